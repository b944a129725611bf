/*
 * Writes a MsgInfo object in protobuf wire format through a protobuf-net ProtoWriter. The other
 * parts of this partial TypeModel class supply the Write overloads that this code calls for each
 * nested message type. The method first checks that the object's runtime type is exactly MsgInfo.
 * It then writes field 1 as a varint and walks fields 2 to 42 in ascending order, writing each
 * non-null nested message as a length-delimited sub-item. Last, it appends any stored extension
 * data. All output goes into the one writer passed in, and each sub-item opened on it is closed
 * before the next field begins.
 */
namespace com.obsarix {
using System;

using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// The method returns nothing and puts all of its output into dest. The caller owns dest and
    /// must have it at a point where a MsgInfo body belongs, either at top level or inside a
    /// sub-item the caller has already opened for it.
    /// </summary>
    private static void Write(global::com.obsarix.proto.MsgInfo obj, global::ProtoBuf.ProtoWriter dest) {
        // The comparison uses the exact runtime type, not an is-check, so an instance of a class
        // derived from MsgInfo doesn't pass. It goes to ThrowUnexpectedSubtype with both the
        // expected and the actual type. This writer knows only MsgInfo's own field layout and
        // writes no field that could record which derived class was present.
        if((object)obj.GetType() != (object)typeof(global::com.obsarix.proto.MsgInfo)) ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.MsgInfo), obj.GetType());
    int msgType;
        // Field 1 is written with no default-value check, so a type of 0 still produces bytes.
        // Unlike the nested fields below, it is present in every output.
        msgType = obj.type;
        // The tag is the field number shifted left three bits, combined with the wire type. For
        // field 1 with Variant (0) that is (1 << 3) | 0 = 0x08, a single byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The int32 is written as a varint: 3 becomes the single byte 0x03, and 300 becomes 0xAC
        // 0x02. A negative value is sign-extended to 64 bits, as the protobuf standard requires,
        // so -1 takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(msgType, dest);
        global::com.obsarix.proto.SetPosMsg posMsgData;
        // Each member is read once into a local, so the null test and the write below use the same
        // reference.
        posMsgData = obj.posMsgData;
        // A null reference writes nothing, not even a header, so a reader finds the field absent
        // and leaves it at its default. Every nested field from 2 through 42 follows this rule.
        if(posMsgData != null) {
            // WireType.String is the length-delimited wire type that protobuf uses for embedded
            // messages. The tag byte here is (2 << 3) | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix of the nested message. The token it returns
            // marks where that prefix belongs, so it must go back to EndSubItem on this same
            // writer.
            global::ProtoBuf.SubItemToken posMsgToken = global::ProtoBuf.ProtoWriter.StartSubItem(posMsgData, dest);
            // Overload resolution picks the Write for SetPosMsg by the local's static type. The
            // nested message's fields are written between the start and the end of the sub-item,
            // so they count toward its length.
            com.obsarix.ProtobufSerializer.Write(posMsgData, dest);
            // EndSubItem records the length of everything written since the matching StartSubItem.
            // If it were skipped, or tokens closed out of order, the length prefix would not match
            // the bytes that follow, and a reader would misparse the rest of the stream.
            global::ProtoBuf.ProtoWriter.EndSubItem(posMsgToken, dest);
        }
        
        // Field 3 repeats the same sequence of null check, header, open, write and close. Only the
        // field number and the nested type change from block to block.
        global::com.obsarix.proto.SetStartPosMsg startPosMsgData;
        startPosMsgData = obj.startPosMsgData;
        if(startPosMsgData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken startPosMsgToken = global::ProtoBuf.ProtoWriter.StartSubItem(startPosMsgData, dest);
            // Example: if the start-position message body takes 5 bytes, this block emits the tag
            // 0x1A, then the length 0x05, then those 5 bytes, for 7 bytes in all.
            com.obsarix.ProtobufSerializer.Write(startPosMsgData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(startPosMsgToken, dest);
        }
        
        // Protobuf parsing doesn't depend on field order. Writing the fields in a fixed ascending
        // order means only that the same object always yields the same bytes.
        global::com.obsarix.proto.SetDaojuMsg setDaojuData;
        setDaojuData = obj.setDaojuData;
        if(setDaojuData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken setDaojuToken = global::ProtoBuf.ProtoWriter.StartSubItem(setDaojuData, dest);
            // Nothing here limits how many nested fields are set at once. Each non-null one is
            // written on its own, so one MsgInfo can carry any combination of them together with
            // field 1.
            com.obsarix.ProtobufSerializer.Write(setDaojuData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(setDaojuToken, dest);
        }
        
        global::com.obsarix.proto.SetBombMsg setBombData;
        setBombData = obj.setBombData;
        if(setBombData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken setBombToken = global::ProtoBuf.ProtoWriter.StartSubItem(setBombData, dest);
            com.obsarix.ProtobufSerializer.Write(setBombData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(setBombToken, dest);
        }
        
        global::com.obsarix.proto.UserExitMsg userExitData;
        userExitData = obj.userExitData;
        if(userExitData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken userExitToken = global::ProtoBuf.ProtoWriter.StartSubItem(userExitData, dest);
            // A nested Write may open its own sub-items on dest. Tokens nest like brackets: each
            // inner one must close before its outer one, which is why EndSubItem comes straight
            // after the nested call.
            com.obsarix.ProtobufSerializer.Write(userExitData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(userExitToken, dest);
        }
        
        global::com.obsarix.proto.UserEnterMsg userEnterData;
        userEnterData = obj.userEnterData;
        if(userEnterData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken userEnterToken = global::ProtoBuf.ProtoWriter.StartSubItem(userEnterData, dest);
            com.obsarix.ProtobufSerializer.Write(userEnterData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(userEnterToken, dest);
        }
        
        global::com.obsarix.proto.ErrorPosMsg errorPosData;
        errorPosData = obj.errorPosData;
        if(errorPosData != null) {
            // The field number in each header is the only thing that tells a reader which member
            // the bytes belong to. Changing a number here without the matching change on the
            // reading side puts the data into a different member or into unknown-field data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken errorPosToken = global::ProtoBuf.ProtoWriter.StartSubItem(errorPosData, dest);
            com.obsarix.ProtobufSerializer.Write(errorPosData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(errorPosToken, dest);
        }
        
        global::com.obsarix.proto.ErrorDaojuMsg errorDaojuData;
        errorDaojuData = obj.errorDaojuData;
        if(errorDaojuData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken errorDaojuToken = global::ProtoBuf.ProtoWriter.StartSubItem(errorDaojuData, dest);
            com.obsarix.ProtobufSerializer.Write(errorDaojuData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(errorDaojuToken, dest);
        }
        
        global::com.obsarix.proto.ErrorBombMsg errorBombData;
        errorBombData = obj.errorBombData;
        if(errorBombData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken errorBombToken = global::ProtoBuf.ProtoWriter.StartSubItem(errorBombData, dest);
            com.obsarix.ProtobufSerializer.Write(errorBombData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(errorBombToken, dest);
        }
        
        global::com.obsarix.proto.SuccessDaojuMsg successDaojuData;
        successDaojuData = obj.successDaojuData;
        if(successDaojuData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken successDaojuToken = global::ProtoBuf.ProtoWriter.StartSubItem(successDaojuData, dest);
            // There is no try/finally around the nested call. If that Write throws, EndSubItem is
            // never reached, and the sub-item stays open on dest with its length unrecorded.
            com.obsarix.ProtobufSerializer.Write(successDaojuData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(successDaojuToken, dest);
        }
        
        global::com.obsarix.proto.DelDaojuMsg delDaojuData;
        delDaojuData = obj.delDaojuData;
        if(delDaojuData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken delDaojuToken = global::ProtoBuf.ProtoWriter.StartSubItem(delDaojuData, dest);
            com.obsarix.ProtobufSerializer.Write(delDaojuData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(delDaojuToken, dest);
        }
        
        global::com.obsarix.proto.DelBombMsg delBombData;
        delBombData = obj.delBombData;
        if(delBombData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken delBombToken = global::ProtoBuf.ProtoWriter.StartSubItem(delBombData, dest);
            com.obsarix.ProtobufSerializer.Write(delBombData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(delBombToken, dest);
        }
        
        global::com.obsarix.proto.UserStateMsg userStateData;
        userStateData = obj.userStateData;
        if(userStateData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken userStateToken = global::ProtoBuf.ProtoWriter.StartSubItem(userStateData, dest);
            com.obsarix.ProtobufSerializer.Write(userStateData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(userStateToken, dest);
        }
        
        global::com.obsarix.proto.UserValueMsg userValueData;
        userValueData = obj.userValueData;
        if(userValueData != null) {
            // Field 15 is the last number whose tag fits in one byte: (15 << 3) | 2 = 122, written
            // as 0x7A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken userValueToken = global::ProtoBuf.ProtoWriter.StartSubItem(userValueData, dest);
            com.obsarix.ProtobufSerializer.Write(userValueData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(userValueToken, dest);
        }
        
        global::com.obsarix.proto.UserDelMsg userDelData;
        userDelData = obj.userDelData;
        if(userDelData != null) {
            // From field 16 on, the tag takes two varint bytes. (16 << 3) | 2 = 130, which is
            // above 127, so it is written as 0x82 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken userDelToken = global::ProtoBuf.ProtoWriter.StartSubItem(userDelData, dest);
            com.obsarix.ProtobufSerializer.Write(userDelData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(userDelToken, dest);
        }
        
        global::com.obsarix.proto.DelNodeMsg delNodeData;
        delNodeData = obj.delNodeData;
        if(delNodeData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken delNodeToken = global::ProtoBuf.ProtoWriter.StartSubItem(delNodeData, dest);
            com.obsarix.ProtobufSerializer.Write(delNodeData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(delNodeToken, dest);
        }
        
        global::com.obsarix.proto.GameResultMsg gameResultData;
        gameResultData = obj.gameResultData;
        if(gameResultData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            // The game-result message is written like every other nested field. It is not given a
            // special position, and the blocks after it still run.
            global::ProtoBuf.SubItemToken gameResultToken = global::ProtoBuf.ProtoWriter.StartSubItem(gameResultData, dest);
            com.obsarix.ProtobufSerializer.Write(gameResultData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(gameResultToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddZhuanTouRespMsg addZhuanTou;
        addZhuanTou = obj.addZhuanTou;
        if(addZhuanTou != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addZhuanTouToken = global::ProtoBuf.ProtoWriter.StartSubItem(addZhuanTou, dest);
            com.obsarix.ProtobufSerializer.Write(addZhuanTou, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addZhuanTouToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseZhuanTouRespMsg useZhuanTou;
        useZhuanTou = obj.useZhuanTou;
        if(useZhuanTou != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useZhuanTouToken = global::ProtoBuf.ProtoWriter.StartSubItem(useZhuanTou, dest);
            com.obsarix.ProtobufSerializer.Write(useZhuanTou, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useZhuanTouToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddBaohuRespMsg addBaohu;
        addBaohu = obj.addBaohu;
        if(addBaohu != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            // The tag for field 21 is (21 << 3) | 2 = 170, encoded as 0xAA 0x01. Every field from
            // here to 42 costs two tag bytes per occurrence.
            global::ProtoBuf.SubItemToken addBaohuToken = global::ProtoBuf.ProtoWriter.StartSubItem(addBaohu, dest);
            com.obsarix.ProtobufSerializer.Write(addBaohu, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addBaohuToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseBaohuRespMsg useBaohu;
        useBaohu = obj.useBaohu;
        if(useBaohu != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useBaohuToken = global::ProtoBuf.ProtoWriter.StartSubItem(useBaohu, dest);
            com.obsarix.ProtobufSerializer.Write(useBaohu, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useBaohuToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddLuZhangRespMsg addLuZhuang;
        addLuZhuang = obj.addLuZhuang;
        if(addLuZhuang != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addLuZhuangToken = global::ProtoBuf.ProtoWriter.StartSubItem(addLuZhuang, dest);
            com.obsarix.ProtobufSerializer.Write(addLuZhuang, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addLuZhuangToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseLuZhangRespMsg useLuZhuang;
        useLuZhuang = obj.useLuZhuang;
        if(useLuZhuang != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useLuZhuangToken = global::ProtoBuf.ProtoWriter.StartSubItem(useLuZhuang, dest);
            com.obsarix.ProtobufSerializer.Write(useLuZhuang, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useLuZhuangToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseChaiDanRespMsg usechaiDan;
        usechaiDan = obj.usechaiDan;
        if(usechaiDan != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken usechaiDanToken = global::ProtoBuf.ProtoWriter.StartSubItem(usechaiDan, dest);
            com.obsarix.ProtobufSerializer.Write(usechaiDan, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(usechaiDanToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseBananaRespMsg useBanana;
        useBanana = obj.useBanana;
        if(useBanana != null) {
            // Field 26 uses a separate number from field 39 below, even though both carry types
            // whose names share the same suffix. Each number must be distinct so a reader can tell
            // the two members apart.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useBananaToken = global::ProtoBuf.ProtoWriter.StartSubItem(useBanana, dest);
            com.obsarix.ProtobufSerializer.Write(useBanana, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useBananaToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseWatermelonRespMsg useWatermelon;
        useWatermelon = obj.useWatermelon;
        if(useWatermelon != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useWatermelonToken = global::ProtoBuf.ProtoWriter.StartSubItem(useWatermelon, dest);
            com.obsarix.ProtobufSerializer.Write(useWatermelon, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useWatermelonToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseBianxingRespMsg useBianxing;
        useBianxing = obj.useBianxing;
        if(useBianxing != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useBianxingToken = global::ProtoBuf.ProtoWriter.StartSubItem(useBianxing, dest);
            com.obsarix.ProtobufSerializer.Write(useBianxing, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useBianxingToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddYinBaoQiRespMsg addYinBaoQi;
        addYinBaoQi = obj.addYinBaoQi;
        if(addYinBaoQi != null) {
            // The add and use types for the same item sit in separate fields, 29 and 30. If both
            // are non-null, both are written one after the other.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addYinBaoQiToken = global::ProtoBuf.ProtoWriter.StartSubItem(addYinBaoQi, dest);
            com.obsarix.ProtobufSerializer.Write(addYinBaoQi, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addYinBaoQiToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg useYinBaoQi;
        useYinBaoQi = obj.useYinBaoQi;
        if(useYinBaoQi != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useYinBaoQiToken = global::ProtoBuf.ProtoWriter.StartSubItem(useYinBaoQi, dest);
            com.obsarix.ProtobufSerializer.Write(useYinBaoQi, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useYinBaoQiToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddPowerRespMsg addPower;
        addPower = obj.addPower;
        if(addPower != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addPowerToken = global::ProtoBuf.ProtoWriter.StartSubItem(addPower, dest);
            com.obsarix.ProtobufSerializer.Write(addPower, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addPowerToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddTanTiaoXieRespMsg addTanTiaoXie;
        addTanTiaoXie = obj.addTanTiaoXie;
        if(addTanTiaoXie != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addTanTiaoXieToken = global::ProtoBuf.ProtoWriter.StartSubItem(addTanTiaoXie, dest);
            com.obsarix.ProtobufSerializer.Write(addTanTiaoXie, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addTanTiaoXieToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddBombNumRespMsg addBombNum;
        addBombNum = obj.addBombNum;
        if(addBombNum != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addBombNumToken = global::ProtoBuf.ProtoWriter.StartSubItem(addBombNum, dest);
            com.obsarix.ProtobufSerializer.Write(addBombNum, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addBombNumToken, dest);
        }
        
        global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg useTanTiaoXie;
        useTanTiaoXie = obj.useTanTiaoXie;
        if(useTanTiaoXie != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken useTanTiaoXieToken = global::ProtoBuf.ProtoWriter.StartSubItem(useTanTiaoXie, dest);
            com.obsarix.ProtobufSerializer.Write(useTanTiaoXie, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(useTanTiaoXieToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddFeiXingXieRespMsg addFeiXingXie;
        addFeiXingXie = obj.addFeiXingXie;
        if(addFeiXingXie != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addFeiXingXieToken = global::ProtoBuf.ProtoWriter.StartSubItem(addFeiXingXie, dest);
            com.obsarix.ProtobufSerializer.Write(addFeiXingXie, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addFeiXingXieToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddHuaLunXieRespMsg addHuaLunXie;
        addHuaLunXie = obj.addHuaLunXie;
        if(addHuaLunXie != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addHuaLunXieToken = global::ProtoBuf.ProtoWriter.StartSubItem(addHuaLunXie, dest);
            com.obsarix.ProtobufSerializer.Write(addHuaLunXie, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addHuaLunXieToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddJiXieBiRespMsg addJiXieBi;
        addJiXieBi = obj.addJiXieBi;
        if(addJiXieBi != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addJiXieBiToken = global::ProtoBuf.ProtoWriter.StartSubItem(addJiXieBi, dest);
            com.obsarix.ProtobufSerializer.Write(addJiXieBi, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addJiXieBiToken, dest);
        }
        
        global::com.obsarix.proto.DaojuDelBaohuRespMsg delBaohu;
        delBaohu = obj.delBaohu;
        if(delBaohu != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken delBaohuToken = global::ProtoBuf.ProtoWriter.StartSubItem(delBaohu, dest);
            com.obsarix.ProtobufSerializer.Write(delBaohu, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(delBaohuToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddBananaRespMsg addBanana;
        addBanana = obj.addBanana;
        if(addBanana != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addBananaToken = global::ProtoBuf.ProtoWriter.StartSubItem(addBanana, dest);
            com.obsarix.ProtobufSerializer.Write(addBanana, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addBananaToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddWatermelonRespMsg addWatermelon;
        addWatermelon = obj.addWatermelon;
        if(addWatermelon != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addWatermelonToken = global::ProtoBuf.ProtoWriter.StartSubItem(addWatermelon, dest);
            com.obsarix.ProtobufSerializer.Write(addWatermelon, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addWatermelonToken, dest);
        }
        
        global::com.obsarix.proto.SetQiRespMsg addQi;
        addQi = obj.addQi;
        if(addQi != null) {
            // The tag for field 41 is (41 << 3) | 2 = 330, encoded as 0xCA 0x02: the low seven
            // bits with the continuation bit set, then 330 >> 7 = 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addQiToken = global::ProtoBuf.ProtoWriter.StartSubItem(addQi, dest);
            com.obsarix.ProtobufSerializer.Write(addQi, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addQiToken, dest);
        }
        
        global::com.obsarix.proto.DaojuAddSupplyBagRespMsg addSupplyBag;
        addSupplyBag = obj.addSupplyBag;
        if(addSupplyBag != null) {
            // Field 42 is the highest number written here. A field added alongside it needs a
            // number not used in 1 to 42. Two blocks writing the same number would make protobuf
            // merge both embedded messages into one member on read.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken addSupplyBagToken = global::ProtoBuf.ProtoWriter.StartSubItem(addSupplyBag, dest);
            com.obsarix.ProtobufSerializer.Write(addSupplyBag, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(addSupplyBagToken, dest);
        }
        
        // Extension data holds fields that an earlier read did not map to any member of MsgInfo.
        // Appending it after all known fields writes those bytes back, so a read-then-write round
        // trip keeps fields this method has no block for. The cast to IExtensible is how
        // protobuf-net reaches the stored buffer on obj.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
}
