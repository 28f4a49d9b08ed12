using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one UnionKickResponse from a protobuf stream. The caller may pass an existing
    /// instance, and fields read here are merged into it. It may also pass null, in which case an
    /// object is created on the first field, or at the end if no field arrives. The method never
    /// returns null. Field 1 is the command header, stored as an integer on the wire and mapped to
    /// UGHeader. Field 2 is the role id, read as a zigzag-encoded signed 64-bit value. Any other
    /// field number is kept as extension data instead of being dropped, so it survives a later
    /// re-serialization.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionKickResponse Read(global::com.tortemex.game.protocol.game.UnionKickResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Holds the mapped header only while field 1 is processed. Every known code assigns it, and
      // an unknown code throws before the store at the end of the case. A stale or default value
      // is therefore never written into the instance from this variable.
      global::com.tortemex.game.protocol.game.UGHeader h = default (global::com.tortemex.game.protocol.game.UGHeader);
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-message, and
      // the loop stops there. Fields may arrive in any order and any number of times. Each one is
      // handled as it comes, so the wire order does not matter to this method.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The instance is created before the value is read, not after. NoteObject can then
            // register it with the reader while the message is being read, which protobuf-net
            // reference tracking relies on. The same null check appears in every branch because
            // any field may be the first one seen.
            if (instance == null)
            {
              instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
              // Registers the new object with the reader for reference tracking. It must follow
              // construction directly and precede any further reads for this message, or tracked
              // references would not resolve to this object.
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The header arrives as a plain varint int32 and is not cast to the enum. Each
            // accepted number is mapped by an explicit case below, so only values listed in this
            // switch are allowed into the field.
            int value = source.ReadInt32();
            // The case numbers are the wire values of the protocol and must match the peer
            // exactly. Renumbering a case, or mapping it to a different member, silently changes
            // the meaning of received messages. The numbering has gaps, for example nothing for
            // 1205, 2153 or 5023. Those values, like any other unlisted one, go to the default
            // branch and fail. A member added to UGHeader is rejected on read until a matching
            // case is added here.
            switch (value)
            {
              // The codes fall into groups by hundreds, such as 101 to 111, 201 to 202 and 1001 to
              // 1005. Only the numbers written in these cases are accepted; a number inside a
              // group's range that is not listed still throws.
              case 101:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KeepALiveREQ;
                break;
              case 102:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KeepALiveRES;
                break;
              case 103:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KeepALiveNTF;
                break;
              case 104:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_HeartBeatREQ;
                break;
              case 105:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_HeartBeatRES;
                break;
              case 106:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_HeartBeatNTF;
                break;
              case 107:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TickNTF;
                break;
              case 108:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DisconnectedNTF;
                break;
              case 109:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_EnterGameREQ;
                break;
              case 110:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_EnterGameRES;
                break;
              case 111:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_PingREQ;
                break;
              case 201:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LoginREQ;
                break;
              case 202:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LoginRES;
                break;
              case 301:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CreateRoleREQ;
                break;
              case 302:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CreateRoleRES;
                break;
              case 303:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChangeRoleNameRES;
                break;
              case 1001:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DirectLogoutREQ;
                break;
              case 1002:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DirectLogoutRES;
                break;
              case 1003:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DirectLogoutNTF;
                break;
              case 1004:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LogoutREQ;
                break;
              case 1005:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LogoutRES;
                break;
              case 1101:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyMiscREQ;
                break;
              case 1102:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyMiscRES;
                break;
              case 1103:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyMiscNTF;
                break;
              case 1104:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPlatMoneyREQ;
                break;
              case 1105:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPlatMoneyRES;
                break;
              case 1201:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LevelUpREQ;
                break;
              case 1202:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LevelUpRES;
                break;
              case 1203:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LevelUpNTF;
                break;
              case 1204:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChallengeWARRIORREQ;
                break;
              case 1206:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MedalREQ;
                break;
              case 1207:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MedalRES;
                break;
              case 1208:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LevelGiftREQ;
                break;
              case 1209:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LevelGiftRES;
                break;
              case 1210:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChallengeWARRIORRES;
                break;
              case 1211:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetAnimaREQ;
                break;
              case 1212:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetAnimaRES;
                break;
              case 1301:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetBuffREQ;
                break;
              case 1302:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetBuffRES;
                break;
              case 1303:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BuffNTF;
                break;
              case 1401:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CancelChallengeWARRIORREQ;
                break;
              case 1402:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CancelChallengeWARRIORRES;
                break;
              case 1403:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CancelChallengeWARRIORNTF;
                break;
              case 1501:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChangeFaceREQ;
                break;
              case 1502:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChangeFaceRES;
                break;
              case 1503:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChangeFaceNTF;
                break;
              case 1504:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetInfoREQ;
                break;
              case 1505:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetInfoRES;
                break;
              case 1506:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GameOptionREQ;
                break;
              case 1507:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GameOptionRES;
                break;
              case 1601:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RoleSelfInfoREQ;
                break;
              case 1602:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RoleSelfInfoRES;
                break;
              case 1603:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdateLevelNTF;
                break;
              case 1604:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdateCashNTF;
                break;
              case 1605:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdateGoldNTF;
                break;
              case 1606:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddExpNTF;
                break;
              case 1607:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_VipLevelUpNTF;
                break;
              case 1608:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LuckyAreaNTF;
                break;
              case 1609:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RoleSelfInfoNTF;
                break;
              case 1610:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RoleInfoNTF;
                break;
              case 1611:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddPotentialNTF;
                break;
              case 1612:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdateScoreNTF;
                break;
              case 1613:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddCashNTF;
                break;
              case 1614:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddAnimaNTF;
                break;
              case 1701:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BeautyIdREQ;
                break;
              case 1702:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BeautyIdRES;
                break;
              case 1703:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BeautyIdNTF;
                break;
              case 1704:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CanGetBeautyREQ;
                break;
              case 1705:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CanGetBeautyRES;
                break;
              case 1801:
                // Wire value 1801 maps to this member even though the neighbouring 1954 and 1955
                // members use similar names. The mapping is by number only, so keep the numbers as
                // written when editing names.
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GongGongGaoNTF;
                break;
              case 1802:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetNoticeREQ;
                break;
              case 1901:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChatREQ;
                break;
              case 1951:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChatNTF;
                break;
              case 1952:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChatVoiceNTF;
                break;
              case 1953:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddBlacklistNTF;
                break;
              case 1954:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddGongGaoNTF;
                break;
              case 1955:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ASystemGongGaoNTF;
                break;
              case 1956:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddNoticeNTF;
                break;
              case 2001:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_StartGameREQ;
                break;
              case 2002:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_StartGameRES;
                break;
              case 2003:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ExitGameREQ;
                break;
              case 2004:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ExitGameRES;
                break;
              case 2005:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ExitGameNTF;
                break;
              case 2006:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionStartGameRES;
                break;
              case 2007:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionKickREQ;
                break;
              case 2008:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionKickRES;
                break;
              case 2009:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionKickNTF;
                break;
              case 2010:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MultipleLevelUpNTF;
                break;
              case 2051:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SimplePKREQ;
                break;
              case 2052:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SimplePKRES;
                break;
              case 2061:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RequestLotteryInfoREQ;
                break;
              case 2062:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RequestLotteryInfoRES;
                break;
              case 2063:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LotteryInfoNTF;
                break;
              case 2101:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DrawREQ;
                break;
              case 2102:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DrawRES;
                break;
              case 2151:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LuckyTableREQ;
                break;
              case 2152:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LuckyTableRES;
                break;
              case 2154:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LuckyTableStartBetREQ;
                break;
              case 2155:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LuckyTableStartBetRES;
                break;
              case 2201:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FarmREQ;
                break;
              case 2202:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FarmRES;
                break;
              case 2203:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FarmBuyActionRES;
                break;
              case 2204:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FarmBuyLandRES;
                break;
              case 2205:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FarmCureLandRES;
                break;
              case 2206:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FarmHelpRES;
                break;
              case 2301:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_QueryPresentedVitREQ;
                break;
              case 2302:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_QueryPresentedVitRES;
                break;
              case 2303:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPresentedVitREQ;
                break;
              case 2304:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPresentedVitRES;
                break;
              case 2305:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetDailyChargingGiftREQ;
                break;
              case 2306:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetDailyChargingGiftRES;
                break;
              case 2307:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetVipGiftREQ;
                break;
              case 2308:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetVipGiftRES;
                break;
              case 2351:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RankingListREQ;
                break;
              case 2401:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CreateUnionREQ;
                break;
              case 2402:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CreateUnionRES;
                break;
              case 2403:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SearchUnionREQ;
                break;
              case 2404:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SearchUnionRES;
                break;
              case 2405:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyForInUnionREQ;
                break;
              case 2406:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyForInUnionRES;
                break;
              case 2407:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyForInUnionNTF;
                break;
              case 2501:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionInfoNTF;
                break;
              case 2502:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionInfoREQ;
                break;
              case 2503:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionInfoRES;
                break;
              case 2504:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionUpLevelREQ;
                break;
              case 2505:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UnionUpLevelRES;
                break;
              case 2506:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_QuitUnionREQ;
                break;
              case 2507:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_QuitUnionRES;
                break;
              case 2508:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MemberListNTF;
                break;
              case 2509:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MemberListREQ;
                break;
              case 2510:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MemberListRES;
                break;
              case 2511:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MemberDetailREQ;
                break;
              case 2512:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MemberDetailRES;
                break;
              case 2513:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LeaveMsgREQ;
                break;
              case 2514:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LeaveMsgRES;
                break;
              case 2515:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LeaveMsgNTF;
                break;
              case 2516:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DelLeaveMsgREQ;
                break;
              case 2517:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DelLeaveMsgRES;
                break;
              case 2518:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddMemberNTF;
                break;
              case 2519:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RemMemberNTF;
                break;
              case 2520:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ModIntroREQ;
                break;
              case 2521:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ModIntroRES;
                break;
              case 2522:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddMarqueeREQ;
                break;
              case 2523:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddMarqueeRES;
                break;
              case 2524:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddMarqueeNTF;
                break;
              case 2525:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MarqueeNTF;
                break;
              case 2526:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChatRoomREQ;
                break;
              case 2527:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChatRoomRES;
                break;
              case 2528:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChatRoomNTF;
                break;
              case 2701:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Add2OfflineREQ;
                break;
              case 2702:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Add2OfflineRES;
                break;
              case 2703:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Add2OfflineNTF;
                break;
              case 2751:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddItemNTF;
                break;
              case 2752:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ResetItemNTF;
                break;
              case 2753:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ItemNTF;
                break;
              case 2754:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_EquipREQ;
                break;
              case 2755:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_EquipRES;
                break;
              case 2801:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SetPropertyNTF;
                break;
              case 2802:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SetShowBadgeIDREQ;
                break;
              case 2803:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SetShowBadgeIDRES;
                break;
              case 2804:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPrivilegeGiftREQ;
                break;
              case 2805:
                // Wire value 2805 maps to TCMD_GetPrivilegeRES, while its neighbours 2804 and 2806
                // use the GetPrivilegeGift names. The mapping is decided by this case, not by the
                // name pattern.
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPrivilegeRES;
                break;
              case 2806:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetPrivilegeGiftNTF;
                break;
              case 2807:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetDailySettlementGiftREQ;
                break;
              case 2808:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetDailySettlementGiftRES;
                break;
              case 2809:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BadgeByTypeREQ;
                break;
              case 2851:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SubmitFriendReportREQ;
                break;
              case 2852:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SubmitFriendReportRES;
                break;
              case 2853:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SubmitSupportREQ;
                break;
              case 2854:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SubmitSupportRES;
                break;
              case 2855:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_EvaluateGoodNTF;
                break;
              case 2951:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdatePersonalAptitudesREQ;
                break;
              case 2952:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdatePersonalAptitudesRES;
                break;
              case 2953:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdateCompetitionNTF;
                break;
              case 3001:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FriendListREQ;
                break;
              case 3002:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FriendListRES;
                break;
              case 3003:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FindFriendREQ;
                break;
              case 3004:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_FindFriendRES;
                break;
              case 3005:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddAsFriendNTF;
                break;
              case 3006:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_AddAsBlackNTF;
                break;
              case 3007:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UpdateFriendNTF;
                break;
              case 3301:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MemSigninNTF;
                break;
              case 3302:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SigninREQ;
                break;
              case 3303:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_SigninRES;
                break;
              case 3304:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_GetSigninRewardNTF;
                break;
              case 3305:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ClearSigninCdREQ;
                break;
              case 3351:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_RankingListNTF;
                break;
              case 3352:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TaskInfoNTF;
                break;
              case 3353:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TaskInfoREQ;
                break;
              case 3354:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TaskInfoRES;
                break;
              case 3355:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyForTaskREQ;
                break;
              case 3356:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ApplyForTaskRES;
                break;
              case 3357:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TaskStatusUpdateNTF;
                break;
              case 5001:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Charge360REQ;
                break;
              case 5002:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Charge360RES;
                break;
              case 5003:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WechatChargeREQ;
                break;
              case 5004:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WechatChargeRES;
                break;
              case 5005:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_XinLangChargeREQ;
                break;
              case 5006:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_XinLangChargeRES;
                break;
              case 5007:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ChargeNTF;
                break;
              case 5008:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TopAlipayOrderREQ;
                break;
              case 5009:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TopAlipayOrderRES;
                break;
              case 5010:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_YeahMobileREQ;
                break;
              case 5011:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_YeahMobileRES;
                break;
              case 5012:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_YeahMobileNTF;
                break;
              case 5013:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_YeahXinLangREQ;
                break;
              case 5014:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_YeahXinLangRES;
                break;
              case 5015:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_YeahXinLangNTF;
                break;
              case 5016:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TopApAppPayREQ;
                break;
              case 5017:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_TopApAppPayRES;
                break;
              case 5018:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_XyKillREQ;
                break;
              case 5019:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_XyKillRES;
                break;
              case 5020:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_XyAfterKillREQ;
                break;
              case 5021:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_XyAfterKillRES;
                break;
              case 5022:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UC_AppPayREQ;
                break;
              // Wire value 5024 maps to TCMD_UC_AppPayRES, and 5023 has no case, so a message
              // carrying 5023 throws here.
              case 5024:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_UC_AppPayRES;
                break;
              case 5025:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_PPAppPayREQ;
                break;
              case 5026:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_PPAppPayRES;
                break;
              case 5027:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KingARPRES;
                break;
              case 5028:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KingUserInfoREQ;
                break;
              case 5029:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KingUserInfoRES;
                break;
              case 5030:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_HuaWeiPayREQ;
                break;
              case 5031:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_HuaWeiPayRES;
                break;
              case 5032:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MMPayREQ;
                break;
              case 5033:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MMPayRES;
                break;
              case 5034:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KORPaymentREQ;
                break;
              case 5035:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_KORPaymentRES;
                break;
              case 5036:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Amazon_appPayREQ;
                break;
              case 5037:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_Amazon_appPayRES;
                break;
              case 5038:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LePayPayREQ;
                break;
              case 5039:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LePayPayRES;
                break;
              case 5040:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LemonPaymentREQ;
                break;
              case 5041:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_LemonPaymentRES;
                break;
              case 5042:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WCoinPaymentREQ;
                break;
              case 5043:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WCoinPaymentRES;
                break;
              case 5044:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DCoinPaymentREQ;
                break;
              case 5045:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_DCoinPaymentRES;
                break;
              case 5046:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_PayMaxAppPayREQ;
                break;
              case 5047:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_PayMaxAppPayRES;
                break;
              case 5048:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_QihooAPPpayREQ;
                break;
              case 5049:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_QihooAPPpayRES;
                break;
              case 5050:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BDUORegRES;
                break;
              case 5051:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BDUOPayREQ;
                break;
              case 5052:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BDUOPayRES;
                break;
              case 5053:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ManySMSPayREQ;
                break;
              case 5054:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ManySMSPayRES;
                break;
              case 5055:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_ManySMSPayNTF;
                break;
              case 5056:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WpPaymentREQ;
                break;
              case 5057:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WpPaymentRES;
                break;
              case 5058:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WpQueryOrderREQ;
                break;
              case 5059:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WpQueryOrderRES;
                break;
              case 5060:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_WpSMSStatusNTF;
                break;
              // The mall codes start at 5100, directly after the payment codes that end at 5060.
              // The values in between are not accepted.
              case 5100:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallSaleInfoREQ;
                break;
              case 5101:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallSaleInfoRES;
                break;
              case 5102:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BuyMallGoodREQ;
                break;
              case 5103:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_BuyMallGoodRES;
                break;
              case 5104:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallSaleInfoNTF;
                break;
              case 5105:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallSaleTimeoutNTF;
                break;
              case 5106:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallSaleFinishNTF;
                break;
              case 5107:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallSaleRemoveNTF;
                break;
              case 5108:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallVIPGoodsREQ;
                break;
              case 5109:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_MallVIPGoodsRES;
                break;
              case 7001:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CheatREQ;
                break;
              case 7002:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CheatINFONTF;
                break;
              case 7003:
                h = global::com.tortemex.game.protocol.game.UGHeader.TCMD_CheatMemNTF;
                break;
              case 9001:
                // 9001 is the only accepted value here whose member name does not start with
                // TCMD_. It is still read through the same header field.
                h = global::com.tortemex.game.protocol.game.UGHeader.LOG_ClientLogNTF;
                break;
              default:
                // Unknown header values are rejected rather than kept. ThrowEnumException raises
                // an exception, so the break after it is not reached and the header of the
                // instance keeps whatever it held before this field. A header outside this list
                // makes the whole message fail to read, even when the role id is valid.
                source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), value);
                break;
            }
            // If field 1 appears more than once, each occurrence overwrites the header, so the
            // last valid value on the wire wins.
            instance.header = h;
            // continue goes to the next field header of the while loop, not just out of the
            // switch. Every case ends this way so that no code runs after the switch for a
            // consumed field.
            continue;
          case 2:
            // Same lazy creation as for field 1, so a message that carries only a role id still
            // produces an instance.
            if (instance == null)
            {
              instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The hint tells the reader that the next varint is zigzag encoded, so it must come
            // directly before ReadInt64. With zigzag, wire value 0 decodes to 0, 1 to -1, 2 to 1
            // and 3 to -2. Without the hint, the same bytes would be read as a plain varint, and a
            // wire value of 2 would become 2 instead of 1. The writer of this field must use the
            // same signed encoding or ids come out changed.
            source.Hint(WireType.SignedVariant);
            // A repeated field 2 overwrites the role id, so the last occurrence on the wire is the
            // one kept.
            instance.roleid = source.ReadInt64();
            continue;
          default:
            // Unknown field numbers still force an instance to exist, because the extension data
            // has to be stored on an object.
            if (instance == null)
            {
              instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The unrecognised field is copied into the instance's extension storage instead of
            // being skipped. Serializing the object again writes it back out, so fields this code
            // does not know about are carried through. The cast requires UnionKickResponse to
            // implement IExtensible, and an InvalidCastException is thrown at run time otherwise.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty message, where the first header read already returns 0, still yields a new object
      // with default field values. Callers never receive null for a successfully read message.
      if (instance == null)
      {
        instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
        // Registered here as well so that an empty message is tracked the same way as one that
        // carried fields.
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // The returned object is the instance passed in when it was not null, otherwise the one
      // created in this method.
      return instance;
    }
}
