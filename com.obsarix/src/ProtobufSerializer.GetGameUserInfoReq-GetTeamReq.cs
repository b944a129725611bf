/*
 * Encodes and decodes a set of request and response messages in the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, as overloads on the partial ProtobufSerializer
 * model. Each Write checks the exact runtime type, writes its known fields in ascending
 * field-number order, then appends any retained unknown fields. Each Read loops over field
 * headers, creates the message lazily when the first field arrives, and stores unrecognised fields
 * as extension data on the instance. List elements are passed to the Write or Read overload chosen
 * by their static element type. Each element call is bracketed by StartSubItem and EndSubItem on
 * the same reader or writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using com.obsarix.proto;

namespace com.obsarix 
{
	public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Declares no known fields, so every field header read is passed to AppendExtensionData.
		/// For example, input carrying fields 1 and 2 yields an instance whose extension data holds
		/// both.
		/// </summary>
		private static GetGameUserInfoReq Read(GetGameUserInfoReq instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// stops the loop. A positive result leaves the reader positioned on that field's
			// payload.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// The instance is created and registered with NoteObject only when needed, so an
				// instance passed in by the caller is filled in place rather than replaced.
				bool flag = instance == null;
				if (flag)
				{
					instance = new GetGameUserInfoReq();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Consumes the unknown field's payload and keeps its raw bytes on the instance,
				// which is why the instance must exist before this call.
				source.AppendExtensionData(instance);
			}
			// Instance is still null here only when no instance was passed in and the input held
			// no fields at all. An empty message still decodes to a non-null object.
			bool flag2 = instance == null;
			if (flag2)
			{
				instance = new GetGameUserInfoReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes fields 1 and 3 to 10 even when they are zero, so a reader always sees them. For
		/// example, arm = 0 still costs two bytes: tag (3 &lt;&lt; 3) | 0 = 0x18, then value 0x00.
		/// </summary>
		private static void Write(GetGameUserInfoResp instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted and a subclass instance throws, because this method
			// writes only this type's own fields.
			bool flag = instance.GetType() != typeof(GetGameUserInfoResp);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetGameUserInfoResp), instance.GetType());
			}
			// rid is written as a plain varint with no zigzag step, so a negative value such as -1
			// takes ten bytes. Negative int32 fields written below are encoded the same way.
			long val = instance.rid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				// A null name is left out entirely, but an empty string is still written as field
				// 2 with length zero.
				string val2 = instance.name;
				bool flag2 = val2 != null;
				if (flag2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(val2, dest);
				}
			int val3 = instance.arm;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			int val4 = instance.speed;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			int val5 = instance.bnum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			int val6 = instance.pow;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
			int val7 = instance.capnum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
			int val8 = instance.equip1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
			int val9 = instance.equip2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
			int val10 = instance.equip3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
				// Each element is written as its own field 11 entry rather than as one packed
				// block, so the reader collects them from repeated headers. A null list and an
				// empty list both write nothing for field 11.
				List<ItemInfo> daojus = instance.daojus;
				bool flag3 = daojus != null;
				if (flag3)
				{
					List<ItemInfo> list = daojus;
					foreach (ItemInfo current in list)
					{
						// Field 11 with the length-delimited String wire type encodes as tag (11
						// << 3) | 2 = 90.
						ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
						// StartSubItem and EndSubItem must surround the nested Write so the writer
						// can supply the element's length prefix. The returned token pairs the two
						// calls, so they must not be reordered or split.
						ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						// Resolves to the ItemInfo overload by static type, so nested elements are
						// encoded under the same rules as top-level messages.
						Write(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(value, dest);
					}
				}
			// Unknown fields kept by an earlier Read are written last, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Dispatches on field number. Each known case creates the instance if needed, reads the
		/// value with the matching decoder and continues the loop. A scalar field that appears
		/// twice therefore ends with the later value.
		/// </summary>
		private static GetGameUserInfoResp Read(GetGameUserInfoResp instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					long num = source.ReadInt64();
					instance.rid = num;
					continue;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// When field 2 is present it replaces name. When it is absent, name keeps
					// whatever value the instance already had.
					string text = source.ReadString();
					bool flag3 = text != null;
					if (flag3)
					{
						instance.name = text;
					}
					continue;
				}
				case 3:
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					instance.arm = num2;
					continue;
				}
				case 4:
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num3 = source.ReadInt32();
					instance.speed = num3;
					continue;
				}
				case 5:
				{
					bool flag6 = instance == null;
					if (flag6)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num4 = source.ReadInt32();
					instance.bnum = num4;
					continue;
				}
				case 6:
				{
					bool flag7 = instance == null;
					if (flag7)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num5 = source.ReadInt32();
					instance.pow = num5;
					continue;
				}
				case 7:
				{
					bool flag8 = instance == null;
					if (flag8)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num6 = source.ReadInt32();
					instance.capnum = num6;
					continue;
				}
				case 8:
				{
					bool flag9 = instance == null;
					if (flag9)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num7 = source.ReadInt32();
					instance.equip1 = num7;
					continue;
				}
				case 9:
				{
					bool flag10 = instance == null;
					if (flag10)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num8 = source.ReadInt32();
					instance.equip2 = num8;
					continue;
				}
				case 10:
				{
					bool flag11 = instance == null;
					if (flag11)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num9 = source.ReadInt32();
					instance.equip3 = num9;
					continue;
				}
				case 11:
				{
					bool flag12 = instance == null;
					if (flag12)
					{
						instance = new GetGameUserInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<ItemInfo> list = instance.daojus;
					bool flag13 = list == null;
					if (flag13)
					{
						list = new List<ItemInfo>();
					}
					// Saves the current field number so TryReadFieldHeader keeps consuming
					// adjacent field 11 entries in one pass. Entries separated by other fields
					// re-enter this case on a later iteration of the outer loop.
					int num10 = source.FieldNumber;
					do
					{
						List<ItemInfo> list2 = list;
						// StartSubItem limits the reader to this one length-delimited element, so
						// ReadFieldHeader inside the nested Read returns zero at the element's
						// end.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh ItemInfo for each
						// element, so list entries never share an object.
						ItemInfo value = Read((ItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(value);
					}
					while (source.TryReadFieldHeader(num10));
					continue;
				}
				}
				// Reached only for field numbers without a case above. Such a field is kept as
				// extension data instead of being discarded.
				bool flag14 = instance == null;
				if (flag14)
				{
					instance = new GetGameUserInfoResp();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			// Covers input with no fields, so the caller never receives null.
			bool flag15 = instance == null;
			if (flag15)
			{
				instance = new GetGameUserInfoResp();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Has no known fields, so only retained unknown fields are written. An instance without
		/// extension data encodes to an empty body.
		/// </summary>
		private static void Write(GetLevelReqMsg instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetLevelReqMsg);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetLevelReqMsg), instance.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Like the GetGameUserInfoReq reader, treats every incoming field as unknown and keeps it
		/// as extension data.
		/// </summary>
		private static GetLevelReqMsg Read(GetLevelReqMsg instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					instance = new GetLevelReqMsg();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				instance = new GetLevelReqMsg();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// level is always written as field 1. Each LevelInfo then follows as a separate
		/// length-delimited field 2 entry, in list order.
		/// </summary>
		private static void Write(GetLevelRespMsg instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetLevelRespMsg);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetLevelRespMsg), instance.GetType());
			}
			int val = instance.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				List<LevelInfo> levels = instance.levels;
				bool flag2 = levels != null;
				if (flag2)
				{
					// A null levels list skips field 2 entirely. Each element gets its own header,
					// StartSubItem, nested Write and EndSubItem, in that order.
					List<LevelInfo> list = levels;
					foreach (LevelInfo current in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(value, dest);
					}
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Field 1 overwrites level each time it appears. Runs of field 2 are decoded one LevelInfo
		/// sub-item at a time.
		/// </summary>
		private static GetLevelRespMsg Read(GetLevelRespMsg instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetLevelRespMsg();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num = source.ReadInt32();
					instance.level = num;
					continue;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						instance = new GetLevelRespMsg();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<LevelInfo> list = instance.levels;
					bool flag3 = list == null;
					if (flag3)
					{
						list = new List<LevelInfo>();
					}
					// Captures field number 2 so the do-while keeps reading while the next header
					// is again field 2. Three adjacent elements are read in one entry to this
					// case. A non-matching header is left for ReadFieldHeader in the outer loop.
					int num2 = source.FieldNumber;
					do
					{
						List<LevelInfo> list2 = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The nested LevelInfo reader stops at the sub-item boundary set by
						// StartSubItem, not at the end of the whole message.
						LevelInfo value = Read((LevelInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(value);
					}
					while (source.TryReadFieldHeader(num2));
					continue;
				}
				}
				bool flag4 = instance == null;
				if (flag4)
				{
					instance = new GetLevelRespMsg();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag5 = instance == null;
			if (flag5)
			{
				instance = new GetLevelRespMsg();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A single-field message: type is always written as field 1, tag 0x08, even when zero.
		/// </summary>
		private static void Write(GetServerReq instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetServerReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetServerReq), instance.GetType());
			}
			int val = instance.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Any field number other than 1 falls through the switch and is stored as extension data.
		/// </summary>
		private static GetServerReq Read(GetServerReq instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetServerReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num = source.ReadInt32();
					instance.type = num;
					continue;
				}
				}
				bool flag2 = instance == null;
				if (flag2)
				{
					instance = new GetServerReq();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag3 = instance == null;
			if (flag3)
			{
				instance = new GetServerReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes only the servers list, each ServerInfo as its own field 1 entry. With a null or
		/// empty list, only extension data is written.
		/// </summary>
		private static void Write(GetServerResp instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetServerResp);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetServerResp), instance.GetType());
			}
				List<ServerInfo> list = instance.servers;
				bool flag2 = list != null;
				if (flag2)
				{
					List<ServerInfo> list2 = list;
					foreach (ServerInfo current in list2)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(value, dest);
					}
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Field 1 holds ServerInfo sub-messages. Every other field number becomes extension data.
		/// </summary>
		private static GetServerResp Read(GetServerResp instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetServerResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<ServerInfo> list = instance.servers;
					bool flag2 = list == null;
					if (flag2)
					{
						list = new List<ServerInfo>();
					}
					// No element count is sent on the wire; the loop runs once per field 1 header
					// it meets. Two consecutive headers therefore produce two ServerInfo objects.
					int num = source.FieldNumber;
					do
					{
						List<ServerInfo> list2 = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ServerInfo value = Read((ServerInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(value);
					}
					while (source.TryReadFieldHeader(num));
					continue;
				}
				}
				bool flag3 = instance == null;
				if (flag3)
				{
					instance = new GetServerResp();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag4 = instance == null;
			if (flag4)
			{
				instance = new GetServerResp();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// With no known fields, this writer's only output is the appended extension data.
		/// </summary>
		private static void Write(GetShopItemListReq instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetShopItemListReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetShopItemListReq), instance.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every field read is kept as unknown data on the instance, matching the field-less writer
		/// above.
		/// </summary>
		private static GetShopItemListReq Read(GetShopItemListReq instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					instance = new GetShopItemListReq();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				instance = new GetShopItemListReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Each ShopItemInfo in items is written as its own length-delimited field 1 entry. A null
		/// list writes no field 1 entries.
		/// </summary>
		private static void Write(GetShopItemListResp instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetShopItemListResp);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetShopItemListResp), instance.GetType());
			}
				List<ShopItemInfo> items = instance.items;
				bool flag2 = items != null;
				if (flag2)
				{
					List<ShopItemInfo> list = items;
					foreach (ShopItemInfo current in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(value, dest);
					}
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads runs of field 1 as ShopItemInfo sub-messages. Other fields are preserved as
		/// extension data.
		/// </summary>
		private static GetShopItemListResp Read(GetShopItemListResp instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetShopItemListResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<ShopItemInfo> list = instance.items;
					bool flag2 = list == null;
					if (flag2)
					{
						list = new List<ShopItemInfo>();
					}
					// Holds field number 1 for TryReadFieldHeader, so consecutive items are read
					// without returning to the outer switch.
					int num = source.FieldNumber;
					do
					{
						List<ShopItemInfo> list2 = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each item gets a fresh ShopItemInfo because null is passed as the
						// existing instance.
						ShopItemInfo value = Read((ShopItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(value);
					}
					while (source.TryReadFieldHeader(num));
					continue;
				}
				}
				bool flag3 = instance == null;
				if (flag3)
				{
					instance = new GetShopItemListResp();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag4 = instance == null;
			if (flag4)
			{
				instance = new GetShopItemListResp();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// tid is written unconditionally as field 1, so a zero id is still present on the wire.
		/// </summary>
		private static void Write(GetTeamInfoReq instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetTeamInfoReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetTeamInfoReq), instance.GetType());
			}
			int val = instance.tid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// The last field 1 read sets tid; other fields go to extension data.
		/// </summary>
		private static GetTeamInfoReq Read(GetTeamInfoReq instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetTeamInfoReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int num = source.ReadInt32();
					instance.tid = num;
					continue;
				}
				}
				bool flag2 = instance == null;
				if (flag2)
				{
					instance = new GetTeamInfoReq();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			bool flag3 = instance == null;
			if (flag3)
			{
				instance = new GetTeamInfoReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Unlike the other writers here, skips fields 2 to 5 when they hold their zero or empty
		/// value. A reader then leaves those members as the new instance initialised them. ErrNO is
		/// the only field always written.
		/// </summary>
		private static void Write(GetTeamInfoResp instance, ProtoBuf.ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(GetTeamInfoResp);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetTeamInfoResp), instance.GetType());
			}
			int val = instance.ErrNO;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			string val2 = instance.tname;
			// Both null and empty tname are omitted, so an empty name is not sent as a present
			// field.
			bool flag2 = val2 != null && val2 != "";
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val2, dest);
			}
			int val3 = instance.pnum;
			// For example, pnum = 0 writes nothing, while pnum = 5 writes tag 0x18 followed by
			// 0x05.
			bool flag3 = val3 != 0;
			if (flag3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			}
			int val4 = instance.exploits;
			bool flag4 = val4 != 0;
			if (flag4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			}
			long val5 = instance.rid;
			// Any non-zero rid, including a negative one, is written as field 5; only exactly zero
			// is skipped.
			bool flag5 = val5 != 0L;
			if (flag5)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Accepts fields 1 to 5 in any order, and accepts repeats of them, so it decodes both this
		/// writer's sparse output and input that always carries every field.
		/// </summary>
		private static GetTeamInfoResp Read(GetTeamInfoResp instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						instance = new GetTeamInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int errNO = source.ReadInt32();
					instance.ErrNO = errNO;
					continue;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						instance = new GetTeamInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Only a non-null string read from field 2 replaces tname.
					string text = source.ReadString();
					bool flag3 = text != null;
					if (flag3)
					{
						instance.tname = text;
					}
					continue;
				}
				case 3:
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						instance = new GetTeamInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int pnum = source.ReadInt32();
					instance.pnum = pnum;
					continue;
				}
				case 4:
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						instance = new GetTeamInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int exploits = source.ReadInt32();
					instance.exploits = exploits;
					continue;
				}
				case 5:
				{
					bool flag6 = instance == null;
					if (flag6)
					{
						instance = new GetTeamInfoResp();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					long num = source.ReadInt64();
					instance.rid = num;
					continue;
				}
				}
				bool flag7 = instance == null;
				if (flag7)
				{
					instance = new GetTeamInfoResp();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are stored on the instance, so they are available to a
				// later Write.
				source.AppendExtensionData(instance);
			}
			bool flag8 = instance == null;
			if (flag8)
			{
				instance = new GetTeamInfoResp();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// startNum and endNum are always written, as fields 1 and 2 in that order, even when zero.
		/// For startNum = 0 and endNum = 20, the body is 08 00 10 14, followed by any extension
		/// data.
		/// </summary>
		private static void Write(GetTeamReq instance, ProtoBuf.ProtoWriter dest)
		{
			// Rejects subclasses for the same reason as the other writers: only the exact type's
			// fields are encoded.
			bool flag = instance.GetType() != typeof(GetTeamReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetTeamReq), instance.GetType());
			}
			int val = instance.startNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			int val2 = instance.endNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
