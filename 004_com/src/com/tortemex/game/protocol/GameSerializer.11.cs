using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

namespace com.tortemex.game.protocol {
  public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes one UnionApplyListResponse as protobuf fields: field 1 is the header enum as a varint
    /// and field 2 is each ApplyInfo as a length-prefixed sub-message, followed by any extension
    /// data. The field numbers and wire types must match what the reader expects for this message.
    /// If either is changed here, older readers will skip the field or fail to decode it.
    /// </summary>
    private static void Write(UnionApplyListResponse obj, ProtoWriter writer) {
      // Only the exact type is accepted. A subclass instance throws here instead of being written
      // as its base and silently losing the fields the subclass adds.
      if (obj.GetType() != typeof(UnionApplyListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(UnionApplyListResponse), obj.GetType());
      // The header is copied into a local so that the equality test and the switch both read the
      // same value.
      UGHeader __enum_header = obj.header;
      // When the header equals UGH_UNION_APPLY_LIST_RESPONSE, field 1 is left out entirely. A
      // reader must therefore treat a missing field 1 as that value, or the round trip changes the
      // header. Any other value, including one that is not defined in the enum, goes on to be
      // written or rejected below.
      if(__enum_header != UGHeader.UGH_UNION_APPLY_LIST_RESPONSE) {
        // The tag is written before the value is checked. An undefined header then throws after
        // the tag is already in the output, so the writer's output should not be used after that
        // exception.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // Every listed case writes the header's own integer value. The wire value is always the
        // enum's numeric value, so renumbering a UGHeader member changes the bytes that are sent.
        switch (__enum_header) {
          // Each case casts to int and writes a varint. A negative value would be encoded as a
          // ten-byte varint, because WriteInt32 sign-extends.
          case UGHeader.UGH_UNION_JOIN_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_JOIN_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_LEAVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_LEAVE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_DISSOLVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_DISSOLVE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_CHANGE_CHIEF_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_CHANGE_CHIEF_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_APPOINT_OFFICIAL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_APPOINT_OFFICIAL_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_APPLY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_APPLY_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_APPLY_HANDLE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_APPLY_HANDLE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_INFORMATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_INFORMATION_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_SKILL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_SKILL_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_SEARCH_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_SEARCH_RESPONSE), writer); break;
          case UGHeader.UGH_UNIONPK_APPLY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNIONPK_APPLY_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_OFFICER_APPOINT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_OFFICER_APPOINT_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_OFFICER_LEAVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_OFFICER_LEAVE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BUILD_INFOMATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BUILD_INFOMATION_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BUILD_UPGRADE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BUILD_UPGRADE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_START_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_START_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_INVITATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_INVITATION_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_QUIT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_QUIT_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_AUTO_STOP_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_AUTO_STOP_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_CHANGE_ROUTE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_CHANGE_ROUTE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_INFOMATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_INFOMATION_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TRADE_ROUTE_SET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TRADE_ROUTE_SET_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BATTLE_SETUP_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BATTLE_SETUP_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BATTLE_JOIN_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BATTLE_JOIN_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BATTLE_QUIT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BATTLE_QUIT_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BATTLE_READY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BATTLE_READY_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BATTLE_START_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BATTLE_START_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_BATTLE_INFOMATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_BATTLE_INFOMATION_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TERRITORY_INFOMATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TERRITORY_INFOMATION_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TERRITORY_REQUEST: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TERRITORY_REQUEST), writer); break;
          case UGHeader.UGH_UNION_AID_START_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_AID_START_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_AID_AGREE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_AID_AGREE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_ESCAPE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_ESCAPE_RESPONSE), writer); break;
          case UGHeader.UGH_UNION_TERRITORY_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_UNION_TERRITORY_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_AGATE_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_AGATE_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_AGATE_DETAIL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_AGATE_DETAIL_RESPONSE), writer); break;
          case UGHeader.UGH_AGATE_OPERATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_AGATE_OPERATE_RESPONSE), writer); break;
          case UGHeader.UGH_FESTIVAL_MONEY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_FESTIVAL_MONEY_RESPONSE), writer); break;
          case UGHeader.UGH_FESTIVAL_MONEY_SHOW_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_FESTIVAL_MONEY_SHOW_RESPONSE), writer); break;
          case UGHeader.UGH_PVP_START_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PVP_START_RESPONSE), writer); break;
          case UGHeader.UGH_PVP_RESULT_SEND_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PVP_RESULT_SEND_RESPONSE), writer); break;
          case UGHeader.UGH_PVP_ORI_RESULT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PVP_ORI_RESULT_RESPONSE), writer); break;
          case UGHeader.UGH_USE_BOSSNUM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_USE_BOSSNUM_RESPONSE), writer); break;
          case UGHeader.UGH_USE_COMBATNUM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_USE_COMBATNUM_RESPONSE), writer); break;
          case UGHeader.UGH_RESET_BOSSNUM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RESET_BOSSNUM_RESPONSE), writer); break;
          case UGHeader.UGH_RESET_COMBATNUM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RESET_COMBATNUM_RESPONSE), writer); break;
          case UGHeader.UGH_SYN_BOSSNUM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_SYN_BOSSNUM_RESPONSE), writer); break;
          case UGHeader.UGH_BUY_COMBATNUM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_BUY_COMBATNUM_RESPONSE), writer); break;
          case UGHeader.UGH_LUA_CACHE_GET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LUA_CACHE_GET_RESPONSE), writer); break;
          case UGHeader.UGH_ENEMY_LIST_ADD_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ENEMY_LIST_ADD_RESPONSE), writer); break;
          case UGHeader.UGH_ENEMY_LIST_DEL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ENEMY_LIST_DEL_RESPONSE), writer); break;
          case UGHeader.UGH_ENEMY_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ENEMY_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_FAMLIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_FAMLIST_RESPONSE), writer); break;
          case UGHeader.UGH_RIVALLIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RIVALLIST_RESPONSE), writer); break;
          case UGHeader.UGH_RIVALDEL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RIVALDEL_RESPONSE), writer); break;
          case UGHeader.UGH_RIVALACTIONADD_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RIVALACTIONADD_RESPONSE), writer); break;
          case UGHeader.UGH_RIVALINFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RIVALINFO_RESPONSE), writer); break;
          case UGHeader.UGH_RIVALSEACHLIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RIVALSEACHLIST_RESPONSE), writer); break;
          case UGHeader.UGH_RIVALMAGNATELIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_RIVALMAGNATELIST_RESPONSE), writer); break;
          case UGHeader.UGH_INTIMACY_LIST_GET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_INTIMACY_LIST_GET_RESPONSE), writer); break;
          case UGHeader.UGH_INTIMACY_LIST_DELETE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_INTIMACY_LIST_DELETE_RESPONSE), writer); break;
          case UGHeader.UGH_INTIMACY_INFO_GET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_INTIMACY_INFO_GET_RESPONSE), writer); break;
          case UGHeader.UGH_INTIMACY_EXCHANGE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_INTIMACY_EXCHANGE_RESPONSE), writer); break;
          case UGHeader.UGH_INTIMACY_RECORD_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_INTIMACY_RECORD_RESPONSE), writer); break;
          case UGHeader.UGH_CHAT_BATTLE_INVITE_RESQONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_CHAT_BATTLE_INVITE_RESQONSE), writer); break;
          case UGHeader.UGH_GROUP_REQUEST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_REQUEST_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_OPERATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_OPERATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_LIST_REQUEST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_LIST_REQUEST_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_MEMBER_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_MEMBER_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_MEMBER_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_MEMBER_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_OPERATE_NOTICE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_OPERATE_NOTICE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_CHAT_STATUS_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_CHAT_STATUS_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_INVITE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_INVITE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_KICK_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_KICK_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_APPLY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_APPLY_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_APPLY_OPERATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_APPLY_OPERATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_INVITE_NOTICE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_INVITE_NOTICE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_NOTICE_AUTHORIZE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_NOTICE_AUTHORIZE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_APPLY_SETTING_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_APPLY_SETTING_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_AVOCATION_SETTING_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_AVOCATION_SETTING_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_ANNOUNCEMENT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_ANNOUNCEMENT_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_UPDATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_UPDATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_MEMBER_UPDATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_MEMBER_UPDATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_INFO_UPDATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_INFO_UPDATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_NOTICE_UPDATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_NOTICE_UPDATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_APPLY_TIP_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_APPLY_TIP_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_LIST_UPDATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_LIST_UPDATE_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_REQUEST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_REQUEST_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_SUB_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_SUB_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_CANCEL_SUB_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_CANCEL_SUB_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_BRIEF_UPDATE_NOTIFY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_BRIEF_UPDATE_NOTIFY_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_CHAT_GET_HISTORY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_CHAT_GET_HISTORY_RESPONSE), writer); break;
          case UGHeader.UGH_GROUP_CHAT_HIS_MSG_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_GROUP_CHAT_HIS_MSG_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_MAIN_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_MAIN_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_COMMAND_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_COMMAND_RESPONSE), writer); break;
          case UGHeader.UGH_8LILYCHAT_BROADCAST_PRIVATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_8LILYCHAT_BROADCAST_PRIVATE_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_PERSONAL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_PERSONAL_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_GROUP_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_GROUP_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_SYSTEM_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_SYSTEM_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_HORSERACE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_HORSERACE_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_MAGNATEWORK_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_MAGNATEWORK_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_CHAT_GOTOGAMEBIRTH_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_CHAT_GOTOGAMEBIRTH_RESPONSE), writer); break;
          case UGHeader.UGH_LILYCHAT_COMMON_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LILYCHAT_COMMON_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_COMMON_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_COMMON_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_REWARD_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_REWARD_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_PUSE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_PUSE_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_NEWSEVER_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_NEWSEVER_RESPONSE), writer); break;
          case UGHeader.UGH_PETTRAIN_COMMON_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PETTRAIN_COMMON_RESPONSE), writer); break;
          case UGHeader.UGH_PETTRAIN_NEWPET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PETTRAIN_NEWPET_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_26RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_26RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_27RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_27RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_33RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_33RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_35RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_35RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_26INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_26INFO_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_27INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_27INFO_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_33INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_33INFO_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITYD_MOD_35INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITYD_MOD_35INFO_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_JEWELRYBOSS_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_JEWELRYBOSS_RESPONSE), writer); break;
          case UGHeader.UGH_LAST_30DAYS_ACTIVITY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LAST_30DAYS_ACTIVITY_RESPONSE), writer); break;
          case UGHeader.UGH_LAST_30DAYS_CHARGE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LAST_30DAYS_CHARGE_RESPONSE), writer); break;
          case UGHeader.UGH_LAST_30DAYS_CHARGE_DETAIL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LAST_30DAYS_CHARGE_DETAIL_RESPONSE), writer); break;
          case UGHeader.UGH_LAST_30DAY_REWARD_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_LAST_30DAY_REWARD_RESPONSE), writer); break;
          case UGHeader.UGH_FIRST_RECHARGE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_FIRST_RECHARGE_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_GET_ACTIVITYID_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_GET_ACTIVITYID_RESPONSE), writer); break;
          case UGHeader.UGH_ACTIVITY_PICKUP_ACTIVITYID_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ACTIVITY_PICKUP_ACTIVITYID_RESPONSE), writer); break;
          case UGHeader.UGH_PROP_GET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PROP_GET_RESPONSE), writer); break;
          case UGHeader.UGH_PROP_USE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PROP_USE_RESPONSE), writer); break;
          case UGHeader.UGH_PROP_REMOVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PROP_REMOVE_RESPONSE), writer); break;
          case UGHeader.UGH_PROP_COMBINE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PROP_COMBINE_RESPONSE), writer); break;
          case UGHeader.UGH_ATTR_AGGREGATION_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ATTR_AGGREGATION_RESPONSE), writer); break;
          case UGHeader.UGH_ATTR_DEVELOP_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_ATTR_DEVELOP_RESPONSE), writer); break;
          case UGHeader.UGH_PLAYER_ATTR1_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PLAYER_ATTR1_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_PLAYER_ATTR2_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PLAYER_ATTR2_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_EQUIP_UPGRADE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQUIP_UPGRADE_RESPONSE), writer); break;
          case UGHeader.UGH_EQUIP_SC_RETORE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQUIP_SC_RETORE_RESPONSE), writer); break;
          case UGHeader.UGH_EQUIP_RESOLVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQUIP_RESOLVE_RESPONSE), writer); break;
          case UGHeader.UGH_EQUIP_REFINE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQUIP_REFINE_RESPONSE), writer); break;
          case UGHeader.UGH_EQUIP_CONTROL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQUIP_CONTROL_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_UPGRADE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_UPGRADE_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_ADVANCE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_ADVANCE_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_REFINE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_REFINE_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_RESOLVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_RESOLVE_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_STRENGTHEN_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_STRENGTHEN_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_UPGRADE_ADVANCED_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_UPGRADE_ADVANCED_RESPONSE), writer); break;
          case UGHeader.UGH_EQU_RETORE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EQU_RETORE_RESPONSE), writer); break;
          case UGHeader.UGH_TITLE_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_TITLE_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_TITLE_OPERATE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_TITLE_OPERATE_RESPONSE), writer); break;
          case UGHeader.UGH_TITLE_NEW_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_TITLE_NEW_RESPONSE), writer); break;
          case UGHeader.UGH_NOTIFY_NEW_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_NOTIFY_NEW_RESPONSE), writer); break;
          case UGHeader.UGH_NOTIFY_LIST_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_NOTIFY_LIST_RESPONSE), writer); break;
          case UGHeader.UGH_NOTIFY_DETAIL_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_NOTIFY_DETAIL_RESPONSE), writer); break;
          case UGHeader.UGH_NOTIFY_ATTACHMENT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_NOTIFY_ATTACHMENT_RESPONSE), writer); break;
          case UGHeader.UGH_NOTIFY_REMOVE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_NOTIFY_REMOVE_RESPONSE), writer); break;
          case UGHeader.UGH_NOTIFY_CLICK_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_NOTIFY_CLICK_RESPONSE), writer); break;
          case UGHeader.UGH_PHONEBIND_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PHONEBIND_INFO_RESPONSE), writer); break;
          case UGHeader.UGH_PHONEBIND_BINDING_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PHONEBIND_BINDING_RESPONSE), writer); break;
          case UGHeader.UGH_PHONEBIND_VERIFY_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_PHONEBIND_VERIFY_RESPONSE), writer); break;
          case UGHeader.UGH_EMAIL_LIST_GET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EMAIL_LIST_GET_RESPONSE), writer); break;
          case UGHeader.UGH_EMAIL_CONTENT_GET_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EMAIL_CONTENT_GET_RESPONSE), writer); break;
          case UGHeader.UGH_EMAIL_ATTACHMENT_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EMAIL_ATTACHMENT_RESPONSE), writer); break;
          case UGHeader.UGH_EMAIL_DELETE_RESPONSE: ProtoWriter.WriteInt32((int)(UGHeader.UGH_EMAIL_DELETE_RESPONSE), writer); break;
          // Any member that is not listed above still reaches this branch. Defined values are
          // written the same way as the listed ones, so adding a new UGHeader member needs no new
          // case for it to serialize.
          default:
            // Enum.IsDefined only matches exact declared values. A value built by casting an
            // arbitrary int, or by combining members, fails this test and throws.
            if (Enum.IsDefined(typeof(UGHeader), __enum_header)) ProtoWriter.WriteInt32((int)__enum_header, writer);
            else ProtoWriter.ThrowEnumException(writer, __enum_header);
            // Only the defined path reaches this break. ThrowEnumException does not return
            // normally, so nothing further is written for an undefined header.
            break;
        }
      }
      // A null info list writes nothing for field 2. On the wire this cannot be told apart from an
      // empty list, so a reader will see either case as an empty or default collection.
      if (obj.info != null) {
        // The list is walked with its struct enumerator rather than foreach over the interface,
        // which avoids boxing. Changing the list while it is being written makes MoveNext throw
        // InvalidOperationException.
        using(List<UnionApplyListResponse.ApplyInfo>.Enumerator iterator = obj.info.GetEnumerator()) {
          while (iterator.MoveNext()) {
            UnionApplyListResponse.ApplyInfo serializedItem = iterator.Current;
            // Each element gets its own field-2 tag, so the items are written as a repeated field
            // and not as a packed one. List order is kept: for example, items A, B and C produce
            // three field-2 records in that order.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem reserves a length prefix for this element. The token must be passed to
            // EndSubItem before the next field is started, or the nesting in the output breaks.
            SubItemToken __token_info = ProtoWriter.StartSubItem(serializedItem, writer);
            // This calls the ApplyInfo overload of Write, which serializes the element's own
            // fields inside the sub-item that was just opened.
            GameSerializer.Write(serializedItem, writer);
            // Closing the sub-item fills in the reserved length. Every StartSubItem in this loop
            // is matched by exactly one EndSubItem, and that keeps the writer's nesting balanced
            // for the fields that follow.
            ProtoWriter.EndSubItem(__token_info, writer);
          }
        }
      }
      // Extension data goes last, after the known fields, so that unknown fields kept from an
      // earlier decode are sent on unchanged. The cast requires UnionApplyListResponse to
      // implement IExtensible; if it does not, the cast throws InvalidCastException after all the
      // other fields have already been written.
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
  }
}
