// The items jobs' answers (job 29): synthesis and the guild shop's material exchange, beyond the plain answer.
// Recipes and exchanges mirror the shipped config rows (006_unity3d/Configure: item_synthesis, item_synthesis_common).
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        /// <summary>The material exchanges made: the item got and the time of its last exchange (ms).</summary>
        public readonly Dictionary<int, long> exchanges = new Dictionary<int, long>();
    }

    public sealed partial class Server
    {
        // item_synthesis rows: recipe id -> the materials it takes (id, count, ...).
        static readonly Dictionary<int, int[]> Recipes = new Dictionary<int, int[]>
        {
            { 1, new[] { 67001, 1 } }, { 2, new[] { 67002, 1 } },
        };
        // item_synthesis_common rows: the item got -> the common material it takes and its count.
        static readonly Dictionary<int, int[]> MaterialExchanges = new Dictionary<int, int[]>
        {
            { 67001, new[] { 67101, 2 } }, { 67002, new[] { 67101, 2 } },
        };

        partial void handleItems(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null) return;
            switch (id)
            {
                case UGHeader.ITEM_COMPOUND:
                    onCompound(session, p, decode<ItemCompoundRequest>(body));
                    handled = true;
                    break;
                case UGHeader.ITEM_EXCHANGE_INFO:
                    ItemExchangeInfoResponse info = new ItemExchangeInfoResponse();
                    lock (players)
                        foreach (KeyValuePair<int, long> kv in p.exchanges)
                            info.exchange.Add(new ItemExchangeInfoResponse.Exchange { eid = kv.Key, last = kv.Value });
                    send(session, info);
                    handled = true;
                    break;
                case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    onMaterialExchange(session, p, decode<CommonMaterialExchangeRequest>(body).id);
                    handled = true;
                    break;
            }
        }

        // Synthesis: each recipe in turn takes its materials and gives one of its item; the answer names the last.
        void onCompound(Session session, Player p, ItemCompoundRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
            {
                for (int i = 0; i < req.comId.Count; i++)
                {
                    int[] costs = Recipes[req.comId[i]];
                    for (int c = 0; c < costs.Length; c += 2)
                        take(p, costs[c], costs[c + 1], items);
                    take(p, req.newId[i], -1, items); // one more of the item
                }
            }
            send(session, items);
            send(session, new ItemCompoundResponse { newId = req.newId[req.newId.Count - 1] });
        }

        // A material exchange: the common material goes, one of the material comes, and the exchange's time is kept.
        void onMaterialExchange(Session session, Player p, int itemId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
            {
                int[] cost = MaterialExchanges[itemId];
                take(p, cost[0], cost[1], items);
                take(p, itemId, -1, items); // one more of the material
                p.exchanges[itemId] = nowMs();
            }
            send(session, items);
            send(session, new CommonMaterialExchangeResponse { id = itemId });
        }
    }
}
