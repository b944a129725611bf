/*
 * Response message whose only content is a repeated list of ServerInfo entries at tag 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetServerResp")]
    public class GetServerResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. Incoming
        /// entries are appended to it, and an empty list serialises to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ServerInfo> _servers = new global::System.Collections.Generic.List<ServerInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ServerInfo> servers
        {
            get { return _servers; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
