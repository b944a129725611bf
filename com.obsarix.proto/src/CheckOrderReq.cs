/*
 * Request contract with one required string, order, at tag 1, written by protobuf-net as
 * length-prefixed UTF-8. Unknown incoming fields are kept in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CheckOrderReq")]
    public class CheckOrderReq : global::ProtoBuf.IExtensible
    {
        private string _order;
        /// <summary>
        /// For a string, DataFormat.Default means plain length-delimited text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string order
        {
            get { return _order; }
            set { _order = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
