using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one CumulativeTopUpResponse as protobuf: field 1 is the header as a varint enum,
    /// field 2 is pid and field 3 is dia, both zigzag-encoded. Any stored extension data follows.
    /// Fields holding their default value are left out, so an all-default message writes only its
    /// extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.CumulativeTopUpResponse instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would carry members this writer does
        // not know about, so it is rejected rather than silently cut down to the base fields.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.CumulativeTopUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CumulativeTopUpResponse), instance.GetType());
        // The header is read once into a local. The default check and the switch then both see the
        // same value.
        com.tortemex.game.protocol.game.UGHeader field = instance.header;
        // Req_ArenaAdventure is the default for this field, so it is never written. A reader that
        // finds no field 1 falls back to that same value, so the message still round-trips. If the
        // default changes here, it must change on every reader too, or headers will decode
        // differently.
        if (field != com.tortemex.game.protocol.game.UGHeader.Req_ArenaAdventure)
        {
            // The field key (field 1, varint) goes out before the value is known to be mappable.
            // If the switch below throws, the writer is left partway through a field, and its
            // output should not be used.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member maps to a fixed wire number, and peers decode by these numbers, not
            // by member order or name. Changing a number, or reusing one for another member,
            // breaks messages exchanged with any side still using the old mapping. Numbers are
            // grouped in blocks, such as 1101–1105, 1201–1212 and 5001–5060, and some values
            // inside a block are not listed here. A new member needs its own case with an unused
            // number, or it falls through to the throw.
            switch (field)
            {
                // Blocks of this kind pair a Req_ member with its Rep_ member on neighbouring
                // numbers, here 101 and 102. Keeping new pairs next to each other preserves that
                // pattern.
                case com.tortemex.game.protocol.game.UGHeader.Req_Dispatch:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Dispatch:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CheckVersion:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CheckVersion:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_DownloadFail:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_DownloadURL:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_DownloadURL_List:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_PlatformList:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_PlatformList:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UploadDebugMsg:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ExtraCompensation:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetZone:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetZone:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Push_GetZone_OfflineMessage:
                    ProtoWriter.WriteInt32(301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Push_AccountLimit:
                    ProtoWriter.WriteInt32(302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Push_BindPhoneMsg:
                    ProtoWriter.WriteInt32(303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_LinkZone:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_LinkZone:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ReLinkZone:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_LinkProgress:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_LinkProgressCache:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_AccountLogin:
                    ProtoWriter.WriteInt32(1101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_AccountLogin:
                    ProtoWriter.WriteInt32(1102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GuestLogin:
                    ProtoWriter.WriteInt32(1103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GuestLogin:
                    ProtoWriter.WriteInt32(1104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_QuickLogin:
                    ProtoWriter.WriteInt32(1105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CreateRole:
                    ProtoWriter.WriteInt32(1201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CreateRole:
                    ProtoWriter.WriteInt32(1202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_EnterGameServer:
                    ProtoWriter.WriteInt32(1203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_EnterGameServer:
                    ProtoWriter.WriteInt32(1204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_RoleInfo:
                    ProtoWriter.WriteInt32(1206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_BaseRoleInfo:
                    ProtoWriter.WriteInt32(1207, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpgradeRole:
                    ProtoWriter.WriteInt32(1208, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_PlayGuide:
                    ProtoWriter.WriteInt32(1209, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ReEnterGame:
                    ProtoWriter.WriteInt32(1210, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_EditRoleName:
                    ProtoWriter.WriteInt32(1211, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_EditRoleIcon:
                    ProtoWriter.WriteInt32(1212, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MultipleLogin:
                    ProtoWriter.WriteInt32(1301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MultipleLogin:
                    ProtoWriter.WriteInt32(1302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_RepeatLogin:
                    ProtoWriter.WriteInt32(1303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_TalkingData_ChannelURL:
                    ProtoWriter.WriteInt32(1401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_TalkingData_ChannelURL:
                    ProtoWriter.WriteInt32(1402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ClickPrivacy:
                    ProtoWriter.WriteInt32(1403, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UploadSelfPhoto:
                    ProtoWriter.WriteInt32(1501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UploadSelfPhoto:
                    ProtoWriter.WriteInt32(1502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ApplyCertTag:
                    ProtoWriter.WriteInt32(1503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ApplyCert:
                    ProtoWriter.WriteInt32(1504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ApplyBlackCert:
                    ProtoWriter.WriteInt32(1505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ClickAgreeSelfie:
                    ProtoWriter.WriteInt32(1506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_SelfPhoto_ClickedReward:
                    ProtoWriter.WriteInt32(1507, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_HeartBeat:
                    ProtoWriter.WriteInt32(1601, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_HeartBeat:
                    ProtoWriter.WriteInt32(1602, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_BroadcastTips:
                    ProtoWriter.WriteInt32(1603, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ShowAlert:
                    ProtoWriter.WriteInt32(1604, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ModifyMoney:
                    ProtoWriter.WriteInt32(1605, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ReceiveMail:
                    ProtoWriter.WriteInt32(1606, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ReceiveMonthCard:
                    ProtoWriter.WriteInt32(1607, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_QuestFinished:
                    ProtoWriter.WriteInt32(1608, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_OtherItemChange:
                    ProtoWriter.WriteInt32(1609, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GmmailMessage:
                    ProtoWriter.WriteInt32(1610, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_KickRole:
                    ProtoWriter.WriteInt32(1611, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_DelRole:
                    ProtoWriter.WriteInt32(1612, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_BannerCommonMessage:
                    ProtoWriter.WriteInt32(1613, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_SeeionTimeout:
                    ProtoWriter.WriteInt32(1614, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetTopUpInfo:
                    ProtoWriter.WriteInt32(1701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetTopUpInfo:
                    ProtoWriter.WriteInt32(1702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ClickTopUpInfo:
                    ProtoWriter.WriteInt32(1703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_TopUp:
                    ProtoWriter.WriteInt32(1704, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_TopUp:
                    ProtoWriter.WriteInt32(1705, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetOpenBox:
                    ProtoWriter.WriteInt32(1801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetOpenBox:
                    ProtoWriter.WriteInt32(1802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_DailyActiveLimit:
                    ProtoWriter.WriteInt32(1901, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_VisitMailbox:
                    ProtoWriter.WriteInt32(1951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_VisitMailbox:
                    ProtoWriter.WriteInt32(1952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ReceiveMail:
                    ProtoWriter.WriteInt32(1953, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ReceiveMailResult:
                    ProtoWriter.WriteInt32(1954, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ReceiveAllMail:
                    ProtoWriter.WriteInt32(1955, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_DeleteMail:
                    ProtoWriter.WriteInt32(1956, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_PlayerHandBook:
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetUpdateFile:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ModifyPuzzle:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpdatePuzzle:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpdateUnlockHandBook:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpsetBeforePlay:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_SquadModelStatus:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_StickerPack:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_PunchCard:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CemeteryJigsaw:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_BuyCard:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_BuySpecialCard:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MergeAndCutCard:
                    ProtoWriter.WriteInt32(2061, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MergeAndCutCard:
                    ProtoWriter.WriteInt32(2062, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ResetCard:
                    ProtoWriter.WriteInt32(2063, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_EquipCard:
                    ProtoWriter.WriteInt32(2101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_EquipCard:
                    ProtoWriter.WriteInt32(2102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ExpireCard:
                    ProtoWriter.WriteInt32(2151, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_RecoverCard:
                    ProtoWriter.WriteInt32(2152, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_OneKeyHarvest:
                    ProtoWriter.WriteInt32(2154, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_OneKeyHarvestResult:
                    ProtoWriter.WriteInt32(2155, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_FireCard:
                    ProtoWriter.WriteInt32(2201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_FireCard:
                    ProtoWriter.WriteInt32(2202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_FireCardCD:
                    ProtoWriter.WriteInt32(2203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_OneKeyPlantCountdown:
                    ProtoWriter.WriteInt32(2204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_OneKeyPlant:
                    ProtoWriter.WriteInt32(2205, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_OneKeyPlantResult:
                    ProtoWriter.WriteInt32(2206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UpgradeCard:
                    ProtoWriter.WriteInt32(2301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpgradeCard:
                    ProtoWriter.WriteInt32(2302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UpgradeAniType:
                    ProtoWriter.WriteInt32(2303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ChangeStyle:
                    ProtoWriter.WriteInt32(2304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpEquipLevel:
                    ProtoWriter.WriteInt32(2305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UpEquipAdvance:
                    ProtoWriter.WriteInt32(2306, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_UpEquipAdvanceSuccess:
                    ProtoWriter.WriteInt32(2307, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UpEquipAni:
                    ProtoWriter.WriteInt32(2308, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_UnEquipAni:
                    ProtoWriter.WriteInt32(2351, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ChangePos:
                    ProtoWriter.WriteInt32(2401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ChangePos:
                    ProtoWriter.WriteInt32(2402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Forge:
                    ProtoWriter.WriteInt32(2403, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Forge:
                    ProtoWriter.WriteInt32(2404, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Harvest:
                    ProtoWriter.WriteInt32(2405, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Harvest:
                    ProtoWriter.WriteInt32(2406, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ForgeProcess:
                    ProtoWriter.WriteInt32(2407, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_EndForge:
                    ProtoWriter.WriteInt32(2501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_RefreshWorkType:
                    ProtoWriter.WriteInt32(2502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_RefreshWorkType:
                    ProtoWriter.WriteInt32(2503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Transfer:
                    ProtoWriter.WriteInt32(2504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Transfer:
                    ProtoWriter.WriteInt32(2505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Forge_ResType:
                    ProtoWriter.WriteInt32(2506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Forge_ResType:
                    ProtoWriter.WriteInt32(2507, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ExchangeForgeRes:
                    ProtoWriter.WriteInt32(2508, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Buy_Labor:
                    ProtoWriter.WriteInt32(2509, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Buy_Labor:
                    ProtoWriter.WriteInt32(2510, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Push_Forge_Table:
                    ProtoWriter.WriteInt32(2511, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Update_Intensify:
                    ProtoWriter.WriteInt32(2512, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_Fight:
                    ProtoWriter.WriteInt32(2513, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_Fight:
                    ProtoWriter.WriteInt32(2514, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_Relieve:
                    ProtoWriter.WriteInt32(2515, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_Relieve:
                    ProtoWriter.WriteInt32(2516, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_SetPlan:
                    ProtoWriter.WriteInt32(2517, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_SetPlan:
                    ProtoWriter.WriteInt32(2518, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_FinishPlan:
                    ProtoWriter.WriteInt32(2519, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_FinishPlan:
                    ProtoWriter.WriteInt32(2520, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_BuySlot:
                    ProtoWriter.WriteInt32(2521, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_BuySlot:
                    ProtoWriter.WriteInt32(2522, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_BuyExpress:
                    ProtoWriter.WriteInt32(2523, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_BuyExpress:
                    ProtoWriter.WriteInt32(2524, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_BuyExpress_Result:
                    ProtoWriter.WriteInt32(2525, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_Mine2_Info:
                    ProtoWriter.WriteInt32(2526, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_Info:
                    ProtoWriter.WriteInt32(2527, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Mine2_Config:
                    ProtoWriter.WriteInt32(2528, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_SlotNotice:
                    ProtoWriter.WriteInt32(2701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ShowBigBox:
                    ProtoWriter.WriteInt32(2702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ShowBigBox:
                    ProtoWriter.WriteInt32(2703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ArenaRanking:
                    ProtoWriter.WriteInt32(2751, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ArenaRanking:
                    ProtoWriter.WriteInt32(2752, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ArenaInfo:
                    ProtoWriter.WriteInt32(2753, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ArenaInfo:
                    ProtoWriter.WriteInt32(2754, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ArenaInfo_History:
                    ProtoWriter.WriteInt32(2755, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_AirportInfo:
                    ProtoWriter.WriteInt32(2801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_AirportInfo:
                    ProtoWriter.WriteInt32(2802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_TakeTaskOrNot:
                    ProtoWriter.WriteInt32(2803, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_TakeTaskResult:
                    ProtoWriter.WriteInt32(2804, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_FinshTask:
                    ProtoWriter.WriteInt32(2805, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_FinshTaskResult:
                    ProtoWriter.WriteInt32(2806, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetAward:
                    ProtoWriter.WriteInt32(2807, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetTaskResult:
                    ProtoWriter.WriteInt32(2808, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_FragmentTask:
                    ProtoWriter.WriteInt32(2809, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetTaskInfo:
                    ProtoWriter.WriteInt32(2851, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetTaskInfo:
                    ProtoWriter.WriteInt32(2852, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_RadioMessage:
                    ProtoWriter.WriteInt32(2853, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_RadioMessage:
                    ProtoWriter.WriteInt32(2854, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_NoSignIn:
                    ProtoWriter.WriteInt32(2855, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MailBoxInfo:
                    ProtoWriter.WriteInt32(2951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MailBoxInfo:
                    ProtoWriter.WriteInt32(2952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Push_MailBoxUpdate:
                    ProtoWriter.WriteInt32(2953, writer);
                    break;
                // This number (3001) belongs to the member excluded by the default check above, so
                // the mapping exists alongside the rule that the default is never written.
                case com.tortemex.game.protocol.game.UGHeader.Req_ArenaAdventure:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ArenaAdventure:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_Push_AdventureFriendResult:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_ArenaChangeAdventurer:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ArenaAdvChangeSuccess:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_YellowVipLog:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_YellowVipLog:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CompetitionInfo:
                    ProtoWriter.WriteInt32(3301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CompetitionInfo:
                    ProtoWriter.WriteInt32(3302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Push_CompetitionUpdate:
                    ProtoWriter.WriteInt32(3303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_SignupCompetition:
                    ProtoWriter.WriteInt32(3304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_SingupResult:
                    ProtoWriter.WriteInt32(3305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CompetitionInfoHistory:
                    ProtoWriter.WriteInt32(3351, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CompetitionInfoHistory:
                    ProtoWriter.WriteInt32(3352, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CompetitionRecord:
                    ProtoWriter.WriteInt32(3353, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CompetitionRecord:
                    ProtoWriter.WriteInt32(3354, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CompetitionSquad:
                    ProtoWriter.WriteInt32(3355, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CompetitionSquad:
                    ProtoWriter.WriteInt32(3356, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CompetitionSelectedSquad:
                    ProtoWriter.WriteInt32(3357, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicLamp:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicLamp:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicBead:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_WishItems:
                    ProtoWriter.WriteInt32(5004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_WishItems:
                    ProtoWriter.WriteInt32(5005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetBeadSmallPrize:
                    ProtoWriter.WriteInt32(5006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicWish:
                    ProtoWriter.WriteInt32(5007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_SpeedMagicWish:
                    ProtoWriter.WriteInt32(5008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetSpeedMagicWish:
                    ProtoWriter.WriteInt32(5009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_AddMagicWish:
                    ProtoWriter.WriteInt32(5010, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_RefreshMagicWish:
                    ProtoWriter.WriteInt32(5011, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_WishItemClicked:
                    ProtoWriter.WriteInt32(5012, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_LevelupMagicBead:
                    ProtoWriter.WriteInt32(5013, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicShopInfo:
                    ProtoWriter.WriteInt32(5014, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicShopInfo:
                    ProtoWriter.WriteInt32(5015, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicShopPurchase:
                    ProtoWriter.WriteInt32(5016, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_OneMagicShopPurchase:
                    ProtoWriter.WriteInt32(5017, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicArenaInfo:
                    ProtoWriter.WriteInt32(5018, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicArenaInfo:
                    ProtoWriter.WriteInt32(5019, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicRecord:
                    ProtoWriter.WriteInt32(5020, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicRecord:
                    ProtoWriter.WriteInt32(5021, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_ItemChangePage:
                    ProtoWriter.WriteInt32(5022, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicRecord_News:
                    ProtoWriter.WriteInt32(5024, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicArenaRanking:
                    ProtoWriter.WriteInt32(5025, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicArenaRanking:
                    ProtoWriter.WriteInt32(5026, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_BuyProtectPack:
                    ProtoWriter.WriteInt32(5027, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicBeadInfo:
                    ProtoWriter.WriteInt32(5028, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicBeadInfo:
                    ProtoWriter.WriteInt32(5029, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicWishState:
                    ProtoWriter.WriteInt32(5030, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicBeadNotice:
                    ProtoWriter.WriteInt32(5031, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_BuyMagicSpeedBuff:
                    ProtoWriter.WriteInt32(5032, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_BuyMagicSpeedBuff:
                    ProtoWriter.WriteInt32(5033, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicFreeGift:
                    ProtoWriter.WriteInt32(5034, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicFreeGift:
                    ProtoWriter.WriteInt32(5035, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicVIPGift:
                    ProtoWriter.WriteInt32(5036, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicVIPGift:
                    ProtoWriter.WriteInt32(5037, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicArenaSign:
                    ProtoWriter.WriteInt32(5038, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicArenaSign:
                    ProtoWriter.WriteInt32(5039, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicReset:
                    ProtoWriter.WriteInt32(5040, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicReset:
                    ProtoWriter.WriteInt32(5041, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_LookInOtherMagicSquad:
                    ProtoWriter.WriteInt32(5042, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_LookInOtherMagicSquad:
                    ProtoWriter.WriteInt32(5043, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicUpgradeAniType:
                    ProtoWriter.WriteInt32(5044, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicSuggestion:
                    ProtoWriter.WriteInt32(5045, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicSuggestion:
                    ProtoWriter.WriteInt32(5046, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicSchoolScoreRank:
                    ProtoWriter.WriteInt32(5047, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicSchoolScoreRank:
                    ProtoWriter.WriteInt32(5048, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicArenaTop10:
                    ProtoWriter.WriteInt32(5049, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicArenaTop10:
                    ProtoWriter.WriteInt32(5050, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicShopAskToRefresh:
                    ProtoWriter.WriteInt32(5051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicEveryDayRefresh:
                    ProtoWriter.WriteInt32(5052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicEveryDayRefresh:
                    ProtoWriter.WriteInt32(5053, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_WishSpeedUpBeforePlay:
                    ProtoWriter.WriteInt32(5054, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicLog:
                    ProtoWriter.WriteInt32(5055, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicLotteryBuy:
                    ProtoWriter.WriteInt32(5056, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicLotteryType:
                    ProtoWriter.WriteInt32(5057, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicLotteryType:
                    ProtoWriter.WriteInt32(5058, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_MagicBuyLottertyResult:
                    ProtoWriter.WriteInt32(5059, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_MagicChangeAdventurer:
                    ProtoWriter.WriteInt32(5060, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CrossArenaKey:
                    ProtoWriter.WriteInt32(5100, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CrossArenaKey:
                    ProtoWriter.WriteInt32(5101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CrossArenaInfo:
                    ProtoWriter.WriteInt32(5102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CrossArenaInfo:
                    ProtoWriter.WriteInt32(5103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CrossArenaRanking:
                    ProtoWriter.WriteInt32(5104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CrossArenaRanking:
                    ProtoWriter.WriteInt32(5105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CrossArenaLog:
                    ProtoWriter.WriteInt32(5106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CrossArenaLog:
                    ProtoWriter.WriteInt32(5107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_CrossArenaQuickLog:
                    ProtoWriter.WriteInt32(5108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_CrossArenaUpdate:
                    ProtoWriter.WriteInt32(5109, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_GetMoreExchangeInfo:
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Rep_GetMoreExchangeInfo:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_DoMoreExchange:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.Req_EndlessRefreshCount:
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                // Any header value with no case, such as an integer cast to UGHeader or a member
                // added without a case, throws through ThrowEnumException. Nothing is written for
                // it beyond the field key already emitted.
                default:
                    ProtoWriter.ThrowEnumException(writer, field);
                    break;
            }
        }
        // pid is written only when non-zero, because protobuf readers take a missing field as 0.
        // So a pid of 0 and no pid at all look the same on the wire.
        long pid = instance.pid;
        if (pid != 0L)
        {
            // SignedVariant is zigzag encoding, which maps 0→0, -1→1, 1→2, -2→3 and so on. Small
            // values of either sign stay short. For example, pid -1 is one byte, while a plain
            // varint would need ten bytes for any negative value. Readers must decode this field
            // as sint64, or values come back doubled or sign-flipped.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            // The full 64-bit value is kept. A large pid such as 4,000,000,000 zigzags to
            // 8,000,000,000 and takes five varint bytes.
            ProtoWriter.WriteInt64(pid, writer);
        }
        // dia follows the same rule as pid. Zero is omitted, so a reply with no diamonds writes no
        // field 3.
        int dia = instance.dia;
        if (dia != 0)
        {
            // Also zigzag, so readers must use sint32. For example, dia 5 is sent as 10 in one
            // byte, and dia -5 as 9. A reader using plain int32 would read 5 as 10.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            // The value is written as 32-bit. The zigzag result for int.MinValue still fits in
            // five varint bytes.
            ProtoWriter.WriteInt32(dia, writer);
        }
        // Unknown fields kept from an earlier read are written back after the known fields, so
        // data from newer peers survives a read-then-write pass. The cast requires the instance to
        // implement IExtensible, otherwise it throws InvalidCastException at this point. Because
        // this comes last, any re-sent unknown field appears after fields 1–3, and protobuf
        // readers accept fields in any order.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }
}
