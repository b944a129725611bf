/*
 * Defines a protobuf-net message carrying one required 32-bit integer, pos, at tag 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KillUserBombReq")]
    public class KillUserBombReq : global::ProtoBuf.IExtensible
    {
        private int _pos;
        /// <summary>
        /// Values up to 127 fit a one-byte varint; 128 and above need two or more bytes, and
        /// negative values take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
