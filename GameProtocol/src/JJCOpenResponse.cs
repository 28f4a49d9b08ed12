/*
 * Defines the reply to the JJC_OPEN request as a protobuf-net message: a list of JJCUnit entries,
 * rank figures, counters with matching last-time and cooldown values, a defend_team list of ints
 * and a sum_id. The header defaults to JJC_OPEN and both lists are created with the object, so a
 * response built with the constructor or NEW is filled by setting scalars and adding to the lists.
 * Field numbers run from 1 to 15 with 12 not assigned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"JJCOpenResponse")]
    public class JJCOpenResponse : global::ProtoBuf.IExtensible
    {
      public JJCOpenResponse() {}
      
      private UGHeader _header = UGHeader.JJC_OPEN;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.JJC_OPEN)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      /// <summary>
      /// unit is readonly and get-only, so callers add JJCUnit entries instead of replacing the
      /// list; protobuf-net appends into this instance, so merging into an already filled object
      /// extends the list rather than resetting it.
      /// </summary>
      private readonly List<JJCUnit> _unit = new List<JJCUnit>();
      [global::ProtoBuf.ProtoMember(2, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<JJCUnit> unit
      {
        get { return _unit; }
      }
  
      /// <summary>
      /// rank and best are independent fields 3 and 4; nothing in this class ties one to the other.
      /// </summary>
      private int _rank;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      private int _best;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"best", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int best
      {
        get { return _best; }
        set { _best = value; }
      }
      private int _combat;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int combat
      {
        get { return _combat; }
        set { _combat = value; }
      }
      private int _fight_count;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight_count
      {
        get { return _fight_count; }
        set { _fight_count = value; }
      }
      /// <summary>
      /// The long time and cooldown values, fields 7, 8, 10 and 13, are zigzag varints: 2^40
      /// zigzags to 2^41, a 42-bit number that needs six varint bytes.
      /// </summary>
      private long _last_fight_time;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_fight_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long last_fight_time
      {
        get { return _last_fight_time; }
        set { _last_fight_time = value; }
      }
      private long _battle_cd;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battle_cd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long battle_cd
      {
        get { return _battle_cd; }
        set { _battle_cd = value; }
      }
      private int _buy_count;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buy_count
      {
        get { return _buy_count; }
        set { _buy_count = value; }
      }
      private long _last_buy_time;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"last_buy_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long last_buy_time
      {
        get { return _last_buy_time; }
        set { _last_buy_time = value; }
      }
      /// <summary>
      /// defend_team is a repeated int field without packing, so each entry gets its own one-byte
      /// tag and zigzag value: ids 1, 2, 3 are written as three tags with values 2, 4 and 6, six
      /// bytes in all, in list order.
      /// </summary>
      private readonly List<int> _defend_team = new List<int>();
      [global::ProtoBuf.ProtoMember(11, Name=@"defend_team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public List<int> defend_team
      {
        get { return _defend_team; }
      }
  
      /// <summary>
      /// Number 12 is skipped between defend_team and last_buy_cd; a field 12 arriving from a peer
      /// has no property here and ends up in the extension object.
      /// </summary>
      private long _last_buy_cd;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_buy_cd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long last_buy_cd
      {
        get { return _last_buy_cd; }
        set { _last_buy_cd = value; }
      }
      private int _buy_cd;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buy_cd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buy_cd
      {
        get { return _buy_cd; }
        set { _buy_cd = value; }
      }
      private int _sum_id;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sum_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sum_id
      {
        get { return _sum_id; }
        set { _sum_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static JJCOpenResponse NEW() { return new JJCOpenResponse(); } }

}
