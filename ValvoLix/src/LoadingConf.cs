/*
 * Holds loading-screen tip rows and loading background rows in two id-keyed tables, each filled by
 * its own load method. Callers read them either by single id, which returns null on a miss, or by
 * taking the whole table. Within either load, a repeated id keeps the first row and logs the rest.
 */
using System.Collections.Generic;

public class LoadingConf
{
    public class LoadingTipsInfo
    {
        public com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo;

        public LoadingTipsInfo(com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo)
        {
            this.loadingTipsInfo = loadingTipsInfo;
        }
    }

    public class LoadingBkInfo
    {
        public com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo;

        public LoadingBkInfo(com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo)
        {
            this.loadingBkInfo = loadingBkInfo;
        }
    }

    private readonly IDictionary<int, LoadingTipsInfo> loadingTipsTable = new Dictionary<int, LoadingTipsInfo>();
    private readonly IDictionary<int, LoadingBkInfo> loadingBkTable = new Dictionary<int, LoadingBkInfo>();

    public LoadingConf()
	{

	}

    /// <summary>
    /// Hands out the live table rather than a copy, so changes made through it alter later lookups.
    /// </summary>
    public IDictionary<int, LoadingTipsInfo> getLoadingTipsTable()
    {
        return loadingTipsTable;
    }

    public LoadingTipsInfo getLoadingTipsInfo(int id)
    {
        LoadingTipsInfo info;
        loadingTipsTable.TryGetValue(id, out info);
        return info;
    }

    /// <summary>
    /// Also returns the live table rather than a copy.
    /// </summary>
    public IDictionary<int, LoadingBkInfo> getLoadingBkTable()
    {
        return loadingBkTable;
    }

    public LoadingBkInfo getLoadingBkInfo(int id)
    {
        LoadingBkInfo info;
        loadingBkTable.TryGetValue(id, out info);
        return info;
    }

    /// <summary>
    /// º”‘ÿ––∂ØÕÊº“¿∑µΩ¥Ê±Ì
    /// </summary>
    /// <param name="conf">¿∑µΩconfig</param>
    public void loadLoadingTipsConf(com.conf.game.protocol.LoadingTipsConf conf)
    {
        foreach (com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo info in conf.loadingTipsInfoList)
        {
            LoadingTipsInfo new_info = new LoadingTipsInfo(info);
            int key = info.id;
            // The ContainsKey guard keeps the Add below from throwing on a repeated id.
            if (loadingTipsTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[LoadingTipsInfo.id : " + key + "] èÈ˙");
                continue;
            }
            loadingTipsTable.Add(key, new_info);
        }
    }

    public void loadLoadingBkConf(com.conf.game.protocol.LoadingBkConf conf)
    {
        foreach (com.conf.game.protocol.LoadingBkConf.LoadingBkInfo info in conf.loadingBkInfoList)
        {
            LoadingBkInfo new_info = new LoadingBkInfo(info);
            int key = info.id;
            // Uses the same guard as the tips load, so a repeated background id is logged instead
            // of throwing.
            if (loadingBkTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[LoadingBkInfo.id : " + key + "] èÈ˙");
                continue;
            }
            loadingBkTable.Add(key, new_info);
        }
    }
}
