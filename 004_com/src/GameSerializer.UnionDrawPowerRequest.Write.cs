/*
 * Serializes a UnionDrawPowerRequest into protobuf wire format using protobuf-net's ProtoWriter,
 * as one private static member of the partial GameSerializer model. It first insists on the exact
 * runtime type. It then emits field 1 from the header enum through a hand-written table that maps
 * each UGHeader member to a fixed integer, then field 2 from uid as a zigzag varint, and finally
 * replays any retained extension data. Each of the two known fields is skipped when it holds its
 * default (UNION_DRAW for header, 0 for uid), so such a request adds no bytes for those fields.
 * All state lives in the ProtoWriter passed in; the method keeps none of its own between calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
  public sealed partial class GameSerializer : TypeModel
  {
    #region Read/Write Methods
    /// <summary>
    /// Writes instance into dest, with field 1 before field 2 and extension data last.
    /// Precondition: instance must be non-null, because the type check calls GetType on it first
    /// and would throw NullReferenceException. Being private, this method can only be reached from
    /// other GameSerializer members, which own dest and its lifetime; nothing here flushes or
    /// closes the writer.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionDrawPowerRequest instance, ProtoWriter dest)
    {
      // The test is exact type equality, not assignability, so an instance of any subclass is
      // rejected through ThrowUnexpectedSubtype. It is never written as if it were the base
      // message, which would keep only header and uid. The cast to object makes GetType report the
      // runtime type.
      if (((object) instance).GetType() != typeof (com.tortemex.game.protocol.game.UnionDrawPowerRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.UnionDrawPowerRequest), ((object) instance).GetType());
      // The header is read once into a local, so the default test and the switch below both use
      // the same value without reading instance again.
      com.tortemex.game.protocol.game.UGHeader header = instance.header;
      // UNION_DRAW is treated as this field's default. When header holds it, neither a field
      // header nor a value is written, and a reader that applies the same default gets UNION_DRAW
      // back on decode. For any other member, the tag byte 0x08 (field number 1 shifted left three
      // bits, wire type 0) is emitted, followed by the number chosen in the switch.
      if (header != com.tortemex.game.protocol.game.UGHeader.UNION_DRAW)
      {
        // WireType.Variant means the int that follows is written as a plain base-128 varint with
        // no zigzag step. Every number in the table is positive and below 16384, so each value
        // takes at most two bytes after the tag.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The number written comes from this table, not from a cast of the enum, so each member's
        // wire value is fixed here. Editing a case changes what peers receive for that member even
        // though the C# enum is unchanged. Worked example: UNION_DAMAGE writes 2526, which is 19 ×
        // 128 + 94, giving the bytes 0xDE 0x13 after the 0x08 tag.
        switch (header)
        {
          // The LOGINOUT_ members map to 101 through 111. These are the only values in the table
          // below 128, so each encodes as a single byte; LOGINOUT_LOGIN, for example, produces the
          // two-byte field 0x08 0x65.
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
            ProtoWriter.WriteInt32(101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
            ProtoWriter.WriteInt32(102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
            ProtoWriter.WriteInt32(103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
            ProtoWriter.WriteInt32(104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
            ProtoWriter.WriteInt32(105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
            ProtoWriter.WriteInt32(106, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
            ProtoWriter.WriteInt32(107, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
            ProtoWriter.WriteInt32(108, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
            ProtoWriter.WriteInt32(109, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
            ProtoWriter.WriteInt32(110, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
            ProtoWriter.WriteInt32(111, dest);
            break;
          // BATTLE_END and BATTLE_BEGIN take 201 and 202. From 201 on, every value needs two
          // varint bytes; 201 is 128 + 73 and is written as 0xC9 0x01.
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
            ProtoWriter.WriteInt32(201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
            ProtoWriter.WriteInt32(202, dest);
            break;
          // The CLIENT_ members start a separate run at 301 to 303. Numbers are handed out in
          // blocks. A member added here must take a number not already used in this table, or two
          // members would write the same value and could not be told apart on decode.
          case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
            ProtoWriter.WriteInt32(301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
            ProtoWriter.WriteInt32(302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
            ProtoWriter.WriteInt32(303, dest);
            break;
          // The blocks move to four-digit numbers here, starting at 1001 for the DUNGEON_ members.
          // 1001 is 7 × 128 + 105, so it is written as 0xE9 0x07.
          case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
            ProtoWriter.WriteInt32(1001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
            ProtoWriter.WriteInt32(1002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
            ProtoWriter.WriteInt32(1003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
            ProtoWriter.WriteInt32(1004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
            ProtoWriter.WriteInt32(1005, dest);
            break;
          // The ITEM_ members take 1101 to 1105 in the order listed, one number each.
          case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
            ProtoWriter.WriteInt32(1101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
            ProtoWriter.WriteInt32(1102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
            ProtoWriter.WriteInt32(1103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
            ProtoWriter.WriteInt32(1104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
            ProtoWriter.WriteInt32(1105, dest);
            break;
          // HERO_SET_EQUIP through HERO_UPGRADE_STAR take 1201 to 1204. No case in this table
          // writes 1205, so the run resumes at 1206 with HERO_UPGRADE_LEVEL and continues to 1212.
          case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
            ProtoWriter.WriteInt32(1201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
            ProtoWriter.WriteInt32(1202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
            ProtoWriter.WriteInt32(1203, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
            ProtoWriter.WriteInt32(1204, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
            ProtoWriter.WriteInt32(1206, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
            ProtoWriter.WriteInt32(1207, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
            ProtoWriter.WriteInt32(1208, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
            ProtoWriter.WriteInt32(1209, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
            ProtoWriter.WriteInt32(1210, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
            ProtoWriter.WriteInt32(1211, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
            ProtoWriter.WriteInt32(1212, dest);
            break;
          // The SHOP_ members take 1301 to 1303.
          case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
            ProtoWriter.WriteInt32(1301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
            ProtoWriter.WriteInt32(1302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
            ProtoWriter.WriteInt32(1303, dest);
            break;
          // The LETT_ members take 1401 to 1403.
          case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
            ProtoWriter.WriteInt32(1401, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
            ProtoWriter.WriteInt32(1402, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
            ProtoWriter.WriteInt32(1403, dest);
            break;
          // The JJC_ members take 1501 to 1507 with no gaps.
          case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
            ProtoWriter.WriteInt32(1501, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
            ProtoWriter.WriteInt32(1502, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
            ProtoWriter.WriteInt32(1503, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
            ProtoWriter.WriteInt32(1504, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
            ProtoWriter.WriteInt32(1505, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
            ProtoWriter.WriteInt32(1506, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
            ProtoWriter.WriteInt32(1507, dest);
            break;
          // The TASK_ block runs from 1601 to 1613, and ACHIEVE_FINISH continues it at 1614. A
          // member's block therefore follows its number, not its name prefix.
          case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
            ProtoWriter.WriteInt32(1601, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
            ProtoWriter.WriteInt32(1602, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
            ProtoWriter.WriteInt32(1603, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
            ProtoWriter.WriteInt32(1604, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
            ProtoWriter.WriteInt32(1605, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
            ProtoWriter.WriteInt32(1606, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
            ProtoWriter.WriteInt32(1607, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
            ProtoWriter.WriteInt32(1608, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
            ProtoWriter.WriteInt32(1609, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
            ProtoWriter.WriteInt32(1610, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
            ProtoWriter.WriteInt32(1611, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
            ProtoWriter.WriteInt32(1612, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
            ProtoWriter.WriteInt32(1613, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
            ProtoWriter.WriteInt32(1614, dest);
            break;
          // The YUANZHENG_ members take 1701 to 1705.
          case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
            ProtoWriter.WriteInt32(1701, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
            ProtoWriter.WriteInt32(1702, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
            ProtoWriter.WriteInt32(1703, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
            ProtoWriter.WriteInt32(1704, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
            ProtoWriter.WriteInt32(1705, dest);
            break;
          // The DRAW_ members take 1801 and 1802, and RES_BUY alone takes 1901.
          case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
            ProtoWriter.WriteInt32(1801, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
            ProtoWriter.WriteInt32(1802, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
            ProtoWriter.WriteInt32(1901, dest);
            break;
          // The TOP_ members and UNION_COMBAT_RANK_INFO share the run 1951 to 1956. This is
          // another block whose numbers cross name prefixes.
          case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
            ProtoWriter.WriteInt32(1951, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
            ProtoWriter.WriteInt32(1952, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
            ProtoWriter.WriteInt32(1953, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
            ProtoWriter.WriteInt32(1954, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
            ProtoWriter.WriteInt32(1955, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
            ProtoWriter.WriteInt32(1956, dest);
            break;
          // The LOTTERY_ members fill 2001 to 2010; LOTTERY_SUM_TREASURE closes the run at 2010.
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
            ProtoWriter.WriteInt32(2001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
            ProtoWriter.WriteInt32(2002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
            ProtoWriter.WriteInt32(2003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
            ProtoWriter.WriteInt32(2004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
            ProtoWriter.WriteInt32(2005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
            ProtoWriter.WriteInt32(2006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
            ProtoWriter.WriteInt32(2007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
            ProtoWriter.WriteInt32(2008, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
            ProtoWriter.WriteInt32(2009, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
            ProtoWriter.WriteInt32(2010, dest);
            break;
          // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052.
          case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
            ProtoWriter.WriteInt32(2051, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
            ProtoWriter.WriteInt32(2052, dest);
            break;
          // The VIP_ members and GET_IMPREST_NO share 2061 to 2063.
          case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
            ProtoWriter.WriteInt32(2061, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
            ProtoWriter.WriteInt32(2062, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
            ProtoWriter.WriteInt32(2063, dest);
            break;
          // The SALARY_ members take 2101 and 2102.
          case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
            ProtoWriter.WriteInt32(2101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
            ProtoWriter.WriteInt32(2102, dest);
            break;
          // POWER_ADD and AC_LEVEL take 2151 and 2152. No case writes 2153, and the
          // INACT_GROWTH_FUND_ members continue at 2154 and 2155.
          case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
            ProtoWriter.WriteInt32(2151, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
            ProtoWriter.WriteInt32(2152, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
            ProtoWriter.WriteInt32(2154, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
            ProtoWriter.WriteInt32(2155, dest);
            break;
          // The CHAT_ members take 2201 to 2206.
          case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
            ProtoWriter.WriteInt32(2201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
            ProtoWriter.WriteInt32(2202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
            ProtoWriter.WriteInt32(2203, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
            ProtoWriter.WriteInt32(2204, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
            ProtoWriter.WriteInt32(2205, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
            ProtoWriter.WriteInt32(2206, dest);
            break;
          // The FRIEND_ members take 2301 to 2308 with no gaps.
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
            ProtoWriter.WriteInt32(2301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
            ProtoWriter.WriteInt32(2302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
            ProtoWriter.WriteInt32(2303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
            ProtoWriter.WriteInt32(2304, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
            ProtoWriter.WriteInt32(2305, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
            ProtoWriter.WriteInt32(2306, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
            ProtoWriter.WriteInt32(2307, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
            ProtoWriter.WriteInt32(2308, dest);
            break;
          // REDEEM_CODE_USE is alone in its block, at 2351.
          case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
            ProtoWriter.WriteInt32(2351, dest);
            break;
          // The RUNE_BOSS_ members take 2401 to 2407.
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
            ProtoWriter.WriteInt32(2401, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
            ProtoWriter.WriteInt32(2402, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
            ProtoWriter.WriteInt32(2403, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
            ProtoWriter.WriteInt32(2404, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
            ProtoWriter.WriteInt32(2405, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
            ProtoWriter.WriteInt32(2406, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
            ProtoWriter.WriteInt32(2407, dest);
            break;
          // The UNION_ members fill 2501 to 2528, which is 28 consecutive values with no gap.
          case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
            ProtoWriter.WriteInt32(2501, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
            ProtoWriter.WriteInt32(2502, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
            ProtoWriter.WriteInt32(2503, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
            ProtoWriter.WriteInt32(2504, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
            ProtoWriter.WriteInt32(2505, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
            ProtoWriter.WriteInt32(2506, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
            ProtoWriter.WriteInt32(2507, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
            ProtoWriter.WriteInt32(2508, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
            ProtoWriter.WriteInt32(2509, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
            ProtoWriter.WriteInt32(2510, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
            ProtoWriter.WriteInt32(2511, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
            ProtoWriter.WriteInt32(2512, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
            ProtoWriter.WriteInt32(2513, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
            ProtoWriter.WriteInt32(2514, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
            ProtoWriter.WriteInt32(2515, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
            ProtoWriter.WriteInt32(2516, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
            ProtoWriter.WriteInt32(2517, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
            ProtoWriter.WriteInt32(2518, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
            ProtoWriter.WriteInt32(2519, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
            ProtoWriter.WriteInt32(2520, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
            ProtoWriter.WriteInt32(2521, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
            ProtoWriter.WriteInt32(2522, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
            ProtoWriter.WriteInt32(2523, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
            ProtoWriter.WriteInt32(2524, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
            ProtoWriter.WriteInt32(2525, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
            ProtoWriter.WriteInt32(2526, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
            ProtoWriter.WriteInt32(2527, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
            ProtoWriter.WriteInt32(2528, dest);
            break;
          // The CITY_ members take 2701 to 2703.
          case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
            ProtoWriter.WriteInt32(2701, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
            ProtoWriter.WriteInt32(2702, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
            ProtoWriter.WriteInt32(2703, dest);
            break;
          // The SUMMON_ members take 2751 to 2755.
          case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
            ProtoWriter.WriteInt32(2751, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
            ProtoWriter.WriteInt32(2752, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
            ProtoWriter.WriteInt32(2753, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
            ProtoWriter.WriteInt32(2754, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
            ProtoWriter.WriteInt32(2755, dest);
            break;
          // The PVP_ members take 2801 to 2809.
          case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
            ProtoWriter.WriteInt32(2801, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
            ProtoWriter.WriteInt32(2802, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
            ProtoWriter.WriteInt32(2803, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
            ProtoWriter.WriteInt32(2804, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
            ProtoWriter.WriteInt32(2805, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
            ProtoWriter.WriteInt32(2806, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
            ProtoWriter.WriteInt32(2807, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
            ProtoWriter.WriteInt32(2808, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
            ProtoWriter.WriteInt32(2809, dest);
            break;
          // These BATTLE_ members form a second block at 2851 to 2855, separate from BATTLE_END
          // and BATTLE_BEGIN at 201 and 202. A name prefix alone does not predict the number.
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
            ProtoWriter.WriteInt32(2851, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
            ProtoWriter.WriteInt32(2852, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
            ProtoWriter.WriteInt32(2853, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
            ProtoWriter.WriteInt32(2854, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
            ProtoWriter.WriteInt32(2855, dest);
            break;
          // The PLAYER_ members here take 2951 to 2953.
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
            ProtoWriter.WriteInt32(2951, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
            ProtoWriter.WriteInt32(2952, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
            ProtoWriter.WriteInt32(2953, dest);
            break;
          // The OPACT_ members take 3001 to 3007.
          case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
            ProtoWriter.WriteInt32(3001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
            ProtoWriter.WriteInt32(3002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
            ProtoWriter.WriteInt32(3003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
            ProtoWriter.WriteInt32(3004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
            ProtoWriter.WriteInt32(3005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
            ProtoWriter.WriteInt32(3006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
            ProtoWriter.WriteInt32(3007, dest);
            break;
          // The CASUAL_ members take 3301 to 3305.
          case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
            ProtoWriter.WriteInt32(3301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
            ProtoWriter.WriteInt32(3302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
            ProtoWriter.WriteInt32(3303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
            ProtoWriter.WriteInt32(3304, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
            ProtoWriter.WriteInt32(3305, dest);
            break;
          // PLAYER_MINE_INFO opens the 3351 to 3357 block, the MINE_ members fill the middle, and
          // PLAYER_MINE_LOG closes it at 3357.
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
            ProtoWriter.WriteInt32(3351, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
            ProtoWriter.WriteInt32(3352, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
            ProtoWriter.WriteInt32(3353, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
            ProtoWriter.WriteInt32(3354, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
            ProtoWriter.WriteInt32(3355, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
            ProtoWriter.WriteInt32(3356, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
            ProtoWriter.WriteInt32(3357, dest);
            break;
          // The STC_ block starts at 5001 with STC_REPEAT_LOGIN and runs without a gap up to
          // STC_PLAYER_SHOP_SHOWING at 5022.
          case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
            ProtoWriter.WriteInt32(5001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
            ProtoWriter.WriteInt32(5002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
            ProtoWriter.WriteInt32(5003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
            ProtoWriter.WriteInt32(5004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
            ProtoWriter.WriteInt32(5005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
            ProtoWriter.WriteInt32(5006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
            ProtoWriter.WriteInt32(5007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
            ProtoWriter.WriteInt32(5008, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
            ProtoWriter.WriteInt32(5009, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
            ProtoWriter.WriteInt32(5010, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
            ProtoWriter.WriteInt32(5011, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
            ProtoWriter.WriteInt32(5012, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
            ProtoWriter.WriteInt32(5013, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
            ProtoWriter.WriteInt32(5014, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
            ProtoWriter.WriteInt32(5015, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
            ProtoWriter.WriteInt32(5016, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
            ProtoWriter.WriteInt32(5017, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
            ProtoWriter.WriteInt32(5018, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
            ProtoWriter.WriteInt32(5019, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
            ProtoWriter.WriteInt32(5020, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
            ProtoWriter.WriteInt32(5021, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
            ProtoWriter.WriteInt32(5022, dest);
            break;
          // No case writes 5023. Numbering resumes here at 5024 and stays contiguous through
          // STC_PLAYER_ACHIEVE at 5060.
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
            ProtoWriter.WriteInt32(5024, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
            ProtoWriter.WriteInt32(5025, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
            ProtoWriter.WriteInt32(5026, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
            ProtoWriter.WriteInt32(5027, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
            ProtoWriter.WriteInt32(5028, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
            ProtoWriter.WriteInt32(5029, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
            ProtoWriter.WriteInt32(5030, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
            ProtoWriter.WriteInt32(5031, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
            ProtoWriter.WriteInt32(5032, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
            ProtoWriter.WriteInt32(5033, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
            ProtoWriter.WriteInt32(5034, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
            ProtoWriter.WriteInt32(5035, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
            ProtoWriter.WriteInt32(5036, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
            ProtoWriter.WriteInt32(5037, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
            ProtoWriter.WriteInt32(5038, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
            ProtoWriter.WriteInt32(5039, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
            ProtoWriter.WriteInt32(5040, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
            ProtoWriter.WriteInt32(5041, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
            ProtoWriter.WriteInt32(5042, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
            ProtoWriter.WriteInt32(5043, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
            ProtoWriter.WriteInt32(5044, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
            ProtoWriter.WriteInt32(5045, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
            ProtoWriter.WriteInt32(5046, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
            ProtoWriter.WriteInt32(5047, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
            ProtoWriter.WriteInt32(5048, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
            ProtoWriter.WriteInt32(5049, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
            ProtoWriter.WriteInt32(5050, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
            ProtoWriter.WriteInt32(5051, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
            ProtoWriter.WriteInt32(5052, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
            ProtoWriter.WriteInt32(5053, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
            ProtoWriter.WriteInt32(5054, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
            ProtoWriter.WriteInt32(5055, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
            ProtoWriter.WriteInt32(5056, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
            ProtoWriter.WriteInt32(5057, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
            ProtoWriter.WriteInt32(5058, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
            ProtoWriter.WriteInt32(5059, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
            ProtoWriter.WriteInt32(5060, dest);
            break;
          // After 5060 the STC_ numbering jumps to a second run starting at 5100 with
          // STC_BATTLE_ACTION, contiguous through STC_OPACT_INFO at 5109.
          case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
            ProtoWriter.WriteInt32(5100, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
            ProtoWriter.WriteInt32(5101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
            ProtoWriter.WriteInt32(5102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
            ProtoWriter.WriteInt32(5103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
            ProtoWriter.WriteInt32(5104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
            ProtoWriter.WriteInt32(5105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
            ProtoWriter.WriteInt32(5106, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
            ProtoWriter.WriteInt32(5107, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
            ProtoWriter.WriteInt32(5108, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
            ProtoWriter.WriteInt32(5109, dest);
            break;
          // The GM_ members take 7001 to 7003.
          case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
            ProtoWriter.WriteInt32(7001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
            ProtoWriter.WriteInt32(7002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
            ProtoWriter.WriteInt32(7003, dest);
            break;
          // STC_SERVER_STOP writes 9001, the largest value in the table. It is 70 × 128 + 41, so
          // it is written as 0xA9 0x46 after the tag and still fits in two bytes.
          case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
            ProtoWriter.WriteInt32(9001, dest);
            break;
          // Any header value without a case ends up here, such as an integer cast to UGHeader that
          // matches no member, or an enum member added without a matching case above.
          // ProtoWriter.ThrowEnumException raises an exception instead of writing a number, so no
          // unmapped value is emitted as a varint.
          default:
            ProtoWriter.ThrowEnumException(dest, (object) header);
            break;
        }
      }
      // uid is read once into a local and becomes field 2 of the message.
      long uid = instance.uid;
      // Zero is uid's default and is not written at all. A reader that treats a missing field 2 as
      // 0 decodes the same value, so such a request carries only its other fields.
      if (uid != 0L)
      {
        // The tag byte is 0x10, that is (2 << 3) | 0. SignedVariant makes ProtoWriter
        // zigzag-encode the value, mapping n ≥ 0 to 2n and n < 0 to −2n − 1, so small negative ids
        // stay short instead of taking ten bytes. A reader must use the same zigzag encoding, or
        // it will see doubled or garbled values.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        // Worked examples: uid 5 zigzags to 10 and is written as 0x0A; uid −1 becomes 1 and is
        // written as 0x01; uid 1000 becomes 2000 (15 × 128 + 80) and is written as 0xD0 0x0F. The
        // field header on the previous line must be followed by exactly one value, so these two
        // calls stay paired inside the if.
        ProtoWriter.WriteInt64(uid, dest);
      }
      // This runs last, so any unknown fields that the instance kept from an earlier read are
      // written back after fields 1 and 2. Fields this model does not declare therefore survive a
      // read-then-write round trip. The explicit cast throws InvalidCastException if the runtime
      // type does not implement IExtensible.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    #endregion
  }
