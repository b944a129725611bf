/*
 * Converts a set of protocol message classes to and from the protobuf wire format, with static
 * Write and Read overloads per message type inside the ProtobufSerializer type model. Each Write
 * first rejects any subclass. It then emits the members as a field header plus value in
 * field-number order, some only when non-zero or non-null, and finally appends any extension data
 * the instance carried. Each Read loops over field headers until the reader reports zero, creates
 * the instance lazily on the first field, overwrites the matching member, and keeps unrecognised
 * fields as extension data so a later Write emits them again. Nested ItemInfo lists are framed
 * with StartSubItem and EndSubItem around the ItemInfo overloads, so those calls must stay paired
 * around each entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obsarix
{
	public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes all eight members unconditionally as varint fields 1 to 8, alternating daoju and
		/// num, so zero values also go on the wire. Example: daoju1 = 150 becomes header byte 0x08
		/// (field 1 shifted left three bits, wire type 0) followed by the varint bytes 0x96 0x01.
		/// </summary>
		private static void Write(com.obsarix.proto.BuyDaojuReq instance, ProtoWriter writer)
		{
			// Exact type comparison, so a subclass instance throws here rather than being written
			// with only the base members.
			if (instance.GetType() != typeof(com.obsarix.proto.BuyDaojuReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.BuyDaojuReq), instance.GetType());
			}
			int daoju1 = instance.daoju1;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daoju1, writer);
			int num1 = instance.num1;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int daoju2 = instance.daoju2;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daoju2, writer);
			int num2 = instance.num2;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int daoju3 = instance.daoju3;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daoju3, writer);
			int num3 = instance.num3;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int daoju4 = instance.daoju4;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daoju4, writer);
			int num4 = instance.num4;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			// Writes back any fields this instance picked up as extension data when it was read,
			// after the known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Fills in and returns the passed instance, or a new one when null is passed. An empty
		/// message still yields a fresh object because of the check after the loop. A repeated
		/// field number overwrites the earlier value, so the last occurrence wins.
		/// </summary>
		private static com.obsarix.proto.BuyDaojuReq Read(com.obsarix.proto.BuyDaojuReq instance, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns zero at the end of the message or of the current sub-item,
			// which ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject before any member is set; the same guard is
					// repeated in every case.
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.daoju1 = intValue;
					break;
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num1 = intValue;
					break;
				case 3:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.daoju2 = intValue;
					break;
				case 4:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num2 = intValue;
					break;
				case 5:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.daoju3 = intValue;
					break;
				case 6:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num3 = intValue;
					break;
				case 7:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.daoju4 = intValue;
					break;
				case 8:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num4 = intValue;
					break;
				// Unrecognised field numbers are stored as extension data on the instance instead
				// of being dropped, so Write emits them again.
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// Covers input with no fields at all, so callers never receive null from this method.
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.BuyDaojuReq();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// Unlike BuyDaojuReq, only ErrNO is always written; num, coin and rmb are omitted when
		/// zero, so reading such a message leaves those members untouched. Example: ErrNO = 0, num
		/// = 0 and coin = 5 write field 1 and field 3 only.
		/// </summary>
		private static void Write(com.obsarix.proto.BuyDaojuResp instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.BuyDaojuResp))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.BuyDaojuResp), instance.GetType());
			}
			int errNO = instance.ErrNO;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(errNO, writer);
			int num = instance.num;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// coin and rmb are 64-bit and go through WriteInt64, matching the ReadInt64 calls for
			// fields 3 and 4 in Read.
			long coin = instance.coin;
			if (coin != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(coin, writer);
			}
			long rmb = instance.rmb;
			if (rmb != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(rmb, writer);
			}
			// A null list writes nothing, and each entry becomes its own field 5 occurrence, so an
			// empty list and a null list look the same on the wire.
			List<com.obsarix.proto.ItemInfo> items = instance.items;
			if (items != null)
			{
				List<com.obsarix.proto.ItemInfo> list = items;
				foreach (com.obsarix.proto.ItemInfo item in list)
				{
					// Field 5 uses the length-delimited wire type, giving header byte 0x2A (5
					// shifted left three bits, plus 2). StartSubItem and EndSubItem frame the
					// nested message so its length prefix matches what the ItemInfo Write
					// produced.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Mirrors the BuyDaojuResp Write: ErrNO, num, coin and rmb are plain overwrites, field 5
		/// yields ItemInfo entries, and any other field becomes extension data.
		/// </summary>
		private static com.obsarix.proto.BuyDaojuResp Read(com.obsarix.proto.BuyDaojuResp instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.ErrNO = intValue;
					break;
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num = intValue;
					break;
				case 3:
					{
						if (instance == null)
						{
						var tmpA = new com.obsarix.proto.BuyDaojuResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
						}
						long longValue = reader.ReadInt64();
						instance.coin = longValue;
						break;
					}
				case 4:
					{
						if (instance == null)
						{
						var tmpA = new com.obsarix.proto.BuyDaojuResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
						}
						long longValue = reader.ReadInt64();
						instance.rmb = longValue;
						break;
					}
				case 5:
				{
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
						List<com.obsarix.proto.ItemInfo> items = instance.items;
						if (items == null)
						{
							items = new List<com.obsarix.proto.ItemInfo>();
						}
						// FieldNumber holds the number of the header just read, so the do-while
						// can ask for further headers with that same number.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<com.obsarix.proto.ItemInfo> list = items;
							// Passing default (null) makes the ItemInfo Read create a fresh object
							// for each entry; the sub-item token bounds that read to this entry's
							// length.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							com.obsarix.proto.ItemInfo obj = Read(default(com.obsarix.proto.ItemInfo), reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(obj);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.BuyDaojuResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.BuyDaojuResp();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// order is written only when non-null; an empty string still produces a field 1 with zero
		/// length.
		/// </summary>
		private static void Write(com.obsarix.proto.CheckOrderReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.CheckOrderReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.CheckOrderReq), instance.GetType());
			}
			string order = instance.order;
			if (order != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(order, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static com.obsarix.proto.CheckOrderReq Read(com.obsarix.proto.CheckOrderReq instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CheckOrderReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					// Only a non-null result replaces order, so a null read does not clear a value
					// already on a passed-in instance.
					string order = reader.ReadString();
					if (order != null)
					{
						instance.order = order;
					}
					break;
				}
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CheckOrderReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.CheckOrderReq();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// errno and money are written even when zero, so the receiver always gets both fields.
		/// </summary>
		private static void Write(com.obsarix.proto.CheckOrderResp instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.CheckOrderResp))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.CheckOrderResp), instance.GetType());
			}
			int errno = instance.errno;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(errno, writer);
			int money = instance.money;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(money, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads errno and money by field number. As in every Read here, a field absent from the
		/// input leaves that member as the instance already had it.
		/// </summary>
		private static com.obsarix.proto.CheckOrderResp Read(com.obsarix.proto.CheckOrderResp instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CheckOrderResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.errno = intValue;
					break;
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CheckOrderResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.money = intValue;
					break;
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CheckOrderResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.CheckOrderResp();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// This type has no known members, so only the type check and the extension data are
		/// written; an instance without extension data yields an empty message.
		/// </summary>
		private static void Write(com.obsarix.proto.ClickBuyButtonReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.ClickBuyButtonReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.ClickBuyButtonReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static com.obsarix.proto.ClickBuyButtonReq Read(com.obsarix.proto.ClickBuyButtonReq instance, ProtoReader reader)
		{
			int field;
			// Every field is unknown to this type, so each one goes straight to extension data
			// without a switch.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
						var tmpA = new com.obsarix.proto.ClickBuyButtonReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.ClickBuyButtonReq();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// name is skipped only when null, whereas tname in CreateTeamResp is also skipped when
		/// empty; pic is always written.
		/// </summary>
		private static void Write(com.obsarix.proto.CreateTeamReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.CreateTeamReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.CreateTeamReq), instance.GetType());
			}
			string name = instance.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			int pic = instance.pic;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pic, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// A name is assigned only when the read string is non-null, while pic is assigned whatever
		/// Int32 arrives.
		/// </summary>
		private static com.obsarix.proto.CreateTeamReq Read(com.obsarix.proto.CreateTeamReq instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					string name = reader.ReadString();
					if (name != null)
					{
						instance.name = name;
					}
					break;
				}
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					{
						int intValue = reader.ReadInt32();
						instance.pic = intValue;
					}
					break;
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamReq();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.CreateTeamReq();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// ErrNO is always sent, tname is dropped when null or empty, and pic and tid are dropped
		/// when zero. Example: ErrNO = 3 with everything else at zero or empty writes just header
		/// 0x08 and value 0x03.
		/// </summary>
		private static void Write(com.obsarix.proto.CreateTeamResp instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.CreateTeamResp))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.CreateTeamResp), instance.GetType());
			}
			int errNO = instance.ErrNO;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(errNO, writer);
			string tname = instance.tname;
			// Because an empty tname is never written, a reader cannot tell it apart from a tname
			// that was never set.
			if (tname != null && !(tname == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(tname, writer);
			}
			int pic = instance.pic;
			if (pic != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(pic, writer);
			}
			int tid = instance.tid;
			if (tid != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tid, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static com.obsarix.proto.CreateTeamResp Read(com.obsarix.proto.CreateTeamResp instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.ErrNO = intValue;
					break;
				case 2:
				{
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					// An empty string read here is assigned like any other non-null value, even
					// though Write never emits one.
					string tname = reader.ReadString();
					if (tname != null)
					{
						instance.tname = tname;
					}
					break;
				}
				case 3:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.pic = intValue;
					break;
				case 4:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.tid = intValue;
					break;
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.CreateTeamResp();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.CreateTeamResp();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// uid and pos are both written unconditionally as varint fields 1 and 2.
		/// </summary>
		private static void Write(com.obsarix.proto.DaojuAddBananaRespMsg instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.DaojuAddBananaRespMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddBananaRespMsg), instance.GetType());
			}
			int uid = instance.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			int pos = instance.pos;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pos, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Uses the same lazy-create and last-value-wins pattern as the other Read overloads,
		/// mapping fields 1 and 2 to uid and pos.
		/// </summary>
		private static com.obsarix.proto.DaojuAddBananaRespMsg Read(com.obsarix.proto.DaojuAddBananaRespMsg instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBananaRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.uid = intValue;
					break;
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBananaRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.pos = intValue;
					break;
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBananaRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.DaojuAddBananaRespMsg();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// The local daojuNum carries instance.num to field 2, and the matching Read assigns field
		/// 2 back to num.
		/// </summary>
		private static void Write(com.obsarix.proto.DaojuAddBaohuRespMsg instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.DaojuAddBaohuRespMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddBaohuRespMsg), instance.GetType());
			}
			int uid = instance.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			int daojuNum = instance.num;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daojuNum, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static com.obsarix.proto.DaojuAddBaohuRespMsg Read(com.obsarix.proto.DaojuAddBaohuRespMsg instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBaohuRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.uid = intValue;
					break;
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBaohuRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num = intValue;
					break;
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBaohuRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.DaojuAddBaohuRespMsg();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// Same layout as DaojuAddBaohuRespMsg: uid on field 1 and num on field 2, both always
		/// written.
		/// </summary>
		private static void Write(com.obsarix.proto.DaojuAddBombNumRespMsg instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.DaojuAddBombNumRespMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddBombNumRespMsg), instance.GetType());
			}
			int uid = instance.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			int daojuNum = instance.num;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daojuNum, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static com.obsarix.proto.DaojuAddBombNumRespMsg Read(com.obsarix.proto.DaojuAddBombNumRespMsg instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (field)
				{
				case 1:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBombNumRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.uid = intValue;
					break;
				case 2:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBombNumRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					intValue = reader.ReadInt32();
					instance.num = intValue;
					break;
				default:
					if (instance == null)
					{
						var tmpA = new com.obsarix.proto.DaojuAddBombNumRespMsg();
						ProtoReader.NoteObject(tmpA, reader);
						instance = tmpA;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				var tmpA = new com.obsarix.proto.DaojuAddBombNumRespMsg();
				ProtoReader.NoteObject(tmpA, reader);
				instance = tmpA;
			}
			return instance;
		}

		/// <summary>
		/// Writes uid to field 1 and speed to field 2 unconditionally. A negative value is
		/// sign-extended to a ten-byte varint, as for every Int32 field in these methods.
		/// </summary>
		private static void Write(com.obsarix.proto.DaojuAddFeiXingXieRespMsg instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(com.obsarix.proto.DaojuAddFeiXingXieRespMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuAddFeiXingXieRespMsg), instance.GetType());
			}
			int uid = instance.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			int speed_add = instance.speed;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(speed_add, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
