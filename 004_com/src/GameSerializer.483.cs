using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Builds or merges an OffRuneRequest from a protobuf stream. When instance is passed in,
	/// fields read here overwrite or extend it rather than starting fresh. The method never returns
	/// null: a message with no fields still yields a new, empty object.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.OffRuneRequest Read(global::com.tortemex.game.protocol.game.OffRuneRequest instance, global::ProtoBuf.ProtoReader source){
		// Holds the mapped request code until it is stored on the instance. If field 1 appears
		// more than once, each occurrence overwrites header, so the last one wins.
		global::com.tortemex.game.protocol.game.UGHeader _header = default(global::com.tortemex.game.protocol.game.UGHeader);
		int _fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order and any number of times, so every case
		// below must cope with being first, repeated or absent.
		while((_fieldNumber = source.ReadFieldHeader()) > 0) {
			int _originalTag;
			switch(_fieldNumber) {
			case 1:
			{
				// Each case creates the instance lazily because any field number may be the first
				// one seen. Creation cannot be hoisted above the loop without changing what an
				// empty stream returns.
				if(instance==null) {
					instance = new global::com.tortemex.game.protocol.game.OffRuneRequest();
					// Registers the new object with the reader straight after construction and
					// before any field is read. Reference-tracked data that points back at this
					// object can then resolve to it.
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.tortemex.game.protocol.game.OffRuneRequest object_value_holder = instance;
				// The enum travels as a plain varint int32 and is mapped case by case rather than
				// cast. The codes have gaps (1205, 2153 and 5023 are absent), so only listed
				// values are accepted and any other number reaches the default branch.
				_originalTag = source.ReadInt32();
				switch(_originalTag) {
				case 101: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_LIST; break; }
				case 102: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_UPGRADE_SPACE; break; }
				case 103: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_SELL; break; }
				case 104: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_UPGRADE; break; }
				case 105: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_UPGRADE_DRAWING; break; }
				case 106: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_MERGE; break; }
				case 107: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_BREAK; break; }
				case 108: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_CONSOLIDATE; break; }
				case 109: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_PREORDER_CONSOLIDATE; break; }
				case 110: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_OFF_COLOR; break; }
				case 111: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_ON_COLOR; break; }
				case 201: { _header = global::com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_INIT_ROOM; break; }
				case 202: { _header = global::com.tortemex.game.protocol.game.UGHeader.ROOM_INIT_ALL_RUNE; break; }
				case 301: { _header = global::com.tortemex.game.protocol.game.UGHeader.ROOM_UPGRADE; break; }
				case 302: { _header = global::com.tortemex.game.protocol.game.UGHeader.ROOM_ON_RUNE; break; }
				case 303: { _header = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFF_RUNE; break; }
				case 1001: { _header = global::com.tortemex.game.protocol.game.UGHeader.PRACTICE_GET_INFO; break; }
				case 1002: { _header = global::com.tortemex.game.protocol.game.UGHeader.PRACTICE_UPGRADE; break; }
				case 1003: { _header = global::com.tortemex.game.protocol.game.UGHeader.PRACTICE_OPEN; break; }
				case 1004: { _header = global::com.tortemex.game.protocol.game.UGHeader.PRACTICE_USER_ADD; break; }
				case 1005: { _header = global::com.tortemex.game.protocol.game.UGHeader.PRACTICE_USER_SUB; break; }
				case 1101: { _header = global::com.tortemex.game.protocol.game.UGHeader.FORM_GET_INFO; break; }
				case 1102: { _header = global::com.tortemex.game.protocol.game.UGHeader.FORM_UPGRADE; break; }
				case 1103: { _header = global::com.tortemex.game.protocol.game.UGHeader.FORM_ADD_POINT; break; }
				case 1104: { _header = global::com.tortemex.game.protocol.game.UGHeader.FORM_USER_ADD; break; }
				case 1105: { _header = global::com.tortemex.game.protocol.game.UGHeader.FORM_USER_SUB; break; }
				case 1201: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START; break; }
				case 1202: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_REPORT; break; }
				case 1203: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNITE_START; break; }
				case 1204: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNITE_REPORT; break; }
				case 1206: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNITE_START_TASK; break; }
				case 1207: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNITE_REPORT_TASK; break; }
				case 1208: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_2; break; }
				case 1209: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_MULTI_UNITE_START_TASK; break; }
				case 1210: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_MULTI_UNITE_REPORT_TASK; break; }
				case 1211: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_MULTI_TASK_START; break; }
				case 1212: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_MULTI_TASK_REPORT; break; }
				case 1301: { _header = global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_FORM; break; }
				case 1302: { _header = global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_UPGRADE; break; }
				case 1303: { _header = global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_UPGRADE_DRAWING; break; }
				case 1401: { _header = global::com.tortemex.game.protocol.game.UGHeader.PossessRune_Fuse; break; }
				case 1402: { _header = global::com.tortemex.game.protocol.game.UGHeader.PossessRune_FuseAll; break; }
				case 1403: { _header = global::com.tortemex.game.protocol.game.UGHeader.PossessRune_UpgradeAll; break; }
				case 1501: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_INFO; break; }
				case 1502: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_UPGRADE; break; }
				case 1503: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_ACCELERATE; break; }
				case 1504: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_START; break; }
				case 1505: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_UPDATE; break; }
				case 1506: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_IR; break; }
				case 1507: { _header = global::com.tortemex.game.protocol.game.UGHeader.VOLCANO_COLLECT; break; }
				case 1601: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_GET_INFO; break; }
				case 1602: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_ADD_INFO; break; }
				case 1603: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_SUB_INFO; break; }
				case 1604: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_START_MAKE; break; }
				case 1605: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_COLLECT; break; }
				case 1606: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_UPGRADE; break; }
				case 1607: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_OPEN_SLOT; break; }
				case 1608: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_EXPERT_CARD; break; }
				case 1609: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_INSTAL; break; }
				case 1610: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_IR; break; }
				case 1611: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_GIFT; break; }
				case 1612: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_BUY; break; }
				case 1613: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_RE_USER; break; }
				case 1614: { _header = global::com.tortemex.game.protocol.game.UGHeader.RESTURANT_UPDATE_MATE; break; }
				case 1701: { _header = global::com.tortemex.game.protocol.game.UGHeader.EXPLORE_GET_INFO; break; }
				case 1702: { _header = global::com.tortemex.game.protocol.game.UGHeader.EXPLORE_START; break; }
				case 1703: { _header = global::com.tortemex.game.protocol.game.UGHeader.EXPLORE_UPGRADE; break; }
				case 1704: { _header = global::com.tortemex.game.protocol.game.UGHeader.EXPLORE_ACCELERATE; break; }
				case 1705: { _header = global::com.tortemex.game.protocol.game.UGHeader.EXPLORE_COLLECT; break; }
				case 1801: { _header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_CONTINUE; break; }
				case 1802: { _header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ABANDON; break; }
				case 1901: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACCELERATE_PRACTICE; break; }
				case 1951: { _header = global::com.tortemex.game.protocol.game.UGHeader.MISS_LIST; break; }
				case 1952: { _header = global::com.tortemex.game.protocol.game.UGHeader.MISS_COLLECT; break; }
				case 1953: { _header = global::com.tortemex.game.protocol.game.UGHeader.MISS_ADD; break; }
				case 1954: { _header = global::com.tortemex.game.protocol.game.UGHeader.MISS_LOOK_AT; break; }
				case 1955: { _header = global::com.tortemex.game.protocol.game.UGHeader.MISS_COCA_START; break; }
				case 1956: { _header = global::com.tortemex.game.protocol.game.UGHeader.MISS_REPORT; break; }
				case 2001: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_INIT; break; }
				case 2002: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_TRAIN_LIST; break; }
				case 2003: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_TRAIN; break; }
				case 2004: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_TRAIN_FINISH; break; }
				case 2005: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_TRAIN_UPDATE; break; }
				case 2006: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_TRAIN_ACCELERATE; break; }
				case 2007: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_MEDAL_LIST; break; }
				case 2008: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_SELL; break; }
				case 2009: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_MEDAL_STIC; break; }
				case 2010: { _header = global::com.tortemex.game.protocol.game.UGHeader.STUDIO_OPEN; break; }
				case 2051: { _header = global::com.tortemex.game.protocol.game.UGHeader.SECRET_SEE_MAP; break; }
				case 2052: { _header = global::com.tortemex.game.protocol.game.UGHeader.SECRET_SEND_REWARD; break; }
				case 2061: { _header = global::com.tortemex.game.protocol.game.UGHeader.SECRET_START_BATTLE; break; }
				case 2062: { _header = global::com.tortemex.game.protocol.game.UGHeader.SECRET_REPORT_BATTLE; break; }
				case 2063: { _header = global::com.tortemex.game.protocol.game.UGHeader.SECRET_REFRESH_BATTLE; break; }
				case 2101: { _header = global::com.tortemex.game.protocol.game.UGHeader.TRADE_SET; break; }
				case 2102: { _header = global::com.tortemex.game.protocol.game.UGHeader.TRADE_REWARD; break; }
				case 2151: { _header = global::com.tortemex.game.protocol.game.UGHeader.ARK_GET_INFO; break; }
				case 2152: { _header = global::com.tortemex.game.protocol.game.UGHeader.ARK_START; break; }
				case 2154: { _header = global::com.tortemex.game.protocol.game.UGHeader.ARK_END; break; }
				case 2155: { _header = global::com.tortemex.game.protocol.game.UGHeader.ARK_REWARD; break; }
				case 2201: { _header = global::com.tortemex.game.protocol.game.UGHeader.BANK_GET_INFO; break; }
				case 2202: { _header = global::com.tortemex.game.protocol.game.UGHeader.BANK_SHARE; break; }
				case 2203: { _header = global::com.tortemex.game.protocol.game.UGHeader.BANK_ADD_OR_UPGRADE; break; }
				case 2204: { _header = global::com.tortemex.game.protocol.game.UGHeader.BANK_ADD_TEAM; break; }
				case 2205: { _header = global::com.tortemex.game.protocol.game.UGHeader.BANK_SUB_TEAM; break; }
				case 2206: { _header = global::com.tortemex.game.protocol.game.UGHeader.BANK_COLLECT; break; }
				case 2301: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_START; break; }
				case 2302: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_STOP; break; }
				case 2303: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_UPDATE; break; }
				case 2304: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_BL; break; }
				case 2305: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_UPGRADE; break; }
				case 2306: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_INSTALL; break; }
				case 2307: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_RE_USER; break; }
				case 2308: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_CHECK; break; }
				case 2351: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORK_SHOP_GET_HELPER_LIST; break; }
				case 2401: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_HU_WEI_START; break; }
				case 2402: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_HU_WEI_REFRESH; break; }
				case 2403: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_JI_SHA_START; break; }
				case 2404: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_JI_SHA_REFRESH; break; }
				case 2405: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_KILL2; break; }
				case 2406: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_PROGRESS; break; }
				case 2407: { _header = global::com.tortemex.game.protocol.game.UGHeader.HELP_COLLECT; break; }
				case 2501: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_JOIN; break; }
				case 2502: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_CREATE; break; }
				case 2503: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_GET_INFO; break; }
				case 2504: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_GET_LIST; break; }
				case 2505: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_RANK_ELITE; break; }
				case 2506: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_RANK_MEMBER; break; }
				case 2507: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_START; break; }
				case 2508: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_END; break; }
				case 2509: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_CHAT; break; }
				case 2510: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_CONGRATULATE; break; }
				case 2511: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_INVITE; break; }
				case 2512: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_KICK_OFF; break; }
				case 2513: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_AGREE; break; }
				case 2514: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_REFUSE; break; }
				case 2515: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_APPLY; break; }
				case 2516: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_ASK_JOIN; break; }
				case 2517: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_KEEP_LEVEL; break; }
				case 2518: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_TRANSFER_CEO; break; }
				case 2519: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_GET_BATTLE_DATA; break; }
				case 2520: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_NOTICE; break; }
				case 2521: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_DISBAND; break; }
				case 2522: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_QUIT; break; }
				case 2523: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_REPORT; break; }
				case 2524: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_ACCEPT_TASK; break; }
				case 2525: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_TASK_START; break; }
				case 2526: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_TASK_END; break; }
				case 2527: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_TASK_REWARD; break; }
				case 2528: { _header = global::com.tortemex.game.protocol.game.UGHeader.ELITE_LOG_LIST; break; }
				case 2701: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_AVAILABLE_LIST; break; }
				case 2702: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_STUDENT_LIST; break; }
				case 2703: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_MASTER_INFO; break; }
				case 2751: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_RECOMMEND; break; }
				case 2752: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_TEACH; break; }
				case 2753: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_GET_REWARD; break; }
				case 2754: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_GIFT; break; }
				case 2755: { _header = global::com.tortemex.game.protocol.game.UGHeader.TUTOR_GET_RELATION_LIST; break; }
				case 2801: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_GET_LIST; break; }
				case 2802: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_GET_STATUS; break; }
				case 2803: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_JOIN; break; }
				case 2804: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_CREATE; break; }
				case 2805: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_TASK_START; break; }
				case 2806: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_TASK_END; break; }
				case 2807: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_QUIT; break; }
				case 2808: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_KICK_OFF; break; }
				case 2809: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCTASK_DISBAND; break; }
				case 2851: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SIGN_ONLINE; break; }
				case 2852: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SALE_SELL; break; }
				case 2853: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SALE_BUY; break; }
				case 2854: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SALE_UPDATE; break; }
				case 2855: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SALE_RECOVER; break; }
				case 2951: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORLDBOSS_START_BATTLE; break; }
				case 2952: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORLDBOSS_GET_HERO_LIST; break; }
				case 2953: { _header = global::com.tortemex.game.protocol.game.UGHeader.WORLDBOSS_SHARE; break; }
				case 3001: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_GET_LIST; break; }
				case 3002: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_START_STUDY; break; }
				case 3003: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_ACCELERATE; break; }
				case 3004: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_INVITE; break; }
				case 3005: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_ACTIVE; break; }
				case 3006: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_OPEN; break; }
				case 3007: { _header = global::com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_BUY_ACTION; break; }
				case 3301: { _header = global::com.tortemex.game.protocol.game.UGHeader.INDEX_INTEGRATION_GET_INFO; break; }
				case 3302: { _header = global::com.tortemex.game.protocol.game.UGHeader.INDEX_INTEGRATION_FSET; break; }
				case 3303: { _header = global::com.tortemex.game.protocol.game.UGHeader.INDEX_INTEGRATION_FUSE_OPEN; break; }
				case 3304: { _header = global::com.tortemex.game.protocol.game.UGHeader.INDEX_INTEGRATION_UPGRADE; break; }
				case 3305: { _header = global::com.tortemex.game.protocol.game.UGHeader.INDEX_INTEGRATION_SET_UPGRADE; break; }
				case 3351: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_START_BATTLE; break; }
				case 3352: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_CANCEL_BATTLE; break; }
				case 3353: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_SETTEAM; break; }
				case 3354: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_START_TEACH; break; }
				case 3355: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_COLLECT_REWARD; break; }
				case 3356: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_GET_INFO; break; }
				case 3357: { _header = global::com.tortemex.game.protocol.game.UGHeader.SYNCBATTLE_DEL_LOG; break; }
				case 5001: { _header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST; break; }
				case 5002: { _header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_PICK_ITEM; break; }
				case 5003: { _header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE; break; }
				case 5004: { _header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_GET_BATTLE_REPORT; break; }
				case 5005: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GET_COMMEND_LIST; break; }
				case 5006: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GET_FRIEND_LIST; break; }
				case 5007: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_FRIEND; break; }
				case 5008: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_AGREE_APPLICATION; break; }
				case 5009: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REFUSE_APPLICATION; break; }
				case 5010: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE_APPLICANT; break; }
				case 5011: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE_FRIEND; break; }
				case 5012: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_APPLY_LIST; break; }
				case 5013: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BLACK_LIST; break; }
				case 5014: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_BLACK; break; }
				case 5015: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SUB_BLACK; break; }
				case 5016: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DETAIL_INFO; break; }
				case 5017: { _header = global::com.tortemex.game.protocol.game.UGHeader.MAILSET_SET; break; }
				case 5018: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_RANK_RANK; break; }
				case 5019: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_RANK_REWARD; break; }
				case 5020: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_RANK_RANK_ST; break; }
				case 5021: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_RANK_REWARD_ST; break; }
				case 5022: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_RANK_EXCHANGE; break; }
				case 5024: { _header = global::com.tortemex.game.protocol.game.UGHeader.FULI_GETHB; break; }
				case 5025: { _header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_SEND_TEXT; break; }
				case 5026: { _header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_SEND_VIOCE; break; }
				case 5027: { _header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_GET_INFO; break; }
				case 5028: { _header = global::com.tortemex.game.protocol.game.UGHeader.RENAMED_CHANGE; break; }
				case 5029: { _header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_GET_INFO; break; }
				case 5030: { _header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_GET_DETAIL; break; }
				case 5031: { _header = global::com.tortemex.game.protocol.game.UGHeader.FULI_GETBOX; break; }
				case 5032: { _header = global::com.tortemex.game.protocol.game.UGHeader.USER_GET_FULI; break; }
				case 5033: { _header = global::com.tortemex.game.protocol.game.UGHeader.STAGE_DIFFICULTIES; break; }
				case 5034: { _header = global::com.tortemex.game.protocol.game.UGHeader.FULI_MONTH_CARD; break; }
				case 5035: { _header = global::com.tortemex.game.protocol.game.UGHeader.USER_GET_ONLINE_REWARD; break; }
				case 5036: { _header = global::com.tortemex.game.protocol.game.UGHeader.USER_GRAND_LIST; break; }
				case 5037: { _header = global::com.tortemex.game.protocol.game.UGHeader.USER_GRAND_SET; break; }
				case 5038: { _header = global::com.tortemex.game.protocol.game.UGHeader.USER_GMREWARD; break; }
				case 5039: { _header = global::com.tortemex.game.protocol.game.UGHeader.USER_GMINCR; break; }
				case 5040: { _header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_GET_RECORD; break; }
				case 5041: { _header = global::com.tortemex.game.protocol.game.UGHeader.SKILL_GET_LIST; break; }
				case 5042: { _header = global::com.tortemex.game.protocol.game.UGHeader.SKILL_UPGRADE; break; }
				case 5043: { _header = global::com.tortemex.game.protocol.game.UGHeader.BUY_DIAMOND_CODE; break; }
				case 5044: { _header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_SEND; break; }
				case 5045: { _header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_RECEIVE; break; }
				case 5046: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECEIVE_GIFT; break; }
				case 5047: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OTHER_GIVE_GIFT; break; }
				case 5048: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REFRESH_APPLY; break; }
				case 5049: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REFRESH_KEYFRIEND; break; }
				case 5050: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_AUTO_GIVEGIFT; break; }
				case 5051: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_AUTO_ACHIVEGIFT; break; }
				case 5052: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_UPDATE_INFO; break; }
				case 5053: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_AUTO_AGREEAPPLY; break; }
				case 5054: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_AUTO_REFUSEAPPLY; break; }
				case 5055: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break; }
				case 5056: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_PROPOSE; break; }
				case 5057: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ACCEPT_PROPOSE; break; }
				case 5058: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REJECT_PROPOSE; break; }
				case 5059: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_PROCESS; break; }
				case 5060: { _header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ACHIEVE; break; }
				case 5100: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_LIST; break; }
				case 5101: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_GET; break; }
				case 5102: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_BUFF_RE_USER; break; }
				case 5103: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_START; break; }
				case 5104: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_RECOVER; break; }
				case 5105: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FORM; break; }
				case 5106: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_RECYCLE; break; }
				case 5107: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_CHANGE; break; }
				case 5108: { _header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_USE_ALL; break; }
				case 5109: { _header = global::com.tortemex.game.protocol.game.UGHeader.GET_USER_ACHIEVE; break; }
				case 7001: { _header = global::com.tortemex.game.protocol.game.UGHeader.COMMON_GETBETA_REWARD; break; }
				case 7002: { _header = global::com.tortemex.game.protocol.game.UGHeader.COMMON_RESET_DATA; break; }
				case 7003: { _header = global::com.tortemex.game.protocol.game.UGHeader.COMMON_FAQ; break; }
				case 9001: { _header = global::com.tortemex.game.protocol.game.UGHeader.ERROR; break; }
				// ThrowEnumException raises, so an unlisted code aborts the whole read and header
				// is never assigned. The break only satisfies the switch syntax.
				default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), _originalTag); break;
				}
				// Stored only after a successful mapping, so the instance never holds a code
				// outside the listed set.
				object_value_holder.header = _header;
				continue;
			}
			case 2:
				{
				if (instance == null) {
					instance = new global::com.tortemex.game.protocol.game.OffRuneRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.tortemex.game.protocol.game.OffRuneRequest object_value_holder = instance;
				// Tells the reader to decode the next value as a varint. An int32 such as 300 is
				// sent as the two bytes AC 02. A negative id is sign-extended and takes ten bytes
				// on the wire.
				source.Hint(ProtoBuf.WireType.Variant);
				// A repeated field 2 overwrites the previous value, so the last hero_id in the
				// stream wins.
				object_value_holder.hero_id = source.ReadInt32();
				continue;
				}
			case 3:
			{
				if (instance == null) {
					instance = new global::com.tortemex.game.protocol.game.OffRuneRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::com.tortemex.game.protocol.game.OffRuneRequest object_value_holder = instance;
				// New entries are appended to what idx already holds rather than replacing it.
				// Merging into an existing instance therefore grows the list.
				global::System.Collections.Generic.List<int> list_value_holder = object_value_holder.idx;
				if (list_value_holder == null)
				list_value_holder = new global::System.Collections.Generic.List<int>();
				
				// Repeated ints may arrive packed or unpacked, and a reader must accept both.
				// Packed uses wire type String, meaning length-delimited. Example: bytes 1A 03 01
				// 02 05 are tag 26 = (3 << 3) | 2, then length 3, then the values 1, 2 and 5.
				if (source.WireType == ProtoBuf.WireType.String)
				{
				// Opens the length-delimited block. Reads inside it are bounded by the declared
				// length, so a value cannot run past the block.
				ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
				// HasSubValue stays true until the bytes covered by the length prefix are used up.
				// A zero-length block adds no entries.
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
				{
					global::System.Collections.Generic.List<int> list_item_holder = list_value_holder;
					source.Hint(ProtoBuf.WireType.Variant);
					list_item_holder.Add(source.ReadInt32());
				}
				// Must pair with the StartSubItem token above. This closes the block and returns
				// the reader to the outer message's limits; skipping it would leave the reader
				// confined to the block.
				ProtoBuf.ProtoReader.EndSubItem(token_, source);
				}
				else
				{
				// Unpacked form: each value carries its own tag, for example 18 01 18 02 with tag
				// 24 = (3 << 3) | 0. The field number is kept so the loop can match following tags
				// against it.
				_originalTag = source.FieldNumber;
				// A do/while is used because the header for the first value has already been
				// consumed by the outer loop. That value must be read before any further tag is
				// checked.
				do {
					global::System.Collections.Generic.List<int> list_item_holder = list_value_holder;
					source.Hint(ProtoBuf.WireType.Variant);
					list_item_holder.Add(source.ReadInt32());
				} while (source.TryReadFieldHeader(_originalTag));
				}
				continue;
			}
			default:
			{
			// Unknown field numbers still need an instance to hold their data, even if no known
			// field has been seen yet.
			if (instance == null) {
				instance = new global::com.tortemex.game.protocol.game.OffRuneRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Stores the raw bytes of an unrecognised field with the instance instead of
			// discarding them. This lets data from a newer message layout survive a read and later
			// re-write.
			source.AppendExtensionData(instance);
			continue;
			}
			}
		}
		// Reached when the stream held no fields at all; the caller receives a new, empty object
		// rather than null.
		if (instance == null) {
			instance = new global::com.tortemex.game.protocol.game.OffRuneRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// This is either the caller's own object, now updated, or one created during this read.
		return instance;
	}
}
