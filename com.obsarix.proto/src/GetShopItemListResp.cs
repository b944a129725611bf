/*
 * Protobuf-net message carrying a list of shop items as field 1.
 */
namespace com.obsarix.proto {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name = @"GetShopItemListResp")]
    public class GetShopItemListResp : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and set at construction, so the list is never null; with no setter,
        /// deserialization can only fill it in place.
        /// </summary>
        private readonly List<ShopItemInfo> _items = new List<ShopItemInfo>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<ShopItemInfo> items {
            get { return _items; }
        }

        /// <summary>
        /// Keeps fields unknown to this contract so they survive a re-serialize; the store is
        /// created only when asked for.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
