/*
 * Carries eighteen required scalar fields and three repeated lists, of UserInfo, ItemInfo and
 * NodeInfo entries, as the GameInfo1Msg protobuf message. Every scalar field is required, so each
 * encode writes all eighteen even when they are zero, while each list writes one record per item
 * and nothing when empty. Fields 1 to 15 have one-byte tags and fields 16 to 21 two-byte tags. The
 * lists are created with the object and have no setters, so they are filled by Add or by
 * protobuf-net during decode.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo1Msg")]
    public class GameInfo1Msg : global::ProtoBuf.IExtensible
    {
        private int _uid;
        private string _name;
        private int _arm;
        private int _team;
        private int _pos;
        private int _speed;
        private int _bnum;
        private int _pow;
        private int _sex;
        private int _capnum;
        private string _mapID;
        private int _playerNum;
        private long _roomCreateTime;
        private int _nodeNum;
        /// <summary>
        /// Created once with the object; decoding appends each users entry to this list rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserInfo> _users = new global::System.Collections.Generic.List<UserInfo>();
        private int _equip1;
        private int _equip2;
        private int _equip3;
        private int _fightlife;
        /// <summary>
        /// daojus and nodes follow the same pattern as users: read-only, pre-created and appended
        /// to on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _daojus = new global::System.Collections.Generic.List<ItemInfo>();
        private readonly global::System.Collections.Generic.List<NodeInfo> _nodes = new global::System.Collections.Generic.List<NodeInfo>();
        /// <summary>
        /// Fields 1 to 14 are all required, so a zero uid, team or pos is still written, costing
        /// two bytes, such as 0x08 0x00 for uid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"bnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bnum
        {
            get { return _bnum; }
            set { _bnum = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"pow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pow
        {
            get { return _pow; }
            set { _pow = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"capnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int capnum
        {
            get { return _capnum; }
            set { _capnum = value; }
        }

        /// <summary>
        /// mapID is a string, unlike the numeric fields around it, and is encoded length-delimited
        /// under tag byte 0x5A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"mapID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mapID
        {
            get { return _mapID; }
            set { _mapID = value; }
        }

        /// <summary>
        /// playerNum and nodeNum are ints stored apart from the users and nodes lists; this class
        /// does not make them match the list counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"playerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerNum
        {
            get { return _playerNum; }
            set { _playerNum = value; }
        }

        /// <summary>
        /// roomCreateTime is a long varint: a value of 1 encodes as 0x68 0x01, while large values
        /// take up to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"roomCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roomCreateTime
        {
            get { return _roomCreateTime; }
            set { _roomCreateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"nodeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nodeNum
        {
            get { return _nodeNum; }
            set { _nodeNum = value; }
        }

        /// <summary>
        /// users is field 15, the highest number whose tag fits in one byte; each item is written
        /// as its own field-15 record, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserInfo> users
        {
            get { return _users; }
        }

        /// <summary>
        /// From field 16 on, the tag needs two bytes: equip1 uses 0x80 0x01, so equip1 0 encodes as
        /// 0x80 0x01 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip1
        {
            get { return _equip1; }
            set { _equip1 = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip2
        {
            get { return _equip2; }
            set { _equip2 = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip3
        {
            get { return _equip3; }
            set { _equip3 = value; }
        }

        /// <summary>
        /// fightlife is field 19, tag bytes 0x98 0x01, and is required like the equip fields, so it
        /// is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"fightlife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightlife
        {
            get { return _fightlife; }
            set { _fightlife = value; }
        }

        /// <summary>
        /// daojus is field 20 and nodes field 21, so their tags take two bytes; items go out in
        /// list order, one record per item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"daojus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> daojus
        {
            get { return _daojus; }
        }

        [global::ProtoBuf.ProtoMember(21, Name = @"nodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NodeInfo> nodes
        {
            get { return _nodes; }
        }

        /// <summary>
        /// Stores any fields not declared above, such as numbers past 21, so they are kept and
        /// written back on the next encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
