/*
 * Response message carrying a large account and configuration snapshot: 32 number and string
 * fields at tags 1 to 32, then four repeated lists of nested messages at tags 33 to 36. Fields
 * marked IsRequired are always written. The others carry DefaultValue 0, so protobuf-net skips
 * them when zero and leaves them zero when absent. The four lists are filled in place, one Add per
 * entry read, and an unknown tag from the sender lands in the extension object rather than failing
 * the read.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BaseInfoResp")]
    public class BaseInfoResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields are declared in tag order. Ints and longs are mixed: systime, rid,
        /// the unlock*_et values, money and gem are long.
        /// </summary>
        private int _ErrNO;
        private long _systime;
        private long _rid;
        private string _username;
        private int _arm;
        private int _sex;
        private int _unlock1;
        private int _unlock2;
        private int _unlock3;
        private int _unlock4;
        private int _unlock5;
        private int _unlock6;
        private long _unlock2_et;
        private long _unlock3_et;
        private long _unlock4_et;
        private long _unlock5_et;
        private long _unlock6_et;
        private long _money;
        private long _gem;
        private int _tid;
        private int _teach;
        private int _level;
        private int _piao;
        private string _gonggao;
        private string _pic;
        private string _version;
        private string _versionhttp;
        private int _winners;
        private int _totalwinners;
        private string _downhttp;
        private string _appid;
        private string _badmsg;
        /// <summary>
        /// The four lists are readonly and start empty, so a reply without tags 33 to 36 yields
        /// empty lists rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShareItem> _shareItem = new global::System.Collections.Generic.List<ShareItem>();
        private readonly global::System.Collections.Generic.List<LevelAwardItem> _levelAwardItem = new global::System.Collections.Generic.List<LevelAwardItem>();
        private readonly global::System.Collections.Generic.List<GameItem> _gameItem = new global::System.Collections.Generic.List<GameItem>();
        private readonly global::System.Collections.Generic.List<GameArm> _armItem = new global::System.Collections.Generic.List<GameArm>();
        /// <summary>
        /// ErrNO is the only required number here; every other numeric field is optional. That
        /// makes ErrNO the only number this serializer always writes, even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        /// <summary>
        /// Optional with default 0: systime = 0 is not written at all. A reader cannot tell a zero
        /// value from a missing field, since both come back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"systime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long systime
        {
            get { return _systime; }
            set { _systime = value; }
        }

        /// <summary>
        /// rid is optional here though required in the Admin messages, so rid = 0 is dropped from
        /// this reply's bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        /// <summary>
        /// username is required in a message made mostly of optional numbers, so it is written on
        /// every serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// arm and sex at tags 5 and 6 are optional ints. arm = 3 writes 28 03, while arm = 0
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// unlock1 to unlock6 take tags 7 to 12, each optional with default 0. In a reply where
        /// only unlock3 is nonzero, at 2, this group carries just 48 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"unlock1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock1
        {
            get { return _unlock1; }
            set { _unlock1 = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"unlock2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock2
        {
            get { return _unlock2; }
            set { _unlock2 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"unlock3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock3
        {
            get { return _unlock3; }
            set { _unlock3 = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"unlock4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock4
        {
            get { return _unlock4; }
            set { _unlock4 = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"unlock5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock5
        {
            get { return _unlock5; }
            set { _unlock5 = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"unlock6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock6
        {
            get { return _unlock6; }
            set { _unlock6 = value; }
        }

        /// <summary>
        /// unlock2_et to unlock6_et sit at tags 13 to 17, and there is no unlock1_et. Tags 16 and
        /// 17 need two-byte keys, so unlock5_et at tag 16 starts with 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"unlock2_et", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unlock2_et
        {
            get { return _unlock2_et; }
            set { _unlock2_et = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"unlock3_et", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unlock3_et
        {
            get { return _unlock3_et; }
            set { _unlock3_et = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"unlock4_et", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unlock4_et
        {
            get { return _unlock4_et; }
            set { _unlock4_et = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"unlock5_et", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unlock5_et
        {
            get { return _unlock5_et; }
            set { _unlock5_et = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"unlock6_et", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unlock6_et
        {
            get { return _unlock6_et; }
            set { _unlock6_et = value; }
        }

        /// <summary>
        /// money and gem are long here but int in AdminGetUserInfoResp. Both encode as wire type 0
        /// varints, so the difference shows only in the range each C# property holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        /// <summary>
        /// tid, teach, level and piao follow at tags 20 to 23, all optional ints that are skipped
        /// when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"teach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teach
        {
            get { return _teach; }
            set { _teach = value; }
        }

        /// <summary>
        /// level here is tag 22, with the two-byte key B0 01 because 22 &lt;&lt; 3 = 176.
        /// AddLevelReqMsg carries its own level as tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"piao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int piao
        {
            get { return _piao; }
            set { _piao = value; }
        }

        /// <summary>
        /// gonggao through versionhttp, at tags 24 to 27, are required strings, so each is written
        /// on every serialization whatever its content.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"gonggao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gonggao
        {
            get { return _gonggao; }
            set { _gonggao = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"versionhttp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string versionhttp
        {
            get { return _versionhttp; }
            set { _versionhttp = value; }
        }

        /// <summary>
        /// winners and totalwinners, at tags 28 and 29, sit between two runs of required strings
        /// but are still skipped when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"winners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winners
        {
            get { return _winners; }
            set { _winners = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"totalwinners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalwinners
        {
            get { return _totalwinners; }
            set { _totalwinners = value; }
        }

        /// <summary>
        /// downhttp, appid and badmsg, at tags 30 to 32, are the last required strings before the
        /// lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"downhttp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string downhttp
        {
            get { return _downhttp; }
            set { _downhttp = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"badmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string badmsg
        {
            get { return _badmsg; }
            set { _badmsg = value; }
        }

        /// <summary>
        /// Each ShareItem is written as a separate length-delimited entry under tag 33. Its key is
        /// the two bytes 8A 02, since (33 &lt;&lt; 3) | 2 = 266. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"shareItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShareItem> shareItem
        {
            get { return _shareItem; }
        }

        /// <summary>
        /// levelAwardItem works the same way under tag 34, with key 92 02, and its entries keep
        /// their order from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"levelAwardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LevelAwardItem> levelAwardItem
        {
            get { return _levelAwardItem; }
        }

        /// <summary>
        /// gameItem at tag 35 is filled by Add for each entry read, so merging a second reply into
        /// the same instance appends to the entries already held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name = @"gameItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameItem> gameItem
        {
            get { return _gameItem; }
        }

        /// <summary>
        /// The property is named armItem while its element type is GameArm; tag 36 alone binds it
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"armItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameArm> armItem
        {
            get { return _armItem; }
        }

        /// <summary>
        /// Holds any fields a sender includes with tags outside 1 to 36, so reserializing this
        /// instance passes them along. It is created lazily through Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
