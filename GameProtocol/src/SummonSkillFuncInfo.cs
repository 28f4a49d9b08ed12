/*
 * Defines a protobuf-net message pairing sid in field 1 with count in field 2, both signed
 * integers, created through the constructor or NEW.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"SummonSkillFuncInfo")]
    public class SummonSkillFuncInfo : global::ProtoBuf.IExtensible
    {
      public SummonSkillFuncInfo() {}
      
      private int _sid;
      /// <summary>
      /// Both members are plain get and set wrappers with no checks; a zero in either is omitted
      /// from the wire and a missing field reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sid
      {
        get { return _sid; }
        set { _sid = value; }
      }
      private int _count;
      /// <summary>
      /// A count of -2 zigzags to 3 and takes one byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
      public static SummonSkillFuncInfo NEW() { return new SummonSkillFuncInfo(); } }

}
