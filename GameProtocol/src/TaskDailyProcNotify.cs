/*
 * Pairs a list of TaskDaily entries with a single score under the STC_PLAYER_TASK_DAILY_PROC
 * header, serialized by protobuf-net. The list and the score are independent fields, and this type
 * does not derive the score from the entries. An empty list with score 0 and the default header
 * serializes to no bytes at all.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyProcNotify")]
  public class TaskDailyProcNotify : global::ProtoBuf.IExtensible
  {
    public TaskDailyProcNotify() {}
    public static com.tortemex.game.protocol.game.TaskDailyProcNotify NEW()
    {
        return new com.tortemex.game.protocol.game.TaskDailyProcNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_DAILY_PROC)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Appended to in place on read, and an empty list writes no tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.TaskDaily> _task = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.TaskDaily>();
    [global::ProtoBuf.ProtoMember(2, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.TaskDaily> task
    {
      get { return _task; }
    }
  
    /// <summary>
    /// ZigZag int under tag 3, omitted when 0, so 5 is written as 10 and -5 as 9.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
