// Stand-in for the game server (not a rebuilt server): enough of it for the client to log in and enter
// the city. It serves the server list over HTTP and the game protocol over TCP on 127.0.0.1 only,
// answering from a small in-memory player. A request it doesn't handle gets the response class that shares
// its UGHeader id, with the fields that the request also has copied over by name; one whose id has no
// response class gets no answer. The job areas' handlers stand in Server.<area>.cs.
// TCP framing (the same as the client's TcpMessageDispatcher): u32 big-endian length, then one packet.
// Packet layout (fixed by the client's MessageMan/MessagePackage):
//   client -> server: u16 minorId | u16 receiptNum | u8 isCompressed | body (QuickLZ stand-in when flagged)
//   server -> client: u16 minorId | u16 receiptNum | u16 errorCode | u8 isCompressed(0 here) | body
// After LoginResponse (which goes out plain) every packet, both ways, is XOR-scrambled with its secrit
// (the client's DesSecurity.sampleEncrypt/sampleDecrypt).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;
using ValvoLix.Roc;

namespace GameServer
{
    public sealed partial class Settings
    {
        public int tcpPort { get; set; } = 7000;
        public int httpPort { get; set; } = 7001;
        public string serverId { get; set; } = "1";
        public string serverName { get; set; } = "Local";
        /// <summary>Roles that exist from the start (else the first login gets 1408 and creates one).</summary>
        public List<RoleSetting> roles { get; set; } = new List<RoleSetting>();
        /// <summary>Items every new role starts with.</summary>
        public List<ItemSetting> startItems { get; set; } = new List<ItemSetting>();
    }

    public sealed class RoleSetting
    {
        public string passport { get; set; }
        public string roleName { get; set; }
        public int vocation { get; set; }
        public int sex { get; set; }
        /// <summary>The lead hero's level (the role's level: level-gated screens open by it).</summary>
        public int level { get; set; } = 1;
        /// <summary>The heroes the role holds besides the lead: hero id and quality.</summary>
        public Dictionary<int, int> heroes { get; set; } = new Dictionary<int, int>();
        /// <summary>The honor title the role holds (honor_info id; 0 none), pushed at each entry.</summary>
        public int honor { get; set; }
    }

    public sealed class ItemSetting
    {
        public int id { get; set; }
        public int count { get; set; }
    }

    /// <summary>The in-memory player: one role per passport.</summary>
    public sealed partial class Player
    {
        public long roleId;
        public string passport, roleName;
        public int vocation, sex, leader, city, level = 1, honor;
        public long firstLogin;
        public readonly Dictionary<int, long> resources = new Dictionary<int, long>();
        public readonly Dictionary<int, int> items = new Dictionary<int, int>();
    }

    public sealed partial class Server : IDisposable
    {
        // Lead hero ids by vocation (KAHero.MALE_LEAD_ACTOR_ID / FEMALE_LEAD_ACTOR_ID; 0 warrior, 1 mage).
        const int MaleLead = 40901, FemaleLead = 40902;
        // Resource keys (KATokens.Type): POWER and SKILL_POINT carry start/full times in ms, the next key the full time.
        const int Diamond = 1, Gold = 4, Power = 7, SkillPoint = 9;
        const int ErrorNoRole = 1408;

        readonly Settings settings;
        readonly RuntimeTypeModel model = RuntimeTypeModel.Create();
        readonly Dictionary<string, Player> players = new Dictionary<string, Player>();
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener tcp, http;
        long nextRoleId = 10001;
        volatile bool stopped;

        public int TcpPort { get; private set; }
        public int HttpPort { get; private set; }

