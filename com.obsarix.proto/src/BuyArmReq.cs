/*
 * Message contract with one required integer, arm, at tag 1. protobuf-net reads and writes it
 * through the property and keeps any fields this class does not declare in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyArmReq")]
    public class BuyArmReq : global::ProtoBuf.IExtensible
    {
        private int _arm;
        /// <summary>
        /// Required, so tag 1 is written even when arm is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
