// Stand-in for the Unity engine (Unity 4.x API as this project calls it), written for this project.
// WWW over file:// (and plain paths) and http(s):// with HttpClient (redirects not followed), finishing in the background;
// AssetBundle in its plainest form: a zip archive whose entries are the assets (text assets here, and
// views, <name>.prefab.json, as GameObjects), or any other bytes as one TextAsset (the main asset; a view's
// text is that view too).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public sealed class WWWForm
    {
        readonly List<KeyValuePair<string, byte[]>> m_fields = new List<KeyValuePair<string, byte[]>>();
        public Dictionary<string, string> headers { get { Dictionary<string, string> h = new Dictionary<string, string>(); h["Content-Type"] = "application/x-www-form-urlencoded"; return h; } }
        public void AddField(string fieldName, string value) { m_fields.Add(new KeyValuePair<string, byte[]>(fieldName, Encoding.UTF8.GetBytes(value ?? ""))); }
        public void AddField(string fieldName, string value, Encoding e) { m_fields.Add(new KeyValuePair<string, byte[]>(fieldName, e.GetBytes(value ?? ""))); }
        public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
        public void AddBinaryData(string fieldName, byte[] contents) { m_fields.Add(new KeyValuePair<string, byte[]>(fieldName, contents)); }
        public void AddBinaryData(string fieldName, byte[] contents, string fileName) { AddBinaryData(fieldName, contents); }
        public void AddBinaryData(string fieldName, byte[] contents, string fileName, string mimeType) { AddBinaryData(fieldName, contents); }
        public byte[] data
        {
            get
            {
                StringBuilder b = new StringBuilder();
                foreach (KeyValuePair<string, byte[]> f in m_fields)
                {
                    if (b.Length > 0) b.Append('&');
                    b.Append(Uri.EscapeDataString(f.Key)).Append('=').Append(Uri.EscapeDataString(Encoding.UTF8.GetString(f.Value)));
                }
                return Encoding.UTF8.GetBytes(b.ToString());
            }
        }
    }

    public sealed class WWW : IDisposable
    {
        static readonly HttpClient s_http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { Timeout = TimeSpan.FromSeconds(30) };
        readonly string m_url;
        volatile bool m_done;
        string m_error;
        byte[] m_bytes = new byte[0];
        Dictionary<string, string> m_responseHeaders = new Dictionary<string, string>();
        AssetBundle m_bundle;
        Texture2D m_texture;
        float m_progress;
        public ThreadPriority threadPriority = ThreadPriority.Normal;

        public WWW(string url) : this(url, null, (Dictionary<string, string>)null) { }
        public WWW(string url, WWWForm form) : this(url, form == null ? null : form.data, form == null ? null : form.headers) { }
        public WWW(string url, byte[] postData) : this(url, postData, (Dictionary<string, string>)null) { }
        public WWW(string url, byte[] postData, Hashtable headers) : this(url, postData, ToDict(headers)) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers)
        {
            m_url = url;
            Task.Run(() => Fetch(url, postData, headers));
        }
        static Dictionary<string, string> ToDict(Hashtable h)
        {
            if (h == null) return null;
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (DictionaryEntry e in h) d[e.Key.ToString()] = e.Value == null ? "" : e.Value.ToString();
            return d;
        }

        async Task Fetch(string url, byte[] postData, Dictionary<string, string> headers)
        {
            try
            {
                if (string.IsNullOrEmpty(url)) throw new ArgumentException("empty URL");
                if (url.StartsWith("file:", StringComparison.OrdinalIgnoreCase) || !url.Contains("://"))
                {
                    string path = url;
                    if (path.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
                    {
                        path = path.Substring(5);
                        while (path.StartsWith("//")) path = path.Substring(1);
                        path = Uri.UnescapeDataString(path);
                    }
                    if (!File.Exists(path)) { m_error = "Couldn't open file " + path; return; }
                    m_bytes = await File.ReadAllBytesAsync(path);
                    return;
                }
                Uri uri = new Uri(url);
                if (Host.LoopbackOnly && !uri.IsLoopback)
                {
                    m_error = "Could not resolve host: " + uri.Host + " (the stand-in reaches 127.0.0.1 only)";
                    return;
                }
                using (HttpRequestMessage req = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, uri))
                {
                    if (postData != null)
                    {
                        req.Content = new ByteArrayContent(postData);
                        req.Content.Headers.TryAddWithoutValidation("Content-Type", "application/x-www-form-urlencoded");
                    }
                    if (headers != null)
                        foreach (KeyValuePair<string, string> h in headers)
                        {
                            if (req.Content != null && h.Key.StartsWith("Content-", StringComparison.OrdinalIgnoreCase))
                            { req.Content.Headers.Remove(h.Key); req.Content.Headers.TryAddWithoutValidation(h.Key, h.Value); }
                            else req.Headers.TryAddWithoutValidation(h.Key, h.Value);
                        }
                    using (HttpResponseMessage resp = await s_http.SendAsync(req))
                    {
                        Dictionary<string, string> rh = new Dictionary<string, string>();
                        rh["STATUS"] = "HTTP/1.1 " + (int)resp.StatusCode + " " + resp.ReasonPhrase;
                        foreach (KeyValuePair<string, IEnumerable<string>> h in resp.Headers) rh[h.Key.ToUpperInvariant()] = string.Join(",", h.Value);
                        foreach (KeyValuePair<string, IEnumerable<string>> h in resp.Content.Headers) rh[h.Key.ToUpperInvariant()] = string.Join(",", h.Value);
                        m_responseHeaders = rh;
                        m_bytes = await resp.Content.ReadAsByteArrayAsync();
                        if (!resp.IsSuccessStatusCode) m_error = (int)resp.StatusCode + " " + resp.ReasonPhrase;
                    }
                }
            }
            catch (Exception e)
            {
                m_error = e.InnerException != null ? e.InnerException.Message : e.Message;
                m_bytes = new byte[0];
            }
            finally
            {
                m_progress = 1f;
                m_done = true;
            }
        }

        public string url { get { return m_url; } }
        public bool isDone { get { return m_done; } }
        public float progress { get { return m_done ? 1f : m_progress; } }
        public float uploadProgress { get { return m_done ? 1f : 0f; } }
        public int bytesDownloaded { get { return m_done ? m_bytes.Length : 0; } }
        public string error { get { return m_done ? m_error : null; } }
        public byte[] bytes { get { return m_done ? m_bytes : new byte[0]; } }
        public string text { get { return m_done ? TextAsset.DecodeText(m_bytes) : ""; } }
        public Dictionary<string, string> responseHeaders { get { return m_responseHeaders; } }
        public AssetBundle assetBundle
        {
            get
            {
                if (!m_done || m_error != null) return null;
                if (m_bundle == null) m_bundle = AssetBundle.CreateFromMemoryImmediate(m_bytes);
                return m_bundle;
            }
        }
        public Texture2D texture
        {
            get
            {
                if (m_texture == null) { m_texture = new Texture2D(2, 2); m_texture.name = m_url; if (m_done) m_texture.LoadImage(m_bytes); }
                return m_texture;
            }
        }
        public Texture2D textureNonReadable { get { return texture; } }
        public AudioClip audioClip { get { return new AudioClip(); } }
        public AudioClip GetAudioClip(bool threeD) { return new AudioClip(); }
        public void LoadImageIntoTexture(Texture2D tex) { }
        public void Dispose() { }

        public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }
        public static WWW LoadFromCacheOrDownload(string url, int version, uint crc) { return new WWW(url); }
        public static string EscapeURL(string s) { return Uri.EscapeDataString(s ?? "").Replace("%20", "+"); }
        public static string EscapeURL(string s, Encoding e) { return EscapeURL(s); }
        public static string UnEscapeURL(string s) { return Uri.UnescapeDataString((s ?? "").Replace('+', ' ')); }
        public static string UnEscapeURL(string s, Encoding e) { return UnEscapeURL(s); }
    }

    public class AssetBundle : Object
    {
        readonly Dictionary<string, byte[]> m_entries = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        readonly List<string> m_order = new List<string>();
        Object m_main;
        bool m_unloaded;

        internal AssetBundle(byte[] data)
        {
            data = data ?? new byte[0];
            bool zip = data.Length > 4 && data[0] == (byte)'P' && data[1] == (byte)'K' && data[2] == 3 && data[3] == 4;
            if (zip)
            {
                try
                {
                    using (ZipArchive z = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
                        foreach (ZipArchiveEntry e in z.Entries)
                        {
                            if (e.FullName.EndsWith("/")) continue;
                            using (Stream s = e.Open()) using (MemoryStream m = new MemoryStream()) { s.CopyTo(m); Add(e.FullName, m.ToArray()); }
                        }
                }
                catch (InvalidDataException) { m_entries.Clear(); m_order.Clear(); zip = false; }
            }
            bool png = data.Length > 24 && data[0] == 0x89 && data[1] == (byte)'P' && data[2] == (byte)'N' && data[3] == (byte)'G';
            if (png) { Texture2D tex = new Texture2D(2, 2); tex.name = "main"; tex.LoadImage(data); m_main = tex; }
            else if (!zip) { TextAsset t = new TextAsset(data); t.name = "main"; m_main = t; AddView(data); }
            else if (m_order.Count > 0) m_main = Load(m_order[0]);
        }
        void Add(string fullName, byte[] b)
        {
            string key = fullName.Replace('\\', '/');
            m_entries[key] = b;
            string bare = Path.GetFileNameWithoutExtension(key);
            if (!m_entries.ContainsKey(bare)) m_entries[bare] = b;
            m_order.Add(key);
        }

        // A bundle that is one view (a JSON object with a name) also holds that view under its name.
        void AddView(byte[] data)
        {
            try
            {
                using (System.Text.Json.JsonDocument doc = System.Text.Json.JsonDocument.Parse(data))
                    if (doc.RootElement.ValueKind == System.Text.Json.JsonValueKind.Object && doc.RootElement.TryGetProperty("name", out System.Text.Json.JsonElement name))
                        m_entries[name.GetString() + ".prefab.json"] = data;
            }
            catch (System.Text.Json.JsonException) { }
        }

        public static AssetBundle CreateFromMemoryImmediate(byte[] binary) { return new AssetBundle(binary); }
        public static AssetBundleCreateRequest CreateFromMemory(byte[] binary)
        {
            AssetBundleCreateRequest r = new AssetBundleCreateRequest();
            r.m_bundle = new AssetBundle(binary);
            r.m_done = true;
            return r;
        }
        public static AssetBundle CreateFromFile(string path) { return File.Exists(path) ? new AssetBundle(File.ReadAllBytes(path)) : null; }
        public static AssetBundle LoadFromFile(string path) { return CreateFromFile(path); }
        public static AssetBundle LoadFromMemory(byte[] binary) { return new AssetBundle(binary); }

        public Object mainAsset { get { return m_unloaded ? null : m_main; } }
        public bool Contains(string name) { return !m_unloaded && m_entries.ContainsKey(name); }
        public Object Load(string name) { return Load(name, typeof(Object)); }
        public Object Load(string name, Type type)
        {
            byte[] b;
            if (m_unloaded || name == null) return null;
            // a bundle that is one picture (PNG bytes) hands its texture back for a texture's load
            if (m_main is Texture2D) return type == null || type.IsAssignableFrom(typeof(Texture2D)) ? m_main : null;
            // a view the bundle holds (<name>.prefab.json, Views.cs) is a GameObject asset
            if (type != null && !type.IsAssignableFrom(typeof(TextAsset)))
            {
                GameObject view = m_entries.TryGetValue(name.Replace('\\', '/') + ".prefab.json", out b) ? Views.Parse(Encoding.UTF8.GetString(b), name) : null;
                return view == null || type.IsAssignableFrom(typeof(GameObject)) ? view : view.GetComponent(type);
            }
            if (!m_entries.TryGetValue(name.Replace('\\', '/'), out b)) return null;
            TextAsset t = new TextAsset(b);
            t.name = Path.GetFileNameWithoutExtension(name);
            return t;
        }
        public T LoadAsset<T>(string name) where T : Object { return Load(name, typeof(T)) as T; }
        public Object LoadAsset(string name, Type type) { return Load(name, type); }
        public AssetBundleRequest LoadAsync(string name, Type type)
        {
            AssetBundleRequest r = new AssetBundleRequest();
            r.m_asset = Load(name, type);
            r.m_done = true;
            return r;
        }
        public Object[] LoadAll() { return LoadAll(typeof(Object)); }
        public Object[] LoadAll(Type type)
        {
            List<Object> l = new List<Object>();
            foreach (string n in m_order) { Object o = Load(n, type); if (o != null) l.Add(o); }
            return l.ToArray();
        }
        public string[] GetAllAssetNames() { return m_order.ToArray(); }
        public void Unload(bool unloadAllLoadedObjects) { m_unloaded = true; m_destroyed = true; }
    }
    public sealed class AssetBundleRequest : AsyncOperation { internal Object m_asset; public Object asset { get { return m_asset; } } }
    public sealed class AssetBundleCreateRequest : AsyncOperation { internal AssetBundle m_bundle; public AssetBundle assetBundle { get { return m_bundle; } } }
}
