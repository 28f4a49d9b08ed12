// Stand-in for the game server: the operations area. The server's stop told to the players in the game (the HTTP
// address /stop?seconds=N), the system broadcast of the settings at entry, the mystery merchant after a won campaign
// battle (kept for his hour over a login), the stamina meal, and the operation activities of the settings (total
// recharge 1001, total consume 1002, landing 1003, the diamond slot machine 1004) with the player's progress in them
// and their claims.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Settings
    {
        /// <summary>The system broadcast every player gets at entry (none when empty), shown over the city that day.</summary>
        public string broadcast { get; set; }
        /// <summary>The operation activities, pushed at entry (ActivityNotify).</summary>
        public List<ActivitySetting> activities { get; set; } = new List<ActivitySetting>();
    }

    public sealed class ActivitySetting
    {
        public long pid { get; set; }
        /// <summary>1001 total recharge, 1002 total consume, 1003 landing (days entered in a row), 1004 slot machine.</summary>
        public int atype { get; set; }
        /// <summary>The tiers, "goal#reward" joined by '@' (a reward "itemId_count" pairs joined by ','); the slot
        /// machine's spins "top#cost": a spin costs cost diamonds and wins from cost up to top.</summary>
        public string conf { get; set; }
        /// <summary>The days it runs, from the day the server started.</summary>
        public int days { get; set; }
    }

    public sealed partial class Player
    {
        // Diamonds recharged (billing answers unpaid: only a test sets it) and spent, as the totals count them.
        public long recharged, consumed, diamondsSeen = -1;
        // The days the role entered in a row, and the last of them (days since 1970, server clock).
        public int daysInRow, lastEntryDay;
        // The tiers taken by activity (goals), the slot machine's spins and what they won.
        public readonly Dictionary<long, List<int>> activityTaken = new Dictionary<long, List<int>>();
        public readonly List<int> spinsWon = new List<int>();
        // When the mystery merchant last came (0 never); when the stamina meal was last eaten (0 never).
        public long merchantShown, mealEaten;
    }

    public sealed partial class Server
    {
        const int MysteryShop = 2053;
        const int DiamondGift = 2;
        // The merchant stays an hour (KAShop: its window is 60 minutes from the showing).
        const long MerchantStayMs = 3600000L;
        // The stamina meal: the stamina that its tab tells (MobileActChickenPanel.setPowerTxt), one in each of the
        // windows' hours that KAActivity counts (from 7:00 to 24:00 by the server clock).
        const int MealPower = 60;
        static readonly int[] MealHours = { 7, 12, 18, 21, 24 };
        readonly long startedDay = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() / Day;
        readonly HashSet<Session> inGame = new HashSet<Session>();
        readonly Random spins = new Random();

        partial void enterOperations(Session session)
        {
            Player p = session.player;
            lock (inGame) inGame.Add(session);
            long now = nowMs(), today = now / Day;
            lock (players)
            {
                if (p.lastEntryDay != today)
                    p.daysInRow = p.lastEntryDay == today - 1 ? p.daysInRow + 1 : 1;
                p.lastEntryDay = (int)today;
                if (p.diamondsSeen < 0)
                    p.diamondsSeen = diamonds(p);
            }
            // The merchant who came within the hour stands there again (the shop's time is when he came).
            if (p.merchantShown != 0 && now - p.merchantShown < MerchantStayMs)
                send(session, new PlayerShopConfigNotify { sc = { new ShopConfig { shopId = MysteryShop, last_time = p.merchantShown } } });
            if (!string.IsNullOrEmpty(settings.broadcast))
                send(session, new SystemBroadcastNotify { content = { settings.broadcast }, start = { today * Day }, end = { (today + 1) * Day }, interval = { 0 } });
            if (settings.activities.Count == 0)
                return;
            ActivityNotify acts = new ActivityNotify();
            foreach (ActivitySetting a in settings.activities)
                acts.act.Add(new Activity { pid = a.pid, act_id = (int)a.pid, atype = a.atype, conf = a.conf, start = startedDay * Day,
                    end = (startedDay + a.days) * Day, create = startedDay * Day, state = 1 });
            send(session, acts);
            sendActivities(session, p, settings.activities);
        }

        partial void handleOperations(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null) return;
            // Diamonds spent by any answer count to the total consume.
            long spent = 0;
            lock (players)
            {
                long now = diamonds(p);
                if (p.diamondsSeen >= 0 && now < p.diamondsSeen)
                    p.consumed += spent = p.diamondsSeen - now;
                p.diamondsSeen = now;
            }
            if (spent > 0)
                sendActivities(session, p, settings.activities.Where(a => a.atype == 1002));
            if (id == UGHeader.DUNGEON_BATTLEFINISH)
                showMerchant(session, p, decode<DungeonBattleFinishRequest>(body));
            if (handled) return;
            handled = true;
            switch (id)
            {
                case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    CumulativeTopUpRequest topUp = decode<CumulativeTopUpRequest>(body);
                    if (claim(session, p, topUp.pid, 1001, topUp.dia))
                        send(session, new CumulativeTopUpResponse { pid = topUp.pid, dia = topUp.dia });
                    break;
                case UGHeader.OPACT_CUMULATIVE_COMSUME:
                    CumulativeConsumeRequest consume = decode<CumulativeConsumeRequest>(body);
                    if (claim(session, p, consume.pid, 1002, consume.dia))
                        send(session, new CumulativeConsumeResponse { pid = consume.pid, dia = consume.dia });
                    break;
                case UGHeader.OPACT_CONTINUE_TOP_UP:
                    ContinueTopUpRequest landing = decode<ContinueTopUpRequest>(body);
                    if (claim(session, p, landing.pid, 1003, landing.day))
                        send(session, new ContinueTopUpResponse { pid = landing.pid, day = landing.day });
                    break;
                case UGHeader.OPACT_SLOT_MACHINE:
                    spin(session, p, decode<SlotMachineRequest>(body).pid);
                    break;
                case UGHeader.POWER_ADD:
                    eatMeal(session, p);
                    break;
                default:
                    handled = false;
                    break;
            }
        }

        // ---- the server's stop ----

        partial void answerOperationsHttp(string path, ref string body)
        {
            if (!path.StartsWith("/stop"))
                return;
            int seconds;
            int at = path.IndexOf("seconds=", StringComparison.Ordinal);
            if (at < 0 || !int.TryParse(new string(path.Substring(at + 8).TakeWhile(char.IsDigit).ToArray()), out seconds))
            {
                body = "usage: /stop?seconds=N";
                return;
            }
            List<Session> told = new List<Session>();
            lock (inGame) told.AddRange(inGame);
            int players = 0;
            foreach (Session s in told)
            {
                try
                {
                    send(s, new ServerStopNotify { sec = seconds });
                    players++;
                }
                catch (Exception)
                {
                    lock (inGame) inGame.Remove(s);   // its connection has ended
                }
            }
            body = "stop in " + seconds + " s told to " + players + " player(s)";
        }

        // ---- the mystery merchant ----

        // A won campaign battle brings the merchant (its tip tells of a stage passed) to a role whose level is in the
        // mystery shop row's range, unless he is still here from the last hour.
        void showMerchant(Session session, Player p, DungeonBattleFinishRequest finish)
        {
            JsonElement? shop = Row("shop", "shopId", MysteryShop);
            if (finish.star <= 0 || shop == null || p.level < shop.Value.Int("minLevel") || p.level > shop.Value.Int("maxLevel"))
                return;
            long now = nowMs();
            lock (players)
            {
                if (p.merchantShown != 0 && now - p.merchantShown < MerchantStayMs)
                    return;
                p.merchantShown = now;
            }
            send(session, new ShopShowingNotify { id = MysteryShop });
        }

        // ---- the stamina meal ----

        // The meal window of a moment by the server clock (its start hour), or -1 before the first.
        static int mealWindow(long ms)
        {
            DateTime at = DateTimeOffset.FromUnixTimeMilliseconds(ms).LocalDateTime;
            for (int i = 0; i < MealHours.Length - 1; i++)
                if (at.Hour >= MealHours[i] && at.Hour < MealHours[i + 1])
                    return at.DayOfYear * 100 + MealHours[i];
            return -1;
        }

        // The meal of the window now gives its stamina once; out of the windows, or eaten in this one, it gets no answer.
        void eatMeal(Session session, Player p)
        {
            long now = nowMs();
            PlayerResourceNotify power = new PlayerResourceNotify();
            lock (players)
            {
                if (mealWindow(now) < 0 || p.mealEaten != 0 && mealWindow(p.mealEaten) == mealWindow(now) && now - p.mealEaten < Day)
                    return;
                p.mealEaten = now;
                p.power += MealPower;
                power.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
                power.kv.Add(new KeyValue { key = Power + 1, value = now });
            }
            send(session, power);
            send(session, new PowerAddResponse());
        }

        // ---- the operation activities ----

        static long diamonds(Player p)
        {
            long bought, gift;
            p.resources.TryGetValue(Diamond, out bought);
            p.resources.TryGetValue(DiamondGift, out gift);
            return bought + gift;
        }

        // The player's part of each activity: its count (recharged, consumed, days in a row, spins used) and the tiers taken.
        void sendActivities(Session session, Player p, IEnumerable<ActivitySetting> acts)
        {
            PlayerActivityNotify push = new PlayerActivityNotify();
            lock (players)
                foreach (ActivitySetting a in acts)
                {
                    List<int> taken;
                    p.activityTaken.TryGetValue(a.pid, out taken);
                    long count = a.atype == 1001 ? p.recharged : a.atype == 1002 ? p.consumed : a.atype == 1003 ? p.daysInRow : p.spinsWon.Count;
                    push.act.Add(new PlayerActivity { pid = a.pid, conf = count.ToString(),
                        reward = string.Join(",", a.atype == 1004 ? p.spinsWon : (IEnumerable<int>)taken ?? new int[0]) });
                }
            if (push.act.Count > 0)
                send(session, push);
        }

        // The tiers of an activity: goal and what it gives.
        static List<KeyValuePair<int, string>> tiers(ActivitySetting a)
        {
            List<KeyValuePair<int, string>> list = new List<KeyValuePair<int, string>>();
            foreach (string tier in (a.conf ?? string.Empty).Split(new[] { '@' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = tier.Split('#');
                int goal;
                if (f.Length == 2 && int.TryParse(f[0], out goal))
                    list.Add(new KeyValuePair<int, string>(goal, f[1]));
            }
            return list;
        }

        ActivitySetting activity(long pid, int atype)
        {
            return settings.activities.FirstOrDefault(a => a.pid == pid && a.atype == atype);
        }

        // A tier reached and not yet taken gives its reward; anything else gets no answer, as the page asks only for those.
        bool claim(Session session, Player p, long pid, int atype, int goal)
        {
            ActivitySetting a = activity(pid, atype);
            if (a == null) return false;
            KeyValuePair<int, string> tier = tiers(a).FirstOrDefault(t => t.Key == goal);
            if (tier.Value == null) return false;
            lock (players)
            {
                long count = atype == 1001 ? p.recharged : atype == 1002 ? p.consumed : p.daysInRow;
                List<int> taken;
                if (!p.activityTaken.TryGetValue(pid, out taken))
                    p.activityTaken[pid] = taken = new List<int>();
                if (count < goal || taken.Contains(goal))
                    return false;
                taken.Add(goal);
            }
            give(session, p, Reward(tier.Value));
            lock (players) p.diamondsSeen = diamonds(p);
            return true;
        }

        // A spin of the slot machine: the next spin's cost in diamonds (gift diamonds first) and a win from it up to its top,
        // given as gift diamonds; the cost counts to the total consume.
        void spin(Session session, Player p, long pid)
        {
            ActivitySetting a = activity(pid, 1004);
            if (a == null) return;
            List<KeyValuePair<int, string>> list = tiers(a);
            int cost, top, won, total;
            PlayerResourceNotify paid = new PlayerResourceNotify();
            lock (players)
            {
                int used = p.spinsWon.Count;
                if (used >= list.Count || !int.TryParse(list[used].Value, out cost) || diamonds(p) < cost)
                    return;
                top = Math.Max(list[used].Key, cost);
                won = spins.Next(cost, top + 1);
                long gift;
                p.resources.TryGetValue(DiamondGift, out gift);
                long fromGift = Math.Min(gift, cost);
                p.resources[DiamondGift] = gift - fromGift;
                p.resources[Diamond] -= cost - fromGift;
                paid.kv.Add(new KeyValue { key = DiamondGift, value = p.resources[DiamondGift] });
                paid.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                p.consumed += cost;
                p.spinsWon.Add(won);
                total = p.spinsWon.Sum();
            }
            send(session, paid);
            give(session, p, new[] { new KeyValuePair<int, int>(Rows("item_base").First(r => r.Int("btype") == 5 && r.Int("stype") == DiamondGift).Int("id"), won) });
            lock (players) p.diamondsSeen = diamonds(p);
            // (the spins used are not pushed: the page counts its spin itself on the answer)
            sendActivities(session, p, settings.activities.Where(s => s.atype == 1002));
            send(session, new SlotMachineResponse { diamond = won, total_win = total });
        }
    }
}
