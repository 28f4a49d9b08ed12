using System;
using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;
using GameServer;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;
using Conf = com.conf.game.protocol;

namespace Tests
{
    public partial class GameTests
    {
        // The leader at a level, as the hero push makes it (the friend tip waits for level 11).
        static void SocialLeader(MessageMan man, int lv)
        {
            Util.KAHero.setHeroNormalInfo(9001, 1001, "Aldric", 1, 2);
            PlayerHeroNotify heroes = new PlayerHeroNotify();
            heroes.hero.Add(new Hero { hero_id = 1001, lv = lv });
            Answer(man, 0, heroes);
        }

        // The last request queued, read back from the client's packet (u16 id, u16 receipt, u8 compressed, body).
        static T SocialSent<T>(MessageMan man)
        {
            System.IO.MemoryStream wire = new System.IO.MemoryStream();
            man.build(man.OuputMessageDeque.Last.Value, ref wire);
            byte[] bytes = wire.ToArray(), body = bytes.Skip(5).ToArray();
            if (bytes[4] != 0)
                body = ValvoLix.Roc.QuickLZ.decompress(body);
            return (T)MessageMan.GameSerializer.Deserialize(new System.IO.MemoryStream(body), null, typeof(T));
        }

        // A tap on the object, as UICamera gives it.
        static void SocialClick(Component target)
        {
            target.gameObject.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            target.gameObject.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            target.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        }

        // The client online with the server stand-in as a role of its own (at a level): KAMain's own reconnect logs in (its
        // prompt's OK, as the reconnect test calls it) and the role enters the game, the server's pushes reaching the managers.
        static Server SocialOnline(string passport, int level)
        {
            Server server = new Server(new Settings { tcpPort = 0, httpPort = 0, roles = { new RoleSetting { passport = passport, roleName = "Aldric", level = level } } });
            server.Start();
            KAMain main = Util.KAMain;
            main.hostIP = "127.0.0.1";
            main.hostPort = (ushort)server.TcpPort;
            Util.KAPlayer.userPassPort = passport;
            LoginResponse login = null;
            MessageMan.MessageCallback onLogin = (id, msg) => { login = login ?? msg as LoginResponse; return true; };
            Util.MsgListen<LoginResponse>(onLogin);
            typeof(KAMain).GetMethod("onConfirmNetworkFaultReconnect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, new object[] { null });
            StepUntilAnswered(() => login != null && main.serverTime > 1000000000000L);
            Util.MsgIgnore<LoginResponse>(onLogin);
            // The role as the login screen keeps it from the answer, before it enters the game.
            Util.KAHero.setHeroNormalInfo(login.role_id, login.leader, login.role_name, login.sex, login.vocation);
            Util.MsgSend(new EnterGameRequest { role_id = login.role_id });
            StepUntilAnswered(() => Util.KATokens.values[(int)KATokens.Type.GOLD] > 0);
            return server;
        }

        // The session ends, and its achievements with it: KAActivity never leaves SignalSlot (as the login tests leave it).
        static void SocialOffline(Server server)
        {
            Util.KAActivity.achievementId.Clear();
            EndSession();
            server.Dispose();
        }

        // Union, against the server stand-in: the welcome letter's diamonds found a union, whose screen shows it at
        // level 1; the sign gives union_lv 1's power and the shop is shut below level 2; the gold and the small diamond
        // donations (union_contribution: 50 and 150) raise it, and the refresh after the new notice shows the notice, the
        // union at level 2 with their wealth, the sign still drawn; the shop's upgrade then takes union_shop 1's cost.
        [Fact]
        public void UnionSignDonationsAndNoticeAreKeptAndANewUnionRises()
        {
            LoadShippedConf();
            CopyShippedModels();
            GameObject panels = AccountPanels();
            Server server = SocialOnline("founder", 1);
            long[] tokens = Util.KATokens.values;
            try
            {
                MobileMailPanel mailbox = MobileMailPanel.Show();
                StepUntilAnswered(() => mailbox.uiMailList.GetChildList().Count == 2);
                SocialClick(mailbox.uiMailList.GetChildList().Select(t => t.GetComponent<MobileMailItem>()).Single(l => l.getChildControl<UILabel>("lab_sender_name").text == "Steward").getBtnSelf);
                StepUntilAnswered(() => mailbox.m_ContentPanelInstance.btnGetAttach.gameObject.activeInHierarchy);
                SocialClick(mailbox.m_ContentPanelInstance.btnGetAttach);
                StepUntilAnswered(() => tokens[(int)KATokens.Type.DIAMOND] == 1100);
                MobileMailPanel.Hide();

                MobileUnionList list = MobileUnionList.Show();
                Host.Step(0.01f);
                SocialClick(list.btnEstablishUnion);
                MobileUnionEstablish establish = MobileUnionEstablish.INS;
                establish.inputUnionName.value = "Wolves";
                SocialClick(establish.btnEstablish);
                StepUntilAnswered(() => MobileUnion.IsShowing());
                MobileUnion union = MobileUnion.INS;
                UnionDetailInfo detail = union.unionDetailInfo;
                StepUntil(() => union.loadFinish && union.goUnionOps.activeInHierarchy && detail.labUnionName.text == "Wolves", 1000);
                Assert.Equal(("1", "0/200", 100L), (detail.labUnionLv.text, detail.labUnionExp.text, tokens[(int)KATokens.Type.DIAMOND]));

                // A new role's 60 stamina and union_lv 1's 30.
                SocialClick(union.btnUnionSign);
                StepUntilAnswered(() => union.btnUnionSign.labText.text == I18n.ins._("has signed"));
                Assert.Equal(90L, tokens[(int)KATokens.Type.POWER]);
                SocialClick(union.btnUnionShop);
                Assert.Equal(string.Format(I18n.ins._("need union Lv {0}"), 2), panels.GetComponentsInChildren<NGUIExtraNoticeBoard>().Last().getText());

                SocialClick(union.btnUnionDonate);
                StepUntil(() => MobileUnionContribute.IsShowing(), 1000);
                UnionContributeItem[] donations = MobileUnionContribute.INS.gridUnionContributeList.GetChildList().Select(t => t.GetComponent<UnionContributeItem>()).ToArray();
                SocialClick(donations[0].btnContribute);
                StepUntilAnswered(() => Util.KAUnion.unionInfo.wealth == 50);
                SocialClick(donations[1].btnContribute);
                StepUntilAnswered(() => Util.KAUnion.unionInfo.wealth == 200);
                Assert.Equal((5500L, 80L, "200"), (tokens[(int)KATokens.Type.GOLD], tokens[(int)KATokens.Type.DIAMOND], MobileUnionContribute.INS.labContribution.text));
                SocialClick(MobileUnionContribute.INS.btnClose);
                StepUntil(() => union.goUnionOps.activeSelf, 1000);

                SocialClick(union.btnUnionManage);
                StepUntil(() => { System.Threading.Thread.Sleep(2); return MobileUnionMan.IsShowing(); }, 1000);
                MobileUnionMan management = MobileUnionMan.INS;
                SocialClick(management.btnChangeAnnouncement);
                MobileUnionAnnouncementMan notice = MobileUnionAnnouncementMan.INS;
                notice.inputField.value = "Dungeon at dawn.";
                SocialClick(notice.btnConfirm);
                SocialClick(Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).btnOk);
                DropAccountPanels(panels);
                StepUntilAnswered(() => detail.labUnionLv.text == "2");
                Assert.Equal(("Dungeon at dawn.", "0/3000", "200"), (detail.labUnionAnnoucement.text, detail.labUnionExp.text, detail.labUnionMoney.text));
                Assert.Equal(I18n.ins._("has signed"), union.btnUnionSign.labText.text);

                SocialClick(management.btnLvUpOP);
                SocialClick(Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).btnOk);
                StepUntilAnswered(() => Util.KAUnion.unionInfo.slv == 1);
                Assert.Equal(string.Format(I18n.ins._("union shop upgrade to Lv {0}"), 1), panels.GetComponentsInChildren<NGUIExtraNoticeBoard>().Last().getText());
            }
            finally
            {
                MobileUnionAnnouncementMan.Hide();
                MobileUnionMan.Hide();
                MobileUnionContribute.Hide();
                MobileUnionEstablish.Hide();
                MobileUnionList.Hide();
                MobileUnion.Hide();
                MobileMailPanel.Hide();
                DropAccountPanels(panels);
                SocialOffline(server);
            }
        }

