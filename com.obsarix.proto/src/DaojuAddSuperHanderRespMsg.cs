/*
 * Single-field message: a required int32 uid at tag 1, which protobuf-net serializes even when it
 * is 0. extensionObject holds any tags the class does not declare.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuAddSuperHanderRespMsg")]
    public class DaojuAddSuperHanderRespMsg : global::ProtoBuf.IExtensible
    {
        private int _uid;
        /// <summary>
        /// For uid values from 0 to 127 the whole message is two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
