// The items jobs' answers: synthesis and the guild shop's material exchange, beyond the plain answer.
using System.Collections.Generic;
using System.Text.Json;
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

        // Synthesis: each recipe in turn (item_synthesis row) takes its materials (costId1..5, costNum1..5) and gives one of
        // its item; the answer names the last.
        void onCompound(Session session, Player p, ItemCompoundRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
            {
                for (int i = 0; i < req.comId.Count; i++)
                {
                    JsonElement recipe = Row("item_synthesis", "id", req.comId[i]).Value;
                    for (int c = 1; c <= 5; c++)
                        if (recipe.Int("costNum" + c) != 0)
                            take(p, recipe.Int("costId" + c), recipe.Int("costNum" + c), items);
                    take(p, req.newId[i], -1, items); // one more of the item
                }
            }
            send(session, items);
            send(session, new ItemCompoundResponse { newId = req.newId[req.newId.Count - 1] });
        }

        // A material exchange: the common material goes (its item_synthesis_common row's commonId and count), one of the
        // material comes, and the exchange's time is kept.
        void onMaterialExchange(Session session, Player p, int itemId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
            {
                JsonElement cost = Row("item_synthesis_common", "id", itemId).Value;
                take(p, cost.Int("commonId"), cost.Int("count"), items);
                take(p, itemId, -1, items); // one more of the material
                p.exchanges[itemId] = nowMs();
            }
            send(session, items);
            send(session, new CommonMaterialExchangeResponse { id = itemId });
        }
    }
}
