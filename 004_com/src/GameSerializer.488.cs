using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes an UpTalentRequest as protobuf fields 1 to 6 in ascending order, then any retained
    /// extension data. Fields holding their default value are left out, so a reader must treat a
    /// missing field as that default.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UpTalentRequest obj, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass would have members this fixed field layout
        // does not know about, so it is rejected instead of being written partly.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UpTalentRequest))
        { ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UpTalentRequest), obj.GetType()); }
        global::com.tortemex.game.protocol.game.UGHeader finalVal = obj.header;
        // UP_TALENT_REQ counts as the default header and is never written. A reader that finds no
        // field 1 must fill in UP_TALENT_REQ, or every talent request would read back with the
        // wrong header.
        if(finalVal != global::com.tortemex.game.protocol.game.UGHeader.UP_TALENT_REQ)
        {
            // The field header is written before the value is checked. An unknown header therefore
            // throws after the tag is already in the output, and that output must be discarded.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            // Each case writes the same number. The switch only acts as an allow-list of known
            // UGHeader members, so a new member added to the enum needs its own case here or
            // writing it will throw.
            switch(finalVal) {
            case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGIN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGOUT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CREATE_ROLE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROLE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHANGE_NAME:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHANGE_AVATAR:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_STEP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_CONFIG:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOG:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GM_COMMAND:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.KICK_OUT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ALERT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.NOTICE_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_ENTER_GAME:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_BASE_PACKAGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SYNC_INIT_RED_POINT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_CHEST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_SUCCESSION_CHEST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ACCUMULATE_OPEN_CHEST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_CHEST_STAT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_CHEST_MAIN_PAGE_RED_POINT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_CURRENCY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UPDATE_CURRENCY_CONF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_COMMODITY_CONF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATCH_BUY_COMDT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATCH_BUY_COMDT_REQ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGIN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HEARTBEAT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SYNC_TIME:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SYNC_SERVER_STATUS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHECK_FINISHED_MAIN_LINE_STORY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_CORPS_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RESET_SEAL_STATUS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OTHER_DEV_REQ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OTHER_DEV_RES:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_TALENT_REQ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SYNC_REG_NUM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PUSH_COMPLETE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PUSH_BROKEN_LINEAL:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PUSH_VISIT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHANGE_CASE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASE_UNLOCK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASE_LIST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SIMULATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RANK_SIMULATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SWEEP_SIMULATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_RANK_LV_LIST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_REPORT_RESET_POINT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RESEAT_REPORT_QUEUE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_FINISHED_SIMULATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_MISSION_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_DEV:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CAMP_RANK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_TASK_STATUS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REFRESH_QUOTA:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MISSION_GROUP_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_TASK_CONF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CLEAR_TASK_RANK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UPDATE_RANK_TASK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UPDATE_TASK_STATUS_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.NOVICE_TASK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UPDATE_TASK_BOUNS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.AP_REPORT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BRANCH_END_REPORT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LV_UP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_STAR:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TALENT_OPERATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REQUEST_TALENT_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_BATTLE_REPORT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FUNC_UNLOCK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_TEMPORARY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MARK_POINT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_MARKING_REWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RAID_NO_REWARD_CHOICE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MAKE_NOVICE_ORDER:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RAID_UNLOCK_ENEMY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RAID_RESULT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EQUIP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNLOAD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SPREAD_OUT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPGRADE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STRENGTHEN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STEP_UP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MOSAIC:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MOSAIC_SPLIT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RESET_RESOLVE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.USE_SKILL_REINFORCEMENT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.NANO_CUBE_LV_UP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ONE_CLICK_WEARING:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TRIAL_FINISH:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STOP_REFORM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ARCHIVE_DEVELOP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ARCHIVE_DEV_PAGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ARCHIVE_RESIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ARCHIVE_DEVELOP_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CORPS_FORGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CORPS_ENHANCE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CORPS_STAR_UP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CORPS_CONVERT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CORPS_APPRAISE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CON_SEPRATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.AWAKEN_TALENT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SIMULATION_OPERATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_TALENT_PAGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_CONS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_BASE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UP_TAG:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REFORM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CAL_DAMAGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_BOSS_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BOSS_BIG_BOX:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BOSS_SAVE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BOSS_RECOVER:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BOSS_ENHANCE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BOSS_TALENT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BOSS_DAMAGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RESET_PROP_SUIT_REQ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_PLAN_SUIT_REQ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.APPLY_PLAN_SUIT_REQ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_ACTIVITY_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BRICK_BREAKCE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_AC_AWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXPERIENCE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXPERIENCE_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUPER_FREE_SIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUPER_BUY_SIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUPER_GET_SIGN_GIFT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUPER_SIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_FREE_SIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_BUY_SIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_GET_SIGN_GIFT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_SIGN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_CONFIRM_NUMBER:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_ID_EXCHANGE_CAREER_TASK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_TEST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_TEST_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_ID_BATTLE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GRAB_BATTLE_REPLY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REVIEW_MEMORIES:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CESIUM_AWAKENING:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_ID:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_ID_REWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_CESIUM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_SIMULATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LAUNCH_SIMULATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REINFORCE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STAMINA_DONATE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MANU_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MAKE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HARVEST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REFRESH:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RESET_FAC_TIME:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MANU_GIVE_MONEY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_GET_ITEM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REFRESH_SHOP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BUY_GOOD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SHOP_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BP_BUY_MATERIAL:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_CHEST_SELF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_WEEKLY_GIFT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HONOR_FRAGMENT_EXCHANGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HONOR_FRAGMENT_EXCHANGE_INFOS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COMMISSION_ORDER:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COMMISSION_CANCEL:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COMMISSION_FINISH:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COMMISSION_FREE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COMMISSION_BARGAIN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RED_ENVELOPE_RECONNECTION:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_RED_ENVELOPE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COMMEMORATION_STAMP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DORM_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FURNISH_COIN:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FURNITURE_BUY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ROOM_FURNITURE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ROOM_UNLOCK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASH_FURNITURE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FURNISH_COIN_SYNC:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_READ:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_JOB:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DOCUMENTARY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPEN_IDOL_CHEST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_JOURNEY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LIB_ARCHIVE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LIB_HERO_LIST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LIB_EQUIP_LIST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LIKE_HERO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SET_MAIN_PAGE_ID:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SET_REVIEW_HERO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LYE_REFRESH_TIME:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SEND_MAIL_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.NEW_MAIL:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DELETE_MAIL:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COLLECT_MAIL:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_ITEM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_BANK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DEPOSIT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.WITHDRAW:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUEUING:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_FUND:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BUY_FUND:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.REVENUE_FUND:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RETRO_QUERY_FUND:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SET_3CITY_HERO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_3CITY_REWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_SIGNATURE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SET_SIGNATURE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.NAME_STYLE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.NAME_STYLE_UNLOCK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_NAME_STYLE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HUFA_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HUFA_APPRAISAL_CENTER:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BUY_PASS_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CDM:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.KUJI_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_WINNER_BONUS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_PL_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_CODP_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_WIN_ENERGY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_CODP_BONUS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_ALL_CODP_BONUS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.INIT_CODP_AWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.INIT_VOTE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.VOTE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FORBID_UID:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PASS_SOLVE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_TROOP_3D_HERO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.COL_DRAW_ID:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_COL_AWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_CHANGE_PROPS_HISTORY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_COL_DRAW_FIX:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CODP_CAMP_MATCH:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CODP_CAMP_MATCH_PLAY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CODP_STOP_PLAY:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_ONLINE_SEER_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_CODP_SEER:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_CODP_SEER_RULE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_CODP_SEER_CHAT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SEND_CODP_SEER_CHAT:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_JOURNEY_GET_CONVERSATION:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_JOURNEY_NEXT_CONVERSATION:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_SIMULATE_SCORE_RANK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.AWARD_MUSIC_COMPLETION:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_SIMULATE_BOX_LIST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LAUNCH_SIMULATE_BATTLE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_SIMULATE_BATTLE_AWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_SIMULATE_BATTLE_INDEX_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_LAST_SIMULATE_BATTLE_TEAM_PROPS:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_SIMULATE_BATTLE_TEAM_RANK_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.KAI_FA_TIME:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.KAI_FA_DRAW_REWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.KAIFA_UPDATE_RANK:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.KAI_FA_RANK_INFO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.QUERY_REUNION_PACKAGE:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.USE_BLACK_CARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SET_ENJOY_MUSIC_HERO:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SET_ENJOY_MUSIC_LIST:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_COM_CAPTAIN_OR_OCP:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_COM_PLAYER_MSG:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SEVENDAYSSIGNBOARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SEVENDAYSSIGNBOARD_REWARD:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SEVENDAYSSIGNBOARD_NTF:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RECONNECTION:
                ProtoWriter.WriteInt32((int) finalVal, writer);
                break;
            default:
                // Reached for any value outside the listed members, such as an integer cast to
                // UGHeader. The message cannot be completed past this point.
                ProtoWriter.ThrowEnumException(writer, finalVal);
                break;
            }
        }
        // Zero is omitted, so a hero id of 0 and an absent one read back the same. For example,
        // hero_id 150 is written as tag byte 0x10 ((2 << 3) | varint) followed by 0x96 0x01. A
        // negative id is written as a 10-byte varint.
        if (obj.hero_id != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt32(obj.hero_id, writer);
        }
        // Same zero-omission rule as hero_id. The tag byte for field 3 is 0x18.
        if (obj.tal_id != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
            ProtoWriter.WriteInt32(obj.tal_id, writer);
        }
        // A slot index of 0 is not written, so the reader must default to 0 for slot 0 to survive
        // the round trip. The tag byte is 0x20.
        if (obj.tal_idx != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
            ProtoWriter.WriteInt32(obj.tal_idx, writer);
        }
        // A type of 0 is omitted in the same way. The tag byte is 0x28.
        if (obj.type != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        // A null list and an empty list both produce no bytes, so after reading the two cannot be
        // told apart.
        List<global::com.tortemex.game.protocol.game.Item> items = obj.items;
        if (items != null)
        {
            var listItems = (List<global::com.tortemex.game.protocol.game.Item>)items;
            // Items are written in list order, each as its own field 6 entry rather than one
            // packed block. Readers append repeated entries, so the order is kept. Each entry
            // starts with tag byte 0x32 ((6 << 3) | length-delimited).
            foreach (var item in listItems)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // item's size is known. The two must always be paired on the same writer, with
                // nothing written for other fields in between.
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Appended after all known fields, so unknown fields kept from an earlier read are passed
        // on unchanged instead of being lost on re-serialization.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
