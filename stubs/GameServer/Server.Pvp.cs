// The arena, scarlet arenas and mine jobs' answers (PVP): the arena's ladder against a small fixed set of
// opponents (also the rank board's arena tab), the scarlet arenas' matches against the same rivals and their board of
// integrals, and the mines' pits (guarded by monsters, or held by those rivals); the arena's and the mines' fights are
// fought by the server (the client replays the result). All of it kept on the in-memory player.
using System;
using System.Collections.Generic;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        // The arena: the player's rank and best rank, the attempts used today, the opponents' ranks (by role id),
        // the end of the cooldown after a challenge (ms), the defend team (hero ids by slot) and the battle log.
        public int jjcRank = Server.JJCStartRank, jjcBest = Server.JJCStartRank, jjcFights;
        public long jjcCd;
        public readonly Dictionary<long, int> jjcRanks = new Dictionary<long, int>();
        public readonly List<int> jjcDefend = new List<int>();
        public readonly List<JJCBattleLog> jjcLog = new List<JJCBattleLog>();
        /// <summary>Each hero's combat as the client last sent it in a team (Hero.combat), by hero id.</summary>
        public readonly Dictionary<int, int> heroCombat = new Dictionary<int, int>();
        public long nextBattleId = 1;
        // The mines: the pits held by the player (by pit id), the occupations today, the pits he took (no longer the
        // rivals') and the log of his mine fights.
        public readonly Dictionary<int, Mine> mines = new Dictionary<int, Mine>();
        public int mineOccupations;
        public readonly HashSet<int> minesTaken = new HashSet<int>();
        public readonly List<MineBattleLog> mineLog = new List<MineBattleLog>();
        // The scarlet arenas: score, level, entries today and the log of the matches.
        public int saScore, saLv = 1, saCount, saRival = -1;
        // The match being set: the teams the player sent so far, and the battle once both teams are set.
        public int saSetTeams;
        public BattleStartNotify saBattle;
        public bool saWin;
        public readonly List<PVPLogListResponse.PVPBattleLog> saLog = new List<PVPLogListResponse.PVPBattleLog>();
    }

    public sealed partial class Server
    {
        // The ladder from rank 1: the opponents at its top, a new player below them.
        internal const int JJCStartRank = 4;
        const int JJCCooldownMin = 10;
        // The arena's opponents: role id, name, level and their defend team's heroes (mob_hero ids) at that level
        // (the hero whose model ships: start/Data/persistent/KAPackaged_A/prefab/character).
        static readonly object[][] JJCBots =
        {
            new object[] { 90001L, "Brannoc the Bold", 20, new[] { 40901 } },
            new object[] { 90002L, "Cerys of the Vale", 30, new[] { 40901, 40901 } },
            new object[] { 90003L, "Old Warden", 60, new[] { 40901, 40901 } },
        };
        static readonly int[] JJCBotRanks = { 3, 2, 1 };

        // Pits held by the arena's rivals (JJCBots): pit, rival, and how long ago (minutes) he took it (an hour keeps it safe).
        static readonly int[][] RivalPits = { new[] { 102, 2, 120 }, new[] { 202, 1, 0 } };

        // The scarlet arenas' season runs from yesterday for a week, all day (0-23 h), two entries a day.
        const int SAEntries = 2;
        // The team is set in turns, the player first: four turns of his (KAPVP.initScarletArenas: 1, 2, 2, 1 heroes),
        // the rival's three in between.
        const int SAPlayerTurns = 4;

        partial void handlePvp(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null) return;
            switch (id)
            {
                case UGHeader.JJC_OPEN:
                {
                    JJCOpenResponse res = new JJCOpenResponse();
                    lock (players)
                    {
                        res.rank = p.jjcRank;
                        res.best = p.jjcBest;
                        res.fight_count = p.jjcFights;
                        res.battle_cd = p.jjcCd;
                        res.defend_team.AddRange(p.jjcDefend);
                        res.unit.AddRange(jjcOpponents(p));
                    }
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.JJC_REFRESH:
                {
                    JJCRefreshResponse res = new JJCRefreshResponse();
                    lock (players) res.unit.AddRange(jjcOpponents(p));
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.JJC_SET_DEFEND:
                {
                    JJCSetDefendRequest req = decode<JJCSetDefendRequest>(body);
                    lock (players)
                    {
                        p.jjcDefend.Clear();
                        for (int i = 0; i < req.hero_idx.Count && i < req.hero_code.Count; i++)
                        {
                            while (p.jjcDefend.Count <= req.hero_idx[i]) p.jjcDefend.Add(0);
                            p.jjcDefend[req.hero_idx[i]] = req.hero_code[i];
                        }
                    }
                    send(session, new JJCSetDefendResponse());
                    handled = true;
                    break;
                }
                case UGHeader.JJC_BATTLE:
                    onJJCBattle(session, p, decode<JJCBattleRequest>(body));
                    handled = true;
                    break;
                case UGHeader.PVP_INFO:
                {
                    long now = nowMs();
                    lock (players)
                        send(session, new PVPInfoResponse
                        {
                            rank = -1, score = p.saScore, lv = p.saLv, exp = p.saScore, start_date = now - Day, end_date = now + 6 * Day,
                            start_hour = 0, end_hour = 23, count = p.saCount, total = SAEntries
                        });
                    handled = true;
                    break;
                }
                case UGHeader.PVP_MATCH:
                {
                    // The match: the next of the arena's rivals, with his heroes.
                    object[] bot;
                    lock (players) bot = JJCBots[p.saRival = p.saCount % JJCBots.Length];
                    send(session, new PVPMatchResponse());
                    PPNotify match = new PPNotify { status = 0, roleid = (long)bot[0], rolename = (string)bot[1], headpic = MaleLead, score = saBotScore(p.saRival) };
                    match.heroId.AddRange((int[])bot[3]);
                    send(session, match);
                    handled = true;
                    break;
                }
                case UGHeader.PVP_REMOVE_HERO:
                    // The hanging of heroes: the rival hangs none. Then the teams are set, the player first (index 0).
                    lock (players) p.saSetTeams = 0;
                    send(session, new PVPRemoveResponse());
                    send(session, new PPRemoveNotify());
                    send(session, new PPStartSetTeamNotify { index = 0 });
                    handled = true;
                    break;
                case UGHeader.PVP_SET_TEAM:
                    onPVPSetTeam(session, p, decode<PVPSetTeamRequest>(body));
                    handled = true;
                    break;
                case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                {
                    // The live battle: once the client has its units on the field, the whole fight and its end.
                    BattleStartNotify start;
                    bool win;
                    lock (players)
                    {
                        start = p.saBattle;
                        win = p.saWin;
                        p.saBattle = null;
                    }
                    send(session, new ClientPlayFinishResponse());
                    if (start != null)
                    {
                        send(session, fight(start, win ? 0 : 1));
                        send(session, new BattleEndNotify { win_team = win ? 0 : 1 });
                    }
                    handled = true;
                    break;
                }
                case UGHeader.BATTLE_EXIT:
                {
                    // Leaving the battle ends the match: an entry used, the score and the log.
                    PPOverNotify over;
                    lock (players)
                    {
                        if (p.saRival < 0)
                            return;
                        p.saCount++;
                        p.saScore = Math.Max(0, p.saScore + (p.saWin ? 10 : -10));
                        over = new PPOverNotify { result = p.saWin ? 0 : 1, lv = p.saLv, score = p.saScore };
                        object[] bot = JJCBots[p.saRival];
                        p.saLog.Insert(0, new PVPLogListResponse.PVPBattleLog { win_roleid = p.saWin ? p.roleId : (long)bot[0], name1 = p.roleName, name2 = (string)bot[1], create = nowMs() });
                        p.saRival = -1;
                    }
                    send(session, new ExitBattleResponse());
                    send(session, over);
                    handled = true;
                    break;
                }
                case UGHeader.PVP_QUIT:
                {
                    // Giving up the match loses it: an entry used, ten points off the score, the rival's win in the log.
                    PPOverNotify over;
                    lock (players)
                    {
                        p.saCount++;
                        p.saScore = Math.Max(0, p.saScore - 10);
                        over = new PPOverNotify { result = 1, lv = p.saLv, score = p.saScore };
                        if (p.saRival >= 0)
                            p.saLog.Insert(0, new PVPLogListResponse.PVPBattleLog { win_roleid = (long)JJCBots[p.saRival][0], name1 = p.roleName, name2 = (string)JJCBots[p.saRival][1], create = nowMs() });
                        p.saRival = -1;
                    }
                    send(session, new PVPQuitResponse());
                    send(session, over);
                    handled = true;
                    break;
                }
                case UGHeader.PVP_LOG_LIST:
                {
                    PVPLogListResponse res = new PVPLogListResponse();
                    lock (players) res.log.AddRange(p.saLog);
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.PLAYER_MINE_INFO:
                {
                    GetPlayerMineInfoResponse res = new GetPlayerMineInfoResponse();
                    lock (players)
                    {
                        res.count = p.mineOccupations;
                        res.mine.AddRange(p.mines.Values);
                    }
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.MINE_INFO:
                {
                    int gid = decode<GetMineInfoRequest>(body).gid;
                    GetMineInfoResponse res = new GetMineInfoResponse();
                    lock (players)
                        foreach (JsonElement pit in Rows("mine_pit_conf"))
                            if (pit.Int("gid") == gid && heldMine(p, pit.Int("id")) != null)
                                res.mine.Add(heldMine(p, pit.Int("id")));
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.MINE_DETAIL_INFO:
                {
                    GetMineDetailInfoResponse res = new GetMineDetailInfoResponse();
                    lock (players) res.mine = heldMine(p, decode<GetMineDetailInfoRequest>(body).mid);
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.MINE_BATTLE:
                    onMineBattle(session, p, decode<MineBattleRequest>(body));
                    handled = true;
                    break;
                case UGHeader.MINE_SET_DEFEND:
                {
                    MineSetDefendRequest req = decode<MineSetDefendRequest>(body);
                    lock (players)
                    {
                        Mine held;
                        if (p.mines.TryGetValue(req.mid, out held))
                        {
                            held.defend = new BattleTeam();
                            for (int i = 0; i < req.hero_code.Count && i < req.hero_idx.Count; i++)
                                held.defend.unit.Add(new BattleUnit { slot = req.hero_idx[i], hero = new Hero { hero_id = req.hero_code[i], lv = p.level, qua = 1, star = 1 } });
                            held.combat = teamCombat(p, held.defend);
                        }
                    }
                    send(session, new MineSetDefendResponse());
                    handled = true;
                    break;
                }
                case UGHeader.MINE_GIVE_UP:
                    lock (players) p.mines.Remove(decode<MineGiveupRequest>(body).mid);
                    send(session, new MineGiveupResponse());
                    handled = true;
                    break;
                case UGHeader.PLAYER_MINE_LOG:
                {
                    GetPlayerMineLogResponse res = new GetPlayerMineLogResponse();
                    lock (players) res.mine_log.AddRange(p.mineLog);
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.TOP_PVP:
                {
                    // The scarlet arenas' board: the rivals at the score their matches offer and the player at his, highest first.
                    TopPVPResponse res = new TopPVPResponse();
                    lock (players)
                    {
                        for (int i = 0; i < JJCBots.Length; i++)
                            res.top_unit.Add(new AbsTopVO { role_id = (long)JJCBots[i][0], role_name = (string)JJCBots[i][1], lv = (int)JJCBots[i][2], head_pic = MaleLead, combat = saBotScore(i) });
                        res.top_unit.Add(new AbsTopVO { role_id = p.roleId, role_name = p.roleName, lv = p.level, head_pic = p.leader, combat = p.saScore });
                        res.top_unit.Sort((a, b) => b.combat.CompareTo(a.combat));
                        for (int i = 0; i < res.top_unit.Count; i++)
                        {
                            res.top_unit[i].rank = i + 1;
                            if (res.top_unit[i].role_id == p.roleId)
                                res.rank = i + 1;
                        }
                    }
                    send(session, res);
                    handled = true;
                    break;
                }
                case UGHeader.JJC_LOG_LIST:
                {
                    JJCLogListResponse res = new JJCLogListResponse();
                    lock (players) res.log.AddRange(p.jjcLog);
                    send(session, res);
                    handled = true;
                    break;
                }
            }
        }

        /// <summary>The player's turn of the team: the rival answers with his team, and after the player's last turn the
        /// battle starts (the player red, team 0).</summary>
        void onPVPSetTeam(Session session, Player p, PVPSetTeamRequest req)
        {
            BattleStartNotify start = null;
            BattleTeam rival;
            lock (players)
            {
                if (p.saRival < 0)
                {
                    answerPlainly(session, UGHeader.PVP_SET_TEAM, new byte[0]);
                    return;
                }
                rival = jjcBotTeam(p.saRival);
                keepCombat(p, req.unit);
                if (++p.saSetTeams >= SAPlayerTurns)
                {
                    int mine = 0, theirs = 0;
                    foreach (BattleUnit u in req.unit) mine += teamPower(u.hero);
                    foreach (BattleUnit u in rival.unit) theirs += teamPower(u.hero);
                    p.saWin = req.unit.Count > 0 && mine >= theirs;
                    start = new BattleStartNotify { battle_id = p.nextBattleId++, self_team = 0 };
                    foreach (BattleUnit u in req.unit) start.red.Add(appearance(0, u.slot, u.hero));
                    foreach (BattleUnit u in rival.unit) start.blue.Add(appearance(1, u.slot, u.hero));
                    p.saBattle = start;
                }
            }
            send(session, new PVPSetTeamResponse());
            if (start != null)
                send(session, start);
            else
                send(session, new PPSetTeamNotify { team = rival });
        }

        /// <summary>Who holds the pit: the player, a rival, or no one (null: its monsters guard it).</summary>
        Mine heldMine(Player p, int mid)
        {
            Mine held;
            if (p.mines.TryGetValue(mid, out held))
                return held;
            foreach (int[] r in RivalPits)
                if (r[0] == mid && !p.minesTaken.Contains(mid))
                {
                    object[] bot = JJCBots[r[1]];
                    Mine mine = new Mine
                    {
                        mid = mid, roleid = (long)bot[0], name = (string)bot[1], lv = (int)bot[2], head_pic = MaleLead, start = nowMs() - r[2] * 60000L,
                        defend = jjcBotTeam(r[1])
                    };
                    foreach (BattleUnit u in mine.defend.unit) mine.combat += teamPower(u.hero);
                    return mine;
                }
            return null;
        }

        void onMineBattle(Session session, Player p, MineBattleRequest req)
        {
            BattleStartNotify start;
            bool win;
            lock (players)
            {
                Mine held = heldMine(p, req.mid);
                BattleTeam enemy = held != null ? held.defend : new BattleTeam();
                if (held == null)
                {
                    // The pit's monster guard, in the slot the client puts him (the first of the mob_party of the pit's
                    // level's mine_monster_conf row), at his mob_monster level.
                    int lv = Row("mine_pit_conf", "id", req.mid).Value.Int("lv");
                    int guard = Row("mob_party", "id", Row("mine_monster_conf", "id", lv).Value.Int("partId")).Value.Int("step1HeroCode1");
                    enemy.unit.Add(new BattleUnit { slot = 0, hero = new Hero { hero_id = guard, lv = Row("mob_monster", "id", guard).Value.Int("level"), qua = 1, star = 1 } });
                }
                int mine = 0, theirs = 0;
                foreach (BattleUnit u in req.team.unit) mine += teamPower(u.hero);
                foreach (BattleUnit u in enemy.unit) theirs += teamPower(u.hero);
                win = mine >= theirs;
                keepCombat(p, req.team.unit);
                p.mineOccupations++;
                start = new BattleStartNotify { battle_id = p.nextBattleId++, self_team = 0 };
                foreach (BattleUnit u in req.team.unit) start.red.Add(appearance(0, u.slot, u.hero));
                foreach (BattleUnit u in enemy.unit) start.blue.Add(appearance(1, u.slot, u.hero));
                if (win)
                {
                    // The pit is the player's from now, defended by the team that took it.
                    p.minesTaken.Add(req.mid);
                    p.mines[req.mid] = new Mine { mid = req.mid, roleid = p.roleId, name = p.roleName, lv = p.level, head_pic = p.leader, start = nowMs(), defend = req.team, combat = teamCombat(p, req.team) };
                }
                p.mineLog.Insert(0, new MineBattleLog { mid = req.mid, atker_name = held != null ? held.name : "mine guardian", win = win ? 1 : 0, battle_time = nowMs(), got = string.Empty, item = string.Empty });
            }
            send(session, start);
            send(session, fight(start, win ? 0 : 1));
            send(session, new BattleEndNotify { win_team = win ? 0 : 1 });
            send(session, new MineBattleResponse());
        }

        /// <summary>A rival's scarlet arenas score: a hundred a level.</summary>
        static int saBotScore(int bot)
        {
            return 100 * (int)JJCBots[bot][2];
        }

        /// <summary>The arena's ladder from its top: the opponents and the player at their ranks (best first), each with his
        /// defend team; an opponent's fight is his team's weight, the player's his combat; the player's team is his defend
        /// team (his lead until he sets one).</summary>
        List<JJCTopVO> jjcLadder(Player p)
        {
            List<JJCTopVO> ladder = new List<JJCTopVO>();
            foreach (JJCUnit u in jjcOpponents(p))
                ladder.Add(new JJCTopVO { abs_top = new AbsTopVO { role_id = u.role_id, role_name = u.role_name, lv = u.lv, head_pic = MaleLead, combat = u.combat, rank = u.rank }, defend = u.defend });
            BattleTeam mine = new BattleTeam();
            for (int slot = 0; slot < p.jjcDefend.Count; slot++)
            {
                Hero h;
                if (p.jjcDefend[slot] == p.leader)
                    mine.unit.Add(new BattleUnit { slot = slot, hero = new Hero { hero_id = p.leader, lv = p.level, qua = 1, star = 1 } });
                else if (p.heroes.TryGetValue(p.jjcDefend[slot], out h))
                    mine.unit.Add(new BattleUnit { slot = slot, hero = h });
            }
            if (mine.unit.Count == 0)
                mine.unit.Add(new BattleUnit { slot = 1, hero = new Hero { hero_id = p.leader, lv = p.level, qua = 1, star = 1 } });
            AbsTopVO self = new AbsTopVO { role_id = p.roleId, role_name = p.roleName, lv = p.level, head_pic = p.leader, rank = p.jjcRank, combat = roleCombat(p) };
            ladder.Add(new JJCTopVO { abs_top = self, defend = mine });
            ladder.Sort((a, b) => a.abs_top.rank.CompareTo(b.abs_top.rank));
            return ladder;
        }

        /// <summary>The three opponents ranked nearest above the player (or below, at the top).</summary>
        List<JJCUnit> jjcOpponents(Player p)
        {
            List<JJCUnit> units = new List<JJCUnit>();
            for (int i = 0; i < JJCBots.Length; i++)
            {
                long roleId = (long)JJCBots[i][0];
                int lv = (int)JJCBots[i][2];
                int rank;
                if (!p.jjcRanks.TryGetValue(roleId, out rank))
                    p.jjcRanks[roleId] = rank = JJCBotRanks[i];
                JJCUnit unit = new JJCUnit { rank = rank, role_id = roleId, role_name = (string)JJCBots[i][1], lv = lv, defend = jjcBotTeam(i) };
                foreach (BattleUnit u in unit.defend.unit)
                    unit.combat += teamPower(u.hero);
                units.Add(unit);
            }
            return units;
        }

        static BattleTeam jjcBotTeam(int bot)
        {
            BattleTeam team = new BattleTeam();
            int[] heroes = (int[])JJCBots[bot][3];
            for (int i = 0; i < heroes.Length; i++)
                team.unit.Add(new BattleUnit { slot = i, hero = new Hero { hero_id = heroes[i], lv = (int)JJCBots[bot][2], qua = 1, star = 1 } });
            return team;
        }

        /// <summary>A hero's weight in a fight: its level, its quality and its stars.</summary>
        static int teamPower(Hero h)
        {
            return h.lv * (h.qua + h.star);
        }

        /// <summary>The team's heroes' combat as the client sent it, kept for the role's combat.</summary>
        static void keepCombat(Player p, List<BattleUnit> team)
        {
            foreach (BattleUnit u in team)
                p.heroCombat[u.hero.hero_id] = u.hero.combat;
        }

        /// <summary>A role's combat: the sum of his heroes' combat, as his teams brought it.</summary>
        internal static int roleCombat(Player p)
        {
            int combat = 0;
            foreach (int c in p.heroCombat.Values)
                combat += c;
            return combat;
        }

        /// <summary>A team's combat: its heroes' combat, as the player's teams brought it.</summary>
        static int teamCombat(Player p, BattleTeam team)
        {
            int combat = 0;
            foreach (BattleUnit u in team.unit)
                combat += p.heroCombat.GetValueOrDefault(u.hero.hero_id);
            return combat;
        }

        void onJJCBattle(Session session, Player p, JJCBattleRequest req)
        {
            int bot = Array.FindIndex(JJCBots, b => (long)b[0] == req.roleid);
            if (bot < 0)
            {
                answerPlainly(session, UGHeader.JJC_BATTLE, new byte[0]);
                return;
            }
            BattleTeam enemy = jjcBotTeam(bot);
            JJCBattleResponse res;
            bool win;
            BattleStartNotify start;
            lock (players)
            {
                int mine = 0, theirs = 0;
                foreach (BattleUnit u in req.team.unit) mine += teamPower(u.hero);
                foreach (BattleUnit u in enemy.unit) theirs += teamPower(u.hero);
                win = mine >= theirs;
                keepCombat(p, req.team.unit);
                int oldRank = p.jjcRank, botRank = p.jjcRanks[req.roleid];
                // A win over an opponent ranked above takes his place; he takes the player's.
                if (win && botRank < oldRank)
                {
                    p.jjcRank = botRank;
                    p.jjcRanks[req.roleid] = oldRank;
                }
                p.jjcFights++;
                p.jjcCd = nowMs() + JJCCooldownMin * 60000L;
                res = new JJCBattleResponse
                {
                    old_rank = oldRank, cur_rank = p.jjcRank, fight_count = p.jjcFights, battle_cd = p.jjcCd, is_win = win ? 0 : 1,
                    // A rank better than the best so far pays a diamond (item 90001) a rank gained.
                    win_reward = win && p.jjcRank < p.jjcBest ? DiamondItem + "_" + (p.jjcBest - p.jjcRank) : string.Empty
                };
                if (win && p.jjcRank < p.jjcBest)
                    p.resources[Diamond] += p.jjcBest - p.jjcRank;
                p.jjcBest = Math.Min(p.jjcBest, p.jjcRank);
                start = new BattleStartNotify { battle_id = p.nextBattleId++, self_team = 0 };
                foreach (BattleUnit u in req.team.unit) start.red.Add(appearance(0, u.slot, u.hero));
                foreach (BattleUnit u in enemy.unit) start.blue.Add(appearance(1, u.slot, u.hero));
                JJCBattleLog log = new JJCBattleLog
                {
                    bid = start.battle_id, atker_id = p.roleId, atker_name = p.roleName, atker_lv = p.level, atker_before = oldRank,
                    atker_after = p.jjcRank, defer_id = req.roleid, defer_name = (string)JJCBots[bot][1], defer_lv = (int)JJCBots[bot][2],
                    defer_before = botRank, defer_after = p.jjcRanks[req.roleid], battle_time = nowMs(),
                    data = new JJCBattleData { start = start, end = new BattleEndNotify { win_team = win ? 0 : 1 } }
                };
                log.data.action.Add(fight(start, win ? 0 : 1));
                p.jjcLog.Insert(0, log);
            }
            // The server fights; the client replays: the teams, the actions and the end, then the answer and the result.
            send(session, start);
            send(session, fight(start, win ? 0 : 1));
            send(session, new BattleEndNotify { win_team = win ? 0 : 1 });
            send(session, res);
            if (res.win_reward.Length > 0)
            {
                PlayerResourceNotify diamonds = new PlayerResourceNotify();
                lock (players) diamonds.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                send(session, diamonds);
            }
            send(session, new PlayerJJCBattleResultNotify
            {
                old_rank = res.old_rank, cur_rank = res.cur_rank, win_reward = res.win_reward, fight_count = res.fight_count, battle_cd = res.battle_cd, is_win = res.is_win
            });
        }

        /// <summary>The fight as the client replays it: the winning team's heroes strike (skill 1, the strike) the
        /// losers one by one, each blow taking the whole of the target's HP.</summary>
        static BattleActionNotify fight(BattleStartNotify start, int winTeam)
        {
            List<BattlerAppearance> winners = winTeam == 0 ? start.red : start.blue, losers = winTeam == 0 ? start.blue : start.red;
            BattleActionNotify actions = new BattleActionNotify { isEnd = 1 };
            for (int i = 0; i < losers.Count && winners.Count > 0; i++)
            {
                BattlerAppearance by = winners[i % winners.Count], to = losers[i];
                BattleAction a = new BattleAction { bout = 1, team = winTeam, slot = by.slot, skill = 1 };
                a.action.Add(new BattleAction.Action { team = 1 - winTeam, slot = to.slot, type = ActionType.ACTION_TYPE_CHANGE_HP, param1 = -to.hp });
                actions.action.Add(a);
            }
            return actions;
        }

        static BattlerAppearance appearance(int team, int slot, Hero h)
        {
            int hp = 100 * h.lv;
            return new BattlerAppearance { team = team, slot = slot, id = h.hero_id, maxHp = hp, hp = hp, maxMp = 100, lv = h.lv, star = h.star, qua = h.qua };
        }
    }
}
