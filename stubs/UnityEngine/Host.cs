// Stand-in for the Unity engine (Unity 4.x API as this project calls it), written for this project.
// THE STAND-IN'S HOST API: what a start program calls in place of the Unity player.
//   Host.Step(dt)      runs one frame: time, Start, FixedUpdate, Update, Invoke timers, coroutines, LateUpdate,
//                      end-of-frame coroutines, delayed Destroy, pending level loads.
//   Host.Run(...)      loops frames (real-time paced by default) until Host.Stop() or Application.Quit().
//   Host.Tap(point)    a tap at a screen point: the mouse button goes down there in the next frame and up in the one after.
//   Host.SceneLoader   called with a level name when Application.LoadLevel(Async) takes effect, so that the
//                      start program can build that scene's objects.
//   Application.SetPaths(...), Resources.root, Application.platform etc. are settable by the start program.
// Also here: the object registry, the life-cycle calls, SendMessage dispatch and Instantiate's copying.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Host
    {
        static readonly List<GameObject> s_gameObjects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_behaviours = new List<MonoBehaviour>();
        static readonly List<Routine> s_routines = new List<Routine>();
        static readonly List<Invocation> s_invokes = new List<Invocation>();
        static readonly List<KeyValuePair<Object, float>> s_destroyQueue = new List<KeyValuePair<Object, float>>();
        static volatile bool s_stop;

        public static void Tap(Vector3 screenPoint)
        {
            Input.s_mouse = screenPoint;
            Input.s_downFrame = Time.frameCount + 1;
            Input.s_upFrame = Time.frameCount + 2;
        }
        static float s_fixedAccum;
        internal static string s_pendingLevel;
        internal static int s_pendingLevelIndex;
        internal static AsyncOperation s_pendingLevelOp;

        /// <summary>Called with the level name when a LoadLevel takes effect (after the old scene's objects are gone).</summary>
        public static Action<string> SceneLoader;
        /// <summary>Level names by build index, for Application.LoadLevel(int) and loadedLevel.</summary>
        public static List<string> LevelNames = new List<string>();
        /// <summary>When true (the default) WWW only reaches loopback hosts (127.0.0.1 / localhost) and file:// URLs.</summary>
        public static bool LoopbackOnly = true;
        /// <summary>The thread that runs the frames; set by Step/Run.</summary>
        public static int MainThreadId { get; private set; }

        public static void Stop() { s_stop = true; }
        /// <summary>Sends OnApplicationQuit to every live behaviour (Run does this when it ends).</summary>
        public static void Quit() { Broadcast("OnApplicationQuit"); PlayerPrefs.Save(); }
        static void Broadcast(string method, params object[] args)
        {
            foreach (MonoBehaviour b in Snapshot()) if (b.IsAlive) Lifecycle.Call(b, method, args);
        }

        /// <summary>Loops frames of dt seconds until Stop()/Application.Quit() or until keepRunning returns false.
        /// realTime paces the frames to the wall clock (sleeping between frames).</summary>
        public static void Run(float dt = 1f / 30f, Func<bool> keepRunning = null, bool realTime = true)
        {
            s_stop = false;
            System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
            double next = 0;
            while (!s_stop && (keepRunning == null || keepRunning()))
            {
                Step(dt);
                if (realTime)
                {
                    next += dt;
                    double wait = next - sw.Elapsed.TotalSeconds;
                    if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
                    else if (wait < -1) next = sw.Elapsed.TotalSeconds;
                }
            }
            Quit();
        }

        /// <summary>Runs one frame of dt (unscaled) seconds.</summary>
        public static void Step(float dt)
        {
            MainThreadId = Thread.CurrentThread.ManagedThreadId;
            Time.Advance(dt);
            if (s_pendingLevel != null) DoLoadLevel();

            CallStarts();
            // fixed steps
            s_fixedAccum += Time.deltaTime;
            int fixedSteps = 0;
            // At most five fixed steps run in one frame, and any time still left after the fifth
            // is then dropped. Unity has no fixed count of this kind. Example, starting from an
            // empty accumulator: a fixedDeltaTime of 0.02 and a 0.15 s frame give five
            // FixedUpdates, not seven, and the remaining 0.05 s is thrown away.
            while (s_fixedAccum >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f && fixedSteps < 5)
            {
                s_fixedAccum -= Time.fixedDeltaTime;
                fixedSteps++;
                Time.s_inFixed = true;
                foreach (MonoBehaviour b in Snapshot()) if (Runs(b)) Lifecycle.Call(b, "FixedUpdate");
                Time.s_inFixed = false;
                RunRoutines(Phase.Fixed);
            }
            if (fixedSteps == 5) s_fixedAccum = 0f;
            Safe(Physics.StepTriggers);

            foreach (MonoBehaviour b in Snapshot()) if (Runs(b)) Lifecycle.Call(b, "Update");
            RunInvokes();
            RunRoutines(Phase.Update);
            Safe(Animation.RunEvents);
            CallStarts();
            foreach (MonoBehaviour b in Snapshot()) if (Runs(b)) Lifecycle.Call(b, "LateUpdate");
            RunRoutines(Phase.EndOfFrame);
            RunDestroys();
        }

        static bool Runs(MonoBehaviour b) { return b.m_started && b.m_enabled && b.IsAlive && b.m_gameObject.activeInHierarchy; }
        static MonoBehaviour[] Snapshot() { return s_behaviours.ToArray(); }

        static void CallStarts()
        {
            foreach (MonoBehaviour b in Snapshot())
            {
                if (b.m_started || !b.m_enabled || !b.IsAlive || !b.m_awoken || !b.m_gameObject.activeInHierarchy) continue;
                b.m_started = true;
                Lifecycle.CallMaybeCoroutine(b, "Start");
            }
        }

        internal static void Safe(Action a)
        {
            try { a(); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (Exception e) { Debug.LogException(e); }
        }

        // ---- registry ----
        internal static void RegisterGameObject(GameObject go) { s_gameObjects.Add(go); }
        internal static void UnregisterGameObject(GameObject go) { s_gameObjects.Remove(go); }
        internal static void RegisterBehaviour(MonoBehaviour b) { s_behaviours.Add(b); }
        internal static void UnregisterBehaviour(MonoBehaviour b) { s_behaviours.Remove(b); }
        internal static GameObject[] AllGameObjects() { return s_gameObjects.ToArray(); }
        internal static IEnumerable<Object> AllLiveObjects(Type type)
        {
            foreach (GameObject go in AllGameObjects())
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) yield return go;
                foreach (Component c in go.m_components.ToArray())
                {
                    if (type.IsInstanceOfType(c) && c.IsAlive) yield return c;
                }
            }
        }

        // ---- destroy ----
        internal static void ScheduleDestroy(Object o, float delay)
        {
            s_destroyQueue.Add(new KeyValuePair<Object, float>(o, Time.time + Math.Max(0f, delay)));
        }
        static void RunDestroys()
        {
            if (s_destroyQueue.Count == 0) return;
            List<KeyValuePair<Object, float>> due = s_destroyQueue.FindAll(p => p.Value <= Time.time);
            s_destroyQueue.RemoveAll(p => p.Value <= Time.time);
            foreach (KeyValuePair<Object, float> p in due)
                if (p.Key) Safe(() => p.Key.DestroyNow());
        }

        // ---- levels ----
        internal static void RequestLevel(string name, int index, AsyncOperation op)
        {
            s_pendingLevel = name; s_pendingLevelIndex = index; s_pendingLevelOp = op;
        }
        static void DoLoadLevel()
        {
            string name = s_pendingLevel; int index = s_pendingLevelIndex; AsyncOperation op = s_pendingLevelOp;
            s_pendingLevel = null; s_pendingLevelOp = null;
            foreach (GameObject go in AllGameObjects())
                if (go.transform.m_parent == null && !go.m_dontDestroy && !go.m_destroyed) Safe(() => go.DestroyNow());
            Application.s_loadedLevelName = name;
            Application.s_loadedLevel = index;
            if (SceneLoader != null) Safe(() => SceneLoader(name));
            foreach (MonoBehaviour b in Snapshot())
                if (b.IsAlive && b.m_gameObject.activeInHierarchy) Lifecycle.Call(b, "OnLevelWasLoaded", index);
            if (op != null) op.m_done = true;
        }

        // ---- Invoke ----
        public sealed class Invocation
        {
            internal MonoBehaviour owner; internal string method; internal float due, repeat; internal bool cancelled;
        }
        internal static void AddInvoke(MonoBehaviour b, string method, float time, float repeat)
        {
            Invocation i = new Invocation { owner = b, method = method, due = Time.time + Math.Max(0f, time), repeat = repeat };
            b.m_invokes.Add(i);
            s_invokes.Add(i);
        }
        static void RunInvokes()
        {
            foreach (Invocation i in s_invokes.ToArray())
            {
                if (i.cancelled) continue;
                if (!i.owner.IsAlive) { i.cancelled = true; continue; }
                if (i.due > Time.time) continue;
                if (i.repeat > 0f) i.due += i.repeat; else { i.cancelled = true; i.owner.m_invokes.Remove(i); }
                if (i.repeat > 0f && !i.owner.m_gameObject.activeInHierarchy) continue;
                MethodInfo m = Messages.FindMethod(i.owner.GetType(), i.method, 0);
                if (m == null) { Debug.LogError("Trying to Invoke method: " + i.owner.GetType().Name + "." + i.method + " couldn't be called."); continue; }
                MonoBehaviour o = i.owner;
                Safe(() => m.Invoke(o, null));
            }
            s_invokes.RemoveAll(i => i.cancelled);
        }

        // ---- coroutines ----
        enum Phase { Update, Fixed, EndOfFrame }
        sealed class Routine
        {
            public MonoBehaviour owner; public string methodName; public IEnumerator root;
            public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
            public object wait; public float resumeAt; public Coroutine handle; public bool done;
        }

        internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator e, string methodName)
        {
            Routine r = new Routine { owner = owner, methodName = methodName, root = e, handle = new Coroutine() };
            r.stack.Push(e);
            s_routines.Add(r);
            Advance(r);
            return r.handle;
        }

        internal static void StopRoutines(MonoBehaviour owner, string methodName, IEnumerator e, Coroutine c)
        {
            foreach (Routine r in s_routines)
            {
                if (r.owner != (object)owner || r.done) continue;
                if (methodName != null && r.methodName != methodName) continue;
                if (e != null && r.root != e) continue;
                if (c != null && r.handle != c) continue;
                Finish(r);
            }
        }
        internal static void StopRoutinesOf(MonoBehaviour owner) { StopRoutines(owner, null, null, null); }

        static void Finish(Routine r) { r.done = true; r.handle.done = true; r.stack.Clear(); }

        static bool Ready(Routine r, Phase phase)
        {
            object w = r.wait;
            if (w is WaitForFixedUpdate) return phase == Phase.Fixed;
            if (w is WaitForEndOfFrame) return phase == Phase.EndOfFrame;
            if (phase != Phase.Update) return false;
            if (w is WaitForSeconds) return Time.time >= r.resumeAt;
            if (w is Coroutine) return ((Coroutine)w).done;
            if (w is WWW) return ((WWW)w).isDone;
            if (w is AsyncOperation) return ((AsyncOperation)w).isDone;
            return true;
        }

        static void RunRoutines(Phase phase)
        {
            foreach (Routine r in s_routines.ToArray())
            {
                if (r.done) continue;
                if (!r.owner.IsAlive || !r.owner.m_gameObject.activeInHierarchy) { Finish(r); continue; }
                if (!Ready(r, phase)) continue;
                Advance(r);
            }
            s_routines.RemoveAll(r => r.done);
        }

        static void Advance(Routine r)
        {
            while (!r.done && r.stack.Count > 0)
            {
                IEnumerator top = r.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception ex) { Debug.LogException(ex); Finish(r); return; }
                if (r.done) return;
                if (!more)
                {
                    r.stack.Pop();
                    continue;
                }
                object y = top.Current;
                IEnumerator nested = y as IEnumerator;
                if (nested != null) { r.stack.Push(nested); continue; }
                r.wait = y;
                if (y is WaitForSeconds) r.resumeAt = Time.time + ((WaitForSeconds)y).m_Seconds;
                return;
            }
            Finish(r);
        }
    }

    // Life-cycle calls (Awake/OnEnable/Start/OnDisable/OnDestroy) found by reflection like Unity's messages.
    internal static class Lifecycle
    {
        internal static void Call(MonoBehaviour b, string method, params object[] args)
        {
            MethodInfo m = Messages.FindMethod(b.GetType(), method, args.Length);
            if (m == null && args.Length > 0) { m = Messages.FindMethod(b.GetType(), method, 0); args = null; }
            if (m == null) return;
            object[] a = m.GetParameters().Length == 0 ? null : args;
            Host.Safe(() => m.Invoke(b, a));
        }
        internal static void CallMaybeCoroutine(MonoBehaviour b, string method)
        {
            MethodInfo m = Messages.FindMethod(b.GetType(), method, 0);
            if (m == null) return;
            Host.Safe(() =>
            {
                IEnumerator e = m.Invoke(b, null) as IEnumerator;
                if (e != null && b.IsAlive && b.m_gameObject.activeInHierarchy) Host.StartRoutine(b, e, method);
            });
        }

        internal static void Added(Component c)
        {
            MonoBehaviour b = c as MonoBehaviour;
            if (b == null) { if (c.m_gameObject.activeInHierarchy) Host.Safe(c.OnActivated); return; }
            Host.RegisterBehaviour(b);
            if (b.m_gameObject.activeInHierarchy) AwakeAndEnable(b);
        }
        static void AwakeAndEnable(MonoBehaviour b)
        {
            if (!b.m_awoken)
            {
                b.m_awoken = true;
                Call(b, "Awake");
            }
            if (b.m_enabled && !b.m_onEnabledCalled && b.IsAlive && b.m_gameObject.activeInHierarchy)
            {
                b.m_onEnabledCalled = true;
                Call(b, "OnEnable");
            }
        }
        static void Disable(MonoBehaviour b)
        {
            if (!b.m_onEnabledCalled) return;
            b.m_onEnabledCalled = false;
            Call(b, "OnDisable");
        }

        static void Collect(GameObject go, List<MonoBehaviour> list, bool activeOnly)
        {
            if (activeOnly && !go.m_activeSelf) return;
            foreach (Component c in go.m_components) if (c is MonoBehaviour) list.Add((MonoBehaviour)c);
            foreach (Transform t in go.transform.m_children) Collect(t.m_gameObject, list, activeOnly);
        }

        // go has just become active in the hierarchy
        internal static void Activate(GameObject go)
        {
            List<Component> others = new List<Component>();
            CollectEngine(go, others);
            foreach (Component c in others) if (c.IsAlive) Host.Safe(c.OnActivated);
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            Collect(go, list, true);
            foreach (MonoBehaviour b in list) if (b.IsAlive && b.m_gameObject.activeInHierarchy) AwakeAndEnable(b);
        }
        static void CollectEngine(GameObject go, List<Component> list)
        {
            if (!go.m_activeSelf) return;
            foreach (Component c in go.m_components) if (!(c is MonoBehaviour) && !(c is Transform)) list.Add(c);
            foreach (Transform t in go.transform.m_children) CollectEngine(t.m_gameObject, list);
        }
        // go is about to become inactive in the hierarchy
        internal static void Deactivate(GameObject go)
        {
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            Collect(go, list, true);
            foreach (MonoBehaviour b in list)
            {
                Disable(b);
                Host.StopRoutinesOf(b);
            }
            List<Component> others = new List<Component>();
            CollectEngine(go, others);
            foreach (Component c in others) Host.Safe(c.OnDeactivated);
        }
        internal static void EnabledChanged(Behaviour c)
        {
            MonoBehaviour b = c as MonoBehaviour;
            if (b == null || !b.IsAlive || !b.m_gameObject.activeInHierarchy) return;
            if (b.m_enabled) AwakeAndEnable(b); else Disable(b);
        }

        internal static void DestroyComponent(Component c)
        {
            if (c.m_destroyed) return;
            MonoBehaviour b = c as MonoBehaviour;
            if (b != null)
            {
                Disable(b);
                if (b.m_awoken) Call(b, "OnDestroy");
                Host.StopRoutinesOf(b);
                b.CancelInvoke();
                Host.UnregisterBehaviour(b);
            }
            c.m_destroyed = true;
            if (c.m_gameObject != null) c.m_gameObject.m_components.Remove(c);
        }

        internal static void DestroyGameObject(GameObject go)
        {
            if (go.m_destroyed) return;
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            Collect(go, list, false);
            foreach (MonoBehaviour b in list) Disable(b);
            foreach (MonoBehaviour b in list)
            {
                if (b.m_destroyed) continue;
                if (b.m_awoken) Call(b, "OnDestroy");
                Host.StopRoutinesOf(b);
                b.CancelInvoke();
                Host.UnregisterBehaviour(b);
                b.m_destroyed = true;
            }
            Transform t = go.transform;
            if (t.m_parent != null) { t.m_parent.m_children.Remove(t); t.m_parent = null; }
            MarkDestroyed(go);
        }
        static void MarkDestroyed(GameObject go)
        {
            go.m_destroyed = true;
            foreach (Component c in go.m_components) c.m_destroyed = true;
            Host.UnregisterGameObject(go);
            foreach (Transform c in go.transform.m_children) MarkDestroyed(c.m_gameObject);
        }
    }

    // SendMessage and friends: methods by name, private ones too, searched up the class chain.
    internal static class Messages
    {
        static readonly Dictionary<(Type, string, int), MethodInfo> s_cache = new Dictionary<(Type, string, int), MethodInfo>();
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        internal static MethodInfo FindMethod(Type type, string name, int argCount)
        {
            var key = (type, name, argCount);
            MethodInfo found;
            if (s_cache.TryGetValue(key, out found)) return found;
            for (Type t = type; t != null && found == null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(Flags))
                {
                    if (m.Name != name || m.IsGenericMethodDefinition) continue;
                    int n = m.GetParameters().Length;
                    if (n == argCount) { found = m; break; }
                    if (n == 0 && argCount == 1 && found == null) found = m;
                }
            }
            s_cache[key] = found;
            return found;
        }

        // An AnimationEvent: each receiver gets the event's parameter that its method takes (Unity's rule).
        internal static void SendEvent(GameObject go, AnimationEvent e)
        {
            bool any = false;
            foreach (Component c in go.m_components.ToArray())
            {
                MonoBehaviour b = c as MonoBehaviour;
                if (b == null || !b.IsAlive) continue;
                MethodInfo m = FindMethod(b.GetType(), e.functionName, 1) ?? FindMethod(b.GetType(), e.functionName, 0);
                if (m == null) continue;
                any = true;
                ParameterInfo[] ps = m.GetParameters();
                Type t = ps.Length == 0 ? null : ps[0].ParameterType;
                object[] args = t == null ? null : new object[] { t == typeof(AnimationEvent) ? e : t == typeof(float) ? e.floatParameter : t == typeof(int) ? e.intParameter : t == typeof(string) ? (object)e.stringParameter : e.objectReferenceParameter };
                Host.Safe(() => m.Invoke(b, args));
            }
            if (!any && e.messageOptions == SendMessageOptions.RequireReceiver)
                Debug.LogError("AnimationEvent '" + e.functionName + "' on " + go.name + " has no receiver!");
        }

        internal static bool Send(GameObject go, string method, object value)
        {
            if (go == null || !go.activeInHierarchy) return false;
            bool any = false;
            foreach (Component c in go.m_components.ToArray())
            {
                MonoBehaviour b = c as MonoBehaviour;
                if (b == null || !b.IsAlive) continue;
                MethodInfo m = value == null ? FindMethod(b.GetType(), method, 0) ?? FindMethod(b.GetType(), method, 1) : FindMethod(b.GetType(), method, 1);
                if (m == null) continue;
                any = true;
                object[] args = m.GetParameters().Length == 0 ? null : new object[] { value };
                Host.Safe(() => m.Invoke(b, args));
            }
            return any;
        }
    }
}
