using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using GameServer;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    // The tutorial guide and the story scenario as a new role meets them: the launch scene as the start builds it,
    // a new passport creates its role on the create-player screen and enters the city, with the server stand-in over TCP.
    public class GuideTests : ClientLaunch
    {
        public GuideTests() : base(new Settings { tcpPort = 0, httpPort = 0 })
        {
        }

        // A new role has finished no guide (the entry's finished list is empty), so the city's first showing opens
        // the guide panel on the first guide's first line; its continue goes through the lines, and the last one closes
        // the panel and finishes the guide, which the server keeps. The tavern's opening then starts the recruit guide.
        [Fact]
        public void NewRoleIsLedByTheGuidePanelAndItsGuidesFinish()
        {
            EnterAsNewRole("newcomer");
            StepUntil(() => Find("panel_guide/guideSubLeft/labText") != null);
            Assert.Equal(("Town Guard", "Welcome to GaoKa County, traveller. The roads are not safe for one sword alone."),
                (Label("panel_guide/guideSubLeft/labName"), Label("panel_guide/guideSubLeft/labText")));
            Tap("panel_guide/btnContinue");
            Assert.Equal(("Brienne", "Then I will find companions. Where do I look?"),
                (Label("panel_guide/guideSubRight/labName"), Label("panel_guide/guideSubRight/labText")));
            Tap("panel_guide/btnContinue");
            Tap("panel_guide/btnContinue");
            StepUntil(() => Find("panel_guide") == null && Kept("newcomer").Contains(1));
            Assert.False(Util.KAGuide.IsShow);
            Assert.True(Util.KAGuide.isGuideFinish(1));

            Tap("panel_main/panel_function/menu/btn_recruit");
            StepUntil(() => Find("panel_hero_recruit/goldRecruitSub/btnBuyOne") != null && Find("panel_guide/guideSubLeft/labText") != null);
            Assert.Equal("Your first gold recruit is free: tap Recruit One and see who walks in.", Label("panel_guide/guideSubLeft/labText"));
            Tap("panel_guide/btnContinue");
            Tap("panel_guide/btnContinue");
            StepUntil(() => Find("panel_guide") == null && Kept("newcomer").Contains(7));
            Assert.Equal(new[] { 1, 7 }, Kept("newcomer"));
        }

        // The new role's first entry into GaoKa County plays the county's cutscene (the blank sequence placeholder,
        // played by the sequencer for its length) over the hidden city; its start tells the server, which keeps it, and
        // once it ends the city is back and the cutscene is no longer due.
        [Fact]
        public void FirstEntryPlaysTheCitysCutsceneOnceAndTheServerKeepsIt()
        {
            EnterAsNewRole("newcomer");
            USSequencer sequence = null;
            StepUntil(() => (sequence = UnityEngine.Object.FindObjectOfType<USSequencer>()) != null && sequence.IsPlaying);
            float started = Time.time;
            Assert.False(Util.SceneMan.CurrentScene.scene._scnObj.env.gameObject.activeSelf);
            StepUntil(() => Util.KAPlayer.ScenarioNotify.scene_scenario_last_id == 1);
            Assert.Equal(1, Player("newcomer", p => p.sceneScenario));
            Assert.False(Singleton<ScenarioManager>.ins.CheckScenePlayScenarioInfo(SceneMan.SceneType.GaoKaCounty));

            StepUntil(() => sequence == null);
            // the cutscene ends half a second before its sequence's 4 seconds, and the city is back
            Assert.InRange(Time.time - started, 3f, 4f);
            Assert.True(Util.SceneMan.CurrentScene.scene._scnObj.env.gameObject.activeSelf);
            Assert.Null(UnityEngine.Object.FindObjectOfType<ScenarioSequencer>());
        }

        // Share: in Southperry a new role takes the Harbour Master's quests from the tracker and hands in the main
        // line up to the one whose row asks to share (10002); the share card opens under its own name, its share button
        // answers (the card stays), its continue closes it, and the quest flow goes on to the next main-line quest.
        [Fact]
        public void HandedInQuestShowsItsShareCardAndContinueGoesOn()
        {
            EnterAsNewRole("sharer");
            StepUntil(() => Find("panel_guide/btnContinue") != null);
            for (int i = 0; i < 3; i++)
                Tap("panel_guide/btnContinue");
            StepUntil(() => Find("panel_guide") == null);
            Tap("panel_main/panel_function/menu/btn_map");
            StepUntil(() => Find("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem") != null);
            Tap("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem");
            // Southperry loaded and its cutscene over: the main panel is back
            StepUntil(() => Util.SceneMan.CurrentSceneType == SceneMan.SceneType.Southperry && Find("panel_loading/compLoading") == null);
            StepUntil(() => UnityEngine.Object.FindObjectOfType<USSequencer>() == null && Util.KAMain.mobileMainPanel.visible);

            const string tracker = "panel_main/panel_questtracking/panel_right/";
            NpcQuest(tracker + "btnTraceBranchQuest");   // the potions, taken first: the Harbour Master offers them over the main line
            foreach (string quest in new[] { "A New Arrival", "A New Arrival", "Know the Town", "Know the Town" })
            {
                StepUntil(() => Label(tracker + "btnMainLineQuest/labText") == quest);
                NpcQuest(tracker + "btnMainLineQuest");   // taken, then handed in
            }
            StepUntil(() => Find("panel_share/btnShare") != null);
            Assert.Equal(("Brienne", "Southperry knows my name now."), (Label("panel_share/lab_heroName"), Label("panel_share/lab_heroText")));
            Tap("panel_share/btnShare");
            Assert.True(SharePanel.IsShowing());
            Tap("panel_share/btnContinue");
            StepUntil(() => !SharePanel.IsShowing() && Find("panel_share") == null);
            Assert.Equal("Daily Business", Label(tracker + "btnMainLineQuest/labText"));
            Assert.True(Player("sharer", p => p.finishedQuests.Contains(10002) && p.quests.ContainsKey(10003)));
        }

        // Guide 108 at the dungeon entry: the entry's first showing opens the guide's lines; a tap on Battle while they show
        // completes the guide (the server keeps it), and the battle, no longer held by a guide, is fought to its result.
        [Fact]
        public void FirstBattleTappedUnderGuide108IsFoughtToItsResult()
        {
            EnterAsNewRole("fighter");
            StepUntil(() => Find("panel_guide/btnContinue") != null);
            for (int i = 0; i < 3; i++)
                Tap("panel_guide/btnContinue");
            StepUntil(() => Find("panel_guide") == null);
            Tap("panel_main/panel_function/menu/btn_map");
            StepUntil(() => Find("panel_map/gridScrollView/plateGrid/plate_0/dun_0/btnItem") != null);
            Tap("panel_map/gridScrollView/plateGrid/plate_0/dun_0/btnItem");
            StepUntil(() => Find("panel_dun_chapter/dunchapter_mode/panel_normal/panel_dun/item_0/btn_dungeon_item") != null);
            Tap("panel_dun_chapter/dunchapter_mode/panel_normal/panel_dun/item_0/btn_dungeon_item");
            StepUntil(() => Find("panel_dun_enter/btn_battle") != null && Find("panel_guide/guideSubLeft/labText") != null);
            Assert.Equal("Your first battle! Tap Battle, set your team and watch it fight.", Label("panel_guide/guideSubLeft/labText"));

            Tap("panel_dun_enter/btn_battle");
            StepUntil(() => Find("panel_army_formation/btnBattle") != null && Kept("fighter").Contains(108));
            Assert.False(Util.KAGuide.IsShow);
            Assert.Equal(new[] { 1, 108 }, Kept("fighter"));
            Tap("panel_army_formation/btnBattle");
            StepUntil(() => Find("panel_battleresult_dungeon/ShakePanel/BtnBattleContinue") != null || Find("panel_battleresult_lose/ShakePanel/BtnBattleContinue") != null);
        }

        // The Harbour Master's panel, opened from a tracker's button: its first tap shows the quest, the second takes or
        // hands it in, and the answer closes the panel.
        void NpcQuest(string trackerButton)
        {
            Tap(trackerButton);
            StepUntil(() => Find("panel_npc_quest1/btnQuestOperation") != null);
            Tap("panel_npc_quest1/btnQuestOperation");
            Tap("panel_npc_quest1/btnQuestOperation");
            StepUntil(() => Find("panel_npc_quest1") == null);
        }

        void EnterAsNewRole(string passport)
        {
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Type("panel_login/_rootPanel/startPanel/txt_username", passport);
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            StepUntil(() => Find("panel_createplayer/inputName") != null);
            Type("panel_createplayer/inputName", "Brienne");
            Tap("panel_createplayer/btnOK");
            StepUntil(() => Find("panel_main/panel_token/labHeroName") != null && Find("panel_createplayer") == null);
        }

        // The server's own record of the role (its lock is the player table's).
        T Player<T>(string passport, Func<Player, T> read)
        {
            var players = (Dictionary<string, Player>)typeof(Server).GetField("players", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(server);
            lock (players)
                return read(players[passport]);
        }

        int[] Kept(string passport)
        {
            return Player(passport, p => p.guides == null ? new int[0] : new SortedSet<int>(p.guides).ToArray());
        }
    }
}
