/*
 * Defines protobuf-net contracts: an empty marker message, two header enums whose members carry
 * explicit numbers, and CreateRoleResponse with five numbered fields and an extension slot. The
 * ProtoMember attributes fix each field's number, wire format, required flag and default.
 * GameSerializer's Write method for CreateRoleResponse follows them: zigzag varints for fields 1,
 * 3 and 4, a string for field 2, a plain varint for field 5, then the extension data.
 * CreateRoleResponse keeps its values in private fields behind plain get and set properties, and
 * its header starts at the attribute's declared default.
 */
namespace com.tortemex.game.protocol {
  /// <summary>
  /// Declares no members, so protobuf-net writes it as an empty message. SerializableAttribute also
  /// marks it for .NET runtime serialization.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(@"dnGameProtocol")]
  public class dnGameProtocol {
  }

}

namespace com.tortemex.game.protocol.game {
  /// <summary>
  /// Every member has an explicit number, and protobuf encodes enums by that number. The numbers,
  /// from 101 to 9001 with gaps at 1205, 2153 and 5023, are the same set the CreateRoleResponse
  /// Write switch emits. No member equals 0, so default(UGHeader) names no member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(@"UGHeader")]
  public enum UGHeader {
    /// <summary>
    /// The first block, 101 to 111, holds the only values below 128, which fit in a single varint
    /// byte.
    /// </summary>
    LOGIN_USER = 101,
    REGIST_USER = 102,
    REQUEST_ROLE_LIST = 103,
    REQUEST_CREATE_ROLE = 104,
    REQUEST_ENTER_SCENE = 105,
    NOTIFY_ENTER_SCENE = 106,
    NOTIFY_REMOVE_NPC = 107,
    NOTIFY_OBJECT_MOVE = 108,
    NOTIFY_OBJECT_ATTACK = 109,
    NOTIFY_OBJECT_BE_ATTACK = 110,
    REQUEST_CHAT_SCENE_MSG = 111,
    /// <summary>
    /// 201 and 202 are the smallest values that need two varint bytes.
    /// </summary>
    NOTIFY_CHAT_TO_CLIENT = 201,
    NOTIFY_ADD_NPC = 202,
    REQUEST_SCENE_LIST = 301,
    REQUEST_CHANGE_SCENE = 302,
    NOTIFY_VIEW_SCENE_ZONE_CHANGE = 303,
    /// <summary>
    /// From here on, most groups begin at a multiple of 100 plus one: 1001, 1101, 1201 and so on.
    /// </summary>
    REQUEST_EQUIP_ITEM = 1001,
    REQUEST_USE_ITEM = 1002,
    REQUEST_ABANDON_ITEM = 1003,
    REQUEST_BAG_ITEM_LIST = 1004,
    REQUEST_DEPOT_ITEM_LIST = 1005,
    REQUEST_ADD_ITEM = 1101,
    REQUEST_UNEQUIP_ITEM = 1102,
    REQUEST_MOVE_ITEM = 1103,
    REQUEST_ENLARGE_BAG = 1104,
    REQUEST_ENLARGE_DEPOT = 1105,
    REQUEST_ENCHANCE_TALISMAN = 1201,
    REQUEST_ACTIVATE_TALISMAN = 1202,
    REQUEST_UPGRADE_TALISMAN = 1203,
    REQUEST_UNUPGRADE_TALISMAN = 1204,
    /// <summary>
    /// The numbering skips 1205 between REQUEST_UNUPGRADE_TALISMAN at 1204 and this member at 1206.
    /// </summary>
    REQUEST_ADVANCE_TALISMAN = 1206,
    REQUEST_APPEND_TALISMAN = 1207,
    REQUEST_INHERIT_TALISMAN = 1208,
    REQUEST_RECAST_TALISMAN = 1209,
    REQUEST_CHANGE_LOCKED = 1210,
    REQUEST_LOCK_ITEM = 1211,
    REQUEST_UNLOCK_ITEM = 1212,
    REQUEST_DECOMPOSE_ITEM = 1301,
    REQUEST_COMPOSE_ITEM = 1302,
    REQUEST_APPEND_EQUIP = 1303,
    REQUEST_MOVE_TALISMAN = 1401,
    REQUEST_REPLACE_TALISMAN = 1402,
    REQUEST_REBIND_TALISMAN = 1403,
    REQUEST_UPGRADE_SKILL = 1501,
    REQUEST_UNUPGRADE_SKILL = 1502,
    REQUEST_SET_INITIATIVE_SKILL = 1503,
    REQUEST_REMOVE_INITIATIVE_SKILL = 1504,
    REQUEST_LEARN_SKILL = 1505,
    REQUEST_LEARN_BUFF = 1506,
    REQUEST_FORGET_BUFF = 1507,
    /// <summary>
    /// Task requests fill 1601 to 1614 with no gaps.
    /// </summary>
    REQUEST_ADD_TASK = 1601,
    REQUEST_REMOVE_TASK = 1602,
    REQUEST_SUBMIT_TASK = 1603,
    REQUEST_ACCEPT_USER_TASK = 1604,
    REQUEST_DELETE_USER_TASK = 1605,
    REQUEST_SUBMIT_USER_TASK = 1606,
    REQUEST_TASK_LIST = 1607,
    REQUEST_USER_TASK_LIST = 1608,
    REQUEST_USER_COUNTER_TASK = 1609,
    REQUEST_ADD_TASK_COUNTER = 1610,
    REQUEST_SET_TASK_COUNTER = 1611,
    REQUEST_ADD_COUNTER_TASK = 1612,
    REQUEST_FINISH_TASK = 1613,
    REQUEST_COMPLETE_TASK_COUNTER = 1614,
    REQUEST_STYLE_COST = 1701,
    REQUEST_CHANGE_GENDER = 1702,
    REQUEST_STYLE_CHANGE = 1703,
    REQUEST_RESTORE_STYLE = 1704,
    REQUEST_STYLE_EXCHANGE = 1705,
    REQUEST_NAME_CHANGE = 1801,
    REQUEST_CHANGE_ROLE_NAME = 1802,
    REQUEST_BEGIN_AUTO_PLAY = 1901,
    REQUEST_AUTO_PLAY_ATTACK = 1951,
    REQUEST_SEEK_NPC = 1952,
    REQUEST_SEEK_RESOURCE = 1953,
    REQUEST_PICK_GROUND_ITEM = 1954,
    REQUEST_DIE_RESURRECTION = 1955,
    REQUEST_AUTO_MOVE = 1956,
    NOTIFY_PET_DETAIL = 2001,
    NOTIFY_PET_CLEAR = 2002,
    NOTIFY_PET_ADD = 2003,
    NOTIFY_PET_REMOVE = 2004,
    NOTIFY_PET_ATTR_CHANGE = 2005,
    REQUEST_PET_FREERIDE = 2006,
    REQUEST_PET_CALLBACK = 2007,
    REQUEST_PET_RENAME = 2008,
    REQUEST_PET_RAISE = 2009,
    REQUEST_PET_DELETE = 2010,
    NOTIFY_HERO_ADD = 2051,
    NOTIFY_HERO_ATTR_CHANGE = 2052,
    REQUEST_TANK_FREERIDE = 2061,
    REQUEST_TANK_CALLBACK = 2062,
    REQUEST_TANK_RENAME = 2063,
    NOTIFY_YUSHOU_DETAIL = 2101,
    NOTIFY_YUSHOU_CLEAR = 2102,
    NOTIFY_JOIN_TEAM = 2151,
    NOTIFY_FOLLOW_USER = 2152,
    /// <summary>
    /// 2153 is skipped, so this member takes 2154 after NOTIFY_FOLLOW_USER at 2152.
    /// </summary>
    NOTIFY_FOLLOW_USER_END = 2154,
    NOTIFY_HERO_TEAM_CHANGE = 2155,
    REQUEST_INVITE_TEAM_MEMBER = 2201,
    REQUEST_AGREE_INVITE = 2202,
    REQUEST_REFUSE_INVITE = 2203,
    REQUEST_APPLY_TEAM = 2204,
    REQUEST_AGREE_APPLY_TEAM = 2205,
    REQUEST_REFUSE_APPLY_TEAM = 2206,
    REQUEST_QUIT_TEAM = 2301,
    REQUEST_EXIT_TEAM = 2302,
    REQUEST_KICKOUT_TEAM_MEMBER = 2303,
    REQUEST_OPEN_TEAM_ROOM = 2304,
    REQUEST_CLOSE_TEAM_ROOM = 2305,
    REQUEST_ASSIGN_TEAM_PICK_MODE = 2306,
    REQUEST_ASSIGN_TEAM_PICK_ITEM = 2307,
    REQUEST_PICK_ITEM = 2308,
    NOTIFY_OPEN_NPC_CHAT = 2351,
    NOTIFY_NPC_MSG_EX = 2401,
    NOTIFY_OPEN_SHOP = 2402,
    NOTIFY_OPEN_LEARN_TASK = 2403,
    NOTIFY_OPEN_ADVERTISE = 2404,
    NOTIFY_DLG_LIST = 2405,
    NOTIFY_CANCEL_DLG = 2406,
    NOTIFY_OPEN_DIALOG = 2407,
    /// <summary>
    /// 2501 to 2528 is a run of 28 consecutive numbers that mixes REQUEST_ and NOTIFY_ members, so
    /// the prefix does not set the range.
    /// </summary>
    REQUEST_SELECT_DLG_OPTION = 2501,
    REQUEST_FINISH_DLG = 2502,
    REQUEST_FINISH_DLG_EX = 2503,
    REQUEST_TALK_WITH_NPC = 2504,
    REQUEST_NPC_DIALOG = 2505,
    REQUEST_BRANCH_DIALOG = 2506,
    REQUEST_CALLBACK_DIALOG = 2507,
    NOTIFY_CARRIER_LIST = 2508,
    NOTIFY_CARRIER_ADD = 2509,
    NOTIFY_CARRIER_DEL = 2510,
    NOTIFY_CARRIER_UPDATE = 2511,
    NOTIFY_ATHLETICS_CARRIER = 2512,
    NOTIFY_ATHLETICS_WAIT = 2513,
    REQUEST_CANCEL_ATHLETICS_WAIT = 2514,
    NOTIFY_ATHLETICS_RANKING_LIST = 2515,
    REQUEST_ATHLETICS_UPSTREAM = 2516,
    REQUEST_ATHLETICS_DOWNSTREAM = 2517,
    REQUEST_ATTACK_CARRIER = 2518,
    REQUEST_FIRE_CONE = 2519,
    REQUEST_ATTACK_CARRIER_POS = 2520,
    REQUEST_FIRE_CONE_POS = 2521,
    REQUEST_ENTER_CARRIER_CAMP = 2522,
    REQUEST_GET_INTO_CAMP = 2523,
    REQUEST_TALK_WITH_CAMP_NPC = 2524,
    REQUEST_CAMP_NPC_DIALOG = 2525,
    REQUEST_RIDE_HEAVY_CARRIER = 2526,
    REQUEST_LEAVE_CARRIER = 2527,
    REQUEST_SWAP_CARRIER_LOCATION = 2528,
    REQUEST_MALL_MENU = 2701,
    REQUEST_MALL_GOODS_LIST = 2702,
    REQUEST_BUY_MALLGOODS = 2703,
    REQUEST_SHOP_MENU = 2751,
    REQUEST_BUY_ITEM = 2752,
    REQUEST_SALE_ITEM = 2753,
    NOTIFY_RECYCLE_INFO = 2754,
    REQUEST_RECYCLE_ITEM = 2755,
    REQUEST_MARKET_ITEM_LIST = 2801,
    REQUEST_MARKET_LEVELS = 2802,
    REQUEST_MARKET_PET_LIST = 2803,
    REQUEST_MARKET_CARRIER_LIST = 2804,
    REQUEST_MY_UNION_ITEMS = 2805,
    REQUEST_MY_UNION_PETS = 2806,
    REQUEST_MY_UNION_CARRIERS = 2807,
    REQUEST_PLACE_UNION_ITEM = 2808,
    REQUEST_PLACE_PET = 2809,
    REQUEST_PLACE_CARRIER = 2851,
    REQUEST_BUY_UNION = 2852,
    REQUEST_CANCEL_UNION = 2853,
    REQUEST_RECOVER_MONEY = 2854,
    REQUEST_UNION_NOTIFY_CONTENT = 2855,
    NOTIFY_UNION_END = 2951,
    NOTIFY_UNION_OWNER_ADD = 2952,
    NOTIFY_UNION_BUYER_ADD = 2953,
    REQUEST_EXCHANGE_APPLY = 3001,
    NOTIFY_EXCHANGE_APPLY = 3002,
    REQUEST_EXCHANGE_CANCEL = 3003,
    NOTIFY_EXCHANGE_CANCEL = 3004,
    REQUEST_EXCHANGE_OK = 3005,
    NOTIFY_EXCHANGE_OK = 3006,
    NOTIFY_EXCHANGE_FINISH = 3007,
    REQUEST_ENTER_SELF_HOUSE = 3301,
    REQUEST_LEAVE_SELF_HOUSE = 3302,
    NOTIFY_MOVE_FURNITURE = 3303,
    NOTIFY_ADD_FURNITURE = 3304,
    REQUEST_ROTATE_FURNITURE = 3305,
    REQUEST_MY_HOUSES = 3351,
    REQUEST_VIGOUR_CHANGE = 3352,
    REQUEST_ADD_FURNITURE = 3353,
    REQUEST_REMOVE_FURNITURE = 3354,
    REQUEST_MOVE_FURNITURE = 3355,
    REQUEST_FURNITURE_LIST = 3356,
    REQUEST_CHANGE_DEPOSIT = 3357,
    /// <summary>
    /// Fight notifications start at 5001 and run to 5060 with only 5023 missing; 5001 encodes as
    /// the varint 0x89 0x27.
    /// </summary>
    NOTIFY_FIGHT_ENABLE = 5001,
    NOTIFY_FIGHT_PREPARE = 5002,
    NOTIFY_FIGHT_BEGIN = 5003,
    NOTIFY_FIGHT_OVER = 5004,
    NOTIFY_ATTACK_OBJECT = 5005,
    NOTIFY_BE_ATTACK = 5006,
    NOTIFY_FIGHT_DOT = 5007,
    NOTIFY_NPC_DIE = 5008,
    NOTIFY_OBJECT_RESURRECTION = 5009,
    NOTIFY_ADD_BUFF = 5010,
    NOTIFY_REMOVE_BUFF = 5011,
    NOTIFY_ACT_ATTACK = 5012,
    NOTIFY_SKILL_COOLDOWN = 5013,
    NOTIFY_HP_AND_MP_ADD_OR_REDUCE = 5014,
    NOTIFY_YUSHOU_SKILL_CD = 5015,
    NOTIFY_HERO_HPMP_CHANGED = 5016,
    NOTIFY_YUSHOU_HELP_SHOW = 5017,
    NOTIFY_YUSHOU_HELP_HIDE = 5018,
    NOTIFY_YUSHOU_HELP_ATTACK = 5019,
    NOTIFY_YUSHOU_HELP_DELAY = 5020,
    NOTIFY_YUSHOU_HELP_DOT = 5021,
    NOTIFY_YUSHOU_HELP_DEAD = 5022,
    /// <summary>
    /// 5023 is skipped, so this member takes 5024 after NOTIFY_YUSHOU_HELP_DOT at 5022.
    /// </summary>
    NOTIFY_YUSHOU_HELP_LVUP = 5024,
    NOTIFY_YUSHOU_HELP_RELIVE = 5025,
    NOTIFY_YUSHOU_HELP_ADD_BUFF = 5026,
    NOTIFY_YUSHOU_HELP_REMOVE_BUFF = 5027,
    NOTIFY_YUSHOU_HELP_ACT_ATTACK = 5028,
    NOTIFY_NPC_ADD_BUFF = 5029,
    NOTIFY_NPC_REMOVE_BUFF = 5030,
    NOTIFY_NPC_ACT_ATTACK = 5031,
    NOTIFY_FIGHT_MP_COST = 5032,
    NOTIFY_ATTACK_NPC = 5033,
    NOTIFY_HIT_ATTACK_NPC_EX = 5034,
    NOTIFY_YUSHOU_ATTACK_NPC = 5035,
    NOTIFY_YUSHOU_BE_ATTACK_NPC = 5036,
    NOTIFY_YUSHOU_ATTACK_NPC_EX = 5037,
    NOTIFY_NPC_BE_ATTACK_YUSHOU = 5038,
    NOTIFY_NPC_HIT_ATTACK_YUSHOU_EX = 5039,
    NOTIFY_NPC_ATTACK_HERO = 5040,
    NOTIFY_NPC_HIT_ATTACK_HERO_EX = 5041,
    NOTIFY_NPC_BE_ATTACK = 5042,
    NOTIFY_NPC_HIT_ATTACK_EX = 5043,
    NOTIFY_NPC_RESURRECTION = 5044,
    NOTIFY_PET_ATTACK_NPC = 5045,
    NOTIFY_PET_BE_ATTACK_NPC = 5046,
    NOTIFY_PET_ATTACK_NPC_EX = 5047,
    NOTIFY_NPC_BE_ATTACK_PET = 5048,
    NOTIFY_NPC_HIT_ATTACK_PET_EX = 5049,
    NOTIFY_PLAYER_SKILL_RESULT = 5050,
    NOTIFY_YUSHOU_SKILL_RESULT = 5051,
    NOTIFY_PET_SKILL_RESULT = 5052,
    NOTIFY_NPC_SKILL_RESULT = 5053,
    NOTIFY_PLAYER_AOE_RESULT = 5054,
    NOTIFY_YUSHOU_AOE_RESULT = 5055,
    NOTIFY_PET_AOE_RESULT = 5056,
    NOTIFY_NPC_AOE_RESULT = 5057,
    NOTIFY_PLAYER_BUFF_RESULT = 5058,
    NOTIFY_YUSHOU_BUFF_RESULT = 5059,
    NOTIFY_PET_BUFF_RESULT = 5060,
    /// <summary>
    /// A new run opens at 5100 and ends at 5109.
    /// </summary>
    REQUEST_CREATE_NPC = 5100,
    REQUEST_ENEMY_FOR_HERO = 5101,
    REQUEST_ENEMY_FOR_ROLE = 5102,
    REQUEST_ENEMY_FOR_PET = 5103,
    REQUEST_BROADCAST_NPC_MSG = 5104,
    REQUEST_REFRESH_NPC_LIFE = 5105,
    REQUEST_NPC_RETURN_BORN = 5106,
    REQUEST_NPC_RUN_AWAY = 5107,
    REQUEST_CREATE_ACTIVITY_NPC = 5108,
    REQUEST_REMOVE_ACTIVITY_NPC = 5109,
    REQUEST_SYSTEM_MESSAGE = 7001,
    REQUEST_MONEY_CHANGE = 7002,
    REQUEST_SET_ATTR = 7003,
    /// <summary>
    /// 9001 is the highest value; as a varint it is 0xA9 0x46, still only two bytes.
    /// </summary>
    REQUEST_SYSTEM_RANDOM_NAME = 9001,
  }

