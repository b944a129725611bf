/*
 * Request message with two required strings, name in field 1 and pwd in field 2, both written by
 * protobuf-net as length-prefixed UTF-8.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdminLoginReq")]
    public class AdminLoginReq : global::ProtoBuf.IExtensible
    {
        private string _name;
        private string _pwd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// pwd is written under key 0x12, from (2 &lt;&lt; 3) | 2, with its length first, so a
        /// six-character ASCII value takes eight bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
