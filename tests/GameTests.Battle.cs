using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.tortemex.game.protocol.game;
using GameServer;
using ValvoLix.Roc.Protocol;
using Xunit;
using Conf = com.conf.game.protocol;
using UnityEngine;

namespace Tests
{
    // The battles (campaign, activity dungeons, arena, scarlet arenas, expedition, rune bosses, friend battle, mine) and the battle rules under the campaign battle.
    public partial class GameTests
    {
        static readonly DateTime BattleNow = new DateTime(2026, 3, 1, 20, 30, 0, DateTimeKind.Utc);

        static long BattleMillis(DateTime time) => new DateTimeOffset(time).ToUnixTimeMilliseconds();

        // The request the client queued last, as the server reads it: its header id, then the body unpacked.
        static T BattleSent<T>(UGHeader id)
        {
            MessagePackage sent = Util.KAMain.GameMessageMan.OuputMessageDeque.Last.Value;
            Assert.Equal((int)id, sent.minorId);
            sent.decompress();
            return (T)MessageMan.GameSerializer.Deserialize(new MemoryStream(sent.data), null, typeof(T));
        }

        // The server clock as it was before the test moved it, for the tests after it; KADungeon's own day check then
        // drops the day's counts it kept under the moved clock.
        sealed class BattleClockKept : IDisposable
        {
            readonly long kept = Util.KAMain.serverTime;
            public void Dispose() { Util.KAMain.serverTime = kept; Util.KADungeon.GetResetTimes(0); }
        }

        // The feature gates (new_function) open from level 1, the server clock at BattleNow, and the leader 1001 (role 9001)
        // with a second hero 1002 in the roster; the other side's heroes 2001, 5001, 5002 in mob_hero.
        BattleClockKept BattleWorld(string version, params (string name, object table)[] tables)
        {
            Conf.NewFunctionConf gates = new Conf.NewFunctionConf();
            foreach (GameFunctionType f in new[] { GameFunctionType.EXPEDITION, GameFunctionType.ARENA, GameFunctionType.LES_FORMIDABLES, GameFunctionType.SCARLET_ARENAS, GameFunctionType.GOLD_MINE, GameFunctionType.MAT_MINE })
                gates.newFunctionInfoList.Add(new Conf.NewFunctionConf.NewFunctionInfo { id = (int)f, openLv = 1, functionName = "" });
            Conf.MobHeroConf mobs = new Conf.MobHeroConf();
            foreach (int id in new[] { 1001, 1002, 2001, 5001, 5002 })
                mobs.mobHeroList.Add(new Conf.MobHeroConf.MobHeroInfo { id = id, name = "H" + id, normalSkillId = 11 });
            LoadConf(version, tables.Append(("new_function", (object)gates)).Append(("mob_hero", mobs)).ToArray());
            MessageMan man = Util.KAMain.GameMessageMan;
            BattleClockKept clock = new BattleClockKept();
            Answer(man, 0, new GetServerTimeResponse { time = BattleMillis(BattleNow) });
            Util.KAHero.setHeroNormalInfo(9001, 1001, "Aldric", 1, 2);
            PlayerHeroNotify heroes = new PlayerHeroNotify();
            heroes.hero.Add(new Hero { hero_id = 1001, lv = 10, qua = 2, star = 1 });
            heroes.hero.Add(new Hero { hero_id = 1002, lv = 8, qua = 1, star = 1 });
            Answer(man, 0, heroes);
            man.OuputMessageDeque.Clear();
            return clock;
        }

        static Conf.DungeonInfoConf.DungeonInfo BattleDungeonRow(int id, int type, int stype, int dayLimit)
        {
            return new Conf.DungeonInfoConf.DungeonInfo
            {
                id = id, type = type, stype = stype, lv = 1, dayLimit = dayLimit, partyCode1 = 501, dungeonMaxTurnNum = 10,
                name = "", prevId = "", weekdays = "", start = "", end = "", dropIds = "", talkContent = "", descInfo = "", dungeonSkillID_Self = "", dungeonSkillID_Enemy = ""
            };
        }

        static BattlerAppearance Battler(int slot, int id, int hp, int maxHp, int skill)
        {
            BattlerAppearance b = new BattlerAppearance { slot = slot, id = id, hp = hp, maxHp = maxHp, mp = 100, lv = 20, star = 3, qua = 4 };
            b.skill.Add(new Skill { sid = skill, lv = 2 });
            return b;
        }

        // The server's pass push: dungeon, stars, passes today, resets today.
        static void BattlePassPush(params (int code, int stars, int pass, int reset)[] rates)
        {
            DungeonPassNotify passed = new DungeonPassNotify();
            foreach ((int code, int stars, int pass, int reset) in rates)
                passed.rates.Add(new DungeonPassNotify.Rate { dungeon_code = code, level = stars, pass = pass, reset = reset });
            Answer(Util.KAMain.GameMessageMan, 0, passed);
        }

        // A level 10 hero for the battle logic: HP, physical attack, speed, skills (level 1; the first is its sequence).
        static ClientHero BattleFighter(int id, int hp, int attack, int speed, params int[] skills)
        {
            ClientHero ch = new ClientHero { heroType = ClientHeroType.Hero, hero = new Hero { hero_id = id, lv = 10 }, skillsequence = skills[0] + ",", currentHP = hp, maxHP = hp };
            ch.skills.AddRange(skills.Select(sid => new Skill { sid = sid, lv = 1 }));
            ch.attribute[AttributeType.HP] = hp;
            ch.attribute[AttributeType.PHY_ATTACK] = attack;
            ch.attribute[AttributeType.SPEED] = speed;
            return ch;
        }

        // The shipped config, the server clock at BattleNow, the lead 40901 (level 30 unless told), forty stamina and
        // five sweep tickets: the player as the server stand-in makes him, some way into the game.
        BattleClockKept BattleScreens(int level = 30)
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            BattleClockKept clock = new BattleClockKept();
            Answer(man, 0, new GetServerTimeResponse { time = BattleMillis(BattleNow) });
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PlayerHeroNotify heroes = new PlayerHeroNotify();
            heroes.hero.Add(RosterHero(40901, level, 2, 1, 0, (1, 1)));
            Answer(man, 0, heroes);
            PlayerResourceNotify power = new PlayerResourceNotify();
            foreach (KATokens.Type started in new[] { KATokens.Type.POWER, KATokens.Type.SKILL_POINT })
            {
                power.kv.Add(new KeyValue { key = (int)started, value = BattleMillis(BattleNow.AddHours(-4)) });
                power.kv.Add(new KeyValue { key = (int)started + 1, value = BattleMillis(BattleNow) });
            }
            Answer(man, 0, power);
            PlayerItemNotify tickets = new PlayerItemNotify();
            tickets.items.Add(new Item { id = 61006, count = 5 });
            Answer(man, 0, tickets);
            Answer(man, 0, new PlayerImprestNotify { lv = 0 });
            // The city's token bar, which the battle screens hide and show again.
            if (Util.KAMain.mobileToken == null)
                MobileToken.Show();
            man.OuputMessageDeque.Clear();
            return clock;
        }

        // What UICamera does on a tap of the object.
        static void BattleTap(UnityEngine.Component at)
        {
            at.gameObject.SendMessage("OnPress", true, UnityEngine.SendMessageOptions.DontRequireReceiver);
            at.gameObject.SendMessage("OnPress", false, UnityEngine.SendMessageOptions.DontRequireReceiver);
            at.gameObject.SendMessage("OnClick", UnityEngine.SendMessageOptions.DontRequireReceiver);
        }

