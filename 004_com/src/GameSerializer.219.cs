/*
 * Decodes one protocol buffer message from a protobuf-net ProtoReader into a game.HeroGetNotify
 * object. A loop reads field headers until the reader reports no more. Field 1 is read as a varint
 * and matched case by case to a game.UGHeader member. Field 2 is read as a run of length-delimited
 * game.Hero sub-messages through the Hero overload of Read. Any other field is kept as extension
 * data. The target object is created lazily, by whichever field arrives first or by the check at
 * the end, and each creation is registered with the reader through NoteObject before any field is
 * stored on it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using game = com.tortemex.game.protocol.game;
            
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the object it was given, or a new one, after consuming every field up to the end of
    /// the current message or sub-item. Passing null asks for a fresh object. Passing an existing
    /// object merges into it: header is overwritten by each field 1 read, and Hero entries are
    /// appended to its list when it already holds one. With empty input the loop body never runs,
    /// and the check before the return still yields a new, registered object, so the result is
    /// never null.
    /// </summary>
    private static game.HeroGetNotify Read(game.HeroGetNotify instance, ProtoReader source)
	{
		// Carries the decoded member from the inner switch to the assignment after it. It starts
		// at the enum's default, but that start value never reaches instance.header: every label
		// sets hdValue before the assignment, and the default branch throws first.
		game.UGHeader hdValue = default(game.UGHeader);
		// Holds the field number of the header just read. Zero or less means the reader has hit
		// the end of this message or of the sub-item enclosing it, which ends the loop.
		int i;
		// ReadFieldHeader consumes the tag and remembers its wire type inside the reader. Every
		// case below must therefore consume exactly that field's value before the next iteration;
		// otherwise the next header read would start in the middle of a value and misread the rest
		// of the stream.
		while ((i = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on field number only. Order in the stream does not matter: a field 2 that
			// arrives before field 1 still works, because each case creates the object if it does
			// not exist yet. Repeated fields are also accepted, with a different outcome per field
			// as noted below.
			switch(i)
			{
				// Field 1 is the header. It is sent as a plain integer and turned into a UGHeader
				// member only through the explicit labels below, never by a cast.
				case 1:
                    {
                        // The same null check opens every case, so whichever field happens to come
                        // first creates the object. Creating it here rather than before the loop
                        // leaves a caller-supplied object untouched when one is passed in.
                        if (instance == null)
                        {
                            // The new object is noted with the reader at the moment it is created,
                            // before any of its fields are assigned. The assignment inside the
                            // argument also stores it in instance, so the code after this check
                            // works on the registered object.
                            ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
                        }
                        // Keeps the raw wire value so the default branch can report the exact
                        // number that failed to match. For example, 1205 is reported as 1205
                        // rather than as some enum member.
                        int num;
                        // ReadInt32 decodes the varint payload. Only numbers that appear as labels
                        // become members. For example, 104 selects LOGINOUT_ENTER_GAME and 1206
                        // selects HERO_UPGRADE_LEVEL, while 0, any negative value, or a number
                        // between two runs such as 150 matches nothing and goes to the default
                        // branch.
                        switch (num = source.ReadInt32())
                        {
                            // Values 101 through 111 form one unbroken run of eleven labels,
                            // mapped in order to the LOGINOUT_ members. 111 is the last, so a wire
                            // value of 112 is rejected.
                            case 101:
                                {
                                    // Each label stores its member and breaks out of the inner
                                    // switch only. Control then falls to the header assignment
                                    // after the switch, not back to the field loop.
                                    hdValue = game.UGHeader.LOGINOUT_LOGIN;
                                    break;
                                }
                            case 102:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_LOGOUT;
                                    break;
                                }
                            case 103:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_CREATE_ROLE;
                                    break;
                                }
                            case 104:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_ENTER_GAME;
                                    break;
                                }
                            case 105:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                    break;
                                }
                            case 106:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                    break;
                                }
                            case 107:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                    break;
                                }
                            case 108:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                    break;
                                }
                            case 109:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                    break;
                                }
                            case 110:
                                {
                                    // 110 and 111 sit at the end of the 101 run. Any new member
                                    // placed in this range must take an unused number, because
                                    // changing an existing label changes how already-encoded
                                    // messages decode.
                                    hdValue = game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                    break;
                                }
                            case 111:
                                {
                                    hdValue = game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                    break;
                                }
                            // Only 201 and 202 exist in this range. The numeric order does not
                            // follow the names: 201 maps to BATTLE_END and 202 to BATTLE_BEGIN. A
                            // stream carrying 202 therefore yields BATTLE_BEGIN.
                            case 201:
                                {
                                    hdValue = game.UGHeader.BATTLE_END;
                                    break;
                                }
                            case 202:
                                {
                                    hdValue = game.UGHeader.BATTLE_BEGIN;
                                    break;
                                }
                            // Values 301 through 303 map to the three CLIENT_ members. Nothing is
                            // labeled between 203 and 300 or between 304 and 1000, so values there
                            // go to the default branch.
                            case 301:
                                {
                                    hdValue = game.UGHeader.CLIENT_ERROR_INFO;
                                    break;
                                }
                            case 302:
                                {
                                    hdValue = game.UGHeader.CLIENT_FPS;
                                    break;
                                }
                            case 303:
                                {
                                    hdValue = game.UGHeader.CLIENT_LOADING;
                                    break;
                                }
                            // The next run jumps to four digits. Values 1001 through 1005 map to
                            // the DUNGEON_ members, with no gap.
                            case 1001:
                                {
                                    hdValue = game.UGHeader.DUNGEON_BATTLESTART;
                                    break;
                                }
                            case 1002:
                                {
                                    hdValue = game.UGHeader.DUNGEON_BATTLEFINISH;
                                    break;
                                }
                            case 1003:
                                {
                                    hdValue = game.UGHeader.DUNGEON_MOBUP;
                                    break;
                                }
                            case 1004:
                                {
                                    hdValue = game.UGHeader.DUNGEON_RESET;
                                    break;
                                }
                            case 1005:
                                {
                                    hdValue = game.UGHeader.DUNGEON_REWARD;
                                    break;
                                }
                            // Values 1101 through 1105 map to the ITEM_ members in order. For
                            // example, 1103 yields ITEM_USE. 1106 and above up to 1200 are
                            // unlabeled.
                            case 1101:
                                {
                                    hdValue = game.UGHeader.ITEM_COMPOUND;
                                    break;
                                }
                            case 1102:
                                {
                                    hdValue = game.UGHeader.ITEM_SELL;
                                    break;
                                }
                            case 1103:
                                {
                                    hdValue = game.UGHeader.ITEM_USE;
                                    break;
                                }
                            case 1104:
                                {
                                    hdValue = game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                    break;
                                }
                            case 1105:
                                {
                                    hdValue = game.UGHeader.ITEM_EXCHANGE_INFO;
                                    break;
                                }
                            // The HERO_ labels start at 1201 and run to 1212 with one hole: 1205
                            // has no label. A wire value of 1205 therefore reaches the default
                            // branch and throws instead of producing a header.
                            case 1201:
                                {
                                    hdValue = game.UGHeader.HERO_SET_EQUIP;
                                    break;
                                }
                            case 1202:
                                {
                                    hdValue = game.UGHeader.HERO_UPGRADE_SKILL;
                                    break;
                                }
                            case 1203:
                                {
                                    hdValue = game.UGHeader.HERO_UPGRADE_QUA;
                                    break;
                                }
                            // 1204 is the last label before the hole. The next label is 1206
                            // rather than 1205, so the HERO_ run has eleven members spread over
                            // twelve numbers.
                            case 1204:
                                {
                                    hdValue = game.UGHeader.HERO_UPGRADE_STAR;
                                    break;
                                }
                            // HERO_UPGRADE_LEVEL takes 1206, directly after the missing 1205.
                            // Adding a 1205 label would accept a value that is currently rejected,
                            // without changing how any existing value decodes.
                            case 1206:
                                {
                                    hdValue = game.UGHeader.HERO_UPGRADE_LEVEL;
                                    break;
                                }
                            case 1207:
                                {
                                    hdValue = game.UGHeader.HERO_CREATE;
                                    break;
                                }
                            case 1208:
                                {
                                    hdValue = game.UGHeader.HERO_SET_RUNE;
                                    break;
                                }
                            case 1209:
                                {
                                    hdValue = game.UGHeader.HERO_OFF_RUNE;
                                    break;
                                }
                            case 1210:
                                {
                                    hdValue = game.UGHeader.HERO_UPGRADE_RUNE;
                                    break;
                                }
                            case 1211:
                                {
                                    hdValue = game.UGHeader.HERO_UPGRADE_TALENT;
                                    break;
                                }
                            case 1212:
                                {
                                    hdValue = game.UGHeader.HERO_CHANGE_SHOW;
                                    break;
                                }
                            // Values 1301 through 1303 map to the three SHOP_ members.
                            case 1301:
                                {
                                    hdValue = game.UGHeader.SHOP_DETAIL;
                                    break;
                                }
                            case 1302:
                                {
                                    hdValue = game.UGHeader.SHOP_BUY;
                                    break;
                                }
                            case 1303:
                                {
                                    hdValue = game.UGHeader.SHOP_REFRESH;
                                    break;
                                }
                            // Values 1401 through 1403 map to the three LETT_ members. For
                            // example, 1402 yields LETT_READ.
                            case 1401:
                                {
                                    hdValue = game.UGHeader.LETT_QUERY_LIST;
                                    break;
                                }
                            case 1402:
                                {
                                    hdValue = game.UGHeader.LETT_READ;
                                    break;
                                }
                            case 1403:
                                {
                                    hdValue = game.UGHeader.LETT_ATTACHED;
                                    break;
                                }
                            // Values 1501 through 1507 map to the seven JJC_ members in order.
                            // 1505 yields JJC_CLEAR_CD and 1508 is rejected.
                            case 1501:
                                {
                                    hdValue = game.UGHeader.JJC_OPEN;
                                    break;
                                }
                            case 1502:
                                {
                                    hdValue = game.UGHeader.JJC_REFRESH;
                                    break;
                                }
                            case 1503:
                                {
                                    hdValue = game.UGHeader.JJC_BATTLE;
                                    break;
                                }
                            case 1504:
                                {
                                    hdValue = game.UGHeader.JJC_BUY_COUNT;
                                    break;
                                }
                            case 1505:
                                {
                                    hdValue = game.UGHeader.JJC_CLEAR_CD;
                                    break;
                                }
                            case 1506:
                                {
                                    hdValue = game.UGHeader.JJC_SET_DEFEND;
                                    break;
                                }
                            case 1507:
                                {
                                    hdValue = game.UGHeader.JJC_LOG_LIST;
                                    break;
                                }
                            // Values 1601 through 1614 form an unbroken run of fourteen labels.
                            // Most are TASK_ members, including the TASK_HERO_ and TASK_LIMIT_
                            // ones.
                            case 1601:
                                {
                                    hdValue = game.UGHeader.TASK_ACCEPT;
                                    break;
                                }
                            case 1602:
                                {
                                    hdValue = game.UGHeader.TASK_GIVE_UP;
                                    break;
                                }
                            case 1603:
                                {
                                    hdValue = game.UGHeader.TASK_FINISH;
                                    break;
                                }
                            case 1604:
                                {
                                    hdValue = game.UGHeader.TASK_DAILY_OPEN;
                                    break;
                                }
                            case 1605:
                                {
                                    hdValue = game.UGHeader.TASK_DAILY_REWARD;
                                    break;
                                }
                            case 1606:
                                {
                                    hdValue = game.UGHeader.TASK_DAILY_SCORE;
                                    break;
                                }
                            case 1607:
                                {
                                    hdValue = game.UGHeader.TASK_LIMIT_INFO;
                                    break;
                                }
                            case 1608:
                                {
                                    hdValue = game.UGHeader.TASK_LIMIT_REWARD;
                                    break;
                                }
                            case 1609:
                                {
                                    hdValue = game.UGHeader.TASK_LIMIT_CHECK;
                                    break;
                                }
                            case 1610:
                                {
                                    hdValue = game.UGHeader.TASK_HERO_ACCEPT;
                                    break;
                                }
                            case 1611:
                                {
                                    hdValue = game.UGHeader.TASK_HERO_GIVE_UP;
                                    break;
                                }
                            case 1612:
                                {
                                    hdValue = game.UGHeader.TASK_HERO_FINISH;
                                    break;
                                }
                            case 1613:
                                {
                                    hdValue = game.UGHeader.TASK_DRAW_DAY7;
                                    break;
                                }
                            // 1614 continues the TASK_ numbering but maps to ACHIEVE_FINISH. The
                            // mapping works by number alone, so a member's prefix does not tell
                            // which numeric run decodes to it.
                            case 1614:
                                {
                                    hdValue = game.UGHeader.ACHIEVE_FINISH;
                                    break;
                                }
                            // Values 1701 through 1705 map to the YUANZHENG_ members.
                            case 1701:
                                {
                                    hdValue = game.UGHeader.YUANZHENG_OPEN;
                                    break;
                                }
                            case 1702:
                                {
                                    hdValue = game.UGHeader.YUANZHENG_RESET;
                                    break;
                                }
                            case 1703:
                                {
                                    hdValue = game.UGHeader.YUANZHENG_REWARD;
                                    break;
                                }
                            case 1704:
                                {
                                    hdValue = game.UGHeader.YUANZHENG_BATTLESTART;
                                    break;
                                }
                            case 1705:
                                {
                                    hdValue = game.UGHeader.YUANZHENG_BATTLEFINISH;
                                    break;
                                }
                            // Only 1801 and 1802 are labeled in this range, mapping to the two
                            // DRAW_ members.
                            case 1801:
                                {
                                    hdValue = game.UGHeader.DRAW_BASE;
                                    break;
                                }
                            case 1802:
                                {
                                    hdValue = game.UGHeader.DRAW_BUY;
                                    break;
                                }
                            // 1901 is the only label between 1900 and 1950, so a neighbouring
                            // value such as 1902 is rejected.
                            case 1901:
                                {
                                    hdValue = game.UGHeader.RES_BUY;
                                    break;
                                }
                            // Values 1951 through 1956 form one run. The first five map to TOP_
                            // members and 1956 maps to UNION_COMBAT_RANK_INFO, again showing that
                            // numbering and name prefix need not agree.
                            case 1951:
                                {
                                    hdValue = game.UGHeader.TOP_JJC_REAL;
                                    break;
                                }
                            case 1952:
                                {
                                    hdValue = game.UGHeader.TOP_JJC_DELAY;
                                    break;
                                }
                            case 1953:
                                {
                                    hdValue = game.UGHeader.TOP_COMBAT;
                                    break;
                                }
                            case 1954:
                                {
                                    hdValue = game.UGHeader.TOP_PVP;
                                    break;
                                }
                            case 1955:
                                {
                                    hdValue = game.UGHeader.TOP_UP_RANK_INFO;
                                    break;
                                }
                            case 1956:
                                {
                                    hdValue = game.UGHeader.UNION_COMBAT_RANK_INFO;
                                    break;
                                }
                            // Values 2001 through 2010 map to the ten LOTTERY_ members in order.
                            // For example, 2004 yields LOTTERY_GOLD10 and 2007 yields
                            // LOTTERY_DIAMOND10.
                            case 2001:
                                {
                                    hdValue = game.UGHeader.LOTTERY_INFO;
                                    break;
                                }
                            case 2002:
                                {
                                    hdValue = game.UGHeader.LOTTERY_GOLD_FREE;
                                    break;
                                }
                            case 2003:
                                {
                                    hdValue = game.UGHeader.LOTTERY_GOLD;
                                    break;
                                }
                            case 2004:
                                {
                                    hdValue = game.UGHeader.LOTTERY_GOLD10;
                                    break;
                                }
                            case 2005:
                                {
                                    hdValue = game.UGHeader.LOTTERY_DIAMOND_FREE;
                                    break;
                                }
                            case 2006:
                                {
                                    hdValue = game.UGHeader.LOTTERY_DIAMOND;
                                    break;
                                }
                            case 2007:
                                {
                                    hdValue = game.UGHeader.LOTTERY_DIAMOND10;
                                    break;
                                }
                            case 2008:
                                {
                                    hdValue = game.UGHeader.LOTTERY_TREASURE_CHEST;
                                    break;
                                }
                            case 2009:
                                {
                                    hdValue = game.UGHeader.LOTTERY_TREASURE_RUNE;
                                    break;
                                }
                            case 2010:
                                {
                                    hdValue = game.UGHeader.LOTTERY_SUM_TREASURE;
                                    break;
                                }
                            // Only 2051 and 2052 are labeled here: 2051 yields GUIDE_FINISH and
                            // 2052 yields SCENARIO_FINISH.
                            case 2051:
                                {
                                    hdValue = game.UGHeader.GUIDE_FINISH;
                                    break;
                                }
                            case 2052:
                                {
                                    hdValue = game.UGHeader.SCENARIO_FINISH;
                                    break;
                                }
                            // Values 2061 through 2063 form a short run. The first two are VIP_
                            // members, and 2063 maps to GET_IMPREST_NO.
                            case 2061:
                                {
                                    hdValue = game.UGHeader.VIP_GET_GIFT;
                                    break;
                                }
                            case 2062:
                                {
                                    hdValue = game.UGHeader.VIP_GET_FIRST;
                                    break;
                                }
                            case 2063:
                                {
                                    hdValue = game.UGHeader.GET_IMPREST_NO;
                                    break;
                                }
                            // Values 2101 and 2102 map to the two SALARY_ members.
                            case 2101:
                                {
                                    hdValue = game.UGHeader.SALARY_INFO;
                                    break;
                                }
                            case 2102:
                                {
                                    hdValue = game.UGHeader.SALARY_OBTAIN;
                                    break;
                                }
                            // This run skips 2153. The labels are 2151, 2152, 2154 and 2155, so a
                            // wire value of 2153 reaches the default branch and throws.
                            case 2151:
                                {
                                    hdValue = game.UGHeader.POWER_ADD;
                                    break;
                                }
                            case 2152:
                                {
                                    hdValue = game.UGHeader.AC_LEVEL;
                                    break;
                                }
                            // INACT_GROWTH_FUND_GAIN takes 2154, immediately after the missing
                            // 2153. 2155 completes the run.
                            case 2154:
                                {
                                    hdValue = game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                    break;
                                }
                            case 2155:
                                {
                                    hdValue = game.UGHeader.INACT_GROWTH_FUND_BUY;
                                    break;
                                }
                            // Values 2201 through 2206 map to the six CHAT_ members with no gap.
                            case 2201:
                                {
                                    hdValue = game.UGHeader.CHAT_OPEN;
                                    break;
                                }
                            case 2202:
                                {
                                    hdValue = game.UGHeader.CHAT_CLOSE;
                                    break;
                                }
                            case 2203:
                                {
                                    hdValue = game.UGHeader.CHAT_PUBLIC;
                                    break;
                                }
                            case 2204:
                                {
                                    hdValue = game.UGHeader.CHAT_PRIVATE;
                                    break;
                                }
                            case 2205:
                                {
                                    hdValue = game.UGHeader.CHAT_OTHER_INFO;
                                    break;
                                }
                            case 2206:
                                {
                                    hdValue = game.UGHeader.CHAT_UNION;
                                    break;
                                }
                            // Values 2301 through 2308 map to the eight FRIEND_ members in order.
                            // For example, 2305 yields FRIEND_MANA_SEND.
                            case 2301:
                                {
                                    hdValue = game.UGHeader.FRIEND_LIST_INFO;
                                    break;
                                }
                            case 2302:
                                {
                                    hdValue = game.UGHeader.FRIEND_OPERATION;
                                    break;
                                }
                            case 2303:
                                {
                                    hdValue = game.UGHeader.FRIEND_SEARCH;
                                    break;
                                }
                            case 2304:
                                {
                                    hdValue = game.UGHeader.FRIEND_RECOMMEND;
                                    break;
                                }
                            case 2305:
                                {
                                    hdValue = game.UGHeader.FRIEND_MANA_SEND;
                                    break;
                                }
                            case 2306:
                                {
                                    hdValue = game.UGHeader.FRIEND_MANA_DRAW;
                                    break;
                                }
                            case 2307:
                                {
                                    hdValue = game.UGHeader.FRIEND_JJC_INFO;
                                    break;
                                }
                            case 2308:
                                {
                                    hdValue = game.UGHeader.FRIEND_BATTLE;
                                    break;
                                }
                            // 2351 is a single label between 2309 and 2400 and maps to
                            // REDEEM_CODE_USE.
                            case 2351:
                                {
                                    hdValue = game.UGHeader.REDEEM_CODE_USE;
                                    break;
                                }
                            // Values 2401 through 2407 map to the seven RUNE_BOSS_ members.
                            case 2401:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_OPEN;
                                    break;
                                }
                            case 2402:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_INFO;
                                    break;
                                }
                            case 2403:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_BATTLE;
                                    break;
                                }
                            case 2404:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_REFRESH;
                                    break;
                                }
                            case 2405:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_GET_REWARD;
                                    break;
                                }
                            case 2406:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                    break;
                                }
                            case 2407:
                                {
                                    hdValue = game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                    break;
                                }
                            // Values 2501 through 2528 are the longest unbroken run here,
                            // twenty-eight labels mapping to UNION_ members. For example, 2512
                            // yields UNION_DONATE and 2528 yields UNION_DUNGEON_DETAIL_INFO.
                            case 2501:
                                {
                                    hdValue = game.UGHeader.UNION_CREATE;
                                    break;
                                }
                            case 2502:
                                {
                                    hdValue = game.UGHeader.UNION_APPLY;
                                    break;
                                }
                            case 2503:
                                {
                                    hdValue = game.UGHeader.UNION_APPLY_LIST;
                                    break;
                                }
                            case 2504:
                                {
                                    hdValue = game.UGHeader.UNION_APPLY_HANDLE;
                                    break;
                                }
                            case 2505:
                                {
                                    hdValue = game.UGHeader.UNION_QUIT;
                                    break;
                                }
                            case 2506:
                                {
                                    hdValue = game.UGHeader.UNION_APPLY_CANCEL;
                                    break;
                                }
                            case 2507:
                                {
                                    hdValue = game.UGHeader.UNION_KICK;
                                    break;
                                }
                            case 2508:
                                {
                                    hdValue = game.UGHeader.UNION_APPOINT;
                                    break;
                                }
                            case 2509:
                                {
                                    hdValue = game.UGHeader.UNION_SET_NOTICE;
                                    break;
                                }
                            case 2510:
                                {
                                    hdValue = game.UGHeader.UNION_SET_SUMMARY;
                                    break;
                                }
                            case 2511:
                                {
                                    hdValue = game.UGHeader.UNION_SET_APPLY_LIMIT;
                                    break;
                                }
                            case 2512:
                                {
                                    hdValue = game.UGHeader.UNION_DONATE;
                                    break;
                                }
                            case 2513:
                                {
                                    hdValue = game.UGHeader.UNION_DUNGEON_INFO;
                                    break;
                                }
                            case 2514:
                                {
                                    hdValue = game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                    break;
                                }
                            case 2515:
                                {
                                    hdValue = game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                    break;
                                }
                            case 2516:
                                {
                                    hdValue = game.UGHeader.UNION_LIST;
                                    break;
                                }
                            case 2517:
                                {
                                    hdValue = game.UGHeader.UNION_SEARCH;
                                    break;
                                }
                            case 2518:
                                {
                                    hdValue = game.UGHeader.UNION_LOG;
                                    break;
                                }
                            case 2519:
                                {
                                    hdValue = game.UGHeader.UNION_INFO;
                                    break;
                                }
                            case 2520:
                                {
                                    hdValue = game.UGHeader.UNION_MEMBER_LIST;
                                    break;
                                }
                            case 2521:
                                {
                                    hdValue = game.UGHeader.UNION_RESET;
                                    break;
                                }
                            case 2522:
                                {
                                    hdValue = game.UGHeader.UNION_SHOP_UP;
                                    break;
                                }
                            case 2523:
                                {
                                    hdValue = game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                    break;
                                }
                            case 2524:
                                {
                                    hdValue = game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                    break;
                                }
                            case 2525:
                                {
                                    hdValue = game.UGHeader.UNION_DRAW;
                                    break;
                                }
                            case 2526:
                                {
                                    hdValue = game.UGHeader.UNION_DAMAGE;
                                    break;
                                }
                            case 2527:
                                {
                                    hdValue = game.UGHeader.UNION_READY;
                                    break;
                                }
                            case 2528:
                                {
                                    hdValue = game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                    break;
                                }
                            // The numbering jumps from 2528 to 2701. Values 2701 through 2703 map
                            // to the three CITY_ members, and nothing in 2529 to 2700 is accepted.
                            case 2701:
                                {
                                    hdValue = game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                    break;
                                }
                            case 2702:
                                {
                                    hdValue = game.UGHeader.CITY_CHANGE;
                                    break;
                                }
                            case 2703:
                                {
                                    hdValue = game.UGHeader.CITY_PLAYER_DETAIL;
                                    break;
                                }
                            // Values 2751 through 2755 map to the five SUMMON_ members. The member
                            // names are used exactly as the enum spells them.
                            case 2751:
                                {
                                    hdValue = game.UGHeader.SUMMON_ENHANCE;
                                    break;
                                }
                            case 2752:
                                {
                                    hdValue = game.UGHeader.SUMMON_IMPROVE;
                                    break;
                                }
                            case 2753:
                                {
                                    hdValue = game.UGHeader.SUMMON_UPGRADE_STAR;
                                    break;
                                }
                            case 2754:
                                {
                                    hdValue = game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                    break;
                                }
                            case 2755:
                                {
                                    hdValue = game.UGHeader.SUMMON_UPGRADE_SKILL;
                                    break;
                                }
                            // Values 2801 through 2809 map to the nine PVP_ members. For example,
                            // 2803 yields PVP_SET_TEAM and 2809 yields PVP_LOG_LIST.
                            case 2801:
                                {
                                    hdValue = game.UGHeader.PVP_MATCH;
                                    break;
                                }
                            case 2802:
                                {
                                    hdValue = game.UGHeader.PVP_REMOVE_HERO;
                                    break;
                                }
                            case 2803:
                                {
                                    hdValue = game.UGHeader.PVP_SET_TEAM;
                                    break;
                                }
                            case 2804:
                                {
                                    hdValue = game.UGHeader.PVP_INFO;
                                    break;
                                }
                            case 2805:
                                {
                                    hdValue = game.UGHeader.PVP_CANCEL;
                                    break;
                                }
                            case 2806:
                                {
                                    hdValue = game.UGHeader.PVP_QUIT;
                                    break;
                                }
                            case 2807:
                                {
                                    hdValue = game.UGHeader.PVP_REWARD;
                                    break;
                                }
                            case 2808:
                                {
                                    hdValue = game.UGHeader.PVP_SET_SUMMON;
                                    break;
                                }
                            case 2809:
                                {
                                    hdValue = game.UGHeader.PVP_LOG_LIST;
                                    break;
                                }
                            // Values 2851 through 2855 map to BATTLE_ members. This second BATTLE_
                            // group is numbered apart from 201 and 202 above, so both ranges must
                            // be kept when renumbering.
                            case 2851:
                                {
                                    hdValue = game.UGHeader.BATTLE_CASE_SKILL;
                                    break;
                                }
                            case 2852:
                                {
                                    hdValue = game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                    break;
                                }
                            case 2853:
                                {
                                    hdValue = game.UGHeader.BATTLE_EXIT;
                                    break;
                                }
                            case 2854:
                                {
                                    hdValue = game.UGHeader.BATTLE_START_TEST;
                                    break;
                                }
                            case 2855:
                                {
                                    hdValue = game.UGHeader.BATTLE_SUMMON_CALL;
                                    break;
                                }
                            // Values 2951 through 2953 map to the three PLAYER_ members in this
                            // range.
                            case 2951:
                                {
                                    hdValue = game.UGHeader.PLAYER_WORD_SET;
                                    break;
                                }
                            case 2952:
                                {
                                    hdValue = game.UGHeader.PLAYER_INFO;
                                    break;
                                }
                            case 2953:
                                {
                                    hdValue = game.UGHeader.PLAYER_CHANGE_NAME;
                                    break;
                                }
                            // Values 3001 through 3007 map to the seven OPACT_ members in order.
                            case 3001:
                                {
                                    hdValue = game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                    break;
                                }
                            case 3002:
                                {
                                    hdValue = game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                    break;
                                }
                            case 3003:
                                {
                                    hdValue = game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                    break;
                                }
                            case 3004:
                                {
                                    hdValue = game.UGHeader.OPACT_SLOT_MACHINE;
                                    break;
                                }
                            case 3005:
                                {
                                    hdValue = game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                    break;
                                }
                            case 3006:
                                {
                                    hdValue = game.UGHeader.OPACT_DRAW_REWARD;
                                    break;
                                }
                            case 3007:
                                {
                                    hdValue = game.UGHeader.OPACT_OPEN;
                                    break;
                                }
                            // The numbering jumps from 3007 to 3301. Values 3301 through 3305 map
                            // to the CASUAL_ members.
                            case 3301:
                                {
                                    hdValue = game.UGHeader.CASUAL_CIRCLE_START;
                                    break;
                                }
                            case 3302:
                                {
                                    hdValue = game.UGHeader.CASUAL_CIRCLE_FINISH;
                                    break;
                                }
                            case 3303:
                                {
                                    hdValue = game.UGHeader.CASUAL_INFO;
                                    break;
                                }
                            case 3304:
                                {
                                    hdValue = game.UGHeader.CASUAL_JUMP_START;
                                    break;
                                }
                            case 3305:
                                {
                                    hdValue = game.UGHeader.CASUAL_JUMP_FINISH;
                                    break;
                                }
                            // Values 3351 through 3357 form a run mixing MINE_ and PLAYER_MINE_
                            // members. 3351 yields PLAYER_MINE_INFO and 3357 yields
                            // PLAYER_MINE_LOG.
                            case 3351:
                                {
                                    hdValue = game.UGHeader.PLAYER_MINE_INFO;
                                    break;
                                }
                            case 3352:
                                {
                                    hdValue = game.UGHeader.MINE_INFO;
                                    break;
                                }
                            case 3353:
                                {
                                    hdValue = game.UGHeader.MINE_DETAIL_INFO;
                                    break;
                                }
                            case 3354:
                                {
                                    hdValue = game.UGHeader.MINE_BATTLE;
                                    break;
                                }
                            case 3355:
                                {
                                    hdValue = game.UGHeader.MINE_SET_DEFEND;
                                    break;
                                }
                            case 3356:
                                {
                                    hdValue = game.UGHeader.MINE_GIVE_UP;
                                    break;
                                }
                            case 3357:
                                {
                                    hdValue = game.UGHeader.PLAYER_MINE_LOG;
                                    break;
                                }
                            // The STC_ labels begin at 5001 and continue to 5060 with one hole at
                            // 5023. Nothing between 3358 and 5000 is accepted.
                            case 5001:
                                {
                                    hdValue = game.UGHeader.STC_REPEAT_LOGIN;
                                    break;
                                }
                            case 5002:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_RESOURCE;
                                    break;
                                }
                            case 5003:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_PROPERTY;
                                    break;
                                }
                            case 5004:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TARGET;
                                    break;
                                }
                            case 5005:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_ITEM;
                                    break;
                                }
                            case 5006:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_DEBRIS;
                                    break;
                                }
                            case 5007:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_HERO;
                                    break;
                                }
                            case 5008:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_DUNGEON;
                                    break;
                                }
                            case 5009:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_SIGN;
                                    break;
                                }
                            case 5010:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_LIST;
                                    break;
                                }
                            case 5011:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                    break;
                                }
                            case 5012:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_FINISH;
                                    break;
                                }
                            case 5013:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_PROC;
                                    break;
                                }
                            case 5014:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_HERO_GET;
                                    break;
                                }
                            case 5015:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_ITEM_GET;
                                    break;
                                }
                            case 5016:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_HERO_EXP;
                                    break;
                                }
                            case 5017:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_ACTION;
                                    break;
                                }
                            case 5018:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_NEW_LETT;
                                    break;
                                }
                            case 5019:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                    break;
                                }
                            case 5020:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                    break;
                                }
                            case 5021:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                    break;
                                }
                            case 5022:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                    break;
                                }
                            // 5024 follows directly after 5022 in the labels, so a wire value of
                            // 5023 matches no case and throws in the default branch.
                            case 5024:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_IMPREST;
                                    break;
                                }
                            case 5025:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_LOGINVO;
                                    break;
                                }
                            case 5026:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_SCENARIOVO;
                                    break;
                                }
                            case 5027:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                    break;
                                }
                            case 5028:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_SALARY;
                                    break;
                                }
                            case 5029:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_CHAT;
                                    break;
                                }
                            case 5030:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                    break;
                                }
                            case 5031:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_RUNE_GET;
                                    break;
                                }
                            case 5032:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_RUNE_EXP;
                                    break;
                                }
                            case 5033:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                    break;
                                }
                            case 5034:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_RUNE;
                                    break;
                                }
                            case 5035:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                    break;
                                }
                            case 5036:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                    break;
                                }
                            case 5037:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                    break;
                                }
                            case 5038:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                    break;
                                }
                            case 5039:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                    break;
                                }
                            case 5040:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_ENTER_UNION;
                                    break;
                                }
                            case 5041:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_GET_SUMMON;
                                    break;
                                }
                            case 5042:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_GET_HERO;
                                    break;
                                }
                            case 5043:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_HERO;
                                    break;
                                }
                            case 5044:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                    break;
                                }
                            case 5045:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                    break;
                                }
                            case 5046:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_ACTIVITY;
                                    break;
                                }
                            case 5047:
                                {
                                    hdValue = game.UGHeader.STC_UNION_NEW_LOG;
                                    break;
                                }
                            case 5048:
                                {
                                    hdValue = game.UGHeader.STC_PVP_MATCH;
                                    break;
                                }
                            case 5049:
                                {
                                    hdValue = game.UGHeader.STC_PVP_REMOVE;
                                    break;
                                }
                            case 5050:
                                {
                                    hdValue = game.UGHeader.STC_PVP_SETTEAM;
                                    break;
                                }
                            case 5051:
                                {
                                    hdValue = game.UGHeader.STC_PVP_SET_START;
                                    break;
                                }
                            case 5052:
                                {
                                    hdValue = game.UGHeader.STC_PVP_OVER;
                                    break;
                                }
                            case 5053:
                                {
                                    hdValue = game.UGHeader.STC_PVP_TIMEOUT;
                                    break;
                                }
                            case 5054:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_HONOR;
                                    break;
                                }
                            case 5055:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                    break;
                                }
                            case 5056:
                                {
                                    hdValue = game.UGHeader.STC_GAME_OPACT_INFO;
                                    break;
                                }
                            case 5057:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_KICK_UNION;
                                    break;
                                }
                            case 5058:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_TASK_DAY7;
                                    break;
                                }
                            case 5059:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_MINE_MISS;
                                    break;
                                }
                            case 5060:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_ACHIEVE;
                                    break;
                                }
                            // After 5060 the labels resume at 5100, so 5061 through 5099 are
                            // rejected. Values 5100 through 5109 then form an unbroken run of ten
                            // STC_ and related members.
                            case 5100:
                                {
                                    hdValue = game.UGHeader.STC_BATTLE_ACTION;
                                    break;
                                }
                            case 5101:
                                {
                                    hdValue = game.UGHeader.STC_BATTLE_START;
                                    break;
                                }
                            case 5102:
                                {
                                    hdValue = game.UGHeader.STC_BATTLE_END;
                                    break;
                                }
                            case 5103:
                                {
                                    hdValue = game.UGHeader.STC_JJC_BATTLE_RESULT;
                                    break;
                                }
                            case 5104:
                                {
                                    hdValue = game.UGHeader.STC_GAME_BROADCAST;
                                    break;
                                }
                            case 5105:
                                {
                                    hdValue = game.UGHeader.STC_SYSTEM_BROADCAST;
                                    break;
                                }
                            case 5106:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_IMPREST_NO;
                                    break;
                                }
                            case 5107:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                    break;
                                }
                            case 5108:
                                {
                                    hdValue = game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                    break;
                                }
                            case 5109:
                                {
                                    hdValue = game.UGHeader.STC_OPACT_INFO;
                                    break;
                                }
                            // Values 7001 through 7003 map to the three GM_ members.
                            case 7001:
                                {
                                    hdValue = game.UGHeader.GM_TASK_ACCEPT;
                                    break;
                                }
                            case 7002:
                                {
                                    hdValue = game.UGHeader.GM_TASK_FINISH;
                                    break;
                                }
                            case 7003:
                                {
                                    hdValue = game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                    break;
                                }
                            // 9001 is the highest label in the switch. Any larger value, like
                            // every other unlabeled number, goes to default.
                            case 9001:
                                {
                                    hdValue = game.UGHeader.STC_SERVER_STOP;
                                    break;
                                }
                            // Reached for any number without a label, including the holes at 1205,
                            // 2153 and 5023. ThrowEnumException raises an exception carrying the
                            // UGHeader type and the number, so the break below is not reached and
                            // the header assignment is skipped. Fields stored earlier on a
                            // caller-supplied object remain.
                            default:
                                {
                                    source.ThrowEnumException(typeof(game.UGHeader), num);
                                    break;
                                }
                        }
                        // Runs only after a label has chosen a member. A second field 1 later in
                        // the same message runs this case again and overwrites the value, so the
                        // last occurrence wins.
                        instance.header = hdValue;
                        // Leaves the field switch and returns to the header loop, which reads the
                        // next tag.
                        break;
                    }
				// Field 2 holds Hero sub-messages. It may appear many times in a row, once per
				// element, and the inner loop consumes such a run in one pass.
				case 2:
                    {
                        // Needed again here because field 2 may be the first field in the stream,
                        // before any header has been read.
                        if (instance == null)
                        {
                            ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
                        }
                        // Uses the list already on the object when one exists, so decoding into an
                        // existing object appends to its heroes rather than replacing them. When
                        // instance.hero is null, a new list is made in this local variable.
                        var list = instance.hero ?? new System.Collections.Generic.List<game.Hero>();
                        // Separate from the num in case 1, because each case body is its own block
                        // scope. Here it holds a field number, not a wire value.
                        int num;
                        // FieldNumber is the number of the header the outer loop just consumed, 2
                        // here. It is kept so the loop below continues only while the next tag
                        // repeats that same field.
                        num = source.FieldNumber;
                        // A do-while is required because the first element's tag has already been
                        // consumed by ReadFieldHeader. Each following element's tag is consumed by
                        // TryReadFieldHeader at the bottom.
                        do
                        {
                            // An alias of the list for this iteration. Adding through it adds to
                            // the same list object chosen above.
                            var obj = list;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes. It returns a token that EndSubItem needs to
                            // restore the outer limit. The two calls must stay paired around the
                            // nested read, or later fields would be read against the wrong
                            // boundary.
                            var token_hero = ProtoReader.StartSubItem(source);
                            // The cast null selects the Hero overload and gives it no existing
                            // object to merge into. Inside the sub-item, that overload's header
                            // loop stops when the length limit is reached.
                            var message_hero = Read((game.Hero)null, source);
                            // Closes the sub-item with the token from StartSubItem, returning the
                            // reader to the enclosing message's limit before the next tag is
                            // examined.
                            ProtoReader.EndSubItem(token_hero, source);
                            // Added only after EndSubItem succeeds, so an element whose read
                            // throws is never placed in the list.
                            obj.Add(message_hero);
                        } while (source.TryReadFieldHeader(num));
                        // When the next tag is a different field, TryReadFieldHeader does not
                        // consume it. The outer loop reads it again and dispatches it. A later
                        // field 2 that is not adjacent re-enters this case and again starts from
                        // instance.hero.
                        break;
                    }
				// Catches every field number other than 1 and 2, for example a field 3. Such
				// fields are kept rather than dropped.
				default:
                    {
                        // Same lazy creation as in the other cases, so the extension data always
                        // has an object to attach to.
                        if (instance == null)
                        {
                            ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
                        }
                        // AppendExtensionData copies this one field's raw bytes into the object's
                        // extension storage. This also consumes the value, keeping the loop
                        // aligned on the next tag, and leaves the bytes available to be written
                        // out again.
                        source.AppendExtensionData(instance);
                        break;
                    }
			}
		}
		// Reached after the last field. It covers an empty message, or a message that ended before
		// any field was seen, so the method never returns null.
		if (instance == null)
		{
			// Registered exactly as in the cases, so an object created only at the end is noted
			// with the reader just like one created mid-stream.
			ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
		}
		// Returns either the caller's object with the new fields merged in or the object created
		// during this read.
		return instance;
	}

}
