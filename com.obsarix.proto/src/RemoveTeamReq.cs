/*
 * Defines a protobuf-net message with one required 32-bit integer, tid, at tag 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RemoveTeamReq")]
    public class RemoveTeamReq : global::ProtoBuf.IExtensible
    {
        private int _tid;
        /// <summary>
        /// A tid of 200 encodes after key byte 8 as the varint bytes 200 and 1, since 200 needs
        /// more than seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
