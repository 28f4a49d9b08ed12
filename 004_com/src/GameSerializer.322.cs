using com.tortemex.game.protocol.game;

/// <summary>
/// Reader for the protobuf-net wire format, registered on this type model. It only maps values the
/// model already knows, so a header value added to UGHeader also needs a case below. Until then,
/// messages carrying it fail to read.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges fields from source into instance, or into a new RuneBossOpenRequest when instance is
	/// null. The return value is never null: an empty message still yields a new object. Field 1 is
	/// the only field decoded. Every other field number is kept raw as extension data, so it
	/// survives a read and write round trip even if this model does not know it.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.RuneBossOpenRequest Read(global::com.tortemex.game.protocol.game.RuneBossOpenRequest instance, ProtoBuf.ProtoReader source) {
		// Holds the mapped header value for the field 1 currently being read. It only reaches
		// instance.header after a successful mapping. If field 1 never appears, instance.header is
		// left as it was: unchanged on an instance passed in, or the type's default on a newly
		// created one.
		global::com.tortemex.game.protocol.game.UGHeader __ugheader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Field
		// numbers are always positive, so any value above 0 is a real field. Fields may arrive in
		// any order and any number of times.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Any field number other than 1 goes to extension data instead of being skipped. This
			// keeps fields from newer senders intact.
			bool flag = num != 1;
			if (flag) {
				// Extension data needs a target object, so the instance must exist before
				// AppendExtensionData runs. Without this step a message whose first field is
				// unknown would have nowhere to store it.
				bool flag2 = instance == null;
				if (flag2) {
					// NoteObject registers the new object with the reader as soon as it is
					// created. This matters for protobuf-net reference tracking, which can resolve
					// references to this object while it is still being read.
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossOpenRequest(), source);
				}
				// Copies the raw bytes of this field, header and payload, onto the instance and
				// moves the reader past them.
				source.AppendExtensionData(instance);
			} else {
				// The instance is created here too, so an existing object is merged into rather
				// than replaced, and a new one is made only once.
				bool flag3 = instance == null;
				if (flag3) {
					// Registration happens before the value is read, in the same way as on the
					// extension path.
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossOpenRequest(), source);
				}
				// The header is read as a plain int32 varint, not a zigzag-encoded value. Zero and
				// negative numbers match no case below and are rejected.
				int value = source.ReadInt32();
				// Maps each wire number to its enum member explicitly instead of casting. Only
				// listed numbers are accepted. The codes fall into blocks by feature, for example
				// 101 to 111, then 201 and 202, then 1501 to 1507. Some numbers inside a block are
				// missing, such as 1205, 2153 and 5023. Those numbers reach the default branch
				// just like values outside any block.
				switch (value) {
				case 101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_GET_LIST;
					break;
				case 102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_GET;
					break;
				case 103:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_APPENDIX_GET;
					break;
				case 104:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_REMOVE;
					break;
				case 105:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_READ;
					break;
				case 106:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_READ_ALL;
					break;
				case 107:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_REMOVE_ALL;
					break;
				case 108:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_REMOVE_ALL_READ_EMAIL;
					break;
				case 109:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_APPENDIX_GET_ALL;
					break;
				case 110:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_HAVE_NOT_READ_EMAIL;
					break;
				case 111:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.EMAIL_PRECHECK_APPENDIX_GET;
					break;
				case 201:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.AUTH_CREATE;
					break;
				case 202:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.AUTH_DELETE;
					break;
				case 301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.QUEST_INFO_LIST;
					break;
				case 302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.QUEST_GET;
					break;
				case 303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.QUEST_COMPLETE;
					break;
				case 1001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_INFO;
					break;
				case 1002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_BATTLE_READY;
					break;
				case 1003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_BATTLE_RESULT_EXCEPTION;
					break;
				case 1004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_BATTLE_RESULT;
					break;
				case 1005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_BATTLE_INFO;
					break;
				case 1101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_REINFORCE_ALL;
					break;
				case 1102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_RANK;
					break;
				case 1103:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_POTION;
					break;
				case 1104:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_POTION_UPGRADE;
					break;
				case 1105:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_GOD_POTION_ONE_CLICK;
					break;
				case 1201:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_INFO;
					break;
				case 1202:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_BATTLE_READY;
					break;
				case 1203:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_BATTLE_RESULT_EXCEPTION;
					break;
				case 1204:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_BATTLE_RESULT;
					break;
				case 1206:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_FEED;
					break;
				case 1207:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_FEED_ONE_CLICK;
					break;
				case 1208:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_INVENTORY_ARRANGE;
					break;
				case 1209:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_INVENTORY_EXPAND;
					break;
				case 1210:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_PASSIVE_SKILL_ACTIVATE;
					break;
				case 1211:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_PASSIVE_SKILL_ACTIVATE_ONE_CLICK;
					break;
				case 1212:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_PRODUCTION_POWER;
					break;
				case 1301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_ARMORY_INFO;
					break;
				case 1302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_ARMORY_REQUEST;
					break;
				case 1303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_ARMORY_RESULT;
					break;
				case 1401:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_ANCIENT_BOSS_INFO;
					break;
				case 1402:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_ANCIENT_BOSS_BATTLE_READY;
					break;
				case 1403:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_TOTEM_ANCIENT_BOSS_BATTLE_RESULT;
					break;
				case 1501:
					// 1501 is the value this request type normally carries. Even so, any other
					// listed code is accepted here without a check that it matches the request.
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					break;
				case 1502:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					break;
				case 1503:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_SAVE;
					break;
				case 1504:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO_EXCLUSIVE;
					break;
				case 1505:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_EQUIPMENT_UPGRADE_INFO;
					break;
				case 1506:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_EQUIPMENT_UPGRADE_INFO_EXCLUSIVE;
					break;
				case 1507:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_STAT_QUOTE_REFRESH;
					break;
				case 1601:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_INFO;
					break;
				case 1602:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_ARRANGE;
					break;
				case 1603:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_READY;
					break;
				case 1604:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_STOP;
					break;
				case 1605:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_BATTLE_RESULT_EXCEPTION;
					break;
				case 1606:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_BATTLE_RESULT;
					break;
				case 1607:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_PRODUCE;
					break;
				case 1608:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_EQUIP_RECIPE;
					break;
				case 1609:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_BREAK;
					break;
				case 1610:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_REPAIR;
					break;
				case 1611:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_PROTECT;
					break;
				case 1612:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_COMPLETE;
					break;
				case 1613:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_CARD_CHARGE_LIST;
					break;
				case 1614:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MESSENGER_CARD_USE;
					break;
				case 1701:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ARENA_INFO;
					break;
				case 1702:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ARENA_OPPONENT_LIST;
					break;
				case 1703:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ARENA_BATTLE_RESULT;
					break;
				case 1704:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ARENA_ENTERUNE;
					break;
				case 1705:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ARENA_RANKING_LIST;
					break;
				case 1801:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SPECIAL_EQUIPMENT_UPGRADE;
					break;
				case 1802:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SPECIAL_EQUIPMENT_RELEASE;
					break;
				case 1901:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_QUEST_INFO;
					break;
				case 1951:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_COOP_INFO;
					break;
				case 1952:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_COOP_TEAM_CREATE;
					break;
				case 1953:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_COOP_TEAM_JOIN;
					break;
				case 1954:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_COOP_TEAM_JOIN_BOSS;
					break;
				case 1955:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_COOP_TEAM_DELETE;
					break;
				case 1956:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RAID_COOP_TEAM_READY;
					break;
				case 2001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_LOG_ID_GET;
					break;
				case 2002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_LAST_BATTLE_PLAY_LOG_GET;
					break;
				case 2003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_BATTLE_PLAY_LOG_GET;
					break;
				case 2004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_DISASTER_ARANEA_INFO;
					break;
				case 2005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_DISASTER_ARANEA_START;
					break;
				case 2006:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_DISASTER_ARANEA_EXCEPTION;
					break;
				case 2007:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_DISASTER_ARANEA_RESULT;
					break;
				case 2008:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_PLAY_LOG_DISASTER_ARANEA_GET;
					break;
				case 2009:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_VALIDATION_CHECK_1;
					break;
				case 2010:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CBM_VALIDATION_CHECK_2;
					break;
				case 2051:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CONTENTS_OPEN_NOTICE;
					break;
				case 2052:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CONTENTS_OPEN_NOTICE_COMPLETE;
					break;
				case 2061:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SURVEY_SUBMIT;
					break;
				case 2062:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SURVEY_SUBMIT_CONTINUE;
					break;
				case 2063:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SURVEY_EVENT_FORCE_END;
					break;
				case 2101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MYPAGE_INFO;
					break;
				case 2102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MYPAGE_CHANGE_SHOW_CHARACTER;
					break;
				case 2151:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.REST_BATTLE_READY;
					break;
				case 2152:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.REST_BATTLE_RESULT_EXCEPTION;
					break;
				case 2154:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.REST_BATTLE_RESULT;
					break;
				case 2155:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.REST_REPAIR_ARTIFACT_SLOT;
					break;
				case 2201:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOULSTONE_INFO;
					break;
				case 2202:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOULSTONE_INVESTIGATE;
					break;
				case 2203:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOULSTONE_INVESTIGATE_EXCEPTION;
					break;
				case 2204:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOULSTONE_PASSIVE_SKILL_ACTIVATION;
					break;
				case 2205:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOULSTONE_PRODUCTION_POWER;
					break;
				case 2206:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOULSTONE_INFO_EXCLUSIVE;
					break;
				case 2301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_INFO;
					break;
				case 2302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_INFO_EXCLUSIVE;
					break;
				case 2303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_STONE_ACTIVATE;
					break;
				case 2304:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_STONE_BATTLE_READY;
					break;
				case 2305:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_STONE_BATTLE_RESULT;
					break;
				case 2306:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_STONE_SINGLE_UPDATE;
					break;
				case 2307:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_STONE_SINGLE_RESET;
					break;
				case 2308:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SAMSARA_PLANE_STONE_SINGLE_BATTLE_READY;
					break;
				case 2351:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_INFO;
					break;
				case 2401:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_INFO;
					break;
				case 2402:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_START;
					break;
				case 2403:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_PLAY;
					break;
				case 2404:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_RESET;
					break;
				case 2405:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_PLAY_ONE_CLICK;
					break;
				case 2406:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_RANKING;
					break;
				case 2407:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SOLO_GAME_RANK;
					break;
				case 2501:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_INFO;
					break;
				case 2502:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_BATTLE_READY;
					break;
				case 2503:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_BATTLE_RESULT_EXCEPTION;
					break;
				case 2504:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_BATTLE_RESULT;
					break;
				case 2505:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_ACHIEVEMENT_CHECK;
					break;
				case 2506:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_FLOOR_REWARD;
					break;
				case 2507:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_CURRENT_RETRY;
					break;
				case 2508:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAOS_GATE_UNLOCK;
					break;
				case 2509:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_START;
					break;
				case 2510:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_INFO;
					break;
				case 2511:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_BATTLE_READY;
					break;
				case 2512:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_ACHIEVEMENT_CHECK;
					break;
				case 2513:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_FLOOR_REWARD;
					break;
				case 2514:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_CURRENT_RETRY;
					break;
				case 2515:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_UNLOCK;
					break;
				case 2516:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DIMENSION_GATE_RANK;
					break;
				case 2517:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_INFO;
					break;
				case 2518:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_PROMOTION;
					break;
				case 2519:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_RETREAT;
					break;
				case 2520:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_EQUIP;
					break;
				case 2521:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_UNEQUIP;
					break;
				case 2522:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_SOUL_MAX_COUNT;
					break;
				case 2523:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_COGNITION;
					break;
				case 2524:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_COGNITION_BATTLE_READY;
					break;
				case 2525:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_COGNITION_BATTLE_RESULT_EXCEPTION;
					break;
				case 2526:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_COGNITION_BATTLE_RESULT;
					break;
				case 2527:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_CRYPTOGRAM;
					break;
				case 2528:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TALENT_TRAINING_EQUIP_REWARD;
					break;
				case 2701:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_PURCHASE;
					break;
				case 2702:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					break;
				case 2703:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_SKIP;
					break;
				case 2751:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_ENHANCE_SLOT_PURCHASE;
					break;
				case 2752:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_PACKAGE_PURCHASE;
					break;
				case 2753:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_PACKAGE_TIME_REWARD;
					break;
				case 2754:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_PACKAGE_HIDDEN_REWARD;
					break;
				case 2755:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_UNLOCK;
					break;
				case 2801:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_VERIFY;
					break;
				case 2802:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_VERIFY_RETRY;
					break;
				case 2803:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_GET;
					break;
				case 2804:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_PURCHASE_HISTORY;
					break;
				case 2805:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_PURCHASE_HISTORY_ONE_CLICK;
					break;
				case 2806:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_REFUND_INFO;
					break;
				case 2807:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_PAYMENT;
					break;
				case 2808:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_PAYMENT_FAIL;
					break;
				case 2809:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.IAP_PAYMENT_SUCCESS;
					break;
				case 2851:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GCOIN_PURCHASE;
					break;
				case 2852:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GCOIN_PACKAGE_PAID;
					break;
				case 2853:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GCOIN_PACKAGE_PAID_INFO;
					break;
				case 2854:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GCOIN_PACKAGE_FREE;
					break;
				case 2855:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GCOIN_PACKAGE_FREE_INFO;
					break;
				case 2951:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_PASS_NEW_PURCHASE;
					break;
				case 2952:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_PASS_REWARD;
					break;
				case 2953:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_PASS_INITIALIZE;
					break;
				case 3001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE;
					break;
				case 3002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_JOIN;
					break;
				case 3003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFO;
					break;
				case 3004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_LEAVE;
					break;
				case 3005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_KICK;
					break;
				case 3006:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH;
					break;
				case 3007:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_MASTER;
					break;
				case 3301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_INFO;
					break;
				case 3302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_SEND_DEFENSE_GODIGON;
					break;
				case 3303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_GET_LOG;
					break;
				case 3304:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_MSG_SETTING;
					break;
				case 3305:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_RANK_INFO;
					break;
				case 3351:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_DAILY_RESULT;
					break;
				case 3352:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_REWARD;
					break;
				case 3353:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_RANK_INFO;
					break;
				case 3354:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_INFO;
					break;
				case 3355:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_MSG_SETTING;
					break;
				case 3356:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_BATTLE_LOG;
					break;
				case 3357:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RAID_CHEAT_BATTLE_LOG;
					break;
				case 5001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_LIST;
					break;
				case 5002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_INSTALL_REQUEST;
					break;
				case 5003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_INSTALL_EXECUTE;
					break;
				case 5004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHECK_APPROVAL_CODE;
					break;
				case 5005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_SELECT_MODULE;
					break;
				case 5006:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_SELECT_MODULE_RESULT;
					break;
				case 5007:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_INSTALL_SET;
					break;
				case 5008:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_INSTALL_REQUEST_IOS;
					break;
				case 5009:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_SELECT_MODULE_SET;
					break;
				case 5010:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_SELECT_MODULE_RESULT_MOONS;
					break;
				case 5011:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_GACHA;
					break;
				case 5012:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_GACHA_SINGLE;
					break;
				case 5013:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_GACHA_TEN;
					break;
				case 5014:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_GACHA_HISTORY;
					break;
				case 5015:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_GACHA_HISTORY_READ;
					break;
				case 5016:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_GACHA_LAST_HISTORY;
					break;
				case 5017:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_INFO_LIST;
					break;
				case 5018:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_LOCK;
					break;
				case 5019:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_NEED_ACQUIRE_SET;
					break;
				case 5020:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_LIST;
					break;
				case 5021:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_TOUCH;
					break;
				case 5022:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_TOUCH_SEQ;
					break;
				case 5024:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_UI_SHOW;
					break;
				case 5025:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_BEARABLE_TIMEOUT;
					break;
				case 5026:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_DELETE_SET;
					break;
				case 5027:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_EFFECT_USE;
					break;
				case 5028:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_EFFECT_SLOT_UPDATE;
					break;
				case 5029:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_CHANNEL_END;
					break;
				case 5030:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_UI_SHOW;
					break;
				case 5031:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MOON_SPREAD_END;
					break;
				case 5032:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_DUPLICATE_REFUND;
					break;
				case 5033:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_SAVE_ONE_CLICK;
					break;
				case 5034:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_EFFECT_USE;
					break;
				case 5035:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_PLUS_EFFECT_GACHA_INIT;
					break;
				case 5036:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_INFO;
					break;
				case 5037:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_UPGRADE_TRIGGER;
					break;
				case 5038:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_UPGRADE_EXCEPTION;
					break;
				case 5039:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_UPGRADE_RESULT;
					break;
				case 5040:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_UPGRADE_INFO;
					break;
				case 5041:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_PINCH;
					break;
				case 5042:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_ACTION_SKIP;
					break;
				case 5043:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_SAVE_CHANNELING;
					break;
				case 5044:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_ATTACH_LIST;
					break;
				case 5045:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_ATTACH_APPLY;
					break;
				case 5046:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_ATTACH_FEED;
					break;
				case 5047:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_ATTACH_GACHA;
					break;
				case 5048:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_ATTACH_GACHA_SINGLE;
					break;
				case 5049:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_ATTACH_GACHA_TEN;
					break;
				case 5050:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_MAKE;
					break;
				case 5051:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_INFO;
					break;
				case 5052:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_INFO_EXCLUSIVE;
					break;
				case 5053:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_ADD_EDIT_SOUL;
					break;
				case 5054:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_REMOVE_SOUL;
					break;
				case 5055:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_SAVE_SOUL;
					break;
				case 5056:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_CHANNEL_COMPLETE_CLEAR_SOUL;
					break;
				case 5057:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_DIVINE_MOON_CATALOG;
					break;
				case 5058:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_DIVINE_MOON_BATTLE_READY;
					break;
				case 5059:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_DIVINE_MOON_BATTLE_RESULT;
					break;
				case 5060:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MODULE_LOCK_ONE_CLICK;
					break;
				case 5100:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_INFO;
					break;
				case 5101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_EXTRACT;
					break;
				case 5102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_EXTRACT_BOOK;
					break;
				case 5103:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_MATERIAL_PICK_UP;
					break;
				case 5104:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_NEW_CHECK;
					break;
				case 5105:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_COMPONENT_GACHA;
					break;
				case 5106:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_COMPONENT_GACHA_SINGLE;
					break;
				case 5107:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_COMPONENT_GACHA_TEN;
					break;
				case 5108:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_REINFORCE_ALL;
					break;
				case 5109:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_REINFORCE_SINGLE_CHECK;
					break;
				case 7001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_PROGRESS;
					break;
				case 7002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_REWARD;
					break;
				case 7003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_WORLD_CLOSE;
					break;
				// 9001 is accepted like any other code. Nothing here limits it to particular
				// builds.
				case 9001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TEST_JSON;
					break;
				// protobuf-net's ThrowEnumException throws, so an unknown value aborts the whole
				// read. The break after it is never reached in practice. The value is not stored
				// in extension data, and __ugheader keeps its previous value.
				default:
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
					break;
				}
				// Assigned each time field 1 appears. If the message repeats field 1, the last
				// valid occurrence wins, which follows the protobuf rule for scalar fields.
				// Assignment happens only after the switch, so a failed mapping never writes a
				// partial value.
				instance.header = __ugheader;
			}
		}
		// Handles input with no fields at all, such as zero bytes or an empty group. Without this
		// step the method would return null for a valid empty message. Callers can rely on getting
		// an object back.
		bool flag4 = instance == null;
		if (flag4) {
			// Registered like the other creation paths, so reference tracking sees the object even
			// for an empty message.
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossOpenRequest(), source);
		}
		// Returns the same object that was passed in when one was given, so the caller's reference
		// stays valid after a merge.
		return instance;
	}
}
