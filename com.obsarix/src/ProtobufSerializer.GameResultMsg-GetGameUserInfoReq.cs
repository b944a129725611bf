/*
 * Converts a set of game protocol messages to and from the protocol buffers wire format, using
 * static Write and Read overloads for each message type inside the partial serializer class. Write
 * emits each known field as a tag followed by its value. For nested and repeated message fields it
 * recurses into the matching Write overload, and it ends by re-emitting any unknown fields kept as
 * extension data. Read loops over field headers until the reader reports none are left, and it
 * creates the target object on the first field it meets. Field numbers it does not recognise go
 * into extension data, so a later Write carries them through unchanged. Nested reads and writes
 * share one ProtoReader or ProtoWriter, bracketed by StartSubItem and EndSubItem, which keep each
 * nested message inside its own length-delimited region.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 4 as optional nested messages and fields 5 and 6 as plain integers,
        /// in ascending field-number order. The matching Read accepts the fields in any order, so
        /// the order only affects the bytes produced, not whether they can be decoded.
        /// </summary>
        static void Write(global::com.obsarix.proto.GameResultMsg instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw before any byte is written, so a partially written message never comes out of
            // this overload.
            if(instance.GetType() != typeof(global::com.obsarix.proto.GameResultMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GameResultMsg), instance.GetType());
            // A null nested message is skipped entirely, with no header and no empty body. Reading
            // it back therefore leaves the property at whatever the target object already holds.
            if(instance.f1 != null)
            {
                // The tag is (field << 3) | wire type. For field 1 with the length-delimited type
                // 2, that is (1 << 3) | 2 = 10, a single byte 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The StartSubItem and EndSubItem pair frames the nested message with its byte
                // length, as the length-delimited wire type requires. The token must be passed
                // back to the same writer, and the calls must nest in order.
                SubItemToken token = ProtoWriter.StartSubItem(instance.f1, dest);
                Write(instance.f1, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if(instance.f2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance.f2, dest);
                Write(instance.f2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if(instance.f3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance.f3, dest);
                Write(instance.f3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if(instance.my != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance.my, dest);
                Write(instance.my, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unlike the zero-skipping integers in GetDaojuResp, win and myRank are written even
            // when zero. win = 0 produces the tag (5 << 3) | 0 = 40 (0x28) followed by 0x00, two
            // bytes. A negative value takes ten bytes, because int32 varints are sign-extended to
            // 64 bits.
            int field6 = instance.win;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field6, dest);
            int field7 = instance.myRank;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field7, dest);
            // Unknown fields captured during an earlier Read are appended after all known fields.
            // This lets a message pass through this code without losing data it does not
            // understand.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges wire data into instance, or into a new object when instance is null. Nested
        /// messages already present are updated in place rather than replaced, and the result is
        /// never null.
        /// </summary>
        static global::com.obsarix.proto.GameResultMsg Read(global::com.obsarix.proto.GameResultMsg instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message. Inside a nested message
            // that is the end of its length-delimited region, which stops this loop without
            // consuming the parent's fields.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives, and it is
                            // registered with the reader through NoteObject as soon as it exists.
                            // Every case repeats this check because any field number can come
                            // first.
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            // StartSubItem limits reading to the nested message's length.
                            // EndSubItem then checks that the nested data was fully consumed and
                            // returns the reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The current f1 is passed in, so a repeated field 1 in the stream, or
                            // an f1 already set by the caller, is merged into rather than
                            // discarded.
                            global::com.obsarix.proto.ResultInfo val = Read(instance.f1, source);
                            ProtoReader.EndSubItem(token, source);
                            // The property is only assigned when the nested read produced an
                            // object, so an existing f1 is never cleared by this path.
                            if(val != null) instance.f1 = val;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::com.obsarix.proto.ResultInfo val = Read(instance.f2, source);
                            ProtoReader.EndSubItem(token, source);
                            if(val != null) instance.f2 = val;
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::com.obsarix.proto.ResultInfo val = Read(instance.f3, source);
                            ProtoReader.EndSubItem(token, source);
                            if(val != null) instance.f3 = val;
                        }
                        break;
                    case 4:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::com.obsarix.proto.ResultInfo val = Read(instance.my, source);
                            ProtoReader.EndSubItem(token, source);
                            if(val != null) instance.my = val;
                        }
                        break;
                    case 5:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            // An integer field that appears more than once is simply overwritten,
                            // so the last occurrence in the stream wins. For example, win = 1
                            // followed later by win = 3 leaves 3.
                            int val = source.ReadInt32();
                            instance.win = val;
                        }
                        break;
                    case 6:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            int val = source.ReadInt32();
                            instance.myRank = val;
                        }
                        break;
                    // Any field number other than 1 to 6, including ones defined after this code
                    // was written, lands here.
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
                            }
                            // The unknown field is stored on the instance instead of being
                            // dropped, so the Write overload can emit it again later.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            // When the stream holds no fields at all, an empty object is still created. A
            // zero-length message therefore decodes to a default instance, not null.
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GameResultMsg(), source);
            }
            return instance;
        }
        /// <summary>
        /// GetDaojuReq has no known fields, so its encoding consists only of the extension data it
        /// carries. With none, the message body is zero bytes.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetDaojuReq instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetDaojuReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetDaojuReq), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field number takes the default branch, so all incoming data is kept as extension
        /// data on the returned object.
        /// </summary>
        static global::com.obsarix.proto.GetDaojuReq Read(global::com.obsarix.proto.GetDaojuReq instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuReq(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuReq(), source);
            }
            return instance;
        }
        /// <summary>
        /// Field 1 is always written. The repeated field 2 and the integer fields 3 to 6 are
        /// written only when they have content, so a default-valued response encodes to just the
        /// two bytes of num = 0.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetDaojuResp instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetDaojuResp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetDaojuResp), instance.GetType());
            int field1 = instance.num;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field1, dest);
            List<global::com.obsarix.proto.ItemInfo> list2 = instance.items;
            // Null and empty lists both produce no output, so a reader cannot tell them apart.
            if(list2 != null && list2.Count > 0)
            {
                foreach(global::com.obsarix.proto.ItemInfo val in list2)
                {
                    // Each element gets its own tag and length prefix, since message elements
                    // cannot be packed. Three items yield three consecutive field-2 entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int field3 = instance.c_props1;
            // Zero is skipped because a missing field decodes to the type's default of 0. The
            // value round-trips while the message stays smaller; for example, c_props1 = 0 costs
            // no bytes.
            if(field3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field3, dest);
            }
            int field4 = instance.c_props2;
            if(field4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field4, dest);
            }
            int field5 = instance.c_props3;
            if(field5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field5, dest);
            }
            int field6 = instance.c_props4;
            if(field6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field6, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads num, the repeated items and c_props1 to c_props4 into instance, creating it on
        /// first use. Unknown fields go to extension data.
        /// </summary>
        static global::com.obsarix.proto.GetDaojuResp Read(global::com.obsarix.proto.GetDaojuResp instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            // As with every integer case, a later occurrence of field 1 overwrites
                            // an earlier one.
                            int val = source.ReadInt32();
                            instance.num = val;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            // The list taken from the instance is the one new items are appended
                            // to. A null list is replaced by a fresh local list before the loop.
                            List<global::com.obsarix.proto.ItemInfo> list = instance.items;
                            if(list == null) list = new List<global::com.obsarix.proto.ItemInfo>();
                            // The current field number is remembered so the loop below can
                            // recognise more elements of the same field.
                            int field = source.FieldNumber;
                            // The first element's header was already consumed by ReadFieldHeader.
                            // TryReadFieldHeader reads the next header only when it carries the
                            // same field number, so back-to-back entries are decoded in one pass.
                            // An entry separated by other fields returns here through the outer
                            // switch.
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // A null target is passed, so every element is decoded into a new
                                // ItemInfo object rather than merged into an existing one.
                                global::com.obsarix.proto.ItemInfo val = Read((global::com.obsarix.proto.ItemInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(val);
                            } while(source.TryReadFieldHeader(field));
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            // Fields 3 to 6 are assigned even when the decoded value is 0,
                            // although the Write overload never emits zero for them.
                            int val = source.ReadInt32();
                            instance.c_props1 = val;
                        }
                        break;
                    case 4:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.c_props2 = val;
                        }
                        break;
                    case 5:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.c_props3 = val;
                        }
                        break;
                    case 6:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.c_props4 = val;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
                            }
                            // Unknown field numbers are kept on the instance so they survive a
                            // decode and re-encode cycle.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            // A response with no fields at all still yields a default object, with num and every
            // c_props value at 0.
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetDaojuResp(), source);
            }
            return instance;
        }
        /// <summary>
        /// GetEquipReq carries no known fields, so only stored extension data is written.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetEquipReq instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetEquipReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetEquipReq), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field goes through the default branch, so all incoming data is preserved as
        /// extension data.
        /// </summary>
        static global::com.obsarix.proto.GetEquipReq Read(global::com.obsarix.proto.GetEquipReq instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipReq(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipReq(), source);
            }
            return instance;
        }
        /// <summary>
        /// Uses the same layout rules as GetDaojuResp for fields 1 and 2, followed by three
        /// zero-skipped integers equip1 to equip3 as fields 3 to 5.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetEquipResp instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetEquipResp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetEquipResp), instance.GetType());
            int field1 = instance.num;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field1, dest);
            List<global::com.obsarix.proto.ItemInfo> list2 = instance.items;
            if(list2 != null && list2.Count > 0)
            {
                foreach(global::com.obsarix.proto.ItemInfo val in list2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // A zero value emits nothing, and the reader then leaves the property at its default
            // of 0, so the value round-trips unchanged.
            int field3 = instance.equip1;
            if(field3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field3, dest);
            }
            int field4 = instance.equip2;
            if(field4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field4, dest);
            }
            int field5 = instance.equip3;
            if(field5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field5, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads num, the repeated items and equip1 to equip3. Field numbers 6 and above fall to
        /// the default branch and are kept as extension data.
        /// </summary>
        static global::com.obsarix.proto.GetEquipResp Read(global::com.obsarix.proto.GetEquipResp instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.num = val;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
                            }
                            List<global::com.obsarix.proto.ItemInfo> list = instance.items;
                            if(list == null) list = new List<global::com.obsarix.proto.ItemInfo>();
                            // The do-while loop below drains consecutive field-2 entries using
                            // this remembered number.
                            int field = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each ItemInfo is decoded from a null target, producing a new
                                // object per entry.
                                global::com.obsarix.proto.ItemInfo val = Read((global::com.obsarix.proto.ItemInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(val);
                            } while(source.TryReadFieldHeader(field));
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.equip1 = val;
                        }
                        break;
                    case 4:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.equip2 = val;
                        }
                        break;
                    case 5:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.equip3 = val;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetEquipResp(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a 64-bit id and two 32-bit integers, all three unconditionally, so a default
        /// request still encodes six bytes: three tags, each followed by a zero.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetFriendReq instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetFriendReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetFriendReq), instance.GetType());
            // rid uses an int64 varint. For example, rid = 300 encodes as tag 0x08, then 0xAC
            // 0x02, because 300 = 0b100101100 is split into 7-bit groups with the low group first.
            long field1 = instance.rid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field1, dest);
            // startNum and endNum are written even when zero. A reader of this message therefore
            // always sees both fields present.
            int field2 = instance.startNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field2, dest);
            int field3 = instance.endNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field3, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads rid, startNum and endNum. The last occurrence of each field wins, and unknown
        /// fields are kept as extension data.
        /// </summary>
        static global::com.obsarix.proto.GetFriendReq Read(global::com.obsarix.proto.GetFriendReq instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendReq(), source);
                            }
                            // Field 1 is read as a 64-bit varint, matching WriteInt64 in the Write
                            // overload.
                            long val = source.ReadInt64();
                            instance.rid = val;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendReq(), source);
                            }
                            int val = source.ReadInt32();
                            instance.startNum = val;
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendReq(), source);
                            }
                            int val = source.ReadInt32();
                            instance.endNum = val;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendReq(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendReq(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the users list as repeated field 1, then totalNum as field 2 unconditionally,
        /// then any stored extension data.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetFriendResp instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetFriendResp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetFriendResp), instance.GetType());
            // Nothing is written for a null or empty users list. Each FriendInfo otherwise becomes
            // its own length-prefixed field-1 entry.
            List<global::com.obsarix.proto.FriendInfo> list2 = instance.users;
            if(list2 != null && list2.Count > 0)
            {
                foreach(global::com.obsarix.proto.FriendInfo val in list2)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // totalNum is always present on the wire, so a response with no users still encodes as
            // 0x10 0x00.
            int field2 = instance.totalNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the repeated users and totalNum, creating the response on the first field. A
        /// message with no fields yields an empty default object.
        /// </summary>
        static global::com.obsarix.proto.GetFriendResp Read(global::com.obsarix.proto.GetFriendResp instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendResp(), source);
                            }
                            List<global::com.obsarix.proto.FriendInfo> list = instance.users;
                            if(list == null) list = new List<global::com.obsarix.proto.FriendInfo>();
                            // The remembered field number lets TryReadFieldHeader keep consuming
                            // FriendInfo entries as long as they follow one another directly.
                            int field = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // A new FriendInfo is decoded for each entry, since a null target
                                // is passed.
                                global::com.obsarix.proto.FriendInfo val = Read((global::com.obsarix.proto.FriendInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(val);
                            } while(source.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.totalNum = val;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendResp(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetFriendResp(), source);
            }
            return instance;
        }
        /// <summary>
        /// GetGameInfoReq has no known fields, so only carried extension data is written.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetGameInfoReq instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetGameInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetGameInfoReq), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// All incoming fields go to extension data through the default branch.
        /// </summary>
        static global::com.obsarix.proto.GetGameInfoReq Read(global::com.obsarix.proto.GetGameInfoReq instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetGameInfoReq(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetGameInfoReq(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes type as field 1 unconditionally, then msg1 as nested field 2 when it is non-null.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetGameInfoResp instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetGameInfoResp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetGameInfoResp), instance.GetType());
            // type = 0 is still written, as 0x08 0x00, so the field is always present.
            int field1 = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field1, dest);
            // A null msg1 emits nothing, and the reader keeps whatever msg1 the target already
            // holds.
            if(instance.msg1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance.msg1, dest);
                Write(instance.msg1, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads type and the nested msg1, merging into existing objects where present. Unknown
        /// fields are stored as extension data.
        /// </summary>
        static global::com.obsarix.proto.GetGameInfoResp Read(global::com.obsarix.proto.GetGameInfoResp instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetGameInfoResp(), source);
                            }
                            int val = source.ReadInt32();
                            instance.type = val;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetGameInfoResp(), source);
                            }
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The existing msg1 is passed as the merge target, so repeated field-2
                            // entries accumulate into one GameInfo1Msg.
                            global::com.obsarix.proto.GameInfo1Msg val = Read(instance.msg1, source);
                            ProtoReader.EndSubItem(token, source);
                            if(val != null) instance.msg1 = val;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetGameInfoResp(), source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.obsarix.proto.GetGameInfoResp(), source);
            }
            return instance;
        }
        /// <summary>
        /// GetGameUserInfoReq has no known fields. Its encoding is only the extension data it
        /// carries, which is zero bytes when there is none.
        /// </summary>
        static void Write(global::com.obsarix.proto.GetGameUserInfoReq instance, ProtoWriter dest)
        {
            // The exact-type check rejects subclasses before any output is produced.
            if(instance.GetType() != typeof(global::com.obsarix.proto.GetGameUserInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GetGameUserInfoReq), instance.GetType());
            // Re-emits any unknown fields stored on the instance by a previous decode.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

    }

}
