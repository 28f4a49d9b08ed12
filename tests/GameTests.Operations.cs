using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using GameServer;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;
using com.tortemex.game.protocol.game;

namespace Tests
{
    public partial class GameTests
    {

        // Operation activities: two online-time tiers, each its own item, both count the minutes played
        // since the game was entered, on every refresh, not only the first tier.
        [Fact]
        public void EveryOnlineTimeTierCountsThePlayedMinutes()
        {
            using QuestClock clock = new QuestClock();
            DateTime entered = DateTime.Today.AddDays(400).AddHours(10);
            clock.At(entered);
            Util.KAPlayer.EnterGameTime = Util.KAMain.ServerTime;
            long now = Util.KAMain.serverTime, day = 86400000;
            MemoryStream goal = new MemoryStream();
            MessageMan.GameSerializer.Serialize(goal, new AccOnlineFuncInfo { sec = 600 });
            OpactInfo info = new OpactInfo { pid = 3, order = 1, show_start = now - day, show_end = now + day, valid_start = now - day, valid_end = now + day, name = "Online", item = {
                new OpactItemInfo { rid = 1, cycle_count = 1, draw_type = 1, reward = "50001_10", func = { new OpactFuncInfo { ty = (int)OpactFuncType.OP_ACCU_ONLINE, id = 31, fn = goal.ToArray() } } },
                new OpactItemInfo { rid = 2, cycle_count = 1, draw_type = 1, reward = "50001_20", func = { new OpactFuncInfo { ty = (int)OpactFuncType.OP_ACCU_ONLINE, id = 32, fn = goal.ToArray() } } } } };
            KADynamicActivity activities = Util.KADynamicActivity;
            Answer(Util.KAMain.GameMessageMan, 0, new OpactInfoNotify { version = 9, opact_info = { info } });
            clock.At(entered.AddMinutes(30));
            activities.RefreshOpactItemProc();
            clock.At(entered.AddMinutes(45));
            activities.RefreshOpactItemProc();
            Assert.Equal(45, activities.GetOpactItemInfo(3, 1)._OpactFuncProcList[0].proc);
            Assert.Equal(45, activities.GetOpactItemInfo(3, 2)._OpactFuncProcList[0].proc);
        }

