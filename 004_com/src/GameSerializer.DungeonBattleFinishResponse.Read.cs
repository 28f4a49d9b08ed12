/*
 * Deserializes a DungeonBattleFinishResponse from a protobuf-net ProtoReader one field at a time,
 * until the reader reports no further field headers. Fields 1 and 2 are decoded as zigzag signed
 * varints into dunId and star. Field 3 is decoded as a plain integer and translated through an
 * explicit table into a UGHeader member. Every other field number is kept as extension data on the
 * message. The target object is created lazily when the first field arrives, or at the end if none
 * did, so a caller may pass null or an existing instance to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Works as a merge: when instance is non-null, only the fields present in the stream overwrite
    /// its members, and absent fields keep the values the caller's object already had. When
    /// instance is null, a new object is built on demand. The returned reference is the object that
    /// was filled, so callers should use the return value. For example, input bytes 10 04 read into
    /// an object whose dunId is 9 leave dunId at 9 and set star to 2.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse Read(global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse instance, ProtoReader source)
    {
        // Scratch holder for the translated field 3 value. It lives outside the loop, but every
        // path through the inner switch either assigns it or throws, so a value from an earlier
        // field 3 cannot leak into a later one. When field 3 repeats, the last occurrence is the
        // one that ends up in header.
        global::com.tortemex.game.protocol.game.UGHeader oneof__header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the field number from the next tag and records its wire type for
        // the following Read call. A result of zero or less ends the loop, which is how the end of
        // this message's data is detected. The tag byte 0x18, for instance, is (3 << 3) | 0, so it
        // yields field number 3 with wire type Variant.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone, and the recorded wire type is left for the Read
            // calls to interpret. Fields may arrive in any order and may repeat; each occurrence
            // overwrites the value set by the previous one.
            switch (num)
            {
                // Field 1 carries dunId; its tag byte with wire type Variant is 0x08.
                case 1:
                    // Each case repeats this lazy creation so the object exists before any member
                    // is written, whichever field arrives first. Once the object is created, later
                    // iterations skip the block because instance is no longer null.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        // NoteObject registers the new object with the reader before any of its
                        // fields are read, so the reader's reference tracking can find the object
                        // while it is still being filled.
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    // Local alias for instance, so the write below lands on the same object that
                    // will be returned.
                    var dunIdTarget = instance;
                    // Hint turns the current wire type from Variant into SignedVariant, so the
                    // following ReadInt32 undoes zigzag encoding: raw 1 becomes -1, raw 2 becomes
                    // 1 and raw 6 becomes 3. If the field arrived with a fixed-width wire type
                    // instead, the hint leaves it unchanged and the value is read as a fixed
                    // 32-bit integer.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Worked case: bytes 08 06 give field 1 with raw varint 6, which zigzag
                    // decodes to 3, so dunId becomes 3.
                    dunIdTarget.dunId = source.ReadInt32();
                    break;
                // Field 2 carries star and is decoded exactly like field 1, zigzag included; its
                // tag byte with wire type Variant is 0x10.
                case 2:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    var starTarget = instance;
                    // Zigzag examples for this field: bytes 10 05 give raw 5, which decodes to -3,
                    // and bytes 10 04 give raw 4, which decodes to 2. Because zigzag doubles
                    // positive values before encoding, a single varint byte holds star values only
                    // from -64 to 63.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // An absent field 2 leaves star as it was on a passed-in object; on a newly
                    // created object it keeps whatever the constructor left.
                    starTarget.star = source.ReadInt32();
                    break;
                // Field 3 carries header; its tag byte with wire type Variant is 0x18. Unlike
                // fields 1 and 2, it is read without a zigzag hint.
                case 3:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    var headerTarget = instance;

                    // With no Hint before it, a Variant payload is read as a plain
                    // two's-complement varint: bytes EA 07 decode to 0x6A + 7 × 128 = 1002. A
                    // negative number matches no case below and reaches the default branch.
                    var hasValue = source.ReadInt32();

                    // Translates the wire integer into a UGHeader member through explicit case
                    // labels rather than a cast, so only the integers listed here are accepted.
                    // Any integer not listed, including gaps inside a numbered run, goes to the
                    // default branch. The accepted values form runs starting at 101, 201, 301,
                    // 1001, 1101 and so on, and none exceeds 9001, so each fits in a varint of one
                    // or two bytes.
                    switch (hasValue)
                    {
                        // Values 101 to 111, the LOGINOUT_ constants, are the only accepted values
                        // below 128, so each arrives as a single varint byte; 101, for example, is
                        // the byte 0x65. Every value from 112 to 200 is rejected.
                        case 101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // 201 and 202 are the smallest accepted two-byte varints: 201 is sent as
                        // C9 01, that is 0x49 + 1 × 128. Nothing from 203 to 300 is accepted.
                        case 201:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // The run from 301 to 303 covers the three CLIENT_ constants; every value
                        // from 304 to 1000 falls through to the default branch and throws.
                        case 301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // The DUNGEON_ run is 1001 to 1005. On the wire, 1001 is E9 07 and 1002 is
                        // EA 07, so a complete field 3 selecting DUNGEON_BATTLEFINISH reads 18 EA
                        // 07.
                        case 1001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // 1101 to 1105 are the ITEM_ constants; 1106 to 1200 have no case.
                        case 1101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO_ run spans 1201 to 1212 but skips 1205, which has no case, so a
                        // stream carrying 1205 is rejected by the default branch even though its
                        // neighbours are accepted. 1206 is sent as B6 09, that is 0x36 + 9 × 128.
                        case 1201:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1301 to 1303 are the SHOP_ constants; the next accepted value after 1303
                        // is 1401.
                        case 1301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // 1401 to 1403, the LETT_ constants, form a run with no gaps.
                        case 1401:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // The JJC_ run is 1501 to 1507 with no gaps; 1508 to 1600 are rejected.
                        case 1501:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // 1601 to 1614 is a contiguous run. Its last entry, 1614, maps to
                        // ACHIEVE_FINISH rather than to a TASK_ constant, so which wire numbers
                        // are accepted has to be read from the case labels, not from the constant
                        // name prefixes.
                        case 1601:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1701 to 1705 map to the YUANZHENG_ constants; 1706 to 1800 are rejected.
                        case 1701:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Only 1801 and 1802 are accepted in this range.
                        case 1801:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is the only accepted value from 1803 to 1950.
                        case 1901:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // 1951 to 1956 run contiguously. 1956 maps to UNION_COMBAT_RANK_INFO even
                        // though it sits among the TOP_ constants.
                        case 1951:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // The LOTTERY_ run is 2001 to 2010; 2011 to 2050 are rejected.
                        case 2001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 and 2052 are the only accepted values from 2011 to 2060.
                        case 2051:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // 2061 to 2063 run contiguously, and 2063 maps to GET_IMPREST_NO.
                        case 2061:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2101 and 2102 form the SALARY_ pair; 2103 to 2150 are rejected.
                        case 2101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // This run has a hole at 2153: 2151, 2152, 2154 and 2155 are accepted,
                        // while 2153 has no case and reaches the default branch.
                        case 2151:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // 2201 to 2206 are the CHAT_ constants, with no gaps.
                        case 2201:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // 2301 to 2308 are the FRIEND_ constants, with no gaps; 2309 to 2350 are
                        // rejected.
                        case 2301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 is the only accepted value from 2309 to 2400.
                        case 2351:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 are the RUNE_BOSS_ constants; 2408 to 2500 are rejected.
                        case 2401:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ run is the longest block, 2501 to 2528 with every value
                        // present; 2529 to 2700 are rejected.
                        case 2501:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // 2701 to 2703 are the CITY_ constants.
                        case 2701:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // 2751 to 2755 map to the SUMMON_ constants in order, with no gaps.
                        case 2751:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2801 to 2809 are the PVP_ constants, with no gaps.
                        case 2801:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // 2851 to 2855 map to BATTLE_ constants. These are distinct from
                        // BATTLE_END and BATTLE_BEGIN, which use 201 and 202.
                        case 2851:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2951 to 2953 are the only accepted values from 2856 to 3000.
                        case 2951:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // 3001 to 3007 are the OPACT_ constants; 3008 to 3300 are rejected.
                        case 3001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // 3301 to 3305 run contiguously.
                        case 3301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3351 to 3357 run contiguously; after 3357 nothing is accepted until
                        // 5001.
                        case 3351:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The run from 5001 to 5060 has a single hole at 5023, which has no case
                        // and is rejected. 5001 arrives as 89 27, that is 9 + 39 × 128.
                        case 5001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        case 5024:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // 5100 to 5109 come after the 5001 run, with 5061 to 5099 rejected. 5100
                        // arrives as EC 27, that is 108 + 39 × 128.
                        case 5100:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 to 7003 map to the GM_ constants; 7001 arrives as D9 36, that is 89
                        // + 54 × 128.
                        case 7001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest accepted value and arrives as A9 46, that is 41 + 70
                        // × 128. It still fits in two varint bytes, as does every accepted value.
                        case 9001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Any integer without a case, such as 0, -1, 112, 1205 or 9002, is
                        // reported through ThrowEnumException with the enum type and the raw
                        // value, which aborts the whole read. The break after it is reached only
                        // if that call returns.
                        default:
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), hasValue);
                            break;
                    }

                    // Runs only after a successful match in the table above, so this read never
                    // stores an unlisted integer into header.
                    headerTarget.header = oneof__header;
                    break;
                // Every field number other than 1, 2 and 3 lands here, including numbers this
                // reader has no member for. The object is still created first so there is
                // somewhere to keep the data.
                default:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    // AppendExtensionData copies the current field, tag included, into the
                    // object's extension storage instead of dropping it, so it can be written out
                    // again later. The cast requires the message type to implement IExtensible and
                    // throws InvalidCastException at runtime otherwise.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }

        // An empty stream, or one with no fields for this message, never enters any case, so the
        // object is created here. This makes the result non-null even when no bytes were read.
        if (instance == null)
        {
            global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c, source);
            instance = c;
        }
        // With a non-null argument this returns that same reference; with a null argument it
        // returns the object created on the first field or just above.
        return instance;
    }

}
