/*
 * Response message whose only content is a repeated list of AdminUserInfoMsg entries in field 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdminFindUserResp")]
    public class AdminFindUserResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and exposed only through a getter, so protobuf-net fills it by
        /// calling Add for each users entry it reads. An empty list writes nothing and reads back
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AdminUserInfoMsg> _users = new global::System.Collections.Generic.List<AdminUserInfoMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AdminUserInfoMsg> users
        {
            get { return _users; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
