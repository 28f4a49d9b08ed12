using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer model with hand-written writers for each message type. Each writer emits fields in
/// ascending field-number order, so a reader sees field 1 before field 2.
/// </summary>
public sealed class GameSerializer : TypeModel
{    

    /// <summary>
    /// Writes a UnionCreateResponse as field 1 (header, a varint enum) and field 2 (uid, a zigzag
    /// varint), followed by any extension data. A field holding its default value is left out of
    /// the output, and the reader is expected to fill that default back in.
    /// </summary>
    private static void Write(UnionCreateResponse item, ProtoWriter dest)
    {
        {
            // Only the exact type is accepted. A subclass could carry members this writer knows
            // nothing about, so it is rejected instead of being written without them.
            if (item.GetType() != typeof(UnionCreateResponse)) ThrowUnexpectedSubtype(typeof(UnionCreateResponse), item.GetType());
            {
                global::com.tortemex.game.protocol.game.UGHeader val = item.header;
                // MSG_UGHEADER_GOLD_1126_STATUS_CHANGED is treated as the default for this field.
                // When the header has that value, field 1 is not written at all, and a reader that
                // finds field 1 missing must decode it as that same member. If the default changes
                // here, it has to change on the reading side too, or such messages will decode as
                // a different header.
                if (val != global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_STATUS_CHANGED)
                {
                    // The field header is written before the switch decides on a number. An enum
                    // value with no case below therefore reaches the throw after the tag has
                    // already gone into dest.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // Each enum member is mapped to its wire number explicitly here, so the value
                    // sent is this table's number and not the member's position in the enum. The
                    // numbers are grouped in blocks and have gaps (for example 1205, 2153 and 5023
                    // are never written). Changing any of them changes what goes on the wire, and
                    // the reader's table must change with it.
                    switch (val)
                    {
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LOGINREQ:
                            ProtoWriter.WriteInt32((int)101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LOGINRESPONSE:
                            ProtoWriter.WriteInt32((int)102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ENTERREQ:
                            ProtoWriter.WriteInt32((int)103, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ENTERRESPONSE:
                            ProtoWriter.WriteInt32((int)104, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ENTERBROADCAST:
                            ProtoWriter.WriteInt32((int)105, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LOGOUTBROADCAST:
                            ProtoWriter.WriteInt32((int)106, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LOGOUTNOTIFY:
                            ProtoWriter.WriteInt32((int)107, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_KICKREQ:
                            ProtoWriter.WriteInt32((int)108, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_KICKRESPONSE:
                            ProtoWriter.WriteInt32((int)109, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_KICKBROADCAST:
                            ProtoWriter.WriteInt32((int)110, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_KICKNOTIFY:
                            ProtoWriter.WriteInt32((int)111, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GAME_START_BROADCAST:
                            ProtoWriter.WriteInt32((int)201, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GAME_OVER_BROADCAST:
                            ProtoWriter.WriteInt32((int)202, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_JOIN_REQ:
                            ProtoWriter.WriteInt32((int)301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_JOIN_RESPONSE:
                            ProtoWriter.WriteInt32((int)302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_JOIN_SELECTION_BROADCAST:
                            ProtoWriter.WriteInt32((int)303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_COLLECT_ENTER_BROADCAST:
                            ProtoWriter.WriteInt32((int)1001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_COLLECT_EXIT_BROADCAST:
                            ProtoWriter.WriteInt32((int)1002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_COLLECT_ST_BROADCAST:
                            ProtoWriter.WriteInt32((int)1003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_COLLECT_UNI_UPDATED:
                            ProtoWriter.WriteInt32((int)1004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_COLLECT_UNI_LIST:
                            ProtoWriter.WriteInt32((int)1005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLGOLD_CHANGE_REQ:
                            ProtoWriter.WriteInt32((int)1101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLGOLD_CHANGE_RESPONSE:
                            ProtoWriter.WriteInt32((int)1102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLGOLD_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)1103, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLGOLD_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1104, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLGOLD_SERVER_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1105, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_CHANGE_REQ:
                            ProtoWriter.WriteInt32((int)1201, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_CHANGE_RESPONSE:
                            ProtoWriter.WriteInt32((int)1202, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)1203, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1204, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_SERVER_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1206, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1207, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_PRIVATE_SERVER_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1208, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_MATCHRESULT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1209, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_LATTE_ART_REQ:
                            ProtoWriter.WriteInt32((int)1210, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_LATTE_ART_RESPONSE:
                            ProtoWriter.WriteInt32((int)1211, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_LATTE_ART_NOTIFY:
                            ProtoWriter.WriteInt32((int)1212, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_REMAIN_GOLD_SHOW:
                            ProtoWriter.WriteInt32((int)1301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLCARD_GAME_RESULT_SHOW:
                            ProtoWriter.WriteInt32((int)1302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CARDLOTTERY_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)1303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CARDLOTTERY_BET_REQ:
                            ProtoWriter.WriteInt32((int)1401, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CARDLOTTERY_BET_RESPONSE:
                            ProtoWriter.WriteInt32((int)1402, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CARDLOTTERY_BALANCE_DETAIL_NOTIFY:
                            ProtoWriter.WriteInt32((int)1403, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_CHANGE_REQ:
                            ProtoWriter.WriteInt32((int)1501, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_CHANGE_RESPONSE:
                            ProtoWriter.WriteInt32((int)1502, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)1503, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1504, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_SERVER_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1505, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1506, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_CLNIU_PRIVATE_SERVER_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1507, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)1601, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)1602, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)1603, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)1604, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)1605, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_PRIVATE_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)1606, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1607, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_PRIVATE_SERVER_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)1608, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_SPINBROAD:
                            ProtoWriter.WriteInt32((int)1609, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_GAMEKING_REQREMOVE:
                            ProtoWriter.WriteInt32((int)1610, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_GAMEKING_RESPONSE:
                            ProtoWriter.WriteInt32((int)1611, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_GAMEKING_REQUPDATA:
                            ProtoWriter.WriteInt32((int)1612, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_GAMEKING_NOTIFYKING:
                            ProtoWriter.WriteInt32((int)1613, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGWHEEL_PLAY_GOLD_MORE_DETAIL:
                            ProtoWriter.WriteInt32((int)1614, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WOLF_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)1701, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WOLF_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)1702, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WOLF_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)1703, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WOLF_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)1704, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WOLF_BALANCE_DETAIL_INFO:
                            ProtoWriter.WriteInt32((int)1705, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_PHILIPPINE_ENTER:
                            ProtoWriter.WriteInt32((int)1801, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_PHILIPPINE_ATTACK:
                            ProtoWriter.WriteInt32((int)1802, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_ENTER:
                            ProtoWriter.WriteInt32((int)1901, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_HIT_BOSS_REQUEST:
                            ProtoWriter.WriteInt32((int)1951, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_HIT_BOSS_RESPONSE:
                            ProtoWriter.WriteInt32((int)1952, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_SHOW_BUFFAI_START:
                            ProtoWriter.WriteInt32((int)1953, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_SHOW_BUFFAI_END:
                            ProtoWriter.WriteInt32((int)1954, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_WIN_EFFECT:
                            ProtoWriter.WriteInt32((int)1955, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FQZS_SHOOT_RESULT_BROADCAST:
                            ProtoWriter.WriteInt32((int)1956, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_DEAL:
                            ProtoWriter.WriteInt32((int)2001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_BUY_REQ:
                            ProtoWriter.WriteInt32((int)2002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_BUY_RESPONSE:
                            ProtoWriter.WriteInt32((int)2003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_BUY_BROADCAST:
                            ProtoWriter.WriteInt32((int)2004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_ROLL_REQ:
                            ProtoWriter.WriteInt32((int)2005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_ROLL_RESPONSE:
                            ProtoWriter.WriteInt32((int)2006, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_ROLL_BROADCAST:
                            ProtoWriter.WriteInt32((int)2007, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2008, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2009, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ZJH_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2010, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_HONGHEI_DEAL:
                            ProtoWriter.WriteInt32((int)2051, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_HONGHEI_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2052, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_POKER_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2061, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_POKER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2062, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_POKER_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2063, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_NIUZJH_LAYORBET:
                            ProtoWriter.WriteInt32((int)2101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_NIUZJH_START_DEAL:
                            ProtoWriter.WriteInt32((int)2102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_NIUZJH_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2151, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_NIUZJH_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2152, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_NIUZJH_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2154, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_NIUZJH_JIESUAN:
                            ProtoWriter.WriteInt32((int)2155, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGSPEEDCAR_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2201, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGSPEEDCAR_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2202, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGSPEEDCAR_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2203, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGSPEEDCAR_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2204, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGSPEEDCAR_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2205, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BIGSPEEDCAR_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2206, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2304, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2305, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2306, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_BROAD_GUN:
                            ProtoWriter.WriteInt32((int)2307, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_BROAD_RESULT:
                            ProtoWriter.WriteInt32((int)2308, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_ANIMAL_PERSONAL_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)2351, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2401, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2402, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2403, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2404, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2405, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2406, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_SHZ_GJ_BROAD_RESULT:
                            ProtoWriter.WriteInt32((int)2407, dest);
                            break;
                        // Because of the default check above, this value never gets this far, so
                        // this case is not reached when called from this method.
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2501, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2502, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2503, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2504, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2505, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2506, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_1126_BROAD_RESULT:
                            ProtoWriter.WriteInt32((int)2507, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2508, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2509, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2510, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2511, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2512, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2513, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_KONGQUE_BROAD_RESULT:
                            ProtoWriter.WriteInt32((int)2514, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2515, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2516, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2517, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2518, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2519, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2520, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_SHANGHAI_BROAD_RESULT:
                            ProtoWriter.WriteInt32((int)2521, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2522, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2523, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_BUZHU_REQ:
                            ProtoWriter.WriteInt32((int)2524, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2525, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2526, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2527, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_GOLD_HAIZEI_BROAD_RESULT:
                            ProtoWriter.WriteInt32((int)2528, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BCBM_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2701, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BCBM_BET_REQ:
                            ProtoWriter.WriteInt32((int)2702, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BCBM_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2703, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LAND_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2751, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LAND_SHOW_LAND_LICENSE:
                            ProtoWriter.WriteInt32((int)2752, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LAND_SHOW_BUFF_LICENSE:
                            ProtoWriter.WriteInt32((int)2753, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LAND_SHOW_GAME_RESULT:
                            ProtoWriter.WriteInt32((int)2754, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_LAND_NEW_ROUND:
                            ProtoWriter.WriteInt32((int)2755, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_PRIVATE_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2801, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)2802, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_PRIVATE_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2803, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_PRIVATE_START:
                            ProtoWriter.WriteInt32((int)2804, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_HEADERUID_CHANGE:
                            ProtoWriter.WriteInt32((int)2805, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_SERVER_SETTLEMENT:
                            ProtoWriter.WriteInt32((int)2806, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_BUFF_NOTIFY:
                            ProtoWriter.WriteInt32((int)2807, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_PRIVATE_KING_NOTIFY:
                            ProtoWriter.WriteInt32((int)2808, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_FRUIT_WINNER_NOTIFY:
                            ProtoWriter.WriteInt32((int)2809, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_PRIVATE_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)2851, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)2852, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_PRIVATE_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)2853, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_PRIVATE_START:
                            ProtoWriter.WriteInt32((int)2854, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_HEADER_CHANGE:
                            ProtoWriter.WriteInt32((int)2855, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_WAIST_CHANGE:
                            ProtoWriter.WriteInt32((int)2951, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_MONEY_TOP:
                            ProtoWriter.WriteInt32((int)2952, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BRNN_MONEY_DOWN:
                            ProtoWriter.WriteInt32((int)2953, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_PRIVATE_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)3001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)3002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_PRIVATE_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)3003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_PRIVATE_START:
                            ProtoWriter.WriteInt32((int)3004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_HEADER_CHANGE:
                            ProtoWriter.WriteInt32((int)3005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_REFUSED_CHIP_IN:
                            ProtoWriter.WriteInt32((int)3006, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_BJCDF_MONEY_TOP:
                            ProtoWriter.WriteInt32((int)3007, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_PRIVATE_SETTLEMENT_INFO:
                            ProtoWriter.WriteInt32((int)3301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_PRIVATE_SETTLEMENT_NOTIFY:
                            ProtoWriter.WriteInt32((int)3302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_PRIVATE_STATUS_CHANGED:
                            ProtoWriter.WriteInt32((int)3303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_PRIVATE_START:
                            ProtoWriter.WriteInt32((int)3304, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_HEADER_CHANGE:
                            ProtoWriter.WriteInt32((int)3305, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_REFUSED_CHIP_IN:
                            ProtoWriter.WriteInt32((int)3351, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_VIP_NOTIFY:
                            ProtoWriter.WriteInt32((int)3352, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_VIEW_ON:
                            ProtoWriter.WriteInt32((int)3353, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_VIEW_OFF:
                            ProtoWriter.WriteInt32((int)3354, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_LEVELUP_NOTIFY:
                            ProtoWriter.WriteInt32((int)3355, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_LIMIT_NOTIFY:
                            ProtoWriter.WriteInt32((int)3356, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_WAR_LIMIT_RESULT_NOTIFY:
                            ProtoWriter.WriteInt32((int)3357, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_CHANGE_REQ:
                            ProtoWriter.WriteInt32((int)5001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_CHANGE_RESPONSE:
                            ProtoWriter.WriteInt32((int)5002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_NEW_RESPONSE:
                            ProtoWriter.WriteInt32((int)5003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_ITEM_LIST_REQ:
                            ProtoWriter.WriteInt32((int)5004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_ITEM_LIST_RESPONSE:
                            ProtoWriter.WriteInt32((int)5005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_MUZHI_FINISH_NOTIFY:
                            ProtoWriter.WriteInt32((int)5006, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_MUZHI_DEL_NOTIFY:
                            ProtoWriter.WriteInt32((int)5007, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_HECHENG_REQUEST:
                            ProtoWriter.WriteInt32((int)5008, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_HECHENG_RESPONE:
                            ProtoWriter.WriteInt32((int)5009, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SOULGEM_LIST_REQUEST:
                            ProtoWriter.WriteInt32((int)5010, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SOULGEM_LIST_RESPONSE:
                            ProtoWriter.WriteInt32((int)5011, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_XIANGQIAN_REQUEST:
                            ProtoWriter.WriteInt32((int)5012, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_XIANGQIAN_RESPONSE:
                            ProtoWriter.WriteInt32((int)5013, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REMOVE_SOULGEM_REQUEST:
                            ProtoWriter.WriteInt32((int)5014, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REMOVE_SOULGEM_RESPONSE:
                            ProtoWriter.WriteInt32((int)5015, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REFINE_REQUEST:
                            ProtoWriter.WriteInt32((int)5016, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REFINE_RESPONSE:
                            ProtoWriter.WriteInt32((int)5017, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REFINE_PREVIEW_REQUEST:
                            ProtoWriter.WriteInt32((int)5018, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REFINE_PREVIEW_RESPONSE:
                            ProtoWriter.WriteInt32((int)5019, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REPERTORY_INFO_REQUEST:
                            ProtoWriter.WriteInt32((int)5020, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_REPERTORY_INFO_RESPONSE:
                            ProtoWriter.WriteInt32((int)5021, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_GET_EQUIPMENT_REQUEST:
                            ProtoWriter.WriteInt32((int)5022, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_GET_EQUIPMENT_RESPONSE:
                            ProtoWriter.WriteInt32((int)5024, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SHOP_ITEM_LIST_REQUEST:
                            ProtoWriter.WriteInt32((int)5025, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SHOP_ITEM_LIST_RESPONSE:
                            ProtoWriter.WriteInt32((int)5026, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_LOTRECORD_REQUEST:
                            ProtoWriter.WriteInt32((int)5027, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_LOTRECORD_RESPONSE:
                            ProtoWriter.WriteInt32((int)5028, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_LOTLIST_REQUEST:
                            ProtoWriter.WriteInt32((int)5029, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_LOTLIST_RESPONSE:
                            ProtoWriter.WriteInt32((int)5030, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SHOP_PURCHASE_REQUEST:
                            ProtoWriter.WriteInt32((int)5031, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SHOP_PURCHASE_RESPONSE:
                            ProtoWriter.WriteInt32((int)5032, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SHOP_SELL_REQUEST:
                            ProtoWriter.WriteInt32((int)5033, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SHOP_SELL_RESPONSE:
                            ProtoWriter.WriteInt32((int)5034, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_FASHION_FUSION_REQUEST:
                            ProtoWriter.WriteInt32((int)5035, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_FASHION_FUSION_RESPONSE:
                            ProtoWriter.WriteInt32((int)5036, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_FIREWORK_REQUEST:
                            ProtoWriter.WriteInt32((int)5037, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_FIREWORK_RESPONSE:
                            ProtoWriter.WriteInt32((int)5038, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_YOUHUA_REQUEST:
                            ProtoWriter.WriteInt32((int)5039, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_YOUHUA_RESPONSE:
                            ProtoWriter.WriteInt32((int)5040, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_USE_WENZHIYUAN_REQUEST:
                            ProtoWriter.WriteInt32((int)5041, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_USE_WENZHIYUAN_RESPONSE:
                            ProtoWriter.WriteInt32((int)5042, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_FUSION_REQUEST:
                            ProtoWriter.WriteInt32((int)5043, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_FUSION_RESPONSE:
                            ProtoWriter.WriteInt32((int)5044, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_BEAUTY_REQUEST:
                            ProtoWriter.WriteInt32((int)5045, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_BEAUTY_RESPONSE:
                            ProtoWriter.WriteInt32((int)5046, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SMELT_REQUEST:
                            ProtoWriter.WriteInt32((int)5047, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SMELT_RESPONSE:
                            ProtoWriter.WriteInt32((int)5048, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_OPEN_PACKAGE_REQUEST:
                            ProtoWriter.WriteInt32((int)5049, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_OPEN_PACKAGE_RESPONSE:
                            ProtoWriter.WriteInt32((int)5050, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_ANIMAL_CAP_REQUEST:
                            ProtoWriter.WriteInt32((int)5051, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_ANIMAL_CAP_RESPONSE:
                            ProtoWriter.WriteInt32((int)5052, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SPECIFY_UPGRADE_REQUEST:
                            ProtoWriter.WriteInt32((int)5053, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_SPECIFY_UPGRADE_RESPONSE:
                            ProtoWriter.WriteInt32((int)5054, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_RUMOUR_HC_REQUEST:
                            ProtoWriter.WriteInt32((int)5055, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_RUMOUR_HC_RESPONSE:
                            ProtoWriter.WriteInt32((int)5056, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_APPLY_EQUIPMENT_REQUEST:
                            ProtoWriter.WriteInt32((int)5057, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_APPLY_EQUIPMENT_RESPONSE:
                            ProtoWriter.WriteInt32((int)5058, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_RUMOUR_INFO_REQUEST:
                            ProtoWriter.WriteInt32((int)5059, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIPMENT_RUMOUR_INFO_RESPONSE:
                            ProtoWriter.WriteInt32((int)5060, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_CHANGE_SHORTCUT_REQUEST:
                            ProtoWriter.WriteInt32((int)5100, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_CHANGE_SHORTCUT_RESPONSE:
                            ProtoWriter.WriteInt32((int)5101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_REPLACE_EQUIP_REQUEST:
                            ProtoWriter.WriteInt32((int)5102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_REPLACE_EQUIP_RESPONSE:
                            ProtoWriter.WriteInt32((int)5103, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_CHANGE_NICKNAME_REQUEST:
                            ProtoWriter.WriteInt32((int)5104, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_CHANGE_NICKNAME_RESPONSE:
                            ProtoWriter.WriteInt32((int)5105, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_REPAIR_REQUEST:
                            ProtoWriter.WriteInt32((int)5106, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_REPAIR_RESPONSE:
                            ProtoWriter.WriteInt32((int)5107, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_REPAIR_ALL_REQUEST:
                            ProtoWriter.WriteInt32((int)5108, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_EQUIP_REPAIR_ALL_RESPONSE:
                            ProtoWriter.WriteInt32((int)5109, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_DICE_NOTIFY:
                            ProtoWriter.WriteInt32((int)7001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_DICE_REQUEST:
                            ProtoWriter.WriteInt32((int)7002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_UGHEADER_DICE_RESPONSE:
                            ProtoWriter.WriteInt32((int)7003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MSG_EUGHEADER_CINIU_SETTLEMENT_INFO_BROAD:
                            ProtoWriter.WriteInt32((int)9001, dest);
                            break;
                        // Any header value without a case above ends up here. A new UGHeader
                        // member therefore needs its own case, or writing it will throw.
                        default:
                            ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            {
                // A uid of zero counts as the default and is left out. A reader that finds field 2
                // missing must treat the uid as 0.
                long val = item.uid;
                if (val != 0L)
                {
                    // SignedVariant means zigzag encoding, which keeps small negative ids short.
                    // For example, 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. The
                    // reader has to decode field 2 as a zigzag signed value, or the numbers come
                    // out wrong.
                    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                    ProtoWriter.WriteInt64((long)val, dest);
                }
            }
            // Extension data held by the item is written after the known fields, so fields that
            // were read but not understood are passed through again. The cast requires
            // UnionCreateResponse to implement IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible)item, dest);
        }


    }

}
