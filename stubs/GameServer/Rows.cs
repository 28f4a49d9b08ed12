// Stand-in for the game server: the shipped config rows it answers from (Game/Configure/<entry>.json,
// copied beside it as Configure/), the same rows the client reads, so that a cost or a reward is the one its
// screen shows; and the giving of items and resources with the pushes the client keeps them from.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    /// <summary>A config row's fields (the 001 class's property names); a missing field reads 0 or "".</summary>
    public static class ConfRow
    {
        public static long Long(this JsonElement row, string field)
        {
            JsonElement v;
            if (!row.TryGetProperty(field, out v)) return 0;
            long n;
            return v.ValueKind == JsonValueKind.Number ? (long)v.GetDouble() : v.ValueKind == JsonValueKind.String && long.TryParse(v.GetString(), out n) ? n : 0;
        }

        public static int Int(this JsonElement row, string field)
        {
            return (int)row.Long(field);
        }

        public static string Str(this JsonElement row, string field)
        {
            JsonElement v;
            if (!row.TryGetProperty(field, out v) || v.ValueKind == JsonValueKind.Null) return string.Empty;
            return v.ValueKind == JsonValueKind.String ? v.GetString() : v.GetRawText();
        }
    }

    public sealed partial class Server
    {
        static readonly Dictionary<string, List<JsonElement>> tables = new Dictionary<string, List<JsonElement>>();

        /// <summary>The rows of a config table by its entry name (item_base, dungeon_info...).</summary>
        internal static List<JsonElement> Rows(string entry)
        {
            lock (tables)
            {
                List<JsonElement> rows;
                if (!tables.TryGetValue(entry, out rows))
                {
                    string file = Path.Combine(AppContext.BaseDirectory, "Configure", entry + ".json");
                    using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(file), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true }))
                        rows = doc.RootElement.EnumerateObject().First(f => f.Value.ValueKind == JsonValueKind.Array).Value.EnumerateArray().Select(r => r.Clone()).ToList();
                    tables[entry] = rows;
                }
                return rows;
            }
        }

        /// <summary>The first row of a table whose field holds the value, or null.</summary>
        internal static JsonElement? Row(string entry, string field, long value)
        {
            foreach (JsonElement r in Rows(entry))
                if (r.Long(field) == value)
                    return r;
            return null;
        }

        /// <summary>Gives items by id and count: an item_base row of btype 5 is a resource (its stype the resource key),
        /// any other an item; a negative count takes. The new counts go out in one item and one resource push.</summary>
        void give(Session session, Player p, IEnumerable<KeyValuePair<int, int>> given)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
                foreach (KeyValuePair<int, int> g in given)
                {
                    JsonElement? item = Row("item_base", "id", g.Key);
                    if (item != null && item.Value.Int("btype") == 5)
                    {
                        int key = item.Value.Int("stype");
                        long have;
                        p.resources.TryGetValue(key, out have);
                        p.resources[key] = have + g.Value;
                        resources.kv.Add(new KeyValue { key = key, value = p.resources[key] });
                    }
                    else
                    {
                        int have;
                        p.items.TryGetValue(g.Key, out have);
                        p.items[g.Key] = have + g.Value;
                        items.items.Add(new Item { id = g.Key, count = p.items[g.Key] });
                    }
                }
            if (items.items.Count > 0) send(session, items);
            if (resources.kv.Count > 0) send(session, resources);
        }

        /// <summary>A reward string of the rows, "id_count" pairs split by ';' or ',' (or "id_count_..."), as id and count.</summary>
        internal static List<KeyValuePair<int, int>> Reward(string reward)
        {
            List<KeyValuePair<int, int>> list = new List<KeyValuePair<int, int>>();
            foreach (string pair in (reward ?? string.Empty).Split(new[] { ';', ',', '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = pair.Split('_');
                int id, count;
                if (f.Length >= 2 && int.TryParse(f[0], out id) && int.TryParse(f[1], out count))
                    list.Add(new KeyValuePair<int, int>(id, count));
            }
            return list;
        }
    }
}
