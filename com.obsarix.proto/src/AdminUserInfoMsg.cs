/*
 * Entry type for AdminFindUserResp.users, with one required long, rid, in field 1 and one required
 * string, name, in field 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdminUserInfoMsg")]
    public class AdminUserInfoMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Inside AdminFindUserResp each entry is wrapped as a length-delimited field 1. With rid =
        /// 5 and name "a", the inner bytes are 08 05 12 01 61, so the outer entry is 0A 05 08 05 12
        /// 01 61.
        /// </summary>
        private long _rid;
        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
