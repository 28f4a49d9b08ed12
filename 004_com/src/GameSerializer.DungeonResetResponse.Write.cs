/*
 * Serializes a DungeonResetResponse into a protobuf-net ProtoWriter, writing at most one field of
 * its own and then any extension data the object holds. The single static Write method first
 * requires the runtime type to be exactly DungeonResetResponse, then reads the header enum. When
 * the header is anything other than DUNGEON_RESET, it writes field 1 as a varint holding the
 * enum's integer. A large switch allows that write only for the enum members it lists and throws
 * for any other value. Extension data is appended last on every path that does not throw, and no
 * state is kept between calls because everything lives in the object and the writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes obj to dest in a fixed order: the exact-type check, then the optional field 1 for
  /// header, then the extension data. Being private and static, it can only be reached from inside
  /// GameSerializer, and it holds no state of its own. obj must not be null: the first statement
  /// calls obj.GetType(), which throws NullReferenceException before anything reaches dest. dest is
  /// written in place, nothing is returned, and problems are reported only by exception.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.DungeonResetResponse obj, ProtoBuf.ProtoWriter dest) {
    // Compares Type objects by reference, which is enough because the runtime keeps one Type
    // instance per loaded type. The test is exact, not is-a. An instance of a class derived from
    // DungeonResetResponse fails here even though it can be passed as the parameter, because the
    // layout below covers only the exact type. Passing the check costs one GetType call and one
    // pointer comparison.
    if (!object.ReferenceEquals(obj.GetType(), typeof(com.tortemex.game.protocol.game.DungeonResetResponse))) {
      // Raises protobuf-net's unexpected-subtype error, naming both the expected type and the
      // actual runtime type so the exception shows what was passed. It runs before any field
      // header is written, so a rejected object puts nothing of its own into dest.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonResetResponse), obj.GetType());
    }
    
    // Reads the header once into a local, so the comparison, the switch and the chosen WriteInt32
    // all work from the same value for the whole call. The explicit cast fixes UGHeader as the
    // type whose integer values make up the wire encoding of field 1.
    com.tortemex.game.protocol.game.UGHeader x_header = (com.tortemex.game.protocol.game.UGHeader)obj.header;
    // DUNGEON_RESET is treated as the default, and nothing at all is written for field 1 when the
    // header holds it. Such an object serializes to its extension data alone, which can be zero
    // bytes. For the value to survive a round trip, whatever reads these bytes has to take a
    // missing field 1 as DUNGEON_RESET. Changing this comparison changes the bytes produced for
    // existing objects, both for the old default and for the new one.
    if (x_header != UGHeader.DUNGEON_RESET) {
      // Field number 1 with wire type Variant gives the protobuf tag (1 << 3) | 0 = 8. The bytes
      // for field 1 therefore always begin with 0x08, followed by the varint of the header's
      // integer. The tag has to be written before the value, because ProtoWriter expects a field
      // header in front of each WriteInt32.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // This switch limits which header values can be encoded. Only a value equal to one of the
      // listed members reaches a WriteInt32; every other value falls to the default branch. C#
      // requires case labels to be distinct constants, so the switch compiling at all means each
      // listed member has its own underlying value. For the same reason, the order of the cases
      // has no effect on which one matches.
      switch (x_header) {
        // Every case has the same shape: write the member's integer as an int32 varint, then
        // break. As a worked size, a header whose integer is 5 becomes the two bytes 08 05, and
        // one whose integer is 300 becomes 08 AC 02. For 300, the low seven bits are 44, written
        // as 0x2C with the continuation bit set to give 0xAC, and the remaining 300 >> 7 = 2 gives
        // 0x02.
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);break;
        // Member names never reach the wire; only the integer does. Renaming a member therefore
        // leaves the output unchanged, while giving a member a different numeric value changes the
        // bytes for every object that carries it. That value change would break any reader still
        // built against the old numbers.
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_END : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest);break;
        // The (int) cast means the value is always encoded as a protobuf int32. A non-negative
        // int32 takes one to five varint bytes: 127 fits in one byte, 128 needs two (80 01), and
        // int.MaxValue needs five. A negative value is sign-extended and takes ten bytes after the
        // tag.
        case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest);break;
        // These members sit beside the skipped default in the enum, but the check above compares
        // for equality with DUNGEON_RESET only. DUNGEON_BATTLESTART, DUNGEON_BATTLEFINISH,
        // DUNGEON_MOBUP and DUNGEON_REWARD are therefore always written out in full with their
        // tag.
        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest);break;
        // Each case repeats its own label as the argument to WriteInt32, so the number written
        // equals (int)x_header. When adding or copying a case line, keep the label and the
        // argument the same member. If they differed, the encoder would send a different number
        // than the object holds, and nothing here would detect it.
        case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.ITEM_USE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest);break;
        // Removing any case makes its member unsendable: an object carrying that header would fall
        // to the default branch and throw instead of serializing. Adding a member to UGHeader
        // without adding a case here has the same effect for the new member.
        case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest);break;
        // C# does not allow one non-empty case to fall into the next, so each break is required.
        // The result is that exactly one WriteInt32 follows the tag written above, and field 1
        // appears at most once per call.
        case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest);break;
        // No case reads anything from obj other than the header already copied into the local.
        // Choosing a branch depends on x_header alone, and the only data sent for field 1 is that
        // one integer.
        case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LETT_READ : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest);break;
        // The encoded length depends only on the member's integer, not on its name or its place in
        // the switch. Two members with integers of the same varint size produce field 1 entries of
        // equal length.
        case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest);break;
        // Members are grouped by shared name prefixes, but the encoder attaches no meaning to a
        // prefix. Each task member listed here is matched and written exactly like every other
        // case.
        case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7 : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest);break;
        // Members are used here exactly as they are named in UGHeader. Any of them can be
        // serialized only because it has a case; being declared in the enum is not enough on its
        // own.
        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RES_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TOP_PVP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest);break;
        // The lottery members follow the same one-line pattern. Placing a new case among them or
        // at the end of the switch gives the same output, since the order of cases is not
        // significant.
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10 : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10 : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.POWER_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest);break;
        // The chat and friend members that follow are matched by value like all the others. The
        // switch compares the header as a whole value, not as a set of flags, so a value formed by
        // combining two members would reach the default branch unless it happens to equal a listed
        // member.
        case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, dest);break;
        // The union members make up one of the longest runs of cases. Each still writes a single
        // varint for field 1, and the object contributes no other field of its own beyond that and
        // its extension data.
        case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_KICK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_LOG : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_RESET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_READY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_READY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, dest);break;
        // The pvp and battle members below are encoded no differently from the request-like
        // members above. The serializer sees only a number, whatever role a message with that
        // header plays.
        case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, dest);break;
        // The opact, casual and mine members continue the same pattern. If any two members ever
        // shared one underlying value, their case labels would clash and the switch would stop
        // compiling, so duplicates show up at build time rather than on the wire.
        case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.MINE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, dest);break;
        // Members prefixed STC_ are written exactly like the rest from here to the end of the
        // switch. The encoder makes no distinction by prefix or by the direction a message may
        // travel.
        case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7 : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, dest);break;
        // The GM_ members are handled the same way. Their values are written without any special
        // treatment and are not singled out by any check.
        case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, dest);break;
        case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest);break;
        // The last listed member. A member added to UGHeader later needs its own case, which can
        // go anywhere in the switch, before it can be serialized.
        case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP : ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, dest);break;
        // Reached by any header value that matches no listed member, for example an integer cast
        // to UGHeader that equals no member declared here. The field header has already been
        // written to dest at this point, so dest ends with a tag but no value. The exception is
        // the only signal that the write did not finish, and extension data is not appended on
        // this path.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, x_header); break;
      }
      
    }
    // Copies the extension data held by obj into dest after field 1, or on its own when field 1
    // was skipped for DUNGEON_RESET. It runs on both the written and the skipped path, so objects
    // with the default header still carry their extension bytes. Protobuf readers accept fields in
    // any order, but this method always puts field 1 first.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
