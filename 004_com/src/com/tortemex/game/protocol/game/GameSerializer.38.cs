using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one UpLevelRequest as protobuf fields 1, 2 and 3 in ascending field order, then
        /// any extension data. Each field whose value equals its default is left out, so a reader
        /// must treat a missing field as that default.
        /// </summary>
        private static void Write(UpLevelRequest instance, ProtoWriter dest)
        {
            // Only the exact UpLevelRequest type is accepted. A derived instance could carry
            // members this writer does not know, so it is rejected instead of being written with
            // those members silently dropped.
            if (instance.GetType() != typeof(UpLevelRequest))
                ThrowUnexpectedSubtype(typeof(UpLevelRequest), instance.GetType());
            UGHeader __pbn__header = instance.header;
            // UGH_1206_EXCEPTION_REPORT_REQ is the value this writer treats as the header's
            // default, and a header with that value is not written at all. A reader that finds no
            // field 1 must restore exactly this value. If the default changes here, it has to
            // change on the reading side as well, or every message carrying the old default will
            // be read back with the wrong header.
            if (__pbn__header != UGHeader.UGH_1206_EXCEPTION_REPORT_REQ)
            {
                // The field 1 tag goes out before the value has been checked. An unknown value
                // therefore throws after the tag is already in the stream, and the output from
                // this call must be discarded. The tag for field 1 as a varint is the single byte
                // 0x08, which is (1 << 3) | 0.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Every case writes the enum member's own underlying number, so the wire value is
                // the enum's numeric value, not its position in the list. A member added to
                // UGHeader needs its own case here, or messages using it will reach the default
                // branch and throw.
                switch (__pbn__header)
                {
                    default:
                        // This branch is reached by any value that is not one of the listed
                        // members, such as an integer cast to UGHeader. It throws, so no
                        // half-written field 1 value follows the tag.
                        ProtoWriter.ThrowEnumException(dest, __pbn__header);
                        break;
                    case UGHeader.UGH_C2S_LOGIN:
                        // As a varint, a value below 128 takes one byte, and 300 becomes the two
                        // bytes 0xAC 0x02. A negative value written through WriteInt32 as a plain
                        // varint takes ten bytes.
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_C2S_LOGIN, dest);
                        break;
                    case UGHeader.UGH_S2C_LOGIN:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_LOGIN, dest);
                        break;
                    case UGHeader.UGH_C2S_KICK_OFF:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_C2S_KICK_OFF, dest);
                        break;
                    case UGHeader.UGH_S2C_KICK_OFF:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_KICK_OFF, dest);
                        break;
                    case UGHeader.UGH_C2S_CREATE_HERO:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_C2S_CREATE_HERO, dest);
                        break;
                    case UGHeader.UGH_S2C_CREATE_HERO:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_CREATE_HERO, dest);
                        break;
                    case UGHeader.UGH_S2C_HERO_INITIALIZATION_COMPLETED:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_HERO_INITIALIZATION_COMPLETED, dest);
                        break;
                    case UGHeader.UGH_S2C_HERO_LOGIN_OUT:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_HERO_LOGIN_OUT, dest);
                        break;
                    case UGHeader.UGH_C2S_HERO_LOGIN_OUT_CONFIRMED:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_C2S_HERO_LOGIN_OUT_CONFIRMED, dest);
                        break;
                    case UGHeader.UGH_S2C_COMMON_ITEM_UPDATE:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_COMMON_ITEM_UPDATE, dest);
                        break;
                    case UGHeader.UGH_TIP_OF_THE_DAY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_TIP_OF_THE_DAY, dest);
                        break;
                    case UGHeader.UGH_GATE_CLIENT_INIT:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_GATE_CLIENT_INIT, dest);
                        break;
                    case UGHeader.UGH_GATE_CLIENT_CONNECT:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_GATE_CLIENT_CONNECT, dest);
                        break;
                    case UGHeader.UGH_MSL_SKILL_CHANGE_NOTICE:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_MSL_SKILL_CHANGE_NOTICE, dest);
                        break;
                    case UGHeader.UGH_S2C_MSL_SKILL_BASE_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_S2C_MSL_SKILL_BASE_INFO, dest);
                        break;
                    case UGHeader.UGH_C2S_MSL_SKILL_PUT_IN:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_C2S_MSL_SKILL_PUT_IN, dest);
                        break;
                    case UGHeader.UGH_1001_UNCAUGHT_ERROR:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1001_UNCAUGHT_ERROR, dest);
                        break;
                    case UGHeader.UGH_1002_CONNECTION_RESET_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1002_CONNECTION_RESET_RESP, dest);
                        break;
                    case UGHeader.UGH_1003_ERROR_DESC_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1003_ERROR_DESC_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_1004_INVALID_REQUEST:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1004_INVALID_REQUEST, dest);
                        break;
                    case UGHeader.UGH_1005_TASK_CANCELED:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1005_TASK_CANCELED, dest);
                        break;
                    case UGHeader.UGH_1101_CHECK_VERSION_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1101_CHECK_VERSION_REQ, dest);
                        break;
                    case UGHeader.UGH_1102_CHECK_VERSION_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1102_CHECK_VERSION_RESP, dest);
                        break;
                    case UGHeader.UGH_1103_REQUEST_VERIFY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1103_REQUEST_VERIFY_REQ, dest);
                        break;
                    case UGHeader.UGH_1104_REQUEST_VERIFY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1104_REQUEST_VERIFY_RESP, dest);
                        break;
                    case UGHeader.UGH_1105_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1105_SERVER_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_1201_PING_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1201_PING_REQ, dest);
                        break;
                    case UGHeader.UGH_1202_PING_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1202_PING_RESP, dest);
                        break;
                    case UGHeader.UGH_1203_TIME_SYNC_INFO_PULL_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1203_TIME_SYNC_INFO_PULL_REQ, dest);
                        break;
                    case UGHeader.UGH_1204_TIME_SYNC_INFO_PULL_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1204_TIME_SYNC_INFO_PULL_RESP, dest);
                        break;
                    // The check above already skips this value, so this case only fixes the number
                    // that would be written if that check were removed.
                    case UGHeader.UGH_1206_EXCEPTION_REPORT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1206_EXCEPTION_REPORT_REQ, dest);
                        break;
                    case UGHeader.UGH_1207_CLIENT_INFO_REPORT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1207_CLIENT_INFO_REPORT_REQ, dest);
                        break;
                    case UGHeader.UGH_1208_SM2_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1208_SM2_REQ, dest);
                        break;
                    case UGHeader.UGH_1209_SM2_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1209_SM2_RESP, dest);
                        break;
                    case UGHeader.UGH_1210_SM4_SET_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1210_SM4_SET_REQ, dest);
                        break;
                    case UGHeader.UGH_1211_SM4_SET_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1211_SM4_SET_RESP, dest);
                        break;
                    case UGHeader.UGH_1212_IDENTITY_VERIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1212_IDENTITY_VERIFY, dest);
                        break;
                    case UGHeader.UGH_1301_SNOW_WAR_ROLE_LIST_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1301_SNOW_WAR_ROLE_LIST_REQ, dest);
                        break;
                    case UGHeader.UGH_1302_SNOW_WAR_ROLE_LIST_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1302_SNOW_WAR_ROLE_LIST_RESP, dest);
                        break;
                    case UGHeader.UGH_1303_SNOW_WAR_ENTER_GAME_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1303_SNOW_WAR_ENTER_GAME_REQ, dest);
                        break;
                    case UGHeader.UGH_1401_SERVER_DRIVER_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1401_SERVER_DRIVER_REQ, dest);
                        break;
                    case UGHeader.UGH_1402_SERVER_DRIVER_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1402_SERVER_DRIVER_RESP, dest);
                        break;
                    case UGHeader.UGH_1403_SERVER_PICK_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1403_SERVER_PICK_REQ, dest);
                        break;
                    case UGHeader.UGH_1501_FRIEND_ALL_LIST_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1501_FRIEND_ALL_LIST_REQ, dest);
                        break;
                    case UGHeader.UGH_1502_FRIEND_ALL_LIST_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1502_FRIEND_ALL_LIST_RESP, dest);
                        break;
                    case UGHeader.UGH_1503_FRIEND_BLACK_LIST_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1503_FRIEND_BLACK_LIST_REQ, dest);
                        break;
                    case UGHeader.UGH_1504_FRIEND_BLACK_LIST_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1504_FRIEND_BLACK_LIST_RESP, dest);
                        break;
                    case UGHeader.UGH_1505_PERSONAL_INFORMATION_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1505_PERSONAL_INFORMATION_RESP, dest);
                        break;
                    case UGHeader.UGH_1506_PLAYER_INFORMATION_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1506_PLAYER_INFORMATION_REQ, dest);
                        break;
                    case UGHeader.UGH_1507_PLAYER_INFORMATION_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1507_PLAYER_INFORMATION_RESP, dest);
                        break;
                    case UGHeader.UGH_1601_QUERY_PLAYER_BY_NICKNAME_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1601_QUERY_PLAYER_BY_NICKNAME_REQ, dest);
                        break;
                    case UGHeader.UGH_1602_QUERY_PLAYER_BY_NICKNAME_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1602_QUERY_PLAYER_BY_NICKNAME_RESP, dest);
                        break;
                    case UGHeader.UGH_1603_QUERY_PLAYER_SUGGESTIONS_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1603_QUERY_PLAYER_SUGGESTIONS_REQ, dest);
                        break;
                    case UGHeader.UGH_1604_QUERY_PLAYER_SUGGESTIONS_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1604_QUERY_PLAYER_SUGGESTIONS_RESP, dest);
                        break;
                    case UGHeader.UGH_1605_FRIEND_ONLINE_TIME_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1605_FRIEND_ONLINE_TIME_REQ, dest);
                        break;
                    case UGHeader.UGH_1606_FRIEND_ONLINE_TIME_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1606_FRIEND_ONLINE_TIME_RESP, dest);
                        break;
                    case UGHeader.UGH_1607_FUNCTION_UNLOCK_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1607_FUNCTION_UNLOCK_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_1608_FRIEND_REFRESH_OFFLINE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1608_FRIEND_REFRESH_OFFLINE_REQ, dest);
                        break;
                    case UGHeader.UGH_1609_FRIEND_REFRESH_OFFLINE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1609_FRIEND_REFRESH_OFFLINE_RESP, dest);
                        break;
                    case UGHeader.UGH_1610_PLAYER_COMMON_INFO_CHANGE:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1610_PLAYER_COMMON_INFO_CHANGE, dest);
                        break;
                    case UGHeader.UGH_1611_UP_LEVEL_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1611_UP_LEVEL_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_1612_UPDATE_PLAYER_SIGNATURE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1612_UPDATE_PLAYER_SIGNATURE_REQ, dest);
                        break;
                    case UGHeader.UGH_1613_UPDATE_PLAYER_SIGNATURE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1613_UPDATE_PLAYER_SIGNATURE_RESP, dest);
                        break;
                    case UGHeader.UGH_1614_POPULARITY_INCREASE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1614_POPULARITY_INCREASE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_1701_FRIEND_REQ_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1701_FRIEND_REQ_REQ, dest);
                        break;
                    case UGHeader.UGH_1702_FRIEND_GIVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1702_FRIEND_GIVE_REQ, dest);
                        break;
                    case UGHeader.UGH_1703_FRIEND_RECEIVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1703_FRIEND_RECEIVE_REQ, dest);
                        break;
                    case UGHeader.UGH_1704_FRIEND_GIVE_REQ_ALL:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1704_FRIEND_GIVE_REQ_ALL, dest);
                        break;
                    case UGHeader.UGH_1705_FRIEND_RECEIVE_REQ_ALL:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1705_FRIEND_RECEIVE_REQ_ALL, dest);
                        break;
                    case UGHeader.UGH_1801_FRIEND_ACTION_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1801_FRIEND_ACTION_RESP, dest);
                        break;
                    case UGHeader.UGH_1802_FRIEND_SYNC_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1802_FRIEND_SYNC_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_1901_FRIEND_OPERATION_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1901_FRIEND_OPERATION_REQ, dest);
                        break;
                    case UGHeader.UGH_1951_FRIEND_ADD_OP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1951_FRIEND_ADD_OP, dest);
                        break;
                    case UGHeader.UGH_1952_FRIEND_DELETE_OP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1952_FRIEND_DELETE_OP, dest);
                        break;
                    case UGHeader.UGH_1953_FRIEND_TAG_CREATE_OP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1953_FRIEND_TAG_CREATE_OP, dest);
                        break;
                    case UGHeader.UGH_1954_FRIEND_TAG_DELETE_OP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1954_FRIEND_TAG_DELETE_OP, dest);
                        break;
                    case UGHeader.UGH_1955_FRIEND_TAG_RENAME_OP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1955_FRIEND_TAG_RENAME_OP, dest);
                        break;
                    case UGHeader.UGH_1956_FRIEND_REMARK_OP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_1956_FRIEND_REMARK_OP, dest);
                        break;
                    case UGHeader.UGH_2001_FUNDS_SYNC_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2001_FUNDS_SYNC_RESP, dest);
                        break;
                    case UGHeader.UGH_2002_GET_PLAYER_PROFILE_LIST_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2002_GET_PLAYER_PROFILE_LIST_REQ, dest);
                        break;
                    case UGHeader.UGH_2003_GET_PLAYER_PROFILE_LIST_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2003_GET_PLAYER_PROFILE_LIST_RESP, dest);
                        break;
                    case UGHeader.UGH_2004_SPARRING_FAILED_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2004_SPARRING_FAILED_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2005_BODY_REFINING_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2005_BODY_REFINING_REQ, dest);
                        break;
                    case UGHeader.UGH_2006_BODY_REFINING_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2006_BODY_REFINING_RESP, dest);
                        break;
                    case UGHeader.UGH_2007_TARGET_PROMPT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2007_TARGET_PROMPT_REQ, dest);
                        break;
                    case UGHeader.UGH_2008_TARGET_PROMPT_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2008_TARGET_PROMPT_RESP, dest);
                        break;
                    case UGHeader.UGH_2009_ODEM_RESUME_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2009_ODEM_RESUME_REQ, dest);
                        break;
                    case UGHeader.UGH_2010_ODEM_RESUME_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2010_ODEM_RESUME_RESP, dest);
                        break;
                    case UGHeader.UGH_2051_SNOW_WAR_DAMAGE_BOARD_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2051_SNOW_WAR_DAMAGE_BOARD_REQ, dest);
                        break;
                    case UGHeader.UGH_2052_SNOW_WAR_DAMAGE_BOARD_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2052_SNOW_WAR_DAMAGE_BOARD_RESP, dest);
                        break;
                    case UGHeader.UGH_2061_ODEM_CHANGE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2061_ODEM_CHANGE_REQ, dest);
                        break;
                    case UGHeader.UGH_2062_ODEM_CHANGE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2062_ODEM_CHANGE_RESP, dest);
                        break;
                    case UGHeader.UGH_2063_ODEM_CHANGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2063_ODEM_CHANGE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2101_DROP_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2101_DROP_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2102_GET_REWARDS_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2102_GET_REWARDS_REQ, dest);
                        break;
                    case UGHeader.UGH_2151_MESSAGE_ALL_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2151_MESSAGE_ALL_REQ, dest);
                        break;
                    case UGHeader.UGH_2152_MESSAGE_ALL_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2152_MESSAGE_ALL_RESP, dest);
                        break;
                    case UGHeader.UGH_2154_ANKO_PROMPT_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2154_ANKO_PROMPT_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2155_BODY_DAMAGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2155_BODY_DAMAGE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2201_REPUTATION_VALUE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2201_REPUTATION_VALUE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2202_ANKO_RENEW_VALUE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2202_ANKO_RENEW_VALUE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2203_ANKO_DECREASE_SPEED_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2203_ANKO_DECREASE_SPEED_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2204_ANKO_CHANGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2204_ANKO_CHANGE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2205_ANKO_ABSORB_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2205_ANKO_ABSORB_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2206_ANKO_RECOVER_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2206_ANKO_RECOVER_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2301_FRIEND_GREETING_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2301_FRIEND_GREETING_REQ, dest);
                        break;
                    case UGHeader.UGH_2302_FRIEND_GREETING_RESET_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2302_FRIEND_GREETING_RESET_REQ, dest);
                        break;
                    case UGHeader.UGH_2303_FRIEND_GOODWILL_TRIGGER_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2303_FRIEND_GOODWILL_TRIGGER_REQ, dest);
                        break;
                    case UGHeader.UGH_2304_FRIEND_GOODWILL_COLLECT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2304_FRIEND_GOODWILL_COLLECT_REQ, dest);
                        break;
                    case UGHeader.UGH_2305_FRIEND_GOODWILL_STATUS_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2305_FRIEND_GOODWILL_STATUS_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2306_FRIEND_GOODWILL_ALL_GET_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2306_FRIEND_GOODWILL_ALL_GET_REQ, dest);
                        break;
                    case UGHeader.UGH_2307_FRIEND_GOODWILL_TIME_OUT_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2307_FRIEND_GOODWILL_TIME_OUT_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2308_FRIEND_GOODWILL_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2308_FRIEND_GOODWILL_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_2351_FRIEND_GOODWILL_REQ_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2351_FRIEND_GOODWILL_REQ_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2401_EXCHANGE_GIFT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2401_EXCHANGE_GIFT_REQ, dest);
                        break;
                    case UGHeader.UGH_2402_EXCHANGE_GIFT_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2402_EXCHANGE_GIFT_RESP, dest);
                        break;
                    case UGHeader.UGH_2403_EXCHANGE_GIFT_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2403_EXCHANGE_GIFT_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2404_EXCHANGE_GIFT_ALL_GET_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2404_EXCHANGE_GIFT_ALL_GET_REQ, dest);
                        break;
                    case UGHeader.UGH_2405_EXCHANGE_GIFT_TIME_OUT_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2405_EXCHANGE_GIFT_TIME_OUT_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2406_EXCHANGE_GIFT_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2406_EXCHANGE_GIFT_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_2407_EXCHANGE_GIFT_QUERY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2407_EXCHANGE_GIFT_QUERY_RESP, dest);
                        break;
                    case UGHeader.UGH_2501_MSL_COURSE_READ_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2501_MSL_COURSE_READ_REQ, dest);
                        break;
                    case UGHeader.UGH_2502_MSL_COURSE_UNLOCK_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2502_MSL_COURSE_UNLOCK_REQ, dest);
                        break;
                    case UGHeader.UGH_2503_MSL_COURSE_PREVIEW_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2503_MSL_COURSE_PREVIEW_REQ, dest);
                        break;
                    case UGHeader.UGH_2504_MSL_COURSE_IMPROVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2504_MSL_COURSE_IMPROVE_REQ, dest);
                        break;
                    case UGHeader.UGH_2505_MSL_COURSE_READ_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2505_MSL_COURSE_READ_RESP, dest);
                        break;
                    case UGHeader.UGH_2506_MSL_COURSE_UNLOCK_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2506_MSL_COURSE_UNLOCK_RESP, dest);
                        break;
                    case UGHeader.UGH_2507_MSL_COURSE_PREVIEW_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2507_MSL_COURSE_PREVIEW_RESP, dest);
                        break;
                    case UGHeader.UGH_2508_MSL_COURSE_IMPROVE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2508_MSL_COURSE_IMPROVE_RESP, dest);
                        break;
                    case UGHeader.UGH_2509_STONE_REMOVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2509_STONE_REMOVE_REQ, dest);
                        break;
                    case UGHeader.UGH_2510_STONE_REMOVE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2510_STONE_REMOVE_RESP, dest);
                        break;
                    case UGHeader.UGH_2511_STONE_UP_LEVEL_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2511_STONE_UP_LEVEL_REQ, dest);
                        break;
                    case UGHeader.UGH_2512_STONE_UP_LEVEL_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2512_STONE_UP_LEVEL_RESP, dest);
                        break;
                    case UGHeader.UGH_2513_SPECIALTY_READ_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2513_SPECIALTY_READ_REQ, dest);
                        break;
                    case UGHeader.UGH_2514_SPECIALTY_READ_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2514_SPECIALTY_READ_RESP, dest);
                        break;
                    case UGHeader.UGH_2515_SPECIALTY_UNLOCK_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2515_SPECIALTY_UNLOCK_REQ, dest);
                        break;
                    case UGHeader.UGH_2516_SPECIALTY_UNLOCK_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2516_SPECIALTY_UNLOCK_RESP, dest);
                        break;
                    case UGHeader.UGH_2517_SPECIALTY_PROMOTE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2517_SPECIALTY_PROMOTE_REQ, dest);
                        break;
                    case UGHeader.UGH_2518_SPECIALTY_PROMOTE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2518_SPECIALTY_PROMOTE_RESP, dest);
                        break;
                    case UGHeader.UGH_2519_MELODY_STONE_PREVIEW_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2519_MELODY_STONE_PREVIEW_REQ, dest);
                        break;
                    case UGHeader.UGH_2520_MELODY_STONE_PREVIEW_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2520_MELODY_STONE_PREVIEW_RESP, dest);
                        break;
                    case UGHeader.UGH_2521_MELODY_STONE_REFRESH_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2521_MELODY_STONE_REFRESH_REQ, dest);
                        break;
                    case UGHeader.UGH_2522_MELODY_STONE_REFRESH_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2522_MELODY_STONE_REFRESH_RESP, dest);
                        break;
                    case UGHeader.UGH_2523_MELODY_STONE_INIT_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2523_MELODY_STONE_INIT_RESP, dest);
                        break;
                    case UGHeader.UGH_2524_DRAW_SUCCEED_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2524_DRAW_SUCCEED_RESP, dest);
                        break;
                    case UGHeader.UGH_2525_STONE_SETTING_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2525_STONE_SETTING_REQ, dest);
                        break;
                    case UGHeader.UGH_2526_SPECIALTY_SWITCH_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2526_SPECIALTY_SWITCH_REQ, dest);
                        break;
                    case UGHeader.UGH_2527_STONE_CHANGE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2527_STONE_CHANGE_REQ, dest);
                        break;
                    case UGHeader.UGH_2528_STONE_CHANGE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2528_STONE_CHANGE_RESP, dest);
                        break;
                    case UGHeader.UGH_2701_COLLECT:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2701_COLLECT, dest);
                        break;
                    case UGHeader.UGH_2702_SHARE_PASSWORD_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2702_SHARE_PASSWORD_REQ, dest);
                        break;
                    case UGHeader.UGH_2703_SHARE:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2703_SHARE, dest);
                        break;
                    case UGHeader.UGH_2751_MELODY_PRODUCTION_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2751_MELODY_PRODUCTION_RESP, dest);
                        break;
                    case UGHeader.UGH_2752_MELODY_STONE_SAVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2752_MELODY_STONE_SAVE_REQ, dest);
                        break;
                    case UGHeader.UGH_2753_MELODY_STONE_SAVE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2753_MELODY_STONE_SAVE_RESP, dest);
                        break;
                    case UGHeader.UGH_2754_REMOVE_MELODY_FAVORITE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2754_REMOVE_MELODY_FAVORITE_REQ, dest);
                        break;
                    case UGHeader.UGH_2755_REMOVE_MELODY_FAVORITE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2755_REMOVE_MELODY_FAVORITE_RESP, dest);
                        break;
                    case UGHeader.UGH_2801_POSITION_EXCHANGE_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2801_POSITION_EXCHANGE_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_2802_POSITION_EXCHANGE_QUERY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2802_POSITION_EXCHANGE_QUERY_RESP, dest);
                        break;
                    case UGHeader.UGH_2803_POSITION_EXCHANGE_COMMAND_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2803_POSITION_EXCHANGE_COMMAND_REQ, dest);
                        break;
                    case UGHeader.UGH_2804_POSITION_EXCHANGE_COMMAND_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2804_POSITION_EXCHANGE_COMMAND_RESP, dest);
                        break;
                    case UGHeader.UGH_2805_POSITION_EXCHANGE_SWITCH_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2805_POSITION_EXCHANGE_SWITCH_REQ, dest);
                        break;
                    case UGHeader.UGH_2806_POSITION_EXCHANGE_SWITCH_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2806_POSITION_EXCHANGE_SWITCH_RESP, dest);
                        break;
                    case UGHeader.UGH_2807_POSITION_EXCHANGE_WARNING_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2807_POSITION_EXCHANGE_WARNING_REQ, dest);
                        break;
                    case UGHeader.UGH_2808_POSITION_EXCHANGE_WARNING_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2808_POSITION_EXCHANGE_WARNING_RESP, dest);
                        break;
                    case UGHeader.UGH_2809_POSITION_EXCHANGE_WARNING_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2809_POSITION_EXCHANGE_WARNING_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2851_ROTATION_UNLEASH_CONDITION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2851_ROTATION_UNLEASH_CONDITION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2852_ROTATION_UNLEASH_START_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2852_ROTATION_UNLEASH_START_REQ, dest);
                        break;
                    case UGHeader.UGH_2853_ROTATION_UNLEASH_START_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2853_ROTATION_UNLEASH_START_RESP, dest);
                        break;
                    case UGHeader.UGH_2854_ROTATION_UNLEASH_STOP_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2854_ROTATION_UNLEASH_STOP_REQ, dest);
                        break;
                    case UGHeader.UGH_2855_ROTATION_UNLEASH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2855_ROTATION_UNLEASH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_2951_INFRIGMENT_CREATE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2951_INFRIGMENT_CREATE_REQ, dest);
                        break;
                    case UGHeader.UGH_2952_INFRIGMENT_ABANDON_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2952_INFRIGMENT_ABANDON_REQ, dest);
                        break;
                    case UGHeader.UGH_2953_INFRIGMENT_CONFIRM_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_2953_INFRIGMENT_CONFIRM_REQ, dest);
                        break;
                    case UGHeader.UGH_3001_TEAM_CREATE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3001_TEAM_CREATE_REQ, dest);
                        break;
                    case UGHeader.UGH_3002_TEAM_INVITE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3002_TEAM_INVITE_REQ, dest);
                        break;
                    case UGHeader.UGH_3003_TEAM_INVITE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3003_TEAM_INVITE_RESP, dest);
                        break;
                    case UGHeader.UGH_3004_TEAM_APPLY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3004_TEAM_APPLY_REQ, dest);
                        break;
                    case UGHeader.UGH_3005_TEAM_APPLY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3005_TEAM_APPLY_RESP, dest);
                        break;
                    case UGHeader.UGH_3006_TEAM_KICK_OUT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3006_TEAM_KICK_OUT_REQ, dest);
                        break;
                    case UGHeader.UGH_3007_TEAM_LEAVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3007_TEAM_LEAVE_REQ, dest);
                        break;
                    case UGHeader.UGH_3301_GUILD_BRIEF_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3301_GUILD_BRIEF_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_3302_GUILD_BRIEF_QUERY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3302_GUILD_BRIEF_QUERY_RESP, dest);
                        break;
                    case UGHeader.UGH_3303_GUILD_PROFILE_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3303_GUILD_PROFILE_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_3304_GUILD_PROFILE_QUERY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3304_GUILD_PROFILE_QUERY_RESP, dest);
                        break;
                    case UGHeader.UGH_3305_GUILD_SIMPLE_LIST_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3305_GUILD_SIMPLE_LIST_REQ, dest);
                        break;
                    case UGHeader.UGH_3351_GUILD_ESTABLISH_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3351_GUILD_ESTABLISH_REQ, dest);
                        break;
                    case UGHeader.UGH_3352_GUILD_APPLY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3352_GUILD_APPLY_REQ, dest);
                        break;
                    case UGHeader.UGH_3353_GUILD_APPLY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3353_GUILD_APPLY_RESP, dest);
                        break;
                    case UGHeader.UGH_3354_GUILD_KICK_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3354_GUILD_KICK_REQ, dest);
                        break;
                    case UGHeader.UGH_3355_GUILD_LEAVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3355_GUILD_LEAVE_REQ, dest);
                        break;
                    case UGHeader.UGH_3356_GUILD_APPROVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3356_GUILD_APPROVE_REQ, dest);
                        break;
                    case UGHeader.UGH_3357_GUILD_APPROVE_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_3357_GUILD_APPROVE_RESP, dest);
                        break;
                    case UGHeader.UGH_5001_CAMERA_REGION_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5001_CAMERA_REGION_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_5002_CAMERA_REGION_QUERY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5002_CAMERA_REGION_QUERY_RESP, dest);
                        break;
                    case UGHeader.UGH_5003_NPC_LIST_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5003_NPC_LIST_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_5004_NPC_LIST_QUERY_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5004_NPC_LIST_QUERY_RESP, dest);
                        break;
                    case UGHeader.UGH_5005_HERO_ENTER_REGION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5005_HERO_ENTER_REGION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5006_NPC_ENTER_REGION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5006_NPC_ENTER_REGION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5007_HERO_LEAVE_REGION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5007_HERO_LEAVE_REGION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5008_NPC_LEAVE_REGION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5008_NPC_LEAVE_REGION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5009_CAMERA_MOVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5009_CAMERA_MOVE_REQ, dest);
                        break;
                    case UGHeader.UGH_5010_CAMERA_MOVE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5010_CAMERA_MOVE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5011_NPC_MOVE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5011_NPC_MOVE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5012_NPC_STOP_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5012_NPC_STOP_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5013_HERO_MOVE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5013_HERO_MOVE_REQ, dest);
                        break;
                    case UGHeader.UGH_5014_HERO_MOVE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5014_HERO_MOVE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5015_HERO_STOP_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5015_HERO_STOP_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5016_NPC_TURN_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5016_NPC_TURN_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5017_HERO_TURN_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5017_HERO_TURN_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5018_DESTINATION_CHANGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5018_DESTINATION_CHANGE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5019_CLIENT_ATTR_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5019_CLIENT_ATTR_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5020_POSITION_SYNC_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5020_POSITION_SYNC_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5021_POSITION_SYNC_DETECT_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5021_POSITION_SYNC_DETECT_REQ, dest);
                        break;
                    case UGHeader.UGH_5022_POSITION_SYNC_DETECT_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5022_POSITION_SYNC_DETECT_RESP, dest);
                        break;
                    case UGHeader.UGH_5024_COMMON_TARGET_STATUS_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5024_COMMON_TARGET_STATUS_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5025_USE_SKILL_START_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5025_USE_SKILL_START_REQ, dest);
                        break;
                    case UGHeader.UGH_5026_USE_BUFF_START_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5026_USE_BUFF_START_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5027_USE_SKILL_END_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5027_USE_SKILL_END_REQ, dest);
                        break;
                    case UGHeader.UGH_5028_USE_SKILL_END_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5028_USE_SKILL_END_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5029_APPLY_DAMAGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5029_APPLY_DAMAGE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5030_APPLY_CURRENCY_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5030_APPLY_CURRENCY_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5031_USE_SKILL_INTERRUPT_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5031_USE_SKILL_INTERRUPT_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5032_BUFF_LIST_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5032_BUFF_LIST_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5033_BUFF_ADD_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5033_BUFF_ADD_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5034_BUFF_UPDATE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5034_BUFF_UPDATE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5035_BUFF_REMOVE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5035_BUFF_REMOVE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5036_ADD_STATE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5036_ADD_STATE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5037_REMOVE_STATE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5037_REMOVE_STATE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5038_MSL_SKILL_LIST_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5038_MSL_SKILL_LIST_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5039_MSL_SKILL_ADD_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5039_MSL_SKILL_ADD_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5040_MSL_SKILL_UPDATE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5040_MSL_SKILL_UPDATE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5041_MSL_SKILL_REMOVE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5041_MSL_SKILL_REMOVE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5042_APPLY_DAMAGE_BATCH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5042_APPLY_DAMAGE_BATCH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5043_NPC_INFO_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5043_NPC_INFO_QUERY_REQ, dest);
                        break;
                    case UGHeader.UGH_5044_NPC_REFRESH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5044_NPC_REFRESH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5045_ENTER_REGION_B_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5045_ENTER_REGION_B_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5046_RESTORE_STATCOLD_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5046_RESTORE_STATCOLD_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5047_ENTER_REGION_C_READY_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5047_ENTER_REGION_C_READY_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5048_ENTER_REGION_HERO_MOVE_READY_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5048_ENTER_REGION_HERO_MOVE_READY_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5049_INSTRUCTION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5049_INSTRUCTION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5050_INTERACT_WORKING_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5050_INTERACT_WORKING_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5051_INSPIRATION_APPLY_DAMAGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5051_INSPIRATION_APPLY_DAMAGE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5052_HERO_ENTER_REGION_BATCH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5052_HERO_ENTER_REGION_BATCH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5053_HERO_LEAVE_REGION_BATCH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5053_HERO_LEAVE_REGION_BATCH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5054_NPC_ENTER_REGION_BATCH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5054_NPC_ENTER_REGION_BATCH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5055_NPC_LEAVE_REGION_BATCH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5055_NPC_LEAVE_REGION_BATCH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5056_UPDATE_SHOW_STATE_BATCH_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5056_UPDATE_SHOW_STATE_BATCH_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5057_STATE_PERCEPTION_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5057_STATE_PERCEPTION_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5058_STATE_UPGRADE_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5058_STATE_UPGRADE_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5059_USE_SKILL_PROBABILITY_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5059_USE_SKILL_PROBABILITY_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5060_OPERATION_BACK:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5060_OPERATION_BACK, dest);
                        break;
                    case UGHeader.UGH_5100_TRADE_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5100_TRADE_REQ, dest);
                        break;
                    case UGHeader.UGH_5101_TRADE_REQ_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5101_TRADE_REQ_RESP, dest);
                        break;
                    case UGHeader.UGH_5102_TRADE_REQ_RECV:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5102_TRADE_REQ_RECV, dest);
                        break;
                    case UGHeader.UGH_5103_TRADE_REQ_RECV_CONFIRM:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5103_TRADE_REQ_RECV_CONFIRM, dest);
                        break;
                    case UGHeader.UGH_5104_TRADE_RESULT_NOTIFY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5104_TRADE_RESULT_NOTIFY, dest);
                        break;
                    case UGHeader.UGH_5105_TRADE_READY:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5105_TRADE_READY, dest);
                        break;
                    case UGHeader.UGH_5106_TRADE_SHOW_ITEM:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5106_TRADE_SHOW_ITEM, dest);
                        break;
                    case UGHeader.UGH_5107_TRADE_ADD_ITEM:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5107_TRADE_ADD_ITEM, dest);
                        break;
                    case UGHeader.UGH_5108_TRADE_CONFIRM:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5108_TRADE_CONFIRM, dest);
                        break;
                    case UGHeader.UGH_5109_TRADE_CANCEL_ITEM:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_5109_TRADE_CANCEL_ITEM, dest);
                        break;
                    case UGHeader.UGH_7001_USE_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_7001_USE_ITEM_REQ, dest);
                        break;
                    case UGHeader.UGH_7002_MSL_SKILL_LEVELUP_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_7002_MSL_SKILL_LEVELUP_REQ, dest);
                        break;
                    case UGHeader.UGH_7003_MSL_SKILL_LEVELUP_RESP:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_7003_MSL_SKILL_LEVELUP_RESP, dest);
                        break;
                    case UGHeader.UGH_9001_GET_BAG_REQ:
                        ProtoWriter.WriteInt32((int)UGHeader.UGH_9001_GET_BAG_REQ, dest);
                        break;
                }
            }
            // A hero_id of 0 is not written, and a reader that sees no field 2 gets 0. So 0 cannot
            // be told apart from "not set".
            int __pbn__hero_id = instance.hero_id;
            if (__pbn__hero_id != default(int))
            {
                // SignedVariant is the zigzag encoding, which maps small negative numbers to small
                // unsigned ones: 0 → 0, -1 → 1, 1 → 2, -2 → 3, and -3 → 5. The reader must decode
                // field 2 as a signed (sint32) value. A reader that decodes it as a plain int32
                // would read 1 as 2. The tag byte is 0x10, which is (2 << 3) | 0.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(__pbn__hero_id, dest);
            }
            // The item is written as a nested, length-prefixed message in field 3. The tag byte is
            // 0x1A, which is (3 << 3) | 2.
            com.tortemex.game.protocol.game.Item __pbn__item = instance.item;
            // A null item writes nothing, so a reader will see the item as absent rather than as
            // an empty item. An item that is present but has no fields set is still written, as a
            // zero-length field 3.
            if (__pbn__item != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem and EndSubItem must stay paired around the nested write. The
                // returned token is what lets the writer fill in the item's byte length once its
                // body is known. Writing anything else to dest between these two calls would be
                // counted as part of the item.
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__item, dest);
                // This calls the Item overload of Write, not this method, so the item goes through
                // its own exact-type check and field rules.
                Write(__pbn__item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Fields that an earlier read of this instance kept but did not recognise are copied
            // back out here. They come after the known fields, and this has to stay the last step
            // so those stored bytes are written unchanged after fields 1 to 3.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
