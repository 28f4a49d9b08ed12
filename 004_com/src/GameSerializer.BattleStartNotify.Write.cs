/*
 * Serializes a BattleStartNotify into a protobuf-net ProtoWriter by hand, one field at a time, in
 * ascending field-number order from 1 to 11, followed by any retained extension data. The method
 * first rejects any object whose runtime type is not exactly BattleStartNotify. It then writes an
 * enum header, two repeated lists of nested BattlerAppearance messages, two zigzag-encoded numbers
 * and six text fields. Each list element is handed to the matching Write overload inside a
 * start/end sub-item pair. Scalar and string fields holding their skip value (5101 for the header,
 * zero for numbers, null or empty for strings) are left out of the stream entirely, so they
 * produce no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes fields only and never starts or ends the enclosing message. When this object is itself
  /// nested, the caller must already have opened a sub-item on dest and must close it afterwards,
  /// just as this method does for each BattlerAppearance it writes. The caller supplies dest and
  /// keeps ownership of it; nothing here flushes or disposes it.
  /// </summary>
  private static void Write (com.tortemex.game.protocol.game.BattleStartNotify obj, ProtoBuf.ProtoWriter dest) {
    // The check is for exact type equality, not assignability. A class derived from
    // BattleStartNotify is rejected even though it would fit every field access below.
    Type expected = typeof(com.tortemex.game.protocol.game.BattleStartNotify);
    Type actual = obj.GetType();
    // Casting both sides to object makes this a plain reference comparison of the two Type
    // instances, rather than a call to Type's overloaded equality operator.
    if ((object) actual != (object) expected) {
      // This call throws, so the field writes below never run for a subtype and dest receives no
      // bytes from this method.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
    }
    {
      // The header member is read once into a local so that the skip test, the switch and the
      // fallback all see the same value.
      UGHeader enumKey0 = (UGHeader) obj.header;
      // When the header equals 5101, no field header and no payload are written for field 1. Any
      // other value, including 0, is always written.
      if ((int) enumKey0 != 5101) {
        // The field header is written before the value is checked against the enum. Field 1 uses
        // plain varint encoding, not zigzag, so the numeric value of the member goes onto the wire
        // unchanged.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Every case below writes the integer value of the very member it matches, so for any
        // listed member the bytes are the same as writing (int)enumKey0. A case added here must
        // keep that match, or the wire value will stop agreeing with the enum.
        switch (enumKey0) {
          case UGHeader.LOGINOUT_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_LOGIN, dest);
            break;
          case UGHeader.LOGINOUT_LOGOUT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_LOGOUT, dest);
            break;
          case UGHeader.LOGINOUT_CREATE_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_CREATE_ROLE, dest);
            break;
          case UGHeader.LOGINOUT_ENTER_GAME:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_ENTER_GAME, dest);
            break;
          case UGHeader.LOGINOUT_ACTIVE_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
            break;
          case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
            break;
          case UGHeader.LOGINOUT_GET_SERVERTIME:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_GET_SERVERTIME, dest);
            break;
          case UGHeader.LOGINOUT_LOGIN_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_LOGIN_REWARD, dest);
            break;
          case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
            break;
          case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
            break;
          case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
            break;
          case UGHeader.BATTLE_END:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.BATTLE_END, dest);
            break;
          case UGHeader.BATTLE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.BATTLE_BEGIN, dest);
            break;
          case UGHeader.CLIENT_ERROR_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CLIENT_ERROR_INFO, dest);
            break;
          case UGHeader.CLIENT_FPS:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CLIENT_FPS, dest);
            break;
          case UGHeader.CLIENT_LOADING:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CLIENT_LOADING, dest);
            break;
          case UGHeader.DUNGEON_BATTLESTART:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DUNGEON_BATTLESTART, dest);
            break;
          case UGHeader.DUNGEON_BATTLEFINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DUNGEON_BATTLEFINISH, dest);
            break;
          case UGHeader.DUNGEON_MOBUP:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DUNGEON_MOBUP, dest);
            break;
          case UGHeader.DUNGEON_RESET:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DUNGEON_RESET, dest);
            break;
          case UGHeader.DUNGEON_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DUNGEON_REWARD, dest);
            break;
          case UGHeader.ITEM_COMPOUND:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.ITEM_COMPOUND, dest);
            break;
          case UGHeader.ITEM_SELL:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.ITEM_SELL, dest);
            break;
          case UGHeader.ITEM_USE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.ITEM_USE, dest);
            break;
          case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
            break;
          case UGHeader.ITEM_EXCHANGE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.ITEM_EXCHANGE_INFO, dest);
            break;
          case UGHeader.HERO_SET_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_SET_EQUIP, dest);
            break;
          case UGHeader.HERO_UPGRADE_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_UPGRADE_SKILL, dest);
            break;
          case UGHeader.HERO_UPGRADE_QUA:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_UPGRADE_QUA, dest);
            break;
          case UGHeader.HERO_UPGRADE_STAR:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_UPGRADE_STAR, dest);
            break;
          case UGHeader.HERO_UPGRADE_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_UPGRADE_LEVEL, dest);
            break;
          case UGHeader.HERO_CREATE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_CREATE, dest);
            break;
          case UGHeader.HERO_SET_RUNE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_SET_RUNE, dest);
            break;
          case UGHeader.HERO_OFF_RUNE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_OFF_RUNE, dest);
            break;
          case UGHeader.HERO_UPGRADE_RUNE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_UPGRADE_RUNE, dest);
            break;
          case UGHeader.HERO_UPGRADE_TALENT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_UPGRADE_TALENT, dest);
            break;
          case UGHeader.HERO_CHANGE_SHOW:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.HERO_CHANGE_SHOW, dest);
            break;
          case UGHeader.SHOP_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.SHOP_DETAIL, dest);
            break;
          case UGHeader.SHOP_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.SHOP_BUY, dest);
            break;
          case UGHeader.SHOP_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.SHOP_REFRESH, dest);
            break;
          case UGHeader.LETT_QUERY_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LETT_QUERY_LIST, dest);
            break;
          case UGHeader.LETT_READ:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LETT_READ, dest);
            break;
          case UGHeader.LETT_ATTACHED:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LETT_ATTACHED, dest);
            break;
          case UGHeader.JJC_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_OPEN, dest);
            break;
          case UGHeader.JJC_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_REFRESH, dest);
            break;
          case UGHeader.JJC_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_BATTLE, dest);
            break;
          case UGHeader.JJC_BUY_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_BUY_COUNT, dest);
            break;
          case UGHeader.JJC_CLEAR_CD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_CLEAR_CD, dest);
            break;
          case UGHeader.JJC_SET_DEFEND:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_SET_DEFEND, dest);
            break;
          case UGHeader.JJC_LOG_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.JJC_LOG_LIST, dest);
            break;
          case UGHeader.TASK_ACCEPT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_ACCEPT, dest);
            break;
          case UGHeader.TASK_GIVE_UP:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_GIVE_UP, dest);
            break;
          case UGHeader.TASK_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_FINISH, dest);
            break;
          case UGHeader.TASK_DAILY_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_DAILY_OPEN, dest);
            break;
          case UGHeader.TASK_DAILY_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_DAILY_REWARD, dest);
            break;
          case UGHeader.TASK_DAILY_SCORE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_DAILY_SCORE, dest);
            break;
          case UGHeader.TASK_LIMIT_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_LIMIT_INFO, dest);
            break;
          case UGHeader.TASK_LIMIT_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_LIMIT_REWARD, dest);
            break;
          case UGHeader.TASK_LIMIT_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_LIMIT_CHECK, dest);
            break;
          case UGHeader.TASK_HERO_ACCEPT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_HERO_ACCEPT, dest);
            break;
          case UGHeader.TASK_HERO_GIVE_UP:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_HERO_GIVE_UP, dest);
            break;
          case UGHeader.TASK_HERO_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_HERO_FINISH, dest);
            break;
          case UGHeader.TASK_DRAW_DAY7:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TASK_DRAW_DAY7, dest);
            break;
          case UGHeader.ACHIEVE_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.ACHIEVE_FINISH, dest);
            break;
          case UGHeader.YUANZHENG_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.YUANZHENG_OPEN, dest);
            break;
          case UGHeader.YUANZHENG_RESET:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.YUANZHENG_RESET, dest);
            break;
          case UGHeader.YUANZHENG_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.YUANZHENG_REWARD, dest);
            break;
          case UGHeader.YUANZHENG_BATTLESTART:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.YUANZHENG_BATTLESTART, dest);
            break;
          case UGHeader.YUANZHENG_BATTLEFINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.YUANZHENG_BATTLEFINISH, dest);
            break;
          case UGHeader.DRAW_BASE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DRAW_BASE, dest);
            break;
          case UGHeader.DRAW_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.DRAW_BUY, dest);
            break;
          case UGHeader.RES_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RES_BUY, dest);
            break;
          case UGHeader.TOP_JJC_REAL:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TOP_JJC_REAL, dest);
            break;
          case UGHeader.TOP_JJC_DELAY:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TOP_JJC_DELAY, dest);
            break;
          case UGHeader.TOP_COMBAT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TOP_COMBAT, dest);
            break;
          case UGHeader.TOP_PVP:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TOP_PVP, dest);
            break;
          case UGHeader.TOP_UP_RANK_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.TOP_UP_RANK_INFO, dest);
            break;
          case UGHeader.UNION_COMBAT_RANK_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UNION_COMBAT_RANK_INFO, dest);
            break;
          case UGHeader.LOTTERY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_INFO, dest);
            break;
          case UGHeader.LOTTERY_GOLD_FREE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_GOLD_FREE, dest);
            break;
          case UGHeader.LOTTERY_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_GOLD, dest);
            break;
          case UGHeader.LOTTERY_GOLD10:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_GOLD10, dest);
            break;
          case UGHeader.LOTTERY_DIAMOND_FREE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_DIAMOND_FREE, dest);
            break;
          case UGHeader.LOTTERY_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_DIAMOND, dest);
            break;
          case UGHeader.LOTTERY_DIAMOND10:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_DIAMOND10, dest);
            break;
          case UGHeader.LOTTERY_TREASURE_CHEST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_TREASURE_CHEST, dest);
            break;
          case UGHeader.LOTTERY_TREASURE_RUNE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_TREASURE_RUNE, dest);
            break;
          case UGHeader.LOTTERY_SUM_TREASURE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.LOTTERY_SUM_TREASURE, dest);
            break;
          case UGHeader.GUIDE_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.GUIDE_FINISH, dest);
            break;
          case UGHeader.SCENARIO_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.SCENARIO_FINISH, dest);
            break;
          case UGHeader.VIP_GET_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.VIP_GET_GIFT, dest);
            break;
          case UGHeader.VIP_GET_FIRST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.VIP_GET_FIRST, dest);
            break;
          case UGHeader.GET_IMPREST_NO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.GET_IMPREST_NO, dest);
            break;
          case UGHeader.SALARY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.SALARY_INFO, dest);
            break;
          case UGHeader.SALARY_OBTAIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.SALARY_OBTAIN, dest);
            break;
          case UGHeader.POWER_ADD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.POWER_ADD, dest);
            break;
          case UGHeader.AC_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.AC_LEVEL, dest);
            break;
          case UGHeader.INACT_GROWTH_FUND_GAIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.INACT_GROWTH_FUND_GAIN, dest);
            break;
          case UGHeader.INACT_GROWTH_FUND_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.INACT_GROWTH_FUND_BUY, dest);
            break;
          case UGHeader.CHAT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CHAT_OPEN, dest);
            break;
          case UGHeader.CHAT_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CHAT_CLOSE, dest);
            break;
          case UGHeader.CHAT_PUBLIC:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CHAT_PUBLIC, dest);
            break;
          case UGHeader.CHAT_PRIVATE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CHAT_PRIVATE, dest);
            break;
          case UGHeader.CHAT_OTHER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CHAT_OTHER_INFO, dest);
            break;
          case UGHeader.CHAT_UNION:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.CHAT_UNION, dest);
            break;
          case UGHeader.FRIEND_LIST_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_LIST_INFO, dest);
            break;
          case UGHeader.FRIEND_OPERATION:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_OPERATION, dest);
            break;
          case UGHeader.FRIEND_SEARCH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_SEARCH, dest);
            break;
          case UGHeader.FRIEND_RECOMMEND:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_RECOMMEND, dest);
            break;
          case UGHeader.FRIEND_MANA_SEND:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_MANA_SEND, dest);
            break;
          case UGHeader.FRIEND_MANA_DRAW:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_MANA_DRAW, dest);
            break;
          case UGHeader.FRIEND_JJC_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_JJC_INFO, dest);
            break;
          case UGHeader.FRIEND_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.FRIEND_BATTLE, dest);
            break;
          case UGHeader.REDEEM_CODE_USE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.REDEEM_CODE_USE, dest);
            break;
          case UGHeader.RUNE_BOSS_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_OPEN, dest);
            break;
          case UGHeader.RUNE_BOSS_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_INFO, dest);
            break;
          case UGHeader.RUNE_BOSS_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_BATTLE, dest);
            break;
          case UGHeader.RUNE_BOSS_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_REFRESH, dest);
            break;
          case UGHeader.RUNE_BOSS_GET_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_GET_REWARD, dest);
            break;
          case UGHeader.RUNE_BOSS_CLEAR_CD:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_CLEAR_CD, dest);
            break;
          case UGHeader.RUNE_BOSS_BUY_TOKEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
            break;
          case UGHeader.UNION_CREATE:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UNION_CREATE, dest);
            break;
          case UGHeader.UNION_APPLY:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UNION_APPLY, dest);
            break;
          case UGHeader.UNION_APPLY_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UNION_APPLY_LIST, dest);
            break;
          // Reached by values that have no case above. A member declared on UGHeader but not
          // listed still gets written, and only values with no matching member at all reach the
          // exception.
          default:
            // Enum.IsDefined checks for an exact declared member. A value made by casting an
            // arbitrary int, or by combining members, fails the check unless it happens to equal
            // one of them.
            if (Enum.IsDefined(typeof(UGHeader), enumKey0)) {
              ProtoBuf.ProtoWriter.WriteInt32((int) enumKey0, dest);
            } else {
              // This throws an enum exception tied to dest. Because field 1's header was already
              // written, dest is left holding a field header with no value after it.
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumKey0);
            }
            break;
        }
      } else {
      }
    }
    {
      // Field 2 is written as a repeated field, one entry per element, using each element's own
      // serialization rather than a packed encoding.
      List<BattlerAppearance> typedValue = obj.red;
      // A null list is skipped without error, and an empty list likewise writes nothing, so a
      // reader cannot tell the two apart on the wire.
      if (typedValue is object) {
        IEnumerable<BattlerAppearance> props = typedValue;
        // Elements are written in list order. Each one repeats field header 2, so three elements
        // produce three separate field-2 entries.
        foreach (BattlerAppearance val in props) {
          // WireType.String here means length-delimited: the nested message's bytes are preceded
          // by their length.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem returns a token marking where this nested message begins, so its length
          // can be recorded once its content is known.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          // Overload resolution picks the Write method that takes a BattlerAppearance, which
          // writes that element's own fields into the open sub-item.
          Write(val, dest);
          // EndSubItem must receive the token from the matching StartSubItem. Skipping it, or
          // closing sub-items out of order, leaves the length prefix wrong for this element and
          // every later field.
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // The blue list follows the same rules as the red one, with field number 3: null and empty
      // both write nothing, and each element is its own length-delimited entry.
      List<BattlerAppearance> typedValue = obj.blue;
      if (typedValue is object) {
        IEnumerable<BattlerAppearance> props = typedValue;
        foreach (BattlerAppearance val in props) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // self_team is cast to int and written only when it is not zero, so 0 is the value that
      // disappears from the stream.
      int num = (int) obj.self_team;
      if (num != 0) {
        // SignedVariant makes the writer zigzag-encode the next integer, which keeps small
        // negative numbers short. For example, -3 becomes 5, 2 becomes 4 and -1 becomes 1, and
        // each of these fits in a single byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      } else {
      }
    }
    {
      // battle_id is cast to long and omitted when it is 0L. Otherwise it is written as field 5.
      long num = (long) obj.battle_id;
      if (num != 0L) {
        // The same zigzag rule applies to 64-bit values: a battle_id of 1000 is written as the
        // varint 2000, and -1000 as 1999.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      } else {
      }
    }
    {
      // Fields 6 through 11 share one rule. A string is written only if it is neither null nor
      // empty, so a reader cannot tell null from "" for these fields.
      string stringVal = (string) obj.redStartWord;
      // The emptiness test is an exact comparison with "". A string made only of spaces is not
      // empty and is written in full.
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        // WriteString emits the text as UTF-8 preceded by its byte length, so the length counts
        // encoded bytes, not characters.
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // redWinWord goes to field 7 under the same null and empty skip rule.
      string stringVal = (string) obj.redWinWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // redLostWord goes to field 8 under the same rule.
      string stringVal = (string) obj.redLostWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // blueStartWord goes to field 9. The blue texts use the same numbering pattern as the red
      // ones, three fields higher.
      string stringVal = (string) obj.blueStartWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // blueWinWord goes to field 10 under the same rule.
      string stringVal = (string) obj.blueWinWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // blueLostWord goes to field 11, the last known field written by this method.
      string stringVal = (string) obj.blueLostWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    // Runs after all known fields, so any unrecognized fields kept from an earlier read are
    // written after field 11 rather than in their original positions. If obj holds no such data,
    // nothing is added.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
