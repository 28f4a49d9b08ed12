// Stand-in for the game server: the quests, rewards, activities and billing answers that the client's
// flow needs beyond the plain answer (Server.cs), and the pushes that no request answers, sent from the
// in-memory player when it enters the game.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Settings
    {
        /// <summary>The redeem codes and what each gives ("itemId_count" pairs joined by ','), once to each role.</summary>
        public Dictionary<string, string> redeemCodes { get; set; } = new Dictionary<string, string>();
    }

    public sealed partial class Player
    {
        // Quests by id: 1 offered, 2 accepted (the client judges itself when one is done); finished ones leave.
        public readonly Dictionary<int, int> quests = new Dictionary<int, int> { { 10001, 1 }, { 20001, 1 } };
        public readonly HashSet<int> finishedQuests = new HashSet<int>();
        // Achievements by id: the time the reward was taken (0 not yet).
        public readonly Dictionary<int, long> achieves = new Dictionary<int, long> { { 1, 0 }, { 2, 0 } };
        // Daily tasks by id: progress and the time the reward was taken; the day's score and the chests' bits.
        public readonly Dictionary<int, TaskDaily> dailyTasks = new Dictionary<int, TaskDaily>
        {
            { 31, new TaskDaily { tid = 31, proc = 1 } }, { 32, new TaskDaily { tid = 32, proc = 3 } }
        };
        public int dailyScore, dailyFlag;
        // 7-day rewards taken, by id: the time taken.
        public readonly Dictionary<int, long> day7Taken = new Dictionary<int, long>();
        public int signCount, signFlag;
        public long lastSign;
        // The biography quest held and those finished; the level-up gifts taken (level_up_activity ids).
        public int heroQuest;
        public readonly List<int> finishedHeroQuests = new List<int>();
        public readonly List<int> levelGifts = new List<int>();
        public readonly HashSet<string> redeemedCodes = new HashSet<string>();
        // The limited-time task given (0 none), when, and the monsters of the campaign battles won since; the next one
        // given is the limittimequest row after it.
        public int limitTask, limitTasksGiven, limitKills;
        public long limitAccepted;
        // A campaign battle fought since the last check (a task is offered on coming back from one).
        public bool limitFought;
        // The heroes whose recruiting the game's broadcast has told.
        public readonly HashSet<int> heroesBroadcast = new HashSet<int>();
        // The operation activities' rewards taken, by activity id and reward id.
        public readonly HashSet<KeyValuePair<int, int>> opactDrawn = new HashSet<KeyValuePair<int, int>>();
        // The circus games' attempts used today (a game started uses it) and the best records ("name_seconds").
        public int circusCircle, circusJump;
        public string circusCircleRecord = "Veteran_35", circusJumpRecord = "";
    }

    public sealed partial class Server
    {
        // A redeem code this player already used, a code the settings don't hold, a reward already taken (their
        // network_error rows tell the player).
        const int ErrorCodeUsed = 2351, ErrorCodeUnknown = 2352, ErrorRewardTaken = 1606;
        // The main line, in order: finishing one offers the next.
        static readonly int[] MainLine = { 10001, 10002, 10003, 10004 };
        // The player activity push's id for the level-up gifts taken (KAActivity: 102).
        const int LevelGiftsPid = 102;
        // The item a daily chest's diamonds come as (the one KAActivity shows for them).
        const int ChestDiamond = 50001;

        // The operation activities (pid above 100: the welfare panel's dynamic tabs): a week around now, each with its
        // rewards (rid, text, "itemId_count"), given once each on asking.
        static readonly Dictionary<int, string> Opacts = new Dictionary<int, string> { { 101, "Spring Festival" }, { 102, "Gold Rush" } };
        static readonly Dictionary<int, string[][]> OpactRewards = new Dictionary<int, string[][]>
        {
            { 101, new[] { new[] { "1", "Festival gift", "61001_3" }, new[] { "2", "Festival potion", "61003_1" } } },
            { 102, new[] { new[] { "1", "Gold rush pouch", "61004_2" } } }
        };

        // On entering the game: the lead's exp, the biography quests finished and held, the level-up gifts taken, the
        // player's quests (accepted, then offered), achievements, sign-in days, 7-day rewards taken, login days and salary
        // cards (none), as the client keeps them from these pushes only.
        partial void enterQuests(Session session)
        {
            Player p = session.player;
            TaskNotify accepted = new TaskNotify();
            TaskAcceptNotify offered = new TaskAcceptNotify();
            PlayerAchieveNotify achieves = new PlayerAchieveNotify();
            SignNotify sign;
            TaskDay7ProcNotify day7 = new TaskDay7ProcNotify();
            TaskHeroFinishNotify heroQuests = new TaskHeroFinishNotify();
            TaskHeroNotify heroQuest = null;
            PlayerActivityNotify gifts = new PlayerActivityNotify();
            lock (players)
            {
                foreach (KeyValuePair<int, long> d in p.day7Taken)
                    day7.task.Add(new TaskDay7 { tid = d.Key, reward = d.Value });
                foreach (KeyValuePair<int, int> q in p.quests)
                    if (q.Value == 1) offered.tid.Add(q.Key);
                    else accepted.task.Add(new Task { tid = q.Key, status = q.Value });
                foreach (KeyValuePair<int, long> a in p.achieves)
                    achieves.achieve.Add(new Achieve { id = a.Key, reward = a.Value });
                sign = new SignNotify { sign_count = p.signCount, last_sign = p.lastSign, flag = p.signFlag, online_time = nowMs() };
                heroQuests.tid.AddRange(p.finishedHeroQuests);
                if (p.heroQuest != 0)
                    heroQuest = new TaskHeroNotify { task = new Task { tid = p.heroQuest, status = 2 } };
                gifts.act.Add(new PlayerActivity { pid = LevelGiftsPid, conf = "", reward = string.Join(",", p.levelGifts) });
            }
            send(session, heroQuests);
            if (heroQuest != null)
                send(session, heroQuest);
            send(session, gifts);
            send(session, accepted);
            send(session, offered);
            send(session, achieves);
            send(session, sign);
            send(session, day7);
            send(session, new PlayerLoginVONotify { day = 1 });
            send(session, new PlayerSalaryNotify());
        }

        partial void handleQuests(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p != null && id == UGHeader.DUNGEON_BATTLEFINISH)
                limitFought(p, decode<DungeonBattleFinishRequest>(body));
            if (p != null && (id == UGHeader.LOTTERY_GOLD_FREE || id == UGHeader.LOTTERY_GOLD || id == UGHeader.LOTTERY_DIAMOND_FREE || id == UGHeader.LOTTERY_DIAMOND))
                broadcastRecruits(session, p);
            if (p == null || handled) return;
            handled = true;
            switch (id)
            {
                case UGHeader.TASK_ACCEPT:
                    int tid = decode<TaskAcceptRequest>(body).tid;
                    lock (players) p.quests[tid] = 2;
                    send(session, new TaskAcceptResponse { task = new Task { tid = tid, status = 2 } });
                    break;
                case UGHeader.TASK_HERO_ACCEPT:
                    // The hero's biography quest, accepted (the client judges itself when it is done).
                    tid = decode<TaskHeroAcceptRequest>(body).tid;
                    lock (players) p.heroQuest = tid;
                    send(session, new TaskHeroAcceptResponse { task = new Task { tid = tid, status = 2 } });
                    break;
                case UGHeader.TASK_FINISH:
                    // The quest_base row's diamonds, gold and exp, for a quest held.
                    tid = decode<TaskFinishRequest>(body).tid;
                    TaskAcceptNotify next = new TaskAcceptNotify();
                    bool holds;
                    lock (players) holds = p.quests.ContainsKey(tid);
                    JsonElement? quest = Row("quest_base", "id", tid);
                    if (holds && quest != null)
                        giveRow(session, p, quest.Value, string.Empty);
                    lock (players)
                    {
                        p.quests.Remove(tid);
                        p.finishedQuests.Add(tid);
                        int at = System.Array.IndexOf(MainLine, tid);
                        if (at >= 0 && at + 1 < MainLine.Length)
                        {
                            p.quests[MainLine[at + 1]] = 1;
                            next.tid.Add(MainLine[at + 1]);
                        }
                    }
                    send(session, new TaskFinishResponse { tid = tid });
                    if (next.tid.Count > 0)
                        send(session, next);
                    break;
                case UGHeader.TASK_HERO_FINISH:
                    // The hero_biography_quest row's diamonds, gold, exp and bonus, for the quest held.
                    tid = decode<TaskHeroFinishRequest>(body).tid;
                    JsonElement? biography = Row("hero_biography_quest", "id", tid);
                    lock (players)
                    {
                        holds = p.heroQuest == tid;
                        if (holds)
                        {
                            p.heroQuest = 0;
                            p.finishedHeroQuests.Add(tid);
                        }
                    }
                    if (holds && biography != null)
                        giveRow(session, p, biography.Value, biography.Value.Str("bonus"));
                    send(session, new TaskHeroFinishResponse { tid = tid });
                    break;
                case UGHeader.ACHIEVE_FINISH:
                    // The game_achievement row's reward, once; the achievement push first, so the panel's refresh after
                    // the answer shows it taken.
                    int achieve = decode<AchieveFinishRequest>(body).id;
                    PlayerAchieveNotify achieves = new PlayerAchieveNotify();
                    long takenAt;
                    lock (players) p.achieves.TryGetValue(achieve, out takenAt);
                    JsonElement? achieveRow = Row("game_achievement", "id", achieve);
                    if (takenAt == 0 && achieveRow != null)
                        give(session, p, Reward(achieveRow.Value.Str("reward")));
                    lock (players)
                    {
                        p.achieves[achieve] = nowMs();
                        foreach (KeyValuePair<int, long> a in p.achieves)
                            achieves.achieve.Add(new Achieve { id = a.Key, reward = a.Value });
                    }
                    send(session, achieves);
                    send(session, new AchieveFinishResponse { id = achieve });
                    break;
                case UGHeader.TASK_DRAW_DAY7:
                    // The game_active_reward row's reward, once.
                    tid = decode<TaskDrawDay7Request>(body).tid;
                    JsonElement? day7Row = Row("game_active_reward", "id", tid);
                    bool fresh;
                    lock (players) fresh = !p.day7Taken.ContainsKey(tid);
                    if (fresh && day7Row != null)
                        give(session, p, Reward(day7Row.Value.Str("reward")));
                    lock (players) p.day7Taken[tid] = nowMs();
                    send(session, new TaskDrawDay7Response { tid = tid });
                    break;
                case UGHeader.TASK_DAILY_OPEN:
                    TaskDailyOpenResponse open = new TaskDailyOpenResponse();
                    lock (players)
                    {
                        open.score = p.dailyScore;
                        open.flag = p.dailyFlag;
                        open.task.AddRange(p.dailyTasks.Values);
                    }
                    send(session, open);
                    break;
                case UGHeader.TASK_DAILY_REWARD:
                    // A done daily task's dailyquest row, once: its score, bonus and exp.
                    tid = decode<TaskDailyRewardRequest>(body).tid;
                    TaskDailyRewardResponse taken = new TaskDailyRewardResponse { tid = tid };
                    JsonElement? daily = Row("dailyquest", "id", tid);
                    fresh = false;
                    lock (players)
                    {
                        TaskDaily task = null;
                        if (daily != null && p.dailyTasks.TryGetValue(tid, out task) && task.reward == 0 && task.proc >= daily.Value.Int("num"))
                        {
                            task.reward = nowMs();
                            p.dailyScore += daily.Value.Int("score");
                            fresh = true;
                        }
                        taken.score = p.dailyScore;
                        taken.reward_time = task != null ? task.reward : 0;
                    }
                    if (fresh)
                        giveRow(session, p, daily.Value, daily.Value.Str("bonus"));
                    send(session, taken);
                    break;
                case UGHeader.TASK_DAILY_SCORE:
                    // A chest of the day's score (dailyquestactive row), once its score is reached: its diamonds, as the
                    // client shows them (item 50001).
                    int chest = decode<TaskDailyScoreRequest>(body).id;
                    JsonElement? chestRow = Row("dailyquestactive", "id", chest);
                    int flag;
                    bool chestTaken;
                    lock (players)
                    {
                        chestTaken = (p.dailyFlag & 1 << chest) != 0;
                        fresh = chestRow != null && !chestTaken && p.dailyScore >= chestRow.Value.Int("score");
                        flag = p.dailyFlag |= fresh ? 1 << chest : 0;
                    }
                    if (fresh)
                        give(session, p, new[] { new KeyValuePair<int, int>(ChestDiamond, chestRow.Value.Int("diamond")) });
                    // A chest taken already (a second tap sent before the first answer) is refused: the same flag
                    // would tell the client of no chest.
                    if (chestTaken)
                        sendError(session, id, ErrorRewardTaken);
                    else
                        send(session, new TaskDailyScoreResponse { flag = flag });
                    break;
                case UGHeader.LOGINOUT_ACTIVE_SIGN:
                    signIn(session, p);
                    break;
                case UGHeader.AC_LEVEL:
                    // A level-up gift (level_up_activity row, its id the level) the lead has reached, once.
                    int level = decode<AcLevelRequest>(body).id;
                    JsonElement? gift = Row("level_up_activity", "id", level);
                    lock (players)
                    {
                        fresh = gift != null && p.level >= level && !p.levelGifts.Contains(level);
                        if (fresh) p.levelGifts.Add(level);
                    }
                    if (fresh)
                        give(session, p, Reward(gift.Value.Str("bonus")));
                    send(session, new AcLevelResponse { id = level });
                    break;
                case UGHeader.REDEEM_CODE_USE:
                    // A code of the settings gives its reward once to each role.
                    string code = decode<RedeemCodeUseRequest>(body).code, redeemed;
                    if (!settings.redeemCodes.TryGetValue(code, out redeemed))
                    {
                        sendError(session, id, ErrorCodeUnknown);
                        break;
                    }
                    lock (players) fresh = p.redeemedCodes.Add(code);
                    if (fresh)
                    {
                        give(session, p, Reward(redeemed));
                        send(session, new RedeemCodeUseResponse { reward = redeemed });
                    }
                    else
                        sendError(session, id, ErrorCodeUsed);
                    break;
                case UGHeader.TASK_LIMIT_CHECK:
                    // A role from level 13 asks whenever the city's main menu shows: the task it holds, else, on coming
                    // back from a campaign battle, the next one, accepted now. A task whose time is up with nothing
                    // earned (a hunt with no set done, which the client never claims) ends, and the next comes in turn.
                    TaskLimitedNotify limited;
                    lock (players)
                    {
                        string bonus;
                        if (p.limitTask != 0 && limitOver(p) && limitSets(p, out bonus) == 0)
                            p.limitTask = 0;
                        if (p.limitTask == 0 && p.limitFought)
                        {
                            p.limitTask = Rows("limittimequest")[p.limitTasksGiven++ % Rows("limittimequest").Count].Int("id");
                            p.limitAccepted = nowMs();
                            p.limitKills = 0;
                        }
                        p.limitFought = false;
                        limited = new TaskLimitedNotify { taskLimit = new TaskLimit { tid = p.limitTask, accept = p.limitAccepted, lv = p.level } };
                    }
                    send(session, new TaskLimitCheckResponse());
                    send(session, limited);
                    break;
                case UGHeader.TASK_LIMIT_INFO:
                    TaskLimitResponse info = new TaskLimitResponse();
                    lock (players)
                    {
                        info.tid = p.limitTask;
                        info.proc = p.limitKills;
                        if (p.limitTask == 1)
                        {
                            info.name = "Rowan";
                            info.combat = 1;
                            info.hero_id = p.leader;
                        }
                    }
                    send(session, info);
                    break;
                case UGHeader.TASK_LIMIT_REWARD:
                    // The row's bonus for each set the task earned.
                    List<KeyValuePair<int, int>> got = new List<KeyValuePair<int, int>>();
                    lock (players)
                    {
                        string bonus;
                        int sets = limitSets(p, out bonus);
                        foreach (KeyValuePair<int, int> r in Reward(bonus))
                            got.Add(new KeyValuePair<int, int>(r.Key, r.Value * sets));
                        p.limitTask = 0;
                    }
                    if (got.Count > 0)
                        give(session, p, got);
                    send(session, new TaskLimitRewardResponse());
                    break;
                case UGHeader.OPACT_OPEN:
                    // The activities, then what this player took of them, then the answer that builds the tabs.
                    long day = Day, now = nowMs();
                    OpactInfoNotify opacts = new OpactInfoNotify { version = 1 };
                    PlayerOpactDrawCountNotify drawn = new PlayerOpactDrawCountNotify();
                    foreach (KeyValuePair<int, string> a in Opacts)
                    {
                        OpactInfo act = new OpactInfo { pid = a.Key, name = a.Value, brief = a.Value, desc = "", order = 200 - a.Key,
                            show_start = now - day, show_end = now + 7 * day, valid_start = now - day, valid_end = now + 7 * day };
                        foreach (string[] r in OpactRewards[a.Key])
                            act.item.Add(new OpactItemInfo { rid = int.Parse(r[0]), desc = r[1], reward = r[2], draw_type = 1, cycle_count = 1, notice = "" });
                        opacts.opact_info.Add(act);
                    }
                    lock (players)
                        foreach (KeyValuePair<int, int> d in p.opactDrawn)
                            drawn.opact_draw.Add(new OpactDrawCount { pid = d.Key, rid = d.Value, count = 1, total_count = 1, last_modify = now });
                    send(session, opacts);
                    send(session, drawn);
                    send(session, new OpenOpactResponse());
                    break;
                case UGHeader.OPACT_DRAW_REWARD:
                    DrawOpactRewardRequest draw = decode<DrawOpactRewardRequest>(body);
                    string[] given = null;
                    string[][] rewards;
                    if (OpactRewards.TryGetValue(draw.pid, out rewards))
                        given = System.Array.Find(rewards, r => r[0] == draw.rid.ToString());
                    PlayerItemNotify bag = new PlayerItemNotify();
                    lock (players)
                        if (given != null && p.opactDrawn.Add(new KeyValuePair<int, int>(draw.pid, draw.rid)))
                        {
                            string[] pair = given[2].Split('_');
                            int item = int.Parse(pair[0]), held;
                            p.items.TryGetValue(item, out held);
                            p.items[item] = held + int.Parse(pair[1]);
                            bag.items.Add(new Item { id = item, count = p.items[item] });
                        }
                    if (bag.items.Count > 0)
                        send(session, bag);
                    send(session, new DrawOpactRewardResponse { pid = draw.pid, rid = draw.rid, count = 1, total_count = 1 });
                    break;
                case UGHeader.CASUAL_INFO:
                    lock (players)
                        send(session, new CasualInfoResponse { ccount = p.circusCircle, jcount = p.circusJump, circle = p.circusCircleRecord, jumper = p.circusJumpRecord });
                    break;
                case UGHeader.CASUAL_CIRCLE_START:
                    lock (players) p.circusCircle = 1;
                    send(session, new CasualCircleStartResponse());
                    break;
                case UGHeader.CASUAL_JUMP_START:
                    lock (players) p.circusJump = 1;
                    send(session, new CasualJumpStartResponse());
                    break;
                case UGHeader.CASUAL_CIRCLE_FINISH:
                    CasualCircleFinishRequest circle = decode<CasualCircleFinishRequest>(body);
                    CasualCircleFinishResponse circleDone = new CasualCircleFinishResponse();
                    circleDone.reward.Add(circusReward(session, p, circle.param3, circle.param1, circle.param3 >= 150, circle.param2, ref p.circusCircleRecord));
                    send(session, circleDone);
                    break;
                case UGHeader.CASUAL_JUMP_FINISH:
                    CasualJumpFinishRequest jump = decode<CasualJumpFinishRequest>(body);
                    CasualJumpFinishResponse jumpDone = new CasualJumpFinishResponse();
                    jumpDone.reward.Add(circusReward(session, p, jump.param3, jump.param4, jump.param3 >= 300, jump.param2, ref p.circusJumpRecord));
                    send(session, jumpDone);
                    break;
                default:
                    handled = false;
                    break;
            }
        }

        // A quest row's reward: its diamonds and gold (as their item_base resource items), the bonus items, and its exp
        // to the lead.
        void giveRow(Session session, Player p, JsonElement row, string bonus)
        {
            List<KeyValuePair<int, int>> given = Reward(bonus);
            foreach (KeyValuePair<int, string> r in new[] { new KeyValuePair<int, string>(Diamond, "diamond"), new KeyValuePair<int, string>(Gold, "gold") })
                if (row.Int(r.Value) > 0)
                    given.Add(new KeyValuePair<int, int>(Rows("item_base").First(i => i.Int("btype") == 5 && i.Int("stype") == r.Key).Int("id"), row.Int(r.Value)));
            give(session, p, given);
            giveLeadExp(session, p, row.Int("exp"));
        }

        // Signing in: the first claim of a day counts one more day and gives that day's game_sign row of the month (the
        // month before when this one has none); a second claim the same day, on a row with a VIP level, is its double
        // (flag 1: nothing more today). The day that reaches the month's game_sign_hero row also gives its hero.
        void signIn(Session session, Player p)
        {
            ActiveRewardResponse answer = new ActiveRewardResponse { reward = new Reward() };
            DateTime now = DateTimeOffset.FromUnixTimeMilliseconds(nowMs()).LocalDateTime;
            List<JsonElement> month = Rows("game_sign").Where(r => r.Int("year") == now.Year && r.Int("month") == now.Month).ToList();
            DateTime before = now.AddMonths(-1);
            if (month.Count == 0)
                month = Rows("game_sign").Where(r => r.Int("year") == before.Year && r.Int("month") == before.Month).ToList();
            JsonElement? day = null, hero = null;
            bool given;
            lock (players)
            {
                bool today = p.signCount > 0 && DateTimeOffset.FromUnixTimeMilliseconds(p.lastSign).LocalDateTime.Date == now.Date;
                int count = today ? p.signCount : p.signCount + 1;
                day = month.Cast<JsonElement?>().FirstOrDefault(r => r.Value.Int("day") == count);
                given = !today || p.signFlag == 0 && day != null && day.Value.Int("vipLv") > 0;
                if (given)
                {
                    if (!today)
                        hero = Rows("game_sign_hero").Cast<JsonElement?>().FirstOrDefault(r => r.Value.Int("year") == now.Year && r.Value.Int("month") == now.Month && r.Value.Int("day") == count);
                    p.signFlag = today ? 1 : 0;
                    p.signCount = count;
                    p.lastSign = nowMs();
                }
                answer.count = p.signCount;
                answer.last_sign = p.lastSign;
                answer.flag = p.signFlag;
            }
            if (given && day != null)
            {
                int item = day.Value.Int("itemId"), count = day.Value.Int("count");
                give(session, p, new[] { new KeyValuePair<int, int>(item, count) });
                JsonElement? row = Row("item_base", "id", item);
                if (row != null && row.Value.Int("btype") == 5)
                    answer.reward.keyValue.Add(new KeyValue { key = row.Value.Int("stype"), value = count });
                else
                    answer.reward.item.Add(new Item { id = item, count = count });
            }
            if (hero != null)
                giveHero(session, p, hero.Value.Int("hero"), hero.Value.Int("star"), answer.reward);
            send(session, answer);
        }

        // A hero given (a sign-in's, named by his card: an item_base row of btype 3 holds the hero id in its baseValue):
        // a new hero at the row's star, in the hero push and the reward; one already held is not given twice.
        void giveHero(Session session, Player p, int card, int star, Reward reward)
        {
            JsonElement? item = Row("item_base", "id", card);
            int heroId = item != null && item.Value.Int("btype") == 3 ? item.Value.Int("baseValue") : card;
            Hero hero;
            lock (players)
            {
                if (p.heroes.ContainsKey(heroId)) return;
                hero = newHero(heroId);
                hero.star = Math.Max(star, 1);
                p.heroes[heroId] = hero;
            }
            send(session, new HeroGetNotify { hero = { hero } });
            reward.hero.Add(hero);
        }

        // A circus game's gold, as the game counts it on screen: 100 a level for each 10 of the distance and 200 a level
        // for each chest (ring of fire) or high spring (slide plate). A game that reached its end (the distance the game
        // sends on a win: 150, 300) in less time than the record sets the record ("name_seconds").
        Reward circusReward(Session session, Player p, int distance, int bonuses, bool reachedEnd, long seconds, ref string record)
        {
            PlayerResourceNotify resources = new PlayerResourceNotify();
            long gold = (distance / 10 + 2 * bonuses) * 100L * p.level;
            lock (players)
            {
                p.resources[Gold] += gold;
                resources.kv.Add(new KeyValue { key = Gold, value = p.resources[Gold] });
                long best;
                if (reachedEnd && (!long.TryParse(record.Substring(record.LastIndexOf('_') + 1), out best) || seconds < best))
                    record = p.roleName + "_" + seconds;
            }
            send(session, resources);
            Reward reward = new Reward();
            reward.keyValue.Add(new KeyValue { key = Gold, value = gold });
            return reward;
        }

        // A campaign battle fought: a task is offered on coming back; a win adds its dungeon_info row's monsters (the
        // heroes of its mob_party rows) to the held task's kills.
        void limitFought(Player p, DungeonBattleFinishRequest finish)
        {
            JsonElement? dungeon = Row("dungeon_info", "id", finish.dunId);
            lock (players)
            {
                p.limitFought = true;
                if (p.limitTask != 0 && !limitOver(p) && finish.star > 0 && dungeon != null)
                    foreach (string code in new[] { "partyCode1", "partyCode2", "partyCode3" })
                    {
                        JsonElement? party = Row("mob_party", "id", dungeon.Value.Int(code));
                        if (party != null)
                            p.limitKills += party.Value.EnumerateObject().Count(f => f.Name.Contains("HeroCode") && party.Value.Int(f.Name) != 0);
                    }
            }
        }

        // Whether the held limited-time task's time (its limittimequest row's seconds from its accepting) is up.
        bool limitOver(Player p)
        {
            JsonElement? task = Row("limittimequest", "id", p.limitTask);
            return task == null || nowMs() >= p.limitAccepted + task.Value.Int("time") * 1000L;
        }

        // The reward sets the held limited-time task earned, as the reward panels count them (one for the fight, else the
        // kills, up to maxMultiple (0 none), by multiple), and its limittimequestactive row's bonus1 (the fight's rival
        // being the weaker) that each set gives.
        int limitSets(Player p, out string bonus)
        {
            JsonElement? task = Row("limittimequest", "id", p.limitTask);
            JsonElement active = Rows("limittimequestactive").LastOrDefault(r => r.Int("taskid") == p.limitTask && r.Int("min") <= p.level && r.Int("max") >= p.level);
            bonus = string.Empty;
            if (task == null || active.ValueKind != JsonValueKind.Object)
                return 0;
            bonus = active.Str("bonus1");
            int max = active.Int("maxMultiple");
            return task.Value.Int("type") == 1 ? 1 : (max != 0 ? Math.Min(p.limitKills, max) : p.limitKills) / active.Int("multiple");
        }

        // After a recruit draw, the game's broadcast (type 1: the player's name and the hero's id) of each hero newly
        // recruited, as the ticker over the city shows it.
        void broadcastRecruits(Session session, Player p)
        {
            List<GameBroadcastNotify> told = new List<GameBroadcastNotify>();
            lock (players)
                foreach (int hero in p.heroes.Keys)
                    if (p.heroesBroadcast.Add(hero))
                        told.Add(new GameBroadcastNotify { bty = 1, param = { p.roleName, hero.ToString() } });
            foreach (GameBroadcastNotify notify in told)
                send(session, notify);
        }

        // The HTTP addresses of the settings (IpConfigs.json) that the board, feedback and recharge screens fetch:
        // the board's notices, a plain "ok" for a bug report, and "1" (not paid) for every recharge order.
        string answerQuestsHttp(string path)
        {
            if (path.StartsWith("/board"))
                return "{\"noticList\":[{\"id\":\"1\",\"title\":\"Welcome\",\"content\":\"Welcome to " + settings.serverName +
                    ".\"},{\"id\":\"2\",\"title\":\"Maintenance\",\"content\":\"No maintenance is planned.\"}]}";
            if (path.StartsWith("/feedback") || path.StartsWith("/tell"))
                return "ok";
            if (path.StartsWith("/recharge"))
                return "1";
            return null;
        }
    }
}
