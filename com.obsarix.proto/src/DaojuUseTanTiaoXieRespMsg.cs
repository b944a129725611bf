/*
 * Carries ErrNO, uid, pos and time as the DaojuUseTanTiaoXieRespMsg protobuf message; compared
 * with the request it adds uid as field 2 and so moves pos to 3 and time to 4.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuUseTanTiaoXieRespMsg")]
    public class DaojuUseTanTiaoXieRespMsg : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private int _uid;
        private int _pos;
        private long _time;
        /// <summary>
        /// Only ErrNO is required; the other three fields are written only when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        /// <summary>
        /// uid is an int with default 0, so after decoding a uid of 0 cannot be told apart from an
        /// absent uid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// A time of 1000 encodes as the tag 0x20 followed by the two varint bytes 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
