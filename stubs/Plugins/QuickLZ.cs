// Stand-in for QuickLZ (the packet and config-table compressor, ValvoLix.Roc.QuickLZ): the work is handed to
// System.IO.Compression's Deflate; compress and decompress round-trip each other (not QuickLZ's own format).
using System.IO;
using System.IO.Compression;

namespace ValvoLix.Roc
{
	public static class QuickLZ
	{
		/// <summary>Level 1 packs fastest; higher levels pack smallest.</summary>
		public static byte[] compress(byte[] source, int level)
		{
			using (MemoryStream output = new MemoryStream())
			{
				using (DeflateStream deflate = new DeflateStream(output, level <= 1 ? CompressionLevel.Fastest : CompressionLevel.SmallestSize, true))
					deflate.Write(source, 0, source.Length);
				return output.ToArray();
			}
		}

		public static byte[] decompress(byte[] source)
		{
			using (MemoryStream input = new MemoryStream(source))
			using (DeflateStream inflate = new DeflateStream(input, CompressionMode.Decompress))
			using (MemoryStream output = new MemoryStream())
			{
				inflate.CopyTo(output);
				return output.ToArray();
			}
		}
	}
}
