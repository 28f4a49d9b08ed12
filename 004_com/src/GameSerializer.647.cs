/*
 * Reads a UnionApplyRequest from a protobuf stream, as part of the GameSerializer type model. Read
 * loops over the field headers from the ProtoReader. Field 1 is read as an integer and translated
 * into a UGHeader member through a chain of nested switch statements. Field 2 is read as a
 * zigzag-encoded 64-bit uid, and any other field number is kept on the instance as extension data.
 * The target object is created only when the first field arrives, or at the end if none did, and
 * is registered with the reader right after creation; a caller-supplied instance is filled in
 * place. An integer in field 1 that matches no case makes the reader throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;


using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it, or returns a new UnionApplyRequest when instance
    /// is null; the result is never null because the last step creates an object if no field did.
    /// Passing an existing object merges the stream into it. A field absent from the stream leaves
    /// the old value alone, and a field sent twice keeps the last value read, since each occurrence
    /// simply assigns again. Field order on the wire does not matter, because every pass of the
    /// loop handles one field number on its own.
    /// </summary>
    private static UnionApplyRequest Read(UnionApplyRequest instance, ProtoReader source)
    {
        // Collects the header chosen by the chain below; it is copied onto the instance only at
        // the store after the chain. Every path that reaches that store has assigned this variable
        // in one of the cases. The only other path ends in ThrowEnumException, which raises a
        // ProtoException. So the default(UGHeader) initial value only satisfies C#'s
        // definite-assignment rule and is never what ends up in header.
        UGHeader ugheader = default(UGHeader);
        // Holds the field number of the header just read. ReadFieldHeader also records that
        // field's wire type inside the reader, and the ReadInt32, ReadInt64 and
        // AppendExtensionData calls below depend on it.
        int num;
        // ReadFieldHeader returns the next field number and 0 once the data this reader may
        // consume is used up, which ends the loop. A stream with no fields skips the loop entirely
        // and goes straight to the creation step after it, so an empty message is still valid
        // input.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the header and field 2 the uid. Any other number goes to the default
            // section and is preserved rather than dropped. Unknown fields therefore survive a
            // read of this type instead of being lost.
            switch (num)
            {
            // Each occurrence of field 1 is read and mapped on its own. If the stream contains it
            // twice, the second mapping is stored into header after the first and replaces it.
            case 1:
                // The object is created on demand inside each branch rather than once before the
                // loop. A caller-supplied instance is therefore never replaced. A null instance
                // becomes a fresh object the first time any field arrives, before that field's
                // value is read.
                if (instance == null)
                {
                    instance = new UnionApplyRequest();
                    // Records the new object with the reader right after construction and before
                    // any of its contents are read. The same pair of lines appears in every branch
                    // and after the loop, so whichever point creates the object also registers it.
                    ProtoReader.NoteObject(instance, source);
                }
                // This local refers to the same object as instance. The mapped header is assigned
                // through it only after the whole chain finishes. If the integer cannot be mapped
                // and the reader throws, header on the object keeps whatever value it had.
                UnionApplyRequest unionApplyRequest = instance;
                // Reads field 1 as a 32-bit signed varint. No Hint precedes it, so the value is
                // taken as a plain varint, not a zigzag one. The number read is the wire code the
                // chain below translates; for example, a wire value of 2502 ends up as
                // UGHeader.UNION_APPLY.
                int num2 = source.ReadInt32();
                // The translation is a chain of switches, one per block of consecutive codes,
                // tested in rising numeric order. Each switch's default passes the value to the
                // next switch, and only the last default throws. This first block covers 101 to
                // 111. Because each later block covers only higher numbers, a value below 101,
                // including zero and negatives, or a value in a gap between blocks, matches
                // nothing and ends at the throw.
                switch (num2)
                {
                case 101:
                    ugheader = UGHeader.LOGINOUT_LOGIN;
                    break;
                case 102:
                    ugheader = UGHeader.LOGINOUT_LOGOUT;
                    break;
                case 103:
                    ugheader = UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                case 104:
                    ugheader = UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                case 105:
                    ugheader = UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                case 106:
                    ugheader = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                case 107:
                    ugheader = UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                case 108:
                    ugheader = UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                case 109:
                    ugheader = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                case 110:
                    ugheader = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                case 111:
                    ugheader = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                default:
                    // Second block, reached only when num2 is outside 101–111; it holds just 201
                    // and 202. Values from 112 to 200 and from 203 to 300 match neither case here
                    // nor in any later block, so they run through every remaining default to the
                    // throw.
                    switch (num2)
                    {
                    case 201:
                        ugheader = UGHeader.BATTLE_END;
                        break;
                    case 202:
                        ugheader = UGHeader.BATTLE_BEGIN;
                        break;
                    default:
                        // Third block, 301–303. Trace for 302: it is not in 101–111 and is neither
                        // 201 nor 202, so it matches here and gives CLIENT_FPS. The break after
                        // this switch then leaves each enclosing default in turn until control
                        // reaches the store into header.
                        switch (num2)
                        {
                        case 301:
                            ugheader = UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            ugheader = UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            ugheader = UGHeader.CLIENT_LOADING;
                            break;
                        default:
                            // Fourth block, 1001–1005, the DUNGEON_ codes. Values from 304 to 1000
                            // fall straight past this switch, as do 1006 to 1100, and continue
                            // down the chain until the throw.
                            switch (num2)
                            {
                            case 1001:
                                ugheader = UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                ugheader = UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                ugheader = UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                ugheader = UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                ugheader = UGHeader.DUNGEON_REWARD;
                                break;
                            default:
                                // Fifth block, 1101–1105, the ITEM_ codes. Example: 1104 misses
                                // the four blocks above it and maps here to
                                // ITEM_COMMON_MATERIAL_EXCHANGE. A value such as 1106 finds no
                                // case here and none in the higher blocks below.
                                switch (num2)
                                {
                                case 1101:
                                    ugheader = UGHeader.ITEM_COMPOUND;
                                    break;
                                case 1102:
                                    ugheader = UGHeader.ITEM_SELL;
                                    break;
                                case 1103:
                                    ugheader = UGHeader.ITEM_USE;
                                    break;
                                case 1104:
                                    ugheader = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                    break;
                                case 1105:
                                    ugheader = UGHeader.ITEM_EXCHANGE_INFO;
                                    break;
                                default:
                                    // The HERO_ codes are split across two switches: this one
                                    // takes 1201–1204 and the next takes 1206–1212. 1205 has no
                                    // case in either, so a message carrying 1205 in field 1 passes
                                    // both and ends at ThrowEnumException instead of producing a
                                    // header.
                                    switch (num2)
                                    {
                                    case 1201:
                                        ugheader = UGHeader.HERO_SET_EQUIP;
                                        break;
                                    case 1202:
                                        ugheader = UGHeader.HERO_UPGRADE_SKILL;
                                        break;
                                    case 1203:
                                        ugheader = UGHeader.HERO_UPGRADE_QUA;
                                        break;
                                    case 1204:
                                        ugheader = UGHeader.HERO_UPGRADE_STAR;
                                        break;
                                    default:
                                        // Second HERO_ switch, 1206–1212, reached only after
                                        // 1201–1204 has missed. Trace for 1206: it matches none of
                                        // the earlier switches, matches here, and ugheader becomes
                                        // HERO_UPGRADE_LEVEL. 1212 maps to HERO_CHANGE_SHOW, and
                                        // 1213 falls through.
                                        switch (num2)
                                        {
                                        case 1206:
                                            ugheader = UGHeader.HERO_UPGRADE_LEVEL;
                                            break;
                                        case 1207:
                                            ugheader = UGHeader.HERO_CREATE;
                                            break;
                                        case 1208:
                                            ugheader = UGHeader.HERO_SET_RUNE;
                                            break;
                                        case 1209:
                                            ugheader = UGHeader.HERO_OFF_RUNE;
                                            break;
                                        case 1210:
                                            ugheader = UGHeader.HERO_UPGRADE_RUNE;
                                            break;
                                        case 1211:
                                            ugheader = UGHeader.HERO_UPGRADE_TALENT;
                                            break;
                                        case 1212:
                                            ugheader = UGHeader.HERO_CHANGE_SHOW;
                                            break;
                                        default:
                                            // SHOP_ codes 1301–1303. Anything from 1213 to 1300
                                            // misses this block and every later one, because all
                                            // later blocks start higher. Such a value ends at the
                                            // throw.
                                            switch (num2)
                                            {
                                            case 1301:
                                                ugheader = UGHeader.SHOP_DETAIL;
                                                break;
                                            case 1302:
                                                ugheader = UGHeader.SHOP_BUY;
                                                break;
                                            case 1303:
                                                ugheader = UGHeader.SHOP_REFRESH;
                                                break;
                                            default:
                                                // LETT_ codes 1401–1403, reached only after all
                                                // blocks above have missed. Example: 1402 maps to
                                                // LETT_READ, while 1404 through 1500 match no case
                                                // anywhere in the chain.
                                                switch (num2)
                                                {
                                                case 1401:
                                                    ugheader = UGHeader.LETT_QUERY_LIST;
                                                    break;
                                                case 1402:
                                                    ugheader = UGHeader.LETT_READ;
                                                    break;
                                                case 1403:
                                                    ugheader = UGHeader.LETT_ATTACHED;
                                                    break;
                                                default:
                                                    // JJC_ codes 1501–1507, seven consecutive values.
                                                    // Example: 1505 maps to JJC_CLEAR_CD and 1507 to
                                                    // JJC_LOG_LIST. 1508 has no case here or lower down
                                                    // and ends at the throw.
                                                    switch (num2)
                                                    {
                                                    case 1501:
                                                        ugheader = UGHeader.JJC_OPEN;
                                                        break;
                                                    case 1502:
                                                        ugheader = UGHeader.JJC_REFRESH;
                                                        break;
                                                    case 1503:
                                                        ugheader = UGHeader.JJC_BATTLE;
                                                        break;
                                                    case 1504:
                                                        ugheader = UGHeader.JJC_BUY_COUNT;
                                                        break;
                                                    case 1505:
                                                        ugheader = UGHeader.JJC_CLEAR_CD;
                                                        break;
                                                    case 1506:
                                                        ugheader = UGHeader.JJC_SET_DEFEND;
                                                        break;
                                                    case 1507:
                                                        ugheader = UGHeader.JJC_LOG_LIST;
                                                        break;
                                                    default:
                                                        // TASK_ block, 1601–1614. It also holds 1614,
                                                        // ACHIEVE_FINISH, which sits in this block because
                                                        // of its number even though its name has a different
                                                        // prefix; only the code decides where a value is
                                                        // matched. Example: 1613 maps to TASK_DRAW_DAY7.
                                                        switch (num2)
                                                        {
                                                        case 1601:
                                                            ugheader = UGHeader.TASK_ACCEPT;
                                                            break;
                                                        case 1602:
                                                            ugheader = UGHeader.TASK_GIVE_UP;
                                                            break;
                                                        case 1603:
                                                            ugheader = UGHeader.TASK_FINISH;
                                                            break;
                                                        case 1604:
                                                            ugheader = UGHeader.TASK_DAILY_OPEN;
                                                            break;
                                                        case 1605:
                                                            ugheader = UGHeader.TASK_DAILY_REWARD;
                                                            break;
                                                        case 1606:
                                                            ugheader = UGHeader.TASK_DAILY_SCORE;
                                                            break;
                                                        case 1607:
                                                            ugheader = UGHeader.TASK_LIMIT_INFO;
                                                            break;
                                                        case 1608:
                                                            ugheader = UGHeader.TASK_LIMIT_REWARD;
                                                            break;
                                                        case 1609:
                                                            ugheader = UGHeader.TASK_LIMIT_CHECK;
                                                            break;
                                                        case 1610:
                                                            ugheader = UGHeader.TASK_HERO_ACCEPT;
                                                            break;
                                                        case 1611:
                                                            ugheader = UGHeader.TASK_HERO_GIVE_UP;
                                                            break;
                                                        case 1612:
                                                            ugheader = UGHeader.TASK_HERO_FINISH;
                                                            break;
                                                        case 1613:
                                                            ugheader = UGHeader.TASK_DRAW_DAY7;
                                                            break;
                                                        case 1614:
                                                            ugheader = UGHeader.ACHIEVE_FINISH;
                                                            break;
                                                        default:
                                                            // YUANZHENG_ codes 1701–1705. Example: 1704 becomes
                                                            // YUANZHENG_BATTLESTART and 1705
                                                            // YUANZHENG_BATTLEFINISH. Values from 1706 to 1800
                                                            // match nothing here or below.
                                                            switch (num2)
                                                            {
                                                            case 1701:
                                                                ugheader = UGHeader.YUANZHENG_OPEN;
                                                                break;
                                                            case 1702:
                                                                ugheader = UGHeader.YUANZHENG_RESET;
                                                                break;
                                                            case 1703:
                                                                ugheader = UGHeader.YUANZHENG_REWARD;
                                                                break;
                                                            case 1704:
                                                                ugheader = UGHeader.YUANZHENG_BATTLESTART;
                                                                break;
                                                            case 1705:
                                                                ugheader = UGHeader.YUANZHENG_BATTLEFINISH;
                                                                break;
                                                            default:
                                                                // DRAW_ codes 1801 and 1802. Any other value in the
                                                                // 1800s, for example 1803, misses this switch, the
                                                                // single-case 1901 block and all higher blocks.
                                                                switch (num2)
                                                                {
                                                                case 1801:
                                                                    ugheader = UGHeader.DRAW_BASE;
                                                                    break;
                                                                case 1802:
                                                                    ugheader = UGHeader.DRAW_BUY;
                                                                    break;
                                                                default:
                                                                    // Single-case block: 1901 becomes RES_BUY. Every
                                                                    // other value still goes to the default and
                                                                    // continues down the chain, so 1900 and 1902 both
                                                                    // end at the throw.
                                                                    switch (num2)
                                                                    {
                                                                    case 1901:
                                                                        ugheader = UGHeader.RES_BUY;
                                                                        break;
                                                                    default:
                                                                        // Block 1951–1956. Five TOP_ codes share it with
                                                                        // UNION_COMBAT_RANK_INFO at 1956, placed here by its
                                                                        // number. It stays apart from the UNION_ block at
                                                                        // 2501–2528 lower down, so moving it there would
                                                                        // change which wire value yields it.
                                                                        switch (num2)
                                                                        {
                                                                        case 1951:
                                                                            ugheader = UGHeader.TOP_JJC_REAL;
                                                                            break;
                                                                        case 1952:
                                                                            ugheader = UGHeader.TOP_JJC_DELAY;
                                                                            break;
                                                                        case 1953:
                                                                            ugheader = UGHeader.TOP_COMBAT;
                                                                            break;
                                                                        case 1954:
                                                                            ugheader = UGHeader.TOP_PVP;
                                                                            break;
                                                                        case 1955:
                                                                            ugheader = UGHeader.TOP_UP_RANK_INFO;
                                                                            break;
                                                                        case 1956:
                                                                            ugheader = UGHeader.UNION_COMBAT_RANK_INFO;
                                                                            break;
                                                                        default:
                                                                            // LOTTERY_ codes 2001–2010, ten consecutive values.
                                                                            // Example: 2004 maps to LOTTERY_GOLD10 and 2010 to
                                                                            // LOTTERY_SUM_TREASURE. 2011 matches no case.
                                                                            switch (num2)
                                                                            {
                                                                            case 2001:
                                                                                ugheader = UGHeader.LOTTERY_INFO;
                                                                                break;
                                                                            case 2002:
                                                                                ugheader = UGHeader.LOTTERY_GOLD_FREE;
                                                                                break;
                                                                            case 2003:
                                                                                ugheader = UGHeader.LOTTERY_GOLD;
                                                                                break;
                                                                            case 2004:
                                                                                ugheader = UGHeader.LOTTERY_GOLD10;
                                                                                break;
                                                                            case 2005:
                                                                                ugheader = UGHeader.LOTTERY_DIAMOND_FREE;
                                                                                break;
                                                                            case 2006:
                                                                                ugheader = UGHeader.LOTTERY_DIAMOND;
                                                                                break;
                                                                            case 2007:
                                                                                ugheader = UGHeader.LOTTERY_DIAMOND10;
                                                                                break;
                                                                            case 2008:
                                                                                ugheader = UGHeader.LOTTERY_TREASURE_CHEST;
                                                                                break;
                                                                            case 2009:
                                                                                ugheader = UGHeader.LOTTERY_TREASURE_RUNE;
                                                                                break;
                                                                            case 2010:
                                                                                ugheader = UGHeader.LOTTERY_SUM_TREASURE;
                                                                                break;
                                                                            default:
                                                                                // Codes 2051 and 2052, which map to GUIDE_FINISH and
                                                                                // SCENARIO_FINISH. Values 2053 to 2060 fall past
                                                                                // this switch and the next and end at the throw.
                                                                                switch (num2)
                                                                                {
                                                                                case 2051:
                                                                                    ugheader = UGHeader.GUIDE_FINISH;
                                                                                    break;
                                                                                case 2052:
                                                                                    ugheader = UGHeader.SCENARIO_FINISH;
                                                                                    break;
                                                                                default:
                                                                                    // Codes 2061–2063. 2063 maps to GET_IMPREST_NO,
                                                                                    // which has no VIP_ prefix but still belongs to this
                                                                                    // block by number.
                                                                                    switch (num2)
                                                                                    {
                                                                                    case 2061:
                                                                                        ugheader = UGHeader.VIP_GET_GIFT;
                                                                                        break;
                                                                                    case 2062:
                                                                                        ugheader = UGHeader.VIP_GET_FIRST;
                                                                                        break;
                                                                                    case 2063:
                                                                                        ugheader = UGHeader.GET_IMPREST_NO;
                                                                                        break;
                                                                                    default:
                                                                                        // SALARY_ codes 2101 and 2102. Values from 2064 to
                                                                                        // 2100 and from 2103 to 2150 miss here and in the
                                                                                        // remaining blocks.
                                                                                        switch (num2)
                                                                                        {
                                                                                        case 2101:
                                                                                            ugheader = UGHeader.SALARY_INFO;
                                                                                            break;
                                                                                        case 2102:
                                                                                            ugheader = UGHeader.SALARY_OBTAIN;
                                                                                            break;
                                                                                        default:
                                                                                            // Codes 2151 and 2152. The next switch resumes at
                                                                                            // 2154, so 2153 has no case anywhere and ends at
                                                                                            // ThrowEnumException.
                                                                                            switch (num2)
                                                                                            {
                                                                                            case 2151:
                                                                                                ugheader = UGHeader.POWER_ADD;
                                                                                                break;
                                                                                            case 2152:
                                                                                                ugheader = UGHeader.AC_LEVEL;
                                                                                                break;
                                                                                            default:
                                                                                                // Codes 2154 and 2155, the INACT_GROWTH_FUND_ pair.
                                                                                                // Trace for 2155: it passes every earlier block,
                                                                                                // including 2151–2152 just above, and becomes
                                                                                                // INACT_GROWTH_FUND_BUY.
                                                                                                switch (num2)
                                                                                                {
                                                                                                case 2154:
                                                                                                    ugheader = UGHeader.INACT_GROWTH_FUND_GAIN;
                                                                                                    break;
                                                                                                case 2155:
                                                                                                    ugheader = UGHeader.INACT_GROWTH_FUND_BUY;
                                                                                                    break;
                                                                                                default:
                                                                                                    // CHAT_ codes 2201–2206. Example: 2204 maps to
                                                                                                    // CHAT_PRIVATE and 2206 to CHAT_UNION. 2207 finds no
                                                                                                    // case.
                                                                                                    switch (num2)
                                                                                                    {
                                                                                                    case 2201:
                                                                                                        ugheader = UGHeader.CHAT_OPEN;
                                                                                                        break;
                                                                                                    case 2202:
                                                                                                        ugheader = UGHeader.CHAT_CLOSE;
                                                                                                        break;
                                                                                                    case 2203:
                                                                                                        ugheader = UGHeader.CHAT_PUBLIC;
                                                                                                        break;
                                                                                                    case 2204:
                                                                                                        ugheader = UGHeader.CHAT_PRIVATE;
                                                                                                        break;
                                                                                                    case 2205:
                                                                                                        ugheader = UGHeader.CHAT_OTHER_INFO;
                                                                                                        break;
                                                                                                    case 2206:
                                                                                                        ugheader = UGHeader.CHAT_UNION;
                                                                                                        break;
                                                                                                    default:
                                                                                                        // FRIEND_ codes 2301–2308. Trace for 2306: it passes
                                                                                                        // every earlier block unmatched and maps here to
                                                                                                        // FRIEND_MANA_DRAW.
                                                                                                        switch (num2)
                                                                                                        {
                                                                                                        case 2301:
                                                                                                            ugheader = UGHeader.FRIEND_LIST_INFO;
                                                                                                            break;
                                                                                                        case 2302:
                                                                                                            ugheader = UGHeader.FRIEND_OPERATION;
                                                                                                            break;
                                                                                                        case 2303:
                                                                                                            ugheader = UGHeader.FRIEND_SEARCH;
                                                                                                            break;
                                                                                                        case 2304:
                                                                                                            ugheader = UGHeader.FRIEND_RECOMMEND;
                                                                                                            break;
                                                                                                        case 2305:
                                                                                                            ugheader = UGHeader.FRIEND_MANA_SEND;
                                                                                                            break;
                                                                                                        case 2306:
                                                                                                            ugheader = UGHeader.FRIEND_MANA_DRAW;
                                                                                                            break;
                                                                                                        case 2307:
                                                                                                            ugheader = UGHeader.FRIEND_JJC_INFO;
                                                                                                            break;
                                                                                                        case 2308:
                                                                                                            ugheader = UGHeader.FRIEND_BATTLE;
                                                                                                            break;
                                                                                                        default:
                                                                                                            // Single case: 2351 becomes REDEEM_CODE_USE. Other
                                                                                                            // values go on through the default; 2352 to 2400
                                                                                                            // match nothing below and end at the throw.
                                                                                                            switch (num2)
                                                                                                            {
                                                                                                            case 2351:
                                                                                                                ugheader = UGHeader.REDEEM_CODE_USE;
                                                                                                                break;
                                                                                                            default:
                                                                                                                // RUNE_BOSS_ codes 2401–2407. Example: 2405 maps to
                                                                                                                // RUNE_BOSS_GET_REWARD and 2407 to
                                                                                                                // RUNE_BOSS_BUY_TOKEN.
                                                                                                                switch (num2)
                                                                                                                {
                                                                                                                case 2401:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_OPEN;
                                                                                                                    break;
                                                                                                                case 2402:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_INFO;
                                                                                                                    break;
                                                                                                                case 2403:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_BATTLE;
                                                                                                                    break;
                                                                                                                case 2404:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_REFRESH;
                                                                                                                    break;
                                                                                                                case 2405:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_GET_REWARD;
                                                                                                                    break;
                                                                                                                case 2406:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_CLEAR_CD;
                                                                                                                    break;
                                                                                                                case 2407:
                                                                                                                    ugheader = UGHeader.RUNE_BOSS_BUY_TOKEN;
                                                                                                                    break;
                                                                                                                default:
                                                                                                                    // UNION_ block, 2501–2528, the largest run in the
                                                                                                                    // middle of the chain. Trace for 2502: it misses
                                                                                                                    // every block from 101–111 onward, matches here, and
                                                                                                                    // ugheader becomes UNION_APPLY. The breaks then
                                                                                                                    // carry control out to the header store. 2529 has no
                                                                                                                    // case.
                                                                                                                    switch (num2)
                                                                                                                    {
                                                                                                                    case 2501:
                                                                                                                        ugheader = UGHeader.UNION_CREATE;
                                                                                                                        break;
                                                                                                                    case 2502:
                                                                                                                        ugheader = UGHeader.UNION_APPLY;
                                                                                                                        break;
                                                                                                                    case 2503:
                                                                                                                        ugheader = UGHeader.UNION_APPLY_LIST;
                                                                                                                        break;
                                                                                                                    case 2504:
                                                                                                                        ugheader = UGHeader.UNION_APPLY_HANDLE;
                                                                                                                        break;
                                                                                                                    case 2505:
                                                                                                                        ugheader = UGHeader.UNION_QUIT;
                                                                                                                        break;
                                                                                                                    case 2506:
                                                                                                                        ugheader = UGHeader.UNION_APPLY_CANCEL;
                                                                                                                        break;
                                                                                                                    case 2507:
                                                                                                                        ugheader = UGHeader.UNION_KICK;
                                                                                                                        break;
                                                                                                                    case 2508:
                                                                                                                        ugheader = UGHeader.UNION_APPOINT;
                                                                                                                        break;
                                                                                                                    case 2509:
                                                                                                                        ugheader = UGHeader.UNION_SET_NOTICE;
                                                                                                                        break;
                                                                                                                    case 2510:
                                                                                                                        ugheader = UGHeader.UNION_SET_SUMMARY;
                                                                                                                        break;
                                                                                                                    case 2511:
                                                                                                                        ugheader = UGHeader.UNION_SET_APPLY_LIMIT;
                                                                                                                        break;
                                                                                                                    case 2512:
                                                                                                                        ugheader = UGHeader.UNION_DONATE;
                                                                                                                        break;
                                                                                                                    case 2513:
                                                                                                                        ugheader = UGHeader.UNION_DUNGEON_INFO;
                                                                                                                        break;
                                                                                                                    case 2514:
                                                                                                                        ugheader = UGHeader.UNION_DUNGEON_BATTLE_START;
                                                                                                                        break;
                                                                                                                    case 2515:
                                                                                                                        ugheader = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                                                                                                        break;
                                                                                                                    case 2516:
                                                                                                                        ugheader = UGHeader.UNION_LIST;
                                                                                                                        break;
                                                                                                                    case 2517:
                                                                                                                        ugheader = UGHeader.UNION_SEARCH;
                                                                                                                        break;
                                                                                                                    case 2518:
                                                                                                                        ugheader = UGHeader.UNION_LOG;
                                                                                                                        break;
                                                                                                                    case 2519:
                                                                                                                        ugheader = UGHeader.UNION_INFO;
                                                                                                                        break;
                                                                                                                    case 2520:
                                                                                                                        ugheader = UGHeader.UNION_MEMBER_LIST;
                                                                                                                        break;
                                                                                                                    case 2521:
                                                                                                                        ugheader = UGHeader.UNION_RESET;
                                                                                                                        break;
                                                                                                                    case 2522:
                                                                                                                        ugheader = UGHeader.UNION_SHOP_UP;
                                                                                                                        break;
                                                                                                                    case 2523:
                                                                                                                        ugheader = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                                                                                                        break;
                                                                                                                    case 2524:
                                                                                                                        ugheader = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                                                                                                        break;
                                                                                                                    case 2525:
                                                                                                                        ugheader = UGHeader.UNION_DRAW;
                                                                                                                        break;
                                                                                                                    case 2526:
                                                                                                                        ugheader = UGHeader.UNION_DAMAGE;
                                                                                                                        break;
                                                                                                                    case 2527:
                                                                                                                        ugheader = UGHeader.UNION_READY;
                                                                                                                        break;
                                                                                                                    case 2528:
                                                                                                                        ugheader = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                                                                                                        break;
                                                                                                                    default:
                                                                                                                        // CITY_ codes 2701–2703. Values from 2529 to 2700
                                                                                                                        // fall past this switch and every later one without
                                                                                                                        // a match.
                                                                                                                        switch (num2)
                                                                                                                        {
                                                                                                                        case 2701:
                                                                                                                            ugheader = UGHeader.CITY_RDM_ONLINE_PLAYER;
                                                                                                                            break;
                                                                                                                        case 2702:
                                                                                                                            ugheader = UGHeader.CITY_CHANGE;
                                                                                                                            break;
                                                                                                                        case 2703:
                                                                                                                            ugheader = UGHeader.CITY_PLAYER_DETAIL;
                                                                                                                            break;
                                                                                                                        default:
                                                                                                                            // SUMMON_ codes 2751–2755. 2754 maps to
                                                                                                                            // SUMMON_CONVET_SOUL_STONE, spelled as the member is
                                                                                                                            // declared. A rename of that member would have to be
                                                                                                                            // matched here for the code to compile.
                                                                                                                            switch (num2)
                                                                                                                            {
                                                                                                                            case 2751:
                                                                                                                                ugheader = UGHeader.SUMMON_ENHANCE;
                                                                                                                                break;
                                                                                                                            case 2752:
                                                                                                                                ugheader = UGHeader.SUMMON_IMPROVE;
                                                                                                                                break;
                                                                                                                            case 2753:
                                                                                                                                ugheader = UGHeader.SUMMON_UPGRADE_STAR;
                                                                                                                                break;
                                                                                                                            case 2754:
                                                                                                                                ugheader = UGHeader.SUMMON_CONVET_SOUL_STONE;
                                                                                                                                break;
                                                                                                                            case 2755:
                                                                                                                                ugheader = UGHeader.SUMMON_UPGRADE_SKILL;
                                                                                                                                break;
                                                                                                                            default:
                                                                                                                                // PVP_ codes 2801–2809. Example: 2805 maps to
                                                                                                                                // PVP_CANCEL and 2809 to PVP_LOG_LIST. 2810 matches
                                                                                                                                // nothing.
                                                                                                                                switch (num2)
                                                                                                                                {
                                                                                                                                case 2801:
                                                                                                                                    ugheader = UGHeader.PVP_MATCH;
                                                                                                                                    break;
                                                                                                                                case 2802:
                                                                                                                                    ugheader = UGHeader.PVP_REMOVE_HERO;
                                                                                                                                    break;
                                                                                                                                case 2803:
                                                                                                                                    ugheader = UGHeader.PVP_SET_TEAM;
                                                                                                                                    break;
                                                                                                                                case 2804:
                                                                                                                                    ugheader = UGHeader.PVP_INFO;
                                                                                                                                    break;
                                                                                                                                case 2805:
                                                                                                                                    ugheader = UGHeader.PVP_CANCEL;
                                                                                                                                    break;
                                                                                                                                case 2806:
                                                                                                                                    ugheader = UGHeader.PVP_QUIT;
                                                                                                                                    break;
                                                                                                                                case 2807:
                                                                                                                                    ugheader = UGHeader.PVP_REWARD;
                                                                                                                                    break;
                                                                                                                                case 2808:
                                                                                                                                    ugheader = UGHeader.PVP_SET_SUMMON;
                                                                                                                                    break;
                                                                                                                                case 2809:
                                                                                                                                    ugheader = UGHeader.PVP_LOG_LIST;
                                                                                                                                    break;
                                                                                                                                default:
                                                                                                                                    // BATTLE_ codes 2851–2855. These are separate from
                                                                                                                                    // BATTLE_END and BATTLE_BEGIN at 201–202; each
                                                                                                                                    // member is matched only at its own code.
                                                                                                                                    switch (num2)
                                                                                                                                    {
                                                                                                                                    case 2851:
                                                                                                                                        ugheader = UGHeader.BATTLE_CASE_SKILL;
                                                                                                                                        break;
                                                                                                                                    case 2852:
                                                                                                                                        ugheader = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                                                                                                                        break;
                                                                                                                                    case 2853:
                                                                                                                                        ugheader = UGHeader.BATTLE_EXIT;
                                                                                                                                        break;
                                                                                                                                    case 2854:
                                                                                                                                        ugheader = UGHeader.BATTLE_START_TEST;
                                                                                                                                        break;
                                                                                                                                    case 2855:
                                                                                                                                        ugheader = UGHeader.BATTLE_SUMMON_CALL;
                                                                                                                                        break;
                                                                                                                                    default:
                                                                                                                                        // PLAYER_ codes 2951–2953. Example: 2953 maps to
                                                                                                                                        // PLAYER_CHANGE_NAME, while 2954 to 3000 end at the
                                                                                                                                        // throw.
                                                                                                                                        switch (num2)
                                                                                                                                        {
                                                                                                                                        case 2951:
                                                                                                                                            ugheader = UGHeader.PLAYER_WORD_SET;
                                                                                                                                            break;
                                                                                                                                        case 2952:
                                                                                                                                            ugheader = UGHeader.PLAYER_INFO;
                                                                                                                                            break;
                                                                                                                                        case 2953:
                                                                                                                                            ugheader = UGHeader.PLAYER_CHANGE_NAME;
                                                                                                                                            break;
                                                                                                                                        default:
                                                                                                                                            // OPACT_ codes 3001–3007. Example: 3004 maps to
                                                                                                                                            // OPACT_SLOT_MACHINE and 3007 to OPACT_OPEN.
                                                                                                                                            switch (num2)
                                                                                                                                            {
                                                                                                                                            case 3001:
                                                                                                                                                ugheader = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                                                                                                                                break;
                                                                                                                                            case 3002:
                                                                                                                                                ugheader = UGHeader.OPACT_CUMULATIVE_COMSUME;
                                                                                                                                                break;
                                                                                                                                            case 3003:
                                                                                                                                                ugheader = UGHeader.OPACT_CONTINUE_TOP_UP;
                                                                                                                                                break;
                                                                                                                                            case 3004:
                                                                                                                                                ugheader = UGHeader.OPACT_SLOT_MACHINE;
                                                                                                                                                break;
                                                                                                                                            case 3005:
                                                                                                                                                ugheader = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                                                                                                                                break;
                                                                                                                                            case 3006:
                                                                                                                                                ugheader = UGHeader.OPACT_DRAW_REWARD;
                                                                                                                                                break;
                                                                                                                                            case 3007:
                                                                                                                                                ugheader = UGHeader.OPACT_OPEN;
                                                                                                                                                break;
                                                                                                                                            default:
                                                                                                                                                // CASUAL_ codes 3301–3305. Values from 3008 to 3300
                                                                                                                                                // match nothing here or below.
                                                                                                                                                switch (num2)
                                                                                                                                                {
                                                                                                                                                case 3301:
                                                                                                                                                    ugheader = UGHeader.CASUAL_CIRCLE_START;
                                                                                                                                                    break;
                                                                                                                                                case 3302:
                                                                                                                                                    ugheader = UGHeader.CASUAL_CIRCLE_FINISH;
                                                                                                                                                    break;
                                                                                                                                                case 3303:
                                                                                                                                                    ugheader = UGHeader.CASUAL_INFO;
                                                                                                                                                    break;
                                                                                                                                                case 3304:
                                                                                                                                                    ugheader = UGHeader.CASUAL_JUMP_START;
                                                                                                                                                    break;
                                                                                                                                                case 3305:
                                                                                                                                                    ugheader = UGHeader.CASUAL_JUMP_FINISH;
                                                                                                                                                    break;
                                                                                                                                                default:
                                                                                                                                                    // Codes 3351–3357. They include PLAYER_MINE_INFO and
                                                                                                                                                    // PLAYER_MINE_LOG at the two ends and the MINE_
                                                                                                                                                    // codes between them.
                                                                                                                                                    switch (num2)
                                                                                                                                                    {
                                                                                                                                                    case 3351:
                                                                                                                                                        ugheader = UGHeader.PLAYER_MINE_INFO;
                                                                                                                                                        break;
                                                                                                                                                    case 3352:
                                                                                                                                                        ugheader = UGHeader.MINE_INFO;
                                                                                                                                                        break;
                                                                                                                                                    case 3353:
                                                                                                                                                        ugheader = UGHeader.MINE_DETAIL_INFO;
                                                                                                                                                        break;
                                                                                                                                                    case 3354:
                                                                                                                                                        ugheader = UGHeader.MINE_BATTLE;
                                                                                                                                                        break;
                                                                                                                                                    case 3355:
                                                                                                                                                        ugheader = UGHeader.MINE_SET_DEFEND;
                                                                                                                                                        break;
                                                                                                                                                    case 3356:
                                                                                                                                                        ugheader = UGHeader.MINE_GIVE_UP;
                                                                                                                                                        break;
                                                                                                                                                    case 3357:
                                                                                                                                                        ugheader = UGHeader.PLAYER_MINE_LOG;
                                                                                                                                                        break;
                                                                                                                                                    default:
                                                                                                                                                        // STC_ codes 5001–5022, the first of three switches
                                                                                                                                                        // that begin with STC_ codes. The next block starts
                                                                                                                                                        // at 5024, so 5023 has no case and ends at the
                                                                                                                                                        // throw. Values from 3358 to 5000 also miss
                                                                                                                                                        // everything.
                                                                                                                                                        switch (num2)
                                                                                                                                                        {
                                                                                                                                                        case 5001:
                                                                                                                                                            ugheader = UGHeader.STC_REPEAT_LOGIN;
                                                                                                                                                            break;
                                                                                                                                                        case 5002:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_RESOURCE;
                                                                                                                                                            break;
                                                                                                                                                        case 5003:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_PROPERTY;
                                                                                                                                                            break;
                                                                                                                                                        case 5004:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_TARGET;
                                                                                                                                                            break;
                                                                                                                                                        case 5005:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_ITEM;
                                                                                                                                                            break;
                                                                                                                                                        case 5006:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_DEBRIS;
                                                                                                                                                            break;
                                                                                                                                                        case 5007:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_HERO;
                                                                                                                                                            break;
                                                                                                                                                        case 5008:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_DUNGEON;
                                                                                                                                                            break;
                                                                                                                                                        case 5009:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_SIGN;
                                                                                                                                                            break;
                                                                                                                                                        case 5010:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_TASK_LIST;
                                                                                                                                                            break;
                                                                                                                                                        case 5011:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_TASK_ACCEPT;
                                                                                                                                                            break;
                                                                                                                                                        case 5012:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_TASK_FINISH;
                                                                                                                                                            break;
                                                                                                                                                        case 5013:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_TASK_PROC;
                                                                                                                                                            break;
                                                                                                                                                        case 5014:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_HERO_GET;
                                                                                                                                                            break;
                                                                                                                                                        case 5015:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_ITEM_GET;
                                                                                                                                                            break;
                                                                                                                                                        case 5016:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_HERO_EXP;
                                                                                                                                                            break;
                                                                                                                                                        case 5017:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_ACTION;
                                                                                                                                                            break;
                                                                                                                                                        case 5018:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_NEW_LETT;
                                                                                                                                                            break;
                                                                                                                                                        case 5019:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_JJC_DEFEND;
                                                                                                                                                            break;
                                                                                                                                                        case 5020:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_GUIDE_FINISH;
                                                                                                                                                            break;
                                                                                                                                                        case 5021:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_SHOP_CONFIG;
                                                                                                                                                            break;
                                                                                                                                                        case 5022:
                                                                                                                                                            ugheader = UGHeader.STC_PLAYER_SHOP_SHOWING;
                                                                                                                                                            break;
                                                                                                                                                        default:
                                                                                                                                                            // STC_ codes 5024–5060, the longest run in the
                                                                                                                                                            // chain. Example: 5040 maps to
                                                                                                                                                            // STC_PLAYER_ENTER_UNION and 5060 to
                                                                                                                                                            // STC_PLAYER_ACHIEVE.
                                                                                                                                                            switch (num2)
                                                                                                                                                            {
                                                                                                                                                            case 5024:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_IMPREST;
                                                                                                                                                                break;
                                                                                                                                                            case 5025:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_LOGINVO;
                                                                                                                                                                break;
                                                                                                                                                            case 5026:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_SCENARIOVO;
                                                                                                                                                                break;
                                                                                                                                                            case 5027:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                                                                                                                                                break;
                                                                                                                                                            case 5028:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_SALARY;
                                                                                                                                                                break;
                                                                                                                                                            case 5029:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_CHAT;
                                                                                                                                                                break;
                                                                                                                                                            case 5030:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                                                                                                                                                break;
                                                                                                                                                            case 5031:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_RUNE_GET;
                                                                                                                                                                break;
                                                                                                                                                            case 5032:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_RUNE_EXP;
                                                                                                                                                                break;
                                                                                                                                                            case 5033:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                                                                                                                                                break;
                                                                                                                                                            case 5034:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_RUNE;
                                                                                                                                                                break;
                                                                                                                                                            case 5035:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                                                                                                                                                break;
                                                                                                                                                            case 5036:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                                                                                                                                                break;
                                                                                                                                                            case 5037:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                                                                                                                                                break;
                                                                                                                                                            case 5038:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                                                                                                                                                break;
                                                                                                                                                            case 5039:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_TASK_LIMITED;
                                                                                                                                                                break;
                                                                                                                                                            case 5040:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_ENTER_UNION;
                                                                                                                                                                break;
                                                                                                                                                            case 5041:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_GET_SUMMON;
                                                                                                                                                                break;
                                                                                                                                                            case 5042:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_GET_HERO;
                                                                                                                                                                break;
                                                                                                                                                            case 5043:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_TASK_HERO;
                                                                                                                                                                break;
                                                                                                                                                            case 5044:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                                                                                                                                                break;
                                                                                                                                                            case 5045:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_SUMMON_LIST;
                                                                                                                                                                break;
                                                                                                                                                            case 5046:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_ACTIVITY;
                                                                                                                                                                break;
                                                                                                                                                            case 5047:
                                                                                                                                                                ugheader = UGHeader.STC_UNION_NEW_LOG;
                                                                                                                                                                break;
                                                                                                                                                            case 5048:
                                                                                                                                                                ugheader = UGHeader.STC_PVP_MATCH;
                                                                                                                                                                break;
                                                                                                                                                            case 5049:
                                                                                                                                                                ugheader = UGHeader.STC_PVP_REMOVE;
                                                                                                                                                                break;
                                                                                                                                                            case 5050:
                                                                                                                                                                ugheader = UGHeader.STC_PVP_SETTEAM;
                                                                                                                                                                break;
                                                                                                                                                            case 5051:
                                                                                                                                                                ugheader = UGHeader.STC_PVP_SET_START;
                                                                                                                                                                break;
                                                                                                                                                            case 5052:
                                                                                                                                                                ugheader = UGHeader.STC_PVP_OVER;
                                                                                                                                                                break;
                                                                                                                                                            case 5053:
                                                                                                                                                                ugheader = UGHeader.STC_PVP_TIMEOUT;
                                                                                                                                                                break;
                                                                                                                                                            case 5054:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_HONOR;
                                                                                                                                                                break;
                                                                                                                                                            case 5055:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                                                                                                                                                break;
                                                                                                                                                            case 5056:
                                                                                                                                                                ugheader = UGHeader.STC_GAME_OPACT_INFO;
                                                                                                                                                                break;
                                                                                                                                                            case 5057:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_KICK_UNION;
                                                                                                                                                                break;
                                                                                                                                                            case 5058:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_TASK_DAY7;
                                                                                                                                                                break;
                                                                                                                                                            case 5059:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_MINE_MISS;
                                                                                                                                                                break;
                                                                                                                                                            case 5060:
                                                                                                                                                                ugheader = UGHeader.STC_PLAYER_ACHIEVE;
                                                                                                                                                                break;
                                                                                                                                                            default:
                                                                                                                                                                // STC_ codes 5100–5109. Values from 5061 to 5099
                                                                                                                                                                // match no case here or in the final switch, so they
                                                                                                                                                                // reach the throw.
                                                                                                                                                                switch (num2)
                                                                                                                                                                {
                                                                                                                                                                case 5100:
                                                                                                                                                                    ugheader = UGHeader.STC_BATTLE_ACTION;
                                                                                                                                                                    break;
                                                                                                                                                                case 5101:
                                                                                                                                                                    ugheader = UGHeader.STC_BATTLE_START;
                                                                                                                                                                    break;
                                                                                                                                                                case 5102:
                                                                                                                                                                    ugheader = UGHeader.STC_BATTLE_END;
                                                                                                                                                                    break;
                                                                                                                                                                case 5103:
                                                                                                                                                                    ugheader = UGHeader.STC_JJC_BATTLE_RESULT;
                                                                                                                                                                    break;
                                                                                                                                                                case 5104:
                                                                                                                                                                    ugheader = UGHeader.STC_GAME_BROADCAST;
                                                                                                                                                                    break;
                                                                                                                                                                case 5105:
                                                                                                                                                                    ugheader = UGHeader.STC_SYSTEM_BROADCAST;
                                                                                                                                                                    break;
                                                                                                                                                                case 5106:
                                                                                                                                                                    ugheader = UGHeader.STC_PLAYER_IMPREST_NO;
                                                                                                                                                                    break;
                                                                                                                                                                case 5107:
                                                                                                                                                                    ugheader = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                                                                                                                                                    break;
                                                                                                                                                                case 5108:
                                                                                                                                                                    ugheader = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                                                                                                                                                    break;
                                                                                                                                                                case 5109:
                                                                                                                                                                    ugheader = UGHeader.STC_OPACT_INFO;
                                                                                                                                                                    break;
                                                                                                                                                                default:
                                                                                                                                                                    // Last switch in the chain: GM_TASK_ codes
                                                                                                                                                                    // 7001–7003, plus 9001 for STC_SERVER_STOP. A value
                                                                                                                                                                    // above 9001, or between 5110 and 7000, 7004 and
                                                                                                                                                                    // 9000, still matches nothing and goes to the
                                                                                                                                                                    // default below.
                                                                                                                                                                    switch (num2)
                                                                                                                                                                    {
                                                                                                                                                                    case 7001:
                                                                                                                                                                        ugheader = UGHeader.GM_TASK_ACCEPT;
                                                                                                                                                                        break;
                                                                                                                                                                    case 7002:
                                                                                                                                                                        ugheader = UGHeader.GM_TASK_FINISH;
                                                                                                                                                                        break;
                                                                                                                                                                    case 7003:
                                                                                                                                                                        ugheader = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                                                                                                                                                        break;
                                                                                                                                                                    case 9001:
                                                                                                                                                                        ugheader = UGHeader.STC_SERVER_STOP;
                                                                                                                                                                        break;
                                                                                                                                                                    default:
                                                                                                                                                                        // Every value not matched by some case in the chain
                                                                                                                                                                        // arrives here. The reader raises an exception
                                                                                                                                                                        // naming UGHeader and the offending number, so the
                                                                                                                                                                        // header is never stored and the rest of the message
                                                                                                                                                                        // is not read by this call.
                                                                                                                                                                        source.ThrowEnumException(typeof(UGHeader), num2);
                                                                                                                                                                        // Not reached at run time, because the call above
                                                                                                                                                                        // throws. C# still needs a statement that ends the
                                                                                                                                                                        // switch section, because it cannot see that the
                                                                                                                                                                        // call never returns.
                                                                                                                                                                        break;
                                                                                                                                                                    }
                                                                                                                                                                    // Ends the default of the 5100–5109 switch. Each
                                                                                                                                                                    // break below closes one more enclosing default, in
                                                                                                                                                                    // reverse order of nesting, so a value matched at
                                                                                                                                                                    // any depth unwinds through them to the header
                                                                                                                                                                    // store. C# needs an exit at the end of every switch
                                                                                                                                                                    // section, which is why one appears at each level.
                                                                                                                                                                    break;
                                                                                                                                                                }
                                                                                                                                                                break;
                                                                                                                                                            }
                                                                                                                                                            break;
                                                                                                                                                        }
                                                                                                                                                        break;
                                                                                                                                                    }
                                                                                                                                                    break;
                                                                                                                                                }
                                                                                                                                                break;
                                                                                                                                            }
                                                                                                                                            break;
                                                                                                                                        }
                                                                                                                                        break;
                                                                                                                                    }
                                                                                                                                    break;
                                                                                                                                }
                                                                                                                                break;
                                                                                                                            }
                                                                                                                            break;
                                                                                                                        }
                                                                                                                        break;
                                                                                                                    }
                                                                                                                    break;
                                                                                                                }
                                                                                                                break;
                                                                                                            }
                                                                                                            break;
                                                                                                        }
                                                                                                        break;
                                                                                                    }
                                                                                                    break;
                                                                                                }
                                                                                                break;
                                                                                            }
                                                                                            break;
                                                                                        }
                                                                                        break;
                                                                                    }
                                                                                    break;
                                                                                }
                                                                                break;
                                                                            }
                                                                            break;
                                                                        }
                                                                        break;
                                                                    }
                                                                    break;
                                                                }
                                                                break;
                                                            }
                                                            break;
                                                        }
                                                        break;
                                                    }
                                                    break;
                                                }
                                                break;
                                            }
                                            break;
                                        }
                                        break;
                                    }
                                    break;
                                }
                                break;
                            }
                            break;
                        }
                        break;
                    }
                    // The outermost of these breaks, ending the default of the 101–111 switch.
                    // After it, control reaches the header store whichever block made the match.
                    break;
                }
                // Stores the header once the integer has been fully resolved; by now exactly one
                // case has set ugheader. Storing after the chain, not inside each case, keeps one
                // assignment point for all codes.
                unionApplyRequest.header = ugheader;
                break;
            // Field 2 holds the uid. Like field 1, it creates and registers the instance first if
            // the caller passed null.
            case 2:
                if (instance == null)
                {
                    instance = new UnionApplyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // Switches the pending varint to signed, zigzag decoding for the read that
                // follows. It must come before ReadInt64 to take effect.
                source.Hint(WireType.SignedVariant);
                // ReadInt64 reads the varint and, because of the hint, undoes the zigzag step: a
                // wire value v becomes (v >> 1) ^ -(v & 1). Worked values: wire 4 gives uid 2,
                // wire 3 gives -2, and wire 1 gives -1. A writer that sent uid as a plain varint
                // would be decoded to a different number here, so both sides must use zigzag.
                instance.uid = source.ReadInt64();
                break;
            // Any field number other than 1 or 2 lands here. The instance is created first so
            // there is an object to attach the data to.
            default:
                if (instance == null)
                {
                    instance = new UnionApplyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // Copies the current field, whatever its wire type, into the instance's extension
                // storage instead of discarding it. This call needs UnionApplyRequest to implement
                // protobuf-net's IExtensible. The reader then moves on to the next field header
                // for the loop.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // Handles a stream with no fields at all. The loop never created the object, so an empty
        // message still yields a new UnionApplyRequest with its default values rather than null.
        if (instance == null)
        {
            instance = new UnionApplyRequest();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's own object when one was passed in; otherwise it returns the object
        // created by whichever step above ran first.
        return instance;
    }
}
