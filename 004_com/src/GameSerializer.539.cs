public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a GoldFreeLotteryRequest into dest in protobuf form. The only field it writes
  /// itself is field 1, the header enum, followed by any extension data protobuf-net holds for the
  /// object. The header value is not written as the enum's own integer. Each named member is mapped
  /// by the inner switch to an explicit wire number. A member that is not listed there makes the
  /// method throw instead of writing a guessed number.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.GoldFreeLotteryRequest obj, global::ProtoBuf.ProtoWriter dest) {
    // Rejects any runtime type other than GoldFreeLotteryRequest itself, including subclasses, by
    // throwing through ThrowUnexpectedSubtype. This method only knows this type's fields, and a
    // derived instance would otherwise be written without its extra members. A null obj is not
    // handled here, because obj.GetType() would throw before any byte is written.
    if(obj.GetType()!=typeof(global::com.tortemex.game.protocol.game.GoldFreeLotteryRequest))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GoldFreeLotteryRequest),obj.GetType());
    // The outer switch only separates the default header from every other value. LOTTERY_GOLD_FREE
    // is treated as the field's default and is left off the wire. Any other value goes through the
    // default branch, which writes field 1 in full.
    switch (obj.header) {
      // With header equal to LOTTERY_GOLD_FREE, nothing is written for field 1. The whole output
      // is then either empty or only the extension data appended at the end of the method. That is
      // how protobuf expresses a field that still has its default value.
      case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: {
        break;
      }
      // Every header other than LOTTERY_GOLD_FREE lands here. Writing a value takes two steps in
      // order: first the field header, then the mapped number. protobuf-net requires that order,
      // because a value written without a preceding field header has no tag to attach to.
      default: {
        // Field 1 with wire type Variant becomes the single tag byte (1 << 3) | 0 = 0x08. Every
        // non-default header therefore starts with 0x08, followed by the varint bytes of the
        // number chosen below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The value is cast to int and back to UGHeader, so cases match on the underlying integer,
        // not on the member's name. A value that is not one of the listed members falls through to
        // default. Such a value can come from an unchecked integer cast into the enum.
        switch((global::com.tortemex.game.protocol.game.UGHeader)((int)obj.header)) {
          // Any UGHeader value without its own case ends here. Adding a new member to the enum
          // without adding a matching case below makes every write of that member throw.
          default: {
            // ThrowEnumException reports the unmapped value and stops serialization. By this point
            // the 0x08 field header is already in dest with no value after it, so output from a
            // failed call is incomplete.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header);
            break;
          }
          // The login group uses the numbers 101 to 111. These are the only numbers in this switch
          // below 128, so each fits in a single varint byte. LOGINOUT_LOGIN (101) is encoded as 08
          // 65: the tag byte, then 0x65.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); // explicit number
            break;
          }
          // 102 encodes as the single byte 0x66 after the 0x08 tag. Each case writes its number
          // and then breaks. No case falls through into the next one.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); // explicit number
            break;
          }
          // 103 becomes 0x67. Changing any explicit number in this switch changes the bytes on the
          // wire for that header. Whatever decodes these messages has to use the same number.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); // explicit number
            break;
          }
          // 104 encodes as 0x68. The login numbers climb one at a time from 101 with no gaps.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); // explicit number
            break;
          }
          // 105 encodes as 0x69 after the tag, so the whole field 1 is two bytes long.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); // explicit number
            break;
          }
          // 107 encodes as 0x6B. Like every case here, it maps one member to one fixed number
          // regardless of the member's position in the enum declaration.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); // explicit number
            break;
          }
          // 110 encodes as the single byte 0x6E.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); // explicit number
            break;
          }
          // 111 (0x6F) is the largest number in this switch that still fits in one varint byte.
          // Every case after this one needs two value bytes.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); // explicit number
            break;
          }
          // From here on, every number is 128 or more, so its varint takes two bytes. BATTLE_END
          // writes 201, and 201 = 128 + 73 encodes as C9 01. The full field 1 is then 08 C9 01.
          // BATTLE_END takes the lower number, 201, and BATTLE_BEGIN takes 202.
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: {
            global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); // explicit number
            break;
          }
          // 202 encodes as CA 01. The BATTLE_ names do not form one numeric block: BATTLE_END and
          // BATTLE_BEGIN sit at 201–202, while the other BATTLE_ members sit at 2851–2855.
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); // explicit number
            break;
          }
          // The client group uses 301–303. 301 = 2·128 + 45 encodes as AD 02, so the tag plus
          // value is 08 AD 02.
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); // explicit number
            break;
          }
          // 302 encodes as AE 02. The low seven bits go first with the high bit set, and the
          // remaining bits follow in the second byte.
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); // explicit number
            break;
          }
          // 303 encodes as AF 02. After this, the numbering jumps from 303 straight to 1001.
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: {
            global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); // explicit number
            break;
          }
          // The dungeon group spans 1001–1005. 1001 = 7·128 + 105 encodes as E9 07.
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); // explicit number
            break;
          }
          // 1003 encodes as EB 07. Its second byte is 7, the same as every number from 896 to 1023
          // plus the dungeon numbers up to 1023.
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); // explicit number
            break;
          }
          // 1005 encodes as ED 07 and ends the dungeon block. The next number written is 1101.
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); // explicit number
            break;
          }
          // The item group spans 1101–1105. 1101 = 8·128 + 77 encodes as CD 08.
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); // explicit number
            break;
          }
          // 1104 encodes as D0 08. 1104 − 1024 = 80 = 0x50, which becomes 0xD0 once the
          // continuation bit is set.
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); // explicit number
            break;
          }
          // 1105 encodes as D1 08 and ends the item block.
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); // explicit number
            break;
          }
          // The hero group starts at 1201. 1201 = 9·128 + 49 encodes as B1 09.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); // explicit number
            break;
          }
          // 1204 encodes as B4 09. The next case writes 1206. No member in this switch maps to
          // 1205.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); // explicit number
            break;
          }
          // HERO_UPGRADE_LEVEL writes 1206 (B6 09), the number right after the unused 1205. A new
          // hero member given 1205 needs its own case here, or ThrowEnumException fires.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); // explicit number
            break;
          }
          // HERO_CREATE writes 1207. 1207 − 1152 = 55 = 0x37, which becomes 0xB7, then 0x09. The
          // full field is 08 B7 09.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); // explicit number
            break;
          }
          // 1210 encodes as BA 09.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); // explicit number
            break;
          }
          // 1212 encodes as BC 09 and is the last hero number. The numbering continues at 1301.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); // explicit number
            break;
          }
          // The shop group spans 1301–1303. 1301 = 10·128 + 21 encodes as 95 0A.
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); // explicit number
            break;
          }
          // 1303 encodes as 97 0A.
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); // explicit number
            break;
          }
          // The group for LETT_ members spans 1401–1403. 1401 = 10·128 + 121 encodes as F9 0A.
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); // explicit number
            break;
          }
          // 1403 encodes as FB 0A. It is one of the few numbers here whose low byte is close to
          // the 0xFF limit before the second byte steps up.
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); // explicit number
            break;
          }
          // The group for JJC_ members spans 1501–1507. 1501 = 11·128 + 93 encodes as DD 0B.
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); // explicit number
            break;
          }
          // 1504 encodes as E0 0B.
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); // explicit number
            break;
          }
          // 1507 encodes as E3 0B and ends the JJC_ block.
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); // explicit number
            break;
          }
          // The task group spans 1601–1613. 1601 = 12·128 + 65 encodes as C1 0C.
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); // explicit number
            break;
          }
          // 1604 encodes as C4 0C. The daily-task members continue the same sequential numbering
          // as the plain task members.
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); // explicit number
            break;
          }
          // 1607 encodes as C7 0C.
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); // explicit number
            break;
          }
          // The hero-task members continue the 16xx sequence at 1610 (CA 0C) instead of starting a
          // block of their own.
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); // explicit number
            break;
          }
          // 1613 encodes as CD 0C.
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); // explicit number
            break;
          }
          // ACHIEVE_FINISH is given 1614 (CE 0C), right after the last task number, so it shares
          // the 16xx range despite its different prefix.
          case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); // explicit number
            break;
          }
          // The group for YUANZHENG_ members spans 1701–1705. 1701 = 13·128 + 37 encodes as A5 0D.
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); // explicit number
            break;
          }
          // 1705 encodes as A9 0D and ends that block.
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); // explicit number
            break;
          }
          // The draw group has 1801–1802. 1801 = 14·128 + 9 encodes as 89 0E.
          case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); // explicit number
            break;
          }
          // RES_BUY writes 1901. 1901 − 1792 = 109 encodes as ED 0E, the same second byte as the
          // draw numbers.
          case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); // explicit number
            break;
          }
          // The TOP_ group spans 1951–1955. 1951 = 15·128 + 31 encodes as 9F 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); // explicit number
            break;
          }
          // 1954 encodes as A2 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); // explicit number
            break;
          }
          // UNION_COMBAT_RANK_INFO is numbered 1956 (A4 0F) inside the TOP_ range, not among the
          // 25xx union numbers.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); // explicit number
            break;
          }
          // The lottery group spans 2001–2010. 2001 = 15·128 + 81 encodes as D1 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); // explicit number
            break;
          }
          // LOTTERY_GOLD writes 2003, which encodes as D3 0F, so the full field is 08 D3 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); // explicit number
            break;
          }
          // 2004 encodes as D4 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); // explicit number
            break;
          }
          // 2005 encodes as D5 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); // explicit number
            break;
          }
          // 2007 encodes as D7 0F.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); // explicit number
            break;
          }
          // 2010 encodes as DA 0F and ends the lottery block.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); // explicit number
            break;
          }
          // GUIDE_FINISH writes 2051. 2051 = 16·128 + 3 encodes as 83 10, and SCENARIO_FINISH
          // follows at 2052.
          case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); // explicit number
            break;
          }
          // The VIP group starts at 2061. 2061 − 2048 = 13 encodes as 8D 10.
          case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); // explicit number
            break;
          }
          // GET_IMPREST_NO is numbered 2063, inside the VIP range. It is a different number from
          // STC_PLAYER_IMPREST_NO, which is 5106.
          case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); // explicit number
            break;
          }
          // The salary pair uses 2101–2102. 2101 − 2048 = 53 encodes as B5 10.
          case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); // explicit number
            break;
          }
          // POWER_ADD writes 2151. 2151 − 2048 = 103 encodes as E7 10.
          case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); // explicit number
            break;
          }
          // AC_LEVEL writes 2152. The next case writes 2154. No member in this switch maps to
          // 2153.
          case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); // explicit number
            break;
          }
          // 2154 encodes as EA 10, just past the unused 2153.
          case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); // explicit number
            break;
          }
          // 2155 encodes as EB 10.
          case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); // explicit number
            break;
          }
          // The chat group spans 2201–2206. 2201 = 17·128 + 25 encodes as 99 11.
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); // explicit number
            break;
          }
          // 2206 encodes as 9E 11.
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); // explicit number
            break;
          }
          // The friend group spans 2301–2308. 2301 − 2176 = 125 encodes as FD 11.
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); // explicit number
            break;
          }
          // 2304 is 18·128 exactly, so its low seven bits are zero and it encodes as 80 12.
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); // explicit number
            break;
          }
          // 2308 encodes as 84 12 and ends the friend block.
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); // explicit number
            break;
          }
          // REDEEM_CODE_USE writes 2351. 2351 − 2304 = 47 encodes as AF 12.
          case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); // explicit number
            break;
          }
          // The rune-boss group spans 2401–2407. 2401 − 2304 = 97 encodes as E1 12.
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); // explicit number
            break;
          }
          // 2407 encodes as E7 12.
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); // explicit number
            break;
          }
          // The union group spans 2501–2528 without gaps. 2501 = 19·128 + 69 encodes as C5 13.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); // explicit number
            break;
          }
          // 2507 encodes as CB 13.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); // explicit number
            break;
          }
          // UNION_DUNGEON_INFO writes 2513 (D1 13). The union dungeon members take numbers inside
          // the union run, not a run of their own.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); // explicit number
            break;
          }
          // 2518 encodes as D6 13.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); // explicit number
            break;
          }
          // 2523 encodes as DB 13.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); // explicit number
            break;
          }
          // 2528 encodes as E0 13 and is the last union number. The next number written is 2701.
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); // explicit number
            break;
          }
          // The city group spans 2701–2703. 2701 = 21·128 + 13 encodes as 8D 15.
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); // explicit number
            break;
          }
          // The summon group spans 2751–2755. 2751 − 2688 = 63 encodes as BF 15.
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); // explicit number
            break;
          }
          // 2755 encodes as C3 15.
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); // explicit number
            break;
          }
          // The PVP group spans 2801–2809. 2801 − 2688 = 113 encodes as F1 15.
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); // explicit number
            break;
          }
          // 2805 encodes as F5 15.
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); // explicit number
            break;
          }
          // 2809 encodes as F9 15.
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); // explicit number
            break;
          }
          // The second run of battle members spans 2851–2855. 2851 = 22·128 + 35 encodes as A3 16.
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); // explicit number
            break;
          }
          // 2855 encodes as A7 16.
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); // explicit number
            break;
          }
          // The player group spans 2951–2953. 2951 = 23·128 + 7 encodes as 87 17.
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); // explicit number
            break;
          }
          // The group for OPACT_ members spans 3001–3007. 3001 − 2944 = 57 encodes as B9 17.
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); // explicit number
            break;
          }
          // 3007 encodes as BF 17. No case writes anything from 3008 to 3300.
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); // explicit number
            break;
          }
          // The casual group spans 3301–3305. 3301 = 25·128 + 101 encodes as E5 19.
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); // explicit number
            break;
          }
          // The mine group spans 3351–3357. 3351 = 26·128 + 23 encodes as 97 1A. PLAYER_MINE_INFO
          // and PLAYER_MINE_LOG sit at the two ends of this range.
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); // explicit number
            break;
          }
          // 3357 encodes as 9D 1A. It is the last number below the STC_ range, which starts at
          // 5001.
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); // explicit number
            break;
          }
          // The STC_ group starts at 5001. 5001 = 39·128 + 9 encodes as 89 27, so the full field
          // is 08 89 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); // explicit number
            break;
          }
          // 5007 encodes as 8F 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); // explicit number
            break;
          }
          // 5014 encodes as 96 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); // explicit number
            break;
          }
          // 5022 encodes as 9E 27. The next case writes 5024. No member in this switch maps to
          // 5023.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); // explicit number
            break;
          }
          // STC_PLAYER_IMPREST writes 5024. 5024 − 4992 = 32 encodes as A0 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); // explicit number
            break;
          }
          // 5031 encodes as A7 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); // explicit number
            break;
          }
          // 5039 encodes as AF 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); // explicit number
            break;
          }
          // STC_UNION_NEW_LOG writes 5047 (B7 27). It sits in the STC_PLAYER_ sequence even though
          // its name lacks PLAYER.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); // explicit number
            break;
          }
          // The PVP notifications take 5048–5053 (B8 27 through BD 27), inside the same continuous
          // STC_ run.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); // explicit number
            break;
          }
          // 5056 encodes as C0 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); // explicit number
            break;
          }
          // 5060 encodes as C4 27. It is the last number of this continuous run, which covers
          // 5001–5060 apart from 5023. The numbering then jumps to 5100.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); // explicit number
            break;
          }
          // STC_BATTLE_ACTION writes 5100. 5100 − 4992 = 108 encodes as EC 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); // explicit number
            break;
          }
          // 5104 encodes as F0 27.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); // explicit number
            break;
          }
          // STC_PLAYER_IMPREST_NO writes 5106 (F2 27). It is a different number from the 2063 used
          // for GET_IMPREST_NO.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); // explicit number
            break;
          }
          // 5109 encodes as F5 27 and is the highest STC_ number except STC_SERVER_STOP.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); // explicit number
            break;
          }
          // The GM group spans 7001–7003. 7001 = 54·128 + 89 encodes as D9 36.
          case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); // explicit number
            break;
          }
          // 7003 encodes as DB 36.
          case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: {
            global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); // explicit number
            break;
          }
          // STC_SERVER_STOP writes 9001, the largest number in this switch. 9001 = 70·128 + 41
          // encodes as A9 46. Every number here is below 16384, so no header value needs more than
          // two varint bytes.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); // explicit number
            break;
          }
        }
        // Leaves the outer default branch once the mapped number has been written. Control then
        // reaches the extension step on both paths, whether or not field 1 was written.
        break;
      }
    }
    // Runs whether or not field 1 was written. protobuf-net uses this call to append the extension
    // data it keeps for the object, such as unknown fields read earlier, after the header field.
    // For a LOTTERY_GOLD_FREE message, this is the only content the method can produce.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
