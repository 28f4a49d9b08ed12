/*
 * Encodes a CasualInfoRequest into protocol-buffer wire format for GameSerializer, a protobuf-net
 * TypeModel whose code is split across partial pieces. Write first rejects any runtime type other
 * than exactly CasualInfoRequest. It then reads the header once and, unless the header equals
 * CASUAL_INFO, emits it as field 1: a varint whose number a large switch picks for each UGHeader
 * member. A header value the switch does not list makes the writer throw. Last, any extension data
 * the object carries is appended, so that part reaches the output even when field 1 is left out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Because Write is private static, only code inside GameSerializer can call it. It returns
  /// nothing and puts every byte into var_writer through ProtoWriter static helpers, strictly in
  /// the order the statements run: key, then value, then extension data.
  /// </summary>
  private static void Write(CasualInfoRequest var_obj, ProtoBuf.ProtoWriter var_writer) {
    // The test compares exact runtime types. A class derived from CasualInfoRequest is therefore
    // refused through TypeModel.ThrowUnexpectedSubtype before any byte is written. A null var_obj
    // fails even earlier, with a NullReferenceException from the GetType call, and also leaves the
    // writer untouched.
    if (((object) var_obj).GetType() != typeof (global::com.tortemex.game.protocol.game.CasualInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.CasualInfoRequest), ((object) var_obj).GetType());
    // The header is read once into a local, and that one value serves both the default test below
    // and the switch, so the two always agree on what is being written.
    global::com.tortemex.game.protocol.game.UGHeader var_local_header = var_obj.header;
    // CASUAL_INFO is the default value. When the header holds it, neither a field-1 key nor a
    // value is written, so a reader that finds no field 1 has to take CASUAL_INFO as the header.
    // Every other member costs a key plus a varint. For example, a request whose header is
    // CASUAL_INFO and that has no extension data adds zero bytes to the stream.
    if (var_local_header != global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO) {
      // Field number 1 with WireType.Variant gives the key (1 << 3) | 0 = 8, the single byte 0x08.
      // It must come before the value, and every listed case below writes exactly one WriteInt32,
      // so each key is followed by exactly one varint.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, var_writer);
      // The value gets its own local so that the default branch can pass the exact unmatched value
      // to ThrowEnumException.
      global::com.tortemex.game.protocol.game.UGHeader var_switch_value = var_local_header;
      // The wire number comes from this table, not from casting the enum to int. Changing a
      // UGHeader member's C# value therefore leaves the bytes unchanged, while editing a number
      // here changes what every reader decodes. C# rejects two case labels with the same constant
      // value. The written numbers also rise strictly, in case order, from 101 to 9001, so no two
      // members share a number on the wire.
      switch (var_switch_value) {
        // Every value in the 101 to 111 run is below 128 and fits in one varint byte.
        // LOGINOUT_LOGIN, for example, becomes 0x08 0x65: two bytes for the whole field.
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
          ProtoWriter.WriteInt32(101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
          ProtoWriter.WriteInt32(102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
          ProtoWriter.WriteInt32(103, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
          ProtoWriter.WriteInt32(104, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
          ProtoWriter.WriteInt32(105, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
          ProtoWriter.WriteInt32(106, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
          ProtoWriter.WriteInt32(107, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
          ProtoWriter.WriteInt32(108, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
          ProtoWriter.WriteInt32(109, var_writer);
          break;
        // LOGINOUT_LOGIN_REWARD_TEST and LOGINOUT_LOGIN_INFO_TEST are encoded like any other
        // member, with no extra condition, so 110 and 111 reach the wire whenever the header holds
        // them.
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
          ProtoWriter.WriteInt32(110, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
          ProtoWriter.WriteInt32(111, var_writer);
          break;
        // From here on every number is at least 128 and needs two varint bytes. 201 has low seven
        // bits 0x49, which are sent as 0xC9 with the continuation bit set, followed by 201 >> 7 =
        // 1, giving 0xC9 0x01.
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
          ProtoWriter.WriteInt32(201, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
          ProtoWriter.WriteInt32(202, var_writer);
          break;
        // 301 splits into low bits 45 and a high part of 2, which gives 0xAD 0x02. With the 0x08
        // key, the field takes three bytes.
        case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
          ProtoWriter.WriteInt32(301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
          ProtoWriter.WriteInt32(302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
          ProtoWriter.WriteInt32(303, var_writer);
          break;
        // The numbers jump from 303 to 1001 here. Gaps do not affect encoding, because each member
        // is matched by name and its number is written as given. Every number up to 16383 still
        // fits in two varint bytes, so 1001 becomes 0xE9 0x07.
        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
          ProtoWriter.WriteInt32(1001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
          ProtoWriter.WriteInt32(1002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
          ProtoWriter.WriteInt32(1003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
          ProtoWriter.WriteInt32(1004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
          ProtoWriter.WriteInt32(1005, var_writer);
          break;
        // 1101 is 8 × 128 + 77, so its bytes are 0xCD 0x08. Every value in this run shares the
        // high byte 0x08 and differs only in the first byte.
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
          ProtoWriter.WriteInt32(1101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
          ProtoWriter.WriteInt32(1102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
          ProtoWriter.WriteInt32(1103, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
          ProtoWriter.WriteInt32(1104, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
          ProtoWriter.WriteInt32(1105, var_writer);
          break;
        // 1201 encodes as 0xB1 0x09. The order of cases inside the switch has no effect on the
        // output, so cases can be moved without changing any bytes, as long as each member keeps
        // its number.
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
          ProtoWriter.WriteInt32(1201, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
          ProtoWriter.WriteInt32(1202, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
          ProtoWriter.WriteInt32(1203, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
          ProtoWriter.WriteInt32(1204, var_writer);
          break;
        // HERO_UPGRADE_LEVEL writes 1206 while the case before it writes 1204, so this method
        // never emits 1205. Code that maps numbers back to members cannot assume the values are
        // consecutive.
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
          ProtoWriter.WriteInt32(1206, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
          ProtoWriter.WriteInt32(1207, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
          ProtoWriter.WriteInt32(1208, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
          ProtoWriter.WriteInt32(1209, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
          ProtoWriter.WriteInt32(1210, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
          ProtoWriter.WriteInt32(1211, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
          ProtoWriter.WriteInt32(1212, var_writer);
          break;
        // 1301 is 10 × 128 + 21, which gives 0x95 0x0A. The following runs, starting at 1401 and
        // 1501, encode as 0xF9 0x0A and 0xDD 0x0B.
        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
          ProtoWriter.WriteInt32(1301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
          ProtoWriter.WriteInt32(1302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
          ProtoWriter.WriteInt32(1303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
          ProtoWriter.WriteInt32(1401, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
          ProtoWriter.WriteInt32(1402, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
          ProtoWriter.WriteInt32(1403, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
          ProtoWriter.WriteInt32(1501, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
          ProtoWriter.WriteInt32(1502, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
          ProtoWriter.WriteInt32(1503, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
          ProtoWriter.WriteInt32(1504, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
          ProtoWriter.WriteInt32(1505, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
          ProtoWriter.WriteInt32(1506, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
          ProtoWriter.WriteInt32(1507, var_writer);
          break;
        // The run from TASK_ACCEPT to ACHIEVE_FINISH covers 1601 to 1614 with no gap. The first
        // and last encode as 0xC1 0x0C and 0xCE 0x0C.
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
          ProtoWriter.WriteInt32(1601, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
          ProtoWriter.WriteInt32(1602, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
          ProtoWriter.WriteInt32(1603, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
          ProtoWriter.WriteInt32(1604, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
          ProtoWriter.WriteInt32(1605, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
          ProtoWriter.WriteInt32(1606, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
          ProtoWriter.WriteInt32(1607, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
          ProtoWriter.WriteInt32(1608, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
          ProtoWriter.WriteInt32(1609, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
          ProtoWriter.WriteInt32(1610, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
          ProtoWriter.WriteInt32(1611, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
          ProtoWriter.WriteInt32(1612, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
          ProtoWriter.WriteInt32(1613, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
          ProtoWriter.WriteInt32(1614, var_writer);
          break;
        // 1701 is 13 × 128 + 37, which gives 0xA5 0x0D. The same two-byte shape holds for every
        // case through 9001.
        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
          ProtoWriter.WriteInt32(1701, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
          ProtoWriter.WriteInt32(1702, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
          ProtoWriter.WriteInt32(1703, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
          ProtoWriter.WriteInt32(1704, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
          ProtoWriter.WriteInt32(1705, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
          ProtoWriter.WriteInt32(1801, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
          ProtoWriter.WriteInt32(1802, var_writer);
          break;
        // RES_BUY is the only case that writes a number in the 1900s below 1951. It becomes 0xED
        // 0x0E, since 1901 >> 7 = 14 and the low bits are 109.
        case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
          ProtoWriter.WriteInt32(1901, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
          ProtoWriter.WriteInt32(1951, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
          ProtoWriter.WriteInt32(1952, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
          ProtoWriter.WriteInt32(1953, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
          ProtoWriter.WriteInt32(1954, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
          ProtoWriter.WriteInt32(1955, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
          ProtoWriter.WriteInt32(1956, var_writer);
          break;
        // 2001 is 15 × 128 + 81, which gives 0xD1 0x0F. LOTTERY_SUM_TREASURE, at 2010, ends this
        // run with 0xDA 0x0F.
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
          ProtoWriter.WriteInt32(2001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
          ProtoWriter.WriteInt32(2002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
          ProtoWriter.WriteInt32(2003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
          ProtoWriter.WriteInt32(2004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
          ProtoWriter.WriteInt32(2005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
          ProtoWriter.WriteInt32(2006, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
          ProtoWriter.WriteInt32(2007, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
          ProtoWriter.WriteInt32(2008, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
          ProtoWriter.WriteInt32(2009, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
          ProtoWriter.WriteInt32(2010, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
          ProtoWriter.WriteInt32(2051, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
          ProtoWriter.WriteInt32(2052, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
          ProtoWriter.WriteInt32(2061, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
          ProtoWriter.WriteInt32(2062, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
          ProtoWriter.WriteInt32(2063, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
          ProtoWriter.WriteInt32(2101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
          ProtoWriter.WriteInt32(2102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
          ProtoWriter.WriteInt32(2151, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
          ProtoWriter.WriteInt32(2152, var_writer);
          break;
        // INACT_GROWTH_FUND_GAIN writes 2154 right after AC_LEVEL writes 2152, so no member is
        // written as 2153.
        case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
          ProtoWriter.WriteInt32(2154, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
          ProtoWriter.WriteInt32(2155, var_writer);
          break;
        // A member whose name appears in this switch can still reach the default branch if its
        // value differs from every constant listed here. Matching is by constant value, not by
        // name.
        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
          ProtoWriter.WriteInt32(2201, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
          ProtoWriter.WriteInt32(2202, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
          ProtoWriter.WriteInt32(2203, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
          ProtoWriter.WriteInt32(2204, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
          ProtoWriter.WriteInt32(2205, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
          ProtoWriter.WriteInt32(2206, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
          ProtoWriter.WriteInt32(2301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
          ProtoWriter.WriteInt32(2302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
          ProtoWriter.WriteInt32(2303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
          ProtoWriter.WriteInt32(2304, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
          ProtoWriter.WriteInt32(2305, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
          ProtoWriter.WriteInt32(2306, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
          ProtoWriter.WriteInt32(2307, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
          ProtoWriter.WriteInt32(2308, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
          ProtoWriter.WriteInt32(2351, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
          ProtoWriter.WriteInt32(2401, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
          ProtoWriter.WriteInt32(2402, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
          ProtoWriter.WriteInt32(2403, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
          ProtoWriter.WriteInt32(2404, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
          ProtoWriter.WriteInt32(2405, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
          ProtoWriter.WriteInt32(2406, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
          ProtoWriter.WriteInt32(2407, var_writer);
          break;
        // The union run is the longest unbroken range in the table, 2501 to 2528, which encodes as
        // 0xC5 0x13 through 0xE0 0x13.
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
          ProtoWriter.WriteInt32(2501, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
          ProtoWriter.WriteInt32(2502, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
          ProtoWriter.WriteInt32(2503, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
          ProtoWriter.WriteInt32(2504, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
          ProtoWriter.WriteInt32(2505, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
          ProtoWriter.WriteInt32(2506, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
          ProtoWriter.WriteInt32(2507, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
          ProtoWriter.WriteInt32(2508, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
          ProtoWriter.WriteInt32(2509, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
          ProtoWriter.WriteInt32(2510, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
          ProtoWriter.WriteInt32(2511, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
          ProtoWriter.WriteInt32(2512, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
          ProtoWriter.WriteInt32(2513, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
          ProtoWriter.WriteInt32(2514, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
          ProtoWriter.WriteInt32(2515, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
          ProtoWriter.WriteInt32(2516, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
          ProtoWriter.WriteInt32(2517, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
          ProtoWriter.WriteInt32(2518, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
          ProtoWriter.WriteInt32(2519, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
          ProtoWriter.WriteInt32(2520, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
          ProtoWriter.WriteInt32(2521, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
          ProtoWriter.WriteInt32(2522, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
          ProtoWriter.WriteInt32(2523, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
          ProtoWriter.WriteInt32(2524, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
          ProtoWriter.WriteInt32(2525, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
          ProtoWriter.WriteInt32(2526, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
          ProtoWriter.WriteInt32(2527, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
          ProtoWriter.WriteInt32(2528, var_writer);
          break;
        // After 2528 the numbers skip to 2701. Like the other jumps, this only changes which
        // number a reader sees; it does not change the byte count.
        case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
          ProtoWriter.WriteInt32(2701, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
          ProtoWriter.WriteInt32(2702, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
          ProtoWriter.WriteInt32(2703, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
          ProtoWriter.WriteInt32(2751, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
          ProtoWriter.WriteInt32(2752, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
          ProtoWriter.WriteInt32(2753, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
          ProtoWriter.WriteInt32(2754, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
          ProtoWriter.WriteInt32(2755, var_writer);
          break;
        // 2801 is 21 × 128 + 113, which gives 0xF1 0x15. PVP_LOG_LIST, at 2809, ends this run with
        // 0xF9 0x15.
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
          ProtoWriter.WriteInt32(2801, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
          ProtoWriter.WriteInt32(2802, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
          ProtoWriter.WriteInt32(2803, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
          ProtoWriter.WriteInt32(2804, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
          ProtoWriter.WriteInt32(2805, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
          ProtoWriter.WriteInt32(2806, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
          ProtoWriter.WriteInt32(2807, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
          ProtoWriter.WriteInt32(2808, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
          ProtoWriter.WriteInt32(2809, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
          ProtoWriter.WriteInt32(2851, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
          ProtoWriter.WriteInt32(2852, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
          ProtoWriter.WriteInt32(2853, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
          ProtoWriter.WriteInt32(2854, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
          ProtoWriter.WriteInt32(2855, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
          ProtoWriter.WriteInt32(2951, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
          ProtoWriter.WriteInt32(2952, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
          ProtoWriter.WriteInt32(2953, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
          ProtoWriter.WriteInt32(3001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
          ProtoWriter.WriteInt32(3002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
          ProtoWriter.WriteInt32(3003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
          ProtoWriter.WriteInt32(3004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
          ProtoWriter.WriteInt32(3005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
          ProtoWriter.WriteInt32(3006, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
          ProtoWriter.WriteInt32(3007, var_writer);
          break;
        // 3301 to 3305 surround CASUAL_INFO's own number, 3303, which would be written as 0xE7
        // 0x19 if the switch wrote it for that member.
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
          ProtoWriter.WriteInt32(3301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
          ProtoWriter.WriteInt32(3302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
          ProtoWriter.WriteInt32(3303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
          ProtoWriter.WriteInt32(3304, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
          ProtoWriter.WriteInt32(3305, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
          ProtoWriter.WriteInt32(3351, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
          ProtoWriter.WriteInt32(3352, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
          ProtoWriter.WriteInt32(3353, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
          ProtoWriter.WriteInt32(3354, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
          ProtoWriter.WriteInt32(3355, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
          ProtoWriter.WriteInt32(3356, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
          ProtoWriter.WriteInt32(3357, var_writer);
          break;
        // 5001 is 39 × 128 + 9, which gives 0x89 0x27. The 5001-and-up run is the largest block in
        // the table and continues through 5060.
        case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
          ProtoWriter.WriteInt32(5001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
          ProtoWriter.WriteInt32(5002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
          ProtoWriter.WriteInt32(5003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
          ProtoWriter.WriteInt32(5004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
          ProtoWriter.WriteInt32(5005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
          ProtoWriter.WriteInt32(5006, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
          ProtoWriter.WriteInt32(5007, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
          ProtoWriter.WriteInt32(5008, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
          ProtoWriter.WriteInt32(5009, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
          ProtoWriter.WriteInt32(5010, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
          ProtoWriter.WriteInt32(5011, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
          ProtoWriter.WriteInt32(5012, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
          ProtoWriter.WriteInt32(5013, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
          ProtoWriter.WriteInt32(5014, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
          ProtoWriter.WriteInt32(5015, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
          ProtoWriter.WriteInt32(5016, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
          ProtoWriter.WriteInt32(5017, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
          ProtoWriter.WriteInt32(5018, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
          ProtoWriter.WriteInt32(5019, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
          ProtoWriter.WriteInt32(5020, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
          ProtoWriter.WriteInt32(5021, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
          ProtoWriter.WriteInt32(5022, var_writer);
          break;
        // STC_PLAYER_IMPREST writes 5024 while the case before it writes 5022, so 5023 never comes
        // from this method.
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
          ProtoWriter.WriteInt32(5024, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
          ProtoWriter.WriteInt32(5025, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
          ProtoWriter.WriteInt32(5026, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
          ProtoWriter.WriteInt32(5027, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
          ProtoWriter.WriteInt32(5028, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
          ProtoWriter.WriteInt32(5029, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
          ProtoWriter.WriteInt32(5030, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
          ProtoWriter.WriteInt32(5031, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
          ProtoWriter.WriteInt32(5032, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
          ProtoWriter.WriteInt32(5033, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
          ProtoWriter.WriteInt32(5034, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
          ProtoWriter.WriteInt32(5035, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
          ProtoWriter.WriteInt32(5036, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
          ProtoWriter.WriteInt32(5037, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
          ProtoWriter.WriteInt32(5038, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
          ProtoWriter.WriteInt32(5039, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
          ProtoWriter.WriteInt32(5040, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
          ProtoWriter.WriteInt32(5041, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
          ProtoWriter.WriteInt32(5042, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
          ProtoWriter.WriteInt32(5043, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
          ProtoWriter.WriteInt32(5044, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
          ProtoWriter.WriteInt32(5045, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
          ProtoWriter.WriteInt32(5046, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
          ProtoWriter.WriteInt32(5047, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
          ProtoWriter.WriteInt32(5048, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
          ProtoWriter.WriteInt32(5049, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
          ProtoWriter.WriteInt32(5050, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
          ProtoWriter.WriteInt32(5051, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
          ProtoWriter.WriteInt32(5052, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
          ProtoWriter.WriteInt32(5053, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
          ProtoWriter.WriteInt32(5054, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
          ProtoWriter.WriteInt32(5055, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
          ProtoWriter.WriteInt32(5056, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
          ProtoWriter.WriteInt32(5057, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
          ProtoWriter.WriteInt32(5058, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
          ProtoWriter.WriteInt32(5059, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
          ProtoWriter.WriteInt32(5060, var_writer);
          break;
        // STC_BATTLE_ACTION starts a new run at 5100, written as 0xEC 0x27. It shares the high
        // byte 0x27 with 5001 through 5060, because all of these lie between 39 × 128 and 40 × 128
        // − 1.
        case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
          ProtoWriter.WriteInt32(5100, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
          ProtoWriter.WriteInt32(5101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
          ProtoWriter.WriteInt32(5102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
          ProtoWriter.WriteInt32(5103, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
          ProtoWriter.WriteInt32(5104, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
          ProtoWriter.WriteInt32(5105, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
          ProtoWriter.WriteInt32(5106, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
          ProtoWriter.WriteInt32(5107, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
          ProtoWriter.WriteInt32(5108, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
          ProtoWriter.WriteInt32(5109, var_writer);
          break;
        // 7001 is 54 × 128 + 89, which gives 0xD9 0x36. The three values from 7001 to 7003 differ
        // only in the first byte.
        case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
          ProtoWriter.WriteInt32(7001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
          ProtoWriter.WriteInt32(7002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
          ProtoWriter.WriteInt32(7003, var_writer);
          break;
        // 9001 is the largest number in the table and becomes 0xA9 0x46, still two bytes. A number
        // above 16383 would need three bytes. That changes the message length but not how readers
        // split fields, because a varint marks its own end.
        case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
          ProtoWriter.WriteInt32(9001, var_writer);
          break;
        // The default branch is taken for any UGHeader value that has no case here, such as an
        // integer cast to UGHeader that matches none of the listed constants.
        default:
          // ThrowEnumException raises instead of writing a value. By then WriteFieldHeader has
          // already put the 0x08 key into the writer, so whatever the writer holds ends with a key
          // and no varint after it.
          ProtoWriter.ThrowEnumException(var_writer, var_switch_value);
          break;
      }
    }
    // AppendExtensionData writes the extra field data that protobuf-net keeps on the object, after
    // field 1 or in its place when the header was CASUAL_INFO. Fields this layout does not know
    // can therefore pass through a read-then-write cycle. It runs only if no exception was thrown
    // above.
    ProtoWriter.AppendExtensionData(var_obj, var_writer);
  }
}
