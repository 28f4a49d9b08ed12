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
        static readonly Dictionary<string, int> s_ids = new Dictionary<string, int>();
        public int maximumLOD = -1;
        public static int globalMaximumLOD = -1;
        public bool isSupported { get { return true; } }
        public int renderQueue = 2000;
        public static Shader Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            Shader s;
            if (!s_shaders.TryGetValue(name, out s)) { s = new Shader(); s.name = name; s_shaders[name] = s; }
            return s;
        }
        public static int PropertyToID(string name)
        {
            int id;
            if (!s_ids.TryGetValue(name, out id)) { id = s_ids.Count + 1; s_ids[name] = id; }
            return id;
        }
        public static void SetGlobalFloat(string name, float value) { }
        public static void SetGlobalColor(string name, Color value) { }
        public static void SetGlobalVector(string name, Vector4 value) { }
        public static void SetGlobalTexture(string name, Texture value) { }
        public static void WarmupAllShaders() { }
    }

    public class Material : Object
    {
        Shader m_shader;
        Dictionary<string, object> m_props = new Dictionary<string, object>();
        public int renderQueue = -1;
        public string[] shaderKeywords = new string[0];
        public Material(Shader shader) { m_shader = shader; name = shader == null ? "" : shader.name; }
        public Material(Material source)
        {
            m_shader = source.m_shader; m_props = new Dictionary<string, object>(source.m_props);
            renderQueue = source.renderQueue; name = source.name;
        }
        public Material(string contents) { m_shader = Shader.Find("Custom"); }
        internal override Object CloneObject()
        {
            Material m = (Material)base.CloneObject();
            m.m_props = new Dictionary<string, object>(m_props);
            return m;
        }
        public Shader shader { get { return m_shader; } set { m_shader = value; } }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }
        public int passCount { get { return 1; } }
        T Get<T>(string n, T d) { object o; return m_props.TryGetValue(n, out o) && o is T ? (T)o : d; }
        public bool HasProperty(string n) { return true; }
        public bool HasProperty(int id) { return true; }
        public void SetFloat(string n, float v) { m_props[n] = v; }
        public float GetFloat(string n) { return Get(n, 0f); }
        public void SetInt(string n, int v) { m_props[n] = (float)v; }
        public int GetInt(string n) { return (int)Get(n, 0f); }
        public void SetColor(string n, Color v) { m_props[n] = v; }
        public Color GetColor(string n) { return Get(n, Color.white); }
        public void SetVector(string n, Vector4 v) { m_props[n] = v; }
        public Vector4 GetVector(string n) { return Get(n, Vector4.zero); }
        public void SetTexture(string n, Texture v) { m_props[n] = v; }
        public Texture GetTexture(string n) { return Get<Texture>(n, null); }
        public void SetMatrix(string n, Matrix4x4 v) { m_props[n] = v; }
        public Matrix4x4 GetMatrix(string n) { return Get(n, Matrix4x4.identity); }
        public void SetTextureOffset(string n, Vector2 v) { m_props[n + "_ST_offset"] = v; }
        public Vector2 GetTextureOffset(string n) { return Get(n + "_ST_offset", Vector2.zero); }
        public void SetTextureScale(string n, Vector2 v) { m_props[n + "_ST_scale"] = v; }
        public Vector2 GetTextureScale(string n) { return Get(n + "_ST_scale", Vector2.one); }
        public void CopyPropertiesFromMaterial(Material m) { m_props = new Dictionary<string, object>(m.m_props); }
        public bool SetPass(int pass) { return true; }
        public void EnableKeyword(string k) { }
        public void DisableKeyword(string k) { }
    }

    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12, RGBA4444 = 13, BGRA32 = 14, PVRTC_RGB2 = 30, PVRTC_RGBA2 = 31, PVRTC_RGB4 = 32, PVRTC_RGBA4 = 33, ETC_RGB4 = 34, ATC_RGB4 = 35, ATC_RGBA8 = 36 }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, DefaultHDR = 9, RHalf = 15 }

    public class Texture : Object
    {
        internal int m_width, m_height;
        public virtual int width { get { return m_width; } set { m_width = value; } }
        public virtual int height { get { return m_height; } set { m_height = value; } }
        public FilterMode filterMode = FilterMode.Bilinear;
        public TextureWrapMode wrapMode = TextureWrapMode.Repeat;
        public int anisoLevel = 1;
        public float mipMapBias;
        public Vector2 texelSize { get { return new Vector2(m_width == 0 ? 0 : 1f / m_width, m_height == 0 ? 0 : 1f / m_height); } }
        public IntPtr GetNativeTexturePtr() { return IntPtr.Zero; }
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
            m_width = Math.Max(0, width); m_height = Math.Max(0, height); this.format = format;
            m_pixels = new Color[m_width * m_height];
        }
        internal override Object CloneObject() { Texture2D t = (Texture2D)base.CloneObject(); t.m_pixels = (Color[])m_pixels.Clone(); return t; }
        public static Texture2D whiteTexture { get { Texture2D t = new Texture2D(4, 4); for (int i = 0; i < t.m_pixels.Length; i++) t.m_pixels[i] = Color.white; return t; } }
        public static Texture2D blackTexture { get { Texture2D t = new Texture2D(4, 4); for (int i = 0; i < t.m_pixels.Length; i++) t.m_pixels[i] = Color.black; return t; } }
        int Index(int x, int y)
        {
            if (m_width == 0 || m_height == 0) return -1;
            if (wrapMode == TextureWrapMode.Repeat) { x = ((x % m_width) + m_width) % m_width; y = ((y % m_height) + m_height) % m_height; }
            else { x = Mathf.Clamp(x, 0, m_width - 1); y = Mathf.Clamp(y, 0, m_height - 1); }
            return y * m_width + x;
        }
        public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < m_width && y < m_height) m_pixels[y * m_width + x] = c; }
        public Color GetPixel(int x, int y) { int i = Index(x, y); return i < 0 ? Color.clear : m_pixels[i]; }
        public Color GetPixelBilinear(float u, float v) { return GetPixel((int)(u * m_width), (int)(v * m_height)); }
        public Color[] GetPixels() { return (Color[])m_pixels.Clone(); }
        public Color[] GetPixels(int x, int y, int w, int h)
        {
            Color[] r = new Color[w * h];
            for (int j = 0; j < h; j++) for (int i = 0; i < w; i++) r[j * w + i] = GetPixel(x + i, y + j);
            return r;
        }
        public void SetPixels(Color[] colors) { if (colors != null) Array.Copy(colors, m_pixels, Math.Min(colors.Length, m_pixels.Length)); }
        public void SetPixels(int x, int y, int w, int h, Color[] colors) { for (int j = 0; j < h; j++) for (int i = 0; i < w; i++) SetPixel(x + i, y + j, colors[j * w + i]); }
        public Color32[] GetPixels32() { Color32[] r = new Color32[m_pixels.Length]; for (int i = 0; i < r.Length; i++) r[i] = m_pixels[i]; return r; }
        public void SetPixels32(Color32[] colors) { for (int i = 0; i < Math.Min(colors.Length, m_pixels.Length); i++) m_pixels[i] = colors[i]; }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int width, int height) { m_width = width; m_height = height; m_pixels = new Color[width * height]; return true; }
        public bool Resize(int width, int height, TextureFormat f, bool mipmap) { format = f; return Resize(width, height); }
        // Packs the textures into this one (shelves, tallest first; power-of-two size up to maximumAtlasSize,
        // halving everything when they don't fit) and returns each one's place in UV units, in input order.
        public Rect[] PackTextures(Texture2D[] textures, int padding) { return PackTextures(textures, padding, 2048, false); }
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
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }
        public void Compress(bool highQuality) { }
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
        // PNG (RGBA, 8 bit) of the held pixels
        public byte[] EncodeToPNG()
        {
            System.IO.MemoryStream raw = new System.IO.MemoryStream();
            for (int y = m_height - 1; y >= 0; y--)
            {
                raw.WriteByte(0);
                for (int x = 0; x < m_width; x++) { Color32 c = m_pixels[y * m_width + x]; raw.WriteByte(c.r); raw.WriteByte(c.g); raw.WriteByte(c.b); raw.WriteByte(c.a); }
            }
            System.IO.MemoryStream z = new System.IO.MemoryStream();
            using (System.IO.Compression.ZLibStream zs = new System.IO.Compression.ZLibStream(z, System.IO.Compression.CompressionLevel.Optimal, true)) raw.WriteTo(zs);
            System.IO.MemoryStream png = new System.IO.MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            byte[] ihdr = new byte[13];
            BE(ihdr, 0, (uint)m_width); BE(ihdr, 4, (uint)m_height); ihdr[8] = 8; ihdr[9] = 6;
            Chunk(png, "IHDR", ihdr); Chunk(png, "IDAT", z.ToArray()); Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }
        static void BE(byte[] b, int o, uint v) { b[o] = (byte)(v >> 24); b[o + 1] = (byte)(v >> 16); b[o + 2] = (byte)(v >> 8); b[o + 3] = (byte)v; }
        static void Chunk(System.IO.Stream s, string type, byte[] data)
        {
            byte[] len = new byte[4]; BE(len, 0, (uint)data.Length); s.Write(len, 0, 4);
            byte[] td = new byte[4 + data.Length];
            System.Text.Encoding.ASCII.GetBytes(type, 0, 4, td, 0); Array.Copy(data, 0, td, 4, data.Length);
            s.Write(td, 0, td.Length);
            uint crc = 0xFFFFFFFF;
            foreach (byte b in td) { crc ^= b; for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1; }
            byte[] c = new byte[4]; BE(c, 0, ~crc); s.Write(c, 0, 4);
        }
    }

    public sealed class RenderTexture : Texture
    {
        public int depth;
        public RenderTextureFormat format;
        public bool isPowerOfTwo, useMipMap, generateMips;
        public int antiAliasing = 1;
        bool m_created;
        public static RenderTexture active;
        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { m_width = width; m_height = height; this.depth = depth; this.format = format; }
        public bool Create() { m_created = true; return true; }
        public void Release() { m_created = false; }
        public bool IsCreated() { return m_created; }
        public void DiscardContents() { }
        public void MarkRestoreExpected() { }
        public static RenderTexture GetTemporary(int width, int height) { return new RenderTexture(width, height, 0); }
        public static RenderTexture GetTemporary(int width, int height, int depth) { return new RenderTexture(width, height, depth); }
        public static RenderTexture GetTemporary(int width, int height, int depth, RenderTextureFormat format) { return new RenderTexture(width, height, depth, format); }
        public static void ReleaseTemporary(RenderTexture temp) { }
    }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0], normals = new Vector3[0];
        public Vector4[] tangents = new Vector4[0];
        public Vector2[] uv = new Vector2[0], uv2 = new Vector2[0];
        public Color[] colors = new Color[0];
        public Color32[] colors32 = new Color32[0];
        public int[] triangles = new int[0];
        public Bounds bounds;
        public int subMeshCount = 1;
        public int vertexCount { get { return vertices == null ? 0 : vertices.Length; } }
        public void Clear() { Clear(true); }
        public void Clear(bool keepVertexLayout) { vertices = new Vector3[0]; normals = new Vector3[0]; uv = new Vector2[0]; colors = new Color[0]; triangles = new int[0]; }
        public void RecalculateBounds()
        {
            if (vertices == null || vertices.Length == 0) { bounds = new Bounds(); return; }
            Bounds b = new Bounds(vertices[0], Vector3.zero);
            foreach (Vector3 v in vertices) b.Encapsulate(v);
            bounds = b;
        }
        public void RecalculateNormals() { }
        public void Optimize() { }
        public void MarkDynamic() { }
        public int[] GetTriangles(int submesh) { return triangles; }
        public void SetTriangles(int[] t, int submesh) { triangles = t; }
        public int[] GetIndices(int submesh) { return triangles; }
    }

    public sealed class AudioClip : Object
    {
        public float length;
        public int samples, channels = 1, frequency = 44100;
        public bool isReadyToPlay { get { return true; } }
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
        public Bounds localBounds;
        internal readonly List<AnimationEvent> m_events = new List<AnimationEvent>();
        internal readonly Dictionary<string, AnimationCurve> m_curves = new Dictionary<string, AnimationCurve>();
        public AnimationEvent[] events { get { return m_events.ToArray(); } set { m_events.Clear(); if (value != null) m_events.AddRange(value); } }
        public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve)
        {
            m_curves[relativePath + "|" + type.Name + "|" + propertyName] = curve;
            if (curve != null && curve.length > 0) length = Math.Max(length, curve[curve.length - 1].time);
        }
        public void ClearCurves() { m_curves.Clear(); }
        public void AddEvent(AnimationEvent e) { m_events.Add(e); }
        public void EnsureQuaternionContinuity() { }
        public void SampleAnimation(GameObject go, float time) { }
    }

    // ---------------- renderers ----------------
    public class Renderer : Component
    {
        bool m_enabled = true;
        Material[] m_shared = new Material[0];
        bool m_instanced;
        public bool castShadows = true, receiveShadows = true, useLightProbes;
        public int lightmapIndex = -1, sortingOrder, sortingLayerID;
        public string sortingLayerName = "Default";
        public Vector4 lightmapTilingOffset;
        public Transform probeAnchor;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        public bool isVisible { get { return m_enabled && gameObject.activeInHierarchy; } }
        public Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
        public Material sharedMaterial { get { return m_shared.Length > 0 ? m_shared[0] : null; } set { if (m_shared.Length == 0) m_shared = new Material[1]; else m_shared = (Material[])m_shared.Clone(); m_shared[0] = value; m_instanced = false; } }
        public Material[] sharedMaterials { get { return (Material[])m_shared.Clone(); } set { m_shared = value == null ? new Material[0] : (Material[])value.Clone(); m_instanced = false; } }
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
            set { sharedMaterials = value; m_instanced = true; }
        }
    }
    public class MeshRenderer : Renderer { }
    public enum SkinQuality { Auto = 0, Bone1 = 1, Bone2 = 2, Bone4 = 4 }
    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
        public Transform[] bones = new Transform[0];
        public Transform rootBone;
        public SkinQuality quality;
        public bool updateWhenOffscreen;
        public Bounds localBounds;
        public void BakeMesh(Mesh mesh) { if (sharedMesh != null) { mesh.vertices = sharedMesh.vertices; mesh.triangles = sharedMesh.triangles; mesh.uv = sharedMesh.uv; } }
    }
    public class LineRenderer : Renderer
    {
        Vector3[] m_positions = new Vector3[2];
        public bool useWorldSpace = true;
        public float startWidth = 1f, endWidth = 1f;
        public Color startColor = Color.white, endColor = Color.white;
        public int positionCount { get { return m_positions.Length; } set { SetVertexCount(value); } }
        public void SetVertexCount(int count) { Array.Resize(ref m_positions, Math.Max(0, count)); }
        public void SetPosition(int index, Vector3 position) { if (index >= 0 && index < m_positions.Length) m_positions[index] = position; else Debug.LogError("LineRenderer.SetPosition index out of bounds!"); }
        public Vector3 GetPosition(int index) { return m_positions[index]; }
        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
    }
    public class TrailRenderer : Renderer
    {
        public float time = 5f, startWidth = 1f, endWidth = 1f, minVertexDistance = 0.1f;
        public bool autodestruct;
    }
    public class MeshFilter : Component
    {
        public Mesh sharedMesh;
        public Mesh mesh { get { if (sharedMesh == null) sharedMesh = new Mesh(); return sharedMesh; } set { sharedMesh = value; } }
    }
    public class ParticleRenderer : Renderer { }

    // ---------------- camera, light ----------------
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2 }
    public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2 }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60f, nearClipPlane = 0.3f, farClipPlane = 1000f, orthographicSize = 5f, depth;
        public bool orthographic;
        public int cullingMask = -1, eventMask = -1;
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
        public Color backgroundColor = new Color(0.19f, 0.3f, 0.47f, 0f);
        public Rect rect = new Rect(0, 0, 1, 1);
        public RenderTexture targetTexture;
        public bool useOcclusionCulling = true, hdr;
        public RenderingPath renderingPath = RenderingPath.UsePlayerSettings;
        public DepthTextureMode depthTextureMode;
        public float[] layerCullDistances = new float[32];
        public bool layerCullSpherical;
        float m_aspect = -1f;

        public bool isOrthoGraphic { get { return orthographic; } set { orthographic = value; } }
        public float aspect { get { return m_aspect > 0f ? m_aspect : (pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f); } set { m_aspect = value; } }
        public void ResetAspect() { m_aspect = -1f; }
        float TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        float TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
        public Rect pixelRect
        {
            get { return new Rect(rect.x * TargetWidth, rect.y * TargetHeight, rect.width * TargetWidth, rect.height * TargetHeight); }
            set { rect = new Rect(value.x / TargetWidth, value.y / TargetHeight, value.width / TargetWidth, value.height / TargetHeight); }
        }
        public int pixelWidth { get { return (int)pixelRect.width; } }
        public int pixelHeight { get { return (int)pixelRect.height; } }
        public Vector3 velocity { get { return Vector3.zero; } }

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
        public static Camera current { get { return null; } }
        public static Camera[] allCameras
        {
            get
            {
                List<Camera> l = new List<Camera>();
                foreach (Object o in Host.AllLiveObjects(typeof(Camera))) if (((Camera)o).enabled) l.Add((Camera)o);
                return l.ToArray();
            }
        }
        public static int allCamerasCount { get { return allCameras.Length; } }

        public Matrix4x4 worldToCameraMatrix { get { return Matrix4x4.Scale(new Vector3(1, 1, -1)) * Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one).inverse; } }
        public Matrix4x4 cameraToWorldMatrix { get { return worldToCameraMatrix.inverse; } }
        public Matrix4x4 projectionMatrix
        {
            get
            {
                if (!orthographic) return Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane);
                float h = orthographicSize, w = h * aspect;
                return Matrix4x4.Ortho(-w, w, -h, h, nearClipPlane, farClipPlane);
            }
            set { }
        }
        public void ResetProjectionMatrix() { }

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
        public Vector3 WorldToViewportPoint(Vector3 p) { return ToViewport(p); }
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
        public void Render() { }
        public void RenderWithShader(Shader shader, string replacementTag) { }
        public void SetReplacementShader(Shader shader, string replacementTag) { }
        public void ResetReplacementShader() { }
        public bool RenderToCubemap(RenderTexture cubemap) { return false; }
        public void CopyFrom(Camera other)
        {
            fieldOfView = other.fieldOfView; nearClipPlane = other.nearClipPlane; farClipPlane = other.farClipPlane; orthographicSize = other.orthographicSize;
            orthographic = other.orthographic; cullingMask = other.cullingMask; clearFlags = other.clearFlags; backgroundColor = other.backgroundColor;
            rect = other.rect; depth = other.depth; targetTexture = other.targetTexture;
            transform.position = other.transform.position; transform.rotation = other.transform.rotation;
        }
    }

    public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3 }
    public enum LightShadows { None = 0, Hard = 1, Soft = 2 }
    public enum LightRenderMode { Auto = 0, ForcePixel = 1, ForceVertex = 2 }
    public class Light : Behaviour
    {
        public LightType type = LightType.Point;
        public Color color = Color.white;
        public float intensity = 1f, range = 10f, spotAngle = 30f, shadowStrength = 1f, shadowBias = 0.05f, shadowSoftness = 4f;
        public LightShadows shadows;
        public int cullingMask = -1;
        public LightRenderMode renderMode;
        public Texture cookie;
        public Flare flare;
    }
    public sealed class Flare : Object { }
    public class Skybox : Behaviour { public Material material; }
    public class Projector : Behaviour
    {
        public float nearClipPlane = 0.1f, farClipPlane = 100f, fieldOfView = 60f, aspectRatio = 1f, orthographicSize = 10f;
        public bool orthographic;
        public int ignoreLayers;
        public Material material;
    }
    public sealed class GUILayer : Behaviour { }
    public sealed class FlareLayer : Behaviour { }

    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
        public static void Blit(Texture source, Material mat) { }
        public static void Blit(Texture source, Material mat, int pass) { }
        public static void BlitMultiTap(Texture source, RenderTexture dest, Material mat, params Vector2[] offsets) { }
        public static void DrawTexture(Rect screenRect, Texture texture) { }
        public static void DrawTexture(Rect screenRect, Texture texture, Material mat) { }
        public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation, Material material, int layer) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer) { }
        public static void DrawMeshNow(Mesh mesh, Vector3 position, Quaternion rotation) { }
        public static void DrawMeshNow(Mesh mesh, Matrix4x4 matrix) { }
        public static void SetRenderTarget(RenderTexture rt) { RenderTexture.active = rt; }
        public static void ClearRandomWriteTargets() { }
    }
    public static class GL
    {
        public const int TRIANGLES = 4, TRIANGLE_STRIP = 5, QUADS = 7, LINES = 1;
        public static bool sRGBWrite;
        public static void PushMatrix() { }
        public static void PopMatrix() { }
        public static void LoadOrtho() { }
        public static void LoadIdentity() { }
        public static void LoadPixelMatrix() { }
        public static void MultMatrix(Matrix4x4 m) { }
        public static void Begin(int mode) { }
        public static void End() { }
        public static void Vertex3(float x, float y, float z) { }
        public static void Vertex(Vector3 v) { }
        public static void TexCoord2(float x, float y) { }
        public static void MultiTexCoord2(int unit, float x, float y) { }
        public static void Color(Color c) { }
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor) { }
        public static void Viewport(Rect pixelRect) { }
    }

    public static class Gizmos
    {
        public static Color color = Color.white;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawRay(Vector3 from, Vector3 direction) { }
        public static void DrawRay(Ray r) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
        public static void DrawCube(Vector3 center, Vector3 size) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawIcon(Vector3 center, string name) { }
        public static void DrawIcon(Vector3 center, string name, bool allowScaling) { }
    }

    public struct LayerMask
    {
        int m_Mask;
        public int value { get { return m_Mask; } set { m_Mask = value; } }
        public static implicit operator int(LayerMask m) { return m.m_Mask; }
        public static implicit operator LayerMask(int i) { LayerMask m = new LayerMask(); m.m_Mask = i; return m; }
        static readonly string[] s_names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        public static string LayerToName(int layer) { return layer >= 0 && layer < s_names.Length ? s_names[layer] : ""; }
        public static int NameToLayer(string name) { int i = Array.IndexOf(s_names, name); return string.IsNullOrEmpty(name) ? -1 : i; }
    }

    // ---------------- physics ----------------
    public sealed class PhysicMaterial : Object { public float dynamicFriction = 0.6f, staticFriction = 0.6f, bounciness; }
    public class Collider : Component
    {
        bool m_enabled = true;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        public bool isTrigger;
        public PhysicMaterial material, sharedMaterial;
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }
        public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
        public bool Raycast(Ray ray, out RaycastHit hitInfo, float distance) { hitInfo = new RaycastHit(); return false; }
        public Vector3 ClosestPointOnBounds(Vector3 position) { return transform.position; }
    }
    public class BoxCollider : Collider
    {
        public Vector3 center, size = Vector3.one;
        public override Bounds bounds { get { return new Bounds(transform.TransformPoint(center), Vector3.Scale(size, transform.lossyScale)); } }
    }
    public class SphereCollider : Collider { public Vector3 center; public float radius = 0.5f; }
    public class CapsuleCollider : Collider { public Vector3 center; public float radius = 0.5f, height = 2f; public int direction = 1; }
    public class MeshCollider : Collider { public Mesh sharedMesh; public bool convex, smoothSphereCollisions; }
    [Flags] public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4, CollidedSides = 1, CollidedAbove = 2, CollidedBelow = 4 }
    public class CharacterController : Collider
    {
        public float radius = 0.5f, height = 2f, slopeLimit = 45f, stepOffset = 0.3f;
        public Vector3 center;
        public bool detectCollisions = true;
        Vector3 m_velocity;
        public Vector3 velocity { get { return m_velocity; } }
        public bool isGrounded { get { return true; } }
        public CollisionFlags collisionFlags { get { return CollisionFlags.Below; } }
        // no physics world here: the move is made as asked
        public CollisionFlags Move(Vector3 motion)
        {
            transform.position += motion;
            m_velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
            return CollisionFlags.Below;
        }
        public bool SimpleMove(Vector3 speed)
        {
            speed.y = 0f;
            transform.position += speed * Time.deltaTime;
            m_velocity = speed;
            return true;
        }
    }
    [Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    public enum RigidbodyInterpolation { None = 0, Interpolate = 1, Extrapolate = 2 }
    public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2 }
    public class Rigidbody : Component
    {
        public Vector3 velocity, angularVelocity, centerOfMass;
        public float mass = 1f, drag, angularDrag = 0.05f, maxAngularVelocity = 7f, sleepVelocity, sleepAngularVelocity;
        public bool useGravity = true, isKinematic, freezeRotation, detectCollisions = true;
        public RigidbodyConstraints constraints;
        public RigidbodyInterpolation interpolation;
        public CollisionDetectionMode collisionDetectionMode;
        bool m_sleeping;
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }
        public void WakeUp() { m_sleeping = false; }
        public void Sleep() { m_sleeping = true; }
        public bool IsSleeping() { return m_sleeping; }
        public void MovePosition(Vector3 p) { transform.position = p; }
        public void MoveRotation(Quaternion r) { transform.rotation = r; }
        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: velocity += force / Math.Max(mass, 1e-6f) * Time.fixedDeltaTime; break;
                case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += force / Math.Max(mass, 1e-6f); break;
                default: velocity += force; break;
            }
        }
        public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z)); }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.TransformDirection(force)); }
        public void AddTorque(Vector3 torque) { }
        public void AddExplosionForce(float force, Vector3 position, float radius) { }
    }
    public sealed class Collision
    {
        public Collider collider;
        public Vector3 relativeVelocity;
        public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
        public Transform transform { get { return collider == null ? null : collider.transform; } }
        public GameObject gameObject { get { return collider == null ? null : collider.gameObject; } }
    }
    public sealed class ControllerColliderHit
    {
        public Collider collider;
        public Vector3 point, normal, moveDirection;
        public float moveLength;
        public GameObject gameObject { get { return collider == null ? null : collider.gameObject; } }
        public Transform transform { get { return collider == null ? null : collider.transform; } }
    }

    // No physics world: rays hit nothing.
    public static class Physics
    {
        public const int IgnoreRaycastLayer = 4, DefaultRaycastLayers = -5, AllLayers = -1;
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
        static readonly bool[,] s_ignore = new bool[32, 32];
        public static void IgnoreLayerCollision(int layer1, int layer2) { IgnoreLayerCollision(layer1, layer2, true); }
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            if (layer1 < 0 || layer1 > 31 || layer2 < 0 || layer2 > 31) return;
            s_ignore[layer1, layer2] = s_ignore[layer2, layer1] = ignore;
        }
        public static bool GetIgnoreLayerCollision(int layer1, int layer2) { return s_ignore[layer1, layer2]; }
        public static void IgnoreCollision(Collider a, Collider b) { }
        public static void IgnoreCollision(Collider a, Collider b, bool ignore) { }
        public static bool Raycast(Vector3 origin, Vector3 direction) { return false; }
        public static bool Raycast(Vector3 origin, Vector3 direction, float distance) { return false; }
        public static bool Raycast(Vector3 origin, Vector3 direction, float distance, int layerMask) { return false; }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo) { hitInfo = new RaycastHit(); return false; }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance) { hitInfo = new RaycastHit(); return false; }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance, int layerMask) { hitInfo = new RaycastHit(); return false; }
        public static bool Raycast(Ray ray) { return false; }
        public static bool Raycast(Ray ray, float distance) { return false; }
        public static bool Raycast(Ray ray, float distance, int layerMask) { return false; }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo) { hitInfo = new RaycastHit(); return false; }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance) { hitInfo = new RaycastHit(); return false; }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance, int layerMask) { hitInfo = new RaycastHit(); return false; }
        public static RaycastHit[] RaycastAll(Ray ray) { return new RaycastHit[0]; }
        public static RaycastHit[] RaycastAll(Ray ray, float distance) { return new RaycastHit[0]; }
        public static RaycastHit[] RaycastAll(Ray ray, float distance, int layerMask) { return new RaycastHit[0]; }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float distance, int layerMask) { return new RaycastHit[0]; }
        public static bool Linecast(Vector3 start, Vector3 end) { return false; }
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask) { return false; }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo) { hitInfo = new RaycastHit(); return false; }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask) { hitInfo = new RaycastHit(); return false; }
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float distance, int layerMask) { hitInfo = new RaycastHit(); return false; }
        public static Collider[] OverlapSphere(Vector3 position, float radius) { return new Collider[0]; }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) { return new Collider[0]; }
        public static bool CheckSphere(Vector3 position, float radius) { return false; }
    }

    // ---------------- audio ----------------
    public enum AudioRolloffMode { Logarithmic = 0, Linear = 1, Custom = 2 }
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f, pitch = 1f, panLevel = 1f, pan, minDistance = 1f, maxDistance = 500f, dopplerLevel = 1f, spread;
        public bool loop, mute, playOnAwake = true, bypassEffects, ignoreListenerVolume, ignoreListenerPause;
        public int priority = 128;
        public AudioRolloffMode rolloffMode;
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
        public float time { get { return m_start < 0f ? 0f : (m_paused ? m_pausedAt : Time.time - m_start) * pitch; } set { m_start = Time.time - value / Math.Max(Math.Abs(pitch), 1e-3f); } }
        public void Play() { m_start = Time.time; m_paused = false; }
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { m_start = Time.time + delay; m_paused = false; }
        public void PlayScheduled(double time) { Play(); }
        public void Stop() { m_start = -1f; m_paused = false; }
        public void Pause() { if (m_start >= 0f && !m_paused) { m_pausedAt = Time.time - m_start; m_paused = true; } }
        public void UnPause() { if (m_paused) { m_start = Time.time - m_pausedAt; m_paused = false; } }
        internal override void OnActivated() { if (playOnAwake && clip != null && enabled) Play(); }
        internal override void OnDeactivated() { Stop(); }
        public void PlayOneShot(AudioClip c) { }
        public void PlayOneShot(AudioClip c, float volumeScale) { }
        public static void PlayClipAtPoint(AudioClip c, Vector3 position) { }
        public static void PlayClipAtPoint(AudioClip c, Vector3 position, float volume) { }
    }
    public class AudioListener : Behaviour
    {
        public static float volume = 1f;
        public static bool pause;
    }

    // ---------------- animation ----------------
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }
    public enum QueueMode { CompleteOthers = 0, PlayNow = 2 }
    public enum AnimationBlendMode { Blend = 0, Additive = 1 }
    public enum AnimationCullingType { AlwaysAnimate = 0, BasedOnRenderers = 1, BasedOnClipBounds = 2, BasedOnUserBounds = 3 }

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
            get { return m_enabled; }
            set { if (value && !m_enabled) { m_enabled = true; m_ended = false; if (m_owner != null) Animation.s_playing.Add(m_owner); m_startTime = Time.time - m_time / Math.Max(Math.Abs(speed), 1e-3f); } else if (!value) { m_time = time; m_enabled = false; } }
        }
        public float length { get { return clip == null ? 0f : clip.length; } }
        WrapMode Mode { get { return wrapMode != WrapMode.Default ? wrapMode : clip != null && clip.wrapMode != WrapMode.Default ? clip.wrapMode : m_owner != null ? m_owner.wrapMode : WrapMode.Once; } }
        public float time
        {
            get { return m_enabled ? (Time.time - m_startTime) * speed : m_time; }
            set { m_time = value; if (m_enabled) m_startTime = Time.time - value / Math.Max(Math.Abs(speed), 1e-3f); }
        }
        public float normalizedTime { get { return length > 0f ? time / length : 1f; } set { time = value * length; } }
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
        public void AddMixingTransform(Transform mix) { }
        public void AddMixingTransform(Transform mix, bool recursive) { }
        public void RemoveMixingTransform(Transform mix) { }
    }

    public class Animation : Behaviour, IEnumerable
    {
        public AnimationClip clip;
        public bool playAutomatically = true, animatePhysics;
        public WrapMode wrapMode;
        public AnimationCullingType cullingType;
        public Bounds localBounds;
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
        public int GetClipCount() { return States.Count; }
        public AnimationClip GetClip(string name) { AnimationState s = this[name]; return s == null ? null : s.clip; }
        public void AddClip(AnimationClip c, string newName)
        {
            if (c == null) return;
            int i = m_clipNames.IndexOf(newName);
            if (i >= 0) { m_clips[i] = c; m_states.Remove(newName); }
            else { m_clips.Add(c); m_clipNames.Add(newName); }
        }
        public void AddClip(AnimationClip c, string newName, int firstFrame, int lastFrame) { AddClip(c, newName); }
        public void AddClip(AnimationClip c, string newName, int firstFrame, int lastFrame, bool addLoopFrame) { AddClip(c, newName); }
        public void RemoveClip(string name) { int i = m_clipNames.IndexOf(name); if (i >= 0) { m_clipNames.RemoveAt(i); m_clips.RemoveAt(i); m_states.Remove(name); } }
        public void RemoveClip(AnimationClip c) { int i = m_clips.IndexOf(c); if (i >= 0) RemoveClip(m_clipNames[i]); }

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
        public void CrossFade(string animation, float fadeLength) { Play(animation, PlayMode.StopSameLayer); }
        public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation, mode); }
        public void Blend(string animation) { AnimationState s = this[animation]; if (s != null && !s.enabled) s.Start(); }
        public void Blend(string animation, float targetWeight) { Blend(animation); }
        public void Blend(string animation, float targetWeight, float fadeLength) { Blend(animation); }
        public AnimationState PlayQueued(string animation) { return PlayQueued(animation, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }
        public AnimationState PlayQueued(string animation, QueueMode queue) { return PlayQueued(animation, queue, PlayMode.StopSameLayer); }
        public AnimationState PlayQueued(string animation, QueueMode queue, PlayMode mode)
        {
            AnimationState s = this[animation];
            if (s == null) return null;
            if (queue == QueueMode.PlayNow || !isPlaying) Play(animation, mode);
            return s;
        }
        public AnimationState CrossFadeQueued(string animation) { return PlayQueued(animation); }
        public AnimationState CrossFadeQueued(string animation, float fadeLength) { return PlayQueued(animation); }
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue) { return PlayQueued(animation, queue); }
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue, PlayMode mode) { return PlayQueued(animation, queue, mode); }
        public void Stop() { foreach (AnimationState s in States.Values) s.Halt(); }
        public void Stop(string name) { AnimationState s = this[name]; if (s != null) s.Halt(); }
        public void Rewind() { foreach (AnimationState s in States.Values) s.time = 0f; }
        public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0f; }
        public void Sample() { }
        public void SyncLayer(int layer) { }
        internal override void OnActivated() { if (playAutomatically && clip != null && enabled) Play(); }
        internal override void OnDeactivated() { Stop(); }
    }

    public class RuntimeAnimatorController : Object { }
    public struct AnimatorStateInfo
    {
        internal int m_hash; internal float m_time, m_length;
        public int nameHash { get { return m_hash; } }
        public float normalizedTime { get { return m_length > 0f ? m_time / m_length : 0f; } }
        public float length { get { return m_length; } }
        public bool IsName(string name) { return Animator.StringToHash(name) == m_hash; }
    }
    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> m_params = new Dictionary<int, object>();
        int m_state;
        float m_stateStart;
        public float speed = 1f;
        public RuntimeAnimatorController runtimeAnimatorController;
        public bool applyRootMotion;
        public AnimatorCullingMode cullingMode;
        public static int StringToHash(string name) { unchecked { int h = 0; foreach (char c in name ?? "") h = h * 31 + c; return h; } }
        T Get<T>(int id) { object o; return m_params.TryGetValue(id, out o) && o is T ? (T)o : default(T); }
        public void SetBool(string name, bool v) { m_params[StringToHash(name)] = v; }
        public void SetBool(int id, bool v) { m_params[id] = v; }
        public bool GetBool(string name) { return Get<bool>(StringToHash(name)); }
        public bool GetBool(int id) { return Get<bool>(id); }
        public void SetFloat(string name, float v) { m_params[StringToHash(name)] = v; }
        public void SetFloat(int id, float v) { m_params[id] = v; }
        public float GetFloat(string name) { return Get<float>(StringToHash(name)); }
        public float GetFloat(int id) { return Get<float>(id); }
        public void SetInteger(string name, int v) { m_params[StringToHash(name)] = v; }
        public void SetInteger(int id, int v) { m_params[id] = v; }
        public int GetInteger(string name) { return Get<int>(StringToHash(name)); }
        public int GetInteger(int id) { return Get<int>(id); }
        public void SetTrigger(string name) { m_params[StringToHash(name)] = true; }
        public void SetTrigger(int id) { m_params[id] = true; }
        public void ResetTrigger(string name) { m_params.Remove(StringToHash(name)); }
        public void Play(string stateName) { Play(stateName, -1, 0f); }
        public void Play(string stateName, int layer) { Play(stateName, layer, 0f); }
        public void Play(string stateName, int layer, float normalizedTime) { m_state = StringToHash(stateName); m_stateStart = Time.time; }
        public void CrossFade(string stateName, float transitionDuration) { Play(stateName); }
        public void CrossFade(string stateName, float transitionDuration, int layer) { Play(stateName); }
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer) { return new AnimatorStateInfo { m_hash = m_state, m_time = Time.time - m_stateStart }; }
        public void Update(float deltaTime) { }
        public void Rebind() { }
    }
    public enum AnimatorCullingMode { AlwaysAnimate = 0, BasedOnRenderers = 1 }

    // ---------------- particles ----------------
    public class ParticleSystem : Component
    {
        float m_start = -1f;
        bool m_paused;
        float m_simulated;
        public float duration = 5f, startDelay, startLifetime = 5f, startSpeed = 5f, startSize = 1f, startRotation, emissionRate = 10f, playbackSpeed = 1f, gravityModifier;
        public Color startColor = Color.white;
        public bool loop = true, playOnAwake = true, enableEmission = true;
        public int maxParticles = 1000;
        public uint randomSeed;
        public ParticleSystemSimulationSpace simulationSpace;
        public float time { get { return m_start < 0f ? m_simulated : Time.time - m_start + m_simulated; } set { m_simulated = value; if (m_start >= 0f) m_start = Time.time; } }
        public bool isPlaying { get { return m_start >= 0f && !m_paused && (loop || time < duration + startLifetime); } }
        public bool isStopped { get { return m_start < 0f; } }
        public bool isPaused { get { return m_paused; } }
        public int particleCount { get { return isPlaying ? 1 : 0; } }
        IEnumerable<ParticleSystem> All(bool withChildren)
        {
            if (!withChildren) return new[] { this };
            return GetComponentsInChildren<ParticleSystem>(true);
        }
        public void Play() { Play(true); }
        public void Play(bool withChildren) { foreach (ParticleSystem p in All(withChildren)) { if (p.m_start < 0f || !p.m_paused) { p.m_start = Time.time; p.m_simulated = 0f; } p.m_paused = false; } }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren) { foreach (ParticleSystem p in All(withChildren)) { p.m_start = -1f; p.m_paused = false; } }
        public void Pause() { Pause(true); }
        public void Pause(bool withChildren) { foreach (ParticleSystem p in All(withChildren)) p.m_paused = true; }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren) { }
        public void Simulate(float t) { Simulate(t, true, true); }
        public void Simulate(float t, bool withChildren) { Simulate(t, withChildren, true); }
        public void Simulate(float t, bool withChildren, bool restart)
        {
            foreach (ParticleSystem p in All(withChildren))
            {
                p.m_simulated = restart ? t : p.time + t;
                p.m_start = -1f;
                p.m_paused = true;
            }
        }
        public void Emit(int count) { }
        internal override void OnActivated() { if (playOnAwake) Play(false); }
        internal override void OnDeactivated() { Stop(false); }
        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren) { foreach (ParticleSystem p in All(withChildren)) if (p.isPlaying) return true; return false; }
    }
    public enum ParticleSystemSimulationSpace { Local = 0, World = 1 }

    public class ParticleEmitter : Component
    {
        bool m_enabled = true;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        public bool emit = true, useWorldSpace, rndRotation;
        public float minSize = 0.1f, maxSize = 0.1f, minEnergy = 3f, maxEnergy = 3f, minEmission = 50f, maxEmission = 50f, emitterVelocityScale = 0.05f, angularVelocity, rndAngularVelocity;
        public Vector3 worldVelocity, localVelocity, rndVelocity;
        public int particleCount { get { return 0; } }
        public void ClearParticles() { }
        public void Emit() { }
        public void Emit(int count) { }
        public void Simulate(float deltaTime) { }
    }
    public class ParticleAnimator : Component { public bool autodestruct, doesAnimateColor = true; public Color[] colorAnimation = new Color[5]; }

    // ---------------- navigation ----------------
    public class NavMeshAgent : Behaviour
    {
        Vector3 m_destination;
        public float speed = 3.5f, angularSpeed = 120f, acceleration = 8f, stoppingDistance, radius = 0.5f, height = 2f, baseOffset;
        public bool updatePosition = true, updateRotation = true, autoBraking = true;
        public Vector3 velocity;
        public Vector3 destination { get { return m_destination; } set { SetDestination(value); } }
        public bool hasPath { get { return remainingDistance > stoppingDistance; } }
        public bool pathPending { get { return false; } }
        public float remainingDistance { get { return Vector3.Distance(transform.position, m_destination); } }
        public bool SetDestination(Vector3 target) { m_destination = target; return true; }
        public void Stop() { m_destination = transform.position; }
        public void Stop(bool stopUpdates) { Stop(); }
        public void Resume() { }
        public void ResetPath() { m_destination = transform.position; }
        public bool Warp(Vector3 position) { transform.position = position; m_destination = position; return true; }
    }

    // ---------------- fonts ----------------
    public struct CharacterInfo
    {
        public int index, size;
        public float width;
        public Rect uv, vert;
        public bool flipped;
        public FontStyle style;
    }
    public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }
    public sealed class Font : Object
    {
        public Material material;
        public string[] fontNames = new string[0];
        public CharacterInfo[] characterInfo = new CharacterInfo[0];
        public bool dynamic { get { return true; } }
        public int fontSize = 16, lineHeight = 16, ascent = 13;
        public static event Action<Font> textureRebuilt;
        public Font() { }
        public Font(string name) { this.name = name; }
        public void RequestCharactersInTexture(string characters) { }
        public void RequestCharactersInTexture(string characters, int size) { }
        public void RequestCharactersInTexture(string characters, int size, FontStyle style) { }
        public bool HasCharacter(char c) { return true; }
        public bool GetCharacterInfo(char ch, out CharacterInfo info) { return GetCharacterInfo(ch, out info, fontSize, FontStyle.Normal); }
        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size) { return GetCharacterInfo(ch, out info, size, FontStyle.Normal); }
        // a fixed-pitch guess: half the size for narrow characters, the full size for wide (CJK) ones
        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size, FontStyle style)
        {
            if (size <= 0) size = fontSize;
            float w = ch < 0x2E80 ? size * 0.5f : size;
            info = new CharacterInfo { index = ch, size = size, width = w, style = style, vert = new Rect(0, 0, w, -size), uv = new Rect(0, 0, 0, 0) };
            return true;
        }
    }
}
