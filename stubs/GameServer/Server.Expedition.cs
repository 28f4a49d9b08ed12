// The expedition's answers (area C): the player's step through the stages, the resets used today, the stages'
// teams (the server's roles, their lead heroes) and the player's own team as the client fought it, kept on the
// in-memory player.
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        // The stage to fight (from 1), the resets used today, the stages and the own team's state.
        public int yzStep = 1, yzCount;
        public YZUnit15 yzStages;
        public YZSelfTeam yzSelfTeam = new YZSelfTeam();
    }

    public sealed partial class Server
    {
        // The stages of a round (expedition_detail rows), the expedition coin (KATokens.Type.YZ_GOLD).
        const int YZStages = 15, YZGold = 5;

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
                                p.resources.TryGetValue((int)kv.key, out held);
                                p.resources[(int)kv.key] = held + kv.value;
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
            }
        }

        // A round's stages: the server's roles in turn, each the lead hero at a level rising from 20 below the
        // player's to his own, paying gold and expedition coin by the stage (expedition_reward's rows).
        YZUnit15 yzStages(Player p)
        {
            List<Player> roles = new List<Player>(players.Values);
            roles.Sort((a, b) => a.roleId.CompareTo(b.roleId));
            YZUnit15 stages = new YZUnit15();
            for (int step = 1; step <= YZStages; step++)
            {
                Player r = roles[step % roles.Count];
                int lv = Math.Max(1, p.level - 20 + step * 20 / YZStages);
                YZTeam team = new YZTeam { role_id = r.roleId, role_name = r.roleName, lv = lv, team = new BattleTeam() };
                Hero lead = new Hero { hero_id = r.leader, lv = lv, qua = 1, star = 1 };
                lead.skills.Add(new Skill { sid = 1, lv = 1 });
                team.team.unit.Add(new BattleUnit { slot = 1, hero = lead, hp = -1, mp = -1 });
                Reward reward = new Reward();
                reward.keyValue.Add(new KeyValue { key = Gold, value = 1000 * step });
                reward.keyValue.Add(new KeyValue { key = YZGold, value = 10 * step });
                stages.unit.Add(new YZUnit { yz_team = team, reward = reward });
            }
            return stages;
        }
    }
}
