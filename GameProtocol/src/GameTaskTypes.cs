// Quest message types and counted player actions.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// A quest with its progress and status. Field 3 is not used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Task")]
  public class Task : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A public parameterless constructor lets protobuf-net create the instance while decoding.
    /// Every field starts at 0 until its tag is read.
    /// </summary>
    public Task() {}
    
    /// <summary>
    /// Returns a fresh, empty instance, the same as calling the constructor; nothing is pooled or
    /// shared.
    /// </summary>
    public static com.tortemex.game.protocol.game.Task NEW()
    {
      return new com.tortemex.game.protocol.game.Task();
    }
    private int _tid;
    /// <summary>
    /// Tag 1 with ZigZag encoding maps signed values so that small magnitudes stay short, e.g. -1
    /// becomes 1 and 1 becomes 2 before varint encoding. With DefaultValue 0, a tid of 0 is not
    /// written, and a message without tag 1 decodes to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private int _proc;
    /// <summary>
    /// proc uses tag 2 with the same ZigZag and omit-at-zero rules as tid, so a quest with no
    /// progress sends no bytes for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proc
    {
      get { return _proc; }
      set { _proc = value; }
    }
    private int _status;
    /// <summary>
    /// The number 4, not the property name, identifies status on the wire. Changing it would make
    /// this side misread data encoded with the old numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Holds fields the contract does not declare, so they survive a decode and re-encode. It stays
    /// null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store in extensionObject through the ref only when
    /// createIfMissing is true. Otherwise it returns what is already there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A daily quest with its progress and the time its reward was drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDaily")]
  public class TaskDaily : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// tid and proc have the same layout as in Task, but tag 3 here carries a 64-bit value, where
    /// Task uses tag 4 for an int status.
    /// </summary>
    public TaskDaily() {}
    
    public static com.tortemex.game.protocol.game.TaskDaily NEW()
    {
      return new com.tortemex.game.protocol.game.TaskDaily();
    }
    private int _tid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private int _proc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proc
    {
      get { return _proc; }
      set { _proc = value; }
    }
    private long _reward;
    /// <summary>
    /// A ZigZag long can take up to 10 bytes on the wire. A reward of 0 is omitted, so a receiver
    /// cannot tell a sent zero from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A 7-day quest with its progress and the time its reward was drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDay7")]
  public class TaskDay7 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TaskDay7 has the same tags, types and encodings as TaskDaily, so each can decode the other's
    /// bytes; only the contract name differs.
    /// </summary>
    public TaskDay7() {}
    
    public static com.tortemex.game.protocol.game.TaskDay7 NEW()
    {
      return new com.tortemex.game.protocol.game.TaskDay7();
    }
    private int _tid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private int _proc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proc
    {
      get { return _proc; }
      set { _proc = value; }
    }
    private long _reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A limited-time quest: progress, parameter, accept time and the level it was accepted at.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskLimit")]
  public class TaskLimit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TaskLimit keeps tags 1 and 2 for tid and proc, as the other quest types do, and adds three
    /// fields at tags 3 to 5.
    /// </summary>
    public TaskLimit() {}
    
    public static com.tortemex.game.protocol.game.TaskLimit NEW()
    {
      return new com.tortemex.game.protocol.game.TaskLimit();
    }
    private int _tid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private int _proc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proc
    {
      get { return _proc; }
      set { _proc = value; }
    }
    private long _param;
    /// <summary>
    /// With ZigZag, a negative param such as -3 is written as varint 5 rather than the ten bytes a
    /// plain negative varint needs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param
    {
      get { return _param; }
      set { _param = value; }
    }
    private long _accept;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accept", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accept
    {
      get { return _accept; }
      set { _accept = value; }
    }
    private int _lv;
    /// <summary>
    /// lv is a 32-bit int while param and accept are long, so a value sent under tag 5 must fit in
    /// an int on both sides.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A counted player action: total and current count, and the time of the last change.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAction")]
  public class PlayerAction : global::ProtoBuf.IExtensible
  {
    public PlayerAction() {}
    
    public static com.tortemex.game.protocol.game.PlayerAction NEW()
    {
      return new com.tortemex.game.protocol.game.PlayerAction();
    }
    private int _aid;
    /// <summary>
    /// aid sits in the place tid holds in the quest types: tag 1, ZigZag, and not written when it
    /// is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aid
    {
      get { return _aid; }
      set { _aid = value; }
    }
    private int _total;
    /// <summary>
    /// total and count are independent ints at tags 2 and 3. Nothing here keeps count at or below
    /// total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total
    {
      get { return _total; }
      set { _total = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private long _modify;
    /// <summary>
    /// modify is a 64-bit value at tag 4; if it is left unset it stays 0 and nothing is sent for
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modify", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modify
    {
      get { return _modify; }
      set { _modify = value; }
    }
    /// <summary>
    /// As in the quest types, this keeps undeclared fields so that a received PlayerAction can be
    /// encoded again without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
