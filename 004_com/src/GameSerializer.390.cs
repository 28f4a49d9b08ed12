using ProtoBuf;
using ProtoBuf.Meta;

public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{

// Deserializer for type 'TaskGiveUpResponse'. Creates the instance if none
// is passed in and always returns it.
private static com.tortemex.game.protocol.game.TaskGiveUpResponse Read(com.tortemex.game.protocol.game.TaskGiveUpResponse response, ProtoBuf.ProtoReader reader)
{
    com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the message, which ends the loop. Fields
    // may arrive in any order and may repeat. A repeated field overwrites the earlier value, so
    // the last occurrence wins.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // Field 1 is the header enum and field 2 is the quest id. Every other field number falls
        // through to extension data, so a newer sender can add fields without breaking this
        // reader.
        if (fieldNumber != 1) {
            if (fieldNumber == 2) {
                // The instance is created lazily, inside whichever branch first sees a field. An
                // empty stream with no caller instance therefore creates nothing until the check
                // after the loop.
                if ((object)response == null) {
                    com.tortemex.game.protocol.game.TaskGiveUpResponse created = new com.tortemex.game.protocol.game.TaskGiveUpResponse();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled. This keeps reference tracking consistent if the same
                    // object is referenced again later in the stream.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                com.tortemex.game.protocol.game.TaskGiveUpResponse target = response;
                // The hint tells the reader to decode the next varint as zigzag-encoded signed
                // data. Zigzag maps -1 to 1 and 1 to 2, so small negative ids stay short on the
                // wire. Without the hint, a sender writing zigzag would be misread; a
                // zigzag-written 2 would come back as 2 instead of 1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                // The quest id is written straight onto the instance, so a caller-supplied object
                // keeps any earlier tid unless field 2 is present.
                target.tid = reader.ReadInt32();
            }
            else {
                if ((object)response == null) {
                    com.tortemex.game.protocol.game.TaskGiveUpResponse created = new com.tortemex.game.protocol.game.TaskGiveUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // AppendExtensionData copies the raw bytes of the unknown field onto the instance,
                // so they can be written out again unchanged. It needs a non-null target, which is
                // why the instance is created just before this call.
                reader.AppendExtensionData(response);
            }
        }
        else {
            if ((object)response == null) {
                com.tortemex.game.protocol.game.TaskGiveUpResponse created = new com.tortemex.game.protocol.game.TaskGiveUpResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                response = created;
            }
            com.tortemex.game.protocol.game.TaskGiveUpResponse target = response;
            // The header is read as a plain varint, not zigzag, unlike the quest id. Every
            // accepted code is positive, from 101 to 9001.
            int value = reader.ReadInt32();
            // Each wire code maps to one enum member. The codes fall into bands of about one
            // hundred per feature area: market in the 100s, store in the 200s, turntable in the
            // 300s, common in the 1000s, and so on up to 7000s, with a single response code at
            // 9001. Gaps inside a band, such as 1205 or 2153, are not accepted and go to the
            // default branch. Any new header added to the protocol needs its own case here, or
            // messages carrying it will fail to read.
            switch (value) {
                case 101:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_SALE_REQUEST;
                    break;
                case 102:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_ALL_SALE_REQUEST;
                    break;
                case 103:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_CANCEL_SALE_REQUEST;
                    break;
                case 104:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_SALE_REQUEST;
                    break;
                case 105:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_SALE_ALL_REQUEST;
                    break;
                case 106:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_ADJUST_RATE_REQUEST;
                    break;
                case 107:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_SALE_CANCEL_REQUEST;
                    break;
                case 108:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_BUY_REQUEST;
                    break;
                case 109:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_RECORD_REQUEST;
                    break;
                case 110:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_PUBLIC_ONCE_REQUEST;
                    break;
                case 111:
                    header = com.tortemex.game.protocol.game.UGHeader.MARKET_JEWELRY_LIST_REQUEST;
                    break;
                case 201:
                    header = com.tortemex.game.protocol.game.UGHeader.STORE_INIT_REQUEST;
                    break;
                case 202:
                    header = com.tortemex.game.protocol.game.UGHeader.STORE_BUY_REQUEST;
                    break;
                case 301:
                    header = com.tortemex.game.protocol.game.UGHeader.TURN_TABLE_INIT_REQUEST;
                    break;
                case 302:
                    header = com.tortemex.game.protocol.game.UGHeader.TURN_TABLE_BET_REQUEST;
                    break;
                case 303:
                    header = com.tortemex.game.protocol.game.UGHeader.TURN_TABLE_STOP_REQUEST;
                    break;
                case 1001:
                    header = com.tortemex.game.protocol.game.UGHeader.COMM_TEST_REQUEST;
                    break;
                case 1002:
                    header = com.tortemex.game.protocol.game.UGHeader.COMM_INIT_REQUEST;
                    break;
                case 1003:
                    header = com.tortemex.game.protocol.game.UGHeader.COMM_ENTER_REQUEST;
                    break;
                case 1004:
                    header = com.tortemex.game.protocol.game.UGHeader.COMM_RECONNECT_REQUEST;
                    break;
                case 1005:
                    header = com.tortemex.game.protocol.game.UGHeader.COMM_PKG_REWARD_REQUEST;
                    break;
                case 1101:
                    header = com.tortemex.game.protocol.game.UGHeader.ROLE_NICK_RESET_REQUEST;
                    break;
                case 1102:
                    header = com.tortemex.game.protocol.game.UGHeader.ROLE_SEX_RESET_REQUEST;
                    break;
                case 1103:
                    header = com.tortemex.game.protocol.game.UGHeader.ROLE_NICK_SET_REQUEST;
                    break;
                case 1104:
                    header = com.tortemex.game.protocol.game.UGHeader.ROLE_SEX_SET_REQUEST;
                    break;
                case 1105:
                    header = com.tortemex.game.protocol.game.UGHeader.ROLE_MEDAL_SEND_REQUEST;
                    break;
                case 1201:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHUNK_REQUEST;
                    break;
                case 1202:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_RIGHT_COUNT_REQUEST;
                    break;
                case 1203:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_COUNT_REQUEST;
                    break;
                case 1204:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_GUIDE_REQUEST;
                    break;
                case 1206:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_PKG_REWARD_REQUEST;
                    break;
                case 1207:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_TRAIN_REQUEST;
                    break;
                case 1208:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_LETTER_REQUEST;
                    break;
                case 1209:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_UNLOCK_REQUEST;
                    break;
                case 1210:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_NEW_GUIDE_REQUEST;
                    break;
                case 1211:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_LEVEL_UP_REQUEST;
                    break;
                case 1212:
                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_REWARD_PM_REQUEST;
                    break;
                case 1301:
                    header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT_REQUEST;
                    break;
                case 1302:
                    header = com.tortemex.game.protocol.game.UGHeader.TASK_COMPLETED_REQUEST;
                    break;
                case 1303:
                    // This is the request code that matches this response type, although the
                    // reader accepts any header listed here.
                    header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP_REQUEST;
                    break;
                case 1401:
                    header = com.tortemex.game.protocol.game.UGHeader.BAG_GRID_ADD_REQUEST;
                    break;
                case 1402:
                    header = com.tortemex.game.protocol.game.UGHeader.BAG_ITEM_ADD_REQUEST;
                    break;
                case 1403:
                    header = com.tortemex.game.protocol.game.UGHeader.BAG_ITEM_REMOVE_REQUEST;
                    break;
                case 1501:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_SYNTHESIS_REQUEST;
                    break;
                case 1502:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_ENHANCE_REQUEST;
                    break;
                case 1503:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_RESOLVE_REQUEST;
                    break;
                case 1504:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_PUTON_REQUEST;
                    break;
                case 1505:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_TAKEOFF_REQUEST;
                    break;
                case 1506:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_EXCHANGE_REQUEST;
                    break;
                case 1507:
                    header = com.tortemex.game.protocol.game.UGHeader.EQUIP_GRIND_REQUEST;
                    break;
                case 1601:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_LIST_REQUEST;
                    break;
                case 1602:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_OPEN_REQUEST;
                    break;
                case 1603:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_GAME_REQUEST;
                    break;
                case 1604:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_SOLO_REQUEST;
                    break;
                case 1605:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_EQUIP_REQUEST;
                    break;
                case 1606:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_JOB_REQUEST;
                    break;
                case 1607:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_SAVING_REQUEST;
                    break;
                case 1608:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_CHARACTER_REQUEST;
                    break;
                case 1609:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_PLAY_REQUEST;
                    break;
                case 1610:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FRIEND_REQUEST;
                    break;
                case 1611:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_JEWELRY_REQUEST;
                    break;
                case 1612:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_PET_REQUEST;
                    break;
                case 1613:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FORTUNE_REQUEST;
                    break;
                case 1614:
                    header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_GROW_REWARD_REQUEST;
                    break;
                case 1701:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_INIT_REQUEST;
                    break;
                case 1702:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_SAVE_REQUEST;
                    break;
                case 1703:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_MOVE_REQUEST;
                    break;
                case 1704:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_UP_REQUEST;
                    break;
                case 1705:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_UP_ONCE_REQUEST;
                    break;
                case 1801:
                    header = com.tortemex.game.protocol.game.UGHeader.ARENA_INIT_REQUEST;
                    break;
                case 1802:
                    header = com.tortemex.game.protocol.game.UGHeader.ARENA_ENEMY_REQUEST;
                    break;
                case 1901:
                    header = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_INIT_REQUEST;
                    break;
                case 1951:
                    header = com.tortemex.game.protocol.game.UGHeader.LOGIN_LOGIN_REQUEST;
                    break;
                case 1952:
                    header = com.tortemex.game.protocol.game.UGHeader.LOGIN_CREATE_REQUEST;
                    break;
                case 1953:
                    header = com.tortemex.game.protocol.game.UGHeader.LOGIN_RESUME_ITEM_REQUEST;
                    break;
                case 1954:
                    header = com.tortemex.game.protocol.game.UGHeader.LOGIN_NOTIFY_REQUEST;
                    break;
                case 1955:
                    header = com.tortemex.game.protocol.game.UGHeader.LOGIN_READ_REQUEST;
                    break;
                case 1956:
                    header = com.tortemex.game.protocol.game.UGHeader.LOGIN_AWARD_REQUEST;
                    break;
                case 2001:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_INIT_REQUEST;
                    break;
                case 2002:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_SOLO_REQUEST;
                    break;
                case 2003:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_ALL_REQUEST;
                    break;
                case 2004:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_SOLO_RECORD_REQUEST;
                    break;
                case 2005:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_ALL_RECORD_REQUEST;
                    break;
                case 2006:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_TEAM_REQUEST;
                    break;
                case 2007:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_TEAM_RECORD_REQUEST;
                    break;
                case 2008:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_TEAM_REQUEST_REQUEST;
                    break;
                case 2009:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_ACTIVITY_REQUEST;
                    break;
                case 2010:
                    header = com.tortemex.game.protocol.game.UGHeader.CHAT_ACTIVITY_RECORD_REQUEST;
                    break;
                case 2051:
                    header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_REQUEST;
                    break;
                case 2052:
                    header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SOLO_NOTIFY_REQUEST;
                    break;
                case 2061:
                    header = com.tortemex.game.protocol.game.UGHeader.SEND_LIST_REQUEST;
                    break;
                case 2062:
                    header = com.tortemex.game.protocol.game.UGHeader.SEND_CREATE_REQUEST;
                    break;
                case 2063:
                    header = com.tortemex.game.protocol.game.UGHeader.SEND_CONTENT_REQUEST;
                    break;
                case 2101:
                    header = com.tortemex.game.protocol.game.UGHeader.TEAM_INIT_REQUEST;
                    break;
                case 2102:
                    header = com.tortemex.game.protocol.game.UGHeader.TEAM_LIST_REQUEST;
                    break;
                case 2151:
                    header = com.tortemex.game.protocol.game.UGHeader.LEAGUE_INIT_REQUEST;
                    break;
                case 2152:
                    header = com.tortemex.game.protocol.game.UGHeader.LEAGUE_ENTER_REQUEST;
                    break;
                case 2154:
                    header = com.tortemex.game.protocol.game.UGHeader.LEAGUE_MAP_REQUEST;
                    break;
                case 2155:
                    header = com.tortemex.game.protocol.game.UGHeader.LEAGUE_REWARD_REQUEST;
                    break;
                case 2201:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_INIT_REQUEST;
                    break;
                case 2202:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_LIST_REQUEST;
                    break;
                case 2203:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_REQUEST;
                    break;
                case 2204:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_REQUEST;
                    break;
                case 2205:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_QUIT_REQUEST;
                    break;
                case 2206:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBER_REQUEST;
                    break;
                case 2301:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_INIT_REQUEST;
                    break;
                case 2302:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_PROJECT_LIST_REQUEST;
                    break;
                case 2303:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_PROJECT_BUY_REQUEST;
                    break;
                case 2304:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_PROJECT_UPGRADE_REQUEST;
                    break;
                case 2305:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_PROJECT_SPEED_REQUEST;
                    break;
                case 2306:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_PROJECT_REWARD_REQUEST;
                    break;
                case 2307:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_UPGRADE_REQUEST;
                    break;
                case 2308:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_SCIENCE_COMPLETED_REQUEST;
                    break;
                case 2351:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_HOUSE_SYNC_REQUEST;
                    break;
                case 2401:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_DRAGON_INIT_REQUEST;
                    break;
                case 2402:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_DRAGON_OPEN_REQUEST;
                    break;
                case 2403:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_DRAGON_LOOT_REQUEST;
                    break;
                case 2404:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_DRAGON_RESET_REQUEST;
                    break;
                case 2405:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_DRAGON_FIGHT_REQUEST;
                    break;
                case 2406:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_DRAGON_REWARD_REQUEST;
                    break;
                case 2407:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_WATCH_DRAGON_REQUEST;
                    break;
                case 2501:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_INFO_REQUEST;
                    break;
                case 2502:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_SCORE_REQUEST;
                    break;
                case 2503:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_TEAM_REQUEST;
                    break;
                case 2504:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_FIGHT_REQUEST;
                    break;
                case 2505:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_RESET_REQUEST;
                    break;
                case 2506:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_LIST_REQUEST;
                    break;
                case 2507:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_SWIM_REQUEST;
                    break;
                case 2508:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_RANKING_REQUEST;
                    break;
                case 2509:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_RANK_LIST_REQUEST;
                    break;
                case 2510:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_MEMBER_INFO_REQUEST;
                    break;
                case 2511:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_MEMBER_KICK_REQUEST;
                    break;
                case 2512:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_MEMBER_SET_REQUEST;
                    break;
                case 2513:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_ENTER_REQUEST;
                    break;
                case 2514:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_HOUSE_LIST_REQUEST;
                    break;
                case 2515:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_HOUSE_HELP_REQUEST;
                    break;
                case 2516:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_HOUSE_UPGRADE_REQUEST;
                    break;
                case 2517:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_BUFF_LIST_REQUEST;
                    break;
                case 2518:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_BUFF_LEARN_REQUEST;
                    break;
                case 2519:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_BUFF_RESET_REQUEST;
                    break;
                case 2520:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_SHOP_LIST_REQUEST;
                    break;
                case 2521:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_SHOP_BUY_REQUEST;
                    break;
                case 2522:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_CHEST_LIST_REQUEST;
                    break;
                case 2523:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_CHEST_REWARD_REQUEST;
                    break;
                case 2524:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_CHEST_OPEN_REQUEST;
                    break;
                case 2525:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_TARGET_INFO_REQUEST;
                    break;
                case 2526:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_ORE_BOX_INFO_REQUEST;
                    break;
                case 2527:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_PHYSICAL_INFO_REQUEST;
                    break;
                case 2528:
                    header = com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_RECORD_REQUEST;
                    break;
                case 2701:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_JOB_TRAIN_REQUEST;
                    break;
                case 2702:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_JOB_UNLOCK_REQUEST;
                    break;
                case 2703:
                    header = com.tortemex.game.protocol.game.UGHeader.SKILL_JOB_CHANGE_REQUEST;
                    break;
                case 2751:
                    header = com.tortemex.game.protocol.game.UGHeader.COIN_BUY_REQUEST;
                    break;
                case 2752:
                    header = com.tortemex.game.protocol.game.UGHeader.COIN_INCOME_REQUEST;
                    break;
                case 2753:
                    header = com.tortemex.game.protocol.game.UGHeader.COIN_SELL_REQUEST;
                    break;
                case 2754:
                    header = com.tortemex.game.protocol.game.UGHeader.COIN_HOUSE_REPAIR_REQUEST;
                    break;
                case 2755:
                    header = com.tortemex.game.protocol.game.UGHeader.COIN_HOUSE_BUY_REQUEST;
                    break;
                case 2801:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_INFO_REQUEST;
                    break;
                case 2802:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_LIST_REQUEST;
                    break;
                case 2803:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_HELP_REQUEST;
                    break;
                case 2804:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_UPGRADE_REQUEST;
                    break;
                case 2805:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_BUFF_LIST_REQUEST;
                    break;
                case 2806:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_BUFF_LEARN_REQUEST;
                    break;
                case 2807:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_BUFF_RESET_REQUEST;
                    break;
                case 2808:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_ACTIVE_REQUEST;
                    break;
                case 2809:
                    header = com.tortemex.game.protocol.game.UGHeader.HOUSE_OPEN_REQUEST;
                    break;
                case 2851:
                    header = com.tortemex.game.protocol.game.UGHeader.LORE_LIST_REQUEST;
                    break;
                case 2852:
                    header = com.tortemex.game.protocol.game.UGHeader.LORE_REFRESH_REQUEST;
                    break;
                case 2853:
                    header = com.tortemex.game.protocol.game.UGHeader.LORE_UPGRADE_REQUEST;
                    break;
                case 2854:
                    header = com.tortemex.game.protocol.game.UGHeader.LORE_OPEN_REQUEST;
                    break;
                case 2855:
                    header = com.tortemex.game.protocol.game.UGHeader.LORE_INJURY_REQUEST;
                    break;
                case 2951:
                    header = com.tortemex.game.protocol.game.UGHeader.JEWELRY_WORER_REQUEST;
                    break;
                case 2952:
                    header = com.tortemex.game.protocol.game.UGHeader.JEWELRY_LOST_REQUEST;
                    break;
                case 2953:
                    header = com.tortemex.game.protocol.game.UGHeader.JEWELRY_LINEUP_REQUEST;
                    break;
                case 3001:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_INIT_REQUEST;
                    break;
                case 3002:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_FOUND_REQUEST;
                    break;
                case 3003:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_WEED_REQUEST;
                    break;
                case 3004:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_UPGRADE_REQUEST;
                    break;
                case 3005:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_FIGHT_REQUEST;
                    break;
                case 3006:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_CLEAR_REQUEST;
                    break;
                case 3007:
                    header = com.tortemex.game.protocol.game.UGHeader.FAIRY_LAND_REAR_REQUEST;
                    break;
                case 3301:
                    header = com.tortemex.game.protocol.game.UGHeader.WEDDING_INFO_REQUEST;
                    break;
                case 3302:
                    header = com.tortemex.game.protocol.game.UGHeader.WEDDING_LETTER_REQUEST;
                    break;
                case 3303:
                    header = com.tortemex.game.protocol.game.UGHeader.WEDDING_ADD_INTIMACY_REQUEST;
                    break;
                case 3304:
                    header = com.tortemex.game.protocol.game.UGHeader.WEDDING_BUY_BOX_REQUEST;
                    break;
                case 3305:
                    header = com.tortemex.game.protocol.game.UGHeader.WEDDING_OPEN_BOX_REQUEST;
                    break;
                case 3351:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_INIT_REQUEST;
                    break;
                case 3352:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_INFO_REQUEST;
                    break;
                case 3353:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_GUIDE_REQUEST;
                    break;
                case 3354:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_GARDEN_REQUEST;
                    break;
                case 3355:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_KID_RESUME_REQUEST;
                    break;
                case 3356:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_TREASURE_GET_REQUEST;
                    break;
                case 3357:
                    header = com.tortemex.game.protocol.game.UGHeader.HOME_JEWELRY_SALE_REQUEST;
                    break;
                case 5001:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_INIT_REQUEST;
                    break;
                case 5002:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_INFO_REQUEST;
                    break;
                case 5003:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_SWEEP_REQUEST;
                    break;
                case 5004:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_PIAO_INIT_REQUEST;
                    break;
                case 5005:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_ENTER_REQUEST;
                    break;
                case 5006:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_ROUND_REQUEST;
                    break;
                case 5007:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_CANCEL_REQUEST;
                    break;
                case 5008:
                    header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_QUIT_REQUEST;
                    break;
                case 5009:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_INIT_REQUEST;
                    break;
                case 5010:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_ENEMY_REQUEST;
                    break;
                case 5011:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_ENTER_REQUEST;
                    break;
                case 5012:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_AUTO_INIT_REQUEST;
                    break;
                case 5013:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_AUTO_START_REQUEST;
                    break;
                case 5014:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_AUTO_CANCEL_REQUEST;
                    break;
                case 5015:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_TEAM_INFO_REQUEST;
                    break;
                case 5016:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_TEAM_REFRESH_REQUEST;
                    break;
                case 5017:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_TEAM_ENTER_REQUEST;
                    break;
                case 5018:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_WATCH_INIT_REQUEST;
                    break;
                case 5019:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_WATCH_ROUND_REQUEST;
                    break;
                case 5020:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_WATCH_QUIT_REQUEST;
                    break;
                case 5021:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_WATCH_CANCEL_REQUEST;
                    break;
                case 5022:
                    header = com.tortemex.game.protocol.game.UGHeader.TOWER_WATCH_RECORD_REQUEST;
                    break;
                case 5024:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_ENTER_REQUEST;
                    break;
                case 5025:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_ROUND_REQUEST;
                    break;
                case 5026:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_AUTO_REQUEST;
                    break;
                case 5027:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_CHEST_REQUEST;
                    break;
                case 5028:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_BUFF_REQUEST;
                    break;
                case 5029:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_FULL_REQUEST;
                    break;
                case 5030:
                    header = com.tortemex.game.protocol.game.UGHeader.CHECKPOINT_ADVENTURE_REQUEST;
                    break;
                case 5031:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_ENTER_REQUEST;
                    break;
                case 5032:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_MOVE_REQUEST;
                    break;
                case 5033:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRIGGER_REQUEST;
                    break;
                case 5034:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_REFRESH_REQUEST;
                    break;
                case 5035:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_QUIT_REQUEST;
                    break;
                case 5036:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_FIGHT_REQUEST;
                    break;
                case 5037:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_CHEST_REQUEST;
                    break;
                case 5038:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_EVENT_REQUEST;
                    break;
                case 5039:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_REBUILD_REQUEST;
                    break;
                case 5040:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_BUFF_REQUEST;
                    break;
                case 5041:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_BUFF_RESET_REQUEST;
                    break;
                case 5042:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_SHRINE_REQUEST;
                    break;
                case 5043:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_MAP_REQUEST;
                    break;
                case 5044:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_SETTLE_REQUEST;
                    break;
                case 5045:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_LORE_REQUEST;
                    break;
                case 5046:
                    header = com.tortemex.game.protocol.game.UGHeader.ADVENTURE_AUTO_REQUEST;
                    break;
                case 5047:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_ENTER_REQUEST;
                    break;
                case 5048:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_QUIT_REQUEST;
                    break;
                case 5049:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_MERGE_REQUEST;
                    break;
                case 5050:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_OPEN_REQUEST;
                    break;
                case 5051:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_SHOP_REFRESH_REQUEST;
                    break;
                case 5052:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_SHOP_LIST_REQUEST;
                    break;
                case 5053:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_SHOP_BUY_REQUEST;
                    break;
                case 5054:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_ROUND_REQUEST;
                    break;
                case 5055:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_EVENT_REQUEST;
                    break;
                case 5056:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_SKIP_REQUEST;
                    break;
                case 5057:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_CHEST_REQUEST;
                    break;
                case 5058:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_BUFF_REQUEST;
                    break;
                case 5059:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_QST_REQUEST;
                    break;
                case 5060:
                    header = com.tortemex.game.protocol.game.UGHeader.TRAVEL_INTEGRAL_REQUEST;
                    break;
                case 5100:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_INIT_REQUEST;
                    break;
                case 5101:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_INSPIRE_REQUEST;
                    break;
                case 5102:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_LIST_REQUEST;
                    break;
                case 5103:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_CREATE_REQUEST;
                    break;
                case 5104:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_MODIFY_REQUEST;
                    break;
                case 5105:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_LEAVE_REQUEST;
                    break;
                case 5106:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_INVITE_REQUEST;
                    break;
                case 5107:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_START_REQUEST;
                    break;
                case 5108:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_TEAM_CONFIRM_REQUEST;
                    break;
                case 5109:
                    header = com.tortemex.game.protocol.game.UGHeader.FBOSS_FIGHT_REQUEST;
                    break;
                case 7001:
                    header = com.tortemex.game.protocol.game.UGHeader.ORIGIN_INIT_REQUEST;
                    break;
                case 7002:
                    header = com.tortemex.game.protocol.game.UGHeader.ORIGIN_BATTLE_REQUEST;
                    break;
                case 7003:
                    header = com.tortemex.game.protocol.game.UGHeader.ORIGIN_WIPE_REQUEST;
                    break;
                case 9001:
                    // 9001 is the only code here whose name ends in RESPONSE. It lets a generic
                    // error reply be decoded into this type.
                    header = com.tortemex.game.protocol.game.UGHeader.COMM_ERROR_RESPONSE;
                    break;
                default:
                    // An unknown header code aborts the whole read with an exception instead of
                    // being kept as extension data. Zero also lands here, because no case covers
                    // it.
                    reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                    break;
            }
            // The header is assigned only once the value is mapped. If ThrowEnumException throws,
            // target.header keeps its previous value, and the local default is never written.
            target.header = header;
        }
    }
    // This runs when the stream had no fields and no instance was passed in. It guarantees a
    // non-null result, so an empty message decodes to a fresh object with default values.
    if ((object)response == null) {
        com.tortemex.game.protocol.game.TaskGiveUpResponse created = new com.tortemex.game.protocol.game.TaskGiveUpResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        response = created;
    }
    return response;
}
}
