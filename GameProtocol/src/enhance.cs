/*
 * Defines the messages for UGHeader.SUMMON_ENHANCE. The request names a summon, and the response
 * returns that summon_id together with level, exp and crit. Header is tag 1 in both and summon_id
 * is tag 2. The response adds tags 3 to 5, all ZigZag-encoded ints.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnhanceRequest")]
  public class EnhanceRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Must equal the header's DefaultValue, since that value is left off the wire and restored
    /// only from this initializer.
    /// </summary>
    private UGHeader _header = UGHeader.SUMMON_ENHANCE;
    private int _summon_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static EnhanceRequest NEW() { return new EnhanceRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_ENHANCE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnhanceResponse")]
  public class EnhanceResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The response's first two tags match the request, so request bytes decode into it with level,
    /// exp and crit left at 0.
    /// </summary>
    private UGHeader _header = UGHeader.SUMMON_ENHANCE;
    private int _summon_id = default(int);
    /// <summary>
    /// level, exp and crit each default to 0 and are omitted when 0. A response carrying 0 for any
    /// of them therefore looks the same as one that left the field out.
    /// </summary>
    private int _level = default(int);
    private int _exp = default(int);
    private int _crit = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static EnhanceResponse NEW() { return new EnhanceResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_ENHANCE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

		/// <summary>
		/// ZigZag maps n to 2n when n &gt;= 0 and to -2n-1 when n is negative. A crit of 3 is
		/// written as varint 6, and -3 as 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int crit
    {
      get { return _crit; }
      set { _crit = value; }
    }

    /// <summary>
    /// Keeps any fields this class does not declare, so a response with extra tags still carries
    /// them after a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
