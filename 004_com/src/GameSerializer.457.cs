using ProtoBuf;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.game.record;


public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one MineGiveupResponse from the protobuf stream and returns it. When obj is null a new
	/// instance is created lazily; when obj is passed in, fields read here overwrite or extend that
	/// existing instance, so a caller can merge several messages into one object.
	/// </summary>
	private static com.tortemex.game.protocol.game.MineGiveupResponse Read(com.tortemex.game.protocol.game.MineGiveupResponse obj, ProtoBuf.ProtoReader source)
		{
			// Holds the enum value decoded from field 1. It starts at the enum default so that the
			// assignment after the inner switch is always definite, even though every unrecognised
			// code leaves through the throwing default branch.
			com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
			// The protobuf field number of the current key. ReadFieldHeader also records the wire
			// type, which the later ReadInt32 and AppendExtensionData calls depend on.
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the message or group, which ends the
			// loop. Fields may come in any order and may repeat; a repeated field 1 simply
			// overwrites the earlier header, so the last occurrence wins, as protobuf requires for
			// scalar fields.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				// Field 1 carries the request code that this response answers, encoded as an int32
				// enum on the wire.
				case 1:
					// The instance is created before the value is read and is registered with
					// NoteObject so the reader's reference tracking sees the same object it will
					// return. Each case repeats this lazy creation because the object may not
					// exist yet when this field is the first one on the wire.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.MineGiveupResponse(), source);
					// The raw wire integer is read first and mapped explicitly below, rather than
					// cast directly. This means only codes listed in the switch can ever reach the
					// header field, and the enum's declared values never have to match the wire
					// numbers.
					int value = source.ReadInt32();
					// Each case maps one wire number to one UGHeader member. The numbers are
					// grouped in blocks, such as 101 to 111, 1001 to 1005 and 5001 to 5060, with
					// gaps inside some blocks. A number in a gap, for example 1205, 2153 or 5023,
					// is treated as unknown and falls to the throwing default. Adding a member to
					// UGHeader has no effect here unless a matching case is also added to this
					// switch.
					switch(value)
					{
						// The first block of codes. The same pattern holds for every case below:
						// the assignment has no side effect other than setting the local, and
						// break leaves only the inner switch, so control always continues to the
						// store into obj.header.
						case 101:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_LAYOUT;
							break;
						case 102:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_MAINI;
							break;
						case 103:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_NEXT;
							break;
						case 104:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_REUSE;
							break;
						case 105:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_MAP;
							break;
						case 106:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_INFO;
							break;
						case 107:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_ROLE;
							break;
						case 108:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_PACK;
							break;
						case 109:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_SKILLPACK;
							break;
						case 110:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_TASK;
							break;
						case 111:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GAME_GROW;
							break;
						case 201:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GUIDE_REQ;
							break;
						case 202:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GUIDE_STOP;
							break;
						case 301:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GUILD_LIST;
							break;
						case 302:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GUILD_INFO;
							break;
						case 303:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GUILD_CREATE;
							break;
						// The block starting at 1001 follows on with no codes between 303 and
						// 1001. Any value in that range is rejected as unknown.
						case 1001:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REGION_LIST;
							break;
						case 1002:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REGION_UNLOCK;
							break;
						case 1003:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REGION_FAVOR;
							break;
						case 1004:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REGION_FAVORGIFT;
							break;
						case 1005:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REGION_FAVORGIFTRECORD;
							break;
						case 1101:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_NPC_BASE;
							break;
						case 1102:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_NPC_CONTACT;
							break;
						case 1103:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_NPC_SPEEDACTION;
							break;
						case 1104:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_NPC_LIST;
							break;
						case 1105:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_NPC_CONTACT_RES;
							break;
						case 1201:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_INFO;
							break;
						case 1202:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_LIST;
							break;
						case 1203:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_OPEN;
							break;
						case 1204:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_CLOSE;
							break;
						// There is no case for 1204's successor 1205, so a reply carrying 1205
						// throws an enum exception even though its neighbours are accepted.
						case 1206:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_TRADE;
							break;
						case 1207:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_TALK;
							break;
						case 1208:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_ACTION;
							break;
						case 1209:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_STOLE;
							break;
						case 1210:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_EVENT;
							break;
						case 1211:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_SHOPPING;
							break;
						case 1212:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOWN_JOB;
							break;
						case 1301:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_LIST;
							break;
						case 1302:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_RECUIT;
							break;
						case 1303:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_REQUIT;
							break;
						case 1401:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_WALD_INFO;
							break;
						case 1402:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_WALD_LIST;
							break;
						case 1403:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_WALD_OPEN;
							break;
						case 1501:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_SHIPPING;
							break;
						case 1502:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_ENTERMAP;
							break;
						case 1503:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_GPS;
							break;
						case 1504:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_MOVE;
							break;
						case 1505:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_GATHER;
							break;
						case 1506:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_BELLAIR;
							break;
						case 1507:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FIELD_BELLBACK;
							break;
						case 1601:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_ENTER;
							break;
						case 1602:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_SHIFT;
							break;
						case 1603:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_LEAVE;
							break;
						case 1604:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_INTERACTTIVE;
							break;
						case 1605:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_FIGHT;
							break;
						case 1606:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_JOKER;
							break;
						case 1607:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_FINISH;
							break;
						case 1608:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_SETTLEMENT;
							break;
						case 1609:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_STOLE;
							break;
						case 1610:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_ASSIST;
							break;
						case 1611:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_REVEAL;
							break;
						case 1612:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_PICKDROP;
							break;
						case 1613:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_TALK;
							break;
						case 1614:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_INSTANCE_OPTION;
							break;
						case 1701:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PVP_PRE;
							break;
						case 1702:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PVP_JOIN;
							break;
						case 1703:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PVP_ABSENT;
							break;
						case 1704:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PVP_INTO;
							break;
						case 1705:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PVP_STOP;
							break;
						case 1801:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_POINT_APPLY;
							break;
						case 1802:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_POINT_VALID;
							break;
						case 1901:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_CHALLENGE_START;
							break;
						case 1951:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOPFEAT_PRE;
							break;
						case 1952:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOPFEAT_CREATE;
							break;
						case 1953:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOPFEAT_JOIN;
							break;
						case 1954:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOPFEAT_REGENERATE;
							break;
						case 1955:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOPFEAT_RESULT;
							break;
						case 1956:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TOPFEAT_STOP;
							break;
						case 2001:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_BASE;
							break;
						case 2002:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_AFFIX;
							break;
						case 2003:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_CODEX;
							break;
						case 2004:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_TRADE;
							break;
						case 2005:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_BUY;
							break;
						case 2006:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_SELL;
							break;
						case 2007:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_USE;
							break;
						case 2008:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_ORGANIZE;
							break;
						case 2009:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_COMPARE;
							break;
						case 2010:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_ORG;
							break;
						case 2051:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SKILL_COMPOSE;
							break;
						case 2052:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SKILL_RESUME;
							break;
						case 2061:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SKILLPACK_SWITCH;
							break;
						case 2062:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SKILLPACK_MAKESET;
							break;
						case 2063:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SKILLPACK_USE;
							break;
						case 2101:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_CAMP_OPEN;
							break;
						case 2102:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_CAMP_CLOSE;
							break;
						case 2151:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TACTIC_TEAMHD;
							break;
						case 2152:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TACTIC_AMBUSH;
							break;
						// 2153 has no case between 2152 and 2154 and is rejected as unknown.
						case 2154:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TACTIC_ENCIRCLE;
							break;
						case 2155:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TACTIC_DEPLOY;
							break;
						case 2201:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FATIGUE_CHECK;
							break;
						case 2202:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FATIGUE_RECOVER;
							break;
						case 2203:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FATIGUE_EXCHANGE;
							break;
						case 2204:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FATIGUE_GIVEUP;
							break;
						case 2205:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FATIGUE_BUY;
							break;
						case 2206:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FATIGUE_RECEIVE;
							break;
						case 2301:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_LIST;
							break;
						case 2302:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_SINGLE;
							break;
						case 2303:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_SET;
							break;
						case 2304:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_HANDIN;
							break;
						case 2305:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_GIVEUP;
							break;
						case 2306:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_REUSE;
							break;
						case 2307:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_REUSEREWARD;
							break;
						case 2308:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_PATH;
							break;
						case 2351:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TASK_GOODJOB;
							break;
						case 2401:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_PANEL;
							break;
						case 2402:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_ALLOC;
							break;
						case 2403:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_RESET;
							break;
						case 2404:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_UNLOCK;
							break;
						case 2405:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_SKILLPOINT;
							break;
						case 2406:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_SKILLPANEL;
							break;
						case 2407:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_GROW_ABILITY;
							break;
						case 2501:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_INIT;
							break;
						case 2502:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_STATUS;
							break;
						case 2503:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_APPLY;
							break;
						case 2504:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_SPLIT;
							break;
						case 2505:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_ESCAPE;
							break;
						case 2506:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATTACK;
							break;
						case 2507:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_SKILL;
							break;
						case 2508:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_ITEM;
							break;
						case 2509:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_ATTR;
							break;
						case 2510:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_DEFENSE;
							break;
						case 2511:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_FLEET;
							break;
						case 2512:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_IFLEET;
							break;
						case 2513:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_WFLEET;
							break;
						case 2514:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_SKILLRING;
							break;
						case 2515:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_COMMANDSKILL;
							break;
						case 2516:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_STYLER;
							break;
						case 2517:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_STYLEA;
							break;
						case 2518:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_STYLEREWARD;
							break;
						case 2519:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_SKILLUPGRADE;
							break;
						case 2520:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_CUTIN;
							break;
						case 2521:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_AUTOLIFESTEAL;
							break;
						case 2522:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_FLEETZERO;
							break;
						case 2523:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_STATUSCHECK;
							break;
						case 2524:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_ADDSTATION;
							break;
						case 2525:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_REMOVESTATION;
							break;
						case 2526:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_PARTNERRING;
							break;
						case 2527:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_PARTNERSKILL;
							break;
						case 2528:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_CALLPARTNER;
							break;
						case 2701:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FASHION_LIST;
							break;
						case 2702:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FASHION_USE;
							break;
						case 2703:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_FASHION_BUY;
							break;
						case 2751:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_AVATAR_INFO;
							break;
						case 2752:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_AVATAR_OPERATE;
							break;
						case 2753:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_AVATAR_EXTRACT;
							break;
						case 2754:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_AVATAR_UPGRADE;
							break;
						case 2755:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_AVATAR_AWAKEN;
							break;
						case 2801:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_CREATE;
							break;
						case 2802:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_QUERY;
							break;
						case 2803:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_LIST;
							break;
						case 2804:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_APPLY;
							break;
						case 2805:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_APPLYLIST;
							break;
						case 2806:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_VERIFY;
							break;
						case 2807:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_QUIT;
							break;
						case 2808:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_MEMBERLIST;
							break;
						case 2809:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_PERMIT;
							break;
						case 2851:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_JOBPOWER;
							break;
						case 2852:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_JOBAPPOINT;
							break;
						case 2853:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_KICK;
							break;
						case 2854:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_APPROVE;
							break;
						case 2855:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ORG_JOBVOTE;
							break;
						case 2951:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REWARD_DRAW;
							break;
						case 2952:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REWARD_BATCH;
							break;
						case 2953:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_REWARD_MANUAL;
							break;
						case 3001:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_DATA;
							break;
						case 3002:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_SEARCH;
							break;
						case 3003:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_INVITE;
							break;
						case 3004:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_CONTACT;
							break;
						case 3005:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_SAY;
							break;
						case 3006:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_RESPONSE;
							break;
						case 3007:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_SOCIAL_INTERACTTASK;
							break;
						case 3301:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BUILD_LEVELUP;
							break;
						case 3302:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BUILD_APPOINT;
							break;
						case 3303:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BUILD_DELPOINT;
							break;
						case 3304:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BUILD_CHECK;
							break;
						case 3305:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BUILD_UPCONTRIBUTE;
							break;
						case 3351:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_HUNTING;
							break;
						case 3352:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_RESOLVE;
							break;
						case 3353:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_LIST;
							break;
						case 3354:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_DETAIL;
							break;
						case 3355:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_ASSIST;
							break;
						case 3356:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_SWEEP;
							break;
						case 3357:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_BOUNTY_TABLE;
							break;
						case 5001:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_INFO;
							break;
						case 5002:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_LIST;
							break;
						case 5003:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_UNLOCK;
							break;
						case 5004:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_SWITCH;
							break;
						case 5005:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_BUILD;
							break;
						case 5006:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_RENAME;
							break;
						case 5007:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_OPTION;
							break;
						case 5008:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_HUNT;
							break;
						case 5009:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TRAIN;
							break;
						case 5010:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_FATETREE;
							break;
						case 5011:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_FATELEVELUP;
							break;
						case 5012:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_RECT;
							break;
						case 5013:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_HUNTINGLIST;
							break;
						case 5014:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_RENAMELIST;
							break;
						case 5015:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_RETIRE;
							break;
						case 5016:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_EQUIP;
							break;
						case 5017:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_UNEQUIP;
							break;
						case 5018:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_GROWTH;
							break;
						case 5019:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_BREAKTHROUGH;
							break;
						case 5020:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_EXPLORESTART;
							break;
						case 5021:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_EXPLORERESULT;
							break;
						case 5022:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_EXPLORESPEEDUP;
							break;
						// 5023 has no case between 5022 and 5024 and is rejected as unknown.
						case 5024:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_SKILLUPGRADE;
							break;
						case 5025:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_SKILLRESET;
							break;
						case 5026:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_BLOOD;
							break;
						case 5027:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_AFFEXCHANGE;
							break;
						case 5028:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TRAINLEVELUP;
							break;
						case 5029:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TRAINEFFECT;
							break;
						case 5030:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_RENAMEOP;
							break;
						case 5031:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_PLANLIST;
							break;
						case 5032:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_PLANNEW;
							break;
						case 5033:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_PLANGO;
							break;
						case 5034:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_PLANSAVE;
							break;
						case 5035:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_EQUIPALL;
							break;
						case 5036:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_UNEQUIPALL;
							break;
						case 5037:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_COMPETE;
							break;
						case 5038:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_COMPETERESULT;
							break;
						case 5039:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_COMPETESPEEDUP;
							break;
						case 5040:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALPANEL;
							break;
						case 5041:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALLEVELUP;
							break;
						case 5042:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALUNLOCK;
							break;
						case 5043:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALEQUIP;
							break;
						case 5044:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALUNEQUIP;
							break;
						case 5045:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALUNEQUIPALL;
							break;
						case 5046:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALDECOMPOSE;
							break;
						case 5047:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_IDEALECOLOG;
							break;
						case 5048:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_UNLOCK_VALID;
							break;
						case 5049:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTDAILY;
							break;
						case 5050:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTINIT;
							break;
						case 5051:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTPOOL;
							break;
						case 5052:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTCURE;
							break;
						case 5053:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTACTIVE;
							break;
						case 5054:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTUPGRADE;
							break;
						case 5055:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTRESOLVE;
							break;
						case 5056:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTUNLOCK;
							break;
						case 5057:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENTCHECK;
							break;
						case 5058:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENT_COLLECT;
							break;
						case 5059:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENT_OVERVIEW;
							break;
						case 5060:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_PARTNER_TALENT_ACTIVATE;
							break;
						// The block starting at 5100 continues directly after 5060. Codes 5061 to
						// 5099 are rejected.
						case 5100:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS;
							break;
						case 5101:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_COLLECT;
							break;
						case 5102:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_REMOVE;
							break;
						case 5103:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_FLAVOR;
							break;
						case 5104:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_SPECIAL;
							break;
						case 5105:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_GEM;
							break;
						case 5106:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_UNGEM;
							break;
						case 5107:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_BROCHURE;
							break;
						case 5108:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_SPECIALLIST;
							break;
						case 5109:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_ATLAS_SUMMARY;
							break;
						case 7001:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TAVERN_FLOWINIT;
							break;
						case 7002:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TAVERN_FLOWANSWER;
							break;
						case 7003:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_TAVERN_FLOWRETRACT;
							break;
						// 9001 is the highest code accepted. Any larger value, along with zero and
						// every negative value, reaches the default branch.
						case 9001:
							header = com.tortemex.game.protocol.game.UGHeader.REQ_KARMA_OVERVIEW;
							break;
						// Rejects any code without a mapping. ThrowEnumException raises an
						// exception from the reader, so obj.header is not assigned for an unknown
						// value and the partially built object is never returned through this
						// path. The break after the call is not reached when the call throws.
						default:
							source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
							break;
					}
					// Stores the mapped code. Because this runs for every field-1 occurrence, a
					// later occurrence replaces the value set by an earlier one.
					obj.header = header;
					break;
				// Any field number other than 1 is not interpreted here.
				default:
					// The object is created on demand here for the same reason as in the field-1
					// branch: an unknown field can arrive before field 1, or field 1 may never
					// appear at all.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.MineGiveupResponse(), source);
					// Copies the unrecognised field, using the wire type recorded by
					// ReadFieldHeader, into the object's extension storage instead of skipping it.
					// Serializing obj again can then write those fields back out, so a round trip
					// keeps data this model does not understand.
					source.AppendExtensionData(obj);
					break;
			}
			// Covers an empty message, or one that ends before any field is read. In that case the
			// loop body never ran, so this step ensures the caller always gets a non-null instance
			// with header left at its default. When an instance was supplied or already created,
			// this line does nothing.
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.MineGiveupResponse(), source);
			// Returns either the supplied instance or the one created above, so callers that pass
			// an existing object get the same reference back.
			return obj;
		}
	#pragma warning restore CS0612, CS3021, IDE1006
}
