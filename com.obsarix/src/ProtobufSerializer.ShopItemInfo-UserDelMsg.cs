/*
 * Encodes and decodes eleven message types in the Protocol Buffers wire format, with one static
 * Write and one static Read per type as private members of a TypeModel subclass. Write rejects any
 * object whose runtime type is not exactly the declared type, emits each known field as a field
 * header followed by its value in ascending field-number order, and finishes by appending retained
 * unknown fields. Read consumes field headers until the reader reports none remain, creating the
 * target object on first need and registering it with the reader. Unrecognized field numbers are
 * stored as extension data on the object so that a later Write emits them again. Read always
 * returns a non-null object: a fresh default one for an empty body, or the object passed in with
 * only the fields present in the stream overwritten.
 */
namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 7 in order; the four int fields are written even when zero, while each
        /// of the three string fields is left out entirely when null.
        /// </summary>
        static private void Write(proto.ShopItemInfo message, ProtoBuf.ProtoWriter writer)
        {
            // The field list below is fixed to this exact type, so a derived instance is rejected
            // by throwing before any byte of the message is written.
            if (message.GetType() != typeof(proto.ShopItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ShopItemInfo), message.GetType());
            {
                // The header is the field number shifted left three bits combined with wire type
                // 0, so iid = 150 becomes 0x08 then the varint 0x96 0x01; iid = 0 still costs two
                // bytes, 0x08 0x00, and a negative value takes a ten-byte varint under the
                // standard int32 encoding.
                int i = message.iid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                string s = message.name;
                // A null name writes nothing, so Read never reaches case 2 and leaves whatever
                // name the receiving object already holds.
                if (s != null)
                {
                    // Field 2 with the length-delimited wire type gives the header byte 0x12;
                    // WriteString then writes the UTF-8 byte length as a varint followed by the
                    // bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            {
                string s = message.desc;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            {
                string s = message.pic;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            {
                // Price goes out as field 5 with header byte 0x28, unconditionally like the other
                // int fields here.
                int i = message.price;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                int i = message.isequip;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                int i = message.istime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            // Unknown fields that an earlier Read stored on this object are written after the
            // known ones, which keeps fields from a newer schema intact through a read-then-write
            // round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Merges the stream into the given object, or into a new one when message is null; a field
        /// that appears more than once ends with the value of its last occurrence.
        /// </summary>
        static private proto.ShopItemInfo Read(proto.ShopItemInfo message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero once the message body or stream is exhausted, which
            // ends the loop; each case must consume its field's value so the next header read
            // starts at the right byte.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    // Creation is deferred until the first field so that an empty body still
                    // reaches the null check after the loop; NoteObject registers the new object
                    // with the reader before any value is assigned.
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    // Consumes the unrecognized field's value and keeps it on the message, so it
                    // is skipped here yet written back out by AppendExtensionData in Write.
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    // Overwrites rather than accumulates, so two occurrences of field 1 with 5
                    // then 9 leave iid at 9.
                    message.iid = reader.ReadInt32();
                    break;

                    case 2:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    {
                        string value = reader.ReadString();
                        // Only a non-null result replaces name, so a value already on a passed-in
                        // object survives a null read.
                        if (value != null) message.name = value;
                    }
                    break;

                    case 3:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    {
                        string value = reader.ReadString();
                        if (value != null) message.desc = value;
                    }
                    break;

                    case 4:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    {
                        string value = reader.ReadString();
                        if (value != null) message.pic = value;
                    }
                    break;

                    case 5:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    message.price = reader.ReadInt32();
                    break;

                    case 6:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    message.isequip = reader.ReadInt32();
                    break;

                    case 7:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
                    message.istime = reader.ReadInt32();
                    break;
                }
            // Reached with message still null only when the body had no fields at all, which
            // yields a fresh ShopItemInfo rather than null.
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.ShopItemInfo(), reader);
            return message;

        }
        /// <summary>
        /// Unlike the int fields of ShopItemInfo, the single long field here is written only when
        /// non-zero.
        /// </summary>
        static private void Write(proto.SpeedReqMsg message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.SpeedReqMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SpeedReqMsg), message.GetType());
            {
                long i = message.time;
                // A zero time produces an empty body, and reading that body assigns nothing to
                // time; time = 300 is written as 0x08 0xAC 0x02, the varint carrying the low seven
                // bits first with the continuation bit set.
                if (i != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(i, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Same loop shape as ShopItemInfo.Read, with field 1 read as a 64-bit varint into time.
        /// </summary>
        static private proto.SpeedReqMsg Read(proto.SpeedReqMsg message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SpeedReqMsg(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SpeedReqMsg(), reader);
                    // ReadInt64 matches the WriteInt64 in Write; reading this field with a 32-bit
                    // call would not accept values beyond the int range.
                    message.time = reader.ReadInt64();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SpeedReqMsg(), reader);
            return message;

        }
        /// <summary>
        /// Encodes exactly like SpeedReqMsg: time as field 1, omitted when zero, then extension
        /// data.
        /// </summary>
        static private void Write(proto.SpeedRespMsg message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.SpeedRespMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SpeedRespMsg), message.GetType());
            {
                long i = message.time;
                // A zero time writes no field, so the receiver's Read keeps its existing or
                // default time value.
                if (i != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(i, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirrors SpeedReqMsg.Read; an empty body returns a new SpeedRespMsg with time never
        /// assigned.
        /// </summary>
        static private proto.SpeedRespMsg Read(proto.SpeedRespMsg message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SpeedRespMsg(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SpeedRespMsg(), reader);
                    message.time = reader.ReadInt64();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SpeedRespMsg(), reader);
            return message;

        }
        /// <summary>
        /// Writes uid, index and type as fields 1 to 3, each as an int32 varint even when zero.
        /// </summary>
        static private void Write(proto.SuccessDaojuMsg message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.SuccessDaojuMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SuccessDaojuMsg), message.GetType());
            {
                int i = message.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                int i = message.index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                // Field 3 with wire type 0 gives the header byte 0x18.
                int i = message.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills uid, index and type from fields 1 to 3; any other field number lands in extension
        /// data.
        /// </summary>
        static private proto.SuccessDaojuMsg Read(proto.SuccessDaojuMsg message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SuccessDaojuMsg(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SuccessDaojuMsg(), reader);
                    message.uid = reader.ReadInt32();
                    break;

                    case 2:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SuccessDaojuMsg(), reader);
                    message.index = reader.ReadInt32();
                    break;

                    case 3:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SuccessDaojuMsg(), reader);
                    message.type = reader.ReadInt32();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.SuccessDaojuMsg(), reader);
            return message;

        }
        /// <summary>
        /// Writes seven fields; name is the only one skipped when null, and rid is the only 64-bit
        /// value.
        /// </summary>
        static private void Write(proto.TeamInfo message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.TeamInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.TeamInfo), message.GetType());
            {
                int i = message.tid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                string s = message.name;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            {
                int i = message.pnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                // Field 4 uses a 64-bit varint, header byte 0x20, written even when rid is zero.
                long i = message.rid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(i, writer);
            }
            {
                int i = message.exploits;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                // Here pic is an int sent as a varint, unlike the string field called pic in
                // ShopItemInfo and TeamUser.
                int i = message.pic;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                int i = message.rank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads the seven TeamInfo fields; rid must be read with ReadInt64 to match its 64-bit
        /// encoding in Write.
        /// </summary>
        static private proto.TeamInfo Read(proto.TeamInfo message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    message.tid = reader.ReadInt32();
                    break;

                    case 2:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    {
                        string value = reader.ReadString();
                        // Keeps any existing name when the read string is null.
                        if (value != null) message.name = value;
                    }
                    break;

                    case 3:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    message.pnum = reader.ReadInt32();
                    break;

                    case 4:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    message.rid = reader.ReadInt64();
                    break;

                    case 5:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    message.exploits = reader.ReadInt32();
                    break;

                    case 6:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    message.pic = reader.ReadInt32();
                    break;

                    case 7:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
                    message.rank = reader.ReadInt32();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamInfo(), reader);
            return message;

        }
        /// <summary>
        /// Writes rid as a 64-bit field 1, then name and pic only when non-null, then rank_of and
        /// rank as int32 fields 4 and 5.
        /// </summary>
        static private void Write(proto.TeamUser message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.TeamUser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.TeamUser), message.GetType());
            {
                // Written unconditionally, so rid = 0 still produces the two bytes 0x08 0x00.
                long i = message.rid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(i, writer);
            }
            {
                string s = message.name;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            {
                string s = message.pic;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            {
                int i = message.rank_of;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                int i = message.rank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes TeamUser; fields 2 and 3 are strings, so both use the null guard before
        /// assignment.
        /// </summary>
        static private proto.TeamUser Read(proto.TeamUser message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
                    message.rid = reader.ReadInt64();
                    break;

                    case 2:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
                    {
                        string value = reader.ReadString();
                        if (value != null) message.name = value;
                    }
                    break;

                    case 3:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
                    {
                        string value = reader.ReadString();
                        // A null read leaves pic as it was.
                        if (value != null) message.pic = value;
                    }
                    break;

                    case 4:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
                    // Field 4 feeds rank_of and field 5 feeds rank; swapping the case numbers
                    // would swap the two values on every read.
                    message.rank_of = reader.ReadInt32();
                    break;

                    case 5:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
                    message.rank = reader.ReadInt32();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.TeamUser(), reader);
            return message;

        }
        /// <summary>
        /// The only field is the string name; a null name yields a message holding nothing but
        /// extension data.
        /// </summary>
        static private void Write(proto.UpdateUserNameReq message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.UpdateUserNameReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.UpdateUserNameReq), message.GetType());
            {
                string s = message.name;
                // Null name means an empty body, which Read turns into a fresh UpdateUserNameReq
                // whose name is never assigned.
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(s, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads name from field 1 and keeps every other field as extension data.
        /// </summary>
        static private proto.UpdateUserNameReq Read(proto.UpdateUserNameReq message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UpdateUserNameReq(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UpdateUserNameReq(), reader);
                    {
                        string value = reader.ReadString();
                        if (value != null) message.name = value;
                    }
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UpdateUserNameReq(), reader);
            return message;

        }
        /// <summary>
        /// Writes errno as field 1, including zero, so the field is always present on the wire.
        /// </summary>
        static private void Write(proto.UpdateUserNameResp message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.UpdateUserNameResp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.UpdateUserNameResp), message.GetType());
            {
                int i = message.errno;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads errno from field 1; the last occurrence wins when the field repeats.
        /// </summary>
        static private proto.UpdateUserNameResp Read(proto.UpdateUserNameResp message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UpdateUserNameResp(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UpdateUserNameResp(), reader);
                    message.errno = reader.ReadInt32();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UpdateUserNameResp(), reader);
            return message;

        }
        /// <summary>
        /// Writes id as field 1, always present, then any retained unknown fields.
        /// </summary>
        static private void Write(proto.UseDaojuReq message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.UseDaojuReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.UseDaojuReq), message.GetType());
            {
                int i = message.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads id from field 1 into a new or passed-in UseDaojuReq.
        /// </summary>
        static private proto.UseDaojuReq Read(proto.UseDaojuReq message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UseDaojuReq(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UseDaojuReq(), reader);
                    message.id = reader.ReadInt32();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UseDaojuReq(), reader);
            return message;

        }
        /// <summary>
        /// Writes ErrNO as int32 field 1, emitted even when zero.
        /// </summary>
        static private void Write(proto.UseDaojuResp message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.UseDaojuResp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.UseDaojuResp), message.GetType());
            {
                int i = message.ErrNO;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads ErrNO from field 1; with no fields at all a new default UseDaojuResp is returned.
        /// </summary>
        static private proto.UseDaojuResp Read(proto.UseDaojuResp message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UseDaojuResp(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UseDaojuResp(), reader);
                    message.ErrNO = reader.ReadInt32();
                    break;
                }
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UseDaojuResp(), reader);
            return message;

        }
        /// <summary>
        /// Writes kid as field 1 and uid as field 2, both unconditionally, then extension data.
        /// </summary>
        static private void Write(proto.UserDelMsg message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(proto.UserDelMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.UserDelMsg), message.GetType());
            {
                int i = message.kid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            {
                // Field 2 with wire type 0 gives header byte 0x10; uid = 7 encodes as 0x10 0x07.
                int i = message.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads kid and uid from fields 1 and 2 into a new or passed-in UserDelMsg.
        /// </summary>
        static private proto.UserDelMsg Read(proto.UserDelMsg message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    default:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UserDelMsg(), reader);
                    reader.AppendExtensionData(message);
                    break;

                    case 1:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UserDelMsg(), reader);
                    message.kid = reader.ReadInt32();
                    break;

                    case 2:
                    if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UserDelMsg(), reader);
                    message.uid = reader.ReadInt32();
                    break;
                }
            // An empty body reaches here with message null and returns a fresh UserDelMsg instead
            // of null.
            if (message == null) ProtoBuf.ProtoReader.NoteObject(message = new proto.UserDelMsg(), reader);
            return message;

        }
    }
}
