// The battle jobs' answers (area C): the campaign's progress that the client reads from the pass push
// (stars, passes and resets today by dungeon) and the chapter rewards taken, kept on the in-memory player; a friend's
// defence and the friend battle, fought here and replayed by the client.
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        // Dungeon code -> stars (level), passes today, resets today.
        public readonly Dictionary<int, DungeonPassNotify.Rate> dungeons = new Dictionary<int, DungeonPassNotify.Rate>();
        // Chapter -> the tiers taken (bit = tier).
        public readonly Dictionary<int, int> chapterRewards = new Dictionary<int, int>();
    }

    public sealed partial class Server
    {
        // The sweep ticket (item_base 61006: consumable, stype 3).
        const int SweepTicket = 61006;

        partial void handleBattle(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null)
                return;
            switch (id)
            {
                case UGHeader.DUNGEON_BATTLEFINISH:
                {
                    // The battle was fought on the client: a win (stars > 0) counts a pass and keeps the best stars.
                    DungeonBattleFinishRequest req = decode<DungeonBattleFinishRequest>(body);
                    send(session, new DungeonBattleFinishResponse { dunId = req.dunId, star = req.star });
                    if (req.star > 0)
                    {
                        DungeonPassNotify.Rate rate = dungeonRate(p, req.dunId);
                        lock (players)
                        {
                            rate.level = Math.Max(rate.level, req.star);
                            rate.pass++;
                        }
                        sendPass(session, rate);
                    }
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_MOBUP:
                {
                    DungeonMopUpRequest req = decode<DungeonMopUpRequest>(body);
                    DungeonPassNotify.Rate rate = dungeonRate(p, req.dungeon_code);
                    PlayerItemNotify tickets = new PlayerItemNotify();
                    lock (players)
                    {
                        rate.pass += req.count;
                        // A sweep takes a ticket each (the client asks for diamonds where tickets run short).
                        int held;
                        if (p.items.TryGetValue(SweepTicket, out held) && held > 0)
                        {
                            p.items[SweepTicket] = held = Math.Max(0, held - req.count);
                            tickets.items.Add(new Item { id = SweepTicket, count = held });
                        }
                    }
                    sendPass(session, rate);
                    if (tickets.items.Count > 0)
                        send(session, tickets);
                    DungeonMopUpResponse rsp = new DungeonMopUpResponse { extra = new Reward() };
                    for (int i = 0; i < req.count; i++)
                        rsp.reward.Add(new Reward());
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_RESET:
                {
                    DungeonResetRequest req = decode<DungeonResetRequest>(body);
                    DungeonPassNotify.Rate rate = dungeonRate(p, req.dungeon_code);
                    lock (players)
                    {
                        rate.pass = 0;
                        rate.reset++;
                    }
                    sendPass(session, rate);
                    send(session, new DungeonResetResponse());
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_REWARD:
                {
                    DungeonRewardRequest req = decode<DungeonRewardRequest>(body);
                    int flag;
                    lock (players)
                    {
                        p.chapterRewards.TryGetValue(req.code, out flag);
                        flag |= 1 << req.order;
                        p.chapterRewards[req.code] = flag;
                    }
                    send(session, new DungeonRewardResponse { code = req.code, flag = flag });
                    handled = true;
                    break;
                }
                case UGHeader.FRIEND_JJC_INFO:
                {
                    // A friend's defence: his lead at his level, with its strike.
                    long roleid = decode<FriendJJCInfoRequest>(body).roleid;
                    PlayerInfo friend;
                    lock (players)
                        p.friends.TryGetValue(roleid, out friend);
                    if (friend == null)
                        return;
                    PlayerDetail d = friend.playerDetail;
                    Hero lead = new Hero { hero_id = d.leader_id, lv = d.lv, qua = 1, star = 1 };
                    lead.skills.Add(new Skill { sid = 1, lv = 1 });
                    BattleTeam defend = new BattleTeam();
                    defend.unit.Add(new com.tortemex.game.protocol.game.BattleUnit { slot = 1, hero = lead });
                    send(session, new FriendJJCInfoResponse { unit = new JJCUnit { role_id = roleid, role_name = d.name, lv = d.lv, headpic = d.leader_id, combat = d.combat, defend = defend } });
                    handled = true;
                    break;
                }
                case UGHeader.FRIEND_BATTLE:
                {
                    // The server fights a friend battle and the client replays it, as in the arena.
                    FriendBattleRequest req = decode<FriendBattleRequest>(body);
                    PlayerInfo friend;
                    lock (players)
                        p.friends.TryGetValue(req.roleid, out friend);
                    if (friend == null)
                        return;
                    List<Hero>[] teams = { new List<Hero>(), new List<Hero> { new Hero { hero_id = friend.playerDetail.leader_id, lv = friend.playerDetail.lv } } };
                    List<int>[] slots = { new List<int>(), new List<int> { 1 } };
                    foreach (com.tortemex.game.protocol.game.BattleUnit u in req.team.unit)
                    {
                        teams[0].Add(u.hero);
                        slots[0].Add(u.slot);
                    }
                    fightFriend(session, teams, slots);
                    send(session, new FriendBattleResponse());
                    handled = true;
                    break;
                }
            }
        }

        // A plain fight: each unit has 100 HP and strikes for 20 a level; by bouts, the red team (the player) strikes
        // first, each living unit hitting the first living foe, until a team falls or twenty bouts pass (red loses).
        void fightFriend(Session session, List<Hero>[] teams, List<int>[] slots)
        {
            BattleStartNotify start = new BattleStartNotify { battle_id = 1, self_team = 0 };
            int[][] hp = new int[2][];
            for (int t = 0; t < 2; t++)
            {
                hp[t] = new int[teams[t].Count];
                for (int i = 0; i < teams[t].Count; i++)
                {
                    Hero h = teams[t][i];
                    hp[t][i] = 100 * h.lv;
                    BattlerAppearance b = new BattlerAppearance { slot = slots[t][i], id = h.hero_id, hp = hp[t][i], maxHp = hp[t][i], lv = h.lv, star = 1, qua = 1 };
                    b.skill.Add(new Skill { sid = 1, lv = 1 });
                    (t == 0 ? start.red : start.blue).Add(b);
                }
            }
            BattleActionNotify actions = new BattleActionNotify { isEnd = 1 };
            int winner = 1;
            for (int bout = 1; bout <= 20 && winner == 1; bout++)
            {
                for (int t = 0; t < 2; t++)
                    for (int i = 0; i < teams[t].Count; i++)
                    {
                        int foe = Array.FindIndex(hp[1 - t], h => h > 0);
                        if (hp[t][i] <= 0 || foe < 0)
                            continue;
                        int blow = 20 * teams[t][i].lv;
                        hp[1 - t][foe] = Math.Max(0, hp[1 - t][foe] - blow);
                        BattleAction a = new BattleAction { bout = bout, team = t, slot = slots[t][i], skill = 1, count = 1 };
                        a.action.Add(new BattleAction.Action { team = 1 - t, slot = slots[1 - t][foe], type = ActionType.ACTION_TYPE_CHANGE_HP, param1 = -blow * 10000, param2 = 1, param6 = hp[1 - t][foe] });
                        actions.action.Add(a);
                    }
                if (Array.TrueForAll(hp[1], h => h <= 0))
                    winner = 0;
                else if (Array.TrueForAll(hp[0], h => h <= 0))
                    break;
            }
            send(session, start);
            send(session, actions);
            send(session, new BattleEndNotify { win_team = winner });
        }

        DungeonPassNotify.Rate dungeonRate(Player p, int code)
        {
            lock (players)
            {
                DungeonPassNotify.Rate rate;
                if (!p.dungeons.TryGetValue(code, out rate))
                    p.dungeons[code] = rate = new DungeonPassNotify.Rate { dungeon_code = code };
                return rate;
            }
        }

        void sendPass(Session session, DungeonPassNotify.Rate rate)
        {
            DungeonPassNotify pass = new DungeonPassNotify();
            lock (players)
                pass.rates.Add(new DungeonPassNotify.Rate { dungeon_code = rate.dungeon_code, level = rate.level, pass = rate.pass, reset = rate.reset });
            send(session, pass);
        }
    }
}
