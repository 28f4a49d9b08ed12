/*
 * Defines the reply to the OPACT_DRAW_REWARD request, carrying pid and rid again and adding count
 * and total_count, all signed integers in fields 2 to 5. Like the request, its header defaults to
 * OPACT_DRAW_REWARD and is left off the wire while it holds that value.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"DrawOpactRewardResponse")]
    public class DrawOpactRewardResponse : global::ProtoBuf.IExtensible
    {
      public DrawOpactRewardResponse() {}
      
      private UGHeader _header = UGHeader.OPACT_DRAW_REWARD;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.OPACT_DRAW_REWARD)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      private int _pid;
      /// <summary>
      /// pid and rid use the same field numbers, 2 and 3, and the same encoding as in
      /// DrawOpactRewardRequest, so the two layouts agree on those fields.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int pid
      {
        get { return _pid; }
        set { _pid = value; }
      }
      private int _rid;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rid
      {
        get { return _rid; }
        set { _rid = value; }
      }
      private int _count;
      /// <summary>
      /// Each int member travels on its own: when count is 0 it is left out, and a reader that sees
      /// no field 4 leaves count at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private int _total_count;
      /// <summary>
      /// total_count is field 5; a negative value such as -3 zigzags to 5 and still costs one byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int total_count
      {
        get { return _total_count; }
        set { _total_count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static DrawOpactRewardResponse NEW() { return new DrawOpactRewardResponse(); } }

}
