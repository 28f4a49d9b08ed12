/*
 * Lists task ids under the STC_PLAYER_TASK_FINISH header for protobuf-net. Its layout is the same
 * as TaskAcceptNotify, a header at tag 1 and repeated ZigZag ints at tag 2. When both keep their
 * default header their bytes match, and the receiving code chooses which type to read.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskFinishNotify")]
  public class TaskFinishNotify : global::ProtoBuf.IExtensible
  {
    public TaskFinishNotify() {}
    public static com.tortemex.game.protocol.game.TaskFinishNotify NEW()
    {
        return new com.tortemex.game.protocol.game.TaskFinishNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_TASK_FINISH;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_FINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Each id gets its own key and ZigZag varint, and reading into a used instance adds to any ids
    /// already in the list.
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
