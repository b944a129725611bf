/*
 * Protobuf-net serialization code for a family of DaojuUse request and response messages. Each
 * message type gets a static Write, which emits its members as numbered varint fields to a
 * ProtoWriter, and a static Read, which fills an instance from a ProtoReader. Read picks the
 * target member only from the number in each field header, so a Write and Read pair must keep the
 * same numbers and wire types. Fields that Read does not recognise are stored on the object as
 * extension data, and Write emits them again, so they survive a read-then-write round trip. The
 * methods share no state beyond the writer or reader passed in.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using com.obsarix;
using com.obsarix.proto;
namespace com.obsarix {
  public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fields go out in ascending field-number order, then any extension data. ErrNO is written
    /// even when it is zero; pos and time are left out when they hold their default value.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseBananaRespMsg obj, global::ProtoBuf.ProtoWriter writer) {
          // The check compares exact runtime types, so a subclass instance is sent to
          // ThrowUnexpectedSubtype and none of its fields are written.
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseBananaRespMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseBananaRespMsg), ((object) obj).GetType());
      // ErrNO has no default check. A zero error number still reaches the wire, as the two bytes
      // 0x08 0x00: field 1 with wire type 0 gives the header (1 << 3) | 0 = 8.
      int num = obj.ErrNO;
      // Variant is wire type 0. With WriteInt32, a negative value is sign-extended to 64 bits and
      // takes ten bytes, so ErrNO = -1 costs eleven bytes in total with its header.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.pos;
      // A zero pos writes nothing. On read, the member then keeps the value a newly constructed
      // instance has. Example: pos = 5 is encoded as 0x10 0x05, because the field 2 header is (2
      // << 3) | 0 = 16.
      if(num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      long num3 = obj.time;
      // time is encoded as a 64-bit varint under field 3 (header 0x18). Example: time = 300 splits
      // into 7-bit groups 0101100 and 10, giving the bytes 0xAC 0x02 after the header.
      if(num3 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      // This comes after the known fields, so unknown fields captured by an earlier Read come out
      // last, whatever their field numbers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// If obj is non-null, the fields found are merged into that instance and members absent from
    /// the stream keep their current values. If obj is null, an instance is created only when first
    /// needed.
    /// </summary>
    private static com.obsarix.proto.DaojuUseBananaRespMsg Read(com.obsarix.proto.DaojuUseBananaRespMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
      // value is a field number that selects one case.
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            // The instance is created lazily and registered with NoteObject before any member is
            // assigned, so the reader knows the object being built before its data is read.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBananaRespMsg(), reader);
            // The assignment overwrites, so if field 1 appears twice in the stream, the last value
            // wins.
            obj.ErrNO = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBananaRespMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBananaRespMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          // An unrecognised field number is read into the object's extension data rather than
          // dropped, and the Write overload above re-emits it.
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBananaRespMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      // When the stream holds no fields at all, this still creates and returns an instance, so
      // Read never returns null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBananaRespMsg(), reader);
      return obj;
    }
    /// <summary>
    /// Only time is a known field here, and it is skipped when zero. A message with time = 0 and no
    /// extension data therefore produces no bytes at all.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseBaohuMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseBaohuMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseBaohuMsg), ((object) obj).GetType());
      // Example: time = 1 is encoded as 0x08 0x01, the field 1 header followed by a one-byte
      // varint.
      long num = obj.time;
      if(num != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// With a single known field, every field number other than 1 goes to extension data. An empty
    /// stream yields a new instance whose time is whatever the constructor leaves.
    /// </summary>
    private static com.obsarix.proto.DaojuUseBaohuMsg Read(com.obsarix.proto.DaojuUseBaohuMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuMsg(), reader);
      return obj;
    }
    /// <summary>
    /// Same layout as the response Write above, except that field 2 carries uid in place of pos.
    /// ErrNO is unconditional, while uid and time are written only when non-zero.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseBaohuRespMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseBaohuRespMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseBaohuRespMsg), ((object) obj).GetType());
      int num = obj.ErrNO;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      // A uid of zero is not sent. A reader cannot tell a zero uid from an absent one, because
      // both leave the member at its constructed value.
      int num2 = obj.uid;
      if(num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      long num3 = obj.time;
      if(num3 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// The field numbers 1, 2 and 3 map to ErrNO, uid and time, matching the Write overload above.
    /// Any other number is kept as extension data.
    /// </summary>
    private static com.obsarix.proto.DaojuUseBaohuRespMsg Read(com.obsarix.proto.DaojuUseBaohuRespMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuRespMsg(), reader);
            obj.ErrNO = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuRespMsg(), reader);
            obj.uid = (int)reader.ReadInt32();
            break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuRespMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuRespMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBaohuRespMsg(), reader);
      return obj;
    }
    /// <summary>
    /// uid is the only known field and it is written unconditionally, so even uid = 0 produces the
    /// two bytes 0x08 0x00.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseBianxingMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseBianxingMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseBianxingMsg), ((object) obj).GetType());
      int num = obj.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // A negative uid goes through WriteInt32 as a sign-extended varint and takes ten bytes after
      // the header.
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Field 1 fills uid. The last occurrence wins if the field repeats, and unknown numbers are
    /// kept as extension data.
    /// </summary>
    private static com.obsarix.proto.DaojuUseBianxingMsg Read(com.obsarix.proto.DaojuUseBianxingMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingMsg(), reader);
            obj.uid = (int)reader.ReadInt32();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingMsg(), reader);
      return obj;
    }
    /// <summary>
    /// The third field is endTime rather than time, but it uses the same field number 3 and the
    /// same zero-skip rule as the other responses.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseBianxingRespMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseBianxingRespMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseBianxingRespMsg), ((object) obj).GetType());
      int num = obj.ErrNO;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.uid;
      if(num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      // endTime is an int64 varint, and it is omitted when it is 0.
      long num3 = obj.endTime;
      if(num3 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// ErrNO, uid and endTime are read from fields 1, 2 and 3, matching the Write overload above.
    /// </summary>
    private static com.obsarix.proto.DaojuUseBianxingRespMsg Read(com.obsarix.proto.DaojuUseBianxingRespMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingRespMsg(), reader);
            obj.ErrNO = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingRespMsg(), reader);
            obj.uid = (int)reader.ReadInt32();
            break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingRespMsg(), reader);
            obj.endTime = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingRespMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseBianxingRespMsg(), reader);
      return obj;
    }
    /// <summary>
    /// Here pos is field 1 and is always written, while time is field 2 and is written only when
    /// non-zero. In the matching response type, pos moves to field 2.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseChaiDanMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseChaiDanMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseChaiDanMsg), ((object) obj).GetType());
      int num = obj.pos;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      // Example: pos = 3 with time = 0 encodes as just 0x08 0x03. With time = 7, the bytes 0x10
      // 0x07 follow.
      long num2 = obj.time;
      if(num2 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// The mapping is 1 to pos and 2 to time. A field 3 in this stream is not read as time; it
    /// lands in extension data.
    /// </summary>
    private static com.obsarix.proto.DaojuUseChaiDanMsg Read(com.obsarix.proto.DaojuUseChaiDanMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanMsg(), reader);
      return obj;
    }
    /// <summary>
    /// ErrNO is field 1 and always written, pos is field 2 and time is field 3, both skipped when
    /// zero, the same layout as the other response messages here.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseChaiDanRespMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseChaiDanRespMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseChaiDanRespMsg), ((object) obj).GetType());
      int num = obj.ErrNO;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.pos;
      if(num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      long num3 = obj.time;
      if(num3 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Fields 1, 2 and 3 fill ErrNO, pos and time in turn, mirroring the Write overload above.
    /// </summary>
    private static com.obsarix.proto.DaojuUseChaiDanRespMsg Read(com.obsarix.proto.DaojuUseChaiDanRespMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanRespMsg(), reader);
            obj.ErrNO = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanRespMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanRespMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanRespMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseChaiDanRespMsg(), reader);
      return obj;
    }
    /// <summary>
    /// Same layout as the ChaiDan request: pos at field 1, always written, and time at field 2,
    /// written only when non-zero.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseLuZhangMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseLuZhangMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseLuZhangMsg), ((object) obj).GetType());
      int num = obj.pos;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      long num2 = obj.time;
      if(num2 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// pos comes from field 1 and time from field 2. Other numbers are stored as extension data.
    /// </summary>
    private static com.obsarix.proto.DaojuUseLuZhangMsg Read(com.obsarix.proto.DaojuUseLuZhangMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangMsg(), reader);
      return obj;
    }
    /// <summary>
    /// ErrNO is always written at field 1. pos at field 2 and time at field 3 are omitted when
    /// zero.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseLuZhangRespMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseLuZhangRespMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseLuZhangRespMsg), ((object) obj).GetType());
      int num = obj.ErrNO;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.pos;
      if(num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      long num3 = obj.time;
      if(num3 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Fields 1, 2 and 3 fill ErrNO, pos and time, matching the Write overload above.
    /// </summary>
    private static com.obsarix.proto.DaojuUseLuZhangRespMsg Read(com.obsarix.proto.DaojuUseLuZhangRespMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangRespMsg(), reader);
            obj.ErrNO = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangRespMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          case 3:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangRespMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangRespMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseLuZhangRespMsg(), reader);
      return obj;
    }
    /// <summary>
    /// The only known field is pos at field 1, written unconditionally, so the smallest encoding is
    /// the two bytes 0x08 0x00 for pos = 0.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseSupplyBagMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseSupplyBagMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseSupplyBagMsg), ((object) obj).GetType());
      int num = obj.pos;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Field 1 fills pos, and every other number is kept as extension data. An empty stream still
    /// returns a new instance.
    /// </summary>
    private static com.obsarix.proto.DaojuUseSupplyBagMsg Read(com.obsarix.proto.DaojuUseSupplyBagMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseSupplyBagMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseSupplyBagMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseSupplyBagMsg(), reader);
      return obj;
    }
    /// <summary>
    /// Same layout as the other pos-and-time requests: pos is always written at field 1, and time
    /// at field 2 only when non-zero.
    /// </summary>
    private static void Write(com.obsarix.proto.DaojuUseTanTiaoXieMsg obj, global::ProtoBuf.ProtoWriter writer) {
          if((object) ((object) obj).GetType() != (object) typeof(com.obsarix.proto.DaojuUseTanTiaoXieMsg)) ThrowUnexpectedSubtype(typeof(com.obsarix.proto.DaojuUseTanTiaoXieMsg), ((object) obj).GetType());
      int num = obj.pos;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      long num2 = obj.time;
      if(num2 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// pos comes from field 1 and time from field 2, with the last occurrence winning. An empty
    /// stream still returns a new instance.
    /// </summary>
    private static com.obsarix.proto.DaojuUseTanTiaoXieMsg Read(com.obsarix.proto.DaojuUseTanTiaoXieMsg obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
          case 1:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseTanTiaoXieMsg(), reader);
            obj.pos = (int)reader.ReadInt32();
            break;
          case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseTanTiaoXieMsg(), reader);
            obj.time = (long)reader.ReadInt64();
            break;
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseTanTiaoXieMsg(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.obsarix.proto.DaojuUseTanTiaoXieMsg(), reader);
      return obj;
    }
  }
}
