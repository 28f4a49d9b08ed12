// The battle jobs' answers: the campaign's progress that the client reads from the pass push
// (stars, passes and resets today by dungeon) and the chapter rewards taken, kept on the in-memory player and pushed at
// entry; a dungeon's stamina, drops and exp from its dungeon_info row (drops: item_Fix_loot rows of its fixId, item_loot
// rows of its id by chance); a reset's diamonds (reset_dun_times), a chapter box's items (dungeon_chapter_reward); a
// friend's defence and the friend battle, fought here and replayed by the client.
using System;
using System.Collections.Generic;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        // Dungeon code -> stars (level), passes today, resets today.
        public readonly Dictionary<int, DungeonPassNotify.Rate> dungeons = new Dictionary<int, DungeonPassNotify.Rate>();
        // Chapter -> the tiers taken (bit = tier).
        public readonly Dictionary<int, int> chapterRewards = new Dictionary<int, int>();
        /// <summary>The drops of the dungeon battle begun (dungeon and its items), given at its win; the lead's exp.</summary>
        public KeyValuePair<int, List<KeyValuePair<int, int>>> battleDrops;
        public int leadExp;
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
                case UGHeader.DUNGEON_BATTLESTART:
                {
                    // The stamina goes at the start; the answer carries the drops that a win gives.
                    int dunId = decode<DungeonBattleStartRequest>(body).dunId;
                    JsonElement? dungeon = Row("dungeon_info", "id", dunId);
                    if (dungeon == null)
                        return;
                    List<KeyValuePair<int, int>> drops = dungeonDrops(dungeon.Value);
                    lock (players)
                        p.battleDrops = new KeyValuePair<int, List<KeyValuePair<int, int>>>(dunId, drops);
                    takePower(session, p, dungeon.Value.Int("needPower"));
                    DungeonBattleStartResponse rsp = new DungeonBattleStartResponse { dunId = dunId };
                    rsp.reward.Add(dropReward(drops));
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_BATTLEFINISH:
                {
                    // The battle was fought on the client: a win (stars > 0) counts a pass and keeps the best stars, and
                    // gives the drops, the lead's exp and the team's exp, before the answer that shows them.
                    DungeonBattleFinishRequest req = decode<DungeonBattleFinishRequest>(body);
                    if (req.star > 0)
                    {
                        DungeonPassNotify.Rate rate = dungeonRate(p, req.dunId);
                        lock (players)
                        {
                            rate.level = Math.Max(rate.level, req.star);
                            rate.pass++;
                        }
                        sendPass(session, rate);
                        List<KeyValuePair<int, int>> drops = null;
                        lock (players)
                            if (p.battleDrops.Key == req.dunId)
                            {
                                drops = p.battleDrops.Value;
                                p.battleDrops = default(KeyValuePair<int, List<KeyValuePair<int, int>>>);
                            }
                        JsonElement? dungeon = Row("dungeon_info", "id", req.dunId);
                        if (drops != null)
                            give(session, p, drops);
                        if (dungeon != null)
                        {
                            giveLeadExp(session, p, dungeon.Value.Int("leadExp"));
                            if (req.data != null && req.data.team0 != null)
                                foreach (com.tortemex.game.protocol.game.BattleUnit u in req.data.team0.unit)
                                    if (u.hero != null)
                                        giveHeroExp(session, p, u.hero.hero_id, dungeon.Value.Int("exp"));
                        }
                    }
                    send(session, new DungeonBattleFinishResponse { dunId = req.dunId, star = req.star });
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_MOBUP:
                {
                    DungeonMopUpRequest req = decode<DungeonMopUpRequest>(body);
                    JsonElement? dungeon = Row("dungeon_info", "id", req.dungeon_code);
                    if (dungeon == null)
                        return;
                    DungeonPassNotify.Rate rate = dungeonRate(p, req.dungeon_code);
                    PlayerItemNotify tickets = new PlayerItemNotify();
                    PlayerResourceNotify diamonds = new PlayerResourceNotify();
                    lock (players)
                    {
                        rate.pass += req.count;
                        // A sweep takes a ticket each, and a diamond for each ticket short (as the client asks).
                        int held;
                        p.items.TryGetValue(SweepTicket, out held);
                        if (held > 0)
                        {
                            p.items[SweepTicket] = Math.Max(0, held - req.count);
                            tickets.items.Add(new Item { id = SweepTicket, count = p.items[SweepTicket] });
                        }
                        if (held < req.count)
                        {
                            p.resources[Diamond] -= req.count - held;
                            diamonds.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                        }
                    }
                    sendPass(session, rate);
                    if (tickets.items.Count > 0)
                        send(session, tickets);
                    if (diamonds.kv.Count > 0)
                        send(session, diamonds);
                    // Each round takes the stamina and gives its drops and the lead's exp, as a won battle does.
                    takePower(session, p, dungeon.Value.Int("needPower") * req.count);
                    DungeonMopUpResponse rsp = new DungeonMopUpResponse { extra = new Reward() };
                    for (int i = 0; i < req.count; i++)
                    {
                        List<KeyValuePair<int, int>> drops = dungeonDrops(dungeon.Value);
                        give(session, p, drops);
                        rsp.reward.Add(dropReward(drops));
                    }
                    rsp.got_exp = dungeon.Value.Int("leadExp") * req.count;
                    giveLeadExp(session, p, rsp.got_exp);
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_RESET:
                {
                    // A reset takes the diamonds of the reset_dun_times row of its count today (past the last row, the
                    // last), as the prompt asks; short of them it is refused.
                    DungeonResetRequest req = decode<DungeonResetRequest>(body);
                    DungeonPassNotify.Rate rate = dungeonRate(p, req.dungeon_code);
                    PlayerResourceNotify diamonds = new PlayerResourceNotify();
                    lock (players)
                    {
                        int cost = Row("reset_dun_times", "id", Math.Min(rate.reset + 1, Rows("reset_dun_times").Count)).Value.Int("amount");
                        if (p.resources[Diamond] < cost)
                        {
                            sendError(session, id, ErrorNotEnoughDiamond);
                            return;
                        }
                        p.resources[Diamond] -= cost;
                        diamonds.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                        rate.pass = 0;
                        rate.reset++;
                    }
                    send(session, diamonds);
                    sendPass(session, rate);
                    send(session, new DungeonResetResponse());
                    handled = true;
                    break;
                }
                case UGHeader.DUNGEON_REWARD:
                {
                    // The box's tier is taken once: it gives its dungeon_chapter_reward row's items ("itemId_count").
                    DungeonRewardRequest req = decode<DungeonRewardRequest>(body);
                    int takenNow, taken;
                    lock (players)
                    {
                        p.chapterRewards.TryGetValue(req.code, out taken);
                        takenNow = taken | 1 << req.order;
                        p.chapterRewards[req.code] = takenNow;
                    }
                    foreach (JsonElement box in Rows("dungeon_chapter_reward"))
                        if (takenNow != taken && box.Int("code") == req.code && box.Int("order") == req.order)
                            give(session, p, Reward(box.Str("fixId")));
                    send(session, new DungeonRewardResponse { code = req.code, flag = takenNow });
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
                    {
                        p.friends.TryGetValue(req.roleid, out friend);
                        if (friend != null)
                            keepCombat(p, req.team.unit);
                    }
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

        // A dungeon's drops: every item_Fix_loot row of its fixId, and each item_loot row of its id by its chance (prob
        // in 10000).
        static List<KeyValuePair<int, int>> dungeonDrops(JsonElement dungeon)
        {
            List<KeyValuePair<int, int>> drops = new List<KeyValuePair<int, int>>();
            int fixId = dungeon.Int("fixId"), id = dungeon.Int("id");
            foreach (JsonElement r in Rows("item_Fix_loot"))
                if (fixId != 0 && r.Int("dropId") == fixId)
                    drops.Add(new KeyValuePair<int, int>(r.Int("itemId"), r.Int("count")));
            foreach (JsonElement r in Rows("item_loot"))
                if (r.Int("dropId") == id && Random.Shared.Next(10000) < r.Int("prob"))
                    drops.Add(new KeyValuePair<int, int>(r.Int("itemId"), r.Int("count")));
            return drops;
        }

        // Drops as the client reads a reward: a resource (item_base btype 5) as its key and amount (gold is key 4), any
        // other as an item.
        static Reward dropReward(List<KeyValuePair<int, int>> drops)
        {
            Reward reward = new Reward();
            foreach (KeyValuePair<int, int> d in drops)
            {
                JsonElement? item = Row("item_base", "id", d.Key);
                if (item != null && item.Value.Int("btype") == 5)
                    reward.keyValue.Add(new KeyValue { key = item.Value.Int("stype"), value = d.Value });
                else
                    reward.item.Add(new Item { id = d.Key, count = d.Value });
            }
            return reward;
        }

        void takePower(Session session, Player p, int power)
        {
            if (power == 0)
                return;
            long now = nowMs();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
                p.power -= power;
            resources.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
            resources.kv.Add(new KeyValue { key = Power + 1, value = now });
            send(session, resources);
        }

        // The lead's exp: his levels roll up by mob_levelup's leaderExp of each level, while the table has a row.
        void giveLeadExp(Session session, Player p, int exp)
        {
            if (exp == 0)
                return;
            PlayerHeroExpNotify state = new PlayerHeroExpNotify { hero_id = p.leader };
            lock (players)
            {
                p.leadExp += exp;
                JsonElement? next;
                while ((next = Row("mob_levelup", "id", p.level)) != null && next.Value.Int("leaderExp") > 0 && p.leadExp >= next.Value.Int("leaderExp"))
                {
                    p.leadExp -= next.Value.Int("leaderExp");
                    p.level++;
                }
                state.lv = p.level;
                state.exp = p.leadExp;
            }
            send(session, state);
        }

        // A hero's exp (not the lead's): his levels roll up by mob_levelup's exp of each level, up to the lead's level.
        void giveHeroExp(Session session, Player p, int heroId, int exp)
        {
            Hero hero;
            PlayerHeroExpNotify state = new PlayerHeroExpNotify { hero_id = heroId };
            lock (players)
            {
                if (exp == 0 || !p.heroes.TryGetValue(heroId, out hero))
                    return;
                hero.exp += exp;
                JsonElement? next;
                while (hero.lv < p.level && (next = Row("mob_levelup", "id", hero.lv)) != null && hero.exp >= next.Value.Int("exp"))
                {
                    hero.exp -= next.Value.Int("exp");
                    hero.lv++;
                }
                state.lv = hero.lv;
                state.exp = hero.exp;
            }
            send(session, state);
        }

        // At entry: the campaign's progress (stars, passes and resets by dungeon) and the chapter boxes taken.
        partial void enterBattle(Session session)
        {
            Player p = session.player;
            DungeonPassNotify pass = new DungeonPassNotify();
            DungeonRewardNotify boxes = new DungeonRewardNotify();
            lock (players)
            {
                foreach (DungeonPassNotify.Rate rate in p.dungeons.Values)
                    pass.rates.Add(new DungeonPassNotify.Rate { dungeon_code = rate.dungeon_code, level = rate.level, pass = rate.pass, reset = rate.reset });
                foreach (KeyValuePair<int, int> box in p.chapterRewards)
                    boxes.part.Add(new DungeonRewardNotify.Part { code = box.Key, flag = box.Value });
            }
            send(session, pass);
            send(session, boxes);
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
