// The config bundle as the client ships it, made from the readable rows: each Game/Configure/<entry>.json
// ({ "class": "<ConfClass>", "<listProperty>": [ rows ] }) is read into its com.conf.game.protocol class, written
// with ConfSerializer, QuickLZ-packed and stored as the zip entry <entry> of Configure/conf (what the engine
// stand-in's AssetBundle reads). Configure/conf_ver.txt gets a stamp taken from the tables' bytes, so that a changed
// row makes ConfMan take the bundled conf over the copy saved by an earlier run.
// With --mo it makes the translation catalogue: a gettext .po (Game/i18n) written as the .mo that I18n's
// MoReader reads (little-endian, no hash table).
//   ConfBundle <rows folder> <output folder>...
//   ConfBundle --mo <.po file> <output folder>...
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace ConfBundle
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args[0] == "--mo")
                return WriteMo(args[1], args.Skip(2));
            JsonSerializerOptions options = new JsonSerializerOptions
            {
                PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
                // A misspelt property name stops the build instead of leaving the field unset.
                UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow,
                ReadCommentHandling = JsonCommentHandling.Skip,
                AllowTrailingCommas = true,
            };
            options.Converters.Add(new JsonStringEnumConverter());
            ConfSerializer serializer = new ConfSerializer();
            MemoryStream bundle = new MemoryStream();
            using (SHA256 stamp = SHA256.Create())
            {
                using (ZipArchive zip = new ZipArchive(bundle, ZipArchiveMode.Create, true))
                {
                    foreach (string file in Directory.GetFiles(args[0], "*.json").OrderBy(f => f, StringComparer.Ordinal))
                    {
                        string entry = Path.GetFileNameWithoutExtension(file);
                        JsonObject json = JsonNode.Parse(File.ReadAllText(file), null, new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true }).AsObject();
                        string className = (string)json["class"];
                        json.Remove("class");
                        Type type = typeof(com.conf.game.protocol.CityCastleConf).Assembly.GetType("com.conf.game.protocol." + className, true);
                        object table = json.Deserialize(type, options);
                        MemoryStream ms = new MemoryStream();
                        serializer.Serialize(ms, table);
                        byte[] packed = ValvoLix.Roc.QuickLZ.compress(ms.ToArray(), 1);
                        using (Stream s = zip.CreateEntry(entry).Open())
                            s.Write(packed, 0, packed.Length);
                        byte[] name = System.Text.Encoding.UTF8.GetBytes(entry);
                        stamp.TransformBlock(name, 0, name.Length, null, 0);
                        stamp.TransformBlock(ms.ToArray(), 0, (int)ms.Length, null, 0);
                    }
                }
                stamp.TransformFinalBlock(new byte[0], 0, 0);
                // ConfMan reads the stamp as an int.
                int version = BitConverter.ToInt32(stamp.Hash, 0) & int.MaxValue;
                foreach (string output in args.Skip(1))
                {
                    Directory.CreateDirectory(output);
                    File.WriteAllBytes(Path.Combine(output, "conf"), bundle.ToArray());
                    File.WriteAllText(Path.Combine(output, "conf_ver.txt"), version.ToString());
                }
            }
            return 0;
        }

        static int WriteMo(string po, IEnumerable<string> outputs)
        {
            // msgid "..." / msgstr "..." pairs, each string going on over the quoted lines that follow it.
            SortedDictionary<string, string> catalogue = new SortedDictionary<string, string>(StringComparer.Ordinal);
            string id = null, text = null, field = null;
            foreach (string raw in File.ReadAllLines(po).Append(string.Empty))
            {
                string line = raw.Trim();
                if (line.StartsWith("\""))
                {
                    if (field == "msgid") id += Unquote(line); else text += Unquote(line);
                    continue;
                }
                if (field == "msgstr" && (line.Length == 0 || line.StartsWith("msgid")))
                {
                    catalogue[id] = text;
                    field = null;
                }
                if (line.StartsWith("msgid "))
                {
                    field = "msgid";
                    id = Unquote(line.Substring(6));
                }
                else if (line.StartsWith("msgstr "))
                {
                    field = "msgstr";
                    text = Unquote(line.Substring(7));
                }
            }
            List<byte[]> ids = catalogue.Keys.Select(k => System.Text.Encoding.UTF8.GetBytes(k)).ToList();
            List<byte[]> texts = catalogue.Values.Select(v => System.Text.Encoding.UTF8.GetBytes(v)).ToList();
            int n = ids.Count, offset = 28 + 16 * n;
            MemoryStream mo = new MemoryStream();
            BinaryWriter w = new BinaryWriter(mo);
            foreach (int v in new[] { unchecked((int)0x950412de), 0, n, 28, 28 + 8 * n, 0, offset })
                w.Write(v);
            foreach (List<byte[]> table in new[] { ids, texts })
                foreach (byte[] b in table)
                {
                    w.Write(b.Length);
                    w.Write(offset);
                    offset += b.Length + 1;
                }
            foreach (byte[] b in ids.Concat(texts))
            {
                w.Write(b);
                w.Write((byte)0);
            }
            foreach (string output in outputs)
            {
                Directory.CreateDirectory(output);
                File.WriteAllBytes(Path.Combine(output, Path.GetFileNameWithoutExtension(po) + ".mo"), mo.ToArray());
            }
            return 0;
        }

        static string Unquote(string quoted)
        {
            string s = quoted.Trim();
            s = s.Substring(1, s.Length - 2);
            return s.Replace("\\\\", "\u0001").Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\\"", "\"").Replace("\u0001", "\\");
        }
    }
}
