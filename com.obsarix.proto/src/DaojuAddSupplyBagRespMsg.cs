/*
 * Carries a required uid at tag 1 and a required capnum at tag 2, both int32 varints. protobuf-net
 * writes both on each serialization and stores unrecognized tags in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DaojuAddSupplyBagRespMsg")]
    public class DaojuAddSupplyBagRespMsg : global::ProtoBuf.IExtensible
    {
        private int _uid;
        private int _capnum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// capnum has no DefaultValue, so 0 is sent explicitly rather than inferred from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"capnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int capnum
        {
            get { return _capnum; }
            set { _capnum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
