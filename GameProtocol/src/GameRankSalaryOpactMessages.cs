/*
 * Defines the protobuf-net message contracts for several request/response exchanges: arena and
 * combat/PVP leaderboards, union rankings, salary claims, and operator activity progress. Each
 * message carries its own fields and a `UGHeader` tag whose initial value matches its DefaultValue
 * attribute. A sender builds a message through `NEW()` or its constructor, sets scalars and
 * appends to the read-only lists, and protobuf-net writes only the fields that differ from their
 * declared defaults. The receiver gets a fresh instance whose field initializers fill in every
 * omitted field, so each initializer and its DefaultValue must stay equal. Field numbers, not
 * property names, are what travel on the wire, so renumbering a member breaks decoding with any
 * peer built against the current numbers.
 */
namespace com.tortemex.game.protocol.game {
  /// <summary>
  /// Response that carries a list of `JJCTopVO` rows and the requester's own rank, tagged with
  /// `TOP_JJC_REAL`; its field numbers are header 1, top_unit 2, rank 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCRealTopResponse")]
  public class JJCRealTopResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The initializer equals the DefaultValue below. protobuf-net skips writing a value equal to
    /// DefaultValue, and on reading it leaves an absent field at whatever the constructor set. If
    /// the two values differed, a header equal to the attribute's value would be skipped on send
    /// and then come back as the initializer's value.
    /// </summary>
    private UGHeader _header = UGHeader.TOP_JJC_REAL;

