/*
 * Request contract holding a required name string at tag 1 and a required pic integer at tag 2.
 * protobuf-net sets both through their properties when decoding and writes both on every encode.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CreateTeamReq")]
    public class CreateTeamReq : global::ProtoBuf.IExtensible
    {
        private string _name;
        private int _pic;
        /// <summary>
        /// String fields use DataFormat.Default, which is length-prefixed UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Because it is required, pic is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
