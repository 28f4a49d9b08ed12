using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads a ShopShowingNotify from the reader, filling the given instance or creating one if
	/// instance is null. Field 1 is the id, field 2 the header; any other field is kept as
	/// extension data. The result is never null, even for an empty stream.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.ShopShowingNotify Read(global::com.tortemex.game.protocol.game.ShopShowingNotify instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Holds the mapped header between the switch and the assignment; it starts as the enum
			// default, but is always overwritten before use because every path that reaches the
			// assignment sets it.
			global::com.tortemex.game.protocol.game.UGHeader value = default(global::com.tortemex.game.protocol.game.UGHeader);
			// ReadFieldHeader returns the next field number, or zero or less at the end of the
			// message, which ends the loop. Fields may come in any order and may repeat.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily on the first field, so a caller that passes an
					// existing instance has it filled in place rather than replaced.
					if (instance == null)
					{
						global::com.tortemex.game.protocol.game.ShopShowingNotify value2 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
						// NoteObject registers the new object with the reader before its fields
						// are filled, so reference tracking can find it; creation and registration
						// must stay together in every branch below.
						global::ProtoBuf.ProtoReader.NoteObject(value2, source);
						instance = value2;
					}
					// The hint tells the reader that field 1 is zigzag encoded, so a value like -1
					// is read back as -1 rather than as a large positive number. The writer must
					// use the same signed encoding for this field.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// A repeated field 1 overwrites the earlier id, so the last value on the wire
					// wins.
					instance.id = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.tortemex.game.protocol.game.ShopShowingNotify value3 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
						global::ProtoBuf.ProtoReader.NoteObject(value3, source);
						instance = value3;
					}
					// The header is read as a plain int32 without a signed hint, so it arrives as
					// the raw wire number that the switch below maps, for example 3351 to
					// SHOP_SHOWING_NOTIFY.
					int enumValue = source.ReadInt32();
					// Wire numbers are grouped in ranges (100s, 1000s, 5000s and so on) with gaps;
					// a number missing from this table is rejected by the default branch rather
					// than stored, so a header value added to the enum must also get a case here
					// or reading it will fail.
					switch (enumValue)
					{
					case 101:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_C_Q;
						break;
					case 102:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_C_A;
						break;
					case 103:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_OBSERVING_PLAYER;
						break;
					case 104:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_RELATION_PLAYER;
						break;
					case 105:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_CHECK_OB_PLAYER;
						break;
					case 106:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_NOTICE_OB_PLAYER;
						break;
					case 107:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_LOGIN_SUCCESS;
						break;
					case 108:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_LOGIN_FAILD;
						break;
					case 109:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_PLAYER_INFO;
						break;
					case 110:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_CURRENCY_LIST;
						break;
					case 111:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_HERO_LIST;
						break;
					case 201:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_INFORMATION_LIST;
						break;
					case 202:
						value = global::com.tortemex.game.protocol.game.UGHeader.R_S_E_INFORAMTION_REFRSH;
						break;
					case 301:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_MARQUEE_REQ;
						break;
					case 302:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_C_MARQUEE_RES;
						break;
					case 303:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_C_MARQUEE_NTF;
						break;
					case 1001:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_ENTER_GAME_REQ;
						break;
					case 1002:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_ENTER_GAME_RES;
						break;
					case 1003:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_ACTION_OVER_NTF;
						break;
					case 1004:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_GAME_OVER_NTF;
						break;
					case 1005:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_INIT_GAME_SENCE_NTF;
						break;
					case 1101:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_QUERY_PRAISE_STATUS;
						break;
					case 1102:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_DO_PARISE_RES;
						break;
					case 1103:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_RECIEVE_PRAISE_NTF;
						break;
					case 1104:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_QUERY_PRAISE_RES;
						break;
					case 1105:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_PARISE;
						break;
					case 1201:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_CALL_STAKE_REQ;
						break;
					case 1202:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_CALL_STAKE_RES;
						break;
					case 1203:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_CONFIRM_CALL_STAKE_NTF;
						break;
					case 1204:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_CONFIRM_CALL_STAKE_REQ;
						break;
					case 1206:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_I_CALL_STAKE_NTF;
						break;
					case 1207:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_CALL_STAKE_OVER_NTF;
						break;
					case 1208:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_HINT_CALL_STAKE;
						break;
					case 1209:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_HINT_CALL_STAKE_RES;
						break;
					case 1210:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_HINT_CALL_STAKE_NTF;
						break;
					case 1211:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_USE_GUESS_CARD;
						break;
					case 1212:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_USE_GUESS_CARD_RES;
						break;
					case 1301:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_BET_REQ;
						break;
					case 1302:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_BET_RES;
						break;
					case 1303:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_BET_NTF;
						break;
					case 1401:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_M_S_UPGRADE_REQ;
						break;
					case 1402:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_UPGRADE_RES;
						break;
					case 1403:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_UPGRADE_NTF;
						break;
					case 1501:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_STAKE_INTO_DEALER_POOL_REQ;
						break;
					case 1502:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_STAKE_INTO_DEALER_POOL_RES;
						break;
					case 1503:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_STAKE_INTO_DEALER_POOL_NTF;
						break;
					case 1504:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_EXIT_DEALER_POOL_REQ;
						break;
					case 1505:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_EXIT_DEALER_POOL_RES;
						break;
					case 1506:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_EXIT_DEALER_POOL_NTF;
						break;
					case 1507:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_DEALER_POOL_PLAYER_LIST_NTF;
						break;
					case 1601:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_MAIL_LIST_REQ;
						break;
					case 1602:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_MAIL_LIST_RES;
						break;
					case 1603:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NEW_MAIL_NTF;
						break;
					case 1604:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_READ_MAIL_REQ;
						break;
					case 1605:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_READ_MAIL_RES;
						break;
					case 1606:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_DEL_MAIL_REQ;
						break;
					case 1607:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_DEL_MAIL_RES;
						break;
					case 1608:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_COLLECT_MAIL_REQ;
						break;
					case 1609:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_COLLECT_MAIL_RES;
						break;
					case 1610:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_DEL_ALL_MAIL_REQ;
						break;
					case 1611:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_DEL_ALL_MAIL_RES;
						break;
					case 1612:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_COLLECT_ALL_MAIL_REQ;
						break;
					case 1613:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_COLLECT_ALL_MAIL_RES;
						break;
					case 1614:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_COLLECT_ALL_MAIL_NTF;
						break;
					case 1701:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_PRESIDENT_INFO;
						break;
					case 1702:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_BID_PRESIDENT_REQ;
						break;
					case 1703:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_BID_PRESIDENT_RES;
						break;
					case 1704:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_PRESIDENT_CHANGED_NTF;
						break;
					case 1705:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_PRESIDENT_GIVED_NTF;
						break;
					case 1801:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_PUSH_MSG_REQ;
						break;
					case 1802:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_PUSH_MSG_RES;
						break;
					case 1901:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_LOAD_COMPLETE_NOTICE;
						break;
					case 1951:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOAD_GRADE_REQ;
						break;
					case 1952:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOAD_GRADE_RES;
						break;
					case 1953:
						value = global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_REQ;
						break;
					case 1954:
						value = global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_RES;
						break;
					case 1955:
						value = global::com.tortemex.game.protocol.game.UGHeader.ROOM_UPGRADE_NTF;
						break;
					case 1956:
						value = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_UPDATE_NTF;
						break;
					case 2001:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_B_E_REGIST_REQ;
						break;
					case 2002:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_B_E_REGIST_RES;
						break;
					case 2003:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_E_B_RESOURCE_VERSION_REQ;
						break;
					case 2004:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_RESOURCE_VERSION_RES;
						break;
					case 2005:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_E_B_RESOURCE_MD5_REQUEST;
						break;
					case 2006:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_E_B_RESOURCE_MD5_RESPONSE;
						break;
					case 2007:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_E_B_UNZIP_REQ;
						break;
					case 2008:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_E_B_INSTALL_SUCCESS_REQ;
						break;
					case 2009:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_E_B_MARKET_VERSION_REQ;
						break;
					case 2010:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_MARKET_VERSION_RES;
						break;
					case 2051:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_QUERY_NOTIICE_REQ;
						break;
					case 2052:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_QUERY_NOTICE_RES;
						break;
					case 2061:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_CDK_REQ;
						break;
					case 2062:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_CDK_RES;
						break;
					case 2063:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_MARKET_UPDATE_NTF;
						break;
					case 2101:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOW_TS_REQ;
						break;
					case 2102:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_NOW_TS_RES;
						break;
					case 2151:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_RESOURCE_REQ;
						break;
					case 2152:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_RESOURCE_RES;
						break;
					case 2154:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_LOAD_RESOURCE_COMPLETE;
						break;
					case 2155:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOTIFY_LOADED_RESOURCE_CONFIGS;
						break;
					case 2201:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_LOTTERY_REQ;
						break;
					case 2202:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_LOTTERY_RES;
						break;
					case 2203:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_SIGN_REQ;
						break;
					case 2204:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_SIGN_RES;
						break;
					case 2205:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_BIND_PHONE_NUM_REQ;
						break;
					case 2206:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_BIND_PHONE_NUM_RES;
						break;
					case 2301:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_REGIST_HALL_RECHARGE;
						break;
					case 2302:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_HALL_RECHARGE;
						break;
					case 2303:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_HALL_RECHARGE_RES;
						break;
					case 2304:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_ALIPAY_START_SIGN;
						break;
					case 2305:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_APPLEPAY_SUCCESS;
						break;
					case 2306:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_GET_RECHARGE_RES;
						break;
					case 2307:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOTIFY_VIP_INFO;
						break;
					case 2308:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_GET_STATUS_RES;
						break;
					case 2351:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_SHARE;
						break;
					case 2401:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_RANK_LIST_REQ;
						break;
					case 2402:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_RANK_LIST_RES;
						break;
					case 2403:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_QUERY_ACTIVITY_LIST_REQ;
						break;
					case 2404:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_QUERY_ACTIVITY_LIST_RES;
						break;
					case 2405:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_QUERY_ACTIVITY_REWARD_STATUS_REQ;
						break;
					case 2406:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_QUERY_ACTIVITY_REWARD_STATUS_RES;
						break;
					case 2407:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_RECEIVE_FREE_ROOM_CARD_REQ;
						break;
					case 2501:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPDATE_HERO_REQ;
						break;
					case 2502:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPDATE_HERO_RES;
						break;
					case 2503:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPDATE_HERO_NTF;
						break;
					case 2504:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_INSTALL_HERO_REQ;
						break;
					case 2505:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_INSTALL_HERO_RES;
						break;
					case 2506:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UNINSTALL_HERO_REQ;
						break;
					case 2507:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UNINSTALL_HERO_RES;
						break;
					case 2508:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPGRADE_STAR_REQ;
						break;
					case 2509:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPGRADE_STAR_RES;
						break;
					case 2510:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_HERO_STATUS_NTF;
						break;
					case 2511:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UI_HERO_LIST_REQ;
						break;
					case 2512:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UI_HERO_LIST_RES;
						break;
					case 2513:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_CONSUME_HERO_REQ;
						break;
					case 2514:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_CONSUME_HERO_RES;
						break;
					case 2515:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPDATE_EQUIP_REQ;
						break;
					case 2516:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPDATE_EQUIP_RES;
						break;
					case 2517:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UPDATE_EQUIP_NTF;
						break;
					case 2518:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_BUY_RES_REQ;
						break;
					case 2519:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_INSTALL_EQUIP_REQ;
						break;
					case 2520:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_INSTALL_EQUIP_RES;
						break;
					case 2521:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UNINSTALL_EQUIP_REQ;
						break;
					case 2522:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UNINSTALL_EQUIP_RES;
						break;
					case 2523:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_COMBINE_EQUIP_REQ;
						break;
					case 2524:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_COMBINE_EQUIP_RES;
						break;
					case 2525:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_DECOMPOSITION_EQUIP_REQ;
						break;
					case 2526:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_DECOMPOSITION_EQUIP_RES;
						break;
					case 2527:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_EQUIP_STATUS_NTF;
						break;
					case 2528:
						value = global::com.tortemex.game.protocol.game.UGHeader.I_UI_EQUIP_LIST_REQ;
						break;
					case 2701:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_CHECK_ACT_STATE_REQ;
						break;
					case 2702:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_CHECK_ACT_STATE_RES;
						break;
					case 2703:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOTIFY_ACTIVITY_STATE;
						break;
					case 2751:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_ROOM_PLAYER_INFO_REQ;
						break;
					case 2752:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_ROOM_PLAYER_INFO_RES;
						break;
					case 2753:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_POOL_JACK_POT;
						break;
					case 2754:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_FLASH_TEMPO;
						break;
					case 2755:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_PLAYER_STATUS_CHANGE;
						break;
					case 2801:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_SPIN_RES;
						break;
					case 2802:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_SPIN_REQ;
						break;
					case 2803:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_SMILE_INFO_REQ;
						break;
					case 2804:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_SMILE_INFO_RES;
						break;
					case 2805:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_SMILE_GUESS_RESULT_NOTIFY;
						break;
					case 2806:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_SMILE_CALL_STAKE_REQ;
						break;
					case 2807:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_SMILE_CALL_STAKE_RES;
						break;
					case 2808:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_SMILE_NO_CALL_STAKE_NTF;
						break;
					case 2809:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_SMILE_LAST_RESULT;
						break;
					case 2851:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_FAN_INFO_RES;
						break;
					case 2852:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_FAN_INCOME_NTF;
						break;
					case 2853:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_M_HEAD_INFO_CHANGED;
						break;
					case 2854:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_M_B_REQ_HEAD_INFO_BASE64;
						break;
					case 2855:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_M_B_C2V_REQ;
						break;
					case 2951:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOTIFY_USE_PROP;
						break;
					case 2952:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOTIFY_WIN_RATE;
						break;
					case 2953:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_NOTIFY_LESS_WIN_RATE;
						break;
					case 3001:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_ACTION_LOST_NTF;
						break;
					case 3002:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_MESSAGE_TRANSMIT_REQ;
						break;
					case 3003:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_AVATAR_NOTIFY_REQ;
						break;
					case 3004:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_BEER_NOTIFY_REQ;
						break;
					case 3005:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_BEER_USE_NOTIFY_REQ;
						break;
					case 3006:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_MAIL_NOTIFY_RES;
						break;
					case 3007:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_ONE_WIN_RATE_NOTIFY_RES;
						break;
					case 3301:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_WHEEL_READY;
						break;
					case 3302:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_WHEEL_ACCOMPLISH;
						break;
					case 3303:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_ROULETTE_READY;
						break;
					case 3304:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_E_S_ROULETTE_ACCOMPLISH;
						break;
					case 3305:
						value = global::com.tortemex.game.protocol.game.UGHeader.B_S_E_UPDATE_ROULETTE;
						break;
					case 3351:
						value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_SHOWING_NOTIFY;
						break;
					case 3352:
						value = global::com.tortemex.game.protocol.game.UGHeader.MALL_PRESENT_NOTIFY;
						break;
					case 3353:
						value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_ROB_REMIND_NOTIFY;
						break;
					case 3354:
						value = global::com.tortemex.game.protocol.game.UGHeader.ROB_RECORD_UPDATE_NOTIFY;
						break;
					case 3355:
						value = global::com.tortemex.game.protocol.game.UGHeader.REFRESH_GOLD_RIGHT_NOTIFY;
						break;
					case 3356:
						value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_ADD_NOTIFY;
						break;
					case 3357:
						value = global::com.tortemex.game.protocol.game.UGHeader.GOLD_ACTIVE_SHOW_NOTIFY;
						break;
					case 5001:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TOKEN_NTF;
						break;
					case 5002:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_LQRY_GRUP_FMLY_NTF;
						break;
					case 5003:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_REG_REQ;
						break;
					case 5004:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_REG_SUCCESS_NTF;
						break;
					case 5005:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_REG_FAIL_NTF;
						break;
					case 5006:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_LOGIN_REQ;
						break;
					case 5007:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_LOGIN_SUCCESS_NTF;
						break;
					case 5008:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_LOGIN_FAIL_NTF;
						break;
					case 5009:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_BIND_REQUEST;
						break;
					case 5010:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_LOGOUT_NTF;
						break;
					case 5011:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_PORTAL_INFO_REQ;
						break;
					case 5012:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_PORTAL_INFO_NTF;
						break;
					case 5013:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_DISPATCH_HRB_REQ;
						break;
					case 5014:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_DISPATCH_HRB_NTF;
						break;
					case 5015:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_PORTAL_STATUS_REQ;
						break;
					case 5016:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_PORTAL_STATUS_NTF;
						break;
					case 5017:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_SMS_AUTHENTICODE_REQ;
						break;
					case 5018:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_SMS_AUTHENTICODE_NTF;
						break;
					case 5019:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_BIND_REQUEST_HALL;
						break;
					case 5020:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_REFRESH_TOKEN_NTF;
						break;
					case 5021:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_LQRY_GRUP_ACTV_NTF;
						break;
					case 5022:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_LQRY_GRUP_AD_NTF;
						break;
					case 5024:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_VERIFY_REQ;
						break;
					case 5025:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_VERIFY_SUCCESS_NTF;
						break;
					case 5026:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_VERIFY_FAIL_NTF;
						break;
					case 5027:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_WEIXIN_NOTIFY_REQ;
						break;
					case 5028:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_WEIXIN_NOTIFY_NTF;
						break;
					case 5029:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_WEIXIN_CHECK_REQ;
						break;
					case 5030:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_WEIXIN_CHECK_NTF;
						break;
					case 5031:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_QRY_GRUP_PROT_REQ;
						break;
					case 5032:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_QRY_GRUP_PROT_NTF;
						break;
					case 5033:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_QRY_CASL_RECH_REQ;
						break;
					case 5034:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_QRY_CASL_RECH_NTF;
						break;
					case 5035:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_OFFLINE_FIGHT_REQ;
						break;
					case 5036:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_OFFLINE_FIGHT_NTF;
						break;
					case 5037:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_QRY_OFFLINE_FIGHT_REQ;
						break;
					case 5038:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_QRY_OFFLINE_FIGHT_NTF;
						break;
					case 5039:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TENCENT_GET_BALANCE_REQ;
						break;
					case 5040:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_TENCENT_GET_BALANCE_NTF;
						break;
					case 5041:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TENCENT_USE_BALANCE_REQ;
						break;
					case 5042:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_TENCENT_USE_BALANCE_NTF;
						break;
					case 5043:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TENCENT_PAY_NOTIFY_REQ;
						break;
					case 5044:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_TENCENT_PAY_NOTIFY_NTF;
						break;
					case 5045:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_O_E_SMS_SIGN_REQ;
						break;
					case 5046:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_O_E_SMS_SIGN_NTF;
						break;
					case 5047:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_VCODE_CHALLENGE_REQ;
						break;
					case 5048:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_SSO_CHALLENGE_NOTIFY;
						break;
					case 5049:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_GET_MOBILE_LOGIN_VCODE_REQ;
						break;
					case 5050:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_GET_MOBILE_LOGIN_VCODE_RES;
						break;
					case 5051:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_PRE_USE_BALANCE_REQ;
						break;
					case 5052:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_PRE_USE_BALANCE_RES;
						break;
					case 5053:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_QUERY_BALANCE_REQ;
						break;
					case 5054:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_QUERY_BALANCE_RES;
						break;
					case 5055:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_EXCHANGE_BALANCE_REQ;
						break;
					case 5056:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_EXCHANGE_BALANCE_RES;
						break;
					case 5057:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_EXCHANGE_NOTIFY_REQ;
						break;
					case 5058:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_EXCHANGE_NOTIFY_NTF;
						break;
					case 5059:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_QICODE_PAY_NTF;
						break;
					case 5060:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_SHOP_MSG_TRANSMIT;
						break;
					case 5100:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_SSO_REQUEST;
						break;
					case 5101:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_SSO_RESPONSE;
						break;
					case 5102:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_UID_DETERMINE;
						break;
					case 5103:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TENCENT_VIP_INFO_QUERY_REQ;
						break;
					case 5104:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_TENCENT_VIP_INFO_QUERY_NTF;
						break;
					case 5105:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TENCENT_MARKETING_QUERY_REQ;
						break;
					case 5106:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_TENCENT_MARKETING_QUERY_NTF;
						break;
					case 5107:
						value = global::com.tortemex.game.protocol.game.UGHeader.E_S_I_TENCENT_MARKETING_TAKE_REQ;
						break;
					case 5108:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_TENCENT_MARKETING_TAKE_NTF;
						break;
					case 5109:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_I_E_PAYMENT_RESULT;
						break;
					case 7001:
						value = global::com.tortemex.game.protocol.game.UGHeader.HTTP_GET_RES_REQ;
						break;
					case 7002:
						value = global::com.tortemex.game.protocol.game.UGHeader.HTTP_GET_RES_RES;
						break;
					case 7003:
						value = global::com.tortemex.game.protocol.game.UGHeader.S_H_E_RESOURCE_NTF;
						break;
					case 9001:
						value = global::com.tortemex.game.protocol.game.UGHeader.HTTP_REQ_RES;
						break;
					default:
						// ThrowEnumException throws, so an unknown header number aborts the whole
						// read; the break after it is never reached and instance.header is not
						// assigned a stale or default value.
						source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue);
						break;
					}
					// The header is assigned only after the whole mapping succeeds. A second
					// occurrence of field 2 overwrites the first, so the last value on the wire
					// wins.
					instance.header = value;
					continue;
				}
				}
				// Reached only for field numbers other than 1 and 2, since both known cases
				// continue the loop. The object still has to exist before the unknown field can be
				// attached to it.
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.ShopShowingNotify value4 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					instance = value4;
				}
				// Unknown fields are kept with the message rather than dropped, so they can travel
				// on with it and a newer sender's fields are not lost.
				source.AppendExtensionData(instance);
			}
			// Covers a message with no fields at all: the loop never ran, so an object is created
			// here so that an empty message still yields a default instance instead of null.
			if (instance == null)
			{
				global::com.tortemex.game.protocol.game.ShopShowingNotify value5 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
				global::ProtoBuf.ProtoReader.NoteObject(value5, source);
				instance = value5;
			}
			return instance;
		}
}
