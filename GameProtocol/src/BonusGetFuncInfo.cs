/*
 * Declares a protobuf-net message with one signed integer, bid, stored as field 1; callers build
 * it with the constructor or NEW, set the property, and pass it to a protobuf-net serializer.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"BonusGetFuncInfo")]
    public class BonusGetFuncInfo : global::ProtoBuf.IExtensible
    {
      public BonusGetFuncInfo() {}
      
      private int _bid;
      /// <summary>
      /// ZigZag maps -1 to 1 and 1 to 2, so small negatives stay one byte; 0 equals the
      /// DefaultValue and is not written at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int bid
      {
        get { return _bid; }
        set { _bid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static BonusGetFuncInfo NEW() { return new BonusGetFuncInfo(); } }

}
