/*
 * Response contract with a required ErrNO and tname, followed by optional pic and tid. The
 * optional integers are omitted when zero, so a response with both at 0 carries only tags 1 and 2.
 * protobuf-net routes tags 1 to 4 through the properties and keeps other tags in extensionObject.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CreateTeamResp")]
    public class CreateTeamResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private string _tname;
        private int _pic;
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        /// <summary>
        /// Required string, so it is always written, unlike pic and tid below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get { return _tname; }
            set { _tname = value; }
        }

        /// <summary>
        /// IsRequired false plus DefaultValue 0 means pic = 0 is skipped on write, and a missing
        /// tag 3 reads back as 0. pic = 5 is written as tag 3 with varint 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        /// <summary>
        /// Same rule as pic, on tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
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
