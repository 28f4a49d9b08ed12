using System.Linq;
using com.tortemex.game.protocol.game;
using GameServer;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // The level-40 lead of the shipped rows, with the given items and gold and the login's card salary. The UI's light and fog are the start's
        // (its scene's KAEnvInfo on the UI root).
        static void GuardianLead(params (int id, int count)[] items)
        {
            QuestNotice();
            if (Util.KAMain.uiEnvInfo == null)
                Util.KAMain.uiEnvInfo = GameObject.Find("/UI Root (2D)").AddComponent<KAEnvInfo>();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Veteran", 0, 0);
            PushHeroes(RosterHero(40901, 40, 1, 1, 0));
            PushItems(items);
            PlayerResourceNotify gold = new PlayerResourceNotify();
            gold.kv.Add(new KeyValue { key = (int)KATokens.Type.GOLD, value = 10000 });
            Answer(Util.KAMain.GameMessageMan, 0, gold);
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerImprestNotify());
            Answer(Util.KAMain.GameMessageMan, 0, new PlayerSalaryNotify());
        }

        // A label's text, or null while it is not on the screen.
        static string Label(string path)
        {
            GameObject go = Ui(path);
            return go == null ? null : go.GetComponent<UILabel>().text;
        }

        // Guardian force: the panel opens on the first guardian force of the rows, locked; its recruit button
        // sends the recruit, and the summon push brings it back owned (level 1) after the result window; two enhances
        // fill the stage's last level and the button turns to improve, whose answer opens the improve window with the
        // next stage's cap. The other guardian force's improve, short of its item, only shows the panel's notice.
        [Fact]
        public void GuardianForceRecruitsEnhancesAndImproves()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            GuardianLead((63001, 10), (63002, 10), (61001, 5), (61002, 1), (61005, 1));
            try
            {
                MobileGuardianForce panel = MobileGuardianForce.Show();
                // The panel loads its effects a second in and its avatars a second later.
                float opened = Time.time;
                StepUntil(() => Time.time > opened + 2.5f && Ui("panel_guardian_force/modelCtr/tranAvatar")?.transform.childCount > 0, 400);
                Assert.Equal("Ember Drake", Text("panel_guardian_force/labBigName"));
                Assert.Equal("10/10", Text("panel_guardian_force/infoPanels0/labGFD"));

                Click("panel_guardian_force/infoPanels0/btnGFRecruit");
                Assert.Equal(80001, Sent<CreateSummonRequest>().summon_id);
                Answer(man, 0, new CreateSummonResponse { summon_id = 80001 });
                Answer(man, 0, new PlayerGetSummonNotify { summon_id = 80001 });
                StepUntil(() => Ui("panel_guardian_force/infoPanels1/labGFLV") != null, 200);
                Assert.Equal("1", Text("panel_guardian_force/infoPanels1/labGFLV"));

                Click("panel_guardian_force/infoPanels1/btnEnhance");
                Assert.Equal(80001, Sent<EnhanceRequest>().summon_id);
                Answer(man, 0, new EnhanceResponse { summon_id = 80001, level = 2, exp = 0, crit = 1 });
                StepUntil(() => Label("panel_guardian_force/infoPanels1/labGFExp") == "0/100", 300);
                Click("panel_guardian_force/infoPanels1/btnEnhance");
                Answer(man, 0, new EnhanceResponse { summon_id = 80001, level = 2, exp = 100, crit = 1 });
                StepUntil(() => Label("panel_guardian_force/infoPanels1/btnEnhance/labText") == "improve", 300);
                Click("panel_guardian_force/infoPanels1/btnEnhance");
                Assert.Equal(80001, Sent<ImproveRequest>().summon_id);
                Answer(man, 0, new ImproveResponse { summon_id = 80001 });
                StepUntil(() => Ui("panel_guardian_force_improve/labLvLimitMaxN") != null, 800);
                Assert.Equal(("3", "6"), (Text("panel_guardian_force_improve/labHeroLv"), Text("panel_guardian_force_improve/labLvLimitMaxN")));
                MobileGuardianForceImprove.Hide();

                StepUntil(() => !panel.modelCtr.isLoading, 400);
                Click("panel_guardian_force/btnNext");
                Assert.Equal("Frost Wyrm", Text("panel_guardian_force/labBigName"));
                Answer(man, 0, new PlayerGetSummonNotify { summon_id = 80002 });
                StepUntil(() => Ui("panel_guardian_force/infoPanels1/labGFLV") != null && Ui("panel_guardian_force_recruit_result") == null, 200);
                Answer(man, 0, new EnhanceResponse { summon_id = 80002, level = 2, exp = 100, crit = 1 });
                StepUntil(() => Label("panel_guardian_force/infoPanels1/btnEnhance/labText") == "improve", 300);
                man.OuputMessageDeque.Clear();
                Click("panel_guardian_force/infoPanels1/btnEnhance");
                Assert.Empty(man.OuputMessageDeque);
                Assert.Contains("item be used to improve guardian force is not enough!", Ui("panel_notice").GetComponentsInChildren<UILabel>().Select(l => l.text));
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

        // Guardian force skills against the server stand-in: the Ember Drake recruited from its ten stones and
        // enhanced to level 2 (100 gold and a small exp potion), its skill tab's first skill level-up takes
        // guardian_force_skill_lv_up's gold for level 1, place 1 (100), and the answer raises the skill.
        [Fact]
        public void GuardianForceSkillLevelUpTakesItsRowsGold()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            GuardianLead((63001, 10), (61001, 1));
            Server server = StandInSession(new RoleSetting { passport = "veteran", roleName = "Veteran", level = 40 }, new ItemSetting { id = 63001, count = 10 }, new ItemSetting { id = 61001, count = 1 });
            try
            {
                MobileGuardianForce.Show();
                float opened = Time.time;
                StepUntil(() => Time.time > opened + 2.5f && Ui("panel_guardian_force/modelCtr/tranAvatar")?.transform.childCount > 0, 400);
                Click("panel_guardian_force/infoPanels0/btnGFRecruit");
                StepServed(() => Ui("panel_guardian_force/infoPanels1/labGFLV") != null && Ui("panel_guardian_force_recruit_result") == null, 10);
                Click("panel_guardian_force/infoPanels1/btnEnhance");
                StepServed(() => Label("panel_guardian_force/infoPanels1/labGFLV") == "2", 5);
                Assert.Equal(9900, Util.KATokens.values[(int)KATokens.Type.GOLD]);
                Click("panel_guardian_force/tabBtns2");
                Assert.Equal("[ffffff]100", Text("panel_guardian_force/infoPanels2/skillsGrid/skill_0/labSkillLvUpCost"));
                Click("panel_guardian_force/infoPanels2/skillsGrid/skill_0/btnSkillLvUp");
                StepServed(() => Util.KATokens.values[(int)KATokens.Type.GOLD] != 9900, 5);
                Assert.Equal(9800, Util.KATokens.values[(int)KATokens.Type.GOLD]);
                StepServed(() => Util.KAStorage.SummonDic[80001].skills[0].lv == 2, 5);
                Assert.Equal(2, Util.KAStorage.SummonDic[80001].skills[0].lv);
            }
            finally
            {
                MobileGFRecruitResult.Hide();
                MobileGuardianForce.Hide();
                StepUntil(() => Ui("panel_guardian_force") == null, 100);
                man.OuputMessageDeque.Clear();
                EndSession();
                server.Dispose();
            }
        }

        // Formation, from the city's menu: the menu's button opens the team on the saved dungeon formation with
        // the lead placed; a tapped hero takes the next slot and the confirm saves the team and closes; opened again,
        // the team is as saved. The lead's card only tells that he must stay.
        [Fact]
        public void MenuFormationSavesTheTeam()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            GuardianLead();
            PushHeroes(RosterHero(10101, 1, 1, 1, 0));
            Util.KAStorage.setHeroFormation(FormationType.DUN_BATTLE, new System.Collections.Generic.Dictionary<int, ClientHero>());
            NGUIExtraWidget city = Util.NGUIExtraMan.showWidget("panel_main");
            try
            {
                StepUntil(() => Ui("panel_main/panel_function/menu/btn_formation") != null, 100);
                Click("panel_main/panel_function/menu/btn_formation");
                StepUntil(() => Ui("panel_army_formation/gridHeroList/hero_10101") != null, 100);
                Assert.Equal("Veteran", Text("panel_army_formation/formationHeros0/labHeroName"));
                Click("panel_army_formation/gridHeroList/hero_10101");
                Click("panel_army_formation/btnBattle");
                StepUntil(() => Ui("panel_army_formation") == null, 100);
                Assert.Equal(new[] { 40901, 10101 }, Util.KAStorage.getHeroFormation(FormationType.DUN_BATTLE).OrderBy(p => p.Key).Select(p => p.Value.hero.hero_id));

                Click("panel_main/panel_function/menu/btn_formation");
                StepUntil(() => Ui("panel_army_formation/gridHeroList/hero_40901") != null, 100);
                Assert.Equal("Brannoc", Text("panel_army_formation/formationHeros1/labHeroName"));
                Click("panel_army_formation/gridHeroList/hero_40901");
                StepUntil(() => Label("panel_notice/anchor_center/panel_notice_prompt/lab_text") == "leadactor must on formation to dun!", 50);
                Assert.Equal("leadactor must on formation to dun!", Label("panel_notice/anchor_center/panel_notice_prompt/lab_text"));
            }
            finally
            {
                MobileFormation.Hide();
                Util.NGUIExtraMan.destroyWidget(city);
                StepUntil(() => Ui("panel_army_formation") == null && Ui("panel_main") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // Rune box: the activity's rune box tab shows each box's keys or price; a box opened with its key sends
        // one opening, and the runes' cards come out in the recruit result; the result's close frees the boxes, so the
        // next box opens at once.
        [Fact]
        public void RuneBoxOpensOneBoxAfterAnother()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            GuardianLead((64001, 1), (64002, 1));
            try
            {
                MobileActivityMainPanel.Show();
                StepUntil(() => Ui("panel_activity/btnGrid/btn_rune_box") != null, 100);
                Host.Step(0.01f);   // the panel's first frame (its first tab chosen) before a tap
                Click("panel_activity/btnGrid/btn_rune_box");
                const string box = "panel_activity/transSubParent/panel_activity_rune_box/";
                StepUntil(() => Ui(box + "btnModels0") != null, 100);
                Assert.Equal(("x1", "200"), (Text(box + "keyInfos0/labOwnNum"), Text(box + "keyInfos2/labCostValue")));

                Click(box + "btnModels0");
                TreasureRuneRequest first = Sent<TreasureRuneRequest>();
                Assert.Equal((1, 1), (first.tid, first.count));
                TreasureRuneResponse runes = new TreasureRuneResponse();
                runes.card.Add(new Card { lid = 4 });
                Answer(man, 0, runes);
                StepUntil(() => Ui("panel_hero_recruit_result/transRecruitsParent/recruitSingle(Clone)/labText") != null, 800);
                Assert.Equal("Rune of Vigor", Text("panel_hero_recruit_result/transRecruitsParent/recruitSingle(Clone)/labText"));
                StepUntil(() => Ui("panel_hero_recruit_result/btnClose").GetComponent<UIButton>().enabled, 400);
                Click("panel_hero_recruit_result/btnClose");
                StepUntil(() => Ui(box + "btnModels1") != null, 400);

                Click(box + "btnModels1");
                Assert.Equal(2, Sent<TreasureRuneRequest>().tid);
            }
            finally
            {
                MobileHeroRecruitResult.Hide();
                MobileActivityMainPanel.Hide();
                StepUntil(() => Ui("panel_activity") == null && Ui("panel_hero_recruit_result") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }
    }
}
