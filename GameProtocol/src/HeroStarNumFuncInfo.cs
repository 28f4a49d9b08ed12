/*
 * Defines a protobuf-net message pairing star in field 1 with count in field 2, both signed
 * integers sent as zigzag varints; instances come from the constructor or NEW.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"HeroStarNumFuncInfo")]
    public class HeroStarNumFuncInfo : global::ProtoBuf.IExtensible
    {
      public HeroStarNumFuncInfo() {}
      
      private int _star;
      /// <summary>
      /// Tag numbers, not property names, identify fields on the wire, so renaming star keeps the
      /// format while renumbering it breaks agreement with peers that use the old number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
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
      /// Returns the stored extension, creating one only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static HeroStarNumFuncInfo NEW() { return new HeroStarNumFuncInfo(); } }

}
