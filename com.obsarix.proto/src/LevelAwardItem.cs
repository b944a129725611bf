/*
 * Defines a protobuf-net message with five required fields: integers level, coin and type at tags
 * 1, 2 and 5, and strings item and itemnum at tags 3 and 4. Each is written on every serialize,
 * even when a number is zero or a string is empty.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LevelAwardItem")]
    public class LevelAwardItem : global::ProtoBuf.IExtensible
    {
        private int _level;
        private int _coin;
        private string _item;
        private string _itemnum;
        private int _type;
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renaming a property
        /// keeps compatibility while changing a tag number breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coin
        {
            get { return _coin; }
            set { _coin = value; }
        }

        /// <summary>
        /// item and itemnum are both plain strings at tags 3 and 4, so any structure inside them is
        /// left for the receiving code to parse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string item
        {
            get { return _item; }
            set { _item = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"itemnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }

        /// <summary>
        /// type at tag 5 uses key byte 40, from 5 shifted left three bits with varint wire type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
