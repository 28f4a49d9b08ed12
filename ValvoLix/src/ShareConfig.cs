/*
 * Loads share records into a table keyed by share id and looks them up, returning null for an
 * unknown id.
 */
using System.Collections.Generic;
using UnityEngine;
using com.conf.game.protocol;

public class ShareConfig
{
    public ShareConfig()
    {
    }

    public class ShareInfo
    {
        public ShareConf.ShareInfo shareInfo;

        public ShareInfo(ShareConf.ShareInfo shareInfo)
        {
            this.shareInfo = shareInfo;
        }
    }

    private readonly IDictionary<int, ShareInfo> shareInfoTable = new Dictionary<int, ShareInfo>();

    public ShareInfo getShareInfo(int shareId)
    {
        ShareInfo shareInfo;
        shareInfoTable.TryGetValue(shareId, out shareInfo);
        return shareInfo;
    }

    public void loadShareConf(ShareConf conf)
    {
        foreach (ShareConf.ShareInfo pi in conf.shareInfoList)
        {
            ShareInfo info = new ShareInfo(pi);
            int key = pi.shareId;
            // Keeps the first record for each share id. Later duplicates are logged as a warning
            // through Unity's Debug and dropped, unlike the overwrite used by the other config
            // loaders.
            if (shareInfoTable.ContainsKey(key))
            {
                Debug.LogWarning("dunChapterResInfoTable have same key " + key);
            }
            else
            {
                shareInfoTable[key] = info;
            }
        }
    }
}
