/*
 * Converts several game message types to and from the protobuf wire format by hand, as static
 * Write and Read methods on a partial ProtobufSerializer that derives from protobuf-net's
 * TypeModel. Each Write first checks the exact runtime type. It then emits the known fields in
 * ascending field number through static ProtoWriter calls, and finally appends any stored
 * extension data. Each Read loops over field headers until ReadFieldHeader returns zero, assigning
 * known fields into an instance it creates lazily. Unknown fields go to the message's extension
 * data, so fields this code does not list are kept on read and written back on write.
 */
namespace com.obsarix
{
  public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges a RoleInfoResp from the reader into obj, or into a new instance when obj is null.
    /// Every field is a varint: fields 5 and 6 are int64 and the rest are int32. Fields missing
    /// from the stream keep obj's current values. A field number that appears twice ends with the
    /// later value: field 4 read as 3 then 9 leaves ranking at 9. Field numbers 16 and up carry
    /// two-byte tags on the wire, because 16 &lt;&lt; 3 = 128 no longer fits in one varint byte.
    /// </summary>
    private static com.obsarix.proto.RoleInfoResp Read(com.obsarix.proto.RoleInfoResp obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 // The instance is created only once a field header arrives, and NoteObject registers it with the
 // reader before any field is assigned. Each case repeats this check because any field may come
 // first in the stream.
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        // ReadInt32 decodes a varint; a negative value such as -1 arrives as ten bytes, because
        // int32 values are sign-extended to 64 bits on the wire.
        int num1 = reader.ReadInt32();
          obj.ErrNO = num1;
 continue;


case 2: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num2 = reader.ReadInt32();
          obj.rank_of = num2;
 continue;


case 3: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num3 = reader.ReadInt32();
          obj.arm = num3;
 continue;


case 4: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num4 = reader.ReadInt32();
          obj.ranking = num4;
 continue;


case 5: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        // create_time is read as 64 bits, so a value above int.MaxValue, such as 3000000000, is
        // held intact in the long member.
        long num5 = reader.ReadInt64();
          obj.create_time = num5;
 continue;


case 6: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        long num6 = reader.ReadInt64();
          obj.war_time = num6;
 continue;


case 7: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num7 = reader.ReadInt32();
          obj.war_number = num7;
 continue;


case 8: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num8 = reader.ReadInt32();
          obj.win_number = num8;
 continue;


case 9: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num9 = reader.ReadInt32();
          obj.defeat_number = num9;
 continue;


case 10: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num10 = reader.ReadInt32();
          obj.optimal_war = num10;
 continue;


case 11: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num11 = reader.ReadInt32();
          obj.good_mode = num11;
 continue;


case 12: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num12 = reader.ReadInt32();
          obj.good_soldiers = num12;
 continue;


case 13: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num13 = reader.ReadInt32();
          obj.arm1_kill = num13;
 continue;


case 14: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num14 = reader.ReadInt32();
          obj.arm1_death = num14;
 continue;


case 15: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num15 = reader.ReadInt32();
          obj.arm2_kill = num15;
 continue;


case 16: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num16 = reader.ReadInt32();
          obj.arm2_death = num16;
 continue;


case 17: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num17 = reader.ReadInt32();
          obj.arm3_kill = num17;
 continue;


case 18: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num18 = reader.ReadInt32();
          obj.arm3_death = num18;
 continue;


case 19: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num19 = reader.ReadInt32();
          obj.arm4_kill = num19;
 continue;


case 20: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num20 = reader.ReadInt32();
          obj.arm4_death = num20;
 continue;


case 21: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num21 = reader.ReadInt32();
          obj.arm5_kill = num21;
 continue;


case 22: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num22 = reader.ReadInt32();
          obj.arm5_death = num22;
 continue;


case 23: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num23 = reader.ReadInt32();
          obj.capture_the_flag = num23;
 continue;


case 24: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num24 = reader.ReadInt32();
          obj.blasting = num24;
 continue;


case 25: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num25 = reader.ReadInt32();
          obj.supply = num25;
 continue;


case 26: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num26 = reader.ReadInt32();
          obj.fight1 = num26;
 continue;


case 27: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num27 = reader.ReadInt32();
          obj.figth2 = num27;
 continue;


case 28: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num28 = reader.ReadInt32();
          obj.fight3 = num28;
 continue;


// Any field number not listed above, for example 29, lands here; the instance is still created so
// the unknown data has an object to be stored on.
default: 
 if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      // AppendExtensionData consumes the field's payload into obj's extension data, so the next
      // ReadFieldHeader starts at the following field rather than inside this one.
      reader.AppendExtensionData(obj);
 continue;
}
}
// Reached when the stream held no fields and obj came in null. Creating an instance here means the
// method never returns null, so an empty message decodes to a RoleInfoResp holding whatever its
// constructor sets.
if (obj == null) {
 obj = new com.obsarix.proto.RoleInfoResp(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
    /// <summary>
    /// Writes SaveTeachReq as one varint field followed by extension data. The exact-type
    /// comparison throws for any subclass, because this method writes only the fields of
    /// SaveTeachReq itself.
    /// </summary>
    private static void Write(com.obsarix.proto.SaveTeachReq obj, ProtoBuf.ProtoWriter writer) {if ((object) obj.GetType() != (object) typeof (com.obsarix.proto.SaveTeachReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.obsarix.proto.SaveTeachReq), obj.GetType());
      int num1 = obj.teach;
      // teach is written even when zero, so the output always contains field 1. A value of 5
      // becomes bytes 0x08 0x05, where the tag is (1 << 3) | 0 for a varint.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      // Extension data collected by an earlier Read is written after the known fields, so unknown
      // fields read before go back out unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);}
    /// <summary>
    /// Follows the same lazy-create and merge pattern as RoleInfoResp's Read, with teach as the
    /// only known field.
    /// </summary>
    private static com.obsarix.proto.SaveTeachReq Read(com.obsarix.proto.SaveTeachReq obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 obj = new com.obsarix.proto.SaveTeachReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num1 = reader.ReadInt32();
          obj.teach = num1;
 continue;


default: 
 if (obj == null) {
 obj = new com.obsarix.proto.SaveTeachReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      reader.AppendExtensionData(obj);
 continue;
}
}
// An empty input still yields a new SaveTeachReq rather than null.
if (obj == null) {
 obj = new com.obsarix.proto.SaveTeachReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
    /// <summary>
    /// Writes ip, port and roomname as fields 1, 2 and 3. The strings are skipped when null, but
    /// port is always written.
    /// </summary>
    private static void Write(com.obsarix.proto.SendGameRoomInfoMsg obj, ProtoBuf.ProtoWriter writer) {if ((object) obj.GetType() != (object) typeof (com.obsarix.proto.SendGameRoomInfoMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.obsarix.proto.SendGameRoomInfoMsg), obj.GetType());
      string str1 = obj.ip;
      if (str1 != null)
      {
        // String fields use the length-delimited wire type: a header, a varint byte count, then
        // the UTF-8 bytes. An empty string is not null, so it is still written, as the tag plus a
        // zero length.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      // port has no null state, so it is written even at zero. A port of 8080 encodes as tag 0x10,
      // then varint bytes 0x90 0x3F, since 8080 = 63 * 128 + 16.
      int num1 = obj.port;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      string str2 = obj.roomname;
      if (str2 != null)
      {
        // A roomname of "lobby" becomes tag 0x1A, which is (3 << 3) | 2, then length 5, then the
        // five bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);}
    /// <summary>
    /// Reads the three fields into a lazily created SendGameRoomInfoMsg; fields absent from the
    /// stream keep the values obj already had.
    /// </summary>
    private static com.obsarix.proto.SendGameRoomInfoMsg Read(com.obsarix.proto.SendGameRoomInfoMsg obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 obj = new com.obsarix.proto.SendGameRoomInfoMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str1 = reader.ReadString();
          // A null result leaves the current ip in place instead of overwriting it, while a
          // received empty string does replace it.
          if (str1 != null)
            obj.ip = str1;
 continue;


case 2: 
 if (obj == null) {
 obj = new com.obsarix.proto.SendGameRoomInfoMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num1 = reader.ReadInt32();
          obj.port = num1;
 continue;


case 3: 
 if (obj == null) {
 obj = new com.obsarix.proto.SendGameRoomInfoMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str2 = reader.ReadString();
          if (str2 != null)
            obj.roomname = str2;
 continue;


default: 
 if (obj == null) {
 obj = new com.obsarix.proto.SendGameRoomInfoMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      // Unknown fields are stored on the message and are emitted again after port and roomname
      // when it is written.
      reader.AppendExtensionData(obj);
 continue;
}
}
if (obj == null) {
 obj = new com.obsarix.proto.SendGameRoomInfoMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
    /// <summary>
    /// Writes ServerInfo's eight fields in ascending order. The five string fields (ip, room,
    /// nickname, mapid, speedhttp) are each omitted when null, while port, curUser and topUser are
    /// always written. With all strings null and all ints zero, the output is six bytes: 0x10 0x00
    /// 0x30 0x00 0x38 0x00, plus any extension data.
    /// </summary>
    private static void Write(com.obsarix.proto.ServerInfo obj, ProtoBuf.ProtoWriter writer) {if ((object) obj.GetType() != (object) typeof (com.obsarix.proto.ServerInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.obsarix.proto.ServerInfo), obj.GetType());
      string str1 = obj.ip;
      if (str1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      int num1 = obj.port;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      string str2 = obj.room;
      if (str2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      string str3 = obj.nickname;
      if (str3 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str3, writer);
      }
      string str4 = obj.mapid;
      if (str4 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str4, writer);
      }
      // A negative curUser is written as a ten-byte varint, since WriteInt32 sign-extends to 64
      // bits; non-negative counts below 128 take one byte.
      int num2 = obj.curUser;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.topUser;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      string str5 = obj.speedhttp;
      if (str5 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str5, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);}
    /// <summary>
    /// Decodes ServerInfo with the same per-field merge. A string read that returns null keeps the
    /// old value, and a repeated field number keeps the last value read.
    /// </summary>
    private static com.obsarix.proto.ServerInfo Read(com.obsarix.proto.ServerInfo obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str1 = reader.ReadString();
          if (str1 != null)
            obj.ip = str1;
 continue;


case 2: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num1 = reader.ReadInt32();
          obj.port = num1;
 continue;


case 3: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str2 = reader.ReadString();
          if (str2 != null)
            obj.room = str2;
 continue;


case 4: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str3 = reader.ReadString();
          if (str3 != null)
            obj.nickname = str3;
 continue;


case 5: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str4 = reader.ReadString();
          if (str4 != null)
            obj.mapid = str4;
 continue;


case 6: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num2 = reader.ReadInt32();
          obj.curUser = num2;
 continue;


case 7: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num3 = reader.ReadInt32();
          obj.topUser = num3;
 continue;


case 8: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        string str5 = reader.ReadString();
          if (str5 != null)
            obj.speedhttp = str5;
 continue;


default: 
 if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      reader.AppendExtensionData(obj);
 continue;
}
}
if (obj == null) {
 obj = new com.obsarix.proto.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
    /// <summary>
    /// Writes SetBombMsg as five varint fields, all unconditionally: uid, pow, pos and bombType as
    /// int32, and time as int64.
    /// </summary>
    private static void Write(com.obsarix.proto.SetBombMsg obj, ProtoBuf.ProtoWriter writer) {if ((object) obj.GetType() != (object) typeof (com.obsarix.proto.SetBombMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.obsarix.proto.SetBombMsg), obj.GetType());
      int num1 = obj.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.pow;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.pos;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = obj.bombType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      // time uses WriteInt64, so values beyond the int32 range keep their full width. The Read
      // below must match this by using ReadInt64 for field 5.
      long num5 = obj.time;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);}
    /// <summary>
    /// Reads SetBombMsg, using ReadInt32 for fields 1 to 4 and ReadInt64 for field 5, mirroring the
    /// Write above.
    /// </summary>
    private static com.obsarix.proto.SetBombMsg Read(com.obsarix.proto.SetBombMsg obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num1 = reader.ReadInt32();
          obj.uid = num1;
 continue;


case 2: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num2 = reader.ReadInt32();
          obj.pow = num2;
 continue;


case 3: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num3 = reader.ReadInt32();
          obj.pos = num3;
 continue;


case 4: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num4 = reader.ReadInt32();
          obj.bombType = num4;
 continue;


case 5: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        long num5 = reader.ReadInt64();
          obj.time = num5;
 continue;


default: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      reader.AppendExtensionData(obj);
 continue;
}
}
// A stream with no fields still produces a fresh SetBombMsg.
if (obj == null) {
 obj = new com.obsarix.proto.SetBombMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
    /// <summary>
    /// Writes SetDaojuMsg as uid, type and pos in fields 1 to 3, each an always-present int32
    /// varint.
    /// </summary>
    private static void Write(com.obsarix.proto.SetDaojuMsg obj, ProtoBuf.ProtoWriter writer) {if ((object) obj.GetType() != (object) typeof (com.obsarix.proto.SetDaojuMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.obsarix.proto.SetDaojuMsg), obj.GetType());
      int num1 = obj.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.pos;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);}
    /// <summary>
    /// Reads SetDaojuMsg with the same field numbers as its Write, so Write followed by Read
    /// restores uid, type and pos and keeps any extension data.
    /// </summary>
    private static com.obsarix.proto.SetDaojuMsg Read(com.obsarix.proto.SetDaojuMsg obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num1 = reader.ReadInt32();
          obj.uid = num1;
 continue;


case 2: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num2 = reader.ReadInt32();
          obj.type = num2;
 continue;


case 3: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num3 = reader.ReadInt32();
          obj.pos = num3;
 continue;


default: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      reader.AppendExtensionData(obj);
 continue;
}
}
if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
    /// <summary>
    /// SetDaojuMsgReq carries type and pos as fields 1 and 2, whereas SetDaojuMsg uses 2 and 3.
    /// Bytes written for one type and read as the other shift the values: a SetDaojuMsg with uid 7
    /// would give a SetDaojuMsgReq with type 7.
    /// </summary>
    private static void Write(com.obsarix.proto.SetDaojuMsgReq obj, ProtoBuf.ProtoWriter writer) {if ((object) obj.GetType() != (object) typeof (com.obsarix.proto.SetDaojuMsgReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.obsarix.proto.SetDaojuMsgReq), obj.GetType());
      int num1 = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.pos;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);}
    /// <summary>
    /// Decodes SetDaojuMsgReq: field 1 goes to type and field 2 to pos. Anything else, including a
    /// field 3, becomes extension data.
    /// </summary>
    private static com.obsarix.proto.SetDaojuMsgReq Read(com.obsarix.proto.SetDaojuMsgReq obj, ProtoBuf.ProtoReader reader) {int num; while ((num = reader.ReadFieldHeader()) > 0) {
 switch (num)
   {case 1: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsgReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num1 = reader.ReadInt32();
          obj.type = num1;
 continue;


case 2: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsgReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        int num2 = reader.ReadInt32();
          obj.pos = num2;
 continue;


default: 
 if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsgReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

      // Unknown fields stored here are written back by the matching Write through its
      // AppendExtensionData call.
      reader.AppendExtensionData(obj);
 continue;
}
}
// Like every Read here, this ends by creating an instance if none was made, so callers receive a
// non-null SetDaojuMsgReq.
if (obj == null) {
 obj = new com.obsarix.proto.SetDaojuMsgReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}

        return obj;}
  }
}
