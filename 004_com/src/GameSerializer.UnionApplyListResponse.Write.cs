/*
 * Serializes a UnionApplyListResponse into protobuf wire format with protobuf-net's ProtoWriter,
 * as one method of the GameSerializer partial class. The method first checks that the object's
 * runtime type is exactly UnionApplyListResponse. It then writes the header enum as field 1,
 * skipping that field when the header equals UNION_APPLY_LIST. Next it writes each ApplyInfo entry
 * of the info list as its own length-delimited field 2, passing each entry to the matching Write
 * overload. Finally it appends any extension data held on the object, so output goes in field
 * order 1, 2, then extensions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

  public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes the fields of obj to writer in ascending field-number order and returns nothing. The
    /// writer must already be positioned where this message's content belongs, either the top of
    /// the stream or inside an open sub-item. Each field carries its own header, so a reader can
    /// skip fields it does not know.
    /// </summary>
    private static void Write(UnionApplyListResponse obj, ProtoWriter writer) {
      // Compares exact runtime types rather than using "is", so a derived instance is rejected
      // instead of having its extra members silently dropped. For example, a subclass of
      // UnionApplyListResponse passed here reaches ThrowUnexpectedSubtype before any byte is
      // written, leaving the writer untouched.
      if (obj.GetType() != typeof(UnionApplyListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(UnionApplyListResponse), obj.GetType());
      // Reads the header once into a local, so the skip test and the switch below both work on the
      // same value.
      UGHeader __enum_header = obj.header;
      // Field 1 is omitted entirely when the header is UNION_APPLY_LIST. A reader therefore gets
      // this value back only if it assumes UNION_APPLY_LIST when field 1 is absent. Any other
      // header, including LOGINOUT_LOGIN or an undefined numeric value, passes this test and is
      // written out.
      if(__enum_header != UGHeader.UNION_APPLY_LIST) {
        // Writes the key for field 1 with varint wire type. The key is (field << 3) | wireType, so
        // for field 1 and Variant (0) it is the single byte 8. The enum value follows right after
        // as a varint, for example 8 then 5 for a header whose integer value is 5. The key and the
        // value must stay adjacent with nothing written between them.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each named case writes the integer value of its own enum member, which is the same
        // number as (int)__enum_header. Defined members without their own case are handled by the
        // default branch. Because WriteInt32 is used, a negative enum value would be sign-extended
        // and take ten bytes as a varint, while non-negative values below 128 take one byte.
        switch (__enum_header) {
          // Every case has the same shape: cast the named member to int, write it as a varint,
          // then break. Adding a new UGHeader member needs no new case here, because the default
          // branch writes any defined value.
          case UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_LOGIN), writer); break;
          case UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_LOGOUT), writer); break;
          case UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_CREATE_ROLE), writer); break;
          case UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_ENTER_GAME), writer); break;
          case UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_ACTIVE_SIGN), writer); break;
          case UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_CON_ACTIVE_SIGN), writer); break;
          case UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_GET_SERVERTIME), writer); break;
          case UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_LOGIN_REWARD), writer); break;
          case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_ONLINE_SIGN_REWARD), writer); break;
          case UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_LOGIN_REWARD_TEST), writer); break;
          case UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteInt32((int)(UGHeader.LOGINOUT_LOGIN_INFO_TEST), writer); break;
          case UGHeader.BATTLE_END: ProtoWriter.WriteInt32((int)(UGHeader.BATTLE_END), writer); break;
          case UGHeader.BATTLE_BEGIN: ProtoWriter.WriteInt32((int)(UGHeader.BATTLE_BEGIN), writer); break;
          case UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteInt32((int)(UGHeader.CLIENT_ERROR_INFO), writer); break;
          case UGHeader.CLIENT_FPS: ProtoWriter.WriteInt32((int)(UGHeader.CLIENT_FPS), writer); break;
          case UGHeader.CLIENT_LOADING: ProtoWriter.WriteInt32((int)(UGHeader.CLIENT_LOADING), writer); break;
          case UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteInt32((int)(UGHeader.DUNGEON_BATTLESTART), writer); break;
          case UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteInt32((int)(UGHeader.DUNGEON_BATTLEFINISH), writer); break;
          case UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteInt32((int)(UGHeader.DUNGEON_MOBUP), writer); break;
          case UGHeader.DUNGEON_RESET: ProtoWriter.WriteInt32((int)(UGHeader.DUNGEON_RESET), writer); break;
          case UGHeader.DUNGEON_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.DUNGEON_REWARD), writer); break;
          case UGHeader.ITEM_COMPOUND: ProtoWriter.WriteInt32((int)(UGHeader.ITEM_COMPOUND), writer); break;
          case UGHeader.ITEM_SELL: ProtoWriter.WriteInt32((int)(UGHeader.ITEM_SELL), writer); break;
          case UGHeader.ITEM_USE: ProtoWriter.WriteInt32((int)(UGHeader.ITEM_USE), writer); break;
          case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteInt32((int)(UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE), writer); break;
          case UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteInt32((int)(UGHeader.ITEM_EXCHANGE_INFO), writer); break;
          case UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteInt32((int)(UGHeader.HERO_SET_EQUIP), writer); break;
          case UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteInt32((int)(UGHeader.HERO_UPGRADE_SKILL), writer); break;
          case UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteInt32((int)(UGHeader.HERO_UPGRADE_QUA), writer); break;
          case UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteInt32((int)(UGHeader.HERO_UPGRADE_STAR), writer); break;
          case UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteInt32((int)(UGHeader.HERO_UPGRADE_LEVEL), writer); break;
          case UGHeader.HERO_CREATE: ProtoWriter.WriteInt32((int)(UGHeader.HERO_CREATE), writer); break;
          case UGHeader.HERO_SET_RUNE: ProtoWriter.WriteInt32((int)(UGHeader.HERO_SET_RUNE), writer); break;
          case UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteInt32((int)(UGHeader.HERO_OFF_RUNE), writer); break;
          case UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteInt32((int)(UGHeader.HERO_UPGRADE_RUNE), writer); break;
          case UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteInt32((int)(UGHeader.HERO_UPGRADE_TALENT), writer); break;
          case UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteInt32((int)(UGHeader.HERO_CHANGE_SHOW), writer); break;
          case UGHeader.SHOP_DETAIL: ProtoWriter.WriteInt32((int)(UGHeader.SHOP_DETAIL), writer); break;
          case UGHeader.SHOP_BUY: ProtoWriter.WriteInt32((int)(UGHeader.SHOP_BUY), writer); break;
          case UGHeader.SHOP_REFRESH: ProtoWriter.WriteInt32((int)(UGHeader.SHOP_REFRESH), writer); break;
          case UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteInt32((int)(UGHeader.LETT_QUERY_LIST), writer); break;
          case UGHeader.LETT_READ: ProtoWriter.WriteInt32((int)(UGHeader.LETT_READ), writer); break;
          case UGHeader.LETT_ATTACHED: ProtoWriter.WriteInt32((int)(UGHeader.LETT_ATTACHED), writer); break;
          case UGHeader.JJC_OPEN: ProtoWriter.WriteInt32((int)(UGHeader.JJC_OPEN), writer); break;
          case UGHeader.JJC_REFRESH: ProtoWriter.WriteInt32((int)(UGHeader.JJC_REFRESH), writer); break;
          case UGHeader.JJC_BATTLE: ProtoWriter.WriteInt32((int)(UGHeader.JJC_BATTLE), writer); break;
          case UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteInt32((int)(UGHeader.JJC_BUY_COUNT), writer); break;
          case UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteInt32((int)(UGHeader.JJC_CLEAR_CD), writer); break;
          case UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteInt32((int)(UGHeader.JJC_SET_DEFEND), writer); break;
          case UGHeader.JJC_LOG_LIST: ProtoWriter.WriteInt32((int)(UGHeader.JJC_LOG_LIST), writer); break;
          case UGHeader.TASK_ACCEPT: ProtoWriter.WriteInt32((int)(UGHeader.TASK_ACCEPT), writer); break;
          case UGHeader.TASK_GIVE_UP: ProtoWriter.WriteInt32((int)(UGHeader.TASK_GIVE_UP), writer); break;
          case UGHeader.TASK_FINISH: ProtoWriter.WriteInt32((int)(UGHeader.TASK_FINISH), writer); break;
          case UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteInt32((int)(UGHeader.TASK_DAILY_OPEN), writer); break;
          case UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.TASK_DAILY_REWARD), writer); break;
          case UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteInt32((int)(UGHeader.TASK_DAILY_SCORE), writer); break;
          case UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteInt32((int)(UGHeader.TASK_LIMIT_INFO), writer); break;
          case UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.TASK_LIMIT_REWARD), writer); break;
          case UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteInt32((int)(UGHeader.TASK_LIMIT_CHECK), writer); break;
          case UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteInt32((int)(UGHeader.TASK_HERO_ACCEPT), writer); break;
          case UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteInt32((int)(UGHeader.TASK_HERO_GIVE_UP), writer); break;
          case UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteInt32((int)(UGHeader.TASK_HERO_FINISH), writer); break;
          case UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteInt32((int)(UGHeader.TASK_DRAW_DAY7), writer); break;
          case UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteInt32((int)(UGHeader.ACHIEVE_FINISH), writer); break;
          case UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteInt32((int)(UGHeader.YUANZHENG_OPEN), writer); break;
          case UGHeader.YUANZHENG_RESET: ProtoWriter.WriteInt32((int)(UGHeader.YUANZHENG_RESET), writer); break;
          case UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.YUANZHENG_REWARD), writer); break;
          case UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteInt32((int)(UGHeader.YUANZHENG_BATTLESTART), writer); break;
          case UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteInt32((int)(UGHeader.YUANZHENG_BATTLEFINISH), writer); break;
          case UGHeader.DRAW_BASE: ProtoWriter.WriteInt32((int)(UGHeader.DRAW_BASE), writer); break;
          case UGHeader.DRAW_BUY: ProtoWriter.WriteInt32((int)(UGHeader.DRAW_BUY), writer); break;
          case UGHeader.RES_BUY: ProtoWriter.WriteInt32((int)(UGHeader.RES_BUY), writer); break;
          case UGHeader.TOP_JJC_REAL: ProtoWriter.WriteInt32((int)(UGHeader.TOP_JJC_REAL), writer); break;
          case UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteInt32((int)(UGHeader.TOP_JJC_DELAY), writer); break;
          case UGHeader.TOP_COMBAT: ProtoWriter.WriteInt32((int)(UGHeader.TOP_COMBAT), writer); break;
          case UGHeader.TOP_PVP: ProtoWriter.WriteInt32((int)(UGHeader.TOP_PVP), writer); break;
          case UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteInt32((int)(UGHeader.TOP_UP_RANK_INFO), writer); break;
          case UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteInt32((int)(UGHeader.UNION_COMBAT_RANK_INFO), writer); break;
          case UGHeader.LOTTERY_INFO: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_INFO), writer); break;
          case UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_GOLD_FREE), writer); break;
          case UGHeader.LOTTERY_GOLD: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_GOLD), writer); break;
          case UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_GOLD10), writer); break;
          case UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_DIAMOND_FREE), writer); break;
          case UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_DIAMOND), writer); break;
          case UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_DIAMOND10), writer); break;
          case UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_TREASURE_CHEST), writer); break;
          case UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_TREASURE_RUNE), writer); break;
          case UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteInt32((int)(UGHeader.LOTTERY_SUM_TREASURE), writer); break;
          case UGHeader.GUIDE_FINISH: ProtoWriter.WriteInt32((int)(UGHeader.GUIDE_FINISH), writer); break;
          case UGHeader.SCENARIO_FINISH: ProtoWriter.WriteInt32((int)(UGHeader.SCENARIO_FINISH), writer); break;
          case UGHeader.VIP_GET_GIFT: ProtoWriter.WriteInt32((int)(UGHeader.VIP_GET_GIFT), writer); break;
          case UGHeader.VIP_GET_FIRST: ProtoWriter.WriteInt32((int)(UGHeader.VIP_GET_FIRST), writer); break;
          case UGHeader.GET_IMPREST_NO: ProtoWriter.WriteInt32((int)(UGHeader.GET_IMPREST_NO), writer); break;
          case UGHeader.SALARY_INFO: ProtoWriter.WriteInt32((int)(UGHeader.SALARY_INFO), writer); break;
          case UGHeader.SALARY_OBTAIN: ProtoWriter.WriteInt32((int)(UGHeader.SALARY_OBTAIN), writer); break;
          case UGHeader.POWER_ADD: ProtoWriter.WriteInt32((int)(UGHeader.POWER_ADD), writer); break;
          case UGHeader.AC_LEVEL: ProtoWriter.WriteInt32((int)(UGHeader.AC_LEVEL), writer); break;
          case UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteInt32((int)(UGHeader.INACT_GROWTH_FUND_GAIN), writer); break;
          case UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteInt32((int)(UGHeader.INACT_GROWTH_FUND_BUY), writer); break;
          case UGHeader.CHAT_OPEN: ProtoWriter.WriteInt32((int)(UGHeader.CHAT_OPEN), writer); break;
          case UGHeader.CHAT_CLOSE: ProtoWriter.WriteInt32((int)(UGHeader.CHAT_CLOSE), writer); break;
          case UGHeader.CHAT_PUBLIC: ProtoWriter.WriteInt32((int)(UGHeader.CHAT_PUBLIC), writer); break;
          case UGHeader.CHAT_PRIVATE: ProtoWriter.WriteInt32((int)(UGHeader.CHAT_PRIVATE), writer); break;
          case UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteInt32((int)(UGHeader.CHAT_OTHER_INFO), writer); break;
          case UGHeader.CHAT_UNION: ProtoWriter.WriteInt32((int)(UGHeader.CHAT_UNION), writer); break;
          case UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_LIST_INFO), writer); break;
          case UGHeader.FRIEND_OPERATION: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_OPERATION), writer); break;
          case UGHeader.FRIEND_SEARCH: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_SEARCH), writer); break;
          case UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_RECOMMEND), writer); break;
          case UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_MANA_SEND), writer); break;
          case UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_MANA_DRAW), writer); break;
          case UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_JJC_INFO), writer); break;
          case UGHeader.FRIEND_BATTLE: ProtoWriter.WriteInt32((int)(UGHeader.FRIEND_BATTLE), writer); break;
          case UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteInt32((int)(UGHeader.REDEEM_CODE_USE), writer); break;
          case UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_OPEN), writer); break;
          case UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_INFO), writer); break;
          case UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_BATTLE), writer); break;
          case UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_REFRESH), writer); break;
          case UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_GET_REWARD), writer); break;
          case UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_CLEAR_CD), writer); break;
          case UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteInt32((int)(UGHeader.RUNE_BOSS_BUY_TOKEN), writer); break;
          case UGHeader.UNION_CREATE: ProtoWriter.WriteInt32((int)(UGHeader.UNION_CREATE), writer); break;
          case UGHeader.UNION_APPLY: ProtoWriter.WriteInt32((int)(UGHeader.UNION_APPLY), writer); break;
          case UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteInt32((int)(UGHeader.UNION_APPLY_LIST), writer); break;
          case UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteInt32((int)(UGHeader.UNION_APPLY_HANDLE), writer); break;
          case UGHeader.UNION_QUIT: ProtoWriter.WriteInt32((int)(UGHeader.UNION_QUIT), writer); break;
          case UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteInt32((int)(UGHeader.UNION_APPLY_CANCEL), writer); break;
          case UGHeader.UNION_KICK: ProtoWriter.WriteInt32((int)(UGHeader.UNION_KICK), writer); break;
          case UGHeader.UNION_APPOINT: ProtoWriter.WriteInt32((int)(UGHeader.UNION_APPOINT), writer); break;
          case UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteInt32((int)(UGHeader.UNION_SET_NOTICE), writer); break;
          case UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteInt32((int)(UGHeader.UNION_SET_SUMMARY), writer); break;
          case UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteInt32((int)(UGHeader.UNION_SET_APPLY_LIMIT), writer); break;
          case UGHeader.UNION_DONATE: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DONATE), writer); break;
          case UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DUNGEON_INFO), writer); break;
          case UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DUNGEON_BATTLE_START), writer); break;
          case UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DUNGEON_BATTLE_FINISH), writer); break;
          case UGHeader.UNION_LIST: ProtoWriter.WriteInt32((int)(UGHeader.UNION_LIST), writer); break;
          case UGHeader.UNION_SEARCH: ProtoWriter.WriteInt32((int)(UGHeader.UNION_SEARCH), writer); break;
          case UGHeader.UNION_LOG: ProtoWriter.WriteInt32((int)(UGHeader.UNION_LOG), writer); break;
          case UGHeader.UNION_INFO: ProtoWriter.WriteInt32((int)(UGHeader.UNION_INFO), writer); break;
          case UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteInt32((int)(UGHeader.UNION_MEMBER_LIST), writer); break;
          case UGHeader.UNION_RESET: ProtoWriter.WriteInt32((int)(UGHeader.UNION_RESET), writer); break;
          case UGHeader.UNION_SHOP_UP: ProtoWriter.WriteInt32((int)(UGHeader.UNION_SHOP_UP), writer); break;
          case UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DUNGEON_BATTLE_TICK), writer); break;
          case UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DUNGEON_CHAPTER_INFO), writer); break;
          case UGHeader.UNION_DRAW: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DRAW), writer); break;
          case UGHeader.UNION_DAMAGE: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DAMAGE), writer); break;
          case UGHeader.UNION_READY: ProtoWriter.WriteInt32((int)(UGHeader.UNION_READY), writer); break;
          case UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteInt32((int)(UGHeader.UNION_DUNGEON_DETAIL_INFO), writer); break;
          case UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteInt32((int)(UGHeader.CITY_RDM_ONLINE_PLAYER), writer); break;
          case UGHeader.CITY_CHANGE: ProtoWriter.WriteInt32((int)(UGHeader.CITY_CHANGE), writer); break;
          case UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteInt32((int)(UGHeader.CITY_PLAYER_DETAIL), writer); break;
          case UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteInt32((int)(UGHeader.SUMMON_ENHANCE), writer); break;
          case UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteInt32((int)(UGHeader.SUMMON_IMPROVE), writer); break;
          case UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteInt32((int)(UGHeader.SUMMON_UPGRADE_STAR), writer); break;
          case UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteInt32((int)(UGHeader.SUMMON_CONVET_SOUL_STONE), writer); break;
          case UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteInt32((int)(UGHeader.SUMMON_UPGRADE_SKILL), writer); break;
          case UGHeader.PVP_MATCH: ProtoWriter.WriteInt32((int)(UGHeader.PVP_MATCH), writer); break;
          case UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteInt32((int)(UGHeader.PVP_REMOVE_HERO), writer); break;
          case UGHeader.PVP_SET_TEAM: ProtoWriter.WriteInt32((int)(UGHeader.PVP_SET_TEAM), writer); break;
          case UGHeader.PVP_INFO: ProtoWriter.WriteInt32((int)(UGHeader.PVP_INFO), writer); break;
          case UGHeader.PVP_CANCEL: ProtoWriter.WriteInt32((int)(UGHeader.PVP_CANCEL), writer); break;
          case UGHeader.PVP_QUIT: ProtoWriter.WriteInt32((int)(UGHeader.PVP_QUIT), writer); break;
          case UGHeader.PVP_REWARD: ProtoWriter.WriteInt32((int)(UGHeader.PVP_REWARD), writer); break;
          case UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteInt32((int)(UGHeader.PVP_SET_SUMMON), writer); break;
          case UGHeader.PVP_LOG_LIST: ProtoWriter.WriteInt32((int)(UGHeader.PVP_LOG_LIST), writer); break;
          // Reached for values that have no explicit case. That includes members added to UGHeader
          // later, and numbers cast into the enum that match no member at all.
          default:
            // Enum.IsDefined checks whether the value matches a declared member of UGHeader. Only
            // matching values are written, with the same int cast as the cases above.
            if (Enum.IsDefined(typeof(UGHeader), __enum_header)) ProtoWriter.WriteInt32((int)__enum_header, writer);
            else ProtoWriter.ThrowEnumException(writer, __enum_header);
            // If ThrowEnumException raises, the field-1 key has already been written with no value
            // after it. The writer's output is then incomplete, and the caller should discard it
            // rather than send it.
            break;
        }
      }
      // A null list and an empty list both produce no field-2 output, so a reader cannot tell them
      // apart. After reading, the list will be empty or null depending on how the reader builds
      // the object, not on what was sent.
      if (obj.info != null) {
        // Uses the struct enumerator of List<T> directly, inside a using block so it is disposed.
        // Adding or removing list items while this loop runs makes MoveNext throw
        // InvalidOperationException, so the list must not be changed during serialization.
        using(List<UnionApplyListResponse.ApplyInfo>.Enumerator iterator = obj.info.GetEnumerator()) {
          // Entries are written in list order, one field-2 record per entry. Protobuf keeps the
          // order of a repeated field, so a reader sees the entries in the same sequence. For
          // example, a list of three entries produces three consecutive field-2 records.
          while (iterator.MoveNext()) {
            // The current entry is passed on as it is. No filtering or sorting happens here, so
            // duplicate entries are written as duplicates.
            UnionApplyListResponse.ApplyInfo serializedItem = iterator.Current;
            // Writes the key for field 2 with length-delimited wire type (2). The key is (2 << 3)
            // | 2 = 18, which is the byte 0x12. This call must come before StartSubItem, because
            // the length prefix for the nested message goes right after the key.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Opens a length-prefixed nested message for the entry. The returned token marks where
            // the length belongs, and it must be handed back to EndSubItem for this same entry.
            // Starting a second sub-item before closing this one would nest the messages
            // incorrectly.
            SubItemToken __token_info = ProtoWriter.StartSubItem(serializedItem, writer);
            // Calls the Write overload that takes an ApplyInfo, which writes the entry's own
            // fields inside the open sub-item. Any exception thrown here leaves the sub-item
            // unclosed and the output unusable.
            GameSerializer.Write(serializedItem, writer);
            // Closes the sub-item and records its length, so a reader knows where this entry ends
            // and the next field-2 key starts. For example, an entry whose body is 7 bytes gets
            // the length byte 7 after the 0x12 key. This must run once per StartSubItem, in the
            // reverse order of opening.
            ProtoWriter.EndSubItem(__token_info, writer);
          }
        }
      }
      // Runs after all known fields, so fields kept from an earlier read follow fields 1 and 2 in
      // the output. The explicit cast requires UnionApplyListResponse to implement IExtensible; if
      // it does not, the cast throws InvalidCastException at runtime, after the other fields have
      // already been written.
      ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
  }
