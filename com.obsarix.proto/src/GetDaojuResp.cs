/*
 * Response message with a required count, a repeated list of ItemInfo entries and four optional
 * integers under tags 3 to 6. The class only stores values. protobuf-net fills the list in place
 * and keeps unknown fields in the extension object.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDaojuResp")]
    public class GetDaojuResp : global::ProtoBuf.IExtensible
    {
        private int _num;
        /// <summary>
        /// The list is built with the object and has no setter, so it is never null and incoming
        /// items are appended to it. On output each item is written as its own tag-2 entry, and an
        /// empty list writes nothing. Nothing here keeps num in step with items.Count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
        private int _c_props1;
        private int _c_props2;
        private int _c_props3;
        private int _c_props4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> items
        {
            get { return _items; }
        }

        /// <summary>
        /// This field is optional with a declared default of zero, so a zero value is left out of
        /// the output entirely. A missing tag on input leaves the field at zero, so a receiver
        /// cannot tell an explicit zero from an absent field. The fields at tags 4 to 6 behave the
        /// same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"c_props1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props1
        {
            get { return _c_props1; }
            set { _c_props1 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"c_props2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props2
        {
            get { return _c_props2; }
            set { _c_props2 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"c_props3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props3
        {
            get { return _c_props3; }
            set { _c_props3 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"c_props4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c_props4
        {
            get { return _c_props4; }
            set { _c_props4 = value; }
        }

        /// <summary>
        /// This keeps tags that match no member, so they survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
