using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    // The expedition and the rune bosses, entered from the activity dungeon screen.
    public partial class GameTests
    {
        // The expedition's state as the server sends it: the step, the resets used today and fifteen stages, each a
        // level 21 Aldric paying 1000 gold and 10 expedition coin a stage.
        static YuanzhengOpenResponse ExpeditionState(int step, int resets)
        {
            YuanzhengOpenResponse open = new YuanzhengOpenResponse { step = step, count = resets, unit15 = new YZUnit15(), self_team = new YZSelfTeam() };
            for (int stage = 1; stage <= 15; stage++)
            {
                YZTeam team = new YZTeam { role_name = "Veteran", lv = 21, team = new BattleTeam() };
                team.team.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { slot = 1, hero = new Hero { hero_id = 40901, lv = 21, qua = 1, star = 1 }, hp = -1, mp = -1 });
                Reward reward = new Reward();
                reward.keyValue.Add(new KeyValue { key = (int)KATokens.Type.GOLD, value = 1000 * stage });
                reward.keyValue.Add(new KeyValue { key = (int)KATokens.Type.YZ_GOLD, value = 10 * stage });
                open.unit15.unit.Add(new YZUnit { yz_team = team, reward = reward });
            }
            return open;
        }

        static string ExpeditionPrompt()
        {
            BattleWait(0.1f);
            return Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticePrompt>().Last().labText.text;
        }

        // The expedition's tab asks for the state and shows the progress; entering opens the map on the first stage, its
        // stage opens the detail (enemy, reward of the expedition_reward row) and the challenge the team screen. The stage
        // won (the finish answer moves the step on) is passed: its detail has no challenge. A reset is asked only while
        // the day's reset is unused; after it, the screen says the day's is spent and asks nothing.
        [Fact]
        public void ExpeditionMapOpensTheStageAndItsTeamScreen()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            // Two days before the others' clock: the state's time stamp (KAActivityDun asks once a day) doesn't keep a
            // later test's request back.
            Answer(man, 0, new GetServerTimeResponse { time = BattleMillis(BattleNow.AddDays(-2)) });
            MobileActivityDun activity = MobileActivityDun.Show(ActivityDunType.EXPEDITION);
            try
            {
                BattleWait(0.5f);
                Assert.NotNull(BattleSent<YuanzhengOpenRequest>(UGHeader.YUANZHENG_OPEN));
                Answer(man, 0, ExpeditionState(1, 0));
                MobileExpeditionDescView tab = (MobileExpeditionDescView)activity.mobileActDunPanels[(int)ActivityDunType.EXPEDITION];
                Assert.Equal("cur progress1/15", tab.labYZCurProgress.text);

                BattleTap(tab.btnYZEnter);
                BattleWait(0.5f);
                MobileExpedition map = MobileExpedition.Get();
                Assert.Equal(("Stormwatch Shore", "1 / 15"), (map.labName.text, map.labCurProgress.text));
                BattleTap(map.btnLevel);
                MobileExpeditionDetail detail = MobileExpeditionDetail.Get();
                Assert.Equal(("1/15", "21", "1000", "10"), (detail.labProcess.text, detail.labEnemyLv.text, detail.labRewardCoin.text, detail.labRewardYZCoin.text));
                BattleTap(detail.btnChallenge);
                BattleWait(0.2f);
                Assert.True(MobileFormation.IsShowing());
                MobileFormation.Hide();

                Answer(man, 0, new YuanzhengBattleFinishResponse { step = 2, self_team = new YZSelfTeam(), unit = ExpeditionState(1, 0).unit15.unit[0] });
                MobileExpeditionDetail passed = MobileExpeditionDetail.Show();
                passed.setUP(Util.KAActivityDun.getYZUnit(0), 1, 15, null);
                Assert.False(passed.btnChallenge.gameObject.activeSelf);
                MobileExpeditionDetail.Hide();
                MobileExpedition.Hide();
                BattleWait(0.2f);

                man.OuputMessageDeque.Clear();
                BattleTap(tab.btnYZReset);
                Assert.Equal("confirm to reset expedition", ExpeditionPrompt());
                Util.NGUIExtraMan.UINotice.hidePrompt();
                Answer(man, 0, ExpeditionState(1, 1));
                BattleTap(tab.btnYZReset);
                Assert.Equal("today expedition times finished", ExpeditionPrompt());
                Util.NGUIExtraMan.UINotice.hidePrompt();
                Assert.Empty(man.OuputMessageDeque);
            }
            finally
            {
                MobileActivityDun.Hide();
                BattleWait(0.2f);
            }
        }

        // The rune bosses' tab asks for them and lists the living one (mob_party's name, HP out of its monster's); its
        // button opens the boss, which asks for its state; with a ticket (one an hour since token_time) the fight opens
        // the team screen; with none (a ticket bought and spent), the screen offers the next one for the second price
        // row's diamonds and asks nothing.
        [Fact]
        public void RuneBossListOpensTheBossAndItsFightWantsATicket()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            long now = BattleMillis(BattleNow);
            MobileActivityDun activity = MobileActivityDun.Show(ActivityDunType.LES_FORMIDABLES);
            try
            {
                BattleWait(0.5f);
                Assert.NotNull(BattleSent<RuneBossOpenRequest>(UGHeader.RUNE_BOSS_OPEN));
                RuneBossOpenResponse open = new RuneBossOpenResponse { token_time = now - 3600000L, last_rbtk = now };
                open.boss.Add(new RuneBossInfo { uid = 1, rbid = 24002, hp = 1500, cname = "Aldric", ctime = now });
                Answer(man, 0, open);
                MobileLesFormidablesDescView tab = (MobileLesFormidablesDescView)activity.mobileActDunPanels[(int)ActivityDunType.LES_FORMIDABLES];
                MobileLesFormidablesItem item = tab.gridLes.GetComponentInChildren<MobileLesFormidablesItem>();
                Assert.Equal(("Ember Drake", "1500/1500", "1/10"), (item.labLesNameLv.text, item.labLesHp.text, tab.labLesBattleTokenNum.text));

                BattleTap(item.btnOp);
                BattleWait(0.2f);
                Assert.Equal(1, BattleSent<RuneBossInfoRequest>(UGHeader.RUNE_BOSS_INFO).rid);
                Answer(man, 0, new RuneBossInfoResponse { rid = 1, hp = 1500 });
                MobileLesFormidablesView boss = MobileLesFormidablesView.Get();
                Assert.Equal(("Ember Drake", "1500/1500", "battle"), (boss.labLesName.text, boss.labHp.text, boss.btnOp.labText.text));
                BattleTap(boss.btnOp);
                BattleWait(0.2f);
                Assert.True(MobileFormation.IsShowing());
                MobileFormation.Hide();

                Answer(man, 0, new RuneBossBuyTokenResponse { token_time = now });
                man.OuputMessageDeque.Clear();
                BattleTap(boss.btnOp);
                Assert.Equal("no kill ticket,use 20 diamond to buy a kill ticket", ExpeditionPrompt());
                Util.NGUIExtraMan.UINotice.hidePrompt();
                // Only the boss view's own poll goes out.
                Assert.All(man.OuputMessageDeque, sent => Assert.Equal((int)UGHeader.RUNE_BOSS_INFO, sent.minorId));
                MobileLesFormidablesView.Hide();
            }
            finally
            {
                MobileActivityDun.Hide();
                BattleWait(0.2f);
            }
        }
    }
}
