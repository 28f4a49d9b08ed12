public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one LettAttachedRequest from the stream, field by field, until the reader reports no
	/// more fields. object_ may be passed in as null. It is then created only when the first field
	/// arrives, or at the end if no field arrived, so the method never returns null. When object_
	/// is passed in non-null, its fields are overwritten in place, and any field missing from the
	/// stream keeps its earlier value.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.LettAttachedRequest Read(global::com.tortemex.game.protocol.game.LettAttachedRequest object_, ProtoBuf.ProtoReader reader)
	{
		// Holds the mapped header between reading the code and storing it. It starts at the enum's
		// default, but it is only ever written to the object after the switch below has assigned a
		// listed member. Any code not listed throws before the store.
		global::com.tortemex.game.protocol.game.UGHeader ugHeader_ = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the field number of the next field, or 0 when the message or
		// stream ends. That makes 0 the loop's stop signal. A field that appears more than once is
		// read again each time, so the last occurrence wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is the message-type header and field 2 is the mail item's identifier. Every
			// other field number is kept as extension data rather than dropped.
			switch (num)
			{
				case 1:
					// The target is created lazily on the first field. NoteObject registers it
					// with the reader before any of its fields are set, so the object is known to
					// the reader from the start. The same creation block is repeated in each
					// branch because any field may arrive first.
					if (object_ == null)
					{
						global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						object_ = obj;
					}
					global::com.tortemex.game.protocol.game.LettAttachedRequest lettAttachedRequest_ = object_;
					// The header is sent as a plain varint holding the enum's wire number, not its
					// position in the enum. Each number below must match the protocol's numbering
					// exactly. Renumbering an enum member without updating this table breaks
					// decoding of that code.
					int headerValue = reader.ReadInt32();
					// This table accepts only the numbers listed. The gaps are deliberate as far
					// as this reader is concerned. For example, 1205, 2153 and 5023 are not listed
					// and therefore throw, the same as 0 or a negative value. Adding a new header
					// code needs a new case here, or messages carrying it cannot be read at all.
					switch (headerValue)
					{
						case 101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PING;
							break;
						case 102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_MESSAGE;
							break;
						case 103:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_PARTY_MESSAGE;
							break;
						case 104:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_MESSAGE;
							break;
						case 105:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_GUILD_MESSAGE;
							break;
						case 106:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_SYSTEM_MESSAGE;
							break;
						case 107:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_WISPER_MESSAGE;
							break;
						case 108:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_GROUP_MESSAGE;
							break;
						case 109:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_PARTY_DUNGEON_MESSAGE;
							break;
						case 110:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_ANOUNCE_MESSAGE;
							break;
						case 111:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CS_SCRAMBLE;
							break;
						case 201:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.EVT_OBJECT_ONLINE;
							break;
						case 202:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.EVT_OBJECT_OUTLINE;
							break;
						case 301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UNSUPPORTED;
							break;
						case 302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PARSER_ERROR;
							break;
						case 303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PACKET_INDEX_ERROR;
							break;
						case 1001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_READY_ENTER_GAME;
							break;
						case 1002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LOGIN;
							break;
						case 1003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ENTER_GAME;
							break;
						case 1004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LEAVE_GAME;
							break;
						case 1005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_KICK;
							break;
						case 1101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXP_MODIFIED;
							break;
						case 1102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_WEALTH_MODIFIED;
							break;
						case 1103:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE;
							break;
						case 1104:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BURNING_EQUIPMENTS;
							break;
						case 1105:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SKILL_LEVEL_UP;
							break;
						case 1201:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LOADING_COMPLETE;
							break;
						case 1202:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LOADING_QUIT;
							break;
						case 1203:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_START_ROOM;
							break;
						case 1204:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_START_TEST;
							break;
						case 1206:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_START;
							break;
						case 1207:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ENGTER;
							break;
						case 1208:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXIT;
							break;
						case 1209:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_WIN;
							break;
						case 1210:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LOSE;
							break;
						case 1211:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ROOM_STAGE_OK;
							break;
						case 1212:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MAP_INDEX;
							break;
						case 1301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PING;
							break;
						case 1302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SNAPSHOT;
							break;
						case 1303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_SNAPSHOT;
							break;
						case 1401:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CREATE_OBJECT;
							break;
						case 1402:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DESTROY_OBJECT;
							break;
						case 1403:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SET_MASTER;
							break;
						case 1501:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TOW;
							break;
						case 1502:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HITS;
							break;
						case 1503:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MOVE;
							break;
						case 1504:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MISSILE_HIT;
							break;
						case 1505:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TRACKING_MISSILE_HIT;
							break;
						case 1506:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_FIRE_AUTO_ATTACK_TARGET;
							break;
						case 1507:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_CREATURE_PROPERTY;
							break;
						case 1601:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_OBJECT_IS_INVISIBLE;
							break;
						case 1602:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SYNC_HP;
							break;
						case 1603:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SYNC_WLH;
							break;
						case 1604:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SYNC_ATTR;
							break;
						case 1605:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CAST_SKILL;
							break;
						case 1606:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HIT_SKILL;
							break;
						case 1607:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HP_LOSE;
							break;
						case 1608:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HP_GAIN;
							break;
						case 1609:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EFFECT_REMOVE_BY_GROUP;
							break;
						case 1610:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_MASTER;
							break;
						case 1611:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NEW_EFFECT;
							break;
						case 1612:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NEW_SEAL;
							break;
						case 1613:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLING__UPDATE;
							break;
						case 1614:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ZHEN_FA_SYNC;
							break;
						case 1701:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_START_DIALOG;
							break;
						case 1702:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_ACCEPT;
							break;
						case 1703:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_COMPLETE;
							break;
						case 1704:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_NEW_RECRUIT_DETAIL;
							break;
						case 1705:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_NEW_MAIL;
							break;
						case 1801:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PLAYER_CREATE;
							break;
						case 1802:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CONFIRM_REVIVE;
							break;
						case 1901:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_ITEM;
							break;
						case 1951:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DEL_ITEM;
							break;
						case 1952:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ADD_ITEM;
							break;
						case 1953:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MOVE_ITEM;
							break;
						case 1954:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_COMPOSE_ITEMS;
							break;
						case 1955:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SPLIT_ITEM;
							break;
						case 1956:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ARRANTGE_ITEM;
							break;
						case 2001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CREATE_CHEST;
							break;
						case 2002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DESTROY_CHEST;
							break;
						case 2003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CHEST_ACTIVE;
							break;
						case 2004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_ITEM;
							break;
						case 2005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_QUICK_PICK_ITEM;
							break;
						case 2006:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_COMPLETE;
							break;
						case 2007:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_CHEST;
							break;
						case 2008:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_OPEN_ITEM_CHEST;
							break;
						case 2009:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TO_BAOXIANG;
							break;
						case 2010:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REMOTE_USE_ITEM;
							break;
						case 2051:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_LIMIT_ITEM_MARK;
							break;
						case 2052:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_INVESTMENT_INFO;
							break;
						case 2061:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_SBET;
							break;
						case 2062:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RESET_SBET;
							break;
						case 2063:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PUT_BASEREWORD;
							break;
						case 2101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EQUIP_ADDSTRENGTH;
							break;
						case 2102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EQUIP_R_CHANGE;
							break;
						case 2151:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_PARTY;
							break;
						case 2152:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CREATE_PARTY;
							break;
						case 2154:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_JOIN_PARTY;
							break;
						case 2155:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LEAVE_PARTY;
							break;
						case 2201:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_ITEM;
							break;
						case 2202:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EQUIPMENT_ON;
							break;
						case 2203:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EQUIPMENT_OFF;
							break;
						case 2204:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_INTENSIFY;
							break;
						case 2205:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_INLAID;
							break;
						case 2206:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_OUT;
							break;
						case 2301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RETRY_ATTACHED_HEADER;
							break;
						case 2302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DATA_ATTACHED_HEADER;
							break;
						case 2303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ATTACHED_LIST;
							break;
						case 2304:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_EXP;
							break;
						case 2305:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_DIAMOND;
							break;
						case 2306:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_ITEM_RESULT;
							break;
						case 2307:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_FULL_BAG_COUNT;
							break;
						case 2308:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_LUCK;
							break;
						case 2351:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CHEST_SHARE_QUERY;
							break;
						case 2401:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SERIOUS_WOUND;
							break;
						case 2402:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PROGRESS_REQUEST;
							break;
						case 2403:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PROGRESS_EXPIRE;
							break;
						case 2404:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PROGRESS_BROKEN;
							break;
						case 2405:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_STOP_EARTHQUAKE;
							break;
						case 2406:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NOTIFY_HAND_TO_HAND;
							break;
						case 2407:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXCLUSIVE_PK;
							break;
						case 2501:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PACKET_LEAK_TEST;
							break;
						case 2502:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLING_PROGRESS_REQUEST;
							break;
						case 2503:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLING_PROGRESS_CANCELED;
							break;
						case 2504:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLING_PROGRESS_EXPIRE;
							break;
						case 2505:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXIT_REJECTED;
							break;
						case 2506:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXIT_ACCEPTED;
							break;
						case 2507:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXIT_CANCELLED;
							break;
						case 2508:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXIT_EXPIRE;
							break;
						case 2509:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SUMMONED;
							break;
						case 2510:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SUMMON_COUNTING;
							break;
						case 2511:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLE_BACK;
							break;
						case 2512:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLE_BACK_PROGRESS_REQUEST;
							break;
						case 2513:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLING_BACK_REQUEST_CNACELLED;
							break;
						case 2514:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_COUNT;
							break;
						case 2515:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_EXPIRE;
							break;
						case 2516:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_PROGRESS_REQUEST;
							break;
						case 2517:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_PROGRESS_CANCELLED;
							break;
						case 2518:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_PROGRESS_ACCEPTED;
							break;
						case 2519:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_AT_ONCE;
							break;
						case 2520:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REVIVE_AFTER;
							break;
						case 2521:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REQUEST_SHOW_A_MONSTER;
							break;
						case 2522:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_EQUIP;
							break;
						case 2523:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_EQUIP_EXPIRE;
							break;
						case 2524:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_EQUIP_PROGRESS;
							break;
						case 2525:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PICK_EQUIP_PROGRESS_CANCELLED;
							break;
						case 2526:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_KILL_MONSTER;
							break;
						case 2527:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ACTIVITY_STATE;
							break;
						case 2528:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MULTIPLY_ITEM;
							break;
						case 2701:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_CHEST;
							break;
						case 2702:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NEXT_BATTLE_TAKE;
							break;
						case 2703:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PREV_BATTLE_TAKE;
							break;
						case 2751:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TREASURE_CSC_OPEN;
							break;
						case 2752:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TREASURE_CSC_UPDATE_INFO;
							break;
						case 2753:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TREASURE_CSC_UPDATE_LOG;
							break;
						case 2754:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TREASURE_CSC_OPEN_ERROR_INFO;
							break;
						case 2755:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TREASURE_CSC_MAIN_CITY_FLAG;
							break;
						case 2801:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RUN_SCRIPT;
							break;
						case 2802:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RUN_JAVA_SCRIPT_METHOD;
							break;
						case 2803:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ALLOWED_EXIT;
							break;
						case 2804:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_WARNING_EXIT;
							break;
						case 2805:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NOT_ALLOWED_EXIT;
							break;
						case 2806:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LEVEL_UP;
							break;
						case 2807:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUIDE_INFO;
							break;
						case 2808:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUIDE_COMPLETE_INFO;
							break;
						case 2809:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RECRUIT_DATA_ATTACHED_HEADER;
							break;
						case 2851:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HEADER;
							break;
						case 2852:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_AUCTION_ATTACHED;
							break;
						case 2853:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DATAS;
							break;
						case 2854:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SYS_R;
							break;
						case 2855:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_SECONDARY_NAME;
							break;
						case 2951:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SHOP_ITEM_BUY;
							break;
						case 2952:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SHOP_ITEM_REPAIR;
							break;
						case 2953:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SHOP_ITEM_SELL;
							break;
						case 3001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PAY_CENTER_BUY_INFO;
							break;
						case 3002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PAY_CENTER_BUY;
							break;
						case 3003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PAY_CENTER_SERIAL;
							break;
						case 3004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_YUE_KA_INFO;
							break;
						case 3005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_YUE_KA_BUY;
							break;
						case 3006:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MONEY_RETURN_ATTACHED_NOTIFY;
							break;
						case 3007:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MONEY_RETURN_ATTACHED_GET_REWARD;
							break;
						case 3301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUILD_INFO;
							break;
						case 3302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUILD_UPDATE_CREATE_INFO;
							break;
						case 3303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUILD_UPDATE_INFO;
							break;
						case 3304:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUILD_CREATE;
							break;
						case 3305:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GUILD_UPDATE;
							break;
						case 3351:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_SKILL;
							break;
						case 3352:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SETUP_AUTO_SKILL;
							break;
						case 3353:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LEARN_SKILL;
							break;
						case 3354:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SETUP_SKILL_SLOT;
							break;
						case 3355:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NPC_TALK;
							break;
						case 3356:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REQUEST_FAQ_DATA;
							break;
						case 3357:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REQUEST_FAQ_SEARCH;
							break;
						case 5001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CHAT;
							break;
						case 5002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NPC_MESSAGE;
							break;
						case 5003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SUCCESS_MESSAGE;
							break;
						case 5004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_FAILED_MESSAGE;
							break;
						case 5005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BROADCAST_MESSAGE;
							break;
						case 5006:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_INTERACTIVE_MESSAGE;
							break;
						case 5007:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_QUIZ_MESSAGE;
							break;
						case 5008:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ANNOUNCE_MESSAGE;
							break;
						case 5009:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SERVER_CHANNEL_MESSAGE;
							break;
						case 5010:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ONLY_CLIENT_MESSAGE;
							break;
						case 5011:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_FLY_ANNOUNCE_MESSAGE;
							break;
						case 5012:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_FLY_SYSTEM_MESSAGE;
							break;
						case 5013:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NOT_FOUND_MESSAGE;
							break;
						case 5014:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BROADCAST_QIANGHUA_MESSAGE;
							break;
						case 5015:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BROADCAST_ATTR_MESSAGE;
							break;
						case 5016:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_BROADCAST_HOLE_MESSAGE;
							break;
						case 5017:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_FACE_TEXT_INFO_MESSAGE;
							break;
						case 5018:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_COUNT_DOWN_MESSAGE;
							break;
						case 5019:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REFRESH_FRIEND_SELECT_MESSAGE;
							break;
						case 5020:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_IGNORE_MANY_SUUREPTITIOUS_MESSAGE;
							break;
						case 5021:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_KICK_QUESTIONNAIRE;
							break;
						case 5022:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HAS_NOT_WORD_RULE;
							break;
						case 5024:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SHOW_CHECK_CODE;
							break;
						case 5025:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CLOSE_CHECK_CODE;
							break;
						case 5026:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LACK_YUANSHI;
							break;
						case 5027:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_SELECT_ROLE_OPERATION;
							break;
						case 5028:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NONWORD_MESSAGE;
							break;
						case 5029:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_VIP_FREE_INFO;
							break;
						case 5030:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_IOS_NOT_BUY_INFO;
							break;
						case 5031:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_CREATE_SC_BROADCAST_MESSAGE;
							break;
						case 5032:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_VERIFY_RESULT;
							break;
						case 5033:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LIMIT_OPERATION_ITEM;
							break;
						case 5034:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PAY_DATA_SEND;
							break;
						case 5035:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_VIP_SYSTEM;
							break;
						case 5036:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RESOURCE_VERIFY;
							break;
						case 5037:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_READ_LOCALIZATION_FILE;
							break;
						case 5038:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_QUEST;
							break;
						case 5039:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DONE_QUEST;
							break;
						case 5040:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_QUEST_REWARD;
							break;
						case 5041:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_ITEM_OPERATION;
							break;
						case 5042:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_REFRESH_DATA;
							break;
						case 5043:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NUMBER_NOTIFY_MESSAGE;
							break;
						case 5044:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_QUEST_UPDATE;
							break;
						case 5045:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_QUEST_LIST_NOTE;
							break;
						case 5046:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_REWORD;
							break;
						case 5047:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TRIGGER_QUEST;
							break;
						case 5048:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_HEARTBEAT;
							break;
						case 5049:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_UPDATE_DDZ_REF_SERVER;
							break;
						case 5050:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_PAY_YJK_RE;
							break;
						case 5051:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_HADLE;
							break;
						case 5052:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MAX_COUNT_EXTENDED;
							break;
						case 5053:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_NUMBER_NOTIFY_MESSAGE_WORDS;
							break;
						case 5054:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RETURN_SYSTEM_MESSAGE;
							break;
						case 5055:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GETAWARD;
							break;
						case 5056:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GETAWARD_FAILED;
							break;
						case 5057:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GETALL_AWARD;
							break;
						case 5058:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_QUESTED;
							break;
						case 5059:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_KACHUANG_TOP_LIST_AWARD_NOT_PASS_STAGE;
							break;
						case 5060:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_KACHUANG_TOP_LIST_AWARD_FAILED;
							break;
						case 5100:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ACHIEVEMENT;
							break;
						case 5101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ACHIEVEMENT_COMPLETE;
							break;
						case 5102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ACHIEVEMENT_NOTIFY;
							break;
						case 5103:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TOP;
							break;
						case 5104:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TOP_RANK;
							break;
						case 5105:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_LEVEL_DISTRIBUTE;
							break;
						case 5106:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_TODAY_RANK;
							break;
						case 5107:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_ALL_RANK_LIST;
							break;
						case 5108:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_YESTERDAY_RANK;
							break;
						case 5109:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_RANK_INFO_BY_ID;
							break;
						case 7001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_EXCEPTION;
							break;
						case 7002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_MERGER_MESSAGE;
							break;
						case 7003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SC_DISABLE_MESSAGE;
							break;
						case 9001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CQ_PING;
							break;
						default:
							// ThrowEnumException throws, so the break after it is never reached
							// and the assignment below is skipped. An unknown code therefore fails
							// the whole read instead of being stored or kept as extension data. A
							// caller that passed in an existing object may see it partly filled by
							// fields read before the failure.
							reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
							break;
					}
					// The store happens after the switch so that only a recognised header ever
					// reaches the object. Because ugHeader_ is declared outside the loop, a
					// repeated field 1 simply replaces the earlier value.
					lettAttachedRequest_.header = ugHeader_;
					break;
				// The identifier field goes through the same lazy creation as field 1, so the
				// order in which fields 1 and 2 arrive does not matter.
				case 2:
					if (object_ == null)
					{
						global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						object_ = obj;
					}
					global::com.tortemex.game.protocol.game.LettAttachedRequest lettAttachedRequest_2 = object_;
					// The hint tells the reader that this varint is zigzag-encoded, as for a
					// signed 64-bit field. Without it, the raw varint would be taken as the value.
					// For example, raw 3 decodes to -2 and raw 4 decodes to 2. A writer that sends
					// the id as a plain int64 varint would therefore be read as a different
					// number. The hint must stay directly before ReadInt64, because it applies to
					// the next read.
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					// The id is read as a 64-bit value. Reading it into a 32-bit field would
					// truncate ids at or above 2^31.
					lettAttachedRequest_2.lett_id = reader.ReadInt64();
					break;
				// Any other field number lands here, including future fields that an older build
				// of this reader does not know. These fields never throw, unlike an unknown header
				// value in field 1.
				default:
					if (object_ == null)
					{
						global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						object_ = obj;
					}
					// Unknown fields are copied into the object's extension storage, so they can
					// be written back out unchanged. This needs an object to attach to, which is
					// why the object is created first even when no known field has been seen.
					// Removing this call would make the reader skip, and lose, any field it does
					// not know.
					reader.AppendExtensionData(object_);
					break;
			}
		}
		// An empty message, or one whose stream ends immediately, still produces a fresh default
		// instance. It is registered with the reader just like one built during the loop. Callers
		// can rely on a non-null result here. In that case the header keeps the class's own
		// default, not a value mapped through the table above.
		if (object_ == null)
		{
			global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			object_ = obj;
		}
		// This is the same instance that was passed in when one was given, otherwise the one
		// created above.
		return object_;
	}
}
