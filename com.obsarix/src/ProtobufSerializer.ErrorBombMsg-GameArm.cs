/*
 * Encodes and decodes a group of protocol-buffer messages through protobuf-net's ProtoReader and
 * ProtoWriter, as one slice of a partial TypeModel. Each message type here has a static Read
 * overload, a Write overload, or both, and the compiler picks the overload from the static type of
 * the first argument, so nested reads pass a typed null. A Read loops over field headers until the
 * reader reports none left, creates its instance only when first needed, and always returns a
 * non-null object. Fields it does not know go into the instance's extension data, which Write
 * appends after the known fields, so they survive a read followed by a write. The list-bearing
 * responses carry FriendInfo and TeamInfo records as length-prefixed sub-items, each bracketed by
 * a StartSubItem and EndSubItem pair that must be matched in order.
 */
namespace com.obsarix {
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes an ErrorBombMsg from the current message or sub-item. Fields 1 and 2 are int32
        /// values stored in uid and pos, and any other field number goes to extension data. The
        /// caller may pass an existing instance to merge into, or null to get a new one. Either way
        /// a non-null object is returned. If a field repeats on the wire, each occurrence
        /// overwrites the previous value, so the last one wins.
        /// </summary>
        private static global::com.obsarix.proto.ErrorBombMsg Read(global::com.obsarix.proto.ErrorBombMsg instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            // ReadFieldHeader returns the next field number, and returns zero at the end of the
            // message or of the sub-item bounded by an enclosing StartSubItem, which ends the
            // loop. The wire type it read stays on the reader, and the Read call that follows
            // decodes according to it.
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        // The instance is built only when a field actually arrives. NoteObject
                        // registers the new object with the reader straight after construction,
                        // before any property is set on it. The same guard is repeated in every
                        // case because any field may be the first one seen.
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorBombMsg newInstance = new global::com.obsarix.proto.ErrorBombMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        // ReadInt32 decodes the varint that follows the header. For example, the
                        // bytes 96 01 give 0x16 + 1 * 128 = 150. A negative int32 arrives
                        // sign-extended as a ten-byte varint and is narrowed back to its 32-bit
                        // value.
                        propertyValue = source.ReadInt32();
                        instance.uid = propertyValue;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorBombMsg newInstance = new global::com.obsarix.proto.ErrorBombMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.pos = propertyValue;
                        break;
                    }
                    // Unrecognised field numbers are not thrown away. AppendExtensionData copies
                    // the raw field, header and payload, onto the instance. There a Write for the
                    // type can emit it again through ProtoWriter.AppendExtensionData.
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorBombMsg newInstance = new global::com.obsarix.proto.ErrorBombMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // A message with zero fields, such as a zero-length sub-item, never enters the switch.
            // This block makes sure the caller still receives a default-valued object instead of
            // null.
            if (instance == null) {
                global::com.obsarix.proto.ErrorBombMsg newInstance = new global::com.obsarix.proto.ErrorBombMsg();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Decodes an ErrorDaojuMsg using the same lazy-creation loop. Field 1 maps to uid, field 2
        /// to index and field 3 to type, all as int32 varints. Other field numbers are kept as
        /// extension data. Repeated occurrences of a field overwrite earlier ones, and an empty
        /// payload yields an instance whose three ints keep their default values.
        /// </summary>
        private static global::com.obsarix.proto.ErrorDaojuMsg Read(global::com.obsarix.proto.ErrorDaojuMsg instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorDaojuMsg newInstance = new global::com.obsarix.proto.ErrorDaojuMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        // The value is stored without any range or meaning check, so a negative
                        // uid or an out-of-range index reaches the object exactly as it was sent.
                        propertyValue = source.ReadInt32();
                        instance.uid = propertyValue;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorDaojuMsg newInstance = new global::com.obsarix.proto.ErrorDaojuMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.index = propertyValue;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorDaojuMsg newInstance = new global::com.obsarix.proto.ErrorDaojuMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.type = propertyValue;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorDaojuMsg newInstance = new global::com.obsarix.proto.ErrorDaojuMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.ErrorDaojuMsg newInstance = new global::com.obsarix.proto.ErrorDaojuMsg();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an ErrorDaojuMsg as fields 1 to 3 in ascending order, each an int32 varint, then
        /// appends any extension data. The int fields are written even when they are zero. A
        /// default instance therefore still produces six bytes: 08 00 10 00 18 00.
        /// </summary>
        private static void Write(global::com.obsarix.proto.ErrorDaojuMsg instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. An instance of a subclass makes
            // ThrowUnexpectedSubtype throw before anything reaches dest. Because GetType is called
            // on the argument, the caller must pass a non-null instance.
            if (instance.GetType() != typeof(global::com.obsarix.proto.ErrorDaojuMsg)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ErrorDaojuMsg), instance.GetType());
            }
            {
                int __value = instance.uid;
                // A header packs the field number and wire type as (field << 3) | wireType. Field
                // 1 with Variant (0) is therefore the single byte 0x08, field 2 is 0x10 and field
                // 3 is 0x18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.index;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            // Extension data captured by Read is written after all known fields. Unknown fields
            // therefore come out after the known ones, whatever their position in the original
            // input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an ErrorPosMsg. Fields 1 and 2 are int32 values for uid and pos, field 3 is an
        /// int64 for time, and anything else goes to extension data. As with the other readers, the
        /// last occurrence of a repeated field wins and the result is never null.
        /// </summary>
        private static global::com.obsarix.proto.ErrorPosMsg Read(global::com.obsarix.proto.ErrorPosMsg instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorPosMsg newInstance = new global::com.obsarix.proto.ErrorPosMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.uid = propertyValue;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorPosMsg newInstance = new global::com.obsarix.proto.ErrorPosMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.pos = propertyValue;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorPosMsg newInstance = new global::com.obsarix.proto.ErrorPosMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long propertyValue;
                        // time is decoded as 64-bit, so values beyond the int32 range survive. For
                        // example, 5000000000 needs 33 bits and arrives as a five-byte varint.
                        propertyValue = source.ReadInt64();
                        instance.time = propertyValue;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.ErrorPosMsg newInstance = new global::com.obsarix.proto.ErrorPosMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.ErrorPosMsg newInstance = new global::com.obsarix.proto.ErrorPosMsg();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an ErrorPosMsg as uid, pos and time in field order 1, 2, 3, all with Variant
        /// wire type and all written even when zero, followed by extension data. The instance must
        /// be exactly ErrorPosMsg and non-null.
        /// </summary>
        private static void Write(global::com.obsarix.proto.ErrorPosMsg instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.ErrorPosMsg)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ErrorPosMsg), instance.GetType());
            }
            {
                int __value = instance.uid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.pos;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                long __value = instance.time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 keeps the full 64-bit value. A negative time is sign-extended to a
                // ten-byte varint, the same as a negative int32.
                global::ProtoBuf.ProtoWriter.WriteInt64(__value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// ExitFightWaitReq declares no fields, so the switch contains only the default branch.
        /// Every field present on the wire is stored as extension data. An empty payload still
        /// yields a fresh, registered instance.
        /// </summary>
        private static global::com.obsarix.proto.ExitFightWaitReq Read(global::com.obsarix.proto.ExitFightWaitReq instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.ExitFightWaitReq newInstance = new global::com.obsarix.proto.ExitFightWaitReq();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.ExitFightWaitReq newInstance = new global::com.obsarix.proto.ExitFightWaitReq();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes no fields of its own. The output is exactly the extension data the instance
        /// carries, so an instance without any produces no bytes inside its message. The exact-type
        /// check still runs first.
        /// </summary>
        private static void Write(global::com.obsarix.proto.ExitFightWaitReq instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.ExitFightWaitReq)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ExitFightWaitReq), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same shape as the ExitFightWaitReq reader. With no declared fields, every field read
        /// lands in extension data, and the method never returns null.
        /// </summary>
        private static global::com.obsarix.proto.ExitTeamReq Read(global::com.obsarix.proto.ExitTeamReq instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.ExitTeamReq newInstance = new global::com.obsarix.proto.ExitTeamReq();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.ExitTeamReq newInstance = new global::com.obsarix.proto.ExitTeamReq();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Like the ExitFightWaitReq writer, only extension data is emitted, after the exact-type
        /// check.
        /// </summary>
        private static void Write(global::com.obsarix.proto.ExitTeamReq instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.ExitTeamReq)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ExitTeamReq), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an ExitTeamResp whose only known field is 1, an int32 stored in ErrNO. Other
        /// fields are kept as extension data. If ErrNO is absent from the payload, it keeps
        /// whatever value the new or passed-in instance already had.
        /// </summary>
        private static global::com.obsarix.proto.ExitTeamResp Read(global::com.obsarix.proto.ExitTeamResp instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.ExitTeamResp newInstance = new global::com.obsarix.proto.ExitTeamResp();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        // The code is stored exactly as received, with no mapping or validation.
                        // Both 0 and negative values pass through unchanged.
                        instance.ErrNO = propertyValue;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.ExitTeamResp newInstance = new global::com.obsarix.proto.ExitTeamResp();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.ExitTeamResp newInstance = new global::com.obsarix.proto.ExitTeamResp();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes ErrNO as field 1 even when it is zero, so the field is always present. A value of
        /// 0 encodes as 08 00, and extension data follows.
        /// </summary>
        private static void Write(global::com.obsarix.proto.ExitTeamResp instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.ExitTeamResp)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ExitTeamResp), instance.GetType());
            }
            {
                int __value = instance.ErrNO;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a FindFriendReq whose only known field is 1, a length-delimited string stored in
        /// name. Other fields are kept as extension data.
        /// </summary>
        private static global::com.obsarix.proto.FindFriendReq Read(global::com.obsarix.proto.FindFriendReq instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindFriendReq newInstance = new global::com.obsarix.proto.FindFriendReq();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string propertyValue;
                        // ReadString decodes a length-prefixed UTF-8 string. Thanks to the null
                        // check, a null result leaves any name already on a reused instance
                        // untouched.
                        propertyValue = source.ReadString();
                        if (propertyValue != null) {
                            instance.name = propertyValue;
                        }
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindFriendReq newInstance = new global::com.obsarix.proto.FindFriendReq();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.FindFriendReq newInstance = new global::com.obsarix.proto.FindFriendReq();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes name as field 1 with wire type String, so the header is (1 &lt;&lt; 3) | 2 =
        /// 0x0A. A null name is left out entirely, unlike the int fields in the other writers. An
        /// empty string is still written as 0A 00: a header followed by length zero.
        /// </summary>
        private static void Write(global::com.obsarix.proto.FindFriendReq instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.FindFriendReq)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.FindFriendReq), instance.GetType());
            }
            {
                string __value = instance.name;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a FindFriendResp whose field 1 is a repeated FriendInfo, each entry a separate
        /// length-prefixed sub-message. All other fields go to extension data.
        /// </summary>
        private static global::com.obsarix.proto.FindFriendResp Read(global::com.obsarix.proto.FindFriendResp instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindFriendResp newInstance = new global::com.obsarix.proto.FindFriendResp();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var tmp2 = instance.users;
                        if (tmp2 == null) {
                            tmp2 = new global::System.Collections.Generic.List<global::com.obsarix.proto.FriendInfo>();
                        }
                        // The field number just read is remembered. This lets the do/while keep
                        // consuming back-to-back entries of the same repeated field without
                        // returning to the outer switch.
                        int tmp1 = source.FieldNumber;
                        do {
                            var tmp = tmp2;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read therefore stops at the end of one
                            // FriendInfo. EndSubItem must then be called with the same token to
                            // restore the outer limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Casting null selects the FriendInfo overload and makes it build a
                            // new object for every entry, so list elements never share an
                            // instance.
                            var tmp3 = Read((global::com.obsarix.proto.FriendInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are appended in wire order, and duplicates are kept as
                            // separate elements.
                            tmp.Add(tmp3);
                        } while (source.TryReadFieldHeader(tmp1));
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindFriendResp newInstance = new global::com.obsarix.proto.FindFriendResp();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.FindFriendResp newInstance = new global::com.obsarix.proto.FindFriendResp();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes each element of users as its own field-1 entry with wire type String (header
        /// 0x0A), which means a length-prefixed nested FriendInfo. Elements are written in list
        /// order, and a null or empty list produces no field-1 entries at all. Extension data
        /// follows the entries.
        /// </summary>
        private static void Write(global::com.obsarix.proto.FindFriendResp instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.FindFriendResp)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.FindFriendResp), instance.GetType());
            }
            {
                global::System.Collections.Generic.List<global::com.obsarix.proto.FriendInfo> __valueList = instance.users;
                if (__valueList != null) {
                    global::System.Collections.Generic.List<global::com.obsarix.proto.FriendInfo>.Enumerator en = __valueList.GetEnumerator();
                    while(en.MoveNext()) {
                        object __item = (object)en.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-delimited region for the element. EndSubItem
                        // closes it and records the byte count of whatever the nested Write
                        // produced. Each pair must enclose exactly one nested Write, or the
                        // prefixes would not match the content.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                        Write((global::com.obsarix.proto.FriendInfo)__item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a FindTeamReq in the same way as FindFriendReq. Field 1 is a string stored in
        /// name only when non-null, and other fields are kept as extension data.
        /// </summary>
        private static global::com.obsarix.proto.FindTeamReq Read(global::com.obsarix.proto.FindTeamReq instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindTeamReq newInstance = new global::com.obsarix.proto.FindTeamReq();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string propertyValue;
                        propertyValue = source.ReadString();
                        if (propertyValue != null) {
                            instance.name = propertyValue;
                        }
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindTeamReq newInstance = new global::com.obsarix.proto.FindTeamReq();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.FindTeamReq newInstance = new global::com.obsarix.proto.FindTeamReq();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes name as field 1 (header 0x0A) only when it is non-null, then appends extension
        /// data. The instance must be exactly FindTeamReq.
        /// </summary>
        private static void Write(global::com.obsarix.proto.FindTeamReq instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.FindTeamReq)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.FindTeamReq), instance.GetType());
            }
            {
                string __value = instance.name;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a FindTeamResp whose field 1 is a repeated TeamInfo. Each entry is read as a
        /// bounded sub-item with its own fresh TeamInfo, following the same consecutive-entry loop
        /// as FindFriendResp.
        /// </summary>
        private static global::com.obsarix.proto.FindTeamResp Read(global::com.obsarix.proto.FindTeamResp instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindTeamResp newInstance = new global::com.obsarix.proto.FindTeamResp();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var tmp2 = instance.teams;
                        if (tmp2 == null) {
                            tmp2 = new global::System.Collections.Generic.List<global::com.obsarix.proto.TeamInfo>();
                        }
                        int tmp1 = source.FieldNumber;
                        do {
                            var tmp = tmp2;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The typed null routes to the TeamInfo overload and starts each entry
                            // from a new object. StartSubItem and EndSubItem around the call keep
                            // that Read inside the entry's byte length.
                            var tmp3 = Read((global::com.obsarix.proto.TeamInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp3);
                        } while (source.TryReadFieldHeader(tmp1));
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.FindTeamResp newInstance = new global::com.obsarix.proto.FindTeamResp();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.FindTeamResp newInstance = new global::com.obsarix.proto.FindTeamResp();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes each element of teams as a separate length-prefixed field-1 entry, in list
        /// order, with a nested TeamInfo Write between StartSubItem and EndSubItem. A null or empty
        /// list writes no entries.
        /// </summary>
        private static void Write(global::com.obsarix.proto.FindTeamResp instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.FindTeamResp)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.FindTeamResp), instance.GetType());
            }
            {
                global::System.Collections.Generic.List<global::com.obsarix.proto.TeamInfo> __valueList = instance.teams;
                if (__valueList != null) {
                    global::System.Collections.Generic.List<global::com.obsarix.proto.TeamInfo>.Enumerator en = __valueList.GetEnumerator();
                    while(en.MoveNext()) {
                        object __item = (object)en.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                        Write((global::com.obsarix.proto.TeamInfo)__item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a FriendInfo, either as a top-level message or as one element inside a
        /// FindFriendResp sub-item, where it is called with a null instance. Field 1 is rid
        /// (int64), field 2 is name (string), field 3 is rank_of (int32), field 4 is rank (int32)
        /// and field 5 is pic (string). Other fields go to extension data. String fields are
        /// assigned only when ReadString gives a non-null value.
        /// </summary>
        private static global::com.obsarix.proto.FriendInfo Read(global::com.obsarix.proto.FriendInfo instance, global::ProtoBuf.ProtoReader source) {
            int FieldNumber;
            while((FieldNumber = source.ReadFieldHeader()) > 0) {
                switch(FieldNumber) {
                    case 1: {
                        if (instance == null) {
                            global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long propertyValue;
                        // rid is decoded as 64-bit, so identifiers wider than 32 bits are kept
                        // whole.
                        propertyValue = source.ReadInt64();
                        instance.rid = propertyValue;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string propertyValue;
                        propertyValue = source.ReadString();
                        if (propertyValue != null) {
                            instance.name = propertyValue;
                        }
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.rank_of = propertyValue;
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int propertyValue;
                        propertyValue = source.ReadInt32();
                        instance.rank = propertyValue;
                        break;
                    }
                    case 5: {
                        if (instance == null) {
                            global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string propertyValue;
                        propertyValue = source.ReadString();
                        if (propertyValue != null) {
                            instance.pic = propertyValue;
                        }
                        break;
                    }
                    default: {
                        if (instance == null) {
                            global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                global::com.obsarix.proto.FriendInfo newInstance = new global::com.obsarix.proto.FriendInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a FriendInfo as fields 1 to 5 in ascending order, followed by extension data.
        /// The numeric fields rid, rank_of and rank are always written, even when zero. The strings
        /// name and pic are skipped when null, so a reader sees them as absent.
        /// </summary>
        private static void Write(global::com.obsarix.proto.FriendInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.FriendInfo)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.FriendInfo), instance.GetType());
            }
            {
                // rid goes through WriteInt64. For example, 300 becomes header 08 followed by AC
                // 02: the low seven bits 0x2C with the continuation bit set, then 300 >> 7 = 2.
                long __value = instance.rid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value, dest);
            }
            {
                string __value = instance.name;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            {
                // rank_of and rank are separate int32 fields, 3 and 4. Both are written
                // unconditionally, so their order and presence on the wire do not depend on their
                // values.
                int __value = instance.rank_of;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.rank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                string __value = instance.pic;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Encodes a GameArm as eleven fields numbered 1 to 11 in ascending order, followed by
        /// extension data. The eight int32 fields (id, speed, bnum, bmaxnum, capnum, initpow,
        /// maxpow, money) are always written. The three strings (name, pic, desc) are written only
        /// when non-null. The instance must be exactly GameArm and non-null.
        /// </summary>
        private static void Write(global::com.obsarix.proto.GameArm instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::com.obsarix.proto.GameArm)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GameArm), instance.GetType());
            }
            {
                int __value = instance.id;
                // Every field number here is at most 11, so each header fits in one byte. For
                // example, field 11 with Variant is 11 << 3 = 0x58, and field 10 with String is
                // (10 << 3) | 2 = 0x52.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                string __value = instance.name;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            {
                int __value = instance.speed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.bnum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                // bmaxnum is written as given, with no check against bnum or any other limit. Any
                // relationship between those values is not enforced by this encoder.
                int __value = instance.bmaxnum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.capnum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.initpow;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                int __value = instance.maxpow;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            {
                string __value = instance.pic;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            {
                // desc, like name and pic, is omitted when null. An empty desc is still written as
                // header 0x52 followed by length 0.
                string __value = instance.desc;
                if (__value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
                }
            }
            {
                int __value = instance.money;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
            // Extension data held on the instance is appended last, after field 11.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
