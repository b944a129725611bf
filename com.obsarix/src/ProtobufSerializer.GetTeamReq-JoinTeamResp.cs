/*
 * Converts a set of request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects any object whose
 * runtime type is not exactly the expected one. It then emits the message's fields in ascending
 * field-number order and finishes by replaying stored unknown fields. Each Read overload loops
 * over field headers until ReadFieldHeader returns 0 and routes any field it does not handle into
 * the object's extension data. Read creates its target lazily and registers it with NoteObject, so
 * a null target plus an empty payload still yields a new instance. Nested TeamInfo, TeamUser and
 * UserRankInfo messages are framed as length-delimited sub-items around a call to their own
 * overload, and the overloads share no state beyond the reader or writer passed in.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Merges field 1 into startNum and field 2 into endNum, either on the object passed in or
        /// on a new one when obj is null. A field absent from the input leaves that property as it
        /// was. For example, the bytes 08 05 set startNum to 5 and leave endNum untouched.
        /// </summary>
        private static proto.GetTeamReq Read(proto.GetTeamReq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the current sub-item, and that 0 ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        // Creation is deferred to the first field so the instance is registered
                        // with NoteObject before any value is stored. The block repeats in every
                        // branch because fields may arrive in any order.
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamReq(), source);
                            obj = (proto.GetTeamReq)x;
                        }
                        // ReadInt32 decodes a varint. A negative value arrives as a ten-byte
                        // sign-extended varint and comes back out as the same 32-bit number.
                        num2 = source.ReadInt32();
                        obj.startNum = num2;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamReq(), source);
                            obj = (proto.GetTeamReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.endNum = num2;
                        continue;
                }
                // Any field number other than 1 or 2 reaches this point. The cast requires the
                // message type to implement IExtensible; otherwise it throws InvalidCastException
                // before the raw field can be stored.
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetTeamReq(), source);
                    obj = (proto.GetTeamReq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            // Reached only when the input held no fields at all and no object was passed in, for
            // example a zero-length payload. Because of this step the method never returns null.
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetTeamReq(), source);
                obj = (proto.GetTeamReq)x;
            }
            return obj;
        }

        /// <summary>
        /// Emits each team as its own field-1 entry, whose tag byte is 0x0A, followed by totalNum
        /// as field 2. A null teams list and an empty one both produce no field-1 bytes, so the
        /// wire output is the same for both.
        /// </summary>
        private static void Write(proto.GetTeamResq obj, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw, so members this routine does not know about are never silently dropped.
            if (obj.GetType() != typeof(proto.GetTeamResq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetTeamResq), obj.GetType());
            }
            System.Collections.Generic.List<proto.TeamInfo> teams = obj.teams;
            if (teams != null)
            {
                System.Collections.Generic.List<proto.TeamInfo>.Enumerator enumerator = teams.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    proto.TeamInfo current = enumerator.Current;
                    // WireType.String marks a length-delimited payload. StartSubItem opens the
                    // length-prefixed frame, the nested Write fills it, and EndSubItem closes it
                    // with the body's size, so the three calls must stay paired and in this order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // totalNum is written even when it is zero. For example, 0 becomes the two bytes 10
            // 00. Its value is taken as stored and is not computed from the list.
            int totalNum = obj.totalNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalNum, dest);
            // Replays fields that an earlier Read did not recognise, so they survive a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads repeated TeamInfo entries from field 1 and totalNum from field 2. The two fields
        /// may come in any order, and entries may even be interleaved with field 2.
        /// </summary>
        private static proto.GetTeamResq Read(proto.GetTeamResq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.GetTeamResq(), source);
                                obj = (proto.GetTeamResq)x;
                            }
                            System.Collections.Generic.List<proto.TeamInfo> teams;
                            // list starts as the object's current teams list. When obj already
                            // holds items, the decoded teams are appended after them rather than
                            // replacing them.
                            System.Collections.Generic.List<proto.TeamInfo> list = teams = obj.teams;
                            if (teams == null)
                            {
                                list = new System.Collections.Generic.List<proto.TeamInfo>();
                            }
                            // FieldNumber is the number of the header just consumed, which is 1
                            // here. It is captured so the batch below keeps going only while the
                            // next header carries that same number.
                            int fieldNumber = source.FieldNumber;
                            // The do-while first reads the entry whose header is already consumed.
                            // TryReadFieldHeader then consumes the next header only if it is field
                            // 1 again. Three back-to-back teams are therefore read in one pass. A
                            // field 2 between them leaves its header for the outer loop, which
                            // comes back to this case for any later teams.
                            do
                            {
                                System.Collections.Generic.List<proto.TeamInfo> obj2 = list;
                                // StartSubItem reads the entry's length prefix and limits the
                                // reader to it. The nested Read therefore sees ReadFieldHeader
                                // return 0 at the entry's end, and EndSubItem restores the outer
                                // limit.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read build a fresh TeamInfo for
                                // every entry instead of merging consecutive entries into one
                                // object.
                                proto.TeamInfo item = Read((proto.TeamInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                obj2.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamResq(), source);
                            obj = (proto.GetTeamResq)x;
                        }
                        // A repeated field 2 simply overwrites the earlier value, so the last
                        // occurrence wins.
                        obj.totalNum = source.ReadInt32();
                        continue;
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetTeamResq(), source);
                    obj = (proto.GetTeamResq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetTeamResq(), source);
                obj = (proto.GetTeamResq)x;
            }
            return obj;
        }

        /// <summary>
        /// Writes tid, startNum and endNum as fields 1 to 3, always, including zeros. For example,
        /// tid 7, startNum 0 and endNum 20 encode as 08 07 10 00 18 14.
        /// </summary>
        private static void Write(proto.GetTeamUserReq obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetTeamUserReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetTeamUserReq), obj.GetType());
            }
            int tid = obj.tid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tid, dest);
            int startNum = obj.startNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(startNum, dest);
            int endNum = obj.endNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(endNum, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 maps to tid, field 2 to startNum and field 3 to endNum. Unknown numbers go to
        /// extension data, and absent fields leave the existing values alone when merging into an
        /// object that was passed in.
        /// </summary>
        private static proto.GetTeamUserReq Read(proto.GetTeamUserReq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamUserReq(), source);
                            obj = (proto.GetTeamUserReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.tid = num2;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamUserReq(), source);
                            obj = (proto.GetTeamUserReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.startNum = num2;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamUserReq(), source);
                            obj = (proto.GetTeamUserReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.endNum = num2;
                        continue;
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetTeamUserReq(), source);
                    obj = (proto.GetTeamUserReq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetTeamUserReq(), source);
                obj = (proto.GetTeamUserReq)x;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same layout as the team-list response. Each TeamUser becomes its own field-1
        /// sub-message in list order, followed by totalNum as field 2. totalNum is written as
        /// stored, so it can differ from the number of users emitted.
        /// </summary>
        private static void Write(proto.GetTeamUserResp obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetTeamUserResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetTeamUserResp), obj.GetType());
            }
            System.Collections.Generic.List<proto.TeamUser> users = obj.users;
            if (users != null)
            {
                // This is List's struct enumerator, so adding or removing users while this loop
                // runs makes MoveNext throw InvalidOperationException.
                System.Collections.Generic.List<proto.TeamUser>.Enumerator enumerator = users.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    proto.TeamUser current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int totalNum = obj.totalNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalNum, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads TeamUser entries from field 1 and totalNum from field 2. Entries are decoded in
        /// wire order, so their order matches the order in which Write enumerated them.
        /// </summary>
        private static proto.GetTeamUserResp Read(proto.GetTeamUserResp obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.GetTeamUserResp(), source);
                                obj = (proto.GetTeamUserResp)x;
                            }
                            System.Collections.Generic.List<proto.TeamUser> users;
                            System.Collections.Generic.List<proto.TeamUser> list = users = obj.users;
                            if (users == null)
                            {
                                list = new System.Collections.Generic.List<proto.TeamUser>();
                            }
                            // This captured number drives TryReadFieldHeader below, which ends the
                            // batch at the first header that is not another user entry.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<proto.TeamUser> obj2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each user entry gets a fresh TeamUser built by its own Read
                                // overload within the sub-item bounds set just above.
                                proto.TeamUser item = Read((proto.TeamUser)null, source);
                                ProtoReader.EndSubItem(token, source);
                                obj2.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetTeamUserResp(), source);
                            obj = (proto.GetTeamUserResp)x;
                        }
                        obj.totalNum = source.ReadInt32();
                        continue;
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetTeamUserResp(), source);
                    obj = (proto.GetTeamUserResp)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetTeamUserResp(), source);
                obj = (proto.GetTeamUserResp)x;
            }
            return obj;
        }

        /// <summary>
        /// Writes the type selector and the startNum/endNum range as fields 1 to 3. Nothing here
        /// relates startNum to endNum, so any pair of int32 values is encoded exactly as given.
        /// </summary>
        private static void Write(proto.GetUserListReq obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetUserListReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserListReq), obj.GetType());
            }
            int num = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int startNum = obj.startNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(startNum, dest);
            int endNum = obj.endNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(endNum, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 goes to type, field 2 to startNum and field 3 to endNum. A repeated scalar field
        /// overwrites the earlier one, so 10 01 10 05 leaves startNum at 5.
        /// </summary>
        private static proto.GetUserListReq Read(proto.GetUserListReq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetUserListReq(), source);
                            obj = (proto.GetUserListReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.type = num2;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetUserListReq(), source);
                            obj = (proto.GetUserListReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.startNum = num2;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetUserListReq(), source);
                            obj = (proto.GetUserListReq)x;
                        }
                        num2 = source.ReadInt32();
                        obj.endNum = num2;
                        continue;
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetUserListReq(), source);
                    obj = (proto.GetUserListReq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetUserListReq(), source);
                obj = (proto.GetUserListReq)x;
            }
            return obj;
        }

        /// <summary>
        /// Encodes each UserRankInfo as a field-1 sub-message, followed by totalNum as field 2.
        /// This matches the other list responses, so the same reading loop shape decodes it.
        /// </summary>
        private static void Write(proto.GetUserListResp obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetUserListResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserListResp), obj.GetType());
            }
            System.Collections.Generic.List<proto.UserRankInfo> users = obj.users;
            if (users != null)
            {
                System.Collections.Generic.List<proto.UserRankInfo>.Enumerator enumerator = users.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    proto.UserRankInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int totalNum = obj.totalNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalNum, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads UserRankInfo entries from field 1 in batches of consecutive entries, and totalNum
        /// from field 2. An existing users list is extended, not cleared.
        /// </summary>
        private static proto.GetUserListResp Read(proto.GetUserListResp obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.GetUserListResp(), source);
                                obj = (proto.GetUserListResp)x;
                            }
                            System.Collections.Generic.List<proto.UserRankInfo> users;
                            System.Collections.Generic.List<proto.UserRankInfo> list = users = obj.users;
                            if (users == null)
                            {
                                list = new System.Collections.Generic.List<proto.UserRankInfo>();
                            }
                            // Same batching as the other list readers: the outer loop only sees a
                            // field-1 header again if another field interrupted the run of
                            // entries.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<proto.UserRankInfo> obj2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // A null target makes the UserRankInfo overload allocate a new
                                // instance for each entry.
                                proto.UserRankInfo item = Read((proto.UserRankInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                obj2.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            object x;
                            ProtoReader.NoteObject(x = new proto.GetUserListResp(), source);
                            obj = (proto.GetUserListResp)x;
                        }
                        obj.totalNum = source.ReadInt32();
                        continue;
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetUserListResp(), source);
                    obj = (proto.GetUserListResp)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetUserListResp(), source);
                obj = (proto.GetUserListResp)x;
            }
            return obj;
        }

        /// <summary>
        /// The message declares no fields of its own. The output consists only of unknown fields
        /// captured by an earlier Read, if there were any.
        /// </summary>
        private static void Write(proto.GetUserMoneyReq obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetUserMoneyReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserMoneyReq), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// With no known fields there is no switch. Every header, whatever its number, is routed
        /// into extension data, which the matching Write replays.
        /// </summary>
        private static proto.GetUserMoneyReq Read(proto.GetUserMoneyReq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetUserMoneyReq(), source);
                    obj = (proto.GetUserMoneyReq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetUserMoneyReq(), source);
                obj = (proto.GetUserMoneyReq)x;
            }
            return obj;
        }

        /// <summary>
        /// Writes money as a 64-bit varint in field 1 and piao as a 32-bit varint in field 2, both
        /// unconditionally. For example, money 1000 encodes as 08 E8 07.
        /// </summary>
        private static void Write(proto.GetUserMoneyResp obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetUserMoneyResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserMoneyResp), obj.GetType());
            }
            long money = obj.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(money, dest);
            int piao = obj.piao;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(piao, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static proto.GetUserMoneyResp Read(proto.GetUserMoneyResp obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.GetUserMoneyResp(), source);
                                obj = (proto.GetUserMoneyResp)x;
                            }
                            // Field 1 is decoded as 64 bits to match WriteInt64 in Write above, so
                            // values beyond the int range, such as 5000000000, arrive intact.
                            long num2 = source.ReadInt64();
                            obj.money = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.GetUserMoneyResp(), source);
                                obj = (proto.GetUserMoneyResp)x;
                            }
                            // piao is read on the 32-bit path, paired with WriteInt32 for field 2.
                            int num2 = source.ReadInt32();
                            obj.piao = num2;
                            continue;
                        }
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetUserMoneyResp(), source);
                    obj = (proto.GetUserMoneyResp)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetUserMoneyResp(), source);
                obj = (proto.GetUserMoneyResp)x;
            }
            return obj;
        }

        /// <summary>
        /// Like the money request, this message has no fields of its own, and only captured
        /// extension data is written.
        /// </summary>
        private static void Write(proto.GetUserNameReq obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetUserNameReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserNameReq), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field, whatever its number, is stored as extension data, because this message has
        /// no known fields.
        /// </summary>
        private static proto.GetUserNameReq Read(proto.GetUserNameReq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetUserNameReq(), source);
                    obj = (proto.GetUserNameReq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetUserNameReq(), source);
                obj = (proto.GetUserNameReq)x;
            }
            return obj;
        }

        /// <summary>
        /// name is optional on the wire. A null name writes no field 1, while an empty string
        /// writes 0A 00, so the two cases produce different bytes.
        /// </summary>
        private static void Write(proto.GetUserNameResp obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.GetUserNameResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetUserNameResp), obj.GetType());
            }
            string name = obj.name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static proto.GetUserNameResp Read(proto.GetUserNameResp obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.GetUserNameResp(), source);
                                obj = (proto.GetUserNameResp)x;
                            }
                            // The null guard keeps any existing name if ReadString yields null. An
                            // empty string is not null, so it is still assigned.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                obj.name = text;
                            }
                            continue;
                        }
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.GetUserNameResp(), source);
                    obj = (proto.GetUserNameResp)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.GetUserNameResp(), source);
                obj = (proto.GetUserNameResp)x;
            }
            return obj;
        }

        /// <summary>
        /// iid and num are always written, but etime is skipped when it is 0. An item with etime 0,
        /// iid 3 and num 2 encodes as just 08 03 10 02, and etime 1 would add 18 01.
        /// </summary>
        private static void Write(proto.ItemInfo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.ItemInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.ItemInfo), obj.GetType());
            }
            int iid = obj.iid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iid, dest);
            int num = obj.num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            long etime = obj.etime;
            if (etime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(etime, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fields 1 and 2 fill iid and num, and field 3 fills etime. When field 3 is absent, as
        /// Write produces for etime 0, etime is not assigned and keeps the value the instance
        /// already holds.
        /// </summary>
        private static proto.ItemInfo Read(proto.ItemInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.ItemInfo(), source);
                                obj = (proto.ItemInfo)x;
                            }
                            int num2 = source.ReadInt32();
                            obj.iid = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.ItemInfo(), source);
                                obj = (proto.ItemInfo)x;
                            }
                            int num2 = source.ReadInt32();
                            obj.num = num2;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.ItemInfo(), source);
                                obj = (proto.ItemInfo)x;
                            }
                            // This 64-bit read pairs with the WriteInt64 used for etime, so large
                            // values are not truncated.
                            long num3 = source.ReadInt64();
                            obj.etime = num3;
                            continue;
                        }
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.ItemInfo(), source);
                    obj = (proto.ItemInfo)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.ItemInfo(), source);
                obj = (proto.ItemInfo)x;
            }
            return obj;
        }

        /// <summary>
        /// A single-field message: tid is written as field 1 even when it is 0, which produces 08
        /// 00.
        /// </summary>
        private static void Write(proto.JoinTeamReq obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.JoinTeamReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.JoinTeamReq), obj.GetType());
            }
            int tid = obj.tid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tid, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Only field 1 is recognised and stored in tid. Anything else goes to extension data, and
        /// an empty payload yields a new instance with tid never assigned.
        /// </summary>
        private static proto.JoinTeamReq Read(proto.JoinTeamReq obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                object x;
                                ProtoReader.NoteObject(x = new proto.JoinTeamReq(), source);
                                obj = (proto.JoinTeamReq)x;
                            }
                            int num2 = source.ReadInt32();
                            obj.tid = num2;
                            continue;
                        }
                }
                if (obj == null)
                {
                    object x;
                    ProtoReader.NoteObject(x = new proto.JoinTeamReq(), source);
                    obj = (proto.JoinTeamReq)x;
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                object x;
                ProtoReader.NoteObject(x = new proto.JoinTeamReq(), source);
                obj = (proto.JoinTeamReq)x;
            }
            return obj;
        }

        /// <summary>
        /// Writes ErrNO as field 1 always, then team as a nested field-2 sub-message only when it
        /// is not null. A response without a team carries just the error number, for example 08 03
        /// for ErrNO 3.
        /// </summary>
        private static void Write(proto.JoinTeamResp obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(proto.JoinTeamResp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.JoinTeamResp), obj.GetType());
            }
            int errNO = obj.ErrNO;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(errNO, dest);
            proto.TeamInfo team = obj.team;
            if (team != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(team, dest);
                // Recurses into the TeamInfo overload, the same one used for the entries of the
                // team-list response above, framed by the sub-item calls around it.
                Write(team, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
