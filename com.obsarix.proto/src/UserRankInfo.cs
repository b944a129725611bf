/*
 * One ranking row as a protobuf-net message: six required fields, tags 1 to 6. The fields arm,
 * rank and kill are int, rid is long, and name and pic are strings. The properties just wrap their
 * fields, and every field is written on serialize even when it holds 0.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserRankInfo")]
    public class UserRankInfo : global::ProtoBuf.IExtensible
    {
        private int _arm;
        private long _rid;
        private string _name;
        private int _rank;
        private int _kill;
        private string _pic;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"arm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arm
        {
            get { return _arm; }
            set { _arm = value; }
        }

        /// <summary>
        /// rid is a long while the other numbers are int, but in varint form the byte count follows
        /// the value, not the type, so rid 5 still takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill
        {
            get { return _kill; }
            set { _kill = value; }
        }

        /// <summary>
        /// pic uses tag 6, so its key is 0x32 with wire type 2, followed by its UTF-8 byte count
        /// and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
