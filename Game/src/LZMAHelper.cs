/*
 * Compresses and decompresses whole files with the LZMA coder. The compressed file starts with a
 * header of five coder property bytes and then the eight-byte original length. Compress writes
 * that header and DeCompress reads it back in the same order, so the two methods must change
 * together. Progress reports go to the CodeProgress passed in.
 */
using System;
using System.IO;
using SevenZip.Compression.LZMA;
using SevenZip;

public class LZMAHelper
{

    /// <summary>
    /// 压缩
    /// </summary>
    /// <param name="inpath"></param>
    /// <param name="outpath"></param>
    /// <param name="progress"></param>
    public static void Compress(string inpath, string outpath,CodeProgress progress)
    {
        Encoder coder = new Encoder();
        FileStream inStream = new FileStream(inpath, FileMode.Open, FileAccess.Read);
        // FileMode.Create replaces any existing file at outpath.
        FileStream outStream = new FileStream(outpath, FileMode.Create);

        //写入压缩属性  
        coder.WriteCoderProperties(outStream);

        //写入原始文件大小  
        outStream.Write(BitConverter.GetBytes(inStream.Length), 0, 8);

        // The encoder reads the whole input, inStream.Length bytes, and appends the compressed
        // data after the header.
        coder.Code(inStream, outStream, inStream.Length, -1, progress);
        outStream.Flush();
        outStream.Close();
        inStream.Close();
    }

    /// <summary>
    /// lzma解码
    /// </summary>
    /// <param name="inpath"></param>
    /// <param name="outpath"></param>
    /// <param name="progress"></param>
    public static void DeCompress(string inpath, string outpath,CodeProgress progress)
    {
        Decoder decoder = new Decoder();
        FileStream inStream = new FileStream(inpath, FileMode.Open, FileAccess.Read);
        FileStream outStream = new FileStream(outpath, FileMode.Create);

        byte[] decoderProperties = new byte[5];

        //读取nLzmaProperties  
        inStream.Read(decoderProperties, 0, decoderProperties.Length);

        //读取原始资源长度  
        byte[] lenBuffer = new byte[8];
        inStream.Read(lenBuffer, 0, 8);
        // BitConverter uses the machine's byte order, the same order Compress wrote it in, so
        // files move only between machines with matching byte order.
        long fileLength = BitConverter.ToInt64(lenBuffer, 0);

        decoder.SetDecoderProperties(decoderProperties);
        // fileLength tells the decoder how many output bytes to produce.
        decoder.Code(inStream, outStream, inStream.Length, fileLength, progress);
        outStream.Flush();
        outStream.Close();
        inStream.Close();
    }

}
