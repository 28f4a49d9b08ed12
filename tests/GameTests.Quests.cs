using System;
using System.Collections.Generic;
using System.IO;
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
        // A conf row as the tables ship it: every text column present, empty where the test doesn't care.
        static T QuestRow<T>(T row)
        {
            foreach (System.Reflection.PropertyInfo p in typeof(T).GetProperties())
                if (p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(row) == null)
                    p.SetValue(row, "");
            return row;
        }

        // The leader (hero 1001) at the given level, as the hero push brings it.
        static void QuestLeaderAt(int lv)
        {
            Util.KAHero.setHeroNormalInfo(9001, 1001, "Aldric", 1, 2);
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerHeroNotify { hero = { new Hero { hero_id = 1001, lv = lv, qua = 2, star = 1 } } });
        }

        // The server clock moved by the test to a local time, and put back as the test found it for the tests after it.
        sealed class QuestClock : IDisposable
        {
            readonly long kept = Util.KAMain.serverTime;
            public void At(DateTime local) { Util.KAMain.serverTime = Util.dateTimeToUnixTimeInMillis(local); }
            public void Dispose() { Util.KAMain.serverTime = kept; }
        }

        // Main quests: the offer push puts a main-line quest on its NPC's offer list, the accept answer moves it
        // to the accepted list, the progress push reaching the count (challenge condition) makes it ready to hand in,
        // and the finish answer takes it away.
        [Fact]
        public void MainQuestGoesFromOfferToHandInAndFinishes()
        {
            LoadConf("39", ("quest_base", new Conf.QuestBaseConf { questBaseList = {
                QuestRow(new Conf.QuestBaseConf.QuestBaseInfo { id = 19001, type = 1, aid = "1503", param = "10101", count = 3, publishNPC = 7, finishNPC = 8 }) } }));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAQuest kaQuest = Util.KAQuest;
            Answer(man, 0, new TaskAcceptNotify { tid = { 19001 } });
            Assert.True(kaQuest.hasCanAcceptQuest(19001));
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 19001, status = (int)KAQuest.Status.ACCEPTED } });
            Assert.True(kaQuest.hasAccptedQuest(19001));
            Assert.False(kaQuest.hasCanAcceptQuest(19001));
            foreach (int proc in new[] { 2, 3 })
            {
                Assert.False(kaQuest.hasSubmitQuest(19001));
                Answer(man, 0, new TaskProcNotify { task = { new Task { tid = 19001, proc = proc, status = (int)KAQuest.Status.ACCEPTED } } });
            }
            Assert.True(kaQuest.hasSubmitQuest(19001));
            Assert.True(kaQuest.hasSubmitMainLineQuest());
            Assert.False(kaQuest.hasAccptedQuest(19001));
            Assert.False(kaQuest.hasQuestPassed(19001));
            Answer(man, 0, new TaskFinishResponse { tid = 19001 });
            Assert.False(kaQuest.hasSubmitQuest(19001));
            Assert.True(kaQuest.isQuestPassed(19001));
            Assert.True(kaQuest.hasQuestPassed(19001));
        }

        // Main and branch quests: the quest panel (from its view) lists the quests the server's pushes left ready
        // to hand in first, then the accepted ones, with the shipped rows' names and progress; the first is shown in
        // the content view, a tap on another shows that one, and a finished quest leaves the list.
        [Fact]
        public void QuestPanelListsReadyAndAcceptedQuests()
        {
            LoadShippedConf();
            QuestNotice();
            QuestLeaderAt(1);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new TaskAcceptNotify { tid = { 10001, 20001 } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 10001, status = (int)KAQuest.Status.ACCEPTED } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 20001, status = (int)KAQuest.Status.ACCEPTED } });
            MobileQuest panel = MobileQuest.Show();
            Host.Step(0.01f);
            List<Transform> rows = panel.gridQuest.GetChildList();
            Assert.Equal(2, rows.Count);
            Assert.Equal("(1/1)", rows[0].GetComponent<QuestItem>().labQuestProc.text);
            Assert.Equal("(0/5)", rows[1].GetComponent<QuestItem>().labQuestProc.text);
            Assert.Equal("A New Arrival", panel.mobileQuestContent.labQuestName.text);
            QuestClick(rows[1].GetComponent<QuestItem>().btnQuestItem);
            Assert.Equal("Potions for the Road", panel.mobileQuestContent.labQuestName.text);
            QuestClick(panel.btnClose);
            StepUntil(() => !MobileQuest.IsShowing());

            Answer(man, 0, new TaskFinishResponse { tid = 10001 });
            panel = MobileQuest.Show();
            Host.Step(0.01f);
            Assert.Equal("(0/5)", Assert.Single(panel.gridQuest.GetChildList()).GetComponent<QuestItem>().labQuestProc.text);
            MobileQuest.Hide();
            Host.Step(0.5f);
            ClearSent();
        }

        // Share: a finished quest whose row names a share card opens the share panel (from its view) with the
        // card's row, the player's name put in for "[40900]" and the like line cut to eleven characters; continue closes it.
        [Fact]
        public void FinishedQuestOpensItsShareCard()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            Answer(man, 0, new PlayerHeroNotify { hero = { RosterHero(40901, 1, 2, 1, 0) } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 10002, status = (int)KAQuest.Status.ACCEPTED } });
            Answer(man, 0, new TaskFinishResponse { tid = 10002 });
            StepUntil(() => SharePanel.IsShowing());
            SharePanel panel = SharePanel.INS;
            Assert.Equal(("Aldric", "Southperry", "[3366cc]Aldric and "), (panel.lab_heroName.text, panel.lab_battlePlace.text, panel.lab_titleLike.text));
            Assert.StartsWith("[3366cc]Brom[666666]\uff1aWell met, Aldric!\n[3366cc]Cyra", panel.lab_otherText.text);
            QuestClick(panel.btnContinue);
            StepUntil(() => !SharePanel.IsShowing());
            ClearSent();
        }

        // Hero biography: the hero's biography panel (from its view) lists the hero's quests of the shipped rows;
        // the first open one opens its description, whose button accepts it; one above the hero's quality is refused
        // with the panel's own notice.
        [Fact]
        public void BiographyPanelAcceptsTheHerosOpenQuest()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            Hero hero = new Hero { hero_id = 10101, lv = 1, qua = 1, star = 1 };
            for (int i = 0; i < 6; i++)
                hero.equips.Add(new Hero.Equip());   // a recruited hero's six empty equip slots
            Answer(man, 0, new PlayerHeroNotify { hero = { hero } });
            Answer(man, 0, new TaskHeroFinishNotify());
            ClearSent();
            TaskHeroDetail panel = TaskHeroDetail.Show();
            panel.setup(hero);
            try
            {
                Host.Step(0.01f);
                List<TaskHeroItem> quests = panel.gridTaskList.GetChildList().Select(t => t.GetComponent<TaskHeroItem>()).ToList();
                Assert.Equal(new[] { "The Hillman's Vow", "" }, quests.Select(q => q.btn_TaskItem.labText.text ?? ""));
                QuestClick(quests[1].btn_TaskItem);
                Assert.False(TaskHeroDesc.IsShowing());
                QuestClick(quests[0].btn_TaskItem);
                TaskHeroDesc desc = TaskHeroDesc.Get();
                Host.Step(0.01f);
                Assert.Equal("The Hillman's Vow", desc.lab_taskName.text);
                QuestClick(desc.btn_TaskAbout);
                Assert.Equal(71001, Assert.Single(Sent<TaskHeroAcceptRequest>(man)).tid);
            }
            finally
            {
                TaskHeroDesc.Hide();
                TaskHeroDetail.Hide();
                Host.Step(0.01f);
                ClearSent();
            }
        }

        // Hero biography: the biography push makes the quest current; the hero's promotion (quality condition)
        // makes it ready to hand in; the finish answer closes it and counts it as passed until the full list replaces it.
        [Fact]
        public void BiographyQuestCompletesOnPromotionAndFinishes()
        {
            LoadConf("40", ("hero_biography_quest", new Conf.BiographyQuestBaseConf { biographyQuestBaseList = {
                QuestRow(new Conf.BiographyQuestBaseConf.BiographyQuestBaseInfo { id = 70001, heroId = 1002, qua = 1, aid = "1756", param2 = "1002", count = 2 }) } }));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAQuest kaQuest = Util.KAQuest;
            Answer(man, 0, new PlayerHeroNotify { hero = { new Hero { hero_id = 1002, lv = 3, qua = 1, star = 2 } } });
            Answer(man, 0, new TaskHeroNotify { task = new Task { tid = 70001, status = (int)KAQuest.Status.ACCEPTED } });
            Assert.Equal((int)KAQuest.Status.ACCEPTED, kaQuest.curBiographyQuest.status);
            Answer(man, 0, new UpQualityResponse { hero_id = 1002 });
            Assert.Equal((int)KAQuest.Status.SUBMIT, kaQuest.curBiographyQuest.status);
            Answer(man, 0, new TaskHeroFinishResponse { tid = 70001 });
            Assert.Null(kaQuest.curBiographyQuest);
            Assert.True(kaQuest.hasBiographyQuestPass(70001));
            Answer(man, 0, new TaskHeroFinishNotify { tid = { 70002 } });
            Assert.False(kaQuest.hasBiographyQuestPass(70001));
            Assert.True(kaQuest.hasBiographyQuestPass(70002));
        }

        // Daily quests and activity chest: the open answer lists the day's tasks; a task at its count and not
        // claimed today can be claimed, a chest whose score is reached can be opened unless its bit in the flag says
        // it was; claiming counts the task as done, and the progress push brings the next one.
        [Fact]
        public void DailyTasksAndChestsTellWhatCanBeClaimed()
        {
            using QuestClock clock = new QuestClock();
            LoadConf("41",
                ("dailyquest", new Conf.DailyQuestConf { dailyQuestList = {
                    QuestRow(new Conf.DailyQuestConf.DailyQuestInfo { id = 31, num = 3, openLv = 1 }),
                    QuestRow(new Conf.DailyQuestConf.DailyQuestInfo { id = 32, num = 1, openLv = 1 }) } }),
                ("dailyquestactive", new Conf.DailyQuestActiveConf { dailyQuestActiveList = {
                    new Conf.DailyQuestActiveConf.DailyQuestActiveInfo { id = 1, score = 20, diamond = 10 },
                    new Conf.DailyQuestActiveConf.DailyQuestActiveInfo { id = 2, score = 60, diamond = 30 } } }),
                ("new_function", new Conf.NewFunctionConf { newFunctionInfoList = {
                    QuestRow(new Conf.NewFunctionConf.NewFunctionInfo { id = (int)GameFunctionType.DAILY_TASK, openLv = 1 }) } }));
            QuestLeaderAt(10);
            clock.At(DateTime.Today.AddHours(12));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivity activity = Util.KAActivity;
            // Score 30 with chest 1 (bit 2^1) already opened; task 31 done, task 32 not.
            Answer(man, 0, new TaskDailyOpenResponse { score = 30, flag = 2, task = { new TaskDaily { tid = 31, proc = 3 }, new TaskDaily { tid = 32, proc = 0 } } });
            Assert.True(activity.hasDailyTaskRewardToGet());
            Assert.Equal("0/2", activity.getDailyTaskProgress());
            Answer(man, 0, new TaskDailyRewardResponse { tid = 31, score = 30, reward_time = Util.KAMain.serverTime });
            Assert.Equal("1/2", activity.getDailyTaskProgress());
            Assert.False(activity.hasDailyTaskRewardToGet());
            Answer(man, 0, new TaskDailyProcNotify { task = { new TaskDaily { tid = 32, proc = 1 } } });
            Assert.True(activity.hasDailyTaskRewardToGet());
            man.OuputMessageDeque.Clear();
        }

        // Daily tasks and chests: the activity panel's daily tab loads its page by the activity menu row; the page
        // asks for the day's tasks, lists them from the answer, claims a done task, and opens a chest once the score
        // reaches it. Below the daily tasks' level the tab shows the code's own notice and loads nothing.
        [Fact]
        public void DailyTabClaimsADoneTaskAndItsChest()
        {
            using QuestClock clock = new QuestClock();
            // A day no answer has covered yet, so the page asks for it.
            clock.At(DateTime.Today.AddDays(3).AddHours(12));
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(1);
            Answer(man, 0, new PlayerSalaryNotify());
            ClearSent();
            MobileActivityMainPanel panel = MobileActivityMainPanel.Show(ActivityType.DAILY_VITALITY);
            try
            {
                Host.Step(0.01f);
                QuestClick(panel.tabBtns[(int)ActivityType.DAILY_VITALITY]);
                Assert.Null(panel.GetComponentInChildren<MobileActivityTaskDairyPanel>());
                Assert.Empty(Sent<TaskDailyOpenRequest>(man));
                MobileActivityMainPanel.Hide();
                Host.Step(0.5f);

                QuestLeaderAt(10);
                panel = MobileActivityMainPanel.Show(ActivityType.DAILY_VITALITY);
                Host.Step(0.01f);
                QuestClick(panel.tabBtns[(int)ActivityType.DAILY_VITALITY]);
                MobileActivityTaskDairyPanel page = panel.GetComponentInChildren<MobileActivityTaskDairyPanel>();
                Assert.Single(Sent<TaskDailyOpenRequest>(man));
                Answer(man, 0, new TaskDailyOpenResponse { task = { new TaskDaily { tid = 31, proc = 1 }, new TaskDaily { tid = 32, proc = 1 } } });
                List<MobileActivityTaskDailyItem> rows = page.m_gridTaskDaily.GetChildList().Select(t => t.GetComponent<MobileActivityTaskDailyItem>()).ToList();
                Assert.Equal(new[] { "Sign in today", "Win 3 dungeon battles" }, rows.Select(r => r.m_labName.text));
                Assert.Equal("1/3", rows[1].m_labCompleteDegree.text);
                QuestClick(rows[0].m_btn);
                Assert.Equal(31, Assert.Single(Sent<TaskDailyRewardRequest>(man)).tid);
                Assert.False(page.m_activeItemLst[0].m_btn.collider.enabled);
                Answer(man, 0, new TaskDailyRewardResponse { tid = 31, score = 30, reward_time = Util.KAMain.serverTime });
                Assert.True(page.m_activeItemLst[0].m_btn.collider.enabled);
                Assert.False(page.m_activeItemLst[1].m_btn.collider.enabled);
                QuestClick(page.m_activeItemLst[0].m_btn);
                Assert.Equal(1, Assert.Single(Sent<TaskDailyScoreRequest>(man)).id);
            }
            finally
            {
                MobileActivityMainPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // Limited-time quests: when the city's main menu (from its view) shows, a leader from level 13 asks for a
        // limited-time task; the push brings a monster hunt whose time is up, and its button counts down to the claim. A
        // tap on the button asks for the kills; the answer opens the hunt panel over the menu, which shows them against
        // the cap and claims the reward sets they earned (2 kills, 1 a set: 2).
        [Fact]
        public void LimitedTimeHuntOpensFromItsButtonAndIsClaimed()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            // Prompts an earlier test left open.
            foreach (MObileNoticePromptItem left in UnityEngine.Object.FindObjectsOfType<MObileNoticePromptItem>())
                UnityEngine.Object.DestroyImmediate(left.gameObject);
            QuestLeaderAt(13);
            Answer(man, 0, new PlayerSalaryNotify());
            ClearSent();
            NGUIExtraWidget main = QuestMainPanel();
            try
            {
                SignalSlot.ExcuteMainMenuVisibleCallBack(true);
                Assert.Single(Sent<TaskLimitCheckRequest>(man));
                Answer(man, 0, new TaskLimitedNotify { taskLimit = new TaskLimit { tid = 2, lv = 13, accept = Util.KAMain.serverTime - 61000 } });
                Host.Step(0.01f);
                MobileReceiveLimitTime button = UnityEngine.Object.FindObjectOfType<MobileReceiveLimitTime>();
                Assert.Equal(Singleton<I18n>.ins._("Go and receive awards"), button.lab_CountDown.text);
                Assert.False(MobileLimitMonsterHunterpanel.IsShowing());

                ClearSent();
                QuestClick(button.btn_OpenLimitTask);
                Assert.Single(Sent<TaskLimitRequest>(man));
                Answer(man, 0, new TaskLimitResponse { tid = 2, proc = 2 });
                Host.Step(0.01f);
                Assert.True(MobileLimitMonsterHunterpanel.IsShowing());
                MobileLimitMonster hunt = UnityEngine.Object.FindObjectOfType<MobileLimitMonster>();
                Assert.Equal("2/3", hunt.lab_KillCount.text);
                QuestClick(hunt.but_Get);
                Assert.Single(Sent<TaskLimitRewardRequest>(man));
                Answer(man, 0, new TaskLimitRewardResponse());
                Host.Step(0.01f);
                Assert.False(MobileLimitMonsterHunterpanel.IsShowing());
                Assert.Equal(0, Util.KAActivity.m_tlMessage.tid);
                MObileNoticePromptItem prompt = UnityEngine.Object.FindObjectOfType<MObileNoticePromptItem>();
                Assert.Equal("2", Assert.Single(prompt.gridItem.GetChildList()).GetComponent<NGUIExtraIconButton2>().txtLayers[0].lab.text);
                UnityEngine.Object.DestroyImmediate(prompt.gameObject);
            }
            finally
            {
                MobileReceiveLimitTime.Hide();
                QuestMainPanelClose(main);
                ClearSent();
            }
        }

        // Broadcast ticker: the game's broadcast of a recruit (type 1: the player's name, the hero's id) scrolls
        // over the city's main panel (from its view) in the shipped format with the hero's name; a type without a format
        // row is dropped.
        [Fact]
        public void RecruitBroadcastScrollsOverTheCity()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            NGUIExtraWidget main = QuestMainPanel();
            try
            {
                Util.KANormal.systemBoardcastsStrs.Clear();
                Answer(man, 0, new GameBroadcastNotify { bty = 99, param = { "Veteran", "1" } });
                Assert.Empty(Util.KANormal.systemBoardcastsStrs);
                Answer(man, 0, new GameBroadcastNotify { bty = 1, param = { "Veteran", "10101" } });
                for (int i = 0; i < 31; i++)
                    Host.Step(0.1f);
                Assert.Equal("Veteran has recruited Brannoc!", main.GetComponentInChildren<MobileSystemBroadcast>().labSystemBroadcast.text);
            }
            finally
            {
                QuestMainPanelClose(main);
            }
        }

        // Limited-time quests against the server stand-in: a hunt reports the monsters of the campaign battles won since it was given
        // (Forest Gate: mob_party 501, one wolf). Back from a win, the menu's check gives the first task, the fight, whose
        // panel pops and is claimed once its time is up; the next win gives the hunt, and after one more win the hunt's
        // button opens its panel with one kill of the cap (limittimequestactive row 2: a set a kill, within its 60 s).
        [Fact]
        public void LimitedTimeHuntCountsTheCampaignMonstersWonSinceItWasGiven()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            QuestNotice();
            Server server = StandInSession(new RoleSetting { passport = "veteran", roleName = "Aldric", level = 40 });
            // the entry's card salary, which a reconnect doesn't bring: the main panel's badges read it before 7:00
            Util.KAPlayer.salaryInfo = new PlayerSalaryNotify();
            NGUIExtraWidget main = null;
            void WinAndCheck(int tid)
            {
                if (main != null) QuestMainPanelClose(main);
                MobileDunEnter enter = MobileDunEnter.Show();
                enter.setup(10101);
                BattleWait(0.1f);
                BattleTap(enter.btnBattle);
                BattleTap(MobileFormation.Get().btnBattle);
                StepServed(() => DungeonResultPanel.IsShowing() && DungeonResultPanel.Get().ButtonList[0].activeSelf, 60);
                BattleTap(DungeonResultPanel.Get().ButtonList[0].GetComponent<UIButton>());
                StepServed(() => Util.BattleScene == null && !DungeonResultPanel.IsShowing() && MobileDunChapter.IsShowing(), 5);
                BattleTap(MobileDunChapter.Get().btnClose);
                StepServed(() => !MobileDunChapter.IsShowing() && MobileMap.IsShowing(), 5);
                QuestClick(MobileMap.Get().goBtnClose.transform);
                StepServed(() => !MobileMap.IsShowing(), 5);
                main = QuestMainPanel();
                SignalSlot.ExcuteMainMenuVisibleCallBack(true);
                StepServed(() => Util.KAActivity.m_tlMessage != null && Util.KAActivity.m_tlMessage.tid == tid, 5);
            }
            try
            {
                Util.SetBattleRandom(7);
                WinAndCheck(1);
                StepServed(() => MobileLimitFightPanel.IsShowing(), 5);
                QuestClick(MobileLimitFightPanel.Get().btn_close);
                StepServed(() => !MobileLimitFightPanel.IsShowing() && Util.KAMain.mobileMainPanel.visible, 5);
                Util.KAMain.serverTime += 2 * 3600000L;
                StepServed(() => MobileLimitFightPanel.IsShowing(), 5);
                QuestClick(UnityEngine.Object.FindObjectOfType<MobileLimitFight>().btn_Get);
                StepServed(() => Util.KAActivity.m_tlMessage.tid == 0, 5);
                // the clock back on the stand-in's by the client's own time request (sent each minute), so the hunt it gives
                // runs on the client too: 2 h ahead, it is up at once, its button asks for the kills by itself, and that
                // answer (none yet) can open the panel after the next win, which then ends the hunt on the client
                long ahead = Util.KAMain.serverTime;
                typeof(KAMain).GetMethod("sendGetServerTimeRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Util.KAMain, null);
                StepServed(() => Util.KAMain.serverTime < ahead - 3600000L, 5);
                WinAndCheck(2);
                StepServed(() => MobileLimitMonsterHunterpanel.IsShowing(), 5);
                QuestClick(MobileLimitMonsterHunterpanel.Get().btn_close);
                StepServed(() => !MobileLimitMonsterHunterpanel.IsShowing(), 5);
                WinAndCheck(2);
                QuestClick(MobileReceiveLimitTime.instance.btn_OpenLimitTask);
                StepServed(() => MobileLimitMonsterHunterpanel.IsShowing(), 5);
                Assert.Equal("1/3", UnityEngine.Object.FindObjectOfType<MobileLimitMonster>().lab_NowKillCount.text);
            }
            finally
            {
                MobileLimitMonsterHunterpanel.Hide();
                MobileReceiveLimitTime.Hide();
                if (main != null) QuestMainPanelClose(main);
                Answer(Util.KAMain.GameMessageMan, 0, new TaskLimitedNotify { taskLimit = new TaskLimit() });
                EndSession();
                server.Dispose();
            }
        }

        // The city's main panel as SceneMan opens it on entering a city (it opens the token bar itself), after the VIP
        // push of entering the game (its badges read the VIP row).
        static NGUIExtraWidget QuestMainPanel()
        {
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerImprestNotify());
            NGUIExtraWidget main = Util.NGUIExtraMan.showWidget("panel_main");
            Host.Step(1.5f);
            return main;
        }

        static void QuestMainPanelClose(NGUIExtraWidget main)
        {
            Util.NGUIExtraMan.destroyWidget(main);
            MobileToken.Hide();
            Util.KAMain.mobileMainPanel = null;
            Host.Step(0.5f);
        }

        // Achievements: the achievement push keeps the server's progress, but the client counts the hero roster
        // itself (hero count achievement), so a new hero makes the achievement claimable; claimed ones never are.
        [Fact]
        public void AchievementCountsTheRosterAndIgnoresClaimedOnes()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(10);
            int owned = Util.KAStorage.ownHeroNum;
            LoadConf("43", ("game_achievement", new Conf.GameAchievementConf { infoList = {
                QuestRow(new Conf.GameAchievementConf.GameAchievementInfo { id = 1, aid = 1762, count = owned + 1 }),
                QuestRow(new Conf.GameAchievementConf.GameAchievementInfo { id = 2, aid = 1799, count = 5 }) } }));
            try
            {
                Answer(man, 0, new PlayerAchieveNotify { achieve = { new Achieve { id = 1, proc = 99 }, new Achieve { id = 2, proc = 5, reward = 1 } } });
                Assert.Equal(owned, Util.KAActivity.achievementId[1].proc);
                Assert.False(Util.KAActivity.hasAchieveRewardGet());
                Answer(man, 0, new PlayerHeroNotify { hero = { new Hero { hero_id = 4301, lv = 1, qua = 1, star = 1 } } });
                Assert.True(Util.KAActivity.hasAchieveRewardGet());
            }
            finally
            {
                Answer(man, 0, new PlayerAchieveNotify());
            }
        }

        // Achievements: the achievement panel (from its view) lists the shipped achievements with the client's own
        // count of the roster; the reached one offers its reward, and its claim, once the server's push marks it taken,
        // shows it done.
        [Fact]
        public void AchievementPanelClaimsTheReachedOne()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(1);
            Answer(man, 0, new PlayerAchieveNotify { achieve = { new Achieve { id = 1 }, new Achieve { id = 2 } } });
            ClearSent();
            MobileAchievement panel = MobileAchievement.Show();
            try
            {
                Host.Step(0.01f);
                List<MobileAchievementItem> items = panel.achieveGrid.GetChildList().Select(t => t.GetComponent<MobileAchievementItem>()).ToList();
                Assert.Equal(new[] { "First Hero", "A Small Band" }, items.Select(i => i.lab_name.text));
                Assert.Equal(Util.KAStorage.ownHeroNum + "/5", items[1].lab_proc.text);
                QuestClick(items[0].btn_Get);
                Assert.Equal(1, Assert.Single(Sent<AchieveFinishRequest>(man)).id);
                Answer(man, 0, new PlayerAchieveNotify { achieve = { new Achieve { id = 1, reward = Util.KAMain.serverTime }, new Achieve { id = 2 } } });
                Answer(man, 0, new AchieveFinishResponse { id = 1 });
                Host.Step(0.01f);
                MobileAchievementItem first = panel.achieveGrid.GetChildList().Select(t => t.GetComponent<MobileAchievementItem>()).Single(i => i.lab_name.text == "First Hero");
                Assert.True(first.spr_carryOut.gameObject.activeSelf);
                Assert.False(first.btn_Get.gameObject.activeSelf);
                UnityEngine.Object.DestroyImmediate(UnityEngine.Object.FindObjectOfType<MObileNoticePromptItem>().gameObject);
            }
            finally
            {
                MobileAchievement.Hide();
                Host.Step(0.5f);
                Answer(man, 0, new PlayerAchieveNotify());
                ClearSent();
            }
        }

        // 7-day rewards: the 7-day panel (from its view) opens on the first day's tasks of the shipped rows; the one
        // the roster already meets offers its reward, the claim sends its id, and the answer marks it taken.
        [Fact]
        public void SevenDayPanelClaimsTheMetTask()
        {
            using QuestClock clock = new QuestClock();
            clock.At(DateTime.Today.AddHours(12));
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(1);
            Util.KAActivity.firstloginTime = Util.KAMain.NextDailyRefreshTime.AddDays(-1);
            Util.KAActivity.sevenDayReward.Clear();
            Answer(man, 0, new TaskDay7ProcNotify());
            ClearSent();
            MobileActOpenServicePanel panel = MobileActOpenServicePanel.Show();
            try
            {
                Host.Step(0.01f);
                List<MobileActOpenServiceRewList> tasks = panel.listFormatGrid.GetChildList().Select(t => t.GetComponent<MobileActOpenServiceRewList>()).ToList();
                Assert.Equal(2, tasks.Count);
                Assert.Equal(new[] { "get", "go to" }, tasks.Select(t => t.btn_Get.labText.text));
                QuestClick(tasks[0].btn_Get);
                Assert.Equal(1, Assert.Single(Sent<TaskDrawDay7Request>(man)).tid);
                Answer(man, 0, new TaskDrawDay7Response { tid = 1 });
                Host.Step(0.01f);
                Assert.True(Util.KAActivity.getSevenDayRewardInfo(1).IsGetReward);
                Assert.Contains(panel.listFormatGrid.GetChildList(), t => t.GetComponent<MobileActOpenServiceRewList>().spr_getYes.activeSelf);
            }
            finally
            {
                MobileActOpenServicePanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // 7-day rewards: the 7-day push marks tasks claimed or counts their progress; the client unlocks the
        // tasks of the days since the first login (counted from the daily refresh) and judges what it can count itself.
        [Fact]
        public void SevenDayPushUnlocksTodaysTasks()
        {
            using QuestClock clock = new QuestClock();
            LoadConf("44", ("game_active_reward", new Conf.GameActiveRewardTaskConf { infoList = {
                QuestRow(new Conf.GameActiveRewardTaskConf.GameActiveRewardTaskInfo { id = 1, day = 1, type = 10, aid = "2206", count = 3 }),
                QuestRow(new Conf.GameActiveRewardTaskConf.GameActiveRewardTaskInfo { id = 2, day = 1, type = 30, aid = "1779", count = 1 }),
                QuestRow(new Conf.GameActiveRewardTaskConf.GameActiveRewardTaskInfo { id = 3, day = 2, type = 30, aid = "1779", count = 1 }) } }));
            QuestLeaderAt(10);
            // 3:00, before the daily refresh, the day after the first login: still the first of the seven days.
            clock.At(DateTime.Today.AddHours(3));
            KAActivity activity = Util.KAActivity;
            activity.firstloginTime = DateTime.Today.AddHours(-18);
            Answer(Util.KAMain.GameMessageMan, 0, new TaskDay7ProcNotify { task = {
                new TaskDay7 { tid = 1, proc = 3 }, new TaskDay7 { tid = 2, proc = 1, reward = Util.KAMain.serverTime } } });
            Assert.True(activity.getSevenDayRewardInfo(1).IsCanGetReward);
            Assert.True(activity.getSevenDayRewardInfo(2).IsGetReward);
            Assert.False(activity.getSevenDayRewardInfo(3).IsCanGetReward);
            Assert.True(activity.has7RewardToGet());
        }

        // Daily sign-in: the sign panel (from its view) lays out the month's days of the shipped rows and rings
        // the next one; a tap on it claims it, the answer counts the day, and a second tap on a VIP day below that VIP
        // level brings the panel's own prompt instead of a claim.
        [Fact]
        public void SignPanelClaimsTheRingedDayAndAsksForVipOnTheDouble()
        {
            using QuestClock clock = new QuestClock();
            clock.At(new DateTime(2026, 12, 13, 12, 0, 0));
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new SignNotify());
            Answer(man, 0, new PlayerLoginVONotify { day = 1 });
            Answer(man, 0, new PlayerImprestNotify());
            ClearSent();
            MobileSignPanel panel = MobileSignPanel.Show();
            try
            {
                StepUntil(() => panel.m_gridParent.GetChildList().Count == 3);
                MobileSignItem day1 = panel.m_gridParent.transform.Find("1").GetComponent<MobileSignItem>();
                Assert.True(day1.m_sprRing.gameObject.activeSelf);
                Assert.False(panel.m_gridParent.transform.Find("2").GetComponent<MobileSignItem>().m_sprRing.gameObject.activeSelf);
                QuestClick(day1.m_btnSign);
                Assert.Equal(1, Assert.Single(Sent<ActiveRewardRequest>(man)).index);
                ClearSent();
                Answer(man, 0, new ActiveRewardResponse { count = 1, last_sign = Util.KAMain.serverTime, flag = 0, reward = new Reward() });
                Assert.Equal("1", panel.m_labTotalSignTimes.transform.Find("lab_cnt").GetComponent<UILabel>().text);
                UnityEngine.Object.DestroyImmediate(UnityEngine.Object.FindObjectOfType<MObileNoticePromptItem>().gameObject);
                QuestClick(day1.m_btnSign);
                Assert.Empty(Sent<ActiveRewardRequest>(man));
                Assert.Single(Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticePrompt>(true));
                Util.NGUIExtraMan.UINotice.hidePrompt();
            }
            finally
            {
                MobileSignPanel.Hide();
                Host.Step(0.01f);
                Answer(man, 0, new SignNotify());
                ClearSent();
            }
        }

        // Sign-in, online reward, closed-beta sign: today's sign-in leaves the VIP double claim open only for
        // the VIP level the day asks; a new day's online reward restarts; the closed beta counts unsigned days.
        [Fact]
        public void SignInOnlineRewardAndClosedBetaFollowTheDay()
        {
            using QuestClock clock = new QuestClock();
            DateTime noon = DateTime.Today.AddHours(12);
            LoadConf("45",
                ("game_sign", new Conf.SignRewardConf { signRewardInfoList = {
                    new Conf.SignRewardConf.SignRewardInfo { id = 1, year = noon.Year, month = noon.Month, day = 1, vipLv = 2, itemId = 50001, count = 10 } } }),
                ("close_beta_test_login_reward", new Conf.CloseBetaTestRewardConf { infoList = {
                    new Conf.CloseBetaTestRewardConf.CloseBetaTestRewardInfo { day = 1, rewardId = "" },
                    new Conf.CloseBetaTestRewardConf.CloseBetaTestRewardInfo { day = 2, rewardId = "" }, new Conf.CloseBetaTestRewardConf.CloseBetaTestRewardInfo { day = 3, rewardId = "" } } }),
                ("vip", new Conf.VipConf { vipInfoList = {
                    QuestRow(new Conf.VipConf.VipInfo { id = 1, skillPointLimit = 10 }), QuestRow(new Conf.VipConf.VipInfo { id = 2, skillPointLimit = 10 }) } }));
            clock.At(noon);
            MessageMan man = Util.KAMain.GameMessageMan;
            KAPlayer player = Util.KAPlayer;
            long hourAgo = Util.KAMain.serverTime - 3600000, dayAgo = Util.KAMain.serverTime - 86400000;
            Answer(man, 0, new PlayerLoginVONotify { day = 1 });
            Answer(man, 0, new SignNotify { sign_count = 1, last_sign = hourAgo, flag = 0, online_rid = 4 });
            Answer(man, 0, new PlayerImprestNotify { lv = 1 });
            Assert.False(player.IsHaveDataToSign());
            Answer(man, 0, new PlayerImprestNotify { lv = 2 });
            Assert.True(player.IsHaveDataToSign());
            Answer(man, 0, new SignNotify { sign_count = 1, last_sign = hourAgo, flag = 1, online_rid = 4 });
            Assert.False(player.IsHaveDataToSign());
            Answer(man, 0, new SignNotify { sign_count = 1, last_sign = dayAgo, flag = 1, online_rid = 4 });
            Assert.True(player.IsHaveDataToSign());
            clock.At(noon.AddDays(1));
            player.refushOnlineRewardTimes();
            Assert.Equal(0, player.m_actNotify.online_rid);
            Assert.Equal(Util.KAMain.serverTime, player.m_actNotify.online_time);
            TestLoginInfoResponse closedBeta = new TestLoginInfoResponse { day = 5, index = { 1, 3 } };
            Answer(man, 0, closedBeta);
            Assert.True(player.hasCloseBetaTestSignReward());
            closedBeta.index.Add(2);
            Answer(man, 0, closedBeta);
            Assert.False(player.hasCloseBetaTestSignReward());
        }

        // Operation activities: the welfare panel (from its view) asks for the activities; with their push and the
        // answer, each running one gets a tab, its tab opens the dynamic page (menu row 100) listing its rewards, and a
        // claim sends the activity's and the reward's ids; the answer shows the reward taken.
        [Fact]
        public void WelfareTabOpensTheActivityPageAndClaimsItsReward()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            long now = Util.KAMain.serverTime, day = 86400000;
            ClearSent();
            try
            {
                MobileActLimitedtimeMainPanel panel = MobileActLimitedtimeMainPanel.Show();
                Host.Step(0.01f);
                Assert.Single(Sent<OpenOpactRequest>(man));
                Answer(man, 0, new OpactInfoNotify { version = 2, opact_info = {
                    new OpactInfo { pid = 4611, name = "Spring Festival", brief = "Spring Festival", desc = "", show_start = now - day, show_end = now + day,
                        valid_start = now - day, valid_end = now + day, item = { new OpactItemInfo { rid = 1, desc = "Festival gift", reward = "61001_3", draw_type = 1, cycle_count = 1, notice = "" } } },
                    new OpactInfo { pid = 4612, name = "Over", show_start = now - 3 * day, show_end = now - day } } });
                Answer(man, 0, new OpenOpactResponse());
                Host.Step(0.01f);
                Assert.Null(panel.btnGrid.transform.Find("btn_dynamic_tab_btn_4612"));
                QuestClick(panel.btnGrid.transform.Find("btn_dynamic_tab_btn_4611"));
                Host.Step(0.01f);
                MobileActDynamicPanel page = panel.GetComponentInChildren<MobileActDynamicPanel>();
                Assert.Equal("Festival gift", page.activeItemInfoList[0].lab_Info.text);
                QuestClick(page.activeItemInfoList[0].btn_Get);
                DrawOpactRewardRequest draw = Assert.Single(Sent<DrawOpactRewardRequest>(man));
                Assert.Equal((4611, 1), (draw.pid, draw.rid));
                Answer(man, 0, new DrawOpactRewardResponse { pid = 4611, rid = 1, count = 1, total_count = 1 });
                Host.Step(0.01f);
                Assert.True(page.activeItemInfoList[0].spr_getYes.activeSelf);
                Assert.False(page.activeItemInfoList[0].btn_Get.gameObject.activeSelf);
            }
            finally
            {
                MobileActLimitedtimeMainPanel.Hide();
                Host.Step(0.5f);
                Answer(man, 0, new OpactInfoNotify());
                ClearSent();
            }
        }

        // Operation activities: the activity push builds the list; a reward item opens once the progress
        // push reaches its goal (cumulative top-up), and the claim answer counts it as taken and restarts its progress.
        [Fact]
        public void OperationActivityRewardOpensWithProgressAndCloses()
        {
            using QuestClock clock = new QuestClock();
            clock.At(DateTime.Today.AddHours(12));
            long now = Util.KAMain.serverTime, day = 86400000;
            MemoryStream goal = new MemoryStream();
            MessageMan.GameSerializer.Serialize(goal, new AccTopUpFuncInfo { min = 100 });
            OpactItemInfo item = new OpactItemInfo { rid = 2, cycle_count = 1, draw_type = 1, reward = "50001_10",
                func = { new OpactFuncInfo { ty = (int)OpactFuncType.OP_ACCU_TOP_UP, id = 11, fn = goal.ToArray() } } };
            OpactInfo info = new OpactInfo { pid = 1, order = 1, show_start = now - day, show_end = now + day, valid_start = now - day, valid_end = now + day, name = "Top-up", item = { item } };
            MessageMan man = Util.KAMain.GameMessageMan;
            KADynamicActivity activities = Util.KADynamicActivity;
            Answer(man, 0, new OpactInfoNotify { version = 7, opact_info = { info } });
            Assert.Equal(7, KADynamicActivity.DynamicVersionID);
            Assert.False(activities.IsCanGetReward());
            Answer(man, 0, new PlayerOpactFuncProcNotify { proc = { new OpactFuncProc { id = 11, proc = 120 } } });
            Assert.True(activities.IsCanGetReward());
            Assert.Equal("(120/100)", activities.GetOpactItemInfo(1, 2).ProcDesc(item.func[0]));
            Answer(man, 0, new DrawOpactRewardResponse { pid = 1, rid = 2, count = 1, total_count = 1 });
            Assert.False(activities.IsCanGetReward());
            Assert.True(activities.GetOpactInfo(1).IsGetReward(2, Util.KAMain.ServerTime));
            Assert.Equal(0, activities.GetOpactItemInfo(1, 2)._OpactFuncProcList[0].proc);
        }

        // Cumulative top-up, slot machine: the operation push lists each activity's tiers ("threshold#reward"
        // joined by '@') and the slot machine's spins; the player's push brings the total and the tiers taken, and a
        // reached tier not yet taken can be claimed.
        [Fact]
        public void TopUpTiersOpenWithTheTotalAndTheSlotMachineCountsItsSpins()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivity activity = Util.KAActivity;
            Answer(man, 0, new ActivityNotify { act = {
                new Activity { pid = 4601, atype = 1001, conf = "100#50001_10@500#50001_60" }, new Activity { pid = 4602, atype = 1004, conf = "100#2@300#3" } } });
            Assert.Equal(2, activity.diaRedoubleCountList.Count);
            PlayerActivityNotify push = new PlayerActivityNotify { act = {
                new PlayerActivity { pid = 4601, conf = "300", reward = "100" }, new PlayerActivity { pid = 4602, conf = "1", reward = "" } } };
            Answer(man, 0, push);
            Assert.Equal(1, activity.diaRedoubleCount);
            Assert.False(activity.CanGetTotalRechargeReward());
            push.act[0].conf = "600";
            Answer(man, 0, push);
            Assert.True(activity.CanGetTotalRechargeReward());
        }

        // Stamina meal: the activity panel's meal tab loads its page by the activity menu row; in a meal window
        // the page's button asks for the meal, and the answer leaves it taken.
        [Fact]
        public void MealTabTakesTheMealOncePerWindow()
        {
            using QuestClock clock = new QuestClock();
            clock.At(DateTime.Today.AddHours(13));
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerSalaryNotify());
            Util.KAActivity.lastEatChickenTime = -1;
            ClearSent();
            MobileActivityMainPanel panel = MobileActivityMainPanel.Show(ActivityType.CHICKEN_LEG);
            try
            {
                Host.Step(0.01f);
                QuestClick(panel.tabBtns[(int)ActivityType.CHICKEN_LEG]);
                MobileActChickenPanel page = panel.GetComponentInChildren<MobileActChickenPanel>();
                Assert.Equal(Singleton<I18n>.ins._("get"), page.m_btnGet.labText.text);
                QuestClick(page.m_btnGet);
                Assert.Single(Sent<PowerAddRequest>(man));
                Answer(man, 0, new PowerAddResponse());
                Assert.Equal(Singleton<I18n>.ins._("HAVEGET"), page.m_btnGet.labText.text);
                Assert.False(Util.KAActivity.CanEatLeg());
            }
            finally
            {
                MobileActivityMainPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // Month card: the activity panel's month card tab loads its page by the activity menu row; with no card
        // both cards are offered with their daily salary, and a card's buy leaves the activity panel for the recharge screen.
        [Fact]
        public void MonthCardTabOffersBothCardsAndItsBuyOpensRecharge()
        {
            LoadShippedConf();
            QuestNotice();
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerSalaryNotify());
            MobileActivityMainPanel panel = MobileActivityMainPanel.Show(ActivityType.MONTH_CARD);
            try
            {
                Host.Step(0.01f);
                QuestClick(panel.tabBtns[(int)ActivityType.MONTH_CARD]);
                MobileActMonthCardPanel page = panel.GetComponentInChildren<MobileActMonthCardPanel>();
                Assert.Equal(new[] { "100", "120" }, page.m_lstCard.Select(c => c.labDiamondCnt.text));
                Assert.Equal(Singleton<I18n>.ins._("PurchaseTimes"), page.m_lstCard[0].m_btnBuy.labText.text);
                QuestClick(page.m_lstCard[0].m_btnBuy);
                StepUntil(() => MobileRechargePanel.IsShowing() && !MobileActivityMainPanel.IsShowing());
            }
            finally
            {
                MobileRechargePanel.Hide();
                MobileActivityMainPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // Level-up gifts: the activity panel's gift tab loads its page by the activity menu row and lists the
        // shipped gifts; the leader's reached one asks for its gift, and the answer sinks it below the unreached one, claimed.
        [Fact]
        public void LevelGiftTabClaimsTheReachedGift()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerSalaryNotify());
            QuestLeaderAt(1);
            Util.KAActivity.LevelUpRewardHasReceive.Clear();
            ClearSent();
            MobileActivityMainPanel panel = MobileActivityMainPanel.Show(ActivityType.UPGRADE_GIFT);
            try
            {
                Host.Step(0.01f);
                QuestClick(panel.tabBtns[(int)ActivityType.UPGRADE_GIFT]);
                MobileActLevelUpPanel page = panel.GetComponentInChildren<MobileActLevelUpPanel>();
                List<MobileActRewardList> gifts = page.m_GridRewardList.GetChildList().Select(t => t.GetComponent<MobileActRewardList>()).ToList();
                Assert.Equal(new[] { "LV.1", "LV.5" }, gifts.Select(g => g.lab_LV.text));
                QuestClick(gifts[0].btn_Get);
                Assert.Equal(1, Assert.Single(Sent<AcLevelRequest>(man)).id);
                Answer(man, 0, new AcLevelResponse { id = 1 });
                gifts = page.m_GridRewardList.GetChildList().Select(t => t.GetComponent<MobileActRewardList>()).ToList();
                Assert.Equal(new[] { "LV.5", "LV.1" }, gifts.Select(g => g.lab_LV.text));
                Assert.True(gifts[1].spr_getYes.activeSelf);
                Assert.False(Util.KAActivity.CanGetLevelUpReward());
            }
            finally
            {
                MObileNoticePromptItem.Hide();
                MobileActivityMainPanel.Hide();
                Host.Step(0.5f);
                Util.KAActivity.LevelUpRewardHasReceive.Clear();
                ClearSent();
            }
        }

        // Level-up gifts, growth fund: the player activity push says which level gifts and fund rebates were
        // taken and which fund was bought; a gift or rebate opens once the leader reaches its level.
        [Fact]
        public void LevelGiftsAndGrowthFundOpenWithTheLeadersLevel()
        {
            LoadConf("47",
                ("level_up_activity", new Conf.LevelUpActConf { levelUpActInfoList = {
                    new Conf.LevelUpActConf.LevelUpActInfo { id = 5, bonus = "50001_10" }, new Conf.LevelUpActConf.LevelUpActInfo { id = 10, bonus = "50001_20" } } }),
                ("level_up_fund_rebate_activity", new Conf.LevelUpFundRebateConf { infoList = {
                    new Conf.LevelUpFundRebateConf.LevelUpFundRebateInfo { id = 1, gfid = 1, lv = 5, gain = 100 },
                    new Conf.LevelUpFundRebateConf.LevelUpFundRebateInfo { id = 2, gfid = 1, lv = 10, gain = 200 } } }));
            KAActivity activity = Util.KAActivity;
            Assert.False(activity.CanGetGrowthFundReabte());
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerActivityNotify { act = {
                new PlayerActivity { pid = 102, conf = "", reward = "5," }, new PlayerActivity { pid = 103, conf = "1", reward = "1" } } });
            QuestLeaderAt(9);
            Assert.False(activity.CanGetLevelUpReward());
            Assert.False(activity.CanGetGrowthFundReabte());
            QuestLeaderAt(10);
            Assert.True(activity.CanGetLevelUpReward());
            Assert.True(activity.CanGetGrowthFundReabte());
        }

        // Eat-chicken stamina, month card salary on the server clock: one chicken leg in each meal window
        // (none before 7:00), and a live month or lifelong card pays once each daily period.
        [Fact]
        public void ChickenLegAndCardSalaryFollowTheServerClock()
        {
            using QuestClock clock = new QuestClock();
            DateTime today = DateTime.Today;
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivity activity = Util.KAActivity;
            activity.lastEatChickenTime = -1;
            clock.At(today.AddHours(13));
            Assert.True(activity.CanEatLeg());
            Answer(man, 0, new PowerAddResponse());
            Assert.False(activity.CanEatLeg());
            clock.At(today.AddHours(18.5));
            Assert.True(activity.CanEatLeg());
            clock.At(today.AddHours(6));
            Assert.False(activity.CanEatLeg());
            Assert.False(activity.InEatLegTime());
            clock.At(today.AddHours(13));
            long now = Util.KAMain.serverTime, day = 86400000;
            Answer(man, 0, new PlayerSalaryNotify { monthly_end = now + 10 * day, last_monthly = now - day });
            Assert.True(Util.KAPlayer.canGetSalary());
            Answer(man, 0, new PlayerSalaryNotify { monthly_end = now + 10 * day, last_monthly = now - 60000, lifelong_end = now - day });
            Assert.False(Util.KAPlayer.canGetSalary());
            Answer(man, 0, new PlayerSalaryNotify { monthly_end = now - day, lifelong_end = now + 100 * day, last_lifelong = now - day });
            Assert.True(Util.KAPlayer.canGetSalary());
        }

        // The notice panel as KAMain.Awake opens it, for the panels' own messages (tests before may have dropped it).
        static void QuestNotice()
        {
            if (Util.NGUIExtraMan.UINotice == null)
                Util.NGUIExtraMan.UINotice = NGUIExtraNotice.Show();
        }

        // A click as UICamera gives it: press, release, click.
        static void QuestClick(Component target)
        {
            target.gameObject.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            target.gameObject.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            target.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        }

        // Redeem code: the code panel (from its view) refuses an empty input and sends the typed code; the
        // answer's reward closes it.
        [Fact]
        public void RedeemCodePanelSendsTheTypedCode()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            LoadShippedConf();
            QuestNotice();
            ClearSent();
            try
            {
                MobileActivationCode panel = MobileActivationCode.Show();
                Host.Step(0.01f);
                QuestClick(panel.btnOk);
                Assert.Empty(Sent<RedeemCodeUseRequest>(man));
                Assert.Equal("Please input activation code", Util.NGUIExtraMan.UINotice.GetComponentInChildren<NGUIExtraNoticeBoard>().getText());
                panel.inputActivationCode.value = "SPRING-2026";
                QuestClick(panel.btnOk);
                Assert.Equal("SPRING-2026", Assert.Single(Sent<RedeemCodeUseRequest>(man)).code);
                Answer(man, 0, new RedeemCodeUseResponse { reward = "50002_5" });
                Host.Step(0.01f);
                Assert.False(MobileActivationCode.IsShowing());
                MObileNoticePromptItem prompt = UnityEngine.Object.FindObjectOfType<MObileNoticePromptItem>();
                Assert.Equal("5", Assert.Single(prompt.gridItem.GetChildList()).GetComponent<NGUIExtraIconButton2>().txtLayers[0].lab.text);
                UnityEngine.Object.DestroyImmediate(prompt.gameObject);
            }
            finally
            {
                ClearSent();
            }
        }

        // Circus mini-games, messages: the activity dungeons' circus entry opens the circus view, which asks for
        // the day's attempts when it starts; the answer shows the attempts left for each game and the best records
        // ("name_seconds"); a game whose attempt is used says so.
        [Fact]
        public void CircusViewShowsAttemptsAndRecordsFromTheAnswer()
        {
            using BattleClockKept clock = BattleScreens();
            MessageMan man = Util.KAMain.GameMessageMan;
            MobileActivityDun panel = MobileActivityDun.Show();
            try
            {
                BattleWait(0.5f);
                ActivityDunItem entry = panel.gridActivityDun.GetChildList().Select(t => t.GetComponent<ActivityDunItem>()).Single(i => i.activityDunType == ActivityDunType.CIRCUS_TROUPE);
                man.OuputMessageDeque.Clear();
                BattleTap(entry.btnItem);
                BattleWait(0.1f);
                MobileCircusTroupeView view = (MobileCircusTroupeView)panel.mobileActDunPanels[(int)ActivityDunType.CIRCUS_TROUPE];
                Assert.True(view.gameObject.activeSelf);
                Assert.Equal((int)UGHeader.CASUAL_INFO, man.OuputMessageDeque.Last.Value.minorId);
                man.OuputMessageDeque.Clear();
                Answer(man, 0, new CasualInfoResponse { ccount = 1, jcount = 0, circle = "Aldric_12", jumper = "" });
                Assert.Equal("0/1", view.btnRingOfFire.labText.text);
                Assert.Equal("1/1", view.btnSlidePlate.labText.text);
                Assert.Equal("Aldric", view.labRingOfFireRecord.text);
                Assert.Equal("12S", view.labRingOfFireRecordTime.text);
                BattleTap(view.btnRingOfFire);
                Assert.Equal("dun no enough times?", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>(true).Last().getText());
            }
            finally
            {
                panel.ThisHide();
                BattleWait(0.1f);
                man.OuputMessageDeque.Clear();
            }
        }

        // The games, played: the circus view's game button opens the game's panel and its world (the shipped
        // Circus/circus_zhu or circus_hou, the performer and the course); on a first opening the guide's OK starts the
        // ready-go, whose end asks the server to start; with Go held the performer runs into the course's first obstacle
        // three times (the ring of fire's fire pot, met by a trigger; the slide plate's high springboard, by its own box
        // check); the finish reports no life left and the distance, and the answer's gold shows on the reward screen
        // with the distance; its close leaves the game and its world.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CircusGameRunsToItsRewardScreen(bool ringOfFire)
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            string world = ringOfFire ? "circus_zhu(Clone)" : "circus_hou(Clone)";
            PlayerPrefs.DeleteKey(ringOfFire ? "openGame_zhu_new" : "openGame_hou_new");
            MobileActivityDun panel = MobileActivityDun.Show();
            BattleWait(0.5f);
            BattleTap(panel.gridActivityDun.GetChildList().Select(t => t.GetComponent<ActivityDunItem>()).Single(i => i.activityDunType == ActivityDunType.CIRCUS_TROUPE).btnItem);
            BattleWait(0.1f);
            MobileCircusTroupeView view = (MobileCircusTroupeView)panel.mobileActDunPanels[(int)ActivityDunType.CIRCUS_TROUPE];
            Answer(man, 0, new CasualInfoResponse { ccount = 0, jcount = 0, circle = "", jumper = "" });
            BattleTap(ringOfFire ? view.btnRingOfFire : view.btnSlidePlate);
            for (int i = 0; i < 100 && !mobileCircueGuide.IsShowing(); i++)
                BattleWait(0.05f);
            Assert.True(GameObject.Find(world) != null);
            Assert.Equal(ringOfFire ? "circusguide_zhu" : "circusguide_hou", mobileCircueGuide.Get().lab_tips.text);
            man.OuputMessageDeque.Clear();
            BattleTap(mobileCircueGuide.Get().btnOK);
            BattleWait(3f);
            UGHeader start = ringOfFire ? UGHeader.CASUAL_CIRCLE_START : UGHeader.CASUAL_JUMP_START, end = ringOfFire ? UGHeader.CASUAL_CIRCLE_FINISH : UGHeader.CASUAL_JUMP_FINISH;
            Assert.Equal((int)start, man.OuputMessageDeque.Last.Value.minorId);
            (ringOfFire ? panel_circusZhu.Get().btnGo : panel_circusHou.Get().btnGo).gameObject.SendMessage("OnPress", true);
            for (int i = 0; i < 1000 && man.OuputMessageDeque.Last.Value.minorId != (int)end; i++)
                BattleWait(0.05f);
            (int lives, int distance) finish = ringOfFire ? (BattleSent<CasualCircleFinishRequest>(end).param0, BattleSent<CasualCircleFinishRequest>(end).param3)
                : (BattleSent<CasualJumpFinishRequest>(end).param0, BattleSent<CasualJumpFinishRequest>(end).param3);
            Assert.True(finish.lives == 0 && finish.distance > 0 && finish.distance < (ringOfFire ? 10 : 30), finish.ToString());
            Reward gold = new Reward { keyValue = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 4000 } } };
            if (ringOfFire)
                Answer(man, 0, new CasualCircleFinishResponse { reward = { gold } });
            else
                Answer(man, 0, new CasualJumpFinishResponse { reward = { gold } });
            BattleWait(0.5f);
            MobileCircusReward reward = MobileCircusReward.Get();
            Assert.Equal(("4000", "player move dis" + finish.distance + "M"), (reward.labGoldReward.text, reward.lab_tipsDis.text));
            BattleTap(reward.btnClose);
            BattleWait(0.1f);
            Assert.False(panel_circusZhu.IsShowing() || panel_circusHou.IsShowing() || MobileActivityDun.IsShowing() || GameObject.Find(world) != null);
            man.OuputMessageDeque.Clear();
        }

        // The slide plate, cleared: a rider who jumps each high springboard from 3.6 to 3.9 short of it lands on
        // it and bounces on (huodongtiaobanAni's landing check; a jump keeps his facing, iTween's lookahead 0), takes the
        // chests over the highest ones and the goal by their triggers; the finish reports the whole 300 with no life lost
        // and the chests taken, and the reward screen shows the clear.
        [Fact]
        public void CircusSlidePlateJumpedToTheGoalIsCleared()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            PlayerPrefs.SetString("openGame_hou_new", "hou");
            MobileActivityDun panel = MobileActivityDun.Show();
            BattleWait(0.5f);
            BattleTap(panel.gridActivityDun.GetChildList().Select(t => t.GetComponent<ActivityDunItem>()).Single(i => i.activityDunType == ActivityDunType.CIRCUS_TROUPE).btnItem);
            BattleWait(0.1f);
            Answer(man, 0, new CasualInfoResponse { ccount = 0, jcount = 0, circle = "", jumper = "" });
            BattleTap(((MobileCircusTroupeView)panel.mobileActDunPanels[(int)ActivityDunType.CIRCUS_TROUPE]).btnSlidePlate);
            Transform rider = circusRiding.instance.m_trans, springs = circusSpringType.instance.m_transSpring;
            float lastJump = -10f;
            for (int i = 0; i < 5000 && man.OuputMessageDeque.Last.Value.minorId != (int)UGHeader.CASUAL_JUMP_FINISH; i++)
            {
                bool ahead = Enumerable.Range(0, springs.childCount).Select(springs.GetChild).Any(s => s.localPosition.y > 0 && s.localPosition.x - rider.localPosition.x > 3.6f && s.localPosition.x - rider.localPosition.x < 3.9f);
                circusRiding.instance.clickJump = ahead && Time.time - lastJump > 1f;
                if (circusRiding.instance.clickJump)
                    lastJump = Time.time;
                Host.Step(0.02f);
            }
            CasualJumpFinishRequest finish = BattleSent<CasualJumpFinishRequest>(UGHeader.CASUAL_JUMP_FINISH);
            Assert.True(finish.param3 == 300 && finish.param0 == 2 && finish.param1 > 0, finish.param0 + " lives, " + finish.param1 + " chests, " + finish.param3);
            Answer(man, 0, new CasualJumpFinishResponse());
            BattleWait(5.5f);
            Assert.Equal("spr_clearrank", MobileCircusReward.Get().sprEffect.spriteName);
            BattleTap(MobileCircusReward.Get().btnClose);
            man.OuputMessageDeque.Clear();
        }

        // Quests on the map: a quest offered in Southperry but handed in to an NPC of GaoKa County marks, once
        // ready to hand in, GaoKa County on the map (the city of its finishing NPC), not Southperry.
        [Fact]
        public void QuestReadyToHandInMarksTheCityOfItsFinishingNpc()
        {
            Conf.CityCastleConf cities = new Conf.CityCastleConf();
            cities.cityCastleList.Add(Row(new Conf.CityCastleConf.CityCastleInfo { id = 101, name = "Southperry", npcId = "1,20001;" }));
            cities.cityCastleList.Add(Row(new Conf.CityCastleConf.CityCastleInfo { id = 102, name = "GaoKa County", npcId = "1,20002;", plateNodeIndex = 1 }));
            Conf.CityCastleNPCConf npcs = new Conf.CityCastleNPCConf();
            npcs.cityCastleNPCList.Add(Row(new Conf.CityCastleNPCConf.CityCastleNPCInfo { id = 20001, name = "Harbour Master", talkUV = "0,0,256,256" }));
            npcs.cityCastleNPCList.Add(Row(new Conf.CityCastleNPCConf.CityCastleNPCInfo { id = 20002, name = "Bridge Keeper", talkUV = "0,0,256,256" }));
            LoadConf("m3-1", ("city_castle", cities), ("city_castlenpc", npcs),
                ("quest_base", new Conf.QuestBaseConf { questBaseList = {
                    QuestRow(new Conf.QuestBaseConf.QuestBaseInfo { id = 29001, type = 2, aid = "1503", param = "10101", count = 3, publishNPC = 20001, finishNPC = 20002 }) } }));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAQuest kaQuest = Util.KAQuest;
            Answer(man, 0, new TaskNotify { task = { new Task { tid = 29001, proc = 3, status = (int)KAQuest.Status.SUBMIT } } });
            Assert.True(kaQuest.hasSubmitQuest(29001));
            Assert.True(kaQuest.hasQuest(102));
            Assert.False(kaQuest.hasQuest(101));
        }

        // Quest tracker: an offer notice names a quest id with no quest row beside one with a row; the tracker
        // passes over the unknown offer and still names the known main-line quest on its button.
        [Fact]
        public void QuestTrackerPassesOverAnOfferWithNoRow()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(10);
            Answer(man, 0, new PlayerSalaryNotify());
            Answer(man, 0, new TaskAcceptNotify { tid = { 99999, 10001 } });
            NGUIExtraWidget main = QuestMainPanel();
            ClearSent();
            try
            {
                MobileQuestTrackingPanel tracker = main.GetComponentInChildren<MobileQuestTrackingPanel>();
                Assert.Equal("A New Arrival", tracker.btnMainLineQuest.labText.text);
            }
            finally
            {
                QuestMainPanelClose(main);
                ClearSent();
            }
        }

        // Quest panel: the content view's currency row shows the selected quest's own currencies; a quest with
        // diamonds and exp (10003) shown after one with gold and exp (10001) lists its diamonds and its exp only.
        [Fact]
        public void QuestContentListsTheSelectedQuestsOwnCurrencies()
        {
            LoadShippedConf();
            QuestNotice();
            QuestLeaderAt(1);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new TaskAcceptNotify { tid = { 10001, 10003 } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 10001, status = (int)KAQuest.Status.ACCEPTED } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 10003, status = (int)KAQuest.Status.ACCEPTED } });
            MobileQuest panel = MobileQuest.Show();
            try
            {
                Host.Step(0.01f);
                List<QuestItem> rows = panel.gridQuest.GetChildList().Select(t => t.GetComponent<QuestItem>()).ToList();
                QuestClick(rows.Single(r => r.labQuestName.text.Contains("A New Arrival")).btnQuestItem);
                QuestClick(rows.Single(r => r.labQuestName.text.Contains("Daily Business")).btnQuestItem);
                Assert.Equal("Daily Business", panel.mobileQuestContent.labQuestName.text);
                List<(string, string)> shown = panel.mobileQuestContent.gridRes.GetChildList()
                    .Where(t => t.gameObject.activeSelf)
                    .Select(t => (t.GetComponentInChildren<UISprite>().spriteName, t.GetComponent<UILabel>().text)).ToList();
                Assert.Equal(new List<(string, string)> { ("spr_diamond_l", "10"), ("spr_exp_l", "40") }, shown);
            }
            finally
            {
                MobileQuest.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }
    }

    // The quest rewards as a player reaches them: the start's scene and data (LoginTests' launch), the server stand-in
    // over TCP with a level-1 role, logged in through the login screen; taps on the city's panels by path.
    public class QuestRewardTests : IDisposable
    {
        readonly LoginTests launch = new LoginTests();

        public void Dispose()
        {
            launch.Dispose();
        }

        // The main line quest "A New Arrival", taken and handed in at the Harbour Master through the quest
        // tracker, shows the quest_base row's gold on the hand-in panel, and the city's gold rises by it, the lead's exp
        // by the row's exp.
        [Fact]
        public void HandedInQuestRaisesTheCitysGoldByItsReward()
        {
            LoginTests.StepUntil(() => LoginTests.Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            LoginTests.Type("panel_login/_rootPanel/startPanel/txt_username", "tester");
            LoginTests.Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            LoginTests.StepUntil(() => LoginTests.Find("panel_main/panel_token/labHeroName") != null && LoginTests.Find("panel_loading/compLoading") == null);
            LoginTests.Tap("panel_main/panel_function/menu/btn_map");
            LoginTests.StepUntil(() => LoginTests.Find("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem") != null);
            LoginTests.Tap("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem");
            LoginTests.StepUntil(() => LoginTests.Find("panel_loading/compLoading") != null);
            LoginTests.StepUntil(() => LoginTests.Find("panel_loading/compLoading") == null);
            long gold = Util.KATokens.values[(int)KATokens.Type.GOLD];
            // The Harbour Master offers the branch quest first, then the main line's; each is read, then taken.
            foreach (string quest in new[] { "Branch Line Quest:Potions for the Road", "Main Line Quest:A New Arrival" })
            {
                TalkToTheQuestsNpc();
                Assert.Equal(quest, LoginTests.Label("panel_npc_quest1/transNpcTalk/labNpcQuestName"));
                LoginTests.Tap("panel_npc_quest1/btnQuestOperation");
                LoginTests.Tap("panel_npc_quest1/btnQuestOperation");
                LoginTests.StepUntil(() => LoginTests.Find("panel_npc_quest1") == null);
            }
            TalkToTheQuestsNpc();
            LoginTests.Tap("panel_npc_quest1/btnQuestOperation");
            Assert.Equal("Submit Quest", LoginTests.Label("panel_npc_quest1/btnQuestOperation/labText"));
            Assert.Equal(("100", "20"), (LoginTests.Label("panel_npc_quest1/panQuestDetail/transReward/gridRes/2"), LoginTests.Label("panel_npc_quest1/panQuestDetail/transReward/gridRes/3")));
            LoginTests.Tap("panel_npc_quest1/btnQuestOperation");
            LoginTests.StepUntil(() => LoginTests.Find("panel_npc_quest1") == null);

            Assert.Equal((gold + 100).ToString(), LoginTests.Label("panel_token/labGold"));
            Assert.Equal(20, Util.KAHero.selfHero.exp);
        }

        // The quest panel's achievements tab offers "First Hero" (the lead alone reaches it); its claim raises the
        // city's diamonds by its game_achievement reward (3 Diamonds).
        [Fact]
        public void ClaimedAchievementRaisesTheCitysDiamondsByItsReward()
        {
            LoginTests.StepUntil(() => LoginTests.Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            LoginTests.Type("panel_login/_rootPanel/startPanel/txt_username", "tester");
            LoginTests.Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            LoginTests.StepUntil(() => LoginTests.Find("panel_main/panel_token/labHeroName") != null && LoginTests.Find("panel_loading/compLoading") == null);
            long diamonds = Util.KATokens.getToken((int)KATokens.Type.DIAMOND);
            LoginTests.Tap("panel_main/panel_function/menu/btn_quest");
            LoginTests.StepUntil(() => LoginTests.Find("panel_quest/btnAchievement") != null);
            LoginTests.Tap("panel_quest/btnAchievement");
            LoginTests.StepUntil(() => LoginTests.Find("panel_achievement/achieveGrid/0/btn_Get") != null);
            Assert.Equal("First Hero", LoginTests.Label("panel_achievement/achieveGrid/0/lab_name"));
            LoginTests.Tap("panel_achievement/achieveGrid/0/btn_Get");
            LoginTests.StepUntil(() => LoginTests.Label("panel_token/labDiamond") != diamonds.ToString());

            Assert.Equal((diamonds + 3).ToString(), LoginTests.Label("panel_token/labDiamond"));
        }

        // The quest tracker's main line button takes the hero to the quest's NPC, whose panel opens.
        static void TalkToTheQuestsNpc()
        {
            LoginTests.Tap("panel_main/panel_questtracking/panel_right/btnMainLineQuest");
            LoginTests.StepUntil(() => LoginTests.Find("panel_npc_quest1/btnQuestOperation") != null);
        }
    }

    // The stand-in's claims, codes and limited-time tasks as a player meets them: a launched client logged in through the
    // login screen to a level-40 role of the test's settings (a redeem code of them), taps on the city's panels by path.
    public class StandInClaimTests : ClientLaunch
    {
        public StandInClaimTests() : base(new Settings { tcpPort = 0, httpPort = 0, roles = { new RoleSetting { passport = "tester", roleName = "Aldric", level = 40 } },
            redeemCodes = { { "SPRING", "61004_2" } } })
        {
            LoginTests.StepUntil(() => LoginTests.Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            LoginTests.Type("panel_login/_rootPanel/startPanel/txt_username", "tester");
            LoginTests.Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            LoginTests.StepUntil(() => LoginTests.Find("panel_main/panel_token/labHeroName") != null && LoginTests.Find("panel_loading/compLoading") == null);
        }

        static string Notice()
        {
            return LoginTests.Label("panel_notice/anchor_center/panel_notice_board/panel/lab_text");
        }

        // The count of the reward popup's first item (its grid's prototype is the first child, kept inactive).
        static string PromptCount()
        {
            MObileNoticePromptItem prompt = UnityEngine.Object.FindObjectOfType<MObileNoticePromptItem>();
            List<Transform> items = prompt == null ? new List<Transform>() : prompt.gridItem.GetChildList();
            return items.Count == 0 ? null : items[0].GetComponent<NGUIExtraIconButton2>().txtLayers[0].lab.text;
        }

        // A code the settings don't hold gets the error that network_error names; a code of theirs gives its
        // reward (two gold pouches).
        [Fact]
        public void RedeemCodeGivesItsSettingsRewardAndAnUnknownOneIsRefused()
        {
            LoginTests.Tap("panel_main/panel_token/btnPlayerDetail");
            LoginTests.Tap("panel_player_detail/btnExchange");
            LoginTests.Type("panel_activation_code/input", "NOPE");
            LoginTests.Tap("panel_activation_code/btn_ok");
            LoginTests.StepUntil(() => Notice() != null);
            Assert.Equal("This code does not exist.", Notice());
            LoginTests.Type("panel_activation_code/input", "SPRING");
            LoginTests.Tap("panel_activation_code/btn_ok");
            LoginTests.StepUntil(() => PromptCount() != null);
            Assert.Equal("2", PromptCount());
        }

        // The daily tab's first chest, tapped twice before the first answer: the first claim's popup shows the
        // chest's 10 diamonds, the second claim gets the error of a reward taken.
        [Fact]
        public void DailyChestTappedTwiceIsGivenOnceAndTheSecondClaimRefused()
        {
            string chest = "panel_activity/transSubParent/panel_activity_daily/m_gridActive/chest1/m_btn";
            LoginTests.Tap("panel_main/panel_function/menu/btn_activity");
            LoginTests.StepUntil(() => LoginTests.Find("panel_activity/btnGrid/btn_daily_vitality") != null);
            LoginTests.Tap("panel_activity/btnGrid/btn_daily_vitality");
            MobileActivityTaskDairyPanel page = null;
            LoginTests.StepUntil(() => (page = UnityEngine.Object.FindObjectOfType<MobileActivityTaskDairyPanel>()) != null && page.m_gridTaskDaily.GetChildList().Count > 0);
            LoginTests.Tap(page.m_gridTaskDaily.GetChildList()[0].GetComponent<MobileActivityTaskDailyItem>().m_btn.gameObject);
            LoginTests.StepUntil(() => LoginTests.Tappable(chest));
            for (int tap = 0; tap < 2; tap++)
            {
                LoginTests.Find(chest).SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
                LoginTests.Find(chest).SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
                LoginTests.Find(chest).SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            }
            LoginTests.StepUntil(() => Notice() != null && PromptCount() != null);
            Assert.Equal("This reward has already been claimed.", Notice());
            Assert.Equal("10", PromptCount());
        }

        // A monster hunt whose time is up with no set done (which the client never claims) ends at the server,
        // and the menu's next check, after a campaign battle, brings the next task in turn (the bounty hunter).
        [Fact]
        public void LimitedTaskWhoseTimeIsUpHandsOnTheNext()
        {
            Player p = ((Dictionary<string, Player>)typeof(Server).GetField("players", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(server))["tester"];
            // The hunt, given 61 s ago, with no kill since, and a campaign battle fought after its time.
            p.limitTask = 2;
            p.limitTasksGiven = 2;
            p.limitAccepted = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - 61000;
            p.limitFought = true;
            SignalSlot.ExcuteMainMenuVisibleCallBack(true);
            LoginTests.StepUntil(() => Util.KAActivity.m_tlMessage != null && Util.KAActivity.m_tlMessage.tid != 0);
            Assert.Equal(3, Util.KAActivity.m_tlMessage.tid);
        }
    }
}
