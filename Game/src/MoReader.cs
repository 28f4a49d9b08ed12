/*
 * Parses a GNU gettext .mo file into a dictionary from original string to translated string, and
 * looks up translations with the original text as the fallback. Load reads the whole file into
 * memory and reads the header. It then reads the original and translated tables of (length,
 * offset) pairs and decodes each string at its offset as UTF-8.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;

public class MoReader
{
    private IDictionary<string, string> _stringTranslater = new Dictionary<string, string>();

    /// <summary>
    /// 输入一个MO文件路径，读入字典，key为原始字符串，value为翻译字符串
    /// </summary>
    /// <param name="path"></param>
    public void Load(string path)
    {
        byte[] bytes = null;
        // When Util.ReadByWWW returns true for the path, the bytes come from a WWW request that is
        // polled until done; otherwise the file is read straight from disk.
        if (Util.ReadByWWW(path))
        {			
			WWW www = new WWW (path);
			while(!www.isDone)
			{}
			bytes = www.bytes;
		}
		else
			bytes = System.IO.File.ReadAllBytes(path);
        MemoryStream memStream = new MemoryStream(bytes);
        BinaryReader reader = new BinaryReader(memStream);

        // byte order (跳过)
        reader.ReadInt32();
        // file format revision (跳过)
        reader.ReadInt32();

        // number of original strings (原始字符串个数)
        var nstrings = reader.ReadUInt32();
        // start of original string table (原始字符串起始位置)
        var s_orig = reader.ReadUInt32();
        // start of translated string table (翻译字符串起始位置)
        var s_trn = reader.ReadUInt32();
        // size of hashing table (散列表大小(字符串个数))
        // 忽略, 暂时不用.
        reader.ReadUInt32(); // hash_size
        reader.ReadUInt32();  // hash_offset

        var orig_size_offset = new List<KeyValuePair<uint, uint>>();
        var trn_size_offset = new List<KeyValuePair<uint, uint>>();

        // 读取原始字符串长度和偏移
        memStream.Position = s_orig;  // 从HDR.s_orig定位
        // Each table holds nstrings 8-byte entries, length first and then offset. Entry i of the
        // original table pairs with entry i of the translated table.
        for (var i = 0u; i < nstrings; i++)
        {
            var size = reader.ReadUInt32();
            var offset = reader.ReadUInt32();
            orig_size_offset.Add(new KeyValuePair<uint, uint>(size, offset));
        }

        // 读取翻译字符串长度和偏移
        memStream.Position = s_trn;  // 从HDR.s_trn定位
        for (var i = 0u; i < nstrings; i++)
        {
            var size = reader.ReadUInt32();
            var offset = reader.ReadUInt32();
            trn_size_offset.Add(new KeyValuePair<uint, uint>(size, offset));
        }

        // 根据原始字符串偏移位置和长度取原始字符串, 根据翻译字符串偏移位置和长度取翻译字符串,
        // key为原始字符串, value为翻译字符串
        for (var i = 0; i < (int)nstrings; i++)
        {
            var orig_size = orig_size_offset[i].Key;
            var orig_offset = orig_size_offset[i].Value;
            var trn_size = trn_size_offset[i].Key;
            var trn_offset = trn_size_offset[i].Value;

            string orig = GetString(reader, memStream, orig_offset, orig_size);
            string trn = GetString(reader, memStream, trn_offset, trn_size);

            // Indexer assignment rather than Add, so a repeated original string replaces the
            // earlier translation instead of throwing.
            _stringTranslater[orig] = trn;
        }
    }

    /// <summary>
    /// Seeks the shared stream to the absolute offset and decodes length bytes as UTF-8. A zero
    /// length returns an empty string without moving the stream.
    /// </summary>
    private string GetString(BinaryReader rdr, System.IO.Stream fs, long offset, long length)
    {
        if (length <= 0)
            return string.Empty;
        fs.Position = offset;
        byte[] buffer = rdr.ReadBytes((int)length);
        return Encoding.UTF8.GetString(buffer);
    }

    /// <summary>
    /// A missing key returns the key itself, so untranslated text is shown unchanged.
    /// </summary>
    public string GetString(string key)
    {
        if (!_stringTranslater.ContainsKey(key))
        {
            return key;
        }
        return _stringTranslater[key];
    }
}
