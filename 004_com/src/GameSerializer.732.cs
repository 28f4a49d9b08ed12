using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills an existing message when one is passed, or builds a new one the first time any field
	/// or the end of input is reached; the result is never null. Field 1 maps the wire code to a
	/// UGHeader value, field 2 reads lett_id, and any other field number is kept as extension data
	/// instead of being dropped.
	/// </summary>
	private static LettReadResquest Read(LettReadResquest instance, ProtoBuf.ProtoReader source)
	{
		UGHeader uGHeader = default(UGHeader);
		int num;
		// ReadFieldHeader returns zero at the end of this message, so the loop ends there; a field
		// number that appears twice is simply read again and the later value wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily inside each branch so that an existing instance
				// passed in is reused and only updated, and a new one is built just once.
				if (instance == null)
				{
					object obj;
					instance = (LettReadResquest)(obj = new LettReadResquest());
					// NoteObject registers the new object with the reader as soon as it exists,
					// before any of its fields are read, so that references to it met later in the
					// stream can resolve to this same instance.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The header is copied to x only after the whole switch has run, so an unknown
				// code that throws leaves the previous header on the instance unchanged.
				LettReadResquest x = instance;
				// The wire value is a plain int32 code, not an enum index; only the exact codes
				// listed below are accepted, and the gaps between them (for example 1205, 2153 or
				// 5023) are treated as unknown.
				int value = source.ReadInt32();
				// Each case is written out one by one rather than cast from the int, so a code
				// with no named member can never become a UGHeader value.
				switch (value)
				{
				// The codes fall into blocks by hundreds or fifties (101 to 111, 1001 to 1005,
				// 2501 to 2528, 5001 to 5060, and so on); a new code must get its own case here as
				// well as its enum member, or reading it will throw.
				case 101:
					uGHeader = UGHeader._101_S_LETT_QUESTION_RESQUEST;
					break;
				case 102:
					uGHeader = UGHeader._102_S_LETT_BARSTATE_RESQUEST;
					break;
				case 103:
					uGHeader = UGHeader._103_S_LETT_SCOREINFO_RESQUEST;
					break;
				case 104:
					uGHeader = UGHeader._104_S_LETT_ANSWER_RESQUEST;
					break;
				case 105:
					uGHeader = UGHeader._105_S_OK_LETT_ANSWER_RESQUEST;
					break;
				case 106:
					uGHeader = UGHeader._106_S_LETT_BLACKLIST_RESQUEST;
					break;
				case 107:
					uGHeader = UGHeader._107_S_LETT_BLACKLIST_ADD_RESQUEST;
					break;
				case 108:
					uGHeader = UGHeader._108_S_LETT_BLACKLIST_REMOVE_RESQUEST;
					break;
				case 109:
					uGHeader = UGHeader._109_S_LETT_TODAY_RANK_RESQUEST;
					break;
				case 110:
					uGHeader = UGHeader._110_S_LETT_LASTDAY_RANK_RESQUEST;
					break;
				case 111:
					uGHeader = UGHeader._111_S_USER_TODAY_RANK_RESQUEST;
					break;
				case 201:
					uGHeader = UGHeader._201_S_PICTURE_THUMNAIL_RESQUEST;
					break;
				case 202:
					uGHeader = UGHeader._202_S_PICTURE_THUMNAIL_UPLOADED_RESQUEST;
					break;
				case 301:
					uGHeader = UGHeader._301_S_HONG_RESQUEST;
					break;
				case 302:
					uGHeader = UGHeader._302_S_HONG_FACEBOOK_RESQUEST;
					break;
				case 303:
					uGHeader = UGHeader._303_S_HONG_TAOBAO_RESQUEST;
					break;
				case 1001:
					uGHeader = UGHeader._1001_W_LETT_QUESTION_RESQUEST;
					break;
				case 1002:
					uGHeader = UGHeader._1002_W_LETT_BARSTATE_RESQUEST;
					break;
				case 1003:
					uGHeader = UGHeader._1003_W_LETT_SCOREINFO_RESQUEST;
					break;
				case 1004:
					uGHeader = UGHeader._1004_W_LETT_ANSWER_RESQUEST;
					break;
				case 1005:
					uGHeader = UGHeader._1005_W_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1101:
					uGHeader = UGHeader._1101_T_LETT_QUESTION_RESQUEST;
					break;
				case 1102:
					uGHeader = UGHeader._1102_T_LETT_BARSTATE_RESQUEST;
					break;
				case 1103:
					uGHeader = UGHeader._1103_T_LETT_SCOREINFO_RESQUEST;
					break;
				case 1104:
					uGHeader = UGHeader._1104_T_LETT_ANSWER_RESQUEST;
					break;
				case 1105:
					uGHeader = UGHeader._1105_T_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1201:
					uGHeader = UGHeader._1201_U_LETT_QUESTION_RESQUEST;
					break;
				case 1202:
					uGHeader = UGHeader._1202_U_LETT_BARSTATE_RESQUEST;
					break;
				case 1203:
					uGHeader = UGHeader._1203_U_LETT_SCOREINFO_RESQUEST;
					break;
				case 1204:
					uGHeader = UGHeader._1204_U_LETT_ANSWER_RESQUEST;
					break;
				case 1206:
					uGHeader = UGHeader._1206_U_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1207:
					uGHeader = UGHeader._1207_U_OK_WEIBO_ADD_ACCOUNT_RESQUEST;
					break;
				case 1208:
					uGHeader = UGHeader._1208_U_OK_WEIBO_ACCOUNT_RESQUEST;
					break;
				case 1209:
					uGHeader = UGHeader._1209_U_OK_WEIBO_ISBOUND_RESQUEST;
					break;
				case 1210:
					uGHeader = UGHeader._1210_U_OK_WEIBO_UNBOUND_RESQUEST;
					break;
				case 1211:
					uGHeader = UGHeader._1211_U_USER_INFO_RESQUEST;
					break;
				case 1212:
					uGHeader = UGHeader._1212_U_USER_INFO_ACTIVITYID_RESQUEST;
					break;
				case 1301:
					uGHeader = UGHeader._1301_V_OK_QUESTION_RESQUEST;
					break;
				case 1302:
					uGHeader = UGHeader._1302_V_OK_USER_RESQUEST;
					break;
				case 1303:
					uGHeader = UGHeader._1303_V_OK_LOGIN_RESQUEST;
					break;
				case 1401:
					uGHeader = UGHeader._1401_X_OK_QUESTION_RESQUEST;
					break;
				case 1402:
					uGHeader = UGHeader._1402_X_LETT_QUESTION_RESQUEST;
					break;
				case 1403:
					uGHeader = UGHeader._1403_X_GAME_QUESTION_RESQUEST;
					break;
				case 1501:
					uGHeader = UGHeader._1501_Y_LETT_QUESTION_RESQUEST;
					break;
				case 1502:
					uGHeader = UGHeader._1502_Y_LETT_BARSTATE_RESQUEST;
					break;
				case 1503:
					uGHeader = UGHeader._1503_Y_LETT_SCOREINFO_RESQUEST;
					break;
				case 1504:
					uGHeader = UGHeader._1504_Y_LETT_ANSWER_RESQUEST;
					break;
				case 1505:
					uGHeader = UGHeader._1505_Y_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1506:
					uGHeader = UGHeader._1506_Y_OK_LETT_COVER_RESQUEST;
					break;
				case 1507:
					uGHeader = UGHeader._1507_Y_OK_LETT_COVER_ANSWER_RESQUEST;
					break;
				case 1601:
					uGHeader = UGHeader._1601_A_LETT_QUESTION_RESQUEST;
					break;
				case 1602:
					uGHeader = UGHeader._1602_A_LETT_BARSTATE_RESQUEST;
					break;
				case 1603:
					uGHeader = UGHeader._1603_A_LETT_SCOREINFO_RESQUEST;
					break;
				case 1604:
					uGHeader = UGHeader._1604_A_LETT_ANSWER_RESQUEST;
					break;
				case 1605:
					uGHeader = UGHeader._1605_A_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1606:
					uGHeader = UGHeader._1606_A_OK_LETT_COVER_RESQUEST;
					break;
				case 1607:
					uGHeader = UGHeader._1607_A_OK_LETT_COVER_ANSWER_RESQUEST;
					break;
				case 1608:
					uGHeader = UGHeader._1608_A_OK_LETT_COVER_STATE_RESQUEST;
					break;
				case 1609:
					uGHeader = UGHeader._1609_A_OK_LETT_COVER_STATUS_RESQUEST;
					break;
				case 1610:
					uGHeader = UGHeader._1610_A_OK_USER_INFO_RESQUEST;
					break;
				case 1611:
					uGHeader = UGHeader._1611_A_OK_USER_MAX_TOPIC_RESQUEST;
					break;
				case 1612:
					uGHeader = UGHeader._1612_A_OK_LETT_COVER_PROGRESS_RESQUEST;
					break;
				case 1613:
					uGHeader = UGHeader._1613_A_USER_LETT_COVER_RANK_RESQUEST;
					break;
				case 1614:
					uGHeader = UGHeader._1614_A_USER_LETT_COVER_USED_RESQUEST;
					break;
				case 1701:
					uGHeader = UGHeader._1701_B_OK_LETT_QUESTION_RESQUEST;
					break;
				case 1702:
					uGHeader = UGHeader._1702_B_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 1703:
					uGHeader = UGHeader._1703_B_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 1704:
					uGHeader = UGHeader._1704_B_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1705:
					uGHeader = UGHeader._1705_B_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 1801:
					uGHeader = UGHeader._1801_O_OK_WEIBO_QUESTION_RESQUEST;
					break;
				case 1802:
					uGHeader = UGHeader._1802_O_OK_WEIBO_QUESTION_GENERAL_RESQUEST;
					break;
				case 1901:
					uGHeader = UGHeader._1901_L_LETT_QUESTION_RESQUEST;
					break;
				case 1951:
					uGHeader = UGHeader._1951_M_OK_LETT_QUESTION_RESQUEST;
					break;
				case 1952:
					uGHeader = UGHeader._1952_M_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 1953:
					uGHeader = UGHeader._1953_M_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 1954:
					uGHeader = UGHeader._1954_M_OK_LETT_ANSWER_RESQUEST;
					break;
				case 1955:
					uGHeader = UGHeader._1955_M_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 1956:
					uGHeader = UGHeader._1956_M_OK_LETT_WRONGQUESTION_COLLECT_RESQUEST;
					break;
				case 2001:
					uGHeader = UGHeader._2001_P_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2002:
					uGHeader = UGHeader._2002_P_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 2003:
					uGHeader = UGHeader._2003_P_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 2004:
					uGHeader = UGHeader._2004_P_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2005:
					uGHeader = UGHeader._2005_P_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 2006:
					uGHeader = UGHeader._2006_P_OK_WEIBO_LOGIN_RESQUEST;
					break;
				case 2007:
					uGHeader = UGHeader._2007_P_OK_LETT_WEIBO_INCREASE_RESQUEST;
					break;
				case 2008:
					uGHeader = UGHeader._2008_P_OK_LETT_BATTLE_MATCH_QUESTION_RESQUEST;
					break;
				case 2009:
					uGHeader = UGHeader._2009_P_OK_LETT_BATTLE_MATCH_USER_RESQUEST;
					break;
				case 2010:
					uGHeader = UGHeader._2010_P_OK_LETT_BATTLE_POINTS_RESQUEST;
					break;
				case 2051:
					uGHeader = UGHeader._2051_CP_DATA_DOWNLOAD_RESQUEST;
					break;
				case 2052:
					uGHeader = UGHeader._2052_CP_DATA_MODIFY_RESQUEST;
					break;
				case 2061:
					uGHeader = UGHeader._2061_Q_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2062:
					uGHeader = UGHeader._2062_Q_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 2063:
					uGHeader = UGHeader._2063_Q_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2101:
					uGHeader = UGHeader._2101_R_OK_USER_BOARD_RESQUEST;
					break;
				case 2102:
					uGHeader = UGHeader._2102_R_OK_USER_INFO_RESQUEST;
					break;
				case 2151:
					uGHeader = UGHeader._2151_BV_OK_NEWSINFO_RESQUEST;
					break;
				case 2152:
					uGHeader = UGHeader._2152_BV_OK_NEWSINFO_ONE_RESQUEST;
					break;
				case 2154:
					uGHeader = UGHeader._2154_BV_OK_COMMENT_RESQUEST;
					break;
				case 2155:
					uGHeader = UGHeader._2155_BV_OK_SUBMIT_RESQUEST;
					break;
				case 2201:
					uGHeader = UGHeader._2201_G_OK_LETT_INFO_RESQUEST;
					break;
				case 2202:
					uGHeader = UGHeader._2202_G_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2203:
					uGHeader = UGHeader._2203_G_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 2204:
					uGHeader = UGHeader._2204_G_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 2205:
					uGHeader = UGHeader._2205_G_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2206:
					uGHeader = UGHeader._2206_G_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 2301:
					uGHeader = UGHeader._2301_C_USER_INFO_RESQUEST;
					break;
				case 2302:
					uGHeader = UGHeader._2302_C_FRIEND_POINTS_RANK_ALL_RESQUEST;
					break;
				case 2303:
					uGHeader = UGHeader._2303_C_FRIEND_POINTS_RANK_DAY_RESQUEST;
					break;
				case 2304:
					uGHeader = UGHeader._2304_C_USER_POINTS_RANK_DAY_RESQUEST;
					break;
				case 2305:
					uGHeader = UGHeader._2305_C_FRIEND_ADD_RESQUEST;
					break;
				case 2306:
					uGHeader = UGHeader._2306_C_FRIEND_DELETE_RESQUEST;
					break;
				case 2307:
					uGHeader = UGHeader._2307_C_BATTLE_USER_INFO_RESQUEST;
					break;
				case 2308:
					uGHeader = UGHeader._2308_C_FRIEND_RECENT_RESQUEST;
					break;
				case 2351:
					uGHeader = UGHeader._2351_F_UPLOAD_PHOTO_RESQUEST;
					break;
				case 2401:
					uGHeader = UGHeader._2401_T_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2402:
					uGHeader = UGHeader._2402_T_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 2403:
					uGHeader = UGHeader._2403_T_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 2404:
					uGHeader = UGHeader._2404_T_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2405:
					uGHeader = UGHeader._2405_T_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 2406:
					uGHeader = UGHeader._2406_T_OK_LETT_QUESTION_IMG_RESQUEST;
					break;
				case 2407:
					uGHeader = UGHeader._2407_T_OK_LETT_QUESTION_INFO_RESQUEST;
					break;
				case 2501:
					uGHeader = UGHeader._2501_N_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2502:
					uGHeader = UGHeader._2502_N_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 2503:
					uGHeader = UGHeader._2503_N_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 2504:
					uGHeader = UGHeader._2504_N_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2505:
					uGHeader = UGHeader._2505_N_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 2506:
					uGHeader = UGHeader._2506_N_OK_LETT_QUESTION_IMG_RESQUEST;
					break;
				case 2507:
					uGHeader = UGHeader._2507_N_OK_LETT_QUESTION_INFO_RESQUEST;
					break;
				case 2508:
					uGHeader = UGHeader._2508_N_OK_LETT_WEIBO_ADD_ACCOUNT_RESQUEST;
					break;
				case 2509:
					uGHeader = UGHeader._2509_N_OK_LETT_WEIBO_ACCOUNT_RESQUEST;
					break;
				case 2510:
					uGHeader = UGHeader._2510_N_OK_LETT_WEIBO_ISBOUND_RESQUEST;
					break;
				case 2511:
					uGHeader = UGHeader._2511_N_OK_LETT_WEIBO_UNBOUND_RESQUEST;
					break;
				case 2512:
					uGHeader = UGHeader._2512_N_OK_LETT_WEIBO_LOGIN_RESQUEST;
					break;
				case 2513:
					uGHeader = UGHeader._2513_N_OK_LETT_WEIBO_INCREASE_RESQUEST;
					break;
				case 2514:
					uGHeader = UGHeader._2514_N_OK_LETT_BATTLE_MATCH_QUESTION_RESQUEST;
					break;
				case 2515:
					uGHeader = UGHeader._2515_N_OK_LETT_BATTLE_MATCH_USER_RESQUEST;
					break;
				case 2516:
					uGHeader = UGHeader._2516_N_OK_LETT_BATTLE_POINTS_RESQUEST;
					break;
				case 2517:
					uGHeader = UGHeader._2517_N_OK_LETT_THUNDER_BATTLE_MATCH_QUESTION_RESQUEST;
					break;
				case 2518:
					uGHeader = UGHeader._2518_N_OK_LETT_CONTINUE_BATTLE_MATCH_QUESTION_RESQUEST;
					break;
				case 2519:
					uGHeader = UGHeader._2519_N_OK_LETT_CONTINUE_BATTLE_MATCH_USER_RESQUEST;
					break;
				case 2520:
					uGHeader = UGHeader._2520_N_OK_LETT_FRIEND_BATTLE_ISCREATE_RESQUEST;
					break;
				case 2521:
					uGHeader = UGHeader._2521_N_OK_LETT_FRIEND_BATTLE_RECORD_RESQUEST;
					break;
				case 2522:
					uGHeader = UGHeader._2522_N_OK_LETT_FRIEND_BATTLE_QUESTION_LIST_RESQUEST;
					break;
				case 2523:
					uGHeader = UGHeader._2523_N_OK_LETT_FRIEND_BATTLE_USER_LIST_RESQUEST;
					break;
				case 2524:
					uGHeader = UGHeader._2524_N_OK_LETT_FRIEND_BATTLE_TERMINATE_RESQUEST;
					break;
				case 2525:
					uGHeader = UGHeader._2525_N_OK_LETT_FRIEND_BATTLE_COMPLETE_RESQUEST;
					break;
				case 2526:
					uGHeader = UGHeader._2526_N_OK_LETT_FRIEND_BATTLE_CONTINUE_COMPLETE_RESQUEST;
					break;
				case 2527:
					uGHeader = UGHeader._2527_N_OK_LETT_FRIEND_BATTLE_LASTLAYER_RESQUEST;
					break;
				case 2528:
					uGHeader = UGHeader._2528_N_OK_LETT_FRIEND_BATTLE_NEXT_ROUND_RESQUEST;
					break;
				case 2701:
					uGHeader = UGHeader._2701_D_OK_FORCE_LETT_WEIBOINFO_RESQUEST;
					break;
				case 2702:
					uGHeader = UGHeader._2702_D_OK_NIVALID_LETT_WEIBOINFO_RESQUEST;
					break;
				case 2703:
					uGHeader = UGHeader._2703_D_OK_DATA_WEIBOINFO_RESQUEST;
					break;
				case 2751:
					uGHeader = UGHeader._2751_ZX_OK_LETT_ANSWER_SINA_RESQUEST;
					break;
				case 2752:
					uGHeader = UGHeader._2752_ZX_OK_LETT_ANSWER_TENCENT_RESQUEST;
					break;
				case 2753:
					uGHeader = UGHeader._2753_ZX_OK_LETT_ANSWER_SINA_ADD_RESQUEST;
					break;
				case 2754:
					uGHeader = UGHeader._2754_ZX_OK_LETT_ANSWER_TENCENT_ADD_RESQUEST;
					break;
				case 2755:
					uGHeader = UGHeader._2755_ZX_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2801:
					uGHeader = UGHeader._2801_E_OK_LETT_INFO_RESQUEST;
					break;
				case 2802:
					uGHeader = UGHeader._2802_E_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2803:
					uGHeader = UGHeader._2803_E_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 2804:
					uGHeader = UGHeader._2804_E_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 2805:
					uGHeader = UGHeader._2805_E_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2806:
					uGHeader = UGHeader._2806_E_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 2807:
					uGHeader = UGHeader._2807_E_OK_LETT_BOX_UPDATE_RESQUEST;
					break;
				case 2808:
					uGHeader = UGHeader._2808_E_OK_LETT_INFO_BOX_RESQUEST;
					break;
				case 2809:
					uGHeader = UGHeader._2809_E_OK_LETT_OPENBOX_RESQUEST;
					break;
				case 2851:
					uGHeader = UGHeader._2851_ABC_OK_LETT_CONTEXT_RESQUEST;
					break;
				case 2852:
					uGHeader = UGHeader._2852_ABC_OK_LETT_POSITION_RESQUEST;
					break;
				case 2853:
					uGHeader = UGHeader._2853_ABC_OK_LETT_USER_CONTEXT_RESQUEST;
					break;
				case 2854:
					uGHeader = UGHeader._2854_ABC_OK_LETT_COVER_PK_RESQUEST;
					break;
				case 2855:
					uGHeader = UGHeader._2855_ABC_OK_LETT_USER_CONTEXT_HISTORY_RESQUEST;
					break;
				case 2951:
					uGHeader = UGHeader._2951_HH_OK_LETT_QUESTION_RESQUEST;
					break;
				case 2952:
					uGHeader = UGHeader._2952_HH_OK_LETT_ANSWER_RESQUEST;
					break;
				case 2953:
					uGHeader = UGHeader._2953_HH_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 3001:
					uGHeader = UGHeader._3001_J_OK_LETT_QUESTION_RESQUEST;
					break;
				case 3002:
					uGHeader = UGHeader._3002_J_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 3003:
					uGHeader = UGHeader._3003_J_OK_LETT_SCOREINFO_RESQUEST;
					break;
				case 3004:
					uGHeader = UGHeader._3004_J_OK_LETT_ANSWER_RESQUEST;
					break;
				case 3005:
					uGHeader = UGHeader._3005_J_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 3006:
					uGHeader = UGHeader._3006_J_OK_LETT_QUESTION_IMG_RESQUEST;
					break;
				case 3007:
					uGHeader = UGHeader._3007_J_OK_LETT_QUESTION_INFO_RESQUEST;
					break;
				case 3301:
					uGHeader = UGHeader._3301_K_OK_LETT_QUESTION_RESQUEST;
					break;
				case 3302:
					uGHeader = UGHeader._3302_K_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 3303:
					uGHeader = UGHeader._3303_K_OK_LETT_ANSWER_RESQUEST;
					break;
				case 3304:
					uGHeader = UGHeader._3304_K_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 3305:
					uGHeader = UGHeader._3305_K_OK_LETT_QUESTION_INFO_RESQUEST;
					break;
				case 3351:
					uGHeader = UGHeader._3351_KA_OK_LETT_QUESTION_RESQUEST;
					break;
				case 3352:
					uGHeader = UGHeader._3352_KA_OK_LETT_BARSTATE_RESQUEST;
					break;
				case 3353:
					uGHeader = UGHeader._3353_KA_OK_LETT_ANSWER_RESQUEST;
					break;
				case 3354:
					uGHeader = UGHeader._3354_KA_OK_LETT_ANSWER_SUBMIT_RESQUEST;
					break;
				case 3355:
					uGHeader = UGHeader._3355_KA_OK_LETT_QUESTION_INFO_RESQUEST;
					break;
				case 3356:
					uGHeader = UGHeader._3356_KA_OK_LETT_DEBUG_RESQUEST;
					break;
				case 3357:
					uGHeader = UGHeader._3357_KA_OK_LETT_PERFORMANCE_RESQUEST;
					break;
				case 5001:
					uGHeader = UGHeader._5001_K_QUESTION_ADD_RESQUEST;
					break;
				case 5002:
					uGHeader = UGHeader._5002_K_QUESTION_UPDATE_RESQUEST;
					break;
				case 5003:
					uGHeader = UGHeader._5003_K_ANSWER_ADD_RESQUEST;
					break;
				case 5004:
					uGHeader = UGHeader._5004_K_ANSWER_UPDATE_RESQUEST;
					break;
				case 5005:
					uGHeader = UGHeader._5005_K_QUESTION_GET_RESQUEST;
					break;
				case 5006:
					uGHeader = UGHeader._5006_K_BAR_REMOVE_RESQUEST;
					break;
				case 5007:
					uGHeader = UGHeader._5007_K_GROUP_BAR_CREATE_RESQUEST;
					break;
				case 5008:
					uGHeader = UGHeader._5008_K_QUESTION_DELETE_RESQUEST;
					break;
				case 5009:
					uGHeader = UGHeader._5009_K_ANSWER_DELETE_RESQUEST;
					break;
				case 5010:
					uGHeader = UGHeader._5010_K_QUESTION_LIST_RESQUEST;
					break;
				case 5011:
					uGHeader = UGHeader._5011_K_QUESTION_PLAY_STATS_RESQUEST;
					break;
				case 5012:
					uGHeader = UGHeader._5012_K__UPDATE_RESQUEST;
					break;
				case 5013:
					uGHeader = UGHeader._5013_K_QUESTIONBANK_METADATA_GET_RESQUEST;
					break;
				case 5014:
					uGHeader = UGHeader._5014_K_COVER_ADD_RESQUEST;
					break;
				case 5015:
					uGHeader = UGHeader._5015_K_COVER_UPDATE_RESQUEST;
					break;
				case 5016:
					uGHeader = UGHeader._5016_K_COVER_GET_RESQUEST;
					break;
				case 5017:
					uGHeader = UGHeader._5017_K_COVER_DELETE_RESQUEST;
					break;
				case 5018:
					uGHeader = UGHeader._5018_K_COVER_LIST_RESQUEST;
					break;
				case 5019:
					uGHeader = UGHeader._5019_K_COVER_SUBJECT_LIST_RESQUEST;
					break;
				case 5020:
					uGHeader = UGHeader._5020_K_BOX_ADD_RESQUEST;
					break;
				case 5021:
					uGHeader = UGHeader._5021_K_BOX_UPDATE_RESQUEST;
					break;
				case 5022:
					uGHeader = UGHeader._5022_K_BOX_DELETE_RESQUEST;
					break;
				case 5024:
					uGHeader = UGHeader._5024_K_GROUP_ADD_RESQUEST;
					break;
				case 5025:
					uGHeader = UGHeader._5025_K_GROUP_UPDATE_RESQUEST;
					break;
				case 5026:
					uGHeader = UGHeader._5026_K_GROUP_LIST_RESQUEST;
					break;
				case 5027:
					uGHeader = UGHeader._5027_K_GROUP_DELETE_RESQUEST;
					break;
				case 5028:
					uGHeader = UGHeader._5028_K_LETT_WEIBO_INCREASE_RESQUEST;
					break;
				case 5029:
					uGHeader = UGHeader._5029_K_ACCOUNT_ADD_RESQUEST;
					break;
				case 5030:
					uGHeader = UGHeader._5030_K_ACCOUNT_LIST_RESQUEST;
					break;
				case 5031:
					uGHeader = UGHeader._5031_K_GROUP_BAR_GET_RESQUEST;
					break;
				case 5032:
					uGHeader = UGHeader._5032_K_GROUP_LIST_CLIENT_RESQUEST;
					break;
				case 5033:
					uGHeader = UGHeader._5033_K_SUBJECT_LIST_RESQUEST;
					break;
				case 5034:
					uGHeader = UGHeader._5034_K_COVER_SUBJECT_ADD_RESQUEST;
					break;
				case 5035:
					uGHeader = UGHeader._5035_K_COVER_SUBJECT_UPDATE_RESQUEST;
					break;
				case 5036:
					uGHeader = UGHeader._5036_K_COVER_SUBJECT_GET_RESQUEST;
					break;
				case 5037:
					uGHeader = UGHeader._5037_K_COVER_SUBJECT_DELETE_RESQUEST;
					break;
				case 5038:
					uGHeader = UGHeader._5038_K_COVER_AUDIT_UPDATE_RESQUEST;
					break;
				case 5039:
					uGHeader = UGHeader._5039_K_COVER_ITEM_LIST_RESQUEST;
					break;
				case 5040:
					uGHeader = UGHeader._5040_K_COVER_ITEM_ADD_RESQUEST;
					break;
				case 5041:
					uGHeader = UGHeader._5041_K_COVER_ITEM_UPDATE_RESQUEST;
					break;
				case 5042:
					uGHeader = UGHeader._5042_K_COVER_ITEM_GET_RESQUEST;
					break;
				case 5043:
					uGHeader = UGHeader._5043_K_COVER_ITEM_DELETE_RESQUEST;
					break;
				case 5044:
					uGHeader = UGHeader._5044_K_COVER_ITEM_UPDATE_VERSION_RESQUEST;
					break;
				case 5045:
					uGHeader = UGHeader._5045_K_COVER_ITEM_UPDATE_PROGRESS_RESQUEST;
					break;
				case 5046:
					uGHeader = UGHeader._5046_K_COVER_ITEM_UPDATE_VOICE_RESQUEST;
					break;
				case 5047:
					uGHeader = UGHeader._5047_K_COVER_ITEM_UPDATE_CARDINFO_RESQUEST;
					break;
				case 5048:
					uGHeader = UGHeader._5048_K_COVER_IMAGE_ADD_RESQUEST;
					break;
				case 5049:
					uGHeader = UGHeader._5049_K_COVER_IMAGE_DELETE_RESQUEST;
					break;
				case 5050:
					uGHeader = UGHeader._5050_K_COVER_IMAGE_GET_RESQUEST;
					break;
				case 5051:
					uGHeader = UGHeader._5051_K_COVER_IMAGE_LIST_RESQUEST;
					break;
				case 5052:
					uGHeader = UGHeader._5052_K_COVER_IMAGE_UPDATE_RESQUEST;
					break;
				case 5053:
					uGHeader = UGHeader._5053_K_COVER_VOTE_ADD_RESQUEST;
					break;
				case 5054:
					uGHeader = UGHeader._5054_K_COVER_VOTE_DELETE_RESQUEST;
					break;
				case 5055:
					uGHeader = UGHeader._5055_K_COVER_VOTE_UPDATE_RESQUEST;
					break;
				case 5056:
					uGHeader = UGHeader._5056_K_COVER_VOTE_GET_RESQUEST;
					break;
				case 5057:
					uGHeader = UGHeader._5057_K_COVER_VOTE_LIST_RESQUEST;
					break;
				case 5058:
					uGHeader = UGHeader._5058_K_COVER_AUDIT_ADD_RESQUEST;
					break;
				case 5059:
					uGHeader = UGHeader._5059_K_COVER_AUDIT_GET_RESQUEST;
					break;
				case 5060:
					uGHeader = UGHeader._5060_K_COVER_AUDIT_LIST_RESQUEST;
					break;
				case 5100:
					uGHeader = UGHeader._5100_KA_USER_ADD_RESQUEST;
					break;
				case 5101:
					uGHeader = UGHeader._5101_KA_USER_UPDATE_RESQUEST;
					break;
				case 5102:
					uGHeader = UGHeader._5102_KA_USER_DELETE_RESQUEST;
					break;
				case 5103:
					uGHeader = UGHeader._5103_KA_USER_GET_RESQUEST;
					break;
				case 5104:
					uGHeader = UGHeader._5104_KA_USER_GET_BY_EXID_RESQUEST;
					break;
				case 5105:
					uGHeader = UGHeader._5105_KA_USER_LIST_RESQUEST;
					break;
				case 5106:
					uGHeader = UGHeader._5106_KA_USER_ARTIST_ADD_RESQUEST;
					break;
				case 5107:
					uGHeader = UGHeader._5107_KA_USER_ARTIST_UPDATE_RESQUEST;
					break;
				case 5108:
					uGHeader = UGHeader._5108_KA_USER_ARTIST_DELETE_RESQUEST;
					break;
				case 5109:
					uGHeader = UGHeader._5109_KA_USER_ARTIST_GET_RESQUEST;
					break;
				case 7001:
					uGHeader = UGHeader._7001_WS_OK_SESSION_CREATE_RESQUEST;
					break;
				case 7002:
					uGHeader = UGHeader._7002_WS_OK_SESSION_STATUS_RESQUEST;
					break;
				case 7003:
					uGHeader = UGHeader._7003_WS_OK_SESSION_RESULT_RESQUEST;
					break;
				case 9001:
					uGHeader = UGHeader._9001_UM_INFO_RESQUEST;
					break;
				// An unrecognised code stops the read with an exception from the reader. Nothing
				// is stored, and the rest of the message is not consumed.
				default:
					source.ThrowEnumException(typeof(UGHeader), value);
					break;
				}
				// This is reached only when one of the cases matched, because the default branch
				// throws, so the default(UGHeader) starting value is never written from this path.
				x.header = uGHeader;
				continue;
			}
			// Field 2 has no separate type check on its value; the Hint below sets how the number
			// is decoded before it is read.
			case 2:
				if (instance == null)
				{
					object obj2;
					instance = (LettReadResquest)(obj2 = new LettReadResquest());
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
				}
				// The hint makes ReadInt64 decode the value as a zigzag signed varint, so a small
				// negative id such as -1 costs one byte on the wire instead of ten. The writer
				// must encode this field the same way, or the id will be read wrongly.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.lett_id = source.ReadInt64();
				continue;
			}
			// Any field number other than 1 or 2 ends up here. The instance has to exist first
			// because the unread bytes are stored on it.
			if (instance == null)
			{
				object obj3;
				instance = (LettReadResquest)(obj3 = new LettReadResquest());
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
			}
			// AppendExtensionData keeps the raw bytes of the unknown field on the instance, so a
			// newer sender's extra fields survive being read and written back rather than being
			// lost.
			source.AppendExtensionData(instance);
		}
		// An empty message, with no fields at all, never enters the loop. It still returns a new,
		// registered instance with default values instead of null.
		if (instance == null)
		{
			object obj4;
			instance = (LettReadResquest)(obj4 = new LettReadResquest());
			ProtoBuf.ProtoReader.NoteObject(obj4, source);
		}
		return instance;
	}
}
