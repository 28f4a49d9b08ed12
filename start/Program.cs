// The start: plays the Unity player's part and no more. It loads the launch scene (builds the objects
// the code implies and sets the values the scene holds), points the engine stand-in at the project's
// data and runs its frame loop until stopped (Ctrl+C, or --frames N / --seconds N, or the quit command).
// It reads host commands (screen, click, press, release, tap, type, wait, quit) from standard input and runs them between frames.
//   Start [--server-port 7001] [--frames N] [--seconds N] [--data DIR] [--run-dir DIR]
// --server-port is the HTTP port of the game server stand-in (the server list); the IpConfigs asset
// names 127.0.0.1:7001, and another port replaces that one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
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
            // which gets the shipped files that are not there yet or have changed since (a newer placeholder).
            string persistent = Path.Combine(runDir, "persistent");
            CopyShipped(Path.Combine(dataDir, "persistent"), persistent);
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
            Thread reader = new Thread(ReadCommands) { IsBackground = true };
            reader.Start();
            Stopwatch clock = Stopwatch.StartNew();
            int frame = 0;
            Host.Run(1f / 30f, () => RunCommands(clock) && (frames < 0 || frame++ < frames) && (seconds < 0 || clock.Elapsed.TotalSeconds < seconds));

            KAURLMgr urls = Util.KAURLMgr;
            ServerInfo selected = urls == null ? null : urls.SelectedSrvInfo;
            Debug.Log("[start] stopped after " + Time.frameCount + " frames; server list " +
                (urls == null ? "-" : urls.FetchServerStatus + ", " + urls.SrvInfoList.Count + " server(s)") +
                (selected == null ? "" : "; selected " + selected.name + " at " + selected.gameHost + ":" + selected.gamePort));
            return 0;
        }

        // The host commands (the screen and touch), one a line from standard input, run between frames:
        //   screen | click <path> | tap <object name> | type <path> <text> | wait <seconds> | quit
        // Paths are object names joined by "/" from under the UI root. Their output lines start with "> ".
        static readonly Queue<string> commands = new Queue<string>();
        static double waitUntil;

        static void ReadCommands()
        {
            string line;
            while ((line = Console.In.ReadLine()) != null)
                lock (commands)
                    commands.Enqueue(line.Trim());
        }

        // Runs the commands that are due; false after quit.
        static bool RunCommands(Stopwatch clock)
        {
            while (clock.Elapsed.TotalSeconds >= waitUntil)
            {
                string line;
                lock (commands)
                {
                    if (commands.Count == 0)
                        return true;
                    line = commands.Dequeue();
                }
                if (line.Length == 0)
                    continue;
                Console.WriteLine("> " + line);
                int space = line.IndexOf(' ');
                string verb = space < 0 ? line : line.Substring(0, space);
                string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
                try
                {
                    switch (verb)
                    {
                        case "screen": ShowScreen(); break;
                        case "click": Click(rest); break;
                        case "press": Press(rest, true); break;
                        case "release": Press(rest, false); break;
                        case "tap": TapWorld(rest); break;
                        case "type": TypeText(rest); break;
                        case "wait": waitUntil = clock.Elapsed.TotalSeconds + double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture); break;
                        case "quit": return false;
                        default: Console.WriteLine("> error: unknown command " + verb + " (screen, click, press, release, tap, type, wait, quit)"); break;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("> error: " + e.GetType().Name + ": " + e.Message);
                }
            }
            return true;
        }

        static Transform UIRootTransform()
        {
            GameObject root = GameObject.Find("/UI Root (2D)");
            return root == null ? null : root.transform;
        }

        // Every active object under the UI root with a control or a widget switched on (one off is not drawn), in tree order.
        static void ShowScreen()
        {
            Transform root = UIRootTransform();
            if (root != null)
                ShowChildren(root, "");
        }

        // A child whose name an earlier active sibling has is shown as name#2, name#3... (as click takes it).
        static void ShowChildren(Transform at, string path)
        {
            Dictionary<string, int> seen = new Dictionary<string, int>();
            foreach (Transform child in at)
            {
                if (!child.gameObject.activeInHierarchy)
                    continue;
                int n;
                seen[child.name] = n = seen.TryGetValue(child.name, out n) ? n + 1 : 1;
                ShowScreen(child, path + child.name + (n > 1 ? "#" + n : ""));
            }
        }

        static void ShowScreen(Transform at, string path)
        {
            if (!at.gameObject.activeInHierarchy)
                return;
            UIInput input = at.GetComponent<UIInput>();
            UIToggle toggle = at.GetComponent<UIToggle>();
            UILabel label = at.GetComponent<UILabel>();
            if (input != null)
                Console.WriteLine(">   " + path + "  input " + Quote(input.value));
            else if (toggle != null)
                Console.WriteLine(">   " + path + "  " + (toggle.value ? "[x]" : "[ ]"));
            else if (at.GetComponent<UIButton>() != null || at.GetComponent<UIEventTrigger>() != null || at.GetComponent<NGUIExtraControl>() != null)
                Console.WriteLine(">   " + path + "  [button]" + (label != null ? " " + Quote(label.text) : ""));
            else if (label != null && label.enabled)
                Console.WriteLine(">   " + path + "  " + Quote(label.text));
            else if (label == null && at.GetComponent<UIWidget>() != null && at.GetComponent<UIWidget>().enabled)
                Console.WriteLine(">   " + path);
            ShowChildren(at, path + "/");
        }

        static string Quote(string text)
        {
            return "\"" + (text ?? "").Replace("\n", "\\n") + "\"";
        }

        // The active object at a path under the UI root (an active one where names repeat; name#N is the Nth active one).
        static GameObject Find(Transform at, string[] names, int index)
        {
            if (index == names.Length)
                return at.gameObject;
            string name = names[index];
            int nth = 0, hash = name.LastIndexOf('#');
            if (hash > 0 && int.TryParse(name.Substring(hash + 1), out nth))
                name = name.Substring(0, hash);
            foreach (Transform child in at)
            {
                if (child.name != name || !child.gameObject.activeInHierarchy || --nth > 0)
                    continue;
                GameObject found = Find(child, names, index + 1);
                if (found != null)
                    return found;
            }
            return null;
        }

        static GameObject Find(string path)
        {
            Transform root = UIRootTransform();
            return root == null || path.Length == 0 ? null : Find(root, path.Split('/'), 0);
        }

        // What UICamera sends on a tap of the object.
        static void Click(string path)
        {
            GameObject target = Find(path);
            if (target == null)
            {
                Console.WriteLine("> error: no active object " + path);
                return;
            }
            target.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            target.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            target.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        }

        // press <path> / release <path>: a touch held down on that object, and its lift (a press and lift on one object
        // is a tap, as UICamera sends it)
        static void Press(string path, bool down)
        {
            GameObject target = Find(path);
            if (target == null)
            {
                Console.WriteLine("> error: no active object " + path);
                return;
            }
            target.SendMessage("OnPress", down, SendMessageOptions.DontRequireReceiver);
            if (!down)
                target.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        }

        // tap <object name>: a finger's tap on the screen where the main camera sees that world object (its box
        // collider's centre, else its position)
        static void TapWorld(string name)
        {
            GameObject target = GameObject.Find(name);
            if (target == null || Camera.main == null)
            {
                Console.WriteLine("> error: no active object " + name);
                return;
            }
            BoxCollider box = target.GetComponent<BoxCollider>();
            Vector3 at = Camera.main.WorldToScreenPoint(box != null ? target.transform.TransformPoint(box.center) : target.transform.position);
            if (at.z <= 0f || at.x < 0f || at.y < 0f || at.x > Screen.width || at.y > Screen.height)
                Console.WriteLine("> error: " + name + " is not on the screen");
            else
                Host.Tap(at);
        }

        // type <path> <text>: the path is the longest start of the line that names an active object.
        static void TypeText(string rest)
        {
            for (int end = rest.Length; end > 0; end = rest.LastIndexOf(' ', end - 1))
            {
                GameObject target = Find(rest.Substring(0, end));
                if (target == null)
                    continue;
                UIInput input = target.GetComponent<UIInput>();
                if (input == null)
                {
                    Console.WriteLine("> error: " + rest.Substring(0, end) + " has no UIInput");
                    return;
                }
                input.value = end < rest.Length ? rest.Substring(end + 1) : "";
                return;
            }
            Console.WriteLine("> error: no active object " + rest);
        }

        // The launch scene: the main camera (its UICamera takes the world's taps), the NGUI root with its camera, and
        // "Systems". The cameras and the UI root outlive level loads (KACoreObject), as KAMain.mainCamera and the panels
        // under the root do.
        static void BuildLaunchScene()
        {
            GameObject mainCameraObject = new GameObject("Main Camera", typeof(Camera), typeof(UICamera), typeof(KACoreObject));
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
            main.uiEnvInfo = uiRootObject.AddComponent<KAEnvInfo>();   // the UI's light and fog, applied by the 3D panels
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
            // The cities' camera bounds and look-at offsets, one a city (index = city id - 101), as the scene holds them.
            KALimitCamera limits = systems.GetComponent<KALimitCamera>();
            limits.CityCameraLimits = new[] { new KALimitCamera.LimitCamera(), new KALimitCamera.LimitCamera(), new KALimitCamera.LimitCamera() };
            limits.lookPtOffset = new[] { new Vector3(8, 6, 2), new Vector3(8, 6, 2), new Vector3(8, 6, 2) };
            systems.SetActive(true);
        }

        // What a loaded scene gives the serialized fields left unset: "" for a string, an empty array or list, a
        // [Serializable] class's own new object.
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
                    else if (t.IsClass && t.IsDefined(typeof(SerializableAttribute), false) && !typeof(UnityEngine.Object).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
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

        static void CopyShipped(string from, string to)
        {
            Directory.CreateDirectory(to);
            if (!Directory.Exists(from))
                return;
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                if (!File.Exists(target) || File.GetLastWriteTimeUtc(file) > File.GetLastWriteTimeUtc(target))
                    File.Copy(file, target, true);
            }
        }
    }
}
