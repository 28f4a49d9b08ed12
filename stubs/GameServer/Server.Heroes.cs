// The heroes-and-items jobs' answers (area D): what the client's own flow waits for beyond the plain answer.
// Prices and gains mirror the shipped config rows (006_unity3d/Configure: gold_buy, power_buy, skill_point_buy).
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        /// <summary>Today's counts of the daily actions (PlayerAction aid: 4 gold bought, 7 stamina bought, 9 skill points bought).</summary>
        public readonly Dictionary<int, int> actions = new Dictionary<int, int>();
        public int power, skillPoints;
    }

    public sealed partial class Server
    {
        // gold_buy amounts (diamonds) by purchase; power_buy and skill_point_buy: diamonds and the amount bought.
        static readonly int[] GoldBuyCost = { 10, 20, 30 };
        static readonly int[] PowerBuyCost = { 50, 100 };
        const int PowerBuyValue = 60, SkillPointBuyCost = 20, SkillPointBuyValue = 10;
        const int PowerPeriodMin = 6, SkillPointPeriodMin = 5;   // KATokens' refill periods
        const int ErrorNotEnoughDiamond = 1448;

        partial void handleHeroes(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null) return;
            switch (id)
            {
                case UGHeader.RES_BUY:
                    onResourceBuy(session, p, decode<ResourceBuyRequest>(body));
                    handled = true;
                    break;
            }
        }

        // Buying gold (the amount grows 4% a purchase from 20000 + 100 a leader level: GameShopConf.getBuyGoldValue),
        // stamina or skill points for diamonds; the day's count goes out in the action push, the amounts in the resource push.
        void onResourceBuy(Session session, Player p, ResourceBuyRequest req)
        {
            int aid = req.type == Gold ? 4 : req.type == Power ? 7 : 9;
            int times;
            lock (players) p.actions.TryGetValue(aid, out times);
            int cost = aid == 4 ? GoldBuyCost[Math.Min(times, GoldBuyCost.Length - 1)]
                : aid == 7 ? PowerBuyCost[Math.Min(times, PowerBuyCost.Length - 1)] : SkillPointBuyCost;
            long amount;
            long now = nowMs();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                if (p.resources[Diamond] < cost)
                {
                    sendError(session, UGHeader.RES_BUY, ErrorNotEnoughDiamond);
                    return;
                }
                p.resources[Diamond] -= cost;
                p.actions[aid] = ++times;
                resources.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                if (aid == 4)
                {
                    amount = (long)Math.Ceiling((20000 + 100) * Math.Pow(1.04, times - 1));
                    p.resources[Gold] += amount;
                    resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
                }
                else if (aid == 7)
                {
                    amount = PowerBuyValue;
                    p.power += PowerBuyValue;
                    resources.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
                    resources.kv.Add(new KeyValue { key = Power + 1, value = now });
                }
                else
                {
                    amount = SkillPointBuyValue;
                    p.skillPoints += SkillPointBuyValue;
                    resources.kv.Add(new KeyValue { key = SkillPoint, value = now - p.skillPoints * SkillPointPeriodMin * 60000L });
                    resources.kv.Add(new KeyValue { key = SkillPoint + 1, value = now });
                }
            }
            PlayerActionNotify actions = new PlayerActionNotify();
            actions.action.Add(new PlayerAction { aid = aid, count = times, modify = now });
            send(session, actions);
            send(session, resources);
            send(session, new ResourceBuyResponse { type = req.type, amount = amount });
        }
    }
}
