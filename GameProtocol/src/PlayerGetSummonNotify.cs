/*
 * Reports a single summon id under the STC_PLAYER_GET_SUMMON header for protobuf-net. Its layout
 * matches PlayerGetHeroNotify, a header at tag 1 and a ZigZag int at tag 2, so with default
 * headers the two encode to identical bytes and the receiver decides which type to read.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGetSummonNotify")]
  public class PlayerGetSummonNotify : global::ProtoBuf.IExtensible
  {
    public PlayerGetSummonNotify() {}
    public static com.tortemex.game.protocol.game.PlayerGetSummonNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerGetSummonNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_GET_SUMMON;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_GET_SUMMON)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Zero is the default and is not written. A reader that finds no tag 2 leaves summon_id at 0,
    /// so an id of 0 cannot be told apart from an absent one.
    /// </summary>
    private int _summon_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
