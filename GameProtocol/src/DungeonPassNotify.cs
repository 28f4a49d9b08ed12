/*
 * Carries a list of Rate entries under a header set to STC_PLAYER_DUNGEON as a protobuf-net
 * message. Each Rate holds four integers: dungeon_code, level, pass and reset. The header is both
 * the field initializer and the DefaultValue, so a freshly built instance does not write it, and a
 * reader restores it from its own initializer. Rate uses TwosComplement rather than ZigZag for its
 * integers, so small negative values cost more bytes here than in the other messages.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonPassNotify")]
  public class DungeonPassNotify : global::ProtoBuf.IExtensible
  {
    public DungeonPassNotify() {}
    public static com.tortemex.game.protocol.game.DungeonPassNotify NEW()
    {
        return new com.tortemex.game.protocol.game.DungeonPassNotify();
    }
    
    /// <summary>
    /// Because this initial value equals the DefaultValue below, serialization skips tag 1 unless
    /// header is set to something else. Any other assigned header is written and read back
    /// normally.
    /// </summary>
    private UGHeader _header = UGHeader.STC_PLAYER_DUNGEON;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_DUNGEON)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Read-only list filled in place by protobuf-net, with decoded Rate entries appended in wire
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.DungeonPassNotify.Rate> _rates = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.DungeonPassNotify.Rate>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.DungeonPassNotify.Rate> rates
    {
      get { return _rates; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested message with four TwosComplement integers. Under that format -1 is written as a
    /// ten-byte varint, where ZigZag would need one byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rate")]
    public class Rate : global::ProtoBuf.IExtensible
    {
      public Rate() {}
      public static com.tortemex.game.protocol.game.DungeonPassNotify.Rate NEW()
        {
            return new Rate();
        }
      
      private int _dungeon_code;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dungeon_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dungeon_code
      {
        get { return _dungeon_code; }
        set { _dungeon_code = value; }
      }
      /// <summary>
      /// The explicit default(int) initializer is 0, like the other fields, so a level of 0 is
      /// omitted on write and restored as 0 on read.
      /// </summary>
      private int _level = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      private int _pass;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int pass
      {
        get { return _pass; }
        set { _pass = value; }
      }
      private int _reset;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int reset
      {
        get { return _reset; }
        set { _reset = value; }
      }
      /// <summary>
      /// Unknown tags inside each Rate are kept here per entry, so they are written back on
      /// re-serialization.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
