/*
 * Defines the protobuf-net wire contracts for union membership operations, one request class
 * paired with one response class per operation, both with a header initialised to the same
 * UGHeader value. Every class puts that header at field 1 with a DefaultValue equal to its
 * initializer, and protobuf-net omits a field whose value equals its DefaultValue. On decode the
 * parameterless constructor runs first, so an omitted header comes back from the field
 * initializer. Other numbers use ZigZag varints, repeated data uses read-only lists filled in
 * place, and an IExtension slot keeps unknown fields across a read-and-write round trip.
 */
namespace com.tortemex.game.protocol.game {
	#region Members
	/// <summary>--------------------【社團人員列表請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnionMemberListRequest")]
	public class UnionMemberListRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net needs this parameterless constructor to create the instance before filling
		/// it. The field initializers run here, which is how header becomes UNION_MEMBER_LIST again
		/// when field 1 was omitted on the wire.
		/// </summary>
		public UnionMemberListRequest() {}

		/// <summary>
		/// Static factory that does the same as the constructor, so the new instance starts with
		/// header UNION_MEMBER_LIST and uid 0.
		/// </summary>
		public static UnionMemberListRequest NEW() {
			return new UnionMemberListRequest ();
		}
		#region Fields
		/// <summary>
		/// This initial value must stay equal to the DefaultValue on header below. If they
		/// differed, a header equal to the DefaultValue would be skipped on write and then read
		/// back as this initial value instead.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_MEMBER_LIST;

		/// <summary>
		/// TwosComplement writes the enum's underlying value as an ordinary varint. Because
		/// DefaultValue matches the initializer, a message whose header is still UNION_MEMBER_LIST
		/// writes nothing at all for field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_MEMBER_LIST)]
		public UGHeader header {
			get { return _header; }
			// Assigning any other UGHeader value makes protobuf-net write field 1, because the
			// value then differs from the DefaultValue.
			set { _header = value;}
		}

		/// <summary>
		/// Zero is both the initial value and the DefaultValue, so a uid of 0 is not written. A
		/// reader sees 0 whether the sender set it to 0 or never set it.
		/// </summary>
		private long _uid = default(long);

		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1, 1→2,
		/// 150→300. So uid 150 takes two bytes after the tag and -1 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		/// <summary>
		/// Backing store for fields the contract does not declare. It stays null until
		/// GetExtensionObject is called with createIfMissing true, for example when protobuf-net
		/// reads a field number this class has no member for.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. Extensible.GetExtensionObject works on the field through the ref argument and
		/// creates it only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團人員列表結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnionMemberListResponse")]
	public class UnionMemberListResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Same constructor contract as the request. The readonly list is created by its
		/// initializer, so a decoded response never has a null member list, even when no member
		/// entries arrive.
		/// </summary>
		public UnionMemberListResponse() {}

		public static UnionMemberListResponse NEW() {
			return new UnionMemberListResponse ();
		}
		#region Fields
		/// <summary>
		/// Uses the same UNION_MEMBER_LIST value as UnionMemberListRequest, so the header value is
		/// identical in both directions of this exchange.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_MEMBER_LIST;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_MEMBER_LIST)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// Readonly, created up front, and exposed without a setter. protobuf-net adds each decoded
		/// UnionMember to this existing list, and senders fill it through member rather than
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionMember> _member = new global::System.Collections.Generic.List<UnionMember>();

