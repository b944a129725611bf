/*
 * Request message carrying two required integer bounds, startNum and endNum, at tags 1 and 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTeamReq")]
    public class GetTeamReq : global::ProtoBuf.IExtensible
    {
        private int _startNum;
        private int _endNum;
        /// <summary>
        /// Both bounds are always written, including zero. No check here relates one bound to the
        /// other, so any values set are sent unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"startNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startNum
        {
            get { return _startNum; }
            set { _startNum = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"endNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endNum
        {
            get { return _endNum; }
            set { _endNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
