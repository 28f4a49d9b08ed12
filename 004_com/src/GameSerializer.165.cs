using ProtoBuf;

/// <summary>
/// Type model that holds the hand-written protobuf-net read routines. Each Read overload handles
/// one message type and is chosen by the static type of its first argument. This lets the team
/// field recurse through the overload for its own type.
/// </summary>
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one JJCBattleRequest from the current position of source and returns it. When instance
    /// is not null, fields found on the wire are written into it, so a caller can merge several
    /// encoded parts into one object. When instance is null, a new object is created the first time
    /// one is needed. The result is never null, even for an empty message.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.JJCBattleRequest Read(global::com.tortemex.game.protocol.game.JJCBattleRequest instance, global::ProtoBuf.ProtoReader source) {
    // The header value is only written back after the switch has matched a known code. If the code
    // is unknown, the throw happens first and the member keeps its earlier value.
    global::com.tortemex.game.protocol.game.UGHeader __val379 = default(global::com.tortemex.game.protocol.game.UGHeader);
    int num;
    // ReadFieldHeader returns 0 when the message or the current sub-item ends, so this loop reads
    // exactly one message. Fields may arrive in any order and may repeat. For the scalar fields
    // the last value read wins, because each case simply overwrites the member.
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
    case 1:
    // The object is created lazily, only when the first field arrives, so that a caller-supplied
    // instance is reused when there is one. NoteObject registers the new object with the reader
    // before its contents are read, which reference tracking relies on. The same guard is repeated
    // in every case, because any field may be the first one on the wire.
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance379 = instance;
    // The header is read as a plain varint with no zigzag hint. A negative code would arrive as a
    // ten-byte varint, would match no case and would throw.
    int __enumvalue379 = source.ReadInt32();
    switch (__enumvalue379) {
        case 101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGMCmd; break;
        case 102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqEcho; break;
        case 103: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqRanksInfo; break;
        case 104: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMySimpleInfo; break;
        case 105: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMySimpleInfo; break;
        case 106: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMyOtherInfo; break;
        case 107: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMyOtherInfo; break;
        case 108: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOtherSimpleInfo; break;
        case 109: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespOtherSimpleInfo; break;
        case 110: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqProtoList; break;
        case 111: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespProtoList; break;
        case 201: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqCompassInfo; break;
        case 202: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespCompassInfo; break;
        case 301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetWeekendTowerGiftInfo; break;
        case 302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGetWeekendTowerGiftInfo; break;
        case 303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetWeekendTowerGift; break;
        case 1001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqQuest; break;
        case 1002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespQuest; break;
        case 1003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSubmitQuest; break;
        case 1004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAcceptQuest; break;
        case 1005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAbandonQuest; break;
        case 1101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMail; break;
        case 1102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMail; break;
        case 1103: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOperateMail; break;
        case 1104: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMail; break;
        case 1105: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMailDel; break;
        case 1201: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqShopConfig; break;
        case 1202: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespShopConfig; break;
        case 1203: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqShopBuy; break;
        case 1204: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespShopBuy; break;
        case 1206: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGeneralShopItem; break;
        case 1207: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGeneralShopItem; break;
        case 1208: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSpecialShopConfig; break;
        case 1209: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSpecialShopConfig; break;
        case 1210: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqConvertShopItem; break;
        case 1211: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespConvertShopItem; break;
        case 1212: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespQuickBuyShopItem; break;
        case 1301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMissile; break;
        case 1302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMissile; break;
        case 1303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMissileAdd; break;
        case 1401: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAchieve; break;
        case 1402: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespAchieve; break;
        case 1403: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetAchieveReward; break;
        case 1501: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqModelPreset; break;
        case 1502: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespModelPreset; break;
        case 1503: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqModelPresetSet; break;
        case 1504: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqModelPresetBuy; break;
        case 1505: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqModelPresetSetPart; break;
        case 1506: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqModelPresetSetName; break;
        case 1507: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqPresetClothes; break;
        case 1601: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMailCoded; break;
        case 1602: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMailCoded; break;
        case 1603: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOperateMailCoded; break;
        case 1604: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMailCoded; break;
        case 1605: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMailDelCoded; break;
        case 1606: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOperateMailAll; break;
        case 1607: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespOperateMailAllCoded; break;
        case 1608: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMailAttachmentUncoded; break;
        case 1609: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMailAttachmentUncoded; break;
        case 1610: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOperateMailAllAttachment; break;
        case 1611: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespOperateMailAllAttachmentUncoded; break;
        case 1612: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespListSyncsMailCoded; break;
        case 1613: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqListSyncsMail; break;
        case 1614: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMailAttachmentUncoded; break;
        case 1701: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqTitle; break;
        case 1702: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespTitle; break;
        case 1703: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqUseTitle; break;
        case 1704: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespUseTitle; break;
        case 1705: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncTitleChange; break;
        case 1801: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqTitleSystem; break;
        case 1802: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespTitleSystem; break;
        case 1901: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqProspectPlanet; break;
        case 1951: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqQuickUpgradeGroove; break;
        case 1952: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqBeginUpgradeGroove; break;
        case 1953: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqQuickMakeItem; break;
        case 1954: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetMakeItemReward; break;
        case 1955: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetGrooveUpgradeReward; break;
        case 1956: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqInvolve; break;
        case 2001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSpace; break;
        case 2002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSpace; break;
        case 2003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqQuickMove; break;
        case 2004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGm; break;
        case 2005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ResGm; break;
        case 2006: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMove; break;
        case 2007: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncReceiveAttack; break;
        case 2008: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqJumpPlanet; break;
        case 2009: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqJumpPlanetByLine; break;
        case 2010: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOpenStar; break;
        case 2051: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSpaceSimpleInfo; break;
        case 2052: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSpaceSimpleInfo; break;
        case 2061: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSpaceInfoOnMap; break;
        case 2062: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSpaceInfoOnMap; break;
        case 2063: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSpaceInfo; break;
        case 2101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqChat; break;
        case 2102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespChat; break;
        case 2151: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqChatBroadcast; break;
        case 2152: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespChatBroadcast; break;
        case 2154: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqChatHistory; break;
        case 2155: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespChatHistory; break;
        case 2201: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSendFriendGift; break;
        case 2202: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSetFriendGiftRemark; break;
        case 2203: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSendFriendGiftAll; break;
        case 2204: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSendFriendGiftAll; break;
        case 2205: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetFriendGift; break;
        case 2206: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetFriendGiftAll; break;
        case 2301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGuild; break;
        case 2302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGuild; break;
        case 2303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqCreateGuild; break;
        case 2304: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespCreateGuild; break;
        case 2305: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSearchGuild; break;
        case 2306: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSearchGuild; break;
        case 2307: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqJoinOrCancelGuild; break;
        case 2308: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespJoinOrCancelGuild; break;
        case 2351: __val379 = global::com.tortemex.game.protocol.game.UGHeader.NotifyGuildName; break;
        case 2401: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGuildDetail; break;
        case 2402: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGuildDetail; break;
        case 2403: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGuildSimple; break;
        case 2404: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGuildSimple; break;
        case 2405: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGuildResourceList; break;
        case 2406: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGuildResourceRequest; break;
        case 2407: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGuildApplyList; break;
        case 2501: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAuditGuild; break;
        case 2502: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespAuditGuild; break;
        case 2503: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAuthorizeGuild; break;
        case 2504: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespAuthorizeGuild; break;
        case 2505: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqEditGuildDeclaration; break;
        case 2506: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespEditGuildDeclaration; break;
        case 2507: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqEditGuildIcon; break;
        case 2508: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespEditGuildIcon; break;
        case 2509: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqEditGuildName; break;
        case 2510: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespEditGuildName; break;
        case 2511: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqDisbandGuild; break;
        case 2512: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespDisbandGuild; break;
        case 2513: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqEditGuildLanuage; break;
        case 2514: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespEditGuildLanuage; break;
        case 2515: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqEditGuildNotice; break;
        case 2516: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespEditGuildNotice; break;
        case 2517: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSubmitGuildResource; break;
        case 2518: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSubmitGuildResource; break;
        case 2519: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqBestowGuildResource; break;
        case 2520: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespBestowGuildResource; break;
        case 2521: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqQuitGuild; break;
        case 2522: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespQuitGuild; break;
        case 2523: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqPositions; break;
        case 2524: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespPositions; break;
        case 2525: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqModifyPosition; break;
        case 2526: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespModifyPosition; break;
        case 2527: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqHistroy; break;
        case 2528: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespHistroy; break;
        case 2701: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqFriendsInfo; break;
        case 2702: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAddFriend; break;
        case 2703: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqDeleteFriend; break;
        case 2751: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqBlacklistInfo; break;
        case 2752: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAddBlacklist; break;
        case 2753: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqDeleteBlacklist; break;
        case 2754: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqFindPlayer; break;
        case 2755: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespFindPlayer; break;
        case 2801: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqApplyFriends; break;
        case 2802: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqDenyFriends; break;
        case 2803: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAgreeFriends; break;
        case 2804: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncAddFriends; break;
        case 2805: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncBeAddFriends; break;
        case 2806: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncAddFriendsList; break;
        case 2807: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqClearFriends; break;
        case 2808: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSetFriendsRemark; break;
        case 2809: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSetFriendsGroup; break;
        case 2851: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqRankInfo; break;
        case 2852: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespRankInfo; break;
        case 2853: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqRankInfos; break;
        case 2854: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqRoleRankInfo; break;
        case 2855: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespRoleRankInfo; break;
        case 2951: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMessange; break;
        case 2952: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMessange; break;
        case 2953: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMessageAdd; break;
        case 3001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqInvest; break;
        case 3002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespInvest; break;
        case 3003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSetInvestList; break;
        case 3004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSetInvest; break;
        case 3005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqClearInvest; break;
        case 3006: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqInvestTotalPower; break;
        case 3007: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespInvestTotalPower; break;
        case 3301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqActivitySimple; break;
        case 3302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqActivityDetail; break;
        case 3303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqActivityReward; break;
        case 3304: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncActivity; break;
        case 3305: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqActivitiesSimple; break;
        case 3351: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqLabItemNum; break;
        case 3352: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqUnlockLabItem; break;
        case 3353: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqUpLabItem; break;
        case 3354: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqLabInfo; break;
        case 3355: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespLabInfo; break;
        case 3356: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMigrateLab; break;
        case 3357: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncLabGradeChains; break;
        case 5001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSeasonSimpleInfo; break;
        case 5002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSeasonSimpleInfo; break;
        case 5003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSeasonStageInfo; break;
        case 5004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSeasonStageInfo; break;
        case 5005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSeasonRankInfo; break;
        case 5006: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSeasonRankInfo; break;
        case 5007: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSeasonTypeInfo; break;
        case 5008: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSeasonTypeInfo; break;
        case 5009: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSelectSeasonType; break;
        case 5010: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncSelectSeasonType; break;
        case 5011: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSubmitBoss; break;
        case 5012: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespSubmitBoss; break;
        case 5013: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqJustSubmitBoss; break;
        case 5014: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespJustSubmitBoss; break;
        case 5015: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetStageReward; break;
        case 5016: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGetStageReward; break;
        case 5017: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetRankBossRankInfo; break;
        case 5018: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGetRankBossRankInfo; break;
        case 5019: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetSeasonAllInfo; break;
        case 5020: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGetSeasonAllInfo; break;
        case 5021: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespEndSubmitBoss; break;
        case 5022: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqSpaceSeasonLeaderboards; break;
        case 5024: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqQuickBoss; break;
        case 5025: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetAultimateReward; break;
        case 5026: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGetAultimateReward; break;
        case 5027: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespRecordStringStatus; break;
        case 5028: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqRecordString; break;
        case 5029: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespAllranks; break;
        case 5030: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqTurntable; break;
        case 5031: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespTurntable; break;
        case 5032: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqDoTurntable; break;
        case 5033: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqOtherInfoForFansReward; break;
        case 5034: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespOtherInfoForFansReward; break;
        case 5035: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqFansList; break;
        case 5036: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespFansList; break;
        case 5037: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqFollowingList; break;
        case 5038: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespFollowingList; break;
        case 5039: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqFollow; break;
        case 5040: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqCancelFollow; break;
        case 5041: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetFansReward; break;
        case 5042: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGetFansReward; break;
        case 5043: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqFoundMatch; break;
        case 5044: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespFoundMatch; break;
        case 5045: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqPrepareGoMatch; break;
        case 5046: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespPrepareGoMatch; break;
        case 5047: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqConfirmMatch; break;
        case 5048: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespConfirmMatch; break;
        case 5049: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqReadyMatch; break;
        case 5050: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespReadyMatch; break;
        case 5051: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMatchTeam; break;
        case 5052: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespMatchTeam; break;
        case 5053: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqTeamDetail; break;
        case 5054: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespTeamDetail; break;
        case 5055: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMatchTeam; break;
        case 5056: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SyncMatchTeamQuit; break;
        case 5057: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqLikeboss; break;
        case 5058: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespLikeboss; break;
        case 5059: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqShowAchieve; break;
        case 5060: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGmSingleBoss; break;
        case 5100: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGmTower; break;
        case 5101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RespGmTower; break;
        case 5102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGmBossAllEvil; break;
        case 5103: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqMilitaryGroup; break;
        case 5104: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqAddMilitaryGroup; break;
        case 5105: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqCoinIntoVirality; break;
        case 5106: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqClearDayInfo; break;
        case 5107: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqClearWeekInfo; break;
        case 5108: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqUnlockStage; break;
        case 5109: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGmGetMonsterList; break;
        case 7001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqJjcLuckyMap; break;
        case 7002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqJjcBattle; break;
        case 7003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqGetJjcBattleRecord; break;
        case 9001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ReqUnlockLoadingBackground; break;
        // An unknown header value throws instead of being stored as a raw number, so the whole
        // read of this message fails. That includes values another peer added later. A new
        // UGHeader member that can arrive here needs its own case above, or messages carrying it
        // cannot be read.
        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __enumvalue379); break;
    }
