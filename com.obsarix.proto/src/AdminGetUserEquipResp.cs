/*
 * Response message carrying a repeated list of ItemInfo entries, equips, in field 1 and nothing
 * else.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdminGetUserEquipResp")]
    public class AdminGetUserEquipResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each ItemInfo is written in list order as its own length-delimited field 1 entry.
        /// Merging into an instance that already holds entries appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _equips = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> equips
        {
            get { return _equips; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
