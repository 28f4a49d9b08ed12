// Stand-in for the parts of the LZMA SDK (SevenZip.*) that the project calls and does not hold itself:
// the LZMA Encoder/Decoder (the work is handed to SharpCompress's raw LZMA coder), ICodeProgress with the
// project's SetProgressPercent, and the decoder and bit that 005's BitTreeDecoder names.
using System;
using System.IO;

namespace SevenZip
{
	/// <summary>Progress of a coder. SetProgressPercent(whole size, size done so far) is the project's addition.</summary>
	public interface ICodeProgress
	{
		void SetProgress(Int64 inSize, Int64 outSize);
		void SetProgressPercent(Int64 fileSize, Int64 processSize);
	}
}

namespace SevenZip.Compression.RangeCoder
{
	/// <summary>What 005's BitTreeDecoder reads its bits from. Nothing in the project makes one (the LZMA Decoder below
	/// hands its work to SharpCompress), so this one is plain: the bytes of Input, high bit first, no range coding.</summary>
	public class Decoder
	{
		public Stream Input;
		int mByte;
		int mBitsLeft;

		internal uint NextBit()
		{
			if (mBitsLeft == 0)
			{
				mByte = Input.ReadByte();
				mBitsLeft = 8;
			}
			mBitsLeft--;
			return (uint)(mByte >> mBitsLeft) & 1;
		}
	}

	/// <summary>One bit of 005's BitTreeDecoder: Init() readies it, Decode() gives the decoder's next bit.</summary>
	public struct BitDecoder
	{
		public void Init() { }

		public uint Decode(Decoder rangeDecoder) { return rangeDecoder.NextBit(); }
	}
}

namespace SevenZip.Compression.LZMA
{
	/// <summary>Reports SharpCompress's progress to the project's ICodeProgress.</summary>
	sealed class ProgressBridge : SharpCompress.Compressors.LZMA.ICodeProgress
	{
		readonly ICodeProgress mProgress;
		readonly long mWhole;
		readonly bool mCountOut;

		public ProgressBridge(ICodeProgress progress, long whole, bool countOut)
		{
			mProgress = progress;
			mWhole = whole;
			mCountOut = countOut;
		}

		public void SetProgress(long inSize, long outSize)
		{
			mProgress.SetProgress(inSize, outSize);
			mProgress.SetProgressPercent(mWhole, mCountOut ? outSize : inSize);
		}
	}

	/// <summary>Raw LZMA encoder (no end marker); the 5 property bytes are lc/lp/pb and the dictionary size.</summary>
	public class Encoder
	{
		const int kDictionarySize = 1 << 22;

		static SharpCompress.Compressors.LZMA.LzmaEncoderProperties Settings()
		{
			return new SharpCompress.Compressors.LZMA.LzmaEncoderProperties(false, kDictionarySize);
		}

		public void WriteCoderProperties(Stream outStream)
		{
			using (MemoryStream scratch = new MemoryStream())
			using (SharpCompress.Compressors.LZMA.LzmaStream lzma = new SharpCompress.Compressors.LZMA.LzmaStream(Settings(), false, scratch))
			{
				byte[] props = lzma.Properties;
				outStream.Write(props, 0, props.Length);
			}
		}

		/// <summary>Compresses inSize bytes (all of the stream when negative) from inStream into outStream.</summary>
		public void Code(Stream inStream, Stream outStream, Int64 inSize, Int64 outSize, ICodeProgress progress)
		{
			MemoryStream packed = new MemoryStream();
			long done = 0;
			using (SharpCompress.Compressors.LZMA.LzmaStream lzma = new SharpCompress.Compressors.LZMA.LzmaStream(Settings(), false, packed))
			{
				byte[] buffer = new byte[1 << 16];
				while (inSize < 0 || done < inSize)
				{
					int want = inSize < 0 ? buffer.Length : (int)Math.Min(buffer.Length, inSize - done);
					int read = inStream.Read(buffer, 0, want);
					if (read <= 0) break;
					lzma.Write(buffer, 0, read);
					done += read;
					if (progress != null)
					{
						progress.SetProgress(done, packed.Length);
						progress.SetProgressPercent(inSize < 0 ? done : inSize, done);
					}
				}
			}
			byte[] bytes = packed.ToArray();
			outStream.Write(bytes, 0, bytes.Length);
		}
	}

	/// <summary>Raw LZMA decoder: writes outSize bytes decoded from inStream.</summary>
	public class Decoder
	{
		readonly SharpCompress.Compressors.LZMA.Decoder mDecoder = new SharpCompress.Compressors.LZMA.Decoder();

		public void SetDecoderProperties(byte[] properties)
		{
			mDecoder.SetDecoderProperties(properties);
		}

		public void Code(Stream inStream, Stream outStream, Int64 inSize, Int64 outSize, ICodeProgress progress)
		{
			mDecoder.Code(inStream, outStream, inSize, outSize, progress != null ? new ProgressBridge(progress, outSize, true) : null);
			if (progress != null) progress.SetProgressPercent(outSize, outSize);
		}
	}
}
