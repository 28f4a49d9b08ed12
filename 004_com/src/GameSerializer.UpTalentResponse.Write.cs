/*
 * Serializes one UpTalentResponse into protobuf wire format on a ProtoWriter the caller supplies,
 * returning nothing and keeping no state of its own. The header enum goes out as field 1 in plain
 * varint form. The integers hero_id, tal_id, tal_idx, lv and exp follow as fields 2 to 6 in zigzag
 * varint form, in that ascending order, and any extension bytes the object carries go last. A
 * field holding its default, HERO_UPGRADE_TALENT for the header or zero for an integer, is skipped
 * entirely. An object left at all defaults therefore emits nothing but its extension bytes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ProtoBuf;

using com.tortemex.game.protocol.game;
  public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Being private and static, this is reachable only from other members of the partial
    /// GameSerializer class. It writes the message body only, with no length prefix or end marker
    /// of its own, so any framing around these bytes has to be produced by whoever calls it.
    /// Passing a null obj fails with a NullReferenceException at the type check below, before
    /// anything reaches the writer.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UpTalentResponse obj, global::ProtoBuf.ProtoWriter writer) {
      // The comparison is against the exact runtime type, not an is-check, so an instance of any
      // type derived from UpTalentResponse is rejected through ThrowUnexpectedSubtype before a
      // single byte is written. This method knows only the six listed fields plus extension data,
      // so accepting a derived instance would silently drop whatever that type adds.
      if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UpTalentResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UpTalentResponse), obj.GetType());
      // The header is read from obj once into a local, so the default check and the switch below
      // both act on one and the same value even if reading the member again could give a different
      // answer.
      global::com.tortemex.game.protocol.game.UGHeader @__enum_header = obj.header;
      // HERO_UPGRADE_TALENT is the value treated as the header's default. When the header equals
      // it, not even the key byte for field 1 is written. A reader therefore sees field 1 absent,
      // and the output is byte-for-byte the same whether the header was set to that value on
      // purpose or never touched.
      if (@__enum_header != com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT) {
        // For field 1 with the Variant wire type the key is (1 << 3) | 0, which is the single byte
        // 0x08. It is written before the switch, so every branch below must write exactly one
        // value or throw. If the default branch throws, this key byte is already in the writer's
        // output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Every case writes (int) of the very member it matched, so for any named value the bytes
        // are identical to writing (int)@__enum_header directly. In effect the switch only
        // separates named members from integers that no member carries, and the latter reach the
        // default branch.
        switch (@__enum_header) {
          // Each case pairs a label with one WriteInt32 of the same constant cast to int.
          // WriteInt32 takes its encoding from the wire type that the preceding WriteFieldHeader
          // left pending on the writer, which is Variant here. The value goes out as a plain
          // base-128 varint with no zigzag step.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, writer); break;
          // The order of the case labels has no effect on the output, because each label matches
          // only its own constant. A new member can be added anywhere in this list, or the list
          // reordered, without changing a single written byte.
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, writer); break;
          // C# refuses to compile a switch with two case labels of equal constant value. Since all
          // these labels coexist, every member listed here is known to carry a distinct underlying
          // number.
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, writer); break;
          // In a plain varint, a non-negative value from 0 to 127 takes one byte, 128 to 16383
          // takes two, and so on in 7-bit steps up to five bytes for the largest positive int.
          // Together with the 0x08 key, a small header value costs two bytes in total.
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, writer); break;
          // Under the Variant wire type a negative int is sign-extended to 64 bits before varint
          // encoding, so any member with a negative underlying value would occupy ten bytes after
          // the key instead of one to five.
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, writer); break;
          // As a worked case, a member whose underlying value were 5 would produce the bytes 08
          // 05. One whose value were 200 would produce 08 C8 01: 200 & 0x7F is 0x48, plus the
          // continuation bit gives 0xC8, and 200 >> 7 leaves 0x01 as the final byte.
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, writer); break;
          // Only the number reaches the wire, never the member name. Renaming a member leaves the
          // output unchanged, while giving a member a different underlying value changes the bytes
          // that any reader of this message receives.
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, writer); break;
          // Every case body ends in break because C# forbids falling through from one non-empty
          // case into the next. One matched label thus leads to exactly one WriteInt32 and nothing
          // else.
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, writer); break;
          // A member of UGHeader that has no case here is still written correctly: it lands in the
          // default branch, passes the IsDefined check and is written through the same cast. The
          // only difference is a reflection lookup on every such write.
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, writer); break;
          // None of the cases reads obj or touches the writer beyond its single WriteInt32, so the
          // order of these labels cannot influence any later field.
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, writer); break;
          // The bytes each case writes are the same as the default branch would write for a named
          // value. Deleting a case from this list would therefore leave the output unchanged and
          // only move that value onto the IsDefined path.
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, writer); break;
          // Whichever case runs, the field 1 key byte is already in the output, so control always
          // leaves the switch having written either a complete key/value pair or a key followed by
          // an exception.
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_READY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, writer); break;
          // The long run of labels matters only for which values avoid the Enum.IsDefined call. It
          // does not restrict which values can be written; that restriction comes solely from the
          // default branch.
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, writer); break;
          // The same Variant encoding applies to every member in this list regardless of its name
          // prefix. Nothing in this switch gives any group of members a different field number or
          // wire type.
          case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, writer); break;
          case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, writer); break;
          // Control reaches this branch for any value not matched above. Typically that is an
          // integer cast to UGHeader that no member carries, or a named member that simply has no
          // case label of its own.
          default:
            // Enum.IsDefined is true only when some member of UGHeader has exactly this underlying
            // value. In that case the value is written just as a listed case would write it. An
            // integer with no matching member goes to ThrowEnumException instead, after the field
            // key has already been written.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), @__enum_header)) global::ProtoBuf.ProtoWriter.WriteInt32((int) @__enum_header, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, @__enum_header);
            break;
        }
      }
      // Zero is skipped, so a reader cannot tell a hero_id of zero from one that was never sent.
      // The SignedVariant wire type makes the next WriteInt32 zigzag-encode the value, mapping 0,
      // -1, 1, -2, 2 to 0, 1, 2, 3, 4. Small negative numbers thus stay as short as small positive
      // ones.
      if (obj.hero_id != 0) {
        // For field 2 the key is (2 << 3) | 0, the byte 0x10. SignedVariant shares wire type 0
        // with Variant on the wire; only the encoding of the value differs.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        // Zigzag computes (n << 1) ^ (n >> 31). For hero_id = 7 that gives 14, so the field is 10
        // 0E; hero_id = -1 gives 1, so 10 01. The extremes int.MaxValue and int.MinValue map to
        // 4294967294 and 4294967295, so no value ever needs more than five bytes after the key.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.hero_id, writer);
      }
      // tal_id follows the same rule as hero_id: zero writes nothing, and any other int is
      // zigzag-encoded under its own field number 3.
      if (obj.tal_id != 0) {
        // The key for field 3 with wire type 0 is (3 << 3) | 0, the byte 0x18.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        // Each WriteInt32 consumes the wire type its header left pending. That is why every header
        // call is followed immediately by exactly one value call, and why a value call cannot be
        // moved out of its guarded block on its own.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tal_id, writer);
      }
      // tal_idx is sent only when non-zero. A value of zero here is indistinguishable on the wire
      // from an absent field, the same as for the other integers.
      if (obj.tal_idx != 0) {
        // The key for field 4 is (4 << 3) | 0, the byte 0x20. For tal_idx = 2 the zigzag value is
        // 4, giving the bytes 20 04.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tal_idx, writer);
      }
      // lv is skipped at zero and otherwise written as field 5. A negative level such as -1 costs
      // one byte after the key here, where it would cost ten under the plain Variant encoding used
      // for field 1.
      if (obj.lv != 0) {
        // The key for field 5 is (5 << 3) | 0, the byte 0x28, so lv = -1 becomes 28 01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        // Because zigzag keeps the sign, a reader using the matching signed decoding gets back
        // exactly the int written here, negatives included.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.lv, writer);
      }
      // exp is written last among the numbered fields and skipped when zero. Traced through the
      // whole method, an object with the default header, hero_id 7, tal_id 0, tal_idx 2, lv -1 and
      // exp 300 produces the nine bytes 10 0E 20 04 28 01 30 D8 04.
      if (obj.exp != 0) {
        // The key for field 6 is (6 << 3) | 0, the byte 0x30.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        // For exp = 300 the zigzag value is 600. Its low seven bits are 0x58, which with the
        // continuation bit becomes 0xD8, and 600 >> 7 leaves 0x04. That gives the two value bytes
        // D8 04, the same length a plain varint would need for 600.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.exp, writer);
      }
      // This call requires obj to implement protobuf-net's IExtensible. It copies any extension
      // bytes stored in the object onto the end of the output, after all the known fields, and
      // without decoding or reordering them. Fields 1 to 6 therefore always come before any
      // extension data in what this method produces.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }

#endregion

#pragma warning restore 1591, 0612
