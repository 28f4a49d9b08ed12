  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using com.tortemex.game;
  using com.tortemex.game.protocol;
  using com.tortemex.game.protocol.game;
  using global::System.Diagnostics;

  public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes a ScenarioFinishRequest as protobuf fields 1 to 4, in field-number order, followed by
    /// any stored extension data. Fields still at their default (UGH_NULL, or 0 for the ids) are
    /// not written, so a reader cannot tell "unset" from "default".
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ScenarioFinishRequest obj, ProtoWriter writer) {
      Type type = obj.GetType();
      // Only the exact ScenarioFinishRequest type is accepted. A subclass throws here, because
      // this writer knows only this class's fields and would otherwise silently drop the
      // subclass's data.
      if (type != typeof (global::com.tortemex.game.protocol.game.ScenarioFinishRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.ScenarioFinishRequest), type);
      com.tortemex.game.protocol.game.UGHeader x = obj.header;
      // UGH_NULL is the default and is left out of the stream entirely, so a reader that sees no
      // field 1 must treat it as UGH_NULL. The comparison is done on the int values, so any other
      // member that shares UGH_NULL's number is skipped too.
      if ((int) x != (int) global::com.tortemex.game.protocol.game.UGHeader.UGH_NULL) {
        // The field header goes out before the value is checked. If the switch below reaches its
        // default and throws, the header has already been written with no value after it, so the
        // writer's output must not be used after such an exception.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Every named case writes the same thing, the enum's integer value as a plain varint. The
        // switch exists only to limit what is written to known members. Case order does not
        // matter, but adding or removing a case changes which values are allowed through.
        switch (x) {
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_WEAPON:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_SKILL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_TRANSFORM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_HAIR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_MAGIC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_COMBINATION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_ITEM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NEW_JOB:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_LEVEL_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_LEARN_SKILLS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_EXCEED_SKILL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_EXCEED_SKILL_ACHIEVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_FORGET_SKILL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CARDBATTLE_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CARDBATTLE_SELECT_CARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CARDBATTLE_VICTORY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CARDBATTLE_LOSS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CARDBATTLE_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_READ_COLLECT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_READ_JOIN_COLLECT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_READ_WORLD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_READ_TOPPAGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_READ_MAGIC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_SWINGWEAPON:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_SWINGWEAPON_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_BACKHAND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_BACKHAND_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_BACKHAND_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_MYSTERYSWORD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_MYSTERYSWORD_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_MYSTERYSWORD_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_WORMHOLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_WORMHOLE_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_YULMANG_MIRROR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_YULMANG_MIRROR_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_YULMANG_MIRROR_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_COUNTERBLOW:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_COUNTERBLOW_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_COUNTERBLOW_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_ALCHEMY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_ALCHEMY_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_ALCHEMY_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_WILL_BLADE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_WILL_BLADE_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_WILL_BLADE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_SHOCKWAVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_SHOCKWAVE_CONFIRM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_SHOCKWAVE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_EAT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_EAT_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_BEAST_SOUL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_VERSION_COMPARE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_VERSION_UPDATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_VERSION_UPDATE_DONE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BEGIN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_STATUS_CHANGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_UPDATE_VELOCITY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_INSERT_VELOCITY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_ATTACK_DATA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_DEFENSE_DATA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_PROCESS_END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CANCEL_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NPC_SEND_CONCTL_PORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NPC_RESPONSE_REGIST_SESSION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_NPC_SEND_CONNECT_ID:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_ACTION_SEQUENCE_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_ACTION_SEQUENCE_END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSS_CHAT_SAY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGIC_ENTRANCE_NAME:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_ADD_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_ADD_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_ADD_OBJ_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_DEL_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_CHANGE_HAIR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_DEL_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_LEAVE_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_LEAVE_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_LEAVE_OBJ_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_CARRY_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_CARRY_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_CARRY_OBJ_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_PUSH_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_PUSH_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_PUSH_OBJ_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_ATTACK_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_ATTACK_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_ATTACK_OBJ_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_GET_ITEM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_GET_ITEM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_ACTION_ORDER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_ACTION_ORDER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_RUN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_RUN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_TURN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_TURN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ENTER_SUCCEED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_MONSTER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_QUEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_QUEST_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_QUEST_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_QUEST_REPORT_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_QUEST_ADD_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_ALL_DIALOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ADVERTISEMENT_DIALOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_INFORM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_INFORM_SHOW:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_DISABLES:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_SHUFFLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_ACTION_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_TIMEOUT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_MEG_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_DIALOG_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CARDBATTLE_DIALOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_READ_REPORT_BOARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_RESTORE_TOPPAGE_TRIGGER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_WEEKLY_POINT_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SWINGWEAPON_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_BACKHAND_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_MYSTERYSWORD_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_WORMHOLE_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_YULMANG_MIRROR_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_COUNTERBLOW_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ALCHEMY_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_WILL_BLADE_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SHOCKWAVE_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_EAT_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_BEAST_SOUL_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_LIVE_CREATED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_LIVE_REMOVED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_LIVE_DISPERSED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_RENEWAL_CREATED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_RENEWAL_REMOVED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_HERB_CREATED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_HERB_REMOVED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_DROPITEM_CREATED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_DROPITEM_REMOVED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_COMMU_CHANGE_SCRIPT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHANGE_WEATHER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_MOVETO_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_MOVETO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_MOVETO_END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CONTROL_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_LIVE_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REMOVE_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_FRONT_CONTROL_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_REAR_CONTROL_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_CONTROL_OBJ_COMPLETE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_OBJ_LIFE_GAUGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_OBJ_NAME:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_OBJ_STIGMA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_LEARN_SKILLS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_MAGIC_ADD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SKILL_USE_COUNT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_SKILL_DATA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NOTIFY_SKILL_COTEMPLATE_DATA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_MONEY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_GIL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_STATUS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_TEMP_STATUS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_USABLE_STATUS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_LEVEL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_VELOCITY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_ACTION_ORDER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_EQUIP_ARMOR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_EQUIP_WEAPON:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_EQUIP_EXIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_CHANGE_JOB:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_ADD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_REMOVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_EQUIP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ITEM_UNEQUIP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CLONE_ITEM_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SERVER_MESSAGE_SYSTEM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SERVER_MESSAGE_CHAT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_COMMU_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_TS_NFY_COEXIST_COMPLETIONS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_TS_NFY_COMPLETION_ADD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_TS_NFY_UPDATE_COMPLETION_DATA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_TS_NFY_COMPLETION_TARGET_CHANGED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_SERVER_CONCTL_PORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_RESULT_REGIST_SESSION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_RECEIVE_CONNECT_ID:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SUMMON_BALL_ADD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SUMMON_BALL_REMOVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_ACHIEVE_ADD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_CHARACTER_SETTING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_TOPPAGE_CNT_UPDATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_SEND_NEICON_SKILL_HISTORY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCA_NPC_REGIST_CLIENT_END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_STATUS_CHANGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_STATUS_CHANGE_DONE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_OBJECT_ARMOR_BROKEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_OBJECT_ARMOR_BROKEN_DONE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ACTION_REQUEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ACTION_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ACTION_ALWAYS_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ACTION_REACTION_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_PROCESS_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_PROCESS_END_DONE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_SAY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_YELL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_WHISPER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_NOTHING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_GROUP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_GUILD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_FACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_REQUEST_OTHERINFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_ANSWER_OTHERINFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_CAPTURING_OTHERINFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CHAT_CAPTURED_OTHERINFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WEAKINFO_DATA_REQUEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WEAKINFO_DATA_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WEAKINFO_DATA_EMIT_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_QUEST_TALK_SALL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_QUEST_REGIST_SUCCESS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_QUEST_ADD_COMPLETE_OBJ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_QUEST_START_DIALOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_QUEST_SELECT_DIALOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_QUEST_DIALOG_CHECK:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ADVERTISEMENT_START_DIALOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CARDBATTLE_INFORM_ACK:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CARDBATTLE_LIMIT_SELECT_CARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CARDBATTLE_SELECT_CARD_REPORT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CARDBATTLE_DIALOG_LIST_SELECT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_CARDBATTLE_DIALOG_SELECT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_READ_COLLECT_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_READ_JOIN_COLLECT_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_READ_WORLD_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_READ_TOPPAGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_READ_MAGIC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WEEKLY_POINT_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_SWINGWEAPON_CHANNELING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_SWINGWEAPON_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_BACKHAND_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_BACKHAND_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_BACKHAND_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_MYSTERYSWORD_CHANNELING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_MYSTERYSWORD_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_MYSTERYSWORD_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_MYSTERYSWORD_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WORMHOLE_CHANNELING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WORMHOLE_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_YULMANG_MIRROR_CHANNELING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_YULMANG_MIRROR_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_YULMANG_MIRROR_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_YULMANG_MIRROR_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_COUNTERBLOW_CHANNELING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_COUNTERBLOW_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_COUNTERBLOW_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ALCHEMY_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ALCHEMY_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_ALCHEMY_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WILL_BLADE_CHANNELING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WILL_BLADE_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WILL_BLADE_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_WILL_BLADE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_SHOCKWAVE_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_SHOCKWAVE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_EAT_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_BEAST_SOUL_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_VERSION_COMPARE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_VERSION_FILE_COMPARE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSA_VERSION_REQ_UPDATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          // Any header value not named above, such as an integer cast into the enum, is rejected
          // here instead of being sent. A new UGHeader member therefore needs its own case before
          // it can be written.
          default:
            ProtoWriter.ThrowEnumException(writer, x);
            break;
        }
      }
      // An id of 0 is never written, so 0 cannot be sent as a real scene id; a reader sees it as
      // absent and falls back to 0.
      int ssi = obj.scene_scenario_last_id;
      if (ssi != 0) {
        // Fields 2 to 4 use SignedVariant (zigzag), unlike field 1, so a reader must decode them
        // as zigzag sint32. For example, -1 becomes 1, 1 becomes 2 and -64 becomes 127, so small
        // negative ids stay one byte. Changing the wire type here changes how every existing
        // reader interprets these bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(ssi, writer);
      }
      // As with field 2, a zero quest id is omitted and negative ids are zigzag-encoded.
      int qsi = obj.quest_scenario_last_id;
      if (qsi != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(qsi, writer);
      }
      // As with field 2, a zero battle id is omitted and negative ids are zigzag-encoded.
      int bsi = obj.battle_scenario_last_id;
      if (bsi != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(bsi, writer);
      }
      // This must stay last. It re-emits any unknown fields kept on the object, for example fields
      // read from a newer peer, so they survive a read-and-write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
