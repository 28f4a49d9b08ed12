using System;
                                        
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
	
	/// <summary>
	/// Writes one arena battle result as protobuf fields 1 to 8, in ascending field order and then
	/// any retained extension data. Fields holding their default value are left out entirely, so a
	/// reader sees the default either way. Each field header is followed by its value in the
	/// matching wire type. The reader must use the same field numbers and wire types, or the values
	/// will be misread.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify obj, ProtoWriter dest)
	{
        // Only this exact runtime type is accepted; a derived instance throws here before anything
        // reaches dest. This writer knows only the fields declared on this type, so a subtype's
        // extra members would otherwise be dropped without any error.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify), obj.GetType());
		
		com.tortemex.game.protocol.game.UGHeader valueOfheader = obj.header;
		
		// U_G_HEADER_C_CLIENT_INFO is treated as the default here, so a message carrying that
		// header writes no field 1 at all. A reader that finds no field 1 falls back to its own
		// default, which must also be U_G_HEADER_C_CLIENT_INFO for the value to come back
		// unchanged. Because of this check, the case for that member further down can never be
		// reached.
		if (valueOfheader != com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT)
		{
		    // The field header is written before the value is checked. If the switch below rejects
		    // the value, dest already holds this header with no payload after it, and that partial
		    // output must be thrown away by the caller.
		    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			com.tortemex.game.protocol.game.UGHeader tmpValOfheader = valueOfheader;
			// The switch accepts only the named UGHeader members. Any other integer cast into the
			// enum goes to the default branch and throws instead of reaching the wire. A member
			// added to UGHeader must also be added here, or messages carrying it will fail to
			// serialize.
			switch (tmpValOfheader)
			{
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
				case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
				case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
				case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
				case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
				case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
				case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
				case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
				case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
				case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
				case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
				case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
				case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
				case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
				case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
				case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
				case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
				case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
				case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
				case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
				case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
				case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
				case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
				case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
				case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
				case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
				case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
				case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
				case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
				case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
				case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
				case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
				case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
				case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
				case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
				case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
				case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
				case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
				case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
				case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
				case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
				case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
				case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
				case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
				case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
				case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
				case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
				case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
				case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
				case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
				case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
				case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
				case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
				case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
				case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
				case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
				case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
				case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
				case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
				case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
				case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
				case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
				case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
				case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
				case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
				case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
				case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
				case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
				case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
				case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
				case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
					// The enum is written as its plain int32 value in a standard varint, not
					// zigzag encoded, which matches the Variant wire type given in the field
					// header above.
					ProtoWriter.WriteInt32((int)tmpValOfheader, dest);
					break;
				default:
					// This throws, so nothing follows the field header already written for field
					// 1.
					ProtoWriter.ThrowEnumException(dest, tmpValOfheader);
					break;
			}
		}

		// A rank of 0 is not written. A reader cannot tell a rank of 0 apart from a rank that was
		// never set.
		int valueOfold_rank = obj.old_rank;
		
		if (valueOfold_rank != default(int))
		{
			// SignedVariant is zigzag encoding, which keeps small negative numbers short. For
			// example 0 becomes 0, -1 becomes 1, 1 becomes 2 and -64 becomes 127, each fitting in
			// a single byte, while 64 becomes 128 and needs two bytes. The reader must declare
			// this field as a zigzag (sint32) type, or it will decode the wrong number.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOfold_rank, dest);
		}
		
		// Same rule as old_rank: a value of 0 is omitted, and the value is zigzag encoded as field
		// 3.
		int valueOfcur_rank = obj.cur_rank;
		
		if (valueOfcur_rank != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOfcur_rank, dest);
		}
		
		// The reward travels as a length-prefixed string in field 4, written by
		// ProtoWriter.WriteString.
		string valueOfwin_reward = obj.win_reward;
		
		// Null and the empty string are both left out, so after a round trip a reader cannot tell
		// which of the two was sent.
		if (valueOfwin_reward != null && valueOfwin_reward != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(valueOfwin_reward, dest);
		}
		
		// A fight count of 0 is omitted; any other value, negative ones included, is zigzag
		// encoded as field 5.
		int valueOffight_count = obj.fight_count;
		
		if (valueOffight_count != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOffight_count, dest);
		}
		
		// This is a 64-bit value and uses the Int64 writer with zigzag encoding. A value of 0 is
		// omitted. Narrowing it to int32 on either side would break values beyond the 32-bit
		// range.
		long valueOflast_fight = obj.last_fight;
		
		if (valueOflast_fight != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(valueOflast_fight, dest);
		}
		
		// Same encoding as last_fight, written as field 7. A cooldown of 0 is not written, so the
		// reader gets 0 by default.
		long valueOfbattle_cd = obj.battle_cd;
		
		if (valueOfbattle_cd != default(long))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(valueOfbattle_cd, dest);
		}
		
		// is_win is an int rather than a bool, and any nonzero value is written unchanged as field
		// 8. For example, 1 zigzag encodes to the single byte 2. A value of 0 is omitted and reads
		// back as 0.
		int valueOfis_win = obj.is_win;
		
		if (valueOfis_win != default(int))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOfis_win, dest);
		}
		
		// Extension data is appended last, after all known fields. It carries fields that an
		// earlier read did not recognize, so passing the message through this writer does not drop
		// them. Protobuf readers accept fields in any order, so putting them at the end is fine.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
