using System;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a GetPlayerDetailResponse in protobuf wire format: field 1 is the header enum as
    /// a varint, field 2 is the nested PlayerDetail as a length-delimited sub-message, and any
    /// extension data the object carries is appended last. The caller supplies a non-null obj and a
    /// writer positioned where this message's fields belong.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetPlayerDetailResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would have fields this writer knows nothing
        // about, so it is rejected rather than silently written as its base type.
        if (obj.GetType() != typeof (com.tortemex.game.protocol.game.GetPlayerDetailResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.GetPlayerDetailResponse), obj.GetType());
        com.tortemex.game.protocol.game.UGHeader header = obj.header;
        // NOTIFY_ITEM_CHANGE is treated as the default value and is never written, which keeps the
        // message shorter. A reader that finds no field 1 must fall back to the same default, so
        // this comparison and the reader's default have to stay in step.
        if (header != com.tortemex.game.protocol.game.UGHeader.NOTIFY_ITEM_CHANGE)
        {
            // The field header is written before the value is checked. An unknown value therefore
            // throws with a half-written field already in the output, and the writer should not be
            // reused after that exception.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Every case below writes the same thing; the list exists only to whitelist known enum
            // members. A value cast from an integer that is not a declared member falls to the
            // default branch and throws instead of sending a code the other side cannot map. A new
            // UGHeader member must be added here, or serializing it will fail.
            switch (header)
            {
                case com.tortemex.game.protocol.game.UGHeader.REQ_SERVER_CONNECT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SERVER_RECONNECT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SERVER_TIME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SERVER_HEARTBEAT:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_SERVER_WORLD_CHANGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_KICK_BACK_PLANET:
                case com.tortemex.game.protocol.game.UGHeader.MSG_MIGRATION_SERVER:
                case com.tortemex.game.protocol.game.UGHeader.GC_TEST_MSG_ECHO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_HEARTBEAT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_BILLING_AD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_BILLING_AD_REWORD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_ORG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_ORG_INFO:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CREATE_ORG:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ADD_ORG_MEMBER:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_DEL_ORG_MEMBER:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_REGISTER:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_LOGIN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_LOGOUT:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_KICK_OFF:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_WORD_STATUS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_FRIEND_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ADD_FRIEND:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ADD_FRIEND:
                case com.tortemex.game.protocol.game.UGHeader.REQ_DEL_FRIEND:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_DEL_FRIEND:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_PLAYER_DEATIL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EDIT_PLAYER_ATTR:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EDIT_PLAYER_RMB_ATTR:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_MONEY:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_ATTR:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_COUNTDOWN_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_COUNTDOWN_REWARD_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SET_FORM:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SET_BUILDING_POS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SET_NAME:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_NAME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_STUDY_NEW_TECH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_STUDY_NEW_TECH_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_FREE_TECH_QUEUE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_NPC_STUDY_FROM_CITY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_NPC_STUDY_FROM_CITY_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_NPC_FREE_TECH_QUEUE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_OCCUPY_BUILDING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_BUILDING_DESTORY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_MOVE_BUILDING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_UPDATE_BUILDING_LEVEL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_UPDATE_BUILDING_LEVEL_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_BUILDING_CHOOSE_GENERAL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_BUILDING_UNSELECT_GENERAL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_JUNJI_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_JUNJI_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_TASK_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SET_TASK:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_CACEL_TASK:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_ACHIEVEMENT_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_ACHIEVEMENT_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_GIFT_PKG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_GIFT_PKG_BUY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_GET_WELFARE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_GIFT_PKG_BUY_FOR_FRIEND:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_FISRT_DONE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SINGLE_RECHARGE_FIRST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_ACTIVITY_SINGLE_RECHARGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_YEAR_PACKAGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_YEAR_PACKAGE_BUY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_YEAR_PACKAGE_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_YEAR_PACKAGE_TOTALFEE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_YEAR_PACKAGE_REWARD_STATUS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_ACTIVITY_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_ACTIVITY_REWARD_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_MAIL_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_REPORT_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_REPORT_READED:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_DEFENCE_LOG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_DEL_REPORT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_MAIL_READED:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_DEL_MAIL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_LEVEL_UP:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_GENERAL_ATTR:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_ADD_ATTR:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_BACK_POINT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_LEARN_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_MISSION:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_CONVERT_POINT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_ADVANCEMENT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_ADVANCEMENT_ANIME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_TRAIN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_TEACHING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_SKILL_FORGET:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_RECONNER:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_SCOUT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_SCOUT_STOP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_ADVANCE_LEVEL_UP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_SOUL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_EQ_ADVANCE_LEVEL_UP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_EQ_ADVANCEMENT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_EQ_ADVANCEMENT_ANIME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_EQ_ONBODY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_TIANMING_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TIANMING_UPGRADE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TIANMING_RAND:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TIANMING_RAND_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TIANMING_RAND_SAVE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TIANMING_CONVERT:
                case com.tortemex.game.protocol.game.UGHeader.REPLY_TIANMING_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_ACTIVE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_UPGRADE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_FREE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_EQUIP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_UNEQUIP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_GIFT_SAVE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENERAL_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ADV_TREE_PAGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ADV_TREE_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_UPGRADE_ADV_TREE_COST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_UPGRADE_ADV_TREE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_RAND_ADV_TREE_COST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_RAND_ADV_TREE:
                case com.tortemex.game.protocol.game.UGHeader.R_RAND_ADV_TREE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_GET:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_JOIN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_TRANS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_CREATE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_MODIFY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_QUIT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_DISMISS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_KICK:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_SEARCH:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_AGREE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TROOP_BACK:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ATTACK:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MARCH_TIME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_RIOT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MARCH_BACK_ACC:
                case com.tortemex.game.protocol.game.UGHeader.REQ_CHAT_YUELING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_BUY_YUELING_TIME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_BUILD_CAMP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_IN_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_RENAME:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUELING_BECOME_KING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_UPGRADE_CAMP:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATTACK_DEFEND:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_KING_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_RES_BONUS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_KING_RESIGN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_LORD_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_YUELING_ALL_OFFICERS:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_USE:
                // This member never reaches here because the check above already skips it. It
                // stays in the list so the whitelist matches the full set of enum members.
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ITEM_CHANGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EXCHANGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EXCHANGE_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EXCHANGE_PIECE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EXCHANGE_PIECE_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EXCHANGE_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SELL_ITEM:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_SHOP_GOODS_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_SHOP_GOODS_BUY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EXP_UPGRADE:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_EXP_UPGRADE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_USE_ITEM_TYPE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PET_EGG_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ITEM_CHANGE_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_VIP_LEVELUP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SIGN_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SIGN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SIGN_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SIGN_SEVEN_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SIGN_SEVEN_COMMIT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ADAPTER_TURNTABLE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_START_TURNTABLE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ADAPTER_TURNTABLE_2:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_SKILL_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_START_STUDY_ORG_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_FINISH_STUDY_ORG_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_STOP_STUDY_ORG_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_UPGRADE_ORG_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_FINISH_UPGRADE_ORG_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_STOP_UPGRADE_ORG_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_JOIN_ORG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_INIT_ORG_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MANAGE_JOIN_REQ:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_JOIN_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_JOIN_MANAGER:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_MEMBER_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_TRANSFER:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_LEAVE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MANAGE_MESSAGE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EDIT_ORG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ORG_SELECT_MEMBER:
                case com.tortemex.game.protocol.game.UGHeader.RECONNECT_POWER_VERIFY:
                case com.tortemex.game.protocol.game.UGHeader.RECONNECT_START:
                case com.tortemex.game.protocol.game.UGHeader.REQ_BUILD_BASE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_CHANGE_NAME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SET_SELF_FLAG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_OTHER_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_BUY_POST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SET_CLIENT_FLAG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_CLIENT_FLAG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_FETTER:
                case com.tortemex.game.protocol.game.UGHeader.REQ_START_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_MERGI_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MERGE_SPEED:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MERGE_CHOICE_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GIVEUP_NAME:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GetRechargedDiamond:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GetChargeRecords:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GetOtherServerInfo:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GetBill:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GetBillDetail:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GetItemCharge:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ChangeServerSign:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ZHAN_XUN_NEW_LIST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_TOUCH_HEAD:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MISSION_DONE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_STORY:
                case com.tortemex.game.protocol.game.UGHeader.REQ_SHARE_DONE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_ORG_KING_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_CHALLENGE_FOR_KING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_PK_START:
                case com.tortemex.game.protocol.game.UGHeader.REQ_INDEX_GEN_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_INDEX_RECRUIT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_REWORD_NEWHAND:
                case com.tortemex.game.protocol.game.UGHeader.REQ_COUNTRY_GENE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_COUNTRY_RECRUIT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_COUNTRY_RECRUIT_STOP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_MASTER_CHOICE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_MASTER_LEARN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_MASTER_FREE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_GENERAL_UPGRADE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_UPGRADE_COST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_GENERAL_STAIR:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_STEP_COST:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_GENERAL_STAIR_NOW:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_GENERAL_STAIR_NOW_COST:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_GENE_STAIR_END:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_SKILL_LEARN:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_SKILL_FREE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_NOBLE_UP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_RECRIUTE_POINT:
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_RECRUITE_POINT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_UPDATE_RANKING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_RANKING:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_DISP_GENERAL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GET_MERGI_STATE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_MERGE_STATE_CLOSE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_DISP_EQ:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_EQ_ADVANCE_LEVEL_UP:
                case com.tortemex.game.protocol.game.UGHeader.REQ_GENE_EQ_ADVANCEMENT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_STORE_DEL:
                case com.tortemex.game.protocol.game.UGHeader.REQ_COLLECT_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_FETTER_ARM:
                case com.tortemex.game.protocol.game.UGHeader.REQ_CHAT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_LOCAL_INVENT:
                case com.tortemex.game.protocol.game.UGHeader.REQ_STORE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ST_STATE:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ST_CONFIG:
                case com.tortemex.game.protocol.game.UGHeader.REQ_ST_SET:
                case com.tortemex.game.protocol.game.UGHeader.REQ_RECONNECT_POWERVER:
                case com.tortemex.game.protocol.game.UGHeader.REPLY_MATCH_START:
                case com.tortemex.game.protocol.game.UGHeader.REPLY_MATCH_TODO:
                case com.tortemex.game.protocol.game.UGHeader.REPLY_MATCH_END:
                case com.tortemex.game.protocol.game.UGHeader.REPLY_MATCH_SERVER:
                    // The header is sent as its underlying int value, not its name, so renumbering
                    // an enum member changes the wire format for both client and server. Negative
                    // values become a ten-byte varint under the standard protobuf encoding for
                    // int32.
                    ProtoBuf.ProtoWriter.WriteInt32((int) header, dest);
                    break;
                default:
                    // Raises protobuf-net's enum error for a value outside the known set. The
                    // break after it is never reached when the call throws.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) header);
                    break;
            }
        }
        com.tortemex.game.protocol.game.PlayerDetail playerDetail = obj.playerDetail;
        // A null detail means the field is left out entirely, so the reader sees no field 2 rather
        // than an empty message. An empty but non-null PlayerDetail is still written as a
        // zero-length sub-message, so null and empty stay distinguishable on the wire.
        if (playerDetail != null)
        {
            // WireType.String marks the field as length-delimited, which protobuf uses for nested
            // messages as well as text and bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must always come in a pair around the nested write. The
            // token records where the sub-message begins so its length prefix can be filled in
            // once the contents are known. A throw from the nested write leaves the pair unclosed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) playerDetail, dest);
            // This is the overload for PlayerDetail in the same partial class, so the nested
            // object gets its own exact-type check and field layout.
            GameSerializer.Write(playerDetail, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields the object picked up as unknown extension data, for example from a newer peer,
        // are written back after the known fields. This lets a message pass through this code
        // without losing data. It must come last so the known fields keep their place in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }
}
