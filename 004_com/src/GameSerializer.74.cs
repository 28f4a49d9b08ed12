using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer
{
    /// <summary>
    /// Fills value from source field by field and returns it; when value is null a new
    /// CreateRoleResponse is created on the first field, or at the end, so the result is never
    /// null, even for an empty message.
    /// </summary>
    static CreateRoleResponse Read(CreateRoleResponse value, ProtoReader source)
    {
        // Holds the mapped header between the switch and the assignment to value.header; declaring
        // it outside the loop lets a repeated field 5 keep the last valid mapping.
        UGHeader header = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop; field order on the wire does not matter, and a repeated field simply overwrites
        // the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case creates the object before writing to it, because value may be null
                    // on the first field; NoteObject registers the new instance with the reader
                    // before any field is set.
                    if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
                    // The Variant hint tells the reader to decode this field as a plain varint,
                    // matching the ReadInt64 call below.
                    source.Hint(WireType.Variant);
                    // role_id is read as a 64-bit signed integer, so ids beyond the Int32 range
                    // are preserved.
                    value.role_id = source.ReadInt64();
                    continue;
                case 2:
                    if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
                    // The read string is kept in a local first so that a null result leaves any
                    // existing role_name in place rather than clearing it.
                    string _role_name = source.ReadString();
                    // An empty string is not null and is stored as given.
                    if (_role_name != null) { value.role_name = _role_name; }
                    continue;
                case 3:
                    if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
                    // vocation uses the same plain varint encoding as role_id but is narrowed to a
                    // 32-bit read.
                    source.Hint(WireType.Variant);
                    value.vocation = source.ReadInt32();
                    continue;
                case 4:
                    if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
                    // sex is decoded the same way as vocation, as a plain varint Int32 with no
                    // range check here.
                    source.Hint(WireType.Variant);
                    value.sex = source.ReadInt32();
                    continue;
                case 5:
                    if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
                    // The header code arrives as a plain Int32 and must be mapped to a named
                    // UGHeader member, because an enum cast would let any number through
                    // unchecked.
                    int headerValue = source.ReadInt32();
                    switch (headerValue)
                    {
                        // Codes are grouped in numeric bands, 101 to 111, 201 to 202, 301 to 303,
                        // and so on from 1001 up to 9001, with gaps inside some bands, such as
                        // 1205 and 2153, that fall through to the default case.
                        case 101: header = UGHeader.CS_REGISTER; break;
                        case 102: header = UGHeader.CS_CHECK_SERVER_LIST; break;
                        case 103: header = UGHeader.CS_AUTH; break;
                        case 104: header = UGHeader.CS_ENTER_SELECT_ROLE; break;
                        case 105: header = UGHeader.CS_CREATE_ROLE; break;
                        case 106: header = UGHeader.CS_REGISTER_ROLE_INFO; break;
                        case 107: header = UGHeader.CS_SELECT_ROLE; break;
                        case 108: header = UGHeader.CS_QUIT_SELECT_ROLE; break;
                        case 109: header = UGHeader.CS_QUIT_GAME_1; break;
                        case 110: header = UGHeader.CS_QUIT_GAME_2; break;
                        case 111: header = UGHeader.CS_ENTER_GAME; break;
                        case 201: header = UGHeader.CS_HERO_LOG; break;
                        case 202: header = UGHeader.CS_SYSTEM_MESSAGE; break;
                        case 301: header = UGHeader.CS_ENTITY_GO; break;
                        case 302: header = UGHeader.CS_ENTITY_MOVE_POSITION; break;
                        case 303: header = UGHeader.CS_ENTITY_STOP_MOVE; break;
                        case 1001: header = UGHeader.CS_CHAT; break;
                        case 1002: header = UGHeader.CS_CHAT_WHISPER; break;
                        case 1003: header = UGHeader.CS_CHAT_BUGLE; break;
                        case 1004: header = UGHeader.CS_CHAT_GANG; break;
                        case 1005: header = UGHeader.CS_CHAT_CAMP; break;
                        case 1101: header = UGHeader.CS_ATTR_GET_LIST; break;
                        case 1102: header = UGHeader.CS_ATTR_GET_DETAIL; break;
                        case 1103: header = UGHeader.CS_ATTR_GET_BASE_1; break;
                        case 1104: header = UGHeader.CS_ATTR_GET_BASE_2; break;
                        case 1105: header = UGHeader.CS_ATTR_GET_STATE; break;
                        case 1201: header = UGHeader.CS_SKILL; break;
                        case 1202: header = UGHeader.CS_SKILL_NOTICE; break;
                        case 1203: header = UGHeader.CS_SKILL_CHARGE; break;
                        case 1204: header = UGHeader.CS_SKILL_LEVELUP; break;
                        case 1206: header = UGHeader.CS_SKILL_AUTOATTACK_TARGET; break;
                        case 1207: header = UGHeader.CS_SKILL_AUTOATTACK_SKILL; break;
                        case 1208: header = UGHeader.CS_SKILL_RESUME; break;
                        case 1209: header = UGHeader.CS_SKILL_SELECT; break;
                        case 1210: header = UGHeader.CS_SKILL_CLEAR; break;
                        case 1211: header = UGHeader.CS_SKILL_CLOSE_CHARGE_DLG; break;
                        case 1212: header = UGHeader.CS_SKILL_RESEST; break;
                        case 1301: header = UGHeader.CS_ITEM_QQ_MOVE; break;
                        case 1302: header = UGHeader.CS_ITEM_USE_QQ; break;
                        case 1303: header = UGHeader.CS_ITEM_DROP_QQ; break;
                        case 1401: header = UGHeader.CS_BUFF_LIST_QQ; break;
                        case 1402: header = UGHeader.CS_BUFF_ADD_QQ; break;
                        case 1403: header = UGHeader.CS_BUFF_REMOVE_QQ; break;
                        case 1501: header = UGHeader.CS_GANG_DEL_MEMBER; break;
                        case 1502: header = UGHeader.CS_GANG_DEL_GANG; break;
                        case 1503: header = UGHeader.CS_GANG_CHANGE_COUNTRY; break;
                        case 1504: header = UGHeader.CS_GANG_APPLY_ADD; break;
                        case 1505: header = UGHeader.CS_GANG_APPROVE_APPLY; break;
                        case 1506: header = UGHeader.CS_GANG_REJEXT_APPLY; break;
                        case 1507: header = UGHeader.CS_GANG_ASSIGN_POST; break;
                        case 1601: header = UGHeader.CS_TEAM_MAIN; break;
                        case 1602: header = UGHeader.CS_TEAM_MEMBER_LIST; break;
                        case 1603: header = UGHeader.CS_TEAM_APPLY; break;
                        case 1604: header = UGHeader.CS_TEAM_APPROVE_APPLY; break;
                        case 1605: header = UGHeader.CS_TEAM_REJECT_APPLY; break;
                        case 1606: header = UGHeader.CS_TEAM_CHANGE_LEADER; break;
                        case 1607: header = UGHeader.CS_TEAM_DELETE_MEMBER; break;
                        case 1608: header = UGHeader.CS_TEAM_REQUEST_INVITE; break;
                        case 1609: header = UGHeader.CS_TEAM_APPROVE_INVITE; break;
                        case 1610: header = UGHeader.CS_TEAM_REJECT_INVITE; break;
                        case 1611: header = UGHeader.CS_TEAM_EQUAL_INVITE; break;
                        case 1612: header = UGHeader.CS_TEAM_SET_LEADER; break;
                        case 1613: header = UGHeader.CS_TEAM_KICK_MEMBER; break;
                        case 1614: header = UGHeader.CS_TEAM_QUIT; break;
                        case 1701: header = UGHeader.CS_SCENE_CHANGE_BY_PORTAL; break;
                        case 1702: header = UGHeader.CS_SCENE_SHIFT; break;
                        case 1703: header = UGHeader.CS_SCENE_SHIFT_ASK; break;
                        case 1704: header = UGHeader.CS_SCENE_PORTAL_LIST; break;
                        case 1705: header = UGHeader.CS_SCENE_SIMPLE_SHIFT; break;
                        case 1801: header = UGHeader.CS_TASK_ACCEPT_TARGET; break;
                        case 1802: header = UGHeader.CS_TASK_COMMIT; break;
                        case 1901: header = UGHeader.CS_ACTIVITY_ENTER; break;
                        case 1951: header = UGHeader.CS_ACTIVITY_BOSS_SUPER_INFO; break;
                        case 1952: header = UGHeader.CS_ACTIVITY_BOSS_SUPER_ALIVE; break;
                        case 1953: header = UGHeader.CS_ACTIVITY_BOSS_MESSAGE_WIN; break;
                        case 1954: header = UGHeader.CS_ACTIVITY_BOSS_INFO_WIN; break;
                        case 1955: header = UGHeader.CS_ACTIVITY_BOSS_TELEPORT; break;
                        case 1956: header = UGHeader.CS_ACTIVITY_BOSS_SCORE; break;
                        case 2001: header = UGHeader.CS_GAMBLING_145_ADMISSION_LIST; break;
                        case 2002: header = UGHeader.CS_GAMBLING_145_ADMISSION_IN; break;
                        case 2003: header = UGHeader.CS_GAMBLING_145_ADMISSION_OUT; break;
                        case 2004: header = UGHeader.CS_GAMBLING_145_ADMISSION_READYSTART; break;
                        case 2005: header = UGHeader.CS_GAMBLING_145_RECORD; break;
                        case 2006: header = UGHeader.CS_GAMBLING_145_PLAY; break;
                        case 2007: header = UGHeader.CS_GAMBLING_145_ADMISSION_READY; break;
                        case 2008: header = UGHeader.CS_GAMBLING_145_ENTER; break;
                        case 2009: header = UGHeader.CS_GAMBLING_145_EXIT; break;
                        case 2010: header = UGHeader.CS_GAMBLING_145_OPEN; break;
                        case 2051: header = UGHeader.CS_GAMBLING_THIMBLE_RECORD; break;
                        case 2052: header = UGHeader.CS_GAMBLING_THIMBLE_PLAY; break;
                        case 2061: header = UGHeader.CS_SKIRMISH_JOIN; break;
                        case 2062: header = UGHeader.CS_SKIRMISH_INFO; break;
                        case 2063: header = UGHeader.CS_SKIRMISH_QUIT; break;
                        case 2101: header = UGHeader.CS_PARTICIPATIVE_GANG_APPLY; break;
                        case 2102: header = UGHeader.CS_PARTICIPATIVE_GANG_APPROVE; break;
                        case 2151: header = UGHeader.CS_GANG_CONTEND_RECORD; break;
                        case 2152: header = UGHeader.CS_GANG_CONTEND_CASH; break;
                        case 2154: header = UGHeader.CS_GANG_APPLY_ROOM; break;
                        case 2155: header = UGHeader.CS_GANG_CONTROL_ROOM; break;
                        case 2201: header = UGHeader.CS_SINGLE_COPY_CHALLENGE; break;
                        case 2202: header = UGHeader.CS_SINGLE_COPY_CHALLENGE_INFO; break;
                        case 2203: header = UGHeader.CS_SINGLE_COPY_CHALLENGE_RESULT; break;
                        case 2204: header = UGHeader.CS_SINGLE_COPY_CHALLENGE_SWEEP; break;
                        case 2205: header = UGHeader.CS_SINGLE_COPY_CHALLENGE_APPLY_AWARD; break;
                        case 2206: header = UGHeader.CS_SINGLE_COPY_CHALLENGE_UI; break;
                        case 2301: header = UGHeader.CS_DUPLICATE_CREATE; break;
                        case 2302: header = UGHeader.CS_DUPLICATE_JOIN; break;
                        case 2303: header = UGHeader.CS_DUPLICATE_INVITED; break;
                        case 2304: header = UGHeader.CS_DUPLICATE_EXIT; break;
                        case 2305: header = UGHeader.CS_DUPLICATE_LIST; break;
                        case 2306: header = UGHeader.CS_DUPLICATE_INFO; break;
                        case 2307: header = UGHeader.CS_DUPLICATE_SWEEP; break;
                        case 2308: header = UGHeader.CS_DUPLICATE_TEAM; break;
                        case 2351: header = UGHeader.CS_SECRET_LIST; break;
                        case 2401: header = UGHeader.CS_SHOP_BUY; break;
                        case 2402: header = UGHeader.CS_SHOP_EXCHANGE; break;
                        case 2403: header = UGHeader.CS_SHOP_SELL; break;
                        case 2404: header = UGHeader.CS_SHOP_REPAIR; break;
                        case 2405: header = UGHeader.CS_SHOP_LIST; break;
                        case 2406: header = UGHeader.CS_SHOP_BACK_LIST; break;
                        case 2407: header = UGHeader.CS_SHOP_BACK_DEL; break;
                        case 2501: header = UGHeader.CS_RANKING_COUNTRY_OFFICER; break;
                        case 2502: header = UGHeader.CS_RANKING_MORALE; break;
                        case 2503: header = UGHeader.CS_RANKING_MILITARY_EXPLOIT; break;
                        case 2504: header = UGHeader.CS_RANKING_EQUIPMENT; break;
                        case 2505: header = UGHeader.CS_RANKING_WORLD_LEVEL; break;
                        case 2506: header = UGHeader.CS_RANKING_RECHARGE_NUM; break;
                        case 2507: header = UGHeader.CS_RANKING_CONTRIBUTION; break;
                        case 2508: header = UGHeader.CS_RANKING_GANG_MILITARY_EXPLOIT; break;
                        case 2509: header = UGHeader.CS_RANKING_GANG_LEAGUE; break;
                        case 2510: header = UGHeader.CS_RANKING_GANG_ACTIVENESS; break;
                        case 2511: header = UGHeader.CS_RANKING_GANG_MEMBER_NUM; break;
                        case 2512: header = UGHeader.CS_RANKING_GANG_LEVEL; break;
                        case 2513: header = UGHeader.CS_RANKING_GANG_MONEY; break;
                        case 2514: header = UGHeader.CS_RANKING_WEEK_CONTRIBUTION; break;
                        case 2515: header = UGHeader.CS_RANKING_SPEED_RUN; break;
                        case 2516: header = UGHeader.CS_RANKING_CURRENT_LEVEL; break;
                        case 2517: header = UGHeader.CS_RANKING_BOSS_WORLD; break;
                        case 2518: header = UGHeader.CS_RANKING_BOSS_ALLIANCE; break;
                        case 2519: header = UGHeader.CS_RANKING_BOSS_COUNTRY; break;
                        case 2520: header = UGHeader.CS_RANKING_SKIRMISH_WEEKLY; break;
                        case 2521: header = UGHeader.CS_RANKING_QQSC_POINT_FLOOR_CURRENT; break;
                        case 2522: header = UGHeader.CS_RANKING_QQSC_POINT_DIAMOND; break;
                        case 2523: header = UGHeader.CS_RANKING_QQSC_POINT_FLOOR; break;
                        case 2524: header = UGHeader.CS_RANKING_LOTTERY_105; break;
                        case 2525: header = UGHeader.CS_RANKING_DAILY_LOTTERY; break;
                        case 2526: header = UGHeader.CS_RANKING_DAILY_WPQ; break;
                        case 2527: header = UGHeader.CS_RANKING_WPQ; break;
                        case 2528: header = UGHeader.CS_RANKING_WXZY; break;
                        case 2701: header = UGHeader.CS_CASTLE_ENTER; break;
                        case 2702: header = UGHeader.CS_CASTLE_HIRE_MERCENARY; break;
                        case 2703: header = UGHeader.CS_CASTLE_SET_RAIDER_TEAM; break;
                        case 2751: header = UGHeader.CS_SIEGE_READY; break;
                        case 2752: header = UGHeader.CS_SIEGE_READY_INFO; break;
                        case 2753: header = UGHeader.CS_SIEGE_RESULT; break;
                        case 2754: header = UGHeader.CS_SIEGE_FINAL_RESULT; break;
                        case 2755: header = UGHeader.CS_SIEGE_RELIVE; break;
                        case 2801: header = UGHeader.CS_CROSS_KINGDOM; break;
                        case 2802: header = UGHeader.CS_CROSS_KINGDOM_JOIN; break;
                        case 2803: header = UGHeader.CS_CROSS_KINGDOM_INFO; break;
                        case 2804: header = UGHeader.CS_CROSS_KINGDOM_RESULT; break;
                        case 2805: header = UGHeader.CS_CROSS_KINGDOM_TEAM; break;
                        case 2806: header = UGHeader.CS_CROSS_KINGDOM_BOSS_GUIDE; break;
                        case 2807: header = UGHeader.CS_CROSS_KINGDOM_ASK_SYN; break;
                        case 2808: header = UGHeader.CS_CROSS_KINGDOM_USE_SYN; break;
                        case 2809: header = UGHeader.CS_CROSS_KINGDOM_TURNING; break;
                        case 2851: header = UGHeader.CS_LEGEND_COMPARE; break;
                        case 2852: header = UGHeader.CS_LEGEND_LIST; break;
                        case 2853: header = UGHeader.CS_LEGEND_TASK_INFO; break;
                        case 2854: header = UGHeader.CS_LEGEND_CHALLENGE; break;
                        case 2855: header = UGHeader.CS_LEGEND_WAIT; break;
                        case 2951: header = UGHeader.CS_ACHIEVE_VIEW; break;
                        case 2952: header = UGHeader.CS_ACHIEVE_GET_REWARD; break;
                        case 2953: header = UGHeader.CS_ACHIEVE_CHANGE_TITLE; break;
                        case 3001: header = UGHeader.CS_PARTNER_SUMMON; break;
                        case 3002: header = UGHeader.CS_PARTNER_CALL_BACK; break;
                        case 3003: header = UGHeader.CS_PARTNER_ACCEPT_SUMMON; break;
                        case 3004: header = UGHeader.CS_PARTNER_ACCEPT_MASTER; break;
                        case 3005: header = UGHeader.CS_PARTNER_SKILL_SYNCHRONOUS; break;
                        case 3006: header = UGHeader.CS_PARTNER_SKILL_LEVELUP; break;
                        case 3007: header = UGHeader.CS_PARTNER_APPLY_SUMMON; break;
                        case 3301: header = UGHeader.CS_D_QQXZ_CARD_LIST; break;
                        case 3302: header = UGHeader.CS_D_QQXZ_PLAY_CARD; break;
                        case 3303: header = UGHeader.CS_D_QQXZ_REFRESH_CARD; break;
                        case 3304: header = UGHeader.CS_D_QQXZ_BUY_AP; break;
                        case 3305: header = UGHeader.CS_D_QQXZ_PICK_UP; break;
                        case 3351: header = UGHeader.CS_TOWER_PASS; break;
                        case 3352: header = UGHeader.CS_TOWER_RESET; break;
                        case 3353: header = UGHeader.CS_TOWER_INFO; break;
                        case 3354: header = UGHeader.CS_TOWER_SWEEP; break;
                        case 3355: header = UGHeader.CS_TOWER_GET_REWARD; break;
                        case 3356: header = UGHeader.CS_TOWER_ENTER; break;
                        case 3357: header = UGHeader.CS_TOWER_LEAVE; break;
                        case 5001: header = UGHeader.CS_MAIL_LIST_NEW; break;
                        case 5002: header = UGHeader.CS_MAIL_READ; break;
                        case 5003: header = UGHeader.CS_MAIL_DELETE; break;
                        case 5004: header = UGHeader.CS_MAIL_PICK; break;
                        case 5005: header = UGHeader.CS_MAIL_ONE_KEY_PICK; break;
                        case 5006: header = UGHeader.CS_GIFT_ACTIVATE; break;
                        case 5007: header = UGHeader.CS_GIFT_LIST; break;
                        case 5008: header = UGHeader.CS_WEB_INFO; break;
                        case 5009: header = UGHeader.CS_WEB_DISCOUNT_UPLOAD; break;
                        case 5010: header = UGHeader.CS_WEB_GOLD_EXCHANGE_NOTICE; break;
                        case 5011: header = UGHeader.CS_FCM_INFO; break;
                        case 5012: header = UGHeader.CS_FCM_AUTH; break;
                        case 5013: header = UGHeader.CS_FCM_REQUET_REWARD; break;
                        case 5014: header = UGHeader.CS_FUNCTION_OPEN_CHECK; break;
                        case 5015: header = UGHeader.CS_KIL_RESOURCE_MD5; break;
                        case 5016: header = UGHeader.CS_SYNC_CLIENT_TIME; break;
                        case 5017: header = UGHeader.CS_TEST; break;
                        case 5018: header = UGHeader.CS_DFZS_JOIN; break;
                        case 5019: header = UGHeader.CS_DFZS_INFO; break;
                        case 5020: header = UGHeader.CS_DFZS_UPGRADE_TOWER; break;
                        case 5021: header = UGHeader.CS_DFZS_REPAIR_TOWER; break;
                        case 5022: header = UGHeader.CS_DFZS_MAIN; break;
                        case 5024: header = UGHeader.CS_CYCLE_TASK_ACCEPT; break;
                        case 5025: header = UGHeader.CS_CYCLE_TASK_COMMIT; break;
                        case 5026: header = UGHeader.CS_CYCLE_TASK_REFRESH; break;
                        case 5027: header = UGHeader.CS_CYCLE_TASK_QUICK_COMPLETE; break;
                        case 5028: header = UGHeader.CS_CYCLE_TASK_GEttask_reward; break;
                        case 5029: header = UGHeader.CS_ACHIEVE_OF_COUNTRY_INFO; break;
                        case 5030: header = UGHeader.CS_ACHIEVE_OF_COUNTRY_GET_REWARD; break;
                        case 5031: header = UGHeader.CS_HUSONG_START; break;
                        case 5032: header = UGHeader.CS_HUSONG_FAST_ARRIVE; break;
                        case 5033: header = UGHeader.CS_HUSONG_GET_REWARD; break;
                        case 5034: header = UGHeader.CS_HUSONG_ROB; break;
                        case 5035: header = UGHeader.CS_HUSONG_INFO; break;
                        case 5036: header = UGHeader.CS_HUSONG_COUNTRY_MARTIAL_CHIEF_ASSIGN_TASK; break;
                        case 5037: header = UGHeader.CS_HUSONG_UP_CARRIAGE_LEVEL; break;
                        case 5038: header = UGHeader.CS_HUSONG_STATISTICS; break;
                        case 5039: header = UGHeader.CS_HUSONG_COMPLETE_COUNT; break;
                        case 5040: header = UGHeader.CS_HUSONG_BET_ADD; break;
                        case 5041: header = UGHeader.CS_HUSONG_BUY; break;
                        case 5042: header = UGHeader.CS_HUSONG_REFRESH_ADD_REWARD; break;
                        case 5043: header = UGHeader.CS_HUSONG_GET_ADD_REWARD; break;
                        case 5044: header = UGHeader.CS_HUSONG_GANGHELP; break;
                        case 5045: header = UGHeader.CS_HUSONG_GANGHELP_PICK; break;
                        case 5046: header = UGHeader.CS_HUSONG_GANGHELP_NON_GET; break;
                        case 5047: header = UGHeader.CS_HUSONG_FREE_COMPLETE; break;
                        case 5048: header = UGHeader.CS_PAY_GET_TA_ORDER; break;
                        case 5049: header = UGHeader.CS_TEACHER_LIST_INFO; break;
                        case 5050: header = UGHeader.CS_TEACHER_REQUEST; break;
                        case 5051: header = UGHeader.CS_REQUEST_ANSWER; break;
                        case 5052: header = UGHeader.CS_REAL_NAME; break;
                        case 5053: header = UGHeader.CS_CAMPFIRE_STATE; break;
                        case 5054: header = UGHeader.CS_CAMPFIRE_EXIT; break;
                        case 5055: header = UGHeader.CS_CAMPFIRE_SPACE_IN; break;
                        case 5056: header = UGHeader.CS_CYCLE_TASK_MAGICLAMP; break;
                        case 5057: header = UGHeader.CS_ACTIVATE_CODE; break;
                        case 5058: header = UGHeader.CS_TRIGGER_REWARD_LIST; break;
                        case 5059: header = UGHeader.CS_TRIGGER_REWARD_GOT; break;
                        case 5060: header = UGHeader.CS_TRIGGER_REWARD_SYNC; break;
                        case 5100: header = UGHeader.CS_STAR_SYSTEM_SOUL; break;
                        case 5101: header = UGHeader.CS_STAR_SYSTEM_ENTER_STAR; break;
                        case 5102: header = UGHeader.CS_STAR_SYSTEM_UPGRADE_STAR; break;
                        case 5103: header = UGHeader.CS_STAR_SYSTEM_REFRESH_STAR; break;
                        case 5104: header = UGHeader.CS_STAR_SYSTEM_UPGRADE_SKILL; break;
                        case 5105: header = UGHeader.CS_STAR_SYSTEM_UPGRADE_LINGSHI; break;
                        case 5106: header = UGHeader.CS_STAR_SYSTEM_PRACTICE_LINGZHEN; break;
                        case 5107: header = UGHeader.CS_STAR_SYSTEM_UPGRADE_HUNSHI; break;
                        case 5108: header = UGHeader.CS_STAR_SYSTEM_REFRESH_PROGRESS; break;
                        case 5109: header = UGHeader.CS_STAR_SYSTEM_REFRESH_REWARD; break;
                        case 7001: header = UGHeader.CS_ACHIEVE_OF_ATTACK; break;
                        case 7002: header = UGHeader.CS_ACHIEVE_OF_FATAL_ATTACK; break;
                        case 7003: header = UGHeader.CS_ACHIEVE_OF_HIT_RATE; break;
                        case 9001: header = UGHeader.CS_UPDATE_INFO; break;
                        // Any code not listed above, for example 0, 1205 or 2153, raises an enum
                        // exception through the reader, so the whole read fails rather than
                        // storing an undefined header.
                        default:
                            // If the reader returns from this call without throwing, header keeps
                            // its previous value, which is default(UGHeader) when no earlier field
                            // 5 was read.
                            source.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }
                    // header is assigned only after the switch, so the stored value is always one
                    // of the listed members or whatever header already held.
                    value.header = header;
                    continue;
            }
            // Field numbers other than 1 to 5 skip the continue statements and land here, so
            // unknown fields are kept as extension data instead of being dropped or causing an
            // error.
            if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
            // The object must exist before extension data is appended to it, which is why it is
            // created on the line above when value is still null.
            source.AppendExtensionData(value);
        }
        // Reached on an empty message or one that held no fields at all; creating the object here
        // keeps the non-null return promise, and its fields keep their defaults.
        if (value == null) { ProtoReader.NoteObject(value = new CreateRoleResponse(), source); }
        return value;
    }
}
