// Stand-in for the Unity engine's prefab assets: Resources.Load of a view, <Resources.root>/<path>.prefab.json.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    // A view is read once and kept as an asset: a GameObject tree outside the scene (in no registry, never awake,
    // not active in the hierarchy). Instantiate copies it into the scene (Clone.cs). The file:
    //   { "name": "panel_x", "active": true, "components": { "ClassName": { "field": value, ... }, ... }, "children": [ ... ] }
    // Components by simple class name, added in the file's order (a Transform's m_localPosition places an object). Values: a GameObject, Transform or Component field
    // takes a path below the root ("" the root, "a/b"), or "res:<path>" for another view; arrays and lists JSON
    // arrays; enums by name or number; structs and [Serializable] classes JSON objects of their fields.
    internal static class Views
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        static readonly string[] s_assemblies = { "Game", "NGUI", "Plugins", "UnityEngine" };
        static readonly Dictionary<string, GameObject> s_assets = new Dictionary<string, GameObject>();
        static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

        // The view's root GameObject, or the root's component of the asked type (null if it has none);
        // null when there is no view at the path or the type is no GameObject or Component.
        internal static Object Load(string path, Type type)
        {
            if (type != null && !type.IsAssignableFrom(typeof(GameObject)) && !typeof(Component).IsAssignableFrom(type)) return null;
            GameObject root = Asset(path);
            if (root == null) return null;
            if (type == null || type.IsAssignableFrom(typeof(GameObject))) return root;
            return root.GetComponent(type);
        }

        static GameObject Asset(string path)
        {
            if (string.IsNullOrEmpty(Resources.root) || string.IsNullOrEmpty(path)) return null;
            string file = Path.GetFullPath(Path.Combine(Resources.root, path.Replace('\\', '/') + ".prefab.json"));
            GameObject root;
            if (s_assets.TryGetValue(file, out root) && root) return root;
            if (!File.Exists(file)) return null;
            root = Parse(File.ReadAllText(file), path);
            s_assets[file] = root;
            return root;
        }

        // A view's text as an asset (also a view that an asset bundle holds, AssetBundle in WWW.cs).
        internal static GameObject Parse(string text, string path)
        {
            JsonElement json;
            using (JsonDocument doc = JsonDocument.Parse(text, new JsonDocumentOptions { AllowTrailingCommas = true, CommentHandling = JsonCommentHandling.Skip }))
                json = doc.RootElement.Clone();
            List<KeyValuePair<Component, JsonElement>> fields = new List<KeyValuePair<Component, JsonElement>>();
            GameObject root = Build(json, null, fields, path);
            foreach (KeyValuePair<Component, JsonElement> p in fields)
                foreach (JsonProperty v in p.Value.EnumerateObject())
                {
                    FieldInfo f = FindField(p.Key.GetType(), v.Name);
                    if (f == null) { Debug.LogError("View " + path + ": " + p.Key.GetType().Name + " has no serialized field " + v.Name); continue; }
                    f.SetValue(p.Key, Value(v.Value, f.FieldType, root, path));
                }
            foreach (MonoBehaviour b in root.GetComponentsInChildren<MonoBehaviour>(true)) { Defaults(b); Host.UnregisterBehaviour(b); }
            return root;
        }

        static GameObject Build(JsonElement e, Transform parent, List<KeyValuePair<Component, JsonElement>> fields, string path)
        {
            JsonElement v;
            GameObject go = new GameObject(e.TryGetProperty("name", out v) ? v.GetString() : "GameObject");
            Host.UnregisterGameObject(go);
            go.m_asset = true;
            go.m_activeSelf = !e.TryGetProperty("active", out v) || v.GetBoolean();
            if (parent != null) { go.transform.m_parent = parent; parent.m_children.Add(go.transform); }
            if (e.TryGetProperty("components", out v))
                foreach (JsonProperty c in v.EnumerateObject())
                {
                    Type t = FindType(c.Name);
                    if (t == null) { Debug.LogError("View " + path + ": no component class " + c.Name); continue; }
                    // one that an earlier component's [RequireComponent] added is the file's own
                    Component added = t == typeof(Transform) ? go.transform : null;
                    foreach (Component had in go.m_components)
                        if (added == null && had.GetType() == t && !fields.Exists(p => ReferenceEquals(p.Key, had))) added = had;
                    if (added == null) added = go.AddComponent(t);
                    fields.Add(new KeyValuePair<Component, JsonElement>(added, c.Value));
                }
            if (e.TryGetProperty("children", out v))
                foreach (JsonElement c in v.EnumerateArray()) Build(c, go.transform, fields, path);
            return go;
        }

        static Type FindType(string name)
        {
            Type t;
            if (s_types.TryGetValue(name, out t)) return t;
            foreach (string a in s_assemblies)
            {
                Assembly asm;
                try { asm = Assembly.Load(a); } catch (Exception) { continue; }
                foreach (Type x in asm.GetTypes())
                    if (x.Name == name && typeof(Component).IsAssignableFrom(x) && !x.IsAbstract) { t = x; break; }
                if (t != null) break;
            }
            s_types[name] = t;
            return t;
        }

        // A field Unity serializes (public or [SerializeField]), declared by the class or one it inherits.
        static FieldInfo FindField(Type type, string name)
        {
            for (Type t = type; t != null && t != typeof(Component); t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Flags);
                if (f != null && !f.IsStatic && !f.IsInitOnly && (f.IsPublic || f.IsDefined(typeof(SerializeField), true) || t == typeof(Transform))) return f;
            }
            return null;
        }

        static object Value(JsonElement v, Type t, GameObject root, string path)
        {
            if (v.ValueKind == JsonValueKind.Null) return null;
            if (t.IsArray)
            {
                Array a = Array.CreateInstance(t.GetElementType(), v.GetArrayLength());
                int i = 0;
                foreach (JsonElement e in v.EnumerateArray()) a.SetValue(Value(e, t.GetElementType(), root, path), i++);
                return a;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList l = (IList)Activator.CreateInstance(t);
                foreach (JsonElement e in v.EnumerateArray()) l.Add(Value(e, t.GetGenericArguments()[0], root, path));
                return l;
            }
            if (typeof(Object).IsAssignableFrom(t) && v.ValueKind == JsonValueKind.String) return Reference(v.GetString(), t, root, path);
            if (t.IsEnum) return v.ValueKind == JsonValueKind.Number ? Enum.ToObject(t, v.GetInt64()) : Enum.Parse(t, v.GetString());
            if (t == typeof(string)) return v.GetString();
            if (t == typeof(bool)) return v.GetBoolean();
            if (t.IsPrimitive) return Convert.ChangeType(v.GetDecimal(), t, CultureInfo.InvariantCulture);
            // a struct or [Serializable] class (Vector3, Color...), or an asset the view holds (an AnimationClip with its
            // events): its fields by name
            object o = Activator.CreateInstance(t, true);
            foreach (JsonProperty p in v.EnumerateObject())
            {
                FieldInfo f = t.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f == null) { Debug.LogError("View " + path + ": " + t.Name + " has no field " + p.Name); continue; }
                f.SetValue(o, Value(p.Value, f.FieldType, root, path));
            }
            return o;
        }

        // "" the root, "a/b" an object below it, "res:<path>" another view; a Component type gets that object's component.
        static Object Reference(string s, Type t, GameObject root, string path)
        {
            if (s.StartsWith("res:"))
            {
                Object asset = Load(s.Substring(4), t);
                if (asset == null) Debug.LogError("View " + path + ": no view " + s.Substring(4) + " with a " + t.Name);
                return asset;
            }
            Transform at = s.Length == 0 ? root.transform : root.transform.Find(s);
            if (at == null) { Debug.LogError("View " + path + ": no object " + s); return null; }
            if (t.IsAssignableFrom(typeof(GameObject))) return at.gameObject;
            Component c = at.gameObject.GetComponent(t);
            if (c == null) Debug.LogError("View " + path + ": " + s + " has no " + t.Name);
            return c;
        }

        // What Unity's deserializing gives the serialized fields left unset: "" for a string, an empty array or list.
        static void Defaults(MonoBehaviour b)
        {
            for (Type t = b.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(Flags))
                {
                    if (f.IsStatic || f.IsInitOnly || f.GetValue(b) != null || !(f.IsPublic || f.IsDefined(typeof(SerializeField), true)) ||
                        f.IsDefined(typeof(NonSerializedAttribute), false))
                        continue;
                    Type ft = f.FieldType;
                    if (ft == typeof(string)) f.SetValue(b, "");
                    else if (ft.IsArray && ft.GetArrayRank() == 1) f.SetValue(b, Array.CreateInstance(ft.GetElementType(), 0));
                    else if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(b, Activator.CreateInstance(ft));
                }
        }
    }
}
