/*
 * Defines protobuf-net message contracts for game traffic: two notifications, a casual info
 * request/response, start and finish request/response pairs for the circle and jump messages, and
 * the rune boss info, open, battle and refresh messages. Every class except RuneBossInfo carries a
 * UGHeader as field 1, and the field initializer presets it to that message's own value. Each
 * request and its matching response share the same header value, so the header alone does not tell
 * them apart. Other fields are optional scalars, strings, nested messages or repeated lists,
 * encoded by the tag numbers given in each ProtoMember.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.tortemex.game.protocol.game
{

	/// <summary>
	/// Server notification carrying a repeated list of OpactDrawCount entries; ProtoContract's Name
	/// sets the message name protobuf-net uses for this type, such as in generated schema text.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"PlayerOpactDrawCountNotify")]
	public  class PlayerOpactDrawCountNotify : IExtensible
	{
		/// <summary>
		/// Parameterless constructor that protobuf-net uses to build instances on deserialization,
		/// so the field initializers below also run for received messages.
		/// </summary>
		public PlayerOpactDrawCountNotify() {}
			
		/// <summary>
		/// Factory that returns a new instance, the same as calling the constructor; the other NEW
		/// methods in this namespace follow the same pattern.
		/// </summary>
		public static PlayerOpactDrawCountNotify NEW()
		{
			return new PlayerOpactDrawCountNotify ();
		}
		/// <summary>
		/// Starts at this message's header value, so a sender that never sets header still sends a
		/// correctly tagged message.
		/// </summary>
		private UGHeader _header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
		/// <summary>
		/// TwosComplement writes the enum as a plain varint, so a negative header value would take
		/// ten bytes; because DefaultValue equals the initializer, protobuf-net omits the field
		/// when it is unchanged and the receiver's initializer restores it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Read-only list with no setter: protobuf-net adds decoded elements into this instance,
		/// and callers fill it with Add rather than assigning a new list.
		/// </summary>
		private readonly List<OpactDrawCount> _opact_draw = new List<OpactDrawCount>();
		/// <summary>
		/// Repeated field with no DefaultValue, so each element is written under tag 2; an empty
		/// list writes nothing and decodes back to an empty list.
		/// </summary>
		[ProtoMember(2, Name=@"opact_draw", DataFormat = DataFormat.Default)]
		public List<OpactDrawCount> opact_draw
		{
			get { return _opact_draw; }
		}

		/// <summary>
		/// Holds fields the contract does not know, so data under unknown tags survives a decode
		/// and re-encode; the Extensible helper creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Server notification with a repeated list of OpactInfo entries plus an integer version in
	/// field 3.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"OpactInfoNotify")]
	public  class OpactInfoNotify : IExtensible
	{
		/// <summary>
		/// Backing field for the version property; it starts at 0, which matches its DefaultValue,
		/// so an unset version is not written.
		/// </summary>
		private int _version;
		public OpactInfoNotify() {}
			
		public static OpactInfoNotify NEW()
		{
			return new OpactInfoNotify ();
		}
		private UGHeader _header = UGHeader.STC_OPACT_INFO;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_OPACT_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		private readonly List<OpactInfo> _opact_info = new List<OpactInfo>();
		[ProtoMember(2, Name=@"opact_info", DataFormat = DataFormat.Default)]
		public List<OpactInfo> opact_info
		{
			get { return _opact_info; }
		}

		/// <summary>
		/// ZigZag maps signed values to unsigned ones (0→0, -1→1, 1→2, -2→3), so small negative
		/// numbers stay short on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request with only a header; CasualInfoResponse uses the same CASUAL_INFO header value.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualInfoRequest")]
	public  class CasualInfoRequest : IExtensible
	{
		public CasualInfoRequest() {}
			
		public static CasualInfoRequest NEW()
		{
			return new CasualInfoRequest ();
		}
		/// <summary>
		/// Sharing CASUAL_INFO with the response means code that dispatches on header has to know
		/// the direction of the message to pick the class.
		/// </summary>
		private UGHeader _header = UGHeader.CASUAL_INFO;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Response with two strings and two integers in fields 2 to 5, alongside the CASUAL_INFO
	/// header.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualInfoResponse")]
	public  class CasualInfoResponse : IExtensible
	{
		/// <summary>
		/// Backing fields for ccount and jcount; both start at 0, the DefaultValue, so zero counts
		/// are left off the wire.
		/// </summary>
		private int _ccount;
		private int _jcount;
		public CasualInfoResponse() {}
			
		public static CasualInfoResponse NEW()
		{
			return new CasualInfoResponse ();
		}
		private UGHeader _header = UGHeader.CASUAL_INFO;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Starts as an empty string to match DefaultValue(""); protobuf-net then skips an empty
		/// circle on write, and the receiver reads it back as "".
		/// </summary>
		private string _circle = "";
		[ProtoMember(2, IsRequired = false, Name=@"circle", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string circle
		{
			get { return _circle; }
			set { _circle = value; }
		}
		private string _jumper = "";
		[ProtoMember(3, IsRequired = false, Name=@"jumper", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string jumper
		{
			get { return _jumper; }
			set { _jumper = value; }
		}
		/// <summary>
		/// Field 4, ZigZag-encoded like jcount in field 5; a count of 3 is sent as the varint 6.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"ccount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ccount
		{
			get { return _ccount; }
			set { _ccount = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"jcount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int jcount
		{
			get { return _jcount; }
			set { _jcount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only request; its response class below carries the same CASUAL_CIRCLE_START value and
	/// no other fields.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualCircleStartRequest")]
	public  class CasualCircleStartRequest : IExtensible
	{
		public CasualCircleStartRequest() {}
			
		public static CasualCircleStartRequest NEW()
		{
			return new CasualCircleStartRequest ();
		}
		private UGHeader _header = UGHeader.CASUAL_CIRCLE_START;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_CIRCLE_START)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only response; the only data it can carry is the header value or fields kept in the
	/// extension object.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualCircleStartResponse")]
	public  class CasualCircleStartResponse : IExtensible
	{
		public CasualCircleStartResponse() {}
			
		public static CasualCircleStartResponse NEW()
		{
			return new CasualCircleStartResponse ();
		}
		private UGHeader _header = UGHeader.CASUAL_CIRCLE_START;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_CIRCLE_START)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Finish request with four untyped numeric parameters in fields 2 to 5 after the
	/// CASUAL_CIRCLE_FINISH header.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualCircleFinishRequest")]
	public  class CasualCircleFinishRequest : IExtensible
	{
		/// <summary>
		/// Backing fields for param0 to param3; param2 is a long while the others are int, so a
		/// value above int range can only go in param2.
		/// </summary>
		private int _param0;
		private int _param1;
		private long _param2;
		private int _param3;
		public CasualCircleFinishRequest() {}
			
		public static CasualCircleFinishRequest NEW()
		{
			return new CasualCircleFinishRequest ();
		}
		private UGHeader _header = UGHeader.CASUAL_CIRCLE_FINISH;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_CIRCLE_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Field 2 with ZigZag encoding; a value of 0 equals the DefaultValue and is not written at
		/// all.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"param0", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param0
		{
			get { return _param0; }
			set { _param0 = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		/// <summary>
		/// ZigZag on a long works like the int case: -5 becomes 9 before varint encoding.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"param3", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Finish response with a repeated Reward list in field 2 and an integer param in field 3.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualCircleFinishResponse")]
	public  class CasualCircleFinishResponse : IExtensible
	{
		private int _param;
		public CasualCircleFinishResponse() {}
			
		public static CasualCircleFinishResponse NEW()
		{
			return new CasualCircleFinishResponse ();
		}
		private UGHeader _header = UGHeader.CASUAL_CIRCLE_FINISH;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_CIRCLE_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Read-only reward list that protobuf-net fills on decode; it is empty when the sender
		/// added no rewards.
		/// </summary>
		private readonly List<Reward> _reward = new List<Reward>();
		[ProtoMember(2, Name=@"reward", DataFormat = DataFormat.Default)]
		public List<Reward> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// Field 3 of the response; ZigZag-encoded and omitted when 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only request for CASUAL_JUMP_START, laid out like CasualCircleStartRequest.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualJumpStartRequest")]
	public  class CasualJumpStartRequest : IExtensible
	{
		public CasualJumpStartRequest() {}
			
		public static CasualJumpStartRequest NEW()
		{
			return new CasualJumpStartRequest ();
		}
		private UGHeader _header = UGHeader.CASUAL_JUMP_START;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_JUMP_START)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only response; it shares CASUAL_JUMP_START with the request.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualJumpStartResponse")]
	public  class CasualJumpStartResponse : IExtensible
	{
		public CasualJumpStartResponse() {}
			
		public static CasualJumpStartResponse NEW()
		{
			return new CasualJumpStartResponse ();
		}
		private UGHeader _header = UGHeader.CASUAL_JUMP_START;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_JUMP_START)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as CasualCircleFinishRequest with one more int, param4, in field 6.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualJumpFinishRequest")]
	public  class CasualJumpFinishRequest : IExtensible
	{
		private int _param0;
		private int _param1;
		/// <summary>
		/// param2 is the only long; the other four parameters are int.
		/// </summary>
		private long _param2;
		private int _param3;
		private int _param4;
		public CasualJumpFinishRequest() {}
			
		public static CasualJumpFinishRequest NEW()
		{
			return new CasualJumpFinishRequest ();
		}
		private UGHeader _header = UGHeader.CASUAL_JUMP_FINISH;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_JUMP_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"param0", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param0
		{
			get { return _param0; }
			set { _param0 = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"param3", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}
		/// <summary>
		/// Field 6 holds the extra parameter that the circle finish request does not have; a
		/// decoder for that message keeps tag 6 only in its extension object.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"param4", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param4
		{
			get { return _param4; }
			set { _param4 = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as CasualCircleFinishResponse: a reward list in field 2 and param in field 3,
	/// under the CASUAL_JUMP_FINISH header.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"CasualJumpFinishResponse")]
	public  class CasualJumpFinishResponse : IExtensible
	{
		private int _param;
		public CasualJumpFinishResponse() {}
			
		public static CasualJumpFinishResponse NEW()
		{
			return new CasualJumpFinishResponse ();
		}
		private UGHeader _header = UGHeader.CASUAL_JUMP_FINISH;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.CASUAL_JUMP_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Read-only Reward list; decoding a second payload into the same instance adds to what is
		/// already here rather than replacing it.
		/// </summary>
		private readonly List<Reward> _reward = new List<Reward>();
		[ProtoMember(2, Name=@"reward", DataFormat = DataFormat.Default)]
		public List<Reward> reward
		{
			get { return _reward; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Nested record with no header, sent only inside RuneBossOpenResponse.boss; it has two ints, a
	/// string, three longs and two more ints.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"RuneBossInfo")]
	public  class RuneBossInfo : IExtensible
	{
		/// <summary>
		/// Backing fields start at 0 or "", matching each DefaultValue, so unset members are
		/// omitted on write.
		/// </summary>
		private int _uid;
		private int _rbid;
		private string _cname = "";
		private long _hp;
		private long _ctime;
		private long _ftime;
		private int _damage;
		private int _draw;
		public RuneBossInfo() {}
			
		public static RuneBossInfo NEW()
		{
			return new RuneBossInfo ();
		}
		/// <summary>
		/// Tag numbers, not declaration order, decide the wire layout: hp is tag 3 and cname tag 4,
		/// and tag 6 is not used by this contract.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"rbid", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rbid
		{
			get { return _rbid; }
			set { _rbid = value; }
		}
		/// <summary>
		/// hp is a long in ZigZag form, so values above int range fit.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"cname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string cname
		{
			get { return _cname; }
			set { _cname = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"ctime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long ctime
		{
			get { return _ctime; }
			set { _ctime = value; }
		}
		/// <summary>
		/// ftime is tag 7 and follows ctime at tag 5; renumbering either would break decoding of
		/// data written with the current numbers.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name=@"ftime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long ftime
		{
			get { return _ftime; }
			set { _ftime = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"damage", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		/// <summary>
		/// draw is the last field, tag 9; data arriving under tag 6 or any other unknown tag goes
		/// to the extension object.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"draw", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int draw
		{
			get { return _draw; }
			set { _draw = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only request answered by RuneBossOpenResponse, which uses the same RUNE_BOSS_OPEN
	/// value.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"RuneBossOpenRequest")]
	public  class RuneBossOpenRequest : IExtensible
	{
		public RuneBossOpenRequest() {}
			
		public static RuneBossOpenRequest NEW()
		{
			return new RuneBossOpenRequest ();
		}
		private UGHeader _header = UGHeader.RUNE_BOSS_OPEN;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_OPEN)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Response with a repeated RuneBossInfo list plus three numeric fields: rbtk is an int, and
	/// last_rbtk and token_time are longs.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"RuneBossOpenResponse")]
	public  class RuneBossOpenResponse : IExtensible
	{
		private int _rbtk;
		private long _last_rbtk;
		private long _token_time;
		public RuneBossOpenResponse() {}
			
		public static RuneBossOpenResponse NEW()
		{
			return new RuneBossOpenResponse ();
		}
		private UGHeader _header = UGHeader.RUNE_BOSS_OPEN;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_OPEN)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Each RuneBossInfo is written as a length-delimited nested message under tag 2; decoded
		/// entries are added to this read-only list in wire order.
		/// </summary>
		private readonly List<RuneBossInfo> _boss = new List<RuneBossInfo>();
		[ProtoMember(2, Name=@"boss", DataFormat = DataFormat.Default)]
		public List<RuneBossInfo> boss
		{
			get { return _boss; }
		}

		/// <summary>
		/// Fields 3 to 5 are ZigZag-encoded and omitted when 0, so a receiver cannot tell an
		/// explicit 0 from an absent value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"rbtk", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rbtk
		{
			get { return _rbtk; }
			set { _rbtk = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"last_rbtk", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long last_rbtk
		{
			get { return _last_rbtk; }
			set { _last_rbtk = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"token_time", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long token_time
		{
			get { return _token_time; }
			set { _token_time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Battle request carrying an int uid and an optional nested BattleTeam.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"RuneBossBattleRequest")]
	public  class RuneBossBattleRequest : IExtensible
	{
		private int _uid;
		/// <summary>
		/// team starts as null, which matches DefaultValue(null), so a request without a team sends
		/// no field 3 and decodes with team still null.
		/// </summary>
		private BattleTeam _team = null;
		public RuneBossBattleRequest() {}
			
		public static RuneBossBattleRequest NEW()
		{
			return new RuneBossBattleRequest ();
		}
		private UGHeader _header = UGHeader.RUNE_BOSS_BATTLE;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_BATTLE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Nested message field; when it is set, protobuf-net writes the BattleTeam as a
		/// length-delimited sub-message under tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"team", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public BattleTeam team
		{
			get { return _team; }
			set { _team = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Battle response whose only data field is the long lastAttack.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"RuneBossBattleResponse")]
	public  class RuneBossBattleResponse : IExtensible
	{
		private long _lastAttack;
		public RuneBossBattleResponse() {}
			
		public static RuneBossBattleResponse NEW()
		{
			return new RuneBossBattleResponse ();
		}
		private UGHeader _header = UGHeader.RUNE_BOSS_BATTLE;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_BATTLE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Field 2, ZigZag long; a receiver sees 0 both when it is absent and when 0 was sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"lastAttack", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long lastAttack
		{
			get { return _lastAttack; }
			set { _lastAttack = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Refresh request with a repeated list of ints in field 2.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"RuneBossRefreshRequest")]
	public  class RuneBossRefreshRequest : IExtensible
	{
		public RuneBossRefreshRequest() {}
			
		public static RuneBossRefreshRequest NEW()
		{
			return new RuneBossRefreshRequest ();
		}
		private UGHeader _header = UGHeader.RUNE_BOSS_REFRESH;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_REFRESH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Read-only list of ints; the caller adds ids before sending, and decoding adds into it.
		/// </summary>
		private readonly List<int> _rid = new List<int>();
		/// <summary>
		/// Not marked packed, so each int is written with its own tag and ZigZag varint; a list of
		/// 1 and -1 becomes two tag-2 entries holding 2 and 1.
		/// </summary>
		[ProtoMember(2, Name=@"rid", DataFormat = DataFormat.ZigZag)]
		public List<int> rid
		{
			get { return _rid; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
