/*
 * Indexes buff configuration entries by id so they can be looked up after the config list is
 * loaded.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;

using com.conf.game.protocol;

public class BuffConfMgr
{

    private readonly IDictionary<int, BuffInfo> buffInfoTable = new Dictionary<int, BuffInfo>();

    public BuffConfMgr()
    {
    }
    public BuffInfo getBuffInfo(int id)
    {
        BuffInfo buffInfo;
        // On a missing id, TryGetValue leaves the default, so null is returned.
        buffInfoTable.TryGetValue(id, out buffInfo);
        return buffInfo;
    }

    public void loadBuffInfoConf(BuffConf baseConf)
    {
        foreach (var mc in baseConf.buffInfoList)
        {

            var mod = new BuffInfo(mc);
            var key = mc.id;

            // The first entry for an id wins; later duplicates, including those in a reload, are
            // skipped.
            if (buffInfoTable.ContainsKey(key))
            {
                continue;
            }
            buffInfoTable.Add(key, mod);
        }
    }

    public class BuffInfo
    {
        public BuffConf.BuffInfo buffInfo;

        public BuffInfo(BuffConf.BuffInfo _conf)
        {
            buffInfo = _conf;
        }
    }

}
