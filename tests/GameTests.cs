using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;
using Conf = com.conf.game.protocol;

namespace Tests
{
    // The launch scene as the start builds it, once for the tests of the "Engine" collection: main camera, NGUI root
    // with its camera, and "Systems" with the TCP dispatcher (left unconnected), ResourceMan, KAPlatformPlugin
    // (platform NONE) and KAMain reading the local conf. KAMain.Awake binds Util to it.
    public class LaunchScene : IDisposable
    {
        public readonly GameObject systems;
        readonly GameObject[] roots;
        readonly string root = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));

        public LaunchScene()
        {
            ForgetCachedPaths();
            UIButton.current = null;   // a new launch has no button in the middle of a click
            Application.SetPaths(Path.Combine(root, "persistent"), Path.Combine(root, "StreamingAssets"), Path.Combine(root, "data"), Path.Combine(root, "cache"));
            Resources.root = Path.Combine(AppContext.BaseDirectory, "Resources");
            // the translation catalogue the build makes, where I18n reads it
            Directory.CreateDirectory(Path.Combine(root, "StreamingAssets", "i18n"));
            File.Copy(Path.Combine(AppContext.BaseDirectory, "StreamingAssets", "i18n", "zh_TW.mo"), Path.Combine(root, "StreamingAssets", "i18n", "zh_TW.mo"));
            GameObject mainCamera = new GameObject("Main Camera", typeof(Camera));
            GameObject uiRoot = new GameObject("UI Root (2D)", typeof(UIRoot));
            GameObject uiCamera = new GameObject("Camera", typeof(Camera), typeof(UICamera));
            uiCamera.transform.parent = uiRoot.transform;
            systems = new GameObject("Systems");
            systems.SetActive(false);
            TcpMessageDispatcher dispatcher = systems.AddComponent<TcpMessageDispatcher>();
            dispatcher.errorReceiver = systems;
            systems.AddComponent<ResourceMan>();
            KAPlatformPlugin platform = systems.AddComponent<KAPlatformPlugin>();
            platform.useResConf = true;
            platform.gamePlatformConfigs = AssetBundle.CreateFromMemoryImmediate(System.Text.Encoding.UTF8.GetBytes(
                "{\"platform_type\":\"0\",\"cpId\":\"1000\",\"platform_id\":\"1000\",\"game_id\":\"\",\"operator_id\":\"1000\",\"app_id\":\"\",\"ad_id\":\"\"}")).mainAsset as TextAsset;
            KAMain main = systems.AddComponent<KAMain>();
            main.gameMsgDispatcher = dispatcher;
            main.uiRoot = uiRoot.GetComponent<UIRoot>();
            main.uiCamera = uiCamera.GetComponent<UICamera>();
            main.mainCamera = mainCamera.camera;
            main.loadLocalConf = true;
            systems.SetActive(true);
            // The launch's own start-up (two seconds in, the resource check's panel) comes before the test's screens.
            for (int i = 0; i < 400 && !MobileUpdateVersonPanel.IsShowing() && !MobileLoginPanel.IsShowing(); i++)
                Host.Step(0.01f);
            // A manager's serialized list as the scene fills it (the start's SceneDefaults).
            Util.KAActivity.diaRedoubleCountList = new List<int>();
            roots = new[] { systems, uiRoot, mainCamera };
        }

        public void Dispose()
        {
            // a level the test asked for loads now, not in the next test's launch
            for (int i = 0; i < 100 && Application.isLoadingLevel; i++)
                Host.Step(0.01f);
            // the panels leave the widget list (static), as at logout: no later launch shows them again
            Util.NGUIExtraMan.clearVisibleWidgets();
            foreach (GameObject go in roots)
                UnityEngine.Object.DestroyImmediate(go);
            MessageMan.sendMsgIds.Clear();
            ConfMan.Release();
            ForgetCachedPaths();
            Directory.Delete(root, true);
        }

        // The game caches its data paths in statics on first use, as for one app launch; other tests in this
        // process may have launched with other paths before, and loaded other levels (a new launch is in none:
        // KAMain keeps the level it starts in as the login's).
        internal static void ForgetCachedPaths()
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
            typeof(Application).GetField("s_loadedLevelName", flags).SetValue(null, "");
            typeof(ResourceMan).GetField("_BundleInApkPath", flags).SetValue(null, null);
            typeof(ResourceMan).GetField("_savedDataPath", flags).SetValue(null, null);
            typeof(LocalResourcePath).GetField("_localPath", flags).SetValue(null, null);
            // The city keeps its scene and loaded objects in statics for its next entry: a new launch has none.
            foreach (string kept in new[] { "_currentMainScene", "_currentObjects" })
                typeof(MainScene).GetField(kept, flags).SetValue(null, null);
            typeof(MainScene).GetField("isFirstCrestSelfHero", flags).SetValue(null, true);
            // The cutscene manager outlives a launch (a singleton): a new one listens on this launch's messages.
            if (Singleton<ScenarioManager>.HasInstance())
                Singleton<ScenarioManager>.ins.OnDestroyThis();
        }
    }

    // The engine stand-in keeps its objects and clock in statics: every test that runs frames is in this one collection.
    [CollectionDefinition("Engine", DisableParallelization = true)]
    public class EngineCollection { }

    // A behaviour of the test's own, only to run the game's coroutines on the frame loop.
    public class CoroutineHost : MonoBehaviour { }

    // Each test starts from a launch of its own, as the app does: the scene's objects, panels and managers are new.
    [Collection("Engine")]
    public partial class GameTests : IDisposable
    {
        readonly LaunchScene scene = new LaunchScene();
        readonly GameObject systems;

        public GameTests()
        {
            systems = scene.systems;
            // The VIP state of a role that has entered the game (level 0; the city's main panel reads it).
            Util.KAPlayer.m_vipNotify = new PlayerImprestNotify();
            Util.KAPlayer.VIP = 0;
        }

        public void Dispose()
        {
            scene.Dispose();
        }

        static void StepUntil(Func<bool> done, int maxFrames = 500)
        {
            for (int i = 0; i < maxFrames && !done(); i++)
            {
                Host.Step(0.01f);
                if (i >= 100)
                    System.Threading.Thread.Sleep(10); // file and HTTP reads finish on other threads, in real time
            }
        }

        // The server's answer in the client's packet layout: u16 id, u16 receipt, u16 error, u8 compressed, body.
        internal static void Answer(MessageMan man, int minorId, object message)
        {
            if (minorId == 0)
                minorId = MessageClassName.ins.MsgGetID(message);
            MemoryStream body = new MemoryStream();
            MessageMan.GameSerializer.Serialize(body, message);
            byte[] packet = new byte[7 + body.Length];
            packet[0] = (byte)(minorId >> 8);
            packet[1] = (byte)minorId;
            body.ToArray().CopyTo(packet, 7);
            MemoryStream ms = new MemoryStream(packet);
            MessagePackage pkg = man.parse(ref ms);
            man.receive(pkg);
            man.msgPackagePool.release(pkg);
            man.update();
        }

        // A conf bundle as the client ships it: one zip entry per table, each the ConfSerializer bytes QuickLZ-packed,
        // with its version stamp, in the app's bundled folder; the saved copy from an earlier load is dropped.
        static void WriteConfBundle(string version, params (string name, object table)[] tables)
        {
            Directory.CreateDirectory(ResourceMan.BundleInApkPath + "/Configure");
            if (Directory.Exists(ResourceMan.SavedDataPath + "/Configure"))
                Directory.Delete(ResourceMan.SavedDataPath + "/Configure", true);
            File.Delete(ResourceMan.BundleInApkPath + "/Configure/conf");
            using (ZipArchive zip = ZipFile.Open(ResourceMan.BundleInApkPath + "/Configure/conf", ZipArchiveMode.Create))
            {
                foreach ((string name, object table) in tables)
                {
                    MemoryStream ms = new MemoryStream();
                    ConfMan.ins.ConfSerializer.Serialize(ms, table);
                    using (Stream s = zip.CreateEntry(name).Open())
                    {
                        byte[] packed = ValvoLix.Roc.QuickLZ.compress(ms.ToArray(), 1);
                        s.Write(packed, 0, packed.Length);
                    }
                }
            }
            File.WriteAllText(ResourceMan.BundleInApkPath + "/Configure/conf_ver.txt", version);
        }

        // ConfMan's own load of the bundle, run on frames as the login panel starts it.
        void LoadConf(string version, params (string name, object table)[] tables)
        {
            WriteConfBundle(version, tables);
            RunConfLoad();
        }

        // The shipped bundle (the build makes it from Game/Configure into the tests' Configure folder) in the
        // app's bundled folder, over whatever an earlier load saved.
        void LoadShippedConf()
        {
            Directory.CreateDirectory(ResourceMan.BundleInApkPath + "/Configure");
            foreach (string file in new[] { "conf", "conf_ver.txt" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, "Configure", file), ResourceMan.BundleInApkPath + "/Configure/" + file, true);
            RunConfLoad();
        }

        void RunConfLoad()
        {
            ConfMan.Release();
            systems.AddComponent<CoroutineHost>().StartCoroutine(ConfMan.ins.initialize(string.Empty));
            StepUntil(() => ConfMan.ins.IsInitialized);
        }

        // One plain attack: physical damage, 1 x attack, on the front enemy (team 3, pattern 1).
        static Conf.SkillInfoConf StrikeSkill()
        {
            Conf.SkillInfoConf skills = new Conf.SkillInfoConf();
            skills.skillInfoList.Add(new Conf.SkillInfoConf.SkillInfo { id = 1, name = "strike", skilltype = (int)SkillType.NORMAL_SKILL, target1 = 301, target1_effect1 = (int)SkillEffectType.PHYDAMAGE, target1_effect1_paramA = "1" });
            return skills;
        }

        static Conf.BattleConfig BattleRules()
        {
            Conf.BattleConfig battle = new Conf.BattleConfig();
            battle.configList.Add(new Conf.BattleConfig.BattleConfigInfo { MaxRoundNum = 20, MaxMP = 1000, NormalAttackAddMP = 100 });
            return battle;
        }

        // Chapter one: 10101 (two monster waves) opens 10102, which opens 10103; 10104 needs level 99. Five entries a day.
        static Conf.DungeonInfoConf Dungeons()
        {
            Conf.DungeonInfoConf dungeons = new Conf.DungeonInfoConf();
            foreach ((int id, string prev, int lv) in new[] { (10101, "", 1), (10102, "10101", 1), (10103, "10102", 1), (10104, "", 99) })
                dungeons.dungeonInfoList.Add(new Conf.DungeonInfoConf.DungeonInfo
                {
                    id = id, prevId = prev, lv = lv, type = 1, dayLimit = 5, partyCode1 = 501, partyCode2 = id == 10101 ? 502 : 0,
                    dungeonMaxTurnNum = 10, dungeonSuccessType = (int)BattleResultType.KILL_ALL_ENEMY,
                    name = "", weekdays = "", start = "", end = "", dropIds = "", talkContent = "", descInfo = "", dungeonSkillID_Self = "", dungeonSkillID_Enemy = ""
                });
            return dungeons;
        }

        // A panel opens from its view: showWidget loads the view asset by the panel's component and puts a copy under
        // the UI root; the copy's fields point into the copy and it wakes (initialize), the asset stays asleep.
        [Fact]
        public void PanelOpensAsAWakeCopyOfItsSleepingView()
        {
            NGUIExtraNetBlock block = NGUIExtraNetBlock.Show();
            try
            {
                NGUIExtraNetBlock asset = (NGUIExtraNetBlock)Resources.Load("MenuPrefabs/panel_net_block", typeof(NGUIExtraNetBlock));
                Assert.Equal("UI Root (2D)", block.transform.parent.name);
                Assert.Same(block.transform.Find("sprLoading").GetComponent<UISprite>(), block.sprLoading);
                Assert.Same(block.transform.Find("collBlock").GetComponent<Collider>(), block.collBlock);
                Assert.False(block.collBlock.enabled);
                Assert.True(asset.collBlock.enabled);
                Assert.DoesNotContain(asset, UnityEngine.Object.FindObjectsOfType<NGUIExtraNetBlock>());
            }
            finally
            {
                UnityEngine.Object.DestroyImmediate(block.gameObject);
            }
        }

        // Server time over the message layer every request uses: Util.MsgSend queues the packed request with its
        // UGHeader id; the server's answer of that id reaches KAMain's own listener and one added with Util.MsgListen.
        [Fact]
        public void RequestGoesOutWithItsHeaderIdAndTheAnswerReachesTheListeners()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            Assert.Same(Util.KAMain.gameMsgDispatcher.msgMan, man);
            GetServerTimeResponse got = null;
            MessageMan.MessageCallback listener = (id, msg) => { got = msg as GetServerTimeResponse; return true; };
            Util.MsgListen<GetServerTimeResponse>(listener);
            try
            {
                Util.MsgSend(new GetServerTimeRequest());
                MessagePackage sent = man.OuputMessageDeque.Last.Value;
                Assert.Equal((int)UGHeader.LOGINOUT_GET_SERVERTIME, sent.minorId);
                MemoryStream wire = new MemoryStream();
                man.build(sent, ref wire);
                byte[] bytes = wire.ToArray();
                Assert.Equal(107, bytes[0] << 8 | bytes[1]);
                GetServerTimeRequest request = (GetServerTimeRequest)MessageMan.GameSerializer.Deserialize(
                    new MemoryStream(bytes, 5, bytes.Length - 5), null, typeof(GetServerTimeRequest));
                Assert.Equal(UGHeader.LOGINOUT_GET_SERVERTIME, request.header);

                long serverTime = new DateTimeOffset(2026, 3, 1, 8, 30, 0, TimeSpan.Zero).ToUnixTimeMilliseconds();
                Answer(man, sent.minorId, new GetServerTimeResponse { time = serverTime });
                Assert.Equal(serverTime, got.time);
                Assert.Equal(serverTime, Util.KAMain.serverTime);
                Assert.DoesNotContain(sent.minorId, MessageMan.sendMsgIds);
            }
            finally
            {
                Util.MsgIgnore<GetServerTimeResponse>(listener);
                man.update();
                man.OuputMessageDeque.Clear();
            }
        }

        // Config loading: ConfMan reads the bundled conf (version stamp, zip bundle, QuickLZ, ConfSerializer) into its
        // managers, keeps a saved copy and signals the end; the shipped bundle's new stamp wins over the copy an earlier
        // run saved.
        [Fact]
        public void ConfManLoadsTheShippedTablesOverAnOlderSavedCopy()
        {
            Conf.CityCastleConf older = new Conf.CityCastleConf();
            older.cityCastleList.Add(new Conf.CityCastleConf.CityCastleInfo { id = 101, name = "older", music = "older" });
            LoadConf("1", ("city_castle", older));
            int finished = 0;
            System.Action onFinish = () => finished++;
            SignalSlot.ConfLoadFinishNullCallBack += onFinish;
            try
            {
                LoadShippedConf();
            }
            finally
            {
                SignalSlot.ConfLoadFinishNullCallBack -= onFinish;
            }

            Assert.True(ConfMan.ins.IsInitialized);
            Assert.Equal(1, finished);
            Assert.Equal("Southperry", ConfMan.ins.CityConf.getCityCastleInfo(101).cityCastleInfo.name);
            Assert.Equal(40901, ConfMan.ins.MobConf.getMobResourceInfo(ConfMan.ins.MobConf.getMobHeroInfo(KAHero.MALE_LEAD_ACTOR_ID).mobHeroInfo.resourceId).mobResourceInfo.id);
            Assert.Equal(int.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Configure", "conf_ver.txt"))), ConfMan.ins.getFileVer("conf"));
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Configure", "conf")), File.ReadAllBytes(ResourceMan.SavedDataPath + "/Configure/conf"));
        }

        // The game's battle logic runs in its battle scene (BattleLogic.BattleNext asks it whether the prologue is on). The
        // scene's own logic holds no unit of the simulated one: a unit's HP check against the scene's units (in the game
        // the unit itself) finds nothing to mend.
        sealed class BattleSceneKept : IDisposable
        {
            public BattleSceneKept(BATTLEREASON reason)
            {
                BattleScene scene = new BattleScene(SceneMan.SceneType.Fight);
                typeof(BattleScene).GetProperty("battleUD").SetValue(scene, new BattleSceneData { fightReason = reason });
                typeof(BattleScene).GetField("battleLogic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(scene, new BattleLogic(reason));
                Util.BattleScene = scene;
            }
            public void Dispose() { Util.BattleScene = null; }
        }

        // The battle simulator: SimmulateManager loads the conf, reads the sheet of teams on the begin button, lets
        // BattleSimulateManager fight each group without a scene and writes the outcome back into the sheet.
        [Fact]
        public void SimulatorFightsTheSheetsTeamsAndWritesTheOutcome()
        {
            WriteConfBundle("8", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()));

            // heroId, group, -, side, slot, level, 5 skill levels, 5 skill ids, sequence, hp, phy/mag attack,
            // phy/mag defence, speed, dodge, crit ... then the result columns 35-41.
            Directory.CreateDirectory(Application.dataPath + "/BattleSimmulate");
            string sheet = Application.dataPath + "/BattleSimmulate/BattleSimmulate.csv";
            string filler = string.Concat(Enumerable.Repeat(",0", 12)) + string.Concat(Enumerable.Repeat(",", 7));
            File.WriteAllText(sheet, "header\nheader\n"
                + "1001,1,,0,0,10,1,0,0,0,0,1,0,0,0,0,1,1000,300,0,0,0,100" + filler + "\n"
                + "2001,1,,1,0,10,1,0,0,0,0,1,0,0,0,0,1,500,50,0,0,0,50" + filler + "\n");

            ConfMan.Release();
            GameObject tool = new GameObject("Simmulate");
            tool.SetActive(false);
            SimmulateManager simulator = tool.AddComponent<SimmulateManager>();
            simulator.btnBegin = new GameObject("begin");
            simulator.btnBegin.SetActive(false);
            simulator.btnRevert = new GameObject("revert");
            simulator.simmulatePanel = new GameObject("panel").AddComponent<MobileSimmulatePanel>();
            using BattleSceneKept scene = new BattleSceneKept(BATTLEREASON.LESFORMIDABLES);
            tool.SetActive(true);
            StepUntil(() => simulator.btnBegin.activeSelf);
            Assert.True(ConfMan.ins.IsInitialized);

            tool.SendMessage("BtnBegin");
            Assert.False(simulator.btnBegin.activeSelf);
            StepUntil(() => simulator.btnBegin.activeSelf, 20);
            UnityEngine.Object.Destroy(tool);

            // No dodge and no crit: the faster side hits first, 300 a blow, so the 500 HP enemy falls in the second turn
            // after landing one 50 blow. Columns: won, turns, damage dealt, damage taken, kills.
            string[] outcome = File.ReadAllLines(sheet).Skip(2).Select(l => string.Join(",", l.Split(',').Where((c, i) => i is 35 or 36 or 37 or 39 or 41))).ToArray();
            Assert.Equal(new[] { "True,2,600,50,1", "False,2,50,600,0" }, outcome);
        }

        // Campaign dungeon, computed on the client: BattleLogic fights the dungeon's monster parties wave by wave
        // (BattleSimulateManager's dungeon mode); the hero's HP carries over and the last wave decides.
        [Fact]
        public void DungeonBattleFightsTheWavesOnTheClient()
        {
            Conf.MobPartyConf parties = new Conf.MobPartyConf();
            parties.mobPartyList.Add(new Conf.MobPartyConf.MobPartyInfo { id = 501, step1HeroCode1 = 7001 });
            parties.mobPartyList.Add(new Conf.MobPartyConf.MobPartyInfo { id = 502, step1HeroCode2 = 7002 });
            // Monster stats are stored in ten-thousandths: 200 HP, 50 attack / 500 HP, 80 attack, both slower than the hero.
            Conf.MobMonsterConf monsters = new Conf.MobMonsterConf();
            monsters.mobMonsterList.Add(new Conf.MobMonsterConf.MobMonsterInfo { id = 7001, level = 5, hp = 2000000, phyAttack = 500000, speed = 500000, normalSkillId = 1, normalSkillLv = 1 });
            monsters.mobMonsterList.Add(new Conf.MobMonsterConf.MobMonsterInfo { id = 7002, level = 8, hp = 5000000, phyAttack = 800000, speed = 500000, normalSkillId = 1, normalSkillLv = 1 });
            LoadConf("9", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()), ("dungeon_info", Dungeons()), ("mob_party", parties), ("mob_monster", monsters));

            Hero hero = new Hero { hero_id = 1001, lv = 10, qua = 4, star = 4 };
            hero.skills.Add(new Skill { sid = 1, lv = 1 });
            ClientHero self = new ClientHero { heroType = ClientHeroType.Hero, hero = hero, skillsequence = "1,", currentHP = 1000, maxHP = 1000 };
            self.skills.Add(hero.skills[0]);
            self.attribute[AttributeType.PHY_ATTACK] = 300;
            self.attribute[AttributeType.SPEED] = 100;
            self.attribute[AttributeType.HP] = 1000;
            Util.SetBattleRandom(7);
            BattleSimulateManager finished = null;
            using BattleSceneKept scene = new BattleSceneKept(BATTLEREASON.DUNGEON);
            BattleSimulateManager battle = new BattleSimulateManager(new Dictionary<int, ClientHero> { { 0, self } }, 10101, BATTLEREASON.DUNGEON, m => finished = m);
            battle.BattleInit(true);

            Assert.Same(battle, finished);
            BattleLogic logic = battle.mBattleLogic;
            logic.ClearSignalSlot();
            Assert.True(logic.IsWin);
            Assert.Equal(7002, logic.EnemyTeam[1].HeroCode);
            Assert.False(logic.EnemyTeam[1].isAlive());
            // One blow ends the first wave; the second takes two, with one 80 blow back.
            Assert.Equal(920, logic.SelfTeam[0].Attributes.HP);
            Assert.Equal(900, logic.BattleData.GetSelfTeamAllDamage());
        }

        // Heroes and items: the server's pushes fill KAStorage's roster (the leader becomes KAHero.selfHero and levels
        // up with its exp push) and its item stacks (a count replaces the stack, 0 removes it).
        [Fact]
        public void HeroAndItemPushesFillTheStorage()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            KAStorage storage = Util.KAStorage;
            Util.KAHero.setHeroNormalInfo(9001, 1001, "Aldric", 1, 2);
            PlayerHeroNotify heroes = new PlayerHeroNotify();
            heroes.hero.Add(new Hero { hero_id = 1001, lv = 5, qua = 2, star = 1 });
            heroes.hero.Add(new Hero { hero_id = 1002, lv = 3, qua = 1, star = 2 });
            Answer(man, 0, heroes);
            Answer(man, 0, new PlayerHeroExpNotify { hero_id = 1001, lv = 6, exp = 30 });

            Assert.NotNull(Util.KAHero.selfHero);
            Assert.Same(storage.getArmyInfoByID(1001), Util.KAHero.selfHero);
            Assert.Equal(6, Util.KAHero.level);
            Assert.Equal(3, storage.getArmyInfoByID(1002).lv);

            PlayerItemNotify items = new PlayerItemNotify();
            items.items.Add(new Item { id = 61001, count = 4 });
            items.items.Add(new Item { id = 61002, count = 2 });
            Answer(man, 0, items);
            items = new PlayerItemNotify();
            items.items.Add(new Item { id = 61001, count = 0 });
            items.items.Add(new Item { id = 61002, count = 7 });
            Answer(man, 0, items);

            Assert.Equal(0, storage.getItemCntByCode(61001));
            Assert.Equal(7, storage.getItemCntByCode(61002));
        }

        // Gold, diamonds and stamina: KATokens takes amounts from the resource push, counts stamina from its regen
        // window on the server clock, and tells listeners only of increases.
        [Fact]
        public void ResourcePushUpdatesTheTokens()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            KATokens tokens = Util.KATokens;
            List<int> raised = new List<int>();
            Action<int> onRaise = raised.Add;
            KATokens.ResUpdateEvent += onRaise;
            try
            {
                // Stamina comes back one point in 6 minutes: 42 points and 3 minutes since the window opened.
                DateTime start = Util.KAMain.ServerTime.AddMinutes(-42 * 6 - 3);
                PlayerResourceNotify push = new PlayerResourceNotify();
                push.kv.Add(new KeyValue { key = (int)KATokens.Type.GOLD, value = tokens.values[(int)KATokens.Type.GOLD] + 5000 });
                push.kv.Add(new KeyValue { key = (int)KATokens.Type.DIAMOND, value = tokens.values[(int)KATokens.Type.DIAMOND] + 120 });
                push.kv.Add(new KeyValue { key = (int)KATokens.Type.POWER, value = Util.dateTimeToUnixTimeInMillis(start) });
                push.kv.Add(new KeyValue { key = (int)KATokens.Type.POWER + 1, value = Util.dateTimeToUnixTimeInMillis(start.AddMinutes(500 * 6)) });
                Answer(man, 0, push);
                long gold = tokens.values[(int)KATokens.Type.GOLD];

                Assert.Equal(42, tokens.values[(int)KATokens.Type.POWER]);
                Assert.Equal(new[] { (int)KATokens.Type.GOLD, (int)KATokens.Type.DIAMOND, (int)KATokens.Type.POWER }, raised);

                push = new PlayerResourceNotify();
                push.kv.Add(new KeyValue { key = (int)KATokens.Type.GOLD, value = gold - 3000 });
                Answer(man, 0, push);
                Assert.Equal(gold - 3000, tokens.values[(int)KATokens.Type.GOLD]);
                Assert.Equal(3, raised.Count);
            }
            finally
            {
                KATokens.ResUpdateEvent -= onRaise;
            }
        }

        // Mail: the new-mail push makes KAPlayer ask for the mail list; the list's unread letters light the mail tip,
        // and reading them puts it out again.
        [Fact]
        public void NewMailPushAsksForTheListAndReadingClearsTheTip()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            List<bool> tips = new List<bool>();
            Action<ShowTipsType, bool> onTip = (type, on) => { if (type == ShowTipsType.MAIL) tips.Add(on); };
            SignalSlot.showTispChangeCallBack += onTip;
            try
            {
                Answer(man, 0, new PlayerNewLettNotify());
                Assert.Equal((int)UGHeader.LETT_QUERY_LIST, man.OuputMessageDeque.Last.Value.minorId);

                LettQueryListResponse list = new LettQueryListResponse();
                list.letts.Add(new LettQueryListResponse.LettVO { lett_id = 31, title = "Reward", read_state = 0 });
                list.letts.Add(new LettQueryListResponse.LettVO { lett_id = 32, title = "Read already", read_state = 1 });
                list.letts.Add(new LettQueryListResponse.LettVO { lett_id = 33, title = "Notice", read_state = 0 });
                Answer(man, 0, list);
                Answer(man, 0, new LettReadResponse { lett_id = 31 });
                Assert.True(Util.KAPlayer.hasNewMail);
                Answer(man, 0, new LettReadResponse { lett_id = 33 });

                Assert.False(Util.KAPlayer.hasNewMail);
                Assert.Equal(new[] { true, true, true, false }, tips);
            }
            finally
            {
                SignalSlot.showTispChangeCallBack -= onTip;
                man.OuputMessageDeque.Clear();
            }
        }

        // The LZMA helper: a file compressed and decompressed through the helper comes back whole, progress reported.
        [Fact]
        public void LzmaHelperRoundTripsAFile()
        {
            string dir = Directory.CreateTempSubdirectory("game-tests-lzma-").FullName;
            byte[] data = new byte[200000];
            new System.Random(5).NextBytes(data.AsSpan(0, 1000));
            for (int i = 1000; i < data.Length; i++)
                data[i] = (byte)(data[i % 1000] ^ i / 7000);
            File.WriteAllBytes(Path.Combine(dir, "in"), data);
            long lastWhole = 0, lastDone = 0;
            CodeProgress progress = new CodeProgress((whole, done) => { lastWhole = whole; lastDone = done; });

            LZMAHelper.Compress(Path.Combine(dir, "in"), Path.Combine(dir, "packed"), progress);
            LZMAHelper.DeCompress(Path.Combine(dir, "packed"), Path.Combine(dir, "out"), progress);

            long packed = new FileInfo(Path.Combine(dir, "packed")).Length;
            byte[] back = File.ReadAllBytes(Path.Combine(dir, "out"));
            Directory.Delete(dir, true);
            Assert.True(packed < data.Length / 4);
            Assert.Equal(data, back);
            Assert.Equal(data.Length, lastWhole);
            Assert.Equal(data.Length, lastDone);
        }
    }
}
