/*
 * Describes one battle record as a protobuf-net message: an id, an attacking and a defending side
 * each with an id, name, level and a before and after value, the nested JJCBattleData holding the
 * battle itself, and a battle time. Fields 1 to 13 are numbered in sequence, and the attacker
 * block, fields 2 to 6, mirrors the defender block, fields 7 to 11, in order and types. Every
 * member is optional on the wire and skipped when it equals its default.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"JJCBattleLog")]
    public class JJCBattleLog : global::ProtoBuf.IExtensible
    {
      public JJCBattleLog() {}
      
      /// <summary>
      /// The long ids use zigzag too; a 64-bit value can take up to ten varint bytes, while small
      /// ones take one.
      /// </summary>
      private long _bid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long bid
      {
        get { return _bid; }
        set { _bid = value; }
      }
      private long _atker_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atker_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long atker_id
      {
        get { return _atker_id; }
        set { _atker_id = value; }
      }
      /// <summary>
      /// Strings are written as length-prefixed UTF-8; the initializer matches DefaultValue, so a
      /// name left at its initial value is not sent and a new instance never holds null here,
      /// though a caller may still assign null, which protobuf-net omits.
      /// </summary>
      private string _atker_name = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"atker_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string atker_name
      {
        get { return _atker_name; }
        set { _atker_name = value; }
      }
      private int _atker_lv;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"atker_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int atker_lv
      {
        get { return _atker_lv; }
        set { _atker_lv = value; }
      }
      /// <summary>
      /// The before and after values are sent as two separate fields, 5 and 6; a 0 in either is
      /// dropped and reads back as 0, so a receiver cannot tell a 0 from an absent field.
      /// </summary>
      private int _atker_before;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"atker_before", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int atker_before
      {
        get { return _atker_before; }
        set { _atker_before = value; }
      }
      private int _atker_after;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"atker_after", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int atker_after
      {
        get { return _atker_after; }
        set { _atker_after = value; }
      }
      /// <summary>
      /// Defender fields 7 to 11 repeat the attacker layout of fields 2 to 6 in the same order and
      /// types, so code copying one side to the other can map them one to one.
      /// </summary>
      private long _defer_id;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long defer_id
      {
        get { return _defer_id; }
        set { _defer_id = value; }
      }
      private string _defer_name = "";
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defer_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string defer_name
      {
        get { return _defer_name; }
        set { _defer_name = value; }
      }
      private int _defer_lv;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defer_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int defer_lv
      {
        get { return _defer_lv; }
        set { _defer_lv = value; }
      }
      private int _defer_before;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defer_before", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int defer_before
      {
        get { return _defer_before; }
        set { _defer_before = value; }
      }
      private int _defer_after;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defer_after", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int defer_after
      {
        get { return _defer_after; }
        set { _defer_after = value; }
      }
      /// <summary>
      /// The full battle nests here as a JJCBattleData submessage; it stays null until assigned,
      /// and a null data is left out, so a log can be sent without its battle content.
      /// </summary>
      private JJCBattleData _data;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public JJCBattleData data
      {
        get { return _data; }
        set { _data = value; }
      }
      private long _battle_time;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long battle_time
      {
        get { return _battle_time; }
        set { _battle_time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static JJCBattleLog NEW() { return new JJCBattleLog(); } }

}
