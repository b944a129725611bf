/*
 * Protobuf-net message carrying repeated field 1 of ItemInfo entries, plus an extension store for
 * unrecognized fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obsarix.proto
{
    [Serializable, ProtoContract(Name = @"AdminGetUserItemResp")]
    public class AdminGetUserItemResp : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created once and readonly, so items is never null and deserialization fills this same
        /// list.
        /// </summary>
        private readonly List<ItemInfo> _items = new List<ItemInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"items")]
        public List<ItemInfo> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The store is only allocated when createIfMissing is true.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
