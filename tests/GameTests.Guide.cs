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
    // Jobs 9 and 10 (tutorial guide, story scenario) as a new role meets them: the launch scene as the start builds it,
    // a new passport creates its role on the create-player screen and enters the city, with the server stand-in over TCP.
    public class GuideTests : ClientLaunch
    {
        public GuideTests() : base(new Settings { tcpPort = 0, httpPort = 0 })
        {
        }

        // Job 9: a new role has finished no guide (the entry's finished list is empty), so the city's first showing opens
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

        // Job 10: the new role's first entry into GaoKa County plays the county's cutscene (the blank sequence placeholder,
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
