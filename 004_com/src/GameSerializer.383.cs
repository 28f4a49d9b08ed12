/*
 * Encodes a TaskAcceptRequest into protobuf wire format as one hand-written static writer on the
 * partial GameSerializer type model. The writer first rejects any runtime subtype. It then emits
 * field 1 as a varint holding a fixed protocol number, looked up from the UGHeader value through
 * one large switch. Next it emits field 2 as a zigzag varint holding tid, and last it appends any
 * extension data the message carries. Each field is skipped when it holds its default, TASK_ACCEPT
 * for the header and 0 for tid, so a request holding only defaults writes nothing but its
 * extension data. The fields go straight into the given ProtoWriter, and this method adds no
 * length prefix or end marker of its own.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Writes the request's fields into the writer in ascending field order: header, then tid, then
  /// extension data. Field 1 is at most three bytes (a one-byte tag plus a varint of one or two
  /// bytes), because every wire number in the table is below 16384.
  /// </summary>
  private static void Write(TaskAcceptRequest a, ProtoWriter b) {
    // Compares Type objects by reference, so a class derived from TaskAcceptRequest fails here
    // even though it is assignable. The field list below covers only TaskAcceptRequest's own
    // members, so a subtype's extra state would otherwise be dropped without notice.
    if ((object) a.GetType() != (object) typeof (TaskAcceptRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (TaskAcceptRequest), a.GetType());
    // The header is read once into a local, so the default check and the switch both act on the
    // same value.
    UGHeader header1 = a.header;
    // TASK_ACCEPT is treated as the field's default and is not written at all. A message with no
    // field 1 comes back as TASK_ACCEPT only if the reading side uses the same default.
    if (header1 != UGHeader.TASK_ACCEPT) {
      // The tag for field 1 with wire type 0 is (1 << 3) | 0 = 0x08. The switch below then
      // supplies the varint value that follows it.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      // Each enum member is mapped to a literal wire number rather than to the enum's own integer
      // value. The number sent therefore depends only on this table, and any change to it changes
      // the bytes on the wire.
      switch (header1) {
        // LOGINOUT members take 101 to 111, the only numbers in the table below 128, so each fits
        // in a single varint byte. For example, LOGINOUT_LOGIN is written as 08 65.
        case UGHeader.LOGINOUT_LOGIN:
          ProtoWriter.WriteInt32(101, b);
          break;
        case UGHeader.LOGINOUT_LOGOUT:
          ProtoWriter.WriteInt32(102, b);
          break;
        case UGHeader.LOGINOUT_CREATE_ROLE:
          ProtoWriter.WriteInt32(103, b);
          break;
        case UGHeader.LOGINOUT_ENTER_GAME:
          ProtoWriter.WriteInt32(104, b);
          break;
        case UGHeader.LOGINOUT_ACTIVE_SIGN:
          ProtoWriter.WriteInt32(105, b);
          break;
        case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
          ProtoWriter.WriteInt32(106, b);
          break;
        case UGHeader.LOGINOUT_GET_SERVERTIME:
          ProtoWriter.WriteInt32(107, b);
          break;
        case UGHeader.LOGINOUT_LOGIN_REWARD:
          ProtoWriter.WriteInt32(108, b);
          break;
        case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
          ProtoWriter.WriteInt32(109, b);
          break;
        case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
          ProtoWriter.WriteInt32(110, b);
          break;
        case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
          ProtoWriter.WriteInt32(111, b);
          break;
        // From here on every number is at least 128 and needs two varint bytes. BATTLE_END, 201,
        // splits into low seven bits 73 with the continuation bit set (0xC9) and then 0x01, giving
        // 08 C9 01.
        case UGHeader.BATTLE_END:
          ProtoWriter.WriteInt32(201, b);
          break;
        case UGHeader.BATTLE_BEGIN:
          ProtoWriter.WriteInt32(202, b);
          break;
        // Client reporting members take the 3xx range, 301 to 303.
        case UGHeader.CLIENT_ERROR_INFO:
          ProtoWriter.WriteInt32(301, b);
          break;
        case UGHeader.CLIENT_FPS:
          ProtoWriter.WriteInt32(302, b);
          break;
        case UGHeader.CLIENT_LOADING:
          ProtoWriter.WriteInt32(303, b);
          break;
        // Numbers become four digits here, and the leading digits group members by feature.
        // DUNGEON_BATTLESTART, 1001, is 7 × 128 + 105, which encodes as E9 07.
        case UGHeader.DUNGEON_BATTLESTART:
          ProtoWriter.WriteInt32(1001, b);
          break;
        case UGHeader.DUNGEON_BATTLEFINISH:
          ProtoWriter.WriteInt32(1002, b);
          break;
        case UGHeader.DUNGEON_MOBUP:
          ProtoWriter.WriteInt32(1003, b);
          break;
        case UGHeader.DUNGEON_RESET:
          ProtoWriter.WriteInt32(1004, b);
          break;
        case UGHeader.DUNGEON_REWARD:
          ProtoWriter.WriteInt32(1005, b);
          break;
        // ITEM members occupy 1101 to 1105 in the order the switch lists them.
        case UGHeader.ITEM_COMPOUND:
          ProtoWriter.WriteInt32(1101, b);
          break;
        case UGHeader.ITEM_SELL:
          ProtoWriter.WriteInt32(1102, b);
          break;
        case UGHeader.ITEM_USE:
          ProtoWriter.WriteInt32(1103, b);
          break;
        case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
          ProtoWriter.WriteInt32(1104, b);
          break;
        case UGHeader.ITEM_EXCHANGE_INFO:
          ProtoWriter.WriteInt32(1105, b);
          break;
        // HERO members run from 1201, but no member maps to 1205, so the numbers step from 1204 to
        // 1206. The codes are not contiguous and cannot be derived from a member's position in the
        // switch.
        case UGHeader.HERO_SET_EQUIP:
          ProtoWriter.WriteInt32(1201, b);
          break;
        case UGHeader.HERO_UPGRADE_SKILL:
          ProtoWriter.WriteInt32(1202, b);
          break;
        case UGHeader.HERO_UPGRADE_QUA:
          ProtoWriter.WriteInt32(1203, b);
          break;
        case UGHeader.HERO_UPGRADE_STAR:
          ProtoWriter.WriteInt32(1204, b);
          break;
        case UGHeader.HERO_UPGRADE_LEVEL:
          ProtoWriter.WriteInt32(1206, b);
          break;
        case UGHeader.HERO_CREATE:
          ProtoWriter.WriteInt32(1207, b);
          break;
        case UGHeader.HERO_SET_RUNE:
          ProtoWriter.WriteInt32(1208, b);
          break;
        case UGHeader.HERO_OFF_RUNE:
          ProtoWriter.WriteInt32(1209, b);
          break;
        case UGHeader.HERO_UPGRADE_RUNE:
          ProtoWriter.WriteInt32(1210, b);
          break;
        case UGHeader.HERO_UPGRADE_TALENT:
          ProtoWriter.WriteInt32(1211, b);
          break;
        case UGHeader.HERO_CHANGE_SHOW:
          ProtoWriter.WriteInt32(1212, b);
          break;
        // SHOP members use 1301 to 1303.
        case UGHeader.SHOP_DETAIL:
          ProtoWriter.WriteInt32(1301, b);
          break;
        case UGHeader.SHOP_BUY:
          ProtoWriter.WriteInt32(1302, b);
          break;
        case UGHeader.SHOP_REFRESH:
          ProtoWriter.WriteInt32(1303, b);
          break;
        // LETT members use 1401 to 1403.
        case UGHeader.LETT_QUERY_LIST:
          ProtoWriter.WriteInt32(1401, b);
          break;
        case UGHeader.LETT_READ:
          ProtoWriter.WriteInt32(1402, b);
          break;
        case UGHeader.LETT_ATTACHED:
          ProtoWriter.WriteInt32(1403, b);
          break;
        // JJC members use 1501 to 1507.
        case UGHeader.JJC_OPEN:
          ProtoWriter.WriteInt32(1501, b);
          break;
        case UGHeader.JJC_REFRESH:
          ProtoWriter.WriteInt32(1502, b);
          break;
        case UGHeader.JJC_BATTLE:
          ProtoWriter.WriteInt32(1503, b);
          break;
        case UGHeader.JJC_BUY_COUNT:
          ProtoWriter.WriteInt32(1504, b);
          break;
        case UGHeader.JJC_CLEAR_CD:
          ProtoWriter.WriteInt32(1505, b);
          break;
        case UGHeader.JJC_SET_DEFEND:
          ProtoWriter.WriteInt32(1506, b);
          break;
        case UGHeader.JJC_LOG_LIST:
          ProtoWriter.WriteInt32(1507, b);
          break;
        case UGHeader.TASK_ACCEPT:
          ProtoWriter.WriteInt32(1601, b);
          break;
        // The 16xx range continues past 1601 up to 1614. ACHIEVE_FINISH also sits at 1614 in this
        // range, so the grouping follows the number block and not the name prefix.
        case UGHeader.TASK_GIVE_UP:
          ProtoWriter.WriteInt32(1602, b);
          break;
        case UGHeader.TASK_FINISH:
          ProtoWriter.WriteInt32(1603, b);
          break;
        case UGHeader.TASK_DAILY_OPEN:
          ProtoWriter.WriteInt32(1604, b);
          break;
        case UGHeader.TASK_DAILY_REWARD:
          ProtoWriter.WriteInt32(1605, b);
          break;
        case UGHeader.TASK_DAILY_SCORE:
          ProtoWriter.WriteInt32(1606, b);
          break;
        case UGHeader.TASK_LIMIT_INFO:
          ProtoWriter.WriteInt32(1607, b);
          break;
        case UGHeader.TASK_LIMIT_REWARD:
          ProtoWriter.WriteInt32(1608, b);
          break;
        case UGHeader.TASK_LIMIT_CHECK:
          ProtoWriter.WriteInt32(1609, b);
          break;
        case UGHeader.TASK_HERO_ACCEPT:
          ProtoWriter.WriteInt32(1610, b);
          break;
        case UGHeader.TASK_HERO_GIVE_UP:
          ProtoWriter.WriteInt32(1611, b);
          break;
        case UGHeader.TASK_HERO_FINISH:
          ProtoWriter.WriteInt32(1612, b);
          break;
        case UGHeader.TASK_DRAW_DAY7:
          ProtoWriter.WriteInt32(1613, b);
          break;
        case UGHeader.ACHIEVE_FINISH:
          ProtoWriter.WriteInt32(1614, b);
          break;
        // YUANZHENG members use 1701 to 1705.
        case UGHeader.YUANZHENG_OPEN:
          ProtoWriter.WriteInt32(1701, b);
          break;
        case UGHeader.YUANZHENG_RESET:
          ProtoWriter.WriteInt32(1702, b);
          break;
        case UGHeader.YUANZHENG_REWARD:
          ProtoWriter.WriteInt32(1703, b);
          break;
        case UGHeader.YUANZHENG_BATTLESTART:
          ProtoWriter.WriteInt32(1704, b);
          break;
        case UGHeader.YUANZHENG_BATTLEFINISH:
          ProtoWriter.WriteInt32(1705, b);
          break;
        // DRAW members use 1801 and 1802.
        case UGHeader.DRAW_BASE:
          ProtoWriter.WriteInt32(1801, b);
          break;
        case UGHeader.DRAW_BUY:
          ProtoWriter.WriteInt32(1802, b);
          break;
        // RES_BUY and the TOP group share the 19xx block. RES_BUY takes 1901, and the TOP entries
        // start at 1951.
        case UGHeader.RES_BUY:
          ProtoWriter.WriteInt32(1901, b);
          break;
        // The block from 1951 to 1956 also includes UNION_COMBAT_RANK_INFO at 1956, apart from the
        // other UNION members in 25xx.
        case UGHeader.TOP_JJC_REAL:
          ProtoWriter.WriteInt32(1951, b);
          break;
        case UGHeader.TOP_JJC_DELAY:
          ProtoWriter.WriteInt32(1952, b);
          break;
        case UGHeader.TOP_COMBAT:
          ProtoWriter.WriteInt32(1953, b);
          break;
        case UGHeader.TOP_PVP:
          ProtoWriter.WriteInt32(1954, b);
          break;
        case UGHeader.TOP_UP_RANK_INFO:
          ProtoWriter.WriteInt32(1955, b);
          break;
        case UGHeader.UNION_COMBAT_RANK_INFO:
          ProtoWriter.WriteInt32(1956, b);
          break;
        // LOTTERY members use 2001 to 2010. For example, 2001 is 15 × 128 + 81, which is written
        // as 08 D1 0F.
        case UGHeader.LOTTERY_INFO:
          ProtoWriter.WriteInt32(2001, b);
          break;
        case UGHeader.LOTTERY_GOLD_FREE:
          ProtoWriter.WriteInt32(2002, b);
          break;
        case UGHeader.LOTTERY_GOLD:
          ProtoWriter.WriteInt32(2003, b);
          break;
        case UGHeader.LOTTERY_GOLD10:
          ProtoWriter.WriteInt32(2004, b);
          break;
        case UGHeader.LOTTERY_DIAMOND_FREE:
          ProtoWriter.WriteInt32(2005, b);
          break;
        case UGHeader.LOTTERY_DIAMOND:
          ProtoWriter.WriteInt32(2006, b);
          break;
        case UGHeader.LOTTERY_DIAMOND10:
          ProtoWriter.WriteInt32(2007, b);
          break;
        case UGHeader.LOTTERY_TREASURE_CHEST:
          ProtoWriter.WriteInt32(2008, b);
          break;
        case UGHeader.LOTTERY_TREASURE_RUNE:
          ProtoWriter.WriteInt32(2009, b);
          break;
        case UGHeader.LOTTERY_SUM_TREASURE:
          ProtoWriter.WriteInt32(2010, b);
          break;
        // GUIDE_FINISH and SCENARIO_FINISH share the 205x block.
        case UGHeader.GUIDE_FINISH:
          ProtoWriter.WriteInt32(2051, b);
          break;
        case UGHeader.SCENARIO_FINISH:
          ProtoWriter.WriteInt32(2052, b);
          break;
        // VIP members and GET_IMPREST_NO share the 206x block, 2061 to 2063.
        case UGHeader.VIP_GET_GIFT:
          ProtoWriter.WriteInt32(2061, b);
          break;
        case UGHeader.VIP_GET_FIRST:
          ProtoWriter.WriteInt32(2062, b);
          break;
        case UGHeader.GET_IMPREST_NO:
          ProtoWriter.WriteInt32(2063, b);
          break;
        // SALARY members use 2101 and 2102.
        case UGHeader.SALARY_INFO:
          ProtoWriter.WriteInt32(2101, b);
          break;
        case UGHeader.SALARY_OBTAIN:
          ProtoWriter.WriteInt32(2102, b);
          break;
        // The 215x block has no entry for 2153, so the numbers go 2151, 2152, 2154, 2155.
        case UGHeader.POWER_ADD:
          ProtoWriter.WriteInt32(2151, b);
          break;
        case UGHeader.AC_LEVEL:
          ProtoWriter.WriteInt32(2152, b);
          break;
        case UGHeader.INACT_GROWTH_FUND_GAIN:
          ProtoWriter.WriteInt32(2154, b);
          break;
        case UGHeader.INACT_GROWTH_FUND_BUY:
          ProtoWriter.WriteInt32(2155, b);
          break;
        // CHAT members use 2201 to 2206.
        case UGHeader.CHAT_OPEN:
          ProtoWriter.WriteInt32(2201, b);
          break;
        case UGHeader.CHAT_CLOSE:
          ProtoWriter.WriteInt32(2202, b);
          break;
        case UGHeader.CHAT_PUBLIC:
          ProtoWriter.WriteInt32(2203, b);
          break;
        case UGHeader.CHAT_PRIVATE:
          ProtoWriter.WriteInt32(2204, b);
          break;
        case UGHeader.CHAT_OTHER_INFO:
          ProtoWriter.WriteInt32(2205, b);
          break;
        case UGHeader.CHAT_UNION:
          ProtoWriter.WriteInt32(2206, b);
          break;
        // FRIEND members use 2301 to 2308, and REDEEM_CODE_USE follows at 2351.
        case UGHeader.FRIEND_LIST_INFO:
          ProtoWriter.WriteInt32(2301, b);
          break;
        case UGHeader.FRIEND_OPERATION:
          ProtoWriter.WriteInt32(2302, b);
          break;
        case UGHeader.FRIEND_SEARCH:
          ProtoWriter.WriteInt32(2303, b);
          break;
        case UGHeader.FRIEND_RECOMMEND:
          ProtoWriter.WriteInt32(2304, b);
          break;
        case UGHeader.FRIEND_MANA_SEND:
          ProtoWriter.WriteInt32(2305, b);
          break;
        case UGHeader.FRIEND_MANA_DRAW:
          ProtoWriter.WriteInt32(2306, b);
          break;
        case UGHeader.FRIEND_JJC_INFO:
          ProtoWriter.WriteInt32(2307, b);
          break;
        case UGHeader.FRIEND_BATTLE:
          ProtoWriter.WriteInt32(2308, b);
          break;
        case UGHeader.REDEEM_CODE_USE:
          ProtoWriter.WriteInt32(2351, b);
          break;
        // RUNE_BOSS members use 2401 to 2407.
        case UGHeader.RUNE_BOSS_OPEN:
          ProtoWriter.WriteInt32(2401, b);
          break;
        case UGHeader.RUNE_BOSS_INFO:
          ProtoWriter.WriteInt32(2402, b);
          break;
        case UGHeader.RUNE_BOSS_BATTLE:
          ProtoWriter.WriteInt32(2403, b);
          break;
        case UGHeader.RUNE_BOSS_REFRESH:
          ProtoWriter.WriteInt32(2404, b);
          break;
        case UGHeader.RUNE_BOSS_GET_REWARD:
          ProtoWriter.WriteInt32(2405, b);
          break;
        case UGHeader.RUNE_BOSS_CLEAR_CD:
          ProtoWriter.WriteInt32(2406, b);
          break;
        case UGHeader.RUNE_BOSS_BUY_TOKEN:
          ProtoWriter.WriteInt32(2407, b);
          break;
        // UNION members form the longest unbroken run, 2501 to 2528. For example, 2501 is 19 × 128
        // + 69, which encodes as C5 13.
        case UGHeader.UNION_CREATE:
          ProtoWriter.WriteInt32(2501, b);
          break;
        case UGHeader.UNION_APPLY:
          ProtoWriter.WriteInt32(2502, b);
          break;
        case UGHeader.UNION_APPLY_LIST:
          ProtoWriter.WriteInt32(2503, b);
          break;
        case UGHeader.UNION_APPLY_HANDLE:
          ProtoWriter.WriteInt32(2504, b);
          break;
        case UGHeader.UNION_QUIT:
          ProtoWriter.WriteInt32(2505, b);
          break;
        case UGHeader.UNION_APPLY_CANCEL:
          ProtoWriter.WriteInt32(2506, b);
          break;
        case UGHeader.UNION_KICK:
          ProtoWriter.WriteInt32(2507, b);
          break;
        case UGHeader.UNION_APPOINT:
          ProtoWriter.WriteInt32(2508, b);
          break;
        case UGHeader.UNION_SET_NOTICE:
          ProtoWriter.WriteInt32(2509, b);
          break;
        case UGHeader.UNION_SET_SUMMARY:
          ProtoWriter.WriteInt32(2510, b);
          break;
        case UGHeader.UNION_SET_APPLY_LIMIT:
          ProtoWriter.WriteInt32(2511, b);
          break;
        case UGHeader.UNION_DONATE:
          ProtoWriter.WriteInt32(2512, b);
          break;
        case UGHeader.UNION_DUNGEON_INFO:
          ProtoWriter.WriteInt32(2513, b);
          break;
        case UGHeader.UNION_DUNGEON_BATTLE_START:
          ProtoWriter.WriteInt32(2514, b);
          break;
        case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
          ProtoWriter.WriteInt32(2515, b);
          break;
        case UGHeader.UNION_LIST:
          ProtoWriter.WriteInt32(2516, b);
          break;
        case UGHeader.UNION_SEARCH:
          ProtoWriter.WriteInt32(2517, b);
          break;
        case UGHeader.UNION_LOG:
          ProtoWriter.WriteInt32(2518, b);
          break;
        case UGHeader.UNION_INFO:
          ProtoWriter.WriteInt32(2519, b);
          break;
        case UGHeader.UNION_MEMBER_LIST:
          ProtoWriter.WriteInt32(2520, b);
          break;
        case UGHeader.UNION_RESET:
          ProtoWriter.WriteInt32(2521, b);
          break;
        case UGHeader.UNION_SHOP_UP:
          ProtoWriter.WriteInt32(2522, b);
          break;
        case UGHeader.UNION_DUNGEON_BATTLE_TICK:
          ProtoWriter.WriteInt32(2523, b);
          break;
        case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
          ProtoWriter.WriteInt32(2524, b);
          break;
        case UGHeader.UNION_DRAW:
          ProtoWriter.WriteInt32(2525, b);
          break;
        case UGHeader.UNION_DAMAGE:
          ProtoWriter.WriteInt32(2526, b);
          break;
        case UGHeader.UNION_READY:
          ProtoWriter.WriteInt32(2527, b);
          break;
        case UGHeader.UNION_DUNGEON_DETAIL_INFO:
          ProtoWriter.WriteInt32(2528, b);
          break;
        // The table has no 26xx entries, so the numbers jump from 2528 to CITY members at 2701 to
        // 2703.
        case UGHeader.CITY_RDM_ONLINE_PLAYER:
          ProtoWriter.WriteInt32(2701, b);
          break;
        case UGHeader.CITY_CHANGE:
          ProtoWriter.WriteInt32(2702, b);
          break;
        case UGHeader.CITY_PLAYER_DETAIL:
          ProtoWriter.WriteInt32(2703, b);
          break;
        // SUMMON members use 2751 to 2755.
        case UGHeader.SUMMON_ENHANCE:
          ProtoWriter.WriteInt32(2751, b);
          break;
        case UGHeader.SUMMON_IMPROVE:
          ProtoWriter.WriteInt32(2752, b);
          break;
        case UGHeader.SUMMON_UPGRADE_STAR:
          ProtoWriter.WriteInt32(2753, b);
          break;
        case UGHeader.SUMMON_CONVET_SOUL_STONE:
          ProtoWriter.WriteInt32(2754, b);
          break;
        case UGHeader.SUMMON_UPGRADE_SKILL:
          ProtoWriter.WriteInt32(2755, b);
          break;
        // PVP members use 2801 to 2809.
        case UGHeader.PVP_MATCH:
          ProtoWriter.WriteInt32(2801, b);
          break;
        case UGHeader.PVP_REMOVE_HERO:
          ProtoWriter.WriteInt32(2802, b);
          break;
        case UGHeader.PVP_SET_TEAM:
          ProtoWriter.WriteInt32(2803, b);
          break;
        case UGHeader.PVP_INFO:
          ProtoWriter.WriteInt32(2804, b);
          break;
        case UGHeader.PVP_CANCEL:
          ProtoWriter.WriteInt32(2805, b);
          break;
        case UGHeader.PVP_QUIT:
          ProtoWriter.WriteInt32(2806, b);
          break;
        case UGHeader.PVP_REWARD:
          ProtoWriter.WriteInt32(2807, b);
          break;
        case UGHeader.PVP_SET_SUMMON:
          ProtoWriter.WriteInt32(2808, b);
          break;
        case UGHeader.PVP_LOG_LIST:
          ProtoWriter.WriteInt32(2809, b);
          break;
        // These BATTLE members use 2851 to 2855, apart from BATTLE_END and BATTLE_BEGIN in the 2xx
        // block, so a shared prefix does not imply a shared range.
        case UGHeader.BATTLE_CASE_SKILL:
          ProtoWriter.WriteInt32(2851, b);
          break;
        case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
          ProtoWriter.WriteInt32(2852, b);
          break;
        case UGHeader.BATTLE_EXIT:
          ProtoWriter.WriteInt32(2853, b);
          break;
        case UGHeader.BATTLE_START_TEST:
          ProtoWriter.WriteInt32(2854, b);
          break;
        case UGHeader.BATTLE_SUMMON_CALL:
          ProtoWriter.WriteInt32(2855, b);
          break;
        // PLAYER members here use 2951 to 2953, while PLAYER_MINE_INFO and PLAYER_MINE_LOG sit
        // with the MINE block in 335x.
        case UGHeader.PLAYER_WORD_SET:
          ProtoWriter.WriteInt32(2951, b);
          break;
        case UGHeader.PLAYER_INFO:
          ProtoWriter.WriteInt32(2952, b);
          break;
        case UGHeader.PLAYER_CHANGE_NAME:
          ProtoWriter.WriteInt32(2953, b);
          break;
        // OPACT members use 3001 to 3007.
        case UGHeader.OPACT_CUMULATIVE_TOP_UP:
          ProtoWriter.WriteInt32(3001, b);
          break;
        case UGHeader.OPACT_CUMULATIVE_COMSUME:
          ProtoWriter.WriteInt32(3002, b);
          break;
        case UGHeader.OPACT_CONTINUE_TOP_UP:
          ProtoWriter.WriteInt32(3003, b);
          break;
        case UGHeader.OPACT_SLOT_MACHINE:
          ProtoWriter.WriteInt32(3004, b);
          break;
        case UGHeader.OPACT_DRAW_TOP_UP_RANK:
          ProtoWriter.WriteInt32(3005, b);
          break;
        case UGHeader.OPACT_DRAW_REWARD:
          ProtoWriter.WriteInt32(3006, b);
          break;
        case UGHeader.OPACT_OPEN:
          ProtoWriter.WriteInt32(3007, b);
          break;
        // The numbers jump from 3007 to CASUAL at 3301 to 3305.
        case UGHeader.CASUAL_CIRCLE_START:
          ProtoWriter.WriteInt32(3301, b);
          break;
        case UGHeader.CASUAL_CIRCLE_FINISH:
          ProtoWriter.WriteInt32(3302, b);
          break;
        case UGHeader.CASUAL_INFO:
          ProtoWriter.WriteInt32(3303, b);
          break;
        case UGHeader.CASUAL_JUMP_START:
          ProtoWriter.WriteInt32(3304, b);
          break;
        case UGHeader.CASUAL_JUMP_FINISH:
          ProtoWriter.WriteInt32(3305, b);
          break;
        // The mine block, 3351 to 3357, mixes PLAYER_MINE_ and MINE_ names.
        case UGHeader.PLAYER_MINE_INFO:
          ProtoWriter.WriteInt32(3351, b);
          break;
        case UGHeader.MINE_INFO:
          ProtoWriter.WriteInt32(3352, b);
          break;
        case UGHeader.MINE_DETAIL_INFO:
          ProtoWriter.WriteInt32(3353, b);
          break;
        case UGHeader.MINE_BATTLE:
          ProtoWriter.WriteInt32(3354, b);
          break;
        case UGHeader.MINE_SET_DEFEND:
          ProtoWriter.WriteInt32(3355, b);
          break;
        case UGHeader.MINE_GIVE_UP:
          ProtoWriter.WriteInt32(3356, b);
          break;
        case UGHeader.PLAYER_MINE_LOG:
          ProtoWriter.WriteInt32(3357, b);
          break;
        // STC_ members start at 5001, which is 39 × 128 + 9 and encodes as 89 27.
        case UGHeader.STC_REPEAT_LOGIN:
          ProtoWriter.WriteInt32(5001, b);
          break;
        case UGHeader.STC_PLAYER_RESOURCE:
          ProtoWriter.WriteInt32(5002, b);
          break;
        case UGHeader.STC_PLAYER_PROPERTY:
          ProtoWriter.WriteInt32(5003, b);
          break;
        case UGHeader.STC_PLAYER_TARGET:
          ProtoWriter.WriteInt32(5004, b);
          break;
        case UGHeader.STC_PLAYER_ITEM:
          ProtoWriter.WriteInt32(5005, b);
          break;
        case UGHeader.STC_PLAYER_DEBRIS:
          ProtoWriter.WriteInt32(5006, b);
          break;
        case UGHeader.STC_PLAYER_HERO:
          ProtoWriter.WriteInt32(5007, b);
          break;
        case UGHeader.STC_PLAYER_DUNGEON:
          ProtoWriter.WriteInt32(5008, b);
          break;
        case UGHeader.STC_PLAYER_SIGN:
          ProtoWriter.WriteInt32(5009, b);
          break;
        case UGHeader.STC_PLAYER_TASK_LIST:
          ProtoWriter.WriteInt32(5010, b);
          break;
        case UGHeader.STC_PLAYER_TASK_ACCEPT:
          ProtoWriter.WriteInt32(5011, b);
          break;
        case UGHeader.STC_PLAYER_TASK_FINISH:
          ProtoWriter.WriteInt32(5012, b);
          break;
        case UGHeader.STC_PLAYER_TASK_PROC:
          ProtoWriter.WriteInt32(5013, b);
          break;
        case UGHeader.STC_PLAYER_HERO_GET:
          ProtoWriter.WriteInt32(5014, b);
          break;
        case UGHeader.STC_PLAYER_ITEM_GET:
          ProtoWriter.WriteInt32(5015, b);
          break;
        case UGHeader.STC_PLAYER_HERO_EXP:
          ProtoWriter.WriteInt32(5016, b);
          break;
        case UGHeader.STC_PLAYER_ACTION:
          ProtoWriter.WriteInt32(5017, b);
          break;
        case UGHeader.STC_PLAYER_NEW_LETT:
          ProtoWriter.WriteInt32(5018, b);
          break;
        case UGHeader.STC_PLAYER_JJC_DEFEND:
          ProtoWriter.WriteInt32(5019, b);
          break;
        case UGHeader.STC_PLAYER_GUIDE_FINISH:
          ProtoWriter.WriteInt32(5020, b);
          break;
        case UGHeader.STC_PLAYER_SHOP_CONFIG:
          ProtoWriter.WriteInt32(5021, b);
          break;
        case UGHeader.STC_PLAYER_SHOP_SHOWING:
          ProtoWriter.WriteInt32(5022, b);
          break;
        // The numbers skip from 5022 to 5024; no member here maps to 5023.
        case UGHeader.STC_PLAYER_IMPREST:
          ProtoWriter.WriteInt32(5024, b);
          break;
        case UGHeader.STC_PLAYER_LOGINVO:
          ProtoWriter.WriteInt32(5025, b);
          break;
        case UGHeader.STC_PLAYER_SCENARIOVO:
          ProtoWriter.WriteInt32(5026, b);
          break;
        case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
          ProtoWriter.WriteInt32(5027, b);
          break;
        case UGHeader.STC_PLAYER_SALARY:
          ProtoWriter.WriteInt32(5028, b);
          break;
        case UGHeader.STC_PLAYER_CHAT:
          ProtoWriter.WriteInt32(5029, b);
          break;
        case UGHeader.STC_PLAYER_FRIEND_REMOVE:
          ProtoWriter.WriteInt32(5030, b);
          break;
        case UGHeader.STC_PLAYER_RUNE_GET:
          ProtoWriter.WriteInt32(5031, b);
          break;
        case UGHeader.STC_PLAYER_RUNE_EXP:
          ProtoWriter.WriteInt32(5032, b);
          break;
        case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
          ProtoWriter.WriteInt32(5033, b);
          break;
        case UGHeader.STC_PLAYER_RUNE:
          ProtoWriter.WriteInt32(5034, b);
          break;
        case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
          ProtoWriter.WriteInt32(5035, b);
          break;
        case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
          ProtoWriter.WriteInt32(5036, b);
          break;
        case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
          ProtoWriter.WriteInt32(5037, b);
          break;
        case UGHeader.STC_PLAYER_DUNGEON_REWARD:
          ProtoWriter.WriteInt32(5038, b);
          break;
        case UGHeader.STC_PLAYER_TASK_LIMITED:
          ProtoWriter.WriteInt32(5039, b);
          break;
        case UGHeader.STC_PLAYER_ENTER_UNION:
          ProtoWriter.WriteInt32(5040, b);
          break;
        case UGHeader.STC_PLAYER_GET_SUMMON:
          ProtoWriter.WriteInt32(5041, b);
          break;
        case UGHeader.STC_PLAYER_GET_HERO:
          ProtoWriter.WriteInt32(5042, b);
          break;
        case UGHeader.STC_PLAYER_TASK_HERO:
          ProtoWriter.WriteInt32(5043, b);
          break;
        case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
          ProtoWriter.WriteInt32(5044, b);
          break;
        case UGHeader.STC_PLAYER_SUMMON_LIST:
          ProtoWriter.WriteInt32(5045, b);
          break;
        case UGHeader.STC_PLAYER_ACTIVITY:
          ProtoWriter.WriteInt32(5046, b);
          break;
        case UGHeader.STC_UNION_NEW_LOG:
          ProtoWriter.WriteInt32(5047, b);
          break;
        case UGHeader.STC_PVP_MATCH:
          ProtoWriter.WriteInt32(5048, b);
          break;
        case UGHeader.STC_PVP_REMOVE:
          ProtoWriter.WriteInt32(5049, b);
          break;
        case UGHeader.STC_PVP_SETTEAM:
          ProtoWriter.WriteInt32(5050, b);
          break;
        case UGHeader.STC_PVP_SET_START:
          ProtoWriter.WriteInt32(5051, b);
          break;
        case UGHeader.STC_PVP_OVER:
          ProtoWriter.WriteInt32(5052, b);
          break;
        case UGHeader.STC_PVP_TIMEOUT:
          ProtoWriter.WriteInt32(5053, b);
          break;
        case UGHeader.STC_PLAYER_HONOR:
          ProtoWriter.WriteInt32(5054, b);
          break;
        case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
          ProtoWriter.WriteInt32(5055, b);
          break;
        case UGHeader.STC_GAME_OPACT_INFO:
          ProtoWriter.WriteInt32(5056, b);
          break;
        case UGHeader.STC_PLAYER_KICK_UNION:
          ProtoWriter.WriteInt32(5057, b);
          break;
        case UGHeader.STC_PLAYER_TASK_DAY7:
          ProtoWriter.WriteInt32(5058, b);
          break;
        case UGHeader.STC_PLAYER_MINE_MISS:
          ProtoWriter.WriteInt32(5059, b);
          break;
        case UGHeader.STC_PLAYER_ACHIEVE:
          ProtoWriter.WriteInt32(5060, b);
          break;
        // After 5060 the numbers jump to 5100 for the STC_ battle and broadcast members, which run
        // to 5109.
        case UGHeader.STC_BATTLE_ACTION:
          ProtoWriter.WriteInt32(5100, b);
          break;
        case UGHeader.STC_BATTLE_START:
          ProtoWriter.WriteInt32(5101, b);
          break;
        case UGHeader.STC_BATTLE_END:
          ProtoWriter.WriteInt32(5102, b);
          break;
        case UGHeader.STC_JJC_BATTLE_RESULT:
          ProtoWriter.WriteInt32(5103, b);
          break;
        case UGHeader.STC_GAME_BROADCAST:
          ProtoWriter.WriteInt32(5104, b);
          break;
        case UGHeader.STC_SYSTEM_BROADCAST:
          ProtoWriter.WriteInt32(5105, b);
          break;
        case UGHeader.STC_PLAYER_IMPREST_NO:
          ProtoWriter.WriteInt32(5106, b);
          break;
        case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
          ProtoWriter.WriteInt32(5107, b);
          break;
        case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
          ProtoWriter.WriteInt32(5108, b);
          break;
        case UGHeader.STC_OPACT_INFO:
          ProtoWriter.WriteInt32(5109, b);
          break;
        // GM members use 7001 to 7003. For example, 7001 is 54 × 128 + 89, which encodes as D9 36.
        case UGHeader.GM_TASK_ACCEPT:
          ProtoWriter.WriteInt32(7001, b);
          break;
        case UGHeader.GM_TASK_FINISH:
          ProtoWriter.WriteInt32(7002, b);
          break;
        case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
          ProtoWriter.WriteInt32(7003, b);
          break;
        // 9001 is the largest number in the table and encodes as A9 46, still two bytes because it
        // is below 16384.
        case UGHeader.STC_SERVER_STOP:
          ProtoWriter.WriteInt32(9001, b);
          break;
        // Any header value not listed, such as an integer cast to UGHeader, throws through the
        // writer instead of sending a number, so the request is not serialized.
        default:
          ProtoWriter.ThrowEnumException(b, (object) header1);
          break;
      }
    }
    // A tid of 0 is the default and is left out, so the reader sees no field 2 for it.
    int tid = a.tid;
    if (tid != 0) {
      // Field 2 uses zigzag encoding, with the tag (2 << 3) | 0 = 0x10. tid 5 becomes 10 (0x0A),
      // and tid -1 becomes 1. Small negative values stay one byte, while a plain varint would
      // spend ten bytes on any negative int32. tid 64 maps to 128 and needs two bytes.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
      ProtoWriter.WriteInt32(tid, b);
    }
    // Extension data is appended after the known fields, so fields held in the message's extension
    // object are written out together with field 1 and field 2.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
