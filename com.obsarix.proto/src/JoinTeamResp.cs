/*
 * Defines a protobuf-net response holding a required integer ErrNO at tag 1 and an optional nested
 * TeamInfo message at tag 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinTeamResp")]
    public class JoinTeamResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private TeamInfo _team;
        /// <summary>
        /// Required, so ErrNO is written even when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        /// <summary>
        /// A null team writes nothing for tag 2, and a reader given no tag 2 leaves the property
        /// null, so callers must check it before use; when present it is nested as a
        /// length-prefixed sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamInfo team
        {
            get { return _team; }
            set { _team = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
