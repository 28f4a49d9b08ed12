/*
 * Deserializes a ResourceBuyResponse message from a protobuf-net ProtoReader by walking the tags
 * of the stream one at a time until the reader reports the end. Field 1 becomes type and field 2
 * becomes amount, both decoded as zigzag-encoded signed varints. Field 3 becomes header, but only
 * after its integer is matched against a fixed table of UGHeader numbers; a number outside the
 * table aborts the read. Every other field number is kept as extension data on the object rather
 * than dropped. The target is created lazily, so an instance passed in is filled in place and
 * merged, while a null one is replaced by a new object registered with the reader. The method
 * always returns a non-null instance, either the caller's or the one it allocated.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it. With an existing instance this is a merge: fields
    /// present in the stream overwrite their members, and fields absent from the stream keep
    /// whatever values the object already had. With null, allocation waits until a field is seen or
    /// the stream ends. The reader must already stand where this message's fields begin, because
    /// ReadFieldHeader simply reads the next tag from the current position. Exceptions from the
    /// reader, including the one for an unknown header number, propagate to the caller, and by then
    /// the instance may already be partly filled.
    /// </summary>
    private static com.tortemex.game.protocol.game.ResourceBuyResponse Read(com.tortemex.game.protocol.game.ResourceBuyResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded header between the table lookup and the store into the instance. It is
        // declared once, outside the loop, but every field-3 branch either overwrites it or throws
        // before header is set. So a value from an earlier occurrence never leaks into a later
        // one, and the default value is never stored on the instance on its own.
        com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
        // Field number of the current tag. ProtoReader also records the wire type that came with
        // the tag, and the Read calls below use that wire type to decide how many bytes to
        // consume.
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each tag, and 0 once the message or
        // stream is exhausted. Zero is never a valid protobuf field number, so it can mark the
        // end. An empty input skips the loop entirely and falls through to the final allocation.
        // Fields may come in any order and may repeat; each repeat runs the same branch again.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries type.
            if (fieldNumber == 1)
            {
                // Lazy allocation: the object is created the first time any field is seen.
                // NoteObject then registers it with the reader, which protobuf-net uses for
                // object-reference tracking while the object is still being filled. The same guard
                // is repeated in every branch because any field can be the first one on the wire.
                // Once instance is non-null, none of these guards runs again.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                // tmp is only a local alias for instance, so writes through it change the same
                // object the method later returns.
                var tmp = instance;
                // The hint tells the reader that a plain varint in this field is zigzag-encoded,
                // as for a sint32 field. Zigzag maps even wire values n to n/2 and odd ones to
                // -(n+1)/2. For example, a wire varint of 3 decodes to -2 and 4 decodes to 2.
                // Without the hint the varint would be taken as is, and 3 would come out as 3.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // If field 1 appears more than once, each read overwrites type, so the last
                // occurrence wins. The hint has to come before this call because ReadInt32 decodes
                // according to the wire type held by the reader at this moment.
                tmp.type = source.ReadInt32();
            }
            else if (fieldNumber == 2)
            {
                // Same lazy allocation as for field 1. It is needed here as well because field 2
                // may come before field 1 or be the only field in the message.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                // Same alias as in the field-1 branch; it refers to the same object.
                var tmp = instance;
                // Field 2 is also zigzag-encoded, here as a 64-bit sint64. A wire varint of 5
                // decodes to -3 and one of 6 decodes to 3.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // ReadInt64 keeps the full 64-bit range for amount. As with type, a repeated field
                // 2 replaces the earlier value rather than adding to it.
                tmp.amount = source.ReadInt64();
            }
            else if (fieldNumber == 3)
            {
                // The guard is repeated here because field 3 can arrive first, and the object must
                // exist before header is written.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                // Alias used only by the store into header after the lookup.
                var tmp = instance;
                // There is no signed hint here. The enum number is a plain varint, read as a
                // 32-bit integer, and it is accepted only after the lookup below.
                var tmpEnum = source.ReadInt32();
                // The chain maps each accepted wire number to a named UGHeader member; for
                // example, a wire value of 1901 selects RES_BUY and 2303 selects FRIEND_SEARCH.
                // Four numbers, 5009, 5010, 5024 and 5025, are accepted by casting the integer
                // straight to UGHeader instead of naming a member. Any number not listed, such as
                // 0 or 4000, reaches the final else, where ThrowEnumException throws a
                // ProtoException in protobuf-net. The whole read then fails, and header keeps its
                // previous value. A new wire value is accepted only once it has its own branch
                // here.
                if (tmpEnum==101) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                else if (tmpEnum==102) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                else if (tmpEnum==103) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                else if (tmpEnum==104) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                else if (tmpEnum==105) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                else if (tmpEnum==106) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                else if (tmpEnum==107) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                else if (tmpEnum==108) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                else if (tmpEnum==109) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                else if (tmpEnum==110) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                else if (tmpEnum==111) value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                else if (tmpEnum==201) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                else if (tmpEnum==202) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                else if (tmpEnum==301) value = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                else if (tmpEnum==302) value = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                else if (tmpEnum==303) value = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                else if (tmpEnum==1001) value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                else if (tmpEnum==1002) value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                else if (tmpEnum==1003) value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                else if (tmpEnum==1004) value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                else if (tmpEnum==1005) value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                else if (tmpEnum==1101) value = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                else if (tmpEnum==1102) value = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                else if (tmpEnum==1103) value = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                else if (tmpEnum==1104) value = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                else if (tmpEnum==1105) value = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                else if (tmpEnum==1201) value = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                else if (tmpEnum==1202) value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                else if (tmpEnum==1203) value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                else if (tmpEnum==1204) value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                else if (tmpEnum==1206) value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                else if (tmpEnum==1207) value = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                else if (tmpEnum==1208) value = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                else if (tmpEnum==1209) value = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                else if (tmpEnum==1210) value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                else if (tmpEnum==1211) value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                else if (tmpEnum==1212) value = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                else if (tmpEnum==1301) value = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                else if (tmpEnum==1302) value = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                else if (tmpEnum==1303) value = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                else if (tmpEnum==1401) value = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                else if (tmpEnum==1402) value = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                else if (tmpEnum==1403) value = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                else if (tmpEnum==1501) value = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                else if (tmpEnum==1502) value = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                else if (tmpEnum==1503) value = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                else if (tmpEnum==1504) value = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                else if (tmpEnum==1505) value = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                else if (tmpEnum==1506) value = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                else if (tmpEnum==1507) value = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                else if (tmpEnum==1601) value = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                else if (tmpEnum==1602) value = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                else if (tmpEnum==1603) value = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                else if (tmpEnum==1604) value = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                else if (tmpEnum==1605) value = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                else if (tmpEnum==1606) value = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                else if (tmpEnum==1607) value = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                else if (tmpEnum==1608) value = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                else if (tmpEnum==1609) value = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                else if (tmpEnum==1610) value = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                else if (tmpEnum==1611) value = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                else if (tmpEnum==1612) value = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                else if (tmpEnum==1613) value = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                else if (tmpEnum==1614) value = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                else if (tmpEnum==1701) value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                else if (tmpEnum==1702) value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                else if (tmpEnum==1703) value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                else if (tmpEnum==1704) value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                else if (tmpEnum==1705) value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                else if (tmpEnum==1801) value = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                else if (tmpEnum==1802) value = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                else if (tmpEnum==1901) value = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                else if (tmpEnum==1951) value = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                else if (tmpEnum==1952) value = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                else if (tmpEnum==1953) value = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                else if (tmpEnum==1954) value = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                else if (tmpEnum==1955) value = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                else if (tmpEnum==1956) value = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                else if (tmpEnum==2001) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                else if (tmpEnum==2002) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                else if (tmpEnum==2003) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                else if (tmpEnum==2004) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                else if (tmpEnum==2005) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                else if (tmpEnum==2006) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                else if (tmpEnum==2007) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                else if (tmpEnum==2008) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                else if (tmpEnum==2009) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                else if (tmpEnum==2010) value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                else if (tmpEnum==2051) value = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                else if (tmpEnum==2052) value = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                else if (tmpEnum==2061) value = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                else if (tmpEnum==2062) value = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                else if (tmpEnum==2063) value = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                else if (tmpEnum==2101) value = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                else if (tmpEnum==2102) value = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                else if (tmpEnum==2151) value = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                else if (tmpEnum==2152) value = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                else if (tmpEnum==2154) value = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                else if (tmpEnum==2155) value = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                else if (tmpEnum==2201) value = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                else if (tmpEnum==2202) value = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                else if (tmpEnum==2203) value = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                else if (tmpEnum==2204) value = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                else if (tmpEnum==2205) value = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                else if (tmpEnum==2206) value = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                else if (tmpEnum==2301) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                else if (tmpEnum==2302) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                else if (tmpEnum==2303) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                else if (tmpEnum==2304) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                else if (tmpEnum==2305) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                else if (tmpEnum==2306) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                else if (tmpEnum==2307) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                else if (tmpEnum==2308) value = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                else if (tmpEnum==2351) value = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                else if (tmpEnum==2401) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                else if (tmpEnum==2402) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                else if (tmpEnum==2403) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                else if (tmpEnum==2404) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                else if (tmpEnum==2405) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                else if (tmpEnum==2406) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                else if (tmpEnum==2407) value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                else if (tmpEnum==2501) value = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                else if (tmpEnum==2502) value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                else if (tmpEnum==2503) value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                else if (tmpEnum==2504) value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                else if (tmpEnum==2505) value = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                else if (tmpEnum==2506) value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                else if (tmpEnum==2507) value = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                else if (tmpEnum==2508) value = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                else if (tmpEnum==2509) value = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                else if (tmpEnum==2510) value = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                else if (tmpEnum==2511) value = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                else if (tmpEnum==2512) value = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                else if (tmpEnum==2513) value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                else if (tmpEnum==2514) value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                else if (tmpEnum==2515) value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                else if (tmpEnum==2516) value = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                else if (tmpEnum==2517) value = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                else if (tmpEnum==2518) value = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                else if (tmpEnum==2519) value = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                else if (tmpEnum==2520) value = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                else if (tmpEnum==2521) value = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                else if (tmpEnum==2522) value = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                else if (tmpEnum==2523) value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                else if (tmpEnum==2524) value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                else if (tmpEnum==2525) value = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                else if (tmpEnum==2526) value = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                else if (tmpEnum==2527) value = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                else if (tmpEnum==2528) value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                else if (tmpEnum==2701) value = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                else if (tmpEnum==2702) value = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                else if (tmpEnum==2703) value = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                else if (tmpEnum==2751) value = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                else if (tmpEnum==2752) value = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                else if (tmpEnum==2753) value = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                else if (tmpEnum==2754) value = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                else if (tmpEnum==2755) value = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                else if (tmpEnum==2801) value = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                else if (tmpEnum==2802) value = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                else if (tmpEnum==2803) value = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                else if (tmpEnum==2804) value = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                else if (tmpEnum==2805) value = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                else if (tmpEnum==2806) value = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                else if (tmpEnum==2807) value = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                else if (tmpEnum==2808) value = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                else if (tmpEnum==2809) value = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                else if (tmpEnum==2851) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                else if (tmpEnum==2852) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                else if (tmpEnum==2853) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                else if (tmpEnum==2854) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                else if (tmpEnum==2855) value = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                else if (tmpEnum==2951) value = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                else if (tmpEnum==2952) value = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                else if (tmpEnum==2953) value = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                else if (tmpEnum==3001) value = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                else if (tmpEnum==3002) value = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                else if (tmpEnum==3003) value = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                else if (tmpEnum==3004) value = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                else if (tmpEnum==3005) value = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                else if (tmpEnum==3006) value = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                else if (tmpEnum==3007) value = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                else if (tmpEnum==3301) value = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                else if (tmpEnum==3302) value = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                else if (tmpEnum==3303) value = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                else if (tmpEnum==3304) value = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                else if (tmpEnum==3305) value = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                else if (tmpEnum==3351) value = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                else if (tmpEnum==3352) value = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                else if (tmpEnum==3353) value = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                else if (tmpEnum==3354) value = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                else if (tmpEnum==3355) value = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                else if (tmpEnum==3356) value = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                else if (tmpEnum==3357) value = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                else if (tmpEnum==5001) value = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                else if (tmpEnum==5002) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                else if (tmpEnum==5003) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                else if (tmpEnum==5004) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                else if (tmpEnum==5005) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                else if (tmpEnum==5006) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                else if (tmpEnum==5007) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                else if (tmpEnum==5008) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                else if (tmpEnum==5009) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5010) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5011) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                else if (tmpEnum==5012) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                else if (tmpEnum==5013) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                else if (tmpEnum==5014) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                else if (tmpEnum==5015) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                else if (tmpEnum==5016) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                else if (tmpEnum==5017) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                else if (tmpEnum==5018) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                else if (tmpEnum==5019) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                else if (tmpEnum==5020) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                else if (tmpEnum==5021) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                else if (tmpEnum==5022) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                else if (tmpEnum==5024) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5025) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5026) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                else if (tmpEnum==5027) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                else if (tmpEnum==5028) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                else if (tmpEnum==5029) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                else if (tmpEnum==5030) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                else if (tmpEnum==5031) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                else if (tmpEnum==5032) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                else if (tmpEnum==5033) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                else if (tmpEnum==5034) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                else if (tmpEnum==5035) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                else if (tmpEnum==5036) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                else if (tmpEnum==5037) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                else if (tmpEnum==5038) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                else if (tmpEnum==5039) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                else if (tmpEnum==5040) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                else if (tmpEnum==5041) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                else if (tmpEnum==5042) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                else if (tmpEnum==5043) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                else if (tmpEnum==5044) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                else if (tmpEnum==5045) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                else if (tmpEnum==5046) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                else if (tmpEnum==5047) value = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                else if (tmpEnum==5048) value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                else if (tmpEnum==5049) value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                else if (tmpEnum==5050) value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                else if (tmpEnum==5051) value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                else if (tmpEnum==5052) value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                else if (tmpEnum==5053) value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                else if (tmpEnum==5054) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                else if (tmpEnum==5055) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                else if (tmpEnum==5056) value = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                else if (tmpEnum==5057) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                else if (tmpEnum==5058) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                else if (tmpEnum==5059) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                else if (tmpEnum==5060) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                else if (tmpEnum==5100) value = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                else if (tmpEnum==5101) value = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                else if (tmpEnum==5102) value = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                else if (tmpEnum==5103) value = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                else if (tmpEnum==5104) value = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                else if (tmpEnum==5105) value = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                else if (tmpEnum==5106) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                else if (tmpEnum==5107) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                else if (tmpEnum==5108) value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                else if (tmpEnum==5109) value = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                else if (tmpEnum==7001) value = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                else if (tmpEnum==7002) value = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                else if (tmpEnum==7003) value = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                else if (tmpEnum==9001) value = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                else source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmpEnum);
                // This line is reached only when the lookup succeeded, so header always gets a
                // value from the table above. As with the other fields, the last occurrence of
                // field 3 wins.
                tmp.header = value;
            }
            else
            {
                // Unknown field numbers also force the object into existence, because the
                // extension data has to be stored on an instance.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                // AppendExtensionData appends this unrecognized field to the instance's extension
                // store, which requires the type to implement IExtensible. Fields this reader does
                // not know are therefore kept and can be written out again when the object is
                // serialized, instead of being skipped and lost. The reader moves past the field
                // as part of this call, so the loop can continue with the next tag.
                source.AppendExtensionData(instance);
            }
        }
        // When the input had no fields at all and no instance was passed in, this creates an empty
        // ResourceBuyResponse with default members and registers it. Callers therefore receive an
        // object, never null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
        // Returns the caller's instance when one was given. Otherwise it returns the object
        // allocated either in the first branch that ran or in the line above.
        return instance;
    }
}
