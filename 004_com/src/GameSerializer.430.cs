public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserialises one ShopDetailRequest. If obj is passed in, fields are merged into that
    /// instance; otherwise an instance is created the first time a field is seen, or at the end of
    /// the stream. Fields may arrive in any order, and when a field repeats, the last value read
    /// wins.
    /// </summary>
    private static com.tortemex.game.protocol.game.ShopDetailRequest Read(com.tortemex.game.protocol.game.ShopDetailRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      // Declared outside the loop so it is still in scope where it is assigned to the header. It
      // starts at default(UGHeader), but each field-1 branch either overwrites it or throws, so
      // obj.header only ever receives a mapped value.
      global::com.tortemex.game.protocol.game.UGHeader valueSet= default;
      int field;
      // ReadFieldHeader returns 0 at the end of this message or group, which ends the loop. Any
      // positive value is a field number still to be consumed.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // Field 1 is the message-type code. It is read as a plain varint with no zigzag hint, so
          // a negative code would be sent as a ten-byte varint.
          case 1:
            // The instance is created lazily, and it is registered with NoteObject right after it
            // is built and before any member is set. Later references in the same stream then
            // resolve to this object instead of to a second copy.
            if(obj == null)
            {
                obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            // Alias of obj. Assigning through it has the same effect as assigning obj.header
            // directly.
            global::com.tortemex.game.protocol.game.ShopDetailRequest obj1 = obj;
            int num = reader.ReadInt32();
            // Maps each wire code to its UGHeader member one by one, with no arithmetic. A code
            // with no case here is rejected even if it falls inside a numbered range. For example,
            // 1205, 2153 and 5023 all sit between mapped codes but reach the default case. To add
            // a header, add both the enum member and a case here.
            switch (num)
            {
              case 101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_LoginReq;
                break;
              case 102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_ConnectMsg;
                break;
              case 103:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_HandShakeReq;
                break;
              case 104:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_RoleLoginReq;
                break;
              case 105:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_RoleLoginSuccess;
                break;
              case 106:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_RoleReconnectReq;
                break;
              case 107:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_ReqRobot;
                break;
              case 108:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_ReqRecommendGame;
                break;
              case 109:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_RoleLogoutReq;
                break;
              case 110:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_CloseNtf;
                break;
              case 111:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_VCS_TG_ReqPlayerRole;
                break;
              case 201:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SC_LoginReq;
                break;
              case 202:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SC_RegisterGateReq;
                break;
              case 301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_TokenReq;
                break;
              case 302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_PlayerRoleInfo;
                break;
              case 303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_CS_TokenCheckReq;
                break;
              case 1001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GT_LoginReq;
                break;
              case 1002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GT_LoginSuccessRes;
                break;
              case 1003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GT_ReconnectReq;
                break;
              case 1004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GT_LogoutReq;
                break;
              case 1005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GT_CloseNtf;
                break;
              case 1101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GD_List;
                break;
              case 1102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GD_Add;
                break;
              case 1103:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GD_Update;
                break;
              case 1104:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GD_Lost;
                break;
              case 1105:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GD_Recommend;
                break;
              case 1201:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_List;
                break;
              case 1202:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Add;
                break;
              case 1203:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Update;
                break;
              case 1204:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Lost;
                break;
              case 1206:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_Get;
                break;
              case 1207:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_List;
                break;
              case 1208:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_Notice;
                break;
              case 1209:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_Add;
                break;
              case 1210:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_Delete;
                break;
              case 1211:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_Deduct;
                break;
              case 1212:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GA_Welfare_NewNotice;
                break;
              case 1301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GG_List;
                break;
              case 1302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GG_Add;
                break;
              case 1303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GG_Update;
                break;
              case 1401:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BA_LoadGameComplete;
                break;
              case 1402:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BA_CreatePlayerReq;
                break;
              case 1403:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BA_SwitchReq;
                break;
              case 1501:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BS_GroupList;
                break;
              case 1502:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BS_GroupChange;
                break;
              case 1503:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SB_Begin;
                break;
              case 1504:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SB_GroupList;
                break;
              case 1505:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SB_GroupReplace;
                break;
              case 1506:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BS_RestoreResult;
                break;
              case 1507:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SB_RestoreEnd;
                break;
              case 1601:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindKeyList;
                break;
              case 1602:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindIDAdd;
                break;
              case 1603:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindIDRemove;
                break;
              case 1604:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindIDGet;
                break;
              case 1605:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindKeyAdd;
                break;
              case 1606:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindKeyChange;
                break;
              case 1607:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindKeyRemoveAll;
                break;
              case 1608:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_KindIDList;
                break;
              case 1609:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_SuperReq;
                break;
              case 1610:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_SceneListReq;
                break;
              case 1611:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_EnterSceneReq;
                break;
              case 1612:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_TransportReq;
                break;
              case 1613:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_ScenesMap;
                break;
              case 1614:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_BC_DeltFeeReq;
                break;
              case 1701:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AG_ReqReportAccount;
                break;
              case 1702:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AG_CompensatePut;
                break;
              case 1703:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AG_CompensateGet;
                break;
              case 1704:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AG_CompensateList;
                break;
              case 1705:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AG_ReqReportAccountWithChangeValueTime;
                break;
              case 1801:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_GetReq;
                break;
              case 1802:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_GetIDReq;
                break;
              case 1901:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_ShareGetInfoReq;
                break;
              case 1951:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_FriendListReq;
                break;
              case 1952:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_AddFriendReq;
                break;
              case 1953:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_DelFriendReq;
                break;
              case 1954:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_ExchangeReq;
                break;
              case 1955:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_RelationListReq;
                break;
              case 1956:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FF_RelationOperateReq;
                break;
              case 2001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_VBoxInfoReq;
                break;
              case 2002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_GetVBoxRewardReq;
                break;
              case 2003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_BuyVBoxRewardReq;
                break;
              case 2004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_RechargeReq;
                break;
              case 2005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_VBoxInfoUpdate;
                break;
              case 2006:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_BuyVBoxRewardWithoutQuery;
                break;
              case 2007:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_GetVBoxRewardWithoutQuery;
                break;
              case 2008:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_VBoxInfoReqV1;
                break;
              case 2009:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_OrderScanReq;
                break;
              case 2010:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_CheckPlatOrderReq;
                break;
              case 2051:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RA_RankTypeList;
                break;
              case 2052:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RA_RankUpdated;
                break;
              case 2061:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AR_BroadCast;
                break;
              case 2062:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AR_AddPolicy;
                break;
              case 2063:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AR_DeletePolicy;
                break;
              case 2101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_MR_BarSync;
                break;
              case 2102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_MR_BarRequest;
                break;
              case 2151:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EatPetFromHatchReq;
                break;
              case 2152:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EatPetFromHatchRes;
                break;
              case 2154:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_SendHatchGiftReq;
                break;
              case 2155:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_SendHatchGiftRes;
                break;
              case 2201:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DB_InfoReq;
                break;
              case 2202:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DB_BindPlayerReq;
                break;
              case 2203:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DB_BaseValueReq;
                break;
              case 2204:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DB_BaseValueRedeem;
                break;
              case 2205:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DB_BindAccountReq;
                break;
              case 2206:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DB_BaseValueBatchReq;
                break;
              case 2301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_InfoReq;
                break;
              case 2302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_BuyPointReq;
                break;
              case 2303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_CloggerUpdateReq;
                break;
              case 2304:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_WorldLevelRankReq;
                break;
              case 2305:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_WorldLevelPointsUploadReq;
                break;
              case 2306:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_ShieldInfoReq;
                break;
              case 2307:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_StatNumReq;
                break;
              case 2308:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DE_AllStatNumReq;
                break;
              case 2351:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_DH_GetInfo;
                break;
              case 2401:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_MakingReq;
                break;
              case 2402:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_AddLeftTime;
                break;
              case 2403:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_GetReward;
                break;
              case 2404:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_GetRewardAction;
                break;
              case 2405:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_AddLeftTimeAfterGetReward;
                break;
              case 2406:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_GetRank;
                break;
              case 2407:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FD_SimpleInfo;
                break;
              case 2501:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_OpenInfo;
                break;
              case 2502:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_AddTicket;
                break;
              case 2503:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_Enter;
                break;
              case 2504:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_GetReward;
                break;
              case 2505:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_Rank;
                break;
              case 2506:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_Bet;
                break;
              case 2507:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_ReqResult;
                break;
              case 2508:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_WorldBoss_FinalKill;
                break;
              case 2509:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_FastReward;
                break;
              case 2510:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LG_RankFull;
                break;
              case 2511:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_SelectInfoReq;
                break;
              case 2512:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_SelectBetReq;
                break;
              case 2513:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_GetRewardReq;
                break;
              case 2514:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_GetAllReward;
                break;
              case 2515:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_GetServerResult;
                break;
              case 2516:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_GuessRankReq;
                break;
              case 2517:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_RankAutoChangeBet;
                break;
              case 2518:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_ExitGuess;
                break;
              case 2519:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_EN_ReqServerRank;
                break;
              case 2520:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_PlayerPoint;
                break;
              case 2521:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_PlayerRankReq;
                break;
              case 2522:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_UpgradeReq;
                break;
              case 2523:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_LotteryReq;
                break;
              case 2524:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_UpdateNode;
                break;
              case 2525:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_WorldRankReq;
                break;
              case 2526:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_OfflineRewardReq;
                break;
              case 2527:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_GetOfflineRewardReq;
                break;
              case 2528:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_ST_FD_GetAllOfflineReward;
                break;
              case 2701:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_TL_Info;
                break;
              case 2702:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_TL_Draw;
                break;
              case 2703:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_TL_Star;
                break;
              case 2751:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PayCard_GetPayCardRewardReq;
                break;
              case 2752:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PayCard_GetLifeTimeRewardReq;
                break;
              case 2753:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PayCard_GetMonthCardCirclyAwardReq;
                break;
              case 2754:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PayCard_OneKeyGetMonthCardCirclyAwardReq;
                break;
              case 2755:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PayCard_BuyTimeLimitContentReq;
                break;
              case 2801:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportFriend;
                break;
              case 2802:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportQuery;
                break;
              case 2803:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportReward;
                break;
              case 2804:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportReportUID;
                break;
              case 2805:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportGetSig;
                break;
              case 2806:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportUpdateCoolDown;
                break;
              case 2807:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportAddCount;
                break;
              case 2808:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportFetchCount;
                break;
              case 2809:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_YW_AportGetReferrer;
                break;
              case 2851:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FG_BuyGrowthFund;
                break;
              case 2852:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FG_GrowthFundReward;
                break;
              case 2853:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FG_SendMailWhenFinish;
                break;
              case 2854:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FG_StageAward;
                break;
              case 2855:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_FG_UpgradeSuccess;
                break;
              case 2951:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_NickNameList;
                break;
              case 2952:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_NickNameAdd;
                break;
              case 2953:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_NickNameDel;
                break;
              case 3001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_AcceptFriend;
                break;
              case 3002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_AcceptInvitation;
                break;
              case 3003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_ChangeDebatingInfo;
                break;
              case 3004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_ChangeDebatingState;
                break;
              case 3005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_ChangeSideInfo;
                break;
              case 3006:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_CreateRoom;
                break;
              case 3007:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_LS_EnterRoom;
                break;
              case 3301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AS_ActivityList;
                break;
              case 3302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AS_ActivityAdd;
                break;
              case 3303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AS_ActivityUpdate;
                break;
              case 3304:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AS_ActivityLost;
                break;
              case 3305:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_AS_CheckOpenActivity;
                break;
              case 3351:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_ExchangeInfoReq;
                break;
              case 3352:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_ExchangeReq;
                break;
              case 3353:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_SubscriberReq;
                break;
              case 3354:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_PushToken;
                break;
              case 3355:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_PushEvent;
                break;
              case 3356:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_AppScan;
                break;
              case 3357:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PS_PushWhiteList;
                break;
              case 5001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_ShopDetail;
                break;
              case 5002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_ShopBuy;
                break;
              case 5003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_StoryList;
                break;
              case 5004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_StoryDetail;
                break;
              case 5005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_CreateFeedback;
                break;
              case 5006:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_BindFamilyReq;
                break;
              case 5007:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_BagList;
                break;
              case 5008:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_BagItemList;
                break;
              case 5009:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_BagItemUse;
                break;
              case 5010:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_BagItemAdd;
                break;
              case 5011:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_BagItemRemove;
                break;
              case 5012:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_BagItemChange;
                break;
              case 5013:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_OpenBagIgnoreCoin;
                break;
              case 5014:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_Exp_Op;
                break;
              case 5015:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_Hunt_Op;
                break;
              case 5016:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_Pet_Op;
                break;
              case 5017:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_JoyType;
                break;
              case 5018:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_Achieve_Stage;
                break;
              case 5019:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_Equip;
                break;
              case 5020:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_Rank_Train;
                break;
              case 5021:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_RS_ReqOrderConsumeRemind;
                break;
              case 5022:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_ShopBuy_OneLoad;
                break;
              case 5024:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EnergyInfoReq;
                break;
              case 5025:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EnergyRecoverReq;
                break;
              case 5026:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_SkillInfoReq;
                break;
              case 5027:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_SkillEquipReq;
                break;
              case 5028:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_SkillBuyReq;
                break;
              case 5029:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EquipInfo;
                break;
              case 5030:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EquipDecoReq;
                break;
              case 5031:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EquipUpGradReq;
                break;
              case 5032:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EquipBanReq;
                break;
              case 5033:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_EquipConversionReq;
                break;
              case 5034:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_CrystalUnlockReq;
                break;
              case 5035:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_CrystalEquipReq;
                break;
              case 5036:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TalentInfo;
                break;
              case 5037:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TalentEquipReq;
                break;
              case 5038:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TalentUnlockReq;
                break;
              case 5039:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TalentUpdateReq;
                break;
              case 5040:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelNew;
                break;
              case 5041:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelUpdate;
                break;
              case 5042:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelExpire;
                break;
              case 5043:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelMyListReq;
                break;
              case 5044:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelAllListReq;
                break;
              case 5045:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelStateUpdateReq;
                break;
              case 5046:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelNowLabelUpdate;
                break;
              case 5047:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelReq;
                break;
              case 5048:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelDressed;
                break;
              case 5049:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_PlayerLabelQuantityReq;
                break;
              case 5050:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_DiseaseRecordReq;
                break;
              case 5051:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_BadHabitRecordReq;
                break;
              case 5052:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_HistoryHabitRecordReq;
                break;
              case 5053:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_HistoryHabitAchieveReq;
                break;
              case 5054:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_HistoryHabitInteractNumReq;
                break;
              case 5055:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_InviteFriendReq;
                break;
              case 5056:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_WXMiniGameBind;
                break;
              case 5057:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_InviteFriendBeginGameReq;
                break;
              case 5058:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TreasureHunt_GetMap;
                break;
              case 5059:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TreasureHunt_BreakMap;
                break;
              case 5060:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_PR_TreasureHunt_BreakStep;
                break;
              case 5100:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_UpdateHabitRecord;
                break;
              case 5101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_ShonenBtn;
                break;
              case 5102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_GetBtnReward;
                break;
              case 5103:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_HabitRecordLogList;
                break;
              case 5104:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_SetShowBadHabitReq;
                break;
              case 5105:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_AckShpwBadHabitUpdate;
                break;
              case 5106:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_AckShpwBadHabitDel;
                break;
              case 5107:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_DiseaseUpdate;
                break;
              case 5108:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_DiseaseDel;
                break;
              case 5109:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_SR_SetBadHabitSendLeftTimes;
                break;
              case 7001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GB_QueryData;
                break;
              case 7002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GB_AddData;
                break;
              case 7003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_GB_SetData;
                break;
              case 9001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UG_NET_Debug_Test;
                break;
              // ThrowEnumException throws a ProtoException for the unmapped value, so the read
              // stops there and the header assignment below never runs with a stale valueSet.
              // Unknown codes are not stored as extension data the way unknown fields are.
              default:
                reader.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), num);
                break;
            }
            // Runs only after a successful mapping. A second field 1 in the same stream replaces
            // the earlier header.
            obj1.header = valueSet;
            continue;
          // Field 2 is the requested shop number.
          case 2:
            if(obj == null)
            {
                obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            global::com.tortemex.game.protocol.game.ShopDetailRequest obj2 = obj;
            // The SignedVariant hint makes ReadInt32 apply zigzag decoding to the varint. Raw 0
            // gives 0, raw 1 gives -1, raw 3 gives -2 and raw 4 gives 2. The sender must
            // zigzag-encode this field, or the value read will differ; for instance, a plain 2
            // would arrive as 1.
            reader.Hint(global::ProtoBuf.WireType.SignedVariant);
            obj2.shopId = reader.ReadInt32();
            continue;
          // Any field number other than 1 or 2 is kept instead of skipped, so it can round-trip
          // when the message is written again. The cast needs ShopDetailRequest to implement
          // IExtensible, otherwise it throws InvalidCastException on the first unknown field.
          default:
            if(obj == null)
            {
                obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            // Consumes the field's payload as well. Without that, the next ReadFieldHeader would
            // read inside the payload.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Reached for an empty stream, or one holding only the end marker, when no obj was passed
      // in. The caller still gets a registered instance with header and shopId left at their
      // defaults, never null.
      if(obj == null)
      {
          obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
      }
      return obj;
    }
}
