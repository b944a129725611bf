/*
 * Converts a group of request and response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader through static overloads on the partial
 * ProtobufSerializer model. Each Write first requires the exact runtime type. It then emits the
 * known fields in ascending field-number order and appends any retained unknown fields last. Each
 * Read loops over field headers until the reader reports zero, creates the target object lazily
 * and merges into it, and keeps unrecognized fields as extension data so they survive a
 * read-then-write round trip. Nested messages in SetUserDaojuReq are bracketed by
 * StartSubItem/EndSubItem pairs around the matching overload call, which keeps the length prefix
 * and the reader's limit consistent.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a SetUserAreaReq into value when one is passed. A field absent from the stream
        /// leaves that property as it was, and a repeated field number overwrites the earlier one,
        /// so the last occurrence wins. The result is never null, because an object is created on
        /// the first header or, for an empty payload, after the loop.
        /// </summary>
        private static proto.SetUserAreaReq Read(proto.SetUserAreaReq value, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive result is the field number taken from the key; for example, key
            // byte 0x0A gives field 1 with wire type 2 (length-delimited).
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // The object is created on first need and registered with NoteObject so
                        // the reader's reference tracking knows about it. The same step repeats in
                        // every case because any field may be the first one in the stream.
                        if (value == null) {proto.SetUserAreaReq newObj = new proto.SetUserAreaReq(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        string tmp1 = source.ReadString();
                        // Only a non-null string replaces the current name, so an existing value
                        // is kept if the reader yields null.
                        if (tmp1 != null) {value.name = tmp1;}
                        break;
                    case 2:
                        if (value == null) {proto.SetUserAreaReq newObj2 = new proto.SetUserAreaReq(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        string tmp2 = source.ReadString();
                        // area follows the same rule as name; because it is field 2, its key byte
                        // is 0x12, that is (2 << 3) | 2 for a length-delimited value.
                        if (tmp2 != null) {value.area = tmp2;}
                        break;
                    case 3:
                        if (value == null) {proto.SetUserAreaReq newObj3 = new proto.SetUserAreaReq(); ProtoReader.NoteObject(newObj3, source); value = newObj3;}
                        string tmp3 = source.ReadString();
                        if (tmp3 != null) {value.phonenum = tmp3;}
                        break;
                    // Unknown field numbers are not discarded. They are copied into the object's
                    // extension data, which the matching Write re-emits, so fields this code does
                    // not know still come back out when the object is serialized again.
                    default:
                        if (value == null) {proto.SetUserAreaReq newObj4 = new proto.SetUserAreaReq(); ProtoReader.NoteObject(newObj4, source); value = newObj4;}
                        source.AppendExtensionData(value);
                        break;
                }
            // Reached only when the payload had no fields at all, such as a zero-length message,
            // so callers still get an instance with default property values rather than null.
            if (value == null) { proto.SetUserAreaReq newObj5 = new proto.SetUserAreaReq(); ProtoReader.NoteObject(newObj5, source); value = newObj5; }
            return value;
        }
        /// <summary>
        /// Encodes a SetUserAreaResp with errno as field 1. value must be non-null, since GetType
        /// is called on it before anything is written.
        /// </summary>
        private static void Write(proto.SetUserAreaResp value, ProtoWriter dest)
        {
            // The comparison is on the exact type, so an instance of any subclass is rejected
            // instead of being written with only the base type's fields.
            if (value.GetType() != typeof(proto.SetUserAreaResp)) ThrowUnexpectedSubtype(typeof(proto.SetUserAreaResp), value.GetType());
            int num = value.errno;
            // errno is written even when it is 0, so every encoded response carries field 1. For
            // example, errno 5 becomes bytes 0x08 0x05, where 0x08 is field 1 shifted left three
            // bits plus wire type 0. A negative int32 is sign-extended and takes ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // Retained unknown fields are appended after the known ones, so they come last in the
            // output wherever they appeared when the message was read.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a SetUserAreaResp with one known field; ReadInt32 consumes the varint for field 1,
        /// and if errno appears twice the later value is kept.
        /// </summary>
        private static proto.SetUserAreaResp Read(proto.SetUserAreaResp value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null) {proto.SetUserAreaResp newObj = new proto.SetUserAreaResp(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        int num = source.ReadInt32();
                        value.errno = num;
                        break;
                    default:
                        if (value == null) {proto.SetUserAreaResp newObj2 = new proto.SetUserAreaResp(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty payload still produces an instance, here with errno at its default.
            if (value == null) { proto.SetUserAreaResp newObj3 = new proto.SetUserAreaResp(); ProtoReader.NoteObject(newObj3, source); value = newObj3; }
            return value;
        }
        /// <summary>
        /// Encodes pos as field 1, unconditionally, so a request with pos 3 becomes 0x08 0x03 and
        /// one with pos 0 becomes 0x08 0x00 rather than nothing.
        /// </summary>
        private static void Write(proto.SetUserBombReq value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(proto.SetUserBombReq)) ThrowUnexpectedSubtype(typeof(proto.SetUserBombReq), value.GetType());
            int num = value.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirror of the writer above: field 1 sets pos, and everything else goes to extension
        /// data.
        /// </summary>
        private static proto.SetUserBombReq Read(proto.SetUserBombReq value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null) {proto.SetUserBombReq newObj = new proto.SetUserBombReq(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        int num = source.ReadInt32();
                        value.pos = num;
                        break;
                    default:
                        if (value == null) {proto.SetUserBombReq newObj2 = new proto.SetUserBombReq(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        source.AppendExtensionData(value);
                        break;
                }
            if (value == null) { proto.SetUserBombReq newObj3 = new proto.SetUserBombReq(); ProtoReader.NoteObject(newObj3, source); value = newObj3; }
            return value;
        }
        /// <summary>
        /// Writes type as field 1, then each of the ten nested messages in fields 2 through 11
        /// whose property is non-null. Nothing here limits how many are set, so one encoded request
        /// can carry several of them, always in ascending field order after type.
        /// </summary>
        private static void Write(proto.SetUserDaojuReq value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(proto.SetUserDaojuReq)) ThrowUnexpectedSubtype(typeof(proto.SetUserDaojuReq), value.GetType());
            int num = value.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // Each nested property is read once into a local, and that local is both null-checked
            // and serialized.
            proto.DaojuUseZhuanTouMsg subValue = value.useZhuanTou;
            if (subValue != null)
            {
                // Nested messages use the length-delimited wire type, so this header is (2 << 3) |
                // 2 = 0x12. StartSubItem must come right after the header, and EndSubItem must get
                // the same token after the nested Write; that pairing is how the writer produces
                // the length prefix for the bytes in between.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue, dest);
                // Resolves at compile time, from the static type of subValue, to this class's
                // Write overload for DaojuUseZhuanTouMsg.
                Write(subValue, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseBaohuMsg subValue2 = value.useBaohu;
            if (subValue2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue2, dest);
                Write(subValue2, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseLuZhangMsg subValue3 = value.useLuZhang;
            if (subValue3 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue3, dest);
                Write(subValue3, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseChaiDanMsg subValue4 = value.useChaiDan;
            if (subValue4 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue4, dest);
                Write(subValue4, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseBananaMsg subValue5 = value.useBanana;
            if (subValue5 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue5, dest);
                Write(subValue5, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseWatermelonMsg subValue6 = value.useWatermelon;
            if (subValue6 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue6, dest);
                Write(subValue6, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseBianxingMsg subValue7 = value.useBianXing;
            if (subValue7 != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue7, dest);
                Write(subValue7, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseYinBaoQiMsg subValue8 = value.useYinBaoQi;
            if (subValue8 != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue8, dest);
                Write(subValue8, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseTanTiaoXieMsg subValue9 = value.useTanTiaoXie;
            if (subValue9 != null)
            {
                // Field numbers keep climbing by one per nested message; field 10 needs a key of
                // (10 << 3) | 2 = 82, which still fits in a single varint byte.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue9, dest);
                Write(subValue9, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            proto.DaojuUseSupplyBagMsg subValue10 = value.useSupplyBag;
            if (subValue10 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken SubToken = ProtoWriter.StartSubItem(subValue10, dest);
                Write(subValue10, dest);
                ProtoWriter.EndSubItem(SubToken, dest);
            }
            // Unknown fields kept from an earlier read are written after all eleven known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a SetUserDaojuReq. A nested message is read into the existing sub-object when
        /// there is one, so two occurrences of the same field number merge rather than replace,
        /// which matches the protobuf rule for embedded messages.
        /// </summary>
        private static proto.SetUserDaojuReq Read(proto.SetUserDaojuReq value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null) {proto.SetUserDaojuReq newObj = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        int num = source.ReadInt32();
                        // type is read as a plain int with no range check, so any value sent is
                        // stored as is.
                        value.type = num;
                        break;
                    case 2:
                        if (value == null) {proto.SetUserDaojuReq newObj2 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        {
                            proto.DaojuUseZhuanTouMsg tmp = value.useZhuanTou;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read loop sees a zero header at the
                            // sub-message boundary. EndSubItem restores the outer limit, so it
                            // must run after every StartSubItem.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The current property value is passed in, so its fields are updated
                            // in place by the nested overload rather than starting from a fresh
                            // object.
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(token, source);
                            proto.DaojuUseZhuanTouMsg value2 = tmp;
                            // The property is replaced only when the nested Read returns an
                            // object, so a null result leaves the current one in place.
                            if (value2 != null) { value.useZhuanTou = value2; }
                        }
                        break;
                    case 3:
                        if (value == null) {proto.SetUserDaojuReq newObj3 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj3, source); value = newObj3;}
                        {
                            proto.DaojuUseBaohuMsg tmp2 = value.useBaohu;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            tmp2 = Read(tmp2, source);
                            ProtoReader.EndSubItem(token2, source);
                            proto.DaojuUseBaohuMsg value3 = tmp2;
                            if (value3 != null) { value.useBaohu = value3; }
                        }
                        break;
                    case 4:
                        if (value == null) {proto.SetUserDaojuReq newObj4 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj4, source); value = newObj4;}
                        {
                            proto.DaojuUseLuZhangMsg tmp3 = value.useLuZhang;
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            tmp3 = Read(tmp3, source);
                            ProtoReader.EndSubItem(token3, source);
                            proto.DaojuUseLuZhangMsg value4 = tmp3;
                            if (value4 != null) { value.useLuZhang = value4; }
                        }
                        break;
                    case 5:
                        if (value == null) {proto.SetUserDaojuReq newObj5 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj5, source); value = newObj5;}
                        {
                            proto.DaojuUseChaiDanMsg tmp4 = value.useChaiDan;
                            SubItemToken token4 = ProtoReader.StartSubItem(source);
                            tmp4 = Read(tmp4, source);
                            ProtoReader.EndSubItem(token4, source);
                            proto.DaojuUseChaiDanMsg value5 = tmp4;
                            if (value5 != null) { value.useChaiDan = value5; }
                        }
                        break;
                    case 6:
                        if (value == null) {proto.SetUserDaojuReq newObj6 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj6, source); value = newObj6;}
                        {
                            proto.DaojuUseBananaMsg tmp5 = value.useBanana;
                            SubItemToken token5 = ProtoReader.StartSubItem(source);
                            tmp5 = Read(tmp5, source);
                            ProtoReader.EndSubItem(token5, source);
                            proto.DaojuUseBananaMsg value6 = tmp5;
                            if (value6 != null) { value.useBanana = value6; }
                        }
                        break;
                    case 7:
                        if (value == null) {proto.SetUserDaojuReq newObj7 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj7, source); value = newObj7;}
                        {
                            proto.DaojuUseWatermelonMsg tmp6 = value.useWatermelon;
                            SubItemToken token6 = ProtoReader.StartSubItem(source);
                            tmp6 = Read(tmp6, source);
                            ProtoReader.EndSubItem(token6, source);
                            proto.DaojuUseWatermelonMsg value7 = tmp6;
                            if (value7 != null) { value.useWatermelon = value7; }
                        }
                        break;
                    case 8:
                        if (value == null) {proto.SetUserDaojuReq newObj8 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj8, source); value = newObj8;}
                        {
                            proto.DaojuUseBianxingMsg tmp7 = value.useBianXing;
                            SubItemToken token7 = ProtoReader.StartSubItem(source);
                            tmp7 = Read(tmp7, source);
                            ProtoReader.EndSubItem(token7, source);
                            proto.DaojuUseBianxingMsg value8 = tmp7;
                            if (value8 != null) { value.useBianXing = value8; }
                        }
                        break;
                    case 9:
                        if (value == null) {proto.SetUserDaojuReq newObj9 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj9, source); value = newObj9;}
                        {
                            proto.DaojuUseYinBaoQiMsg tmp8 = value.useYinBaoQi;
                            SubItemToken token8 = ProtoReader.StartSubItem(source);
                            tmp8 = Read(tmp8, source);
                            ProtoReader.EndSubItem(token8, source);
                            proto.DaojuUseYinBaoQiMsg value9 = tmp8;
                            if (value9 != null) { value.useYinBaoQi = value9; }
                        }
                        break;
                    case 10:
                        if (value == null) {proto.SetUserDaojuReq newObj10 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj10, source); value = newObj10;}
                        {
                            proto.DaojuUseTanTiaoXieMsg tmp9 = value.useTanTiaoXie;
                            SubItemToken token9 = ProtoReader.StartSubItem(source);
                            tmp9 = Read(tmp9, source);
                            ProtoReader.EndSubItem(token9, source);
                            proto.DaojuUseTanTiaoXieMsg value10 = tmp9;
                            if (value10 != null) { value.useTanTiaoXie = value10; }
                        }
                        break;
                    case 11:
                        if (value == null) {proto.SetUserDaojuReq newObj11 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj11, source); value = newObj11;}
                        {
                            proto.DaojuUseSupplyBagMsg tmp10 = value.useSupplyBag;
                            SubItemToken token10 = ProtoReader.StartSubItem(source);
                            tmp10 = Read(tmp10, source);
                            ProtoReader.EndSubItem(token10, source);
                            proto.DaojuUseSupplyBagMsg value11 = tmp10;
                            if (value11 != null) { value.useSupplyBag = value11; }
                        }
                        break;
                    default:
                        // Unknown fields, including any numbered above 11, go to extension data
                        // rather than failing the read.
                        if (value == null) {proto.SetUserDaojuReq newObj12 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj12, source); value = newObj12;}
                        source.AppendExtensionData(value);
                        break;
                }
            // With no fields in the stream, the result is a new request whose type is default and
            // whose nested messages are all unset.
            if (value == null) { proto.SetUserDaojuReq newObj13 = new proto.SetUserDaojuReq(); ProtoReader.NoteObject(newObj13, source); value = newObj13; }
            return value;
        }
        /// <summary>
        /// SetUserLuckyDrawReq has no known fields, so its output consists only of retained
        /// extension data; with none, the encoded message is zero bytes long.
        /// </summary>
        private static void Write(proto.SetUserLuckyDrawReq value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(proto.SetUserLuckyDrawReq)) ThrowUnexpectedSubtype(typeof(proto.SetUserLuckyDrawReq), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every field lands in the default branch, so a received payload is kept whole as
        /// extension data, and an empty payload yields a fresh instance after the loop.
        /// </summary>
        private static proto.SetUserLuckyDrawReq Read(proto.SetUserLuckyDrawReq value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    default:
                        if (value == null) {proto.SetUserLuckyDrawReq newObj = new proto.SetUserLuckyDrawReq(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        source.AppendExtensionData(value);
                        break;
                }
            if (value == null) { proto.SetUserLuckyDrawReq newObj2 = new proto.SetUserLuckyDrawReq(); ProtoReader.NoteObject(newObj2, source); value = newObj2; }
            return value;
        }
        /// <summary>
        /// Encodes iid as field 1, always, so iid 0 still produces 0x08 0x00.
        /// </summary>
        private static void Write(proto.SetUserLuckyDrawResp value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(proto.SetUserLuckyDrawResp)) ThrowUnexpectedSubtype(typeof(proto.SetUserLuckyDrawResp), value.GetType());
            int num = value.iid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Field 1 sets iid, and the last occurrence wins if it repeats; other fields are kept as
        /// extension data.
        /// </summary>
        private static proto.SetUserLuckyDrawResp Read(proto.SetUserLuckyDrawResp value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null) {proto.SetUserLuckyDrawResp newObj = new proto.SetUserLuckyDrawResp(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        int num = source.ReadInt32();
                        value.iid = num;
                        break;
                    default:
                        if (value == null) {proto.SetUserLuckyDrawResp newObj2 = new proto.SetUserLuckyDrawResp(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        source.AppendExtensionData(value);
                        break;
                }
            if (value == null) { proto.SetUserLuckyDrawResp newObj3 = new proto.SetUserLuckyDrawResp(); ProtoReader.NoteObject(newObj3, source); value = newObj3; }
            return value;
        }
        /// <summary>
        /// Writes pos, dir and time as fields 1, 2 and 3, all varints and all unconditional, so
        /// even a default instance encodes to six bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
        /// </summary>
        private static void Write(proto.SetUserPosReq value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(proto.SetUserPosReq)) ThrowUnexpectedSubtype(typeof(proto.SetUserPosReq), value.GetType());
            int num = value.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = value.dir;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            // time is written as a 64-bit varint, so it keeps its full range on the wire; a value
            // above int.MaxValue needs five or more bytes.
            long num3 = value.time;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num3, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads pos and dir as 32-bit and time as 64-bit, matching the widths the writer uses for
        /// each field number.
        /// </summary>
        private static proto.SetUserPosReq Read(proto.SetUserPosReq value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null) {proto.SetUserPosReq newObj = new proto.SetUserPosReq(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        int num = source.ReadInt32();
                        value.pos = num;
                        break;
                    case 2:
                        if (value == null) {proto.SetUserPosReq newObj2 = new proto.SetUserPosReq(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        int num2 = source.ReadInt32();
                        value.dir = num2;
                        break;
                    case 3:
                        if (value == null) {proto.SetUserPosReq newObj3 = new proto.SetUserPosReq(); ProtoReader.NoteObject(newObj3, source); value = newObj3;}
                        // ReadInt64 is needed here; reading field 3 as a 32-bit value would not
                        // hold values beyond the int range.
                        long num3 = source.ReadInt64();
                        value.time = num3;
                        break;
                    default:
                        if (value == null) {proto.SetUserPosReq newObj4 = new proto.SetUserPosReq(); ProtoReader.NoteObject(newObj4, source); value = newObj4;}
                        source.AppendExtensionData(value);
                        break;
                }
            if (value == null) { proto.SetUserPosReq newObj5 = new proto.SetUserPosReq(); ProtoReader.NoteObject(newObj5, source); value = newObj5; }
            return value;
        }
        /// <summary>
        /// id and type are always written, while title, info, info2 and http are written only when
        /// non-null, so a null string leaves its field out of the output entirely.
        /// </summary>
        private static void Write(proto.ShareItem value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(proto.ShareItem)) ThrowUnexpectedSubtype(typeof(proto.ShareItem), value.GetType());
            int num = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // title goes in field 2 with key byte 0x12, followed by its UTF-8 byte length and the
            // bytes themselves; a two-letter ASCII title therefore takes four bytes.
            string text = value.title;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            string text2 = value.info;
            if (text2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(text2, dest);
            }
            string text3 = value.info2;
            if (text3 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(text3, dest);
            }
            string text4 = value.http;
            if (text4 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(text4, dest);
            }
            // type is an int written as field 6, after the four string fields, which keeps the
            // output in ascending field order.
            int num2 = value.type;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a ShareItem, merging into value if given. Ints are assigned directly, and
        /// strings replace the current value only when the reader returns non-null.
        /// </summary>
        private static proto.ShareItem Read(proto.ShareItem value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null) {proto.ShareItem newObj = new proto.ShareItem(); ProtoReader.NoteObject(newObj, source); value = newObj;}
                        int num = source.ReadInt32();
                        value.id = num;
                        break;
                    case 2:
                        if (value == null) {proto.ShareItem newObj2 = new proto.ShareItem(); ProtoReader.NoteObject(newObj2, source); value = newObj2;}
                        // title, info, info2 and http each use ReadString on their own field
                        // number, so sending them in any order fills the same properties.
                        string text = source.ReadString();
                        if (text != null) {value.title = text;}
                        break;
                    case 3:
                        if (value == null) {proto.ShareItem newObj3 = new proto.ShareItem(); ProtoReader.NoteObject(newObj3, source); value = newObj3;}
                        string text2 = source.ReadString();
                        if (text2 != null) {value.info = text2;}
                        break;
                    case 4:
                        if (value == null) {proto.ShareItem newObj4 = new proto.ShareItem(); ProtoReader.NoteObject(newObj4, source); value = newObj4;}
                        string text3 = source.ReadString();
                        if (text3 != null) {value.info2 = text3;}
                        break;
                    case 5:
                        if (value == null) {proto.ShareItem newObj5 = new proto.ShareItem(); ProtoReader.NoteObject(newObj5, source); value = newObj5;}
                        string text4 = source.ReadString();
                        if (text4 != null) {value.http = text4;}
                        break;
                    case 6:
                        if (value == null) {proto.ShareItem newObj6 = new proto.ShareItem(); ProtoReader.NoteObject(newObj6, source); value = newObj6;}
                        // type shares the varint encoding of id; field 6 has key byte 0x30.
                        int num2 = source.ReadInt32();
                        value.type = num2;
                        break;
                    default:
                        if (value == null) {proto.ShareItem newObj7 = new proto.ShareItem(); ProtoReader.NoteObject(newObj7, source); value = newObj7;}
                        // Fields beyond 6 are retained as extension data and written back after
                        // type.
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty payload still returns a new ShareItem with its default property values.
            if (value == null) { proto.ShareItem newObj8 = new proto.ShareItem(); ProtoReader.NoteObject(newObj8, source); value = newObj8; }
            return value;
        }
    }
}
