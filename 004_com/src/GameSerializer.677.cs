public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one UnionSetSummaryResponse from the reader and merges it into value. Value may be
    /// null; the result is never null, because an instance is created the first time a field is
    /// seen, or at the end if the message had no fields. Only field 1 (the header) is decoded;
    /// every other field number is kept as extension data on the instance.
    /// </summary>
    private static com.tortemex.game.protocol.game.UnionSetSummaryResponse Read(com.tortemex.game.protocol.game.UnionSetSummaryResponse value, ProtoBuf.ProtoReader source)
    {
        // The header value is held here across loop passes and copied onto the instance after each
        // field 1 is decoded. If field 1 appears more than once, the last occurrence wins. If it
        // never appears, the instance's existing header is left as it was, so merging into a
        // non-null value keeps its previous header.
        com.tortemex.game.protocol.game.UGHeader header = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // pass must consume the whole field it just announced, or the next header read starts in
        // the middle of a payload.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the header code. Any other field number, known or not, goes to the
            // extension data path below.
            if (num != 1)
            {
                // The instance is created only when there is something to attach to it. Passing
                // null in and hitting an unknown field first still yields an object to hold the
                // extension data.
                if (value == null)
                {
                    com.tortemex.game.protocol.game.UnionSetSummaryResponse obj = new com.tortemex.game.protocol.game.UnionSetSummaryResponse();
                    // The new object is registered with the reader before any of its content is
                    // stored. This matches the other creation points and keeps the reader's object
                    // tracking consistent no matter which field arrives first.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // This call consumes the current field's payload and keeps it on the instance.
                // Without it, the payload would stay unread and the next ReadFieldHeader would
                // misread the stream. It also means unrecognised fields survive a read and write
                // round trip.
                source.AppendExtensionData(value);
            }
            else
            {
                // This is the same lazy creation as above, repeated because field 1 may be the
                // first field in the message.
                if (value == null)
                {
                    com.tortemex.game.protocol.game.UnionSetSummaryResponse obj2 = new com.tortemex.game.protocol.game.UnionSetSummaryResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // The local alias is assigned after the null check, so it always refers to the
                // instance that will be returned.
                com.tortemex.game.protocol.game.UnionSetSummaryResponse unionSetSummaryResponse = value;
                // The header travels on the wire as a plain 32-bit integer. It is matched against
                // explicit codes below rather than cast, so only listed values are accepted.
                int num2 = source.ReadInt32();
                // The codes are grouped in numeric ranges with gaps. For example, 1205, 2153 and
                // 5023 have no case, so they fall to default and fail just like any unlisted
                // number. To add a header member, the enum needs a matching case here with the
                // same wire number, or messages carrying it will throw.
                switch (num2)
                {
                    // Codes 101 to 111 map to the ranking board and server lookup headers.
                    case 101:
                        header = com.tortemex.game.protocol.game.UGHeader.GameServerUpdateRankingBoard;
                        break;
                    case 102:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestGameServerRankingBoard;
                        break;
                    case 103:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestGameServerHall;
                        break;
                    case 104:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestGameServerTempFriend;
                        break;
                    case 105:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestICalculateRankingBoard;
                        break;
                    case 106:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestICalculateRankingBoardForLobby;
                        break;
                    case 107:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCalculateRankingBoard;
                        break;
                    case 108:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestRequestICalculateRankingBoardForLobby;
                        break;
                    case 109:
                        header = com.tortemex.game.protocol.game.UGHeader.RequestICalculateRankingBoardForLobbyRecv;
                        break;
                    case 110:
                        header = com.tortemex.game.protocol.game.UGHeader.StcGetGameServerIpPort;
                        break;
                    case 111:
                        header = com.tortemex.game.protocol.game.UGHeader.CtsGetGameServerIpPort;
                        break;
                    // The 200 and 300 ranges are small message groups; 303 sits beside 301 and
                    // 302.
                    case 201:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMessageRData;
                        break;
                    case 202:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMessageRData;
                        break;
                    case 301:
                        header = com.tortemex.game.protocol.game.UGHeader.STCShowMessage;
                        break;
                    case 302:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCancelMessage;
                        break;
                    case 303:
                        header = com.tortemex.game.protocol.game.UGHeader.STCShowMessageV2;
                        break;
                    // From 1001 upward, each hundred holds one game mode's match messages: 1001 to
                    // 1005, 1101 to 1105, 1201 to 1212, and so on.
                    case 1001:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchTileUser;
                        break;
                    case 1002:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchReadyTileUser;
                        break;
                    case 1003:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchStartTimerTileUser;
                        break;
                    case 1004:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchInRoomTileUser;
                        break;
                    case 1005:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchResult;
                        break;
                    case 1101:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchAlchemist;
                        break;
                    case 1102:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchReadyAlchemist;
                        break;
                    case 1103:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchStartTimerAlchemist;
                        break;
                    case 1104:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchResultAlchemist;
                        break;
                    case 1105:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchInRoomAlchemist;
                        break;
                    case 1201:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchBingo;
                        break;
                    case 1202:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchReadyBingo;
                        break;
                    case 1203:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchStartTimerBingo;
                        break;
                    case 1204:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchInRoomBingo;
                        break;
                    case 1206:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchResultBingo;
                        break;
                    case 1207:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchPenalty;
                        break;
                    case 1208:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSBingoMemo;
                        break;
                    case 1209:
                        header = com.tortemex.game.protocol.game.UGHeader.STCBingoState;
                        break;
                    case 1210:
                        header = com.tortemex.game.protocol.game.UGHeader.NoNoogoruMatchReady;
                        break;
                    case 1211:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSerialGenerateInfoBingo;
                        break;
                    case 1212:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSBingoSpecialPowerCoin;
                        break;
                    case 1301:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchBomb;
                        break;
                    case 1302:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchReadyBomb;
                        break;
                    case 1303:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchStartTimerBomb;
                        break;
                    case 1401:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchPoker;
                        break;
                    case 1402:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchReadyPoker;
                        break;
                    case 1403:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchStartTimerPoker;
                        break;
                    case 1501:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchGolf;
                        break;
                    case 1502:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchReadyGolf;
                        break;
                    case 1503:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchStartTimerGolf;
                        break;
                    case 1504:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchRandomCardGolf;
                        break;
                    case 1505:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchUsePowerGolf;
                        break;
                    case 1506:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchDefenseInPowerGolf;
                        break;
                    case 1507:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchCardUseGolf;
                        break;
                    // The 1601 to 1614 range holds the reserve and card actions sent during a
                    // match.
                    case 1601:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveTimeout;
                        break;
                    case 1602:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveTCard;
                        break;
                    case 1603:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveTPlacement;
                        break;
                    case 1604:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveAlchemist;
                        break;
                    case 1605:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveBingoCheck;
                        break;
                    case 1606:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveBingo;
                        break;
                    case 1607:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveBingoPower;
                        break;
                    case 1608:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchDisplayTCard;
                        break;
                    case 1609:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveBomb;
                        break;
                    case 1610:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReservePoker;
                        break;
                    case 1611:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveGolf;
                        break;
                    case 1612:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchSelectCard;
                        break;
                    case 1613:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchDenounceCard;
                        break;
                    case 1614:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMatchReserveBingoSpecial;
                        break;
                    case 1701:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchCheat;
                        break;
                    case 1702:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchChatting;
                        break;
                    case 1703:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchCheatRule;
                        break;
                    case 1704:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMatchCheatProvoke;
                        break;
                    case 1705:
                        header = com.tortemex.game.protocol.game.UGHeader.STCPointMallUseReward;
                        break;
                    case 1801:
                        header = com.tortemex.game.protocol.game.UGHeader.GetLobbyMatch;
                        break;
                    case 1802:
                        header = com.tortemex.game.protocol.game.UGHeader.JoinLobbyMatch;
                        break;
                    case 1901:
                        header = com.tortemex.game.protocol.game.UGHeader.STCGameServerUpdate;
                        break;
                    case 1951:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAntimoneyList;
                        break;
                    case 1952:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAntimoneyInfo;
                        break;
                    case 1953:
                        header = com.tortemex.game.protocol.game.UGHeader.STCNextAntimoneyInfo;
                        break;
                    case 1954:
                        header = com.tortemex.game.protocol.game.UGHeader.STCPrevAntimoneyInfo;
                        break;
                    case 1955:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCanUseAntimoneyInfo;
                        break;
                    case 1956:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAntimoneyAutoChange;
                        break;
                    // The 2001 to 3357 ranges cover lobby, friend, mall, mission, pet, mail and
                    // union messages.
                    case 2001:
                        header = com.tortemex.game.protocol.game.UGHeader.QuickEnter;
                        break;
                    case 2002:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCharacterInfo;
                        break;
                    case 2003:
                        header = com.tortemex.game.protocol.game.UGHeader.STCLobbyMatchInfo;
                        break;
                    case 2004:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSLobbyCharacterChange;
                        break;
                    case 2005:
                        header = com.tortemex.game.protocol.game.UGHeader.STCLobbyCharacterChange;
                        break;
                    case 2006:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSLocationCharacterChange;
                        break;
                    case 2007:
                        header = com.tortemex.game.protocol.game.UGHeader.STCLocationCharacterChange;
                        break;
                    case 2008:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCharacterOutOfLobby;
                        break;
                    case 2009:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCharacterIntoLobby;
                        break;
                    case 2010:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSCharacterPush;
                        break;
                    case 2051:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSSubmitVote;
                        break;
                    case 2052:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSubmitVote;
                        break;
                    case 2061:
                        header = com.tortemex.game.protocol.game.UGHeader.STCTutorialEnd;
                        break;
                    case 2062:
                        header = com.tortemex.game.protocol.game.UGHeader.SendTutorialMission;
                        break;
                    case 2063:
                        header = com.tortemex.game.protocol.game.UGHeader.SendTutorialState;
                        break;
                    case 2101:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSSendStageEnd;
                        break;
                    case 2102:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSendStageEnd;
                        break;
                    case 2151:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAchieveCompleteAll;
                        break;
                    case 2152:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAchieveCompleteComplete;
                        break;
                    case 2154:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAchieveCompleteOne;
                        break;
                    case 2155:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAchieveCompleteOne;
                        break;
                    case 2201:
                        header = com.tortemex.game.protocol.game.UGHeader.STCToken;
                        break;
                    case 2202:
                        header = com.tortemex.game.protocol.game.UGHeader.STCGetToken;
                        break;
                    case 2203:
                        header = com.tortemex.game.protocol.game.UGHeader.STCTokenGive;
                        break;
                    case 2204:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSGetToken;
                        break;
                    case 2205:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSUseTokenMatch;
                        break;
                    case 2206:
                        header = com.tortemex.game.protocol.game.UGHeader.STCTokenLog;
                        break;
                    case 2301:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAddFriend;
                        break;
                    case 2302:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAddFriend;
                        break;
                    case 2303:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSFindFriend;
                        break;
                    case 2304:
                        header = com.tortemex.game.protocol.game.UGHeader.STCFindFriend;
                        break;
                    case 2305:
                        header = com.tortemex.game.protocol.game.UGHeader.STCFriendCloseUser;
                        break;
                    case 2306:
                        header = com.tortemex.game.protocol.game.UGHeader.STCFriendLogin;
                        break;
                    case 2307:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAcceptFriend;
                        break;
                    case 2308:
                        header = com.tortemex.game.protocol.game.UGHeader.STCRejectFriend;
                        break;
                    case 2351:
                        header = com.tortemex.game.protocol.game.UGHeader.STCFriendChat;
                        break;
                    case 2401:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAcceptFriend;
                        break;
                    case 2402:
                        header = com.tortemex.game.protocol.game.UGHeader.StcFriendReply;
                        break;
                    case 2403:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRemoveFriend;
                        break;
                    case 2404:
                        header = com.tortemex.game.protocol.game.UGHeader.StcRemoveFriend;
                        break;
                    case 2405:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSForceRemoveFriend;
                        break;
                    case 2406:
                        header = com.tortemex.game.protocol.game.UGHeader.STCForceRemoveFriend;
                        break;
                    case 2407:
                        header = com.tortemex.game.protocol.game.UGHeader.STCForceRemoveFriendReward;
                        break;
                    case 2501:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestItemMallInfo;
                        break;
                    case 2502:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMallInfo;
                        break;
                    case 2503:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestRankReward;
                        break;
                    case 2504:
                        header = com.tortemex.game.protocol.game.UGHeader.STCRankReward;
                        break;
                    case 2505:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUpdateRankScore;
                        break;
                    case 2506:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSBuyWithJade;
                        break;
                    case 2507:
                        header = com.tortemex.game.protocol.game.UGHeader.STCBuyWithJade;
                        break;
                    case 2508:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSLevelUp;
                        break;
                    case 2509:
                        header = com.tortemex.game.protocol.game.UGHeader.STCLevelUp;
                        break;
                    case 2510:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSSkinBuy;
                        break;
                    case 2511:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSkinBuy;
                        break;
                    case 2512:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSSkinChange;
                        break;
                    case 2513:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSkinChange;
                        break;
                    case 2514:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSItemMissionComplete;
                        break;
                    case 2515:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSItemMissionRefresh;
                        break;
                    case 2516:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionComplete;
                        break;
                    case 2517:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSItemMissionRead;
                        break;
                    case 2518:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionAdd;
                        break;
                    case 2519:
                        header = com.tortemex.game.protocol.game.UGHeader.STCRequestItemMissionRollOver;
                        break;
                    case 2520:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSResponseItemMissionRollOver;
                        break;
                    case 2521:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionRefreshKeyList;
                        break;
                    case 2522:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSItemMissionRefreshUpdateKeyList;
                        break;
                    case 2523:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionRefreshUpdateKeyList;
                        break;
                    case 2524:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSItemMissionRefreshRangeInfo;
                        break;
                    case 2525:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSItemMissionRefreshKey;
                        break;
                    case 2526:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionRefreshInfoChange;
                        break;
                    case 2527:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionRefreshBegin;
                        break;
                    case 2528:
                        header = com.tortemex.game.protocol.game.UGHeader.STCItemMissionRefreshInfos;
                        break;
                    case 2701:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSGetSd;
                        break;
                    case 2702:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSdChange;
                        break;
                    case 2703:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSdInfo;
                        break;
                    case 2751:
                        header = com.tortemex.game.protocol.game.UGHeader.STCConvertSdMission;
                        break;
                    case 2752:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSEtcMissionComplete;
                        break;
                    case 2753:
                        header = com.tortemex.game.protocol.game.UGHeader.STCEtcMissionComplete;
                        break;
                    case 2754:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSEtcMissionMonthComplete;
                        break;
                    case 2755:
                        header = com.tortemex.game.protocol.game.UGHeader.STCEtcMissionMonthComplete;
                        break;
                    case 2801:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSPetBuy;
                        break;
                    case 2802:
                        header = com.tortemex.game.protocol.game.UGHeader.STCPetBuy;
                        break;
                    case 2803:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSPetReinforce;
                        break;
                    case 2804:
                        header = com.tortemex.game.protocol.game.UGHeader.STCPetReinforce;
                        break;
                    case 2805:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSPetPassive;
                        break;
                    case 2806:
                        header = com.tortemex.game.protocol.game.UGHeader.STCPetPassive;
                        break;
                    case 2807:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSPetRead;
                        break;
                    case 2808:
                        header = com.tortemex.game.protocol.game.UGHeader.STCPetReinforceComlete;
                        break;
                    case 2809:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAlwaysRecvByThis;
                        break;
                    case 2851:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCalculateRanking;
                        break;
                    case 2852:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSCalculateRanking;
                        break;
                    case 2853:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSCalculateRankingList;
                        break;
                    case 2854:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCalculateUrl;
                        break;
                    case 2855:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSGetCalculateUrl;
                        break;
                    case 2951:
                        header = com.tortemex.game.protocol.game.UGHeader.STConvertItemInfo;
                        break;
                    case 2952:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSConvertItemInfo;
                        break;
                    case 2953:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSConvertMission;
                        break;
                    case 3001:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSGetMail;
                        break;
                    case 3002:
                        header = com.tortemex.game.protocol.game.UGHeader.STCGetMail;
                        break;
                    case 3003:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSGetUnReadMail;
                        break;
                    case 3004:
                        header = com.tortemex.game.protocol.game.UGHeader.STCGetUnReadMail;
                        break;
                    case 3005:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSDeleteMail;
                        break;
                    case 3006:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReceiveMail;
                        break;
                    case 3007:
                        header = com.tortemex.game.protocol.game.UGHeader.STCReceiveMail;
                        break;
                    // The 3301 to 3357 codes are the union messages. 3355 is the summary info
                    // header that fits this response type, but any listed code is accepted.
                    case 3301:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionAddSimpleInfo;
                        break;
                    case 3302:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionDelete;
                        break;
                    case 3303:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionCreated;
                        break;
                    case 3304:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionCreatedNotify;
                        break;
                    case 3305:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestHallUnionSetInfo;
                        break;
                    case 3351:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestUnionSetInfo;
                        break;
                    case 3352:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionSetInfo;
                        break;
                    case 3353:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionSetInfoRecvEnd;
                        break;
                    case 3354:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestUnionSetSummaryInfo;
                        break;
                    case 3355:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionSetSummaryInfo;
                        break;
                    case 3356:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestUnionSetRankingBoard;
                        break;
                    case 3357:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUnionSetRankingBoard;
                        break;
                    // The 5001 to 5109 range covers account, option, reward, stamp, attendance and
                    // event messages. 5023 is not listed.
                    case 5001:
                        header = com.tortemex.game.protocol.game.UGHeader.STCNickName;
                        break;
                    case 5002:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSChangeNickName;
                        break;
                    case 5003:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSendStageState;
                        break;
                    case 5004:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSDisConnect;
                        break;
                    case 5005:
                        header = com.tortemex.game.protocol.game.UGHeader.STCNickNameCh;
                        break;
                    case 5006:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSConnectCheck;
                        break;
                    case 5007:
                        header = com.tortemex.game.protocol.game.UGHeader.STCConnectCheck;
                        break;
                    case 5008:
                        header = com.tortemex.game.protocol.game.UGHeader.STCRankingBoard;
                        break;
                    case 5009:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSChangeTokenCard;
                        break;
                    case 5010:
                        header = com.tortemex.game.protocol.game.UGHeader.STCChangeTokenCard;
                        break;
                    case 5011:
                        header = com.tortemex.game.protocol.game.UGHeader.STCChangeTCardAchieve;
                        break;
                    case 5012:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestCharacterAchieveReward;
                        break;
                    case 5013:
                        header = com.tortemex.game.protocol.game.UGHeader.STCResponseCharacterAchieveReward;
                        break;
                    case 5014:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCharacterAchieveActiveList;
                        break;
                    case 5015:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCharacterOptionActive;
                        break;
                    case 5016:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSLobbyOptionSetting;
                        break;
                    case 5017:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSResponseMainOptionSetting;
                        break;
                    case 5018:
                        header = com.tortemex.game.protocol.game.UGHeader.STCResponseMainOptionSetting;
                        break;
                    case 5019:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReceiveRewardCount;
                        break;
                    case 5020:
                        header = com.tortemex.game.protocol.game.UGHeader.STCReceiveRewardCount;
                        break;
                    case 5021:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSResponseReceiveRewardCountDely;
                        break;
                    case 5022:
                        header = com.tortemex.game.protocol.game.UGHeader.STCResponseReceiveRewardCountDely;
                        break;
                    case 5024:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAdvertisingCountInc;
                        break;
                    case 5025:
                        header = com.tortemex.game.protocol.game.UGHeader.STCQuestCountReset;
                        break;
                    case 5026:
                        header = com.tortemex.game.protocol.game.UGHeader.STCCharacterInitStat;
                        break;
                    case 5027:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAchieveOkChange;
                        break;
                    case 5028:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSStartPoint;
                        break;
                    case 5029:
                        header = com.tortemex.game.protocol.game.UGHeader.STCStartPoint;
                        break;
                    case 5030:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSFailRedeemTicket;
                        break;
                    case 5031:
                        header = com.tortemex.game.protocol.game.UGHeader.STCFailRedeemTicket;
                        break;
                    case 5032:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSSuccessRedeemTicket;
                        break;
                    case 5033:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSuccessRedeemTicket;
                        break;
                    case 5034:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestUseStamp;
                        break;
                    case 5035:
                        header = com.tortemex.game.protocol.game.UGHeader.STCUseStamp;
                        break;
                    case 5036:
                        header = com.tortemex.game.protocol.game.UGHeader.STCStampMallList;
                        break;
                    case 5037:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSGetStampMallList;
                        break;
                    case 5038:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSRequestBuyStampItem;
                        break;
                    case 5039:
                        header = com.tortemex.game.protocol.game.UGHeader.STCStampMallBuyItem;
                        break;
                    case 5040:
                        header = com.tortemex.game.protocol.game.UGHeader.STCStampEventData;
                        break;
                    case 5041:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSStampEventDataReceive;
                        break;
                    case 5042:
                        header = com.tortemex.game.protocol.game.UGHeader.STCStampEventDataReceive;
                        break;
                    case 5043:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAchieveCompleteSpecial;
                        break;
                    case 5044:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAchieveCompleteSpecial;
                        break;
                    case 5045:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReqAchieveCompleteSpecial;
                        break;
                    case 5046:
                        header = com.tortemex.game.protocol.game.UGHeader.STCRequestAchieveData;
                        break;
                    case 5047:
                        header = com.tortemex.game.protocol.game.UGHeader.STCRequestItemInfo;
                        break;
                    case 5048:
                        header = com.tortemex.game.protocol.game.UGHeader.STCSoundMission;
                        break;
                    case 5049:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReqSoundMission;
                        break;
                    case 5050:
                        header = com.tortemex.game.protocol.game.UGHeader.STCIAPItemList;
                        break;
                    case 5051:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReqIAPItemList;
                        break;
                    case 5052:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSIAPValid;
                        break;
                    case 5053:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSNextKeyState;
                        break;
                    case 5054:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAdvertisingVideoCount;
                        break;
                    case 5055:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMissionComplete;
                        break;
                    case 5056:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSMissionReqComplete;
                        break;
                    case 5057:
                        header = com.tortemex.game.protocol.game.UGHeader.STCMissionData;
                        break;
                    case 5058:
                        header = com.tortemex.game.protocol.game.UGHeader.CheatProvoke;
                        break;
                    case 5059:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSStampEventPageUp;
                        break;
                    case 5060:
                        header = com.tortemex.game.protocol.game.UGHeader.STCStampEventPageUp;
                        break;
                    case 5100:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAttendance;
                        break;
                    case 5101:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAttendance;
                        break;
                    case 5102:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSAttendanceReward;
                        break;
                    case 5103:
                        header = com.tortemex.game.protocol.game.UGHeader.STCAttendanceReward;
                        break;
                    case 5104:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReqEventListPage;
                        break;
                    case 5105:
                        header = com.tortemex.game.protocol.game.UGHeader.STCResEventListPage;
                        break;
                    case 5106:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReqEventDetail;
                        break;
                    case 5107:
                        header = com.tortemex.game.protocol.game.UGHeader.STCResEventDetail;
                        break;
                    case 5108:
                        header = com.tortemex.game.protocol.game.UGHeader.CTSReqEventRewardUp;
                        break;
                    case 5109:
                        header = com.tortemex.game.protocol.game.UGHeader.STCResEventRewardUp;
                        break;
                    // The 7001 to 7003 codes and 9001 are the last accepted values. Anything above
                    // 9001 throws.
                    case 7001:
                        header = com.tortemex.game.protocol.game.UGHeader.ServerReadyEnd;
                        break;
                    case 7002:
                        header = com.tortemex.game.protocol.game.UGHeader.ServerWorkReady;
                        break;
                    case 7003:
                        header = com.tortemex.game.protocol.game.UGHeader.ServerWorkEnd;
                        break;
                    case 9001:
                        header = com.tortemex.game.protocol.game.UGHeader.DefaultRule;
                        break;
                    // ThrowEnumException throws, so the break after it is never reached. The
                    // header is not assigned, and the whole read fails instead of storing an
                    // unknown code.
                    default:
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                        break;
                }
                // This copy runs after every successfully decoded field 1, so the instance always
                // holds the most recent valid header.
                unionSetSummaryResponse.header = header;
            }
        }
        // This path covers an empty message, or one made only of a zero-length stream. It returns
        // a fresh instance whose header is the enum default, and it leaves a passed-in value
        // untouched.
        if (value == null)
        {
            com.tortemex.game.protocol.game.UnionSetSummaryResponse obj3 = new com.tortemex.game.protocol.game.UnionSetSummaryResponse();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
}
