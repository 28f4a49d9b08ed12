/*
 * Defines a protobuf-net message carrying one signed integer, vip, in field 1, created with the
 * constructor or NEW.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"VIPFuncInfo")]
    public class VIPFuncInfo : global::ProtoBuf.IExtensible
    {
      public VIPFuncInfo() {}
      
      private int _vip;
      /// <summary>
      /// vip 0 produces no bytes; vip 10 is written as tag 0x08 followed by the zigzag value 20,
      /// two bytes in all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unknown fields are retained here so they survive a read followed by a write.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static VIPFuncInfo NEW() { return new VIPFuncInfo(); } }

}
