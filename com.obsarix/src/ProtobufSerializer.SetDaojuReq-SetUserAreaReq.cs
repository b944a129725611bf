/*
 * Converts a set of game request, response and notification messages to and from the protocol
 * buffers wire format, using one static Write and one static Read overload per message type on
 * this partial serializer. Each Write first refuses any object whose runtime type is not exactly
 * the declared type. It then emits the known members in ascending field number and finally replays
 * any unknown fields the object kept from an earlier read. Each Read loops over field headers
 * until the reader reports the end of the message. It assigns each known field number to its
 * member and stores every other number as extension data, creating the instance only when it first
 * needs one. The methods share no state beyond the reader or writer they are given, so a Read
 * either merges into a caller-supplied object or builds a new one when passed null.
 */
namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	    /// <summary>
	    /// Writes index as field 1 and daoju as field 2, both as varints and both unconditionally,
	    /// so even a zero value reaches the wire. For example, index 300 encodes as header byte
	    /// 0x08 ((1 &lt;&lt; 3) | 0) followed by the varint bytes 0xAC 0x02.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetDaojuReq obj, ProtoBuf.ProtoWriter dest) {
		    // Compares exact runtime types rather than using an is-check, so an instance of a
		    // subclass is rejected here, because this method writes only the members of the
		    // declared type.
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetDaojuReq)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetDaojuReq), obj.GetType());
		    }
		    int index = obj.index;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    // An Int32 written as a Variant is sign-extended when negative, so -1 takes ten bytes
		    // on the wire, while values from 0 to 127 take one.
		    ProtoBuf.ProtoWriter.WriteInt32(index, dest);
		    int daoju = obj.daoju;
		    // The field 2 varint header is (2 << 3) | 0 = 0x10, so daoju 5 adds the bytes 0x10
		    // 0x05.
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(daoju, dest);
		    // Replays unknown fields that the matching Read stored on the object, after the known
		    // fields. Without this step, field numbers this code does not handle would be lost on
		    // a read-then-write round trip.
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Field headers may arrive in any order. If a number appears twice, the second value
	    /// overwrites the first, so the last occurrence wins. When obj is non-null, values merge
	    /// into it, and any member with no field in the stream keeps the value it already had.
	    /// </summary>
	    private static global::com.obsarix.proto.SetDaojuReq Read(global::com.obsarix.proto.SetDaojuReq obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case
		    // must consume its field's value, or the next header read would start in the middle of
		    // that value.
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    // The instance is created only on the first field, so a caller-supplied
					    // obj is reused. NoteObject registers the new instance with the reader
					    // before any member is assigned.
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuReq newObj = new global::com.obsarix.proto.SetDaojuReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.index = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuReq newObj = new global::com.obsarix.proto.SetDaojuReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.daoju = value;
					    break;
				    }
				    // A field number with no case is not skipped. The reader stores the raw field
				    // in the object's extension data, and Write later emits it again through
				    // AppendExtensionData.
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuReq newObj = new global::com.obsarix.proto.SetDaojuReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    // This branch runs when the stream held no fields and the caller passed null. Creating
		    // an instance here means Read never returns null, so an empty message decodes to a new
		    // SetDaojuResp with the members it starts with.
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetDaojuReq newObj = new global::com.obsarix.proto.SetDaojuReq();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// ErrNO is always written as field 1, while c_props1 through c_props4 go out as fields 2
	    /// to 5 only when they are non-zero.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetDaojuResp obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetDaojuResp)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetDaojuResp), obj.GetType());
		    }
		    // ErrNO is written even when it is 0, so a reader can always tell that field 1 was
		    // sent.
		    int errNo = obj.ErrNO;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(errNo, dest);
		    int props1 = obj.c_props1;
		    // A zero is omitted, so a reader merging into an existing object keeps the c_props1 it
		    // already held instead of resetting it. For example, ErrNO 0 with all four c_props at
		    // 0 encodes as just 0x08 0x00, plus any stored extension data.
		    if ((props1 != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(props1, dest);
		    }
		    int props2 = obj.c_props2;
		    if ((props2 != default(global::System.Int32))) {
			    // The field 3 header is (3 << 3) | 0 = 0x18. The fields 4 and 5 below use 0x20 and
			    // 0x28.
			    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(props2, dest);
		    }
		    int props3 = obj.c_props3;
		    if ((props3 != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(props3, dest);
		    }
		    int props4 = obj.c_props4;
		    if ((props4 != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(props4, dest);
		    }
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// The case numbers 1 to 5 match the field numbers in the Write above. A member that Write
	    /// skipped because it was zero never reaches its case and keeps its prior or initial value.
	    /// </summary>
	    private static global::com.obsarix.proto.SetDaojuResp Read(global::com.obsarix.proto.SetDaojuResp obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.ErrNO = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.c_props1 = value;
					    break;
				    }
				    case 3: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.c_props2 = value;
					    break;
				    }
				    case 4: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.c_props3 = value;
					    break;
				    }
				    case 5: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.c_props4 = value;
					    break;
				    }
				    // Any field number above 5, or any number this switch does not list, is kept
				    // as extension data rather than discarded.
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    // A response with no fields on the wire still produces an instance, so callers can
		    // read ErrNO without a null check. It will hold whatever the new instance starts with.
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetDaojuResp newObj = new global::com.obsarix.proto.SetDaojuResp();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Has the same shape as the SetDaojuReq writer: index as field 1 and equip as field 2,
	    /// both unconditional varints.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetEquipReq obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetEquipReq)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetEquipReq), obj.GetType());
		    }
		    int index = obj.index;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(index, dest);
		    // equip is written even when 0, so a receiver always sees field 2. This differs from
		    // the equip1 to equip3 members of the response, which are dropped when zero.
		    int equip = obj.equip;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(equip, dest);
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Assigns field 1 to index and field 2 to equip, with the last occurrence of each winning.
	    /// Any other number goes to extension data, and an empty stream with a null obj still
	    /// yields a new instance.
	    /// </summary>
	    private static global::com.obsarix.proto.SetEquipReq Read(global::com.obsarix.proto.SetEquipReq obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipReq newObj = new global::com.obsarix.proto.SetEquipReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.index = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipReq newObj = new global::com.obsarix.proto.SetEquipReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.equip = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipReq newObj = new global::com.obsarix.proto.SetEquipReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetEquipReq newObj = new global::com.obsarix.proto.SetEquipReq();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// ErrNO is unconditional as field 1. equip1, equip2 and equip3 become fields 2, 3 and 4
	    /// only when non-zero.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetEquipResp obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetEquipResp)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetEquipResp), obj.GetType());
		    }
		    int errNo = obj.ErrNO;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(errNo, dest);
		    int equip1 = obj.equip1;
		    // Skipping zeros makes an all-zero equip set cost no bytes, but a reader merging into
		    // an old object cannot distinguish "cleared to 0" from "not sent".
		    if ((equip1 != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(equip1, dest);
		    }
		    int equip2 = obj.equip2;
		    if ((equip2 != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(equip2, dest);
		    }
		    int equip3 = obj.equip3;
		    if ((equip3 != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(equip3, dest);
		    }
		    // Stored unknown fields follow the known ones, so a receiver that decodes by field
		    // number still finds them.
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// The cases mirror the writer's field numbers: 1 is ErrNO, and 2 to 4 are equip1 to
	    /// equip3.
	    /// </summary>
	    private static global::com.obsarix.proto.SetEquipResp Read(global::com.obsarix.proto.SetEquipResp obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipResp newObj = new global::com.obsarix.proto.SetEquipResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.ErrNO = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipResp newObj = new global::com.obsarix.proto.SetEquipResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.equip1 = value;
					    break;
				    }
				    case 3: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipResp newObj = new global::com.obsarix.proto.SetEquipResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.equip2 = value;
					    break;
				    }
				    case 4: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipResp newObj = new global::com.obsarix.proto.SetEquipResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.equip3 = value;
					    break;
				    }
				    default: {
					    // This lazy creation is repeated in every case because any field, known or
					    // not, may be the first one in the stream.
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetEquipResp newObj = new global::com.obsarix.proto.SetEquipResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetEquipResp newObj = new global::com.obsarix.proto.SetEquipResp();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Writes the single member pos as field 1, always, so a pos of 0 still costs the two bytes
	    /// 0x08 0x00.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetNodeBombMsg obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetNodeBombMsg)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetNodeBombMsg), obj.GetType());
		    }
		    int pos = obj.pos;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Only field 1 is known. Every other number is preserved as extension data, and a message
	    /// with no fields returns a new instance.
	    /// </summary>
	    private static global::com.obsarix.proto.SetNodeBombMsg Read(global::com.obsarix.proto.SetNodeBombMsg obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetNodeBombMsg newObj = new global::com.obsarix.proto.SetNodeBombMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.pos = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetNodeBombMsg newObj = new global::com.obsarix.proto.SetNodeBombMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetNodeBombMsg newObj = new global::com.obsarix.proto.SetNodeBombMsg();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Writes the single member type as field 1 varint, unconditionally.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetPingTaiReq obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetPingTaiReq)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetPingTaiReq), obj.GetType());
		    }
		    int type = obj.type;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Field 1 sets type. A repeated field 1 leaves the last value, and unrecognised numbers
	    /// are stored for the next Write.
	    /// </summary>
	    private static global::com.obsarix.proto.SetPingTaiReq Read(global::com.obsarix.proto.SetPingTaiReq obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPingTaiReq newObj = new global::com.obsarix.proto.SetPingTaiReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.type = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPingTaiReq newObj = new global::com.obsarix.proto.SetPingTaiReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetPingTaiReq newObj = new global::com.obsarix.proto.SetPingTaiReq();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// uid, pos and dir are written unconditionally as fields 1 to 3, and time as field 4 only
	    /// when non-zero.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetPosMsg obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetPosMsg)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetPosMsg), obj.GetType());
		    }
		    int uid = obj.uid;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
		    int pos = obj.pos;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
		    int dir = obj.dir;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(dir, dest);
		    // time is 64-bit in this message, so it uses WriteInt64 here and ReadInt64 in the
		    // matching Read. The time member of SetStartPosMsg is 32-bit.
		    long time = obj.time;
		    // A time of 0 is omitted entirely. Otherwise the header (4 << 3) | 0 = 0x20 is
		    // followed by a varint of up to ten bytes.
		    if ((time != default(global::System.Int64))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt64(time, dest);
		    }
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Fields 1 to 3 are read as Int32 and field 4 as Int64, matching the writer. If field 4 is
	    /// absent, time keeps its prior or initial value.
	    /// </summary>
	    private static global::com.obsarix.proto.SetPosMsg Read(global::com.obsarix.proto.SetPosMsg obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPosMsg newObj = new global::com.obsarix.proto.SetPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.uid = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPosMsg newObj = new global::com.obsarix.proto.SetPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.pos = value;
					    break;
				    }
				    case 3: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPosMsg newObj = new global::com.obsarix.proto.SetPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.dir = value;
					    break;
				    }
				    case 4: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPosMsg newObj = new global::com.obsarix.proto.SetPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    // This is the only member in this file that is read as Int64.
					    global::System.Int64 value;
					    value = source.ReadInt64();
					    obj.time = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetPosMsg newObj = new global::com.obsarix.proto.SetPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    // Reached only for an empty field stream with a null obj, so the returned message is
		    // never null.
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetPosMsg newObj = new global::com.obsarix.proto.SetPosMsg();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Writes uid, pos and type as fields 1 to 3, all unconditional. Unlike the ErrNO-based
	    /// responses here, it has no status field and no zero-skipping.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetQiRespMsg obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetQiRespMsg)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetQiRespMsg), obj.GetType());
		    }
		    int uid = obj.uid;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
		    int pos = obj.pos;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
		    int type = obj.type;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Cases 1 to 3 assign uid, pos and type. Unknown numbers go to extension data, so they
	    /// survive a later Write.
	    /// </summary>
	    private static global::com.obsarix.proto.SetQiRespMsg Read(global::com.obsarix.proto.SetQiRespMsg obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetQiRespMsg newObj = new global::com.obsarix.proto.SetQiRespMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.uid = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetQiRespMsg newObj = new global::com.obsarix.proto.SetQiRespMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.pos = value;
					    break;
				    }
				    case 3: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetQiRespMsg newObj = new global::com.obsarix.proto.SetQiRespMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.type = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetQiRespMsg newObj = new global::com.obsarix.proto.SetQiRespMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetQiRespMsg newObj = new global::com.obsarix.proto.SetQiRespMsg();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Writes the single member arm as field 1, unconditionally.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetRoleArmReq obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetRoleArmReq)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetRoleArmReq), obj.GetType());
		    }
		    int arm = obj.arm;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(arm, dest);
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Field 1 sets arm. Other numbers are kept as extension data, and an empty stream yields a
	    /// new instance.
	    /// </summary>
	    private static global::com.obsarix.proto.SetRoleArmReq Read(global::com.obsarix.proto.SetRoleArmReq obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetRoleArmReq newObj = new global::com.obsarix.proto.SetRoleArmReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.arm = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetRoleArmReq newObj = new global::com.obsarix.proto.SetRoleArmReq();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetRoleArmReq newObj = new global::com.obsarix.proto.SetRoleArmReq();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// ErrNO is always written as field 1. arm is written as field 2 only when non-zero.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetRoleArmResp obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetRoleArmResp)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetRoleArmResp), obj.GetType());
		    }
		    int errNo = obj.ErrNO;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(errNo, dest);
		    int arm = obj.arm;
		    // For example, an arm of 0 produces no field 2, so the response encodes as 0x08
		    // followed by the ErrNO varint. A reader merging into an older object then keeps that
		    // object's previous arm.
		    if ((arm != default(global::System.Int32))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			    ProtoBuf.ProtoWriter.WriteInt32(arm, dest);
		    }
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Case 1 sets ErrNO and case 2 sets arm. If the writer dropped arm because it was zero,
	    /// case 2 never runs.
	    /// </summary>
	    private static global::com.obsarix.proto.SetRoleArmResp Read(global::com.obsarix.proto.SetRoleArmResp obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetRoleArmResp newObj = new global::com.obsarix.proto.SetRoleArmResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.ErrNO = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetRoleArmResp newObj = new global::com.obsarix.proto.SetRoleArmResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.arm = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetRoleArmResp newObj = new global::com.obsarix.proto.SetRoleArmResp();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetRoleArmResp newObj = new global::com.obsarix.proto.SetRoleArmResp();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Writes uid, pos and time as fields 1 to 3, all unconditional. Here time is an Int32,
	    /// written as a varint, unlike the 64-bit time in SetPosMsg.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetStartPosMsg obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetStartPosMsg)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetStartPosMsg), obj.GetType());
		    }
		    int uid = obj.uid;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
		    int pos = obj.pos;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
		    int time = obj.time;
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteInt32(time, dest);
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	    /// <summary>
	    /// Reads time with ReadInt32 to match the 32-bit writer above. The other fields follow the
	    /// same rule: last occurrence wins, and unknown numbers are preserved.
	    /// </summary>
	    private static global::com.obsarix.proto.SetStartPosMsg Read(global::com.obsarix.proto.SetStartPosMsg obj, ProtoBuf.ProtoReader source) {
		    int fieldNumber;
		    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			    switch ((fieldNumber)) {
				    case 1: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetStartPosMsg newObj = new global::com.obsarix.proto.SetStartPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.uid = value;
					    break;
				    }
				    case 2: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetStartPosMsg newObj = new global::com.obsarix.proto.SetStartPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.pos = value;
					    break;
				    }
				    case 3: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetStartPosMsg newObj = new global::com.obsarix.proto.SetStartPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    global::System.Int32 value;
					    value = source.ReadInt32();
					    obj.time = value;
					    break;
				    }
				    default: {
					    if ((obj == null)) {
						    global::com.obsarix.proto.SetStartPosMsg newObj = new global::com.obsarix.proto.SetStartPosMsg();
						    ProtoBuf.ProtoReader.NoteObject(newObj, source);
						    obj = newObj;
					    }
					    source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					    break;
				    }
			    }
		    }
		    // An empty message decodes to a new SetStartPosMsg rather than null.
		    if ((obj == null)) {
			    global::com.obsarix.proto.SetStartPosMsg newObj = new global::com.obsarix.proto.SetStartPosMsg();
			    ProtoBuf.ProtoReader.NoteObject(newObj, source);
			    obj = newObj;
		    }
		    return obj;
	    }
	    /// <summary>
	    /// Writes name, area and phonenum as fields 1 to 3 with the length-delimited String wire
	    /// type: a header, a varint byte count, then the UTF-8 bytes. Each is written only when
	    /// non-null.
	    /// </summary>
	    private static void Write(global::com.obsarix.proto.SetUserAreaReq obj, ProtoBuf.ProtoWriter dest) {
		    if (object.ReferenceEquals(obj.GetType(), typeof(global::com.obsarix.proto.SetUserAreaReq)) == false) {
			    ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.SetUserAreaReq), obj.GetType());
		    }
		    string name = obj.name;
		    // A null name sends no field 1 at all, so a receiver merging into an existing object
		    // keeps its old name.
		    if ((name != default(global::System.String))) {
			    // The header for field 1 is (1 << 3) | 2 = 0x0A, and fields 2 and 3 use 0x12 and
			    // 0x1A. For example, name "ab" encodes as 0x0A 0x02 0x61 0x62.
			    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			    ProtoBuf.ProtoWriter.WriteString(name, dest);
		    }
		    string area = obj.area;
		    if ((area != default(global::System.String))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			    ProtoBuf.ProtoWriter.WriteString(area, dest);
		    }
		    string phoneNum = obj.phonenum;
		    if ((phoneNum != default(global::System.String))) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			    ProtoBuf.ProtoWriter.WriteString(phoneNum, dest);
		    }
		    // Unknown fields stored on the object are appended after the three strings, just as in
		    // the other writers in this file.
		    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	    }
	}
}