        static void BattleWait(float seconds)
        {
            for (float t = 0; t < seconds; t += 0.05f)
                UnityEngine.Host.Step(0.05f);
        }

        // The campaign battle through its screens: the dungeon entry's battle button opens the team screen, whose
        // battle button asks to start; the start answer loads the battle scene (the shipped placeholder scene and models),
        // where the frame loop fights the dungeon on the client; the level-40 lead fells Forest Gate's wolf and the finish
        // request reports three stars; its answer brings up the win panel with the three stars; its continue leaves the
        // battle.
        [Fact]
        public void CampaignBattleIsFoughtOnTheClientToTheWinPanel()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.SetBattleRandom(7); // the login answer's seed
            MobileDunEnter enter = MobileDunEnter.Show();
            enter.setup(10101);
            BattleWait(0.1f);
            BattleTap(enter.btnBattle);
            BattleTap(MobileFormation.Get().btnBattle);
            Assert.Equal(10101, BattleSent<DungeonBattleStartRequest>(UGHeader.DUNGEON_BATTLESTART).dunId);
            man.OuputMessageDeque.Clear();
            Answer(man, 0, new DungeonBattleStartResponse { dunId = 10101 });
            StepUntil(() => man.OuputMessageDeque.Count > 0 && man.OuputMessageDeque.Last.Value.minorId == (int)UGHeader.DUNGEON_BATTLEFINISH, 3000);
            DungeonBattleFinishRequest finish = BattleSent<DungeonBattleFinishRequest>(UGHeader.DUNGEON_BATTLEFINISH);
            Assert.Equal((10101, 3), (finish.dunId, finish.star));
            Answer(man, 0, new DungeonBattleFinishResponse { dunId = 10101, star = 3 });
            StepUntil(() => DungeonResultPanel.IsShowing(), 1000);
            DungeonResultPanel won = DungeonResultPanel.Get();
            StepUntil(() => won.ButtonList[0].activeSelf, 1000);
            Assert.True(won.starList.All(star => star.enabled));
            BattleTap(won.ButtonList[0].GetComponent<UIButton>());
            StepUntil(() => Util.BattleScene == null && !DungeonResultPanel.IsShowing(), 1000);
            Assert.Equal((false, false), (Util.BattleScene != null, DungeonResultPanel.IsShowing()));
            man.OuputMessageDeque.Clear();
        }

        // A server stand-in of the test's own holding the role (10000 gold, 100 diamonds, 60 stamina as it makes a role);
        // the launch scene's dispatcher logs in to it as a reconnect does, and KAMain's own login answer sets the key.
        static Server StandInSession(RoleSetting role, params ItemSetting[] items)
        {
            Server server = new Server(new Settings { tcpPort = 0, httpPort = 0, roles = { role }, startItems = items.ToList() });
            server.Start();
            AccountPanels();
            Util.KAMain.hostIP = "127.0.0.1";
            Util.KAMain.hostPort = (ushort)server.TcpPort;
            Util.KAPlayer.userPassPort = role.passport;
            typeof(KAMain).GetMethod("onConfirmNetworkFaultReconnect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Util.KAMain, new object[] { null });
            StepUntilAnswered(() => MessageMan.messageDesKey != null && Util.KAMain.serverTime > BattleMillis(BattleNow.AddDays(1)));
            return server;
        }

        // The frame loop while the stand-in answers (in real time) until done.
        static void StepServed(Func<bool> done, float seconds)
        {
            for (float t = 0; t < seconds && !done(); t += 0.05f)
            {
                UnityEngine.Host.Step(0.05f);
                System.Threading.Thread.Sleep(2);
            }
        }

        // Campaign loot against the server stand-in: the start answer takes Forest Gate's six stamina and carries
        // its row's drop (item_Fix_loot 101: 300 gold, one small exp potion); the level-40 lead wins, and the win panel
        // shows "+300" and the potion, while the token bar's gold has the 300.
        [Fact]
        public void CampaignWinShowsTheRowsDropAndSpendsTheStamina()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            Server server = StandInSession(new RoleSetting { passport = "veteran", roleName = "Aldric", level = 40 });
            try
            {
                Util.SetBattleRandom(7);
                MobileDunEnter enter = MobileDunEnter.Show();
                enter.setup(10101);
                BattleWait(0.1f);
                BattleTap(enter.btnBattle);
                BattleTap(MobileFormation.Get().btnBattle);
                StepServed(() => Util.BattleScene != null && Util.KATokens.values[(int)KATokens.Type.POWER] == 54, 10);
                Assert.Equal(54, Util.KATokens.values[(int)KATokens.Type.POWER]);
                StepServed(() => DungeonResultPanel.IsShowing() && DungeonResultPanel.Get().ButtonList[0].activeSelf, 60);
                DungeonResultPanel won = DungeonResultPanel.Get();
                Assert.Equal("+300", won.GoldValue.text);
                Assert.Equal("1", won.ItemPanelList[0].GetComponentInChildren<UILabel>().text);
                Assert.Equal((10300L, 1), (Util.KATokens.values[(int)KATokens.Type.GOLD], Util.KAStorage.getItemCntByCode(61001)));
                BattleTap(won.ButtonList[0].GetComponent<UIButton>());
                StepServed(() => Util.BattleScene == null && !DungeonResultPanel.IsShowing(), 5);
            }
            finally
            {
                EndSession();
                server.Dispose();
            }
        }

        // A new role's first campaign battle against the server stand-in: the level-1 lead with his first recruit
        // (the tavern's free draw: Brannoc) fights Forest Gate on the client: mob_hero's base values, read at the code's scale (x 0.0001), outmatch
        // the Forest Wolf, and Brannoc loads (his head and pursuit pictures) and strikes (his normal skill, which the
        // stand-in gives a new hero); the win panel shows the row's "+300" and three stars.
        [Fact]
        public void LevelOneLeadWithBrannocWinsForestGate()
        {
            ClearRoster();
            using BattleClockKept clock = BattleScreens(1);
            CopyShippedModels();
            Server server = StandInSession(new RoleSetting { passport = "recruiter", roleName = "Aldric" });
            try
            {
                // the tavern's free gold draw, whose first recruit is Brannoc
                Util.MsgSend(new GoldFreeLotteryRequest());
                StepServed(() => Util.KAStorage.getArmyList().Any(h => h.hero_id == 10101), 5);
                Util.SetBattleRandom(7);
                Util.KAStorage.setHeroFormation(FormationType.DUN_BATTLE, new Dictionary<int, ClientHero>());
                MobileDunEnter enter = MobileDunEnter.Show();
                enter.setup(10101);
                BattleWait(0.1f);
                BattleTap(enter.btnBattle);
                MobileFormation team = MobileFormation.Get();
                StepServed(() => team.transform.Find("gridHeroList/hero_10101") != null, 5);
                BattleTap(team.transform.Find("gridHeroList/hero_10101"));
                BattleTap(team.btnBattle);
                StepServed(() => DungeonResultPanel.IsShowing() && DungeonResultPanel.Get().ButtonList[0].activeSelf, 60);
                DungeonResultPanel won = DungeonResultPanel.Get();
                Assert.Equal(("+300", true), (won.GoldValue.text, won.starList.All(star => star.enabled)));
                BattleTap(won.ButtonList[0].GetComponent<UIButton>());
                StepServed(() => Util.BattleScene == null && !DungeonResultPanel.IsShowing(), 5);
            }
            finally
            {
                EndSession();
                server.Dispose();
            }
        }

        // The recruits' city models: a hero whose model is a recruit's (after a model change: Brannoc, Cerys) loads
        // the shipped placeholder in the city, where the model's name point (mingZi) carries his name board.
        [Fact]
        public void RecruitsCityModelCarriesTheNameBoard()
        {
            LoadShippedConf();
            CopyShippedModels();
            foreach (int body in new[] { 10101, 10102 })
            {
                UnityEngine.GameObject go = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(UnityEngine.Resources.Load("Scenes/Main/npc", typeof(UnityEngine.GameObject)));
                go.name = "Other_" + body;
                CityHero hero = go.AddComponent<CityHero>();
                MobConf.MobHeroInfo mob = ConfMan.ins.MobConf.getMobHeroInfo(body);
                hero.setup(new MobAppearance { name = "Maren", body_heroId = body }, mob, ConfMan.ins.MobConf.getMobResourceInfo(mob.mobHeroInfo.resourceId), new[] { go.transform, go.transform, go.transform, go.transform });
                try
                {
                    StepUntil(() => hero.IsLoadingEnd, 200);
                    Assert.True(hero.NameBoardHas());
                }
                finally
                {
                    hero.destroy();
                    UnityEngine.Object.Destroy(go);
                }
            }
        }

        // A campaign boss's entry: chapter 1's Old Bridge troll (a boss type with entry 2, boss_dialog_info row 2)
        // stops the battle's start for the boss screen with its name and words; the battle then goes on to its finish.
        [Fact]
        public void CampaignBossShowsItsBossScreenBeforeTheBattle()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.SetBattleRandom(7);
            BattlePassPush((10101, 3, 1, 0));
            MobileDunEnter enter = MobileDunEnter.Show();
            enter.setup(10102);
            BattleWait(0.1f);
            BattleTap(enter.btnBattle);
            BattleTap(MobileFormation.Get().btnBattle);
            man.OuputMessageDeque.Clear();
            Answer(man, 0, new DungeonBattleStartResponse { dunId = 10102 });
            StepUntil(() => MobileBossInfoPanel.IsShowing(), 3000);
            MobileBossInfoPanel boss = MobileBossInfoPanel.Get();
            Assert.Equal(("Bridge Troll", "None cross my bridge!"), (boss.bossNameLabel.text, boss.bossDailogLabel.text));
            StepUntil(() => man.OuputMessageDeque.Count > 0 && man.OuputMessageDeque.Last.Value.minorId == (int)UGHeader.DUNGEON_BATTLEFINISH, 3000);
            Assert.Equal(10102, BattleSent<DungeonBattleFinishRequest>(UGHeader.DUNGEON_BATTLEFINISH).dunId);
            Assert.False(MobileBossInfoPanel.IsShowing());
            Answer(man, 0, new DungeonBattleFinishResponse { dunId = 10102, star = 3 });
            StepUntil(() => DungeonResultPanel.IsShowing() && DungeonResultPanel.Get().ButtonList[0].activeSelf, 1000);
            BattleTap(DungeonResultPanel.Get().ButtonList[0].GetComponent<UIButton>());
            StepUntil(() => Util.BattleScene == null && !DungeonResultPanel.IsShowing(), 1000);
            man.OuputMessageDeque.Clear();
        }

        // Campaign progress, sweep and chapter rewards on the chapter and dungeon screens: the pass push
        // opens the next dungeons (the third waits for level 99); the map's jump to a normal dungeon opens its chapter;
        // the hero dungeon's tile opens its entry screen with the
        // day's entries left; ten sweeps ask for what is left (two), and the answer's pass push and rounds empty the
        // entries; the chapter's stars (normal and hero dungeons) open the first two reward tiers, and a tier's tap asks
        // for it.
        [Fact]
        public void ChapterScreensSweepTheHeroDungeonAndTakeTheChapterReward()
        {
            using BattleClockKept clock = BattleScreens();
            MessageMan man = Util.KAMain.GameMessageMan;
            KADungeon dun = Util.KADungeon;
            BattlePassPush((10101, 3, 1, 0), (10102, 1, 1, 0), (11101, 3, 1, 0));
            Assert.True(dun.IsDunOpen(10102) && !dun.IsDunOpen(10103));
            Assert.True(dun.canMopup(11101) && !dun.canMopup(10102) && dun.canAutoFight(10102));

            MobileDunChapter chapter = MobileDunChapter.Show();
            chapter.setupWithTargetDun(10102);
            BattleWait(0.1f);
            Assert.Equal("Chapter 1: The Forest", chapter.labChapterName.text);
            Assert.Equal("7/12", chapter.dunChapRewardPanel.labStarProc.text);
            BattleTap(chapter.heroDunPanel.btnIns);
            BattleWait(0.3f);
            BattleTap(chapter.heroDunPanel.instancingItems[0].btnDungeonItem);
            BattleWait(0.5f);
            MobileDunEnter enter = MobileDunEnter.Get();
            Assert.Equal(("Forest Gate (hero)", "2[ffffff]/3"), (enter.labDunName.text, enter.labRemainTimes.text));

            BattleTap(enter.btnRaid);
            MobileRaidRewardPanel raid = MobileRaidRewardPanel.Get();
            BattleTap(raid.btnRaidTens);
            DungeonMopUpRequest sweep = BattleSent<DungeonMopUpRequest>(UGHeader.DUNGEON_MOBUP);
            Assert.Equal((11101, 2), (sweep.dungeon_code, sweep.count));
            BattlePassPush((11101, 3, 3, 0));
            DungeonMopUpResponse swept = new DungeonMopUpResponse { extra = new Reward() };
            swept.reward.Add(new Reward());
            swept.reward.Add(new Reward());
            Answer(man, 0, swept);
            BattleWait(5f);
            Assert.Equal("[ff0000]0[ffffff]/3", enter.labRemainTimes.text);
            Assert.Equal(3, raid.transRound.Cast<UnityEngine.Transform>().Count(row => row.gameObject.activeSelf));
            Assert.False(raid.btnRaidTens.gameObject.activeSelf);
            raid.ThisHide();
            enter.ThisHide();

            BattleTap(chapter.dunChapRewardPanel.rewardBtns[1]);
            DungeonRewardRequest reward = BattleSent<DungeonRewardRequest>(UGHeader.DUNGEON_REWARD);
            Assert.Equal((1, 2), (reward.code, reward.order));
            man.OuputMessageDeque.Clear();
            BattleTap(chapter.dunChapRewardPanel.rewardBtns[2]);
            Assert.Empty(man.OuputMessageDeque);
            Assert.Equal("dun star not enough!", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>(true).Last().getText());
            chapter.ThisHide();
            BattleWait(0.1f);
        }

        // Activity dungeons on their screen: the group of the day's trials comes first and shows the entries the
        // group has left over all its dungeons' passes; a trial's icon opens its entry view, whose difficulty arrows step
        // through its dungeons; once the group's entries are spent, entering says so.
        [Fact]
        public void ActivityDungeonScreenCountsTheGroupsEntries()
        {
            using BattleClockKept clock = BattleScreens();
            BattlePassPush((12001, 3, 1, 0), (12101, 3, 1, 0));
            MobileActivityDun panel = MobileActivityDun.Show();
            BattleWait(0.5f);
            MobileActivityDunGroupView group = (MobileActivityDunGroupView)panel.mobileActDunPanels[(int)ActivityDunType.ACTIVITY_DUN_GROUP];
            Assert.True(group.gameObject.activeSelf);
            Assert.Equal(("1/3", "Three trials a day."), (group.labTotalTimes.text, group.labTips.text));
            NGUIExtraIconButton2 gold = group.dunGroupGrid.GetChildList()[0].GetComponent<NGUIExtraIconButton2>();
            Assert.Equal("501", gold.name);
            BattleTap(gold);
            BattleWait(0.2f);
            MobileActivityDunDescView desc = (MobileActivityDunDescView)panel.mobileActDunPanels[(int)ActivityDunType.ACTIVITY_DUN];
            Assert.True(desc.gameObject.activeSelf && !group.gameObject.activeSelf);
            Assert.Equal("Easy gold.", desc.labTips.text);
            BattlePassPush((12002, 0, 1, 0));
            Util.KAMain.GameMessageMan.OuputMessageDeque.Clear();
            BattleTap(desc.btnEnterActivityDun);
            Assert.Empty(Util.KAMain.GameMessageMan.OuputMessageDeque);
            Assert.Equal("dun no enough times?", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>(true).Last().getText());
            panel.ThisHide();
            BattleWait(0.1f);
        }

        // Arena from the PVP menu: the mine's button says the level it opens at; the arena button opens the arena
        // panel, which asks for the arena; the open answer shows the rank, the fights left and the three opponents by rank;
        // an opponent's row opens his card; the log button asks for the fights (none yet); the help shows the best rank;
        // the refresh button (no cooldown, fights left) asks for new opponents; a fight's answer starts the cooldown and
        // may better the best rank.
        [Fact]
        public void PvpMenuOpensTheArenaWithTheServersOpponents()
        {
            using BattleClockKept clock = BattleScreens();
            MessageMan man = Util.KAMain.GameMessageMan;
            JJCOpenResponse open = new JJCOpenResponse { rank = 120, best = 97, fight_count = 1, battle_cd = BattleMillis(BattleNow.AddMinutes(-1)) };
            foreach ((int rank, string name) in new[] { (118, "Brom"), (110, "Cyra"), (115, "Dax") })
                open.unit.Add(new JJCUnit { rank = rank, role_name = name, lv = 28, headpic = 40901, defend = new com.tortemex.game.protocol.game.BattleTeam() });
            // The server's answers to what the screens ask: the scarlet arenas (none open) and the arena.
            System.Action answerPending = () =>
            {
                if (MessageMan.sendMsgIds.Contains((int)UGHeader.PVP_INFO))
                    Answer(man, 0, new PVPInfoResponse());
                while (MessageMan.sendMsgIds.Contains((int)UGHeader.JJC_OPEN))
                    Answer(man, 0, open);
                BattleWait(1f);
            };
            MobilePvPMenu menu = MobilePvPMenu.Show();
            BattleWait(0.1f);
            answerPending();
            BattleTap(menu.btnMine);
            Assert.Equal("need Lv.32open", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>(true).Last().getText());
            BattleTap(menu.btnJJC);
            BattleWait(0.1f);
            Assert.False(MobilePvPMenu.IsShowing());
            MobileBattleArenaPanel arena = MobileBattleArenaPanel.Get();
            BattleSent<JJCOpenRequest>(UGHeader.JJC_OPEN);
            answerPending();
            Assert.Equal(("120", "4/5"), (arena.m_labRankNum.text, arena.m_labChalliengeTimes.text));
            List<MobileBattleArenaEnemyItem> rows = arena.m_gridParentEnemy.GetChildList().Select(t => t.GetComponent<MobileBattleArenaEnemyItem>()).ToList();
            Assert.Equal(new[] { "Cyra", "Dax", "Brom" }, rows.Where(r => r.gameObject.activeSelf).Select(r => r.m_labName.text));
            BattleTap(rows[0]);
            MobileBattleArenaEnemyDetailPanel card = MobileBattleArenaEnemyDetailPanel.Get();
            Assert.Equal(("Cyra", "110", "28"), (card.m_labName.text, card.m_labRank.text, card.m_labLV.text));
            card.ThisHide();
            BattleWait(0.1f);
            man.OuputMessageDeque.Clear();
            BattleTap(arena.m_btnBattleLog);
            BattleWait(0.1f);
            BattleSent<JJCLogListRequest>(UGHeader.JJC_LOG_LIST);
            Answer(man, 0, new JJCLogListResponse());
            BattleWait(0.2f);
            MobileBattleArenaHistoryListPanel history = MobileBattleArenaHistoryListPanel.Get();
            Assert.True(history.m_labListNull.gameObject.activeInHierarchy);
            history.ThisHide();
            BattleWait(0.1f);
            BattleTap(arena.m_btnHelpPanel);
            BattleWait(0.1f);
            MobileBattleArenaHelpPanel help = MobileBattleArenaHelpPanel.Get();
            Assert.Equal("97", help.m_labBestRank.text);
            help.ThisHide();
            BattleWait(0.1f);
            man.OuputMessageDeque.Clear();
            BattleTap(arena.m_btnRequest);
            BattleSent<JJCRefreshRequest>(UGHeader.JJC_REFRESH);
            // A fight's answer uses the last fight, starts the cooldown and keeps the better (lower) rank as the best.
            Answer(man, 0, new JJCBattleResponse { fight_count = 5, cur_rank = 96, battle_cd = BattleMillis(BattleNow.AddMinutes(10)) });
            Assert.True(Util.KAPVP.isJJCInCD && !Util.KAPVP.canJJCChanglle());
            Assert.Equal(96, Util.KAPVP.BestJJCRank);
            arena.ThisHide();
            BattleWait(0.1f);
            man.OuputMessageDeque.Clear();
        }

        // Scarlet arenas: the info answer opens the season and the evening window with entries left; a match
        // push reports success (status 0); the hanging-hero push replaces the list; the over push keeps the old
        // level/score, counts the entry and asks for the reward, after which no entry is left.
        [Fact]
        public void ScarletArenaMatchRemoveAndOverFollowTheServer()
        {
            using BattleClockKept clock = BattleWorld("24");
            MessageMan man = Util.KAMain.GameMessageMan;
            KAPVP pvp = Util.KAPVP;
            List<bool> matched = new List<bool>();
            Action<bool> onMatch = matched.Add;
            KAPVP.ScarletArenasMatchResult += onMatch;
            Answer(man, 0, new PVPInfoResponse { start_date = BattleMillis(BattleNow.AddDays(-1)), end_date = BattleMillis(BattleNow.AddDays(6)),
                start_hour = 20, end_hour = 22, total = 5, count = 4, lv = 3, score = 1200 });
            Assert.True(pvp.canSA());
            Answer(man, 0, new PPNotify { status = 0 });
            Assert.Equal(new[] { true }, matched);
            PPRemoveNotify hanging = new PPRemoveNotify();
            hanging.heroId.AddRange(new[] { 1001, 1002 });
            Answer(man, 0, hanging);
            hanging = new PPRemoveNotify();
            hanging.heroId.Add(1002);
            Answer(man, 0, hanging);
            Assert.Equal(new[] { 1002 }, pvp.saSuspensionHeroIds);
            Answer(man, 0, new PPOverNotify { result = 1, lv = 4, score = 1300 });
            BattleSent<PVPRewardRequest>(UGHeader.PVP_REWARD);
            Assert.Equal((3, 1200), (pvp.saOldLevel, pvp.saOldIntergral));
            Assert.Equal(0, pvp.todayPvpRemainTimes);
            Assert.False(pvp.canSA());
            KAPVP.ScarletArenasMatchResult -= onMatch;
            man.OuputMessageDeque.Clear();
        }

        // Expedition: KAActivityDun asks for the expedition, keeps the 15 stages and the lines from the current
        // stage on, and the heroes' state from the server's team: a fallen hero leaves the formation. A won stage moves
        // the step on; the reset's answer starts over and clears the expedition team.
        [Fact]
        public void ExpeditionKeepsStagesAndDropsFallenHeroes()
        {
            using BattleClockKept clock = BattleWorld("25");
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivityDun act = Util.KAActivityDun;
            act.sendYuanzhengOpenRequest();
            BattleSent<YuanzhengOpenRequest>(UGHeader.YUANZHENG_OPEN);

            YuanzhengOpenResponse open = new YuanzhengOpenResponse { step = 2, count = 1, sum_mp = 40, unit15 = new YZUnit15(), self_team = new YZSelfTeam() };
            for (int i = 0; i < 15; i++)
                open.unit15.unit.Add(new YZUnit());
            open.startWord.Add("onward");
            open.self_team.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { hero = new Hero { hero_id = 1001 }, slot = 0, hp = 0 });
            open.self_team.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { hero = new Hero { hero_id = 1002 }, slot = 1, hp = 300, mp = 200 });
            Answer(man, 0, open);
            Assert.Equal("onward", act.getYZStartWord(1));
            Assert.True(act.isYZLevelPassed(1) && !act.isYZLevelPassed(2));
            Assert.Equal((300, 200), (act.HeroCurSituation[1002].currentHP, act.HeroCurSituation[1002].currentMP));
            Assert.Equal(40, Util.KAStorage.onExpeditionSummonMp);
            Util.KAStorage.setHeroFormation(FormationType.EXPEDITION_BATTLE, new Dictionary<int, ClientHero>
                { { 0, new ClientHero(Util.KAStorage.getArmyInfoByID(1001)) }, { 1, new ClientHero(Util.KAStorage.getArmyInfoByID(1002)) } });
            Assert.Equal(new[] { 1 }, act.YZFormation.Keys);
            YZUnit beaten = new YZUnit { yz_team = new YZTeam { role_name = "beaten" } };
            Answer(man, 0, new YuanzhengBattleFinishResponse { step = 3, self_team = open.self_team, unit = beaten });
            Assert.True(act.isYZLevelPassed(2));
            Assert.Equal("beaten", act.getYZUnit(1).yz_team.role_name);
            Answer(man, 0, new YuanzhengResetResponse { step = 1, count = 2, unit15 = new YZUnit15(), self_team = new YZSelfTeam() });
            Assert.Equal((false, 2), (act.isYZLevelPassed(1), act.TodayBattleTimes));
            Assert.Empty(Util.KAStorage.getHeroFormation(FormationType.EXPEDITION_BATTLE));
            man.OuputMessageDeque.Clear();
        }

        // Rune boss / friend help: the open answer lists the bosses: one alive in its hour and not yet hit is new,
        // one dead that the player hit has a reward; kill tickets come one an hour. The refresh answer kills the boss, the
        // reward answer takes the reward. The boss battle request sends the team; the server's start keeps the caller's
        // boss (its HP from the server).
        [Fact]
        public void RuneBossesListRefreshRewardAndBattle()
        {
            using BattleClockKept clock = BattleWorld("26");
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivityDun act = Util.KAActivityDun;
            act.requestRuneBoss();
            BattleSent<RuneBossOpenRequest>(UGHeader.RUNE_BOSS_OPEN);

            RuneBossOpenResponse open = new RuneBossOpenResponse { rbtk = 2, last_rbtk = BattleMillis(BattleNow.AddMinutes(-1)), token_time = BattleMillis(BattleNow.AddHours(-3.5)) };
            open.boss.Add(new RuneBossInfo { uid = 1, rbid = 9, hp = 5000, ctime = BattleMillis(BattleNow.AddMinutes(-10)), cname = "" });
            open.boss.Add(new RuneBossInfo { uid = 2, rbid = 9, hp = 0, ctime = BattleMillis(BattleNow.AddHours(-3)), ftime = BattleMillis(BattleNow.AddHours(-2)), damage = 300, cname = "" });
            open.boss.Add(new RuneBossInfo { uid = 3, rbid = 9, hp = 100, ctime = BattleMillis(BattleNow.AddHours(-2)), cname = "" });
            Answer(man, 0, open);
            Assert.Equal(new[] { 1 }, act.togglingLesIds);
            Assert.True(act.hasNewLesFormidables() && act.hasRewardLesFormidables());
            Assert.Equal((3, 2), (act.LesKillTicket, act.LesKillTicketBuyTimes));

            Dictionary<int, ClientHero> team = new Dictionary<int, ClientHero> { { 0, new ClientHero(Util.KAStorage.getArmyInfoByID(1002)) } };
            ClientHero boss = new ClientHero { hero = new Hero { hero_id = 8001 }, currentHP = 5000 };
            Util.KAPVP.requestLesFormidablesBattleStart(1, team, new Dictionary<int, ClientHero> { { 1, boss } });
            RuneBossBattleRequest request = BattleSent<RuneBossBattleRequest>(UGHeader.RUNE_BOSS_BATTLE);
            Assert.Equal((1, 1002), (request.uid, request.team.unit.Single().hero.hero_id));
            BattleStartNotify start = new BattleStartNotify { self_team = 0 };
            start.red.Add(Battler(0, 1002, 600, 600, 11));
            start.blue.Add(Battler(1, 8001, 4200, 90000, 41));
            Answer(man, 0, start);
            Assert.Equal(4200, boss.currentHP);

            RuneBossRefreshResponse refresh = new RuneBossRefreshResponse();
            refresh.rid.Add(1);
            refresh.hp.Add(0);
            Answer(man, 0, refresh);
            Assert.False(act.togglingLesIds.Any() || act.hasNewLesFormidables());
            Answer(man, 0, new RuneBossGetRewardResponse { rid = 2, reward = "" });
            Assert.False(act.hasRewardLesFormidables());
            man.OuputMessageDeque.Clear();
        }

        // A rune boss's trigger in the city: the server's trigger push opens the boss's popup, where the shipped
        // party 24001 (Rune Golem) runs in as its model with the player's hero after it, and the battle and cancel
        // buttons come up.
        [Fact]
        public void RuneBossTriggerPushOpensTheBossPopup()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            if (Util.KAMain.uiEnvInfo == null)
                Util.KAMain.uiEnvInfo = UnityEngine.GameObject.Find("/UI Root (2D)").AddComponent<KAEnvInfo>();
            Util.SceneMan.changeTo(SceneMan.SceneType.GaoKaCounty);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerFriendRuneBossTriggerNotify { rbid = 24001 });
            StepUntil(() => MobileLesFormidablesCom.IsShowing() && MobileLesFormidablesCom.Get().btnToBattle.gameObject.activeSelf, 1000);
            MobileLesFormidablesCom popup = MobileLesFormidablesCom.Get();
            Assert.Equal((1, 1), (popup.lesAvatarParent.GetComponentsInChildren<KAMob>().Length, popup.lesHeroParent.GetComponentsInChildren<KAMob>().Length));
            Assert.True(popup.btnCancel.gameObject.activeSelf);
            man.OuputMessageDeque.Clear();
        }

        // The friend battle from the friend panel: a friend's challenge button asks for his defence, whose answer
        // opens his card; its challenge opens the team screen, and the lead's battle asks for the fight with him; the
        // server's fight (start, actions, end) and its answer are replayed in the battle scene to the arena win panel,
        // whose continue leaves the battle.
        [Fact]
        public void FriendBattleIsReplayedToTheArenaWinPanel()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            MobileFriendMainPanel panel = MobileFriendMainPanel.Show();
            try
            {
                FriendListResponse friends = new FriendListResponse();
                friends.friend.Add(new PlayerInfo { playerDetail = new PlayerDetail { roleid = 20003, name = "Dov", lv = 9, leader_id = 40901 }, relation = 2 });
                Answer(man, 0, friends);
                StepUntil(() => panel.m_friendPanel.m_gridfriend.GetChildList().Count > 0, 100);
                BattleTap(panel.m_friendPanel.m_gridfriend.GetChildList()[0].GetComponent<MobileFriendItem>().m_btnOperator);
                Assert.Equal(20003L, BattleSent<FriendJJCInfoRequest>(UGHeader.FRIEND_JJC_INFO).roleid);
                BattleTeam defend = new BattleTeam();
                defend.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { slot = 1, hero = new Hero { hero_id = 40901, lv = 9, qua = 1, star = 1 } });
                Answer(man, 0, new FriendJJCInfoResponse { unit = new JJCUnit { role_id = 20003, role_name = "Dov", lv = 9, defend = defend } });
                BattleTap(MobileBattleArenaEnemyDetailPanel.Get().m_btnChallenge);
                MobileFormation team = MobileFormation.Get();
                BattleWait(0.1f);
                BattleTap(team.transform.Find("gridHeroList/hero_40901"));
                BattleTap(team.btnBattle);
                    FriendBattleRequest fight = BattleSent<FriendBattleRequest>(UGHeader.FRIEND_BATTLE);
                Assert.Equal((20003L, 40901), (fight.roleid, fight.team.unit.Single().hero.hero_id));
                man.OuputMessageDeque.Clear();

                BattleStartNotify start = new BattleStartNotify { battle_id = 1, self_team = 0 };
                start.red.Add(Battler(1, 40901, 4000, 4000, 1));
                start.blue.Add(Battler(1, 40901, 900, 900, 1));
                Answer(man, 0, start);
                com.tortemex.game.protocol.game.BattleAction blow = new com.tortemex.game.protocol.game.BattleAction { bout = 1, team = 0, slot = 1, skill = 1, count = 1 };
                blow.action.Add(new com.tortemex.game.protocol.game.BattleAction.Action { team = 1, slot = 1, type = com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_HP, param1 = -900 * 10000, param2 = 1 });
                BattleActionNotify actions = new BattleActionNotify { isEnd = 1 };
                actions.action.Add(blow);
                Answer(man, 0, actions);
                Answer(man, 0, new BattleEndNotify { win_team = 0 });
                Answer(man, 0, new FriendBattleResponse());
                StepUntil(() => MobileAreanResultPanel.IsShowing() && MobileAreanResultPanel.Get().BtnContinue.activeSelf, 3000);
                MobileAreanResultPanel won = MobileAreanResultPanel.Get();
                Assert.True(won.shengLiSprite.enabled);
                BattleTap(won.BtnContinue.transform);
                StepUntil(() => Util.BattleScene == null, 1000);
                Assert.Null(Util.BattleScene);
                }
            finally
            {
                MobileFriendMainPanel.Hide();
                man.OuputMessageDeque.Clear();
            }
        }

        // Mine from the PVP menu (level 35): the preview asks for the player's mines and shows the occupations
        // left; the player holds a gold pit, so the gold button asks for its group and opens the mine on that group's
        // page, where the group's answer names the pits' holders.
        [Fact]
        public void MinePreviewOpensTheGroupOfTheHeldPit()
        {
            using BattleClockKept clock = BattleScreens(35);
            MessageMan man = Util.KAMain.GameMessageMan;
            MobilePvPMenu menu = MobilePvPMenu.Show();
            BattleWait(0.1f);
            if (MessageMan.sendMsgIds.Contains((int)UGHeader.PVP_INFO))
                Answer(man, 0, new PVPInfoResponse());
            while (MessageMan.sendMsgIds.Contains((int)UGHeader.JJC_OPEN))
                Answer(man, 0, new JJCOpenResponse());
            BattleWait(0.5f);
            BattleTap(menu.btnMine);
            BattleWait(0.1f);
            MobileMinePreView preview = MobileMinePreView.Get();
            BattleSent<GetPlayerMineInfoRequest>(UGHeader.PLAYER_MINE_INFO);
            GetPlayerMineInfoResponse mine = new GetPlayerMineInfoResponse { count = 1 };
            mine.mine.Add(new Mine { mid = 102, roleid = 9001, name = "Aldric", start = BattleMillis(BattleNow.AddHours(-1)) });
            Answer(man, 0, mine);
            BattleWait(1.1f);
            Assert.Equal("remain occupy mine times 5/6", preview.labRemainTimes.text);
            Assert.Contains("mine level:2", preview.goldMineBtn.labText.text);

            BattleTap(preview.goldMineBtn);
            BattleWait(0.1f);
            Assert.Equal(1, BattleSent<GetMineInfoRequest>(UGHeader.MINE_INFO).gid);
            GetMineInfoResponse group = new GetMineInfoResponse();
            group.mine.Add(new Mine { mid = 102, roleid = 9001, name = "Aldric", start = BattleMillis(BattleNow.AddHours(-1)) });
            group.mine.Add(new Mine { mid = 103, roleid = 555, name = "Brom", union_name = "Wolves", start = BattleMillis(BattleNow.AddHours(-2)) });
            Answer(man, 0, group);
            BattleWait(0.2f);
            MobileMine mines = MobileMine.Get();
            MineGroupView page = mines.gridParent.GetChildList().Single().GetComponent<MineGroupView>();
            Assert.Equal(new[] { "", "Aldric", "Brom" }, page.mineItemBtns.Select(b => b.labOwnerName.text));
            mines.ThisHide();
            preview.ThisHide();
            BattleWait(0.1f);
            man.OuputMessageDeque.Clear();
        }

        // The battle's steps wait on the models' animation events: the attack clip of a battle unit's model (the shipped
        // placeholder model, as ResourceMan loads its bundle) plays by the code's own call, and its key frame, half way,
        // goes through the model (KAMob.onAttackTarget) to its BattleUnit, which hands it to the skill on hand.
        [Fact]
        public void AttackClipsKeyFrameReachesTheBattleUnit()
        {
            string bundle = Path.Combine(AppContext.BaseDirectory, "../../../../start/Data/persistent/KAPackaged_A/prefab/character/hero_40901");
            KAMob model = UnityEngine.AssetBundle.CreateFromFile(bundle).Load("hero_40901", typeof(KAMob)) as KAMob;
            UnityEngine.GameObject unit = new UnityEngine.GameObject("BattleUnit");
            BattleUnit battleUnit = unit.AddComponent<BattleUnit>();
            KAMob mob = UnityEngine.Object.Instantiate(model) as KAMob;
            mob.transform.parent = unit.transform;
            int struck = 0;
            typeof(BattleUnit).GetField("delegateAnimationAttackEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(battleUnit, (System.Action)(() => struck++));
            try
            {
                Assert.Equal(1f, ToolFunc.PlayAnimation("gongJi_0", mob.gameObject, UnityEngine.WrapMode.Once));
                BattleWait(0.4f);
                Assert.Equal(0, struck);
                BattleWait(0.8f);
                Assert.Equal((1, false), (struck, mob.animation.isPlaying));
            }
            finally { UnityEngine.Object.Destroy(unit); }
        }

        // Battle rules under the campaign battle (BattleLogic, BattleActionLogic): each plain blow gives MP; at full MP the
        // active skill fires at once (here a heal on the caster, capped at max HP) and empties MP; a battle that outlasts
        // the round limit is lost, except in a dungeon won by holding out (KILL_ALL_ENEMY_OR_TURNOVER).
        [Fact]
        public void ActiveSkillFiresOnFullMpAndTheRoundLimitLoses()
        {
            Conf.SkillInfoConf skills = StrikeSkill();
            skills.skillInfoList.Add(new Conf.SkillInfoConf.SkillInfo { id = 2, name = "mend", skilltype = (int)SkillType.ACTIVE_SKILL, target1 = 110, target1_effect1 = (int)SkillEffectType.CURE, target1_effect1_paramA = "2" });
            Conf.BattleConfig rules = new Conf.BattleConfig();
            rules.configList.Add(new Conf.BattleConfig.BattleConfigInfo { MaxRoundNum = 4, MaxMP = 1000, NormalAttackAddMP = 500 });
            Conf.DungeonInfoConf dungeons = new Conf.DungeonInfoConf();
            dungeons.dungeonInfoList.Add(BattleDungeonRow(10301, 0, 0, 0));
            dungeons.dungeonInfoList[0].dungeonMaxTurnNum = 2;
            dungeons.dungeonInfoList[0].dungeonSuccessType = (int)BattleResultType.KILL_ALL_ENEMY_OR_TURNOVER;
            Conf.MobPartyConf parties = new Conf.MobPartyConf();
            parties.mobPartyList.Add(new Conf.MobPartyConf.MobPartyInfo { id = 501, step1HeroCode1 = 7001 });
            Conf.MobMonsterConf monsters = new Conf.MobMonsterConf();
            monsters.mobMonsterList.Add(new Conf.MobMonsterConf.MobMonsterInfo { id = 7001, level = 5, hp = 1000000000, speed = 500000, normalSkillId = 1, normalSkillLv = 1 });
            LoadConf("29", ("SkillAction", skills), ("battleconfig", rules), ("dungeon_info", dungeons), ("mob_party", parties), ("mob_monster", monsters));

            // The hero: 1000 HP, 100 attack, faster; the foe: 150 attack, too strong to fall in four rounds.
            ClientHero self = BattleFighter(1001, 1000, 100, 100, 1, 2);
            Util.SetBattleRandom(3);
            using BattleSceneKept scene = new BattleSceneKept(BATTLEREASON.ARENA);
            BattleSimulateManager battle = new BattleSimulateManager(new Dictionary<int, ClientHero> { { 0, self } }, new Dictionary<int, ClientHero> { { 0, BattleFighter(2001, 100000, 150, 50, 1) } }, BATTLEREASON.ARENA, null);
            battle.BattleInit(true);
            BattleLogic logic = battle.mBattleLogic;
            logic.ClearSignalSlot();

            // Rounds 2 and 4 end in the heal (2 x attack): 1000-150 -> 1000 (capped) -> 850 -> 700 -> 900 -> 750.
            Assert.Equal((4, false), (logic.TurnNum, logic.IsWin));
            Assert.Equal((750f, 0), (logic.SelfTeam[0].Attributes.HP, logic.SelfTeam[0].Attributes.MP));
            Assert.Equal(99600, logic.EnemyTeam[0].Attributes.HP);
            Assert.Equal(400, logic.BattleData.BattleCureDataDic[0]);

            battle = new BattleSimulateManager(new Dictionary<int, ClientHero> { { 0, self } }, 10301, BATTLEREASON.DUNGEON, null);
            battle.BattleInit(true);
            battle.mBattleLogic.ClearSignalSlot();
            Assert.Equal((2, true), (battle.mBattleLogic.TurnNum, battle.mBattleLogic.IsWin));
        }

        // A monster brought into a running battle (BattleScene.BattleAddHero, the guide's helper) is built by
        // Util.MobMonsterToClientHero and set up as a hero: it fights with its config stats (stored in ten-thousandths)
        // and its config skills.
        [Fact]
        public void MonsterJoiningABattleKeepsItsConfigStatsAndSkills()
        {
            Conf.MobMonsterConf monsters = new Conf.MobMonsterConf();
            monsters.mobMonsterList.Add(new Conf.MobMonsterConf.MobMonsterInfo { id = 7001, level = 5, hp = 2000000, phyAttack = 500000, speed = 800000, normalSkillId = 1, normalSkillLv = 2, skillsequence = "1," });
            LoadConf("30", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()), ("mob_monster", monsters));

            BattleUnitAppearStruct unit = new BattleUnitAppearStruct { Team = 0, Slot = 3 };
            unit.InitAttributes(Util.MobMonsterToClientHero(7001));
            Assert.Equal((200f, 200f), (unit.Attributes.MaxHP, unit.Attributes.HP));
            Assert.Equal((50f, 80f), (unit.Attributes.PhyAttack, unit.Attributes.Speed));
            Assert.Equal((1, 2), (unit.Attributes.CommonSkill.skillInfo.id, unit.Attributes.CommonSkill.SkillLv));
        }

        // Buffs (BuffManager, the buff logics): a blow that also lays a one-round stun (effect 101, sure to hit) keeps
        // the slower foe from ever acting, so the hero takes no damage while the foe's HP drops each round.
        [Fact]
        public void StunnedFoeLosesItsTurns()
        {
            Conf.SkillInfoConf skills = StrikeSkill();
            skills.skillInfoList[0].target1_effect2 = (int)SkillEffectType.ADD_BUFF;
            skills.skillInfoList[0].target1_effect2_paramA = "9";
            Conf.BuffConf buffs = new Conf.BuffConf();
            buffs.buffInfoList.Add(new Conf.BuffConf.BuffInfo { id = 9, name = "stun", effectid = (int)BuffType.DIZZINESS, ishit = 1, turnnum = 1, iconname = "", param1 = "", param2 = "", fxbone = "", fxname = "", triggerfxbone = "", triggerfxname = "" });
            LoadConf("31", ("SkillAction", skills), ("battleconfig", BattleRules()), ("BuffInfo", buffs));

            Util.SetBattleRandom(5);
            using BattleSceneKept scene = new BattleSceneKept(BATTLEREASON.ARENA);
            BattleSimulateManager battle = new BattleSimulateManager(new Dictionary<int, ClientHero> { { 0, BattleFighter(1001, 1000, 100, 100, 1) } },
                new Dictionary<int, ClientHero> { { 0, BattleFighter(2001, 500, 400, 50, 1) } }, BATTLEREASON.ARENA, null);
            battle.BattleInit(true);
            BattleLogic logic = battle.mBattleLogic;
            logic.ClearSignalSlot();
            // Unstunned, the foe's 400 blows would fell the hero in the third round; stunned, it falls in the fifth.
            Assert.Equal((5, true), (logic.TurnNum, logic.IsWin));
            Assert.Equal((1000f, 0f), (logic.SelfTeam[0].Attributes.HP, logic.EnemyTeam[0].Attributes.HP));
        }

        // A blow that also strikes the striker (target 110) fells the last hero and the last foe at once: the fight is
        // reported ended there, as a loss, instead of stalling.
        [Fact]
        public void MutualWipeEndsTheFightAsALoss()
        {
            Conf.SkillInfoConf skills = StrikeSkill();
            skills.skillInfoList[0].target2 = 110;
            skills.skillInfoList[0].target2_effect1 = (int)SkillEffectType.PHYDAMAGE;
            skills.skillInfoList[0].target2_effect1_paramA = "1";
            LoadConf("m2", ("SkillAction", skills), ("battleconfig", BattleRules()));

            Util.SetBattleRandom(5);
            using BattleSceneKept scene = new BattleSceneKept(BATTLEREASON.ARENA);
            bool ended = false;
            BattleSimulateManager battle = new BattleSimulateManager(new Dictionary<int, ClientHero> { { 0, BattleFighter(1001, 100, 100, 100, 1) } },
                new Dictionary<int, ClientHero> { { 0, BattleFighter(2001, 100, 100, 50, 1) } }, BATTLEREASON.ARENA, m => ended = true);
            battle.BattleInit(true);
            BattleLogic logic = battle.mBattleLogic;
            logic.ClearSignalSlot();
            Assert.Equal((0f, 0f), (logic.SelfTeam[0].Attributes.HP, logic.EnemyTeam[0].Attributes.HP));
            Assert.Equal((true, 1, false), (ended, logic.TurnNum, logic.IsWin));
        }

        // A replay skipped while no summon sequence plays waits for the next step; the end-of-round HP/MP step runs it,
        // and the BattleNext after it does not run it again.
        [Fact]
        public void PendingReplaySkipRunsOnce()
        {
            using BattleSceneKept scene = new BattleSceneKept(BATTLEREASON.ARENA);
            BattleReplayLogic replay = new BattleReplayLogic();
            int skips = 0;
            replay.delegateFightEnd = (win, slot, skipped) => skips += skipped ? 1 : 0;
            replay.SkipBattleReplay();
            replay.BattleEndHPAndMPReplay(1);
            replay.BattleNext();
            Assert.Equal(1, skips);
        }

        static Conf.BuffConf.BuffInfo BuffRow(int id, int effectid, int isbuff, int excutetype, int turnnum, string param1, string param2)
        {
            return new Conf.BuffConf.BuffInfo { id = id, name = "", effectid = effectid, isbuff = isbuff, ishit = 1, excutetype = excutetype, turnnum = turnnum, isstack = 0,
                iconname = "", param1 = param1, param2 = param2, fxbone = "", fxname = "", triggerfxbone = "", triggerfxname = "" };
        }

        // A non-stacking attack buff that adds 10 on every refresh (execute type 1, two rounds) and is laid again after
        // its first round: its rounds start over from then, and when it runs out it takes back all three steps it gave.
        [Fact]
        public void RelaidStackingStatBuffTakesBackEveryStepItGave()
        {
            Conf.BuffConf buffs = new Conf.BuffConf();
            buffs.buffInfoList.Add(BuffRow(9, (int)BuffType.PHY_ATTACK, 1, 1, 2, "100000", "0"));
            LoadConf("m1", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()), ("BuffInfo", buffs));

            BattleUnitAppearStruct unit = new BattleUnitAppearStruct { Team = 0, Slot = 0 };
            unit.InitAttributes(BattleFighter(1001, 1000, 100, 100, 1));
            unit.AddBuff(unit.TeamSlot, 9, 1, false);
            List<float> attack = new List<float>();
            for (int round = 0; round < 3; round++)
            {
                unit.RefreshBuff();
                unit.CheckBuffState();
                attack.Add(unit.Attributes.PhyAttack);
                if (round == 0)
                    unit.AddBuff(unit.TeamSlot, 9, 1, false);
            }
            Assert.Equal(new[] { 110f, 120f, 100f }, attack);
            Assert.False(unit.IsHaveBuff(BuffType.PHY_ATTACK));
        }

        // A magic damage-over-time buff of a quarter of max HP (effect 202) takes exactly 250 of a 1000 HP unit each round.
        [Fact]
        public void DamageOverTimeTickTakesItsExactAmount()
        {
            Conf.BuffConf buffs = new Conf.BuffConf();
            buffs.buffInfoList.Add(BuffRow(9, (int)BuffType.TOXICOSIS, 0, 0, 3, "2500,0", "5000000"));
            LoadConf("m1", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()), ("BuffInfo", buffs));

            BattleUnitAppearStruct unit = new BattleUnitAppearStruct { Team = 0, Slot = 0 };
            unit.InitAttributes(BattleFighter(1001, 1000, 100, 100, 1));
            unit.AddBuff(unit.TeamSlot, 9, 1, false);
            unit.RefreshBuff();
            Assert.Equal(750f, unit.Attributes.HP);
            unit.RefreshBuff();
            Assert.Equal(500f, unit.Attributes.HP);
        }

        // The sweep panel: sweeps that use up the hero dungeon's entries hide the sweep buttons and show the
        // reset button, so the entries can be bought again from the panel.
        [Fact]
        public void RaidPanelOffersTheResetOnceTheEntriesAreSpent()
        {
            using BattleClockKept clock = BattleScreens();
            MessageMan man = Util.KAMain.GameMessageMan;
            BattlePassPush((10101, 3, 1, 0), (10102, 1, 1, 0), (11101, 3, 1, 0));
            MobileDunEnter enter = MobileDunEnter.Show();
            enter.setup(11101);
            BattleWait(0.1f);
            BattleTap(enter.btnRaid);
            MobileRaidRewardPanel raid = MobileRaidRewardPanel.Get();
            Assert.False(raid.btnResetTimes.gameObject.activeSelf);
            BattleTap(raid.btnRaidTens);
            Assert.Equal(2, BattleSent<DungeonMopUpRequest>(UGHeader.DUNGEON_MOBUP).count);
            BattlePassPush((11101, 3, 3, 0));
            DungeonMopUpResponse swept = new DungeonMopUpResponse { extra = new Reward() };
            swept.reward.Add(new Reward());
            swept.reward.Add(new Reward());
            Answer(man, 0, swept);
            BattleWait(5f);
            Assert.False(raid.btnRaidTens.gameObject.activeSelf);
            Assert.True(raid.btnResetTimes.gameObject.activeSelf);
            raid.ThisHide();
            enter.ThisHide();
            man.OuputMessageDeque.Clear();
            BattleWait(0.1f);
        }
    }
}
