namespace com.tortemex.game.protocol.game
{
	public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads one PlayerActionNotify from the current message or sub-item. Field 1 is the header
		/// code, field 2 is a repeated PlayerAction, and any other field is kept as extension data.
		/// If obj is null, an instance is created the first time it is needed, so the result is
		/// never null.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.PlayerActionNotify Read(global::com.tortemex.game.protocol.game.PlayerActionNotify obj, global::ProtoBuf.ProtoReader protoReader)
		{
			// This holds the mapped header until it is stored on obj. Each field 1 overwrites it,
			// so if the code appears more than once, the last valid one wins.
			global::com.tortemex.game.protocol.game.UGHeader fieldUGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
			int num;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop. Fields may come in any order and may repeat.
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num == 1)
				{
					// The instance is created lazily, right before the first field is applied to
					// it. NoteObject registers it with the reader before any nested content is
					// read, for the library's object tracking.
					if (obj == null)
					{
						obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// The wire carries the raw integer code. The switch maps each known code to
					// its UGHeader member.
					num2 = protoReader.ReadInt32();
					switch (num2)
					{
					// The mapping follows the case values, not the member names. Several codes map
					// to members whose names carry a different number, such as 102 to a _Head_101_
					// member and 110 to a _Head_150_ member. Any change must keep each case value
					// exactly as written.
					case 101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Login_Start;
						break;
					case 102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Login_End;
						break;
					case 103:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_After_Gate_GWLUReq;
						break;
					case 104:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Send_Account_Login;
						break;
					case 105:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Before_MES_GWLUReq;
						break;
					case 106:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Login_Failure;
						break;
					case 107:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Login_Failure_Action;
						break;
					case 108:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_After_Gate_EnterGame;
						break;
					case 109:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Before_MES_EnterGame;
						break;
					case 110:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_150_EnterGame;
						break;
					case 111:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_101_Before_MES_Country;
						break;
					case 201:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_201_SendPacket_TUIDUpdateSend;
						break;
					case 202:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_201_ReceivePacket_TUIDUpdateReceive;
						break;
					case 301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_301_In;
						break;
					case 302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_301_After_Gate;
						break;
					case 303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_301_Before_Gate;
						break;
					case 1001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1001_Login_Start;
						break;
					case 1002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1001_Login_End;
						break;
					case 1003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1001_After_Gate_GWLUReq;
						break;
					case 1004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1001_Send_Account_Login;
						break;
					case 1005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1001_Before_MES_GWLUReq;
						break;
					case 1101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1101_D_Login_Start;
						break;
					case 1102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1101_D_Login_End;
						break;
					case 1103:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1101_D_After_Gate_GWLUReq;
						break;
					case 1104:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1101_D_Send_Account_Login;
						break;
					case 1105:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1101_D_Before_MES_GWLUReq;
						break;
					case 1201:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Login_Start;
						break;
					case 1202:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Login_End;
						break;
					case 1203:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_After_Gate_GWLUReq;
						break;
					case 1204:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Send_Account_Login;
						break;
					case 1206:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Before_MES_GWLUReq;
						break;
					case 1207:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Mc_Login_Failure;
						break;
					case 1208:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_HMC_GetHero;
						break;
					case 1209:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_After_Gate_EnterGame;
						break;
					case 1210:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Before_MES_EnterGame;
						break;
					case 1211:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_Ani_DefUpdate;
						break;
					case 1212:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1201_After_MES_EnterGame;
						break;
					case 1301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1301_I_After_Gate_MasterInfo;
						break;
					case 1302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1301_D_After_Gate_MasterInfo;
						break;
					case 1303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1301_Before_MES_MasterInfo;
						break;
					case 1401:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1401_After_GateToGame_Start;
						break;
					case 1402:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1401_After_GateToGame_End;
						break;
					case 1403:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1401_After_GetBroadCastData;
						break;
					case 1501:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1501_Notify_NetCheck_Start;
						break;
					case 1502:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1501_Response_NetCheck_Start;
						break;
					case 1503:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1501_Answer_NetCheck;
						break;
					case 1504:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1501_Response_NetCheck_Result;
						break;
					case 1505:
						// Codes 1505 to 1507 map to _Head_500_ members, even though they sit in
						// the 1501 block.
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_500_SendPacket_NetCheck;
						break;
					case 1506:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_500_ReadPacket_AnswerNetCheck;
						break;
					case 1507:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_500_After_WaitByNetCheck;
						break;
					case 1601:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Send_LogPreAvs_Req_Start;
						break;
					case 1602:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Send_LogAvs_Req_Start;
						break;
					case 1603:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Receive_LogAvs_Req_Start;
						break;
					case 1604:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Receive_LogAvs_Req_End;
						break;
					case 1605:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_receive_LogAvs_Res_Start;
						break;
					case 1606:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Receive_LogAvs_Res_End;
						break;
					case 1607:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Check_LogoutPoint;
						break;
					case 1608:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_ExPacket_LogoutPoint_After_WaitByAvs;
						break;
					case 1609:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_ExPacket_LogoutPoint_Before_WaitByAvs;
						break;
					case 1610:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Check_LogAvs_LoginTime;
						break;
					case 1611:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_LoginTime_After_WaitByAvs;
						break;
					case 1612:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_LoginTime_Before_WaitByAvs;
						break;
					case 1613:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_Check_LogoutTime;
						break;
					case 1614:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1601_LogoutTime_Before_WaitByAvs;
						break;
					case 1701:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1701_Set_OTPChange;
						break;
					case 1702:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1701_Set_OTPOK;
						break;
					case 1703:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1701_Set_OTPInfoChanged;
						break;
					case 1704:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1701_Set_OTPReattempt_Success;
						break;
					case 1705:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1701_Set_OTPReattempt_Fail;
						break;
					case 1801:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1801_OTPCommand_Begin;
						break;
					case 1802:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1801_OTPCommand_End;
						break;
					case 1901:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1901_PlayerStageActionBegin;
						break;
					case 1951:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1951_GNI_Join_Channel;
						break;
					case 1952:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1952_GNI_Left_Channel;
						break;
					case 1953:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1953_GNI_Join_Notice;
						break;
					case 1954:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1954_GNI_Join_Full;
						break;
					case 1955:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1955_GNI_In_Different;
						break;
					case 1956:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_1956_GNI_MaxError;
						break;
					case 2001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2001_GWLU_DuringAccountStart;
						break;
					case 2002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2002_DuringAccountFinish_LoginIDStart;
						break;
					case 2003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2003_DuringAccountFinish_LoginIDFinish;
						break;
					case 2004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2004_GWLU_DuringAccountFinish;
						break;
					case 2005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2005_DuringGame_Start;
						break;
					case 2006:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2006_DuringGame_Finish;
						break;
					case 2007:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2007_DuringAccountUpdate_ChStart;
						break;
					case 2008:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2008_DuringAccountUpdate_ChFinish;
						break;
					case 2009:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2009_LU_DuringAccountStart;
						break;
					case 2010:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2010_LU_DuringAccountFinish;
						break;
					case 2051:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2051_DuringHeartBeatStart;
						break;
					case 2052:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2052_DuringHeartBeatFinish;
						break;
					case 2061:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2061_BeforeRouterStart;
						break;
					case 2062:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2062_GN_PrepareForMigration;
						break;
					case 2063:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2063_GN_MigrationStart;
						break;
					case 2101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2101_DuringDelUser_Start;
						break;
					case 2102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2102_DuringDelUser_Finish;
						break;
					case 2151:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2151_AfterChangeTUResult;
						break;
					case 2152:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2152_BeforeChangeTURequest;
						break;
					case 2154:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2154_AfterChangeTUResult;
						break;
					case 2155:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2155_BeforeChangeTURequest;
						break;
					case 2201:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2201_During_TUIDChange_Start;
						break;
					case 2202:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2202_During_TUIDChange_Finish;
						break;
					case 2203:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2203_late_TUIDChange_Start;
						break;
					case 2204:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2204_late_TUIDChange_Finish;
						break;
					case 2205:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2205_late_TUIDChange_Rollback;
						break;
					case 2206:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2206_late_TUIDChange_IsClean;
						break;
					case 2301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2301_Send_Packet;
						break;
					case 2302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2302_Receive_Packet;
						break;
					case 2303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2303_GMCommand_TList;
						break;
					case 2304:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2304_GMDisconnectPlayer;
						break;
					case 2305:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2305_GMNoticeRequest;
						break;
					case 2306:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2306_GMNoticeWhisper;
						break;
					case 2307:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2307_GMNoticeBroadcast;
						break;
					case 2308:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2308_GMUpdateTUIDRequest;
						break;
					case 2351:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2351_GMCommand_TList;
						break;
					case 2401:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2401_SetLog_Account;
						break;
					case 2402:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2402_SetLog_Game;
						break;
					case 2403:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2403_SetLog_etc;
						break;
					case 2404:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2404_SetLog_Frag_Start;
						break;
					case 2405:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2405_SetLog_Frag_End;
						break;
					case 2406:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2406_SetLog_Block_Language;
						break;
					case 2407:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2407_SetLog_Monitoring;
						break;
					case 2501:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2501_ReadSocketProps_PureHeader;
						break;
					case 2502:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2502_ReadSocketProps_RootHeader;
						break;
					case 2503:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2503_ReadSocketProps_Marionette;
						break;
					case 2504:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2504_ReadSocketProps_Heartbeat_Start;
						break;
					case 2505:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2505_ReadSocketProps_Heartbeat_Finish;
						break;
					case 2506:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2506_ReadSocketProps_gamenoticeAsk_Start;
						break;
					case 2507:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2507_ReadSocketProps_gamenoticeAsk_Finish;
						break;
					case 2508:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2508_ReadSocketProps_HGammAccountInfoData;
						break;
					case 2509:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2509_ConvertAgDataType_Plc;
						break;
					case 2510:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2510_ConvertAgDataType_Game;
						break;
					case 2511:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2511_ConvertAgDataType_TUID;
						break;
					case 2512:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2512_ConvertAgDataType_TUID_Finish;
						break;
					case 2513:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2513_ConvertAgDataType_Jelly;
						break;
					case 2514:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2514_ConvertAgDataType_Order;
						break;
					case 2515:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2515_ConvertAgDataType_Avalon;
						break;
					case 2516:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2516_ConvertAgDataType_Lilishu;
						break;
					case 2517:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2517_ConvertAgDataType_Dominion;
						break;
					case 2518:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2518_ConvertAgDataType_AccountInfo;
						break;
					case 2519:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2519_ConvertAgDataType_Oporation;
						break;
					case 2520:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2520_ConvertAgDataType_Opo_EconomicReport;
						break;
					case 2521:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2521_ConvertAgDataType_Bless;
						break;
					case 2522:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2522_ConvertAgDataType_Battleground;
						break;
					case 2523:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2523_ConvertAgDataType_Security;
						break;
					case 2524:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2524_ConvertAgDataType_HonorPointInfo;
						break;
					case 2525:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2525_ConvertAgDataType_ServerMove;
						break;
					case 2526:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2526_ConvertAgDataType_Dozen;
						break;
					case 2527:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2527_ConvertAgDataType_AuraPoint;
						break;
					case 2528:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2528_ConvertAgDataType_DigNum;
						break;
					case 2701:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2701_SetNewData_Start;
						break;
					case 2702:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2702_SetNewData_Finish;
						break;
					case 2703:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2703_SetNewData_Dummy;
						break;
					case 2751:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2751_MT_GetLogPreavsInfo;
						break;
					case 2752:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2752_GL_FragReceptionResult;
						break;
					case 2753:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2753_TL_LogBeforePreavsResult;
						break;
					case 2754:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2754_FN_LogAvsInformation;
						break;
					case 2755:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2755_SE_ResultOfAvsCommand;
						break;
					case 2801:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2801_GetOTPInfo_Requset;
						break;
					case 2802:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2802_GetOTPInfo_Reply;
						break;
					case 2803:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2803_GetOTPInfo_ERROR;
						break;
					case 2804:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2804_OTPInfo_Send;
						break;
					case 2805:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2805_CancelOTPRegistration;
						break;
					case 2806:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2806_SetOTPChangeRequest;
						break;
					case 2807:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2807_SetOTPOKRequest;
						break;
					case 2808:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2808_SetOTPInfoChanged;
						break;
					case 2809:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2809_SetOTPReattemptRequest;
						break;
					case 2851:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2851_OTPCommand_Receive;
						break;
					case 2852:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2852_OTPCommand_Send;
						break;
					case 2853:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2853_OTPCommand_Result;
						break;
					case 2854:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2854_OTPCommand_Error;
						break;
					case 2855:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2855_OTPCommand_Notice;
						break;
					case 2951:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2951_GNI_Protocol_Throw;
						break;
					case 2952:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2952_GNI_Protocol_Send;
						break;
					case 2953:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_2953_GNI_Protocol_Receive;
						break;
					case 3001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3001_DuringHGameStart;
						break;
					case 3002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3002_DuringHGameFinish;
						break;
					case 3003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3003_DuringHGame_SH_C_Start;
						break;
					case 3004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3004_DuringHGame_SH_C_End;
						break;
					case 3005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3005_DuringHGame_DC_Start;
						break;
					case 3006:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3006_DuringHGame_DC_End;
						break;
					case 3007:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3007_DuringHGameUpdate;
						break;
					case 3301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3301_PIMP_Info;
						break;
					case 3302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3302_PIMP_Info_Sendto;
						break;
					case 3303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3303_PIMP_Info_Sendto_result;
						break;
					case 3304:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3304_PIMP_Auction_Start;
						break;
					case 3305:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3305_PIMP_Auction_end;
						break;
					case 3351:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3351_PILCLog_FreeCall;
						break;
					case 3352:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3352_PILCLog_FreeCall_Answer;
						break;
					case 3353:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3353_PILCLog_FreeCall_BAD;
						break;
					case 3354:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3354_PILCLog_FreeCall_IGNORE;
						break;
					case 3355:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3355_PILCLog_FreeCall_ERR;
						break;
					case 3356:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3356_PILC_Connect;
						break;
					case 3357:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_3357_PILC_Disconnect;
						break;
					case 5001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5001_Setup_Maindata_Start;
						break;
					case 5002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5002_Setup_Maindata_Error;
						break;
					case 5003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5003_Setup_Maindata_End;
						break;
					case 5004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5004_Load_CSV_Start;
						break;
					case 5005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5005_Load_CSV_Finish;
						break;
					case 5006:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5006_Load_CSV_Skip;
						break;
					case 5007:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5007_Load_CSV_Error;
						break;
					case 5008:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5008_Load_XML_Start;
						break;
					case 5009:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5009_Load_XML_Finish;
						break;
					case 5010:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5010_Load_XML_Skip;
						break;
					case 5011:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5011_Load_XML_Error;
						break;
					case 5012:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5012_Load_XMLNode_Finish;
						break;
					case 5013:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5013_Load_XMArrrayNode_Finish;
						break;
					case 5014:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5014_Load_XMLChildNode_Finish;
						break;
					case 5015:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5015_ServerNetInit;
						break;
					case 5016:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5016_SetServerNetInfo;
						break;
					case 5017:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5017_ServerNetStart;
						break;
					case 5018:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5018_ServerStart;
						break;
					case 5019:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5019_Connect_PGL;
						break;
					case 5020:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5020_Online_DB_Query;
						break;
					case 5021:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5021_Online_DB_Info_Query;
						break;
					case 5022:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5022_Online_DB_CharInfo_Query;
						break;
					case 5024:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5024_Server_ConnectPlcMapServer;
						break;
					case 5025:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5025_Server_ConnectPlcMap_TIDList_Start;
						break;
					case 5026:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5026_Server_ConnectPlcMap_TIDList_Finish;
						break;
					case 5027:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5027_Server_ConnectPlcMapServerError;
						break;
					case 5028:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5028_Server_ConnectAvalon;
						break;
					case 5029:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5029_Avalon_AreaList_Request_Start;
						break;
					case 5030:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5030_Avalon_AreaList_Response_Finish;
						break;
					case 5031:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5031_Server_ConnectDozen;
						break;
					case 5032:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5032_Dozen_Request;
						break;
					case 5033:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5033_Dozen_Response;
						break;
					case 5034:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5034_Server_ConnectLogPreAvs;
						break;
					case 5035:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5035_LogPreAvs_Request;
						break;
					case 5036:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5036_LogPreAvs_Response;
						break;
					case 5037:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5037_Server_ConnectLogAvs;
						break;
					case 5038:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5038_LogAvs_Request;
						break;
					case 5039:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5039_LogAvs_Response;
						break;
					case 5040:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5040_Server_ConnectBless;
						break;
					case 5041:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5041_Bless_AreaList_Request;
						break;
					case 5042:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5042_Bless_Response;
						break;
					case 5043:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5043_Server_BattleGroundPVP;
						break;
					case 5044:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5044_BattleGroundPVP_Request;
						break;
					case 5045:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5045_Check_AuthLicense;
						break;
					case 5046:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5046_LogHonorPointInit;
						break;
					case 5047:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5047_HonorPointInfoUpdateRequest;
						break;
					case 5048:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5048_HonorPointInfoUpdateResponse;
						break;
					case 5049:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5049_TUIDChange_SendTList;
						break;
					case 5050:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5050_TUIDChange_RecvTList;
						break;
					case 5051:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5051_TUIDChange_PrepareExechangeTID;
						break;
					case 5052:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5052_TUIDChange_TUIDInfo_Change;
						break;
					case 5053:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5053_TUIDChange_SEMessage;
						break;
					case 5054:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5054_TUIDChange_SEError;
						break;
					case 5055:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5055_TUIDChange_Complete;
						break;
					case 5056:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5056_TUIDChange_RollbackChar;
						break;
					case 5057:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5057_TUIDChange_RollbackDelSend;
						break;
					case 5058:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5058_DB_TUIDChange_SendTList_Finish;
						break;
					case 5059:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5059_TUIDChange_RollbackChar_Finish;
						break;
					case 5060:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5060_Log_RetireeMarket_PurchaseList;
						break;
					case 5100:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5100_DB_CLUB_CREATE_NEW_START;
						break;
					case 5101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5101_DB_CLUB_CREATE_NEW_FINISH;
						break;
					case 5102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5102_DB_CLUB_AUTO_ROTATE_START;
						break;
					case 5103:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5103_DB_CLUB_AUTO_ROTATE_FINISH;
						break;
					case 5104:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5104_DB_CLUB_CLEAN_ARRAY_INDEX_START;
						break;
					case 5105:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5105_DB_CLUB_CLEAN_ARRAY_INDEX_FINISH;
						break;
					case 5106:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5106_DB_CLUB_MANUAL_ROTATE_START;
						break;
					case 5107:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5107_DB_CLUB_MANUAL_ROTATE_FINISH;
						break;
					case 5108:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5108_DB_CLUB_ROTATION_ARRAY_INDEX_START;
						break;
					case 5109:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_5109_DB_CLUB_ROTATION_ARRAY_INDEX_FINISH;
						break;
					case 7001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_7001_GNI_Join;
						break;
					case 7002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_7002_GNI_Left;
						break;
					case 7003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_7003_GNI_Draw;
						break;
					case 9001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader._Head_9001_ThrottleError;
						break;
					default:
						// ThrowEnumException throws, so an unknown code ends the read here. The
						// assignment after the switch is then never reached with the default
						// header. The known codes are not contiguous: 1205, 2153 and 5023, for
						// example, have no case and land here.
						protoReader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
						break;
					}
					// This is reached only after a known code, because the default case throws.
					obj.header = fieldUGHeader;
				}
				else if (num == 2)
				{
					// Same lazy creation as for field 1, so whichever field comes first creates
					// the instance.
					if (obj == null)
					{
						obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerAction> list = obj.action ?? new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerAction>();
					// The field number is kept so that TryReadFieldHeader only consumes headers
					// that repeat this field. A header for any other field is left in place for
					// the outer loop to handle.
					num2 = protoReader.FieldNumber;
					// The outer loop has already read the first header for this field, so the body
					// must run at least once before the do-while checks for another entry.
					do
					{
						global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerAction> list2 = list;
						// StartSubItem and EndSubItem must stay paired around the nested read. The
						// token limits the inner Read to the length-prefixed bytes of this one
						// action, and EndSubItem moves the reader past them. Skipping either call
						// would leave the outer loop reading from the wrong position.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
						// Passing default means each action is read into a new instance rather
						// than merged into an existing one. An empty sub-item still yields one
						// action, which is added to the list.
						global::com.tortemex.game.protocol.game.PlayerAction item = Read(default(global::com.tortemex.game.protocol.game.PlayerAction), protoReader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						list2.Add(item);
					}
					while (protoReader.TryReadFieldHeader(num2));
				}
				else
				{
					// Creating obj here keeps a message that holds only unknown fields from being
					// dropped.
					if (obj == null)
					{
						obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// Bytes of fields this reader does not recognise are stored on obj, so they
					// are not lost when the message is written out again. This is why obj must
					// exist before this call.
					protoReader.AppendExtensionData(obj);
				}
			}
			// A message with no fields still produces an instance, so callers never receive null.
			if (obj == null)
			{
				obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
				global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
			}
			return obj;
		}
	}
}
