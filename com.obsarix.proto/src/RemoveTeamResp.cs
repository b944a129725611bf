/*
 * Carries a single int, ErrNO, as a protobuf-net message. Any fields read from the wire that this
 * class does not declare are kept in an extension buffer, so they survive a re-serialize.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RemoveTeamResp")]
    public class RemoveTeamResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        /// <summary>
        /// Because the field is required, it is written even when it is 0. As a plain varint, a
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
