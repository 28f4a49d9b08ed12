using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one UnionKickRequest as protobuf fields in ascending order: field 1 is the header
    /// enum as a plain varint, field 2 is roleid as a zigzag varint, and any retained extension
    /// data comes last. A field holding its default is left out entirely, so a request whose header
    /// is CS_LABO_SPECIALIZED_PUT and whose roleid is 0 writes only extension data. Both arguments
    /// must be non-null; nothing here checks dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionKickRequest instance, ProtoWriter dest)
    {
        // GetType() on a null instance throws NullReferenceException, so callers must never pass
        // null.
        Type type = instance.GetType();
        // The runtime type must match exactly. A derived instance is rejected because this writer
        // only knows the two declared fields, and any extra members of a subtype would be dropped
        // from the output without notice.
        if (type != typeof(com.tortemex.game.protocol.game.UnionKickRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionKickRequest), type);
        // The header is read once into a local, so the default test and the switch see the same
        // value.
        com.tortemex.game.protocol.game.UGHeader uGHeader = instance.header;
        // CS_LABO_SPECIALIZED_PUT is treated as the field's default. When the header equals it, no
        // key or value is written for field 1, and a reader sees field 1 as absent. Changing which
        // member counts as the default changes the bytes for every message that uses the old or
        // the new value.
        if (uGHeader != com.tortemex.game.protocol.game.UGHeader.CS_LABO_SPECIALIZED_PUT)
        {
            // The key goes out before the value is chosen. With field 1 and wire type Variant (0),
            // the key byte is (1 << 3) | 0 = 0x08. If the switch later throws, that key has
            // already reached dest and the output is not a complete message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes an explicit wire number, not the enum member's underlying value, so
            // reordering or renumbering the C# enum does not change the bytes sent. The wire
            // numbers are grouped in ranges with gaps (there is no 1205, 2153 or 5023 here). A new
            // enum member needs its own case here, otherwise it falls through to the exception
            // below.
            switch (uGHeader)
            {
                // Every number in this table is positive and below 16384, so each value takes one
                // or two varint bytes. For example, CS_UNION_PING becomes 0x08 0x65: the key, then
                // 101 in a single byte.
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_PING:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_ENTER:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_RENTER:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_CREATE:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_ENTER_BY_ALIAS:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_LIST:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONWAR_MEMBER_OPERATION:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_DISBAND:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_MAIL_PERMISSION_CHANGE:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_JJC_TARGET_INFO:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_JJC_INFO:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                // The range jumps from 111 to 201 here. Only the numbers written in these cases
                // reach the wire, so the spacing carries no meaning in C#.
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONWAR_ATTACK:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONWAR_QUICK_ATTACK:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONWAR_DEFENSE_INFO:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONWAR_BUY_REFRESH_ATTACKTICK_TIME:
                    ProtoWriter.WriteInt32(302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONWAR_ONEKEY_REPAIR:
                    ProtoWriter.WriteInt32(303, dest);
                    break;
                // From here on values are at least 128 and take two varint bytes. For example,
                // 1001 is encoded as 0xE9 0x07: the low seven bits are 105 with the continuation
                // bit set, followed by 1001 >> 7 = 7.
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONAPPLYROLEID:
                    ProtoWriter.WriteInt32(1001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONDEPUTYCHANGE:
                    ProtoWriter.WriteInt32(1002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONAGREEAPPLY:
                    ProtoWriter.WriteInt32(1003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONNOTICE:
                    ProtoWriter.WriteInt32(1004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONLOGOCHANGE:
                    ProtoWriter.WriteInt32(1005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GETUNIONMAINPAGE:
                    ProtoWriter.WriteInt32(1101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GETUNIONNAMECHANGECARD:
                    ProtoWriter.WriteInt32(1102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONALTERNAME:
                    ProtoWriter.WriteInt32(1103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONCOIN:
                    ProtoWriter.WriteInt32(1104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONCONTRIBHISTORY:
                    ProtoWriter.WriteInt32(1105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GETBITMONEY:
                    ProtoWriter.WriteInt32(1201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONBITCOINEXCHANGE:
                    ProtoWriter.WriteInt32(1202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONBITCOININFO:
                    ProtoWriter.WriteInt32(1203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONBITCOINBUY:
                    ProtoWriter.WriteInt32(1204, dest);
                    break;
                // 1206 follows 1204 directly. No member here maps to 1205.
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONBITCOINBUYHISTORY:
                    ProtoWriter.WriteInt32(1206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONINDIALOG:
                    ProtoWriter.WriteInt32(1207, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONLOBBYBOSSPRIVILEGE:
                    ProtoWriter.WriteInt32(1208, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONAPPLYREJECTALL:
                    ProtoWriter.WriteInt32(1209, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONENTERTYPECHANGE:
                    ProtoWriter.WriteInt32(1210, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONENTERNEEDLVCHANGE:
                    ProtoWriter.WriteInt32(1211, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_REJECT_ENTER_BITMONEY_CHANGE:
                    ProtoWriter.WriteInt32(1212, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_TASK_REFRESH:
                    ProtoWriter.WriteInt32(1301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_TASK_ACCELERATE:
                    ProtoWriter.WriteInt32(1302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TASK_FINISH:
                    ProtoWriter.WriteInt32(1303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_L_GetMyUnionApplyList:
                    ProtoWriter.WriteInt32(1401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_L_FindUnionByKeyword:
                    ProtoWriter.WriteInt32(1402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_L_ApplyJoinUnion:
                    ProtoWriter.WriteInt32(1403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_LIST:
                    ProtoWriter.WriteInt32(1501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_KICK:
                    ProtoWriter.WriteInt32(1502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_SETTITLE:
                    ProtoWriter.WriteInt32(1503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_OPEN_CLOSE:
                    ProtoWriter.WriteInt32(1504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_INFO:
                    ProtoWriter.WriteInt32(1505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_SET_BIRD:
                    ProtoWriter.WriteInt32(1506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_UN_UPDATE_BIRD:
                    ProtoWriter.WriteInt32(1507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_RENEWAL_CHANGE_FEE:
                    ProtoWriter.WriteInt32(1601, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GOODS_RESERVE:
                    ProtoWriter.WriteInt32(1602, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ESTORE_BUY:
                    ProtoWriter.WriteInt32(1603, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ESTORE_LIST:
                    ProtoWriter.WriteInt32(1604, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TRADE_GOODS:
                    ProtoWriter.WriteInt32(1605, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LIST_TRADE_GOODS:
                    ProtoWriter.WriteInt32(1606, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_STORE_SELL:
                    ProtoWriter.WriteInt32(1607, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_PERDAY_BUY:
                    ProtoWriter.WriteInt32(1608, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_PERDAY_LIST:
                    ProtoWriter.WriteInt32(1609, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SELL_GOODS:
                    ProtoWriter.WriteInt32(1610, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SELL_BACK_GOODS:
                    ProtoWriter.WriteInt32(1611, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LIST_SELL_GOODS:
                    ProtoWriter.WriteInt32(1612, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SELL_GOODS_SOLD:
                    ProtoWriter.WriteInt32(1613, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_FIND_ONE_GOOD_TRADE:
                    ProtoWriter.WriteInt32(1614, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CREATE_ACTIVITY:
                    ProtoWriter.WriteInt32(1701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CHECK_ACTIVITY:
                    ProtoWriter.WriteInt32(1702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_JOIN_ACTIVITY:
                    ProtoWriter.WriteInt32(1703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LEAVE_ACTIVITY:
                    ProtoWriter.WriteInt32(1704, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_RESET_ACTIVITY_CREATE_CD:
                    ProtoWriter.WriteInt32(1705, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ATTACK_MONSTER:
                    ProtoWriter.WriteInt32(1801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ATTACK_RANK:
                    ProtoWriter.WriteInt32(1802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_REQ_USER_INFO:
                    ProtoWriter.WriteInt32(1901, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TREE_FORCE_RECORD:
                    ProtoWriter.WriteInt32(1951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TREE_FORCE_BLESS:
                    ProtoWriter.WriteInt32(1952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TREE_FORCE_INFO:
                    ProtoWriter.WriteInt32(1953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TREE_FORCE_RANK:
                    ProtoWriter.WriteInt32(1954, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TREE_FORCE_FIGHT:
                    ProtoWriter.WriteInt32(1955, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TREE_FORCE_REVERSION:
                    ProtoWriter.WriteInt32(1956, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_LIST:
                    ProtoWriter.WriteInt32(2001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_ATTACK:
                    ProtoWriter.WriteInt32(2002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_RECORD:
                    ProtoWriter.WriteInt32(2003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_REWARD_DETAIL:
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OPEN_BOSS:
                    ProtoWriter.WriteInt32(2005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_MONEY_LIST:
                    ProtoWriter.WriteInt32(2006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_MONEY_RANK:
                    ProtoWriter.WriteInt32(2007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_RECORD_MILITARY:
                    ProtoWriter.WriteInt32(2008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_MONEY_REPORT_LIST:
                    ProtoWriter.WriteInt32(2009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_MONEY_REPORT_DETAIL:
                    ProtoWriter.WriteInt32(2010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BOSS_LIST_SECOND:
                    ProtoWriter.WriteInt32(2051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OPEN_BOSS_SECOND:
                    ProtoWriter.WriteInt32(2052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_PASS_LIST:
                    ProtoWriter.WriteInt32(2061, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_PASS_CLEAN:
                    ProtoWriter.WriteInt32(2062, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GLORY_KEEP_LIST:
                    ProtoWriter.WriteInt32(2063, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONBOSS_RANK:
                    ProtoWriter.WriteInt32(2101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNIONBOSS_OLD_RANK:
                    ProtoWriter.WriteInt32(2102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_U_DUNG_LIST:
                    ProtoWriter.WriteInt32(2151, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_U_DUNG_CREATE:
                    ProtoWriter.WriteInt32(2152, dest);
                    break;
                // 2154 follows 2152. No member here maps to 2153.
                case com.tortemex.game.protocol.game.UGHeader.CS_U_DUNG_JOIN:
                    ProtoWriter.WriteInt32(2154, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_U_DUNG_INVITE:
                    ProtoWriter.WriteInt32(2155, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_INSTANCE_SAODANG:
                    ProtoWriter.WriteInt32(2201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_INSTANCE_SKIP_FIGHT:
                    ProtoWriter.WriteInt32(2202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SHIPU_DUNG_REST:
                    ProtoWriter.WriteInt32(2203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SHIPU_DUNG_RECORD:
                    ProtoWriter.WriteInt32(2204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_INSTANCE_SKIP_FIGHT_ONE_STEP:
                    ProtoWriter.WriteInt32(2205, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_INSTANCE_MATERIAL_DUP_SAODANG:
                    ProtoWriter.WriteInt32(2206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_U_GUILD_RANK:
                    ProtoWriter.WriteInt32(2301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OWN_GUILD_OTHER_RANK:
                    ProtoWriter.WriteInt32(2302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OTHER_GUILD_RANK:
                    ProtoWriter.WriteInt32(2303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUNION_WAR_GUILD_RANK:
                    ProtoWriter.WriteInt32(2304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GU_RANK_INFO:
                    ProtoWriter.WriteInt32(2305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_RANK_LIST_:
                    ProtoWriter.WriteInt32(2306, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_USER_RANK_LIST_:
                    ProtoWriter.WriteInt32(2307, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OTHER_USER_RANK_LIST_:
                    ProtoWriter.WriteInt32(2308, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_UNION_USER_RANK:
                    ProtoWriter.WriteInt32(2351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_PK_ENTER:
                    ProtoWriter.WriteInt32(2401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_PK_ADD_FREEZE_TIMES:
                    ProtoWriter.WriteInt32(2402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_E_PK_CHECK_STATE:
                    ProtoWriter.WriteInt32(2403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_E_PK_EXTROOM_LEVEL:
                    ProtoWriter.WriteInt32(2404, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_E_PK_AGREE_TIE:
                    ProtoWriter.WriteInt32(2405, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_E_PK_PersonalInfo:
                    ProtoWriter.WriteInt32(2406, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_E_PK_TARGET_INFO:
                    ProtoWriter.WriteInt32(2407, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_OPEN:
                    ProtoWriter.WriteInt32(2501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_PUT:
                    ProtoWriter.WriteInt32(2502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_RESULT:
                    ProtoWriter.WriteInt32(2503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_UP_LV:
                    ProtoWriter.WriteInt32(2504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_BUY:
                    ProtoWriter.WriteInt32(2505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_STORE:
                    ProtoWriter.WriteInt32(2506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_SPECIALIZED_PUT:
                    ProtoWriter.WriteInt32(2507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_GET_RESULT:
                    ProtoWriter.WriteInt32(2508, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_SPECIALIZED_UP_LV:
                    ProtoWriter.WriteInt32(2509, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_LABO_BUY_ALL:
                    ProtoWriter.WriteInt32(2510, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_DONATE:
                    ProtoWriter.WriteInt32(2511, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_GET_BOOK:
                    ProtoWriter.WriteInt32(2512, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_HOUSE_LIST:
                    ProtoWriter.WriteInt32(2513, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_HOUSE_LEVEL_UP:
                    ProtoWriter.WriteInt32(2514, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_RESET_VOICE:
                    ProtoWriter.WriteInt32(2515, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_DONATE_SPECIAL:
                    ProtoWriter.WriteInt32(2516, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_MAP_ENTER:
                    ProtoWriter.WriteInt32(2517, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_MAP_GRIDS:
                    ProtoWriter.WriteInt32(2518, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_EXCHANGE_MONEY:
                    ProtoWriter.WriteInt32(2519, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SCIENCE_INFO:
                    ProtoWriter.WriteInt32(2520, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SCIENCE_RESEARCH:
                    ProtoWriter.WriteInt32(2521, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SCIENCE_RESEARCH_TIPOFF:
                    ProtoWriter.WriteInt32(2522, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SCIENCE_SYNC_SERVICE_STATE:
                    ProtoWriter.WriteInt32(2523, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_SCIENCE_UPDATE_SERVICE_STATE:
                    ProtoWriter.WriteInt32(2524, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_FETCH_DAILY_REWARD:
                    ProtoWriter.WriteInt32(2525, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GLORY_ATTR_LIST:
                    ProtoWriter.WriteInt32(2526, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GLORY_ATTR_RECORD_LIST:
                    ProtoWriter.WriteInt32(2527, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_GLORY_ATTR_UPGRADE:
                    ProtoWriter.WriteInt32(2528, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_L_HUNT_MONSTER:
                    ProtoWriter.WriteInt32(2701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_HUNT_TASK_ASSIGN:
                    ProtoWriter.WriteInt32(2702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_HUNT_TASK_REFRESH:
                    ProtoWriter.WriteInt32(2703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TARGET_GIFT_STATE:
                    ProtoWriter.WriteInt32(2751, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TARGET_GIFT_FETCH_REWARD:
                    ProtoWriter.WriteInt32(2752, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MIND_FOSTER_INFO:
                    ProtoWriter.WriteInt32(2753, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MIND_FOSTER_SPEND:
                    ProtoWriter.WriteInt32(2754, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MIND_FOSTER_FETCH_REWARD:
                    ProtoWriter.WriteInt32(2755, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_INFO:
                    ProtoWriter.WriteInt32(2801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_ADVANCE:
                    ProtoWriter.WriteInt32(2802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_STRENGTH:
                    ProtoWriter.WriteInt32(2803, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_HANDLE_AWAKE:
                    ProtoWriter.WriteInt32(2804, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_GIVEUP_HANDLE:
                    ProtoWriter.WriteInt32(2805, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_CONSUME_DEBIRS:
                    ProtoWriter.WriteInt32(2806, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_HANDLE_RANDOM:
                    ProtoWriter.WriteInt32(2807, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_SAVE_CUR:
                    ProtoWriter.WriteInt32(2808, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_RESET_CUR:
                    ProtoWriter.WriteInt32(2809, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_GMINFO:
                    ProtoWriter.WriteInt32(2851, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_GM_RESET:
                    ProtoWriter.WriteInt32(2852, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_GM_ADVANCE:
                    ProtoWriter.WriteInt32(2853, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_GM_STRENGTH:
                    ProtoWriter.WriteInt32(2854, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_ROLE_STAR_GM_BIRNG_STAR:
                    ProtoWriter.WriteInt32(2855, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_FUND_NEW_INFO:
                    ProtoWriter.WriteInt32(2951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_FUND_NEW_BUY:
                    ProtoWriter.WriteInt32(2952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_FUND_NEW_TAKE:
                    ProtoWriter.WriteInt32(2953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MALL_ITEMS_GIVE:
                    ProtoWriter.WriteInt32(3001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MALL_ITEMS_OPEN_GIFT_BAG:
                    ProtoWriter.WriteInt32(3002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MALL_ITEMS_TAKE_BACKED_PRICE:
                    ProtoWriter.WriteInt32(3003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MALL_ITEMS_SELL:
                    ProtoWriter.WriteInt32(3004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_FIND_ONE_GOOD_BACK_MONEY:
                    ProtoWriter.WriteInt32(3005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_MALL_ITEMS_BASE:
                    ProtoWriter.WriteInt32(3006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_BACK_MONEY_HISTORY:
                    ProtoWriter.WriteInt32(3007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_TRANSFORM_REQ:
                    ProtoWriter.WriteInt32(3301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_TRANSFORM_GET_BEFORE_INFO:
                    ProtoWriter.WriteInt32(3302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_DATA_REQ:
                    ProtoWriter.WriteInt32(3303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_DATA_SET:
                    ProtoWriter.WriteInt32(3304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_CAIYI_REQ:
                    ProtoWriter.WriteInt32(3305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_CAIYI_TAKE:
                    ProtoWriter.WriteInt32(3351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_YOUKUANG_REQ:
                    ProtoWriter.WriteInt32(3352, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_YOUKUANG_TAKE:
                    ProtoWriter.WriteInt32(3353, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_ZHICAO_REQ:
                    ProtoWriter.WriteInt32(3354, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_ZHICAO_TAKE:
                    ProtoWriter.WriteInt32(3355, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_KUANGDING_REQ:
                    ProtoWriter.WriteInt32(3356, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_CROSS_MAIN_KUANGDING_TAKE:
                    ProtoWriter.WriteInt32(3357, dest);
                    break;
                // The numbers jump from the 3300s to 5001. This group and the ones after it still
                // fit in two varint bytes.
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOGIN:
                    ProtoWriter.WriteInt32(5001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_INFO:
                    ProtoWriter.WriteInt32(5002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_OPEN_BOX:
                    ProtoWriter.WriteInt32(5003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_OPEN_SMALL_BOX:
                    ProtoWriter.WriteInt32(5004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_OPEN_BIG_BOX:
                    ProtoWriter.WriteInt32(5005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_OPEN_HAPPY_BOXS:
                    ProtoWriter.WriteInt32(5006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_SYSTEM_TALK:
                    ProtoWriter.WriteInt32(5007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_VOUCHER_REWARD:
                    ProtoWriter.WriteInt32(5008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_MAIN_VOUCHER_REWARD:
                    ProtoWriter.WriteInt32(5009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_WELFARE_LOG:
                    ProtoWriter.WriteInt32(5010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_WELFARE_INFO:
                    ProtoWriter.WriteInt32(5011, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_WELFARE_REWARD:
                    ProtoWriter.WriteInt32(5012, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_ACTIVITY_INFO:
                    ProtoWriter.WriteInt32(5013, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_DAY_TASK_REWARD:
                    ProtoWriter.WriteInt32(5014, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_PUN_TASK_REWARD:
                    ProtoWriter.WriteInt32(5015, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_BUY:
                    ProtoWriter.WriteInt32(5016, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_BUY_INFO:
                    ProtoWriter.WriteInt32(5017, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_PVE_REWARD:
                    ProtoWriter.WriteInt32(5018, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_CHECK_IN_INFO:
                    ProtoWriter.WriteInt32(5019, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_SIGN_CHECK_IN:
                    ProtoWriter.WriteInt32(5020, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_HAPPY_FAST_REWARD:
                    ProtoWriter.WriteInt32(5021, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_VOUCHER_LOG:
                    ProtoWriter.WriteInt32(5022, dest);
                    break;
                // 5024 follows 5022. No member here maps to 5023.
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_MALL_INFO:
                    ProtoWriter.WriteInt32(5024, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_BUY_BIG_CARD:
                    ProtoWriter.WriteInt32(5025, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_BUY_ITEM:
                    ProtoWriter.WriteInt32(5026, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_BUY_GOLD:
                    ProtoWriter.WriteInt32(5027, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_INFO:
                    ProtoWriter.WriteInt32(5028, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_REWARD:
                    ProtoWriter.WriteInt32(5029, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_FIGHTING:
                    ProtoWriter.WriteInt32(5030, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_ENEMY_INFO:
                    ProtoWriter.WriteInt32(5031, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_RANK:
                    ProtoWriter.WriteInt32(5032, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_RANK_REWARD:
                    ProtoWriter.WriteInt32(5033, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_FIGHT_REFRESH_ENEMY:
                    ProtoWriter.WriteInt32(5034, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_BIG_BOXS:
                    ProtoWriter.WriteInt32(5035, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_INFO:
                    ProtoWriter.WriteInt32(5036, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_REFRESH:
                    ProtoWriter.WriteInt32(5037, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_SPEED_UP:
                    ProtoWriter.WriteInt32(5038, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_PLACE:
                    ProtoWriter.WriteInt32(5039, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_DELETE:
                    ProtoWriter.WriteInt32(5040, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_N_MINE_INFO:
                    ProtoWriter.WriteInt32(5041, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_N_MINE_FIGHT:
                    ProtoWriter.WriteInt32(5042, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_FIGHT_COMMING:
                    ProtoWriter.WriteInt32(5043, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_FIGHT_RECORD:
                    ProtoWriter.WriteInt32(5044, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_GET_CONTRIBUTION:
                    ProtoWriter.WriteInt32(5045, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_GET_OUTPUT:
                    ProtoWriter.WriteInt32(5046, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_MINE_STORE_SPEED_UP:
                    ProtoWriter.WriteInt32(5047, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_INFO:
                    ProtoWriter.WriteInt32(5048, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_RECORD:
                    ProtoWriter.WriteInt32(5049, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_PROGRESS_REWARD:
                    ProtoWriter.WriteInt32(5050, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_GOLD_ONE:
                    ProtoWriter.WriteInt32(5051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_GOLD_TEN:
                    ProtoWriter.WriteInt32(5052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_WEAPON_ONE:
                    ProtoWriter.WriteInt32(5053, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_LOTTERY_WEAPON_TEN:
                    ProtoWriter.WriteInt32(5054, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_MAIN_WELFARE_INFO:
                    ProtoWriter.WriteInt32(5055, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_GET_MAIN_WELFARE_REWARD:
                    ProtoWriter.WriteInt32(5056, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_ACTIVITY_START_FIRST:
                    ProtoWriter.WriteInt32(5057, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_CHANGE_NEW_ROLE:
                    ProtoWriter.WriteInt32(5058, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_SESSION_REG:
                    ProtoWriter.WriteInt32(5059, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_TEN_TERM_ACTIVITY_MINE_INFO:
                    ProtoWriter.WriteInt32(5060, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_TASK_INFO:
                    ProtoWriter.WriteInt32(5100, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_GET_REWARD:
                    ProtoWriter.WriteInt32(5101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_BUY_GIFT:
                    ProtoWriter.WriteInt32(5102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_GAME_ENTER:
                    ProtoWriter.WriteInt32(5103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_GAME_LEAVE:
                    ProtoWriter.WriteInt32(5104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_LUCK_VALUE:
                    ProtoWriter.WriteInt32(5105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_GET_EGG:
                    ProtoWriter.WriteInt32(5106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_GET_RECORD:
                    ProtoWriter.WriteInt32(5107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_GET_RANK:
                    ProtoWriter.WriteInt32(5108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_OSSCHINOOK_EGG_EXCHANGE_ITEM:
                    ProtoWriter.WriteInt32(5109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_FORCE_INIT_UNION_WAR_STATE:
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_FORCE_PREPARE_UNION_WAR:
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CS_QM_FORCE_END_UNION_WAR:
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                // 9001 is the largest number in the table and is encoded as 0xA9 0x46. Any value
                // of 16384 or more would need a third varint byte.
                case com.tortemex.game.protocol.game.UGHeader.CS_LIFF_VOUCHER_INFO:
                    ProtoWriter.WriteInt32(9001, dest);
                    break;
                // This path is reached only by a header value that has no case above, such as an
                // integer cast into the enum. ThrowEnumException aborts the whole write, after the
                // field-1 key has already been emitted.
                default:
                    ProtoWriter.ThrowEnumException(dest, uGHeader);
                    break;
            }
        }
        // The role id is read once, so the zero test and the written value always agree.
        long roleid = instance.roleid;
        // Zero is the default and is never written, so on the wire a roleid of 0 cannot be told
        // apart from a message that never set it. Any nonzero value is written, negative ones
        // included.
        if (roleid != 0L)
        {
            // Field 2 uses SignedVariant, which is zigzag varint encoding. The key byte is (2 <<
            // 3) | 0 = 0x10, because zigzag values still travel as wire type 0. Zigzag maps 1 to 2
            // and -1 to 1, so a roleid of 1 is written as 0x10 0x02, and a small negative id stays
            // short instead of taking ten bytes. The reader must decode field 2 as zigzag as well,
            // or it gets the doubled value.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // A long uses at most ten varint bytes after zigzag mapping. For example, roleid 12345
            // maps to 24690, which is written as three bytes.
            ProtoWriter.WriteInt64(roleid, dest);
        }
        // Fields kept from an earlier read of this message (for example, ones this version of the
        // type does not declare) are re-emitted after the known fields, so a read-then-write round
        // trip keeps them. Because this step runs last, those bytes always follow fields 1 and 2
        // in the output, even if their field numbers are lower.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
