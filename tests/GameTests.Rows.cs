using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // Hero level past the first rows: Brannoc's HP grows with his level; an exp potion takes him from level 10 over to 11
        // (the exp panel reads level 11's row); at quality 3 with his stage's six items worn he steps up, and his
        // quality-4 stage lists its own items; the lead's strike at level 3 costs its level-3 row and goes to 4.
        [Fact]
        public void HeroesGrowPastTheFirstLevelsSkillsAndQualities()
        {
            LoadShippedConf();
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearRoster();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 0, 0);
            Hero brannoc = RosterHero(10101, 10, 3, 1, 0);
            brannoc.exp = 990;
            for (int i = 0; i < 6; i++)
                brannoc.equips[i].eid = 66001 + i;
            PushHeroes(RosterHero(40901, 40, 1, 1, 0, (1, 3)), brannoc);
            PushItems((61001, 3));
            long now = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
            Answer(man, 0, new PlayerResourceNotify { kv = {
                new KeyValue { key = (int)KATokens.Type.GOLD, value = 100000 },
                new KeyValue { key = (int)KATokens.Type.SKILL_POINT, value = now - 10 * 5 * 60000L },
                new KeyValue { key = (int)KATokens.Type.SKILL_POINT + 1, value = now } } });
            try
            {
                OpenArmy("hero_1");
                Assert.StartsWith("[663300]HP 2140[-]", Text("panel_army/armyDetailPanel/labAtt0")); // his row's 1500, 28 a level, and two stages' items
                Click("panel_army/btnLvUp");
                Click("panel_hero_exp_up/gridExpItem/item_0");
                for (int i = 0; i < 100; i++)
                    Host.Step(0.02f); // the bar fills up to the new level
                Assert.Equal("11", Text("panel_hero_exp_up/labHeroLv"));
                Assert.Equal(10101, Sent<UpLevelRequest>().hero_id);
                MobileHeroExpUp.Hide();
                StepUntil(() => Ui("panel_hero_exp_up") == null, 100);

                Click("panel_army/armyEquipPanel/btnStageUp");
                Assert.Equal(10101, Sent<UpQualityRequest>().hero_id);
                Answer(man, 0, new UpQualityResponse { hero_id = 10101 });
                StepUntil(() => { System.Threading.Thread.Sleep(2); return Ui("panel_hero_quality_up") != null; }, 3000);
                MobileHeroQualityUp.Hide();
                StepUntil(() => Ui("panel_hero_quality_up") == null, 100);
                Click("panel_army/armyEquipPanel/inventoryArray0");
                Assert.Equal("Steel helm", Text("panel_equip_info/labEquipName"));
                MobileEquipInfo.Hide();
                CloseArmy(man);

                OpenArmy("hero_0");
                Click("panel_army/btnArmySkill");
                Assert.Equal(("3", "[ffffff]3000"), (Text("panel_army/armySkillPanel/skillItems0/labSkillLv"), Text("panel_army/armySkillPanel/skillItems0/labSkillLvUpCost")));
                Click("panel_army/armySkillPanel/skillItems0/btnSkillLvUp");
                UpSkillRequest up = Sent<UpSkillRequest>();
                Assert.Equal((40901, 1), (up.hero_id, up.skill_id));
                Answer(man, 0, new UpSkillResponse { hero_id = 40901, skill_id = 1 });
                Host.Step(0.01f);
                Assert.Equal(("4", "[ffffff]4000"), (Text("panel_army/armySkillPanel/skillItems0/labSkillLv"), Text("panel_army/armySkillPanel/skillItems0/labSkillLvUpCost")));
            }
            finally
            {
                MobileHeroExpUp.Hide();
                MobileHeroQualityUp.Hide();
                MobileEquipInfo.Hide();
                StepUntil(() => Ui("panel_hero_exp_up") == null && Ui("panel_hero_quality_up") == null, 100);
                CloseArmy(man);
            }
        }

        // The arena shop's refresh finds its price in refresh_shop (the search for the price row steps down from the
        // next refresh's count and never ends without one) and asks it; OK sends the refresh.
        [Fact]
        public void ArenaShopRefreshAsksItsPrice()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 40, 2);
            PushHeroes(RosterHero(40901, 40, 0, 0, 0));
            Answer(man, 0, new PlayerResourceNotify { kv = { new KeyValue { key = (int)KATokens.Type.DIAMOND, value = 100 } } });
            Answer(man, 0, new PlayerImprestNotify { lv = 0 });
            Util.KAUnion.unionInfo = Util.KAUnion.unionInfo ?? new UnionInfo();
            int arena = (int)KAShop.SHopType.JJC_SHOP;
            try
            {
                MobileShopMain.Show(KAShop.SHopType.JJC_SHOP);
                Host.Step(0.01f);
                Answer(man, 0, new ShopDetailResponse { shopId = arena, next_refresh = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime.AddHours(3)),
                    items = { new ShopDetailResponse.ShopItem { id = 1 } } });
                System.Threading.Tasks.Task tap = System.Threading.Tasks.Task.Run(() => Click("panel_shop_main/shop/m_btnRefresh"));
                Assert.True(tap.Wait(5000), "the refresh's price search never ends");
                Click("panel_notice/anchor_center/panel_notice_prompt/btn_ok");
                Assert.Equal(arena, Sent<ShopRefreshRequest>().shopId);
            }
            finally
            {
                MobileShopMain.Hide();
                StepUntil(() => Ui("panel_shop_main") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // The privilege pages (VIP 1 to 15): VIP 1's page lists its gift's items, and the next-page arrow builds the
        // pages of VIP 2 and 3 from their rows.
        [Fact]
        public void VipPrivilegePagesTurnToTheNextLevels()
        {
            LoadShippedConf();
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PlayerImprestNotify { lv = 0 });
            try
            {
                MobileRechargePanel.Show(1);
                for (int i = 0; i < 20; i++)
                    Host.Step(0.02f);
                string pages = "panel_Recharge/m_ChildPanel/privilege/m_gridParent/";
                Assert.Equal(3, Ui(pages + "1/m_grid1GiftBagParent").GetComponent<UIGrid>().GetChildList().Count);
                for (int vip = 2; vip <= 3; vip++)
                {
                    Click("panel_Recharge/m_ChildPanel/privilege/m_btnRight");
                    for (int i = 0; i < 100; i++)
                        Host.Step(0.02f); // the pages spring one cell on
                    Assert.Equal((vip.ToString(), vip == 2 ? "300" : "500"), (Text(pages + vip + "/labCurVip"), Text(pages + vip + "/m_labTotalDiamond")));
                }
            }
            finally
            {
                MobileRechargePanel.Hide();
                StepUntil(() => Ui("panel_Recharge") == null, 100);
                man.OuputMessageDeque.Clear();
            }
        }

        // The map holds a node for each chapter it has a row for: each node takes its chapter (a node with none threw
        // on a tap).
        [Fact]
        public void MapDungeonNodesEachHoldAChapter()
        {
            LoadShippedConf();
            CopyShippedModels();
            Util.KAHero.setHeroNormalInfo(9001, 40901, "Aldric", 40, 2);
            try
            {
                MobileMap.Show();
                StepUntil(() => Ui("panel_map/gridScrollView/plateGrid/plate_0/dun_0/btnItem") != null, 300);
                for (int i = 0; i < 100; i++)
                    Host.Step(0.02f);
                MobileMapDunNode[] nodes = Ui("panel_map/gridScrollView/plateGrid/plate_0").GetComponentsInChildren<MobileMapDunNode>();
                Assert.NotEmpty(nodes);
                Assert.All(nodes, n => Assert.Equal("Chapter 1: The Forest", n.instancingInfo.name));
            }
            finally
            {
                MobileMap.Hide();
                StepUntil(() => Ui("panel_map") == null, 100);
            }
        }
            // The tavern's model scene seats its five NPCs from their mob_resource rows (the barmaid 10000005 and the
        // others; a missing row left every later seat empty).
        [Fact]
        public void TavernSeatsEachNpc()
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
                long longAgo = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime.AddDays(-1));
                Answer(man, 0, new LotteryInfoResponse { last_gold_free = longAgo, last_dai_free = longAgo });
                Host.Step(0.01f);
                Click("panel_hero_recruit/goldRecruitSub/btnBuyOne");
                Answer(man, 0, new GoldFreeLotteryResponse { card = new Card { lid = 1 } });
                StepUntil(() => MobileHeroRecruitModel.Get().labHeroName.text == "Brannoc", 3000);
                IDictionary<int, GameObject> npcs = (IDictionary<int, GameObject>)typeof(MobileHeroRecruitModel)
                    .GetField("goNpcs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(MobileHeroRecruitModel.Get());
                Assert.Equal(new[] { 40901, 10000004, 10000005, 10000008, 20000001 }, npcs.Keys.OrderBy(k => k));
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

        // The campaign battle with the lead as the server stand-in pushes him (his strike and his active skill): the
        // battle gives him and Old Bridge's troll their active skills (the lead's was "null", the monsters had none),
        // and the troll, his MP full after his first blow, fights his.
        [Fact]
        public void CampaignBattleFightsWithActiveSkills()
        {
            using BattleClockKept clock = BattleScreens(40);
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            PushHeroes(RosterHero(40901, 40, 1, 1, 0, (1, 1), (40911, 1)));
            BattlePassPush((10101, 3, 1, 0));
            Util.SetBattleRandom(7);
            MobileDunEnter enter = MobileDunEnter.Show();
            enter.setup(10102);
            BattleWait(0.1f);
            BattleTap(enter.btnBattle);
            BattleTap(MobileFormation.Get().btnBattle);
            man.OuputMessageDeque.Clear();
            Answer(man, 0, new DungeonBattleStartResponse { dunId = 10102 });
            StepUntil(() => man.OuputMessageDeque.Count > 0 && man.OuputMessageDeque.Last.Value.minorId == (int)UGHeader.DUNGEON_BATTLEFINISH, 3000);
            BattleLogic logic = Util.BattleScene.BattleLogicInc;
            Assert.Equal((40911, 7012), (logic.SelfTeam.First(u => u != null).Attributes.ActiveSkill.skillInfo.id, logic.EnemyTeam.First(u => u != null).Attributes.ActiveSkill.skillInfo.id));
            Assert.Contains(logic.replayBattleActionList, a => a.BattleActionType == ReplayBattleAction.ActionType.ActiveAction && a.battleAction.skillID == 7012);
            Answer(man, 0, new DungeonBattleFinishResponse { dunId = 10102, star = 3 });
            StepUntil(() => DungeonResultPanel.IsShowing(), 1000);
            DungeonResultPanel won = DungeonResultPanel.Get();
            StepUntil(() => won.ButtonList[0].activeSelf, 1000);
            BattleTap(won.ButtonList[0].GetComponent<UIButton>());
            StepUntil(() => Util.BattleScene == null && !DungeonResultPanel.IsShowing(), 1000);
            man.OuputMessageDeque.Clear();
        }
    }
}
