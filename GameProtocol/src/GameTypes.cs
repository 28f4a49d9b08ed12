/*
 * Declares the enumerations that the game protocol messages use, each mapped through protobuf-net
 * so that a value goes on the wire as its explicit integer Value, not as its position in the list.
 * The types hold no state and call nothing. Message fields typed with them depend on both peers
 * agreeing on every number. Changing a Value breaks compatibility with encoded data, while
 * reordering or regrouping members changes nothing.
 */
namespace com.tortemex.game.protocol.game {
  /// <summary>
  /// Numbering starts at 1, so a Resource variable left at its C# default holds 0, which matches no
  /// named member; code that casts an integer or reads an untouched field must be ready for values
  /// outside 1 to 12.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Resource")]
  public enum Resource
  {
          
    /// <summary>
    /// Name and Value repeat the C# member here. If the member is renamed, keeping Value at 1 lets
    /// existing encoded data still decode to it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE1", Value=1)]
    RES_TYPE1 = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE2", Value=2)]
    RES_TYPE2 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE3", Value=3)]
    RES_TYPE3 = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE4", Value=4)]
    RES_TYPE4 = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE5", Value=5)]
    RES_TYPE5 = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE6", Value=6)]
    RES_TYPE6 = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE7", Value=7)]
    RES_TYPE7 = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE8", Value=8)]
    RES_TYPE8 = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE9", Value=9)]
    RES_TYPE9 = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE10", Value=10)]
    RES_TYPE10 = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE11", Value=11)]
    RES_TYPE11 = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TYPE12", Value=12)]
    RES_TYPE12 = 12
  }
    
