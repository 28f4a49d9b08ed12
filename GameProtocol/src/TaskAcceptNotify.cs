/*
 * Lists task ids under the STC_PLAYER_TASK_ACCEPT header as a protobuf-net message. The ids are
 * plain ints in a repeated field, so the same id can appear more than once, and they keep the
 * order in which they were sent.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskAcceptNotify")]
  public class TaskAcceptNotify : global::ProtoBuf.IExtensible
  {
    public TaskAcceptNotify() {}
    public static com.tortemex.game.protocol.game.TaskAcceptNotify NEW()
    {
        return new com.tortemex.game.protocol.game.TaskAcceptNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_TASK_ACCEPT;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_ACCEPT)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Repeated ZigZag ints without IsPacked, so each id is written with its own tag 2 key: ids 1
    /// and -1 become values 2 and 1. The list is only appended to during reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tid = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> tid
    {
      get { return _tid; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
