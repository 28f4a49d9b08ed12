// The heroes-and-items jobs' answers: what the client's own flow waits for beyond the plain answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        /// <summary>Today's counts of the daily actions (PlayerAction aid: 4 gold bought, 7 stamina bought, 9 skill points bought),
        /// each with its last time, pushed again at entry.</summary>
        public readonly Dictionary<int, PlayerAction> actions = new Dictionary<int, PlayerAction>();
        public int power, skillPoints;
        /// <summary>The goods (shop_goods ids) on sale in each shop, index by index, with the indexes bought; refreshes so far.</summary>
        public readonly Dictionary<int, List<int>> shopGoods = new Dictionary<int, List<int>>();
        public readonly Dictionary<int, HashSet<int>> shopBought = new Dictionary<int, HashSet<int>>();
        public readonly Dictionary<int, int> shopRefreshes = new Dictionary<int, int>();
        /// <summary>The heroes won besides the lead, and the recruit draws so far (they take the recruit items in turn).</summary>
        public readonly Dictionary<int, Hero> heroes = new Dictionary<int, Hero>();
        public int draws, pocketDraws;
        /// <summary>The runes the player holds by id (worn or in the bag).</summary>
        public Dictionary<long, Rune> runes;
        /// <summary>The lead hero (his quality, worn items, skills and talents; his level and exp are the role's), and the
        /// hero whose model the player shows (0: the lead's own).</summary>
        public Hero lead;
        public int show;
    }

    public sealed partial class Server
    {
        const int PowerPeriodMin = 6, SkillPointPeriodMin = 5;   // KATokens' refill periods
        const int ErrorNotEnoughDiamond = 1448;
        // shop_goods rows: id -> item, count of it, price resource and price; the goods of a shop without a drop.
        static readonly Dictionary<int, int[]> Goods = Rows("shop_goods").ToDictionary(g => g.Int("id"), g => new[] { g.Int("itemId"), g.Int("itemVal"), g.Int("type"), g.Int("count") });
        static readonly int[] StartGoods = { 1, 2, 3 };
        // mob_hero conditionSkillId1: the skill a hero's quality 2 (green) opens.
        static readonly Dictionary<int, int> GreenSkill = Rows("mob_hero").Where(h => h.Int("conditionSkillId1") != 0).ToDictionary(h => h.Int("id"), h => h.Int("conditionSkillId1"));
        // The runes every player starts with (rune_base items).
        static readonly int[] StartRunes = { 65001, 65002, 65003, 65003 };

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
                case UGHeader.ITEM_SELL:
                    onItemSell(session, p, decode<ItemSellRequest>(body));
                    handled = true;
                    break;
                case UGHeader.ITEM_USE:
                    onItemUse(session, p, decode<ItemUseRequest>(body).id);
                    handled = true;
                    break;
                case UGHeader.HERO_UPGRADE_LEVEL:
                    onUpLevel(session, p, decode<UpLevelRequest>(body));
                    handled = true;
                    break;
                case UGHeader.LOTTERY_GOLD_FREE:
                case UGHeader.LOTTERY_GOLD:
                case UGHeader.LOTTERY_DIAMOND_FREE:
                case UGHeader.LOTTERY_DIAMOND:
                case UGHeader.LOTTERY_GOLD10:
                case UGHeader.LOTTERY_DIAMOND10:
                    onDraw(session, p, id);
                    handled = true;
                    break;
                case UGHeader.LOTTERY_TREASURE_CHEST:
                    onSoulPocket(session, p, decode<TreasureChestRequest>(body).tid);
                    handled = true;
                    break;
                case UGHeader.SHOP_DETAIL:
                    onShopDetail(session, p, decode<ShopDetailRequest>(body).shopId);
                    handled = true;
                    break;
                case UGHeader.SHOP_BUY:
                    onShopBuy(session, p, decode<ShopBuyRequest>(body));
                    handled = true;
                    break;
                case UGHeader.SHOP_REFRESH:
                    onShopRefresh(session, p, decode<ShopRefreshRequest>(body).shopId);
                    handled = true;
                    break;
                case UGHeader.HERO_SET_EQUIP:
                    onSetEquip(session, p, decode<SetEquipRequest>(body));
                    handled = true;
                    break;
                case UGHeader.HERO_UPGRADE_TALENT:
                    onUpTalent(session, p, decode<UpTalentRequest>(body));
                    handled = true;
                    break;
                case UGHeader.HERO_UPGRADE_RUNE:
                    onUpRune(session, p, decode<UpRuneRequest>(body));
                    handled = true;
                    break;
                case UGHeader.HERO_UPGRADE_QUA:
                    onUpQuality(session, p, decode<UpQualityRequest>(body).hero_id);
                    handled = true;
                    break;
                case UGHeader.HERO_UPGRADE_SKILL:
                    onUpSkill(session, p, decode<UpSkillRequest>(body));
                    handled = true;
                    break;
                case UGHeader.HERO_UPGRADE_STAR:
                    onUpStar(session, p, decode<UpStarRequest>(body).hero_id);
                    handled = true;
                    break;
                case UGHeader.HERO_CREATE:
                    onCreateHero(session, p, decode<CreateHeroRequest>(body).hero_id);
                    handled = true;
                    break;
                case UGHeader.HERO_CHANGE_SHOW:
                    lock (players) p.show = decode<HeroShowRequest>(body).hero_id;
                    send(session, new HeroShowResponse { hero_id = p.show });
                    handled = true;
                    break;
            }
        }

        // Buying gold (the amount the buy-gold panel shows: GameShopConf.getBuyGoldValue less one, 4% more a purchase from
        // 20000 + 100 a leader level, up to the last gold_buy row),
        // stamina or skill points for diamonds, by the purchase's gold_buy, power_buy or skill_point_buy row (its amount the
        // price, its value the stamina or points; past the last row, the last); the day's count goes out in the action
        // push, the amounts in the resource push.
        void onResourceBuy(Session session, Player p, ResourceBuyRequest req)
        {
            int aid = req.type == Gold ? 4 : req.type == Power ? 7 : 9;
            PlayerAction action;
            int times;
            lock (players) times = p.actions.TryGetValue(aid, out action) ? action.count : 0;
            string entry = aid == 4 ? "gold_buy" : aid == 7 ? "power_buy" : "skill_point_buy";
            JsonElement buy = Row(entry, "id", Math.Min(times + 1, Rows(entry).Count)).Value;
            int cost = buy.Int("amount");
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
                p.actions[aid] = new PlayerAction { aid = aid, count = ++times, modify = now };
                resources.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                if (aid == 4)
                {
                    amount = (long)Math.Ceiling((20000 + 100 * p.level) * (float)Math.Pow(1.04f, Math.Min(times, Rows(entry).Count) - 1)) - 1;
                    p.resources[Gold] += amount;
                    resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
                }
                else if (aid == 7)
                {
                    amount = buy.Int("value");
                    p.power += buy.Int("value");
                    resources.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
                    resources.kv.Add(new KeyValue { key = Power + 1, value = now });
                }
                else
                {
                    amount = buy.Int("value");
                    p.skillPoints += buy.Int("value");
                    resources.kv.Add(new KeyValue { key = SkillPoint, value = now - p.skillPoints * SkillPointPeriodMin * 60000L });
                    resources.kv.Add(new KeyValue { key = SkillPoint + 1, value = now });
                }
            }
            PlayerActionNotify actions = new PlayerActionNotify();
            lock (players) actions.action.Add(p.actions[aid]);
            send(session, actions);
            send(session, resources);
            send(session, new ResourceBuyResponse { type = req.type, amount = amount });
        }
    
        List<int> shopGoods(Player p, int shopId)
        {
            List<int> goods;
            if (!p.shopGoods.TryGetValue(shopId, out goods))
            {
                p.shopGoods[shopId] = goods = Row("shop", "shopId", shopId)?.Int("dropId1") is int drop && drop != 0 ? Rows("shop_goods").Where(g => g.Int("dropId") == drop).Select(g => g.Int("id")).ToList() : new List<int>(StartGoods);
                p.shopBought[shopId] = new HashSet<int>();
            }
            return goods;
        }

        void onShopDetail(Session session, Player p, int shopId)
        {
            ShopDetailResponse detail = new ShopDetailResponse { shopId = shopId, next_refresh = nowMs() + 3 * HourMs };
            lock (players)
            {
                List<int> goods = shopGoods(p, shopId);
                for (int i = 0; i < goods.Count; i++)
                    detail.items.Add(new ShopDetailResponse.ShopItem { id = goods[i], isBuy = p.shopBought[shopId].Contains(i) ? 1 : 0 });
                int refreshes;
                p.shopRefreshes.TryGetValue(shopId, out refreshes);
                detail.refresh_count = refreshes;
            }
            send(session, detail);
        }

        // A purchase (by its index in the shop's list): the price goes, the goods come, the index is sold out.
        void onShopBuy(Session session, Player p, ShopBuyRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                List<int> list = shopGoods(p, req.shopId);
                int[] goods = Goods[list[req.id]];
                long have;
                p.resources.TryGetValue(goods[2], out have);
                p.shopBought[req.shopId].Add(req.id);
                p.resources[goods[2]] = have - goods[3];
                resources.kv.Add(new KeyValue { key = goods[2], value = p.resources[goods[2]] });
                int count;
                p.items.TryGetValue(goods[0], out count);
                p.items[goods[0]] = count + goods[1];
                items.items.Add(new Item { id = goods[0], count = count + goods[1] });
            }
            send(session, resources);
            send(session, items);
            send(session, new ShopBuyResponse { shopId = req.shopId, id = req.id });
        }

        // A refresh for diamonds, the refVal of the shop's refresh_shop row for this refresh (past the last row, the last):
        // the list turns by one and nothing is sold out.
        void onShopRefresh(Session session, Player p, int shopId)
        {
            ShopRefreshResponse refreshed = new ShopRefreshResponse();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                List<int> goods = shopGoods(p, shopId);
                int refreshes;
                p.shopRefreshes.TryGetValue(shopId, out refreshes);
                p.resources[Diamond] -= Rows("refresh_shop").Where(r => r.Int("shopId") == shopId && r.Int("number") <= refreshes + 1).OrderBy(r => r.Int("number")).Last().Int("refVal");
                p.shopRefreshes[shopId] = refreshes + 1;
                resources.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                int first = goods[0];
                goods.RemoveAt(0);
                goods.Add(Goods.ContainsKey(first + StartGoods.Length) ? first + StartGoods.Length : first);
                p.shopBought[shopId].Clear();
                refreshed.id.AddRange(goods);
                refreshed.refresh_count = refreshes + 1;
            }
            send(session, resources);
            send(session, refreshed);
        }
    
        // Selling: the items go, their price in gold (item_base basePrice) comes.
        void onItemSell(Session session, Player p, ItemSellRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            long amount = 0;
            lock (players)
            {
                foreach (Item sold in req.items)
                {
                    int count;
                    p.items.TryGetValue(sold.id, out count);
                    p.items[sold.id] = count - sold.count;
                    items.items.Add(new Item { id = sold.id, count = count - sold.count });
                    amount += (long)(Row("item_base", "id", sold.id)?.Int("basePrice") ?? 0) * sold.count;
                }
                p.resources[Gold] += amount;
                resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
            }
            send(session, items);
            send(session, resources);
            send(session, new ItemSellResponse { amount = amount });
        }

        // Using an item: one goes, and what it gives (item_base baseValue; stype 6 stamina, else gold) comes in the resource push.
        void onItemUse(Session session, Player p, int itemId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                int count;
                p.items.TryGetValue(itemId, out count);
                p.items[itemId] = count - 1;
                items.items.Add(new Item { id = itemId, count = count - 1 });
                JsonElement item = Row("item_base", "id", itemId).Value;
                int[] gives = { item.Int("stype") == 6 ? Power : Gold, item.Int("baseValue") };
                if (gives[0] == Power)
                {
                    long now = nowMs();
                    p.power += gives[1];
                    resources.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
                    resources.kv.Add(new KeyValue { key = Power + 1, value = now });
                }
                else
                {
                    p.resources[gives[0]] += gives[1];
                    resources.kv.Add(new KeyValue { key = gives[0], value = p.resources[gives[0]] });
                }
            }
            send(session, items);
            send(session, resources);
            send(session, new ItemUseResponse());
        }
    
        // A level-up with exp potions (the client has counted them on already): the potions go with their exp (item_base
        // baseValue), a level takes its mob_levelup exp up to the lead's level, the response closes the client's count,
        // and the hero's new level and exp come in the exp push.
        void onUpLevel(Session session, Player p, UpLevelRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerHeroExpNotify state = new PlayerHeroExpNotify { hero_id = req.hero_id };
            lock (players)
            {
                int count;
                p.items.TryGetValue(req.item.id, out count);
                p.items[req.item.id] = count - req.item.count;
                items.items.Add(new Item { id = req.item.id, count = count - req.item.count });
                Hero hero = p.heroes[req.hero_id];
                hero.exp += Row("item_base", "id", req.item.id).Value.Int("baseValue") * req.item.count;
                Func<int, int> levelExp = lv => Row("mob_levelup", "id", lv).Value.Int("exp");
                while (hero.exp >= levelExp(hero.lv) && hero.lv < p.level)
                    hero.exp -= levelExp(hero.lv++);
                hero.exp = Math.Min(hero.exp, levelExp(hero.lv));
                state.lv = hero.lv;
                state.exp = hero.exp;
            }
            send(session, items);
            send(session, new UpLevelResponse { hero_id = req.hero_id });
            send(session, state);
        }

        // A recruit draw, one or ten: the price of its hero_recruit row (gold 1001, diamonds 1002; its type the resource
        // key, cost for one, cost10 for ten, nothing when free), then for each draw the next recruit item of the row's
        // showItemIds in turn: a hero card not yet owned comes as a new hero, a card of an owned hero as the soul stones
        // of his star (mob_hero star and spid, hero_card_to_debris), anything else as items.
        void onDraw(Session session, Player p, UGHeader id)
        {
            bool gold = id == UGHeader.LOTTERY_GOLD_FREE || id == UGHeader.LOTTERY_GOLD || id == UGHeader.LOTTERY_GOLD10;
            bool ten = id == UGHeader.LOTTERY_GOLD10 || id == UGHeader.LOTTERY_DIAMOND10;
            bool free = id == UGHeader.LOTTERY_GOLD_FREE || id == UGHeader.LOTTERY_DIAMOND_FREE;
            JsonElement recruit = Row("hero_recruit", "id", gold ? 1001 : 1002).Value;
            PlayerResourceNotify resources = new PlayerResourceNotify();
            HeroGetNotify heroes = new HeroGetNotify();
            List<KeyValuePair<int, int>> items = new List<KeyValuePair<int, int>>();
            List<Card> cards = new List<Card>();
            int[] lids = recruit.Str("showItemIds").Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            lock (players)
            {
                if (!free)
                {
                    int key = recruit.Int("type");
                    long have;
                    p.resources.TryGetValue(key, out have);
                    p.resources[key] = have - recruit.Int(ten ? "cost10" : "cost");
                    resources.kv.Add(new KeyValue { key = key, value = p.resources[key] });
                }
                for (int i = 0; i < (ten ? 10 : 1); i++)
                {
                    int lid = lids[p.draws++ % lids.Length];
                    cards.Add(new Card { lid = lid });
                    JsonElement got = Row("hero_recruit_item", "id", lid).Value;
                    int itemId = got.Int("itemId");
                    JsonElement? hero = Row("item_base", "id", itemId).Value.Int("btype") == 4 ? Row("mob_hero", "id", itemId) : null;
                    if (hero != null && !p.heroes.ContainsKey(itemId))
                        heroes.hero.Add(p.heroes[itemId] = newHero(itemId));
                    else if (hero != null)
                        items.Add(new KeyValuePair<int, int>(hero.Value.Int("spid"), Rows("hero_card_to_debris")[0].Int("star" + hero.Value.Int("star"))));
                    else
                        items.Add(new KeyValuePair<int, int>(itemId, got.Int("count")));
                }
            }
            if (resources.kv.Count > 0)
                send(session, resources);
            if (heroes.hero.Count > 0)
                send(session, heroes);
            give(session, p, items);
            if (id == UGHeader.LOTTERY_GOLD_FREE) send(session, new GoldFreeLotteryResponse { card = cards[0] });
            else if (id == UGHeader.LOTTERY_GOLD) send(session, new GoldLotteryResponse { card = cards[0] });
            else if (id == UGHeader.LOTTERY_DIAMOND_FREE) send(session, new DiaFreeLotteryResponse { card = cards[0] });
            else if (id == UGHeader.LOTTERY_DIAMOND) send(session, new DiaLotteryResponse { card = cards[0] });
            else if (id == UGHeader.LOTTERY_GOLD10)
            {
                Gold10LotteryResponse answer = new Gold10LotteryResponse();
                answer.card.AddRange(cards);
                send(session, answer);
            }
            else
            {
                Dia10LotteryResponse answer = new Dia10LotteryResponse();
                answer.card.AddRange(cards);
                send(session, answer);
            }
        }
    
        // A soul pocket draw: its price in diamonds (hero_recruit 1003's cost10; short diamonds are refused), then one of
        // the pocket's next item in turn (its soul_pocket row's featured heroId, then its hots): a hero card comes as the
        // hero if not yet owned (else as his stones, as a recruit's), anything else as the item.
        void onSoulPocket(Session session, Player p, int pocketId)
        {
            PlayerResourceNotify resources = new PlayerResourceNotify();
            HeroGetNotify heroes = new HeroGetNotify();
            PlayerItemNotify items = new PlayerItemNotify();
            JsonElement pocket = Row("soul_pocket", "id", pocketId).Value;
            int[] loot = (pocket.Int("heroId") + "," + pocket.Str("hots")).Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            int cost = Row("hero_recruit", "id", 1003).Value.Int("cost10"), got;
            lock (players)
            {
                if (p.resources[Diamond] < cost)
                {
                    sendError(session, UGHeader.LOTTERY_TREASURE_CHEST, ErrorNotEnoughDiamond);
                    return;
                }
                p.resources[Diamond] -= cost;
                resources.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                got = loot[p.pocketDraws++ % loot.Length];
                JsonElement? hero = Row("item_base", "id", got)?.Int("btype") == 4 ? Row("mob_hero", "id", got) : null;
                if (hero != null && !p.heroes.ContainsKey(got))
                    heroes.hero.Add(p.heroes[got] = newHero(got));
                else
                {
                    int item = hero != null ? hero.Value.Int("spid") : got;
                    int count;
                    p.items.TryGetValue(item, out count);
                    p.items[item] = count + (hero != null ? Rows("hero_card_to_debris")[0].Int("star" + hero.Value.Int("star")) : 1);
                    items.items.Add(new Item { id = item, count = p.items[item] });
                }
            }
            send(session, resources);
            if (heroes.hero.Count > 0)
                send(session, heroes);
            if (items.items.Count > 0)
                send(session, items);
            TreasureChestResponse answer = new TreasureChestResponse();
            answer.item_id.Add(got);
            answer.count.Add(1);
            send(session, answer);
        }

        // A new hero: level 1, one star, his normal skill (mob_hero normalSkillId), six empty equip slots and three talent slots.
        static Hero newHero(int heroId)
        {
            Hero hero = new Hero { hero_id = heroId, lv = 1, qua = 1, star = 1 };
            hero.skills.Add(new Skill { sid = Row("mob_hero", "id", heroId).Value.Int("normalSkillId"), lv = 1 });
            for (int i = 0; i < 6; i++)
                hero.equips.Add(new Hero.Equip());
            for (int i = 0; i < 3; i++)
                hero.talents.Add(new Hero.Talent());
            return hero;
        }

        // A hero of the player's: the lead (his level and exp the role's) or one he has won.
        static Hero heroOf(Player p, int heroId)
        {
            Hero hero;
            if (heroId == p.leader)
            {
                p.lead.lv = p.level;
                p.lead.exp = p.leadExp;
                return p.lead;
            }
            p.heroes.TryGetValue(heroId, out hero);
            return hero;
        }

        // Equipping: the items go from the bag onto the hero's (1-based) slots.
        void onSetEquip(Session session, Player p, SetEquipRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
            {
                Hero hero = heroOf(p, req.hero_id);
                for (int i = 0; i < req.eq_id.Count; i++)
                {
                    int count;
                    p.items.TryGetValue(req.eq_id[i], out count);
                    p.items[req.eq_id[i]] = count - 1;
                    items.items.Add(new Item { id = req.eq_id[i], count = count - 1 });
                    if (hero != null)
                        hero.equips[req.eq_idx[i] - 1].eid = req.eq_id[i];
                }
            }
            SetEquipResponse equipped = new SetEquipResponse { hero_id = req.hero_id };
            equipped.eq_id.AddRange(req.eq_id);
            equipped.eq_idx.AddRange(req.eq_idx);
            send(session, items);
            send(session, equipped);
        }

        // A hero from his soul stones (mob_hero spid, and star1, the stones of his first star): the stones go and he comes.
        void onCreateHero(Session session, Player p, int heroId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            HeroGetNotify heroes = new HeroGetNotify();
            lock (players)
            {
                JsonElement mob = Row("mob_hero", "id", heroId).Value;
                int stones = mob.Int("spid"), count;
                p.items.TryGetValue(stones, out count);
                p.items[stones] = count - mob.Int("star1");
                items.items.Add(new Item { id = stones, count = p.items[stones] });
                heroes.hero.Add(p.heroes[heroId] = newHero(heroId));
            }
            send(session, items);
            send(session, heroes);
            send(session, new CreateHeroResponse { hero_id = heroId });
        }
    
        // A star-up: the hero's stones for the next star (mob_hero spid, star2..star5) and its gold (20000 up to star 2, then 10000 x 2^star, as the
        // army panel prices it) go, and the star rises (the client counts it up on the response).
        void onUpStar(Session session, Player p, int heroId)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                Hero hero = p.heroes[heroId];
                JsonElement mob = Row("mob_hero", "id", heroId).Value;
                int stones = mob.Int("spid"), count;
                p.items.TryGetValue(stones, out count);
                p.items[stones] = count - mob.Int("star" + (hero.star + 1));
                items.items.Add(new Item { id = stones, count = p.items[stones] });
                p.resources[Gold] -= hero.star + 1 <= 2 ? 20000L : (long)(10000 * Math.Pow(2, hero.star + 1));
                resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
                hero.star++;
            }
            send(session, items);
            send(session, resources);
            send(session, new UpStarResponse { hero_id = heroId, star = p.heroes[heroId].star });
        }

        // A quality-up: the six worn items go into it, the quality rises, and a quality that reaches a new tier opens that
        // tier's skill at level 1: the tiers as MobConf.getMobHeroQuality counts them (green 2-3, blue 4-6, purple 7-10), tier
        // t the hero's mob_hero conditionSkillId(t-1), as the quality-up screen shows it (the client counts all this on from
        // the response).
        void onUpQuality(Session session, Player p, int heroId)
        {
            UpQualityResponse answer = new UpQualityResponse { hero_id = heroId };
            Func<int, int> tier = q => q <= 1 ? 1 : q <= 3 ? 2 : q <= 6 ? 3 : q <= 10 ? 4 : 5;
            lock (players)
            {
                Hero hero = heroOf(p, heroId);
                foreach (Hero.Equip equip in hero.equips)
                    equip.eid = 0;
                int reached = tier(++hero.qua);
                if (reached != tier(hero.qua - 1) && reached >= 2 && reached <= 4)
                {
                    answer.skill_id = Row("mob_hero", "id", heroId).Value.Int("conditionSkillId" + (reached - 1));
                    if (answer.skill_id != 0)
                        hero.skills.Add(new Skill { sid = answer.skill_id, lv = 1 });
                }
            }
            send(session, answer);
        }

        // A skill's level-up: its gold (the hero_skill_lv_up cost of its level and its 1-based position among the hero's
        // mob_hero skills) and a skill point go (the client has checked both), and the skill rises a level (the client
        // counts it up on the response).
        void onUpSkill(Session session, Player p, UpSkillRequest req)
        {
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                Hero hero = heroOf(p, req.hero_id);
                Skill skill = hero.skills.FirstOrDefault(s => s.sid == req.skill_id);
                if (skill == null)
                    hero.skills.Add(skill = new Skill { sid = req.skill_id, lv = 1 });
                int lv = skill.lv++;
                JsonElement mob = Row("mob_hero", "id", req.hero_id).Value;
                int position = Array.IndexOf(new[] { "normalSkillId", "activeSkillId", "conditionSkillId1", "conditionSkillId2", "conditionSkillId3" }.Select(f => mob.Int(f)).ToArray(), req.skill_id) + 1;
                p.resources[Gold] -= Rows("hero_skill_lv_up").First(r => r.Int("lv") == lv && r.Int("idx") == position).Int("cost");
                resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
                long now = nowMs();
                p.skillPoints--;
                resources.kv.Add(new KeyValue { key = SkillPoint, value = now - p.skillPoints * SkillPointPeriodMin * 60000L });
                resources.kv.Add(new KeyValue { key = SkillPoint + 1, value = now });
            }
            send(session, resources);
            send(session, new UpSkillResponse { hero_id = req.hero_id, skill_id = req.skill_id });
        }

        // A talent's level-up: with scrolls (type 0) their exp (item_base magic) goes in, and the gold that the panel
        // counts for the exp gained (talent_lv_up_cost gold, by the share of each level's exp); with diamonds (type 1) it
        // rises as far as the hero's level lets it, for each level's diamonds. Levels roll up while the cost rows and the
        // hero's level allow.
        void onUpTalent(Session session, Player p, UpTalentRequest req)
        {
            PlayerItemNotify items = new PlayerItemNotify();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            UpTalentResponse answer = new UpTalentResponse { hero_id = req.hero_id, tal_id = req.tal_id, tal_idx = req.tal_idx };
            lock (players)
            {
                Hero hero = heroOf(p, req.hero_id);
                while (hero.talents.Count < req.tal_idx)
                    hero.talents.Add(new Hero.Talent());
                Hero.Talent talent = hero.talents[req.tal_idx - 1];
                talent.eid = req.tal_id;
                int fromLv = talent.lv, fromExp = talent.exp;
                foreach (Item used in req.items)
                {
                    int count;
                    p.items.TryGetValue(used.id, out count);
                    p.items[used.id] = count - used.count;
                    items.items.Add(new Item { id = used.id, count = count - used.count });
                    talent.exp += Row("item_base", "id", used.id).Value.Int("magic") * used.count;
                }
                JsonElement? cost;
                while ((cost = Row("talent_lv_up_cost", "id", talent.lv)) != null && cost.Value.Int("heroLv") <= hero.lv && (req.type == 1 || talent.exp >= cost.Value.Int("exp")))
                {
                    if (req.type == 1)
                    {
                        p.resources[Diamond] -= cost.Value.Int("diamond");
                        talent.exp = cost.Value.Int("exp");
                    }
                    talent.exp -= cost.Value.Int("exp");
                    talent.lv++;
                }
                if ((cost = Row("talent_lv_up_cost", "id", talent.lv)) != null)
                    talent.exp = Math.Min(talent.exp, cost.Value.Int("exp"));
                answer.lv = talent.lv;
                answer.exp = talent.exp;
                if (req.type == 1)
                    resources.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                else
                {
                    p.resources[Gold] -= talentGold(fromLv, fromExp, talent.lv, talent.exp);
                    resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
                }
            }
            if (items.items.Count > 0)
                send(session, items);
            send(session, resources);
            send(session, answer);
        }

        // The gold of a talent's exp from one level and exp to another, as the talent panel counts it: the rest of the
        // first level's share, the whole gold of each level between, and the share of the last level's exp.
        static int talentGold(int fromLv, int fromExp, int toLv, int toExp)
        {
            JsonElement? top = Row("talent_lv_up_cost", "id", fromLv);
            if (top == null)
                return 0;
            JsonElement first = top.Value;
            if (toLv == fromLv)
                return (int)(first.Int("gold") * ((toExp - fromExp) * 1.0f / first.Int("exp")));
            int gold = (int)(first.Int("gold") * (first.Int("exp") - fromExp) * 1.0f / first.Int("exp"));
            for (int lv = fromLv + 1; lv < toLv; lv++)
                gold += Row("talent_lv_up_cost", "id", lv).Value.Int("gold");
            JsonElement? last = Row("talent_lv_up_cost", "id", toLv);
            if (last != null)
                gold += (int)(last.Value.Int("gold") * (toExp * 1.0f / last.Value.Int("exp")));
            return gold;
        }
    
        // On entering the game: the player's runes, and the guardian forces (Server.Guardian.cs).
        partial void enterHeroes(Session session)
        {
            Player p = session.player;
            PlayerRuneNotify runes = new PlayerRuneNotify();
            lock (players)
            {
                if (p.runes == null)
                {
                    p.runes = new Dictionary<long, Rune>();
                    for (int i = 0; i < StartRunes.Length; i++)
                        p.runes[7001 + i] = new Rune { id = 7001 + i, item_id = StartRunes[i], lv = 1 };
                }
                runes.rune.AddRange(p.runes.Values);
            }
            send(session, runes);
            PlayerActionNotify actions = new PlayerActionNotify();
            lock (players) actions.action.AddRange(p.actions.Values);
            if (actions.action.Count > 0)
                send(session, actions);
            enterGuardian(session);
        }

        // A rune's level-up: the fodder runes go, their exp (their own, rune_base exp, and that of their levels by its
        // qualityId) goes into the rune, and its levels roll up while a rune_lv_up row (by its item_base quality) holds.
        void onUpRune(Session session, Player p, UpRuneRequest req)
        {
            Rune rune;
            lock (players)
            {
                rune = p.runes[req.rid];
                rune.hero_id = req.hero_id;
                Func<int, int, JsonElement?> lvUp = (lv, quality) => Rows("rune_lv_up").Where(r => r.Int("lv") == lv && r.Int("quality") == quality).Cast<JsonElement?>().FirstOrDefault();
                foreach (long id in req.crid)
                {
                    Rune fodder = p.runes[id];
                    JsonElement runeBase = Row("rune_base", "id", fodder.item_id).Value;
                    int exp = runeBase.Int("exp") + fodder.exp;
                    for (int lv = 1; lv < fodder.lv; lv++)
                        exp += lvUp(lv, runeBase.Int("qualityId")).Value.Int("exp");
                    rune.exp += exp;
                    p.runes.Remove(id);
                }
                int runeQuality = Row("item_base", "id", rune.item_id).Value.Int("quality");
                JsonElement? next;
                while ((next = lvUp(rune.lv, runeQuality)) != null && rune.exp >= next.Value.Int("exp"))
                {
                    rune.exp -= next.Value.Int("exp");
                    rune.lv++;
                }
            }
            send(session, new UpRuneResponse { hero_id = req.hero_id, rune = rune });
        }
    }
}
