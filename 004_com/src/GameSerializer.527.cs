/*
 * Decodes an ExitBattleResponse message from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the message. Field 1 is read as a 32-bit integer and matched
 * case by case to a UGHeader member stored in header; a number with no case makes the reader raise
 * an enum error. Every other field number is kept on the object as extension data rather than
 * being skipped. The target object is created lazily, on the first field or after the loop, and
 * registered with the reader as soon as it is made, so a successful call always returns a non-null
 * instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
sealed public partial class GameSerializer : TypeModel {
        /// <summary>
        /// Read takes either an existing instance or null, plus a reader positioned at the start of
        /// the message body. Passing an existing instance merges into it: header changes only when
        /// field 1 appears, and extension data is appended. Callers must use the return value,
        /// because when instance is null the object is created inside this method and exists
        /// nowhere else.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.ExitBattleResponse Read(global::com.tortemex.game.protocol.game.ExitBattleResponse instance, ProtoReader source)
        {
            // Holds the number of the field whose header was just consumed. It is reassigned at
            // the top of every pass, so nothing carries over from one field to the next.
            int fieldNumber;
            // ReadFieldHeader returns a positive field number for each field and 0 when the
            // message, or the current length-limited sub-message, ends; that 0 ends the loop.
            // Example: for the bytes 08 D1 0F, the tag 08 is field 1 with varint wire type, D1 0F
            // decodes to 2001 inside the loop, and the next call returns 0.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 takes this branch, because field 1 is the only
                // field this method interprets. For example, the bytes 10 05 are field 2 with the
                // varint 5; they are not an error and end up in extension data.
                if (fieldNumber != 1)
                {
                    // The null check sits inside each branch so that an object is made only once a
                    // field actually arrives. If the caller supplied an instance, this block is
                    // skipped and the existing object receives the data.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.ExitBattleResponse created = new global::com.tortemex.game.protocol.game.ExitBattleResponse();
                        // NoteObject hands the new object to the reader right after construction,
                        // before any field value is stored in it, so the reader knows which object
                        // is being built while its contents are read.
                        ProtoReader.NoteObject(created, source);
                        // Assigning back to instance makes every later pass and the final return
                        // use this one object. It also means both null checks are skipped from
                        // here on, so exactly one object is made per call.
                        instance = created;
                    }
                    // AppendExtensionData takes the current field, header and payload, and stores
                    // it in the instance's extension data. This call requires ExitBattleResponse
                    // to implement IExtensible. The reader consumes the field's payload during the
                    // call, so the loop can go straight on to the next header without skipping
                    // anything itself.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    // This is the same lazy creation as in the other branch. Whichever field comes
                    // first decides when the object is made, and a message whose first field is
                    // header creates it here.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.ExitBattleResponse created = new global::com.tortemex.game.protocol.game.ExitBattleResponse();
                        // NoteObject is called before ReadInt32 and before header is set, keeping
                        // the same order as the other branch: register first, then fill.
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadInt32 decodes the payload of field 1 according to the wire type that
                    // came with the header. For the usual varint encoding, the result is the raw
                    // number, such as 2853 for BATTLE_EXIT. Zero, negative numbers and numbers
                    // outside the cases below are read here without error and are rejected only
                    // after the switch.
                    int value = source.ReadInt32();
                    // The switch maps each accepted wire number to one UGHeader member. Each case
                    // ends with continue, which jumps to the next ReadFieldHeader and so skips the
                    // exception call after the switch. If field 1 appears more than once, each
                    // occurrence overwrites header and the last one wins. For example, 101
                    // followed by 9001 leaves header as STC_SERVER_STOP.
                    switch (value)
                    {
                        // Numbers 101 through 111 form the LOGINOUT_ run, and every number in that
                        // range has a case. For instance, 105 sets LOGINOUT_ACTIVE_SIGN and 111
                        // sets LOGINOUT_LOGIN_INFO_TEST. No case covers 0 or the numbers 112 to
                        // 200, so the bytes 08 00 or a value such as 150 fall through to the enum
                        // error.
                        case 101:
                            // Example: the bytes 08 65 carry field 1 with varint 101. They stop
                            // here, set LOGINOUT_LOGIN and continue with the next header.
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            continue;
                        case 102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            continue;
                        case 103:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            continue;
                        case 104:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            continue;
                        case 105:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            continue;
                        case 106:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            continue;
                        case 107:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            continue;
                        case 108:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            continue;
                        case 109:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            continue;
                        case 110:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            continue;
                        case 111:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            continue;
                        // 201 maps to BATTLE_END and 202 to BATTLE_BEGIN, so the end member has
                        // the lower number. These two are separate from the BATTLE_ members that
                        // start at 2851, which shows that names sharing a prefix do not share a
                        // numeric range.
                        case 201:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            continue;
                        case 202:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            continue;
                        // The 301 to 303 run covers CLIENT_ERROR_INFO, CLIENT_FPS and
                        // CLIENT_LOADING. A value of 304, or anything from 304 up to 1000, has no
                        // case and reaches the enum error.
                        case 301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            continue;
                        case 302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            continue;
                        case 303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            continue;
                        // 1001 to 1005 are the DUNGEON_ cases, from DUNGEON_BATTLESTART through
                        // DUNGEON_REWARD. Every number in the run has a case, so only values
                        // outside it are rejected.
                        case 1001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            continue;
                        case 1002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            continue;
                        case 1003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            continue;
                        case 1004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            continue;
                        case 1005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            continue;
                        // 1101 to 1105 cover the ITEM_ members. For example, 1104 sets
                        // ITEM_COMMON_MATERIAL_EXCHANGE and 1105 sets ITEM_EXCHANGE_INFO; 1106
                        // through 1200 have no case.
                        case 1101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            continue;
                        case 1102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            continue;
                        case 1103:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            continue;
                        case 1104:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            continue;
                        case 1105:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            continue;
                        // The HERO_ run goes from 1201 to 1212 but skips 1205. After 1204
                        // (HERO_UPGRADE_STAR) the next case is 1206 (HERO_UPGRADE_LEVEL). A field
                        // 1 value of 1205, the bytes 08 B5 09, therefore finds no case and goes to
                        // the enum error.
                        case 1201:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            continue;
                        case 1202:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            continue;
                        case 1203:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            continue;
                        case 1204:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            continue;
                        // 1206 follows directly after 1204 in the switch. The remaining HERO_
                        // cases, 1206 to 1212, have no gaps, ending with HERO_CHANGE_SHOW.
                        case 1206:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            continue;
                        case 1207:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            continue;
                        case 1208:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            continue;
                        case 1209:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            continue;
                        case 1210:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            continue;
                        case 1211:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            continue;
                        case 1212:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            continue;
                        // 1301 to 1303 map to SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH in that
                        // order.
                        case 1301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            continue;
                        case 1302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            continue;
                        case 1303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            continue;
                        // 1401 to 1403 map to LETT_QUERY_LIST, LETT_READ and LETT_ATTACHED.
                        // Numbers 1404 to 1500 have no case.
                        case 1401:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            continue;
                        case 1402:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            continue;
                        case 1403:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            continue;
                        // The JJC_ run has no gaps from 1501 to 1507, starting with JJC_OPEN and
                        // ending with JJC_LOG_LIST. For example, 1503 sets JJC_BATTLE.
                        case 1501:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            continue;
                        case 1502:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            continue;
                        case 1503:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            continue;
                        case 1504:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            continue;
                        case 1505:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            continue;
                        case 1506:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            continue;
                        case 1507:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            continue;
                        // 1601 to 1614 form one run with no gaps. Most are TASK_ members, but 1614
                        // maps to ACHIEVE_FINISH, so the end of a name prefix does not mark where
                        // a numeric run ends. For example, 1613 sets TASK_DRAW_DAY7.
                        case 1601:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            continue;
                        case 1602:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            continue;
                        case 1603:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            continue;
                        case 1604:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            continue;
                        case 1605:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            continue;
                        case 1606:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            continue;
                        case 1607:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            continue;
                        case 1608:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            continue;
                        case 1609:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            continue;
                        case 1610:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            continue;
                        case 1611:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            continue;
                        case 1612:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            continue;
                        case 1613:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            continue;
                        case 1614:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            continue;
                        // 1701 to 1705 map to the YUANZHENG_ members, from YUANZHENG_OPEN to
                        // YUANZHENG_BATTLEFINISH.
                        case 1701:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            continue;
                        case 1702:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            continue;
                        case 1703:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            continue;
                        case 1704:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            continue;
                        case 1705:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            continue;
                        // 1801 and 1802 map to DRAW_BASE and DRAW_BUY. Numbers 1803 to 1900 have
                        // no case.
                        case 1801:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            continue;
                        case 1802:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            continue;
                        // 1901 is a single case for RES_BUY. Both of its neighbours, 1900 and
                        // 1902, have no case and are rejected.
                        case 1901:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            continue;
                        // 1951 to 1956 form one run with no gaps. The first five are TOP_ members,
                        // while 1956 maps to UNION_COMBAT_RANK_INFO rather than belonging to the
                        // UNION_ run that starts at 2501.
                        case 1951:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            continue;
                        case 1952:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            continue;
                        case 1953:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            continue;
                        case 1954:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            continue;
                        case 1955:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            continue;
                        case 1956:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            continue;
                        // 2001 to 2010 are the LOTTERY_ cases. For example, 2004 sets
                        // LOTTERY_GOLD10, 2007 sets LOTTERY_DIAMOND10 and 2010 sets
                        // LOTTERY_SUM_TREASURE. The byte trace in the loop comment, 08 D1 0F,
                        // lands on 2001, which is LOTTERY_INFO.
                        case 2001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            continue;
                        case 2002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            continue;
                        case 2003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            continue;
                        case 2004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            continue;
                        case 2005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            continue;
                        case 2006:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            continue;
                        case 2007:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            continue;
                        case 2008:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            continue;
                        case 2009:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            continue;
                        case 2010:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            continue;
                        // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH. The numbers
                        // between 2011 and 2050 have no case.
                        case 2051:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            continue;
                        case 2052:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            continue;
                        // 2061 to 2063 cover VIP_GET_GIFT, VIP_GET_FIRST and GET_IMPREST_NO. The
                        // last of these sits in the same run as the VIP_ pair even though its name
                        // differs.
                        case 2061:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            continue;
                        case 2062:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            continue;
                        case 2063:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            continue;
                        // 2101 and 2102 map to SALARY_INFO and SALARY_OBTAIN.
                        case 2101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            continue;
                        case 2102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            continue;
                        // This run has a gap at 2153. 2151 is POWER_ADD, 2152 is AC_LEVEL, and
                        // then 2154 and 2155 are the INACT_GROWTH_FUND_ pair. A value of 2153
                        // matches nothing and is rejected by the enum error.
                        case 2151:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            continue;
                        case 2152:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            continue;
                        // 2154 follows 2152 directly in the switch, so GAIN sits at 2154 and BUY
                        // at 2155.
                        case 2154:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            continue;
                        case 2155:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            continue;
                        // 2201 to 2206 are the CHAT_ cases, from CHAT_OPEN to CHAT_UNION, with no
                        // gaps.
                        case 2201:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            continue;
                        case 2202:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            continue;
                        case 2203:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            continue;
                        case 2204:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            continue;
                        case 2205:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            continue;
                        case 2206:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            continue;
                        // 2301 to 2308 are the FRIEND_ cases. For example, 2305 sets
                        // FRIEND_MANA_SEND and 2308 sets FRIEND_BATTLE.
                        case 2301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            continue;
                        case 2302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            continue;
                        case 2303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            continue;
                        case 2304:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            continue;
                        case 2305:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            continue;
                        case 2306:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            continue;
                        case 2307:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            continue;
                        case 2308:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            continue;
                        // 2351 is a single case for REDEEM_CODE_USE. Numbers 2309 to 2350 and 2352
                        // to 2400 have no case.
                        case 2351:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            continue;
                        // 2401 to 2407 map to the RUNE_BOSS_ members, ending with
                        // RUNE_BOSS_BUY_TOKEN.
                        case 2401:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            continue;
                        case 2402:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            continue;
                        case 2403:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            continue;
                        case 2404:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            continue;
                        case 2405:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            continue;
                        case 2406:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            continue;
                        case 2407:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            continue;
                        // The UNION_ run, 2501 to 2528, is the longest one in the switch with no
                        // gaps. For instance, 2514 sets UNION_DUNGEON_BATTLE_START and 2523 sets
                        // UNION_DUNGEON_BATTLE_TICK. The numbers after it, 2529 to 2700, have no
                        // case.
                        case 2501:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            continue;
                        case 2502:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            continue;
                        case 2503:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            continue;
                        case 2504:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            continue;
                        case 2505:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            continue;
                        case 2506:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            continue;
                        case 2507:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            continue;
                        case 2508:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            continue;
                        case 2509:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            continue;
                        case 2510:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            continue;
                        case 2511:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            continue;
                        case 2512:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            continue;
                        case 2513:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            continue;
                        case 2514:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            continue;
                        case 2515:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            continue;
                        case 2516:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            continue;
                        case 2517:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            continue;
                        case 2518:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            continue;
                        case 2519:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            continue;
                        case 2520:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            continue;
                        case 2521:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            continue;
                        case 2522:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            continue;
                        case 2523:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            continue;
                        case 2524:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            continue;
                        case 2525:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            continue;
                        case 2526:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            continue;
                        case 2527:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            continue;
                        case 2528:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            continue;
                        // 2701 to 2703 are the CITY_ cases: CITY_RDM_ONLINE_PLAYER, CITY_CHANGE
                        // and CITY_PLAYER_DETAIL.
                        case 2701:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            continue;
                        case 2702:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            continue;
                        case 2703:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            continue;
                        // 2751 to 2755 are the SUMMON_ cases. 2754 keeps the spelling
                        // SUMMON_CONVET_SOUL_STONE as the enum member name.
                        case 2751:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            continue;
                        case 2752:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            continue;
                        case 2753:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            continue;
                        case 2754:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            continue;
                        case 2755:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            continue;
                        // 2801 to 2809 are the PVP_ cases, from PVP_MATCH to PVP_LOG_LIST. For
                        // example, 2806 sets PVP_QUIT.
                        case 2801:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            continue;
                        case 2802:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            continue;
                        case 2803:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            continue;
                        case 2804:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            continue;
                        case 2805:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            continue;
                        case 2806:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            continue;
                        case 2807:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            continue;
                        case 2808:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            continue;
                        case 2809:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            continue;
                        // 2851 to 2855 are the second group of BATTLE_ members. For example, 2853
                        // sets BATTLE_EXIT and 2855 sets BATTLE_SUMMON_CALL.
                        case 2851:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            continue;
                        case 2852:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            continue;
                        case 2853:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            continue;
                        case 2854:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            continue;
                        case 2855:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            continue;
                        // 2951 to 2953 map to PLAYER_WORD_SET, PLAYER_INFO and PLAYER_CHANGE_NAME.
                        case 2951:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            continue;
                        case 2952:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            continue;
                        case 2953:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            continue;
                        // 3001 to 3007 are the OPACT_ cases. For example, 3004 sets
                        // OPACT_SLOT_MACHINE and 3007 sets OPACT_OPEN. Numbers 3008 to 3300 have
                        // no case.
                        case 3001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            continue;
                        case 3002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            continue;
                        case 3003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            continue;
                        case 3004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            continue;
                        case 3005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            continue;
                        case 3006:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            continue;
                        case 3007:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            continue;
                        // 3301 to 3305 map to the CASUAL_ members, from CASUAL_CIRCLE_START to
                        // CASUAL_JUMP_FINISH.
                        case 3301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            continue;
                        case 3302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            continue;
                        case 3303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            continue;
                        case 3304:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            continue;
                        case 3305:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            continue;
                        // 3351 to 3357 form one run with no gaps. PLAYER_MINE_INFO and
                        // PLAYER_MINE_LOG sit at its two ends, and the MINE_ members fill 3352 to
                        // 3356.
                        case 3351:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            continue;
                        case 3352:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            continue;
                        case 3353:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            continue;
                        case 3354:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            continue;
                        case 3355:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            continue;
                        case 3356:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            continue;
                        case 3357:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            continue;
                        // The STC_ run starts at 5001 with STC_REPEAT_LOGIN, after a wide range
                        // from 3358 to 5000 that has no case. It continues to 5060 with one gap at
                        // 5023.
                        case 5001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            continue;
                        case 5002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            continue;
                        case 5003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            continue;
                        case 5004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            continue;
                        case 5005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            continue;
                        case 5006:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            continue;
                        case 5007:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            continue;
                        case 5008:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            continue;
                        case 5009:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            continue;
                        case 5010:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            continue;
                        case 5011:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            continue;
                        case 5012:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            continue;
                        case 5013:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            continue;
                        case 5014:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            continue;
                        case 5015:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            continue;
                        case 5016:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            continue;
                        case 5017:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            continue;
                        case 5018:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            continue;
                        case 5019:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            continue;
                        case 5020:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            continue;
                        case 5021:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            continue;
                        // 5022 is STC_PLAYER_SHOP_SHOWING, and the next case is 5024. A value of
                        // 5023 therefore reaches the enum error even though the numbers on both
                        // sides are accepted.
                        case 5022:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            continue;
                        // 5024 to 5060 have no further gaps. For example, 5048 sets STC_PVP_MATCH
                        // and 5060 sets STC_PLAYER_ACHIEVE.
                        case 5024:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            continue;
                        case 5025:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            continue;
                        case 5026:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            continue;
                        case 5027:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            continue;
                        case 5028:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            continue;
                        case 5029:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            continue;
                        case 5030:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            continue;
                        case 5031:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            continue;
                        case 5032:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            continue;
                        case 5033:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            continue;
                        case 5034:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            continue;
                        case 5035:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            continue;
                        case 5036:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            continue;
                        case 5037:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            continue;
                        case 5038:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            continue;
                        case 5039:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            continue;
                        case 5040:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            continue;
                        case 5041:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            continue;
                        case 5042:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            continue;
                        case 5043:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            continue;
                        case 5044:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            continue;
                        case 5045:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            continue;
                        case 5046:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            continue;
                        case 5047:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            continue;
                        case 5048:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            continue;
                        case 5049:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            continue;
                        case 5050:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            continue;
                        case 5051:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            continue;
                        case 5052:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            continue;
                        case 5053:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            continue;
                        case 5054:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            continue;
                        case 5055:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            continue;
                        case 5056:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            continue;
                        case 5057:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            continue;
                        case 5058:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            continue;
                        case 5059:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            continue;
                        case 5060:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            continue;
                        // After 5060, numbers 5061 to 5099 have no case. The run 5100 to 5109
                        // covers the STC_ battle, broadcast and OPACT members, ending with
                        // STC_OPACT_INFO.
                        case 5100:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            continue;
                        case 5101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            continue;
                        case 5102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            continue;
                        case 5103:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            continue;
                        case 5104:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            continue;
                        case 5105:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            continue;
                        case 5106:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            continue;
                        case 5107:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            continue;
                        case 5108:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            continue;
                        case 5109:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            continue;
                        // 7001 to 7003 are the GM_TASK_ cases. The numbers 5110 to 7000 before
                        // them have no case.
                        case 7001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            continue;
                        case 7002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            continue;
                        case 7003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            continue;
                        // 9001, the bytes 08 A9 46, is the highest number with a case, mapping to
                        // STC_SERVER_STOP. Any larger value, and 7004 to 9000, reaches the enum
                        // error.
                        case 9001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            continue;
                    }
                    // This call is reached only when the switch matched nothing, because every
                    // case leaves through continue. ThrowEnumException throws with the UGHeader
                    // type and the offending number, so the loop stops and nothing is returned.
                    // The instance may already hold fields read before the bad value. Example: 08
                    // 00 gives field 1 the value 0, which has no case and throws here.
                    source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                }
            }
            // This block runs when the loop read no fields at all, for example for a zero-length
            // message, and the caller passed null. It still builds and registers an object so the
            // caller does not receive null. If any field was read, instance is already set and the
            // block is skipped.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.ExitBattleResponse created = new global::com.tortemex.game.protocol.game.ExitBattleResponse();
                // The object is registered here in the same way as in the loop, so an empty
                // message is noted with the reader just as a non-empty one is.
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The result is either the caller's instance or the object created in this call. If no
            // field 1 was present, header is left untouched, because this method never assigns it
            // a default.
            return instance;
      }
}
