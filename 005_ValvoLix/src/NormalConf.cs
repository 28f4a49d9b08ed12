using System.Collections.Generic;
using com.game.module.test;
using com.game.manager;
using com.game.Public.Confirm;
using com.game.module.effect;
using com.game.utils;
using com.game;
using com.game.sound;
using com.game.data;
using Mobile.proxy;
using com.game.Public.Message;
using Mobile.Util;
using GameFramework;

public class NormalConf
{
    public class PowerLimitInfo
    {
        public com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerLimitInfo;

        public PowerLimitInfo(com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerLimitInfo)
        {
            this.powerLimitInfo = powerLimitInfo;
        }
    }

    private readonly IDictionary<int, PowerLimitInfo> powerLimitTable = new Dictionary<int, PowerLimitInfo>();

    public NormalConf()
	{

	}

    /// <summary>
    /// The key is the config row id. Returns null when no row has that id.
    /// </summary>
    public PowerLimitInfo getPowerLimitInfo(int times)
    {
        PowerLimitInfo info;
        powerLimitTable.TryGetValue(times, out info);
        return info;
    }

    public void loadPowerLimitConf(com.conf.game.protocol.PowerLimitConf powerLimitConf)
    {
        foreach (com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerlimit in powerLimitConf.powerLimitInfoList)
        {
            PowerLimitInfo new_info = new PowerLimitInfo(powerlimit);
            int key = powerlimit.id;
            // Add throws ArgumentException on a duplicate id, which stops the loop and leaves
            // later rows unloaded.
            powerLimitTable.Add(key, new_info);
        }
    }
}
