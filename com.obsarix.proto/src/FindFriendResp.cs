/*
 * Defines FindFriendResp as a protobuf message whose only content is a repeated list of FriendInfo
 * entries.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FindFriendResp")]
    public class FindFriendResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter; protobuf-net adds each decoded field-1 entry
        /// to it, tag 0x0A per entry, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _users = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> users
        {
            get { return _users; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
