/*
 * Converts a set of game message objects to and from the protocol buffer wire format, using static
 * Write and Read methods overloaded by message type inside a ProtoBuf TypeModel. Each Write checks
 * that the object is exactly the named type, then writes its known fields in ascending
 * field-number order as varints. It then appends any unknown fields the object kept from an
 * earlier read. Each Read loops over field headers until the reader reports none are left,
 * creating the object lazily, assigning known field numbers and storing unrecognized ones as
 * extension data, so a later Write carries them forward. The field numbers in each Write must
 * match those in the matching Read and in any peer that decodes the bytes; beyond the writer or
 * reader passed in, the methods share no state.
 */
namespace com.obsarix {
    /// <summary>
    ///   用于ProtoBuf进行序列化和反序列化消息的类型模式,本类型必须继承自ProtoBuf.Meta.TypeModel
    /// </summary>
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseTanTiaoXieRespMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact message type is accepted. A derived class could carry members this
            // method cannot encode, so a subtype makes ThrowUnexpectedSubtype raise an exception
            // instead of writing a partial message. A null instance fails even earlier, at
            // GetType, with a NullReferenceException, so callers must pass a non-null object.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg), instance.GetType());
            }
            // ErrNO is written even when it is 0, unlike the fields after it. A response therefore
            // always carries field 1, and a zero code reaches the reader as an explicit value.
            int value = instance.ErrNO;
            // The header packs the field number and wire type into one varint tag, (field << 3) |
            // 0 for Variant. Field 1 becomes the single byte 0x08, so ErrNO = 0 encodes as 08 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Under protocol buffer rules, an int32 written as a plain varint is sign-extended to
            // 64 bits. A negative ErrNO such as -1 therefore takes ten bytes, while 0 to 127 fit
            // in one.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // The same local is reused for each int field, and each use overwrites it before
            // reading it, so the reuse has no effect on the output.
            value = instance.uid;
            // uid is left out when it is 0. A reader that never sees field 2 keeps whatever uid
            // its target object already had, so an existing object passed into Read keeps its old
            // uid rather than getting 0.
            if ((value != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // pos uses the same skip-on-zero rule with field 3, whose tag byte is 3 << 3 = 0x18:
            // pos = 7 writes 18 07, and pos = 0 writes nothing.
            value = instance.pos;
            if ((value != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // time is a long and goes through WriteInt64 as field 4 (tag 0x20). A value of 300
            // becomes 20 AC 02, because a varint carries seven bits per byte, lowest group first,
            // with the high bit marking that more bytes follow.
            long value1 = instance.time;
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Unknown fields that Read stored on this instance are written after the known fields
            // 1 to 4. This lets data this code does not model survive a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseTanTiaoXieRespMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg Read(global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader gives the next field number, or 0 when the message ends. The loop
            // therefore handles fields in whatever order and count they arrive, and a repeated
            // header simply runs its branch again.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    // The object is created only when the caller passed null and the first field
                    // arrives. A non-null instance is updated in place, so fields absent from the
                    // stream keep their earlier values and the call acts as a merge.
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg();
                        // NoteObject registers the newly constructed object with the reader before
                        // any of its fields are assigned; every creation site in these Read
                        // methods follows this same order.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // Assignment overwrites any earlier value. If field 1 appears twice, as 08 01
                    // 08 02, ErrNO ends as 2, so the last occurrence wins, as protocol buffers
                    // specify for scalar fields.
                    instance.ErrNO = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // uid is field 2 in this message but field 1 in DelBombMsg and DelDaojuMsg, so
                    // a field number has meaning only within its own message type.
                    instance.uid = num1;
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // pos arrives under field 3 here, after uid; an object written by the matching
                    // Write with pos = 0 has no field 3, and this line never runs for it.
                    instance.pos = num1;
                    continue;
                }
                if ((num == 4)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // time is decoded as 64 bits to match the WriteInt64 in Write. A value above
                    // 2147483647 could not fit in the int local used for the other fields.
                    long value8 = reader.ReadInt64();
                    instance.time = value8;
                    continue;
                }
                // Any field number other than 1 to 4 reaches this point. An object is still
                // created if needed so the unknown data has somewhere to be stored.
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // The unknown field's header is already consumed, so AppendExtensionData reads the
                // field's payload into the instance's extension store. This keeps the stream
                // positioned at the next header for the loop.
                reader.AppendExtensionData(instance);
            }
            // An empty message has no fields, so it never enters the loop body. This fallback
            // still builds an object, which means Read never returns null and a zero-length
            // payload yields a default-constructed message.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // When the caller passed an instance, that same reference is returned; otherwise the
            // newly built one is. Callers should use the return value in both cases.
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseWatermelonMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseWatermelonMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // This request message has only pos and time, and the same exact-type check guards it
            // before anything is written.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseWatermelonMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseWatermelonMsg), instance.GetType());
            }
            // pos is written for every value, including 0, because no default check surrounds it.
            // pos = 0 with time = 0 encodes as just the two bytes 08 00.
            int value = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            long value1 = instance.time;
            // time sits in field 2 here, not field 4, and is skipped when 0. pos = 2 with time =
            // 1000 gives 08 02 10 E8 07, since 1000 splits into the seven-bit groups 104 and 7.
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Extension data goes last, after field 2, so known fields always lead the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseWatermelonMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseWatermelonMsg Read(global::com.obsarix.proto.DaojuUseWatermelonMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Mirrors the Write above: field 1 goes into pos, field 2 into time, and anything else
            // is kept as extension data.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseWatermelonMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadInt32 turns the varint back into an int. A negative pos written as ten
                    // sign-extended bytes decodes to the same negative value.
                    int value5 = reader.ReadInt32();
                    instance.pos = value5;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseWatermelonMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // The 64-bit read pairs with the WriteInt64 for field 2. Swapping either side
                    // to a 32-bit call would change the value range the two ends agree on.
                    long value6 = reader.ReadInt64();
                    instance.time = value6;
                    continue;
                }
                // Fields 3 and above fall through to this branch and are preserved rather than
                // discarded.
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseWatermelonMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            // Because Write always emits pos, a well-formed message from it never reaches this
            // fallback. Only an empty or absent payload does, and the result keeps constructor
            // values.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseWatermelonMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseWatermelonRespMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseWatermelonRespMsg instance, global::ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseWatermelonRespMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseWatermelonRespMsg), instance.GetType());
            }
            // ErrNO again takes field 1 and is always written, even as 0. pos and time sit at
            // fields 2 and 3, so their numbers differ from those in DaojuUseTanTiaoXieRespMsg,
            // which puts uid at 2.
            int value = instance.ErrNO;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            value = instance.pos;
            // pos is written only when non-zero, so a response with ErrNO = 5 and pos = 0 and time
            // = 0 is just 08 05.
            if ((value != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            long value1 = instance.time;
            // time uses tag 0x18 for field 3. Any non-zero value, negative ones included, is
            // written, and a negative long always takes ten bytes.
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Unknown fields from a previous Read follow fields 1 to 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseWatermelonRespMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseWatermelonRespMsg Read(global::com.obsarix.proto.DaojuUseWatermelonRespMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Each header selects one branch; the first one that matches ends its iteration with
            // continue, so later tests are skipped.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseWatermelonRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // A negative ErrNO comes back intact, because ReadInt32 keeps the low 32 bits
                    // of the ten-byte sign-extended varint.
                    instance.ErrNO = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseWatermelonRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // pos here is field 2. Reading a DaojuUseWatermelonMsg payload with this
                    // method would put the request's time into pos, because the two types number
                    // their fields differently.
                    instance.pos = num1;
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseWatermelonRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long value8 = reader.ReadInt64();
                    // Field 3 is the 64-bit time; a duplicated field 3 leaves the last value in
                    // place.
                    instance.time = value8;
                    continue;
                }
                // Field 4 and above are unknown to this type and go to extension data.
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseWatermelonRespMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            // A response with no bytes becomes an object whose ErrNO keeps its constructor value.
            // An explicit 0 would have arrived as 08 00, because Write always sends ErrNO.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseWatermelonRespMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseYinBaoQiMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseYinBaoQiMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Same shape as the DaojuUseWatermelonMsg request: pos as field 1, always written,
            // then optional time as field 2.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseYinBaoQiMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseYinBaoQiMsg), instance.GetType());
            }
            // pos = 130 needs two bytes, 82 01, because any value from 128 upward spills into a
            // second seven-bit group.
            int value = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            long value1 = instance.time;
            // time = 0 is dropped, so a message with only pos is two or more bytes, never longer
            // than its pos encoding plus the tag.
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Unknown fields stored on the object follow field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseYinBaoQiMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseYinBaoQiMsg Read(global::com.obsarix.proto.DaojuUseYinBaoQiMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Same merge behavior as the other Read methods: a passed-in instance is updated in
            // place, not replaced.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseYinBaoQiMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int value5 = reader.ReadInt32();
                    // pos is set from whatever field 1 carries; no range check is made on it here.
                    instance.pos = value5;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseYinBaoQiMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long value6 = reader.ReadInt64();
                    // time is stored as read; a value written as 0 by Write never arrives, so this
                    // line runs only for non-zero times or hand-built input.
                    instance.time = value6;
                    continue;
                }
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseYinBaoQiMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Unknown fields are collected on the instance in arrival order for a later Write.
                reader.AppendExtensionData(instance);
            }
            // Reached only when no field header was read, which guarantees a non-null result.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseYinBaoQiMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseYinBaoQiRespMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Same layout as DaojuUseWatermelonRespMsg: ErrNO at 1 always, pos at 2 and time at 3
            // only when non-zero.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg), instance.GetType());
            }
            // ErrNO = 0 still writes 08 00; this guarantees the reader always receives the error
            // field from this writer.
            int value = instance.ErrNO;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            value = instance.pos;
            // pos = -3 is non-zero, so it is written, taking ten bytes after the 0x10 tag.
            if ((value != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            long value1 = instance.time;
            // A time of 1 writes 18 01, three lines after pos, keeping ascending field order.
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Extension data comes after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseYinBaoQiRespMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg Read(global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Reads ErrNO, pos and time from fields 1, 2 and 3 in any order.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // Overwrites any ErrNO already present on a passed-in instance.
                    instance.ErrNO = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // A missing field 2 leaves pos unchanged, which on a reused instance means the
                    // old value stays.
                    instance.pos = num1;
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long value8 = reader.ReadInt64();
                    // 64-bit read matching the WriteInt64 used for field 3 in Write.
                    instance.time = value8;
                    continue;
                }
                // Unrecognized fields are kept rather than skipped, so they can be written back
                // out later.
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            // Empty input still yields an object.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseZhuanTouMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseZhuanTouMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Request with pos at field 1, always written, and time at field 2 only when non-zero.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseZhuanTouMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseZhuanTouMsg), instance.GetType());
            }
            // pos is unconditional here, so every message this Write produces has at least two
            // bytes.
            int value = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            long value1 = instance.time;
            // time is left out at 0; time = 128 writes 10 80 01.
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Unknown fields come after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseZhuanTouMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseZhuanTouMsg Read(global::com.obsarix.proto.DaojuUseZhuanTouMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Field numbers 1 and 2 map to pos and time; all others become extension data.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseZhuanTouMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int value5 = reader.ReadInt32();
                    // Later duplicates of field 1 replace this value.
                    instance.pos = value5;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseZhuanTouMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long value6 = reader.ReadInt64();
                    // The long read matches the Write's WriteInt64.
                    instance.time = value6;
                    continue;
                }
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseZhuanTouMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Unknown data is stored on the instance.
                reader.AppendExtensionData(instance);
            }
            // Guarantees a non-null result for empty input.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseZhuanTouMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseZhuanTouRespMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DaojuUseZhuanTouRespMsg instance, global::ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DaojuUseZhuanTouRespMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DaojuUseZhuanTouRespMsg), instance.GetType());
            }
            // ErrNO at field 1, always sent, so 08 00 appears even for a zero code.
            int value = instance.ErrNO;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            value = instance.pos;
            // pos at field 2, skipped when 0.
            if ((value != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            long value1 = instance.time;
            // time at field 3, skipped when 0; pos = 1 and time = 2 after ErrNO = 0 give 08 00 10
            // 01 18 02.
            if ((value1 != default(long))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            // Unknown fields are written last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DaojuUseZhuanTouRespMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DaojuUseZhuanTouRespMsg Read(global::com.obsarix.proto.DaojuUseZhuanTouRespMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Decodes fields 1 to 3 into ErrNO, pos and time.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseZhuanTouRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // Assigned directly with no validation of the error code's range.
                    instance.ErrNO = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseZhuanTouRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // Field 2 is pos in this response type.
                    instance.pos = num1;
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DaojuUseZhuanTouRespMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long value8 = reader.ReadInt64();
                    // Field 3 carries the 64-bit time.
                    instance.time = value8;
                    continue;
                }
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DaojuUseZhuanTouRespMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Other field numbers are kept on the instance.
                reader.AppendExtensionData(instance);
            }
            // Empty input produces a fresh object instead of null.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DaojuUseZhuanTouRespMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DelBombMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DelBombMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Both fields of this message are written with no default check.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DelBombMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DelBombMsg), instance.GetType());
            }
            // uid goes in field 1 even when it is 0, so uid = 0 and pos = 0 encode as 08 00 10 00,
            // four bytes.
            int value = instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // pos reuses the int local and is always written as field 2.
            value = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Unknown fields follow the two known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DelBombMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DelBombMsg Read(global::com.obsarix.proto.DelBombMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // uid comes from field 1 and pos from field 2, which is the reverse of the response
            // types' numbering where uid appears.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DelBombMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // A duplicated field 1 leaves the last uid in place.
                    instance.uid = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DelBombMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // pos is assigned from field 2 as decoded.
                    instance.pos = num1;
                    continue;
                }
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DelBombMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Unknown fields are stored for a later Write.
                reader.AppendExtensionData(instance);
            }
            // Empty input still returns an object.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DelBombMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DelDaojuMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DelDaojuMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Same layout as DelBombMsg: uid at field 1 and pos at field 2, both always written.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DelDaojuMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DelDaojuMsg), instance.GetType());
            }
            // uid = 300 encodes as 08 AC 02.
            int value = instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // pos is sent even when it is 0.
            value = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Extension data comes last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DelDaojuMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DelDaojuMsg Read(global::com.obsarix.proto.DelDaojuMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Mirrors the Write: field 1 goes to uid, field 2 to pos.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DelDaojuMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // uid is overwritten on every field 1 seen.
                    instance.uid = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DelDaojuMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // pos is set from field 2.
                    instance.pos = num1;
                    continue;
                }
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DelDaojuMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Unknown fields are kept on the instance.
                reader.AppendExtensionData(instance);
            }
            // Guarantees a non-null result.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DelDaojuMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DelNodeMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.DelNodeMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Both nid and life are always written, even at 0.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.DelNodeMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.DelNodeMsg), instance.GetType());
            }
            // nid is field 1; nid = 10 gives 08 0A.
            int value = instance.nid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // life is field 2 and is written for negative values too, at ten bytes each.
            value = instance.life;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Unknown fields follow.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.DelNodeMsg"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.DelNodeMsg Read(global::com.obsarix.proto.DelNodeMsg instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Field 1 goes to nid, field 2 to life, and others to extension data.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                int num1;
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DelNodeMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // The last field 1 in the stream decides nid.
                    instance.nid = num1;
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        instance = new global::com.obsarix.proto.DelNodeMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num1 = reader.ReadInt32();
                    // life is assigned with no range check.
                    instance.life = num1;
                    continue;
                }
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.DelNodeMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Unrecognized fields are preserved.
                reader.AppendExtensionData(instance);
            }
            // Empty input still yields an object.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.DelNodeMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.EnterFightWaitReq"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.EnterFightWaitReq instance, global::ProtoBuf.ProtoWriter writer) {
            // This message declares no fields of its own; only the type check and any stored
            // extension data remain.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.EnterFightWaitReq))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.EnterFightWaitReq), instance.GetType());
            }
            // With no stored unknown fields this writes zero bytes, so an empty payload is the
            // normal encoding of this message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Reads a given instance from a protocol buffer using a supplied protocol buffer reader.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.EnterFightWaitReq"/> instance to read into.</param>
        /// <param name="reader">The reader to get the data from.</param>
        private static global::com.obsarix.proto.EnterFightWaitReq Read(global::com.obsarix.proto.EnterFightWaitReq instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Every field header is unknown to this type, so each one goes straight into extension
            // data.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((instance == null)) {
                    instance = new global::com.obsarix.proto.EnterFightWaitReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Each field is consumed and kept, so a later Write reproduces it.
                reader.AppendExtensionData(instance);
            }
            // The usual case for this message: no fields, so the object is created here.
            if ((instance == null)) {
                instance = new global::com.obsarix.proto.EnterFightWaitReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        ///注意：本方法以为不会被修改而只做使用，请勿修改或者依赖于此方法的签名 Writes a given instance into a protocol buffer using a supplied protocol buffer writer.
        /// </summary>
        /// <param name="instance">The <see cref="com.obsarix.proto.ErrorBombMsg"/> instance to write.</param>
        /// <param name="writer">The writer to use.</param>
        private static void Write(global::com.obsarix.proto.ErrorBombMsg instance, global::ProtoBuf.ProtoWriter writer) {
            // Same layout as DelBombMsg and DelDaojuMsg: uid at field 1 and pos at field 2, both
            // always written.
            if ((instance.GetType() != typeof(global::com.obsarix.proto.ErrorBombMsg))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ErrorBombMsg), instance.GetType());
            }
            // uid is sent even when it is 0, as 08 00.
            int value = instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // pos is field 2 (tag 0x10) and is written for every value.
            value = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Unknown fields stored on the instance come after the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
