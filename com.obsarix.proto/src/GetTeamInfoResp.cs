/*
 * Response message with a required integer ErrNO and a team name, followed by three optional
 * values: two ints and a 64-bit rid.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTeamInfoResp")]
    public class GetTeamInfoResp : global::ProtoBuf.IExtensible
    {
        private int _ErrNO;
        private string _tname;
        private int _pnum;
        private int _exploits;
        private long _rid;
        /// <summary>
        /// ErrNO and tname are required, so both are written even when ErrNO is zero or the name is
        /// an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrNO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ErrNO
        {
            get { return _ErrNO; }
            set { _ErrNO = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get { return _tname; }
            set { _tname = value; }
        }

        /// <summary>
        /// pnum, exploits and rid each declare zero as their default. Zero values are dropped from
        /// the output and absent tags read back as zero, so a receiver cannot tell zero from
        /// missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pnum
        {
            get { return _pnum; }
            set { _pnum = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"exploits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exploits
        {
            get { return _exploits; }
            set { _exploits = value; }
        }

        /// <summary>
        /// rid is a long at tag 5. When non-zero it is written as a varint of up to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
