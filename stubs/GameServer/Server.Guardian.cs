// The guardian-force jobs' answers (area D): what the client's own flow waits for beyond the plain answer.
// Costs and gains mirror the shipped config rows (006_unity3d/Configure: guardian_force_base, guardian_force_level_up,
// guardian_force_stage, guardian_force_stage_up_cost).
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
        // guardian_force_base rows: summon id -> its soul stone (spid) and the stones of each star (star1..star5).
        static readonly Dictionary<int, int[]> SummonStones = new Dictionary<int, int[]>
        {
            { 80001, new[] { 63001, 10, 10, 20, 30, 40 } }, { 80002, new[] { 63002, 10, 10, 20, 30, 40 } },
        };
        // guardian_force_base rows: the skills a guardian force comes with (normal, active, three conditions; both rows alike).
        static readonly int[] SummonSkills = { 80101, 80102, 0, 0, 0 };
        // guardian_force_level_up rows: exp a level, exp an enhance, gold a level (times the level) and the item it takes.
        const int SummonLevelExp = 100, SummonEnhanceExp = 100, SummonEnhanceGold = 100, SummonEnhanceItem = 61001;
        // guardian_force_stage rows: the level cap of each stage (ipv + 1).
        static readonly int[] SummonStageLevel = { 3, 6, 11 };
        // guardian_force_stage_up_cost rows: (summon id, ipv) -> item, count, gold.
        static readonly Dictionary<int, int[]> SummonStageUpCost = new Dictionary<int, int[]>
        {
            { 80001 * 10 + 1, new[] { 61002, 1, 500 } }, { 80001 * 10 + 2, new[] { 61002, 2, 1000 } }, { 80002 * 10 + 1, new[] { 61005, 5, 500 } },
        };
        // rune_box rows: box id -> its key item, the resource paid without a key and the price of one opening.
        static readonly Dictionary<int, int[]> RuneBoxes = new Dictionary<int, int[]>
        {
            { 1, new[] { 64001, Gold, 5000 } }, { 2, new[] { 64002, Diamond, 50 } }, { 3, new[] { 64003, Diamond, 200 } },
        };
        // hero_recruit_item rows of the rune box's loot (id -> rune item).
        static readonly int[][] RuneBoxLoot = { new[] { 4, 65001 }, new[] { 5, 65002 } };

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
                int[] stones = SummonStones[summonId];
                take(p, stones[0], stones[1], items);
                p.summons[summonId] = new Summon { summon_id = summonId, level = 1, star = 1 };
                foreach (int sid in SummonSkills)
                    p.summons[summonId].skills.Add(new Skill { sid = sid, lv = 1 });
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
                takeGold(p, SummonEnhanceGold * s.level, resources);
                take(p, SummonEnhanceItem, 1, items);
                int top = SummonStageLevel[s.ipv] - 1;
                s.exp += SummonEnhanceExp;
                while (s.exp >= SummonLevelExp && s.level < top)
                {
                    s.exp -= SummonLevelExp;
                    s.level++;
                }
                s.exp = Math.Min(s.exp, SummonLevelExp);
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
                int[] cost = SummonStageUpCost[summonId * 10 + s.ipv + 1];
                takeGold(p, cost[2], resources);
                take(p, cost[0], cost[1], items);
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
                int[] stones = SummonStones[summonId];
                take(p, stones[0], stones[s.star + 1], items);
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
                int[] box = RuneBoxes[req.tid];
                int keys;
                p.items.TryGetValue(box[0], out keys);
                if (keys >= req.count)
                    take(p, box[0], req.count, items);
                else
                {
                    p.resources[box[1]] -= (long)box[2] * req.count;
                    resources.kv.Add(new KeyValue { key = box[1], value = p.resources[box[1]] });
                }
                for (int i = 0; i < req.count; i++)
                {
                    int[] loot = RuneBoxLoot[p.runeDraws++ % RuneBoxLoot.Length];
                    Rune rune = new Rune { id = p.runes.Keys.DefaultIfEmpty(0).Max() + 1, lv = 1, item_id = loot[1] };
                    p.runes[rune.id] = rune;
                    got.rune.Add(rune);
                    answer.card.Add(new Card { lid = loot[0] });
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
