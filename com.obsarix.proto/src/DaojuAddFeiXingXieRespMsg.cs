/*
 * Message with a required int32 uid at tag 1 and a required int32 speed at tag 2. protobuf-net
 * serializes both unconditionally and holds any extra tags in extensionObject so they are written
 * back out.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuAddFeiXingXieRespMsg")]
    public class DaojuAddFeiXingXieRespMsg : global::ProtoBuf.IExtensible
    {
        private int _uid;
        private int _speed;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// speed uses the same varint form as uid, so values from 0 to 127 fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
