// Stand-in for QuickLZ (the packet and config-table compressor, ValvoLix.Roc.QuickLZ): the work is handed to
// System.IO.Compression's Deflate; compress and decompress round-trip each other (not QuickLZ's own format).
// Like QuickLZ's, the output starts with a 9-byte header (flags, packed size, original size), so it is never
// shorter than the packet's compression threshold.
using System.IO;
using System.IO.Compression;

namespace ValvoLix.Roc
{
	public static class QuickLZ
	{
		const int HEADER_SIZE = 9;

		/// <summary>Level 1 packs fastest; higher levels pack smallest.</summary>
		public static byte[] compress(byte[] source, int level)
		{
			using (MemoryStream output = new MemoryStream())
			{
				output.Write(new byte[HEADER_SIZE], 0, HEADER_SIZE);
				using (DeflateStream deflate = new DeflateStream(output, level <= 1 ? CompressionLevel.Fastest : CompressionLevel.SmallestSize, true))
					deflate.Write(source, 0, source.Length);
				byte[] packed = output.ToArray();
				packed[0] = (byte)(level <= 1 ? 0x4D : 0x4F);
				System.BitConverter.GetBytes(packed.Length).CopyTo(packed, 1);
				System.BitConverter.GetBytes(source.Length).CopyTo(packed, 5);
				return packed;
			}
		}

		public static byte[] decompress(byte[] source)
		{
			using (MemoryStream input = new MemoryStream(source, HEADER_SIZE, source.Length - HEADER_SIZE))
			using (DeflateStream inflate = new DeflateStream(input, CompressionMode.Decompress))
			using (MemoryStream output = new MemoryStream())
			{
				inflate.CopyTo(output);
				return output.ToArray();
			}
		}
	}
}