    /// <summary>
    /// TwosComplement writes the enum as a plain varint: small non-negative values take one byte,
    /// but a negative value takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_JJC_REAL)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so callers fill it with `top_unit.Add`, and
    /// deserialization appends decoded rows into this same instance; it is never null, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<JJCTopVO> _top_unit = new global::System.Collections.Generic.List<JJCTopVO>();
    /// <summary>
    /// A repeated sub-message field: each row goes out as its own length-prefixed entry under field
    /// number 2, so the order of rows in the list is the order on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"top_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JJCTopVO> top_unit {
      get { return _top_unit; }
    }
  
    private int _rank;
    /// <summary>
    /// ZigZag maps signed values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so
    /// small negative ranks stay short; a rank of 0 equals the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Holds fields that arrived with numbers this class does not declare; it starts null and is
    /// created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net keep unknown fields so they survive a read-then-write round trip. With
    /// createIfMissing false it may return null when nothing was stored; with true it allocates the
    /// store into `extensionObject` through the ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Static factory equivalent to the parameterless constructor: the returned instance has the
      /// default header, an empty `top_unit` and rank 0.
      /// </summary>
      public static JJCRealTopResponse NEW(){
          return new JJCRealTopResponse();
      }
  }

  /// <summary>
  /// Request with only a header field; its default header is `TOP_JJC_REAL`, the same value the
  /// real-time ranking response uses. Code that dispatches on the header alone therefore sees these
  /// messages alike unless the sender assigns a different header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCDelayTopRequest")]
  public class JJCDelayTopRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A parameterless constructor is what protobuf-net calls when it creates an instance during
    /// deserialization, so the header initializer runs before any wire data is applied.
    /// </summary>
    public JJCDelayTopRequest() {}
    public static JJCDelayTopRequest NEW(){
       return new JJCDelayTopRequest();
     }
    
    /// <summary>
    /// Sent exactly as created, this header equals its DefaultValue and is not written, so the
    /// encoded message is empty apart from any stored extension fields.
    /// </summary>
    private UGHeader _header = UGHeader.TOP_JJC_REAL;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_JJC_REAL)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape and field numbers as `JJCRealTopResponse` (header 1, `JJCTopVO` rows 2, rank 3), so
  /// the bytes of one decode as the other; only the contract name and CLR type differ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCDelayTopResponse")]
  public class JJCDelayTopResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.TOP_JJC_REAL;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_JJC_REAL)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    private readonly global::System.Collections.Generic.List<JJCTopVO> _top_unit = new global::System.Collections.Generic.List<JJCTopVO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"top_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JJCTopVO> top_unit {
      get { return _top_unit; }
    }
  
    private int _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public static JJCDelayTopResponse NEW(){
          return new JJCDelayTopResponse();
      }
  }

  /// <summary>
  /// Request tagged `TOP_COMBAT` that selects a leaderboard variant through `type`.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopCombatRequest")]
  public class TopCombatRequest : global::ProtoBuf.IExtensible {
    public TopCombatRequest() {}
    public static TopCombatRequest NEW(){
       return new TopCombatRequest();
     }
    
    private UGHeader _header = UGHeader.TOP_COMBAT;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_COMBAT)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Defaults to 1 rather than 0, matching the attribute below. A request with type 1 writes no
    /// type field and the receiver still reads 1, whereas type 0 is written explicitly as the
    /// zigzag byte 0.
    /// </summary>
    private int _type = 1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response tagged `TOP_COMBAT` that echoes `type` and returns a rank plus `AbsTopVO` rows;
  /// unlike the arena responses, the list sits at field 4 after rank at 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopCombatResponse")]
  public class TopCombatResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.TOP_COMBAT;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_COMBAT)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Same default of 1 as the request, so an echoed type of 1 is omitted on the wire and still
    /// restored as 1.
    /// </summary>
    private int _type = 1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Defaults to 0, so a rank of 0 is indistinguishable on the wire from a rank that was never
    /// set.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Rows are `AbsTopVO` and are appended into this fixed instance on read, as with the other
    /// lists in this file.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AbsTopVO> _top_unit = new global::System.Collections.Generic.List<AbsTopVO>();
    [global::ProtoBuf.ProtoMember(4, Name=@"top_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AbsTopVO> top_unit {
      get { return _top_unit; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public static TopCombatResponse NEW(){
          return new TopCombatResponse();
      }
  }

  /// <summary>
  /// Header-only request tagged `TOP_PVP`; an untouched instance encodes to no bytes beyond
  /// extensions.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopPVPRequest")]
  public class TopPVPRequest : global::ProtoBuf.IExtensible {
    public TopPVPRequest() {}
    public static TopPVPRequest NEW(){
      return new TopPVPRequest();
    }
    
    private UGHeader _header = UGHeader.TOP_PVP;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_PVP)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response tagged `TOP_PVP` carrying a rank and `AbsTopVO` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopPVPResponse")]
  public class TopPVPResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.TOP_PVP;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_PVP)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Here rank is field 2 and the list field 3, the reverse of the arena responses. Code that
    /// copies between these classes must go by property, not by field number.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private readonly global::System.Collections.Generic.List<AbsTopVO> _top_unit = new global::System.Collections.Generic.List<AbsTopVO>();
    [global::ProtoBuf.ProtoMember(3, Name=@"top_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AbsTopVO> top_unit {
      get { return _top_unit; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static TopPVPResponse NEW(){
      return new TopPVPResponse();
    }
  }

  /// <summary>
  /// Request tagged `TOP_UP_RANK_INFO` that carries a 64-bit `pid`.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopUpRankInfoRequest")]
  public class TopUpRankInfoRequest : global::ProtoBuf.IExtensible {
    public TopUpRankInfoRequest() {}
    public static TopUpRankInfoRequest NEW(){
        return new TopUpRankInfoRequest();
    }
    private UGHeader _header = UGHeader.TOP_UP_RANK_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_UP_RANK_INFO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Sent as a zigzag varint; a pid of 0 equals the default and is omitted, so the receiver
    /// cannot tell 0 from unset.
    /// </summary>
    private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response tagged `TOP_UP_RANK_INFO` with `AbsTopVO` rows and a rank whose default is -1 instead
  /// of 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopUpRankInfoResponse")]
  public class TopUpRankInfoResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.TOP_UP_RANK_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_UP_RANK_INFO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    private readonly global::System.Collections.Generic.List<AbsTopVO> _top_unit = new global::System.Collections.Generic.List<AbsTopVO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"top_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AbsTopVO> top_unit {
      get { return _top_unit; }
    }
  
    /// <summary>
    /// Initializer and DefaultValue are both -1. A rank of -1 writes nothing and is restored as -1
    /// from the initializer, while a rank of 0 is written (zigzag byte 0). So here 0 is a real
    /// value and -1 is the unset one.
    /// </summary>
    private int _rank = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public static TopUpRankInfoResponse NEW(){
      return new TopUpRankInfoResponse();
      }
  }

  /// <summary>
  /// One row of the union ranking; every scalar is zigzag-encoded, and a row whose members all hold
  /// their defaults encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionTopVO")]
  public class UnionTopVO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Written only when non-zero, like every int member of this row.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// 64-bit identifier for the row; 0 is omitted and read back as 0.
    /// </summary>
    private long _uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Starts as the empty string, not null, so a row decoded without this field reads as "" and
    /// callers may use it without a null check.
    /// </summary>
    private string _union_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string union_name {
      get { return _union_name; }
      set { _union_name = value; }
    }
    /// <summary>
    /// Written only when non-zero.
    /// </summary>
    private int _lv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }
    /// <summary>
    /// Written only when non-zero.
    /// </summary>
    private int _head_pic = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"head_pic", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int head_pic {
      get { return _head_pic; }
      set { _head_pic = value; }
    }
    /// <summary>
    /// A 32-bit int, so any value must fit in int range before it is assigned.
    /// </summary>
    private int _combat;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat {
      get { return _combat; }
      set { _combat = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Returns a row with all members at their defaults and `union_name` set to "".
    /// </summary>
    public static UnionTopVO NEW(){
      return new UnionTopVO();
    }
  }

  /// <summary>
  /// Header-only request tagged `UNION_COMBAT_RANK_INFO`; as created it encodes to no bytes beyond
  /// extensions.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionTopRankInfoRequest")]
  public class UnionTopRankInfoRequest : global::ProtoBuf.IExtensible {
    public UnionTopRankInfoRequest() {}
    public static UnionTopRankInfoRequest NEW(){
        return new UnionTopRankInfoRequest();
    }
    private UGHeader _header = UGHeader.UNION_COMBAT_RANK_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_COMBAT_RANK_INFO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response tagged `UNION_COMBAT_RANK_INFO` that returns `UnionTopVO` rows and the requester's
  /// rank, numbered header 1, list 2, rank 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionTopRankInfoResponse")]
  public class UnionTopRankInfoResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.UNION_COMBAT_RANK_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_COMBAT_RANK_INFO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Unlike the player ranking responses, the list holds `UnionTopVO` rows, so it is not
    /// interchangeable with the `AbsTopVO` lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionTopVO> _top_unit = new global::System.Collections.Generic.List<UnionTopVO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"top_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionTopVO> top_unit {
      get { return _top_unit; }
    }
  
    /// <summary>
    /// As in `TopUpRankInfoResponse`, -1 is the omitted default and 0 is sent explicitly. For
    /// example, rank 5 goes out as zigzag byte 10, and rank -1 produces no field at all.
    /// </summary>
    private int _rank = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public static UnionTopRankInfoResponse NEW(){
          return new UnionTopRankInfoResponse();
      }
  }

  /// <summary>
  /// Header-only request tagged `SALARY_INFO`.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SalaryInfoRequest")]
  public class SalaryInfoRequest : global::ProtoBuf.IExtensible {
    public SalaryInfoRequest() {}
    public static SalaryInfoRequest NEW(){
        return new SalaryInfoRequest();
    }
    private UGHeader _header = UGHeader.SALARY_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.SALARY_INFO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response tagged `SALARY_INFO` with four 64-bit values, numbered 2 to 5 after the header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SalaryInfoResponse")]
  public class SalaryInfoResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.SALARY_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.SALARY_INFO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// All four long members default to 0 and are skipped when 0; any of them that is 0 simply does
    /// not appear in the encoded message.
    /// </summary>
    private long _last_monthly = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_monthly", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_monthly {
      get { return _last_monthly; }
      set { _last_monthly = value; }
    }
    /// <summary>
    /// Field 3, zigzag long, omitted when 0.
    /// </summary>
    private long _monthly_end = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monthly_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monthly_end {
      get { return _monthly_end; }
      set { _monthly_end = value; }
    }
    /// <summary>
    /// Field 4, zigzag long, omitted when 0.
    /// </summary>
    private long _last_lifelong = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_lifelong", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_lifelong {
      get { return _last_lifelong; }
      set { _last_lifelong = value; }
    }
    /// <summary>
    /// Field 5, zigzag long, omitted when 0.
    /// </summary>
    private long _lifelong_end = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lifelong_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lifelong_end {
      get { return _lifelong_end; }
      set { _lifelong_end = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Returns an instance with all four long members at 0.
      /// </summary>
      public static SalaryInfoResponse NEW(){
          return new SalaryInfoResponse();
      }
  }

  /// <summary>
  /// Request tagged `SALARY_OBTAIN` that carries a `type` selector.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SalaryObtainRequest")]
  public class SalaryObtainRequest : global::ProtoBuf.IExtensible {
    public SalaryObtainRequest() {}
    public static SalaryObtainRequest NEW(){
        return new SalaryObtainRequest();
    }
    private UGHeader _header = UGHeader.SALARY_OBTAIN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.SALARY_OBTAIN)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Defaults to 0, unlike the combat request's 1, so a type of 0 is the value that gets omitted
    /// here.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response tagged `SALARY_OBTAIN` that echoes `type` and adds a 64-bit `last_obtain`.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SalaryObtainResponse")]
  public class SalaryObtainResponse : global::ProtoBuf.IExtensible {
    private UGHeader _header = UGHeader.SALARY_OBTAIN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.SALARY_OBTAIN)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// No initializer, but an int field already starts at 0, which matches DefaultValue, so omitted
    /// and unset values agree.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Zigzag long at field 3, omitted when 0.
    /// </summary>
    private long _last_obtain = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_obtain", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_obtain {
      get { return _last_obtain; }
      set { _last_obtain = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public static SalaryObtainResponse NEW(){
          return new SalaryObtainResponse();
      }
  }

  /// <summary>
  /// Carries a status and a list of `OpactInfo` entries, and has no header member, so field 1 here
  /// is `status` rather than a `UGHeader` tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatorOpactRequest")]
  public class OperatorOpactRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// ZigZag int at field 1; a status of 0 is not written.
    /// </summary>
    private int _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Read-only list, appended to by the caller or by deserialization; an empty list adds nothing
    /// to the encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OpactInfo> _opact = new global::System.Collections.Generic.List<OpactInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"opact", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OpactInfo> opact {
      get { return _opact; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Returns an instance with status 0 and an empty `opact` list.
      /// </summary>
      public static OperatorOpactRequest NEW(){
          return new OperatorOpactRequest();
      }
  }

  /// <summary>
  /// Three zigzag ints (id 1, proc 2, draw 3), each omitted when 0; a message with all three at 0
  /// encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpactFuncProc")]
  public class OpactFuncProc : global::ProtoBuf.IExtensible {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _proc = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proc {
      get { return _proc; }
      set { _proc = value; }
    }
    private int _draw = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int draw {
      get { return _draw; }
      set { _draw = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Equivalent to the parameterless constructor; all three members start at 0.
    /// </summary>
    public static OpactFuncProc NEW(){
      return new OpactFuncProc();
    }
  }

  /// <summary>
  /// Five scalar members, all omitted when 0: pid 1, rid 2, count 3 and total_count 4 as ints, and
  /// last_modify 5 as a long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpactDrawCount")]
  public class OpactDrawCount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An int here, while `TopUpRankInfoRequest.pid` is a long. Zigzag varints decode the same for
    /// values inside int range, but a value outside that range cannot be stored in this member.
    /// </summary>
    private int _pid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private int _rid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rid {
      get { return _rid; }
      set { _rid = value; }
    }
    /// <summary>
    /// Zigzag int at field 3, omitted when 0.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Zigzag int at field 4, omitted when 0.
    /// </summary>
    private int _total_count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_count {
      get { return _total_count; }
      set { _total_count = value; }
    }
    /// <summary>
    /// The only 64-bit member of this message; zigzag-encoded and omitted when 0.
    /// </summary>
    private long _last_modify = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_modify", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_modify {
      get { return _last_modify; }
      set { _last_modify = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Returns an instance with every member at 0.
    /// </summary>
    public static OpactDrawCount NEW(){
      return new OpactDrawCount();
    }
  }
}
