#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields from a protobuf stream into a DungeonRewardNotify. When instance is null, an
    /// object is created lazily on the first field, and also at the end if the stream had no
    /// fields, so the caller never gets null back. Field 1 is the header enum, field 2 is the
    /// repeated Part list, and any other field number goes to extension data.
    /// </summary>
    private static com.tortemex.game.protocol.game.DungeonRewardNotify Read(com.tortemex.game.protocol.game.DungeonRewardNotify instance, ProtoBuf.ProtoReader source) {
        // Holds the last header value that was mapped. Its default is used only if the switch
        // falls to the default branch and ThrowEnumException returns without throwing, so normally
        // it is overwritten before it is assigned.
        com.tortemex.game.protocol.game.UGHeader tail = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat; a repeated field 1 overwrites the
        // header, so the last value wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1)
            {
                if (num == 2)
                {
                    // This lazy creation is repeated in every branch because the caller may pass
                    // null to ask for a new object. NoteObject registers the new object with the
                    // reader before any nested content is read, so that reference tracking can
                    // resolve it.
                    if ((object)instance == null)
                    {
                        com.tortemex.game.protocol.game.DungeonRewardNotify obj = new com.tortemex.game.protocol.game.DungeonRewardNotify();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }

                    // If the list already exists, parsed parts are appended to it rather than
                    // replacing it. Merging two payloads into one instance therefore concatenates
                    // their parts.
                    List<com.tortemex.game.protocol.game.DungeonRewardNotify.Part> part = instance.part;
                    // A freshly created list is only held in the local variable and is not written
                    // back to instance.part in the code shown here. Whether items added to it
                    // remain reachable depends on the Part list member's own initialisation.
                    if (part == null)
                    {
                        part = new List<com.tortemex.game.protocol.game.DungeonRewardNotify.Part>();
                    }

                    // A do/while is used because the header for the first field-2 item has already
                    // been consumed by ReadFieldHeader. The loop then continues for as long as the
                    // very next field is also 2.
                    do
                    {
                        List<com.tortemex.game.protocol.game.DungeonRewardNotify.Part> value = part;
                        // StartSubItem limits the reader to this length-prefixed element. The
                        // nested Read therefore stops at the element's end rather than consuming
                        // fields that belong to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default means that each element is parsed into a newly created
                        // Part. Parts are never merged into one another; every occurrence becomes
                        // its own list entry, and duplicates are kept.
                        com.tortemex.game.protocol.game.DungeonRewardNotify.Part item = Read(default(com.tortemex.game.protocol.game.DungeonRewardNotify.Part), source);
                        // EndSubItem must be paired with the token from StartSubItem. It checks
                        // that the nested read ended exactly at the sub-item boundary and restores
                        // the outer limit, so skipping it would break the reading of every field
                        // after it.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The item is added after EndSubItem succeeds. As a result, a malformed
                        // element throws before anything is appended for it.
                        value.Add(item);
                    } while (source.TryReadFieldHeader(2));
                }
                else
                {
                    if ((object)instance == null)
                    {
                        com.tortemex.game.protocol.game.DungeonRewardNotify obj3 = new com.tortemex.game.protocol.game.DungeonRewardNotify();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        instance = obj3;
                    }

                    // Unknown field numbers are copied into the instance's extension data rather
                    // than discarded. This keeps fields from newer senders so they can be written
                    // out again unchanged.
                    source.AppendExtensionData(instance);
                }
            }
            else
            {
                if ((object)instance == null)
                {
                    com.tortemex.game.protocol.game.DungeonRewardNotify obj2 = new com.tortemex.game.protocol.game.DungeonRewardNotify();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                // The header is read as a varint int32. Only the listed numbers map to UGHeader
                // members; any other number is handed to ThrowEnumException.
                int headerValue = source.ReadInt32();
                // The numbers are grouped in blocks by hundreds and thousands, and gaps such as
                // 1205, 2153 and 5023 have no case. A gap value reaches the default branch and is
                // rejected exactly as a completely unknown value would be.
                switch (headerValue)
                {
                    // Each case maps a wire number to a named UGHeader member. Adding a member to
                    // UGHeader without a matching case here makes that value fail to parse.
                    case 101: tail = com.tortemex.game.protocol.game.UGHeader.MsgVoid; break;
                    case 102: tail = com.tortemex.game.protocol.game.UGHeader.MsgLogin; break;
                    case 103: tail = com.tortemex.game.protocol.game.UGHeader.MsgOther; break;
                    case 104: tail = com.tortemex.game.protocol.game.UGHeader.MsgKick; break;
                    case 105: tail = com.tortemex.game.protocol.game.UGHeader.MsgOffline; break;
                    case 106: tail = com.tortemex.game.protocol.game.UGHeader.MsgLoading; break;
                    case 107: tail = com.tortemex.game.protocol.game.UGHeader.MsgHeart; break;
                    case 108: tail = com.tortemex.game.protocol.game.UGHeader.MsgLog; break;
                    case 109: tail = com.tortemex.game.protocol.game.UGHeader.MsgLogProby; break;
                    case 110: tail = com.tortemex.game.protocol.game.UGHeader.MsgLine; break;
                    case 111: tail = com.tortemex.game.protocol.game.UGHeader.MsgLogout; break;
                    case 201: tail = com.tortemex.game.protocol.game.UGHeader.MsgEnterBigMap; break;
                    case 202: tail = com.tortemex.game.protocol.game.UGHeader.MsgEnterDungeon; break;
                    case 301: tail = com.tortemex.game.protocol.game.UGHeader.MsgJoinTeam; break;
                    case 302: tail = com.tortemex.game.protocol.game.UGHeader.MsgExitTeam; break;
                    case 303: tail = com.tortemex.game.protocol.game.UGHeader.MsgUpdateTeamStatus; break;
                    case 1001: tail = com.tortemex.game.protocol.game.UGHeader.MsgBagItemList; break;
                    case 1002: tail = com.tortemex.game.protocol.game.UGHeader.MsgBagCoinList; break;
                    case 1003: tail = com.tortemex.game.protocol.game.UGHeader.MsgBagExtenSize; break;
                    case 1004: tail = com.tortemex.game.protocol.game.UGHeader.MsgUseBagItem; break;
                    case 1005: tail = com.tortemex.game.protocol.game.UGHeader.MsgDiscardBagItem; break;
                    case 1101: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipGemInlayList; break;
                    case 1102: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipGem; break;
                    case 1103: tail = com.tortemex.game.protocol.game.UGHeader.MsgTakeoffGem; break;
                    case 1104: tail = com.tortemex.game.protocol.game.UGHeader.MsgMergeGem; break;
                    case 1105: tail = com.tortemex.game.protocol.game.UGHeader.MsgMergeAllGem; break;
                    case 1201: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipStrengthenList; break;
                    case 1202: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipStrengthen; break;
                    case 1203: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipUpgradeList; break;
                    case 1204: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipUpgrade; break;
                    case 1206: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipRefineAttrList; break;
                    case 1207: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipRefineAttrReplace; break;
                    case 1208: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipRefineAttrLock; break;
                    case 1209: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipRefineAttrUnlock; break;
                    case 1210: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipRefineAttrRefresh; break;
                    case 1211: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipDecompose; break;
                    case 1212: tail = com.tortemex.game.protocol.game.UGHeader.MsgEquipDecomposeOneKey; break;
                    case 1301: tail = com.tortemex.game.protocol.game.UGHeader.MsgBagScrollList; break;
                    case 1302: tail = com.tortemex.game.protocol.game.UGHeader.MsgLearnSkill; break;
                    case 1303: tail = com.tortemex.game.protocol.game.UGHeader.MsgUseScroll; break;
                    case 1401: tail = com.tortemex.game.protocol.game.UGHeader.MsgBagGemList; break;
                    case 1402: tail = com.tortemex.game.protocol.game.UGHeader.MsgRefineGem; break;
                    case 1403: tail = com.tortemex.game.protocol.game.UGHeader.MsgRefinePreviewGem; break;
                    case 1501: tail = com.tortemex.game.protocol.game.UGHeader.MsgLocalRecord; break;
                    case 1502: tail = com.tortemex.game.protocol.game.UGHeader.MsgUpdateLocalRecord; break;
                    case 1503: tail = com.tortemex.game.protocol.game.UGHeader.MsgUpdateLocalFormLevelRecord; break;
                    case 1504: tail = com.tortemex.game.protocol.game.UGHeader.MsgTeamList; break;
                    case 1505: tail = com.tortemex.game.protocol.game.UGHeader.MsgUpdateTeamRoleStatus; break;
                    case 1506: tail = com.tortemex.game.protocol.game.UGHeader.MsgSyncTeamMonsterHp; break;
                    case 1507: tail = com.tortemex.game.protocol.game.UGHeader.MsgSyncTeamMonsterDemageHp; break;
                    case 1601: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailList; break;
                    case 1602: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailDetail; break;
                    case 1603: tail = com.tortemex.game.protocol.game.UGHeader.MsgReadMail; break;
                    case 1604: tail = com.tortemex.game.protocol.game.UGHeader.MsgReceiveMail; break;
                    case 1605: tail = com.tortemex.game.protocol.game.UGHeader.MsgDeleteMail; break;
                    case 1606: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailNotify; break;
                    case 1607: tail = com.tortemex.game.protocol.game.UGHeader.MsgWxMail; break;
                    case 1608: tail = com.tortemex.game.protocol.game.UGHeader.MsgClearMail; break;
                    case 1609: tail = com.tortemex.game.protocol.game.UGHeader.MsgDeleteAllMail; break;
                    case 1610: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailNotifyBag; break;
                    case 1611: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailProtoInfo; break;
                    case 1612: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailProtoItemInfo; break;
                    case 1613: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailFromId; break;
                    case 1614: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailPageReq; break;
                    case 1701: tail = com.tortemex.game.protocol.game.UGHeader.MsgQueryPlayer; break;
                    case 1702: tail = com.tortemex.game.protocol.game.UGHeader.MsgQueryTeamMember; break;
                    case 1703: tail = com.tortemex.game.protocol.game.UGHeader.MsgModify; break;
                    case 1704: tail = com.tortemex.game.protocol.game.UGHeader.MsgSchedule; break;
                    case 1705: tail = com.tortemex.game.protocol.game.UGHeader.MsgVipBenefits; break;
                    case 1801: tail = com.tortemex.game.protocol.game.UGHeader.MsgReceiveVipGift; break;
                    case 1802: tail = com.tortemex.game.protocol.game.UGHeader.MsgFirstRecharge; break;
                    case 1901: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailStock; break;
                    case 1951: tail = com.tortemex.game.protocol.game.UGHeader.MsgGmCmd; break;
                    case 1952: tail = com.tortemex.game.protocol.game.UGHeader.MsgDevCmd; break;
                    case 1953: tail = com.tortemex.game.protocol.game.UGHeader.MsgPfToken; break;
                    case 1954: tail = com.tortemex.game.protocol.game.UGHeader.MsgQueryPlayerInfo; break;
                    case 1955: tail = com.tortemex.game.protocol.game.UGHeader.MsgModifyTitle; break;
                    case 1956: tail = com.tortemex.game.protocol.game.UGHeader.MsgServerTip; break;
                    case 2001: tail = com.tortemex.game.protocol.game.UGHeader.MsgService; break;
                    case 2002: tail = com.tortemex.game.protocol.game.UGHeader.MsgKefuMsg; break;
                    case 2003: tail = com.tortemex.game.protocol.game.UGHeader.MsgKefuTab; break;
                    case 2004: tail = com.tortemex.game.protocol.game.UGHeader.MsgKefuTabDis; break;
                    case 2005: tail = com.tortemex.game.protocol.game.UGHeader.MsgKefuTabState; break;
                    case 2006: tail = com.tortemex.game.protocol.game.UGHeader.MsgMailLottery; break;
                    case 2007: tail = com.tortemex.game.protocol.game.UGHeader.MsgKefuIssue; break;
                    case 2008: tail = com.tortemex.game.protocol.game.UGHeader.MsgBind; break;
                    case 2009: tail = com.tortemex.game.protocol.game.UGHeader.MsgBeavy; break;
                    case 2010: tail = com.tortemex.game.protocol.game.UGHeader.MsgCancelLogout; break;
                    case 2051: tail = com.tortemex.game.protocol.game.UGHeader.MsgTalentInfoList; break;
                    case 2052: tail = com.tortemex.game.protocol.game.UGHeader.MsgLearnTalent; break;
                    case 2061: tail = com.tortemex.game.protocol.game.UGHeader.MsgXinfaInfo; break;
                    case 2062: tail = com.tortemex.game.protocol.game.UGHeader.MsgChooseXinfa; break;
                    case 2063: tail = com.tortemex.game.protocol.game.UGHeader.MsgUpgradeXinfa; break;
                    case 2101: tail = com.tortemex.game.protocol.game.UGHeader.MsgAchievement; break;
                    case 2102: tail = com.tortemex.game.protocol.game.UGHeader.MsgCompleteAchievement; break;
                    case 2151: tail = com.tortemex.game.protocol.game.UGHeader.MsgShopInfo; break;
                    case 2152: tail = com.tortemex.game.protocol.game.UGHeader.MsgBuyShop; break;
                    case 2154: tail = com.tortemex.game.protocol.game.UGHeader.MsgNpcShopInfo; break;
                    case 2155: tail = com.tortemex.game.protocol.game.UGHeader.MsgBuyNpcShop; break;
                    case 2201: tail = com.tortemex.game.protocol.game.UGHeader.MsgTaskAccept; break;
                    case 2202: tail = com.tortemex.game.protocol.game.UGHeader.MsgTaskCommit; break;
                    case 2203: tail = com.tortemex.game.protocol.game.UGHeader.MsgTaskGiveUp; break;
                    case 2204: tail = com.tortemex.game.protocol.game.UGHeader.MsgTaskList; break;
                    case 2205: tail = com.tortemex.game.protocol.game.UGHeader.MsgTaskRefresh; break;
                    case 2206: tail = com.tortemex.game.protocol.game.UGHeader.MsgTaskFinishReq; break;
                    case 2301: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustInfo; break;
                    case 2302: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustArea; break;
                    case 2303: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustAccpet; break;
                    case 2304: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustCommit; break;
                    case 2305: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustGiveup; break;
                    case 2306: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustRefresh; break;
                    case 2307: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustFinish; break;
                    case 2308: tail = com.tortemex.game.protocol.game.UGHeader.MsgEntrustLog; break;
                    case 2351: tail = com.tortemex.game.protocol.game.UGHeader.MsgBadge; break;
                    case 2401: tail = com.tortemex.game.protocol.game.UGHeader.MsgActivityDonate; break;
                    case 2402: tail = com.tortemex.game.protocol.game.UGHeader.MsgActivityNotice; break;
                    case 2403: tail = com.tortemex.game.protocol.game.UGHeader.MsgActivityList; break;
                    case 2404: tail = com.tortemex.game.protocol.game.UGHeader.MsgActivityInfo; break;
                    case 2405: tail = com.tortemex.game.protocol.game.UGHeader.MsgActivityReward; break;
                    case 2406: tail = com.tortemex.game.protocol.game.UGHeader.MsgActivityProto; break;
                    case 2407: tail = com.tortemex.game.protocol.game.UGHeader.MsgColosseumData; break;
                    case 2501: tail = com.tortemex.game.protocol.game.UGHeader.MsgBigMapInfo; break;
                    case 2502: tail = com.tortemex.game.protocol.game.UGHeader.MsgLeaveBigMap; break;
                    case 2503: tail = com.tortemex.game.protocol.game.UGHeader.MsgTravelPoint; break;
                    case 2504: tail = com.tortemex.game.protocol.game.UGHeader.MsgMapBoss; break;
                    case 2505: tail = com.tortemex.game.protocol.game.UGHeader.MsgTransfer; break;
                    case 2506: tail = com.tortemex.game.protocol.game.UGHeader.MsgMapElite; break;
                    case 2507: tail = com.tortemex.game.protocol.game.UGHeader.MsgBossInfo; break;
                    case 2508: tail = com.tortemex.game.protocol.game.UGHeader.MsgProactiveFight; break;
                    case 2509: tail = com.tortemex.game.protocol.game.UGHeader.MsgEliteHurt; break;
                    case 2510: tail = com.tortemex.game.protocol.game.UGHeader.MsgBoxMonst; break;
                    case 2511: tail = com.tortemex.game.protocol.game.UGHeader.MsgTransferMapInfo; break;
                    case 2512: tail = com.tortemex.game.protocol.game.UGHeader.MsgTransferFacade; break;
                    case 2513: tail = com.tortemex.game.protocol.game.UGHeader.MsgTransferNotify; break;
                    case 2514: tail = com.tortemex.game.protocol.game.UGHeader.MsgMonstWave; break;
                    case 2515: tail = com.tortemex.game.protocol.game.UGHeader.MsgMapMonstNotify; break;
                    case 2516: tail = com.tortemex.game.protocol.game.UGHeader.MsgBossWorldRank; break;
                    case 2517: tail = com.tortemex.game.protocol.game.UGHeader.MsgGhostHistory; break;
                    case 2518: tail = com.tortemex.game.protocol.game.UGHeader.MsgBossOccupy; break;
                    case 2519: tail = com.tortemex.game.protocol.game.UGHeader.MsgOccupyMap; break;
                    case 2520: tail = com.tortemex.game.protocol.game.UGHeader.MsgOccupyMapHistory; break;
                    case 2521: tail = com.tortemex.game.protocol.game.UGHeader.MsgMapBuffNotify; break;
                    case 2522: tail = com.tortemex.game.protocol.game.UGHeader.MsgStrongholdMapNotify; break;
                    case 2523: tail = com.tortemex.game.protocol.game.UGHeader.MsgMapTransfer; break;
                    case 2524: tail = com.tortemex.game.protocol.game.UGHeader.MsgOccupyMapTips; break;
                    case 2525: tail = com.tortemex.game.protocol.game.UGHeader.MsgOutsideOccupyMapTips; break;
                    case 2526: tail = com.tortemex.game.protocol.game.UGHeader.MsgMapTransferNotify; break;
                    case 2527: tail = com.tortemex.game.protocol.game.UGHeader.MsgRegionTransferNotify; break;
                    case 2528: tail = com.tortemex.game.protocol.game.UGHeader.MsgRegionTransferMapInfo; break;
                    case 2701: tail = com.tortemex.game.protocol.game.UGHeader.MsgEnterLearnDungeon; break;
                    case 2702: tail = com.tortemex.game.protocol.game.UGHeader.MsgEnterHalfDungeon; break;
                    case 2703: tail = com.tortemex.game.protocol.game.UGHeader.MsgDungeonRestart; break;
                    case 2751: tail = com.tortemex.game.protocol.game.UGHeader.MsgDungeonCmd; break;
                    case 2752: tail = com.tortemex.game.protocol.game.UGHeader.MsgExitLearn; break;
                    case 2753: tail = com.tortemex.game.protocol.game.UGHeader.MsgQASortOut; break;
                    case 2754: tail = com.tortemex.game.protocol.game.UGHeader.MsgNPCSetOff; break;
                    case 2755: tail = com.tortemex.game.protocol.game.UGHeader.MsgLearnRank; break;
                    case 2801: tail = com.tortemex.game.protocol.game.UGHeader.MsgRankList; break;
                    case 2802: tail = com.tortemex.game.protocol.game.UGHeader.MsgRankIndex; break;
                    case 2803: tail = com.tortemex.game.protocol.game.UGHeader.MsgUpgrade; break;
                    case 2804: tail = com.tortemex.game.protocol.game.UGHeader.MsgMajorId; break;
                    case 2805: tail = com.tortemex.game.protocol.game.UGHeader.MsgAvatorIc; break;
                    case 2806: tail = com.tortemex.game.protocol.game.UGHeader.MsgSkin; break;
                    case 2807: tail = com.tortemex.game.protocol.game.UGHeader.MsgSkinDefine; break;
                    case 2808: tail = com.tortemex.game.protocol.game.UGHeader.MsgSkinObtained; break;
                    case 2809: tail = com.tortemex.game.protocol.game.UGHeader.MsgSkinObtainedNotify; break;
                    case 2851: tail = com.tortemex.game.protocol.game.UGHeader.MsgPkType; break;
                    case 2852: tail = com.tortemex.game.protocol.game.UGHeader.MsgPkList; break;
                    case 2853: tail = com.tortemex.game.protocol.game.UGHeader.MsgKillPkList; break;
                    case 2854: tail = com.tortemex.game.protocol.game.UGHeader.MsgPkSearch; break;
                    case 2855: tail = com.tortemex.game.protocol.game.UGHeader.MsgPkOneMinute; break;
                    case 2951: tail = com.tortemex.game.protocol.game.UGHeader.MsgTarotList; break;
                    case 2952: tail = com.tortemex.game.protocol.game.UGHeader.MsgTarotLuck; break;
                    case 2953: tail = com.tortemex.game.protocol.game.UGHeader.MsgBattle; break;
                    case 3001: tail = com.tortemex.game.protocol.game.UGHeader.MsgSocialRequest; break;
                    case 3002: tail = com.tortemex.game.protocol.game.UGHeader.MsgSocialResponse; break;
                    case 3003: tail = com.tortemex.game.protocol.game.UGHeader.MsgSocialHandle; break;
                    case 3004: tail = com.tortemex.game.protocol.game.UGHeader.MsgSocialRemind; break;
                    case 3005: tail = com.tortemex.game.protocol.game.UGHeader.MsgOutSchoolNotify; break;
                    case 3006: tail = com.tortemex.game.protocol.game.UGHeader.MsgRefreshSchool; break;
                    case 3007: tail = com.tortemex.game.protocol.game.UGHeader.MsgExpelSchool; break;
                    case 3301: tail = com.tortemex.game.protocol.game.UGHeader.MsgChatAcceptMsg; break;
                    case 3302: tail = com.tortemex.game.protocol.game.UGHeader.MsgChatAcceptSystem; break;
                    case 3303: tail = com.tortemex.game.protocol.game.UGHeader.MsgChatSendMsg; break;
                    case 3304: tail = com.tortemex.game.protocol.game.UGHeader.MsgChatSendSystem; break;
                    case 3305: tail = com.tortemex.game.protocol.game.UGHeader.MsgChatAllMapMsg; break;
                    case 3351: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceUploadReq; break;
                    case 3352: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceUploadResp; break;
                    case 3353: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceUploadSlice; break;
                    case 3354: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceStatusReq; break;
                    case 3355: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceStatusResp; break;
                    case 3356: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceDownloadReq; break;
                    case 3357: tail = com.tortemex.game.protocol.game.UGHeader.MsgJdVoiceDownloadResp; break;
                    case 5001: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsPlayerRankInfo; break;
                    case 5002: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsArsenal; break;
                    case 5003: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsArsenalChest; break;
                    case 5004: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsBagList; break;
                    case 5005: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsBagItemInfo; break;
                    case 5006: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsBagSell; break;
                    case 5007: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsExchangeList; break;
                    case 5008: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsExchange; break;
                    case 5009: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFormationList; break;
                    case 5010: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFormationSet; break;
                    case 5011: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsArsenalFormation; break;
                    case 5012: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipInfo; break;
                    case 5013: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipReplace; break;
                    case 5014: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipStrengthen; break;
                    case 5015: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipStrengthenMax; break;
                    case 5016: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipProtect; break;
                    case 5017: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipDecompose; break;
                    case 5018: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipInlay; break;
                    case 5019: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipUnInlay; break;
                    case 5020: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipMerge; break;
                    case 5021: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipAdvance; break;
                    case 5022: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipAdvanceAll; break;
                    case 5024: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipRefineNotify; break;
                    case 5025: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipRefineReq; break;
                    case 5026: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipRefineLock; break;
                    case 5027: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipRefineLockAll; break;
                    case 5028: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipRefineConfirm; break;
                    case 5029: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsEquipRefineCancel; break;
                    case 5030: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsLineupInfo; break;
                    case 5031: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsLineupSelect; break;
                    case 5032: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFabaoInfo; break;
                    case 5033: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFabaoUpgrade; break;
                    case 5034: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsSkillInfo; break;
                    case 5035: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsSkillUpgrade; break;
                    case 5036: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsPreciousScore; break;
                    case 5037: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowSkill; break;
                    case 5038: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowInfo; break;
                    case 5039: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowArousal; break;
                    case 5040: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowRisingStar; break;
                    case 5041: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowTalentState; break;
                    case 5042: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowTalentUpgrade; break;
                    case 5043: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowTalentReset; break;
                    case 5044: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsFollowTalentName; break;
                    case 5045: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsPlayerSurvive; break;
                    case 5046: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsRankList; break;
                    case 5047: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsScrollLearn; break;
                    case 5048: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsGemAll; break;
                    case 5049: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsGemSell; break;
                    case 5050: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsTaskInfo; break;
                    case 5051: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsTaskSubmit; break;
                    case 5052: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsTaskDelete; break;
                    case 5053: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsTaskAccept; break;
                    case 5054: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsCoinOneKey; break;
                    case 5055: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsCoinSell; break;
                    case 5056: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsJjcRank; break;
                    case 5057: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsTopNotify; break;
                    case 5058: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsNotifyOfflineInGame; break;
                    case 5059: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsReEquipFollowFail; break;
                    case 5060: tail = com.tortemex.game.protocol.game.UGHeader.MsgWsArsenalTaskCompleted; break;
                    case 5100: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapSearchInfo; break;
                    case 5101: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapSearchDel; break;
                    case 5102: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapSearchAdd; break;
                    case 5103: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapMarkInfo; break;
                    case 5104: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapMarkDel; break;
                    case 5105: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapMarkAdd; break;
                    case 5106: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapTransportLocation; break;
                    case 5107: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapConsumeLocation; break;
                    case 5108: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapModifyCondSerarchDelete; break;
                    case 5109: tail = com.tortemex.game.protocol.game.UGHeader.MsgMinimapModifyCondSerarchAdd; break;
                    case 7001: tail = com.tortemex.game.protocol.game.UGHeader.MsgSceneMLog; break;
                    case 7002: tail = com.tortemex.game.protocol.game.UGHeader.MsgSceneMLogProby; break;
                    case 7003: tail = com.tortemex.game.protocol.game.UGHeader.MsgSceneMLogout; break;
                    case 9001: tail = com.tortemex.game.protocol.game.UGHeader.MsgReg; break;
                    // Unlike unknown fields, an unknown enum value is not kept as extension data.
                    // The whole message read fails on it, even though the rest of the payload may
                    // be valid.
                    default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                }

                // The header is assigned only after the switch, so a rejected value never reaches
                // instance.header.
                instance.header = tail;
            }
        }

        // This covers an empty message with zero fields, where no branch ran. Such a stream still
        // yields a new instance with default values and an untouched part list.
        if ((object)instance == null)
        {
            com.tortemex.game.protocol.game.DungeonRewardNotify obj4 = new com.tortemex.game.protocol.game.DungeonRewardNotify();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }

        // The same object is returned that was passed in, or the one created here. Callers that
        // pass an existing object get it back with the decoded fields merged into it.
        return instance;
    }
}
