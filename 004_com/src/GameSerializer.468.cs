using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
		/// <summary>
		/// Reads one UpQualityResponse from source. Field 1 is the UGHeader code, field 2 is
		/// hero_id and field 3 is skill_id. All other field numbers are kept as extension data.
		/// instance may be null, in which case a new object is created. Otherwise fields are merged
		/// into the object passed in. An unmapped header number raises an error and ends the read.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.UpQualityResponse Read(global::com.tortemex.game.protocol.game.UpQualityResponse instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or stream, so the loop
			// runs once per field on the wire. Fields may arrive in any order and may repeat. A
			// repeated scalar field overwrites the earlier one, so the last value read wins. For
			// example, a body carrying field 2 twice, first as 5 and then as 9, leaves hero_id at
			// 9.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						// The instance is created lazily, on the first field that needs it. A
						// caller may pass an existing object to merge into, and that object is
						// then updated in place and not replaced. NoteObject registers a newly
						// created object with the reader, for protobuf-net's reference tracking,
						// before any member of it is filled.
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// headerTarget is the same object as instance, not a copy, so values
						// assigned through it are visible to the caller.
						global::com.tortemex.game.protocol.game.UpQualityResponse headerTarget = instance;
						// The header is read without any hint, so it is a plain varint holding the
						// enum's numeric value, not zigzag. The switch below then turns that
						// number into a UGHeader member. The mapping is by number, not by
						// declaration order, so the case labels must match the numbers the sender
						// writes.
						int headerValue = source.ReadInt32();
						// Every case ends in continue. Inside this nested switch, continue moves
						// on to the next field of the outer while loop; it does not fall into case
						// 2. A break would leave only the inner switch. C# would then reach the
						// end of case 1 of the outer switch, and falling through the end of a case
						// does not compile. Each new case therefore needs its own continue.
						switch (headerValue) {
							// Header numbers form groups, such as 101 to 111, 201 to 202, 1001 to
							// 1005 and 1201 to 1212. Gaps inside a group, such as 1205 and 2153,
							// have no case and are rejected by the default branch.
							case 101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UNKNOW;
								continue;
							case 102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ENTITY_MOVE_REQUEST;
								continue;
							case 103:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HEARTBEAT_REQUEST;
								continue;
							case 104:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_RESULT_REQUEST;
								continue;
							case 105:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHANGE_BATTLE_STATE_REQUEST;
								continue;
							case 106:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_SELECT_CAN_USE_SKILL_REQUEST;
								continue;
							case 107:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_SELECT_FORCE_SKILL_REQUEST;
								continue;
							case 108:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_OFFLINE_BATTLE;
								continue;
							case 109:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_OFFLINE_BATTLE;
								continue;
							case 110:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_TIMEOUT_PKT;
								continue;
							case 111:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_METADATA_REQUEST;
								continue;
							case 201:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_REQUEST;
								continue;
							case 202:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_REQUEST;
								continue;
							case 301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LUA_STATIC_PACKET;
								continue;
							case 302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LUA_DYNAMIC_PACKET;
								continue;
							case 303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LUA_META_PACKET;
								continue;
							case 1001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_LIST_REQUEST;
								continue;
							case 1002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_INFO_REQUEST;
								continue;
							case 1003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_COLLECTION_REQUEST;
								continue;
							case 1004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_SETFAVIOR_REQUEST;
								continue;
							case 1005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_UNLOCK_SUIT_REQUEST;
								continue;
							case 1101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_OWNED_BATTLE_TEAM_LIST_REQUEST;
								continue;
							case 1102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_BATTLE_TEAM_HERO_REQUEST;
								continue;
							case 1103:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_BATTLE_TEAM_REQUEST;
								continue;
							case 1104:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RENAME_BATTLE_TEAM_REQUEST;
								continue;
							case 1105:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_BATTLE_ACCESSORY_REQUEST;
								continue;
							case 1201:
								// 1201 maps to UG_HEADER_HERO_UP_QUALITY_REQUEST. The switch still
								// accepts every other listed code for this reply type, because no
								// check ties the header value to the message type here.
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_UP_QUALITY_REQUEST;
								continue;
							case 1202:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_UP_LEVEL_REQUEST;
								continue;
							case 1203:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_UP_STARBRAND_REQUEST;
								continue;
							case 1204:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_UP_QUALITY_FIRST_PRIZE;
								continue;
							case 1206:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_SKILL_UPGRADE_REQUEST;
								continue;
							case 1207:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_ACTIVE_UPGRADE_REQUEST;
								continue;
							case 1208:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_RECOVER_TIANSHU_CONSUME_ITEMS;
								continue;
							case 1209:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_REBIRTH;
								continue;
							case 1210:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_REBIRTH_SELF;
								continue;
							case 1211:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_ROLLBACK_TALENT;
								continue;
							case 1212:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_INHERIT;
								continue;
							case 1301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_TIMEATTR_CREATE_REQUEST;
								continue;
							case 1302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_TIMEATTR_CACHE_REQUEST;
								continue;
							case 1303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_TIMEATTR_RESET_REQUEST;
								continue;
							case 1401:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_LIFECIRCLE_CACHE_REQUEST;
								continue;
							case 1402:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_LIFECIRCLE_CREATE_REQUEST;
								continue;
							case 1403:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_LIFECIRCLE_RESET_REQUEST;
								continue;
							case 1501:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_SMELT_LIST_REQUDEST;
								continue;
							case 1502:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_CHANGE_TEMPID_REQUEST;
								continue;
							case 1503:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_CHANGE_NAME_REQUEST;
								continue;
							case 1504:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_DELETE_REQUEST;
								continue;
							case 1505:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_GIVEN_EXP_REQUEST;
								continue;
							case 1506:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_SMELT_FRAGMENT_REQUEST;
								continue;
							case 1507:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_INHERIT_NEW;
								continue;
							case 1601:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVATION_REQUEST;
								continue;
							case 1602:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_STAR_MAP_RESET_REQUEST;
								continue;
							case 1603:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_STAR_MAP_LIST_REQUEST;
								continue;
							case 1604:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_INHERITANCED_HERO_REQUEST;
								continue;
							case 1605:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_INHERITED_TO_HERO_REQUEST;
								continue;
							case 1606:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_UP_CULTIVATE_LEVEL_REQUEST;
								continue;
							case 1607:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_INIT_CULTIVATE_RAND_ATTRS_REQUEST;
								continue;
							case 1608:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_REPLACE_CULTIVATE_ATTR_REQUEST;
								continue;
							case 1609:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_INIT_CULTIVATE_ASSIGN_ATTRS_REQUEST;
								continue;
							case 1610:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_SET_CULTIVATE_ASSIGN_ATTRS_REQUEST;
								continue;
							case 1611:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_ASSIGN_CULTIVATE_ATTRS_REQUEST;
								continue;
							case 1612:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_CLEAR_CULTIVATE_ATTRS_REQUEST;
								continue;
							case 1613:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_INIT_CULTIVATE_SAVE_ATTRS_REQUEST;
								continue;
							case 1614:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_REFRESH_SAVED_CULTIVATE_ATTRS_REQUEST;
								continue;
							case 1701:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_WEAPON_MERGE;
								continue;
							case 1702:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_WEAPON_UNLOAD;
								continue;
							case 1703:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_WEAPON_LOAD;
								continue;
							case 1704:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_WEAPON_SET_ACTIVE_STUFF;
								continue;
							case 1705:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_WEAPON_WEAR_MAGIC_CHAIN;
								continue;
							case 1801:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_HERO_NATAL_LIST_REQUDEST;
								continue;
							case 1802:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_HERO_NATAL_DETAIL_REQUDEST;
								continue;
							case 1901:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_BAG_LIST_REQUEST;
								continue;
							case 1951:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLL_ACCESSORY_ATTRS_REQUEST;
								continue;
							case 1952:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACCESSORY_WEAR_REQUEST;
								continue;
							case 1953:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACCESSORY_UNLOAD_REQUEST;
								continue;
							case 1954:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_RUNE_LIST;
								continue;
							case 1955:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RUNE_REFINE_REQUEST;
								continue;
							case 1956:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RUNE_STRENGTHEN_REQUEST;
								continue;
							case 2001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PET_LIST_REQUEST;
								continue;
							case 2002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PET_DETAIL_REQUEST;
								continue;
							case 2003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EXCHANGE_PETNAME_REQUEST;
								continue;
							case 2004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RELEASE_PET;
								continue;
							case 2005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PET_SET_BATTLE;
								continue;
							case 2006:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UP_PET_LIVINESS;
								continue;
							case 2007:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PET_RENEWAL_REQUEST;
								continue;
							case 2008:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_OPEN_PET_ON_REQUEST;
								continue;
							case 2009:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PET_OPENON_SAVE_REQUEST;
								continue;
							case 2010:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PET_OPENON_RESET_REQUEST;
								continue;
							case 2051:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MAGIC_WEAPON_LIST_REQUEST;
								continue;
							case 2052:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MAGIC_WEAPON_DETAIL_REQUEST;
								continue;
							case 2061:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_MAGIC_EQUIP_LIST_REQUDEST;
								continue;
							case 2062:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_MAGIC_EQUIP_REQUEST;
								continue;
							case 2063:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_LESSMAGIC_EQUIP_REQUEST;
								continue;
							case 2101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZUOQI_LIST_REQUEST;
								continue;
							case 2102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZUOQI_DETAIL_REQUEST;
								continue;
							case 2151:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_ELDER_LIST_REQUEST;
								continue;
							case 2152:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ELDER_SET_BATTLE_REQUEST;
								continue;
							case 2154:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ELDER_ADDTIME_REQUEST;
								continue;
							case 2155:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ELDER_ADDTIMEINFO_REQUEST;
								continue;
							case 2201:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANSHU_LIST_REQUEST;
								continue;
							case 2202:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANSHU_MAKE_BOOK_REQUEST;
								continue;
							case 2203:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANSHU_LEARN_BOOK_REQUEST;
								continue;
							case 2204:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANSHU_FORGET_SECRET_REQUEST;
								continue;
							case 2205:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_ACCESSORY_SUIT;
								continue;
							case 2206:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACCESSORY_REFINE_REQUEST;
								continue;
							case 2301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_SPIRIT_BASIC_REQUEST;
								continue;
							case 2302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RECOVER_SPIRIT_ATTR;
								continue;
							case 2303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DISCARD_SPIRIT_ATTR;
								continue;
							case 2304:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REFINING_SOUL_ATTR;
								continue;
							case 2305:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REFINING_SOUL_ATTR_DONE;
								continue;
							case 2306:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FETCH_SPIRIT_EXP;
								continue;
							case 2307:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_SPIRIT_EXP;
								continue;
							case 2308:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_PRAY_REQUEST;
								continue;
							case 2351:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_GIFTS_RECORD_REQUEST;
								continue;
							case 2401:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_DEIFIC_BASIC_REQUEST;
								continue;
							case 2402:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPLEVEL_DEIFIC_REQUEST;
								continue;
							case 2403:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEIFIC_TASK_SUBMIT;
								continue;
							case 2404:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEIFIC_TASK_AWARD;
								continue;
							case 2405:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEIFIC_LUCKY_DRAW;
								continue;
							case 2406:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEIFIC_ONE_KEY_FINISH_TASK;
								continue;
							case 2407:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEIFIC_GRID_COMPLETE;
								continue;
							case 2501:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_INFO_REQUEST;
								continue;
							case 2502:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_USER_TEAM_INFO;
								continue;
							case 2503:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_TAKE_AWARD;
								continue;
							case 2504:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_FLOOR_INFO;
								continue;
							case 2505:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_NAVIGATION_INFO;
								continue;
							case 2506:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_ASK_FOR_HERO_LIST;
								continue;
							case 2507:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_ASK_FOR_HERO_INFO;
								continue;
							case 2508:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_ASK_FOR_GUIDE_ID;
								continue;
							case 2509:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_GET_MONSTER_PACKET;
								continue;
							case 2510:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_SET_BATTLE_TEAM;
								continue;
							case 2511:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_SET_HERO_ACCESSORY_WEAR;
								continue;
							case 2512:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_BEGIN_CHALLENGE;
								continue;
							case 2513:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_STEP_LEFT_TIMES;
								continue;
							case 2514:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_CHEST_OPEN_PACK;
								continue;
							case 2515:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_NAVIGATION_AWARD_PACK;
								continue;
							case 2516:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_FLOOR_DETAIL_OF_NAVI;
								continue;
							case 2517:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_ASK_SWEEP_TIMES;
								continue;
							case 2518:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_SWEEP_FLOOR;
								continue;
							case 2519:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_SWEEP_RESULT;
								continue;
							case 2520:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_SWEEP_REQUEST;
								continue;
							case 2521:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_REMOVE_GUIDE_REQUEST;
								continue;
							case 2522:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_NAVIGATION_BUY_REQUEST;
								continue;
							case 2523:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_HURT_INFO;
								continue;
							case 2524:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_NAVIREFRESH_INFO;
								continue;
							case 2525:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_NAVIREFRESH_NAVIGATION;
								continue;
							case 2526:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_TYPEFLOORLIST;
								continue;
							case 2527:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_TYPESLOTNO;
								continue;
							case 2528:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIANJIANGTA_FLOOR_STARTNO;
								continue;
							case 2701:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PROTOCOLMINE_GRAB_REQ;
								continue;
							case 2702:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PROTOCOLMINE_INCOME_REQ;
								continue;
							case 2703:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PROTOCOLMINE_TEAMINFO_REQ;
								continue;
							case 2751:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZHUASHOU_SHOW;
								continue;
							case 2752:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZHUASHOU_RESULT;
								continue;
							case 2753:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZHUASHOU_CHANGE;
								continue;
							case 2754:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZHUASHOU_YAOQIU;
								continue;
							case 2755:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZHUASHOU_ONECHANGE;
								continue;
							case 2801:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_SHOW_REQ;
								continue;
							case 2802:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_MOVE_REQ;
								continue;
							case 2803:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_USE_ITEM_REQ;
								continue;
							case 2804:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_CHANGE_ITEM_POS_REQ;
								continue;
							case 2805:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_LEVEL_REWARD_REQ;
								continue;
							case 2806:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_CAPABILITY_REWARD_REQ;
								continue;
							case 2807:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_CAPABILITY_INFO_REQ;
								continue;
							case 2808:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_LEVEL_INFO_REQ;
								continue;
							case 2809:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SLICE_ROBOT_GET_REWARD_REQ;
								continue;
							case 2851:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_XIAOYAO_OPEN_REQ;
								continue;
							case 2852:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_XIAOYAO_MOVE_REQ;
								continue;
							case 2853:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_XIAOYAO_EXCHANGE_REQ;
								continue;
							case 2854:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_XIAOYAO_REFRESH_REQ;
								continue;
							case 2855:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_XIAOYAO_END_DICE_REQ;
								continue;
							case 2951:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SCIENCE_EXP_UPGRADE;
								continue;
							case 2952:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SCIENCE_RESEARCH;
								continue;
							case 2953:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SCIENCE_BASIC;
								continue;
							case 3001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_SELFINFO;
								continue;
							case 3002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_UPLEVEL;
								continue;
							case 3003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_DAILYTASK_INFO;
								continue;
							case 3004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_DAILYTASK_UPDATE;
								continue;
							case 3005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_DAILYTASK_DOTASK;
								continue;
							case 3006:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_DAILYTASK_FINISH;
								continue;
							case 3007:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEEKER_SHOP_BUY;
								continue;
							case 3301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_ROOM_INFO_REQ;
								continue;
							case 3302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_HERO_DEPLOY_INFO_UPDATE;
								continue;
							case 3303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_ROOM_CONFIG_REQ;
								continue;
							case 3304:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_ROOM_GIFTS_RECORD_REQ;
								continue;
							case 3305:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_ROOM_LSIT_REQ;
								continue;
							case 3351:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_MODIFY_INFORMATION_REQ;
								continue;
							case 3352:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_START_CHALLENGE_REQ;
								continue;
							case 3353:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_QUERY_TEAM_REQ;
								continue;
							case 3354:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_MODIFY_TEAM_REQ;
								continue;
							case 3355:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_INTERRUPT_CHALLENGE_REQ;
								continue;
							case 3356:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_CONTINUE_CHALLENGE_REQ;
								continue;
							case 3357:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_YAMATAI_MODIFY_HERO_ORDER_REQ;
								continue;
							case 5001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SHOUT_REQ;
								continue;
							case 5002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_WHISPER_REQ;
								continue;
							case 5003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ENQUEUE_REQ;
								continue;
							case 5004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RECORD_LIST_REQ;
								continue;
							case 5005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SHIELD;
								continue;
							case 5006:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_REMOVE_SHIELD;
								continue;
							case 5007:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SHIELD_LIST;
								continue;
							case 5008:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_DIAGOSTIC_INFO;
								continue;
							case 5009:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_UPDATE_STATUS_INFO_NTF;
								continue;
							case 5010:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_EMOTICONS;
								continue;
							case 5011:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_GET_EMOTICONS;
								continue;
							case 5012:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_EMOTICONS_BITMAP;
								continue;
							case 5013:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPLOAD_BUKUAI_ICON_REQ;
								continue;
							case 5014:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_COLLECT_SPINICON_REQ;
								continue;
							case 5015:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_AUDIO_ROOM_REQUEST;
								continue;
							case 5016:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LANGUAGE_SHOUT_REQ;
								continue;
							case 5017:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REPORT_REQ;
								continue;
							case 5018:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SHOUT_V2_REQ;
								continue;
							case 5019:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_WHISPER_V2_REQ;
								continue;
							case 5020:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ENQUEUE_V2_REQ;
								continue;
							case 5021:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_LANG_SHOUT;
								continue;
							case 5022:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TAKE_CHAT_SECRET;
								continue;
							case 5024:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_DIALOGUE_HISTORY;
								continue;
							case 5025:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_COUNTRY_INFO;
								continue;
							case 5026:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MAIL_LIST_REQUEST;
								continue;
							case 5027:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_READ_MAIL_REQUEST;
								continue;
							case 5028:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FETCH_ATTACHMENT_ALL_REQUEST;
								continue;
							case 5029:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FETCH_ATTACHMENT_ONE_REQUEST;
								continue;
							case 5030:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DELETE_MAIL_REQUEST;
								continue;
							case 5031:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BIND_DISPLAYID_REQUEST;
								continue;
							case 5032:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_USERSETTING_REQUEST;
								continue;
							case 5033:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_COMMIT_USERRECOMMAND_REQUEST;
								continue;
							case 5034:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHANGE_CREATESERVER_TIME;
								continue;
							case 5035:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_COUNTRY_INFO_CHANGE;
								continue;
							case 5036:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USER_VIP_CHANGED;
								continue;
							case 5037:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_USER_LOG;
								continue;
							case 5038:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_MAIL_LOG;
								continue;
							case 5039:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_BASIC_FRIEND_REQUEST;
								continue;
							case 5040:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_ALL_FRIEND_REQUEST;
								continue;
							case 5041:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_TO_FRIEND_REQUEST;
								continue;
							case 5042:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REMOVE_FROM_FRIEND_REQUEST;
								continue;
							case 5043:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FORBID_STRANGE_REQUEST;
								continue;
							case 5044:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUERY_RECENTCONTACT;
								continue;
							case 5045:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_TO_BLACKLIST_REQUEST;
								continue;
							case 5046:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REMOVE_FROM_BLACKLIST_REQUEST;
								continue;
							case 5047:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CALL_FOR_TEAM_REQUEST;
								continue;
							case 5048:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USER_VIP_UPLEVEL;
								continue;
							case 5049:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_CHARGE_REQUEST;
								continue;
							case 5050:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_CHARGE_NOTIFY;
								continue;
							case 5051:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_GIFT_LIST_REQUEST;
								continue;
							case 5052:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_GIFT_REQUEST;
								continue;
							case 5053:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_GIFT_INFO_REQUEST;
								continue;
							case 5054:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKILL_TOG_OPEN;
								continue;
							case 5055:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKILL_TOG_UPGRADE;
								continue;
							case 5056:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EDIT_GUIDE_REQUEST;
								continue;
							case 5057:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_USER_EXCHANGE_REQUEST;
								continue;
							case 5058:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_RELATION_REQ;
								continue;
							case 5059:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_RELATION_REQ;
								continue;
							case 5060:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REMOVE_RELATION_REQ;
								continue;
							case 5100:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_GAMEEXP;
								continue;
							case 5101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPLEVEL_USEREXP;
								continue;
							case 5102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPLEVEL_EXPSKILL;
								continue;
							case 5103:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_SKILL_INFO;
								continue;
							case 5104:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_EXP_ACCESSORY;
								continue;
							case 5105:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_SUIT_EXP_ACCESSORY;
								continue;
							case 5106:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SETEXP_SUITNAME_ACCESSORY;
								continue;
							case 5107:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WEAR_EXP_ACCESSORY;
								continue;
							case 5108:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UNLOAD_EXP_ACCESSORY;
								continue;
							case 5109:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_COMPOND_EXP_ACCESSORY;
								continue;
							case 7001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PK_RANK_EXCHANGE_REWARD;
								continue;
							case 7002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PK_RANK_QUERY_PLAYER_INFO;
								continue;
							case 7003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PK_RANK_QUERY_BASIC;
								continue;
							// 9001 is the highest number mapped. Any larger value, and any
							// negative value, reaches the default branch.
							case 9001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROBOT_REQ;
								continue;
							default:
								// ThrowEnumException raises a protobuf-net error that names the
								// UGHeader type and the value it could not map. Any header number
								// without a case aborts the whole read; it is not stored or kept
								// as extra data. For example, 1205 falls between 1204 and 1206 and
								// is rejected here. 1999 is rejected the same way. Adding a member
								// to UGHeader without adding a case here makes replies that carry
								// it fail to decode.
								source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
								continue;
						}
					// hero_id is an int32 on the wire, read as signed zigzag. Any value in the int
					// range is accepted; no range check is done here. If the field is absent,
					// hero_id keeps whatever value the instance already had.
					case 2:
						// The same null check appears before every field. This is needed because
						// any field can be the first one present in the body.
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// heroTarget refers to the same object as instance. The assignment writes
						// straight into the returned object.
						global::com.tortemex.game.protocol.game.UpQualityResponse heroTarget = instance;
						// The SignedVariant hint makes the next ReadInt32 decode a zigzag varint,
						// as the protobuf sint32 type uses, instead of a plain two's-complement
						// varint. Zigzag maps small magnitudes of either sign to short encodings.
						// For example, wire value 0 decodes as 0, 1 as -1, 2 as 1 and 3 as -2. If
						// the hint is dropped or moved below the read, the same bytes decode to
						// different numbers. A writer that sends hero_id as a plain int32 would
						// then no longer agree with this reader.
						source.Hint(WireType.SignedVariant);
						heroTarget.hero_id = source.ReadInt32();
						continue;
					// skill_id follows the same rules as hero_id. It is signed zigzag, has no
					// range check here, and stays unchanged when the field is absent.
					case 3:
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// skillTarget refers to the same object as instance, just as heroTarget
						// does for hero_id.
						global::com.tortemex.game.protocol.game.UpQualityResponse skillTarget = instance;
						// The same zigzag rule applies to skill_id. Wire value 4 decodes as 2 and
						// wire value 5 as -3. The hint must come directly before the read it
						// applies to, because the reader uses it for the next value only.
						source.Hint(WireType.SignedVariant);
						skillTarget.skill_id = source.ReadInt32();
						continue;
					default:
						// A field number other than 1, 2 or 3 is not an error. AppendExtensionData
						// copies the raw field into the instance's extension store, so a later
						// write can send it out again. This lets a newer sender add fields without
						// breaking this reader. The instance has to exist before the append, which
						// is why it is created here as well.
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// The unknown field is consumed here whatever its wire type. This keeps
						// the reader aligned on the next field header. If this call were removed,
						// the next ReadFieldHeader would run with the unknown field still unread.
						source.AppendExtensionData(instance);
						continue;
				}
			}
			// An empty message, which has no fields, still yields a new instance and not null, as
			// long as the caller passed null. When a caller passes an existing instance and the
			// body is empty, that instance comes back unchanged. The method therefore never
			// returns null.
			if (instance == null) {
				// NoteObject is called here too, so an object created for an empty body is
				// registered in the same way as one created while fields are being read.
				instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
				ProtoReader.NoteObject(instance, source);
			}
			// The returned object is either the one the caller passed in or the one created in
			// this method.
			return instance;
		}

}
