/*
 * Reply carrying one required int, iid, at field 1 of a protobuf-net message, with unknown fields
 * buffered in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetUserLuckyDrawResp")]
    public class SetUserLuckyDrawResp : global::ProtoBuf.IExtensible
    {
        private int _iid;
        /// <summary>
        /// iid is also field 1 in ShopItemInfo, so a value copied between the two messages encodes
        /// the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
