/*
 * Request message carrying a required integer tid and two required integer bounds, at tags 1 to 3.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTeamUserReq")]
    public class GetTeamUserReq : global::ProtoBuf.IExtensible
    {
        private int _tid;
        private int _startNum;
        private int _endNum;
        /// <summary>
        /// tid is written even when it is zero. Under TwosComplement a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"startNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startNum
        {
            get { return _startNum; }
            set { _startNum = value; }
        }

        /// <summary>
        /// Nothing here checks that endNum is not below startNum, or that either bound is
        /// non-negative. The values are serialised as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"endNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
