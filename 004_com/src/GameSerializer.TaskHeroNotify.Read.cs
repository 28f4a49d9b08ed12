/*
 * Decodes one TaskHeroNotify message from a protobuf-net reader, filling either the instance
 * passed in or a new one. The loop takes field headers until the reader reports none left. Field 1
 * is a varint that a fixed table turns into a UGHeader member. Field 2 is a length-delimited Task,
 * read by the Task overload of Read between a StartSubItem and EndSubItem pair. Every other field
 * number is kept on the message as extension data. A new instance is made at the first field, or
 * at the end if no field came, so the method never returns null; a code missing from the table
 * stops the read with the reader's enum exception.
 */
using PType=ProtoBuf.Meta.TypeModel;

sealed public partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Takes the instance to fill (null means make one) and a reader positioned at the start of
    /// this message's fields, and returns the filled instance. When obj is not null its current
    /// header and task are kept unless the stream carries those fields, so a stream holding only
    /// field 2 leaves header unchanged. The reader is owned by the caller and is advanced past
    /// every field it consumes. The Read overload called for field 2 is chosen by its Task argument
    /// type, not by this signature.
    /// </summary>
    private static com.tortemex.game.protocol.game.TaskHeroNotify Read(com.tortemex.game.protocol.game.TaskHeroNotify obj, ProtoBuf.ProtoReader source){
        // Holds the decoded header between the table lookup and the write to objRef.header. It
        // starts at the enum's default only to satisfy C# definite-assignment rules: the default
        // branch calls ThrowEnumException, which throws, but the language cannot see that and
        // would reject the later read of an unassigned local. Each field 1 occurrence overwrites
        // it before use, so no value carries over from one occurrence to the next.
        com.tortemex.game.protocol.game.UGHeader tmpheader = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the next field number and also records the wire type internally,
        // which the later ReadInt32, StartSubItem and AppendExtensionData calls rely on; a result
        // of zero or less means the current message or sub-item limit is reached and the loop
        // ends. Fields may come in any order and may repeat, so the body handles each field on its
        // own rather than expecting field 1 before field 2.
        while ((num = source.ReadFieldHeader()) > 0){
            switch(num){
                // Field 1 holds the header code. If it appears twice, for example 101 then 1201,
                // the second pass overwrites header, so the last occurrence wins.
                case 1:{
                    {
                        // The instance is created lazily here and in the other branches so that a
                        // caller-supplied object is never replaced, and so that the new object is
                        // recorded with the reader through NoteObject as soon as it exists, before
                        // any nested read could need to find it.
                        if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // objRef is an alias used for every field write in this branch, the same
                        // object as obj.
                        var objRef = obj;
                        // Reads the varint as a signed 32-bit value. The switch below accepts only
                        // the codes it lists, so a negative value, zero, or any number between the
                        // listed codes goes to the default branch.
                        int n7 = source.ReadInt32();
                        // Maps wire integers to named enum members one by one, not by casting the
                        // number. Only the exact codes listed are accepted. For example 1203
                        // yields HERO_UPGRADE_QUA, while 1205, which has no case, goes to the
                        // default branch and throws. The codes are grouped into blocks such as 101
                        // to 111, 1201 to 1212 and 5001 to 5060, and each block maps to members
                        // that share a name prefix.
                        switch(n7){
                            // Codes 101 to 111 form one unbroken block and map in order to the
                            // LOGINOUT_ members, from LOGINOUT_LOGIN at 101 to
                            // LOGINOUT_LOGIN_INFO_TEST at 111.
                            case 101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                break;
                            case 102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case 103:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case 104:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case 105:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case 106:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case 107:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case 108:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case 109:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case 110:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            case 111:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            // Codes 201 and 202 map to BATTLE_END and BATTLE_BEGIN in that order,
                            // so the lower code is BATTLE_END. The other BATTLE_ members sit in
                            // the separate 2851 to 2855 block.
                            case 201:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            case 202:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            // Codes 301 to 303 map to the CLIENT_ members: 301 to
                            // CLIENT_ERROR_INFO, 302 to CLIENT_FPS and 303 to CLIENT_LOADING.
                            case 301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case 302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            case 303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            // Codes 1001 to 1005 map to the DUNGEON_ members, from
                            // DUNGEON_BATTLESTART at 1001 to DUNGEON_REWARD at 1005, with no gaps.
                            case 1001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            // Codes 1101 to 1105 map to the ITEM_ members, from ITEM_COMPOUND at
                            // 1101 to ITEM_EXCHANGE_INFO at 1105.
                            case 1101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            case 1102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            case 1103:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            case 1104:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case 1105:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            // Codes 1201 to 1212 map to the HERO_ members, but 1205 has no case. A
                            // message carrying 1205 is not given a header; it reaches the default
                            // branch and the whole read throws. 1206 maps to HERO_UPGRADE_LEVEL
                            // and 1212 to HERO_CHANGE_SHOW.
                            case 1201:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            case 1202:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case 1203:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            case 1204:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            case 1206:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case 1207:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            case 1208:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            case 1209:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            case 1210:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case 1211:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case 1212:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // Codes 1301 to 1303 map to SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH in
                            // that order.
                            case 1301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            case 1302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            case 1303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            // Codes 1401 to 1403 map to LETT_QUERY_LIST, LETT_READ and
                            // LETT_ATTACHED in that order.
                            case 1401:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            case 1402:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            case 1403:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            // Codes 1501 to 1507 map to the JJC_ members, from JJC_OPEN at 1501 to
                            // JJC_LOG_LIST at 1507, with no gaps.
                            case 1501:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            case 1502:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            case 1503:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            case 1504:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            case 1505:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            case 1506:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            case 1507:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            // Codes 1601 to 1614 form one unbroken block. Most of it maps to TASK_
                            // members, including TASK_HERO_ACCEPT, TASK_HERO_GIVE_UP and
                            // TASK_HERO_FINISH at 1610 to 1612. The last code in the block, 1614,
                            // maps to ACHIEVE_FINISH instead of a TASK_ member.
                            case 1601:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            case 1602:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            case 1603:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            case 1604:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            case 1605:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            case 1606:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            case 1607:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            case 1608:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case 1609:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case 1610:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case 1611:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case 1612:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            case 1613:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            case 1614:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            // Codes 1701 to 1705 map to the YUANZHENG_ members, from
                            // YUANZHENG_OPEN at 1701 to YUANZHENG_BATTLEFINISH at 1705.
                            case 1701:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            case 1702:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            case 1703:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            case 1704:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case 1705:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            // Codes 1801 and 1802 map to DRAW_BASE and DRAW_BUY. Code 1901 below
                            // is the only code in its hundred and maps to RES_BUY.
                            case 1801:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            case 1802:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            case 1901:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            // Codes 1951 to 1956 map to the TOP_ members, except 1956, which maps
                            // to UNION_COMBAT_RANK_INFO even though the other UNION_ members sit
                            // in the 2501 to 2528 block.
                            case 1951:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            case 1952:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            case 1953:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            case 1954:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            case 1955:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case 1956:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            // Codes 2001 to 2010 map to the LOTTERY_ members. The GOLD and DIAMOND
                            // groups each have a FREE, a single and a 10 member, at 2002 to 2004
                            // and 2005 to 2007, followed by three TREASURE members at 2008 to
                            // 2010.
                            case 2001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            case 2002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case 2003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            case 2004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            case 2005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case 2006:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            case 2007:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case 2008:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case 2009:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case 2010:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // Codes 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
                            case 2051:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            case 2052:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            // Codes 2061 to 2063 map to VIP_GET_GIFT, VIP_GET_FIRST and
                            // GET_IMPREST_NO; the third code lacks the VIP_ prefix of the first
                            // two.
                            case 2061:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            case 2062:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            case 2063:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            // Codes 2101 and 2102 map to SALARY_INFO and SALARY_OBTAIN.
                            case 2101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            case 2102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            // Codes 2151, 2152, 2154 and 2155 are listed, but 2153 is not, so 2153
                            // throws through the default branch. The block mixes POWER_ADD,
                            // AC_LEVEL and two INACT_GROWTH_FUND_ members.
                            case 2151:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            case 2152:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            case 2154:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            case 2155:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            // Codes 2201 to 2206 map to the CHAT_ members, from CHAT_OPEN at 2201
                            // to CHAT_UNION at 2206.
                            case 2201:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            case 2202:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            case 2203:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            case 2204:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            case 2205:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            case 2206:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            // Codes 2301 to 2308 map to the FRIEND_ members, from FRIEND_LIST_INFO
                            // at 2301 to FRIEND_BATTLE at 2308, with no gaps.
                            case 2301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            case 2302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            case 2303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 2304:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            case 2305:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            case 2306:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case 2307:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            case 2308:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            // Code 2351 is the only code in its range and maps to REDEEM_CODE_USE.
                            case 2351:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            // Codes 2401 to 2407 map to the RUNE_BOSS_ members, from
                            // RUNE_BOSS_OPEN at 2401 to RUNE_BOSS_BUY_TOKEN at 2407.
                            case 2401:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case 2402:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            case 2403:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case 2404:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case 2405:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case 2406:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case 2407:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // Codes 2501 to 2528 form the largest unbroken block before the STC_
                            // codes and map to the UNION_ members, from UNION_CREATE at 2501 to
                            // UNION_DUNGEON_DETAIL_INFO at 2528. There are no codes between 2529
                            // and 2700, so those values throw.
                            case 2501:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            case 2502:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            case 2503:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            case 2504:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case 2505:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            case 2506:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case 2507:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            case 2508:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            case 2509:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            case 2510:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            case 2511:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case 2512:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            case 2513:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case 2514:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case 2515:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case 2516:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            case 2517:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            case 2518:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            case 2519:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            case 2520:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            case 2521:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            case 2522:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            case 2523:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case 2524:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case 2525:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            case 2526:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            case 2527:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            case 2528:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // Codes 2701 to 2703 map to CITY_RDM_ONLINE_PLAYER, CITY_CHANGE and
                            // CITY_PLAYER_DETAIL in that order.
                            case 2701:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case 2702:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            case 2703:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            // Codes 2751 to 2755 map to the SUMMON_ members, from SUMMON_ENHANCE
                            // at 2751 to SUMMON_UPGRADE_SKILL at 2755.
                            case 2751:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            case 2752:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            case 2753:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case 2754:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case 2755:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            // Codes 2801 to 2809 map to the PVP_ members, from PVP_MATCH at 2801
                            // to PVP_LOG_LIST at 2809, with no gaps.
                            case 2801:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            case 2802:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            case 2803:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            case 2804:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            case 2805:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            case 2806:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            case 2807:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            case 2808:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            case 2809:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            // Codes 2851 to 2855 map to BATTLE_ members such as BATTLE_CASE_SKILL
                            // and BATTLE_SUMMON_CALL. This is the second BATTLE_ block after 201
                            // and 202.
                            case 2851:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case 2852:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case 2853:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            case 2854:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            case 2855:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // Codes 2951 to 2953 map to PLAYER_WORD_SET, PLAYER_INFO and
                            // PLAYER_CHANGE_NAME.
                            case 2951:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            case 2952:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            case 2953:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            // Codes 3001 to 3007 map to the OPACT_ members, from
                            // OPACT_CUMULATIVE_TOP_UP at 3001 to OPACT_OPEN at 3007.
                            case 3001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case 3002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case 3003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case 3004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case 3005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case 3006:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case 3007:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            // Codes 3301 to 3305 map to the CASUAL_ members: two CIRCLE members,
                            // CASUAL_INFO in the middle, then two JUMP members.
                            case 3301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case 3302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case 3303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            case 3304:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            case 3305:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            // Codes 3351 to 3357 map to the mine-related members. 3351 and 3357
                            // carry the PLAYER_MINE_ prefix and the codes between carry MINE_.
                            case 3351:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            case 3352:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            case 3353:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            case 3354:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            case 3355:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            case 3356:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            case 3357:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            // Codes 5001 to 5060 map to STC_ members, for example 5043 to
                            // STC_PLAYER_TASK_HERO and 5044 to STC_PLAYER_TASK_HERO_FINISH. The
                            // block is unbroken except for 5023, which has no case and throws
                            // through the default branch.
                            case 5001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            case 5002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            case 5003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            case 5004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            case 5005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            case 5006:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            case 5007:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            case 5008:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            case 5009:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            case 5010:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            case 5011:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            case 5012:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            case 5013:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            case 5014:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            case 5015:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            case 5016:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            case 5017:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            case 5018:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            case 5019:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            case 5020:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            case 5021:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            case 5022:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            case 5024:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            case 5025:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            case 5026:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            case 5027:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            case 5028:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            case 5029:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            case 5030:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            case 5031:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            case 5032:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            case 5033:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            case 5034:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            case 5035:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            case 5036:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            case 5037:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            case 5038:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            case 5039:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            case 5040:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            case 5041:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            case 5042:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            case 5043:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            case 5044:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            case 5045:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            case 5046:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            case 5047:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            case 5048:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            case 5049:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            case 5050:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            case 5051:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            case 5052:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            case 5053:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            case 5054:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            case 5055:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            case 5056:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            case 5057:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            case 5058:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            case 5059:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            case 5060:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            // Codes 5100 to 5109 form a second STC_ block, from STC_BATTLE_ACTION
                            // at 5100 to STC_OPACT_INFO at 5109. Values from 5061 to 5099 have no
                            // case and throw.
                            case 5100:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            case 5101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            case 5102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            case 5103:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            case 5104:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            case 5105:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            case 5106:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            case 5107:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            case 5108:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            case 5109:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            // Codes 7001 to 7003 map to the GM_TASK_ members.
                            case 7001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            case 7002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            case 7003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            // Code 9001 is the highest code accepted and maps to STC_SERVER_STOP.
                            case 9001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                            // Any code not listed above, such as 0, 1205, 5023 or 10000, gets to
                            // this branch. ThrowEnumException reports the enum type and the raw
                            // value and throws, so the read stops here and no header is written.
                            // The break only satisfies C#'s switch syntax.
                            default:
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), n7);
                                break;
                        }
                        ;
                        // The header is written only after the lookup succeeds, so a failed lookup
                        // leaves an existing instance's header untouched.
                        objRef.header = (com.tortemex.game.protocol.game.UGHeader)tmpheader;
                        // continue goes straight back to ReadFieldHeader; the field's bytes have
                        // already been consumed by ReadInt32.
                        continue;
                    }
                }
                // Field 2 holds the nested Task as a length-delimited sub-message.
                case 2:{
                    {
                        // Same lazy creation as in field 1, needed here because field 2 can come
                        // first or alone.
                        if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var objRef = obj;
                        // The current task, possibly null, is passed to the nested read. On a
                        // repeated field 2 the Task overload therefore gets the instance from the
                        // earlier occurrence instead of null.
                        var x8 = objRef.task;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. This makes the nested Read's ReadFieldHeader loop stop at the end
                        // of the Task rather than run into this message's later fields. The token
                        // must be passed to the matching EndSubItem.
                        ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This call resolves to the Read overload for Task by argument type, not
                        // to this method. It consumes the fields inside the sub-item limit.
                        var x16 = Read(x8, source);
                        // EndSubItem checks the token and lifts the limit, returning the reader to
                        // this message's fields. It has to run after the nested read and before
                        // the next ReadFieldHeader.
                        ProtoBuf.ProtoReader.EndSubItem(token10, source);
                        // The task is assigned only when the nested read returned an instance, so
                        // a null result keeps the current value.
                        if(x16 != null) objRef.task = (com.tortemex.game.protocol.game.Task)x16;
                        continue;
                    }
                }
                // Any field number other than 1 or 2 comes here, including numbers that a newer
                // message layout might add.
                default:{
                    if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // AppendExtensionData consumes the current field and stores its bytes on obj
                    // as extension data, so unknown fields are neither lost nor left unread. The
                    // loop can then continue at the next header. The break leaves the switch, not
                    // the while loop.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // This covers an empty message, where the loop never entered a branch, so callers always
        // get a non-null instance. For example, a zero-length sub-item for this type yields a new
        // TaskHeroNotify whose header and task keep their initial values.
        if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // obj is either the caller's instance, updated in place, or the one created during this
        // call.
        return obj;
    }
}
