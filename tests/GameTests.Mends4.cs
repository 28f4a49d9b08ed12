using System.Linq;
using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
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
