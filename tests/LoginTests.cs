using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using com.tortemex.game.protocol.game;
using GameServer;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

// MessageMan's key and sent ids, Util's root and the engine stand-in's objects are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // A client launched as the start builds it (its data, the shipped views, conf bundle and catalogue, the server list
    // from a server stand-in of the test's own settings), played with taps and typing on its screens; the client talks
    // to the server stand-in over the TCP dispatcher. A logout loads the launch scene again, as the start builds it.
    public abstract class ClientLaunch : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "client-test-" + Guid.NewGuid().ToString("N"));
        protected readonly Server server;
        GameObject[] scene;

        protected ClientLaunch(Settings settings)
        {
            server = new Server(settings);
            server.Start();
            CopyFolder(Path.Combine(DataDir(), "persistent"), Path.Combine(root, "persistent"));
            CopyFolder(Path.Combine(DataDir(), "StreamingAssets"), Path.Combine(root, "StreamingAssets"));
            CopyFolder(Path.Combine(AppContext.BaseDirectory, "Configure"), Path.Combine(root, "StreamingAssets", "KAPackaged_A", "Configure"));
            CopyFolder(Path.Combine(AppContext.BaseDirectory, "StreamingAssets"), Path.Combine(root, "StreamingAssets"));
            Host.SceneLoader = name => { if (name == "") BuildScene(); };
            BuildScene();
        }

        void BuildScene()
        {
            // KAActivity never leaves the static hero-count callback: a scene's achievements go with it.
            if (scene != null)
                Util.KAActivity.achievementId.Clear();
            LaunchScene.ForgetCachedPaths();
            UIButton.current = null;   // a new launch has no button in the middle of a click
            ConfMan.Release();
            Application.SetPaths(Path.Combine(root, "persistent"), Path.Combine(root, "StreamingAssets"), DataDir(), Path.Combine(root, "cache"));
            Resources.root = Path.Combine(AppContext.BaseDirectory, "Resources");

            // The cameras and the UI root outlive level loads (KACoreObject), as in the start.
            GameObject mainCamera = new GameObject("Main Camera", typeof(Camera), typeof(UICamera), typeof(KACoreObject));
            mainCamera.tag = "MainCamera";
            GameObject uiRoot = new GameObject("UI Root (2D)", typeof(UIRoot), typeof(KACoreObject));
            GameObject uiCamera = new GameObject("Camera", typeof(Camera), typeof(UICamera));
            uiCamera.transform.parent = uiRoot.transform;
            uiCamera.camera.orthographic = true;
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
            // The scene's values the city reads once loaded, as the start sets them: the atlases to preload, the cities' camera limits.
            systems.AddComponent<KAAtlasPreLoaded>().atlas = new UIAtlas[0];
            KALimitCamera limits = systems.AddComponent<KALimitCamera>();
            limits.CityCameraLimits = new[] { new KALimitCamera.LimitCamera(), new KALimitCamera.LimitCamera(), new KALimitCamera.LimitCamera() };
            limits.lookPtOffset = new[] { new Vector3(8, 6, 2), new Vector3(8, 6, 2), new Vector3(8, 6, 2) };
            // A manager's serialized list as the scene fills it (the start's SceneDefaults).
            systems.AddComponent<KAActivity>().diaRedoubleCountList = new System.Collections.Generic.List<int>();
            systems.SetActive(true);
            scene = new[] { systems, uiRoot, mainCamera };
        }

        public void Dispose()
        {
            Host.SceneLoader = null;
            // the session's achievements go with its scene; its panels leave the widget list, as at logout.
            Util.KAActivity.achievementId.Clear();
            Util.NGUIExtraMan.clearVisibleWidgets();
            // A city's level the session asked for loads now, not in the next test's first frame.
            while (Application.isLoadingLevel)
                Host.Step(0.05f);
            Util.KAMain.gameMsgDispatcher.stop();
            MessageMan.messageDesKey = null;
            MessageMan.sendMsgIds.Clear();
            foreach (GameObject go in scene)
                if (go != null)
                    UnityEngine.Object.DestroyImmediate(go);
            ConfMan.Release();
            LaunchScene.ForgetCachedPaths();
            server.Dispose();
            Directory.Delete(root, true);
        }

        // Frames in real time, for the answers that come over loopback HTTP and TCP.
        internal static void StepUntil(Func<bool> done)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(90))
            {
                Host.Step(0.05f);
                Thread.Sleep(2);
            }
            Assert.True(done());
        }

        // The active object at a path under the UI root, as the start's commands name it.
        internal static GameObject Find(string path)
        {
            Transform at = GameObject.Find("UI Root (2D)").transform.Find(path);
            return at != null && at.gameObject.activeInHierarchy ? at.gameObject : null;
        }

        internal static bool Tappable(string path)
        {
            GameObject go = Find(path);
            return go != null && go.GetComponent<NGUIExtraControl>().Enable;
        }

        internal static string Label(string path)
        {
            GameObject go = Find(path);
            return go == null ? null : go.GetComponent<UILabel>().text;
        }

        // What UICamera sends on a tap of the object (the start's click command), then a frame.
        internal static void Tap(string path)
        {
            Tap(Find(path));
        }

        internal static void Tap(GameObject go)
        {
            go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Host.Step(0.05f);
        }

        internal static void Type(string path, string text)
        {
            Find(path).GetComponent<UIInput>().value = text;
        }

        // A scene text asset of start/Data/Scene, pointed at this server's list.
        protected TextAsset SceneText(string file)
        {
            string text = File.ReadAllText(Path.Combine(DataDir(), "Scene", file)).Replace("http://127.0.0.1:7001", "http://127.0.0.1:" + server.HttpPort);
            return AssetBundle.CreateFromMemoryImmediate(System.Text.Encoding.UTF8.GetBytes(text)).mainAsset as TextAsset;
        }

        internal static void CopyFolder(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
        }

        // The start's data (start/Data): the scene's settings, the streaming assets and the shipped persistent files.
        internal static string DataDir([CallerFilePath] string thisFile = "")
        {
            return Path.Combine(Path.GetDirectoryName(thisFile), "..", "start", "Data");
        }
    }

    // The login jobs as a user plays them: the login and create-player screens of a launched client.
    public partial class LoginTests : ClientLaunch
    {
        public LoginTests() : base(new Settings { tcpPort = 0, httpPort = 0, roles = { new RoleSetting { passport = "tester", roleName = "Aldric" } } })
        {
        }

        // Server list, login and main city: the login screen opens on the fetched list's server; a tap
        // with no account typed gets the screen's prompt; the typed passport logs in (LoginResponse travels
        // scrambled), enters the game, and the city's main panel shows the role, with the server's gold. A cleared box
        // counts as no account.
        [Fact]
        public void LoginScreenLogsInAndOpensTheCity()
        {
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Assert.Equal("Local(Smoothly)", Label("panel_login/_rootPanel/startPanel/btn_select_server/label"));

            // an account typed and cleared again leaves the box's own text, which the tap takes for no account
            Type("panel_login/_rootPanel/startPanel/txt_username", "tester");
            Type("panel_login/_rootPanel/startPanel/txt_username", "");
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            Assert.Equal("Please input your account.", Label("panel_notice/anchor_center/panel_notice_prompt/lab_text"));
            Tap("panel_notice/anchor_center/panel_notice_prompt/btn_ok");
            Type("panel_login/_rootPanel/startPanel/txt_username", "tester");
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            StepUntil(() => Find("panel_main/panel_token/labHeroName") != null);

            Assert.Equal("Aldric", Label("panel_main/panel_token/labHeroName"));
            Assert.True(Util.KAMain.GameServerLoggedIn && Util.KAMain.gameMsgDispatcher.isConnected());
            Assert.Equal(SceneMan.SceneType.GaoKaCounty, Util.SceneMan.CurrentSceneType);   // the last city open to the role
            Assert.Equal(10000, Util.KATokens.values[(int)KATokens.Type.GOLD]);
            Assert.Equal("tester", PlayerPrefs.GetString("last_username"));
        }

        // Create role: a passport with no role gets error 1408 at login, and the create-player screen opens on the
        // warrior (its description shows once his picture is asked for); OK sends the typed name with the warrior, logs in again with the same passport, enters the game and
        // closes; the city shows the new role.
        [Fact]
        public void PassportWithoutRoleCreatesOneAndEntersTheGame()
        {
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Type("panel_login/_rootPanel/startPanel/txt_username", "newcomer");
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            StepUntil(() => Find("panel_createplayer/twnDetail/lab_part_1") != null && Label("panel_createplayer/twnDetail/lab_part_1") != "");

            Type("panel_createplayer/inputName", "Brienne");
            Tap("panel_createplayer/btnOK");
            StepUntil(() => Find("panel_main/panel_token/labHeroName") != null && Find("panel_createplayer") == null);

            Assert.Equal("Brienne", Label("panel_main/panel_token/labHeroName"));
            Assert.Equal((KAHero.Sex.MALE, KAHero.Clazz.WARRIOR, KAHero.MALE_LEAD_ACTOR_ID), (Util.KAHero.sex, Util.KAHero.clazz, Util.KAHero.heroId));
            Assert.True(Util.KAMain.GameServerLoggedIn);
        }

        // City change: the city's function menu opens the map on the hero's plate (he stands in GaoKa County, the
        // last city open to him); a tap on Southperry's node takes him there, tells the server and loads the city.
        [Fact]
        public void MapTakesTheHeroToAnOpenedCity()
        {
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Type("panel_login/_rootPanel/startPanel/txt_username", "tester");
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            // In the city once it has loaded (blank terrain, dummy and the rest here): the loading panel goes.
            StepUntil(() => Find("panel_main/panel_token/labHeroName") != null && Find("panel_loading/compLoading") == null);
            int changes = 0;
            Util.MsgListen<ChangeCityResponse>((id, msg) => ++changes > 0);

            Tap("panel_main/panel_function/menu/btn_map");
            StepUntil(() => Find("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem") != null);
            Assert.Equal("Southperry", Label("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem/labName"));
            Tap("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem");
            StepUntil(() => changes > 0 && Find("panel_map") == null);

            Assert.Equal(SceneMan.SceneType.Southperry, Util.SceneMan.CurrentSceneType);
            Assert.Equal(101, PlayerPrefs.GetInt(Util.localSavedDataKey + "last_castle_id"));
            // The new city finishes loading (its dummy places the hero and the Harbour Master): the loading panel goes.
            StepUntil(() => Find("panel_loading/compLoading") != null);
            StepUntil(() => Find("panel_loading/compLoading") == null);
        }
    }
}