        public Server(Settings settings)
        {
            this.settings = settings;
            foreach (RoleSetting r in settings.roles)
            {
                Player role = createRole(r.passport, r.roleName, r.vocation, r.sex);
                role.level = r.level;
                role.honor = r.honor;
                foreach (KeyValuePair<int, int> h in r.heroes)
                {
                    Hero hero = players[r.passport].heroes[h.Key] = newHero(h.Key);
                    hero.qua = h.Value;
                    // A hero of quality 2 or more holds the green skill that quality 2 opens.
                    if (hero.qua >= 2 && GreenSkill.ContainsKey(h.Key))
                        hero.skills.Add(new Skill { sid = GreenSkill[h.Key], lv = 1 });
                }
            }
        }

        /// <summary>Starts listening on 127.0.0.1 (port 0 = any free port; see TcpPort/HttpPort).</summary>
        public void Start()
        {
            tcp = new TcpListener(IPAddress.Loopback, settings.tcpPort);
            tcp.Start();
            TcpPort = ((IPEndPoint)tcp.LocalEndpoint).Port;
            http = new TcpListener(IPAddress.Loopback, settings.httpPort);
            http.Start();
            HttpPort = ((IPEndPoint)http.LocalEndpoint).Port;
            startThread(() => acceptLoop(tcp, serveGame));
            startThread(() => acceptLoop(http, serveHttp));
        }

        public void Dispose()
        {
            stopped = true;
            if (tcp != null) tcp.Stop();
            if (http != null) http.Stop();
            lock (clients)
            {
                foreach (TcpClient c in clients) c.Close();
                clients.Clear();
            }
        }

        static void startThread(ThreadStart run)
        {
            Thread t = new Thread(run);
            t.IsBackground = true;
            t.Start();
        }

        void acceptLoop(TcpListener listener, Action<TcpClient> serve)
        {
            while (!stopped)
            {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(c);
                startThread(() =>
                {
                    try { serve(c); }
                    catch (Exception e) { if (!stopped) Console.WriteLine("[server] connection ended: " + e.Message); }
                    finally
                    {
                        lock (clients) clients.Remove(c);
                        c.Close();
                    }
                });
            }
        }

        // ---- HTTP: the server list (KAURLMgr.handleServerList) and its version (yieldToGetSvrListVersion); the
        // board, feedback, recharge and telemetry addresses in Server.Quests.cs ----

        void serveHttp(TcpClient c)
        {
            NetworkStream s = c.GetStream();
            StringBuilder head = new StringBuilder();
            while (!head.ToString().EndsWith("\r\n\r\n"))
            {
                int b = s.ReadByte();
                if (b < 0) return;
                head.Append((char)b);
            }
            string[] requestLine = head.ToString().Split(new[] { "\r\n" }, StringSplitOptions.None)[0].Split(' ');
            string path = requestLine.Length > 1 ? requestLine[1] : "/";
            string status = "200 OK", body;
            if (path.StartsWith("/serverlist_version"))
                body = "<version>1</version>";
            else if (path.StartsWith("/serverlist"))
                body = JsonSerializer.Serialize(new { serverList = new[] { new {
                    id = settings.serverId, name = settings.serverName, host = "127.0.0.1", port = TcpPort.ToString(),
                    httpPort = HttpPort.ToString(), openTime = "0", serverStatus = "2" } } });
            else if ((body = answerQuestsHttp(path)) == null)
            {
                answerOperationsHttp(path, ref body);
                if (body == null)
                {
                    status = "404 Not Found";
                    body = string.Empty;
                }
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            byte[] header = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: " +
                bytes.Length + "\r\nConnection: close\r\n\r\n");
            s.Write(header, 0, header.Length);
            s.Write(bytes, 0, bytes.Length);
        }

        // ---- TCP: the game protocol ----

        internal sealed class Session
        {
            public NetworkStream stream;
            public byte[] key;
            public Player player;
        }

