#pragma warning disable CS1591, CS0612, CS3021, IDE0079

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one Dia10LotteryResponse from the current message. obj may be null, and the object is
    /// created only when it is first needed. The method never returns null: an empty message still
    /// yields a new instance.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.Dia10LotteryResponse Read(global::com.tortemex.game.protocol.game.Dia10LotteryResponse obj, ProtoBuf.ProtoReader source)
    {
        // Stays at its default until field 1 is seen. A header that appears and then fails to map
        // never reaches the object, because the enum check throws first.
        global::com.tortemex.game.protocol.game.UGHeader tmpHeader = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields can arrive in any order and can repeat.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 is the message type code, read as a varint and mapped to a UGHeader
                // value.
                case 1:
                    // Every branch creates the object the same way, so whichever field comes first
                    // creates it. NoteObject registers it with the reader for reference tracking,
                    // so it must run before any nested read.
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // This alias points at the same instance as obj, so the assignment below
                    // changes obj itself.
                    global::com.tortemex.game.protocol.game.Dia10LotteryResponse response = obj;
                    // value is declared here and reused by field 2 to hold a field number. The two
                    // uses are unrelated.
                    int value = source.ReadInt32();
                    // The mapping is an explicit list of codes, not a cast. A code that is missing
                    // from the list is rejected, including the gaps inside a range such as 1205,
                    // 2153 or 5023. A new header code has to be added here before the reader will
                    // accept it.
                    switch (value)
                    {
                        // The 1xx codes cover account creation and binding.
                        case 101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateAccountReq;
                            break;
                        case 102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateAccountAck;
                            break;
                        case 103:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateAccountNotify;
                            break;
                        case 104:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindAccountReq;
                            break;
                        case 105:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindAccountAck;
                            break;
                        case 106:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindPhoneReq;
                            break;
                        case 107:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindPhoneAck;
                            break;
                        case 108:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindAccountNotify;
                            break;
                        case 109:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindAccountReq;
                            break;
                        case 110:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindAccountAck;
                            break;
                        case 111:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindAccountNotify;
                            break;
                        // The 2xx and 3xx codes cover new-user login and quick registration.
                        case 201:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.NewUserLoginReq;
                            break;
                        case 202:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.NewUserLoginAck;
                            break;
                        case 301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QuickRegisterReq;
                            break;
                        case 302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QuickRegisterAck;
                            break;
                        case 303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QuickRegisterResult;
                            break;
                        // The 10xx and 11xx codes cover password, control and security-code
                        // logins.
                        case 1001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PasswordLoginReq;
                            break;
                        case 1002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PasswordLoginAck;
                            break;
                        case 1003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ControlLoginReq;
                            break;
                        case 1004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ControlLoginAck;
                            break;
                        case 1005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReLogin;
                            break;
                        case 1101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSecurityCodeReq;
                            break;
                        case 1102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSecurityCodeAck;
                            break;
                        case 1103:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SecurityCodeLoginReq;
                            break;
                        case 1104:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SecurityCodeLoginAck;
                            break;
                        case 1105:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSecurityCodeAutoReq;
                            break;
                        // The 12xx codes cover entering the game, login and logout events, and
                        // install reporting. 1205 is not listed, so it is rejected.
                        case 1201:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.EnterGameReq;
                            break;
                        case 1202:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.EnterGameAck;
                            break;
                        case 1203:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LoginEvent;
                            break;
                        case 1204:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LogoutEvent;
                            break;
                        case 1206:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountContinuePlayReq;
                            break;
                        case 1207:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountContinuePlayAck;
                            break;
                        case 1208:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountContinuePlayNotify;
                            break;
                        case 1209:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.InstallSubChannelMessageReq;
                            break;
                        case 1210:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.InstallSubChannelMessageAck;
                            break;
                        case 1211:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.InstallReportReq;
                            break;
                        case 1212:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.InstallReportAck;
                            break;
                        // The 13xx codes cover reconnection.
                        case 1301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.NodeDisconnectNotify;
                            break;
                        case 1302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.VerifyReconnectReq;
                            break;
                        case 1303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.VerifyReconnectAck;
                            break;
                        // The 14xx and 15xx codes cover payment and bank info queries.
                        case 1401:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryPaymentInfoReq;
                            break;
                        case 1402:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryPaymentInfoAck;
                            break;
                        case 1403:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryPaymentInfoNotify;
                            break;
                        case 1501:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryBankInfoReq;
                            break;
                        case 1502:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryBankInfoAck;
                            break;
                        case 1503:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AddBankInfoReq;
                            break;
                        case 1504:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AddBankInfoAck;
                            break;
                        case 1505:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DelBankInfoReq;
                            break;
                        case 1506:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DelBankInfoAck;
                            break;
                        case 1507:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ModifyBankInfoNotify;
                            break;
                        // The 16xx codes cover menu configuration and pay records.
                        case 1601:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UploadMenuConfigurationReq;
                            break;
                        case 1602:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UploadMenuConfigurationAck;
                            break;
                        case 1603:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DownloadMenuConfigurationReq;
                            break;
                        case 1604:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DownloadMenuConfigurationAck;
                            break;
                        case 1605:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateOrUpdatePlayerMenuReq;
                            break;
                        case 1606:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateOrUpdatePlayerMenuAck;
                            break;
                        case 1607:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetPlayerMenuReq;
                            break;
                        case 1608:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetPlayerMenuAck;
                            break;
                        case 1609:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ModifyPlayerMenuReq;
                            break;
                        case 1610:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ModifyPlayerMenuAck;
                            break;
                        case 1611:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RemovePlayerMenuReq;
                            break;
                        case 1612:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RemovePlayerMenuAck;
                            break;
                        case 1613:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetUserPayRecordReq;
                            break;
                        case 1614:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetUserPayRecordAck;
                            break;
                        // The 17xx to 19xx codes cover win notices, friends, version policy and
                        // sharing.
                        case 1701:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.WinNotifyNoticeReq;
                            break;
                        case 1702:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.WinNotifyNoticeAck;
                            break;
                        case 1703:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.WinNotifyNoticeBroadcast;
                            break;
                        case 1704:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GiveUpBeanReq;
                            break;
                        case 1705:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GiveUpBeanAck;
                            break;
                        case 1801:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetFriendListReq;
                            break;
                        case 1802:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetFriendListAck;
                            break;
                        case 1901:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetVersionUpdatePolicyReq;
                            break;
                        case 1951:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryShareBaseInfoReq;
                            break;
                        case 1952:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryShareBaseInfoAck;
                            break;
                        case 1953:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryPopularizeInfoReq;
                            break;
                        case 1954:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryPopularizeInfoAck;
                            break;
                        case 1955:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceivePopularizeAwardReq;
                            break;
                        case 1956:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceivePopularizeAwardAck;
                            break;
                        // The 20xx and 21xx codes cover extra login channels, lottery setup and
                        // bean actions. 2153 is not listed.
                        case 2001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindZXLoginReq;
                            break;
                        case 2002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindZXLoginAck;
                            break;
                        case 2003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindVLBLoginReq;
                            break;
                        case 2004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UnbindVLBLoginAck;
                            break;
                        case 2005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.VLBLoginReq;
                            break;
                        case 2006:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.VLBLoginAck;
                            break;
                        case 2007:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OfuToolLoginReq;
                            break;
                        case 2008:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OfuToolLoginAck;
                            break;
                        case 2009:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindOfuToolAccountReq;
                            break;
                        case 2010:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BindOfuToolAccountAck;
                            break;
                        case 2051:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Fqm2RandomMoneyRulesReq;
                            break;
                        case 2052:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Fqm2RandomMoneyRulesAck;
                            break;
                        case 2061:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetLotteryInfoReq;
                            break;
                        case 2062:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetLotteryInfoAck;
                            break;
                        case 2063:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ClearRandomPoolReq;
                            break;
                        case 2101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TaobaoPopularizeLoginReq;
                            break;
                        case 2102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TaobaoPopularizeLoginAck;
                            break;
                        case 2151:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HeidouActionReq;
                            break;
                        case 2152:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HeidouActionAck;
                            break;
                        case 2154:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AbandonHeidoudNotify;
                            break;
                        case 2155:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HeidouInfoNotify;
                            break;
                        // The 22xx to 25xx codes cover social messages, chat rooms and teams. The
                        // numbering jumps from 2528 to 2701.
                        case 2201:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSocialTextMessageReq;
                            break;
                        case 2202:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSocialTextMessageAck;
                            break;
                        case 2203:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSocialVoiceMessageReq;
                            break;
                        case 2204:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendSocialVoiceMessageAck;
                            break;
                        case 2205:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PullMessageReq;
                            break;
                        case 2206:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PullMessageAck;
                            break;
                        case 2301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetSocialPlayerBaseInfoReq;
                            break;
                        case 2302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetSocialPlayerBaseInfoAck;
                            break;
                        case 2303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetSocialPlayerExInfoReq;
                            break;
                        case 2304:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetSocialPlayerExInfoAck;
                            break;
                        case 2305:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetSocialPlayerExInfoReq;
                            break;
                        case 2306:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetSocialPlayerExInfoAck;
                            break;
                        case 2307:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetSocialPlayerHeadImageReq;
                            break;
                        case 2308:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetSocialPlayerHeadImageAck;
                            break;
                        case 2351:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SocialMessageNotify;
                            break;
                        case 2401:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetChatRoomInfoReq;
                            break;
                        case 2402:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetChatRoomInfoAck;
                            break;
                        case 2403:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RaiseJoinReq;
                            break;
                        case 2404:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RaiseJoinAck;
                            break;
                        case 2405:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CancelGroupReq;
                            break;
                        case 2406:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CancelGroupAck;
                            break;
                        case 2407:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatRoomInfoNotify;
                            break;
                        case 2501:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OpenGroupReq;
                            break;
                        case 2502:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OpenGroupAck;
                            break;
                        case 2503:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateTeamReq;
                            break;
                        case 2504:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateTeamAck;
                            break;
                        case 2505:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JoinTeamReq;
                            break;
                        case 2506:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JoinTeamAck;
                            break;
                        case 2507:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QuitTeamReq;
                            break;
                        case 2508:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QuitTeamAck;
                            break;
                        case 2509:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.InviteTeamReq;
                            break;
                        case 2510:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.InviteTeamAck;
                            break;
                        case 2511:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RemoveTeamReq;
                            break;
                        case 2512:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RemoveTeamAck;
                            break;
                        case 2513:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DismissTeamReq;
                            break;
                        case 2514:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DismissTeamAck;
                            break;
                        case 2515:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ModifyTeamInfoReq;
                            break;
                        case 2516:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ModifyTeamInfoAck;
                            break;
                        case 2517:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LeaveTeamReq;
                            break;
                        case 2518:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LeaveTeamAck;
                            break;
                        case 2519:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetTeamInfoReq;
                            break;
                        case 2520:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetTeamInfoAck;
                            break;
                        case 2521:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetTeamListReq;
                            break;
                        case 2522:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetTeamListAck;
                            break;
                        case 2523:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TeamStateNotify;
                            break;
                        case 2524:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TeamChatReq;
                            break;
                        case 2525:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TeamChatAck;
                            break;
                        case 2526:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LoudSpeakerReq;
                            break;
                        case 2527:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LoudSpeakerAck;
                            break;
                        case 2528:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LoudSpeakerNotify;
                            break;
                        // The 27xx to 29xx codes cover head images, shop, ranks, mail and
                        // anti-cheating.
                        case 2701:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetFriendHeadimgReq;
                            break;
                        case 2702:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetFriendHeadimgAck;
                            break;
                        case 2703:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UploadFriendHeadimgReq;
                            break;
                        case 2751:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetShopListInfoReq;
                            break;
                        case 2752:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetShopListInfoAck;
                            break;
                        case 2753:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeShopReq;
                            break;
                        case 2754:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeShopAck;
                            break;
                        case 2755:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopBroadcastNotify;
                            break;
                        case 2801:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetCurrMonthRankInfoReq;
                            break;
                        case 2802:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetCurrMonthRankInfoAck;
                            break;
                        case 2803:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetPrevMonthRankInfoReq;
                            break;
                        case 2804:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetPrevMonthRankInfoAck;
                            break;
                        case 2805:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetAwardMonthRankInfoReq;
                            break;
                        case 2806:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetAwardMonthRankInfoAck;
                            break;
                        case 2807:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UpdateRankGameScoreReq;
                            break;
                        case 2808:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AwardRankGameScoreReq;
                            break;
                        case 2809:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetAwardRankGameScoreReq;
                            break;
                        case 2851:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMyMailCountReq;
                            break;
                        case 2852:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMyMailCountAck;
                            break;
                        case 2853:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMyMailReq;
                            break;
                        case 2854:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMyMailAck;
                            break;
                        case 2855:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMyMailNotify;
                            break;
                        case 2951:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CheckAntiCheatingReq;
                            break;
                        case 2952:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CheckAntiCheatingAck;
                            break;
                        case 2953:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.WriteAntiCheatingLogReq;
                            break;
                        // The 30xx and 33xx codes cover activities, bank storage and VIP.
                        case 3001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryActivityInfoReq;
                            break;
                        case 3002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryActivityInfoAck;
                            break;
                        case 3003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveActivityAwardReq;
                            break;
                        case 3004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ReceiveActivityAwardAck;
                            break;
                        case 3005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeActivityItemReq;
                            break;
                        case 3006:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeActivityItemAck;
                            break;
                        case 3007:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CheckDouActivityRebateReq;
                            break;
                        case 3301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BankSaveReq;
                            break;
                        case 3302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BankSaveAck;
                            break;
                        case 3303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BankGetReq;
                            break;
                        case 3304:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BankGetAck;
                            break;
                        case 3305:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BankBalanceReq;
                            break;
                        case 3351:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryVipstoreInfoReq;
                            break;
                        case 3352:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryVipstoreInfoAck;
                            break;
                        case 3353:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeVipstoreGoodsReq;
                            break;
                        case 3354:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeVipstoreGoodsAck;
                            break;
                        case 3355:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryVipInfoReq;
                            break;
                        case 3356:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryVipInfoAck;
                            break;
                        case 3357:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UpgradeVipLevelReq;
                            break;
                        // The 50xx codes cover lobby and ranch games. 5023 is not listed, and 5060
                        // is the last code before the 51xx block.
                        case 5001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetLobbyGameListReq;
                            break;
                        case 5002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetLobbyGameListAck;
                            break;
                        case 5003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.EnterLobbyGameReq;
                            break;
                        case 5004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.EnterLobbyGameAck;
                            break;
                        case 5005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Jackpot3FishReq;
                            break;
                        case 5006:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Jackpot3FishAck;
                            break;
                        case 5007:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryGamePlayerNumReq;
                            break;
                        case 5008:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryGamePlayerNumAck;
                            break;
                        case 5009:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.EnterRanchGameReq;
                            break;
                        case 5010:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.EnterRanchGameAck;
                            break;
                        case 5011:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchTaskInfoReq;
                            break;
                        case 5012:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchTaskInfoAck;
                            break;
                        case 5013:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchJackpotInfoReq;
                            break;
                        case 5014:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchJackpotInfoAck;
                            break;
                        case 5015:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetRanchUserGuideFinishReq;
                            break;
                        case 5016:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SetRanchUserGuideFinishAck;
                            break;
                        case 5017:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AquireRanchTaskAwardReq;
                            break;
                        case 5018:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AquireRanchTaskAwardAck;
                            break;
                        case 5019:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchRankListReq;
                            break;
                        case 5020:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchRankListAck;
                            break;
                        case 5021:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HelpRanchReq;
                            break;
                        case 5022:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HelpRanchAck;
                            break;
                        case 5024:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendRanchFishReq;
                            break;
                        case 5025:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SendRanchFishAck;
                            break;
                        case 5026:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchFishReq;
                            break;
                        case 5027:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GetRanchFishAck;
                            break;
                        case 5028:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchSendFishCheckReq;
                            break;
                        case 5029:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchSendFishCheckAck;
                            break;
                        case 5030:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchGetFishCheckReq;
                            break;
                        case 5031:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchGetFishCheckAck;
                            break;
                        case 5032:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LadyLuckExchangeReq;
                            break;
                        case 5033:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LadyLuckExchangeAck;
                            break;
                        case 5034:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryAvatarInfoReq;
                            break;
                        case 5035:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.QueryAvatarInfoAck;
                            break;
                        case 5036:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeAvatarReq;
                            break;
                        case 5037:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeAvatarAck;
                            break;
                        case 5038:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AddRanchViewDistanceReq;
                            break;
                        case 5039:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AddRanchViewDistanceAck;
                            break;
                        case 5040:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LockRanchViewDistanceReq;
                            break;
                        case 5041:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LockRanchViewDistanceAck;
                            break;
                        case 5042:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchRechargeReq;
                            break;
                        case 5043:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchRechargeAck;
                            break;
                        case 5044:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchGetItemListReq;
                            break;
                        case 5045:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchGetItemListAck;
                            break;
                        case 5046:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BaiBianMonsterReq;
                            break;
                        case 5047:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BaiBianMonsterAck;
                            break;
                        case 5048:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BaibianPoolInfoReq;
                            break;
                        case 5049:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BaibianPoolInfoAck;
                            break;
                        case 5050:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchSignInInfoReq;
                            break;
                        case 5051:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchSignInInfoAck;
                            break;
                        case 5052:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchSignInReq;
                            break;
                        case 5053:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchSignInAck;
                            break;
                        case 5054:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ActivityRankGamingListReq;
                            break;
                        case 5055:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ActivityRankListReq;
                            break;
                        case 5056:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ActivityRankList3dsReq;
                            break;
                        case 5057:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DoActivityRankListReq;
                            break;
                        case 5058:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ExchangeCopperScoreReq;
                            break;
                        case 5059:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RanchTaskRenewReq;
                            break;
                        case 5060:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BenBaoSale;
                            break;
                        // The 51xx codes cover the cat-and-mouse and battle games.
                        case 5100:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CatAndMouseEnterReq;
                            break;
                        case 5101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CatAndMouseEnterAck;
                            break;
                        case 5102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CatAndMouseBetReq;
                            break;
                        case 5103:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CatAndMouseBetAck;
                            break;
                        case 5104:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CatAndMouseReq;
                            break;
                        case 5105:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CatAndMouseAck;
                            break;
                        case 5106:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DiaBattleEnterReq;
                            break;
                        case 5107:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DiaBattleEnterAck;
                            break;
                        case 5108:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DiaBattleReq;
                            break;
                        case 5109:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DiaBattleAck;
                            break;
                        // The 70xx codes are the lottery messages themselves, including the type
                        // this method reads.
                        case 7001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Dia10LotteryReq;
                            break;
                        case 7002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Dia10LotteryAck;
                            break;
                        case 7003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.Dia10LotteryResultReq;
                            break;
                        // 9001 is the only code above 7003.
                        case 9001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PingReq;
                            break;
                        // Any unmapped code, including 0 and negative values, ends the read with
                        // an exception from the reader. The break after the call is not reached
                        // when that call throws.
                        default:
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                            break;
                    }
                    // If field 1 repeats, each occurrence overwrites the last, so the final code
                    // in the stream wins.
                    response.header = tmpHeader;
                    break;
                // Field 2 is a repeated, length-delimited Card entry.
                case 2:
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The list is taken from obj.card when it already has one. That covers a
                    // caller-supplied object or an earlier run of field 2 in this same message.
                    global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Card> cards = obj.card;
                    if (cards == null)
                        cards = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Card>();
                    // Keeps the current field number so the loop below consumes only a consecutive
                    // run of entries with this number. A later, non-adjacent field 2 enters this
                    // case again.
                    value = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits reading to this card's length prefix. EndSubItem
                        // checks that the card was fully consumed and restores the outer limit.
                        // The two calls must stay paired and in this order.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a default reference makes the Card reader build a fresh Card for
                        // every entry, so entries never share an instance.
                        global::com.tortemex.game.protocol.game.Card card = Read(default(global::com.tortemex.game.protocol.game.Card), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Cards are added in stream order. Duplicates are kept.
                        cards.Add(card);
                    }
                    while (source.TryReadFieldHeader(value));
                    break;
                // An unknown field number is not an error. Its raw bytes are kept as extension
                // data on obj so they can be written out again.
                default:
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        // Reached when the message had no fields at all. The object is still created and
        // registered, so callers always get an instance.
        if (obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE0079
