using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
        /// <summary>
        /// Writes a PlayerImprestNoNotify as protobuf fields 1 to 4, then any extension data the
        /// instance carries. Each field is written only when it differs from its default, so a
        /// reader sees an omitted field as that default.
        /// </summary>
        private static void Write(PlayerImprestNoNotify value, ProtoWriter dest)
        {
          // Only the exact type is accepted. A subclass is rejected here because this writer knows
          // only these four fields and would drop anything a subclass adds.
          if ((object) value.GetType() != (object) typeof (PlayerImprestNoNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof (PlayerImprestNoNotify), value.GetType());
          // The header is read once into a local, so the check below and the switch see the same
          // value.
          UGHeader header = value.header;
          // SBJLHistoryTrangAnDetail is treated as the field's default and written as nothing.
          // Field 1 is then absent from the output, and its case inside the switch is never taken
          // from this method. If the default member changes, this check and the reader's default
          // must change with it.
          if (header != UGHeader.SBJLHistoryTrangAnDetail)
          {
            // The field header is written before the switch picks a number. For a header value the
            // switch does not list, the header bytes are already in dest when the exception is
            // raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each member maps to a fixed wire number, not to its ordinal in the enum. Both ends
            // must agree on these numbers, so an existing number must not be changed or reused. A
            // new member needs its own case here, or writing it throws.
            switch (header)
            {
              case UGHeader.Snb:
                ProtoWriter.WriteInt32(101, dest);
                break;
              case UGHeader.CLogin:
                ProtoWriter.WriteInt32(102, dest);
                break;
              case UGHeader.SLogin:
                ProtoWriter.WriteInt32(103, dest);
                break;
              case UGHeader.CLanguage:
                ProtoWriter.WriteInt32(104, dest);
                break;
              case UGHeader.CVersion:
                ProtoWriter.WriteInt32(105, dest);
                break;
              case UGHeader.CReConnect:
                ProtoWriter.WriteInt32(106, dest);
                break;
              case UGHeader.SReConnect:
                ProtoWriter.WriteInt32(107, dest);
                break;
              case UGHeader.CLoginVerify:
                ProtoWriter.WriteInt32(108, dest);
                break;
              case UGHeader.SLoginVerify:
                ProtoWriter.WriteInt32(109, dest);
                break;
              case UGHeader.CUserState:
                ProtoWriter.WriteInt32(110, dest);
                break;
              case UGHeader.SUserState:
                ProtoWriter.WriteInt32(111, dest);
                break;
              case UGHeader.CDHProc:
                ProtoWriter.WriteInt32(201, dest);
                break;
              case UGHeader.SDHProc:
                ProtoWriter.WriteInt32(202, dest);
                break;
              case UGHeader.CPing:
                ProtoWriter.WriteInt32(301, dest);
                break;
              case UGHeader.SPing:
                ProtoWriter.WriteInt32(302, dest);
                break;
              case UGHeader.CCongestion:
                ProtoWriter.WriteInt32(303, dest);
                break;
              case UGHeader.CLoginRegAcct:
                ProtoWriter.WriteInt32(1001, dest);
                break;
              case UGHeader.SLoginRegAcct:
                ProtoWriter.WriteInt32(1002, dest);
                break;
              case UGHeader.CLoginRegBill:
                ProtoWriter.WriteInt32(1003, dest);
                break;
              case UGHeader.SLoginRegBill:
                ProtoWriter.WriteInt32(1004, dest);
                break;
              case UGHeader.CBGameLogout:
                ProtoWriter.WriteInt32(1005, dest);
                break;
              case UGHeader.CGameList:
                ProtoWriter.WriteInt32(1101, dest);
                break;
              case UGHeader.SGameList:
                ProtoWriter.WriteInt32(1102, dest);
                break;
              case UGHeader.CGameJoin:
                ProtoWriter.WriteInt32(1103, dest);
                break;
              case UGHeader.SGameJoin:
                ProtoWriter.WriteInt32(1104, dest);
                break;
              case UGHeader.SNewBillCome:
                ProtoWriter.WriteInt32(1105, dest);
                break;
              case UGHeader.CRoomJoin:
                ProtoWriter.WriteInt32(1201, dest);
                break;
              case UGHeader.SRoomJoin:
                ProtoWriter.WriteInt32(1202, dest);
                break;
              case UGHeader.CRoomQuit:
                ProtoWriter.WriteInt32(1203, dest);
                break;
              case UGHeader.SRoomQuit:
                ProtoWriter.WriteInt32(1204, dest);
                break;
              case UGHeader.SRoomPlayerNotify:
                ProtoWriter.WriteInt32(1206, dest);
                break;
              case UGHeader.SRoomNumChangeNotify:
                ProtoWriter.WriteInt32(1207, dest);
                break;
              case UGHeader.CRoomGroupChange:
                ProtoWriter.WriteInt32(1208, dest);
                break;
              case UGHeader.SRoomGroupChange:
                ProtoWriter.WriteInt32(1209, dest);
                break;
              case UGHeader.CRoomVIPSwitch:
                ProtoWriter.WriteInt32(1210, dest);
                break;
              case UGHeader.SRoomVIPSwitch:
                ProtoWriter.WriteInt32(1211, dest);
                break;
              case UGHeader.SRoomVIPNotify:
                ProtoWriter.WriteInt32(1212, dest);
                break;
              case UGHeader.CStart:
                ProtoWriter.WriteInt32(1301, dest);
                break;
              case UGHeader.SStart:
                ProtoWriter.WriteInt32(1302, dest);
                break;
              case UGHeader.SStartNotify:
                ProtoWriter.WriteInt32(1303, dest);
                break;
              case UGHeader.CStrPic:
                ProtoWriter.WriteInt32(1401, dest);
                break;
              case UGHeader.SStrPic:
                ProtoWriter.WriteInt32(1402, dest);
                break;
              case UGHeader.SStrPicNotify:
                ProtoWriter.WriteInt32(1403, dest);
                break;
              case UGHeader.CCmd:
                ProtoWriter.WriteInt32(1501, dest);
                break;
              case UGHeader.SCmd:
                ProtoWriter.WriteInt32(1502, dest);
                break;
              case UGHeader.SCmdNotify:
                ProtoWriter.WriteInt32(1503, dest);
                break;
              case UGHeader.SDealCardNotify:
                ProtoWriter.WriteInt32(1504, dest);
                break;
              case UGHeader.SGameResultNotify:
                ProtoWriter.WriteInt32(1505, dest);
                break;
              case UGHeader.SRoomDateNotify:
                ProtoWriter.WriteInt32(1506, dest);
                break;
              case UGHeader.SAfterResultNotify:
                ProtoWriter.WriteInt32(1507, dest);
                break;
              case UGHeader.CChipIn:
                ProtoWriter.WriteInt32(1601, dest);
                break;
              case UGHeader.SChipIn:
                ProtoWriter.WriteInt32(1602, dest);
                break;
              case UGHeader.SChipInNotify:
                ProtoWriter.WriteInt32(1603, dest);
                break;
              case UGHeader.CChipPlace:
                ProtoWriter.WriteInt32(1604, dest);
                break;
              case UGHeader.SChipPlace:
                ProtoWriter.WriteInt32(1605, dest);
                break;
              case UGHeader.SChipPlaceNotify:
                ProtoWriter.WriteInt32(1606, dest);
                break;
              case UGHeader.CCancel:
                ProtoWriter.WriteInt32(1607, dest);
                break;
              case UGHeader.SCancel:
                ProtoWriter.WriteInt32(1608, dest);
                break;
              case UGHeader.SCancelNotify:
                ProtoWriter.WriteInt32(1609, dest);
                break;
              case UGHeader.CReConChipIn:
                ProtoWriter.WriteInt32(1610, dest);
                break;
              case UGHeader.SReConChipIn:
                ProtoWriter.WriteInt32(1611, dest);
                break;
              case UGHeader.SReConChipInNotify:
                ProtoWriter.WriteInt32(1612, dest);
                break;
              case UGHeader.CReConChipPlace:
                ProtoWriter.WriteInt32(1613, dest);
                break;
              case UGHeader.SReConChipPlace:
                ProtoWriter.WriteInt32(1614, dest);
                break;
              case UGHeader.CHistory:
                ProtoWriter.WriteInt32(1701, dest);
                break;
              case UGHeader.SHistory:
                ProtoWriter.WriteInt32(1702, dest);
                break;
              case UGHeader.CExtHistory:
                ProtoWriter.WriteInt32(1703, dest);
                break;
              case UGHeader.SExtHistory:
                ProtoWriter.WriteInt32(1704, dest);
                break;
              case UGHeader.SSndHistory:
                ProtoWriter.WriteInt32(1705, dest);
                break;
              case UGHeader.CInstructions:
                ProtoWriter.WriteInt32(1801, dest);
                break;
              case UGHeader.SInstructions:
                ProtoWriter.WriteInt32(1802, dest);
                break;
              case UGHeader.CBoardOperation:
                ProtoWriter.WriteInt32(1901, dest);
                break;
              case UGHeader.CTaskList:
                ProtoWriter.WriteInt32(1951, dest);
                break;
              case UGHeader.STaskList:
                ProtoWriter.WriteInt32(1952, dest);
                break;
              case UGHeader.CHistoryTaskList:
                ProtoWriter.WriteInt32(1953, dest);
                break;
              case UGHeader.SHistoryTaskList:
                ProtoWriter.WriteInt32(1954, dest);
                break;
              case UGHeader.CTaskReward:
                ProtoWriter.WriteInt32(1955, dest);
                break;
              case UGHeader.STaskReward:
                ProtoWriter.WriteInt32(1956, dest);
                break;
              case UGHeader.CLebaQuery:
                ProtoWriter.WriteInt32(2001, dest);
                break;
              case UGHeader.SLebaQuery:
                ProtoWriter.WriteInt32(2002, dest);
                break;
              case UGHeader.CLebaOj:
                ProtoWriter.WriteInt32(2003, dest);
                break;
              case UGHeader.SLebaOj:
                ProtoWriter.WriteInt32(2004, dest);
                break;
              case UGHeader.SLebaCurrData:
                ProtoWriter.WriteInt32(2005, dest);
                break;
              case UGHeader.SLebaBroadcast:
                ProtoWriter.WriteInt32(2006, dest);
                break;
              case UGHeader.CLebaAdd:
                ProtoWriter.WriteInt32(2007, dest);
                break;
              case UGHeader.SLebaAdd:
                ProtoWriter.WriteInt32(2008, dest);
                break;
              case UGHeader.SLebaElmtNotify:
                ProtoWriter.WriteInt32(2009, dest);
                break;
              case UGHeader.SLebaLottery:
                ProtoWriter.WriteInt32(2010, dest);
                break;
              case UGHeader.CNBStart:
                ProtoWriter.WriteInt32(2051, dest);
                break;
              case UGHeader.SNBStart:
                ProtoWriter.WriteInt32(2052, dest);
                break;
              case UGHeader.CCallBanker:
                ProtoWriter.WriteInt32(2061, dest);
                break;
              case UGHeader.SCallBanker:
                ProtoWriter.WriteInt32(2062, dest);
                break;
              case UGHeader.SCallBankerNotify:
                ProtoWriter.WriteInt32(2063, dest);
                break;
              case UGHeader.CZJHStart:
                ProtoWriter.WriteInt32(2101, dest);
                break;
              case UGHeader.SZJHStart:
                ProtoWriter.WriteInt32(2102, dest);
                break;
              case UGHeader.CZJHPlay:
                ProtoWriter.WriteInt32(2151, dest);
                break;
              case UGHeader.SZJHPlay:
                ProtoWriter.WriteInt32(2152, dest);
                break;
              case UGHeader.SZJHPlayNotify:
                ProtoWriter.WriteInt32(2154, dest);
                break;
              case UGHeader.SZJHLookNotify:
                ProtoWriter.WriteInt32(2155, dest);
                break;
              case UGHeader.CBJLStart:
                ProtoWriter.WriteInt32(2201, dest);
                break;
              case UGHeader.SBJLStart:
                ProtoWriter.WriteInt32(2202, dest);
                break;
              case UGHeader.SBJLCurrData:
                ProtoWriter.WriteInt32(2203, dest);
                break;
              case UGHeader.SBJLRecord:
                ProtoWriter.WriteInt32(2204, dest);
                break;
              case UGHeader.SBJLNotify:
                ProtoWriter.WriteInt32(2205, dest);
                break;
              case UGHeader.SBJLRecordNotify:
                ProtoWriter.WriteInt32(2206, dest);
                break;
              case UGHeader.CDZPKStart:
                ProtoWriter.WriteInt32(2301, dest);
                break;
              case UGHeader.SDZPKStart:
                ProtoWriter.WriteInt32(2302, dest);
                break;
              case UGHeader.CDZPKPlay:
                ProtoWriter.WriteInt32(2303, dest);
                break;
              case UGHeader.SDZPKPlay:
                ProtoWriter.WriteInt32(2304, dest);
                break;
              case UGHeader.SDZPKPlayNotify:
                ProtoWriter.WriteInt32(2305, dest);
                break;
              case UGHeader.SDZPKLookNotify:
                ProtoWriter.WriteInt32(2306, dest);
                break;
              case UGHeader.SDZPKWinNotify:
                ProtoWriter.WriteInt32(2307, dest);
                break;
              case UGHeader.SDZPKRecordNotify:
                ProtoWriter.WriteInt32(2308, dest);
                break;
              case UGHeader.CHistoryDZPK:
                ProtoWriter.WriteInt32(2351, dest);
                break;
              case UGHeader.CAnimalStart:
                ProtoWriter.WriteInt32(2401, dest);
                break;
              case UGHeader.SAnimalStart:
                ProtoWriter.WriteInt32(2402, dest);
                break;
              case UGHeader.CAnimalPlay:
                ProtoWriter.WriteInt32(2403, dest);
                break;
              case UGHeader.SAnimalPlay:
                ProtoWriter.WriteInt32(2404, dest);
                break;
              case UGHeader.SAnimalPlayNotify:
                ProtoWriter.WriteInt32(2405, dest);
                break;
              case UGHeader.SAnimalWinNotify:
                ProtoWriter.WriteInt32(2406, dest);
                break;
              case UGHeader.SAnimalRecordNotify:
                ProtoWriter.WriteInt32(2407, dest);
                break;
              case UGHeader.CBRStart:
                ProtoWriter.WriteInt32(2501, dest);
                break;
              case UGHeader.SBRStart:
                ProtoWriter.WriteInt32(2502, dest);
                break;
              case UGHeader.SBRControlNotify:
                ProtoWriter.WriteInt32(2503, dest);
                break;
              case UGHeader.SBRRecordNotify:
                ProtoWriter.WriteInt32(2504, dest);
                break;
              case UGHeader.CBRPreserve:
                ProtoWriter.WriteInt32(2505, dest);
                break;
              case UGHeader.SBRPreserve:
                ProtoWriter.WriteInt32(2506, dest);
                break;
              case UGHeader.CBRResult:
                ProtoWriter.WriteInt32(2507, dest);
                break;
              case UGHeader.SBRResult:
                ProtoWriter.WriteInt32(2508, dest);
                break;
              case UGHeader.CBRCancel:
                ProtoWriter.WriteInt32(2509, dest);
                break;
              case UGHeader.SBRCancel:
                ProtoWriter.WriteInt32(2510, dest);
                break;
              case UGHeader.CBRHistory:
                ProtoWriter.WriteInt32(2511, dest);
                break;
              case UGHeader.SBRHistory:
                ProtoWriter.WriteInt32(2512, dest);
                break;
              case UGHeader.CBJLHistory:
                ProtoWriter.WriteInt32(2513, dest);
                break;
              case UGHeader.SBJLHistory:
                ProtoWriter.WriteInt32(2514, dest);
                break;
              case UGHeader.CBJLHistoryDetail:
                ProtoWriter.WriteInt32(2515, dest);
                break;
              case UGHeader.SBJLHistoryDetail:
                ProtoWriter.WriteInt32(2516, dest);
                break;
              case UGHeader.CNNBHistory:
                ProtoWriter.WriteInt32(2517, dest);
                break;
              case UGHeader.SNNBHistory:
                ProtoWriter.WriteInt32(2518, dest);
                break;
              case UGHeader.CDZPKHistory:
                ProtoWriter.WriteInt32(2519, dest);
                break;
              case UGHeader.SDZPKHistory:
                ProtoWriter.WriteInt32(2520, dest);
                break;
              case UGHeader.CDZPKHistoryDetail:
                ProtoWriter.WriteInt32(2521, dest);
                break;
              case UGHeader.SDZPKHistoryDetail:
                ProtoWriter.WriteInt32(2522, dest);
                break;
              case UGHeader.CAnimalHistory:
                ProtoWriter.WriteInt32(2523, dest);
                break;
              case UGHeader.SAnimalHistory:
                ProtoWriter.WriteInt32(2524, dest);
                break;
              case UGHeader.CAnimalHistoryDetail:
                ProtoWriter.WriteInt32(2525, dest);
                break;
              case UGHeader.SAnimalHistoryDetail:
                ProtoWriter.WriteInt32(2526, dest);
                break;
              case UGHeader.CBRHistoryDetail:
                ProtoWriter.WriteInt32(2527, dest);
                break;
              case UGHeader.SBRHistoryDetail:
                ProtoWriter.WriteInt32(2528, dest);
                break;
              case UGHeader.CHBJLStart:
                ProtoWriter.WriteInt32(2701, dest);
                break;
              case UGHeader.SHBJLStart:
                ProtoWriter.WriteInt32(2702, dest);
                break;
              case UGHeader.SHBJLRecordNotify:
                ProtoWriter.WriteInt32(2703, dest);
                break;
              case UGHeader.CHHTStart:
                ProtoWriter.WriteInt32(2751, dest);
                break;
              case UGHeader.SHHTStart:
                ProtoWriter.WriteInt32(2752, dest);
                break;
              case UGHeader.CHHTPlay:
                ProtoWriter.WriteInt32(2753, dest);
                break;
              case UGHeader.SHHTPlay:
                ProtoWriter.WriteInt32(2754, dest);
                break;
              case UGHeader.SHHTPlayNotify:
                ProtoWriter.WriteInt32(2755, dest);
                break;
              case UGHeader.SHHTRecord:
                ProtoWriter.WriteInt32(2801, dest);
                break;
              case UGHeader.SHHTRecordNotify:
                ProtoWriter.WriteInt32(2802, dest);
                break;
              case UGHeader.CHHTHistory:
                ProtoWriter.WriteInt32(2803, dest);
                break;
              case UGHeader.CHHTHistoryDetail:
                ProtoWriter.WriteInt32(2804, dest);
                break;
              case UGHeader.SHHTHistory:
                ProtoWriter.WriteInt32(2805, dest);
                break;
              case UGHeader.SHHTHistoryDetail:
                ProtoWriter.WriteInt32(2806, dest);
                break;
              case UGHeader.CBBStart:
                ProtoWriter.WriteInt32(2807, dest);
                break;
              case UGHeader.SBBStart:
                ProtoWriter.WriteInt32(2808, dest);
                break;
              case UGHeader.CBBPlay:
                ProtoWriter.WriteInt32(2809, dest);
                break;
              case UGHeader.SBBPlay:
                ProtoWriter.WriteInt32(2851, dest);
                break;
              case UGHeader.SBBPlayNotify:
                ProtoWriter.WriteInt32(2852, dest);
                break;
              case UGHeader.SBBLookNotify:
                ProtoWriter.WriteInt32(2853, dest);
                break;
              case UGHeader.SBBRecordNotify:
                ProtoWriter.WriteInt32(2854, dest);
                break;
              case UGHeader.CBBHistory:
                ProtoWriter.WriteInt32(2855, dest);
                break;
              case UGHeader.CLHDStart:
                ProtoWriter.WriteInt32(2951, dest);
                break;
              case UGHeader.SLHDStart:
                ProtoWriter.WriteInt32(2952, dest);
                break;
              case UGHeader.SLHDRecord:
                ProtoWriter.WriteInt32(2953, dest);
                break;
              case UGHeader.CEBGStart:
                ProtoWriter.WriteInt32(3001, dest);
                break;
              case UGHeader.SEBGStart:
                ProtoWriter.WriteInt32(3002, dest);
                break;
              case UGHeader.CEBGPlay:
                ProtoWriter.WriteInt32(3003, dest);
                break;
              case UGHeader.SEBGPlay:
                ProtoWriter.WriteInt32(3004, dest);
                break;
              case UGHeader.SEBGCtlNotify:
                ProtoWriter.WriteInt32(3005, dest);
                break;
              case UGHeader.SEBGWinNotify:
                ProtoWriter.WriteInt32(3006, dest);
                break;
              case UGHeader.SEBGRankNotify:
                ProtoWriter.WriteInt32(3007, dest);
                break;
              case UGHeader.CCARStart:
                ProtoWriter.WriteInt32(3301, dest);
                break;
              case UGHeader.SCARStart:
                ProtoWriter.WriteInt32(3302, dest);
                break;
              case UGHeader.SCARCtlNotify:
                ProtoWriter.WriteInt32(3303, dest);
                break;
              case UGHeader.SCARRecordNotify:
                ProtoWriter.WriteInt32(3304, dest);
                break;
              case UGHeader.CCARHistory:
                ProtoWriter.WriteInt32(3305, dest);
                break;
              case UGHeader.CCATStart:
                ProtoWriter.WriteInt32(3351, dest);
                break;
              case UGHeader.SCATStart:
                ProtoWriter.WriteInt32(3352, dest);
                break;
              case UGHeader.SCATCtlNotify:
                ProtoWriter.WriteInt32(3353, dest);
                break;
              case UGHeader.SCATRecordNotify:
                ProtoWriter.WriteInt32(3354, dest);
                break;
              case UGHeader.SCATRankNotify:
                ProtoWriter.WriteInt32(3355, dest);
                break;
              case UGHeader.CCATRank:
                ProtoWriter.WriteInt32(3356, dest);
                break;
              case UGHeader.SCATRank:
                ProtoWriter.WriteInt32(3357, dest);
                break;
              case UGHeader.CBXRChipInNotify:
                ProtoWriter.WriteInt32(5001, dest);
                break;
              case UGHeader.CBXRScore:
                ProtoWriter.WriteInt32(5002, dest);
                break;
              case UGHeader.SBXRScore:
                ProtoWriter.WriteInt32(5003, dest);
                break;
              case UGHeader.CBXRBack:
                ProtoWriter.WriteInt32(5004, dest);
                break;
              case UGHeader.SBXRBack:
                ProtoWriter.WriteInt32(5005, dest);
                break;
              case UGHeader.CBXRStart:
                ProtoWriter.WriteInt32(5006, dest);
                break;
              // The _old members keep 5007 and 5009. The later SBXRStart and SBXRPlay use 5021 and
              // 5022, so both pairs stay distinct on the wire.
              case UGHeader.SBXRStart_old:
                ProtoWriter.WriteInt32(5007, dest);
                break;
              case UGHeader.CBXRPlay:
                ProtoWriter.WriteInt32(5008, dest);
                break;
              case UGHeader.SBXRPlay_old:
                ProtoWriter.WriteInt32(5009, dest);
                break;
              case UGHeader.SBXRPlayNotify:
                ProtoWriter.WriteInt32(5010, dest);
                break;
              case UGHeader.SBXRWinNotify:
                ProtoWriter.WriteInt32(5011, dest);
                break;
              case UGHeader.CBXRHistory:
                ProtoWriter.WriteInt32(5012, dest);
                break;
              case UGHeader.CBXRHistoryDetail:
                ProtoWriter.WriteInt32(5013, dest);
                break;
              case UGHeader.SBXRHistory:
                ProtoWriter.WriteInt32(5014, dest);
                break;
              case UGHeader.SBXRHistoryDetail:
                ProtoWriter.WriteInt32(5015, dest);
                break;
              case UGHeader.SBXREmptyRecordNotify:
                ProtoWriter.WriteInt32(5016, dest);
                break;
              case UGHeader.CBXREmphasis:
                ProtoWriter.WriteInt32(5017, dest);
                break;
              case UGHeader.SBXREmphasis:
                ProtoWriter.WriteInt32(5018, dest);
                break;
              case UGHeader.CBXRSearch:
                ProtoWriter.WriteInt32(5019, dest);
                break;
              case UGHeader.SBXRSearch:
                ProtoWriter.WriteInt32(5020, dest);
                break;
              case UGHeader.SBXRStart:
                ProtoWriter.WriteInt32(5021, dest);
                break;
              case UGHeader.SBXRPlay:
                ProtoWriter.WriteInt32(5022, dest);
                break;
              case UGHeader.SCXJBroadNotify:
                ProtoWriter.WriteInt32(5024, dest);
                break;
              case UGHeader.CSDJStart:
                ProtoWriter.WriteInt32(5025, dest);
                break;
              case UGHeader.SSDJStart:
                ProtoWriter.WriteInt32(5026, dest);
                break;
              case UGHeader.CSDJPlay:
                ProtoWriter.WriteInt32(5027, dest);
                break;
              case UGHeader.SSDJTime:
                ProtoWriter.WriteInt32(5028, dest);
                break;
              case UGHeader.SSDJResult:
                ProtoWriter.WriteInt32(5029, dest);
                break;
              case UGHeader.SSDJPlayNotify:
                ProtoWriter.WriteInt32(5030, dest);
                break;
              case UGHeader.SSDJFreeze:
                ProtoWriter.WriteInt32(5031, dest);
                break;
              case UGHeader.SSDJScrollStop:
                ProtoWriter.WriteInt32(5032, dest);
                break;
              case UGHeader.CSDJRecord:
                ProtoWriter.WriteInt32(5033, dest);
                break;
              case UGHeader.SSDJRecord:
                ProtoWriter.WriteInt32(5034, dest);
                break;
              case UGHeader.CSDJHistory:
                ProtoWriter.WriteInt32(5035, dest);
                break;
              case UGHeader.SSDJHistory:
                ProtoWriter.WriteInt32(5036, dest);
                break;
              case UGHeader.CSDJHistoryDetail:
                ProtoWriter.WriteInt32(5037, dest);
                break;
              case UGHeader.SSDJHistoryDetail:
                ProtoWriter.WriteInt32(5038, dest);
                break;
              case UGHeader.SSDJEmptyRecordNotify:
                ProtoWriter.WriteInt32(5039, dest);
                break;
              case UGHeader.CSDJPlace:
                ProtoWriter.WriteInt32(5040, dest);
                break;
              case UGHeader.SSDJPlace:
                ProtoWriter.WriteInt32(5041, dest);
                break;
              case UGHeader.SSDJPlaceNotify:
                ProtoWriter.WriteInt32(5042, dest);
                break;
              case UGHeader.CSDJContinue:
                ProtoWriter.WriteInt32(5043, dest);
                break;
              case UGHeader.SSDJContinue:
                ProtoWriter.WriteInt32(5044, dest);
                break;
              case UGHeader.CSDJCancel:
                ProtoWriter.WriteInt32(5045, dest);
                break;
              case UGHeader.SSDJCancel:
                ProtoWriter.WriteInt32(5046, dest);
                break;
              case UGHeader.CSDJReset:
                ProtoWriter.WriteInt32(5047, dest);
                break;
              case UGHeader.CBRReConChipIn:
                ProtoWriter.WriteInt32(5048, dest);
                break;
              case UGHeader.CBRReConChipPlace:
                ProtoWriter.WriteInt32(5049, dest);
                break;
              case UGHeader.CBBReConChipIn:
                ProtoWriter.WriteInt32(5050, dest);
                break;
              case UGHeader.CBBReConChipPlace:
                ProtoWriter.WriteInt32(5051, dest);
                break;
              case UGHeader.SFTStart:
                ProtoWriter.WriteInt32(5052, dest);
                break;
              case UGHeader.SFTPlayNotify:
                ProtoWriter.WriteInt32(5053, dest);
                break;
              case UGHeader.SFTResult:
                ProtoWriter.WriteInt32(5054, dest);
                break;
              case UGHeader.CFTLook:
                ProtoWriter.WriteInt32(5055, dest);
                break;
              case UGHeader.SFTLook:
                ProtoWriter.WriteInt32(5056, dest);
                break;
              case UGHeader.SFTLookNotify:
                ProtoWriter.WriteInt32(5057, dest);
                break;
              case UGHeader.SFTRecord:
                ProtoWriter.WriteInt32(5058, dest);
                break;
              case UGHeader.SFTRecordNotify:
                ProtoWriter.WriteInt32(5059, dest);
                break;
              case UGHeader.CFTHistory:
                ProtoWriter.WriteInt32(5060, dest);
                break;
              case UGHeader.STeenPattiControlNotify:
                ProtoWriter.WriteInt32(5100, dest);
                break;
              case UGHeader.STeenPattiRecordNotify:
                ProtoWriter.WriteInt32(5101, dest);
                break;
              case UGHeader.CBJLSBPairNotify:
                ProtoWriter.WriteInt32(5102, dest);
                break;
              // The TrangAn group, 5103 to 5106, follows the 5102 entry with no gaps.
              case UGHeader.CBJLHistoryTrangAn:
                ProtoWriter.WriteInt32(5103, dest);
                break;
              case UGHeader.SBJLHistoryTrangAn:
                ProtoWriter.WriteInt32(5104, dest);
                break;
              case UGHeader.CBJLHistoryTrangAnDetail:
                ProtoWriter.WriteInt32(5105, dest);
                break;
              case UGHeader.SBJLHistoryTrangAnDetail:
                ProtoWriter.WriteInt32(5106, dest);
                break;
              case UGHeader.CTET20x20Start:
                ProtoWriter.WriteInt32(5107, dest);
                break;
              case UGHeader.STET20x20Start:
                ProtoWriter.WriteInt32(5108, dest);
                break;
              case UGHeader.STET20x20RecordNotify:
                ProtoWriter.WriteInt32(5109, dest);
                break;
              case UGHeader.SError:
                ProtoWriter.WriteInt32(7001, dest);
                break;
              case UGHeader.SNotice:
                ProtoWriter.WriteInt32(7002, dest);
                break;
              case UGHeader.SNoticeNotify:
                ProtoWriter.WriteInt32(7003, dest);
                break;
              case UGHeader.SCloseGoOut:
                ProtoWriter.WriteInt32(9001, dest);
                break;
              // A header value with no case fails here, after field 1's header has been written.
              // Treat dest as holding a partial message and do not keep using it.
              default:
                ProtoWriter.ThrowEnumException(dest, (object) header);
                break;
            }
          }
          // Null and empty strings are both omitted. A reader cannot tell them apart and gets its
          // own default for field 2.
          if (value.bill_id != null && value.bill_id != "")
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value.bill_id, dest);
          }
          // Zero is the default and is not written, so a reader gets 0 back either way.
          int num = value.buy_id;
          if (num != 0)
          {
            // SignedVariant uses zigzag encoding, so small negative numbers stay short: 0 becomes
            // 0, -1 becomes 1, 1 becomes 2, -2 becomes 3. The reader must decode field 3 as zigzag
            // too, or the values come back wrong.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(num, dest);
          }
          // As with bill_id, null and empty are both left out, and the text is written unchanged
          // with no time parsing or formatting here.
          if (value.create_time != null && value.create_time != "")
          {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value.create_time, dest);
          }
          // Extension data goes last, after the known fields. Unknown fields kept from an earlier
          // read are written back, so a message can pass through this code without losing them.
          ProtoWriter.AppendExtensionData((IExtensible) value, dest);
        }
}