        void serveGame(TcpClient c)
        {
            Session session = new Session { stream = c.GetStream() };
            byte[] head = new byte[4];
            while (readFully(session.stream, head))
            {
                int len = head[0] << 24 | head[1] << 16 | head[2] << 8 | head[3];
                byte[] packet = new byte[len];
                if (!readFully(session.stream, packet)) return;
                if (session.key != null)
                    packet = scramble(packet, session.key);
                if (packet.Length < 5) continue;
                int minorId = packet[0] << 8 | packet[1];
                byte[] body = new byte[packet.Length - 5];
                Array.Copy(packet, 5, body, 0, body.Length);
                if (packet[4] != 0)
                    body = QuickLZ.decompress(body);
                handle(session, (UGHeader)minorId, body);
            }
        }

        void handle(Session session, UGHeader id, byte[] body)
        {
            switch (id)
            {
                case UGHeader.LOGINOUT_LOGIN:
                    onLogin(session, decode<LoginRequest>(body));
                    break;
                case UGHeader.LOGINOUT_CREATE_ROLE:
                    onCreateRole(session, decode<CreateRoleRequest>(body));
                    break;
                case UGHeader.LOGINOUT_ENTER_GAME:
                    onEnterGame(session);
                    break;
                case UGHeader.LOGINOUT_GET_SERVERTIME:
                    send(session, new GetServerTimeResponse { time = nowMs() });
                    break;
                case UGHeader.CITY_CHANGE:
                    if (session.player != null)
                        session.player.city = decode<ChangeCityRequest>(body).cid;
                    send(session, new ChangeCityResponse());
                    break;
                default:
                    bool handled = false;
                    handleAccount(session, id, body, ref handled);
                    handleBattle(session, id, body, ref handled);
                    handlePvp(session, id, body, ref handled);
                    handleExpedition(session, id, body, ref handled);
                    handleHeroes(session, id, body, ref handled);
                    handleGuardian(session, id, body, ref handled);
                    handleSocial(session, id, body, ref handled);
                    handleQuests(session, id, body, ref handled);
                    handleItems(session, id, body, ref handled);
                    handleGuide(session, id, body, ref handled);
                    handleOperations(session, id, body, ref handled);
                    handleCity(session, id, body, ref handled);
                    if (!handled)
                        answerPlainly(session, id, body);
                    break;
            }
        }

