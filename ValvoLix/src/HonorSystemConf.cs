/*
 * Keeps two lookup tables of honor rows, general and Scarlet Arenas, each keyed by row id and
 * filled by its own load method from a protocol conf object. Lookups return null for an unknown
 * id. When ids repeat, the first row loaded is kept and the rest are logged and skipped.
 */
using System.Collections.Generic;

public class HonorSystemConf
{
    public class HonorInfo
    {
        public com.conf.game.protocol.HonorConf.HonorInfo honorInfo;

        public HonorInfo(com.conf.game.protocol.HonorConf.HonorInfo honorInfo)
        {
            this.honorInfo = honorInfo;
        }
    }

    public class ScarletArenasHonorInfo
    {
        public com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo saHonorInfo;

        public ScarletArenasHonorInfo(com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo saHonorInfo)
        {
            this.saHonorInfo = saHonorInfo;
        }
    }

    private readonly IDictionary<int, HonorInfo> honorTable = new Dictionary<int, HonorInfo>();
    private readonly IDictionary<int, ScarletArenasHonorInfo> saHonorTable = new Dictionary<int, ScarletArenasHonorInfo>();

    public HonorSystemConf()
	{

	}

    /// <summary>
    /// Returns null when the id was never loaded; getSAHonorInfo follows the same rule for its
    /// table.
    /// </summary>
    public HonorInfo getHonorInfo(int id)
    {
        HonorInfo info;
        honorTable.TryGetValue(id, out info);
        return info;
    }

    public ScarletArenasHonorInfo getSAHonorInfo(int id)
    {
        ScarletArenasHonorInfo info;
        saHonorTable.TryGetValue(id, out info);
        return info;
    }

    public void loadHonorConf(com.conf.game.protocol.HonorConf conf)
    {
        foreach (com.conf.game.protocol.HonorConf.HonorInfo info in conf.honorInfoList)
        {
            HonorInfo new_info = new HonorInfo(info);
            int key = info.id;
            // Keeping the first duplicate means calling the load again cannot replace existing
            // rows, though any new ids it carries are still added.
            if (honorTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[HonorInfo.id : " + key + "] èÈ˙");
                continue;
            }
            honorTable[key] = new_info;
        }
    }

    public void loadScarletArenasHonorConf(com.conf.game.protocol.ScarletArenasHonorConf conf)
    {
        foreach (com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo info in conf.infoList)
        {
            ScarletArenasHonorInfo new_info = new ScarletArenasHonorInfo(info);
            int key = info.id;
            // Applies the same first-wins rule as loadHonorConf, but only within the Scarlet
            // Arenas table.
            if (saHonorTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[ScarletArenasHonorInfo.id : " + key + "] èÈ˙");
                continue;
            }
            saHonorTable[key] = new_info;
        }
    }
}
