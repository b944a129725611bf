/*
 * Message with a required int32 uid at tag 1 and a required int32 pow at tag 2. protobuf-net sets
 * both on read and writes both on write, zeros included, keeping other tags in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuAddPowerRespMsg")]
    public class DaojuAddPowerRespMsg : global::ProtoBuf.IExtensible
    {
        private int _uid;
        private int _pow;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// pow is a plain varint, so a negative value is sign-extended to 64 bits and costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pow
        {
            get { return _pow; }
            set { _pow = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
