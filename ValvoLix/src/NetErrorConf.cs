/*
 * Maps network error ids to their configured rows. Loading writes through the indexer, so a
 * repeated id keeps the last row, and getNetWorkErrorInfo returns null for an id that was never
 * loaded.
 */
using System.Collections.Generic;

//”Ô—‘≈‰÷√¿‡
public class NetErrorConf
{
    public class NetWorkErrorInfo
    {
        public com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo netWorkErrorInfo;

        public NetWorkErrorInfo(com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo netWorkErrorInfo)
        {
            this.netWorkErrorInfo = netWorkErrorInfo;
        }
    }

    private readonly IDictionary<int, NetWorkErrorInfo> netWorkErrorTable = new Dictionary<int, NetWorkErrorInfo>();

    public NetErrorConf()
	{

	}

    public NetWorkErrorInfo getNetWorkErrorInfo(int id)
    {
        NetWorkErrorInfo info;
        netWorkErrorTable.TryGetValue(id, out info);
        return info;
    }

    /// <summary>
    /// º”‘ÿ––∂ØÕÊº“¿∑µΩ¥Ê±Ì
    /// </summary>
    /// <param name="netWorkErrorConf">¿∑µΩconfig</param>
    public void loadNetWorkErrorConf(com.conf.game.protocol.NetWorkErrorConf netWorkErrorConf)
    {
        foreach (com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo info in netWorkErrorConf.netWorkErrorList)
        {
            NetWorkErrorInfo new_info = new NetWorkErrorInfo(info);
            int key = info.id;
            // Later rows silently overwrite earlier ones, and a second load merges into the same
            // table.
            netWorkErrorTable[key] = new_info;
        }
    }
}
