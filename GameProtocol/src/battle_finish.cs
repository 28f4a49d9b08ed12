/*
 * Defines the request and response for UGHeader.DUNGEON_BATTLEFINISH. The request carries dunId,
 * star, a nested BattleData object and a sign string, while the response carries dunId and star.
 * Here the header sits last in tag order: tag 5 in the request and tag 3 in the response. Only
 * tags 1 and 2 mean the same thing in both classes.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonBattleFinishRequest")]
  public class DungeonBattleFinishRequest : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.DUNGEON_BATTLEFINISH;
    private int _dunId = default(int);
    private int _star = default(int);
    /// <summary>
    /// Starts null, and a null value is not written. After decoding a message without tag 3 the
    /// property is still null, so code reading data has to check for null first.
    /// </summary>
    private com.tortemex.game.protocol.game.BattleData _data = null;
    /// <summary>
    /// An empty sign equals the declared default and is omitted, so after decoding an absent tag 4
    /// and an empty string look the same.
    /// </summary>
    private string _sign = "";
    private global::ProtoBuf.IExtension extensionObject;

    public static DungeonBattleFinishRequest NEW() { return new DungeonBattleFinishRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dunId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int dunId
    {
      get { return _dunId; }
      set { _dunId = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

		/// <summary>
		/// For a nested message type, DataFormat.Default writes BattleData as a length-prefixed
		/// embedded message under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
    public com.tortemex.game.protocol.game.BattleData data
    {
      get { return _data; }
      set { _data = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
    public string sign
    {
      get { return _sign; }
      set { _sign = value; }
    }

		/// <summary>
		/// Header is tag 5 here but tag 3 in DungeonBattleFinishResponse. Code that reads raw
		/// fields by number cannot treat tag 1 as the header for either class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.DUNGEON_BATTLEFINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Carries only dunId, star and header. Tags 1 and 2 match the request, but tag 3 holds the
  /// header here, where the request holds BattleData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonBattleFinishResponse")]
  public class DungeonBattleFinishResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.DUNGEON_BATTLEFINISH;
    private int _dunId = default(int);
    private int _star = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static DungeonBattleFinishResponse NEW() { return new DungeonBattleFinishResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dunId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int dunId
    {
      get { return _dunId; }
      set { _dunId = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.DUNGEON_BATTLEFINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
