/*
 * Converts a set of small message types to and from the protocol buffers wire format, using static
 * Read and Write overloads on a protobuf-net TypeModel subclass. Each Write checks that the object
 * is exactly the declared type, writes the known fields in field-number order as varint headers
 * and values, and then writes any unknown fields the object kept from an earlier read. Each Read
 * loops over field headers until the reader reports the end of the message. It fills the matching
 * field and stores any field number it does not recognize on the object as extension data. It
 * creates the object lazily, so a caller may pass null or an existing instance to merge into, and
 * a non-null object is always returned, even for an empty message.
 */
namespace com.obsarix {
    using proto;
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a DaojuAddFeiXingXieRespMsg from source into value, or into a new instance when
        /// value is null. Field 1 fills uid and field 2 fills speed. Fields absent from the stream
        /// leave what value already held, so a non-null argument is updated rather than reset.
        /// </summary>
        private static com.obsarix.proto.DaojuAddFeiXingXieRespMsg Read(com.obsarix.proto.DaojuAddFeiXingXieRespMsg value, ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read; it is reused for each field in turn.
            int num;
            // ReadFieldHeader yields zero at the end of the message, which ends the loop. Fields
            // may come in any order and may repeat, and each repeat of a scalar overwrites the
            // earlier value, so the last one wins: bytes 08 03 08 07 leave uid at 7.
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    // Field 1 maps to uid; the number must match the one used when the message is
                    // written.
                    case 1:
                        // The instance is created only when a field actually appears, so an object
                        // passed in by the caller is never replaced. The cast to object makes this
                        // a reference comparison that ignores any overloaded == operator.
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddFeiXingXieRespMsg _new = new com.obsarix.proto.DaojuAddFeiXingXieRespMsg();
                            // Registers the new instance with the reader before any of its fields
                            // are set; each creation site in these methods keeps that order.
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Reads the value that follows the header as a 32-bit integer; continue
                        // goes straight to the next header.
                        value.uid = source.ReadInt32(); continue;
                    // Field 2 maps to speed; the creation check is repeated because field 2 may be
                    // the first field in the stream.
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddFeiXingXieRespMsg _new = new com.obsarix.proto.DaojuAddFeiXingXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.speed = source.ReadInt32(); continue;
                    // Any other field number is unknown to this type and is kept rather than
                    // dropped.
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddFeiXingXieRespMsg _new = new com.obsarix.proto.DaojuAddFeiXingXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // The unknown field is stored on value, which must already exist, so the
                        // creation step above comes first. Write methods like the ones below put
                        // these bytes back with ProtoWriter.AppendExtensionData, so unrecognized
                        // fields survive a read followed by a write.
                        source.AppendExtensionData(value); continue;
                }
            // Reached with value still null only when the stream held no fields at all, such as a
            // zero-length message. An empty instance is built then, so callers never see null.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddFeiXingXieRespMsg _new = new com.obsarix.proto.DaojuAddFeiXingXieRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddHuaLunXieRespMsg as uid in field 1 and speed in field 2. Both are
        /// written even when zero, and any retained unknown fields follow them.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddHuaLunXieRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // Accepts only the exact declared type; a derived instance makes
            // ThrowUnexpectedSubtype throw, because this overload writes only the fields listed
            // here.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddHuaLunXieRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddHuaLunXieRespMsg), value.GetType());
            int tmp = value.uid;
            // A header encodes (field << 3) | wire type, and the varint wire type is 0. So field 1
            // is the single byte 0x08 and field 2 below is 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Int32 values are varints: 5 is 0x05, and 300 is 0xAC 0x02, because its low seven
            // bits 0x2C get the continuation bit and the remaining 2 follows. A negative value is
            // sign-extended to ten bytes under the protobuf rules.
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // speed is written unconditionally, so a zero speed still costs the two bytes 0x10
            // 0x00, and a reader sees field 2 as present.
            int tmp1 = value.speed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            // Unknown fields captured by an earlier Read go out after the known fields, so their
            // original order relative to the known fields is not kept.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reverse of the Write above: the bytes 08 05 10 AC 02 yield uid 5 and speed 300. A value
        /// passed in keeps any field that the stream omits.
        /// </summary>
        private static com.obsarix.proto.DaojuAddHuaLunXieRespMsg Read(com.obsarix.proto.DaojuAddHuaLunXieRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            // Loops until ReadFieldHeader returns zero; every case ends in continue, so nothing
            // falls through.
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        // The instance is created lazily on the first field of any number, so
                        // exactly one object is built per call.
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddHuaLunXieRespMsg _new = new com.obsarix.proto.DaojuAddHuaLunXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // A repeated field 1 replaces the earlier uid.
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddHuaLunXieRespMsg _new = new com.obsarix.proto.DaojuAddHuaLunXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.speed = source.ReadInt32(); continue;
                    // Unknown numbers, including fields from a longer message read through this
                    // type, are kept on the object.
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddHuaLunXieRespMsg _new = new com.obsarix.proto.DaojuAddHuaLunXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        source.AppendExtensionData(value); continue;
                }
            // An empty stream still produces a fresh, default-valued instance here.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddHuaLunXieRespMsg _new = new com.obsarix.proto.DaojuAddHuaLunXieRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Writes only uid as field 1, followed by retained unknown fields; a zero uid is still
        /// written as 0x08 0x00.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddJiXieBiRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // An instance of a derived type is rejected before any bytes are written, so the
            // writer does not receive a partial message.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddJiXieBiRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddJiXieBiRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // Appends unknown fields kept from an earlier Read of this object.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a DaojuAddJiXieBiRespMsg, where field 1 is the only known number. For example,
        /// feeding it 08 05 10 AC 02 sets uid to 5 and keeps field 2 (300) as extension data
        /// instead of dropping it.
        /// </summary>
        private static com.obsarix.proto.DaojuAddJiXieBiRespMsg Read(com.obsarix.proto.DaojuAddJiXieBiRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            // Ends on a zero field header; any number other than 1 takes the default branch.
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddJiXieBiRespMsg _new = new com.obsarix.proto.DaojuAddJiXieBiRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // The last field 1 seen wins.
                        value.uid = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddJiXieBiRespMsg _new = new com.obsarix.proto.DaojuAddJiXieBiRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Needs value to exist, which the lines above guarantee.
                        source.AppendExtensionData(value); continue;
                }
            // Covers the empty-message case, so the return is never null.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddJiXieBiRespMsg _new = new com.obsarix.proto.DaojuAddJiXieBiRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddLuZhangRespMsg: uid as field 1, then num as field 2, both as
        /// varints.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddLuZhangRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // The type check comes before any write, so a derived object leaves the writer
            // untouched.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddLuZhangRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddLuZhangRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // num is written even when it is zero; a negative num takes ten bytes.
            int tmp1 = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            // Extension data comes last, after both known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Merges field 1 into uid and field 2 into num; a call with a non-null value that reads
        /// only field 1 leaves num as it was.
        /// </summary>
        private static com.obsarix.proto.DaojuAddLuZhangRespMsg Read(com.obsarix.proto.DaojuAddLuZhangRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            // Loops until the header reader reports the end of the message.
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddLuZhangRespMsg _new = new com.obsarix.proto.DaojuAddLuZhangRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddLuZhangRespMsg _new = new com.obsarix.proto.DaojuAddLuZhangRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Field 2 is read as a 32-bit integer into num.
                        value.num = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddLuZhangRespMsg _new = new com.obsarix.proto.DaojuAddLuZhangRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Any field number other than 1 or 2 is kept on the object.
                        source.AppendExtensionData(value); continue;
                }
            // Supplies an empty instance when no field was read.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddLuZhangRespMsg _new = new com.obsarix.proto.DaojuAddLuZhangRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddPowerRespMsg as uid in field 1 and pow in field 2: uid 1 and pow 10
        /// give 08 01 10 0A.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddPowerRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is written.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddPowerRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddPowerRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // pow is always written, including zero, unlike the conditional time field further
            // down.
            int tmp1 = value.pow;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            // Writes back unknown fields retained by Read.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid from field 1 and pow from field 2, keeping the values that value already held
        /// for any field the stream omits.
        /// </summary>
        private static com.obsarix.proto.DaojuAddPowerRespMsg Read(com.obsarix.proto.DaojuAddPowerRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddPowerRespMsg _new = new com.obsarix.proto.DaojuAddPowerRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddPowerRespMsg _new = new com.obsarix.proto.DaojuAddPowerRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Stores pow from field 2; a repeat overwrites it.
                        value.pow = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddPowerRespMsg _new = new com.obsarix.proto.DaojuAddPowerRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Unknown fields are stored on the object rather than skipped.
                        source.AppendExtensionData(value); continue;
                }
            // Returns a default instance for an empty stream.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddPowerRespMsg _new = new com.obsarix.proto.DaojuAddPowerRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Writes a DaojuAddSuperHanderRespMsg, which has only uid as field 1, followed by
        /// extension data.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddSuperHanderRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance throws here before anything is written.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddSuperHanderRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddSuperHanderRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads field 1 into uid; every other number becomes extension data on the object.
        /// </summary>
        private static com.obsarix.proto.DaojuAddSuperHanderRespMsg Read(com.obsarix.proto.DaojuAddSuperHanderRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddSuperHanderRespMsg _new = new com.obsarix.proto.DaojuAddSuperHanderRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // The last field 1 wins.
                        value.uid = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddSuperHanderRespMsg _new = new com.obsarix.proto.DaojuAddSuperHanderRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Keeps unknown fields so a later Write can emit them again.
                        source.AppendExtensionData(value); continue;
                }
            // Ensures a non-null result for a message with no fields.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddSuperHanderRespMsg _new = new com.obsarix.proto.DaojuAddSuperHanderRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddSupplyBagRespMsg as uid in field 1 and capnum in field 2, both
        /// always present on the wire.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddSupplyBagRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddSupplyBagRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddSupplyBagRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // capnum is written as a varint even when zero: 0x10 0x00.
            int tmp1 = value.capnum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            // Unknown fields go after capnum.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid from field 1 and capnum from field 2 into value or a new instance.
        /// </summary>
        private static com.obsarix.proto.DaojuAddSupplyBagRespMsg Read(com.obsarix.proto.DaojuAddSupplyBagRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddSupplyBagRespMsg _new = new com.obsarix.proto.DaojuAddSupplyBagRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddSupplyBagRespMsg _new = new com.obsarix.proto.DaojuAddSupplyBagRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Stores capnum; a repeated field 2 replaces it.
                        value.capnum = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddSupplyBagRespMsg _new = new com.obsarix.proto.DaojuAddSupplyBagRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Stores unrecognized fields on the object.
                        source.AppendExtensionData(value); continue;
                }
            // Creates the instance if no header was read.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddSupplyBagRespMsg _new = new com.obsarix.proto.DaojuAddSupplyBagRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddTanTiaoXieRespMsg as uid in field 1 and speed in field 2, using the
        /// same layout as the HuaLunXie writer, so their encodings of the same values are
        /// byte-identical.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddTanTiaoXieRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // A derived type makes this throw before any output.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddTanTiaoXieRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddTanTiaoXieRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            int tmp1 = value.speed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            // Re-emits retained unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid and speed; since the layout matches other two-field types, bytes from one of
        /// them decode here without error, and the type cannot be told from the bytes alone.
        /// </summary>
        private static com.obsarix.proto.DaojuAddTanTiaoXieRespMsg Read(com.obsarix.proto.DaojuAddTanTiaoXieRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddTanTiaoXieRespMsg _new = new com.obsarix.proto.DaojuAddTanTiaoXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddTanTiaoXieRespMsg _new = new com.obsarix.proto.DaojuAddTanTiaoXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // speed from field 2; the last occurrence wins.
                        value.speed = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddTanTiaoXieRespMsg _new = new com.obsarix.proto.DaojuAddTanTiaoXieRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Unrecognized fields are kept.
                        source.AppendExtensionData(value); continue;
                }
            // Returns an empty instance for an empty message.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddTanTiaoXieRespMsg _new = new com.obsarix.proto.DaojuAddTanTiaoXieRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Writes a DaojuAddWatermelonRespMsg, which has only uid as field 1.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddWatermelonRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddWatermelonRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddWatermelonRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid from field 1 and stores every other field as extension data.
        /// </summary>
        private static com.obsarix.proto.DaojuAddWatermelonRespMsg Read(com.obsarix.proto.DaojuAddWatermelonRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddWatermelonRespMsg _new = new com.obsarix.proto.DaojuAddWatermelonRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddWatermelonRespMsg _new = new com.obsarix.proto.DaojuAddWatermelonRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Stores unknown fields on the object.
                        source.AppendExtensionData(value); continue;
                }
            // Never returns null, even for zero bytes of input.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddWatermelonRespMsg _new = new com.obsarix.proto.DaojuAddWatermelonRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddYinBaoQiRespMsg as uid in field 1 and num in field 2: uid 2 and num
        /// 300 give 08 02 10 AC 02.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddYinBaoQiRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddYinBaoQiRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddYinBaoQiRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // num is always written, even when zero.
            int tmp1 = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid and num; a field missing from the stream keeps its earlier value on a
        /// caller-supplied object.
        /// </summary>
        private static com.obsarix.proto.DaojuAddYinBaoQiRespMsg Read(com.obsarix.proto.DaojuAddYinBaoQiRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddYinBaoQiRespMsg _new = new com.obsarix.proto.DaojuAddYinBaoQiRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddYinBaoQiRespMsg _new = new com.obsarix.proto.DaojuAddYinBaoQiRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // num from field 2; a repeat overwrites it.
                        value.num = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddYinBaoQiRespMsg _new = new com.obsarix.proto.DaojuAddYinBaoQiRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Unknown field numbers are appended to the object's extension data.
                        source.AppendExtensionData(value); continue;
                }
            // Creates the instance when the message had no fields.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddYinBaoQiRespMsg _new = new com.obsarix.proto.DaojuAddYinBaoQiRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuAddZhuanTouRespMsg: uid as field 1, then num as field 2, then retained
        /// unknown fields.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuAddZhuanTouRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.obsarix.proto.DaojuAddZhuanTouRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddZhuanTouRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // num is written even when zero or negative; a negative value takes ten bytes.
            int tmp1 = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid from field 1 and num from field 2, merging into value when it is not null.
        /// </summary>
        private static com.obsarix.proto.DaojuAddZhuanTouRespMsg Read(com.obsarix.proto.DaojuAddZhuanTouRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddZhuanTouRespMsg _new = new com.obsarix.proto.DaojuAddZhuanTouRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddZhuanTouRespMsg _new = new com.obsarix.proto.DaojuAddZhuanTouRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Stores num; the last field 2 wins.
                        value.num = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuAddZhuanTouRespMsg _new = new com.obsarix.proto.DaojuAddZhuanTouRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Keeps unrecognized fields on the object.
                        source.AppendExtensionData(value); continue;
                }
            // Supplies a default instance for an empty stream.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuAddZhuanTouRespMsg _new = new com.obsarix.proto.DaojuAddZhuanTouRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Writes a DaojuDelBaohuRespMsg, whose only known field is uid (field 1).
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuDelBaohuRespMsg value, ProtoBuf.ProtoWriter writer)
        {
            // Derived instances throw before anything is written.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuDelBaohuRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuDelBaohuRespMsg), value.GetType());
            int tmp = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads field 1 into uid and keeps every other field as extension data.
        /// </summary>
        private static com.obsarix.proto.DaojuDelBaohuRespMsg Read(com.obsarix.proto.DaojuDelBaohuRespMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuDelBaohuRespMsg _new = new com.obsarix.proto.DaojuDelBaohuRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        value.uid = source.ReadInt32(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuDelBaohuRespMsg _new = new com.obsarix.proto.DaojuDelBaohuRespMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Unknown fields are stored rather than discarded.
                        source.AppendExtensionData(value); continue;
                }
            // Guarantees a non-null result for an empty message.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuDelBaohuRespMsg _new = new com.obsarix.proto.DaojuDelBaohuRespMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DaojuUseBananaMsg with pos as field 1, always written, and time as 64-bit
        /// field 2, written only when it is not zero.
        /// </summary>
        private static void Write(com.obsarix.proto.DaojuUseBananaMsg value, ProtoBuf.ProtoWriter writer)
        {
            // Rejects any instance whose runtime type is not exactly DaojuUseBananaMsg.
            if (value.GetType() != typeof(com.obsarix.proto.DaojuUseBananaMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseBananaMsg), value.GetType());
            // pos is written even when zero, unlike time below.
            int tmp = value.pos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // A zero time is left out of the output. On reading, a missing field 2 leaves time
            // unchanged, so merging this message into an object whose time is nonzero keeps that
            // old time instead of setting zero.
            if (!System.Int64.Equals(0L, value.time))
            {
                long tmp1 = value.time;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // time is a varint of up to ten bytes: time 1 encodes as 10 01, and 300 encodes as
                // 10 AC 02.
                ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            }
            else { }
            // Unknown fields retained by Read follow the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads pos from field 1 as a 32-bit value and time from field 2 as a 64-bit value. When
        /// field 2 is absent, time keeps the value already on value, or the default on a new
        /// instance.
        /// </summary>
        private static com.obsarix.proto.DaojuUseBananaMsg Read(com.obsarix.proto.DaojuUseBananaMsg value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuUseBananaMsg _new = new com.obsarix.proto.DaojuUseBananaMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Stores pos; a repeated field 1 overwrites it.
                        value.pos = source.ReadInt32(); continue;
                    case 2:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuUseBananaMsg _new = new com.obsarix.proto.DaojuUseBananaMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Reads time as a 64-bit integer, matching the WriteInt64 used on output.
                        value.time = source.ReadInt64(); continue;
                    default:
                        if ((object)value == null)
                        {
                            com.obsarix.proto.DaojuUseBananaMsg _new = new com.obsarix.proto.DaojuUseBananaMsg();
                            ProtoBuf.ProtoReader.NoteObject(_new, source);
                            value = _new;
                        }
                        // Any other field number is kept as extension data.
                        source.AppendExtensionData(value); continue;
                }
            // Creates an instance when the stream carried neither pos nor time.
            if ((object)value == null)
            {
                com.obsarix.proto.DaojuUseBananaMsg _new = new com.obsarix.proto.DaojuUseBananaMsg();
                ProtoBuf.ProtoReader.NoteObject(_new, source);
                value = _new;
            }
            return value;
        }
    }
}
