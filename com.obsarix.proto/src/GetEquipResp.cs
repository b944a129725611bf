/*
 * Response message with a required count, a repeated ItemInfo list and three optional integers at
 * tags 3 to 5, all mapped for protobuf-net.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetEquipResp")]
    public class GetEquipResp : global::ProtoBuf.IExtensible
    {
        private int _num;
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null.
        /// Deserialisation appends items to it, and an empty list adds nothing to the output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
        private int _equip1;
        private int _equip2;
        private int _equip3;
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
        /// This field and the two after it declare zero as their default. A zero value is therefore
        /// dropped from the output, and an absent tag reads back as zero, so zero and missing look
        /// the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip1
        {
            get { return _equip1; }
            set { _equip1 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip2
        {
            get { return _equip2; }
            set { _equip2 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip3
        {
            get { return _equip3; }
            set { _equip3 = value; }
        }

        /// <summary>
        /// This holds unknown tags from the input and writes them back on the next serialisation.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