// Assigned after the switch so that only a code that mapped to a known member reaches the object.
__instance379.header = __val379;
        // continue goes on to the next field header. A break here would only leave the inner
        // switch, and reading would carry on in the same way.
        continue;
    case 2:
    // Same lazy creation as the other cases. Roleid may arrive before the header, or be the only
    // field in the message.
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance380 = instance;
                    // The hint applies only when the field came in as a plain varint. It makes the
                    // value be read as a zigzag-encoded signed number, for example raw 1 becomes
                    // -1, raw 2 becomes 1 and raw 3 becomes -2. Without it, any value the sender
                    // wrote as sint64 would decode to a different number. Both sides must agree on
                    // this encoding.
                    source.Hint(WireType.SignedVariant);
// Stored as a 64-bit value. A value that does not fit in 64 bits after zigzag decoding is rejected
// by the reader, not truncated.
__instance380.roleid = source.ReadInt64();
        continue;
    case 3:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance381 = instance;
                    // Same zigzag rule as roleid, at 32-bit width. Raw 4 decodes to rank 2 and raw
                    // 5 decodes to -3.
                    source.Hint(WireType.SignedVariant);
__instance381.rank = source.ReadInt32();
        continue;
    case 4:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance382 = instance;
    // The current team is passed into the nested Read so that a repeated team field merges into
    // the object already built, as protobuf merge rules require, instead of replacing it. On the
    // first occurrence this is usually null, and the nested Read creates the object.
    var __value382 = instance.team;
    // StartSubItem reads the length prefix and limits the reader to that many bytes, so the nested
    // Read stops at the end of the team and not at the end of the outer message. EndSubItem must
    // always follow with the same token. It checks that the sub-item was fully consumed and
    // restores the outer limit. If it is skipped or reordered, the remaining outer fields are
    // parsed from the wrong position.
    SubItemToken __token382 = ProtoReader.StartSubItem(source);
    // This calls the Read overload for the team's type, not this method, because the overload is
    // picked from the type of __value382.
    var __typedValue382 = Read(__value382, source);
    ProtoReader.EndSubItem(__token382, source);
                    // A null result leaves any existing team in place, so a team field can only
                    // set or extend the member and never clears it.
                    if (__typedValue382 != null)
                    {
                        __instance382.team = __typedValue382;
                    }
        continue;
    // Field numbers other than 1 to 4 are not an error. The reader still needs an object to attach
    // them to, so one is created here as well.
    default:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
                    // The raw bytes of the unknown field are kept on the instance as extension
                    // data. This lets a later write of the same object send them on unchanged, so
                    // peers with a newer schema do not lose data. The field is consumed here, so
                    // the loop resumes at the next header.
                    source.AppendExtensionData(instance);
        // This break leaves only the switch, not the while loop, so reading continues with the
        // next field.
        break;
    }
    }
    // Reached when the message held no fields at all, or no fields before its end. A new empty
    // request is returned, so callers never have to handle null. An empty message therefore yields
    // default header, roleid 0, rank 0 and no team unless the constructor sets them.
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    // Returns the same object that was passed in when one was given, so callers holding that
    // reference see the merged fields.
    return instance;

    }
}
