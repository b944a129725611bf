/*
 * Defines a protobuf-net message with two required integers, money at tag 1 as a 64-bit value and
 * piao at tag 2 as a 32-bit value, plus a slot that keeps unknown fields so they can be written
 * back.
 */
namespace com.obsarix.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserMoneyResp")]
    public class GetUserMoneyResp : global::ProtoBuf.IExtensible
    {
        private long _money;
        private int _piao;
        /// <summary>
        /// TwosComplement is the plain varint form, so a value of 300 takes two bytes while any
        /// negative value takes ten; IsRequired makes the field go out even when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"piao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int piao
        {
            get { return _piao; }
            set { _piao = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
