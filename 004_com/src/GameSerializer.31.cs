using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer model that reads protocol messages by hand-written per-type routines instead of
/// reflection. Each Read method follows one pattern: create the target only when it is first
/// needed, register it with the reader, then fill it field by field.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one DungeonMopUpRequest from the current message in source. If x is non-null, fields
    /// are merged into it, and the same instance is returned. If x is null, a new request is
    /// created, so the result is never null, even when the message has no fields. Field numbers: 1
    /// is dungeon_code (zigzag int32), 2 is count (zigzag int32), and 3 is header (an enum sent as
    /// a plain varint). Any other field number is kept as extension data rather than dropped.
    /// </summary>
    private static DungeonMopUpRequest Read(DungeonMopUpRequest x, ProtoReader source)
    {
        // Holds the decoded header enum between the mapping switch and the assignment to the
        // request. It is declared outside the loop, but every path that reaches the assignment
        // sets it first, so the default value is never written to the request.
        UGHeader oprot_1 = default(UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields can arrive in any order, and a field can repeat. A repeated scalar field
        // overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The null check runs in every case rather than once before the loop. An
                        // empty message then still gets the single creation after the loop, and
                        // the object is registered with the reader only once, however many fields
                        // follow.
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            // NoteObject registers the new instance with the reader so reference
                            // tracking can resolve back-references to it. This has to happen
                            // straight after creation and before any field is read, and only once
                            // for each object.
                            ProtoReader.NoteObject(x, source);
                        }
                        DungeonMopUpRequest oprot_0 = x;
                        // This hint makes ReadInt32 apply zigzag decoding, to match a sint32
                        // field. Without it the raw varint is returned. For example, a wire value
                        // of 6 decodes to 3 with the hint but would read as 6 without it, and a
                        // wire value of 1 decodes to -1 but would read as 1.
                        source.Hint(WireType.SignedVariant);
                        // There is no range check here. Any int32 is stored as it stands,
                        // including zero and negative values.
                        oprot_0.dungeon_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            ProtoReader.NoteObject(x, source);
                        }
                        DungeonMopUpRequest oprot_2 = x;
                        // count uses the same zigzag encoding as dungeon_code. A wire value of 20
                        // gives a count of 10. Dropping the hint would double positive values and
                        // turn negative values into odd positive ones.
                        source.Hint(WireType.SignedVariant);
                        // count is not checked for zero, negative or very large values at this
                        // point. The stored value is exactly what the sender encoded.
                        oprot_2.count = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            ProtoReader.NoteObject(x, source);
                        }
                        DungeonMopUpRequest oprot_4 = x;
                        // The header is read without a SignedVariant hint, so it is a plain
                        // varint, which is how enums are encoded. Adding the zigzag hint would
                        // halve every code and break the mapping below. For example, 101 would
                        // arrive as a different number.
                        int protoEnumValue_0_0 = source.ReadInt32();
                        // Wire values are mapped to enum members one by one rather than cast
                        // directly, so only codes listed here are accepted. The numbering has
                        // gaps: 1205, 2153 and 5023, for example, have no case. Those codes, and
                        // 0, fall to the default branch and are rejected in the same way as any
                        // other unknown code.
                        switch (protoEnumValue_0_0)
                        {
                            // Each case has to match the number declared for that member on the
                            // sending side. If a code is changed or removed here without changing
                            // the sender, valid requests will fail to parse.
                            case  101: oprot_1 = UGHeader.UGHEADER_C2S_LOGIN;  break;
                            case  102: oprot_1 = UGHeader.UGHEADER_C2S_LOGOUT;  break;
                            case  103: oprot_1 = UGHeader.UGHEADER_C2S_GET_ROLE_BASE_INFO;  break;
                            case  104: oprot_1 = UGHeader.UGHEADER_C2S_CHANGE_HEAD;  break;
                            case  105: oprot_1 = UGHeader.UGHEADER_C2S_CHANGE_SETTING;  break;
                            case  106: oprot_1 = UGHeader.UGHEADER_C2S_GET_ISSUE_DATA;  break;
                            case  107: oprot_1 = UGHeader.UGHEADER_C2S_REPORT_ISSUE;  break;
                            case  108: oprot_1 = UGHeader.UGHEADER_C2S_GET_REBATE_INFO;  break;
                            case  109: oprot_1 = UGHeader.UGHEADER_C2S_GET_RANKING_LIST;  break;
                            case  110: oprot_1 = UGHeader.UGHEADER_C2S_GET_ADVERTISEMENT_DATA;  break;
                            case  111: oprot_1 = UGHeader.UGHEADER_C2S_KEEPALIVE;  break;
                            case  201: oprot_1 = UGHeader.UGHEADER_C2S_MODIFY_ROLE_NAME_CHECK;  break;
                            case  202: oprot_1 = UGHeader.UGHEADER_C2S_MODIFY_ROLE_NAME;  break;
                            case  301: oprot_1 = UGHeader.UGHEADER_C2S_GET_COMPLETED_TASK_LIST;  break;
                            case  302: oprot_1 = UGHeader.UGHEADER_C2S_GET_TASK_DETAIL_INFO;  break;
                            case  303: oprot_1 = UGHeader.UGHEADER_C2S_ACCEPT_TASK;  break;
                            case  1001: oprot_1 = UGHeader.UGHEADER_C2S_GET_WELFARE_INFO;  break;
                            case  1002: oprot_1 = UGHeader.UGHEADER_C2S_GET_DAILYPIECE_CHECKIN_INFO;  break;
                            case  1003: oprot_1 = UGHeader.UGHEADER_C2S_DAILYPIECE_CHECKIN;  break;
                            case  1004: oprot_1 = UGHeader.UGHEADER_C2S_GET_DAILYPIECE_CHECKIN_REWARD;  break;
                            case  1005: oprot_1 = UGHeader.UGHEADER_C2S_GET_TOTAL_PIECE_INFO;  break;
                            case  1101: oprot_1 = UGHeader.UGHEADER_C2S_PHYSICAL_EXERCISE_TRAIN_INFO;  break;
                            case  1102: oprot_1 = UGHeader.UGHEADER_C2S_PHYSICAL_EXERCISE_TRAIN;  break;
                            case  1103: oprot_1 = UGHeader.UGHEADER_C2S_WING_ADVANCE_INFO;  break;
                            case  1104: oprot_1 = UGHeader.UGHEADER_C2S_WING_ADVANCE;  break;
                            case  1105: oprot_1 = UGHeader.UGHEADER_C2S_WING_ADVANCE_SHORTCUT;  break;
                            case  1201: oprot_1 = UGHeader.UGHEADER_C2S_GIFTCARD_INFO;  break;
                            case  1202: oprot_1 = UGHeader.UGHEADER_C2S_GIFTCARD_TRAIN;  break;
                            case  1203: oprot_1 = UGHeader.UGHEADER_C2S_GIFTCARD_LEVELUP;  break;
                            case  1204: oprot_1 = UGHeader.UGHEADER_C2S_GIFTCARD_AUTO_LEVELUP;  break;
                            case  1206: oprot_1 = UGHeader.UGHEADER_C2S_EXPERT_TEACH_LEVELTALENT;  break;
                            case  1207: oprot_1 = UGHeader.UGHEADER_C2S_DANTA_TALENT_EXCHANGE;  break;
                            case  1208: oprot_1 = UGHeader.UGHEADER_C2S_CHANGE_LIANG_ZI_SELECT_SCHEME;  break;
                            case  1209: oprot_1 = UGHeader.UGHEADER_C2S_CHANGE_LIANG_ZI_SCHEME_NAME;  break;
                            case  1210: oprot_1 = UGHeader.UGHEADER_C2S_MIAOSHU;  break;
                            case  1211: oprot_1 = UGHeader.UGHEADER_C2S_CHANGE_HEIDENG_SELECT_TALENT;  break;
                            case  1212: oprot_1 = UGHeader.UGHEADER_C2S_LIANZI_EXCHANGE;  break;
                            case  1301: oprot_1 = UGHeader.UGHEADER_C2S_GET_MOUNT_INFO;  break;
                            case  1302: oprot_1 = UGHeader.UGHEADER_C2S_MOUNT_ADVANCE;  break;
                            case  1303: oprot_1 = UGHeader.UGHEADER_C2S_GET_FUP;  break;
                            case  1401: oprot_1 = UGHeader.UGHEADER_C2S_GET_FIGHT_SOUL_SYSTEM_INFO;  break;
                            case  1402: oprot_1 = UGHeader.UGHEADER_C2S_FIGHTSOUL_LEVEL_UP;  break;
                            case  1403: oprot_1 = UGHeader.UGHEADER_C2S_FIGHTSOUL_LEVEL_UP_BY_ONE_KEY;  break;
                            case  1501: oprot_1 = UGHeader.UGHEADER_C2S_GET_FRIEND_LIST;  break;
                            case  1502: oprot_1 = UGHeader.UGHEADER_C2S_ADD_FRIEND;  break;
                            case  1503: oprot_1 = UGHeader.UGHEADER_C2S_DELETE_FRIEND;  break;
                            case  1504: oprot_1 = UGHeader.UGHEADER_C2S_GET_RECENT_CONTACTS;  break;
                            case  1505: oprot_1 = UGHeader.UGHEADER_C2S_GET_BLACKLIST;  break;
                            case  1506: oprot_1 = UGHeader.UGHEADER_C2S_ADD_TO_BLACKLIST;  break;
                            case  1507: oprot_1 = UGHeader.UGHEADER_C2S_DELETE_FROM_BLACKLIST;  break;
                            case  1601: oprot_1 = UGHeader.UGHEADER_C2S_BUY_VIP_GIFT;  break;
                            case  1602: oprot_1 = UGHeader.UGHEADER_C2S_GET_MONTH_CARD_INFO;  break;
                            case  1603: oprot_1 = UGHeader.UGHEADER_C2S_GET_NEXT_MONTH_CARD_INFO;  break;
                            case  1604: oprot_1 = UGHeader.UGHEADER_C2S_OPEN_NEXT_MONTH_FIRST_CARD;  break;
                            case  1605: oprot_1 = UGHeader.UGHEADER_C2S_GET_DAILY_FIRST_RECHARGE_INFO;  break;
                            case  1606: oprot_1 = UGHeader.UGHEADER_C2S_OPEN_DAILY_FIRST_RECHARGE;  break;
                            case  1607: oprot_1 = UGHeader.UGHEADER_C2S_GET_WEEK_CARD_INFO;  break;
                            case  1608: oprot_1 = UGHeader.UGHEADER_C2S_OPEN_NEXT_WEEK_FIRST_CARD;  break;
                            case  1609: oprot_1 = UGHeader.UGHEADER_C2S_GET_NEXT_WEEK_CARD_INFO;  break;
                            case  1610: oprot_1 = UGHeader.UGHEADER_C2S_GET_LADDER_INFO;  break;
                            case  1611: oprot_1 = UGHeader.UGHEADER_C2S_GET_RED_PACKET_CARD_INFO;  break;
                            case  1612: oprot_1 = UGHeader.UGHEADER_C2S_OPEN_RECHARGE;  break;
                            case  1613: oprot_1 = UGHeader.UGHEADER_C2S_GET_EXPERIENCE_INFO;  break;
                            case  1614: oprot_1 = UGHeader.UGHEADER_C2S_GET_INVESTMENT_INFO;  break;
                            case  1701: oprot_1 = UGHeader.UGHEADER_C2S_PK_CHOICE;  break;
                            case  1702: oprot_1 = UGHeader.UGHEADER_C2S_PK_GET;  break;
                            case  1703: oprot_1 = UGHeader.UGHEADER_C2S_PROTECT_CHANGE;  break;
                            case  1704: oprot_1 = UGHeader.UGHEADER_C2S_PK_CHOICE_ONLY_ATTACK_CONFIG;  break;
                            case  1705: oprot_1 = UGHeader.UGHEADER_C2S_PK_STATE_SET;  break;
                            case  1801: oprot_1 = UGHeader.UGHEADER_C2S_GOODS_ORDER_INFO;  break;
                            case  1802: oprot_1 = UGHeader.UGHEADER_C2S_CREATE_GOODS_ORDER;  break;
                            case  1901: oprot_1 = UGHeader.UGHEADER_C2S_GET_JJC_INFO;  break;
                            case  1951: oprot_1 = UGHeader.UGHEADER_C2S_GET_JJC_MATCH_INFO;  break;
                            case  1952: oprot_1 = UGHeader.UGHEADER_C2S_JJC_EXCHANGE_ITEM;  break;
                            case  1953: oprot_1 = UGHeader.UGHEADER_C2S_GET_JJC_ONE_RECORD;  break;
                            case  1954: oprot_1 = UGHeader.UGHEADER_C2S_GET_JJC_RECORD;  break;
                            case  1955: oprot_1 = UGHeader.UGHEADER_C2S_GET_JJC_RANK;  break;
                            case  1956: oprot_1 = UGHeader.UGHEADER_C2S_JJC_PRE_VERIFY_GAME;  break;
                            case  2001: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_JJC_SELF_INFO;  break;
                            case  2002: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_JJC_MATCH_INFO;  break;
                            case  2003: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_JJC_RECORD;  break;
                            case  2004: oprot_1 = UGHeader.UGHEADER_C2S_SHOP_KF_JJC_EXCHANGE_ITEM;  break;
                            case  2005: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_CUT_PRICE_JJC_SELF_INFO;  break;
                            case  2006: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_CUT_PRICE_JJC_MATCH_INFO;  break;
                            case  2007: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_CUT_PRICE_JJC_RECORD;  break;
                            case  2008: oprot_1 = UGHeader.UGHEADER_C2S_SHOP_KF_CUT_PRICE_JJC_EXCHANGE_ITEM;  break;
                            case  2009: oprot_1 = UGHeader.UGHEADER_C2S_GET_KF_CUT_PRICE_JJC_SHOP_INFO;  break;
                            case  2010: oprot_1 = UGHeader.UGHEADER_C2S_CUT_PRICE_JJC_EXCHANGE_ITEM;  break;
                            case  2051: oprot_1 = UGHeader.UGHEADER_C2S_LEVEL_SEAL_RESULT;  break;
                            case  2052: oprot_1 = UGHeader.UGHEADER_C2S_LEVEL_SEAL_GM_COMMAND;  break;
                            case  2061: oprot_1 = UGHeader.UGHEADER_C2S_MYSTERY_SHOP_GET_ITEM;  break;
                            case  2062: oprot_1 = UGHeader.UGHEADER_C2S_MYSTERY_SHOP_REFRESH;  break;
                            case  2063: oprot_1 = UGHeader.UGHEADER_C2S_MYSTERY_SHOP_RECORD;  break;
                            case  2101: oprot_1 = UGHeader.UGHEADER_C2S_PANEL_RETRIEVE_INFO;  break;
                            case  2102: oprot_1 = UGHeader.UGHEADER_C2S_PANEL_RETRIEVE;  break;
                            case  2151: oprot_1 = UGHeader.UGHEADER_C2S_LEVEL_ACTIVE_GIFT_DRAW;  break;
                            case  2152: oprot_1 = UGHeader.UGHEADER_C2S_GET_GIFT_DRAW_INFO;  break;
                            case  2154: oprot_1 = UGHeader.UGHEADER_C2S_LEVEL_TRAIN_STONE_INFO;  break;
                            case  2155: oprot_1 = UGHeader.UGHEADER_C2S_LEVEL_TRAIN_STONE;  break;
                            case  2201: oprot_1 = UGHeader.UGHEADER_C2S_GET_SHENMO_INFO;  break;
                            case  2202: oprot_1 = UGHeader.UGHEADER_C2S_SHENMO_RECEIVE_DAILY;  break;
                            case  2203: oprot_1 = UGHeader.UGHEADER_C2S_SHENMO_RECEIVE_FIRST;  break;
                            case  2204: oprot_1 = UGHeader.UGHEADER_C2S_SHENMO_SEAL_STAGE_CHALLENGE;  break;
                            case  2205: oprot_1 = UGHeader.UGHEADER_C2S_SHENMO_RECEIVE_LEVEL;  break;
                            case  2206: oprot_1 = UGHeader.UGHEADER_C2S_SHENMO_RESET;  break;
                            case  2301: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_RENEW;  break;
                            case  2302: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_WAKEUP;  break;
                            case  2303: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_RECOMPOSE;  break;
                            case  2304: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_POTANSHU_COMPOSE;  break;
                            case  2305: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_POTANDAN_CONSUME;  break;
                            case  2306: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_AI_SCHEME;  break;
                            case  2307: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_SCHEME_INFO;  break;
                            case  2308: oprot_1 = UGHeader.UGHEADER_C2S_JIUZHUANG_SAVE_SCHEME;  break;
                            case  2351: oprot_1 = UGHeader.UGHEADER_C2S_CROSS_REALM_QUESTION_START;  break;
                            case  2401: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_GET_TITLE;  break;
                            case  2402: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_UPDATE_AVATAR;  break;
                            case  2403: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_RECEIVE_TASK_REWARD;  break;
                            case  2404: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_EXCHANGE;  break;
                            case  2405: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_GET_INFO;  break;
                            case  2406: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_RECEIVE_EVERY_DAY_REWARD;  break;
                            case  2407: oprot_1 = UGHeader.UGHEADER_C2S_KING_BACK_WAIT_HELP;  break;
                            case  2501: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_GET_INFO;  break;
                            case  2502: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SEAL_SOUL;  break;
                            case  2503: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_REMOVE_SOUL;  break;
                            case  2504: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SET_KEY;  break;
                            case  2505: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SELECT;  break;
                            case  2506: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SAVE_SCHEME;  break;
                            case  2507: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_RECHOOSE_SCHEME;  break;
                            case  2508: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_RECHOOSE_NORMAL_OPENING_CARD;  break;
                            case  2509: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_USE_OPENING_CARD_REGION;  break;
                            case  2510: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_BUY_NORMAL_REGION;  break;
                            case  2511: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_BUY_PRECIOUS_REGION;  break;
                            case  2512: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_REFRESH_NORMAL_OPENING_CARD;  break;
                            case  2513: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_REFRESH_PRECIOUS_OPENING_CARD;  break;
                            case  2514: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_ONE_KEY_BACK_OPENING_CARD;  break;
                            case  2515: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_ADD_SOUL;  break;
                            case  2516: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_REMOVE_BOTTLE_SOUL;  break;
                            case  2517: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_BOTTLE_TO_BAG;  break;
                            case  2518: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_BAG_TO_BOTTLE;  break;
                            case  2519: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_RENEW;  break;
                            case  2520: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_RECHOOSE_PRECIOUS_OPENING_CARD;  break;
                            case  2521: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_LOCK_OPENING_CARD;  break;
                            case  2522: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_PRECIOUS_REFRESH_SCHEME_INFO;  break;
                            case  2523: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_PRECIOUS_REFRESH;  break;
                            case  2524: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_AI_REFRESH_SCHEME_INFO;  break;
                            case  2525: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_AI_REFRESH;  break;
                            case  2526: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SILVER_KEY_GIFT_INFO;  break;
                            case  2527: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SILVER_KEY_RECEIVE_DAILY_REWARDS;  break;
                            case  2528: oprot_1 = UGHeader.UGHEADER_C2S_XINGLING_SILVER_KEY_BUY_DAILY_FREE_GIFT;  break;
                            case  2701: oprot_1 = UGHeader.UGHEADER_C2S_FLOWER_BOX_UPGRADE;  break;
                            case  2702: oprot_1 = UGHeader.UGHEADER_C2S_FLOWER_BOX_CONVERT;  break;
                            case  2703: oprot_1 = UGHeader.UGHEADER_C2S_FLOWER_BOX_MOJI;  break;
                            case  2751: oprot_1 = UGHeader.UGHEADER_C2S_GET_EVERYDAY_BENEFITS_INFO;  break;
                            case  2752: oprot_1 = UGHeader.UGHEADER_C2S_RECEIVE_EVERY_DAY_BENEFITS;  break;
                            case  2753: oprot_1 = UGHeader.UGHEADER_C2S_USE_EPIC_STARTER_PACK;  break;
                            case  2754: oprot_1 = UGHeader.UGHEADER_C2S_BUY_STAR_GIFT_BOX;  break;
                            case  2755: oprot_1 = UGHeader.UGHEADER_C2S_STAR_SUPER_GIFT_UNLOCK;  break;
                            case  2801: oprot_1 = UGHeader.UGHEADER_C2S_GET_TRIAL_INFO;  break;
                            case  2802: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_CHECK_NAME;  break;
                            case  2803: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_RETRIEVE;  break;
                            case  2804: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_CHALLENGE;  break;
                            case  2805: oprot_1 = UGHeader.UGHEADER_C2S_GET_TRIAL_REWARD;  break;
                            case  2806: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_CHALLENGE_START;  break;
                            case  2807: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_CHALLENGE_END;  break;
                            case  2808: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_JUMP;  break;
                            case  2809: oprot_1 = UGHeader.UGHEADER_C2S_TRIAL_FIRE_SKILL_END;  break;
                            case  2851: oprot_1 = UGHeader.UGHEADER_C2S_GET_ESOTERIC_FRAGMENT_INFO;  break;
                            case  2852: oprot_1 = UGHeader.UGHEADER_C2S_BUY_ESOTERIC_FRAGMENT;  break;
                            case  2853: oprot_1 = UGHeader.UGHEADER_C2S_CONVERT_ESOTERIC_FRAGMENT;  break;
                            case  2854: oprot_1 = UGHeader.UGHEADER_C2S_COMPOSE_ESOTERIC;  break;
                            case  2855: oprot_1 = UGHeader.UGHEADER_C2S_ESOTERIC_UPGRADE;  break;
                            case  2951: oprot_1 = UGHeader.UGHEADER_C2S_EXCITING_CHALLENGE_OPEN;  break;
                            case  2952: oprot_1 = UGHeader.UGHEADER_C2S_GET_EPIC_CHARACTER_INFO;  break;
                            case  2953: oprot_1 = UGHeader.UGHEADER_C2S_EPIC_CHARACTER_UPGRADE;  break;
                            case  3001: oprot_1 = UGHeader.UGHEADER_C2S_REQEUST_FOR_COUNTRY_LOGIN;  break;
                            case  3002: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_COUNTRY_INFO;  break;
                            case  3003: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_DEVOTE;  break;
                            case  3004: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_COUNTRY_RIGHTS_USE;  break;
                            case  3005: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_ARMY_ORDER;  break;
                            case  3006: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_JOIN_COUNTRY_EAST_CITY_ESCORT;  break;
                            case  3007: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_JOIN_COUNTRY_WEST_CITY_ESCORT;  break;
                            case  3301: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_SNOW_BALL_FLOP;  break;
                            case  3302: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_SNOW_BALL_RESPAWN;  break;
                            case  3303: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_FORM_SNOW_PLAYER;  break;
                            case  3304: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_USE_LADDERS_SNOW;  break;
                            case  3305: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_SNOW_SNIPER;  break;
                            case  3351: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_SNOW_MAN_ENTER_KEEP;  break;
                            case  3352: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_GET_SNOW_MAN_INTEGRAL;  break;
                            case  3353: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_FOR_BARRIER_FLOP;  break;
                            case  3354: oprot_1 = UGHeader.UGHEADER_C2S_BOMB_CASTLE_PK_MODE_RULE;  break;
                            case  3355: oprot_1 = UGHeader.UGHEADER_C2S_BOMB_CLEAN_SCENE_ENERGY;  break;
                            case  3356: oprot_1 = UGHeader.UGHEADER_C2S_BOMB_SWEET_SHARK_TRANS;  break;
                            case  3357: oprot_1 = UGHeader.UGHEADER_C2S_BOMB_SWEET_SHARK_REBIRTH;  break;
                            case  5001: oprot_1 = UGHeader.UGHEADER_C2S_EQUUIP_SMELTING;  break;
                            case  5002: oprot_1 = UGHeader.UGHEADER_C2S_EQUUIP_MAKE_STRONGER;  break;
                            case  5003: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUUIP_UPGRADE;  break;
                            case  5004: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUUIP_INLAY;  break;
                            case  5005: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUUIP_EXCHANGE;  break;
                            case  5006: oprot_1 = UGHeader.UGHEADER_C2S_EQUIUP_MAKE_STRONGER_NEW;  break;
                            case  5007: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_JINGYAN_RUSH;  break;
                            case  5008: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_REFINE;  break;
                            case  5009: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_WASH;  break;
                            case  5010: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_INIT_LEVEL;  break;
                            case  5011: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_UNLOCK_REACH;  break;
                            case  5012: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_OPEN_DUIHUAN;  break;
                            case  5013: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_OPEN_CHOU_MING;  break;
                            case  5014: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_DUIHUAN;  break;
                            case  5015: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_RESET;  break;
                            case  5016: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_SAVE;  break;
                            case  5017: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_RECORD;  break;
                            case  5018: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_TURNTABLE_DRAW;  break;
                            case  5019: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_CASH_FLOW;  break;
                            case  5020: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_SYS_TASK_ACCEPT;  break;
                            case  5021: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_TURNTABLE_RECORD;  break;
                            case  5022: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_TURNTABLE;  break;
                            case  5024: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_BREAK_THROUGH_TO_REACH;  break;
                            case  5025: oprot_1 = UGHeader.UGHEADER_C2S_MARRIAGE_SET_PLATE_MSG;  break;
                            case  5026: oprot_1 = UGHeader.UGHEADER_C2S_MARRIAGE_LIANLI_INFO;  break;
                            case  5027: oprot_1 = UGHeader.UGHEADER_C2S_MARRIAGE_LIANLI_UP;  break;
                            case  5028: oprot_1 = UGHeader.UGHEADER_C2S_MARRIAGE_UNLOCK_THINGS;  break;
                            case  5029: oprot_1 = UGHeader.UGHEADER_C2S_MARRIAGE_BATTLE_INFO;  break;
                            case  5030: oprot_1 = UGHeader.UGHEADER_C2S_MARRIAGE_BATTLE_UP;  break;
                            case  5031: oprot_1 = UGHeader.UGHEADER_C2S_MARIIAGE_TASK_INFO;  break;
                            case  5032: oprot_1 = UGHeader.UGHEADER_C2S_MARIIAGE_TASK_REWARD;  break;
                            case  5033: oprot_1 = UGHeader.UGHEADER_C2S_MARIIAGE_CALL_PET;  break;
                            case  5034: oprot_1 = UGHeader.UGHEADER_C2S_MARIIAGE_PET_PK;  break;
                            case  5035: oprot_1 = UGHeader.UGHEADER_C2S_MARIIAGE_PK_INFO;  break;
                            case  5036: oprot_1 = UGHeader.UGHEADER_C2S_MARIIAGE_PK_REWARD;  break;
                            case  5037: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_BREAK_THROUGH_TO_WISH;  break;
                            case  5038: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_WISH_FEED_HOLIDAY;  break;
                            case  5039: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_SWITCH_WISH_MODEL;  break;
                            case  5040: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_ONE_KEY_FEED_HOLIDAY;  break;
                            case  5041: oprot_1 = UGHeader.UGHEADER_C2S_TIANHUN_CONVERT_HOLIDAY_TO_WISH_EXP;  break;
                            case  5042: oprot_1 = UGHeader.UGHEADER_C2S_EQUIP_SELECT_EXC;  break;
                            case  5043: oprot_1 = UGHeader.UGHEADER_C2S_EQUIP_SELECT_ONE_KEY_EXC;  break;
                            case  5044: oprot_1 = UGHeader.UGHEADER_C2S_EQUIP_DECOMPOSE;  break;
                            case  5045: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_COLLECT;  break;
                            case  5046: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_SET_PART_PAINT;  break;
                            case  5047: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_COLLECT_NEW;  break;
                            case  5048: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_UPGRADE_NEW;  break;
                            case  5049: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_WASH;  break;
                            case  5050: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_SMELTING;  break;
                            case  5051: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_PROPERTY_EXCHANGE_CHANGE_TYPE;  break;
                            case  5052: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_PROPERTY_EXCHANGE_STOP_CHANGE_TYPE;  break;
                            case  5053: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_PROPERTY_EXCHANGE;  break;
                            case  5054: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_USE_EXP_MATERIAL;  break;
                            case  5055: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_ONE_KEY_USE_EXP_MATERIAL;  break;
                            case  5056: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_USE_HOLY_BOOK;  break;
                            case  5057: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_ONE_KEY_DIASSEMBLY;  break;
                            case  5058: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_ONE_KEY_EXCHANGE;  break;
                            case  5059: oprot_1 = UGHeader.UGHEADER_C2S_HOLY_EQUIP_USE_EXP_MATERIAL_NEW;  break;
                            case  5060: oprot_1 = UGHeader.UGHEADER_C2S_EQUIUP_MAKE_STRONGER_NEW_BY_SOUL;  break;
                            case  5100: oprot_1 = UGHeader.UGHEADER_C2S_GET_CAMP_INFO;  break;
                            case  5101: oprot_1 = UGHeader.UGHEADER_C2S_GET_CAMP_TASK_LIST;  break;
                            case  5102: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_CAMP_TASK;  break;
                            case  5103: oprot_1 = UGHeader.UGHEADER_C2S_CONTINUE_CAMP_TASK;  break;
                            case  5104: oprot_1 = UGHeader.UGHEADER_C2S_SUBMIT_CAMP_TASK;  break;
                            case  5105: oprot_1 = UGHeader.UGHEADER_C2S_ABANDON_CAMP_TASK;  break;
                            case  5106: oprot_1 = UGHeader.UGHEADER_C2S_CAMP_TASK_ENTER;  break;
                            case  5107: oprot_1 = UGHeader.UGHEADER_C2S_CAMP_TASK_LEAVE;  break;
                            case  5108: oprot_1 = UGHeader.UGHEADER_C2S_CAMP_TASK_FINISH;  break;
                            case  5109: oprot_1 = UGHeader.UGHEADER_C2S_HUOLIN_SWITCH;  break;
                            case  7001: oprot_1 = UGHeader.UGHEADER_C2S_REQUEST_TOWER;  break;
                            case  7002: oprot_1 = UGHeader.UGHEADER_C2S_LEVEL_CHALLENGE;  break;
                            case  7003: oprot_1 = UGHeader.UGHEADER_C2S_TOWER_SWEEP;  break;
                            case  9001: oprot_1 = UGHeader.UGHEADER_C2S_ROLE_CHANGE_SCENE;  break;
                            // ThrowEnumException throws for an unrecognised value, so the
                            // assignment after this switch is never reached with a stale or
                            // default header. The whole Read call fails instead of returning a
                            // request that was only partly read.
                            default: source.ThrowEnumException(typeof(UGHeader), protoEnumValue_0_0); break;
                        }
                        // This assignment runs only after a successful mapping. If field 3 appears
                        // more than once, the last valid occurrence wins. If field 3 is absent,
                        // header keeps whatever value the request already had, which is its
                        // initial value for a new request or the existing value when merging into
                        // a passed-in x.
                        oprot_4.header = oprot_1;
                        break;
                    }
                // Field numbers other than 1, 2 and 3 land here. The request has to exist before
                // the unknown data can be attached to it, which is why it is created first even if
                // this is the very first field read.
                default:
                    {
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            ProtoReader.NoteObject(x, source);
                        }
                        // AppendExtensionData copies the unknown field into the object's extension
                        // store, so it survives a later write. Skipping the field instead would
                        // silently lose data that a newer sender included. Because this consumes
                        // the field, the loop stays in step with the stream.
                        source.AppendExtensionData(x);
                        break;
                    }
            }
        }
        // This covers a message that contains no fields at all. In that case no case branch ran,
        // and x may still be null. The method therefore always returns an instance, which has its
        // default field values and is registered with the reader the same way as one created
        // inside the loop.
        if (object.ReferenceEquals(x, null))
        {
            x = new DungeonMopUpRequest();
            ProtoReader.NoteObject(x, source);
        }
        // The returned object is either the x passed in, updated in place, or the instance created
        // and registered during this call. Callers that passed a non-null x get the same reference
        // back.
        return x;
    }
}
