/*
 * Deserializes a ChatInfoRequest from a protobuf-net ProtoReader, as one partial piece of the
 * GameSerializer type model. A single static Read overload walks the message's field headers in a
 * loop. Field 1 becomes the header enum, field 2 becomes the signed 64-bit roleid, and every other
 * field number is kept as extension data. The message object is created lazily when the first
 * field arrives, or at the very end if the stream held no fields, and each new object is
 * registered with the reader before any value is stored on it. A header number that UGHeader does
 * not define makes the reader throw instead of storing a raw number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

#pragma warning disable 1591
#pragma warning disable 0612

public sealed partial class GameSerializer : TypeModel {

  #region Read Instance Method

  //Deserializes a ChatInfoRequest value from the specified reader.
  private static ChatInfoRequest Read(ChatInfoRequest instance, ProtoReader reader) {
    // tmp holds the decoded header and is declared outside the loop, so if field 1 appears more
    // than once, the last occurrence wins. It starts as default(UGHeader), but it is copied into
    // the instance only after the switch has set it or thrown, so that starting value never
    // reaches the instance.
    UGHeader tmp = default(UGHeader); int fieldNumber;
    // ReadFieldHeader returns the next field's number and records its wire type for the reads that
    // follow. It returns zero at the end of the message, which ends the loop. Fields are accepted
    // in any order, and a repeated field is simply read again, overwriting the earlier value.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      if (fieldNumber != 1)
      if (fieldNumber != 2)
      {
      // instance may arrive null when the caller has nothing to merge into, so a ChatInfoRequest
      // is created only once some field is actually seen. NoteObject then registers it with the
      // reader's object tracking. When a non-null instance is passed, fields are merged into it,
      // and any field absent from the stream keeps its existing value.
      if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
      // Any field number other than 1 or 2, for example a field 7, is not dropped.
      // AppendExtensionData copies its raw bytes into the instance's extension store, so the data
      // is carried along if the object is serialized again.
      reader.AppendExtensionData(instance);
      }
      else
      {
    // This branch runs only for field 2, because the first else pairs with the inner fieldNumber
    // != 2 test. The same lazy creation and registration as above applies here.
    if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
    // Hint marks the current varint as zigzag encoded, so ReadInt64 decodes it that way: a raw
    // varint of 3 becomes -2, and a raw varint of 4 becomes 2. Without the hint, the same bytes
    // would read as 3 and 4, and every negative roleid would be garbled.
    reader.Hint(WireType.SignedVariant);
    // A repeated field 2 overwrites roleid; values are not accumulated.
    instance.roleid = reader.ReadInt64();
      }
      else
      {
    // This branch runs only for field 1, because the second else pairs with the outer fieldNumber
    // != 1 test.
    if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
    // The header arrives as a plain int32 varint. It is read as an int first so it can be checked
    // against UGHeader before it becomes an enum value.
    int tmpFieldNum = reader.ReadInt32();
    // Each case maps a numeric value to the UGHeader member with that same value, so the switch
    // only validates and converts and never changes the number. Values that have no case fall
    // through to the default branch at the end.
    switch (tmpFieldNum) {
    // The cases are grouped by name prefix (LOGINOUT_, BATTLE_, DUNGEON_, ITEM_ and so on). Their
    // order has no effect on the result, because C# requires distinct case constants and selects a
    // case by value, not by position.
    case (int)UGHeader.LOGINOUT_LOGIN:
      tmp = UGHeader.LOGINOUT_LOGIN;
    break;
    case (int)UGHeader.LOGINOUT_LOGOUT:
      tmp = UGHeader.LOGINOUT_LOGOUT;
    break;
    case (int)UGHeader.LOGINOUT_CREATE_ROLE:
      tmp = UGHeader.LOGINOUT_CREATE_ROLE;
    break;
    case (int)UGHeader.LOGINOUT_ENTER_GAME:
      tmp = UGHeader.LOGINOUT_ENTER_GAME;
    break;
    case (int)UGHeader.LOGINOUT_ACTIVE_SIGN:
      tmp = UGHeader.LOGINOUT_ACTIVE_SIGN;
    break;
    case (int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
      tmp = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
    break;
    case (int)UGHeader.LOGINOUT_GET_SERVERTIME:
      tmp = UGHeader.LOGINOUT_GET_SERVERTIME;
    break;
    case (int)UGHeader.LOGINOUT_LOGIN_REWARD:
      tmp = UGHeader.LOGINOUT_LOGIN_REWARD;
    break;
    case (int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
      tmp = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
    break;
    case (int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
      tmp = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
    break;
    case (int)UGHeader.LOGINOUT_LOGIN_INFO_TEST:
      tmp = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
    break;
    case (int)UGHeader.BATTLE_END:
      tmp = UGHeader.BATTLE_END;
    break;
    case (int)UGHeader.BATTLE_BEGIN:
      tmp = UGHeader.BATTLE_BEGIN;
    break;
    case (int)UGHeader.CLIENT_ERROR_INFO:
      tmp = UGHeader.CLIENT_ERROR_INFO;
    break;
    case (int)UGHeader.CLIENT_FPS:
      tmp = UGHeader.CLIENT_FPS;
    break;
    case (int)UGHeader.CLIENT_LOADING:
      tmp = UGHeader.CLIENT_LOADING;
    break;
    case (int)UGHeader.DUNGEON_BATTLESTART:
      tmp = UGHeader.DUNGEON_BATTLESTART;
    break;
    case (int)UGHeader.DUNGEON_BATTLEFINISH:
      tmp = UGHeader.DUNGEON_BATTLEFINISH;
    break;
    case (int)UGHeader.DUNGEON_MOBUP:
      tmp = UGHeader.DUNGEON_MOBUP;
    break;
    case (int)UGHeader.DUNGEON_RESET:
      tmp = UGHeader.DUNGEON_RESET;
    break;
    case (int)UGHeader.DUNGEON_REWARD:
      tmp = UGHeader.DUNGEON_REWARD;
    break;
    case (int)UGHeader.ITEM_COMPOUND:
      tmp = UGHeader.ITEM_COMPOUND;
    break;
    case (int)UGHeader.ITEM_SELL:
      tmp = UGHeader.ITEM_SELL;
    break;
    case (int)UGHeader.ITEM_USE:
      tmp = UGHeader.ITEM_USE;
    break;
    case (int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
      tmp = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
    break;
    case (int)UGHeader.ITEM_EXCHANGE_INFO:
      tmp = UGHeader.ITEM_EXCHANGE_INFO;
    break;
    case (int)UGHeader.HERO_SET_EQUIP:
      tmp = UGHeader.HERO_SET_EQUIP;
    break;
    case (int)UGHeader.HERO_UPGRADE_SKILL:
      tmp = UGHeader.HERO_UPGRADE_SKILL;
    break;
    case (int)UGHeader.HERO_UPGRADE_QUA:
      tmp = UGHeader.HERO_UPGRADE_QUA;
    break;
    case (int)UGHeader.HERO_UPGRADE_STAR:
      tmp = UGHeader.HERO_UPGRADE_STAR;
    break;
    case (int)UGHeader.HERO_UPGRADE_LEVEL:
      tmp = UGHeader.HERO_UPGRADE_LEVEL;
    break;
    case (int)UGHeader.HERO_CREATE:
      tmp = UGHeader.HERO_CREATE;
    break;
    case (int)UGHeader.HERO_SET_RUNE:
      tmp = UGHeader.HERO_SET_RUNE;
    break;
    case (int)UGHeader.HERO_OFF_RUNE:
      tmp = UGHeader.HERO_OFF_RUNE;
    break;
    case (int)UGHeader.HERO_UPGRADE_RUNE:
      tmp = UGHeader.HERO_UPGRADE_RUNE;
    break;
    case (int)UGHeader.HERO_UPGRADE_TALENT:
      tmp = UGHeader.HERO_UPGRADE_TALENT;
    break;
    case (int)UGHeader.HERO_CHANGE_SHOW:
      tmp = UGHeader.HERO_CHANGE_SHOW;
    break;
    case (int)UGHeader.SHOP_DETAIL:
      tmp = UGHeader.SHOP_DETAIL;
    break;
    case (int)UGHeader.SHOP_BUY:
      tmp = UGHeader.SHOP_BUY;
    break;
    case (int)UGHeader.SHOP_REFRESH:
      tmp = UGHeader.SHOP_REFRESH;
    break;
    case (int)UGHeader.LETT_QUERY_LIST:
      tmp = UGHeader.LETT_QUERY_LIST;
    break;
    case (int)UGHeader.LETT_READ:
      tmp = UGHeader.LETT_READ;
    break;
    case (int)UGHeader.LETT_ATTACHED:
      tmp = UGHeader.LETT_ATTACHED;
    break;
    // The numbers behind these names are not written here; each case label is resolved from
    // UGHeader at build time. Changing a member's value in the enum therefore changes what this
    // switch accepts without any edit to the switch itself.
    case (int)UGHeader.JJC_OPEN:
      tmp = UGHeader.JJC_OPEN;
    break;
    case (int)UGHeader.JJC_REFRESH:
      tmp = UGHeader.JJC_REFRESH;
    break;
    case (int)UGHeader.JJC_BATTLE:
      tmp = UGHeader.JJC_BATTLE;
    break;
    case (int)UGHeader.JJC_BUY_COUNT:
      tmp = UGHeader.JJC_BUY_COUNT;
    break;
    case (int)UGHeader.JJC_CLEAR_CD:
      tmp = UGHeader.JJC_CLEAR_CD;
    break;
    case (int)UGHeader.JJC_SET_DEFEND:
      tmp = UGHeader.JJC_SET_DEFEND;
    break;
    case (int)UGHeader.JJC_LOG_LIST:
      tmp = UGHeader.JJC_LOG_LIST;
    break;
    case (int)UGHeader.TASK_ACCEPT:
      tmp = UGHeader.TASK_ACCEPT;
    break;
    case (int)UGHeader.TASK_GIVE_UP:
      tmp = UGHeader.TASK_GIVE_UP;
    break;
    case (int)UGHeader.TASK_FINISH:
      tmp = UGHeader.TASK_FINISH;
    break;
    case (int)UGHeader.TASK_DAILY_OPEN:
      tmp = UGHeader.TASK_DAILY_OPEN;
    break;
    case (int)UGHeader.TASK_DAILY_REWARD:
      tmp = UGHeader.TASK_DAILY_REWARD;
    break;
    case (int)UGHeader.TASK_DAILY_SCORE:
      tmp = UGHeader.TASK_DAILY_SCORE;
    break;
    case (int)UGHeader.TASK_LIMIT_INFO:
      tmp = UGHeader.TASK_LIMIT_INFO;
    break;
    case (int)UGHeader.TASK_LIMIT_REWARD:
      tmp = UGHeader.TASK_LIMIT_REWARD;
    break;
    case (int)UGHeader.TASK_LIMIT_CHECK:
      tmp = UGHeader.TASK_LIMIT_CHECK;
    break;
    case (int)UGHeader.TASK_HERO_ACCEPT:
      tmp = UGHeader.TASK_HERO_ACCEPT;
    break;
    case (int)UGHeader.TASK_HERO_GIVE_UP:
      tmp = UGHeader.TASK_HERO_GIVE_UP;
    break;
    case (int)UGHeader.TASK_HERO_FINISH:
      tmp = UGHeader.TASK_HERO_FINISH;
    break;
    case (int)UGHeader.TASK_DRAW_DAY7:
      tmp = UGHeader.TASK_DRAW_DAY7;
    break;
    case (int)UGHeader.ACHIEVE_FINISH:
      tmp = UGHeader.ACHIEVE_FINISH;
    break;
    case (int)UGHeader.YUANZHENG_OPEN:
      tmp = UGHeader.YUANZHENG_OPEN;
    break;
    case (int)UGHeader.YUANZHENG_RESET:
      tmp = UGHeader.YUANZHENG_RESET;
    break;
    case (int)UGHeader.YUANZHENG_REWARD:
      tmp = UGHeader.YUANZHENG_REWARD;
    break;
    case (int)UGHeader.YUANZHENG_BATTLESTART:
      tmp = UGHeader.YUANZHENG_BATTLESTART;
    break;
    case (int)UGHeader.YUANZHENG_BATTLEFINISH:
      tmp = UGHeader.YUANZHENG_BATTLEFINISH;
    break;
    case (int)UGHeader.DRAW_BASE:
      tmp = UGHeader.DRAW_BASE;
    break;
    case (int)UGHeader.DRAW_BUY:
      tmp = UGHeader.DRAW_BUY;
    break;
    case (int)UGHeader.RES_BUY:
      tmp = UGHeader.RES_BUY;
    break;
    case (int)UGHeader.TOP_JJC_REAL:
      tmp = UGHeader.TOP_JJC_REAL;
    break;
    case (int)UGHeader.TOP_JJC_DELAY:
      tmp = UGHeader.TOP_JJC_DELAY;
    break;
    case (int)UGHeader.TOP_COMBAT:
      tmp = UGHeader.TOP_COMBAT;
    break;
    case (int)UGHeader.TOP_PVP:
      tmp = UGHeader.TOP_PVP;
    break;
    case (int)UGHeader.TOP_UP_RANK_INFO:
      tmp = UGHeader.TOP_UP_RANK_INFO;
    break;
    case (int)UGHeader.UNION_COMBAT_RANK_INFO:
      tmp = UGHeader.UNION_COMBAT_RANK_INFO;
    break;
    case (int)UGHeader.LOTTERY_INFO:
      tmp = UGHeader.LOTTERY_INFO;
    break;
    case (int)UGHeader.LOTTERY_GOLD_FREE:
      tmp = UGHeader.LOTTERY_GOLD_FREE;
    break;
    case (int)UGHeader.LOTTERY_GOLD:
      tmp = UGHeader.LOTTERY_GOLD;
    break;
    case (int)UGHeader.LOTTERY_GOLD10:
      tmp = UGHeader.LOTTERY_GOLD10;
    break;
    case (int)UGHeader.LOTTERY_DIAMOND_FREE:
      tmp = UGHeader.LOTTERY_DIAMOND_FREE;
    break;
    case (int)UGHeader.LOTTERY_DIAMOND:
      tmp = UGHeader.LOTTERY_DIAMOND;
    break;
    case (int)UGHeader.LOTTERY_DIAMOND10:
      tmp = UGHeader.LOTTERY_DIAMOND10;
    break;
    case (int)UGHeader.LOTTERY_TREASURE_CHEST:
      tmp = UGHeader.LOTTERY_TREASURE_CHEST;
    break;
    case (int)UGHeader.LOTTERY_TREASURE_RUNE:
      tmp = UGHeader.LOTTERY_TREASURE_RUNE;
    break;
    case (int)UGHeader.LOTTERY_SUM_TREASURE:
      tmp = UGHeader.LOTTERY_SUM_TREASURE;
    break;
    case (int)UGHeader.GUIDE_FINISH:
      tmp = UGHeader.GUIDE_FINISH;
    break;
    case (int)UGHeader.SCENARIO_FINISH:
      tmp = UGHeader.SCENARIO_FINISH;
    break;
    case (int)UGHeader.VIP_GET_GIFT:
      tmp = UGHeader.VIP_GET_GIFT;
    break;
    case (int)UGHeader.VIP_GET_FIRST:
      tmp = UGHeader.VIP_GET_FIRST;
    break;
    case (int)UGHeader.GET_IMPREST_NO:
      tmp = UGHeader.GET_IMPREST_NO;
    break;
    case (int)UGHeader.SALARY_INFO:
      tmp = UGHeader.SALARY_INFO;
    break;
    case (int)UGHeader.SALARY_OBTAIN:
      tmp = UGHeader.SALARY_OBTAIN;
    break;
    case (int)UGHeader.POWER_ADD:
      tmp = UGHeader.POWER_ADD;
    break;
    case (int)UGHeader.AC_LEVEL:
      tmp = UGHeader.AC_LEVEL;
    break;
    case (int)UGHeader.INACT_GROWTH_FUND_GAIN:
      tmp = UGHeader.INACT_GROWTH_FUND_GAIN;
    break;
    case (int)UGHeader.INACT_GROWTH_FUND_BUY:
      tmp = UGHeader.INACT_GROWTH_FUND_BUY;
    break;
    // CHAT_ values get no special handling. A ChatInfoRequest may carry any header listed here,
    // not only a chat one, because nothing in this reader ties the value to the message type.
    case (int)UGHeader.CHAT_OPEN:
      tmp = UGHeader.CHAT_OPEN;
    break;
    case (int)UGHeader.CHAT_CLOSE:
      tmp = UGHeader.CHAT_CLOSE;
    break;
    case (int)UGHeader.CHAT_PUBLIC:
      tmp = UGHeader.CHAT_PUBLIC;
    break;
    case (int)UGHeader.CHAT_PRIVATE:
      tmp = UGHeader.CHAT_PRIVATE;
    break;
    case (int)UGHeader.CHAT_OTHER_INFO:
      tmp = UGHeader.CHAT_OTHER_INFO;
    break;
    case (int)UGHeader.CHAT_UNION:
      tmp = UGHeader.CHAT_UNION;
    break;
    case (int)UGHeader.FRIEND_LIST_INFO:
      tmp = UGHeader.FRIEND_LIST_INFO;
    break;
    case (int)UGHeader.FRIEND_OPERATION:
      tmp = UGHeader.FRIEND_OPERATION;
    break;
    case (int)UGHeader.FRIEND_SEARCH:
      tmp = UGHeader.FRIEND_SEARCH;
    break;
    case (int)UGHeader.FRIEND_RECOMMEND:
      tmp = UGHeader.FRIEND_RECOMMEND;
    break;
    case (int)UGHeader.FRIEND_MANA_SEND:
      tmp = UGHeader.FRIEND_MANA_SEND;
    break;
    case (int)UGHeader.FRIEND_MANA_DRAW:
      tmp = UGHeader.FRIEND_MANA_DRAW;
    break;
    case (int)UGHeader.FRIEND_JJC_INFO:
      tmp = UGHeader.FRIEND_JJC_INFO;
    break;
    case (int)UGHeader.FRIEND_BATTLE:
      tmp = UGHeader.FRIEND_BATTLE;
    break;
    case (int)UGHeader.REDEEM_CODE_USE:
      tmp = UGHeader.REDEEM_CODE_USE;
    break;
    case (int)UGHeader.RUNE_BOSS_OPEN:
      tmp = UGHeader.RUNE_BOSS_OPEN;
    break;
    case (int)UGHeader.RUNE_BOSS_INFO:
      tmp = UGHeader.RUNE_BOSS_INFO;
    break;
    case (int)UGHeader.RUNE_BOSS_BATTLE:
      tmp = UGHeader.RUNE_BOSS_BATTLE;
    break;
    case (int)UGHeader.RUNE_BOSS_REFRESH:
      tmp = UGHeader.RUNE_BOSS_REFRESH;
    break;
    case (int)UGHeader.RUNE_BOSS_GET_REWARD:
      tmp = UGHeader.RUNE_BOSS_GET_REWARD;
    break;
    case (int)UGHeader.RUNE_BOSS_CLEAR_CD:
      tmp = UGHeader.RUNE_BOSS_CLEAR_CD;
    break;
    case (int)UGHeader.RUNE_BOSS_BUY_TOKEN:
      tmp = UGHeader.RUNE_BOSS_BUY_TOKEN;
    break;
    case (int)UGHeader.UNION_CREATE:
      tmp = UGHeader.UNION_CREATE;
    break;
    case (int)UGHeader.UNION_APPLY:
      tmp = UGHeader.UNION_APPLY;
    break;
    case (int)UGHeader.UNION_APPLY_LIST:
      tmp = UGHeader.UNION_APPLY_LIST;
    break;
    case (int)UGHeader.UNION_APPLY_HANDLE:
      tmp = UGHeader.UNION_APPLY_HANDLE;
    break;
    case (int)UGHeader.UNION_QUIT:
      tmp = UGHeader.UNION_QUIT;
    break;
    case (int)UGHeader.UNION_APPLY_CANCEL:
      tmp = UGHeader.UNION_APPLY_CANCEL;
    break;
    case (int)UGHeader.UNION_KICK:
      tmp = UGHeader.UNION_KICK;
    break;
    case (int)UGHeader.UNION_APPOINT:
      tmp = UGHeader.UNION_APPOINT;
    break;
    case (int)UGHeader.UNION_SET_NOTICE:
      tmp = UGHeader.UNION_SET_NOTICE;
    break;
    case (int)UGHeader.UNION_SET_SUMMARY:
      tmp = UGHeader.UNION_SET_SUMMARY;
    break;
    case (int)UGHeader.UNION_SET_APPLY_LIMIT:
      tmp = UGHeader.UNION_SET_APPLY_LIMIT;
    break;
    case (int)UGHeader.UNION_DONATE:
      tmp = UGHeader.UNION_DONATE;
    break;
    case (int)UGHeader.UNION_DUNGEON_INFO:
      tmp = UGHeader.UNION_DUNGEON_INFO;
    break;
    case (int)UGHeader.UNION_DUNGEON_BATTLE_START:
      tmp = UGHeader.UNION_DUNGEON_BATTLE_START;
    break;
    case (int)UGHeader.UNION_DUNGEON_BATTLE_FINISH:
      tmp = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
    break;
    case (int)UGHeader.UNION_LIST:
      tmp = UGHeader.UNION_LIST;
    break;
    case (int)UGHeader.UNION_SEARCH:
      tmp = UGHeader.UNION_SEARCH;
    break;
    case (int)UGHeader.UNION_LOG:
      tmp = UGHeader.UNION_LOG;
    break;
    case (int)UGHeader.UNION_INFO:
      tmp = UGHeader.UNION_INFO;
    break;
    case (int)UGHeader.UNION_MEMBER_LIST:
      tmp = UGHeader.UNION_MEMBER_LIST;
    break;
    case (int)UGHeader.UNION_RESET:
      tmp = UGHeader.UNION_RESET;
    break;
    case (int)UGHeader.UNION_SHOP_UP:
      tmp = UGHeader.UNION_SHOP_UP;
    break;
    case (int)UGHeader.UNION_DUNGEON_BATTLE_TICK:
      tmp = UGHeader.UNION_DUNGEON_BATTLE_TICK;
    break;
    case (int)UGHeader.UNION_DUNGEON_CHAPTER_INFO:
      tmp = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
    break;
    case (int)UGHeader.UNION_DRAW:
      tmp = UGHeader.UNION_DRAW;
    break;
    case (int)UGHeader.UNION_DAMAGE:
      tmp = UGHeader.UNION_DAMAGE;
    break;
    case (int)UGHeader.UNION_READY:
      tmp = UGHeader.UNION_READY;
    break;
    case (int)UGHeader.UNION_DUNGEON_DETAIL_INFO:
      tmp = UGHeader.UNION_DUNGEON_DETAIL_INFO;
    break;
    case (int)UGHeader.CITY_RDM_ONLINE_PLAYER:
      tmp = UGHeader.CITY_RDM_ONLINE_PLAYER;
    break;
    case (int)UGHeader.CITY_CHANGE:
      tmp = UGHeader.CITY_CHANGE;
    break;
    case (int)UGHeader.CITY_PLAYER_DETAIL:
      tmp = UGHeader.CITY_PLAYER_DETAIL;
    break;
    case (int)UGHeader.SUMMON_ENHANCE:
      tmp = UGHeader.SUMMON_ENHANCE;
    break;
    case (int)UGHeader.SUMMON_IMPROVE:
      tmp = UGHeader.SUMMON_IMPROVE;
    break;
    case (int)UGHeader.SUMMON_UPGRADE_STAR:
      tmp = UGHeader.SUMMON_UPGRADE_STAR;
    break;
    case (int)UGHeader.SUMMON_CONVET_SOUL_STONE:
      tmp = UGHeader.SUMMON_CONVET_SOUL_STONE;
    break;
    case (int)UGHeader.SUMMON_UPGRADE_SKILL:
      tmp = UGHeader.SUMMON_UPGRADE_SKILL;
    break;
    case (int)UGHeader.PVP_MATCH:
      tmp = UGHeader.PVP_MATCH;
    break;
    case (int)UGHeader.PVP_REMOVE_HERO:
      tmp = UGHeader.PVP_REMOVE_HERO;
    break;
    case (int)UGHeader.PVP_SET_TEAM:
      tmp = UGHeader.PVP_SET_TEAM;
    break;
    case (int)UGHeader.PVP_INFO:
      tmp = UGHeader.PVP_INFO;
    break;
    case (int)UGHeader.PVP_CANCEL:
      tmp = UGHeader.PVP_CANCEL;
    break;
    case (int)UGHeader.PVP_QUIT:
      tmp = UGHeader.PVP_QUIT;
    break;
    case (int)UGHeader.PVP_REWARD:
      tmp = UGHeader.PVP_REWARD;
    break;
    case (int)UGHeader.PVP_SET_SUMMON:
      tmp = UGHeader.PVP_SET_SUMMON;
    break;
    case (int)UGHeader.PVP_LOG_LIST:
      tmp = UGHeader.PVP_LOG_LIST;
    break;
    case (int)UGHeader.BATTLE_CASE_SKILL:
      tmp = UGHeader.BATTLE_CASE_SKILL;
    break;
    case (int)UGHeader.BATTLE_CLIENT_PLAY_FINISH:
      tmp = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
    break;
    case (int)UGHeader.BATTLE_EXIT:
      tmp = UGHeader.BATTLE_EXIT;
    break;
    case (int)UGHeader.BATTLE_START_TEST:
      tmp = UGHeader.BATTLE_START_TEST;
    break;
    case (int)UGHeader.BATTLE_SUMMON_CALL:
      tmp = UGHeader.BATTLE_SUMMON_CALL;
    break;
    case (int)UGHeader.PLAYER_WORD_SET:
      tmp = UGHeader.PLAYER_WORD_SET;
    break;
    case (int)UGHeader.PLAYER_INFO:
      tmp = UGHeader.PLAYER_INFO;
    break;
    case (int)UGHeader.PLAYER_CHANGE_NAME:
      tmp = UGHeader.PLAYER_CHANGE_NAME;
    break;
    case (int)UGHeader.OPACT_CUMULATIVE_TOP_UP:
      tmp = UGHeader.OPACT_CUMULATIVE_TOP_UP;
    break;
    case (int)UGHeader.OPACT_CUMULATIVE_COMSUME:
      tmp = UGHeader.OPACT_CUMULATIVE_COMSUME;
    break;
    case (int)UGHeader.OPACT_CONTINUE_TOP_UP:
      tmp = UGHeader.OPACT_CONTINUE_TOP_UP;
    break;
    case (int)UGHeader.OPACT_SLOT_MACHINE:
      tmp = UGHeader.OPACT_SLOT_MACHINE;
    break;
    case (int)UGHeader.OPACT_DRAW_TOP_UP_RANK:
      tmp = UGHeader.OPACT_DRAW_TOP_UP_RANK;
    break;
    case (int)UGHeader.OPACT_DRAW_REWARD:
      tmp = UGHeader.OPACT_DRAW_REWARD;
    break;
    case (int)UGHeader.OPACT_OPEN:
      tmp = UGHeader.OPACT_OPEN;
    break;
    case (int)UGHeader.CASUAL_CIRCLE_START:
      tmp = UGHeader.CASUAL_CIRCLE_START;
    break;
    case (int)UGHeader.CASUAL_CIRCLE_FINISH:
      tmp = UGHeader.CASUAL_CIRCLE_FINISH;
    break;
    case (int)UGHeader.CASUAL_INFO:
      tmp = UGHeader.CASUAL_INFO;
    break;
    case (int)UGHeader.CASUAL_JUMP_START:
      tmp = UGHeader.CASUAL_JUMP_START;
    break;
    case (int)UGHeader.CASUAL_JUMP_FINISH:
      tmp = UGHeader.CASUAL_JUMP_FINISH;
    break;
    case (int)UGHeader.PLAYER_MINE_INFO:
      tmp = UGHeader.PLAYER_MINE_INFO;
    break;
    case (int)UGHeader.MINE_INFO:
      tmp = UGHeader.MINE_INFO;
    break;
    case (int)UGHeader.MINE_DETAIL_INFO:
      tmp = UGHeader.MINE_DETAIL_INFO;
    break;
    case (int)UGHeader.MINE_BATTLE:
      tmp = UGHeader.MINE_BATTLE;
    break;
    case (int)UGHeader.MINE_SET_DEFEND:
      tmp = UGHeader.MINE_SET_DEFEND;
    break;
    case (int)UGHeader.MINE_GIVE_UP:
      tmp = UGHeader.MINE_GIVE_UP;
    break;
    case (int)UGHeader.PLAYER_MINE_LOG:
      tmp = UGHeader.PLAYER_MINE_LOG;
    break;
    // STC_ members are accepted exactly like every other listed member; the reader does not tell
    // them apart from the rest.
    case (int)UGHeader.STC_REPEAT_LOGIN:
      tmp = UGHeader.STC_REPEAT_LOGIN;
    break;
    case (int)UGHeader.STC_PLAYER_RESOURCE:
      tmp = UGHeader.STC_PLAYER_RESOURCE;
    break;
    case (int)UGHeader.STC_PLAYER_PROPERTY:
      tmp = UGHeader.STC_PLAYER_PROPERTY;
    break;
    case (int)UGHeader.STC_PLAYER_TARGET:
      tmp = UGHeader.STC_PLAYER_TARGET;
    break;
    case (int)UGHeader.STC_PLAYER_ITEM:
      tmp = UGHeader.STC_PLAYER_ITEM;
    break;
    case (int)UGHeader.STC_PLAYER_DEBRIS:
      tmp = UGHeader.STC_PLAYER_DEBRIS;
    break;
    case (int)UGHeader.STC_PLAYER_HERO:
      tmp = UGHeader.STC_PLAYER_HERO;
    break;
    case (int)UGHeader.STC_PLAYER_DUNGEON:
      tmp = UGHeader.STC_PLAYER_DUNGEON;
    break;
    case (int)UGHeader.STC_PLAYER_SIGN:
      tmp = UGHeader.STC_PLAYER_SIGN;
    break;
    case (int)UGHeader.STC_PLAYER_TASK_LIST:
      tmp = UGHeader.STC_PLAYER_TASK_LIST;
    break;
    case (int)UGHeader.STC_PLAYER_TASK_ACCEPT:
      tmp = UGHeader.STC_PLAYER_TASK_ACCEPT;
    break;
    case (int)UGHeader.STC_PLAYER_TASK_FINISH:
      tmp = UGHeader.STC_PLAYER_TASK_FINISH;
    break;
    case (int)UGHeader.STC_PLAYER_TASK_PROC:
      tmp = UGHeader.STC_PLAYER_TASK_PROC;
    break;
    case (int)UGHeader.STC_PLAYER_HERO_GET:
      tmp = UGHeader.STC_PLAYER_HERO_GET;
    break;
    case (int)UGHeader.STC_PLAYER_ITEM_GET:
      tmp = UGHeader.STC_PLAYER_ITEM_GET;
    break;
    case (int)UGHeader.STC_PLAYER_HERO_EXP:
      tmp = UGHeader.STC_PLAYER_HERO_EXP;
    break;
    case (int)UGHeader.STC_PLAYER_ACTION:
      tmp = UGHeader.STC_PLAYER_ACTION;
    break;
    case (int)UGHeader.STC_PLAYER_NEW_LETT:
      tmp = UGHeader.STC_PLAYER_NEW_LETT;
    break;
    case (int)UGHeader.STC_PLAYER_JJC_DEFEND:
      tmp = UGHeader.STC_PLAYER_JJC_DEFEND;
    break;
    case (int)UGHeader.STC_PLAYER_GUIDE_FINISH:
      tmp = UGHeader.STC_PLAYER_GUIDE_FINISH;
    break;
    case (int)UGHeader.STC_PLAYER_SHOP_CONFIG:
      tmp = UGHeader.STC_PLAYER_SHOP_CONFIG;
    break;
    case (int)UGHeader.STC_PLAYER_SHOP_SHOWING:
      tmp = UGHeader.STC_PLAYER_SHOP_SHOWING;
    break;
    case (int)UGHeader.STC_PLAYER_IMPREST:
      tmp = UGHeader.STC_PLAYER_IMPREST;
    break;
    case (int)UGHeader.STC_PLAYER_LOGINVO:
      tmp = UGHeader.STC_PLAYER_LOGINVO;
    break;
    case (int)UGHeader.STC_PLAYER_SCENARIOVO:
      tmp = UGHeader.STC_PLAYER_SCENARIOVO;
    break;
    case (int)UGHeader.STC_PLAYER_TASK_DAILY_PROC:
      tmp = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
    break;
    case (int)UGHeader.STC_PLAYER_SALARY:
      tmp = UGHeader.STC_PLAYER_SALARY;
    break;
    case (int)UGHeader.STC_PLAYER_CHAT:
      tmp = UGHeader.STC_PLAYER_CHAT;
    break;
    case (int)UGHeader.STC_PLAYER_FRIEND_REMOVE:
      tmp = UGHeader.STC_PLAYER_FRIEND_REMOVE;
    break;
    case (int)UGHeader.STC_PLAYER_RUNE_GET:
      tmp = UGHeader.STC_PLAYER_RUNE_GET;
    break;
    case (int)UGHeader.STC_PLAYER_RUNE_EXP:
      tmp = UGHeader.STC_PLAYER_RUNE_EXP;
    break;
    case (int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
      tmp = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
    break;
    case (int)UGHeader.STC_PLAYER_RUNE:
      tmp = UGHeader.STC_PLAYER_RUNE;
    break;
    case (int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
      tmp = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
    break;
    case (int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
      tmp = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
    break;
    case (int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
      tmp = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
    break;
    // This branch handles any number without a case above, such as a UGHeader member that has no
    // case of its own.
    default:
      // A value that UGHeader does define is cast directly, so the result is the same as if it had
      // its own case.
      if (Enum.IsDefined(typeof(UGHeader), tmpFieldNum)) {
        tmp = (UGHeader)tmpFieldNum;
      } else {
        // For a number no member has, for example 999999, ThrowEnumException raises an error that
        // names UGHeader and the value. This aborts the deserialization, and header is not
        // assigned. A roleid read earlier in the same stream may already be set on the instance.
        reader.ThrowEnumException(typeof(UGHeader), tmpFieldNum);
      }
    break;
    }
    // The header is stored only after validation, so this path never writes an undefined UGHeader
    // into the instance.
    instance.header = tmp;
      }
    // This covers an empty message. If ReadFieldHeader returned zero at once and no instance was
    // supplied, an empty ChatInfoRequest is still created and registered, so the method returns a
    // non-null object unless it threw.
    if (instance == null) { ProtoReader.NoteObject(instance = new ChatInfoRequest(), reader); }
    // The result is either the caller's object with the read fields merged in, or the newly
    // created one.
    return instance;
  }

  #endregion Read Instance Method
}

#pragma warning restore 1591
#pragma warning restore 0612
