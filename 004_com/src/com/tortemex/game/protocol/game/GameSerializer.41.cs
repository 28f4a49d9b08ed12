#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ProtoBuf;

namespace com.tortemex.game.protocol.game {
  public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes an UpTalentResponse as fields 1 to 6 in ascending field-number order, then appends
    /// any extension data. Each field is written only when it differs from its default, so an
    /// all-default response produces only whatever extension data the object carries. The order of
    /// the blocks below is the order on the wire; a reader accepts fields in any order, but keeping
    /// ascending order keeps the output byte-for-byte stable for equal inputs.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UpTalentResponse obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact UpTalentResponse type is accepted. A derived instance would carry members
      // this writer knows nothing about, so it is rejected with an exception before any byte is
      // written rather than being silently cut down to the base layout.
      if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UpTalentResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UpTalentResponse), obj.GetType());
      // The header is read once into a local so the default check, the switch and the enum check
      // all see the same value, even if the property were to change while the message is written.
      global::com.tortemex.game.protocol.game.UGHeader @__enum_header = obj.header;
      // UG_UP_LINECORE is treated as the default for the header, so it is never written. A reader
      // that finds no field 1 falls back to its default, so it only sees UG_UP_LINECORE again if
      // its default for this field is the same. Changing which member counts as the default here
      // changes the bytes for every response that carries it.
      if (@__enum_header != com.tortemex.game.protocol.game.UGHeader.UG_UP_LINECORE) {
        // The field header goes out before the value is known to be valid. From here on, every
        // path through the switch must either write exactly one int or throw, or the stream would
        // hold a field tag with no payload. Wire type Variant means the enum's integer is written
        // as a plain varint with no zigzag step. For example, a header value of 5 becomes the tag
        // byte 0x08 (field 1 shifted left by 3, wire type 0) followed by the single byte 0x05. Any
        // value from 0 to 127 takes one byte, 128 to 16383 takes two, and a negative value is
        // sign-extended to 64 bits and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each listed case writes the integer of the member it matches, so the result is the same
        // as casting the header to int. The long list only decides which values skip the IsDefined
        // check in the default branch. Adding or removing a case leaves the output unchanged, as
        // long as the member stays defined in UGHeader.
        switch (@__enum_header) {
          // Each case ends in break, so exactly one WriteInt32 runs for a listed member.
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_EQUIP_STRENGTHEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GET_EQUIP_STRENGTHEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVATE_EQUIP_STRENGTHEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVATE_EQUIP_STRENGTHEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_BES: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_BES, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_NEXT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_NEXT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVATE_MASTER_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVATE_MASTER_EQUIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_MASTER_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_MASTER_EQUIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DECONSTRUCTION_MASTER_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DECONSTRUCTION_MASTER_REQUEST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_UP_HERO_LV_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UP_HERO_LV_READY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_UP_HERO_LV: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UP_HERO_LV, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_UP_HERO_LV_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UP_HERO_LV_REQUEST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_HERO_LV: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GET_HERO_LV, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_UP_QUALITY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_UP_QUALITY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GET_EQUIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_COMPOUND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DISMOUNT_HERO_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DISMOUNT_HERO_EQUIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SET_EQUIP_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SET_EQUIP_RECOMMEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_END, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_BANDIT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_BANDIT_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_BANDIT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXPLORE_BANDIT_END, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_INHERIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_INHERIT_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_ADD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_USERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_USERINFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FORMATION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FORMATION_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SET_FORMATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SET_FORMATION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SET_FORMATION_1: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SET_FORMATION_1, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_RESET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVE_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_EVERYDAY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EVERYDAY_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_PLAYER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_PLAYER_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DEL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_GOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_GOT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DEL_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DEL_READ, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SM_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SM_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SM_CAN_GOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SM_CAN_GOT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SM_GOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SM_GOT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_EACH_PAYED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EACH_PAYED, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_EACH_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EACH_ACTIVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_CODE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PET_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_CHECK_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PET_CHECK_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_CHECK_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PET_CHECK_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_FRIENDSHIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PET_FRIENDSHIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_DOWN_QUALITY_GMBY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PET_DOWN_QUALITY_GMBY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BAG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BAG_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BAG_ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BAG_ITEM_USE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BAG_ITEM_USE_N: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BAG_ITEM_USE_N, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_REWARD_FLUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_REWARD_FLUSH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHTFRAME_RANK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_ENTERNEXT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_ENTERNEXT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_GROUP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_GROUP_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_FLAG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDFIGHT_FLAG_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PVPFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PVPFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PVPFRAME_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PVPFRAME_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PVPFRAME_RULE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PVPFRAME_RULE_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_OPTION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_RECORD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_BUY_JOINNUM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_BUY_JOINNUM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_BUY_FIGHTNUM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_BUY_FIGHTNUM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_REWARD_FLUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_REWARD_FLUSH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_RANK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_CARRIER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWARREWARDFRAME_CARRIER_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_LDB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_LDB, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_BOX_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SWORDWAR_BOX_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BONUSGACHA_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BONUSGACHA_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BONUSGACHA_ROLL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BONUSGACHA_ROLL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BONUSGACHA_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BONUSGACHA_QUIT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_DO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_DO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_DO_N: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_DO_N, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_REFRESH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_GET_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GACHA_GET_FREE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENAFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENAFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENAFRAME_RULE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENAFRAME_RULE_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_START_CLEARCD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_START_CLEARCD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RESULT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CLEARCD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CLEARCD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_BUYJOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_BUYJOIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHANGE_POSITION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHANGE_POSITION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_FIND_THEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_FIND_THEM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_LIST_TOP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_LIST_TOP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_MATCH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_MATCH_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SKILL_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SKILL_CHANGE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SUIT_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SUIT_CLEAR, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_GROUP_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_GROUP_RESULT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_POINT_RANK_TOP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_POINT_RANK_TOP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_POINT_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_POINT_RANK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_GROUPS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_GROUPS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_BEG_ATTACKED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_BEG_ATTACKED, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_MAP_NPC_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_MAP_NPC_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHANGE_PROTECT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHANGE_PROTECT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORTFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORTFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_ADD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_MILESTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_MILESTONE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_MILESTONE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_MILESTONE_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_FAST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_FAST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_HELP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_HELP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_RELP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_RELP_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_HELPLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_HELPLIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_ROBDETAILS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_ROBDETAILS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_BLESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_BLESS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_MYRECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_MYRECORD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_QUALITY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_QUALITY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_SAVE_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_SAVE_ROAD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_SAVE_CENSUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_SAVE_CENSUS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_VIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_VIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_FIND_MORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ESCORT_FIND_MORE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MONEYTREE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MONEYTREE_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MONEYTREE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MONEYTREE_END, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MONEYTREE_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MONEYTREE_ADD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_NOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_NOW, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_SKILL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_RANK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_WIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_WIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_WAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_INVASION_WAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYTIPS_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYTIPS_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_CREATE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_COMMON, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_DIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_DIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EXIT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_APPLY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_APPLY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_APPLY_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_DISM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_DISM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MBR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MBR, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_KICK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_APPOINT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUBTREASURY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUBTREASURY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUBMATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUBMATERIAL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EMBATTLE_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EMBATTLE_GET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EMBATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EMBATTLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EMBATTLE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_EMBATTLE_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SEARCH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_ENTER_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_ENTER_FIGHT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SIGN_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SIGN_RESULT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MATCH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MATCH_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_MATCH_RESULT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_PROMOTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_PROMOTION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_PROMOTION_REPORT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_PROMOTION_REPORT_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_LEVEL_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_LEVEL_RECORD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_KIND_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_KIND_GET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_KIND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_KIND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_RELEASE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_RELEASE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_LAYOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_LAYOUT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEAGUE_SUMMON_FIGHT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_RESULT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_RECORD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_BUY_JOINNUM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_BUY_JOINNUM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_FIGHT_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TOPFRAME_FIGHT_STATE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_WELFAREFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WELFAREFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DRAGGON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DRAGGON_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DRAGGON_STYLE_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DRAGGON_STYLE_SET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DRAGGON_STYLE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DRAGGON_STYLE_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ONLINE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ONLINE_TIME, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ONLINE_GOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ONLINE_GOT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_REWARD_DO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_REWARD_DO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIST_BASE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIST_BASE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIST_ITEM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_FORCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_FORCE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_COOKERFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_COOKERFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_COOKERFRAME_LVUP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_COOKERFRAME_LVUP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_GOT_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_GOT_TREASURE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_KIND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_KIND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_GEN_MONS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_GEN_MONS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_REFRESH_KIND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDIFRAME_REFRESH_KIND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_SKILL_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_SKILL_CHANGE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_SUIT_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_SUIT_CLEAR, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_RESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_RESTART, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_INFO_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_INFO_CHANGE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_TREASURE_GOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_TREASURE_GOT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_BUY_JOINNUM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_BUY_JOINNUM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_SWEEP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_VIEW_REPORT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_VIEW_REPORT_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_REPORT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ZHANDI_REPORT_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_GET_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_GET_DATA, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_RANK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_DETAIL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_REWARD_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TALENT_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TALENT_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MARK_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MARK_ACTIVE, writer); break;
          // The talent-upgrade code is listed here like every other member. The writer does not
          // require the header to match the message type: any defined member is written as it is.
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TALENT_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TALENT_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_TALENT_LAYOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PET_TALENT_LAYOUT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ABILITY_LAYOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ABILITY_LAYOUT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ABILITY_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ABILITY_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_CARTOON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CARTOON_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_CARTOON_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CARTOON_BUY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_APPOINTLVUP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_APPOINTLVUP_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_APPOINTLVUP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_APPOINTLVUP_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_SET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_WAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_WAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_RANK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_STYLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_STYLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTMEN_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTMEN_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTMEN_COEFFICIENTINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTMEN_COEFFICIENTINFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTMEN_TYPE_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FIRSTMEN_TYPE_SET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MABANG_MABD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MABANG_MABD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MABANG_MABD_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MABANG_MABD_OPERATION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MABANG_MABD_SWEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MABANG_MABD_SWEEP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_DO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_DO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_DO_N: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_DO_N, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTERPARTSFRAME_FREE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_TOP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_TOP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_RULE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_RULE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_MY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_MY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ROUNDTABLE_SAVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_STORM_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_STORM_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SCENEMAP_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SCENEMAP_SET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SCENEMAP_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SCENEMAP_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_CGBANK_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CGBANK_ENTER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_TASK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_TASK_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_TASK_GET_REWARD, writer); break;
          // Values not named in a case land here. That includes members added to UGHeader later
          // and integers cast to UGHeader that have no name.
          default:
            // A named member is written as its integer, which is the same encoding the explicit
            // cases use. Enum.IsDefined checks the exact value. With a flags-style combination of
            // members that is not itself a named value, the check fails and the value is rejected.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), @__enum_header)) global::ProtoBuf.ProtoWriter.WriteInt32((int) @__enum_header, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, @__enum_header);
            // If ThrowEnumException is reached, the tag for field 1 has already been written and
            // the exception leaves the writer partway through the message. Whatever the writer
            // holds after such a failure does not form a complete UpTalentResponse.
            break;
        }
      }
      // Zero is the default and is left out, so a reader that finds no field 2 gets 0 back.
      // SignedVariant uses zigzag encoding before the varint step, so small negative ids stay
      // short: 0 maps to 0, -1 to 1, 1 to 2, -2 to 3, and 150 maps to 300, which takes two bytes
      // (0xAC 0x02). The tag for field 2 with wire type 0 is the single byte 0x10. A reader must
      // also decode this field as zigzag (sint32). Read as a plain int32 it would come back wrong:
      // an id of 1 would be read as 2.
      if (obj.hero_id != 0) {
        // The tag and the value must stay together inside this if block. Writing the tag without
        // the value would corrupt every field after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.hero_id, writer);
      }
      // Same rule as hero_id. A talent id of 0 is not written and reads back as 0, so 0 cannot be
      // told apart from "not set". The tag for field 3 is the byte 0x18, followed by the zigzag
      // value, for example 7 becomes 14 (0x0E).
      if (obj.tal_id != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tal_id, writer);
      }
      // The slot index follows the same zero-skip rule. Index 0 is therefore never sent and is
      // rebuilt from the default on the reading side. A negative index is still encoded compactly
      // because of zigzag, for example -1 becomes the byte 0x01 after the tag 0x20.
      if (obj.tal_idx != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tal_idx, writer);
      }
      // Level 0 is left out like the other integer fields. A level of 100 is written as tag 0x28
      // followed by zigzag 200, which takes two bytes (0xC8 0x01), because zigzag doubles
      // non-negative values and 200 is above 127.
      if (obj.lv != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.lv, writer);
      }
      // Experience is the last declared field and follows the same zero-skip, zigzag rule under
      // tag 0x30. Because zigzag doubles positive values, an exp from 64 to 127 already needs two
      // bytes, while the same number with plain Variant would need only one. Switching wire types
      // here would change the bytes and break readers that expect zigzag.
      if (obj.exp != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.exp, writer);
      }
      // Extension data goes last, after all known fields. Fields kept from an earlier read that
      // this type does not declare are written back unchanged, so a message that passes through
      // this process keeps fields it does not understand. If the object holds no extension data,
      // nothing further is written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

#endregion

#pragma warning restore 1591, 0612
