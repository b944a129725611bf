/*
 * Response message that pairs a required integer count with a repeated list of MsgInfo entries,
 * both mapped by protobuf-net tags.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameMsgResp")]
    public class GameMsgResp : global::ProtoBuf.IExtensible
    {
        private int _num;
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null.
        /// Deserialisation adds entries to this same instance, which means reading into an object
        /// that already has entries appends to them. Nothing here keeps num equal to msgs.Count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgInfo> _msgs = new global::System.Collections.Generic.List<MsgInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"msgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgInfo> msgs
        {
            get { return _msgs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
