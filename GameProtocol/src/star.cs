/*
 * Defines the messages for UGHeader.SUMMON_UPGRADE_STAR. The request names a summon_id, and the
 * response returns that summon_id plus a star value. Header is tag 1 and summon_id is tag 2 in
 * both classes, and the response adds star at tag 3.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonStarRequest")]
  public class SummonStarRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Kept equal to the DefaultValue on header. The value is omitted when it equals the default
    /// and restored from here on decode.
    /// </summary>
    private UGHeader _header = UGHeader.SUMMON_UPGRADE_STAR;
    private int _summon_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Returns a request with the header filled in and summon_id 0, ready for the caller to set the
    /// id.
    /// </summary>
    public static SummonStarRequest NEW() { return new SummonStarRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_UPGRADE_STAR)]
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
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonStarResponse")]
  public class SummonStarResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.SUMMON_UPGRADE_STAR;
    private int _summon_id = default(int);
    /// <summary>
    /// star defaults to 0, which is not written. A response with star 0 and the default header
    /// therefore serializes as tag 2 alone.
    /// </summary>
    private int _star = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static SummonStarResponse NEW() { return new SummonStarResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_UPGRADE_STAR)]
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

		/// <summary>
		/// ZigZag encodes a star of 5 as varint 10, a single byte. Values up to 63 all fit in one
		/// byte, and 64 is the first that needs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
