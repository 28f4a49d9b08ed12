// Social jobs of the stand-in: mail (the player's letters, read and claimed); friends (a few stand-in roles to find,
// who take a friend request at once); player info (rename, the first one free, then 100 diamonds; pet phrases); rank boards
// (the stand-in roles and the player; the arena's ladder of Server.Pvp.cs; the unions by their members' combat); unions (two stand-in unions that take an
// applicant at once, and the ones players found; their notice, summary and entry limits as set, the members' posts as
// appointed and kicks, donations and the daily sign by the union_contribution and union_lv rows, the level that the
// donations' exp raises, the shop's level by union_shop; their log of members joining, quitting, kicked and appointed) and
// their dungeon (chapters, each union's stages as its battles leave them, the damage list with the player's, the challenges
// a battle uses); the player card a chat line asks for; chat lines (each back to its sender; the others' answers in Server.City.cs).
using System.Collections.Generic;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        /// <summary>The player's letters, newest last; attach is "itemId_count,..." (the client's own form).</summary>
        public readonly List<Letter> letters = new List<Letter>();
        public bool lettersGiven;
        /// <summary>Friends (relation 2) and blacklisted roles (3), by role id.</summary>
        public readonly Dictionary<long, PlayerInfo> friends = new Dictionary<long, PlayerInfo>();
        public int renames;
        public string sceneWord = "", startWord = "", winWord = "", lostWord = "";
        public long union;
        public int unionPost;
        /// <summary>When the player last drew the union's daily power (the sign).</summary>
        public long unionDrawn;
        /// <summary>When the player last made each donation (by id).</summary>
        public readonly Dictionary<int, long> donated = new Dictionary<int, long>();
        /// <summary>The union dungeon's challenges used this week, by chapter (one of chapter 9's used).</summary>
        public readonly Dictionary<int, int> unionDunChallenges = new Dictionary<int, int> { { 9, 1 } };
    }

    public sealed class Letter
    {
        public long id, sendTime;
        public string sender, title, content, attach;
        public bool read;
    }

    public sealed partial class Server
    {
        // Resource items of the shipped item_base rows (btype 5): diamond and gold.
        const int DiamondItem = 90001, GoldItem = 90004;
        // Union posts (the client's UnionPost): 0 president, 3 member; the price of a new union (KAUnion.establishUnionNeeedDiamond).
        const int UnionPostLeader = 0, UnionPostMember = 3, EstablishUnionDiamonds = 1000;
        const int ErrorNoUnion = 2517, ErrorNotEnoughGold = 2512;
        // The union log's actions (the client's ActionType): a member joined, quit, was kicked, changed post.
        const int LogJoined = 2557, LogQuit = 2554, LogKicked = 2555, LogPost = 2556;
        // The contribution a donation gives its donor (KATokens.Type.GUILD_GOLD).
        const int UnionGold = 12;

        // Unions by id: two stand-ins from the start, then the ones players found.
        readonly Dictionary<long, UnionInfo> unions = new Dictionary<long, UnionInfo>
        {
            { 501, new UnionInfo { uid = 501, name = "Lions", lv = 1, energy = 340, leader_name = "Cora", hero_id = MaleLead, summary = "Pride of the south.", notice = "Donate daily.", limit_lv = 1 } },
            { 502, new UnionInfo { uid = 502, name = "Ravens", lv = 2, energy = 560, leader_name = "Bram", hero_id = MaleLead, summary = "We watch.", notice = "Dungeon at dusk.", limit_lv = 1 } },
        };
        long nextUnion = 601;
        // Each union's members other than the players (the stand-in roles, their posts as appointed), its dungeon stages as
        // fought and its week's damage list, made on first use from the stand-in's start.
        readonly Dictionary<long, List<UnionMember>> unionMembers = new Dictionary<long, List<UnionMember>>();
        readonly Dictionary<long, List<UnionDungeonInfo>> unionStages = new Dictionary<long, List<UnionDungeonInfo>>();
        readonly Dictionary<long, List<(int cid, UnionDamageListResponse.DamageUnit unit)>> unionDamage = new Dictionary<long, List<(int, UnionDamageListResponse.DamageUnit)>>();

        const long Day = 24 * 3600 * 1000L;
        // The union dungeon's stages as the stand-in unions stand (stage id / 100 is the chapter, as the shipped union_dun
        // rows number them): in chapter 9 the first stage passed and the second's second party down to 50 HP; in chapter 10
        // the first stage's first party hurt.
        static readonly UnionDungeonInfo[] UnionDungeonStages =
        {
            new UnionDungeonInfo { dun_id = 901, pass = 1 },
            new UnionDungeonInfo { dun_id = 902, pid = 9022, monster = { new Monster { id = 90221, hp = 50 } } },
            new UnionDungeonInfo { dun_id = 1001, pid = 10011, monster = { new Monster { id = 100111, hp = 150 } } },
        };
        // The week's damage by chapter.
        static readonly (int cid, string who, int lv, int dealt)[] UnionDungeonDamage =
        {
            (9, "Cora", 14, 3100), (9, "Bram", 12, 4200), (10, "Dov", 9, 900), (10, "Bram", 12, 1500),
        };

        // Chat channels: the index of the chat window's sub-panel (MobileNewChatPanel.m_panels).
        const int ChannelWorld = 0, ChannelPrivate = 1, ChannelUnion = 2;

        static PlayerChatNotify chatLine(Player p, int channel, string content)
        {
            PlayerChatNotify line = new PlayerChatNotify();
            line.info.Add(new ChatInfo { roleid = p.roleId, name = p.roleName, cont = content, time = nowMs(), channel = channel });
            return line;
        }

        partial void handleSocial(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null || handled)
                return;
            bool answeredElsewhere = handled;
            handled = true;
            switch (id)
            {
                case UGHeader.LETT_QUERY_LIST:
                    send(session, letterList(p));
                    break;
                case UGHeader.LETT_READ:
                    onReadLetter(session, p, decode<LettReadResquest>(body).lett_id);
                    break;
                case UGHeader.LETT_ATTACHED:
                    onClaimLetter(session, p, decode<LettAttachedRequest>(body).lett_id);
                    break;
                case UGHeader.FRIEND_LIST_INFO:
                    onFriendList(session, p);
                    break;
                case UGHeader.FRIEND_RECOMMEND:
                    FriendRecommendResponse recommend = new FriendRecommendResponse();
                    lock (players)
                        foreach (PlayerInfo other in standInRoles())
                            if (!p.friends.ContainsKey(other.playerDetail.roleid))
                                recommend.recommend.Add(other);
                    send(session, recommend);
                    break;
                case UGHeader.FRIEND_SEARCH:
                    string name = decode<PlayerSearchRequest>(body).role_name ?? string.Empty;
                    PlayerSearchResponse found = new PlayerSearchResponse();
                    foreach (PlayerInfo other in standInRoles())
                        if (other.playerDetail.name.Contains(name))
                            found.search_info.Add(other);
                    send(session, found);
                    break;
                case UGHeader.FRIEND_OPERATION:
                    onFriendOperation(session, p, decode<PlayerOperateRequest>(body));
                    break;
                case UGHeader.PLAYER_CHANGE_NAME:
                    onRename(session, p, decode<PlayerChangeNameRequest>(body).role_name);
                    break;
                case UGHeader.PLAYER_WORD_SET:
                    PlayerWordRequest words = decode<PlayerWordRequest>(body);
                    lock (players)
                    {
                        p.sceneWord = words.scene_word;
                        p.startWord = words.start_word;
                        p.winWord = words.win_word;
                        p.lostWord = words.lost_word;
                    }
                    send(session, new PlayerWordResponse());
                    break;
                case UGHeader.PLAYER_INFO:
                    lock (players)
                        send(session, new PlayerInfoResponse { scene_word = p.sceneWord, start_word = p.startWord, win_word = p.winWord, lost_word = p.lostWord });
                    break;
                case UGHeader.TOP_JJC_REAL:
                    // The arena's ladder (Server.Pvp.cs).
                    JJCRealTopResponse arena = new JJCRealTopResponse();
                    lock (players)
                    {
                        arena.top_unit.AddRange(jjcLadder(p));
                        arena.rank = p.jjcRank;
                    }
                    send(session, arena);
                    break;
                case UGHeader.TOP_COMBAT:
                    int type = decode<TopCombatRequest>(body).type;
                    TopCombatResponse combat = new TopCombatResponse { type = type };
                    foreach (AbsTopVO top in ranking(p, type))
                    {
                        combat.top_unit.Add(top);
                        if (top.role_id == p.roleId)
                            combat.rank = top.rank;
                    }
                    send(session, combat);
                    break;
                case UGHeader.UNION_COMBAT_RANK_INFO:
                    // The union board: the unions by combat (their members' sum), then by level; the player's union's place (0 outside one).
                    UnionTopRankInfoResponse unionBoard = new UnionTopRankInfoResponse();
                    lock (players)
                    {
                        List<UnionTopVO> byCombat = new List<UnionTopVO>();
                        foreach (long uid in unions.Keys)
                        {
                            UnionInfo u = counted(uid);
                            byCombat.Add(new UnionTopVO { uid = u.uid, union_name = u.name, lv = u.lv, head_pic = u.hero_id, combat = u.total_combat });
                        }
                        byCombat.Sort((a, b) => a.combat != b.combat ? b.combat.CompareTo(a.combat) : b.lv.CompareTo(a.lv));
                        foreach (UnionTopVO u in byCombat)
                        {
                            u.rank = unionBoard.top_unit.Count + 1;
                            unionBoard.top_unit.Add(u);
                            if (u.uid == p.union)
                                unionBoard.rank = u.rank;
                        }
                    }
                    send(session, unionBoard);
                    break;
                case UGHeader.UNION_LIST:
                    UnionListResponse unionList = new UnionListResponse();
                    lock (players)
                        foreach (long uid in unions.Keys)
                            unionList.unionInfo.Add(counted(uid));
                    unionList.total = unionList.unionInfo.Count;
                    send(session, unionList);
                    break;
                case UGHeader.UNION_SEARCH:
                    UnionInfo searched;
                    lock (players)
                        if (unions.TryGetValue(decode<UnionSearchRequest>(body).uid, out searched))
                            counted(searched.uid);
                    if (searched == null)
                        sendError(session, id, ErrorNoUnion);
                    else
                        send(session, new UnionSearchResponse { unionInfo = searched });
                    break;
                case UGHeader.UNION_APPLY:
                    long applied = decode<UnionApplyRequest>(body).uid;
                    send(session, new UnionApplyResponse { uid = applied });
                    // The stand-in union takes the applicant at once: he is told he entered it.
                    lock (players)
                    {
                        p.union = applied;
                        p.unionPost = UnionPostMember;
                        unions[applied].log.Add(new UnionLog { uid = applied, role_name = p.roleName, aid = LogJoined, desc = "", create_time = nowMs() });
                    }
                    send(session, new PlayerEnterUnionNotify { uid = applied });
                    break;
                case UGHeader.UNION_CREATE:
                    UnionCreateResponse created = new UnionCreateResponse();
                    PlayerResourceNotify paid = new PlayerResourceNotify();
                    lock (players)
                    {
                        created.uid = nextUnion++;
                        unions[created.uid] = new UnionInfo { uid = created.uid, name = decode<UnionCreateRequest>(body).name, lv = 1,
                            leader_name = p.roleName, hero_id = p.leader, create = nowMs(), summary = "", notice = "" };
                        p.union = created.uid;
                        p.unionPost = UnionPostLeader;
                        p.resources[Diamond] -= EstablishUnionDiamonds;
                        paid.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                    }
                    send(session, paid);
                    send(session, created);
                    break;
                case UGHeader.UNION_INFO:
                    UnionInfoResponse info = new UnionInfoResponse();
                    lock (players)
                    {
                        if (p.union != 0)
                            info.unionInfo = counted(p.union);
                        info.member = new UnionMember { n_roleid = p.roleId, role = p.unionPost, role_name = p.roleName, level = p.level, n_hero_id = p.leader,
                            d_last_gold = p.donated.GetValueOrDefault(1), d_last_dia = p.donated.GetValueOrDefault(2), d_last_dia10 = p.donated.GetValueOrDefault(3), d_last_draw = p.unionDrawn };
                    }
                    if (info.unionInfo == null)
                        sendError(session, id, ErrorNoUnion);
                    else
                        send(session, info);
                    break;
                case UGHeader.UNION_MEMBER_LIST:
                    UnionMemberListResponse members = new UnionMemberListResponse();
                    lock (players)
                    {
                        members.member.Add(new UnionMember { n_roleid = p.roleId, role = p.unionPost, role_name = p.roleName, level = p.level, n_hero_id = p.leader, combat = roleCombat(p) });
                        if (p.union != 0)
                        {
                            foreach (Player r in players.Values)
                                if (r != p && r.union == p.union)
                                    members.member.Add(new UnionMember { n_roleid = r.roleId, role = r.unionPost, role_name = r.roleName, level = r.level, n_hero_id = r.leader, combat = roleCombat(r) });
                            members.member.AddRange(unionOthers(p.union));
                        }
                    }
                    send(session, members);
                    break;
                case UGHeader.UNION_DONATE:
                {
                    // The union_contribution row: its cost (count of resource type), and its num, given as the donor's
                    // contribution and as the union's wealth and exp; the exp raises the union's level by the union_lv rows.
                    // A donation short of its cost is refused: diamonds with the client's 1448 (its recharge prompt), gold with 2512.
                    int donation = decode<UnionDonateRequest>(body).id;
                    JsonElement row = Row("union_contribution", "id", donation).Value;
                    PlayerResourceNotify spent = new PlayerResourceNotify();
                    lock (players)
                    {
                        int key = row.Int("type"), num = row.Int("num");
                        if (p.resources.GetValueOrDefault(key) < row.Int("count"))
                        {
                            sendError(session, id, key == Diamond ? ErrorNotEnoughDiamond : ErrorNotEnoughGold);
                            break;
                        }
                        p.resources[key] = p.resources.GetValueOrDefault(key) - row.Int("count");
                        p.resources[UnionGold] = p.resources.GetValueOrDefault(UnionGold) + num;
                        spent.kv.Add(new KeyValue { key = key, value = p.resources[key] });
                        spent.kv.Add(new KeyValue { key = UnionGold, value = p.resources[UnionGold] });
                        UnionInfo u = unions[p.union];
                        u.wealth += num;
                        u.exp += num;
                        for (JsonElement? lv = Row("union_lv", "id", u.lv); lv != null && Row("union_lv", "id", u.lv + 1) != null && u.exp >= lv.Value.Int("exp"); lv = Row("union_lv", "id", u.lv))
                        {
                            u.exp -= lv.Value.Int("exp");
                            u.lv++;
                        }
                        p.donated[donation] = nowMs();
                    }
                    send(session, spent);
                    send(session, new UnionDonateResponse { id = donation });
                    break;
                }
                case UGHeader.UNION_DRAW:
                {
                    // The day's sign: the stamina of the union's level (its union_lv row's power).
                    PlayerResourceNotify power = new PlayerResourceNotify();
                    lock (players)
                    {
                        long now = nowMs();
                        p.power += Row("union_lv", "id", unions[p.union].lv).Value.Int("power");
                        p.unionDrawn = now;
                        power.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
                        power.kv.Add(new KeyValue { key = Power + 1, value = now });
                    }
                    send(session, power);
                    send(session, new UnionDrawPowerResponse());
                    break;
                }
                case UGHeader.UNION_SET_NOTICE:
                    lock (players) unions[p.union].notice = decode<UnionSetNoticeRequest>(body).notice;
                    send(session, new UnionSetNoticeResponse());
                    break;
                case UGHeader.UNION_SET_SUMMARY:
                    lock (players) unions[p.union].summary = decode<UnionSetSummaryRequest>(body).summary;
                    send(session, new UnionSetSummaryResponse());
                    break;
                case UGHeader.UNION_SET_APPLY_LIMIT:
                {
                    UnionSetApplyLimitRequest limit = decode<UnionSetApplyLimitRequest>(body);
                    lock (players)
                    {
                        UnionInfo u = unions[p.union];
                        u.limit_lv = limit.lv;
                        u.limit_combat = limit.combat;
                        u.auto_add = limit.apply;
                    }
                    send(session, new UnionSetApplyLimitResponse());
                    break;
                }
                case UGHeader.UNION_APPOINT:
                {
                    UnionAppointRequest appoint = decode<UnionAppointRequest>(body);
                    lock (players)
                    {
                        UnionMember m = unionOthers(p.union).Find(x => x.n_roleid == appoint.roleid);
                        if (m != null)
                        {
                            unions[p.union].log.Add(new UnionLog { uid = p.union, role_name = p.roleName, aid = LogPost, desc = m.role_name + "_" + m.role + "_" + appoint.role, create_time = nowMs() });
                            m.role = appoint.role;
                        }
                    }
                    send(session, new UnionAppointResponse());
                    break;
                }
                case UGHeader.UNION_KICK:
                {
                    long kicked = decode<UnionKickRequest>(body).roleid;
                    lock (players)
                    {
                        UnionMember m = unionOthers(p.union).Find(x => x.n_roleid == kicked);
                        if (m != null)
                        {
                            unionOthers(p.union).Remove(m);
                            unions[p.union].log.Add(new UnionLog { uid = p.union, role_name = p.roleName, aid = LogKicked, desc = m.role_name, create_time = nowMs() });
                        }
                    }
                    send(session, new UnionKickResponse { roleid = kicked });
                    break;
                }
                case UGHeader.UNION_SHOP_UP:
                {
                    // The next shop level's union_shop row: its cost in the union's wealth.
                    lock (players)
                    {
                        UnionInfo u = unions[p.union];
                        u.wealth -= Row("union_shop", "id", u.slv + 1).Value.Int("cost");
                        u.slv++;
                    }
                    send(session, new UnionShopUpgradeResponse());
                    break;
                }
                case UGHeader.UNION_QUIT:
                    lock (players)
                    {
                        if (p.union != 0)
                            unions[p.union].log.Add(new UnionLog { uid = p.union, role_name = p.roleName, aid = LogQuit, desc = "", create_time = nowMs() });
                        p.union = 0;
                    }
                    send(session, new UnionQuitResponse());
                    break;
                case UGHeader.UNION_LOG:
                    UnionLogListResponse logs = new UnionLogListResponse();
                    lock (players)
                        if (p.union != 0)
                            logs.log.AddRange(unions[p.union].log);
                    send(session, logs);
                    break;
                case UGHeader.CHAT_OTHER_INFO:
                    PlayerDetail card = roleDetail(decode<ChatInfoRequest>(body).roleid);
                    if (card == null)
                        sendError(session, id, ErrorNoRole);
                    else
                        send(session, new ChatInfoResponse { playerDetail = card });
                    break;
                case UGHeader.CHAT_PUBLIC:
                    send(session, chatLine(p, ChannelWorld, decode<PublicChatRequest>(body).content));
                    answerLine(session, p, ChannelWorld, 0);
                    break;
                case UGHeader.CHAT_PRIVATE:
                    // The line goes back to the sender, and the role it went to answers it.
                    PrivateChatRequest told = decode<PrivateChatRequest>(body);
                    send(session, new PrivateChatResponse());
                    send(session, chatLine(p, ChannelPrivate, told.content));
                    answerLine(session, p, ChannelPrivate, told.roleid);
                    break;
                case UGHeader.CHAT_UNION:
                    // To the union's members present: the sender, when he is in one.
                    send(session, new UnionChatResponse());
                    if (p.union != 0)
                        send(session, chatLine(p, ChannelUnion, decode<UnionChatRequest>(body).content));
                    break;
                case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    // The union's chapters, opened a day and two days ago, with the challenges used.
                    UnionDungeonChapterResponse chapters = new UnionDungeonChapterResponse();
                    lock (players)
                    {
                        chapters.chapter.Add(new UnionDungeonChapterResponse.Chapter { cid = 9, open = nowMs() - Day, count = p.unionDunChallenges.GetValueOrDefault(9) });
                        chapters.chapter.Add(new UnionDungeonChapterResponse.Chapter { cid = 10, open = nowMs() - 2 * Day, count = p.unionDunChallenges.GetValueOrDefault(10) });
                    }
                    send(session, chapters);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_START:
                    // A battle started uses one of the chapter's challenges.
                    UnionDungeonStartRequest start = decode<UnionDungeonStartRequest>(body);
                    lock (players)
                        p.unionDunChallenges[start.dun_id / 100] = p.unionDunChallenges.GetValueOrDefault(start.dun_id / 100) + 1;
                    send(session, new UnionDungeonStartResponse { uid = start.uid, dun_id = start.dun_id });
                    break;
                case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    int chapterId = decode<UnionDungeonDetailRequest>(body).cid;
                    UnionDungeonDetailResponse detail = new UnionDungeonDetailResponse();
                    lock (players)
                        foreach (UnionDungeonInfo stage in unionDungeon(p.union))
                            if (stage.dun_id / 100 == chapterId)
                                detail.dungeon.Add(stage);
                    send(session, detail);
                    break;
                case UGHeader.UNION_DUNGEON_INFO:
                    int stageId = decode<UnionDungeonInfoRequest>(body).dun_id;
                    UnionDungeonInfoResponse stageInfo = new UnionDungeonInfoResponse();
                    lock (players)
                        foreach (UnionDungeonInfo stage in unionDungeon(p.union))
                            if (stage.dun_id == stageId)
                            {
                                stageInfo.pid = (int)stage.pid;
                                stageInfo.monster.AddRange(stage.monster);
                            }
                    send(session, stageInfo);
                    break;
                case UGHeader.UNION_DAMAGE:
                    UnionDamageListResponse damage = new UnionDamageListResponse();
                    int damageChapter = decode<UnionDamageListRequest>(body).cid;
                    lock (players)
                        foreach ((int cid, UnionDamageListResponse.DamageUnit unit) in unionHurt(p.union))
                            if (cid == damageChapter)
                                damage.unit.Add(unit);
                    send(session, damage);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                {
                    // The round as the client fought it: a win passes the stage; else its party in play and that party's
                    // monsters' HP as the battle left them. The team's damage goes on the chapter's hurt list.
                    UnionDungeonFinishRequest finish = decode<UnionDungeonFinishRequest>(body);
                    BattleData fought = finish.data ?? new BattleData();
                    lock (players)
                    {
                        List<UnionDungeonInfo> stages = unionDungeon(p.union);
                        UnionDungeonInfo stage = stages.Find(s => s.dun_id == finish.dun_id);
                        if (stage == null)
                            stages.Add(stage = new UnionDungeonInfo { dun_id = finish.dun_id });
                        stage.monster.Clear();
                        if (fought.win_team == 0)
                            stage.pass = 1;
                        else
                        {
                            stage.pid = fought.fhid;
                            if (fought.team1 != null)
                                foreach (BattleUnit unit in fought.team1.unit)
                                    stage.monster.Add(new Monster { id = unit.hero.hero_id, hp = unit.hp, mp = unit.mp });
                        }
                        int cid = Row("union_dun", "id", finish.dun_id)?.Int("cid") ?? finish.dun_id / 100;
                        List<(int cid, UnionDamageListResponse.DamageUnit unit)> hurt = unionHurt(p.union);
                        (int cid, UnionDamageListResponse.DamageUnit unit) mine = hurt.Find(h => h.cid == cid && h.unit.role_name == p.roleName);
                        if (mine.unit == null)
                            hurt.Add(mine = (cid, new UnionDamageListResponse.DamageUnit { role_name = p.roleName, lv = p.level, head_pic = p.leader }));
                        mine.unit.damage += fought.total_damage0;
                    }
                    send(session, new UnionDungeonFinishResponse());
                    break;
                }
                default:
                    handled = answeredElsewhere;
                    break;
            }
        }

        /// <summary>The union with its count of members as its member list gives them (the players in it and the stand-in roles) and their combat.</summary>
        UnionInfo counted(long union)
        {
            UnionInfo u = unions[union];
            u.count = unionOthers(union).Count;
            foreach (Player r in players.Values)
                if (r.union == union)
                    u.count++;
            u.total_combat = unionCombat(union);
            return u;
        }

        /// <summary>A union's combat: its members' combat, the players' and the stand-in roles'.</summary>
        int unionCombat(long union)
        {
            int combat = 0;
            foreach (UnionMember m in unionOthers(union))
                combat += m.combat;
            foreach (Player r in players.Values)
                if (r.union == union)
                    combat += roleCombat(r);
            return combat;
        }

        /// <summary>The union's members besides the players: the stand-in roles, as members at first.</summary>
        List<UnionMember> unionOthers(long union)
        {
            List<UnionMember> others;
            if (!unionMembers.TryGetValue(union, out others))
            {
                unionMembers[union] = others = new List<UnionMember>();
                foreach (PlayerInfo r in standInRoles())
                    others.Add(new UnionMember { n_roleid = r.playerDetail.roleid, role = UnionPostMember, role_name = r.playerDetail.name,
                        level = r.playerDetail.lv, combat = r.playerDetail.combat, n_hero_id = r.playerDetail.leader_id });
            }
            return others;
        }

        /// <summary>The union's dungeon stages as fought so far (from the stand-in's start).</summary>
        List<UnionDungeonInfo> unionDungeon(long union)
        {
            List<UnionDungeonInfo> stages;
            if (!unionStages.TryGetValue(union, out stages))
            {
                unionStages[union] = stages = new List<UnionDungeonInfo>();
                foreach (UnionDungeonInfo s in UnionDungeonStages)
                {
                    UnionDungeonInfo copy = new UnionDungeonInfo { dun_id = s.dun_id, pid = s.pid, pass = s.pass };
                    foreach (Monster m in s.monster)
                        copy.monster.Add(new Monster { id = m.id, hp = m.hp, mp = m.mp });
                    stages.Add(copy);
                }
            }
            return stages;
        }

        /// <summary>The union's hurt list this week, by chapter (from the stand-in's start).</summary>
        List<(int cid, UnionDamageListResponse.DamageUnit unit)> unionHurt(long union)
        {
            List<(int cid, UnionDamageListResponse.DamageUnit unit)> hurt;
            if (!unionDamage.TryGetValue(union, out hurt))
            {
                unionDamage[union] = hurt = new List<(int, UnionDamageListResponse.DamageUnit)>();
                foreach ((int cid, string who, int lv, int dealt) in UnionDungeonDamage)
                    hurt.Add((cid, new UnionDamageListResponse.DamageUnit { role_name = who, lv = lv, damage = dealt, head_pic = MaleLead }));
            }
            return hurt;
        }

        /// <summary>A new role's mailbox: a welcome letter with gold and diamonds (the price of a union's charter), and a notice.</summary>
        static void giveFirstLetters(Player p)
        {
            long now = nowMs();
            p.letters.Add(new Letter { id = 1, sendTime = now - 60000, sender = "Steward", title = "Welcome", content = "Welcome to the city. A gift for the road.", attach = GoldItem + "_500," + DiamondItem + "_1000" });
            p.letters.Add(new Letter { id = 2, sendTime = now, sender = "Herald", title = "Notice", content = "The arena opens at level 10." });
        }

        LettQueryListResponse letterList(Player p)
        {
            LettQueryListResponse list = new LettQueryListResponse();
            lock (players)
            {
                if (!p.lettersGiven)
                {
                    giveFirstLetters(p);
                    p.lettersGiven = true;
                }
                foreach (Letter l in p.letters)
                    list.letts.Add(new LettQueryListResponse.LettVO
                    {
                        lett_id = l.id, send_name = l.sender, send_time = l.sendTime, title = l.title,
                        read_state = l.read ? 1 : 0, attach = string.IsNullOrEmpty(l.attach) ? 0 : 1
                    });
            }
            return list;
        }

        void onReadLetter(Session session, Player p, long letterId)
        {
            Letter l;
            lock (players)
            {
                l = p.letters.Find(x => x.id == letterId);
                if (l != null)
                    l.read = true;
            }
            if (l == null)
            {
                sendError(session, UGHeader.LETT_READ, 1);
                return;
            }
            send(session, new LettReadResponse { lett_id = l.id, content = l.content, attach = l.attach ?? string.Empty });
        }

        void onClaimLetter(Session session, Player p, long letterId)
        {
            Letter l;
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
            {
                l = p.letters.Find(x => x.id == letterId);
                if (l == null || string.IsNullOrEmpty(l.attach))
                    l = null;
                else
                {
                    p.letters.Remove(l);
                    foreach (string part in l.attach.Split(','))
                    {
                        string[] kv = part.Split('_');
                        int key = int.Parse(kv[0]) == GoldItem ? Gold : Diamond;
                        p.resources[key] = (p.resources.TryGetValue(key, out long had) ? had : 0) + long.Parse(kv[1]);
                        resources.kv.Add(new KeyValue { key = key, value = p.resources[key] });
                    }
                }
            }
            if (l == null)
            {
                sendError(session, UGHeader.LETT_ATTACHED, 1);
                return;
            }
            send(session, resources);
            send(session, new LettAttachedResponse());
        }
    
        // The roles a player meets here: fixed stand-ins, each answering a friend request at once.
        static List<PlayerInfo> standInRoles()
        {
            List<PlayerInfo> roles = new List<PlayerInfo>();
            foreach ((long id, string name, int lv, int combat) in new[] { (20001L, "Bram", 12, 1800), (20002L, "Cora", 15, 2400), (20003L, "Dov", 9, 1100) })
                roles.Add(new PlayerInfo { playerDetail = new PlayerDetail { roleid = id, name = name, lv = lv, combat = combat, leader_id = MaleLead }, vip_lv = 0 });
            return roles;
        }

        void onFriendList(Session session, Player p)
        {
            FriendListResponse list = new FriendListResponse();
            lock (players)
                list.friend.AddRange(p.friends.Values);
            send(session, list);
        }

        // op: 1 ask, 2 accept, 3 blacklist, 4 delete, 5 refuse, 6 off the blacklist (PlayerOperateRequest.EnumOp).
        void onFriendOperation(Session session, Player p, PlayerOperateRequest req)
        {
            PlayerInfo role = standInRoles().Find(r => r.playerDetail.roleid == req.role_id);
            PlayerOperateResponse answer = new PlayerOperateResponse { op = req.op, role_id = req.role_id };
            lock (players)
            {
                if (req.op == 2 || req.op == 3)
                {
                    if (role != null)
                    {
                        role.relation = req.op;
                        p.friends[req.role_id] = role;
                        answer.friend = role;
                    }
                }
                else if (req.op != 1)
                    p.friends.Remove(req.role_id);
            }
            send(session, answer);
            // The stand-in asked takes the request: he becomes a friend, as his own acceptance tells the client.
            if (req.op == 1 && role != null)
            {
                role.relation = 2;
                lock (players)
                    p.friends[req.role_id] = role;
                send(session, new PlayerFriendAddRequestNotify
                {
                    role_id = role.playerDetail.roleid, role_name = role.playerDetail.name, lv = role.playerDetail.lv,
                    combat = role.playerDetail.combat, head_pic = role.playerDetail.leader_id, relation = 2
                });
            }
        }
    
        // The client checks the price (100 diamonds after the first rename); the stand-in takes it.
        void onRename(Session session, Player p, string name)
        {
            PlayerResourceNotify resources = null;
            lock (players)
            {
                if (p.renames > 0)
                {
                    p.resources[Diamond] -= 100;
                    resources = new PlayerResourceNotify();
                    resources.kv.Add(new KeyValue { key = Diamond, value = p.resources[Diamond] });
                }
                p.renames++;
                p.roleName = name;
            }
            if (resources != null)
                send(session, resources);
            send(session, new PlayerChangeNameResponse { role_name = name });
        }
    
        // A combat board of the stand-in roles and the player (at his level and his combat), highest first;
        // board 1 (team combat) counts three quarters of a role's combat.
        List<AbsTopVO> ranking(Player p, int board)
        {
            List<AbsTopVO> tops = new List<AbsTopVO>();
            foreach (PlayerInfo r in standInRoles())
                tops.Add(new AbsTopVO { role_id = r.playerDetail.roleid, role_name = r.playerDetail.name, lv = r.playerDetail.lv,
                    head_pic = r.playerDetail.leader_id, combat = board == 1 ? r.playerDetail.combat * 3 / 4 : r.playerDetail.combat });
            lock (players)
                tops.Add(new AbsTopVO { role_id = p.roleId, role_name = p.roleName, lv = p.level, head_pic = p.leader,
                    combat = board == 1 ? roleCombat(p) * 3 / 4 : roleCombat(p) });
            tops.Sort((a, b) => b.combat.CompareTo(a.combat));
            for (int i = 0; i < tops.Count; i++)
                tops[i].rank = i + 1;
            return tops;
        }
    }
}
