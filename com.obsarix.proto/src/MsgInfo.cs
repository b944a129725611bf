/*
 * Defines a protobuf-net envelope with a required integer type at tag 1 and forty-one optional
 * nested message properties at tags 2 to 42. Each payload property is independent: its setter only
 * stores the reference, nothing here ties type to which payload is filled, and any number of
 * payloads may be non-null at once. On write protobuf-net emits type and each non-null payload as
 * a length-prefixed sub-message; on read, payloads whose tags are absent stay null. Unknown tags,
 * such as ones above 42, are kept in the extension object.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgInfo")]
    public class MsgInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs the type discriminator; it starts at 0 and is the one field always serialized.
        /// </summary>
        private int _type;
        /// <summary>
        /// Each payload field below starts null and stays null until a setter or the deserializer
        /// assigns it; an instance reused for a second message keeps earlier payloads unless they
        /// are set back to null.
        /// </summary>
        private SetPosMsg _posMsgData;
        private SetStartPosMsg _startPosMsgData;
        private SetDaojuMsg _setDaojuData;
        private SetBombMsg _setBombData;
        private UserExitMsg _userExitData;
        private UserEnterMsg _userEnterData;
        private ErrorPosMsg _errorPosData;
        private ErrorDaojuMsg _errorDaojuData;
        private ErrorBombMsg _errorBombData;
        private SuccessDaojuMsg _successDaojuData;
        private DelDaojuMsg _delDaojuData;
        private DelBombMsg _delBombData;
        private UserStateMsg _userStateData;
        private UserValueMsg _userValueData;
        private UserDelMsg _userDelData;
        private DelNodeMsg _delNodeData;
        private GameResultMsg _gameResultData;
        private DaojuAddZhuanTouRespMsg _addZhuanTou;
        private DaojuUseZhuanTouRespMsg _useZhuanTou;
        private DaojuAddBaohuRespMsg _addBaohu;
        private DaojuUseBaohuRespMsg _useBaohu;
        private DaojuAddLuZhangRespMsg _addLuZhuang;
        private DaojuUseLuZhangRespMsg _useLuZhuang;
        private DaojuUseChaiDanRespMsg _usechaiDan;
        private DaojuUseBananaRespMsg _useBanana;
        private DaojuUseWatermelonRespMsg _useWatermelon;
        private DaojuUseBianxingRespMsg _useBianxing;
        private DaojuAddYinBaoQiRespMsg _addYinBaoQi;
        private DaojuUseYinBaoQiRespMsg _useYinBaoQi;
        private DaojuAddPowerRespMsg _addPower;
        private DaojuAddTanTiaoXieRespMsg _addTanTiaoXie;
        private DaojuAddBombNumRespMsg _addBombNum;
        private DaojuUseTanTiaoXieRespMsg _useTanTiaoXie;
        private DaojuAddFeiXingXieRespMsg _addFeiXingXie;
        private DaojuAddHuaLunXieRespMsg _addHuaLunXie;
        private DaojuAddJiXieBiRespMsg _addJiXieBi;
        private DaojuDelBaohuRespMsg _delBaohu;
        private DaojuAddBananaRespMsg _addBanana;
        private DaojuAddWatermelonRespMsg _addWatermelon;
        private SetQiRespMsg _addQi;
        private DaojuAddSupplyBagRespMsg _addSupplyBag;
        /// <summary>
        /// Key byte 8 (tag 1, varint wire type) followed by the type value; IsRequired makes a type
        /// of 0 go out as well, so output from this class always carries a discriminator.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// First payload slot: tag 2 with the length-delimited wire type gives key byte 18.
        /// DefaultValue(null) marks null as the unset state, so a null posMsgData adds no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"posMsgData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetPosMsg posMsgData
        {
            get { return _posMsgData; }
            set { _posMsgData = value; }
        }

        /// <summary>
        /// Like every payload property here, this one holds a reference to a separate message
        /// object; assigning it shares that object rather than copying it, so later changes to the
        /// object show up when this envelope is serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"startPosMsgData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetStartPosMsg startPosMsgData
        {
            get { return _startPosMsgData; }
            set { _startPosMsgData = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"setDaojuData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetDaojuMsg setDaojuData
        {
            // setDaojuData at tag 4 and the other payloads from tag 2 to 15 cost one key byte each
            // when present, plus a varint length and the nested message's own bytes.
            get { return _setDaojuData; }
            set { _setDaojuData = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"setBombData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetBombMsg setBombData
        {
            get { return _setBombData; }
            set { _setBombData = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"userExitData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserExitMsg userExitData
        {
            get { return _userExitData; }
            set { _userExitData = value; }
        }

        /// <summary>
        /// Deserializing leaves an absent payload at its constructed value of null, so a handler
        /// reading userEnterData on a message that carried only userExitData gets null, not an
        /// empty object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"userEnterData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserEnterMsg userEnterData
        {
            get { return _userEnterData; }
            set { _userEnterData = value; }
        }

        /// <summary>
        /// The error payloads at tags 8 to 10 are ordinary optional sub-messages; nothing in this
        /// class prevents one being set alongside a success payload such as successDaojuData at tag
        /// 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"errorPosData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ErrorPosMsg errorPosData
        {
            get { return _errorPosData; }
            set { _errorPosData = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"errorDaojuData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ErrorDaojuMsg errorDaojuData
        {
            get { return _errorDaojuData; }
            set { _errorDaojuData = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"errorBombData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ErrorBombMsg errorBombData
        {
            get { return _errorBombData; }
            set { _errorBombData = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"successDaojuData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SuccessDaojuMsg successDaojuData
        {
            get { return _successDaojuData; }
            set { _successDaojuData = value; }
        }

        /// <summary>
        /// If the same payload tag occurs more than once in the input, standard protobuf reading
        /// merges the occurrences into one object rather than keeping only the last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"delDaojuData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelDaojuMsg delDaojuData
        {
            get { return _delDaojuData; }
            set { _delDaojuData = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"delBombData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelBombMsg delBombData
        {
            get { return _delBombData; }
            set { _delBombData = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"userStateData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserStateMsg userStateData
        {
            get { return _userStateData; }
            set { _userStateData = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"userValueData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserValueMsg userValueData
        {
            get { return _userValueData; }
            set { _userValueData = value; }
        }

        /// <summary>
        /// Tags 16 and above need a two-byte key: for tag 16 with wire type 2 the key value is 130,
        /// which exceeds the one-byte varint limit of 127, so each payload from here to tag 42
        /// costs one more byte than those at tags 2 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"userDelData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserDelMsg userDelData
        {
            get { return _userDelData; }
            set { _userDelData = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"delNodeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelNodeMsg delNodeData
        {
            get { return _delNodeData; }
            set { _delNodeData = value; }
        }

        /// <summary>
        /// gameResultData at tag 18 follows the same rule as every payload: present on the wire
        /// only when non-null, with its own nested fields written inside its length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"gameResultData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameResultMsg gameResultData
        {
            get { return _gameResultData; }
            set { _gameResultData = value; }
        }

        /// <summary>
        /// Tags 19 to 40 and 42 hold the Daoju response messages; each is optional and independent,
        /// so a receiver should test the specific property it expects for null rather than assume
        /// the type value guarantees it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"addZhuanTou", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddZhuanTouRespMsg addZhuanTou
        {
            get { return _addZhuanTou; }
            set { _addZhuanTou = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"useZhuanTou", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseZhuanTouRespMsg useZhuanTou
        {
            get { return _useZhuanTou; }
            set { _useZhuanTou = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"addBaohu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddBaohuRespMsg addBaohu
        {
            get { return _addBaohu; }
            set { _addBaohu = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"useBaohu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseBaohuRespMsg useBaohu
        {
            get { return _useBaohu; }
            set { _useBaohu = value; }
        }

        /// <summary>
        /// Property names and C# type names are independent of the wire: only the tag number, 23
        /// here, identifies the field, so renaming the property or its type leaves serialized data
        /// compatible.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"addLuZhuang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddLuZhangRespMsg addLuZhuang
        {
            get { return _addLuZhuang; }
            set { _addLuZhuang = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"useLuZhuang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseLuZhangRespMsg useLuZhuang
        {
            get { return _useLuZhuang; }
            set { _useLuZhuang = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"usechaiDan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseChaiDanRespMsg usechaiDan
        {
            get { return _usechaiDan; }
            set { _usechaiDan = value; }
        }

        /// <summary>
        /// A non-null payload whose own fields encode to nothing is still written as its key plus a
        /// zero length, so the receiver gets a non-null object for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"useBanana", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseBananaRespMsg useBanana
        {
            get { return _useBanana; }
            set { _useBanana = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"useWatermelon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseWatermelonRespMsg useWatermelon
        {
            get { return _useWatermelon; }
            set { _useWatermelon = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"useBianxing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseBianxingRespMsg useBianxing
        {
            get { return _useBianxing; }
            set { _useBianxing = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"addYinBaoQi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddYinBaoQiRespMsg addYinBaoQi
        {
            get { return _addYinBaoQi; }
            set { _addYinBaoQi = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"useYinBaoQi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseYinBaoQiRespMsg useYinBaoQi
        {
            get { return _useYinBaoQi; }
            set { _useYinBaoQi = value; }
        }

        /// <summary>
        /// Tag 31 with wire type 2 has key value 250, written as the two bytes 250 and 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"addPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddPowerRespMsg addPower
        {
            get { return _addPower; }
            set { _addPower = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"addTanTiaoXie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddTanTiaoXieRespMsg addTanTiaoXie
        {
            get { return _addTanTiaoXie; }
            set { _addTanTiaoXie = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"addBombNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddBombNumRespMsg addBombNum
        {
            get { return _addBombNum; }
            set { _addBombNum = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"useTanTiaoXie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuUseTanTiaoXieRespMsg useTanTiaoXie
        {
            get { return _useTanTiaoXie; }
            set { _useTanTiaoXie = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"addFeiXingXie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddFeiXingXieRespMsg addFeiXingXie
        {
            get { return _addFeiXingXie; }
            set { _addFeiXingXie = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"addHuaLunXie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddHuaLunXieRespMsg addHuaLunXie
        {
            get { return _addHuaLunXie; }
            set { _addHuaLunXie = value; }
        }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"addJiXieBi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddJiXieBiRespMsg addJiXieBi
        {
            get { return _addJiXieBi; }
            set { _addJiXieBi = value; }
        }

        /// <summary>
        /// delBaohu at tag 38 is unrelated on the wire to addBaohu and useBaohu at tags 21 and 22;
        /// all three can be set in one envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"delBaohu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuDelBaohuRespMsg delBaohu
        {
            get { return _delBaohu; }
            set { _delBaohu = value; }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"addBanana", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddBananaRespMsg addBanana
        {
            get { return _addBanana; }
            set { _addBanana = value; }
        }

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"addWatermelon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddWatermelonRespMsg addWatermelon
        {
            get { return _addWatermelon; }
            set { _addWatermelon = value; }
        }

        /// <summary>
        /// Tag 41 holds a SetQiRespMsg rather than a Daoju message, but it is encoded the same way,
        /// as an optional length-prefixed sub-message that is skipped when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"addQi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetQiRespMsg addQi
        {
            get { return _addQi; }
            set { _addQi = value; }
        }

        /// <summary>
        /// Tag 42 is the highest in use; a new payload needs a fresh tag, since changing or reusing
        /// an existing number would make old and new readers decode each other's bytes as the wrong
        /// message type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"addSupplyBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DaojuAddSupplyBagRespMsg addSupplyBag
        {
            get { return _addSupplyBag; }
            set { _addSupplyBag = value; }
        }

        /// <summary>
        /// Starts null; protobuf-net creates it through GetExtensionObject when it reads a tag this
        /// class does not declare, and writes those captured bytes back out on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference; it passes the field by ref so the helper can create and store the
        /// extension lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
