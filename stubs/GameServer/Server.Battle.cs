// The battle jobs' answers (area C): the campaign's progress that the client reads from the pass push
// (stars, passes and resets today by dungeon) and the chapter rewards taken, kept on the in-memory player.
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
            }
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
