/*
 * Defines a protobuf-net message naming an item_id in field 1 and a count in field 2, both signed
 * integers, created via the constructor or NEW.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"ItemGetFuncInfo")]
    public class ItemGetFuncInfo : global::ProtoBuf.IExtensible
    {
      public ItemGetFuncInfo() {}
      
      private int _item_id;
      /// <summary>
      /// Zigzag encoding: item_id 64 becomes varint 128, which needs two bytes, while 63 becomes
      /// 126 and fits in one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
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
      /// Fields this contract does not declare are kept in extensionObject on read and written back
      /// on write.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static ItemGetFuncInfo NEW() { return new ItemGetFuncInfo(); } }

}
