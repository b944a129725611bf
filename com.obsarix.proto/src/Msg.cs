#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obsarix.proto
{

    /// <summary>
    /// Carries one item's iid, count and etime; tags 1 and 2 are always written, tag 3 only when
    /// non-zero, so iid=5, num=2, etime=0 encodes as the four bytes 08 05 10 02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemInfo")]
    public class ItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields start at zero on a new instance, and that zero is what a reader sees
        /// for any optional tag the sender left out.
        /// </summary>
        private int _iid;
        private int _num;
        private long _etime;
        /// <summary>
        /// Required means protobuf-net writes this tag even when the value is 0; TwosComplement is
        /// the plain varint form, so a negative iid sign-extends to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        /// <summary>
        /// Changing the tag number 2 breaks compatibility with peers built on the old contract,
        /// while renaming the property does not, because only the tag is encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Optional with DefaultValue 0, so an etime of 0 is dropped from the output and an absent
        /// tag 3 reads back as 0; the two cases cannot be told apart on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"etime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long etime
        {
            get { return _etime; }
            set { _etime = value; }
        }

        /// <summary>
        /// Holds the raw bytes of unrecognised fields found while reading; it stays null until the
        /// first such field arrives.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this with createIfMissing true while reading an unknown tag, creating
        /// the slot in extensionObject, and with false while writing, so stored unknown fields are
        /// emitted again and nothing is allocated when there are none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes; only data held in the
    /// extension slot can make its encoding non-empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDaojuReq")]
    public class GetDaojuReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a slot index with a daoju value; both are required, so index 0 and daoju 0 are still
    /// sent explicitly as 08 00 10 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetDaojuReq")]
    public class SetDaojuReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both values keep the full int range; nothing in this class limits index to a slot count
        /// or rejects negative numbers.
        /// </summary>
        private int _index;
        private int _daoju;
        /// <summary>
        /// Tag 1 key byte is 0x08, from field number 1 shifted left three bits with varint wire
        /// type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"daoju", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daoju
        {
            get { return _daoju; }
            set { _daoju = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply to a daoju change: ErrNO at tag 1 is always present, and the four c_props values
    /// follow only when non-zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetDaojuResp")]
    public class SetDaojuResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ErrNO is the only required member here, so a reply whose other values are all zero
        /// encodes as just the ErrNO pair, for example 08 00 when ErrNO is 0.
        /// </summary>
        private int _ErrNO;
        private int _c_props1;
        private int _c_props2;
        private int _c_props3;
        private int _c_props4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        /// <summary>
        /// c_props1 to c_props4 use tags 2 to 5 in order; a receiver cannot tell a slot sent as 0
        /// from one left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"c_props1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props1
        {
            get { return _c_props1; }
            set { _c_props1 = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"c_props2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props2
        {
            get { return _c_props2; }
            set { _c_props2 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"c_props3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props3
        {
            get { return _c_props3; }
            set { _c_props3 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"c_props4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props4
        {
            get { return _c_props4; }
            set { _c_props4 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four daoju/num pairs laid out on consecutive tags, daoju at odd tags 1, 3, 5, 7 and the
    /// matching num at the next even tag; all eight are required, so unused pairs still go out as
    /// zeros.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyDaojuReq")]
    public class BuyDaojuReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With every field required, the smallest encoding is sixteen bytes: eight one-byte keys
        /// (0x08 through 0x40) each followed by a one-byte 00.
        /// </summary>
        private int _daoju1;
        private int _num1;
        private int _daoju2;
        private int _num2;
        private int _daoju3;
        private int _num3;
        private int _daoju4;
        private int _num4;
        /// <summary>
        /// A value of 300 here encodes as AC 02, since varints carry seven bits per byte and 300
        /// needs nine bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"daoju1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daoju1
        {
            get { return _daoju1; }
            set { _daoju1 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num1
        {
            get { return _num1; }
            set { _num1 = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"daoju2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daoju2
        {
            get { return _daoju2; }
            set { _daoju2 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num2
        {
            get { return _num2; }
            set { _num2 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"daoju3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daoju3
        {
            get { return _daoju3; }
            set { _daoju3 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"num3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num3
        {
            get { return _num3; }
            set { _num3 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"daoju4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daoju4
        {
            get { return _daoju4; }
            set { _daoju4 = value; }
        }

        /// <summary>
        /// Tag 8 gives key byte 0x40 (8 shifted left three bits); tags up to 15 still fit in one
        /// key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"num4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num4
        {
            get { return _num4; }
            set { _num4 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for one role's information by its long rid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoReq")]
    public class RoleInfoReq : global::ProtoBuf.IExtensible
    {
        private long _rid;
        /// <summary>
        /// A long varint costs one byte per seven bits of the value, so rid 1 takes one byte and
        /// ids at or above 2^63 as unsigned, or any negative id, take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with 28 members on tags 1 to 28: ErrNO is required and the other 27 are optional with
    /// a zero default, so only non-zero statistics reach the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoResp")]
    public class RoleInfoResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field order here matches tag order, but protobuf-net matches values to members by tag,
        /// so reordering fields does not change the encoding.
        /// </summary>
        private int _ErrNO;
        private int _rank_of;
        private int _arm;
        private int _ranking;
        private long _create_time;
        private long _war_time;
        private int _war_number;
        private int _win_number;
        private int _defeat_number;
        private int _optimal_war;
        private int _good_mode;
        private int _good_soldiers;
        private int _arm1_kill;
        private int _arm1_death;
        private int _arm2_kill;
        private int _arm2_death;
        private int _arm3_kill;
        private int _arm3_death;
        private int _arm4_kill;
        private int _arm4_death;
        private int _arm5_kill;
        private int _arm5_death;
        private int _capture_the_flag;
        private int _blasting;
        private int _supply;
        private int _fight1;
        private int _figth2;
        private int _fight3;
        /// <summary>
        /// When ErrNO reports a failure the sender can leave every other tag out, and they all read
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_of", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_of
        {
            get { return _rank_of; }
            set { _rank_of = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        /// <summary>
        /// create_time and war_time are 64-bit; any other member in this class that is given a
        /// value past int range has to change type on both sides, since a longer varint read into
        /// an int member does not keep its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"war_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long war_time
        {
            get { return _war_time; }
            set { _war_time = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"war_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int war_number
        {
            get { return _war_number; }
            set { _war_number = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"win_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int win_number
        {
            get { return _win_number; }
            set { _win_number = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"defeat_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defeat_number
        {
            get { return _defeat_number; }
            set { _defeat_number = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"optimal_war", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int optimal_war
        {
            get { return _optimal_war; }
            set { _optimal_war = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"good_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int good_mode
        {
            get { return _good_mode; }
            set { _good_mode = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"good_soldiers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int good_soldiers
        {
            get { return _good_soldiers; }
            set { _good_soldiers = value; }
        }

        /// <summary>
        /// Per-arm kill and death counts take tags 13 to 22, one kill/death pair per arm in the
        /// order arm1 to arm5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"arm1_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm1_kill
        {
            get { return _arm1_kill; }
            set { _arm1_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"arm1_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm1_death
        {
            get { return _arm1_death; }
            set { _arm1_death = value; }
        }

        /// <summary>
        /// From tag 16 upward the key needs two bytes, because 16 shifted left three bits is 128
        /// and a varint byte holds only seven bits; tags 16 to 28 here each cost one extra byte
        /// when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"arm2_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm2_kill
        {
            get { return _arm2_kill; }
            set { _arm2_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"arm2_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm2_death
        {
            get { return _arm2_death; }
            set { _arm2_death = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"arm3_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm3_kill
        {
            get { return _arm3_kill; }
            set { _arm3_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"arm3_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm3_death
        {
            get { return _arm3_death; }
            set { _arm3_death = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"arm4_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm4_kill
        {
            get { return _arm4_kill; }
            set { _arm4_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"arm4_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm4_death
        {
            get { return _arm4_death; }
            set { _arm4_death = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"arm5_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm5_kill
        {
            get { return _arm5_kill; }
            set { _arm5_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"arm5_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm5_death
        {
            get { return _arm5_death; }
            set { _arm5_death = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"capture_the_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int capture_the_flag
        {
            get { return _capture_the_flag; }
            set { _capture_the_flag = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"blasting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blasting
        {
            get { return _blasting; }
            set { _blasting = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"supply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int supply
        {
            get { return _supply; }
            set { _supply = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"fight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight1
        {
            get { return _fight1; }
            set { _fight1 = value; }
        }

        /// <summary>
        /// The property and its Name string are both figth2 while the neighbours use fight; tag 27
        /// is what the encoding carries, so the spelling never reaches the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"figth2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figth2
        {
            get { return _figth2; }
            set { _figth2 = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"fight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight3
        {
            get { return _fight3; }
            set { _fight3 = value; }
        }

        /// <summary>
        /// As in the other classes, fields added by a newer sender beyond tag 28 are kept here
        /// instead of being dropped, so relaying this object passes them on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Selects an arm value for the role; the single required field means the request is always two
    /// or more bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetRoleArmReq")]
    public class SetRoleArmReq : global::ProtoBuf.IExtensible
    {
        private int _arm;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Echoes the outcome; arm at tag 2 is optional, so an arm of 0 in the reply is left out and
    /// reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetRoleArmResp")]
    public class SetRoleArmResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private int _arm;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same index-plus-value layout as SetDaojuReq, with equip at tag 2; both fields are always
    /// sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetEquipReq")]
    public class SetEquipReq : global::ProtoBuf.IExtensible
    {
        private int _index;
        private int _equip;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"equip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip
        {
            get { return _equip; }
            set { _equip = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// After ErrNO come three optional equip values on tags 2 to 4; a slot whose value is 0 is
    /// omitted and a reader fills it with 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetEquipResp")]
    public class SetEquipResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private int _equip1;
        private int _equip2;
        private int _equip3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip1
        {
            get { return _equip1; }
            set { _equip1 = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip2
        {
            get { return _equip2; }
            set { _equip2 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip3
        {
            get { return _equip3; }
            set { _equip3 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another field-less request: the message type alone carries the meaning and the body is empty
    /// unless extension data was stored.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetEquipReq")]
    public class GetEquipReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Looks up a team by its int tid at tag 1, always written, so tid 0 still encodes as 08 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTeamInfoReq")]
    public class GetTeamInfoReq : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        /// <summary>
        /// The extension slot here works like the one in every class above; reading a message with
        /// extra tags allocates it, and otherwise it stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
