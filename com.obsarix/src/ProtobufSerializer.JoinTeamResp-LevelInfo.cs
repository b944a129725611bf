/*
 * Converts several message types (a join-team response, kick and kill requests, a level award item
 * and level info) between objects and the protocol buffers wire format, inside a serializer
 * derived from TypeModel. Each Write overload rejects subclasses, emits its known fields in
 * ascending field-number order and then appends any unknown fields kept from an earlier read. Each
 * Read overload loops over field headers, creates the target object the first time it is needed,
 * registers it with the reader, and stores unrecognised field numbers as extension data, so that a
 * read followed by a write keeps them. The join-team response holds a nested team record, which is
 * decoded by another Read overload between StartSubItem and EndSubItem.
 */
namespace com.obsarix {
	using global::System;
	using global::System.Collections;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using global::com.obsarix.proto;

	public sealed partial class ProtobufSerializer: TypeModel {
		/// <summary>
		/// Merges the wire data into obj when one is passed in; otherwise it builds a new instance.
		/// Field 1 sets ErrNO and field 2 fills team. Any other field number is kept as extension
		/// data instead of being dropped.
		/// </summary>
		private static com.obsarix.proto.JoinTeamResp Read(com.obsarix.proto.JoinTeamResp obj, ProtoReader reader) {
			int num;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// so that value ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (num != 2) {
						if (obj == null) {
							com.obsarix.proto.JoinTeamResp joinTeamResp4 = new com.obsarix.proto.JoinTeamResp();
							// The new object is registered with the reader before any field is
							// stored, so the reader knows about it as soon as it exists. Every
							// branch below repeats this same create-and-register step.
							ProtoReader.NoteObject(joinTeamResp4, reader);
							obj = joinTeamResp4;
						}
						// Unknown field numbers are copied into the object's extension store, and
						// the matching Write appends them again.
						reader.AppendExtensionData(obj);
					} else {
						if (obj == null) {
							com.obsarix.proto.JoinTeamResp joinTeamResp = new com.obsarix.proto.JoinTeamResp();
							ProtoReader.NoteObject(joinTeamResp, reader);
							obj = joinTeamResp;
						}
						// The current team, which may be null, is handed to the nested Read so
						// incoming fields merge into it instead of replacing it.
						com.obsarix.proto.TeamInfo obj2 = obj.team;
						// StartSubItem limits the reader to the length-prefixed team payload, so
						// the nested Read's header loop stops at its end. The returned token must
						// be passed to EndSubItem to restore the outer message.
						SubItemToken num2 = ProtoReader.StartSubItem(reader);
						com.obsarix.proto.TeamInfo teamInfo = ProtobufSerializer.Read(obj2, reader);
						ProtoReader.EndSubItem(num2, reader);
						com.obsarix.proto.TeamInfo teamInfo2 = teamInfo;
						// team is only overwritten when the nested read returns an object. A null
						// result leaves the existing value in place.
						if (teamInfo2 != null) {
							obj.team = teamInfo2;
						}
					}
				} else {
					if (obj == null) {
						com.obsarix.proto.JoinTeamResp joinTeamResp2 = new com.obsarix.proto.JoinTeamResp();
						ProtoReader.NoteObject(joinTeamResp2, reader);
						obj = joinTeamResp2;
					}
					int errNO = reader.ReadInt32();
					obj.ErrNO = errNO;
				}
			}
			// A message with no fields at all still produces an empty instance, so callers never
			// receive null.
			if (obj == null) {
				com.obsarix.proto.JoinTeamResp joinTeamResp3 = new com.obsarix.proto.JoinTeamResp();
				ProtoReader.NoteObject(joinTeamResp3, reader);
				obj = joinTeamResp3;
			}
			return obj;
		}

		/// <summary>
		/// Writes rid as field 1 every time, even when it is zero, because no default-value check
		/// guards it.
		/// </summary>
		private static void Write(com.obsarix.proto.KickTeamUserReq obj, ProtoWriter writer) {
			// Only the exact type is accepted. A subclass would carry members this writer does not
			// know, so ThrowUnexpectedSubtype is raised instead.
			if (obj.GetType() != typeof(com.obsarix.proto.KickTeamUserReq)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.KickTeamUserReq), obj.GetType());
			}
			int rid = obj.rid;
			// Int32 values go out as varints. Under the protobuf standard a negative value such as
			// -1 takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rid, writer);
			// Fields that an earlier Read kept as extension data are written after the known
			// fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Only field 1 maps to rid. Repeated occurrences of field 1 overwrite it, so the last one
		/// on the wire wins.
		/// </summary>
		private static com.obsarix.proto.KickTeamUserReq Read(com.obsarix.proto.KickTeamUserReq obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (obj == null) {
						com.obsarix.proto.KickTeamUserReq kickTeamUserReq = new com.obsarix.proto.KickTeamUserReq();
						ProtoReader.NoteObject(kickTeamUserReq, reader);
						obj = kickTeamUserReq;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						com.obsarix.proto.KickTeamUserReq kickTeamUserReq2 = new com.obsarix.proto.KickTeamUserReq();
						ProtoReader.NoteObject(kickTeamUserReq2, reader);
						obj = kickTeamUserReq2;
					}
					int rid = reader.ReadInt32();
					obj.rid = rid;
				}
			}
			if (obj == null) {
				com.obsarix.proto.KickTeamUserReq kickTeamUserReq3 = new com.obsarix.proto.KickTeamUserReq();
				ProtoReader.NoteObject(kickTeamUserReq3, reader);
				obj = kickTeamUserReq3;
			}
			return obj;
		}

		/// <summary>
		/// Same layout as the kick request, except that field 1 carries ErrNO.
		/// </summary>
		private static void Write(com.obsarix.proto.KickTeamUserResp obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(com.obsarix.proto.KickTeamUserResp)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.KickTeamUserResp), obj.GetType());
			}
			int errNO = obj.ErrNO;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(errNO, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 sets ErrNO. Other field numbers go to extension data, and an empty payload still
		/// yields a new instance.
		/// </summary>
		private static com.obsarix.proto.KickTeamUserResp Read(com.obsarix.proto.KickTeamUserResp obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (obj == null) {
						com.obsarix.proto.KickTeamUserResp kickTeamUserResp = new com.obsarix.proto.KickTeamUserResp();
						ProtoReader.NoteObject(kickTeamUserResp, reader);
						obj = kickTeamUserResp;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						com.obsarix.proto.KickTeamUserResp kickTeamUserResp2 = new com.obsarix.proto.KickTeamUserResp();
						ProtoReader.NoteObject(kickTeamUserResp2, reader);
						obj = kickTeamUserResp2;
					}
					int errNO = reader.ReadInt32();
					obj.ErrNO = errNO;
				}
			}
			if (obj == null) {
				com.obsarix.proto.KickTeamUserResp kickTeamUserResp3 = new com.obsarix.proto.KickTeamUserResp();
				ProtoReader.NoteObject(kickTeamUserResp3, reader);
				obj = kickTeamUserResp3;
			}
			return obj;
		}

		/// <summary>
		/// Writes pos as field 1 without skipping zero, then appends the stored extension data.
		/// </summary>
		private static void Write(com.obsarix.proto.KillUserBombReq obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(com.obsarix.proto.KillUserBombReq)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.KillUserBombReq), obj.GetType());
			}
			int pos = obj.pos;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pos, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads field 1 into pos. Every other field number is preserved as extension data.
		/// </summary>
		private static com.obsarix.proto.KillUserBombReq Read(com.obsarix.proto.KillUserBombReq obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (obj == null) {
						com.obsarix.proto.KillUserBombReq killUserBombReq = new com.obsarix.proto.KillUserBombReq();
						ProtoReader.NoteObject(killUserBombReq, reader);
						obj = killUserBombReq;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						com.obsarix.proto.KillUserBombReq killUserBombReq2 = new com.obsarix.proto.KillUserBombReq();
						ProtoReader.NoteObject(killUserBombReq2, reader);
						obj = killUserBombReq2;
					}
					int pos = reader.ReadInt32();
					obj.pos = pos;
				}
			}
			if (obj == null) {
				com.obsarix.proto.KillUserBombReq killUserBombReq3 = new com.obsarix.proto.KillUserBombReq();
				ProtoReader.NoteObject(killUserBombReq3, reader);
				obj = killUserBombReq3;
			}
			return obj;
		}

		/// <summary>
		/// This type has no known fields, so its output consists only of previously stored
		/// extension data.
		/// </summary>
		private static void Write(com.obsarix.proto.KillUserReq obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(com.obsarix.proto.KillUserReq)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.KillUserReq), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Because no field number is recognised, every field read here goes to extension data. An
		/// empty payload returns a fresh instance.
		/// </summary>
		private static com.obsarix.proto.KillUserReq Read(com.obsarix.proto.KillUserReq obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) {
					com.obsarix.proto.KillUserReq killUserReq = new com.obsarix.proto.KillUserReq();
					ProtoReader.NoteObject(killUserReq, reader);
					obj = killUserReq;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) {
				com.obsarix.proto.KillUserReq killUserReq2 = new com.obsarix.proto.KillUserReq();
				ProtoReader.NoteObject(killUserReq2, reader);
				obj = killUserReq2;
			}
			return obj;
		}

		/// <summary>
		/// The integer fields level (1), coin (2) and type (5) are always written. The string
		/// fields item (3) and itemnum (4) are written only when they are non-null, so a null
		/// string leaves no trace on the wire.
		/// </summary>
		private static void Write(com.obsarix.proto.LevelAwardItem obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(com.obsarix.proto.LevelAwardItem)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.LevelAwardItem), obj.GetType());
			}
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int coin = obj.coin;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coin, writer);
			string item = obj.item;
			if (item != null) {
				// Strings use the length-delimited wire type, and WriteString encodes them as
				// UTF-8.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
			string itemnum = obj.itemnum;
			if (itemnum != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(itemnum, writer);
			}
			int type = obj.type;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The nested field-number tests work like a switch over fields 1 to 5. The innermost else
		/// branch catches every other number and keeps it as extension data.
		/// </summary>
		private static com.obsarix.proto.LevelAwardItem Read(com.obsarix.proto.LevelAwardItem obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (num != 2) {
						if (num != 3) {
							if (num != 4) {
								if (num != 5) {
									if (obj == null) {
										com.obsarix.proto.LevelAwardItem levelAwardItem = new com.obsarix.proto.LevelAwardItem();
										ProtoReader.NoteObject(levelAwardItem, reader);
										obj = levelAwardItem;
									}
									reader.AppendExtensionData(obj);
								} else {
									if (obj == null) {
										com.obsarix.proto.LevelAwardItem levelAwardItem2 = new com.obsarix.proto.LevelAwardItem();
										ProtoReader.NoteObject(levelAwardItem2, reader);
										obj = levelAwardItem2;
									}
									int type = reader.ReadInt32();
									obj.type = type;
								}
							} else {
								if (obj == null) {
									com.obsarix.proto.LevelAwardItem levelAwardItem3 = new com.obsarix.proto.LevelAwardItem();
									ProtoReader.NoteObject(levelAwardItem3, reader);
									obj = levelAwardItem3;
								}
								string text = reader.ReadString();
								// A string is only assigned when ReadString returns a value, so
								// the old value of itemnum survives a null read.
								if (text != null) {
									obj.itemnum = text;
								}
							}
						} else {
							if (obj == null) {
								com.obsarix.proto.LevelAwardItem levelAwardItem4 = new com.obsarix.proto.LevelAwardItem();
								ProtoReader.NoteObject(levelAwardItem4, reader);
								obj = levelAwardItem4;
							}
							string text2 = reader.ReadString();
							// The same rule as for itemnum: item is replaced only when a value was
							// actually read.
							if (text2 != null) {
								obj.item = text2;
							}
						}
					} else {
						if (obj == null) {
							com.obsarix.proto.LevelAwardItem levelAwardItem5 = new com.obsarix.proto.LevelAwardItem();
							ProtoReader.NoteObject(levelAwardItem5, reader);
							obj = levelAwardItem5;
						}
						int coin = reader.ReadInt32();
						obj.coin = coin;
					}
				} else {
					if (obj == null) {
						com.obsarix.proto.LevelAwardItem levelAwardItem6 = new com.obsarix.proto.LevelAwardItem();
						ProtoReader.NoteObject(levelAwardItem6, reader);
						obj = levelAwardItem6;
					}
					int level = reader.ReadInt32();
					obj.level = level;
				}
			}
			// With no fields on the wire, the result is a new instance whose fields keep their
			// constructor defaults.
			if (obj == null) {
				com.obsarix.proto.LevelAwardItem levelAwardItem7 = new com.obsarix.proto.LevelAwardItem();
				ProtoReader.NoteObject(levelAwardItem7, reader);
				obj = levelAwardItem7;
			}
			return obj;
		}

		/// <summary>
		/// Writes level as field 1 and score as field 2, both as varints and both even when zero,
		/// followed by the stored extension data.
		/// </summary>
		private static void Write(com.obsarix.proto.LevelInfo obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(com.obsarix.proto.LevelInfo)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.LevelInfo), obj.GetType());
			}
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int score = obj.score;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 fills level, field 2 fills score, and anything else is stored as extension data.
		/// When obj is passed in, fields absent from the wire keep their current values.
		/// </summary>
		private static com.obsarix.proto.LevelInfo Read(com.obsarix.proto.LevelInfo obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num != 1) {
					if (num != 2) {
						if (obj == null) {
							com.obsarix.proto.LevelInfo levelInfo = new com.obsarix.proto.LevelInfo();
							ProtoReader.NoteObject(levelInfo, reader);
							obj = levelInfo;
						}
						reader.AppendExtensionData(obj);
					} else {
						if (obj == null) {
							com.obsarix.proto.LevelInfo levelInfo2 = new com.obsarix.proto.LevelInfo();
							ProtoReader.NoteObject(levelInfo2, reader);
							obj = levelInfo2;
						}
						int score = reader.ReadInt32();
						obj.score = score;
					}
				} else {
					if (obj == null) {
						com.obsarix.proto.LevelInfo levelInfo3 = new com.obsarix.proto.LevelInfo();
						ProtoReader.NoteObject(levelInfo3, reader);
						obj = levelInfo3;
					}
					int level = reader.ReadInt32();
					obj.level = level;
				}
			}
			// This guarantees a non-null result for an empty message, the same as the other Read
			// overloads.
			if (obj == null) {
				com.obsarix.proto.LevelInfo levelInfo4 = new com.obsarix.proto.LevelInfo();
				ProtoReader.NoteObject(levelInfo4, reader);
				obj = levelInfo4;
			}
			return obj;
		}
	}
}
