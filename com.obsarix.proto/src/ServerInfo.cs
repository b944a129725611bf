/*
 * Describes one server entry as a protobuf-net message with five strings (ip, room, nickname,
 * mapid, speedhttp) and three ints (port, curUser, topUser). Every one of the eight fields is
 * marked required, so each is written on every serialize. The class only stores values: nothing
 * here checks that curUser stays within topUser or that the strings are non-empty. Unknown fields
 * read from the wire are held in extensionObject and written back out on the next serialize.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerInfo")]
    public class ServerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields hold plain data, and the public properties add no logic, so setting a
        /// property is the same as assigning its field.
        /// </summary>
        private string _ip;
        private int _port;
        private string _room;
        private string _nickname;
        private string _mapid;
        private int _curUser;
        private int _topUser;
        private string _speedhttp;
        /// <summary>
        /// Required string fields are always emitted as length-prefixed UTF-8. An empty string is
        /// written as the key plus a zero length byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room
        {
            get { return _room; }
            set { _room = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"mapid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }

        /// <summary>
        /// curUser and topUser are separate varints with no link enforced between them. A count of
        /// 5 encodes as key 0x30 then 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"curUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curUser
        {
            get { return _curUser; }
            set { _curUser = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"topUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int topUser
        {
            get { return _topUser; }
            set { _topUser = value; }
        }

        /// <summary>
        /// Field 8 is a string like the other string fields, so its key byte is 0x42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"speedhttp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speedhttp
        {
            get { return _speedhttp; }
            set { _speedhttp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
