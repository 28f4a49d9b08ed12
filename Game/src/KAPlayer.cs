/*
 * Holds the client-side state of the logged-in player and keeps it in step with server messages:
 * Start registers one handler per response or notify type through Util.MsgListen, and each handler
 * casts the message, stores what it carries in fields and refreshes UI tips through SignalSlot.
 * Requests for lottery, mail, friends, pet phrases and beta sign-in are sent from the scene-change
 * callback, and several of them unsubscribe themselves once they are done. Most daily limits are
 * judged by checking whether a stored server timestamp lies in the current daily period
 * (Util.KAMain.InCorrectTime), so stale counts read as zero without a server reset. The VIP
 * section reads RechargeConf rows by the current VIP level to allow or refuse purchases and shows
 * prompts when refused. OnDestroy removes the message handlers and the refresh-time callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using System.Linq;
using cn.platform.unity3d;
/// <summary>
/// Other methods reach this component through Util.KAPlayer, so the code works with one shared
/// instance of it.
/// </summary>
public class KAPlayer : MonoBehaviour
{
    /// <summary>
    /// Set to the server time when EnterGameResponse arrives.
    /// </summary>
    public DateTime EnterGameTime;
    /// <summary>
    /// Milliseconds value copied from LoginResponse.first_login and exposed through
    /// CreatePlayerTime.
    /// </summary>
    private long createPlayerTime;
    /// <summary>
    /// Copied from LoginResponse.ex_button; CanUseExchange is true only when this is 0, so the
    /// default of 1 keeps exchange off until login says otherwise.
    /// </summary>
    private int useExchangeTag = 1;
    /// <summary>
    /// Start of the daily period in which the newcomer record was last brought up to date; the 1970
    /// default is outside any current period, so the first check treats it as stale.
    /// </summary>
    private DateTime lasNewComerLoginNotifyTime = new DateTime(1970, 1, 1);
    /// <summary>
    /// Static flag that sedReqTestLogin reads; when false no beta sign-in request is sent.
    /// </summary>
    public static bool isCloseBetaTest = false;
    /// <summary>
    /// Day numbers already claimed in the beta sign-in, replaced as a whole by each
    /// TestLoginInfoResponse.
    /// </summary>
    public List<int> closeBetaTestSignedIndex = new List<int>();
    public string userPassPort;
    public string playerName = null;
    public string sign = null;
    public byte sex;
    public string bloodGroup = null;
    public string QQ = null;
    public string eMail = null;
    public string mobileNum = null;
    public string location = null;
    public string birthday = null;
	public bool canRecharge = true;
    /// <summary>
    /// Current VIP level, overwritten by PlayerImprestNotify.lv; every VIP check below uses it as
    /// the key into RechargeConf.getVipInfo.
    /// </summary>
    public int VIP = 15;
	/// <summary>
	/// Filled from PlayerImprestNotify.first; hasRecharged is true when it holds any entry.
	/// </summary>
	public List<int> firstRecharge = new List<int>();
    public int _playType = 0;
    private bool isInScenario = false;

    /// <summary>
    /// Recomputed every second by updateCD; true when the gold free-recruit cooldown has run out
    /// and free uses remain.
    /// </summary>
    public bool isCanHeroGoldRecruit = false;
    /// <summary>
    /// Recomputed every second by updateCD from nextDiamondRecruitTime.
    /// </summary>
    public bool isCanHeroDiamondRecruit = false;

    public int changeNameTimes;

    public int curCloseBetaTestSignDay = 0;

	/// <summary>
	/// Copied from LoginResponse.refresh and read through RefreshTime.
	/// </summary>
	private int refreshTime = 0;

	/// <summary>
	/// Every known player with a relation code; replaced by FriendListResponse and kept ordered by
	/// sortFriendLst after each addFriendToLst.
	/// </summary>
	public List<PlayerInfo> friendPlayerInfo = new List<PlayerInfo>();

    /// <summary>
    /// Latest action record per ActionType; the buy-count properties read count and modify from it.
    /// </summary>
    private Dictionary<ActionType, PlayerAction> playerActions = new Dictionary<ActionType, PlayerAction>();

    /// <summary>
    /// Last sign-in notify; null until the first one arrives, which IsHaveDataToSign treats as
    /// something to sign.
    /// </summary>
    public SignNotify m_actNotify = null;

    /// <summary>
    /// Server time when the online-reward fields were last reset; refushOnlineRewardTimes resets
    /// again once this falls outside the current daily period.
    /// </summary>
    private DateTime onlineUpdateTime;
    public bool needNewComerRecord = false;

    /// <summary>
    /// Ids of letters not yet read; hasNewMail and the MAIL tip follow its count.
    /// </summary>
    List<long> unReadMailIds = new List<long>(); //邮件

    public PlayerLoginVONotify m_objNewComerRecord;
    public PlayerImprestNotify m_vipNotify;
    public PlayerSalaryNotify salaryInfo;

    //抽将数据
    public int drawTimes = 0;

    /// <summary>
    /// Moment the next gold free recruit becomes available, set in onLotteryInfoResponse.
    /// </summary>
    public DateTime nextGoldRecruitTime;
    public DateTime nextDiamondRecruitTime;
    public int diamondFreeRecruitTimes = 0;
    public int diamondRecruitTimes = 0;
    /// <summary>
    /// Config rows looked up again on every lottery response; updateCD reads the gold row, so the
    /// coroutine only starts after they are set.
    /// </summary>
    private HeroRecruitConf.HeroRecruitInfo goldRecruitinfo = null;
    private HeroRecruitConf.HeroRecruitInfo diamondRecruitinfo = null;
    /// <summary>
    /// Set by the first lottery response; the updateCD loop runs while it is true.
    /// </summary>
    public bool hasInitLotteryInfo = false;
    /// <summary>
    /// Server time of the last LotteryInfoRequest; only one request is sent per daily period.
    /// </summary>
    DateTime lastReqLotteryInfoTime = new DateTime(1970, 1, 1);

    TimeSpan goldRecruitTimeSpan;
    TimeSpan diamondRecruitTimeSpan;

    //剧情
    public PlayerScenarioVONotify ScenarioNotify = null;
    /// <summary>
    /// -1 means not generated yet; BattleSeed fills it on first read.
    /// </summary>
    static private int battleSeed = -1;

    private int curHonorId;

    /// <summary>
    /// Daily cap for draws; isHaveFriendPowerToget returns false once drawTimes reaches it.
    /// </summary>
    static public int maxDrawTimes = 10;
    static public int maxBlackListNum = 100;
    static public int maxFriendListNum = 30;

    /// <summary>
    /// Both take the value of Util.timeNow once, when the component is created.
    /// </summary>
    public DateTime _NextEliteTime = Util.timeNow;
    public DateTime _NextGodTime = Util.timeNow;

    public bool IsInScenario
    {
        get { return isInScenario; }
        set { isInScenario = value; }
    }

    /// <summary>
    /// Handlers return true when handled; the dispatcher behind Util.MsgListen decides what the
    /// return value means.
    /// </summary>
    void Start()
    {
        Util.MsgListen<PlayerActionNotify>(onPlayerActionNotify);
        Util.MsgListen<SignNotify>(onSignNotify);
        Util.MsgListen<PlayerImprestNotify>(onVIPNotify);

        Util.MsgListen<EnterGameResponse>(onEnterGameResponse);
        Util.MsgListen<LoginResponse>(onLoginResponse);

        Util.MsgListen<LotteryInfoResponse>(onLotteryInfoResponse);

        Util.MsgListen<PlayerNewLettNotify>(onPlayerNewLettNotify);
        Util.MsgListen<LettQueryListResponse>(onLettQueryListResponse);
        Util.MsgListen<LettReadResponse>(onLettReadResponse);

        Util.MsgListen<PlayerLoginVONotify>(OnNewComerLoginNotifyResponse);

        Util.MsgListen<TestLoginInfoResponse>(onTestLoginInfoResponse);

        Util.MsgListen<PlayerScenarioVONotify>(onPlayerScenarioVONotify);
        Util.MsgListen<ScenarioFinishResponse>(onScenarioFinishResponse);

        Util.MsgListen<PlayerSalaryNotify>(onSalaryNotify);

        Util.MsgListen<PlayerFriendRemoveNotify>(OnOtherFriendRemoveNotify);
        Util.MsgListen<PlayerFriendAddRequestNotify>(OnOtherFriendAddNotify);//敌方玩家懂好友加自己为好友通知
        Util.MsgListen<PlayerFriendManaSendNotify>(OnFriendSndManaNotify);//敌方玩家赠与体力通知枷锁

        Util.MsgListen<FriendListResponse>(onFriendLstResponse);
        Util.MsgListen<PlayerOperateResponse>(onPlayerOperateResponse);

        Util.MsgListen<GetPlayerDetailResponse>(onGetPlayerDetailResponse);
        
        Util.MsgListen<PlayerHonorNotify>(onPlayerHonorNotify);
        Util.MsgListen<PlayerInfoResponse>(onPlayerInfoResponse);
        Util.MsgListen<PlayerWordResponse>(onPlayerWordResponse);

        // These run after every scene change until removed: sedReqTestLogin removes itself on
        // first run, requestFriendLst and reqPlayerInfo are removed by their responses, while the
        // lottery and mail requests stay and the lottery one is throttled by
        // lastReqLotteryInfoTime.
        SignalSlot.ChangeSenceFinishNullCallBack += sendLotteryInfoRequest;
        SignalSlot.ChangeSenceFinishNullCallBack += sendGetMailListQuest;
        SignalSlot.ChangeSenceFinishNullCallBack += requestFriendLst;
        SignalSlot.ChangeSenceFinishNullCallBack += reqPlayerInfo;
        SignalSlot.ChangeSenceFinishNullCallBack += sedReqTestLogin;

        // The daily refresh callback resets the online-reward state when a new period begins.
        SignalSlot.RefreshTimeCallBack += refushOnlineRewardTimes;
        // Puts all four phrase keys in place with empty text so readers find them before
        // PlayerInfoResponse arrives.
        initPetPhrase();
    }


    void initPetPhrase()
    {
        petPhrase[PetPhraseType.InCity] = string.Empty;
        petPhrase[PetPhraseType.BattleStart] = string.Empty;
        petPhrase[PetPhraseType.BattleWin] = string.Empty;
        petPhrase[PetPhraseType.BattleLose] = string.Empty;
    }
    /// <summary>
    /// Unregisters the same delegates that Start registered, so the dispatcher keeps no reference
    /// to a destroyed component.
    /// </summary>
    void OnDestroy()
    {
        Util.MsgIgnore<PlayerActionNotify>(onPlayerActionNotify);
        Util.MsgIgnore<SignNotify>(onSignNotify);
        Util.MsgIgnore<EnterGameResponse>(onEnterGameResponse);
        Util.MsgIgnore<LoginResponse>(onLoginResponse);
        Util.MsgIgnore<PlayerImprestNotify>(onVIPNotify);
        Util.MsgIgnore<LotteryInfoResponse>(onLotteryInfoResponse);
        Util.MsgIgnore<PlayerNewLettNotify>(onPlayerNewLettNotify);
        Util.MsgIgnore<LettQueryListResponse>(onLettQueryListResponse);
        Util.MsgIgnore<LettReadResponse>(onLettReadResponse);
        Util.MsgIgnore<PlayerLoginVONotify>(OnNewComerLoginNotifyResponse);
        Util.MsgIgnore<TestLoginInfoResponse>(onTestLoginInfoResponse);
        Util.MsgIgnore<PlayerScenarioVONotify>(onPlayerScenarioVONotify);
        Util.MsgIgnore<ScenarioFinishResponse>(onScenarioFinishResponse);
        Util.MsgIgnore<PlayerSalaryNotify>(onSalaryNotify);
        Util.MsgIgnore<PlayerFriendRemoveNotify>(OnOtherFriendRemoveNotify);
        Util.MsgIgnore<PlayerFriendAddRequestNotify>(OnOtherFriendAddNotify);//敌方玩家懂好友加自己为好友通知
        Util.MsgIgnore<PlayerFriendManaSendNotify>(OnFriendSndManaNotify);//敌方玩家赠与体力通知枷锁
        Util.MsgIgnore<FriendListResponse>(onFriendLstResponse);
        Util.MsgIgnore<PlayerOperateResponse>(onPlayerOperateResponse);
        Util.MsgIgnore<GetPlayerDetailResponse>(onGetPlayerDetailResponse);
        Util.MsgIgnore<PlayerHonorNotify>(onPlayerHonorNotify);
        Util.MsgIgnore<PlayerInfoResponse>(onPlayerInfoResponse);
        Util.MsgIgnore<PlayerWordResponse>(onPlayerWordResponse);
        SignalSlot.RefreshTimeCallBack -= refushOnlineRewardTimes;
    }
    #region 签到
    /// <summary>
    /// Stores the notify, stamps onlineUpdateTime, and schedules invokeNextSign at the next daily
    /// refresh; for example, with six hours left the Invoke delay is 21600 seconds.
    /// </summary>
    bool onSignNotify(int minorId, object msg)
    {
        SignNotify notify = msg as SignNotify;
        if (notify != null)
        {
            m_actNotify = notify;
            onlineUpdateTime = Util.KAMain.ServerTime.AddSeconds(0);

            TimeSpan ts = Util.KAMain.NextDailyRefreshTime - Util.KAMain.ServerTime;
            Invoke("invokeNextSign", (float)ts.TotalSeconds);

            // Runs right after the stamp above, so it changes nothing here unless the stamp is
            // already outside the current period.
            refushOnlineRewardTimes();
        }
        // Returns true even when the message is not a SignNotify.
        return true;
    }

    /// <summary>
    /// Only acts once a new daily period has begun since the last stamp: clears online_rid, sets
    /// online_time to the current server time in milliseconds, restamps, and turns the
    /// ONLINE_REWARD tip on.
    /// </summary>
    public void refushOnlineRewardTimes()
    {
        if (m_actNotify != null && !Util.KAMain.InCorrectTime(onlineUpdateTime))
        {
            m_actNotify.online_rid = 0;
            m_actNotify.online_time = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
            onlineUpdateTime = Util.KAMain.ServerTime.AddSeconds(0);
			SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.ONLINE_REWARD, true);
        }
    }

    /// <summary>
    /// True when no notify has arrived or the last sign was in an earlier period; otherwise it
    /// builds a date from the year and month of last_sign with sign_count as the day (March with
    /// count 5 gives March 5) and reports true only if flag is 0 and that day's reward needs a VIP
    /// level no higher than the player's.
    /// </summary>
    public bool IsHaveDataToSign()
    {
        if (m_actNotify != null)
        {
            if (Util.KAMain.InCorrectTime(Util.unixTimeInMillisToDateTime(m_actNotify.last_sign)))
            {
                // The DateTime constructor throws unless sign_count is a valid day of that month,
                // so sign_count must lie between 1 and the month length.
                DateTime dt = new DateTime(Util.unixTimeInMillisToDateTime(m_actNotify.last_sign).Year, Util.unixTimeInMillisToDateTime(m_actNotify.last_sign).Month, m_actNotify.sign_count);
                GameSignConf.SignInfo objSign = ConfMan.ins.GameSignConf.getSignInfo(dt);
                // Reads m_vipNotify, so a VIP notify must have arrived before this branch runs.
                if (m_actNotify.flag == 0 && objSign.signRewardInfo.vipLv <= Util.KAPlayer.m_vipNotify.lv)
                { 
                    return true; 
                }
                return false;
            }
            else
            {
                return true;
            }
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Recomputes the CHECK_IN tip and schedules itself again for the next refresh, so one call
    /// from onSignNotify keeps a daily chain going.
    /// </summary>
    void invokeNextSign()
    {
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.CHECK_IN, Util.KAPlayer.IsHaveDataToSign() || Util.KAPlayer.IsNewComerRewardToGet());
        TimeSpan ts = Util.KAMain.NextDailyRefreshTime - Util.KAMain.ServerTime;
        Invoke("invokeNextSign", (float)ts.TotalSeconds);
    }
    #endregion
    #region 新人登陆奖励
    /// <summary>
    /// Advances the locally held newcomer day by the number of whole days since the last stamp,
    /// then stamps the start of the current period; a stamp two days and three hours old adds 2.
    /// </summary>
    public void updateNewComerDay()
    {
        if (m_objNewComerRecord != null && !Util.KAMain.InCorrectTime(lasNewComerLoginNotifyTime))
        {
            TimeSpan ts = Util.KAMain.ServerTime - lasNewComerLoginNotifyTime;
            m_objNewComerRecord.day += ts.Days;
            // One day before the next refresh is the start of the current period, so later calls
            // in this period do nothing.
            lasNewComerLoginNotifyTime = Util.KAMain.NextDailyRefreshTime.AddDays(-1);
        }
    }
    /// <summary>
    /// Stamps the current period start together with the record so updateNewComerDay counts days
    /// from this notify.
    /// </summary>
    bool OnNewComerLoginNotifyResponse(int minorId, object msg)
    {
        PlayerLoginVONotify m_msg = msg as PlayerLoginVONotify;
        if (m_msg != null)
        {
            lasNewComerLoginNotifyTime = Util.KAMain.NextDailyRefreshTime.AddDays(-1);
            m_objNewComerRecord = m_msg;
            return true;
        }
        else
        {
            return false;
        }
    }

    public bool IsNewComerRewardToGet()
    {
        if (m_objNewComerRecord == null)
        {
            return false;
        }
        // Brings the day count up to date before the reward table is compared against it.
        updateNewComerDay();

        IDictionary<int, GameSignConf.LoginRewardInfo> arrLoginRewards = ConfMan.ins.GameSignConf.getLoginRewardTable();
        foreach (var key in arrLoginRewards)
        {
            if (key.Value.loginRewardInfo.id <= m_objNewComerRecord.day)
            {
                if (!m_objNewComerRecord.index.Contains(key.Value.loginRewardInfo.id))
                {
                }
            }
        }
        return false;
    }
    #endregion

    /// <summary>
    /// True when any day from 1 up to the smaller of the current beta day and the configured reward
    /// count is missing from the signed list; with day 3, count 7 and signed {1, 3}, day 2 makes it
    /// true.
    /// </summary>
    public bool hasCloseBetaTestSignReward()
    {
        for (int i = 1; i <= curCloseBetaTestSignDay && i <= ConfMan.ins.GameSignConf.getCloseBetaTestRewardCnt(); ++i)
        {
            if (!closeBetaTestSignedIndex.Contains(i))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Removes itself before the beta check, so it runs only on the first scene change whether or
    /// not the beta is on.
    /// </summary>
    void sedReqTestLogin()
    {
        SignalSlot.ChangeSenceFinishNullCallBack -= sedReqTestLogin;
        if (!isCloseBetaTest)
        {
            return;
        }
        TestLoginInfoRequest objReq = new TestLoginInfoRequest();
        Util.MsgSend(objReq);
    }

    /// <summary>
    /// Replaces the day and the claimed list rather than merging them.
    /// </summary>
    bool onTestLoginInfoResponse(int minorId, object msg)
    {
        TestLoginInfoResponse m_msg = msg as TestLoginInfoResponse;

        if (m_msg != null)
        {
            curCloseBetaTestSignDay = m_msg.day;
            closeBetaTestSignedIndex.Clear();
            closeBetaTestSignedIndex.AddRange(m_msg.index);
            return true;
        }
        else
        {
            return false;
        }

    }

    #region vip
    /// <summary>
    /// Stores the notify before the tip checks run, since IsHaveDataToSign and isGiftBagCanGet both
    /// read m_vipNotify.
    /// </summary>
    bool onVIPNotify(int minorId, object msg)
    {
        PlayerImprestNotify m_msg = msg as PlayerImprestNotify;

        if (m_msg != null)
        {
            m_vipNotify = m_msg;
            VIP = m_msg.lv;
            firstRecharge.Clear();
            firstRecharge.AddRange(m_msg.first);
            // Listeners of the VIP update run after VIP and firstRecharge already hold the new
            // values.
            SignalSlot.ExcuteVIPUpdateNullCallBack();

            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.CHECK_IN, Util.KAPlayer.IsHaveDataToSign() || Util.KAPlayer.IsNewComerRewardToGet());
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.VIP_GIFT, isGiftBagCanGet());
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads 0 until the first VIP notify arrives.
    /// </summary>
    public long GetTotalDiamond
    {
        get
        {
            if (m_vipNotify == null)
            {
                return 0;
            }
            return m_vipNotify.total_diamond;
        }
    }
	public bool hasRecharged{
		get{return firstRecharge.Count> 0;}
	}
    /// <summary>
    /// True when any VIP level from 1 to the current one is missing from vip_gift; at level 3 with
    /// {1, 2} claimed, level 3 makes it true. m_vipNotify must be set before calling.
    /// </summary>
    public bool isGiftBagCanGet()
    {
        for (int i = 1; i <= m_vipNotify.lv; ++i)
        {
            if (!m_vipNotify.vip_gift.Contains(i))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Lowest VIP level whose gift is still unclaimed, or -1 when all are claimed; at level 3 with
    /// {1, 3} claimed it returns 2.
    /// </summary>
    public int getVipRewardLatestIndex()
    {
        for (int i = 1; i <= m_vipNotify.lv; ++i)
        {
            if (!m_vipNotify.vip_gift.Contains(i))
            {
                return i;
            }
        }
        return -1;
    }
    #endregion

    #region 工资
	/// <summary>
	/// The monthly card is checked first and the lifelong card second; each counts only if its end
	/// time is not yet past and its last claim lies outside the current daily period. salaryInfo
	/// must have arrived before calling.
	/// </summary>
	public bool canGetSalary()
	{
		DateTime dt = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.monthly_end);
		if(dt >= Util.KAMain.ServerTime)
		{
			DateTime dtLastMonthly = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.last_monthly);
			if (!Util.KAMain.InCorrectTime(dtLastMonthly))
			{
			    return true;
			}
		}
		
		DateTime dt2 = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.lifelong_end);
		if(dt2 >= Util.KAMain.ServerTime)
		{
			DateTime dtLastLifeLong = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.last_lifelong);
			if (!Util.KAMain.InCorrectTime(dtLastLifeLong))
			{
			    return true;
			}
		}
		
		return false;
	}

    /// <summary>
    /// The whole notify object replaces the previous salary state.
    /// </summary>
    bool onSalaryNotify(int minorId, object msg)
    {
        PlayerSalaryNotify m_msg = msg as PlayerSalaryNotify;
        if (m_msg != null)
        {
            salaryInfo = m_msg;
            return true;
        }
        else
        {
            return false;
        }
    }
	#endregion

    #region 好友相关
    /// <summary>
    /// The null check avoids a NullReferenceException when nothing is subscribed to the event.
    /// </summary>
    public static void ExcuteFriendsOpCallBack(int opType, long roleId)
    {
        if (FriendsOpCallBack != null)
        {
            FriendsOpCallBack(opType, roleId);
        }
    }
       
    // 获取在好友列表里的玩家信息
    public PlayerInfo findplayerInFriends(long roleid)
    {
        foreach (var item in friendPlayerInfo)
        {
            if (item.playerDetail.roleid == roleid && item.relation == 2)
            {
                return item;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Stamps last_receive with the current server time so isHaveFriendPowerToget sees something to
    /// collect; does nothing when the role is not a relation-2 entry.
    /// </summary>
    public void replaceLastreceTme( long roleid)
    {       
        PlayerInfo plrInfo = findplayerInFriends(roleid);
        if (plrInfo != null)
        {
            plrInfo.last_receive = Util.KAMain.serverTime;
        }
    }
  
    public static event Action<int, long> FriendsOpCallBack;

    /// <summary>
    /// Builds a new list on every call, keeping the order of friendPlayerInfo.
    /// </summary>
    public List<PlayerInfo> getFrientTypeLst(int nType)
    {
        List<PlayerInfo> tmpFriendLst = new List<PlayerInfo>();
        foreach (var item in friendPlayerInfo)
        {
            if (item.relation == nType)
            {
                tmpFriendLst.Add(item);
            }
        }
        return tmpFriendLst;
    }
    
    public int getNumberOfType(int ntype)
    {
        int nCount = 0;
        foreach (var tmpItem in friendPlayerInfo)
        {
            if (tmpItem.relation == ntype)
            {
                nCount += 1;
            }
        }
        return nCount;
    }
    /// <summary>
    /// Sorts by level, highest first, and breaks ties by VIP level, lowest first; lv 30 comes
    /// before lv 20, and two lv 20 players with VIP 5 and VIP 2 end up VIP 2 first.
    /// </summary>
    private void sortFriendLst()
    {
        friendPlayerInfo.Sort((x, y) => { if (x.playerDetail.lv > y.playerDetail.lv) return -1; else if (x.playerDetail.lv < y.playerDetail.lv) return 1; else return x.vip_lv - y.vip_lv; });
    }
   
    /// <summary>
    /// Relation of the first entry with this roleid, or 1 when the role is not in the list.
    /// </summary>
    public int jungeTypeOfRole(long roleID)
    {
        for (int i = 0; i < friendPlayerInfo.Count; i++)
        {
            PlayerInfo item = friendPlayerInfo[i];
            if (item.playerDetail.roleid == roleID)
            {
                return item.relation;
            }
        }
        return 1;
    }
  
    /// <summary>
    /// A null record is ignored; every entry with the same roleid is replaced because the loop does
    /// not stop at the first match, and an unknown role is appended, after which the list is
    /// re-sorted.
    /// </summary>
    public void addFriendToLst(PlayerInfo lstfriends)
    {
        if (lstfriends == null)
        {
            return ;
        }
        bool bInclude = false;
        for (int i = 0; i < friendPlayerInfo.Count; i++ )
        {
           if (friendPlayerInfo[i].playerDetail.roleid == lstfriends.playerDetail.roleid)
           {
               friendPlayerInfo[i] = lstfriends;
               bInclude = true;
           }
        }
        if (bInclude == false)
        {
            friendPlayerInfo.Add(lstfriends);
        }
        sortFriendLst();
    }
    
    /// <summary>
    /// Sets relation 3 on each matching entry in place without re-sorting.
    /// </summary>
    public void addFriendToBlackLst(long roleID)
    {
        for (int i = 0; i < Util.KAPlayer.friendPlayerInfo.Count; i++)
        {
            if (friendPlayerInfo[i].playerDetail.roleid == roleID)
            {
                friendPlayerInfo[i].relation = 3;
            }
        }
        
    }
   
    /// <summary>
    /// Removes only the first entry with the roleid and stops.
    /// </summary>
    public void RemoveFriend(long roleID)
    {
        for (int i = 0; i < friendPlayerInfo.Count; i++)
        {
            if (friendPlayerInfo[i].playerDetail.roleid == roleID)
            {
                friendPlayerInfo.RemoveAt(i);
                break;
            }
        }
    }

    /// <summary>
    /// Sends only once the friend function is unlocked; it stays on the scene-change callback until
    /// onFriendLstResponse removes it.
    /// </summary>
    public void requestFriendLst()
    {
        if (IsUnlock(GameFunctionType.FRIEND))
        {            
            FriendListRequest objReq = new FriendListRequest();
            Util.MsgSend(objReq);
        }
    }
    
    /// <summary>
    /// False below hero level 11; above that it follows isHaveNewRequest.
    /// </summary>
    public bool friendHasOpTips
    {
        get
        {
            if (Util.KAHero.level < 11)
            {
                return false;
            }
            if (isHaveNewRequest() == true)
            {
                return true;
            }
            return false;
        }
    }
    
    // 向我请求加好友处理
    public bool isHaveNewRequest()
    {
        foreach (var item in friendPlayerInfo)
        {
            int nType = item.relation;
            if (nType == 1)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// 判断好友赠送体力的提示状态
    /// </summary>
    /// <returns></returns>
    public bool isHaveFriendSndPower()
    {
        foreach (var item in friendPlayerInfo)
        {
            if (item.relation == 2)
            {
                DateTime lastDraw = Util.unixTimeInMillisToDateTime(item.last_draw);
                if (!Util.KAMain.InCorrectTime(lastDraw) && item.last_receive > 0 && drawTimes < maxDrawTimes)
                {
                    return true;
                }
                DateTime lastSend = Util.unixTimeInMillisToDateTime(item.last_send);
                if (!Util.KAMain.InCorrectTime(lastSend))
                {
                    return true;
                }
            }
        }
        return false;
    }
    /// <summary>
    /// Checks the cap first, so at drawTimes 10 with the cap at 10 it returns false without
    /// scanning; otherwise true for the first relation-2 entry with last_draw in an earlier period
    /// and last_receive above 0.
    /// </summary>
    public bool isHaveFriendPowerToget()
    {
        if (drawTimes >= maxDrawTimes)
        {
            return false;
        }
        foreach (var item in friendPlayerInfo)
        {
            if (item.relation == 2)
            {
                DateTime lastDraw = Util.unixTimeInMillisToDateTime(item.last_draw);
                if (!Util.KAMain.InCorrectTime(lastDraw) && item.last_receive > 0)
                {
                    return true;
                }
            }
        }
        return false;
    }

	/*
    返回好友列表时，更新本地门礼个数
    */
    public bool onFriendLstResponse(int nMinor, object obj)
    {
        FriendListResponse notify = obj as FriendListResponse;
        if (notify == null)
        {
            return false;
        }
			
        // Takes the server's list object as the local list instead of copying entries into it.
        friendPlayerInfo = notify.friend;
        drawTimes = notify.draw;

        SignalSlot.ExcuteFriendsUpdateCallBack();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, friendHasOpTips);

        // Removing the request here makes the friend list request one-shot once a response has
        // come back.
        SignalSlot.ChangeSenceFinishNullCallBack -= requestFriendLst;
        
        sortFriendLst();
        return true;
    }
    /*
    敌方玩家赠与体力通知
    */
    bool OnFriendSndManaNotify(int minorID, object msg)
    {
        PlayerFriendManaSendNotify notify = msg as PlayerFriendManaSendNotify;
        if (notify == null)
        {
            return false;
        }
        // Marks the sender's entry as having given power, then refreshes the list view and the
        // FRIEND tip.
        replaceLastreceTme(notify.roleid);
       
        SignalSlot.ExcuteFriendsUpdateCallBack();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, friendHasOpTips);
        return true; 
    }
    /*
    敌方玩家懂好友加自己为好友通知
    */
    bool OnOtherFriendAddNotify(int minorID, object msg)
    {
        PlayerFriendAddRequestNotify notify = msg as PlayerFriendAddRequestNotify;
        if (notify == null)
        {
            return false;
        }
        //更新好友列表
        PlayerInfo frd = new PlayerInfo();
        frd.playerDetail = new PlayerDetail();
        frd.playerDetail.combat = notify.combat;
        frd.playerDetail.hid = notify.head_pic;
        frd.playerDetail.lv = notify.lv;
        frd.playerDetail.roleid = notify.role_id;
        frd.playerDetail.name = notify.role_name;
        frd.vip_lv = notify.vip_lv;
        frd.relation = notify.relation;
        addFriendToLst(frd);

        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, friendHasOpTips);
        return true;
    }
    /*
    敌方玩家删除好友，通知删除
    */
    bool OnOtherFriendRemoveNotify(int minorID, object msg)
    {
        PlayerFriendRemoveNotify notify = msg as PlayerFriendRemoveNotify;
        if (notify == null)
        {
            return false;
        }
        RemoveFriend(notify.role_id);
        
        SignalSlot.ExcuteFriendsUpdateCallBack();
        return true;
    }
    /*
    好友操作响应
    */
    public bool onPlayerOperateResponse(int nMinor, object obj)
    {
        PlayerOperateResponse rq = obj as PlayerOperateResponse;
        if (rq == null)
        {
            return false;
        }
        switch (rq.op)
        {
            // 请求加好友
            case 1:
                {
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("REQUESTTOBEFRIENDSUCCESS"));
                    break;
                }
            // 通过请求
            case 2:
                {
                    Util.KAPlayer.addFriendToLst(rq.friend);
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("AGREETOBEFRIENDSUCCESS"));
                    break;
                }
            // 加入黑名单
            case 3:
                {
                    Util.KAPlayer.addFriendToLst(rq.friend);
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("GOTOBLACKLISTSUCCESS"));
                    break;
                }
            // 删除好友
            case 4:
                {
                    Util.KAPlayer.RemoveFriend(rq.role_id);
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("DELETEFRIENDSUCCESS"));
                    break;
                }
            // 拒绝好友请求
            case 5:
                {
                    Util.KAPlayer.RemoveFriend(rq.role_id);
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("RefeuseTOBEFRIENDSUCCESS"));
                    break;
                }
            case 6:
                {
                    Util.KAPlayer.RemoveFriend(rq.role_id);
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("RemoveFromBlackListSuccess"));
                    break;
                }
            default: break;
        }
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, Util.KAPlayer.friendHasOpTips);
        ExcuteFriendsOpCallBack(rq.op, rq.role_id);
        return true;
    }
    #endregion

    /// <summary>
    /// Each action is stored under its aid, so a later entry with the same aid wins; aids missing
    /// from this notify keep their earlier records.
    /// </summary>
    bool onPlayerActionNotify(int minorId, object msg)
    {
        PlayerActionNotify notify = msg as PlayerActionNotify;
        if (notify != null)
        {
            foreach (PlayerAction action in notify.action)
            {
                playerActions[(ActionType)action.aid] = action;
            }
        }
        return true;
    }

    /// <summary>
    /// Count of the AID_7 action, read as 0 when there is no record or its modify time lies in an
    /// earlier period, so yesterday's count never blocks today.
    /// </summary>
    public int buyPowerTimes
    {
        get
        {
            if (!playerActions.ContainsKey(ActionType.AID_7))
                return 0;
            DateTime modifyTime = Util.unixTimeInMillisToDateTime(playerActions[ActionType.AID_7].modify);
            if (Util.KAMain.InCorrectTime(modifyTime))
            {
                return playerActions[ActionType.AID_7].count;
            }
            return 0;
        }
    }

    /// <summary>
    /// Same pattern as buyPowerTimes, for the AID_4 action.
    /// </summary>
    public int buyGoldTimes
    {
        get {
            if (!playerActions.ContainsKey(ActionType.AID_4))
                return 0;
            DateTime modifyTime = Util.unixTimeInMillisToDateTime(playerActions[ActionType.AID_4].modify);
            if (Util.KAMain.InCorrectTime(modifyTime))
            {
                return playerActions[ActionType.AID_4].count;
            }
            return 0;
        }
    }

    /// <summary>
    /// Same pattern as buyPowerTimes, for the AID_9 action.
    /// </summary>
    public int buySkillPointTimes
    {
        get {
            if (!playerActions.ContainsKey(ActionType.AID_9))
                return 0;
            DateTime modifyTime = Util.unixTimeInMillisToDateTime(playerActions[ActionType.AID_9].modify);
            if (Util.KAMain.InCorrectTime(modifyTime))
            {
                return playerActions[ActionType.AID_9].count;
            }
            return 0;
        }
    }

    #region mail
    public bool hasNewMail
    {
        get { return unReadMailIds.Count > 0; }
    }

    /// <summary>
    /// Called after every scene change and on each new-letter notify.
    /// </summary>
    public void sendGetMailListQuest()
    {
        LettQueryListRequest objReq = new LettQueryListRequest();
        Util.MsgSend(objReq);
    }
    /// <summary>
    /// Turns the MAIL tip on at once, before the list arrives; the list response then recomputes
    /// it.
    /// </summary>
    bool onPlayerNewLettNotify(int minorId, object msg)
    {
        PlayerNewLettNotify notify = msg as PlayerNewLettNotify;
        if (notify == null)
        {
            return true;
        }
        sendGetMailListQuest();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MAIL, true);
        return true;
    }
    /// <summary>
    /// Adds each letter whose read_state is not 1 and whose id is not yet held; ids of letters no
    /// longer in the list stay in unReadMailIds.
    /// </summary>
    bool onLettQueryListResponse(int minorId, object msg)
    {
        LettQueryListResponse notify = msg as LettQueryListResponse;
        if (notify == null)
        {
            return false;
        }
        foreach (LettQueryListResponse.LettVO letter in notify.letts)
        {
            if (letter.read_state != 1 && !unReadMailIds.Contains(letter.lett_id))
            {
                unReadMailIds.Add(letter.lett_id);
            }
        }
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MAIL, unReadMailIds.Count > 0);
        return true;
    }
    /// <summary>
    /// Drops the read letter's id, then shows the MAIL tip only if other unread ids remain.
    /// </summary>
    bool onLettReadResponse(int minorId, object msg)
    {
        LettReadResponse notify = msg as LettReadResponse;
        if (notify == null)
        {
            return false;
        }
        if (unReadMailIds.Contains(notify.lett_id))
        {
            unReadMailIds.Remove(notify.lett_id);
        }
        if (unReadMailIds.Count > 0)
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MAIL, true);
        }
        else
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MAIL, false);
        }
        return true;
    }
    #endregion

    #region updateData
    public void showRenameDialog()
    {
    }

    #endregion

    #region 功能解锁
    /// <summary>
    /// Compares the hero level directly with the given level.
    /// </summary>
    public static bool IsUnlock(int unlockLevel)
    {
        return Util.KAHero.level >= unlockLevel;
    }


    /// <summary>
    /// Config-driven functions unlock at the configured openLv, and a missing config row leaves
    /// them locked; four functions are always open, ACTIVITY and SIGN open once their quest is
    /// submitted or passed, and any type not listed returns false.
    /// </summary>
    public static bool IsUnlock(GameFunctionType functionType, bool withTips = false)
    {
        bool bRet = false;
        GameSystemConf.NewFunctionInfo info = null;
        
        switch (functionType)
        {
            case GameFunctionType.EXPEDITION:
            case GameFunctionType.SMITHY:
            case GameFunctionType.ARENA:
            case GameFunctionType.ATTACKPLAYER:
            case GameFunctionType.SHOP:
            case GameFunctionType.HERO_RECRUIT:
            case GameFunctionType.CHAT_SYSTEM:
            case GameFunctionType.DAILY_TASK:
            case GameFunctionType.HERO_TALENT:
            case GameFunctionType.HERO_RUNE:
            case GameFunctionType.FRIEND:
            case GameFunctionType.LES_FORMIDABLES:
            case GameFunctionType.UNION:
            case GameFunctionType.LIMIT_TIME_TASK:
            case GameFunctionType.ACTIVITY_DUN:
            case GameFunctionType.SKILL_LV_UP:
            case GameFunctionType.GUARDIAN_FORCE:
            case GameFunctionType.SCARLET_ARENAS:
            case GameFunctionType.CIRCUS_TROUPE:
            case GameFunctionType.GOLD_MINE:
            case GameFunctionType.MAT_MINE:
                info = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)functionType);
                if (info != null && Util.KAHero.level >= info.newFunctionInfo.openLv)
                {
                    bRet = true;
                }
                // The level notice is shown only when the caller asks for tips and the check
                // failed.
                if (withTips && !bRet)
                {
                    Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), info.newFunctionInfo.openLv));
                }
                break;
            case GameFunctionType.DUNGEON:
                bRet = true;
                break;
            case GameFunctionType.MYSTERY_SHOP:
                bRet = true;
                break;
            case GameFunctionType.POST_BOX:
                bRet = true;
                break;
            case GameFunctionType.RANK_LIST:
                bRet = true;
                break;
            case GameFunctionType.ACTIVITY:
                bRet = Util.KAQuest.hasQuestSumbit(10003) || Util.KAQuest.hasQuestPassed(10003);
                break;
            case GameFunctionType.SIGN:
                bRet = Util.KAQuest.hasQuestSumbit(10004) || Util.KAQuest.hasQuestPassed(10004);
                break;
        }
        return bRet;
    }


    /// <summary>
    /// Reads openLv straight from the config row for the function.
    /// </summary>
    public static int unlockLv(GameFunctionType functionType)
    {
        GameSystemConf.NewFunctionInfo info = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)functionType);
        return info.newFunctionInfo.openLv;
    }
    #endregion

    #region vip权限 && 购买是否需要显示vip
    /// <summary>
    /// Opens the recharge panel with its depth raised to 200; the VIP prompts pass it as their
    /// button callback.
    /// </summary>
    void showVip(object userData = null)
    {
		MobileRechargePanel panel = MobileRechargePanel.Show(1);
		panel.setUpPanelsDepth(200);
    }

    /// <summary>
    /// Refuses once today's power purchases reach buyPowCnt for the current VIP level; at the top
    /// VIP level the prompt has no VIP button and its text depends on isBuyDirect, below it the
    /// prompt offers the check vip button.
    /// </summary>
    public bool isCanBuyPower(bool isBuyDirect = false)
    {

        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (buyPowerTimes >= table.vipInfo.buyPowCnt)
        {
            if (VIP == ConfMan.ins.RechargeConf.MaxVipLevel)
            {
                if (isBuyDirect)
                {
                    Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("today buy power times max?"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                }
                else
                {
                    Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("powe is not enough!"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                }
                return false;
            }
            else
                Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("today buy power times max,vip level up to get more!"), buyPowerTimes), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);

            return false;
        }
        return true;
    }
    /// <summary>
    /// When the current level allows no gold purchases, scans upward from VIP + 1 for the first
    /// level that does and names its id in the prompt; with VIP 2 at 0 and VIP 3 at 5 the prompt
    /// names level 3. If VIP + 1 is not below the table count the loop does not run and the prompt
    /// names the current row.
    /// </summary>
    public bool isCanBuyGold()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.buyGoldCnt == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.buyGoldCnt > 0)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        // Same limit check as isCanBuyPower, using today's gold purchase count.
        if (buyGoldTimes >= table.vipInfo.buyGoldCnt)
        {
            if (VIP == ConfMan.ins.RechargeConf.MaxVipLevel)
            {
                Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("today buy gold times max?"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                return false;
            }
            else
                Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("today buy gold times max,vip level up to get more!"), buyGoldTimes), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Daily gold purchase limit of the current VIP level.
    /// </summary>
    public int maxBuyGoldCnt
    {
        get
        {
            RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
            return table.vipInfo.buyGoldCnt;
        }
    }
    /// <summary>
    /// Refuses when the current VIP row has ulBuySkill 0, naming the first higher level whose flag
    /// is 1 in the prompt.
    /// </summary>
    public bool isCanBuySkillPoint()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulBuySkill == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.ulBuySkill == 1)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("skill point is null,buy skill point is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Skill point cap of the current VIP level.
    /// </summary>
    public int skillPointLimit
    {
        get
        {
            RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
            return table.vipInfo.skillPointLimit;
        }
    }


    /// <summary>
    /// Same scan-and-prompt pattern on ulMopup.
    /// </summary>
    public bool isCanMopUp()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulMopup == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.ulMopup == 1)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Same scan-and-prompt pattern on ulMopup10.
    /// </summary>
    public bool isCanMopUpTenTimes()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulMopup10 == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.ulMopup10 == 1)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// The caller supplies today's reset count; refuses when the level allows no resets, or when
    /// the count reaches resetEliteCnt.
    /// </summary>
    public bool isCanResetHeroDun(int todayResetTimes)
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.resetEliteCnt == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.resetEliteCnt > 0)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        if (todayResetTimes >= table.vipInfo.resetEliteCnt)
        {
            if (VIP == ConfMan.ins.RechargeConf.MaxVipLevel)
            {
                Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("today reset times max?"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                return false;
            }
            else
                Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("today reset times {0},vip level up to get more!"), todayResetTimes), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// The caller supplies today's purchase count, checked the same way against buyJJC.
    /// </summary>
    public bool isCanBuyJJC(int times)
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.buyJJC == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.buyJJC > 0)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        if (times >= table.vipInfo.buyJJC)
        {
            if (VIP == ConfMan.ins.RechargeConf.MaxVipLevel)
            {
                Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("today buy jjc times max?"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                return false;
            }
            else
                Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("today buy jjc times max,vip level up to get more!"), times), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Same scan-and-prompt pattern on ulResetJJCD.
    /// </summary>
    public bool isCanResetJJCD()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulResetJJCD == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.ulResetJJCD == 1)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Value of yzCnt in the current VIP row.
    /// </summary>
    public int yzTimes
    {
        get
        {
            RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
            return table.vipInfo.yzCnt;
        }
    }
    /// <summary>
    /// Same scan-and-prompt pattern on ulEquipMagicOneKey.
    /// </summary>
    public bool isCanEquipMagicOneKey()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulEquipMagicOneKey == 0)
        {
            for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
            {
                table = ConfMan.ins.RechargeConf.getVipInfo(j);
                if (table.vipInfo.ulEquipMagicOneKey == 1)
                {
                    break;
                }
            }
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            return false;
        }
        return true;
    }
    /// <summary>
    /// True only when the VIP row flag is exactly 1.
    /// </summary>
    public bool isShop2053OpenPermanent()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulShop2053 == 1)
        {
            return true;
        }
        return false;
    }
    public bool isShop2054OpenPermanent()
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulShop2054 == 1)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Needs a soul pocket entry for the current server time and a nonzero ulShowLottery on the
    /// current VIP row; shows no prompt.
    /// </summary>
    public bool isSoulPocketCanShow()
    {
        HeroRecruitConf.SoulPocketInfo info = ConfMan.ins.HeroRecruitConf.getSoulPocketinfo(Util.KAMain.ServerTime);
        if (info == null)
        {
            return false;
        }
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulShowLottery == 0)
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// withTips false skips both the scan and the prompt and only returns false.
    /// </summary>
    public bool isSoulPocketCanBuy(bool withTips = true)
    {
        HeroRecruitConf.SoulPocketInfo info = ConfMan.ins.HeroRecruitConf.getSoulPocketinfo(Util.KAMain.ServerTime);
        if (info == null)
        {
            return false;
        }
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulLottery == 0)
        {
            if (withTips)
            {
                for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
                {
                    table = ConfMan.ins.RechargeConf.getVipInfo(j);
                    if (table.vipInfo.ulLottery == 1)
                    {
                        break;
                    }
                }
                Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            }
            return false;
        }
        return true;
    }

    public bool isGFRecruitCanShow()
    {
        return true;
    }
    /// <summary>
    /// Same as isSoulPocketCanBuy without the soul pocket lookup, using ulSumLottery.
    /// </summary>
    public bool isGFRecruitCanBuy(bool withTips = true)
    {
        RechargeConf.VipInfo table = ConfMan.ins.RechargeConf.getVipInfo(VIP);
        if (table.vipInfo.ulSumLottery == 0)
        {
            if (withTips)
            {
                for (int i = ConfMan.ins.RechargeConf.getVipTableCount(), j = VIP + 1; j < i; j++)
                {
                    table = ConfMan.ins.RechargeConf.getVipInfo(j);
                    if (table.vipInfo.ulSumLottery == 1)
                    {
                        break;
                    }
                }
                Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("function is lock but vip lv is {0}"), table.vipInfo.id), true, true, new List<NGUIExtraNotice.ButtonCallback>() { showVip }, null, null, null, null, null, string.Empty, Singleton<I18n>.ins._("check vip"), 3100);
            }
            return false;
        }
        return true;
    }

    #endregion

    #region battle seed
    /// <summary>
    /// Static, so one seed is shared by all instances and kept once generated, built from the hash
    /// of a new GUID.
    /// </summary>
    static public int BattleSeed
    {
        get
        {
            if (battleSeed == -1)
            {
                battleSeed = Guid.NewGuid().GetHashCode();
            }
            return battleSeed;
        }
    }
    #endregion

	public int RefreshTime{
		get{return refreshTime;}
	}
	public bool CanUseExchange
    {
        get 
        {
            bool canUserExchange = useExchangeTag == 0;
            return canUserExchange;
        }
    }

	/// <summary>
	/// Keeps modeHeroId only when the server sends a positive id; if Util.EnterFirstBattle returns
	/// false the scene changes to the castle, otherwise a start statistics event goes to the
	/// platform plugin.
	/// </summary>
	bool onEnterGameResponse(int minorId, object msg)
	{
		EnterGameResponse rep = msg as EnterGameResponse;
		if (rep != null)
		{
			if (rep.hero_id > 0)
			{
				Util.KAHero.modeHeroId = rep.hero_id;
			}
            if (!Util.EnterFirstBattle())
			{
				Util.SceneMan.changeTo(Util.KAHero.HeroInCastleID, null, 0);
			}
			else
			{
				Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.STATISTICS, "start");
			}

            Util.KAActivity.lastEatChickenTime = rep.eat_time;
            Util.KAPlatformPlugin.toTellServer("1", 4);
			changeNameTimes = rep.cname;
			Util.KAPlayer.EnterGameTime = Util.KAMain.ServerTime;
		}
		return true; 
	}

    IEnumerator yielToEnterGame()
    {
        yield return null;
        Util.SceneMan.changeTo(Util.KAHero.HeroInCastleID, null, 0);
    }

    public long CreatePlayerTime
    {
        get { return createPlayerTime; }
    }

    /// <summary>
    /// Seeds the battle random generator with the server's seed, then stores the refresh value,
    /// first login time and exchange flag.
    /// </summary>
    bool onLoginResponse(int minorId, object msg)
    {
        LoginResponse rep = msg as LoginResponse;
        if (rep != null)
        {
            Util.SetBattleRandom(rep.seed);
			refreshTime = rep.refresh;
            Util.KAActivity.firstloginTime = Util.unixTimeInMillisToDateTime(rep.first_login);
            createPlayerTime = rep.first_login;
            useExchangeTag = rep.ex_button;
        }
        return true;
    }    

    #region Lottery

    /// <summary>
    /// Holds 5 until the first lottery response overwrites it with gold_free.
    /// </summary>
    int goldFreeRecruitTimes = 5;
    public int GoldFreeRecruitTimes
    {
        // Reads 0 whenever nextGoldRecruitTime lies outside the current daily period, as it does
        // after it is set to the next refresh.
        get { 
            if (!Util.KAMain.InCorrectTime(nextGoldRecruitTime)){
                return 0;
            }
            return goldFreeRecruitTimes; 
        }
        set { goldFreeRecruitTimes = value; }
    }

    /// <summary>
    /// Sends nothing while recruiting is locked or when a request was already sent in the current
    /// period.
    /// </summary>
    public void sendLotteryInfoRequest()
    {
        if (!IsUnlock(GameFunctionType.HERO_RECRUIT))
        {
            return;
        }
        if (Util.KAMain.InCorrectTime(lastReqLotteryInfoTime))
        {
            return;
        }
        LotteryInfoRequest objReq = new LotteryInfoRequest();
        Util.MsgSend(objReq);
        lastReqLotteryInfoTime = Util.KAMain.ServerTime.AddSeconds(0);
    }

    /// <summary>
    /// When gold_free reaches the configured free count, the next gold time is the next daily
    /// refresh; otherwise it is the last gold free time plus cd minutes, so a free use at 10:00
    /// with cd 10 is available again at 10:10. The diamond time is always the last diamond free
    /// time plus its cd.
    /// </summary>
    bool onLotteryInfoResponse(int minorId, object msg)
    {
        LotteryInfoResponse objRep = msg as LotteryInfoResponse;
        if (objRep == null)
        {
            return true;
        }
        goldRecruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo(1001);
        diamondRecruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo(1002);
        DateTime goldFreeTime = Util.unixTimeInMillisToDateTime(objRep.last_gold_free);
        DateTime diamondFreeTime = Util.unixTimeInMillisToDateTime(objRep.last_dai_free);

       
        if (objRep.gold_free >= goldRecruitinfo.heroRecruitInfoInfo.free)
        {
            nextGoldRecruitTime = Util.KAMain.NextDailyRefreshTime;
        }
        else
        {
            nextGoldRecruitTime = goldFreeTime.AddMinutes(goldRecruitinfo.heroRecruitInfoInfo.cd);
        }
        
        nextDiamondRecruitTime = diamondFreeTime.AddMinutes(diamondRecruitinfo.heroRecruitInfoInfo.cd);
        
        goldFreeRecruitTimes = objRep.gold_free;
        diamondRecruitTimes = objRep.diamond;
        hasInitLotteryInfo = true;
        // Stopping by name before starting keeps a single updateCD loop running across repeated
        // responses.
        StopCoroutine("updateCD");
        StartCoroutine("updateCD");
        return true;
    }

    /// <summary>
    /// Once a second, judges the gold cooldown only while gold_free is below the configured free
    /// count, always judges the diamond cooldown, and pushes the combined result to the HEO_RECRUIT
    /// tip.
    /// </summary>
    IEnumerator updateCD()
    {
        while (hasInitLotteryInfo)
        {
            if (goldFreeRecruitTimes < goldRecruitinfo.heroRecruitInfoInfo.free)
            {
                updateGoldCD();
            }
            else
            {
                isCanHeroGoldRecruit = false;
            }
            updateDiamondCD();
			SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.HEO_RECRUIT, isCanHeroGoldRecruit||isCanHeroDiamondRecruit);
            yield return new WaitForSeconds(1);
        }
    }

    /// <summary>
    /// A positive remaining span means the cooldown is still running; zero or negative means a free
    /// recruit is ready.
    /// </summary>
    void updateGoldCD()
    {
        goldRecruitTimeSpan = Util.RemainSpanTime(nextGoldRecruitTime);
        if (goldRecruitTimeSpan.TotalMilliseconds > 0)
        {
            isCanHeroGoldRecruit = false;
        }
        else
        {
            isCanHeroGoldRecruit = true;
        }
    }

    void updateDiamondCD()
    {
        diamondRecruitTimeSpan = Util.RemainSpanTime(nextDiamondRecruitTime);
        if (diamondRecruitTimeSpan.TotalMilliseconds > 0)
        {
            isCanHeroDiamondRecruit = false;
        }
        else
        {
            isCanHeroDiamondRecruit = true;
        }
    }

    #endregion
    
    #region 剧情
    bool onPlayerScenarioVONotify(int minorId, object msg)
    {
        PlayerScenarioVONotify notify = msg as PlayerScenarioVONotify;
        if (notify == null)
        {
            return true;
        }
        ScenarioNotify = notify;
        return true;
    }
    /// <summary>
    /// Shows the notice and triggers the guide once for this saved-data key prefix, because the
    /// PlayerPrefs flag is set to 1 right after and the condition requires 0.
    /// </summary>
    bool onScenarioFinishResponse(int minorId, object msg)
    {
        ScenarioFinishResponse notify = msg as ScenarioFinishResponse;
        if (notify == null)
        {
            return true;
        }
        if (notify.scene_scenario_last_id == 102 &&
            Util.KAStorage.getArmyInfoByID(40001).lv==1 &&
            Util.KAStorage.getArmyInfoByID(40001).exp==0 &&
            PlayerPrefs.GetInt(Util.localSavedDataKey + "40001_joy_in", 0) == 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("hero 40001 joy in"));
            PlayerPrefs.SetInt(Util.localSavedDataKey + "40001_joy_in", 1);
            Util.KAGuide.triggerGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty, null);
        }
        return true;
    }
    #endregion

    #region playerDetail
    /// <summary>
    /// Opens the player info panel with the returned details.
    /// </summary>
    bool onGetPlayerDetailResponse(int minorId, object msg)
    {
        GetPlayerDetailResponse rep = msg as GetPlayerDetailResponse;
        if (rep != null)
        {
			MobilePlayerInfo panel = MobilePlayerInfo.Show();
            panel.setup(rep.playerDetail, 0);
		}
		return true;
	}
	#endregion

    #region honor
    
    public int CurHonorId
    {
        get { return curHonorId; }
    }

    bool onPlayerHonorNotify(int minorId, object msg)
    {
        PlayerHonorNotify rep = msg as PlayerHonorNotify;
        if (rep != null)
        {
            curHonorId = rep.honor_id;
        }
        return true;
    }
    #endregion

    #region pet
    /// <summary>
    /// Phrases for each situation, seeded with empty text by initPetPhrase and filled by
    /// PlayerInfoResponse.
    /// </summary>
    public Dictionary<PetPhraseType, string> petPhrase = new Dictionary<PetPhraseType, string>();

    void reqPlayerInfo()
    {
        PlayerInfoRequest objReq = new PlayerInfoRequest();
        Util.MsgSend(objReq);
    }
    /// <summary>
    /// Overwrites all four phrases with the server's words, then leaves the scene-change callback
    /// so the request is not sent again.
    /// </summary>
    bool onPlayerInfoResponse(int minorId, object msg)
    {
        PlayerInfoResponse rep = msg as PlayerInfoResponse;
        petPhrase[PetPhraseType.InCity] = rep.scene_word;
        petPhrase[PetPhraseType.BattleStart] = rep.start_word;
        petPhrase[PetPhraseType.BattleWin] = rep.win_word;
        petPhrase[PetPhraseType.BattleLose] = rep.lost_word;
        SignalSlot.ChangeSenceFinishNullCallBack -= reqPlayerInfo;
        return true;
    }

    /// <summary>
    /// Only shows the success notice; petPhrase is not changed here.
    /// </summary>
    bool onPlayerWordResponse(int minorId, object msg)
    {
        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("set sucess"));
        return true;
    }

    #endregion
};
