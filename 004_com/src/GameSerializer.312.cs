using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from source, or creates one on the first field if obj is null, and returns it.
    /// Fields can arrive in any order. A field that repeats overwrites the earlier value, so the
    /// last one wins. A null obj with empty input still yields a new object, so callers never
    /// receive null.
    /// </summary>
    static 	com.tortemex.game.protocol.game.CasualCircleFinishRequest Read(com.tortemex.game.protocol.game.CasualCircleFinishRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
		// positive value is a field number, and the nested checks route it to a branch.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Each branch creates the object lazily before writing to it. This
								// lets an existing instance passed in be merged into rather than
								// replaced.
								if (obj == null)
								{
									com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
									// NoteObject registers the new instance with the reader before
									// any field is set. Reference-tracked data read later can then
									// resolve back to this same object.
									ProtoBuf.ProtoReader.NoteObject(tmp, source);
									obj = tmp;
								}
								// Field numbers outside 1 to 5 are not dropped. Their raw bytes
								// are stored on obj as extension data, so re-serialising keeps
								// them. This needs a non-null obj, which is why the object is
								// created first.
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
									ProtoBuf.ProtoReader.NoteObject(tmp, source);
									obj = tmp;
								}
								// With the SignedVariant hint, a varint field is read as
								// zigzag-encoded, so small negative numbers stay short. For
								// example, -1 arrives as 1 and 1 arrives as 2. The hint must come
								// before the read call, because it only changes how the next value
								// is decoded.
								source.Hint(ProtoBuf.WireType.SignedVariant);
								// Field 5 fills param3. Field numbers run one ahead of the param
								// index, because field 1 is the header.
								obj.param3 = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
								ProtoBuf.ProtoReader.NoteObject(tmp, source);
								obj = tmp;
							}
							source.Hint(ProtoBuf.WireType.SignedVariant);
							// Field 4 is the only 64-bit parameter. Reading it with ReadInt32
							// would reject or truncate values outside the int range.
							obj.param2 = source.ReadInt64();
						}
					}
					else
					{
						if (obj == null)
						{
							com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
							ProtoBuf.ProtoReader.NoteObject(tmp, source);
							obj = tmp;
						}
						source.Hint(ProtoBuf.WireType.SignedVariant);
						// Field 3 fills param1 as a zigzag-decoded 32-bit value.
						obj.param1 = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
						ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.Hint(ProtoBuf.WireType.SignedVariant);
					// Field 2 fills param0 as a zigzag-decoded 32-bit value.
					obj.param0 = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
					ProtoBuf.ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// The header gets no SignedVariant hint, so it is read as a plain varint rather
				// than zigzag. The cast accepts any int, so the switch below is what restricts it
				// to known codes.
				com.tortemex.game.protocol.game.UGHeader headerValue = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
				// The switch accepts only the listed codes and maps each one to its enum member.
				// Gaps in a range, such as 1205, 2153 or 5023, are not listed and so are rejected.
				// A new header code must be added here as well as to the enum, or messages
				// carrying it will fail to read.
				switch ((int)headerValue)
				{
					case 101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_SEND;
						break;
					case 102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_STOP;
						break;
					case 103:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_DUP;
						break;
					case 104:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TRUNCATE;
						break;
					case 105:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_UPDATELOG;
						break;
					case 106:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_PRIVATE;
						break;
					case 107:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_WHISPER;
						break;
					case 108:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_CONTACT;
						break;
					case 109:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_BLACKLIST;
						break;
					case 110:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_PUTBLACKLIST;
						break;
					case 111:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_PRECIPITATE;
						break;
					case 201:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_TIPS;
						break;
					case 202:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_GAMEDATA;
						break;
					case 301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PRIVATED_OCCUPY_ENTER;
						break;
					case 302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PRIVATED_OCCUPY_EXIT;
						break;
					case 303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PRIVATED_OCCUPY_TASK_CHANGE;
						break;
					case 1001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MOVE;
						break;
					case 1002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_KILL;
						break;
					case 1003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_LIFECHANGE;
						break;
					case 1004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ATTACK_SKILL;
						break;
					case 1005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_HIT;
						break;
					case 1101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PET_ENTER;
						break;
					case 1102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PET_EXIT;
						break;
					case 1103:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PET_MOVE;
						break;
					case 1104:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PET_ATTACK_SKILL;
						break;
					case 1105:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PET_HIT;
						break;
					case 1201:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_ENTER;
						break;
					case 1202:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_EXIT;
						break;
					case 1203:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_MOVE;
						break;
					case 1204:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_THINK;
						break;
					case 1206:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_ATTACK_SKILL;
						break;
					case 1207:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_ALTER_TARGET;
						break;
					case 1208:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_HIT;
						break;
					case 1209:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_GUARD;
						break;
					case 1210:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_KILL;
						break;
					case 1211:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_THINKSTATE;
						break;
					case 1212:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_DEAD;
						break;
					case 1301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_ENTER;
						break;
					case 1302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_EXIT;
						break;
					case 1303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_ATTACK_SKILL;
						break;
					case 1401:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ITEM_ENTER;
						break;
					case 1402:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ITEM_EXIT;
						break;
					case 1403:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ITEM_PICKED;
						break;
					case 1501:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_EXIT;
						break;
					case 1502:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_ENTER;
						break;
					case 1503:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_USE;
						break;
					case 1504:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_TOWN_USE;
						break;
					case 1505:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_MAIN;
						break;
					case 1506:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_TOWN_MAIN;
						break;
					case 1507:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_BIND;
						break;
					case 1601:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTION_BEGIN;
						break;
					case 1602:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTION_FINISH;
						break;
					case 1603:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTION_CANCEL;
						break;
					case 1604:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTION_FAILED;
						break;
					case 1605:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_ENTER;
						break;
					case 1606:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_EXIT;
						break;
					case 1607:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_STAND;
						break;
					case 1608:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_ATTACK;
						break;
					case 1609:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_PICKED;
						break;
					case 1610:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_GATHER;
						break;
					case 1611:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_USE_SKILL;
						break;
					case 1612:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_MOVE;
						break;
					case 1613:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_AI_STATE;
						break;
					case 1614:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ROBOT_ACTOR_STATE;
						break;
					case 1701:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DROPPED_ITEM_ENTER;
						break;
					case 1702:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DROPPED_ITEM_EXIT;
						break;
					case 1703:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DROPPED_ITEM_PICK;
						break;
					case 1704:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DROP_ITEM;
						break;
					case 1705:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PICK_ITEM;
						break;
					case 1801:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_CIRCLE_CREATE;
						break;
					case 1802:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_CIRCLE_REMOVED;
						break;
					case 1901:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_RELATE_HP_BAR_LIST;
						break;
					case 1951:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_BOARD_ENTER;
						break;
					case 1952:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_BOARD_EXIT;
						break;
					case 1953:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_BOARD_UPDATE;
						break;
					case 1954:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_BOARD_DEL;
						break;
					case 1955:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_BOARD_ADD;
						break;
					case 1956:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NPC_BOARD_MOD;
						break;
					case 2001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_ADD;
						break;
					case 2002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_DEL;
						break;
					case 2003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_ONLINE;
						break;
					case 2004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_LEVELUP;
						break;
					case 2005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_INFO;
						break;
					case 2006:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_DESC;
						break;
					case 2007:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MESSAGE;
						break;
					case 2008:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_INVITE;
						break;
					case 2009:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_INVITE_REPLY;
						break;
					case 2010:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_INSTANCE;
						break;
					case 2051:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ADD;
						break;
					case 2052:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_DEL;
						break;
					case 2061:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_ONLINE;
						break;
					case 2062:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_LEVELUP;
						break;
					case 2063:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_INFO;
						break;
					case 2101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_ADD;
						break;
					case 2102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_DEL;
						break;
					case 2151:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ARENA_INFO;
						break;
					case 2152:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ARENA_ADD;
						break;
					case 2154:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ARENA_OTHERNUM;
						break;
					case 2155:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ARENA_OWNNUM;
						break;
					case 2201:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_INFO;
						break;
					case 2202:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DONATION;
						break;
					case 2203:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_INVENTORY;
						break;
					case 2204:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_INVITATION;
						break;
					case 2205:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_APPLICATIONS;
						break;
					case 2206:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_PROFFER_LOG;
						break;
					case 2301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_ANNOUNCE;
						break;
					case 2302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_PROCAME;
						break;
					case 2303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_PEER_GRADUATE;
						break;
					case 2304:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_SYNC;
						break;
					case 2305:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_ADD;
						break;
					case 2306:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_DEL;
						break;
					case 2307:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_LIST;
						break;
					case 2308:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_TEST;
						break;
					case 2351:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GET_FAMILY_INFO;
						break;
					case 2401:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BLESS_UPDATE;
						break;
					case 2402:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BKGINPUT_GET;
						break;
					case 2403:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BKGINPUT_ADD;
						break;
					case 2404:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BKGINPUT_DEL;
						break;
					case 2405:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BKGINPUT_SYNC;
						break;
					case 2406:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SENDFLOWER_GET;
						break;
					case 2407:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SENDFLOWER;
						break;
					case 2501:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_ADD;
						break;
					case 2502:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_SUB;
						break;
					case 2503:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_DONE;
						break;
					case 2504:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_FAILED;
						break;
					case 2505:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_PROGRESS;
						break;
					case 2506:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_FINISH;
						break;
					case 2507:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_INTERRUPT;
						break;
					case 2508:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_ELITE_REFRESH;
						break;
					case 2509:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_WANTED_REFRESH;
						break;
					case 2510:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_SHARE;
						break;
					case 2511:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_LOG;
						break;
					case 2512:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_MATCH_STATE;
						break;
					case 2513:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_MATCH_START;
						break;
					case 2514:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_MATCH_IN;
						break;
					case 2515:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_MATCH_OUT;
						break;
					case 2516:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_MATCH_WIN;
						break;
					case 2517:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_MATCH_FAILED;
						break;
					case 2518:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_ELITE_INFO;
						break;
					case 2519:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_ELITE_CLEAR;
						break;
					case 2520:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_WANTED_INFO;
						break;
					case 2521:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_WANTED_CLEAR;
						break;
					case 2522:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_LIST_SYNC;
						break;
					case 2523:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_UPDATE;
						break;
					case 2524:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_CREATE;
						break;
					case 2525:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_ADD;
						break;
					case 2526:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_SUB;
						break;
					case 2527:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_DONE;
						break;
					case 2528:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_TASK_FAILED;
						break;
					case 2701:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ADD;
						break;
					case 2702:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_QUEST_PROMOTE;
						break;
					case 2703:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_QUEST_SUB;
						break;
					case 2751:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EVENT_PRIZEROLLRESULT;
						break;
					case 2752:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EVENT_MONSTERSTAGE;
						break;
					case 2753:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EVENT_SCENESTATE;
						break;
					case 2754:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EVENT_ACTIVITY;
						break;
					case 2755:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EVENT_RESULT;
						break;
					case 2801:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_MATCH_INFO;
						break;
					case 2802:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_MATCH_BEGIN;
						break;
					case 2803:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_MATCH_END;
						break;
					case 2804:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_BOUNTY_INFO;
						break;
					case 2805:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_BOUNTY_BEGIN;
						break;
					case 2806:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_BOUNTY_END;
						break;
					case 2807:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DONATION_RANK_INFO;
						break;
					case 2808:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DONATION_RANK_UPDATE;
						break;
					case 2809:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_BOSS_INFO;
						break;
					case 2851:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INSTANCE_ESCORT_INFO;
						break;
					case 2852:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INSTANCE_ESCORT_BEGIN;
						break;
					case 2853:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INSTANCE_ESCORT_END;
						break;
					case 2854:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INSTANCE_ESCORT_TEAM_INFO;
						break;
					case 2855:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INSTANCE_ESCORT_HP_UPDATE;
						break;
					case 2951:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BOSS_KILLED_RANK_UPDATE;
						break;
					case 2952:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BOSS_KILLED_ROLL_UPDATE;
						break;
					case 2953:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BOSS_DIS_SKILL_FINISH;
						break;
					case 3001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_STATE_ADD;
						break;
					case 3002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_STATE_TRIGGERED;
						break;
					case 3003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_STATE_SUB;
						break;
					case 3004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_STATE_FILED;
						break;
					case 3005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_LONG_JUMP_ADD;
						break;
					case 3006:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_LONG_JUMP_STOP;
						break;
					case 3007:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_VALUE_UPDATE;
						break;
					case 3301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_ADD;
						break;
					case 3302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_TRIGGERED;
						break;
					case 3303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_PROC;
						break;
					case 3304:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_SUB;
						break;
					case 3305:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_FILED;
						break;
					case 3351:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_ADD;
						break;
					case 3352:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_SUB;
						break;
					case 3353:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_UPDATE;
						break;
					case 3354:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_CHARGE;
						break;
					case 3355:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_TAKEOFF;
						break;
					case 3356:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_ICON_UPDATE;
						break;
					case 3357:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_AVATAR_LEVEL_UPDATE;
						break;
					case 5001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKVALUE_UPDATE;
						break;
					case 5002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PK_MODE_UPDATE;
						break;
					case 5003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKSTATE_ENTER;
						break;
					case 5004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKSTATE_EXIT;
						break;
					case 5005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_MORALITYLEVEL;
						break;
					case 5006:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKDOWN_BELOW50;
						break;
					case 5007:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKDOWN_ZERO;
						break;
					case 5008:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SHADOW_ENTER;
						break;
					case 5009:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SHADOW_EXIT;
						break;
					case 5010:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_NEXT_DAY;
						break;
					case 5011:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_WEAPON_UPDATE;
						break;
					case 5012:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_WEAPON_DISPLAY_UPDATE;
						break;
					case 5013:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_MEDAL_OF_HONOR_UPDATE;
						break;
					case 5014:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_HEAD_UPDATE;
						break;
					case 5015:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PETCOUNT_UPDATE;
						break;
					case 5016:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKSTATE_OVERTIME;
						break;
					case 5017:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHARTITLE_ITEM;
						break;
					case 5018:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PKVALUE_ALTER;
						break;
					case 5019:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CROSSSERVER_CLOSED_BEGIN;
						break;
					case 5020:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CROSSSERVER_CLOSED_REAMIN;
						break;
					case 5021:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CAMP_INFO;
						break;
					case 5022:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_POLL_INFO;
						break;
					case 5024:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_VIP_LEVEL_CHANGE;
						break;
					case 5025:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_VIP_INFO;
						break;
					case 5026:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_VIP_PROMPT;
						break;
					case 5027:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_VIP_USING;
						break;
					case 5028:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_VIP_USEFINISH;
						break;
					case 5029:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PERSIONAL_INFO;
						break;
					case 5030:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MATCHING;
						break;
					case 5031:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_HANDLE_MATCH_ING;
						break;
					case 5032:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INDENTITY_CHANGE;
						break;
					case 5033:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_REBORN_POINT_CHANGE;
						break;
					case 5034:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_EXP_START;
						break;
					case 5035:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_TRACK_INFO;
						break;
					case 5036:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TASK_TRACK_DEL;
						break;
					case 5037:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SERVER_RESTART;
						break;
					case 5038:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ARENA_ENEMY_INFO;
						break;
					case 5039:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DIE_CHEST;
						break;
					case 5040:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_LINEUP_TIME_REMAIN;
						break;
					case 5041:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_INSTANCE_TIMER;
						break;
					case 5042:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOM;
						break;
					case 5043:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ACHIEVEMENT_UPDATE;
						break;
					case 5044:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ACHIEVEMENT_UPDATE_TITLE;
						break;
					case 5045:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ACHIEVEMENT_RANK_LIST;
						break;
					case 5046:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SHOP_CAN_BUY_INFO;
						break;
					case 5047:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_HASH_TAG_ADD;
						break;
					case 5048:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_HASH_TAG_CLEAR;
						break;
					case 5049:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_OFFLINE_KILLANDWIN;
						break;
					case 5050:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_SHOUT_ANSWER;
						break;
					case 5051:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_LOVERPIC;
						break;
					case 5052:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_BONUS_UNLOCK;
						break;
					case 5053:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_HP_UPDATE;
						break;
					case 5054:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_LINGLI_UPDATE;
						break;
					case 5055:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ASSET_UPDATE;
						break;
					case 5056:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DAILY_UPDATE;
						break;
					case 5057:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DAILY_SHOUT_POINT;
						break;
					case 5058:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_DAILY_ANSWER;
						break;
					case 5059:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_BOSS_ALIVE;
						break;
					case 5060:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_BOSS_RESET;
						break;
					case 5100:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_UPDATE_FASHION;
						break;
					case 5101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_LEVEL_UPDATE;
						break;
					case 5102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_USE_UPDATE;
						break;
					case 5103:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_ADD_FASHION;
						break;
					case 5104:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_RANK_LOAD;
						break;
					case 5105:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_RANK_SINGLE_LOAD;
						break;
					case 5106:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_CHIBI_RANK_UPDATE;
						break;
					case 5107:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_COMMON_TR_SEND_POINT_PROGRESS;
						break;
					case 5108:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_REASON;
						break;
					case 5109:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_PRAYER_INFO;
						break;
					case 7001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PAY_RESULT;
						break;
					case 7002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_PAY_ORDER;
						break;
					case 7003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_YBPAY_RESULT;
						break;
					case 9001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UG_HANDSHAKE;
						break;
					default:
						// Any unlisted code, including 0 and negative numbers, throws here. In
						// that case the header assignment below is never reached, and the read
						// stops with obj partly filled.
						source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)headerValue);
						break;
				}
				// The header is assigned only after its code has passed the switch.
				obj.header = headerValue;
			}
		}
		// This is reached when the input has no fields at all. It returns a new, registered
		// default instance instead of null.
		if (obj == null)
		{
			com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
			ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
}
