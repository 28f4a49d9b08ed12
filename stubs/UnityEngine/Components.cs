// Stand-in for the Unity engine (Unity 4.x API as this project calls it), written for this project.
// Rendering, camera, light, physics, audio, animation and particle components. Nothing is drawn, simulated
// or heard: they hold the values set on them; a camera does real projection maths; animations, sounds and
// particle systems count as playing for their length from when they were started; an animation's clips send
// their AnimationEvents to the animated object as their times pass (after Update, as Unity does).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    // ---------------- assets ----------------
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_shaders = new Dictionary<string, Shader>();
        public int maximumLOD = -1;
        public static int globalMaximumLOD = -1;
        /// <summary>
        /// Always true here, whereas in Unity it reports whether the shader can run on the current
        /// graphics hardware.
        /// </summary>
        public bool isSupported { get { return true; } }
        public int renderQueue = 2000;
        public static Shader Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            Shader s;
            // Any non-empty name gives a shader here, made on first request and then reused for
            // that name. Unity returns null when no shader has that name.
            if (!s_shaders.TryGetValue(name, out s)) { s = new Shader(); s.name = name; s_shaders[name] = s; }
            return s;
        }
    }

    public class Material : Object
    {
        Shader m_shader;
        Dictionary<string, object> m_props = new Dictionary<string, object>();
        public int renderQueue = -1;
        public string[] shaderKeywords = new string[0];
        public Material(Shader shader) { m_shader = shader; name = shader == null ? "" : shader.name; }
        Material() : this((Shader)null) { }   // a blank material a view holds ("mMat": {})
        public Material(Material source)
        {
            m_shader = source.m_shader; m_props = new Dictionary<string, object>(source.m_props);
            renderQueue = source.renderQueue; name = source.name;
        }
        internal override Object CloneObject()
        {
            Material m = (Material)base.CloneObject();
            m.m_props = new Dictionary<string, object>(m_props);
            return m;
        }
        public Shader shader { get { return m_shader; } set { m_shader = value; } }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        T Get<T>(string n, T d) { object o; return m_props.TryGetValue(n, out o) && o is T ? (T)o : d; }
        public void SetFloat(string n, float v) { m_props[n] = v; }
        public void SetColor(string n, Color v) { m_props[n] = v; }
        public Color GetColor(string n) { return Get(n, Color.white); }
        public void SetTexture(string n, Texture v) { m_props[n] = v; }
        public Texture GetTexture(string n) { return Get<Texture>(n, null); }
    }

    public enum FilterMode { Point, Bilinear }
    public enum TextureWrapMode { Repeat }
    public enum TextureFormat { ARGB32 }
    public enum RenderTextureFormat { ARGB32 }

    public class Texture : Object
    {
        internal int m_width, m_height;
        public virtual int width { get { return m_width; } }
        public virtual int height { get { return m_height; } }
        public FilterMode filterMode = FilterMode.Bilinear;
        public TextureWrapMode wrapMode = TextureWrapMode.Repeat;
        public int anisoLevel = 1;
    }

    public sealed class Texture2D : Texture
    {
        Color[] m_pixels;
        public TextureFormat format;
        public int mipmapCount = 1;
        public Texture2D(int width, int height) : this(width, height, TextureFormat.ARGB32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height, format, mipmap, false) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear)
        {
            // The mipmap and linear arguments are ignored and mipmapCount stays 1. In Unity, a
            // texture made with mipmap true gets a chain of smaller levels.
            m_width = Math.Max(0, width); m_height = Math.Max(0, height); this.format = format;
            m_pixels = new Color[m_width * m_height];
        }
        internal override Object CloneObject() { Texture2D t = (Texture2D)base.CloneObject(); t.m_pixels = (Color[])m_pixels.Clone(); return t; }
        int Index(int x, int y)
        {
            if (m_width == 0 || m_height == 0) return -1;
            if (wrapMode == TextureWrapMode.Repeat) { x = ((x % m_width) + m_width) % m_width; y = ((y % m_height) + m_height) % m_height; }
            else { x = Mathf.Clamp(x, 0, m_width - 1); y = Mathf.Clamp(y, 0, m_height - 1); }
            return y * m_width + x;
        }
        public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < m_width && y < m_height) m_pixels[y * m_width + x] = c; }
        public Color GetPixel(int x, int y) { int i = Index(x, y); return i < 0 ? Color.clear : m_pixels[i]; }
        public Color[] GetPixels(int x, int y, int w, int h)
        {
            Color[] r = new Color[w * h];
            for (int j = 0; j < h; j++) for (int i = 0; i < w; i++) r[j * w + i] = GetPixel(x + i, y + j);
            return r;
        }
        public void SetPixels(Color[] colors) { if (colors != null) Array.Copy(colors, m_pixels, Math.Min(colors.Length, m_pixels.Length)); }
        /// <summary>
        /// Empty: the pixels live only in the managed array. Unity's Apply uploads the SetPixel
        /// changes to the graphics card.
        /// </summary>
        public void Apply() { }
        public bool Resize(int width, int height) { m_width = width; m_height = height; m_pixels = new Color[width * height]; return true; }
        public Rect[] PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize) { return PackTextures(textures, padding, maximumAtlasSize, false); }
        public Rect[] PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        {
            int n = textures.Length;
            int[] order = new int[n];
            for (int i = 0; i < n; i++) order[i] = i;
            Array.Sort(order, (a, b) => textures[b].height.CompareTo(textures[a].height));
            for (float scale = 1f; ; scale *= 0.5f)
            {
                for (int size = 1; size <= maximumAtlasSize; size *= 2)
                {
                    int[] px = new int[n], py = new int[n], pw = new int[n], ph = new int[n];
                    int x = 0, y = 0, shelf = 0;
                    bool fits = true;
                    foreach (int i in order)
                    {
                        pw[i] = Math.Max(1, (int)(textures[i].width * scale)); ph[i] = Math.Max(1, (int)(textures[i].height * scale));
                        if (x + pw[i] > size) { x = 0; y += shelf + padding; shelf = 0; }
                        if (pw[i] > size || y + ph[i] > size) { fits = false; break; }
                        px[i] = x; py[i] = y;
                        x += pw[i] + padding; shelf = Math.Max(shelf, ph[i]);
                    }
                    if (!fits) continue;
                    Resize(size, size);
                    Rect[] rects = new Rect[n];
                    for (int i = 0; i < n; i++)
                    {
                        Texture2D t = textures[i];
                        for (int j = 0; j < ph[i]; j++)
                            for (int k = 0; k < pw[i]; k++)
                                SetPixel(px[i] + k, py[i] + j, t.GetPixel((int)(k / scale), (int)(j / scale)));
                        rects[i] = new Rect((float)px[i] / size, (float)py[i] / size, (float)pw[i] / size, (float)ph[i] / size);
                    }
                    return rects;
                }
                if (scale < 1e-3f) { Resize(1, 1); return new Rect[n]; }
            }
        }
        // reads the size of a PNG or JPEG; the pixels are not decoded (left clear)
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 24) return false;
            if (data[0] == 0x89 && data[1] == (byte)'P' && data[2] == (byte)'N' && data[3] == (byte)'G')
            {
                Resize((data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19], (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23]);
                return true;
            }
            if (data[0] == 0xFF && data[1] == 0xD8)
            {
                for (int i = 2; i + 9 < data.Length;)
                {
                    if (data[i] != 0xFF) { i++; continue; }
                    byte m = data[i + 1];
                    int len = (data[i + 2] << 8) | data[i + 3];
                    if (m >= 0xC0 && m <= 0xC3) { Resize((data[i + 7] << 8) | data[i + 8], (data[i + 5] << 8) | data[i + 6]); return true; }
                    i += 2 + len;
                }
            }
            return false;
        }
    }

    public sealed class RenderTexture : Texture
    {
        public int depth;
        public RenderTextureFormat format;
        public int antiAliasing = 1;
        public static RenderTexture active;
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { m_width = width; m_height = height; this.depth = depth; this.format = format; }
    }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0], normals = new Vector3[0];
        public Vector4[] tangents = new Vector4[0];
        public Vector2[] uv = new Vector2[0], uv2 = new Vector2[0];
        public Color[] colors = new Color[0];
        public Color32[] colors32 = new Color32[0];
        public int[] triangles = new int[0];
        public int subMeshCount = 1;
    }

    public sealed class AudioClip : Object
    {
        public float length;
        public int channels = 1, frequency = 44100;
    }

    public sealed class AnimationEvent
    {
        public string functionName = "", stringParameter = "";
        public float floatParameter, time;
        public int intParameter;
        public Object objectReferenceParameter;
        public SendMessageOptions messageOptions;
    }

    public sealed class AnimationClip : Object
    {
        public float length;
        public float frameRate = 60f;
        public WrapMode wrapMode;
        internal readonly List<AnimationEvent> m_events = new List<AnimationEvent>();
        internal readonly Dictionary<string, AnimationCurve> m_curves = new Dictionary<string, AnimationCurve>();
        public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve)
        {
            m_curves[relativePath + "|" + type.Name + "|" + propertyName] = curve;
            if (curve != null && curve.length > 0) length = Math.Max(length, curve[curve.length - 1].time);
        }
        public void AddEvent(AnimationEvent e) { m_events.Add(e); }
    }

    // ---------------- renderers ----------------
    public class Renderer : Component
    {
        bool m_enabled = true;
        Material[] m_shared = new Material[0];
        bool m_instanced;
        public bool castShadows = true, receiveShadows = true;
        public int lightmapIndex = -1;
        public string sortingLayerName = "Default";
        public bool enabled { set { m_enabled = value; } }
        public Material sharedMaterial { get { return m_shared.Length > 0 ? m_shared[0] : null; } set { if (m_shared.Length == 0) m_shared = new Material[1]; else m_shared = (Material[])m_shared.Clone(); m_shared[0] = value; m_instanced = false; } }
        public Material[] sharedMaterials { get { return (Material[])m_shared.Clone(); } }
        void Instance()
        {
            if (m_instanced) return;
            m_instanced = true;
            Material[] a = new Material[m_shared.Length];
            for (int i = 0; i < a.Length; i++)
                if (m_shared[i] != null) { a[i] = new Material(m_shared[i]); a[i].name = m_shared[i].name + " (Instance)"; }
            m_shared = a;
        }
        public Material material
        {
            get { if (m_shared.Length == 0) return null; Instance(); return m_shared[0]; }
            set { sharedMaterial = value; m_instanced = true; }
        }
        public Material[] materials
        {
            get { Instance(); return (Material[])m_shared.Clone(); }
        }
    }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
        public Transform[] bones = new Transform[0];
    }
    public class LineRenderer : Renderer
    {
        Vector3[] m_positions = new Vector3[2];
        public bool useWorldSpace = true;
        public float startWidth = 1f, endWidth = 1f;
        public Color startColor = Color.white, endColor = Color.white;
        public void SetPosition(int index, Vector3 position) { if (index >= 0 && index < m_positions.Length) m_positions[index] = position; else Debug.LogError("LineRenderer.SetPosition index out of bounds!"); }
    }
    public class TrailRenderer : Renderer
    {
        public float time = 5f, startWidth = 1f, endWidth = 1f, minVertexDistance = 0.1f;
    }

    // ---------------- camera, light ----------------
    public enum CameraClearFlags { Skybox }
    public enum RenderingPath { VertexLit, UsePlayerSettings }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60f, nearClipPlane = 0.3f, farClipPlane = 1000f, orthographicSize = 5f, depth;
        public bool orthographic;
        public int cullingMask = -1, eventMask = -1;
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
        public Color backgroundColor = new Color(0.19f, 0.3f, 0.47f, 0f);
        public Rect rect = new Rect(0, 0, 1, 1);
        public RenderTexture targetTexture;
        public bool useOcclusionCulling = true;
        public RenderingPath renderingPath = RenderingPath.UsePlayerSettings;
        public float[] layerCullDistances = new float[32];
        float m_aspect = -1f;

        public bool isOrthoGraphic { get { return orthographic; } }
        public float aspect { get { return m_aspect > 0f ? m_aspect : (pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f); } }
        float TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        float TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
        public Rect pixelRect
        {
            get { return new Rect(rect.x * TargetWidth, rect.y * TargetHeight, rect.width * TargetWidth, rect.height * TargetHeight); }
        }
        public int pixelWidth { get { return (int)pixelRect.width; } }
        public int pixelHeight { get { return (int)pixelRect.height; } }

        public static Camera main
        {
            get
            {
                foreach (Object o in Host.AllLiveObjects(typeof(Camera)))
                {
                    Camera c = (Camera)o;
                    if (c.enabled && c.gameObject.CompareTag("MainCamera")) return c;
                }
                return null;
            }
        }

        // camera space here: x right, y up, z forward (distance in front of the camera)
        Vector3 ToViewport(Vector3 world)
        {
            Vector3 l = Quaternion.Inverse(transform.rotation) * (world - transform.position);
            float hh = orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * l.z;
            float hw = hh * aspect;
            if (hh == 0f || hw == 0f) return new Vector3(0.5f, 0.5f, l.z);
            return new Vector3(0.5f + l.x / (2f * hw), 0.5f + l.y / (2f * hh), l.z);
        }
        Vector3 FromViewport(Vector3 v)
        {
            float hh = orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * v.z;
            float hw = hh * aspect;
            Vector3 l = new Vector3((v.x - 0.5f) * 2f * hw, (v.y - 0.5f) * 2f * hh, v.z);
            return transform.position + transform.rotation * l;
        }
        public Vector3 ViewportToWorldPoint(Vector3 p) { return FromViewport(p); }
        public Vector3 ViewportToScreenPoint(Vector3 p) { Rect r = pixelRect; return new Vector3(r.x + p.x * r.width, r.y + p.y * r.height, p.z); }
        public Vector3 ScreenToViewportPoint(Vector3 p) { Rect r = pixelRect; return new Vector3(r.width == 0 ? 0 : (p.x - r.x) / r.width, r.height == 0 ? 0 : (p.y - r.y) / r.height, p.z); }
        public Vector3 WorldToScreenPoint(Vector3 p) { return ViewportToScreenPoint(ToViewport(p)); }
        public Vector3 ScreenToWorldPoint(Vector3 p) { return FromViewport(ScreenToViewportPoint(p)); }
        public Ray ViewportPointToRay(Vector3 p)
        {
            Vector3 near = FromViewport(new Vector3(p.x, p.y, nearClipPlane));
            Vector3 dir = orthographic ? transform.forward : near - transform.position;
            return new Ray(near, dir);
        }
        public Ray ScreenPointToRay(Vector3 p) { return ViewportPointToRay(ScreenToViewportPoint(p)); }
    }

    public enum LightType { Spot, Directional, Point }
    public enum LightShadows { None }
    public class Light : Behaviour
    {
        public LightType type = LightType.Point;
        public Color color = Color.white;
        public float intensity = 1f, range = 10f, spotAngle = 30f, shadowStrength = 1f, shadowBias = 0.05f, shadowSoftness = 4f;
        public LightShadows shadows;
        public int cullingMask = -1;
    }

    public static class Graphics
    {
        /// <summary>
        /// Empty: nothing is drawn into dest, whereas Unity renders source into it through the
        /// material, sampling at each offset.
        /// </summary>
        public static void BlitMultiTap(Texture source, RenderTexture dest, Material mat, params Vector2[] offsets) { }
    }
    public class Collider : Component
    {
        bool m_enabled = true;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        public bool isTrigger;
    }
    public class BoxCollider : Collider
    {
        public Vector3 center, size = Vector3.one;
    }
    [Flags] public enum CollisionFlags { None = 0, Below = 1 }
    public class CharacterController : Collider
    {
        public float radius = 0.5f, height = 2f, slopeLimit = 45f, stepOffset = 0.3f;
        public Vector3 center;
        public bool detectCollisions = true;
        Vector3 m_velocity;
        // no physics world here: the move is made as asked
        public CollisionFlags Move(Vector3 motion)
        {
            transform.position += motion;
            m_velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
            // Always reports Below, so a caller that checks for ground finds it after every move.
            // Unity reports only the sides that actually touched something.
            return CollisionFlags.Below;
        }
        public bool SimpleMove(Vector3 speed)
        {
            // Unity's SimpleMove also drops the y speed, but it then applies gravity and returns
            // whether the controller is grounded. Here there is no fall, and the result is always
            // true.
            speed.y = 0f;
            transform.position += speed * Time.deltaTime;
            m_velocity = speed;
            return true;
        }
    }
    public class Rigidbody : Component
    {
        internal static readonly List<Rigidbody> s_bodies = new List<Rigidbody>();
        public Rigidbody() { s_bodies.Add(this); }
        public float mass = 1f, drag, angularDrag = 0.05f, maxAngularVelocity = 7f;
        public bool useGravity = true, freezeRotation, detectCollisions = true;
        bool m_sleeping;
        public void WakeUp() { m_sleeping = false; }
    }

    // No physics world: a ray hits the nearest box collider of the mask's layers (the box in its object's space). Of its
    // contacts only triggers are kept: each frame, a box collider on a rigidbody's object that comes to overlap a trigger
    // box (their world bounds) sends OnTriggerEnter to both objects.
    public static class Physics
    {
        static HashSet<KeyValuePair<Collider, Collider>> s_touching = new HashSet<KeyValuePair<Collider, Collider>>();
        internal static void StepTriggers()
        {
            Rigidbody.s_bodies.RemoveAll(b => !b.IsAlive);
            HashSet<KeyValuePair<Collider, Collider>> touching = new HashSet<KeyValuePair<Collider, Collider>>();
            List<BoxCollider> triggers = null;
            foreach (Rigidbody body in Rigidbody.s_bodies.ToArray())
            {
                BoxCollider own = body.gameObject.activeInHierarchy ? body.GetComponent<BoxCollider>() : null;
                if (own == null || !own.enabled) continue;
                if (triggers == null)
                {
                    triggers = new List<BoxCollider>();
                    foreach (Object o in Host.AllLiveObjects(typeof(BoxCollider)))
                        if (((BoxCollider)o).isTrigger && ((BoxCollider)o).enabled) triggers.Add((BoxCollider)o);
                }
                Vector3 min, max, otherMin, otherMax;
                WorldBounds(own, out min, out max);
                foreach (BoxCollider trigger in triggers)
                {
                    if (trigger.gameObject == own.gameObject || !trigger.IsAlive) continue;
                    WorldBounds(trigger, out otherMin, out otherMax);
                    // Overlap is tested on the axis-aligned world bounds, so a rotated box counts
                    // as the larger box that encloses it. Only entering is reported: no
                    // OnTriggerStay or OnTriggerExit is sent when a pair stays in contact or
                    // separates, as Unity would send.
                    if (min.x > otherMax.x || otherMin.x > max.x || min.y > otherMax.y || otherMin.y > max.y || min.z > otherMax.z || otherMin.z > max.z) continue;
                    KeyValuePair<Collider, Collider> pair = new KeyValuePair<Collider, Collider>(own, trigger);
                    touching.Add(pair);
                    if (s_touching.Contains(pair)) continue;
                    trigger.gameObject.SendMessage("OnTriggerEnter", own, SendMessageOptions.DontRequireReceiver);
                    if (own.IsAlive && trigger.IsAlive) own.gameObject.SendMessage("OnTriggerEnter", trigger, SendMessageOptions.DontRequireReceiver);
                }
            }
            s_touching = touching;
        }
        static void WorldBounds(BoxCollider box, out Vector3 min, out Vector3 max)
        {
            min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            max = -min;
            for (int i = 0; i < 8; i++)
            {
                Vector3 p = box.transform.TransformPoint(box.center + Vector3.Scale(box.size * 0.5f, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1)));
                min = new Vector3(Math.Min(min.x, p.x), Math.Min(min.y, p.y), Math.Min(min.z, p.z));
                max = new Vector3(Math.Max(max.x, p.x), Math.Max(max.y, p.y), Math.Max(max.z, p.z));
            }
        }

        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
        static readonly bool[,] s_ignore = new bool[32, 32];
        public static void IgnoreLayerCollision(int layer1, int layer2) { IgnoreLayerCollision(layer1, layer2, true); }
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            if (layer1 < 0 || layer1 > 31 || layer2 < 0 || layer2 > 31) return;
            s_ignore[layer1, layer2] = s_ignore[layer2, layer1] = ignore;
        }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance, int layerMask)
        {
            hitInfo = new RaycastHit();
            foreach (Object o in Host.AllLiveObjects(typeof(BoxCollider)))
            {
                BoxCollider box = (BoxCollider)o;
                if (!box.enabled || !box.gameObject.activeInHierarchy || (layerMask & 1 << box.gameObject.layer) == 0) continue;
                // The world ray in the box's space (an affine map): from + along * s is the point s units along it.
                Vector3 from = box.transform.InverseTransformPoint(ray.m_origin);
                Vector3 along = box.transform.InverseTransformPoint(ray.m_origin + ray.m_direction) - from;
                Vector3 low = box.center - box.size * 0.5f, high = box.center + box.size * 0.5f;
                float[] start = { from.x, from.y, from.z }, step = { along.x, along.y, along.z }, min = { low.x, low.y, low.z }, max = { high.x, high.y, high.z };
                // Because enter starts at 0, a ray whose origin lies inside a box hits that box at
                // distance 0. Unity's Raycast does not detect colliders that contain the ray's
                // origin.
                float enter = 0f, exit = distance;
                for (int axis = 0; axis < 3 && enter <= exit; axis++)
                {
                    if (step[axis] == 0f)
                    {
                        if (start[axis] < min[axis] || start[axis] > max[axis]) exit = -1f;
                        continue;
                    }
                    float a = (min[axis] - start[axis]) / step[axis], b = (max[axis] - start[axis]) / step[axis];
                    enter = Math.Max(enter, Math.Min(a, b));
                    exit = Math.Min(exit, Math.Max(a, b));
                }
                if (enter > exit) continue;
                distance = enter;
                hitInfo.m_collider = box;
                hitInfo.point = ray.m_origin + ray.m_direction * enter;
            }
            return hitInfo.m_collider != null;
        }
    }
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f, pitch = 1f, panLevel = 1f, minDistance = 1f, maxDistance = 500f, dopplerLevel = 1f;
        public bool loop, playOnAwake = true;
        public int priority = 128;
        float m_start = -1f;
        bool m_paused;
        float m_pausedAt;
        public bool isPlaying
        {
            get
            {
                if (m_start < 0f || m_paused || clip == null) return false;
                return loop || Time.time - m_start < clip.length / Math.Max(Math.Abs(pitch), 1e-3f);
            }
        }
        public void Play() { m_start = Time.time; m_paused = false; }
        public void Stop() { m_start = -1f; m_paused = false; }
        public void Pause() { if (m_start >= 0f && !m_paused) { m_pausedAt = Time.time - m_start; m_paused = true; } }
        internal override void OnActivated() { if (playOnAwake && clip != null && enabled) Play(); }
        internal override void OnDeactivated() { Stop(); }
    }
    public class AudioListener : Behaviour
    {
        public static float volume = 1f;
    }

    // ---------------- animation ----------------
    public enum PlayMode { StopSameLayer, StopAll }
    public enum QueueMode { CompleteOthers, PlayNow }
    public enum AnimationBlendMode { Blend }
    public enum AnimationCullingType { AlwaysAnimate }

    public class TrackedReference
    {
        public static implicit operator bool(TrackedReference o) { return !ReferenceEquals(o, null); }
    }

    public sealed class AnimationState : TrackedReference
    {
        internal Animation m_owner;
        internal float m_startTime = -1f, m_time, m_eventTime = -1f;
        bool m_enabled, m_ended;
        public AnimationClip clip;
        public string name;
        public float speed = 1f, weight;
        public int layer;
        public WrapMode wrapMode;
        public AnimationBlendMode blendMode;
        public bool enabled
        {
            set { if (value && !m_enabled) { m_enabled = true; m_ended = false; if (m_owner != null) Animation.s_playing.Add(m_owner); m_startTime = Time.time - m_time / Math.Max(Math.Abs(speed), 1e-3f); } else if (!value) { m_time = time; m_enabled = false; } }
        }
        public float length { get { return clip == null ? 0f : clip.length; } }
        WrapMode Mode { get { return wrapMode != WrapMode.Default ? wrapMode : clip != null && clip.wrapMode != WrapMode.Default ? clip.wrapMode : m_owner != null ? m_owner.wrapMode : WrapMode.Once; } }
        public float time
        {
            get { return m_enabled ? (Time.time - m_startTime) * speed : m_time; }
            set { m_time = value; if (m_enabled) m_startTime = Time.time - value / Math.Max(Math.Abs(speed), 1e-3f); }
        }
        internal bool Playing
        {
            get
            {
                if (!m_enabled) return false;
                WrapMode m = Mode;
                if (m == WrapMode.Loop || m == WrapMode.PingPong || m == WrapMode.ClampForever) return true;
                if (time < length) return true;
                m_enabled = false; m_time = 0f; m_ended = true;
                return false;
            }
        }
        internal void Start() { m_time = 0f; m_eventTime = -1f; m_enabled = false; enabled = true; weight = 1f; }
        // The clip's events whose times passed since the last frame (each loop of a looping clip), sent to the object.
        internal void FireEvents()
        {
            if (!m_enabled && !m_ended || clip == null || clip.m_events.Count == 0) { m_eventTime = time; m_ended = false; return; }
            float from = m_eventTime, to = m_enabled ? time : clip.length, len = clip.length;
            m_ended = false;
            WrapMode m = Mode;
            bool loops = (m == WrapMode.Loop || m == WrapMode.PingPong) && len > 0f;
            if (!loops) to = Math.Min(to, len);
            m_eventTime = to;
            for (int k = loops ? (int)Math.Floor(Math.Max(from, 0f) / len) : 0; ; k++)
            {
                float offset = loops ? k * len : 0f;
                if (offset > to) break;
                foreach (AnimationEvent e in clip.m_events.ToArray())
                    if (e.time + offset > from && e.time + offset <= to && m_owner != null && m_owner.gameObject.activeInHierarchy)
                        Messages.SendEvent(m_owner.gameObject, e);
                if (!loops) break;
            }
        }
        internal void Halt() { m_enabled = false; m_ended = false; m_time = 0f; weight = 0f; }
    }

    public class Animation : Behaviour, IEnumerable
    {
        public AnimationClip clip;
        public bool playAutomatically = true;
        public WrapMode wrapMode;
        public AnimationCullingType cullingType;
        public List<AnimationClip> m_clips = new List<AnimationClip>();
        public List<string> m_clipNames = new List<string>();
        readonly Dictionary<string, AnimationState> m_states = new Dictionary<string, AnimationState>();
        internal static readonly HashSet<Animation> s_playing = new HashSet<Animation>();

        // Each frame: the playing clips' events; an animation with nothing playing leaves the list.
        internal static void RunEvents()
        {
            foreach (Animation a in new List<Animation>(s_playing))
            {
                if (a == null || !a.IsAlive || !a.gameObject.activeInHierarchy || !a.enabled) { s_playing.Remove(a); continue; }
                foreach (AnimationState s in new List<AnimationState>(a.m_states.Values)) s.FireEvents();
                if (!a.isPlaying) s_playing.Remove(a);
            }
        }

        Dictionary<string, AnimationState> States
        {
            get
            {
                if (clip != null && !m_clipNames.Contains(clip.name)) { m_clips.Add(clip); m_clipNames.Add(clip.name); }
                for (int i = 0; i < m_clipNames.Count; i++)
                    if (!m_states.ContainsKey(m_clipNames[i]))
                        m_states[m_clipNames[i]] = new AnimationState { clip = m_clips[i], name = m_clipNames[i], m_owner = this };
                return m_states;
            }
        }
        public AnimationState this[string name] { get { AnimationState s; return name != null && States.TryGetValue(name, out s) ? s : null; } }
        public IEnumerator GetEnumerator() { return new List<AnimationState>(States.Values).GetEnumerator(); }
        public AnimationClip GetClip(string name) { AnimationState s = this[name]; return s == null ? null : s.clip; }
        public void AddClip(AnimationClip c, string newName)
        {
            if (c == null) return;
            int i = m_clipNames.IndexOf(newName);
            if (i >= 0) { m_clips[i] = c; m_states.Remove(newName); }
            else { m_clips.Add(c); m_clipNames.Add(newName); }
        }

        public bool isPlaying { get { foreach (AnimationState s in States.Values) if (s.Playing) return true; return false; } }
        public bool IsPlaying(string name) { AnimationState s = this[name]; return s != null && s.Playing; }

        public bool Play() { return Play(PlayMode.StopSameLayer); }
        public bool Play(PlayMode mode) { return clip != null && Play(clip.name, mode); }
        public bool Play(string animation) { return Play(animation, PlayMode.StopSameLayer); }
        public bool Play(string animation, PlayMode mode)
        {
            AnimationState s = this[animation];
            if (s == null) { Debug.LogWarning("The animation state " + animation + " could not be played because it couldn't be found!"); return false; }
            foreach (AnimationState o in States.Values) if (o != s && (mode == PlayMode.StopAll || o.layer == s.layer)) o.Halt();
            s.Start();
            return true;
        }
        public void CrossFade(string animation) { Play(animation, PlayMode.StopSameLayer); }
        /// <summary>
        /// fadeLength is ignored. The clip starts at once at full weight, and the others on its
        /// layer stop, with no blend over time as in Unity.
        /// </summary>
        public void CrossFade(string animation, float fadeLength) { Play(animation, PlayMode.StopSameLayer); }
        public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation, mode); }
        public AnimationState PlayQueued(string animation) { return PlayQueued(animation, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }
        public AnimationState PlayQueued(string animation, QueueMode queue) { return PlayQueued(animation, queue, PlayMode.StopSameLayer); }
        public AnimationState PlayQueued(string animation, QueueMode queue, PlayMode mode)
        {
            AnimationState s = this[animation];
            if (s == null) return null;
            // Nothing is queued here. With another clip playing and CompleteOthers, the call only
            // returns the state and the clip never starts. Unity would play it once the others
            // finish.
            if (queue == QueueMode.PlayNow || !isPlaying) Play(animation, mode);
            return s;
        }
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue) { return PlayQueued(animation, queue); }
        public void Stop() { foreach (AnimationState s in States.Values) s.Halt(); }
        public void Stop(string name) { AnimationState s = this[name]; if (s != null) s.Halt(); }
        public void Rewind() { foreach (AnimationState s in States.Values) s.time = 0f; }
        public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0f; }
        /// <summary>
        /// Empty: the clips' curves are never applied to the object here, whereas Unity's Sample
        /// writes the current state's values onto it.
        /// </summary>
        public void Sample() { }
        internal override void OnActivated() { if (playAutomatically && clip != null && enabled) Play(); }
        internal override void OnDeactivated() { Stop(); }
    }
    public class Animator : Behaviour
    {
        public float speed = 1f;
        /// <summary>
        /// Empty: there is no state machine to advance here, unlike Unity, which evaluates the
        /// controller by deltaTime.
        /// </summary>
        public void Update(float deltaTime) { }
    }

    // ---------------- particles ----------------
    public class ParticleSystem : Component
    {
        float m_start = -1f;
        bool m_paused;
        float m_simulated;
        public float duration = 5f, startLifetime = 5f, startSpeed = 5f, startSize = 1f, emissionRate = 10f, playbackSpeed = 1f;
        public Color startColor = Color.white;
        public bool loop = true, playOnAwake = true, enableEmission = true;
        public int maxParticles = 1000;
        public float time { get { return m_start < 0f ? m_simulated : Time.time - m_start + m_simulated; } }
        public bool isPlaying { get { return m_start >= 0f && !m_paused && (loop || time < duration + startLifetime); } }
        IEnumerable<ParticleSystem> All(bool withChildren)
        {
            if (!withChildren) return new[] { this };
            return GetComponentsInChildren<ParticleSystem>(true);
        }
        public void Play() { Play(true); }
        public void Play(bool withChildren) { foreach (ParticleSystem p in All(withChildren)) { if (p.m_start < 0f || !p.m_paused) { p.m_start = Time.time; p.m_simulated = 0f; } p.m_paused = false; } }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren) { foreach (ParticleSystem p in All(withChildren)) { p.m_start = -1f; p.m_paused = false; } }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren) { }
        public void Simulate(float t, bool withChildren, bool restart)
        {
            foreach (ParticleSystem p in All(withChildren))
            {
                p.m_simulated = restart ? t : p.time + t;
                p.m_start = -1f;
                p.m_paused = true;
            }
        }
        internal override void OnActivated() { if (playOnAwake) Play(false); }
        internal override void OnDeactivated() { Stop(false); }
    }

    public class ParticleEmitter : Component
    {
        bool m_enabled = true;
        public bool emit = true;
        public float minSize = 0.1f, maxSize = 0.1f, minEnergy = 3f, maxEnergy = 3f, minEmission = 50f, maxEmission = 50f, emitterVelocityScale = 0.05f;
    }

    // ---------------- fonts ----------------
    public struct CharacterInfo
    {
        public int index;
    }
    public sealed class Font : Object
    {
        public string[] fontNames = new string[0];
        public CharacterInfo[] characterInfo = new CharacterInfo[0];
        public int fontSize = 16, lineHeight = 16, ascent = 13;
        public Font() { }
    }
}
