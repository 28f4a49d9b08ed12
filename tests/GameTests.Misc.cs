using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using cn.platform.unity3d;
using com.tortemex.game.protocol.game;
using GameServer;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;
using Conf = com.conf.game.protocol;

namespace Tests
{
    // Section G: recharge/VIP, settings, board, broadcast ticker, telemetry.
    public partial class GameTests
    {
        // VIP levels 0-3, as every VIP push reads them (skill point limit).
        static Conf.VipConf VipLevels()
        {
            Conf.VipConf vip = new Conf.VipConf();
            for (int lv = 0; lv <= 3; lv++)
                vip.vipInfoList.Add(new Conf.VipConf.VipInfo { id = lv, skillPointLimit = 10 + lv });
            return vip;
        }

        // VIP: the server's recharge push gives KAPlayer the VIP level, the first-recharge list and the claimed
        // VIP gifts; the VIP gift tip is lit while a gift up to the level is unclaimed.
        [Fact]
        public void ImprestPushSetsVipStateAndGiftTip()
        {
            LoadConf("50", ("vip", VipLevels()));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAPlayer player = Util.KAPlayer;
            List<bool> tips = new List<bool>();
            Action<ShowTipsType, bool> onTip = (type, on) => { if (type == ShowTipsType.VIP_GIFT) tips.Add(on); };
            SignalSlot.showTispChangeCallBack += onTip;
            try
            {
                PlayerImprestNotify vip = new PlayerImprestNotify { lv = 3, total_diamond = 980 };
                vip.first.Add(2);
                vip.vip_gift.AddRange(new[] { 1, 3 });
                Answer(man, 0, vip);
                Assert.Equal(3, player.VIP);
                Assert.True(player.hasRecharged);
                Assert.Equal(980, player.GetTotalDiamond);
                Assert.Equal(2, player.getVipRewardLatestIndex());

                vip = new PlayerImprestNotify { lv = 2 };
                vip.vip_gift.AddRange(new[] { 1, 2 });
                Answer(man, 0, vip);
                Assert.False(player.hasRecharged);
                Assert.Equal(-1, player.getVipRewardLatestIndex());
                Assert.Equal(new[] { true, false }, tips);
            }
            finally
            {
                SignalSlot.showTispChangeCallBack -= onTip;
            }
        }

        // The StoreKit plugin, noting each event the game hands it before doing its own work.
        class NotedStorePlugin : GamePlatformFBIOSPlugin
        {
            public readonly List<string> sent = new List<string>();

            public override void sendData(GamePlatformPlugin.EVENT eventId, string data)
            {
                sent.Add(eventId + " " + data);
                base.sendData(eventId, data);
            }
        }

        // Recharge: the server's bill number (PlayerImprestNoNotify) becomes a pay request for the goods of the
        // recharge conf, with the first-recharge bonus text while the goods is not in the VIP push's first list. With
        // platform type 0 (NONE) it reaches no store; on a store platform it reaches the StoreKit plugin.
        [Fact]
        public void BillNumberPaysNothingOnNoneAndTheStoreRefusesUnpaid()
        {
            Conf.FirstRechargeConf recharge = new Conf.FirstRechargeConf();
            recharge.firstRechargeInfoList.Add(new Conf.FirstRechargeConf.FirstRechargeInfo { id = 3, diamond = 300, cash = 30, token = 30, first = 300, appProductId = "diamond_300", gProductId = "" });
            LoadConf("51", ("vip", VipLevels()), ("first_recharge", recharge));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAPlatformPlugin platform = Util.KAPlatformPlugin;
            GamePlatformPlugin shipped = platform.plugin;
            NotedStorePlugin store = new NotedStorePlugin();
            KAURLMgr shippedUrls = Util.KAURLMgr;
            GameObject urlHolder = new GameObject("urls");
            urlHolder.SetActive(false);
            Util.KAURLMgr = urlHolder.AddComponent<KAURLMgr>();
            Util.KAURLMgr.SelectedSrvInfo = new ServerInfo { id = "7", name = "Test" };
            string pending = ResourceMan.SavedDataPath + Util.localSavedDataKey + "NoCompleteTransactions";
            platform.plugin = store;
            try
            {
                Answer(man, 0, new PlayerImprestNotify { lv = 0 });
                PlayerImprestNoNotify bill = new PlayerImprestNoNotify { bill_id = "B-17", buy_id = 3, create_time = "" };
                Answer(man, 0, bill);
                Assert.Empty(store.sent);

                platform.gamePlatformType = GamePlatformPlugin.TYPE.PLAT_GOOGLEPLAY;
                Answer(man, 0, bill);
                string order = Assert.Single(store.sent);
                Assert.StartsWith("PAY_COIN_REQ ", order);
                Assert.Contains("\"order_id\":\"B-17\"", order);
                Assert.Contains("\"goods_app_id\":\"diamond_300\"", order);
                Assert.Contains("\"cash\":30", order);
                Assert.Contains("first recharge present 300 diamond", order);
            }
            finally
            {
                platform.gamePlatformType = GamePlatformPlugin.TYPE.NONE;
                platform.plugin = shipped;
                store.removeRegisterNetwork();
                Util.KAURLMgr = shippedUrls;
                UnityEngine.Object.DestroyImmediate(urlHolder);
            }
        }

