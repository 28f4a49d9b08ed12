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
    public class GuideTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "guide-test-" + Guid.NewGuid().ToString("N"));
        readonly Server server = new Server(new Settings { tcpPort = 0, httpPort = 0 });
        readonly GameObject[] scene;

        public GuideTests()
        {
            server.Start();
            LaunchScene.ForgetCachedPaths();
            UIButton.current = null;
            ConfMan.Release();
            string data = DataDir();
            CopyFolder(Path.Combine(data, "persistent"), Path.Combine(root, "persistent"));
            CopyFolder(Path.Combine(data, "StreamingAssets"), Path.Combine(root, "StreamingAssets"));
            CopyFolder(Path.Combine(AppContext.BaseDirectory, "Configure"), Path.Combine(root, "StreamingAssets", "KAPackaged_A", "Configure"));
            Application.SetPaths(Path.Combine(root, "persistent"), Path.Combine(root, "StreamingAssets"), data, Path.Combine(root, "cache"));
            Resources.root = Path.Combine(AppContext.BaseDirectory, "Resources");

            GameObject mainCamera = new GameObject("Main Camera", typeof(Camera), typeof(KACoreObject));
            mainCamera.tag = "MainCamera";
            GameObject uiRoot = new GameObject("UI Root (2D)", typeof(UIRoot), typeof(KACoreObject));
            GameObject uiCamera = new GameObject("Camera", typeof(Camera), typeof(UICamera));
            uiCamera.transform.parent = uiRoot.transform;
            GameObject systems = new GameObject("Systems");
            systems.SetActive(false);
            TcpMessageDispatcher dispatcher = systems.AddComponent<TcpMessageDispatcher>();
            dispatcher.errorReceiver = systems;
            systems.AddComponent<ResourceMan>();
            KAPlatformPlugin platform = systems.AddComponent<KAPlatformPlugin>();
            platform.useResConf = true;
            platform.gamePlatformConfigs = SceneText("gamePlatformConfigs.json");
            systems.AddComponent<KAPlayer>().userPassPort = string.Empty;
            KAURLMgr urls = systems.AddComponent<KAURLMgr>();
            urls.IpConfigs = SceneText("IpConfigs.json");
            urls.localServer = true;
            KAMain main = systems.AddComponent<KAMain>();
            main.gameMsgDispatcher = dispatcher;
            main.uiRoot = uiRoot.GetComponent<UIRoot>();
            main.uiCamera = uiCamera.GetComponent<UICamera>();
            main.mainCamera = mainCamera.camera;
            main.loadLocalConf = true;
            systems.AddComponent<KAAtlasPreLoaded>().atlas = new UIAtlas[0];
            KALimitCamera limits = systems.AddComponent<KALimitCamera>();
            limits.CityCameraLimits = new[] { new KALimitCamera.LimitCamera(), new KALimitCamera.LimitCamera(), new KALimitCamera.LimitCamera() };
            limits.lookPtOffset = new[] { new Vector3(8, 6, 2), new Vector3(8, 6, 2), new Vector3(8, 6, 2) };
            systems.SetActive(true);
            scene = new[] { systems, uiRoot, mainCamera };
        }

        public void Dispose()
        {
            Util.KAActivity.achievementId.Clear();
            Util.NGUIExtraMan.clearVisibleWidgets();
            while (Application.isLoadingLevel)
                Host.Step(0.05f);
            Util.KAMain.gameMsgDispatcher.stop();
            MessageMan.messageDesKey = null;
            MessageMan.sendMsgIds.Clear();
            foreach (GameObject go in scene)
                UnityEngine.Object.DestroyImmediate(go);
            ConfMan.Release();
            LaunchScene.ForgetCachedPaths();
            server.Dispose();
            Directory.Delete(root, true);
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

        static void StepUntil(Func<bool> done)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(60))
            {
                Host.Step(0.05f);
                Thread.Sleep(2);
            }
            Assert.True(done());
        }

        static GameObject Find(string path)
        {
            Transform at = GameObject.Find("UI Root (2D)").transform.Find(path);
            return at != null && at.gameObject.activeInHierarchy ? at.gameObject : null;
        }

        static bool Tappable(string path)
        {
            GameObject go = Find(path);
            return go != null && go.GetComponent<NGUIExtraControl>().Enable;
        }

        static string Label(string path)
        {
            return Find(path).GetComponent<UILabel>().text;
        }

        static void Tap(string path)
        {
            GameObject go = Find(path);
            go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Host.Step(0.05f);
        }

        static void Type(string path, string text)
        {
            Find(path).GetComponent<UIInput>().value = text;
        }

        TextAsset SceneText(string file)
        {
            string text = File.ReadAllText(Path.Combine(DataDir(), "Scene", file)).Replace("http://127.0.0.1:7001", "http://127.0.0.1:" + server.HttpPort);
            return AssetBundle.CreateFromMemoryImmediate(System.Text.Encoding.UTF8.GetBytes(text)).mainAsset as TextAsset;
        }

        static void CopyFolder(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
        }

        static string DataDir([System.Runtime.CompilerServices.CallerFilePath] string thisFile = "")
        {
            return Path.Combine(Path.GetDirectoryName(thisFile), "..", "start", "Data");
        }
    }
}
