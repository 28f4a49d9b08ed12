/*
 * Serializes a TaskAcceptNotify message into protobuf wire format through a ProtoBuf.ProtoWriter
 * supplied by the caller. The single Write method first rejects any runtime type other than
 * TaskAcceptNotify itself. It then emits field 1, the header enum, as a varint unless it holds
 * STC_PLAYER_TASK_ACCEPT, followed by field 2, one zigzag-encoded entry per element of the tid
 * list. A large switch checks the header against the enum members it names and writes the matching
 * integer, throwing for any other value. Extension data stored on the instance is appended last,
 * so the output order is field 1, field 2, then extensions.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Needs a non-null instance, since the first statement calls GetType on it and would raise
    /// NullReferenceException otherwise. It writes only field keys and values into dest; it does
    /// not start or end a sub-message or write a length, so any framing around this message is set
    /// up by whoever calls it. Nothing on the instance is changed: header and tid are only read.
    /// </summary>
    private static void Write(TaskAcceptNotify instance, ProtoBuf.ProtoWriter dest) {
        // The comparison is on exact runtime type, so a class derived from TaskAcceptNotify is
        // rejected here rather than written as if it were the base. ThrowUnexpectedSubtype raises
        // before a single byte reaches dest, so on this failure the stream is untouched.
        if (instance.GetType() != typeof(TaskAcceptNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TaskAcceptNotify), instance.GetType());
        // The header is read once into a local. Since UGHeader is an enum, tmp6 is a value copy,
        // and both the default test and the switch below see the same value even if
        // instance.header is reassigned meanwhile.
        UGHeader tmp6 = instance.header;
        // STC_PLAYER_TASK_ACCEPT is treated as this field's default and is not written at all. A
        // message whose header equals it produces no field 1 bytes, and decoding then relies on
        // the reader applying that same default. Any other header, valid or not, passes this test
        // and gets a key before the switch looks at it.
        if(tmp6 != UGHeader.STC_PLAYER_TASK_ACCEPT)
        {
            // Field 1 with the varint wire type gives the key (1 << 3) | 0 = 8, a single byte
            // 0x08. The wire type set here is what the following WriteInt32 call uses to choose
            // its encoding, so the header call must come first and the value call must match it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The switch names enum members one by one, so it both selects the value to write and
            // limits which values may be written. Each named member writes its own integer, and
            // anything else reaches default.
            switch(tmp6)
            {
                    // Each case passes WriteInt32 the very label it matched, cast to int, so the
                    // number written is the enum's underlying value. Renumbering a member in the
                    // enum changes these bytes without any edit here.
                    case UGHeader.LOGINOUT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN, dest);
                    break;
                    case UGHeader.LOGINOUT_LOGOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGOUT, dest);
                    break;
                    case UGHeader.LOGINOUT_CREATE_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CREATE_ROLE, dest);
                    break;
                    case UGHeader.LOGINOUT_ENTER_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ENTER_GAME, dest);
                    break;
                    case UGHeader.LOGINOUT_ACTIVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
                    break;
                    case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
                    break;
                    case UGHeader.LOGINOUT_GET_SERVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_GET_SERVERTIME, dest);
                    break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD, dest);
                    break;
                    case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
                    break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
                    break;
                    case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
                    break;
                    // Case order has no effect on output: a switch on an enum selects by value, so
                    // entries may be regrouped. Each label may appear only once, or the code will
                    // not build.
                    case UGHeader.BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_END, dest);
                    break;
                    case UGHeader.BATTLE_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_BEGIN, dest);
                    break;
                    // Encoded as a varint, any value from 0 to 127 takes one byte after the 0x08
                    // key. The value 300 becomes 0xAC 0x02: low seven bits first, with the high
                    // bit of each byte marking that another byte follows.
                    case UGHeader.CLIENT_ERROR_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CLIENT_ERROR_INFO, dest);
                    break;
                    case UGHeader.CLIENT_FPS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CLIENT_FPS, dest);
                    break;
                    case UGHeader.CLIENT_LOADING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CLIENT_LOADING, dest);
                    break;
                    // A header that matches no case label, for instance an integer cast into
                    // UGHeader with no member of that value, skips every branch and reaches
                    // default.
                    case UGHeader.DUNGEON_BATTLESTART:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLESTART, dest);
                    break;
                    case UGHeader.DUNGEON_BATTLEFINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLEFINISH, dest);
                    break;
                    case UGHeader.DUNGEON_MOBUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_MOBUP, dest);
                    break;
                    case UGHeader.DUNGEON_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_RESET, dest);
                    break;
                    case UGHeader.DUNGEON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_REWARD, dest);
                    break;
                    // If UGHeader gains a member, writing a message with it throws until a case
                    // for it is added to this switch. C# does not report a switch statement that
                    // leaves enum members out.
                    case UGHeader.ITEM_COMPOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMPOUND, dest);
                    break;
                    case UGHeader.ITEM_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_SELL, dest);
                    break;
                    case UGHeader.ITEM_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_USE, dest);
                    break;
                    case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
                    break;
                    case UGHeader.ITEM_EXCHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_EXCHANGE_INFO, dest);
                    break;
                    // Because the Variant wire type was chosen for field 1, WriteInt32
                    // sign-extends negative values to 64 bits. Any negative value written on this
                    // path therefore takes ten bytes, while non-negative ones take at most five.
                    case UGHeader.HERO_SET_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_EQUIP, dest);
                    break;
                    case UGHeader.HERO_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_SKILL, dest);
                    break;
                    case UGHeader.HERO_UPGRADE_QUA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_QUA, dest);
                    break;
                    case UGHeader.HERO_UPGRADE_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_STAR, dest);
                    break;
                    case UGHeader.HERO_UPGRADE_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_LEVEL, dest);
                    break;
                    case UGHeader.HERO_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_CREATE, dest);
                    break;
                    case UGHeader.HERO_SET_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_RUNE, dest);
                    break;
                    case UGHeader.HERO_OFF_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_OFF_RUNE, dest);
                    break;
                    case UGHeader.HERO_UPGRADE_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_RUNE, dest);
                    break;
                    case UGHeader.HERO_UPGRADE_TALENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_TALENT, dest);
                    break;
                    case UGHeader.HERO_CHANGE_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_CHANGE_SHOW, dest);
                    break;
                    // Only one branch runs per call, so a message written here carries at most one
                    // occurrence of field 1.
                    case UGHeader.SHOP_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SHOP_DETAIL, dest);
                    break;
                    case UGHeader.SHOP_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SHOP_BUY, dest);
                    break;
                    case UGHeader.SHOP_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SHOP_REFRESH, dest);
                    break;
                    // These branches differ only in the constant. The value depends solely on
                    // tmp6, so the key already written and the value written here always describe
                    // the same header.
                    case UGHeader.LETT_QUERY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LETT_QUERY_LIST, dest);
                    break;
                    case UGHeader.LETT_READ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LETT_READ, dest);
                    break;
                    case UGHeader.LETT_ATTACHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LETT_ATTACHED, dest);
                    break;
                    // Every branch ends with break, which leaves the switch and moves on to the
                    // tid block. C# forbids falling from one non-empty case into the next, so no
                    // branch can emit two values.
                    case UGHeader.JJC_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_OPEN, dest);
                    break;
                    case UGHeader.JJC_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_REFRESH, dest);
                    break;
                    case UGHeader.JJC_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_BATTLE, dest);
                    break;
                    case UGHeader.JJC_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_BUY_COUNT, dest);
                    break;
                    case UGHeader.JJC_CLEAR_CD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_CLEAR_CD, dest);
                    break;
                    case UGHeader.JJC_SET_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_SET_DEFEND, dest);
                    break;
                    case UGHeader.JJC_LOG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_LOG_LIST, dest);
                    break;
                    // The task-related members are written like every other header. The one header
                    // value handled differently is STC_PLAYER_TASK_ACCEPT, and that is settled by
                    // the default test before the key is written.
                    case UGHeader.TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_ACCEPT, dest);
                    break;
                    case UGHeader.TASK_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_GIVE_UP, dest);
                    break;
                    case UGHeader.TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_FINISH, dest);
                    break;
                    case UGHeader.TASK_DAILY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_OPEN, dest);
                    break;
                    case UGHeader.TASK_DAILY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_REWARD, dest);
                    break;
                    case UGHeader.TASK_DAILY_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_SCORE, dest);
                    break;
                    case UGHeader.TASK_LIMIT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_INFO, dest);
                    break;
                    case UGHeader.TASK_LIMIT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_REWARD, dest);
                    break;
                    case UGHeader.TASK_LIMIT_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_CHECK, dest);
                    break;
                    case UGHeader.TASK_HERO_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_ACCEPT, dest);
                    break;
                    case UGHeader.TASK_HERO_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_GIVE_UP, dest);
                    break;
                    case UGHeader.TASK_HERO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_FINISH, dest);
                    break;
                    case UGHeader.TASK_DRAW_DAY7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DRAW_DAY7, dest);
                    break;
                    // Two-byte example: 128 goes out as 0x80 0x01 after the key, and 16383 as 0xFF
                    // 0x7F. From 16384 up, a third byte is needed.
                    case UGHeader.ACHIEVE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ACHIEVE_FINISH, dest);
                    break;
                    case UGHeader.YUANZHENG_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_OPEN, dest);
                    break;
                    case UGHeader.YUANZHENG_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_RESET, dest);
                    break;
                    case UGHeader.YUANZHENG_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_REWARD, dest);
                    break;
                    case UGHeader.YUANZHENG_BATTLESTART:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLESTART, dest);
                    break;
                    case UGHeader.YUANZHENG_BATTLEFINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLEFINISH, dest);
                    break;
                    // Key plus value for field 1 therefore cost between two and eleven bytes: one
                    // key byte and one to ten value bytes.
                    case UGHeader.DRAW_BASE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DRAW_BASE, dest);
                    break;
                    case UGHeader.DRAW_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DRAW_BUY, dest);
                    break;
                    case UGHeader.RES_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RES_BUY, dest);
                    break;
                    case UGHeader.TOP_JJC_REAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_REAL, dest);
                    break;
                    case UGHeader.TOP_JJC_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_DELAY, dest);
                    break;
                    case UGHeader.TOP_COMBAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_COMBAT, dest);
                    break;
                    case UGHeader.TOP_PVP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_PVP, dest);
                    break;
                    case UGHeader.TOP_UP_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_UP_RANK_INFO, dest);
                    break;
                    case UGHeader.UNION_COMBAT_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_COMBAT_RANK_INFO, dest);
                    break;
                    // A reader of field 1 gets back a raw integer and must map it to its own enum.
                    // These underlying values therefore have to agree between this writer and any
                    // peer that decodes the message.
                    case UGHeader.LOTTERY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_INFO, dest);
                    break;
                    case UGHeader.LOTTERY_GOLD_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD_FREE, dest);
                    break;
                    case UGHeader.LOTTERY_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD, dest);
                    break;
                    case UGHeader.LOTTERY_GOLD10:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD10, dest);
                    break;
                    case UGHeader.LOTTERY_DIAMOND_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND_FREE, dest);
                    break;
                    case UGHeader.LOTTERY_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND, dest);
                    break;
                    case UGHeader.LOTTERY_DIAMOND10:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND10, dest);
                    break;
                    case UGHeader.LOTTERY_TREASURE_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_CHEST, dest);
                    break;
                    case UGHeader.LOTTERY_TREASURE_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_RUNE, dest);
                    break;
                    case UGHeader.LOTTERY_SUM_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_SUM_TREASURE, dest);
                    break;
                    // Member names are used here only to select the constant; nothing is written
                    // as text. Renaming a member leaves the output unchanged, whereas renumbering
                    // it changes the bytes.
                    case UGHeader.GUIDE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GUIDE_FINISH, dest);
                    break;
                    case UGHeader.SCENARIO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SCENARIO_FINISH, dest);
                    break;
                    case UGHeader.VIP_GET_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_GIFT, dest);
                    break;
                    case UGHeader.VIP_GET_FIRST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_FIRST, dest);
                    break;
                    case UGHeader.GET_IMPREST_NO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GET_IMPREST_NO, dest);
                    break;
                    case UGHeader.SALARY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SALARY_INFO, dest);
                    break;
                    case UGHeader.SALARY_OBTAIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SALARY_OBTAIN, dest);
                    break;
                    case UGHeader.POWER_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.POWER_ADD, dest);
                    break;
                    case UGHeader.AC_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AC_LEVEL, dest);
                    break;
                    case UGHeader.INACT_GROWTH_FUND_GAIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_GAIN, dest);
                    break;
                    case UGHeader.INACT_GROWTH_FUND_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_BUY, dest);
                    break;
                    // Value width depends only on the number, not on which branch ran. Members
                    // with underlying values 5 and 500 write one value byte (0x05) and two (0xF4
                    // 0x03) respectively.
                    case UGHeader.CHAT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_OPEN, dest);
                    break;
                    case UGHeader.CHAT_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_CLOSE, dest);
                    break;
                    case UGHeader.CHAT_PUBLIC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_PUBLIC, dest);
                    break;
                    case UGHeader.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_PRIVATE, dest);
                    break;
                    case UGHeader.CHAT_OTHER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_OTHER_INFO, dest);
                    break;
                    case UGHeader.CHAT_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_UNION, dest);
                    break;
                    case UGHeader.FRIEND_LIST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_LIST_INFO, dest);
                    break;
                    case UGHeader.FRIEND_OPERATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_OPERATION, dest);
                    break;
                    case UGHeader.FRIEND_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_SEARCH, dest);
                    break;
                    case UGHeader.FRIEND_RECOMMEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_RECOMMEND, dest);
                    break;
                    case UGHeader.FRIEND_MANA_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_SEND, dest);
                    break;
                    case UGHeader.FRIEND_MANA_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_DRAW, dest);
                    break;
                    case UGHeader.FRIEND_JJC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_JJC_INFO, dest);
                    break;
                    case UGHeader.FRIEND_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_BATTLE, dest);
                    break;
                    case UGHeader.REDEEM_CODE_USE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.REDEEM_CODE_USE, dest);
                    break;
                    case UGHeader.RUNE_BOSS_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_OPEN, dest);
                    break;
                    case UGHeader.RUNE_BOSS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_INFO, dest);
                    break;
                    case UGHeader.RUNE_BOSS_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BATTLE, dest);
                    break;
                    case UGHeader.RUNE_BOSS_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_REFRESH, dest);
                    break;
                    case UGHeader.RUNE_BOSS_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_GET_REWARD, dest);
                    break;
                    case UGHeader.RUNE_BOSS_CLEAR_CD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_CLEAR_CD, dest);
                    break;
                    case UGHeader.RUNE_BOSS_BUY_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
                    break;
                    // A duplicate underlying value in UGHeader would make two case labels
                    // constant-equal, which C# rejects. Every label here must therefore map to a
                    // distinct integer.
                    case UGHeader.UNION_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_CREATE, dest);
                    break;
                    case UGHeader.UNION_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY, dest);
                    break;
                    case UGHeader.UNION_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_LIST, dest);
                    break;
                    case UGHeader.UNION_APPLY_HANDLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_HANDLE, dest);
                    break;
                    case UGHeader.UNION_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_QUIT, dest);
                    break;
                    case UGHeader.UNION_APPLY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_CANCEL, dest);
                    break;
                    case UGHeader.UNION_KICK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_KICK, dest);
                    break;
                    case UGHeader.UNION_APPOINT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPOINT, dest);
                    break;
                    case UGHeader.UNION_SET_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_NOTICE, dest);
                    break;
                    case UGHeader.UNION_SET_SUMMARY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_SUMMARY, dest);
                    break;
                    case UGHeader.UNION_SET_APPLY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_APPLY_LIMIT, dest);
                    break;
                    case UGHeader.UNION_DONATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DONATE, dest);
                    break;
                    case UGHeader.UNION_DUNGEON_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_INFO, dest);
                    break;
                    case UGHeader.UNION_DUNGEON_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_START, dest);
                    break;
                    case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);
                    break;
                    case UGHeader.UNION_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_LIST, dest);
                    break;
                    case UGHeader.UNION_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SEARCH, dest);
                    break;
                    case UGHeader.UNION_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_LOG, dest);
                    break;
                    case UGHeader.UNION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_INFO, dest);
                    break;
                    case UGHeader.UNION_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_MEMBER_LIST, dest);
                    break;
                    case UGHeader.UNION_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_RESET, dest);
                    break;
                    case UGHeader.UNION_SHOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SHOP_UP, dest);
                    break;
                    case UGHeader.UNION_DUNGEON_BATTLE_TICK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);
                    break;
                    case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);
                    break;
                    case UGHeader.UNION_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DRAW, dest);
                    break;
                    case UGHeader.UNION_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DAMAGE, dest);
                    break;
                    case UGHeader.UNION_READY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_READY, dest);
                    break;
                    case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);
                    break;
                    // Matching is by value, so a header assigned as (UGHeader)n, where n equals
                    // one of these members, takes that member's branch exactly as if it had been
                    // set by name.
                    case UGHeader.CITY_RDM_ONLINE_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CITY_RDM_ONLINE_PLAYER, dest);
                    break;
                    case UGHeader.CITY_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CITY_CHANGE, dest);
                    break;
                    case UGHeader.CITY_PLAYER_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CITY_PLAYER_DETAIL, dest);
                    break;
                    case UGHeader.SUMMON_ENHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_ENHANCE, dest);
                    break;
                    case UGHeader.SUMMON_IMPROVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_IMPROVE, dest);
                    break;
                    case UGHeader.SUMMON_UPGRADE_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_STAR, dest);
                    break;
                    case UGHeader.SUMMON_CONVET_SOUL_STONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_CONVET_SOUL_STONE, dest);
                    break;
                    case UGHeader.SUMMON_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_SKILL, dest);
                    break;
                    // The cast to int is needed because WriteInt32 accepts an int. It changes only
                    // the static type, not the number written.
                    case UGHeader.PVP_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_MATCH, dest);
                    break;
                    case UGHeader.PVP_REMOVE_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_REMOVE_HERO, dest);
                    break;
                    case UGHeader.PVP_SET_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_TEAM, dest);
                    break;
                    case UGHeader.PVP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_INFO, dest);
                    break;
                    case UGHeader.PVP_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_CANCEL, dest);
                    break;
                    case UGHeader.PVP_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_QUIT, dest);
                    break;
                    case UGHeader.PVP_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_REWARD, dest);
                    break;
                    case UGHeader.PVP_SET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_SUMMON, dest);
                    break;
                    case UGHeader.PVP_LOG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_LOG_LIST, dest);
                    break;
                    case UGHeader.BATTLE_CASE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CASE_SKILL, dest);
                    break;
                    case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);
                    break;
                    case UGHeader.BATTLE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_EXIT, dest);
                    break;
                    case UGHeader.BATTLE_START_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_START_TEST, dest);
                    break;
                    case UGHeader.BATTLE_SUMMON_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_SUMMON_CALL, dest);
                    break;
                    case UGHeader.PLAYER_WORD_SET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_WORD_SET, dest);
                    break;
                    case UGHeader.PLAYER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_INFO, dest);
                    break;
                    case UGHeader.PLAYER_CHANGE_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_CHANGE_NAME, dest);
                    break;
                    // Nothing in these branches inspects tid or any other field. The header is
                    // validated and written independently of the rest of the message.
                    case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_TOP_UP, dest);
                    break;
                    case UGHeader.OPACT_CUMULATIVE_COMSUME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_COMSUME, dest);
                    break;
                    case UGHeader.OPACT_CONTINUE_TOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_CONTINUE_TOP_UP, dest);
                    break;
                    case UGHeader.OPACT_SLOT_MACHINE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_SLOT_MACHINE, dest);
                    break;
                    case UGHeader.OPACT_DRAW_TOP_UP_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_TOP_UP_RANK, dest);
                    break;
                    case UGHeader.OPACT_DRAW_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_REWARD, dest);
                    break;
                    case UGHeader.OPACT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_OPEN, dest);
                    break;
                    case UGHeader.CASUAL_CIRCLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_START, dest);
                    break;
                    case UGHeader.CASUAL_CIRCLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_FINISH, dest);
                    break;
                    case UGHeader.CASUAL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_INFO, dest);
                    break;
                    case UGHeader.CASUAL_JUMP_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_START, dest);
                    break;
                    case UGHeader.CASUAL_JUMP_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_FINISH, dest);
                    break;
                    // Each branch makes one WriteInt32 call and nothing else, so whenever it does
                    // not throw, the switch adds exactly one varint to dest.
                    case UGHeader.PLAYER_MINE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_INFO, dest);
                    break;
                    case UGHeader.MINE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_INFO, dest);
                    break;
                    case UGHeader.MINE_DETAIL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_DETAIL_INFO, dest);
                    break;
                    case UGHeader.MINE_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_BATTLE, dest);
                    break;
                    case UGHeader.MINE_SET_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_SET_DEFEND, dest);
                    break;
                    case UGHeader.MINE_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_GIVE_UP, dest);
                    break;
                    case UGHeader.PLAYER_MINE_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_LOG, dest);
                    break;
                    // A zero underlying value, if a member has one, is still written here as the
                    // single byte 0x00. Omission depends only on equality with
                    // STC_PLAYER_TASK_ACCEPT, not on the number being zero.
                    case UGHeader.STC_REPEAT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_REPEAT_LOGIN, dest);
                    break;
                    case UGHeader.STC_PLAYER_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RESOURCE, dest);
                    break;
                    case UGHeader.STC_PLAYER_PROPERTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_PROPERTY, dest);
                    break;
                    case UGHeader.STC_PLAYER_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TARGET, dest);
                    break;
                    case UGHeader.STC_PLAYER_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM, dest);
                    break;
                    case UGHeader.STC_PLAYER_DEBRIS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DEBRIS, dest);
                    break;
                    case UGHeader.STC_PLAYER_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO, dest);
                    break;
                    case UGHeader.STC_PLAYER_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON, dest);
                    break;
                    case UGHeader.STC_PLAYER_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SIGN, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIST, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_ACCEPT, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_FINISH, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_PROC, dest);
                    break;
                    case UGHeader.STC_PLAYER_HERO_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_GET, dest);
                    break;
                    case UGHeader.STC_PLAYER_ITEM_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM_GET, dest);
                    break;
                    case UGHeader.STC_PLAYER_HERO_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_EXP, dest);
                    break;
                    case UGHeader.STC_PLAYER_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTION, dest);
                    break;
                    case UGHeader.STC_PLAYER_NEW_LETT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_NEW_LETT, dest);
                    break;
                    case UGHeader.STC_PLAYER_JJC_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_JJC_DEFEND, dest);
                    break;
                    case UGHeader.STC_PLAYER_GUIDE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GUIDE_FINISH, dest);
                    break;
                    case UGHeader.STC_PLAYER_SHOP_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_CONFIG, dest);
                    break;
                    case UGHeader.STC_PLAYER_SHOP_SHOWING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_SHOWING, dest);
                    break;
                    case UGHeader.STC_PLAYER_IMPREST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST, dest);
                    break;
                    case UGHeader.STC_PLAYER_LOGINVO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_LOGINVO, dest);
                    break;
                    case UGHeader.STC_PLAYER_SCENARIOVO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SCENARIOVO, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest);
                    break;
                    case UGHeader.STC_PLAYER_SALARY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SALARY, dest);
                    break;
                    case UGHeader.STC_PLAYER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_CHAT, dest);
                    break;
                    case UGHeader.STC_PLAYER_FRIEND_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_REMOVE, dest);
                    break;
                    case UGHeader.STC_PLAYER_RUNE_GET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_GET, dest);
                    break;
                    case UGHeader.STC_PLAYER_RUNE_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_EXP, dest);
                    break;
                    case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest);
                    break;
                    case UGHeader.STC_PLAYER_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE, dest);
                    break;
                    case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest);
                    break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest);
                    break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest);
                    break;
                    case UGHeader.STC_PLAYER_DUNGEON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_REWARD, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIMITED, dest);
                    break;
                    case UGHeader.STC_PLAYER_ENTER_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ENTER_UNION, dest);
                    break;
                    case UGHeader.STC_PLAYER_GET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_SUMMON, dest);
                    break;
                    case UGHeader.STC_PLAYER_GET_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_HERO, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest);
                    break;
                    case UGHeader.STC_PLAYER_SUMMON_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SUMMON_LIST, dest);
                    break;
                    case UGHeader.STC_PLAYER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTIVITY, dest);
                    break;
                    // Bytes land in dest in call order, so field 1, when present, always precedes
                    // field 2 in this method's output, whatever the header value.
                    case UGHeader.STC_UNION_NEW_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_UNION_NEW_LOG, dest);
                    break;
                    case UGHeader.STC_PVP_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_MATCH, dest);
                    break;
                    case UGHeader.STC_PVP_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_REMOVE, dest);
                    break;
                    case UGHeader.STC_PVP_SETTEAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SETTEAM, dest);
                    break;
                    case UGHeader.STC_PVP_SET_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SET_START, dest);
                    break;
                    case UGHeader.STC_PVP_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_OVER, dest);
                    break;
                    case UGHeader.STC_PVP_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_TIMEOUT, dest);
                    break;
                    case UGHeader.STC_PLAYER_HONOR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HONOR, dest);
                    break;
                    case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest);
                    break;
                    case UGHeader.STC_GAME_OPACT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_OPACT_INFO, dest);
                    break;
                    case UGHeader.STC_PLAYER_KICK_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_KICK_UNION, dest);
                    break;
                    case UGHeader.STC_PLAYER_TASK_DAY7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAY7, dest);
                    break;
                    case UGHeader.STC_PLAYER_MINE_MISS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_MINE_MISS, dest);
                    break;
                    case UGHeader.STC_PLAYER_ACHIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACHIEVE, dest);
                    break;
                    // Worked case: for a header whose underlying value is 7 and tid = [2], the
                    // whole output before extensions is 0x08 0x07 0x10 0x04.
                    case UGHeader.STC_BATTLE_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_ACTION, dest);
                    break;
                    case UGHeader.STC_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_START, dest);
                    break;
                    case UGHeader.STC_BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_END, dest);
                    break;
                    case UGHeader.STC_JJC_BATTLE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_JJC_BATTLE_RESULT, dest);
                    break;
                    case UGHeader.STC_GAME_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_BROADCAST, dest);
                    break;
                    case UGHeader.STC_SYSTEM_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_SYSTEM_BROADCAST, dest);
                    break;
                    case UGHeader.STC_PLAYER_IMPREST_NO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST_NO, dest);
                    break;
                    case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest);
                    break;
                    case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest);
                    break;
                    case UGHeader.STC_OPACT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_OPACT_INFO, dest);
                    break;
                    // Members at the end of the list are matched the same way as those at the
                    // start. A member's position in the switch has no bearing on cost or result.
                    case UGHeader.GM_TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_ACCEPT, dest);
                    break;
                    case UGHeader.GM_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH, dest);
                    break;
                    case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest);
                    break;
                    case UGHeader.STC_SERVER_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_SERVER_STOP, dest);
                    break;
                    default:
                    // ThrowEnumException raises for tmp6. The exception leaves this method before
                    // the tid list or the extension data are written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp6);
                    break;
            }
        }
        // A null tid writes no field 2 at all. An empty list writes nothing either, since the loop
        // body never runs, so a reader cannot tell the two apart from the bytes.
        if (instance.tid != null) {
            List<System.Int32> tmp17 = instance.tid;
            // The loop uses List<int>'s own struct enumerator in a using block, so it is disposed
            // when the loop ends or throws. Adding or removing elements of tid while this runs
            // makes MoveNext throw InvalidOperationException.
            using (System.Collections.Generic.List<int>.Enumerator en18 = tmp17.GetEnumerator()) {
                while (en18.MoveNext()) {
                    // Elements are written in list order and duplicates are kept, so [3, 3] gives
                    // field 2 twice with the same value.
                    System.Int32 item19 = en18.Current;
                    // Each element gets its own key instead of one length-delimited block, so the
                    // repeated field is written unpacked. Field 2 with wire type 0 gives the key
                    // (2 << 3) | 0 = 16, byte 0x10. SignedVariant still puts wire type 0 on the
                    // wire but tells the following write to zigzag-encode.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                    // With SignedVariant the value is zigzag-mapped before varint encoding: 0
                    // becomes 0, -1 becomes 1, 1 becomes 2, -3 becomes 5 and 5 becomes 10. So tid
                    // = [5, -3] comes out as 0x10 0x0A 0x10 0x05, and small negative numbers stay
                    // one byte instead of ten.
                    ProtoBuf.ProtoWriter.WriteInt32(item19, dest);
                }
            }
        }
        // This runs after the known fields, so any extension data the instance holds is placed
        // after fields 1 and 2 in the output. With none stored, nothing is added. This step also
        // runs when the header was omitted and tid was null.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
