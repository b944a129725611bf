/*
 * Carries a required pos and an optional time as the DaojuUseZhuanTouMsg protobuf message,
 * numbered 1 and 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuUseZhuanTouMsg")]
    public class DaojuUseZhuanTouMsg : global::ProtoBuf.IExtensible
    {
        private int _pos;
        private long _time;
        /// <summary>
        /// Required and always written; pos 5 with time 0 encodes as 0x08 0x05 alone, since the
        /// default time is dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Numbered 2 here but 3 in DaojuUseZhuanTouRespMsg, where ErrNO takes field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
