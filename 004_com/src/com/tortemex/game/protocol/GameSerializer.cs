using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

namespace com.tortemex.game.protocol {
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one DungeonResetResponse to the protobuf stream. The header goes out as field 1 only
  /// when it differs from the reset code, and extension data always follows it. A reader that sees
  /// no field 1 therefore has to fall back to the reset code for the header. That only works while
  /// both sides treat HEADER_1004_RESET_USER_DUNGEON_INFO as the default.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.DungeonResetResponse obj, ProtoBuf.ProtoWriter dest) {
    // This checks for the exact runtime type, not for assignability. An instance of any subclass
    // is rejected, because this writer only knows the fields of DungeonResetResponse and would
    // silently drop whatever a subclass adds.
    if (!object.ReferenceEquals(obj.GetType(), typeof(com.tortemex.game.protocol.game.DungeonResetResponse))) {
      // This throws, so nothing reaches dest for a rejected object. The stream stays as it was
      // before the call, with no half-written message.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonResetResponse), obj.GetType());
    }
    
    // The header is read once into a local so the comparison and the switch below see the same
    // value. If obj.header is null, this cast throws before anything is written.
    com.tortemex.game.protocol.game.UGHeader x_header = (com.tortemex.game.protocol.game.UGHeader)obj.header;
    // A header equal to the default is left out of the stream entirely, which saves the tag and
    // varint bytes. If the default changes here, it must change in the reader too. Otherwise a
    // message written with the old default decodes with the wrong header.
    if (x_header != UGHeader.HEADER_1004_RESET_USER_DUNGEON_INFO) {
      // Field 1 goes out with wire type Variant because an enum value is encoded as a varint. The
      // tag has to be written before the value, and exactly one value must follow it. Every branch
      // of the switch either writes one Int32 or throws.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each known header is written as its own numeric enum value, so the number on the wire is
      // the one declared for that member in UGHeader. Any value that is not listed here, such as
      // an integer cast into the enum, falls to the default branch and is not written as a number.
      // If a member is added to UGHeader, it needs a case of its own here, or messages that carry
      // it will fail to serialize.
      switch (x_header) {
        // WriteInt32 encodes the value as a varint. Small positive codes like these take only a
        // few bytes, for example 101 fits in one byte and 9001 in two. A negative value would take
        // ten bytes.
        case com.tortemex.game.protocol.game.UGHeader.HEADER_101_SERVER_RECONNECT_CHECK_USER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_101_SERVER_RECONNECT_CHECK_USER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_102_SERVER_RECONNECT_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_102_SERVER_RECONNECT_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_103_SERVER_IS_RECONNECTABLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_103_SERVER_IS_RECONNECTABLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_104_SERVER_NOT_RE_CONNECT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_104_SERVER_NOT_RE_CONNECT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_105_SERVER_CANCEL_RECONNCET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_105_SERVER_CANCEL_RECONNCET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_106_SERVER_RECONNECT_COMPLETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_106_SERVER_RECONNECT_COMPLETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_107_SERVER_SYNC_RECONNECT_LOBBY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_107_SERVER_SYNC_RECONNECT_LOBBY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_108_SERVER_SYNC_RECONNECT_DUNGEON_ROOM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_108_SERVER_SYNC_RECONNECT_DUNGEON_ROOM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_109_SERVER_NOTICE_USER_REQUEST_RECONNECT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_109_SERVER_NOTICE_USER_REQUEST_RECONNECT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_110_SERVER_NOTICE_USER_FORCE_RECONNECT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_110_SERVER_NOTICE_USER_FORCE_RECONNECT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_111_SERVER_BINARY_LOG_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_111_SERVER_BINARY_LOG_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_201_USER_CONNECT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_201_USER_CONNECT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_202_USER_CLIENT_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_202_USER_CLIENT_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_301_USER_LOGIN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_301_USER_LOGIN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_302_USER_LOGOUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_302_USER_LOGOUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_303_USER_FORCE_LOGOUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_303_USER_FORCE_LOGOUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1001_USER_BASE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1001_USER_BASE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1002_USER_BASE_INFO_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1002_USER_BASE_INFO_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1003_USER_INFO_SYNC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1003_USER_INFO_SYNC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1004_RESET_USER_DUNGEON_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1004_RESET_USER_DUNGEON_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1005_USER_SYNC_DONE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1005_USER_SYNC_DONE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1101_USER_INVEN_ALL_SYNC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1101_USER_INVEN_ALL_SYNC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1102_SYNC_INVEN_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1102_SYNC_INVEN_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1103_SYNC_USER_INVEN_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1103_SYNC_USER_INVEN_LIMIT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1104_USER_DELETE_INVEN_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1104_USER_DELETE_INVEN_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1105_SYNC_INVEN_ITEM_DONE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1105_SYNC_INVEN_ITEM_DONE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1201_USER_SELECT_HERO_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1201_USER_SELECT_HERO_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1202_USER_SELECT_HERO_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1202_USER_SELECT_HERO_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1203_USER_SELECT_HERO_ATTRIBUTE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1203_USER_SELECT_HERO_ATTRIBUTE_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1204_USER_SELECT_HERO_ATK_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1204_USER_SELECT_HERO_ATK_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1206_USER_SELECT_HERO_GODDNESS_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1206_USER_SELECT_HERO_GODDNESS_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1207_USER_SELECT_HERO_ABILITY_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1207_USER_SELECT_HERO_ABILITY_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1208_USER_SELECT_HERO_STONE_RUNE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1208_USER_SELECT_HERO_STONE_RUNE_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1209_USER_SELECT_HERO_RUNE_SLOT_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1209_USER_SELECT_HERO_RUNE_SLOT_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1210_USER_SELECT_HERO_FAVORBOOK_GRADE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1210_USER_SELECT_HERO_FAVORBOOK_GRADE_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1211_USER_SELECT_HERO_SOULSTONE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1211_USER_SELECT_HERO_SOULSTONE_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1212_USER_SELECT_HERO_EXP_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1212_USER_SELECT_HERO_EXP_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1301_USER_QUEST_SYNC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1301_USER_QUEST_SYNC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1302_USER_SYNC_QUEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1302_USER_SYNC_QUEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1303_USER_CHANGE_QUEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1303_USER_CHANGE_QUEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1401_USER_SUB_DUNGEON_SYNC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1401_USER_SUB_DUNGEON_SYNC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1402_USER_SYNC_SUB_DUNGEON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1402_USER_SYNC_SUB_DUNGEON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1403_USER_CHANGE_SUB_DUNGEON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1403_USER_CHANGE_SUB_DUNGEON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1501_USER_SYNC_DUNGEON_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1501_USER_SYNC_DUNGEON_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1502_USER_SYNC_DUNGEON_INFO_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1502_USER_SYNC_DUNGEON_INFO_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1503_USER_SYNC_DUNGEON_FAVORBOOK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1503_USER_SYNC_DUNGEON_FAVORBOOK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1504_USER_SYNC_COMPLETE_GRADE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1504_USER_SYNC_COMPLETE_GRADE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1505_USER_SYNC_COMPLETE_GRADE_GROUP_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1505_USER_SYNC_COMPLETE_GRADE_GROUP_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1506_USER_SYNC_COMPLETE_GROUP_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1506_USER_SYNC_COMPLETE_GROUP_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1507_USER_DUNGEON_DONE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1507_USER_DUNGEON_DONE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1601_USER_PWR_HERO_WEAPON_RELEASE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1601_USER_PWR_HERO_WEAPON_RELEASE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1602_USER_PWR_HERO_WEAPON_LEVEL_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1602_USER_PWR_HERO_WEAPON_LEVEL_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1603_USER_PWR_REWARD_GROUP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1603_USER_PWR_REWARD_GROUP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1604_USER_PWR_INFO_HERO_WEAPON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1604_USER_PWR_INFO_HERO_WEAPON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1605_USER_PWR_HERO_WEAPON_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1605_USER_PWR_HERO_WEAPON_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1606_USER_PWR_HERO_WEAPON_ADD_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1606_USER_PWR_HERO_WEAPON_ADD_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1607_USER_PWR_HERO_WEAPON_RELEASE_ADVANCE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1607_USER_PWR_HERO_WEAPON_RELEASE_ADVANCE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1608_USER_PWR_HERO_WEAPON_RELEASE_COST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1608_USER_PWR_HERO_WEAPON_RELEASE_COST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1609_USER_PWR_HERO_WEAPON_EVOLUTION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1609_USER_PWR_HERO_WEAPON_EVOLUTION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1610_USER_PWR_HERO_WEAPON_EVOLUTION_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1610_USER_PWR_HERO_WEAPON_EVOLUTION_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1611_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_HERO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1611_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_HERO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1612_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_ELEMENT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1612_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_ELEMENT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1613_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_WEAPON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1613_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_WEAPON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1614_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_CLASS : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1614_USER_PWR_HERO_WEAPON_EVOLUTION_INFO_CLASS, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1701_USER_PWR_RUNE_LEVEL_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1701_USER_PWR_RUNE_LEVEL_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1702_USER_PWR_RUNE_SLOT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1702_USER_PWR_RUNE_SLOT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1703_USER_PWR_INFO_RUNE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1703_USER_PWR_INFO_RUNE_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1704_USER_PWR_RUNE_LEVEL_UP_COST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1704_USER_PWR_RUNE_LEVEL_UP_COST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1705_USER_PWR_RUNE_SLOT_POSSIBLE_TYPE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1705_USER_PWR_RUNE_SLOT_POSSIBLE_TYPE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1801_USER_PWR_ASCE_SKILL_RELEASE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1801_USER_PWR_ASCE_SKILL_RELEASE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1802_USER_PWR_INFO_ASCE_SKILL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1802_USER_PWR_INFO_ASCE_SKILL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1901_DATA_GODDNESS_COPY_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1901_DATA_GODDNESS_COPY_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1951_USER_GODDNESS_LIST_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1951_USER_GODDNESS_LIST_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1952_USER_GODDNESS_PICK_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1952_USER_GODDNESS_PICK_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1953_USER_GODDNESS_LEARNING_ABILITY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1953_USER_GODDNESS_LEARNING_ABILITY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1954_USER_GODDNESS_ABILITY_CAST_EQUIP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1954_USER_GODDNESS_ABILITY_CAST_EQUIP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1955_USER_GODDNESS_ABILITY_CAST_UNEQUIP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1955_USER_GODDNESS_ABILITY_CAST_UNEQUIP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_1956_USER_GODDNESS_ALLOCATE_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_1956_USER_GODDNESS_ALLOCATE_STATUS, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2001_USER_MAIL_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2001_USER_MAIL_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2002_USER_MAIL_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2002_USER_MAIL_ADD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2003_USER_MAIL_DELETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2003_USER_MAIL_DELETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2004_USER_MAIL_READ : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2004_USER_MAIL_READ, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2005_USER_MAIL_RECEIVE_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2005_USER_MAIL_RECEIVE_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2006_USER_MAIL_DELETE_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2006_USER_MAIL_DELETE_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2007_USER_MAIL_READ_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2007_USER_MAIL_READ_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2008_USER_MAIL_RECEIVE_ALL_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2008_USER_MAIL_RECEIVE_ALL_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2009_USER_MAIL_ADD_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2009_USER_MAIL_ADD_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2010_USER_MAIL_NEW_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2010_USER_MAIL_NEW_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2051_USER_UPDATE_NEW_MAIL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2051_USER_UPDATE_NEW_MAIL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2052_USER_DELEATE_NEW_MAIL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2052_USER_DELEATE_NEW_MAIL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2061_MAIL_SERVER_ALL_READ : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2061_MAIL_SERVER_ALL_READ, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2062_MAIL_SERVER_ONE_READ : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2062_MAIL_SERVER_ONE_READ, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2063_MAIL_SERVER_ONE_DELETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2063_MAIL_SERVER_ONE_DELETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2101_MAIL_ADD_BY_GM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2101_MAIL_ADD_BY_GM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2102_MAIL_ADD_ALL_BY_GM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2102_MAIL_ADD_ALL_BY_GM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2151_FRIEND_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2151_FRIEND_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2152_FRIEND_STATE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2152_FRIEND_STATE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2154_FRIEND_REQUEST_COMPLETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2154_FRIEND_REQUEST_COMPLETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2155_FRIEND_STATE_CHANGE_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2155_FRIEND_STATE_CHANGE_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2201_USER_SEARCH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2201_USER_SEARCH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2202_USER_FRIEND_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2202_USER_FRIEND_REQUEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2203_USER_FRIEND_REQUEST_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2203_USER_FRIEND_REQUEST_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2204_USER_FRIEND_REQUEST_REECEIVE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2204_USER_FRIEND_REQUEST_REECEIVE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2205_USER_FRIEND_REQUEST_REFUSE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2205_USER_FRIEND_REQUEST_REFUSE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2206_USER_FRIEND_DELETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2206_USER_FRIEND_DELETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2301_USER_ATTENDED_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2301_USER_ATTENDED_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2302_USER_ATTENDED_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2302_USER_ATTENDED_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2303_USER_ATTENDED_MONTHLY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2303_USER_ATTENDED_MONTHLY_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2304_USER_ATTENDED_BUY_MONTHLY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2304_USER_ATTENDED_BUY_MONTHLY_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2305_USER_REWARD_ATTENDED_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2305_USER_REWARD_ATTENDED_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2306_USER_REWARD_ATTENDED : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2306_USER_REWARD_ATTENDED, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2307_USER_REWARD_ATTENDED_MONTHLY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2307_USER_REWARD_ATTENDED_MONTHLY_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2308_USER_REWARD_ATTENDED_BUY_MONTHLY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2308_USER_REWARD_ATTENDED_BUY_MONTHLY_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2351_USER_REWARD_ATTENDENCE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2351_USER_REWARD_ATTENDENCE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2401_USER_USE_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2401_USER_USE_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2402_USER_USE_ITEM_COMPLETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2402_USER_USE_ITEM_COMPLETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2403_USER_INITIALIZE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2403_USER_INITIALIZE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2404_USER_CHANGE_OPTION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2404_USER_CHANGE_OPTION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2405_USER_OFF_LINE_COMPLETE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2405_USER_OFF_LINE_COMPLETE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2406_USER_USE_VIP_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2406_USER_USE_VIP_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2407_USER_SUPERSTONE_GRADE_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2407_USER_SUPERSTONE_GRADE_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2501_USER_STAGE_OPEN_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2501_USER_STAGE_OPEN_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2502_USER_COMPLETE_SUB_DUNGEON_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2502_USER_COMPLETE_SUB_DUNGEON_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2503_USER_STAGE_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2503_USER_STAGE_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2504_USER_DUNGEON_STATUS_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2504_USER_DUNGEON_STATUS_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2505_USER_STAGE_ALL_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2505_USER_STAGE_ALL_CLEAR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2506_USER_DUNGEON_PARTY_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2506_USER_DUNGEON_PARTY_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2507_USER_DUNGEON_HERO_SETTING : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2507_USER_DUNGEON_HERO_SETTING, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2508_USER_DUNGEON_PARTY_SETTING_DONE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2508_USER_DUNGEON_PARTY_SETTING_DONE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2509_USER_DUNGEON_PARTY_SETTING_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2509_USER_DUNGEON_PARTY_SETTING_CLEAR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2510_USER_DUNGEON_ROOM_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2510_USER_DUNGEON_ROOM_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2511_USER_DUNGEON_ROOM_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2511_USER_DUNGEON_ROOM_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2512_USER_DUNGEON_ROOM_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2512_USER_DUNGEON_ROOM_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2513_USER_DUNGEON_ROOM_TEAM_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2513_USER_DUNGEON_ROOM_TEAM_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2514_USER_DUNGEON_ROOM_OUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2514_USER_DUNGEON_ROOM_OUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2515_USER_DUNGEON_ROOM_QUICK_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2515_USER_DUNGEON_ROOM_QUICK_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2516_USER_DUNGEON_ROOM_USER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2516_USER_DUNGEON_ROOM_USER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2517_USER_DUNGEON_ROOM_USER_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2517_USER_DUNGEON_ROOM_USER_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2518_USER_DUNGEON_ROOM_READY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2518_USER_DUNGEON_ROOM_READY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2519_USER_DUNGEON_ROOM_KICK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2519_USER_DUNGEON_ROOM_KICK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2520_USER_DUNGEON_ROOM_LOBBY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2520_USER_DUNGEON_ROOM_LOBBY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2521_USER_DUNGEON_ROOM_GAME_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2521_USER_DUNGEON_ROOM_GAME_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2522_USER_DUNGEON_ROOM_GAME_CONTINUE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2522_USER_DUNGEON_ROOM_GAME_CONTINUE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2523_USER_DUNGEON_ROOM_BATTLE_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2523_USER_DUNGEON_ROOM_BATTLE_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2524_USER_DUNGEON_ROOM_BATTLE_CONTINUE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2524_USER_DUNGEON_ROOM_BATTLE_CONTINUE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2525_USER_DUNGEON_ROOM_LEADER_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2525_USER_DUNGEON_ROOM_LEADER_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2526_USER_DUNGEON_ROOM_SUSPENED : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2526_USER_DUNGEON_ROOM_SUSPENED, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2527_USER_DUNGEON_ROOM_QUICK_START_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2527_USER_DUNGEON_ROOM_QUICK_START_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2528_USER_DUNGEON_ROOM_KEY_COMPLETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2528_USER_DUNGEON_ROOM_KEY_COMPLETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2701_USER_DUNGEON_COMPLTE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2701_USER_DUNGEON_COMPLTE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2702_USER_DUNGEON_COMPETE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2702_USER_DUNGEON_COMPETE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2703_USER_DUNGEON_REWARD_RE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2703_USER_DUNGEON_REWARD_RE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2751_USER_DUNGEON_REWARD_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2751_USER_DUNGEON_REWARD_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2752_USER_REWARD_RE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2752_USER_REWARD_RE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2753_USER_REWARD_RE_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2753_USER_REWARD_RE_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2754_USER_SELECT_MULTIREWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2754_USER_SELECT_MULTIREWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2755_USER_SELECT_MULTIREWARD_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2755_USER_SELECT_MULTIREWARD_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2801_DUNGEON_ALL_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2801_DUNGEON_ALL_CLEAR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2802_DUNGEON_STAGE_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2802_DUNGEON_STAGE_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2803_DUNGEON_SUB_STATE_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2803_DUNGEON_SUB_STATE_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2804_DUNGEON_ENTER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2804_DUNGEON_ENTER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2805_DUNGEON_ENTER_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2805_DUNGEON_ENTER_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2806_DUNGEON_QUICK_ENTER_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2806_DUNGEON_QUICK_ENTER_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2807_DUNGEON_DONE_REWARD_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2807_DUNGEON_DONE_REWARD_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2808_DUNGEON_EXP_REWARD_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2808_DUNGEON_EXP_REWARD_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2809_DUNGEON_MULTI_COMPLETE_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2809_DUNGEON_MULTI_COMPLETE_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2851_DUNGEON_CLEAR_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2851_DUNGEON_CLEAR_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2852_DUNGEON_INIT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2852_DUNGEON_INIT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2853_DUNGEON_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2853_DUNGEON_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2854_DUNGEON_RE_POP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2854_DUNGEON_RE_POP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2855_DUNGEON_DISAPPEAR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2855_DUNGEON_DISAPPEAR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2951_Event_DUNGEON_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2951_Event_DUNGEON_DATA, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2952_Event_DUNGEON_ENTER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2952_Event_DUNGEON_ENTER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_2953_Event_DUNGEON_ENTER_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_2953_Event_DUNGEON_ENTER_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3001_USER_ROOM_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3001_USER_ROOM_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3002_USER_ROOM_ENTER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3002_USER_ROOM_ENTER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3003_USER_ROOM_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3003_USER_ROOM_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3004_USER_ROOM_TEAM_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3004_USER_ROOM_TEAM_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3005_USER_ROOM_OUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3005_USER_ROOM_OUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3006_USER_ROOM_QUICK_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3006_USER_ROOM_QUICK_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3007_USER_ROOM_USER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3007_USER_ROOM_USER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3301_USER_DAILY_EVENT_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3301_USER_DAILY_EVENT_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3302_USER_DAILY_EVENT_CHECK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3302_USER_DAILY_EVENT_CHECK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3303_USER_DAILY_EVENT_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3303_USER_DAILY_EVENT_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3304_USER_EVENT_INFO_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3304_USER_EVENT_INFO_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3305_COMING_SOON_EVENT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3305_COMING_SOON_EVENT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3351_REFRESH_OARID : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3351_REFRESH_OARID, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3352_USER_EVENT_SOME_GET_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3352_USER_EVENT_SOME_GET_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3353_GET_USER_EVENT_SOME_GET_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3353_GET_USER_EVENT_SOME_GET_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3354_RETRY_USER_EVENT_SOME_GET_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3354_RETRY_USER_EVENT_SOME_GET_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3355_USER_EVENT_MARKET_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3355_USER_EVENT_MARKET_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3356_USER_EVENT_MARKET_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3356_USER_EVENT_MARKET_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_3357_USER_EVENT_MARKET_REFRESH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_3357_USER_EVENT_MARKET_REFRESH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5001_USER_UNITY_DUNGEON_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5001_USER_UNITY_DUNGEON_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5002_USER_RAID_ENTER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5002_USER_RAID_ENTER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5003_USER_RAID_UNITY_COMPLETE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5003_USER_RAID_UNITY_COMPLETE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5004_USER_RAID_UNITY_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5004_USER_RAID_UNITY_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5005_USER_RAID_UNITY_TICKET_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5005_USER_RAID_UNITY_TICKET_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5006_USER_UNITY_DUNGEON_RANK_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5006_USER_UNITY_DUNGEON_RANK_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5007_USER_UNITY_DUNGEON_RE_ENT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5007_USER_UNITY_DUNGEON_RE_ENT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5008_USER_RAIN_DROP_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5008_USER_RAIN_DROP_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5009_USER_RECEIVE_UNITY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5009_USER_RECEIVE_UNITY_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5010_USER_ALLIANCE_REWARD_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5010_USER_ALLIANCE_REWARD_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5011_USER_ALLIANCE_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5011_USER_ALLIANCE_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5012_USER_REWARD_RECEIVED : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5012_USER_REWARD_RECEIVED, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5013_USER_REWARD_RECEIVED_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5013_USER_REWARD_RECEIVED_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5014_USER_REWARD_RECEIVED_DEL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5014_USER_REWARD_RECEIVED_DEL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5015_USER_REWARD_RECEIVED_DEL_ALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5015_USER_REWARD_RECEIVED_DEL_ALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5016_USER_REDEEM_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5016_USER_REDEEM_CODE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5017_USER_RAIN_DROP_REWARD_RE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5017_USER_RAIN_DROP_REWARD_RE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5018_USER_SWEEP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5018_USER_SWEEP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5019_SWEEP_USER_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5019_SWEEP_USER_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5020_USER_LIMITED_ITEM_SALE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5020_USER_LIMITED_ITEM_SALE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5021_USER_LIMITED_ITEM_SALE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5021_USER_LIMITED_ITEM_SALE_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5022_USER_ADD_REWARD_BY_GM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5022_USER_ADD_REWARD_BY_GM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5024_SERVER_REWARD_ADVERTISE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5024_SERVER_REWARD_ADVERTISE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5025_USER_RAIN_DROP_REWARD_RE_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5025_USER_RAIN_DROP_REWARD_RE_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5026_USER_PVP_RANKING_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5026_USER_PVP_RANKING_STATUS, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5027_USER_PVP_RANKING_DOL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5027_USER_PVP_RANKING_DOL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5028_USER_ITEM_SHOP_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5028_USER_ITEM_SHOP_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5029_USER_SHOP_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5029_USER_SHOP_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5030_USER_SHOP_REFRESH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5030_USER_SHOP_REFRESH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5031_USER_RINGO_SHOP_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5031_USER_RINGO_SHOP_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5032_USER_RINGO_SHOP_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5032_USER_RINGO_SHOP_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5033_FAVOR_BUY_NOTICE_ADVERTISE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5033_FAVOR_BUY_NOTICE_ADVERTISE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5034_USER_SKILL_UPGRADE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5034_USER_SKILL_UPGRADE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5035_USER_UNIQUE_SKILL_UPGRADE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5035_USER_UNIQUE_SKILL_UPGRADE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5036_USER_SKILL_UNLOCK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5036_USER_SKILL_UNLOCK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5037_USER_UNIQUE_SKILL_UNLOCK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5037_USER_UNIQUE_SKILL_UNLOCK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5038_USER_SKILL_SLOT_SETTING : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5038_USER_SKILL_SLOT_SETTING, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5039_USER_UNIQUE_SKILL_SLOT_SETTING : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5039_USER_UNIQUE_SKILL_SLOT_SETTING, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5040_USER_SKILL_UPGRADE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5040_USER_SKILL_UPGRADE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5041_USER_UNIQUE_SKILL_UPGRADE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5041_USER_UNIQUE_SKILL_UPGRADE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5042_USER_SKILL_UNLOCK_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5042_USER_SKILL_UNLOCK_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5043_USER_UNIQUE_SKILL_UNLOCK_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5043_USER_UNIQUE_SKILL_UNLOCK_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5044_USER_SKILL_SLOT_SETTING_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5044_USER_SKILL_SLOT_SETTING_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5045_USER_UNIQUE_SKILL_SLOT_SETTING_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5045_USER_UNIQUE_SKILL_SLOT_SETTING_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5046_USER_WEAPON_SKIN_UPGRADE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5046_USER_WEAPON_SKIN_UPGRADE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5047_USER_WEAPON_SKIN_UPGRADE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5047_USER_WEAPON_SKIN_UPGRADE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5048_USER_SKILL_RESET_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5048_USER_SKILL_RESET_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5049_USER_SKILL_RESET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5049_USER_SKILL_RESET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5050_USER_EVENT_UNIQ_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5050_USER_EVENT_UNIQ_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5051_USER_EVENT_UNIQ_SUB_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5051_USER_EVENT_UNIQ_SUB_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5052_USER_EVENT_UNIQ_EXPAND_ROLLING : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5052_USER_EVENT_UNIQ_EXPAND_ROLLING, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5053_USER_EVENT_UNIQ_EXPAND_ROLLING_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5053_USER_EVENT_UNIQ_EXPAND_ROLLING_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5054_USER_EVENT_UNIQ_EXPAND_ROLLING_BUY_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5054_USER_EVENT_UNIQ_EXPAND_ROLLING_BUY_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5055_USER_PACKAGE_SALE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5055_USER_PACKAGE_SALE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5056_USER_PACKAGE_SALE_TRANSLATE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5056_USER_PACKAGE_SALE_TRANSLATE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5057_USER_PACKAGE_SALE_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5057_USER_PACKAGE_SALE_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5058_USER_PVP_SEASON_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5058_USER_PVP_SEASON_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5059_USER_PVP_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5059_USER_PVP_RANK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5060_USER_AOA_TICKET_USE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5060_USER_AOA_TICKET_USE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5100_USER_INFO_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5100_USER_INFO_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5101_USER_ITEM_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5101_USER_ITEM_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5102_USER_HERO_TAKE_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5102_USER_HERO_TAKE_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5103_USER_WEAPON_TAKE_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5103_USER_WEAPON_TAKE_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5104_USER_STONERUNE_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5104_USER_STONERUNE_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5105_USER_STONERUNE_SLOT_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5105_USER_STONERUNE_SLOT_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5106_USER_SUPERSTONE_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5106_USER_SUPERSTONE_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5107_USER_SOULSTONE_OUTPUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5107_USER_SOULSTONE_OUTPUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5108_USER_SOULSTONE_OUTPUT_SIMPLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5108_USER_SOULSTONE_OUTPUT_SIMPLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_5109_APPLY_RECENT_RUNE_SET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_5109_APPLY_RECENT_RUNE_SET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_7001_OPTION_USER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_7001_OPTION_USER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_7002_USER_BIGCOIN_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_7002_USER_BIGCOIN_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_7003_USER_INIT_SERVER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_7003_USER_INIT_SERVER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HEADER_9001_GAME_VERSION_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_9001_GAME_VERSION_LIST, dest);break;
        // An undefined header value raises an enum exception here, after the field 1 tag has
        // already gone to dest. The caller should drop the partly written output instead of
        // sending it.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, x_header); break;
      }
      
    }
    // Fields that were read earlier but are unknown to this type are written back after the known
    // field. This keeps the data intact when a message passes through code that does not
    // understand all of it. It runs on both paths, whether or not field 1 was written.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
}
