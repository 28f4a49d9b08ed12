using ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Deserializes a ClientLoadingResponse from a protobuf stream. Field 1 is a header code mapped
  /// to UGHeader through an explicit table, field 2 is a zigzag-encoded int stored in ui, and every
  /// other field is kept as extension data. When value is not null it is filled in place, so fields
  /// that are absent from the stream keep their prior values.
  /// </summary>
  private static com.tortemex.game.protocol.game.ClientLoadingResponse Read(com.tortemex.game.protocol.game.ClientLoadingResponse value, global::ProtoBuf.ProtoReader source)
    {
        // This holds the decoded header until the mapping switch completes, and is only then
        // copied onto the message. Because the default branch throws, value.header is never
        // assigned from an unrecognized code.
        com.tortemex.game.protocol.game.UGHeader type = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // Reads field headers until ReadFieldHeader returns 0 or less, which marks the end of this
        // message or group. Fields may arrive in any order and may repeat. A repeated field simply
        // overwrites the earlier value, so the last occurrence wins, and this applies to both
        // header and ui.
        while((fieldNumber = source.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                // The instance is created only when the first field arrives, and the same check is
                // repeated in every branch. This lets the method either fill an existing instance
                // passed in by the caller or build a new one, and whichever field comes first does
                // the creating.
                if ((object)value == null) {
                    value = new com.tortemex.game.protocol.game.ClientLoadingResponse ();
                    // NoteObject registers the new instance with the reader straight after
                    // construction, before any nested data is read. This must stay ahead of the
                    // reads so that reference tracking can resolve back-references to this object.
                    global::ProtoBuf.ProtoReader.NoteObject (value, source);
                }
                // The header code is read as a plain, non-zigzag varint. A negative code is still
                // accepted by the switch but is always rejected by the default branch, because no
                // case is negative.
                int rpcCode = source.ReadInt32 ();
                switch (rpcCode) {
                // The wire codes are grouped in blocks by area: the 100s and 200s for lobby player
                // and invite traffic, 1000s through 2200s for lobby services, 2300s and 2400s for
                // matching, 2500s for in-game, 3000s for reconnection and challenge, 5000s for
                // object sync, 7000s for scene, and 9001 for success. The wire number is the
                // contract here, not the enum's underlying value. Renumbering a case changes which
                // header old clients decode.
                case 101:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerState;
                    break;
                case 102:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerCurRoom;
                    break;
                case 103:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerJoinRoom;
                    break;
                case 104:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerLeaveRoom;
                    break;
                case 105:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerQuickStart;
                    break;
                case 106:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerQuickStartCancel;
                    break;
                case 107:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerCreateRoom;
                    break;
                case 108:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerKickRoomPlayer;
                    break;
                case 109:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerRoomPlayerStatus;
                    break;
                case 110:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerRoomPlayerChangeTeam;
                    break;
                case 111:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPlayerRoomPlayerAddBot;
                    break;
                case 201:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyInviteFriendPlay;
                    break;
                case 202:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyInviteFriendPlayResponse;
                    break;
                case 301:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyChat;
                    break;
                case 302:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyRoomChat;
                    break;
                case 303:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelChat;
                    break;
                case 1001:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyCreate;
                    break;
                case 1002:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyLeave;
                    break;
                case 1003:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyInviteFriendToRoom;
                    break;
                case 1004:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyInviteFriendToRoomResponse;
                    break;
                case 1005:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyKickAFriend;
                    break;
                case 1101:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendAddFriend;
                    break;
                case 1102:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendAddFriendResponse;
                    break;
                case 1103:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendDel;
                    break;
                case 1104:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendInvite;
                    break;
                case 1105:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendFoundByNickname;
                    break;
                case 1201:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelAddClient;
                    break;
                case 1202:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelRemoveClient;
                    break;
                case 1203:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelConnectToChannel;
                    break;
                case 1204:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelRoomList;
                    break;
                case 1206:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelNewRoomCreated;
                    break;
                case 1207:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelDestroyRoomInChannel;
                    break;
                case 1208:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelUpdateRoom;
                    break;
                case 1209:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelCurPlayerUpdate;
                    break;
                case 1210:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelDisconnect;
                    break;
                case 1211:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelUserConnect;
                    break;
                case 1212:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyChannelUserDisconnect;
                    break;
                case 1301:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendsLevelSyncFriendStars;
                    break;
                case 1302:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendsLevelSyncFriendEnergy;
                    break;
                case 1303:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPartyFriendLevelSyncRequestLeaderboards;
                    break;
                case 1401:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyDeckManagerCreateLineup;
                    break;
                case 1402:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyDeckManagerUpdateLineup;
                    break;
                case 1403:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyDeckManagerDeleteLineup;
                    break;
                case 1501:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsAsk;
                    break;
                case 1502:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsResponse;
                    break;
                case 1503:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsComplete;
                    break;
                case 1504:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsSingleUpdate;
                    break;
                case 1505:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsRewardList;
                    break;
                case 1506:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsGetRewards;
                    break;
                case 1507:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyQuestsDestroy;
                    break;
                case 1601:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesRequest;
                    break;
                case 1602:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetCollection;
                    break;
                case 1603:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesRetireAMercenary;
                    break;
                case 1604:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetCollectionByTeam;
                    break;
                case 1605:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetTasks;
                    break;
                case 1606:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesAbilityLevelUp;
                    break;
                case 1607:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetTasksForMercenary;
                    break;
                case 1608:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbySubCollectionGetCollection;
                    break;
                case 1609:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetSubCollectionTasks;
                    break;
                case 1610:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesSubCollectionTaskComplete;
                    break;
                case 1611:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesTaskComplete;
                    break;
                case 1612:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetTaskScenario;
                    break;
                case 1613:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesGetTaskScenarioForMerceneray;
                    break;
                case 1614:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMercenariesSubCollectionTaskResetGame;
                    break;
                case 1701:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAchievementLeaderboardRequest;
                    break;
                case 1702:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAchievementGetAchievements;
                    break;
                case 1703:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAchievementSetAchievement;
                    break;
                case 1704:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAchievementCompleteAchievement;
                    break;
                case 1705:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAchievementLeaderboard;
                    break;
                case 1801:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAccountStateInformation;
                    break;
                case 1802:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyAccountChangeNickname;
                    break;
                case 1901:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyBattlepayCommands;
                    break;
                case 1951:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPVListNotifyNewPlayerView;
                    break;
                case 1952:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPVListViewClosedClient;
                    break;
                case 1953:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPVListViewListUpdate;
                    break;
                case 1954:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPVListAskPlayerViews;
                    break;
                case 1955:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPVListPlayerViewsResponse;
                    break;
                case 1956:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyPVListPlayerViewClose;
                    break;
                case 2001:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeNew;
                    break;
                case 2002:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeAccept;
                    break;
                case 2003:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeEnd;
                    break;
                case 2004:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeListResponse;
                    break;
                case 2005:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeGetTradeList;
                    break;
                case 2006:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeAddItem;
                    break;
                case 2007:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeRemoveItem;
                    break;
                case 2008:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeItemUpdated;
                    break;
                case 2009:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeCurListItemsResponse;
                    break;
                case 2010:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyTradeRecived;
                    break;
                case 2051:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMarketListSetJoin;
                    break;
                case 2052:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMarketListResponse;
                    break;
                case 2061:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMarketListUpdateCard;
                    break;
                case 2062:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMarketListCurState;
                    break;
                case 2063:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyMarketListUpdateCardBuy;
                    break;
                case 2101:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbySpectatorSendMessageResponse;
                    break;
                case 2102:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbySpectatorSendMessage;
                    break;
                case 2151:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyArenaHasFreeRun;
                    break;
                case 2152:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyArenaRunCost;
                    break;
                case 2154:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyArenaBeginGame;
                    break;
                case 2155:
                    type = com.tortemex.game.protocol.game.UGHeader.LobbyArenaEndRun;
                    break;
                case 2201:
                    type = com.tortemex.game.protocol.game.UGHeader.NotificationToastCreate;
                    break;
                case 2202:
                    type = com.tortemex.game.protocol.game.UGHeader.NotificationToastListResponse;
                    break;
                case 2203:
                    type = com.tortemex.game.protocol.game.UGHeader.NotificationToastRemove;
                    break;
                case 2204:
                    type = com.tortemex.game.protocol.game.UGHeader.NotificationQuestFinishResponse;
                    break;
                case 2205:
                    type = com.tortemex.game.protocol.game.UGHeader.NotificationDraftResult;
                    break;
                case 2206:
                    type = com.tortemex.game.protocol.game.UGHeader.NotificationClientQuestsUpdate;
                    break;
                case 2301:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsCreate;
                    break;
                case 2302:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsGetList;
                    break;
                case 2303:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsListResponse;
                    break;
                case 2304:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsJoin;
                    break;
                case 2305:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsCreateAndJoin;
                    break;
                case 2306:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsClientConnected;
                    break;
                case 2307:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsClientDisconnect;
                    break;
                case 2308:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsDestroy;
                    break;
                case 2351:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomsFindMatch;
                    break;
                case 2401:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomPlayerLoadingDone;
                    break;
                case 2402:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomStatus;
                    break;
                case 2403:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomEquip;
                    break;
                case 2404:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomFinishEquip;
                    break;
                case 2405:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomFinishReEquip;
                    break;
                case 2406:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomFinishGlobalReEquip;
                    break;
                case 2407:
                    type = com.tortemex.game.protocol.game.UGHeader.MatchingRoomReady;
                    break;
                case 2501:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameSendPing;
                    break;
                case 2502:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameStartSimulation;
                    break;
                case 2503:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameFinishSimulation;
                    break;
                case 2504:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGameStarted;
                    break;
                case 2505:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerEquip;
                    break;
                case 2506:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGameLoadInfo;
                    break;
                case 2507:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGameLoadInfoEnd;
                    break;
                case 2508:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameEquipDone;
                    break;
                case 2509:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerReEquip;
                    break;
                case 2510:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerEquipDone;
                    break;
                case 2511:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGameFinished;
                    break;
                case 2512:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerInfoFinished;
                    break;
                case 2513:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameStartPlayerInfo;
                    break;
                case 2514:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerDead;
                    break;
                case 2515:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerRevived;
                    break;
                case 2516:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerEmote;
                    break;
                case 2517:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerSetReady;
                    break;
                case 2518:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerReplaceCard;
                    break;
                case 2519:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerReplaceCarded;
                    break;
                case 2520:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerHistoryTileList;
                    break;
                case 2521:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGoatedTime;
                    break;
                case 2522:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGoatedExperienceTime;
                    break;
                case 2523:
                    type = com.tortemex.game.protocol.game.UGHeader.InGamePlayerSelectHero;
                    break;
                case 2524:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGoatedStatue;
                    break;
                case 2525:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameGoatedStatueDisplaied;
                    break;
                case 2526:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameBombTracking;
                    break;
                case 2527:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameRefreshGame;
                    break;
                case 2528:
                    type = com.tortemex.game.protocol.game.UGHeader.InGameRefreshDone;
                    break;
                case 2701:
                    type = com.tortemex.game.protocol.game.UGHeader.AdventureListsCommands;
                    break;
                case 2702:
                    type = com.tortemex.game.protocol.game.UGHeader.AdventureConfigCommands;
                    break;
                case 2703:
                    type = com.tortemex.game.protocol.game.UGHeader.AdventureBuyOpenBases;
                    break;
                case 2751:
                    type = com.tortemex.game.protocol.game.UGHeader.NetCacheResponse;
                    break;
                case 2752:
                    type = com.tortemex.game.protocol.game.UGHeader.NetCacheRequestNetCache;
                    break;
                case 2753:
                    type = com.tortemex.game.protocol.game.UGHeader.NetCacheRequestNetCacheInfo;
                    break;
                case 2754:
                    type = com.tortemex.game.protocol.game.UGHeader.NetCacheShareServerVersion;
                    break;
                case 2755:
                    type = com.tortemex.game.protocol.game.UGHeader.NetCacheUpdate;
                    break;
                case 2801:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilAvailableCurrency;
                    break;
                case 2802:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilClientOptions;
                    break;
                case 2803:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilServerLogging;
                    break;
                case 2804:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilRandomPackBrowserResponse;
                    break;
                case 2805:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilAskRandomPackBrowserListData;
                    break;
                case 2806:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilPlayerNameConcert;
                    break;
                case 2807:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilLoginStatusMessage;
                    break;
                case 2808:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilDeckCardListRequest;
                    break;
                case 2809:
                    type = com.tortemex.game.protocol.game.UGHeader.UtilCardListResponse;
                    break;
                case 2851:
                    type = com.tortemex.game.protocol.game.UGHeader.UserServicesLoaded;
                    break;
                case 2852:
                    type = com.tortemex.game.protocol.game.UGHeader.UserServicesMultiAccount;
                    break;
                case 2853:
                    type = com.tortemex.game.protocol.game.UGHeader.UserServicesRequestLatestBrnEventId;
                    break;
                case 2854:
                    type = com.tortemex.game.protocol.game.UGHeader.UserServicesBonusDetailResponse;
                    break;
                case 2855:
                    type = com.tortemex.game.protocol.game.UGHeader.UserServicesBonusResponse;
                    break;
                case 2951:
                    type = com.tortemex.game.protocol.game.UGHeader.GuildServicesStarted;
                    break;
                case 2952:
                    type = com.tortemex.game.protocol.game.UGHeader.GuildServicesGetWeeklyLeaderboard;
                    break;
                case 2953:
                    type = com.tortemex.game.protocol.game.UGHeader.GuildServicesSubmitScore;
                    break;
                case 3001:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionStatus;
                    break;
                case 3002:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionGetClientStatus;
                    break;
                case 3003:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionGameRestart;
                    break;
                case 3004:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionSpectateGame;
                    break;
                case 3005:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionDisconnectByInactivity;
                    break;
                case 3006:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionClientDisconnected;
                    break;
                case 3007:
                    type = com.tortemex.game.protocol.game.UGHeader.ReconnectionHasResumingMatch;
                    break;
                case 3301:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeServerCreate;
                    break;
                case 3302:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeServerListResponse;
                    break;
                case 3303:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeServerJoin;
                    break;
                case 3304:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeServerPlayerDisconnect;
                    break;
                case 3305:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeServerDestroy;
                    break;
                case 3351:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeCommandsMainClient;
                    break;
                case 3352:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeCommandMainClientBeginGame;
                    break;
                case 3353:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeCommandsSecondaryClient;
                    break;
                case 3354:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeTimerStartChallenge;
                    break;
                case 3355:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeTimerCloseRoom;
                    break;
                case 3356:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeCommandsLeaveRoom;
                    break;
                case 3357:
                    type = com.tortemex.game.protocol.game.UGHeader.ChallengeCommandsCancel;
                    break;
                // No codes are mapped between 3357 and 5001, so anything in that range is
                // rejected.
                case 5001:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncCreateServerObj;
                    break;
                case 5002:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncCreateClientObj;
                    break;
                case 5003:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRemoveObj;
                    break;
                case 5004:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncSyncObj;
                    break;
                case 5005:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncServerCreateInventoryCard;
                    break;
                case 5006:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncClientCreateInventoryCard;
                    break;
                case 5007:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRemoveInventoryCard;
                    break;
                case 5008:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncAddInventoryCard;
                    break;
                case 5009:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncNotifyPlayer;
                    break;
                case 5010:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncAddObjWithoutOwner;
                    break;
                case 5011:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRemoveObjWithoutOWner;
                    break;
                case 5012:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncLoadGameBoardState;
                    break;
                case 5013:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncPlayerSideSetActive;
                    break;
                case 5014:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncSyncObjEntities;
                    break;
                case 5015:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncFullSyncEnd;
                    break;
                case 5016:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncZoneFullSyncEnd;
                    break;
                case 5017:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncPlayActionPlayAnim;
                    break;
                case 5018:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncFace;
                    break;
                case 5019:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncActivateSpell;
                    break;
                case 5020:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncDeactivateSpell;
                    break;
                case 5021:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncSpellMustHaveTarget;
                    break;
                case 5022:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncSpellRequestProcessTarget;
                    break;
                case 5024:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncUnkownHiddenCard;
                    break;
                case 5025:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncUnkownEnchantment;
                    break;
                case 5026:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncCardBacktoOwner;
                    break;
                case 5027:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRequestForEntityHandle;
                    break;
                case 5028:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncBeginMulligunPhase;
                    break;
                case 5029:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncNextMulligunPhase;
                    break;
                case 5030:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncCardReplaced;
                    break;
                case 5031:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncCardDrawn;
                    break;
                case 5032:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncBeginFinalize;
                    break;
                case 5033:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMulliganPhaseFinished;
                    break;
                case 5034:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMulliganPhaseStarted;
                    break;
                case 5035:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncWaitForOpponent;
                    break;
                case 5036:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMouseClickOverHand;
                    break;
                case 5037:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRemoveTutorialMask;
                    break;
                case 5038:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncForceEndTurn;
                    break;
                case 5039:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncSetPlayerInputEnabled;
                    break;
                case 5040:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncToBeSummonThisTurn;
                    break;
                case 5041:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncAttackMode;
                    break;
                case 5042:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncZonesPosChange;
                    break;
                case 5043:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncPlayerOpenFindServerPageReply;
                    break;
                case 5044:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncSummonEnchantment;
                    break;
                case 5045:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncAttachEnchantment;
                    break;
                case 5046:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRemoveEnchantment;
                    break;
                case 5047:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRecruitEnchantment;
                    break;
                case 5048:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataEvent;
                    break;
                case 5049:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataInfo;
                    break;
                case 5050:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataObjectMd5;
                    break;
                case 5051:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataInfoSmall;
                    break;
                case 5052:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataTaunt;
                    break;
                case 5053:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataSound;
                    break;
                case 5054:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataStep;
                    break;
                case 5055:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMetaDataReset;
                    break;
                case 5056:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncEntityChoices;
                    break;
                case 5057:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncPlaySound;
                    break;
                case 5058:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncPlayFx;
                    break;
                case 5059:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncToClientRedeal;
                    break;
                case 5060:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncRedealDone;
                    break;
                // The object-sync mercenary block starts at 5100 rather than continuing from 5060.
                // Codes 5061 to 5099 are therefore rejected by the default branch.
                case 5100:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryInfo;
                    break;
                case 5101:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryTaurntInfo;
                    break;
                case 5102:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryUpdateObjective;
                    break;
                case 5103:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryEquipment;
                    break;
                case 5104:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryAbility;
                    break;
                case 5105:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryAbilityUnlockCounter;
                    break;
                case 5106:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryNoLongerInHand;
                    break;
                case 5107:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryCompleteTask;
                    break;
                case 5108:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncMercenaryNoLongerInDeck;
                    break;
                case 5109:
                    type = com.tortemex.game.protocol.game.UGHeader.GameObjSyncChangeMercenaryAnim;
                    break;
                // The scene codes occupy only 7001 to 7003, and 9001 below is a single standalone
                // code.
                case 7001:
                    type = com.tortemex.game.protocol.game.UGHeader.SceneNotifyNetWorkError;
                    break;
                case 7002:
                    type = com.tortemex.game.protocol.game.UGHeader.SceneEnterNewScene;
                    break;
                case 7003:
                    type = com.tortemex.game.protocol.game.UGHeader.SceneLeaveScene;
                    break;
                case 9001:
                    type = com.tortemex.game.protocol.game.UGHeader.RequestSuccess;
                    break;
                default:
                    // Every wire number that has no case above ends up here, including the gaps
                    // inside otherwise contiguous ranges such as 1205, 2153 and 5023.
                    // ThrowEnumException throws, so an unlisted code aborts the whole message
                    // instead of leaving the header at its default, and the break after it is
                    // never reached. Adding a new UGHeader member therefore needs a matching case
                    // here, or messages carrying it will fail to deserialize.
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), rpcCode);
                    break;
                }
                // This assignment runs only after the switch has matched a known code, since the
                // default case throws. An earlier header value on the instance is overwritten
                // whenever field 1 appears again.
                value.header = type;
                break;
            // Field 2 holds the message's numeric value. As with field 1, it creates the instance
            // if it is the first field seen.
            case 2:
                if ((object)value == null) {
                    value = new com.tortemex.game.protocol.game.ClientLoadingResponse ();
                    global::ProtoBuf.ProtoReader.NoteObject (value, source);
                }
                // The SignedVariant hint makes this field zigzag-decoded, unlike field 1, which is
                // read as a plain varint. For example, the zigzag bytes 0x03 decode to -2 and 0x04
                // to 2. Changing the hint or its position breaks compatibility with writers that
                // use the other encoding, because the same bytes decode to a different number. The
                // hint must come directly before ReadInt32 so that it applies to this read.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                // ReadInt32 overflows on a value that is outside the 32-bit range once decoded,
                // rather than truncating it.
                value.ui=source.ReadInt32();
                break;
            // Any field number other than 1 or 2 lands here. This also covers fields added by
            // newer writers, which keeps older readers compatible with them.
            default:
                if((object)value == null) {
                    value = new com.tortemex.game.protocol.game.ClientLoadingResponse();
                    global::ProtoBuf.ProtoReader.NoteObject (value, source);
                }
                // Fields this reader doesn't know are kept as extension data on the instance
                // rather than dropped, so they can be written back out unchanged. This only works
                // because the instance implements IExtensible. If it didn't, the cast would throw
                // at run time on the first unknown field.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                break;
            }
        }
        // A message with no fields, or one whose reader arrives holding null, still produces an
        // instance. The caller therefore never receives null from this method, and the fallback
        // header stays default(UGHeader) with ui at 0.
        if ((object)value == null) {
            value = new com.tortemex.game.protocol.game.ClientLoadingResponse ();
            global::ProtoBuf.ProtoReader.NoteObject (value, source);
        }
        // The returned object is either the instance passed in, now updated, or one that was newly
        // created and registered with NoteObject. It is never null.
        return value;
    }
}