		/// <summary>
		/// The repeated field 2 has no DefaultValue. An empty list writes nothing and decodes back
		/// to an empty list. Each element is written as its own length-prefixed field 2 entry, so
		/// three members produce three occurrences of field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember (2, Name = "member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionMember> member {
			get { return _member; }
		}
		#endregion
		#region Implements IExtensible
		/// <summary>
		/// Each message instance keeps its own extension slot, so unknown fields read into a
		/// request are not carried over to a response.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【查看社團請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionSearchRequest")]
	public class UnionSearchRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// The header starts at UNION_SEARCH here. Because field 1 is omitted when it equals that
		/// value, this initializer is what restores it on decode.
		/// </summary>
		public UnionSearchRequest() {}

		public static UnionSearchRequest NEW() {
			return new UnionSearchRequest ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_SEARCH;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_SEARCH)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// uid is the only payload field of this request. A value of 0 is omitted on write, so a
		/// receiver cannot tell an unset uid from one set to 0.
		/// </summary>
		private long _uid = default(long);

		/// <summary>
		/// Encoded with ZigZag like the other signed numbers here. A negative uid such as -5
		/// becomes 9 on the wire and still fits in one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【查看社團結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionSearchResponse")]
	public class UnionSearchResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Constructor runs before decoding, leaving unionInfo null and header at UNION_SEARCH
		/// unless the incoming data overrides them.
		/// </summary>
		public UnionSearchResponse() {}

		public static UnionSearchResponse NEW() {
			return new UnionSearchResponse ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_SEARCH;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_SEARCH)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// A single nested UnionInfo that is null by default. protobuf-net writes nothing for a
		/// null reference, so a response built without setting it carries at most the header, and
		/// readers must check unionInfo for null before using it.
		/// </summary>
		private UnionInfo _unionInfo = default(UnionInfo);

		/// <summary>
		/// With DataFormat.Default on a message type, the UnionInfo is written as a length-prefixed
		/// embedded message under field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "unionInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue (default(UnionInfo))]
		public UnionInfo unionInfo {
			get { return _unionInfo; }
			set { _unionInfo = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團列表請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnionListRequest")]
	public class UnionListRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Initialises header to UNION_LIST and both index and size to 0, which are all the values
		/// omitted on write.
		/// </summary>
		public UnionListRequest() {}

		public static UnionListRequest NEW() {
			return new UnionListRequest ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_LIST;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_LIST)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// index and size are both ZigZag ints with default 0, and each is omitted on its own when
		/// 0. For index 0 and size 20, only field 3 is written after the header; for index 2 and
		/// size 0, only field 2.
		/// </summary>
		private int _index = default(int);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
		public int index {
			get { return _index; }
			set { _index = value;}
		}

		/// <summary>
		/// A size of 0 is omitted too, so a request built without setting either field sends
		/// nothing beyond what its header needs. No range is checked on index or size here.
		/// </summary>
		private int _size = default(int);

		[global::ProtoBuf.ProtoMember (3, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
		public int size {
			get { return _size; }
			set { _size = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團列表結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionListResponse")]
	public class UnionListResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Creates the unionInfo list through its initializer, so decoding can append to it right
		/// away. total starts at 0.
		/// </summary>
		public UnionListResponse() {}

		public static UnionListResponse NEW() {
			return new UnionListResponse ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_LIST;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_LIST)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// Readonly list filled in place by protobuf-net. Repeated entries keep their wire order,
		/// so receivers see unions in the order the sender added them to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo> _unionInfo = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo>();

		[global::ProtoBuf.ProtoMember (2, Name = "unionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo> unionInfo {
			get { return _unionInfo; }
		}

		/// <summary>
		/// total is a separate field and is not computed from unionInfo.Count in this class. It can
		/// therefore be larger than the entries in one response, for example total 45 with 20
		/// entries.
		/// </summary>
		private int _total = default(int);

		/// <summary>
		/// protobuf-net accepts fields in any order on the wire, so field 3 may be decoded before
		/// or after the field 2 entries. Code reading total must not assume the list is complete at
		/// that point.
		/// </summary>
		[global::ProtoBuf.ProtoMember (3, IsRequired = false, Name = "total", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
		public int total {
			get { return _total; }
			set { _total = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團創建請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionCreateRequest")]
	public class UnionCreateRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Leaves name as the empty string rather than null, so a decoded request without field 2
		/// still has a usable string.
		/// </summary>
		public UnionCreateRequest() {}

		public static UnionCreateRequest NEW() {
			return new UnionCreateRequest ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_CREATE;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_CREATE)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// A decoded name is never null. When field 2 is missing, the initializer leaves "". If a
		/// sender sets null locally, protobuf-net skips the field and the receiver again sees "".
		/// </summary>
		private string _name = "";

		/// <summary>
		/// Strings are written as UTF-8 with a length prefix, so the byte length sets the size, not
		/// the character count. A four-character CJK name takes twelve bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue ("")]
		public string name {
			get { return _name; }
			set { _name = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團創建結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionCreateResponse")]
	public class UnionCreateResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Starts with uid 0 and header UNION_CREATE, so a response with neither field set encodes
		/// to an empty payload.
		/// </summary>
		public UnionCreateResponse() {}

		public static UnionCreateResponse NEW() {
			return new UnionCreateResponse ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_CREATE;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_CREATE)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// Unlike the request, which carries only a name, the response returns a numeric uid. A uid
		/// of 0 is not written and reads back as 0.
		/// </summary>
		private long _uid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【申請社團請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyRequest")]
	public class UnionApplyRequest : global::ProtoBuf.IExtensible {
		public UnionApplyRequest() {}

		public static UnionApplyRequest NEW() {
			return new UnionApplyRequest ();
		}
		#region Fields
		/// <summary>
		/// The header value UNION_APPLY is shared with UnionApplyResponse, and at this default
		/// field 1 is omitted.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPLY;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// uid is field 2 with ZigZag, the same number and encoding as in UnionApplyResponse. The
		/// two bodies therefore have identical wire layouts and differ only in which class decodes
		/// them.
		/// </summary>
		private long _uid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【申請社團結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyResponse")]
	public class UnionApplyResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Same shape as UnionApplyRequest: the constructor sets header to UNION_APPLY and uid to
		/// 0.
		/// </summary>
		public UnionApplyResponse() {}

		public static UnionApplyResponse NEW() {
			return new UnionApplyResponse ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_APPLY;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// Header is omitted at UNION_APPLY and uid at 0, so a default instance of this response
		/// encodes to zero bytes.
		/// </summary>
		private long _uid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【申請列表請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyListRequest")]
	public class UnionApplyListRequest : global::ProtoBuf.IExtensible {
		public UnionApplyListRequest() {}

		public static UnionApplyListRequest NEW() {
			return new UnionApplyListRequest ();
		}
		#region Fields
		/// <summary>
		/// Uses UNION_APPLY_LIST, which the matching response also uses as its initial header.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPLY_LIST;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY_LIST)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// uid at field 2 with ZigZag again. As with the other uid-only requests, an instance with
		/// default header and uid 0 serialises to an empty payload.
		/// </summary>
		private long _uid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【申請列表結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyListResponse")]
	public class UnionApplyListResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Creates the info list up front, so decoding appends ApplyInfo entries to an existing
		/// list.
		/// </summary>
		public UnionApplyListResponse() {}

		public static UnionApplyListResponse NEW() {
			return new UnionApplyListResponse ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_APPLY_LIST;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY_LIST)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// The element type is the ApplyInfo class nested below, which is why outside code names it
		/// UnionApplyListResponse.ApplyInfo.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo> _info = new global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo>();

		/// <summary>
		/// Each ApplyInfo becomes one length-prefixed field 2 entry. An empty info list writes
		/// nothing, and decoding appends to the list the constructor created.
		/// </summary>
		[global::ProtoBuf.ProtoMember (2, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo> info {
			get { return _info; }
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
		/// <summary>
		/// Nested contract for one entry of info. It has no header, so its numbering starts at 1
		/// with roleid, and the info list of UnionApplyListResponse is the member that holds it.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ApplyInfo")]
		public class ApplyInfo : global::ProtoBuf.IExtensible {
			/// <summary>
			/// Runs before protobuf-net fills the fields, leaving rolename as "" and the numbers at
			/// 0 when their fields are absent.
			/// </summary>
			public ApplyInfo() {}

			public static UnionApplyListResponse.ApplyInfo NEW() {
				return new UnionApplyListResponse.ApplyInfo ();
			}
			#region Fields
			/// <summary>
			/// roleid, lv and combat all default to 0 and are skipped on write at 0. An entry with
			/// lv 0 and combat 0 sends neither of those fields.
			/// </summary>
			private long _roleid = default(long);

			[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
			public long roleid {
				get { return _roleid; }
				set { _roleid = value;}
			}

			/// <summary>
			/// Starts as "", so a decoded entry without field 2 has an empty rolename rather than
			/// null.
			/// </summary>
			private string _rolename = "";

			[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "rolename", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue ("")]
			public string rolename {
				get { return _rolename; }
				set { _rolename = value;}
			}

			private int _lv = default(int);

			[global::ProtoBuf.ProtoMember (3, IsRequired = false, Name = "lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
			public int lv {
				get { return _lv; }
				set { _lv = value;}
			}

			/// <summary>
			/// combat is an int, so values above int.MaxValue (2147483647) cannot be held. Under
			/// ZigZag, int.MaxValue becomes 4294967294, which takes five varint bytes.
			/// </summary>
			private int _combat = default(int);

			[global::ProtoBuf.ProtoMember (4, IsRequired = false, Name = "combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
			public int combat {
				get { return _combat; }
				set { _combat = value;}
			}
			#endregion
			#region Implements IExtensible
			/// <summary>
			/// The nested class keeps its own extension slot, separate from the enclosing
			/// response's, so unknown fields inside an entry stay with that entry.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
				return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	/// <summary>--------------------【申請處理請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyHandleRequest")]
	public class UnionApplyHandleRequest : global::ProtoBuf.IExtensible {
		public UnionApplyHandleRequest() {}

		public static UnionApplyHandleRequest NEW() {
			return new UnionApplyHandleRequest ();
		}
		#region Fields
		/// <summary>
		/// The header at UNION_APPLY_HANDLE is omitted on write, like every header left at its
		/// initial value.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPLY_HANDLE;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY_HANDLE)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// allow is a ZigZag int with default 0, and this class sets no limit on its values.
		/// Because 0 is omitted, a receiver sees 0 both when allow was set to 0 and when it was
		/// never set.
		/// </summary>
		private int _allow = default(int);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "allow", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
		public int allow {
			get { return _allow; }
			set { _allow = value;}
		}

		/// <summary>
		/// roleid is field 3 here, after allow, whereas UnionKickRequest and UnionAppointRequest
		/// put roleid at field 2. Field numbers belong to each message, so decoding with the wrong
		/// class would put these values in the wrong members.
		/// </summary>
		private long _roleid = default(long);

		[global::ProtoBuf.ProtoMember (3, IsRequired = false, Name = "roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long roleid {
			get { return _roleid; }
			set { _roleid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【申請處理結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyHandleResponse")]
	public class UnionApplyHandleResponse : global::ProtoBuf.IExtensible {
		public UnionApplyHandleResponse() {}

		public static UnionApplyHandleResponse NEW() {
			return new UnionApplyHandleResponse ();
		}
		#region Fields
		/// <summary>
		/// This response carries only its header. When header equals UNION_APPLY_HANDLE, a
		/// serialised instance has no bytes at all, so its arrival is its whole content.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPLY_HANDLE;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY_HANDLE)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【退出社團請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionQuitRequest")]
	public class UnionQuitRequest : global::ProtoBuf.IExtensible {
		public UnionQuitRequest() {}

		public static UnionQuitRequest NEW() {
			return new UnionQuitRequest ();
		}
		#region Fields
		/// <summary>
		/// The quit request has no payload fields and, like the handle response, encodes to zero
		/// bytes at its default header.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_QUIT;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_QUIT)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【退出社團結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionQuitResponse")]
	public class UnionQuitResponse : global::ProtoBuf.IExtensible {
		public UnionQuitResponse() {}

		public static UnionQuitResponse NEW() {
			return new UnionQuitResponse ();
		}
		#region Fields
		/// <summary>
		/// Mirrors the request exactly: one header field defaulting to UNION_QUIT and nothing else.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_QUIT;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_QUIT)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【取消申請社團請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyCancelRequest")]
	public class UnionApplyCancelRequest : global::ProtoBuf.IExtensible {
		public UnionApplyCancelRequest() {}

		public static UnionApplyCancelRequest NEW() {
			return new UnionApplyCancelRequest ();
		}
		#region Fields
		/// <summary>
		/// UNION_APPLY_CANCEL is a different header from UNION_APPLY, but both are omitted at their
		/// defaults. A cancel request and an apply request with the same uid therefore encode to
		/// the same bytes, and the decoding class alone restores which header applies.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPLY_CANCEL;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY_CANCEL)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// The only payload is uid at field 2, ZigZag encoded and omitted at 0, matching
		/// UnionApplyRequest's field 2.
		/// </summary>
		private long _uid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【取消申請社團結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionApplyCancelResponse")]
	public class UnionApplyCancelResponse : global::ProtoBuf.IExtensible {
		public UnionApplyCancelResponse() {}

		public static UnionApplyCancelResponse NEW() {
			return new UnionApplyCancelResponse ();
		}
		#region Fields
		/// <summary>
		/// Header-only response. Left at UNION_APPLY_CANCEL, it serialises to an empty payload.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPLY_CANCEL;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPLY_CANCEL)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團踢出請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionKickRequest")]
	public class UnionKickRequest : global::ProtoBuf.IExtensible {
		public UnionKickRequest() {}

		public static UnionKickRequest NEW() {
			return new UnionKickRequest ();
		}
		#region Fields
		/// <summary>
		/// Defaults to UNION_KICK, which UnionKickResponse also uses, so both kick messages omit
		/// field 1 at their defaults.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_KICK;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_KICK)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// roleid at field 2 with ZigZag. A roleid of 0 is omitted, so a kick request with roleid 0
		/// carries no body at all.
		/// </summary>
		private long _roleid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long roleid {
			get { return _roleid; }
			set { _roleid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團踢出結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionKickResponse")]
	public class UnionKickResponse : global::ProtoBuf.IExtensible {
		public UnionKickResponse() {}

		public static UnionKickResponse NEW() {
			return new UnionKickResponse ();
		}
		#region Fields
		private UGHeader _header = UGHeader.UNION_KICK;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_KICK)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// The response also puts roleid at field 2, giving it the same layout as UnionKickRequest.
		/// Nothing in this class copies the value from a request, so the response holds whatever
		/// roleid the sender put in it.
		/// </summary>
		private long _roleid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long roleid {
			get { return _roleid; }
			set { _roleid = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團任命請求】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionAppointRequest")]
	public class UnionAppointRequest : global::ProtoBuf.IExtensible {
		public UnionAppointRequest() {}

		public static UnionAppointRequest NEW() {
			return new UnionAppointRequest ();
		}
		#region Fields
		/// <summary>
		/// UNION_APPOINT is the initial header for both the appoint request and its response.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPOINT;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPOINT)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}

		/// <summary>
		/// roleid is field 2 here, as in the kick messages. A value of 0 is omitted and reads back
		/// as 0.
		/// </summary>
		private long _roleid = default(long);

		[global::ProtoBuf.ProtoMember (2, IsRequired = false, Name = "roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(long))]
		public long roleid {
			get { return _roleid; }
			set { _roleid = value;}
		}

		/// <summary>
		/// role is a ZigZag int at field 3, and this class sets no limit on its range. At 0 it is
		/// omitted, so roleid 12 with role 0 writes only field 2 after any non-default header.
		/// </summary>
		private int _role = default(int);

		[global::ProtoBuf.ProtoMember (3, IsRequired = false, Name = "role", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue (default(int))]
		public int role {
			get { return _role; }
			set { _role = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	/// <summary>--------------------【社團任命結果】--------------------</summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionAppointResponse")]
	public class UnionAppointResponse : global::ProtoBuf.IExtensible {
		public UnionAppointResponse() {}

		public static UnionAppointResponse NEW() {
			return new UnionAppointResponse ();
		}
		#region Fields
		/// <summary>
		/// Header-only response. At UNION_APPOINT it encodes to zero bytes, so nothing from the
		/// request, such as roleid or role, comes back in it.
		/// </summary>
		private UGHeader _header = UGHeader.UNION_APPOINT;

		[global::ProtoBuf.ProtoMember (1, IsRequired = false, Name = "header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue (UGHeader.UNION_APPOINT)]
		public UGHeader header {
			get { return _header; }
			set { _header = value;}
		}
		#endregion
		#region Implements IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		#endregion
	}
	#endregion
}
