/*
 * Encodes an UpLevelRequest in protobuf wire format through protobuf-net's ProtoWriter. It writes
 * field 1 (the UGHeader header), then field 2 (hero_id), then field 3 (a nested Item), then any
 * extension data the instance carries. Each field is left out when it holds its omitted value:
 * HERO_UPGRADE_LEVEL for the header, zero for hero_id and null for item. The header goes through
 * an explicit switch, so only named UGHeader members are written, and any other value raises
 * through ProtoWriter.ThrowEnumException. The nested Item is framed by a StartSubItem/EndSubItem
 * pair around a call to the Write overload for Item, and every step shares the one ProtoWriter
 * passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the fields of one UpLevelRequest into dest but no outer tag or length for the
        /// message itself, so a caller nesting it must frame it the way this method frames item
        /// below. dest advances with every call, so the order of the write calls here is the byte
        /// order on the wire. For example, with header = HERO_UPGRADE_LEVEL, hero_id = 5 and item =
        /// null, the whole output is the two bytes 0x10 0x0A, plus any extension data.
        /// </summary>
        private static void Write(UpLevelRequest instance, ProtoWriter dest)
        {
            // Accepts only the exact UpLevelRequest type; an instance of a derived type goes to
            // ThrowUnexpectedSubtype rather than being written with only the base fields. A null
            // instance fails here with a NullReferenceException from GetType before any byte
            // reaches dest.
            if (instance.GetType() != typeof(UpLevelRequest))
                ThrowUnexpectedSubtype(typeof(UpLevelRequest), instance.GetType());
            // The header is read into a local once, so the comparison, the switch and the written
            // value all see the same value even if the property is not a plain field.
            UGHeader __pbn__header = instance.header;
            // HERO_UPGRADE_LEVEL is the header value left off the wire: when header equals it,
            // field 1 is omitted entirely and the message carries only the remaining fields. Every
            // other value, including one that matches no named member, goes on to the tag and the
            // switch.
            if (__pbn__header != UGHeader.HERO_UPGRADE_LEVEL)
            {
                // Tag for field 1 with the varint wire type, which on the wire is the single byte
                // (1 << 3) | 0 = 0x08. It is written before the switch checks the value, so when
                // the default branch throws, this tag is already in dest.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each case writes its own member cast to int as a varint, so the bytes depend on
                // the numeric value UGHeader assigns to that member and not on its name. A member
                // added to UGHeader without a matching case here falls to the default branch and
                // throws instead of being written.
                switch (__pbn__header)
                {
                    // Reached by any UGHeader value that has no case below, such as an int cast to
                    // UGHeader that matches none of the listed members.
                    default:
                        // ThrowEnumException raises an exception that names the unmapped value;
                        // nothing more is written for field 1 after the tag, and none of the later
                        // fields are reached.
                        ProtoWriter.ThrowEnumException(dest, __pbn__header);
                        break;
                    // The order of the cases has no effect on the output. Each member maps only to
                    // its own value, so sections can be found and edited by name when the enum
                    // changes.
                    case UGHeader.LOGINOUT_LOGIN:
                        // Protobuf varints store 7 bits per byte, so a non-negative value under
                        // 128 takes one byte and 300 takes two (0xAC 0x02). A negative int32 is
                        // sign-extended to 64 bits before varint encoding and takes ten bytes.
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN, dest);
                        break;
                    case UGHeader.LOGINOUT_LOGOUT:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGOUT, dest);
                        break;
                    case UGHeader.LOGINOUT_CREATE_ROLE:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CREATE_ROLE, dest);
                        break;
                    case UGHeader.LOGINOUT_ENTER_GAME:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ENTER_GAME, dest);
                        break;
                    case UGHeader.LOGINOUT_ACTIVE_SIGN:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
                        break;
                    case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
                        break;
                    case UGHeader.LOGINOUT_GET_SERVERTIME:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_GET_SERVERTIME, dest);
                        break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD, dest);
                        break;
                    case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
                        break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
                        break;
                    case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                        ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
                        break;
                    // Inside each section the constant and __pbn__header are equal, so writing the
                    // constant gives the same bytes as writing the local would.
                    case UGHeader.BATTLE_END:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_END, dest);
                        break;
                    case UGHeader.BATTLE_BEGIN:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_BEGIN, dest);
                        break;
                    case UGHeader.CLIENT_ERROR_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.CLIENT_ERROR_INFO, dest);
                        break;
                    case UGHeader.CLIENT_FPS:
                        ProtoWriter.WriteInt32((int)UGHeader.CLIENT_FPS, dest);
                        break;
                    case UGHeader.CLIENT_LOADING:
                        ProtoWriter.WriteInt32((int)UGHeader.CLIENT_LOADING, dest);
                        break;
                    case UGHeader.DUNGEON_BATTLESTART:
                        ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLESTART, dest);
                        break;
                    case UGHeader.DUNGEON_BATTLEFINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLEFINISH, dest);
                        break;
                    case UGHeader.DUNGEON_MOBUP:
                        ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_MOBUP, dest);
                        break;
                    case UGHeader.DUNGEON_RESET:
                        ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_RESET, dest);
                        break;
                    case UGHeader.DUNGEON_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_REWARD, dest);
                        break;
                    case UGHeader.ITEM_COMPOUND:
                        ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMPOUND, dest);
                        break;
                    case UGHeader.ITEM_SELL:
                        ProtoWriter.WriteInt32((int)UGHeader.ITEM_SELL, dest);
                        break;
                    case UGHeader.ITEM_USE:
                        ProtoWriter.WriteInt32((int)UGHeader.ITEM_USE, dest);
                        break;
                    case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                        ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
                        break;
                    case UGHeader.ITEM_EXCHANGE_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.ITEM_EXCHANGE_INFO, dest);
                        break;
                    // This switch compiles only while every listed member has a distinct numeric
                    // value, because C# rejects two case labels with the same constant. Giving a
                    // new UGHeader member the value of an existing one breaks the build here.
                    case UGHeader.HERO_SET_EQUIP:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_EQUIP, dest);
                        break;
                    case UGHeader.HERO_UPGRADE_SKILL:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_SKILL, dest);
                        break;
                    case UGHeader.HERO_UPGRADE_QUA:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_QUA, dest);
                        break;
                    case UGHeader.HERO_UPGRADE_STAR:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_STAR, dest);
                        break;
                    case UGHeader.HERO_UPGRADE_LEVEL:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_LEVEL, dest);
                        break;
                    case UGHeader.HERO_CREATE:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_CREATE, dest);
                        break;
                    case UGHeader.HERO_SET_RUNE:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_RUNE, dest);
                        break;
                    case UGHeader.HERO_OFF_RUNE:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_OFF_RUNE, dest);
                        break;
                    case UGHeader.HERO_UPGRADE_RUNE:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_RUNE, dest);
                        break;
                    case UGHeader.HERO_UPGRADE_TALENT:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_TALENT, dest);
                        break;
                    case UGHeader.HERO_CHANGE_SHOW:
                        ProtoWriter.WriteInt32((int)UGHeader.HERO_CHANGE_SHOW, dest);
                        break;
                    case UGHeader.SHOP_DETAIL:
                        ProtoWriter.WriteInt32((int)UGHeader.SHOP_DETAIL, dest);
                        break;
                    case UGHeader.SHOP_BUY:
                        ProtoWriter.WriteInt32((int)UGHeader.SHOP_BUY, dest);
                        break;
                    case UGHeader.SHOP_REFRESH:
                        ProtoWriter.WriteInt32((int)UGHeader.SHOP_REFRESH, dest);
                        break;
                    case UGHeader.LETT_QUERY_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.LETT_QUERY_LIST, dest);
                        break;
                    case UGHeader.LETT_READ:
                        ProtoWriter.WriteInt32((int)UGHeader.LETT_READ, dest);
                        break;
                    case UGHeader.LETT_ATTACHED:
                        ProtoWriter.WriteInt32((int)UGHeader.LETT_ATTACHED, dest);
                        break;
                    // Each section ends in break because C# does not allow one non-empty case to
                    // fall into the next. So exactly one WriteInt32 follows the tag for any
                    // matched value.
                    case UGHeader.JJC_OPEN:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_OPEN, dest);
                        break;
                    case UGHeader.JJC_REFRESH:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_REFRESH, dest);
                        break;
                    case UGHeader.JJC_BATTLE:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_BATTLE, dest);
                        break;
                    case UGHeader.JJC_BUY_COUNT:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_BUY_COUNT, dest);
                        break;
                    case UGHeader.JJC_CLEAR_CD:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_CLEAR_CD, dest);
                        break;
                    case UGHeader.JJC_SET_DEFEND:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_SET_DEFEND, dest);
                        break;
                    case UGHeader.JJC_LOG_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.JJC_LOG_LIST, dest);
                        break;
                    case UGHeader.TASK_ACCEPT:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_ACCEPT, dest);
                        break;
                    case UGHeader.TASK_GIVE_UP:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_GIVE_UP, dest);
                        break;
                    case UGHeader.TASK_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_FINISH, dest);
                        break;
                    case UGHeader.TASK_DAILY_OPEN:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_OPEN, dest);
                        break;
                    case UGHeader.TASK_DAILY_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_REWARD, dest);
                        break;
                    case UGHeader.TASK_DAILY_SCORE:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_SCORE, dest);
                        break;
                    case UGHeader.TASK_LIMIT_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_INFO, dest);
                        break;
                    case UGHeader.TASK_LIMIT_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_REWARD, dest);
                        break;
                    case UGHeader.TASK_LIMIT_CHECK:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_CHECK, dest);
                        break;
                    case UGHeader.TASK_HERO_ACCEPT:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_ACCEPT, dest);
                        break;
                    case UGHeader.TASK_HERO_GIVE_UP:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_GIVE_UP, dest);
                        break;
                    case UGHeader.TASK_HERO_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_FINISH, dest);
                        break;
                    case UGHeader.TASK_DRAW_DAY7:
                        ProtoWriter.WriteInt32((int)UGHeader.TASK_DRAW_DAY7, dest);
                        break;
                    case UGHeader.ACHIEVE_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.ACHIEVE_FINISH, dest);
                        break;
                    case UGHeader.YUANZHENG_OPEN:
                        ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_OPEN, dest);
                        break;
                    case UGHeader.YUANZHENG_RESET:
                        ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_RESET, dest);
                        break;
                    case UGHeader.YUANZHENG_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_REWARD, dest);
                        break;
                    case UGHeader.YUANZHENG_BATTLESTART:
                        ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLESTART, dest);
                        break;
                    case UGHeader.YUANZHENG_BATTLEFINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLEFINISH, dest);
                        break;
                    // The encoder treats every named member alike. Nothing in this method limits
                    // which named header values an UpLevelRequest may carry, apart from the
                    // omitted one checked above.
                    case UGHeader.DRAW_BASE:
                        ProtoWriter.WriteInt32((int)UGHeader.DRAW_BASE, dest);
                        break;
                    case UGHeader.DRAW_BUY:
                        ProtoWriter.WriteInt32((int)UGHeader.DRAW_BUY, dest);
                        break;
                    case UGHeader.RES_BUY:
                        ProtoWriter.WriteInt32((int)UGHeader.RES_BUY, dest);
                        break;
                    case UGHeader.TOP_JJC_REAL:
                        ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_REAL, dest);
                        break;
                    case UGHeader.TOP_JJC_DELAY:
                        ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_DELAY, dest);
                        break;
                    case UGHeader.TOP_COMBAT:
                        ProtoWriter.WriteInt32((int)UGHeader.TOP_COMBAT, dest);
                        break;
                    case UGHeader.TOP_PVP:
                        ProtoWriter.WriteInt32((int)UGHeader.TOP_PVP, dest);
                        break;
                    case UGHeader.TOP_UP_RANK_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.TOP_UP_RANK_INFO, dest);
                        break;
                    case UGHeader.UNION_COMBAT_RANK_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_COMBAT_RANK_INFO, dest);
                        break;
                    case UGHeader.LOTTERY_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_INFO, dest);
                        break;
                    case UGHeader.LOTTERY_GOLD_FREE:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD_FREE, dest);
                        break;
                    case UGHeader.LOTTERY_GOLD:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD, dest);
                        break;
                    case UGHeader.LOTTERY_GOLD10:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD10, dest);
                        break;
                    case UGHeader.LOTTERY_DIAMOND_FREE:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND_FREE, dest);
                        break;
                    case UGHeader.LOTTERY_DIAMOND:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND, dest);
                        break;
                    case UGHeader.LOTTERY_DIAMOND10:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND10, dest);
                        break;
                    case UGHeader.LOTTERY_TREASURE_CHEST:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_CHEST, dest);
                        break;
                    case UGHeader.LOTTERY_TREASURE_RUNE:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_RUNE, dest);
                        break;
                    case UGHeader.LOTTERY_SUM_TREASURE:
                        ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_SUM_TREASURE, dest);
                        break;
                    case UGHeader.GUIDE_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.GUIDE_FINISH, dest);
                        break;
                    case UGHeader.SCENARIO_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.SCENARIO_FINISH, dest);
                        break;
                    case UGHeader.VIP_GET_GIFT:
                        ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_GIFT, dest);
                        break;
                    case UGHeader.VIP_GET_FIRST:
                        ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_FIRST, dest);
                        break;
                    case UGHeader.GET_IMPREST_NO:
                        ProtoWriter.WriteInt32((int)UGHeader.GET_IMPREST_NO, dest);
                        break;
                    case UGHeader.SALARY_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.SALARY_INFO, dest);
                        break;
                    case UGHeader.SALARY_OBTAIN:
                        ProtoWriter.WriteInt32((int)UGHeader.SALARY_OBTAIN, dest);
                        break;
                    case UGHeader.POWER_ADD:
                        ProtoWriter.WriteInt32((int)UGHeader.POWER_ADD, dest);
                        break;
                    // The header is written with the Variant wire type and not SignedVariant, so
                    // no zigzag step applies and the int goes out as is, unlike hero_id below.
                    case UGHeader.AC_LEVEL:
                        ProtoWriter.WriteInt32((int)UGHeader.AC_LEVEL, dest);
                        break;
                    case UGHeader.INACT_GROWTH_FUND_GAIN:
                        ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_GAIN, dest);
                        break;
                    case UGHeader.INACT_GROWTH_FUND_BUY:
                        ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_BUY, dest);
                        break;
                    case UGHeader.CHAT_OPEN:
                        ProtoWriter.WriteInt32((int)UGHeader.CHAT_OPEN, dest);
                        break;
                    case UGHeader.CHAT_CLOSE:
                        ProtoWriter.WriteInt32((int)UGHeader.CHAT_CLOSE, dest);
                        break;
                    case UGHeader.CHAT_PUBLIC:
                        ProtoWriter.WriteInt32((int)UGHeader.CHAT_PUBLIC, dest);
                        break;
                    case UGHeader.CHAT_PRIVATE:
                        ProtoWriter.WriteInt32((int)UGHeader.CHAT_PRIVATE, dest);
                        break;
                    case UGHeader.CHAT_OTHER_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.CHAT_OTHER_INFO, dest);
                        break;
                    case UGHeader.CHAT_UNION:
                        ProtoWriter.WriteInt32((int)UGHeader.CHAT_UNION, dest);
                        break;
                    case UGHeader.FRIEND_LIST_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_LIST_INFO, dest);
                        break;
                    case UGHeader.FRIEND_OPERATION:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_OPERATION, dest);
                        break;
                    case UGHeader.FRIEND_SEARCH:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_SEARCH, dest);
                        break;
                    case UGHeader.FRIEND_RECOMMEND:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_RECOMMEND, dest);
                        break;
                    case UGHeader.FRIEND_MANA_SEND:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_SEND, dest);
                        break;
                    case UGHeader.FRIEND_MANA_DRAW:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_DRAW, dest);
                        break;
                    case UGHeader.FRIEND_JJC_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_JJC_INFO, dest);
                        break;
                    case UGHeader.FRIEND_BATTLE:
                        ProtoWriter.WriteInt32((int)UGHeader.FRIEND_BATTLE, dest);
                        break;
                    case UGHeader.REDEEM_CODE_USE:
                        ProtoWriter.WriteInt32((int)UGHeader.REDEEM_CODE_USE, dest);
                        break;
                    case UGHeader.RUNE_BOSS_OPEN:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_OPEN, dest);
                        break;
                    case UGHeader.RUNE_BOSS_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_INFO, dest);
                        break;
                    case UGHeader.RUNE_BOSS_BATTLE:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BATTLE, dest);
                        break;
                    case UGHeader.RUNE_BOSS_REFRESH:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_REFRESH, dest);
                        break;
                    case UGHeader.RUNE_BOSS_GET_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_GET_REWARD, dest);
                        break;
                    case UGHeader.RUNE_BOSS_CLEAR_CD:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_CLEAR_CD, dest);
                        break;
                    case UGHeader.RUNE_BOSS_BUY_TOKEN:
                        ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
                        break;
                    // Removing or renaming a member in UGHeader breaks the build at its case label
                    // here, so the enum and this switch have to be edited together.
                    case UGHeader.UNION_CREATE:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_CREATE, dest);
                        break;
                    case UGHeader.UNION_APPLY:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY, dest);
                        break;
                    case UGHeader.UNION_APPLY_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_LIST, dest);
                        break;
                    case UGHeader.UNION_APPLY_HANDLE:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_HANDLE, dest);
                        break;
                    case UGHeader.UNION_QUIT:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_QUIT, dest);
                        break;
                    case UGHeader.UNION_APPLY_CANCEL:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_CANCEL, dest);
                        break;
                    case UGHeader.UNION_KICK:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_KICK, dest);
                        break;
                    case UGHeader.UNION_APPOINT:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_APPOINT, dest);
                        break;
                    case UGHeader.UNION_SET_NOTICE:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_NOTICE, dest);
                        break;
                    case UGHeader.UNION_SET_SUMMARY:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_SUMMARY, dest);
                        break;
                    case UGHeader.UNION_SET_APPLY_LIMIT:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_APPLY_LIMIT, dest);
                        break;
                    case UGHeader.UNION_DONATE:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DONATE, dest);
                        break;
                    case UGHeader.UNION_DUNGEON_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_INFO, dest);
                        break;
                    case UGHeader.UNION_DUNGEON_BATTLE_START:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_START, dest);
                        break;
                    case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);
                        break;
                    case UGHeader.UNION_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_LIST, dest);
                        break;
                    case UGHeader.UNION_SEARCH:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_SEARCH, dest);
                        break;
                    case UGHeader.UNION_LOG:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_LOG, dest);
                        break;
                    case UGHeader.UNION_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_INFO, dest);
                        break;
                    case UGHeader.UNION_MEMBER_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_MEMBER_LIST, dest);
                        break;
                    case UGHeader.UNION_RESET:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_RESET, dest);
                        break;
                    case UGHeader.UNION_SHOP_UP:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_SHOP_UP, dest);
                        break;
                    case UGHeader.UNION_DUNGEON_BATTLE_TICK:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);
                        break;
                    case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);
                        break;
                    case UGHeader.UNION_DRAW:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DRAW, dest);
                        break;
                    case UGHeader.UNION_DAMAGE:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DAMAGE, dest);
                        break;
                    case UGHeader.UNION_READY:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_READY, dest);
                        break;
                    case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);
                        break;
                    // The cast of a constant enum member is itself a compile-time constant, so
                    // each label's written value is fixed when this code is built. Renumbering
                    // UGHeader changes the bytes only after this method is recompiled.
                    case UGHeader.CITY_RDM_ONLINE_PLAYER:
                        ProtoWriter.WriteInt32((int)UGHeader.CITY_RDM_ONLINE_PLAYER, dest);
                        break;
                    case UGHeader.CITY_CHANGE:
                        ProtoWriter.WriteInt32((int)UGHeader.CITY_CHANGE, dest);
                        break;
                    case UGHeader.CITY_PLAYER_DETAIL:
                        ProtoWriter.WriteInt32((int)UGHeader.CITY_PLAYER_DETAIL, dest);
                        break;
                    case UGHeader.SUMMON_ENHANCE:
                        ProtoWriter.WriteInt32((int)UGHeader.SUMMON_ENHANCE, dest);
                        break;
                    case UGHeader.SUMMON_IMPROVE:
                        ProtoWriter.WriteInt32((int)UGHeader.SUMMON_IMPROVE, dest);
                        break;
                    case UGHeader.SUMMON_UPGRADE_STAR:
                        ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_STAR, dest);
                        break;
                    case UGHeader.SUMMON_CONVET_SOUL_STONE:
                        ProtoWriter.WriteInt32((int)UGHeader.SUMMON_CONVET_SOUL_STONE, dest);
                        break;
                    case UGHeader.SUMMON_UPGRADE_SKILL:
                        ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_SKILL, dest);
                        break;
                    case UGHeader.PVP_MATCH:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_MATCH, dest);
                        break;
                    case UGHeader.PVP_REMOVE_HERO:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_REMOVE_HERO, dest);
                        break;
                    case UGHeader.PVP_SET_TEAM:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_TEAM, dest);
                        break;
                    case UGHeader.PVP_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_INFO, dest);
                        break;
                    case UGHeader.PVP_CANCEL:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_CANCEL, dest);
                        break;
                    case UGHeader.PVP_QUIT:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_QUIT, dest);
                        break;
                    case UGHeader.PVP_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_REWARD, dest);
                        break;
                    case UGHeader.PVP_SET_SUMMON:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_SUMMON, dest);
                        break;
                    case UGHeader.PVP_LOG_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.PVP_LOG_LIST, dest);
                        break;
                    case UGHeader.BATTLE_CASE_SKILL:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CASE_SKILL, dest);
                        break;
                    case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);
                        break;
                    case UGHeader.BATTLE_EXIT:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_EXIT, dest);
                        break;
                    case UGHeader.BATTLE_START_TEST:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_START_TEST, dest);
                        break;
                    case UGHeader.BATTLE_SUMMON_CALL:
                        ProtoWriter.WriteInt32((int)UGHeader.BATTLE_SUMMON_CALL, dest);
                        break;
                    case UGHeader.PLAYER_WORD_SET:
                        ProtoWriter.WriteInt32((int)UGHeader.PLAYER_WORD_SET, dest);
                        break;
                    case UGHeader.PLAYER_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.PLAYER_INFO, dest);
                        break;
                    case UGHeader.PLAYER_CHANGE_NAME:
                        ProtoWriter.WriteInt32((int)UGHeader.PLAYER_CHANGE_NAME, dest);
                        break;
                    case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_TOP_UP, dest);
                        break;
                    case UGHeader.OPACT_CUMULATIVE_COMSUME:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_COMSUME, dest);
                        break;
                    case UGHeader.OPACT_CONTINUE_TOP_UP:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_CONTINUE_TOP_UP, dest);
                        break;
                    case UGHeader.OPACT_SLOT_MACHINE:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_SLOT_MACHINE, dest);
                        break;
                    case UGHeader.OPACT_DRAW_TOP_UP_RANK:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_TOP_UP_RANK, dest);
                        break;
                    case UGHeader.OPACT_DRAW_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_REWARD, dest);
                        break;
                    case UGHeader.OPACT_OPEN:
                        ProtoWriter.WriteInt32((int)UGHeader.OPACT_OPEN, dest);
                        break;
                    case UGHeader.CASUAL_CIRCLE_START:
                        ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_START, dest);
                        break;
                    case UGHeader.CASUAL_CIRCLE_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_FINISH, dest);
                        break;
                    case UGHeader.CASUAL_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.CASUAL_INFO, dest);
                        break;
                    case UGHeader.CASUAL_JUMP_START:
                        ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_START, dest);
                        break;
                    case UGHeader.CASUAL_JUMP_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_FINISH, dest);
                        break;
                    case UGHeader.PLAYER_MINE_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_INFO, dest);
                        break;
                    case UGHeader.MINE_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.MINE_INFO, dest);
                        break;
                    case UGHeader.MINE_DETAIL_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.MINE_DETAIL_INFO, dest);
                        break;
                    case UGHeader.MINE_BATTLE:
                        ProtoWriter.WriteInt32((int)UGHeader.MINE_BATTLE, dest);
                        break;
                    case UGHeader.MINE_SET_DEFEND:
                        ProtoWriter.WriteInt32((int)UGHeader.MINE_SET_DEFEND, dest);
                        break;
                    case UGHeader.MINE_GIVE_UP:
                        ProtoWriter.WriteInt32((int)UGHeader.MINE_GIVE_UP, dest);
                        break;
                    case UGHeader.PLAYER_MINE_LOG:
                        ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_LOG, dest);
                        break;
                    // A written header always takes two steps: the 0x08 tag above, then one varint
                    // from its case. For a value under 128, field 1 is two bytes in total; a value
                    // of 7, for example, gives 0x08 0x07.
                    case UGHeader.STC_REPEAT_LOGIN:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_REPEAT_LOGIN, dest);
                        break;
                    case UGHeader.STC_PLAYER_RESOURCE:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RESOURCE, dest);
                        break;
                    case UGHeader.STC_PLAYER_PROPERTY:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_PROPERTY, dest);
                        break;
                    case UGHeader.STC_PLAYER_TARGET:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TARGET, dest);
                        break;
                    case UGHeader.STC_PLAYER_ITEM:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM, dest);
                        break;
                    case UGHeader.STC_PLAYER_DEBRIS:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DEBRIS, dest);
                        break;
                    case UGHeader.STC_PLAYER_HERO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO, dest);
                        break;
                    case UGHeader.STC_PLAYER_DUNGEON:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON, dest);
                        break;
                    case UGHeader.STC_PLAYER_SIGN:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SIGN, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIST, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_ACCEPT:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_ACCEPT, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_FINISH, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_PROC:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_PROC, dest);
                        break;
                    case UGHeader.STC_PLAYER_HERO_GET:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_GET, dest);
                        break;
                    case UGHeader.STC_PLAYER_ITEM_GET:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM_GET, dest);
                        break;
                    case UGHeader.STC_PLAYER_HERO_EXP:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_EXP, dest);
                        break;
                    case UGHeader.STC_PLAYER_ACTION:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTION, dest);
                        break;
                    case UGHeader.STC_PLAYER_NEW_LETT:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_NEW_LETT, dest);
                        break;
                    case UGHeader.STC_PLAYER_JJC_DEFEND:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_JJC_DEFEND, dest);
                        break;
                    case UGHeader.STC_PLAYER_GUIDE_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GUIDE_FINISH, dest);
                        break;
                    case UGHeader.STC_PLAYER_SHOP_CONFIG:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_CONFIG, dest);
                        break;
                    case UGHeader.STC_PLAYER_SHOP_SHOWING:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_SHOWING, dest);
                        break;
                    case UGHeader.STC_PLAYER_IMPREST:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST, dest);
                        break;
                    case UGHeader.STC_PLAYER_LOGINVO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_LOGINVO, dest);
                        break;
                    case UGHeader.STC_PLAYER_SCENARIOVO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SCENARIOVO, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest);
                        break;
                    case UGHeader.STC_PLAYER_SALARY:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SALARY, dest);
                        break;
                    case UGHeader.STC_PLAYER_CHAT:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_CHAT, dest);
                        break;
                    case UGHeader.STC_PLAYER_FRIEND_REMOVE:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_REMOVE, dest);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_GET:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_GET, dest);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_EXP:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_EXP, dest);
                        break;
                    case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest);
                        break;
                    case UGHeader.STC_PLAYER_RUNE:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE, dest);
                        break;
                    case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest);
                        break;
                    case UGHeader.STC_PLAYER_DUNGEON_REWARD:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_REWARD, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_LIMITED:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIMITED, dest);
                        break;
                    case UGHeader.STC_PLAYER_ENTER_UNION:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ENTER_UNION, dest);
                        break;
                    case UGHeader.STC_PLAYER_GET_SUMMON:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_SUMMON, dest);
                        break;
                    case UGHeader.STC_PLAYER_GET_HERO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_HERO, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_HERO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest);
                        break;
                    case UGHeader.STC_PLAYER_SUMMON_LIST:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SUMMON_LIST, dest);
                        break;
                    case UGHeader.STC_PLAYER_ACTIVITY:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTIVITY, dest);
                        break;
                    case UGHeader.STC_UNION_NEW_LOG:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_UNION_NEW_LOG, dest);
                        break;
                    case UGHeader.STC_PVP_MATCH:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_MATCH, dest);
                        break;
                    case UGHeader.STC_PVP_REMOVE:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_REMOVE, dest);
                        break;
                    case UGHeader.STC_PVP_SETTEAM:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SETTEAM, dest);
                        break;
                    case UGHeader.STC_PVP_SET_START:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SET_START, dest);
                        break;
                    case UGHeader.STC_PVP_OVER:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_OVER, dest);
                        break;
                    case UGHeader.STC_PVP_TIMEOUT:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_TIMEOUT, dest);
                        break;
                    case UGHeader.STC_PLAYER_HONOR:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HONOR, dest);
                        break;
                    case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest);
                        break;
                    case UGHeader.STC_GAME_OPACT_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_OPACT_INFO, dest);
                        break;
                    case UGHeader.STC_PLAYER_KICK_UNION:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_KICK_UNION, dest);
                        break;
                    case UGHeader.STC_PLAYER_TASK_DAY7:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAY7, dest);
                        break;
                    case UGHeader.STC_PLAYER_MINE_MISS:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_MINE_MISS, dest);
                        break;
                    case UGHeader.STC_PLAYER_ACHIEVE:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACHIEVE, dest);
                        break;
                    case UGHeader.STC_BATTLE_ACTION:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_ACTION, dest);
                        break;
                    case UGHeader.STC_BATTLE_START:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_START, dest);
                        break;
                    case UGHeader.STC_BATTLE_END:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_END, dest);
                        break;
                    case UGHeader.STC_JJC_BATTLE_RESULT:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_JJC_BATTLE_RESULT, dest);
                        break;
                    case UGHeader.STC_GAME_BROADCAST:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_BROADCAST, dest);
                        break;
                    case UGHeader.STC_SYSTEM_BROADCAST:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_SYSTEM_BROADCAST, dest);
                        break;
                    case UGHeader.STC_PLAYER_IMPREST_NO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST_NO, dest);
                        break;
                    case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest);
                        break;
                    case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest);
                        break;
                    case UGHeader.STC_OPACT_INFO:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_OPACT_INFO, dest);
                        break;
                    // The switch does not tell members apart by their name prefix. A member in any
                    // group is written with the same single call and carries no extra payload in
                    // field 1.
                    case UGHeader.GM_TASK_ACCEPT:
                        ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_ACCEPT, dest);
                        break;
                    case UGHeader.GM_TASK_FINISH:
                        ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH, dest);
                        break;
                    case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                        ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest);
                        break;
                    // After the last case, control leaves the switch and goes on to hero_id. An
                    // exception from the default branch ends the whole method, so hero_id, item
                    // and the extension data are not written.
                    case UGHeader.STC_SERVER_STOP:
                        ProtoWriter.WriteInt32((int)UGHeader.STC_SERVER_STOP, dest);
                        break;
                }
            }
            // hero_id is read once into a local. Zero is its omitted value, so a hero_id of 0
            // produces no field 2 bytes at all.
            int __pbn__hero_id = instance.hero_id;
            if (__pbn__hero_id != default(int))
            {
                // SignedVariant makes protobuf-net zigzag-encode the value inside an ordinary
                // varint field, so the tag is still (2 << 3) | 0 = 0x10. Zigzag maps 0, -1, 1, -2,
                // 2 to 0, 1, 2, 3, 4, so small negative ids take one byte instead of ten. For
                // example, hero_id = -3 is sent as 5, and hero_id = 5 is sent as 10, giving 0x10
                // 0x0A.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                // WriteInt32 picks its encoding from the wire type recorded by the preceding
                // WriteFieldHeader, so these two calls must stay together and in this order.
                ProtoWriter.WriteInt32(__pbn__hero_id, dest);
            }
            // item is a reference, and null is its omitted value: a null item leaves field 3 off
            // the wire, and the nested writer is not called.
            com.tortemex.game.protocol.game.Item __pbn__item = instance.item;
            if (__pbn__item != null)
            {
                // Field 3 uses the length-delimited wire type, with tag (3 << 3) | 2 = 0x1A. It is
                // followed by a length prefix and then the nested message bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-delimited region for item and returns a token
                // identifying it. ProtoWriter supplies the length once the region is closed, so
                // the nested bytes can be written before their size is known.
                SubItemToken token = ProtoWriter.StartSubItem(__pbn__item, dest);
                // Overload resolution picks the Write method that takes an Item. It appends that
                // message's own fields into the same dest, inside the open region. It must not
                // close the region itself; only the token below does that.
                Write(__pbn__item, dest);
                // EndSubItem takes the token from StartSubItem and closes that region, fixing its
                // length prefix. Calls must pair one-to-one and nest in order, so any sub-item
                // opened inside the Item writer must be closed before this call.
                ProtoWriter.EndSubItem(token, dest);
            }
            // Writes any extension data stored on the instance after the known fields, so extra
            // fields kept from an earlier read are passed along. With none stored, nothing is
            // appended. Because it runs last, extension fields always follow field 3 in the
            // output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
