/*
 * Turns protobuf wire data into a MsgInfo object, one field at a time, for a serializer built on
 * protobuf-net's TypeModel. A single Read loop takes each field header from the ProtoReader and
 * switches on its number. Field 1 is a plain int32. Fields 2 through 42 each hold a nested
 * message, which is framed with StartSubItem/EndSubItem and handed to the Read overload for that
 * message's type. Any other field number is kept as extension data. The MsgInfo is created and
 * registered with the reader when the first field needs it, or at the end if none did, so the
 * method always returns a non-null object.
 */
namespace com.obsarix
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using scg = global::System.Collections.Generic;
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills value from the reader's current message and returns it, or builds a new MsgInfo
        /// when value is null. A caller that passes an existing object gets merge behaviour: fields
        /// absent from the stream keep their old contents, field 1 is overwritten, and each nested
        /// field starts from the child already stored. The reader must sit at the start of a
        /// message body, either at the top of a stream or just inside a StartSubItem frame, because
        /// the loop stops at the first header read that returns zero.
        /// </summary>
        private static global::com.obsarix.proto.MsgInfo Read(global::com.obsarix.proto.MsgInfo value, global::ProtoBuf.ProtoReader source) {
            // Holds the field number of the header just read. The wire type from the same header
            // stays inside source, where ReadInt32 and StartSubItem consult it.
            int num;
            // ReadFieldHeader yields zero when the stream or the current sub-item's length runs
            // out, which ends the loop. A message with no fields therefore skips the body entirely
            // and drops to the null check after it.
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                // Field numbers run without gaps from 1 to 42. Some labels are written in hex
                // (0x13 is 19, 0x2A is 42), which changes nothing about matching. Fields may
                // arrive in any order and may repeat, since each case handles one header and then
                // returns to the loop.
                switch (num)
                {
                    case 1:
                    {
                        // Every case begins with the same lazy creation, so value is built at most
                        // once per call and only when the caller passed null. Once it is set,
                        // later fields reuse it.
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info2 = new global::com.obsarix.proto.MsgInfo();
                            // Registers the newly built MsgInfo with the reader's object tracking
                            // at the moment it is created, before any child is read. An object
                            // supplied by the caller is never registered here.
                            global::ProtoBuf.ProtoReader.NoteObject(info2, source);
                            value = info2;
                        }
                        // Field 1 fills type, and ReadInt32 decodes it according to the header's
                        // wire type. For the bytes 0x08 0x05, the header 0x08 is field 1 with wire
                        // type 0 (1 << 3 | 0), and the varint 0x05 sets type to 5. A second field
                        // 1 in the same message simply overwrites the first.
                        value.type = source.ReadInt32();
                        // Goes straight to the next header. Nothing follows the switch inside the
                        // loop, so every case ends the same way.
                        continue;
                    }
                    
                    // Field 2 is the SetPosMsg child. On the wire its header is the single byte
                    // 0x12 (2 << 3 | 2, length-delimited). The steps below form the pattern that
                    // every nested case from here to field 42 repeats with its own type and
                    // member.
                    case 2:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info, source);
                            value = info;
                        }
                        // The current child, null on a fresh object, is fetched before the frame
                        // opens so it can be handed to the nested Read. A second field 2 in the
                        // same message therefore starts from the child the first one produced, not
                        // from nothing.
                        global::com.obsarix.proto.SetPosMsg posMsgData = value.posMsgData;
                        // StartSubItem reads the length prefix (or accepts a group start) and
                        // bounds the reader to the child's bytes. It returns a token that
                        // remembers the outer limit. A header whose wire type is neither of these
                        // makes the reader throw here rather than misread the payload.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The SetPosMsg overload of Read consumes fields until the bound set above
                        // is reached. With the payload 0x12 0x00 the length is zero, so the nested
                        // loop finds no header at once.
                        global::com.obsarix.proto.SetPosMsg msg2 = Read(posMsgData, source);
                        // EndSubItem must take the token from the matching StartSubItem, and it
                        // restores the outer limit so this loop can go on reading MsgInfo fields.
                        // Leaving it out would keep the reader bounded to the child's end and stop
                        // the outer loop early.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.obsarix.proto.SetPosMsg local1 = msg2;
                        // Only a non-null result is stored, so a null from the nested reader
                        // leaves the existing child untouched rather than clearing it.
                        if (local1 != null)
                        {
                            value.posMsgData = local1;
                        }
                        // With the child stored, control returns to the loop header, and fields 3
                        // through 42 finish the same way.
                        continue;
                    }

                    // Field 3 is the SetStartPosMsg child stored in startPosMsgData, with header
                    // byte 0x1A (3 << 3 | 2 = 26). It follows the field 2 pattern, so a repeated
                    // field 3 continues from the child already held instead of from an empty one.
                    case 3:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info3 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info3, source);
                            value = info3;
                        }
                        global::com.obsarix.proto.SetStartPosMsg startPosMsgData = value.startPosMsgData;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.SetStartPosMsg msg4 = Read(startPosMsgData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        global::com.obsarix.proto.SetStartPosMsg local2 = msg4;
                        if (local2 != null)
                        {
                            value.startPosMsgData = local2;
                        }
                        continue;
                    }
                    // Field 4, header byte 0x22 (34), goes through the SetDaojuMsg overload into
                    // setDaojuData. As in every nested case, the lazy creation must come first
                    // because the member is read off value right after.
                    case 4:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info5 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info5, source);
                            value = info5;
                        }
                        global::com.obsarix.proto.SetDaojuMsg setDaojuData = value.setDaojuData;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.SetDaojuMsg msg6 = Read(setDaojuData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        global::com.obsarix.proto.SetDaojuMsg local3 = msg6;
                        if (local3 != null)
                        {
                            value.setDaojuData = local3;
                        }
                        continue;
                    }
                    // Field 5 fills setBombData, with header 0x2A (5 << 3 | 2 = 42). Here 0x2A is
                    // a tag byte, unrelated to the case 0x2A label for field 42 further down.
                    case 5:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info7 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info7, source);
                            value = info7;
                        }
                        global::com.obsarix.proto.SetBombMsg setBombData = value.setBombData;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.SetBombMsg msg8 = Read(setBombData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        global::com.obsarix.proto.SetBombMsg local4 = msg8;
                        if (local4 != null)
                        {
                            value.setBombData = local4;
                        }
                        continue;
                    }
                    // Field 6 fills userExitData from a UserExitMsg payload, with header byte 0x32
                    // (6 << 3 | 2 = 50). Lengths are varints too, so a 200-byte child is framed as
                    // 0x32 0xC8 0x01 followed by the 200 bytes.
                    case 6:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info9 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info9, source);
                            value = info9;
                        }
                        global::com.obsarix.proto.UserExitMsg userExitData = value.userExitData;
                        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.UserExitMsg msg10 = Read(userExitData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        global::com.obsarix.proto.UserExitMsg local5 = msg10;
                        if (local5 != null)
                        {
                            value.userExitData = local5;
                        }
                        continue;
                    }
                    // Field 7, header 0x3A (58), fills userEnterData through the UserEnterMsg
                    // overload. It and userExitData from field 6 are separate members, so both can
                    // be set on the same MsgInfo.
                    case 7:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info11 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info11, source);
                            value = info11;
                        }
                        global::com.obsarix.proto.UserEnterMsg userEnterData = value.userEnterData;
                        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.UserEnterMsg msg12 = Read(userEnterData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        global::com.obsarix.proto.UserEnterMsg local6 = msg12;
                        if (local6 != null)
                        {
                            value.userEnterData = local6;
                        }
                        continue;
                    }
                    // Field 8 reads an ErrorPosMsg into errorPosData, with header byte 0x42 (8 <<
                    // 3 | 2 = 66). Nothing here ties it to the type value from field 1: every
                    // field present is stored, whatever type says.
                    case 8:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info13 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info13, source);
                            value = info13;
                        }
                        global::com.obsarix.proto.ErrorPosMsg errorPosData = value.errorPosData;
                        global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.ErrorPosMsg msg14 = Read(errorPosData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                        global::com.obsarix.proto.ErrorPosMsg local7 = msg14;
                        if (local7 != null)
                        {
                            value.errorPosData = local7;
                        }
                        continue;
                    }
                    // Field 9, header byte 0x4A (74), fills errorDaojuData through the
                    // ErrorDaojuMsg overload. The nested call runs between StartSubItem and
                    // EndSubItem, so it cannot read past the child's declared length into the next
                    // MsgInfo field.
                    case 9:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info15 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info15, source);
                            value = info15;
                        }
                        global::com.obsarix.proto.ErrorDaojuMsg errorDaojuData = value.errorDaojuData;
                        global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.ErrorDaojuMsg msg16 = Read(errorDaojuData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
                        global::com.obsarix.proto.ErrorDaojuMsg local8 = msg16;
                        if (local8 != null)
                        {
                            value.errorDaojuData = local8;
                        }
                        continue;
                    }
                    // Field 10 stores an ErrorBombMsg in errorBombData, with header 0x52 (10 << 3
                    // | 2 = 82). A field 10 sent with wire type 0, header 0x50, has no length
                    // frame, and StartSubItem rejects it.
                    case 10:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info17 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info17, source);
                            value = info17;
                        }
                        global::com.obsarix.proto.ErrorBombMsg errorBombData = value.errorBombData;
                        global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.ErrorBombMsg msg18 = Read(errorBombData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
                        global::com.obsarix.proto.ErrorBombMsg local9 = msg18;
                        if (local9 != null)
                        {
                            value.errorBombData = local9;
                        }
                        continue;
                    }
                    // Field 11, header byte 0x5A (90), fills successDaojuData from a
                    // SuccessDaojuMsg. Fields 9 and 11 are independent members, so one message may
                    // carry both.
                    case 11:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info19 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info19, source);
                            value = info19;
                        }
                        global::com.obsarix.proto.SuccessDaojuMsg successDaojuData = value.successDaojuData;
                        global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.SuccessDaojuMsg msg20 = Read(successDaojuData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                        global::com.obsarix.proto.SuccessDaojuMsg local10 = msg20;
                        if (local10 != null)
                        {
                            value.successDaojuData = local10;
                        }
                        continue;
                    }
                    // Field 12 fills delDaojuData through the DelDaojuMsg overload, with header
                    // 0x62 (12 << 3 | 2 = 98). An empty child, 0x62 0x00, still passes through the
                    // frame and the nested read.
                    case 12:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info21 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info21, source);
                            value = info21;
                        }
                        global::com.obsarix.proto.DelDaojuMsg delDaojuData = value.delDaojuData;
                        global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DelDaojuMsg msg22 = Read(delDaojuData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
                        global::com.obsarix.proto.DelDaojuMsg local11 = msg22;
                        if (local11 != null)
                        {
                            value.delDaojuData = local11;
                        }
                        continue;
                    }
                    // Field 13, header byte 0x6A (106), fills delBombData from a DelBombMsg. Wire
                    // order need not follow these case numbers: a field 13 that arrives before
                    // field 2 is read just the same.
                    case 13:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info23 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info23, source);
                            value = info23;
                        }
                        global::com.obsarix.proto.DelBombMsg delBombData = value.delBombData;
                        global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DelBombMsg msg24 = Read(delBombData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                        global::com.obsarix.proto.DelBombMsg local12 = msg24;
                        if (local12 != null)
                        {
                            value.delBombData = local12;
                        }
                        continue;
                    }
                    // Field 14 reads a UserStateMsg into userStateData, with header 0x72 (14 << 3
                    // | 2 = 114). Each nested case writes only its own member, so data in field 14
                    // never touches userValueData in field 15.
                    case 14:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info25 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info25, source);
                            value = info25;
                        }
                        global::com.obsarix.proto.UserStateMsg userStateData = value.userStateData;
                        global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.UserStateMsg msg26 = Read(userStateData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
                        global::com.obsarix.proto.UserStateMsg local13 = msg26;
                        if (local13 != null)
                        {
                            value.userStateData = local13;
                        }
                        continue;
                    }
                    // Field 15 fills userValueData from a UserValueMsg, with header 0x7A. It is
                    // the last field whose length-delimited header fits in one byte, since 15 << 3
                    // | 2 = 122 is below 128.
                    case 15:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info27 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info27, source);
                            value = info27;
                        }
                        global::com.obsarix.proto.UserValueMsg userValueData = value.userValueData;
                        global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.UserValueMsg msg28 = Read(userValueData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token14, source);
                        global::com.obsarix.proto.UserValueMsg local14 = msg28;
                        if (local14 != null)
                        {
                            value.userValueData = local14;
                        }
                        continue;
                    }
                    // Field 16 fills userDelData from a UserDelMsg. Its tag, 130, does not fit in
                    // seven bits, so the header is the two-byte varint 0x82 0x01: low bits 2 with
                    // the continuation bit set, then 1 for the 128.
                    case 16:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info29 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info29, source);
                            value = info29;
                        }
                        global::com.obsarix.proto.UserDelMsg userDelData = value.userDelData;
                        global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.UserDelMsg msg30 = Read(userDelData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token15, source);
                        global::com.obsarix.proto.UserDelMsg local15 = msg30;
                        if (local15 != null)
                        {
                            value.userDelData = local15;
                        }
                        continue;
                    }
                    // Field 17 fills delNodeData from a DelNodeMsg. Its tag, 138, is written 0x8A
                    // 0x01: the low seven bits (10) with the continuation bit set, then 1.
                    case 17:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info31 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info31, source);
                            value = info31;
                        }
                        global::com.obsarix.proto.DelNodeMsg delNodeData = value.delNodeData;
                        global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DelNodeMsg msg32 = Read(delNodeData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token16, source);
                        global::com.obsarix.proto.DelNodeMsg local16 = msg32;
                        if (local16 != null)
                        {
                            value.delNodeData = local16;
                        }
                        continue;
                    }
                    // Field 18 reads a GameResultMsg into gameResultData, with header 0x92 0x01
                    // (146). A stream may send it alone, and this method then leaves every other
                    // member of a fresh MsgInfo untouched.
                    case 18:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info33 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info33, source);
                            value = info33;
                        }
                        global::com.obsarix.proto.GameResultMsg gameResultData = value.gameResultData;
                        global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.GameResultMsg msg34 = Read(gameResultData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token17, source);
                        global::com.obsarix.proto.GameResultMsg local17 = msg34;
                        if (local17 != null)
                        {
                            value.gameResultData = local17;
                        }
                        continue;
                    }
                    // Label 0x13 is field 19, the first label written in hex. It fills addZhuanTou
                    // from a DaojuAddZhuanTouRespMsg, with header 0x9A 0x01 (19 << 3 | 2 = 154).
                    case 0x13:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info35 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info35, source);
                            value = info35;
                        }
                        global::com.obsarix.proto.DaojuAddZhuanTouRespMsg addZhuanTou = value.addZhuanTou;
                        global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddZhuanTouRespMsg msg36 = Read(addZhuanTou, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token18, source);
                        global::com.obsarix.proto.DaojuAddZhuanTouRespMsg local18 = msg36;
                        if (local18 != null)
                        {
                            value.addZhuanTou = local18;
                        }
                        continue;
                    }
                    // Field 20, written in decimal again, fills useZhuanTou from a
                    // DaojuUseZhuanTouRespMsg, with header 0xA2 0x01 (162). Fields 19 and 20 are
                    // distinct members, so an add and a use can share one message.
                    case 20:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info37 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info37, source);
                            value = info37;
                        }
                        global::com.obsarix.proto.DaojuUseZhuanTouRespMsg useZhuanTou = value.useZhuanTou;
                        global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseZhuanTouRespMsg msg38 = Read(useZhuanTou, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                        global::com.obsarix.proto.DaojuUseZhuanTouRespMsg local19 = msg38;
                        if (local19 != null)
                        {
                            value.useZhuanTou = local19;
                        }
                        continue;
                    }
                    // 0x15 is field 21, addBaohu, read through the DaojuAddBaohuRespMsg overload,
                    // with header 0xAA 0x01 (21 << 3 | 2 = 170).
                    case 0x15:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info39 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info39, source);
                            value = info39;
                        }
                        global::com.obsarix.proto.DaojuAddBaohuRespMsg addBaohu = value.addBaohu;
                        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddBaohuRespMsg msg40 = Read(addBaohu, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token20, source);
                        global::com.obsarix.proto.DaojuAddBaohuRespMsg local20 = msg40;
                        if (local20 != null)
                        {
                            value.addBaohu = local20;
                        }
                        continue;
                    }
                    // 0x16 is field 22, useBaohu, of type DaojuUseBaohuRespMsg, with header 0xB2
                    // 0x01 (178). The member delBaohu, which shares the name stem, sits much later
                    // at field 38.
                    case 0x16:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info41 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info41, source);
                            value = info41;
                        }
                        global::com.obsarix.proto.DaojuUseBaohuRespMsg useBaohu = value.useBaohu;
                        global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseBaohuRespMsg msg42 = Read(useBaohu, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token21, source);
                        global::com.obsarix.proto.DaojuUseBaohuRespMsg local21 = msg42;
                        if (local21 != null)
                        {
                            value.useBaohu = local21;
                        }
                        continue;
                    }
                    // 0x17 is field 23, with header 0xBA 0x01 (186). The member is spelled
                    // addLuZhuang while its type is DaojuAddLuZhangRespMsg, so searches need both
                    // spellings.
                    case 0x17:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info43 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info43, source);
                            value = info43;
                        }
                        global::com.obsarix.proto.DaojuAddLuZhangRespMsg addLuZhuang = value.addLuZhuang;
                        global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddLuZhangRespMsg msg44 = Read(addLuZhuang, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token22, source);
                        global::com.obsarix.proto.DaojuAddLuZhangRespMsg local22 = msg44;
                        if (local22 != null)
                        {
                            value.addLuZhuang = local22;
                        }
                        continue;
                    }
                    // 0x18 is field 24, useLuZhuang, holding a DaojuUseLuZhangRespMsg, with header
                    // 0xC2 0x01 (194). It has the same spelling split between member and type as
                    // field 23.
                    case 0x18:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info45 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info45, source);
                            value = info45;
                        }
                        global::com.obsarix.proto.DaojuUseLuZhangRespMsg useLuZhuang = value.useLuZhuang;
                        global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseLuZhangRespMsg msg46 = Read(useLuZhuang, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token23, source);
                        global::com.obsarix.proto.DaojuUseLuZhangRespMsg local23 = msg46;
                        if (local23 != null)
                        {
                            value.useLuZhuang = local23;
                        }
                        continue;
                    }
                    // 0x19 is field 25, with header 0xCA 0x01 (202). Its member usechaiDan begins
                    // with a lower-case c, unlike its DaojuUseChaiDanRespMsg type.
                    case 0x19:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info47 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info47, source);
                            value = info47;
                        }
                        global::com.obsarix.proto.DaojuUseChaiDanRespMsg usechaiDan = value.usechaiDan;
                        global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseChaiDanRespMsg msg48 = Read(usechaiDan, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token24, source);
                        global::com.obsarix.proto.DaojuUseChaiDanRespMsg local24 = msg48;
                        if (local24 != null)
                        {
                            value.usechaiDan = local24;
                        }
                        continue;
                    }
                    // 0x1A is field 26, useBanana, from a DaojuUseBananaRespMsg, with header 0xD2
                    // 0x01 (210). The matching addBanana member is field 39.
                    case 0x1A:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info49 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info49, source);
                            value = info49;
                        }
                        global::com.obsarix.proto.DaojuUseBananaRespMsg useBanana = value.useBanana;
                        global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseBananaRespMsg msg50 = Read(useBanana, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token25, source);
                        global::com.obsarix.proto.DaojuUseBananaRespMsg local25 = msg50;
                        if (local25 != null)
                        {
                            value.useBanana = local25;
                        }
                        continue;
                    }
                    // 0x1B is field 27, useWatermelon (DaojuUseWatermelonRespMsg), with header
                    // 0xDA 0x01 (218). The matching addWatermelon member is field 40.
                    case 0x1B:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info51 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info51, source);
                            value = info51;
                        }
                        global::com.obsarix.proto.DaojuUseWatermelonRespMsg useWatermelon = value.useWatermelon;
                        global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseWatermelonRespMsg msg52 = Read(useWatermelon, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token26, source);
                        global::com.obsarix.proto.DaojuUseWatermelonRespMsg local26 = msg52;
                        if (local26 != null)
                        {
                            value.useWatermelon = local26;
                        }
                        continue;
                    }
                    // 0x1C is field 28, useBianxing, read through the DaojuUseBianxingRespMsg
                    // overload, with header 0xE2 0x01 (28 << 3 | 2 = 226).
                    case 0x1C:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info53 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info53, source);
                            value = info53;
                        }
                        global::com.obsarix.proto.DaojuUseBianxingRespMsg useBianxing = value.useBianxing;
                        global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseBianxingRespMsg msg54 = Read(useBianxing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token27, source);
                        global::com.obsarix.proto.DaojuUseBianxingRespMsg local27 = msg54;
                        if (local27 != null)
                        {
                            value.useBianxing = local27;
                        }
                        continue;
                    }
                    // 0x1D is field 29, addYinBaoQi, of type DaojuAddYinBaoQiRespMsg, with header
                    // 0xEA 0x01 (234). Its use counterpart follows as field 30.
                    case 0x1D:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info55 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info55, source);
                            value = info55;
                        }
                        global::com.obsarix.proto.DaojuAddYinBaoQiRespMsg addYinBaoQi = value.addYinBaoQi;
                        global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddYinBaoQiRespMsg msg56 = Read(addYinBaoQi, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token28, source);
                        global::com.obsarix.proto.DaojuAddYinBaoQiRespMsg local28 = msg56;
                        if (local28 != null)
                        {
                            value.addYinBaoQi = local28;
                        }
                        continue;
                    }
                    // Field 30, written in decimal among hex labels, fills useYinBaoQi from a
                    // DaojuUseYinBaoQiRespMsg, with header 0xF2 0x01 (242).
                    case 30:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info57 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info57, source);
                            value = info57;
                        }
                        global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg useYinBaoQi = value.useYinBaoQi;
                        global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg msg58 = Read(useYinBaoQi, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token29, source);
                        global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg local29 = msg58;
                        if (local29 != null)
                        {
                            value.useYinBaoQi = local29;
                        }
                        continue;
                    }
                    // 0x1F is field 31, addPower, read through DaojuAddPowerRespMsg, with header
                    // 0xFA 0x01 (250). Its tag is the last below 256, so it is the last header
                    // whose second byte is 0x01.
                    case 0x1F:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info59 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info59, source);
                            value = info59;
                        }
                        global::com.obsarix.proto.DaojuAddPowerRespMsg addPower = value.addPower;
                        global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddPowerRespMsg msg60 = Read(addPower, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token30, source);
                        global::com.obsarix.proto.DaojuAddPowerRespMsg local30 = msg60;
                        if (local30 != null)
                        {
                            value.addPower = local30;
                        }
                        continue;
                    }
                    // 0x20 is field 32, addTanTiaoXie. Its tag, 258, crosses 256, so the header
                    // becomes 0x82 0x02: low bits 2 plus the continuation bit, then 2 for the 256.
                    case 0x20:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info61 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info61, source);
                            value = info61;
                        }
                        global::com.obsarix.proto.DaojuAddTanTiaoXieRespMsg addTanTiaoXie = value.addTanTiaoXie;
                        global::ProtoBuf.SubItemToken token31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddTanTiaoXieRespMsg msg62 = Read(addTanTiaoXie, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token31, source);
                        global::com.obsarix.proto.DaojuAddTanTiaoXieRespMsg local31 = msg62;
                        if (local31 != null)
                        {
                            value.addTanTiaoXie = local31;
                        }
                        continue;
                    }
                    // 0x21 is field 33, addBombNum, holding a DaojuAddBombNumRespMsg, with header
                    // 0x8A 0x02 (266). It is a separate member from setBombData (field 5) and
                    // delBombData (field 13).
                    case 0x21:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info63 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info63, source);
                            value = info63;
                        }
                        global::com.obsarix.proto.DaojuAddBombNumRespMsg addBombNum = value.addBombNum;
                        global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddBombNumRespMsg msg64 = Read(addBombNum, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token32, source);
                        global::com.obsarix.proto.DaojuAddBombNumRespMsg local32 = msg64;
                        if (local32 != null)
                        {
                            value.addBombNum = local32;
                        }
                        continue;
                    }
                    // 0x22 is field 34, useTanTiaoXie, from a DaojuUseTanTiaoXieRespMsg, with
                    // header 0x92 0x02 (274). It shares its name stem with addTanTiaoXie at field
                    // 32.
                    case 0x22:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info65 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info65, source);
                            value = info65;
                        }
                        global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg useTanTiaoXie = value.useTanTiaoXie;
                        global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg msg66 = Read(useTanTiaoXie, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token33, source);
                        global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg local33 = msg66;
                        if (local33 != null)
                        {
                            value.useTanTiaoXie = local33;
                        }
                        continue;
                    }
                    // 0x23 is field 35, addFeiXingXie, read through the DaojuAddFeiXingXieRespMsg
                    // overload, with header 0x9A 0x02 (282).
                    case 0x23:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info67 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info67, source);
                            value = info67;
                        }
                        global::com.obsarix.proto.DaojuAddFeiXingXieRespMsg addFeiXingXie = value.addFeiXingXie;
                        global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddFeiXingXieRespMsg msg68 = Read(addFeiXingXie, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token34, source);
                        global::com.obsarix.proto.DaojuAddFeiXingXieRespMsg local34 = msg68;
                        if (local34 != null)
                        {
                            value.addFeiXingXie = local34;
                        }
                        continue;
                    }
                    // 0x24 is field 36, addHuaLunXie, holding a DaojuAddHuaLunXieRespMsg, with
                    // header 0xA2 0x02 (290).
                    case 0x24:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info69 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info69, source);
                            value = info69;
                        }
                        global::com.obsarix.proto.DaojuAddHuaLunXieRespMsg addHuaLunXie = value.addHuaLunXie;
                        global::ProtoBuf.SubItemToken token35 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddHuaLunXieRespMsg msg70 = Read(addHuaLunXie, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token35, source);
                        global::com.obsarix.proto.DaojuAddHuaLunXieRespMsg local35 = msg70;
                        if (local35 != null)
                        {
                            value.addHuaLunXie = local35;
                        }
                        continue;
                    }
                    // 0x25 is field 37, addJiXieBi, from a DaojuAddJiXieBiRespMsg, with header
                    // 0xAA 0x02 (37 << 3 | 2 = 298).
                    case 0x25:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info71 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info71, source);
                            value = info71;
                        }
                        global::com.obsarix.proto.DaojuAddJiXieBiRespMsg addJiXieBi = value.addJiXieBi;
                        global::ProtoBuf.SubItemToken token36 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddJiXieBiRespMsg msg72 = Read(addJiXieBi, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token36, source);
                        global::com.obsarix.proto.DaojuAddJiXieBiRespMsg local36 = msg72;
                        if (local36 != null)
                        {
                            value.addJiXieBi = local36;
                        }
                        continue;
                    }
                    // 0x26 is field 38, delBaohu, of type DaojuDelBaohuRespMsg, with header 0xB2
                    // 0x02 (306). It shares a name stem with addBaohu (21) and useBaohu (22) but
                    // is read independently.
                    case 0x26:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info73 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info73, source);
                            value = info73;
                        }
                        global::com.obsarix.proto.DaojuDelBaohuRespMsg delBaohu = value.delBaohu;
                        global::ProtoBuf.SubItemToken token37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuDelBaohuRespMsg msg74 = Read(delBaohu, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token37, source);
                        global::com.obsarix.proto.DaojuDelBaohuRespMsg local37 = msg74;
                        if (local37 != null)
                        {
                            value.delBaohu = local37;
                        }
                        continue;
                    }
                    // 0x27 is field 39, addBanana, read through DaojuAddBananaRespMsg, with header
                    // 0xBA 0x02 (314).
                    case 0x27:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info75 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info75, source);
                            value = info75;
                        }
                        global::com.obsarix.proto.DaojuAddBananaRespMsg addBanana = value.addBanana;
                        global::ProtoBuf.SubItemToken token38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddBananaRespMsg msg76 = Read(addBanana, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token38, source);
                        global::com.obsarix.proto.DaojuAddBananaRespMsg local38 = msg76;
                        if (local38 != null)
                        {
                            value.addBanana = local38;
                        }
                        continue;
                    }
                    // Field 40, written in decimal, fills addWatermelon from a
                    // DaojuAddWatermelonRespMsg, with header 0xC2 0x02 (322).
                    case 40:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info77 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info77, source);
                            value = info77;
                        }
                        global::com.obsarix.proto.DaojuAddWatermelonRespMsg addWatermelon = value.addWatermelon;
                        global::ProtoBuf.SubItemToken token39 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddWatermelonRespMsg msg78 = Read(addWatermelon, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token39, source);
                        global::com.obsarix.proto.DaojuAddWatermelonRespMsg local39 = msg78;
                        if (local39 != null)
                        {
                            value.addWatermelon = local39;
                        }
                        continue;
                    }
                    // 0x29 is field 41, with header 0xCA 0x02 (330). Its member addQi holds a
                    // SetQiRespMsg, a type without the Daoju prefix its neighbours carry.
                    case 0x29:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info79 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info79, source);
                            value = info79;
                        }
                        global::com.obsarix.proto.SetQiRespMsg addQi = value.addQi;
                        global::ProtoBuf.SubItemToken token40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.SetQiRespMsg msg80 = Read(addQi, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token40, source);
                        global::com.obsarix.proto.SetQiRespMsg local40 = msg80;
                        if (local40 != null)
                        {
                            value.addQi = local40;
                        }
                        continue;
                    }
                    // 0x2A is field 42, addSupplyBag, from a DaojuAddSupplyBagRespMsg, with header
                    // 0xD2 0x02 (338). It is the highest field number handled, and field 43 and
                    // above go to the default branch.
                    case 0x2A:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info81 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info81, source);
                            value = info81;
                        }
                        global::com.obsarix.proto.DaojuAddSupplyBagRespMsg addSupplyBag = value.addSupplyBag;
                        global::ProtoBuf.SubItemToken token41 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obsarix.proto.DaojuAddSupplyBagRespMsg msg82 = Read(addSupplyBag, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token41, source);
                        global::com.obsarix.proto.DaojuAddSupplyBagRespMsg local41 = msg82;
                        if (local41 != null)
                        {
                            value.addSupplyBag = local41;
                        }
                        continue;
                    }
                    // Any other positive field number, such as 43 and up, lands here. The root is
                    // still created first because the unknown data is stored on it.
                    default:
                    {
                        if (value == null)
                        {
                            global::com.obsarix.proto.MsgInfo info83 = new global::com.obsarix.proto.MsgInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(info83, source);
                            value = info83;
                        }
                        // AppendExtensionData copies the whole field into the object's extension
                        // store and moves the reader past it. Without that step, the next
                        // ReadFieldHeader would start inside this field's payload. MsgInfo must
                        // implement protobuf-net's IExtensible for this call to accept it.
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // Reached when the loop ends. value is still null only if the caller passed null and
            // the message had no fields, for example a zero-length sub-item; a fresh MsgInfo is
            // then built and registered, so the result is never null.
            if (value == null)
            {
                global::com.obsarix.proto.MsgInfo info84 = new global::com.obsarix.proto.MsgInfo();
                global::ProtoBuf.ProtoReader.NoteObject(info84, source);
                value = info84;
            }
            // When the caller passed a non-null object, this is that same instance; otherwise it
            // is the object built during the read.
            return value;
        }
    }
}
