/*
 * Converts several message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as static overloads on the partial ProtobufSerializer type model.
 * Each Write emits the known fields in ascending field-number order and then appends any retained
 * unknown-field data. Each Read loops over field headers until the reader reports the end of the
 * current message, and merges values into the instance passed in, creating one only when needed.
 * Lists are written as one length-delimited sub-item per element, bracketed by StartSubItem and
 * EndSubItem, and read back the same way through the element type's own Read overload. The
 * overload that runs is picked by the static parameter type, so the Write and Read for one type
 * must agree on every field number and wire type.
 */
namespace com.obsarix {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;

	public sealed partial class ProtobufSerializer : TypeModel {
		/// <summary>
		/// Reads a GameArm message into instance, or into a new object when instance is null. The
		/// result is never null: a message with no fields still yields a new GameArm whose fields
		/// hold their defaults.
		/// </summary>
		private static global::com.obsarix.proto.GameArm Read(global::com.obsarix.proto.GameArm instance, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, and that
			// ends the loop. Protobuf field numbers are always positive, so every real field keeps
			// the loop going.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						int tmp = default(int);
						// The object is created only when it is first needed, and NoteObject
						// registers it with the reader before it is filled, so the reader tracks
						// the same object the caller gets back. The guard is repeated in every
						// case because any field may be the first one in the stream.
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						// If a scalar field appears more than once, each later occurrence
						// overwrites id, so the last value on the wire wins, as protobuf expects.
						tmp = source.ReadInt32();
						instance.id = tmp;
						break;
					}
					case 2: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						// A string replaces the current name only when the reader returns a
						// non-null value, so merging into an existing instance otherwise keeps its
						// old name.
						if (tmp != null) instance.name = tmp;
						break;
					}
					case 3: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.speed = tmp;
						break;
					}
					case 4: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.bnum = tmp;
						break;
					}
					case 5: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.bmaxnum = tmp;
						break;
					}
					case 6: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.capnum = tmp;
						break;
					}
					case 7: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.initpow = tmp;
						break;
					}
					case 8: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.maxpow = tmp;
						break;
					}
					case 9: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						if (tmp != null) instance.pic = tmp;
						break;
					}
					case 10: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						if (tmp != null) instance.desc = tmp;
						break;
					}
					case 11: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.money = tmp;
						break;
					}
					// Any field number not handled above, such as 12 or 40, is stored on the
					// instance as extension data rather than dropped, so a later Write can emit it
					// again.
					default: {
						if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// This runs when the message had no fields at all, for example a zero-length sub-item.
			// Without it the caller would get null instead of an empty GameArm.
			if (instance == null) { global::com.obsarix.proto.GameArm obj = new global::com.obsarix.proto.GameArm(); ProtoReader.NoteObject(obj, source); instance = obj; }
			return instance;
		}
		/// <summary>
		/// Writes the fields of a GameInfo1Msg in field-number order, 1 through 21. instance must
		/// not be null, because GetType is called on it before anything is written.
		/// </summary>
		private static void Write(global::com.obsarix.proto.GameInfo1Msg instance, ProtoWriter dest) {
			// Only the exact GameInfo1Msg type is accepted. A derived instance raises an exception
			// instead of being written as its base type, which would lose the subclass's extra
			// fields.
			if (instance.GetType() != typeof(global::com.obsarix.proto.GameInfo1Msg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GameInfo1Msg), instance.GetType());
			{
				int value = default(int);
				value = instance.uid;
				// Integer fields are written even when they are zero, so these headers are always
				// present. The header packs the number and wire type as (field << 3) | type: field
				// 1 with Variant (0) gives 8, which is one byte.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// WriteInt32 uses plain varint encoding, so 300 becomes the two bytes 0xAC 0x02. A
				// negative value is sign-extended to 64 bits and takes ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			// Unlike the integers, a null string is skipped entirely and Read then leaves that
			// field untouched. An empty string is still written, as a header followed by a zero
			// length.
			if (instance.name != null) {
				string value = default(string);
				value = instance.name;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			{
				int value = default(int);
				value = instance.arm;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.team;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.pos;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.speed;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.bnum;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.pow;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.sex;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.capnum;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if (instance.mapID != null) {
				string value = default(string);
				value = instance.mapID;
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			{
				int value = default(int);
				value = instance.playerNum;
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				// roomCreateTime is 64-bit and goes through WriteInt64, so Read must use ReadInt64
				// for field 13 to keep values outside the int range intact.
				long value = default(long);
				value = instance.roomCreateTime;
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
			}
			{
				int value = default(int);
				value = instance.nodeNum;
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			// A null list and an empty list both write nothing, so the two cannot be told apart
			// after a round trip.
			if (instance.users != null) {
				{
					List<global::com.obsarix.proto.UserInfo> value = default(List<global::com.obsarix.proto.UserInfo>);
					value = instance.users;
					foreach (global::com.obsarix.proto.UserInfo val in value)
					{
						// Each element gets its own header: field 15 with the String
						// (length-delimited) wire type gives (15 << 3) | 2 = 122, which is one
						// byte.
						ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
						// StartSubItem and EndSubItem bracket the nested message so its length
						// prefix can be produced. They must stay paired around the nested Write,
						// or the lengths in the output are wrong.
						SubItemToken token = ProtoWriter.StartSubItem(val, dest);
						// This resolves to the UserInfo overload of Write through the static type
						// of val, so each nested message is written by its own routine.
						Write(val, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			{
				int value = default(int);
				value = instance.equip1;
				// From field 16 on, the tag takes two bytes: (16 << 3) | 0 = 128, which no longer
				// fits in the seven payload bits of one varint byte.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.equip2;
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.equip3;
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.fightlife;
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if (instance.daojus != null) {
				{
					List<global::com.obsarix.proto.ItemInfo> value = default(List<global::com.obsarix.proto.ItemInfo>);
					value = instance.daojus;
					foreach (global::com.obsarix.proto.ItemInfo val in value)
					{
						ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			if (instance.nodes != null) {
				{
					List<global::com.obsarix.proto.NodeInfo> value = default(List<global::com.obsarix.proto.NodeInfo>);
					value = instance.nodes;
					foreach (global::com.obsarix.proto.NodeInfo val in value)
					{
						// Field 21 with the String wire type gives (21 << 3) | 2 = 170, a two-byte
						// tag for every node element.
						ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// Unknown fields captured by an earlier Read are appended after all known fields, so
			// data this model does not know passes through unchanged.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a GameInfo1Msg, merging into the given instance if there is one. Scalars and
		/// strings overwrite existing values, while list fields receive added items and are not
		/// cleared first.
		/// </summary>
		private static global::com.obsarix.proto.GameInfo1Msg Read(global::com.obsarix.proto.GameInfo1Msg instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.uid = tmp;
						break;
					}
					case 2: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						if (tmp != null) instance.name = tmp;
						break;
					}
					case 3: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.arm = tmp;
						break;
					}
					case 4: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.team = tmp;
						break;
					}
					case 5: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.pos = tmp;
						break;
					}
					case 6: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.speed = tmp;
						break;
					}
					case 7: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.bnum = tmp;
						break;
					}
					case 8: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.pow = tmp;
						break;
					}
					case 9: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.sex = tmp;
						break;
					}
					case 10: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.capnum = tmp;
						break;
					}
					case 11: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						if (tmp != null) instance.mapID = tmp;
						break;
					}
					case 12: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.playerNum = tmp;
						break;
					}
					case 13: {
						long tmp = default(long);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt64();
						instance.roomCreateTime = tmp;
						break;
					}
					case 14: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.nodeNum = tmp;
						break;
					}
					case 15: {
						// The message must exist before the users list is looked up on it, so it
						// is created here even if this is the first field.
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						List<global::com.obsarix.proto.UserInfo> tmp = default(List<global::com.obsarix.proto.UserInfo>);
						tmp = instance.users;
						if (tmp == null) tmp = new List<global::com.obsarix.proto.UserInfo>();
						// Saves the number of the header just read so that the inner loop can keep
						// taking further entries with that same number.
						fieldNumber = source.FieldNumber;
						// The do-while reads the first element at once, because the outer loop has
						// already consumed its header.
						do {
							List<global::com.obsarix.proto.UserInfo> list = tmp;
							// StartSubItem limits the reader to this element's length prefix, so
							// the nested Read stops at the end of the element rather than at the
							// end of the whole message.
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the UserInfo overload create a fresh object for
							// each element, so elements are never merged into one another.
							global::com.obsarix.proto.UserInfo item = Read((global::com.obsarix.proto.UserInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 16: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.equip1 = tmp;
						break;
					}
					case 17: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.equip2 = tmp;
						break;
					}
					case 18: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.equip3 = tmp;
						break;
					}
					case 19: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.fightlife = tmp;
						break;
					}
					case 20: {
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						List<global::com.obsarix.proto.ItemInfo> tmp = default(List<global::com.obsarix.proto.ItemInfo>);
						tmp = instance.daojus;
						if (tmp == null) tmp = new List<global::com.obsarix.proto.ItemInfo>();
						// Field 20 is read with the same pattern as field 15, taking each
						// consecutive ItemInfo entry in one inner loop.
						fieldNumber = source.FieldNumber;
						do {
							List<global::com.obsarix.proto.ItemInfo> list = tmp;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each ItemInfo element is read by its own overload, starting from
							// null, inside the bounds set by StartSubItem.
							global::com.obsarix.proto.ItemInfo item = Read((global::com.obsarix.proto.ItemInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 21: {
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						List<global::com.obsarix.proto.NodeInfo> tmp = default(List<global::com.obsarix.proto.NodeInfo>);
						tmp = instance.nodes;
						if (tmp == null) tmp = new List<global::com.obsarix.proto.NodeInfo>();
						// Field 21 repeats the pattern a third time, for NodeInfo elements.
						fieldNumber = source.FieldNumber;
						do {
							List<global::com.obsarix.proto.NodeInfo> list = tmp;
							SubItemToken token = ProtoReader.StartSubItem(source);
							global::com.obsarix.proto.NodeInfo item = Read((global::com.obsarix.proto.NodeInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					default: {
						if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
						// Unknown numbers, such as 22 and above, are kept as extension data and
						// written back by Write.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Ensures that an empty GameInfo1Msg message gives a new object and not null.
			if (instance == null) { global::com.obsarix.proto.GameInfo1Msg obj = new global::com.obsarix.proto.GameInfo1Msg(); ProtoReader.NoteObject(obj, source); instance = obj; }
			return instance;
		}
		/// <summary>
		/// Writes a GameItem. iid and the six integer fields from 5 to 10 are always written, and
		/// the three strings in fields 2 to 4 are written only when they are non-null. instance
		/// must not be null.
		/// </summary>
		private static void Write(global::com.obsarix.proto.GameItem instance, ProtoWriter dest) {
			// Only the exact GameItem type is accepted, as in the other Write overloads.
			if (instance.GetType() != typeof(global::com.obsarix.proto.GameItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GameItem), instance.GetType());
			{
				int value = default(int);
				value = instance.iid;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if (instance.name != null) {
				string value = default(string);
				value = instance.name;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			// desc and pic follow the same null-skip rule as name, so a null desc leaves no trace
			// in the output.
			if (instance.desc != null) {
				string value = default(string);
				value = instance.desc;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			if (instance.pic != null) {
				string value = default(string);
				value = instance.pic;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			{
				int value = default(int);
				value = instance.price;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.cointype;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.shop;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.fight;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.isequip;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				int value = default(int);
				value = instance.istime;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			// Unknown fields held on the item are written after field 10.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a GameItem. Fields 1 to 10 map to the properties written by the matching Write,
		/// and the string fields keep their existing value when no string is returned.
		/// </summary>
		private static global::com.obsarix.proto.GameItem Read(global::com.obsarix.proto.GameItem instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.iid = tmp;
						break;
					}
					case 2: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						// Strings for fields 2, 3 and 4 are assigned only when non-null, so
						// merging into an existing item keeps values that the stream does not
						// supply.
						if (tmp != null) instance.name = tmp;
						break;
					}
					case 3: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						if (tmp != null) instance.desc = tmp;
						break;
					}
					case 4: {
						string tmp = default(string);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadString();
						if (tmp != null) instance.pic = tmp;
						break;
					}
					case 5: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.price = tmp;
						break;
					}
					case 6: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.cointype = tmp;
						break;
					}
					case 7: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.shop = tmp;
						break;
					}
					case 8: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.fight = tmp;
						break;
					}
					case 9: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.isequip = tmp;
						break;
					}
					case 10: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.istime = tmp;
						break;
					}
					default: {
						if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
						// Field numbers above 10, or any other unhandled number, go to extension
						// data.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Returns a new GameItem for a message with no fields, so the caller never gets null.
			if (instance == null) { global::com.obsarix.proto.GameItem obj = new global::com.obsarix.proto.GameItem(); ProtoReader.NoteObject(obj, source); instance = obj; }
			return instance;
		}
		/// <summary>
		/// Writes a GameMsgResp: num as field 1, then each msgs element as a field-2 sub-item. num
		/// is written exactly as it is set on the instance and is not counted from msgs here.
		/// </summary>
		private static void Write(global::com.obsarix.proto.GameMsgResp instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(global::com.obsarix.proto.GameMsgResp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.GameMsgResp), instance.GetType());
			{
				int value = default(int);
				value = instance.num;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			// A null or empty msgs list writes no field-2 entries at all.
			if (instance.msgs != null) {
				{
					List<global::com.obsarix.proto.MsgInfo> value = default(List<global::com.obsarix.proto.MsgInfo>);
					value = instance.msgs;
					foreach (global::com.obsarix.proto.MsgInfo val in value)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						// Each MsgInfo is framed as its own length-delimited sub-item, with the
						// same StartSubItem and EndSubItem pairing used elsewhere.
						SubItemToken token = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// Retained unknown fields follow after field 2.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a GameMsgResp. num is overwritten, and MsgInfo elements from consecutive field-2
		/// entries are read in one inner loop.
		/// </summary>
		private static global::com.obsarix.proto.GameMsgResp Read(global::com.obsarix.proto.GameMsgResp instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						int tmp = default(int);
						if (instance == null) { global::com.obsarix.proto.GameMsgResp obj = new global::com.obsarix.proto.GameMsgResp(); ProtoReader.NoteObject(obj, source); instance = obj; }
						tmp = source.ReadInt32();
						instance.num = tmp;
						break;
					}
					case 2: {
						if (instance == null) { global::com.obsarix.proto.GameMsgResp obj = new global::com.obsarix.proto.GameMsgResp(); ProtoReader.NoteObject(obj, source); instance = obj; }
						List<global::com.obsarix.proto.MsgInfo> tmp = default(List<global::com.obsarix.proto.MsgInfo>);
						tmp = instance.msgs;
						if (tmp == null) tmp = new List<global::com.obsarix.proto.MsgInfo>();
						// The current field number, 2 here, lets TryReadFieldHeader keep reading
						// MsgInfo entries until a different header appears.
						fieldNumber = source.FieldNumber;
						do {
							List<global::com.obsarix.proto.MsgInfo> list = tmp;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each MsgInfo starts from null, so every element becomes a separate
							// new object.
							global::com.obsarix.proto.MsgInfo item = Read((global::com.obsarix.proto.MsgInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					default: {
						if (instance == null) { global::com.obsarix.proto.GameMsgResp obj = new global::com.obsarix.proto.GameMsgResp(); ProtoReader.NoteObject(obj, source); instance = obj; }
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// As in the other Read overloads, a message with no fields still returns a new
			// GameMsgResp.
			if (instance == null) { global::com.obsarix.proto.GameMsgResp obj = new global::com.obsarix.proto.GameMsgResp(); ProtoReader.NoteObject(obj, source); instance = obj; }
			return instance;
		}
	}
}
