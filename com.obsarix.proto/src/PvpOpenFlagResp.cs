/*
 * Defines a protobuf-net response carrying one required 32-bit integer, flag, at tag 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpOpenFlagResp")]
    public class PvpOpenFlagResp : global::ProtoBuf.IExtensible
    {
        private int _flag;
        /// <summary>
        /// Required, so a flag of 0 is still sent, as the two bytes 8 and 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
