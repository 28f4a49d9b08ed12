/*
 * Defines protobuf-net request and response messages for daily score, limited tasks (info, reward,
 * check), hero tasks (accept, give up, finish), a day-seven draw and achievement finish. Each
 * class presets its header to the UGHeader value for its exchange, and the request and response of
 * a pair share that value. The matching DefaultValue means the preset is omitted when encoding and
 * restored by the constructor when decoding. Several messages carry only the header, so with
 * defaults they encode to zero bytes. Integer payload fields use ZigZag, and every class keeps
 * undeclared fields in an extension object.
 */
using System;
using System.ComponentModel;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.tortemex.game.protocol.game{
/// <summary>
/// Sends an id in field 2; an id of zero is omitted and decodes the same as a request with no id.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyScoreRequest")]
public class TaskDailyScoreRequest : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// protobuf-net builds instances with this constructor when decoding, so the header comes from
	/// the initializer whenever field 1 is absent.
	/// </summary>
	public TaskDailyScoreRequest() {}
	
	/// <summary>
	/// Static factory equivalent to calling the constructor.
	/// </summary>
	public static TaskDailyScoreRequest NEW() {
		return new TaskDailyScoreRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_DAILY_SCORE;
		/// <summary>
		/// TwosComplement writes the enum's integer as a plain varint, so a non-negative value
		/// costs one to five bytes while a negative one would take ten; it is written only when it
		/// differs from the DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DAILY_SCORE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _id = default(int);
		/// <summary>
		/// ZigZag makes -1 encode as 1 and 1 as 2, one byte each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the unknown-field store on demand when createIfMissing is true; with false it
		/// returns the existing store, which is null if none was created.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response to the daily-score request, sharing its TASK_DAILY_SCORE header; its only payload is
/// flag.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyScoreResponse")]
public class TaskDailyScoreResponse : global::ProtoBuf.IExtensible
{
	public TaskDailyScoreResponse() {}
	
	public static TaskDailyScoreResponse NEW() {
		return new TaskDailyScoreResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_DAILY_SCORE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DAILY_SCORE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _flag = default(int);
		/// <summary>
		/// flag is omitted when zero, so an explicit zero and a missing field decode alike; values
		/// from -64 to 63 fit in one byte, since ZigZag maps 63 to 126 and -64 to 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only request: with the default header it encodes to zero bytes, and decoding zero bytes
/// still yields TASK_LIMIT_INFO from the initializer.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskLimitRequest")]
public class TaskLimitRequest : global::ProtoBuf.IExtensible
{
	public TaskLimitRequest() {}
	
	public static TaskLimitRequest NEW() {
		return new TaskLimitRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_LIMIT_INFO;
		/// <summary>
		/// Preset and DefaultValue are both TASK_LIMIT_INFO; changing one without the other would
		/// put this header on the wire on every encode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_LIMIT_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response to TaskLimitRequest with the same header value; fields 2 to 5 are ZigZag ints and field
/// 6 a string, each skipped when it equals its default.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskLimitResponse")]
public class TaskLimitResponse : global::ProtoBuf.IExtensible
{
	public TaskLimitResponse() {}
	
	public static TaskLimitResponse NEW() {
		return new TaskLimitResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_LIMIT_INFO;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_LIMIT_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		/// <summary>
		/// tid here is field 2, the same number the hero task requests use for tid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
		private int _proc = default(int);
		/// <summary>
		/// proc is field 3; like tid, hero_id and combat it decodes to zero when absent, since each
		/// starts at default(int).
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int proc
		{
			get { return _proc; }
			set { _proc = value; }
		}
		private int _hero_id = default(int);
		/// <summary>
		/// ZigZag doubles a positive value before varint encoding, so a hero_id of 100 becomes 200
		/// and needs two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		private int _combat = default(int);
		/// <summary>
		/// combat is a 32-bit int; a value of 1000 is written as ZigZag 2000, also two varint
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat
		{
			get { return _combat; }
			set { _combat = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null, so when field 6 is absent the decoded name
		/// is non-null; strings travel as UTF-8 length-prefixed bytes.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only request preset to TASK_LIMIT_REWARD; like the other header-only messages it encodes
/// to zero bytes by default.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskLimitRewardRequest")]
public class TaskLimitRewardRequest : global::ProtoBuf.IExtensible
{
	public TaskLimitRewardRequest() {}
	
	public static TaskLimitRewardRequest NEW() {
		return new TaskLimitRewardRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_LIMIT_REWARD;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_LIMIT_REWARD)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only response with the same TASK_LIMIT_REWARD preset as its request; extra fields a peer
/// sends are kept in the extension object rather than lost.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskLimitRewardResponse")]
public class TaskLimitRewardResponse : global::ProtoBuf.IExtensible
{
	public TaskLimitRewardResponse() {}
	
	public static TaskLimitRewardResponse NEW() {
		return new TaskLimitRewardResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_LIMIT_REWARD;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_LIMIT_REWARD)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only request preset to TASK_LIMIT_CHECK.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskLimitCheckRequest")]
public class TaskLimitCheckRequest : global::ProtoBuf.IExtensible
{
	public TaskLimitCheckRequest() {}
	
	public static TaskLimitCheckRequest NEW() {
		return new TaskLimitCheckRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_LIMIT_CHECK;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_LIMIT_CHECK)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only response. Its DefaultValue must stay equal to the initializer; otherwise a decoded
/// message missing field 1 would hold a header that encoding then treats as non-default and writes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskLimitCheckResponse")]
public class TaskLimitCheckResponse : global::ProtoBuf.IExtensible
{
	public TaskLimitCheckResponse() {}
	
	public static TaskLimitCheckResponse NEW() {
		return new TaskLimitCheckResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_LIMIT_CHECK;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_LIMIT_CHECK)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Sends tid in field 2 under the TASK_HERO_ACCEPT header; a zero tid is omitted.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskHeroAcceptRequest")]
public class TaskHeroAcceptRequest : global::ProtoBuf.IExtensible
{
	public TaskHeroAcceptRequest() {}
	
	public static TaskHeroAcceptRequest NEW() {
		return new TaskHeroAcceptRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_HERO_ACCEPT;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_HERO_ACCEPT)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		/// <summary>
		/// Zero is both the initializer and the DefaultValue, so a request with tid 0 encodes to
		/// zero bytes, just like one with nothing set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The unknown-field store is per instance, so copying property values to a new instance
		/// does not carry unknown fields across.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Its payload is a nested Task message rather than a tid.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskHeroAcceptResponse")]
public class TaskHeroAcceptResponse : global::ProtoBuf.IExtensible
{
	public TaskHeroAcceptResponse() {}
	
	public static TaskHeroAcceptResponse NEW() {
		return new TaskHeroAcceptResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_HERO_ACCEPT;
		/// <summary>
		/// Shares TASK_HERO_ACCEPT with the request; like every header here it is written only when
		/// changed from that preset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_HERO_ACCEPT)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private Task _task = null;
		/// <summary>
		/// Nested message in field 2, null by default; a null task is not written, and decoding a
		/// response without field 2 leaves it null, so readers must check before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Task task
		{
			get { return _task; }
			set { _task = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Give-up request carrying tid in field 2 under TASK_HERO_GIVE_UP.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskHeroGiveUpRequest")]
public class TaskHeroGiveUpRequest : global::ProtoBuf.IExtensible
{
	public TaskHeroGiveUpRequest() {}
	
	public static TaskHeroGiveUpRequest NEW() {
		return new TaskHeroGiveUpRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_HERO_GIVE_UP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_HERO_GIVE_UP)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with the same header and the same field 2 tid as its request, so both sides read tid
/// from field 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskHeroGiveUpResponse")]
public class TaskHeroGiveUpResponse : global::ProtoBuf.IExtensible
{
	public TaskHeroGiveUpResponse() {}
	
	public static TaskHeroGiveUpResponse NEW() {
		return new TaskHeroGiveUpResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_HERO_GIVE_UP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_HERO_GIVE_UP)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		/// <summary>
		/// Omitted when zero; a decoded response with no tid reads as 0, indistinguishable from an
		/// explicit zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Finish request with the same shape as the give-up request but the TASK_HERO_FINISH header.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskHeroFinishRequest")]
public class TaskHeroFinishRequest : global::ProtoBuf.IExtensible
{
	public TaskHeroFinishRequest() {}
	
	public static TaskHeroFinishRequest NEW() {
		return new TaskHeroFinishRequest();
	}
	
	private UGHeader _header = UGHeader.TASK_HERO_FINISH;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_HERO_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Finish response carrying tid in field 2, matching the request's field number.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskHeroFinishResponse")]
public class TaskHeroFinishResponse : global::ProtoBuf.IExtensible
{
	public TaskHeroFinishResponse() {}
	
	public static TaskHeroFinishResponse NEW() {
		return new TaskHeroFinishResponse();
	}
	
	private UGHeader _header = UGHeader.TASK_HERO_FINISH;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_HERO_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Day-seven draw request carrying tid in field 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskDrawDay7Request")]
public class TaskDrawDay7Request : global::ProtoBuf.IExtensible
{
	public TaskDrawDay7Request() {}
	
	public static TaskDrawDay7Request NEW() {
		return new TaskDrawDay7Request();
	}
	
	private UGHeader _header = UGHeader.TASK_DRAW_DAY7;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DRAW_DAY7)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		/// <summary>
		/// For the request tid is field 2; compare the response below, which uses field 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TaskDrawDay7Response")]
public class TaskDrawDay7Response : global::ProtoBuf.IExtensible
{
	public TaskDrawDay7Response() {}
	
	public static TaskDrawDay7Response NEW() {
		return new TaskDrawDay7Response();
	}
	
	private UGHeader _header = UGHeader.TASK_DRAW_DAY7;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DRAW_DAY7)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _tid = default(int);
		/// <summary>
		/// This response puts tid in field 3, not field 2 as the request does, so both ends must
		/// use 3 here; a tid sent in field 2 would not set this property and would be kept in the
		/// extension object instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Achievement finish request carrying id, not tid, in field 2 under ACHIEVE_FINISH.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AchieveFinishRequest")]
public class AchieveFinishRequest : global::ProtoBuf.IExtensible
{
	public AchieveFinishRequest() {}
	
	public static AchieveFinishRequest NEW() {
		return new AchieveFinishRequest();
	}
	
	private UGHeader _header = UGHeader.ACHIEVE_FINISH;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.ACHIEVE_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _id = default(int);
		/// <summary>
		/// ZigZag id; for example an id of 5 is written as wire value 10 in one byte after the
		/// field-2 tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response shaped like its request: same header preset and id in field 2; an id of zero is not
/// written.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AchieveFinishResponse")]
public class AchieveFinishResponse : global::ProtoBuf.IExtensible
{
	public AchieveFinishResponse() {}
	
	public static AchieveFinishResponse NEW() {
		return new AchieveFinishResponse();
	}
	
	private UGHeader _header = UGHeader.ACHIEVE_FINISH;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.ACHIEVE_FINISH)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
