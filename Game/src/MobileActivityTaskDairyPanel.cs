/*
 * Shows the daily-task page of the activity panel. It has a vitality score bar with its reward
 * buttons, and a scrollable list of daily tasks built from config and merged with the server
 * progress held in Util.KAActivity. Every redraw goes through updateUI, which runs on
 * KAActivity.DailyTaskUpdateCallBack and when the page is shown: it reloads both config tables,
 * then redraws the bar, the reward buttons and the task rows, in that order. Clicking a reachable
 * reward or a finished task sends a request, and the reward response opens a popup for the task
 * clicked last, kept in m_info. Other task clicks navigate to a screen chosen by the task's aid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
public class MobileActivityTaskDairyPanel : MobileActivityBasePanel
{
	public UILabel m_labActiveDesc;
	public UIGrid m_gridActive;
	public UISlider m_sliderActive;
	public List<MobileVitalityRewardItem> m_activeItemLst;
	/// <summary>
	/// Current vitality score, copied from KAActivity.DailyTaskScore in initActiveNum; initTemplame
	/// compares against it, so it must be set first.
	/// </summary>
	private int m_nNowActiveNumber;
	/// <summary>
	/// Score of the first tier not yet reached, or of the last tier once all are reached; shown as
	/// the target in m_labActiveDesc.
	/// </summary>
	private int m_nNowActiveThel;

	public UIGrid m_gridTaskDaily;
	public UIScrollView m_taskView;
	/// <summary>
	/// Config of the task row clicked last, set in OnGetDailyTask and read by ShowMsg when a reward
	/// response arrives.
	/// </summary>
	private com.conf.game.protocol.DailyQuestConf.DailyQuestInfo m_info;
	/// <summary>
	/// Vitality reward tiers, rebuilt on each updateUI in the order the config table's enumerator
	/// yields them.
	/// </summary>
	List<ActiveTaskData> m_lstActiveData = new List<ActiveTaskData>();

	private static Dictionary<string, int> abp;
	//每日任务配置数据
	private static List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> m_lstDailyInfo = new List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo>();

    /// <summary>
    /// Registers both response handlers and the static update event before asking KAActivity to set
    /// up daily tasks, so any DailyTaskUpdateCallBack raised by that call already reaches updateUI.
    /// </summary>
    private void Awake()
	{
		Util.MsgListen<com.tortemex.game.protocol.game.TaskDailyScoreResponse>(OnActiveTaskDailyOpenRes);
        Util.MsgListen<com.tortemex.game.protocol.game.TaskDailyRewardResponse>(OnActiveTaskDailyRewardRes);
		KAActivity.DailyTaskUpdateCallBack+=updateUI;
		Util.KAActivity.iniDailyTask();
	}

	private void updateUI()
	{
		// Both config reads come first because every init call below reads m_lstActiveData or
		// m_lstDailyInfo.
		ReadDailyActiveData();	//数据 m_lstActiveData
		ReadDailyTaskData();
		
		// Must run before initTemplame, which reads the m_nNowActiveNumber set here.
		initActiveNum();		//活跃度主界面
		initTemplame();			//活跃度领奖界面
		initDailyTask();		//主界面的各种问题 m_lstDailyInfo
		
		// Refreshes the main activity panel's red dot after each redraw, and is skipped when that
		// panel has no live instance.
		if (MobileActivityMainPanel.mInstance != null)
		{
			MobileActivityMainPanel.mInstance.ShowRedDot();
		}
	}

    /// <summary>
    /// Builds a reward string from the clicked task's exp and bonus and shows it as a notice popup;
    /// when no task has been clicked yet, m_info is null and nothing is shown.
    /// </summary>
    public void ShowMsg()
    {
		if (m_info != null)
		{
			// With exp 50 the first piece is "10001_50", which getRewardLst reads as item 10001
			// with count 50; bonus follows after a comma and is parsed as further pieces the same
			// way.
			string strData = "10001_" + m_info.exp + "," + m_info.bonus;

			List<int> cntLst;
			List<ItemConf.ItemBaseInfo> lstItem = getRewardLst(strData, out cntLst);

			MObileNoticePromptItem item = MObileNoticePromptItem.Show();
			item.setUp(lstItem, cntLst, null, string.Empty, string.Empty, "spr_notice_bg4");
		}
    }

    /// <summary>
    /// Takes any TaskDailyScoreResponse without acting on it, and returns false only when the
    /// message is not of that type.
    /// </summary>
    bool OnActiveTaskDailyOpenRes(int nMinor, object msg)
    {
        TaskDailyScoreResponse response = msg as TaskDailyScoreResponse;
        if (response == null) return false;
        return true;
    }
    
    /// <summary>
    /// Splits on ',' into pieces and each piece on '_' into id and count. An item is added only
    /// when the config lookup finds it, and a count only when the piece has a second part, so the
    /// two lists can differ in length: "7_2,9" gives up to two items but the counts [2].
    /// </summary>
    private static List<ItemConf.ItemBaseInfo> getRewardLst(string strReward, out List<int> cntLst)
    {
        string[] awards = strReward.Split(',');
        List<ItemConf.ItemBaseInfo> lsItem = new List<ItemConf.ItemBaseInfo>();
        List<int> tmpCntLst = new List<int>();
        for (int i = 0; i < awards.Length; i++)
        {
            string[] strAward = awards[i].Split('_');
            int nItem = -1;
            int.TryParse(strAward[0], out nItem);
            if (nItem != -1)
            {
                ItemConf.ItemBaseInfo info = ConfMan.ins.ItemConf.getItemBaseInfo(nItem);
                if (info != null)
                {
                    lsItem.Add(info);
                }
            }

            int nCnt = -1;
            if (strAward.Length >= 2)
            {
                int.TryParse(strAward[1], out nCnt);
                if (nCnt != -1)
                {
                    tmpCntLst.Add(nCnt);
                }
            }
        }
        cntLst = tmpCntLst;
        return lsItem;
    }
    
    /// <summary>
    /// Any TaskDailyRewardResponse opens the popup for m_info; the response's own fields are not
    /// read.
    /// </summary>
    bool OnActiveTaskDailyRewardRes(int nMinor, object msg)
    {
        TaskDailyRewardResponse response = msg as TaskDailyRewardResponse;
        if (response == null) return false;
		ShowMsg();
        return true;
    }

	/// <summary>
	/// Sets the score label and bar. Example: tiers 20, 50 and 100 with a score of 60 give
	/// threshold 100 and a slider value of 0.6.
	/// </summary>
	void initActiveNum()
	{
        m_nNowActiveNumber = Util.KAActivity.DailyTaskScore;
		
		int	i = 0;
		int idx = -1;
		int nMaxNumber = 0;
		// Finds the first tier, in list order, whose score is still above the current score.
		for (i = 0; i < m_lstActiveData.Count; ++i)
		{
			if (m_nNowActiveNumber < m_lstActiveData[i].m_nScore)
			{
				idx = i;
				break;
			}
		}
		
		
		// Leaves nMaxNumber at the last tier's score, which serves as the bar's full value.
		for (i = 0; i < m_lstActiveData.Count; ++i)
		{
			nMaxNumber = m_lstActiveData[i].m_nScore;
		}
		
		if (idx != -1)
		{
			m_nNowActiveThel = m_lstActiveData[idx].m_nScore;
		}
		else
		{
			m_nNowActiveThel = m_lstActiveData[m_lstActiveData.Count - 1].m_nScore;
		}
		
		
		
		m_labActiveDesc.text = string.Format(Singleton<I18n>.ins._("TODAYACTIVEQUESTNUMBER"), 
		                                    m_nNowActiveNumber,
		                                    m_nNowActiveThel);
		
		m_sliderActive.value = (float)m_nNowActiveNumber / nMaxNumber;
	}

    /// <summary>
    /// Binds each tier to the reward button at the same index in m_activeItemLst and picks one of
    /// three states: claimed, claimable or locked.
    /// </summary>
    void initTemplame()
    {
		int i = 0;
		for (i = 0; i < m_lstActiveData.Count; ++i)
		{
			MobileVitalityRewardItem item = m_activeItemLst[i];
			if (item != null)
			{
				item.setData(m_lstActiveData[i]);
				// Each tier id owns one bit of KAActivity.VitalityRewardFlag. For id 3 the mask is
				// 8, and a flag of 10 (binary 1010) has that bit, so the tier shows as claimed,
				// disabled with m_sprGet visible.
				int nFlag = (int)Mathf.Pow(2, m_lstActiveData[i].m_nID);
				if ((nFlag & Util.KAActivity.VitalityRewardFlag) == nFlag)
				{
					item.setBtnState(false, 1);
				}
				else if (m_nNowActiveNumber >= m_lstActiveData[i].m_nScore)
				{
					item.setBtnState(true);
				}
				else
				{
					item.setBtnState(false);
				}
				
				item.m_btn.UserData = m_lstActiveData[i].m_nID;
				// Clearing first keeps repeated updateUI calls from stacking several handlers on
				// the same button.
				item.m_btn.clickCallbacks.Clear();
				item.m_btn.clickCallbacks.Add(onActiveQuestEvent);
			}
		}
    }

    /// <summary>
    /// Sends a score reward request for the tier id boxed into UserData by initTemplame.
    /// </summary>
    void onActiveQuestEvent(NGUIExtraControl psender)
    {
        TaskDailyScoreRequest request = new TaskDailyScoreRequest();
        request.id = (int)psender.UserData;
        Util.MsgSend(request);
    }

    /// <summary>
    /// Undoes every registration made in Awake; the update event is static, so it would otherwise
    /// keep calling updateUI on this destroyed panel.
    /// </summary>
    private void OnDestroy()
    {
		Util.MsgIgnore<TaskDailyScoreResponse>(OnActiveTaskDailyOpenRes);
        Util.MsgIgnore<TaskDailyRewardResponse>(OnActiveTaskDailyRewardRes);
		KAActivity.DailyTaskUpdateCallBack-=updateUI;
    }

    /// <summary>
    /// Copies id, score and diamond of every vitality config entry into m_lstActiveData, replacing
    /// the previous contents.
    /// </summary>
    void ReadDailyActiveData()
    {
        IDictionary<int, DailyQuestActiveConfMgr.DailyQuestActiveConfInfo> lst = ConfMan.ins.DailyQuestActiveConf.getDailyQuestInfoTable();
        IEnumerator<KeyValuePair<int, DailyQuestActiveConfMgr.DailyQuestActiveConfInfo>> c = lst.GetEnumerator();
        m_lstActiveData.Clear();
        while (c.MoveNext())
        {
            com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo info = c.Current.Value.m_infoDailyActiveParam;
            ActiveTaskData data = new ActiveTaskData(info.id, info.score, info.diamond);
            m_lstActiveData.Add(data);
        }
    }
    
    /// <summary>
    /// Refills the static m_lstDailyInfo from the daily quest config, so this list is shared by all
    /// instances of the panel.
    /// </summary>
    private static void ReadDailyTaskData()
    {
        IDictionary<int, DailyQuestConfMgr.DailyQuestConfInfo> lst = ConfMan.ins.DailyQuestConf.getDailyQuestInfoTable();
        IEnumerator<KeyValuePair<int, DailyQuestConfMgr.DailyQuestConfInfo>> c = lst.GetEnumerator();
        m_lstDailyInfo.Clear();
        while (c.MoveNext())
        {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo info = c.Current.Value.m_infoDailyParam;
            m_lstDailyInfo.Add(info);
        }
    }

    /// <summary>
    /// Reorders m_lstDailyInfo in place into four groups, keeping config order inside each group:
    /// finished tasks whose reward time TimeIsRight accepts (these get the "get" button),
    /// unfinished tasks, finished tasks it rejects, and tasks with no server record. The return
    /// value is always 1.
    /// </summary>
    int sortTaskLst()
    {
		List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> completeLst = new List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo>();
		List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> rewardLst = new List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo>();
		List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> processLst = new List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo>();
		List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> emptyLst = new List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo>();
		for (int i = 0; i < m_lstDailyInfo.Count; ++i)
		{
			TaskDaily td = FindTaskByID(m_lstDailyInfo[i].id);
			if (td != null)
			{
				if (td.proc >= m_lstDailyInfo[i].num && TimeIsRight(td.reward))
				{
					completeLst.Add(m_lstDailyInfo[i]);
				}
				else if (td.proc >= m_lstDailyInfo[i].num && !TimeIsRight(td.reward))
				{
					emptyLst.Add(m_lstDailyInfo[i]);
				}
				else
				{
					processLst.Add(m_lstDailyInfo[i]);
				}
			}
			else
			{
				rewardLst.Add(m_lstDailyInfo[i]);
			}
		}

		m_lstDailyInfo.Clear();
		m_lstDailyInfo.AddRange(completeLst);
		m_lstDailyInfo.AddRange(processLst);
		m_lstDailyInfo.AddRange(emptyLst);
		m_lstDailyInfo.AddRange(rewardLst);

        return 1;
    }

    /// <summary>
    /// Converts the millisecond Unix timestamp and returns the negation of KAMain.InCorrectTime, so
    /// a time that check accepts counts as not right.
    /// </summary>
    bool TimeIsRight(long tme)
    {
        DateTime day = Util.unixTimeInMillisToDateTime(tme);
        if (Util.KAMain.InCorrectTime(day))
            return false;

        return true;
    }

    /// <summary>
    /// Rebuilds the task rows from scratch: it clears the grid, resets the scroll position, sorts,
    /// then adds one row per task the hero's level has unlocked.
    /// </summary>
    void initDailyTask()
    {
        m_gridTaskDaily.RemoveAllChild();
        m_taskView.ResetPosition();

        sortTaskLst();
        for (int i = 0; i < m_lstDailyInfo.Count; ++i)
        {
            if (m_lstDailyInfo[i].unlockLv <= Util.KAHero.level)
            {
                Transform child = m_gridTaskDaily.Add();
                MobileActivityTaskDailyItem cont = child.GetComponent<MobileActivityTaskDailyItem>();
                cont.m_labName.text = m_lstDailyInfo[i].desc;
                
                TaskDaily td = FindTaskByID(m_lstDailyInfo[i].id);
                if (td != null)
                {
                    // Progress is capped at the target: proc 7 with num 5 shows "5/5".
                    cont.m_labCompleteDegree.text = Mathf.Min(td.proc, m_lstDailyInfo[i].num).ToString() + "/" + m_lstDailyInfo[i].num.ToString();
					
                    if (td.proc >= m_lstDailyInfo[i].num)
                    {
                        // InCorrectTime on the reward time chooses between a blank disabled button
                        // and the "get" button, matching the split TimeIsRight makes in
                        // sortTaskLst.
                        DateTime day = Util.unixTimeInMillisToDateTime(td.reward);
                        if (Util.KAMain.InCorrectTime(day))
                        {
                            cont.m_btn.setText(string.Empty);
							cont.m_btn.sprBackground.spriteName = "yil";
							cont.m_btn.collider.enabled = false;
                        }
                        else
                        {
                            cont.m_btn.setText(Singleton<I18n>.ins._("get"));
							cont.m_btn.sprBackground.spriteName = "spr_btn_bk1";
							cont.m_btn.labText.color = new Color(1, 1, 0.8f);
							cont.m_btn.labText.effectColor = new Color(0.616f, 0.012f, 0.012f);
                        }
                    }
                    else
                    {
						cont.m_btn.sprBackground.spriteName = "spr_btn_green";
                        cont.m_btn.setText(Singleton<I18n>.ins._("Go for quest"));
						cont.m_btn.labText.color = new Color(1, 1, 0.8f);
						cont.m_btn.labText.effectColor = new Color(0.000f, 0.522f, 0.000f);
                    }
					cont.m_btn.sprBackground.MakePixelPerfect();
                }
				else
				{
					cont.m_labCompleteDegree.text = string.Format(Singleton<I18n>.ins._("lv {0} will open lv"), 
					                                              m_lstDailyInfo[i].openLv);
					cont.m_btn.sprBackground.spriteName = "spr_btn_bk1_d";
					cont.m_btn.setText(Singleton<I18n>.ins._("has not opend"));	//未开放
					cont.m_btn.labText.color = new Color(0.333f, 0.333f, 0.333f);
					cont.m_btn.labText.effectColor = new Color(1, 1, 1);
				}
				
				// td may be null here; OnGetDailyTask reads it back from UserData and treats null
				// as a task to navigate to.
				cont.m_btn.UserData = cont.m_networkdata = td;
				cont.m_data = m_lstDailyInfo[i];
				cont.UpdateUI();
				cont.m_btn.clickCallbacks.Add(OnGetDailyTask);

            }
        }
    }

    /// <summary>
    /// Closes the main activity panel if one exists.
    /// </summary>
    static void CloseAllUI()
    {
        if (MobileActivityMainPanel.mInstance != null)
        {
            MobileActivityMainPanel.mInstance.OnCloseUI(null);
        }
    }

    /// <summary>
    /// Leaves the page for the screen that serves the task. The first comma-separated field of aid
    /// selects the case, and unknown values do nothing.
    /// </summary>
    void GotoTask(com.conf.game.protocol.DailyQuestConf.DailyQuestInfo info)
    {
		if (info == null) return;

        string strAid = info.aid;
		string[] strData = strAid.Split(',');
        if (strData.Length > 0)
        {
            switch (strData[0])
            {
                case "2101"://竞技
                    doNotCloseDirect();
                    MobileBattleArenaPanel.Show();
                    break;
                case "1502"://击杀精英怪物    
                    doNotCloseDirect();
					// param 2 sends the player to the activity dungeon list; any other value opens
					// the map.
					if (info.param == 2)
					{
					    MobileActivityDun.Show(ActivityDunType.NULL);
					}
					else
					{
						MobileMap.Show();
					}
                    break;
                case "1504":    //击杀世界boss
                    doNotCloseDirect();

					if (info.param == 2)
					{
						MobileActivityDun.Show(ActivityDunType.NULL);
					}
					else
					{
						MobileMap.Show();
					}
                    break;
                case "2201"://英雄招募
                    // A locked feature returns before anything closes, so the player stays on this
                    // page; the later unlock checks work the same way.
                    if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RECRUIT))
                        return;
                    doNotCloseDirect();
                    // The activity UI closes either way, but the recruit screen opens only inside
                    // the main castle.
                    if (Util.SceneMan.IsInMainCastle)
                    {
                        MobileHeroRecruit.Show();//跳转无主武将招募  24
                    }
                    break;
                case "4"://购买金币  24*
                    CloseAllUI();
                    Util.KATokens.buyGoldConfirm(false);
                    break;
                case "1604"://符文合成  26*
                    doNotCloseDirect();
                    MobileHeroPack.Show();
                    break;
                case "2353":
                    if (!KAPlayer.IsUnlock(GameFunctionType.LES_FORMIDABLES))
                        return;
                    doNotCloseDirect();
                    MobileActivityDun.Show(ActivityDunType.LES_FORMIDABLES);//提升自己的实力，依次击败固有的敌人，得到合成符文的机会。
                    break;
                case "2206":
                    if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE))
                        return;
                    doNotCloseDirect();
                    MobileActivityMainPanel.Show(ActivityType.RUNE_BOX);//跳转到符文箱子页面
                    break;
                case "2701"://扫荡活动副本  13
                    doNotCloseDirect();
                    MobileMap.Show();
                    break;
                case "2552"://公会购买
                case "2558"://公会清理CD
                    if (!KAPlayer.IsUnlock(GameFunctionType.UNION))
                        return;
                    doNotCloseDirect();
                    if (Util.KAUnion.isInUnion)
                    {
                        MobileUnion.Show();//有公会则进入公会界面
                    }
                    else
                    {
                        MobileUnionList.Show();//没有进入选择公会页面
                    }
                    break;
                case "2152": //挑战远征盗贼
                    if (!KAPlayer.IsUnlock(GameFunctionType.EXPEDITION))
                        return;
                    doNotCloseDirect();
                    MobileActivityDun.Show(ActivityDunType.EXPEDITION);
                    break;
                case "2703":    //挑战血色竟技场
                    if (!KAPlayer.IsUnlock(GameFunctionType.SCARLET_ARENAS))
                        return;
                    // Outside the PVP window a notice shows the day's begin and end times and the
                    // page stays open.
                    if (!Util.KAPVP.isInPVPTime())
                    {
                        Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("scarlet arenas time is {0}-{1}"), Util.KAPVP.saDayBeginTime, Util.KAPVP.saDayEndTime));
                        return;
                    }
                    doNotCloseDirect();
                    MobileScarletArenas.Show();
                    break;
                case "2401":    //好友赠送体力
                    if (!KAPlayer.IsUnlock(GameFunctionType.FRIEND))
                        return;
                    CloseAllUI();
                    MobileFriendMainPanel.Show();
                    break;
                case "2052":    //商店购买次数
                    if (!KAPlayer.IsUnlock(GameFunctionType.SHOP))
                        return;
                    CloseAllUI();
                    MobileShopMain.Show(KAShop.SHopType.NORMAL_SHOP);
                    break;
                default:
                    break;
            }
        }
    }
	
    /// <summary>
    /// Closes the activity UI while canSetVisible is held false, then sets it back to true. The
    /// cases that call CloseAllUI directly leave the flag untouched.
    /// </summary>
    void doNotCloseDirect()
    {
        Util.KAMain.mobileMainPanel.canSetVisible = false;
        CloseAllUI();
        Util.KAMain.mobileMainPanel.canSetVisible = true;
    }

    /// <summary>
    /// Asks the server for the reward of task nTid; the answer arrives in
    /// OnActiveTaskDailyRewardRes.
    /// </summary>
    static void requestTaskReward(int nTid)
    {
        TaskDailyRewardRequest req = new TaskDailyRewardRequest();
        req.tid = nTid;
        Util.MsgSend(req);
    }

    /// <summary>
    /// Handles a task row's button. A finished task requests its reward only when InCorrectTime
    /// rejects the reward time and that time is before server time. Unfinished or unrecorded tasks
    /// navigate through GotoTask.
    /// </summary>
    void OnGetDailyTask(NGUIExtraControl pSender)
    {
        com.tortemex.game.protocol.game.TaskDaily td = (com.tortemex.game.protocol.game.TaskDaily)pSender.UserData;
		// Relies on the button being a direct child of the row object that carries
		// MobileActivityTaskDailyItem.
		m_info = pSender.transform.parent .gameObject.GetComponent<MobileActivityTaskDailyItem>().m_data;
		
        if (td != null)
        {
            if (td.proc >= m_info.num)
            {
                DateTime day = Util.unixTimeInMillisToDateTime(td.reward);
                // When InCorrectTime accepts the reward time nothing is sent, matching the
                // disabled blank button drawn for that case.
                if (Util.KAMain.InCorrectTime(day))
                {
                }
                else
                {
					if (day < Util.KAMain.ServerTime)
					{
						requestTaskReward(td.tid);
					}
                }
            }
            else
            {	
				GotoTask(m_info);
            }
        }
        else
        {
            GotoTask(m_info);
        }
    }

	/// <summary>
	/// Linear scan of KAActivity.dailyTasks that skips null entries; it returns the first task
	/// whose tid matches, or null.
	/// </summary>
	public static com.tortemex.game.protocol.game.TaskDaily FindTaskByID(int nID)
	{
		for (int i = 0; i < Util.KAActivity.dailyTasks.Count; i++)
		{
			com.tortemex.game.protocol.game.TaskDaily item = Util.KAActivity.dailyTasks[i];
			if (item != null && item.tid == nID)
			{
				return item;
			}
		}
		return null;
	}

	/// <summary>
	/// 隐藏自身
	/// </summary>
	public override void DisableSelf() {
		// Hides only when shown, so repeated calls are harmless.
		if (IsShow == true) {
			IsShow = false;
			gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// 销毁自身
	/// </summary>
	public override void DestroySelf() {
	}
	
	/// <summary>
	/// 是否可以显示 
	/// </summary>
	public override bool CanEnableSelf() {
		// When the daily-task feature is locked, shows the level it opens at, read from
		// new-function config entry 12, and refuses to open.
		if (!KAPlayer.IsUnlock(GameFunctionType.DAILY_TASK, false))
		{
			GameSystemConf.NewFunctionInfo newObj = ConfMan.ins.GameSystemConf.getNewFunctionInfo (12);
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), newObj.newFunctionInfo.openLv));
			return false;
		}
		
		return base.CanEnableSelf();
	}
	
	/// <summary>
	/// 显示自身 
	/// </summary>
	/// <param name="id">Identifier.</param>
	public override void EnableSelf (int id = 0) {
		// IsCreate only ever moves from false to true here.
		if (IsCreate == false) {
			IsCreate = true;
		}
		// updateUI runs only when the page goes from hidden to shown, so enabling an already shown
		// page does not rebuild it.
		if (IsShow == false) {
			IsShow = true;
			gameObject.SetActive (true);
            updateUI();
		}
	}
	
}
