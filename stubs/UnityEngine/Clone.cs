// Stand-in for the Unity engine (Unity 4.x API as this project calls it), written for this project.
// Object.Instantiate: copies a GameObject tree and its components' serialized fields (public or [SerializeField],
// as Unity does), with references into the copied tree pointed at the copies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    internal static class Cloner
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        static readonly object Skip = new object();
        static readonly Assembly s_engine = typeof(Object).Assembly;

        sealed class RefEq : IEqualityComparer<Object>
        {
            public bool Equals(Object a, Object b) { return ReferenceEquals(a, b); }
            public int GetHashCode(Object o) { return RuntimeHelpers.GetHashCode(o); }
        }

        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            GameObject srcGo = original as GameObject;
            Component srcComp = original as Component;
            if (srcGo == null && srcComp == null)
            {
                Object o = original.CloneObject();
                o.name = original.name + "(Clone)";
                return o;
            }
            GameObject src = srcGo ?? srcComp.gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(new RefEq());
            List<KeyValuePair<Component, Component>> pairs = new List<KeyValuePair<Component, Component>>();
            GameObject root = CloneTree(src, null, map, pairs);
            root.name = src.name + "(Clone)";
            if (position.HasValue) root.transform.position = position.Value;
            if (rotation.HasValue) root.transform.rotation = rotation.Value;
            foreach (KeyValuePair<Component, Component> p in pairs) CopyFields(p.Key, p.Value, map);
            foreach (KeyValuePair<Component, Component> p in pairs)
                if (p.Value is MonoBehaviour) Host.RegisterBehaviour((MonoBehaviour)p.Value);
            if (root.activeInHierarchy) Lifecycle.Activate(root);
            return srcGo != null ? (Object)root : map[srcComp];
        }

        static GameObject CloneTree(GameObject src, Transform parent, Dictionary<Object, Object> map, List<KeyValuePair<Component, Component>> pairs)
        {
            GameObject go = new GameObject(src.name);
            go.m_activeSelf = src.m_activeSelf;
            go.layer = src.layer;
            go.tag = src.tag;
            go.hideFlags = src.hideFlags;
            map[src] = go;
            if (parent != null) { go.transform.m_parent = parent; parent.m_children.Add(go.transform); }
            foreach (Component c in src.m_components)
            {
                if (!c.IsAlive) continue;
                Component n;
                if (c is Transform) n = go.transform;
                else
                {
                    n = (Component)Activator.CreateInstance(c.GetType(), true);
                    n.m_gameObject = go;
                    go.m_components.Add(n);
                }
                map[c] = n;
                pairs.Add(new KeyValuePair<Component, Component>(c, n));
            }
            foreach (Transform t in src.transform.m_children) CloneTree(t.m_gameObject, go.transform, map, pairs);
            return go;
        }

        static bool IsEngineType(Type t) { return t.Assembly == s_engine; }

        static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
        {
            for (Type t = src.GetType(); t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
            {
                if (t == typeof(Component) || t == typeof(MonoBehaviour)) continue;
                bool engine = IsEngineType(t);
                foreach (FieldInfo f in t.GetFields(Flags))
                {
                    if (f.IsStatic || f.IsLiteral) continue;
                    if (t == typeof(Transform) && (f.Name == "m_parent" || f.Name == "m_children")) continue;
                    if (!engine && !Serialized(f)) continue;
                    if (f.IsInitOnly && !engine) continue;
                    object v = CopyValue(f.GetValue(src), f.FieldType, map, engine, 0);
                    if (v != Skip) f.SetValue(dst, v);
                }
            }
        }

        static bool Serialized(FieldInfo f)
        {
            if (f.IsDefined(typeof(NonSerializedAttribute), false)) return false;
            if (typeof(Delegate).IsAssignableFrom(f.FieldType)) return false;
            return f.IsPublic || f.IsDefined(typeof(SerializeField), true);
        }

        static object CopyValue(object v, Type declared, Dictionary<Object, Object> map, bool engine, int depth)
        {
            if (v == null) return null;
            Object uo = v as Object;
            if (uo != null) { Object m; return map.TryGetValue(uo, out m) ? m : uo; }
            Type t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || v is string || t.IsValueType) return v;
            if (depth > 8) return engine ? v : Skip;
            Array arr = v as Array;
            if (arr != null && arr.Rank == 1)
            {
                Array n = Array.CreateInstance(t.GetElementType(), arr.Length);
                for (int i = 0; i < arr.Length; i++)
                {
                    object e = CopyValue(arr.GetValue(i), t.GetElementType(), map, engine, depth + 1);
                    n.SetValue(e == Skip ? null : e, i);
                }
                return n;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList l = (IList)Activator.CreateInstance(t);
                Type et = t.GetGenericArguments()[0];
                foreach (object e in (IList)v)
                {
                    object c = CopyValue(e, et, map, engine, depth + 1);
                    l.Add(c == Skip ? null : c);
                }
                return l;
            }
            if (engine) return IsEngineType(t) || v is IDictionary ? Skip : v;
            if (typeof(Delegate).IsAssignableFrom(t) || !t.IsDefined(typeof(SerializableAttribute), false) || t.IsGenericType) return Skip;
            object copy;
            try { copy = Activator.CreateInstance(t, true); }
            catch (Exception) { copy = RuntimeHelpers.GetUninitializedObject(t); }
            for (Type bt = t; bt != null && bt != typeof(object); bt = bt.BaseType)
                foreach (FieldInfo f in bt.GetFields(Flags))
                {
                    if (f.IsStatic || f.IsLiteral || f.IsInitOnly || !Serialized(f)) continue;
                    object fv = CopyValue(f.GetValue(v), f.FieldType, map, false, depth + 1);
                    if (fv != Skip) f.SetValue(copy, fv);
                }
            return copy;
        }
    }
}
