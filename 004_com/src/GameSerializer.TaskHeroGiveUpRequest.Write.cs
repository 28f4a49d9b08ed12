/*
 * Serializes a TaskHeroGiveUpRequest into the protobuf wire format through a ProtoWriter, as a
 * static helper of the GameSerializer TypeModel. The Write method first rejects any object whose
 * runtime type is not exactly TaskHeroGiveUpRequest. It then emits field 1, the UGHeader header,
 * as a plain varint, and field 2, the int tid, as a zigzag signed varint, each only when it
 * differs from its skip value. Last, it appends any stored extension data. Fields go out in
 * ascending field-number order, each key directly before its value, and the only state touched is
 * the caller's writer.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0612
#pragma warning disable 618

	public sealed partial class GameSerializer : TypeModel
	{

        #region Read/write helpers

        /// <summary>
        /// Writes value into dest and returns nothing; the caller owns dest and decides when it is
        /// flushed or ended. value must not be null, because the first statement calls
        /// value.GetType(), which throws NullReferenceException on a null reference before anything
        /// is written. Example: a header whose int value is 1601 and a tid of 0 produce only the
        /// field 1 key and one varint. A header of 1611 and a tid of 0 skip both known fields, so
        /// only extension data, if any, reaches dest.
        /// </summary>
        static void Write(global::com.tortemex.game.protocol.game.TaskHeroGiveUpRequest value, ProtoWriter dest)
{
    // The comparison is on exact runtime types, so an instance of any subclass fails it even
    // though it is assignable to the parameter type. This method writes only fields 1 and 2 plus
    // extension data, so a subclass would otherwise be serialized without whatever members it
    // adds. The check runs before any byte is written, so a rejected value leaves dest untouched.
    if (value.GetType() != typeof(global::com.tortemex.game.protocol.game.TaskHeroGiveUpRequest))
    {
        // Receives the expected type first and the actual runtime type second, so the raised error
        // names both. Because it raises rather than returns, execution never continues to the
        // field writes for a mismatched type.
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskHeroGiveUpRequest), value.GetType());
    }
        // The header is read from the message once into a local, so the skip test, the key write
        // and the switch below all see the same value.
        global::com.tortemex.game.protocol.game.UGHeader field1 = value.header;
        // 1611 is the skip value for field 1: when the header's int value equals it, neither key
        // nor value is written and the field is absent from the output. A reader therefore has to
        // treat a missing field 1 as 1611 to get the same header back. Example: a header cast from
        // 1611 bypasses this whole block; a header cast from 1602 enters it and writes the key
        // followed by the value from the case labelled 1602.
        if (((int)field1) != (1611))
        {
            // Writes the key for field 1 with wire type Variant, which encodes as (1 << 3) | 0 =
            // 8, a single byte. The key goes out before the switch picks the value, so when the
            // switch falls to its default and throws, dest already holds this key with no value
            // after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Chooses the member to write by the header's numeric value; every case ends in break,
            // so exactly one WriteInt32 runs for a listed value. Only the int values labelled here
            // are accepted. Any other value reaches the default, including 0 and the holes inside
            // blocks such as 1205, 2153 and 5023. A member added to UGHeader without a matching
            // case here makes every message carrying it fail to serialize.
            switch(field1)
            {
                // Block 101 through 111 holds all eleven LOGINOUT_ members; each case writes the
                // int of the member named on its own line. A header of 105 writes
                // (int)LOGINOUT_ACTIVE_SIGN, while 100 and 112 through 200 have no case and reach
                // the default. As a varint, a written value from 0 to 127 takes one byte and one
                // from 128 to 16383 takes two.
                case (global::com.tortemex.game.protocol.game.UGHeader)101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)103: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)104: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)105: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)106: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)107: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)108: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)109: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)110: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)111: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest); break;
                // Block 201 to 202 holds only BATTLE_END and BATTLE_BEGIN, and 203 through 300
                // reach the default. These are separate from the BATTLE_ members in the 2851 block
                // further down, so headers of 201 and 2853 both serialize but write different
                // members.
                case (global::com.tortemex.game.protocol.game.UGHeader)201: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)202: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest); break;
                // Block 301 to 303 holds the three CLIENT_ members. 304 through 1000 have no case,
                // so a header of, say, 500 throws after the field 1 key is already in dest.
                case (global::com.tortemex.game.protocol.game.UGHeader)301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest); break;
                // Block 1001 to 1005 holds the DUNGEON_ members. The labels jump from 303 straight
                // to 1001, and from 1005 to 1101, so values in either gap reach the default.
                case (global::com.tortemex.game.protocol.game.UGHeader)1001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest); break;
                // Block 1101 to 1105 holds the ITEM_ members. A header of 1103 writes
                // (int)ITEM_USE, while 1106 throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)1101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1103: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1104: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1105: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest); break;
                // Block 1201 to 1212 holds the HERO_ members, with one hole. No case is labelled
                // 1205, so a header cast from 1205 goes to the default and throws even though its
                // neighbours 1204 and 1206 serialize.
                case (global::com.tortemex.game.protocol.game.UGHeader)1201: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1202: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1203: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1204: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest); break;
                // This is the first case after the hole at 1205; from here the HERO_ labels run
                // without gaps through 1212.
                case (global::com.tortemex.game.protocol.game.UGHeader)1206: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1207: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1208: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1209: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1210: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1211: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1212: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest); break;
                // Block 1301 to 1303 holds the SHOP_ members. Values 1213 through 1300 and 1304
                // through 1400 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)1301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest); break;
                // Block 1401 to 1403 holds the LETT_ members; 1404 through 1500 have no case.
                case (global::com.tortemex.game.protocol.game.UGHeader)1401: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1402: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1403: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest); break;
                // Block 1501 to 1507 holds the JJC_ members. A header of 1505 writes
                // (int)JJC_CLEAR_CD, and 1508 throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)1501: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1502: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1503: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1504: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1505: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1506: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1507: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest); break;
                // Block 1601 to 1614 holds the TASK_ members plus ACHIEVE_FINISH at 1614. A header
                // of 1610 writes (int)TASK_HERO_ACCEPT, 1612 writes (int)TASK_HERO_FINISH, and
                // 1615 throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)1601: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1602: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1603: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1604: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1605: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1606: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1607: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1608: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1609: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1610: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1611: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1612: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1613: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1614: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest); break;
                // Block 1701 to 1705 holds the YUANZHENG_ members. Values 1615 through 1700 reach
                // the default.
                case (global::com.tortemex.game.protocol.game.UGHeader)1701: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1702: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1703: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1704: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1705: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest); break;
                // Block 1801 to 1802 holds DRAW_BASE and DRAW_BUY. Values 1706 through 1800 and
                // 1803 through 1900 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)1801: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1802: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest); break;
                // This is the single case at 1901, RES_BUY; neither 1900 nor 1902 has a case.
                case (global::com.tortemex.game.protocol.game.UGHeader)1901: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest); break;
                // Block 1951 to 1956 holds the TOP_ members plus UNION_COMBAT_RANK_INFO at 1956.
                // Values 1902 through 1950 and 1957 through 2000 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)1951: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1952: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1953: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1954: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1955: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1956: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest); break;
                // Block 2001 to 2010 holds the ten LOTTERY_ members. A header of 2007 writes
                // (int)LOTTERY_DIAMOND10.
                case (global::com.tortemex.game.protocol.game.UGHeader)2001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2006: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2007: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2008: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2009: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2010: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest); break;
                // The cases at 2051 and 2052 pair GUIDE_FINISH with SCENARIO_FINISH. Values 2011
                // through 2050 and 2053 through 2060 reach the default.
                case (global::com.tortemex.game.protocol.game.UGHeader)2051: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2052: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest); break;
                // Block 2061 to 2063 holds two VIP_ members plus GET_IMPREST_NO at 2063.
                case (global::com.tortemex.game.protocol.game.UGHeader)2061: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2062: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2063: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest); break;
                // Block 2101 to 2102 holds SALARY_INFO and SALARY_OBTAIN; 2064 through 2100 and
                // 2103 through 2150 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)2101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest); break;
                // Block 2151 to 2155 has a hole at 2153. Values 2151, 2152, 2154 and 2155
                // serialize, while a header cast from 2153 reaches the default and throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)2151: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2152: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest); break;
                // This is the first case after the 2153 hole; the block ends at 2155, so 2156
                // through 2200 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)2154: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2155: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest); break;
                // Block 2201 to 2206 holds the CHAT_ members; 2207 through 2300 have no case.
                case (global::com.tortemex.game.protocol.game.UGHeader)2201: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2202: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2203: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2204: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2205: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2206: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest); break;
                // Block 2301 to 2308 holds the FRIEND_ members. A header of 2305 writes
                // (int)FRIEND_MANA_SEND.
                case (global::com.tortemex.game.protocol.game.UGHeader)2301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2304: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2305: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2306: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2307: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2308: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, dest); break;
                // This is the single case at 2351, REDEEM_CODE_USE. Values 2309 through 2350 and
                // 2352 through 2400 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)2351: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, dest); break;
                // Block 2401 to 2407 holds the RUNE_BOSS_ members; 2408 through 2500 reach the
                // default.
                case (global::com.tortemex.game.protocol.game.UGHeader)2401: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2402: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2403: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2404: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2405: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2406: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2407: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, dest); break;
                // Block 2501 to 2528 holds the UNION_ members and is the longest unbroken run of
                // labels in the switch, 28 consecutive values. A header of 2514 writes
                // (int)UNION_DUNGEON_BATTLE_START, and 2529 throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)2501: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2502: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2503: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2504: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2505: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2506: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2507: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2508: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2509: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2510: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2511: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2512: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2513: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2514: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2515: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2516: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2517: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2518: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2519: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2520: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2521: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2522: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2523: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2524: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2525: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2526: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2527: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2528: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, dest); break;
                // Block 2701 to 2703 holds the CITY_ members. No label lies between 2529 and 2700,
                // so that whole range throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)2701: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2702: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2703: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, dest); break;
                // Block 2751 to 2755 holds the SUMMON_ members, member names used as they stand;
                // 2704 through 2750 have no case.
                case (global::com.tortemex.game.protocol.game.UGHeader)2751: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2752: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2753: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2754: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2755: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, dest); break;
                // Block 2801 to 2809 holds the PVP_ members. A header of 2806 writes
                // (int)PVP_QUIT, and 2756 through 2800 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)2801: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2802: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2803: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2804: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2805: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2806: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2807: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2808: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2809: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, dest); break;
                // Block 2851 to 2855 is a second set of BATTLE_ members, distinct from the 201 to
                // 202 pair. Values 2810 through 2850 reach the default.
                case (global::com.tortemex.game.protocol.game.UGHeader)2851: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2852: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2853: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2854: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2855: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, dest); break;
                // Block 2951 to 2953 holds the PLAYER_ members. Values 2856 through 2950 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)2951: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2952: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2953: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, dest); break;
                // Block 3001 to 3007 holds the OPACT_ members. Values 2954 through 3000 and 3008
                // through 3300 have no case.
                case (global::com.tortemex.game.protocol.game.UGHeader)3001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3006: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3007: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, dest); break;
                // Block 3301 to 3305 holds the CASUAL_ members; 3306 through 3350 reach the
                // default.
                case (global::com.tortemex.game.protocol.game.UGHeader)3301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3304: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3305: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, dest); break;
                // Block 3351 to 3357 holds the MINE_ members plus PLAYER_MINE_INFO at 3351 and
                // PLAYER_MINE_LOG at 3357. Values 3358 through 5000 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)3351: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3352: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3353: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3354: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3355: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3356: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3357: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, dest); break;
                // Block 5001 to 5060 holds STC_ members, with one hole. Nothing is labelled 5023,
                // so a header cast from 5023 reaches the default while 5022 and 5024 serialize.
                case (global::com.tortemex.game.protocol.game.UGHeader)5001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5006: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5007: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5008: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5009: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5010: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5011: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5012: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5013: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5014: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5015: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5016: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5017: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5018: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5019: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5020: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5021: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5022: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, dest); break;
                // This is the first case after the 5023 hole; labels then run unbroken to 5060,
                // and 5061 through 5099 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)5024: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5025: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5026: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5027: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5028: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5029: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5030: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5031: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5032: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5033: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5034: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5035: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5036: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5037: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5038: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5039: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5040: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5041: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5042: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5043: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5044: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5045: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5046: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5047: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5048: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5049: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5050: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5051: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5052: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5053: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5054: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5055: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5056: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5057: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5058: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5059: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5060: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, dest); break;
                // Block 5100 to 5109 is a second run of STC_ members, starting right after the
                // 5061 to 5099 gap. A header of 5104 writes (int)STC_GAME_BROADCAST.
                case (global::com.tortemex.game.protocol.game.UGHeader)5100: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5103: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5104: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5105: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5106: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5107: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5108: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5109: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, dest); break;
                // Block 7001 to 7003 holds the GM_ members. Values 5110 through 7000 throw.
                case (global::com.tortemex.game.protocol.game.UGHeader)7001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest); break;
                // 9001, STC_SERVER_STOP, is the highest label in the switch. Every value above it,
                // and 7004 through 9000, reaches the default.
                case (global::com.tortemex.game.protocol.game.UGHeader)9001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, dest); break;
                // Every int value without a case ends here, including 0 and all negative values.
                // ThrowEnumException receives dest and the header, so the error can report the
                // unlisted value. The field 1 key was already written, so dest holds a key with no
                // value after it when this throws.
                default: ProtoWriter.ThrowEnumException(dest, field1); break;
            }
        } else ;
        // tid is copied once so the zero test and the write use the same value.
        int field2 = value.tid;
        // 0 is the skip value for field 2: a tid of 0 writes neither key nor value, so a reader
        // must take an absent field 2 as 0. Negative values are not skipped and are written like
        // any other non-zero tid.
        if (field2 != (int)0)
        {
            // SignedVariant makes the writer zigzag-encode the next int, but the key on the wire
            // still carries the varint type, so field 2's key is (2 << 3) | 0 = 16, one byte. A
            // reader must decode field 2 as zigzag too. Otherwise a tid of -1 would read back as 1
            // and a tid of 1 as 2.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // Must follow the SignedVariant key directly, because the wire type set by that call
            // decides how this value is encoded. Zigzag maps n to (n << 1) ^ (n >> 31): tid 1
            // becomes 2, tid -1 becomes 1, tid -3 becomes 5, and tid 150 becomes 300, which needs
            // two varint bytes. Small negative ids therefore stay short, instead of taking the ten
            // bytes a plain varint spends on any negative int.
            ProtoWriter.WriteInt32(field2, dest);
        } else ;
        // Appends the extension fields stored on value after fields 1 and 2, so fields this type
        // does not declare but that arrived when the message was read are written back out. It
        // runs last and unconditionally, including when both known fields were skipped. In that
        // case the output holds extension data only, or nothing at all.
        ProtoWriter.AppendExtensionData(value, dest);
}

        #endregion

}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0612
#pragma warning restore 618
