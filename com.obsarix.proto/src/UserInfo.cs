/*
 * One player's record as a protobuf-net message: ten required fields, tags 1 to 10. The name field
 * is the only string, and all the others are int in plain varint form. Every field is written on
 * serialize even at 0, so each int adds at least two bytes, a key and a value. The properties only
 * wrap their fields, and nothing checks ranges or ties the fields together.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInfo")]
    public class UserInfo : global::ProtoBuf.IExtensible
    {
        private int _uid;
        private string _name;
        private int _sex;
        private int _arm;
        private int _state;
        private int _team;
        private int _pos;
        private int _speed;
        private int _haveQi;
        private int _hideFlag;
        /// <summary>
        /// Tag 1 with wire type 0 gives the key 0x08. A uid of 300 follows as 0xAC 0x02: low seven
        /// bits first, with the high bit set on every byte but the last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Length-delimited: key 0x12, then the UTF-8 byte count, then the bytes, so a three-letter
        /// ASCII name takes five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"haveQi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int haveQi
        {
            get { return _haveQi; }
            set { _haveQi = value; }
        }

        /// <summary>
        /// Tag 10 still fits a one-byte key, 0x50; tags from 16 on would need two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"hideFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hideFlag
        {
            get { return _hideFlag; }
            set { _hideFlag = value; }
        }

        /// <summary>
        /// protobuf-net fills this with fields whose tags this class lacks, so reserializing the
        /// object writes them back instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
