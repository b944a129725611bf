/*
 * Defines a protobuf-net message for one node with required integers nodeId, nodeType and
 * childType at tags 1 to 3 and optional integers life and hidedaoju at tags 4 and 5.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NodeInfo")]
    public class NodeInfo : global::ProtoBuf.IExtensible
    {
        private int _nodeId;
        private int _nodeType;
        private int _childType;
        private int _life;
        private int _hidedaoju;
        /// <summary>
        /// The three required fields are written on every serialize, including when they are zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nodeId
        {
            get { return _nodeId; }
            set { _nodeId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nodeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nodeType
        {
            get { return _nodeType; }
            set { _nodeType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"childType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int childType
        {
            get { return _childType; }
            set { _childType = value; }
        }

        /// <summary>
        /// DefaultValue(default(int)) tells protobuf-net that 0 is the default, so a life of 0 is
        /// not written; a reader then sees 0 whether the sender set 0 or left it out, and cannot
        /// tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int life
        {
            get { return _life; }
            set { _life = value; }
        }

        /// <summary>
        /// hidedaoju follows the same rule: only a nonzero value adds bytes, for example 3 adds the
        /// key byte 40 and the value byte 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hidedaoju", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hidedaoju
        {
            get { return _hidedaoju; }
            set { _hidedaoju = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
