using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // Arena fight (job 14): an opponent's card challenges him through the formation screen, whose confirm sends the
        // challenge with his rank and role and the chosen hero; the fight's answer starts the cooldown, and a second
        // challenge in it gets the code's own refusal and no formation screen.
        [Fact]
        public void ArenaChallengeSendsTheTeamAndTheCooldownRefusesTheNext()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            JJCOpenResponse open = new JJCOpenResponse { rank = 100, best = 100 };
            JJCUnit rival = new JJCUnit { rank = 98, role_id = 90001, role_name = "Brannoc", lv = 20, defend = new BattleTeam() };
            rival.defend.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { slot = 0, hero = new Hero { hero_id = 40901, lv = 20, qua = 1, star = 1 } });
            open.unit.Add(rival);
            MobileBattleArenaPanel arena = MobileBattleArenaPanel.Show();
            BattleWait(0.1f);
            while (MessageMan.sendMsgIds.Contains((int)UGHeader.JJC_OPEN))
                Answer(man, 0, open);
            BattleWait(1f);
            MobileBattleArenaEnemyItem row = arena.m_gridParentEnemy.GetChildList().Select(t => t.GetComponent<MobileBattleArenaEnemyItem>()).First();
            BattleTap(row);
            BattleTap(MobileBattleArenaEnemyDetailPanel.Get().m_btnChallenge);
            BattleWait(0.1f);
            MobileFormation formation = MobileFormation.Get();
            BattleTap(formation.gridHeroList.GetChildList().First());
            man.OuputMessageDeque.Clear();
            BattleTap(formation.btnBattle);
            JJCBattleRequest challenge = BattleSent<JJCBattleRequest>(UGHeader.JJC_BATTLE);
            Assert.Equal((98, 90001L), (challenge.rank, challenge.roleid));
            Assert.Equal(new[] { 40901 }, challenge.team.unit.Select(u => u.hero.hero_id));
            formation.ThisHide();
            BattleWait(0.1f);

            Answer(man, 0, new JJCBattleResponse { fight_count = 1, cur_rank = 98, battle_cd = BattleMillis(BattleNow.AddMinutes(10)) });
            man.OuputMessageDeque.Clear();
            BattleTap(row);
            BattleTap(MobileBattleArenaEnemyDetailPanel.Get().m_btnChallenge);
            BattleWait(0.1f);
            Assert.Equal("INCDCannotFight", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticePrompt>().Last().labText.text);
            Assert.False(MobileFormation.IsShowing());
            Assert.Empty(man.OuputMessageDeque);
            Util.NGUIExtraMan.UINotice.hidePrompt();
            MobileBattleArenaEnemyDetailPanel.Hide();
            arena.ThisHide();
            BattleWait(0.1f);
        }
    }
}