  /// <summary>
  /// A separate numbering from UGHeader. Its first member has no initializer and so is 0, and the
  /// remaining members restart at 1001.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(@"SSHeader")]
  public enum SSHeader {
    /// <summary>
    /// Implicitly 0, which gives default(SSHeader) a named member.
    /// </summary>
    SS_HEADER_UNKNOWN,
    /// <summary>
    /// 1001 to 1004 pair each request with a response on the next number: create-role info at 1001
    /// and 1002, and enter-game at 1003 and 1004. The members from 1005 to 1008 each stand alone.
    /// </summary>
    REQUEST_CREATE_ROLE_INFO = 1001,
    RESPONSE_CREATE_ROLE_INFO = 1002,
    REQUEST_ENTER_GAME = 1003,
    RESPONSE_ENTER_GAME = 1004,
    NOTIFY_ENTER_GAME_ERROR = 1005,
    NOTIFY_KICK_ROLE = 1006,
    RESPONSE_CREATE_ROLE_ERROR = 1007,
    NOTIFY_MSGS_TO_CLIENT = 1008,
  }

  /// <summary>
  /// Holds role id, name, vocation, sex and header, and implements IExtensible so it can keep
  /// fields it does not declare; the Write method emits those again through AppendExtensionData.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(@"CreateRoleResponse")]
  public class CreateRoleResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at REQUEST_ROLE_LIST (103), the same value as the DefaultValue on header. A new
    /// instance therefore already holds the declared default instead of 0, which no UGHeader member
    /// uses.
    /// </summary>
    private com.tortemex.game.protocol.game.UGHeader _header = com.tortemex.game.protocol.game.UGHeader.REQUEST_ROLE_LIST;
    /// <summary>
    /// Stays 0 until set, and Write still emits it as field 1.
    /// </summary>
    private long _role_id;
    /// <summary>
    /// Starts null, while the property declares "" as its DefaultValue. Write leaves field 2 out
    /// only for null, so "" is still sent.
    /// </summary>
    private string _role_name;
    /// <summary>
    /// 0 is both the starting value and the value Write omits, for vocation here and for sex below.
    /// </summary>
    private int _vocation;
    private int _sex;
    /// <summary>
    /// Field 1 is required and uses ZigZag, so the Write method writes it with SignedVariant and
    /// never skips it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long role_id {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// Field 2 uses the Default format, which puts a string on the wire as length-delimited UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name {
      get { return _role_name; }
      set { _role_name = value; }
    }
    /// <summary>
    /// Optional field 3 with ZigZag: zero is omitted, and -1 travels as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vocation {
      get { return _vocation; }
      set { _vocation = value; }
    }
    /// <summary>
    /// Field 4 follows the same optional zigzag rule as vocation.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sex {
      get { return _sex; }
      set { _sex = value; }
    }
    /// <summary>
    /// Field 5 uses TwosComplement, a plain varint, which is why Write uses Variant for it. As the
    /// highest field number it is written last, before the extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.tortemex.game.protocol.game.UGHeader.REQUEST_ROLE_LIST)]
    public com.tortemex.game.protocol.game.UGHeader header {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Null until an extension object is created on demand; once created, it holds this instance's
    /// unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so it is reachable only through IExtensible. Passing
    /// the field by ref lets Extensible.GetExtensionObject store a newly created object when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS0612, CS1591
