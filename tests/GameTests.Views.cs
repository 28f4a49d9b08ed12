using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // Quest tracker: the city's tracker (panel_main's view) names the offered main-line quest on its
        // button (written only where the button has its frame), and its daily button opens the activity panel on the
        // daily tab with that tab's page loaded and shown (the tab toggles' change hook).
        [Fact]
        public void QuestTrackerNamesTheQuestAndOpensTheDailyTabsPage()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(10);
            Answer(man, 0, new PlayerSalaryNotify());
            Answer(man, 0, new TaskAcceptNotify { tid = { 10001 } });
            NGUIExtraWidget main = QuestMainPanel();
            ClearSent();
            try
            {
                MobileQuestTrackingPanel tracker = main.GetComponentInChildren<MobileQuestTrackingPanel>();
                Assert.Equal("A New Arrival", tracker.btnMainLineQuest.labText.text);

                QuestClick(tracker.btnDailyQuest);
                Host.Step(0.01f);
                Assert.True(MobileActivityMainPanel.mInstance.tabBtns[(int)ActivityType.DAILY_VITALITY].isSelect);
                Assert.NotNull(MobileActivityMainPanel.mInstance.GetComponentInChildren<MobileActivityTaskDairyPanel>());
            }
            finally
            {
                MobileActivityMainPanel.Hide();
                Host.Step(0.5f);
                QuestMainPanelClose(main);
                ClearSent();
            }
        }

        // Rank boards: an arena board with no roles on it shows the board's no-data line, with its text.
        [Fact]
        public void RankBoardWithNoRolesShowsItsNoDataLine()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(12);
            MobileRankBoardPanel board = MobileRankBoardPanel.Show();
            try
            {
                Host.Step(0.01f);
                Answer(man, 0, new JJCRealTopResponse());
                Host.Step(0.01f);
                Assert.False(board.m_grid123.gameObject.activeSelf);
                Assert.True(board.labNoRankData.enabled);
                // The panel's own localization of its labels (the key as its own text where the catalogue has none).
                Assert.Contains("no rank data", board.labNoRankData.text);
            }
            finally
            {
                MobileRankBoardPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // Create role: the screen opens with the warrior's toggle on; a tap on the mage's turns the warrior's off,
        // and a tap back on the warrior's the mage's (one group).
        [Fact]
        public void CreateRoleTogglesHoldOneChoice()
        {
            LoadShippedConf();
            MobileCreatePlayerPanel panel = MobileCreatePlayerPanel.Show();
            try
            {
                Host.Step(0.01f);
                UIToggle warrior = panel.btnMaleWarrior.GetComponent<UIToggle>(), mage = panel.btnFemaleMage.GetComponent<UIToggle>();
                Assert.Equal((true, false), (warrior.value, mage.value));
                QuestClick(mage);
                Assert.Equal((false, true), (warrior.value, mage.value));
                QuestClick(warrior);
                Assert.Equal((true, false), (warrior.value, mage.value));
            }
            finally
            {
                MobileCreatePlayerPanel.Hide();
                Host.Step(0.5f);
            }
        }

        // Lead model: in the city, the model change's answer remakes the player's hero as the recruited hero's
        // model, which carries the pathfinding Seeker the city hero sets its path modifiers on.
        [Fact]
        public void ModelChangeRemakesTheCityHeroWithItsSeeker()
        {
            LoadShippedConf();
            CopyShippedModels();
            if (Util.KAMain.uiEnvInfo == null)
                Util.KAMain.uiEnvInfo = GameObject.Find("/UI Root (2D)").AddComponent<KAEnvInfo>();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            Answer(man, 0, new PlayerSalaryNotify());
            Util.SceneMan.changeTo(SceneMan.SceneType.GaoKaCounty);
            KAMob model = null;
            System.Func<int, bool> heroIn = id =>
            {
                System.Threading.Thread.Sleep(2);
                return (model = System.Array.Find(UnityEngine.Object.FindObjectsOfType<KAMob>(), m => m.name.StartsWith("hero_" + id))) != null;
            };
            StepUntil(() => heroIn(40901), 3000);
            foreach (int hero in new[] { 10101, 10102 })
            {
                Answer(man, 0, new HeroShowResponse { hero_id = hero });
                StepUntil(() => heroIn(hero), 3000);
                Assert.NotNull(model.seeker);
                Assert.NotNull(model.GetComponent<Pathfinding.FunnelModifier>());
            }
            man.OuputMessageDeque.Clear();
        }

        // A modal board hides the scene behind it; the loading screen (a panel that other panels never hide) opening
        // and closing over it leaves the board counted as the window that hides the scene.
        [Fact]
        public void LoadingScreenClosedOverABoardLeavesTheBoardOccluding()
        {
            LoadShippedConf();
            QuestLeaderAt(12);
            MobileRankBoardPanel.Show();
            try
            {
                Host.Step(0.01f);
                Assert.True(Util.NGUIExtraMan.hasOccluderWidget());
                MobileLoadingPanel.Show().ThisHide();
                Host.Step(0.01f);
                Assert.True(Util.NGUIExtraMan.hasOccluderWidget());
            }
            finally
            {
                MobileRankBoardPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // The mailbox closes with a delay (its close button's 0.3 s); opened again before that ends, once the closed one
        // is gone the mailbox that is showing is still the one the game reaches (Get, IsShowing, Hide).
        [Fact]
        public void MailboxReopenedWhileTheClosedOneLingersStaysReachable()
        {
            MobileMailPanel.Show();
            try
            {
                Host.Step(0.01f);
                MobileMailPanel.Hide(0.3f);
                MobileMailPanel again = MobileMailPanel.Show();
                for (int i = 0; i < 10; i++)
                    Host.Step(0.1f);
                Assert.True(again != null);
                Assert.Same(again, MobileMailPanel.Get());
            }
            finally
            {
                MobileMailPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }
    }
}
