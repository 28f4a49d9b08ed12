#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This reads a BattleActionNotify from the reader's current position. Field 1 is the header
    /// code, field 2 holds repeated BattleAction sub-messages, and field 3 is the end flag. Other
    /// field numbers are kept as extension data. The passed instance may be null, in which case a
    /// new one is built and returned.
    /// </summary>
    private static com.tortemex.game.protocol.game.BattleActionNotify Read(com.tortemex.game.protocol.game.BattleActionNotify instance, ProtoBuf.ProtoReader source)
    {
        // The value is declared outside the field loop. If field 1 appears more than once, each
        // occurrence overwrites the previous one, and the last one on the wire wins.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // The loop ends when ReadFieldHeader returns zero or less, which happens at the end of the
        // current message or sub-item. Fields may arrive in any order and each is handled on its
        // own.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    // The instance is created lazily on the first field that needs it. An existing
                    // instance passed in by the caller is filled in place instead of being
                    // replaced.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.BattleActionNotify(), source);
                    // Unrecognised field numbers are stored on the instance as extension data
                    // instead of being dropped. This needs the type to implement IExtensible;
                    // otherwise the cast fails at runtime.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    // The same lazy creation is repeated in every case because any field may be
                    // the first one on the wire.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.BattleActionNotify(), source);
                    com.tortemex.game.protocol.game.BattleActionNotify battleActionNotify1 = instance;
                    int headerValue;
                    // Field 1 is read as a plain int32 varint and mapped case by case onto the
                    // enum. This is done instead of casting, so only listed codes are accepted.
                    switch (headerValue = source.ReadInt32())
                    {
                        case 101:
                            header = com.tortemex.game.protocol.game.UGHeader.Login;
                            break;
                        case 102:
                            header = com.tortemex.game.protocol.game.UGHeader.Logout;
                            break;
                        case 103:
                            header = com.tortemex.game.protocol.game.UGHeader.Disconnect;
                            break;
                        case 104:
                            header = com.tortemex.game.protocol.game.UGHeader.Reconnect;
                            break;
                        case 105:
                            header = com.tortemex.game.protocol.game.UGHeader.Reregistered;
                            break;
                        case 106:
                            header = com.tortemex.game.protocol.game.UGHeader.Life;
                            break;
                        case 107:
                            header = com.tortemex.game.protocol.game.UGHeader.ActiveBox;
                            break;
                        case 108:
                            header = com.tortemex.game.protocol.game.UGHeader.Date;
                            break;
                        case 109:
                            header = com.tortemex.game.protocol.game.UGHeader.WealSign;
                            break;
                        case 110:
                            header = com.tortemex.game.protocol.game.UGHeader.WealActive;
                            break;
                        case 111:
                            header = com.tortemex.game.protocol.game.UGHeader.Rank;
                            break;
                        case 201:
                            header = com.tortemex.game.protocol.game.UGHeader.EnterWorldMap;
                            break;
                        case 202:
                            header = com.tortemex.game.protocol.game.UGHeader.MoveMap;
                            break;
                        case 301:
                            header = com.tortemex.game.protocol.game.UGHeader.BattleSkill;
                            break;
                        case 302:
                            header = com.tortemex.game.protocol.game.UGHeader.BattleAction;
                            break;
                        case 303:
                            header = com.tortemex.game.protocol.game.UGHeader.BattleEnd;
                            break;
                        case 1001:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeWorld;
                            break;
                        case 1002:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeChannel;
                            break;
                        case 1003:
                            header = com.tortemex.game.protocol.game.UGHeader.UseItem;
                            break;
                        case 1004:
                            header = com.tortemex.game.protocol.game.UGHeader.UpdateRankingData;
                            break;
                        case 1005:
                            header = com.tortemex.game.protocol.game.UGHeader.GetRankings;
                            break;
                        case 1101:
                            header = com.tortemex.game.protocol.game.UGHeader.Match;
                            break;
                        case 1102:
                            header = com.tortemex.game.protocol.game.UGHeader.CancelMatch;
                            break;
                        case 1103:
                            header = com.tortemex.game.protocol.game.UGHeader.AgreeMatch;
                            break;
                        case 1104:
                            header = com.tortemex.game.protocol.game.UGHeader.StartPVPInstance;
                            break;
                        case 1105:
                            header = com.tortemex.game.protocol.game.UGHeader.AcceptGiveUp;
                            break;
                        case 1201:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateLobby;
                            break;
                        case 1202:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateInstance;
                            break;
                        case 1203:
                            header = com.tortemex.game.protocol.game.UGHeader.LobbyReady;
                            break;
                        case 1204:
                            header = com.tortemex.game.protocol.game.UGHeader.LobbyInfo;
                            break;
                        case 1206:
                            header = com.tortemex.game.protocol.game.UGHeader.LeaveInstance;
                            break;
                        case 1207:
                            header = com.tortemex.game.protocol.game.UGHeader.HurtMsg;
                            break;
                        case 1208:
                            header = com.tortemex.game.protocol.game.UGHeader.AskForGiveUp;
                            break;
                        case 1209:
                            header = com.tortemex.game.protocol.game.UGHeader.RequestReEnter;
                            break;
                        case 1210:
                            header = com.tortemex.game.protocol.game.UGHeader.ConfirmReEnter;
                            break;
                        case 1211:
                            header = com.tortemex.game.protocol.game.UGHeader.ReEnterReady;
                            break;
                        case 1212:
                            header = com.tortemex.game.protocol.game.UGHeader.EndInstance;
                            break;
                        case 1301:
                            header = com.tortemex.game.protocol.game.UGHeader.AddFriend;
                            break;
                        case 1302:
                            header = com.tortemex.game.protocol.game.UGHeader.AgreeFriend;
                            break;
                        case 1303:
                            header = com.tortemex.game.protocol.game.UGHeader.DeleteFriend;
                            break;
                        case 1401:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateGuild;
                            break;
                        case 1402:
                            header = com.tortemex.game.protocol.game.UGHeader.JoinGuild;
                            break;
                        case 1403:
                            header = com.tortemex.game.protocol.game.UGHeader.AgreeGuild;
                            break;
                        case 1501:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateTeam;
                            break;
                        case 1502:
                            header = com.tortemex.game.protocol.game.UGHeader.JoinTeam;
                            break;
                        case 1503:
                            header = com.tortemex.game.protocol.game.UGHeader.AgreeTeam;
                            break;
                        case 1504:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeTeamPost;
                            break;
                        case 1505:
                            header = com.tortemex.game.protocol.game.UGHeader.AppointPost;
                            break;
                        case 1506:
                            header = com.tortemex.game.protocol.game.UGHeader.OutTeam;
                            break;
                        case 1507:
                            header = com.tortemex.game.protocol.game.UGHeader.KickOutTeam;
                            break;
                        case 1601:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateRoom;
                            break;
                        case 1602:
                            header = com.tortemex.game.protocol.game.UGHeader.JoinRoom;
                            break;
                        case 1603:
                            header = com.tortemex.game.protocol.game.UGHeader.LeaveRoom;
                            break;
                        case 1604:
                            header = com.tortemex.game.protocol.game.UGHeader.GetRoomList;
                            break;
                        case 1605:
                            header = com.tortemex.game.protocol.game.UGHeader.SendChat;
                            break;
                        case 1606:
                            header = com.tortemex.game.protocol.game.UGHeader.QuickBeginRoom;
                            break;
                        case 1607:
                            header = com.tortemex.game.protocol.game.UGHeader.ReadyRoom;
                            break;
                        case 1608:
                            header = com.tortemex.game.protocol.game.UGHeader.BeginRoom;
                            break;
                        case 1609:
                            header = com.tortemex.game.protocol.game.UGHeader.OwnerRoom;
                            break;
                        case 1610:
                            header = com.tortemex.game.protocol.game.UGHeader.LobbyInfoRoom;
                            break;
                        case 1611:
                            header = com.tortemex.game.protocol.game.UGHeader.PositionRoom;
                            break;
                        case 1612:
                            header = com.tortemex.game.protocol.game.UGHeader.ReadyNoticeRoom;
                            break;
                        case 1613:
                            header = com.tortemex.game.protocol.game.UGHeader.BeginCancelRoom;
                            break;
                        case 1614:
                            header = com.tortemex.game.protocol.game.UGHeader.RoomListNoticeRoom;
                            break;
                        case 1701:
                            header = com.tortemex.game.protocol.game.UGHeader.ReadyWaitPvp;
                            break;
                        case 1702:
                            header = com.tortemex.game.protocol.game.UGHeader.LobbyInfoWaitPvp;
                            break;
                        case 1703:
                            header = com.tortemex.game.protocol.game.UGHeader.EnterWaitPvp;
                            break;
                        case 1704:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateWaitPvp;
                            break;
                        case 1705:
                            header = com.tortemex.game.protocol.game.UGHeader.JoinWaitPvp;
                            break;
                        case 1801:
                            header = com.tortemex.game.protocol.game.UGHeader.CrystalExchangeItem;
                            break;
                        case 1802:
                            header = com.tortemex.game.protocol.game.UGHeader.GoldExchangeItem;
                            break;
                        case 1901:
                            header = com.tortemex.game.protocol.game.UGHeader.Ping;
                            break;
                        case 1951:
                            header = com.tortemex.game.protocol.game.UGHeader.QuestSubmit;
                            break;
                        case 1952:
                            header = com.tortemex.game.protocol.game.UGHeader.QuestReceive;
                            break;
                        case 1953:
                            header = com.tortemex.game.protocol.game.UGHeader.GetQuestList;
                            break;
                        case 1954:
                            header = com.tortemex.game.protocol.game.UGHeader.GetDailyQuest;
                            break;
                        case 1955:
                            header = com.tortemex.game.protocol.game.UGHeader.SubmitDailyQuest;
                            break;
                        case 1956:
                            header = com.tortemex.game.protocol.game.UGHeader.ReceiveDailyQuest;
                            break;
                        case 2001:
                            header = com.tortemex.game.protocol.game.UGHeader.GetKVDataList;
                            break;
                        case 2002:
                            header = com.tortemex.game.protocol.game.UGHeader.SetKVData;
                            break;
                        case 2003:
                            header = com.tortemex.game.protocol.game.UGHeader.DeleteKVData;
                            break;
                        case 2004:
                            header = com.tortemex.game.protocol.game.UGHeader.SetSelectKVData;
                            break;
                        case 2005:
                            header = com.tortemex.game.protocol.game.UGHeader.SetPlayerPropertyPoint;
                            break;
                        case 2006:
                            header = com.tortemex.game.protocol.game.UGHeader.ResetPlayerPropertyPoint;
                            break;
                        case 2007:
                            header = com.tortemex.game.protocol.game.UGHeader.AddPlayerExp;
                            break;
                        case 2008:
                            header = com.tortemex.game.protocol.game.UGHeader.ModifyPlayerTotalExp;
                            break;
                        case 2009:
                            header = com.tortemex.game.protocol.game.UGHeader.GetChannelPlayerNum;
                            break;
                        case 2010:
                            header = com.tortemex.game.protocol.game.UGHeader.GetLevelRush;
                            break;
                        case 2051:
                            header = com.tortemex.game.protocol.game.UGHeader.GetMail;
                            break;
                        case 2052:
                            header = com.tortemex.game.protocol.game.UGHeader.AcceptGoods;
                            break;
                        case 2061:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeAttribute;
                            break;
                        case 2062:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeRace;
                            break;
                        case 2063:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeStrategy;
                            break;
                        case 2101:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateShop;
                            break;
                        case 2102:
                            header = com.tortemex.game.protocol.game.UGHeader.InviteShop;
                            break;
                        case 2151:
                            header = com.tortemex.game.protocol.game.UGHeader.PermissionShop;
                            break;
                        case 2152:
                            header = com.tortemex.game.protocol.game.UGHeader.RefreshShop;
                            break;
                        case 2154:
                            header = com.tortemex.game.protocol.game.UGHeader.EnterShop;
                            break;
                        case 2155:
                            header = com.tortemex.game.protocol.game.UGHeader.LeaveShop;
                            break;
                        case 2201:
                            header = com.tortemex.game.protocol.game.UGHeader.UpdateStall;
                            break;
                        case 2202:
                            header = com.tortemex.game.protocol.game.UGHeader.TakeUpStall;
                            break;
                        case 2203:
                            header = com.tortemex.game.protocol.game.UGHeader.TakeDownStall;
                            break;
                        case 2204:
                            header = com.tortemex.game.protocol.game.UGHeader.PlaceGood;
                            break;
                        case 2205:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyGood;
                            break;
                        case 2206:
                            header = com.tortemex.game.protocol.game.UGHeader.SellGood;
                            break;
                        case 2301:
                            header = com.tortemex.game.protocol.game.UGHeader.GetGoods;
                            break;
                        case 2302:
                            header = com.tortemex.game.protocol.game.UGHeader.GetFreshSlot;
                            break;
                        case 2303:
                            header = com.tortemex.game.protocol.game.UGHeader.GetPlayerCharm;
                            break;
                        case 2304:
                            header = com.tortemex.game.protocol.game.UGHeader.ExchangeGoods;
                            break;
                        case 2305:
                            header = com.tortemex.game.protocol.game.UGHeader.SellToSystem;
                            break;
                        case 2306:
                            header = com.tortemex.game.protocol.game.UGHeader.Price;
                            break;
                        case 2307:
                            header = com.tortemex.game.protocol.game.UGHeader.Buy;
                            break;
                        case 2308:
                            header = com.tortemex.game.protocol.game.UGHeader.Sell;
                            break;
                        case 2351:
                            header = com.tortemex.game.protocol.game.UGHeader.GetItemPrice;
                            break;
                        case 2401:
                            header = com.tortemex.game.protocol.game.UGHeader.UseSLG;
                            break;
                        case 2402:
                            header = com.tortemex.game.protocol.game.UGHeader.ResetSLGCD;
                            break;
                        case 2403:
                            header = com.tortemex.game.protocol.game.UGHeader.AddSLGUnit;
                            break;
                        case 2404:
                            header = com.tortemex.game.protocol.game.UGHeader.AddSLGCrystal;
                            break;
                        case 2405:
                            header = com.tortemex.game.protocol.game.UGHeader.SetAttackBase;
                            break;
                        case 2406:
                            header = com.tortemex.game.protocol.game.UGHeader.AddWorldLevel;
                            break;
                        case 2407:
                            header = com.tortemex.game.protocol.game.UGHeader.ReCalculate;
                            break;
                        case 2501:
                            header = com.tortemex.game.protocol.game.UGHeader.StrengEquip;
                            break;
                        case 2502:
                            header = com.tortemex.game.protocol.game.UGHeader.InlayGem;
                            break;
                        case 2503:
                            header = com.tortemex.game.protocol.game.UGHeader.RemoveGem;
                            break;
                        case 2504:
                            header = com.tortemex.game.protocol.game.UGHeader.OpenGemHole;
                            break;
                        case 2505:
                            header = com.tortemex.game.protocol.game.UGHeader.StrengSoul;
                            break;
                        case 2506:
                            header = com.tortemex.game.protocol.game.UGHeader.EquipSoul;
                            break;
                        case 2507:
                            header = com.tortemex.game.protocol.game.UGHeader.Attract;
                            break;
                        case 2508:
                            header = com.tortemex.game.protocol.game.UGHeader.UseSpirit;
                            break;
                        case 2509:
                            header = com.tortemex.game.protocol.game.UGHeader.TriggerSpirit;
                            break;
                        case 2510:
                            header = com.tortemex.game.protocol.game.UGHeader.ResetEquipJunior;
                            break;
                        case 2511:
                            header = com.tortemex.game.protocol.game.UGHeader.Infuse;
                            break;
                        case 2512:
                            header = com.tortemex.game.protocol.game.UGHeader.Refine;
                            break;
                        case 2513:
                            header = com.tortemex.game.protocol.game.UGHeader.WashEquip;
                            break;
                        case 2514:
                            header = com.tortemex.game.protocol.game.UGHeader.RefineEquip;
                            break;
                        case 2515:
                            header = com.tortemex.game.protocol.game.UGHeader.ResetJade;
                            break;
                        case 2516:
                            header = com.tortemex.game.protocol.game.UGHeader.CarveJade;
                            break;
                        case 2517:
                            header = com.tortemex.game.protocol.game.UGHeader.WearJade;
                            break;
                        case 2518:
                            header = com.tortemex.game.protocol.game.UGHeader.CompoundJade;
                            break;
                        case 2519:
                            header = com.tortemex.game.protocol.game.UGHeader.StrengJade;
                            break;
                        case 2520:
                            header = com.tortemex.game.protocol.game.UGHeader.Soul;
                            break;
                        case 2521:
                            header = com.tortemex.game.protocol.game.UGHeader.PlayerSkill;
                            break;
                        case 2522:
                            header = com.tortemex.game.protocol.game.UGHeader.TalentReset;
                            break;
                        case 2523:
                            header = com.tortemex.game.protocol.game.UGHeader.AddPoint;
                            break;
                        case 2524:
                            header = com.tortemex.game.protocol.game.UGHeader.GetAchievements;
                            break;
                        case 2525:
                            header = com.tortemex.game.protocol.game.UGHeader.DeleteSkill;
                            break;
                        case 2526:
                            header = com.tortemex.game.protocol.game.UGHeader.SetRoleAttr;
                            break;
                        case 2527:
                            header = com.tortemex.game.protocol.game.UGHeader.LockEquip;
                            break;
                        case 2528:
                            header = com.tortemex.game.protocol.game.UGHeader.UnlockEquip;
                            break;
                        case 2701:
                            header = com.tortemex.game.protocol.game.UGHeader.CheckCustomGift;
                            break;
                        case 2702:
                            header = com.tortemex.game.protocol.game.UGHeader.GetNewNodeReward;
                            break;
                        case 2703:
                            header = com.tortemex.game.protocol.game.UGHeader.GetNewDailyReward;
                            break;
                        case 2751:
                            header = com.tortemex.game.protocol.game.UGHeader.GetMaterialReward;
                            break;
                        case 2752:
                            header = com.tortemex.game.protocol.game.UGHeader.UseNewMaterial;
                            break;
                        case 2753:
                            header = com.tortemex.game.protocol.game.UGHeader.AddNewMaterial;
                            break;
                        case 2754:
                            header = com.tortemex.game.protocol.game.UGHeader.SetMaterialCount;
                            break;
                        case 2755:
                            header = com.tortemex.game.protocol.game.UGHeader.SetNewMaterial;
                            break;
                        case 2801:
                            header = com.tortemex.game.protocol.game.UGHeader.CombatStat;
                            break;
                        case 2802:
                            header = com.tortemex.game.protocol.game.UGHeader.UpgradeDanCandidate;
                            break;
                        case 2803:
                            header = com.tortemex.game.protocol.game.UGHeader.UpdateDanLevel;
                            break;
                        case 2804:
                            header = com.tortemex.game.protocol.game.UGHeader.UpgradeDan;
                            break;
                        case 2805:
                            header = com.tortemex.game.protocol.game.UGHeader.AddHistoryPower;
                            break;
                        case 2806:
                            header = com.tortemex.game.protocol.game.UGHeader.AddHistoryGuildPower;
                            break;
                        case 2807:
                            header = com.tortemex.game.protocol.game.UGHeader.GetPowerReward;
                            break;
                        case 2808:
                            header = com.tortemex.game.protocol.game.UGHeader.AddHistoryGuildExp;
                            break;
                        case 2809:
                            header = com.tortemex.game.protocol.game.UGHeader.GetGuildReward;
                            break;
                        case 2851:
                            header = com.tortemex.game.protocol.game.UGHeader.OpenCard;
                            break;
                        case 2852:
                            header = com.tortemex.game.protocol.game.UGHeader.DrawCard;
                            break;
                        case 2853:
                            header = com.tortemex.game.protocol.game.UGHeader.SetCardQuota;
                            break;
                        case 2854:
                            header = com.tortemex.game.protocol.game.UGHeader.SetCardQuotaChangeSlot;
                            break;
                        case 2855:
                            header = com.tortemex.game.protocol.game.UGHeader.GetCardReward;
                            break;
                        case 2951:
                            header = com.tortemex.game.protocol.game.UGHeader.ConvoyExch;
                            break;
                        case 2952:
                            header = com.tortemex.game.protocol.game.UGHeader.ConvoyCheckoutReq;
                            break;
                        case 2953:
                            header = com.tortemex.game.protocol.game.UGHeader.ConvoyUpdate;
                            break;
                        case 3001:
                            header = com.tortemex.game.protocol.game.UGHeader.ModifyRunySearchListReq;
                            break;
                        case 3002:
                            header = com.tortemex.game.protocol.game.UGHeader.RunyPairCheckReq;
                            break;
                        case 3003:
                            header = com.tortemex.game.protocol.game.UGHeader.RunyCancelReq;
                            break;
                        case 3004:
                            header = com.tortemex.game.protocol.game.UGHeader.RunySubmitReceipt;
                            break;
                        case 3005:
                            header = com.tortemex.game.protocol.game.UGHeader.RunyGetRewardLim;
                            break;
                        case 3006:
                            header = com.tortemex.game.protocol.game.UGHeader.RunyPraise;
                            break;
                        case 3007:
                            header = com.tortemex.game.protocol.game.UGHeader.RunyGetReceipt;
                            break;
                        case 3301:
                            header = com.tortemex.game.protocol.game.UGHeader.GetHideShopItem;
                            break;
                        case 3302:
                            header = com.tortemex.game.protocol.game.UGHeader.RefreshHideShop;
                            break;
                        case 3303:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyHideShopItem;
                            break;
                        case 3304:
                            header = com.tortemex.game.protocol.game.UGHeader.KeyExchange;
                            break;
                        case 3305:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyGoldGrow;
                            break;
                        case 3351:
                            header = com.tortemex.game.protocol.game.UGHeader.GetActivityInfo;
                            break;
                        case 3352:
                            header = com.tortemex.game.protocol.game.UGHeader.ReceiveLoginReward;
                            break;
                        case 3353:
                            header = com.tortemex.game.protocol.game.UGHeader.ActiveTuition;
                            break;
                        case 3354:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyGrowthFunds;
                            break;
                        case 3355:
                            header = com.tortemex.game.protocol.game.UGHeader.ReceiveGrowthFunds;
                            break;
                        case 3356:
                            header = com.tortemex.game.protocol.game.UGHeader.ReceiveExpCardReward;
                            break;
                        case 3357:
                            header = com.tortemex.game.protocol.game.UGHeader.ReceiveActivityVitality;
                            break;
                        case 5001:
                            header = com.tortemex.game.protocol.game.UGHeader.Attack;
                            break;
                        case 5002:
                            header = com.tortemex.game.protocol.game.UGHeader.HitTarget;
                            break;
                        case 5003:
                            header = com.tortemex.game.protocol.game.UGHeader.TeleportPoint;
                            break;
                        case 5004:
                            header = com.tortemex.game.protocol.game.UGHeader.MapTeleport;
                            break;
                        case 5005:
                            header = com.tortemex.game.protocol.game.UGHeader.Emoji;
                            break;
                        case 5006:
                            header = com.tortemex.game.protocol.game.UGHeader.Revival;
                            break;
                        case 5007:
                            header = com.tortemex.game.protocol.game.UGHeader.Resurrection;
                            break;
                        case 5008:
                            header = com.tortemex.game.protocol.game.UGHeader.AutoBattle;
                            break;
                        case 5009:
                            header = com.tortemex.game.protocol.game.UGHeader.Collect;
                            break;
                        case 5010:
                            header = com.tortemex.game.protocol.game.UGHeader.PickUp;
                            break;
                        case 5011:
                            header = com.tortemex.game.protocol.game.UGHeader.Trigger;
                            break;
                        case 5012:
                            header = com.tortemex.game.protocol.game.UGHeader.RemoveBuff;
                            break;
                        case 5013:
                            header = com.tortemex.game.protocol.game.UGHeader.SummonMonster;
                            break;
                        case 5014:
                            header = com.tortemex.game.protocol.game.UGHeader.SwitchIdle;
                            break;
                        case 5015:
                            header = com.tortemex.game.protocol.game.UGHeader.SwitchPermissionFollow;
                            break;
                        case 5016:
                            header = com.tortemex.game.protocol.game.UGHeader.EnterInvasion;
                            break;
                        case 5017:
                            header = com.tortemex.game.protocol.game.UGHeader.ChangeInvasionPoint;
                            break;
                        case 5018:
                            header = com.tortemex.game.protocol.game.UGHeader.OpenActivityBox;
                            break;
                        case 5019:
                            header = com.tortemex.game.protocol.game.UGHeader.OpenWarBossBox;
                            break;
                        case 5020:
                            header = com.tortemex.game.protocol.game.UGHeader.Creator;
                            break;
                        case 5021:
                            header = com.tortemex.game.protocol.game.UGHeader.ResetDungeon;
                            break;
                        case 5022:
                            header = com.tortemex.game.protocol.game.UGHeader.EnterSpaceDungeon;
                            break;
                        case 5024:
                            header = com.tortemex.game.protocol.game.UGHeader.CallDialog;
                            break;
                        case 5025:
                            header = com.tortemex.game.protocol.game.UGHeader.Badge;
                            break;
                        case 5026:
                            header = com.tortemex.game.protocol.game.UGHeader.TransBattle;
                            break;
                        case 5027:
                            header = com.tortemex.game.protocol.game.UGHeader.PackageReloadCount;
                            break;
                        case 5028:
                            header = com.tortemex.game.protocol.game.UGHeader.StarGuard;
                            break;
                        case 5029:
                            header = com.tortemex.game.protocol.game.UGHeader.StarGuardSecond;
                            break;
                        case 5030:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionInfo;
                            break;
                        case 5031:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionHospital;
                            break;
                        case 5032:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionShop;
                            break;
                        case 5033:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionTeleport;
                            break;
                        case 5034:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionRefreshChoose;
                            break;
                        case 5035:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionCreate;
                            break;
                        case 5036:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionJoin;
                            break;
                        case 5037:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionBoss;
                            break;
                        case 5038:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionBlacksmith;
                            break;
                        case 5039:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionBlood;
                            break;
                        case 5040:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionPartner;
                            break;
                        case 5041:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionHasGroup;
                            break;
                        case 5042:
                            header = com.tortemex.game.protocol.game.UGHeader.ExpeditionRefreshEvent;
                            break;
                        case 5043:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapInfo;
                            break;
                        case 5044:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapEnter;
                            break;
                        case 5045:
                            header = com.tortemex.game.protocol.game.UGHeader.TipMapMatch;
                            break;
                        case 5046:
                            header = com.tortemex.game.protocol.game.UGHeader.TipMapEnter;
                            break;
                        case 5047:
                            header = com.tortemex.game.protocol.game.UGHeader.TipMapHelp;
                            break;
                        case 5048:
                            header = com.tortemex.game.protocol.game.UGHeader.TipMapInvite;
                            break;
                        case 5049:
                            header = com.tortemex.game.protocol.game.UGHeader.TipMapReply;
                            break;
                        case 5050:
                            header = com.tortemex.game.protocol.game.UGHeader.TipMapPvECancel;
                            break;
                        case 5051:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapPickOne;
                            break;
                        case 5052:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapConfirmPick;
                            break;
                        case 5053:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapTransmission;
                            break;
                        case 5054:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapStageInfo;
                            break;
                        case 5055:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapBlessInfo;
                            break;
                        case 5056:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapBlessAccpet;
                            break;
                        case 5057:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapBlessCurse;
                            break;
                        case 5058:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapClickItem;
                            break;
                        case 5059:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapMove;
                            break;
                        case 5060:
                            header = com.tortemex.game.protocol.game.UGHeader.DailyMapMonster;
                            break;
                        case 5100:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleBegin;
                            break;
                        case 5101:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleRoll;
                            break;
                        case 5102:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleGroup;
                            break;
                        case 5103:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleGroupSkill;
                            break;
                        case 5104:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleNinja;
                            break;
                        case 5105:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattlePlayerSkill;
                            break;
                        case 5106:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleReset;
                            break;
                        case 5107:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleInfo;
                            break;
                        case 5108:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleTower;
                            break;
                        case 5109:
                            header = com.tortemex.game.protocol.game.UGHeader.TrialBattleGroupLife;
                            break;
                        case 7001:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyYuanBao;
                            break;
                        case 7002:
                            header = com.tortemex.game.protocol.game.UGHeader.GetYPLog;
                            break;
                        case 7003:
                            header = com.tortemex.game.protocol.game.UGHeader.SetYPLogData;
                            break;
                        case 9001:
                            header = com.tortemex.game.protocol.game.UGHeader.GMCommand;
                            break;
                        // The codes come in gaps (for example, 1205, 2153 and 5023 have no case),
                        // so those values also reach this branch and throw.
                        default:
                            // Any wire value without a matching case ends the read here with an
                            // exception. The header field is not left silently at a default. A new
                            // header code must be added to this switch before messages carrying it
                            // can be read.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // The header is assigned only after the switch succeeds. A throwing unknown
                    // code therefore leaves the instance's header unchanged.
                    battleActionNotify1.header = header;
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.BattleActionNotify(), source);
                    // An existing list on the instance is appended to rather than replaced.
                    // Reading into a populated instance therefore accumulates actions from both
                    // sources.
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction> action = instance.action;
                    if (action == null)
                        action = new System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction>();
                    // Field 2 is repeated, so the field number is recorded here and the loop keeps
                    // reading elements while the next header carries the same number. For example,
                    // three back-to-back field-2 entries become three list items in this one pass.
                    // If the same number appears again after some other field, the outer loop
                    // comes back to this case and adds more items.
                    num = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction> battleActionList = action;
                        // Each action is a length-prefixed sub-message. StartSubItem limits
                        // reading to that length, and EndSubItem checks the element was fully
                        // consumed before the next header is read. The two calls must stay paired
                        // around the nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null instance is passed so the nested reader creates a fresh
                        // BattleAction for each element. Elements are never shared or merged
                        // across entries.
                        com.tortemex.game.protocol.game.BattleAction battleAction = GameSerializer.Read((com.tortemex.game.protocol.game.BattleAction)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Items are appended in wire order, so the order of actions in the message
                        // is kept in the list.
                        battleActionList.Add(battleAction);
                    }
                    while (source.TryReadFieldHeader(num));
                    continue;
                case 3:
                    // Like the other branches, this creates the instance if field 3 is the first
                    // field seen.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.BattleActionNotify(), source);
                    com.tortemex.game.protocol.game.BattleActionNotify battleActionNotify2 = instance;
                    // The hint makes the next read decode field 3 as a zigzag varint, so small
                    // negative values use few bytes. A writer that sends this field as a plain
                    // varint will not round-trip correctly unless the hint is changed with it.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int num1 = source.ReadInt32();
                    // The flag is stored as an int, not a bool. Any decoded value, including
                    // negative ones, is kept as read.
                    battleActionNotify2.isEnd = num1;
                    continue;
            }
        }
        // An empty message, with no fields at all, still yields a new instance rather than null.
        // Callers can therefore rely on a non-null result.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.BattleActionNotify(), source);
        return instance;
    }
}
