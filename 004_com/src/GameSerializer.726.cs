using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

/// <summary>
/// A TypeModel specialised to read protocol messages directly, through code written per message
/// type, instead of looking up member metadata at run time. Each Read method has to follow the
/// field numbers and wire formats used by whoever writes the messages.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills a UnionDungeonReadyRequest from protobuf-encoded input. Field 1 holds the header as an
	/// enum code, field 2 holds uid as a zigzag int64, and field 3 holds dun_id as a zigzag int32.
	/// Any other field is kept as extension data. An unmapped header code throws, and nothing
	/// further is read after that. Fields already assigned before the throw stay on the instance.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest Read(global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest instance, global::ProtoBuf.ProtoReader reader)
	{
		// This is declared outside the loop, so it keeps the last mapped header between fields. It
		// is only assigned inside the switch, and the switch either sets it or throws. No stale or
		// default value is ever written to the message on the path that reaches the assignment.
		global::com.tortemex.game.protocol.game.UGHeader value = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns zero when the message or sub-message ends. Field numbers are
		// always positive, so the loop runs once per field on the wire, whatever order the fields
		// arrive in.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created lazily, only when the first field arrives, and every
				// branch repeats this check. A caller can pass an existing instance to merge into,
				// or null to get a fresh one. Whichever field comes first creates the object, and
				// later fields reuse it.
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest created = new global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest();
					// NoteObject registers the new object with the reader straight after
					// construction, before any field content is read into it. Reference tracking
					// inside protobuf-net relies on the object being known at this point. Moving
					// the call after the reads would change that.
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// The local alias only names the instance for the field assignment. The object
				// itself was fixed by the creation check just above.
				global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest message = instance;
				// The header is read as a plain int32 varint with no zigzag hint, unlike uid and
				// dun_id below. The writer has to encode it the same way for the codes to match.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				// Each case turns the wire integer into the matching UGHeader member by listing
				// the pair explicitly, not by casting. The numbers here are therefore the wire
				// contract: for example, 101 becomes UG_LOGIN_RESP and 9001 becomes
				// UG_DUNGEON_NODES. Changing a number on either side breaks compatibility with
				// peers that still send the old one.
				case 101:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_RESP;
					break;
				case 102:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_WEB_RESP;
					break;
				case 103:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_WEBSDK_REQ;
					break;
				case 104:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_WEBSDK_RESP;
					break;
				case 105:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_WEBSDK_RESP2;
					break;
				case 106:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_DRAGON_RESP;
					break;
				case 107:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_DRAGON_DETAIL_RESP;
					break;
				case 108:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_USER_CONFIG;
					break;
				case 109:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_USER_REDPOINT;
					break;
				case 110:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEED_TEST;
					break;
				case 111:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_NIGHTMARE_MONSTER_STATE;
					break;
				case 201:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHALLENGE_BOSS_DETAIL;
					break;
				case 202:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHALLENGE_BOSS_COLLECT;
					break;
				case 301:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHALLENGE_BOSS_RANK;
					break;
				case 302:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHALLENGE_BOSS_STATE;
					break;
				case 303:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST;
					break;
				case 1001:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_POST;
					break;
				case 1002:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SHOP;
					break;
				case 1003:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_BUY;
					break;
				case 1004:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_UPDATE;
					break;
				case 1005:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_EXCHANGE;
					break;
				case 1101:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SHOP_LOG;
					break;
				case 1102:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_BUY_LOG;
					break;
				case 1103:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_DUNGEON;
					break;
				case 1104:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_DUN_REGION_REWARD;
					break;
				case 1105:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_TOWER_STATE;
					break;
				case 1201:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_DUN_REWARD_BOX;
					break;
				case 1202:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER;
					break;
				case 1203:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_RESET;
					break;
				case 1204:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_ATTACK;
					break;
				case 1206:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TOP;
					break;
				case 1207:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TOP_LATE;
					break;
				case 1208:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_ALLAREA;
					break;
				case 1209:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENCHANT_H;
					break;
				case 1210:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENCHANT_BOOK_REF;
					break;
				case 1211:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_DEEPLY_INFO;
					break;
				case 1212:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_DEEPLY_RESET;
					break;
				case 1301:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PVE_FORMATION;
					break;
				case 1302:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ROUTE_INFO;
					break;
				case 1303:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ROUTE_RESET;
					break;
				case 1401:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ROUTE_CHALLENGE;
					break;
				case 1402:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALL_AREA;
					break;
				case 1403:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALL_AREA_COLLECT;
					break;
				case 1501:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_INIT_CUR_BOSS;
					break;
				case 1502:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_INIT_BOSS_REWARD;
					break;
				case 1503:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_REWARD;
					break;
				case 1504:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_REWARD_BOX;
					break;
				case 1505:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_INSPIRE;
					break;
				case 1506:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_INFO;
					break;
				case 1507:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_COST_INFO;
					break;
				case 1601:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_LAND_INFO;
					break;
				case 1602:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_LIST_INFO;
					break;
				case 1603:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_EXPERIENCE_START;
					break;
				case 1604:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_EXPERIENCE_COMPLETE;
					break;
				case 1605:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_ADD_EXPERIENCE;
					break;
				case 1606:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_ACTIVATE;
					break;
				case 1607:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_REWARD;
					break;
				case 1608:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_REWARD_SKILL;
					break;
				case 1609:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_REWARD_ALL;
					break;
				case 1610:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_DRAW_REWARD;
					break;
				case 1611:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_DRAW_REWARD_ALL;
					break;
				case 1612:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYBOOK_ADVANCED;
					break;
				case 1613:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_INFO;
					break;
				case 1614:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_ACTIVATION;
					break;
				case 1701:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_WAY_INFO;
					break;
				case 1702:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_WAY_UPGRADE;
					break;
				case 1703:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_STAR_INFO;
					break;
				case 1704:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_STAR_UPGRADE;
					break;
				case 1705:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_MANSION_INFO;
					break;
				case 1801:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_MANSION_UPGRADE;
					break;
				case 1802:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_ATLAS_INFO;
					break;
				case 1901:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_ATLAS_UPGRADE;
					break;
				case 1951:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_BELT_INFO;
					break;
				case 1952:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_BELT_ENHENCE;
					break;
				case 1953:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_PLANE_INFO;
					break;
				case 1954:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_PLANE_DECO;
					break;
				case 1955:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_STELL_ZODIAC_INFO;
					break;
				case 1956:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_STELL_CHANGE;
					break;
				case 2001:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_STAL_INFO;
					break;
				case 2002:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_STAL_GROW;
					break;
				case 2003:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRAME_OPENED;
					break;
				case 2004:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_HUNGER_INFO;
					break;
				case 2005:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_HUNGER_GROW;
					break;
				case 2006:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_EXPLORE_INFO;
					break;
				case 2007:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_EXPLORE_LOCK;
					break;
				case 2008:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_INTENSIFY;
					break;
				case 2009:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_UNLOCK;
					break;
				case 2010:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_SKILL_INFO;
					break;
				case 2051:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_SKILL_UPGRADE;
					break;
				case 2052:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZODIAC_SKILL_BATCHUP;
					break;
				case 2061:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACKSTAR_INFO;
					break;
				case 2062:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACKSTAR_CHALLENGE;
					break;
				case 2063:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACKSTAR_RANK;
					break;
				case 2101:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ARENA_INFO;
					break;
				case 2102:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ARENA_RANK_LIST;
					break;
				case 2151:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ARENA_SIMPLE_DETAIL;
					break;
				case 2152:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ARENA_PASS;
					break;
				case 2154:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ARENA_LIKE;
					break;
				case 2155:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ARENA_BEAT_COUNT;
					break;
				case 2201:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHT_START_APPLY;
					break;
				case 2202:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHT_START_POINT_APPLY;
					break;
				case 2203:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHT_START_REFRESH;
					break;
				case 2204:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHT_START_GIVEUP;
					break;
				case 2205:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHT_START_POINT_GIVEUP;
					break;
				case 2206:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHT_START_REQ;
					break;
				case 2301:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_AUTH_REFRESH;
					break;
				case 2302:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FETTER_ACTIVE_SHOW;
					break;
				case 2303:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FETTER_ACTIVE;
					break;
				case 2304:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ABOUT_ME;
					break;
				case 2305:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_SYN_BESTHERO;
					break;
				case 2306:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_THEME_SUIT;
					break;
				case 2307:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_THEME_LIST;
					break;
				case 2308:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_THEME_REDPOINT;
					break;
				case 2351:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_YOHO_RESULT;
					break;
				case 2401:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_INFO;
					break;
				case 2402:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_POSITION;
					break;
				case 2403:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_RECORD;
					break;
				case 2404:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_REFRESH;
					break;
				case 2405:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_RANK_LIST;
					break;
				case 2406:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_DAILY_AWARD;
					break;
				case 2407:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_LADDER_ATTACK;
					break;
				case 2501:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_INFO;
					break;
				case 2502:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_ATTACK;
					break;
				case 2503:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_BOX_AWARD;
					break;
				case 2504:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_INFORM;
					break;
				case 2505:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_ACTIVITY_RECORD;
					break;
				case 2506:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_LASTHIT;
					break;
				case 2507:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_REWARD;
					break;
				case 2508:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_REWARD_BOX;
					break;
				case 2509:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_DAMAGE_RANK;
					break;
				case 2510:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_OVER;
					break;
				case 2511:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_AVALIABLE;
					break;
				case 2512:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LETITGO_AIRCRAFT_INFO;
					break;
				case 2513:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LETITGO_AIRCRAFT_ZINC;
					break;
				case 2514:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LETITGO_AIRCRAFT_LEVELUP;
					break;
				case 2515:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_LETITGO_AIRCRAFT_TECH;
					break;
				case 2516:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_RUSH_STAGE_INFO;
					break;
				case 2517:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_RUSH_START;
					break;
				case 2518:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_RUSH_END;
					break;
				case 2519:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BOSS_RUSH_CURREWARD;
					break;
				case 2520:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_DAY_INFO;
					break;
				case 2521:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_SEND;
					break;
				case 2522:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_DETAILS;
					break;
				case 2523:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_GRAB;
					break;
				case 2524:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_HISTORY_INFO_LIST;
					break;
				case 2525:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_KING_LIST;
					break;
				case 2526:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKET_DETAILS_MATERIAL;
					break;
				case 2527:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_SYSTEM_OPEN;
					break;
				case 2528:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_GRAB_PROMPT;
					break;
				case 2701:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALTAR_COLLECT;
					break;
				case 2702:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALTAR_INFO;
					break;
				case 2703:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALTAR_REWARD;
					break;
				case 2751:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PRECIOUS_HERO_INFO;
					break;
				case 2752:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PRECIOUS_HERO_UPGRADE;
					break;
				case 2753:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PRECIOUS_HERO_QUALITY;
					break;
				case 2754:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PRECIOUS_HERO_BREAK;
					break;
				case 2755:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PRECIOUS_HERO_BIOLOGY;
					break;
				case 2801:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_INFO;
					break;
				case 2802:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_DICHOTOMIZE;
					break;
				case 2803:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_BOX;
					break;
				case 2804:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_REFRESH;
					break;
				case 2805:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_RAID;
					break;
				case 2806:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_RESLUTS;
					break;
				case 2807:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_TOP_INFO;
					break;
				case 2808:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_MY_INFO;
					break;
				case 2809:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OUTLAND_ADD_UP;
					break;
				case 2851:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FINEDUST_INFO;
					break;
				case 2852:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FINEDUST_RAID;
					break;
				case 2853:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FINEDUST_UPGRADE;
					break;
				case 2854:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FINEDUST_RESULTS;
					break;
				case 2855:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FINEDUST_RANK;
					break;
				case 2951:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUILDING_GET;
					break;
				case 2952:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUILDING_LEVELUP;
					break;
				case 2953:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUILDING_LAND;
					break;
				case 3001:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_GET;
					break;
				case 3002:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_START;
					break;
				case 3003:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_CLEANCD;
					break;
				case 3004:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_CANCEL;
					break;
				case 3005:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_ADD_POINT;
					break;
				case 3006:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_RAID;
					break;
				case 3007:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MINING_LOG;
					break;
				case 3301:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_CUP;
					break;
				case 3302:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_CUP_LIST;
					break;
				case 3303:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_CUP_GUESS;
					break;
				case 3304:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_CUP_RAID;
					break;
				case 3305:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_CUP_RESULT;
					break;
				case 3351:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_LIST;
					break;
				case 3352:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_TRANSFER;
					break;
				case 3353:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_RESOLVE;
					break;
				case 3354:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_RESOLVE_RETAIN;
					break;
				case 3355:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_EVOLUTION_END;
					break;
				case 3356:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_EVOLUTION;
					break;
				case 3357:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_LINE_UPDATE;
					break;
				case 5001:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_KILL_RANK;
					break;
				case 5002:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_INIT;
					break;
				case 5003:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_AVALIABLE;
					break;
				case 5004:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_SIGN;
					break;
				case 5005:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_CAN_CALL;
					break;
				case 5006:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_CALL;
					break;
				case 5007:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_FIGHT_REQ;
					break;
				case 5008:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_REWARDINFO;
					break;
				case 5009:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_ALLKILL_REWARD;
					break;
				case 5010:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOSS_ONEKILL_REWARD;
					break;
				case 5011:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_HELL_NIGHTMARE_INFO;
					break;
				case 5012:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_HELL_NIGHTMARE_BULLETIN;
					break;
				case 5013:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_CLEAR_INFO;
					break;
				case 5014:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_HELL_NIGHTMARE_OPEN_REQ;
					break;
				case 5015:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALL_NEW_RAID_REWARD;
					break;
				case 5016:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PATOMOS_GET_SELECT_NUM;
					break;
				case 5017:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDBOSS_INIT;
					break;
				case 5018:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_BOSS_AVALIABLE;
					break;
				case 5019:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDBOSS_KILL_RANK;
					break;
				case 5020:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDBOSS_FORM;
					break;
				case 5021:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDBOSS_FIGHT_REQ;
					break;
				case 5022:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLD_BOSS_REWARD;
					break;
				case 5024:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ONESEVEN_ACTIVITY;
					break;
				case 5025:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_REWARD_BY_ADVENTURE_STEP;
					break;
				case 5026:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_REWARD_BY_SHENBING;
					break;
				case 5027:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZHULINSHOP;
					break;
				case 5028:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZHULINBUY;
					break;
				case 5029:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZHULINRECORD;
					break;
				case 5030:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_ZHULIN_AMOUNT;
					break;
				case 5031:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZHAOCAIHEADER;
					break;
				case 5032:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PROD_CONJURE;
					break;
				case 5033:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_ZHAOCAI_OPEN;
					break;
				case 5034:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WELFARE_LIST;
					break;
				case 5035:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WELFARE_GET;
					break;
				case 5036:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_Has_BUY_GROWTH_FOND;
					break;
				case 5037:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_GROWTH_FOND_LEVEL;
					break;
				case 5038:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FOND_GET;
					break;
				case 5039:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_BUDGET_FOND;
					break;
				case 5040:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUDGET_FOND_DETAIL;
					break;
				case 5041:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUDGET_FOND_GET;
					break;
				case 5042:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WELFARE_RMB_ACC_GIFT;
					break;
				case 5043:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WELFARE_RMB_ACC_GIFT_GET;
					break;
				case 5044:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WELFARE_RAND_MONTH_GIFT;
					break;
				case 5045:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WELFARE_RAND_MONTH_GIFT_GET;
					break;
				case 5046:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FNKXJH_INFO;
					break;
				case 5047:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FNKXJH_UPGRADE;
					break;
				case 5048:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FNKXJH_GET;
					break;
				case 5049:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MONTH_GIFT_LIST;
					break;
				case 5050:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_MONTH_GIFT_BUY;
					break;
				case 5051:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVE_RECHARGE_INFO;
					break;
				case 5052:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVE_RECHARGE_PICK;
					break;
				case 5053:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WEEK_GIFT_LIST;
					break;
				case 5054:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_WEEK_GIFT_BUY;
					break;
				case 5055:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_REC_NET_BAG;
					break;
				case 5056:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_REC_LOGIN_BAG;
					break;
				case 5057:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_NET_BAG;
					break;
				case 5058:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_LOGIN_BAG;
					break;
				case 5059:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_OPEN_LOGIN_BAG;
					break;
				case 5060:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_CARD_MONTH_INFO;
					break;
				case 5100:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ACT_WELFARE_LIST;
					break;
				case 5101:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ACT_WELFARE_GET;
					break;
				case 5102:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_GIFT_BAG_DAY_GET;
					break;
				case 5103:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_SIGN_IN_LIST;
					break;
				case 5104:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_SIGN_IN_GET;
					break;
				case 5105:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_FREE_GIFT_SIGN_IN_GET;
					break;
				case 5106:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_SIGN_IN;
					break;
				case 5107:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_PULL_ACT_INFO;
					break;
				case 5108:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_VIP_EXCHANGE;
					break;
				case 5109:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_VIP_EXCHANGE;
					break;
				case 7001:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZXSYSCONSUME;
					break;
				case 7002:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZXSYSREWARD;
					break;
				case 7003:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_ZXSYSCHAT;
					break;
				case 9001:
					value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEON_NODES;
					break;
				default:
					// Any code without a case above ends up here, and the whole read stops with an
					// exception. The message is rejected rather than given a default header. A
					// code that falls in a gap between cases, such as 1205, 2153 or 5023, is
					// rejected the same way as one outside every range. When a member is added to
					// UGHeader, it needs a case of its own here, or messages that carry it will
					// fail to read.
					reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last header on the wire wins. This matches protobuf's rule for singular
				// scalar fields.
				message.header = value;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest created = new global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest();
					// This is the same lazy creation and registration as in the other branches.
					// Whichever of the fields arrives first, the instance gets created and noted
					// once, and after that it is only reused.
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest message = instance;
				// The hint has to come just before the read. It makes the next varint decode as
				// zigzag-signed instead of plain two's-complement. In zigzag, a raw 3 becomes -2
				// and a raw 4 becomes 2. Without the hint, a negative uid sent in zigzag form
				// would be read as a large positive number.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				// ReadInt64 covers the full signed 64-bit range. A value outside that range on the
				// wire surfaces as a read error from the reader, not as a wrapped number.
				message.uid = reader.ReadInt64();
			}
			else if (num != 3)
			{
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest created = new global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// The instance has to exist before the raw field bytes can be attached to it. That
				// is why the same lazy creation is repeated in this branch too.
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest created = new global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest();
					// This branch creates and registers the instance the same way as the others.
					// The order is create, note, then read, and it stays the same no matter which
					// field number comes first.
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest message = instance;
				// As with uid, the hint makes dun_id decode as zigzag. The field is read as a
				// 32-bit value, so the writer has to use the same signed encoding and width, or
				// the ids will not round-trip.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				message.dun_id = reader.ReadInt32();
			}
		}
		// This covers input with no fields at all, or a null instance that never got a field. A
		// new, empty object is still created and registered, so the method never returns null.
		if (instance == null)
		{
			global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest created = new global::com.tortemex.game.protocol.game.UnionDungeonReadyRequest();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		// The result is either the caller's own instance, updated in place, or the object created
		// during the read. Callers that passed an instance should use the return value rather than
		// assume it is the same object.
		return instance;
	}
}
