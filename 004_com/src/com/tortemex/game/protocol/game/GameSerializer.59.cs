using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace com.tortemex.game.protocol.game
{
  public sealed partial class GameSerializer : TypeModel
  {
    #region Read/Write Methods
    /// <summary>
    /// Writes a UnionDrawPowerRequest in protobuf wire format with three parts, in this order:
    /// field 1 (the request-type code), field 2 (the user id), then any extension data held on the
    /// instance. A field that holds its default value is left out, so the reader must assume the
    /// same defaults: the X75 bet-trend header for field 1 and zero for field 2.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionDrawPowerRequest instance, ProtoWriter dest)
    {
      // The check is for this exact type, not just something assignable to it. A subclass could
      // carry members this hand-written layout knows nothing about, so it is rejected instead of
      // being written with those members silently dropped.
      if (((object) instance).GetType() != typeof (com.tortemex.game.protocol.game.UnionDrawPowerRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.UnionDrawPowerRequest), ((object) instance).GetType());
      // The header is read into a local once, so the default test and the switch both see the same
      // value.
      com.tortemex.game.protocol.game.UGHeader header = instance.header;
      // _HEADER_REQ_UG_X75_GET_BET_TREND is treated as the default and never written. An absent
      // field 1 therefore means that header, wire value 2525. If the default changes here, it must
      // change in the reader as well. Otherwise requests that omit the field will be read back as
      // a different request type.
      if (header != com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_BET_TREND)
      {
        // The tag goes out before the value is chosen. Field 1 as a varint gives the tag byte (1
        // << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each enum member maps to an explicit wire number. The numbers are not assumed to match
        // the enum's underlying values. They are spaced in blocks by feature (100s, 1000s, 2000s,
        // 5000s) and have gaps, such as 1205, 2153 and 5023, that no member uses. A new UGHeader
        // member needs its own case here, or writing it reaches the default branch and throws.
        switch (header)
        {
          // Wire codes are written as varints. A value below 128, such as 101, takes one byte. The
          // codes from 1001 up take two bytes, for example 2525 becomes 0xDD 0x13.
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_INFO_REF:
            ProtoWriter.WriteInt32(101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_DRAW_POWER_REF:
            ProtoWriter.WriteInt32(102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_QUIT_CD_REF:
            ProtoWriter.WriteInt32(103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_THREAD_REF:
            ProtoWriter.WriteInt32(104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_THROUGH_HALL_REF:
            ProtoWriter.WriteInt32(105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_VIEW_LIMIT_REF:
            ProtoWriter.WriteInt32(106, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_EXIT_REF:
            ProtoWriter.WriteInt32(107, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_MODIFY_INFO_REF:
            ProtoWriter.WriteInt32(108, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_KICK_ASTERN_REF:
            ProtoWriter.WriteInt32(109, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_REC_THANKS_REF:
            ProtoWriter.WriteInt32(110, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_UNION_RANK_REF:
            ProtoWriter.WriteInt32(111, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_HISTORY_RANK_REF:
            ProtoWriter.WriteInt32(201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_GET_CD_RECORD_REF:
            ProtoWriter.WriteInt32(202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_CREATE_REF:
            ProtoWriter.WriteInt32(301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_INVITE_REF:
            ProtoWriter.WriteInt32(302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_UNION_RUM_PASS_REF:
            ProtoWriter.WriteInt32(303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_LOTTERY_GROUP_INFO:
            ProtoWriter.WriteInt32(1001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_LOTTERY_INFO:
            ProtoWriter.WriteInt32(1002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_AWARD_LOTTERY:
            ProtoWriter.WriteInt32(1003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_AWARD_ALL_LOTTERY:
            ProtoWriter.WriteInt32(1004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_CREATE_LOTTERY_GROUP:
            ProtoWriter.WriteInt32(1005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_LOTTERY_MAIN_PAGE:
            ProtoWriter.WriteInt32(1101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_SAME_LOTTERY_INFO:
            ProtoWriter.WriteInt32(1102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_LOTTERY:
            ProtoWriter.WriteInt32(1103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MY_LOTTERY_GROUP:
            ProtoWriter.WriteInt32(1104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MY_LOTTERY_GROUP_NOT_BEGIN:
            ProtoWriter.WriteInt32(1105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_CAN_DRAW_LOTTERIES:
            ProtoWriter.WriteInt32(1201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_LOTTERY_DISTRIBUTE:
            ProtoWriter.WriteInt32(1202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAW_LOTTERY:
            ProtoWriter.WriteInt32(1203, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MY_DRAW_LOTTRERY:
            ProtoWriter.WriteInt32(1204, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BATCH_DISTRIBUTE:
            ProtoWriter.WriteInt32(1206, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_LOTTERY_HISTORY:
            ProtoWriter.WriteInt32(1207, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MY_JOIN_LOTTERIES:
            ProtoWriter.WriteInt32(1208, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAW_JOIN_LOTTERY:
            ProtoWriter.WriteInt32(1209, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAW_ALL_JOIN_LOTTERY:
            ProtoWriter.WriteInt32(1210, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_USER_BRIEF:
            ProtoWriter.WriteInt32(1211, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_DRAW_LIMIT:
            ProtoWriter.WriteInt32(1212, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JOIN_LOTTERY:
            ProtoWriter.WriteInt32(1301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_CANCEL_JOIN_LOTTERY:
            ProtoWriter.WriteInt32(1302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_REFUND_LOTTERY:
            ProtoWriter.WriteInt32(1303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ADD_LOTTERY_ADDRESS:
            ProtoWriter.WriteInt32(1401, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_UPDATE_LOTTERY_ADDRESS:
            ProtoWriter.WriteInt32(1402, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DEL_LOTTERY_ADDRESS:
            ProtoWriter.WriteInt32(1403, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BET_INFO_PAGE:
            ProtoWriter.WriteInt32(1501, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BET_NUM:
            ProtoWriter.WriteInt32(1502, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_CANCEL_BET_NUM:
            ProtoWriter.WriteInt32(1503, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_REFUND_BET_NUM:
            ProtoWriter.WriteInt32(1504, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BET_NUM_INFO:
            ProtoWriter.WriteInt32(1505, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BET_HISTORY_PAGE:
            ProtoWriter.WriteInt32(1506, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BET_HISTORY_NUM:
            ProtoWriter.WriteInt32(1507, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_BET_INFO:
            ProtoWriter.WriteInt32(1601, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BET_HISTORY_INFO:
            ProtoWriter.WriteInt32(1602, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_BET_HISTORY_INFO:
            ProtoWriter.WriteInt32(1603, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_BET_SMALL_INFO:
            ProtoWriter.WriteInt32(1604, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_BET_HISTORY_INFO_V2:
            ProtoWriter.WriteInt32(1605, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_MORE_BET_HISTORY_INFO_V3:
            ProtoWriter.WriteInt32(1606, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_OPEN_CODE_INFO:
            ProtoWriter.WriteInt32(1607, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_BET_SMALL_DETAIL:
            ProtoWriter.WriteInt32(1608, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_SHORT_LINK:
            ProtoWriter.WriteInt32(1609, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SHARE_LOTTERY:
            ProtoWriter.WriteInt32(1610, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_CHECK_BET_DJ:
            ProtoWriter.WriteInt32(1611, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_GROUP_MEMBER_LIST:
            ProtoWriter.WriteInt32(1612, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_GROUP_BBS:
            ProtoWriter.WriteInt32(1613, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_LOTTERY_USER_EXPEIRNCE:
            ProtoWriter.WriteInt32(1614, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_RECOMMEND:
            ProtoWriter.WriteInt32(1701, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_RECOMMEND_INFO:
            ProtoWriter.WriteInt32(1702, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_TRACE:
            ProtoWriter.WriteInt32(1703, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_RECOMMEND_LIST:
            ProtoWriter.WriteInt32(1704, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_WINNING_NEW:
            ProtoWriter.WriteInt32(1705, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_REBATE_RECORD:
            ProtoWriter.WriteInt32(1801, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_REBATE_RECEIVE:
            ProtoWriter.WriteInt32(1802, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_WXPP_RECENT:
            ProtoWriter.WriteInt32(1901, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BOLTER_HOMEPAGE:
            ProtoWriter.WriteInt32(1951, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_AWARD_STATISTICS:
            ProtoWriter.WriteInt32(1952, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_AWARD_INTRODUCTION:
            ProtoWriter.WriteInt32(1953, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_AWARD_ANNOUNCEMENT:
            ProtoWriter.WriteInt32(1954, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_AWARD_ANNOUNCEMENT_LIST:
            ProtoWriter.WriteInt32(1955, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_NOTICE_VERDICT:
            ProtoWriter.WriteInt32(1956, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_JINGCAI_RECENT:
            ProtoWriter.WriteInt32(2001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_JINGCAI_UID:
            ProtoWriter.WriteInt32(2002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_SHARE_QRCODE:
            ProtoWriter.WriteInt32(2003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_GET_ODDS_FIRST:
            ProtoWriter.WriteInt32(2004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_GET_ODDS_SECOND:
            ProtoWriter.WriteInt32(2005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_OPEN_CODE:
            ProtoWriter.WriteInt32(2006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_MATCH_INFO:
            ProtoWriter.WriteInt32(2007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_SMALL_TICKET:
            ProtoWriter.WriteInt32(2008, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_BET_INFO:
            ProtoWriter.WriteInt32(2009, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_BET_DETAIL:
            ProtoWriter.WriteInt32(2010, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_GET_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2051, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_GET_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2052, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(2061, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(2062, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_GET_MORE_HISTORY_TICKET:
            ProtoWriter.WriteInt32(2063, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(2101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_HISTORY_BET_UID:
            ProtoWriter.WriteInt32(2102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_RECOMMEND_SKIMMING_STATS:
            ProtoWriter.WriteInt32(2151, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_RECOMMEND_SKIMMING:
            ProtoWriter.WriteInt32(2152, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_RECOMMEND_GET_MORE:
            ProtoWriter.WriteInt32(2154, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_JINGCAI_RECOMMEND_HOT:
            ProtoWriter.WriteInt32(2155, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_LOTTERY_INFO:
            ProtoWriter.WriteInt32(2201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_BET_INFO:
            ProtoWriter.WriteInt32(2202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_BET_NUM:
            ProtoWriter.WriteInt32(2203, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_GET_MORE_BET_INFO:
            ProtoWriter.WriteInt32(2204, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_OPEN_CODE:
            ProtoWriter.WriteInt32(2205, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_BET_DETAIL:
            ProtoWriter.WriteInt32(2206, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(2303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(2304, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(2305, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_HISTORY_BET_UID:
            ProtoWriter.WriteInt32(2306, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_GET_MORE_HISTORY_TICKET:
            ProtoWriter.WriteInt32(2307, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_GET_MORE_HISTORY_BET_INFO:
            ProtoWriter.WriteInt32(2308, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SSC_GET_TREND:
            ProtoWriter.WriteInt32(2351, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_INFO:
            ProtoWriter.WriteInt32(2401, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_BET_INFO:
            ProtoWriter.WriteInt32(2402, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_BET:
            ProtoWriter.WriteInt32(2403, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_GET_MORE_BET_INFO:
            ProtoWriter.WriteInt32(2404, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_OPEN_CODE:
            ProtoWriter.WriteInt32(2405, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_BET_DETAIL:
            ProtoWriter.WriteInt32(2406, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_TREND:
            ProtoWriter.WriteInt32(2407, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2501, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2502, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(2503, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(2504, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(2505, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_HISTORY_BET_UID:
            ProtoWriter.WriteInt32(2506, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_GET_MORE_HISTORY_TICKET:
            ProtoWriter.WriteInt32(2507, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X115_GET_MORE_HISTORY_BET_INFO:
            ProtoWriter.WriteInt32(2508, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_INFO:
            ProtoWriter.WriteInt32(2509, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_BET_INFO:
            ProtoWriter.WriteInt32(2510, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_BET:
            ProtoWriter.WriteInt32(2511, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_OPEN_CODE:
            ProtoWriter.WriteInt32(2512, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_MORE_BET_INFO:
            ProtoWriter.WriteInt32(2513, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_BET_DETAIL:
            ProtoWriter.WriteInt32(2514, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2515, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2516, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(2517, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(2518, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(2519, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_HISTORY_BET_UID:
            ProtoWriter.WriteInt32(2520, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_MORE_HISTORY_TICKET:
            ProtoWriter.WriteInt32(2521, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_MORE_HISTORY_BET_INFO:
            ProtoWriter.WriteInt32(2522, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_ISSUE_TREND:
            ProtoWriter.WriteInt32(2523, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_BET_LIMIT:
            ProtoWriter.WriteInt32(2524, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_BET_TREND:
            ProtoWriter.WriteInt32(2525, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_HISTORY_BET_TREND:
            ProtoWriter.WriteInt32(2526, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_BING_GO_HIS:
            ProtoWriter.WriteInt32(2527, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_YS_INFO:
            ProtoWriter.WriteInt32(2528, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_LOTTERY_INFO:
            ProtoWriter.WriteInt32(2701, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_BET_INFO:
            ProtoWriter.WriteInt32(2702, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_BET_NUM:
            ProtoWriter.WriteInt32(2703, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2751, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2752, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(2753, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(2754, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(2755, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_LOTTERY_INFO:
            ProtoWriter.WriteInt32(2801, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_BET_INFO:
            ProtoWriter.WriteInt32(2802, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_BET_NUM:
            ProtoWriter.WriteInt32(2803, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_GET_MORE_BET_INFO:
            ProtoWriter.WriteInt32(2804, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_OPEN_CODE:
            ProtoWriter.WriteInt32(2805, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_BET_DETAIL:
            ProtoWriter.WriteInt32(2806, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2807, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(2808, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(2809, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(2851, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(2852, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_GET_MORE_HISTORY_TICKET:
            ProtoWriter.WriteInt32(2853, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_GET_MORE_HISTORY_BET_INFO:
            ProtoWriter.WriteInt32(2854, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_GET_ISSUE_TREND:
            ProtoWriter.WriteInt32(2855, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_LOTTERY_INFO:
            ProtoWriter.WriteInt32(2951, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_BET_INFO:
            ProtoWriter.WriteInt32(2952, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_BET_NUM:
            ProtoWriter.WriteInt32(2953, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(3001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_MY_HISTORY_HOME_PAGE:
            ProtoWriter.WriteInt32(3002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_HISTORY_SMALL_TICKET:
            ProtoWriter.WriteInt32(3003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_HISTORY_DETAIL:
            ProtoWriter.WriteInt32(3004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_HISTORY_OPEN_CODE:
            ProtoWriter.WriteInt32(3005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_POKER10_HISTORY_BET_UID:
            ProtoWriter.WriteInt32(3006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_NN_LOTTERY_INFO:
            ProtoWriter.WriteInt32(3007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_ISSUE_TREND:
            ProtoWriter.WriteInt32(3301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_WIN_TREND:
            ProtoWriter.WriteInt32(3302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_NN_GET_BET_ISSUE_TREND:
            ProtoWriter.WriteInt32(3303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SF_GET_ISSUE_TREND:
            ProtoWriter.WriteInt32(3304, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_GET_BET_ISSUE_TREND:
            ProtoWriter.WriteInt32(3305, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_C3D_ISSUE_TREND:
            ProtoWriter.WriteInt32(3351, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_X75_BET_ISSUE_TREND:
            ProtoWriter.WriteInt32(3352, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_NN_BET_ISSUE_TREND:
            ProtoWriter.WriteInt32(3353, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_NN_GET_BET_TREND:
            ProtoWriter.WriteInt32(3354, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_XNN_NN_BET_INFO:
            ProtoWriter.WriteInt32(3355, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_XNN_NN_BET_ROOM_USERS:
            ProtoWriter.WriteInt32(3356, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_XNN_NN_BET_HISTORY_GRABVER:
            ProtoWriter.WriteInt32(3357, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_BET_PANEL:
            ProtoWriter.WriteInt32(5001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_BET:
            ProtoWriter.WriteInt32(5002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_LIST:
            ProtoWriter.WriteInt32(5003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_MORE:
            ProtoWriter.WriteInt32(5004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_DETAIL:
            ProtoWriter.WriteInt32(5005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_TREND:
            ProtoWriter.WriteInt32(5006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_ANIMATION_TREND:
            ProtoWriter.WriteInt32(5007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_BET_INFO:
            ProtoWriter.WriteInt32(5008, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_ROOM_USERS:
            ProtoWriter.WriteInt32(5009, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SLOT_MACHINE_INDEX:
            ProtoWriter.WriteInt32(5010, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SLOT_MACHINE_BET:
            ProtoWriter.WriteInt32(5011, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_BOARD:
            ProtoWriter.WriteInt32(5012, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_ROAD:
            ProtoWriter.WriteInt32(5013, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_CHIP:
            ProtoWriter.WriteInt32(5014, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_BET:
            ProtoWriter.WriteInt32(5015, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_STAKE:
            ProtoWriter.WriteInt32(5016, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_LIST:
            ProtoWriter.WriteInt32(5017, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_MORE:
            ProtoWriter.WriteInt32(5018, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_DETAIL:
            ProtoWriter.WriteInt32(5019, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_TREND:
            ProtoWriter.WriteInt32(5020, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_ANIMATION:
            ProtoWriter.WriteInt32(5021, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_ROOM:
            ProtoWriter.WriteInt32(5022, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_ALREADY_BET:
            ProtoWriter.WriteInt32(5024, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_ROOM_STATUS:
            ProtoWriter.WriteInt32(5025, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_BOARD:
            ProtoWriter.WriteInt32(5026, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BRAND_LIST:
            ProtoWriter.WriteInt32(5027, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_FORECAST_ING:
            ProtoWriter.WriteInt32(5028, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_DRAGON_TIGER_BET_INFO:
            ProtoWriter.WriteInt32(5029, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_SMALL_LIST:
            ProtoWriter.WriteInt32(5030, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_USER_REGISTER_TREND:
            ProtoWriter.WriteInt32(5031, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_BOARD_TOP:
            ProtoWriter.WriteInt32(5032, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_BOARD_DAY:
            ProtoWriter.WriteInt32(5033, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_RUNUP_USERS:
            ProtoWriter.WriteInt32(5034, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_RUNUP_GIFT:
            ProtoWriter.WriteInt32(5035, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SEND_RUNUP_GIFT:
            ProtoWriter.WriteInt32(5036, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_GET_RUNUP_BEAN:
            ProtoWriter.WriteInt32(5037, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_GET_HIS_INFO:
            ProtoWriter.WriteInt32(5038, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_GET_HIS_INFO:
            ProtoWriter.WriteInt32(5039, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_GET_HIS_INFO:
            ProtoWriter.WriteInt32(5040, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SLOT_MACHINE_GET_HIS_INFO:
            ProtoWriter.WriteInt32(5041, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SCRATCH_CARD_INDEX:
            ProtoWriter.WriteInt32(5042, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SCRATCH_CARD_POINT:
            ProtoWriter.WriteInt32(5043, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SCRATCH_CARD_GET_AWARD:
            ProtoWriter.WriteInt32(5044, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_0:
            ProtoWriter.WriteInt32(5045, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_1:
            ProtoWriter.WriteInt32(5046, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_2:
            ProtoWriter.WriteInt32(5047, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BLACK_JACK_RECORD_3:
            ProtoWriter.WriteInt32(5048, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_0:
            ProtoWriter.WriteInt32(5049, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_1:
            ProtoWriter.WriteInt32(5050, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_2:
            ProtoWriter.WriteInt32(5051, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DRAGON_TIGER_RECORD_3:
            ProtoWriter.WriteInt32(5052, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_TIGER_RECORD_0:
            ProtoWriter.WriteInt32(5053, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_TIGER_RECORD_1:
            ProtoWriter.WriteInt32(5054, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_TIGER_RECORD_2:
            ProtoWriter.WriteInt32(5055, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_TIGER_RECORD_3:
            ProtoWriter.WriteInt32(5056, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_LV2_RULE:
            ProtoWriter.WriteInt32(5057, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_LV2_DETAIL:
            ProtoWriter.WriteInt32(5058, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_LV2_AWARD:
            ProtoWriter.WriteInt32(5059, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTER_SEND_GIFT:
            ProtoWriter.WriteInt32(5060, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_HALL_USER_TREND:
            ProtoWriter.WriteInt32(5100, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_LAST_TREND:
            ProtoWriter.WriteInt32(5101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DERBY_USER_LIST:
            ProtoWriter.WriteInt32(5102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DERBY_SMALL_LIST:
            ProtoWriter.WriteInt32(5103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_DERBY_TREND:
            ProtoWriter.WriteInt32(5104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BBIN_LOTTERY_INDEX:
            ProtoWriter.WriteInt32(5105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_BBIN_LOTTERY_BET:
            ProtoWriter.WriteInt32(5106, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SKY0_LOTTERY_INDEX:
            ProtoWriter.WriteInt32(5107, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_SKY0_LOTTERY_BET:
            ProtoWriter.WriteInt32(5108, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._H_REQ_UG_BACK_PRIZE:
            ProtoWriter.WriteInt32(5109, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_OPEN_SET:
            ProtoWriter.WriteInt32(7001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_ADD_MODIFY_TIP:
            ProtoWriter.WriteInt32(7002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_MODIFY_TIP_VERDICT:
            ProtoWriter.WriteInt32(7003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader._HEADER_REQ_UG_ERUPTION_TIME:
            ProtoWriter.WriteInt32(9001, dest);
            break;
          // Any header value without a case, including an out-of-range value cast to UGHeader, is
          // rejected through ThrowEnumException. Such a value is never written as a raw number.
          default:
            ProtoWriter.ThrowEnumException(dest, (object) header);
            break;
        }
      }
      // The user id is read once into a local, for the same reason as the header.
      long uid = instance.uid;
      // Zero is the default for field 2 and is omitted, so a reader sees an absent uid as 0. A
      // real user id of 0 cannot be told apart from "not set".
      if (uid != 0L)
      {
        // SignedVariant means zigzag encoding. It keeps small negative ids short: 5 becomes 10, -1
        // becomes 1, and -2 becomes 3. The reader must decode field 2 as zigzag too, or every
        // value comes back wrong. The tag byte is (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(uid, dest);
      }
      // Extension data goes last, after the known fields. Fields this client did not recognise
      // when reading are written back out, so a round trip through this type keeps them. This call
      // must stay after the known fields so their tags come first in the output.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    #endregion
  }
}