        // Cumulative top-up: the activity push sent again (as after a re-login) lists each tier once.
        [Fact]
        public void TopUpTiersStayOnceWhenTheActivityPushComesAgain()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivity activity = Util.KAActivity;
            for (int i = 0; i < 2; i++)
                Answer(man, 0, new ActivityNotify { act = { new com.tortemex.game.protocol.game.Activity { pid = 4601, atype = 1001, conf = "100#50001_10@500#50001_60" } } });
            Assert.Equal(new[] { 100, 500 }, activity.TTrechargeDiaRank);
            Assert.Equal(new[] { "50001_10", "50001_60" }, activity.TTrechargeBonueList);
        }
    }

    // The operations jobs as a player meets them: the launch scene as the start builds it (again when logout loads the
    // login level), a role logged in through the login screen, and the server stand-in's pushes over TCP from its settings.
    public class OperationsTests : ClientLaunch
    {
        const string Broadcast = "The harbour fair opens at noon.";

        public OperationsTests() : base(new Settings
        {
            tcpPort = 0, httpPort = 0, broadcast = Broadcast,
            roles = { new RoleSetting { passport = "tester", roleName = "Aldric", level = 40 } },
            activities =
            {
                new ActivitySetting { pid = 4601, atype = 1001, days = 7, conf = "0#61001_2@100#50001_20" },
                new ActivitySetting { pid = 4602, atype = 1002, days = 7, conf = "10#61004_2@500#50001_30" },
                new ActivitySetting { pid = 4603, atype = 1003, days = 7, conf = "1#61003_1@2#61004_1" },
                new ActivitySetting { pid = 4604, atype = 1004, days = 7, conf = "40#20" },
            }
        })
        {
        }

        // The role logs in from the login screen and its city finishes loading.
        void Enter()
        {
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Find("panel_login/_rootPanel/startPanel/txt_username").GetComponent<UIInput>().value = "tester";
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            StepUntil(() => Find("panel_main/panel_token/labHeroName") != null && Find("panel_loading/compLoading") == null);
        }

        // Server stop: the stand-in told by its address pushes the stop to the player in the game; the countdown
        // ends in the maintenance prompt, whose OK logs out to the login screen.
        [Fact]
        public void ServerStopCountdownEndsAtTheLoginScreen()
        {
            Enter();
            using (HttpClient http = new HttpClient())
                Assert.Contains("told to 1", http.GetStringAsync("http://127.0.0.1:" + server.HttpPort + "/stop?seconds=3").Result);
            StepUntil(() => Find("panel_notice/anchor_center/panel_notice_prompt/lab_text") != null);
            Assert.Equal("The server is maintaining!", Label("panel_notice/anchor_center/panel_notice_prompt/lab_text"));

            Tap("panel_notice/anchor_center/panel_notice_prompt/btn_ok");
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Assert.Null(Find("panel_main"));
            Assert.False(Util.KAMain.GameServerLoggedIn);
        }

        // Broadcast ticker: the settings' broadcast, pushed at entry, scrolls over the city.
        [Fact]
        public void BroadcastOfTheSettingsScrollsOverTheCity()
        {
            Enter();
            StepUntil(() => Label("panel_main/panel_system_broadcast/labSystemBroadcast") == Broadcast);
        }

        // Mystery shop: a won campaign battle brings the mystery merchant; back in the city the shop's mystery tab
        // shows and opens on the goods of its shop row's drop (shop_goods rows).
        [Fact]
        public void MysteryTabOpensAfterAWonBattle()
        {
            Enter();
            WinForestGate();
            Tap("panel_dun_chapter/btn_close");

            Tap("panel_main/panel_function/menu/btn_shop");
            StepUntil(() => Find("panel_shop_main/btnShop1") != null);
            Tap("panel_shop_main/btnShop1");
            StepUntil(() => Find("panel_shop_main/shop/m_gridParent/0/m_labName") != null);
            Assert.Equal("Mystery trader", Label("panel_shop_main/shop/m_labType"));
            Assert.Equal(new[] { "Hero's tome", "Ember Drake's soul stone x5", "Talent scroll x2" },
                Enumerable.Range(0, 3).Select(i => Label("panel_shop_main/shop/m_gridParent/" + i + "/m_labName")));
        }

        // Forest Gate won from the map's first chapter; back on the chapter's panel.
        void WinForestGate()
        {
            Tap("panel_main/panel_function/menu/btn_map");
            StepUntil(() => Find("panel_map/gridScrollView/plateGrid/plate_0/dun_0/btnItem") != null);
            Tap("panel_map/gridScrollView/plateGrid/plate_0/dun_0/btnItem");
            FightFrom("panel_dun_chapter/dunchapter_mode/panel_normal/panel_dun/item_0/btn_dungeon_item");
        }

        // A dungeon of the chapter's panel fought and won from its entry panel; back on the chapter's panel.
        static void FightFrom(string dungeon)
        {
            StepUntil(() => Find(dungeon) != null);
            Tap(dungeon);
            StepUntil(() => Find("panel_dun_enter/btn_battle") != null);
            Tap("panel_dun_enter/btn_battle");
            StepUntil(() => Find("panel_army_formation/btnBattle") != null);
            Tap("panel_army_formation/btnBattle");
            StepUntil(() => Find("panel_battleresult_dungeon/ShakePanel/BtnBattleContinue") != null);
            Tap("panel_battleresult_dungeon/ShakePanel/BtnBattleContinue");
            StepUntil(() => Find("panel_dun_chapter/btn_close") != null && Find("panel_loading/compLoading") == null);
        }

        // The chapter's hero dungeons turned to the front.
        static void HeroDungeons()
        {
            StepUntil(() => Find("panel_dun_chapter/dunchapter_mode/panel_hero/btn_ins") != null);
            Tap("panel_dun_chapter/dunchapter_mode/panel_hero/btn_ins");
            StepUntil(() => Find("panel_dun_chapter/dunchapter_mode/panel_hero/btn_ins/go_btn_d") != null);
        }

        // Logout from the player's panel and the same account's login again.
        void LoginAgain()
        {
            Tap("panel_main/panel_token/btnPlayerDetail");
            StepUntil(() => Find("panel_player_detail/btnLoginOut") != null);
            Tap("panel_player_detail/btnLoginOut");
            StepUntil(() => GameObject.Find("UI Root (2D)")?.transform.Find("panel_login") != null);
            Enter();
        }

        // Dungeon reset: the hero dungeon's three entries used (a win and two sweeps, a diamond each without
        // tickets), the sweep asks for the reset at the reset_dun_times row's 20 diamonds, which the stand-in takes; the
        // entries and the diamonds stay so over a new login.
        [Fact]
        public void DungeonResetTakesItsRowsDiamondsKeptOverALogin()
        {
            Enter();
            WinForestGate();
            HeroDungeons();
            FightFrom("panel_dun_chapter/dunchapter_mode/panel_hero/panel_dun/item_0/btn_dungeon_item");
            HeroDungeons();
            Tap("panel_dun_chapter/dunchapter_mode/panel_hero/panel_dun/item_0/btn_dungeon_item");
            StepUntil(() => Label("panel_dun_enter/btn_raid_tens/lab_raid_times") == "Sweeps left: 2");
            Tap("panel_dun_enter/btn_raid_tens");
            StepUntil(() => Find("panel_notice/anchor_center/panel_notice_prompt/btn_ok") != null);
            Tap("panel_notice/anchor_center/panel_notice_prompt/btn_ok");   // no tickets: a diamond a sweep
            StepUntil(() => Label("panel_dun_enter/remain_times/lab_remain_times") == "[ff0000]0[ffffff]/3");
            int diamonds = int.Parse(Label("panel_token/labDiamond"));
            Tap("panel_dun_enter/btn_raid_tens");
            StepUntil(() => Label("panel_notice/anchor_center/panel_notice_prompt/lab_text")?.StartsWith("No attempts left. Use 20 diamonds") == true);
            Tap("panel_notice/anchor_center/panel_notice_prompt/btn_ok");
            StepUntil(() => Label("panel_dun_enter/remain_times/lab_remain_times") == "3[ffffff]/3");
            Assert.Equal((diamonds - 20).ToString(), Label("panel_token/labDiamond"));

            LoginAgain();
            Assert.Equal((diamonds - 20).ToString(), Label("panel_token/labDiamond"));
            Assert.Equal((0, 1), (Util.KADungeon.getPassedTimesToday(11101), Util.KADungeon.GetResetTimes(11101)));
        }

        // Chapter box: Forest Gate's three stars open the chapter's first box, whose dungeon_chapter_reward row
        // (61001_1) the stand-in gives; the box stays taken over a new login.
        [Fact]
        public void ChapterBoxGivesItsRowsItems()
        {
            Enter();
            WinForestGate();
            int won = Util.KAStorage.getItemCntByCode(61001);
            Tap("panel_dun_chapter/dun_chap_reward_panel/reward_list/reward_0");
            StepUntil(() => Util.KAStorage.getItemCntByCode(61001) == won + 1);

            Tap("panel_dun_chapter/btn_close");
            LoginAgain();
            Assert.Equal(won + 1, Util.KAStorage.getItemCntByCode(61001));
            Assert.True(Util.KADungeon.isChapterRewarded(1, 1));
        }

        // Stamina meal: in a meal window by the server clock the meal tab's tap gives the stamina it tells (60),
        // and the tab shows it taken after a new login; before 7:00 the tab tells the meal's time.
        [Fact]
        public void StaminaMealGivesItsStaminaOnceAWindow()
        {
            Enter();
            long power = Util.KATokens.values[(int)KATokens.Type.POWER];
            Tap("panel_main/panel_function/menu/btn_activity");
            const string meal = "panel_activity/transSubParent/panel_activity_chicken/";
            StepUntil(() => Find(meal + "m_labPower") != null);
            if (!Util.KAActivity.InEatLegTime())
            {
                Assert.Equal("MealTimeNotAlready", Label(meal + "m_labPower"));
                return;
            }
            Tap(meal + "m_btnGet");
            StepUntil(() => Util.KATokens.values[(int)KATokens.Type.POWER] == power + 60);

            Tap("panel_activity/m_btnClose");
            LoginAgain();
            Assert.False(Util.KAActivity.CanEatLeg());
            Assert.Equal(power + 60, Util.KATokens.values[(int)KATokens.Type.POWER]);
        }

        // The mystery merchant in the city: after a won battle he stands at his point, and a tap where the camera
        // sees him walks the hero there and opens his function, the shop panel (MobileShopMain.Show of the mystery shop).
        [Fact]
        public void MysteryMerchantStandsInTheCityAndOpensHisShop()
        {
            Enter();
            WinForestGate();
            Tap("panel_dun_chapter/btn_close");
            StepUntil(() => Find("panel_map/goBtnClose") != null);
            Tap("panel_map/goBtnClose");
            if (Find("panel_limited_fight/btn_close") != null)
                Tap("panel_limited_fight/btn_close");
            CityMonster merchant = null;
            StepUntil(() => (merchant = Array.Find(UnityEngine.Object.FindObjectsOfType<CityMonster>(), m => m.name == "npc_2")) != null && merchant.IsLoadingEnd &&
                Find("panel_loading/compLoading") == null);
            Vector3 seen = Vector3.zero;
            StepUntil(() => seen == (seen = Camera.main.WorldToScreenPoint(merchant.transform.TransformPoint(merchant.GetComponent<BoxCollider>().center))));
            Host.Tap(seen);
            StepUntil(() => Find("panel_shop_main/shop") != null);
        }

        // Operation activities: the welfare screen shows the pushed activities' tabs; the total recharge (a tier
        // at nothing recharged), landing (the first day entered), slot machine (a spin for diamonds) and total consume
        // (the spin's diamonds) pages each claim their reward, which the server gives.
        [Fact]
        public void WelfarePagesClaimTheirRewards()
        {
            Enter();
            int potions = Util.KAStorage.getItemCntByCode(61001), stamina = Util.KAStorage.getItemCntByCode(61003), pouches = Util.KAStorage.getItemCntByCode(61004);
            Tap("panel_main/panel_function/menu/btn_welfare");
            StepUntil(() => Find("panel_activity_limitedtime/btnGrid/btn_total_recharge") != null);
            const string pages = "panel_activity_limitedtime/transSubParent/";

            Tap("panel_activity_limitedtime/btnGrid/btn_total_recharge");
            string recharge = pages + "panel_activity_total_recharge/m_GridRewardList";
            StepUntil(() => Row(recharge) != null);
            Tap(Row(recharge).Find("btn_Get").gameObject);
            StepUntil(() => Row(recharge).Find("spr_getYes").gameObject.activeSelf);
            Assert.Equal(potions + 2, Util.KAStorage.getItemCntByCode(61001));

            Tap("panel_activity_limitedtime/btnGrid/btn_landing_reward");
            string landing = pages + "panel_activity_continuous_rec/m_grid_reward";
            StepUntil(() => Row(landing) != null);
            Tap(Row(landing).Find("btn_Get").gameObject);
            StepUntil(() => Row(landing).Find("spr_getYes").gameObject.activeSelf);
            Assert.Equal(stamina + 1, Util.KAStorage.getItemCntByCode(61003));

            Tap("panel_activity_limitedtime/btnGrid/btn_slot_machine");
            long diamonds = Util.KATokens.values[1] + Util.KATokens.values[2];
            Tap(pages + "panel_activity_slot_machine/btn_slotMachine");
            Tap("panel_notice/anchor_center/panel_notice_prompt/btn_ok");
            StepUntil(() => Label(pages + "panel_activity_slot_machine/lab_remainTime").EndsWith(" 0"));
            Assert.InRange(Util.KATokens.values[1] + Util.KATokens.values[2] - diamonds, 0, 20);

            Tap("panel_activity_limitedtime/btnGrid/btn_consume");
            string consume = pages + "panel_activity_total_consume/m_GridRewardList";
            StepUntil(() => Row(consume) != null);
            Assert.Equal("20", Label(pages + "panel_activity_total_consume/lab_totalConsumeCount"));
            Tap(Row(consume).Find("btn_Get").gameObject);
            StepUntil(() => Row(consume).Find("spr_getYes").gameObject.activeSelf);
            Assert.Equal(pouches + 2, Util.KAStorage.getItemCntByCode(61004));
        }

        // A page's first reward row (the grid's template stays inactive before it; a claim may build the rows anew).
        static Transform Row(string grid)
        {
            GameObject at = Find(grid);
            return at == null ? null : Enumerable.Range(0, at.transform.childCount).Select(at.transform.GetChild).FirstOrDefault(c => c.gameObject.activeSelf);
        }
    }
}
