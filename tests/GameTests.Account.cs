using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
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
        // Frames in real time, for answers that come over loopback HTTP or TCP.
        static void StepUntilAnswered(Func<bool> done)
        {
            StepUntil(() => { Thread.Sleep(5); return done(); }, 2000);
        }

        static void ClearSent()
        {
            Util.KAMain.GameMessageMan.OuputMessageDeque.Clear();
            MessageMan.sendMsgIds.Clear();
        }

        // Conf rows mark every text column required: blank the ones a test leaves unset.
        static T Row<T>(T row)
        {
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                if (p.GetValue(row) == null)
                    p.SetValue(row, "");
            return row;
        }

        // The notice and limit panels KAMain.Awake shows, from their views (shown again if a test closed them).
        static GameObject AccountPanels()
        {
            if (Util.NGUIExtraMan.UINotice == null)
                Util.NGUIExtraMan.UINotice = NGUIExtraNotice.Show();
            if (Util.NGUIExtraMan.UILimit == null)
                Util.NGUIExtraMan.UILimit = NGUIExtraLimit.Show();
            return Util.NGUIExtraMan.UINotice.gameObject;
        }

        // The prompts a test left open go; the panels stay, as the launch scene has them.
        static void DropAccountPanels(GameObject panels)
        {
            foreach (NGUIExtraNoticePrompt prompt in panels.GetComponentsInChildren<NGUIExtraNoticePrompt>(true))
                UnityEngine.Object.DestroyImmediate(prompt.gameObject);
        }

        // Ends a session the test opened on the launch scene's dispatcher.
        static void EndSession()
        {
            Util.KAMain.gameMsgDispatcher.stop();
            MessageMan.messageDesKey = null;
            Util.KAMain.GameServerLoggedIn = false;
            // the entry's achievements stay with the static hero-count callbacks, which later launches still call
            Util.KAActivity.achievementId.Clear();
            ClearSent();
        }

        // The requests of one kind the client has queued (the launch scene's dispatcher sends nothing out).
        static List<T> Sent<T>(MessageMan man)
        {
            int id = MessageClassName.ins.MsgGetID(Activator.CreateInstance<T>());
            return man.OuputMessageDeque.Where(p => p.minorId == id).Select(pkg =>
            {
                MemoryStream wire = new MemoryStream();
                man.build(pkg, ref wire);
                byte[] packet = wire.ToArray(), body = packet.Skip(5).ToArray();
                return (T)MessageMan.GameSerializer.Deserialize(new MemoryStream(packet[4] != 0 ? ValvoLix.Roc.QuickLZ.decompress(body) : body), null, typeof(T));
            }).ToList();
        }

        static KAURLMgr AddURLMgr(GameObject root, string publicList, string testList, string localList, string version)
        {
            KAURLMgr urls = root.AddComponent<KAURLMgr>();
            urls.IpConfigs = AssetBundle.CreateFromMemoryImmediate(System.Text.Encoding.UTF8.GetBytes(MiniJSON.Json.Serialize(new Dictionary<string, object>
            {
                { "local_server_list_url", localList }, { "public_server_list_url", publicList }, { "public_test_server_list_url", testList },
                { "server_list_version_url", version }, { "game_board_url", "" }, { "tell_server_enter_game_url", "" }, { "bug_feed_back_url", "" },
                { "recharge_url", "" }, { "recharge_verify_url", "" }, { "version_info_url", "" }, { "public_resources_url", "" }, { "public_standby_resources_url", "" }
            }))).mainAsset as TextAsset;
            return urls;
        }

        // Server list, pick server: KAURLMgr reads its endpoints, asks the list's version over HTTP and, the
        // local version being newer, takes the test list (operator id filled in), then selects its first server.
        // A saved server name selects that server instead; entries with a blank field are left out.
        [Fact]
        public void ServerListIsFetchedAndTheLastUsedServerSelected()
        {
            Server server = new Server(new Settings { tcpPort = 0, httpPort = 0, serverName = "Aldwych" });
            server.Start();
            string http = "http://127.0.0.1:" + server.HttpPort;
            string listFile = Path.Combine(Application.persistentDataPath, "serverlist.txt");
            string entry = "{{\"id\":\"{0}\",\"name\":\"{1}\",\"host\":\"127.0.0.1\",\"port\":\"7100\",\"httpPort\":\"7101\",\"openTime\":\"1700000000\",\"serverStatus\":\"0\"}}";
            File.WriteAllText(listFile, "<servers>{\"serverList\":[" + string.Format(entry, "1", "Old") + "," + string.Format(entry, " \\t", "Blank") + "," + string.Format(entry, "2", "New") + "]}");
            PlayerPrefs.DeleteKey("recent_login_server");
            // Unity starts a component's public string fields as "", the engine stand-in leaves them null.
            Util.KAPlayer.userPassPort = string.Empty;
            KAURLMgr remote = AddURLMgr(systems, http + "/nothing", http + "/serverlist?operator={0}", "", http + "/serverlist_version");
            remote.localServer = false;
            remote.localServerListVersion = 2;
            Util.KAInit();
            int resourceServers = Util.ResMan.ResourceServerList.Count;
            KAURLMgr local = null;
            try
            {
                StepUntilAnswered(() => remote.FetchServerStatus == FETCH_SERVER_STATUS.FETCHED);
                ServerInfo picked = remote.SelectedSrvInfo;
                Assert.Equal(new[] { "Aldwych" }, remote.SrvInfoList.Select(s => s.name));
                Assert.Equal(("1", "127.0.0.1", (ushort)server.TcpPort, (ushort)server.HttpPort, ServerInfo.ServerStatus.OPEN),
                    (picked.id, picked.gameHost, picked.gamePort, picked.httpPort, picked.status));

                Util.SetPlayerPrefs("recent_login_server", "New");
                local = AddURLMgr(systems, "", "", listFile, "");
                StepUntilAnswered(() => local.FetchServerStatus == FETCH_SERVER_STATUS.FETCHED);
                Assert.Equal(new[] { "Old", "New" }, local.SrvInfoList.Select(s => s.name));
                Assert.Equal(("2", 1700000000000L, ServerInfo.ServerStatus.MAINTENANCE), (local.SelectedSrvInfo.id, local.SelectedSrvInfo.openTime, local.SelectedSrvInfo.status));
            }
            finally
            {
                UnityEngine.Object.DestroyImmediate(remote);
                if (local != null)
                    UnityEngine.Object.DestroyImmediate(local);
                Util.KAInit();
                Util.ResMan.ResourceServerList.RemoveRange(resourceServers, Util.ResMan.ResourceServerList.Count - resourceServers);
                PlayerPrefs.DeleteKey("recent_login_server");
                server.Dispose();
            }
        }

        // An entry without an httpPort is listed beside the others, its httpPort left 0.
        [Fact]
        public void ServerListKeepsAnEntryWithoutHttpPort()
        {
            string listFile = Path.Combine(Application.persistentDataPath, "serverlist_nohttp.txt");
            string entry = "{{\"id\":\"{0}\",\"name\":\"{1}\",\"host\":\"127.0.0.1\",\"port\":\"7100\",{2}\"openTime\":\"1700000000\",\"serverStatus\":\"0\"}}";
            File.WriteAllText(listFile, "<servers>{\"serverList\":[" + string.Format(entry, "1", "Old", "\"httpPort\":\"7101\",") + "," + string.Format(entry, "2", "New", "") + "]}");
            PlayerPrefs.DeleteKey("recent_login_server");
            Util.KAPlayer.userPassPort = string.Empty;
            int resourceServers = Util.ResMan.ResourceServerList.Count;
            KAURLMgr local = AddURLMgr(systems, "", "", listFile, "");
            Util.KAInit();
            try
            {
                StepUntilAnswered(() => local.FetchServerStatus == FETCH_SERVER_STATUS.FETCHED);
                Assert.Equal(new[] { ("Old", (ushort)7101), ("New", (ushort)0) }, local.SrvInfoList.Select(s => (s.name, s.httpPort)));
            }
            finally
            {
                UnityEngine.Object.DestroyImmediate(local);
                Util.KAInit();
                Util.ResMan.ResourceServerList.RemoveRange(resourceServers, Util.ResMan.ResourceServerList.Count - resourceServers);
            }
        }

        // Reconnect: a chat fault only arms a retry; a game socket fault drops the session and offers to
        // reconnect. The prompt's OK (no prefab here: called as its button would) logs in again with the kept passport,
        // and KAMain's own LoginResponse handling resumes the session with the new key and asks the server time.
        [Fact]
        public void SocketFaultOffersReconnectAndTheNewLoginResumesTheSession()
        {
            Server server = new Server(new Settings { tcpPort = 0, httpPort = 0, roles = { new RoleSetting { passport = "tester", roleName = "Aldric" } } });
            server.Start();
            KAMain main = Util.KAMain;
            main.hostIP = "127.0.0.1";
            main.hostPort = (ushort)server.TcpPort;
            Util.KAPlayer.userPassPort = "tester";
            long clock = main.serverTime;
            GameObject panels = AccountPanels();
            int dropped = 0, resumed = 0;
            System.Action onDropped = () => dropped++, onResumed = () => resumed++;
            SignalSlot.SocketDisconnectCallBack += onDropped;
            SignalSlot.ReconnectCallBack += onResumed;
            try
            {
                main.GameServerLoggedIn = true;
                main.onNetworkFault("chat host lost|chat");
                Assert.True(main.GameServerLoggedIn);
                main.onNetworkFault("Connection reset|game");
                Assert.False(main.GameServerLoggedIn);
                Assert.True(Util.NGUIExtraMan.UILimit.IgnoreLimit);
                Assert.Equal(1, dropped);

                main.serverTime = 0;
                typeof(KAMain).GetMethod("onConfirmNetworkFaultReconnect", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null });
                StepUntilAnswered(() => main.serverTime > 1000000000000L);

                Assert.True(main.GameServerLoggedIn && main.gameMsgDispatcher.isConnected() && MessageMan.messageDesKey != null);
                Assert.False(Util.NGUIExtraMan.UILimit.IgnoreLimit);
                Assert.Equal(1, resumed);
                Assert.InRange(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - main.serverTime, 0, 5000);
            }
            finally
            {
                SignalSlot.SocketDisconnectCallBack -= onDropped;
                SignalSlot.ReconnectCallBack -= onResumed;
                main.serverTime = clock;
                DropAccountPanels(panels);
                EndSession();
                server.Dispose();
            }
        }

        // Server stop: the stop notice counts down once a second, queuing broadcasts at the whole minutes and at
        // 30, 10 and 5 seconds (the queue is cleared at one minute), then prompts; meanwhile a socket fault offers no
        // reconnect.
        [Fact]
        public void ServerStopCountsDownAndOffersNoReconnect()
        {
            KAMain main = Util.KAMain;
            GameObject panels = AccountPanels();
            List<string> broadcasts = Util.KANormal.systemBoardcastsStrs;
            broadcasts.Add("older news");
            try
            {
                Answer(main.GameMessageMan, 0, new ServerStopNotify { sec = 61 });
                for (int i = 0; i < 280; i++)
                    Host.Step(0.25f);
                I18n i18n = Singleton<I18n>.ins;
                Assert.Equal(new[] { string.Format(i18n._("server will maintain {0} min later!"), 1) }
                    .Concat(new[] { 30, 10, 5 }.Select(sec => string.Format(i18n._("server will maintain {0} sec later!"), sec))), broadcasts);

                main.onNetworkFault("Connection reset|game");
                Assert.False(Util.NGUIExtraMan.UILimit.IgnoreLimit);
            }
            finally
            {
                broadcasts.Clear();
                // Only logout clears the stop, and logout would end the launch scene.
                typeof(KAMain).GetField("isServerStop", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, false);
                DropAccountPanels(panels);
            }
        }

        // Main city and city change: on entry the hero's city is the last city in table order whose
        // dungeon is beaten, and the server is told; a city picked on the map is saved and told, and later entries
        // keep it only while its dungeon stays beaten, else the hero is back in Southperry. Outside a city the map's
        // change request is ignored.
        [Fact]
        public void HeroCityIsTheLastOpenCityAndAPickedCityHoldsOnlyWhileOpen()
        {
            Conf.CityCastleConf cities = new Conf.CityCastleConf();
            foreach ((int id, int dungeon) in new[] { (101, 0), (102, 10101), (103, 10102) })
                cities.cityCastleList.Add(Row(new Conf.CityCastleConf.CityCastleInfo { id = id, dunCode = dungeon, music = "town" }));
            LoadConf("22", ("city_castle", cities), ("dungeon_info", Dungeons()));
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearSent();
            string saved = Util.localSavedDataKey + "last_castle_id";
            PlayerPrefs.DeleteKey(saved);
            KAHero hero = Util.KAHero;
            try
            {
                DungeonPassNotify passed = new DungeonPassNotify();
                passed.rates.Add(new DungeonPassNotify.Rate { dungeon_code = 10101, level = 1, pass = 1 });
                Answer(man, 0, passed);
                Assert.Equal(SceneMan.SceneType.GaoKaCounty, hero.HeroInCastleID);

                hero.HeroInCastleID = SceneMan.SceneType.PuKaCounty;
                Assert.Equal(SceneMan.SceneType.Southperry, hero.HeroInCastleID);
                passed.rates[0].dungeon_code = 10102;
                Answer(man, 0, passed);
                Assert.Equal(SceneMan.SceneType.PuKaCounty, hero.HeroInCastleID);
                Util.SceneMan.OnCityConvernResquest(SceneMan.SceneType.Southperry);

                Assert.Equal(new[] { 102, 103 }, Sent<ChangeCityRequest>(man).Select(r => r.cid));
            }
            finally
            {
                // KADungeon dates the day's passes from the session's first pass push: leave that to the next test.
                typeof(KADungeon).GetField("haInit", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Util.KADungeon, false);
                PlayerPrefs.DeleteKey(saved);
                ClearSent();
            }
        }

        // Tutorial guide: guides stay off until the server's finished list arrives, and a listed guide never
        // starts again; a guide the client finishes is reported once, and one the server confirms counts as finished.
        [Fact]
        public void GuidesWaitForTheFinishedListAndEachFinishIsReportedOnce()
        {
            Conf.GuideConf guides = new Conf.GuideConf();
            guides.guideInfoList.Add(Row(new Conf.GuideConf.GuideInfo { id = 1, prevId = "0" }));
            Conf.GuideStepConf steps = new Conf.GuideStepConf();
            steps.guideStepList.Add(Row(new Conf.GuideStepConf.GuideStepInfo { id = 1, step = 0, triggerCondition = (int)KAGuide.TriggerType.UI_SHOW, triggerParam1 = "panel_army" }));
            LoadConf("23", ("guide", guides), ("guide_step", steps));
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearSent();
            KAGuide guide = Util.KAGuide;
            try
            {
                guide.triggerGuide(KAGuide.TriggerType.UI_SHOW, "panel_army");
                Assert.False(guide.IsShow);
                GuideFinishNotify finished = new GuideFinishNotify();
                finished.guide_id.Add(1);
                Answer(man, 0, finished);
                guide.triggerGuide(KAGuide.TriggerType.UI_SHOW, "panel_army");
                Assert.False(guide.IsShow);

                guide.sendReqGuideComplete(36);
                guide.sendReqGuideComplete(36);
                Answer(man, 0, new GuideFinishResponse { guide_id = 37 });
                Assert.True(guide.isGuideFinish(1) && guide.isGuideFinish(36) && guide.isGuideFinish(37));
                Assert.Equal(new[] { 36 }, Sent<GuideFinishRequest>(man).Select(r => r.guide_id));
            }
            finally
            {
                ClearSent();
            }
        }

        // Scenario bookkeeping: KAPlayer keeps the server's last seen cutscenes; a battle cutscene past them
        // plays, its end is reported (with its guide) and the server's answer marks it seen. After scene cutscene 102,
        // with hero 40001 still new, KAPlayer tells once per device that the hero joins.
        [Fact]
        public void SeenCutscenesAreKeptAndReportedOnce()
        {
            Conf.ScenarioConf scenarios = new Conf.ScenarioConf();
            scenarios.scenarioInfoList.Add(Row(new Conf.ScenarioConf.ScenarioInfo { id = 1, type = (int)ConfMan.LevelType.BattleLevel, indexID = 501, startScenarioID = "3005" }));
            Conf.ScenarioResourceConf resources = new Conf.ScenarioResourceConf();
            resources.scenarioResourceList.Add(Row(new Conf.ScenarioResourceConf.ScenarioResource { id = 3005, type = (int)ConfMan.ScenarioResourceType.Sequence, guidID = 12 }));
            LoadConf("24", ("scenario_info", scenarios), ("scenario_resources", resources));
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearSent();
            GameObject panels = AccountPanels();
            string joined = Util.localSavedDataKey + "40001_joy_in";
            PlayerPrefs.DeleteKey(joined);
            if (Singleton<ScenarioManager>.HasInstance())
                Singleton<ScenarioManager>.ins.OnDestroyThis();
            ScenarioManager cutscenes = Singleton<ScenarioManager>.ins;
            try
            {
                Answer(man, 0, new PlayerScenarioVONotify { battle_scenario_last_id = 3000, scene_scenario_last_id = 101 });
                Assert.True(cutscenes.CheckBattlePlayScenarioInfo(501, true));
                cutscenes.onSequencerFinishRequest(ScenarioType.BATTLE, 3005, 12);
                Answer(man, 0, new ScenarioFinishResponse { battle_scenario_last_id = 3005, scene_scenario_last_id = 101 });
                Assert.False(cutscenes.CheckBattlePlayScenarioInfo(501, true));
                Assert.Equal(new[] { 3005 }, Sent<ScenarioFinishRequest>(man).Select(r => r.battle_scenario_last_id));
                Assert.Equal(new[] { 12 }, Sent<GuideFinishRequest>(man).Select(r => r.guide_id));

                PlayerHeroNotify heroes = new PlayerHeroNotify();
                heroes.hero.Add(new Hero { hero_id = 40001, lv = 1, exp = 0 });
                Answer(man, 0, heroes);
                Answer(man, 0, new ScenarioFinishResponse { battle_scenario_last_id = 3005, scene_scenario_last_id = 102 });
                Assert.Equal(1, PlayerPrefs.GetInt(joined, 0));
                Assert.Equal((102, 3005), (Util.KAPlayer.ScenarioNotify.scene_scenario_last_id, Util.KAPlayer.ScenarioNotify.battle_scenario_last_id));
            }
            finally
            {
                PlayerPrefs.DeleteKey(joined);
                DropAccountPanels(panels);
                ClearSent();
            }
        }

        // A modal screen hides the panels beneath it, not the notice panel: the union founding screen (from its view),
        // asked to found a union with too few diamonds, shows its own prompt over itself.
        [Fact]
        public void APromptShowsOverAModalScreen()
        {
            GameObject panels = AccountPanels();
            Util.KATokens.values[(int)KATokens.Type.DIAMOND] = Util.KATokens.values[(int)KATokens.Type.DIAMOND_GIFT] = 0;
            MobileUnionEstablish panel = MobileUnionEstablish.Show();
            try
            {
                panel.inputUnionName.value = "Wolves";
                Tap(panel.btnEstablish.gameObject);
                NGUIExtraNoticePrompt prompt = Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>());
                Assert.Equal(Singleton<I18n>.ins._("no enough diamond to buy diamond"), prompt.labText.text);
            }
            finally
            {
                MobileUnionEstablish.Hide();
                DropAccountPanels(panels);
            }
        }

        // Scene cutscenes: a county with an opening and a closing cutscene, whose opening the player has seen,
        // is due its closing one; that one plays (the shipped placeholder sequence) and is the one reported as seen.
        [Fact]
        public void SceneWithItsOpeningSeenPlaysItsClosingCutscene()
        {
            Conf.ScenarioConf scenarios = new Conf.ScenarioConf();
            scenarios.scenarioInfoList.Add(Row(new Conf.ScenarioConf.ScenarioInfo { id = 1, type = (int)ConfMan.LevelType.PreLevel, indexID = (int)SceneMan.SceneType.GaoKaCounty, startScenarioID = "1", endScenarioID = "2" }));
            Conf.ScenarioResourceConf resources = new Conf.ScenarioResourceConf();
            resources.scenarioResourceList.Add(Row(new Conf.ScenarioResourceConf.ScenarioResource { id = 1, type = (int)ConfMan.ScenarioResourceType.Sequence, fileName = "scenario_gaoka" }));
            resources.scenarioResourceList.Add(Row(new Conf.ScenarioResourceConf.ScenarioResource { id = 2, type = (int)ConfMan.ScenarioResourceType.Sequence, fileName = "scenario_southperry" }));
            LoadConf("836", ("scenario_info", scenarios), ("scenario_resources", resources));
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearSent();
            if (Singleton<ScenarioManager>.HasInstance())
                Singleton<ScenarioManager>.ins.OnDestroyThis();
            ScenarioManager cutscenes = Singleton<ScenarioManager>.ins;
            try
            {
                Answer(man, 0, new PlayerScenarioVONotify { scene_scenario_last_id = 1 });
                Assert.True(cutscenes.CheckScenePlayScenarioInfo(SceneMan.SceneType.GaoKaCounty));
                cutscenes.SetupSceneScenario(SceneMan.SceneType.GaoKaCounty, null);
                StepUntil(() => Sent<ScenarioFinishRequest>(man).Count > 0);
                Assert.Equal(new[] { 2 }, Sent<ScenarioFinishRequest>(man).Select(r => r.scene_scenario_last_id));
                StepUntil(() => UnityEngine.Object.FindObjectOfType<ScenarioSequencer>() == null);
            }
            finally
            {
                ClearSent();
            }
        }
    }
}
