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
    public class LoginTests
    {
        // The login job over the TCP dispatcher against the server stand-in, with the launch scene's
        // Systems object (KAMain and the KA* managers). The login panel has no prefab here, so the test
        // does what MobileLoginPanel.onLoginResponse does; from there the client's own code goes on:
        // KAStorage takes the lead hero, KATokens the resources, KAPlayer the EnterGameResponse, and
        // KAHero.HeroInCastleID sends the ChangeCityRequest. All after LoginResponse travels scrambled.
        [Fact]
        public void LoginEntersGameAndChangesCity()
        {
            Server server = new Server(new Settings { tcpPort = 0, httpPort = 0, roles = { new RoleSetting { passport = "tester", roleName = "Aldric" } } });
            server.Start();
            string persistent = Path.Combine(Path.GetTempPath(), "login-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(persistent);
            Application.SetPaths(persistent, Path.Combine(DataDir(), "StreamingAssets"), DataDir(), Path.Combine(persistent, "cache"));
            Resources.root = Path.Combine(AppContext.BaseDirectory, "Resources");

            GameObject mainCamera = new GameObject("Main Camera", typeof(Camera));
            GameObject uiRoot = new GameObject("UI Root (2D)", typeof(UIRoot));
            GameObject uiCamera = new GameObject("Camera", typeof(Camera), typeof(UICamera));
            uiCamera.transform.parent = uiRoot.transform;
            GameObject systems = new GameObject("Systems");
            systems.SetActive(false);
            TcpMessageDispatcher dispatcher = systems.AddComponent<TcpMessageDispatcher>();
            dispatcher.errorReceiver = systems;
            KAPlatformPlugin platform = systems.AddComponent<KAPlatformPlugin>();
            platform.gamePlatformConfigs = AssetBundle.CreateFromMemoryImmediate(
                File.ReadAllBytes(Path.Combine(DataDir(), "Scene", "gamePlatformConfigs.json"))).mainAsset as TextAsset;
            KAMain main = systems.AddComponent<KAMain>();
            main.gameMsgDispatcher = dispatcher;
            main.uiCamera = uiCamera.GetComponent<UICamera>();
            main.mainCamera = mainCamera.camera;
            systems.SetActive(true);
            Host.Step(0.02f);

            LoginResponse login = null;
            bool cityChanged = false;
            Util.MsgListen<LoginResponse>((id, msg) =>
            {
                if ((login = msg as LoginResponse) == null)
                    return false;
                MessageMan.messageDesKey = login.secrit;
                dispatcher.userId = login.role_id;
                dispatcher.start();
                Util.KAMain.GameServerLoggedIn = true;
                Util.KAHero.setHeroNormalInfo(login.role_id, login.leader, login.role_name, login.sex, login.vocation);
                Util.MsgSend(new EnterGameRequest { role_id = login.role_id });
                return true;
            });
            Util.MsgListen<ChangeCityResponse>((id, msg) => cityChanged = true);
            try
            {
                Assert.Equal(true, dispatcher.login("127.0.0.1", (ushort)server.TcpPort, "1", platform.platformId, "tester", string.Empty, string.Empty));
                Stopwatch clock = Stopwatch.StartNew();
                while (!cityChanged && clock.Elapsed < TimeSpan.FromSeconds(10))
                {
                    Host.Step(0.02f);
                    Thread.Sleep(5);
                }

                Assert.True(cityChanged);
                Assert.True(Util.KAMain.GameServerLoggedIn && dispatcher.isConnected());
                Assert.Equal(login.first_login, Util.KAPlayer.CreatePlayerTime);
                Assert.Equal(login.leader, Util.KAHero.selfHero.hero_id);
                Assert.Equal(10000, Util.KATokens.values[(int)KATokens.Type.GOLD]);
            }
            finally
            {
                dispatcher.stop();
                MessageMan.messageDesKey = null;
                MessageMan.sendMsgIds.Clear();
                foreach (GameObject go in new[] { systems, uiRoot, mainCamera })
                    UnityEngine.Object.DestroyImmediate(go);
                server.Dispose();
                Directory.Delete(persistent, true);
            }
        }

        // The start's data (start/Data): the i18n file KAMain.Awake reads and the platform settings.
        static string DataDir([CallerFilePath] string thisFile = "")
        {
            return Path.Combine(Path.GetDirectoryName(thisFile), "..", "start", "Data");
        }
    }
}
