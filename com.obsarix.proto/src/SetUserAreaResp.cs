/*
 * Reply message carrying one required int, errno, at field 1, with unknown fields kept in
 * extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetUserAreaResp")]
    public class SetUserAreaResp : global::ProtoBuf.IExtensible
    {
        private int _errno;
        /// <summary>
        /// This is lower-case errno here but ErrNO in RemoveTeamResp. Both are field 1 varints, so
        /// their bytes are identical.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errno
        {
            get { return _errno; }
            set { _errno = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
