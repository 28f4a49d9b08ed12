using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes a UnionLogListResponse as protobuf fields. Field 1 holds the message-type code as
    /// a varint, then there is one field 2 per log entry, then any extension data kept on the
    /// object. The response must not be null, because response.GetType() is called before anything
    /// is written and throws on null.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionLogListResponse response, ProtoWriter writer)
    {
      // Only the exact class is accepted. An instance of a derived class would have its extra
      // members silently dropped by this method, so ThrowUnexpectedSubtype is raised instead,
      // before any byte reaches the writer.
      if (!object.ReferenceEquals(response.GetType(), typeof (com.tortemex.game.protocol.game.UnionLogListResponse)))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.UnionLogListResponse), response.GetType());
      // The header is read once into a local so that the default check and the switch both test
      // the same value.
      com.tortemex.game.protocol.game.UGHeader header = response.header;
      // UG_RESPONSE_COMMON_CHALLENGE_LENTRY_INFO is never written; field 1 is left off the wire
      // entirely for that value. This only round-trips if the reading side supplies that same
      // member when field 1 is absent. Changing which member is skipped here, without changing the
      // reader, turns every such message into a different header on read.
      if (header != com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LENTRY_INFO)
      {
        // The tag is written before the value is chosen. For field 1 with wire type Varint the tag
        // is (1 << 3) | 0 = 8, a single byte. Because the tag is already out, an unknown header
        // that reaches the default branch leaves a lone tag in the writer's output.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // Each enum member is mapped to an explicit number, and these numbers, not the enum's own
        // integer values, are what goes on the wire. The numbers are part of the contract with the
        // peer. Renumbering a case, or giving two members the same number, makes the other side
        // decode a different or ambiguous header. A new member needs its own case with a number
        // not used by any other case, or it falls into the default branch and the write fails.
        switch (header)
        {
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_SERVER_VERSION:
            // Varints carry 7 bits per byte, so codes below 128, such as 101 through 111, take one
            // byte after the tag.
            ProtoWriter.WriteInt32(101, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_SERVER_TIME:
            ProtoWriter.WriteInt32(102, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_NUWA_SERVER_LIST:
            ProtoWriter.WriteInt32(103, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_SERVER_VERSION:
            ProtoWriter.WriteInt32(104, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_SERVER_TIME:
            ProtoWriter.WriteInt32(105, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_NUWA_SERVER_LIST:
            ProtoWriter.WriteInt32(106, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_NUWA_SERVER_ENTER:
            ProtoWriter.WriteInt32(107, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_NUWA_SERVER_ENTER:
            ProtoWriter.WriteInt32(108, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_ENTER:
            ProtoWriter.WriteInt32(109, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_AUTO_ENTER:
            ProtoWriter.WriteInt32(110, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_ENTER:
            ProtoWriter.WriteInt32(111, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANNEL_OPEN:
            // From here on every code is at least 128 and takes two bytes. The largest code in
            // this switch, 9001, is still below 16384, so field 1 never takes more than three
            // bytes including its tag.
            ProtoWriter.WriteInt32(201, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANNEL_OPEN:
            ProtoWriter.WriteInt32(202, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SERVER_TIME:
            ProtoWriter.WriteInt32(301, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_ENCRYPT_KEY:
            ProtoWriter.WriteInt32(302, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_ENCRYPT_KEY:
            ProtoWriter.WriteInt32(303, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_NICKNAME:
            ProtoWriter.WriteInt32(1001, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UPDATE_LAST_ENTER_TIME:
            ProtoWriter.WriteInt32(1002, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UPDATE_LAST_ENTER_TIME:
            ProtoWriter.WriteInt32(1003, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UPDATE_ACHIEVEMENT:
            ProtoWriter.WriteInt32(1004, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UPDATE_ACHIEVEMENT:
            ProtoWriter.WriteInt32(1005, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SAVE_CLOUDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1101, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_CLOUDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1102, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CLOUDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1103, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CLOUDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1104, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_CLOUDUI_BG_NUM_RESULT:
            ProtoWriter.WriteInt32(1105, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GUILD_DECO_FURNITURE_LIST:
            ProtoWriter.WriteInt32(1201, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GUILD_DECO_FURNITURE_LIST:
            ProtoWriter.WriteInt32(1202, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GUILD_DECO_INFO:
            ProtoWriter.WriteInt32(1203, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GUILD_DECO_INFO:
            ProtoWriter.WriteInt32(1204, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GUILD_DECO_SWITCH_LOG:
            ProtoWriter.WriteInt32(1206, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GUILD_DECO_SWITCH_LOG:
            ProtoWriter.WriteInt32(1207, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GUILD_DECO_SHOW_NOTICE:
            ProtoWriter.WriteInt32(1208, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GUILD_DECO_SAVE_FURNITURE_LIST:
            ProtoWriter.WriteInt32(1209, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GUILD_DECO_SAVE_FURNITURE_LIST:
            ProtoWriter.WriteInt32(1210, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SAVE_DECO_BG:
            ProtoWriter.WriteInt32(1211, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_DECO_BG:
            ProtoWriter.WriteInt32(1212, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_HARDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1301, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_HARDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1302, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_HARDUI_DECO_DATA:
            ProtoWriter.WriteInt32(1303, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_BACK_GROUND:
            ProtoWriter.WriteInt32(1401, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_BACK_GROUND:
            ProtoWriter.WriteInt32(1402, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_BACK_GROUND_FAIL:
            ProtoWriter.WriteInt32(1403, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_NAME:
            ProtoWriter.WriteInt32(1501, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_NAME:
            ProtoWriter.WriteInt32(1502, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_RELEASE_DAY:
            ProtoWriter.WriteInt32(1503, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_RELEASE_DAY:
            ProtoWriter.WriteInt32(1504, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_TAG:
            ProtoWriter.WriteInt32(1505, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_TAG:
            ProtoWriter.WriteInt32(1506, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_SET_CODE:
            ProtoWriter.WriteInt32(1507, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_DELETE_GIFT_MESSAGE:
            ProtoWriter.WriteInt32(1601, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_DELETE_REPLY_GIFT_MESSAGE:
            ProtoWriter.WriteInt32(1602, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_DELETE_MESSAGE:
            ProtoWriter.WriteInt32(1603, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SAVE_ALLIANCE_DATA:
            ProtoWriter.WriteInt32(1604, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_ALLIANCE_DATA:
            ProtoWriter.WriteInt32(1605, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_ALLIANCE_DATA:
            ProtoWriter.WriteInt32(1606, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_ALLIANCE_DATA:
            ProtoWriter.WriteInt32(1607, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_ALLIANCE_PROFILE:
            ProtoWriter.WriteInt32(1608, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_ALLIANCE_PROFILE:
            ProtoWriter.WriteInt32(1609, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHANGE_ALLIANCE_CHECKLIST:
            ProtoWriter.WriteInt32(1610, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHANGE_ALLIANCE_CHECKLIST:
            ProtoWriter.WriteInt32(1611, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_ALLIANCE_MY_APPLY_CANCEL:
            ProtoWriter.WriteInt32(1612, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_ALLIANCE_MY_APPLY_CANCEL:
            ProtoWriter.WriteInt32(1613, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BLOCK_ALLIANCE:
            ProtoWriter.WriteInt32(1614, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_FRIEND_RECOMMEND:
            ProtoWriter.WriteInt32(1701, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_FRIEND_RECOMMEND:
            ProtoWriter.WriteInt32(1702, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_FRIEND_REMOVE:
            ProtoWriter.WriteInt32(1703, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_FRIEND_REMOVE:
            ProtoWriter.WriteInt32(1704, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_FRIEND_STATUS:
            ProtoWriter.WriteInt32(1705, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SAVE_FRIEND_LIST:
            ProtoWriter.WriteInt32(1801, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_FRIEND_LIST:
            ProtoWriter.WriteInt32(1802, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_APPLY_FRIEND_LIST:
            ProtoWriter.WriteInt32(1901, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GLOBAL_TIMELINE_LIST:
            ProtoWriter.WriteInt32(1951, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GLOBAL_TIMELINE_LIST:
            ProtoWriter.WriteInt32(1952, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GLOCAL_TIMELINE_SET:
            ProtoWriter.WriteInt32(1953, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_GLOBAL_TIMELINE_SET:
            ProtoWriter.WriteInt32(1954, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_TIMELINE_SAVE:
            ProtoWriter.WriteInt32(1955, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_TIMELINE_DELETE:
            ProtoWriter.WriteInt32(1956, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UGC_LIST:
            ProtoWriter.WriteInt32(2001, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UGC_LIST:
            ProtoWriter.WriteInt32(2002, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UGC_FAVORITE_LIST:
            ProtoWriter.WriteInt32(2003, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UGC_FAVORITE_LIST:
            ProtoWriter.WriteInt32(2004, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UGC_SUGGEST_LIST:
            ProtoWriter.WriteInt32(2005, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UGC_SUGGEST_LIST:
            ProtoWriter.WriteInt32(2006, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UGC_RISING_SUGGEST_LIST:
            ProtoWriter.WriteInt32(2007, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UGC_RISING_SUGGEST_LIST:
            ProtoWriter.WriteInt32(2008, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UGC_HOTTGs_LIST:
            ProtoWriter.WriteInt32(2009, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UGC_HOTTGs_LIST:
            ProtoWriter.WriteInt32(2010, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHALLENGE_RANK:
            ProtoWriter.WriteInt32(2051, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHALLENGE_RANK:
            ProtoWriter.WriteInt32(2052, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHALLENGE_MY_RANK:
            ProtoWriter.WriteInt32(2061, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHALLENGE_MY_RANK:
            ProtoWriter.WriteInt32(2062, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BROADCAST_CHALLENGE:
            ProtoWriter.WriteInt32(2063, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHALLENGE_ALARM:
            ProtoWriter.WriteInt32(2101, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHALLENGE_ALARM:
            ProtoWriter.WriteInt32(2102, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHEETING_MODE:
            ProtoWriter.WriteInt32(2151, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHEETING_MODE:
            ProtoWriter.WriteInt32(2152, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CHALLENGE_CHEAT_LOG:
            ProtoWriter.WriteInt32(2154, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CHALLENGE_CHEAT_LOG:
            ProtoWriter.WriteInt32(2155, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_TOGETHER_CHALLENGE:
            ProtoWriter.WriteInt32(2201, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_TOGETHER_CHALLENGE:
            ProtoWriter.WriteInt32(2202, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CANCEL_TOGETHER_CHALLENGE:
            ProtoWriter.WriteInt32(2203, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_CANCEL_TOGETHER_CHALLENGE:
            ProtoWriter.WriteInt32(2204, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REFUSE_TOGETHER_CHALLENGE:
            ProtoWriter.WriteInt32(2205, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REFUSE_TOGETHER_CHALLENGE:
            ProtoWriter.WriteInt32(2206, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_TOGETHER_SETTING:
            ProtoWriter.WriteInt32(2301, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_TOGETHER_SETTING:
            ProtoWriter.WriteInt32(2302, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BROADCAST_TOGETHER:
            ProtoWriter.WriteInt32(2303, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_TOGETHER_CASH:
            ProtoWriter.WriteInt32(2304, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_TOGETHER_CASH:
            ProtoWriter.WriteInt32(2305, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_TOGETHER_CASH_RANKLIST:
            ProtoWriter.WriteInt32(2306, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_TOGETHER_CASH_RANKLIST:
            ProtoWriter.WriteInt32(2307, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BAD_TOGETHER:
            ProtoWriter.WriteInt32(2308, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BAD_TOGETHER:
            // The wire number is taken from this case exactly as written and does not have to
            // follow the number of the request case above it.
            ProtoWriter.WriteInt32(2351, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PVP_DATA:
            ProtoWriter.WriteInt32(2401, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PVP_DATA:
            ProtoWriter.WriteInt32(2402, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PVP_MATCH:
            ProtoWriter.WriteInt32(2403, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PVP_MATCH:
            ProtoWriter.WriteInt32(2404, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_BROADCAST_PVP_MATCH:
            ProtoWriter.WriteInt32(2405, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PVP_MATCH_CANCEL:
            ProtoWriter.WriteInt32(2406, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PVP_MATCH_CANCEL:
            ProtoWriter.WriteInt32(2407, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_LIST:
            ProtoWriter.WriteInt32(2501, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LIST:
            ProtoWriter.WriteInt32(2502, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_STAGE_INFO:
            ProtoWriter.WriteInt32(2503, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_STAGE_INFO:
            ProtoWriter.WriteInt32(2504, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_ENTER:
            ProtoWriter.WriteInt32(2505, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_ENTER:
            ProtoWriter.WriteInt32(2506, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_RESULT_LIST:
            ProtoWriter.WriteInt32(2507, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_RESULT_LIST:
            ProtoWriter.WriteInt32(2508, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_RESULT_INFO:
            ProtoWriter.WriteInt32(2509, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_RESULT_INFO:
            ProtoWriter.WriteInt32(2510, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_RESULT_COMMENT:
            ProtoWriter.WriteInt32(2511, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_RESULT_COMMENT:
            ProtoWriter.WriteInt32(2512, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_RESULT_DETAIL:
            ProtoWriter.WriteInt32(2513, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_RESULT_DETAIL:
            ProtoWriter.WriteInt32(2514, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_RESULT:
            ProtoWriter.WriteInt32(2515, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_RESULT:
            ProtoWriter.WriteInt32(2516, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_LENTRY_INFO:
            ProtoWriter.WriteInt32(2517, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LENTRY_INFO:
            ProtoWriter.WriteInt32(2518, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_LENTRY:
            ProtoWriter.WriteInt32(2519, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LENTRY:
            ProtoWriter.WriteInt32(2520, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_LENTRY_APPEND:
            ProtoWriter.WriteInt32(2521, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LENTRY_APPEND:
            ProtoWriter.WriteInt32(2522, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_LENTRY_CANCEL:
            ProtoWriter.WriteInt32(2523, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LENTRY_CANCEL:
            ProtoWriter.WriteInt32(2524, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_TOP_LIST:
            ProtoWriter.WriteInt32(2525, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_TOP_LIST:
            ProtoWriter.WriteInt32(2526, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_CHALLENGE_TOP_PLAYER:
            ProtoWriter.WriteInt32(2527, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_TOP_PLAYER:
            ProtoWriter.WriteInt32(2528, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SAVE_PLANET:
            ProtoWriter.WriteInt32(2701, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_PLANET:
            ProtoWriter.WriteInt32(2702, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SAVE_PLANET_CLEAR:
            ProtoWriter.WriteInt32(2703, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PLANET_DATAS:
            ProtoWriter.WriteInt32(2751, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PLANET_DATAS:
            ProtoWriter.WriteInt32(2752, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PLANET_DATA:
            ProtoWriter.WriteInt32(2753, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PLANET_DATA:
            ProtoWriter.WriteInt32(2754, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PLANET_CLEAR:
            ProtoWriter.WriteInt32(2755, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_OCCUPY_REWARD:
            ProtoWriter.WriteInt32(2801, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_OCCUPY_REWARD:
            ProtoWriter.WriteInt32(2802, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_OCCUPY_REWARD_CLEAR:
            ProtoWriter.WriteInt32(2803, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_OCCUPY_LOTTERY:
            ProtoWriter.WriteInt32(2804, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_OCCUPY_LOTTERY:
            ProtoWriter.WriteInt32(2805, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_OCCUPY_LOTTERY_CLEAR:
            ProtoWriter.WriteInt32(2806, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_LENTRY_CLEAR:
            ProtoWriter.WriteInt32(2807, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_CHALLENGE_CLEAR:
            ProtoWriter.WriteInt32(2808, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_DELETE_PLANET:
            ProtoWriter.WriteInt32(2809, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_STAGE_INFO:
            ProtoWriter.WriteInt32(2851, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_STAGE_INFO:
            ProtoWriter.WriteInt32(2852, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_STAGE_ENTER:
            ProtoWriter.WriteInt32(2853, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_STAGE_ENTER:
            ProtoWriter.WriteInt32(2854, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_STAGE_END:
            ProtoWriter.WriteInt32(2855, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_BOARD_LIST:
            ProtoWriter.WriteInt32(2951, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_COMMON_BOARD_LIST:
            ProtoWriter.WriteInt32(2952, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_COMMON_BOARD_WRITE:
            ProtoWriter.WriteInt32(2953, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REMOTE_CONTROL_LIST:
            ProtoWriter.WriteInt32(3001, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REMOTE_CONTROL_LIST:
            ProtoWriter.WriteInt32(3002, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REMOTE_CONTROL_SAVE:
            ProtoWriter.WriteInt32(3003, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REMOTE_CONTROL_SAVE:
            ProtoWriter.WriteInt32(3004, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REMOTE_CONTROL_DELETE:
            ProtoWriter.WriteInt32(3005, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REMOTE_CONTROL_DELETE:
            ProtoWriter.WriteInt32(3006, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REMOTE_CONTROL_HIDE:
            ProtoWriter.WriteInt32(3007, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MISSION_INFO:
            ProtoWriter.WriteInt32(3301, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MISSION_INFO:
            ProtoWriter.WriteInt32(3302, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MISSION_UPDATE_INFO:
            ProtoWriter.WriteInt32(3303, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MISSION_UPDATE_INFO:
            ProtoWriter.WriteInt32(3304, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MISSION_END:
            ProtoWriter.WriteInt32(3305, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REWARD_LIST:
            ProtoWriter.WriteInt32(3351, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REWARD_ITEM:
            ProtoWriter.WriteInt32(3352, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REWARD_LIST:
            ProtoWriter.WriteInt32(3353, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REWARD_ITEM:
            ProtoWriter.WriteInt32(3354, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REWARD_CLEAR:
            ProtoWriter.WriteInt32(3355, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REWARD_GET:
            ProtoWriter.WriteInt32(3356, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REWARD_GET:
            ProtoWriter.WriteInt32(3357, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_MISSION_INFO:
            ProtoWriter.WriteInt32(5001, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_INFO:
            ProtoWriter.WriteInt32(5002, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_START:
            ProtoWriter.WriteInt32(5003, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_END:
            ProtoWriter.WriteInt32(5004, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UPDATE_ACHIEVEMENT_REPORT:
            ProtoWriter.WriteInt32(5005, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_UPDATE_ACHIEVEMENT_REPORT:
            ProtoWriter.WriteInt32(5006, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_MISSION_SETTING:
            ProtoWriter.WriteInt32(5007, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_SETTING:
            ProtoWriter.WriteInt32(5008, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_MISSION_CASH:
            ProtoWriter.WriteInt32(5009, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_CASH:
            ProtoWriter.WriteInt32(5010, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_MISSION_CASH_RANK_LIST:
            ProtoWriter.WriteInt32(5011, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_CASH_RANK_LIST:
            ProtoWriter.WriteInt32(5012, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_HI_BONUS_MISSION_SUCC:
            ProtoWriter.WriteInt32(5013, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SHEILD_BONUS_MISSION_ALERT_TARGET:
            ProtoWriter.WriteInt32(5014, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_MISSION_ALERT_TARGET:
            ProtoWriter.WriteInt32(5015, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_SHOW_THROUGH:
            ProtoWriter.WriteInt32(5016, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SHOW_THROUGH:
            ProtoWriter.WriteInt32(5017, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SHOW_THROUGH:
            ProtoWriter.WriteInt32(5018, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SHOW_PROCESS:
            ProtoWriter.WriteInt32(5019, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SHOW_PROCESS:
            ProtoWriter.WriteInt32(5020, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SHOW_FAIL:
            ProtoWriter.WriteInt32(5021, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_SHOW_FAIL:
            ProtoWriter.WriteInt32(5022, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_WARP:
            ProtoWriter.WriteInt32(5024, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_WARP:
            ProtoWriter.WriteInt32(5025, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_COLLECT:
            ProtoWriter.WriteInt32(5026, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_COLLECT:
            ProtoWriter.WriteInt32(5027, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_END:
            ProtoWriter.WriteInt32(5028, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_END:
            ProtoWriter.WriteInt32(5029, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_ALERT_INTERVAL:
            ProtoWriter.WriteInt32(5030, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_ALERT_INTERVAL:
            ProtoWriter.WriteInt32(5031, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_HELP:
            ProtoWriter.WriteInt32(5032, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_REMOVE_BUFF:
            ProtoWriter.WriteInt32(5033, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_REMOVE_BUFF:
            ProtoWriter.WriteInt32(5034, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_HELP_STONE:
            ProtoWriter.WriteInt32(5035, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_HELP_STONE:
            ProtoWriter.WriteInt32(5036, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_INFO:
            ProtoWriter.WriteInt32(5037, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_INFO:
            ProtoWriter.WriteInt32(5038, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_ADD_COUNT:
            ProtoWriter.WriteInt32(5039, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_ADD_COUNT:
            ProtoWriter.WriteInt32(5040, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_FALLEN_INFO:
            ProtoWriter.WriteInt32(5041, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_FALLEN_INFO:
            ProtoWriter.WriteInt32(5042, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_ENTER:
            ProtoWriter.WriteInt32(5043, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_ENTER:
            ProtoWriter.WriteInt32(5044, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_END:
            ProtoWriter.WriteInt32(5045, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_END:
            ProtoWriter.WriteInt32(5046, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_DBUG_MISSION_RAID:
            ProtoWriter.WriteInt32(5047, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_DBUG_MISSION_TARGET_ITEM:
            ProtoWriter.WriteInt32(5048, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_DBUG_MISSION_TARGET_ITEM:
            ProtoWriter.WriteInt32(5049, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_FRIEND_LIST:
            ProtoWriter.WriteInt32(5050, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_FRIEND_LIST:
            ProtoWriter.WriteInt32(5051, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_DISABLE_FRIEND:
            ProtoWriter.WriteInt32(5052, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_DISABLE_FRIEND:
            ProtoWriter.WriteInt32(5053, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_APPLY_FRIEND:
            ProtoWriter.WriteInt32(5054, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_APPLY_FRIEND:
            ProtoWriter.WriteInt32(5055, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_RECOMMEND_FRIEND:
            ProtoWriter.WriteInt32(5056, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_RECOMMEND_FRIEND:
            ProtoWriter.WriteInt32(5057, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_COMMON_FRIEND_REMOVE:
            ProtoWriter.WriteInt32(5058, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_MINIGAME_RAID_COMMON_FRIEND_REMOVE:
            ProtoWriter.WriteInt32(5059, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MINIGAME_RAID_SAVE_FRIEND_LIST:
            ProtoWriter.WriteInt32(5060, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_DATA:
            ProtoWriter.WriteInt32(5100, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_DATA:
            ProtoWriter.WriteInt32(5101, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_UPDATE_CHARGE:
            ProtoWriter.WriteInt32(5102, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_UPDATE_CHARGE:
            ProtoWriter.WriteInt32(5103, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_UPDATE_BEAR:
            ProtoWriter.WriteInt32(5104, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_UPDATE_BEAR:
            ProtoWriter.WriteInt32(5105, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_BONUS_UPDATE_PLANE:
            ProtoWriter.WriteInt32(5106, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_UPDATE_PLANE:
            ProtoWriter.WriteInt32(5107, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_TRUST_RATE:
            ProtoWriter.WriteInt32(5108, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_BONUS_PRIZE:
            ProtoWriter.WriteInt32(5109, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_GET_SUB_SERVER_LIST:
            ProtoWriter.WriteInt32(7001, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_LINK_SERVER:
            ProtoWriter.WriteInt32(7002, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_LINK_GQ_SERVER:
            ProtoWriter.WriteInt32(7003, writer);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_PURCHASE_LINK_SERVER:
            ProtoWriter.WriteInt32(9001, writer);
            break;
          // This is reached for any header value without a case above, for example an integer cast
          // to UGHeader that names no member. ThrowEnumException aborts the write after the field
          // 1 tag has already been emitted, so whatever the writer holds at that point is
          // incomplete and cannot be sent as a message.
          default:
            ProtoWriter.ThrowEnumException(writer, (object) header);
            break;
        }
      }
      // A null list and an empty list both produce no field 2 at all. The reader therefore cannot
      // tell them apart, and code that reads this message back has to accept either.
      List<com.tortemex.game.protocol.game.UnionLog> logs = response.log;
      if (logs != null)
      {
        // The list is walked through its struct enumerator in a using block so that Dispose runs
        // even when writing an entry throws. Adding or removing entries in this list while the
        // write is running makes MoveNext throw InvalidOperationException, which aborts the
        // message part-way through.
        using (List<com.tortemex.game.protocol.game.UnionLog>.Enumerator enumerator = logs.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.tortemex.game.protocol.game.UnionLog log = enumerator.Current;
            // Each entry is written as its own occurrence of field 2 with wire type String
            // (length-delimited), not as one packed block. The tag is (2 << 3) | 2 = 18, one byte.
            // Entries are written in list order, so the reader sees them in the same order as
            // response.log.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed region for this entry. The length is not known
            // yet and is settled when the matching EndSubItem runs. The returned token identifies
            // this region and must be the one passed to EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem((object) log, writer);
            // This call resolves to the UnionLog overload of Write, which emits the entry's own
            // fields inside the region just opened. If it throws, EndSubItem is never reached and
            // the writer is left with an unclosed sub-item.
            Write(log, writer);
            // This call closes the region opened for this entry. Start and End calls must pair
            // one-to-one and nest in order. Skipping this call, or closing with a token from
            // another entry, corrupts the length prefix and every field after it.
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Fields that were not recognised when this object was read, and that are kept in its
      // extension data, are written back after the known fields. Without this they would be lost
      // on a read-then-write round trip. The cast requires UnionLogListResponse to implement
      // IExtensible; if it did not, the cast would throw InvalidCastException at this point, after
      // fields 1 and 2 have already been written.
      ProtoWriter.AppendExtensionData((IExtensible) response, writer);
    }
}
