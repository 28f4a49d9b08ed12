/*
 * Describes one battle step as a protobuf-net message. It has scalar fields for bout, team, slot,
 * skill and count, and an action list of nested Action records, each with its own team, slot,
 * type, index and six generic parameters. Unlike the notify messages beside it, it has no header
 * field, so nothing in its own bytes marks which message it is. Callers build an instance, append
 * to action and pass it to the serializer. The serializer writes only the fields whose values
 * differ from their declared defaults, and fields it reads but does not declare go into the
 * extension buffer.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleAction")]
  public class BattleAction : global::ProtoBuf.IExtensible
  {
    public BattleAction() {}
    /// <summary>
    /// Returns a fresh instance with every scalar at zero and an empty action list, the same as the
    /// constructor.
    /// </summary>
    public static BattleAction NEW()
    {
        return new BattleAction();
    }
    
    private int _bout;
    /// <summary>
    /// ZigZag maps signed values to small unsigned varints, so -1 is written as 1, 1 as 2 and -2 as
    /// 3. With IsRequired false and a default of 0, a bout of 0 is not written at all and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bout", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bout
    {
      get { return _bout; }
      set { _bout = value; }
    }
    private int _team;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team
    {
      get { return _team; }
      set { _team = value; }
    }
    private int _slot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private int _skill;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill
    {
      get { return _skill; }
      set { _skill = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net appends decoded entries to it.
    /// Deserializing into an instance that already holds entries adds to them rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction.Action> _action = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction.Action>();
    /// <summary>
    /// Each entry is written as a length-delimited nested message under tag 5, one key per entry,
    /// in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction.Action> action
    {
      get { return _action; }
    }
  
    /// <summary>
    /// count is a separate scalar under tag 6, and this type does not keep it in step with
    /// action.Count.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Lazily created store for fields whose tags this type does not declare, so they survive a
    /// read and rewrite. GetExtensionObject allocates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One entry of BattleAction.action. Its tag numbers restart at 1 because they are scoped to
    /// this nested message, not to the outer one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Action")]
    public class Action : global::ProtoBuf.IExtensible
    {
      public Action() {}
      public static com.tortemex.game.protocol.game.BattleAction.Action NEW()
      {
            return new com.tortemex.game.protocol.game.BattleAction.Action();
        }
      
      private int _team;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int team
      {
        get { return _team; }
        set { _team = value; }
      }
      private int _slot;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int slot
      {
        get { return _slot; }
        set { _slot = value; }
      }
      /// <summary>
      /// Starts as ACTION_TYPE_NONE, which is also its DefaultValue, so an action of that type is
      /// left off the wire. A reader that sees no tag 3 keeps NONE.
      /// </summary>
      private ActionType _type = ActionType.ACTION_TYPE_NONE;
      /// <summary>
      /// TwosComplement writes the enum's numeric value as a plain varint, so a negative member
      /// value would take ten bytes while non-negative ones stay short.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(ActionType.ACTION_TYPE_NONE)]
      public ActionType type
      {
        get { return _type; }
        set { _type = value; }
      }
      private int _actionIndex;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int actionIndex
      {
        get { return _actionIndex; }
        set { _actionIndex = value; }
      }
      /// <summary>
      /// param1 through param6 share the same ZigZag encoding and default of 0, and this type gives
      /// none of them a meaning of its own.
      /// </summary>
      private int _param1;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int param1
      {
        get { return _param1; }
        set { _param1 = value; }
      }
      private int _param2;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int param2
      {
        get { return _param2; }
        set { _param2 = value; }
      }
      private int _param3;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int param3
      {
        get { return _param3; }
        set { _param3 = value; }
      }
      private int _param4;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int param4
      {
        get { return _param4; }
        set { _param4 = value; }
      }
      private int _param5;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"param5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int param5
      {
        get { return _param5; }
        set { _param5 = value; }
      }
      private int _param6;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"param6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int param6
      {
        get { return _param6; }
        set { _param6 = value; }
      }
      /// <summary>
      /// Separate from the outer message's buffer, so unknown fields inside each nested Action are
      /// kept per entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
