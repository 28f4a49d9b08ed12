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

    public sealed class WWW : IDisposable
    {
        static readonly HttpClient s_http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { Timeout = TimeSpan.FromSeconds(30) };
        readonly string m_url;
        volatile bool m_done;
        string m_error;
        byte[] m_bytes = new byte[0];
        AssetBundle m_bundle;
        float m_progress;
        /// <summary>
        /// This stub never reads the field, unlike Unity, which uses it as the priority of the
        /// AssetBundle decompression thread.
        /// </summary>
        public ThreadPriority threadPriority = ThreadPriority.Normal;

        public WWW(string url) : this(url, null, (Dictionary<string, string>)null) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers)
        {
            m_url = url;
            Task.Run(() => Fetch(url, postData, headers));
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
                // In this stub a host that is not loopback ends in an error with no request sent,
                // unlike Unity, which reaches any host.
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
        public string error { get { return m_done ? m_error : null; } }
        public byte[] bytes { get { return m_done ? m_bytes : new byte[0]; } }
        public string text { get { return m_done ? TextAsset.DecodeText(m_bytes) : ""; } }
        public AssetBundle assetBundle
        {
            get
            {
                if (!m_done || m_error != null) return null;
                if (m_bundle == null) m_bundle = AssetBundle.CreateFromMemoryImmediate(m_bytes);
                return m_bundle;
            }
        }
        /// <summary>
        /// This stub's Dispose does nothing, unlike Unity's, which aborts a running download and
        /// frees the request.
        /// </summary>
        public void Dispose() { }
    }

    public class AssetBundle : Object
    {
        readonly Dictionary<string, byte[]> m_entries = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        readonly List<string> m_order = new List<string>();
        Object m_main;
        bool m_unloaded;
        string m_viewName;   // a bundle that is one view: its main asset is that view, as a prefab's bundle is built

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
                    {
                        m_entries[name.GetString() + ".prefab.json"] = data;
                        m_viewName = name.GetString();
                    }
            }
            catch (System.Text.Json.JsonException) { }
        }

        /// <summary>
        /// In this stub, bytes that are not a zip become a single TextAsset, unlike Unity, which
        /// gives null for data that is not an asset bundle.
        /// </summary>
        public static AssetBundle CreateFromMemoryImmediate(byte[] binary) { return new AssetBundle(binary); }
        public static AssetBundle CreateFromFile(string path) { return File.Exists(path) ? new AssetBundle(File.ReadAllBytes(path)) : null; }

        public Object mainAsset
        {
            get
            {
                if (m_viewName != null && m_main is TextAsset) m_main = Load(m_viewName, typeof(GameObject));
                return m_unloaded ? null : m_main;
            }
        }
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
        /// <summary>
        /// In this stub the load runs at once and the request is already done when returned, unlike
        /// Unity, which finishes it over later frames.
        /// </summary>
        public AssetBundleRequest LoadAsync(string name, Type type)
        {
            AssetBundleRequest r = new AssetBundleRequest();
            r.m_asset = Load(name, type);
            r.m_done = true;
            return r;
        }
        /// <summary>
        /// This stub ignores the argument and leaves loaded objects alone, unlike Unity, where true
        /// also destroys the objects loaded from the bundle.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects) { m_unloaded = true; m_destroyed = true; }
    }
    public sealed class AssetBundleRequest : AsyncOperation { internal Object m_asset; public Object asset { get { return m_asset; } } }
}
