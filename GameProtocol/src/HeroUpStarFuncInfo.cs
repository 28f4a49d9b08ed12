/*
 * Defines a protobuf-net message with hero_id in field 1 and star in field 2, both signed
 * integers, built with the constructor or NEW and serialized through the attributes on its
 * properties.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"HeroUpStarFuncInfo")]
    public class HeroUpStarFuncInfo : global::ProtoBuf.IExtensible
    {
      public HeroUpStarFuncInfo() {}
      
      private int _hero_id;
      /// <summary>
      /// Each property reads and writes its backing field directly with no range check, so any int,
      /// negative ones included, is accepted and sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hero_id
      {
        get { return _hero_id; }
        set { _hero_id = value; }
      }
      private int _star;
      /// <summary>
      /// A star left at 0 is not written, and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static HeroUpStarFuncInfo NEW() { return new HeroUpStarFuncInfo(); } }

}