        // Union, against the server stand-in: the list shows each union's count as its members are listed (the
        // stand-in roles Bram, Cora and Dov), and the union the player joins counts him too.
        [Fact]
        public void UnionCountFollowsItsMembers()
        {
            LoadShippedConf();
            CopyShippedModels();
            Server server = SocialOnline("joiner", 1);
            try
            {
                MobileUnionList list = MobileUnionList.Show();
                Func<UnionListItem[]> rows = () => list.gridUnionList.GetChildList().Select(t => t.GetComponent<UnionListItem>()).ToArray();
                StepUntilAnswered(() => rows().Length == 2);
                Assert.Equal(new[] { "Lions 3/20", "Ravens 3/25" }, rows().Select(r => r.labName.text + " " + r.labNumber.text));
                SocialClick(rows()[0].btnJoinReq);
                StepUntilAnswered(() => Util.KAUnion.isInUnion);
                MobileUnion union = MobileUnion.Show();
                StepUntil(() => union.unionDetailInfo.labUnionName.text == "Lions", 1000);
                Assert.Equal("4/20", union.unionDetailInfo.labUnionNumber.text);
            }
            finally
            {
                MobileUnionList.Hide();
                MobileUnion.Hide();
                SocialOffline(server);
            }
        }

        // Union donation, against the server stand-in: a member with 100 diamonds gives the large donation (100),
        // and the small one (20) is then refused with the code's own prompt, the diamonds kept at 0.
        [Fact]
        public void UnionDonationShortOfDiamondsIsRefused()
        {
            LoadShippedConf();
            CopyShippedModels();
            GameObject panels = AccountPanels();
            Server server = SocialOnline("donor", 1);
            long[] tokens = Util.KATokens.values;
            try
            {
                Util.MsgSend(new UnionApplyRequest { uid = 501 });
                StepUntilAnswered(() => Util.KAUnion.isInUnion);
                MobileUnion union = MobileUnion.Show();
                StepUntil(() => union.loadFinish && union.goUnionOps.activeInHierarchy, 1000);
                SocialClick(union.btnUnionDonate);
                StepUntil(() => MobileUnionContribute.IsShowing(), 1000);
                UnionContributeItem[] donations = MobileUnionContribute.INS.gridUnionContributeList.GetChildList().Select(t => t.GetComponent<UnionContributeItem>()).ToArray();
                SocialClick(donations[2].btnContribute);
                StepUntilAnswered(() => tokens[(int)KATokens.Type.DIAMOND] == 0);
                SocialClick(donations[1].btnContribute);
                StepUntilAnswered(() => panels.GetComponentsInChildren<NGUIExtraNoticePrompt>().Length > 0);
                Assert.Equal("Not enough diamonds. Recharge now?", Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).labText.text);
                Assert.Equal(0L, tokens[(int)KATokens.Type.DIAMOND]);
            }
            finally
            {
                MobileUnionContribute.Hide();
                MobileUnion.Hide();
                DropAccountPanels(panels);
                SocialOffline(server);
            }
        }

        // Mail: the mailbox asks for the list and shows it unread first; once it has slid in, the first letter
        // opens (its read request answered with the text and a gold attachment); tapping another letter reads that one.
        [Fact]
        public void MailboxListsLettersAndOpensTheTappedOne()
        {
            Conf.ItemBaseConf items = new Conf.ItemBaseConf();
            items.itemBaseList.Add(new Conf.ItemBaseConf.ItemBaseInfo { id = 90004, name = "Gold", btype = (int)ItemConf.ItemBType.RESOURCES, stype = 4, maxStackCount = 999999, desc = "", iconFilename = "", spriteName = "", dungeonIdx = "", baseValue = "" });
            LoadConf("23", ("item_base", items));
            MessageMan man = Util.KAMain.GameMessageMan;
            man.OuputMessageDeque.Clear();
            MobileMailPanel mailbox = MobileMailPanel.Show();
            try
            {
                StepUntil(() => man.OuputMessageDeque.Count > 0, 10);
                Assert.Equal((int)UGHeader.LETT_QUERY_LIST, man.OuputMessageDeque.Last.Value.minorId);
                LettQueryListResponse list = new LettQueryListResponse();
                list.letts.Add(new LettQueryListResponse.LettVO { lett_id = 31, title = "Notice", send_name = "Herald", read_state = 1, send_time = 1700000000000 });
                list.letts.Add(new LettQueryListResponse.LettVO { lett_id = 32, title = "Welcome", send_name = "Steward", read_state = 0, attach = 1, send_time = 1690000000000 });
                Answer(man, 0, list);

                StepUntil(() => man.OuputMessageDeque.Last.Value.minorId == (int)UGHeader.LETT_READ, 300);
                Assert.Equal(32, SocialSent<LettReadResquest>(man).lett_id);
                MobileMailItem[] letters = mailbox.uiMailList.GetChildList().Select(t => t.GetComponent<MobileMailItem>()).ToArray();
                Assert.Equal(new[] { "Steward", "Herald" }, letters.Select(l => l.getChildControl<UILabel>("lab_sender_name").text));
                Answer(man, 0, new LettReadResponse { lett_id = 32, content = "A gift for the road.", attach = "90004_500" });
                MobileMailContentPanel letter = mailbox.m_ContentPanelInstance;
                Assert.True(letter.gameObject.activeSelf);
                Assert.Equal(("Welcome", "A gift for the road.", "500"), (letter.m_labTitle.text, letter.m_labMailDesc.text, letter.m_labStone.text));
                Assert.True(letter.btnGetAttach.gameObject.activeSelf);

                SocialClick(letters[1].getBtnSelf);
                Assert.Equal(31, SocialSent<LettReadResquest>(man).lett_id);
                Answer(man, 0, new LettReadResponse { lett_id = 31, content = "The arena opens at level 10." });
                Assert.Equal(("Notice", "The arena opens at level 10."), (letter.m_labTitle.text, letter.m_labMailDesc.text));
                Assert.False(letter.btnGetAttach.gameObject.activeSelf);
            }
            finally
            {
                MobileMailPanel.Hide();
                man.OuputMessageDeque.Clear();
            }
        }

        static PlayerInfo SocialFriend(long roleId, int lv, int relation)
        {
            return new PlayerInfo { playerDetail = new PlayerDetail { roleid = roleId, name = "p" + roleId, lv = lv }, relation = relation };
        }

        // Friends: the friend panel asks for the list and shows its empty tip; the "add friends" tab asks for
        // recommendations, and asking one of them (op 1) takes him off the list; his acceptance (a friend push) puts him
        // on the friends tab.
        [Fact]
        public void FriendPanelAddsARecommendedPlayer()
        {
            Conf.NewFunctionConf functions = new Conf.NewFunctionConf();
            functions.newFunctionInfoList.Add(new Conf.NewFunctionConf.NewFunctionInfo { id = (int)GameFunctionType.FRIEND, openLv = 1, functionName = "" });
            LoadConf("24", ("new_function", functions));
            MessageMan man = Util.KAMain.GameMessageMan;
            SocialLeader(man, 20);
            man.OuputMessageDeque.Clear();
            MobileFriendMainPanel panel = MobileFriendMainPanel.Show();
            try
            {
                Assert.Equal((int)UGHeader.FRIEND_LIST_INFO, man.OuputMessageDeque.Single().minorId);
                Answer(man, 0, new FriendListResponse());
                StepUntil(() => panel.m_friendPanel.gameObject.activeSelf, 10);
                Assert.Same(panel.m_friendPanel, panel.getCurrentPanel());

                SocialClick(panel.transform.Find("btn_recommend_tog"));
                Assert.Same(panel.m_recoPanel, panel.getCurrentPanel());
                Assert.False(panel.m_friendPanel.gameObject.activeSelf);
                Assert.Equal((int)UGHeader.FRIEND_RECOMMEND, man.OuputMessageDeque.Last.Value.minorId);
                FriendRecommendResponse recommended = new FriendRecommendResponse();
                recommended.recommend.Add(SocialFriend(20001, 12, 0));
                recommended.recommend.Add(SocialFriend(20002, 15, 0));
                Answer(man, 0, recommended);
                MobileFriendItem[] shown = panel.m_recoPanel.m_gridReco.GetChildList().Select(t => t.GetComponent<MobileFriendItem>()).ToArray();
                Assert.Equal(new[] { "p20001", "p20002" }, shown.Select(i => i.m_labName.text));

                SocialClick(shown[1].m_btnOperator);
                PlayerOperateRequest asked = SocialSent<PlayerOperateRequest>(man);
                Assert.Equal((20002L, 1), (asked.role_id, asked.op));
                Assert.Equal(new[] { "p20001" }, panel.m_recoPanel.m_gridReco.GetChildList().Select(t => t.GetComponent<MobileFriendItem>().m_labName.text));
                Answer(man, 0, new PlayerOperateResponse { op = 1, role_id = 20002 });
                Answer(man, 0, new PlayerFriendAddRequestNotify { role_id = 20002, role_name = "p20002", lv = 15, relation = 2 });

                SocialClick(panel.m_btnfriendtog);
                StepUntil(() => panel.m_friendPanel.m_gridfriend.GetChildList().Count > 0, 100);
                Assert.Equal(new[] { "p20002" }, panel.m_friendPanel.m_gridfriend.GetChildList().Select(t => t.GetComponent<MobileFriendItem>().m_labName.text));

                // His row opens his card, which offers to delete him; deleting (op 4), once answered, turns its button to "add friend".
                SocialClick(panel.m_friendPanel.m_gridfriend.GetChildList()[0]);
                MobilePlayerInfo card = MobilePlayerInfo.INS;
                Assert.Equal(("p20002", "15"), (card.labName.text, card.labLV.text));
                Assert.Equal(I18n.ins._("delfriend"), card.leftbtn.labText.text);
                SocialClick(card.leftbtn);
                PlayerOperateRequest deleted = SocialSent<PlayerOperateRequest>(man);
                Assert.Equal((20002L, 4), (deleted.role_id, deleted.op));
                Answer(man, 0, new PlayerOperateResponse { op = 4, role_id = 20002 });
                Assert.Equal(I18n.ins._("Addfriend"), card.leftbtn.labText.text);
            }
            finally
            {
                MobilePlayerInfo.Hide();
                MobileFriendMainPanel.Hide();
                man.OuputMessageDeque.Clear();
            }
        }

        // Friends: once the friend function is open KAPlayer asks for the list; the answer replaces its list
        // (highest level first); a friend's stamina gift is waiting to be drawn, a blacklisted player's is not; a stranger's
        // request lights the friend tip, accepting it (op 2) makes him a friend and puts the tip out; deleting (op 4)
        // drops the friend.
        [Fact]
        public void FriendPushesAndOperationsKeepTheFriendList()
        {
            Conf.NewFunctionConf functions = new Conf.NewFunctionConf();
            functions.newFunctionInfoList.Add(new Conf.NewFunctionConf.NewFunctionInfo { id = (int)GameFunctionType.FRIEND, openLv = 15, functionName = "" });
            LoadConf("19", ("new_function", functions));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAPlayer player = Util.KAPlayer;
            SocialLeader(man, 20);
            man.OuputMessageDeque.Clear();
            player.requestFriendLst();
            Assert.Equal((int)UGHeader.FRIEND_LIST_INFO, man.OuputMessageDeque.Single().minorId);
            List<bool> tips = new List<bool>();
            Action<ShowTipsType, bool> onTip = (type, on) => { if (type == ShowTipsType.FRIEND) tips.Add(on); };
            SignalSlot.showTispChangeCallBack += onTip;
            try
            {
                FriendListResponse list = new FriendListResponse { draw = 9 };
                list.friend.Add(SocialFriend(501, 12, 2));
                list.friend.Add(SocialFriend(502, 30, 2));
                list.friend.Add(SocialFriend(503, 25, 3));
                Answer(man, 0, list);
                Assert.Equal(new long[] { 502, 503, 501 }, player.friendPlayerInfo.Select(f => f.playerDetail.roleid));
                Assert.False(player.isHaveFriendPowerToget());

                Answer(man, 0, new PlayerFriendManaSendNotify { roleid = 501 });
                Answer(man, 0, new PlayerFriendManaSendNotify { roleid = 503 });
                Assert.True(player.isHaveFriendPowerToget());
                Assert.Equal(0, player.friendPlayerInfo.Single(f => f.playerDetail.roleid == 503).last_receive);

                Answer(man, 0, new PlayerFriendAddRequestNotify { role_id = 504, role_name = "Bram", lv = 18, relation = 1 });
                Assert.Equal(1, player.getNumberOfType(1));
                Answer(man, 0, new PlayerOperateResponse { op = 2, role_id = 504, friend = SocialFriend(504, 18, 2) });
                Assert.NotNull(player.findplayerInFriends(504));
                Answer(man, 0, new PlayerOperateResponse { op = 4, role_id = 501 });

                Assert.Null(player.findplayerInFriends(501));
                Assert.Equal(new long[] { 502, 503, 504 }, player.friendPlayerInfo.Select(f => f.playerDetail.roleid));
                Assert.Equal(new[] { false, false, false, true, false, false }, tips);
            }
            finally
            {
                SignalSlot.showTispChangeCallBack -= onTip;
                man.OuputMessageDeque.Clear();
            }
        }

        // Union: the union list asks for the unions and shows them; applying to one (the union takes him at once:
        // the enter push) closes the list; the union panel then asks for his union's details and shows them.
        [Fact]
        public void UnionListJoinsAUnionAndTheUnionPanelShowsIt()
        {
            Conf.UnionLVConf levels = new Conf.UnionLVConf();
            levels.unionLVInfoList.Add(new Conf.UnionLVConf.UnionLVInfo { id = 1, exp = 1000, num1 = 20, power = 30 });
            LoadConf("27", ("union_lv", levels));
            MessageMan man = Util.KAMain.GameMessageMan;
            man.OuputMessageDeque.Clear();
            MobileUnionList list = MobileUnionList.Show();
            try
            {
                Host.Step(0.01f);
                UnionListRequest asked = SocialSent<UnionListRequest>(man);
                Assert.Equal((0, 20), (asked.index, asked.size));
                UnionListResponse unions = new UnionListResponse { total = 2 };
                unions.unionInfo.Add(new UnionInfo { uid = 501, name = "Lions", lv = 1, count = 12 });
                unions.unionInfo.Add(new UnionInfo { uid = 502, name = "Ravens", lv = 1, count = 19 });
                Answer(man, 0, unions);
                UnionListItem[] rows = list.gridUnionList.GetChildList().Select(t => t.GetComponent<UnionListItem>()).ToArray();
                Assert.Equal(new[] { "Lions 12/20", "Ravens 19/20" }, rows.Select(r => r.labName.text + " " + r.labNumber.text));

                SocialClick(rows[1].btnJoinReq);
                Assert.Equal(502, SocialSent<UnionApplyRequest>(man).uid);
                Answer(man, 0, new UnionApplyResponse { uid = 502 });
                Answer(man, 0, new PlayerEnterUnionNotify { uid = 502 });
                Assert.False(MobileUnionList.IsShowing());
                Assert.True(Util.KAUnion.isInUnion);

                MobileUnion union = MobileUnion.Show();
                Host.Step(0.01f);
                Assert.Equal(502, SocialSent<UnionInfoRequest>(man).uid);
                Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 502, name = "Ravens", lv = 1, count = 20, notice = "Dungeon at dusk." },
                    member = new UnionMember { n_roleid = 9001, role = (int)UnionPost.Normal_Member } });
                Assert.Equal(("Ravens", "20/20", "Dungeon at dusk."), (union.unionDetailInfo.labUnionName.text, union.unionDetailInfo.labUnionNumber.text, union.unionDetailInfo.labUnionAnnoucement.text));
            }
            finally
            {
                MobileUnionList.Hide();
                MobileUnion.Hide();
                Answer(man, 0, new PlayerKickUnionNotify());
                man.OuputMessageDeque.Clear();
            }
        }

        // Union: the enter push makes the player a member and the info answer gives his post and its rights and
        // whether he drew today's power; a donation adds the configured wealth and marks that kind done today; the shop
        // upgrade raises the shop level; being kicked leaves the union.
        [Fact]
        public void UnionAnswersKeepKAUnionsMembership()
        {
            Conf.UnionContributionConf donations = new Conf.UnionContributionConf();
            donations.unionContributionInfoList.Add(new Conf.UnionContributionConf.UnionContributionInfo { id = 2, num = 150, type = 2, count = 50 });
            LoadConf("20", ("union_contribution", donations));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAUnion union = Util.KAUnion;

            Answer(man, 0, new PlayerEnterUnionNotify { uid = 77 });
            Assert.True(union.isInUnion);
            Answer(man, 0, new UnionInfoResponse
            {
                unionInfo = new UnionInfo { uid = 77, name = "Lions", wealth = 1000, lv = 2, slv = 1 },
                member = new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_Senator, role_name = "Aldric", d_last_draw = Util.KAMain.serverTime }
            });
            Assert.True(union.hasTodaySign());
            Assert.True(union.hasAuthorityKickingPlayer);
            Assert.False(union.hasAuthorityOpPost);

            Answer(man, 0, new UnionDonateResponse { id = 2 });
            Assert.Equal(1150, union.unionInfo.wealth);
            Assert.True(union.hasTodayContribute(2));
            Assert.False(union.hasTodayContribute(1));
            Answer(man, 0, new UnionShopUpgradeResponse());
            Assert.Equal(2, union.unionInfo.slv);

            Answer(man, 0, new PlayerKickUnionNotify());
            Assert.False(union.isInUnion);
        }

        // Union management: in a president's member list a member's row opens his card with the posts he may be
        // given; a post chosen and confirmed sends the appointment and shows it; demoting past the lowest post asks to kick
        // him, and confirming sends the kick and drops his row.
        [Fact]
        public void UnionPresidentAppointsAndKicksAMember()
        {
            LoadShippedConf();
            GameObject panels = AccountPanels();
            MessageMan man = Util.KAMain.GameMessageMan;
            SocialLeader(man, 1);
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 601 });
            Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 601, name = "Wolves", lv = 1 },
                member = new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President } });
            List<UnionMember> members = new List<UnionMember>
            {
                new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President, role_name = "Aldric", level = 1 },
                new UnionMember { n_roleid = 20002, role = (int)UnionPost.Normal_Member, role_name = "Cora", level = 15, combat = 2400 },
            };
            man.OuputMessageDeque.Clear();
            MobileUnionMemberList list = MobileUnionMemberList.Show();
            try
            {
                list.setup(0, members);
                Host.Step(0.01f);
                UnionMemberListItem cora = list.gridUnionMembers.GetChildList().Select(t => t.GetComponent<UnionMemberListItem>()).Single(r => r.labMemberName.text == "Cora");
                SocialClick(cora.btnDetail);
                MobileUnionMemberDetail detail = MobileUnionMemberDetail.INS;
                Assert.Equal("Cora", detail.playerDetailInfo.labName.text);
                NGUIExtraButton[] posts = detail.gridSetPost.GetChildList().Select(t => t.GetComponent<NGUIExtraButton>()).ToArray();
                Assert.Equal(new[] { 1, 2, 3 }.Select(KAUnion.getUnionPostName), posts.Select(b => b.labText.text));

                SocialClick(posts[0]);
                SocialClick(Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).btnOk);
                UnionAppointRequest appoint = SocialSent<UnionAppointRequest>(man);
                Assert.Equal((20002L, (int)UnionPost.Union_Senator), (appoint.roleid, appoint.role));
                Assert.Equal(KAUnion.getUnionPostName(1), detail.labMemberPost.text);
                DropAccountPanels(panels);

                SocialClick(detail.btnDemotion);
                SocialClick(Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).btnOk);
                Assert.Equal(20002, SocialSent<UnionKickRequest>(man).roleid);
                Assert.Equal(new[] { "Aldric" }, list.gridUnionMembers.GetChildList().Select(t => t.GetComponent<UnionMemberListItem>().labMemberName.text));
            }
            finally
            {
                MobileUnionMemberDetail.Hide();
                MobileUnionMemberList.Hide();
                DropAccountPanels(panels);
                Answer(man, 0, new PlayerKickUnionNotify());
                man.OuputMessageDeque.Clear();
            }
        }

        // Union: the member list opens over the union screen after the camera's move, and closing it moves the
        // camera back and brings the union's buttons again (the return runs on the union screen's own scene manager).
        [Fact]
        public void UnionButtonsComeBackWhenTheMemberListCloses()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 501 });
            MobileUnion union = MobileUnion.Show();
            try
            {
                // The show tween runs as the screen opens and again once the union's hall has loaded; the buttons follow it.
                StepUntil(() => union.loadFinish && union.tweenShowOrHide.enabled, 1000);
                StepUntil(() => !union.tweenShowOrHide.enabled);
                Assert.True(union.goUnionOps.activeInHierarchy);
                man.OuputMessageDeque.Clear();
                SocialClick(union.btnUnionMembers);
                Assert.Equal(501, SocialSent<UnionMemberListRequest>(man).uid);
                UnionMemberListResponse members = new UnionMemberListResponse();
                members.member.Add(new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President, role_name = "Aldric", level = 1 });
                Answer(man, 0, members);
                StepUntil(() => MobileUnionMemberList.IsShowing());
                Assert.False(union.goUnionOps.activeSelf);

                SocialClick(MobileUnionMemberList.INS.btnClose);
                StepUntil(() => union.goUnionOps.activeSelf);
                Assert.True(union.goUnionOps.activeInHierarchy);
            }
            finally
            {
                MobileUnionMemberList.Hide();
                MobileUnion.Hide();
                Answer(man, 0, new PlayerKickUnionNotify());
                man.OuputMessageDeque.Clear();
            }
        }

        // Union dungeon: KAUnion's chapter progress counts passed stages and the share of the current stage's
        // monster HP taken (earlier parties whole); the keep-alive tick (2523) goes out with the dungeon and union ids
        // while a union battle runs and stops itself once none does.
        [Fact]
        public void UnionDungeonProgressAndBattleTick()
        {
            Conf.UnionDunConf stages = new Conf.UnionDunConf();
            foreach ((int id, int p1) in new[] { (901, 601), (902, 611) })
                stages.unionDunInfoList.Add(new Conf.UnionDunConf.UnionDunInfo { id = id, cid = 9, partyCode1 = p1, partyCode2 = p1 + 1, partyCode3 = p1 + 2, dropIds = "", name = "", icon = "", desc = "", drop = "" });
            Conf.MobPartyConf parties = new Conf.MobPartyConf();
            Conf.MobMonsterConf monsters = new Conf.MobMonsterConf();
            foreach ((int party, int monster, int hp) in new[] { (611, 7101, 200), (612, 7102, 200), (613, 7103, 400) })
            {
                parties.mobPartyList.Add(new Conf.MobPartyConf.MobPartyInfo { id = party, step1HeroCode1 = monster });
                monsters.mobMonsterList.Add(new Conf.MobMonsterConf.MobMonsterInfo { id = monster, level = 5, hp = hp * 10000 });
            }
            LoadConf("21", ("union_dun", stages), ("mob_party", parties), ("mob_monster", monsters));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAUnion union = Util.KAUnion;
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 78 });

            // On the second of two stages, the first passed: the first party down and 150 of the second's 200 HP taken.
            union.curInBattleChapterId = 9;
            union.curInBattleDunState = KAUnion.unionDunStateConstructor(902);
            Assert.Equal(611, union.curInBattleDunState.pid);
            float progress = 0, added = 0;
            union.getProgress(ref progress, ref added, 612, new List<Monster> { new Monster { id = 7102, hp = 50 } });
            Assert.Equal(0.5f + 0.5f * 350 / 800, progress, 4);
            Assert.Equal(0.5f * 350 / 800, added, 4);

            // Entering asks the server to start the stage for the union; a running union battle ticks every 50 s.
            Util.EnterUnionDungeon(new Dictionary<int, ClientHero>(), new Dictionary<int, ClientHero>(), 902, 611);
            UnionDungeonStartRequest start = SocialSent<UnionDungeonStartRequest>(man);
            Assert.Equal((78L, 902), (start.uid, start.dun_id));
            // A union battle running, its data as BattleScene.enter keeps it.
            BattleScene battle = new BattleScene(SceneMan.SceneType.Fight);
            typeof(BattleScene).GetProperty("battleUD").SetValue(battle, new BattleSceneData { fightReason = BATTLEREASON.UNIONDUNGEON, unionDunInfo = ConfMan.ins.UnionConf.getUnionDunInfo(902) });
            Util.BattleScene = battle;
            try
            {
                man.OuputMessageDeque.Clear();
                Singleton<UnionBattleServerCheck>.ins.InitCheckState();
                StepUntil(() => man.OuputMessageDeque.Count > 0, 100);
                Assert.Equal((int)UGHeader.UNION_DUNGEON_BATTLE_TICK, man.OuputMessageDeque.Last.Value.minorId);
                UnionDungeonBattleTickRequest tick = SocialSent<UnionDungeonBattleTickRequest>(man);
                Assert.Equal((78L, 902), (tick.uid, tick.dun_id));
                Util.BattleScene = null;
                StepUntil(() => !Singleton<UnionBattleServerCheck>.HasInstance(), 6000);
                Assert.False(Singleton<UnionBattleServerCheck>.HasInstance());
                Assert.Single(man.OuputMessageDeque);
            }
            finally
            {
                Util.BattleScene = null;
                man.OuputMessageDeque.Clear();
            }
        }

        // Union dungeon, up to its entry screen: the dungeon panel asks for the chapters (2524) and, for the first
        // (the shipped rows' chapter 9), its stages (2528): one of two passed and the second's second party half down make
        // 79%; the hurt list (2526) ranks the damage highest first; with the campaign's Forest Gate passed, Enter opens the
        // stage in battle and asks for its state (2513), which shows the challenges left.
        [Fact]
        public void UnionDungeonShowsTheChapterHurtListAndEntry()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 502 });
            Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 502, name = "Ravens", lv = 2 }, member = new UnionMember { n_roleid = 9001, role = 3 } });
            DungeonPassNotify passed = new DungeonPassNotify();
            passed.rates.Add(new DungeonPassNotify.Rate { dungeon_code = 10101, level = 1, pass = 1 });
            Answer(man, 0, passed);
            man.OuputMessageDeque.Clear();
            MobileUnionDun dun = MobileUnionDun.Show();
            try
            {
                StepUntil(() => man.OuputMessageDeque.Count > 0, 10);
                Assert.Equal(502, SocialSent<UnionDungeonChapterRequest>(man).uid);
                UnionDungeonChapterResponse chapters = new UnionDungeonChapterResponse();
                chapters.chapter.Add(new UnionDungeonChapterResponse.Chapter { cid = 9, open = Util.KAMain.serverTime - 24 * 3600 * 1000L, count = 1 });
                Answer(man, 0, chapters);
                Assert.Equal(9, SocialSent<UnionDungeonDetailRequest>(man).cid);
                UnionDungeonDetailResponse detail = new UnionDungeonDetailResponse();
                detail.dungeon.Add(new UnionDungeonInfo { dun_id = 901, pass = 1 });
                detail.dungeon.Add(new UnionDungeonInfo { dun_id = 902, pid = 9022, monster = { new Monster { id = 90221, hp = 50 } } });
                Answer(man, 0, detail);
                Assert.Equal("79%", dun.labCurProgress.text);

                SocialClick(dun.btnHurtRank);
                Assert.Equal(9, SocialSent<UnionDamageListRequest>(man).cid);
                UnionDamageListResponse damage = new UnionDamageListResponse();
                damage.unit.Add(new UnionDamageListResponse.DamageUnit { role_name = "Cora", lv = 14, damage = 3100 });
                damage.unit.Add(new UnionDamageListResponse.DamageUnit { role_name = "Bram", lv = 12, damage = 4200 });
                Answer(man, 0, damage);
                MobileUnionDunHurtList hurt = MobileUnionDunHurtList.INS;
                StepUntil(() => hurt.gridHurterLst.GetChildList().Count == 2);
                Assert.Equal(new[] { "Bram", "Cora" }, hurt.gridHurterLst.GetChildList().Select(t => t.GetComponent<NGUIExtraIconButton2>().txtLayers[0].lab.text));
                SocialClick(hurt.btnClose);

                SocialClick(dun.btnEnter);
                MobileUnionDunEnter enter = MobileUnionDunEnter.INS;
                Assert.Equal("Alpha's Lair", enter.labDunName.text);
                Assert.Equal(902, SocialSent<UnionDungeonInfoRequest>(man).dun_id);
                UnionDungeonInfoResponse stage = new UnionDungeonInfoResponse { pid = 9022 };
                stage.monster.Add(new Monster { id = 90221, hp = 50 });
                Answer(man, 0, stage);
                Assert.Equal(Singleton<I18n>.ins._("remain challenge times") + " : 1", enter.labInBattlePlayer.text);
            }
            finally
            {
                MobileUnionDunEnter.Hide();
                MobileUnionDunHurtList.Hide();
                MobileUnionDun.Hide();
                man.OuputMessageDeque.Clear();
            }
        }

        // Union dungeon battle: with the campaign's Forest Gate passed, the dungeon panel's Enter opens the stage in
        // play, which asks for its state; its battle button asks again and opens the team screen, whose battle button asks
        // the server to start the stage; the start answer loads the battle, which the frame loop fights through the stage's
        // parties from the one in play (the second, down to 50 HP); the finish request reports the stage, and its answer
        // brings up the union dungeon's result with the team's damage.
        [Fact]
        public void UnionDungeonBattleIsFoughtToItsResult()
        {
            ClearRoster();
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.SetBattleRandom(7);
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 502 });
            Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 502, name = "Ravens", lv = 2 }, member = new UnionMember { n_roleid = 9001, role = 3 } });
            DungeonPassNotify passed = new DungeonPassNotify();
            passed.rates.Add(new DungeonPassNotify.Rate { dungeon_code = 10101, level = 1, pass = 1 });
            Answer(man, 0, passed);
            UnionDungeonInfoResponse stage = new UnionDungeonInfoResponse { pid = 9022 };
            stage.monster.Add(new Monster { id = 90221, hp = 50 });
            man.OuputMessageDeque.Clear();
            MobileUnionDun dun = MobileUnionDun.Show();
            try
            {
                StepUntil(() => man.OuputMessageDeque.Count > 0, 10);
                UnionDungeonChapterResponse chapters = new UnionDungeonChapterResponse();
                chapters.chapter.Add(new UnionDungeonChapterResponse.Chapter { cid = 9, open = Util.KAMain.serverTime - 24 * 3600 * 1000L, count = 1 });
                Answer(man, 0, chapters);
                UnionDungeonDetailResponse detail = new UnionDungeonDetailResponse();
                detail.dungeon.Add(new UnionDungeonInfo { dun_id = 901, pass = 1 });
                detail.dungeon.Add(new UnionDungeonInfo { dun_id = 902, pid = 9022, monster = { new Monster { id = 90221, hp = 50 } } });
                Answer(man, 0, detail);
                SocialClick(dun.btnEnter);
                MobileUnionDunEnter enter = MobileUnionDunEnter.INS;
                Answer(man, 0, stage);
                BattleTap(enter.btnBattle);
                Answer(man, 0, stage);
                Assert.Equal(902, SocialSent<UnionDungeonReadyRequest>(man).dun_id);
                BattleTap(MobileFormation.Get().btnBattle);
                UnionDungeonStartRequest start = BattleSent<UnionDungeonStartRequest>(UGHeader.UNION_DUNGEON_BATTLE_START);
                Assert.Equal((502L, 902), (start.uid, start.dun_id));
                man.OuputMessageDeque.Clear();
                Answer(man, 0, new UnionDungeonStartResponse { uid = 502, dun_id = 902 });
                // The stage's parties are fought over up to two minutes of battle time (a keep-alive tick goes out meanwhile).
                for (int frame = 0; frame < 2400 && man.OuputMessageDeque.Last?.Value.minorId != (int)UGHeader.UNION_DUNGEON_BATTLE_FINISH; frame++)
                {
                    Host.Step(0.05f);
                    System.Threading.Thread.Sleep(2);
                }
                UnionDungeonFinishRequest finish = BattleSent<UnionDungeonFinishRequest>(UGHeader.UNION_DUNGEON_BATTLE_FINISH);
                Assert.Equal(902, finish.dun_id);
                Answer(man, 0, new UnionDungeonFinishResponse());
                StepUntil(() => MobileTeamDungeonResultPanel.IsShowing(), 1000);
                MobileTeamDungeonResultPanel result = MobileTeamDungeonResultPanel.Get();
                StepUntil(() => result.ButtonList[0].activeSelf, 1000);
                Assert.Equal(Singleton<I18n>.ins._("TeamDamage") + ": " + finish.data.total_damage0, result.mDamageUILabel.text);
                BattleTap(result.ButtonList[0].GetComponent<UIButton>());
                StepUntil(() => Util.BattleScene == null && !MobileTeamDungeonResultPanel.IsShowing(), 1000);
            }
            finally
            {
                MobileUnionDunEnter.Hide();
                MobileUnionDun.Hide();
                Answer(man, 0, new PlayerKickUnionNotify());
                man.OuputMessageDeque.Clear();
            }
        }

        // Union dungeon, against the server stand-in: a level-40 role joins the Ravens (the stand-in union of level 2)
        // from the list; from the union screen the dungeon's chapter 9 stands at 79% (its second stage's second party down to
        // 50 HP); with the campaign's Forest Gate passed the stage is fought through the team screen to its result, and the
        // dungeon the union screen opens again shows the stage as the battle left it and the hurt list with the player's damage.
        [Fact]
        public void UnionDungeonKeepsTheStageAsTheBattleLeftItAndThePlayersDamage()
        {
            ClearRoster();
            LoadShippedConf();
            CopyShippedModels();
            Server server = SocialOnline("raider", 40);
            Util.SetBattleRandom(7);
            // The campaign's Forest Gate won, as KADungeon keeps it after the win.
            Util.KADungeon.setDunState(10101, 1);
            if (Util.KAMain.mobileToken == null)
                MobileToken.Show();
            MobileUnionList list = MobileUnionList.Show();
            try
            {
                StepUntilAnswered(() => list.gridUnionList.GetChildList().Count == 2);
                SocialClick(list.gridUnionList.GetChildList().Select(t => t.GetComponent<UnionListItem>()).Single(r => r.labName.text == "Ravens").btnJoinReq);
                StepUntilAnswered(() => Util.KAUnion.isInUnion);
                MobileUnion union = MobileUnion.Show();
                StepUntil(() => union.loadFinish && union.goUnionOps.activeInHierarchy && Util.KAUnion.unionInfo != null, 1000);
                SocialClick(union.btnUnionDun);
                StepUntil(() => { System.Threading.Thread.Sleep(2); return MobileUnionDun.IsShowing() && MobileUnionDun.INS.labCurProgress.text.EndsWith("%"); }, 1000);
                MobileUnionDun dun = MobileUnionDun.INS;
                Assert.Equal("79%", dun.labCurProgress.text);

                SocialClick(dun.btnEnter);
                StepUntilAnswered(() => MobileUnionDunEnter.INS != null && !string.IsNullOrEmpty(MobileUnionDunEnter.INS.labInBattlePlayer.text));
                MobileUnionDunEnter enter = MobileUnionDunEnter.INS;
                BattleTap(enter.btnBattle);
                StepUntil(() => { System.Threading.Thread.Sleep(2); return MobileFormation.Get() != null && MobileFormation.Get().gameObject.activeInHierarchy; }, 1000);
                BattleTap(MobileFormation.Get().btnBattle);
                for (int frame = 0; frame < 3000 && !MobileTeamDungeonResultPanel.IsShowing(); frame++)
                {
                    Host.Step(0.05f);
                    System.Threading.Thread.Sleep(2);
                }
                MobileTeamDungeonResultPanel result = MobileTeamDungeonResultPanel.Get();
                StepUntil(() => result.ButtonList[0].activeSelf, 1000);
                string dealt = result.mDamageUILabel.text.Substring(result.mDamageUILabel.text.LastIndexOf(' ') + 1);
                // The battle left the stage's last party (9023) down: the stage is won.
                Assert.Equal((9023L, 0), (Util.KAUnion.curInBattleDunState.pid, Util.KAUnion.curInBattleDunState.monster.Sum(m => m.hp)));
                BattleTap(result.ButtonList[0].GetComponent<UIButton>());
                StepUntil(() => Util.BattleScene == null && !MobileTeamDungeonResultPanel.IsShowing(), 1000);

                // Back in the city the union screen opens on its dungeon again: the server kept the stage passed, the chapter
                // is done, and the hurt list holds the player's damage beside the stand-ins'.
                StepUntil(() => { System.Threading.Thread.Sleep(2); return MobileUnionDun.IsShowing() && MobileUnionDun.INS.labCurProgress.text == "100%"; }, 1500);
                dun = MobileUnionDun.INS;
                Assert.Equal("100%", dun.labCurProgress.text);
                SocialClick(dun.btnHurtRank);
                StepUntilAnswered(() => MobileUnionDunHurtList.INS != null && MobileUnionDunHurtList.INS.gridHurterLst.GetChildList().Count == 3);
                Assert.Equal(Singleton<I18n>.ins._("total hurt : ") + dealt, MobileUnionDunHurtList.INS.gridHurterLst.GetChildList().Select(t => t.GetComponent<NGUIExtraIconButton2>())
                    .Single(r => r.txtLayers[0].lab.text == "Aldric").txtLayers[2].lab.text);
            }
            finally
            {
                MobileUnionDunEnter.Hide();
                MobileUnionDunHurtList.Hide();
                MobileUnionDun.Hide();
                MobileUnion.Hide();
                MobileUnionList.Hide();
                SocialOffline(server);
            }
        }

        // Chat and the player card: the chat window sends the typed line on the world channel and shows the
        // lines the server pushes back, the sender's name up to the '_' (the hero's own as "myself"), an emoticon code
        // (e0xx) as a gap in the text with the code in the icon line above it; an empty line is not sent. Tapping
        // another player's line asks for his card (2205), one's own asks nothing; the card's chat button turns the window
        // to the private channel, whose line goes to that player.
        [Fact]
        public void ChatWindowSendsALineAndShowsThePushedLinesAndTheCardOpensThePrivateChat()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9002, 1001, "Aldric", 1, 2);
            MobileNewChatPanel chat = MobileNewChatPanel.Show();
            try
            {
                Host.Step(0.01f);
                UIInput input = chat.transform.Find("input_chat").GetComponent<UIInput>();
                Transform send = chat.transform.Find("btn_send");
                man.OuputMessageDeque.Clear();
                SocialClick(send);
                Assert.Empty(man.OuputMessageDeque);
                input.value = "hi e012";
                SocialClick(send);
                Assert.Equal("hi e012", SocialSent<PublicChatRequest>(man).content);
                Assert.Equal("", input.value);
                PlayerChatNotify pushed = new PlayerChatNotify();
                pushed.info.Add(new ChatInfo { roleid = 9002, name = "Aldric_1", cont = "hi e012", channel = 0 });
                pushed.info.Add(new ChatInfo { roleid = 77, name = "Bram_12", cont = "ok", vip = 2, channel = 0 });
                Answer(man, 0, pushed);
                MobileInputManager world = chat.m_panels[0].GetComponent<MobileChatControllManager>().m_lstManager;
                MobilePrivateChatItem[] lines = world.m_uiParent.GetChildList().Select(t => t.GetComponent<MobilePrivateChatItem>()).ToArray();
                Assert.Equal(new[] { Singleton<I18n>.ins._("myself"), "Bram" }, lines.Select(l => l.labName.text));
                Assert.Equal("hi    ", lines[0].labContent.text);
                Assert.Equal(new string(' ', 13) + "e012", lines[0].labContentIcon.text);

                man.OuputMessageDeque.Clear();
                SocialClick(lines[0].m_btnToggle);
                Assert.Empty(man.OuputMessageDeque);
                SocialClick(lines[1].m_btnToggle);
                Assert.Equal(77, SocialSent<ChatInfoRequest>(man).roleid);
                Answer(man, 0, new ChatInfoResponse { playerDetail = new PlayerDetail { roleid = 77, name = "Bram", lv = 12 } });
                SocialClick(MobilePlayerInfo.INS.btnChat);
                Assert.Equal("PrivateChatPanel", chat.getCurentPanel().m_strPanelName);
                input.value = "see you";
                SocialClick(send);
                PrivateChatRequest told = SocialSent<PrivateChatRequest>(man);
                Assert.Equal((77L, "see you"), (told.roleid, told.content));
                PlayerChatNotify mine = new PlayerChatNotify();
                mine.info.Add(new ChatInfo { roleid = 9002, name = "Aldric_1", cont = "see you", channel = 1 });
                Answer(man, 0, mine);
                Assert.Equal("see you", chat.m_panels[1].GetComponentInChildren<MobilePrivateChatItem>().labContent.text);
                Assert.Equal(2, world.m_uiParent.GetChildList().Count);
            }
            finally
            {
                MobilePlayerInfo.Hide();
                MobileNewChatPanel.Hide();
                man.OuputMessageDeque.Clear();
            }
        }

        // Rank boards: the board opens on the arena ranking (asked for at once) and shows the player's own rank
        // (the arena being open at his level);
        // the total-combat tab asks for that board (type 2) and shows its roles and combat in the same rows.
        [Fact]
        public void RankBoardShowsTheArenaAndTheCombatRankings()
        {
            Conf.NewFunctionConf functions = new Conf.NewFunctionConf();
            functions.newFunctionInfoList.Add(new Conf.NewFunctionConf.NewFunctionInfo { id = (int)GameFunctionType.ARENA, openLv = 10, functionName = "" });
            LoadConf("26", ("new_function", functions));
            MessageMan man = Util.KAMain.GameMessageMan;
            SocialLeader(man, 12);
            GameObject tokens = new GameObject("panel_token");
            man.OuputMessageDeque.Clear();
            MobileRankBoardPanel board = MobileRankBoardPanel.Show();
            try
            {
                Host.Step(0.01f);
                Assert.False(tokens.activeSelf);
                Assert.Equal((int)UGHeader.TOP_JJC_REAL, man.OuputMessageDeque.Last.Value.minorId);
                JJCRealTopResponse arena = new JJCRealTopResponse { rank = 2 };
                foreach ((int rank, string name, int power) in new[] { (1, "Cora", 2400), (2, "Aldric", 900) })
                    arena.top_unit.Add(new JJCTopVO { abs_top = new AbsTopVO { rank = rank, role_name = name, lv = 10, combat = power }, defend = new BattleTeam() });
                Answer(man, 0, arena);
                Func<string[]> rows = () => board.m_grid123.GetChildList().Where(t => t.gameObject.activeSelf)
                    .Select(t => t.GetComponent<MobileBattleArenaRankItem>()).Select(i => i.m_labName.text + " " + i.m_labFight.text).ToArray();
                Assert.Equal(new[] { "Cora 2400", "Aldric 900" }, rows());
                Assert.Equal("2", board.m_labRankNum.text);

                SocialClick(board.m_btnTotalCombatRank);
                Assert.Equal(2, SocialSent<TopCombatRequest>(man).type);
                TopCombatResponse combat = new TopCombatResponse { type = 2, rank = 3 };
                foreach ((int rank, string name, int power) in new[] { (1, "Bram", 3100), (2, "Cora", 2400), (3, "Aldric", 900) })
                    combat.top_unit.Add(new AbsTopVO { rank = rank, role_name = name, lv = 10, combat = power });
                Answer(man, 0, combat);
                Assert.Equal(new[] { "Bram 3100", "Cora 2400", "Aldric 900" }, rows());
                Assert.Equal("3", board.m_labRankNum.text);

                SocialClick(board.m_btnClose);
                Assert.True(tokens.activeSelf);
            }
            finally
            {
                MobileRankBoardPanel.Hide();
                UnityEngine.Object.Destroy(tokens);
                man.OuputMessageDeque.Clear();
            }
        }

        // Player info: the detail panel shows the leader's name; its rename button opens the rename panel, which
        // refuses the unchanged name and sends a new one; the answer renames the hero and reopens the detail panel with it.
        // The pet-phrase panel lists the configured phrases of each kind; a tapped one fills its field and OK sends them.
        [Fact]
        public void PlayerDetailRenamesTheLeaderAndSetsPetPhrases()
        {
            Conf.MobHeroConf heroes = new Conf.MobHeroConf();
            heroes.mobHeroList.Add(new Conf.MobHeroConf.MobHeroInfo { id = 1001, name = "Aldric" });
            Conf.PetPhraseConfig words = new Conf.PetPhraseConfig();
            foreach ((int id, int type, string text) in new[] { (1, 0, "Well met!"), (2, 0, "The city never sleeps."), (5, 2, "Victory is ours!") })
                words.infoList.Add(new Conf.PetPhraseConfig.PetPhraseInfo { id = id, type = type, text = text });
            LoadConf("25", ("mob_hero", heroes), ("pet_phrase_info", words));
            MessageMan man = Util.KAMain.GameMessageMan;
            SocialLeader(man, 5);
            MobilePlayerDetail detail = MobilePlayerDetail.Show();
            try
            {
                Host.Step(0.01f);
                Assert.Equal("Aldric", detail.labPlayerName.text);
                SocialClick(detail.btnChangeName);
                Assert.False(MobilePlayerDetail.IsShowing());
                MobileResetActorName rename = MobileResetActorName.Get();
                man.OuputMessageDeque.Clear();
                SocialClick(rename.btnConfirm);
                Assert.Empty(man.OuputMessageDeque);
                rename.inputName.value = "Aldric II";
                SocialClick(rename.btnConfirm);
                Assert.Equal("Aldric II", SocialSent<PlayerChangeNameRequest>(man).role_name);
                Answer(man, 0, new PlayerChangeNameResponse { role_name = "Aldric II" });
                Assert.Equal("Aldric II", Util.KAHero.roleName);
                Assert.False(MobileResetActorName.IsShowing());
                detail = MobilePlayerDetail.Get();
                Host.Step(0.01f);
                Assert.Equal("Aldric II", detail.labPlayerName.text);

                SocialClick(detail.btnChangePetPhrase);
                MobileResetPetPhrase phrases = MobileResetPetPhrase.Get();
                Host.Step(0.01f);
                NGUIExtraButton[] inCity = phrases.gridPetPhrase[0].GetChildList().Select(t => t.GetComponent<NGUIExtraButton>()).ToArray();
                Assert.Equal(new[] { "Well met!", "The city never sleeps." }, inCity.Select(b => b.labText.text));
                Assert.Equal("Victory is ours!", phrases.gridPetPhrase[2].GetChildList().Single().GetComponent<NGUIExtraButton>().labText.text);
                SocialClick(inCity[1]);
                Assert.Equal("The city never sleeps.", phrases.inputFields[0].value);
                SocialClick(phrases.btnConfirm);
                PlayerWordRequest sent = SocialSent<PlayerWordRequest>(man);
                Assert.Equal(("The city never sleeps.", ""), (sent.scene_word, sent.win_word));
                Assert.Equal("The city never sleeps.", Util.KAPlayer.petPhrase[PetPhraseType.InCity]);
                Assert.True(MobilePlayerDetail.IsShowing());
            }
            finally
            {
                MobileResetActorName.Hide();
                MobileResetPetPhrase.Hide();
                MobilePlayerDetail.Hide();
                man.OuputMessageDeque.Clear();
            }
        }

        // Union management: a president's promotion of a member on his card asks to appoint him to the next
        // post up, and the appointment sent names that post.
        [Fact]
        public void UnionPromotionAppointsTheNextPostUp()
        {
            LoadShippedConf();
            GameObject panels = AccountPanels();
            MessageMan man = Util.KAMain.GameMessageMan;
            SocialLeader(man, 1);
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 601 });
            Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 601, name = "Wolves", lv = 1 },
                member = new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President } });
            List<UnionMember> members = new List<UnionMember>
            {
                new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President, role_name = "Aldric", level = 1 },
                new UnionMember { n_roleid = 20002, role = (int)UnionPost.Normal_Member, role_name = "Cora", level = 15, combat = 2400 },
            };
            man.OuputMessageDeque.Clear();
            MobileUnionMemberList list = MobileUnionMemberList.Show();
            try
            {
                list.setup(0, members);
                Host.Step(0.01f);
                UnionMemberListItem cora = list.gridUnionMembers.GetChildList().Select(t => t.GetComponent<UnionMemberListItem>()).Single(r => r.labMemberName.text == "Cora");
                SocialClick(cora.btnDetail);
                MobileUnionMemberDetail detail = MobileUnionMemberDetail.INS;
                SocialClick(detail.btnPromotion);
                SocialClick(Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).btnOk);
                UnionAppointRequest appoint = SocialSent<UnionAppointRequest>(man);
                Assert.Equal((20002L, (int)UnionPost.Union_Elite), (appoint.roleid, appoint.role));
                Assert.Equal(KAUnion.getUnionPostName((int)UnionPost.Union_Elite), detail.labMemberPost.text);
            }
            finally
            {
                MobileUnionMemberDetail.Hide();
                MobileUnionMemberList.Hide();
                DropAccountPanels(panels);
                Answer(man, 0, new PlayerKickUnionNotify());
                man.OuputMessageDeque.Clear();
            }
        }
    }
}
