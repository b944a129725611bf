/*
 * Hand-written protobuf-net serialization routines for three message types, BaseInfoResp,
 * BuyArmReq and BuyArmResp, as private static Write and Read overloads on a partial TypeModel.
 * Each Write emits the known fields in ascending field-number order. It leaves out zero numbers
 * and null or empty strings, except field 1, and then emits again any unknown fields kept on the
 * object. Each Read loops over field headers until the current message or sub-item ends, creating
 * the target object lazily and registering it with the reader. It returns a non-null object even
 * for an empty message. List elements of BaseInfoResp go through the Write and Read overloads for
 * ShareItem, LevelAwardItem, GameItem and GameArm in this class, each framed as a length-prefixed
 * sub-item.
 */
namespace com.obsarix
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a BaseInfoResp at the writer's current position. Field 1 is written
        /// unconditionally, each other scalar only when non-zero, and each string only when
        /// non-null and non-empty, so a default value costs no bytes on the wire. Tags for fields 1
        /// to 15 fit in one byte and fields 16 to 36 take two: field 16 as a varint gives tag
        /// (16&lt;&lt;3)|0 = 128, encoded as 0x80 0x01. The order of the calls below fixes the byte
        /// order of the output.
        /// </summary>
        private static void Write(com.obsarix.proto.BaseInfoResp item, ProtoWriter writer)
        {
            // Only the exact type is accepted, because this routine writes just BaseInfoResp's own
            // members. A derived instance makes ThrowUnexpectedSubtype throw instead of silently
            // losing what the subtype adds. A null item fails already at GetType, so callers must
            // pass an object.
            if (item.GetType() != typeof(com.obsarix.proto.BaseInfoResp)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.BaseInfoResp), item.GetType());
            }
            // ErrNO is always written, even when it is 0, so the field is present on every encoded
            // message. For errNo = 0 the output is the two bytes 0x08 0x00: tag (1<<3)|0 = 8, then
            // the value 0. A negative int32 written as a varint takes ten bytes under the protobuf
            // encoding.
            int errNo = item.ErrNO;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(errNo, writer);
            // From here on every number follows the same rule: zero is skipped. A Read that merges
            // into an existing object therefore keeps that object's previous value for the field
            // instead of resetting it to zero.
            long systime = item.systime;
            if (systime != 0L) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(systime, writer);
            }
            long rid = item.rid;
            if (rid != 0L) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(rid, writer);
            }
            string username = item.username;
            // Null and empty strings are both left off the wire, so a reader cannot tell them
            // apart. The receiving member keeps whatever it held before, which for a newly created
            // object is whatever its constructor left there.
            if (username == null) {
            } else {
                if ((username != "")) {
                    // Strings use the length-delimited wire type 2: tag (4<<3)|2 = 34 (0x22), then
                    // a varint byte count, then the UTF-8 bytes that WriteString produces.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(username, writer);
                }
            }
            int arm = item.arm;
            if (arm != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(arm, writer);
            }
            int sex = item.sex;
            if (sex != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(sex, writer);
            }
            // The six unlock counters occupy the consecutive field numbers 7 to 12, in order, and
            // Read maps them back with the same numbers.
            int unlock1 = item.unlock1;
            if (unlock1 != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unlock1, writer);
            }
            int unlock2 = item.unlock2;
            if (unlock2 != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unlock2, writer);
            }
            int unlock3 = item.unlock3;
            if (unlock3 != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unlock3, writer);
            }
            int unlock4 = item.unlock4;
            if (unlock4 != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unlock4, writer);
            }
            int unlock5 = item.unlock5;
            if (unlock5 != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unlock5, writer);
            }
            int unlock6 = item.unlock6;
            if (unlock6 != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unlock6, writer);
            }
            // The *_et members are 64-bit and begin at unlock2, because unlock1 has no matching
            // member. Field numbers 13 to 17 therefore pair with unlock2 to unlock6, and Read must
            // keep the same pairing.
            long unlock2Et = item.unlock2_et;
            if (unlock2Et != 0L) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt64(unlock2Et, writer);
            }
            long unlock3Et = item.unlock3_et;
            if (unlock3Et != 0L) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt64(unlock3Et, writer);
            }
            long unlock4Et = item.unlock4_et;
            if (unlock4Et != 0L) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt64(unlock4Et, writer);
            }
            long unlock5Et = item.unlock5_et;
            if (unlock5Et != 0L) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt64(unlock5Et, writer);
            }
            long unlock6Et = item.unlock6_et;
            if (unlock6Et != 0L) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt64(unlock6Et, writer);
            }
            // money and gem are 64-bit and use two-byte tags. For field 18 the tag is (18<<3)|0 =
            // 144, encoded as 0x90 0x01, followed by the varint value.
            long money = item.money;
            if (money != 0L) {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt64(money, writer);
            }
            long gem = item.gem;
            if (gem != 0L) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt64(gem, writer);
            }
            int tid = item.tid;
            if (tid != 0) {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tid, writer);
            }
            int teach = item.teach;
            if (teach != 0) {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(teach, writer);
            }
            int level = item.level;
            if (level != 0) {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            int piao = item.piao;
            if (piao != 0) {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(piao, writer);
            }
            // The remaining string fields, 24 to 27 and 30 to 32, repeat the null-or-empty skip
            // used for username.
            string gonggao = item.gonggao;
            if (gonggao == null) {
            } else {
                if ((gonggao != "")) {
                    ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                    ProtoWriter.WriteString(gonggao, writer);
                }
            }
            string pic = item.pic;
            if (pic == null) {
            } else {
                if ((pic != "")) {
                    ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                    ProtoWriter.WriteString(pic, writer);
                }
            }
            string version = item.version;
            if (version == null) {
            } else {
                if ((version != "")) {
                    ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                    ProtoWriter.WriteString(version, writer);
                }
            }
            string versionhttp = item.versionhttp;
            if (versionhttp == null) {
            } else {
                if ((versionhttp != "")) {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                    ProtoWriter.WriteString(versionhttp, writer);
                }
            }
            // winners and totalwinners are ordinary int32 varints, skipped when zero like the
            // scalars above.
            int winners = item.winners;
            if (winners != 0) {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt32(winners, writer);
            }
            int totalwinners = item.totalwinners;
            if (totalwinners != 0) {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalwinners, writer);
            }
            string downhttp = item.downhttp;
            if (downhttp == null) {
            } else {
                if ((downhttp != "")) {
                    ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                    ProtoWriter.WriteString(downhttp, writer);
                }
            }
            string appid = item.appid;
            if (appid == null) {
            } else {
                if ((appid != "")) {
                    ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
                    ProtoWriter.WriteString(appid, writer);
                }
            }
            string badmsg = item.badmsg;
            if (badmsg == null) {
            } else {
                if ((badmsg != "")) {
                    ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                    ProtoWriter.WriteString(badmsg, writer);
                }
            }
            // Repeated message fields are written unpacked: one tag per element, all with the same
            // number. Field 33 gives tag (33<<3)|2 = 266, encoded as 0x8A 0x02. A null list writes
            // nothing, and so does an empty one, because its loop runs zero times.
            System.Collections.Generic.List<com.obsarix.proto.ShareItem> shareItems = item.shareItem;
            System.Collections.Generic.List<com.obsarix.proto.ShareItem> shareList = null;
            if (shareItems == null) {
            } else {
                shareList = shareItems;
                // Elements are written in list order; Read appends them in the order it meets
                // them, so the order survives a round trip.
                for (int index = 0, count = shareList.Count; index < count; ++index) {
                    com.obsarix.proto.ShareItem shareItem = default(com.obsarix.proto.ShareItem);
                    shareItem = shareList[index];
                    // WireType.String is the length-delimited wire type, which protobuf uses for
                    // embedded messages as well as for text.
                    ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
                    // StartSubItem frames the element with its byte length. The returned token
                    // must go back to EndSubItem after the nested Write, so the recorded length
                    // covers exactly the element's bytes.
                    SubItemToken token = ProtoWriter.StartSubItem(shareItem, writer);
                    // Overload resolution picks the ShareItem Write in this class, which writes
                    // that element's own fields inside the frame.
                    Write(shareItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 34 uses the same per-element framing as field 33; the local list only aliases
            // item.levelAwardItem.
            System.Collections.Generic.List<com.obsarix.proto.LevelAwardItem> levelAwardItems = item.levelAwardItem;
            if (levelAwardItems == null) {
            } else {
                System.Collections.Generic.List<com.obsarix.proto.LevelAwardItem> levelAwardList = null;
                levelAwardList = levelAwardItems;
                for (int index = 0, count = levelAwardList.Count; index < count; ++index) {
                    com.obsarix.proto.LevelAwardItem levelAwardItem = default(com.obsarix.proto.LevelAwardItem);
                    levelAwardItem = levelAwardList[index];
                    ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(levelAwardItem, writer);
                    Write(levelAwardItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 35 carries GameItem elements with the same unpacked, length-prefixed layout.
            System.Collections.Generic.List<com.obsarix.proto.GameItem> gameItems = item.gameItem;
            if (gameItems == null) {
            } else {
                System.Collections.Generic.List<com.obsarix.proto.GameItem> gameItemList = null;
                gameItemList = gameItems;
                for (int index = 0, count = gameItemList.Count; index < count; ++index) {
                    com.obsarix.proto.GameItem gameItem = default(com.obsarix.proto.GameItem);
                    gameItem = gameItemList[index];
                    ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(gameItem, writer);
                    Write(gameItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 36 carries GameArm elements, still one tag and one sub-item per element.
            System.Collections.Generic.List<com.obsarix.proto.GameArm> armItems = item.armItem;
            if (armItems == null) {
            } else {
                System.Collections.Generic.List<com.obsarix.proto.GameArm> armList = null;
                armList = armItems;
                for (int index = 0, count = armList.Count; index < count; ++index) {
                    com.obsarix.proto.GameArm armItem = default(com.obsarix.proto.GameArm);
                    armItem = armList[index];
                    ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(armItem, writer);
                    Write(armItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields that Read stored on this object are written back last. Fields this
            // code does not know about therefore survive a read and write round trip, though they
            // come out after all the known fields.
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Deserializes a BaseInfoResp from the current message or sub-item. When item is non-null,
        /// the wire data is merged into it: scalars and strings present on the wire overwrite,
        /// absent members keep their value, and list fields gain elements. When item is null, a new
        /// instance is created on the first field or, for an empty message, after the loop, so the
        /// result is never null.
        /// </summary>
        private static com.obsarix.proto.BaseInfoResp Read(com.obsarix.proto.BaseInfoResp item, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 when the stream or the enclosing sub-item's length is used
            // up, which ends the loop. Fields may arrive in any order. A scalar field seen twice
            // is read twice and the last value wins.
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    // Any field number not handled below is kept as extension data on the object
                    // rather than dropped, so the Write overload can emit it again. In C# the
                    // position of the default label does not affect which case runs.
                    default:
                        // Every case repeats this lazy creation. NoteObject registers the new
                        // instance with the reader before any of its members are set.
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        reader.AppendExtensionData(item);
                        break;
                    case 1:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        // When another encoder leaves field 1 out, this case never runs and ErrNO
                        // keeps its existing value.
                        item.ErrNO = reader.ReadInt32();
                        break;
                    case 2:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.systime = reader.ReadInt64();
                        break;
                    case 3:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.rid = reader.ReadInt64();
                        break;
                    case 4:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            // Only a non-null result is assigned. An empty string read from the
                            // wire is stored and replaces any earlier value.
                            if (text != (null)) {
                                item.username = text;
                            }
                        }
                        break;
                    case 5:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.arm = reader.ReadInt32();
                        break;
                    case 6:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.sex = reader.ReadInt32();
                        break;
                    case 7:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock1 = reader.ReadInt32();
                        break;
                    case 8:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock2 = reader.ReadInt32();
                        break;
                    case 9:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock3 = reader.ReadInt32();
                        break;
                    case 10:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock4 = reader.ReadInt32();
                        break;
                    case 11:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock5 = reader.ReadInt32();
                        break;
                    case 12:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock6 = reader.ReadInt32();
                        break;
                    case 13:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        // Field 13 maps to unlock2_et, not to anything for unlock1. This offset
                        // mirrors the Write overload, so a change to the numbering has to be made
                        // on both sides together.
                        item.unlock2_et = reader.ReadInt64();
                        break;
                    case 14:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock3_et = reader.ReadInt64();
                        break;
                    case 15:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock4_et = reader.ReadInt64();
                        break;
                    case 16:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock5_et = reader.ReadInt64();
                        break;
                    case 17:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.unlock6_et = reader.ReadInt64();
                        break;
                    case 18:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        // money and gem are read as 64-bit values, matching the WriteInt64 calls
                        // for fields 18 and 19.
                        item.money = reader.ReadInt64();
                        break;
                    case 19:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.gem = reader.ReadInt64();
                        break;
                    case 20:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.tid = reader.ReadInt32();
                        break;
                    case 21:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.teach = reader.ReadInt32();
                        break;
                    case 22:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.level = reader.ReadInt32();
                        break;
                    case 23:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.piao = reader.ReadInt32();
                        break;
                    case 24:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.gonggao = text;
                            }
                        }
                        break;
                    case 25:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.pic = text;
                            }
                        }
                        break;
                    case 26:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.version = text;
                            }
                        }
                        break;
                    case 27:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.versionhttp = text;
                            }
                        }
                        break;
                    case 28:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.winners = reader.ReadInt32();
                        break;
                    case 29:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        item.totalwinners = reader.ReadInt32();
                        break;
                    case 30:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.downhttp = text;
                            }
                        }
                        break;
                    case 31:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.appid = text;
                            }
                        }
                        break;
                    case 32:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            string text;
                            text = reader.ReadString();
                            if (text != (null)) {
                                item.badmsg = text;
                            }
                        }
                        break;
                    case 33:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            // For repeated fields, the list already held in item.shareItem is
                            // looked up first, so new elements go after any that are already
                            // there.
                            System.Collections.Generic.List<com.obsarix.proto.ShareItem> shareItems = item.shareItem;
                            if (shareItems == null) {
                                shareItems = new System.Collections.Generic.List<com.obsarix.proto.ShareItem>();
                            }
                            // FieldNumber is the number of the header just read, 33 here. It is
                            // kept so the loop below continues only over a run of consecutive
                            // headers with that same number.
                            int repeatedField = reader.FieldNumber;
                            // This is a do/while because the first header was already consumed by
                            // ReadFieldHeader. TryReadFieldHeader consumes the next header only
                            // when it matches. With three ShareItem entries in a row the body runs
                            // three times, and the outer switch then sees the next, different
                            // field. A later, non-adjacent field 33 enters this case again.
                            do {
                                System.Collections.Generic.List<com.obsarix.proto.ShareItem> target = shareItems;
                                // StartSubItem reads the length prefix and limits the reader to
                                // it, so the nested Read stops at the element's end. EndSubItem
                                // must follow with the same token to restore the outer limit.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read create a fresh element every
                                // time rather than merge into an existing one.
                                com.obsarix.proto.ShareItem element = Read(((com.obsarix.proto.ShareItem)(null)), reader);
                                ProtoReader.EndSubItem(token, reader);
                                // Elements are added in wire order, the same order in which Write
                                // emitted them.
                                target.Add(element);
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        break;
                    case 34:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            // Field 34 follows the same run-reading pattern, producing
                            // LevelAwardItem elements.
                            System.Collections.Generic.List<com.obsarix.proto.LevelAwardItem> levelAwardItems = item.levelAwardItem;
                            if (levelAwardItems == null) {
                                levelAwardItems = new System.Collections.Generic.List<com.obsarix.proto.LevelAwardItem>();
                            }
                            int repeatedField = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<com.obsarix.proto.LevelAwardItem> target = levelAwardItems;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                com.obsarix.proto.LevelAwardItem element = Read(((com.obsarix.proto.LevelAwardItem)(null)), reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(element);
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        break;
                    case 35:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            // Field 35 reads GameItem elements in the same framed, run-by-run way.
                            System.Collections.Generic.List<com.obsarix.proto.GameItem> gameItems = item.gameItem;
                            if (gameItems == null) {
                                gameItems = new System.Collections.Generic.List<com.obsarix.proto.GameItem>();
                            }
                            int repeatedField = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<com.obsarix.proto.GameItem> target = gameItems;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                com.obsarix.proto.GameItem element = Read(((com.obsarix.proto.GameItem)(null)), reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(element);
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        break;
                    case 36:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
                        }
                        {
                            // Field 36 reads GameArm elements, again one length-prefixed sub-item
                            // per entry.
                            System.Collections.Generic.List<com.obsarix.proto.GameArm> armItems = item.armItem;
                            if (armItems == null) {
                                armItems = new System.Collections.Generic.List<com.obsarix.proto.GameArm>();
                            }
                            int repeatedField = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<com.obsarix.proto.GameArm> target = armItems;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                com.obsarix.proto.GameArm element = Read(((com.obsarix.proto.GameArm)(null)), reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(element);
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        break;
                }
            }
            // This is reached with item still null only when no field was read, as for a
            // zero-length sub-item. An instance is still created and registered, so callers never
            // receive null.
            if (item == null) {
                ProtoReader.NoteObject(item = new com.obsarix.proto.BaseInfoResp(), reader);
            }
            return item;
        }
        /// <summary>
        /// Writes a BuyArmReq. Its only known field, 1 (arm), is always written, even as 0, and is
        /// followed by any kept extension data. For arm = 3 the output is 0x08 0x03.
        /// </summary>
        private static void Write(com.obsarix.proto.BuyArmReq item, ProtoWriter writer)
        {
            // Same exact-type rule as for BaseInfoResp: a derived instance throws instead of being
            // written without its extra members.
            if (item.GetType() != typeof(com.obsarix.proto.BuyArmReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.BuyArmReq), item.GetType());
            }
            int arm = item.arm;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arm, writer);
            // Extension data follows field 1, so unknown fields kept by an earlier Read travel
            // along unchanged.
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Reads a BuyArmReq using the same loop, lazy creation and merge rules as the BaseInfoResp
        /// reader. Only field 1 is known, and every other number is stored as extension data.
        /// </summary>
        private static com.obsarix.proto.BuyArmReq Read(com.obsarix.proto.BuyArmReq item, ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    default:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BuyArmReq(), reader);
                        }
                        reader.AppendExtensionData(item);
                        break;
                    case 1:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BuyArmReq(), reader);
                        }
                        // When field 1 appears more than once, arm ends up holding the last value
                        // read.
                        item.arm = reader.ReadInt32();
                        break;
                }
            }
            // An empty BuyArmReq message still yields a new, registered instance, with arm as its
            // constructor left it.
            if (item == null) {
                ProtoReader.NoteObject(item = new com.obsarix.proto.BuyArmReq(), reader);
            }
            return item;
        }
        /// <summary>
        /// Writes a BuyArmResp, whose single known field 1 holds errno. As with ErrNO in
        /// BaseInfoResp, it is emitted even when 0, so an error code of 0 still takes the two bytes
        /// 0x08 0x00.
        /// </summary>
        private static void Write(com.obsarix.proto.BuyArmResp item, ProtoWriter writer)
        {
            if (item.GetType() != typeof(com.obsarix.proto.BuyArmResp)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.BuyArmResp), item.GetType());
            }
            // errno is read before the header is written, and the header and value are always
            // written as a pair, so the output never holds a tag without its value.
            int errno = item.errno;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(errno, writer);
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Reads a BuyArmResp. Field 1 sets errno, other fields go to extension data, and passing
        /// an existing item overwrites errno only when field 1 is present.
        /// </summary>
        private static com.obsarix.proto.BuyArmResp Read(com.obsarix.proto.BuyArmResp item, ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    default:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BuyArmResp(), reader);
                        }
                        reader.AppendExtensionData(item);
                        break;
                    case 1:
                        if (item == null) {
                            ProtoReader.NoteObject(item = new com.obsarix.proto.BuyArmResp(), reader);
                        }
                        item.errno = reader.ReadInt32();
                        break;
                }
            }
            // An empty BuyArmResp message produces a new instance whose errno is left as
            // constructed.
            if (item == null) {
                ProtoReader.NoteObject(item = new com.obsarix.proto.BuyArmResp(), reader);
            }
            return item;
        }
    }
}
