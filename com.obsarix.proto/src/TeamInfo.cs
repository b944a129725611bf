/*
 * Protobuf-net message for a TeamInfo, with tid, pnum, exploits, pic and rank as required ints,
 * name as a required string and rid as a required long, at fields 1 to 7. Every field is written
 * on each serialize, and unknown fields are preserved in extensionObject. Nothing here relates
 * pnum, rank or exploits to one another.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamInfo")]
    public class TeamInfo : global::ProtoBuf.IExtensible
    {
        private int _tid;
        private string _name;
        private int _pnum;
        /// <summary>
        /// rid is the only 64-bit field in the message; all the other numbers are int.
        /// </summary>
        private long _rid;
        private int _exploits;
        private int _pic;
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pnum
        {
            get { return _pnum; }
            set { _pnum = value; }
        }

        /// <summary>
        /// As a long varint, rid 1 encodes as 0x20 0x01, and a negative rid takes ten bytes after
        /// the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"exploits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploits
        {
            get { return _exploits; }
            set { _exploits = value; }
        }

        /// <summary>
        /// pic is an int here, unlike the string pic in ShopItemInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
