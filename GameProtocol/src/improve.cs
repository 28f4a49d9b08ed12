/*
 * Declares the request and response for UGHeader.SUMMON_IMPROVE. The request sends a summon_id and
 * an ipv_lv at tags 2 and 3, and the response returns only the summon_id at tag 2. Header is at
 * tag 1 in both.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImproveRequest")]
  public class ImproveRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Equal to the DefaultValue on header, so an absent tag 1 decodes back to SUMMON_IMPROVE.
    /// </summary>
    private UGHeader _header = UGHeader.SUMMON_IMPROVE;
    private int _summon_id = default(int);
    /// <summary>
    /// ipv_lv defaults to 0 and is not written when 0. A negative value is still encoded compactly
    /// through ZigZag.
    /// </summary>
    private int _ipv_lv = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static ImproveRequest NEW() { return new ImproveRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_IMPROVE)]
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ipv_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int ipv_lv
    {
      get { return _ipv_lv; }
      set { _ipv_lv = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Declares no tag 3, so if request bytes are decoded into this class, the ipv_lv value goes into
  /// the unknown-field buffer instead of being dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImproveResponse")]
  public class ImproveResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.SUMMON_IMPROVE;
    private int _summon_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Returns a response whose summon_id is 0 until set, and a 0 id is not serialized.
    /// </summary>
    public static ImproveResponse NEW() { return new ImproveResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_IMPROVE)]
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
}
