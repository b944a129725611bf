/*
 * Defines the message contracts this program exchanges through protobuf-net. Each class maps its
 * properties to numbered wire fields with ProtoMember attributes, and the serializer reads and
 * writes those fields by number. Most fields are varint ints or longs. UserEnterMsg and ResultInfo
 * also carry strings, UserValueMsg holds a repeated list of UserValueInfo, and GameResultMsg nests
 * up to four ResultInfo records. Every class implements IExtensible with a lazily created
 * extension store, so fields a class does not declare are kept through a read and re-write. The
 * classes hold no logic beyond get/set storage, so any change to a field number or type changes
 * the wire format every peer must match.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obsarix.proto
{
	[Serializable, ProtoContract(Name = "SetBombMsg")]
	public partial class SetBombMsg : IExtensible
	{
		private int _uid;
		/// <summary>
		/// Only the number 1 goes on the wire, not the Name. Renumbering or reusing a number breaks
		/// reading by any peer built on the old layout. IsRequired makes the serializer write the
		/// value even when it is 0, and TwosComplement encodes it as a plain varint: 5 takes one
		/// byte, 300 takes two, and any negative value such as -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _pow;
		[ProtoMember(2, IsRequired = true, Name = "pow", DataFormat = DataFormat.TwosComplement)]
		public int pow
		{
			get { return _pow; }
			set { _pow = value; }
		}
		
		private int _pos;
		[ProtoMember(3, IsRequired = true, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		private int _bombType;
		[ProtoMember(4, IsRequired = true, Name = "bombType", DataFormat = DataFormat.TwosComplement)]
		public int bombType
		{
			get { return _bombType; }
			set { _bombType = value; }
		}

        private long _time;
        /// <summary>
        /// A long in TwosComplement form is a 64-bit varint, with 7 bits per byte. For example,
        /// 1,000,000,000,000 needs 40 bits and so takes six bytes after the tag.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "time", DataFormat = DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until the serializer or a caller asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			// Extensible.GetExtensionObject creates the store through the ref argument on first
			// need and returns the same store on later calls. When createIfMissing is false and
			// nothing was stored, it returns null.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "UserExitMsg")]
	public partial class UserExitMsg : IExtensible
	{
		private int _uid;
		/// <summary>
		/// This is the message's only declared field. Because it is required, a uid of 0 is still
		/// written as two bytes: the tag byte and a zero value byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "UserEnterMsg")]
	public partial class UserEnterMsg : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private string _name;
		/// <summary>
		/// A string is written as a length-prefixed UTF-8 block. A five-letter ASCII name costs one
		/// tag byte, one length byte and five data bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private int _sex;
		[ProtoMember(3, IsRequired = true, Name = "sex", DataFormat = DataFormat.TwosComplement)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		
		private int _arm;
		[ProtoMember(4, IsRequired = true, Name = "arm", DataFormat = DataFormat.TwosComplement)]
		public int arm
		{
			get { return _arm; }
			set { _arm = value; }
		}

        private int _state;
        [ProtoMember(5, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

		private int _team;
		[ProtoMember(6, IsRequired = true, Name = "team", DataFormat = DataFormat.TwosComplement)]
		public int team
		{
			get { return _team; }
			set { _team = value; }
		}
		
		private int _pos;
		[ProtoMember(7, IsRequired = true, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		private int _speed;
		[ProtoMember(8, IsRequired = true, Name = "speed", DataFormat = DataFormat.TwosComplement)]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		
		private int _hideFlag;
		/// <summary>
		/// Tags 1 through 15 fit into one byte together with the wire type. A field added here with
		/// number 16 or higher would cost a two-byte tag.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "hideFlag", DataFormat = DataFormat.TwosComplement)]
		public int hideFlag
		{
			get { return _hideFlag; }
			set { _hideFlag = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "ErrorPosMsg")]
	public partial class ErrorPosMsg : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private long _time;
		/// <summary>
		/// Same 64-bit varint encoding as SetBombMsg.time, so both timestamps keep the same range
		/// and size rules.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "ErrorDaojuMsg")]
	public partial class ErrorDaojuMsg : IExtensible
	{
		/// <summary>
		/// ErrorDaojuMsg and SuccessDaojuMsg declare the same three fields under the same numbers
		/// and types. Their bytes are therefore identical for equal values, and the receiver must
		/// learn which type to deserialize from something outside the payload.
		/// </summary>
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _index;
		[ProtoMember(2, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		private int _type;
		[ProtoMember(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "ErrorBombMsg")]
	public partial class ErrorBombMsg : IExtensible
	{
		/// <summary>
		/// ErrorBombMsg, DelDaojuMsg and DelBombMsg all share this uid-1, pos-2 layout. As with the
		/// other matching pairs, the bytes alone cannot tell these three messages apart.
		/// </summary>
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "SuccessDaojuMsg")]
	public partial class SuccessDaojuMsg : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _index;
		[ProtoMember(2, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		private int _type;
		[ProtoMember(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "DelDaojuMsg")]
	public partial class DelDaojuMsg : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "DelBombMsg")]
	public partial class DelBombMsg : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "UserStateMsg")]
	public partial class UserStateMsg : IExtensible
	{
		private int _uid;
		/// <summary>
		/// State travels as a bare int. Any set of allowed values is agreed between the peers
		/// rather than checked here.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		private int _state;
		[ProtoMember(2, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "UserValueInfo")]
	public partial class UserValueInfo : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		private int _value;
		[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
		public int value
		{
			get { return _value; }
			// Inside this setter the keyword value means the incoming argument, not the property,
			// so the assignment stores the new number rather than reading back the old one.
			set { _value = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "UserValueMsg")]
	public partial class UserValueMsg : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter, so the serializer adds each decoded
		/// UserValueInfo to this existing list. It is created at construction, so the getter never
		/// returns null. Deserializing into an instance that already holds items appends to them
		/// rather than replacing them.
		/// </summary>
		private readonly List<UserValueInfo> _info = new List<UserValueInfo>();
		/// <summary>
		/// The field is not marked required, so an empty list writes nothing at all. Each element
		/// goes out as its own field-2 entry: a length-prefixed copy of that UserValueInfo's type
		/// and value.
		/// </summary>
		[ProtoMember(2, Name = "info", DataFormat = DataFormat.Default)]
		public List<UserValueInfo> info
		{
			get {return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}

    [Serializable, ProtoContract(Name = "UserDelMsg")]
    public partial class UserDelMsg : IExtensible
    {
        private int _kid;
        /// <summary>
        /// Unlike the other messages, uid is field 2 here and kid is field 1. Code that inspects
        /// raw tags must not assume uid is always field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "kid", DataFormat = DataFormat.TwosComplement)]
        public int kid
        {
            get { return _kid; }
            set { _kid = value; }
        }

        private int _uid;
        [ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = "DelNodeMsg")]
    public partial class DelNodeMsg : IExtensible
    {
        private int _nid;
        /// <summary>
        /// Both fields are required ints, so even a zero nid or life is written. A message with
        /// both set to 0 still costs four bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "nid", DataFormat = DataFormat.TwosComplement)]
        public int nid
        {
            get { return _nid; }
            set { _nid = value; }
        }
        private int _life;
        [ProtoMember(2, IsRequired = true, Name = "life", DataFormat = DataFormat.TwosComplement)]
        public int life
        {
            get { return _life; }
            set { _life = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = "ResultInfo")]
	public partial class ResultInfo : IExtensible
	{
		private string _name;
		/// <summary>
		/// ResultInfo is never sent alone in this file; it is nested inside GameResultMsg. Changing
		/// its field numbers changes how every nested record is read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private int _kill;
		[ProtoMember(2, IsRequired = true, Name = "kill", DataFormat = DataFormat.TwosComplement)]
		public int kill
		{
			get { return _kill; }
			set { _kill = value; }
		}
		
		private int _del;
		/// <summary>
		/// Like kill, this count is a varint. Values up to 127 take one byte and larger counts take
		/// more.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "del", DataFormat = DataFormat.TwosComplement)]
		public int del
		{
			get { return _del; }
			set { _del = value; }
		}
		
		private int _arm;
		[ProtoMember(4, IsRequired = true, Name = "arm", DataFormat = DataFormat.TwosComplement)]
		public int arm
		{
			get { return _arm; }
			set { _arm = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
	[Serializable, ProtoContract(Name = "GameResultMsg")]
	public partial class GameResultMsg : IExtensible
	{
		private ResultInfo _f1;
		/// <summary>
		/// A nested message field is written as a length-prefixed block holding the ResultInfo's
		/// own tagged fields. Readers must therefore decode the inner record by the same numbers.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "f1", DataFormat = DataFormat.Default)]
		public ResultInfo f1
		{
			get { return _f1; }
			set { _f1 = value; }
		}

		private ResultInfo _f2;
		/// <summary>
		/// Together, DefaultValue(null) and IsRequired false let the serializer leave f2 out when
		/// it is null. After a read, an absent f2 stays null, so callers must check it before use.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ResultInfo))]
		[ProtoMember(2, IsRequired = false, Name = "f2", DataFormat = DataFormat.Default)]
		public ResultInfo f2
		{
			get { return _f2; }
			set { _f2 = value; }
		}

		private ResultInfo _f3;
		/// <summary>
		/// Follows the same optional rule as f2. Of the four records, only f1 and my are marked
		/// required.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ResultInfo))]
		[ProtoMember(3, IsRequired = false, Name = "f3", DataFormat = DataFormat.Default)]
		public ResultInfo f3
		{
			get { return _f3; }
			set { _f3 = value; }
		}
		
		private ResultInfo _my;
		[ProtoMember(4, IsRequired = true, Name = "my", DataFormat = DataFormat.Default)]
		public ResultInfo my
		{
			get { return _my; }
			set { _my = value; }
		}
		
		private int _win;
		/// <summary>
		/// Sent as a bare int with no range check here. Both sides must agree on what its values
		/// mean.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "win", DataFormat = DataFormat.TwosComplement)]
		public int win
		{
			get { return _win; }
			set { _win = value; }
		}
        private int _myRank;
        /// <summary>
        /// Required like win, so a rank of 0 is still transmitted rather than dropped.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "myRank", DataFormat = DataFormat.TwosComplement)]
        public int myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
		private IExtension extensionObject;
		/// <summary>
		/// Each message keeps its own extension store, so unknown fields inside a nested ResultInfo
		/// are held by that ResultInfo and not by this GameResultMsg.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	}
	
}
