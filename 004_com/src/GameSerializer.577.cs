using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// Hand-written protobuf-net type model that reads PVPMatchRequest straight from a ProtoReader. The
/// wire codes in the switch below must stay in step with the UGHeader values the sender writes.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PVPMatchRequest from the current position of source. instance may be null, in
    /// which case an object is created on first use. When instance is given, fields read from the
    /// stream are applied on top of it. The return value is never null, even for an empty message.
    /// </summary>
    private static PVPMatchRequest Read(PVPMatchRequest instance, ProtoReader source)
    {
        // Holds the decoded request type until it is stored on the instance. default(UGHeader) is
        // only a placeholder. Every path that reaches the store below either assigns a mapped
        // value first or throws.
        UGHeader _header = default(UGHeader);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields may arrive in any order and may repeat.
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            // Field numbers this reader does not know are kept as extension data rather than
            // skipped. That way they survive a read followed by a write instead of being silently
            // dropped.
            default:
                // The instance must exist before AppendExtensionData can attach data to it.
                // NoteObject registers the newly created object with the reader.
                if (instance == null) ProtoReader.NoteObject(instance = new PVPMatchRequest(), source);
                // Copies the raw bytes of the unknown field onto the instance. Every unknown field
                // in the message is appended in turn.
                source.AppendExtensionData(instance);
                break;
            // Field 1 carries the request type as a plain int32 code on the wire, not as a
            // UGHeader value.
            case 1:
            {
                // Same lazy creation as in the default branch, so the first field seen decides
                // when the object is built, whichever field that is.
                if (instance == null) ProtoReader.NoteObject(instance = new PVPMatchRequest(), source);
                // The raw int32 from the wire is kept in value only so it can be reported if it
                // does not map. Negative and out-of-range codes fall through to the default case.
                int value = source.ReadInt32();
                // An explicit table from wire code to UGHeader. Codes are grouped by area, such as
                // 1xx, 2xx, 1001+, 2001+ and 5001+, and within each group they are mostly
                // sequential. The groups are not contiguous, and some numbers inside a run are
                // absent on purpose, for example 1205, 2153 and 5023. Any code not listed here is
                // rejected, so adding a UGHeader member without a case here makes messages using
                // it fail to read.
                switch (value)
                {
                case 101:
                    _header = UGHeader.ACCOUNT_LOGIN_REQUEST;
                    break;
                case 102:
                    _header = UGHeader.ACCOUNT_CREATE_REQUEST;
                    break;
                case 103:
                    _header = UGHeader.ACCOUNT_RECONNECT_REQUEST;
                    break;
                case 104:
                    _header = UGHeader.ACCOUNT_COMPLETE_NEWBIE_GUIDE_REQUEST;
                    break;
                case 105:
                    _header = UGHeader.ACCOUNT_LOGOUT_REQUEST;
                    break;
                case 106:
                    _header = UGHeader.ACCOUNT_ADULT_AUTH_REQUEST;
                    break;
                case 107:
                    _header = UGHeader.ACCOUNT_ADMIN_COMMAND_REQUEST;
                    break;
                case 108:
                    _header = UGHeader.ACCOUNT_ADMIN_SERVICE_STOP_REQUEST;
                    break;
                case 109:
                    _header = UGHeader.ACCOUNT_USER_SAVE_REQUEST;
                    break;
                case 110:
                    _header = UGHeader.ACCOUNT_ADMIN_SERVICE_LOCKER_UNLOCK_REQUEST;
                    break;
                case 111:
                    _header = UGHeader.ACCOUNT_ADMIN_SERVICE_STASH_UNLOCK_REQUEST;
                    break;
                case 201:
                    _header = UGHeader.GAME_ENTER_SELECT_CHARACTER_REQUEST;
                    break;
                case 202:
                    _header = UGHeader.GAME_ENTER_GAME_REQUEST;
                    break;
                case 301:
                    _header = UGHeader.STORE_USER_STASH_ITEM_BUY_REQUEST;
                    break;
                case 302:
                    _header = UGHeader.STORE_USER_STASH_ITEM_SELL_REQUEST;
                    break;
                case 303:
                    _header = UGHeader.STORE_USER_STASH_ITEM_REPAIR_REQUEST;
                    break;
                case 1001:
                    _header = UGHeader.LOBBY_ITEM_ENHANCE_REQUEST;
                    break;
                case 1002:
                    _header = UGHeader.LOBBY_ITEM_DISJOINT_REQUEST;
                    break;
                case 1003:
                    _header = UGHeader.LOBBY_ITEM_PURIFY_REQUEST;
                    break;
                case 1004:
                    _header = UGHeader.LOBBY_ITEM_POTENTIAL_OPTION_UPGRADE_REQUEST;
                    break;
                case 1005:
                    _header = UGHeader.LOBBY_ITEM_POTENTIAL_OPTION_CHANGE_REQUEST;
                    break;
                case 1101:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_MOVE_REQUEST;
                    break;
                case 1102:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_EQUIP_REQUEST;
                    break;
                case 1103:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_DISCARD_REQUEST;
                    break;
                case 1104:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_SWITCH_POSITION_REQUEST;
                    break;
                case 1105:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_USE_REQUEST;
                    break;
                case 1201:
                    _header = UGHeader.LOBBY_QUEST_COMPLETE_REQUEST;
                    break;
                case 1202:
                    _header = UGHeader.LOBBY_QUEST_START_QUICK_REQUEST;
                    break;
                case 1203:
                    _header = UGHeader.LOBBY_QUEST_SELECT_BONUS_ITEM_REQUEST;
                    break;
                case 1204:
                    _header = UGHeader.LOBBY_USER_QUEST_HUNT_START_REQUEST;
                    break;
                // 1205 has no case, so a message carrying it is rejected with an enum exception
                // instead of being mapped to a neighbouring value.
                case 1206:
                    _header = UGHeader.LOBBY_QUEST_COMPLETE_READY_REQUEST;
                    break;
                case 1207:
                    _header = UGHeader.LOBBY_QUEST_COMPLETE_CANCEL_REQUEST;
                    break;
                case 1208:
                    _header = UGHeader.LOBBY_USER_QUEST_HUNT_COMPLETE_REQUEST;
                    break;
                case 1209:
                    _header = UGHeader.LOBBY_USER_QUEST_HUNT_ACCEPT_REQUEST;
                    break;
                case 1210:
                    _header = UGHeader.LOBBY_USER_QUEST_HUNT_CANCEL_REQUEST;
                    break;
                case 1211:
                    _header = UGHeader.LOBBY_USER_QUEST_HUNT_TIMEOUT_REQUEST;
                    break;
                case 1212:
                    _header = UGHeader.LOBBY_USER_QUEST_HUNT_BONUS_ITEM_REQUEST;
                    break;
                case 1301:
                    _header = UGHeader.LOBBY_USER_STASH_PRODUCE_ITEM_MAKE_REQUEST;
                    break;
                case 1302:
                    _header = UGHeader.LOBBY_USER_STASH_PRODUCE_ITEM_DISJOINT_REQUEST;
                    break;
                case 1303:
                    _header = UGHeader.LOBBY_USER_STASH_PRODUCE_ITEM_UPGRADE_REQUEST;
                    break;
                case 1401:
                    _header = UGHeader.LOBBY_USER_STASH_COSTUMER_SYNTHESIS_REQUEST;
                    break;
                case 1402:
                    _header = UGHeader.LOBBY_USER_STASH_COSTUMER_CHANGE_DYE_REQUEST;
                    break;
                case 1403:
                    _header = UGHeader.LOBBY_USER_STASH_COSTUMER_CHANGE_EVOLUTE_REQUEST;
                    break;
                case 1501:
                    _header = UGHeader.LOBBY_NPC_SHOP_ITEM_BUY_REQUEST;
                    break;
                case 1502:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_SELL_REQUEST;
                    break;
                case 1503:
                    _header = UGHeader.LOBBY_NPC_SHOP_ITEM_REPAIR_REQUEST;
                    break;
                case 1504:
                    _header = UGHeader.LOBBY_NPC_SHOP_ITEM_REPAIR_ALL_REQUEST;
                    break;
                case 1505:
                    _header = UGHeader.LOBBY_NPC_SHOP_ITEM_MULTI_REPAIR_REQUEST;
                    break;
                case 1506:
                    _header = UGHeader.LOBBY_NPC_SHOP_ITEM_REPAIR_EQUIPED_ITEM_REQUEST;
                    break;
                case 1507:
                    _header = UGHeader.LOBBY_NPC_SHOP_ITEM_MULTI_REPAIR_REMOVE_REQUEST;
                    break;
                case 1601:
                    _header = UGHeader.LOBBY_CASH_SHOP_ITEM_BUY_REQUEST;
                    break;
                case 1602:
                    _header = UGHeader.LOBBY_CASH_SHOP_GIFT_ITEM_BUY_REQUEST;
                    break;
                case 1603:
                    _header = UGHeader.LOBBY_CASH_SHOP_BONUS_CASH_BUY_REQUEST;
                    break;
                case 1604:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_STORAGE_REQUEST;
                    break;
                case 1605:
                    _header = UGHeader.LOBBY_USER_STASH_ITEM_WITHDRAW_REQUEST;
                    break;
                case 1606:
                    _header = UGHeader.LOBBY_CASH_SHOP_GIFT_CASH_BUY_REQUEST;
                    break;
                case 1607:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_GIFT_RECEIVE_LIST_REQUEST;
                    break;
                case 1608:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_CASH_GIFT_RECEIVE_LIST_REQUEST;
                    break;
                case 1609:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_GIFT_RECEIVE_ACCEPT_REQUEST;
                    break;
                case 1610:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_SILVER_KEY_BUY_REQUEST;
                    break;
                case 1611:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_SILVER_CHEST_OPEN_REQUEST;
                    break;
                case 1612:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_SILVER_CHEST_OPEN_LIST_REQUEST;
                    break;
                case 1613:
                    _header = UGHeader.LOBBY_USER_CASH_SHOP_NCASH_BUY_REQUEST;
                    break;
                case 1614:
                    _header = UGHeader.LOBBY_USER_NCASH_RECEIPT_VERIFY_REQUEST;
                    break;
                case 1701:
                    _header = UGHeader.LOBBY_USER_PASSIVE_SP_TREE_LEVEL_UP_REQUEST;
                    break;
                case 1702:
                    _header = UGHeader.LOBBY_USER_EQUIPED_PASSIVE_SP_CHANGE_SLOT_REQUEST;
                    break;
                case 1703:
                    _header = UGHeader.LOBBY_USER_EQUIPED_ABILITY_SP_CHANGE_SLOT_REQUEST;
                    break;
                case 1704:
                    _header = UGHeader.LOBBY_USER_SP_POINT_RESET_REQUEST;
                    break;
                case 1705:
                    _header = UGHeader.LOBBY_USER_ACTIVE_SP_EXTEND_REQUEST;
                    break;
                case 1801:
                    _header = UGHeader.LOBBY_USER_CLASS_CHANGE_1_REQUEST;
                    break;
                case 1802:
                    _header = UGHeader.LOBBY_USER_CLASS_CHANGE_2_NAMED_REQUEST;
                    break;
                case 1901:
                    _header = UGHeader.LOBBY_USER_INFLUENCE_CORE_ITEM_ENHANCE_REQUEST;
                    break;
                case 1951:
                    _header = UGHeader.LOBBY_USER_CRAFT_EQUIPMENT_REQUEST;
                    break;
                case 1952:
                    _header = UGHeader.LOBBY_USER_CRAFT_FORGING_REQUEST;
                    break;
                case 1953:
                    _header = UGHeader.LOBBY_USER_CRAFT_FORGING_CANCEL_REQUEST;
                    break;
                case 1954:
                    _header = UGHeader.LOBBY_USER_CRAFT_FORGING_IMMEDIATE_COMPLETE_REQUEST;
                    break;
                case 1955:
                    _header = UGHeader.LOBBY_USER_CRAFT_FORGING_COMPLETE_REQUEST;
                    break;
                case 1956:
                    _header = UGHeader.LOBBY_USER_CRAFT_FORGING_GET_ITEM_REQUEST;
                    break;
                case 2001:
                    _header = UGHeader.LOBBY_PVP_ADD_MATCH_REQUEST;
                    break;
                case 2002:
                    _header = UGHeader.LOBBY_PVP_ADD_MATCH_LIST_REQUEST;
                    break;
                case 2003:
                    _header = UGHeader.LOBBY_PVP_START_MATCH_REQUEST;
                    break;
                case 2004:
                    _header = UGHeader.LOBBY_PVP_CANCEL_MATCH_REQUEST;
                    break;
                case 2005:
                    _header = UGHeader.LOBBY_PVP_ACCEPT_MATCH_REQUEST;
                    break;
                case 2006:
                    _header = UGHeader.LOBBY_PVP_USER_LIST_REQUEST;
                    break;
                case 2007:
                    _header = UGHeader.LOBBY_PVP_ADD_AUTO_MATCH_REQUEST;
                    break;
                case 2008:
                    _header = UGHeader.LOBBY_PVP_CANCEL_AUTO_MATCH_REQUEST;
                    break;
                case 2009:
                    _header = UGHeader.LOBBY_PVP_ADD_CHEAT_REPORT_REQUEST;
                    break;
                case 2010:
                    _header = UGHeader.LOBBY_PVP_MODIFY_DUEL_OPTION_REQUEST;
                    break;
                case 2051:
                    _header = UGHeader.LOBBY_GEM_ALTAR_INJECTION_GEM_REQUEST;
                    break;
                case 2052:
                    _header = UGHeader.LOBBY_GEM_ALTAR_APPLY_GEM_REQUEST;
                    break;
                case 2061:
                    _header = UGHeader.LOBBY_USER_GEM_ITEM_COMBINATION_REQUEST;
                    break;
                case 2062:
                    _header = UGHeader.LOBBY_USER_GEM_ITEM_EXTRACTION_REQUEST;
                    break;
                case 2063:
                    _header = UGHeader.LOBBY_USER_GEM_ITEM_SWITCH_POSITION_REQUEST;
                    break;
                case 2101:
                    _header = UGHeader.LOBBY_USER_GUILD_STASH_ITEM_MOVE_REQUEST;
                    break;
                case 2102:
                    _header = UGHeader.LOBBY_USER_GUILD_STASH_ITEM_SWITCH_POSITION_REQUEST;
                    break;
                case 2151:
                    _header = UGHeader.LOBBY_USER_GUILD_HUNT_START_REQUEST;
                    break;
                case 2152:
                    _header = UGHeader.LOBBY_USER_GUILD_HUNT_COMPLETE_REQUEST;
                    break;
                // 2153 has no case and is rejected like any other unknown code.
                case 2154:
                    _header = UGHeader.LOBBY_USER_GUILD_HUNT_ACCEPT_REQUEST;
                    break;
                case 2155:
                    _header = UGHeader.LOBBY_USER_GUILD_HUNT_CANCEL_REQUEST;
                    break;
                case 2201:
                    _header = UGHeader.LOBBY_GUILD_INFO_REQUEST;
                    break;
                case 2202:
                    _header = UGHeader.LOBBY_GUILD_CREATE_REQUEST;
                    break;
                case 2203:
                    _header = UGHeader.LOBBY_GUILD_DESTROY_REQUEST;
                    break;
                case 2204:
                    _header = UGHeader.LOBBY_GUILD_MEMBER_REGISTER_ENTRY_REQUEST;
                    break;
                case 2205:
                    _header = UGHeader.LOBBY_GUILD_JOIN_ACCEPT_REQUEST;
                    break;
                case 2206:
                    _header = UGHeader.LOBBY_GUILD_MEMBER_KICK_REQUEST;
                    break;
                case 2301:
                    _header = UGHeader.LOBBY_GUILD_ADMISSION_FROM_REQUEST;
                    break;
                case 2302:
                    _header = UGHeader.LOBBY_GUILD_WITHDRAWAL_REQUEST;
                    break;
                case 2303:
                    _header = UGHeader.LOBBY_GUILD_ADMISSION_REQUEST;
                    break;
                case 2304:
                    _header = UGHeader.LOBBY_GUILD_WITHDRAWAL_ACCEPT_REQUEST;
                    break;
                case 2305:
                    _header = UGHeader.LOBBY_GUILD_RELEASE_REQUEST;
                    break;
                case 2306:
                    _header = UGHeader.LOBBY_GUILD_SKILL_UPGRADE_REQUEST;
                    break;
                case 2307:
                    _header = UGHeader.LOBBY_GUILD_BREAKAWAY_REQUEST;
                    break;
                case 2308:
                    _header = UGHeader.LOBBY_GUILD_BREAKAWAY_ACCEPT_REQUEST;
                    break;
                case 2351:
                    _header = UGHeader.LOBBY_GUILD_NOTICE_REQUEST;
                    break;
                case 2401:
                    _header = UGHeader.LOBBY_PARTY_INFO_REQUEST;
                    break;
                case 2402:
                    _header = UGHeader.LOBBY_PARTY_CREATE_REQUEST;
                    break;
                case 2403:
                    _header = UGHeader.LOBBY_PARTY_DESTROY_REQUEST;
                    break;
                case 2404:
                    _header = UGHeader.LOBBY_PARTY_MEMBER_REGISTER_ENTRY_REQUEST;
                    break;
                case 2405:
                    _header = UGHeader.LOBBY_PARTY_JOIN_ACCEPT_REQUEST;
                    break;
                case 2406:
                    _header = UGHeader.LOBBY_PARTY_JOIN_CANCEL_REQUEST;
                    break;
                case 2407:
                    _header = UGHeader.LOBBY_PARTY_MEMBER_KICK_REQUEST;
                    break;
                case 2501:
                    _header = UGHeader.LOBBY_ADMISSION_FROM_REQUEST;
                    break;
                case 2502:
                    _header = UGHeader.LOBBY_WITHDRAWAL_REQUEST;
                    break;
                case 2503:
                    _header = UGHeader.LOBBY_ADMISSION_REQUEST;
                    break;
                case 2504:
                    _header = UGHeader.LOBBY_WITHDRAWAL_ACCEPT_REQUEST;
                    break;
                case 2505:
                    _header = UGHeader.LOBBY_RELEASE_REQUEST;
                    break;
                case 2506:
                    _header = UGHeader.LOBBY_SKILL_UPGRADE_REQUEST;
                    break;
                case 2507:
                    _header = UGHeader.LOBBY_SEASON_PROPERTY_REQUEST;
                    break;
                case 2508:
                    _header = UGHeader.LOBBY_BREAKAWAY_REQUEST;
                    break;
                case 2509:
                    _header = UGHeader.LOBBY_BREAKAWAY_ACCEPT_REQUEST;
                    break;
                case 2510:
                    _header = UGHeader.LOBBY_MEMBERSHIP_EXPEL_REQUEST;
                    break;
                case 2511:
                    _header = UGHeader.LOBBY_COLOSSEUM_ADMISSION_FROM_REQUEST;
                    break;
                case 2512:
                    _header = UGHeader.LOBBY_COLOSSEUM_WITHDRAWAL_REQUEST;
                    break;
                case 2513:
                    _header = UGHeader.LOBBY_COLOSSEUM_ADMISSION_REQUEST;
                    break;
                case 2514:
                    _header = UGHeader.LOBBY_COLOSSEUM_WITHDRAWAL_ACCEPT_REQUEST;
                    break;
                case 2515:
                    _header = UGHeader.LOBBY_COLOSSEUM_RELEASE_REQUEST;
                    break;
                case 2516:
                    _header = UGHeader.LOBBY_COLOSSEUM_SKILL_UPGRADE_REQUEST;
                    break;
                case 2517:
                    _header = UGHeader.LOBBY_COLOSSEUM_SEASON_PROPERTY_REQUEST;
                    break;
                case 2518:
                    _header = UGHeader.LOBBY_COLOSSEUM_BREAKAWAY_REQUEST;
                    break;
                case 2519:
                    _header = UGHeader.LOBBY_COLOSSEUM_BREAKAWAY_ACCEPT_REQUEST;
                    break;
                case 2520:
                    _header = UGHeader.LOBBY_COLOSSEUM_MEMBERSHIP_EXPEL_REQUEST;
                    break;
                case 2521:
                    _header = UGHeader.LOBBY_COLOSSEUM_GUILD_INVINCIBLE_REQUEST;
                    break;
                case 2522:
                    _header = UGHeader.LOBBY_COLOSSEUM_GUILD_INVINCIBLE_BATTLE_REQUEST;
                    break;
                case 2523:
                    _header = UGHeader.LOBBY_COLOSSEUM_GUILD_BATTLE_REQUEST;
                    break;
                case 2524:
                    _header = UGHeader.LOBBY_COLOSSEUM_WITHDRAWAL_CANCEL_REQUEST;
                    break;
                case 2525:
                    _header = UGHeader.LOBBY_COLOSSEUM_DIPLOMACY_VOTE_REQUEST;
                    break;
                case 2526:
                    _header = UGHeader.LOBBY_COLOSSEUM_DIPLOMACY_ACCEPT_REQUEST;
                    break;
                case 2527:
                    _header = UGHeader.LOBBY_COLOSSEUM_DIPLOMACY_CANCEL_REQUEST;
                    break;
                case 2528:
                    _header = UGHeader.LOBBY_COLOSSEUM_DIPLOMACY_BASE_INFO_REQUEST;
                    break;
                case 2701:
                    _header = UGHeader.LOBBY_USER_COIN_TOSS_START_REQUEST;
                    break;
                case 2702:
                    _header = UGHeader.LOBBY_USER_COIN_TOSS_PLAY_GAME_REQUEST;
                    break;
                case 2703:
                    _header = UGHeader.LOBBY_USER_COIN_TOSS_END_GAME_REQUEST;
                    break;
                case 2751:
                    _header = UGHeader.LOBBY_USER_BLACKJACK_START_REQUEST;
                    break;
                case 2752:
                    _header = UGHeader.LOBBY_USER_BLACKJACK_PLAY_GAME_REQUEST;
                    break;
                case 2753:
                    _header = UGHeader.LOBBY_USER_BLACKJACK_INSURANCE_REQUEST;
                    break;
                case 2754:
                    _header = UGHeader.LOBBY_USER_BLACKJACK_SPLIT_REQUEST;
                    break;
                case 2755:
                    _header = UGHeader.LOBBY_USER_BLACKJACK_END_GAME_REQUEST;
                    break;
                case 2801:
                    _header = UGHeader.LOBBY_USER_STAMP_START_REQUEST;
                    break;
                case 2802:
                    _header = UGHeader.LOBBY_USER_STAMP_PLAY_GAME_REQUEST;
                    break;
                case 2803:
                    _header = UGHeader.LOBBY_USER_STAMP_SELECT_GOLD_COIN_REQUEST;
                    break;
                case 2804:
                    _header = UGHeader.LOBBY_USER_STAMP_APPLY_ROULETTE_RESULT_REQUEST;
                    break;
                case 2805:
                    _header = UGHeader.LOBBY_USER_STAMP_APPLY_STAMP_ROULETTE_RESULT_REQUEST;
                    break;
                case 2806:
                    _header = UGHeader.LOBBY_USER_STAMP_APPLY_DOUBLE_UP_RESULT_REQUEST;
                    break;
                case 2807:
                    _header = UGHeader.LOBBY_USER_STAMP_END_GAME_REQUEST;
                    break;
                case 2808:
                    _header = UGHeader.LOBBY_USER_STAMP_APPLY_DOUBLE_UP_REQUEST;
                    break;
                case 2809:
                    _header = UGHeader.LOBBY_USER_STAMP_PLAY_STOP_REQUEST;
                    break;
                case 2851:
                    _header = UGHeader.LOBBY_USER_ROULETTE_START_REQUEST;
                    break;
                case 2852:
                    _header = UGHeader.LOBBY_USER_ROULETTE_PLAY_GAME_REQUEST;
                    break;
                case 2853:
                    _header = UGHeader.LOBBY_USER_ROULETTE_APPLY_RESULT_REQUEST;
                    break;
                case 2854:
                    _header = UGHeader.LOBBY_USER_ROULETTE_CLEAR_REQUEST;
                    break;
                case 2855:
                    _header = UGHeader.LOBBY_USER_ROULETTE_STOP_REQUEST;
                    break;
                case 2951:
                    // The table is not limited to names ending in REQUEST; this NOTIFY code is
                    // accepted as a header like the rest.
                    _header = UGHeader.LOBBY_USER_COLLECTION_APPLY_NOTIFY;
                    break;
                case 2952:
                    _header = UGHeader.LOBBY_USER_COLLECTION_COMPLETE_REQUEST;
                    break;
                case 2953:
                    _header = UGHeader.LOBBY_USER_SET_COLLECTION_COMPLETE_REQUEST;
                    break;
                case 3001:
                    _header = UGHeader.LOBBY_CHALLENGEHSP_START_REQUEST;
                    break;
                case 3002:
                    _header = UGHeader.LOBBY_CHALLENGEHSP_REACH_FIXED_POINT_REQUEST;
                    break;
                case 3003:
                    _header = UGHeader.LOBBY_CHALLENGEHSP_RETRY_REQUEST;
                    break;
                case 3004:
                    _header = UGHeader.LOBBY_CHALLENGEHSP_GIVEUP_REQUEST;
                    break;
                case 3005:
                    _header = UGHeader.DUNGEON_CHALLENGEHSP_REACH_FIXED_POINT_REQUEST;
                    break;
                case 3006:
                    _header = UGHeader.LOBBY_CHALLENGEHSP_GET_REWARD_REQUEST;
                    break;
                case 3007:
                    _header = UGHeader.LOBBY_CHALLENGEHSP_QUEST_ACCEPT_REQUEST;
                    break;
                case 3301:
                    _header = UGHeader.LOBBY_USER_BOSSCOLLECTION_START_REQUEST;
                    break;
                case 3302:
                    _header = UGHeader.LOBBY_USER_BOSSCOLLECTION_REWARD_REQUEST;
                    break;
                case 3303:
                    _header = UGHeader.LOBBY_USER_BOSSCOLLECTION_COMPLETE_REQUEST;
                    break;
                case 3304:
                    _header = UGHeader.LOBBY_USER_BOSSCOLLECTION_RETRY_REQUEST;
                    break;
                case 3305:
                    _header = UGHeader.LOBBY_USER_BOSSCOLLECTION_GIVEUP_REQUEST;
                    break;
                case 3351:
                    _header = UGHeader.LOBBY_USER_TRIALS_START_REQUEST;
                    break;
                case 3352:
                    _header = UGHeader.LOBBY_USER_TRIALS_COMPLETE_REQUEST;
                    break;
                case 3353:
                    _header = UGHeader.LOBBY_USER_TRIALS_RETRY_REQUEST;
                    break;
                case 3354:
                    _header = UGHeader.LOBBY_USER_TRIALS_GIVEUP_REQUEST;
                    break;
                case 3355:
                    _header = UGHeader.LOBBY_USER_TRIALS_ABILITY_REGIST_REQUEST;
                    break;
                case 3356:
                    _header = UGHeader.LOBBY_USER_TRIALS_PASSIVE_REGIST_REQUEST;
                    break;
                case 3357:
                    _header = UGHeader.LOBBY_USER_TRIALS_GET_REWARD_REQUEST;
                    break;
                case 5001:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_BOARD_REGISTER_REQUEST;
                    break;
                case 5002:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_BOARD_COMPLETE_REQUEST;
                    break;
                case 5003:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_BOARD_FROM_REQUEST;
                    break;
                case 5004:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_PLAYUSER_KICK_REQUEST;
                    break;
                case 5005:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_BOARD_FRAME_SETTING_REQUEST;
                    break;
                case 5006:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_INVITE_REQUEST;
                    break;
                case 5007:
                    _header = UGHeader.LOBBY_DUNGEON_INVITE_MASSACRE_REGIST_REQUEST;
                    break;
                case 5008:
                    _header = UGHeader.LOBBY_DUNGEON_INVITE_MASSACRE_ALLOW_REQUEST;
                    break;
                case 5009:
                    _header = UGHeader.LOBBY_DUNGEON_INVITE_MASSACRE_CANCEL_REQUEST;
                    break;
                case 5010:
                    _header = UGHeader.LOBBY_DUNGEON_INVITE_MASSACRE_DECLINE_REQUEST;
                    break;
                case 5011:
                    _header = UGHeader.LOBBY_RAID_START_REQUEST;
                    break;
                case 5012:
                    _header = UGHeader.LOBBY_RAID_COMPLETE_REQUEST;
                    break;
                case 5013:
                    _header = UGHeader.LOBBY_RAID_IDLE_REQUEST;
                    break;
                case 5014:
                    _header = UGHeader.LOBBY_DUNGEON_CHECK_USER_REQUEST;
                    break;
                case 5015:
                    _header = UGHeader.LOBBY_DUNGEON_DIFFICULTY_CONTROL_REQUEST;
                    break;
                case 5016:
                    _header = UGHeader.LOBBY_DUNGEON_DIFFICULTY_COUNT_RESET_REQUEST;
                    break;
                case 5017:
                    _header = UGHeader.LOBBY_DUNGEON_BOARD_INVITE_REQUEST;
                    break;
                case 5018:
                    _header = UGHeader.LOBBY_PVE_MODE_CHANGE_REQUEST;
                    break;
                case 5019:
                    _header = UGHeader.LOBBY_DUNGEON_SEMI_RAID_START_REQUEST;
                    break;
                case 5020:
                    _header = UGHeader.LOBBY_DUNGEON_SEMI_RAID_COMPLETE_REQUEST;
                    break;
                case 5021:
                    _header = UGHeader.LOBBY_DUNGEON_SEMI_RAID_QUEST_START_REQUEST;
                    break;
                case 5022:
                    _header = UGHeader.LOBBY_DUNGEON_SEMI_RAID_QUEST_STATE_REQUEST;
                    break;
                // 5023 has no case, so the semi-raid run at 5019–5022 and the guild-raid run
                // starting at 5024 are separate.
                case 5024:
                    _header = UGHeader.LOBBY_GUILD_RAID_START_REQUEST;
                    break;
                case 5025:
                    _header = UGHeader.LOBBY_GUILD_RAID_INFO_REQUEST;
                    break;
                case 5026:
                    _header = UGHeader.LOBBY_GUILD_RAID_COMPLETE_REQUEST;
                    break;
                case 5027:
                    _header = UGHeader.LOBBY_GUILD_RAID_LEDGER_REQUEST;
                    break;
                case 5028:
                    _header = UGHeader.LOBBY_GUILD_RAID_RANKING_REQUEST;
                    break;
                case 5029:
                    _header = UGHeader.LOBBY_GUILD_RAID_GUILD_RANK_REQUEST;
                    break;
                case 5030:
                    _header = UGHeader.LOBBY_STREAMING_DUNGEON_COMPLETE_REQUEST;
                    break;
                case 5031:
                    _header = UGHeader.LOBBY_STREAMING_DUNGEON_COMP_REWARD_REQUEST;
                    break;
                case 5032:
                    _header = UGHeader.LOBBY_USER_REVIVE_STONE_ITEM_USE_REQUEST;
                    break;
                case 5033:
                    _header = UGHeader.LOBBY_DUNGEON_PASS_DUNGEON_ENTER_USER_REQUEST;
                    break;
                case 5034:
                    _header = UGHeader.LOBBY_DUNGEON_ENTER_DIRECT_JOIN_USER_REQUEST;
                    break;
                case 5035:
                    _header = UGHeader.LOBBY_DUNGEON_PORTAL_START_USER_REQUEST;
                    break;
                case 5036:
                    _header = UGHeader.LOBBY_GUILD_RAID_BOARD_REGISTER_REQUEST;
                    break;
                case 5037:
                    _header = UGHeader.LOBBY_GUILD_RAID_BOARD_COMPLETE_REQUEST;
                    break;
                case 5038:
                    _header = UGHeader.LOBBY_GUILD_RAID_BOARD_FROM_REQUEST;
                    break;
                case 5039:
                    _header = UGHeader.LOBBY_GUILD_RAID_PLAYUSER_KICK_REQUEST;
                    break;
                case 5040:
                    _header = UGHeader.LOBBY_GUILD_RAID_QUEST_START_REQUEST;
                    break;
                case 5041:
                    _header = UGHeader.LOBBY_GUILD_RAID_AD_REWARD_REQUEST;
                    break;
                case 5042:
                    _header = UGHeader.LOBBY_GUILD_RAID_UPDATE_BOARD_REQUEST;
                    break;
                case 5043:
                    _header = UGHeader.LOBBY_GUILD_RAID_AD_WAR_RANK_REQUEST;
                    break;
                case 5044:
                    _header = UGHeader.LOBBY_GUILD_RAID_MONSTER_DISTINCTION_INFO_REQUEST;
                    break;
                case 5045:
                    // DISCONNECTED is accepted as a header value here just like the request codes
                    // around it.
                    _header = UGHeader.LOBBY_GUILD_RAID_DISCONNECTED;
                    break;
                case 5046:
                    _header = UGHeader.LOBBY_DUNGEON_CHALLENGE_START_REQUEST;
                    break;
                case 5047:
                    _header = UGHeader.LOBBY_DUNGEON_CHALLENGE_COMPLETE_REQUEST;
                    break;
                case 5048:
                    _header = UGHeader.LOBBY_DUNGEON_CHALLENGE_OVER_REQUEST;
                    break;
                case 5049:
                    _header = UGHeader.LOBBY_USER_PARTY_PLAY_DUNGEON_REQUEST;
                    break;
                case 5050:
                    _header = UGHeader.LOBBY_USER_CHECK_PARTY_USER_REQUEST;
                    break;
                case 5051:
                    _header = UGHeader.LOBBY_PERSONAL_DUNGEON_COMPLETE_STATE_REQUEST;
                    break;
                case 5052:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_CLOSED_MODE_SETTING_REQUEST;
                    break;
                case 5053:
                    _header = UGHeader.LOBBY_DUNGEON_COMPLETE_COFFER_OPEN_REQUEST;
                    break;
                case 5054:
                    _header = UGHeader.LOBBY_DUNGEON_COMPLETE_COFFER_ITEM_TAKE_REQUEST;
                    break;
                case 5055:
                    _header = UGHeader.LOBBY_PARTY_DUNGEON_BANISH_REQUEST;
                    break;
                case 5056:
                    _header = UGHeader.LOBBY_DUNGEON_MASSACRE_RECOMMEND_FRIEND_INFO_REQUEST;
                    break;
                case 5057:
                    _header = UGHeader.LOBBY_DUNGEON_MASSACRE_START_REQUEST;
                    break;
                case 5058:
                    _header = UGHeader.LOBBY_DUNGEON_MASSACRE_COMPLETE_REQUEST;
                    break;
                case 5059:
                    _header = UGHeader.LOBBY_DUNGEON_MASSACRE_HW_REGIST_REQUEST;
                    break;
                case 5060:
                    _header = UGHeader.LOBBY_DUNGEON_MASSACRE_HW_COMPLETE_REQUEST;
                    break;
                // 5100–5109 sit inside the dungeon-numbered range but map to account and ad-reward
                // headers. Their grouping does not follow the leading digits.
                case 5100:
                    _header = UGHeader.ACCOUNT_USER_APP_REVIEW_REQUEST;
                    break;
                case 5101:
                    // ALARM is another non-request name that is still a valid header in this
                    // table.
                    _header = UGHeader.ACCOUNT_USER_ALIVE_ALARM;
                    break;
                case 5102:
                    _header = UGHeader.INVALIDATE_OTP_REQUEST;
                    break;
                case 5103:
                    _header = UGHeader.ACCOUNT_FRIDAY_EVENT_ACCEPT_REQUEST;
                    break;
                case 5104:
                    _header = UGHeader.ACCOUNT_PLAY_CHARACTER_REQUEST;
                    break;
                case 5105:
                    _header = UGHeader.LOBBY_AD_REWARD_ACCEPT_ACC_REQUEST;
                    break;
                case 5106:
                    _header = UGHeader.LOBBY_AD_REWARD_REQUEST_ACC_REQUEST;
                    break;
                case 5107:
                    _header = UGHeader.AD_REWARD_SHOP_BUY_REQUEST;
                    break;
                case 5108:
                    _header = UGHeader.AD_REWARD_YESTERDAY_LIST_REQUEST;
                    break;
                case 5109:
                    _header = UGHeader.AD_REWARD_YESTERDAY_ACCEPT_REQUEST;
                    break;
                // 7001–7003 map to admin headers. The reader accepts them like any other code, and
                // any checks on them happen elsewhere.
                case 7001:
                    _header = UGHeader.ADMIN_NETWORK_FIELD_SERVER_LOG_REQ;
                    break;
                case 7002:
                    _header = UGHeader.ADMIN_ADD_GOODS_REQ;
                    break;
                case 7003:
                    _header = UGHeader.ADMIN_ADD_ITEM_REQ;
                    break;
                // 9001 is the highest code in the table. A ping is decoded through the same
                // message type as every other request.
                case 9001:
                    _header = UGHeader.LOBBY_PING;
                    break;
                // Unknown codes, including 0 and negatives, end the read with an exception that
                // names UGHeader and the offending value. Nothing is stored for them.
                default:
                    // ThrowEnumException throws, so the assignment after the switch is never
                    // reached with an unmapped code. The read stops at this point rather than
                    // continuing with the rest of the message.
                    source.ThrowEnumException(typeof(UGHeader), value);
                    break;
                }
                // Stored only after a successful mapping. If field 1 appears more than once, each
                // occurrence overwrites the previous one, so the last value in the stream wins.
                // For example, codes 101 and then 9001 leave header set to LOBBY_PING.
                instance.header = _header;
                break;
            }
        }
        // Covers a message with no fields at all, where neither branch ran and instance is still
        // null when null was passed in. The caller always gets an object whose header was never
        // set by this read.
        if (instance == null)
        {
            // Registered with the reader the same way as in the loop, so an empty message is
            // handled like a non-empty one.
            ProtoReader.NoteObject(instance = new PVPMatchRequest(), source);
        }
        // Returns either the caller's instance with the read fields applied or the object created
        // during this read.
        return instance;
    }
}
