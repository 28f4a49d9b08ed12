public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes one PlayerItemNotify into dest as protobuf fields. Field 1 holds the header enum as a
/// varint. Field 2 repeats once for each element of items, each as a length-delimited nested
/// message. Any extension data held by the instance is appended last. For each element, the method
/// calls the Write overload that matches the element's type, so one call here can run through
/// several other Write methods of this partial serializer class. instance must not be null, because
/// the first step calls GetType on it, and GetType on a null reference throws
/// NullReferenceException.
/// </summary>
private static void Write(com.tortemex.game.protocol.game.PlayerItemNotify instance, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact PlayerItemNotify type is accepted. The check compares two Type objects for
    // equality, so it is an exact match and not an is-a test. An instance of any derived class
    // goes to ThrowUnexpectedSubtype before a single byte is written. Because this check runs
    // first, a rejected object leaves dest untouched. Every later step can assume the fields laid
    // out below are the whole shape of the object.
    if(instance.GetType() != typeof(com.tortemex.game.protocol.game.PlayerItemNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerItemNotify), instance.GetType());
// The header is read once into a local. The default test, every case label and the value handed to
// the exception in the default branch therefore all see the same value.
com.tortemex.game.protocol.game.UGHeader val = instance.header;
// STC_PLAYER_ITEM is treated as this message's default header and is not written at all, which
// saves the key byte and at least one value byte. A reader that finds no field 1 has to fall back
// to STC_PLAYER_ITEM by itself. Changing the member compared here without matching the read side
// would give decoded messages the wrong header. The test is against STC_PLAYER_ITEM and not
// against zero, so a header whose number is zero is still written like any other.
if (val != com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM)
{
// Writes the key for field 1 with wire type Variant. A protobuf key is (field number << 3) | wire
// type, so this one is (1 << 3) | 0 = 8, a single byte. The key goes out before the switch below
// checks the value. If the switch throws, dest already holds this key with no value after it and
// does not contain a complete message.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Each named member of UGHeader has its own case, and each case writes the integer of the member
// it matched. For any defined value, the bytes written are therefore just (int)val as a varint.
// The switch serves to separate defined values from undefined ones: an integer cast to UGHeader
// that matches no member falls to the default and throws. Only numbers reach the wire, never
// member names.
switch((val))
{ case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN,dest); break;
// Worked varint example for a header whose number is 300. The low seven bits are 44, so the first
// byte is 44 | 0x80 = 0xAC. The remaining 300 >> 7 = 2 gives the second byte 0x02. Field 1 is then
// the three bytes 08 AC 02.
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST,dest); break;
// C# matches a switch on an enum by numeric value, not by position. Reordering these cases, or
// moving a group elsewhere in the list, does not change what any header produces on the wire.
case com.tortemex.game.protocol.game.UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN,dest); break;
// Two UGHeader members with the same numeric value would give this switch duplicate case labels,
// which C# rejects at compile time. So while this switch compiles, every member it lists has a
// distinct number.
case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING,dest); break;
// Each case ends in break because C# allows no fall-through between non-empty sections. Exactly
// one WriteInt32 runs per call, so field 1 carries one value, never two.
case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD,dest); break;
// Renaming a member of UGHeader changes only source text, not the bytes written. Renumbering a
// member changes the integer sent for that header, and older readers would then map it
// differently.
case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO,dest); break;
// Deleting a member from UGHeader makes this file fail to compile, because the member's case label
// names it. The switch and the enum have to be edited together.
case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW,dest); break;
// A member added to UGHeader without a matching case here is never written. Its value reaches the
// default branch and throws, so the new case must be added in this list before that header can be
// sent.
case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED,dest); break;
// The (int) cast reads the member's underlying number unchanged, and WriteInt32 takes that number
// as it is. A negative number would be sign-extended to 64 bits and take ten bytes on the wire,
// unlike a small positive number, which fits in one.
case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST,dest); break;
// A value formed by combining members with a bitwise or matches none of these labels unless the
// result happens to equal a single member. It therefore goes to the default branch and throws like
// any other undeclared value.
case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH,dest); break;
// The header written here does not depend on items in any way. Field 2 is written after this
// switch whether or not a header was emitted, so a message with the default header starts directly
// with key 18.
case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART,dest); break;
case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY,dest); break;
// Writing field 1 before field 2 keeps the keys in ascending order. Protobuf readers accept fields
// in any order, but this order makes the output for a given object the same on every call.
case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO,dest); break;
// None of these cases modifies val or instance. The switch only reads the header and writes bytes,
// so serializing the same object twice gives identical output.
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY,dest); break;
// With a one-byte value, field 1 costs two bytes in total, key 8 plus the value. With a two-byte
// value it costs three. Dropping the default header at the guard above saves those bytes for the
// most common case of this message.
case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN,dest); break;
// This is the largest run of cases in the list, but it is handled exactly like the rest. Each
// label writes its own number, and no case has logic beyond that single call.
case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_READY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG,dest); break;
// Cases here follow the same rule as all the others. Only the integer is written, so whether a
// member starts with one prefix or another has no effect on the encoding.
case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO,dest); break;
// These cases are ordinary members of the enum and are written the same way. Nothing in this
// method restricts which defined header a PlayerItemNotify may carry, apart from the default being
// left out.
case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM,dest); break;
case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP,dest); break;
// Reached only by an integer cast to UGHeader that no declared member holds. ThrowEnumException is
// given dest and the bad value and throws, so the method stops here and items and extension data
// are not written. The break after it is required for the switch to compile, because the compiler
// does not know that the call never returns. No exception is caught in this method, so it
// propagates to the caller.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
}
}
// The pattern {} matches any non-null value and binds it to items, so the property is read only
// once. A null list writes nothing for field 2, and an empty list also writes nothing. On the wire
// the two cases look the same.
if (instance.items is {} items)
{
// Elements are written in enumeration order, each as its own field-2 record. Packed encoding does
// not apply because the elements are messages. A reader that reads field 2 records one after
// another gets the elements back in this order.
foreach(var item in items)
{
// The key is (2 << 3) | 2 = 18, wire type String meaning length-delimited. It is written once
// before every element, so a list of three elements carries the byte 18 three times.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
// The length that must prefix the nested body is not known until the body has been written.
// StartSubItem marks where the body begins and returns a token so that EndSubItem can fill the
// length in later. Tokens must be closed in the reverse of the order they were opened. Each one
// opened in this loop is closed before the next element begins.
var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Calls the Write overload chosen by the static type of item, which writes only that element's own
// fields. The key and the length prefix around those fields are handled by this loop, not by the
// nested call.
Write(item, dest);
// Closes the sub-item opened for this element using its token, which completes the length prefix.
// An element whose Write emits no bytes is still recorded, as 0x12 0x00, so it still counts as one
// entry when read back.
ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
}
}
// Writes whatever extension data the instance holds after fields 1 and 2. When protobuf-net
// deserializes into an object that supports extensions, it stores unrecognized fields there. A
// message that is read and written again therefore keeps fields that this class has no member for.
// This call is the last write, so those fields come after the known ones.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
