/*
 * Groups one battle's messages into a protobuf-net container: an optional start notification in
 * field 1, a list of action notifications in field 2 and an optional end notification in field 3.
 * Nested messages go out as embedded submessages, so each member's own contract decides its inner
 * layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"JJCBattleData")]
    public class JJCBattleData : global::ProtoBuf.IExtensible
    {
      public JJCBattleData() {}
      
      private BattleStartNotify _start;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BattleStartNotify start
      {
        get { return _start; }
        set { _start = value; }
      }
      /// <summary>
      /// The list is created up front and exposed without a setter, so action is never null;
      /// protobuf-net adds decoded elements to this same instance, callers fill it with Add, and an
      /// empty list writes nothing.
      /// </summary>
      private readonly List<BattleActionNotify> _action = new List<BattleActionNotify>();
      [global::ProtoBuf.ProtoMember(2, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BattleActionNotify> action
      {
        get { return _action; }
      }
  
      private BattleEndNotify _end;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BattleEndNotify end
      {
        get { return _end; }
        set { _end = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static JJCBattleData NEW() { return new JJCBattleData(); } }

}
