/*
 * Serializes a JJCRealTopResponse into protobuf wire format by appending to the ProtoWriter it is
 * given, as one Write method of the GameSerializer TypeModel. Control runs straight through: an
 * exact-type check, then field 1 from the header enum, then one length-delimited field 2 per
 * top_unit entry, then field 3 from rank, then any extension data. Each top_unit entry is handed
 * to the Write overload for the entry's type, inside its own StartSubItem and EndSubItem pair. The
 * writer is the only state these steps share, and each step appends to it, so the order of the
 * steps fixes the order of the fields in the output.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.tortemex.game.protocol.game;
using protocol = com.tortemex.game.protocol;

    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// This writes the message's fields in ascending field-number order: header (1), then each
        /// top_unit entry (2), then rank (3), then any kept extension data. Fields at their default
        /// value are skipped, so an all-default message with no entries and no extension data
        /// produces zero bytes. Both failure paths throw, and neither one cleans up what has
        /// already been written.
        /// </summary>
        private static void Write(protocol.game.JJCRealTopResponse value, ProtoWriter writer)
        {
            // This reads the runtime type, not the declared one. A subclass passed in through this
            // parameter type still reaches the check below.
            var type = value.GetType();
            // The check is for the exact type, not assignability. A subclass would carry members
            // this method knows nothing about, and those would drop out of the output without any
            // error, so any derived type is rejected outright. The value must not be null, because
            // GetType on a null reference throws before this check runs.
            if (type != typeof(protocol.game.JJCRealTopResponse))
            {
                // The throw happens before anything is written, so a rejected subtype leaves the
                // writer untouched.
                ThrowUnexpectedSubtype(typeof(protocol.game.JJCRealTopResponse), type);
            }
            { // header
                // The header is copied to a local once, so the default check and the switch both
                // test the same value.
                var __value = value.header;
                // UGHEADER_1951 counts as this field's default, so it is never written. A reader
                // that finds no field 1 will take the header to be UGHEADER_1951. If the default
                // changes here, the reading side has to change with it, or messages will be
                // misread.
                if (__value != UGHeader.TOP_JJC_REAL)
                {
                    // Field 1 with wire type Variant gives the single tag byte 0x08, which is (1
                    // << 3) | 0. The tag goes out before the switch checks the value. So if the
                    // switch below throws, the writer already holds a tag with no payload, and the
                    // caller has to discard the whole output rather than send it.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

                    // The switch acts as a whitelist. Only codes listed here get written, and each
                    // case writes the same number that __value already holds. Adding a new header
                    // code therefore means adding a case here as well, or that code will throw at
                    // write time.
                    switch (__value)
                    {
                        // The label admits the value and the cast chooses the bytes, so every case
                        // must name the same member in both places. A label naming one member and
                        // a cast naming another would accept the first and send the second's
                        // number, with no error.
                        case UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_LOGIN), writer); break;
                        // A switch on an enum compares numbers, not names. If the enum has another
                        // member with the same number as one listed here, a value of that member
                        // still lands in the matching case and is written, even though its own
                        // name appears nowhere in this list.
                        case UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_LOGOUT), writer); break;
                        // C# refuses to compile two case labels with the same constant value, so
                        // every member listed in this switch has a number of its own. A new member
                        // that reuses a listed number cannot get a case, and it needs none,
                        // because its value already matches.
                        case UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_CREATE_ROLE), writer); break;
                        // Each case ends in break, and C# does not let a non-empty case run into
                        // the next one, so exactly one payload follows the single 0x08 tag for
                        // field 1.
                        case UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_ENTER_GAME), writer); break;
                        // WriteInt32 takes an int, and C# has no implicit conversion from an enum
                        // to int, so the call only compiles with the explicit cast. What goes out
                        // is the member's number, never its name.
                        case UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_ACTIVE_SIGN), writer); break;
                        case UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN), writer); break;
                        // Only the number reaches the wire. Renaming a member leaves the output
                        // unchanged. Changing a member's number in the enum changes what this case
                        // writes after a rebuild, with no edit here, and a reader built against
                        // the old numbers would then take it for a different header or none.
                        case UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_GET_SERVERTIME), writer); break;
                        case UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_LOGIN_REWARD), writer); break;
                        // The order of the cases has no effect on which case runs or on the bytes,
                        // because each label is a constant matched by value. The list can be
                        // sorted or regrouped freely, and only the set of labels matters.
                        case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD), writer); break;
                        case UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST), writer); break;
                        case UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteInt32(((int)UGHeader.LOGINOUT_LOGIN_INFO_TEST), writer); break;
                        // Under the Variant header, a non-negative number is written as a base-128
                        // varint: seven bits per byte, with the high bit set on every byte but the
                        // last. A number from 0 to 127 takes one byte, so 1 goes out as 0x01, and
                        // field 1 is two bytes in all with its tag.
                        case UGHeader.BATTLE_END: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_END), writer); break;
                        case UGHeader.BATTLE_BEGIN: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_BEGIN), writer); break;
                        case UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteInt32(((int)UGHeader.CLIENT_ERROR_INFO), writer); break;
                        case UGHeader.CLIENT_FPS: ProtoWriter.WriteInt32(((int)UGHeader.CLIENT_FPS), writer); break;
                        case UGHeader.CLIENT_LOADING: ProtoWriter.WriteInt32(((int)UGHeader.CLIENT_LOADING), writer); break;
                        // Sizes step up at powers of 128. For example, 127 is 0x7F, 128 is 0x80
                        // 0x01, and 200 is 0xC8 0x01. The largest int, 2147483647, takes five
                        // bytes, so a non-negative header costs between two and six bytes
                        // including the tag.
                        case UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteInt32(((int)UGHeader.DUNGEON_BATTLESTART), writer); break;
                        case UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteInt32(((int)UGHeader.DUNGEON_BATTLEFINISH), writer); break;
                        case UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteInt32(((int)UGHeader.DUNGEON_MOBUP), writer); break;
                        case UGHeader.DUNGEON_RESET: ProtoWriter.WriteInt32(((int)UGHeader.DUNGEON_RESET), writer); break;
                        case UGHeader.DUNGEON_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.DUNGEON_REWARD), writer); break;
                        case UGHeader.ITEM_COMPOUND: ProtoWriter.WriteInt32(((int)UGHeader.ITEM_COMPOUND), writer); break;
                        // If any member's number is negative, WriteInt32 under this Variant header
                        // sign-extends it to 64 bits and writes ten bytes. Field 3 avoids this
                        // with zigzag encoding. For example, -1 here would go out as nine 0xFF
                        // bytes followed by 0x01.
                        case UGHeader.ITEM_SELL: ProtoWriter.WriteInt32(((int)UGHeader.ITEM_SELL), writer); break;
                        case UGHeader.ITEM_USE: ProtoWriter.WriteInt32(((int)UGHeader.ITEM_USE), writer); break;
                        case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteInt32(((int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE), writer); break;
                        case UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteInt32(((int)UGHeader.ITEM_EXCHANGE_INFO), writer); break;
                        case UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteInt32(((int)UGHeader.HERO_SET_EQUIP), writer); break;
                        // The same WriteInt32 call encodes differently depending on the field,
                        // because it follows the wire type of the header written just before it.
                        // The number 5 is the byte 0x05 here under Variant, but 0x0A under the
                        // SignedVariant header used for field 3.
                        case UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteInt32(((int)UGHeader.HERO_UPGRADE_SKILL), writer); break;
                        case UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteInt32(((int)UGHeader.HERO_UPGRADE_QUA), writer); break;
                        case UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteInt32(((int)UGHeader.HERO_UPGRADE_STAR), writer); break;
                        case UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteInt32(((int)UGHeader.HERO_UPGRADE_LEVEL), writer); break;
                        case UGHeader.HERO_CREATE: ProtoWriter.WriteInt32(((int)UGHeader.HERO_CREATE), writer); break;
                        // Nothing may be written to the writer between the field 1 header and this
                        // call. The reader takes the very next bytes as the header's varint, so
                        // anything placed in between would be read as the header number and would
                        // throw off every field after it.
                        case UGHeader.HERO_SET_RUNE: ProtoWriter.WriteInt32(((int)UGHeader.HERO_SET_RUNE), writer); break;
                        case UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteInt32(((int)UGHeader.HERO_OFF_RUNE), writer); break;
                        case UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteInt32(((int)UGHeader.HERO_UPGRADE_RUNE), writer); break;
                        case UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteInt32(((int)UGHeader.HERO_UPGRADE_TALENT), writer); break;
                        case UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteInt32(((int)UGHeader.HERO_CHANGE_SHOW), writer); break;
                        case UGHeader.SHOP_DETAIL: ProtoWriter.WriteInt32(((int)UGHeader.SHOP_DETAIL), writer); break;
                        // The switch accepts every listed member, whatever its name prefix, so
                        // nothing here ties field 1 to this particular response type. Any listed
                        // header is written the same way, and choosing one that fits is left to
                        // whoever fills in the message.
                        case UGHeader.SHOP_BUY: ProtoWriter.WriteInt32(((int)UGHeader.SHOP_BUY), writer); break;
                        case UGHeader.SHOP_REFRESH: ProtoWriter.WriteInt32(((int)UGHeader.SHOP_REFRESH), writer); break;
                        case UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteInt32(((int)UGHeader.LETT_QUERY_LIST), writer); break;
                        case UGHeader.LETT_READ: ProtoWriter.WriteInt32(((int)UGHeader.LETT_READ), writer); break;
                        case UGHeader.LETT_ATTACHED: ProtoWriter.WriteInt32(((int)UGHeader.LETT_ATTACHED), writer); break;
                        // Taking a case out of this list is not caught at compile time. A message
                        // carrying that header would instead reach default at run time, after the
                        // 0x08 tag is already in the writer, and throw.
                        case UGHeader.JJC_OPEN: ProtoWriter.WriteInt32(((int)UGHeader.JJC_OPEN), writer); break;
                        case UGHeader.JJC_REFRESH: ProtoWriter.WriteInt32(((int)UGHeader.JJC_REFRESH), writer); break;
                        case UGHeader.JJC_BATTLE: ProtoWriter.WriteInt32(((int)UGHeader.JJC_BATTLE), writer); break;
                        case UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteInt32(((int)UGHeader.JJC_BUY_COUNT), writer); break;
                        case UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteInt32(((int)UGHeader.JJC_CLEAR_CD), writer); break;
                        case UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteInt32(((int)UGHeader.JJC_SET_DEFEND), writer); break;
                        case UGHeader.JJC_LOG_LIST: ProtoWriter.WriteInt32(((int)UGHeader.JJC_LOG_LIST), writer); break;
                        // Field 1 is a tag plus a bare varint, with no length prefix. A reader
                        // that does not know field 1 can therefore skip it by reading a single
                        // varint.
                        case UGHeader.TASK_ACCEPT: ProtoWriter.WriteInt32(((int)UGHeader.TASK_ACCEPT), writer); break;
                        case UGHeader.TASK_GIVE_UP: ProtoWriter.WriteInt32(((int)UGHeader.TASK_GIVE_UP), writer); break;
                        case UGHeader.TASK_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.TASK_FINISH), writer); break;
                        case UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteInt32(((int)UGHeader.TASK_DAILY_OPEN), writer); break;
                        case UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.TASK_DAILY_REWARD), writer); break;
                        case UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteInt32(((int)UGHeader.TASK_DAILY_SCORE), writer); break;
                        case UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteInt32(((int)UGHeader.TASK_LIMIT_INFO), writer); break;
                        case UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.TASK_LIMIT_REWARD), writer); break;
                        case UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteInt32(((int)UGHeader.TASK_LIMIT_CHECK), writer); break;
                        case UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteInt32(((int)UGHeader.TASK_HERO_ACCEPT), writer); break;
                        case UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteInt32(((int)UGHeader.TASK_HERO_GIVE_UP), writer); break;
                        case UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.TASK_HERO_FINISH), writer); break;
                        case UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteInt32(((int)UGHeader.TASK_DRAW_DAY7), writer); break;
                        // Every case writes only through the writer and reads only the local
                        // __value. The header step therefore leaves the message untouched, and the
                        // later steps for top_unit and rank read their own fields unaffected by
                        // it.
                        case UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.ACHIEVE_FINISH), writer); break;
                        case UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteInt32(((int)UGHeader.YUANZHENG_OPEN), writer); break;
                        case UGHeader.YUANZHENG_RESET: ProtoWriter.WriteInt32(((int)UGHeader.YUANZHENG_RESET), writer); break;
                        case UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.YUANZHENG_REWARD), writer); break;
                        case UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteInt32(((int)UGHeader.YUANZHENG_BATTLESTART), writer); break;
                        case UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteInt32(((int)UGHeader.YUANZHENG_BATTLEFINISH), writer); break;
                        case UGHeader.DRAW_BASE: ProtoWriter.WriteInt32(((int)UGHeader.DRAW_BASE), writer); break;
                        case UGHeader.DRAW_BUY: ProtoWriter.WriteInt32(((int)UGHeader.DRAW_BUY), writer); break;
                        case UGHeader.RES_BUY: ProtoWriter.WriteInt32(((int)UGHeader.RES_BUY), writer); break;
                        case UGHeader.TOP_JJC_REAL: ProtoWriter.WriteInt32(((int)UGHeader.TOP_JJC_REAL), writer); break;
                        case UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteInt32(((int)UGHeader.TOP_JJC_DELAY), writer); break;
                        case UGHeader.TOP_COMBAT: ProtoWriter.WriteInt32(((int)UGHeader.TOP_COMBAT), writer); break;
                        case UGHeader.TOP_PVP: ProtoWriter.WriteInt32(((int)UGHeader.TOP_PVP), writer); break;
                        case UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteInt32(((int)UGHeader.TOP_UP_RANK_INFO), writer); break;
                        case UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteInt32(((int)UGHeader.UNION_COMBAT_RANK_INFO), writer); break;
                        case UGHeader.LOTTERY_INFO: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_INFO), writer); break;
                        // An exception raised inside WriteInt32 itself leaves the method the same
                        // way the default throw does. The tag is already written, and the payload
                        // and all later fields are missing.
                        case UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_GOLD_FREE), writer); break;
                        case UGHeader.LOTTERY_GOLD: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_GOLD), writer); break;
                        case UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_GOLD10), writer); break;
                        case UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_DIAMOND_FREE), writer); break;
                        case UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_DIAMOND), writer); break;
                        case UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_DIAMOND10), writer); break;
                        case UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_TREASURE_CHEST), writer); break;
                        case UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_TREASURE_RUNE), writer); break;
                        case UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteInt32(((int)UGHeader.LOTTERY_SUM_TREASURE), writer); break;
                        case UGHeader.GUIDE_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.GUIDE_FINISH), writer); break;
                        case UGHeader.SCENARIO_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.SCENARIO_FINISH), writer); break;
                        case UGHeader.VIP_GET_GIFT: ProtoWriter.WriteInt32(((int)UGHeader.VIP_GET_GIFT), writer); break;
                        case UGHeader.VIP_GET_FIRST: ProtoWriter.WriteInt32(((int)UGHeader.VIP_GET_FIRST), writer); break;
                        case UGHeader.GET_IMPREST_NO: ProtoWriter.WriteInt32(((int)UGHeader.GET_IMPREST_NO), writer); break;
                        // A worked size for the whole message: with a header numbered under 128
                        // that is not the skipped default, top_unit null, rank 5 and no extension
                        // data, the output is four bytes: 0x08, the header byte, 0x18, 0x0A. With
                        // rank 0 instead, only the two header bytes remain.
                        case UGHeader.SALARY_INFO: ProtoWriter.WriteInt32(((int)UGHeader.SALARY_INFO), writer); break;
                        case UGHeader.SALARY_OBTAIN: ProtoWriter.WriteInt32(((int)UGHeader.SALARY_OBTAIN), writer); break;
                        case UGHeader.POWER_ADD: ProtoWriter.WriteInt32(((int)UGHeader.POWER_ADD), writer); break;
                        case UGHeader.AC_LEVEL: ProtoWriter.WriteInt32(((int)UGHeader.AC_LEVEL), writer); break;
                        case UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteInt32(((int)UGHeader.INACT_GROWTH_FUND_GAIN), writer); break;
                        case UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteInt32(((int)UGHeader.INACT_GROWTH_FUND_BUY), writer); break;
                        case UGHeader.CHAT_OPEN: ProtoWriter.WriteInt32(((int)UGHeader.CHAT_OPEN), writer); break;
                        case UGHeader.CHAT_CLOSE: ProtoWriter.WriteInt32(((int)UGHeader.CHAT_CLOSE), writer); break;
                        case UGHeader.CHAT_PUBLIC: ProtoWriter.WriteInt32(((int)UGHeader.CHAT_PUBLIC), writer); break;
                        case UGHeader.CHAT_PRIVATE: ProtoWriter.WriteInt32(((int)UGHeader.CHAT_PRIVATE), writer); break;
                        case UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteInt32(((int)UGHeader.CHAT_OTHER_INFO), writer); break;
                        case UGHeader.CHAT_UNION: ProtoWriter.WriteInt32(((int)UGHeader.CHAT_UNION), writer); break;
                        case UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_LIST_INFO), writer); break;
                        // Each top_unit entry adds its own tag byte 0x12, a length varint and the
                        // entry's bytes. An entry whose own fields come to 10 bytes adds 12 bytes,
                        // so three such entries add 36, placed between the header bytes and the
                        // rank bytes.
                        case UGHeader.FRIEND_OPERATION: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_OPERATION), writer); break;
                        case UGHeader.FRIEND_SEARCH: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_SEARCH), writer); break;
                        case UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_RECOMMEND), writer); break;
                        case UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_MANA_SEND), writer); break;
                        case UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_MANA_DRAW), writer); break;
                        case UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_JJC_INFO), writer); break;
                        case UGHeader.FRIEND_BATTLE: ProtoWriter.WriteInt32(((int)UGHeader.FRIEND_BATTLE), writer); break;
                        case UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteInt32(((int)UGHeader.REDEEM_CODE_USE), writer); break;
                        case UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_OPEN), writer); break;
                        case UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_INFO), writer); break;
                        case UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_BATTLE), writer); break;
                        case UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_REFRESH), writer); break;
                        case UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_GET_REWARD), writer); break;
                        case UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_CLEAR_CD), writer); break;
                        case UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteInt32(((int)UGHeader.RUNE_BOSS_BUY_TOKEN), writer); break;
                        // Because field 1 is written before anything else, its bytes, when
                        // present, are the first in the output, ahead of every top_unit entry and
                        // the rank.
                        case UGHeader.UNION_CREATE: ProtoWriter.WriteInt32(((int)UGHeader.UNION_CREATE), writer); break;
                        case UGHeader.UNION_APPLY: ProtoWriter.WriteInt32(((int)UGHeader.UNION_APPLY), writer); break;
                        case UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteInt32(((int)UGHeader.UNION_APPLY_LIST), writer); break;
                        case UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteInt32(((int)UGHeader.UNION_APPLY_HANDLE), writer); break;
                        case UGHeader.UNION_QUIT: ProtoWriter.WriteInt32(((int)UGHeader.UNION_QUIT), writer); break;
                        case UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteInt32(((int)UGHeader.UNION_APPLY_CANCEL), writer); break;
                        case UGHeader.UNION_KICK: ProtoWriter.WriteInt32(((int)UGHeader.UNION_KICK), writer); break;
                        case UGHeader.UNION_APPOINT: ProtoWriter.WriteInt32(((int)UGHeader.UNION_APPOINT), writer); break;
                        case UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteInt32(((int)UGHeader.UNION_SET_NOTICE), writer); break;
                        case UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteInt32(((int)UGHeader.UNION_SET_SUMMARY), writer); break;
                        case UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteInt32(((int)UGHeader.UNION_SET_APPLY_LIMIT), writer); break;
                        case UGHeader.UNION_DONATE: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DONATE), writer); break;
                        case UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DUNGEON_INFO), writer); break;
                        case UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DUNGEON_BATTLE_START), writer); break;
                        case UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DUNGEON_BATTLE_FINISH), writer); break;
                        // A case only runs for a value that has passed the enclosing if. The one
                        // header value that if leaves out writes no bytes at all, so a reader
                        // learns of that value only through field 1 being absent.
                        case UGHeader.UNION_LIST: ProtoWriter.WriteInt32(((int)UGHeader.UNION_LIST), writer); break;
                        case UGHeader.UNION_SEARCH: ProtoWriter.WriteInt32(((int)UGHeader.UNION_SEARCH), writer); break;
                        case UGHeader.UNION_LOG: ProtoWriter.WriteInt32(((int)UGHeader.UNION_LOG), writer); break;
                        case UGHeader.UNION_INFO: ProtoWriter.WriteInt32(((int)UGHeader.UNION_INFO), writer); break;
                        case UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteInt32(((int)UGHeader.UNION_MEMBER_LIST), writer); break;
                        case UGHeader.UNION_RESET: ProtoWriter.WriteInt32(((int)UGHeader.UNION_RESET), writer); break;
                        case UGHeader.UNION_SHOP_UP: ProtoWriter.WriteInt32(((int)UGHeader.UNION_SHOP_UP), writer); break;
                        case UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DUNGEON_BATTLE_TICK), writer); break;
                        case UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DUNGEON_CHAPTER_INFO), writer); break;
                        case UGHeader.UNION_DRAW: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DRAW), writer); break;
                        case UGHeader.UNION_DAMAGE: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DAMAGE), writer); break;
                        case UGHeader.UNION_READY: ProtoWriter.WriteInt32(((int)UGHeader.UNION_READY), writer); break;
                        case UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteInt32(((int)UGHeader.UNION_DUNGEON_DETAIL_INFO), writer); break;
                        case UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteInt32(((int)UGHeader.CITY_RDM_ONLINE_PLAYER), writer); break;
                        case UGHeader.CITY_CHANGE: ProtoWriter.WriteInt32(((int)UGHeader.CITY_CHANGE), writer); break;
                        case UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteInt32(((int)UGHeader.CITY_PLAYER_DETAIL), writer); break;
                        case UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteInt32(((int)UGHeader.SUMMON_ENHANCE), writer); break;
                        case UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteInt32(((int)UGHeader.SUMMON_IMPROVE), writer); break;
                        case UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteInt32(((int)UGHeader.SUMMON_UPGRADE_STAR), writer); break;
                        case UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteInt32(((int)UGHeader.SUMMON_CONVET_SOUL_STONE), writer); break;
                        case UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteInt32(((int)UGHeader.SUMMON_UPGRADE_SKILL), writer); break;
                        // Two members that share a number produce identical bytes here, so a
                        // reader has no way to tell which of the two names the sender used.
                        case UGHeader.PVP_MATCH: ProtoWriter.WriteInt32(((int)UGHeader.PVP_MATCH), writer); break;
                        case UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteInt32(((int)UGHeader.PVP_REMOVE_HERO), writer); break;
                        case UGHeader.PVP_SET_TEAM: ProtoWriter.WriteInt32(((int)UGHeader.PVP_SET_TEAM), writer); break;
                        case UGHeader.PVP_INFO: ProtoWriter.WriteInt32(((int)UGHeader.PVP_INFO), writer); break;
                        case UGHeader.PVP_CANCEL: ProtoWriter.WriteInt32(((int)UGHeader.PVP_CANCEL), writer); break;
                        case UGHeader.PVP_QUIT: ProtoWriter.WriteInt32(((int)UGHeader.PVP_QUIT), writer); break;
                        case UGHeader.PVP_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.PVP_REWARD), writer); break;
                        case UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteInt32(((int)UGHeader.PVP_SET_SUMMON), writer); break;
                        case UGHeader.PVP_LOG_LIST: ProtoWriter.WriteInt32(((int)UGHeader.PVP_LOG_LIST), writer); break;
                        case UGHeader.BATTLE_CASE_SKILL: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_CASE_SKILL), writer); break;
                        case UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_CLIENT_PLAY_FINISH), writer); break;
                        case UGHeader.BATTLE_EXIT: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_EXIT), writer); break;
                        case UGHeader.BATTLE_START_TEST: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_START_TEST), writer); break;
                        case UGHeader.BATTLE_SUMMON_CALL: ProtoWriter.WriteInt32(((int)UGHeader.BATTLE_SUMMON_CALL), writer); break;
                        case UGHeader.PLAYER_WORD_SET: ProtoWriter.WriteInt32(((int)UGHeader.PLAYER_WORD_SET), writer); break;
                        case UGHeader.PLAYER_INFO: ProtoWriter.WriteInt32(((int)UGHeader.PLAYER_INFO), writer); break;
                        case UGHeader.PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32(((int)UGHeader.PLAYER_CHANGE_NAME), writer); break;
                        case UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_CUMULATIVE_TOP_UP), writer); break;
                        case UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_CUMULATIVE_COMSUME), writer); break;
                        case UGHeader.OPACT_CONTINUE_TOP_UP: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_CONTINUE_TOP_UP), writer); break;
                        case UGHeader.OPACT_SLOT_MACHINE: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_SLOT_MACHINE), writer); break;
                        case UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_DRAW_TOP_UP_RANK), writer); break;
                        case UGHeader.OPACT_DRAW_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_DRAW_REWARD), writer); break;
                        case UGHeader.OPACT_OPEN: ProtoWriter.WriteInt32(((int)UGHeader.OPACT_OPEN), writer); break;
                        case UGHeader.CASUAL_CIRCLE_START: ProtoWriter.WriteInt32(((int)UGHeader.CASUAL_CIRCLE_START), writer); break;
                        case UGHeader.CASUAL_CIRCLE_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.CASUAL_CIRCLE_FINISH), writer); break;
                        case UGHeader.CASUAL_INFO: ProtoWriter.WriteInt32(((int)UGHeader.CASUAL_INFO), writer); break;
                        case UGHeader.CASUAL_JUMP_START: ProtoWriter.WriteInt32(((int)UGHeader.CASUAL_JUMP_START), writer); break;
                        case UGHeader.CASUAL_JUMP_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.CASUAL_JUMP_FINISH), writer); break;
                        case UGHeader.PLAYER_MINE_INFO: ProtoWriter.WriteInt32(((int)UGHeader.PLAYER_MINE_INFO), writer); break;
                        case UGHeader.MINE_INFO: ProtoWriter.WriteInt32(((int)UGHeader.MINE_INFO), writer); break;
                        case UGHeader.MINE_DETAIL_INFO: ProtoWriter.WriteInt32(((int)UGHeader.MINE_DETAIL_INFO), writer); break;
                        case UGHeader.MINE_BATTLE: ProtoWriter.WriteInt32(((int)UGHeader.MINE_BATTLE), writer); break;
                        case UGHeader.MINE_SET_DEFEND: ProtoWriter.WriteInt32(((int)UGHeader.MINE_SET_DEFEND), writer); break;
                        case UGHeader.MINE_GIVE_UP: ProtoWriter.WriteInt32(((int)UGHeader.MINE_GIVE_UP), writer); break;
                        case UGHeader.PLAYER_MINE_LOG: ProtoWriter.WriteInt32(((int)UGHeader.PLAYER_MINE_LOG), writer); break;
                        // Names beginning with STC_ or GM_ get no special handling in this method.
                        // They are written exactly as every other listed header is.
                        case UGHeader.STC_REPEAT_LOGIN: ProtoWriter.WriteInt32(((int)UGHeader.STC_REPEAT_LOGIN), writer); break;
                        case UGHeader.STC_PLAYER_RESOURCE: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_RESOURCE), writer); break;
                        case UGHeader.STC_PLAYER_PROPERTY: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_PROPERTY), writer); break;
                        case UGHeader.STC_PLAYER_TARGET: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TARGET), writer); break;
                        case UGHeader.STC_PLAYER_ITEM: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_ITEM), writer); break;
                        case UGHeader.STC_PLAYER_DEBRIS: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_DEBRIS), writer); break;
                        case UGHeader.STC_PLAYER_HERO: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_HERO), writer); break;
                        case UGHeader.STC_PLAYER_DUNGEON: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_DUNGEON), writer); break;
                        case UGHeader.STC_PLAYER_SIGN: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_SIGN), writer); break;
                        case UGHeader.STC_PLAYER_TASK_LIST: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_LIST), writer); break;
                        case UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_ACCEPT), writer); break;
                        case UGHeader.STC_PLAYER_TASK_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_FINISH), writer); break;
                        case UGHeader.STC_PLAYER_TASK_PROC: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_PROC), writer); break;
                        case UGHeader.STC_PLAYER_HERO_GET: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_HERO_GET), writer); break;
                        case UGHeader.STC_PLAYER_ITEM_GET: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_ITEM_GET), writer); break;
                        case UGHeader.STC_PLAYER_HERO_EXP: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_HERO_EXP), writer); break;
                        case UGHeader.STC_PLAYER_ACTION: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_ACTION), writer); break;
                        case UGHeader.STC_PLAYER_NEW_LETT: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_NEW_LETT), writer); break;
                        case UGHeader.STC_PLAYER_JJC_DEFEND: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_JJC_DEFEND), writer); break;
                        case UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_GUIDE_FINISH), writer); break;
                        case UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_SHOP_CONFIG), writer); break;
                        case UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_SHOP_SHOWING), writer); break;
                        case UGHeader.STC_PLAYER_IMPREST: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_IMPREST), writer); break;
                        case UGHeader.STC_PLAYER_LOGINVO: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_LOGINVO), writer); break;
                        case UGHeader.STC_PLAYER_SCENARIOVO: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_SCENARIOVO), writer); break;
                        case UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_DAILY_PROC), writer); break;
                        case UGHeader.STC_PLAYER_SALARY: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_SALARY), writer); break;
                        case UGHeader.STC_PLAYER_CHAT: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_CHAT), writer); break;
                        case UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_FRIEND_REMOVE), writer); break;
                        case UGHeader.STC_PLAYER_RUNE_GET: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_RUNE_GET), writer); break;
                        case UGHeader.STC_PLAYER_RUNE_EXP: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_RUNE_EXP), writer); break;
                        case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST), writer); break;
                        case UGHeader.STC_PLAYER_RUNE: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_RUNE), writer); break;
                        case UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND), writer); break;
                        case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER), writer); break;
                        case UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP), writer); break;
                        case UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_DUNGEON_REWARD), writer); break;
                        case UGHeader.STC_PLAYER_TASK_LIMITED: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_LIMITED), writer); break;
                        case UGHeader.STC_PLAYER_ENTER_UNION: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_ENTER_UNION), writer); break;
                        case UGHeader.STC_PLAYER_GET_SUMMON: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_GET_SUMMON), writer); break;
                        case UGHeader.STC_PLAYER_GET_HERO: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_GET_HERO), writer); break;
                        case UGHeader.STC_PLAYER_TASK_HERO: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_HERO), writer); break;
                        case UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_HERO_FINISH), writer); break;
                        case UGHeader.STC_PLAYER_SUMMON_LIST: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_SUMMON_LIST), writer); break;
                        case UGHeader.STC_PLAYER_ACTIVITY: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_ACTIVITY), writer); break;
                        case UGHeader.STC_UNION_NEW_LOG: ProtoWriter.WriteInt32(((int)UGHeader.STC_UNION_NEW_LOG), writer); break;
                        case UGHeader.STC_PVP_MATCH: ProtoWriter.WriteInt32(((int)UGHeader.STC_PVP_MATCH), writer); break;
                        case UGHeader.STC_PVP_REMOVE: ProtoWriter.WriteInt32(((int)UGHeader.STC_PVP_REMOVE), writer); break;
                        case UGHeader.STC_PVP_SETTEAM: ProtoWriter.WriteInt32(((int)UGHeader.STC_PVP_SETTEAM), writer); break;
                        case UGHeader.STC_PVP_SET_START: ProtoWriter.WriteInt32(((int)UGHeader.STC_PVP_SET_START), writer); break;
                        case UGHeader.STC_PVP_OVER: ProtoWriter.WriteInt32(((int)UGHeader.STC_PVP_OVER), writer); break;
                        case UGHeader.STC_PVP_TIMEOUT: ProtoWriter.WriteInt32(((int)UGHeader.STC_PVP_TIMEOUT), writer); break;
                        case UGHeader.STC_PLAYER_HONOR: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_HONOR), writer); break;
                        case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP), writer); break;
                        case UGHeader.STC_GAME_OPACT_INFO: ProtoWriter.WriteInt32(((int)UGHeader.STC_GAME_OPACT_INFO), writer); break;
                        case UGHeader.STC_PLAYER_KICK_UNION: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_KICK_UNION), writer); break;
                        case UGHeader.STC_PLAYER_TASK_DAY7: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_TASK_DAY7), writer); break;
                        case UGHeader.STC_PLAYER_MINE_MISS: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_MINE_MISS), writer); break;
                        case UGHeader.STC_PLAYER_ACHIEVE: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_ACHIEVE), writer); break;
                        case UGHeader.STC_BATTLE_ACTION: ProtoWriter.WriteInt32(((int)UGHeader.STC_BATTLE_ACTION), writer); break;
                        case UGHeader.STC_BATTLE_START: ProtoWriter.WriteInt32(((int)UGHeader.STC_BATTLE_START), writer); break;
                        case UGHeader.STC_BATTLE_END: ProtoWriter.WriteInt32(((int)UGHeader.STC_BATTLE_END), writer); break;
                        case UGHeader.STC_JJC_BATTLE_RESULT: ProtoWriter.WriteInt32(((int)UGHeader.STC_JJC_BATTLE_RESULT), writer); break;
                        case UGHeader.STC_GAME_BROADCAST: ProtoWriter.WriteInt32(((int)UGHeader.STC_GAME_BROADCAST), writer); break;
                        case UGHeader.STC_SYSTEM_BROADCAST: ProtoWriter.WriteInt32(((int)UGHeader.STC_SYSTEM_BROADCAST), writer); break;
                        case UGHeader.STC_PLAYER_IMPREST_NO: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_IMPREST_NO), writer); break;
                        case UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_OPACT_FUNC_PROC), writer); break;
                        case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoWriter.WriteInt32(((int)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT), writer); break;
                        case UGHeader.STC_OPACT_INFO: ProtoWriter.WriteInt32(((int)UGHeader.STC_OPACT_INFO), writer); break;
                        case UGHeader.GM_TASK_ACCEPT: ProtoWriter.WriteInt32(((int)UGHeader.GM_TASK_ACCEPT), writer); break;
                        case UGHeader.GM_TASK_FINISH: ProtoWriter.WriteInt32(((int)UGHeader.GM_TASK_FINISH), writer); break;
                        case UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoWriter.WriteInt32(((int)UGHeader.GM_TASK_FINISH_ALL_SYSTEM), writer); break;
                        // Only default remains below this case. This list is therefore the full
                        // set of header values the method will write, and every other number ends
                        // in the throw.
                        case UGHeader.STC_SERVER_STOP: ProtoWriter.WriteInt32(((int)UGHeader.STC_SERVER_STOP), writer); break;
                        // Any value with no case, such as an integer cast into the enum that has
                        // no named member, throws here instead of going out as a raw number. By
                        // this point the field header for field 1 has already been written, so the
                        // partial output must not be used.
                        default: ProtoWriter.ThrowEnumException(writer, __value); break;
                    }
                }
            }
            // A null list and an empty list produce the same bytes: no field 2 at all. A reader
            // cannot tell the two apart, and will see the list as empty either way.
            if (value.top_unit != null)
            {
                // The list is read once into a local, so the null check above and the loop below
                // see the same list reference.
                var list = value.top_unit;
                // Each element becomes its own field 2 record, in list order, so the reader
                // receives the entries in the same order. Duplicates are kept, and each one is
                // written again.
                foreach (var el in list)
                {
                    // WireType.String means length-delimited. Field 2 gives the tag byte 0x12,
                    // which is (2 << 3) | 2. The tag is repeated before every element, not packed
                    // into one block, because embedded messages cannot be packed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // The token marks where the element's length prefix belongs. The element's
                    // size is only known once its own fields have been written.
                    var token = ProtoWriter.StartSubItem(el, writer);
                    // This writes the element's own fields inside the sub-item opened just above.
                    // It has to run between StartSubItem and EndSubItem so that its bytes are
                    // counted in this element's length.
                    Write(el, writer);
                    // This closes the sub-item and fills in its length. Every StartSubItem needs
                    // exactly one matching EndSubItem with its own token, in nested order.
                    // Skipping it, or closing tokens out of order, corrupts the lengths of
                    // everything that follows.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            { // rank
                // Rank is a plain int here, and any value from int.MinValue to int.MaxValue fits
                // the zigzag encoding without overflow. The largest magnitudes take five bytes.
                var __value = value.rank;
                // Zero is the default for rank and is left out entirely. A reader that finds no
                // field 3 therefore sees rank 0, so a real rank of 0 and an unset rank look the
                // same on the wire.
                if (__value != 0)
                {
                    // SignedVariant applies zigzag encoding, so small negative numbers stay short.
                    // A rank of -1 is encoded as 1 and takes one byte, where a plain Variant would
                    // spend ten bytes on any negative int. A rank of 5 is encoded as 10. Field 3
                    // gives the tag byte 0x18, which is (3 << 3) | 0.
                    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                    // With the SignedVariant header above, this value is zigzag-encoded. For
                    // example, 150 becomes 300, which is written as the two bytes 0xAC 0x02. The
                    // reading side has to decode field 3 as a signed zigzag varint. Reading it as
                    // a plain varint would turn 150 into 300.
                    ProtoWriter.WriteInt32(__value, writer);
                }
            }
            // This comes after the known fields, so any unrecognised fields kept from an earlier
            // read are written back out, after fields 1 to 3. Leaving it out would lose those
            // fields when a message is read and then written again.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
