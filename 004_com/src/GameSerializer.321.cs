/*
 * Writes one RuneBossOpenRequest into a protobuf stream as part of the TypeModel-derived
 * GameSerializer. The method first insists on the exact runtime type. It then turns the request's
 * header enum into a fixed integer through one switch and writes that integer as varint field 1,
 * but only when header differs from RUNE_BOSS_OPEN. Last, it appends whatever extension data the
 * object carries. The caller supplies the ProtoWriter and keeps owning it: this code only writes
 * into it, and never flushes or closes it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
#pragma warning disable 1591, 0612, 3021
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Output for one request is either nothing for field 1 (header equals RUNE_BOSS_OPEN) or a tag
    /// byte 0x08 followed by one or two varint bytes, then any extension data. For example, header
    /// LOTTERY_GOLD maps to 2003 and gives the bytes 08 D3 0F. Exceptions come from three places: a
    /// subtype instance, a header value the switch does not list, or a failure inside the writer
    /// itself.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.RuneBossOpenRequest request, ProtoWriter dest)
    {
        // The comparison is with the exact type, so an instance of a derived class is rejected
        // through ThrowUnexpectedSubtype instead of being written with only the fields handled
        // below. A null request throws NullReferenceException at the first GetType call, before
        // anything reaches dest.
        if(request.GetType() != typeof(global::com.tortemex.game.protocol.game.RuneBossOpenRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.RuneBossOpenRequest), request.GetType()); 
        // RUNE_BOSS_OPEN is handled as the field's default, and field 1 is left out entirely when
        // header holds it. With no extension data, such a request therefore serializes to zero
        // bytes. For the value to survive a round trip, the reading side must treat a missing
        // field 1 as RUNE_BOSS_OPEN. Changing which member is skipped here changes the bytes
        // produced for existing requests.
        if(request.header != global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN)
        {
            // The switch maps by member name, not by the enum's underlying numbers, so the value
            // written does not depend on how UGHeader is numbered. Every one of the 266 case
            // labels writes the field header and its value together, then breaks. Reading the
            // cases top to bottom, the written values rise strictly, so no two members share a
            // wire value.
            switch(request.header)
            {
                // The field header packs field number 1 with wire type Variant into the single tag
                // byte (1 << 3) | 0 = 0x08. 101 is below 128, so it fits in one varint byte:
                // LOGINOUT_LOGIN becomes 08 65. The LOGINOUT values 101 to 111 are the only ones
                // in this switch short enough for a one-byte varint.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)101, dest); break;
                // The LOGINOUT members run contiguously from 101 to 111 in declaration order, each
                // one higher than the last. LOGINOUT_LOGOUT becomes 08 66, and
                // LOGINOUT_LOGIN_INFO_TEST at the end of the run becomes 08 6F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)109, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)110, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)111, dest); break;
                // 201 is the first value that needs two varint bytes. The low seven bits, 73, go
                // first with the continuation bit set (0xC9), then the remaining 1. BATTLE_END
                // therefore becomes 08 C9 01. Every value from here to the end of the switch is
                // below 16384, so field 1 never takes more than three bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)202, dest); break;
                // The CLIENT members take 301 to 303. CLIENT_ERROR_INFO, for example, encodes as
                // 301 = 2 * 128 + 45, which gives the bytes 08 AD 02.
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)303, dest); break;
                // The DUNGEON members occupy 1001 to 1005. 1001 = 7 * 128 + 105, so
                // DUNGEON_BATTLESTART is written as 08 E9 07. The value jumps here from 303 to
                // 1001; nothing between them is written by any case.
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1005, dest); break;
                // The ITEM members occupy 1101 to 1105 without gaps. ITEM_COMPOUND is 1101 = 8 *
                // 128 + 77, which gives the bytes 08 CD 08.
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1105, dest); break;
                // The HERO members start at 1201, so HERO_SET_EQUIP becomes 08 B1 09 (1201 = 9 *
                // 128 + 49). The run is not contiguous: after 1204 the next value written is 1206.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1204, dest); break;
                // No case in this switch writes 1205, so HERO_UPGRADE_LEVEL takes 1206 (08 B6 09).
                // The HERO values after it continue one by one up to 1212.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1206, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1207, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1208, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1209, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1210, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1211, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1212, dest); break;
                // The SHOP members take 1301 to 1303. SHOP_DETAIL is 1301 = 10 * 128 + 21, which
                // gives 08 95 0A.
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1303, dest); break;
                // The LETT members take 1401 to 1403, in the order they are declared here.
                // LETT_QUERY_LIST is 1401 = 10 * 128 + 121, so it is written as 08 F9 0A.
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1403, dest); break;
                // The JJC members run from 1501 to 1507 without gaps. JJC_OPEN is 1501 = 11 * 128
                // + 93, which gives 08 DD 0B.
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1507, dest); break;
                // The TASK members start at 1601 (08 C1 0C) and rise by one through TASK_DRAW_DAY7
                // at 1613. Members whose names begin TASK_DAILY, TASK_LIMIT and TASK_HERO share
                // this single run; they do not get runs of their own.
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1601, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1602, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1603, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1604, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1605, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1606, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1607, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1608, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1609, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1610, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1611, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1612, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1613, dest); break;
                // ACHIEVE_FINISH keeps counting in the TASK run as 1614 (08 CE 0C), even though
                // its name prefix is different. A new member added to this run would collide with
                // it unless it is given a value above 1614.
                case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1614, dest); break;
                // The YUANZHENG members take 1701 to 1705. YUANZHENG_OPEN is 1701 = 13 * 128 + 37,
                // which gives 08 A5 0D.
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1703, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1704, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1705, dest); break;
                // DRAW_BASE and DRAW_BUY take 1801 and 1802, and RES_BUY follows on its own at
                // 1901. DRAW_BASE encodes as 1801 = 14 * 128 + 9, which gives 08 89 0E.
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1901, dest); break;
                // The TOP members take 1951 to 1955, starting the run halfway between hundreds.
                // TOP_JJC_REAL is 1951 = 15 * 128 + 31, which gives 08 9F 0F.
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1953, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1954, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1955, dest); break;
                // UNION_COMBAT_RANK_INFO takes 1956, continuing the TOP run, and is kept apart
                // from the UNION run that starts at 2501. Moving it into that run would change its
                // wire value.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)1956, dest); break;
                // The LOTTERY members run from 2001 to 2010 without gaps. LOTTERY_INFO is 2001 =
                // 15 * 128 + 81 (08 D1 0F), and LOTTERY_SUM_TREASURE is 2010 (08 DA 0F).
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2010, dest); break;
                // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. GUIDE_FINISH is 2051 = 16 *
                // 128 + 3, which gives 08 83 10.
                case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2052, dest); break;
                // VIP_GET_GIFT and VIP_GET_FIRST take 2061 and 2062, and GET_IMPREST_NO continues
                // the run at 2063. VIP_GET_GIFT is 2061 = 16 * 128 + 13, which gives 08 8D 10.
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2061, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2062, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2063, dest); break;
                // The SALARY members take 2101 and 2102. SALARY_INFO is 2101 = 16 * 128 + 53,
                // which gives 08 B5 10.
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2102, dest); break;
                // POWER_ADD takes 2151 (08 E7 10) and AC_LEVEL takes 2152. After them the next
                // value written is 2154.
                case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2151, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2152, dest); break;
                // No case writes 2153, so the INACT_GROWTH_FUND members take 2154 and 2155.
                // INACT_GROWTH_FUND_GAIN is 2154 = 16 * 128 + 106, which gives 08 EA 10.
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2154, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2155, dest); break;
                // The CHAT members take 2201 to 2206. CHAT_OPEN is 2201 = 17 * 128 + 25, which
                // gives 08 99 11.
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2204, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2205, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2206, dest); break;
                // The FRIEND members run from 2301 to 2308 without gaps. FRIEND_LIST_INFO is 2301
                // = 17 * 128 + 125, which gives 08 FD 11.
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2305, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2306, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2307, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2308, dest); break;
                // REDEEM_CODE_USE takes 2351 on its own. 2351 = 18 * 128 + 47 gives the bytes 08
                // AF 12.
                case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2401, dest); break;
                // The RUNE_BOSS values continue from 2401. RUNE_BOSS_INFO is 2402 = 18 * 128 + 98,
                // which gives 08 E2 12, and the run ends at RUNE_BOSS_BUY_TOKEN with 2407.
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2403, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2404, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2405, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2406, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2407, dest); break;
                // The UNION members take 2501 to 2528 without a gap, which is 28 values.
                // UNION_CREATE is 2501 = 19 * 128 + 69 (08 C5 13), and UNION_DUNGEON_DETAIL_INFO
                // at the end is 2528 (08 E0 13).
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2507, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2508, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2509, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2510, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2511, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2512, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2513, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2514, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2515, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2516, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2517, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2518, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2519, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2520, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2521, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2522, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2523, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2524, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2525, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2526, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2527, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2528, dest); break;
                // The CITY members take 2701 to 2703. CITY_RDM_ONLINE_PLAYER is 2701 = 21 * 128 +
                // 13, which gives 08 8D 15. No case writes anything between 2528 and 2701.
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2703, dest); break;
                // The SUMMON members take 2751 to 2755. SUMMON_ENHANCE is 2751 = 21 * 128 + 63,
                // which gives 08 BF 15.
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2751, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2752, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2753, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2754, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2755, dest); break;
                // The PVP members run from 2801 to 2809. PVP_MATCH is 2801 = 21 * 128 + 113, which
                // gives 08 F1 15.
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2803, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2804, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2805, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2806, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2807, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2808, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2809, dest); break;
                // BATTLE_CASE_SKILL and the rest of this run take 2851 to 2855. They are a
                // separate run from BATTLE_END and BATTLE_BEGIN, which write 201 and 202.
                // BATTLE_CASE_SKILL is 2851 = 22 * 128 + 35, which gives 08 A3 16.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2851, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2852, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2853, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2854, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2855, dest); break;
                // The PLAYER members take 2951 to 2953. PLAYER_WORD_SET is 2951 = 23 * 128 + 7,
                // which gives 08 87 17.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)2953, dest); break;
                // The OPACT members take 3001 to 3007. OPACT_CUMULATIVE_TOP_UP is 3001 = 23 * 128
                // + 57, which gives 08 B9 17.
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3007, dest); break;
                // The CASUAL members take 3301 to 3305. CASUAL_CIRCLE_START is 3301 = 25 * 128 +
                // 101, which gives 08 E5 19.
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3305, dest); break;
                // PLAYER_MINE_INFO opens the run at 3351 (08 97 1A). The MINE members fill 3352 to
                // 3356, and PLAYER_MINE_LOG closes the run at 3357.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3352, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3353, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3354, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3355, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3356, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)3357, dest); break;
                // The STC members start at 5001. 5001 = 39 * 128 + 9, so STC_REPEAT_LOGIN is
                // written as 08 89 27. From here the values climb one by one, apart from the gaps
                // noted below.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5010, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5011, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5012, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5013, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5014, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5015, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5016, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5017, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5018, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5019, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5020, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5021, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5022, dest); break;
                // No case writes 5023, so STC_PLAYER_IMPREST takes 5024 (08 A0 27). The next cases
                // continue without a gap up to 5060.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5024, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5025, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5026, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5027, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5028, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5029, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5030, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5031, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5032, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5033, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5034, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5035, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5036, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5037, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5038, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5039, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5040, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5041, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5042, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5043, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5044, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5045, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5046, dest); break;
                // STC_UNION_NEW_LOG and the STC_PVP members that follow stay in the same 50xx
                // sequence as the STC_PLAYER members; they do not start a new block.
                // STC_UNION_NEW_LOG is 5047 = 39 * 128 + 55, which gives 08 B7 27.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5047, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5048, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5049, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5050, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5052, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5053, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5054, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5055, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5056, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5057, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5058, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5059, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5060, dest); break;
                // The battle-related STC members jump from 5060 to 5100. STC_BATTLE_ACTION is 5100
                // = 39 * 128 + 108, which gives 08 EC 27, and the run reaches STC_OPACT_INFO at
                // 5109.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5100, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)5109, dest); break;
                // The GM members take 7001 to 7003. GM_TASK_ACCEPT is 7001 = 54 * 128 + 89, which
                // gives 08 D9 36.
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)7001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)7002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)7003, dest); break;
                // 9001 is the largest value written. 9001 = 70 * 128 + 41, so STC_SERVER_STOP is
                // written as 08 A9 46. Even this value fits in two varint bytes because it is
                // below 16384.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)9001, dest); break;
                // The default case is reached by any header value not listed above, for example an
                // integer cast to UGHeader that matches no member. ThrowEnumException is called
                // before any field header is written, so no half-written field 1 reaches dest.
                default: ProtoWriter.ThrowEnumException(dest, request.header); break;
            }
        }
        // Extension data goes last, after field 1. The cast requires the request's type to
        // implement IExtensible; if it does not, an InvalidCastException is thrown at this point,
        // after field 1 may already have been written.
        ProtoWriter.AppendExtensionData((IExtensible)request, dest);
    }
}
#pragma warning restore 1591, 0612, 3021
