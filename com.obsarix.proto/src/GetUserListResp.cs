/*
 * Response message returning a repeated list of UserRankInfo entries at tag 1 and a required total
 * at tag 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserListResp")]
    public class GetUserListResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null and
        /// deserialisation appends entries. An empty list writes nothing for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserRankInfo> _users = new global::System.Collections.Generic.List<UserRankInfo>();
        private int _totalNum;
        [global::ProtoBuf.ProtoMember(1, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserRankInfo> users
        {
            get { return _users; }
        }

        /// <summary>
        /// totalNum is sent on its own and is not derived from users.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
