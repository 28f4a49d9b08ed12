using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a CumulativeConsumeResponse from the reader. If instance is null, an object is created
    /// on the first field. If one is passed in, the fields read here overwrite its values, and
    /// fields absent from the stream keep their old ones. The method never returns null.
    /// </summary>
    static global::com.tortemex.game.protocol.game.CumulativeConsumeResponse Read(global::com.tortemex.game.protocol.game.CumulativeConsumeResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Reads one field header per pass. A result of zero or less means the message has ended,
        // and the loop stops. Fields may arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created only when its first field arrives. NoteObject
                    // registers it with the reader, so the reader can track the object as it does
                    // with any other, and this happens before any value is assigned. Each case
                    // repeats this check because any field number may come first.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CumulativeConsumeResponse(), source);
                    // The message-type code travels as a plain varint, with no zigzag hint. The
                    // switch below turns the raw number into a UGHeader member. The numbers are
                    // wire values and must match the sender exactly; renumbering a member breaks
                    // decoding of existing traffic.
                    int headerValue = source.ReadInt32();
                    // Only the codes listed here are accepted. Gaps in a range are not accepted
                    // either: 1205, 2153 and 5023 have no case and go to the default branch, like
                    // any other unlisted number. A new UGHeader member needs its own case, or a
                    // reply carrying it will fail to decode.
                    switch(headerValue)
                    {
                        case 101: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_LOGIN_SUCCESS; break;
                        case 102: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_LOGIN_FAIL; break;
                        case 103: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_USER_EXIT; break;
                        case 104: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_USER_KICK; break;
                        case 105: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_USER_CLOSE; break;
                        case 106: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_LOGIN_SUCCESS_SUB_USER; break;
                        case 107: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SUB_USER_EXIT; break;
                        case 108: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_LOGIN_FRONT; break;
                        case 109: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_USER_RESURRECTION; break;
                        case 110: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_USER_INTENSIVE_CARE; break;
                        case 111: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CUMULATIVE_CONSUMPTION; break;
                        case 201: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SUCCESS; break;
                        case 202: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ERROR; break;
                        case 301: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_INTERNAL_PARTNER_KO_SUCCESS; break;
                        case 302: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTNER_KO_SUCCESS; break;
                        case 303: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTNER_KO_FAIL; break;
                        case 1001: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_SCENE_UPDATE; break;
                        case 1002: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_MEMBER_UPDATE; break;
                        case 1003: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_ASK_JOIN_UPDATE; break;
                        case 1004: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPLY_CREATE_SUCCESS; break;
                        case 1005: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPLY_CREATE_FAIL; break;
                        case 1101: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_DELETE_SUCCESS; break;
                        case 1102: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_DELETE_FAIL; break;
                        case 1103: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_QUIT_SUCCESS; break;
                        case 1104: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_QUIT_FAIL; break;
                        case 1105: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_MASTER_DELETE_NOTICE; break;
                        case 1201: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPLY_JOIN_SUCCESS; break;
                        case 1202: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPLY_JOIN_FAIL; break;
                        case 1203: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_ASK_JOIN_CANCEL; break;
                        case 1204: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_ASK_JOIN_SUCCESS; break;
                        case 1206: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPROVE_JOIN_SUCCESS; break;
                        case 1207: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPROVE_JOIN_FAIL; break;
                        case 1208: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REJECT_JOIN_SUCCESS; break;
                        case 1209: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REJECT_JOIN_FAIL; break;
                        case 1210: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_EXPEL_SUCCESS; break;
                        case 1211: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_EXPEL_FAIL; break;
                        case 1212: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_EXCLUDE_MEMBER_NOTICE; break;
                        case 1301: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_INFO_UPDATE_SUCCESS; break;
                        case 1302: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_INFO_UPDATE_FAIL; break;
                        case 1303: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_INFO_UPDATE_NOTICE; break;
                        case 1401: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_DELEGATE_SUCCESS; break;
                        case 1402: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_DELEGATE_FAIL; break;
                        case 1403: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_MASTER_CHANGED_NOTICE; break;
                        case 1501: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_SALARY_SUCCESS; break;
                        case 1502: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_SALARY_FAIL; break;
                        case 1503: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_FUND_SUCCESS; break;
                        case 1504: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_FUND_FAIL; break;
                        case 1505: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_FUND_CANCEL_SUCCESS; break;
                        case 1506: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_FUND_CANCEL_FAIL; break;
                        case 1507: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_INFO_LIST; break;
                        case 1601: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_SEARCH_SUCCESS; break;
                        case 1602: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_SEARCH_FAIL; break;
                        case 1603: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_LIST_SUCCESS; break;
                        case 1604: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_LIST_FAIL; break;
                        case 1605: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_RANK_SUCCESS; break;
                        case 1606: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_RANK_FAIL; break;
                        case 1607: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_ACTIVITY_SUCCESS; break;
                        case 1608: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_ACTIVITY_FAIL; break;
                        case 1609: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPOINT_REGION_SUCCESS; break;
                        case 1610: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_APPOINT_REGION_FAIL; break;
                        case 1611: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_CANCEL_REGION_SUCCESS; break;
                        case 1612: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_CANCEL_REGION_FAIL; break;
                        case 1613: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_CHANGE_REGION_SUCCESS; break;
                        case 1614: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_CHANGE_REGION_FAIL; break;
                        case 1701: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REWARD_GAIN_SUCCESS; break;
                        case 1702: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REWARD_GAIN_FAIL; break;
                        case 1703: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REWARD_ALLOT_SUCCESS; break;
                        case 1704: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REWARD_ALLOT_FAIL; break;
                        case 1705: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_REWARD_LOG_SUCCESS; break;
                        case 1801: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_MAIL_LIST; break;
                        case 1802: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_MAIL_CONTENTS; break;
                        case 1901: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_TONG_TONGBAO_LIST; break;
                        case 1951: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ASTROLABE_POINTS; break;
                        case 1952: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ASTROLABE_OPEN_SUCCESS; break;
                        case 1953: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ASTROLABE_OPEN_FAIL; break;
                        case 1954: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ASTROLABE_SUCCESS; break;
                        case 1955: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ASTROLABE_SLOT_SUCCESS; break;
                        case 1956: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ASTROLABE_SLOT_FAIL; break;
                        case 2001: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_SUCCESS; break;
                        case 2002: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_FAIL; break;
                        case 2003: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_UNIQUE_es; break;
                        case 2004: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_ADD; break;
                        case 2005: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_UPDATE; break;
                        case 2006: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_REMOVE; break;
                        case 2007: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_MODIFIED; break;
                        case 2008: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_EMOTION; break;
                        case 2009: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_LIST; break;
                        case 2010: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_QUEST_EFFECT; break;
                        case 2051: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_EMBLEM_EQUIPPED; break;
                        case 2052: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_EMBLEM_UNEQUIPPED; break;
                        case 2061: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_RIDE; break;
                        case 2062: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_UNRIDE; break;
                        case 2063: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_RIDE_SPEED; break;
                        case 2101: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_PATH; break;
                        case 2102: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_SPEED; break;
                        case 2151: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_ATTACK_PATH; break;
                        case 2152: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_ATTACK; break;
                        case 2154: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_NORMAL_HIT_START; break;
                        case 2155: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_STRONG_HIT_START; break;
                        case 2201: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_HIT; break;
                        case 2202: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_MISS; break;
                        case 2203: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_USE; break;
                        case 2204: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_ATTR_UPDATE; break;
                        case 2205: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_HP_UPDATE; break;
                        case 2206: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHARACTER_MP_UPDATE; break;
                        case 2301: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_ACCEPT_SUCCESS; break;
                        case 2302: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_ACCEPT_FAIL; break;
                        case 2303: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_COMPLETE_SUCCESS; break;
                        case 2304: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_COMPLETE_FAIL; break;
                        case 2305: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_CANCEL_SUCCESS; break;
                        case 2306: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_CANCEL_FAIL; break;
                        case 2307: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_PROGRESS; break;
                        case 2308: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_STORY_END; break;
                        case 2351: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_QUEST_REWARD_SUCCESS; break;
                        case 2401: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_JOB_CHANGE_SUCCESS; break;
                        case 2402: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_JOB_CHANGE_FAIL; break;
                        case 2403: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_KUNGFU_EQUIPPED; break;
                        case 2404: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_KUNGFU_UNEQUIPPED; break;
                        case 2405: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_KUNGFU_SKILL_ADD; break;
                        case 2406: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_KUNGFU_LEVEL_UP_IMPOSSIBLE; break;
                        case 2407: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_KUNGFU_LEVEL_UP; break;
                        case 2501: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_INVENTORY_OPEN; break;
                        case 2502: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_INVENTORY_CLOSE; break;
                        case 2503: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_ADD; break;
                        case 2504: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_UPDATE; break;
                        case 2505: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_REMOVE; break;
                        case 2506: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_CLEAR; break;
                        case 2507: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_SELL_SUCCESS; break;
                        case 2508: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_SELL_FAIL; break;
                        case 2509: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_GEM_SLOT_SUCCESS; break;
                        case 2510: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_GEM_SLOT_FAIL; break;
                        case 2511: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_GEM_INSTALL_SUCCESS; break;
                        case 2512: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_GEM_INSTALL_FAIL; break;
                        case 2513: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_GEM_UNINSTALL_SUCCESS; break;
                        case 2514: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_GEM_UNINSTALL_FAIL; break;
                        case 2515: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_STORAGE_SUCCESS; break;
                        case 2516: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_STORAGE_FAIL; break;
                        case 2517: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_RETRIEVAL_SUCCESS; break;
                        case 2518: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_RETRIEVAL_FAIL; break;
                        case 2519: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_SHORTCUT_ADD; break;
                        case 2520: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_SHORTCUT_REMOVE; break;
                        case 2521: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_SHORTCUT_MOVE; break;
                        case 2522: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_SHORTCUT_CLEAR; break;
                        case 2523: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_FIND_SUCCESS; break;
                        case 2524: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_FIND_FAIL; break;
                        case 2525: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_USE_SUCCESS; break;
                        case 2526: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_USE_FAIL; break;
                        case 2527: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_LIFE_UPDATE; break;
                        case 2528: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ITEM_DURABILITY_UPDATE; break;
                        case 2701: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_NPC_INTERACT_SUCCESS; break;
                        case 2702: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_NPC_INTERACT_FAIL; break;
                        case 2703: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_NPC_RIDE_RIGHTS; break;
                        case 2751: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SHOP_SUCCESS; break;
                        case 2752: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SHOP_FAIL; break;
                        case 2753: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SHOP_BUY_RESPONSE; break;
                        case 2754: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SHOP_REPURCHASE_RESPONSE; break;
                        case 2755: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SHOP_SELL_RESPONSE; break;
                        case 2801: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_SUCCESS; break;
                        case 2802: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_FAIL; break;
                        case 2803: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_RESULT; break;
                        case 2804: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_REPEAT_SUCCESS; break;
                        case 2805: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_REPEAT_FAIL; break;
                        case 2806: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_RESET_SUCCESS; break;
                        case 2807: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_RESET_FAIL; break;
                        case 2808: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_PLAY_SUCCESS; break;
                        case 2809: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_OFFLINE_PLAY_FAIL; break;
                        case 2851: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_HANG_UP_SETUP_SUCCESS; break;
                        case 2852: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_HANG_UP_SETUP_FAIL; break;
                        case 2853: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_HANG_UP_START_SUCCESS; break;
                        case 2854: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_HANG_UP_START_FAIL; break;
                        case 2855: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_HANG_UP_PICK_ITEM; break;
                        case 2951: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MATCHING_SUCCESS; break;
                        case 2952: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MATCHING_CANCEL_SUCCESS; break;
                        case 2953: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MATCHING_CANCEL_FAIL; break;
                        case 3001: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_CREATE_SUCCESS; break;
                        case 3002: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_CREATE_FAIL; break;
                        case 3003: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_INVITE_SUCCESS; break;
                        case 3004: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_CANCEL_SUCCESS; break;
                        case 3005: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_JOIN_SUCCESS; break;
                        case 3006: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_JOIN_FAIL; break;
                        case 3007: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_PARTY_REJECT; break;
                        case 3301: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CASH_BAG_LIST; break;
                        case 3302: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MOBILE_CASH_BAG_LIST; break;
                        case 3303: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CASH_ITEM_SEND_SUCCESS; break;
                        case 3304: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CASH_BUY_FAIL; break;
                        case 3305: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CASH_ITEM_ADD; break;
                        case 3351: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_REQUEST_SUCCESS; break;
                        case 3352: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_REQUEST_FAIL; break;
                        case 3353: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_ENTER_SUCCESS; break;
                        case 3354: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_ENTER_FAIL; break;
                        case 3355: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_TELEPORT_SUCCESS; break;
                        case 3356: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_TELEPORT_FAIL; break;
                        case 3357: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ZONE_CONNECT_INFO; break;
                        case 5001: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_APPEAR; break;
                        case 5002: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_TARGETING; break;
                        case 5003: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_STATUS_UPDATE; break;
                        case 5004: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_HP_UPDATE; break;
                        case 5005: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_MP_UPDATE; break;
                        case 5006: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_NORMAL_HIT_START; break;
                        case 5007: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_STRONG_HIT_START; break;
                        case 5008: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_HIT; break;
                        case 5009: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_MISS; break;
                        case 5010: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_TARGET_SWITCHING; break;
                        case 5011: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_THREAT_CHANGING; break;
                        case 5012: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_THREAT_UPDATE; break;
                        case 5013: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_THREAT_FEED; break;
                        case 5014: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_THREAT_CLEAR; break;
                        case 5015: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_DROP_BOX; break;
                        case 5016: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_DROP_BOX_ALLOTMENT; break;
                        case 5017: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_DROP_BOX_REMOVE; break;
                        case 5018: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_HIDDEN_EVIL_UPDATE; break;
                        case 5019: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_EMOTION; break;
                        case 5020: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_EXP_DROP; break;
                        case 5021: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_EXP_GAIN; break;
                        case 5022: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_LEVEL_UP; break;
                        case 5024: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_CREATION; break;
                        case 5025: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_DESPAWN; break;
                        case 5026: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_DIE; break;
                        case 5027: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_RESPAWN; break;
                        case 5028: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_SPEED; break;
                        case 5029: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_KILL; break;
                        case 5030: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_STONEHP; break;
                        case 5031: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_STONERUT; break;
                        case 5032: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_STONELV; break;
                        case 5033: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_STONEPARTY; break;
                        case 5034: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_START; break;
                        case 5035: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_BUFF; break;
                        case 5036: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_BOSS; break;
                        case 5037: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_TIMELEFT; break;
                        case 5038: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_SUCCESS; break;
                        case 5039: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_FAIL; break;
                        case 5040: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_RESPAWN; break;
                        case 5041: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_DESPAWN; break;
                        case 5042: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_INFO; break;
                        case 5043: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_MONSTERLIST; break;
                        case 5044: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_BONUS; break;
                        case 5045: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_DAMAGE_TOP_RECORD; break;
                        case 5046: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_CHATNAME; break;
                        case 5047: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_PERENAME; break;
                        case 5048: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_MINEGAUGE; break;
                        case 5049: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_MINING; break;
                        case 5050: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_MONSTERSTATUS; break;
                        case 5051: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_DIRECTENTER; break;
                        case 5052: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_RANK; break;
                        case 5053: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_SUMMONSTONE; break;
                        case 5054: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_ARENAENTER_LIST; break;
                        case 5055: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_IIARENAMONSTER; break;
                        case 5056: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_ARENA_TELEPORT; break;
                        case 5057: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_ARENA_START; break;
                        case 5058: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_ARENA_TIMELEFT; break;
                        case 5059: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_ARENA_KILL; break;
                        case 5060: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_MONSTER_WHOLESALE_ARENA_SUCCESS; break;
                        case 5100: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_ENTER; break;
                        case 5101: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_MONSTER_KILL; break;
                        case 5102: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_MONSTER_INFO; break;
                        case 5103: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_RESULT; break;
                        case 5104: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_OVER_TIMELEFT; break;
                        case 5105: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_STATE_CHANGE; break;
                        case 5106: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_LEAVE; break;
                        case 5107: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_MONSTER_STATE_CHANGE; break;
                        case 5108: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_MONSTER_ON_OFF; break;
                        case 5109: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_WP_MAZE_MONSTER_INFO_UPDATE; break;
                        case 7001: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHAT_SUCCESS; break;
                        case 7002: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHAT_FAIL; break;
                        case 7003: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHAT_MESSAGE; break;
                        case 9001: instance.header = global::com.tortemex.game.protocol.game.UGHeader.CB_SYSTEM_MESSAGE; break;
                        // An unknown message-type code aborts the whole read with an exception, so
                        // no partly filled object is returned. This differs from unknown field
                        // numbers, which are kept (see the outer default).
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                    }
                    // Ends field 1 only. The inner switch's own break leaves the inner switch, not
                    // this case.
                    break;
                case 2:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CumulativeConsumeResponse(), source);
                    // Marks the value as zigzag-encoded, the protobuf sint encoding. Small
                    // negative numbers then stay short: 0 goes on the wire as 0, -1 as 1, 1 as 2,
                    // -2 as 3. Without the hint the same bytes would decode to a different number.
                    // The sender must use the same encoding.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // The player id is read as a 64-bit value. If the field appears more than
                    // once, the last value wins.
                    instance.pid = source.ReadInt64();
                    break;
                case 3:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CumulativeConsumeResponse(), source);
                    // The amount uses the same zigzag encoding as the id. For example, a wire
                    // varint of 201 decodes to -101, and 200 decodes to 100.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Read as a 32-bit value. If the field repeats, the last value wins, as with
                    // the id.
                    instance.dia = source.ReadInt32();
                    break;
                default:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CumulativeConsumeResponse(), source);
                    // Unknown field numbers are not dropped. Their raw bytes are stored on the
                    // object, so writing it out again can carry them along. A field added later by
                    // the sender therefore survives a read and rewrite.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the stream has no fields at all, so there is still an object to return. For
        // an empty message the result is a fresh object with default field values.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CumulativeConsumeResponse(), source);
        return instance;
    }
}
