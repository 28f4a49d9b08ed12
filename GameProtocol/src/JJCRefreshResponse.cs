/*
 * Defines the reply to the JJC_REFRESH request: its header, defaulting to JJC_REFRESH, plus a list
 * of JJCUnit entries in field 2, the same number and type JJCOpenResponse uses for its unit list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"JJCRefreshResponse")]
    public class JJCRefreshResponse : global::ProtoBuf.IExtensible
    {
      public JJCRefreshResponse() {}
      
      private UGHeader _header = UGHeader.JJC_REFRESH;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.JJC_REFRESH)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      /// <summary>
      /// The list is allocated with the object and has no setter, so callers always get a usable
      /// list; with no entries, field 2 is absent from the output.
      /// </summary>
      private readonly List<JJCUnit> _unit = new List<JJCUnit>();
      [global::ProtoBuf.ProtoMember(2, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<JJCUnit> unit
      {
        get { return _unit; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static JJCRefreshResponse NEW() { return new JJCRefreshResponse(); } }

}
