/*
 * Response message with a required integer type at tag 1 and an optional nested GameInfo1Msg at
 * tag 2.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetGameInfoResp")]
    public class GetGameInfoResp : global::ProtoBuf.IExtensible
    {
        private int _type;
        private GameInfo1Msg _msg1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The nested message defaults to null and is left out of the output when null. If tag 2 is
        /// absent on input, msg1 stays null, so readers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"msg1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameInfo1Msg msg1
        {
            get { return _msg1; }
            set { _msg1 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
