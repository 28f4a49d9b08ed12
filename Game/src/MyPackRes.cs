/*
 * Packs every non-.meta file under a folder into .upk archives. Each archive holds a 4-byte file
 * count, then one header entry per file, then all file contents back to back in header order. A
 * header entry is the id, the absolute start offset, the size and the UTF-8 path length as
 * BitConverter ints, followed by the path bytes. TraverseFolder must run first: it fills the
 * static dictionary and the counters and keeps every file's bytes in memory. PackFolder writes one
 * archive and PackFolderSingle splits the files into numbered archives by size. Both then reset
 * the shared state. UPKExtra reads the same layout back.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// 自定义压缩
/// 格式:
/// int 里面包含文件数量
/// 
/// int int int int    为一组:
/// 文件的id int开始位置  文件大小  文件路径
/// 。。。。
/// 
/// 。。。。
/// 
/// 。。
/// 。
/// 
/// 每个文件的数据
/// </summary>
class MyPackRes 
{
 
			
    /// <summary>
    /// Next id TraverseFolder hands out. After a traversal from zero it equals the number of files
    /// collected, and PackFolder writes it as the file count.
    /// </summary>
    static int m_id = 0;
    /// <summary>
    /// Running sum of collected file sizes in bytes, passed as the progress total.
    /// </summary>
    static int m_totalSize = 0;

    /// <summary>
    /// This is static and shared by every call. PackFolder and PackFolderSingle empty it and reset
    /// both counters when they finish.
    /// </summary>
    static Dictionary<int, OneFileInfor> m_allFileInfoDic = new Dictionary<int, OneFileInfor>();


    /// <summary>
    /// Logs what a traversal collects. It clears the dictionary but leaves m_id and m_totalSize as
    /// they are.
    /// </summary>
    static public void Test(string folderpath)
    {
        m_allFileInfoDic.Clear();
        TraverseFolder(folderpath);
        foreach (var info in m_allFileInfoDic.Values)
        {
            Debug.Log("file : " + info.m_Path + "  " + info.m_Size);
        }
    }


    /// <summary>
    /// Recursively walks the folder, skips .meta files and reads each remaining file whole into an
    /// OneFileInfor. Ids are consecutive, starting from the current m_id. The stored path is the
    /// full name with the folder's own path stripped and backslashes turned into forward slashes.
    /// </summary>
    static void TraverseFolder(string folderpath)
    {
        Debug.Log("遍历文件夹 " + folderpath);
        string parentPath = folderpath.Substring(0, folderpath.LastIndexOf('/'));
        DirectoryInfo dirInfo = new DirectoryInfo(folderpath);
        foreach (var item in dirInfo.GetFiles("*.*", SearchOption.AllDirectories))
        {
            if(item.Extension == ".meta") continue;            
            string fullname = item.FullName;   
            string halfrootname = dirInfo.Parent+ "/"+ dirInfo.Name;
            halfrootname = halfrootname.Replace("/", "\\");
            fullname = fullname.Replace(halfrootname, string.Empty);

            string realpath = fullname.Replace("\\", "/");
            realpath = realpath.Replace(parentPath + "/", string.Empty);
            int size = (int)item.Length;

            Debug.Log(m_id + " : " + realpath + " 文件大小: " + size);

            OneFileInfor infor = new OneFileInfor();
            infor.m_id = m_id;
            infor.m_Size = size;
            infor.m_Path = realpath;
            // The header stores the path's UTF-8 byte length, not its character count, because
            // non-ASCII characters take several bytes.
            infor.m_PathLength = new System.Text.UTF8Encoding().GetBytes(realpath).Length;

            //读取文件
            FileStream fs = new FileStream(item.FullName, FileMode.Open, FileAccess.Read);
            if (fs == null)
            {
                Debug.Log("读取文件失败 ： " + item.FullName);
                return;
            }

            byte[] data = new byte[size];
            fs.Read(data,0,size);
            infor.m_data = data;
            
            fs.Close();



            // PackFolder looks entries up by keys 0..Count-1, so it needs m_id to have been 0 when
            // the traversal began.
            m_allFileInfoDic.Add(m_id,infor);
            m_id += 1;
            m_totalSize += size;
        }
    }


    /// <summary>
    /// Writes all traversed files into one archive at upkfilepath, then resets m_id, m_totalSize
    /// and the dictionary for the next run.
    /// </summary>
    static public void PackFolder(string folderpath, string upkfilepath, CodeProgress progress)
    {
        TraverseFolder(folderpath);
        Debug.Log("文件数量 : " + m_id);
        Debug.Log("文件总大小 : " + m_totalSize);

        //头部大小
        //4是文件数量部分的字节数
        int headersize = 4;
        for (int i = 0; i < m_allFileInfoDic.Count; i++)
        {
            // int int int int 16字节长，path长度是自己需要存储资源的长度
            headersize += 4 * 4 + m_allFileInfoDic[i].m_PathLength;
        }

        //统计每个文件的 开始字节位置
        int onefilestartpos = 0;
        for (int i = 0; i < m_allFileInfoDic.Count; i++)
        {
            if (i == 0)
            {
                onefilestartpos = headersize;
            }
            else
            {
                // Each file starts where the previous one ends. With a 58-byte header and sizes
                // 100 and 50, the starts are 58 and 158.
                onefilestartpos = m_allFileInfoDic[i-1].m_StartPos + m_allFileInfoDic[i-1].m_Size;
            }
            m_allFileInfoDic[i].m_StartPos = onefilestartpos;
        }

        //开始写入 upk
        FileStream fs  =new FileStream(upkfilepath, FileMode.Create);

        //写入文件数量
        byte[] bytesFileCount = System.BitConverter.GetBytes(m_id);
        fs.Write(bytesFileCount, 0, bytesFileCount.Length);

        //写入表头 : 每个文件的索引， 开始位置，文件长度，路径长度，路径
        for (int i = 0; i < m_allFileInfoDic.Count; i++)
        {
            byte[] bytesonefile_id = System.BitConverter.GetBytes(m_allFileInfoDic[i].m_id);
            fs.Write(bytesonefile_id, 0, bytesonefile_id.Length);
            byte[] bytesonefile_start = System.BitConverter.GetBytes(m_allFileInfoDic[i].m_StartPos);
            fs.Write(bytesonefile_start, 0, bytesonefile_start.Length);
            byte[] bytesonefile_size = System.BitConverter.GetBytes(m_allFileInfoDic[i].m_Size);
            fs.Write(bytesonefile_size, 0, bytesonefile_size.Length);
            byte[] bytesonefile_pathLength = System.BitConverter.GetBytes(m_allFileInfoDic[i].m_PathLength);
            fs.Write(bytesonefile_pathLength, 0, bytesonefile_pathLength.Length);
            byte[] bytesonefile_path = new System.Text.UTF8Encoding().GetBytes(m_allFileInfoDic[i].m_Path);
            fs.Write(bytesonefile_path, 0, bytesonefile_path.Length);
        }

        int hassynccount = 0;
        //写入每个文件数据
        foreach (var item in m_allFileInfoDic)
        {
            OneFileInfor file = item.Value;
            Debug.Log(file.m_Path);
            int filesize = file.m_Size;
            //每次写入1k =  1024字节
            byte[] bArray = null;
            // Copies at most 1024 bytes at a time so progress can advance; a 2500-byte file goes
            // out as 1024, 1024 and 452. bArray only fixes the chunk length, and the bytes come
            // from m_data at offset i.
            for (int i = 0; i < filesize; )
            {
                if (filesize - i < 1024)
                {
                    bArray = new byte[filesize - i];
                }
                else
                {
                    bArray = new byte[1024];
                }
                fs.Write(file.m_data, i, bArray.Length);

                i = i + bArray.Length;

                //进度条
                hassynccount += bArray.Length;
                progress.SetProgressPercent(m_totalSize, hassynccount);
            }
        }

        fs.Flush();
        fs.Close();
        // Reset so the next traversal starts at id 0 with an empty total.
        m_id = 0;
        m_totalSize = 0;
        m_allFileInfoDic.Clear(); 

    }




    /// <summary>
    /// 生成多个包
    /// </summary>
    /// <param name="folderpath"></param>
    /// <param name="upkfilepath"></param>
    /// <param name="_MaxSize">MB</param>
    /// <param name="progress"></param>
    static public void PackFolderSingle(string folderpath, string upkfilepath, float _MaxSize, CodeProgress progress)
    {
        // Files join the current pack until its running size exceeds the limit; the file that
        // crosses the limit still goes into that pack. With a 1 MB limit and files of 0.6, 0.6 and
        // 0.3 MB, pack 0 holds the first two (1.2 MB) and pack 1 holds the third.
        TraverseFolder(folderpath);
        int bitindex = 0;
        int currentByteSize = 0;//记录每包当前字节大小，来动态分包
        int currentfiletotalCount = 0;//每个包的文件数量

        Dictionary<int, List<OneFileInfor>> allFileInfoDic = new Dictionary<int, List<OneFileInfor>>();//为了解决多文件的问题
        // _MaxSize is in megabytes: 1.5 gives 1,572,864 bytes.
        long maxByteCount = (long)(_MaxSize * 1024 * 1024);

        foreach (var item in m_allFileInfoDic)
        {
            //为了解决多文件的问题
            if (!allFileInfoDic.ContainsKey(bitindex))
            {
                allFileInfoDic.Add(bitindex, new List<OneFileInfor>());
            }
            
            // Ids are renumbered from 0 inside each pack. UPKExtra keys its dictionary by id, so
            // ids must be unique within one archive.
            item.Value.m_id = currentfiletotalCount;//为了解决多文件的问题
            allFileInfoDic[bitindex].Add(item.Value);
            currentByteSize += item.Value.m_Size;                                   
            currentfiletotalCount += 1;
            Debug.Log(bitindex + "  " + item.Value.m_Path);

            if (currentByteSize > maxByteCount)
            {
                bitindex += 1;
                currentByteSize = 0;
                currentfiletotalCount = 0;
            }
        }

        string infotxtpath = string.Empty;
        //根据不同的 bitindex 写入不同的 包
        foreach (var item in allFileInfoDic)
        {
            // Counts data bytes only, without the header. This is the figure written to the info
            // file.
            int onekeybyteCount = 0;

            for (int i = 0; i < item.Value.Count; i++)
            {
                onekeybyteCount += item.Value[i].m_Size;
            }

            //头部大小
            //4是文件数量部分的字节数
            int headersize = 4;
            for (int i = 0; i < item.Value.Count; i++)
            {
                headersize += 4 * 4 + item.Value[i].m_PathLength;
            }

            //统计每个文件的 开始字节位置
            int onefilestartpos = 0;
            // Same offset rule as PackFolder, restarting from this pack's own header size.
            for (int i = 0; i < item.Value.Count; i++)
            {
                if (i == 0)
                {
                    onefilestartpos = headersize;
                }
                else
                {
                    onefilestartpos = item.Value[i - 1].m_StartPos + item.Value[i - 1].m_Size;
                }
                item.Value[i].m_StartPos = onefilestartpos;
            }
                    
            
            //开始写入 upk
            FileStream fs = new FileStream(upkfilepath+"_"+item.Key+".upk", FileMode.Create);

            //写入文件数量
            byte[] bytesFileCount = System.BitConverter.GetBytes(item.Value.Count);
            // The archive is named upkfilepath plus "_" plus the pack key plus ".upk", e.g.
            // res_0.upk. The count written is this pack's file count.
            fs.Write(bytesFileCount, 0, bytesFileCount.Length);

            //写入表头 : 每个文件的索引， 开始位置，文件长度，路径长度，路径
            for (int i = 0; i < item.Value.Count; i++)
            {
                byte[] bytesonefile_id = System.BitConverter.GetBytes(item.Value[i].m_id);
                fs.Write(bytesonefile_id, 0, bytesonefile_id.Length);
                byte[] bytesonefile_start = System.BitConverter.GetBytes(item.Value[i].m_StartPos);
                fs.Write(bytesonefile_start, 0, bytesonefile_start.Length);
                byte[] bytesonefile_size = System.BitConverter.GetBytes(item.Value[i].m_Size);
                fs.Write(bytesonefile_size, 0, bytesonefile_size.Length);
                byte[] bytesonefile_pathLength = System.BitConverter.GetBytes(item.Value[i].m_PathLength);
                fs.Write(bytesonefile_pathLength, 0, bytesonefile_pathLength.Length);
                byte[] bytesonefile_path = new System.Text.UTF8Encoding().GetBytes(item.Value[i].m_Path);
                fs.Write(bytesonefile_path, 0, bytesonefile_path.Length);
            }

            int hassynccount = 0;
            //写入每个文件数据
            foreach (var one in item.Value)
            {
                                    
                int filesize = one.m_Size;

                //每次写入1k =  1024字节
                byte[] bArray = null;
                // Same 1024-byte chunking as PackFolder, reading from each file's in-memory data.
                for (int i = 0; i < filesize; )
                {
                    if (filesize - i < 1024)
                    {
                        bArray = new byte[filesize - i];
                    }
                    else
                    {
                        bArray = new byte[1024];
                    }
                    fs.Write(one.m_data, i, bArray.Length);

                    i = i + bArray.Length;

                    //进度条
                    hassynccount += bArray.Length;
                    progress.SetProgressPercent(m_totalSize, hassynccount);
                }
            }

            fs.Flush();
            fs.Close();

            // One line per archive with its file name and data byte count, e.g.
            // "res_0.upk,1258291".
            infotxtpath += Path.GetFileName(upkfilepath + "_" + item.Key + ".upk") + "," + onekeybyteCount + "\n";
        }

        // The info file is written next to the archives as upkfilepath_info.txt, then the shared
        // state is reset.
        File.WriteAllText(upkfilepath + "_info.txt", infotxtpath);
        m_id = 0;
        m_totalSize = 0;
        m_allFileInfoDic.Clear();

    }




}



/// <summary>
/// One archive entry: id, absolute data offset, size, UTF-8 path length and path. m_data holds the
/// file bytes when packing; UPKExtra leaves it unset.
/// </summary>
public class OneFileInfor
{
    public int m_id;
    /// <summary>
    /// Counted from byte 0 of the archive, so it includes the header.
    /// </summary>
    public int m_StartPos;
    public int m_Size;
    public int m_PathLength;
    public string m_Path = string.Empty;
    public byte[] m_data;


}