        // Recharge: the recharge panel (from its view) lists the shipped goods with their price and first-recharge
        // bonus; a tap sends the order for that goods to the recharge address of the settings, and an unpaid answer
        // gives nothing: no purchase prompt, the VIP level stays.
        [Fact]
        public void RechargePanelOrdersTheTappedGoodsAndAnUnpaidAnswerGivesNothing()
        {
            LoadShippedConf();
            QuestNotice();
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerImprestNotify());
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerSalaryNotify());
            List<string> asked = new List<string>();
            HttpListener web = LocalWebForMisc("1", asked, out string root);
            KAURLMgr shippedUrls = Util.KAURLMgr;
            GameObject urlHolder = new GameObject("urls");
            urlHolder.SetActive(false);
            Util.KAURLMgr = urlHolder.AddComponent<KAURLMgr>();
            Util.KAURLMgr.rechargeURL = root + "recharge?type={4}&id={5}&cash={6}&diamond={7}";
            Util.KAURLMgr.SelectedSrvInfo = new ServerInfo { id = "7", name = "Test" };
            MobileRechargePanel panel = MobileRechargePanel.Show();
            try
            {
                Func<List<MobileRechargeDetailItem>> listed = () => panel.m_ChildPanel[0].GetComponentsInChildren<MobileRechargeDetailItem>()
                    .Where(g => g.getData() != null).ToList();
                StepUntil(() => listed().Count == 2);
                List<MobileRechargeDetailItem> goods = listed();
                Assert.Equal(new[] { "￥6", "￥30" }, goods.Select(g => g.m_labMoney.text));
                Assert.Equal("300", goods[1].m_labExtraGet.text);
                QuestClick(goods[1].m_btnGet);
                StepInRealTime(() => { lock (asked) return asked.Count == 1; });
                Host.Step(0.01f);
                Assert.Equal(new[] { "/recharge?type=1&id=2&cash=30&diamond=300" }, asked);
                Assert.Null(UnityEngine.Object.FindObjectOfType<MObileNoticePromptItem>());
                Assert.Equal(0, Util.KAPlayer.VIP);
            }
            finally
            {
                MobileRechargePanel.Hide();
                Host.Step(0.5f);
                web.Close();
                Util.KAURLMgr = shippedUrls;
                UnityEngine.Object.DestroyImmediate(urlHolder);
            }
        }

        // Settings: the settings panel (from its view) shows KASetting's options on its toggles; a tap on a toggle
        // saves that option (audio also mutes the listener), and the panel opened again shows it.
        [Fact]
        public void SettingsPanelTogglesSaveTheOptions()
        {
            string key = Util.localSavedDataKey + "setting";
            int kept = PlayerPrefs.GetInt(key);
            try
            {
                MobileSetting panel = MobileSetting.Show();
                Host.Step(0.01f);
                Assert.True(panel.toggleAudio.value);
                Assert.Equal(Util.KASetting.SkillPointFullNotify, panel.toggleSkillPointFull.value);
                QuestClick(panel.toggleAudio);
                QuestClick(panel.toggleJJC);
                Assert.False(Util.KASetting.AudioOpen);
                Assert.Equal(0f, AudioListener.volume);
                Assert.False(Util.KASetting.JJCNotify);
                QuestClick(panel.btnClose);
                Host.Step(0.01f);
                Assert.False(MobileSetting.IsShowing());

                panel = MobileSetting.Show();
                Host.Step(0.01f);
                Assert.False(panel.toggleAudio.value);
                Assert.False(panel.toggleJJC.value);
                Assert.True(panel.toggleShopRefresh.value);
                QuestClick(panel.btnClose);
                Host.Step(0.01f);
            }
            finally
            {
                Util.KASetting.AudioOpen = true;
                Util.KASetting.JJCNotify = true;
                PlayerPrefs.SetInt(key, kept);
            }
        }

        // A loopback web endpoint of the test's own: notes each request's path and query and answers with the reply.
        static HttpListener LocalWebForMisc(string reply, List<string> asked, out string root)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            root = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            HttpListener web = new HttpListener();
            web.Prefixes.Add(root);
            web.Start();
            System.Threading.Tasks.Task.Run(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = web.GetContext(); } catch { return; }
                    lock (asked) asked.Add(context.Request.Url.PathAndQuery);
                    byte[] body = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            return web;
        }

        // Frames in real time, for the WWW requests that finish in the background.
        static void StepInRealTime(Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
            {
                Host.Step(0.01f);
                Thread.Sleep(10);
            }
        }

        // Announcements board: the board panel (from its view) fetches the board address of the settings with the
        // operator id and lists the notices that have an id, a title and a content.
        [Fact]
        public void BoardPanelListsTheNoticesOfTheConfiguredAddress()
        {
            List<string> asked = new List<string>();
            HttpListener web = LocalWebForMisc("{\"noticList\":[{\"id\":\"4\",\"title\":\"Maintenance\",\"content\":\"Tonight\"},{\"id\":\"5\",\"title\":\" \",\"content\":\"x\"}]}", asked, out string root);
            KAURLMgr shippedUrls = Util.KAURLMgr;
            GameObject urlHolder = new GameObject("urls");
            urlHolder.SetActive(false);
            Util.KAURLMgr = urlHolder.AddComponent<KAURLMgr>();
            Util.KAURLMgr.gameBoardInfoURL = root + "board?op={0}";
            MobileGameBoardPanel panel = MobileGameBoardPanel.Show();
            try
            {
                StepInRealTime(() => panel.m_gridContentParent.GetChildList().Count > 0);
                Assert.Equal(new[] { "/board?op=1000" }, asked);
                MobileGameBoardItem notice = Assert.Single(panel.m_gridContentParent.GetChildList()).GetComponent<MobileGameBoardItem>();
                Assert.Equal("Maintenance", notice.GetTitle());
                Assert.Equal("Tonight", notice.GetContent());
            }
            finally
            {
                MobileGameBoardPanel.Hide();
                Host.Step(0.01f);
                web.Close();
                Util.KAURLMgr = shippedUrls;
                UnityEngine.Object.DestroyImmediate(urlHolder);
            }
        }

        // Broadcast ticker: KANormal queues the game's broadcasts in their conf format (a hero's name from the
        // hero conf, VIP heroes coloured; mines by kind; types without a format dropped) and the system broadcasts at
        // once, then again each time their interval (0 = 3 minutes) has passed when the ticker takes a line.
        [Fact]
        public void BroadcastsQueueFormattedAndSystemOnesRepeat()
        {
            Conf.GameBroadcastFormatConf formats = new Conf.GameBroadcastFormatConf();
            formats.infoList.Add(new Conf.GameBroadcastFormatConf.GameBroadcastFormatInfo { id = 1, content = "{0} recruited {1}" });
            formats.infoList.Add(new Conf.GameBroadcastFormatConf.GameBroadcastFormatInfo { id = 6, content = "{0} took {1} {2}" });
            Conf.MobHeroConf heroes = new Conf.MobHeroConf();
            heroes.mobHeroList.Add(new Conf.MobHeroConf.MobHeroInfo { id = 101, name = "Aldric", vipHero = 1 });
            LoadConf("53", ("game_broadcast_format_info", formats), ("mob_hero", heroes));
            MessageMan man = Util.KAMain.GameMessageMan;
            KANormal normal = Util.KANormal;
            normal.systemBoardcastsStrs.Clear();
            normal.systemBroadcasts.Clear();
            long now = Util.KAMain.serverTime;
            try
            {
                GameBroadcastNotify cast = new GameBroadcastNotify { bty = 1 };
                cast.param.AddRange(new[] { "Mara", "101" });
                Answer(man, 0, cast);
                cast.bty = 9;
                Answer(man, 0, cast);
                SystemBroadcastNotify system = new SystemBroadcastNotify();
                system.content.AddRange(new[] { "Maintenance at 5", "Double drops", "no times" });
                system.start.AddRange(new[] { now - 3600000, now - 3600000 });
                system.end.AddRange(new[] { now + 3600000, now + 3600000 });
                system.interval.AddRange(new[] { 0, 10 });
                Answer(man, 0, system);

                Util.KAMain.serverTime += 4 * 60000;
                normal.removeBroadAtIndex(0);
                cast = new GameBroadcastNotify { bty = 6 };
                cast.param.AddRange(new[] { "Mara", "13" });
                Answer(man, 0, cast);

                Assert.Equal(new[] { "Maintenance at 5", "Double drops", "Maintenance at 5", "Mara took mat mine 3" }, normal.systemBoardcastsStrs);
                Assert.Equal(2, normal.systemBroadcasts.Count);
            }
            finally
            {
                Util.KAMain.serverTime -= 4 * 60000;
            }
        }

        // Telemetry: the FPS label reports the average frame rate (ClientFpsRequest) for a logged-in player
        // below level 6 when its interval is over a second; toTellServer reports device, platform, account and step to
        // the tell-server address, with the server id only on entering the game (step 4).
        [Fact]
        public void TelemetryReportsFpsAndEntrySteps()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            List<string> asked = new List<string>();
            HttpListener web = LocalWebForMisc("ok", asked, out string root);
            KAURLMgr shippedUrls = Util.KAURLMgr;
            GameObject urlHolder = new GameObject("urls");
            urlHolder.SetActive(false);
            Util.KAURLMgr = urlHolder.AddComponent<KAURLMgr>();
            Util.KAURLMgr.SelectedSrvInfo = new ServerInfo { id = "7", name = "Test" };
            Util.KAURLMgr.tellServerEnterGameURL = root + "tell?flag={3}&user={2}&plat={1}&proc={7}&op={8}&srv={9}";
            Util.KAPlayer.userPassPort = "test";
            Hero leader = Util.KAHero.selfHero;
            GameObject label = new GameObject("panel_fps", typeof(UILabel));
            try
            {
                Util.KAHero.selfHero = new Hero { hero_id = 1001, lv = 5 };
                Util.KAMain.GameServerLoggedIn = true;
                man.OuputMessageDeque.Clear();
                NGUIExtraFPSLabel fps = label.AddComponent<NGUIExtraFPSLabel>();
                fps.labText = label.GetComponent<UILabel>();
                fps.updateInterval = 1.5f;
                Host.Step(1f / 32);
                MessagePackage sent = Assert.Single(man.OuputMessageDeque);
                Assert.Equal((int)UGHeader.CLIENT_FPS, sent.minorId);
                MemoryStream wire = new MemoryStream();
                man.build(sent, ref wire);
                ClientFpsRequest report = (ClientFpsRequest)MessageMan.GameSerializer.Deserialize(new MemoryStream(wire.ToArray(), 5, (int)wire.Length - 5), null, typeof(ClientFpsRequest));
                Assert.Equal(32, report.fps);

                Util.KAPlatformPlugin.toTellServer("1", 3);
                Util.KAPlatformPlugin.toTellServer("1", 4);
                StepInRealTime(() => { lock (asked) return asked.Count == 2; });
                Assert.Equal(new[] { "/tell?flag=1&user=74657374&plat=1000&proc=3&op=1000&srv=", "/tell?flag=1&user=74657374&plat=1000&proc=4&op=1000&srv=7" }, asked.OrderBy(a => a));
            }
            finally
            {
                web.Close();
                UnityEngine.Object.DestroyImmediate(label);
                Util.KAMain.GameServerLoggedIn = false;
                man.OuputMessageDeque.Clear();
                MessageMan.sendMsgIds.Clear();
                Util.KAHero.selfHero = leader;
                Util.KAURLMgr = shippedUrls;
                UnityEngine.Object.DestroyImmediate(urlHolder);
            }
        }

        // Synthesis: an army slot's equip info opens its synthesis panel on the slot's item; the synthesis button
        // sends the item's recipe, and the answer (after the material's push) counts the material down, in red once short;
        // then the button, off, sends nothing.
        [Fact]
        public void EquipSynthesisSendsTheRecipeAndCountsTheMaterialDown()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0), RosterHero(10101, 1, 1, 1, 0));
            PushItems((67001, 1));
            string ingots = "panel_equip_info/equipSynthesisPanel/mobileSynthesisSub/gridSynthNeedInv/item/labText";
            try
            {
                OpenArmy("hero_1");
                Click("panel_army/armyEquipPanel/inventoryArray4");
                Click("panel_equip_info/btnRight");
                Assert.Equal("Knight's shield", Text("panel_equip_info/equipSynthesisPanel/labCurSelectInvName"));
                Assert.Equal("[8fff00]1[8fff00]/1", Text(ingots));
                Click("panel_equip_info/equipSynthesisPanel/btnSynthesis");
                ItemCompoundRequest compound = Sent<ItemCompoundRequest>();
                Assert.Equal((1, 66005), (compound.comId.Single(), compound.newId.Single()));
                PushItems((67001, 0), (66005, 1));
                Answer(man, 0, new ItemCompoundResponse { newId = 66005 });
                StepUntil(() => Text(ingots) != "[8fff00]1[8fff00]/1", 100);
                Assert.Equal("[ff6a5f]0[8fff00]/1", Text(ingots));

                man.OuputMessageDeque.Clear();
                Click("panel_equip_info/equipSynthesisPanel/btnSynthesis");
                Assert.Empty(man.OuputMessageDeque);
            }
            finally
            {
                PushItems((67001, 0), (66005, 0));
                MobileEquipInfo.Hide();
                CloseArmy(man);
            }
        }

        // Material exchange: in a union whose level opens its shop, the guild shop's exchange button asks the
        // exchanges made and opens the exchange on the first entry; its button sends that entry, and the answer (after
        // the scrip's push) shows the item got, the scrip left short of the price and the entry's wait.
        [Fact]
        public void GuildShopExchangeTradesScripForAMaterial()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 502, lv = 2 }, member = new UnionMember { role = 3 } });
            PushItems((67101, 3));
            try
            {
                MobileShopMain.Show(KAShop.SHopType.GUILD_SHOP);
                Host.Step(0.01f);
                Click("panel_shop_main/btnUnionExchangeShop");
                Sent<ItemExchangeInfoRequest>();
                Answer(man, 0, new ItemExchangeInfoResponse());
                StepUntil(() => Ui("panel_shop_main/unionExchangeShop/lab_needCount") != null && Text("panel_shop_main/unionExchangeShop/lab_needCount") != "", 100);
                Assert.Equal("3/2", Text("panel_shop_main/unionExchangeShop/lab_needCount"));
                Click("panel_shop_main/unionExchangeShop/btn_Get");
                Assert.Equal(67001, Sent<CommonMaterialExchangeRequest>().id);
                PushItems((67101, 1), (67001, 1));
                Answer(man, 0, new CommonMaterialExchangeResponse { id = 67001 });
                StepUntil(() => Text("panel_shop_main/unionExchangeShop/lab_needCount") != "", 100);
                Assert.Equal("1", Text("panel_notice_prompt_item/gridItem/item/labCount"));
                Assert.Equal("1/2", Text("panel_shop_main/unionExchangeShop/lab_needCount"));
                Assert.StartsWith("Replenishment ing needs", Text("panel_shop_main/unionExchangeShop/lab_CountDown"));
            }
            finally
            {
                PushItems((67101, 0), (67001, 0));
                MObileNoticePromptItem.Hide();
                MobileShopMain.Hide();
                StepUntil(() => Ui("panel_shop_main") == null && Ui("panel_notice_prompt_item") == null, 100);
                Util.KAUnion.unionInfo = null;
                man.OuputMessageDeque.Clear();
            }
        }

        // Quality past 3, against the server stand-in: Brannoc at quality 3 holds his stage's five items but no
        // second Short sword; the mystery trader's goods (shop_goods of shop 2053's drop) sell it and his quality-4 stage's
        // items, and with it bought the one-key equip fills his six slots and the stage-up raises him to quality 4 (blue).
        [Fact]
        public void TradersShortSwordTakesAHeroFromQualityThreeToFour()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0), RosterHero(10101, 10, 3, 1, 0));
            PushItems((66001, 1), (66002, 1), (66003, 1), (66004, 1), (66005, 1), (66006, 0));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 10000 } } });
            Server server = StandInSession(new RoleSetting { passport = "biographer", roleName = "Aldric", level = 40, heroes = { { 10101, 3 } } },
                Enumerable.Range(66001, 5).Select(id => new ItemSetting { id = id, count = 1 }).ToArray());
            try
            {
                Util.KAUnion.unionInfo = new UnionInfo(); // in no union: the shop's guild tab stays hidden
                Answer(man, 0, new ShopShowingNotify { id = (int)KAShop.SHopType.MYSTERY_SHOP }); // as a won battle brings him
                MobileShopMain.Show(KAShop.SHopType.MYSTERY_SHOP);
                StepServed(() => Ui("panel_shop_main/shop/m_gridParent") != null && RowTexts("panel_shop_main/shop/m_gridParent", "m_labName")[0] != "", 5);
                string[] goods = RowTexts("panel_shop_main/shop/m_gridParent", "m_labName");
                Assert.Subset(new HashSet<string>(goods), new HashSet<string> { "Short sword", "Steel helm", "Chain shirt", "Leather boots", "Silver ring", "Tower shield", "Longsword" });
                Click("panel_shop_main/shop/m_gridParent/" + Array.IndexOf(goods, "Short sword"));
                Click("panel_item_info_buy/btnBuy");
                StepServed(() => Util.KAStorage.getItemCntByCode(66006) == 1, 5);
                Assert.Equal(1, Util.KAStorage.getItemCntByCode(66006));
                MobileShopMain.Hide();

                OpenArmy("hero_1");
                Click("panel_army/armyEquipPanel/btnEquipOneKey");
                StepServed(() => Util.KAStorage.getArmyInfoByID(10101).equips.All(e => e.eid != 0), 5);
                Click("panel_army/armyEquipPanel/btnStageUp");
                StepServed(() => Util.KAStorage.getArmyInfoByID(10101).qua == 4, 5);
                Assert.Equal("[87EFFF]Brannoc[-]", Text("panel_army/labName"));
            }
            finally
            {
                MobileHeroQualityUp.Hide();
                MobileItemInfo.Hide();
                MobileShopMain.Hide();
                CloseArmy(man);
                Util.KAUnion.unionInfo = null;
                EndSession();
                server.Dispose();
            }
        }

        // The translation catalogue (Game/i18n, made into the .mo by the build): a message the code fills with a
        // value shows it: the sell form's count owned.
        [Fact]
        public void CatalogueShowsAFormattedMessageWithItsValue()
        {
            LoadShippedConf();
            PushItems((61005, 3));
            try
            {
                MobileItemPack.Show();
                Host.Step(0.01f);
                Tap(new[] { "packGrid1", "packGridR" }.SelectMany(g => Ui("panel_item_pack/" + g).GetComponent<UIGrid>().GetChildList())
                    .Single(t => (t.GetComponent<NGUIExtraIconButton2>().UserData as Item)?.id == 61005).gameObject);
                Click("panel_item_info/btnSell");
                Assert.Equal("Owned: 3", Text("panel_item_info/mis/labOwnNum"));
            }
            finally
            {
                MobileItemInfo.Hide();
                MobileItemPack.Hide();
                StepUntil(() => Ui("panel_item_info") == null && Ui("panel_item_pack") == null, 100);
            }
        }
    }
}
