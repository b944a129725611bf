/*
 * Protobuf-net message for a ShareItem, with ints id and type and four strings: title, info, info2
 * and http. All six fields are required and numbered 1 to 6. The class only stores values and
 * checks none of the strings. Unknown fields from the wire go to extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShareItem")]
    public class ShareItem : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _title;
        private string _info;
        private string _info2;
        private string _http;
        private int _type;
        /// <summary>
        /// The two ints sit at the ends, id at field 1 and type at field 6, with the four strings
        /// between them. The wire order follows these field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string info
        {
            get { return _info; }
            set { _info = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"info2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string info2
        {
            get { return _info2; }
            set { _info2 = value; }
        }

        /// <summary>
        /// http is an ordinary string field with key byte 0x2A. Its contents are written as given,
        /// with no parsing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"http", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string http
        {
            get { return _http; }
            set { _http = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
