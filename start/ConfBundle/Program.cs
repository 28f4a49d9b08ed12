// The config bundle as the client ships it, made from the readable rows: each 006_unity3d/Configure/<entry>.json
// ({ "class": "<ConfClass>", "<listProperty>": [ rows ] }) is read into its com.conf.game.protocol class, written
// with ConfSerializer, QuickLZ-packed and stored as the zip entry <entry> of Configure/conf (what the engine
// stand-in's AssetBundle reads). Configure/conf_ver.txt gets a stamp taken from the tables' bytes, so that a changed
// row makes ConfMan take the bundled conf over the copy saved by an earlier run.
//   ConfBundle <rows folder> <output folder>...
using System;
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
    }
}
