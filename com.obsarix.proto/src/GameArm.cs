/*
 * Describes one GameArm record as a protobuf message with eleven required fields, eight int values
 * and three strings. Because every field is required, protobuf-net writes all eleven on each
 * encode, including zeros, so an encoded GameArm never leaves out a field. Fields are numbered 1
 * to 11 in declaration order, so each tag fits in one byte.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameArm")]
    public class GameArm : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields; the numbers in the property attributes decide the wire layout, not the
        /// order of these declarations.
        /// </summary>
        private int _id;
        private string _name;
        private int _speed;
        private int _bnum;
        private int _bmaxnum;
        private int _capnum;
        private int _initpow;
        private int _maxpow;
        private string _pic;
        private string _desc;
        private int _money;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        /// <summary>
        /// bnum and bmaxnum are two separate fields, and no relation between them is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bnum
        {
            get { return _bnum; }
            set { _bnum = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bmaxnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bmaxnum
        {
            get { return _bmaxnum; }
            set { _bmaxnum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"capnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int capnum
        {
            get { return _capnum; }
            set { _capnum = value; }
        }

        /// <summary>
        /// initpow and maxpow are likewise independent required fields; initpow 50 encodes as 0x38
        /// 0x32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"initpow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int initpow
        {
            get { return _initpow; }
            set { _initpow = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"maxpow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxpow
        {
            get { return _maxpow; }
            set { _maxpow = value; }
        }

        /// <summary>
        /// pic and desc are length-delimited strings, fields 9 and 10, with tag bytes 0x4A and
        /// 0x52.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// money is a plain varint: a value of 300 takes two bytes, 0xAC 0x02, after the tag 0x58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        /// <summary>
        /// Holds any fields with numbers this class does not declare, created on first need, so
        /// they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
