/*
 * Defines the request message for the OPACT_DRAW_REWARD header, carrying two signed integers, pid
 * and rid, as fields 2 and 3. The header starts at OPACT_DRAW_REWARD, so a new instance already
 * identifies itself and callers only set pid and rid before serializing.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"DrawOpactRewardRequest")]
    public class DrawOpactRewardRequest : global::ProtoBuf.IExtensible
    {
      public DrawOpactRewardRequest() {}
      
      /// <summary>
      /// Initializer and DefaultValue must name the same member: a header equal to the default is
      /// not written, and a reader finding no field 1 falls back on this initializer to restore it.
      /// </summary>
      private UGHeader _header = UGHeader.OPACT_DRAW_REWARD;
      /// <summary>
      /// TwosComplement writes the enum as a plain varint rather than zigzag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.OPACT_DRAW_REWARD)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      private int _pid;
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
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static DrawOpactRewardRequest NEW() { return new DrawOpactRewardRequest(); } }

}
