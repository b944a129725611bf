/*
 * Defines a protobuf-net message with one required 32-bit integer, rid, at tag 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KickTeamUserReq")]
    public class KickTeamUserReq : global::ProtoBuf.IExtensible
    {
        private int _rid;
        /// <summary>
        /// As a 32-bit TwosComplement varint, rid accepts the full int range; a negative value is
        /// sign-extended and takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
