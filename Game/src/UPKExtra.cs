/*
 * Unpacks an archive laid out the way MyPackRes writes it. First it reads the 4-byte count and
 * every header entry into a static dictionary keyed by id, summing the sizes for progress. Then it
 * copies each file's bytes from its start offset to outputpath followed by the stored path,
 * creating folders and replacing existing files. Entries whose path has a ".." segment are logged
 * and skipped.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System.Text;

public class UPKExtra 
{

    /// <summary>
    /// Shared between calls and cleared at the start of ExtraUPK, so two extractions must not run
    /// at the same time.
    /// </summary>
    static Dictionary<int, OneFileInfor> m_allFileInfoDic = new Dictionary<int, OneFileInfor>();
    static UTF8Encoding m_UTF8Encoding = new System.Text.UTF8Encoding();
    static public void ExtraUPK(string upkfilepath, string outputpath, CodeProgress progress)
    {
        int allSize = 0;
        m_allFileInfoDic.Clear();
        FileStream fs = new FileStream(upkfilepath, FileMode.Open, FileAccess.Read);
        fs.Seek(0, 0);
        
        //读取文件数量
        int currentpos = 0;
        byte[] bytesfileCountLength = new byte[4];

        fs.Read(bytesfileCountLength, 0, 4);
        int fileTotalCount = System.BitConverter.ToInt32(bytesfileCountLength,0);
        currentpos += 4;

        for (int i = 0; i < fileTotalCount; i++)
        {
            //存出对象
            //int -id
            byte[] bytesfileId = new byte[4];
            // currentpos is the header cursor. Each entry takes 16 bytes plus its path length, so
            // after a 10-byte path the next entry starts 26 bytes later.
            fs.Seek(currentpos, 0);
            fs.Read(bytesfileId, 0, 4);
            int fileid = System.BitConverter.ToInt32(bytesfileId,0);
            currentpos += 4;            
            //int -startpos
            byte[] bytesfileStartPos = new byte[4];
            fs.Seek(currentpos, 0);
            fs.Read(bytesfileStartPos, 0, 4);
            int fileStartPos = System.BitConverter.ToInt32(bytesfileStartPos,0);
            currentpos += 4;

            //int - size
            byte[] fileSizeBytes2 = new byte[4];
            fs.Seek(currentpos, 0);
            fs.Read(fileSizeBytes2, 0, 4);
            int fileSize = System.BitConverter.ToInt32(fileSizeBytes2,0);
            currentpos += 4;
            //int - pathLength
            byte[] filepathLengthBytes = new byte[4];
            fs.Seek(currentpos, 0);
            fs.Read(filepathLengthBytes, 0, 4);
            int filepathLength = System.BitConverter.ToInt32(filepathLengthBytes,0);
            currentpos += 4;
            //bytes - path
            byte[] filepath = new byte[filepathLength];
            fs.Seek(currentpos, 0);
            fs.Read(filepath, 0, filepathLength);
            string realpath = m_UTF8Encoding.GetString(filepath);
            currentpos += filepathLength;
            OneFileInfor infor = new OneFileInfor();
            infor.m_id = fileid;
            infor.m_Size = fileSize;
            infor.m_PathLength = filepathLength;
            infor.m_Path = realpath;
            infor.m_StartPos = fileStartPos;

            // Add throws on a repeated id, so ids must be unique within one archive.
            m_allFileInfoDic.Add(fileid,infor);
            allSize += fileSize;
        }
     

        //将二进制数据写入文件中
        int hassynccount = 0;
        foreach (var item in m_allFileInfoDic)
        {
                           
            OneFileInfor file = item.Value;
            int fileStartPos = file.m_StartPos;
            int fileSize = file.m_Size;
            string realpath = file.m_Path;

            //路径不能跳出输出目录
            if (HasParentSegment(realpath))
            {
                Debug.LogError("无效的文件路径 : " + realpath);
                continue;
            }

            //写入文件的文件夹
            //为了兼容android的地址，有个/
            string path = outputpath + realpath.Substring(0, realpath.LastIndexOf('/'));
            string realfilepath = outputpath + realpath; 

            //创建文件目录
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            //创建文件
            if(File.Exists(realfilepath))
                File.Delete(realfilepath);
         
            //准备写入
            FileStream filestream= new FileStream(realfilepath, FileMode.Create);
            byte[] everyLoop;
            // Seeks to start+i before every read because positions are absolute within the
            // archive. A 3000-byte file at offset 58 is read as 1024 bytes from 58, 1024 from 1082
            // and 952 from 2106.
            for (int i = 0; i < fileSize; )
            {
                if (fileSize - i < 1024)
                {
                    everyLoop = new byte[fileSize - i];
                }
                else
                {
                    everyLoop = new byte[1024];
                }
                fs.Seek(fileStartPos+i, 0);
                fs.Read(everyLoop, 0, everyLoop.Length);

                filestream.Write(everyLoop, 0, everyLoop.Length);
                i = i + everyLoop.Length;

                hassynccount += everyLoop.Length;
                // Reports progress against the summed size of all header entries.
                progress.SetProgressPercent(allSize, hassynccount);
            }
            filestream.Flush();
            filestream.Close();
        }

        fs.Close();

    }

    /// <summary>
    /// True when any segment split on '/' or '\\' is exactly ".." after trimming spaces. "a/../b"
    /// and "a\\ ..\\b" match; "a/..b" does not.
    /// </summary>
    private static bool HasParentSegment(string relpath)
    {
        foreach (string part in relpath.Split('/', '\\'))
        {
            if (part.Trim() == "..")
                return true;
        }
        return false;
    }



}
