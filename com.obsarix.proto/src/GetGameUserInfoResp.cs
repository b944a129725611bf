/*
 * Response message describing one player: a 64-bit id, a name, eight integer values and a repeated
 * list of ItemInfo entries at tag 11. Tags 1 to 10 are all required, so every scalar is written
 * even when it is zero. The list is written as one tag-11 entry per item. protobuf-net drives
 * reading and writing, and tags it does not recognise survive in the extension object.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGameUserInfoResp")]
    public class GetGameUserInfoResp : global::ProtoBuf.IExtensible
    {
        private long _rid;
        private string _name;
        private int _arm;
        private int _speed;
        private int _bnum;
        private int _pow;
        private int _capnum;
        private int _equip1;
        private int _equip2;
        private int _equip3;
        /// <summary>
        /// The list is built with the object and has no setter, so it is never null.
        /// Deserialisation appends to it, so reading into a reused instance accumulates old and new
        /// entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _daojus = new global::System.Collections.Generic.List<ItemInfo>();
        /// <summary>
        /// rid is the only long here. As a TwosComplement varint it takes up to ten bytes, and a
        /// negative value always takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        /// <summary>
        /// name is required and written as length-prefixed UTF-8, even when it is an empty string.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bnum
        {
            get { return _bnum; }
            set { _bnum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"pow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pow
        {
            get { return _pow; }
            set { _pow = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"capnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int capnum
        {
            get { return _capnum; }
            set { _capnum = value; }
        }

        /// <summary>
        /// equip1 to equip3 are required here, unlike the optional equipment fields in
        /// GetEquipResp. Their zero values are therefore written rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip1
        {
            get { return _equip1; }
            set { _equip1 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip2
        {
            get { return _equip2; }
            set { _equip2 = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip3
        {
            get { return _equip3; }
            set { _equip3 = value; }
        }

        /// <summary>
        /// Each ItemInfo is written as a separate tag-11 entry, and an empty list adds nothing to
        /// the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"daojus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> daojus
        {
            get { return _daojus; }
        }

        /// <summary>
        /// This keeps tags that match no member, so they round-trip when the object is serialised
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
