using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer model whose Read method handles DungeonRewardResponse directly on a ProtoReader. The
/// field numbers used here (1 code, 2 flag, 3 header) and the zigzag encoding on fields 1 and 2
/// must match whatever writes these messages.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a DungeonRewardResponse from the reader and returns it. The result is never null. When
    /// the caller passes null, the object is created on the first field read, or at the end if the
    /// message is empty. When the caller passes an existing object, fields are merged into it: only
    /// the fields present in the stream are overwritten, and the rest keep their current values.
    /// </summary>
    private static DungeonRewardResponse Read(DungeonRewardResponse value, ProtoReader source)
    {
        // Holds the mapped message type until field 3 is fully checked. It is local, so a rejected
        // number leaves value.header unchanged.
        UGHeader header = default(UGHeader);
        int key;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // positive value is a field number, and fields may arrive in any order or repeat.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            switch (key)
            {
                case 1:
                    // Every branch lazily creates and registers the object in the same way. This
                    // lets any field, including an unknown one, be the first in the stream.
                    if (value == null)
                    {
                        DungeonRewardResponse dungeonRewardResponse = new DungeonRewardResponse();
                        // NoteObject registers the new instance with the reader before any field
                        // is set. This must happen right after construction, so that if the reader
                        // tracks objects by reference, later references in the stream resolve to
                        // this same instance rather than a separate copy.
                        ProtoReader.NoteObject(dungeonRewardResponse, source);
                        value = dungeonRewardResponse;
                    }
                    // The hint tells the reader that the varint is zigzag encoded, so ReadInt32
                    // decodes it as signed. For example, wire value 1 becomes -1 and wire value 2
                    // becomes 1. Without the hint the raw varint is read as is, so small negative
                    // codes would come out as different numbers. The writer must use the same
                    // encoding for field 1.
                    source.Hint(WireType.SignedVariant);
                    // If field 1 appears more than once in the stream, each read overwrites the
                    // last, so the final occurrence wins.
                    value.code = source.ReadInt32();
                    continue;
                case 2:
                    // Same lazy creation as field 1, needed because field 2 may be the first field
                    // in the stream.
                    if (value == null)
                    {
                        DungeonRewardResponse newResponse = new DungeonRewardResponse();
                        ProtoReader.NoteObject(newResponse, source);
                        value = newResponse;
                    }
                    // Same zigzag rule as field 1, for example wire value 3 reads as -2. The
                    // writer has to encode flag with zigzag too, or the decoded value will not
                    // match.
                    source.Hint(WireType.SignedVariant);
                    // A repeated field 2 also keeps only its last value.
                    value.flag = source.ReadInt32();
                    continue;
                case 3:
                    // Same lazy creation, done before the enum check. If field 3 is the first
                    // field and its number is rejected, the new object has already been noted with
                    // the reader when the exception is thrown.
                    if (value == null)
                    {
                        DungeonRewardResponse dungeonRewardResponse2 = new DungeonRewardResponse();
                        ProtoReader.NoteObject(dungeonRewardResponse2, source);
                        value = dungeonRewardResponse2;
                    }
                    // Field 3 is read with no hint, unlike fields 1 and 2, so the varint is taken
                    // as a plain int32 with no zigzag step. The number is then matched against the
                    // known message types below before anything is stored.
                    int headerValue = source.ReadInt32();
                    // Maps the wire number to a UGHeader member one case at a time. The numbers
                    // are grouped in blocks with gaps, for example 1101 to 1105 and then 1201, so
                    // a value inside a block's range is not automatically valid. 1205 and 5023
                    // have no case and fall to the default. When a member is added to UGHeader, it
                    // needs a case here as well, or messages carrying it will be rejected.
                    switch (headerValue)
                    {
                        case 101:
                            header = UGHeader.MSG_USER_LOGIN_REQ;
                            break;
                        case 102:
                            header = UGHeader.MSG_USER_LOGIN_RESP;
                            break;
                        case 103:
                            header = UGHeader.MSG_USER_LOGOUT_REQ;
                            break;
                        case 104:
                            header = UGHeader.MSG_USER_LOGOUT_RESP;
                            break;
                        case 105:
                            header = UGHeader.MSG_USER_GET_INFO_REQ;
                            break;
                        case 106:
                            header = UGHeader.MSG_USER_GET_INFO_RESP;
                            break;
                        case 107:
                            header = UGHeader.MSG_SET_USER_NAME_REQ;
                            break;
                        case 108:
                            header = UGHeader.MSG_SET_USER_NAME_RESP;
                            break;
                        case 109:
                            header = UGHeader.MSG_USER_CREATE_REQ;
                            break;
                        case 110:
                            header = UGHeader.MSG_USER_CREATE_RESP;
                            break;
                        case 111:
                            header = UGHeader.MSG_UPDATE_USER_INFO;
                            break;
                        case 201:
                            header = UGHeader.MSG_MAIL_GET_LIST_REQ;
                            break;
                        case 202:
                            header = UGHeader.MSG_MAIL_GET_LIST_RESP;
                            break;
                        case 301:
                            header = UGHeader.MSG_CHAT_REQ;
                            break;
                        case 302:
                            header = UGHeader.MSG_CHAT_RESP;
                            break;
                        case 303:
                            header = UGHeader.MSG_BROADCAST;
                            break;
                        case 1001:
                            header = UGHeader.MSG_BATTLE_APPLY_REQ;
                            break;
                        case 1002:
                            header = UGHeader.MSG_BATTLE_APPLY_RESP;
                            break;
                        case 1003:
                            header = UGHeader.MSG_BATTLE_RESULT_REQ;
                            break;
                        case 1004:
                            header = UGHeader.MSG_BATTLE_RESULT_RESP;
                            break;
                        case 1005:
                            header = UGHeader.MSG_BATTLE_UPDATE;
                            break;
                        case 1101:
                            header = UGHeader.MSG_FRIEND_GET_LIST_REQ;
                            break;
                        case 1102:
                            header = UGHeader.MSG_FRIEND_GET_LIST_RESP;
                            break;
                        case 1103:
                            header = UGHeader.MSG_FRIEND_GET_RANGE_LIST_REQ;
                            break;
                        case 1104:
                            header = UGHeader.MSG_FRIEND_GET_RANGE_LIST_RESP;
                            break;
                        case 1105:
                            header = UGHeader.MSG_FRIEND_SEARCH_REQ;
                            break;
                        case 1201:
                            header = UGHeader.MSG_TEAM_GET_LIST_REQ;
                            break;
                        case 1202:
                            header = UGHeader.MSG_TEAM_GET_LIST_RESP;
                            break;
                        case 1203:
                            header = UGHeader.MSG_TEAM_UPDATE_REQ;
                            break;
                        case 1204:
                            header = UGHeader.MSG_TEAM_UPDATE_RESP;
                            break;
                        case 1206:
                            header = UGHeader.MSG_TEAM_UPDATE_NICK_REQ;
                            break;
                        case 1207:
                            header = UGHeader.MSG_TEAM_UPDATE_NICK_RESP;
                            break;
                        case 1208:
                            header = UGHeader.MSG_TEAM_CHANGE_EQUIPMENT_REQ;
                            break;
                        case 1209:
                            header = UGHeader.MSG_TEAM_CHANGE_EQUIPMENT_RESP;
                            break;
                        case 1210:
                            header = UGHeader.MSG_TEAM_EQUIP_EQUIPMENT_REQ;
                            break;
                        case 1211:
                            header = UGHeader.MSG_TEAM_EQUIP_EQUIPMENT_RESP;
                            break;
                        case 1212:
                            header = UGHeader.MSG_TEAM_FORCED_UPDATE_RESP;
                            break;
                        case 1301:
                            header = UGHeader.MSG_ASSISTANT_GET_LIST_REQ;
                            break;
                        case 1302:
                            header = UGHeader.MSG_ASSISTANT_GET_LIST_RESP;
                            break;
                        case 1303:
                            header = UGHeader.MSG_ASSISTANT_REPLACE_REQ;
                            break;
                        case 1401:
                            header = UGHeader.MSG_RANK_GET_LIST_REQ;
                            break;
                        case 1402:
                            header = UGHeader.MSG_RANK_GET_LIST_RESP;
                            break;
                        case 1403:
                            header = UGHeader.MSG_RANK_GET_USER_BATTLE_INFO_REQ;
                            break;
                        case 1501:
                            header = UGHeader.MSG_GDUNGEON_ENTER_REQ;
                            break;
                        case 1502:
                            header = UGHeader.MSG_GDUNGEON_ENTER_RESP;
                            break;
                        case 1503:
                            header = UGHeader.MSG_GDUNGEON_RESULT_REQ;
                            break;
                        case 1504:
                            header = UGHeader.MSG_GDUNGEON_RESULT_RESP;
                            break;
                        case 1505:
                            header = UGHeader.MSG_GDUNGEON_GET_REWARD_REQ;
                            break;
                        case 1506:
                            // The dungeon reward reply is expected to carry 1506, which maps to
                            // MSG_GDUNGEON_GET_REWARD_RESP, but any listed type is accepted here
                            // without further checking.
                            header = UGHeader.MSG_GDUNGEON_GET_REWARD_RESP;
                            break;
                        case 1507:
                            header = UGHeader.MSG_UPDATE_GDUNGEON;
                            break;
                        case 1601:
                            header = UGHeader.MSG_PARTY_GET_LIST_REQ;
                            break;
                        case 1602:
                            header = UGHeader.MSG_PARTY_GET_LIST_RESP;
                            break;
                        case 1603:
                            header = UGHeader.MSG_PARTY_GET_INFO_REQ;
                            break;
                        case 1604:
                            header = UGHeader.MSG_PARTY_GET_INFO_RESP;
                            break;
                        case 1605:
                            header = UGHeader.MSG_PARTY_CREATE_REQ;
                            break;
                        case 1606:
                            header = UGHeader.MSG_PARTY_CREATE_RESP;
                            break;
                        case 1607:
                            header = UGHeader.MSG_PARTY_UPDATE_REQ;
                            break;
                        case 1608:
                            header = UGHeader.MSG_PARTY_UPDATE_RESP;
                            break;
                        case 1609:
                            header = UGHeader.MSG_PARTY_DELETE_REQ;
                            break;
                        case 1610:
                            header = UGHeader.MSG_PARTY_DELETE_RESP;
                            break;
                        case 1611:
                            header = UGHeader.MSG_PARTY_JOIN_REQ;
                            break;
                        case 1612:
                            header = UGHeader.MSG_PARTY_JOIN_RESP;
                            break;
                        case 1613:
                            header = UGHeader.MSG_PARTY_QUIT_REQ;
                            break;
                        case 1614:
                            header = UGHeader.MSG_PARTY_QUIT_RESP;
                            break;
                        case 1701:
                            header = UGHeader.MSG_PVP_ENTER_REQ;
                            break;
                        case 1702:
                            header = UGHeader.MSG_PVP_ENTER_RESP;
                            break;
                        case 1703:
                            header = UGHeader.MSG_PVP_RESULT_REQ;
                            break;
                        case 1704:
                            header = UGHeader.MSG_PVP_RESULT_RESP;
                            break;
                        case 1705:
                            header = UGHeader.MSG_UPDATE_PVP;
                            break;
                        case 1801:
                            header = UGHeader.MSG_HELP_RANK_TOP_REQ;
                            break;
                        case 1802:
                            header = UGHeader.MSG_HELP_RANK_TOP_RESP;
                            break;
                        case 1901:
                            header = UGHeader.MSG_INCR_UID_REQ;
                            break;
                        case 1951:
                            header = UGHeader.MSG_ITEM_GET_LIST_REQ;
                            break;
                        case 1952:
                            header = UGHeader.MSG_ITEM_GET_LIST_RESP;
                            break;
                        case 1953:
                            header = UGHeader.MSG_ITEM_USE_REQ;
                            break;
                        case 1954:
                            header = UGHeader.MSG_ITEM_USE_RESP;
                            break;
                        case 1955:
                            header = UGHeader.MSG_ITEM_BUY_REQ;
                            break;
                        case 1956:
                            header = UGHeader.MSG_ITEM_BUY_RESP;
                            break;
                        case 2001:
                            header = UGHeader.MSG_SHOP_GET_COST_LIST_REQ;
                            break;
                        case 2002:
                            header = UGHeader.MSG_SHOP_GET_COST_LIST_RESP;
                            break;
                        case 2003:
                            header = UGHeader.MSG_SHOP_BUILD_REQ;
                            break;
                        case 2004:
                            header = UGHeader.MSG_SHOP_BUILD_RESP;
                            break;
                        case 2005:
                            header = UGHeader.MSG_SHOP_UPLEVEL_REQ;
                            break;
                        case 2006:
                            header = UGHeader.MSG_SHOP_UPLEVEL_RESP;
                            break;
                        case 2007:
                            header = UGHeader.MSG_SHOP_UPRANK_REQ;
                            break;
                        case 2008:
                            header = UGHeader.MSG_SHOP_UPRANK_RESP;
                            break;
                        case 2009:
                            header = UGHeader.MSG_SHOP_DESTROY_REQ;
                            break;
                        case 2010:
                            header = UGHeader.MSG_SHOP_DESTROY_RESP;
                            break;
                        case 2051:
                            header = UGHeader.MSG_EQUIPMENT_BATCH_SELL_REQ;
                            break;
                        case 2052:
                            header = UGHeader.MSG_EQUIPMENT_BATCH_SELL_RESP;
                            break;
                        case 2061:
                            header = UGHeader.MSG_EQUIPMENT_BUILD_REQ;
                            break;
                        case 2062:
                            header = UGHeader.MSG_EQUIPMENT_BUILD_RESP;
                            break;
                        case 2063:
                            header = UGHeader.MSG_EQUIPMENT_SALE_REQ;
                            break;
                        case 2101:
                            header = UGHeader.MSG_SHOP_BUY_EQUIPMENT_REQ;
                            break;
                        case 2102:
                            header = UGHeader.MSG_SHOP_BUY_EQUIPMENT_RESP;
                            break;
                        case 2151:
                            header = UGHeader.MSG_BATTLE_GROUND_ENTER_REQ;
                            break;
                        case 2152:
                            header = UGHeader.MSG_BATTLE_GROUND_ENTER_RESP;
                            break;
                        case 2154:
                            header = UGHeader.MSG_BATTLE_GROUND_ENTER_YYB_REQ;
                            break;
                        case 2155:
                            header = UGHeader.MSG_BATTLE_GROUND_ENTER_YYB_RESP;
                            break;
                        case 2201:
                            header = UGHeader.MSG_FORMATION_GET_LIST_REQ;
                            break;
                        case 2202:
                            header = UGHeader.MSG_FORMATION_GET_LIST_RESP;
                            break;
                        case 2203:
                            header = UGHeader.MSG_FORMATION_UPGRADE_REQ;
                            break;
                        case 2204:
                            header = UGHeader.MSG_FORMATION_UPGRADE_RESP;
                            break;
                        case 2205:
                            header = UGHeader.MSG_FORMATION_REPLACE_REQ;
                            break;
                        case 2206:
                            header = UGHeader.MSG_FORMATION_REPLACE_RESP;
                            break;
                        case 2301:
                            header = UGHeader.MSG_DUNGEON_ENTER_REQ;
                            break;
                        case 2302:
                            header = UGHeader.MSG_DUNGEON_ENTER_RESP;
                            break;
                        case 2303:
                            header = UGHeader.MSG_DUNGEON_RESULT_PRE_REQ;
                            break;
                        case 2304:
                            header = UGHeader.MSG_DUNGEON_RESULT_PRE_RESP;
                            break;
                        case 2305:
                            header = UGHeader.MSG_DUNGEON_START_REQ;
                            break;
                        case 2306:
                            header = UGHeader.MSG_DUNGEON_START_RESP;
                            break;
                        case 2307:
                            header = UGHeader.MSG_DUNGEON_RESULT_REQ;
                            break;
                        case 2308:
                            header = UGHeader.MSG_DUNGEON_RESULT_RESP;
                            break;
                        case 2351:
                            header = UGHeader.MSG_UPDATE_DUNGEON;
                            break;
                        case 2401:
                            header = UGHeader.MSG_HANGUP_REWARD_GET_INFO_REQ;
                            break;
                        case 2402:
                            header = UGHeader.MSG_HANGUP_REWARD_GET_INFO_RESP;
                            break;
                        case 2403:
                            header = UGHeader.MSG_HANGUP_START_REQ;
                            break;
                        case 2404:
                            header = UGHeader.MSG_HANGUP_START_RESP;
                            break;
                        case 2405:
                            header = UGHeader.MSG_HANGUP_GET_HISTORY_REQ;
                            break;
                        case 2406:
                            header = UGHeader.MSG_HANGUP_GET_HISTORY_RESP;
                            break;
                        case 2407:
                            header = UGHeader.MSG_HANGUP_DELEGATE_CONFIG_REQ;
                            break;
                        case 2501:
                            header = UGHeader.MSG_TAVERN_BUY_PREWAR_REQ;
                            break;
                        case 2502:
                            header = UGHeader.MSG_TAVERN_BUY_PREWAR_RESP;
                            break;
                        case 2503:
                            header = UGHeader.MSG_TAVERN_UPLEVEL_PREWAR_REQ;
                            break;
                        case 2504:
                            header = UGHeader.MSG_TAVERN_UPLEVEL_PREWAR_RESP;
                            break;
                        case 2505:
                            header = UGHeader.MSG_TAVERN_PREWAR_DO_MAIN_TASK_REQ;
                            break;
                        case 2506:
                            header = UGHeader.MSG_TAVERN_PREWAR_DO_MAIN_TASK_RESP;
                            break;
                        case 2507:
                            header = UGHeader.MSG_TAVERN_PREWAR_DO_WEEKLY_TASK_REQ;
                            break;
                        case 2508:
                            header = UGHeader.MSG_TAVERN_PREWAR_DO_WEEKLY_TASK_RESP;
                            break;
                        case 2509:
                            header = UGHeader.MSG_TAVERN_ARENA_CHALLENGE_REQ;
                            break;
                        case 2510:
                            header = UGHeader.MSG_TAVERN_ARENA_CHALLENGE_RESP;
                            break;
                        case 2511:
                            header = UGHeader.MSG_TAVERN_ARENA_SET_PREWAR_REQ;
                            break;
                        case 2512:
                            header = UGHeader.MSG_TAVERN_ARENA_SET_PREWAR_RESP;
                            break;
                        case 2513:
                            header = UGHeader.MSG_TAVERN_ARENA_CLEAR_ROB_GOLD_REQ;
                            break;
                        case 2514:
                            header = UGHeader.MSG_TAVERN_ARENA_CLEAR_ROB_GOLD_RESP;
                            break;
                        case 2515:
                            header = UGHeader.MSG_TAVERN_ARENA_OPEN_ROB_GOLD_REQ;
                            break;
                        case 2516:
                            header = UGHeader.MSG_TAVERN_ARENA_OPEN_ROB_GOLD_RESP;
                            break;
                        case 2517:
                            header = UGHeader.MSG_TAVERN_ARENA_GET_ROB_HISTORY_REQ;
                            break;
                        case 2518:
                            header = UGHeader.MSG_TAVERN_ARENA_GET_ROB_HISTORY_RESP;
                            break;
                        case 2519:
                            header = UGHeader.MSG_TAVERN_ARENA_GET_ROB_TARGET_REQ;
                            break;
                        case 2520:
                            header = UGHeader.MSG_TAVERN_ARENA_GET_ROB_TARGET_RESP;
                            break;
                        case 2521:
                            header = UGHeader.MSG_TAVERN_ARENA_ROB_REQ;
                            break;
                        case 2522:
                            header = UGHeader.MSG_TAVERN_ARENA_ROB_RESP;
                            break;
                        case 2523:
                            header = UGHeader.MSG_TAVERN_ARENA_REVENGE_REQ;
                            break;
                        case 2524:
                            header = UGHeader.MSG_TAVERN_ARENA_REVENGE_RESP;
                            break;
                        case 2525:
                            header = UGHeader.MSG_TAVERN_ARENA_AUTODEF_SETTING_REQ;
                            break;
                        case 2526:
                            header = UGHeader.MSG_TAVERN_ARENA_AUTODEF_SETTING_RESP;
                            break;
                        case 2527:
                            header = UGHeader.MSG_TAVERN_ARENA_DEL_ROB_TARGET_REQ;
                            break;
                        case 2528:
                            header = UGHeader.MSG_TAVERN_PREWAR_DO_INSTANCE_TASK_RESP;
                            break;
                        case 2701:
                            header = UGHeader.MSG_ENERGY_GET_INFO_REQ;
                            break;
                        case 2702:
                            header = UGHeader.MSG_ENERGY_GET_INFO_RESP;
                            break;
                        case 2703:
                            header = UGHeader.MSG_ENERGY_ADD_REQ;
                            break;
                        case 2751:
                            header = UGHeader.MSG_TASK_DAILY_GET_LIST_REQ;
                            break;
                        case 2752:
                            header = UGHeader.MSG_TASK_DAILY_GET_LIST_RESP;
                            break;
                        case 2753:
                            header = UGHeader.MSG_TASK_DAILY_GET_REWARD_REQ;
                            break;
                        case 2754:
                            header = UGHeader.MSG_TASK_DAILY_GET_REWARD_RESP;
                            break;
                        case 2755:
                            header = UGHeader.MSG_TASK_DAILY_UPDATE;
                            break;
                        case 2801:
                            header = UGHeader.MSG_TASK_ACHV_GET_LIST_REQ;
                            break;
                        case 2802:
                            header = UGHeader.MSG_TASK_ACHV_GET_LIST_RESP;
                            break;
                        case 2803:
                            header = UGHeader.MSG_TASK_ACHV_GET_REWARD_REQ;
                            break;
                        case 2804:
                            header = UGHeader.MSG_TASK_ACHV_GET_REWARD_RESP;
                            break;
                        case 2805:
                            header = UGHeader.MSG_TASK_ACHV_UPDATE;
                            break;
                        case 2806:
                            header = UGHeader.MSG_HEROTOWER_ENTER_REQ;
                            break;
                        case 2807:
                            header = UGHeader.MSG_HEROTOWER_ENTER_RESP;
                            break;
                        case 2808:
                            header = UGHeader.MSG_HEROTOWER_RESULT_REQ;
                            break;
                        case 2809:
                            header = UGHeader.MSG_HEROTOWER_RESULT_RESP;
                            break;
                        case 2851:
                            header = UGHeader.MSG_WILD_GET_LIST_BY_POS_REQ;
                            break;
                        case 2852:
                            header = UGHeader.MSG_WILD_ATTACK_REQ;
                            break;
                        case 2853:
                            header = UGHeader.MSG_WILD_GET_LIST_REQ;
                            break;
                        case 2854:
                            header = UGHeader.MSG_WILD_GET_LIST_RESP;
                            break;
                        case 2855:
                            header = UGHeader.MSG_WILD_UPDATE;
                            break;
                        case 2951:
                            header = UGHeader.MSG_MINE_GET_LIST_REQ;
                            break;
                        case 2952:
                            header = UGHeader.MSG_MINE_SEIZE_REQ;
                            break;
                        case 2953:
                            header = UGHeader.MSG_MINE_SEIZE_YYB_REQ;
                            break;
                        case 3001:
                            header = UGHeader.MSG_ROULETTE_TAKE_REQ;
                            break;
                        case 3002:
                            header = UGHeader.MSG_ROULETTE_BUY_REQ;
                            break;
                        case 3003:
                            header = UGHeader.MSG_ROULETTE_TAKE_500_REQ;
                            break;
                        case 3004:
                            header = UGHeader.MSG_ROULETTE_UPDATE;
                            break;
                        case 3005:
                            header = UGHeader.MSG_ROULETTE_SALE_REQ;
                            break;
                        case 3006:
                            // These two members do not follow the MSG_ prefix used elsewhere, but
                            // they are still valid targets for 3006 and 3007 and must keep these
                            // numbers.
                            header = UGHeader.RULETTE_TAKE_RESP;
                            break;
                        case 3007:
                            header = UGHeader.ROULETTE_UPDATE;
                            break;
                        case 3301:
                            header = UGHeader.MSG_QQ_VIP_COME;
                            break;
                        case 3302:
                            header = UGHeader.MSG_QQ_VIP_START_REQ;
                            break;
                        case 3303:
                            header = UGHeader.MSG_QQ_VIP_START_RESP;
                            break;
                        case 3304:
                            header = UGHeader.MSG_QQ_VIP_GM_RESET_REQ;
                            break;
                        case 3305:
                            header = UGHeader.MSG_QQ_VIP_GET_GOODS_REQ;
                            break;
                        case 3351:
                            header = UGHeader.MSG_ACCOUNT_LIMIT_CHECK;
                            break;
                        case 3352:
                            header = UGHeader.MSG_EVENT_INFO_REQ;
                            break;
                        case 3353:
                            header = UGHeader.MSG_EVENT_CHANGE_NOTFICATION;
                            break;
                        case 3354:
                            header = UGHeader.MSG_EVENT_LOGIN_REQ;
                            break;
                        case 3355:
                            header = UGHeader.MSG_EVENT_ONLINE_REWARD_REQ;
                            break;
                        case 3356:
                            header = UGHeader.MSG_EVENT_GET_REWARD_REQ;
                            break;
                        case 3357:
                            header = UGHeader.MSG_EVENT_GET_QUIZ_REQ;
                            break;
                        case 5001:
                            header = UGHeader.MSG_PLAYGROUND_ENTER_REQ;
                            break;
                        case 5002:
                            header = UGHeader.MSG_PLAYGROUND_ENTER_RESP;
                            break;
                        case 5003:
                            header = UGHeader.MSG_PLAYGROUND_RESULT_REQ;
                            break;
                        case 5004:
                            header = UGHeader.MSG_PLAYGROUND_RESULT_RESP;
                            break;
                        case 5005:
                            header = UGHeader.MSG_PLAYGROUND_GET_REWARD_REQ;
                            break;
                        case 5006:
                            header = UGHeader.MSG_PLAYGROUND_GET_REWARD_RESP;
                            break;
                        case 5007:
                            header = UGHeader.MSG_PLAYGROUND_RAID_REQ;
                            break;
                        case 5008:
                            header = UGHeader.MSG_PLAYGROUND_RAID_RESP;
                            break;
                        case 5009:
                            header = UGHeader.MSG_PLAYGROUND_RANK_LIST_GET_REQ;
                            break;
                        case 5010:
                            header = UGHeader.MSG_PLAYGROUND_GET_WEEK_ID_REQ;
                            break;
                        case 5011:
                            header = UGHeader.MSG_PLAYGROUND_CREATE_TEST_DATA_REQ;
                            break;
                        case 5012:
                            header = UGHeader.MSG_4399_SEC_REQ;
                            break;
                        case 5013:
                            header = UGHeader.MSG_OTHERS_USER_REQ;
                            break;
                        case 5014:
                            header = UGHeader.MSG_OTHERS_USER_RESP;
                            break;
                        case 5015:
                            header = UGHeader.MSG_ANSWER_QUESTION_SAVE_REQ;
                            break;
                        case 5016:
                            header = UGHeader.MSG_ANSWER_QUESTION_GET_REWARD_RESP;
                            break;
                        case 5017:
                            header = UGHeader.MSG_ANSWER_QUESTION_SAVE_RESP;
                            break;
                        case 5018:
                            header = UGHeader.MSG_ANSWER_QUESTION_GM_REQ;
                            break;
                        case 5019:
                            header = UGHeader.MSG_NICENAME_RESET_REQ;
                            break;
                        case 5020:
                            header = UGHeader.MSG_NICENAME_RESET_RESP;
                            break;
                        case 5021:
                            header = UGHeader.MSG_INSTANCE_ENTER_EXCHANGE_REQ;
                            break;
                        case 5022:
                            header = UGHeader.MSG_INSTANCE_ENTER_EXCHANGE_RESP;
                            break;
                        case 5024:
                            header = UGHeader.MSG_LEGION_CREATE_REQ;
                            break;
                        case 5025:
                            header = UGHeader.MSG_LEGION_CREATE_RESP;
                            break;
                        case 5026:
                            header = UGHeader.MSG_LEGION_LIST_REQ;
                            break;
                        case 5027:
                            header = UGHeader.MSG_LEGION_LIST_RESP;
                            break;
                        case 5028:
                            header = UGHeader.MSG_LEGION_APPLY_REQ;
                            break;
                        case 5029:
                            header = UGHeader.MSG_LEGION_APPLY_RESP;
                            break;
                        case 5030:
                            header = UGHeader.MSG_LEGION_APPLIES_REQ;
                            break;
                        case 5031:
                            header = UGHeader.MSG_LEGION_APPLIES_RESP;
                            break;
                        case 5032:
                            header = UGHeader.MSG_LEGION_AUDIT_REQ;
                            break;
                        case 5033:
                            header = UGHeader.MSG_LEGION_AUDIT_RESP;
                            break;
                        case 5034:
                            header = UGHeader.MSG_LEGION_INFO_REQ;
                            break;
                        case 5035:
                            header = UGHeader.MSG_LEGION_INFO_RESP;
                            break;
                        case 5036:
                            header = UGHeader.MSG_LEGION_DOMAIN_USER_REQ;
                            break;
                        case 5037:
                            header = UGHeader.MSG_LEGION_DOMAIN_USER_RESP;
                            break;
                        case 5038:
                            header = UGHeader.MSG_LEGION_MODIFY_REQ;
                            break;
                        case 5039:
                            header = UGHeader.MSG_LEGION_MODIFY_RESP;
                            break;
                        case 5040:
                            header = UGHeader.MSG_LEGION_DECREASE_GUILD_POINT_REQ;
                            break;
                        case 5041:
                            header = UGHeader.MSG_LEGION_DECREASE_GUILD_POINT_RESP;
                            break;
                        case 5042:
                            header = UGHeader.MSG_LEGION_DEGREE_LISTS_REQ;
                            break;
                        case 5043:
                            header = UGHeader.MSG_LEGION_DEGREE_LISTS_RESP;
                            break;
                        case 5044:
                            header = UGHeader.MSG_LEGION_DISSOLVE_REQ;
                            break;
                        case 5045:
                            header = UGHeader.MSG_LEGION_DISSOLVE_RESP;
                            break;
                        case 5046:
                            header = UGHeader.MSG_LEGION_DEGREE_MODIFY_REQ;
                            break;
                        case 5047:
                            header = UGHeader.MSG_LEGION_DEGREE_MODIFY_RESP;
                            break;
                        case 5048:
                            header = UGHeader.MSG_LEGION_PRIVILEGES_REQ;
                            break;
                        case 5049:
                            header = UGHeader.MSG_LEGION_PRIVILEGES_RESP;
                            break;
                        case 5050:
                            header = UGHeader.MSG_LEGION_TECH_REQ;
                            break;
                        case 5051:
                            header = UGHeader.MSG_LEGION_TECH_RESP;
                            break;
                        case 5052:
                            header = UGHeader.MSG_LEGION_TECH_LEVELUP_REQ;
                            break;
                        case 5053:
                            header = UGHeader.MSG_LEGION_TECH_LEVELUP_RESP;
                            break;
                        case 5054:
                            header = UGHeader.MSG_LEGION_QUIT_REQ;
                            break;
                        case 5055:
                            header = UGHeader.MSG_LEGION_QUIT_RESP;
                            break;
                        case 5056:
                            header = UGHeader.MSG_LEGION_KICKOUT_REQ;
                            break;
                        case 5057:
                            header = UGHeader.MSG_LEGION_KICKOUT_RESP;
                            break;
                        case 5058:
                            header = UGHeader.MSG_LEGION_UPDATE;
                            break;
                        case 5059:
                            header = UGHeader.MSG_LEGION_DONATE_REQ;
                            break;
                        case 5060:
                            header = UGHeader.MSG_LEGION_DONATE_RESP;
                            break;
                        case 5100:
                            header = UGHeader.MSG_ACTIVITY_COME;
                            break;
                        case 5101:
                            header = UGHeader.MSG_ACTIVITY_UPDATE;
                            break;
                        case 5102:
                            header = UGHeader.MSG_ACTIVITY_REFRESH;
                            break;
                        case 5103:
                            header = UGHeader.MSG_SIGN_NEXT;
                            break;
                        case 5104:
                            header = UGHeader.MSG_SIGN_RETRO;
                            break;
                        case 5105:
                            header = UGHeader.MSG_SIGN_COMPLETE;
                            break;
                        case 5106:
                            header = UGHeader.MSG_OPEN_GIFTS;
                            break;
                        case 5107:
                            header = UGHeader.MSG_SUBSISTE_TAKE;
                            break;
                        case 5108:
                            header = UGHeader.MSG_GET_RESOURCE_RESP;
                            break;
                        case 5109:
                            header = UGHeader.MSG_UPDATE_RESOURCE_LIST;
                            break;
                        case 7001:
                            header = UGHeader.MSG_GAME_MESSAGE_NOTIFY;
                            break;
                        case 7002:
                            header = UGHeader.MSG_NICENAME_MODIFY_REQ;
                            break;
                        case 7003:
                            header = UGHeader.MSG_NICENAME_MODIFY_RESP;
                            break;
                        case 9001:
                            header = UGHeader.MSG_OPERATING_ACTIVITY_GET_INFO_RESP;
                            break;
                        default:
                            // Any number without a case ends the read here with an exception
                            // naming UGHeader and the bad value. The assignment to value.header is
                            // never reached, but code and flag values read earlier in the same
                            // call have already been written to value.
                            source.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }
                    // The header is stored only after the switch has matched a case. The local
                    // starts at default(UGHeader) and is set only by a matching case. A later
                    // field 3 in the same message overwrites an earlier one.
                    value.header = header;
                    continue;
            }
            // Any field number other than 1, 2 or 3 reaches this point, because only those three
            // cases continue the loop. The target object must exist before AppendExtensionData is
            // called, so it is created here if no known field has come first.
            if (value == null)
            {
                DungeonRewardResponse dungeonRewardResponse3 = new DungeonRewardResponse();
                ProtoReader.NoteObject(dungeonRewardResponse3, source);
                value = dungeonRewardResponse3;
            }
            // Unknown fields are copied into the object's extension data instead of being skipped.
            // This lets a newer sender add fields without the reader failing, and lets the data be
            // written out again with the object.
            source.AppendExtensionData(value);
        }
        // When the stream holds no fields at all and the caller passed null, a new empty response
        // is still created and registered, so callers never get null back.
        if (value == null)
        {
            // Registration happens here too, so an empty message gets the same reference tracking
            // as one with fields.
            DungeonRewardResponse dungeonRewardResponse4 = new DungeonRewardResponse();
            ProtoReader.NoteObject(dungeonRewardResponse4, source);
            value = dungeonRewardResponse4;
        }
        return value;
    }
}
