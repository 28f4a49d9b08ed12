/*
 * Decodes a protobuf-encoded YuanzhengBattleFinishRequest from a ProtoReader, as one static Read
 * overload inside the GameSerializer type model. A loop pulls field headers until none remain and
 * switches on the field number. Field 1 is an int id. Field 2 is a nested data message read
 * through another Read overload between StartSubItem and EndSubItem. Field 3 is a sign string, and
 * field 4 is a UGHeader enum mapped from its wire integer by an explicit table. Other field
 * numbers are kept on the object as extension data, and the object is created on first need, so
 * the method never returns null.
 */
using com.tortemex.game.protocol.game;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current position, or creates a new instance when obj is null,
    /// and returns the instance it filled. When an existing object is passed in, the stream is
    /// merged into it: members whose fields do not appear keep their previous values, and members
    /// whose fields do appear are overwritten. A caller reading this message as a nested item must
    /// wrap the call in StartSubItem and EndSubItem, as case 2 does for its own child, so the loop
    /// below stops at the end of the sub-message instead of running on into the parent's bytes.
    /// </summary>
    private static com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest Read(com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest obj, ProtoReader source)
    {
        // Holds the field number of the header just read. Only the number, not the wire type,
        // selects the case below.
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the input or the current
        // sub-message is used up, so the body runs once per encoded field. A field that appears
        // twice is visited twice. For the scalar fields the later value wins: field 1 sent as 5
        // and then as 9 leaves id equal to 9.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Each handled case ends with continue, which jumps back to the loop head and skips
            // the extension-data step after the switch. Only field numbers outside 1 to 4 reach
            // that step.
            switch(num)
            {
                case 1:
                {
                    // Any field may arrive first, because the reader does not assume wire order
                    // follows field numbers, so the same lazy-creation guard opens every case.
                    // NoteObject is given the new instance before any of its members are set, so
                    // the reader already knows the object being built.
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    // target is only an alias of obj, which is non-null from this point in the
                    // case.
                    var target = obj;
                    // The hint tells the reader that this field is a plain varint, as 003 declares
                    // (TwosComplement): the wire varint 3 decodes to 3, not -2. A zigzag hint would
                    // change how negative and odd ids decode.
                    source.Hint(WireType.Variant);
                    // ReadInt32 consumes the varint and overwrites any id read earlier, including
                    // one already present on an object passed in by the caller.
                    target.id = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    // The same guard as in case 1 applies, for the case where field 2 is the first
                    // field in the stream.
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // The current child is captured before reading. The nested Read then receives
                    // the existing child rather than nothing, which gives that overload the chance
                    // to fill the same instance when obj already carried data or field 2 appears
                    // more than once.
                    var existingData = obj.data;
                    // StartSubItem reads the length prefix of the embedded message and returns a
                    // token that limits reading to those bytes. The token must go back to
                    // EndSubItem on this same reader, after the nested Read and before anything
                    // else is read from the parent.
                    var token = ProtoReader.StartSubItem(source);
                    // Overload resolution on the type of existingData selects the Read method for
                    // the child message type, not this method. That overload's own field loop ends
                    // at the limit StartSubItem set, because ReadFieldHeader returns 0 there.
                    var readData = Read(existingData, source);
                    // EndSubItem lifts the child's limit so the outer loop continues with the
                    // parent's next field. If it were skipped, the reader would stay bounded to
                    // the child's bytes and the parent's remaining fields would not be read.
                    ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves target.data as it was instead of
                    // clearing it. Any non-null result is stored.
                    if((object)readData != null) target.data = readData;
                    continue;
                }
                case 3:
                {
                    // The lazy-creation guard again, for a stream whose first field is 3.
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // ReadString decodes the length-prefixed UTF-8 payload of field 3.
                    var signValue = source.ReadString();
                    // Only a non-null string is stored, so a null read keeps whatever sign the
                    // object already had. A repeated field 3 leaves the last string read.
                    if(signValue != null) target.sign = signValue;
                    continue;
                }
                case 4:
                {
                    // The lazy-creation guard again, for a stream whose first field is 4.
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // en starts at the enum's default and is set by at most one table entry. It is
                    // copied to the target only after the switch, so a value the table rejects
                    // never reaches target.header.
                    com.tortemex.game.protocol.game.UGHeader en = default(com.tortemex.game.protocol.game.UGHeader);
                    // The enum travels as its plain integer. It is matched against explicit case
                    // labels rather than cast, so only the numbers listed below are accepted.
                    int value = source.ReadInt32();
                    // The table is sparse. The numbers jump between blocks, such as 111 to 201 and
                    // 303 to 1001, and some gaps fall inside blocks, such as 1205, 2153 and 5023.
                    // Any value in a gap, including 0, goes to the default branch.
                    switch(value)
                    {
                        // Example: a wire value of 105 selects LOGINOUT_ACTIVE_SIGN, which is
                        // stored in header once the switch ends.
                        case 101: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: en = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        // 201 maps to BATTLE_END and 202 to BATTLE_BEGIN. The switch matches each
                        // number on its own, so the order of the names carries no meaning to the
                        // reader.
                        case 201: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 202: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                        case 301: en = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: en = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                        case 303: en = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                        // Nearby entries share a name prefix, for example 1001 to 1005 all begin
                        // with DUNGEON_. That grouping is only a pattern in the table; each number
                        // is still matched exactly.
                        case 1001: en = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: en = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: en = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: en = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                        case 1005: en = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                        case 1101: en = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: en = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                        case 1103: en = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                        case 1104: en = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: en = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        case 1201: en = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: en = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: en = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: en = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                        // There is no case for 1205, so a header of 1205 takes the default branch
                        // and throws, even though 1204 and 1206 are accepted.
                        case 1206: en = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: en = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                        case 1208: en = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: en = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: en = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: en = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: en = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: en = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                        case 1302: en = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 1303: en = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                        case 1401: en = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: en = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                        case 1403: en = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                        case 1501: en = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                        case 1502: en = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                        case 1503: en = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                        case 1504: en = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: en = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: en = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: en = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                        case 1601: en = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                        case 1602: en = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: en = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                        case 1604: en = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: en = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: en = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: en = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: en = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: en = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: en = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: en = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: en = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: en = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                        // 1614 sits among the TASK_ entries but maps to ACHIEVE_FINISH. Only the
                        // exact number decides the result.
                        case 1614: en = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                        case 1701: en = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: en = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: en = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: en = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                        // 1705 maps to YUANZHENG_BATTLEFINISH, the value whose name matches the
                        // request type read here. The reader does not require that value: any
                        // listed header is accepted in field 4.
                        case 1705: en = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: en = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                        case 1802: en = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                        case 1901: en = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                        case 1951: en = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: en = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: en = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                        case 1954: en = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                        case 1955: en = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: en = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case 2001: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                        case 2002: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: en = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        case 2051: en = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                        case 2052: en = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: en = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: en = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                        case 2063: en = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                        case 2101: en = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                        case 2102: en = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: en = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                        // 2153 is not listed between AC_LEVEL (2152) and INACT_GROWTH_FUND_GAIN
                        // (2154), so a header of 2153 throws.
                        case 2152: en = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                        case 2154: en = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: en = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: en = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                        case 2202: en = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                        case 2203: en = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: en = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: en = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: en = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                        case 2301: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: en = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                        case 2351: en = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                        case 2401: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: en = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        case 2501: en = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                        case 2502: en = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                        case 2503: en = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: en = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: en = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                        case 2506: en = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: en = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                        case 2508: en = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                        case 2509: en = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: en = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: en = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: en = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                        case 2513: en = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: en = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: en = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: en = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                        case 2517: en = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                        case 2518: en = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                        case 2519: en = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                        case 2520: en = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: en = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                        case 2522: en = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: en = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: en = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: en = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                        case 2526: en = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                        case 2527: en = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                        case 2528: en = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        case 2701: en = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: en = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                        case 2703: en = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: en = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: en = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: en = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: en = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: en = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case 2801: en = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                        case 2802: en = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: en = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: en = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                        case 2805: en = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                        case 2806: en = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                        case 2807: en = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                        case 2808: en = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: en = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                        case 2854: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: en = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: en = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: en = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                        case 2953: en = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: en = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: en = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: en = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: en = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: en = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: en = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: en = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                        case 3301: en = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: en = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: en = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                        case 3304: en = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: en = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                        case 3351: en = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: en = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                        case 3353: en = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: en = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                        case 3355: en = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: en = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: en = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                        // Values from 5001 up mostly carry the STC_ prefix. They are decoded the
                        // same way as the lower values, and nothing here limits which listed
                        // header a YuanzhengBattleFinishRequest may carry.
                        case 5001: en = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // 5023 has no case between 5022 and 5024, so it falls to the default
                        // branch.
                        case 5024: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: en = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: en = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: en = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: en = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: en = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: en = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                        case 5053: en = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: en = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        // After 5060 the listed values resume at 5100, so 5061 through 5099 are
                        // all rejected.
                        case 5100: en = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: en = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                        case 5102: en = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                        case 5103: en = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: en = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: en = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: en = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: en = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                        // The GM_ entries at 7001 to 7003 decode like every other listed value.
                        case 7001: en = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: en = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: en = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        // 9001 is the highest listed value. Any larger number, and any negative
                        // number, reaches the default branch.
                        case 9001: en = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        // ThrowEnumException raises a protobuf-net exception that names UGHeader
                        // and the rejected value. Decoding of the whole message stops there and
                        // target.header keeps its previous value, so the break after it is not
                        // reached on that path.
                        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // The field is assigned once, after mapping. A repeated field 4 leaves the
                    // last accepted value, as long as no occurrence throws.
                    target.header = en;
                    // Skips the extension-data step, which is only for field numbers the switch
                    // does not handle.
                    continue;
                }
            }
            // Reached only for field numbers other than 1 to 4. The object is created here too, so
            // an unknown field that arrives first still has an instance to be stored on.
            if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
            // AppendExtensionData consumes the unknown field and keeps its bytes with obj as
            // extension data, so fields this reader does not know are kept rather than dropped.
            // The reader also moves past the field's payload, so the next ReadFieldHeader starts
            // at a real header.
            source.AppendExtensionData(obj);
        }
        // For empty input, ReadFieldHeader returns 0 at once and the loop body never runs. If the
        // caller passed null, obj is still null at this point, and creating it here makes the
        // return value non-null.
        if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
        // Returns the caller's obj when one was passed in, otherwise the instance created inside
        // the loop or on the line above.
        return obj;
    }
}
