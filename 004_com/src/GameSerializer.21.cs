using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a ClientErrorReportResponse to the protobuf wire format. Its only known field is
	/// the header, field 1. Any extension data held on the instance is copied out after it. Writing
	/// a header of HEADER_UG_301_REQUEST_ROOM_PLAYER_COUNT produces only that extension data,
	/// possibly nothing at all.
	/// </summary>
	private static void Write(ClientErrorReportResponse instance,ProtoBuf.ProtoWriter dest)
	{
		// This writer knows only the fields of ClientErrorReportResponse itself. A derived type's
		// extra members would be dropped without notice, so any other runtime type throws before
		// anything reaches dest.
		if(instance.GetType()!=typeof(ClientErrorReportResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientErrorReportResponse),instance.GetType());
		{
			// The header is read once into a local. The default check and the switch below then
			// test the same value.
			UGHeader val=instance.header;
			// HEADER_UG_301_REQUEST_ROOM_PLAYER_COUNT is treated as the default and never emitted.
			// Field 1 is then simply absent from the output, and neither the field header nor a
			// value is written for it.
			if(val!=UGHeader.HEADER_UG_301_REQUEST_ROOM_PLAYER_COUNT)
			{
				// The field header must come before the value and must carry wire type Varint to
				// match WriteInt32. For field 1 this is the single byte 0x08, from (1 << 3) | 0.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Varint,dest);
				// Each case writes a literal integer rather than casting the enum. The number on
				// the wire therefore comes from this table alone, and it matches the number
				// embedded in each member's name. A new enum member needs its own case here, or
				// writing it throws at the default branch.
				switch(val)
				{
				    // Values 1 to 127 fit in one varint byte. HEADER_UG_001_CLIENT_REGIST is
				    // written as 0x08 0x65 (101).
				    case UGHeader.HEADER_UG_001_CLIENT_REGIST: 
						ProtoBuf.ProtoWriter.WriteInt32(101,dest);break;
				    case UGHeader.HEADER_UG_002_CLIENT_OPEN_SERVICE: 
						ProtoBuf.ProtoWriter.WriteInt32(102,dest);break;
				    case UGHeader.HEADER_UG_003_REGIST_HEART_BEAT: 
						ProtoBuf.ProtoWriter.WriteInt32(103,dest);break;
				    // HEADER_UG_004_CLIENT_ERROR_REPORT encodes as the two bytes 0x08 0x68, since
				    // 104 is 0x68.
				    case UGHeader.HEADER_UG_004_CLIENT_ERROR_REPORT: 
						ProtoBuf.ProtoWriter.WriteInt32(104,dest);break;
				    case UGHeader.HEADER_UG_005_UPLOAD_VIDEO_ADPORT: 
						ProtoBuf.ProtoWriter.WriteInt32(105,dest);break;
				    case UGHeader.HEADER_UG_006_UPLOAD_PLAY_START: 
						ProtoBuf.ProtoWriter.WriteInt32(106,dest);break;
				    case UGHeader.HEADER_UG_007_UPLOAD_GIVE_UP_ANSWER: 
						ProtoBuf.ProtoWriter.WriteInt32(107,dest);break;
				    case UGHeader.HEADER_UG_008_MINI_GAME_RESOURCE_DOWNLOAD: 
						ProtoBuf.ProtoWriter.WriteInt32(108,dest);break;
				    case UGHeader.HEADER_UG_009_MINI_GAME_RESOURCE_DOWNLOAD_COMPLETE: 
						ProtoBuf.ProtoWriter.WriteInt32(109,dest);break;
				    case UGHeader.HEADER_UG_010_MINI_GAME_ON_INIT: 
						ProtoBuf.ProtoWriter.WriteInt32(110,dest);break;
				    case UGHeader.HEADER_UG_011_MINI_GAME_ON_INIT_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(111,dest);break;
				    // From 201 upward every value needs two varint bytes, because it is at or
				    // above 128. For example, 201 is written as 0xC9 0x01 after the field header.
				    case UGHeader.HEADER_UG_201_PLAYER_SIGN_IN: 
						ProtoBuf.ProtoWriter.WriteInt32(201,dest);break;
				    case UGHeader.HEADER_UG_202_PLAYER_EXIT: 
						ProtoBuf.ProtoWriter.WriteInt32(202,dest);break;
				    case UGHeader.HEADER_UG_301_REQUEST_ROOM_PLAYER_COUNT: 
						ProtoBuf.ProtoWriter.WriteInt32(301,dest);break;
				    case UGHeader.HEADER_UG_302_REQUEST_ROOM_PLAYER_COUNT_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(302,dest);break;
				    case UGHeader.HEADER_UG_303_REQUEST_ROOM_KEEP_SINGING: 
						ProtoBuf.ProtoWriter.WriteInt32(303,dest);break;
				    case UGHeader.HEADER_UG_1001_GIVE_UP_ANSWER: 
						ProtoBuf.ProtoWriter.WriteInt32(1001,dest);break;
				    case UGHeader.HEADER_UG_1002_UPLOAD_AUDIO_SOCECR_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(1002,dest);break;
				    case UGHeader.HEADER_UG_1003_SYNC_MROE_REAL_AUDIO_SCORE_EVENT: 
						ProtoBuf.ProtoWriter.WriteInt32(1003,dest);break;
				    case UGHeader.HEADER_UG_1004_SYNC_MORE_REAL_SCORE_EVENT: 
						ProtoBuf.ProtoWriter.WriteInt32(1004,dest);break;
				    case UGHeader.HEADER_UG_1005_SYNC_MORE_REAL_BARRAGE_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(1005,dest);break;
				    case UGHeader.HEADER_UG_1101_UPDATE_LYRIC_STAGE_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1101,dest);break;
				    case UGHeader.HEADER_UG_1102_UPDATE_LYRIC_STAGE: 
						ProtoBuf.ProtoWriter.WriteInt32(1102,dest);break;
				    case UGHeader.HEADER_UG_1103_UPDATE_LYRIC_STAGE_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(1103,dest);break;
				    case UGHeader.HEADER_UG_1104_PANALTY_TEAM_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(1104,dest);break;
				    case UGHeader.HEADER_UG_1105_CONTRIBUTION_TEAM_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(1105,dest);break;
				    case UGHeader.HEADER_UG_1201_UPDATE_GIFT_COIN_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1201,dest);break;
				    case UGHeader.HEADER_UG_1202_UPDATE_GIFT_COIN: 
						ProtoBuf.ProtoWriter.WriteInt32(1202,dest);break;
				    case UGHeader.HEADER_UG_1203_UPDATE_GIFT_COIN_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(1203,dest);break;
				    case UGHeader.HEADER_UG_1204_SYNC_HEROSHOW_ALL_LIVES: 
						ProtoBuf.ProtoWriter.WriteInt32(1204,dest);break;
				    case UGHeader.HEADER_UG_1206_FLOWER_SWIM_TRIGGER: 
						ProtoBuf.ProtoWriter.WriteInt32(1206,dest);break;
				    case UGHeader.HEADER_UG_1207_ONLINE_USERS_SYNC_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(1207,dest);break;
				    case UGHeader.HEADER_UG_1208_UI_PERMISSION_SYNC: 
						ProtoBuf.ProtoWriter.WriteInt32(1208,dest);break;
				    case UGHeader.HEADER_UG_1209_LOGS_REPOT: 
						ProtoBuf.ProtoWriter.WriteInt32(1209,dest);break;
				    case UGHeader.HEADER_UG_1210_YYWB_LIVE_INFO_EVENT: 
						ProtoBuf.ProtoWriter.WriteInt32(1210,dest);break;
				    case UGHeader.HEADER_UG_1211_DATA_BOARD_INIT_SYNC: 
						ProtoBuf.ProtoWriter.WriteInt32(1211,dest);break;
				    case UGHeader.HEADER_UG_1212_DOWNLOAD_SONG_PROGRESS: 
						ProtoBuf.ProtoWriter.WriteInt32(1212,dest);break;
				    case UGHeader.HEADER_UG_1301_LIGHTING_HDMI_CUT_SCREEN_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1301,dest);break;
				    case UGHeader.HEADER_UG_1302_LIGHTING_HDMI_CUT_SCREEN_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(1302,dest);break;
				    case UGHeader.HEADER_UG_1303_LIGHTING_TRIANGLE_RECOGNIZE: 
						ProtoBuf.ProtoWriter.WriteInt32(1303,dest);break;
				    case UGHeader.HEADER_UG_1401_LOCAL_ENVIRONMENT_SYNC: 
						ProtoBuf.ProtoWriter.WriteInt32(1401,dest);break;
				    case UGHeader.HEADER_UG_1402_CHECK_LOCAL_EQUIPMENT_SPECIFICION: 
						ProtoBuf.ProtoWriter.WriteInt32(1402,dest);break;
				    case UGHeader.HEADER_UG_1403_UPLOAD_VIDEO_ADPROT_BY_DEVICE_IP: 
						ProtoBuf.ProtoWriter.WriteInt32(1403,dest);break;
				    case UGHeader.HEADER_UG_1501_KSONG_SERVER_START_SING_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1501,dest);break;
				    case UGHeader.HEADER_UG_1502_KSONG_SERVER_START_SING_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(1502,dest);break;
				    case UGHeader.HEADER_UG_1503_KSONG_SERVER_STOP_SINGING_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1503,dest);break;
				    case UGHeader.HEADER_UG_1504_KSONG_SERVER_STOP_SINGING_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(1504,dest);break;
				    case UGHeader.HEADER_UG_1505_GET_SONG_BY_KSONG_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1505,dest);break;
				    case UGHeader.HEADER_UG_1506_GET_SONG_BY_KSONG_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(1506,dest);break;
				    case UGHeader.HEADER_UG_1507_CLIENT_UPLOAD_AUTO_SING_BAG: 
						ProtoBuf.ProtoWriter.WriteInt32(1507,dest);break;
				    case UGHeader.HEADER_UG_1601_KMICPUB_SCORE_SYNC: 
						ProtoBuf.ProtoWriter.WriteInt32(1601,dest);break;
				    case UGHeader.HEADER_UG_1602_KMICPUB_ALL_STREAM_COIN_SUM: 
						ProtoBuf.ProtoWriter.WriteInt32(1602,dest);break;
				    case UGHeader.HEADER_UG_1603_KMICPUB_TEAM_STREAM_COIN_SUM: 
						ProtoBuf.ProtoWriter.WriteInt32(1603,dest);break;
				    case UGHeader.HEADER_UG_1604_KMICPUB_PLAYER_SIGN_IN: 
						ProtoBuf.ProtoWriter.WriteInt32(1604,dest);break;
				    case UGHeader.HEADER_UG_1605_KMICPUB_VOTE: 
						ProtoBuf.ProtoWriter.WriteInt32(1605,dest);break;
				    case UGHeader.HEADER_UG_1606_KMICPUB_VOTE_END: 
						ProtoBuf.ProtoWriter.WriteInt32(1606,dest);break;
				    case UGHeader.HEADER_UG_1607_KMICPUB_VOTE_RESET: 
						ProtoBuf.ProtoWriter.WriteInt32(1607,dest);break;
				    case UGHeader.HEADER_UG_1608_KMICPUB_PK_VOTE_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(1608,dest);break;
				    case UGHeader.HEADER_UG_1609_KMICPUB_SCORE_TRIGGER: 
						ProtoBuf.ProtoWriter.WriteInt32(1609,dest);break;
				    case UGHeader.HEADER_UG_1610_KMICPUB_SCORE_CHECK_TRIGGER: 
						ProtoBuf.ProtoWriter.WriteInt32(1610,dest);break;
				    case UGHeader.HEADER_UG_1611_KMICPUB_SING_DELAY: 
						ProtoBuf.ProtoWriter.WriteInt32(1611,dest);break;
				    case UGHeader.HEADER_UG_1612_KMICPUB_PK_START: 
						ProtoBuf.ProtoWriter.WriteInt32(1612,dest);break;
				    case UGHeader.HEADER_UG_1613_KMICPUB_PK_END: 
						ProtoBuf.ProtoWriter.WriteInt32(1613,dest);break;
				    case UGHeader.HEADER_UG_1614_KMICPUB_ON_PK_SING: 
						ProtoBuf.ProtoWriter.WriteInt32(1614,dest);break;
				    case UGHeader.HEADER_UG_1701_KMICPUB_RANDOM_VOTE: 
						ProtoBuf.ProtoWriter.WriteInt32(1701,dest);break;
				    case UGHeader.HEADER_UG_1702_KMICPUB_RANDOM_VOTE_END: 
						ProtoBuf.ProtoWriter.WriteInt32(1702,dest);break;
				    case UGHeader.HEADER_UG_1703_KMICPUB_RANDOM_VOTE_RESET: 
						ProtoBuf.ProtoWriter.WriteInt32(1703,dest);break;
				    case UGHeader.HEADER_UG_1704_KMICPUB_RANDOM_VOTE_TIME: 
						ProtoBuf.ProtoWriter.WriteInt32(1704,dest);break;
				    case UGHeader.HEADER_UG_1705_KMICPUB_RANDOM_SING: 
						ProtoBuf.ProtoWriter.WriteInt32(1705,dest);break;
				    case UGHeader.HEADER_UG_1801_COLLECTIVEUI_OPERATE_TRIGGER: 
						ProtoBuf.ProtoWriter.WriteInt32(1801,dest);break;
				    case UGHeader.HEADER_UG_1802_COLLECTIVEUI_SEND_SPECIAL_EFFECT: 
						ProtoBuf.ProtoWriter.WriteInt32(1802,dest);break;
				    case UGHeader.HEADER_UG_1901_HIT_HEROSHOW: 
						ProtoBuf.ProtoWriter.WriteInt32(1901,dest);break;
				    case UGHeader.HEADER_UG_1951_CONTESTANTS_LIST_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1951,dest);break;
				    case UGHeader.HEADER_UG_1952_CONTESTANTS_LIST_RESPONSE: 
						ProtoBuf.ProtoWriter.WriteInt32(1952,dest);break;
				    case UGHeader.HEADER_UG_1953_CONTESTANTS_CURRENT_SING_CHANGED_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(1953,dest);break;
				    case UGHeader.HEADER_UG_1954_CONTESTANTS_CURRENT_SING_CHANGED_RESPONSE: 
						ProtoBuf.ProtoWriter.WriteInt32(1954,dest);break;
				    case UGHeader.HEADER_UG_1955_IN_COMPANY_RANDOM_VOTE: 
						ProtoBuf.ProtoWriter.WriteInt32(1955,dest);break;
				    case UGHeader.HEADER_UG_1956_GAME_DEVICE_SCREEEN_SHOT: 
						ProtoBuf.ProtoWriter.WriteInt32(1956,dest);break;
				    case UGHeader.HEADER_UG_2001_REFRESH_OATH: 
						ProtoBuf.ProtoWriter.WriteInt32(2001,dest);break;
				    case UGHeader.HEADER_UG_2002_REFRESH_TEAM_RESULT_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2002,dest);break;
				    case UGHeader.HEADER_UG_2003_REFRESH_COMPANY_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(2003,dest);break;
				    case UGHeader.HEADER_UG_2004_REFRESH_TEAM_MEMBERS: 
						ProtoBuf.ProtoWriter.WriteInt32(2004,dest);break;
				    case UGHeader.HEADER_UG_2005_FETCH_RESULT_BOARD_PREVIEW: 
						ProtoBuf.ProtoWriter.WriteInt32(2005,dest);break;
				    case UGHeader.HEADER_UG_2006_FETCH_DEFAULT_RESULT_BOARD_SHOWTYPE: 
						ProtoBuf.ProtoWriter.WriteInt32(2006,dest);break;
				    case UGHeader.HEADER_UG_2007_SYNC_RANDOM_AUDIENCE_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2007,dest);break;
				    case UGHeader.HEADER_UG_2008_REFRESH_WELFARE_PHASE: 
						ProtoBuf.ProtoWriter.WriteInt32(2008,dest);break;
				    case UGHeader.HEADER_UG_2009_RESULT_TEAM_DATA_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(2009,dest);break;
				    case UGHeader.HEADER_UG_2010_RESULT_PLAYERS_DATA_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(2010,dest);break;
				    case UGHeader.HEADER_UG_2051_REQ_CLICK_SAVE_ANGEL_BTN: 
						ProtoBuf.ProtoWriter.WriteInt32(2051,dest);break;
				    case UGHeader.HEADER_UG_2052_SYNC_SAVE_ANGEL_RECORD: 
						ProtoBuf.ProtoWriter.WriteInt32(2052,dest);break;
				    case UGHeader.HEADER_UG_2061_QUALIFICATION_ROUNT_CHANGED: 
						ProtoBuf.ProtoWriter.WriteInt32(2061,dest);break;
				    case UGHeader.HEADER_UG_2062_SYNC_DIS_CHOOSE_SOLUTION: 
						ProtoBuf.ProtoWriter.WriteInt32(2062,dest);break;
				    case UGHeader.HEADER_UG_2063_SYNC_LIMIT_QUALIFICATION_DEVICE: 
						ProtoBuf.ProtoWriter.WriteInt32(2063,dest);break;
				    case UGHeader.HEADER_UG_2101_KSONG_PLAY_HEARTBEAT: 
						ProtoBuf.ProtoWriter.WriteInt32(2101,dest);break;
				    case UGHeader.HEADER_UG_2102_KSONG_PLAY_STARTSING_INVALID: 
						ProtoBuf.ProtoWriter.WriteInt32(2102,dest);break;
				    case UGHeader.HEADER_UG_2151_NOTIFY_GROUP_DATA_TO_UNITY: 
						ProtoBuf.ProtoWriter.WriteInt32(2151,dest);break;
				    case UGHeader.HEADER_UG_2152_IN_COMPETITION_CHANGE_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2152,dest);break;
				    case UGHeader.HEADER_UG_2154_REFRESH_COMPANY_RESULT_MC: 
						ProtoBuf.ProtoWriter.WriteInt32(2154,dest);break;
				    case UGHeader.HEADER_UG_2155_IN_COMPETITION_CLOSE_RANDOM_VOTE: 
						ProtoBuf.ProtoWriter.WriteInt32(2155,dest);break;
				    case UGHeader.HEADER_UG_2201_MIKE_PHASE_SYNC_LIGHT: 
						ProtoBuf.ProtoWriter.WriteInt32(2201,dest);break;
				    case UGHeader.HEADER_UG_2202_MIKE_PHASE_SYNC_CUT_SCREEN: 
						ProtoBuf.ProtoWriter.WriteInt32(2202,dest);break;
				    case UGHeader.HEADER_UG_2203_MIKE_PHASE_OPEN_CAMERA_CAPTURE: 
						ProtoBuf.ProtoWriter.WriteInt32(2203,dest);break;
				    case UGHeader.HEADER_UG_2204_MIKE_PHASE_OPEN_SYNC_LIGHT_AND_CAMERA_SEQUENCE: 
						ProtoBuf.ProtoWriter.WriteInt32(2204,dest);break;
				    case UGHeader.HEADER_UG_2205_MIKE_PHASE_RESUME_LIGHT: 
						ProtoBuf.ProtoWriter.WriteInt32(2205,dest);break;
				    case UGHeader.HEADER_UG_2206_MIKE_PHASE_SYNC_LIGHT_LIGHTNESS: 
						ProtoBuf.ProtoWriter.WriteInt32(2206,dest);break;
				    case UGHeader.HEADER_UG_2301_TEAM_EXCHANGE_POSITION: 
						ProtoBuf.ProtoWriter.WriteInt32(2301,dest);break;
				    case UGHeader.HEADER_UG_2302_REFRESH_STUDIO_AUDIENCE_SINGDATA: 
						ProtoBuf.ProtoWriter.WriteInt32(2302,dest);break;
				    case UGHeader.HEADER_UG_2303_APPLY_MULITI_SINGER_LIGHT_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(2303,dest);break;
				    case UGHeader.HEADER_UG_2304_PLAY_AUDIENCE_ANIMATION: 
						ProtoBuf.ProtoWriter.WriteInt32(2304,dest);break;
				    case UGHeader.HEADER_UG_2305_APPLY_STUDIO_LIGHT_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(2305,dest);break;
				    case UGHeader.HEADER_UG_2306_APPLY_6_TO_4_LIGHT_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(2306,dest);break;
				    case UGHeader.HEADER_UG_2307_REFRESH_SCORE_VIEW: 
						ProtoBuf.ProtoWriter.WriteInt32(2307,dest);break;
				    case UGHeader.HEADER_UG_2308_CAMERA_SCENE_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(2308,dest);break;
				    case UGHeader.HEADER_UG_2351_SCREEN_CONFIG_UPDATE: 
						ProtoBuf.ProtoWriter.WriteInt32(2351,dest);break;
				    case UGHeader.HEADER_UG_2401_SHOW_GROUP_ANGLE_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2401,dest);break;
				    case UGHeader.HEADER_UG_2402_LIFT_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2402,dest);break;
				    case UGHeader.HEADER_UG_2403_OPERATE_SPECIAL_DEVICE_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2403,dest);break;
				    case UGHeader.HEADER_UG_2404_OPERATE_HOIST_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2404,dest);break;
				    case UGHeader.HEADER_UG_2405_LIFT_LED_PLAY_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2405,dest);break;
				    case UGHeader.HEADER_UG_2406_TEAM_EXIT_BROADCAST: 
						ProtoBuf.ProtoWriter.WriteInt32(2406,dest);break;
				    case UGHeader.HEADER_UG_2407_GET_MOSHOU_COIN_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(2407,dest);break;
				    case UGHeader.HEADER_UG_2501_LIFT_FORCE_STOP_RESULT_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(2501,dest);break;
				    case UGHeader.HEADER_UG_2502_RECTANGLE_PLAY_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2502,dest);break;
				    case UGHeader.HEADER_UG_2503_ANGLE_OF_SHOWHEADGROUP_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2503,dest);break;
				    case UGHeader.HEADER_UG_2504_PLAY_SPECIAL_COLOR_PLAN_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2504,dest);break;
				    case UGHeader.HEADER_UG_2505_DEVICE_TEST_FINISH_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2505,dest);break;
				    case UGHeader.HEADER_UG_2506_RESET_HOST_DEVICE_POSITION: 
						ProtoBuf.ProtoWriter.WriteInt32(2506,dest);break;
				    case UGHeader.HEADER_UG_2507_SET_DEVICE_SPEED: 
						ProtoBuf.ProtoWriter.WriteInt32(2507,dest);break;
				    case UGHeader.HEADER_UG_2508_STUDIO_LED_BASIC_LIGHTNESS: 
						ProtoBuf.ProtoWriter.WriteInt32(2508,dest);break;
				    case UGHeader.HEADER_UG_2509_STUDIO_LED_SET_GROUNDED: 
						ProtoBuf.ProtoWriter.WriteInt32(2509,dest);break;
				    case UGHeader.HEADER_UG_2510_SIMULATION_PK_CURSOR: 
						ProtoBuf.ProtoWriter.WriteInt32(2510,dest);break;
				    case UGHeader.HEADER_UG_2511_SIMULATION_CLIENT_COIN_CUST_CURSOR: 
						ProtoBuf.ProtoWriter.WriteInt32(2511,dest);break;
				    case UGHeader.HEADER_UG_2512_SIMULATION_GIVE_UP: 
						ProtoBuf.ProtoWriter.WriteInt32(2512,dest);break;
				    case UGHeader.HEADER_UG_2513_SIMULATION_MIKE_STATUS: 
						ProtoBuf.ProtoWriter.WriteInt32(2513,dest);break;
				    case UGHeader.HEADER_UG_2514_SIMULATION_TEAM_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2514,dest);break;
				    case UGHeader.HEADER_UG_2515_SIMULATION_CLIENT_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2515,dest);break;
				    case UGHeader.HEADER_UG_2516_SIMULATION_CUSTOM_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2516,dest);break;
				    case UGHeader.HEADER_UG_2517_SIMULATION_NONE_CUST_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2517,dest);break;
				    case UGHeader.HEADER_UG_2518_SIMULATION_COMPANY: 
						ProtoBuf.ProtoWriter.WriteInt32(2518,dest);break;
				    case UGHeader.HEADER_UG_2519_SIMULATION_AUDIO: 
						ProtoBuf.ProtoWriter.WriteInt32(2519,dest);break;
				    case UGHeader.HEADER_UG_2520_SIMULATION_PANALTY_TEAM_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2520,dest);break;
				    case UGHeader.HEADER_UG_2521_SIMULATION_TEAM_REAL_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2521,dest);break;
				    case UGHeader.HEADER_UG_2522_SIMULATION_PLAYER_REAL_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2522,dest);break;
				    case UGHeader.HEADER_UG_2523_SIMULATION_LIGHT_RECOGNIZE: 
						ProtoBuf.ProtoWriter.WriteInt32(2523,dest);break;
				    case UGHeader.HEADER_UG_2524_RETAKE_LIFT_DATA: 
						ProtoBuf.ProtoWriter.WriteInt32(2524,dest);break;
				    case UGHeader.HEADER_UG_2525_SIMULATION_DEVICE: 
						ProtoBuf.ProtoWriter.WriteInt32(2525,dest);break;
				    case UGHeader.HEADER_UG_2526_SIMULATION_RANDOM_AUDIENCE_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(2526,dest);break;
				    case UGHeader.HEADER_UG_2527_SIMULATION_FETCH_RESULT_BOARD_PREVIEW: 
						ProtoBuf.ProtoWriter.WriteInt32(2527,dest);break;
				    case UGHeader.HEADER_UG_2528_FETCH_DEFAULT_RESULT_BOARD_SHOWTYPE: 
						ProtoBuf.ProtoWriter.WriteInt32(2528,dest);break;
				    case UGHeader.HEADER_UG_2701_SCISSOR_LIFT_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2701,dest);break;
				    case UGHeader.HEADER_UG_2702_SCISSOR_LIFT_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(2702,dest);break;
				    case UGHeader.HEADER_UG_2703_SCISSOR_LIFT_TIMEOUT_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(2703,dest);break;
				    case UGHeader.HEADER_UG_2751_DEVICE_UPDATE_FIRMWARE_REQUEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2751,dest);break;
				    case UGHeader.HEADER_UG_2752_DEVICE_FEEDBACK_UPDATE_FIRMWARE_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(2752,dest);break;
				    case UGHeader.HEADER_UG_2753_DEVICE_FEEDBACK_UPDATE_FIRMWARE_PROGRESS: 
						ProtoBuf.ProtoWriter.WriteInt32(2753,dest);break;
				    case UGHeader.HEADER_UG_2754_DEVICE_OPEN_OR_CLOSE_UPDATE_FIRMWARE_UI: 
						ProtoBuf.ProtoWriter.WriteInt32(2754,dest);break;
				    case UGHeader.HEADER_UG_2755_DEVICE_FEEDBACK_UPDATE_FIRMWARE_ROLLBACK_RESULT: 
						ProtoBuf.ProtoWriter.WriteInt32(2755,dest);break;
				    case UGHeader.HEADER_UG_2801_SEND_EXPRESSION_INFO: 
						ProtoBuf.ProtoWriter.WriteInt32(2801,dest);break;
				    case UGHeader.HEADER_UG_2802_SEND_ACTION_INFO: 
						ProtoBuf.ProtoWriter.WriteInt32(2802,dest);break;
				    case UGHeader.HEADER_UG_2803_NOTIFY_EXPRESSION_INFO: 
						ProtoBuf.ProtoWriter.WriteInt32(2803,dest);break;
				    case UGHeader.HEADER_UG_2804_NOTIFY_ACTION_INFO: 
						ProtoBuf.ProtoWriter.WriteInt32(2804,dest);break;
				    case UGHeader.HEADER_UG_2805_DEVICE_CONNECTED: 
						ProtoBuf.ProtoWriter.WriteInt32(2805,dest);break;
				    case UGHeader.HEADER_UG_2806_DEVICE_DISCONNECTED: 
						ProtoBuf.ProtoWriter.WriteInt32(2806,dest);break;
				    case UGHeader.HEADER_UG_2807_NOTIFY_SERVANT_ACTION_INFO: 
						ProtoBuf.ProtoWriter.WriteInt32(2807,dest);break;
				    case UGHeader.HEADER_UG_2808_SERVANT_CONNECTED: 
						ProtoBuf.ProtoWriter.WriteInt32(2808,dest);break;
				    case UGHeader.HEADER_UG_2809_SERVANT_DISCONNECTED: 
						ProtoBuf.ProtoWriter.WriteInt32(2809,dest);break;
				    case UGHeader.HEADER_UG_2851_CHALLENGE_DEVICE_TEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2851,dest);break;
				    case UGHeader.HEADER_UG_2852_CHALLENGE_DEVICE_EXAMINATION_DATA: 
						ProtoBuf.ProtoWriter.WriteInt32(2852,dest);break;
				    case UGHeader.HEADER_UG_2853_CHALLENGE_DEVICE_STATUS_LIST: 
						ProtoBuf.ProtoWriter.WriteInt32(2853,dest);break;
				    case UGHeader.HEADER_UG_2854_ALLIANCE_MATCH_DEVICE_TEST: 
						ProtoBuf.ProtoWriter.WriteInt32(2854,dest);break;
				    case UGHeader.HEADER_UG_2855_ALLIANCE_MATCH_DEVICE_EXAMINATION_DATA: 
						ProtoBuf.ProtoWriter.WriteInt32(2855,dest);break;
				    case UGHeader.HEADER_UG_2951_LED_ENABLE_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(2951,dest);break;
				    case UGHeader.HEADER_UG_2952_COIN_AUTO_ANSWER_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(2952,dest);break;
				    case UGHeader.HEADER_UG_2953_IN_FCB_ZWJ_CHANGE_PLAYER: 
						ProtoBuf.ProtoWriter.WriteInt32(2953,dest);break;
				    case UGHeader.HEADER_UG_3001_STOP_CHARGING: 
						ProtoBuf.ProtoWriter.WriteInt32(3001,dest);break;
				    case UGHeader.HEADER_UG_3002_PRIMARY_POWER_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3002,dest);break;
				    case UGHeader.HEADER_UG_3003_REFRESH_STATUS_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3003,dest);break;
				    case UGHeader.HEADER_UG_3004_REFRESH_INSIDE_ROOM_COUNTING_END: 
						ProtoBuf.ProtoWriter.WriteInt32(3004,dest);break;
				    case UGHeader.HEADER_UG_3005_REFRESH_OUTSIDE_ROOM_COUNTING_START: 
						ProtoBuf.ProtoWriter.WriteInt32(3005,dest);break;
				    case UGHeader.HEADER_UG_3006_REFRESH_OUTSIDE_ROOM_COUNTING_END: 
						ProtoBuf.ProtoWriter.WriteInt32(3006,dest);break;
				    case UGHeader.HEADER_UG_3007_PLAYER_STATUS_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3007,dest);break;
				    case UGHeader.HEADER_UG_3301_REFRESH_ONLINE_COUNT: 
						ProtoBuf.ProtoWriter.WriteInt32(3301,dest);break;
				    case UGHeader.HEADER_UG_3302_SERVANT_SCORE_EVENT: 
						ProtoBuf.ProtoWriter.WriteInt32(3302,dest);break;
				    case UGHeader.HEADER_UG_3303_SERVANT_GIVE_UP_ANSWER: 
						ProtoBuf.ProtoWriter.WriteInt32(3303,dest);break;
				    case UGHeader.HEADER_UG_3304_SERVANT_LIGHTING_TRIANGLE: 
						ProtoBuf.ProtoWriter.WriteInt32(3304,dest);break;
				    case UGHeader.HEADER_UG_3305_SERVANT_SYNC_MIKE_STATUS: 
						ProtoBuf.ProtoWriter.WriteInt32(3305,dest);break;
				    case UGHeader.HEADER_UG_3351_COLLECT_AUDIO_CERTIFICATE_REQ: 
						ProtoBuf.ProtoWriter.WriteInt32(3351,dest);break;
				    case UGHeader.HEADER_UG_3352_COLLECT_AUDIO_CERTIFICATE_RESP: 
						ProtoBuf.ProtoWriter.WriteInt32(3352,dest);break;
				    case UGHeader.HEADER_UG_3353_COLLECT_AUDIO_CERTIFICATE_IMG_LIST_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3353,dest);break;
				    case UGHeader.HEADER_UG_3354_COLLECT_AUDIO_CERTIFICATE_IMG_RECEVICE_SUCCESS_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3354,dest);break;
				    case UGHeader.HEADER_UG_3355_COLLECT_AUDIO_CERTIFICATE_IMG_READY_END_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3355,dest);break;
				    case UGHeader.HEADER_UG_3356_COLLECT_AUDIO_CERTIFICATE_IMG_READY_END_ACK: 
						ProtoBuf.ProtoWriter.WriteInt32(3356,dest);break;
				    case UGHeader.HEADER_UG_3357_COLLECT_AUDIO_CERTIFICATE_COMP_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(3357,dest);break;
				    // Values up to 16383 still take two varint bytes. 5001 is 0x1389, written as
				    // 0x89 0x27, so no header in this table costs more than three bytes including
				    // the field header.
				    case UGHeader.HEADER_UG_5001_CHANGE_SOURCE: 
						ProtoBuf.ProtoWriter.WriteInt32(5001,dest);break;
				    case UGHeader.HEADER_UG_5002_BGM_PALY_STATE: 
						ProtoBuf.ProtoWriter.WriteInt32(5002,dest);break;
				    case UGHeader.HEADER_UG_5003_HOST_JUMP_QUALIFICATION: 
						ProtoBuf.ProtoWriter.WriteInt32(5003,dest);break;
				    case UGHeader.HEADER_UG_5004_APPLY_HOST_ANGLE: 
						ProtoBuf.ProtoWriter.WriteInt32(5004,dest);break;
				    case UGHeader.HEADER_UG_5005_HOST_SENIORITY: 
						ProtoBuf.ProtoWriter.WriteInt32(5005,dest);break;
				    case UGHeader.HEADER_UG_5006_SCORING_MONITORING: 
						ProtoBuf.ProtoWriter.WriteInt32(5006,dest);break;
				    case UGHeader.HEADER_UG_5007_CAMERA_BOX: 
						ProtoBuf.ProtoWriter.WriteInt32(5007,dest);break;
				    case UGHeader.HEADER_UG_5008_STUDIO_LED_DEVICE_MODE_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5008,dest);break;
				    case UGHeader.HEADER_UG_5009_DEVICE_CONNECTION: 
						ProtoBuf.ProtoWriter.WriteInt32(5009,dest);break;
				    case UGHeader.HEADER_UG_5010_CAURSOR_OFFSET: 
						ProtoBuf.ProtoWriter.WriteInt32(5010,dest);break;
				    case UGHeader.HEADER_UG_5011_CONFIRM_SONG_GIFT: 
						ProtoBuf.ProtoWriter.WriteInt32(5011,dest);break;
				    case UGHeader.HEADER_UG_5012_PANALTY_CLICK: 
						ProtoBuf.ProtoWriter.WriteInt32(5012,dest);break;
				    case UGHeader.HEADER_UG_5013_SAVE_ANGEL: 
						ProtoBuf.ProtoWriter.WriteInt32(5013,dest);break;
				    case UGHeader.HEADER_UG_5014_ABSTANCE_FOULU: 
						ProtoBuf.ProtoWriter.WriteInt32(5014,dest);break;
				    case UGHeader.HEADER_UG_5015_TEAM_FOULU_TREND: 
						ProtoBuf.ProtoWriter.WriteInt32(5015,dest);break;
				    case UGHeader.HEADER_UG_5016_LIGHT_HEIGHT_OPEN: 
						ProtoBuf.ProtoWriter.WriteInt32(5016,dest);break;
				    case UGHeader.HEADER_UG_5017_LIGHT_COLOR_MODE_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5017,dest);break;
				    case UGHeader.HEADER_UG_5018_STUDIO_LED_CONTROL_RGB_LIGTH: 
						ProtoBuf.ProtoWriter.WriteInt32(5018,dest);break;
				    case UGHeader.HEADER_UG_5019_ANGLE_BEHIND_LIGHT: 
						ProtoBuf.ProtoWriter.WriteInt32(5019,dest);break;
				    case UGHeader.HEADER_UG_5020_STUDIO_CONTROL_RGB_BEHIND: 
						ProtoBuf.ProtoWriter.WriteInt32(5020,dest);break;
				    case UGHeader.HEADER_UG_5021_LIFT_INTERVAlL_CONTROL: 
						ProtoBuf.ProtoWriter.WriteInt32(5021,dest);break;
				    case UGHeader.HEADER_UG_5022_REFRESH_MIKE_LIST_COLOR: 
						ProtoBuf.ProtoWriter.WriteInt32(5022,dest);break;
				    // There is no case for 5023, just as there is none for 1205 or 2153. Those
				    // numbers are never produced by this writer.
				    case UGHeader.HEADER_UG_5024_RESULT_BOARD_SLLEP_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(5024,dest);break;
				    case UGHeader.HEADER_UG_5025_REQ_MO_SHOU_XIAN_CHANG: 
						ProtoBuf.ProtoWriter.WriteInt32(5025,dest);break;
				    case UGHeader.HEADER_UG_5026_RESULT_MO_SHOU_XIAN_CHANG: 
						ProtoBuf.ProtoWriter.WriteInt32(5026,dest);break;
				    case UGHeader.HEADER_UG_5027_CAMERAS_SCENE_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5027,dest);break;
				    case UGHeader.HEADER_UG_5028_REQ_CAMERAS_RE_ADJUST: 
						ProtoBuf.ProtoWriter.WriteInt32(5028,dest);break;
				    case UGHeader.HEADER_UG_5029_TOTAL_PANSHI_RESULT_BOARD_GIFT: 
						ProtoBuf.ProtoWriter.WriteInt32(5029,dest);break;
				    case UGHeader.HEADER_UG_5030_GROUP_DEVICE_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(5030,dest);break;
				    case UGHeader.HEADER_UG_5031_APPROACH_AVOIDANCE_COMMAND: 
						ProtoBuf.ProtoWriter.WriteInt32(5031,dest);break;
				    case UGHeader.HEADER_UG_5032_AUDIO_AVOIDANCE_SERVER: 
						ProtoBuf.ProtoWriter.WriteInt32(5032,dest);break;
				    case UGHeader.HEADER_UG_5033_STUDIO_LED_TRIPLE_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(5033,dest);break;
				    case UGHeader.HEADER_UG_5034_STUDIO_LED_POST_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(5034,dest);break;
				    case UGHeader.HEADER_UG_5035_LIFT_LED_MODE_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5035,dest);break;
				    case UGHeader.HEADER_UG_5036_LIFT_BACKGROUND_STRENGTH: 
						ProtoBuf.ProtoWriter.WriteInt32(5036,dest);break;
				    case UGHeader.HEADER_UG_5037_LIFT_RANDOM_TEXT: 
						ProtoBuf.ProtoWriter.WriteInt32(5037,dest);break;
				    case UGHeader.HEADER_UG_5038_BODY_SENSE_TIME: 
						ProtoBuf.ProtoWriter.WriteInt32(5038,dest);break;
				    case UGHeader.HEADER_UG_5039_DECIBEL_WAVE: 
						ProtoBuf.ProtoWriter.WriteInt32(5039,dest);break;
				    case UGHeader.HEADER_UG_5040_REFRESH_COMPANY_RESULT_MC: 
						ProtoBuf.ProtoWriter.WriteInt32(5040,dest);break;
				    case UGHeader.HEADER_UG_5041_RECALL_LIFT_LED_MESSAGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5041,dest);break;
				    case UGHeader.HEADER_UG_5042_MIKE_STAND_LIGHTING: 
						ProtoBuf.ProtoWriter.WriteInt32(5042,dest);break;
				    case UGHeader.HEADER_UG_5043_STRENGTH_OF_HOST_ENVIRONMENT: 
						ProtoBuf.ProtoWriter.WriteInt32(5043,dest);break;
				    case UGHeader.HEADER_UG_5044_MIKE_LIST_FOCUS_MODE: 
						ProtoBuf.ProtoWriter.WriteInt32(5044,dest);break;
				    case UGHeader.HEADER_UG_5045_ROOM_TEAM_LED_CHANGE_FOCUS: 
						ProtoBuf.ProtoWriter.WriteInt32(5045,dest);break;
				    case UGHeader.HEADER_UG_5046_MODEYAO_WATCH_CYCLE: 
						ProtoBuf.ProtoWriter.WriteInt32(5046,dest);break;
				    case UGHeader.HEADER_UG_5047_REFRESH_HEAD_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(5047,dest);break;
				    case UGHeader.HEADER_UG_5048_CUSTOM_COLOR_ID_SET: 
						ProtoBuf.ProtoWriter.WriteInt32(5048,dest);break;
				    case UGHeader.HEADER_UG_5049_AUDIENCE_SHINING: 
						ProtoBuf.ProtoWriter.WriteInt32(5049,dest);break;
				    case UGHeader.HEADER_UG_5050_AUDIENCE_TO_CUSTOM: 
						ProtoBuf.ProtoWriter.WriteInt32(5050,dest);break;
				    case UGHeader.HEADER_UG_5051_AUDIENCE_GROUP_FOCUS: 
						ProtoBuf.ProtoWriter.WriteInt32(5051,dest);break;
				    case UGHeader.HEADER_UG_5052_DOUBLE_KICK_SCORE: 
						ProtoBuf.ProtoWriter.WriteInt32(5052,dest);break;
				    case UGHeader.HEADER_UG_5053_REFRESH_CROWN_GIFT_ONEKEY_STATE: 
						ProtoBuf.ProtoWriter.WriteInt32(5053,dest);break;
				    case UGHeader.HEADER_UG_5054_SCENE_PACKAGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5054,dest);break;
				    case UGHeader.HEADER_UG_5055_WORK_MODE_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5055,dest);break;
				    case UGHeader.HEADER_UG_5056_SPOTLIGHT_COLOR_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5056,dest);break;
				    case UGHeader.HEADER_UG_5057_SPOTLIGHT_GROUP_COLOR_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5057,dest);break;
				    case UGHeader.HEADER_UG_5058_EFFECTOR_COLOR_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5058,dest);break;
				    case UGHeader.HEADER_UG_5059_INTERNET_ROOM_VISIBLE_DEVICES: 
						ProtoBuf.ProtoWriter.WriteInt32(5059,dest);break;
				    case UGHeader.HEADER_UG_5060_SERVANT_HOST_SWITCH: 
						ProtoBuf.ProtoWriter.WriteInt32(5060,dest);break;
				    // The numbering jumps from 5060 to 5100. The wire values are taken exactly as
				    // listed, not as a continuous range.
				    case UGHeader.HEADER_UG_5100_CHECK_GROUPID: 
						ProtoBuf.ProtoWriter.WriteInt32(5100,dest);break;
				    case UGHeader.HEADER_UG_5101_QR_DECODE: 
						ProtoBuf.ProtoWriter.WriteInt32(5101,dest);break;
				    case UGHeader.HEADER_UG_5102_CAMERA_DEVICE_OK: 
						ProtoBuf.ProtoWriter.WriteInt32(5102,dest);break;
				    case UGHeader.HEADER_UG_5103_CAMERA_DEVICE_ZOOM: 
						ProtoBuf.ProtoWriter.WriteInt32(5103,dest);break;
				    case UGHeader.HEADER_UG_5104_LIFT_DRAG: 
						ProtoBuf.ProtoWriter.WriteInt32(5104,dest);break;
				    case UGHeader.HEADER_UG_5105_FEEDBACK_QIANGPAN: 
						ProtoBuf.ProtoWriter.WriteInt32(5105,dest);break;
				    case UGHeader.HEADER_UG_5106_TEAM_LIGHT_MODE_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(5106,dest);break;
				    case UGHeader.HEADER_UG_5107_ROOM_TEAM_LIGHT_MODE_NOTIFY: 
						ProtoBuf.ProtoWriter.WriteInt32(5107,dest);break;
				    case UGHeader.HEADER_UG_5108_DECIBEL_COLOR_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5108,dest);break;
				    case UGHeader.HEADER_UG_5109_ROOM_TEAM_COLOR_CHANGE: 
						ProtoBuf.ProtoWriter.WriteInt32(5109,dest);break;
				    case UGHeader.HEADER_UG_7001_UPDATE_PROGRAM: 
						ProtoBuf.ProtoWriter.WriteInt32(7001,dest);break;
				    case UGHeader.HEADER_UG_7002_UPDATE_PROGRAM_REPORT: 
						ProtoBuf.ProtoWriter.WriteInt32(7002,dest);break;
				    case UGHeader.HEADER_UG_7003_DOWNLOAD_RESOURCE_REPORT: 
						ProtoBuf.ProtoWriter.WriteInt32(7003,dest);break;
				    // 9001 is the largest value written, encoded as 0x08 0xA9 0x46.
				    case UGHeader.HEADER_UG_9001_RESYNC_DATA: 
						ProtoBuf.ProtoWriter.WriteInt32(9001,dest);break;
				    // Any header value without a case, such as an integer cast to UGHeader that
				    // names no member, makes the writer throw instead of emitting an unknown
				    // number. The field header for field 1 has already been written to dest at
				    // this point, so the partial output should not be used.
				    default:ProtoBuf.ProtoWriter.ThrowEnumException(dest,val);break;
		    	}
			}
		}
		{
			// Extension data is written after field 1. This way, unknown fields kept from an
			// earlier read of this message are carried through unchanged when it is written again.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance,dest);
		}
	}
}
