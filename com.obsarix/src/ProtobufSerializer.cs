/*
 * Converts a set of message objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per message type. Each Write
 * first rejects any runtime type other than the exact declared one. It then emits the known fields
 * in ascending field-number order and finally re-emits any unknown fields kept on the object. Each
 * Read loops over field headers until the reader reports zero, creates the target lazily, assigns
 * known fields, keeps unknown ones as extension data, and always returns a non-null instance. List
 * members are framed as sub-items, and each element is handled by the overload for its element
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obsarix {
    public sealed partial class ProtobufSerializer : TypeModel {
        private static readonly Dictionary<Type, int> knownTypes;
/// <summary>
/// Writes fid as field 1 with a varint even when it is zero, so the output always carries it. For
/// example, fid = 5 gives header byte 0x08 ((1 &lt;&lt; 3) | 0 for varint) followed by 0x05, two
/// bytes in total.
/// </summary>
private static void Write(com.obsarix.proto.AddFriendReq value, ProtoWriter writer) {
			// The value must be non-null, because GetType on null throws before any byte is
			// written. The exact-type comparison throws for subclasses, because this routine
			// writes only the declared type's fields and a subclass's extra data would be silently
			// lost.
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AddFriendReq))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AddFriendReq), ((object)value).GetType());
			int fid = value.fid;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fid, writer);
			// Runs after the known fields so that fields captured by Read as extension data are
			// written back out, which lets a read-then-write round trip keep field numbers this
			// code does not handle.
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
/// <summary>
/// The value may be null, or an existing instance whose fields get overwritten as they arrive.
/// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the loop.
/// </summary>
private static com.obsarix.proto.AddFriendReq Read(com.obsarix.proto.AddFriendReq value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					// Creates the object only once a field is actually seen, and NoteObject
					// registers the new instance with the reader before any field is assigned to
					// it.
					if (value == null) { com.obsarix.proto.AddFriendReq created = new com.obsarix.proto.AddFriendReq(); ProtoReader.NoteObject(created, reader); value = created; }
					int fid = reader.ReadInt32();
					value.fid = fid;
                    break;
				default:
					if (value == null) { com.obsarix.proto.AddFriendReq created = new com.obsarix.proto.AddFriendReq(); ProtoReader.NoteObject(created, reader); value = created; }
					// Any field number without its own case is stored on the instance as extension
					// data instead of being dropped, so Write can later re-emit it.
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            // Input with no fields at all still produces a fresh default instance, so callers
            // never receive null from Read.
            if (value == null) { com.obsarix.proto.AddFriendReq created = new com.obsarix.proto.AddFriendReq(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
/// <summary>
/// ErrNO always goes out as field 1 varint, so a zero error number is encoded explicitly as 0x08
/// 0x00 rather than omitted.
/// </summary>
private static void Write(com.obsarix.proto.AddFriendResp value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AddFriendResp))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AddFriendResp), ((object)value).GetType());
			int errNo = value.ErrNO;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(errNo, writer);
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AddFriendResp Read(com.obsarix.proto.AddFriendResp value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AddFriendResp created = new com.obsarix.proto.AddFriendResp(); ProtoReader.NoteObject(created, reader); value = created; }
					int errNo = reader.ReadInt32();
					value.ErrNO = errNo;
                    break;
				default:
					if (value == null) { com.obsarix.proto.AddFriendResp created = new com.obsarix.proto.AddFriendResp(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AddFriendResp created = new com.obsarix.proto.AddFriendResp(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
/// <summary>
/// Writes level as field 1 and score as field 2, both always present. For example, level 3 and
/// score 150 encode as 08 03 10 96 01. Here 0x10 is (2 &lt;&lt; 3) | 0, and 150 needs two varint
/// bytes: 0x96 carries the low seven bits with the continuation bit set, and 0x01 carries the rest.
/// </summary>
private static void Write(com.obsarix.proto.AddLevelReqMsg value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AddLevelReqMsg))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AddLevelReqMsg), ((object)value).GetType());
			int level = value.level;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
			int score = value.score;

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AddLevelReqMsg Read(com.obsarix.proto.AddLevelReqMsg value, ProtoReader reader) {
            int field;
			// Fields may arrive in any order and may repeat. Each case simply overwrites the
			// property, so the last occurrence of a field number wins.
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AddLevelReqMsg created = new com.obsarix.proto.AddLevelReqMsg(); ProtoReader.NoteObject(created, reader); value = created; }
					int level = reader.ReadInt32();
					value.level = level;
                    break;
				case 2:
					if (value == null) { com.obsarix.proto.AddLevelReqMsg created = new com.obsarix.proto.AddLevelReqMsg(); ProtoReader.NoteObject(created, reader); value = created; }
					int score = reader.ReadInt32();
					value.score = score;
                    break;
				default:
					if (value == null) { com.obsarix.proto.AddLevelReqMsg created = new com.obsarix.proto.AddLevelReqMsg(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AddLevelReqMsg created = new com.obsarix.proto.AddLevelReqMsg(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
private static void Write(com.obsarix.proto.AdminFindUserReq value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AdminFindUserReq))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminFindUserReq), ((object)value).GetType());
			// A null name means field 1 is left out of the output entirely. An empty string is
			// still written, as a header plus a zero length.
			string name = value.name;
			if (name != null)
			{
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AdminFindUserReq Read(com.obsarix.proto.AdminFindUserReq value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AdminFindUserReq created = new com.obsarix.proto.AdminFindUserReq(); ProtoReader.NoteObject(created, reader); value = created; }
					// Reads the length-prefixed UTF-8 payload. The null check below leaves the
					// existing name untouched if nothing is returned.
					string name = reader.ReadString();
					if(name != null)
						value.name = name;
                    break;
				default:
					if (value == null) { com.obsarix.proto.AdminFindUserReq created = new com.obsarix.proto.AdminFindUserReq(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AdminFindUserReq created = new com.obsarix.proto.AdminFindUserReq(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
private static void Write(com.obsarix.proto.AdminFindUserResp value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AdminFindUserResp))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminFindUserResp), ((object)value).GetType());
			// A null list writes nothing. An empty list also writes nothing, so after a round trip
			// the two cases cannot be told apart.
			List<com.obsarix.proto.AdminUserInfoMsg> users = value.users;
			if (users != null)
			{
				// Each element gets its own field-1 header with the length-delimited wire type.
				// StartSubItem and EndSubItem bracket the nested Write so that the element's byte
				// length is recorded in front of its content.
				foreach (com.obsarix.proto.AdminUserInfoMsg item in users) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
			}
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AdminFindUserResp Read(com.obsarix.proto.AdminFindUserResp value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AdminFindUserResp created = new com.obsarix.proto.AdminFindUserResp(); ProtoReader.NoteObject(created, reader); value = created; }
					// Each element is opened as a sub-item and read by the AdminUserInfoMsg
					// overload with a null target, so every element is a freshly created object.
					// The do-while keeps consuming elements only while the next header is the same
					// field number, via TryReadFieldHeader. Any other field number stops the loop
					// and goes back to the outer switch.
					List<com.obsarix.proto.AdminUserInfoMsg> users = value.users; if(users == null) {users = new List<com.obsarix.proto.AdminUserInfoMsg>();} int fieldNumber = reader.FieldNumber; do { { SubItemToken token = ProtoReader.StartSubItem(reader); com.obsarix.proto.AdminUserInfoMsg item = Read((com.obsarix.proto.AdminUserInfoMsg)null, reader); ProtoReader.EndSubItem(token, reader); users.Add(item); } }while(reader.TryReadFieldHeader(fieldNumber));

                    break;
				default:
					if (value == null) { com.obsarix.proto.AdminFindUserResp created = new com.obsarix.proto.AdminFindUserResp(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AdminFindUserResp created = new com.obsarix.proto.AdminFindUserResp(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
private static void Write(com.obsarix.proto.AdminGetUserEquipReq value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AdminGetUserEquipReq))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminGetUserEquipReq), ((object)value).GetType());
			// rid is written as a 64-bit varint, which takes between one and ten bytes depending
			// on magnitude.
			long rid = value.rid;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rid, writer);
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AdminGetUserEquipReq Read(com.obsarix.proto.AdminGetUserEquipReq value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AdminGetUserEquipReq created = new com.obsarix.proto.AdminGetUserEquipReq(); ProtoReader.NoteObject(created, reader); value = created; }
					long rid = reader.ReadInt64();
					value.rid = rid;
                    break;
				default:
					if (value == null) { com.obsarix.proto.AdminGetUserEquipReq created = new com.obsarix.proto.AdminGetUserEquipReq(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AdminGetUserEquipReq created = new com.obsarix.proto.AdminGetUserEquipReq(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
private static void Write(com.obsarix.proto.AdminGetUserEquipResp value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AdminGetUserEquipResp))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminGetUserEquipResp), ((object)value).GetType());
			// Same repeated-field layout as the users list above: each ItemInfo becomes a separate
			// field-1 sub-item, and a null or empty list produces no bytes.
			List<com.obsarix.proto.ItemInfo> equips = value.equips;
			if (equips != null)
			{
				foreach (com.obsarix.proto.ItemInfo item in equips) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
			}
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AdminGetUserEquipResp Read(com.obsarix.proto.AdminGetUserEquipResp value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AdminGetUserEquipResp created = new com.obsarix.proto.AdminGetUserEquipResp(); ProtoReader.NoteObject(created, reader); value = created; }
					// Reads runs of consecutive field-1 entries, decoding each through the
					// ItemInfo overload inside its own sub-item boundaries, until the next header
					// carries a different field number or the message ends.
					List<com.obsarix.proto.ItemInfo> equips = value.equips; if(equips == null) {equips = new List<com.obsarix.proto.ItemInfo>();} int fieldNumber = reader.FieldNumber; do { { SubItemToken token = ProtoReader.StartSubItem(reader); com.obsarix.proto.ItemInfo item = Read((com.obsarix.proto.ItemInfo)null, reader); ProtoReader.EndSubItem(token, reader); equips.Add(item); } }while(reader.TryReadFieldHeader(fieldNumber));

                    break;
				default:
					if (value == null) { com.obsarix.proto.AdminGetUserEquipResp created = new com.obsarix.proto.AdminGetUserEquipResp(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AdminGetUserEquipResp created = new com.obsarix.proto.AdminGetUserEquipResp(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
private static void Write(com.obsarix.proto.AdminGetUserInfoReq value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AdminGetUserInfoReq))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminGetUserInfoReq), ((object)value).GetType());
			// Same single-field layout as the equipment request: rid as field 1 varint, always
			// written.
			long rid = value.rid;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rid, writer);
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
private static com.obsarix.proto.AdminGetUserInfoReq Read(com.obsarix.proto.AdminGetUserInfoReq value, ProtoReader reader) {
            int field;
			while((field = reader.ReadFieldHeader()) > 0) { switch (field)
			{
				case 1:
					if (value == null) { com.obsarix.proto.AdminGetUserInfoReq created = new com.obsarix.proto.AdminGetUserInfoReq(); ProtoReader.NoteObject(created, reader); value = created; }
					// ReadInt64 accepts the varint produced by WriteInt64, so the full signed
					// 64-bit range of rid round-trips.
					long rid = reader.ReadInt64();
					value.rid = rid;
                    break;
				default:
					if (value == null) { com.obsarix.proto.AdminGetUserInfoReq created = new com.obsarix.proto.AdminGetUserInfoReq(); ProtoReader.NoteObject(created, reader); value = created; }
					reader.AppendExtensionData((IExtensible)value);
					break;
			} }
            if (value == null) { com.obsarix.proto.AdminGetUserInfoReq created = new com.obsarix.proto.AdminGetUserInfoReq(); ProtoReader.NoteObject(created, reader); value = created; }
			return value;
		}
/// <summary>
/// Writes 25 fields numbered 1 through 25 in ascending order. The four string fields (2, 3, 4 and
/// 6) are skipped when null. The 21 numeric fields are written unconditionally, so zeros still
/// appear on the wire.
/// </summary>
private static void Write(com.obsarix.proto.AdminGetUserInfoResp value, ProtoWriter writer) {
			if (((object)(((object)value).GetType())) != ((object)(typeof(com.obsarix.proto.AdminGetUserInfoResp))))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.AdminGetUserInfoResp), ((object)value).GetType());
			long rid = value.rid;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rid, writer);
			string name = value.name;
			if (name != null)
			{
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
			}
			// nick follows the same null rule as name: it is omitted when null and written when
			// empty.
			string nick = value.nick;
			if (nick != null)
			{
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(nick, writer);
			}
			// pwd is emitted as field 4 exactly as stored on the object whenever it is non-null.
			string pwd = value.pwd;
			if (pwd != null)
			{
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(pwd, writer);
			}
			// lastlogintime is a 64-bit value and is written with WriteInt64, unlike the 32-bit
			// fields that follow it.
			long lastLoginTime = value.lastlogintime;

            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lastLoginTime, writer);
			// lastloginip is the last string field; every field after it is a 32-bit integer.
			string lastLoginIp = value.lastloginip;
			if (lastLoginIp != null)
			{
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(lastLoginIp, writer);
			}
			// From here through field 25, each member is written with WriteInt32 as a varint. A
			// negative value is sign-extended to 64 bits and takes ten bytes.
			int status = value.status;

            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
			int rank = value.rank;

            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
			// rank_of is kept under its own name and written as field 9, directly after rank.
			int rankOf = value.rank_of;

            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankOf, writer);
			int money = value.money;

            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money, writer);
			int gem = value.gem;

            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gem, writer);
			int arm = value.arm;

            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arm, writer);
			int unlock1 = value.unlock1;

            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlock1, writer);
			int unlock2 = value.unlock2;

            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlock2, writer);
			int unlock3 = value.unlock3;

            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlock3, writer);
			int unlock4 = value.unlock4;

            // Starting at field 16, the header varint needs two bytes, since (16 << 3) = 128
            // exceeds 127. Field 16 encodes as 0x80 0x01, and field 19 below as 0x98 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlock4, writer);
			int unlock5 = value.unlock5;

            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlock5, writer);
			int unlock6 = value.unlock6;

            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlock6, writer);
			int cProps1 = value.c_props1;

            // The c_props1 to c_props4 members occupy consecutive field numbers 19 to 22, in the
            // same order as their numeric suffixes.
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cProps1, writer);
			int cProps2 = value.c_props2;

            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cProps2, writer);
			int cProps3 = value.c_props3;

            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cProps3, writer);
			int cProps4 = value.c_props4;

            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cProps4, writer);
			// The equip1 to equip3 members take the last numbers, 23 to 25, again always written
			// even when zero.
			int equip1 = value.equip1;

            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(equip1, writer);
			int equip2 = value.equip2;

            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(equip2, writer);
			int equip3 = value.equip3;

            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(equip3, writer);
			// Extension data comes after field 25, so any unknown fields preserved on this object
			// appear at the end of the encoded message.
			ProtoWriter.AppendExtensionData((IExtensible)value, writer);
		}
}
}
