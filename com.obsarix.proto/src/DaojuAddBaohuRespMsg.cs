/*
 * Carries a uid and a num as required int32 varints at tags 1 and 2, with no ErrNO field.
 * protobuf-net reads and writes both through the properties and keeps unknown tags in
 * extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuAddBaohuRespMsg")]
    public class DaojuAddBaohuRespMsg : global::ProtoBuf.IExtensible
    {
        private int _uid;
        private int _num;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// As a two's complement varint, num = 3 encodes as one byte after the tag, while a
        /// negative num takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
