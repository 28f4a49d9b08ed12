/*
 * Sends a list of Task records under the STC_PLAYER_TASK_LIST header through protobuf-net. It has
 * the same shape as TaskProcNotify, with Task entries at tag 2, and differs only in the header
 * value, which is left off the wire while it holds its default.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskNotify")]
  public class TaskNotify : global::ProtoBuf.IExtensible
  {
    public TaskNotify() {}
    public static com.tortemex.game.protocol.game.TaskNotify NEW()
    {
        return new com.tortemex.game.protocol.game.TaskNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_TASK_LIST;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_LIST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Read-only list that protobuf-net fills by appending, keeping wire order. An empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Task> _task = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Task>();
    [global::ProtoBuf.ProtoMember(2, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Task> task
    {
      get { return _task; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
