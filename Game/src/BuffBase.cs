/// <summary>
/// Holds the config and state shared by all buffs and exposes them read-only. IsDebuff,
/// IsTurnRefreshBuff, BuffType and BuffID are read from the config on each access, so they throw if
/// no config is set.
/// </summary>
public class BuffBase
{
	protected BuffConfMgr.BuffInfo buffInfo;
	protected int LaunchTeamSlot;
	protected int mTurnNum;
	protected bool isForeverBuff;
    protected int skillLevel;

    public bool IsDebuff
    {
        get
        {
            // An isbuff value of 0 marks a debuff; any other value counts as a buff.
            return buffInfo.buffInfo.isbuff == 0;
        }
    }
    public int TurnNum
    {
        get
        {
            return mTurnNum;
        }
    }
    public bool IsForeverBuff
    {
        get
        {
            return isForeverBuff;
        }
    }
    public int SkillLevel
    {
        get
        {
            return skillLevel;
        }
    }
    public bool IsTurnRefreshBuff
    {
        get
        {
            return buffInfo.buffInfo.excutetype == (int)BuffExcuteType.TurnExcute;
        }
    }
    public BuffType BuffType
    {
        get
        {
            return (BuffType)buffInfo.buffInfo.effectid;
        }
    }
    public int BuffID
    {
        get { return buffInfo.buffInfo.id; }
    }

	public int GetLaunchTeamSlot
	{
		get
		{
			return LaunchTeamSlot;
		}
	}
}
