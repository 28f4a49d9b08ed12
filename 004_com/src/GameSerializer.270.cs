using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    private static void Write(PPStartSetTeamNotify obj, ProtoWriter writer)
    {
		// Only the exact type is accepted. A derived instance is rejected rather than written as
		// the base type, which would silently drop its extra members.
		if(obj.GetType() != typeof(PPStartSetTeamNotify))
		ThrowUnexpectedSubtype(typeof(PPStartSetTeamNotify), obj.GetType());
		 {
                // Field 1 is the header. The enum member is translated to an explicit wire number
                // below, so the enum's own numeric values never reach the wire.
                UGHeader header = obj.header;
                // The header is left off the wire when it equals this member, so a reader that
                // finds no field 1 has to fall back to this same member. Changing the skipped
                // member changes how every absent header is read.
                if (header != UGHeader.AlreadyGetShopReward)
                {
                    // The header goes out as a plain varint. Wire numbers like 5051 take two
                    // bytes, because each varint byte carries seven bits.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // Each member maps to a fixed wire number that peers on the other end decode.
                    // Renumbering a case or reusing a number breaks compatibility with any peer
                    // built against the old mapping. A new enum member needs its own case here, or
                    // it falls through to the default and throws.
                    switch (header)
                    {
                        case UGHeader.HEADERDATAREQ:
                            ProtoWriter.WriteInt32(101, writer);
                            break;
                        case UGHeader.SVRPULSE:
                            ProtoWriter.WriteInt32(102, writer);
                            break;
                        case UGHeader.CREATESEATREQ:
                            ProtoWriter.WriteInt32(103, writer);
                            break;
                        case UGHeader.REENTERSEATREQ:
                            ProtoWriter.WriteInt32(104, writer);
                            break;
                        case UGHeader.REFRESHSEATREQ:
                            ProtoWriter.WriteInt32(105, writer);
                            break;
                        case UGHeader.OUTSEATREQ:
                            ProtoWriter.WriteInt32(106, writer);
                            break;
                        case UGHeader.COSTPLAYERREQ:
                            ProtoWriter.WriteInt32(107, writer);
                            break;
                        case UGHeader.SEATMODELREQ:
                            ProtoWriter.WriteInt32(108, writer);
                            break;
                        case UGHeader.SEATMODELREADY:
                            ProtoWriter.WriteInt32(109, writer);
                            break;
                        case UGHeader.SEATSERVERREQ:
                            ProtoWriter.WriteInt32(110, writer);
                            break;
                        case UGHeader.SEATCHANGEREQ:
                            ProtoWriter.WriteInt32(111, writer);
                            break;
                        case UGHeader.REQSTARTPOS:
                            ProtoWriter.WriteInt32(201, writer);
                            break;
                        case UGHeader.REQSTARTLOADEND:
                            ProtoWriter.WriteInt32(202, writer);
                            break;
                        case UGHeader.PPSTARTPOS:
                            ProtoWriter.WriteInt32(301, writer);
                            break;
                        case UGHeader.PPSTARTENTERMAP:
                            ProtoWriter.WriteInt32(302, writer);
                            break;
                        case UGHeader.PPSTARTGAMEOVER:
                            ProtoWriter.WriteInt32(303, writer);
                            break;
                        case UGHeader.REQSTARTSETTEAM:
                            ProtoWriter.WriteInt32(1001, writer);
                            break;
                        case UGHeader.REQSTARTREADYGAME:
                            ProtoWriter.WriteInt32(1002, writer);
                            break;
                        case UGHeader.REQCALLFORREWARD:
                            ProtoWriter.WriteInt32(1003, writer);
                            break;
                        case UGHeader.REQSWITCHTEAMREQ:
                            ProtoWriter.WriteInt32(1004, writer);
                            break;
                        case UGHeader.REQSYNSETTEAM:
                            ProtoWriter.WriteInt32(1005, writer);
                            break;
                        case UGHeader.PPSTARTSETTEAM:
                            ProtoWriter.WriteInt32(1101, writer);
                            break;
                        case UGHeader.PPSTARTREADYGAME:
                            ProtoWriter.WriteInt32(1102, writer);
                            break;
                        case UGHeader.PPSTARTRESULT:
                            ProtoWriter.WriteInt32(1103, writer);
                            break;
                        case UGHeader.PPSWITCHREQRSP:
                            ProtoWriter.WriteInt32(1104, writer);
                            break;
                        case UGHeader.PPSTARTSYNSETTEAM:
                            ProtoWriter.WriteInt32(1105, writer);
                            break;
                        case UGHeader.POINTSITUATION_REQ:
                            ProtoWriter.WriteInt32(1201, writer);
                            break;
                        case UGHeader.CONTROLPOINTFIRSTLIGHT_REQ:
                            ProtoWriter.WriteInt32(1202, writer);
                            break;
                        case UGHeader.STARTAPPOINT_REQ:
                            ProtoWriter.WriteInt32(1203, writer);
                            break;
                        case UGHeader.ENDAPPOINT_REQ:
                            ProtoWriter.WriteInt32(1204, writer);
                            break;
                        case UGHeader.POINTCOUNTDOWNSTATE_REQ:
                            ProtoWriter.WriteInt32(1206, writer);
                            break;
                        case UGHeader.APOINTSTARTEND_REQ:
                            ProtoWriter.WriteInt32(1207, writer);
                            break;
                        case UGHeader.ADDPOINTCAMP_REQ:
                            ProtoWriter.WriteInt32(1208, writer);
                            break;
                        case UGHeader.ADDPOINTTEAM_REQ:
                            ProtoWriter.WriteInt32(1209, writer);
                            break;
                        case UGHeader.ADDTEAMSCORE_REQ:
                            ProtoWriter.WriteInt32(1210, writer);
                            break;
                        case UGHeader.RESULT3V3_NOTIFY:
                            ProtoWriter.WriteInt32(1211, writer);
                            break;
                        case UGHeader.PoCaiJiangLi_REQ:
                            ProtoWriter.WriteInt32(1212, writer);
                            break;
                        case UGHeader.FCSTARTSTATE_REQ:
                            ProtoWriter.WriteInt32(1301, writer);
                            break;
                        case UGHeader.FCROBBERSTATE_REQ:
                            ProtoWriter.WriteInt32(1302, writer);
                            break;
                        case UGHeader.FCROBBERSTATEING_REQ:
                            ProtoWriter.WriteInt32(1303, writer);
                            break;
                        case UGHeader.PP_INITPLAYER:
                            ProtoWriter.WriteInt32(1401, writer);
                            break;
                        case UGHeader.PP_RELIVE:
                            ProtoWriter.WriteInt32(1402, writer);
                            break;
                        case UGHeader.PP_SENDKILLERID:
                            ProtoWriter.WriteInt32(1403, writer);
                            break;
                        case UGHeader.BLOODREQ:
                            ProtoWriter.WriteInt32(1501, writer);
                            break;
                        case UGHeader.PLAYERDIE:
                            ProtoWriter.WriteInt32(1502, writer);
                            break;
                        case UGHeader.TIMERESPONSE:
                            ProtoWriter.WriteInt32(1503, writer);
                            break;
                        case UGHeader.EREQRANKLIST:
                            ProtoWriter.WriteInt32(1504, writer);
                            break;
                        case UGHeader.EBROADCASTAWARDLIST:
                            ProtoWriter.WriteInt32(1505, writer);
                            break;
                        case UGHeader.EREBLOODREQ:
                            ProtoWriter.WriteInt32(1506, writer);
                            break;
                        case UGHeader.REBIRTH_RES:
                            ProtoWriter.WriteInt32(1507, writer);
                            break;
                        case UGHeader.BASE_BLOOD_NOTIFY:
                            ProtoWriter.WriteInt32(1601, writer);
                            break;
                        case UGHeader.BASE_BLOODCHANGE_NOTIFY:
                            ProtoWriter.WriteInt32(1602, writer);
                            break;
                        case UGHeader.BASEBLOODREQ:
                            ProtoWriter.WriteInt32(1603, writer);
                            break;
                        case UGHeader.ALLPLAYERBASE_BLOOD_NOTIFY:
                            ProtoWriter.WriteInt32(1604, writer);
                            break;
                        case UGHeader.ALLPLAYERBASE_BLOOD_REQ:
                            ProtoWriter.WriteInt32(1605, writer);
                            break;
                        case UGHeader.OPENAFT:
                            ProtoWriter.WriteInt32(1606, writer);
                            break;
                        case UGHeader.SELECTPLAYERSETTLEMENT:
                            ProtoWriter.WriteInt32(1607, writer);
                            break;
                        case UGHeader.PETCHANGE_NOTIFY:
                            ProtoWriter.WriteInt32(1608, writer);
                            break;
                        case UGHeader.GLOBAL_TIME_NOTIFY:
                            ProtoWriter.WriteInt32(1609, writer);
                            break;
                        case UGHeader.PVP_RESULT_REQ:
                            ProtoWriter.WriteInt32(1610, writer);
                            break;
                        case UGHeader.PVP_RESULT_NOTIFY:
                            ProtoWriter.WriteInt32(1611, writer);
                            break;
                        case UGHeader.PVP_BOX_OPEN_REQ:
                            ProtoWriter.WriteInt32(1612, writer);
                            break;
                        case UGHeader.PVP_BOX_EXTREF_TIME_NOTIFY:
                            ProtoWriter.WriteInt32(1613, writer);
                            break;
                        case UGHeader.PVP_BOX_OPEN_PROGRESS_NOTIFY:
                            ProtoWriter.WriteInt32(1614, writer);
                            break;
                        case UGHeader.CALLDEVICEREQ:
                            ProtoWriter.WriteInt32(1701, writer);
                            break;
                        case UGHeader.DEV_CHECK_TIME_NOTIFY:
                            ProtoWriter.WriteInt32(1702, writer);
                            break;
                        case UGHeader.DEV_CHECK_TIMEOUT_NOTIFY:
                            ProtoWriter.WriteInt32(1703, writer);
                            break;
                        case UGHeader.DEV_CHECK_RESAULT_NOTIFY:
                            ProtoWriter.WriteInt32(1704, writer);
                            break;
                        case UGHeader.DEV_OPERATION_RESAULT:
                            ProtoWriter.WriteInt32(1705, writer);
                            break;
                        case UGHeader.PP_ADD_NPC:
                            ProtoWriter.WriteInt32(1801, writer);
                            break;
                        case UGHeader.PP_DESTROY_NPC:
                            ProtoWriter.WriteInt32(1802, writer);
                            break;
                        case UGHeader.PPSTARTHERO:
                            ProtoWriter.WriteInt32(1901, writer);
                            break;
                        case UGHeader.BUFFERISCHANGE_REQ:
                            ProtoWriter.WriteInt32(1951, writer);
                            break;
                        case UGHeader.USEBUFFER_REQ:
                            ProtoWriter.WriteInt32(1952, writer);
                            break;
                        case UGHeader.ADDBUFFER_REQ:
                            ProtoWriter.WriteInt32(1953, writer);
                            break;
                        case UGHeader.REMOVEBUFFER_REQ:
                            ProtoWriter.WriteInt32(1954, writer);
                            break;
                        case UGHeader.BUFFERTRIGGER_REQ:
                            ProtoWriter.WriteInt32(1955, writer);
                            break;
                        case UGHeader.GETADDBUFFERINFO:
                            ProtoWriter.WriteInt32(1956, writer);
                            break;
                        case UGHeader.REQPOSITIN_REQ:
                            ProtoWriter.WriteInt32(2001, writer);
                            break;
                        case UGHeader.REQCHANGEMONSTER_REQ:
                            ProtoWriter.WriteInt32(2002, writer);
                            break;
                        case UGHeader.REQCHANGECOLOR_REQ:
                            ProtoWriter.WriteInt32(2003, writer);
                            break;
                        case UGHeader.ENTERMONSTERMODEL_REQ:
                            ProtoWriter.WriteInt32(2004, writer);
                            break;
                        case UGHeader.CHANGEMONSTERMODEL_REQ:
                            ProtoWriter.WriteInt32(2005, writer);
                            break;
                        case UGHeader.OUTMONSTERMODEL_REQ:
                            ProtoWriter.WriteInt32(2006, writer);
                            break;
                        case UGHeader.PLAYERPOSITIONSSTATE_REQ:
                            ProtoWriter.WriteInt32(2007, writer);
                            break;
                        case UGHeader.USECHECK_REQ:
                            ProtoWriter.WriteInt32(2008, writer);
                            break;
                        case UGHeader.COSTCOLOR_REQ:
                            ProtoWriter.WriteInt32(2009, writer);
                            break;
                        case UGHeader.ADDCOLOR_REQ:
                            ProtoWriter.WriteInt32(2010, writer);
                            break;
                        case UGHeader.SERVERPOSITION_NOTIFY:
                            ProtoWriter.WriteInt32(2051, writer);
                            break;
                        case UGHeader.SERVERSTATES_NOTIFY:
                            ProtoWriter.WriteInt32(2052, writer);
                            break;
                        case UGHeader.SERVERCHANGECOLOR_NOTIFY:
                            ProtoWriter.WriteInt32(2061, writer);
                            break;
                        case UGHeader.REQSERVERCHANGECOLOR_NOTIFY:
                            ProtoWriter.WriteInt32(2062, writer);
                            break;
                        case UGHeader.ADDSHAPE_NOTIFY:
                            ProtoWriter.WriteInt32(2063, writer);
                            break;
                        case UGHeader.MONSTERMODELLIST_NOTIFY:
                            ProtoWriter.WriteInt32(2101, writer);
                            break;
                        case UGHeader.COSTSHAPE_NOTIFY:
                            ProtoWriter.WriteInt32(2102, writer);
                            break;
                        case UGHeader.SERVERCOSTSHAPE_NOTIFY:
                            ProtoWriter.WriteInt32(2151, writer);
                            break;
                        case UGHeader.REQSERVERCOSTSHAPE_NOTIFY:
                            ProtoWriter.WriteInt32(2152, writer);
                            break;
                        case UGHeader.REQSERVERCHANGEMONSTER_NOTIFY:
                            ProtoWriter.WriteInt32(2154, writer);
                            break;
                        case UGHeader.SHAPE_DISAPPEAR_NOTIFY:
                            ProtoWriter.WriteInt32(2155, writer);
                            break;
                        case UGHeader.SHAPPEARRESULTREQ:
                            ProtoWriter.WriteInt32(2201, writer);
                            break;
                        case UGHeader.CANCELSHAPR_REQ:
                            ProtoWriter.WriteInt32(2202, writer);
                            break;
                        case UGHeader.CANCELSHAPE_NOTIFY:
                            ProtoWriter.WriteInt32(2203, writer);
                            break;
                        case UGHeader.ONLYSHAPPEAR_NOTIFY:
                            ProtoWriter.WriteInt32(2204, writer);
                            break;
                        case UGHeader.TRIGGERISOUT_NOTIFY:
                            ProtoWriter.WriteInt32(2205, writer);
                            break;
                        case UGHeader.FIRSTPERSPECTIVEAD_REQ:
                            ProtoWriter.WriteInt32(2206, writer);
                            break;
                        case UGHeader.STARTCONTINUEDDETECT:
                            ProtoWriter.WriteInt32(2301, writer);
                            break;
                        case UGHeader.STARTDETECT:
                            ProtoWriter.WriteInt32(2302, writer);
                            break;
                        case UGHeader.STOPDETECT:
                            ProtoWriter.WriteInt32(2303, writer);
                            break;
                        case UGHeader.STARTCONTINUEDDETECTBACK:
                            ProtoWriter.WriteInt32(2304, writer);
                            break;
                        case UGHeader.STARTDETECTBACK:
                            ProtoWriter.WriteInt32(2305, writer);
                            break;
                        case UGHeader.STOPDETECTBACK:
                            ProtoWriter.WriteInt32(2306, writer);
                            break;
                        case UGHeader.CONTROLDETECTIONTIME_NOTIFY:
                            ProtoWriter.WriteInt32(2307, writer);
                            break;
                        case UGHeader.CONTROLDETECTIONREADY_NOTIFY:
                            ProtoWriter.WriteInt32(2308, writer);
                            break;
                        case UGHeader.ALLMAPACTIONOVER_NOTIFY:
                            ProtoWriter.WriteInt32(2351, writer);
                            break;
                        case UGHeader.SWITCHACTING:
                            ProtoWriter.WriteInt32(2401, writer);
                            break;
                        case UGHeader.CONTROLACTINGTYPE_NOTIFY:
                            ProtoWriter.WriteInt32(2402, writer);
                            break;
                        case UGHeader.ACTIONPOINTS_NOTIFY:
                            ProtoWriter.WriteInt32(2403, writer);
                            break;
                        case UGHeader.ACTIONSTATE_NOTIFY:
                            ProtoWriter.WriteInt32(2404, writer);
                            break;
                        case UGHeader.ACTIONDETECTIONTIME_NOTIFY:
                            ProtoWriter.WriteInt32(2405, writer);
                            break;
                        case UGHeader.ACTIONDETECTIONREADY_NOTIFY:
                            ProtoWriter.WriteInt32(2406, writer);
                            break;
                        case UGHeader.ALLMAPACTION_UNCHOOSE_NOTIFY:
                            ProtoWriter.WriteInt32(2407, writer);
                            break;
                        case UGHeader.PILLARNUMINFO_NOTIFY:
                            ProtoWriter.WriteInt32(2501, writer);
                            break;
                        case UGHeader.TRIGGERIDLIST_NOTIFY:
                            ProtoWriter.WriteInt32(2502, writer);
                            break;
                        case UGHeader.SPECIFICROLEVISIBLE_NOTIFY:
                            ProtoWriter.WriteInt32(2503, writer);
                            break;
                        case UGHeader.FIRALARM_NOTIFY:
                            ProtoWriter.WriteInt32(2504, writer);
                            break;
                        case UGHeader.FIRSTOPENSHOPRESERVATION_NOTIFY:
                            ProtoWriter.WriteInt32(2505, writer);
                            break;
                        case UGHeader.FTIMERESPONSE:
                            ProtoWriter.WriteInt32(2506, writer);
                            break;
                        case UGHeader.FIRSTPERSPECTIVESHOW_NOTIFY:
                            ProtoWriter.WriteInt32(2507, writer);
                            break;
                        case UGHeader.SHORTCUTAETC_NOTIFY:
                            ProtoWriter.WriteInt32(2508, writer);
                            break;
                        case UGHeader.CHANGEMODELBACKTOHUMAN:
                            ProtoWriter.WriteInt32(2509, writer);
                            break;
                        case UGHeader.SHOWMODELISDECLAREWAR_NOTIFY:
                            ProtoWriter.WriteInt32(2510, writer);
                            break;
                        case UGHeader.BUFFCOST_NOTIFY:
                            ProtoWriter.WriteInt32(2511, writer);
                            break;
                        case UGHeader.BUFFERINFOLIST_NOTIFY:
                            ProtoWriter.WriteInt32(2512, writer);
                            break;
                        case UGHeader.SHOWPOS_NOTIFY:
                            ProtoWriter.WriteInt32(2513, writer);
                            break;
                        case UGHeader.FPSHOWPOS_NOTIFY:
                            ProtoWriter.WriteInt32(2514, writer);
                            break;
                        case UGHeader.ROLEOUTOFCONTROL_NOTIFY:
                            ProtoWriter.WriteInt32(2515, writer);
                            break;
                        case UGHeader.BULLETSTART:
                            ProtoWriter.WriteInt32(2516, writer);
                            break;
                        case UGHeader.FCBULLETSTART:
                            ProtoWriter.WriteInt32(2517, writer);
                            break;
                        case UGHeader.CHANGE_ACTION_MODE:
                            ProtoWriter.WriteInt32(2518, writer);
                            break;
                        case UGHeader.SURPLUSBLOOD_NOTIFY:
                            ProtoWriter.WriteInt32(2519, writer);
                            break;
                        case UGHeader.SIZECHANGE_NOTIFY:
                            ProtoWriter.WriteInt32(2520, writer);
                            break;
                        case UGHeader.SKILLRELEASESTART:
                            ProtoWriter.WriteInt32(2521, writer);
                            break;
                        case UGHeader.FCSKILLRELEASESTART:
                            ProtoWriter.WriteInt32(2522, writer);
                            break;
                        case UGHeader.STAMINA_NOTIFY:
                            ProtoWriter.WriteInt32(2523, writer);
                            break;
                        case UGHeader.INPUTPASSWORD:
                            ProtoWriter.WriteInt32(2524, writer);
                            break;
                        case UGHeader.PASSWORDISEND:
                            ProtoWriter.WriteInt32(2525, writer);
                            break;
                        case UGHeader.SAYSOCANCEL:
                            ProtoWriter.WriteInt32(2526, writer);
                            break;
                        case UGHeader.CLIENTINFO_NOTIFY:
                            ProtoWriter.WriteInt32(2527, writer);
                            break;
                        case UGHeader.OBSERVER:
                            ProtoWriter.WriteInt32(2528, writer);
                            break;
                        case UGHeader.ACIVITY_TOP_REQ:
                            ProtoWriter.WriteInt32(2701, writer);
                            break;
                        case UGHeader.ACIVITY_POWER_REQ:
                            ProtoWriter.WriteInt32(2702, writer);
                            break;
                        case UGHeader.FIRST_PERSONAL_NOTIFY:
                            ProtoWriter.WriteInt32(2703, writer);
                            break;
                        case UGHeader.HERO_OPERATION_REQ:
                            ProtoWriter.WriteInt32(2751, writer);
                            break;
                        case UGHeader.HERO_UZIOPERATION_REQ:
                            ProtoWriter.WriteInt32(2752, writer);
                            break;
                        case UGHeader.HERO_READLYOPERATION_NOTIFY:
                            ProtoWriter.WriteInt32(2753, writer);
                            break;
                        case UGHeader.HERO_START_PPWAITING_NOTIFY:
                            ProtoWriter.WriteInt32(2754, writer);
                            break;
                        case UGHeader.HERO_FIRSTCOUNTDOWNINFO_NOTIFY:
                            ProtoWriter.WriteInt32(2755, writer);
                            break;
                        case UGHeader.PICKBLOOD_REQ:
                            ProtoWriter.WriteInt32(2801, writer);
                            break;
                        case UGHeader.GETCAPTURETIME_REQ:
                            ProtoWriter.WriteInt32(2802, writer);
                            break;
                        case UGHeader.NOTIFYCAPTURETIME_NOTIFY:
                            ProtoWriter.WriteInt32(2803, writer);
                            break;
                        case UGHeader.GETCURPOS_REQ:
                            ProtoWriter.WriteInt32(2804, writer);
                            break;
                        case UGHeader.NOTIFYCURPOS_NOTIFY:
                            ProtoWriter.WriteInt32(2805, writer);
                            break;
                        case UGHeader.CALLBLOOD_REQ:
                            ProtoWriter.WriteInt32(2806, writer);
                            break;
                        case UGHeader.CALLBLOOD_NOTIFY:
                            ProtoWriter.WriteInt32(2807, writer);
                            break;
                        case UGHeader.REBORNPOS_NOTIFY:
                            ProtoWriter.WriteInt32(2808, writer);
                            break;
                        case UGHeader.PP_PLAYER_POWER_INFO_NOTIFY:
                            ProtoWriter.WriteInt32(2809, writer);
                            break;
                        case UGHeader.STATISTIC_ACTIVITY_INFO_REQ:
                            ProtoWriter.WriteInt32(2851, writer);
                            break;
                        case UGHeader.STATISTIC_ACTIVITY_INFO_NOTIFY:
                            ProtoWriter.WriteInt32(2852, writer);
                            break;
                        case UGHeader.STATISTIC_ACTIVITY_INFO_BROADCAST_REQ:
                            ProtoWriter.WriteInt32(2853, writer);
                            break;
                        case UGHeader.MISSILEFLY_NOTIFY:
                            ProtoWriter.WriteInt32(2854, writer);
                            break;
                        case UGHeader.HERO_STATE_NOTIFY:
                            ProtoWriter.WriteInt32(2855, writer);
                            break;
                        case UGHeader.CATCHBALL_REQ:
                            ProtoWriter.WriteInt32(2951, writer);
                            break;
                        case UGHeader.SHOOT_REQ:
                            ProtoWriter.WriteInt32(2952, writer);
                            break;
                        case UGHeader.ROLLBALL_REQ:
                            ProtoWriter.WriteInt32(2953, writer);
                            break;
                        case UGHeader.GAMEOVER:
                            ProtoWriter.WriteInt32(3001, writer);
                            break;
                        case UGHeader.GAMERESULTDATA:
                            ProtoWriter.WriteInt32(3002, writer);
                            break;
                        case UGHeader.REQGAMEOVER:
                            ProtoWriter.WriteInt32(3003, writer);
                            break;
                        case UGHeader.REQBACKHUMAN:
                            ProtoWriter.WriteInt32(3004, writer);
                            break;
                        case UGHeader.CHANGESERVERCOLOR:
                            ProtoWriter.WriteInt32(3005, writer);
                            break;
                        case UGHeader.USEEQUIP_REQ:
                            ProtoWriter.WriteInt32(3006, writer);
                            break;
                        case UGHeader.RESULTVALUE_REQ:
                            ProtoWriter.WriteInt32(3007, writer);
                            break;
                        case UGHeader.SCENEPOSREQ:
                            ProtoWriter.WriteInt32(3301, writer);
                            break;
                        case UGHeader.LASTBLOODREQ:
                            ProtoWriter.WriteInt32(3302, writer);
                            break;
                        case UGHeader.BLOODNUMREQ:
                            ProtoWriter.WriteInt32(3303, writer);
                            break;
                        case UGHeader.ANSWERQUIZ_REQ:
                            ProtoWriter.WriteInt32(3304, writer);
                            break;
                        case UGHeader.SKILLLEVELUP_REQ:
                            ProtoWriter.WriteInt32(3305, writer);
                            break;
                        case UGHeader.BUYSHOPDATA_REQ:
                            ProtoWriter.WriteInt32(3351, writer);
                            break;
                        case UGHeader.BUYSHOPDATACOM_REQ:
                            ProtoWriter.WriteInt32(3352, writer);
                            break;
                        case UGHeader.USEEQUIP_REQ1:
                            ProtoWriter.WriteInt32(3353, writer);
                            break;
                        case UGHeader.BUYPLUGIN_REQ:
                            ProtoWriter.WriteInt32(3354, writer);
                            break;
                        case UGHeader.USEPLUGIN_REQ:
                            ProtoWriter.WriteInt32(3355, writer);
                            break;
                        case UGHeader.OFFPLUGIN_REQ:
                            ProtoWriter.WriteInt32(3356, writer);
                            break;
                        case UGHeader.UPPLUGIN_REQ:
                            ProtoWriter.WriteInt32(3357, writer);
                            break;
                        case UGHeader.CommonNoticeInfo:
                            ProtoWriter.WriteInt32(5001, writer);
                            break;
                        case UGHeader.ClientModelListInfo:
                            ProtoWriter.WriteInt32(5002, writer);
                            break;
                        case UGHeader.UnlockGameMode:
                            ProtoWriter.WriteInt32(5003, writer);
                            break;
                        case UGHeader.NoticeClientGameMode:
                            ProtoWriter.WriteInt32(5004, writer);
                            break;
                        case UGHeader.UseStakeInfo:
                            ProtoWriter.WriteInt32(5005, writer);
                            break;
                        case UGHeader.NewInitData:
                            ProtoWriter.WriteInt32(5006, writer);
                            break;
                        case UGHeader.WaitAccGameReq:
                            ProtoWriter.WriteInt32(5007, writer);
                            break;
                        case UGHeader.AddNewTask:
                            ProtoWriter.WriteInt32(5008, writer);
                            break;
                        case UGHeader.ApplyPKResult:
                            ProtoWriter.WriteInt32(5009, writer);
                            break;
                        case UGHeader.ApplyTeamCaptainNotify:
                            ProtoWriter.WriteInt32(5010, writer);
                            break;
                        case UGHeader.FinalComputeNotify:
                            ProtoWriter.WriteInt32(5011, writer);
                            break;
                        case UGHeader.ApplyPKResultRequst:
                            ProtoWriter.WriteInt32(5012, writer);
                            break;
                        case UGHeader.ApplyPKResultResponsne:
                            ProtoWriter.WriteInt32(5013, writer);
                            break;
                        case UGHeader.ApplyLevelResult:
                            ProtoWriter.WriteInt32(5014, writer);
                            break;
                        case UGHeader.ApplyTeamCaptainResultRequest:
                            ProtoWriter.WriteInt32(5015, writer);
                            break;
                        case UGHeader.ApplyTeamCaptainResultResponse:
                            ProtoWriter.WriteInt32(5016, writer);
                            break;
                        case UGHeader.ApplyEquipLevel:
                            ProtoWriter.WriteInt32(5017, writer);
                            break;
                        case UGHeader.ApplyEquipNum:
                            ProtoWriter.WriteInt32(5018, writer);
                            break;
                        case UGHeader.ApplyGradeChange:
                            ProtoWriter.WriteInt32(5019, writer);
                            break;
                        case UGHeader.ApplySellCoin:
                            ProtoWriter.WriteInt32(5020, writer);
                            break;
                        case UGHeader.LevelAfford:
                            ProtoWriter.WriteInt32(5021, writer);
                            break;
                        case UGHeader.TeamCaptain:
                            ProtoWriter.WriteInt32(5022, writer);
                            break;
                        case UGHeader.UpdateNewTask:
                            ProtoWriter.WriteInt32(5024, writer);
                            break;
                        case UGHeader.EnterPKLevel:
                            ProtoWriter.WriteInt32(5025, writer);
                            break;
                        case UGHeader.HavingGetAward:
                            ProtoWriter.WriteInt32(5026, writer);
                            break;
                        case UGHeader.AddEquipWindow:
                            ProtoWriter.WriteInt32(5027, writer);
                            break;
                        case UGHeader.NewTaskLevlUp:
                            ProtoWriter.WriteInt32(5028, writer);
                            break;
                        case UGHeader.ShowNewTaskWindow:
                            ProtoWriter.WriteInt32(5029, writer);
                            break;
                        case UGHeader.SkipNewTask:
                            ProtoWriter.WriteInt32(5030, writer);
                            break;
                        case UGHeader.ClickSellCoin:
                            ProtoWriter.WriteInt32(5031, writer);
                            break;
                        case UGHeader.ShowReRollWindow:
                            ProtoWriter.WriteInt32(5032, writer);
                            break;
                        case UGHeader.ReRollClickReRoll:
                            ProtoWriter.WriteInt32(5033, writer);
                            break;
                        case UGHeader.ReRollClickSellAll:
                            ProtoWriter.WriteInt32(5034, writer);
                            break;
                        case UGHeader.ReRollClickSellCoin:
                            ProtoWriter.WriteInt32(5035, writer);
                            break;
                        case UGHeader.JustLevelFitInfo:
                            ProtoWriter.WriteInt32(5036, writer);
                            break;
                        case UGHeader.AddAfford:
                            ProtoWriter.WriteInt32(5037, writer);
                            break;
                        case UGHeader.ShowReRollTips:
                            ProtoWriter.WriteInt32(5038, writer);
                            break;
                        case UGHeader.ShowReRollClickTips:
                            ProtoWriter.WriteInt32(5039, writer);
                            break;
                        case UGHeader.ShowReRollClickTips1:
                            ProtoWriter.WriteInt32(5040, writer);
                            break;
                        case UGHeader.ShowReRollClickTips2:
                            ProtoWriter.WriteInt32(5041, writer);
                            break;
                        case UGHeader.ShowAftordTips:
                            ProtoWriter.WriteInt32(5042, writer);
                            break;
                        case UGHeader.ShowAftordClickTips:
                            ProtoWriter.WriteInt32(5043, writer);
                            break;
                        case UGHeader.ShowClickFitTips:
                            ProtoWriter.WriteInt32(5044, writer);
                            break;
                        case UGHeader.ShowBuyClickTips:
                            ProtoWriter.WriteInt32(5045, writer);
                            break;
                        case UGHeader.SkipPVP:
                            ProtoWriter.WriteInt32(5046, writer);
                            break;
                        case UGHeader.ClickSkipPVP:
                            ProtoWriter.WriteInt32(5047, writer);
                            break;
                        case UGHeader.ShowPVPClickTips:
                            ProtoWriter.WriteInt32(5048, writer);
                            break;
                        case UGHeader.GoPVPSkip:
                            ProtoWriter.WriteInt32(5049, writer);
                            break;
                        case UGHeader.NotGetShopReward:
                            ProtoWriter.WriteInt32(5050, writer);
                            break;
                        case UGHeader.AlreadyGetShopReward:
                            ProtoWriter.WriteInt32(5051, writer);
                            break;
                        case UGHeader.GetShopReward:
                            ProtoWriter.WriteInt32(5052, writer);
                            break;
                        case UGHeader.TurningSoldierTopic:
                            ProtoWriter.WriteInt32(5053, writer);
                            break;
                        case UGHeader.ClickTurningSoldier:
                            ProtoWriter.WriteInt32(5054, writer);
                            break;
                        case UGHeader.ZombiesRiots:
                            ProtoWriter.WriteInt32(5055, writer);
                            break;
                        case UGHeader.ClickZombiesRiots:
                            ProtoWriter.WriteInt32(5056, writer);
                            break;
                        case UGHeader.BarricadingOurHouse:
                            ProtoWriter.WriteInt32(5057, writer);
                            break;
                        case UGHeader.ClickBarricadingOurHouse:
                            ProtoWriter.WriteInt32(5058, writer);
                            break;
                        case UGHeader.TeamCaptainPen:
                            ProtoWriter.WriteInt32(5059, writer);
                            break;
                        case UGHeader.TeamCaptainPenSkip:
                            ProtoWriter.WriteInt32(5060, writer);
                            break;
                        case UGHeader.CityMakingLevel:
                            ProtoWriter.WriteInt32(5100, writer);
                            break;
                        case UGHeader.RandEventLevel:
                            ProtoWriter.WriteInt32(5101, writer);
                            break;
                        case UGHeader.RandEventTime:
                            ProtoWriter.WriteInt32(5102, writer);
                            break;
                        case UGHeader.TeamCaptainPenSkillCD:
                            ProtoWriter.WriteInt32(5103, writer);
                            break;
                        case UGHeader.BattleCommand:
                            ProtoWriter.WriteInt32(5104, writer);
                            break;
                        case UGHeader.ServerInfo:
                            ProtoWriter.WriteInt32(5105, writer);
                            break;
                        case UGHeader.FireOut:
                            ProtoWriter.WriteInt32(5106, writer);
                            break;
                        case UGHeader.LevelDetail:
                            ProtoWriter.WriteInt32(5107, writer);
                            break;
                        case UGHeader.ApplyToken:
                            ProtoWriter.WriteInt32(5108, writer);
                            break;
                        case UGHeader.LevelIcon:
                            ProtoWriter.WriteInt32(5109, writer);
                            break;
                        case UGHeader.PP_SCREEN_NOTIFY:
                            ProtoWriter.WriteInt32(7001, writer);
                            break;
                        case UGHeader.PP_REALTIME_SYN_NOTIFY:
                            ProtoWriter.WriteInt32(7002, writer);
                            break;
                        case UGHeader.PP_STATE_SYN_NOTIFY:
                            ProtoWriter.WriteInt32(7003, writer);
                            break;
                        case UGHeader.Print_Update_Competition:
                            ProtoWriter.WriteInt32(9001, writer);
                            break;
                        default:
                            // Any value with no case here is rejected instead of written as a raw
                            // integer. This covers an integer cast to UGHeader that names no
                            // member, so the message is never sent with a header code the reader
                            // cannot map.
                            ProtoWriter.ThrowEnumException(writer, header);
                            break;
                    }
                }
                // Field 2 is repeated. Each hero is written as its own length-delimited entry, not
                // packed. A null list and an empty list both produce no field 2 at all, so a
                // reader cannot tell them apart.
                List<PPStartSetTeamNotify.PPHero> hero = obj.hero;
                if (hero != null)
                {
                    using (List<PPStartSetTeamNotify.PPHero>.Enumerator enumerator = hero.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PPStartSetTeamNotify.PPHero pphero = enumerator.Current;
                            // Each entry repeats the field header. For three heroes, three
                            // separate field-2 records are written in list order.
                            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                            // The token must be handed back to EndSubItem after the nested write,
                            // and before any other field header is written. The length prefix of
                            // the sub-message is completed from that pairing. If an exception is
                            // thrown inside the nested write, the pairing is never completed and
                            // the writer should not be reused.
                            SubItemToken token = ProtoWriter.StartSubItem(pphero, writer);
                            // This resolves to the overload for PPHero, not to this method, so the
                            // nested message carries the hero's own field numbers.
                            Write(pphero, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
                // Field 3 is the team index. Zero is the default and is not written, so a reader
                // that finds no field 3 must treat the index as 0.
                int index = obj.index;
                if (index != 0)
                {
                    // Signed varint uses zigzag encoding, so small negative values stay short. For
                    // example, -1 encodes as 1, 1 as 2, and -2 as 3. A reader has to decode field
                    // 3 as a zigzag signed value too, or negative indexes come back as large
                    // positives.
                    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt32(index, writer);
                }
                // Unknown fields kept from an earlier read of this object are appended after the
                // known fields, so they survive a read-then-write round trip. Known fields are
                // emitted in ascending order (1, 2, 3) before these.
                ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

}
