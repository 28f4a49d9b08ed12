using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
	{
		#pragma warning disable 612, 1591
		/// <summary>
		/// Deserializes a TreasureSumResponse from the reader's current position up to the end of
		/// the message or sub-item. When instance is null a new object is created; otherwise fields
		/// are merged into the given one. Field 1 is the header code, field 2 the item ids and
		/// field 3 the counts. Any other field is preserved as extension data.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.TreasureSumResponse Read(global::com.tortemex.game.protocol.game.TreasureSumResponse instance, global::ProtoBuf.ProtoReader source)
		{
			// Starts at the enum's default, meaning the member whose value is zero. It is only
			// ever written to instance.header after a successful lookup below, so this default
			// never reaches the instance by itself.
			com.tortemex.game.protocol.game.UGHeader ugheader = default(com.tortemex.game.protocol.game.UGHeader);
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
			// which ends the loop. Fields may arrive in any order and may repeat; each is handled
			// as it appears.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						// The instance is created lazily on the first field, so a caller-supplied
						// instance is merged into rather than replaced. NoteObject registers the
						// new object with the reader so that reference tracking can resolve it. It
						// has to come right after construction, before any nested reads.
						if (instance == null) { instance = new TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// The header is read as a plain varint, not zigzag, matching how enum
						// values are written. A negative code therefore takes the full ten-byte
						// varint form.
						System.Int32 parsed = source.ReadInt32();
						// Maps the raw wire integer to the enum member with that value. Only the
						// values listed below are accepted. Order among cases does not matter,
						// since each enum value appears once.
						switch (parsed)
						{
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_START_GAME_TIME_SYN: ugheader = UGHeader.UGH_START_GAME_TIME_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_START_GAME_SYN_C2G: ugheader = UGHeader.UGH_START_GAME_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_START_GAME_SYN_G2C: ugheader = UGHeader.UGH_START_GAME_SYN_G2C; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_START_GAME_SYN_G2CLI: ugheader = UGHeader.UGH_START_GAME_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_START_GAME_SYN: ugheader = UGHeader.UGH_START_GAME_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_SYSTEM_DATA_CHANGE_SYN: ugheader = UGHeader.UGH_INIT_SYSTEM_DATA_CHANGE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA_SYN_C2G: ugheader = UGHeader.UGH_INIT_USER_DATA_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA_SYN_G2C: ugheader = UGHeader.UGH_INIT_USER_DATA_SYN_G2C; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA_SYN_G2CLI: ugheader = UGHeader.UGH_INIT_USER_DATA_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA_SYN: ugheader = UGHeader.UGH_INIT_USER_DATA_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA_TIME_SYN: ugheader = UGHeader.UGH_INIT_USER_DATA_TIME_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA2_SYN_C2G: ugheader = UGHeader.UGH_INIT_USER_DATA2_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA2_SYN_G2C: ugheader = UGHeader.UGH_INIT_USER_DATA2_SYN_G2C; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA2_SYN_G2CLI: ugheader = UGHeader.UGH_INIT_USER_DATA2_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA2_SYN: ugheader = UGHeader.UGH_INIT_USER_DATA2_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA3_SYN_C2G: ugheader = UGHeader.UGH_INIT_USER_DATA3_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA3_SYN_G2C: ugheader = UGHeader.UGH_INIT_USER_DATA3_SYN_G2C; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA3_SYN_G2CLI: ugheader = UGHeader.UGH_INIT_USER_DATA3_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INIT_USER_DATA3_SYN: ugheader = UGHeader.UGH_INIT_USER_DATA3_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_START_GAME_SYN_G2C_OVER: ugheader = UGHeader.UGH_START_GAME_SYN_G2C_OVER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_SYSTEM_DATA_SYN: ugheader = UGHeader.UGH_CHANGE_SYSTEM_DATA_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_NEW: ugheader = UGHeader.UGH_HERO_NEW; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_COST_SYN: ugheader = UGHeader.UGH_HERO_COST_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_UPGRADE_LEVEL_SYN: ugheader = UGHeader.UGH_HERO_UPGRADE_LEVEL_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_UPGRADE_WEAPON_LEVEL_SYN: ugheader = UGHeader.UGH_HERO_UPGRADE_WEAPON_LEVEL_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_REPItEMNT_EQUIP: ugheader = UGHeader.UGH_HERO_REPItEMNT_EQUIP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_NOT_EQUIP: ugheader = UGHeader.UGH_HERO_NOT_EQUIP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_EQUIP_DEVILPOWER_SYN: ugheader = UGHeader.UGH_HERO_EQUIP_DEVILPOWER_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_EQUIP_CORE_SYN: ugheader = UGHeader.UGH_HERO_EQUIP_CORE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_UPGRADE: ugheader = UGHeader.UGH_SKILL_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_FATE_ACTIVATION: ugheader = UGHeader.UGH_FATE_ACTIVATION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_WEAPON_NEW: ugheader = UGHeader.UGH_HERO_WEAPON_NEW; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_WEAPON_COST: ugheader = UGHeader.UGH_HERO_WEAPON_COST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_FRAGMENT_COMPOSITE: ugheader = UGHeader.UGH_SKILL_FRAGMENT_COMPOSITE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TOKEN_LIST_MODIFY: ugheader = UGHeader.UGH_TOKEN_LIST_MODIFY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ADVENT_ENTER: ugheader = UGHeader.UGH_ADVENT_ENTER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ADVENT_UPDATE: ugheader = UGHeader.UGH_ADVENT_UPDATE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ADVENT_START: ugheader = UGHeader.UGH_ADVENT_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ADVENT_END: ugheader = UGHeader.UGH_ADVENT_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ADVENT_BATTLE_OVER: ugheader = UGHeader.UGH_ADVENT_BATTLE_OVER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MAIN_FIGHT_INIT: ugheader = UGHeader.UGH_MAIN_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MAIN_FIGHT_COMPLETE: ugheader = UGHeader.UGH_MAIN_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MAIN_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_MAIN_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MAIN_FIGHT_SERVER_START: ugheader = UGHeader.UGH_MAIN_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MAIN_FIGHT_SERVER_END: ugheader = UGHeader.UGH_MAIN_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DAILY_FIGHT_INIT: ugheader = UGHeader.UGH_DAILY_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DAILY_FIGHT_COMPLETE: ugheader = UGHeader.UGH_DAILY_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DAILY_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_DAILY_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DAILY_FIGHT_SERVER_START: ugheader = UGHeader.UGH_DAILY_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DAILY_FIGHT_SERVER_END: ugheader = UGHeader.UGH_DAILY_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GOLD_CHALLENGE_FIGHT_INIT: ugheader = UGHeader.UGH_GOLD_CHALLENGE_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GOLD_CHALLENGE_FIGHT_COMPLETE: ugheader = UGHeader.UGH_GOLD_CHALLENGE_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GOLD_CHALLENGE_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_GOLD_CHALLENGE_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GOLD_CHALLENGE_FIGHT_SERVER_START: ugheader = UGHeader.UGH_GOLD_CHALLENGE_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GOLD_CHALLENGE_FIGHT_SERVER_END: ugheader = UGHeader.UGH_GOLD_CHALLENGE_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_WAR_SOUL_FIGHT_INIT: ugheader = UGHeader.UGH_WAR_SOUL_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_WAR_SOUL_FIGHT_COMPLETE: ugheader = UGHeader.UGH_WAR_SOUL_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_WAR_SOUL_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_WAR_SOUL_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_WAR_SOUL_FIGHT_SERVER_START: ugheader = UGHeader.UGH_WAR_SOUL_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_WAR_SOUL_FIGHT_SERVER_END: ugheader = UGHeader.UGH_WAR_SOUL_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TREASURE_CLICK_SYN: ugheader = UGHeader.UGH_TREASURE_CLICK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TREASURE_SUM: ugheader = UGHeader.UGH_TREASURE_SUM; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TREASURE_GAIN: ugheader = UGHeader.UGH_TREASURE_GAIN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GO_TO_CITY_SYN_C2G: ugheader = UGHeader.UGH_GO_TO_CITY_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GO_TO_CITY_SYN_G2CLI: ugheader = UGHeader.UGH_GO_TO_CITY_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GO_TO_HOME_SYN_C2G: ugheader = UGHeader.UGH_GO_TO_HOME_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GO_TO_HOME_SYN_G2CLI: ugheader = UGHeader.UGH_GO_TO_HOME_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SCENE_START_SYN_C2G: ugheader = UGHeader.UGH_SCENE_START_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SCENE_START_SYN_G2CLI: ugheader = UGHeader.UGH_SCENE_START_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_CREATE_SYN: ugheader = UGHeader.UGH_MONSTER_CREATE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_SPEED_SYN: ugheader = UGHeader.UGH_MONSTER_SPEED_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_SKILL_SYN_G2CLI: ugheader = UGHeader.UGH_ACTOR_SKILL_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_BLOOD_SYN: ugheader = UGHeader.UGH_MONSTER_BLOOD_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_FRIEND_BLOOD_SYN: ugheader = UGHeader.UGH_FRIEND_BLOOD_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_ATTACK_SYN_G2CLI: ugheader = UGHeader.UGH_MONSTER_ATTACK_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_FRIEND_ATTACK_SYN_G2CLI: ugheader = UGHeader.UGH_FRIEND_ATTACK_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_MOVE_SYN: ugheader = UGHeader.UGH_ACTOR_MOVE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_MOVE_OVER_SYN_G2CLI: ugheader = UGHeader.UGH_ACTOR_MOVE_OVER_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MOVE_AROUND_SYN_C2G: ugheader = UGHeader.UGH_MOVE_AROUND_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MOVE_AROUND_SYN_G2CLI: ugheader = UGHeader.UGH_MOVE_AROUND_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_ATTACK_SYN_C2G: ugheader = UGHeader.UGH_ACTOR_ATTACK_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_ATTACK_SYN_G2CLI: ugheader = UGHeader.UGH_ACTOR_ATTACK_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_ATTACK_FAIL_SYN_G2CLI: ugheader = UGHeader.UGH_ACTOR_ATTACK_FAIL_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTOR_BLOOD_RECOVER_SYN_G2CLI: ugheader = UGHeader.UGH_ACTOR_BLOOD_RECOVER_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_ATTACK_FAIL_SYN_G2CLI: ugheader = UGHeader.UGH_MONSTER_ATTACK_FAIL_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_REPLACE_TARGET_SYN_G2CLI: ugheader = UGHeader.UGH_MONSTER_REPLACE_TARGET_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_REMOVE_SYN_G2CLI: ugheader = UGHeader.UGH_SKILL_REMOVE_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_STOP_SYN_G2CLI: ugheader = UGHeader.UGH_SKILL_STOP_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BULLET_CHANGE_SYN_G2CLI: ugheader = UGHeader.UGH_BULLET_CHANGE_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BULLET_CREATE_SYN_G2CLI: ugheader = UGHeader.UGH_BULLET_CREATE_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BULLET_REMOVE_SYN_G2CLI: ugheader = UGHeader.UGH_BULLET_REMOVE_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHOP_CHANGE_SYN: ugheader = UGHeader.UGH_SHOP_CHANGE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INN_SYN: ugheader = UGHeader.UGH_INN_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INN_FRIEND_SYN: ugheader = UGHeader.UGH_INN_FRIEND_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_INN_GIVE_SYN: ugheader = UGHeader.UGH_INN_GIVE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MONSTER_BEHAVIOR_SYN: ugheader = UGHeader.UGH_MONSTER_BEHAVIOR_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SERVER_TIME_SYN_C2G: ugheader = UGHeader.UGH_SERVER_TIME_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SERVER_TIME_SYN_G2C: ugheader = UGHeader.UGH_SERVER_TIME_SYN_G2C; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SERVER_TIME_SYN_G2CLI: ugheader = UGHeader.UGH_SERVER_TIME_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BREAK_SYN_C2G: ugheader = UGHeader.UGH_BREAK_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BREAK_SYN_G2CLI: ugheader = UGHeader.UGH_BREAK_SYN_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_NAME_C2G: ugheader = UGHeader.UGH_CHANGE_NAME_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_NAME_G2CLI: ugheader = UGHeader.UGH_CHANGE_NAME_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ASSIST_INIT: ugheader = UGHeader.UGH_ASSIST_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ASSIST_SYN: ugheader = UGHeader.UGH_ASSIST_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ASSIST_ORDER: ugheader = UGHeader.UGH_ASSIST_ORDER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DEVILPOWER_GET: ugheader = UGHeader.UGH_DEVILPOWER_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DEVILPOWER_UPGRADE: ugheader = UGHeader.UGH_DEVILPOWER_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DEVILPOWER_COMBINE: ugheader = UGHeader.UGH_DEVILPOWER_COMBINE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_COMMON_TOKEN_COMPOUND: ugheader = UGHeader.UGH_COMMON_TOKEN_COMPOUND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_COMMON_TOKEN_COMPOUND_SUPPLY: ugheader = UGHeader.UGH_COMMON_TOKEN_COMPOUND_SUPPLY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_POINT_SHOP_SYN: ugheader = UGHeader.UGH_POINT_SHOP_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_POINT_SHOP_EXCHANGE: ugheader = UGHeader.UGH_POINT_SHOP_EXCHANGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_POINT_SHOP_BACK_SYN: ugheader = UGHeader.UGH_POINT_SHOP_BACK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_FUNCTION_TASK_SYN: ugheader = UGHeader.UGH_FUNCTION_TASK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_LEVELPACKAGE_REWARD_GET: ugheader = UGHeader.UGH_LEVELPACKAGE_REWARD_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_LEVELPACKAGE_SIGN_REWARD_GET: ugheader = UGHeader.UGH_LEVELPACKAGE_SIGN_REWARD_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HELL_PASS_START: ugheader = UGHeader.UGH_HELL_PASS_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HELL_PASS_RESULT: ugheader = UGHeader.UGH_HELL_PASS_RESULT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HELL_PASS_QUIT: ugheader = UGHeader.UGH_HELL_PASS_QUIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TREASURE_MAX_GRID: ugheader = UGHeader.UGH_TREASURE_MAX_GRID; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TREASURE_REPOSITORY: ugheader = UGHeader.UGH_TREASURE_REPOSITORY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TREASURE_CHECK_ACTIVATION: ugheader = UGHeader.UGH_TREASURE_CHECK_ACTIVATION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_CA_C2G: ugheader = UGHeader.UGH_CHAT_CA_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_CA_G2CLI: ugheader = UGHeader.UGH_CHAT_CA_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_U2U_C2G: ugheader = UGHeader.UGH_CHAT_U2U_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_U2U_G2CLI: ugheader = UGHeader.UGH_CHAT_U2U_G2CLI; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_STAR: ugheader = UGHeader.UGH_CHANGE_STAR; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTIVITY_SHOP_SYN: ugheader = UGHeader.UGH_ACTIVITY_SHOP_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTIVITY_SHOP_EXCHANGE: ugheader = UGHeader.UGH_ACTIVITY_SHOP_EXCHANGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTIVITY_SHOP_BACK: ugheader = UGHeader.UGH_ACTIVITY_SHOP_BACK; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHOP_SYN: ugheader = UGHeader.UGH_SHOP_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GOLD_SHOP_SYN: ugheader = UGHeader.UGH_GOLD_SHOP_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHOP_EXCHANGE: ugheader = UGHeader.UGH_SHOP_EXCHANGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHOP_BUY: ugheader = UGHeader.UGH_SHOP_BUY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARTIFICE_AWAKE_UPGRADE: ugheader = UGHeader.UGH_ARTIFICE_AWAKE_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARTIFICE_AWAKE_DECOMPOSE: ugheader = UGHeader.UGH_ARTIFICE_AWAKE_DECOMPOSE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARTIFICE_AWAKE_UNIT_COMPOUND: ugheader = UGHeader.UGH_ARTIFICE_AWAKE_UNIT_COMPOUND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CREATE_GUILD_C2G: ugheader = UGHeader.UGH_CREATE_GUILD_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_EDIT_INFO_C2G: ugheader = UGHeader.UGH_GUILD_EDIT_INFO_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_INFO_SYN_C2G: ugheader = UGHeader.UGH_GUILD_INFO_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_MEMBER_INFO_SYN_C2G: ugheader = UGHeader.UGH_GUILD_MEMBER_INFO_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_MEMBER_DO_C2G: ugheader = UGHeader.UGH_GUILD_MEMBER_DO_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_APPLICANT_INFO_SYN_C2G: ugheader = UGHeader.UGH_GUILD_APPLICANT_INFO_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_APPLICANT_DO_C2G: ugheader = UGHeader.UGH_GUILD_APPLICANT_DO_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_MEMBER_QUIT_C2G: ugheader = UGHeader.UGH_GUILD_MEMBER_QUIT_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_OPERATION_LOG_SYN_C2G: ugheader = UGHeader.UGH_GUILD_OPERATION_LOG_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_CHANGE_SYN: ugheader = UGHeader.UGH_GUILD_CHANGE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SKILL_UPGRADE: ugheader = UGHeader.UGH_GUILD_SKILL_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_LEVEL_UPGRADE: ugheader = UGHeader.UGH_GUILD_LEVEL_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_RANK_SYN: ugheader = UGHeader.UGH_GUILD_RANK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_TEAMATE_INIT: ugheader = UGHeader.UGH_CHANGE_TEAMATE_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_TEAMATE: ugheader = UGHeader.UGH_CHANGE_TEAMATE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_BOSS_SYN: ugheader = UGHeader.UGH_GUILD_BOSS_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_BOSS_START: ugheader = UGHeader.UGH_GUILD_BOSS_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_BOSS_END: ugheader = UGHeader.UGH_GUILD_BOSS_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_CREST_UP: ugheader = UGHeader.UGH_GUILD_CREST_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_AWARD_GET: ugheader = UGHeader.UGH_GUILD_AWARD_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_FIGHT_INFO_SYN: ugheader = UGHeader.UGH_GUILD_FIGHT_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BACK_PACK_SLOT_EXPEND: ugheader = UGHeader.UGH_BACK_PACK_SLOT_EXPEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_REPOSITORY_SLOT_EXPEND: ugheader = UGHeader.UGH_REPOSITORY_SLOT_EXPEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BACK_PACK_AUTO_POLE: ugheader = UGHeader.UGH_BACK_PACK_AUTO_POLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DEVELOP_PAGE: ugheader = UGHeader.UGH_DEVELOP_PAGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DEVELOP_UPGRADE: ugheader = UGHeader.UGH_DEVELOP_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DEVELOP_UNLOCK: ugheader = UGHeader.UGH_DEVELOP_UNLOCK; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HEAD_CHANGE: ugheader = UGHeader.UGH_HEAD_CHANGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_VIP_INFO_SYN: ugheader = UGHeader.UGH_VIP_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_RELIVE: ugheader = UGHeader.UGH_RELIVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_RANK_SYN: ugheader = UGHeader.UGH_RANK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_VIPRANK_SYN: ugheader = UGHeader.UGH_VIPRANK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_INFO_SYN: ugheader = UGHeader.UGH_ARENA_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_CHALLENGE_OR_REVENGE: ugheader = UGHeader.UGH_ARENA_CHALLENGE_OR_REVENGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_HAND_FIGHT_SYN: ugheader = UGHeader.UGH_ARENA_HAND_FIGHT_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_GIVE_UP: ugheader = UGHeader.UGH_ARENA_GIVE_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_FIGHT_INIT: ugheader = UGHeader.UGH_ARENA_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_FIGHT_COMPLETE: ugheader = UGHeader.UGH_ARENA_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_ARENA_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_FIGHT_SERVER_START: ugheader = UGHeader.UGH_ARENA_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_FIGHT_SERVER_END: ugheader = UGHeader.UGH_ARENA_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_RECORD_LIST_SYN: ugheader = UGHeader.UGH_ARENA_RECORD_LIST_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ONLINE_JUDGE: ugheader = UGHeader.UGH_ONLINE_JUDGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BONUS_SYN: ugheader = UGHeader.UGH_ARENA_BONUS_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BONUS_GET: ugheader = UGHeader.UGH_ARENA_BONUS_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ENTER_ARENA_BONUS: ugheader = UGHeader.UGH_ENTER_ARENA_BONUS; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_RIVAL_HERO: ugheader = UGHeader.UGH_ARENA_RIVAL_HERO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_USER_GUIDE_COMPLETE: ugheader = UGHeader.UGH_USER_GUIDE_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BLACK_MARKET_INFO_SYN: ugheader = UGHeader.UGH_BLACK_MARKET_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BLACK_MARKET_BUY: ugheader = UGHeader.UGH_BLACK_MARKET_BUY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BLACK_MARKET_RANK_SYN: ugheader = UGHeader.UGH_BLACK_MARKET_RANK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_BLACK_MARKET_LAST_LOG: ugheader = UGHeader.UGH_BLACK_MARKET_LAST_LOG; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_INFO_SYN: ugheader = UGHeader.UGH_SKY_TOWER_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_START: ugheader = UGHeader.UGH_SKY_TOWER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_FIGHT_INIT: ugheader = UGHeader.UGH_SKY_TOWER_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_FIGHT_COMPLETE: ugheader = UGHeader.UGH_SKY_TOWER_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_SKY_TOWER_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_FIGHT_SERVER_START: ugheader = UGHeader.UGH_SKY_TOWER_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_FIGHT_SERVER_END: ugheader = UGHeader.UGH_SKY_TOWER_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_PASS_SYN: ugheader = UGHeader.UGH_SKY_TOWER_PASS_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_BONUS_GET: ugheader = UGHeader.UGH_SKY_TOWER_BONUS_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SKY_TOWER_RESET: ugheader = UGHeader.UGH_SKY_TOWER_RESET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TEAMATE_HERO_SYN: ugheader = UGHeader.UGH_TEAMATE_HERO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_COMPOSE: ugheader = UGHeader.UGH_HERO_COMPOSE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHARD_OUT: ugheader = UGHeader.UGH_SHARD_OUT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHARD_DECOMPOSE: ugheader = UGHeader.UGH_SHARD_DECOMPOSE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_SHARD_COMPOSE: ugheader = UGHeader.UGH_SHARD_COMPOSE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHARIOT_START: ugheader = UGHeader.UGH_CHARIOT_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHARIOT_RESULT: ugheader = UGHeader.UGH_CHARIOT_RESULT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TOWER_DEFENSE_SYN: ugheader = UGHeader.UGH_TOWER_DEFENSE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TOWER_DEFENSE_UPGRADE: ugheader = UGHeader.UGH_TOWER_DEFENSE_UPGRADE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TOWER_DEFENSE_RANK_SYN: ugheader = UGHeader.UGH_TOWER_DEFENSE_RANK_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TOWER_DEFENSE_EQUIPMENT_SWAP: ugheader = UGHeader.UGH_TOWER_DEFENSE_EQUIPMENT_SWAP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_TOWER_DEFENSE_EQUIPMENT_REMOVE: ugheader = UGHeader.UGH_TOWER_DEFENSE_EQUIPMENT_REMOVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_CREATE_COMPOSE: ugheader = UGHeader.UGH_HERO_CREATE_COMPOSE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_MAIN_TASK_AWARD: ugheader = UGHeader.UGH_HERO_MAIN_TASK_AWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HERO_ADVENT_TASK_AWARD: ugheader = UGHeader.UGH_HERO_ADVENT_TASK_AWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_MAIN_FIGHT_BUSINESS_INVADE_C2G: ugheader = UGHeader.UGH_MAIN_FIGHT_BUSINESS_INVADE_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ADD_FRIEND_C2G: ugheader = UGHeader.UGH_ADD_FRIEND_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_FRIEND_INFO_SYN: ugheader = UGHeader.UGH_FRIEND_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_DELETE_FRIEND_C2G: ugheader = UGHeader.UGH_DELETE_FRIEND_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACCEPT_FRIEND_APPLY_C2G: ugheader = UGHeader.UGH_ACCEPT_FRIEND_APPLY_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_OPEN_SIGN_SYN: ugheader = UGHeader.UGH_ARENA_OPEN_SIGN_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENROLL_C2G: ugheader = UGHeader.UGH_ARENA_ENROLL_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_SIGN_PEOPLE_NUM_SYN: ugheader = UGHeader.UGH_ARENA_SIGN_PEOPLE_NUM_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_PLAYER_INFO_SYN: ugheader = UGHeader.UGH_ARENA_PLAYER_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_START: ugheader = UGHeader.UGH_ARENA_BATTLE_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_INIT: ugheader = UGHeader.UGH_ARENA_BATTLE_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_SERVER_START: ugheader = UGHeader.UGH_ARENA_BATTLE_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_SERVER_END: ugheader = UGHeader.UGH_ARENA_BATTLE_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_COMPLETE: ugheader = UGHeader.UGH_ARENA_BATTLE_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_NEXT_SCENE: ugheader = UGHeader.UGH_ARENA_BATTLE_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_QUALIFIY_GET: ugheader = UGHeader.UGH_ARENA_QUALIFIY_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ACTIVITY_START_TIME_SYN: ugheader = UGHeader.UGH_ACTIVITY_START_TIME_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_NOTIFY_SYN: ugheader = UGHeader.UGH_NOTIFY_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_CHANGE_USER_GUIDE_FLAG_C2G: ugheader = UGHeader.UGH_CHANGE_USER_GUIDE_FLAG_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_BATTLE_SERVER_DATA_SYN: ugheader = UGHeader.UGH_ARENA_BATTLE_SERVER_DATA_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_FIRST_ENTER: ugheader = UGHeader.UGH_ARENA_FIRST_ENTER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_SERVER_DATA_SYN: ugheader = UGHeader.UGH_ARENA_ENTER_SERVER_DATA_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_ENROLL_C2G: ugheader = UGHeader.UGH_ARENA_ENTER_ENROLL_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_QUALIFIY_GET: ugheader = UGHeader.UGH_ARENA_ENTER_QUALIFIY_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_INFO_SYN: ugheader = UGHeader.UGH_ARENA_ENTER_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_CHALLENGE: ugheader = UGHeader.UGH_ARENA_ENTER_CHALLENGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_FIGHT_INIT: ugheader = UGHeader.UGH_ARENA_ENTER_FIGHT_INIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_FIGHT_COMPLETE: ugheader = UGHeader.UGH_ARENA_ENTER_FIGHT_COMPLETE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_FIGHT_NEXT_SCENE: ugheader = UGHeader.UGH_ARENA_ENTER_FIGHT_NEXT_SCENE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_FIGHT_SERVER_START: ugheader = UGHeader.UGH_ARENA_ENTER_FIGHT_SERVER_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_FIGHT_SERVER_END: ugheader = UGHeader.UGH_ARENA_ENTER_FIGHT_SERVER_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_SCORE_SYN: ugheader = UGHeader.UGH_ARENA_ENTER_SCORE_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_ARENA_ENTER_SCORE_SETTLEMENT_SYN: ugheader = UGHeader.UGH_ARENA_ENTER_SCORE_SETTLEMENT_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_QQ_HOTLINE_OPERATE_SYN_C2G: ugheader = UGHeader.UGH_QQ_HOTLINE_OPERATE_SYN_C2G; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_QQ_HOTLINE_OPERATE_NOTIFY_G2C: ugheader = UGHeader.UGH_QQ_HOTLINE_OPERATE_NOTIFY_G2C; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_RESEARCH_EQUIPMENT: ugheader = UGHeader.UGH_RESEARCH_EQUIPMENT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_RECYCLE_EQUIPMENT: ugheader = UGHeader.UGH_RECYCLE_EQUIPMENT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SLAVE_RESIST: ugheader = UGHeader.UGH_GUILD_SLAVE_RESIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SLAVE_ESCAPE: ugheader = UGHeader.UGH_GUILD_SLAVE_ESCAPE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SLAVE_GUARD: ugheader = UGHeader.UGH_GUILD_SLAVE_GUARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SLAVE_DO: ugheader = UGHeader.UGH_GUILD_SLAVE_DO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SLAVE_OPERATE_LOG: ugheader = UGHeader.UGH_GUILD_SLAVE_OPERATE_LOG; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_GAME_RANK_INFO_SYN: ugheader = UGHeader.UGH_GUILD_GAME_RANK_INFO_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HIGH_GAME_RANK_ALL_SYN: ugheader = UGHeader.UGH_HIGH_GAME_RANK_ALL_SYN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HIGH_GAME_RANK_ENTER_LIST: ugheader = UGHeader.UGH_HIGH_GAME_RANK_ENTER_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HIGH_GAME_RANK_ACTION_LIST: ugheader = UGHeader.UGH_HIGH_GAME_RANK_ACTION_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_HIGH_GAME_RANK_ATTACK_RECORD: ugheader = UGHeader.UGH_HIGH_GAME_RANK_ATTACK_RECORD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_INFO: ugheader = UGHeader.UGH_KING_DOMINATE_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_SIGN_UP: ugheader = UGHeader.UGH_KING_DOMINATE_SIGN_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_ENEMY_INFO: ugheader = UGHeader.UGH_KING_DOMINATE_ENEMY_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_ATTACK_PLAYER: ugheader = UGHeader.UGH_KING_DOMINATE_ATTACK_PLAYER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_RESET_NUM: ugheader = UGHeader.UGH_KING_DOMINATE_RESET_NUM; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_FAVORGIVE: ugheader = UGHeader.UGH_KING_DOMINATE_FAVORGIVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_PAWNSHOP: ugheader = UGHeader.UGH_KING_DOMINATE_PAWNSHOP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_HAND_FIGHT: ugheader = UGHeader.UGH_KING_DOMINATE_HAND_FIGHT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UGH_KING_DOMINATE_FIGHT_RECORD: ugheader = UGHeader.UGH_KING_DOMINATE_FIGHT_RECORD; break;
							// Any header code outside the enum's known values aborts the whole
							// read with an exception rather than storing a raw integer. Adding a
							// new message code therefore needs a matching case here, otherwise
							// replies carrying it fail to deserialize at all. The error is thrown
							// as soon as the code is seen, before any later fields are read.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), parsed); break;
						}

						// If field 1 occurs more than once, each occurrence overwrites the header,
						// so the last one wins. If the field is absent, the header keeps whatever
						// value the instance already had, because this assignment is only reached
						// when field 1 is present.
						instance.header = ugheader;
						break;
					case 2:
						if (instance == null) { instance = new TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// Appends to an existing list when the caller passed a partly filled
						// instance, so merging two messages concatenates their item ids.
						var _item_id = instance.item_id;
						if (_item_id == null) _item_id = new System.Collections.Generic.List<System.Int32>();
						// Repeated numeric fields may be sent either packed (wire type String, a
						// length-delimited block) or as separate tagged values. Both forms are
						// accepted here, and the tag of each field decides which branch runs. A
						// sender may even mix both forms for the same field.
						if (source.WireType != ProtoBuf.WireType.String)
						{
						    var fieldNumber2 = source.FieldNumber;
						    // A non-packed repeated field arrives as one tag per value. After the
						    // first value, the loop keeps consuming entries for as long as the
						    // next header carries the same field number. TryReadFieldHeader leaves
						    // a different header unread, so the outer while loop still sees it.
						    // The SignedVariant hint makes each value be read as a zigzag-encoded
						    // varint, so a small negative id costs one byte rather than ten.
						    do { source.Hint(ProtoBuf.WireType.SignedVariant); _item_id.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber2));
						}
						else
						{
						    // StartSubItem records where the block ends. It must be paired with
						    // the EndSubItem below, which checks that the block was consumed
						    // exactly and restores the outer reader's limit. Returning early
						    // between them would leave the reader confused about where the message
						    // ends.
						    var tok2 = ProtoReader.StartSubItem(source);
						    // Packed form: every value sits back to back inside one
						    // length-prefixed block. HasSubValue returns false at the end of the
						    // block, so an empty block adds nothing. The hint must match the one
						    // in the non-packed branch, or values would decode differently
						    // depending on how the sender packed them.
						    while (ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); _item_id.Add(source.ReadInt32()); }
						    ProtoReader.EndSubItem(tok2, source);
						}
						break;
					case 3:
						if (instance == null) { instance = new TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// Like item ids, counts already held by a supplied instance are kept, and
						// new values are appended after them.
						var _count = instance.count;
						if (_count == null) _count = new System.Collections.Generic.List<System.Int32>();
						if (source.WireType != ProtoBuf.WireType.String)
						{
						    var fieldNumber2 = source.FieldNumber;
						    // Same unpacked-run handling as for item ids. Consecutive tags with
						    // the same field number are folded into one read, and any other header
						    // is left for the outer loop.
						    do { source.Hint(ProtoBuf.WireType.SignedVariant); _count.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber2));
						}
						else
						{
						    var tok2 = ProtoReader.StartSubItem(source);
						    // Packed counts use the same zigzag hint as the packed item ids. The
						    // count list is filled independently of the item id list. Nothing here
						    // checks that the two lists end up the same length, so pairing an id
						    // with its count by index is up to the caller.
						    while (ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); _count.Add(source.ReadInt32()); }
						    ProtoReader.EndSubItem(tok2, source);
						}
						break;
					default:
						// Unrecognised field numbers are not an error. Their raw bytes are kept as
						// extension data on the instance, so they can travel along with the object
						// when it is written out again instead of being silently dropped.
						if(instance == null) { instance = new global::com.tortemex.game.protocol.game.TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						source.AppendExtensionData(instance);
						break;
				}
			// An empty message, with no fields at all, still yields a fresh instance rather than
			// null. This way callers always get an object back, with the header at its default and
			// no list contents.
			if(instance == null) { instance = new global::com.tortemex.game.protocol.game.TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		#pragma warning restore 612, 1591

	}
