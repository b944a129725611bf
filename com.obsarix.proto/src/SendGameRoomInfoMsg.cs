/*
 * Protobuf-net message holding ip and roomname strings plus an int port, all three required.
 * Fields are written in number order from 1 to 3, and unrecognised fields from the sender are
 * buffered in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SendGameRoomInfoMsg")]
    public class SendGameRoomInfoMsg : global::ProtoBuf.IExtensible
    {
        private string _ip;
        private int _port;
        private string _roomname;
        /// <summary>
        /// Strings are written length-prefixed in UTF-8, so "abc" becomes key 0x0A, then length 3,
        /// then the three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        /// <summary>
        /// This is a plain varint, not zigzag: port 8080 takes two bytes, and a negative value
        /// takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"roomname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roomname
        {
            get { return _roomname; }
            set { _roomname = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
