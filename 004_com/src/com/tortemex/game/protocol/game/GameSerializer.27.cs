using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : TypeModel
    {

        /// <summary>
        /// Reads one FriendListResponse from the reader and returns it. The caller may pass an
        /// existing instance to merge into, or null to have one created. The result is never null,
        /// even when the input has no fields at all.
        /// </summary>
        private static com.tortemex.game.protocol.game.FriendListResponse Read(com.tortemex.game.protocol.game.FriendListResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Only a type code that was actually read is written back to instance.header. If field
            // 1 never appears, header is left untouched, so an instance passed in keeps its
            // earlier value. If field 1 appears more than once, the last one wins.
            com.tortemex.game.protocol.game.UGHeader header = default;
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Each case must consume exactly its own field's payload, or the next header
            // read starts in the wrong place.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created lazily and passed to NoteObject before any
                        // payload is read. This keeps reference tracking in step with the order in
                        // which objects appear on the wire.
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // num is reused here to hold the raw type code instead of the field
                        // number. That is harmless because the while condition reassigns num
                        // before it is tested again. Any code added below this switch inside case
                        // 1 must not treat num as the field number.
                        switch(num = source.ReadInt32()) {
                            case 101: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_LIST_REQUEST; break;
                            case 102: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_LIST_RESPONSE; break;
                            case 103: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_COUNT_REQUEST; break;
                            case 104: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_RECOMMEND_REQUEST; break;
                            case 105: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_RECOMMEND_RESPONSE; break;
                            case 106: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_ADD_REQUEST; break;
                            case 107: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_ADD_RESPONSE; break;
                            case 108: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_ADD_NOTIFY; break;
                            case 109: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_DELETE_REQUEST; break;
                            case 110: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_DELETE_RESPONSE; break;
                            case 111: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_DELETE_NOTIFY; break;
                            case 201: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_BLACKLIST_REQUEST; break;
                            case 202: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_BLACKLIST_RESPONSE; break;
                            case 301: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REQUEST_RECORDS_REQUEST; break;
                            case 302: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REQUEST_RECORDS_RESPONSE; break;
                            case 303: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REQUEST_SCAN_RESULT_RESPONSE; break;
                            case 1001: header = com.tortemex.game.protocol.game.UGHeader.UG_CLAN_LIST_REQUEST; break;
                            case 1002: header = com.tortemex.game.protocol.game.UGHeader.UG_CLAN_LIST_RESPONSE; break;
                            case 1003: header = com.tortemex.game.protocol.game.UGHeader.UG_CLAN_ADD_REQUEST; break;
                            case 1004: header = com.tortemex.game.protocol.game.UGHeader.UG_CLAN_ADD_RESPONSE; break;
                            case 1005: header = com.tortemex.game.protocol.game.UGHeader.UG_CLAN_DELETE_REQUEST; break;
                            case 1101: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_TALK_LIST_REQUEST; break;
                            case 1102: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_TALK_LIST_RESPONSE; break;
                            case 1103: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_TALK_ADD_REQUEST; break;
                            case 1104: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_TALK_ADD_RESPONSE; break;
                            case 1105: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_TALK_DELETE_REQUEST; break;
                            case 1201: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_LIST_REQUEST; break;
                            case 1202: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_LIST_RESPONSE; break;
                            case 1203: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_SEND_REQUEST; break;
                            case 1204: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_SEND_RESPONSE; break;
                            case 1206: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_SEND_ALL_REQUEST; break;
                            case 1207: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_SEND_ALL_RESPONSE; break;
                            case 1208: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_REQUEST_LIST_REQUEST; break;
                            case 1209: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_REQUEST_LIST_RESPONSE; break;
                            case 1210: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_ACCEPT_REQUEST; break;
                            case 1211: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_ACCEPT_RESPONSE; break;
                            case 1212: header = com.tortemex.game.protocol.game.UGHeader.UG_GIFT_ACCEPT_ALL_RESPONSE; break;
                            case 1301: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NEARBY_LIST_REQUEST; break;
                            case 1302: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NEARBY_LIST_RESPONSE; break;
                            case 1303: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NEARBY_BY_NAME_REQUEST; break;
                            case 1401: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_GIFT_LIST_REQUEST; break;
                            case 1402: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_GIFT_LIST_RESPONSE; break;
                            case 1403: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_GIFT_OPEN_REQUEST; break;
                            case 1501: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_LIST_REQUEST; break;
                            case 1502: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_LIST_RESPONSE; break;
                            case 1503: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_GIFT_REQUEST; break;
                            case 1504: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_GIFT_RESPONSE; break;
                            case 1505: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_GIFT_REQUEST2; break;
                            case 1506: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_GIFT_RESPONSE2; break;
                            case 1507: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REQUEST_GIFT_NOTIFY; break;
                            case 1601: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_LIST_REQUEST; break;
                            case 1602: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_LIST_RESPONSE; break;
                            case 1603: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_SYNC; break;
                            case 1604: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_APPROVE_REQUEST; break;
                            case 1605: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_DENY_REQUEST; break;
                            case 1606: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_INVITE_REQUEST; break;
                            case 1607: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_INVITE_RESPONSE; break;
                            case 1608: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_LEADER_CHANGE_REQUEST; break;
                            case 1609: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_LEADER_CHANGE_RESPONSE; break;
                            case 1610: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_MEMBER_CHANGE_REQUEST; break;
                            case 1611: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_MEMBER_CHANGE_RESPONSE; break;
                            case 1612: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_LEAVE_REQUEST; break;
                            case 1613: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_LEAVE_RESPONSE; break;
                            case 1614: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_FORMATION_CANCEL_RESPONSE; break;
                            case 1701: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_RESOURCE_GIFT_REQUEST; break;
                            case 1702: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_RESOURCE_GIFT_RESPONSE; break;
                            case 1703: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_RESOURCE_GIFT_RECEIVE_REQUEST; break;
                            case 1704: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_RESOURCE_GIFT_RECEIVE_RESPONSE; break;
                            case 1705: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_RESOURCE_GIFT_NOTIFY; break;
                            case 1801: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DELAY_INVITE_ERASE_REQUEST; break;
                            case 1802: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DELAY_INVITE_ERASE_RESPONSE; break;
                            case 1901: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NUM_LIST_REQUEST; break;
                            case 1951: header = com.tortemex.game.protocol.game.UGHeader.UG_ADMIN_CHAR_INFO_REQUEST; break;
                            case 1952: header = com.tortemex.game.protocol.game.UGHeader.UG_ADMIN_CHAR_INFO_RESPONSE; break;
                            case 1953: header = com.tortemex.game.protocol.game.UGHeader.UG_ADMIN_CHAR_INFO_PARAM_REQUEST; break;
                            case 1954: header = com.tortemex.game.protocol.game.UGHeader.UG_ADMIN_CHAR_INFO_PARAM_RESPONSE; break;
                            case 1955: header = com.tortemex.game.protocol.game.UGHeader.UG_ADMIN_CHAR_PLAY_INFO_REQUEST; break;
                            case 1956: header = com.tortemex.game.protocol.game.UGHeader.UG_ADMIN_CHAR_PLAY_INFO_RESPONSE; break;
                            case 2001: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CREATE_REQUEST; break;
                            case 2002: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CREATE_RESPONSE; break;
                            case 2003: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_INVITE_REQUEST; break;
                            case 2004: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_INVITE_RESPONSE; break;
                            case 2005: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_LEAVE_REQUEST; break;
                            case 2006: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CHAT_REQUEST; break;
                            case 2007: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CHAT_RESPONSE; break;
                            case 2008: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CHAT_DELIVER; break;
                            case 2009: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CHAT_CREW_REQUEST; break;
                            case 2010: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_ROOM_CHAT_CREW_RESPONSE; break;
                            case 2051: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_CHANNEL_JOIN_REQUEST; break;
                            case 2052: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_CHANNEL_JOIN_RESPONSE; break;
                            case 2061: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_CHANNEL_CHAT_REQUEST; break;
                            case 2062: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_CHANNEL_CHAT_RESPONSE; break;
                            case 2063: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_CHANNEL_CHAT_DELIVER; break;
                            case 2101: header = com.tortemex.game.protocol.game.UGHeader.UG_USER_REPEAT_CHARTERING_REQUEST; break;
                            case 2102: header = com.tortemex.game.protocol.game.UGHeader.UG_USER_REPEAT_CHARTERING_RESPONSE; break;
                            case 2151: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REPEAT_CHARTERING_REQUEST; break;
                            case 2152: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REPEAT_CHARTERING_RESPONSE; break;
                            case 2154: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_CHARTERING_CREW_REQUEST; break;
                            case 2155: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_CHARTERING_CREW_RESPONSE; break;
                            case 2201: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHARTERING_CHAR_REQUEST; break;
                            case 2202: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHARTERING_CHAR_RESPONSE; break;
                            case 2203: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHARTERING_CREW_REQUEST; break;
                            case 2204: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHARTERING_CREW_RESPONSE; break;
                            case 2205: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_LAST_ACTIVITY_REQUEST; break;
                            case 2206: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_LAST_ACTIVITY_RESPONSE; break;
                            case 2301: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_LIST_REQUEST; break;
                            case 2302: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_LIST_RESPONSE; break;
                            case 2303: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CATALOG_REQUEST; break;
                            case 2304: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CATALOG_RESPONSE; break;
                            case 2305: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_SEARCH_REQUEST; break;
                            case 2306: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_SEARCH_RESPONSE; break;
                            case 2307: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_REGISTER_REQUEST; break;
                            case 2308: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_REGISTER_RESPONSE; break;
                            case 2351: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_USE_RESPONSE; break;
                            case 2401: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_OPEN_REQUEST; break;
                            case 2402: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_OPEN_RESPONSE; break;
                            case 2403: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_POPULAR_REQUEST; break;
                            case 2404: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_POPULAR_RESPONSE; break;
                            case 2405: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_POPULAR_ADMIN_REQUEST; break;
                            case 2406: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_POPULAR_ADMIN_RESPONSE; break;
                            case 2407: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_POPULAR_RANK_UPDATE_ADMIN_REQUEST; break;
                            case 2501: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_OPEN_REQUEST; break;
                            case 2502: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_OPEN_RESPONSE; break;
                            case 2503: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_SHIP_CHAR_INFO_REQUEST; break;
                            case 2504: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_SHIP_CHAR_INFO_RESPONSE; break;
                            case 2505: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_SHIP_CREW_INFO_RESPONSE; break;
                            case 2506: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CONFIRM_CHAR_SHIP_GIVE_REQUEST; break;
                            case 2507: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CONFIRM_CHAR_SHIP_GIVE_RESPONSE; break;
                            case 2508: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CONFIRM_CREW_SHIP_GIVE_REQUEST; break;
                            case 2509: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CONFIRM_CREW_SHIP_GIVE_RESPONSE; break;
                            case 2510: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_CANCEL_REQUEST; break;
                            case 2511: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_CANCEL_RESPONSE; break;
                            case 2512: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_CANCEL_REQUEST; break;
                            case 2513: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_CANCEL_RESPONSE; break;
                            case 2514: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_ADD_REQUEST; break;
                            case 2515: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_ADD_RESPONSE; break;
                            case 2516: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_ADD_REQUEST; break;
                            case 2517: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_ADD_RESPONSE; break;
                            case 2518: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_REQUEST_SHIP_REQUEST; break;
                            case 2519: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_REQUEST_SHIP_RESPONSE; break;
                            case 2520: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_REQUEST_CREW_SHIP_REQUEST; break;
                            case 2521: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_REQUEST_CREW_SHIP_RESPONSE; break;
                            case 2522: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_REQUEST_CANCEL_REQUEST; break;
                            case 2523: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_REQUEST_CANCEL_RESPONSE; break;
                            case 2524: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_REQUEST_CANCEL_REQUEST; break;
                            case 2525: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_REQUEST_CANCEL_RESPONSE; break;
                            case 2526: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_REQUEST_ACCEPT_REQUEST; break;
                            case 2527: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CHAR_REQUEST_ACCEPT_RESPONSE; break;
                            case 2528: header = com.tortemex.game.protocol.game.UGHeader.UG_SHIP_CHARTERING_CREW_REQUEST_ACCEPT_RESPONSE; break;
                            case 2701: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_DISCUSS_OPEN_REQUEST; break;
                            case 2702: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_DISCUSS_OPEN_RESPONSE; break;
                            case 2703: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_DISCUSS_LIST_REQUEST; break;
                            case 2751: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DISCUSS_LIST_REQUEST; break;
                            case 2752: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DISCUSS_LIST_RESPONSE; break;
                            case 2753: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DISCUSS_ADD_REQUEST; break;
                            case 2754: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DISCUSS_ADD_RESPONSE; break;
                            case 2755: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_DISCUSS_DELETE_REQUEST; break;
                            case 2801: header = com.tortemex.game.protocol.game.UGHeader.UG_USER_REPORT_REQUEST; break;
                            case 2802: header = com.tortemex.game.protocol.game.UGHeader.UG_USER_REPORT_RESPONSE; break;
                            case 2803: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REPORT_REQUEST; break;
                            case 2804: header = com.tortemex.game.protocol.game.UGHeader.UG_CREW_REPORT_RESPONSE; break;
                            case 2805: header = com.tortemex.game.protocol.game.UGHeader.UG_BLOCK_USER_REQUEST; break;
                            case 2806: header = com.tortemex.game.protocol.game.UGHeader.UG_BLOCK_USER_RESPONSE; break;
                            case 2807: header = com.tortemex.game.protocol.game.UGHeader.UG_BLOCK_USER_LIST_REQUEST; break;
                            case 2808: header = com.tortemex.game.protocol.game.UGHeader.UG_BLOCK_USER_LIST_RESPONSE; break;
                            case 2809: header = com.tortemex.game.protocol.game.UGHeader.UG_BLOCK_USER_CANCEL_REQUEST; break;
                            case 2851: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NOTIFICATION_READ_REQUEST; break;
                            case 2852: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NOTIFICATION_READ_RESPONSE; break;
                            case 2853: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NOTIFICATION_READ_NOTIFY; break;
                            case 2854: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NOTIFICATION_TOKEN_UPDATE_REQUEST; break;
                            case 2855: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_NOTIFICATION_TOKEN_UPDATE_RESPONSE; break;
                            case 2951: header = com.tortemex.game.protocol.game.UGHeader.UG_NOTIFICATION_SETTING_LIST_REQUEST; break;
                            case 2952: header = com.tortemex.game.protocol.game.UGHeader.UG_NOTIFICATION_SETTING_LIST_RESPONSE; break;
                            case 2953: header = com.tortemex.game.protocol.game.UGHeader.UG_NOTIFICATION_SETTING_REQUEST; break;
                            case 3001: header = com.tortemex.game.protocol.game.UGHeader.UG_PROVISIONS_SURVEY_REQUEST; break;
                            case 3002: header = com.tortemex.game.protocol.game.UGHeader.UG_PROVISIONS_SURVEY_RESPONSE; break;
                            case 3003: header = com.tortemex.game.protocol.game.UGHeader.UG_MITHRIL_SURVEY_REQUEST; break;
                            case 3004: header = com.tortemex.game.protocol.game.UGHeader.UG_MITHRIL_SURVEY_RESPONSE; break;
                            case 3005: header = com.tortemex.game.protocol.game.UGHeader.UG_PANDORA_DESCRIBE_RESPONSE; break;
                            case 3006: header = com.tortemex.game.protocol.game.UGHeader.UG_RB_GIFT_MAIL_DETAIL_RESPONSE; break;
                            case 3007: header = com.tortemex.game.protocol.game.UGHeader.UG_RB_GIFT_MAIL_TIME_UPDATE_RESPONSE; break;
                            case 3301: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERRUPT_CHARTERING_CHAR_FORCE_CANCEL_REQUEST; break;
                            case 3302: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERRUPT_CHARTERING_CHAR_FORCE_CANCEL_RESPONSE; break;
                            case 3303: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERRUPT_CHARTERING_CREW_FORCE_CANCEL_REQUEST; break;
                            case 3304: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERRUPT_CHARTERING_CREW_FORCE_CANCEL_RESPONSE; break;
                            case 3305: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERRUPT_CHARTERING_CONFIRM_DEADLINE_REQUEST; break;
                            case 3351: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_SERVER_MESSAGE_REQUEST; break;
                            case 3352: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_ALLREADY_REQUEST; break;
                            case 3353: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_PVP_MATCHING_USER_REQUEST; break;
                            case 3354: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_PVP_MATCHING_USER_RESPONSE; break;
                            case 3355: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_PVP_MATCHING_CREW_USER_REQUEST; break;
                            case 3356: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_PVP_MATCHING_CREW_USER_RESPONSE; break;
                            case 3357: header = com.tortemex.game.protocol.game.UGHeader.UG_BT_CREW_MAX_NUM_UPDATE_REQUEST; break;
                            case 5001: header = com.tortemex.game.protocol.game.UGHeader.UG_RANK_LIST_REQUEST; break;
                            case 5002: header = com.tortemex.game.protocol.game.UGHeader.UG_RANK_LIST_RESPONSE; break;
                            case 5003: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_LIST_REQUEST; break;
                            case 5004: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_LIST_RESPONSE; break;
                            case 5005: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_REGISTER_REQUEST; break;
                            case 5006: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_PRE_LIST_REQUEST; break;
                            case 5007: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_PRE_LIST_RESPONSE; break;
                            case 5008: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_ADMIN_SCORE_UPDATE_REQUEST; break;
                            case 5009: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_ADMIN_INFO_RESPONSE; break;
                            case 5010: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_ADMIN_INFO_REQUEST; break;
                            case 5011: header = com.tortemex.game.protocol.game.UGHeader.UG_HALL_OF_FAME_ADMIN_SCORE_UPDATE_RESPONSE; break;
                            case 5012: header = com.tortemex.game.protocol.game.UGHeader.UG_CONQUEST_TIMES_LIST_REQUEST; break;
                            case 5013: header = com.tortemex.game.protocol.game.UGHeader.UG_CONQUEST_TIMES_LIST_RESPONSE; break;
                            case 5014: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_PRE_MAIL_SEND_ADMIN_REQUEST; break;
                            case 5015: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_PRE_MAIL_SEND_ADMIN_RESPONSE; break;
                            case 5016: header = com.tortemex.game.protocol.game.UGHeader.UG_RANK_ADMIN_USER_DATA_CLEAR_REQUEST; break;
                            case 5017: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_SEND_EXECUTION_ADMIN_REQUEST; break;
                            case 5018: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_SEND_EXECUTION_ADMIN_RESPONSE; break;
                            case 5019: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_SEND_EXECUTION_ADMIN_PRE_DATA_REQUEST; break;
                            case 5020: header = com.tortemex.game.protocol.game.UGHeader.UG_RANKING_MONTH_SEND_EXECUTION_ADMIN_PRE_DATA_RESPONSE; break;
                            case 5021: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_MATCHING_CHAR_DEBUG_INFO_REQUEST; break;
                            case 5022: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_MATCHING_CHAR_DEBUG_INFO_RESPONSE; break;
                            case 5024: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_MATCHING_HISTORY_ADMIN_REQUEST; break;
                            case 5025: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_MATCHING_HISTORY_ADMIN_RESPONSE; break;
                            case 5026: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_BATTLE_HISTORY_ADMIN_REQUEST; break;
                            case 5027: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_BATTLE_HISTORY_ADMIN_RESPONSE; break;
                            case 5028: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_BATTLE_DETAIL_HISTORY_ADMIN_REQUEST; break;
                            case 5029: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_BATTLE_DETAIL_HISTORY_ADMIN_RESPONSE; break;
                            case 5030: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_EQUIP_REQUEST; break;
                            case 5031: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_EQUIP_RESPONSE; break;
                            case 5032: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_UNEQUIP_REQUEST; break;
                            case 5033: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_UNEQUIP_RESPONSE; break;
                            case 5034: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_SLOT_UI_OPEN_REQUEST; break;
                            case 5035: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_SLOT_UI_OPEN_RESPONSE; break;
                            case 5036: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_LIST_REQUEST; break;
                            case 5037: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_LIST_RESPONSE; break;
                            case 5038: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_UPGRADE_REQUEST; break;
                            case 5039: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_UPGRADE_RESPONSE; break;
                            case 5040: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_UPGRADE_MULTI_REQUEST; break;
                            case 5041: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_UPGRADE_MULTI_RESPONSE; break;
                            case 5042: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_LOCK_REQUEST; break;
                            case 5043: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_LOCK_RESPONSE; break;
                            case 5044: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_ADD_RESPONSE; break;
                            case 5045: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_SELL_REQUEST; break;
                            case 5046: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_SELL_RESPONSE; break;
                            case 5047: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_STATUS_UPDATE_RESPONSE; break;
                            case 5048: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_OPEN_RESPONSE; break;
                            case 5049: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_CLOSE_RESPONSE; break;
                            case 5050: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_COMPLETED_RESPONSE; break;
                            case 5051: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_REQUEST; break;
                            case 5052: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_RESPONSE; break;
                            case 5053: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_SKIP_REQUEST; break;
                            case 5054: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_GROW_SKIP_RESPONSE; break;
                            case 5055: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_EVOLUTION_OPEN_RESPONSE; break;
                            case 5056: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_EVOLUTION_REQUEST; break;
                            case 5057: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_EVOLUTION_RESPONSE; break;
                            case 5058: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_EVOLUTION_REMOVE_RESPONSE; break;
                            case 5059: header = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SLOT_EXTEND_RESPONSE; break;
                            case 5060: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_USED_COUNT_LIST_RESPONSE; break;
                            case 5100: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_CATALOG_TEST_REQUEST; break;
                            case 5101: header = com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_CATALOG_TEST_RESPONSE; break;
                            case 5102: header = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CATALOG_TEST_REQUEST; break;
                            case 5103: header = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CATALOG_TEST_RESPONSE; break;
                            case 5104: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_DEFAULT_ARRANGE_CATALOG_TEST_REQUEST; break;
                            case 5105: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_DEFAULT_ARRANGE_CATALOG_TEST_RESPONSE; break;
                            case 5106: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_DEFENSE_SET_CATALOG_TEST_REQUEST; break;
                            case 5107: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_DEFENSE_SET_CATALOG_TEST_RESPONSE; break;
                            case 5108: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_FLEET_SET_LIST_RESPONSE; break;
                            case 5109: header = com.tortemex.game.protocol.game.UGHeader.UG_PVP_BATTLE_START_RESULT_RESPONSE; break;
                            case 7001: header = com.tortemex.game.protocol.game.UGHeader.UG_GACHA_CATALOG_LIST_REQUEST; break;
                            case 7002: header = com.tortemex.game.protocol.game.UGHeader.UG_GACHA_CATALOG_LIST_RESPONSE; break;
                            case 7003: header = com.tortemex.game.protocol.game.UGHeader.UG_GACHA_PLAY_REQUEST; break;
                            case 9001: header = com.tortemex.game.protocol.game.UGHeader.UG_MASTER_DATA_UPDATE_NOTIFY; break;
                            default:
                                // ThrowEnumException throws, so an unknown code such as 4 never
                                // reaches the assignment below. The message is rejected rather
                                // than stored with a default type. The break after it only
                                // satisfies the compiler.
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
                                break;
                        }
                        // This runs only after a known code was matched, so instance.header only
                        // ever holds one of the listed UGHeader values.
                        instance.header = header;

                        // continue, not break, goes straight back to the next field header. The
                        // payload has already been consumed.
                        continue;
                    case 2:
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // The hint makes a varint on the wire decode with zigzag encoding, so
                        // small negative values stay short. For example, a wire value of 1 reads
                        // as -1, 2 reads as 1, and 3 reads as -2. The writer must use the same
                        // signed encoding, or the values come out different.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.draw = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // Entries are appended to whatever list the instance already holds, so
                        // merging into an existing instance adds to its friends rather than
                        // replacing them.
                        var __friend = instance.friend;
                        if (__friend is null)
                        {
                            __friend = new System.Collections.Generic.List<com.tortemex.game.protocol.game.PlayerInfo>();
                        }
                        // The current field number is kept so that the loop below can take a run
                        // of consecutive field-3 entries in one pass.
                        int field = source.FieldNumber;
                        do
                        {
                            // A duplicate entry is not removed. Each record read is added, in wire
                            // order.
                            global::System.Collections.Generic.List<com.tortemex.game.protocol.game.PlayerInfo> __to = __friend;
                            // Each PlayerInfo is length-prefixed. StartSubItem limits reading to
                            // that length, and EndSubItem checks that the record was consumed to
                            // its end and then restores the outer limit. The two calls must stay
                            // paired and in this order around the Read.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes every entry a new PlayerInfo rather than a merge
                            // into a previous record.
                            var __record = Read((com.tortemex.game.protocol.game.PlayerInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            __to.Add(__record);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    default:
                        // The instance is created here as well, so a message that holds only
                        // unknown fields still yields an object to carry them.
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // Fields with numbers other than 1 to 3 are copied into the instance's
                        // extension data instead of being dropped. This keeps them available when
                        // the message is written out again. The break leaves only the switch, and
                        // the loop then reads the next field.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers an empty payload, where no case ran. The caller then gets a new, empty
            // FriendListResponse instead of null.
            if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
            return instance;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