        // The job areas' handlers (Server.<area>.cs); each sets handled when it answered.
        partial void handleAccount(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleBattle(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handlePvp(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleExpedition(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleHeroes(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleGuardian(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleSocial(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleQuests(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleItems(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleGuide(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleOperations(Session session, UGHeader id, byte[] body, ref bool handled);
        partial void handleCity(Session session, UGHeader id, byte[] body, ref bool handled);
        // The pushes of the quests area that the player gets on entering the game (Server.Quests.cs).
        partial void enterQuests(Session session);
        // The pushes of the heroes area that the player gets on entering the game (Server.Heroes.cs).
        partial void enterHeroes(Session session);
        // The campaign's progress at entry (Server.Battle.cs).
        partial void enterBattle(Session session);
        // The pushes of the guide and scenario (Server.Guide.cs), the operations (Server.Operations.cs) and the city's
        // other players (Server.City.cs) at entry.
        partial void enterGuide(Session session);
        partial void enterOperations(Session session);
        partial void enterCity(Session session);
        // The HTTP addresses of the operations area (Server.Operations.cs): body set when it answers the path.
        partial void answerOperationsHttp(string path, ref string body);

        // Requests and responses by their UGHeader id (the default of their header).
        static readonly Dictionary<UGHeader, Type> requests = new Dictionary<UGHeader, Type>();
        static readonly Dictionary<UGHeader, Type> responses = new Dictionary<UGHeader, Type>();

        static Server()
        {
            foreach (Type t in typeof(LoginRequest).Assembly.GetTypes())
            {
                PropertyInfo header = t.GetProperty("header");
                if (header == null || header.PropertyType != typeof(UGHeader) || t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                UGHeader id = (UGHeader)header.GetValue(Activator.CreateInstance(t), null);
                Dictionary<UGHeader, Type> map = t.Name.EndsWith("Response") ? responses : t.Name.EndsWith("Request") ? requests : null;
                if (map != null && !map.ContainsKey(id))
                    map[id] = t;
            }
        }

        /// <summary>The plain answer: the response of the request's id, with the request's fields of the same name.</summary>
        void answerPlainly(Session session, UGHeader id, byte[] body)
        {
            Type responseType, requestType;
            if (!responses.TryGetValue(id, out responseType))
            {
                Console.WriteLine("[server] no answer for " + id);
                return;
            }
            object response = Activator.CreateInstance(responseType);
            if (requests.TryGetValue(id, out requestType))
            {
                object request;
                lock (model)
                    request = model.Deserialize(new MemoryStream(body), null, requestType);
                foreach (PropertyInfo to in responseType.GetProperties())
                {
                    PropertyInfo from = requestType.GetProperty(to.Name);
                    if (to.Name == "header" || from == null || !to.PropertyType.IsAssignableFrom(from.PropertyType))
                        continue;
                    object value = from.GetValue(request, null);
                    if (to.CanWrite)
                        to.SetValue(response, value, null);
                    else if (value is IList && to.GetValue(response, null) is IList)
                        foreach (object e in (IList)value)
                            ((IList)to.GetValue(response, null)).Add(e);
                }
            }
            send(session, response);
        }

        void onLogin(Session session, LoginRequest req)
        {
            // The client clears its key before it logs in, so the session starts plain again.
            session.key = null;
            Player p;
            lock (players) players.TryGetValue(req.passsport ?? string.Empty, out p);
            if (p == null)
            {
                sendError(session, UGHeader.LOGINOUT_LOGIN, ErrorNoRole);
                return;
            }
            session.player = p;
            byte[] secrit = new byte[8];
            RandomNumberGenerator.Fill(secrit);
            send(session, new LoginResponse
            {
                secrit = secrit, role_id = p.roleId, role_name = p.roleName, vocation = p.vocation, sex = p.sex,
                leader = p.leader, seed = RandomNumberGenerator.GetInt32(1, int.MaxValue), refresh = 5, first_login = p.firstLogin
            });
            session.key = secrit;
        }

        void onCreateRole(Session session, CreateRoleRequest req)
        {
            Player p = createRole(req.passsport ?? string.Empty, req.role_name, req.vocation, req.sex);
            send(session, new CreateRoleResponse { role_id = p.roleId, role_name = p.roleName, vocation = p.vocation, sex = p.sex });
        }

        Player createRole(string passport, string roleName, int vocation, int sex)
        {
            lock (players)
            {
                Player p;
                if (players.TryGetValue(passport, out p))
                    return p;
                p = new Player
                {
                    roleId = nextRoleId++, passport = passport, roleName = roleName, vocation = vocation, sex = sex,
                    leader = vocation == 1 ? FemaleLead : MaleLead, firstLogin = nowMs()
                };
                p.lead = newHero(p.leader);
                JsonElement mob = Row("mob_hero", "id", p.leader).Value;
                p.lead.skills.Add(new Skill { sid = mob.Int("normalSkillId"), lv = 1 }); // the strike
                p.lead.skills.Add(new Skill { sid = mob.Int("activeSkillId"), lv = 1 });
                p.resources[Diamond] = 100;
                p.resources[Gold] = 10000;
                p.power = 60;
                p.skillPoints = 10;
                foreach (ItemSetting i in settings.startItems)
                    p.items[i.id] = i.count;
                players[passport] = p;
                return p;
            }
        }

        void onEnterGame(Session session)
        {
            Player p = session.player;
            if (p == null) return;
            PlayerHeroNotify heroes = new PlayerHeroNotify();
            lock (players)
            {
                heroes.hero.Add(heroOf(p, p.leader));
                heroes.hero.AddRange(p.heroes.Values);
            }
            send(session, heroes);

            long now = nowMs();
            PlayerResourceNotify resources = new PlayerResourceNotify();
            lock (players)
                foreach (KeyValuePair<int, long> kv in p.resources)
                    resources.kv.Add(new KeyValue { key = kv.Key, value = kv.Value });
            // Stamina and skill points are counted by the client from a start and a full time (one point a refill
            // period, KATokens): full now, started long enough ago for what the role holds.
            resources.kv.Add(new KeyValue { key = Power, value = now - p.power * PowerPeriodMin * 60000L });
            resources.kv.Add(new KeyValue { key = SkillPoint, value = now - p.skillPoints * SkillPointPeriodMin * 60000L });
            foreach (int key in new[] { Power + 1, SkillPoint + 1 })
                resources.kv.Add(new KeyValue { key = key, value = now });
            send(session, resources);

            PlayerItemNotify items = new PlayerItemNotify();
            lock (players)
                foreach (KeyValuePair<int, int> kv in p.items)
                    items.items.Add(new Item { id = kv.Key, count = kv.Value });
            send(session, items);
            // The VIP state: level 0, nothing recharged (KAPlayer reads it from the main panel on).
            send(session, new PlayerImprestNotify());
            if (p.honor != 0)
                send(session, new PlayerHonorNotify { honor_id = p.honor });
            enterQuests(session);
            enterHeroes(session);
            enterBattle(session);
            enterGuide(session);
            enterOperations(session);
            enterCity(session);

            send(session, new EnterGameResponse { role_id = p.roleId, hero_id = p.show != 0 ? p.show : p.leader, eat_time = p.mealEaten, uid = p.union });
        }

        // ---- packets ----

        T decode<T>(byte[] body) where T : class
        {
            lock (model)
                return (T)model.Deserialize(new MemoryStream(body), null, typeof(T));
        }

        void send(Session session, object message)
        {
            MemoryStream body = new MemoryStream();
            lock (model)
                model.Serialize(body, message);
            UGHeader id = (UGHeader)message.GetType().GetProperty("header").GetValue(message, null);
            write(session, id, 0, body.ToArray());
        }

        void sendError(Session session, UGHeader id, int errorCode)
        {
            write(session, id, errorCode, new byte[0]);
        }

        static void write(Session session, UGHeader id, int errorCode, byte[] body)
        {
            byte[] packet = new byte[7 + body.Length];
            packet[0] = (byte)((int)id >> 8);
            packet[1] = (byte)id;
            packet[4] = (byte)(errorCode >> 8);
            packet[5] = (byte)errorCode;
            Array.Copy(body, 0, packet, 7, body.Length);
            if (session.key != null)
                packet = scramble(packet, session.key);
            byte[] frame = new byte[4 + packet.Length];
            frame[0] = (byte)(packet.Length >> 24);
            frame[1] = (byte)(packet.Length >> 16);
            frame[2] = (byte)(packet.Length >> 8);
            frame[3] = (byte)packet.Length;
            Array.Copy(packet, 0, frame, 4, packet.Length);
            session.stream.Write(frame, 0, frame.Length);
        }

        /// <summary>The client's DesSecurity.sampleEncrypt/sampleDecrypt (its own inverse):
        /// byte i ^= key[(i + min(i / M, M - 1)) % keyLen], M = ceil(len / keyLen).</summary>
        static byte[] scramble(byte[] source, byte[] key)
        {
            int len = source.Length;
            int m = len / key.Length + (len % key.Length == 0 ? 0 : 1);
            byte[] result = new byte[len];
            for (int i = 0; i < len; i++)
                result[i] = (byte)(source[i] ^ key[(i + Math.Min(i / m, m - 1)) % key.Length]);
            return result;
        }

        static bool readFully(NetworkStream s, byte[] buf)
        {
            int got = 0;
            while (got < buf.Length)
            {
                int n = s.Read(buf, got, buf.Length - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }

        static long nowMs()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
