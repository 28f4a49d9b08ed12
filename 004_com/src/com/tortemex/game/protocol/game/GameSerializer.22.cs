#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// This reads one CasualInfoRequest from the protobuf wire format. When obj is non-null,
        /// the fields read are merged into that instance and it is returned. When obj is null, a
        /// new instance is created. The method never returns null: it either returns an object or
        /// throws on a header code it does not recognise. Only field 1, the header, is interpreted.
        /// Every other field is kept as extension data.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.CasualInfoRequest Read(global::com.tortemex.game.protocol.game.CasualInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // The header is built in a local and only copied onto obj after a code has been
            // matched. This keeps a rejected code from ever reaching the object. It is declared
            // outside the loop, but each occurrence of field 1 sets it again before use, so its
            // starting default only matters to the compiler.
            com.tortemex.game.protocol.game.UGHeader _header = default(com.tortemex.game.protocol.game.UGHeader);
            int num;
            // ReadFieldHeader returns zero once the message or stream ends, which is the only way
            // the loop stops. Fields may arrive in any order and any number of times. Each one is
            // handled as it comes, and the switch must consume the field's payload in every
            // branch, or the next header would be read from the middle of a value.
            while((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    // The instance is created lazily, on the first field that arrives, so that a
                    // non-null obj supplied by the caller is filled in place. NoteObject registers
                    // the new instance with the reader straight after construction and before any
                    // further reading. Any later lookup the reader does for this object then sees
                    // the same instance. Moving the registration after the field reads would break
                    // that order.
                    if (obj == null) { obj = new global::com.tortemex.game.protocol.game.CasualInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The code is read as a signed 32-bit integer. A value outside that range, or
                    // a field sent with a wire type the reader cannot turn into an int32, fails
                    // here before the table is consulted.
                    int _value = reader.ReadInt32();
                    // The wire number is turned into the enum through this explicit table instead
                    // of a numeric cast. The wire numbers are therefore fixed here independently
                    // of how the enum members are numbered in code. When a member is added, or its
                    // wire number changes, this table has to change with it, or incoming messages
                    // that use it will fail to read. For example, 2102 maps to CasualInfo and 2101
                    // to MyCasualInfo; swapping those two lines would swap their meaning for every
                    // received request.
                    switch(_value)
                    {
                        // The case values are wire numbers shared with the other side of the
                        // connection. Changing one here without changing the sender makes messages
                        // either fail to read or decode to a different header.
                        case 101: _header = com.tortemex.game.protocol.game.UGHeader.Ping; break;
                        case 102: _header = com.tortemex.game.protocol.game.UGHeader.Pong; break;
                        case 103: _header = com.tortemex.game.protocol.game.UGHeader.Quit; break;
                        case 104: _header = com.tortemex.game.protocol.game.UGHeader.GetAccountData; break;
                        case 105: _header = com.tortemex.game.protocol.game.UGHeader.GetDreamFieldId; break;
                        case 106: _header = com.tortemex.game.protocol.game.UGHeader.MakeRandomAccount; break;
                        case 107: _header = com.tortemex.game.protocol.game.UGHeader.LoginRmdsAccount; break;
                        case 108: _header = com.tortemex.game.protocol.game.UGHeader.LoginAccount; break;
                        case 109: _header = com.tortemex.game.protocol.game.UGHeader.LogoutAccount; break;
                        case 110: _header = com.tortemex.game.protocol.game.UGHeader.GetKakaoAuthToken; break;
                        case 111: _header = com.tortemex.game.protocol.game.UGHeader.LoginKakaoAccount; break;
                        case 201: _header = com.tortemex.game.protocol.game.UGHeader.ConnectChannel; break;
                        case 202: _header = com.tortemex.game.protocol.game.UGHeader.ExitChannel; break;
                        case 301: _header = com.tortemex.game.protocol.game.UGHeader.PlayStart; break;
                        case 302: _header = com.tortemex.game.protocol.game.UGHeader.PlayEnd; break;
                        case 303: _header = com.tortemex.game.protocol.game.UGHeader.GetItem; break;
                        case 1001: _header = com.tortemex.game.protocol.game.UGHeader.ShopListItem; break;
                        case 1002: _header = com.tortemex.game.protocol.game.UGHeader.ShopBuyItem; break;
                        case 1003: _header = com.tortemex.game.protocol.game.UGHeader.ShopSellItem; break;
                        case 1004: _header = com.tortemex.game.protocol.game.UGHeader.ShopRepairItem; break;
                        case 1005: _header = com.tortemex.game.protocol.game.UGHeader.ShopResmeltItem; break;
                        case 1101: _header = com.tortemex.game.protocol.game.UGHeader.InventoryItemMove; break;
                        case 1102: _header = com.tortemex.game.protocol.game.UGHeader.InventoryMoneyMove; break;
                        case 1103: _header = com.tortemex.game.protocol.game.UGHeader.InventoryMergeItem; break;
                        case 1104: _header = com.tortemex.game.protocol.game.UGHeader.InventoryRemoveItem; break;
                        case 1105: _header = com.tortemex.game.protocol.game.UGHeader.InventoryUseItem; break;
                        case 1201: _header = com.tortemex.game.protocol.game.UGHeader.BankDepositItem; break;
                        case 1202: _header = com.tortemex.game.protocol.game.UGHeader.BankWithdrawItem; break;
                        case 1203: _header = com.tortemex.game.protocol.game.UGHeader.BankDepositMoney; break;
                        case 1204: _header = com.tortemex.game.protocol.game.UGHeader.BankWithdrawMoney; break;
                        case 1206: _header = com.tortemex.game.protocol.game.UGHeader.BankAddMonthCount; break;
                        case 1207: _header = com.tortemex.game.protocol.game.UGHeader.BankExpandSlot; break;
                        case 1208: _header = com.tortemex.game.protocol.game.UGHeader.BankRentBox; break;
                        case 1209: _header = com.tortemex.game.protocol.game.UGHeader.BankRankList; break;
                        case 1210: _header = com.tortemex.game.protocol.game.UGHeader.BankSort; break;
                        case 1211: _header = com.tortemex.game.protocol.game.UGHeader.BankMoveItem; break;
                        case 1212: _header = com.tortemex.game.protocol.game.UGHeader.BankRentFee; break;
                        case 1301: _header = com.tortemex.game.protocol.game.UGHeader.BladeEquip; break;
                        case 1302: _header = com.tortemex.game.protocol.game.UGHeader.BladeUnEquip; break;
                        case 1303: _header = com.tortemex.game.protocol.game.UGHeader.BladeDrawItem; break;
                        case 1401: _header = com.tortemex.game.protocol.game.UGHeader.ItemDrawForgery; break;
                        case 1402: _header = com.tortemex.game.protocol.game.UGHeader.ItemSplit; break;
                        case 1403: _header = com.tortemex.game.protocol.game.UGHeader.ItemMerge; break;
                        case 1501: _header = com.tortemex.game.protocol.game.UGHeader.TradeMoney; break;
                        case 1502: _header = com.tortemex.game.protocol.game.UGHeader.TradeItem; break;
                        case 1503: _header = com.tortemex.game.protocol.game.UGHeader.TradeDone; break;
                        case 1504: _header = com.tortemex.game.protocol.game.UGHeader.TradeApproval; break;
                        case 1505: _header = com.tortemex.game.protocol.game.UGHeader.TradeStart; break;
                        case 1506: _header = com.tortemex.game.protocol.game.UGHeader.TradeFinish; break;
                        case 1507: _header = com.tortemex.game.protocol.game.UGHeader.TradeCancel; break;
                        case 1601: _header = com.tortemex.game.protocol.game.UGHeader.MineStart; break;
                        case 1602: _header = com.tortemex.game.protocol.game.UGHeader.MineEnd; break;
                        case 1603: _header = com.tortemex.game.protocol.game.UGHeader.MineRoundEvent; break;
                        case 1604: _header = com.tortemex.game.protocol.game.UGHeader.MineItemEvent; break;
                        case 1605: _header = com.tortemex.game.protocol.game.UGHeader.MineMonsterEvent; break;
                        case 1606: _header = com.tortemex.game.protocol.game.UGHeader.MineConfirmEvent; break;
                        case 1607: _header = com.tortemex.game.protocol.game.UGHeader.MineBreakRock; break;
                        case 1608: _header = com.tortemex.game.protocol.game.UGHeader.MineBingo; break;
                        case 1609: _header = com.tortemex.game.protocol.game.UGHeader.MineBuffEvent; break;
                        case 1610: _header = com.tortemex.game.protocol.game.UGHeader.MineFortuneEvent; break;
                        case 1611: _header = com.tortemex.game.protocol.game.UGHeader.MineSetNextMineIndex; break;
                        case 1612: _header = com.tortemex.game.protocol.game.UGHeader.MineShowFortuneCard; break;
                        case 1613: _header = com.tortemex.game.protocol.game.UGHeader.MineSetLuckNumbers; break;
                        case 1614: _header = com.tortemex.game.protocol.game.UGHeader.MineDashBonus; break;
                        case 1701: _header = com.tortemex.game.protocol.game.UGHeader.RouletteRewardRate; break;
                        case 1702: _header = com.tortemex.game.protocol.game.UGHeader.RouletteGamble; break;
                        case 1703: _header = com.tortemex.game.protocol.game.UGHeader.RouletteRefreshStock; break;
                        case 1704: _header = com.tortemex.game.protocol.game.UGHeader.RouletteJackpotInfo; break;
                        case 1705: _header = com.tortemex.game.protocol.game.UGHeader.RouletteBuy; break;
                        case 1801: _header = com.tortemex.game.protocol.game.UGHeader.QuickPlayStart; break;
                        case 1802: _header = com.tortemex.game.protocol.game.UGHeader.QuickPlayEnd; break;
                        case 1901: _header = com.tortemex.game.protocol.game.UGHeader.MailSend; break;
                        case 1951: _header = com.tortemex.game.protocol.game.UGHeader.CouponReceiveReward; break;
                        case 1952: _header = com.tortemex.game.protocol.game.UGHeader.CouponRequestNew; break;
                        case 1953: _header = com.tortemex.game.protocol.game.UGHeader.Donation; break;
                        case 1954: _header = com.tortemex.game.protocol.game.UGHeader.Vote; break;
                        case 1955: _header = com.tortemex.game.protocol.game.UGHeader.GetActivationCountList; break;
                        case 1956: _header = com.tortemex.game.protocol.game.UGHeader.ActivationCount; break;
                        case 2001: _header = com.tortemex.game.protocol.game.UGHeader.NoticeList; break;
                        case 2002: _header = com.tortemex.game.protocol.game.UGHeader.NoticeView; break;
                        case 2003: _header = com.tortemex.game.protocol.game.UGHeader.EventList; break;
                        case 2004: _header = com.tortemex.game.protocol.game.UGHeader.EventView; break;
                        case 2005: _header = com.tortemex.game.protocol.game.UGHeader.PeriodEventList; break;
                        case 2006: _header = com.tortemex.game.protocol.game.UGHeader.PeriodEventView; break;
                        case 2007: _header = com.tortemex.game.protocol.game.UGHeader.InquiryList; break;
                        case 2008: _header = com.tortemex.game.protocol.game.UGHeader.MarketingList; break;
                        case 2009: _header = com.tortemex.game.protocol.game.UGHeader.MarketingCheck; break;
                        case 2010: _header = com.tortemex.game.protocol.game.UGHeader.MarketingReward; break;
                        case 2051: _header = com.tortemex.game.protocol.game.UGHeader.PingMineServer; break;
                        case 2052: _header = com.tortemex.game.protocol.game.UGHeader.PongMineServer; break;
                        case 2061: _header = com.tortemex.game.protocol.game.UGHeader.PingFarmServer; break;
                        case 2062: _header = com.tortemex.game.protocol.game.UGHeader.PongFarmServer; break;
                        case 2063: _header = com.tortemex.game.protocol.game.UGHeader.PongSudoServer; break;
                        // Both casual-info codes are accepted here even though this is a
                        // casual-info request. Any listed code is accepted in field 1, whatever
                        // the message type, because the table is the full header list rather than
                        // one filtered for this request.
                        case 2101: _header = com.tortemex.game.protocol.game.UGHeader.MyCasualInfo; break;
                        case 2102: _header = com.tortemex.game.protocol.game.UGHeader.CasualInfo; break;
                        case 2151: _header = com.tortemex.game.protocol.game.UGHeader.FarmItemList; break;
                        case 2152: _header = com.tortemex.game.protocol.game.UGHeader.FarmAddSlot; break;
                        case 2154: _header = com.tortemex.game.protocol.game.UGHeader.FarmSeedSetting; break;
                        case 2155: _header = com.tortemex.game.protocol.game.UGHeader.FarmSeedAction; break;
                        case 2201: _header = com.tortemex.game.protocol.game.UGHeader.DonationBoardInfo; break;
                        case 2202: _header = com.tortemex.game.protocol.game.UGHeader.DonationBoardDone; break;
                        case 2203: _header = com.tortemex.game.protocol.game.UGHeader.DonationBoardRequest; break;
                        case 2204: _header = com.tortemex.game.protocol.game.UGHeader.DonationBoardComplete; break;
                        case 2205: _header = com.tortemex.game.protocol.game.UGHeader.DonationBoardReward; break;
                        case 2206: _header = com.tortemex.game.protocol.game.UGHeader.Migration; break;
                        case 2301: _header = com.tortemex.game.protocol.game.UGHeader.UserShopInfo; break;
                        case 2302: _header = com.tortemex.game.protocol.game.UGHeader.UserShopListItem; break;
                        case 2303: _header = com.tortemex.game.protocol.game.UGHeader.UserShopBuyItem; break;
                        case 2304: _header = com.tortemex.game.protocol.game.UGHeader.UserShopOpen; break;
                        case 2305: _header = com.tortemex.game.protocol.game.UGHeader.UserShopClose; break;
                        case 2306: _header = com.tortemex.game.protocol.game.UGHeader.UserShopRegisterItem; break;
                        case 2307: _header = com.tortemex.game.protocol.game.UGHeader.UserShopUnregisterItem; break;
                        case 2308: _header = com.tortemex.game.protocol.game.UGHeader.UserShopEditName; break;
                        case 2351: _header = com.tortemex.game.protocol.game.UGHeader.LifeState; break;
                        case 2401: _header = com.tortemex.game.protocol.game.UGHeader.MessengerGetProfile; break;
                        case 2402: _header = com.tortemex.game.protocol.game.UGHeader.MessengerApproveProfile; break;
                        case 2403: _header = com.tortemex.game.protocol.game.UGHeader.MessengerSendRequest; break;
                        case 2404: _header = com.tortemex.game.protocol.game.UGHeader.MessengerReceiveRequest; break;
                        case 2405: _header = com.tortemex.game.protocol.game.UGHeader.MessengerApproveRequest; break;
                        case 2406: _header = com.tortemex.game.protocol.game.UGHeader.MessengerRemoveFriend; break;
                        case 2407: _header = com.tortemex.game.protocol.game.UGHeader.MessengerSocialAttribute; break;
                        case 2501: _header = com.tortemex.game.protocol.game.UGHeader.AchievementClear; break;
                        case 2502: _header = com.tortemex.game.protocol.game.UGHeader.AddActiveQuest; break;
                        case 2503: _header = com.tortemex.game.protocol.game.UGHeader.RemoveActiveQuest; break;
                        case 2504: _header = com.tortemex.game.protocol.game.UGHeader.CompleteActiveQuest; break;
                        case 2505: _header = com.tortemex.game.protocol.game.UGHeader.RefreshActiveQuest; break;
                        case 2506: _header = com.tortemex.game.protocol.game.UGHeader.RequestBattle; break;
                        case 2507: _header = com.tortemex.game.protocol.game.UGHeader.UseBuffItem; break;
                        case 2508: _header = com.tortemex.game.protocol.game.UGHeader.RemoveBuffItem; break;
                        case 2509: _header = com.tortemex.game.protocol.game.UGHeader.BuffItemList; break;
                        case 2510: _header = com.tortemex.game.protocol.game.UGHeader.ItemEnchant; break;
                        case 2511: _header = com.tortemex.game.protocol.game.UGHeader.ItemEnchantMulti; break;
                        case 2512: _header = com.tortemex.game.protocol.game.UGHeader.ItemUpgrade; break;
                        case 2513: _header = com.tortemex.game.protocol.game.UGHeader.ItemUpgradeMulti; break;
                        case 2514: _header = com.tortemex.game.protocol.game.UGHeader.AddCasualSlot; break;
                        case 2515: _header = com.tortemex.game.protocol.game.UGHeader.ForceRest; break;
                        case 2516: _header = com.tortemex.game.protocol.game.UGHeader.Elimination; break;
                        case 2517: _header = com.tortemex.game.protocol.game.UGHeader.NextRoundEvent; break;
                        case 2518: _header = com.tortemex.game.protocol.game.UGHeader.EliminationEvent; break;
                        case 2519: _header = com.tortemex.game.protocol.game.UGHeader.RideOn; break;
                        case 2520: _header = com.tortemex.game.protocol.game.UGHeader.RideOff; break;
                        case 2521: _header = com.tortemex.game.protocol.game.UGHeader.FarmMinimize; break;
                        case 2522: _header = com.tortemex.game.protocol.game.UGHeader.ItemReform; break;
                        case 2523: _header = com.tortemex.game.protocol.game.UGHeader.ItemTransmission; break;
                        case 2524: _header = com.tortemex.game.protocol.game.UGHeader.ItemForge; break;
                        case 2525: _header = com.tortemex.game.protocol.game.UGHeader.PetBreeding; break;
                        case 2526: _header = com.tortemex.game.protocol.game.UGHeader.ItemLookChange; break;
                        case 2527: _header = com.tortemex.game.protocol.game.UGHeader.RouletteStar; break;
                        case 2528: _header = com.tortemex.game.protocol.game.UGHeader.RouletteCasinoJackpotInfo; break;
                        case 2701: _header = com.tortemex.game.protocol.game.UGHeader.Lms; break;
                        case 2702: _header = com.tortemex.game.protocol.game.UGHeader.Npb; break;
                        case 2703: _header = com.tortemex.game.protocol.game.UGHeader.Bowling; break;
                        case 2751: _header = com.tortemex.game.protocol.game.UGHeader.StartLmsGame; break;
                        case 2752: _header = com.tortemex.game.protocol.game.UGHeader.StartNpbGame; break;
                        case 2753: _header = com.tortemex.game.protocol.game.UGHeader.StartBowlingGame; break;
                        case 2754: _header = com.tortemex.game.protocol.game.UGHeader.LeaveLmsGame; break;
                        case 2755: _header = com.tortemex.game.protocol.game.UGHeader.LeaveBowlingGame; break;
                        case 2801: _header = com.tortemex.game.protocol.game.UGHeader.CreateGirl; break;
                        case 2802: _header = com.tortemex.game.protocol.game.UGHeader.RegisterGirl; break;
                        case 2803: _header = com.tortemex.game.protocol.game.UGHeader.LoginGirl; break;
                        case 2804: _header = com.tortemex.game.protocol.game.UGHeader.GirlContact; break;
                        case 2805: _header = com.tortemex.game.protocol.game.UGHeader.LeaveGirl; break;
                        case 2806: _header = com.tortemex.game.protocol.game.UGHeader.GirlAffinity; break;
                        case 2807: _header = com.tortemex.game.protocol.game.UGHeader.VisitGirlShop; break;
                        case 2808: _header = com.tortemex.game.protocol.game.UGHeader.CraftGirlItem; break;
                        case 2809: _header = com.tortemex.game.protocol.game.UGHeader.GrantPtByFriend; break;
                        case 2851: _header = com.tortemex.game.protocol.game.UGHeader.RalviniaUnLockBattleField; break;
                        case 2852: _header = com.tortemex.game.protocol.game.UGHeader.RalviniaLockBattleField; break;
                        case 2853: _header = com.tortemex.game.protocol.game.UGHeader.RalviniaTierIxBattleField; break;
                        case 2854: _header = com.tortemex.game.protocol.game.UGHeader.RalviniaRegisterBattleField; break;
                        case 2855: _header = com.tortemex.game.protocol.game.UGHeader.RalviniaUnregisterBattleField; break;
                        case 2951: _header = com.tortemex.game.protocol.game.UGHeader.InitBowlingPoint; break;
                        case 2952: _header = com.tortemex.game.protocol.game.UGHeader.AddBowlingPoint; break;
                        case 2953: _header = com.tortemex.game.protocol.game.UGHeader.UseBowlingPoint; break;
                        case 3001: _header = com.tortemex.game.protocol.game.UGHeader.PartyInvitation; break;
                        case 3002: _header = com.tortemex.game.protocol.game.UGHeader.PartyAccept; break;
                        case 3003: _header = com.tortemex.game.protocol.game.UGHeader.PartyReject; break;
                        case 3004: _header = com.tortemex.game.protocol.game.UGHeader.PartyBanish; break;
                        case 3005: _header = com.tortemex.game.protocol.game.UGHeader.PartyQuit; break;
                        case 3006: _header = com.tortemex.game.protocol.game.UGHeader.PartyAssignment; break;
                        case 3007: _header = com.tortemex.game.protocol.game.UGHeader.PartyEnroll; break;
                        case 3301: _header = com.tortemex.game.protocol.game.UGHeader.ContributionGet; break;
                        case 3302: _header = com.tortemex.game.protocol.game.UGHeader.ContributionSwitch; break;
                        case 3303: _header = com.tortemex.game.protocol.game.UGHeader.ContributionReset; break;
                        case 3304: _header = com.tortemex.game.protocol.game.UGHeader.ContributionSpend; break;
                        case 3305: _header = com.tortemex.game.protocol.game.UGHeader.ContributionEvent; break;
                        case 3351: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneyGet; break;
                        case 3352: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneyGetHistory; break;
                        case 3353: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneyResetToday; break;
                        case 3354: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneyResetAccumulate; break;
                        case 3355: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneySpend; break;
                        case 3356: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneyEvent; break;
                        case 3357: _header = com.tortemex.game.protocol.game.UGHeader.PlaytimeMoneyStop; break;
                        case 5001: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteReset; break;
                        case 5002: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteSearch; break;
                        case 5003: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteStart; break;
                        case 5004: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteList; break;
                        case 5005: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteCount; break;
                        case 5006: _header = com.tortemex.game.protocol.game.UGHeader.SudoEnforcementCount; break;
                        case 5007: _header = com.tortemex.game.protocol.game.UGHeader.SudoEnforcementDismiss; break;
                        case 5008: _header = com.tortemex.game.protocol.game.UGHeader.SudoEnforcementGift; break;
                        case 5009: _header = com.tortemex.game.protocol.game.UGHeader.InspectionEvent; break;
                        case 5010: _header = com.tortemex.game.protocol.game.UGHeader.SudoEnforcementList; break;
                        case 5011: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteRegist; break;
                        case 5012: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteMail; break;
                        case 5013: _header = com.tortemex.game.protocol.game.UGHeader.SudoMiningCompetitionStart; break;
                        case 5014: _header = com.tortemex.game.protocol.game.UGHeader.SudoMiningCompetitionEnd; break;
                        case 5015: _header = com.tortemex.game.protocol.game.UGHeader.SudoVoteReward; break;
                        case 5016: _header = com.tortemex.game.protocol.game.UGHeader.SudoGetCouponList; break;
                        case 5017: _header = com.tortemex.game.protocol.game.UGHeader.SudoAddCoupon; break;
                        case 5018: _header = com.tortemex.game.protocol.game.UGHeader.SudoDeleteCoupon; break;
                        case 5019: _header = com.tortemex.game.protocol.game.UGHeader.SudoTerritoryAlert; break;
                        case 5020: _header = com.tortemex.game.protocol.game.UGHeader.SudoTerritoryWarp; break;
                        case 5021: _header = com.tortemex.game.protocol.game.UGHeader.SudoEnforcementBlockedIds; break;
                        case 5022: _header = com.tortemex.game.protocol.game.UGHeader.SudoServerInfo; break;
                        case 5024: _header = com.tortemex.game.protocol.game.UGHeader.SudoEliminationAddMonster; break;
                        case 5025: _header = com.tortemex.game.protocol.game.UGHeader.SudoMemoryClear; break;
                        case 5026: _header = com.tortemex.game.protocol.game.UGHeader.SudoInspection; break;
                        case 5027: _header = com.tortemex.game.protocol.game.UGHeader.SudoTutorialAddMonster; break;
                        case 5028: _header = com.tortemex.game.protocol.game.UGHeader.SudoAnimationClose; break;
                        case 5029: _header = com.tortemex.game.protocol.game.UGHeader.SudoCashShopImage; break;
                        case 5030: _header = com.tortemex.game.protocol.game.UGHeader.SudoUserShopBlockClose; break;
                        case 5031: _header = com.tortemex.game.protocol.game.UGHeader.SudoMstateEtc; break;
                        case 5032: _header = com.tortemex.game.protocol.game.UGHeader.SudoClearActivationShare; break;
                        case 5033: _header = com.tortemex.game.protocol.game.UGHeader.SudoShadowMode; break;
                        case 5034: _header = com.tortemex.game.protocol.game.UGHeader.SudoItemDrop; break;
                        case 5035: _header = com.tortemex.game.protocol.game.UGHeader.SudoAddMonster; break;
                        case 5036: _header = com.tortemex.game.protocol.game.UGHeader.SudoRemoveMonster; break;
                        case 5037: _header = com.tortemex.game.protocol.game.UGHeader.SudoGetInfo; break;
                        case 5038: _header = com.tortemex.game.protocol.game.UGHeader.SudoPlinkoBlock; break;
                        case 5039: _header = com.tortemex.game.protocol.game.UGHeader.SudoKillElimination; break;
                        case 5040: _header = com.tortemex.game.protocol.game.UGHeader.SudoShowFlags; break;
                        case 5041: _header = com.tortemex.game.protocol.game.UGHeader.SudoSetPlayerFlag; break;
                        case 5042: _header = com.tortemex.game.protocol.game.UGHeader.SudoPauseLiveEvents; break;
                        case 5043: _header = com.tortemex.game.protocol.game.UGHeader.SudoLiveEvent; break;
                        case 5044: _header = com.tortemex.game.protocol.game.UGHeader.SudoFlowEvent; break;
                        case 5045: _header = com.tortemex.game.protocol.game.UGHeader.SudoGetOnlineLives; break;
                        case 5046: _header = com.tortemex.game.protocol.game.UGHeader.SudoNoticeNextEvent; break;
                        case 5047: _header = com.tortemex.game.protocol.game.UGHeader.SudoNoticeEvent; break;
                        case 5048: _header = com.tortemex.game.protocol.game.UGHeader.SudoCraftRecipeList; break;
                        case 5049: _header = com.tortemex.game.protocol.game.UGHeader.SudoCraftRecipeView; break;
                        case 5050: _header = com.tortemex.game.protocol.game.UGHeader.SudoCraftRecipeRegist; break;
                        case 5051: _header = com.tortemex.game.protocol.game.UGHeader.SudoCraftRecipeEdit; break;
                        case 5052: _header = com.tortemex.game.protocol.game.UGHeader.SudoCraftRecipeRemove; break;
                        case 5053: _header = com.tortemex.game.protocol.game.UGHeader.SudoItemMake; break;
                        case 5054: _header = com.tortemex.game.protocol.game.UGHeader.SudoPcBangReinforcementStart; break;
                        case 5055: _header = com.tortemex.game.protocol.game.UGHeader.SudoPcBangReinforcementStop; break;
                        case 5056: _header = com.tortemex.game.protocol.game.UGHeader.SudoPromotionRankingSet; break;
                        case 5057: _header = com.tortemex.game.protocol.game.UGHeader.SudoMalaysiaEventSet; break;
                        case 5058: _header = com.tortemex.game.protocol.game.UGHeader.SudoMaintenanceControl; break;
                        case 5059: _header = com.tortemex.game.protocol.game.UGHeader.SudoMaintenanceAccountTest; break;
                        case 5060: _header = com.tortemex.game.protocol.game.UGHeader.SudoMaintenanceLoginTest; break;
                        case 5100: _header = com.tortemex.game.protocol.game.UGHeader.GameGuardAuthReply; break;
                        case 5101: _header = com.tortemex.game.protocol.game.UGHeader.GameGuardReportError; break;
                        case 5102: _header = com.tortemex.game.protocol.game.UGHeader.HackShieldAuthRequest; break;
                        case 5103: _header = com.tortemex.game.protocol.game.UGHeader.HackShieldReportRequest; break;
                        case 5104: _header = com.tortemex.game.protocol.game.UGHeader.XTrapAuthRequest; break;
                        case 5105: _header = com.tortemex.game.protocol.game.UGHeader.XTrapOriginalRequest; break;
                        case 5106: _header = com.tortemex.game.protocol.game.UGHeader.XTrapPackageRequest; break;
                        case 5107: _header = com.tortemex.game.protocol.game.UGHeader.XTrapReportRequest; break;
                        case 5108: _header = com.tortemex.game.protocol.game.UGHeader.XTrapCompletePackage; break;
                        case 5109: _header = com.tortemex.game.protocol.game.UGHeader.XTrapOriginalCompleteRequest; break;
                        case 7001: _header = com.tortemex.game.protocol.game.UGHeader.DbUpdateError; break;
                        case 7002: _header = com.tortemex.game.protocol.game.UGHeader.UnsealQueue; break;
                        case 7003: _header = com.tortemex.game.protocol.game.UGHeader.GirlQueue; break;
                        // This is the highest code accepted. Anything above it falls to the
                        // default branch and throws.
                        case 9001: _header = com.tortemex.game.protocol.game.UGHeader.NelvgildTest; break;
                        // ThrowEnumException throws for any code not listed above, so the
                        // assignment below is never reached for such a code and the whole read
                        // fails instead of returning a partly filled request. The break after it
                        // only satisfies the compiler. The accepted codes are not a contiguous
                        // range: values such as 1205, 2153 and 5023 fall between listed cases, so
                        // they are rejected like any other unlisted number. Zero and negative
                        // values are rejected too, because no case matches them.
                        default: reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), _value); break;
                    }
                    // This runs once for every occurrence of field 1, so if the stream carries the
                    // field more than once, the last valid code overwrites the earlier ones. If
                    // obj was passed in already filled, its previous header is replaced only when
                    // field 1 is present. Otherwise the old value stays as it was, because this is
                    // the only place the header is written.
                    obj.header = _header;
                    // This break leaves only the inner field switch. The loop then goes on to the
                    // next field header, so later fields are still read after the header.
                    break;
                // Field numbers other than 1 are not rejected. Whatever they carry is kept on the
                // request rather than dropped, so a message from a peer with a newer schema can
                // still be read. The unknown data is also kept for re-serialisation instead of
                // causing an error.
                default:
                    // The null check repeats here because an unrecognised field may be the first
                    // one in the stream, before any header has created the object.
                    if (obj == null) { obj = new global::com.tortemex.game.protocol.game.CasualInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData stores the raw field as read, without interpreting it.
                    // The request type must therefore be able to hold extension data. The same
                    // lazy creation as for field 1 is repeated just before this call, so that an
                    // unknown field arriving first still has an object to attach to.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A message with no fields at all (an empty payload) never enters the loop, so the
            // object is created here. That way the caller always gets a non-null request, whose
            // header keeps the type's default. Keep this after the loop rather than creating the
            // object up front, so an instance passed in by the caller is merged into instead of
            // replaced.
            if (obj == null) { obj = new global::com.tortemex.game.protocol.game.CasualInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // When the caller passed an instance, this is that same instance, now updated.
            // Otherwise it is the object created during the read or just above.
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
