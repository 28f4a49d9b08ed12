using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes a FriendBattleRequest as three optional fields: field 1 is the header as a
    /// varint, field 2 is the role id as a zigzag varint, and field 3 is the team as a
    /// length-prefixed sub-message. Any extension data captured on the instance is written after
    /// them. Fields holding their default value are left out, so an all-default request writes only
    /// its extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.FriendBattleRequest value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass could carry members this writer knows
        // nothing about, so it is rejected rather than silently truncated.
        if (value.GetType() != typeof(com.tortemex.game.protocol.game.FriendBattleRequest))
            ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.FriendBattleRequest), value.GetType()); // exits
        // The header is read once into a local, so the skip test, the switch and the written value
        // all see the same value.
        com.tortemex.game.protocol.game.UGHeader tmp = value.header;
        // A header whose numeric value is 2308 is treated as the default and writes nothing, not
        // even the field header. A reader that does not find field 1 must fall back to 2308 for
        // the two ends to agree.
        if ((int)tmp != 2308) {
            // The field header is written before the value is checked. If the value turns out not
            // to be allowed, the throw further down aborts the whole write, and the partly written
            // stream must not be used.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each named member writes its own numeric value. Adding a member to UGHeader without
            // a case here sends it into the numeric fallback below, where it is written only if
            // its number is listed.
            switch(tmp) {
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_LOGIN_COMMIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_LOGIN_COMMIT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_GET_AVATAR_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_GET_AVATAR_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_RENAME_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_RENAME_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_RENAME_TEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_RENAME_TEST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FAKE_CUSTOM_LOGIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FAKE_CUSTOM_LOGIN_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FAKE_USER_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FAKE_USER_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FAKE_USER_LOGIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FAKE_USER_LOGIN_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FIND_ROLEID_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_LOGIN_FIND_ROLEID_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_HEADERS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_HEADERS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_GET_CONTENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_GET_CONTENT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_GET_ATTACH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_GET_ATTACH_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_DELETE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_DELETE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_BATCH_DELETE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_BATCH_DELETE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_BATCH_GET_ATTACH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_MAIL_BATCH_GET_ATTACH_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BAG_GET_INVENTORY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BAG_GET_INVENTORY_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BAG_USE_ITEM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BAG_USE_ITEM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BAG_USE_ITEMS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BAG_USE_ITEMS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BATTLE_JUMP_TEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_BATTLE_JUMP_TEST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_RECEIVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_RECEIVE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_LEVEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_LEVEL_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_ADVANCE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_ADVANCE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_RESIDE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_RESIDE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_RELEASE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_RELEASE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_USE_DEBRIS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CORE_USE_DEBRIS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_FORMATION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_FORMATION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_JOIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_JOIN_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_QUIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_QUIT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_RANK_CHART_FILLING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_RANK_CHART_FILLING_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_RANK_CHART_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_RANK_CHART_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_VICTORY_REWARD_CLAIMED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_VICTORY_REWARD_CLAIMED_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_FINISH_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_FINISH_BATTLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_UPDATE_FORMATION_HERO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_UPDATE_FORMATION_HERO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_SINGLE_RANK_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_SINGLE_RANK_MESSAGE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_START_REV_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_START_REV_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_FINISH_REV_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARENA_ARENA_FINISH_REV_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_STAGE_ENTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_STAGE_ENTER_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_STAGE_EXIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_STAGE_EXIT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_COLLECTION_DATA_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_COLLECTION_DATA_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_COLLECTION_INQUIRE_ITEM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_COLLECTION_INQUIRE_ITEM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_COLLECTION_INQUIRE_MONSTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_COLLECTION_INQUIRE_MONSTER_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_STORY_STAGE_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_STORY_STAGE_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_UPDATE_STORY_STAGE_PROGRESS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_UPDATE_STORY_STAGE_PROGRESS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_USER_ACTIVITY_STAGE_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_USER_ACTIVITY_STAGE_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_ENTER_ACTIVITY_STAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_ENTER_ACTIVITY_STAGE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_FINISH_ACTIVITY_STAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_FINISH_ACTIVITY_STAGE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_REFRESH_ACTIVITY_STAGE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STAGE_REFRESH_ACTIVITY_STAGE_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_INIT_ASTROLABE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_INIT_ASTROLABE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_ENCHANCEMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_ENCHANCEMENT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_SHUFFLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_SHUFFLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_REFINE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_REFINE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_RESONANCE_INHERIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_RESONANCE_INHERIT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ASTROLABE_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_FORMATION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_FORMATION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_FINISH_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_FINISH_BATTLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_START_REV_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_START_REV_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_FINISH_REV_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CHALLENGE_CHALLENGE_FINISH_REV_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_SOCIAL_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_SOCIAL_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_VIP_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_VIP_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_FIGHT_ACHIEVE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_FIGHT_ACHIEVE_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_ACCUM_ACHIEVE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_ACCUM_ACHIEVE_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_CONSUME_ACHIEVE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_CONSUME_ACHIEVE_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GUIDE_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GUIDE_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GUIDE_STORAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GUIDE_STORAGE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_FIGHT_ACHIEVE_CLAIM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_FIGHT_ACHIEVE_CLAIM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_ACCUM_ACHIEVE_CLAIM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_ACCUM_ACHIEVE_CLAIM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CONSUME_ACHIEVE_CLAIM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_CONSUME_ACHIEVE_CLAIM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_APPRAISAL_TEAM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_APPRAISAL_TEAM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HERO_GET_APPRAISE_HERO_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HERO_GET_APPRAISE_HERO_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_DAILY_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_DAILY_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_EVERY_DAY_SIGN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_EVERY_DAY_SIGN_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_ACHIEVE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_USER_GET_ACHIEVE_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_APPLY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_APPLY_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_FILTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_FILTER_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CREATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CREATE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_DONATION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_DONATION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_QUIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_QUIT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_JOINABLE_STATUS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_JOINABLE_STATUS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_MEMBER_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_MEMBER_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_PENDING_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_PENDING_INFO_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_ACCEPT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_ACCEPT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_REJECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_REJECT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CLEAR_ALL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CLEAR_ALL_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_ARMY_NAME_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_ARMY_NAME_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_APPOINT_POSITION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_APPOINT_POSITION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_KICKOUT_MEMBER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_KICKOUT_MEMBER_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_NOTICE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_NOTICE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_REQUIRE_LEVEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_REQUIRE_LEVEL_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_REQUIRE_MIN_FIGHT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_REQUIRE_MIN_FIGHT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_REQUIRE_JOIN_CHECK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHANGE_REQUIRE_JOIN_CHECK_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_APPLY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_APPLY_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_ACCEPT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_ACCEPT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_REJECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_REJECT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CLEAR_UNION_APPLY_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CLEAR_UNION_APPLY_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_LIVENESS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_LIVENESS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_INITIAL_LIVENESS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_INITIAL_LIVENESS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_REWARD_CLAIM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_REWARD_CLAIM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_BATTLE_HISTORY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_BATTLE_HISTORY_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_CHAT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_DISMISS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_DISMISS_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_LIVENESS_REWARD_STATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_LIVENESS_REWARD_STATE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_LEVEL_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_LEVEL_UP_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_APPLY_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_UNION_APPLY_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_BUY_DONATION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ARMY_BUY_DONATION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_RANK_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_RANK_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_APPLY_FOR_CHALLENGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_APPLY_FOR_CHALLENGE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_READY_TO_START_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_READY_TO_START_BATTLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_FINISH_FORMATION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_FINISH_FORMATION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_FINISH_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_FINISH_BATTLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_GIVE_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_GIVE_UP_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_REWARD_CLAIM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_REWARD_CLAIM_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_RANK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_RANK_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_SINGLE_RANK_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_SINGLE_RANK_MESSAGE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_START_REV_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_START_REV_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_FINISH_REV_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_FINISH_REV_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_CHECK_CHALLENGE_AVAILABLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_CHECK_CHALLENGE_AVAILABLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_CHECK_BATTLE_SETTLEMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PIHUNT_CHECK_BATTLE_SETTLEMENT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ORIGIN_WAR_ORIGIN_WAR_FORMATION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ORIGIN_WAR_ORIGIN_WAR_FORMATION_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ORIGIN_WAR_ORIGIN_WAR_JOIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ORIGIN_WAR_ORIGIN_WAR_JOIN_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ORIGIN_WAR_ORIGIN_WAR_QUIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ORIGIN_WAR_ORIGIN_WAR_QUIT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_LIST_UPDATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_LIST_UPDATE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_FRIENDSHIP_POINT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_FRIENDSHIP_POINT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_ADD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_ADD_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_RECOMMEND_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_RECOMMEND_LIST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_ADD_FOR_FRIENDSHIP_POINT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_ADD_FOR_FRIENDSHIP_POINT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_REVOCATION_ADD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_REVOCATION_ADD_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_AGREE_ADD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_AGREE_ADD_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_REFUSE_ADD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_REFUSE_ADD_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_DELETE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_DELETE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_LOVE_LETTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_LOVE_LETTER_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BLESSING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BLESSING_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_SEARCH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_SEARCH_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FACER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FACER_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_CHAT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_RECEIVED_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_RECEIVED_CHAT_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_FORMATND_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_FORMATND_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_DIALOUGE_AVAILABLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_DIALOUGE_AVAILABLE_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_DIALOUGE_FINISH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_DIALOUGE_FINISH_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_REQUEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_REQUEST_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_PVP_BEGIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_PVP_BEGIN_REQ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_PVP_END_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FRIEND_FRIEND_BATTLE_PVP_END_REQ, writer); break;
                // Values that match no named case are checked against a fixed list of allowed
                // numbers. This lets a value cast from an int still go out on the wire as long as
                // its number is listed.
                default:
                    // The list is an allow-list. For example, a header of 101 is written as the
                    // varint 101, while a number outside the list, such as 9999, reaches
                    // ThrowEnumException and the message is not produced.
                    switch ((int)tmp) {
                        case 101: case 102: case 103: case 104: case 105: case 106: case 107: case 108: case 109: case 110: case 111:
                        case 201: case 202: case 301: case 302: case 303:
                        case 1001: case 1002: case 1003: case 1004: case 1005:
                        case 1101: case 1102: case 1103: case 1104: case 1105:
                        case 1201: case 1202: case 1203: case 1204: case 1206: case 1207: case 1208: case 1209: case 1210: case 1211: case 1212:
                        case 1301: case 1302: case 1303: case 1401: case 1402: case 1403:
                        case 1501: case 1502: case 1503: case 1504: case 1505: case 1506: case 1507:
                        case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607: case 1608: case 1609: case 1610: case 1611: case 1612: case 1613: case 1614:
                        case 1701: case 1702: case 1703: case 1704: case 1705: case 1801: case 1802: case 1901:
                        case 1951: case 1952: case 1953: case 1954: case 1955: case 1956:
                        case 2001: case 2002: case 2003: case 2004: case 2005: case 2006: case 2007: case 2008: case 2009: case 2010:
                        case 2051: case 2052: case 2061: case 2062: case 2063: case 2101: case 2102:
                        case 2151: case 2152: case 2154: case 2155:
                        case 2201: case 2202: case 2203: case 2204: case 2205: case 2206:
                        case 2301: case 2302: case 2303: case 2304: case 2305: case 2306: case 2307: case 2308: case 2351:
                        case 2401: case 2402: case 2403: case 2404: case 2405: case 2406: case 2407:
                        case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507: case 2508: case 2509: case 2510: case 2511: case 2512: case 2513: case 2514:
                        case 2515: case 2516: case 2517: case 2518: case 2519: case 2520: case 2521: case 2522: case 2523: case 2524: case 2525: case 2526: case 2527: case 2528:
                        case 2701: case 2702: case 2703: case 2751: case 2752: case 2753: case 2754: case 2755:
                        case 2801: case 2802: case 2803: case 2804: case 2805: case 2806: case 2807: case 2808: case 2809:
                        case 2851: case 2852: case 2853: case 2854: case 2855: case 2951: case 2952: case 2953:
                        case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007:
                        case 3301: case 3302: case 3303: case 3304: case 3305: case 3351: case 3352: case 3353: case 3354: case 3355: case 3356: case 3357:
                        case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007: case 5008: case 5009: case 5010: case 5011:
                        case 5012: case 5013: case 5014: case 5015: case 5016: case 5017: case 5018: case 5019: case 5020: case 5021: case 5022:
                        case 5024: case 5025: case 5026: case 5027: case 5028: case 5029: case 5030: case 5031: case 5032: case 5033: case 5034: case 5035: case 5036:
                        case 5037: case 5038: case 5039: case 5040: case 5041: case 5042: case 5043: case 5044: case 5045: case 5046: case 5047: case 5048:
                        case 5049: case 5050: case 5051: case 5052: case 5053: case 5054: case 5055: case 5056: case 5057: case 5058: case 5059: case 5060:
                        case 5100: case 5101: case 5102: case 5103: case 5104: case 5105: case 5106: case 5107: case 5108: case 5109:
                        case 7001: case 7002: case 7003: case 9001:
                            // The raw number is written unchanged, so both ends must agree on the
                            // numbering without relying on the enum's names.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, writer); break;
                        // Unknown header values end serialization with an exception instead of
                        // sending a header the server cannot route.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
                    }
                    // This break leaves the outer switch after the inner numeric switch has either
                    // written the value or thrown.
                    break;
            }
        }
        // A role id of zero is the default and is omitted. Any other value, including a negative
        // one, is written.
        long rv = value.roleid;
        if (rv != (long)0) {
            // SignedVariant uses zigzag encoding, so small negative numbers stay short: 0 becomes
            // 0, -1 becomes 1, 1 becomes 2, and -2 becomes 3. The reader must decode field 2 as a
            // signed 64-bit zigzag varint, or the value will come out different.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)rv, writer);
        }
        // A null team writes no field 3 at all. A team object that exists but is empty still
        // writes a zero-length sub-message.
        com.tortemex.game.protocol.game.BattleTeam team = value.team;
        if (team != null) {
            // WireType.String here means a length-delimited field. The team's bytes are wrapped
            // with a length prefix so the reader can skip or bound them.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be called in pairs around exactly the team's own
            // fields. The token ties the length prefix to this sub-message, and mismatched or
            // skipped calls leave the length wrong.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(team, writer);
            // This calls the BattleTeam overload of Write, which produces the nested message's
            // fields inside the length-delimited block opened above.
            Write(team, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended last, after the known fields 1 to 3. Unknown fields kept from
        // an earlier read are written back unchanged, so a message that is read and then re-sent
        // does not lose them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
