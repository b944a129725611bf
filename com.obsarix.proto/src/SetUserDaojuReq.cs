/*
 * Request carrying a required int type plus ten optional nested messages, one per DaojuUse class,
 * at fields 2 to 11. Each nested message is written only when its property is non-null, as a
 * length-prefixed sub-message. After a read, the properties whose fields were absent remain null.
 * Nothing in this class ties type to which nested field is filled: every non-null one is
 * serialized, so a reader should check each for null before use. Unknown fields are kept in
 * extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetUserDaojuReq")]
    public class SetUserDaojuReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All ten nested fields follow one pattern: each is null by default and skipped on write,
        /// so a request with none set holds only the type field.
        /// </summary>
        private int _type;
        private DaojuUseZhuanTouMsg _useZhuanTou;
        private DaojuUseBaohuMsg _useBaohu;
        private DaojuUseLuZhangMsg _useLuZhang;
        private DaojuUseChaiDanMsg _useChaiDan;
        private DaojuUseBananaMsg _useBanana;
        private DaojuUseWatermelonMsg _useWatermelon;
        private DaojuUseBianxingMsg _useBianXing;
        private DaojuUseYinBaoQiMsg _useYinBaoQi;
        private DaojuUseTanTiaoXieMsg _useTanTiaoXie;
        private DaojuUseSupplyBagMsg _useSupplyBag;
        /// <summary>
        /// type is the only required member. With type 3 and every nested field null, the whole
        /// message is the two bytes 0x08 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Nested messages use wire type 2, so field 2 has key byte 0x12, followed by the
        /// sub-message length and its bytes. A non-null but empty sub-message still appears, as
        /// 0x12 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"useZhuanTou", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseZhuanTouMsg useZhuanTou
        {
            get { return _useZhuanTou; }
            set { _useZhuanTou = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"useBaohu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseBaohuMsg useBaohu
        {
            get { return _useBaohu; }
            set { _useBaohu = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"useLuZhang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseLuZhangMsg useLuZhang
        {
            get { return _useLuZhang; }
            set { _useLuZhang = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"useChaiDan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseChaiDanMsg useChaiDan
        {
            get { return _useChaiDan; }
            set { _useChaiDan = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"useBanana", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseBananaMsg useBanana
        {
            get { return _useBanana; }
            set { _useBanana = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"useWatermelon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseWatermelonMsg useWatermelon
        {
            get { return _useWatermelon; }
            set { _useWatermelon = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"useBianXing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseBianxingMsg useBianXing
        {
            get { return _useBianXing; }
            set { _useBianXing = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"useYinBaoQi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseYinBaoQiMsg useYinBaoQi
        {
            get { return _useYinBaoQi; }
            set { _useYinBaoQi = value; }
        }

        /// <summary>
        /// Field 10 has the key byte 0x52. Field 11 below still fits in one byte as 0x5A, since
        /// keys stay one byte long up to field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"useTanTiaoXie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseTanTiaoXieMsg useTanTiaoXie
        {
            get { return _useTanTiaoXie; }
            set { _useTanTiaoXie = value; }
        }

        /// <summary>
        /// useSupplyBag has the highest field number, and members are written in field-number
        /// order, so it comes last on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"useSupplyBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseSupplyBagMsg useSupplyBag
        {
            get { return _useSupplyBag; }
            set { _useSupplyBag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
