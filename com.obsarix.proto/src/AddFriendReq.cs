/*
 * Request message carrying one int, fid, as protobuf field 1.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddFriendReq")]
    public class AddFriendReq : global::ProtoBuf.IExtensible
    {
        private int _fid;
        /// <summary>
        /// IsRequired makes protobuf-net write fid even when it is 0. As a TwosComplement varint,
        /// fid = 300 goes out as the bytes 08 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fid
        {
            get { return _fid; }
            set { _fid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
