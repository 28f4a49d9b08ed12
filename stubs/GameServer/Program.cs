// Stand-in for the game server (not a rebuilt server): the command-line start.
//   GameServer [settings.json] [--tcp PORT] [--http PORT]
// Settings default to gameserver.json beside the program; it listens on 127.0.0.1 only.
using System;
using System.IO;
using System.Text.Json;
using System.Threading;

namespace GameServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string path = Path.Combine(AppContext.BaseDirectory, "gameserver.json");
            int tcpPort = -1, httpPort = -1;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--tcp" && i + 1 < args.Length) tcpPort = int.Parse(args[++i]);
                else if (args[i] == "--http" && i + 1 < args.Length) httpPort = int.Parse(args[++i]);
                else path = args[i];
            }
            Settings settings = File.Exists(path)
                ? JsonSerializer.Deserialize<Settings>(File.ReadAllText(path))
                : new Settings();
            if (tcpPort >= 0) settings.tcpPort = tcpPort;
            if (httpPort >= 0) settings.httpPort = httpPort;

            using (Server server = new Server(settings))
            {
                server.Start();
                Console.WriteLine("[server] game protocol on 127.0.0.1:" + server.TcpPort + ", server list on http://127.0.0.1:" +
                    server.HttpPort + "/serverlist (version: /serverlist_version)");
                ManualResetEvent quit = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; quit.Set(); };
                quit.WaitOne();
            }
        }
    }
}
