/*
 * Serializes a TaskDrawDay7Response into protobuf wire format by writing its fields directly to a
 * protobuf-net ProtoWriter. Write first rejects any object whose runtime type is not exactly
 * TaskDrawDay7Response. It then writes field 1 from the header enum as a plain varint and field 3
 * from tid as a zigzag varint, each only when the value is not its skip value. Last, it appends
 * any extension data the object carries. Each value write relies on the field header written just
 * before it, so every header call and its value call must stay paired and in that order. The
 * writer passed in as dest is the only state the steps share, and nothing is returned.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// obj must not be null: the first statement calls GetType on it, which throws
	/// NullReferenceException before anything reaches dest. Fields go out in ascending field-number
	/// order, 1 then 3, followed by extension data. That is the canonical protobuf ordering,
	/// although protobuf readers accept fields in any order.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TaskDrawDay7Response obj, global::ProtoBuf.ProtoWriter dest)
	{
		// This compares runtime types exactly instead of using an is or assignability test. An
		// instance of a type derived from TaskDrawDay7Response therefore fails the check even
		// though it would be assignable. The writes below cover only header, tid and extension
		// data, so the exact match keeps a subtype's extra members from going unserialized without
		// notice.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskDrawDay7Response))
		{
			// This helper throws, so when a wrong type is rejected nothing has been written to
			// dest yet.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskDrawDay7Response), obj.GetType());
		}
		// Copying the header into a local once means the 1613 check, the switch and the default
		// branch all test the same value.
		com.tortemex.game.protocol.game.UGHeader __pb_enum0 = obj.header;
		// This compares the enum, cast to int, with 1613. When they are equal, all of field 1 is
		// left out of the output, tag included, so a header with that value costs zero bytes.
		// Every other value goes on to the tag write and the switch, including values that match
		// no UGHeader member. For example, a header whose integer is 1613 jumps straight to the
		// tid check, and any other integer proceeds.
		if ((int)__pb_enum0 != 1613)
		{
			// Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08, the single
			// byte that precedes the value. Because the tag is written here, before the switch,
			// every path through the switch must either write exactly one Int32 value or throw. A
			// branch that wrote nothing would leave a tag with no value in dest.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each case label writes the integer of the constant it matched, which equals
			// (int)__pb_enum0. The switch therefore produces the same bytes as a single WriteInt32
			// of the cast value. The labels only decide which defined values fall through to the
			// default branch. Removing a case sends that member to default, which still writes it
			// because it is defined, so the output for defined values stays the same.
			switch (__pb_enum0)
			{
			// Every label follows this pattern: match one named constant and write that constant's
			// integer. The value on the wire is the enum's numeric value, never its name, so
			// renumbering a UGHeader member changes the bytes written for it. Labels are matched
			// by value, not by position, so their order here has no effect on the output.
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
				// After a Variant header, WriteInt32 encodes the value as a base-128 varint. Each
				// byte holds 7 bits, low group first, and every byte except the last has its high
				// bit set. For example, 300 becomes 0xAC 0x02. A negative value is sign-extended
				// to 64 bits and always takes ten bytes, which is standard protobuf behaviour for
				// int32 fields.
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest);
				// C# does not allow a non-empty case section to fall through to the next one, so
				// each break is required for the code to compile. With it, exactly one value
				// follows the 0x08 tag.
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest);
				break;
			// This member is handled like every other. The header value is never checked against
			// the message type, so a TaskDrawDay7Response carrying any defined header, or any
			// value other than 1613, reaches the wire the same way.
			case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_READY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, dest);
				break;
			// Control reaches this branch for any value that no case label names and that is not
			// 1613. That is either a defined UGHeader member missing from the labels above, or an
			// integer cast to UGHeader that matches no member at all. Enum.IsDefined below
			// separates the two outcomes.
			default:
				// Enum.IsDefined looks for a member whose value equals the argument exactly,
				// whether or not the enum has a Flags attribute. A value made by combining members
				// counts as defined only if the enum itself declares that exact value.
				if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), __pb_enum0))
				{
					// A defined member that no label names is written by its integer, giving the
					// same bytes a matching case label would have produced. For example, a member
					// with value 5 gives the single byte 0x05 after the 0x08 tag.
					ProtoWriter.WriteInt32((int)__pb_enum0, dest);
				}
				else
				{
					// An undefined value is refused instead of written as a raw integer, so the
					// output never carries a header number that UGHeader has no member for. This
					// call throws. By that point the 0x08 tag for field 1 is already in dest, so a
					// caller that catches the exception finds dest ending in a tag with no value.
					ProtoWriter.ThrowEnumException(dest, (object)__pb_enum0);
				}
				// Only the IsDefined path reaches this break, because the other path leaves by
				// exception.
				break;
			}
		}
		// tid is read once so the zero check and the value written always agree.
		int __pb_enum1 = obj.tid;
		// default(int) is 0, so a tid of 0 writes nothing for field 3, neither tag nor value.
		// Every non-zero tid is written, negative ones included. This skip is independent of the
		// header skip, so a message whose header equals 1613 and whose tid is 0 produces only its
		// extension data, or no bytes at all if there is none.
		if (__pb_enum1 != default(int))
		{
			// Field 3 gets the tag (3 << 3) | 0 = 0x18, because SignedVariant still appears as
			// wire type 0 on the wire. The signed flag only tells the writer to zigzag-encode the
			// next integer. A receiver that decodes field 3 as a plain int32 instead of a zigzag
			// sint32 reads a different number, so this wire type must match the receiving side's
			// field definition.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			// Zigzag encoding maps n to (n << 1) ^ (n >> 31), which keeps small magnitudes of
			// either sign short: 0→0, -1→1, 1→2, -2→3, and 150→300, written as 0xAC 0x02. A tid of
			// -1 therefore costs one value byte, where a plain Variant int32 would need ten.
			ProtoWriter.WriteInt32(__pb_enum1, dest);
		}
		// The cast needs TaskDrawDay7Response to implement IExtensible; otherwise it throws
		// InvalidCastException at run time. AppendExtensionData copies into dest any raw field
		// data the object has kept, such as fields from an earlier read that this type does not
		// model. That data goes after fields 1 and 3, so those fields survive a read-then-write
		// round trip. If the object holds no extension data, nothing is appended.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
