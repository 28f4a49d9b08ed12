/*
 * Serializes an UpLevelResponse into protobuf wire format through protobuf-net's ProtoWriter, as
 * one Write overload inside the GameSerializer type model. It first requires the exact runtime
 * type. It then emits up to three fields in ascending field-number order: the header enum as a
 * plain varint under field 1, hero_id as a zigzag varint under field 2, and item as a
 * length-delimited nested message under field 3. Each field is skipped when it holds its default
 * value. Any extension data kept on the object is appended after the known fields.
 */
using ProtoBuf.Meta;
    using System;
    using ProtoBuf;

    #pragma warning disable 1591, 0612, 3021
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Writes only the fields of obj into the stream held by ctx, with no outer tag or length
        /// prefix; the item branch below shows the framing a caller wraps around such a call. It
        /// returns nothing and reports problems only by throwing. obj must not be null, because the
        /// first statement calls obj.GetType() and fails with a NullReferenceException before any
        /// byte is written.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UpLevelResponse obj, ProtoWriter ctx) {
            // The runtime type must equal UpLevelResponse exactly, so an instance of any subclass
            // is rejected through ThrowUnexpectedSubtype. Otherwise it would be written as the
            // base type with only the three fields this method knows about. The check runs before
            // anything is written, so a rejected object leaves ctx as it was.
            if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UpLevelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UpLevelResponse), obj.GetType());
            // HERO_UPGRADE_LEVEL is treated as the default for field 1. When header holds it,
            // neither the tag nor the value is written. A reader that assumes the same default
            // gets the value back from the field's absence. A reader with a different default
            // would not, so the value tested here and the default on the reading side must change
            // together.
            if(obj.header != global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL) {
                // Field 1 with wire type Variant (0) gives the key (1 << 3) | 0 = 8, written as
                // the single byte 0x08. The tag goes out only after the default test has passed,
                // so an omitted header leaves no tag behind; the value must follow it directly.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
                // Every case writes the integer of its own member, so for each listed member the
                // result equals WriteInt32((int)obj.header). What the switch adds is the default
                // branch, which catches integers cast into UGHeader that match no listed member.
                switch(obj.header) {
                    // Case labels are compile-time constants, and C# rejects two labels with the
                    // same value in one switch. If two UGHeader members ever shared a number, this
                    // method would stop compiling until one case was removed, and both names would
                    // then serialize to that one number.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                        // Under the Variant wire type, WriteInt32 emits the value in 7-bit groups,
                        // low bits first, with the top bit of each byte marking that more follow.
                        // A value of 1 becomes 0x01. A value of 300 becomes 0xAC 0x02, because 300
                        // = 2·128 + 44, 44 | 0x80 = 0xAC, and the remaining 2 is 0x02.
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, ctx);
                        break;
                    // The number written is the member's declared value, never its name. Renaming
                    // LOGINOUT_LOGOUT or any other member therefore leaves the bytes unchanged.
                    // Changing a member's number changes the bytes, and earlier data then decodes
                    // to whichever member now holds the old number.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, ctx);
                        break;
                    // Each case ends in break because C# forbids falling through from one
                    // non-empty case into the next. This guarantees exactly one WriteInt32 per
                    // header, so field 1 never gets two values from this switch.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, ctx);
                        break;
                    // If UGHeader declared a negative member, the protobuf rule for int32 varints
                    // sign-extends it to 64 bits, so it would take ten bytes after the tag. A
                    // reader truncating back to 32 bits still recovers the original int.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, ctx);
                        break;
                    // The whole of field 1 is one tag byte plus the varint. A member numbered 5
                    // makes it 08 05, two bytes. One numbered 300 makes it 08 AC 02, three bytes.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, ctx);
                        break;
                    // Members whose names end in _TEST are written exactly like the rest. Nothing
                    // in this switch filters by name, so any member listed here can reach the
                    // stream.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, ctx);
                        break;
                    // The order of the cases has no effect on the output. C# jumps to whichever
                    // case constant equals obj.header, wherever it appears in the list.
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, ctx);
                        break;
                    // A member numbered 0 would still be written here, as 08 00, because the skip
                    // test compares against HERO_UPGRADE_LEVEL rather than against zero. Only that
                    // one member is left out of the stream.
                    case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, ctx);
                        break;
                    // Adding a member to UGHeader without adding a case here still compiles. The
                    // first write of that member then lands in the default branch and throws, so
                    // each new member needs a matching case in this list.
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, ctx);
                        break;
                    // The header value and the other fields are independent. Whichever member is
                    // written here has no effect on whether hero_id and item follow below.
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, ctx);
                        break;
                    // Apart from HERO_UPGRADE_LEVEL, the HERO_ members are written under field 1
                    // like any other. The skip above applies to exactly one value, not to the
                    // whole HERO_ group.
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, ctx);
                        break;
                    // A member numbered 1000 would go out as E8 07: 1000 = 7·128 + 104, 104 | 0x80
                    // = 0xE8, and 7 is 0x07. Field 1 is then 08 E8 07.
                    case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, ctx);
                        break;
                    // Deleting a member from UGHeader turns its case here into a compile error, so
                    // a stale case cannot outlive the member. A rename needs the matching label
                    // here updated for the same reason.
                    case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, ctx);
                        break;
                    // Inside a case the written value is a constant, so obj.header is read only by
                    // the skip test and by the switch itself. Once a case is chosen, the integer
                    // sent is fixed.
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, ctx);
                        break;
                    // Values from 128 to 16383 take two bytes, for example 128 becomes 80 01.
                    // Values from 16384 up to 2097151 take three, for example 16384 becomes 80 80
                    // 01.
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, ctx);
                        break;
                    // A reader of field 1 sees only the integer. It needs its own UGHeader with
                    // identical numbers to map that integer back to YUANZHENG_OPEN or any other
                    // member.
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, ctx);
                        break;
                    // 127, written as 7F, is the largest value that fits in one varint byte. Any
                    // member numbered 0 to 127 keeps field 1 at two bytes in total.
                    case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, ctx);
                        break;
                    // Names that differ only by a trailing digit, such as LOTTERY_GOLD and
                    // LOTTERY_GOLD10, are separate members with separate cases. Each writes its
                    // own number.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, ctx);
                        break;
                    // A member numbered 500 would be written as F4 03: 500 = 3·128 + 116, and 116
                    // | 0x80 = 0xF4.
                    case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, ctx);
                        break;
                    // Each WriteInt32 here follows the tag directly on the same ctx. Any other
                    // write placed between WriteFieldHeader and this call would be read back as
                    // the value of field 1.
                    case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, ctx);
                        break;
                    // The tag for field 1 is written at most once, and exactly one case writes a
                    // value. The known part of the message therefore carries at most one header
                    // field.
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, ctx);
                        break;
                    // A member numbered 10000 would be written as 90 4E: 10000 = 78·128 + 16, 16 |
                    // 0x80 = 0x90, and 78 is 0x4E.
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, ctx);
                        break;
                    // A member numbered 2000 would be written as D0 0F: 2000 = 15·128 + 80, 80 |
                    // 0x80 = 0xD0, and 15 is 0x0F. Field 1 is then 08 D0 0F.
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, ctx);
                        break;
                    // The cast is applied to the constant named in the label, so it yields the
                    // same number whatever obj.header holds at run time. If UGHeader's numbers
                    // changed, each case would pick up the new numbers on the next build without
                    // edits here.
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, ctx);
                        break;
                    // Since each case writes only its own member's number, the bytes of field 1
                    // depend on nothing in obj except header.
                    case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, ctx);
                        break;
                    // Each label must match the enum member's declared spelling exactly, including
                    // names such as SUMMON_CONVET_SOUL_STONE. A label that names no member does
                    // not compile.
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, ctx);
                        break;
                    // Members with the STC_ prefix are accepted here the same as any other.
                    // Nothing in this method limits which header values an UpLevelResponse may
                    // carry, beyond the members listed in this switch.
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, ctx);
                        break;
                    // GM_ members follow the same single-varint path. The written number alone
                    // identifies the member to whatever reads field 1.
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, ctx);
                        break;
                    // Any UGHeader value not matched by this case or an earlier one falls to the
                    // default branch. This list is therefore the full set of header values this
                    // method can write.
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, ctx);
                        break;
                    // Values that match no listed member reach this branch, for example an integer
                    // cast to UGHeader that no member holds. ThrowEnumException raises an
                    // exception reporting the value. By then the tag 0x08 has already been written
                    // to ctx with no value after it, so the partial output should not be used.
                    default: ProtoWriter.ThrowEnumException(ctx, obj.header); break;
                }

            }
            // Zero is the default for hero_id, so a zero id writes nothing and a reader defaulting
            // to zero sees the same value. Unlike header, the default here is the int's zero.
            // Negative ids are non-default and are written.
            if(obj.hero_id != default(int)) {
                // SignedVariant selects zigzag encoding but still travels as a varint (wire type
                // 0), so the key is (2 << 3) | 0 = 16, the byte 0x10. Zigzag maps n to (n << 1) ^
                // (n >> 31): 1 becomes 2, -1 becomes 1, 5 becomes 10, -5 becomes 9. Small negative
                // ids therefore stay short instead of taking ten bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, ctx);
                // Because the tag chose SignedVariant, WriteInt32 applies zigzag here. An id of
                // 150 becomes 300 and goes out as AC 02, making the field 10 AC 02. int.MinValue
                // maps to 4294967295 and int.MaxValue to 4294967294, both five-byte varints, so
                // the whole int range fits without overflow. A reader must decode field 2 with
                // zigzag, or it sees 300 instead of 150.
                ProtoWriter.WriteInt32(obj.hero_id, ctx);
            }
            // A null item writes no bytes for field 3, which is how protobuf shows an absent
            // sub-message. A non-null item whose own fields are all skipped still writes the tag
            // and a zero length, 1A 00, so null and empty stay distinguishable on the wire.
            if(obj.item != null) {
                // Field 3 with wire type String (length-delimited, 2) gives the key (3 << 3) | 2 =
                // 26, the byte 0x1A. It must come before StartSubItem, which begins the
                // length-prefixed body this tag announces.
                ProtoWriter.WriteFieldHeader(3, WireType.String, ctx);
                // The body's length is unknown until its fields are written. StartSubItem
                // therefore opens the body and returns a token recording where it began. That
                // token must reach the matching EndSubItem on the same ctx, and sub-items must
                // close in the reverse order they were opened.
                SubItemToken token = ProtoWriter.StartSubItem(obj.item, ctx);
                // Calls the Write overload chosen by item's declared type, which writes item's
                // fields into the open sub-item. If that call throws, EndSubItem never runs and
                // the sub-item stays open, so the stream should then be treated as failed.
                Write(obj.item, ctx);
                // EndSubItem closes the body and records its length in front of it. If item's
                // fields took 5 bytes, field 3 would appear on the wire as 1A 05 followed by those
                // 5 bytes.
                ProtoWriter.EndSubItem(token, ctx);
            }

            // obj is passed here as IExtensible, so UpLevelResponse must implement that interface
            // for this line to compile. Any fields kept from an earlier read that this model did
            // not recognise are written after the known ones, so a message read and written again
            // keeps them. Protobuf readers accept fields in any order, so placing them last does
            // not affect decoding of fields 1 to 3.
            ProtoWriter.AppendExtensionData(obj, ctx);
        }

    }

    #pragma warning restore 1591, 0612, 3021
