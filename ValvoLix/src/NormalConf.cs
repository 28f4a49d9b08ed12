/*
 * Stores power limit rows keyed by their id and looks them up by that value.
 */
using System.Collections.Generic;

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
    /// The argument is matched against the row id, and a missing key yields null.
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
            // Dictionary.Add throws ArgumentException on a repeated id, including when the same
            // conf is loaded twice, so ids must be unique.
            powerLimitTable.Add(key, new_info);
        }
    }
}
