/*
 * Response message carrying a flat record of twenty-five required fields, tags 1 to 25, each
 * backed by a private field behind a plain property. protobuf-net writes every field on each
 * serialization, zeros included. Numbers are TwosComplement varints and strings are
 * length-prefixed UTF-8. There is no nested message or list, so one read fills the whole record.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdminGetUserInfoResp")]
    public class AdminGetUserInfoResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields only hold values between serialization calls. Their order here has no
        /// effect on the wire, where each ProtoMember tag alone decides the field's key.
        /// </summary>
        private long _rid;
        private string _name;
        private string _nick;
        private string _pwd;
        /// <summary>
        /// lastlogintime and rid are the only longs in this record; every other numeric field is an
        /// int.
        /// </summary>
        private long _lastlogintime;
        private string _lastloginip;
        private int _status;
        private int _rank;
        private int _rank_of;
        private int _money;
        private int _gem;
        private int _arm;
        private int _unlock1;
        private int _unlock2;
        private int _unlock3;
        private int _unlock4;
        private int _unlock5;
        private int _unlock6;
        private int _c_props1;
        private int _c_props2;
        private int _c_props3;
        private int _c_props4;
        private int _equip1;
        private int _equip2;
        private int _equip3;
        /// <summary>
        /// Tags 1 to 15 use a one-byte key, so rid = 5 at tag 1 is written as 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        /// <summary>
        /// A required string is written even when empty: name = "" goes out as 12 00, the key (2
        /// &lt;&lt; 3) | 2 = 0x12 followed by length zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nick
        {
            get { return _nick; }
            set { _nick = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }

        /// <summary>
        /// The varint key for tag 5 is 0x28. As a long, lastlogintime holds values beyond int range
        /// without changing the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"lastlogintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastlogintime
        {
            get { return _lastlogintime; }
            set { _lastlogintime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"lastloginip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastloginip
        {
            get { return _lastloginip; }
            set { _lastloginip = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// The tag, not the property name, binds rank_of on the wire. Renaming the property keeps
        /// compatibility, while renumbering the tag breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"rank_of", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank_of
        {
            get { return _rank_of; }
            set { _rank_of = value; }
        }

        /// <summary>
        /// money is an int here but a long in BaseInfoResp, so moving a value from that message
        /// into this one needs a narrowing cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        /// <summary>
        /// unlock1 through unlock6 occupy tags 13 to 18 in sequence. From tag 16 onward each key
        /// takes two bytes, so unlock4 at tag 16 starts with 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"unlock1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unlock1
        {
            get { return _unlock1; }
            set { _unlock1 = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"unlock2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unlock2
        {
            get { return _unlock2; }
            set { _unlock2 = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"unlock3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unlock3
        {
            get { return _unlock3; }
            set { _unlock3 = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"unlock4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unlock4
        {
            get { return _unlock4; }
            set { _unlock4 = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"unlock5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unlock5
        {
            get { return _unlock5; }
            set { _unlock5 = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"unlock6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unlock6
        {
            get { return _unlock6; }
            set { _unlock6 = value; }
        }

        /// <summary>
        /// c_props1 to c_props4 use tags 19 to 22. Because each is always written, a record where
        /// all of them are zero still spends three bytes per field: a two-byte key plus a 00 value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"c_props1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c_props1
        {
            get { return _c_props1; }
            set { _c_props1 = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"c_props2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c_props2
        {
            get { return _c_props2; }
            set { _c_props2 = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"c_props3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c_props3
        {
            get { return _c_props3; }
            set { _c_props3 = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"c_props4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c_props4
        {
            get { return _c_props4; }
            set { _c_props4 = value; }
        }

        /// <summary>
        /// equip1 to equip3 close the record at tags 23 to 25. A new field must take an unused tag
        /// such as 26 so that existing readers can skip it as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip1
        {
            get { return _equip1; }
            set { _equip1 = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip2
        {
            get { return _equip2; }
            set { _equip2 = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip3
        {
            get { return _equip3; }
            set { _equip3 = value; }
        }

        /// <summary>
        /// Fields from a sender with tags this class does not know are kept here through
        /// IExtensible. The object is created only when protobuf-net asks with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
