/*
 * Holds one message in a fixed 131070-byte buffer: a big-endian header followed by the body, with
 * curSize and length tracking how much is in use. The header's size and layout depend on
 * isResMessage: five bytes (id, receipt, flag) for outgoing messages and seven (id, receipt, error
 * code, flag) for incoming ones. That flag must therefore be set before the header properties are
 * used. Instances come only from creator, for use by ObjectPool. compress/decompress, the
 * whole-buffer XOR pass and the crypt/decrypt body transform all rewrite buf in place.
 */
using UnityEngine;
using System;


namespace ValvoLix.Roc.Protocol
{
	public class MessagePackage
	{
        public const int SIZE_OF_BUFFER = 131070;
        public const int SIZE_OF_ID = 2;
        public const int SIZE_OF_RECEIPTNUM = 2;
        public const int SIZE_OF_ERRORCODE = 2;


        public const int COMPRESS_THRESHOLD_SIZE = 11;

        public bool isResMessage;
        public int length;

        /// <summary> The real size = SIZE_OF_HEADER + this.length </summary>
        public int curSize;

        public byte[] buf = new byte[SIZE_OF_BUFFER];

		private MessagePackage()
		{
		}

        public int SIZE_OF_HEADER
        {
            get {
                if (isResMessage == true)
                {
                    return SIZE_OF_ID + SIZE_OF_RECEIPTNUM + SIZE_OF_ERRORCODE + 1;
                }
                else
                {
                    return SIZE_OF_ID + SIZE_OF_RECEIPTNUM + 1;
                }
            }
        }

        public int minorId
        {
            get {
                // Getters return 0 until curSize covers the field. Setters grow curSize to cover
                // it and keep only the low 16 bits, so 0x1234 is stored as buf[0]=0x12 and
                // buf[1]=0x34.
                if (curSize < 2)
                    return 0;
                return (buf[0] << 8 | buf[1]);
            }
            set {
                if (curSize < 2)
                    curSize = 2;
                buf[0] = (byte)((value & 0xff00) >> 8);
                buf[1] = (byte)(value & 0xff);
            }

        }
        public int receiptNum{
            get{
                if (curSize < 4)
                    return 0;
                return (buf[2] << 8 | buf[3]);
            }
            set {
                if (curSize < 4)
                    curSize = 4;
                buf[2] = (byte)((value & 0xff00) >> 8);
                buf[3] = (byte)(value & 0xff);
            }
        }
        /// <summary>
        /// In a request header, buf[4] is the compression flag, so this field only has meaning when
        /// isResMessage is true.
        /// </summary>
        public int errorCode
        {
            get {
                if (curSize < 6)
                    return 0;
                return (buf[4] << 8 | buf[5]);
            }
            set {
                if (curSize < 6)
                    curSize = 6;
                buf[4] = (byte)((value & 0xff00) >> 8);
                buf[5] = (byte)(value & 0xff);
            }
        }
        
        public byte isCompressed
		{
            get {
                if (curSize  < SIZE_OF_HEADER)
                    return 0;
                return buf[SIZE_OF_HEADER - 1];
            }
			set {
                if (curSize < SIZE_OF_HEADER)
                    curSize = SIZE_OF_HEADER;
                buf[SIZE_OF_HEADER - 1] = value;
            }

		}

        /// <summary> Only set position after header </summary>
		public byte[] data
		{
            get {
                if (curSize < SIZE_OF_HEADER)
                    return null;

                // This returns a copy, so changing the result does not touch buf; writing back has
                // to go through the setter.
                byte[] retbuf = new byte[length];
                Array.Copy(buf, SIZE_OF_HEADER, retbuf, 0, retbuf.Length);
                return retbuf;
            }
            set {
                // Setting data resizes the package: length and curSize follow value.Length, and
                // that is how compress and decompress change the body size.
                curSize = value.Length + SIZE_OF_HEADER;
                length = value.Length;
                try
                {
                    Array.Copy(value, 0, buf, SIZE_OF_HEADER, value.Length);
                }
                catch
                {
                    Debug.LogWarning("buf : " + buf.Length + " value length : " + value.Length);
                }
            }
		}
        public static MessagePackage creator()
        {
            return new MessagePackage();
        }

        public static void init(MessagePackage msgPackage, object[] parameters)
        {
            // Only curSize is reset; bytes from earlier use stay in buf until they are
            // overwritten.
            msgPackage.curSize = 0;
        }


        /// <summary> message = message xor key </summary>
        /// <summary>
        /// Des 加密
        /// </summary>
        /// <param name="key"></param>
        public void sampleEncrypt(byte[] key)
        {
            try
            {
                // This is the same XOR scheme as DesSecurity.sampleEncrypt, applied to header and
                // body together, so the header fields read back scrambled until it is reversed.
                int len = (SIZE_OF_HEADER + length);
                int lenK = key.Length;
                int lenM = len / lenK;
                lenM = lenM + ((len % lenK == 0) ? 0 : 1);

                byte[] encrypt = new byte[len];

                for (int l = 0; l < lenM; l++)
                {
                    for (int i = l * lenM; i < (l + 1) * lenM * lenK; i++)
                    {
                        if (i >= len) break;
                        encrypt[i] = (byte)(buf[i] ^ key[(i + l) % lenK]);
                    }
                }

                for (int i = 0; i < SIZE_OF_BUFFER; i++)
                    buf[i] = 0;
                Array.Copy(encrypt, 0, buf, 0, len);
            }

            catch (Exception error)
            {
                Debug.LogError(error);
            }
        }

        public void crypt()
        {
            // Each body byte becomes its complement XORed with the previous output byte, so the
            // body 00 00 becomes FF 00.
            for (int i = SIZE_OF_HEADER, s = SIZE_OF_HEADER + length; i < s; ++i)
            {
                byte tmp = (byte)(~buf[i]);
                if (i == SIZE_OF_HEADER)
                    buf[i] = tmp;
                else
                    buf[i] = (byte)(tmp ^ buf[i - 1]);
            }
        }

        /// <summary>
        /// Des 解密 
        /// </summary>
        public void decrypt()
        {
            // The loop runs from the end so that buf[i - 1] still holds the scrambled byte needed
            // to undo position i. For example, FF 00 goes back to 00 00.
            for (int i = SIZE_OF_HEADER + length - 1; i >= SIZE_OF_HEADER; --i)
            {
                byte tmp = buf[i];
                if (i == SIZE_OF_HEADER)
                    buf[i] = (byte)(~tmp);
                else
                    buf[i] = (byte)(~(tmp ^ buf[i - 1]));
            }
        }

		/// <summary>
		/// Prepare the sending binary.
		/// </summary>
		public void compress()
		{
			// Bodies under 11 bytes are sent unchanged, and the flag check keeps a second call
			// from compressing twice.
			if(length < COMPRESS_THRESHOLD_SIZE)
				return;
			if(isCompressed == 0){
                byte[] cutBytes = data;
                data = QuickLZ.compress(cutBytes, 1);
                isCompressed = 1;
			}
		}

		public void decompress(){
			// Skips bodies of 11 bytes or fewer and anything whose flag is clear. The flag is
			// cleared afterwards, so a repeated call does nothing.
			if(length <= COMPRESS_THRESHOLD_SIZE)
				return;
			if(isCompressed != 0){
                byte[] cutBytes = data;
                data = QuickLZ.decompress(cutBytes);
                isCompressed = 0;
			}
		}
	}
}
