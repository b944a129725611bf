/*
 * Response message holding a required integer level at tag 1 and a repeated list of LevelInfo
 * entries at tag 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetLevelRespMsg")]
    public class GetLevelRespMsg : global::ProtoBuf.IExtensible
    {
        private int _level;
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null and
        /// deserialisation appends entries to it. Nothing here ties level to the size or contents
        /// of levels.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LevelInfo> _levels = new global::System.Collections.Generic.List<LevelInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LevelInfo> levels
        {
            get { return _levels; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
