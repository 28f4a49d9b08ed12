public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one UnionSetNoticeRequest from a protobuf stream, one field at a time, into the
    /// instance passed in or into one it creates. A field found in the stream overwrites the
    /// matching member of an existing value. A member whose field is absent keeps its current
    /// value, so passing a non-null value merges the stream into it. Field 1 arrives as an integer
    /// and is translated into a UGHeader member through the table below. Field 2 is a string stored
    /// in notice. Every other field number is kept as extension data. The method never returns
    /// null.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionSetNoticeRequest Read(global::com.tortemex.game.protocol.game.UnionSetNoticeRequest value, ProtoBuf.ProtoReader source) {
        // Holds the translated header between reading the integer and storing it. It is declared
        // outside the loop, and every case below overwrites it before it is stored, so this
        // default value never reaches prop.header. The only other path is the throwing default
        // case. If field 1 appears more than once, each occurrence is stored in turn and the last
        // one wins.
        global::com.tortemex.game.protocol.game.UGHeader ugheaderVal = default(global::com.tortemex.game.protocol.game.UGHeader);
        // Scratch slot for the field number of the current field; it carries no meaning from one
        // iteration to the next.
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero when the current
        // message ends, so the loop reads exactly the fields of this message. Fields may arrive in
        // any order and may repeat. Each pass handles one field and must consume its payload,
        // otherwise the next header read would start in the middle of data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            // Dispatch is on the protobuf field number: 1 is the header, 2 is the notice text, and
            // anything else goes to the default branch.
            switch (fieldNumber) {
            // Field 1: an enum carried on the wire as a plain integer.
            case 1:
                // The target is created lazily, only once a field actually arrives. NoteObject
                // runs right after creation so the reader's reference tracking knows the object
                // before any of its content is read. The same guard is repeated in every branch
                // because any field may be the first one seen.
                if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // prop is only a local alias for value, so writes through it change the same
                // object the method returns.
                global::com.tortemex.game.protocol.game.UnionSetNoticeRequest prop = value;
                // The header travels as a varint integer, not as a name. For example, a wire value
                // of 2509 reaches the switch below as key 2509 and is resolved there.
                int key = source.ReadInt32();
                // Maps each accepted integer to exactly one UGHeader member. The accepted set is
                // sparse: values come in blocks sharing their leading digits, and a number missing
                // inside or between blocks falls to the default case. Worked example: key 2509
                // selects UNION_SET_NOTICE, key 2510 selects UNION_SET_SUMMARY, and key 1205
                // matches nothing and throws.
                switch (key) {
                // Block 101 to 111, the LOGINOUT_ members, eleven consecutive values with no gap.
                case 101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                case 102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                case 103: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                case 104: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                case 105: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                case 106: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                case 107: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                case 108: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                case 109: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                case 110: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                case 111: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                // 201 maps to BATTLE_END and 202 to BATTLE_BEGIN, so the lower number is the END
                // member; do not reorder these by name.
                case 201: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                case 202: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                // Block 301 to 303, the CLIENT_ members.
                case 301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                case 302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                case 303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                // Block 1001 to 1005, the DUNGEON_ members, contiguous.
                case 1001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                case 1002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                case 1003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                case 1004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                case 1005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                // Block 1101 to 1105, the ITEM_ members, contiguous.
                case 1101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                case 1102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                case 1103: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                case 1104: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                case 1105: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                // The HERO_ block starts at 1201 and runs to 1212, with one hole noted below.
                case 1201: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                case 1202: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                case 1203: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                case 1204: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                // No case exists for 1205; the HERO_ block jumps from 1204 to 1206, so a stream
                // carrying 1205 reaches the default case and the read throws.
                case 1206: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                case 1207: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                case 1208: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                case 1209: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                case 1210: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                case 1211: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                case 1212: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                // SHOP_ block 1301 to 1303; the LETT_ block 1401 to 1403 follows.
                case 1301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                case 1302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                case 1303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                case 1401: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                case 1402: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                case 1403: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                // JJC_ block 1501 to 1507, contiguous.
                case 1501: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                case 1502: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                case 1503: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                case 1504: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                case 1505: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                case 1506: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                case 1507: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                // TASK_ block 1601 to 1613. The next value, 1614, maps to ACHIEVE_FINISH, so in
                // this block the name prefix does not follow the numeric range.
                case 1601: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                case 1602: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                case 1603: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                case 1604: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                case 1605: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                case 1606: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                case 1607: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                case 1608: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                case 1609: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                case 1610: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                case 1611: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                case 1612: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                case 1613: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                case 1614: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                // YUANZHENG_ block 1701 to 1705.
                case 1701: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                case 1702: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                case 1703: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                case 1704: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                case 1705: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                // Small blocks: 1801 to 1802 map to DRAW_ members and 1901 maps to RES_BUY. A TOP_
                // run follows at 1951 to 1955, and 1956, next to it, maps to
                // UNION_COMBAT_RANK_INFO.
                case 1801: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                case 1802: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                case 1901: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                case 1951: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                case 1952: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                case 1953: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                case 1954: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                case 1955: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                case 1956: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                // LOTTERY_ block 2001 to 2010, ten consecutive values.
                case 2001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                case 2002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                case 2003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                case 2004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                case 2005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                case 2006: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                case 2007: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                case 2008: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                case 2009: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                case 2010: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                // 2051 and 2052 are adjacent numbers but map to GUIDE_FINISH and SCENARIO_FINISH.
                case 2051: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                case 2052: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                // 2061 to 2063; the last of these maps to GET_IMPREST_NO rather than to a VIP_
                // member.
                case 2061: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                case 2062: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                case 2063: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                // SALARY_ pair at 2101 and 2102.
                case 2101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                case 2102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                // Only 2151, 2152, 2154 and 2155 are accepted in this run. 2153 has no case and
                // throws.
                case 2151: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                case 2152: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                case 2154: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                case 2155: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                // CHAT_ block 2201 to 2206.
                case 2201: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                case 2202: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                case 2203: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                case 2204: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                case 2205: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                case 2206: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                // FRIEND_ block 2301 to 2308, followed by the single value 2351 for
                // REDEEM_CODE_USE.
                case 2301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                case 2302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                case 2303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                case 2304: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                case 2305: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                case 2306: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                case 2307: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                case 2308: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                case 2351: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                // RUNE_BOSS_ block 2401 to 2407.
                case 2401: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                case 2402: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                case 2403: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                case 2404: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                case 2405: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                case 2406: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                case 2407: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                // UNION_ block 2501 to 2528, the longest contiguous run in this table:
                // twenty-eight values with no hole.
                case 2501: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                case 2502: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                case 2503: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                case 2504: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                case 2505: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                case 2506: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                case 2507: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                case 2508: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                // Nothing in this method requires the header of this request type to be
                // UNION_SET_NOTICE. Any key present in the table is accepted and stored unchanged.
                case 2509: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                case 2510: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                case 2511: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                case 2512: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                case 2513: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                case 2514: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                case 2515: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                case 2516: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                case 2517: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                case 2518: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                case 2519: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                case 2520: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                case 2521: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                case 2522: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                case 2523: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                case 2524: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                case 2525: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                case 2526: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                case 2527: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                case 2528: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                // CITY_ block 2701 to 2703, then SUMMON_ 2751 to 2755. The member
                // SUMMON_CONVET_SOUL_STONE is spelled that way in the enum, so use that spelling
                // when referring to it.
                case 2701: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                case 2702: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                case 2703: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                case 2751: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                case 2752: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                case 2753: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                case 2754: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                case 2755: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                // PVP_ block 2801 to 2809.
                case 2801: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                case 2802: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                case 2803: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                case 2804: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                case 2805: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                case 2806: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                case 2807: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                case 2808: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                case 2809: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                // A second BATTLE_ range, 2851 to 2855, separate from 201 and 202.
                case 2851: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                case 2852: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                case 2853: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                case 2854: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                case 2855: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                // 2951 to 2953, PLAYER_ members.
                case 2951: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                case 2952: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                case 2953: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                // OPACT_ block 3001 to 3007. The member OPACT_CUMULATIVE_COMSUME is spelled that
                // way in the enum.
                case 3001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                case 3002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                case 3003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                case 3004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                case 3005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                case 3006: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                case 3007: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                // CASUAL_ block 3301 to 3305.
                case 3301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                case 3302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                case 3303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                case 3304: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                case 3305: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                // 3351 to 3357 mix PLAYER_MINE_ and MINE_ names within one numeric run.
                case 3351: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                case 3352: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                case 3353: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                case 3354: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                case 3355: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                case 3356: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                case 3357: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                // The STC_ range starts at 5001 and runs without holes up to 5060, apart from one
                // gap noted below.
                case 5001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                case 5002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                case 5003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                case 5004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                case 5005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                case 5006: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                case 5007: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                case 5008: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                case 5009: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                case 5010: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                case 5011: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                case 5012: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                case 5013: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                case 5014: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                case 5015: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                case 5016: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                case 5017: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                case 5018: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                case 5019: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                case 5020: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                case 5021: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                case 5022: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                // 5023 has no case; the run goes from 5022 straight to 5024.
                case 5024: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                case 5025: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                case 5026: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                case 5027: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                case 5028: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                case 5029: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                case 5030: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                case 5031: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                case 5032: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                case 5033: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                case 5034: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                case 5035: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                case 5036: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                case 5037: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                case 5038: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                case 5039: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                case 5040: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                case 5041: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                case 5042: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                case 5043: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                case 5044: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                case 5045: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                case 5046: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                case 5047: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                case 5048: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                case 5049: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                case 5050: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                case 5051: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                case 5052: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                case 5053: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                case 5054: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                case 5055: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                case 5056: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                case 5057: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                case 5058: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                case 5059: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                case 5060: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                // After 5060 the next accepted key is 5100, so 5061 to 5099 all throw. 5100 to
                // 5109 form a separate contiguous STC_ run.
                case 5100: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                case 5101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                case 5102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                case 5103: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                case 5104: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                case 5105: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                case 5106: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                case 5107: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                case 5108: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                case 5109: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                // GM_ block 7001 to 7003.
                case 7001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                case 7002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                case 7003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                // 9001 is the highest accepted key; anything above it throws.
                case 9001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                // Any key not listed reaches this case, including 0, negative numbers and every
                // gap above. ThrowEnumException raises an exception naming the enum type and the
                // offending value. Execution therefore never reaches this break or the prop.header
                // assignment, and the whole Read call ends without returning the partly filled
                // object.
                default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), key); break;
                }
                // Reached only after a matching case, so the stored header is always one of the
                // members listed in the table. An earlier header read in the same message is
                // overwritten.
                prop.header = ugheaderVal;
                // Ends handling of field 1; the loop then reads the next field header.
                break;
            // Field 2: the notice text.
            case 2:
                if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Same alias pattern as field 1; prop1 and value are one object.
                global::com.tortemex.game.protocol.game.UnionSetNoticeRequest prop1 = value;
                // ReadString reads a length-prefixed field and decodes it as UTF-8 text. This
                // consumes the whole payload, so the next header read starts at the correct
                // position.
                string propval = source.ReadString();
                // When the reader yields null, the assignment is skipped and the existing notice
                // is kept; otherwise the text replaces it. If field 2 repeats, the last occurrence
                // is what remains.
                if ((object)propval != null) prop1.notice = propval;
                break;
            // Every field number other than 1 and 2 ends up here; zero cannot, because the loop
            // stops on it.
            default:
                // The lazy-creation guard is repeated so that even a message made only of unknown
                // fields gets an object to attach them to.
                if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // AppendExtensionData consumes the unrecognised field and stores it with value
                // instead of discarding it. The break that follows is still needed because the
                // reader has already moved past the payload.
                source.AppendExtensionData(value); break;
            }
        }
        // Reached with value still null only when no instance was passed in and the message held
        // no fields at all. An empty message therefore still yields a fresh object that has been
        // noted with the reader.
        if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Returns the caller's instance, updated in place, or the instance created during the
        // read; it is never null.
        return value;
    }
}
