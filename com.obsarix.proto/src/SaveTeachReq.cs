/*
 * Wraps one int, teach, as a protobuf-net message at field number 1. Any unread fields are stored
 * in extensionObject so they survive a round trip.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SaveTeachReq")]
    public class SaveTeachReq : global::ProtoBuf.IExtensible
    {
        private int _teach;
        /// <summary>
        /// IsRequired forces the field onto the wire even at 0, so a reader always sees key byte
        /// 0x08 followed by the varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teach
        {
            get { return _teach; }
            set { _teach = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
