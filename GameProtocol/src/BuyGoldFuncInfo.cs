/*
 * Declares a protobuf-net message holding one signed integer, count, as field 1, created through
 * the constructor or NEW and serialized by protobuf-net from the attributes on its property.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"BuyGoldFuncInfo")]
    public class BuyGoldFuncInfo : global::ProtoBuf.IExtensible
    {
      public BuyGoldFuncInfo() {}
      
      private int _count;
      /// <summary>
      /// Zero matches the DefaultValue and is not emitted; a count of 300 zigzags to 600 and takes
      /// two varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static BuyGoldFuncInfo NEW() { return new BuyGoldFuncInfo(); } }

}
