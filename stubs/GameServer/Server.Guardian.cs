// The guardian-force jobs' answers: what the client's own flow waits for beyond the plain answer.
// Costs and gains come from the rows the client reads (guardian_force_base, guardian_force_level_up,
// guardian_force_stage, guardian_force_stage_up_cost, rune_box, hero_recruit_item).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        /// <summary>The guardian forces recruited, by summon id.</summary>
        public readonly Dictionary<int, Summon> summons = new Dictionary<int, Summon>();
        /// <summary>The rune box draws so far (they take the loot rows in turn; the runes join Server.Heroes.cs's runes).</summary>
        public int runeDraws;
    }

    public sealed partial class Server
    {
        partial void handleGuardian(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null) return;
            switch (id)
            {
                case UGHeader.SUMMON_CONVET_SOUL_STONE:
                    onCreateSummon(session, p, decode<CreateSummonRequest>(body).summon_id);
                    handled = true;
                    break;
                case UGHeader.SUMMON_ENHANCE:
                    onSummonEnhance(session, p, decode<EnhanceRequest>(body).summon_id);
                    handled = true;
                    break;
                case UGHeader.SUMMON_IMPROVE:
                    onSummonImprove(session, p, decode<ImproveRequest>(body).summon_id);
                    handled = true;
                    break;
                case UGHeader.SUMMON_UPGRADE_STAR:
                    onSummonStar(session, p, decode<SummonStarRequest>(body).summon_id);
                    handled = true;
                    break;
                case UGHeader.SUMMON_UPGRADE_SKILL:
                    onSummonSkill(session, p, decode<SummonUpSkillRequest>(body));
                    handled = true;
                    break;
                case UGHeader.LOTTERY_TREASURE_RUNE:
                    onRuneBox(session, p, decode<TreasureRuneRequest>(body));
                    handled = true;
                    break;
            }
        }

        // Takes count of an item (or of a resource, when gold) and adds the new counts to the pushes.
        void take(Player p, int item, int count, PlayerItemNotify items)
        {
            int have;
            p.items.TryGetValue(item, out have);
            p.items[item] = have - count;
            items.items.Add(new Item { id = item, count = have - count });
        }

        void takeGold(Player p, long gold, PlayerResourceNotify resources)
        {
            p.resources[Gold] -= gold;
            resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
        }

        // Recruiting: the soul stones of its first star go, and the guardian force comes at level 1, star 1.
        void onCreateSummon(Session session, Player p, int summonId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
            {
                JsonElement gf = Row("guardian_force_base", "id", summonId).Value;
                take(p, gf.Int("spid"), gf.Int("star1"), items);
                p.summons[summonId] = new Summon { summon_id = summonId, level = 1, star = 1 };
                foreach (string skill in new[] { "normalSkillId", "activeSkillId", "conditionSkillId1", "conditionSkillId2", "conditionSkillId3" })
                    p.summons[summonId].skills.Add(new Skill { sid = gf.Int(skill), lv = 1 });
            }
            send(session, items);
            send(session, new CreateSummonResponse { summon_id = summonId });
            send(session, new PlayerGetSummonNotify { summon_id = summonId });
        }

        // On entering the game: the guardian forces recruited (KAStorage fills its list from this push).
        void enterGuardian(Session session)
        {
            Player p = session.player;
            PlayerSummonListNotify list = new PlayerSummonListNotify();
            lock (players)
                list.summon.AddRange(p.summons.Values);
            send(session, list);
        }

        // Enhancing: the level's gold and item go, an enhance's exp comes; the level rises to one short of the stage's cap,
        // where the exp stops full (and the client offers the improve).
        void onSummonEnhance(Session session, Player p, int summonId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            Summon s;
            lock (players)
            {
                s = p.summons[summonId];
                JsonElement lv = Row("guardian_force_level_up", "id", s.level).Value;
                takeGold(p, lv.Int("gold"), resources);
                foreach (KeyValuePair<int, int> item in Reward(lv.Str("item")))
                    take(p, item.Key, item.Value, items);
                int top = Row("guardian_force_stage", "id", s.ipv + 1).Value.Int("level") - 1;
                s.exp += lv.Int("onceExp");
                while (s.exp >= Row("guardian_force_level_up", "id", s.level).Value.Int("totalExp") && s.level < top)
                    s.exp -= Row("guardian_force_level_up", "id", s.level++).Value.Int("totalExp");
                s.exp = Math.Min(s.exp, Row("guardian_force_level_up", "id", s.level).Value.Int("totalExp"));
            }
            send(session, resources);
            send(session, items);
            send(session, new EnhanceResponse { summon_id = summonId, level = s.level, exp = s.exp, crit = 1 });
        }

        // Improving: the stage's gold and items go; the next stage, one level more, the exp from nought.
        void onSummonImprove(Session session, Player p, int summonId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                Summon s = p.summons[summonId];
                JsonElement cost = Rows("guardian_force_stage_up_cost").First(r => r.Int("summonId") == summonId && r.Int("ipv") == s.ipv + 1);
                takeGold(p, cost.Int("gold"), resources);
                foreach (KeyValuePair<int, int> item in Reward(cost.Str("item")))
                    take(p, item.Key, item.Value, items);
                s.ipv++;
                s.level++;
                s.exp = 0;
            }
            send(session, resources);
            send(session, items);
            send(session, new ImproveResponse { summon_id = summonId });
        }

        // A skill's level-up: the gold of its guardian_force_skill_lv_up row (by its level and its 1-based place among the
        // guardian force's skills, as the skill panel reads it) goes, and the level is kept for the next login's list.
        void onSummonSkill(Session session, Player p, SummonUpSkillRequest req)
        {
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                List<Skill> skills = p.summons[req.summon_id].skills;
                Skill skill = skills.First(k => k.sid == req.skill_id);
                foreach (JsonElement r in Rows("guardian_force_skill_lv_up"))
                    if (r.Int("lv") == skill.lv && r.Int("idx") == skills.IndexOf(skill) + 1)
                        takeGold(p, r.Int("cost"), resources);
                skill.lv++;
            }
            if (resources.kv.Count > 0)
                send(session, resources);
            send(session, new SummonUpSkillResponse { summon_id = req.summon_id, skill_id = req.skill_id });
        }

        // A star more: the soul stones of the next star go.
        void onSummonStar(Session session, Player p, int summonId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            Summon s;
            lock (players)
            {
                s = p.summons[summonId];
                JsonElement gf = Row("guardian_force_base", "id", summonId).Value;
                take(p, gf.Int("spid"), gf.Int("star" + (s.star + 1)), items);
                s.star++;
            }
            send(session, items);
            send(session, new SummonStarResponse { summon_id = summonId, star = s.star });
        }

        // Opening a rune box: a key an opening while there are keys, else the box's price; the runes come from the
        // loot rows in turn, in the rune push, and the answer's cards name their rows.
        void onRuneBox(Session session, Player p, TreasureRuneRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            RuneGetNotify got = new RuneGetNotify();
            TreasureRuneResponse answer = new TreasureRuneResponse();
            lock (players)
            {
                JsonElement box = Row("rune_box", "id", req.tid).Value;
                int keys;
                p.items.TryGetValue(box.Int("key"), out keys);
                if (keys >= req.count)
                    take(p, box.Int("key"), req.count, items);
                else
                {
                    p.resources[box.Int("type")] -= box.Long("cost") * req.count;
                    resources.kv.Add(new KeyValue { key = box.Int("type"), value = p.resources[box.Int("type")] });
                }
                List<JsonElement> loots = Rows("hero_recruit_item").Where(r => Row("rune_base", "id", r.Int("itemId")) != null).ToList();
                for (int i = 0; i < req.count; i++)
                {
                    JsonElement loot = loots[p.runeDraws++ % loots.Count];
                    Rune rune = new Rune { id = p.runes.Keys.DefaultIfEmpty(0).Max() + 1, lv = 1, item_id = loot.Int("itemId") };
                    p.runes[rune.id] = rune;
                    got.rune.Add(rune);
                    answer.card.Add(new Card { lid = loot.Int("id") });
                }
            }
            if (items.items.Count > 0)
                send(session, items);
            if (resources.kv.Count > 0)
                send(session, resources);
            send(session, got);
            send(session, answer);
        }
    }
}
