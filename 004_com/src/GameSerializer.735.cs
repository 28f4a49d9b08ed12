/*
 * Reads one LettAttachedResponse message from a protobuf-net ProtoReader stream, field by field.
 * Field 1 is read as a 32-bit integer, checked against a fixed list of UGHeader members and stored
 * in the instance's header. Every other field number is kept as extension data on the instance.
 * The instance is created lazily when the first field arrives, or after the loop for an empty
 * message, and it is registered with the reader each time it is created, so the caller always gets
 * a non-null object back. A header value outside the list ends the read with an exception.
 */
using com.tortemex.game.protocol.game;

using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one if it is null, from the fields that remain in source,
    /// and returns it. When a caller passes an existing object, the fields are merged onto it. Its
    /// header changes only if field 1 appears in the stream, and any other fields are added to its
    /// extension data. The method reads until the reader reports no further field header, so the
    /// caller must position source at the start of this message's fields before calling.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.LettAttachedResponse Read(global::com.tortemex.game.protocol.game.LettAttachedResponse instance, ProtoReader source)
    {
        global::com.tortemex.game.protocol.game.UGHeader __header = default;
        // Receives the number of each field header in turn. Only the value 1 gets special
        // handling, and every other positive number is treated as extension data.
        int fieldNumber;
        // ReadFieldHeader moves to the next field and returns its number, or zero when the current
        // message or group has no more fields, which ends the loop. For example, a stream holding
        // field 1 and then nothing more yields 1 on the first pass and 0 on the second. So the
        // body runs once, and control then falls through to the null check after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 carries the header value. If it occurs more than once in the stream,
                // each occurrence runs this case again and overwrites the previous value, so the
                // last one read is the one the instance keeps.
                case 1:
                    if(instance is null) { ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.LettAttachedResponse(), source); }
                    global::com.tortemex.game.protocol.game.LettAttachedResponse instance_ = instance;
                    // Reads the field's payload as a signed 32-bit integer. The result is still
                    // only a number at this point: it is not turned into a UGHeader until the
                    // switch below has matched it against a listed member.
                    var constrainedValue = source.ReadInt32();
                    // The switch works as a whitelist. A plain cast of the integer to UGHeader
                    // would accept any number, but here a value becomes a header only if it equals
                    // the underlying integer of one of the members named in a case label. Every
                    // other value goes to the default section and throws.
                    switch (constrainedValue)
                    {
                        // The case labels follow the same pattern throughout. The label casts a
                        // UGHeader member to int, which gives a compile-time constant to compare
                        // with the value read. The body then assigns that same member, so the enum
                        // value is produced from the name rather than from an unchecked conversion
                        // of the raw number.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Matching does not depend on the order in which these sections are
                        // written. Each label is an exact equality test against one constant, so
                        // regrouping or sorting the sections would not change which member a given
                        // number produces.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // The C# compiler rejects a switch with two case labels of the same
                        // constant value. Because this code compiles, every member named in these
                        // labels has a distinct underlying integer, and each number read maps to
                        // at most one section.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // The members handled here and in the next two sections share the LETT_
                        // prefix with the message type being read. Even so, the reader accepts any
                        // listed member in this field: nothing here checks that the header belongs
                        // to this particular response.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // A maintainer who adds a member to UGHeader must also add a matching
                        // section to this switch. Otherwise a stream that carries the new member's
                        // number reaches the default section and the whole read fails with an
                        // exception, even though the enum itself knows the value.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // Deleting any of these sections is not harmless. The number it covered
                        // would then fall into the default section, so streams that carry that
                        // header would stop deserializing entirely instead of merely losing the
                        // header value.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // C# forbids falling through from one non-empty switch section to the
                        // next. Each section therefore ends with break, which leaves only this
                        // inner switch, not the field switch or the loop.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // Because only the integer on the wire is compared, renaming any member in
                        // this list keeps existing streams readable as long as its numeric value
                        // stays the same. Changing a member's numeric value has the opposite
                        // effect: old data with the previous number would then match a different
                        // section, or none at all.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // The comparison uses the full signed 32-bit value returned by ReadInt32.
                        // A number on the wire that differs from a member's value in any bit,
                        // including the sign, does not match that member's label.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The members prefixed STC_ in this run of sections are matched exactly
                        // like the ones above. The switch draws no distinction between prefixes,
                        // and each section performs only the single assignment it shows.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // These members are accepted on the same terms as every other listed
                        // value. No section in this switch restricts a header by context, by field
                        // order or by the message type being read.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // This is the last listed member. Any number that has not matched one of
                        // the preceding labels, or this one, goes on to the default section.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Reached for every integer that is not the value of a listed member, for
                        // example a number written by a producer whose UGHeader has more members
                        // than this list.
                        default:
                            // ThrowEnumException reports the enum type and the offending number
                            // and ends the read with an exception, so no partially read object is
                            // returned. Field headers that follow this one in the stream are not
                            // read.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), constrainedValue);
                            // Never reached at run time, because the call above throws. C# still
                            // requires the section to end in a jump statement, so this break keeps
                            // the switch valid.
                            break;
                    }

                    // Stores the validated header on the object. It runs only after the inner
                    // switch has either assigned __header or thrown, so the value stored is always
                    // one of the listed members, never an arbitrary integer.
                    instance_.header = __header;
                    // Leaves the field switch and returns to the loop condition, which reads the
                    // next field header, or ends the loop when none remains.
                    break;
                // Handles every field number other than 1, whatever its wire type. Such fields are
                // not interpreted here, only preserved.
                default:
                    // The instance must exist before the next call, because the extension data is
                    // attached to it. If the unknown field is the first one in the stream, this is
                    // where the object gets created and registered.
                    if(instance is null) { ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.LettAttachedResponse(), source); }
                    // Hands the current field to the instance's extension data, so fields this
                    // reader does not know are kept rather than dropped, and the reader moves past
                    // their payload before the next ReadFieldHeader call.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Covers a message with no fields at all when the caller passed null. The loop body never
        // ran, so the object is created and registered here. As a result, an empty message still
        // yields a fresh LettAttachedResponse with a default header rather than null.
        if(instance is null) { ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.LettAttachedResponse(), source); }
        return instance;
    }
}
