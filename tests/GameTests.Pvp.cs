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

        // Mine occupation (job 19): a free pit's click asks for its detail; the empty answer opens the monster-guarded
        // detail, whose occupy goes through the formation screen to the fight request for that pit with the chosen hero;
        // once a gold pit is held, occupying another gold pit gets the code's own refusal and no request.
        [Fact]
        public void MinePitOccupySendsTheTeamAndASecondGoldPitIsRefused()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new GetPlayerMineInfoResponse());
            MobileMine mines = MobileMine.Show();
            mines.setup(1);
            BattleWait(0.1f);
            MineItemButton pit = mines.gridParent.GetChildList().Single().GetComponent<MineGroupView>().mineItemBtns[0];
            man.OuputMessageDeque.Clear();
            BattleTap(pit.btnClick);
            Assert.Equal(101, BattleSent<GetMineDetailInfoRequest>(UGHeader.MINE_DETAIL_INFO).mid);
            Answer(man, 0, new GetMineDetailInfoResponse());
            BattleWait(0.1f);
            MobileMinePitDetail detail = MobileMinePitDetail.Get();
            Assert.Equal("mine guardian", detail.labOccupierName.text);
            BattleTap(detail.btnOccupy);
            BattleWait(0.1f);
            MobileFormation formation = MobileFormation.Get();
            BattleTap(formation.gridHeroList.GetChildList().First());
            man.OuputMessageDeque.Clear();
            BattleTap(formation.btnBattle);
            MineBattleRequest occupy = BattleSent<MineBattleRequest>(UGHeader.MINE_BATTLE);
            Assert.Equal(101, occupy.mid);
            Assert.Equal(new[] { 40901 }, occupy.team.unit.Select(u => u.hero.hero_id));
            formation.ThisHide();
            BattleWait(0.1f);

            GetPlayerMineInfoResponse held = new GetPlayerMineInfoResponse { count = 1 };
            held.mine.Add(new Mine { mid = 101, roleid = 9001, name = "Aldric", start = BattleMillis(BattleNow) });
            Answer(man, 0, held);
            man.OuputMessageDeque.Clear();
            BattleTap(detail.btnOccupy);
            BattleWait(0.1f);
            Assert.Equal("you have occupied one gole mine!", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>(true).Last().getText());
            Assert.False(MobileFormation.IsShowing());
            Assert.Empty(man.OuputMessageDeque);
            // The next tests start with no pit held.
            Answer(man, 0, new GetPlayerMineInfoResponse());
            detail.ThisHide();
            mines.ThisHide();
            BattleWait(0.1f);
        }

        // Scarlet arenas' match (job 15): the arenas' challenge asks for a match and waits; the match push closes the
        // wait and shows the rival; with the day's entries used, the challenge gets the code's own refusal and no request.
        [Fact]
        public void ScarletArenasChallengeMatchesARivalAndRefusesWithNoEntryLeft()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            PVPInfoResponse info = new PVPInfoResponse { start_date = BattleMillis(BattleNow.AddDays(-1)), end_date = BattleMillis(BattleNow.AddDays(6)),
                start_hour = 0, end_hour = 23, total = 5, count = 4, lv = 1 };
            Answer(man, 0, info);
            MobileScarletArenas arenas = MobileScarletArenas.Show();
            BattleWait(0.1f);
            man.OuputMessageDeque.Clear();
            BattleTap(arenas.btnChallenge);
            BattleSent<PVPMatchRequest>(UGHeader.PVP_MATCH);
            Assert.True(MobileScarletArenasWaiting.IsShowing());
            PPNotify match = new PPNotify { status = 0, roleid = 90001, rolename = "Brannoc", headpic = 40901, score = 2000 };
            match.heroId.Add(40901);
            Answer(man, 0, match);
            BattleWait(0.1f);
            Assert.False(MobileScarletArenasWaiting.IsShowing());
            Assert.Equal("Brannoc", MObileScarletArenasMatchResult.Get().enemySAInfo.labPlayerName.text);
            MObileScarletArenasMatchResult.Hide();
            BattleWait(0.1f);

            info.count = 5;
            Answer(man, 0, info);
            man.OuputMessageDeque.Clear();
            BattleTap(arenas.btnChallenge);
            Assert.Equal("no sa pvp times", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>(true).Last().getText());
            Assert.Empty(man.OuputMessageDeque);
            Assert.False(MobileScarletArenasWaiting.IsShowing());
            arenas.StopAllCoroutines();
            arenas.ThisHide();
            BattleWait(0.1f);
        }
    }
}
