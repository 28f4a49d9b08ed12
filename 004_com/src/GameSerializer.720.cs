#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using global::ProtoBuf;

public sealed partial class GameSerializer: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one UnionDrawPowerResponse from the reader's current position until the reader reports
    /// no more field headers. The caller may pass an existing instance to merge into, or null to
    /// have one created. The result is never null: an empty message still produces a fresh
    /// instance. Field 1 is the message header code. Every other field number is kept as extension
    /// data rather than dropped, so a newer sender's extra fields survive a read and write round
    /// trip through this type.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionDrawPowerResponse Read(global::com.tortemex.game.protocol.game.UnionDrawPowerResponse obj, ProtoReader reader)
    {
        // This local holds the last header code decoded. It starts at the enum's default, but that
        // default is never written to obj on its own. obj.header is only assigned after a
        // successful decode of field 1. If field 1 never arrives, the header keeps whatever value
        // the instance already had: the constructor's value for a new instance, or the prior value
        // for one passed in.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the next field number. It returns zero or less at the end of the
        // message, or at the end of the enclosing group or sub-message, and that ends the loop.
        // Field numbers are always positive, so a zero never reaches the switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field that needs it. An instance
                    // supplied by the caller is reused, so decoding merges into it instead of
                    // replacing it.
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionDrawPowerResponse();
                        // The new instance is registered with the reader as soon as it exists,
                        // before any of its fields are read. The reader can then track it in the
                        // same order as it does other objects it creates. Keep this call directly
                        // after the constructor in all three creation spots.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A second reference to the same instance. It is used for the assignment after
                    // the switch, and both names refer to one object.
                    global::com.tortemex.game.protocol.game.UnionDrawPowerResponse _obj = obj;
                    // The header code is read as a 32-bit integer from the field's payload. Any
                    // out-of-range or unlisted value is caught only by the switch that follows,
                    // not by this read.
                    int value = reader.ReadInt32();
                    // The mapping is listed value by value and is not arithmetic. The numbers come
                    // in blocks with gaps between them, and a REQ and its matching RSP do not
                    // always sit one apart (111 maps to a CREATE_REQ while 201 maps to the
                    // CREATE_RSP). Take a code's member from its own case line, never by counting
                    // from a neighbour. The value on the wire must match one of these integers
                    // exactly.
                    switch (value)
                    {
                        // The first block runs from 101 to 111. Each case only sets the local
                        // value. Nothing is stored on obj until the switch finishes.
                        case 101: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_LIST_REQ_VALUE; break;
                        case 102: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_LIST_RSP_VALUE; break;
                        case 103: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_FIND_REQ_VALUE; break;
                        case 104: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_FIND_RSP_VALUE; break;
                        case 105: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DETAIL_REQ_VALUE; break;
                        case 106: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DETAIL_RSP_VALUE; break;
                        case 107: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_EXIT_REQ_VALUE; break;
                        case 108: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_EXIT_RSP_VALUE; break;
                        case 109: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_FIRE_REQ_VALUE; break;
                        case 110: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_FIRE_RSP_VALUE; break;
                        case 111: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_REQ_VALUE; break;
                        case 201: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_RSP_VALUE; break;
                        case 202: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_AFFICHE_REQ_VALUE; break;
                        case 301: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_AFFICHE_RSP_VALUE; break;
                        case 302: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MODIFY_REQ_VALUE; break;
                        case 303: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MODIFY_RSP_VALUE; break;
                        // Codes jump from 303 to 1001 here. Nothing between them is accepted, so
                        // values such as 400 or 999 throw.
                        case 1001: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MEMBERLIST_REQ_VALUE; break;
                        case 1002: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MEMBERLIST_RSP_VALUE; break;
                        case 1003: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLY_REQ_VALUE; break;
                        case 1004: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLY_RSP_VALUE; break;
                        case 1005: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SIGNIN_REQ_VALUE; break;
                        case 1101: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SIGNIN_RSP_VALUE; break;
                        case 1102: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_POWERLIST_REQ_VALUE; break;
                        case 1103: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_POWERLIST_RSP_VALUE; break;
                        case 1104: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SITLIST_REQ_VALUE; break;
                        case 1105: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SITLIST_RSP_VALUE; break;
                        case 1201: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SET_POWER_REQ_VALUE; break;
                        case 1202: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SET_POWER_RSP_VALUE; break;
                        case 1203: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SET_SIT_REQ_VALUE; break;
                        case 1204: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SET_SIT_RSP_VALUE; break;
                        case 1206: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_REQ_VALUE; break;
                        case 1207: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_RSP_VALUE; break;
                        case 1208: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_QUERYAPPLY_REQ_VALUE; break;
                        case 1209: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_QUERYAPPLY_RSP_VALUE; break;
                        case 1210: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_AGREEAPPLY_REQ_VALUE; break;
                        case 1211: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_AGREEAPPLY_RSP_VALUE; break;
                        case 1212: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNIONMESSAGE_REQ_VALUE; break;
                        case 1301: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_REFUSEAPPLY_REQ_VALUE; break;
                        case 1302: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_REFUSEAPPLY_RSP_VALUE; break;
                        case 1303: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNIONINVITE_REQ_VALUE; break;
                        case 1401: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_HANDLEINVITE_REQ_VALUE; break;
                        case 1402: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_HANDLEINVITE_RSP_VALUE; break;
                        case 1403: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_ASKINVITELIST_REQ_VALUE; break;
                        case 1501: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_ASKINVITELIST_RSP_VALUE; break;
                        case 1502: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CANCEL_REQ_VALUE; break;
                        case 1503: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CANCEL_RSP_VALUE; break;
                        case 1504: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MYAPPLYLIST_REQ_VALUE; break;
                        case 1505: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MYAPPLYLIST_RSP_VALUE; break;
                        case 1506: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITELIST_REQ_VALUE; break;
                        case 1507: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITELIST_RSP_VALUE; break;
                        case 1601: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DRAWPOWER_REQ_VALUE; break;
                        case 1602: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DRAWPOWER_RSP_VALUE; break;
                        case 1603: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MEMBERDETAIL_REQ_VALUE; break;
                        case 1604: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MEMBERDETAIL_RSP_VALUE; break;
                        case 1605: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CHANGEDUTY_REQ_VALUE; break;
                        case 1606: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CHANGEDUTY_RSP_VALUE; break;
                        case 1607: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DELAY_REQ_VALUE; break;
                        case 1608: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DELAY_RSP_VALUE; break;
                        case 1609: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_LOG_REQ_VALUE; break;
                        case 1610: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_LOG_RSP_VALUE; break;
                        case 1611: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_TRANSFERCHAIRMAN_REQ_VALUE; break;
                        case 1612: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_TRANSFERCHAIRMAN_RSP_VALUE; break;
                        case 1613: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAREHOUSE_REQ_VALUE; break;
                        case 1614: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAREHOUSE_RSP_VALUE; break;
                        case 1701: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLYLIST_REQ_VALUE; break;
                        case 1702: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLYLIST_RSP_VALUE; break;
                        case 1703: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLY_REQUEST_REQ_VALUE; break;
                        case 1704: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLY_REQUEST_RSP_VALUE; break;
                        case 1705: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SUPPLY_REQUEST_UPDATE_VALUE; break;
                        case 1801: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DELIVERSUPPLY_REQ_VALUE; break;
                        case 1802: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_DELIVERSUPPLY_REQUEST_VALUE; break;
                        // 1901 and the 1951 to 1956 block sit apart. Values from 1902 to 1950 are
                        // rejected.
                        case 1901: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNION_GUILD_REQ_VALUE; break;
                        case 1951: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNIONHALL_LIST_REQ_VALUE; break;
                        case 1952: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNIONHALL_LIST_RSP_VALUE; break;
                        case 1953: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_HALL_DETAIL_REQ_VALUE; break;
                        case 1954: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_HALL_DETAIL_RSP_VALUE; break;
                        case 1955: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNIONHALL_APPLY_REQ_VALUE; break;
                        case 1956: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_UNIONHALL_APPLY_RSP_VALUE; break;
                        case 2001: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_INVITE_REQ_VALUE; break;
                        case 2002: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_INVITE_RSP_VALUE; break;
                        case 2003: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_UNIONLIST_REQ_VALUE; break;
                        case 2004: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_UNIONLIST_RSP_VALUE; break;
                        case 2005: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_HANDLEINVITE_REQ_VALUE; break;
                        case 2006: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_HANDLEINVITE_RSP_VALUE; break;
                        case 2007: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_CANCELINVITE_REQ_VALUE; break;
                        case 2008: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_CANCELINVITE_RSP_VALUE; break;
                        case 2009: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_RECEIVEDINVITE_REQ_VALUE; break;
                        case 2010: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_RECEIVEDINVITE_RSP_VALUE; break;
                        case 2051: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONINVITE_MESSAGE_REQ_VALUE; break;
                        case 2052: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONINVITE_MESSAGE_RSP_VALUE; break;
                        case 2061: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONINVITE_NOTICE_REQ_VALUE; break;
                        case 2062: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONINVITE_NOTICE_RSP_VALUE; break;
                        case 2063: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONINVITE_NOTICE_UPDATE_VALUE; break;
                        case 2101: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHATMESSAGE_LIST_REQ_VALUE; break;
                        case 2102: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHATMESSAGE_LIST_RSP_VALUE; break;
                        case 2151: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_LIST_REQ_VALUE; break;
                        case 2152: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_LIST_RSP_VALUE; break;
                        case 2154: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_DETAIL_REQ_VALUE; break;
                        case 2155: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONGUILD_DETAIL_RSP_VALUE; break;
                        case 2201: header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOIN_CONDITION_REQ_VALUE; break;
                        case 2202: header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOIN_CONDITION_RSP_VALUE; break;
                        case 2203: header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOIN_CONSORTIA_REQ_VALUE; break;
                        case 2204: header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOIN_CONSORTIA_RSP_VALUE; break;
                        case 2205: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_JOIN_CONSORTIA_REQ_VALUE; break;
                        case 2206: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_JOIN_CONSORTIA_RSP_VALUE; break;
                        case 2301: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_CONSORTIA_REQ_VALUE; break;
                        case 2302: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_CONSORTIA_RSP_VALUE; break;
                        case 2303: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_CONSORTIA_LIST_REQ_VALUE; break;
                        case 2304: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_CONSORTIA_LIST_RSP_VALUE; break;
                        case 2305: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_INFO_UPDATE_VALUE; break;
                        case 2306: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TASK_LIST_REQ_VALUE; break;
                        case 2307: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TASK_LIST_RSP_VALUE; break;
                        case 2308: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TASK_REWARD_REQ_VALUE; break;
                        case 2351: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TASK_REWARD_RSP_VALUE; break;
                        case 2401: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_FLUSH_REQ_VALUE; break;
                        case 2402: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_FLUSH_RSP_VALUE; break;
                        case 2403: header = global::com.tortemex.game.protocol.game.UGHeader.UG_FLUSH_DEVOTE_REQ_VALUE; break;
                        case 2404: header = global::com.tortemex.game.protocol.game.UGHeader.UG_FLUSH_DEVOTE_RSP_VALUE; break;
                        case 2405: header = global::com.tortemex.game.protocol.game.UGHeader.UG_DIVIDEND_REQ_VALUE; break;
                        case 2406: header = global::com.tortemex.game.protocol.game.UGHeader.UG_DIVIDEND_GET_REQ_VALUE; break;
                        case 2407: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_DIVIDEND_LOG_REQ_VALUE; break;
                        case 2501: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_CONSORTIA_REQ_VALUE; break;
                        case 2502: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_CONSORTIA_RSP_VALUE; break;
                        case 2503: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_PRACTICE_REQ_VALUE; break;
                        case 2504: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_PRACTICE_RSP_VALUE; break;
                        case 2505: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_EXCHANGE_REQ_VALUE; break;
                        case 2506: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_EXCHANGE_RSP_VALUE; break;
                        case 2507: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_SHOP_REQ_VALUE; break;
                        case 2508: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_SHOP_RSP_VALUE; break;
                        case 2509: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_SHOP_REQ_VALUE; break;
                        case 2510: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_SHOP_RSP_VALUE; break;
                        case 2511: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_USKILL_REQ_VALUE; break;
                        case 2512: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_USKILL_RSP_VALUE; break;
                        case 2513: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_USKILL_REQ_VALUE; break;
                        case 2514: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_USKILL_RSP_VALUE; break;
                        case 2515: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_USER_EXCHANGE_REQ_VALUE; break;
                        case 2516: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_USER_EXCHANGE_RSP_VALUE; break;
                        case 2517: header = global::com.tortemex.game.protocol.game.UGHeader.UG_USER_EXCHANGE_REQ_VALUE; break;
                        case 2518: header = global::com.tortemex.game.protocol.game.UGHeader.UG_USER_EXCHANGE_RSP_VALUE; break;
                        case 2519: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_BANQUET_REQ_VALUE; break;
                        case 2520: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_BANQUET_RSP_VALUE; break;
                        case 2521: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BANQUET_REQ_VALUE; break;
                        case 2522: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BANQUET_RSP_VALUE; break;
                        case 2523: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_OPEN_MAP_REQ_VALUE; break;
                        case 2524: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_OPEN_MAP_RSP_VALUE; break;
                        case 2525: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MAP_REQ_VALUE; break;
                        case 2526: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MAP_RSP_VALUE; break;
                        case 2527: header = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_MONSTER_REQ_VALUE; break;
                        case 2528: header = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_MONSTER_RSP_VALUE; break;
                        case 2701: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_TECH_REQ_VALUE; break;
                        case 2702: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_TECH_RSP_VALUE; break;
                        case 2703: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_TECH_LV_REQ_VALUE; break;
                        case 2751: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_EXPBUFF_REQ_VALUE; break;
                        case 2752: header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_EXPBUFF_RSP_VALUE; break;
                        case 2753: header = global::com.tortemex.game.protocol.game.UGHeader.UG_USE_EXPBUFF_REQ_VALUE; break;
                        case 2754: header = global::com.tortemex.game.protocol.game.UGHeader.UG_USE_EXPBUFF_RSP_VALUE; break;
                        case 2755: header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXPBUFF_INFO_RSP_VALUE; break;
                        case 2801: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_CS_STORY_REQ_VALUE; break;
                        case 2802: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_CS_STORY_RSP_VALUE; break;
                        case 2803: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_STORY_FIGHT_REQ_VALUE; break;
                        case 2804: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_UNLOCK_STORY_REQ_VALUE; break;
                        case 2805: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_UNLOCK_STORY_RSP_VALUE; break;
                        case 2806: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_USER_SOURCE_REQ_VALUE; break;
                        case 2807: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUERY_USER_SOURCE_RSP_VALUE; break;
                        case 2808: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_CS_SOURCE_REQ_VALUE; break;
                        case 2809: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_CS_SOURCE_RSP_VALUE; break;
                        case 2851: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_PVE_UPDATE_REQ_VALUE; break;
                        case 2852: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_PVE_UPDATE_RSP_VALUE; break;
                        case 2853: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_PVE_REWARD_REQ_VALUE; break;
                        case 2854: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_PVE_REWARD_RSP_VALUE; break;
                        case 2855: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_PVE_RANK_REQ_VALUE; break;
                        case 2951: header = global::com.tortemex.game.protocol.game.UGHeader.UG_TENDENCY_LIST_REQ_VALUE; break;
                        case 2952: header = global::com.tortemex.game.protocol.game.UGHeader.UG_TENDENCY_LIST_RSP_VALUE; break;
                        case 2953: header = global::com.tortemex.game.protocol.game.UGHeader.UG_TENDENCY_LVUP_REQ_VALUE; break;
                        case 3001: header = global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_ACTION_REQ_VALUE; break;
                        case 3002: header = global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_ACTION_RSP_VALUE; break;
                        case 3003: header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_ACTION_POINT_REQ_VALUE; break;
                        case 3004: header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_ACTION_POINT_RSP_VALUE; break;
                        case 3005: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSORTIA_BOSS_REQ_VALUE; break;
                        case 3006: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_FIGHT_REQ_VALUE; break;
                        case 3007: header = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_FIGHT_RSP_VALUE; break;
                        case 3301: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONDRINK_JOB_REQ_VALUE; break;
                        case 3302: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONDRINK_JOB_RSP_VALUE; break;
                        case 3303: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONDRINK_UPDATEJOB_RSP_VALUE; break;
                        case 3304: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONDRINK_GETREWARD_REQ_VALUE; break;
                        case 3305: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONDRINK_CANCELJOB_REQ_VALUE; break;
                        case 3351: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_LIST_REQ_VALUE; break;
                        case 3352: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_LIST_RSP_VALUE; break;
                        case 3353: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CAN_GET_BOSS_REQ_VALUE; break;
                        case 3354: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_GET_BOSS_REQ_VALUE; break;
                        case 3355: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_CHALLENGE_BOSS_REQ_VALUE; break;
                        case 3356: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_RETREAT_BOSS_REQ_VALUE; break;
                        case 3357: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_REWARD_LIST_REQ_VALUE; break;
                        // The 5001 block follows 3357 directly in this list. Codes from 3358 to
                        // 5000 are not mapped and will throw.
                        case 5001: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_TASK_LIST_REQ_VALUE; break;
                        case 5002: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_TASK_LIST_RSP_VALUE; break;
                        case 5003: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_TASK_UPDATE_RSP_VALUE; break;
                        case 5004: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_TASK_GET_REQ_VALUE; break;
                        case 5005: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_USERLIST_REQ_VALUE; break;
                        case 5006: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_USERLIST_RSP_VALUE; break;
                        case 5007: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_OPENBOXMIT_REQ_VALUE; break;
                        case 5008: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_APPOINT_REQ_VALUE; break;
                        case 5009: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_RANK_LIST_REQ_VALUE; break;
                        case 5010: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_RANK_USER_INFO_REQ_VALUE; break;
                        case 5011: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_RANK_USER_DETAIL_REQ_VALUE; break;
                        case 5012: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_KICK_RSP_VALUE; break;
                        case 5013: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_ADDPOST_RSP_VALUE; break;
                        case 5014: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_REDPACK_REQ_VALUE; break;
                        case 5015: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_OPENREDPACK_RSP_VALUE; break;
                        case 5016: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_OPENREDPACK_MYSELF_RSP_VALUE; break;
                        case 5017: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_REDPACK_NOTICE_VALUE; break;
                        case 5018: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_SEND_REDPACK_NOTICE_VALUE; break;
                        case 5019: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_CONSORTIA_CALL_VALUE; break;
                        case 5020: header = global::com.tortemex.game.protocol.game.UGHeader.UG_SHOW_CONSORTIA_CALL_VALUE; break;
                        case 5021: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_SIGNIN_RSP_VALUE; break;
                        // 5023 has no case. A header of 5023 is rejected even though 5022 and 5024
                        // are accepted.
                        case 5022: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_EXIT_VALUE; break;
                        case 5024: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_REDS_QIUZHUO_VALUE; break;
                        case 5025: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_ALLQUAN_VALUE; break;
                        case 5026: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_SENDALLRESDS_VALUE; break;
                        case 5027: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_REDFIGHT_WIN_THREE_VALUE; break;
                        case 5028: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_QIUZHUO_RSP_VALUE; break;
                        case 5029: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_UPDATE_RSP_VALUE; break;
                        case 5030: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_ALLQIUZHUO_RSP_VALUE; break;
                        case 5031: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MIT_SENDALLRESDS_OVER_VALUE; break;
                        case 5032: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_TIMES_RSP_VALUE; break;
                        case 5033: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_JB_RESULT_VALUE; break;
                        case 5034: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_JB_OVER_RSP_VALUE; break;
                        case 5035: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MIT_APPLY_JOIN_VALUE; break;
                        case 5036: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MIT_APPLY_BACK_VALUE; break;
                        case 5037: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_QUICK_JOIN_VALUE; break;
                        case 5038: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_JB_RETURN_VALUE; break;
                        case 5039: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_MIT_CALLNO_FULL_VALUE; break;
                        case 5040: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_ASSURE_NEW_OLD_REQ_VALUE; break;
                        case 5041: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_ASSURE_CHANGE_RSP_VALUE; break;
                        case 5042: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_USER_DIGIT_NOTICE_VALUE; break;
                        case 5043: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_USER_DIGIT_RSQ_VALUE; break;
                        case 5044: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONWALLET_REQ_VALUE; break;
                        case 5045: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONWALLET_RSP_VALUE; break;
                        case 5046: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONWALLET_RESULT_REQ_VALUE; break;
                        case 5047: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_QUIZ_SCORE_REFRESH_REQ_VALUE; break;
                        case 5048: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_OPTION_TIMES_RSP_VALUE; break;
                        case 5049: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_INFORMATION_LEFT_REQ_VALUE; break;
                        case 5050: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_INFORMATION_REQ_VALUE; break;
                        case 5051: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_INFORMATION_RSP_VALUE; break;
                        case 5052: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_UPDATE_LEFT_REQ_VALUE; break;
                        case 5053: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_NEW_OLD_USER_STATUE_VALUE; break;
                        case 5054: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_NEW_OLD_USER_STATUE_UPDATE_VALUE; break;
                        case 5055: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_GAME_LIST_VALUE; break;
                        case 5056: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_GAME_OVER_VALUE; break;
                        case 5057: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_GAME_RESULT_VALUE; break;
                        case 5058: header = global::com.tortemex.game.protocol.game.UGHeader.UG_RIDDLE_CODE_REQ_VALUE; break;
                        case 5059: header = global::com.tortemex.game.protocol.game.UGHeader.UG_HELP_ROUND_REQ_VALUE; break;
                        case 5060: header = global::com.tortemex.game.protocol.game.UGHeader.UG_HELP_USER_RET_VALUE; break;
                        // 5100 starts a new block right after 5060. Values from 5061 to 5099
                        // throw.
                        case 5100: header = global::com.tortemex.game.protocol.game.UGHeader.UG_POLATTERN_LIST_REQ_VALUE; break;
                        case 5101: header = global::com.tortemex.game.protocol.game.UGHeader.UG_POLATTERN_LIST_RSP_VALUE; break;
                        case 5102: header = global::com.tortemex.game.protocol.game.UGHeader.UG_POLATTERN_DEAL_REQ_VALUE; break;
                        case 5103: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_POLATTERN_RSP_VALUE; break;
                        case 5104: header = global::com.tortemex.game.protocol.game.UGHeader.UG_CREAT_UNION_SERIAL_REQ_VALUE; break;
                        case 5105: header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLY_UNION_SERIAL_REQ_VALUE; break;
                        case 5106: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_SERIAL_RSP_VALUE; break;
                        case 5107: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNIONSERIAL_RSP_VALUE; break;
                        case 5108: header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUIT_UNION_SERIAL_REQ_VALUE; break;
                        case 5109: header = global::com.tortemex.game.protocol.game.UGHeader.UG_DEAL_APPLY_UNIONSERIAL_REQ_VALUE; break;
                        // The 7001 to 7003 block and the single 9001 case are the highest codes
                        // accepted. Anything above 9001 is rejected.
                        case 7001: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNIONMIT_WITHDRAWLS_WATER_REDPACKSET_REQ_VALUE; break;
                        case 7002: header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_WITHDRAWLS_WATER_REDPACKSET_REQ_VALUE; break;
                        case 7003: header = global::com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_REDPACKSET_REWARD_REQ_VALUE; break;
                        // 9001 is the only code in its range. 9000 and 9002 both throw.
                        case 9001: header = global::com.tortemex.game.protocol.game.UGHeader.UG_AF_GOODS_EXCHARGE_REQ_VALUE; break;
                        // Any code without a case here, including values inside the numbered
                        // ranges such as 1205, 2153 or 5023, makes the reader throw an enum
                        // exception for UGHeader. This aborts the whole read rather than storing
                        // an unknown value. So a new UGHeader member that senders start using must
                        // get its own case in this switch, or every message carrying it fails to
                        // deserialize. When this throws, obj may already exist and be registered
                        // with the reader, but its header is left unassigned for this occurrence.
                        default: reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // The assignment runs each time field 1 appears, so if the stream repeats the
                    // field, the last occurrence wins. This follows the usual protobuf rule for a
                    // repeated scalar field. It only runs after the switch completes, which means
                    // it is skipped whenever the default branch throws.
                    _obj.header = header;
                    // Move on to the next field header. Field 1 is complete once its single
                    // integer has been read.
                    continue;
                // Every field number other than 1 lands here, whatever its wire type. This branch
                // keeps the data and does not fail, so unknown fields never stop the read, unlike
                // unknown header codes.
                default:
                    // This is the same lazy creation as for field 1. A message that carries only
                    // unknown fields still needs an instance to attach them to.
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionDrawPowerResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The reader copies this field's raw payload into obj's extension store and
                    // advances past it. Skipping this call without consuming the field in some
                    // other way would leave the reader mid-field. The next ReadFieldHeader would
                    // then misparse the stream. Unknown fields are attached in arrival order.
                    reader.AppendExtensionData(obj);
                    // Move on to the next field. The extension data call has already consumed this
                    // field's payload.
                    continue;
            }
        }
        // An empty message, or one whose field loop never created an instance, still gets a new,
        // registered instance. Callers can rely on a non-null return without a null check. In that
        // case the header holds the constructor's value.
        if (obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.UnionDrawPowerResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The result is the caller's instance when one was passed in, otherwise the one created
        // above. It carries the last decoded header and any retained unknown fields.
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
