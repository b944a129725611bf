/*
 * Carries one team member's record as a protobuf-net message: five fields, tags 1 to 5, each
 * required, so protobuf-net writes it even when it holds 0. Each property only reads and writes
 * its backing field. On the wire the tag numbers identify the fields, not the property names.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamUser")]
    public class TeamUser : global::ProtoBuf.IExtensible
    {
        private long _rid;
        private string _name;
        private string _pic;
        private int _rank_of;
        private int _rank;
        /// <summary>
        /// TwosComplement writes rid as a plain varint: rid 300 goes out as key 0x08 then 0xAC
        /// 0x02, while any negative value takes ten value bytes.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rank_of", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank_of
        {
            get { return _rank_of; }
            set { _rank_of = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Holds fields read with tags this class does not declare, so a round trip writes them
        /// back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
