public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills x from the reader and returns it. When x is null, a new TaskHeroFinishRequest is
	/// created; otherwise fields read here overwrite those already on x, and fields absent from the
	/// input keep their current values.
	/// </summary>
	private static com.tortemex.game.protocol.game.TaskHeroFinishRequest Read(com.tortemex.game.protocol.game.TaskHeroFinishRequest x, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop so that the switch below can assign it on any path. If field 1
		// appears more than once, each occurrence overwrites header, so the last value on the wire
		// wins.
		com.tortemex.game.protocol.game.UGHeader att = default(com.tortemex.game.protocol.game.UGHeader);
		// ReadFieldHeader returns 0 at the end of the message or stream, which ends the loop. Any
		// positive value is a field number, and each case below consumes that field's whole
		// payload.
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (num = source.FieldNumber)
			{
			case 1:
				// The instance is created only when the first field is seen. This lets a
				// caller-supplied x be reused, and the same null check is repeated in every branch
				// for that reason.
				if (x == null)
				{
					com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
					// NoteObject registers the new instance with the reader before any content is
					// read. Reference-tracked data that points back to this object can then
					// resolve to it.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					x = obj;
				}
				// The header is sent as a plain varint, with no zigzag encoding, and is mapped by
				// explicit cases instead of a cast. Only values listed here can become a UGHeader.
				// The numbering has gaps, such as 1205, 2153 and 5023, and those values fall to
				// the default case like any other unknown number.
				switch (num = source.ReadInt32())
				{
				case 101:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GM;
					break;
				case 102:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PUSH;
					break;
				case 103:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HTTP;
					break;
				case 104:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK;
					break;
				case 105:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IM;
					break;
				case 106:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP;
					break;
				case 107:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAB;
					break;
				case 108:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IMG;
					break;
				case 109:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE;
					break;
				case 110:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PAY;
					break;
				case 111:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_AMAZON;
					break;
				case 201:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ISLOGIN;
					break;
				case 202:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TRYLOGIN;
					break;
				case 301:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ENTERGAME;
					break;
				case 302:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ERROR;
					break;
				case 303:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ENTERGAMEEX;
					break;
				case 1001:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_QUEUE;
					break;
				case 1002:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_QUEUE_SERVERCONFIRM;
					break;
				case 1003:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_QUEUEINSERT;
					break;
				case 1004:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_QUEUEERROR;
					break;
				case 1005:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_QUEUE_OPENSERVER;
					break;
				case 1101:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UPDATE_TIPS;
					break;
				case 1102:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UPDATE_FILELIST;
					break;
				case 1103:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UPDATE_DOWNFILE;
					break;
				case 1104:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UPDATE_REPAIR_FILELIST;
					break;
				case 1105:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UPDATE_DOWNFILEEX;
					break;
				case 1201:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_PING;
					break;
				case 1202:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_ADDMAILCOMMON;
					break;
				case 1203:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_LIKE;
					break;
				case 1204:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_CP_KICKIN;
					break;
				case 1206:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_SENDNOTICE;
					break;
				case 1207:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_LOGINOUT;
					break;
				case 1208:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_CP_MAINTAIN;
					break;
				case 1209:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_CP_UPDATE;
					break;
				case 1210:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_COMPENSATION;
					break;
				case 1211:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_CP_UPDATEEX;
					break;
				case 1212:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SDK_CP_UPDATEPUSH;
					break;
				case 1301:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IM_CHAT;
					break;
				case 1302:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IM_RECV;
					break;
				case 1303:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IM_OPEN;
					break;
				case 1401:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_MAIL_GET;
					break;
				case 1402:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_MAIL_ADDCOMMON;
					break;
				case 1403:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_MAIL_ADDATTACHMENT;
					break;
				case 1501:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_RECORD;
					break;
				case 1502:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_PREORD;
					break;
				case 1503:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_CHECK;
					break;
				case 1504:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_AMAZON_PREORD;
					break;
				case 1505:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_AMAZON_CHECK;
					break;
				case 1506:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_UNIONBILLING_ORDER;
					break;
				case 1507:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_IAP_UNIONBILLING_CHECK;
					break;
				case 1601:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_PORTRAIT;
					break;
				case 1602:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_FILELIST;
					break;
				case 1603:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_UPLOAD;
					break;
				case 1604:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_CLASS;
					break;
				case 1605:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_COVER;
					break;
				case 1606:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_2VIEW;
					break;
				case 1607:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_UPLOADEX101;
					break;
				case 1608:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_LIKE;
					break;
				case 1609:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_WORLDLIKE;
					break;
				case 1610:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_REMOVE;
					break;
				case 1611:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_SMALL;
					break;
				case 1612:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_MID;
					break;
				case 1613:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_BIG;
					break;
				case 1614:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FILE_ORIGINAL;
					break;
				case 1701:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PAY_GETPAYLIST;
					break;
				case 1702:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PAY_CUSTOMPAY;
					break;
				case 1703:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PAY_REAL;
					break;
				case 1704:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PAY_CREATEORDER;
					break;
				case 1705:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PAY_CHECKORDER;
					break;
				case 1801:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HTTP_WEB;
					break;
				case 1802:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HTTP_CLIENT;
					break;
				case 1901:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_WORLD_SETMSG;
					break;
				case 1951:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UM_REGISTER;
					break;
				case 1952:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UM_LOGIN;
					break;
				case 1953:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UM_LOGOUT;
					break;
				case 1954:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UM_SELECTSERVER;
					break;
				case 1955:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UM_NEWSERVER;
					break;
				case 1956:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_UM_SERVERLIST;
					break;
				case 2001:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_YSYT;
					break;
				case 2002:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_DECOMPOSE;
					break;
				case 2003:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_YSFD;
					break;
				case 2004:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_CR;
					break;
				case 2005:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_IMBUE;
					break;
				case 2006:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_INFUSE;
					break;
				case 2007:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HIDE;
					break;
				case 2008:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HERODELETE;
					break;
				case 2009:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HEROLETRECOVER;
					break;
				case 2010:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_COMPOSE;
					break;
				case 2051:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HERORISEEXPERT;
					break;
				case 2052:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HERORISELEVEL;
					break;
				case 2061:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HEROSOULROAD;
					break;
				case 2062:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HEROSKILL;
					break;
				case 2063:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_HEROPILL;
					break;
				case 2101:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EQUIP_UPSTARLEVEL;
					break;
				case 2102:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EQUIP_EQUIPPROPERTY;
					break;
				case 2151:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ITEM_USE;
					break;
				case 2152:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ITEM_DROP;
					break;
				case 2154:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ITEM_USE_TITLE;
					break;
				case 2155:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ITEM_TOKEN;
					break;
				case 2201:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_CREATE;
					break;
				case 2202:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_LIST;
					break;
				case 2203:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_APPLY;
					break;
				case 2204:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_LOOK;
					break;
				case 2205:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_ANSWERAPPLY;
					break;
				case 2206:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_KICK;
					break;
				case 2301:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_PLAN;
					break;
				case 2302:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_LISTPLAN;
					break;
				case 2303:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_MATCH;
					break;
				case 2304:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_LISTMATCH;
					break;
				case 2305:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_REPORT;
					break;
				case 2306:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_LISTREPORT;
					break;
				case 2307:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_PRELIST;
					break;
				case 2308:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_PRELISTDETAIL;
					break;
				case 2351:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_BATTLELOGDETAIL;
					break;
				case 2401:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_INFO;
					break;
				case 2402:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_POST;
					break;
				case 2403:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_RECORD;
					break;
				case 2404:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_YESTERDAYCAMP3;
					break;
				case 2405:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_DRAW;
					break;
				case 2406:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_DRAWLOG;
					break;
				case 2407:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_GUILD_WAR_SHOP;
					break;
				case 2501:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_TOPLIST;
					break;
				case 2502:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_DETAIL;
					break;
				case 2503:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_WAR;
					break;
				case 2504:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_BUY;
					break;
				case 2505:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_SELL;
					break;
				case 2506:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_ACCOUNT;
					break;
				case 2507:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_WARLOG;
					break;
				case 2508:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_SHOP;
					break;
				case 2509:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_HEAROINFO;
					break;
				case 2510:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_ACTIVATE;
					break;
				case 2511:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_ACTIVATELIST;
					break;
				case 2512:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_ACTIVATERECORD;
					break;
				case 2513:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_ACTIVATIONVOTE;
					break;
				case 2514:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_OVERLORDSHIP;
					break;
				case 2515:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_OVERLORDSHIPLIST;
					break;
				case 2516:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_OVERLORDMAILLIST;
					break;
				case 2517:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_RESETBASE;
					break;
				case 2518:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_CHANGEBASENAME;
					break;
				case 2519:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_CHANGEIMPEACH;
					break;
				case 2520:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_BASELIST;
					break;
				case 2521:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_CHANGEBASETIME;
					break;
				case 2522:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_RECALLRESOURCE;
					break;
				case 2523:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_SENDWANTED;
					break;
				case 2524:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_WANTEDLIST;
					break;
				case 2525:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_GIVEUP;
					break;
				case 2526:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_COMBATBASE;
					break;
				case 2527:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_COMBATBASELIST;
					break;
				case 2528:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_IMPEACH;
					break;
				case 2701:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PVP_FIGHT;
					break;
				case 2702:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PVP_RIVAL;
					break;
				case 2703:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PVP_MYPROTECTED;
					break;
				case 2751:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_DEF_FORMATION;
					break;
				case 2752:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_DEF_SINGLE;
					break;
				case 2753:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_DEF_PVP;
					break;
				case 2754:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_DEF_HIREPVE;
					break;
				case 2755:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_DEF_MYHIRELIST;
					break;
				case 2801:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_SIGN;
					break;
				case 2802:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_SINGLELIST;
					break;
				case 2803:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_FIGHT;
					break;
				case 2804:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_FIRSTROUNDLIST;
					break;
				case 2805:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_NEXTROUNDLIST;
					break;
				case 2806:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_MYSIDELINE;
					break;
				case 2807:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_REVIVE;
					break;
				case 2808:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_ROUNDLASTLIST;
					break;
				case 2809:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ARENA_LIVEVIEW;
					break;
				case 2851:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEEKOTHER_RECORDLIST;
					break;
				case 2852:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEEKOTHER_RECORDDETAIL;
					break;
				case 2853:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEEKOTHER_HISTORYLIST;
					break;
				case 2854:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEEKOTHER_ENEMYLIST;
					break;
				case 2855:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEEKOTHER_FIGHT;
					break;
				case 2951:
					att = com.tortemex.game.protocol.game.UGHeader.UGHED_GEMARENA_INFO;
					break;
				case 2952:
					att = com.tortemex.game.protocol.game.UGHeader.UGHED_GEMARENA_HIREDETAIL;
					break;
				case 2953:
					att = com.tortemex.game.protocol.game.UGHeader.UGHED_GEMARENA_BATTLERECORD;
					break;
				case 3001:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_VC_ACTLIST;
					break;
				case 3002:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_VC_ACTFLAG;
					break;
				case 3003:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_SV_ACTBONUS;
					break;
				case 3004:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_VC_ACTOPEN;
					break;
				case 3005:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_VC_ACTCOMMON;
					break;
				case 3006:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_VC_ACTMYLOG;
					break;
				case 3007:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ACT_VC_HALTACT;
					break;
				case 3301:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SH_GIFTSHOPGET;
					break;
				case 3302:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SH_GIFTSHOPBUY;
					break;
				case 3303:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SH_GIFTSHOPGETPACKAGE;
					break;
				case 3304:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SH_GIFTSHOPSELLHEROEX;
					break;
				case 3305:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SH_BATTLESHOPGET;
					break;
				case 3351:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_LOGININFO;
					break;
				case 3352:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_OPENREWARD;
					break;
				case 3353:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_DAYRANK;
					break;
				case 3354:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_DAYREWARD;
					break;
				case 3355:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_FAME;
					break;
				case 3356:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_PAYINFO;
					break;
				case 3357:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SEVENDAYS_PAY;
					break;
				case 5001:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_HERO_START;
					break;
				case 5002:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_HERO_FINISH;
					break;
				case 5003:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_MAIN_START;
					break;
				case 5004:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_MAIN_FINISH;
					break;
				case 5005:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_DAILY_START;
					break;
				case 5006:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_DAILY_FINISH;
					break;
				case 5007:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_ACHIEVEMENT_START;
					break;
				case 5008:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_TASK_ACHIEVEMENT_FINISH;
					break;
				case 5009:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_OPEN_RANK;
					break;
				case 5010:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_OPEN_STARTSORT;
					break;
				case 5011:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_OPEN_SPEND;
					break;
				case 5012:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_OPEN_TALENT;
					break;
				case 5013:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_OPEN_COUNT;
					break;
				case 5014:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_OPEN_RANKREWARD;
					break;
				case 5015:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_READ_TIPSORDER;
					break;
				case 5016:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_HERO_COMBATLIST;
					break;
				case 5017:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_FIGHTPOWER;
					break;
				case 5018:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_NAME;
					break;
				case 5019:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_BLACK;
					break;
				case 5020:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_REPUTATION;
					break;
				case 5021:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_LOGGED;
					break;
				case 5022:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_LANG;
					break;
				case 5024:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_TALENTMOVE;
					break;
				case 5025:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_TALENTRESET;
					break;
				case 5026:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_CHANGEPW;
					break;
				case 5027:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_STUDYSKILL;
					break;
				case 5028:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_FUSIONGEMSTONE;
					break;
				case 5029:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_GEMSTONESKILL;
					break;
				case 5030:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_REFRESHCACHE;
					break;
				case 5031:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_INHERIT;
					break;
				case 5032:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_GEN;
					break;
				case 5033:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_GENLIST;
					break;
				case 5034:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_USEMODIFYSKILL;
					break;
				case 5035:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_BINDHERO;
					break;
				case 5036:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_MYHIREHERO;
					break;
				case 5037:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_SLOTHERO;
					break;
				case 5038:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_ENDAYSORDER;
					break;
				case 5039:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_USER_FLUSHCOMBAT;
					break;
				case 5040:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_START;
					break;
				case 5041:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_FIGHT;
					break;
				case 5042:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_PICK;
					break;
				case 5043:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_GIVEUP;
					break;
				case 5044:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_SWEEP;
					break;
				case 5045:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_END;
					break;
				case 5046:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_MY_MAIL_LIST;
					break;
				case 5047:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_MAIL_DETAIL;
					break;
				case 5048:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_CHANGE_IMPEACH;
					break;
				case 5049:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_CHANGE_ENLIST;
					break;
				case 5050:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_ACTIVATE_LIVE;
					break;
				case 5051:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_SE_GIVEUP_SEASON_RES;
					break;
				case 5052:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_GOTO_LEVEL;
					break;
				case 5053:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_PLAYER_MOVE;
					break;
				case 5054:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_PICK_ITEM;
					break;
				case 5055:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_CHOICE_ROAD;
					break;
				case 5056:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_TRIGGER_ENEMY;
					break;
				case 5057:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_CONTINUE_FIGHT;
					break;
				case 5058:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_SKILL_MULTICAST;
					break;
				case 5059:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_GIVE_UP;
					break;
				case 5060:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_EXPLORE_PERSON_ALD;
					break;
				case 5100:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_DATA;
					break;
				case 5101:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_AWARD;
					break;
				case 5102:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_SHARE;
					break;
				case 5103:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_ACCEPT;
					break;
				case 5104:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_ABDICATE;
					break;
				case 5105:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_REFRESH;
					break;
				case 5106:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_SHARE_LIST;
					break;
				case 5107:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_WORLD_DATA;
					break;
				case 5108:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_WORLD_RANK;
					break;
				case 5109:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_PRIZE_WORLD_AWARD;
					break;
				case 7001:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_DUNGEON_START;
					break;
				case 7002:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_DUNGEON_END;
					break;
				case 7003:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_ADVENTURE_DUNGEON_CLEARCD;
					break;
				case 9001:
					att = com.tortemex.game.protocol.game.UGHeader.UGHEAD_DEBUG_CSV_VERSION;
					break;
				// An unlisted header value raises an exception through the reader, so header never
				// holds an unmapped number. A new UGHeader member needs a matching case here, or
				// messages carrying it fail to deserialize.
				default:
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
					break;
				}
				// This is reached only after a successful mapping, because the default case throws
				// before this assignment.
				x.header = att;
				break;
			case 2:
				if (x == null)
				{
					com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					x = obj;
				}
				// The hint must come before ReadInt32. It makes the varint decode as zigzag, so
				// wire value 3 reads as -2 and wire value 4 reads as 2. Without the hint, negative
				// tids would be decoded as large unsigned-style values.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				x.tid = source.ReadInt32();
				break;
			// Field numbers other than 1 and 2 are not dropped. Their raw bytes are kept on the
			// object so that they can be written out again unchanged.
			default:
			{
				if (x == null)
				{
					com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					x = obj;
				}
				// AppendExtensionData needs the target as IExtensible. TaskHeroFinishRequest must
				// keep implementing that interface for unknown fields to be stored.
				ProtoBuf.IExtensible extensionObject = x;
				source.AppendExtensionData(extensionObject);
				break;
			}
			}
		}
		// An empty input never enters the loop. In that case a fresh object with default header
		// and tid is still returned, so the result is never null.
		if (x == null)
		{
			com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			x = obj;
		}
		return x;
	}
}
