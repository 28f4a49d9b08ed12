using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

#pragma warning disable 1591
#pragma warning disable 0612

/// <summary>
/// Hand-written protobuf-net type model for ChatInfoRequest. Field numbers and wire hints here must
/// match the message definition the other side writes, or values land in the wrong member.
/// </summary>
public sealed class GameSerializer : TypeModel {

  #region Read Instance Method

  //Deserializes a ChatInfoRequest value from the specified reader.
  private static ChatInfoRequest Read(ChatInfoRequest instance, ProtoReader reader) {
    // tmp lives outside the loop. If field 1 arrives more than once, each occurrence overwrites
    // header, so the last one wins. If field 1 never arrives, header keeps whatever value the
    // instance already had.
    UGHeader tmp = default(UGHeader); int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    // Fields may arrive in any order.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      if (fieldNumber != 1)
      if (fieldNumber != 2)
      {
      // The instance is created lazily at the first field, and also at the end if no field came.
      // NoteObject registers it with the reader so reference tracking can resolve it. It must run
      // before any member is set.
      if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
      // Unknown fields are stored on the instance rather than skipped, so they survive being
      // written out again. This needs the instance to exist, which is why it is created first.
      reader.AppendExtensionData(instance);
      }
      else
      {
    if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
    // roleid is zigzag encoded on the wire. Without this hint, a negative id such as -1 would be
    // read as a large positive number instead of -1.
    reader.Hint(WireType.SignedVariant);
    // Replaces any roleid read earlier in the same message.
    instance.roleid = reader.ReadInt64();
      }
      else
      {
    if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
    // The header travels as a plain varint int and is mapped onto UGHeader below.
    int tmpFieldNum = reader.ReadInt32();
    // Each listed case maps a known code directly. When a member is added to UGHeader without a
    // case here, it still resolves through the check in the default branch.
    switch (tmpFieldNum) {
    case (int)UGHeader.PBC2L_NEXT_MISSION_REQ:
      tmp = UGHeader.PBC2L_NEXT_MISSION_REQ;
    break;
    case (int)UGHeader.PBL2C_NEXT_MISSION_RES:
      tmp = UGHeader.PBL2C_NEXT_MISSION_RES;
    break;
    case (int)UGHeader.PBC2L_SKILL_ADD:
      tmp = UGHeader.PBC2L_SKILL_ADD;
    break;
    case (int)UGHeader.PBC2L_SKILL_UPDATE:
      tmp = UGHeader.PBC2L_SKILL_UPDATE;
    break;
    case (int)UGHeader.PBC2L_SKILL_REMOVE:
      tmp = UGHeader.PBC2L_SKILL_REMOVE;
    break;
    case (int)UGHeader.PBC2L_SKILL_USE:
      tmp = UGHeader.PBC2L_SKILL_USE;
    break;
    case (int)UGHeader.PBC2L_SKILL_UPGRADE:
      tmp = UGHeader.PBC2L_SKILL_UPGRADE;
    break;
    case (int)UGHeader.PBL2C_SKILL_ADD:
      tmp = UGHeader.PBL2C_SKILL_ADD;
    break;
    case (int)UGHeader.PBC2L_CHAIN_SKILL_ADD:
      tmp = UGHeader.PBC2L_CHAIN_SKILL_ADD;
    break;
    case (int)UGHeader.PBC2L_CHAIN_SKILL_UPDATE:
      tmp = UGHeader.PBC2L_CHAIN_SKILL_UPDATE;
    break;
    case (int)UGHeader.PBC2L_CHAIN_SKILL_REMOVE:
      tmp = UGHeader.PBC2L_CHAIN_SKILL_REMOVE;
    break;
    case (int)UGHeader.PBC2L_CHAIN_SKILL_UPGRADE:
      tmp = UGHeader.PBC2L_CHAIN_SKILL_UPGRADE;
    break;
    case (int)UGHeader.PBC2L_TITLE_REQ:
      tmp = UGHeader.PBC2L_TITLE_REQ;
    break;
    case (int)UGHeader.PBL2C_ADD_TITLE:
      tmp = UGHeader.PBL2C_ADD_TITLE;
    break;
    case (int)UGHeader.PBL2C_REMOVE_TITLE:
      tmp = UGHeader.PBL2C_REMOVE_TITLE;
    break;
    case (int)UGHeader.PBL2C_TITLE_RES:
      tmp = UGHeader.PBL2C_TITLE_RES;
    break;
    case (int)UGHeader.PBC2L_TITLE_FALG_REQ:
      tmp = UGHeader.PBC2L_TITLE_FALG_REQ;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_REQ:
      tmp = UGHeader.PBC2L_EQUIPMENT_REQ;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_RES:
      tmp = UGHeader.PBL2C_EQUIPMENT_RES;
    break;
    case (int)UGHeader.PBL2C_ADD_EQUIPMENT:
      tmp = UGHeader.PBL2C_ADD_EQUIPMENT;
    break;
    case (int)UGHeader.PBL2C_REMOVE_EQUIPMENT:
      tmp = UGHeader.PBL2C_REMOVE_EQUIPMENT;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_RANDOM_PROPERTY_RES:
      tmp = UGHeader.PBL2C_EQUIPMENT_RANDOM_PROPERTY_RES;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_PROPERTY_RANDOM_RESET_NTF:
      tmp = UGHeader.PBL2C_EQUIPMENT_PROPERTY_RANDOM_RESET_NTF;
    break;
    case (int)UGHeader.PBC2L_USE_EQUIPMENT_REQ:
      tmp = UGHeader.PBC2L_USE_EQUIPMENT_REQ;
    break;
    case (int)UGHeader.PBL2C_USE_EQUIPMENT_RES:
      tmp = UGHeader.PBL2C_USE_EQUIPMENT_RES;
    break;
    case (int)UGHeader.PBC2L_SELL_EQUIPMENT_REQ:
      tmp = UGHeader.PBC2L_SELL_EQUIPMENT_REQ;
    break;
    case (int)UGHeader.PBL2C_SELL_EQUIPMENT_RES:
      tmp = UGHeader.PBL2C_SELL_EQUIPMENT_RES;
    break;
    case (int)UGHeader.PBC2L_SELL_LIST_EQUIPMENT_REQ:
      tmp = UGHeader.PBC2L_SELL_LIST_EQUIPMENT_REQ;
    break;
    case (int)UGHeader.PBL2C_SELL_LIST_EQUIPMENT_RES:
      tmp = UGHeader.PBL2C_SELL_LIST_EQUIPMENT_RES;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_UPGRADE_REQ:
      tmp = UGHeader.PBC2L_EQUIPMENT_UPGRADE_REQ;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_UPGRADE_RES:
      tmp = UGHeader.PBL2C_EQUIPMENT_UPGRADE_RES;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_RANDOM_PROPERTY_REQ:
      tmp = UGHeader.PBC2L_EQUIPMENT_RANDOM_PROPERTY_REQ;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_PROPERTY_RANDOM_RESET:
      tmp = UGHeader.PBC2L_EQUIPMENT_PROPERTY_RANDOM_RESET;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_PROPERTY_RANDOM_SAVE:
      tmp = UGHeader.PBC2L_EQUIPMENT_PROPERTY_RANDOM_SAVE;
    break;
    case (int)UGHeader.PBC2L_CHANGE_REFRESH_COST_REQ:
      tmp = UGHeader.PBC2L_CHANGE_REFRESH_COST_REQ;
    break;
    case (int)UGHeader.PBL2C_CHANGE_REFRESH_COST_RES:
      tmp = UGHeader.PBL2C_CHANGE_REFRESH_COST_RES;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_GET_COLOR_REQ:
      tmp = UGHeader.PBC2L_EQUIPMENT_GET_COLOR_REQ;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_GET_COLOR_RES:
      tmp = UGHeader.PBL2C_EQUIPMENT_GET_COLOR_RES;
    break;
    case (int)UGHeader.PBL2C_ADD_ITEM_NTF:
      tmp = UGHeader.PBL2C_ADD_ITEM_NTF;
    break;
    case (int)UGHeader.PBL2C_UPDATE_ITEM_NTF:
      tmp = UGHeader.PBL2C_UPDATE_ITEM_NTF;
    break;
    case (int)UGHeader.PBL2C_REMOVE_ITEM_NTF:
      tmp = UGHeader.PBL2C_REMOVE_ITEM_NTF;
    break;
    case (int)UGHeader.PBC2L_ITEM_SELL_REQ:
      tmp = UGHeader.PBC2L_ITEM_SELL_REQ;
    break;
    case (int)UGHeader.PBL2C_ITEM_SELL_RES:
      tmp = UGHeader.PBL2C_ITEM_SELL_RES;
    break;
    case (int)UGHeader.PBL2C_PLAYER_BASE_ATTRIBUTE_NTF:
      tmp = UGHeader.PBL2C_PLAYER_BASE_ATTRIBUTE_NTF;
    break;
    case (int)UGHeader.PBL2C_NPC_OBJ_ADD:
      tmp = UGHeader.PBL2C_NPC_OBJ_ADD;
    break;
    case (int)UGHeader.PBL2C_NPC_OBJ_REMOVE:
      tmp = UGHeader.PBL2C_NPC_OBJ_REMOVE;
    break;
    case (int)UGHeader.PBL2C_NPC_OBJ_INFO_SYNC:
      tmp = UGHeader.PBL2C_NPC_OBJ_INFO_SYNC;
    break;
    case (int)UGHeader.PBC2L_NPC_OBJ_INFO_SYNC_REQ:
      tmp = UGHeader.PBC2L_NPC_OBJ_INFO_SYNC_REQ;
    break;
    case (int)UGHeader.PBC2L_SEND_SOCIAL_INFO_REQ:
      tmp = UGHeader.PBC2L_SEND_SOCIAL_INFO_REQ;
    break;
    case (int)UGHeader.PBL2C_SEND_SOCIAL_INFO_RES:
      tmp = UGHeader.PBL2C_SEND_SOCIAL_INFO_RES;
    break;
    case (int)UGHeader.PBC2L_RECEIVE_SOCIAL_INFO_REQ:
      tmp = UGHeader.PBC2L_RECEIVE_SOCIAL_INFO_REQ;
    break;
    case (int)UGHeader.PBL2C_RECEIVE_SOCIAL_INFO_RES:
      tmp = UGHeader.PBL2C_RECEIVE_SOCIAL_INFO_RES;
    break;
    case (int)UGHeader.PBC2L_FRIEND_INVITE_REQ:
      tmp = UGHeader.PBC2L_FRIEND_INVITE_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_INVITE_RES:
      tmp = UGHeader.PBL2C_FRIEND_INVITE_RES;
    break;
    case (int)UGHeader.PBC2L_FRIEND_INVITE_REPLY_REQ:
      tmp = UGHeader.PBC2L_FRIEND_INVITE_REPLY_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_INVITE_REPLY_RES:
      tmp = UGHeader.PBL2C_FRIEND_INVITE_REPLY_RES;
    break;
    case (int)UGHeader.PBL2C_FRIEND_INVITE_REPLY_RES_TO_INVITEE:
      tmp = UGHeader.PBL2C_FRIEND_INVITE_REPLY_RES_TO_INVITEE;
    break;
    case (int)UGHeader.PBC2L_FRIEND_ADD_REQ:
      tmp = UGHeader.PBC2L_FRIEND_ADD_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_ADD_RES:
      tmp = UGHeader.PBL2C_FRIEND_ADD_RES;
    break;
    case (int)UGHeader.PBC2L_FRIEND_REMOVE_REQ:
      tmp = UGHeader.PBC2L_FRIEND_REMOVE_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_REMOVE_RES:
      tmp = UGHeader.PBL2C_FRIEND_REMOVE_RES;
    break;
    case (int)UGHeader.PBC2L_FRIEND_QUERY_REQ:
      tmp = UGHeader.PBC2L_FRIEND_QUERY_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_QUERY_RES:
      tmp = UGHeader.PBL2C_FRIEND_QUERY_RES;
    break;
    case (int)UGHeader.PBC2L_FRIEND_GET_LIMITS_REQ:
      tmp = UGHeader.PBC2L_FRIEND_GET_LIMITS_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_GET_LIMITS_RES:
      tmp = UGHeader.PBL2C_FRIEND_GET_LIMITS_RES;
    break;
    case (int)UGHeader.PBC2L_FRIEND_GET_ONLINE_COUNT_REQ:
      tmp = UGHeader.PBC2L_FRIEND_GET_ONLINE_COUNT_REQ;
    break;
    case (int)UGHeader.PBL2C_FRIEND_GET_ONLINE_COUNT_RES:
      tmp = UGHeader.PBL2C_FRIEND_GET_ONLINE_COUNT_RES;
    break;
    case (int)UGHeader.PBC2L_ENEMY_SHOW_REQ:
      tmp = UGHeader.PBC2L_ENEMY_SHOW_REQ;
    break;
    case (int)UGHeader.PBL2C_ENEMY_SHOW_RES:
      tmp = UGHeader.PBL2C_ENEMY_SHOW_RES;
    break;
    case (int)UGHeader.PBC2L_ENEMY_DELETE_REQ:
      tmp = UGHeader.PBC2L_ENEMY_DELETE_REQ;
    break;
    case (int)UGHeader.PBL2C_ENEMY_DELETE_RES:
      tmp = UGHeader.PBL2C_ENEMY_DELETE_RES;
    break;
    case (int)UGHeader.PBC2L_ENEMY_DELETE_ALL_REQ:
      tmp = UGHeader.PBC2L_ENEMY_DELETE_ALL_REQ;
    break;
    case (int)UGHeader.PBL2C_ENEMY_DELETE_ALL_RES:
      tmp = UGHeader.PBL2C_ENEMY_DELETE_ALL_RES;
    break;
    case (int)UGHeader.PBC2L_SKILL_CD_UPDATE:
      tmp = UGHeader.PBC2L_SKILL_CD_UPDATE;
    break;
    case (int)UGHeader.PBC2L_GENERATE_EQUIPMENT_FROM_ITEM_REQ:
      tmp = UGHeader.PBC2L_GENERATE_EQUIPMENT_FROM_ITEM_REQ;
    break;
    case (int)UGHeader.PBL2C_GENERATE_EQUIPMENT_FROM_ITEM_RES:
      tmp = UGHeader.PBL2C_GENERATE_EQUIPMENT_FROM_ITEM_RES;
    break;
    case (int)UGHeader.PBC2L_STORAGE_COLUMN_NUM_INIT:
      tmp = UGHeader.PBC2L_STORAGE_COLUMN_NUM_INIT;
    break;
    case (int)UGHeader.PBC2L_STORAGE_UPDATE:
      tmp = UGHeader.PBC2L_STORAGE_UPDATE;
    break;
    case (int)UGHeader.PBL2C_STORAGE_UPDATE:
      tmp = UGHeader.PBL2C_STORAGE_UPDATE;
    break;
    case (int)UGHeader.PBC2L_STORAGE_GET:
      tmp = UGHeader.PBC2L_STORAGE_GET;
    break;
    case (int)UGHeader.PBL2C_STORAGE_GET:
      tmp = UGHeader.PBL2C_STORAGE_GET;
    break;
    case (int)UGHeader.PBC2L_STORAGE_UPGRADE:
      tmp = UGHeader.PBC2L_STORAGE_UPGRADE;
    break;
    case (int)UGHeader.PBL2C_STORAGE_UPGRADE:
      tmp = UGHeader.PBL2C_STORAGE_UPGRADE;
    break;
    case (int)UGHeader.PBC2L_STUDY_SKILL_REQ:
      tmp = UGHeader.PBC2L_STUDY_SKILL_REQ;
    break;
    case (int)UGHeader.PBL2C_STUDY_SKILL_RES:
      tmp = UGHeader.PBL2C_STUDY_SKILL_RES;
    break;
    case (int)UGHeader.PBC2L_STUDY_CHAIN_SKILL_REQ:
      tmp = UGHeader.PBC2L_STUDY_CHAIN_SKILL_REQ;
    break;
    case (int)UGHeader.PBL2C_STUDY_CHAIN_SKILL_RES:
      tmp = UGHeader.PBL2C_STUDY_CHAIN_SKILL_RES;
    break;
    case (int)UGHeader.PBC2L_USE_STRENGTH_QUEST_SCROLL_REQ:
      tmp = UGHeader.PBC2L_USE_STRENGTH_QUEST_SCROLL_REQ;
    break;
    case (int)UGHeader.PBL2C_USE_STRENGTH_QUEST_SCROLL_RES:
      tmp = UGHeader.PBL2C_USE_STRENGTH_QUEST_SCROLL_RES;
    break;
    case (int)UGHeader.PBC2L_QUEST_USE_COMMAND_REQ:
      tmp = UGHeader.PBC2L_QUEST_USE_COMMAND_REQ;
    break;
    case (int)UGHeader.PBL2C_QUEST_USE_COMMAND_NTF:
      tmp = UGHeader.PBL2C_QUEST_USE_COMMAND_NTF;
    break;
    case (int)UGHeader.PBL2C_ACTIVITY_POINT_SYNC:
      tmp = UGHeader.PBL2C_ACTIVITY_POINT_SYNC;
    break;
    case (int)UGHeader.PBC2L_SKILL_OPERATION_REQ:
      tmp = UGHeader.PBC2L_SKILL_OPERATION_REQ;
    break;
    case (int)UGHeader.PBC2L_SKILL_ACTIVE_REQ:
      tmp = UGHeader.PBC2L_SKILL_ACTIVE_REQ;
    break;
    case (int)UGHeader.PBC2L_CHAIN_SKILL_OPERATION_REQ:
      tmp = UGHeader.PBC2L_CHAIN_SKILL_OPERATION_REQ;
    break;
    case (int)UGHeader.PBC2L_CHAIN_SKILL_ACTIVE_REQ:
      tmp = UGHeader.PBC2L_CHAIN_SKILL_ACTIVE_REQ;
    break;
    case (int)UGHeader.PBC2L_MORAL_CULTIVATE_REQ:
      tmp = UGHeader.PBC2L_MORAL_CULTIVATE_REQ;
    break;
    case (int)UGHeader.PBL2C_MORAL_CULTIVATE_RES:
      tmp = UGHeader.PBL2C_MORAL_CULTIVATE_RES;
    break;
    case (int)UGHeader.PBC2L_QUALITY_CULTIVATE_REQ:
      tmp = UGHeader.PBC2L_QUALITY_CULTIVATE_REQ;
    break;
    case (int)UGHeader.PBL2C_QUALITY_CULTIVATE_RES:
      tmp = UGHeader.PBL2C_QUALITY_CULTIVATE_RES;
    break;
    case (int)UGHeader.PBC2L_ITEM_USE_REQ:
      tmp = UGHeader.PBC2L_ITEM_USE_REQ;
    break;
    case (int)UGHeader.PBL2C_ITEM_USE_RES:
      tmp = UGHeader.PBL2C_ITEM_USE_RES;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_PROPERTY_RANDOM_PERSIST:
      tmp = UGHeader.PBC2L_EQUIPMENT_PROPERTY_RANDOM_PERSIST;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_EMBEDSTONE_REQ:
      tmp = UGHeader.PBC2L_EQUIPMENT_EMBEDSTONE_REQ;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_EMBEDSTONE_RES:
      tmp = UGHeader.PBL2C_EQUIPMENT_EMBEDSTONE_RES;
    break;
    case (int)UGHeader.PBC2L_EQUIPMENT_EMBEDSTONE_UPGRADE_REQ:
      tmp = UGHeader.PBC2L_EQUIPMENT_EMBEDSTONE_UPGRADE_REQ;
    break;
    case (int)UGHeader.PBL2C_EQUIPMENT_EMBEDSTONE_UPGRADE_RES:
      tmp = UGHeader.PBL2C_EQUIPMENT_EMBEDSTONE_UPGRADE_RES;
    break;
    case (int)UGHeader.PBC2L_USE_ITEM_AND_RANDOM_ATTR_REQ:
      tmp = UGHeader.PBC2L_USE_ITEM_AND_RANDOM_ATTR_REQ;
    break;
    case (int)UGHeader.PBL2C_USE_ITEM_AND_RANDOM_ATTR_RES:
      tmp = UGHeader.PBL2C_USE_ITEM_AND_RANDOM_ATTR_RES;
    break;
    case (int)UGHeader.PBC2L_USE_ITEM_AND_SKILL_REQ:
      tmp = UGHeader.PBC2L_USE_ITEM_AND_SKILL_REQ;
    break;
    case (int)UGHeader.PBL2C_USE_ITEM_AND_SKILL_RES:
      tmp = UGHeader.PBL2C_USE_ITEM_AND_SKILL_RES;
    break;
    case (int)UGHeader.PBC2L_MOVE_REQ:
      tmp = UGHeader.PBC2L_MOVE_REQ;
    break;
    case (int)UGHeader.PBL2C_MOVE_RES:
      tmp = UGHeader.PBL2C_MOVE_RES;
    break;
    case (int)UGHeader.PBL2C_MOVE_NTF:
      tmp = UGHeader.PBL2C_MOVE_NTF;
    break;
    case (int)UGHeader.PBL2C_TONGBI_CHANGE_NTF:
      tmp = UGHeader.PBL2C_TONGBI_CHANGE_NTF;
    break;
    case (int)UGHeader.PBL2C_GOLD_CHANGE_NTF:
      tmp = UGHeader.PBL2C_GOLD_CHANGE_NTF;
    break;
    case (int)UGHeader.PBC2L_DIANQUAN_TO_GOLD_EXCHANGE_REQ:
      tmp = UGHeader.PBC2L_DIANQUAN_TO_GOLD_EXCHANGE_REQ;
    break;
    case (int)UGHeader.PBL2C_DIANQUAN_TO_GOLD_EXCHANGE_RES:
      tmp = UGHeader.PBL2C_DIANQUAN_TO_GOLD_EXCHANGE_RES;
    break;
    case (int)UGHeader.PBC2L_AOI_REQ:
      tmp = UGHeader.PBC2L_AOI_REQ;
    break;
    case (int)UGHeader.PBL2C_AOI_NTF:
      tmp = UGHeader.PBL2C_AOI_NTF;
    break;
    case (int)UGHeader.PBL2C_AVATAR_ADD_NTF:
      tmp = UGHeader.PBL2C_AVATAR_ADD_NTF;
    break;
    case (int)UGHeader.PBL2C_AVATAR_HP_MODIFY_NTF:
      tmp = UGHeader.PBL2C_AVATAR_HP_MODIFY_NTF;
    break;
    case (int)UGHeader.PBC2L_AVATAR_ENEMY_ATTACK_REQ:
      tmp = UGHeader.PBC2L_AVATAR_ENEMY_ATTACK_REQ;
    break;
    case (int)UGHeader.PBL2C_AVATAR_ENEMY_ATTACK_NTF:
      tmp = UGHeader.PBL2C_AVATAR_ENEMY_ATTACK_NTF;
    break;
    case (int)UGHeader.PBL2C_AVATAR_TEAM_ADD_NTF:
      tmp = UGHeader.PBL2C_AVATAR_TEAM_ADD_NTF;
    break;
    case (int)UGHeader.PBC2L_READY_FIGHT_REQ:
      tmp = UGHeader.PBC2L_READY_FIGHT_REQ;
    break;
    case (int)UGHeader.PBL2C_READY_FIGHT_NTF:
      tmp = UGHeader.PBL2C_READY_FIGHT_NTF;
    break;
    case (int)UGHeader.PBC2L_STOP_FIGHT_REQ:
      tmp = UGHeader.PBC2L_STOP_FIGHT_REQ;
    break;
    case (int)UGHeader.PBL2C_STOP_FIGHT_NTF:
      tmp = UGHeader.PBL2C_STOP_FIGHT_NTF;
    break;
    case (int)UGHeader.PBL2C_AVATAR_TEAM_DEL_NTF:
      tmp = UGHeader.PBL2C_AVATAR_TEAM_DEL_NTF;
    break;
    case (int)UGHeader.PBL2C_NPC_ADD_NTF:
      tmp = UGHeader.PBL2C_NPC_ADD_NTF;
    break;
    case (int)UGHeader.PBL2C_AVATAR_HITED_NTF:
      tmp = UGHeader.PBL2C_AVATAR_HITED_NTF;
    break;
    case (int)UGHeader.PBC2L_USING_SKILL_REQ:
      tmp = UGHeader.PBC2L_USING_SKILL_REQ;
    break;
    case (int)UGHeader.PBL2C_USING_SKILL_NTF:
      tmp = UGHeader.PBL2C_USING_SKILL_NTF;
    break;
    case (int)UGHeader.PBC2L_SKILL_ATTACK_REQ:
      tmp = UGHeader.PBC2L_SKILL_ATTACK_REQ;
    break;
    case (int)UGHeader.PBL2C_SKILL_ATTACK_NTF:
      tmp = UGHeader.PBL2C_SKILL_ATTACK_NTF;
    break;
    case (int)UGHeader.PBC2L_STUDY_TREE_SKILL_REQ:
      tmp = UGHeader.PBC2L_STUDY_TREE_SKILL_REQ;
    break;
    case (int)UGHeader.PBL2C_STUDY_TREE_SKILL_RES:
      tmp = UGHeader.PBL2C_STUDY_TREE_SKILL_RES;
    break;
    case (int)UGHeader.PBL2C_MISSION_ADD_NTF:
      tmp = UGHeader.PBL2C_MISSION_ADD_NTF;
    break;
    case (int)UGHeader.PBL2C_MISSION_AVATAR_ADD_NTF:
      tmp = UGHeader.PBL2C_MISSION_AVATAR_ADD_NTF;
    break;
    case (int)UGHeader.PBL2C_MISSION_AVATAR_DEL_NTF:
      tmp = UGHeader.PBL2C_MISSION_AVATAR_DEL_NTF;
    break;
    case (int)UGHeader.PBL2C_MISSION_DEL_NTF:
      tmp = UGHeader.PBL2C_MISSION_DEL_NTF;
    break;
    case (int)UGHeader.PBL2C_PLAYER_JOIN_NTF:
      tmp = UGHeader.PBL2C_PLAYER_JOIN_NTF;
    break;
    case (int)UGHeader.PBL2C_PLAYER_CONNECT_NTF:
      tmp = UGHeader.PBL2C_PLAYER_CONNECT_NTF;
    break;
    case (int)UGHeader.PBL2C_PLAYER_DISCONNECT_NTF:
      tmp = UGHeader.PBL2C_PLAYER_DISCONNECT_NTF;
    break;
    case (int)UGHeader.PBL2C_MY_PROPERTY_NTF:
      tmp = UGHeader.PBL2C_MY_PROPERTY_NTF;
    break;
    case (int)UGHeader.PBL2C_PLAYER_PROPERTY_NTF:
      tmp = UGHeader.PBL2C_PLAYER_PROPERTY_NTF;
    break;
    case (int)UGHeader.PBL2C_DYNAMIC_PROPERTY_CHANGE_NTF:
      tmp = UGHeader.PBL2C_DYNAMIC_PROPERTY_CHANGE_NTF;
    break;
    case (int)UGHeader.PBL2C_PLAYER_PROPERTY_CHANGE_NTF:
      tmp = UGHeader.PBL2C_PLAYER_PROPERTY_CHANGE_NTF;
    break;
    case (int)UGHeader.PBC2L_PING_REQ:
      tmp = UGHeader.PBC2L_PING_REQ;
    break;
    case (int)UGHeader.PBL2C_PING_NTF:
      tmp = UGHeader.PBL2C_PING_NTF;
    break;
    case (int)UGHeader.PBL2C_SCENE_ERROR_NTF:
      tmp = UGHeader.PBL2C_SCENE_ERROR_NTF;
    break;
    case (int)UGHeader.PBL2C_SCENE_MOVE_START_NTF:
      tmp = UGHeader.PBL2C_SCENE_MOVE_START_NTF;
    break;
    case (int)UGHeader.PBC2L_CHANGE_SCENE_REQ:
      tmp = UGHeader.PBC2L_CHANGE_SCENE_REQ;
    break;
    case (int)UGHeader.PBL2C_CHANGE_SCENE_RES:
      tmp = UGHeader.PBL2C_CHANGE_SCENE_RES;
    break;
    case (int)UGHeader.PBL2C_PRIVATE_SWITCH_OPEN_NTF:
      tmp = UGHeader.PBL2C_PRIVATE_SWITCH_OPEN_NTF;
    break;
    case (int)UGHeader.PBL2C_PRIVATE_SWITCH_CLOSE_NTF:
      tmp = UGHeader.PBL2C_PRIVATE_SWITCH_CLOSE_NTF;
    break;
    case (int)UGHeader.PBL2C_PRIVATE_SWITCH_QUERY_NTF:
      tmp = UGHeader.PBL2C_PRIVATE_SWITCH_QUERY_NTF;
    break;
    case (int)UGHeader.PBC2L_SCENE_INITIAL_POS_REQ:
      tmp = UGHeader.PBC2L_SCENE_INITIAL_POS_REQ;
    break;
    case (int)UGHeader.PBL2C_ENTER_SCENE_NTF:
      tmp = UGHeader.PBL2C_ENTER_SCENE_NTF;
    break;
    case (int)UGHeader.PBC2L_ADD_PEOPLE_REQ:
      tmp = UGHeader.PBC2L_ADD_PEOPLE_REQ;
    break;
    case (int)UGHeader.PBC2L_CHAT_ADD_PUBLIC_REQ:
      tmp = UGHeader.PBC2L_CHAT_ADD_PUBLIC_REQ;
    break;
    case (int)UGHeader.PBC2L_CHAT_PUBLIC_INFO_REQ:
      tmp = UGHeader.PBC2L_CHAT_PUBLIC_INFO_REQ;
    break;
    case (int)UGHeader.PBL2C_PUBLIC_CHAT_INFO_RES:
      tmp = UGHeader.PBL2C_PUBLIC_CHAT_INFO_RES;
    break;
    case (int)UGHeader.PBC2L_CHAT_ADD_PRIVATE_REQ:
      tmp = UGHeader.PBC2L_CHAT_ADD_PRIVATE_REQ;
    break;
    case (int)UGHeader.PBC2L_CHAT_PRIVATE_INFO_REQ:
      tmp = UGHeader.PBC2L_CHAT_PRIVATE_INFO_REQ;
    break;
    case (int)UGHeader.PBL2C_PRIVATE_CHAT_INFO_RES:
      tmp = UGHeader.PBL2C_PRIVATE_CHAT_INFO_RES;
    break;
    case (int)UGHeader.PBC2L_CHAT_DELETE_PRIVATE_REQ:
      tmp = UGHeader.PBC2L_CHAT_DELETE_PRIVATE_REQ;
    break;
    case (int)UGHeader.PBS2C_SERVICE_NOTICE:
      tmp = UGHeader.PBS2C_SERVICE_NOTICE;
    break;
    case (int)UGHeader.PBL2C_GATE_LEAVE_NTF:
      tmp = UGHeader.PBL2C_GATE_LEAVE_NTF;
    break;
    case (int)UGHeader.PBC2L_REVIVE_REQ:
      tmp = UGHeader.PBC2L_REVIVE_REQ;
    break;
    case (int)UGHeader.PBL2C_REVIVE_RES:
      tmp = UGHeader.PBL2C_REVIVE_RES;
    break;
    case (int)UGHeader.PBC2L_USE_SKILL_BOOK_REQ:
      tmp = UGHeader.PBC2L_USE_SKILL_BOOK_REQ;
    break;
    case (int)UGHeader.PBL2C_USE_SKILL_BOOK_RES:
      tmp = UGHeader.PBL2C_USE_SKILL_BOOK_RES;
    break;
    case (int)UGHeader.PBC2L_MISSION_GIVEUP_REQ:
      tmp = UGHeader.PBC2L_MISSION_GIVEUP_REQ;
    break;
    case (int)UGHeader.PBL2C_MISSION_GIVEUP_RES:
      tmp = UGHeader.PBL2C_MISSION_GIVEUP_RES;
    break;
    case (int)UGHeader.PBC2L_MISSION_NOTIFY_REQ:
      tmp = UGHeader.PBC2L_MISSION_NOTIFY_REQ;
    break;
    case (int)UGHeader.PBL2C_MISSION_NOTIFY_RES:
      tmp = UGHeader.PBL2C_MISSION_NOTIFY_RES;
    break;
    case (int)UGHeader.PBC2L_ALCHEMY_CUTUP_REQ:
      tmp = UGHeader.PBC2L_ALCHEMY_CUTUP_REQ;
    break;
    case (int)UGHeader.PBL2C_ALCHEMY_CUTUP_RES:
      tmp = UGHeader.PBL2C_ALCHEMY_CUTUP_RES;
    break;
    case (int)UGHeader.PBC2L_ENHANCE_EQUIPMENT_ATTR_REQ:
      tmp = UGHeader.PBC2L_ENHANCE_EQUIPMENT_ATTR_REQ;
    break;
    case (int)UGHeader.PBL2C_ENHANCE_EQUIPMENT_ATTR_RES:
      tmp = UGHeader.PBL2C_ENHANCE_EQUIPMENT_ATTR_RES;
    break;
    case (int)UGHeader.PBC2L_STOP_AUTO_TRAIN_REQ:
      tmp = UGHeader.PBC2L_STOP_AUTO_TRAIN_REQ;
    break;
    case (int)UGHeader.PBL2C_STOP_AUTO_TRAIN_NTF:
      tmp = UGHeader.PBL2C_STOP_AUTO_TRAIN_NTF;
    break;
    case (int)UGHeader.PBC2L_START_AUTO_TRAIN_REQ:
      tmp = UGHeader.PBC2L_START_AUTO_TRAIN_REQ;
    break;
    case (int)UGHeader.PBL2C_START_AUTO_TRAIN_RES:
      tmp = UGHeader.PBL2C_START_AUTO_TRAIN_RES;
    break;
    case (int)UGHeader.PBL2C_WHOLE_AVATAR_CALC_ATTRIBUTES_NTF:
      tmp = UGHeader.PBL2C_WHOLE_AVATAR_CALC_ATTRIBUTES_NTF;
    break;
    case (int)UGHeader.PBC2L_GIFT_EVERYDAY_GET_CONFIG:
      tmp = UGHeader.PBC2L_GIFT_EVERYDAY_GET_CONFIG;
    break;
    case (int)UGHeader.PBL2C_GIFT_EVERYDAY_GET_CONFIG:
      tmp = UGHeader.PBL2C_GIFT_EVERYDAY_GET_CONFIG;
    break;
    case (int)UGHeader.PBC2L_GIFT_EVERYDAY_COUNTS:
      tmp = UGHeader.PBC2L_GIFT_EVERYDAY_COUNTS;
    break;
    case (int)UGHeader.PBL2C_GIFT_EVERYDAY_COUNTS:
      tmp = UGHeader.PBL2C_GIFT_EVERYDAY_COUNTS;
    break;
    case (int)UGHeader.PBC2L_GIFT_EVERYDAY_RECEIVE:
      tmp = UGHeader.PBC2L_GIFT_EVERYDAY_RECEIVE;
    break;
    case (int)UGHeader.PBL2C_GIFT_EVERYDAY_RECEIVE:
      tmp = UGHeader.PBL2C_GIFT_EVERYDAY_RECEIVE;
    break;
    case (int)UGHeader.PBC2L_GIFT_ACTIVEONLINE_GET_INFO:
      tmp = UGHeader.PBC2L_GIFT_ACTIVEONLINE_GET_INFO;
    break;
    case (int)UGHeader.PBL2C_GIFT_ACTIVEONLINE_GET_INFO:
      tmp = UGHeader.PBL2C_GIFT_ACTIVEONLINE_GET_INFO;
    break;
    case (int)UGHeader.PBC2L_GIFT_ACTIVEONLINE_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_ACTIVEONLINE_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_ACTIVEONLINE_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_ACTIVEONLINE_GET_PRIZE;
    break;
    case (int)UGHeader.PBC2L_GIFT_NEO_GET_INFO:
      tmp = UGHeader.PBC2L_GIFT_NEO_GET_INFO;
    break;
    case (int)UGHeader.PBL2C_GIFT_NEO_GET_INFO:
      tmp = UGHeader.PBL2C_GIFT_NEO_GET_INFO;
    break;
    case (int)UGHeader.PBC2L_GIFT_NEO_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_NEO_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_NEO_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_NEO_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_PUSH_INFO:
      tmp = UGHeader.PBL2C_GIFT_PUSH_INFO;
    break;
    case (int)UGHeader.PBC2L_GIFT_PUSH_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_PUSH_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_PUSH_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_PUSH_GET_PRIZE;
    break;
    case (int)UGHeader.PBC2L_GIFT_GUILD_GET_INFO:
      tmp = UGHeader.PBC2L_GIFT_GUILD_GET_INFO;
    break;
    case (int)UGHeader.PBL2C_GIFT_GUILD_GET_INFO:
      tmp = UGHeader.PBL2C_GIFT_GUILD_GET_INFO;
    break;
    case (int)UGHeader.PBC2L_GIFT_GUILD_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_GUILD_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_GUILD_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_GUILD_GET_PRIZE;
    break;
    case (int)UGHeader.PBC2L_GIFT_VIP_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_VIP_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_VIP_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_VIP_GET_PRIZE;
    break;
    case (int)UGHeader.PBC2L_GIFT_FIRSTRECHARGE_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_FIRSTRECHARGE_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_FIRSTRECHARGE_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_FIRSTRECHARGE_GET_PRIZE;
    break;
    case (int)UGHeader.PBC2L_GIFT_LVPRIZE_GET_CONFIG:
      tmp = UGHeader.PBC2L_GIFT_LVPRIZE_GET_CONFIG;
    break;
    case (int)UGHeader.PBL2C_GIFT_LVPRIZE_GET_CONFIG:
      tmp = UGHeader.PBL2C_GIFT_LVPRIZE_GET_CONFIG;
    break;
    case (int)UGHeader.PBL2C_GIFT_LVPRIZE_PUSH_CONFIG:
      tmp = UGHeader.PBL2C_GIFT_LVPRIZE_PUSH_CONFIG;
    break;
    case (int)UGHeader.PBC2L_GIFT_LVPRIZE_GET_PRIZE:
      tmp = UGHeader.PBC2L_GIFT_LVPRIZE_GET_PRIZE;
    break;
    case (int)UGHeader.PBL2C_GIFT_LVPRIZE_GET_PRIZE:
      tmp = UGHeader.PBL2C_GIFT_LVPRIZE_GET_PRIZE;
    break;
    case (int)UGHeader.PBC2L_GM_COMMAND_EXE_REQ:
      tmp = UGHeader.PBC2L_GM_COMMAND_EXE_REQ;
    break;
    case (int)UGHeader.PBL2C_GM_COMMAND_EXE_RES:
      tmp = UGHeader.PBL2C_GM_COMMAND_EXE_RES;
    break;
    case (int)UGHeader.PBC2L_GM_GUIDE_LOG_REQ:
      tmp = UGHeader.PBC2L_GM_GUIDE_LOG_REQ;
    break;
    case (int)UGHeader.PBL2C_GM_GUIDE_LOG_RES:
      tmp = UGHeader.PBL2C_GM_GUIDE_LOG_RES;
    break;
    case (int)UGHeader.PBC2L_GET_SYS_CONF_PARAM:
      tmp = UGHeader.PBC2L_GET_SYS_CONF_PARAM;
    break;
    case (int)UGHeader.PBL2C_GET_SYS_CONF_PARAM:
      tmp = UGHeader.PBL2C_GET_SYS_CONF_PARAM;
    break;
    case (int)UGHeader.PBL2C_UPD_SYS_CONF_PARAM:
      tmp = UGHeader.PBL2C_UPD_SYS_CONF_PARAM;
    break;
    case (int)UGHeader.LOGIN_GATE_LINK_NTF:
      tmp = UGHeader.LOGIN_GATE_LINK_NTF;
    break;
    case (int)UGHeader.LOGIN_GATE_AUTH_REQ:
      tmp = UGHeader.LOGIN_GATE_AUTH_REQ;
    break;
    case (int)UGHeader.LOGIN_GATE_AUTH_RES:
      tmp = UGHeader.LOGIN_GATE_AUTH_RES;
    break;
    case (int)UGHeader.LOGIN_GATE_HEART_BEAT_REQ:
      tmp = UGHeader.LOGIN_GATE_HEART_BEAT_REQ;
    break;
    case (int)UGHeader.LOGIN_GATE_HEART_BEAT_RES:
      tmp = UGHeader.LOGIN_GATE_HEART_BEAT_RES;
    break;
    default:
      // A defined value left out of the case list is still accepted by casting. This keeps the
      // mapping correct when the case list lags behind the enum.
      if (Enum.IsDefined(typeof(UGHeader), tmpFieldNum)) {
        tmp = (UGHeader)tmpFieldNum;
      } else {
        // An undefined code stops the read with an exception naming the enum and the value.
        // Neither header nor the rest of the message is applied past this point.
        reader.ThrowEnumException(typeof(UGHeader), tmpFieldNum);
      }
    break;
    }
    // Set only after a code has been accepted, so a rejected code never reaches header.
    instance.header = tmp;
      }
    // Covers a message with no fields at all, so callers always get an instance back rather than
    // null.
    if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
    return instance;
  }

  #endregion Read Instance Method
}

#pragma warning restore 1591
#pragma warning restore 0612
