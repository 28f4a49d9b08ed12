/*
 * Serializes a TaskLimitCheckResponse into protobuf wire format through a ProtoBuf.ProtoWriter, as
 * a static Write member of the partial GameSerializer type model. The method first rejects any
 * runtime type other than TaskLimitCheckResponse itself. It then writes the header as field 1 with
 * varint wire type, unless the header equals UGHeader.TASK_LIMIT_CHECK, and maps each UGHeader
 * member to a fixed integer through one large switch table. A header with no entry in that table
 * raises an enum exception through the writer. Last, any extension data the message holds is
 * appended, so field 1 is the only field this method writes itself.
 */
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer:ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a into b. a must be non-null, because the first step calls GetType on it, and in C#
  /// that call throws NullReferenceException for a null reference. The output is field 1 followed
  /// by extension data. A message whose header equals TASK_LIMIT_CHECK therefore produces only its
  /// extension data, and possibly no bytes at all.
  /// </summary>
  private static void Write(TaskLimitCheckResponse a, ProtoBuf.ProtoWriter b){
    // The test compares exact runtime types, not assignability. An instance of a class derived
    // from TaskLimitCheckResponse fails it and is reported, rather than being written with only
    // the base layout.
    if (((object) a).GetType() != typeof (TaskLimitCheckResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TaskLimitCheckResponse), ((object) a).GetType());
    // The if has no braces, so it governs the whole switch statement below. When header equals
    // TASK_LIMIT_CHECK, neither a tag nor a value is written for field 1, and control goes
    // straight to AppendExtensionData. A reader then finds field 1 absent and must use its own
    // default for it. For the same reason the switch has no case for TASK_LIMIT_CHECK, because
    // such a case could never be reached.
    if (a.header != UGHeader.TASK_LIMIT_CHECK)
    switch (a.header){
      // LOGINOUT members use 101 to 111. All of these are below 128, so each value fits in a
      // single varint byte. For LOGINOUT_LOGIN the complete field is the two bytes 08 65.
      case UGHeader.LOGINOUT_LOGIN:
        // The tag must come before the value, because ProtoWriter pairs WriteInt32 with the wire
        // type announced here. Variant makes WriteInt32 use plain varint encoding rather than a
        // fixed four-byte width.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // 101 is below 128, so the varint is the single byte 0x65 with the continuation bit clear.
        ProtoBuf.ProtoWriter.WriteInt32(101, b);
        break;
      case UGHeader.LOGINOUT_LOGOUT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(102, b);
        break;
      case UGHeader.LOGINOUT_CREATE_ROLE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(103, b);
        break;
      case UGHeader.LOGINOUT_ENTER_GAME:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(104, b);
        break;
      case UGHeader.LOGINOUT_ACTIVE_SIGN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(105, b);
        break;
      case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(106, b);
        break;
      case UGHeader.LOGINOUT_GET_SERVERTIME:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(107, b);
        break;
      case UGHeader.LOGINOUT_LOGIN_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(108, b);
        break;
      case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(109, b);
        break;
      // LOGINOUT_LOGIN_REWARD_TEST and LOGINOUT_LOGIN_INFO_TEST take 110 and 111. They continue
      // the one-byte range directly after LOGINOUT_ONLINE_SIGN_REWARD at 109.
      case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(110, b);
        break;
      case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(111, b);
        break;
      // BATTLE_END and BATTLE_BEGIN take 201 and 202. From here on every value is 128 or more, so
      // each varint needs two bytes. 201 is 1×128 + 73, so it is written as 0xC9 (73 with the
      // continuation bit set) followed by 0x01, giving 08 C9 01.
      case UGHeader.BATTLE_END:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(201, b);
        break;
      case UGHeader.BATTLE_BEGIN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(202, b);
        break;
      // CLIENT members use 301 to 303. 301 = 2×128 + 45, so its varint is 0xAD 0x02 and the
      // complete field is 08 AD 02.
      case UGHeader.CLIENT_ERROR_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(301, b);
        break;
      case UGHeader.CLIENT_FPS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(302, b);
        break;
      case UGHeader.CLIENT_LOADING:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(303, b);
        break;
      // DUNGEON values start at 1001 instead of continuing from 303. The table does not need to be
      // contiguous, because only the listed integers are ever written. 1001 = 7×128 + 105, giving
      // 0xE9 0x07, so the full field is 08 E9 07.
      case UGHeader.DUNGEON_BATTLESTART:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1001, b);
        break;
      case UGHeader.DUNGEON_BATTLEFINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1002, b);
        break;
      case UGHeader.DUNGEON_MOBUP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1003, b);
        break;
      case UGHeader.DUNGEON_RESET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1004, b);
        break;
      case UGHeader.DUNGEON_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1005, b);
        break;
      // ITEM members use 1101 to 1105. 1101 = 8×128 + 77, so ITEM_COMPOUND is written as 0xCD 0x08
      // after the key byte.
      case UGHeader.ITEM_COMPOUND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1101, b);
        break;
      case UGHeader.ITEM_SELL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1102, b);
        break;
      case UGHeader.ITEM_USE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1103, b);
        break;
      case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1104, b);
        break;
      case UGHeader.ITEM_EXCHANGE_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1105, b);
        break;
      // HERO members use 1201 to 1212. 1201 = 9×128 + 49, giving the varint 0xB1 0x09 for
      // HERO_SET_EQUIP.
      case UGHeader.HERO_SET_EQUIP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1201, b);
        break;
      case UGHeader.HERO_UPGRADE_SKILL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1202, b);
        break;
      case UGHeader.HERO_UPGRADE_QUA:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1203, b);
        break;
      case UGHeader.HERO_UPGRADE_STAR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1204, b);
        break;
      // HERO_UPGRADE_LEVEL writes 1206 directly after the 1204 case, so no member maps to 1205. A
      // new member cannot be numbered by counting cases. It must get the integer the reading side
      // maps back to that member.
      case UGHeader.HERO_UPGRADE_LEVEL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1206, b);
        break;
      case UGHeader.HERO_CREATE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1207, b);
        break;
      case UGHeader.HERO_SET_RUNE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1208, b);
        break;
      case UGHeader.HERO_OFF_RUNE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1209, b);
        break;
      case UGHeader.HERO_UPGRADE_RUNE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1210, b);
        break;
      case UGHeader.HERO_UPGRADE_TALENT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1211, b);
        break;
      case UGHeader.HERO_CHANGE_SHOW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1212, b);
        break;
      // SHOP members use 1301 to 1303. 1301 = 10×128 + 21, so SHOP_DETAIL becomes 0x95 0x0A.
      case UGHeader.SHOP_DETAIL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1301, b);
        break;
      case UGHeader.SHOP_BUY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1302, b);
        break;
      case UGHeader.SHOP_REFRESH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1303, b);
        break;
      // LETT members use 1401 to 1403. 1401 = 10×128 + 121, giving 0xF9 0x0A. Its second byte
      // matches SHOP_DETAIL's, because every value from 1280 to 1407 has the same high seven bits.
      case UGHeader.LETT_QUERY_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1401, b);
        break;
      case UGHeader.LETT_READ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1402, b);
        break;
      case UGHeader.LETT_ATTACHED:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1403, b);
        break;
      // JJC members use 1501 to 1507. 1501 = 11×128 + 93, so JJC_OPEN is written as 0xDD 0x0B.
      case UGHeader.JJC_OPEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1501, b);
        break;
      case UGHeader.JJC_REFRESH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1502, b);
        break;
      case UGHeader.JJC_BATTLE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1503, b);
        break;
      case UGHeader.JJC_BUY_COUNT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1504, b);
        break;
      case UGHeader.JJC_CLEAR_CD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1505, b);
        break;
      case UGHeader.JJC_SET_DEFEND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1506, b);
        break;
      case UGHeader.JJC_LOG_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1507, b);
        break;
      // TASK members start at 1601. 1601 = 12×128 + 65, giving 0xC1 0x0C. TASK_LIMIT_CHECK is
      // absent from this block because the if above filters it out before the switch.
      case UGHeader.TASK_ACCEPT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1601, b);
        break;
      case UGHeader.TASK_GIVE_UP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1602, b);
        break;
      case UGHeader.TASK_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1603, b);
        break;
      case UGHeader.TASK_DAILY_OPEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1604, b);
        break;
      case UGHeader.TASK_DAILY_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1605, b);
        break;
      case UGHeader.TASK_DAILY_SCORE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1606, b);
        break;
      // TASK_LIMIT_INFO and TASK_LIMIT_REWARD take 1607 and 1608. Only TASK_LIMIT_CHECK is
      // filtered by the if, so these members are written like any other case.
      case UGHeader.TASK_LIMIT_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1607, b);
        break;
      case UGHeader.TASK_LIMIT_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1608, b);
        break;
      // TASK_HERO_ACCEPT writes 1610 directly after 1608, so no member maps to 1609. 1610 = 12×128
      // + 74, giving 0xCA 0x0C.
      case UGHeader.TASK_HERO_ACCEPT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1610, b);
        break;
      case UGHeader.TASK_HERO_GIVE_UP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1611, b);
        break;
      case UGHeader.TASK_HERO_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1612, b);
        break;
      case UGHeader.TASK_DRAW_DAY7:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1613, b);
        break;
      // ACHIEVE_FINISH takes 1614, inside the run that TASK_DRAW_DAY7 ends at 1613. The wire value
      // follows the table position, not the name prefix.
      case UGHeader.ACHIEVE_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1614, b);
        break;
      // YUANZHENG members use 1701 to 1705. 1701 = 13×128 + 37, so YUANZHENG_OPEN becomes 0xA5
      // 0x0D.
      case UGHeader.YUANZHENG_OPEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1701, b);
        break;
      case UGHeader.YUANZHENG_RESET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1702, b);
        break;
      case UGHeader.YUANZHENG_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1703, b);
        break;
      case UGHeader.YUANZHENG_BATTLESTART:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1704, b);
        break;
      case UGHeader.YUANZHENG_BATTLEFINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1705, b);
        break;
      // DRAW_BASE and DRAW_BUY take 1801 and 1802. 1801 = 14×128 + 9, giving 0x89 0x0E.
      case UGHeader.DRAW_BASE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1801, b);
        break;
      case UGHeader.DRAW_BUY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1802, b);
        break;
      // RES_BUY writes 1901 = 14×128 + 109, giving 0xED 0x0E. It shares its second byte with the
      // DRAW values, because both lie in 1792 to 1919.
      case UGHeader.RES_BUY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1901, b);
        break;
      // TOP members use 1951 to 1955, and UNION_COMBAT_RANK_INFO continues with 1956 under a
      // different prefix. 1951 = 15×128 + 31, giving 0x9F 0x0F.
      case UGHeader.TOP_JJC_REAL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1951, b);
        break;
      case UGHeader.TOP_JJC_DELAY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1952, b);
        break;
      case UGHeader.TOP_COMBAT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1953, b);
        break;
      case UGHeader.TOP_PVP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1954, b);
        break;
      case UGHeader.TOP_UP_RANK_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1955, b);
        break;
      case UGHeader.UNION_COMBAT_RANK_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(1956, b);
        break;
      // LOTTERY members use 2001 to 2010 with no gap. 2001 = 15×128 + 81, so LOTTERY_INFO is
      // written as 0xD1 0x0F.
      case UGHeader.LOTTERY_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2001, b);
        break;
      case UGHeader.LOTTERY_GOLD_FREE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2002, b);
        break;
      case UGHeader.LOTTERY_GOLD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2003, b);
        break;
      case UGHeader.LOTTERY_GOLD10:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2004, b);
        break;
      case UGHeader.LOTTERY_DIAMOND_FREE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2005, b);
        break;
      case UGHeader.LOTTERY_DIAMOND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2006, b);
        break;
      // LOTTERY_DIAMOND10 takes 2007, right after LOTTERY_DIAMOND at 2006. The "10" in a name has
      // no bearing on its wire value, which is only this table's integer.
      case UGHeader.LOTTERY_DIAMOND10:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2007, b);
        break;
      case UGHeader.LOTTERY_TREASURE_CHEST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2008, b);
        break;
      case UGHeader.LOTTERY_TREASURE_RUNE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2009, b);
        break;
      case UGHeader.LOTTERY_SUM_TREASURE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2010, b);
        break;
      // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. 2051 = 16×128 + 3, so its low group
      // is small but still carries the continuation bit: 0x83 0x10.
      case UGHeader.GUIDE_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2051, b);
        break;
      case UGHeader.SCENARIO_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2052, b);
        break;
      // VIP_GET_GIFT, VIP_GET_FIRST and GET_IMPREST_NO take 2061 to 2063. 2061 = 16×128 + 13,
      // giving 0x8D 0x10.
      case UGHeader.VIP_GET_GIFT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2061, b);
        break;
      case UGHeader.VIP_GET_FIRST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2062, b);
        break;
      case UGHeader.GET_IMPREST_NO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2063, b);
        break;
      // SALARY_INFO and SALARY_OBTAIN take 2101 and 2102. 2101 = 16×128 + 53, giving 0xB5 0x10.
      case UGHeader.SALARY_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2101, b);
        break;
      case UGHeader.SALARY_OBTAIN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2102, b);
        break;
      // POWER_ADD takes 2151 and AC_LEVEL takes 2152. The INACT members below start at 2154, so no
      // member maps to 2153.
      case UGHeader.POWER_ADD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2151, b);
        break;
      case UGHeader.AC_LEVEL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2152, b);
        break;
      // INACT_GROWTH_FUND_GAIN writes 2154 = 16×128 + 106, giving 0xEA 0x10. INACT_GROWTH_FUND_BUY
      // follows with 2155.
      case UGHeader.INACT_GROWTH_FUND_GAIN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2154, b);
        break;
      case UGHeader.INACT_GROWTH_FUND_BUY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2155, b);
        break;
      // CHAT members use 2201 to 2206. 2201 = 17×128 + 25, so CHAT_OPEN becomes 0x99 0x11.
      case UGHeader.CHAT_OPEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2201, b);
        break;
      case UGHeader.CHAT_CLOSE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2202, b);
        break;
      case UGHeader.CHAT_PUBLIC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2203, b);
        break;
      case UGHeader.CHAT_PRIVATE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2204, b);
        break;
      case UGHeader.CHAT_OTHER_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2205, b);
        break;
      case UGHeader.CHAT_UNION:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2206, b);
        break;
      // FRIEND members use 2301 to 2308. 2301 = 17×128 + 125, giving 0xFD 0x11, the largest low
      // group that still has the high byte 0x11.
      case UGHeader.FRIEND_LIST_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2301, b);
        break;
      case UGHeader.FRIEND_OPERATION:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2302, b);
        break;
      case UGHeader.FRIEND_SEARCH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2303, b);
        break;
      // FRIEND_RECOMMEND writes 2304, which is exactly 18×128. Its low seven bits are zero, so the
      // varint is 0x80 0x12. The first byte still sets the continuation bit even though its
      // payload is empty.
      case UGHeader.FRIEND_RECOMMEND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2304, b);
        break;
      case UGHeader.FRIEND_MANA_SEND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2305, b);
        break;
      case UGHeader.FRIEND_MANA_DRAW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2306, b);
        break;
      case UGHeader.FRIEND_JJC_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2307, b);
        break;
      case UGHeader.FRIEND_BATTLE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2308, b);
        break;
      // REDEEM_CODE_USE is the only member in its hundred and writes 2351 = 18×128 + 47, giving
      // 0xAF 0x12.
      case UGHeader.REDEEM_CODE_USE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2351, b);
        break;
      // RUNE_BOSS members use 2401 to 2407. 2401 = 18×128 + 97, so RUNE_BOSS_OPEN is written as
      // 0xE1 0x12.
      case UGHeader.RUNE_BOSS_OPEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2401, b);
        break;
      case UGHeader.RUNE_BOSS_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2402, b);
        break;
      case UGHeader.RUNE_BOSS_BATTLE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2403, b);
        break;
      case UGHeader.RUNE_BOSS_REFRESH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2404, b);
        break;
      case UGHeader.RUNE_BOSS_GET_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2405, b);
        break;
      case UGHeader.RUNE_BOSS_CLEAR_CD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2406, b);
        break;
      case UGHeader.RUNE_BOSS_BUY_TOKEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2407, b);
        break;
      // UNION members form the longest unbroken run in the table, 28 cases numbered 2501 to 2528.
      // 2501 = 19×128 + 69, so UNION_CREATE becomes 0xC5 0x13.
      case UGHeader.UNION_CREATE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2501, b);
        break;
      case UGHeader.UNION_APPLY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2502, b);
        break;
      case UGHeader.UNION_APPLY_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2503, b);
        break;
      case UGHeader.UNION_APPLY_HANDLE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2504, b);
        break;
      case UGHeader.UNION_QUIT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2505, b);
        break;
      case UGHeader.UNION_APPLY_CANCEL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2506, b);
        break;
      case UGHeader.UNION_KICK:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2507, b);
        break;
      case UGHeader.UNION_APPOINT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2508, b);
        break;
      case UGHeader.UNION_SET_NOTICE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2509, b);
        break;
      case UGHeader.UNION_SET_SUMMARY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2510, b);
        break;
      case UGHeader.UNION_SET_APPLY_LIMIT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2511, b);
        break;
      case UGHeader.UNION_DONATE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2512, b);
        break;
      case UGHeader.UNION_DUNGEON_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2513, b);
        break;
      case UGHeader.UNION_DUNGEON_BATTLE_START:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2514, b);
        break;
      case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2515, b);
        break;
      case UGHeader.UNION_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2516, b);
        break;
      case UGHeader.UNION_SEARCH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2517, b);
        break;
      case UGHeader.UNION_LOG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2518, b);
        break;
      case UGHeader.UNION_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2519, b);
        break;
      case UGHeader.UNION_MEMBER_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2520, b);
        break;
      case UGHeader.UNION_RESET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2521, b);
        break;
      case UGHeader.UNION_SHOP_UP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2522, b);
        break;
      // UNION_DUNGEON_BATTLE_TICK writes 2523 between UNION_SHOP_UP and
      // UNION_DUNGEON_CHAPTER_INFO. Within this block, consecutive cases always use consecutive
      // integers.
      case UGHeader.UNION_DUNGEON_BATTLE_TICK:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2523, b);
        break;
      case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2524, b);
        break;
      case UGHeader.UNION_DRAW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2525, b);
        break;
      case UGHeader.UNION_DAMAGE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2526, b);
        break;
      case UGHeader.UNION_READY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2527, b);
        break;
      // UNION_DUNGEON_DETAIL_INFO ends the run at 2528 = 19×128 + 96, giving 0xE0 0x13. The next
      // case jumps to 2701.
      case UGHeader.UNION_DUNGEON_DETAIL_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2528, b);
        break;
      // CITY members use 2701 to 2703. 2701 = 21×128 + 13, so CITY_RDM_ONLINE_PLAYER is written as
      // 0x8D 0x15.
      case UGHeader.CITY_RDM_ONLINE_PLAYER:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2701, b);
        break;
      case UGHeader.CITY_CHANGE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2702, b);
        break;
      case UGHeader.CITY_PLAYER_DETAIL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2703, b);
        break;
      // SUMMON members use 2751 to 2755, with SUMMON_CONVET_SOUL_STONE at 2754. 2751 = 21×128 +
      // 63, giving 0xBF 0x15, the same second byte as the CITY block.
      case UGHeader.SUMMON_ENHANCE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2751, b);
        break;
      case UGHeader.SUMMON_IMPROVE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2752, b);
        break;
      case UGHeader.SUMMON_UPGRADE_STAR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2753, b);
        break;
      case UGHeader.SUMMON_CONVET_SOUL_STONE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2754, b);
        break;
      case UGHeader.SUMMON_UPGRADE_SKILL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2755, b);
        break;
      // PVP members use 2801 to 2809. 2801 = 21×128 + 113, giving 0xF1 0x15. CITY, SUMMON and PVP
      // all fall in 2688 to 2815 and so share the high byte 0x15.
      case UGHeader.PVP_MATCH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2801, b);
        break;
      case UGHeader.PVP_REMOVE_HERO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2802, b);
        break;
      case UGHeader.PVP_SET_TEAM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2803, b);
        break;
      case UGHeader.PVP_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2804, b);
        break;
      case UGHeader.PVP_CANCEL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2805, b);
        break;
      case UGHeader.PVP_QUIT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2806, b);
        break;
      case UGHeader.PVP_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2807, b);
        break;
      case UGHeader.PVP_SET_SUMMON:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2808, b);
        break;
      case UGHeader.PVP_LOG_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2809, b);
        break;
      // BATTLE_CASE_SKILL through BATTLE_SUMMON_CALL use 2851 to 2855, far from BATTLE_END and
      // BATTLE_BEGIN at 201 and 202. A shared prefix does not imply a shared range. 2851 = 22×128
      // + 35, giving 0xA3 0x16.
      case UGHeader.BATTLE_CASE_SKILL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2851, b);
        break;
      case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2852, b);
        break;
      case UGHeader.BATTLE_EXIT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2853, b);
        break;
      case UGHeader.BATTLE_START_TEST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2854, b);
        break;
      case UGHeader.BATTLE_SUMMON_CALL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2855, b);
        break;
      // PLAYER_WORD_SET, PLAYER_INFO and PLAYER_CHANGE_NAME take 2951 to 2953. 2951 = 23×128 + 7,
      // giving 0x87 0x17.
      case UGHeader.PLAYER_WORD_SET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2951, b);
        break;
      case UGHeader.PLAYER_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2952, b);
        break;
      case UGHeader.PLAYER_CHANGE_NAME:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(2953, b);
        break;
      // OPACT members use 3001 to 3007. 3001 = 23×128 + 57, so OPACT_CUMULATIVE_TOP_UP is written
      // as 0xB9 0x17.
      case UGHeader.OPACT_CUMULATIVE_TOP_UP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3001, b);
        break;
      case UGHeader.OPACT_CUMULATIVE_COMSUME:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3002, b);
        break;
      case UGHeader.OPACT_CONTINUE_TOP_UP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3003, b);
        break;
      case UGHeader.OPACT_SLOT_MACHINE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3004, b);
        break;
      case UGHeader.OPACT_DRAW_TOP_UP_RANK:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3005, b);
        break;
      case UGHeader.OPACT_DRAW_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3006, b);
        break;
      case UGHeader.OPACT_OPEN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3007, b);
        break;
      // CASUAL members use 3301 to 3305. 3301 = 25×128 + 101, giving 0xE5 0x19.
      case UGHeader.CASUAL_CIRCLE_START:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3301, b);
        break;
      case UGHeader.CASUAL_CIRCLE_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3302, b);
        break;
      case UGHeader.CASUAL_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3303, b);
        break;
      case UGHeader.CASUAL_JUMP_START:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3304, b);
        break;
      case UGHeader.CASUAL_JUMP_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3305, b);
        break;
      // PLAYER_MINE_INFO, the MINE members and PLAYER_MINE_LOG share the run 3351 to 3357 despite
      // their two prefixes. 3351 = 26×128 + 23, giving 0x97 0x1A.
      case UGHeader.PLAYER_MINE_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3351, b);
        break;
      case UGHeader.MINE_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3352, b);
        break;
      case UGHeader.MINE_DETAIL_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3353, b);
        break;
      case UGHeader.MINE_BATTLE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3354, b);
        break;
      case UGHeader.MINE_SET_DEFEND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3355, b);
        break;
      case UGHeader.MINE_GIVE_UP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3356, b);
        break;
      case UGHeader.PLAYER_MINE_LOG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(3357, b);
        break;
      // STC members start at 5001. 5001 = 39×128 + 9, so STC_REPEAT_LOGIN is written as 0x89 0x27,
      // and the complete field is 08 89 27.
      case UGHeader.STC_REPEAT_LOGIN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5001, b);
        break;
      case UGHeader.STC_PLAYER_RESOURCE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5002, b);
        break;
      case UGHeader.STC_PLAYER_PROPERTY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5003, b);
        break;
      case UGHeader.STC_PLAYER_TARGET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5004, b);
        break;
      case UGHeader.STC_PLAYER_ITEM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5005, b);
        break;
      case UGHeader.STC_PLAYER_DEBRIS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5006, b);
        break;
      case UGHeader.STC_PLAYER_HERO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5007, b);
        break;
      case UGHeader.STC_PLAYER_DUNGEON:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5008, b);
        break;
      case UGHeader.STC_PLAYER_SIGN:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5009, b);
        break;
      case UGHeader.STC_PLAYER_TASK_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5010, b);
        break;
      case UGHeader.STC_PLAYER_TASK_ACCEPT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5011, b);
        break;
      case UGHeader.STC_PLAYER_TASK_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5012, b);
        break;
      case UGHeader.STC_PLAYER_TASK_PROC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5013, b);
        break;
      case UGHeader.STC_PLAYER_HERO_GET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5014, b);
        break;
      case UGHeader.STC_PLAYER_ITEM_GET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5015, b);
        break;
      case UGHeader.STC_PLAYER_HERO_EXP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5016, b);
        break;
      case UGHeader.STC_PLAYER_ACTION:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5017, b);
        break;
      case UGHeader.STC_PLAYER_NEW_LETT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5018, b);
        break;
      case UGHeader.STC_PLAYER_JJC_DEFEND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5019, b);
        break;
      case UGHeader.STC_PLAYER_GUIDE_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5020, b);
        break;
      case UGHeader.STC_PLAYER_SHOP_CONFIG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5021, b);
        break;
      case UGHeader.STC_PLAYER_SHOP_SHOWING:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5022, b);
        break;
      // STC_PLAYER_IMPREST writes 5024 directly after STC_PLAYER_SHOP_SHOWING at 5022, so no
      // member maps to 5023. 5024 = 39×128 + 32, giving 0xA0 0x27.
      case UGHeader.STC_PLAYER_IMPREST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5024, b);
        break;
      case UGHeader.STC_PLAYER_LOGINVO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5025, b);
        break;
      case UGHeader.STC_PLAYER_SCENARIOVO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5026, b);
        break;
      case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5027, b);
        break;
      case UGHeader.STC_PLAYER_SALARY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5028, b);
        break;
      case UGHeader.STC_PLAYER_CHAT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5029, b);
        break;
      case UGHeader.STC_PLAYER_FRIEND_REMOVE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5030, b);
        break;
      case UGHeader.STC_PLAYER_RUNE_GET:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5031, b);
        break;
      case UGHeader.STC_PLAYER_RUNE_EXP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5032, b);
        break;
      case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5033, b);
        break;
      case UGHeader.STC_PLAYER_RUNE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5034, b);
        break;
      case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5035, b);
        break;
      case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5036, b);
        break;
      case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5037, b);
        break;
      case UGHeader.STC_PLAYER_DUNGEON_REWARD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5038, b);
        break;
      case UGHeader.STC_PLAYER_TASK_LIMITED:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5039, b);
        break;
      case UGHeader.STC_PLAYER_ENTER_UNION:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5040, b);
        break;
      case UGHeader.STC_PLAYER_GET_SUMMON:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5041, b);
        break;
      case UGHeader.STC_PLAYER_GET_HERO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5042, b);
        break;
      case UGHeader.STC_PLAYER_TASK_HERO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5043, b);
        break;
      case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5044, b);
        break;
      case UGHeader.STC_PLAYER_SUMMON_LIST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5045, b);
        break;
      case UGHeader.STC_PLAYER_ACTIVITY:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5046, b);
        break;
      // STC_UNION_NEW_LOG at 5047 and the STC_PVP members at 5048 to 5053 continue the same
      // consecutive numbering as the STC_PLAYER cases. The count does not restart when the
      // sub-prefix changes.
      case UGHeader.STC_UNION_NEW_LOG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5047, b);
        break;
      case UGHeader.STC_PVP_MATCH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5048, b);
        break;
      case UGHeader.STC_PVP_REMOVE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5049, b);
        break;
      case UGHeader.STC_PVP_SETTEAM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5050, b);
        break;
      case UGHeader.STC_PVP_SET_START:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5051, b);
        break;
      case UGHeader.STC_PVP_OVER:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5052, b);
        break;
      case UGHeader.STC_PVP_TIMEOUT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5053, b);
        break;
      case UGHeader.STC_PLAYER_HONOR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5054, b);
        break;
      case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5055, b);
        break;
      case UGHeader.STC_GAME_OPACT_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5056, b);
        break;
      case UGHeader.STC_PLAYER_KICK_UNION:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5057, b);
        break;
      case UGHeader.STC_PLAYER_TASK_DAY7:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5058, b);
        break;
      case UGHeader.STC_PLAYER_MINE_MISS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5059, b);
        break;
      // STC_PLAYER_ACHIEVE closes the 5001 run at 5060 = 39×128 + 68, giving 0xC4 0x27. The next
      // case jumps to 5100.
      case UGHeader.STC_PLAYER_ACHIEVE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5060, b);
        break;
      // STC_BATTLE_ACTION starts a second STC run at 5100 = 39×128 + 108, giving 0xEC 0x27. Every
      // STC value from 5001 through 5109 lies within 4992 to 5119, so all of them end in the byte
      // 0x27.
      case UGHeader.STC_BATTLE_ACTION:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5100, b);
        break;
      case UGHeader.STC_BATTLE_START:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5101, b);
        break;
      case UGHeader.STC_BATTLE_END:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5102, b);
        break;
      case UGHeader.STC_JJC_BATTLE_RESULT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5103, b);
        break;
      case UGHeader.STC_GAME_BROADCAST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5104, b);
        break;
      case UGHeader.STC_SYSTEM_BROADCAST:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5105, b);
        break;
      case UGHeader.STC_PLAYER_IMPREST_NO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5106, b);
        break;
      case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5107, b);
        break;
      case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5108, b);
        break;
      // STC_OPACT_INFO writes 5109, the last value below 5120. It ends the STC runs before the GM
      // block.
      case UGHeader.STC_OPACT_INFO:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(5109, b);
        break;
      // GM members use 7001 to 7003. 7001 = 54×128 + 89, so GM_TASK_ACCEPT is written as 0xD9
      // 0x36.
      case UGHeader.GM_TASK_ACCEPT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(7001, b);
        break;
      case UGHeader.GM_TASK_FINISH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(7002, b);
        break;
      case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(7003, b);
        break;
      // STC_SERVER_STOP writes 9001, the largest value in the table. 9001 = 70×128 + 41, giving
      // 0xA9 0x46. Every value below 16384 fits in two varint bytes, so no case needs more than
      // three bytes for the whole field.
      case UGHeader.STC_SERVER_STOP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(9001, b);
        break;
      // Reached for any header value that has no case above, such as an integer cast to UGHeader
      // that names no member in this table. Like every other path through the switch, it starts by
      // emitting the field 1 tag.
      default:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // ThrowEnumException receives the writer and the boxed header value and throws. The break
        // below and AppendExtensionData are not reached on this path, and b already holds the key
        // byte 0x08 written just before.
        ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.header);
        break;
    }
    // Runs after field 1, or as the only step when header is TASK_LIMIT_CHECK. It copies into b
    // any unknown fields that a kept from an earlier deserialization, so fields this model does
    // not know survive a read-then-write round trip. The cast requires TaskLimitCheckResponse to
    // implement ProtoBuf.IExtensible. When the message holds no extension data, nothing is
    // appended.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
  }
}
