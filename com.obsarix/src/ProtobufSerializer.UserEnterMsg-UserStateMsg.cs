/*
 * Hand-written protobuf encoding and decoding for a set of user-related message classes, as static
 * members of a partial TypeModel. Each Write method first rejects any object whose runtime type is
 * not exactly the declared class, then emits the message's fields in ascending field-number order,
 * then appends any extension data the message carries. Each Read method loops over field headers
 * until the reader reports none left, dispatches on the field number, and creates the target
 * object only when it is first needed, so an empty payload still yields a fresh default instance.
 * Field numbers and wire types in a Write must match the ones its Read expects, or round-trips
 * lose or misplace data.
 */
using com.obsarix.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;


namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Encodes a UserEnterMsg as nine fields numbered 1 to 9 followed by its extension data;
        /// the Read below decodes this same layout, so both must change together.
        /// </summary>
        private static void Write(UserEnterMsg message, ProtoWriter writer)
        {
            // Exact type comparison rather than an "is" test: a subclass instance would carry
            // members this method cannot encode, so it is rejected through ThrowUnexpectedSubtype
            // instead of being silently trimmed. A null message fails earlier, because calling
            // GetType on null throws NullReferenceException.
            if (((object)message).GetType() != typeof(UserEnterMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserEnterMsg), ((object)message).GetType());
            }
            // Integer fields are written unconditionally, even when zero, so a default uid of 0
            // still costs two bytes on the wire (tag 0x08, value 0x00).
            int uid = message.uid;
            // The header packs field number and wire type as (number << 3) | type; for field 1
            // with Variant (0) that is the single byte 0x08. A uid of 300 then follows as the
            // varint bytes 0xAC 0x02, and any negative int32 is sign-extended to ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            string name = message.name;
            // Null strings are left out entirely instead of being written as empty, so after a
            // round trip a null name stays at whatever the freshly constructed object holds.
            if (name != null)
            {
                // String fields use the length-delimited wire type (2), giving header (2 << 3) | 2
                // = 0x12, followed by a length varint and the UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            int sex = message.sex;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sex, writer);
            int arm = message.arm;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arm, writer);
            int state = message.state;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
            int team = message.team;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(team, writer);
            int pos = message.pos;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            int speed = message.speed;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(speed, writer);
            // In this message hideFlag is field 9 (header 0x48); in UserInfo the same-named value
            // is field 10 and field 9 is haveQi, so bytes written for one class must not be read
            // as the other.
            int hideFlag = message.hideFlag;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hideFlag, writer);
            // Extension data goes last, after the known fields, so unknown fields captured by an
            // earlier Read are re-emitted and survive a decode-then-encode pass.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserEnterMsg, merging into the passed instance when one is given; fields
        /// absent from the input keep their prior values, and a field that appears twice ends with
        /// the last value read. For input 08 05 08 07, uid becomes 5 and then 7.
        /// </summary>
        private static UserEnterMsg Read(UserEnterMsg message, ProtoReader reader)
        {
            int fieldHeader;
            // ReadFieldHeader returns the field number and yields 0 when the current message has
            // no more data, which is the only way this loop ends.
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                // The nested inequality chain is a dispatch on field number: each else branch
                // handles exactly one of 1 to 9, and only a number outside that range reaches the
                // innermost block.
                if (fieldHeader != 1)
                {
                    if (fieldHeader != 2)
                    {
                        if (fieldHeader != 3)
                        {
                            if (fieldHeader != 4)
                            {
                                if (fieldHeader != 5)
                                {
                                    if (fieldHeader != 6)
                                    {
                                        if (fieldHeader != 7)
                                        {
                                            if (fieldHeader != 8)
                                            {
                                                if (fieldHeader != 9)
                                                {
                                                    // Every branch repeats the lazy creation, so the
                                                    // object exists before any assignment no matter
                                                    // which field arrives first.
                                                    if (message == null)
                                                    {
                                                        message = new UserEnterMsg();
                                                        // NoteObject registers the newly created instance
                                                        // with the reader right after construction, before
                                                        // any of its fields are filled.
                                                        ProtoReader.NoteObject(message, reader);
                                                    }
                                                    // Unknown field numbers are handed to the message's
                                                    // extension data, which also consumes the field's
                                                    // payload so the next ReadFieldHeader starts at a
                                                    // fresh tag; the Write above later re-emits them.
                                                    reader.AppendExtensionData(message);
                                                }
                                                else
                                                {
                                                    if (message == null)
                                                    {
                                                        message = new UserEnterMsg();
                                                        ProtoReader.NoteObject(message, reader);
                                                    }
                                                    // ReadInt32 decodes the varint written by
                                                    // WriteInt32, including the ten-byte sign-extended
                                                    // form used for negative values.
                                                    int hideFlag = reader.ReadInt32();
                                                    message.hideFlag = hideFlag;
                                                }
                                            }
                                            else
                                            {
                                                if (message == null)
                                                {
                                                    message = new UserEnterMsg();
                                                    ProtoReader.NoteObject(message, reader);
                                                }
                                                int speed = reader.ReadInt32();
                                                message.speed = speed;
                                            }
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                message = new UserEnterMsg();
                                                ProtoReader.NoteObject(message, reader);
                                            }
                                            int pos = reader.ReadInt32();
                                            message.pos = pos;
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            message = new UserEnterMsg();
                                            ProtoReader.NoteObject(message, reader);
                                        }
                                        int team = reader.ReadInt32();
                                        message.team = team;
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        message = new UserEnterMsg();
                                        ProtoReader.NoteObject(message, reader);
                                    }
                                    int state = reader.ReadInt32();
                                    message.state = state;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    message = new UserEnterMsg();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                int arm = reader.ReadInt32();
                                message.arm = arm;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                message = new UserEnterMsg();
                                ProtoReader.NoteObject(message, reader);
                            }
                            int sex = reader.ReadInt32();
                            message.sex = sex;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            message = new UserEnterMsg();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string name = reader.ReadString();
                        // The null check keeps any existing name when the reader returns no
                        // string, matching the Write side, which never emits a null name.
                        if (name != null)
                        {
                            message.name = name;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserEnterMsg();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // uid is field 1 and appears first on the wire from the Write above, but the
                    // loop accepts fields in any order.
                    int uid = reader.ReadInt32();
                    message.uid = uid;
                }
            }
            // Reached with a null message only when the input held no fields at all, for example a
            // zero-length payload; callers therefore never receive null, but a default object with
            // every integer at 0.
            if (message == null)
            {
                message = new UserEnterMsg();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserExitMsg as a single field plus extension data; a uid of 5 produces the
        /// bytes 0x08 0x05.
        /// </summary>
        private static void Write(UserExitMsg message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserExitMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserExitMsg), ((object)message).GetType());
            }
            // Written even when 0, so the encoded message is never empty unless the write itself
            // fails.
            int uid = message.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserExitMsg; only field 1 is recognised, and every other field number is kept
        /// as extension data.
        /// </summary>
        private static UserExitMsg Read(UserExitMsg message, ProtoReader reader)
        {
            int fieldHeader;
            // Loop ends when ReadFieldHeader yields 0, after the last field of this message has
            // been consumed.
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (message == null)
                    {
                        message = new UserExitMsg();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Unrecognised fields are preserved rather than dropped, so re-encoding with
                    // the Write above keeps them.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserExitMsg();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int uid = reader.ReadInt32();
                    // A repeated field 1 overwrites the earlier value; input 08 05 08 09 leaves
                    // uid at 9.
                    message.uid = uid;
                }
            }
            // Empty input lands here with message still null, producing a new instance whose uid
            // is 0.
            if (message == null)
            {
                message = new UserExitMsg();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserFunInfoReq as fields 1 to 4: two int32 values around a pair of int64
        /// values, then extension data.
        /// </summary>
        private static void Write(UserFunInfoReq message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserFunInfoReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserFunInfoReq), ((object)message).GetType());
            }
            // type is field 1, header 0x08, always written including zero.
            int type = message.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            // Field 2 holds a 64-bit value through WriteInt64 on the same Variant wire type; 1000
            // encodes as 0xE8 0x07, and larger magnitudes simply take more varint bytes, up to
            // ten.
            long starttime = message.starttime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(starttime, writer);
            // Field 3 mirrors field 2 with header (3 << 3) | 0 = 0x18; both are written
            // unconditionally, so a request with unset times still carries two zero-valued fields.
            long endtime = message.endtime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endtime, writer);
            // state is field 4 here, whereas in the user messages above state is field 5; field
            // numbers are per class.
            int state = message.state;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
            // Extension data is appended after field 4, preserving any unknown fields captured on
            // read.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserFunInfoReq; field numbers 1 to 4 map to type, starttime, endtime and
        /// state, and others go to extension data.
        /// </summary>
        private static UserFunInfoReq Read(UserFunInfoReq message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (fieldHeader != 2)
                    {
                        if (fieldHeader != 3)
                        {
                            // Field 4 is the last known number, so anything reaching the inner
                            // block is an unknown field.
                            if (fieldHeader != 4)
                            {
                                if (message == null)
                                {
                                    message = new UserFunInfoReq();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if (message == null)
                                {
                                    message = new UserFunInfoReq();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                int state = reader.ReadInt32();
                                message.state = state;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                message = new UserFunInfoReq();
                                ProtoReader.NoteObject(message, reader);
                            }
                            // Fields 2 and 3 must be read with ReadInt64 to match WriteInt64 on
                            // the Write side; values above the int32 range would not fit a 32-bit
                            // read.
                            long endtime = reader.ReadInt64();
                            message.endtime = endtime;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            message = new UserFunInfoReq();
                            ProtoReader.NoteObject(message, reader);
                        }
                        long starttime = reader.ReadInt64();
                        message.starttime = starttime;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserFunInfoReq();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // type arrives as field 1 and overwrites any value already on a passed-in
                    // message.
                    int type = reader.ReadInt32();
                    message.type = type;
                }
            }
            // A zero-field payload still yields a fresh UserFunInfoReq, so the method never
            // returns null.
            if (message == null)
            {
                message = new UserFunInfoReq();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserInfo as ten fields; its layout matches UserEnterMsg for fields 1 to 8 but
        /// inserts haveQi at 9 and moves hideFlag to 10.
        /// </summary>
        private static void Write(UserInfo message, ProtoWriter writer)
        {
            // Rejects subclasses by exact type comparison, throwing through ThrowUnexpectedSubtype
            // before any byte is written.
            if (((object)message).GetType() != typeof(UserInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserInfo), ((object)message).GetType());
            }
            int uid = message.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            string name = message.name;
            // name is the only field in this message that may be skipped; all nine integer fields
            // are always present in the output.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            int sex = message.sex;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sex, writer);
            int arm = message.arm;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arm, writer);
            int state = message.state;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
            int team = message.team;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(team, writer);
            int pos = message.pos;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            int speed = message.speed;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(speed, writer);
            // haveQi occupies field 9 (header 0x48), the number UserEnterMsg uses for hideFlag.
            int haveQi = message.haveQi;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(haveQi, writer);
            // Field 10 gives header (10 << 3) | 0 = 80, that is 0x50, still a single byte because
            // tags up to field 15 fit in one varint byte.
            int hideFlag = message.hideFlag;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hideFlag, writer);
            // Unknown fields captured by Read are re-emitted after field 10.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserInfo by dispatching on field numbers 1 to 10; the chain is one level
        /// deeper than UserEnterMsg's to reach field 10.
        /// </summary>
        private static UserInfo Read(UserInfo message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (fieldHeader != 2)
                    {
                        if (fieldHeader != 3)
                        {
                            if (fieldHeader != 4)
                            {
                                if (fieldHeader != 5)
                                {
                                    if (fieldHeader != 6)
                                    {
                                        if (fieldHeader != 7)
                                        {
                                            if (fieldHeader != 8)
                                            {
                                                if (fieldHeader != 9)
                                                {
                                                    // Field 10 is the deepest known case; any other
                                                    // number from here on is treated as extension data.
                                                    if (fieldHeader != 10)
                                                    {
                                                        if (message == null)
                                                        {
                                                            message = new UserInfo();
                                                            ProtoReader.NoteObject(message, reader);
                                                        }
                                                        // Any field number outside 1 to 10 is stored as
                                                        // extension data rather than rejected.
                                                        reader.AppendExtensionData(message);
                                                    }
                                                    else
                                                    {
                                                        if (message == null)
                                                        {
                                                            message = new UserInfo();
                                                            ProtoReader.NoteObject(message, reader);
                                                        }
                                                        int hideFlag = reader.ReadInt32();
                                                        message.hideFlag = hideFlag;
                                                    }
                                                }
                                                else
                                                {
                                                    if (message == null)
                                                    {
                                                        message = new UserInfo();
                                                        ProtoReader.NoteObject(message, reader);
                                                    }
                                                    // haveQi is read from field 9; a UserEnterMsg
                                                    // payload read here would put its hideFlag value
                                                    // into haveQi.
                                                    int haveQi = reader.ReadInt32();
                                                    message.haveQi = haveQi;
                                                }
                                            }
                                            else
                                            {
                                                if (message == null)
                                                {
                                                    message = new UserInfo();
                                                    ProtoReader.NoteObject(message, reader);
                                                }
                                                int speed = reader.ReadInt32();
                                                message.speed = speed;
                                            }
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                message = new UserInfo();
                                                ProtoReader.NoteObject(message, reader);
                                            }
                                            int pos = reader.ReadInt32();
                                            message.pos = pos;
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            message = new UserInfo();
                                            ProtoReader.NoteObject(message, reader);
                                        }
                                        int team = reader.ReadInt32();
                                        message.team = team;
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        message = new UserInfo();
                                        ProtoReader.NoteObject(message, reader);
                                    }
                                    int state = reader.ReadInt32();
                                    message.state = state;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    message = new UserInfo();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                int arm = reader.ReadInt32();
                                message.arm = arm;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                message = new UserInfo();
                                ProtoReader.NoteObject(message, reader);
                            }
                            int sex = reader.ReadInt32();
                            message.sex = sex;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            message = new UserInfo();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // A null result leaves the existing name untouched, so merging into a
                        // prepared object can keep a name the input does not carry.
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            message.name = name;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserInfo();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int uid = reader.ReadInt32();
                    message.uid = uid;
                }
            }
            // Covers the empty-payload case, returning a default UserInfo instead of null.
            if (message == null)
            {
                message = new UserInfo();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// UserLuckDrawPVPReq declares no encoded fields, so only the type check and extension data
        /// remain; with no extensions the output is zero bytes.
        /// </summary>
        private static void Write(UserLuckDrawPVPReq message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserLuckDrawPVPReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserLuckDrawPVPReq), ((object)message).GetType());
            }
            // The only content this message can carry on the wire is whatever extension data it
            // holds.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Every field read here is unknown by definition, so each one goes straight to extension
        /// data.
        /// </summary>
        private static UserLuckDrawPVPReq Read(UserLuckDrawPVPReq message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                // The object is created on the first field so the extension data has somewhere to
                // go.
                if (message == null)
                {
                    message = new UserLuckDrawPVPReq();
                    ProtoReader.NoteObject(message, reader);
                }
                // Called for each header, consuming the field and keeping it for re-encoding.
                reader.AppendExtensionData(message);
            }
            // The usual path for this message: a zero-byte payload skips the loop entirely and a
            // new empty instance is returned.
            if (message == null)
            {
                message = new UserLuckDrawPVPReq();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserLuckDrawPVPResp as field 1 (iid) plus extension data; an iid of 300
        /// becomes 0x08 0xAC 0x02.
        /// </summary>
        private static void Write(UserLuckDrawPVPResp message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserLuckDrawPVPResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserLuckDrawPVPResp), ((object)message).GetType());
            }
            // iid is written even when 0, so the response always carries field 1.
            int iid = message.iid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserLuckDrawPVPResp; only field 1 is known, with later copies overwriting
        /// earlier ones.
        /// </summary>
        private static UserLuckDrawPVPResp Read(UserLuckDrawPVPResp message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (message == null)
                    {
                        message = new UserLuckDrawPVPResp();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserLuckDrawPVPResp();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // iid is a signed int32 varint, matching WriteInt32 on the Write side.
                    int iid = reader.ReadInt32();
                    message.iid = iid;
                }
            }
            // With no fields in the input, a new instance with iid 0 is created and returned.
            if (message == null)
            {
                message = new UserLuckDrawPVPResp();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserRankInfo as six fields mixing int32, int64 and two optional strings,
        /// followed by extension data.
        /// </summary>
        private static void Write(UserRankInfo message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserRankInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserRankInfo), ((object)message).GetType());
            }
            // Here arm is field 1, not field 4 as in UserEnterMsg and UserInfo, so field numbers
            // cannot be carried over between classes.
            int arm = message.arm;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arm, writer);
            // rid is a 64-bit value on the Variant wire type via WriteInt64, header (2 << 3) | 0 =
            // 0x10.
            long rid = message.rid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rid, writer);
            string name = message.name;
            // Skipped when null; header for field 3 with the length-delimited type is (3 << 3) | 2
            // = 0x1A.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            // rank and kill, fields 4 and 5, are always written, zero included.
            int rank = message.rank;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
            int kill = message.kill;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(kill, writer);
            string pic = message.pic;
            // pic is the second optional string; header (6 << 3) | 2 = 0x32. A message with both
            // strings null encodes only fields 1, 2, 4 and 5.
            if (pic != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(pic, writer);
            }
            // Extension data follows field 6 so unknown fields survive a round trip.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserRankInfo; field numbers 1 to 6 are handled, others kept as extension data,
        /// and merging into a passed instance keeps fields the input omits.
        /// </summary>
        private static UserRankInfo Read(UserRankInfo message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (fieldHeader != 2)
                    {
                        if (fieldHeader != 3)
                        {
                            if (fieldHeader != 4)
                            {
                                if (fieldHeader != 5)
                                {
                                    if (fieldHeader != 6)
                                    {
                                        // Created here only if the first field seen is an unknown
                                        // one; any known field would already have created it.
                                        if (message == null)
                                        {
                                            message = new UserRankInfo();
                                            ProtoReader.NoteObject(message, reader);
                                        }
                                        reader.AppendExtensionData(message);
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            message = new UserRankInfo();
                                            ProtoReader.NoteObject(message, reader);
                                        }
                                        // The null check leaves an earlier pic in place when no
                                        // string is returned, mirroring the Write side that never
                                        // emits a null pic.
                                        string pic = reader.ReadString();
                                        if (pic != null)
                                        {
                                            message.pic = pic;
                                        }
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        message = new UserRankInfo();
                                        ProtoReader.NoteObject(message, reader);
                                    }
                                    int kill = reader.ReadInt32();
                                    message.kill = kill;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    message = new UserRankInfo();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                int rank = reader.ReadInt32();
                                message.rank = rank;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                message = new UserRankInfo();
                                ProtoReader.NoteObject(message, reader);
                            }
                            // name is field 3 in this class, read as a length-delimited string.
                            string name = reader.ReadString();
                            if (name != null)
                            {
                                message.name = name;
                            }
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            message = new UserRankInfo();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // Must be ReadInt64 to match WriteInt64; a rid beyond the int32 range
                        // keeps its full value.
                        long rid = reader.ReadInt64();
                        message.rid = rid;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserRankInfo();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int arm = reader.ReadInt32();
                    // arm comes from field 1 for this class.
                    message.arm = arm;
                }
            }
            // Ensures a non-null result when the input held no fields, leaving every integer at 0
            // and both strings at their constructed values.
            if (message == null)
            {
                message = new UserRankInfo();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserShareAwardReq as field 1 (type) plus extension data; a type of 1 becomes
        /// 0x08 0x01.
        /// </summary>
        private static void Write(UserShareAwardReq message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserShareAwardReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserShareAwardReq), ((object)message).GetType());
            }
            // Written even when zero, so this request always has at least two bytes.
            int type = message.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserShareAwardReq; field 1 sets type and anything else is kept as extension
        /// data.
        /// </summary>
        private static UserShareAwardReq Read(UserShareAwardReq message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (message == null)
                    {
                        message = new UserShareAwardReq();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserShareAwardReq();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // A repeated field 1 leaves the last value read.
                    int type = reader.ReadInt32();
                    message.type = type;
                }
            }
            // An empty payload yields a new instance with type 0 instead of null.
            if (message == null)
            {
                message = new UserShareAwardReq();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserShareAwardResp as field 1 (money) plus extension data.
        /// </summary>
        private static void Write(UserShareAwardResp message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserShareAwardResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UserShareAwardResp), ((object)message).GetType());
            }
            // money is a signed int32; a negative amount still encodes, taking ten varint bytes
            // after the 0x08 header.
            int money = message.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a UserShareAwardResp with the same single-field pattern as the request above.
        /// </summary>
        private static UserShareAwardResp Read(UserShareAwardResp message, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                if (fieldHeader != 1)
                {
                    if (message == null)
                    {
                        message = new UserShareAwardResp();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        message = new UserShareAwardResp();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Overwrites any money already on a passed-in message with the value from the
                    // input.
                    int money = reader.ReadInt32();
                    message.money = money;
                }
            }
            // Empty input produces a default instance with money 0.
            if (message == null)
            {
                message = new UserShareAwardResp();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a UserStateMsg as uid and state in fields 1 and 2, then extension data.
        /// </summary>
        private static void Write(UserStateMsg message, ProtoWriter writer)
        {
            if (((object)message).GetType() != typeof(UserStateMsg))
            {
                // Exact type check, as in the other Write methods; subclasses are refused before
                // anything is written.
                TypeModel.ThrowUnexpectedSubtype(typeof(UserStateMsg), ((object)message).GetType());
            }
            // uid is field 1 (header 0x08) and written even when 0.
            int uid = message.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            // state is field 2 here, header (2 << 3) | 0 = 0x10, unlike UserEnterMsg and UserInfo
            // where state is field 5.
            int state = message.state;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
            // Any extension data is appended after field 2, so a uid of 5 with state 1 and no
            // extensions encodes as 08 05 10 01.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
