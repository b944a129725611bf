/*
 * Converts several admin and base-info message types between objects and the protocol-buffer wire
 * format, as part of a custom protobuf-net type model. Each Write first checks the exact runtime
 * type, then emits each known field as a field header followed by its value, then appends any
 * extension data the object carries. Each Read loops over field headers until the current message
 * ends, assigns the recognised fields and routes every other field into extension data. Read
 * creates its target object lazily, on the first field that arrives, and registers it with the
 * reader; if the input held no fields it creates an empty object at the end, so it never returns
 * null. Nested ItemInfo entries are framed with sub-item tokens and passed to the ItemInfo
 * overloads of Read and Write in the same class.
 */
using System;

namespace com.obsarix {

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Merges one AdminGetUserInfoResp message from source into value, or into a new instance when
/// value is null, and returns the result. Field numbers 1 to 25 map to fixed members, and any other
/// number is kept as extension data. A scalar field repeated on the wire overwrites its earlier
/// value: if field 7 arrives as 3 and then as 5, status ends as 5.
/// </summary>
private static com.obsarix.proto.AdminGetUserInfoResp Read(com.obsarix.proto.AdminGetUserInfoResp value, ProtoBuf.ProtoReader source)
{
            // Holds the field number from the most recent header. The branches below compare
            // against it.
            int num;
            // ReadFieldHeader returns the next field number and returns 0 once the current message
            // or sub-item is used up, which ends the loop. For example, a tag byte of 0x08 gives
            // field 1 with the varint wire type.
            while ((num = source.ReadFieldHeader()) > 0) {
                       if (num == 1) {
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers it with the reader before any member is set. A value supplied
                        // by the caller is updated in place rather than replaced.
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            value = newObj;
                        }
                        // rid is read as a 64-bit varint, matching the WriteInt64 used for rid in
                        // the Write methods below.
                        long num0 = source.ReadInt64();

                        value.rid = num0;
                    continue;
                }
                else if (num == 2) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj0 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                            value = newObj0;
                        }
                        string num1 = source.ReadString();
                        // A null string leaves the existing name unchanged instead of clearing it.
                        // The same guard is used for nick, pwd and lastloginip.
                        if (num1 != null) {
                            value.name = num1;
                        }
                    continue;
                }
                else if (num == 3) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj1 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                            value = newObj1;
                        }
                        string num2 = source.ReadString();
                        if (num2 != null) {
                            value.nick = num2;
                        }
                    continue;
                }
                else if (num == 4) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj2 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                            value = newObj2;
                        }
                        string num3 = source.ReadString();
                        if (num3 != null) {
                            value.pwd = num3;
                        }
                    continue;
                }
                else if (num == 5) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj3 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj3, source);
                            value = newObj3;
                        }
                        // lastlogintime is the only 64-bit member besides rid. Every numbered
                        // field after it is read as a 32-bit integer.
                        long num4 = source.ReadInt64();

                        value.lastlogintime = num4;
                    continue;
                }
                else if (num == 6) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj4 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj4, source);
                            value = newObj4;
                        }
                        string num5 = source.ReadString();
                        if (num5 != null) {
                            value.lastloginip = num5;
                        }
                    continue;
                }
                else if (num == 7) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj5 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj5, source);
                            value = newObj5;
                        }
                        
                        // Fields 7 through 25 are all read this same way. Each assignment replaces
                        // the member's previous value, so a merge keeps the last value seen for
                        // each field.
                        int num6 = source.ReadInt32();
                        {

                            value.status = num6;
                        }
                    continue;
                }
                else if (num == 8) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj6 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj6, source);
                            value = newObj6;
                        }
                        
                        int num7 = source.ReadInt32();
                        {

                            value.rank = num7;
                        }
                    continue;
                }
                else if (num == 9) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj7 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj7, source);
                            value = newObj7;
                        }
                        
                        int num8 = source.ReadInt32();
                        {

                            value.rank_of = num8;
                        }
                    continue;
                }
                else if (num == 10) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj8 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj8, source);
                            value = newObj8;
                        }
                        
                        int num9 = source.ReadInt32();
                        {

                            value.money = num9;
                        }
                    continue;
                }
                else if (num == 11) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj9 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj9, source);
                            value = newObj9;
                        }
                        
                        int num10 = source.ReadInt32();
                        {

                            value.gem = num10;
                        }
                    continue;
                }
                else if (num == 12) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj10 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj10, source);
                            value = newObj10;
                        }
                        
                        int num11 = source.ReadInt32();
                        {

                            value.arm = num11;
                        }
                    continue;
                }
                else if (num == 13) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj11 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj11, source);
                            value = newObj11;
                        }
                        
                        int num12 = source.ReadInt32();
                        {

                            value.unlock1 = num12;
                        }
                    continue;
                }
                else if (num == 14) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj12 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj12, source);
                            value = newObj12;
                        }
                        
                        int num13 = source.ReadInt32();
                        {

                            value.unlock2 = num13;
                        }
                    continue;
                }
                else if (num == 15) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj13 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj13, source);
                            value = newObj13;
                        }
                        
                        int num14 = source.ReadInt32();
                        {

                            value.unlock3 = num14;
                        }
                    continue;
                }
                else if (num == 16) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj14 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj14, source);
                            value = newObj14;
                        }
                        
                        int num15 = source.ReadInt32();
                        {

                            value.unlock4 = num15;
                        }
                    continue;
                }
                else if (num == 17) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj15 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj15, source);
                            value = newObj15;
                        }
                        
                        int num16 = source.ReadInt32();
                        {

                            value.unlock5 = num16;
                        }
                    continue;
                }
                else if (num == 18) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj16 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj16, source);
                            value = newObj16;
                        }
                        
                        int num17 = source.ReadInt32();
                        {

                            value.unlock6 = num17;
                        }
                    continue;
                }
                else if (num == 19) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj17 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj17, source);
                            value = newObj17;
                        }
                        
                        int num18 = source.ReadInt32();
                        {

                            value.c_props1 = num18;
                        }
                    continue;
                }
                else if (num == 20) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj18 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj18, source);
                            value = newObj18;
                        }
                        
                        int num19 = source.ReadInt32();
                        {

                            value.c_props2 = num19;
                        }
                    continue;
                }
                else if (num == 21) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj19 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj19, source);
                            value = newObj19;
                        }
                        
                        int num20 = source.ReadInt32();
                        {

                            value.c_props3 = num20;
                        }
                    continue;
                }
                else if (num == 22) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj20 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj20, source);
                            value = newObj20;
                        }
                        
                        int num21 = source.ReadInt32();
                        {

                            value.c_props4 = num21;
                        }
                    continue;
                }
                else if (num == 23) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj21 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj21, source);
                            value = newObj21;
                        }
                        
                        int num22 = source.ReadInt32();
                        {

                            value.equip1 = num22;
                        }
                    continue;
                }
                else if (num == 24) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj22 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj22, source);
                            value = newObj22;
                        }
                        
                        int num23 = source.ReadInt32();
                        {

                            value.equip2 = num23;
                        }
                    continue;
                }
                else if (num == 25) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserInfoResp newObj23 = new com.obsarix.proto.AdminGetUserInfoResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj23, source);
                            value = newObj23;
                        }
                        
                        int num24 = source.ReadInt32();
                        {

                            value.equip3 = num24;
                        }
                    continue;
                }
                // Any field number not matched above reaches this point, such as 26 or a number
                // from a newer schema. The object is still created here so the raw field has
                // somewhere to be stored.
                if (value == null) {
                    com.obsarix.proto.AdminGetUserInfoResp newObj24 = new com.obsarix.proto.AdminGetUserInfoResp();
                    ProtoBuf.ProtoReader.NoteObject(newObj24, source);
                    value = newObj24;
                }
                // AppendExtensionData consumes the current field's payload and keeps it on the
                // IExtensible object. The loop can then move on, and a later Write can emit the
                // field again.
                source.AppendExtensionData(value);
            }
            // With empty input the loop body never runs, so this produces a fresh default
            // instance. Callers can rely on a non-null return even for a zero-length message.
            if (value == null) {
                com.obsarix.proto.AdminGetUserInfoResp newObj25 = new com.obsarix.proto.AdminGetUserInfoResp();
                ProtoBuf.ProtoReader.NoteObject(newObj25, source);
                value = newObj25;
            }
            return value;
}
/// <summary>
/// Writes an AdminGetUserItemReq as field 1 (rid) followed by extension data. GetType is called on
/// value first, so value must not be null.
/// </summary>
private static void Write(com.obsarix.proto.AdminGetUserItemReq value, ProtoBuf.ProtoWriter dest)
{
            // The comparison is exact. An instance of a subclass of AdminGetUserItemReq is
            // therefore rejected through ThrowUnexpectedSubtype instead of being written with only
            // the base fields.
            if (value.GetType() != typeof(com.obsarix.proto.AdminGetUserItemReq)) {
                       ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminGetUserItemReq), value.GetType());
                   }
                   {
                       {
                           {
                        long num = value.rid;
                        {
    
                                    // rid is written with no default check. A rid of 0 still
                                    // produces a field-1 header followed by the single varint byte
                                    // 0x00.
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                                    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
                                }
                       }
                           // Extension data captured by an earlier Read is written after the known
                           // fields. This lets unknown fields survive a read followed by a write.
                           ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
                       }
                   }
}
/// <summary>
/// The counterpart of the Write above. Field 1 becomes rid, and every other field goes to extension
/// data. A repeated field 1 leaves the last rid read.
/// </summary>
private static com.obsarix.proto.AdminGetUserItemReq Read(com.obsarix.proto.AdminGetUserItemReq value, ProtoBuf.ProtoReader source)
{
            int num;
            // The loop ends at the end of the message, or at the end of the enclosing sub-item
            // when this message is nested.
            while ((num = source.ReadFieldHeader()) > 0) {
                       if (num == 1) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserItemReq newObj = new com.obsarix.proto.AdminGetUserItemReq();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            value = newObj;
                        }
                        long num0 = source.ReadInt64();

                        value.rid = num0;
                    continue;
                }
                if (value == null) {
                    com.obsarix.proto.AdminGetUserItemReq newObj0 = new com.obsarix.proto.AdminGetUserItemReq();
                    ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                    value = newObj0;
                }
                source.AppendExtensionData(value);
            }
            if (value == null) {
                com.obsarix.proto.AdminGetUserItemReq newObj1 = new com.obsarix.proto.AdminGetUserItemReq();
                ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                value = newObj1;
            }
            return value;
}
/// <summary>
/// Writes each ItemInfo in items as its own field-1 entry, followed by extension data. A null or
/// empty list writes no item fields, so only the extension data appears.
/// </summary>
private static void Write(com.obsarix.proto.AdminGetUserItemResp value, ProtoBuf.ProtoWriter dest)
{
            if (value.GetType() != typeof(com.obsarix.proto.AdminGetUserItemResp)) {
                       ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminGetUserItemResp), value.GetType());
                   }
                   {
                       {
                           {
                        System.Collections.Generic.List<com.obsarix.proto.ItemInfo> list = value.items;
                        if (list != null) {

                                    {
                                        // The List enumerator is used directly. The list must not
                                        // be changed while this loop runs, or MoveNext throws.
                                        System.Collections.Generic.List<com.obsarix.proto.ItemInfo>.Enumerator enum0 = list.GetEnumerator();
                                        while (enum0.MoveNext()) {
                                            
                                            // WireType.String marks a length-delimited entry.
                                            // StartSubItem opens the nested frame, the ItemInfo
                                            // overload of Write emits the fields inside it, and
                                            // EndSubItem closes it with its length. The three
                                            // calls must stay paired in this order for each
                                            // element.
                                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(enum0.Current, dest);
                                            Write(enum0.Current, dest);
                                            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                                        }
                                    }
                                }
                       }
                           // Written after all item entries, so an unknown field captured earlier
                           // reappears after the items.
                           ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
                       }
                   }
}
/// <summary>
/// Reads field-1 entries as ItemInfo objects into the list taken from value.items. Any other field
/// becomes extension data.
/// </summary>
private static com.obsarix.proto.AdminGetUserItemResp Read(com.obsarix.proto.AdminGetUserItemResp value, ProtoBuf.ProtoReader source)
{
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                       if (num == 1) {
                        if (value == null) {
                            com.obsarix.proto.AdminGetUserItemResp newObj = new com.obsarix.proto.AdminGetUserItemResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            value = newObj;
                        }
                        
                        // When items already holds a list, decoded entries are added after the
                        // existing ones rather than replacing them.
                        System.Collections.Generic.List<com.obsarix.proto.ItemInfo> list = value.items;
                        {

                            if (list == null) {
                                list = new System.Collections.Generic.List<com.obsarix.proto.ItemInfo>();
                            }
                                    
                            // The current field number is saved so the inner loop can keep
                            // consuming entries with the same number without returning to the
                            // outer dispatch.
                            int fieldNumber = source.FieldNumber;
                                    // Each pass handles one length-delimited ItemInfo.
                                    // StartSubItem limits the reader to that entry's bytes, the
                                    // ItemInfo overload of Read decodes it starting from null so
                                    // every element is a new object, and EndSubItem moves past the
                                    // entry. Three field-1 entries in a row are read in one run of
                                    // this loop. If another field sits between them, the outer
                                    // loop enters this branch again later.
                                    do {
                                        System.Collections.Generic.List<com.obsarix.proto.ItemInfo> _ = list;
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                        com.obsarix.proto.ItemInfo item = Read((com.obsarix.proto.ItemInfo)null, source);


                                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                                        _.Add(item);
                                    } while (source.TryReadFieldHeader(fieldNumber));
                        }
                    continue;
                }
                // Fields other than 1 are not part of AdminGetUserItemResp here and are kept as
                // extension data.
                if (value == null) {
                    com.obsarix.proto.AdminGetUserItemResp newObj0 = new com.obsarix.proto.AdminGetUserItemResp();
                    ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                    value = newObj0;
                }
                source.AppendExtensionData(value);
            }
            // An empty message still yields an AdminGetUserItemResp object, but no list is read
            // into it.
            if (value == null) {
                com.obsarix.proto.AdminGetUserItemResp newObj1 = new com.obsarix.proto.AdminGetUserItemResp();
                ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                value = newObj1;
            }
            return value;
}
/// <summary>
/// Writes name as field 1 and pwd as field 2, each only when it is not null, then extension data.
/// If both strings are null, only the extension data is written.
/// </summary>
private static void Write(com.obsarix.proto.AdminLoginReq value, ProtoBuf.ProtoWriter dest)
{
            if (value.GetType() != typeof(com.obsarix.proto.AdminLoginReq)) {
                       ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminLoginReq), value.GetType());
                   }
                   {
                       {
                           {
                        string text = value.name;
                        if (text != null) {
                                    
                                    // After the header, WriteString writes the string as a length
                                    // prefix followed by its UTF-8 bytes, as protocol buffers
                                    // require for string fields.
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.ProtoWriter.WriteString(text, dest);
                                }
                       }
                           {
                        string text0 = value.pwd;
                        if (text0 != null) {
                                    
                                    // pwd uses the same null guard as name. The two fields are
                                    // independent, so either one can be written without the other.
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.ProtoWriter.WriteString(text0, dest);
                                }
                       }
                           ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
                       }
                   }
}
/// <summary>
/// Reads field 1 into name and field 2 into pwd. A null string read from the wire leaves the
/// existing member unchanged. Every other field becomes extension data.
/// </summary>
private static com.obsarix.proto.AdminLoginReq Read(com.obsarix.proto.AdminLoginReq value, ProtoBuf.ProtoReader source)
{
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                       if (num == 1) {
                        if (value == null) {
                            com.obsarix.proto.AdminLoginReq newObj = new com.obsarix.proto.AdminLoginReq();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            value = newObj;
                        }
                        string text = source.ReadString();
                        if (text != null) {
                            value.name = text;
                        }
                    continue;
                }
                else if (num == 2) {
                        if (value == null) {
                            com.obsarix.proto.AdminLoginReq newObj0 = new com.obsarix.proto.AdminLoginReq();
                            ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                            value = newObj0;
                        }
                        string text0 = source.ReadString();
                        if (text0 != null) {
                            value.pwd = text0;
                        }
                    continue;
                }
                // Unknown fields also force creation of the object, so extension data is never
                // lost when value started as null.
                if (value == null) {
                    com.obsarix.proto.AdminLoginReq newObj1 = new com.obsarix.proto.AdminLoginReq();
                    ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                    value = newObj1;
                }
                source.AppendExtensionData(value);
            }
            // An empty message returns a new AdminLoginReq whose strings keep their default
            // values.
            if (value == null) {
                com.obsarix.proto.AdminLoginReq newObj2 = new com.obsarix.proto.AdminLoginReq();
                ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                value = newObj2;
            }
            return value;
}
/// <summary>
/// Writes ErrNO as field 1 every time, including when it is 0, then extension data.
/// </summary>
private static void Write(com.obsarix.proto.AdminLoginResp value, ProtoBuf.ProtoWriter dest)
{
            if (value.GetType() != typeof(com.obsarix.proto.AdminLoginResp)) {
                       ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminLoginResp), value.GetType());
                   }
                   {
                       {
                           {
                       int num = value.ErrNO;
                       {

                                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                                    // A negative ErrNO is written as a sign-extended ten-byte
                                    // varint, the normal protocol-buffer encoding for int32
                                    // fields. A value of 5 takes one byte.
                                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                                }
                       }
                           ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
                       }
                   }
}
/// <summary>
/// Reads field 1 into ErrNO. Every other field becomes extension data. A message with no fields
/// returns a new instance whose ErrNO keeps its default value.
/// </summary>
private static com.obsarix.proto.AdminLoginResp Read(com.obsarix.proto.AdminLoginResp value, ProtoBuf.ProtoReader source)
{
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                       if (num == 1) {
                        if (value == null) {
                            com.obsarix.proto.AdminLoginResp newObj = new com.obsarix.proto.AdminLoginResp();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            value = newObj;
                        }
                        
                        // The value is read as a 32-bit varint, matching the WriteInt32 in the
                        // Write for AdminLoginResp above.
                        int num0 = source.ReadInt32();
                        {

                            value.ErrNO = num0;
                        }
                    continue;
                }
                if (value == null) {
                    com.obsarix.proto.AdminLoginResp newObj0 = new com.obsarix.proto.AdminLoginResp();
                    ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                    value = newObj0;
                }
                source.AppendExtensionData(value);
            }
            if (value == null) {
                com.obsarix.proto.AdminLoginResp newObj1 = new com.obsarix.proto.AdminLoginResp();
                ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                value = newObj1;
            }
            return value;
}
/// <summary>
/// Writes rid as field 1 every time, then name as field 2 only when it is not null, then extension
/// data.
/// </summary>
private static void Write(com.obsarix.proto.AdminUserInfoMsg value, ProtoBuf.ProtoWriter dest)
{
            if (value.GetType() != typeof(com.obsarix.proto.AdminUserInfoMsg)) {
                       ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminUserInfoMsg), value.GetType());
                   }
                   {
                       {
                           {
                        long num = value.rid;
                        {
    
                                    // As with the other rid fields, no default check is made, so a
                                    // zero rid is still written.
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                                    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
                                }
                        string text = value.name;
                        // A null name is left out entirely, so a reader that merges this message
                        // keeps whatever name it already holds.
                        if (text != null) {
                                    
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.ProtoWriter.WriteString(text, dest);
                                }
                       }
                           ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
                       }
                   }
}
/// <summary>
/// Reads field 1 into rid and field 2 into name, which is ignored when null. Any other field
/// becomes extension data. Repeated fields overwrite earlier values.
/// </summary>
private static com.obsarix.proto.AdminUserInfoMsg Read(com.obsarix.proto.AdminUserInfoMsg value, ProtoBuf.ProtoReader source)
{
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                       if (num == 1) {
                        if (value == null) {
                            com.obsarix.proto.AdminUserInfoMsg newObj = new com.obsarix.proto.AdminUserInfoMsg();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            value = newObj;
                        }
                        long num0 = source.ReadInt64();

                        value.rid = num0;
                    continue;
                }
                else if (num == 2) {
                        if (value == null) {
                            com.obsarix.proto.AdminUserInfoMsg newObj0 = new com.obsarix.proto.AdminUserInfoMsg();
                            ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                            value = newObj0;
                        }
                        string text = source.ReadString();
                        if (text != null) {
                            value.name = text;
                        }
                    continue;
                }
                // Reached for each field number other than 1 or 2. The lazily created object holds
                // the stored field.
                if (value == null) {
                    com.obsarix.proto.AdminUserInfoMsg newObj1 = new com.obsarix.proto.AdminUserInfoMsg();
                    ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                    value = newObj1;
                }
                source.AppendExtensionData(value);
            }
            // If the input has no fields, a fresh AdminUserInfoMsg with default members is
            // returned.
            if (value == null) {
                com.obsarix.proto.AdminUserInfoMsg newObj2 = new com.obsarix.proto.AdminUserInfoMsg();
                ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                value = newObj2;
            }
            return value;
}
/// <summary>
/// BaseInfoReq has no known fields here, so its encoding consists only of the extension data the
/// object carries. The exact-type check still applies before anything is written.
/// </summary>
private static void Write(com.obsarix.proto.BaseInfoReq value, ProtoBuf.ProtoWriter dest)
{
            if (value.GetType() != typeof(com.obsarix.proto.BaseInfoReq)) {
                       ThrowUnexpectedSubtype(typeof(com.obsarix.proto.BaseInfoReq), value.GetType());
                   }
                   {
                       {
                           ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
                       }
                   }
}
/// <summary>
/// Each field on the wire is unknown to BaseInfoReq, so each one is kept as extension data for a
/// later Write to reproduce.
/// </summary>
private static com.obsarix.proto.BaseInfoReq Read(com.obsarix.proto.BaseInfoReq value, ProtoBuf.ProtoReader source)
{
            int num;
            // Every header seen here leads to extension-data storage, since no field number is
            // recognised.
            while ((num = source.ReadFieldHeader()) > 0) {
                       // The instance is created on the first field, and NoteObject registers it
                       // with the reader, the same as in the other Read methods.
                       if (value == null) {
                    com.obsarix.proto.BaseInfoReq newObj = new com.obsarix.proto.BaseInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    value = newObj;
                }
                source.AppendExtensionData(value);
            }
            // An empty message, the most common case for a type with no fields, still returns a
            // new non-null BaseInfoReq.
            if (value == null) {
                com.obsarix.proto.BaseInfoReq newObj0 = new com.obsarix.proto.BaseInfoReq();
                ProtoBuf.ProtoReader.NoteObject(newObj0, source);
                value = newObj0;
            }
            return value;
}
}
}
