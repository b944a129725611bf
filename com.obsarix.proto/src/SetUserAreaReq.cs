/*
 * Request with three optional strings: name, area and phonenum. Any string left null is skipped on
 * write and stays null after a read, so a message may carry any subset of the three.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetUserAreaReq")]
    public class SetUserAreaReq : global::ProtoBuf.IExtensible
    {
        private string _name;
        private string _area;
        private string _phonenum;
        /// <summary>
        /// DefaultValue(null) marks null as the default, so only strings that are set are emitted.
        /// An empty string is not null and is still written, as the key plus a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(string))]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(string))]
        public string area
        {
            get { return _area; }
            set { _area = value; }
        }

        /// <summary>
        /// phonenum is plain text, and this class does not check its format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"phonenum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(string))]
        public string phonenum
        {
            get { return _phonenum; }
            set { _phonenum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