  /// <summary>
  /// The only named value is 1, and 0 is again unnamed; a member added later needs a number other
  /// than 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Property")]
  public enum Property
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"PROP_TYPE1", Value=1)]
    PROP_TYPE1 = 1
  }
    
  /// <summary>
  /// The two members take 1 and 2, and 0 stays unnamed, as in the enums above.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LettBtype")]
  public enum LettBtype
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"SYSTEM", Value=1)]
    SYSTEM = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"UNION", Value=2)]
    UNION = 2
  }
    
  /// <summary>
  /// Numbered from 1 like the enums above, so 0 is not a named reason.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FightReason")]
  public enum FightReason
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON", Value=1)]
    DUNGEON = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"JJC", Value=2)]
    JJC = 2
  }
    
  /// <summary>
  /// 运营活动的功能类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"OpactFuncType")]
  public enum OpactFuncType
  {
            
    /// <summary>
    /// Values run without gaps from 1001 to 1024, well apart from the small numbers the other enums
    /// use; the next free number after the run is 1025.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ONCE_TOP_UP", Value=1001)]
    OP_ONCE_TOP_UP = 1001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ACCU_TOP_UP", Value=1002)]
    OP_ACCU_TOP_UP = 1002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ACCU_REDUCE", Value=1003)]
    OP_ACCU_REDUCE = 1003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ACCU_ONLINE", Value=1004)]
    OP_ACCU_ONLINE = 1004,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ACCU_LOGIN", Value=1005)]
    OP_ACCU_LOGIN = 1005,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_GOLD_LOTTERY", Value=1006)]
    OP_GOLD_LOTTERY = 1006,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_DIA_LOTTERY", Value=1007)]
    OP_DIA_LOTTERY = 1007,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_RUNE_LOTTERY", Value=1008)]
    OP_RUNE_LOTTERY = 1008,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_JJC_FIGHT", Value=1009)]
    OP_JJC_FIGHT = 1009,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ACC_COMBAT", Value=1010)]
    OP_ACC_COMBAT = 1010,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ACC_LEVEL", Value=1011)]
    OP_ACC_LEVEL = 1011,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_DUNGEON", Value=1012)]
    OP_DUNGEON = 1012,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ITEM", Value=1013)]
    OP_ITEM = 1013,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_SCORE", Value=1014)]
    OP_SCORE = 1014,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ITEM_COST", Value=1015)]
    OP_ITEM_COST = 1015,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_ITEM_GET", Value=1016)]
    OP_ITEM_GET = 1016,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_HERO_UP_STAR", Value=1017)]
    OP_HERO_UP_STAR = 1017,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_HERO_QUA", Value=1018)]
    OP_HERO_QUA = 1018,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_HERO_STAR", Value=1019)]
    OP_HERO_STAR = 1019,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_HERO_SKILL", Value=1020)]
    OP_HERO_SKILL = 1020,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_SUMMON_SKILL", Value=1021)]
    OP_SUMMON_SKILL = 1021,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_BONUS_GET", Value=1022)]
    OP_BONUS_GET = 1022,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_VIP", Value=1023)]
    OP_VIP = 1023,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OP_GOLD", Value=1024)]
    OP_GOLD = 1024
  }
    
  /// <summary>
  /// Unlike the other enums in this file, ActionType names 0 as ACTION_TYPE_NONE, so a value left
  /// at its C# default maps to a named member. The numbers fall in separate ranges with gaps (1 to
  /// 5, 10, 20 to 22, 30, 50 to 51, 100 to 101, 200 to 205, 300 to 301, 500), and source order is
  /// not ascending, so find a member by its Value, not by counting lines.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActionType")]
  public enum ActionType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_NONE", Value=0)]
    ACTION_TYPE_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_CHANGE_HP", Value=1)]
    ACTION_TYPE_CHANGE_HP = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_CHANGE_MP", Value=2)]
    ACTION_TYPE_CHANGE_MP = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_ADD_BUFF", Value=3)]
    ACTION_TYPE_ADD_BUFF = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_REMOVE_BUFF", Value=4)]
    ACTION_TYPE_REMOVE_BUFF = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_REMOVE_ALL_DEBUFF", Value=5)]
    ACTION_TYPE_REMOVE_ALL_DEBUFF = 5,
            
    /// <summary>
    /// 10 follows a gap after 5; numbers 6 to 9 are unassigned, as are the other holes between the
    /// ranges.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_BUFFACTION", Value=10)]
    ACTION_TYPE_BUFFACTION = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_PURSUIT", Value=20)]
    ACTION_TYPE_PURSUIT = 20,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_NEXT_PURSTUI_INFO", Value=21)]
    ACTION_TYPE_NEXT_PURSTUI_INFO = 21,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_NEXT_BUFFPURSTUI_INFO", Value=22)]
    ACTION_TYPE_NEXT_BUFFPURSTUI_INFO = 22,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_BUFF_DAMAGE_ADDITION", Value=30)]
    ACTION_TYPE_BUFF_DAMAGE_ADDITION = 30,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_SUCK_ATTRIBUTE", Value=50)]
    ACTION_SUCK_ATTRIBUTE = 50,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_CHANGE_ATTRIBUTE", Value=51)]
    ACTION_CHANGE_ATTRIBUTE = 51,
            
    /// <summary>
    /// 100 and 101 form their own range after the 50 to 51 pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TURN_REPLAYHP", Value=100)]
    ACTION_TURN_REPLAYHP = 100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TURN_REPLAYMP", Value=101)]
    ACTION_TURN_REPLAYMP = 101,
            
    /// <summary>
    /// 200 to 205 run without gaps, so a new member in this range would take 206.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_PHYDAMAGE_IMMUNE", Value=200)]
    ACTION_PHYDAMAGE_IMMUNE = 200,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_MAGICDAMAGE_IMMUNE", Value=201)]
    ACTION_MAGICDAMAGE_IMMUNE = 201,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_PROTECT_BEAR_DAMAGE", Value=202)]
    ACTION_TYPE_PROTECT_BEAR_DAMAGE = 202,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_PROTECT_ABSORB_DAMAGE", Value=203)]
    ACTION_TYPE_PROTECT_ABSORB_DAMAGE = 203,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_REDUCE_DAMAGE", Value=204)]
    ACTION_TYPE_REDUCE_DAMAGE = 204,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_CONTROL_IMMUNE", Value=205)]
    ACTION_TYPE_CONTROL_IMMUNE = 205,
            
    /// <summary>
    /// Declared ahead of the 300 pair yet numbered 500; because every member sets its value
    /// explicitly, moving this line affects neither C# values nor the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_CHANGE_MODEL", Value=500)]
    ACTION_CHANGE_MODEL = 500,
            
    /// <summary>
    /// 300 and 301 are a pair, and 302 to 499 are unassigned, so a new member between them and 500
    /// shifts no existing number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_SUMMONBEAST_ENTER", Value=300)]
    ACTION_TYPE_SUMMONBEAST_ENTER = 300,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_TYPE_SUMMONBEAST_EXIT", Value=301)]
    ACTION_TYPE_SUMMONBEAST_EXIT = 301
  }
  
}
