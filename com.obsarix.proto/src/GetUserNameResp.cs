/*
 * Defines a protobuf-net message whose only content is the required string name at tag 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserNameResp")]
    public class GetUserNameResp : global::ProtoBuf.IExtensible
    {
        private string _name;
        /// <summary>
        /// Written as a length-prefixed UTF-8 string under key byte 10, that is tag 1 shifted left
        /// three bits plus wire type 2; IsRequired keeps an empty string on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
