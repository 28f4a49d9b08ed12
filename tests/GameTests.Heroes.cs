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
        // A hero of the roster as the server pushes it: six equip slots, the given skills, three talent slots.
        static Hero RosterHero(int id, int lv, int qua, int star, int eid, params (int sid, int lv)[] skills)
        {
            Hero hero = new Hero { hero_id = id, lv = lv, qua = qua, star = star };
            hero.equips.AddRange(Enumerable.Range(0, 6).Select(i => new Hero.Equip { eid = eid }));
            hero.talents.AddRange(Enumerable.Range(0, 3).Select(i => new Hero.Talent()));
            hero.skills.AddRange(skills.Select(s => new Skill { sid = s.sid, lv = s.lv }));
            return hero;
        }

        static void PushHeroes(params Hero[] heroes)
        {
            PlayerHeroNotify push = new PlayerHeroNotify();
            push.hero.AddRange(heroes);
            Answer(Util.KAMain.GameMessageMan, 0, push);
        }

        static void PushItems(params (int id, int count)[] items)
        {
            PlayerItemNotify push = new PlayerItemNotify();
            push.items.AddRange(items.Select(i => new Item { id = i.id, count = i.count }));
            Answer(Util.KAMain.GameMessageMan, 0, push);
        }

        static Conf.ItemBaseConf.ItemBaseInfo ItemRow(int id, int btype, int stype, int level = 1, int synthesisId = 0, string baseValue = "")
        {
            return new Conf.ItemBaseConf.ItemBaseInfo { id = id, btype = btype, stype = stype, level = level, synthesisId = synthesisId, baseValue = baseValue, maxStackCount = 999, iconFilename = "" };
        }

        // LoadConf, waiting also in real time: the stand-in WWW reads the files on a worker thread.
        void LoadTables(string version, params (string name, object table)[] tables)
        {
            LoadConf(version, tables);
            for (int i = 0; i < 500 && !ConfMan.ins.IsInitialized; i++)
            {
                System.Threading.Thread.Sleep(10);
                Host.Step(0.01f);
            }
            Assert.True(ConfMan.ins.IsInitialized);
        }

        // The screen as the start's commands see it: objects by their path under the UI root, a tap as UICamera does it.
        static GameObject Ui(string path)
        {
            return GameObject.Find("/UI Root (2D)/" + path);
        }

        static string Text(string path)
        {
            return Ui(path).GetComponent<UILabel>().text;
        }

        // The labels of a grid's rows (the grid's own list, without its prototype).
        static string[] RowTexts(string grid, string label)
        {
            return Ui(grid).GetComponent<UIGrid>().GetChildList().Select(t => t.FindChild(label).GetComponent<UILabel>().text).ToArray();
        }

        static void Click(string path)
        {
            Tap(Ui(path));
        }

        static void Tap(GameObject go)
        {
            Assert.NotNull(go);
            go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Host.Step(0.01f);
        }

        // The request the panel queued last (the launch scene's dispatcher stays unconnected), read as the server
        // stand-in reads it (the message classes' own contract).
        static readonly ProtoBuf.Meta.RuntimeTypeModel serverModel = ProtoBuf.Meta.RuntimeTypeModel.Create();

        static T Sent<T>() where T : class
        {
            MessagePackage sent = Util.KAMain.GameMessageMan.OuputMessageDeque.Last.Value;
            Assert.Equal(MessageClassName.ins.MsgGetID(Activator.CreateInstance<T>()), sent.minorId);
            MemoryStream wire = new MemoryStream();
            Util.KAMain.GameMessageMan.build(sent, ref wire);
            byte[] bytes = wire.ToArray();
            byte[] body = bytes.Skip(5).ToArray();
            if (bytes[4] != 0)
                body = ValvoLix.Roc.QuickLZ.decompress(body);
            return (T)serverModel.Deserialize(new MemoryStream(body), null, typeof(T));
        }

        // Hero level: a hero card of the pack opens the army panel on that hero; its level button opens the exp
        // panel, where a tap on an exp potion uses one (the hero's exp rises at once) and sends the level-up; the hero's
        // new state comes back in the exp push. The lead actor's level button only tells that he takes no exp items.
        [Fact]
        public void ExpPotionsLevelAHeroFromItsArmyPanel()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 10, 1, 1, 0), RosterHero(10101, 10, 5, 5, 0));
            PushItems((61001, 3));
            try
            {
                MobileHeroPack.Show();
                Host.Step(0.01f);
                Assert.Equal(new[] { "Aldric", "Brannoc+1" }, RowTexts("panel_hero_pack/packGrid1", "labHeroName")); // the lead first, then by level, star and quality
                Click("panel_hero_pack/packGrid1/hero_1/btnHeroCard");
                for (int i = 0; i < 50; i++)
                    Host.Step(0.02f); // the army panel sets up its parts over a few tenths of a second
                Assert.Equal("0/1000", Text("panel_army/labExp"));
                Assert.Equal("A shieldbearer of the northern marches.", Text("panel_army/labHeroDesc")); // the config's first line, whole

                Click("panel_army/btnLvUp");
                Assert.Equal("Small exp potion", Text("panel_hero_exp_up/gridExpItem/item_0/txt0"));
                Click("panel_hero_exp_up/gridExpItem/item_0");
                UpLevelRequest up = Sent<UpLevelRequest>();
                Assert.Equal((10101, 61001, 1), (up.hero_id, up.item.id, up.item.count));
                Assert.Equal("2", Text("panel_hero_exp_up/gridExpItem/item_0/txt2"));
                Answer(man, 0, new UpLevelResponse { hero_id = 10101 });
                Answer(man, 0, new PlayerHeroExpNotify { hero_id = 10101, lv = 10, exp = 20 });
                Click("panel_hero_exp_up/btnOnClose");
                StepUntil(() => Ui("panel_army") != null, 100);
                Assert.Equal("20/1000", Text("panel_army/labExp"));
            }
            finally
            {
                MobileHeroExpUp.Hide();
                MobileArmy.Hide();
                MobileHeroPack.Hide();
                StepUntil(() => Ui("panel_hero_exp_up") == null && Ui("panel_army") == null && Ui("panel_hero_pack") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // The roster only as the test pushes it: the heroes earlier tests pushed stay in the one launch scene's storage.
        static void ClearRoster()
        {
            ((System.Collections.IDictionary)typeof(KAStorage).GetField("armyInfoDict", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .GetValue(Util.KAStorage)).Clear();
        }

        // The pack's hero card opens the army panel on that hero (its parts set up over a few tenths of a second).
        static void OpenArmy(string card)
        {
            MobileHeroPack.Show();
            Host.Step(0.01f);
            Click("panel_hero_pack/packGrid1/" + card + "/btnHeroCard");
            for (int i = 0; i < 50; i++)
                Host.Step(0.02f);
        }

        static void CloseArmy(MessageMan man)
        {
            MobileArmy.Hide();
            MobileHeroPack.Hide();
            StepUntil(() => Ui("panel_army") == null && Ui("panel_hero_pack") == null, 100);
            man.OuputMessageDeque.Clear();
        }

        // The text of the newest notice board (the earlier ones stay under the notice panel).
        static string NoticeText()
        {
            Transform board = null;
            foreach (Transform t in Ui("panel_notice/anchor_center").transform)
                if (t.name == "panel_notice_board" && t.gameObject.activeInHierarchy)
                    board = t;
            return board.Find("panel/lab_text").GetComponent<UILabel>().text;
        }

        // Equip: an empty slot of the army panel opens the equip info of its stage item, whose equip button sends
        // the item for that (1-based) slot; the answer puts it on, and one-key equip, left with only the level-10 shield,
        // tells that the hero's level is too low.
        [Fact]
        public void ArmyPanelEquipsTheStageItems()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0), RosterHero(10101, 1, 1, 1, 0));
            PushItems((66001, 1), (66005, 1));
            try
            {
                OpenArmy("hero_1");
                Click("panel_army/armyEquipPanel/inventoryArray0");
                Assert.Equal("Iron helm", Text("panel_equip_info/labEquipName"));
                Click("panel_equip_info/btnLeft");
                SetEquipRequest equip = Sent<SetEquipRequest>();
                Assert.Equal((10101, 66001, 1), (equip.hero_id, equip.eq_id.Single(), equip.eq_idx.Single()));
                PushItems((66001, 0));
                Answer(man, 0, new SetEquipResponse { hero_id = 10101, eq_id = { 66001 }, eq_idx = { 1 } });
                Host.Step(0.01f);
                Assert.Null(Ui("panel_army/armyEquipPanel/inventoryArray0/sprFrame"));
                Assert.NotNull(Ui("panel_army/armyEquipPanel/inventoryArray4/sprFrame"));

                Click("panel_army/armyEquipPanel/btnEquipOneKey");
                Assert.Equal("hero level is not enough to euip!", NoticeText());
            }
            finally
            {
                MobileEquipInfo.Hide();
                CloseArmy(man);
            }
        }

        // Runes: the rune panel lists the bag's runes; a bag rune's equip button sends it for the first open slot,
        // and the answer shows it in the slot; the worn rune's level-up, with no fodder picked, tells to pick some.
        [Fact]
        public void RunePanelEquipsABagRune()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0));
            Answer(man, 0, new PlayerRuneNotify { rune = { new Rune { id = 7101, item_id = 65001, lv = 1 } } });
            try
            {
                OpenArmy("hero_0");
                Click("panel_army/btnRune");
                Host.Step(0.01f);
                Assert.Equal("Opens at level 50", Text("panel_hero_rune/heroRuneItems5/labText"));
                Tap(Ui("panel_hero_rune/gridRunes").GetComponent<UIGrid>().GetChildList()
                    .Single(t => Util.KAStorage.getNoneUseRune()[(int)t.GetComponent<NGUIExtraIconButton2>().UserData].id == 7101).gameObject);
                Assert.Equal("Rune of VigorLV.1", Text("panel_rune_info/labRuneName"));
                Click("panel_rune_info/btnLeft");
                SetRuneRequest set = Sent<SetRuneRequest>();
                Assert.Equal((40901, 7101L, 1), (set.hero_id, set.rid.Single(), set.idx.Single()));
                Answer(man, 0, new SetRuneResponse { hero_id = 40901, rid = { 7101 }, idx = { 1 } });
                StepUntil(() => Ui("panel_rune_info") == null, 100);
                Assert.StartsWith("LV.1\n", Text("panel_hero_rune/heroRuneItems0/labText"));

                Click("panel_hero_rune/heroRuneItems0");
                Click("panel_rune_info/btnRight");
                Click("panel_rune_info/btnRight");
                Assert.Equal("need select rune mat", NoticeText());
            }
            finally
            {
                MobileRuneInfo.Hide();
                MobileHeroRune.Hide();
                StepUntil(() => Ui("panel_rune_info") == null && Ui("panel_hero_rune") == null, 100);
                CloseArmy(man);
            }
        }

        // Star-up: with the stones of the next star the army panel's star-up asks its gold price and sends the
        // hero's star-up; the answer counts the star up, takes the stones off the panel's count and opens the star-up screen.
        [Fact]
        public void ArmyStarUpRaisesTheStar()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0), RosterHero(10101, 1, 1, 1, 0));
            PushItems((62101, 20));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 30000 } } });
            try
            {
                OpenArmy("hero_1");
                Assert.Equal("20/20", Text("panel_army/labSoulGem"));
                Click("panel_army/btnStarUp");
                Assert.Equal("star up need cost20000coin,continue?", Text("panel_notice/anchor_center/panel_notice_prompt/lab_text"));
                Click("panel_notice/anchor_center/panel_notice_prompt/btn_ok");
                Assert.Equal(10101, Sent<UpStarRequest>().hero_id);
                PushItems((62101, 0));
                Answer(man, 0, new UpStarResponse { hero_id = 10101, star = 2 });
                StepUntil(() => { System.Threading.Thread.Sleep(2); return Ui("panel_hero_star_up") != null; }, 3000);
                Assert.Equal(2, Util.KAStorage.getArmyInfoByID(10101).star);
                Assert.Equal("0/40", Text("panel_army/labSoulGem"));
            }
            finally
            {
                MobileHeroStarUp.Hide();
                StepUntil(() => Ui("panel_hero_star_up") == null, 100);
                CloseArmy(man);
            }
        }

        // Quality-up: with the six items of his stage worn, the army panel's stage-up sends the hero's quality-up;
        // the answer raises his quality, empties his slots and gives his green skill, which the quality-up screen shows.
        [Fact]
        public void ArmyQualityUpOpensTheGreenSkill()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            Hero brannoc = RosterHero(10101, 10, 1, 1, 0);
            for (int i = 0; i < 6; i++)
                brannoc.equips[i].eid = 66001 + i;
            PushHeroes(RosterHero(40901, 40, 1, 1, 0), brannoc);
            try
            {
                OpenArmy("hero_1");
                Click("panel_army/armyEquipPanel/btnStageUp");
                Assert.Equal(10101, Sent<UpQualityRequest>().hero_id);
                Answer(man, 0, new UpQualityResponse { hero_id = 10101, skill_id = 10111 });
                StepUntil(() => { System.Threading.Thread.Sleep(2); return Ui("panel_hero_quality_up") != null; }, 3000);
                Assert.Equal("Shield Bash", Text("panel_hero_quality_up/labNewSkillName"));
                Assert.Equal("[CCFF66]Brannoc[-]", Text("panel_army/labName"));
                Assert.All(Util.KAStorage.getArmyInfoByID(10101).equips, e => Assert.Equal(0, e.eid));
                Assert.NotNull(Ui("panel_army/armyEquipPanel/btnEquipOneKey"));
            }
            finally
            {
                MobileHeroQualityUp.Hide();
                StepUntil(() => Ui("panel_hero_quality_up") == null, 100);
                CloseArmy(man);
            }
        }

        // Skills: the lead's skill panel shows his strike's level and the gold of its next level; its level-up
        // sends the skill's level-up, whose answer counts the level up; short of gold for the next level, the same button
        // sends nothing and points to the items that sell for gold.
        [Fact]
        public void ArmySkillLevelUpRaisesTheStrike()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0, (1, 1)));
            PushItems((61005, 1));
            long now = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
            Answer(man, 0, new PlayerResourceNotify { kv = {
                new KeyValue { key = (int)KATokens.Type.GOLD, value = 1500 },
                new KeyValue { key = (int)KATokens.Type.SKILL_POINT, value = now - 10 * 5 * 60000L },
                new KeyValue { key = (int)KATokens.Type.SKILL_POINT + 1, value = now } } });
            try
            {
                OpenArmy("hero_0");
                Click("panel_army/btnArmySkill");
                Assert.Equal(("1", "[ffffff]1000"), (Text("panel_army/armySkillPanel/skillItems0/labSkillLv"), Text("panel_army/armySkillPanel/skillItems0/labSkillLvUpCost")));
                Click("panel_army/armySkillPanel/skillItems0/btnSkillLvUp");
                UpSkillRequest up = Sent<UpSkillRequest>();
                Assert.Equal((40901, 1), (up.hero_id, up.skill_id));
                Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 500 } } });
                Answer(man, 0, new UpSkillResponse { hero_id = 40901, skill_id = 1 });
                Host.Step(0.01f);
                Assert.Equal(("2", "[ff0000]2000"), (Text("panel_army/armySkillPanel/skillItems0/labSkillLv"), Text("panel_army/armySkillPanel/skillItems0/labSkillLvUpCost")));

                man.OuputMessageDeque.Clear();
                Click("panel_army/armySkillPanel/skillItems0/btnSkillLvUp");
                Assert.Empty(man.OuputMessageDeque);
                Assert.Equal("no enough gold to sell consum item", Text("panel_notice/anchor_center/panel_notice_prompt/lab_text"));
            }
            finally
            {
                CloseArmy(man);
            }
        }

        // Talents: the talent panel lists the lead's talents; two talent scrolls and the strengthen button send
        // them for the first talent (1-based), whose answer shows its new level; a talent above the hero's level takes no
        // scrolls and says it is not open.
        [Fact]
        public void TalentPanelStrengthensWithScrolls()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0));
            PushItems((64101, 5));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 100000 } } });
            try
            {
                OpenArmy("hero_0");
                Click("panel_army/btnTalent");
                StepUntil(() => Ui("panel_hero_talent/gridInvs").GetComponent<UIGrid>().GetChildList().Any(t => t.GetComponent<NGUIExtraIconButton2>().UserData != null));
                Assert.Equal("Toughness LV.0", Text("panel_hero_talent/labCurTalentNameLv"));
                GameObject scroll = Ui("panel_hero_talent/gridInvs").GetComponent<UIGrid>().GetChildList().Single().gameObject;
                Tap(scroll);
                Tap(scroll);
                Click("panel_hero_talent/btnStrength");
                StepUntil(() => man.OuputMessageDeque.Count > 0, 100);
                UpTalentRequest up = Sent<UpTalentRequest>();
                Assert.Equal((40901, 8101, 1, 0, 64101, 2), (up.hero_id, up.tal_id, up.tal_idx, up.type, up.items.Single().id, up.items.Single().count));
                PushItems((64101, 3));
                Answer(man, 0, new UpTalentResponse { hero_id = 40901, tal_id = 8101, tal_idx = 1, lv = 1, exp = 20 });
                Assert.Equal("Toughness LV.1", Text("panel_hero_talent/labCurTalentNameLv"));
                Assert.Equal("20/200", Text("panel_hero_talent/labCurTalentExp"));

                Click("panel_hero_talent/talentItems2");
                Click("panel_hero_talent/gridInvs/item");
                Assert.Equal("select talent not open", NoticeText());
            }
            finally
            {
                MobileHeroTalent.Hide();
                StepUntil(() => Ui("panel_hero_talent") == null, 100);
                CloseArmy(man);
            }
        }

        // The role online with the server stand-in, which holds it (with the items given): KAMain's own reconnect logs in
        // and the role enters the game, his heroes, items and resources coming in the server's pushes.
        static Server LeadOnline(RoleSetting role, params ItemSetting[] items)
        {
            Server server = new Server(new Settings { tcpPort = 0, httpPort = 0, roles = { role }, startItems = items.ToList() });
            server.Start();
            AccountPanels();
            Util.KAMain.hostIP = "127.0.0.1";
            Util.KAMain.hostPort = (ushort)server.TcpPort;
            LeadLogin(role.passport);
            return server;
        }

        // A new login (the session before ended): the roster, items and shown model as the entry gives them (its item push
        // follows the heroes' and the resources'; KAPlayer's own entry answer stops on the launch scene's platform plugin,
        // after it has set the shown model).
        static void LeadLogin(string passport)
        {
            EndSession();
            ClearRoster();
            Util.KAPlayer.userPassPort = passport;
            LoginResponse login = null;
            bool items = false;
            MessageMan.MessageCallback onLogin = (id, msg) => { login = login ?? msg as LoginResponse; return true; };
            MessageMan.MessageCallback onItems = (id, msg) => items = true;
            Util.MsgListen<LoginResponse>(onLogin);
            Util.MsgListen<PlayerItemNotify>(onItems);
            typeof(KAMain).GetMethod("onConfirmNetworkFaultReconnect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Util.KAMain, new object[] { null });
            StepUntilAnswered(() => login != null);
            Util.KAHero.setHeroNormalInfo(login.role_id, login.leader, login.role_name, login.sex, login.vocation);
            Util.MsgSend(new EnterGameRequest { role_id = login.role_id });
            StepUntilAnswered(() => items);
            StepServed(() => false, 0.2f);
            Util.MsgIgnore<LoginResponse>(onLogin);
            Util.MsgIgnore<PlayerItemNotify>(onItems);
        }

        // Hero growth and equip for the lead (against the server stand-in): his equip tab has the six slots of his stage row, one-key
        // equip puts the stage items on him, and the stage-up raises his quality, which the next login keeps.
        [Fact]
        public void LeadStageUpIsServedAndKeptOverANewLogin()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Server server = LeadOnline(new RoleSetting { passport = "staged", roleName = "Aldric", level = 40 },
                Enumerable.Range(66001, 6).Select(id => new ItemSetting { id = id, count = 1 }).ToArray());
            try
            {
                OpenArmy("hero_0");
                Click("panel_army/armyEquipPanel/btnEquipOneKey");
                StepServed(() => Ui("panel_army/armyEquipPanel/btnStageUp") != null, 5);
                Click("panel_army/armyEquipPanel/btnStageUp");
                StepServed(() => Util.KAStorage.getArmyInfoByID(40901).qua == 2, 5);
                MobileHeroQualityUp.Hide();
                CloseArmy(man);

                LeadLogin("staged");
                OpenArmy("hero_0");
                Assert.Equal("[CCFF66]Aldric[-]", Text("panel_army/labName"));
                Assert.All(Util.KAStorage.getArmyInfoByID(40901).equips, e => Assert.Equal(0, e.eid));
                Assert.Equal(0, Util.KAStorage.getItemCntByCode(66006));
            }
            finally
            {
                MobileHeroQualityUp.Hide();
                CloseArmy(man);
                EndSession();
                server.Dispose();
            }
        }

        // Quality-up, against the server stand-in: the lead's stage-ups open a skill as each tier is reached:
        // quality 2 (green) his first condition skill, quality 3 none, quality 4 (blue) his second, which the quality-up
        // screen names and the stand-in's answer gives him.
        [Fact]
        public void LeadStageUpsOpenEachTiersSkill()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Server server = LeadOnline(new RoleSetting { passport = "tiered", roleName = "Aldric", level = 40 },
                Enumerable.Range(66001, 6).Select(id => new ItemSetting { id = id, count = 3 }).ToArray());
            try
            {
                OpenArmy("hero_0");
                foreach (string opened in new[] { "Cleave", null, "Sweeping Blow" })
                {
                    Click("panel_army/armyEquipPanel/btnEquipOneKey");
                    StepServed(() => Ui("panel_army/armyEquipPanel/btnStageUp") != null, 5);
                    Click("panel_army/armyEquipPanel/btnStageUp");
                    StepServed(() => Ui("panel_hero_quality_up") != null, 5);
                    Assert.Equal(opened != null, Ui("panel_hero_quality_up/newSkillObj") != null);
                    if (opened != null)
                        Assert.Equal(opened, Text("panel_hero_quality_up/labNewSkillName"));
                    MobileHeroQualityUp.Hide();
                    StepUntil(() => Ui("panel_hero_quality_up") == null, 100);
                }
                Assert.Equal(new[] { 40921, 40931 }, Util.KAStorage.getArmyInfoByID(40901).skills.Select(s => s.sid).Where(sid => sid > 40911));
            }
            finally
            {
                MobileHeroQualityUp.Hide();
                CloseArmy(man);
                EndSession();
                server.Dispose();
            }
        }

        // Skills, against the server stand-in: the strike's level-up takes its gold, and the next login shows the
        // level reached and the next level's gold.
        [Fact]
        public void LeadSkillLevelIsKeptOverANewLogin()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Server server = LeadOnline(new RoleSetting { passport = "skilled", roleName = "Aldric", level = 40 });
            long[] tokens = Util.KATokens.values;
            try
            {
                OpenArmy("hero_0");
                Click("panel_army/btnArmySkill");
                Click("panel_army/armySkillPanel/skillItems0/btnSkillLvUp");
                StepServed(() => tokens[(int)KATokens.Type.GOLD] == 9000, 5);
                CloseArmy(man);

                LeadLogin("skilled");
                OpenArmy("hero_0");
                Click("panel_army/btnArmySkill");
                Assert.Equal(("2", "[ffffff]2000"), (Text("panel_army/armySkillPanel/skillItems0/labSkillLv"), Text("panel_army/armySkillPanel/skillItems0/labSkillLvUpCost")));
                Assert.Equal(9000, tokens[(int)KATokens.Type.GOLD]);
            }
            finally
            {
                CloseArmy(man);
                EndSession();
                server.Dispose();
            }
        }

        // Talents, against the server stand-in: two scrolls raise the lead's first talent, and the next login
        // shows its level and exp.
        [Fact]
        public void TalentLevelIsKeptOverANewLogin()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Server server = LeadOnline(new RoleSetting { passport = "talented", roleName = "Aldric", level = 40 }, new ItemSetting { id = 64101, count = 5 });
            long[] tokens = Util.KATokens.values;
            System.Action openTalents = () =>
            {
                OpenArmy("hero_0");
                Click("panel_army/btnTalent");
                StepUntil(() => Ui("panel_hero_talent/gridInvs").GetComponent<UIGrid>().GetChildList().Any(t => t.GetComponent<NGUIExtraIconButton2>().UserData != null));
            };
            try
            {
                openTalents();
                GameObject scroll = Ui("panel_hero_talent/gridInvs").GetComponent<UIGrid>().GetChildList().Single().gameObject;
                Tap(scroll);
                Tap(scroll);
                Click("panel_hero_talent/btnStrength");
                StepServed(() => tokens[(int)KATokens.Type.GOLD] == 8800, 5);
                MobileHeroTalent.Hide();
                StepUntil(() => Ui("panel_hero_talent") == null, 100);
                CloseArmy(man);

                LeadLogin("talented");
                openTalents();
                Assert.Equal(("Toughness LV.1", "20/200"), (Text("panel_hero_talent/labCurTalentNameLv"), Text("panel_hero_talent/labCurTalentExp")));
            }
            finally
            {
                MobileHeroTalent.Hide();
                StepUntil(() => Ui("panel_hero_talent") == null, 100);
                CloseArmy(man);
                EndSession();
                server.Dispose();
            }
        }

        // The lead's model, against the server stand-in: the player card's model change to Brannoc is answered, and
        // the next login shows Brannoc's model.
        [Fact]
        public void ShownModelIsKeptOverANewLogin()
        {
            LoadShippedConf();
            Server server = LeadOnline(new RoleSetting { passport = "shown", roleName = "Aldric", level = 40, heroes = { { 10101, 1 } } });
            try
            {
                MobilePlayerDetail.Show();
                Host.Step(0.01f);
                Click("panel_player_detail/btnChangeModel");
                StepUntil(() => Ui("panel_reset_lead_actor_model/gridHeros") != null, 100);
                Tap(Ui("panel_reset_lead_actor_model/gridHeros").GetComponent<UIGrid>().GetChildList().Single(t => (int)t.GetComponent<NGUIExtraIconButton2>().UserData == 10101).gameObject);
                Click("panel_reset_lead_actor_model/btnConfirm");
                StepServed(() => Util.KAHero.modeHeroId == 10101, 5);
                MobileResetLeadActorModel.Hide();
                MobilePlayerDetail.Hide();

                LeadLogin("shown");
                StepServed(() => Util.KAHero.modeHeroId != 40901, 5);
                Assert.Equal((40901, 10101), (Util.KAHero.heroId, Util.KAHero.modeHeroId));
            }
            finally
            {
                MobileResetLeadActorModel.Hide();
                MobilePlayerDetail.Hide();
                StepUntil(() => Ui("panel_reset_lead_actor_model") == null && Ui("panel_player_detail") == null, 100);
                EndSession();
                server.Dispose();
            }
        }

        // Buying gold, against the server stand-in: the day's purchases are kept over a new login, so the panel
        // then shows the second purchase's price and gold, and the second purchase gives that gold.
        [Fact]
        public void GoldPurchasesAreKeptOverANewLogin()
        {
            LoadShippedConf();
            Server server = LeadOnline(new RoleSetting { passport = "buyer", roleName = "Aldric", level = 40 });
            long[] tokens = Util.KATokens.values;
            try
            {
                BuyGoldPanel.Show();
                Host.Step(0.01f);
                Click("panel_buy_gold/btnOk");
                StepServed(() => tokens[(int)KATokens.Type.GOLD] == 33999, 5);
                BuyGoldPanel.Hide();
                StepUntil(() => Ui("panel_buy_gold") == null, 100);

                // the logout's new KAPlayer holds no actions of the session before
                ((System.Collections.IDictionary)typeof(KAPlayer).GetField("playerActions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Util.KAPlayer)).Clear();
                LeadLogin("buyer");
                BuyGoldPanel.Show();
                Host.Step(0.01f);
                Assert.Equal(("today buy gold times 1/2", "20", "24959"), (Text("panel_buy_gold/labBuyTimesInfo"), Text("panel_buy_gold/labUsedDia"), Text("panel_buy_gold/labBaseGainGold")));
                Click("panel_buy_gold/btnOk");
                StepServed(() => tokens[(int)KATokens.Type.GOLD] != 33999, 5);
                Assert.Equal(58958, tokens[(int)KATokens.Type.GOLD]);
            }
            finally
            {
                BuyGoldPanel.Hide();
                StepUntil(() => Ui("panel_buy_gold") == null, 100);
                EndSession();
                server.Dispose();
            }
        }

        // Hero from soul stones: the pack's soul page lists the stones of heroes not yet owned; with enough of
        // them the tap sends the hero's creation, and the new hero walks out in the recruit model scene. (The lead-actor
        // model's answer refreshes the city's own hero, a MainScene the tests don't load: its walk shows it.)
        [Fact]
        public void SoulStonesMakeAHero()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0));
            PushItems((62101, 10), (62102, 0));
            try
            {
                MobileHeroPack.Show();
                Host.Step(0.01f);
                Click("panel_hero_pack/btnHeroSpulPack");
                Assert.Equal("10/10", Text("panel_hero_pack/packGrid1/hero_0/labSoulNum"));
                Click("panel_hero_pack/packGrid1/hero_0/btnHeroSoul");
                Assert.Equal(10101, Sent<CreateHeroRequest>().hero_id);
                PushItems((62101, 0));
                Answer(man, 0, new HeroGetNotify { hero = { RosterHero(10101, 1, 1, 1, 0) } });
                Answer(man, 0, new CreateHeroResponse { hero_id = 10101 });
                StepUntil(() => MobileHeroRecruitModel.Get() != null && MobileHeroRecruitModel.Get().labHeroName.text == "Brannoc", 1000);
                Assert.Equal("Brannoc", MobileHeroRecruitModel.Get().labHeroName.text);
            }
            finally
            {
                MobileHeroRecruitModel.Hide();
                CloseArmy(man);
                StepUntil(() => Ui("panel_hero_recruit_model") == null, 100);
            }
        }

        // Hero preview: a soul card short of stones opens the preview on its hero, whose next button pages on from that
        // hero in the soul page's order (Cerys at 5/10 before Brannoc at 2/10, wrapping round); left blank, it takes
        // item pushes.
        [Fact]
        public void HeroPreviewPagesOnFromTheShownHero()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0));
            PushItems((62101, 2), (62102, 5));
            try
            {
                MobileHeroPack.Show();
                Host.Step(0.01f);
                Click("panel_hero_pack/btnHeroSpulPack");
                Click("panel_hero_pack/packGrid1/hero_1/btnHeroSoul");
                Assert.Equal("2/10", Text("panel_hero_preview/labSoulGem"));
                StepUntil(() => !MobileHeroPreview.Get().heroModelCtr.isLoading);
                Click("panel_hero_preview/btnNextHero");
                Assert.Equal("5/10", Text("panel_hero_preview/labSoulGem"));
                MobileHeroPreview.Get().setup(null);
                PushItems((62101, 3));
            }
            finally
            {
                MobilePageAnimCtr.Hide();
                MobileHeroPreview.Hide();
                CloseArmy(man);
                StepUntil(() => Ui("panel_hero_preview") == null, 100);
            }
        }

        // Recruit: the lottery info answer sets the free draws' cool-downs from the recruit table; KAPlayer's
        // countdown opens the gold draw once its cool-down is over and keeps it shut when the day's free draws are used.
        [Fact]
        public void LotteryInfoOpensTheFreeDrawsAfterTheirCooldown()
        {
            LoadTables("125", ("hero_recruit", new Conf.RecruitConf { recruitList = { new Conf.RecruitConf.RecruitInfo { id = 1001, free = 5, cd = 10 }, new Conf.RecruitConf.RecruitInfo { id = 1002, free = 1, cd = 60 } } }));
            KAPlayer player = Util.KAPlayer;
            DateTime now = Util.KAMain.ServerTime;

            Answer(Util.KAMain.GameMessageMan, 0, new LotteryInfoResponse { gold_free = 2, last_gold_free = Util.dateTimeToUnixTimeInMillis(now.AddMinutes(-20)), last_dai_free = Util.dateTimeToUnixTimeInMillis(now.AddMinutes(-30)) });
            StepUntil(() => player.isCanHeroGoldRecruit, 20);
            Assert.True(player.isCanHeroGoldRecruit);
            Assert.False(player.isCanHeroDiamondRecruit);

            Answer(Util.KAMain.GameMessageMan, 0, new LotteryInfoResponse { gold_free = 5, last_gold_free = Util.dateTimeToUnixTimeInMillis(now.AddMinutes(-20)), last_dai_free = Util.dateTimeToUnixTimeInMillis(now.AddMinutes(-90)) });
            StepUntil(() => player.isCanHeroDiamondRecruit, 20);
            Assert.False(player.isCanHeroGoldRecruit);
            Assert.True(player.isCanHeroDiamondRecruit);
        }

        // Recruit, from the tavern: the tavern asks for the draws' state; with the free gold draw due its button
        // sends the free draw, and the drawn card (recruit item 1, a hero card) walks its hero out in the tavern's
        // model scene (placeholder scene and models of start/Data) with the hero's name.
        [Fact]
        public void TavernDrawShowsTheRecruitedHero()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 1, 2);
            PushHeroes(RosterHero(40901, 1, 0, 0, 0));
            try
            {
                MobileHeroRecruit.Show();
                Host.Step(0.01f);
                Sent<LotteryInfoRequest>();
                long longAgo = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime.AddDays(-1));
                Answer(man, 0, new LotteryInfoResponse { last_gold_free = longAgo, last_dai_free = longAgo });
                Host.Step(0.01f);

                Click("panel_hero_recruit/goldRecruitSub/btnBuyOne");
                Sent<GoldFreeLotteryRequest>();
                Answer(man, 0, new GoldFreeLotteryResponse { card = new Card { lid = 1 } });
                StepUntil(() => MobileHeroRecruitModel.Get().labHeroName.text == "Brannoc", 3000);
                Assert.Equal("Brannoc", MobileHeroRecruitModel.Get().labHeroName.text);
            }
            finally
            {
                MobileHeroRecruitResult.Hide();
                MobileHeroRecruitModel.Hide();
                MobileHeroRecruit.Hide();
                // the model's close loads the city level again: it ends here, not in the next test
                StepUntil(() => Ui("panel_hero_recruit") == null && Ui("panel_hero_recruit_model") == null && !Application.isLoadingLevel, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // Talents and recruiting against the server stand-in, for the level-40 lead with 10000 gold and five talent scrolls: two
        // scrolls bring Toughness to level 1 with 20 exp, for the 1200 gold the panel counts (talent_lv_up_cost: all of
        // level 0's 1000, a tenth of level 1's 2000), and the answer takes them. Two gold purchases later (each the
        // gold that the buy-gold panel shows, for the lead's level: 23999, 24959),
        // the tavern's ten gold draws take hero_recruit 1001's cost10 (18000) and bring the ten cards of its recruit items
        // in turn (Brannoc four times, Cerys three, two small exp potions three times): the new heroes, the soul stones
        // of the cards of heroes held (ten a card) and the potions; the result walks a drawn hero out.
        [Fact]
        public void TalentAndTenDrawsTakeTheirRowsGold()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0));
            PushItems((64101, 5), (61001, 0), (62101, 0), (62102, 0));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 10000 }, new KeyValue { key = (int)KATokens.Type.DIAMOND, value = 100 } } });
            Answer(man, 0, new PlayerImprestNotify { lv = 0 });
            Server server = StandInSession(new RoleSetting { passport = "veteran", roleName = "Aldric", level = 40 }, new ItemSetting { id = 64101, count = 5 });
            long[] tokens = Util.KATokens.values;
            try
            {
                OpenArmy("hero_0");
                Click("panel_army/btnTalent");
                StepUntil(() => Ui("panel_hero_talent/gridInvs").GetComponent<UIGrid>().GetChildList().Any(t => t.GetComponent<NGUIExtraIconButton2>().UserData != null));
                GameObject scroll = Ui("panel_hero_talent/gridInvs").GetComponent<UIGrid>().GetChildList().Single().gameObject;
                Tap(scroll);
                Tap(scroll);
                Assert.Equal("[ffffff]1200", Text("panel_hero_talent/labGoldUsed"));
                Click("panel_hero_talent/btnStrength");
                StepServed(() => tokens[(int)KATokens.Type.GOLD] != 10000, 5);
                Assert.Equal((8800L, 3), (tokens[(int)KATokens.Type.GOLD], Util.KAStorage.getItemCntByCode(64101)));
                Assert.Equal(("Toughness LV.1", "20/200"), (Text("panel_hero_talent/labCurTalentNameLv"), Text("panel_hero_talent/labCurTalentExp")));
                MobileHeroTalent.Hide();
                StepUntil(() => Ui("panel_hero_talent") == null, 100);
                CloseArmy(man);

                BuyGoldPanel.Show();
                Host.Step(0.01f);
                Assert.Equal("23999", Text("panel_buy_gold/labBaseGainGold"));
                Click("panel_buy_gold/btnOk");
                // the gold comes with the resource push, the history row with the answer after it
                StepServed(() => tokens[(int)KATokens.Type.GOLD] != 8800 && RowTexts("panel_buy_gold/gridBuyHis", "labGain").Any(t => t != ""), 5);
                Assert.Equal((32799L, "[f7fbbe]23999"), (tokens[(int)KATokens.Type.GOLD], RowTexts("panel_buy_gold/gridBuyHis", "labGain").Single()));
                Click("panel_buy_gold/btnOk");
                StepServed(() => tokens[(int)KATokens.Type.GOLD] == 57758, 5);
                BuyGoldPanel.Hide();
                MobileHeroRecruit.Show();
                // the day's soul pocket board comes first for a lead of level 5 or more; its close goes back to the tavern
                StepServed(() => Ui("panel_hero_soul_pocket_AD/btnClose") != null, 5);
                Click("panel_hero_soul_pocket_AD/btnClose");
                StepServed(() => Label("panel_hero_recruit/goldRecruitSub/labBuyTensCost") == "18000", 5);
                Click("panel_hero_recruit/goldRecruitSub/btnBuyTens");
                StepServed(() => MobileHeroRecruitModel.Get() != null && MobileHeroRecruitModel.Get().labHeroName.text != "", 10);
                Assert.Contains(MobileHeroRecruitModel.Get().labHeroName.text, new[] { "Brannoc", "Cerys" });
                Assert.Equal(39758, tokens[(int)KATokens.Type.GOLD]);
                Assert.True(Util.KAStorage.getArmyInfoByID(10101) != null && Util.KAStorage.getArmyInfoByID(10102) != null);
                Assert.Equal((30, 20, 6), (Util.KAStorage.getItemCntByCode(62101), Util.KAStorage.getItemCntByCode(62102), Util.KAStorage.getItemCntByCode(61001)));
            }
            finally
            {
                MobileHeroTalent.Hide();
                BuyGoldPanel.Hide();
                MobileHeroRecruitResult.Hide();
                MobileHeroRecruitModel.Hide();
                MobileHeroRecruit.Hide();
                StepUntil(() => Ui("panel_hero_recruit") == null && Ui("panel_hero_recruit_model") == null && !Application.isLoadingLevel, 100);
                CloseArmy(man);
                EndSession();
                server.Dispose();
            }
        }

        // The start's shipped persistent files (blank placeholder scenes and models), as the start copies them; the
        // cameras and the UI root outlive the level loads of the model scenes, as in the start.
        static void CopyShippedModels([System.Runtime.CompilerServices.CallerFilePath] string thisFile = "")
        {
            GameObject.Find("/UI Root (2D)").AddComponent<KACoreObject>();
            GameObject.Find("Main Camera").AddComponent<KACoreObject>();
            string shipped = Path.Combine(Path.GetDirectoryName(thisFile), "..", "start", "Data", "persistent");
            foreach (string file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(Application.persistentDataPath, Path.GetRelativePath(shipped, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
        }

        // Soul pocket, from the tavern: the shipped config's pocket opens at VIP 0 for a lead of level 5 or more;
        // its buy sends the pocket's draw for its price in diamonds and the drawn items show on the result screen.
        [Fact]
        public void SoulPocketDrawShowsItsItems()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 1, 2);
            PushHeroes(RosterHero(40901, 40, 0, 0, 0));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.DIAMOND, value = 100 } } });
            try
            {
                MobileHeroRecruit.Show();
                Host.Step(0.01f);
                MobileHeroSoulPocketAD.Hide();   // the pocket's board, once a day
                Host.Step(0.01f);
                Click("panel_hero_recruit/btnSoulPocket");
                StepUntil(() => Ui("panel_hero_soul_pocket/btnBuySoulPocket") != null, 100);
                Assert.Equal("40", Text("panel_hero_soul_pocket/labDiamond"));

                Click("panel_hero_soul_pocket/btnBuySoulPocket");
                Assert.Equal(1, Sent<TreasureChestRequest>().tid);
                Answer(man, 0, new TreasureChestResponse { item_id = { 61002 }, count = { 2 } });
                StepUntilAnswered(() => Ui("panel_hero_recruit_result/transRecruitsParent/recruitSingle(Clone)/labText") != null);
                Assert.Equal("Large exp potion", Text("panel_hero_recruit_result/transRecruitsParent/recruitSingle(Clone)/labText"));
            }
            finally
            {
                MobileHeroRecruitResult.Hide();
                MobileHeroSoulPocket.Hide();
                MobileHeroRecruitModel.Hide();
                MobileHeroRecruit.Hide();
                StepUntil(() => Ui("panel_hero_recruit") == null && Ui("panel_hero_soul_pocket") == null && !Application.isLoadingLevel, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // Treasure draws: the soul pocket shows only inside a configured window and where the VIP row allows
        // it; buying a pocket or a guardian draw needs the VIP row's draw flags.
        [Fact]
        public void TreasureDrawsFollowTheWindowAndTheVipFlags()
        {
            DateTime now = Util.KAMain.ServerTime;
            Conf.SoulPocketConf pockets = new Conf.SoulPocketConf { soulPocketInfoList = { new Conf.SoulPocketConf.SoulPocketInfo { id = 1, start = now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:ss"), end = now.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss") } } };
            Conf.VipConf vip = new Conf.VipConf { vipInfoList = { new Conf.VipConf.VipInfo { id = Util.KAPlayer.VIP, ulShowLottery = 1, ulLottery = 0, ulSumLottery = 1 } } };
            LoadTables("126", ("soul_pocket", pockets), ("vip", vip));
            KAPlayer player = Util.KAPlayer;

            Assert.True(player.isSoulPocketCanShow());
            Assert.False(player.isSoulPocketCanBuy(false));
            Assert.True(player.isGFRecruitCanBuy(false));

            pockets.soulPocketInfoList[0].end = now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss");
            vip.vipInfoList[0].ulLottery = 1;
            LoadTables("132", ("soul_pocket", pockets), ("vip", vip));
            Assert.False(player.isSoulPocketCanShow());
            Assert.False(player.isSoulPocketCanBuy(false));
        }

        // Guardian force: a summoned beast comes with its table's skills and star; enhance, improve, star and
        // skill answers change it in KAStorage and tell the panels (the enhance event tells whether the level rose).
        [Fact]
        public void GuardianForceAnswersGrowTheSummon()
        {
            LoadTables("127", ("guardian_force_base", new Conf.GuardianForceBaseConf { guardianForceList = { new Conf.GuardianForceBaseConf.GuardianForceBaseInfo { id = 3001, name = "Ifra", star = 2, normalSkillId = 31, activeSkillId = 32 } } }));
            MessageMan man = Util.KAMain.GameMessageMan;
            List<(GFOPType, bool)> updates = new List<(GFOPType, bool)>();
            Action<GFOPType, int, bool> onUpdate = (op, id, flag) => updates.Add((op, flag));
            KAStorage.SummonUpdateCallBack += onUpdate;
            try
            {
                Answer(man, 0, new PlayerGetSummonNotify { summon_id = 3001 });
                Answer(man, 0, new EnhanceResponse { summon_id = 3001, level = 1, exp = 40 });
                Answer(man, 0, new EnhanceResponse { summon_id = 3001, level = 2, exp = 5 });
                Answer(man, 0, new ImproveResponse { summon_id = 3001 });
                Answer(man, 0, new SummonStarResponse { summon_id = 3001, star = 3 });
                Answer(man, 0, new SummonUpSkillResponse { summon_id = 3001, skill_id = 32 });
            }
            finally
            {
                KAStorage.SummonUpdateCallBack -= onUpdate;
            }
            Summon summon = Util.KAStorage.getSummon(3001);
            Assert.Equal((3, 0, 1, 3), (summon.level, summon.exp, summon.ipv, summon.star));
            Assert.Equal(new[] { (31, 1), (32, 2) }, summon.skills.Take(2).Select(s => (s.sid, s.lv)));
            Assert.Equal(new[] { (GFOPType.Recruit, true), (GFOPType.Enhance, false), (GFOPType.Enhance, true), (GFOPType.Improve, true), (GFOPType.StarUp, true), (GFOPType.SkillUp, true) }, updates);
        }

        // Formation: a team saved by an earlier session is read back from the player's file ("slot_hero;"),
        // dropping heroes no longer owned; a new team is written back in the same form and its ids feed the requests.
        [Fact]
        public void FormationIsReadFromTheSavedFileAndWrittenBack()
        {
            Conf.MobHeroConf heroes = new Conf.MobHeroConf();
            heroes.mobHeroList.AddRange(new[] { 2006, 2007 }.Select(id => new Conf.MobHeroConf.MobHeroInfo { id = id, name = "H" + id, star = 1 }));
            LoadTables("128", ("mob_hero", heroes));
            KAStorage storage = Util.KAStorage;
            PushHeroes(RosterHero(2006, 5, 1, 1, 0), RosterHero(2007, 5, 1, 1, 0));
            string file = ResourceMan.SavedDataPath + Util.localSavedDataKey + "formation_" + FormationType.MINE_DEFEND + ".txt";
            File.WriteAllText(file, "0_2006;1_9999;2_x;3_2007;");

            Dictionary<int, ClientHero> team = storage.getHeroFormation(FormationType.MINE_DEFEND);
            Assert.Equal(new[] { 0, 3 }, team.Keys.OrderBy(k => k));
            Assert.Equal(2007, team[3].hero.hero_id);

            team.Remove(0);
            team[1] = new ClientHero(storage.getArmyInfoByID(2006), true);
            storage.setHeroFormation(FormationType.MINE_DEFEND, team);
            Assert.Equal(new[] { "", "1_2006", "3_2007" }, File.ReadAllText(file).Split(';').OrderBy(p => p));
            Assert.Equal(new[] { 2006, 2007 }, storage.getHeroIdsInFormation(FormationType.MINE_DEFEND).OrderBy(i => i));
        }

        // Item compound: KAStorage's synthesis check walks the recipe tree, counting stock shared between
        // branches once; an item push that tops up the missing material makes the compound possible.
        [Fact]
        public void CompoundCheckWalksTheRecipeTreeAndFollowsItemPushes()
        {
            // 63101 = 2 x 63102 + 1 x 63103; 63102 = 3 x 63104.
            Conf.ItemBaseConf items = new Conf.ItemBaseConf { itemBaseList = { ItemRow(63101, 6, 1, synthesisId: 1), ItemRow(63102, 2, 1, synthesisId: 2), ItemRow(63103, 2, 1), ItemRow(63104, 2, 1) } };
            Conf.ItemSynthesisConf recipes = new Conf.ItemSynthesisConf { itemSynthesisList = {
                new Conf.ItemSynthesisConf.ItemSynthesisInfo { id = 1, newId = 63101, costId1 = 63102, costNum1 = 2, costId2 = 63103, costNum2 = 1 },
                new Conf.ItemSynthesisConf.ItemSynthesisInfo { id = 2, newId = 63102, costId1 = 63104, costNum1 = 3 } } };
            LoadTables("129", ("item_base", items), ("item_synthesis", recipes));
            KAStorage storage = Util.KAStorage;
            PushItems((63102, 1), (63103, 1), (63104, 2));

            Assert.False(storage.canSynthesis(63101));
            Answer(Util.KAMain.GameMessageMan, 0, new ItemGetNotify { item = { new Item { id = 63104, count = 3 } } });
            Assert.True(storage.canSynthesis(63101));
            Assert.False(storage.canSynthesisDirect(63101));
            Assert.True(storage.canSynthesisDirect(63102));
        }

        // Item use and sell: a tap on a pack cell opens the item's form; a stamina potion's second button reads
        // "use" and sends its use, whose item push brings the cell's count down; selling sends the chosen count.
        [Fact]
        public void ItemPackUsesAndSellsThroughTheItemForm()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            PushItems((61003, 2), (61005, 1));
            Func<int, GameObject> cell = id => new[] { "packGrid1", "packGridR" }.SelectMany(g => Ui("panel_item_pack/" + g).GetComponent<UIGrid>().GetChildList())
                .Single(t => (t.GetComponent<NGUIExtraIconButton2>().UserData as Item)?.id == id).gameObject;
            try
            {
                MobileItemPack.Show();
                Host.Step(0.01f);
                Assert.Equal("2", cell(61003).GetComponent<NGUIExtraIconButton2>().labText.text);

                Tap(cell(61003));
                Assert.Equal("Stamina potion", Text("panel_item_info/labItemName"));
                Assert.Equal("use", Text("panel_item_info/btnDetail/labText"));
                Click("panel_item_info/btnDetail");
                Assert.Equal(61003, Sent<ItemUseRequest>().id);
                PushItems((61003, 1));
                Answer(man, 0, new ItemUseResponse());
                Click("panel_item_info/btnClose");
                StepUntil(() => !MobileItemInfo.IsShowing() && Ui("panel_item_pack") != null, 100);
                Assert.Equal("1", cell(61003).GetComponent<NGUIExtraIconButton2>().labText.text);

                Tap(cell(61005));
                Click("panel_item_info/btnSell");
                Click("panel_item_info/mis/btnSellConfirm");
                Assert.Equal((61005, 1), Sent<ItemSellRequest>().items.Select(i => (i.id, i.count)).Single());
            }
            finally
            {
                MobileItemInfo.Hide();
                MobileItemPack.Hide();
                StepUntil(() => Ui("panel_item_info") == null && Ui("panel_item_pack") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // Shops: the shop opens on the general store, asks the server for its stock and lists the goods; a tap
        // on one opens the buy form, whose buy button sends the purchase by the goods' index in the list; the answer marks
        // it sold out, and a second tap on it sends nothing more.
        [Fact]
        public void ShopListsTheStockAndBuysByIndex()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 1001, "Aldric", 1, 2);
            PushHeroes(new Hero { hero_id = 1001, lv = 1 });
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 10000 } } });
            Answer(man, 0, new PlayerImprestNotify { lv = 0 });
            PushItems((61005, 0));
            // Unity fills a behaviour's [Serializable] fields itself; the launch scene's KAUnion holds no union (level 0).
            Util.KAUnion.unionInfo = Util.KAUnion.unionInfo ?? new UnionInfo();
            try
            {
                MobileShopMain.Show(KAShop.SHopType.NORMAL_SHOP);
                Host.Step(0.01f);
                Assert.Equal("General store", Text("panel_shop_main/shop/m_labType"));
                Assert.Equal((int)KAShop.SHopType.NORMAL_SHOP, Sent<ShopDetailRequest>().shopId);
                Answer(man, 0, new ShopDetailResponse { shopId = (int)KAShop.SHopType.NORMAL_SHOP, next_refresh = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime.AddHours(3)),
                    items = { new ShopDetailResponse.ShopItem { id = 1 }, new ShopDetailResponse.ShopItem { id = 3 } } });
                Assert.Equal(new[] { "Small exp potion x5", "Stamina potion" }, RowTexts("panel_shop_main/shop/m_gridParent", "m_labName"));

                Click("panel_shop_main/shop/m_gridParent/1");
                Assert.Equal("Stamina potion", Text("panel_item_info_buy/labItemName"));
                Click("panel_item_info_buy/btnBuy");
                ShopBuyRequest buy = Sent<ShopBuyRequest>();
                Assert.Equal((1, (int)KAShop.SHopType.NORMAL_SHOP), (buy.id, buy.shopId));
                Answer(man, 0, new ShopBuyResponse { shopId = buy.shopId, id = buy.id });
                Assert.Equal(new[] { false, true }, new[] { "0", "1" }.Select(i => Ui("panel_shop_main/shop/m_gridParent/" + i).transform.FindChild("m_sprSellout").gameObject.activeSelf));

                int queued = man.OuputMessageDeque.Count;
                Click("panel_shop_main/shop/m_gridParent/1");
                Assert.Equal(queued, man.OuputMessageDeque.Count);
                Assert.False(MobileItemInfo.IsShowing());
            }
            finally
            {
                MobileItemInfo.Hide();
                MobileShopMain.Hide();
                StepUntil(() => Ui("panel_item_info_buy") == null && Ui("panel_shop_main") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // Buying gold: the buy-gold panel shows today's purchases against the VIP row's limit and the next
        // price; OK sends the gold purchase, whose answer (after the day's count in the action push) adds a history row
        // and moves the price on; at the limit OK sends nothing more (the code prompts instead).
        [Fact]
        public void BuyGoldPanelBuysUpToTheVipLimit()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerImprestNotify { lv = 0 });
            try
            {
                BuyGoldPanel.Show();
                Host.Step(0.01f);
                Assert.Equal("today buy gold times 0/2", Text("panel_buy_gold/labBuyTimesInfo"));
                Assert.Equal("10", Text("panel_buy_gold/labUsedDia"));

                Click("panel_buy_gold/btnOk");
                Assert.Equal(ResourceBuyType.RB_GOLD, Sent<ResourceBuyRequest>().type);
                long today = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
                Answer(man, 0, new PlayerActionNotify { action = { new PlayerAction { aid = (int)ActionType.AID_4, count = 1, modify = today } } });
                Answer(man, 0, new ResourceBuyResponse { type = ResourceBuyType.RB_GOLD, amount = 20100 });
                Assert.Equal(new[] { "[f7fbbe]10" }, RowTexts("panel_buy_gold/gridBuyHis", "labCost"));
                Assert.Equal(new[] { "[f7fbbe]20100" }, RowTexts("panel_buy_gold/gridBuyHis", "labGain"));
                Assert.Equal("today buy gold times 1/2", Text("panel_buy_gold/labBuyTimesInfo"));
                Assert.Equal("20", Text("panel_buy_gold/labUsedDia"));

                Answer(man, 0, new PlayerActionNotify { action = { new PlayerAction { aid = (int)ActionType.AID_4, count = 2, modify = today } } });
                int queued = man.OuputMessageDeque.Count;
                Click("panel_buy_gold/btnOk");
                Assert.Equal(queued, man.OuputMessageDeque.Count);
            }
            finally
            {
                BuyGoldPanel.Hide();
                StepUntil(() => Ui("panel_buy_gold") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // The result window's "recruit again" sends one paid draw; a second tap before its answer sends nothing more.
        [Fact]
        public void RecruitAgainSendsOneDrawUntilItsAnswer()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 1, 2);
            PushHeroes(RosterHero(40901, 1, 0, 0, 0));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.GOLD, value = 10000 } } });
            try
            {
                MobileHeroRecruit.Show();
                Host.Step(0.01f);
                long longAgo = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime.AddDays(-1));
                Answer(man, 0, new LotteryInfoResponse { last_gold_free = longAgo, last_dai_free = longAgo });
                Host.Step(0.01f);
                Click("panel_hero_recruit/goldRecruitSub/btnBuyOne");
                Answer(man, 0, new GoldFreeLotteryResponse { card = new Card { lid = 3 } });
                StepUntil(() => Ui("panel_hero_recruit_result/goBuyAgain") != null, 1000);

                man.OuputMessageDeque.Clear();
                Click("panel_hero_recruit_result/btnLeft");
                Click("panel_hero_recruit_result/btnLeft");
                int draw = MessageClassName.ins.MsgGetID(new GoldLotteryRequest());
                Assert.Equal(1, man.OuputMessageDeque.Count(m => m.minorId == draw));
            }
            finally
            {
                MobileHeroRecruitResult.Hide();
                MobileHeroRecruitModel.Hide();
                MobileHeroRecruit.Hide();
                StepUntil(() => Ui("panel_hero_recruit") == null && Ui("panel_hero_recruit_model") == null && !Application.isLoadingLevel, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // Browsing to the next guardian force in the panel's first second still loads its effects: the improve answer
        // opens the improve window.
        [Fact]
        public void GuardianForceBrowsedAtOnceStillImproves()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            GuardianLead((63001, 10), (61002, 1), (61005, 1));
            try
            {
                MobileGuardianForce panel = MobileGuardianForce.Show();
                float opened = Time.time;
                Host.Step(0.01f);
                StepUntil(() => !panel.modelCtr.isLoading, 90);
                Assert.True(Time.time < opened + 1f);
                Click("panel_guardian_force/btnNext");
                Assert.Equal("Frost Wyrm", Text("panel_guardian_force/labBigName"));
                StepUntil(() => !panel.modelCtr.isLoading, 200);
                Click("panel_guardian_force/btnPre");
                Assert.Equal("Ember Drake", Text("panel_guardian_force/labBigName"));
                float browsed = Time.time;
                StepUntil(() => Time.time > browsed + 2.5f && !panel.modelCtr.isLoading, 400);

                Answer(man, 0, new CreateSummonResponse { summon_id = 80001 });
                Answer(man, 0, new PlayerGetSummonNotify { summon_id = 80001 });
                StepUntil(() => Ui("panel_guardian_force/infoPanels1/labGFLV") != null, 200);
                Answer(man, 0, new EnhanceResponse { summon_id = 80001, level = 2, exp = 100, crit = 1 });
                StepUntil(() => Label("panel_guardian_force/infoPanels1/btnEnhance/labText") == "improve", 300);
                Click("panel_guardian_force/infoPanels1/btnEnhance");
                Assert.Equal(80001, Sent<ImproveRequest>().summon_id);
                Answer(man, 0, new ImproveResponse { summon_id = 80001 });
                StepUntil(() => Ui("panel_guardian_force_improve/labLvLimitMaxN") != null, 800);
                Assert.NotNull(Ui("panel_guardian_force_improve/labLvLimitMaxN"));
            }
            finally
            {
                MobileGuardianForceImprove.Hide();
                MobileGFRecruitResult.Hide();
                MobileGuardianForce.Hide();
                StepUntil(() => Ui("panel_guardian_force") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }
    }
}
