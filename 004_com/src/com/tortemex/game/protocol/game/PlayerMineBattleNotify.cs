/*
 * Defines the PlayerMineBattleNotify protobuf message, with an optional UGHeader header as field
 * 1, an optional int mid as field 2, and a slot for unknown-field data. GameSerializer's Write
 * method encodes these fields with matching wire types.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game {

  #region Messages
  [global::ProtoBuf.ProtoContract()]
  public partial class PlayerMineBattleNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 starts at STC_PLAYER_MINE_MISS, which is also its declared default, so a fresh
    /// message writes no header field.
    /// </summary>
    private com.tortemex.game.protocol.game.UGHeader _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
    /// <summary>
    /// TwosComplement here corresponds to the plain Variant wire type the writer uses for field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS)]
    public com.tortemex.game.protocol.game.UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _mid = default(int);
    /// <summary>
    /// ZigZag here corresponds to the SignedVariant wire type the writer uses for field 2. A value
    /// of 0 matches the DefaultValue and is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mid
    {
      get { return _mid; }
      set { _mid = value; }
    }
    /// <summary>
    /// Starts null; Extensible.GetExtensionObject creates it only when called with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
