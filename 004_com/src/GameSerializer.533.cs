/*
 * Encodes a BattleSummonCallResponse into protobuf wire format through protobuf-net's ProtoWriter,
 * as one Write overload in the partial GameSerializer type model. The static method first requires
 * the object to be exactly BattleSummonCallResponse. It then treats the header enum as field 1: a
 * header equal to BATTLE_SUMMON_CALL produces no bytes, any other listed UGHeader member is
 * written as a field-1 varint holding that member's integer, and a value matching no label is
 * passed to ProtoWriter.ThrowEnumException. On every path that reaches the end, the object's
 * extension data is appended last. No state is shared, and data flows from the argument into dest
 * in that fixed order.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Takes a non-null message and a writer positioned where the message's fields belong. It
    /// returns nothing and writes only to dest. The body runs in three fixed steps: the exact-type
    /// check, the optional field-1 header, then extension data. A null message fails at the GetType
    /// call before any byte is written, so callers must screen out null themselves. The method is
    /// static and touches no fields of GameSerializer, so calls with different writers cannot
    /// affect one another through this code.
    /// </summary>
    private static void Write(BattleSummonCallResponse battlesummoncallresponse, ProtoWriter dest)
    {
        // Compares runtime types for exact equality instead of using is or as. An instance of a
        // class derived from BattleSummonCallResponse therefore does not pass, even though it is
        // assignable. Such an instance is handed to ThrowUnexpectedSubtype along with the expected
        // and the actual type, and no bytes have gone to dest yet when that happens.
        if (battlesummoncallresponse.GetType() != typeof(BattleSummonCallResponse))
            ThrowUnexpectedSubtype(typeof(BattleSummonCallResponse), battlesummoncallresponse.GetType());
        // The header is read from the object once and kept in a local. The skip test and the
        // switch below therefore act on the same value, even if the field were changed by other
        // code between the two uses.
        var header = battlesummoncallresponse.header;
        // The comparison is on the enum's integer value, so any UGHeader value numerically equal
        // to BATTLE_SUMMON_CALL is skipped. Example: for a response whose header is
        // BATTLE_SUMMON_CALL, the whole block is passed over, field 1 contributes zero bytes, and
        // the output consists only of whatever extension data follows. Any other header enters the
        // block and is written once, so field 1 never appears more than one time.
        if (header != UGHeader.BATTLE_SUMMON_CALL)
        {
            // The key is written before the switch because ProtoWriter expects a field header
            // before each value, and every case below writes only the value. Field 1 with wire
            // type Variant gives the key (1 << 3) | 0 = 8, emitted as the single byte 0x08. Field
            // numbers from 1 to 15 always fit their key in one byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Every named case writes exactly the integer of its own label, so for any member
            // listed here the output equals (int)header. The switch acts as a list of accepted
            // values rather than a translation table. A value matching no label, such as an
            // integer cast to UGHeader that names no member, drops to the default branch at the
            // end.
            switch (header)
            {
                // Trace for a login header: the type check passes, and LOGINOUT_LOGIN differs from
                // BATTLE_SUMMON_CALL, so the block runs and key byte 0x08 is emitted. This case
                // then appends the member's integer as a varint, break leaves the switch, and
                // control reaches the extension-data step. The bytes for field 1 are therefore
                // 0x08 followed by that varint.
                case UGHeader.LOGINOUT_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN, dest);
                    break;
                }
                // The constant inside each case must be the same member as its label. If a body
                // named a different member, that header would be encoded as the other member's
                // integer, and nothing in this method would detect the mismatch.
                case UGHeader.LOGINOUT_LOGOUT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGOUT, dest);
                    break;
                }
                // C# rejects two case labels with the same constant value, so the fact that this
                // switch compiles proves every member listed here has its own distinct integer.
                // The number written to dest therefore identifies one listed member without
                // ambiguity.
                case UGHeader.LOGINOUT_CREATE_ROLE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CREATE_ROLE, dest);
                    break;
                }
                // WriteInt32 chooses its encoding from the wire type given in the preceding field
                // header. With Variant, as set above, the value is a plain base-128 varint.
                // Changing that one argument would alter the bytes written by every case in this
                // switch, not just this one.
                case UGHeader.LOGINOUT_ENTER_GAME:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ENTER_GAME, dest);
                    break;
                }
                // Varint length grows with the value: 0 to 127 take one byte, and 128 to 16383
                // take two. For example, 300 is 0b100101100. Its low seven bits, 0101100, are 44;
                // adding the continuation bit 128 gives 0xAC. The remaining bits give 0x02, so 300
                // is written as AC 02.
                case UGHeader.LOGINOUT_ACTIVE_SIGN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
                    break;
                }
                // A negative integer written this way is sign-extended to 64 bits before varint
                // encoding, so it always takes ten bytes; -1 becomes nine 0xFF bytes followed by
                // 0x01. Wire type SignedVariant would apply zigzag encoding instead, turning -1
                // into the single byte 0x01, but that is not what the header above declares.
                case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
                    break;
                }
                // The explicit cast is needed because C# gives no implicit conversion from an enum
                // to int. It keeps the numeric value unchanged, so what reaches dest is the
                // member's integer, not its name.
                case UGHeader.LOGINOUT_GET_SERVERTIME:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_GET_SERVERTIME, dest);
                    break;
                }
                case UGHeader.LOGINOUT_LOGIN_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD, dest);
                    break;
                }
                case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
                    break;
                }
                // Members whose names end in _TEST are encoded exactly like the others. Nothing in
                // the switch filters by name or prefix, so every label present is accepted and
                // written.
                case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
                    break;
                }
                case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
                    break;
                }
                // C# matches a switch on the value, not on the position of its labels. The order
                // of cases and their grouping by prefix only serve reading, so sorting or
                // regrouping them leaves the output for every header unchanged.
                case UGHeader.BATTLE_END:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_END, dest);
                    break;
                }
                case UGHeader.BATTLE_BEGIN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_BEGIN, dest);
                    break;
                }
                // Each case ends with break because C# does not let control fall from one
                // non-empty case section into the next. For two members to share one body, their
                // labels would have to be stacked above a single body.
                case UGHeader.CLIENT_ERROR_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CLIENT_ERROR_INFO, dest);
                    break;
                }
                case UGHeader.CLIENT_FPS:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CLIENT_FPS, dest);
                    break;
                }
                case UGHeader.CLIENT_LOADING:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CLIENT_LOADING, dest);
                    break;
                }
                // When a member is added to UGHeader, a matching case has to be added here as
                // well. Without one, a header carrying the new member falls to the default branch
                // and is not written as a value.
                case UGHeader.DUNGEON_BATTLESTART:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLESTART, dest);
                    break;
                }
                case UGHeader.DUNGEON_BATTLEFINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLEFINISH, dest);
                    break;
                }
                case UGHeader.DUNGEON_MOBUP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_MOBUP, dest);
                    break;
                }
                case UGHeader.DUNGEON_RESET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_RESET, dest);
                    break;
                }
                case UGHeader.DUNGEON_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_REWARD, dest);
                    break;
                }
                // Deleting a case has the opposite effect. The removed member would no longer be
                // accepted by this method and would be routed to the default branch the next time
                // it is serialized.
                case UGHeader.ITEM_COMPOUND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMPOUND, dest);
                    break;
                }
                case UGHeader.ITEM_SELL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.ITEM_SELL, dest);
                    break;
                }
                case UGHeader.ITEM_USE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.ITEM_USE, dest);
                    break;
                }
                case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
                    break;
                }
                case UGHeader.ITEM_EXCHANGE_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.ITEM_EXCHANGE_INFO, dest);
                    break;
                }
                // Worked size: if a header member's integer were 40, field 1 would take two bytes,
                // 0x08 then 0x28, because 40 is below 128. A member whose integer exceeded 127
                // would take three bytes or more.
                case UGHeader.HERO_SET_EQUIP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_EQUIP, dest);
                    break;
                }
                case UGHeader.HERO_UPGRADE_SKILL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_SKILL, dest);
                    break;
                }
                case UGHeader.HERO_UPGRADE_QUA:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_QUA, dest);
                    break;
                }
                case UGHeader.HERO_UPGRADE_STAR:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_STAR, dest);
                    break;
                }
                case UGHeader.HERO_UPGRADE_LEVEL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_LEVEL, dest);
                    break;
                }
                case UGHeader.HERO_CREATE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_CREATE, dest);
                    break;
                }
                case UGHeader.HERO_SET_RUNE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_RUNE, dest);
                    break;
                }
                case UGHeader.HERO_OFF_RUNE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_OFF_RUNE, dest);
                    break;
                }
                case UGHeader.HERO_UPGRADE_RUNE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_RUNE, dest);
                    break;
                }
                case UGHeader.HERO_UPGRADE_TALENT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_TALENT, dest);
                    break;
                }
                case UGHeader.HERO_CHANGE_SHOW:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.HERO_CHANGE_SHOW, dest);
                    break;
                }
                // The braces around each body give it its own scope, so a local declared in one
                // case could not clash with a same-named local in another. None of the bodies
                // declares a local, so the braces change no behavior.
                case UGHeader.SHOP_DETAIL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SHOP_DETAIL, dest);
                    break;
                }
                case UGHeader.SHOP_BUY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SHOP_BUY, dest);
                    break;
                }
                case UGHeader.SHOP_REFRESH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SHOP_REFRESH, dest);
                    break;
                }
                // The integer comes from the UGHeader definition at compile time. Renumbering a
                // member there changes the bytes this case writes without any edit to this method.
                case UGHeader.LETT_QUERY_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LETT_QUERY_LIST, dest);
                    break;
                }
                case UGHeader.LETT_READ:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LETT_READ, dest);
                    break;
                }
                case UGHeader.LETT_ATTACHED:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LETT_ATTACHED, dest);
                    break;
                }
                // Renaming a member while keeping its number leaves the output identical, since
                // only the integer, never the identifier, is passed to dest.
                case UGHeader.JJC_OPEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_OPEN, dest);
                    break;
                }
                case UGHeader.JJC_REFRESH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_REFRESH, dest);
                    break;
                }
                case UGHeader.JJC_BATTLE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_BATTLE, dest);
                    break;
                }
                case UGHeader.JJC_BUY_COUNT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_BUY_COUNT, dest);
                    break;
                }
                case UGHeader.JJC_CLEAR_CD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_CLEAR_CD, dest);
                    break;
                }
                case UGHeader.JJC_SET_DEFEND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_SET_DEFEND, dest);
                    break;
                }
                case UGHeader.JJC_LOG_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.JJC_LOG_LIST, dest);
                    break;
                }
                // Headers from every prefix group are accepted, so the response type does not
                // restrict which header it can carry. The only value handled specially is the one
                // skipped before the switch.
                case UGHeader.TASK_ACCEPT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_ACCEPT, dest);
                    break;
                }
                case UGHeader.TASK_GIVE_UP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_GIVE_UP, dest);
                    break;
                }
                case UGHeader.TASK_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_FINISH, dest);
                    break;
                }
                case UGHeader.TASK_DAILY_OPEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_OPEN, dest);
                    break;
                }
                case UGHeader.TASK_DAILY_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_REWARD, dest);
                    break;
                }
                case UGHeader.TASK_DAILY_SCORE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_SCORE, dest);
                    break;
                }
                case UGHeader.TASK_LIMIT_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_INFO, dest);
                    break;
                }
                case UGHeader.TASK_LIMIT_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_REWARD, dest);
                    break;
                }
                case UGHeader.TASK_LIMIT_CHECK:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_CHECK, dest);
                    break;
                }
                case UGHeader.TASK_HERO_ACCEPT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_ACCEPT, dest);
                    break;
                }
                case UGHeader.TASK_HERO_GIVE_UP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_GIVE_UP, dest);
                    break;
                }
                case UGHeader.TASK_HERO_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_FINISH, dest);
                    break;
                }
                case UGHeader.TASK_DRAW_DAY7:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TASK_DRAW_DAY7, dest);
                    break;
                }
                case UGHeader.ACHIEVE_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.ACHIEVE_FINISH, dest);
                    break;
                }
                // Field 1 is a scalar. Each case writes one varint and nothing else, with no
                // length prefix and no nested message, so the field ends as soon as the value's
                // last byte is written.
                case UGHeader.YUANZHENG_OPEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_OPEN, dest);
                    break;
                }
                case UGHeader.YUANZHENG_RESET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_RESET, dest);
                    break;
                }
                case UGHeader.YUANZHENG_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_REWARD, dest);
                    break;
                }
                case UGHeader.YUANZHENG_BATTLESTART:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLESTART, dest);
                    break;
                }
                case UGHeader.YUANZHENG_BATTLEFINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLEFINISH, dest);
                    break;
                }
                // Every path through the switch writes at most one value, and the key above is
                // written at most once per call. A single call therefore never produces a repeated
                // field 1.
                case UGHeader.DRAW_BASE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DRAW_BASE, dest);
                    break;
                }
                case UGHeader.DRAW_BUY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.DRAW_BUY, dest);
                    break;
                }
                case UGHeader.RES_BUY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RES_BUY, dest);
                    break;
                }
                case UGHeader.TOP_JJC_REAL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_REAL, dest);
                    break;
                }
                case UGHeader.TOP_JJC_DELAY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_DELAY, dest);
                    break;
                }
                case UGHeader.TOP_COMBAT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TOP_COMBAT, dest);
                    break;
                }
                case UGHeader.TOP_PVP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TOP_PVP, dest);
                    break;
                }
                case UGHeader.TOP_UP_RANK_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.TOP_UP_RANK_INFO, dest);
                    break;
                }
                case UGHeader.UNION_COMBAT_RANK_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_COMBAT_RANK_INFO, dest);
                    break;
                }
                case UGHeader.LOTTERY_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_INFO, dest);
                    break;
                }
                case UGHeader.LOTTERY_GOLD_FREE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD_FREE, dest);
                    break;
                }
                case UGHeader.LOTTERY_GOLD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD, dest);
                    break;
                }
                // LOTTERY_GOLD and LOTTERY_GOLD10 are separate labels, so each keeps its own
                // integer and the two produce different bytes even though their names differ only
                // by a suffix.
                case UGHeader.LOTTERY_GOLD10:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD10, dest);
                    break;
                }
                case UGHeader.LOTTERY_DIAMOND_FREE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND_FREE, dest);
                    break;
                }
                case UGHeader.LOTTERY_DIAMOND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND, dest);
                    break;
                }
                case UGHeader.LOTTERY_DIAMOND10:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND10, dest);
                    break;
                }
                case UGHeader.LOTTERY_TREASURE_CHEST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_CHEST, dest);
                    break;
                }
                case UGHeader.LOTTERY_TREASURE_RUNE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_RUNE, dest);
                    break;
                }
                case UGHeader.LOTTERY_SUM_TREASURE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_SUM_TREASURE, dest);
                    break;
                }
                // Upper bound: for any listed header, field 1 takes at most eleven bytes, one for
                // the key and up to ten for the varint. The maximum is reached only by negative
                // values.
                case UGHeader.GUIDE_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.GUIDE_FINISH, dest);
                    break;
                }
                case UGHeader.SCENARIO_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SCENARIO_FINISH, dest);
                    break;
                }
                case UGHeader.VIP_GET_GIFT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_GIFT, dest);
                    break;
                }
                case UGHeader.VIP_GET_FIRST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_FIRST, dest);
                    break;
                }
                case UGHeader.GET_IMPREST_NO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.GET_IMPREST_NO, dest);
                    break;
                }
                case UGHeader.SALARY_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SALARY_INFO, dest);
                    break;
                }
                case UGHeader.SALARY_OBTAIN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SALARY_OBTAIN, dest);
                    break;
                }
                case UGHeader.POWER_ADD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.POWER_ADD, dest);
                    break;
                }
                case UGHeader.AC_LEVEL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.AC_LEVEL, dest);
                    break;
                }
                case UGHeader.INACT_GROWTH_FUND_GAIN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_GAIN, dest);
                    break;
                }
                case UGHeader.INACT_GROWTH_FUND_BUY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_BUY, dest);
                    break;
                }
                // None of these cases reads or changes state outside the two parameters; the only
                // effect of each is the bytes appended to dest.
                case UGHeader.CHAT_OPEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CHAT_OPEN, dest);
                    break;
                }
                case UGHeader.CHAT_CLOSE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CHAT_CLOSE, dest);
                    break;
                }
                case UGHeader.CHAT_PUBLIC:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CHAT_PUBLIC, dest);
                    break;
                }
                case UGHeader.CHAT_PRIVATE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CHAT_PRIVATE, dest);
                    break;
                }
                case UGHeader.CHAT_OTHER_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CHAT_OTHER_INFO, dest);
                    break;
                }
                case UGHeader.CHAT_UNION:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CHAT_UNION, dest);
                    break;
                }
                case UGHeader.FRIEND_LIST_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_LIST_INFO, dest);
                    break;
                }
                case UGHeader.FRIEND_OPERATION:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_OPERATION, dest);
                    break;
                }
                case UGHeader.FRIEND_SEARCH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_SEARCH, dest);
                    break;
                }
                case UGHeader.FRIEND_RECOMMEND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_RECOMMEND, dest);
                    break;
                }
                case UGHeader.FRIEND_MANA_SEND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_SEND, dest);
                    break;
                }
                case UGHeader.FRIEND_MANA_DRAW:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_DRAW, dest);
                    break;
                }
                case UGHeader.FRIEND_JJC_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_JJC_INFO, dest);
                    break;
                }
                case UGHeader.FRIEND_BATTLE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.FRIEND_BATTLE, dest);
                    break;
                }
                case UGHeader.REDEEM_CODE_USE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.REDEEM_CODE_USE, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_OPEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_OPEN, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_INFO, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_BATTLE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BATTLE, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_REFRESH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_REFRESH, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_GET_REWARD, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_CLEAR_CD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_CLEAR_CD, dest);
                    break;
                }
                case UGHeader.RUNE_BOSS_BUY_TOKEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
                    break;
                }
                // The UNION_ labels appear here apart from UNION_COMBAT_RANK_INFO earlier. Being
                // spread over several places does not matter, since any one value can match only
                // one label.
                case UGHeader.UNION_CREATE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_CREATE, dest);
                    break;
                }
                case UGHeader.UNION_APPLY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY, dest);
                    break;
                }
                case UGHeader.UNION_APPLY_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_LIST, dest);
                    break;
                }
                case UGHeader.UNION_APPLY_HANDLE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_HANDLE, dest);
                    break;
                }
                case UGHeader.UNION_QUIT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_QUIT, dest);
                    break;
                }
                case UGHeader.UNION_APPLY_CANCEL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_CANCEL, dest);
                    break;
                }
                case UGHeader.UNION_KICK:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_KICK, dest);
                    break;
                }
                case UGHeader.UNION_APPOINT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_APPOINT, dest);
                    break;
                }
                case UGHeader.UNION_SET_NOTICE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_NOTICE, dest);
                    break;
                }
                case UGHeader.UNION_SET_SUMMARY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_SUMMARY, dest);
                    break;
                }
                case UGHeader.UNION_SET_APPLY_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_APPLY_LIMIT, dest);
                    break;
                }
                case UGHeader.UNION_DONATE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DONATE, dest);
                    break;
                }
                case UGHeader.UNION_DUNGEON_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_INFO, dest);
                    break;
                }
                case UGHeader.UNION_DUNGEON_BATTLE_START:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_START, dest);
                    break;
                }
                case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);
                    break;
                }
                case UGHeader.UNION_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_LIST, dest);
                    break;
                }
                case UGHeader.UNION_SEARCH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_SEARCH, dest);
                    break;
                }
                case UGHeader.UNION_LOG:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_LOG, dest);
                    break;
                }
                case UGHeader.UNION_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_INFO, dest);
                    break;
                }
                case UGHeader.UNION_MEMBER_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_MEMBER_LIST, dest);
                    break;
                }
                case UGHeader.UNION_RESET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_RESET, dest);
                    break;
                }
                case UGHeader.UNION_SHOP_UP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_SHOP_UP, dest);
                    break;
                }
                case UGHeader.UNION_DUNGEON_BATTLE_TICK:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);
                    break;
                }
                case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);
                    break;
                }
                case UGHeader.UNION_DRAW:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DRAW, dest);
                    break;
                }
                case UGHeader.UNION_DAMAGE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DAMAGE, dest);
                    break;
                }
                case UGHeader.UNION_READY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_READY, dest);
                    break;
                }
                case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);
                    break;
                }
                case UGHeader.CITY_RDM_ONLINE_PLAYER:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CITY_RDM_ONLINE_PLAYER, dest);
                    break;
                }
                case UGHeader.CITY_CHANGE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CITY_CHANGE, dest);
                    break;
                }
                case UGHeader.CITY_PLAYER_DETAIL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CITY_PLAYER_DETAIL, dest);
                    break;
                }
                case UGHeader.SUMMON_ENHANCE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SUMMON_ENHANCE, dest);
                    break;
                }
                case UGHeader.SUMMON_IMPROVE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SUMMON_IMPROVE, dest);
                    break;
                }
                case UGHeader.SUMMON_UPGRADE_STAR:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_STAR, dest);
                    break;
                }
                case UGHeader.SUMMON_CONVET_SOUL_STONE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SUMMON_CONVET_SOUL_STONE, dest);
                    break;
                }
                case UGHeader.SUMMON_UPGRADE_SKILL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_SKILL, dest);
                    break;
                }
                // The PVP_ cases and the BATTLE_ cases that follow them are handled no differently
                // from the login and shop ones above; only the integer of the matched label is
                // written.
                case UGHeader.PVP_MATCH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_MATCH, dest);
                    break;
                }
                case UGHeader.PVP_REMOVE_HERO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_REMOVE_HERO, dest);
                    break;
                }
                case UGHeader.PVP_SET_TEAM:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_TEAM, dest);
                    break;
                }
                case UGHeader.PVP_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_INFO, dest);
                    break;
                }
                case UGHeader.PVP_CANCEL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_CANCEL, dest);
                    break;
                }
                case UGHeader.PVP_QUIT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_QUIT, dest);
                    break;
                }
                case UGHeader.PVP_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_REWARD, dest);
                    break;
                }
                case UGHeader.PVP_SET_SUMMON:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_SUMMON, dest);
                    break;
                }
                case UGHeader.PVP_LOG_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PVP_LOG_LIST, dest);
                    break;
                }
                case UGHeader.BATTLE_CASE_SKILL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CASE_SKILL, dest);
                    break;
                }
                case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);
                    break;
                }
                case UGHeader.BATTLE_EXIT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_EXIT, dest);
                    break;
                }
                case UGHeader.BATTLE_START_TEST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_START_TEST, dest);
                    break;
                }
                case UGHeader.BATTLE_SUMMON_CALL:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.BATTLE_SUMMON_CALL, dest);
                    break;
                }
                case UGHeader.PLAYER_WORD_SET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PLAYER_WORD_SET, dest);
                    break;
                }
                case UGHeader.PLAYER_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PLAYER_INFO, dest);
                    break;
                }
                case UGHeader.PLAYER_CHANGE_NAME:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PLAYER_CHANGE_NAME, dest);
                    break;
                }
                case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_TOP_UP, dest);
                    break;
                }
                case UGHeader.OPACT_CUMULATIVE_COMSUME:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_COMSUME, dest);
                    break;
                }
                case UGHeader.OPACT_CONTINUE_TOP_UP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_CONTINUE_TOP_UP, dest);
                    break;
                }
                case UGHeader.OPACT_SLOT_MACHINE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_SLOT_MACHINE, dest);
                    break;
                }
                case UGHeader.OPACT_DRAW_TOP_UP_RANK:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_TOP_UP_RANK, dest);
                    break;
                }
                case UGHeader.OPACT_DRAW_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_REWARD, dest);
                    break;
                }
                case UGHeader.OPACT_OPEN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.OPACT_OPEN, dest);
                    break;
                }
                case UGHeader.CASUAL_CIRCLE_START:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_START, dest);
                    break;
                }
                case UGHeader.CASUAL_CIRCLE_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_FINISH, dest);
                    break;
                }
                case UGHeader.CASUAL_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CASUAL_INFO, dest);
                    break;
                }
                case UGHeader.CASUAL_JUMP_START:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_START, dest);
                    break;
                }
                case UGHeader.CASUAL_JUMP_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_FINISH, dest);
                    break;
                }
                case UGHeader.PLAYER_MINE_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_INFO, dest);
                    break;
                }
                case UGHeader.MINE_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.MINE_INFO, dest);
                    break;
                }
                case UGHeader.MINE_DETAIL_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.MINE_DETAIL_INFO, dest);
                    break;
                }
                case UGHeader.MINE_BATTLE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.MINE_BATTLE, dest);
                    break;
                }
                case UGHeader.MINE_SET_DEFEND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.MINE_SET_DEFEND, dest);
                    break;
                }
                case UGHeader.MINE_GIVE_UP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.MINE_GIVE_UP, dest);
                    break;
                }
                case UGHeader.PLAYER_MINE_LOG:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_LOG, dest);
                    break;
                }
                // From here on the labels carry the STC_ prefix. This code writes them the same
                // way as all the earlier ones and gives the prefix no meaning, so any of them
                // placed in the header is encoded.
                case UGHeader.STC_REPEAT_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_REPEAT_LOGIN, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_RESOURCE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RESOURCE, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_PROPERTY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_PROPERTY, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TARGET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TARGET, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_ITEM:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_DEBRIS:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DEBRIS, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_HERO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_DUNGEON:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_SIGN:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SIGN, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIST, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_ACCEPT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_ACCEPT, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_FINISH, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_PROC:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_PROC, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_HERO_GET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_GET, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_ITEM_GET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM_GET, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_HERO_EXP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_EXP, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_ACTION:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTION, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_NEW_LETT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_NEW_LETT, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_JJC_DEFEND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_JJC_DEFEND, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_GUIDE_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GUIDE_FINISH, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_SHOP_CONFIG:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_CONFIG, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_SHOP_SHOWING:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_SHOWING, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_IMPREST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_LOGINVO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_LOGINVO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_SCENARIOVO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SCENARIOVO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_SALARY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SALARY, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_CHAT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_CHAT, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_FRIEND_REMOVE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_REMOVE, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_RUNE_GET:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_GET, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_RUNE_EXP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_EXP, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_RUNE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_DUNGEON_REWARD:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_REWARD, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_LIMITED:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIMITED, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_ENTER_UNION:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ENTER_UNION, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_GET_SUMMON:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_SUMMON, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_GET_HERO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_HERO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_HERO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_SUMMON_LIST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SUMMON_LIST, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_ACTIVITY:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTIVITY, dest);
                    break;
                }
                case UGHeader.STC_UNION_NEW_LOG:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_UNION_NEW_LOG, dest);
                    break;
                }
                // STC_PVP_MATCH and PVP_MATCH are different labels and therefore, by the
                // distinct-label rule, different integers. A response carrying one is never
                // written as the other.
                case UGHeader.STC_PVP_MATCH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_MATCH, dest);
                    break;
                }
                case UGHeader.STC_PVP_REMOVE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_REMOVE, dest);
                    break;
                }
                case UGHeader.STC_PVP_SETTEAM:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SETTEAM, dest);
                    break;
                }
                case UGHeader.STC_PVP_SET_START:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SET_START, dest);
                    break;
                }
                case UGHeader.STC_PVP_OVER:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_OVER, dest);
                    break;
                }
                case UGHeader.STC_PVP_TIMEOUT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_TIMEOUT, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_HONOR:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HONOR, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest);
                    break;
                }
                case UGHeader.STC_GAME_OPACT_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_OPACT_INFO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_KICK_UNION:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_KICK_UNION, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_TASK_DAY7:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAY7, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_MINE_MISS:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_MINE_MISS, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_ACHIEVE:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACHIEVE, dest);
                    break;
                }
                case UGHeader.STC_BATTLE_ACTION:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_ACTION, dest);
                    break;
                }
                case UGHeader.STC_BATTLE_START:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_START, dest);
                    break;
                }
                case UGHeader.STC_BATTLE_END:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_END, dest);
                    break;
                }
                case UGHeader.STC_JJC_BATTLE_RESULT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_JJC_BATTLE_RESULT, dest);
                    break;
                }
                case UGHeader.STC_GAME_BROADCAST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_BROADCAST, dest);
                    break;
                }
                case UGHeader.STC_SYSTEM_BROADCAST:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_SYSTEM_BROADCAST, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_IMPREST_NO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST_NO, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest);
                    break;
                }
                case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest);
                    break;
                }
                case UGHeader.STC_OPACT_INFO:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_OPACT_INFO, dest);
                    break;
                }
                // The GM_ members are also ordinary labels. The method checks nothing about which
                // header suits this message beyond the skip test and the default branch.
                case UGHeader.GM_TASK_ACCEPT:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_ACCEPT, dest);
                    break;
                }
                case UGHeader.GM_TASK_FINISH:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH, dest);
                    break;
                }
                case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest);
                    break;
                }
                // This is the last named case. A value not matched by it or by any earlier label
                // reaches default.
                case UGHeader.STC_SERVER_STOP:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.STC_SERVER_STOP, dest);
                    break;
                }
                // default is the only path for values that name no listed member. It is reached,
                // for example, when an arbitrary integer is cast to UGHeader and matches none of
                // the labels.
                default:
                {
                    // protobuf-net's ThrowEnumException raises an exception describing the writer
                    // and the unmapped value, so an unlisted header is rejected rather than
                    // written as a raw number. The break after it is still required, because C#
                    // demands a jump at the end of each case section and cannot see that the call
                    // does not return.
                    ProtoWriter.ThrowEnumException(dest, header);
                    break;
                }
            }
        }
        // Runs on every path that gets this far, whether field 1 was skipped or written.
        // protobuf-net's AppendExtensionData copies any extension data stored on the object, such
        // as unknown fields kept from an earlier read, into dest after the known field. When the
        // object holds none, nothing more is added. Extension bytes therefore always follow field
        // 1 in the output, which protobuf readers accept because fields may appear in any order.
        ProtoWriter.AppendExtensionData(battlesummoncallresponse, dest);
    }
}
