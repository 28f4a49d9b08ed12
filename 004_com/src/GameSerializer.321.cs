using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
#pragma warning disable 1591, 0612, 3021
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes one RuneBossOpenRequest to protobuf wire format. It writes field 1 (the header)
    /// only when it differs from the value this writer treats as the default, and it always appends
    /// any extension data the message holds. The method is private and static, so callers reach it
    /// only through this serializer.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.RuneBossOpenRequest request, ProtoWriter dest)
    {
        // Only the exact RuneBossOpenRequest type is accepted. A derived instance is rejected
        // before any bytes are written, because its extra members would be silently dropped. A
        // null request fails here on GetType() before anything reaches dest.
        if(request.GetType() != typeof(global::com.tortemex.game.protocol.game.RuneBossOpenRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.RuneBossOpenRequest), request.GetType()); 
        // GS_GET_GEM_INFO_REQUEST is the value omitted from the stream, so a reader that sees no
        // field 1 must restore that same value. If the default on either side changes, messages
        // carrying this header would be read back as a different header.
        if(request.header != global::com.tortemex.game.protocol.game.UGHeader.GS_GET_GEM_INFO_REQUEST)
        {
            // Each enum member is written as an explicit integer literal rather than its
            // underlying value. The wire number is therefore fixed here, and renaming or
            // reordering enum members does not change the bytes. Adding a member to UGHeader needs
            // a new case, or the default branch will throw for it.
            switch(request.header)
            {
                // Field 1 is written as a varint: the header byte 0x08 (field number 1 shifted
                // left by 3, plus wire type 0), then the value. For example, 101 fits in 7 bits,
                // so the whole field takes two bytes: 08 65.
                case global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PING: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PONG: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_LOGIN_BY_PASSWORD: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_LOGIN_BY_PASSWORD: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GAME_SERVER_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GAME_SERVER_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NOTIFY_UPDATE_GAME_SERVER_VERSION_NEEDED: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UPDATE_GAME_SERVER_VERSION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UPDATE_GAME_SERVER_VERSION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)109, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CONFIGS: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)110, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CONFIGS: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)111, dest); break;
                // Codes from here on reach values such as 201 and 1001, which are above 127 and
                // take two varint bytes. For example, 201 is encoded as C9 01, so the field takes
                // three bytes in total.
                case global::com.tortemex.game.protocol.game.UGHeader.GU_CREATE_PLAYER_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GU_CREATE_PLAYER_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GU_CONFIRM_CREATE_PLAYER_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GU_CONFIRM_CREATE_PLAYER_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GU_CONFIRM_CREATE_PLAYER_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)303, dest); break;
                // The numbering skips ranges between groups, for example from 303 to 1001. Each
                // literal must match the peer's table exactly, because the reader maps these
                // integers back to enum members.
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_USER_DATA_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_USER_DATA_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_USER_DATA_OUT_OF_DATE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_USER_DATA_CHANGED_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_USER_DATA_CHANGED_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NETWORK_CHECK_TIMEOUT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NETWORK_CHECK_TIMEOUT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NETWORK_CHECK_RECONNECT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NETWORK_CHECK_RECONNECT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NETWORK_CHECK_RECONNECT_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_FB_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_FB_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_CONTINUOUS_LOGIN_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_CONTINUOUS_LOGIN_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1204, dest); break;
                // There is no case writing 1205. A peer that sends 1205 has no matching member in
                // this table.
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_CONTINUOUS_LOGIN_ADDITION_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1206, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_CONTINUOUS_LOGIN_ADDITION_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1207, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_FUTURE_OIL_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1208, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_FUTURE_OIL_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1209, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ADVERTISE_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1210, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ADVERTISE_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1211, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ADVERTISE_OPEN_FINISH_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1212, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_RANK_QUERY_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_RANK_QUERY_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_RANK_QUERY_OUT_OF_DATE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FRIST_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FRIST_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FRIST_SMS_ERROR_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1403, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_SMS_ERROR_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_DEEP: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_DEEP_FIRST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_DEEP_SECOND: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_ADDITIONAL_DEEP_THIRD: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1507, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FINISH_DATA_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1601, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FINISH_DATA_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1602, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FINISH_DATA_WRONG_PHONE_NUMBER_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1603, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_FINISH_DATA_WRONG_PHONE_NUMBER_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1604, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEP_FINISH_DATA_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1605, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEEP_FINISH_DATA_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1606, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEP_FINISH_DATA_WRONG_PHONE_NUMBER_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1607, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEP_FINISH_DATA_WRONG_PHONE_NUMBER_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1608, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEP_FINISH_DATA_FIRST_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1609, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEEP_FINISH_DATA_FIRST_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1610, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEP_FINISH_DATA_FIRST_WRONG_PHONE_NUMBER_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1611, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEEP_FINISH_DATA_FIRST_WRONG_PHONE_NUMBER_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1612, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEP_FINISH_DATA_SECOND_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1613, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERIFICATION_DEEEP_FINISH_DATA_SECOND_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1614, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_AD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_AD_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_AD_FINISH_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1703, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_AD_FINISH_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1704, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_AD_OUT_OF_TIME_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1705, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_DATA_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ABNORMAL_DATA_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AL_PLAYER_ADD_EXP: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1901, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_COMMON_NOTICE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_COMMON_NOTICE_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_COMMON_NOTICE_READ_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1953, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_MOUTH_CARD_STATUS_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1954, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_MOUTH_CARD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1955, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_MOUTH_CARD_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)1956, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_SYS_SET_TITLE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_SYS_SET_TITLE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_SYS_NEAREST_DATA_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_SYS_NEAREST_DATA_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_SYS_WEALTH_CHANGE_EVENT_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RECALL_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RECALL_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RECALL_CALLED_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RECALL_CALLED_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LB_STRENGTH_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2010, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NEWBIE_TASK_CHANGE_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NEWBIE_TASK_GUIDE_END_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2052, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RETRIEVE_GOLD_EVENT: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2061, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RETRIEVE_GOLD_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2062, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_RETRIEVE_GOLD_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2063, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STAGE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STAGE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BIG_MONSTER_FIGHT_DATA_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2151, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BIG_MONSTER_FIGHT_DATA_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2152, dest); break;
                // There is no case writing 2153. The codes jump from 2152 to 2154.
                case global::com.tortemex.game.protocol.game.UGHeader.BIG_MONSTER_FIGHT_RESULT_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2154, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BIG_MONSTER_FIGHT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2155, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NOTIFY_ANNOUNCEMENT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_NOTIFY_ANNOUNCEMENT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_AD_SHOW_COUNT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_AD_SHOW_COUNT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2204, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_AD_SHOP_ENTRY_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2205, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SC_AD_SHOP_ENTRY_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2206, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_UPDATE_ACTIVITY_LIST_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_UPDATE_ACTIVITY_LIST_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_BARGAINING_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_BARGAINING_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_ACTIVITY_RESULT_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2305, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_COST_PROTECT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2306, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_COST_PROTECT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2307, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_RESET_AID_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2308, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_BARGAIN_RESULT_QUERY_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_GET_GEM_INFO_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_GET_GEM_INFO_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_BOSS_GUILD_BOSS_PART_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2403, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_BOSS_GUILD_BOSS_PART_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2404, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESUAT_BOSS_INFO_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2405, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESUAT_BOSS_INFO_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2406, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RUNE_BOSS_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2407, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_CAIHUN_TIMES_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_CAIHUN_TIMES_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_CAIHUN_CAI_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_CAIHUN_CAI_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_TIMES_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_TIMES_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_GAME_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2507, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_MOVE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2508, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_MOVE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2509, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_GET_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2510, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_NETHERCOIN_GET_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2511, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_WEALTH_CHANGE_SYNC_POINT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2512, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_WEALTH_CHANGE_SYNC_POINT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2513, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_WEALTH_CHANGE_SYNC_COIN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2514, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_WEALTH_CHANGE_SYNC_COIN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2515, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_MAP_CHG_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2516, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_HISTORY_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2517, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_HISTORY_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2518, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_GRID_LOG_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2519, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_GRID_LOG_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2520, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_EFFECT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2521, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_EFFECT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2522, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_MODE_CHANGE_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2523, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_TASK_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2524, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_TASK_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2525, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_TASKREWARD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2526, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_GET_TASKREWARD_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2527, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NETHERCOIN_TASK_PUSH_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2528, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BOOKNAV_BUILD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BOOKNAV_BUILD_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BOOKNAV_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2703, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WARCHAIR_STARTABLE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2751, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WARCHAIR_STARTABLE_OK_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2752, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WARCHAIR_STARTABLE_BAD_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2753, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WARCHAIR_SETTLEMENT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2754, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WARCHAIR_SETTLEMENT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2755, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_TEAM_FUN_HEAD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_TEAM_FUN_HEAD_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_TEAM_FUN_HEAD_END_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2803, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_TEAM_FUN_HEAD_END_BROADCAST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2804, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_COUNT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2805, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_COUNT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2806, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2807, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_START_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2808, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_START_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2809, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_RESULT_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2851, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_RESULT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2852, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_RESULT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2853, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_RANK_TOP_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2854, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_RANK_TOP_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2855, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_SET_ONLINE_TIME_REQ: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_SET_ONLINE_TIME_RESP: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_REFRESH_SERVER_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)2953, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_START_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_START_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_REFINE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_END_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_END_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_ONHOOK_END_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FURNACE_BAOXIANG_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_COLLECT_BOX_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_COLLECT_BOX_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_PLAY_BOX_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_PLAY_BOX_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SL_MM_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3305, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_ASMR_DEG_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_ASMR_DEG_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3352, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CLASS_CHG_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3353, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CLASS_CHG_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3354, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CLASS_CHG_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3355, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CLASS_SHIFT_DONE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3356, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CLASS_SHIFT_DONE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)3357, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_LOADING_TIPS_NOTIFICATION: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWBIE_FB_ENTRY_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWBIE_FB_ENTRY_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWBIE_FB_END_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWBIE_FB_END_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_ADD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SELL_UNUSE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_LIST_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_LIST_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_HC_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5010, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_HC_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5011, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_EXCHANGE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5012, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_EXCHANGE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5013, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUIT_EXCHANGE_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5014, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GOD_BLESS_ADD_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5015, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GOD_BLESS_REMOVE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5016, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GOD_BLESS_TEACH_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5017, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GOD_BLESS_SELECT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5018, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GOD_BLESS_TEACH_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5019, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CONNECT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5020, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CONNECT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5021, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ATTR_MODIFY_SYNC: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5022, dest); break;
                // There is no case writing 5023. The codes jump from 5022 to 5024.
                case global::com.tortemex.game.protocol.game.UGHeader.AL_MSG_LEVEL_AWARD_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5024, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AL_SKILL_RESURRECT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5025, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AL_SKILL_RESURRECT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5026, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ASMR_DEG_SYNC_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5027, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ASMR_DEG_SYNC_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5028, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DEPUTY_SPECIALITIES_OPERATION_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5029, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DEPUTY_SPECIALITIES_OPERATION_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5030, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DEPUTY_SPECIALITIES_INFOLIST_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5031, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DEPUTY_SPECIALITIES_INFOUPDATE_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5032, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DEPUTY_SPECIALITIES_INFOUPDATE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5033, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DEPUTY_SPECIALITIES_INFOUPDATE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5034, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_SERVER_DATE_TIME_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5035, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_SERVER_DATE_TIME_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5036, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PLAYERATTR_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5037, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PLAYERATTR_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5038, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PET_SKILL_INFO_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5039, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PET_SKILL_INFO_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5040, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PET_SKILL_CLICK_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5041, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PET_SKILL_CLICK_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5042, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PET_SKILL_SET_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5043, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_PET_SKILL_SET_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5044, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESURRECT_FREE_PRICE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5045, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESURRECT_FREE_PRICE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5046, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESURRECT_FREE_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5047, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESURRECT_FREE_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5048, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_RESSURECT_NOTIFY: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5049, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_SELF_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5050, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_SELF_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_OPPONENT_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5052, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_OPPONENT_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5053, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_RANKING_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5054, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_RANKING_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5055, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_BEST_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5056, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_BEST_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5057, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_OPPONENT_LEASH_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5058, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_OPPONENT_LEASH_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5059, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_NEWARENA_SELF_LEASH_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5060, dest); break;
                // This group starts at 5100, not at 5061, so the constellation codes are not
                // contiguous with the arena codes.
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CONSTELLATION_UPLEVEL_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5100, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_CONSTELLATION_UPLEVEL_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_OPEN_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_OPEN_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_INTEGRAL_SHOP_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_INTEGRAL_SHOP_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_SP_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_SP_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_PASS_REQUEST: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GS_STEP_CONS_PASS_RESPONSE: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)5109, dest); break;
                // The reserved members are still written with their own literal values, so they
                // round-trip like any other header.
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_7001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)7001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_7002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)7002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_7003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)7003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_9001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)9001, dest); break;
                // Any header value without a case, such as an integer cast to UGHeader that has no
                // name, throws through the writer. Some bytes for this message may already have
                // been written to dest by then.
                default: ProtoWriter.ThrowEnumException(dest, request.header); break;
            }
        }
        // Extension data is appended after the known fields. Unknown fields captured when the
        // message was read are therefore written back out, and the known field is not duplicated.
        // The cast assumes the generated message type implements IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)request, dest);
    }
}
#pragma warning restore 1591, 0612, 3021
