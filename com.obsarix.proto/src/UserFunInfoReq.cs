/*
 * A protobuf-net message of four required fields in tag order 1 to 4: type as int, starttime and
 * endtime as long, and state as int. All four use plain varint form and are always written. A
 * request with every field at 0 still carries eight bytes, a key and a zero byte for each field.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserFunInfoReq")]
    public class UserFunInfoReq : global::ProtoBuf.IExtensible
    {
        private int _type;
        private long _starttime;
        private long _endtime;
        private int _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Nothing ties endtime to starttime; any pair of long values is written as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long starttime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
