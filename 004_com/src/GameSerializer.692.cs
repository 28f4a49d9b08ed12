using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Serializes one UnionDungeonFinishRequest into protobuf wire format. Fields go out in ascending
  /// field-number order (1 to 4), followed by any stored extension data. A field holding its
  /// default value is skipped, so a reader gets that default back when the field is absent.
  /// </summary>
  private static void Write(UnionDungeonFinishRequest instance, ProtoWriter dest) {
    // Only the exact type is accepted. A subclass would carry members this method never writes, so
    // it is rejected with an exception instead of being silently cut down to the base fields.
    if (instance.GetType() != typeof(UnionDungeonFinishRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnionDungeonFinishRequest), instance.GetType());
    }
    // The header is the message type code, sent as field 1.
    UGHeader value = instance.header;
    
    // UG_TREASUREHUNT_USE_BLESS_LABEL is treated as the default for this field. When header holds
    // it, field 1 is not written at all, and the reader must assume that value when field 1 is
    // missing.
    if (value != UGHeader.UG_TREASUREHUNT_USE_BLESS_LABEL) {
      // Field 1 uses a plain varint. Every code in the switch is positive, so no zigzag step is
      // needed. For example, 1001 encodes as the two bytes E9 07.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      UGHeader enumvalue = value;
      
      // Each enum member is mapped to an explicit wire number, not to its underlying integer. Wire
      // numbers must stay fixed once in use, because client and server compare them. A new
      // UGHeader member that is not listed here reaches the default branch and makes serialization
      // throw. Numbers do not have to be contiguous, since some in the sequence are never
      // assigned, such as 1205, 2153 and 5023.
      switch (enumvalue) {
        case UGHeader.UW_SMALL_HEIGHT: {
          ProtoWriter.WriteInt32(101, dest);
          break;
        }
        case UGHeader.UW_NORMAL: {
          ProtoWriter.WriteInt32(102, dest);
          break;
        }
        case UGHeader.UW_MOBILE: {
          ProtoWriter.WriteInt32(103, dest);
          break;
        }
        case UGHeader.UW_ZOOM: {
          ProtoWriter.WriteInt32(104, dest);
          break;
        }
        case UGHeader.NOT_ACTIVE_THIS_MODULE: {
          ProtoWriter.WriteInt32(105, dest);
          break;
        }
        case UGHeader.GM_SUCCESS: {
          ProtoWriter.WriteInt32(106, dest);
          break;
        }
        case UGHeader.GM_NOT_PERMISSION: {
          ProtoWriter.WriteInt32(107, dest);
          break;
        }
        case UGHeader.GM_CD_TIME: {
          ProtoWriter.WriteInt32(108, dest);
          break;
        }
        case UGHeader.NOT_ENOUGH_TITLE: {
          ProtoWriter.WriteInt32(109, dest);
          break;
        }
        case UGHeader.NOT_FIT_TOLV: {
          ProtoWriter.WriteInt32(110, dest);
          break;
        }
        case UGHeader.GM_LASTER_NOT_EXIST: {
          ProtoWriter.WriteInt32(111, dest);
          break;
        }
        case UGHeader.UW_LARGE: {
          ProtoWriter.WriteInt32(201, dest);
          break;
        }
        case UGHeader.UW_HUGE: {
          ProtoWriter.WriteInt32(202, dest);
          break;
        }
        case UGHeader.UG_TASK_SETUP: {
          ProtoWriter.WriteInt32(301, dest);
          break;
        }
        case UGHeader.UG_TASK_INFO_RANGE: {
          ProtoWriter.WriteInt32(302, dest);
          break;
        }
        case UGHeader.UG_TASK_INFO_LIST: {
          ProtoWriter.WriteInt32(303, dest);
          break;
        }
        case UGHeader.UG_BUY_QUOTA: {
          ProtoWriter.WriteInt32(1001, dest);
          break;
        }
        case UGHeader.UG_PREPARE_NOVICE: {
          ProtoWriter.WriteInt32(1002, dest);
          break;
        }
        case UGHeader.UG_RECEIVE_GOODS: {
          ProtoWriter.WriteInt32(1003, dest);
          break;
        }
        case UGHeader.UG_RECEIVE_GOODS_FAIL: {
          ProtoWriter.WriteInt32(1004, dest);
          break;
        }
        case UGHeader.UG_RECEIVE_GOODS_ERROR: {
          ProtoWriter.WriteInt32(1005, dest);
          break;
        }
        case UGHeader.UG_CHALLENGE_PK: {
          ProtoWriter.WriteInt32(1101, dest);
          break;
        }
        case UGHeader.UG_ADD_SCORE: {
          ProtoWriter.WriteInt32(1102, dest);
          break;
        }
        case UGHeader.UG_RANKING_INFO: {
          ProtoWriter.WriteInt32(1103, dest);
          break;
        }
        case UGHeader.UG_SELF_LEVEL_RANKING: {
          ProtoWriter.WriteInt32(1104, dest);
          break;
        }
        case UGHeader.UG_RANKING_LIST: {
          ProtoWriter.WriteInt32(1105, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_UPGRADE: {
          ProtoWriter.WriteInt32(1201, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_BACK: {
          ProtoWriter.WriteInt32(1202, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_LEVEL_UP: {
          ProtoWriter.WriteInt32(1203, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_LIST: {
          ProtoWriter.WriteInt32(1204, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_QUIT: {
          ProtoWriter.WriteInt32(1206, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_REQ: {
          ProtoWriter.WriteInt32(1207, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_REQ_LIST: {
          ProtoWriter.WriteInt32(1208, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_TEACH_RESULT: {
          ProtoWriter.WriteInt32(1209, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_TEACH_VIEW: {
          ProtoWriter.WriteInt32(1210, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_MASTER_RESULT: {
          ProtoWriter.WriteInt32(1211, dest);
          break;
        }
        case UGHeader.UG_STRENGTHEN_HISTROY: {
          ProtoWriter.WriteInt32(1212, dest);
          break;
        }
        case UGHeader.UG_SOUL_SOUL: {
          ProtoWriter.WriteInt32(1301, dest);
          break;
        }
        case UGHeader.UG_SOUL_UPGRADE: {
          ProtoWriter.WriteInt32(1302, dest);
          break;
        }
        case UGHeader.UG_SOUL_ISOL_UPGRADE: {
          ProtoWriter.WriteInt32(1303, dest);
          break;
        }
        case UGHeader.UG_GEM_GET: {
          ProtoWriter.WriteInt32(1401, dest);
          break;
        }
        case UGHeader.UG_GEM_LIST: {
          ProtoWriter.WriteInt32(1402, dest);
          break;
        }
        case UGHeader.UG_GEM_CHG: {
          ProtoWriter.WriteInt32(1403, dest);
          break;
        }
        case UGHeader.UG_SKILL_TREE: {
          ProtoWriter.WriteInt32(1501, dest);
          break;
        }
        case UGHeader.UG_SKILL_SHOW_TREE: {
          ProtoWriter.WriteInt32(1502, dest);
          break;
        }
        case UGHeader.UG_SKILL_PREVIEW: {
          ProtoWriter.WriteInt32(1503, dest);
          break;
        }
        case UGHeader.UG_SKILL_STUDY: {
          ProtoWriter.WriteInt32(1504, dest);
          break;
        }
        case UGHeader.UG_SKILL_LEVELUP: {
          ProtoWriter.WriteInt32(1505, dest);
          break;
        }
        case UGHeader.UG_SKILL_SET_SUCCESS: {
          ProtoWriter.WriteInt32(1506, dest);
          break;
        }
        case UGHeader.UG_ATTR_MC_CHANGED: {
          ProtoWriter.WriteInt32(1507, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_WASH: {
          ProtoWriter.WriteInt32(1601, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_PACK: {
          ProtoWriter.WriteInt32(1602, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_BARGIN_HISTORY: {
          ProtoWriter.WriteInt32(1603, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_ORTHER_LIST: {
          ProtoWriter.WriteInt32(1604, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_OPEN_MAIL: {
          ProtoWriter.WriteInt32(1605, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_CHG: {
          ProtoWriter.WriteInt32(1606, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_RELIVE: {
          ProtoWriter.WriteInt32(1607, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_DEAD_GRID: {
          ProtoWriter.WriteInt32(1608, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_GROUP_BARGIN: {
          ProtoWriter.WriteInt32(1609, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_GROUP_SOULD: {
          ProtoWriter.WriteInt32(1610, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_GROUP_BROADCAST: {
          ProtoWriter.WriteInt32(1611, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_ADD_BROADCAST: {
          ProtoWriter.WriteInt32(1612, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_REMOVE_BROADCAST: {
          ProtoWriter.WriteInt32(1613, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_SELL_BROADCAST: {
          ProtoWriter.WriteInt32(1614, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_PAOPAO: {
          ProtoWriter.WriteInt32(1701, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_GET_MAIL_LIST: {
          ProtoWriter.WriteInt32(1702, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_GET_GROUP_LIST: {
          ProtoWriter.WriteInt32(1703, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_GET_MAIL: {
          ProtoWriter.WriteInt32(1704, dest);
          break;
        }
        case UGHeader.UG_KNAPSACK_DELETE_MAIL: {
          ProtoWriter.WriteInt32(1705, dest);
          break;
        }
        case UGHeader.UG_GROUP_GET: {
          ProtoWriter.WriteInt32(1801, dest);
          break;
        }
        case UGHeader.UG_GROUP_JOIN_ROOM: {
          ProtoWriter.WriteInt32(1802, dest);
          break;
        }
        case UGHeader.UG_GROUP_CREATE: {
          ProtoWriter.WriteInt32(1901, dest);
          break;
        }
        case UGHeader.UG_GROUP_LIST_LIST: {
          ProtoWriter.WriteInt32(1951, dest);
          break;
        }
        case UGHeader.UG_GROUP_LIST_ROOM: {
          ProtoWriter.WriteInt32(1952, dest);
          break;
        }
        case UGHeader.UG_GROUP_CHG_STATE: {
          ProtoWriter.WriteInt32(1953, dest);
          break;
        }
        case UGHeader.UG_GROUP_LIST_MINI: {
          ProtoWriter.WriteInt32(1954, dest);
          break;
        }
        case UGHeader.UG_GROUP_PHONE: {
          ProtoWriter.WriteInt32(1955, dest);
          break;
        }
        case UGHeader.UG_GROUP_JUMP_FLOOR: {
          ProtoWriter.WriteInt32(1956, dest);
          break;
        }
        case UGHeader.UG_FRIEND_LOOKUP: {
          ProtoWriter.WriteInt32(2001, dest);
          break;
        }
        case UGHeader.UG_FRIEND_ADD: {
          ProtoWriter.WriteInt32(2002, dest);
          break;
        }
        case UGHeader.UG_FRIEND_ACCEPT: {
          ProtoWriter.WriteInt32(2003, dest);
          break;
        }
        case UGHeader.UG_FRIEND_CONSENT: {
          ProtoWriter.WriteInt32(2004, dest);
          break;
        }
        case UGHeader.UG_FRIEND_DEL: {
          ProtoWriter.WriteInt32(2005, dest);
          break;
        }
        case UGHeader.UG_FRIEND_AUTO: {
          ProtoWriter.WriteInt32(2006, dest);
          break;
        }
        case UGHeader.UG_FRIEND_REQ: {
          ProtoWriter.WriteInt32(2007, dest);
          break;
        }
        case UGHeader.UG_FRIEND_HIMSELF: {
          ProtoWriter.WriteInt32(2008, dest);
          break;
        }
        case UGHeader.UG_FRIEND_CHG: {
          ProtoWriter.WriteInt32(2009, dest);
          break;
        }
        case UGHeader.UG_FRIEND_QUICK_NOTICE: {
          ProtoWriter.WriteInt32(2010, dest);
          break;
        }
        case UGHeader.UG_GROUP_QUOTE_BUY: {
          ProtoWriter.WriteInt32(2051, dest);
          break;
        }
        case UGHeader.UG_GROUP_QUOTE_SELL: {
          ProtoWriter.WriteInt32(2052, dest);
          break;
        }
        case UGHeader.UG_HP_MP_RESULT: {
          ProtoWriter.WriteInt32(2061, dest);
          break;
        }
        case UGHeader.UG_TRAIN_UP: {
          ProtoWriter.WriteInt32(2062, dest);
          break;
        }
        case UGHeader.UG_TRAIN_TRIM: {
          ProtoWriter.WriteInt32(2063, dest);
          break;
        }
        case UGHeader.UG_PUBLIC_NOTICE_HORN: {
          ProtoWriter.WriteInt32(2101, dest);
          break;
        }
        case UGHeader.UG_PUBLIC_NOTICE_BROADCAST: {
          ProtoWriter.WriteInt32(2102, dest);
          break;
        }
        case UGHeader.UG_ALERM_SET: {
          ProtoWriter.WriteInt32(2151, dest);
          break;
        }
        case UGHeader.UG_ALERM_LIST: {
          ProtoWriter.WriteInt32(2152, dest);
          break;
        }
        case UGHeader.UG_ALERM_TAKE: {
          ProtoWriter.WriteInt32(2154, dest);
          break;
        }
        case UGHeader.UG_ALERM_STATE_SYNC: {
          ProtoWriter.WriteInt32(2155, dest);
          break;
        }
        case UGHeader.UG_FUNCLIST_UPDATE: {
          ProtoWriter.WriteInt32(2201, dest);
          break;
        }
        case UGHeader.UG_FUNCLIST_FUNC_REMIND: {
          ProtoWriter.WriteInt32(2202, dest);
          break;
        }
        case UGHeader.UG_FUNCLIST_CUSTOM_SHORTCUT: {
          ProtoWriter.WriteInt32(2203, dest);
          break;
        }
        case UGHeader.UG_FUNCLIST_CUSTOM_SHORTCUT_PREVIEW: {
          ProtoWriter.WriteInt32(2204, dest);
          break;
        }
        case UGHeader.UG_FUNCLIST_MODIYF_SHORTCUT: {
          ProtoWriter.WriteInt32(2205, dest);
          break;
        }
        case UGHeader.UG_FUNCLIST_DEL_SHORTCUT: {
          ProtoWriter.WriteInt32(2206, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_PK_GET_LIST: {
          ProtoWriter.WriteInt32(2301, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_PK_FIGHT: {
          ProtoWriter.WriteInt32(2302, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_PK_WIN: {
          ProtoWriter.WriteInt32(2303, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_PK_HURT: {
          ProtoWriter.WriteInt32(2304, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_RANKING_LIST: {
          ProtoWriter.WriteInt32(2305, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_RANK: {
          ProtoWriter.WriteInt32(2306, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_CHALLENGE_REQUEST: {
          ProtoWriter.WriteInt32(2307, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_CHALLENGE_START_SYNC: {
          ProtoWriter.WriteInt32(2308, dest);
          break;
        }
        case UGHeader.UG_GFIGHT_CHALLENGE_HP: {
          ProtoWriter.WriteInt32(2351, dest);
          break;
        }
        case UGHeader.UG_EQUIP_EXPORT: {
          ProtoWriter.WriteInt32(2401, dest);
          break;
        }
        case UGHeader.UG_EQUIP_IMPORT: {
          ProtoWriter.WriteInt32(2402, dest);
          break;
        }
        case UGHeader.UG_NON_PROFIT_BETRAY: {
          ProtoWriter.WriteInt32(2403, dest);
          break;
        }
        case UGHeader.UG_NON_PROFIT_ENEMY: {
          ProtoWriter.WriteInt32(2404, dest);
          break;
        }
        case UGHeader.UG_NON_PROFIT_FRIEND_LEVEL: {
          ProtoWriter.WriteInt32(2405, dest);
          break;
        }
        case UGHeader.UG_NON_PROFIT_FRIEND_LIST: {
          ProtoWriter.WriteInt32(2406, dest);
          break;
        }
        case UGHeader.UG_NON_PROFIT_BEAR_SYNC: {
          ProtoWriter.WriteInt32(2407, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_CONDITION: {
          ProtoWriter.WriteInt32(2501, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_SYNC_MAP_INFO: {
          ProtoWriter.WriteInt32(2502, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_SHARE_DUNGEON: {
          ProtoWriter.WriteInt32(2503, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_WEEK_END_ANSWER: {
          ProtoWriter.WriteInt32(2504, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_HUNTINT_OK_SYNC: {
          ProtoWriter.WriteInt32(2505, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_PLACE_TRAP_SYNC: {
          ProtoWriter.WriteInt32(2506, dest);
          break;
        }
        case UGHeader.UG_PET_ATK_MODE_CHANGE: {
          ProtoWriter.WriteInt32(2507, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_HUNTING_BROADCAST: {
          ProtoWriter.WriteInt32(2508, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_REFRESH_COST: {
          ProtoWriter.WriteInt32(2509, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_AREA_DATA: {
          ProtoWriter.WriteInt32(2510, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_BLESS_LABEL: {
          ProtoWriter.WriteInt32(2511, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_SEL_BLESS_LABEL: {
          ProtoWriter.WriteInt32(2512, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_BUY_BLESS_LABEL: {
          ProtoWriter.WriteInt32(2513, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_REFRESH_BLESS_LABEL: {
          ProtoWriter.WriteInt32(2514, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_USE_BLESS_LABEL: {
          ProtoWriter.WriteInt32(2515, dest);
          break;
        }
        case UGHeader.UG_TREASUREHUNT_SYNC_BLESS_LABEL: {
          ProtoWriter.WriteInt32(2516, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_GET_CHOICE_LIST: {
          ProtoWriter.WriteInt32(2517, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_SAVE_CHOICE_LIST: {
          ProtoWriter.WriteInt32(2518, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_USE_CHOICE_LIST: {
          ProtoWriter.WriteInt32(2519, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_BUY_LIST: {
          ProtoWriter.WriteInt32(2520, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_BUY_PKG: {
          ProtoWriter.WriteInt32(2521, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_REMIND_BUY: {
          ProtoWriter.WriteInt32(2522, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_SALE_LIST: {
          ProtoWriter.WriteInt32(2523, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_BUY_SALE: {
          ProtoWriter.WriteInt32(2524, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_LIMIT_BUY_LIST: {
          ProtoWriter.WriteInt32(2525, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_BUY_LIMIT: {
          ProtoWriter.WriteInt32(2526, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_ACTIVITY_SALE_LIST: {
          ProtoWriter.WriteInt32(2527, dest);
          break;
        }
        case UGHeader.UG_HAOYOUGOU_ACTIVITY_BUY_SALE: {
          ProtoWriter.WriteInt32(2528, dest);
          break;
        }
        case UGHeader.UG_WORLDBOSS_BOSS_LIST: {
          ProtoWriter.WriteInt32(2701, dest);
          break;
        }
        case UGHeader.UG_WORLDBOSS_BOSS_INFO: {
          ProtoWriter.WriteInt32(2702, dest);
          break;
        }
        case UGHeader.UG_WORLDBOSS_ENTER_BATTLE: {
          ProtoWriter.WriteInt32(2703, dest);
          break;
        }
        case UGHeader.UG_REVITALIZE_INFO: {
          ProtoWriter.WriteInt32(2751, dest);
          break;
        }
        case UGHeader.UG_REVITALIZE_STEP: {
          ProtoWriter.WriteInt32(2752, dest);
          break;
        }
        case UGHeader.UG_REVITALIZE_REWARD: {
          ProtoWriter.WriteInt32(2753, dest);
          break;
        }
        case UGHeader.UG_REVITALIZE_SHARE: {
          ProtoWriter.WriteInt32(2754, dest);
          break;
        }
        case UGHeader.UG_REVITALIZE_BACK_COVER: {
          ProtoWriter.WriteInt32(2755, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_GETLIST: {
          ProtoWriter.WriteInt32(2801, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_FREE_POOLLIST: {
          ProtoWriter.WriteInt32(2802, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_PICK_ALL: {
          ProtoWriter.WriteInt32(2803, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_PICK_ONE: {
          ProtoWriter.WriteInt32(2804, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_ORDER: {
          ProtoWriter.WriteInt32(2805, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_RESET: {
          ProtoWriter.WriteInt32(2806, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_REMOVE: {
          ProtoWriter.WriteInt32(2807, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_APPLY_ITEM: {
          ProtoWriter.WriteInt32(2808, dest);
          break;
        }
        case UGHeader.UG_KNAPSACKEX_APPLY_SURE: {
          ProtoWriter.WriteInt32(2809, dest);
          break;
        }
        case UGHeader.UG_MALL_UPDATE_INFO: {
          ProtoWriter.WriteInt32(2851, dest);
          break;
        }
        case UGHeader.UG_MALL_BUY: {
          ProtoWriter.WriteInt32(2852, dest);
          break;
        }
        case UGHeader.UG_MALL_BUY_SUCCESS_RE: {
          ProtoWriter.WriteInt32(2853, dest);
          break;
        }
        case UGHeader.UG_MALL_POINT_UPDATE: {
          ProtoWriter.WriteInt32(2854, dest);
          break;
        }
        case UGHeader.UG_MALL_EXCHANGE: {
          ProtoWriter.WriteInt32(2855, dest);
          break;
        }
        case UGHeader.NEWS_LIST: {
          ProtoWriter.WriteInt32(2951, dest);
          break;
        }
        case UGHeader.GET_NEWS: {
          ProtoWriter.WriteInt32(2952, dest);
          break;
        }
        case UGHeader.DELETE_NEWS: {
          ProtoWriter.WriteInt32(2953, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_REMAIN_SWEEPS: {
          ProtoWriter.WriteInt32(3001, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_SWEEP: {
          ProtoWriter.WriteInt32(3002, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_SWEEP_RESULT: {
          ProtoWriter.WriteInt32(3003, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_RESET_SWEEP: {
          ProtoWriter.WriteInt32(3004, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_REFRESH_SWEEP: {
          ProtoWriter.WriteInt32(3005, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_FINISH_SWEEP: {
          ProtoWriter.WriteInt32(3006, dest);
          break;
        }
        case UGHeader.UG_DUNGEON_SWEEP_DATA: {
          ProtoWriter.WriteInt32(3007, dest);
          break;
        }
        case UGHeader.UG_GHOST_EXP: {
          ProtoWriter.WriteInt32(3301, dest);
          break;
        }
        case UGHeader.UG_GHOST_STOP: {
          ProtoWriter.WriteInt32(3302, dest);
          break;
        }
        case UGHeader.UG_GHOST_START: {
          ProtoWriter.WriteInt32(3303, dest);
          break;
        }
        case UGHeader.UG_GHOST_SKILL: {
          ProtoWriter.WriteInt32(3304, dest);
          break;
        }
        case UGHeader.UG_GHOST_SET_SKILL: {
          ProtoWriter.WriteInt32(3305, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_SYNC: {
          ProtoWriter.WriteInt32(3351, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_BUY: {
          ProtoWriter.WriteInt32(3352, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_BUY_SALE: {
          ProtoWriter.WriteInt32(3353, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_SET_KEY: {
          ProtoWriter.WriteInt32(3354, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_SEL_BARGIN: {
          ProtoWriter.WriteInt32(3355, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_GROUP_SALE: {
          ProtoWriter.WriteInt32(3356, dest);
          break;
        }
        case UGHeader.UG_NPCSHOP_RECOMMEND_ITEM: {
          ProtoWriter.WriteInt32(3357, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_REWARD: {
          ProtoWriter.WriteInt32(5001, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TAKE_AWARD: {
          ProtoWriter.WriteInt32(5002, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_POINT_GET: {
          ProtoWriter.WriteInt32(5003, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_POINT_AWARD_RE: {
          ProtoWriter.WriteInt32(5004, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_POINT_HIS: {
          ProtoWriter.WriteInt32(5005, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_DEGREE_GET: {
          ProtoWriter.WriteInt32(5006, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_DEGREE_AWARD: {
          ProtoWriter.WriteInt32(5007, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_ACTIVE: {
          ProtoWriter.WriteInt32(5008, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_ACTIVE_SYNC: {
          ProtoWriter.WriteInt32(5009, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TRACE_ADD: {
          ProtoWriter.WriteInt32(5010, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COMPLETE: {
          ProtoWriter.WriteInt32(5011, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COMPLETE_SYNC: {
          ProtoWriter.WriteInt32(5012, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_ACTIVE: {
          ProtoWriter.WriteInt32(5013, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_INVALIE: {
          ProtoWriter.WriteInt32(5014, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_AWARD: {
          ProtoWriter.WriteInt32(5015, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_BACK_COVER: {
          ProtoWriter.WriteInt32(5016, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_HISTORY: {
          ProtoWriter.WriteInt32(5017, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_CONDITION_GET: {
          ProtoWriter.WriteInt32(5018, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_CONDITION_AWARD: {
          ProtoWriter.WriteInt32(5019, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SINGLE_POINT_GET: {
          ProtoWriter.WriteInt32(5020, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SINGLE_POINT_AWARD: {
          ProtoWriter.WriteInt32(5021, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SINGLE_POINT_RANKING: {
          ProtoWriter.WriteInt32(5022, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_RANKING: {
          ProtoWriter.WriteInt32(5024, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_DEGREE_RANKING: {
          ProtoWriter.WriteInt32(5025, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_ONE_SHOW: {
          ProtoWriter.WriteInt32(5026, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_STEP_REWARD: {
          ProtoWriter.WriteInt32(5027, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_WEEK_REWARD_COUNT: {
          ProtoWriter.WriteInt32(5028, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_WEEK_REWARD_GET: {
          ProtoWriter.WriteInt32(5029, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_RESTART_SYNC: {
          ProtoWriter.WriteInt32(5030, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_COMPLETE_SYNC: {
          ProtoWriter.WriteInt32(5031, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_PROGRESS_SYNC: {
          ProtoWriter.WriteInt32(5032, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_STATISTICS_STEP_RECORD_SAVE: {
          ProtoWriter.WriteInt32(5033, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_STATISTICS_OTHER_DATA: {
          ProtoWriter.WriteInt32(5034, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_ROLE_CHECK: {
          ProtoWriter.WriteInt32(5035, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_OTHER_DATA: {
          ProtoWriter.WriteInt32(5036, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SETTING: {
          ProtoWriter.WriteInt32(5037, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SINGLE_SERVER_ROLE: {
          ProtoWriter.WriteInt32(5038, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_CONSUME_BIND_RMB_COUNT: {
          ProtoWriter.WriteInt32(5039, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TREASUREHUNT_USE_BLESS_LABEL_COUNT: {
          ProtoWriter.WriteInt32(5040, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SHARE_COUNT_UPDATE: {
          ProtoWriter.WriteInt32(5041, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_PAY_DATA_UPDATE: {
          ProtoWriter.WriteInt32(5042, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_CUSTOMIZE_TITLE: {
          ProtoWriter.WriteInt32(5043, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_REFORGE_COIL_COUNT_UPDATE: {
          ProtoWriter.WriteInt32(5044, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_PET_MOUNT_STRENGTHEN_UPDATE: {
          ProtoWriter.WriteInt32(5045, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_HONOR_UPDATE: {
          ProtoWriter.WriteInt32(5046, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SHADOW_UPDATE: {
          ProtoWriter.WriteInt32(5047, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_GALA_ACTIVE_LEVEL_UPDATE: {
          ProtoWriter.WriteInt32(5048, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_JOIN_ARENA: {
          ProtoWriter.WriteInt32(5049, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_ARENA_RANK_UPDATE: {
          ProtoWriter.WriteInt32(5050, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SKILL_STRENGTHEN_OR_COIL: {
          ProtoWriter.WriteInt32(5051, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SUB_WASH_COUNT_UPDATE: {
          ProtoWriter.WriteInt32(5052, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SOUL_UPDATE: {
          ProtoWriter.WriteInt32(5053, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_MAX_GEM_LEVEL_UPDATE: {
          ProtoWriter.WriteInt32(5054, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_TITLE_DATA: {
          ProtoWriter.WriteInt32(5055, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_QUOTE_MIN_PRICE_UPDATE: {
          ProtoWriter.WriteInt32(5056, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_MAX_GROW_RATE_UPDATE: {
          ProtoWriter.WriteInt32(5057, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_MAX_GRID_COUNT_UPDATE: {
          ProtoWriter.WriteInt32(5058, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_GUILD_WALK_UPDATE: {
          ProtoWriter.WriteInt32(5059, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_PET_SPIRIT_CARD_COUNT_UPDATE: {
          ProtoWriter.WriteInt32(5060, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_ADD_ACTIVE_DEGREE: {
          ProtoWriter.WriteInt32(5100, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_ONE_REWARD: {
          ProtoWriter.WriteInt32(5101, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_TAKE_REWARD: {
          ProtoWriter.WriteInt32(5102, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SELECT_COLLECT_COMPLETE_SYNC: {
          ProtoWriter.WriteInt32(5103, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_INIT_LIST: {
          ProtoWriter.WriteInt32(5104, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_OPEN_NEW: {
          ProtoWriter.WriteInt32(5105, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_COLLECT_ONE_SHOW_SYNC: {
          ProtoWriter.WriteInt32(5106, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_LOAD_DATA: {
          ProtoWriter.WriteInt32(5107, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_STATISTICS_COLLECTION: {
          ProtoWriter.WriteInt32(5108, dest);
          break;
        }
        case UGHeader.UG_ACHIEVE_SAVE_DATA: {
          ProtoWriter.WriteInt32(5109, dest);
          break;
        }
        case UGHeader.UG_VIP_GET: {
          ProtoWriter.WriteInt32(7001, dest);
          break;
        }
        case UGHeader.UG_VIP_UPDATE: {
          ProtoWriter.WriteInt32(7002, dest);
          break;
        }
        case UGHeader.UG_VIP_SUBMIT: {
          ProtoWriter.WriteInt32(7003, dest);
          break;
        }
        case UGHeader.UG_ACTIVITY_INIT: {
          ProtoWriter.WriteInt32(9001, dest);
          break;
        }
        // Any value without a case, including an integer cast to UGHeader, raises an enum
        // exception through the writer. No unknown code is ever put on the wire.
        default: {
          ProtoWriter.ThrowEnumException(dest, enumvalue);
          break;
        }
      }
    }
    
    // uid is field 2, omitted when 0. A receiver therefore cannot tell an explicit 0 from an
    // absent field.
    long value2 = instance.uid;
    if (value2 != 0L) {
      // SignedVariant applies zigzag encoding before the varint, so small negative numbers stay
      // short. For example, -1 becomes 1, 1 becomes 2 and -2 becomes 3. A reader must decode this
      // field as zigzag (sint64). Reading it as a plain int64 would double positive values and
      // turn negatives into large numbers.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt64(value2, dest);
    }
    // dun_id is field 3, omitted when 0. It uses the same zigzag rule as uid, but at 32-bit width
    // (sint32).
    int value3 = instance.dun_id;
    if (value3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(value3, dest);
    }
    // data is field 4, an embedded BattleData message. When it is null the field is simply left
    // out, and no empty message is written in its place.
    BattleData value4 = instance.data;
    if (value4 != null) {
      // WireType.String marks a length-delimited field. The byte length of the nested message
      // comes before its content.
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      // StartSubItem and EndSubItem must stay paired around the nested write. The writer fills in
      // the length prefix once the nested content is finished. The token returned here has to be
      // passed back unchanged. Without the pairing, the length is wrong and every field after it
      // misparses.
      SubItemToken token = ProtoWriter.StartSubItem(value4, dest);
      // This resolves to the BattleData overload of Write, and it writes into the same destination
      // inside the sub-item.
      Write(value4, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Unknown fields that were kept when this instance was read are written back after the known
    // ones. A message passed through this code then keeps fields that this model does not declare.
    // This call must stay last so the known fields come first.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
