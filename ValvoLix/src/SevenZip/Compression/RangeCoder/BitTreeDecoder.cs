/*
 * Decodes fixed-width symbols bit by bit from a range decoder, with one adaptive model per tree
 * node; Decode reads the most significant bit first, and ReverseDecode the least significant
 * first.
 */
using System;

namespace SevenZip.Compression.RangeCoder
{
    struct BitTreeDecoder
	{
		BitDecoder[] Models;
		int NumBitLevels;
		public BitTreeDecoder(int numBitLevels)
		{
			NumBitLevels = numBitLevels;
			// Nodes use indexes 1 to 2^n - 1; slot 0 stays unused.
			Models = new BitDecoder[1 << numBitLevels];
		}

		public void Init()
		{
			for (UInt32 i = 1; i < (1 << NumBitLevels); i++)
				Models[i].Init();
		}

		public UInt32 Decode(Decoder rangeDecoder)
		{
			UInt32 m = 1;
            for (int bitIndex = NumBitLevels; bitIndex > 0; bitIndex--)
                m = (m << 1) + Models[m].Decode(rangeDecoder);
            // For n = 3 and bits 1, 0, 1, m goes 1, 3, 6, 13, and 13 - 8 gives 5.
            return m - ((UInt32)1 << NumBitLevels);
		}

		public UInt32 ReverseDecode(Decoder rangeDecoder)
		{
			UInt32 m = 1;
			UInt32 symbol = 0;
			for (int bitIndex = 0; bitIndex < NumBitLevels; bitIndex++)
			{
				UInt32 bit = Models[m].Decode(rangeDecoder);
				m <<= 1;
				m += bit;
				symbol |= (bit << bitIndex);
			}
			return symbol;
		}

		public static UInt32 ReverseDecode(BitDecoder[] Models, UInt32 startIndex, 
			Decoder rangeDecoder, int NumBitLevels)
		{
			UInt32 m = 1;
			UInt32 symbol = 0;
			for (int bitIndex = 0; bitIndex < NumBitLevels; bitIndex++)
			{
				// startIndex offsets into a shared array that holds several trees.
				UInt32 bit = Models[startIndex + m].Decode(rangeDecoder);
				m <<= 1;
				m += bit;
				symbol |= (bit << bitIndex);
			}
			return symbol;
		}
    }
}
