/*
 * Describes a shop item as a protobuf-net message, with iid, price, isequip and istime as required
 * ints and name, desc and pic as required strings, at fields 1 to 7. All seven fields are written
 * on every serialize, even when they are zero or empty. Unknown incoming fields are kept in
 * extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopItemInfo")]
    public class ShopItemInfo : global::ProtoBuf.IExtensible
    {
        private int _iid;
        private string _name;
        private string _desc;
        private string _pic;
        private int _price;
        private int _isequip;
        private int _istime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// pic is a string here but an int in TeamInfo, so values do not move between the two
        /// without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        /// <summary>
        /// price is a plain varint, so a price of 200 takes two bytes, 0xC8 0x01, and a negative
        /// price takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// isequip and istime are ints rather than bools, so any value, not only 0 or 1, survives a
        /// round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"isequip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isequip
        {
            get { return _isequip; }
            set { _isequip = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"istime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int istime
        {
            get { return _istime; }
            set { _istime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
