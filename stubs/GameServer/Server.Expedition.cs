// The expedition's and the rune bosses' answers. The expedition: the player's step through the stages, the
// resets used today, the stages' teams (the server's roles, their lead heroes) and the player's own team as the client
// fought it. The rune bosses: the two bosses the player finds on his first look (mob_party 24001 and 24002), their HP
// and the damage dealt, the kill tickets (one an hour from token_time) and the fights, fought here and replayed by the
// client. All kept on the in-memory player.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        // The stage to fight (from 1), the resets used today, the stages and the own team's state.
        public int yzStep = 1, yzCount;
        public YZUnit15 yzStages;
        public YZSelfTeam yzSelfTeam = new YZSelfTeam();
        // The rune bosses, the kill tickets' start (ms), the tickets bought today, the last fight by boss (ms).
        public List<RuneBossInfo> runeBosses;
        public long rbTokenTime;
        public int rbBought;
        public readonly Dictionary<int, long> rbLastFight = new Dictionary<int, long>();
        public long rbBattleId = 1;
    }

    public sealed partial class Server
    {
        // The expedition coin (KATokens.Type.YZ_GOLD).
        const int YZGold = 5;
        // The rune bosses (mob_party id), the item a kill pays (item_base), the diamonds a cooldown's clearing costs
        // (the client's prompt).
        static readonly int[] RuneBosses = { 24002, 24001 };
        const int RuneBossRewardItem = 61001, RuneClearCdDiamonds = 10;
        const long HourMs = 3600000L;

        partial void handleExpedition(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null)
                return;
            switch (id)
            {
                case UGHeader.YUANZHENG_OPEN:
                {
                    YuanzhengOpenResponse rsp = new YuanzhengOpenResponse();
                    lock (players)
                    {
                        if (p.yzStages == null)
                            p.yzStages = yzStages(p);
                        rsp.step = p.yzStep;
                        rsp.count = p.yzCount;
                        rsp.unit15 = p.yzStages;
                        rsp.self_team = p.yzSelfTeam;
                    }
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.YUANZHENG_RESET:
                {
                    YuanzhengResetResponse rsp = new YuanzhengResetResponse();
                    lock (players)
                    {
                        p.yzCount++;
                        p.yzStep = 1;
                        p.yzStages = yzStages(p);
                        p.yzSelfTeam = new YZSelfTeam();
                        rsp.step = p.yzStep;
                        rsp.count = p.yzCount;
                        rsp.unit15 = p.yzStages;
                        rsp.self_team = p.yzSelfTeam;
                    }
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.YUANZHENG_BATTLEFINISH:
                {
                    // The stage was fought on the client: both teams keep the hp and mp they ended with, a win moves
                    // the step on and pays the stage's reward.
                    YuanzhengBattleFinishRequest req = decode<YuanzhengBattleFinishRequest>(body);
                    YuanzhengBattleFinishResponse rsp = new YuanzhengBattleFinishResponse();
                    PlayerResourceNotify paid = new PlayerResourceNotify();
                    lock (players)
                    {
                        if (p.yzStages == null || req.id != p.yzStep || req.data == null)
                        {
                            sendError(session, id, 1);
                            handled = true;
                            break;
                        }
                        YZUnit stage = p.yzStages.unit[req.id - 1];
                        if (req.data.team1 != null)
                            foreach (BattleUnit unit in stage.yz_team.team.unit)
                            {
                                BattleUnit after = req.data.team1.unit.Find(u => u.slot == unit.slot);
                                unit.hp = after == null ? 0 : after.hp;
                                unit.mp = after == null ? 0 : after.mp;
                            }
                        p.yzSelfTeam = new YZSelfTeam();
                        if (req.data.team0 != null)
                            p.yzSelfTeam.unit.AddRange(req.data.team0.unit);
                        if (req.data.win_team == 0)
                        {
                            p.yzStep++;
                            foreach (KeyValue kv in stage.reward.keyValue)
                            {
                                long held;
                                p.resources.TryGetValue(kv.key, out held);
                                p.resources[kv.key] = held + kv.value;
                                paid.kv.Add(new KeyValue { key = kv.key, value = held + kv.value });
                            }
                        }
                        rsp.step = p.yzStep;
                        rsp.self_team = p.yzSelfTeam;
                        rsp.unit = stage;
                    }
                    if (paid.kv.Count > 0)
                        send(session, paid);
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.RUNE_BOSS_OPEN:
                {
                    RuneBossOpenResponse rsp = new RuneBossOpenResponse();
                    lock (players)
                    {
                        if (p.runeBosses == null)
                        {
                            // Found on the first look: the role's own bosses, and the one kill ticket an hour has given.
                            p.runeBosses = new List<RuneBossInfo>();
                            foreach (int b in RuneBosses)
                                p.runeBosses.Add(new RuneBossInfo { uid = p.runeBosses.Count + 1, rbid = b, hp = runeBossHp(b), cname = p.roleName, ctime = nowMs() });
                            p.rbTokenTime = nowMs() - HourMs;
                        }
                        rsp.boss.AddRange(p.runeBosses);
                        rsp.rbtk = p.rbBought;
                        rsp.last_rbtk = nowMs();
                        rsp.token_time = p.rbTokenTime;
                    }
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.RUNE_BOSS_INFO:
                {
                    RuneBossInfoRequest req = decode<RuneBossInfoRequest>(body);
                    RuneBossInfoResponse rsp = new RuneBossInfoResponse { rid = req.rid };
                    lock (players)
                    {
                        RuneBossInfo boss = runeBoss(p, req.rid);
                        if (boss != null)
                        {
                            long last;
                            p.rbLastFight.TryGetValue(boss.uid, out last);
                            rsp.hp = (int)boss.hp;
                            rsp.last_damage = last;
                            rsp.ftime = boss.ftime;
                            rsp.fname = boss.hp <= 0 ? p.roleName : string.Empty;
                            rsp.draw = boss.draw;
                            if (boss.damage > 0)
                            {
                                rsp.name.Add(p.roleName);
                                rsp.damage.Add(boss.damage);
                            }
                        }
                    }
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.RUNE_BOSS_REFRESH:
                {
                    RuneBossRefreshRequest req = decode<RuneBossRefreshRequest>(body);
                    RuneBossRefreshResponse rsp = new RuneBossRefreshResponse();
                    lock (players)
                        foreach (int rid in req.rid)
                        {
                            RuneBossInfo boss = runeBoss(p, rid);
                            if (boss == null) continue;
                            rsp.rid.Add(rid);
                            rsp.hp.Add(boss.hp);
                        }
                    send(session, rsp);
                    handled = true;
                    break;
                }
                case UGHeader.RUNE_BOSS_BATTLE:
                    onRuneBossBattle(session, p, decode<RuneBossBattleRequest>(body));
                    handled = true;
                    break;
                case UGHeader.RUNE_BOSS_GET_REWARD:
                {
                    RuneBossGetRewardRequest req = decode<RuneBossGetRewardRequest>(body);
                    PlayerItemNotify items = new PlayerItemNotify();
                    lock (players)
                    {
                        RuneBossInfo boss = runeBoss(p, req.rid);
                        if (boss == null || boss.hp > 0 || boss.damage <= 0 || boss.draw == 1)
                        {
                            sendError(session, id, 1);
                            handled = true;
                            break;
                        }
                        boss.draw = 1;
                        int held;
                        p.items.TryGetValue(RuneBossRewardItem, out held);
                        p.items[RuneBossRewardItem] = held + 1;
                        items.items.Add(new Item { id = RuneBossRewardItem, count = held + 1 });
                    }
                    send(session, items);
                    send(session, new RuneBossGetRewardResponse { rid = req.rid, reward = RuneBossRewardItem + "_1" });
                    handled = true;
                    break;
                }
                case UGHeader.RUNE_BOSS_CLEAR_CD:
                {
                    RuneBossClearCDRequest req = decode<RuneBossClearCDRequest>(body);
                    lock (players)
                    {
                        p.rbLastFight.Remove(req.uid);
                        p.resources[Diamond] -= RuneClearCdDiamonds;
                    }
                    sendDiamonds(session, p);
                    send(session, new RuneBossClearCDResponse());
                    handled = true;
                    break;
                }
                case UGHeader.RUNE_BOSS_BUY_TOKEN:
                {
                    // A ticket bought moves the tickets' start an hour back.
                    RuneBossBuyTokenResponse rsp = new RuneBossBuyTokenResponse();
                    lock (players)
                    {
                        p.rbBought++;
                        p.rbTokenTime -= HourMs;
                        p.resources[Diamond] -= Row("les_formidables", "number", Math.Min(p.rbBought, Rows("les_formidables").Max(r => r.Int("number")))).Value.Int("diamonds");
                        rsp.token_time = p.rbTokenTime;
                    }
                    sendDiamonds(session, p);
                    send(session, rsp);
                    handled = true;
                    break;
                }
            }
        }

        RuneBossInfo runeBoss(Player p, int uid)
        {
            return p.runeBosses == null ? null : p.runeBosses.Find(b => b.uid == uid);
        }

        void sendDiamonds(Session session, Player p)
        {
            PlayerResourceNotify diamonds = new PlayerResourceNotify();
            lock (players) diamonds.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
            send(session, diamonds);
        }

        // A rune boss fight, fought here: each of the team's heroes strikes the boss once for 50 a level; a boss left
        // standing strikes the team down. It takes a kill ticket (the tickets' start moves an hour on).
        void onRuneBossBattle(Session session, Player p, RuneBossBattleRequest req)
        {
            BattleStartNotify start;
            BattleActionNotify actions = new BattleActionNotify { isEnd = 1 };
            bool win;
            lock (players)
            {
                RuneBossInfo boss = runeBoss(p, req.uid);
                if (boss == null || boss.hp <= 0 || req.team == null)
                {
                    sendError(session, UGHeader.RUNE_BOSS_BATTLE, 1);
                    return;
                }
                start = new BattleStartNotify { battle_id = p.rbBattleId++, self_team = 0 };
                foreach (BattleUnit u in req.team.unit)
                    start.red.Add(runeBossBattler(0, u.slot, u.hero.hero_id, u.hero.lv, 100 * u.hero.lv, 100 * u.hero.lv));
                start.blue.Add(runeBossBattler(1, 0, boss.rbid * 10 + 1, p.level, (int)boss.hp, runeBossHp(boss.rbid)));
                int dealt = 0;
                foreach (BattlerAppearance by in start.red)
                {
                    int blow = (int)Math.Min(50 * by.lv, boss.hp - dealt);
                    if (blow <= 0) break;
                    dealt += blow;
                    BattleAction a = new BattleAction { bout = 1, team = 0, slot = by.slot, skill = 1 };
                    a.action.Add(new BattleAction.Action { team = 1, slot = 0, type = ActionType.ACTION_TYPE_CHANGE_HP, param1 = -blow });
                    actions.action.Add(a);
                }
                boss.hp -= dealt;
                boss.damage += dealt;
                win = boss.hp <= 0;
                if (win)
                    boss.ftime = nowMs();
                else
                    foreach (BattlerAppearance to in start.red)
                    {
                        BattleAction a = new BattleAction { bout = 1, team = 1, slot = 0, skill = 1 };
                        a.action.Add(new BattleAction.Action { team = 0, slot = to.slot, type = ActionType.ACTION_TYPE_CHANGE_HP, param1 = -to.hp });
                        actions.action.Add(a);
                    }
                p.rbLastFight[boss.uid] = nowMs();
                p.rbTokenTime += HourMs;
            }
            // The client replays it: the teams, the actions and the end, then the answer.
            send(session, start);
            send(session, actions);
            send(session, new BattleEndNotify { win_team = win ? 0 : 1 });
            send(session, new RuneBossBattleResponse { lastAttack = win ? 1 : 0 });
        }

        // A rune boss's HP as its panel reads it: its mob_party's first monster's hp at the HP rate (0.0001).
        static int runeBossHp(int rbid)
        {
            return Row("mob_monster", "id", Row("mob_party", "id", rbid).Value.Int("step1HeroCode1")).Value.Int("hp") / 10000;
        }

        static BattlerAppearance runeBossBattler(int team, int slot, int id, int lv, int hp, int maxHp)
        {
            return new BattlerAppearance { team = team, slot = slot, id = id, maxHp = maxHp, hp = hp, maxMp = 100, lv = lv, star = 1, qua = 1 };
        }

        // A round's stages: the server's roles in turn, each the lead hero at a level rising from 20 below the
        // player's to his own, one a row of expedition_detail, paying the gold and coin of the step's expedition_reward row.
        YZUnit15 yzStages(Player p)
        {
            List<Player> roles = new List<Player>(players.Values);
            roles.Sort((a, b) => a.roleId.CompareTo(b.roleId));
            YZUnit15 stages = new YZUnit15();
            int count = Rows("expedition_detail").Count;
            for (int step = 1; step <= count; step++)
            {
                Player r = roles[step % roles.Count];
                int lv = Math.Max(1, p.level - 20 + step * 20 / count);
                YZTeam team = new YZTeam { role_id = r.roleId, role_name = r.roleName, lv = lv, team = new BattleTeam() };
                Hero lead = new Hero { hero_id = r.leader, lv = lv, qua = 1, star = 1 };
                lead.skills.Add(new Skill { sid = 1, lv = 1 });
                team.team.unit.Add(new BattleUnit { slot = 1, hero = lead, hp = -1, mp = -1 });
                Reward reward = new Reward();
                JsonElement row = Row("expedition_reward", "step", step).Value;
                reward.keyValue.Add(new KeyValue { key = Gold, value = row.Int("gold") });
                reward.keyValue.Add(new KeyValue { key = YZGold, value = row.Int("coin") });
                stages.unit.Add(new YZUnit { yz_team = team, reward = reward });
            }
            return stages;
        }
    }
}
