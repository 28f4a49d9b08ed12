  /*
   * Turns a ScenarioFinishRequest into protobuf wire format with protobuf-net's ProtoWriter, as
   * one partial piece of the GameSerializer type model. The single static Write method first
   * rejects any runtime subtype, then writes up to four fields in ascending field-number order:
   * the UGHeader enum as field 1 and three integer scenario ids as fields 2, 3 and 4. Each field
   * is skipped while it holds its default, which is SCENARIO_FINISH for the header and zero for
   * the ids, so an all-default object produces no field bytes. Any extension data the object
   * carries is appended last. Only field keys and values are written here, with no length prefix
   * or enclosing field header, so a caller nesting this message has to supply that framing itself.
   */
  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using com.tortemex.game;
  using com.tortemex.game.protocol;
  using com.tortemex.game.protocol.game;
  using global::System.Diagnostics;

  public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes the fields of one ScenarioFinishRequest in a fixed order: type check, field 1, fields
    /// 2 to 4, then extension data. It returns nothing and signals failure only by throwing, either
    /// for a subtype instance, which throws before any byte is written, or for an unrecognised
    /// header value, which throws after the field-1 key is already in the writer. The ordering
    /// matters because a reader of a full message expects the known fields before any appended
    /// extension bytes, although protobuf readers accept fields in any order.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ScenarioFinishRequest obj, ProtoWriter writer) {
      // A null obj fails here with a NullReferenceException from GetType, before the writer is
      // touched, so callers must pass a non-null instance.
      Type type = obj.GetType();
      // The comparison is exact type equality, not assignability, so an instance of any class
      // derived from ScenarioFinishRequest is refused through ThrowUnexpectedSubtype instead of
      // being written with only the base fields. Because this check runs first, a refused object
      // leaves the writer without any partial output from this call.
      if (type != typeof (global::com.tortemex.game.protocol.game.ScenarioFinishRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.ScenarioFinishRequest), type);
      // The header is read once into x, so the default test below and the switch both see the same
      // value even if the field changes during the call.
      com.tortemex.game.protocol.game.UGHeader x = obj.header;
      // SCENARIO_FINISH is treated as the default and is not written, so a reader that finds no
      // field 1 has to take it as SCENARIO_FINISH for the value to round-trip. For example, header
      // = SCENARIO_FINISH skips straight to the scenario ids, while header = LOGINOUT_LOGIN takes
      // this branch and writes field 1. The comparison is made on the underlying int values.
      if ((int) x != (int) global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH) {
        // The key for field 1 with the varint wire type is (1 << 3) | 0, a single byte 0x08. It is
        // written before the switch validates x, so when an undefined value reaches the default
        // branch and throws, the writer already holds this key with no value after it and its
        // output cannot be used as a complete message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The switch acts as a membership test on x: only values matching one of the named
        // UGHeader members write anything, and every other value falls to default and throws.
        // Adding a member to UGHeader therefore also needs a matching case here, or a header using
        // it will fail to serialize.
        switch (x) {
          // Each case, from this first one on, does the same thing: it writes the numeric value of
          // x. The wire value is the enum's underlying integer, not its name or its position in
          // this list.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
            // WriteInt32 with the Variant wire type writes a positive value as a plain varint, so
            // a value of 5 becomes 0x08 0x05 together with the key. A negative underlying value
            // would be sign-extended to a ten-byte varint, unlike fields 2 to 4, which use zigzag.
            // Renumbering a UGHeader member therefore changes the bytes that peers see.
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          // Members prefixed STC_ are accepted on the same terms as the others, because the switch
          // does not limit field 1 to any subset of UGHeader. Any listed member can be written as
          // this request's header.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          // GM_ members pass the same check and write the same underlying-integer value as every
          // other case, so the serializer gives them no special handling.
          case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          // This is the last named member. The case list is the complete set of header values this
          // method writes, and its order has no effect, because an enum switch matches by value.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
            ProtoWriter.WriteInt32((int) x, writer);
            break;
          // This branch is reached by any x that matches none of the named members, such as a
          // UGHeader made by casting an arbitrary int.
          default:
            // ThrowEnumException raises an error that reports the bad value instead of writing it,
            // so no value follows the field-1 key already in the writer. The break after it is
            // never reached when the call throws.
            ProtoWriter.ThrowEnumException(writer, x);
            break;
        }
      }
      // The scenario ids follow field 1 so that fields go out in ascending number order. Each id
      // is read once into a local, and that local is used both for the zero test and for the
      // write.
      int ssi = obj.scene_scenario_last_id;
      // Zero is the protobuf default for this field and is left out, so a reader sees an absent
      // field 2 as 0. A value of 0 therefore cannot be told apart from a field that was never set.
      if (ssi != 0) {
        // SignedVariant keeps wire type 0 in the key, so the key for field 2 is (2 << 3) | 0 =
        // 0x10. It also tells the following WriteInt32 to zigzag-encode the value, so small
        // negative numbers stay short.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        // Zigzag maps n to (n << 1) ^ (n >> 31). For example, -3 becomes 5 and is written as 0x10
        // 0x05, and 150 becomes 300 and is written as 0x10 0xAC 0x02. Every int maps to a distinct
        // 32-bit unsigned value, so no input can overflow the encoding.
        ProtoWriter.WriteInt32(ssi, writer);
      }
      // Field 3 follows the same rule as field 2: it is written only when non-zero, and an absent
      // field reads back as 0.
      int qsi = obj.quest_scenario_last_id;
      if (qsi != 0) {
        // The key for field 3 with wire type 0 is (3 << 3) | 0 = 0x18. For example, -1 zigzags to
        // 1, so the whole field is 0x18 0x01.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(qsi, writer);
      }
      // Field 4 follows the same rule: it is written only when non-zero, so a stored 0 and an
      // unset value look identical on the wire.
      int bsi = obj.battle_scenario_last_id;
      if (bsi != 0) {
        // The key for field 4 is (4 << 3) | 0 = 0x20. This is the largest field number written
        // here, so it is the last known field before any extension bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        // The extremes show the widest output. int.MinValue zigzags to 4294967295 and is written
        // as the five bytes 0xFF 0xFF 0xFF 0xFF 0x0F, and int.MaxValue zigzags to 4294967294 and
        // is written as 0xFE 0xFF 0xFF 0xFF 0x0F. With its one-byte key, the field never takes
        // more than six bytes.
        ProtoWriter.WriteInt32(bsi, writer);
      }
      // When obj implements protobuf-net's IExtensible and holds extension bytes, commonly fields
      // that were not recognised on an earlier read, those bytes are copied after field 4.
      // Otherwise nothing is added. Because they come last, an extension field with a number below
      // 4 ends up after the known fields on the wire, which protobuf readers accept.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
