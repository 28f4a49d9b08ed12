using System;
using System.Collections.Generic;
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
        // Rank boards of the arena and the scarlet arenas, against the server stand-in: the board opens on the arena's ladder from
        // rank 1, the opponents in its top three and the level-40 player below them at his rank with his level and his
        // combat (none before his teams bring it); the scarlet arenas' tab ranks the rivals' integrals above the player's none.
        [Fact]
        public void RankBoardsShowTheArenaLadderAndTheScarletIntegrals()
        {
            LoadShippedConf();
            Server server = SocialOnline("challenger", 40);
            MobileRankBoardPanel board = MobileRankBoardPanel.Show();
            try
            {
                Func<UIGrid, string[]> rows = grid => grid.GetChildList().Where(t => t.gameObject.activeSelf).Select(t => t.GetComponent<MobileBattleArenaRankItem>())
                    .Select(i => i.m_labName.text + " " + i.m_labLv.text + " " + (i.m_labFight.alpha > 0 ? i.m_labFight.text : "") + (i.m_labIntegral.alpha > 0 ? i.m_labIntegral.text : "")).ToArray();
                StepUntilAnswered(() => rows(board.m_grid123).Length == 3 && rows(board.m_grid456Above).Length == 1);
                Assert.Equal(new[] { "Old Warden 60 240", "Cerys of the Vale 30 120", "Brannoc the Bold 20 40" }, rows(board.m_grid123));
                Assert.Equal(new[] { "Aldric 40 0" }, rows(board.m_grid456Above));
                Assert.Equal("4", board.m_labRankNum.text);

                SocialClick(board.m_btnScarletArenasRank);
                Func<int, string> integral = score => string.Format(I18n.ins._("Integral {0}"), score);
                string[] integrals = { "Old Warden 60 " + integral(6000), "Cerys of the Vale 30 " + integral(3000), "Brannoc the Bold 20 " + integral(2000) };
                StepUntilAnswered(() => rows(board.m_grid123).SequenceEqual(integrals));
                Assert.Equal(integrals, rows(board.m_grid123));
                Assert.Equal("4", board.m_labRankNum.text);
            }
            finally
            {
                MobileRankBoardPanel.Hide();
                SocialOffline(server);
            }
        }

        // The union board (against the server stand-in): each union's combat is its members' sum (the stand-in
        // roles' at first, level deciding a tie), and the union the player joins from the board's own row counts his combat
        // and rises above the other, his place with it.
        [Fact]
        public void UnionBoardRanksTheUnionsByTheirMembersCombat()
        {
            LoadShippedConf();
            Server server = SocialOnline("unionist", 40);
            JJCBattleResponse fought = null;
            MessageMan.MessageCallback onFight = (id, msg) => { fought = msg as JJCBattleResponse; return true; };
            Util.MsgListen<JJCBattleResponse>(onFight);
            try
            {
                int combat = Util.KAStorage.GetPlayerMaxCombat();
                // The arena opened first, as the player opens it, so the stand-in has ranked the rivals.
                Util.KAPVP.reqJJCOpenRequest();
                Util.KAPVP.requestJJCBattleStart(3, 90001, new Dictionary<int, ClientHero> { { 0, new ClientHero(Util.KAHero.selfHero) } }, new Dictionary<int, ClientHero>());
                StepUntilAnswered(() => fought != null);
                MobileRankBoardPanel board = MobileRankBoardPanel.Show();
                Func<MobileBattleArenaRankItem[]> rows = () => board.m_grid123.GetChildList().Where(t => t.gameObject.activeSelf).Select(t => t.GetComponent<MobileBattleArenaRankItem>()).ToArray();
                StepUntilAnswered(() => rows().Length == 3);
                SocialClick(board.m_btnUnionCombatRank);
                StepUntilAnswered(() => rows().Length == 2 && rows()[0].m_labName.text == "Ravens");
                Assert.Equal(new[] { "Ravens 5300", "Lions 5300" }, rows().Select(i => i.m_labName.text + " " + i.m_labFight.text));

                SocialClick(rows()[1].m_btnClick);
                MobileUnionDetail detail = null;
                StepUntilAnswered(() => (detail = MobileUnionDetail.INS) != null);
                SocialClick(detail.btnJoin);
                StepUntilAnswered(() => Util.KAUnion.isInUnion);
                SocialClick(board.m_btnBattleArenaRank);
                StepUntilAnswered(() => rows().Length == 3);
                SocialClick(board.m_btnUnionCombatRank);
                StepUntilAnswered(() => rows()[0].m_labName.text == "Lions");
                Assert.Equal(new[] { "Lions " + (5300 + combat), "Ravens 5300" }, rows().Select(i => i.m_labName.text + " " + i.m_labFight.text));
                Assert.Equal("1", board.m_labRankNum.text);
            }
            finally
            {
                Util.MsgIgnore<JJCBattleResponse>(onFight);
                MobileUnionDetail.Hide();
                MobileRankBoardPanel.Hide();
                SocialOffline(server);
            }
        }

        // A role's combat (against the server stand-in): the arena team the client sends carries its heroes'
        // combat, and the ladder's row of the player then shows his combat as his main panel counts it.
        [Fact]
        public void ArenaTeamBringsTheRolesCombatToTheLadder()
        {
            LoadShippedConf();
            Server server = SocialOnline("contender", 40);
            JJCBattleResponse fought = null;
            MessageMan.MessageCallback onFight = (id, msg) => { fought = msg as JJCBattleResponse; return true; };
            Util.MsgListen<JJCBattleResponse>(onFight);
            try
            {
                int combat = Util.KAStorage.GetPlayerMaxCombat();
                // The arena opened first, as the player opens it, so the stand-in has ranked the rivals.
                Util.KAPVP.reqJJCOpenRequest();
                Util.KAPVP.requestJJCBattleStart(3, 90001, new Dictionary<int, ClientHero> { { 0, new ClientHero(Util.KAHero.selfHero) } }, new Dictionary<int, ClientHero>());
                StepUntilAnswered(() => fought != null);
                MobileRankBoardPanel board = MobileRankBoardPanel.Show();
                Func<MobileBattleArenaRankItem> own = () => board.m_grid123.GetChildList().Select(t => t.GetComponent<MobileBattleArenaRankItem>()).FirstOrDefault(i => i.m_labName.text == "Aldric");
                StepUntilAnswered(() => own() != null);
                Assert.Equal(combat.ToString(), own().m_labFight.text);
                Assert.NotEqual(0, combat);
            }
            finally
            {
                Util.MsgIgnore<JJCBattleResponse>(onFight);
                MobileRankBoardPanel.Hide();
                SocialOffline(server);
            }
        }

        // Arena fight: an opponent's card takes the challenge to the formation screen; the fight's answer
        // starts the cooldown, and a challenge in it gets the code's own refusal and no formation screen.
        [Fact]
        public void ArenaChallengeOpensTheFormationAndTheCooldownRefusesTheNext()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            JJCOpenResponse open = new JJCOpenResponse { rank = 100, best = 100 };
            JJCUnit rival = new JJCUnit { rank = 98, role_id = 90001, role_name = "Brannoc", lv = 20, defend = new BattleTeam() };
            rival.defend.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { slot = 0, hero = new Hero { hero_id = 40901, lv = 20, qua = 1, star = 1 } });
            open.unit.Add(rival);
            MobileBattleArenaPanel arena = MobileBattleArenaPanel.Show();
            try
            {
                BattleWait(0.1f);
                Answer(man, 0, open);
                BattleWait(1f);
                MobileBattleArenaEnemyItem row = arena.m_gridParentEnemy.GetChildList().Select(t => t.GetComponent<MobileBattleArenaEnemyItem>()).First();
                BattleTap(row);
                BattleTap(MobileBattleArenaEnemyDetailPanel.Get().m_btnChallenge);
                BattleWait(0.1f);
                Assert.True(MobileFormation.IsShowing());
                MobileFormation.Hide();
                BattleWait(0.1f);

                Answer(man, 0, new JJCBattleResponse { fight_count = 1, cur_rank = 98, battle_cd = BattleMillis(BattleNow.AddMinutes(10)) });
                man.OuputMessageDeque.Clear();
                BattleTap(row);
                BattleTap(MobileBattleArenaEnemyDetailPanel.Get().m_btnChallenge);
                BattleWait(0.1f);
                Assert.Equal("INCDCannotFight", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticePrompt>().Last().labText.text);
                Assert.False(MobileFormation.IsShowing());
                Assert.Empty(man.OuputMessageDeque);
            }
            finally
            {
                Util.NGUIExtraMan.UINotice.hidePrompt();
                MobileFormation.Hide();
                MobileBattleArenaEnemyDetailPanel.Hide();
                arena.ThisHide();
                BattleWait(0.1f);
                man.OuputMessageDeque.Clear();
            }
        }

        // Mine occupation: a pit's click asks for its detail, and the empty answer opens the monster-guarded
        // detail; while a gold pit is held its occupy gets the code's own refusal and no formation screen; with none held
        // it goes to the formation screen.
        [Fact]
        public void MinePitOccupyIsRefusedWithAGoldPitHeldAndOpensTheFormationWithout()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            GetPlayerMineInfoResponse held = new GetPlayerMineInfoResponse { count = 1 };
            held.mine.Add(new Mine { mid = 102, roleid = 9001, name = "Aldric", start = BattleMillis(BattleNow) });
            Answer(man, 0, held);
            MobileMine mines = MobileMine.Show();
            try
            {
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
                Assert.Contains("you have occupied one gole mine!", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>().Select(b => b.getText()));
                Assert.False(MobileFormation.IsShowing());

                Answer(man, 0, new GetPlayerMineInfoResponse());
                BattleTap(detail.btnOccupy);
                BattleWait(0.1f);
                Assert.True(MobileFormation.IsShowing());
            }
            finally
            {
                // The next tests start with no pit held and no mine screen.
                MobileFormation.Hide();
                MobileMinePitDetail.Hide();
                mines.ThisHide();
                BattleWait(0.1f);
                Answer(man, 0, new GetPlayerMineInfoResponse());
                man.OuputMessageDeque.Clear();
            }
        }

        // Scarlet arenas' match: the arenas' challenge asks for a match and waits; the match push closes the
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
            try
            {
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

                info.count = 5;
                Answer(man, 0, info);
                man.OuputMessageDeque.Clear();
                BattleTap(arenas.btnChallenge);
                Assert.Contains("no sa pvp times", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>().Select(b => b.getText()));
                Assert.Empty(man.OuputMessageDeque);
                Assert.False(MobileScarletArenasWaiting.IsShowing());
            }
            finally
            {
                // The match result's follow-up (the hanging-hero screen) is not waited for.
                arenas.StopAllCoroutines();
                MObileScarletArenasMatchResult.Hide();
                MobileScarletArenasWaiting.Hide();
                arenas.ThisHide();
                BattleWait(0.1f);
                man.OuputMessageDeque.Clear();
            }
        }

        // Scarlet arenas' team pick: after the match the hanging-hero screen comes up over the arenas, and the
        // server's start of the team setting opens the pick from the arenas' own coroutine; its confirm with the step's
        // hero unpicked gets the code's own refusal and no request, and with the lead picked sends him for slot 0.
        [Fact]
        public void ScarletArenasTeamPickOpensAfterTheHangingAndSendsThePickedHero()
        {
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PVPInfoResponse { start_date = BattleMillis(BattleNow.AddDays(-1)), end_date = BattleMillis(BattleNow.AddDays(6)),
                start_hour = 0, end_hour = 23, total = 2, lv = 1 });
            MobileScarletArenas arenas = MobileScarletArenas.Show();
            try
            {
                BattleWait(0.1f);
                PPNotify match = new PPNotify { status = 0, roleid = 90001, rolename = "Brannoc", headpic = 40901, score = 2000 };
                match.heroId.Add(40901);
                Answer(man, 0, match);
                BattleWait(2.2f);
                Assert.True(MobileSuspensionHero.IsShowing());
                Answer(man, 0, new PPStartSetTeamNotify { index = 0 });
                BattleWait(3.2f);
                Assert.False(MobileSuspensionHero.IsShowing());
                MobileTakePartInMatch pick = MobileTakePartInMatch.Get();
                BattleWait(1.6f);

                man.OuputMessageDeque.Clear();
                BattleTap(pick.btnConfirm);
                Assert.Contains("must select 1 hero to battle!", Util.NGUIExtraMan.UINotice.GetComponentsInChildren<NGUIExtraNoticeBoard>().Select(b => b.getText()));
                Assert.Empty(man.OuputMessageDeque);

                BattleTap(pick.heroSelectPanel.gridHeroList.GetChildList().Single(t => t.name == "hero_40901"));
                BattleTap(pick.btnConfirm);
                com.tortemex.game.protocol.game.BattleUnit sent = BattleSent<PVPSetTeamRequest>(UGHeader.PVP_SET_TEAM).unit.Single();
                Assert.Equal((40901, 0), (sent.hero.hero_id, sent.slot));
            }
            finally
            {
                MobileTakePartInMatch.Hide();
                MobileSuspensionHero.Hide();
                MObileScarletArenasMatchResult.Hide();
                arenas.ThisHide();
                BattleWait(0.1f);
                man.OuputMessageDeque.Clear();
            }
        }

        // Scarlet arenas opened again after the city let go of its pooled pictures (Util.clearTexPool, as leaving the
        // city and the main panel's return run it): the busts (the shipped placeholders) load again, so the arenas go on
        // to ask for their info.
        [Fact]
        public void ScarletArenasAskTheirInfoAgainAfterTheTexturePoolIsCleared()
        {
            CopyShippedModels();
            using BattleClockKept clock = BattleScreens(40);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new PVPInfoResponse { start_date = BattleMillis(BattleNow.AddDays(-1)), end_date = BattleMillis(BattleNow.AddDays(6)),
                start_hour = 0, end_hour = 23, total = 2, lv = 1 });
            try
            {
                MobileScarletArenas.Show();
                StepUntil(() => { System.Threading.Thread.Sleep(2); return man.OuputMessageDeque.Any(m => m.minorId == (int)UGHeader.PVP_INFO); }, 1000);
                BattleSent<PVPInfoRequest>(UGHeader.PVP_INFO);
                MobileScarletArenas.Get().ThisHide();
                Util.clearTexPool();
                BattleWait(0.5f);

                man.OuputMessageDeque.Clear();
                MobileScarletArenas.Show();
                StepUntil(() => { System.Threading.Thread.Sleep(2); return man.OuputMessageDeque.Any(m => m.minorId == (int)UGHeader.PVP_INFO); }, 1000);
                BattleSent<PVPInfoRequest>(UGHeader.PVP_INFO);
            }
            finally
            {
                MobileScarletArenas.Get().ThisHide();
                BattleWait(0.1f);
                man.OuputMessageDeque.Clear();
            }
        }
    }
}
