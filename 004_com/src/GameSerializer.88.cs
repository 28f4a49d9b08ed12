using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one ConActiveRewardResponse, merging into the given instance if one is passed. A
        /// new instance is created only when the caller passes null. Field 1 is the count, field 2
        /// is the received GotItem, and field 3 is the UGHeader code. The same field may appear
        /// more than once: the last value wins for the count and the header, while GotItem merges.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.ConActiveRewardResponse Read(global::com.tortemex.game.protocol.game.ConActiveRewardResponse instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
            // sub-item when this message is nested. That ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (instance == null)
                            {
                                var temp = new global::com.tortemex.game.protocol.game.ConActiveRewardResponse();
                                // NoteObject registers the new object with the reader before any
                                // of its contents are read. This keeps reference tracking
                                // consistent when the object is created lazily partway through the
                                // stream. The same create-and-note step is repeated in every
                                // branch because the first field seen may be any of them.
                                global::ProtoBuf.ProtoReader.NoteObject(temp, reader);
                                instance = temp;
                            }
                            // Fields other than 1, 2 and 3 are not skipped. Their raw bytes are
                            // stored on the instance so they survive a later write. This relies on
                            // ConActiveRewardResponse implementing IExtensible, since the cast
                            // would fail otherwise.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                var temp = new global::com.tortemex.game.protocol.game.ConActiveRewardResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(temp, reader);
                                instance = temp;
                            }
                            var target = instance;
                            // The header is read as a plain int32 varint with no zigzag hint,
                            // unlike the count. The codes are mapped one by one because the enum
                            // numbers are sparse and grouped in ranges, such as 101–111, 1201–1212
                            // and 5001–5060.
                            int headerValue = reader.ReadInt32();
                            // This default value is never stored. Every listed case assigns a
                            // member, and the default case throws before the assignment below is
                            // reached.
                            global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
                            switch (headerValue)
                            {
                                case 101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LoginReq;
                                    break;
                                case 102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.CheckNewServerReq;
                                    break;
                                case 103:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GmLoginReq;
                                    break;
                                case 104:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GmRoleInfoReq;
                                    break;
                                case 105:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ChooseLastServerReq;
                                    break;
                                case 106:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BroadcastTips;
                                    break;
                                case 107:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BroadcastUpdateServerReq;
                                    break;
                                case 108:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BroadcastCountdownStop;
                                    break;
                                case 109:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BroadcastNoticeReq;
                                    break;
                                case 110:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BroadcastNoticeUpdate;
                                    break;
                                case 111:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BroadcastNoticeDelete;
                                    break;
                                case 201:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QueryProfileReq;
                                    break;
                                case 202:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SubmitProfileReq;
                                    break;
                                case 301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.InventoryItemReq;
                                    break;
                                case 302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SellItemReq;
                                    break;
                                case 303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ConActiveRewardReq;
                                    break;
                                case 1001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TaskListReq;
                                    break;
                                case 1002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TaskRewardReq;
                                    break;
                                case 1003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TaskActiveRewardReq;
                                    break;
                                case 1004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TaskDailyRewardReq;
                                    break;
                                case 1005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TaskMergeRewardReq;
                                    break;
                                case 1101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuideListReq;
                                    break;
                                case 1102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuideRewardReq;
                                    break;
                                case 1103:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuideStepReq;
                                    break;
                                case 1104:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuideFinishedReq;
                                    break;
                                case 1105:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuideSkipReq;
                                    break;
                                case 1201:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroListReq;
                                    break;
                                case 1202:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroActiveReq;
                                    break;
                                case 1203:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroQualityUpReq;
                                    break;
                                case 1204:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroLevelUpReq;
                                    break;
                                case 1206:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroWearEquipReq;
                                    break;
                                case 1207:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroWearStarPieceReq;
                                    break;
                                case 1208:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroStarUpReq;
                                    break;
                                case 1209:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroOnekeyWearEquipReq;
                                    break;
                                case 1210:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroOnekeyEquipExtReq;
                                    break;
                                case 1211:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroOnekeyStarUpReq;
                                    break;
                                case 1212:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroFineStartUpReq;
                                    break;
                                case 1301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BagGainReq;
                                    break;
                                case 1302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BagClearReq;
                                    break;
                                case 1303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BagFullReq;
                                    break;
                                case 1401:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ConShopQuery;
                                    break;
                                case 1402:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ConShopReq;
                                    break;
                                case 1403:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ConRechargeDailyReq;
                                    break;
                                case 1501:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TeamListReq;
                                    break;
                                case 1502:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TeamBuyReq;
                                    break;
                                case 1503:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TeamStarRewardReq;
                                    break;
                                case 1504:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TeamUpgradeReq;
                                    break;
                                case 1505:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TeamPromoteReq;
                                    break;
                                case 1506:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TeamStarUpReq;
                                    break;
                                case 1507:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ExchangeHeroFragmentReq;
                                    break;
                                case 1601:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SellEquipReq;
                                    break;
                                case 1602:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuickComposeReq;
                                    break;
                                case 1603:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ComposeReq;
                                    break;
                                case 1604:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.OnekeyComposeReq;
                                    break;
                                case 1605:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuickStarPieceUpReq;
                                    break;
                                case 1606:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.AdvancedQuickComposeReq;
                                    break;
                                case 1607:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SupportComposeReq;
                                    break;
                                case 1608:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ComposeGemReq;
                                    break;
                                case 1609:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ConvertGemReq;
                                    break;
                                case 1610:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.OnekeyConvertGemReq;
                                    break;
                                case 1611:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.OnekeyCompoChipeReq;
                                    break;
                                case 1612:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuyFashionReq;
                                    break;
                                case 1613:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WearFashionReq;
                                    break;
                                case 1614:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuickAddFashionReq;
                                    break;
                                case 1701:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UnlockGemStoneReq;
                                    break;
                                case 1702:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ItemConvertGemStone;
                                    break;
                                case 1703:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.OnekeyItemConvertGem;
                                    break;
                                case 1704:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ItemGemOutputStone;
                                    break;
                                case 1705:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ExchangeGemStoneReq;
                                    break;
                                case 1801:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SkillStrReq;
                                    break;
                                case 1802:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroSkillListReq;
                                    break;
                                case 1901:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GemStoneRankingReq;
                                    break;
                                case 1951:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LadderFightReq;
                                    break;
                                case 1952:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LadderChallengeReq;
                                    break;
                                case 1953:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GetChallengesReq;
                                    break;
                                case 1954:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LadderInfoReq;
                                    break;
                                case 1955:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LadderFightLogReq;
                                    break;
                                case 1956:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LadderOneKeyFightReq;
                                    break;
                                case 2001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendListReq;
                                    break;
                                case 2002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendSearchReq;
                                    break;
                                case 2003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendApplyListReq;
                                    break;
                                case 2004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendApplyReq;
                                    break;
                                case 2005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendApplyDecideReq;
                                    break;
                                case 2006:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendRemoveReq;
                                    break;
                                case 2007:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendPowerReq;
                                    break;
                                case 2008:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendPowerRewardReq;
                                    break;
                                case 2009:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendShopQueryReq;
                                    break;
                                case 2010:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FriendShopBuyReq;
                                    break;
                                case 2051:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QueryMailReq;
                                    break;
                                case 2052:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.MailReq;
                                    break;
                                case 2061:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WishListReq;
                                    break;
                                case 2062:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WishlistItemReq;
                                    break;
                                case 2063:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SaveVipExpReq;
                                    break;
                                case 2101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ArenaInfoReq;
                                    break;
                                case 2102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ArenaFightReq;
                                    break;
                                case 2151:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BattleReq;
                                    break;
                                case 2152:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SweepReq;
                                    break;
                                case 2154:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EquipRestrainReq;
                                    break;
                                case 2155:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EquipEffectReq;
                                    break;
                                case 2201:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.CavePasserbyReq;
                                    break;
                                case 2202:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ActionBeginReq;
                                    break;
                                case 2203:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.IntoCaveReq;
                                    break;
                                case 2204:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EndEnergyReq;
                                    break;
                                case 2205:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.CaveBuyReq;
                                    break;
                                case 2206:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EnergyAddlineReq;
                                    break;
                                case 2301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QueryMatesReq;
                                    break;
                                case 2302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GeneListReq;
                                    break;
                                case 2303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DecomposeGene;
                                    break;
                                case 2304:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DivideReq;
                                    break;
                                case 2305:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UpdateDivideReq;
                                    break;
                                case 2306:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.InitiateDivideReq;
                                    break;
                                case 2307:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ComPoundGeneReq;
                                    break;
                                case 2308:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WishMateReq;
                                    break;
                                case 2351:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ActivationActivationReq;
                                    break;
                                case 2401:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyList;
                                    break;
                                case 2402:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyExchange;
                                    break;
                                case 2403:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyResetNumclose;
                                    break;
                                case 2404:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyShopBuyComplete;
                                    break;
                                case 2405:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyShopBuy;
                                    break;
                                case 2406:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyShopComplete;
                                    break;
                                case 2407:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReCurreyExcComplete;
                                    break;
                                case 2501:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.MainInterfaceReq;
                                    break;
                                case 2502:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildingTransferReq;
                                    break;
                                case 2503:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FluctuateStores;
                                    break;
                                case 2504:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.PromoteStores;
                                    break;
                                case 2505:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UpgradeStores;
                                    break;
                                case 2506:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DistrictDecorationSave;
                                    break;
                                case 2507:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DistrictDremorationReq;
                                    break;
                                case 2508:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DistrictComplete;
                                    break;
                                case 2509:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FacilitiesRemodelingReq;
                                    break;
                                case 2510:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FacilitiesExtendReq;
                                    break;
                                case 2511:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FacilitiesInitiateReq;
                                    break;
                                case 2512:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FacilitiesInitiateComplete;
                                    break;
                                case 2513:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FacilitiesPraiseReq;
                                    break;
                                case 2514:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DistrictInfoAll;
                                    break;
                                case 2515:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildingClickReq;
                                    break;
                                case 2516:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroListBuildReq;
                                    break;
                                case 2517:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroDetailsBuildInfo;
                                    break;
                                case 2518:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroEditSignBuildInfo;
                                    break;
                                case 2519:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildingClickSee;
                                    break;
                                case 2520:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.InitClick;
                                    break;
                                case 2521:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UpDateState;
                                    break;
                                case 2522:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroPhotoReq;
                                    break;
                                case 2523:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HeroInfoReq;
                                    break;
                                case 2524:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TownStateChangeReq;
                                    break;
                                case 2525:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TownStateReset;
                                    break;
                                case 2526:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TownInfoQueryReq;
                                    break;
                                case 2527:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TownBuildingListReq;
                                    break;
                                case 2528:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TownBuildingStateChange;
                                    break;
                                case 2701:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BazaarListReq;
                                    break;
                                case 2702:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BazaarAddReq;
                                    break;
                                case 2703:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BazaarTradeReq;
                                    break;
                                case 2751:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WeaponSearchReq;
                                    break;
                                case 2752:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WeaponRefreshReq;
                                    break;
                                case 2753:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WeaponFastReq;
                                    break;
                                case 2754:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WeaponBestReq;
                                    break;
                                case 2755:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WeaponUpGradeReq;
                                    break;
                                case 2801:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyListReq;
                                    break;
                                case 2802:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyAcquireReq;
                                    break;
                                case 2803:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyRotatoryReq;
                                    break;
                                case 2804:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyRestReq;
                                    break;
                                case 2805:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyResetNumber;
                                    break;
                                case 2806:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.DialComplete;
                                    break;
                                case 2807:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.RechargeTastList;
                                    break;
                                case 2808:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyDesignation;
                                    break;
                                case 2809:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LuckyExchange;
                                    break;
                                case 2851:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.YearAnimalInfoReq;
                                    break;
                                case 2852:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.YearAnimalOpenReq;
                                    break;
                                case 2853:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.YearAnimalSendGiftReq;
                                    break;
                                case 2854:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.YearAnimalSendRingReq;
                                    break;
                                case 2855:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.YearAnimalSkipReq;
                                    break;
                                case 2951:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobilityAllInfo;
                                    break;
                                case 2952:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobilityGainTask;
                                    break;
                                case 2953:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobilityReceive;
                                    break;
                                case 3001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionInfo;
                                    break;
                                case 3002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionAnswer;
                                    break;
                                case 3003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionExpend;
                                    break;
                                case 3004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionReset;
                                    break;
                                case 3005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionSubmit;
                                    break;
                                case 3006:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionSimple;
                                    break;
                                case 3007:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QuestionHardmode;
                                    break;
                                case 3301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TournamentInfoReq;
                                    break;
                                case 3302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TournamentQuitReq;
                                    break;
                                case 3303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TournamentFightReq;
                                    break;
                                case 3304:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TournamentTopListReq;
                                    break;
                                case 3305:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.TournamentRankListReq;
                                    break;
                                case 3351:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SignInfoReq;
                                    break;
                                case 3352:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SignInfoReceive;
                                    break;
                                case 3353:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReSignReq;
                                    break;
                                case 3354:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SignCalendarReq;
                                    break;
                                case 3355:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReSignInfoReceive;
                                    break;
                                case 3356:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReSignCalendarReq;
                                    break;
                                case 3357:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ReSignCalendar;
                                    break;
                                case 5001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.RankDataReq;
                                    break;
                                case 5002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildRankDataReq;
                                    break;
                                case 5003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.RolePageInfoReq;
                                    break;
                                case 5004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LookOtherHeroReq;
                                    break;
                                case 5005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HideSwitchReq;
                                    break;
                                case 5006:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BindPhoneMsgReq;
                                    break;
                                case 5007:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BindPhoneReq;
                                    break;
                                case 5008:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UnbindPhoneMsgReq;
                                    break;
                                case 5009:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UnbindPhoneReq;
                                    break;
                                case 5010:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ResetPasswordMsgReq;
                                    break;
                                case 5011:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ResetPasswordReq;
                                    break;
                                case 5012:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UpdateNickNameReq;
                                    break;
                                case 5013:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UpdatePayLogReq;
                                    break;
                                case 5014:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LingShiTaskInfoReq;
                                    break;
                                case 5015:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LingShiRewardRech;
                                    break;
                                case 5016:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.LingShiRewardReq;
                                    break;
                                case 5017:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WorldChatReq;
                                    break;
                                case 5018:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WorldChatBroadcast;
                                    break;
                                case 5019:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuildChatInfoReq;
                                    break;
                                case 5020:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuildChatReq;
                                    break;
                                case 5021:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.GuildChatBroadcast;
                                    break;
                                case 5022:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.QueryTitleInfo;
                                    break;
                                case 5024:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FetterActivateReq;
                                    break;
                                case 5025:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.FetterActivateBroadcast;
                                    break;
                                case 5026:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ItemCanGet;
                                    break;
                                case 5027:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ItemCanGetBroadcast;
                                    break;
                                case 5028:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ItemCanGetUpgradeBroadcast;
                                    break;
                                case 5029:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildingRemodelingInfoReq;
                                    break;
                                case 5030:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildingRemodelingFinish;
                                    break;
                                case 5031:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.BuildingRemodelingInstant;
                                    break;
                                case 5032:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EquipExchangeReq;
                                    break;
                                case 5033:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedInfoAllReq;
                                    break;
                                case 5034:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedDivorceReq;
                                    break;
                                case 5035:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedOfferReq;
                                    break;
                                case 5036:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedAcceptOrDenyReq;
                                    break;
                                case 5037:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedRecordAwardReceiveReq;
                                    break;
                                case 5038:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedContractReq;
                                    break;
                                case 5039:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedPhotoReq;
                                    break;
                                case 5040:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedMallBuyReq;
                                    break;
                                case 5041:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedMallInfoReq;
                                    break;
                                case 5042:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedMallMomentReq;
                                    break;
                                case 5043:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedAccessReq;
                                    break;
                                case 5044:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedGodInfoReq;
                                    break;
                                case 5045:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedWishReq;
                                    break;
                                case 5046:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedSweetnessAwardReq;
                                    break;
                                case 5047:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedLoveChatReq;
                                    break;
                                case 5048:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedCancelContractReq;
                                    break;
                                case 5049:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedHomeInfoReq;
                                    break;
                                case 5050:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedGodUpgradeReq;
                                    break;
                                case 5051:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedPhotoWallReq;
                                    break;
                                case 5052:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedIntervalReq;
                                    break;
                                case 5053:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedNumberReq;
                                    break;
                                case 5054:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedNumUpgradeReq;
                                    break;
                                case 5055:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.WedThumbsReq;
                                    break;
                                case 5056:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.CitySelectAreaReq;
                                    break;
                                case 5057:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EquipStoneOneKeyReq;
                                    break;
                                case 5058:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.EquipStoneYieldReq;
                                    break;
                                case 5059:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.AutoFoisonReq;
                                    break;
                                case 5060:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.ManualFoisonReq;
                                    break;
                                case 5100:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleBossList;
                                    break;
                                case 5101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleBossSucc;
                                    break;
                                case 5102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleBossKill;
                                    break;
                                case 5103:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleBossAttack;
                                    break;
                                case 5104:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleBossAttackComplete;
                                    break;
                                case 5105:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleFumigate;
                                    break;
                                case 5106:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleDefendReq;
                                    break;
                                case 5107:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleFightReq;
                                    break;
                                case 5108:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleFightComplete;
                                    break;
                                case 5109:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.NobleReceive;
                                    break;
                                case 7001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HonourList;
                                    break;
                                case 7002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HonourComplete;
                                    break;
                                case 7003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HonourStar;
                                    break;
                                case 9001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.UnionHandle;
                                    break;
                                default:
                                    // Any code not listed above ends up here, including the gaps
                                    // inside the ranges, such as 1205, 2153 and 5023. The reader
                                    // throws instead of storing a default, so one unknown header
                                    // code aborts the whole message rather than being kept as
                                    // extension data.
                                    reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                                    break;
                            }
                            // Only reached with a recognised code, so the stored header is always
                            // one of the enum members mapped above.
                            target.header = header;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var temp = new global::com.tortemex.game.protocol.game.ConActiveRewardResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(temp, reader);
                            instance = temp;
                        }
                        var target = instance;
                        // The existing GotItem is passed in, so a second field 2 in the same
                        // stream merges into the first object instead of replacing it. This
                        // follows protobuf's merge rule for embedded messages.
                        global::com.tortemex.game.protocol.game.ConActiveRewardResponse.GotItem gotItem = instance.gotItem;
                        // The GotItem body is length-prefixed. StartSubItem limits the nested read
                        // to that length, so the inner loop stops at the end of the sub-message
                        // and not at the end of the outer one. Every StartSubItem must be paired
                        // with EndSubItem, which checks that the nested read consumed exactly that
                        // many bytes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.tortemex.game.protocol.game.ConActiveRewardResponse.GotItem result = GameSerializer.Read(gotItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // If the nested read returns null, the previously held gotItem is kept
                        // rather than being cleared.
                        if (result != null)
                        {
                            target.gotItem = result;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        var temp = new global::com.tortemex.game.protocol.game.ConActiveRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(temp, reader);
                        instance = temp;
                    }
                    var target = instance;
                    // The count is read as a zigzag-encoded signed varint, not a plain varint, so
                    // this hint must match how the writer encodes it. For example, raw wire value
                    // 3 decodes to -2 and 4 decodes to 2. Dropping the hint would turn small
                    // negative counts into large positives.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int count = reader.ReadInt32();
                    // A later field 1 in the same stream overwrites this value.
                    target.count = count;
                }
            }
            // An empty message, with no fields before the end, still yields a new, noted instance.
            // The method never returns null.
            if (instance == null)
            {
                var temp = new global::com.tortemex.game.protocol.game.ConActiveRewardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(temp, reader);
                instance = temp;
            }
            return instance;
        }
}
