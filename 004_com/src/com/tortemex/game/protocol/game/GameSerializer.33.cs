#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    partial class GameSerializer
    {
        /// <summary>
        /// This fills an existing ShopBuyResponse or creates one. Field 1 is the header, field 2 is
        /// shopId, and field 3 is id. Any other field is kept as extension data. A message with no
        /// fields still returns a new, empty instance.
        /// </summary>
        static global::com.tortemex.game.protocol.game.ShopBuyResponse Read(global::com.tortemex.game.protocol.game.ShopBuyResponse instance, global::ProtoBuf.ProtoReader source)
        {
        // This starts as the enum default and is overwritten on each field-1 read. If field 1
        // appears several times, the last value wins. If it never appears, header is never
        // assigned here.
        global::com.tortemex.game.protocol.game.UGHeader tmpheader = default;
        int num;
        // ReadFieldHeader returns 0 at the end of this message's data, which ends the loop. Field
        // numbers are always positive, so "> 0" only excludes that end marker.
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
            case 1:
                // The instance is created lazily on the first field and then registered with the
                // reader through NoteObject. Each case repeats this check because any field may be
                // the first one read.
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    // NoteObject must run right after construction and before any nested read, so
                    // that reference tracking in the reader sees this object.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj = instance;
            {
        // The header is read as a plain Int32 varint with no zigzag hint, unlike fields 2 and 3.
        var val = source.ReadInt32();
        // This maps wire numbers to UGHeader members one by one instead of casting. Only the
        // listed numbers are accepted, and the numbering has gaps (for example 1205, 5023 and 5061
        // to 5099 are absent). The number sent is the value in each case label, so renumbering a
        // label changes the protocol.
        switch(val)
        {
                case 101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_REQUEST;
                break;
                case 102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RESPONSE;
                break;
                case 103:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_REQUEST;
                break;
                case 104:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_RESPONSE;
                break;
                case 105:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_NOTICE;
                break;
                case 106:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.KICK_LOGIN_NOTICE;
                break;
                case 107:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STOP_SERVICE_NOTICE;
                break;
                case 108:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STOP_SERVICE_COMPLETE_NOTICE;
                break;
                case 109:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNNING_KBSENGINE_NOTICE;
                break;
                case 110:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SINGLE_NOTICE;
                break;
                case 111:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JUST_NOTICE;
                break;
                case 201:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CREATE_ACCOUNT_REQUEST;
                break;
                case 202:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CREATE_ACCOUNT_RESPONSE;
                break;
                case 301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHARACTER_LIST_REQUEST;
                break;
                case 302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHARACTER_LIST_RESPONSE;
                break;
                case 303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CREATE_CHARACTER_REQUEST;
                break;
                case 1001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ENTER_GAME_REQUEST;
                break;
                case 1002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ENTER_GAME_RESPONSE;
                break;
                case 1003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_GAME_REQUEST;
                break;
                case 1004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_GAME_RESPONSE;
                break;
                case 1005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_LIST_NOTICE;
                break;
                case 1101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_REQUEST;
                break;
                case 1102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_NOTICE;
                break;
                case 1103:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_MAP_NOTICE;
                break;
                case 1104:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_WORLD_NOTICE;
                break;
                case 1105:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_TEAM_NOTICE;
                break;
                case 1201:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_POSITION_REQUEST;
                break;
                case 1202:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_POSITION_RESPONSE;
                break;
                case 1203:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_POSITION_COMPLETED_NOTICE;
                break;
                case 1204:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SESSION_RECONNECT_REQUEST;
                break;
                case 1206:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_DIRECTION_REQUEST;
                break;
                case 1207:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_DIRECTION_RESPONSE;
                break;
                case 1208:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_VELOCITY_REQUEST;
                break;
                case 1209:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_VELOCITY_RESPONSE;
                break;
                case 1210:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_RELIVE_POINT_REQUEST;
                break;
                case 1211:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_RELIVE_POINT_RESPONSE;
                break;
                case 1212:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.APPLY_RELIVE_REQUEST;
                break;
                case 1301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MOVE_CONTROLLER_REQUEST;
                break;
                case 1302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SYNC_POSITION_NOTICE;
                break;
                case 1303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SYNC_DIRECTION_NOTICE;
                break;
                case 1401:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DEV_COMPLETE_LOADING_REQUEST;
                break;
                case 1402:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DEV_READY_COMPLETED_REQUEST;
                break;
                case 1403:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GENERIC_RESPONSE;
                break;
                case 1501:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ENTER_VIEWPORT_NOTICE;
                break;
                case 1502:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_LEAVE_VIEWPORT_NOTICE;
                break;
                case 1503:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_ENTER_VIEWPORT_NOTICE;
                break;
                case 1504:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_LEAVE_VIEWPORT_NOTICE;
                break;
                case 1505:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_ENTER_VIEWPORT_NOTICE;
                break;
                case 1506:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_LEAVE_VIEWPORT_NOTICE;
                break;
                case 1507:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OTHER_ACTION_ENTER_VIEWPORT_NOTICE;
                break;
                case 1601:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAP_REWARD_REQUEST;
                break;
                case 1602:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAP_REWARD_RESPONSE;
                break;
                case 1603:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUARD_REQUEST;
                break;
                case 1604:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUARD_RESPONSE;
                break;
                case 1605:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUARD_CANCEL_REQUEST;
                break;
                case 1606:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUARD_CANCEL_RESPONSE;
                break;
                case 1607:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUARD_CANCEL_NOTICE;
                break;
                case 1608:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUARD_COMPLETE_NOTICE;
                break;
                case 1609:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ATTR_CHANGE_NOTICE;
                break;
                case 1610:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_ATTR_CHANGE_NOTICE;
                break;
                case 1611:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_DIE_NOTICE;
                break;
                case 1612:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_RELIVE_NOTICE;
                break;
                case 1613:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_LIST_REQUEST;
                break;
                case 1614:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_LIST_RESPONSE;
                break;
                case 1701:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SEND_ITEMPK_QUERY_REQUEST;
                break;
                case 1702:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ACCEPT_ITEMPK_REQUEST;
                break;
                case 1703:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SEND_ITEMPK_QUERY_RESPONSE;
                break;
                case 1704:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ACCEPT_ITEMPK_RESPONSE;
                break;
                case 1705:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEMPK_REWARD_NOTICE;
                break;
                case 1801:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SOLVE_OFFLINE_LOOT_REQUEST;
                break;
                case 1802:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_LOOT_NOTICE;
                break;
                case 1901:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_MAP_REQUEST;
                break;
                case 1951:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_INTERACT_NOTICE;
                break;
                case 1952:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_INTERACT_REQUEST;
                break;
                case 1953:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.NPC_SELECT_REQUEST;
                break;
                case 1954:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_INTERACT_NOTICE;
                break;
                case 1955:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_INTERACT_REQUEST;
                break;
                case 1956:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_KILL_INTERACT_REQUEST;
                break;
                case 2001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CAST_SKILL_REQUEST;
                break;
                case 2002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CAST_SKILL_RESPONSE;
                break;
                case 2003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CAST_SKILL_NOTICE;
                break;
                case 2004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.INTERRUPT_SKILL_REQUEST;
                break;
                case 2005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.INTERRUPT_SKILL_RESPONSE;
                break;
                case 2006:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.INTERRUPT_SKILL_NOTICE;
                break;
                case 2007:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHOSE_KEY_SKILL_REQUEST;
                break;
                case 2008:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHOSE_KEY_SKILL_RESPONSE;
                break;
                case 2009:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNBIND_SKILL_REQUEST;
                break;
                case 2010:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNBIND_SKILL_RESPONSE;
                break;
                case 2051:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CAST_JOB_SKILL_REQUEST;
                break;
                case 2052:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CAST_JOB_SKILL_RESPONSE;
                break;
                case 2061:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAGIC_ATTACK_REQUEST;
                break;
                case 2062:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAGIC_ATTACK_RESPONSE;
                break;
                case 2063:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAGIC_ATTACK_NOTICE;
                break;
                case 2101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_BUFF_LIST_REQUEST;
                break;
                case 2102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_BUFF_LIST_RESPONSE;
                break;
                case 2151:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADD_BUFF_NOTICE;
                break;
                case 2152:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.REMOVE_BUFF_NOTICE;
                break;
                case 2154:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTION_NOTICE;
                break;
                case 2155:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_ACTION_REQUEST;
                break;
                case 2201:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PICKUP_LIST_REQUEST;
                break;
                case 2202:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PICKUP_LIST_RESPONSE;
                break;
                case 2203:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PICKUP_ONE_REQUEST;
                break;
                case 2204:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PICKUP_ONE_RESPONSE;
                break;
                case 2205:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PICKUP_BATCH_REQUEST;
                break;
                case 2206:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PICKUP_BATCH_RESPONSE;
                break;
                case 2301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SET_QUERY_REQUEST;
                break;
                case 2302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SET_QUERY_RESPONSE;
                break;
                case 2303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SET_CHANGE_NAME_REQUEST;
                break;
                case 2304:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SET_CHANGE_NAME_RESPONSE;
                break;
                case 2305:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PUT_ON_EQUIP_REQUEST;
                break;
                case 2306:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TAKE_OFF_EQUIP_REQUEST;
                break;
                case 2307:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_OPERATE_RESPONSE;
                break;
                case 2308:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_OPERATE_NOTICE;
                break;
                case 2351:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_ATTR_CHANGE_NOTICE;
                break;
                case 2401:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_TYPE_NOTICE;
                break;
                case 2402:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEARN_JOB_SKILL_REQUEST;
                break;
                case 2403:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEARN_JOB_SKILL_RESPONSE;
                break;
                case 2404:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_UP_JOB_SKILL_REQUEST;
                break;
                case 2405:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_UP_JOB_SKILL_RESPONSE;
                break;
                case 2406:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LIMIT_LEVEL_UP_JOB_SKILL_REQUEST;
                break;
                case 2407:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LIMIT_LEVEL_UP_JOB_SKILL_RESPONSE;
                break;
                case 2501:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.USE_HERB_REQUEST;
                break;
                case 2502:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.USE_HERB_RESPONSE;
                break;
                case 2503:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MIX_LIQUOR_REQUEST;
                break;
                case 2504:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MIX_LIQUOR_RESPONSE;
                break;
                case 2505:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHUTDOWN_LIQUOR_REQUEST;
                break;
                case 2506:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHUTDOWN_LIQUOR_RESPONSE;
                break;
                case 2507:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MIX_LIQUOR_COMPLETE_NOTICE;
                break;
                case 2508:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_PLAYER_JOB_SKILL_LIST_REQUEST;
                break;
                case 2509:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_PLAYER_JOB_SKILL_LIST_RESPONSE;
                break;
                case 2510:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EN_SMELTING_EQUIP_REQUEST;
                break;
                case 2511:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EN_SMELTING_EQUIP_RESPONSE;
                break;
                case 2512:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EN_SMELTING_SHORT_REQUEST;
                break;
                case 2513:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EN_SMELTING_SHORT_RESPONSE;
                break;
                case 2514:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EN_SMELTING_TOP_REQUEST;
                break;
                case 2515:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.EN_SMELTING_TOP_RESPONSE;
                break;
                case 2516:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_CRAFTING_REQUEST;
                break;
                case 2517:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_CRAFTING_RESPONSE;
                break;
                case 2518:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GATHER_HERB_REQUEST;
                break;
                case 2519:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GATHER_HERB_RESPONSE;
                break;
                case 2520:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GATHER_HERB_COMPLETE_NOTICE;
                break;
                case 2521:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_JOB_ACTIONS_REQUEST;
                break;
                case 2522:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_JOB_ACTIONS_RESPONSE;
                break;
                case 2523:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JOB_ACTIONS_NOTICE;
                break;
                case 2524:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DEAL_ITEM_REQUEST;
                break;
                case 2525:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DEAL_ITEM_RESPONSE;
                break;
                case 2526:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASTING_ALCHEMY_REQUEST;
                break;
                case 2527:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASTING_ALCHEMY_RESPONSE;
                break;
                case 2528:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAP_ACTION_SPAWN_NOTICE;
                break;
                case 2701:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_QUERY_REQUEST;
                break;
                case 2702:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_QUERY_RESPONSE;
                break;
                case 2703:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TAKE_MAIL_ATTACHMENT_REQUEST;
                break;
                case 2751:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GET_SHOP_LIST_REQUEST;
                break;
                case 2752:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GET_SHOP_LIST_RESPONSE;
                break;
                case 2753:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_REQUEST;
                break;
                case 2754:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_SELL_REQUEST;
                break;
                case 2755:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_OR_SELL_RESPONSE;
                break;
                case 2801:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_INFORMATION_MODIFY_REQUEST;
                break;
                case 2802:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BREAK_REQUEST;
                break;
                case 2803:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.REQUEST_FRIEND_CODE_REQUEST;
                break;
                case 2804:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.REQUEST_FRIEND_CODE_RESPONSE;
                break;
                case 2805:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND_BY_CODE_REQUEST;
                break;
                case 2806:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND_BY_CODE_RESPONSE;
                break;
                case 2807:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_APPLIED_INFO_NOTICE;
                break;
                case 2808:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.AGREE_FRIEND_APPLIED_REQUEST;
                break;
                case 2809:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.REMOVE_FRIEND_APPLY_REQUEST;
                break;
                case 2851:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.INVITE_TO_TEAM_REQUEST;
                break;
                case 2852:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.AGREE_INVITE_TEAM_REQUEST;
                break;
                case 2853:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUIT_TEAM_REQUEST;
                break;
                case 2854:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.KICK_TEAM_REQUEST;
                break;
                case 2855:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CREATE_TEAM_REQUEST;
                break;
                case 2951:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STALL_STOP_REQUEST;
                break;
                case 2952:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STALL_STOP_RESPONSE;
                break;
                case 2953:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STALL_INFO_REQUEST;
                break;
                case 3001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PROMOTION_REQUEST;
                break;
                case 3002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PROMOTION_RESPONSE;
                break;
                case 3003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEARN_PROMOTION_SKILLS_REQUEST;
                break;
                case 3004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEARN_PROMOTION_SKILLS_RESPONSE;
                break;
                case 3005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_PROMOTION_SKILLS_REQUEST;
                break;
                case 3006:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEARN_PROMOTION_SKILLS_COUNT_REQUEST;
                break;
                case 3007:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LEARN_PROMOTION_SKILLS_COUNT_RESPONSE;
                break;
                case 3301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHORT_CUT_ADD_REQUEST;
                break;
                case 3302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHORT_CUT_ADD_RESPONSE;
                break;
                case 3303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHORT_CUT_REMOVE_REQUEST;
                break;
                case 3304:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHORT_CUT_REMOVE_RESPONSE;
                break;
                case 3305:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHORT_CUT_QUERY;
                break;
                case 3351:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_REQUEST;
                break;
                case 3352:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_RESPONSE;
                break;
                case 3353:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_NOTICE;
                break;
                case 3354:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_COMPLETE_NOTICE;
                break;
                case 3355:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_FAIL_NOTICE;
                break;
                case 3356:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_ASYNC_NOTICE;
                break;
                case 3357:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_TRAIL_ASYNC_NOTICE_2;
                break;
                case 5001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_STOP_SERVER_REQUEST;
                break;
                case 5002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_WORLD_BROADCAST_REQUEST;
                break;
                case 5003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_SET_TIME_REQUEST;
                break;
                case 5004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_GET_TIME_REQUEST;
                break;
                case 5005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_ADD_ITEM_ALL_REQUEST;
                break;
                case 5006:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_LEVEL_DISTRIBUTION_REQUEST;
                break;
                case 5007:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CHARACTER_INFO_REQUEST;
                break;
                case 5008:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_CHARACTER_STATIC_ATTR_REQUEST;
                break;
                case 5009:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_KICK_PLAYER_REQUEST;
                break;
                case 5010:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_KICK_BY_UUID_REQUEST;
                break;
                case 5011:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_ONLINE_CHARACTER_REQUEST;
                break;
                case 5012:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_PLAYER_TASK_REQUEST;
                break;
                case 5013:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MOFIFY_PLAYER_TASK_REQUEST;
                break;
                case 5014:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_PLAYER_TASK_FILE_REQUEST;
                break;
                case 5015:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_PLAYER_TASK_LIB_REQUEST;
                break;
                case 5016:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CHARACTER_BAG_REQUEST;
                break;
                case 5017:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_CHARACTER_BAG_REQUEST;
                break;
                case 5018:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CHARACTER_EQUIPMENT_REQUEST;
                break;
                case 5019:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_CHARACTER_EQUIPMENT_REQUEST;
                break;
                case 5020:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_MRFALSE_COUNT_REQUEST;
                break;
                case 5021:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_MRFALSE_COUNT_REQUEST;
                break;
                case 5022:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CHARACTER_WARRIORBATTLE_INFO_REQUEST;
                break;
                case 5024:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_TELEPORT_REQUEST;
                break;
                case 5025:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CHARACTER_ATTR_REQUEST;
                break;
                case 5026:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_CHARACTER_ATTR_REQUEST;
                break;
                case 5027:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_BACK_TO_CITY_REQUEST;
                break;
                case 5028:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_WARRIOR_BATTLE_INFO_REQUEST;
                break;
                case 5029:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_RECRUITS_BATTLE_INFO_REQUEST;
                break;
                case 5030:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_PLAYER_INTERACT_REQUEST;
                break;
                case 5031:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_WARRIOR_STORAGE_REQUEST;
                break;
                case 5032:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_WARRIOR_STORAGE_REQUEST;
                break;
                case 5033:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_RECRUITS_STORAGE_REQUEST;
                break;
                case 5034:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_RECRUITS_STORAGE_REQUEST;
                break;
                case 5035:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_QUEST_COUNT_REQUEST;
                break;
                case 5036:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_QUEST_COUNT_REQUEST;
                break;
                case 5037:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_INPUT_MONSTER_ACTION_REQUEST;
                break;
                case 5038:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_GET_COOKIE_REQUEST;
                break;
                case 5039:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_CHANGE_GAME_VERSION_REQUEST;
                break;
                case 5040:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_SOCIAL_TYPE_REQUEST;
                break;
                case 5041:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_CHANGE_SOCIAL_TYPE_REQUEST;
                break;
                case 5042:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_CHANGE_PARTNER_KEY_REQUEST;
                break;
                case 5043:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_DAILY_TRAIL_RESET_REQUEST;
                break;
                case 5044:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_RELATION_CHARACTER_QUERY_REQUEST;
                break;
                case 5045:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CHG_TASK_COUNT_REQUEST;
                break;
                case 5046:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_MODIFY_CHG_TASK_COUNT_REQUEST;
                break;
                case 5047:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_CHECK_PENDANT_REQUEST;
                break;
                case 5048:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_NOTIFY_LOGOUT_REQUEST;
                break;
                case 5049:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_SPEED_CLIENT_CHEAT_REQUEST;
                break;
                case 5050:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_SPEED_CLIENT_CHEAT_RESPONSE;
                break;
                case 5051:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DEL_COMMON_SCRIPT_REQUEST;
                break;
                case 5052:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DEL_COMMON_SCRIPT_RESPONSE;
                break;
                case 5053:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SET_PRO_SKILL_RECOMMEND_REQUEST;
                break;
                case 5054:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UPLOAD_IOS_CRASH_REQUEST;
                break;
                case 5055:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MARK_ACCOUNT_REQUEST;
                break;
                case 5056:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_MONSTER_ACTION_REQUEST;
                break;
                case 5057:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_CAPTAIN_COMPANY_INFO;
                break;
                case 5058:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_DEL_COMPANY_REQUEST;
                break;
                case 5059:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_CHANGE_TOWER_REQUEST;
                break;
                case 5060:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GRM_QUERY_CARRIER_INFO_REQUEST;
                break;
                case 5100:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_SWEEP_SWEEPINFO_REQUEST;
                break;
                case 5101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_REQUEST;
                break;
                case 5102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_RESPONSE;
                break;
                case 5103:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_INTERRUPT_NOTICE;
                break;
                case 5104:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_NOTICE;
                break;
                case 5105:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_MIRROR_LIST_REQUEST;
                break;
                case 5106:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_MIRROR_LIST_RESPONSE;
                break;
                case 5107:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_MIRROR_PLAYER_INFO_REQUEST;
                break;
                case 5108:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.QUERY_MIRROR_PLAYER_INFO_RESPONSE;
                break;
                case 5109:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MIRROR_PLAYER_INFO_NOTICE;
                break;
                case 7001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PING_REQUEST;
                break;
                case 7002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PING_RESPONSE;
                break;
                case 7003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PING_NOTICE;
                break;
                case 9001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ERROR_REPORT_REQUEST;
                break;
                default:
                    // An unmapped number aborts the whole read with an exception, not just this
                    // field. A header value added on one side must be added here too, or any
                    // message carrying it cannot be read.
                    source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), val);
                break;
        }
            }
            // This is assigned after the switch, so an unknown value never reaches the instance,
            // because the throw comes first.
            obj.header = tmpheader;
                    break;
            case 2:
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj0 = instance;
                // The hint asks the reader to decode a plain varint as zigzag, so a value sent as
                // 3 on the wire reads as -2, and a value sent as 4 reads as 2. The sender must
                // encode shopId the same way, or every value comes out wrong.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    
                    // A repeated field 2 overwrites the earlier value. Only the last one in the
                    // stream is kept.
                    obj0.shopId = source.ReadInt32();
                    
                    break;
            case 3:
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj1 = instance;
                // This is the same zigzag hint as for shopId. A wire varint of 1 reads as -1, and
                // 2 reads as 1, so a writer that sends plain varints will shift every item id.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    
                    // As with shopId, a repeated field 3 keeps only its last value.
                    obj1.id = source.ReadInt32();
                    
                    break;
            default:
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj2 = instance;
                // Unknown field numbers are kept on the instance rather than dropped, so they can
                // be written back out unchanged. A newer sender's extra fields therefore survive a
                // round trip.
                source.AppendExtensionData(obj2);
                break;
        }
        }
        // Empty input never enters the loop, so this guarantees a non-null result. The new object
        // is also noted, for consistency with the in-loop creation.
        if(instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
