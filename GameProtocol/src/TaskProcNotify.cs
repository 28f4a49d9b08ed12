/*
 * Carries Task records under the STC_PLAYER_TASK_PROC header as a protobuf-net message. Its
 * structure matches TaskNotify, so the header is the only field that differs. The header is
 * written only when set to something other than its default.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskProcNotify")]
  public class TaskProcNotify : global::ProtoBuf.IExtensible
  {
    public TaskProcNotify() {}
    public static com.tortemex.game.protocol.game.TaskProcNotify NEW()
    {
        return new com.tortemex.game.protocol.game.TaskProcNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_TASK_PROC;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_PROC)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Entries are length-delimited Task sub-messages under tag 2, appended on read in the order
    /// received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Task> _task = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Task>();
    [global::ProtoBuf.ProtoMember(2, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Task> task
    {
      get { return _task; }
    }
  
    /// <summary>
    /// Holds unknown tags read into this message, so they are written back if the instance is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
