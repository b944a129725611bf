/*
 * Encodes and decodes a set of protocol-buffer messages by hand, with one static Write and one
 * static Read per message type, as members of a partial serializer model built on protobuf-net.
 * Each Write rejects subclasses and emits fields in ascending field-number order, as varint
 * integers or length-prefixed strings. It then replays any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the message ends, creates the target object
 * lazily, registers it with the reader and stores unrecognised fields as extension data. Field
 * numbers must stay identical between a Write and its Read, or values land in the wrong members.
 */
namespace com.obsarix {
	public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fields 1 to 3 are always emitted, even when zero, while fields 4 and 5 are emitted only
		/// when non-zero, so a reader sees no tag for them and keeps its default.
		/// </summary>
		private static void Write(global::com.obsarix.proto.NodeInfo obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact NodeInfo type is accepted; a derived instance makes
			// ThrowUnexpectedSubtype raise, since this method writes only the members listed here
			// and anything a subclass adds would otherwise be dropped without notice.
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.NodeInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.NodeInfo), ((object)obj).GetType()); }
			int num;
			num = (obj.nodeId);
			// The header packs field number and wire type into one varint: (1 << 3) | 0 gives the
			// single byte 0x08. Field numbers up to 15 fit in one header byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// WriteInt32 uses plain varint, not zigzag, so small positives are short (300 becomes
			// 0xAC 0x02) but any negative value is sign-extended and costs ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			num = (obj.nodeType);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			num = (obj.childType);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			num = (obj.life);
			// Zero is skipped here, which round-trips correctly only because an absent field
			// leaves the member at the int default of zero on a newly created object.
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.hidedaoju);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Re-emits unknown fields captured by the matching Read, so fields this code does not
			// know pass through without being lost; they are written after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads into obj, or into a new instance when obj is null; fields absent from the stream
		/// leave obj's existing values untouched, so passing in a filled object merges rather than
		/// replaces.
		/// </summary>
		private static global::com.obsarix.proto.NodeInfo Read(global::com.obsarix.proto.NodeInfo obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader yields the next field number, and zero or less at the end of the
			// message, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					// The object is created on the first field seen and passed to NoteObject so
					// the reader records it; the same guard repeats in every case because any
					// field may arrive first.
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
					// If a field appears more than once in the stream, each occurrence overwrites
					// the last, so the final value wins.
					num = reader.ReadInt32();
					(obj.nodeId) = (int)(num);
					break;
				case 2:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
					num = reader.ReadInt32();
					(obj.nodeType) = (int)(num);
					break;
				case 3:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
					num = reader.ReadInt32();
					(obj.childType) = (int)(num);
					break;
				case 4:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
					num = reader.ReadInt32();
					(obj.life) = (int)(num);
					break;
				case 5:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
					num = reader.ReadInt32();
					(obj.hidedaoju) = (int)(num);
					break;
				// Unrecognised field numbers are not discarded but stored on the object as
				// extension data, which the Write counterpart appends back.
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			// An empty message never enters the loop, so this guard makes the caller get a fresh
			// NodeInfo with all members at their defaults rather than null.
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.NodeInfo(), reader); }
			return obj;
		}
		/// <summary>
		/// PvpOpenFlagReq has no declared fields, so its encoding is only whatever extension data
		/// it carries; a new instance with none encodes to zero bytes.
		/// </summary>
		private static void Write(global::com.obsarix.proto.PvpOpenFlagReq obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.PvpOpenFlagReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.PvpOpenFlagReq), ((object)obj).GetType()); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.obsarix.proto.PvpOpenFlagReq Read(global::com.obsarix.proto.PvpOpenFlagReq obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				// Every field number falls to the default branch, so any content in this message
				// survives only as extension data.
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.PvpOpenFlagReq(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.PvpOpenFlagReq(), reader); }
			return obj;
		}
		/// <summary>
		/// flag is always written, even as zero, so a new instance still encodes to the two bytes
		/// 0x08 0x00.
		/// </summary>
		private static void Write(global::com.obsarix.proto.PvpOpenFlagResp obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.PvpOpenFlagResp)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.PvpOpenFlagResp), ((object)obj).GetType()); }
			int num;
			num = (obj.flag);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// If field 1 is missing from the stream, flag keeps the value already on obj, which is
		/// zero for a newly created instance.
		/// </summary>
		private static global::com.obsarix.proto.PvpOpenFlagResp Read(global::com.obsarix.proto.PvpOpenFlagResp obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.PvpOpenFlagResp(), reader); }
					num = reader.ReadInt32();
					(obj.flag) = (int)(num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.PvpOpenFlagResp(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.PvpOpenFlagResp(), reader); }
			return obj;
		}
		private static void Write(global::com.obsarix.proto.RemoveFriendReq obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.RemoveFriendReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.RemoveFriendReq), ((object)obj).GetType()); }
			// rid is 64-bit, so it goes through WriteInt64; a negative value costs ten varint
			// bytes, the most any varint here can take.
			long num;
			num = (obj.rid);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.obsarix.proto.RemoveFriendReq Read(global::com.obsarix.proto.RemoveFriendReq obj, global::ProtoBuf.ProtoReader reader) {
			// num holds the int field header while the separate long Num carries the 64-bit
			// payload, because the header variable is only an int.
			int num;long Num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveFriendReq(), reader); }
					// ReadInt64 pairs with the WriteInt64 above; a value sent as a 32-bit varint
					// also decodes to the same number, since negative Int32 values are
					// sign-extended to 64 bits on the wire.
					Num = reader.ReadInt64();
					(obj.rid) = (long)(Num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveFriendReq(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveFriendReq(), reader); }
			return obj;
		}
		/// <summary>
		/// ErrNO is written unconditionally, so a zero code is sent explicitly rather than left as
		/// an absent field.
		/// </summary>
		private static void Write(global::com.obsarix.proto.RemoveFriendResp obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.RemoveFriendResp)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.RemoveFriendResp), ((object)obj).GetType()); }
			int num;
			num = (obj.ErrNO);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.obsarix.proto.RemoveFriendResp Read(global::com.obsarix.proto.RemoveFriendResp obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveFriendResp(), reader); }
					num = reader.ReadInt32();
					(obj.ErrNO) = (int)(num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveFriendResp(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveFriendResp(), reader); }
			return obj;
		}
		/// <summary>
		/// tid is a 32-bit value, unlike the 64-bit rid of the friend and role requests, so it uses
		/// WriteInt32 and ReadInt32 instead of the Int64 calls.
		/// </summary>
		private static void Write(global::com.obsarix.proto.RemoveTeamReq obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.RemoveTeamReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.RemoveTeamReq), ((object)obj).GetType()); }
			int num;
			num = (obj.tid);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.obsarix.proto.RemoveTeamReq Read(global::com.obsarix.proto.RemoveTeamReq obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveTeamReq(), reader); }
					num = reader.ReadInt32();
					(obj.tid) = (int)(num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveTeamReq(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveTeamReq(), reader); }
			return obj;
		}
		/// <summary>
		/// Same shape as RemoveFriendResp: a single ErrNO on field 1, always written.
		/// </summary>
		private static void Write(global::com.obsarix.proto.RemoveTeamResp obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.RemoveTeamResp)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.RemoveTeamResp), ((object)obj).GetType()); }
			int num;
			num = (obj.ErrNO);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::com.obsarix.proto.RemoveTeamResp Read(global::com.obsarix.proto.RemoveTeamResp obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveTeamResp(), reader); }
					num = reader.ReadInt32();
					(obj.ErrNO) = (int)(num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveTeamResp(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RemoveTeamResp(), reader); }
			return obj;
		}
		/// <summary>
		/// ResultInfo mixes one string with three counters; name uses wire type String, a length
		/// prefix followed by UTF-8 bytes.
		/// </summary>
		private static void Write(global::com.obsarix.proto.ResultInfo obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.ResultInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.ResultInfo), ((object)obj).GetType()); }
			string str;
			int num;
			str = (obj.name);
			// A null name is left out entirely, while an empty string is still written as a tag
			// plus a zero length; after a round trip a null name comes back as whatever the target
			// object already held.
			if (str != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(str, writer);
			}
			// kill, del and arm are written unconditionally, so zero counters still appear on the
			// wire.
			num = (obj.kill);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			num = (obj.del);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			num = (obj.arm);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// The string case below needs its own local, since num is the int shared by the headers
		/// and the counters.
		/// </summary>
		private static global::com.obsarix.proto.ResultInfo Read(global::com.obsarix.proto.ResultInfo obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.ResultInfo(), reader); }
					string str4;
					str4 = reader.ReadString();
					// The name is assigned only when ReadString returns a non-null string, so a
					// null result leaves obj.name as it was.
					if (str4 != null) {
						(obj.name) = (string)(str4);
					}
					break;
				case 2:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.ResultInfo(), reader); }
					num = reader.ReadInt32();
					(obj.kill) = (int)(num);
					break;
				case 3:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.ResultInfo(), reader); }
					num = reader.ReadInt32();
					(obj.del) = (int)(num);
					break;
				case 4:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.ResultInfo(), reader); }
					num = reader.ReadInt32();
					(obj.arm) = (int)(num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.ResultInfo(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.ResultInfo(), reader); }
			return obj;
		}
		/// <summary>
		/// Same layout as RemoveFriendReq: one 64-bit rid as field 1, always written.
		/// </summary>
		private static void Write(global::com.obsarix.proto.RoleInfoReq obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.RoleInfoReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.RoleInfoReq), ((object)obj).GetType()); }
			long num;
			num = (obj.rid);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the RemoveFriendReq reader: one int64 field, with everything else kept as
		/// extension data.
		/// </summary>
		private static global::com.obsarix.proto.RoleInfoReq Read(global::com.obsarix.proto.RoleInfoReq obj, global::ProtoBuf.ProtoReader reader) {
			int num;long Num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num) {
				case 1:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RoleInfoReq(), reader); }
					Num = reader.ReadInt64();
					(obj.rid) = (long)(Num);
					break;
				default:
					if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RoleInfoReq(), reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obsarix.proto.RoleInfoReq(), reader); }
			return obj;
		}
		/// <summary>
		/// ErrNO is always written and every other field, 2 through 28, only when non-zero, so a
		/// response with a zero code and nothing else set encodes as just 0x08 0x00 plus any
		/// extension data.
		/// </summary>
		private static void Write(global::com.obsarix.proto.RoleInfoResp obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)((object)obj).GetType() != (object)typeof(global::com.obsarix.proto.RoleInfoResp)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.RoleInfoResp), ((object)obj).GetType()); }
			int num;
			// num carries the int32 fields and Num the two int64 time fields, create_time and
			// war_time.
			long Num;
			num = (obj.ErrNO);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			// rank_of starts the optional fields; each following block loads the member, tests it
			// against zero and writes the tag then the value only when set.
			num = (obj.rank_of);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.ranking);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// create_time and war_time are 64-bit and also skipped when zero, so a zero time is
			// sent as absence.
			Num = (obj.create_time);
			if (Num != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(Num, writer);
			}
			Num = (obj.war_time);
			if (Num != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(Num, writer);
			}
			num = (obj.war_number);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.win_number);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.defeat_number);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.optimal_war);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.good_mode);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.good_soldiers);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm1_kill);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm1_death);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm2_kill);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm2_death);
			if (num != default(int)) {
				// From field 16 on, headers no longer fit one byte: (16 << 3) | 0 = 128, which
				// encodes as 0x80 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm3_kill);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm3_death);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm4_kill);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm4_death);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm5_kill);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.arm5_death);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.capture_the_flag);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.blasting);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.supply);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.fight1);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// The member is spelled figth2 and written as field 27; the wire format depends only
			// on the number, so the spelling never reaches the encoded bytes.
			num = (obj.figth2);
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = (obj.fight3);
			if (num != default(int)) {
				// Field 28, the highest known number, gets header (28 << 3) | 0 = 224, written as
				// 0xE0 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Unknown fields are appended after field 28, so they follow every known field in the
			// output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
#pragma warning restore CS0612
