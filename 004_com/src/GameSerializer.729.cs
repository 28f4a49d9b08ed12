#pragma warning disable 1591
#pragma warning disable 168
#pragma warning disable 540
#pragma warning disable CS8981
#region Designer generated code

using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.common;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::com.tortemex.game.protocol.game.LettQueryListRequest Read(global::com.tortemex.game.protocol.game.LettQueryListRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the field loop, so if field 1 appears more than once in the stream,
        // each occurrence overwrites it and the last one wins, as protobuf expects for a
        // non-repeated scalar.
        global::com.tortemex.game.protocol.game.UGHeader value = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Every positive field number is handled by one of the cases.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The instance is created only when the first field arrives, so a caller that
                // passes an existing object gets its fields merged into rather than replaced.
                // NoteObject registers the new object with the reader straight after construction,
                // before any further reading, so reference tracking sees it at the position where
                // it was created.
                if(instance == null) { instance = new global::com.tortemex.game.protocol.game.LettQueryListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                var target = instance;
                // The wire value is read as a plain int32 and mapped explicitly below, instead of
                // being cast to the enum. Only listed codes can reach the header; for example,
                // 2801 becomes LETT_QUERYLIST_REQ, while 2800 is rejected.
                int rawValue = reader.ReadInt32();
                // The codes are grouped in blocks by hundreds, but they are not contiguous. For
                // example, 1205, 2153 and 5023 are absent, so they fall to the default case and
                // are rejected.
                switch (rawValue)
                {
                    case 101: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TIMEOUT; break;
                    case 102: value = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_DROPPED; break;
                    case 103: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SESSIONINVALID; break;
                    case 104: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OFFLINE; break;
                    case 105: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NETWORKERROR; break;
                    case 106: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PHP_SERVERERROR; break;
                    case 107: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USETHANKS_PHP; break;
                    case 108: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RELATION_PHP; break;
                    case 109: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PUSH; break;
                    case 110: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_UPDATECLIENT; break;
                    case 111: value = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_INVALIDPACKET; break;
                    case 201: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_TAG_REQ; break;
                    case 202: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_TAG_RESP; break;
                    case 301: value = global::com.tortemex.game.protocol.game.UGHeader.THEME_LIST_REQ; break;
                    case 302: value = global::com.tortemex.game.protocol.game.UGHeader.THEME_LIST_RESP; break;
                    case 303: value = global::com.tortemex.game.protocol.game.UGHeader.THEME_LIST_REQ_SUCCESS; break;
                    case 1001: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_PUBSERVERLIST_REQ; break;
                    case 1002: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_PUBSERVERLIST_RESP; break;
                    case 1003: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_PUBSERVERLIST_REQ_SUCCESS; break;
                    case 1004: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_HASCREATEROLE_SERVER_REQ; break;
                    case 1005: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_HASCREATEROLE_SERVER_RESP; break;
                    case 1101: value = global::com.tortemex.game.protocol.game.UGHeader.SEL_SERVER_REQ; break;
                    case 1102: value = global::com.tortemex.game.protocol.game.UGHeader.SEL_SERVER_RESP; break;
                    case 1103: value = global::com.tortemex.game.protocol.game.UGHeader.SEL_SERVER_REQ_NEW; break;
                    case 1104: value = global::com.tortemex.game.protocol.game.UGHeader.SEL_SERVER_DESC_REQ; break;
                    case 1105: value = global::com.tortemex.game.protocol.game.UGHeader.SEL_SERVER_DESC_RESP; break;
                    case 1201: value = global::com.tortemex.game.protocol.game.UGHeader.CREATE_CHAR_REQ; break;
                    case 1202: value = global::com.tortemex.game.protocol.game.UGHeader.CREATE_CHAR_RESP; break;
                    case 1203: value = global::com.tortemex.game.protocol.game.UGHeader.RANDOM_NICK_REQ; break;
                    case 1204: value = global::com.tortemex.game.protocol.game.UGHeader.RANDOM_NICK_RESP; break;
                    case 1206: value = global::com.tortemex.game.protocol.game.UGHeader.CREATECHAR_TIMEOUT; break;
                    case 1207: value = global::com.tortemex.game.protocol.game.UGHeader.RESTORE_CHARACTER; break;
                    case 1208: value = global::com.tortemex.game.protocol.game.UGHeader.RESTORE_CHARACTER2; break;
                    case 1209: value = global::com.tortemex.game.protocol.game.UGHeader.DRITY_NAME_REQ; break;
                    case 1210: value = global::com.tortemex.game.protocol.game.UGHeader.DRITY_NAME_RESP; break;
                    case 1211: value = global::com.tortemex.game.protocol.game.UGHeader.HAVEABUNS_FASYNCROLE_REQ; break;
                    case 1212: value = global::com.tortemex.game.protocol.game.UGHeader.HAVEUNBIND_SERVERLIST_RESP; break;
                    case 1301: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_REQ; break;
                    case 1302: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RESP; break;
                    case 1303: value = global::com.tortemex.game.protocol.game.UGHeader.ROLEEXIT_REQ; break;
                    case 1401: value = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_REQ; break;
                    case 1402: value = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_RESP; break;
                    case 1403: value = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_ALL; break;
                    case 1501: value = global::com.tortemex.game.protocol.game.UGHeader.SET_INFO_REQ; break;
                    case 1502: value = global::com.tortemex.game.protocol.game.UGHeader.SET_INFO_RESP; break;
                    case 1503: value = global::com.tortemex.game.protocol.game.UGHeader.COMMEND_MM; break;
                    case 1504: value = global::com.tortemex.game.protocol.game.UGHeader.SAVE_MEMO_REQ; break;
                    case 1505: value = global::com.tortemex.game.protocol.game.UGHeader.SAVE_MEMO_RESP; break;
                    case 1506: value = global::com.tortemex.game.protocol.game.UGHeader.GET_MEMO_REQ; break;
                    case 1507: value = global::com.tortemex.game.protocol.game.UGHeader.GET_MEMO_RESP; break;
                    case 1601: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_INFO_REQ; break;
                    case 1602: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_INFO_RESP; break;
                    case 1603: value = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_INFO_REQ_SUCCESS; break;
                    case 1604: value = global::com.tortemex.game.protocol.game.UGHeader.VIEW_REMOTE_ROLE_REQ; break;
                    case 1605: value = global::com.tortemex.game.protocol.game.UGHeader.VIEW_REMOTE_ROLE_RESP; break;
                    case 1606: value = global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_ROLE_REQ; break;
                    case 1607: value = global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_ROLE_RESP; break;
                    case 1608: value = global::com.tortemex.game.protocol.game.UGHeader.SERVERLIST_REQ; break;
                    case 1609: value = global::com.tortemex.game.protocol.game.UGHeader.SERVERLIST_RESP; break;
                    case 1610: value = global::com.tortemex.game.protocol.game.UGHeader.HAVEROLE_SERVERLIST_REQ; break;
                    case 1611: value = global::com.tortemex.game.protocol.game.UGHeader.HAVEROLE_SERVERLIST_RESP; break;
                    case 1612: value = global::com.tortemex.game.protocol.game.UGHeader.DELETE_ROLE_REQ; break;
                    case 1613: value = global::com.tortemex.game.protocol.game.UGHeader.DELETE_ROLE_RESP; break;
                    case 1614: value = global::com.tortemex.game.protocol.game.UGHeader.DELETE_ROLE_NOTIFY; break;
                    case 1701: value = global::com.tortemex.game.protocol.game.UGHeader.ATUO_CRV_REQ; break;
                    case 1702: value = global::com.tortemex.game.protocol.game.UGHeader.AUTO_CRV_RESP; break;
                    case 1703: value = global::com.tortemex.game.protocol.game.UGHeader.CHECK_ENTERBTN_INFO_REQ; break;
                    case 1704: value = global::com.tortemex.game.protocol.game.UGHeader.CHECK_ENTERBTN_INFO_RESP; break;
                    case 1705: value = global::com.tortemex.game.protocol.game.UGHeader.HAVEABNORMOL_ROLE_RESP; break;
                    case 1801: value = global::com.tortemex.game.protocol.game.UGHeader.ASSIGN_PPOP_REQ; break;
                    case 1802: value = global::com.tortemex.game.protocol.game.UGHeader.ASSIGN_PPOP_RESP; break;
                    case 1901: value = global::com.tortemex.game.protocol.game.UGHeader.GET_XMPPINFO_REQ; break;
                    case 1951: value = global::com.tortemex.game.protocol.game.UGHeader.YY_LOGIN_TOKEN; break;
                    case 1952: value = global::com.tortemex.game.protocol.game.UGHeader.YY_UPDATE_TOKEN_REQ; break;
                    case 1953: value = global::com.tortemex.game.protocol.game.UGHeader.YY_KICK_ROLE; break;
                    case 1954: value = global::com.tortemex.game.protocol.game.UGHeader.YY_DELETE_ROLE; break;
                    case 1955: value = global::com.tortemex.game.protocol.game.UGHeader.YY_CHECK_TOKEN_REQ; break;
                    case 1956: value = global::com.tortemex.game.protocol.game.UGHeader.YY_CHECK_TOKEN_RESP; break;
                    case 2001: value = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCEMENT_CHAT_REQ; break;
                    case 2002: value = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCEMENT_CHAT_RESP; break;
                    case 2003: value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_STATUS_REQ; break;
                    case 2004: value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_STATUS_RESP; break;
                    case 2005: value = global::com.tortemex.game.protocol.game.UGHeader.SERVER_CHATBYE_RESP; break;
                    case 2006: value = global::com.tortemex.game.protocol.game.UGHeader.SERVER_YYCHATBYE_RESP; break;
                    case 2007: value = global::com.tortemex.game.protocol.game.UGHeader.CHECK_PRIVATECHAT_RESP; break;
                    case 2008: value = global::com.tortemex.game.protocol.game.UGHeader.HAVEUNREADMSG_RESP; break;
                    case 2009: value = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHATROOM_BYE; break;
                    case 2010: value = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHATROOM_FATAL; break;
                    case 2051: value = global::com.tortemex.game.protocol.game.UGHeader.YY_SEND_MESSAGE_REQ; break;
                    case 2052: value = global::com.tortemex.game.protocol.game.UGHeader.YY_SEND_MESSAGE_RESP; break;
                    case 2061: value = global::com.tortemex.game.protocol.game.UGHeader.YY_SET_YYINFO_REQ; break;
                    case 2062: value = global::com.tortemex.game.protocol.game.UGHeader.YY_SET_YYINFO_RESP; break;
                    case 2063: value = global::com.tortemex.game.protocol.game.UGHeader.YY_ADD_YYINFO_REQ; break;
                    case 2101: value = global::com.tortemex.game.protocol.game.UGHeader.INTENSIFY_EQUIP_REQ; break;
                    case 2102: value = global::com.tortemex.game.protocol.game.UGHeader.INTENSIFY_EQUIP_RESP; break;
                    case 2151: value = global::com.tortemex.game.protocol.game.UGHeader.ROLE_LIST_REQ; break;
                    case 2152: value = global::com.tortemex.game.protocol.game.UGHeader.ROLE_LIST_RESP; break;
                    case 2154: value = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_CHANNEL_REQ; break;
                    case 2155: value = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_CHANNEL_RESP; break;
                    case 2201: value = global::com.tortemex.game.protocol.game.UGHeader.BIND_EQUIP_REQ; break;
                    case 2202: value = global::com.tortemex.game.protocol.game.UGHeader.BIND_EQUIP_RESP; break;
                    case 2203: value = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_ELEMENT_REQ; break;
                    case 2204: value = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_ELEMENT_RESP; break;
                    case 2205: value = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_ELEMENT_BUY_REQ; break;
                    case 2206: value = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_ELEMENT_BUY_RESP; break;
                    case 2301: value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CONTACT_REQ; break;
                    case 2302: value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CONTACT_RESP; break;
                    case 2303: value = global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROLE_LIST_REQ; break;
                    case 2304: value = global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROLE_LIST_RESP; break;
                    case 2305: value = global::com.tortemex.game.protocol.game.UGHeader.ROLE_LIST_TOP_REQ; break;
                    case 2306: value = global::com.tortemex.game.protocol.game.UGHeader.ROLE_LIST_TOP_RESP; break;
                    case 2307: value = global::com.tortemex.game.protocol.game.UGHeader.ADD_ROLE_AVATAR_REQ; break;
                    case 2308: value = global::com.tortemex.game.protocol.game.UGHeader.ADD_ROLE_AVATAR_RESP; break;
                    case 2351: value = global::com.tortemex.game.protocol.game.UGHeader.GM_TOGGLE_MUTE_RESP; break;
                    case 2401: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_ADJUST_REQ; break;
                    case 2402: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_ADJUST_RESP; break;
                    case 2403: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADDFRIEND_REQ; break;
                    case 2404: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADDFRIEND_RESP; break;
                    case 2405: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE_REQ; break;
                    case 2406: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADDTOBLACKLIST_REQ; break;
                    case 2407: value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETEFROMBLACKLIST_REQ; break;
                    case 2501: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_LIST_REQ; break;
                    case 2502: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_LIST_RESP; break;
                    case 2503: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INFO_REQ; break;
                    case 2504: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INFO_RESP; break;
                    case 2505: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_ADD_REQ; break;
                    case 2506: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_ADD_RESP; break;
                    case 2507: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_DEL_REQ; break;
                    case 2508: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_CANCEL_DEL_REQ; break;
                    case 2509: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_FORBID_REQ; break;
                    case 2510: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_CANCEL_FORBID_REQ; break;
                    case 2511: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_SAY_HI_REQ; break;
                    case 2512: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_SAY_HI_RESP; break;
                    case 2513: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_DEL_NOTIFY; break;
                    case 2514: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_REQ; break;
                    case 2515: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_RESP; break;
                    case 2516: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_NOTIFY; break;
                    case 2517: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_THANKS_REQ; break;
                    case 2518: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_THANKS_RESP; break;
                    case 2519: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_USETHANKS_REQ; break;
                    case 2520: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_USETHANKS_RESP; break;
                    case 2521: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_THANKS_MAX_NOTIFY; break;
                    case 2522: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_UNLOCH_NOTIFY; break;
                    case 2523: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_NPC_RESP; break;
                    case 2524: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_NPC_REQ; break;
                    case 2525: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_COUNT_RESP; break;
                    case 2526: value = global::com.tortemex.game.protocol.game.UGHeader.RELATION_INVITE_COUNT_REQ; break;
                    case 2527: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_USETHANKS_REQ; break;
                    case 2528: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_USETHANKS_NOTIFYRESP; break;
                    case 2701: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SEND_REQ; break;
                    case 2702: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SEND_RESP; break;
                    case 2703: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SEND_BROADCAST; break;
                    case 2751: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SENDETTER_REQ; break;
                    case 2752: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SENDETTER_RESP; break;
                    case 2753: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SENDETTER_BROADCAST; break;
                    case 2754: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SENDETTER_LETTERINFO_REQ; break;
                    case 2755: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_SENDETTER_LETTERINFO_RESP; break;
                    case 2801: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERYLIST_REQ; break;
                    case 2802: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERYLIST_RESP; break;
                    case 2803: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_DELETE_REQ; break;
                    case 2804: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_DELETE_RESP; break;
                    case 2805: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERYCHAT_REQ; break;
                    case 2806: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERYCHAT_RESP; break;
                    case 2807: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_LETTERCHAT_REQ; break;
                    case 2808: value = global::com.tortemex.game.protocol.game.UGHeader.NEW_LETTERCHAT_RESP; break;
                    case 2809: value = global::com.tortemex.game.protocol.game.UGHeader.LETT_UNSUPPORTTYPE_PUSH; break;
                    case 2851: value = global::com.tortemex.game.protocol.game.UGHeader.MAIL_MONEY_SEND_REQ; break;
                    case 2852: value = global::com.tortemex.game.protocol.game.UGHeader.MAIL_QUERY_MONEY_REQ; break;
                    case 2853: value = global::com.tortemex.game.protocol.game.UGHeader.MAIL_QUERY_MONEY_RESP; break;
                    case 2854: value = global::com.tortemex.game.protocol.game.UGHeader.MAIL_GET_MONEY_REQ; break;
                    case 2855: value = global::com.tortemex.game.protocol.game.UGHeader.MAIL_GET_MONEY_RESP; break;
                    case 2951: value = global::com.tortemex.game.protocol.game.UGHeader.NPCMAIL_LETTERINFO_FOR_ALL_REQ; break;
                    case 2952: value = global::com.tortemex.game.protocol.game.UGHeader.NPCMAIL_ROLECALL_PUSH; break;
                    case 2953: value = global::com.tortemex.game.protocol.game.UGHeader.NPCMAIL_OPTIONS_PUSH; break;
                    case 3001: value = global::com.tortemex.game.protocol.game.UGHeader.STORM_FATE_NPCCALL_NOTIFY; break;
                    case 3002: value = global::com.tortemex.game.protocol.game.UGHeader.FATE_NPCCALL_QUERYLIST_REQ; break;
                    case 3003: value = global::com.tortemex.game.protocol.game.UGHeader.FATE_NPCCALL_QUERYLIST_RESPONSE; break;
                    case 3004: value = global::com.tortemex.game.protocol.game.UGHeader.FATE_NPCCALL_ANSWER_REQ; break;
                    case 3005: value = global::com.tortemex.game.protocol.game.UGHeader.FATE_NPCCALL_ANSWER_RESPONSE; break;
                    case 3006: value = global::com.tortemex.game.protocol.game.UGHeader.FATE_NPCCALL_EXCAHNGE_REQ; break;
                    case 3007: value = global::com.tortemex.game.protocol.game.UGHeader.FATE_NPCCALL_EXCAHNGE_RESPONSE; break;
                    case 3301: value = global::com.tortemex.game.protocol.game.UGHeader.QUERY_APPLYMARRIAGE_REQ; break;
                    case 3302: value = global::com.tortemex.game.protocol.game.UGHeader.QUERY_APPLYMARRIAGE_RESP; break;
                    case 3303: value = global::com.tortemex.game.protocol.game.UGHeader.SEND_APPLYMARRIAGE_REQ; break;
                    case 3304: value = global::com.tortemex.game.protocol.game.UGHeader.APPLYMARRIAGE_PUSH; break;
                    case 3305: value = global::com.tortemex.game.protocol.game.UGHeader.ANSWERMARRIAGE_PUSH; break;
                    case 3351: value = global::com.tortemex.game.protocol.game.UGHeader.SEND_ANSWERMARRIAGE_REQ; break;
                    case 3352: value = global::com.tortemex.game.protocol.game.UGHeader.MARRYPROPOSE_QUERYCOUPLE_REQ; break;
                    case 3353: value = global::com.tortemex.game.protocol.game.UGHeader.MARRYPROPOSE_QUERYCOUPLE_RESP; break;
                    case 3354: value = global::com.tortemex.game.protocol.game.UGHeader.APPLY_MARRY_REQ; break;
                    case 3355: value = global::com.tortemex.game.protocol.game.UGHeader.RESPOND_MARRYPROPOSE_REQ; break;
                    case 3356: value = global::com.tortemex.game.protocol.game.UGHeader.RESPOND_MARRYPROPOSE_NOTIFY; break;
                    case 3357: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_MARRYPROPOSE_REQ; break;
                    case 5001: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_ROLELIST_REQ_OBSOLETE; break;
                    case 5002: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_ROLELIST_RESP_OBSOLETE; break;
                    case 5003: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_REQ_OBSOLETE; break;
                    case 5004: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_RESP_OBSOLETE; break;
                    case 5005: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_QUERYLIST_OBSOLETE; break;
                    case 5006: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_OTHER_REQ_OBSOLETE; break;
                    case 5007: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_OTHER_RESP_OBSOLETE; break;
                    case 5008: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_SUPPORT_REQ; break;
                    case 5009: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_SUPPORT_RESP; break;
                    case 5010: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_SUPPORT_PLUS_REQ; break;
                    case 5011: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_SUPPORT_PLUS_RESP; break;
                    case 5012: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_GIVEALL_REQ; break;
                    case 5013: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWER_GIVEALL_RESP; break;
                    case 5014: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWERS_ROLELIST_REQ; break;
                    case 5015: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWERS_ROLELIST_RESP; break;
                    case 5016: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWERS_REQ; break;
                    case 5017: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWERS_RESP; break;
                    case 5018: value = global::com.tortemex.game.protocol.game.UGHeader.FLOWERS_QUERYLIST; break;
                    case 5019: value = global::com.tortemex.game.protocol.game.UGHeader.SHOW_FLOWERS_RECORD_REQ; break;
                    case 5020: value = global::com.tortemex.game.protocol.game.UGHeader.SHOW_FLOWERS_RECORD_RESP; break;
                    case 5021: value = global::com.tortemex.game.protocol.game.UGHeader.NOT_REPLY_FLOWERS_REQ; break;
                    case 5022: value = global::com.tortemex.game.protocol.game.UGHeader.NOT_REPLY_FLOWERS_RESP; break;
                    case 5024: value = global::com.tortemex.game.protocol.game.UGHeader.GET_FUND_REQ; break;
                    case 5025: value = global::com.tortemex.game.protocol.game.UGHeader.GET_FUND_RESP; break;
                    case 5026: value = global::com.tortemex.game.protocol.game.UGHeader.GIVE_FUND_LIMIT_REQ; break;
                    case 5027: value = global::com.tortemex.game.protocol.game.UGHeader.GIVE_FUND_LIMIT_RESP; break;
                    case 5028: value = global::com.tortemex.game.protocol.game.UGHeader.GIVE_FUND_RANK_RESP; break;
                    case 5029: value = global::com.tortemex.game.protocol.game.UGHeader.GIVE_FUND_RANK_RECORD_RESP; break;
                    case 5030: value = global::com.tortemex.game.protocol.game.UGHeader.SET_FUND_REQ; break;
                    case 5031: value = global::com.tortemex.game.protocol.game.UGHeader.SET_FUND_RESP; break;
                    case 5032: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_FUND_REQ; break;
                    case 5033: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_FUND_RESP; break;
                    case 5034: value = global::com.tortemex.game.protocol.game.UGHeader.REFUND_FLOWERS_REQ; break;
                    case 5035: value = global::com.tortemex.game.protocol.game.UGHeader.REFUND_FLOWERS_RESP; break;
                    case 5036: value = global::com.tortemex.game.protocol.game.UGHeader.FUND_INFO_REQ; break;
                    case 5037: value = global::com.tortemex.game.protocol.game.UGHeader.FUND_INFO_RESP; break;
                    case 5038: value = global::com.tortemex.game.protocol.game.UGHeader.FUND_RECORD_REQ; break;
                    case 5039: value = global::com.tortemex.game.protocol.game.UGHeader.FUND_RECORD_RESP; break;
                    case 5040: value = global::com.tortemex.game.protocol.game.UGHeader.SET_YOU_PO_REQ; break;
                    case 5041: value = global::com.tortemex.game.protocol.game.UGHeader.SET_YOU_PO_RESP; break;
                    case 5042: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_YOU_PO_REQ; break;
                    case 5043: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_YOU_PO_RESP; break;
                    case 5044: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_YOU_PO_FOR_SILVER_REQ; break;
                    case 5045: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_YOU_PO_FOR_SILVER_RESP; break;
                    case 5046: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_YOU_PO_REQ; break;
                    case 5047: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_YOU_PO_RESP; break;
                    case 5048: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_FUND_QUERY_REQ; break;
                    case 5049: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_FUND_QUERY_RESP; break;
                    case 5050: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_FUND_AUTOGET_REQ; break;
                    case 5051: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_FUND_AUTOGET_RESP; break;
                    case 5052: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_FUND_IDGET_REQ; break;
                    case 5053: value = global::com.tortemex.game.protocol.game.UGHeader.LOOK_FUND_IDGET_RESP; break;
                    case 5054: value = global::com.tortemex.game.protocol.game.UGHeader.BATCH_FLOWER_OTHER_REQ; break;
                    case 5055: value = global::com.tortemex.game.protocol.game.UGHeader.BATCH_FLOWER_OTHER_RESP; break;
                    case 5056: value = global::com.tortemex.game.protocol.game.UGHeader.BATCH_OTHER_NOTIFY_REQ_VALUE; break;
                    case 5057: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_OTHER_QUERY_REQ; break;
                    case 5058: value = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_OTHER_QUERY_RESP; break;
                    case 5059: value = global::com.tortemex.game.protocol.game.UGHeader.REQ_HAVANA_SHIP_INFO; break;
                    case 5060: value = global::com.tortemex.game.protocol.game.UGHeader.RESP_HAVANA_SHIP_INFO; break;
                    case 5100: value = global::com.tortemex.game.protocol.game.UGHeader.MATRIX_INLAY_OBSOLETE; break;
                    case 5101: value = global::com.tortemex.game.protocol.game.UGHeader.MATRIX_INLAY_NOTIFY_OBSOLETE; break;
                    case 5102: value = global::com.tortemex.game.protocol.game.UGHeader.MATRIX_UNLOAD_OBSOLETE; break;
                    case 5103: value = global::com.tortemex.game.protocol.game.UGHeader.MATRIX_UNLOAD_NOTIFY_OBSOLETE; break;
                    case 5104: value = global::com.tortemex.game.protocol.game.UGHeader.MATRIX_EQUIP_OBSOLETE; break;
                    case 5105: value = global::com.tortemex.game.protocol.game.UGHeader.MATRIX_BREAK_OBSOLETE; break;
                    case 5106: value = global::com.tortemex.game.protocol.game.UGHeader.INTENSIFY_MATRIX_OBSOLETE_REQ; break;
                    case 5107: value = global::com.tortemex.game.protocol.game.UGHeader.INTENSIFY_MATRIX_OBSOLETE_RESP; break;
                    case 5108: value = global::com.tortemex.game.protocol.game.UGHeader.LEVELUP_MATRIX_OBSOLETE_REQ; break;
                    case 5109: value = global::com.tortemex.game.protocol.game.UGHeader.LEVELUP_MATRIX_OBSOLETE_RESP; break;
                    case 7001: value = global::com.tortemex.game.protocol.game.UGHeader.IMPROVEABILITY_REQ; break;
                    case 7002: value = global::com.tortemex.game.protocol.game.UGHeader.CHANGESCHOOL_REQ; break;
                    case 7003: value = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_SCHOOL_RESP; break;
                    case 9001: value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_LOG; break;
                    // A code missing from this table is rejected through protobuf-net's enum
                    // exception, so the whole read fails and target.header keeps whatever it held
                    // before. Adding a new UGHeader member therefore also needs a matching case
                    // here, or messages carrying it cannot be read.
                    default: reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), rawValue); break;
                }
                // Assigned only after a successful mapping, because the throwing default case
                // never reaches this line.
                target.header = value;
                break;

            default:
                // Unknown field numbers are kept rather than skipped, so a message from a newer
                // peer keeps its extra fields and can write them back out. The instance has to
                // exist first, because the extension data is stored on it.
                if(instance == null) { instance = new global::com.tortemex.game.protocol.game.LettQueryListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
        }
        // An empty message, or one that holds no fields at all, still yields a fresh
        // LettQueryListRequest here rather than null. A caller-supplied instance is returned
        // unchanged when the stream adds nothing, so merging into an existing object is a no-op on
        // empty input.
        if(instance == null) { instance = new global::com.tortemex.game.protocol.game.LettQueryListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
}
#endregion
#pragma warning restore CS8981
#pragma warning restore 540
#pragma warning restore 168
#pragma warning restore 1591
