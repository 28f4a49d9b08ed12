// The start: plays the Unity player's part and no more. It loads the launch scene (builds the objects
// the code implies and sets the values the scene holds), points the engine stand-in at the project's
// data and runs its frame loop until stopped (Ctrl+C, or --frames N / --seconds N).
//   Start [--server-port 7001] [--frames N] [--seconds N] [--data DIR] [--run-dir DIR]
// --server-port is the HTTP port of the game server stand-in (the server list); the IpConfigs asset
// names 127.0.0.1:7001, and another port replaces that one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Stopwatch = System.Diagnostics.Stopwatch;

namespace Start
{
    public static class Program
    {
        const string LaunchLevel = "Launch";
        const string ShippedServer = "http://127.0.0.1:7001";
        static string dataDir;
        static int serverPort = 7001;

        public static int Main(string[] args)
        {
            dataDir = Path.Combine(AppContext.BaseDirectory, "Data");
            string runDir = Path.Combine(Path.GetTempPath(), "ka-start");
            int frames = -1;
            double seconds = -1;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--server-port": serverPort = int.Parse(args[i + 1]); break;
                    case "--frames": frames = int.Parse(args[i + 1]); break;
                    case "--seconds": seconds = double.Parse(args[i + 1]); break;
                    case "--data": dataDir = Path.GetFullPath(args[i + 1]); break;
                    case "--run-dir": runDir = Path.GetFullPath(args[i + 1]); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }

            // The game writes to persistentDataPath (PlayerPrefs, versioner): it lives in the run folder,
            // which gets the shipped files that are not there yet.
            string persistent = Path.Combine(runDir, "persistent");
            CopyMissing(Path.Combine(dataDir, "persistent"), persistent);
            Application.SetPaths(persistent, Path.Combine(dataDir, "StreamingAssets"), dataDir, Path.Combine(runDir, "cache"));
            Resources.root = Path.Combine(dataDir, "Resources");

            Host.LevelNames.Add(LaunchLevel);
            Host.SceneLoader = name =>
            {
                if (name == LaunchLevel)
                    BuildLaunchScene();
                else
                    Debug.Log("[start] level " + name + " has no scene objects here");
            };
            Application.LoadLevel(LaunchLevel);

            Console.CancelKeyPress += (s, e) => { e.Cancel = true; Host.Stop(); };
            Stopwatch clock = Stopwatch.StartNew();
            int frame = 0;
            Host.Run(1f / 30f, () => (frames < 0 || frame++ < frames) && (seconds < 0 || clock.Elapsed.TotalSeconds < seconds));

            KAURLMgr urls = Util.KAURLMgr;
            ServerInfo selected = urls == null ? null : urls.SelectedSrvInfo;
            Debug.Log("[start] stopped after " + Time.frameCount + " frames; server list " +
                (urls == null ? "-" : urls.FetchServerStatus + ", " + urls.SrvInfoList.Count + " server(s)") +
                (selected == null ? "" : "; selected " + selected.name + " at " + selected.gameHost + ":" + selected.gamePort));
            return 0;
        }

        // The launch scene: the main camera, the NGUI root with its camera, and "Systems". The cameras and the
        // UI root outlive level loads (KACoreObject), as KAMain.mainCamera and the panels under the root do.
        static void BuildLaunchScene()
        {
            GameObject mainCameraObject = new GameObject("Main Camera", typeof(Camera), typeof(KACoreObject));
            mainCameraObject.tag = "MainCamera";

            GameObject uiRootObject = new GameObject("UI Root (2D)", typeof(UIRoot), typeof(KACoreObject));
            GameObject uiCameraObject = new GameObject("Camera", typeof(Camera), typeof(UICamera));
            uiCameraObject.transform.parent = uiRootObject.transform;
            uiCameraObject.camera.orthographic = true;

            // Built inactive: every component and value is in place before the first Awake, as in a
            // loaded scene; Awake then runs in the order the components were added.
            GameObject systems = new GameObject("Systems");
            systems.SetActive(false);
            TcpMessageDispatcher dispatcher = systems.AddComponent<TcpMessageDispatcher>();
            dispatcher.errorReceiver = systems;
            systems.AddComponent<ResourceMan>();

            KAPlatformPlugin platform = systems.AddComponent<KAPlatformPlugin>();
            platform.useResConf = true;
            platform.gamePlatformConfigs = SceneText("gamePlatformConfigs.json");

            KAURLMgr urls = systems.AddComponent<KAURLMgr>();
            urls.IpConfigs = SceneText("IpConfigs.json");
            urls.localServer = true;

            KAMain main = systems.AddComponent<KAMain>();
            main.gameMsgDispatcher = dispatcher;
            main.uiRoot = uiRootObject.GetComponent<UIRoot>();
            main.uiCamera = uiCameraObject.GetComponent<UICamera>();
            main.mainCamera = mainCameraObject.camera;
            main.loadLocalConf = true;

            // The KA* managers sit on Systems too (Util.SetUtilRoot only adds the ones missing): the code
            // reads their fields as a scene holds them before any message arrives, e.g. KAPlayer.userPassPort
            // in KAURLMgr.Start.
            foreach (Type manager in new[] { typeof(KASetting), typeof(KAPlayer), typeof(KAHero), typeof(KAStorage),
                typeof(KATokens), typeof(KADungeon), typeof(KAQuest), typeof(KAGuide), typeof(KAGuideMsgHandler),
                typeof(KAActivity), typeof(KAActivityDun), typeof(KADynamicActivity), typeof(KAPVP), typeof(KAUnion),
                typeof(KAShop), typeof(KANormal), typeof(KACity), typeof(KAShare), typeof(KALimitCamera),
                typeof(KAAtlasPreLoaded), typeof(KANotification) })
                systems.AddComponent(manager);
            foreach (MonoBehaviour component in systems.GetComponents<MonoBehaviour>())
                SceneDefaults(component);
            systems.SetActive(true);
        }

        // What a loaded scene gives the serialized fields left unset: "" for a string, an empty array or list.
        static void SceneDefaults(object component)
        {
            for (Type type = component.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsInitOnly || field.IsDefined(typeof(NonSerializedAttribute), false) || field.GetValue(component) != null ||
                        !(field.IsPublic || field.IsDefined(typeof(SerializeField), false)))
                        continue;
                    Type t = field.FieldType;
                    if (t == typeof(string))
                        field.SetValue(component, "");
                    else if (t.IsArray && t.GetArrayRank() == 1)
                        field.SetValue(component, Array.CreateInstance(t.GetElementType(), 0));
                    else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                        field.SetValue(component, Activator.CreateInstance(t));
                }
        }

        // A TextAsset the scene refers to, from Data/Scene (the stand-in makes TextAssets from bytes
        // through AssetBundle: anything but a zip is one TextAsset).
        static TextAsset SceneText(string file)
        {
            string text = File.ReadAllText(Path.Combine(dataDir, "Scene", file));
            text = text.Replace(ShippedServer, "http://127.0.0.1:" + serverPort);
            return AssetBundle.CreateFromMemoryImmediate(Encoding.UTF8.GetBytes(text)).mainAsset as TextAsset;
        }

        static void CopyMissing(string from, string to)
        {
            Directory.CreateDirectory(to);
            if (!Directory.Exists(from))
                return;
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                if (!File.Exists(target))
                    File.Copy(file, target);
            }
        }
    }
}
