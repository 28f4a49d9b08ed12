/*
 * Defines a two-field protobuf-net message pairing qua in field 1 with count in field 2, both
 * signed integers; it is created via the constructor or NEW and read or written by protobuf-net.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"HeroQuaNumFuncInfo")]
    public class HeroQuaNumFuncInfo : global::ProtoBuf.IExtensible
    {
      public HeroQuaNumFuncInfo() {}
      
      private int _qua;
      /// <summary>
      /// Fields left at 0 are dropped from the output, so an instance with qua 0, count 0 and no
      /// extension data serializes to zero bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qua", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int qua
      {
        get { return _qua; }
        set { _qua = value; }
      }
      private int _count;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unrecognised fields are held here between a read and a later write.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static HeroQuaNumFuncInfo NEW() { return new HeroQuaNumFuncInfo(); } }

}
