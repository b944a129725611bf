/*
 * Response contract with a required ErrNO and optional num, coin, rmb and items at tags 1 to 5,
 * which protobuf-net fills through the properties. Optional scalars left at zero are not written,
 * so a reader cannot tell a zero from an absent field.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuyDaojuResp")]
    public class BuyDaojuResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private int _num;
        private long _coin;
        private long _rmb;
        private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
        /// <summary>
        /// Required, so it is written even when zero, unlike fields 2 to 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        /// <summary>
        /// The DefaultValue matches the optional flag, so protobuf-net skips writing num when it is
        /// 0, and a missing tag 2 leaves it at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// coin and rmb are 64-bit values, encoded as plain varints under the same omit-when-zero
        /// rule as num.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long coin
        {
            get { return _coin; }
            set { _coin = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rmb
        {
            get { return _rmb; }
            set { _rmb = value; }
        }

        /// <summary>
        /// Repeated field 5 with no setter. The list is created with the object and never replaced,
        /// so protobuf-net adds decoded elements to it. An empty list writes nothing, and
        /// deserializing into an object that already holds items appends to them rather than
        /// replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Holds fields whose tags are not declared here. Extensible.GetExtensionObject creates it
        /// lazily, only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
