/*
 * Defines FindTeamResp as a protobuf message holding a repeated list of TeamInfo entries as field
 * 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FindTeamResp")]
    public class FindTeamResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and pre-created, so callers fill it with Add; decoding appends each teams
        /// entry, so merging into an instance that already has items keeps them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TeamInfo> _teams = new global::System.Collections.Generic.List<TeamInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TeamInfo> teams
        {
            get { return _teams; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
