using ProtoBuf;
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes one UnionApplyHandleRequest into dest as protobuf fields 1 (header), 2 (allow) and 3
/// (roleid), then appends any extension data the object carries. Fields are written in ascending
/// field-number order. A field equal to its default is left out entirely, so a reader gets that
/// default back.
/// </summary>
private static void Write(com.tortemex.game.protocol.game.UnionApplyHandleRequest obj, ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance would carry members this writer
            // knows nothing about, so ThrowUnexpectedSubtype rejects it instead of quietly
            // dropping them. The cast to object makes this a reference comparison of the two Type
            // instances.
            if((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.UnionApplyHandleRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionApplyHandleRequest), obj.GetType());
            // The header is the message-type code. Reading it into a local makes the default check
            // and the switch below act on the same value.
            com.tortemex.game.protocol.game.UGHeader val = obj.header;
            // The skip test compares the enum's own numeric value with 2504, not the wire number
            // the switch chooses. When the test matches, no key and no value are written for field
            // 1, so the reader falls back to its default header.
            bool flag1 = (int) val != 2504;
            if (flag1)
            {
              // The key is written before the value is known. Every non-default header therefore
              // must reach a case, or the default branch throws and leaves a key with no value in
              // dest. Field 1 with wire type Variant gives the single key byte 0x08.
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              // Each enum member maps to a fixed wire number, which a reader must map back to the
              // same member. Changing a number here without changing the reading side breaks
              // compatibility with peers that are already deployed. The numbers are grouped by
              // feature in blocks (100s, 1000s, 2000s, 5000s and so on) and are not contiguous.
              switch (val)
              {
                case com.tortemex.game.protocol.game.UGHeader.UNION_ANNOUNCEMENT_REQUEST:
                  // The wire number is written as a plain varint, so values up to 127 take one
                  // byte and 128 through 16383 take two. For example, 101 encodes as the single
                  // byte 0x65.
                  ProtoWriter.WriteInt32(101, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ANNOUNCEMENT_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(102, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ANNOUNCEMENT_MANUAL_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(103, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ANNOUNCEMENT_CHANGE_ANSWER:
                  ProtoWriter.WriteInt32(104, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ANNOUNCEMENT_MANUAL_CHANGE_ANSWER:
                  ProtoWriter.WriteInt32(105, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ADMISSION_REQUEST:
                  ProtoWriter.WriteInt32(106, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ADMISSION_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(107, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ADMISSION_CHANGE_ANSWER:
                  ProtoWriter.WriteInt32(108, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_AUTO_AGREE_REQUEST:
                  ProtoWriter.WriteInt32(109, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_OPERATION_LIST_REQUEST:
                  ProtoWriter.WriteInt32(110, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BASE_INFO_REQUEST:
                  ProtoWriter.WriteInt32(111, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_STRING_RESOPNSE:
                  ProtoWriter.WriteInt32(201, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INTEGER_RESOPNSE:
                  ProtoWriter.WriteInt32(202, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_UNSIGNEDS_NOTIFY:
                  ProtoWriter.WriteInt32(301, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_STATUS_NOTIFY:
                  ProtoWriter.WriteInt32(302, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SINGLE_MATCH_REQUEST:
                  ProtoWriter.WriteInt32(303, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_LIST_REQUEST:
                  // From here on the codes are four digits, so each value takes two varint bytes.
                  // For example, 1001 encodes as E9 07.
                  ProtoWriter.WriteInt32(1001, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1002, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1003, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_ANSWER_REQUEST:
                  ProtoWriter.WriteInt32(1004, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_ANSWER_NOTIFY:
                  ProtoWriter.WriteInt32(1005, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1101, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1102, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_JOIN_REQUEST:
                  ProtoWriter.WriteInt32(1103, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_JOIN_NOTIFY:
                  ProtoWriter.WriteInt32(1104, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_REMOVE_REQUEST:
                  ProtoWriter.WriteInt32(1105, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATION_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1201, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATION_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1202, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATION_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1203, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATION_SHOW_NOTIFY:
                  ProtoWriter.WriteInt32(1204, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_DATE_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1206, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_DATE_UPLOAD_NOTIFY:
                  ProtoWriter.WriteInt32(1207, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_PREPARE_TIME_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1208, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_PREPARE_TIME_UPLOAD_NOTIFY:
                  ProtoWriter.WriteInt32(1209, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_AUTO_AGREE_JOIN_LIMIT_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1210, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_AUTO_AGREE_JOIN_LIMIT_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1211, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DESCRIPTION_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1212, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO_HIDDEN_NOTIFY:
                  ProtoWriter.WriteInt32(1301, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO_AUTO_AGREE_NOTIFY:
                  ProtoWriter.WriteInt32(1302, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO_AUTO_AGREE_LEVEL_NOTIFY:
                  ProtoWriter.WriteInt32(1303, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CAPTAIN_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1401, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CAPTAIN_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1402, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DEPUTY_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1403, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GUILD_BATTLE_RESULT_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1501, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GUILD_BATTLE_RESULT_LIST_CHANGED:
                  ProtoWriter.WriteInt32(1502, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GUILD_BATTLE_REPORT_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1503, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GUILD_BATTLE_REPORT_LIST_CHANGED:
                  ProtoWriter.WriteInt32(1504, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GUILD_BATTLE_TECH_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1505, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.TECH_PUSH_INFO_REQUEST:
                  ProtoWriter.WriteInt32(1506, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.TECH_PUSH_INFO_NOTIFY:
                  ProtoWriter.WriteInt32(1507, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ACTIVE_MEMBER_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1601, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CANCEL_KICK_NOT_ACTIVE_MEMBER_REQUEST:
                  ProtoWriter.WriteInt32(1602, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.LEAGUE_OPERTION_COST:
                  ProtoWriter.WriteInt32(1603, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_INFO_QUERY:
                  ProtoWriter.WriteInt32(1604, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_INFO_CHANGE:
                  ProtoWriter.WriteInt32(1605, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_DETAIL_INFO_QUERY:
                  ProtoWriter.WriteInt32(1606, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_DETAIL_INFO_CHANGE:
                  ProtoWriter.WriteInt32(1607, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_MEMBER_INFO_QUERY:
                  ProtoWriter.WriteInt32(1608, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_MEMBER_INFO_CHANGE:
                  ProtoWriter.WriteInt32(1609, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUER_DETAIL_INFO_QUERY:
                  ProtoWriter.WriteInt32(1610, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUER_DETAIL_INFO_CHANGE:
                  ProtoWriter.WriteInt32(1611, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CHIEF:
                  ProtoWriter.WriteInt32(1612, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_PERSONAL_DONATION:
                  ProtoWriter.WriteInt32(1613, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_MEMBERS_SEQUENCE:
                  ProtoWriter.WriteInt32(1614, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_TABLET_TALK_INFO_REQUEST:
                  ProtoWriter.WriteInt32(1701, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_TABLET_TALK_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(1702, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_TABLET_TALK_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1703, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_TABLET_TALK_BRIEF_INFO_REQUEST:
                  ProtoWriter.WriteInt32(1704, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_TABLET_TALK_INFO_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1705, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ELITE_INFO_REQUEST:
                  ProtoWriter.WriteInt32(1801, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ELITE_INFO_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(1802, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SEND_NOTICE_REQUEST:
                  ProtoWriter.WriteInt32(1901, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GET_EXTERNAL_CONFIG_REQUEST:
                  ProtoWriter.WriteInt32(1951, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GET_EXTERNAL_CONFIG_RESOPNSE:
                  ProtoWriter.WriteInt32(1952, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_EXTERNAL_CONFIG_REQUEST:
                  ProtoWriter.WriteInt32(1953, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_EXTERNAL_CONFIG_RESOPNSE:
                  ProtoWriter.WriteInt32(1954, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GET_EXTERNAL_EMAIL_LIST_REQUEST:
                  ProtoWriter.WriteInt32(1955, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_GET_EXCHANGE_ROBBER_REQUEST:
                  ProtoWriter.WriteInt32(1956, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_REQUEST:
                  ProtoWriter.WriteInt32(2001, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_LIMIT_REQUEST:
                  ProtoWriter.WriteInt32(2002, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_LIMIT_NOTIFY:
                  ProtoWriter.WriteInt32(2003, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_NAME_CHECK_REQUEST:
                  ProtoWriter.WriteInt32(2004, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_PAY_ANSWER:
                  ProtoWriter.WriteInt32(2005, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_AGREE_ANSWER:
                  ProtoWriter.WriteInt32(2006, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DELETE_REQUEST:
                  ProtoWriter.WriteInt32(2007, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DELETE_LIMIT_REQUEST:
                  ProtoWriter.WriteInt32(2008, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DELETE_LIMIT_NOTIFY:
                  ProtoWriter.WriteInt32(2009, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DELETE_NOTIFY:
                  ProtoWriter.WriteInt32(2010, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SUPPORTEE_BATTLE_STAT:
                  ProtoWriter.WriteInt32(2051, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SUPPORTEE_BATTLE_STAT_QUERY:
                  ProtoWriter.WriteInt32(2052, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SINGLE_MATCH_ADDRESS_QUERY:
                  ProtoWriter.WriteInt32(2061, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_AD_INFO:
                  ProtoWriter.WriteInt32(2062, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SUPPORTEE_BATTLE_AD_REPORT:
                  ProtoWriter.WriteInt32(2063, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_PRESIDENT_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(2101, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_PRESIDENT_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(2102, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST_REQUEST2:
                  ProtoWriter.WriteInt32(2151, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO_REQUEST:
                  ProtoWriter.WriteInt32(2152, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO_NOTIFY:
                  ProtoWriter.WriteInt32(2154, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_REQUEST:
                  ProtoWriter.WriteInt32(2155, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CONFIG_REQUEST:
                  ProtoWriter.WriteInt32(2201, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CONFIG_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(2202, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CONFIG_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(2203, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CONFIG_SAVE_REQUEST:
                  ProtoWriter.WriteInt32(2204, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CONFIG_SAVE_NOTIFY:
                  ProtoWriter.WriteInt32(2205, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_SERVER_ANSWER:
                  ProtoWriter.WriteInt32(2206, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ASSISTANCER_REQUEST:
                  ProtoWriter.WriteInt32(2301, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ASSISTANCER_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(2302, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ASSISTANCER_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(2303, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ASSISTANCER_ANSWER_REQUEST:
                  ProtoWriter.WriteInt32(2304, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ASSISTANCER_JOIN_NOTIFY:
                  ProtoWriter.WriteInt32(2305, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.ATTENDER_INFO_UPLOAD:
                  ProtoWriter.WriteInt32(2306, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_UPGRADE:
                  ProtoWriter.WriteInt32(2307, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_REMOVED_NOTIFY:
                  ProtoWriter.WriteInt32(2308, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATOR_DISMISS_REQUEST_NOTIFY:
                  ProtoWriter.WriteInt32(2351, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_INVITE_REQUEST:
                  ProtoWriter.WriteInt32(2401, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_NOTIFY:
                  ProtoWriter.WriteInt32(2402, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_AGREE_REQUEST:
                  ProtoWriter.WriteInt32(2403, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_INVITE_LIST_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(2404, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_JOIN_REQUEST:
                  ProtoWriter.WriteInt32(2405, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_PROMOTION_REQUEST:
                  ProtoWriter.WriteInt32(2406, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ATTENDER_PROMOTION_NOTIFY:
                  ProtoWriter.WriteInt32(2407, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ACTIVATION_REQUEST:
                  ProtoWriter.WriteInt32(2501, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ACTIVATION_CHANGE_REQUEST:
                  ProtoWriter.WriteInt32(2502, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_ACTIVATION_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(2503, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_PERSONAL_DONATION_CHANGE_ROLEID:
                  // This case writes 2504 for this member. It is reached only when the member's
                  // numeric value failed the skip test above.
                  ProtoWriter.WriteInt32(2504, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SIGN_LIST_QUERY:
                  ProtoWriter.WriteInt32(2505, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SIGN:
                  ProtoWriter.WriteInt32(2506, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_OUT_SCHOOL_QUERY:
                  ProtoWriter.WriteInt32(2507, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_OUT_SCHOOL_CHANGE:
                  ProtoWriter.WriteInt32(2508, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CROSS_SCHOOL_MATCH_QUERY:
                  ProtoWriter.WriteInt32(2509, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CROSS_SCHOOL_MATCH_CHANGE:
                  ProtoWriter.WriteInt32(2510, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_BATTLE_GENERAL_INTERFACE_QUERY:
                  ProtoWriter.WriteInt32(2511, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_DECLARE_WAR:
                  ProtoWriter.WriteInt32(2512, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_BATTLE_RESULT_REQUEST:
                  ProtoWriter.WriteInt32(2513, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_READY_REQUEST:
                  ProtoWriter.WriteInt32(2514, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SHOP_REQUEST:
                  ProtoWriter.WriteInt32(2515, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_SHOP_CHANGE:
                  ProtoWriter.WriteInt32(2516, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_BATTLE_INFO_REQUEST:
                  ProtoWriter.WriteInt32(2517, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_BUY_ITEM:
                  ProtoWriter.WriteInt32(2518, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_BUY_AD:
                  ProtoWriter.WriteInt32(2519, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CREATE_ITEM:
                  ProtoWriter.WriteInt32(2520, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CREATE_RESOURCE:
                  ProtoWriter.WriteInt32(2521, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_AD_SPONSOR_INFO:
                  ProtoWriter.WriteInt32(2522, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_AD_QUERY:
                  ProtoWriter.WriteInt32(2523, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_USE_PARTNER_QUERY:
                  ProtoWriter.WriteInt32(2524, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_USE_PARTNER_CHANGE:
                  ProtoWriter.WriteInt32(2525, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_FORMATION_QUERY:
                  ProtoWriter.WriteInt32(2526, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_FORMATION_CHANGE:
                  ProtoWriter.WriteInt32(2527, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_READY_CHANGE:
                  ProtoWriter.WriteInt32(2528, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CURRENT_BATTLE:
                  ProtoWriter.WriteInt32(2701, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CROSS_TEAM_SUMMON_REPORT:
                  ProtoWriter.WriteInt32(2702, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_GENERATE_REQUEST:
                  ProtoWriter.WriteInt32(2703, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.RELATION_SERVER_INFO:
                  ProtoWriter.WriteInt32(2751, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_PRIVATE_SERVER_REQUEST:
                  ProtoWriter.WriteInt32(2752, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_PRIVATE_SERVER_ANSWER:
                  ProtoWriter.WriteInt32(2753, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.PRIVATE_MATCH_MEMBER_INFO_UPLOAD:
                  ProtoWriter.WriteInt32(2754, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.PRIVATE_MATCH_RESULT_UPLOAD:
                  ProtoWriter.WriteInt32(2755, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_ORGAN_SUMMON_REPORT:
                  ProtoWriter.WriteInt32(2801, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_MANAGE_SUMMON_REPORT:
                  ProtoWriter.WriteInt32(2802, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_ORGAN_BATTLE_EFFECT_QUERY:
                  ProtoWriter.WriteInt32(2803, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CROSS_TEAM_BATTLE_EFFECT_QUERY:
                  ProtoWriter.WriteInt32(2804, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_INTERFACE_TIMESTAMP_QUERY:
                  ProtoWriter.WriteInt32(2805, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_ORGAN_REPORT:
                  ProtoWriter.WriteInt32(2806, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_ORGAN_BATTLE_RESULT_NOTIFY:
                  ProtoWriter.WriteInt32(2807, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CROSS_TEAM_BATTLE_REPORT:
                  ProtoWriter.WriteInt32(2808, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LEAGUE_CROSS_TEAM_BATTLE_RESULT_NOTIFY:
                  ProtoWriter.WriteInt32(2809, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHAR_UPLOAD_REQUEST:
                  ProtoWriter.WriteInt32(2851, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MAP_REQUEST:
                  ProtoWriter.WriteInt32(2852, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MAP_QUIT:
                  ProtoWriter.WriteInt32(2853, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_DATA_UPDATE_NOTIFY:
                  ProtoWriter.WriteInt32(2854, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_DATA_DELETE_NOTIFY:
                  ProtoWriter.WriteInt32(2855, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INSCRIPTION_INFO_REQUEST:
                  ProtoWriter.WriteInt32(2951, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INSCRIPTION_INFO_NOTIFY:
                  ProtoWriter.WriteInt32(2952, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CONTRIBUTE_REQUEST:
                  ProtoWriter.WriteInt32(2953, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_REQUEST:
                  ProtoWriter.WriteInt32(3001, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHARLIST_REQUEST:
                  ProtoWriter.WriteInt32(3002, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.ACTIVITY_UNION_TOP_REQUEST:
                  ProtoWriter.WriteInt32(3003, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.GENERAL_STATUS_UPLOAD:
                  ProtoWriter.WriteInt32(3004, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHANGE:
                  ProtoWriter.WriteInt32(3005, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_UNION_CHANGE:
                  ProtoWriter.WriteInt32(3006, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_TOP_UPDATE:
                  ProtoWriter.WriteInt32(3007, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_QUERY:
                  ProtoWriter.WriteInt32(3301, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_INFO_CHANGE:
                  ProtoWriter.WriteInt32(3302, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TERRITORY_INFO_CHANGE:
                  ProtoWriter.WriteInt32(3303, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_ORIGINAL_PRODUCTION_QUERY:
                  ProtoWriter.WriteInt32(3304, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_STRATEGIC_AREAS_QUERY:
                  ProtoWriter.WriteInt32(3305, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TRAP_FEATURES_CHANGE:
                  ProtoWriter.WriteInt32(3351, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TRAP_FEATURES_EFFECT_QUERY:
                  ProtoWriter.WriteInt32(3352, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_RESULT_CHANGE:
                  ProtoWriter.WriteInt32(3353, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.DOMAIN_TIMESTAMP_QUERY:
                  ProtoWriter.WriteInt32(3354, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_FIGHT_TIMESTAMP_QUERY:
                  ProtoWriter.WriteInt32(3355, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_FIGHT_FIELD_INFO_QUERY:
                  ProtoWriter.WriteInt32(3356, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_FIGHT_FIELD_INFO_CHANGE:
                  ProtoWriter.WriteInt32(3357, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_FIGHT_HERO_POWER_RANK_QUERY:
                  ProtoWriter.WriteInt32(5001, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_ACTIVATE_INFO_QUERY:
                  ProtoWriter.WriteInt32(5002, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_INFORMATION_QUERY:
                  ProtoWriter.WriteInt32(5003, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_ACTIVATE_INFO_CHANGE:
                  ProtoWriter.WriteInt32(5004, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_POSITION_CHANGE:
                  ProtoWriter.WriteInt32(5005, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_LAND_TYPE_CHANGE:
                  ProtoWriter.WriteInt32(5006, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SYNC_TAROT_RESULT:
                  ProtoWriter.WriteInt32(5007, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_CONCERN_QUERY:
                  ProtoWriter.WriteInt32(5008, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_CONCERN_CHANGE:
                  ProtoWriter.WriteInt32(5009, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_MESSAGE_QUERY:
                  ProtoWriter.WriteInt32(5010, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_MESSAGE_CHANGE:
                  ProtoWriter.WriteInt32(5011, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TIMESTAMP_CHANGE:
                  ProtoWriter.WriteInt32(5012, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHASE_TASK_REQUEST:
                  ProtoWriter.WriteInt32(5013, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHASE_TASK_CHANGE:
                  ProtoWriter.WriteInt32(5014, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CHASE_TASK_STATE_CHANGE:
                  ProtoWriter.WriteInt32(5015, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SOW_PRODUCTION_REQUEST:
                  ProtoWriter.WriteInt32(5016, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SOW_PRODUCTION_RESPONSE:
                  ProtoWriter.WriteInt32(5017, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GROW_PRODUCTION_INFO_REQUEST:
                  ProtoWriter.WriteInt32(5018, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GROW_PRODUCTION_INFO_RESPONSE:
                  ProtoWriter.WriteInt32(5019, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GROW_PRODUCTION_INFO_CHANGE:
                  ProtoWriter.WriteInt32(5020, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GATHER_PRODUCTION_REQUEST:
                  ProtoWriter.WriteInt32(5021, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GATHER_PRODUCTION_RESPONSE:
                  ProtoWriter.WriteInt32(5022, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_TABLE_INFO_REQUEST:
                  ProtoWriter.WriteInt32(5024, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_TABLE_INFO_RESPONSE:
                  ProtoWriter.WriteInt32(5025, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_TABLE_INFO_CHANGE:
                  ProtoWriter.WriteInt32(5026, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SEND_NOTICE_REQUEST:
                  ProtoWriter.WriteInt32(5027, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SELL_PRODUCTION_REQUEST:
                  ProtoWriter.WriteInt32(5028, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SELL_PRODUCTION_RESPONSE:
                  ProtoWriter.WriteInt32(5029, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SEED_UPGRADE_REQUEST:
                  ProtoWriter.WriteInt32(5030, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SEED_UPGRADE_RESPONSE:
                  ProtoWriter.WriteInt32(5031, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_RULE_INFO_QUERY:
                  ProtoWriter.WriteInt32(5032, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_RULE_INFO_CHANGE:
                  ProtoWriter.WriteInt32(5033, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_RULE_INFO_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5034, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SUMMON_REPORT:
                  ProtoWriter.WriteInt32(5035, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_PRODUCTION_INFO_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5036, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_PRODUCTION_GROW_ANIM_REQUEST:
                  ProtoWriter.WriteInt32(5037, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_PRODUCTION_GROW_ANIM_NOTIFY:
                  ProtoWriter.WriteInt32(5038, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_PRODUCTION_GATHER_ANIM_REQUEST:
                  ProtoWriter.WriteInt32(5039, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_PRODUCTION_GATHER_ANIM_NOTIFY:
                  ProtoWriter.WriteInt32(5040, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_GRID_RESET_NOTIFY:
                  ProtoWriter.WriteInt32(5041, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_CONCERN_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5042, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SECTION_LOCK_NOTIFY:
                  ProtoWriter.WriteInt32(5043, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_STAGE_50_52_CHASE_TASK_MESSAGE_NOTIFY:
                  ProtoWriter.WriteInt32(5044, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_DESCRIPTION_MODIFY_REQUEST:
                  ProtoWriter.WriteInt32(5045, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_DESCRIPTION_MODIFY_RESPONSE:
                  ProtoWriter.WriteInt32(5046, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_STAGE_50_52_DOMAIN_TERRITORY_CONTROL_NUMBER_NOTIFY:
                  ProtoWriter.WriteInt32(5047, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SWITCH_REQUEST:
                  ProtoWriter.WriteInt32(5048, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_SWITCH_RESPONSE:
                  ProtoWriter.WriteInt32(5049, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_STAGE_50_52_CHASE_TASK_RISK_LEVEL_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5050, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_STAGE_50_52_AI_TERRITORY_ALREADY_NOTIFY:
                  ProtoWriter.WriteInt32(5051, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TREASURE_CHEST_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5052, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_NODE_TEMPLE_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5053, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_NODE_PUNCH_CARD_CHANGE_NOTIFY:
                  ProtoWriter.WriteInt32(5054, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_CONTROL_NODE_NUMBER_NOTIFY:
                  ProtoWriter.WriteInt32(5055, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_NODE_PUNCH_CARD_DETAIL_QUERY_REQUEST:
                  ProtoWriter.WriteInt32(5056, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_NODE_PUNCH_CARD_DETAIL_QUERY_NOTIFY:
                  ProtoWriter.WriteInt32(5057, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_NODE_RECORD_SEARCH_UPLOAD_NOTIFY:
                  ProtoWriter.WriteInt32(5058, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TOPIC_QUERY_REQUEST:
                  ProtoWriter.WriteInt32(5059, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DOMAIN_TOPIC_QUERY_NOTIFY:
                  ProtoWriter.WriteInt32(5060, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_ANSWER:
                  ProtoWriter.WriteInt32(5100, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_SYNC_NOTIFY:
                  ProtoWriter.WriteInt32(5101, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_SEND_ANSWER:
                  ProtoWriter.WriteInt32(5102, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_COUNT_ANSWER:
                  ProtoWriter.WriteInt32(5103, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_NUMBER_ANSWER:
                  ProtoWriter.WriteInt32(5104, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_BUFF_ANSWER:
                  ProtoWriter.WriteInt32(5105, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_NEXT_NOTIFY:
                  ProtoWriter.WriteInt32(5106, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_EVENT_EMPTY_NOTIFY:
                  ProtoWriter.WriteInt32(5107, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_SYNC_BOSS:
                  ProtoWriter.WriteInt32(5108, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_NEST_BUFF_CHANGE_BROADCAST:
                  ProtoWriter.WriteInt32(5109, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST2_REQUEST:
                  ProtoWriter.WriteInt32(7001, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER2_REQUEST:
                  ProtoWriter.WriteInt32(7002, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO_REQUEST2:
                  ProtoWriter.WriteInt32(7003, dest);
                  break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_BASE_SIMPLE_INFO_ANSWER:
                  ProtoWriter.WriteInt32(9001, dest);
                  break;
                // Any header value that has no case here (an undefined numeric value cast into the
                // enum, for example) ends serialization with an exception and is not written as a
                // raw number. This keeps unknown codes off the wire, but dest already holds the
                // field-1 key at this point.
                default:
                  ProtoWriter.ThrowEnumException(dest, (object) val);
                  break;
              }
            }
            // allow is the decision value. Zero is treated as the default and not sent, so a
            // reader that sees no field 2 must read it as 0.
            int num1 = obj.allow;
            bool flag2 = num1 != 0;
            if (flag2)
            {
              // SignedVariant means zigzag encoding, so small negative values stay short. For
              // example, -1 becomes 1 (byte 0x01), 1 becomes 2 (0x02) and -2 becomes 3. The
              // reading side must also decode field 2 as zigzag, or the values come out wrong. The
              // key byte is (2 << 3) | 0 = 0x10.
              ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
              ProtoWriter.WriteInt32(num1, dest);
            }
            // roleid is the player's id as a 64-bit value. Zero is treated as absent, so an id of
            // 0 cannot be told apart from a missing id on the wire.
            long num2 = obj.roleid;
            bool flag3 = num2 != 0L;
            if (flag3)
            {
              // This field also uses zigzag, in its 64-bit form. For example, roleid 150 zigzags
              // to 300 and encodes as AC 02 after the key byte 0x18. Large positive ids cost one
              // extra bit compared with a plain varint, which can add a byte at the edge of a
              // 7-bit group.
              ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
              ProtoWriter.WriteInt64(num2, dest);
            }
            // Extension data goes last, after the known fields. Fields this model does not define,
            // kept from an earlier read, are written back out, so a message passing through this
            // server keeps them. The cast to IExtensible requires the generated type to implement
            // that interface.
            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }
}
