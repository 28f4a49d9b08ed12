/*
 * Carries the UGHeader.DUNGEON_REWARD exchange: the request sends code and order, and the response
 * returns code and flag. Both put header last at tag 3 and code at tag 1. Tag 2 is order in the
 * request but flag in the response, so code is the only payload field that means the same in both
 * directions.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonRewardRequest")]
  public class DungeonRewardRequest : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.DUNGEON_REWARD;
    /// <summary>
    /// A code of 0 equals the default and produces no tag 1, so decoding cannot tell 0 apart from
    /// an absent code.
    /// </summary>
    private int _code = default(int);
    private int _order = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static DungeonRewardRequest NEW() { return new DungeonRewardRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }

		/// <summary>
		/// The header is tag 3 here rather than tag 1, so its position cannot be assumed when
		/// reading raw fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.DUNGEON_REWARD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Decoding request bytes into this class reads the request's order value as flag, since both sit
  /// at tag 2 with the same ZigZag format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonRewardResponse")]
  public class DungeonRewardResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.DUNGEON_REWARD;
    private int _code = default(int);
    /// <summary>
    /// flag starts at 0 and stays 0 whenever tag 2 is missing.
    /// </summary>
    private int _flag = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static DungeonRewardResponse NEW() { return new DungeonRewardResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.DUNGEON_REWARD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
