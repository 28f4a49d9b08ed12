/*
 * Runs the main arena panel. On start it loads a random set of showcase hero portraits and waits
 * until every started load has finished, or goes straight on when none started. It then slides the
 * heroes in, shows any pending match result, asks the server for arena info and pops the content
 * in. KAPVP events and four protocol messages are subscribed in initialize and removed in
 * terminate, so the two lists must stay paired. A challenge click checks the daily limit, sends a
 * match request and opens the waiting panel. A successful match shows the opponent for two
 * seconds, then the hero-pick panel, which the take-part event swaps for the take-part panel three
 * seconds later; a match-over notice hides both and opens the result panel.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileScarletArenas : NGUIExtraPanel<MobileScarletArenas> {

    public UIButton		btnClose;					 //关闭按钮
    public UILabel      labTime;                     //竞技开始和结束时间
	public UIButton		btnRules;					 //规则按钮
	public UIButton		btnRank;					 //排行榜按钮
	public UIButton		btnChallenge;				 //挑战按钮
	public UIButton		btnHistory;					 //战报按钮
	public UIButton		btnReward;					 //奖励按钮
	
	public UITexture[]	texHeros;                    //显示英雄图标
	public UITexture[]  texHeroBk;                   //显示英雄的背景
	public UISprite[]   sprHeroBk;                   //英雄背景西方的图片
	
    public PlayerScarletArenasInfo myPvPInfo;        //我的pvp信息

	public GameObject   goContent;
	public TweenScale   tweenContent;               //弹出效果

	/// <summary>
	/// downCnt counts finished portrait loads and downReqCnt counts started ones; the reveal runs
	/// once the first reaches the second.
	/// </summary>
	private int	downCnt = 0;
	private int downReqCnt = 0;

    public static MobileScarletArenas Show()
	{
		return CreateShow(true, "panel_pvp_scarlet_arenas");
	}
	
	protected override void initialize()
	{
		base.initialize();
		
		EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
		EventDelegate.Add(btnRules.onClick, onBtnRulesClick);
		EventDelegate.Add(btnRank.onClick, onBtnRankClick);
		EventDelegate.Add(btnChallenge.onClick, onBtnChallengeClick);
		EventDelegate.Add(btnHistory.onClick, onBtnHistoryClick);
		EventDelegate.Add(btnReward.onClick, onBtnRewardClick);

		KAPVP.ScarletArenasInfoUpdate    += updatePvPInfo;
        KAPVP.ScarletArenasMatchResult   += matchResult;
		KAPVP.ScarletArenasTakePartStart += startTakePartInMatch;

		// These four handlers are removed by the matching MsgIgnore calls in terminate.
		Util.MsgListen<com.tortemex.game.protocol.game.PVPCancelResponse>(onPVPCancelResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.PPOverNotify>(onPPOverNotify);
		Util.MsgListen<com.tortemex.game.protocol.game.PVPQuitResponse>(onPVPQuitResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.PVPLogListResponse>(onPVPLogListResponse);

		// On a socket disconnect, onNetError closes the hero-pick and take-part panels if they are
		// open.
		SignalSlot.SocketDisconnectCallBack += onNetError;

		intTexBk();
	}
	
	protected override void starting()
	{
		base.starting();
		// Invoke finds initShowHeros by its name string, so renaming the method stops it from
		// running without a compile error.
		Invoke("initShowHeros", 0.3f);

		// mobileToken stays hidden while this panel is open, and terminate shows it again.
		Util.KAMain.mobileToken.showOrHide(false);
	}
	
	protected override void terminate()
	{
		EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
		EventDelegate.Remove(btnRules.onClick, onBtnRulesClick);
		EventDelegate.Remove(btnRank.onClick, onBtnRankClick);
		EventDelegate.Remove(btnChallenge.onClick, onBtnChallengeClick);
		EventDelegate.Remove(btnHistory.onClick, onBtnHistoryClick);
		EventDelegate.Remove(btnReward.onClick, onBtnRewardClick);

        KAPVP.ScarletArenasInfoUpdate    -= updatePvPInfo;
        KAPVP.ScarletArenasMatchResult   -= matchResult;
		KAPVP.ScarletArenasTakePartStart -= startTakePartInMatch;

		Util.MsgIgnore<com.tortemex.game.protocol.game.PVPCancelResponse>(onPVPCancelResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.PPOverNotify>(onPPOverNotify);
		Util.MsgIgnore<com.tortemex.game.protocol.game.PVPQuitResponse>(onPVPQuitResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.PVPLogListResponse>(onPVPLogListResponse);
		
		Util.KAMain.mobileToken.showOrHide(true);

		SignalSlot.SocketDisconnectCallBack -= onNetError;

		base.terminate();
	}

	private void intTexBk()
	{
		for (int i = 0, length = texHeroBk.Length; i < length; i++)
		{
			// Backgrounds alternate by index parity, so indices 0, 1, 2 get loading_back_1,
			// loading_back_3, loading_back_1.
			string iconName = i % 2 == 0 ? "loading_back_1" : "loading_back_3" ;
			Util.loadIcon(iconName, texHeroBk[i], ResGroup.LoadingBk);
		}
	}

    //等待动画过去再计算
    IEnumerator yieldInitShow(float delayTime)
    {
        // After the delay, a result cached in saOverInfo is shown first (showResult returns at
        // once when it is null), then arena info is requested and the content scales in.
        yield return new WaitForSeconds(delayTime);

        showResult(Util.KAPVP.saOverInfo);
        
        reqPVPInfo();

        //弹出动作
		tweenContent.delay = 0;
		tweenContent.Play(true);
    }

	private void initShowHeros()
	{
		// The config returns one random showcase entry; its showHeroIds is a comma-separated id
		// list.
		PVPConf.SAShowHeroIdsInfo heroIdsInfo = ConfMan.ins.PVPConf.getRandomShowHeroIds();

		string saShowHeroIds = heroIdsInfo.saShowHeroIdsInfo.showHeroIds;

		string[] show5ids = saShowHeroIds.Split(',');

		List<int>  show7ids = new List<int>();

		// Empty and non-numeric entries are dropped, so "101,,abc,102" yields the ids 101 and 102.
		for (int i = 0, length = show5ids.Length; i < length; i++)
		{
			//如果为空，返回
			if(string.IsNullOrEmpty(show5ids[i]))
			{
				continue;
			}
			//尝试转换成整数，如果失败了返回
			int tryId = 0;
			if (!int.TryParse(show5ids[i], out tryId))
			{
				continue;
			}
			//添加数据
			show7ids.Add(tryId);
		}

		// This is the number of completions the download callback waits for. It counts started
		// loads, so an id with no head-pic info is left out of it.
		downReqCnt = 0;
		for (int j = 0; j < show7ids.Count; j++)
		{
			if (ConfMan.ins.MobConf.getMobHeadPicInfo(show7ids[j]) != null)
			{
				downReqCnt++;
			}
		}

		for (int j = 0; j < show7ids.Count; j++)
		{
			MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(show7ids[j]);
			if (mobHeadPicInfo == null)
			{
				continue;
			}
			
			// j indexes the parsed id list, so an id with no head-pic info leaves its texHeros
			// slot empty, and texHeros needs at least as many entries as there are parsed ids.
			Util.loadHeroPicBust(mobHeadPicInfo, texHeros[j], onSimpleIconTextureDownloaded);
		}

		// In this branch the hero TweenPosition slide-ins never play; only the delayed init runs.
		if (downReqCnt == 0)
		{
			StartCoroutine(yieldInitShow(0.8f));
		}

		//设置英雄显示框的颜色
		string[] colors = new string[]
		{
				heroIdsInfo.saShowHeroIdsInfo.bkColor1,
				heroIdsInfo.saShowHeroIdsInfo.bkColor2,
				heroIdsInfo.saShowHeroIdsInfo.bkColor3,
				heroIdsInfo.saShowHeroIdsInfo.bkColor4,
				heroIdsInfo.saShowHeroIdsInfo.bkColor5
		};

		// Each bkColor string holds "r,g,b" values from 0 to 255, so "255,128,0" becomes (1,
		// 0.502, 0) while the sprite keeps its alpha. Only five colors exist, so sprHeroBk may
		// have at most five entries.
		for (int i = 0, length = sprHeroBk.Length; i < length; i++)
		{
			string[] colorString = colors[i].Split(',');

			sprHeroBk[i].color = new Color(int.Parse(colorString[0]) / 255.0f, int.Parse(colorString[1]) / 255.0f, int.Parse(colorString[2]) / 255.0f, sprHeroBk[i].color.a);
		}
	}
	
	/// <summary>
	/// This is the callback for every portrait load started in initShowHeros; calls with progress
	/// below 1 are ignored.
	/// </summary>
	public void onSimpleIconTextureDownloaded(LoadingCallBackArg lcba)
	{
		// Finished loads whose target component still exists count toward downCnt.
		if(lcba.progress >= 1f && (Component)lcba.userData)
		{
			// A finished load with no asset is still counted, so one missing picture does not hold
			// back the reveal.
			if (lcba.asset != null)
			{
				Util.onSimpleIconTextureDownloaded(lcba);
			}
			downCnt++;

			// This uses >= rather than ==, so extra callbacks do not restart the reveal. When
			// downReqCnt is 0, no callback ever arrives, so initShowHeros starts the reveal itself.
			if(downCnt >= downReqCnt)
			{
				//英雄显示出来的动作
				foreach (UITexture tex in texHeros)
				{
					TweenPosition tweenPosition = tex.GetComponent<TweenPosition>();
					if (tweenPosition != null)
					{
						tweenPosition.Play(true);
					}
				}

				//英雄加载完毕稍后显示ui
				StartCoroutine(yieldInitShow(0.8f));
			}
		}
	}

	//更新个人指针的信息
    private void updatePvPInfo()
    {        
		// This copies the cached KAPVP arena fields into the personal info widget. It runs on the
		// server update event and when the result panel closes.
		myPvPInfo.setupPvPInfo(Util.KAPVP.saIntegral, Util.KAPVP.saRank, Util.KAPVP.saCurWinTimes, Util.KAPVP.saLevel, 
		    Util.KAPVP.saCurLvIntegral,Util.KAPVP.todayPvpRemainTimes);
		
		labTime.text = Util.FormatTime(Util.KAPVP.saBeginTime) + "-" + Util.FormatTime(Util.KAPVP.saEndTime);   //共27天辉煌时日 8.10 - 10.15
    }
	
	//匹配到对手
	private void matchResult(bool sucess)
	{
		//隐藏匹配等待页面
		NGUIExtraPanel<MobileScarletArenasWaiting>.Hide(0);
		
		if (sucess)
		{
			StartCoroutine(yieldShowMatchResult());
		}
		else
		{
			//匹配失败，请重试! 
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("match failed,please try again!"));
		}   
	}
	
	//显示对手的信息
	IEnumerator yieldShowMatchResult()
	{
		// Opponent details come from saMatchInfo; after two seconds that panel is replaced by the
		// hero-pick panel at the current top depth.
		MObileScarletArenasMatchResult matchResult = MObileScarletArenasMatchResult.Show();
		matchResult.setup(topPanelDepth(), Util.KAPVP.saMatchInfo);
		yield return new WaitForSeconds(2.0f);
		NGUIExtraPanel<MObileScarletArenasMatchResult>.Hide(0.0f);
		
		MobileSuspensionHero suspensionHero = MobileSuspensionHero.Show();
		suspensionHero.setUpPanelsDepth(topPanelDepth());
	}

	private void startTakePartInMatch()
	{
		StartCoroutine(yieldToStartTakePartInMatch());
	}

	IEnumerator yieldToStartTakePartInMatch()
	{
		// After three seconds the hero-pick panel gives way to the take-part confirmation panel.
		yield return new WaitForSeconds(3);

		//隐藏漂浮选择英雄界面
		NGUIExtraPanel<MobileSuspensionHero>.Hide(0);

		MobileTakePartInMatch takePartInMatch = MobileTakePartInMatch.Show();
		takePartInMatch.setUpPanelsDepth(topPanelDepth());
	}
	
	//提示结果
	public void showResult(com.tortemex.game.protocol.game.PPOverNotify overNotify)
	{
		// A null notice means there is no result to show. This method is reached from
		// yieldInitShow with saOverInfo and from onPPOverNotify.
		if (overNotify == null)
		{
			return;
		}

		// The main content stays hidden while the result panel is up; showResultBack, passed to
		// the result panel, turns it back on.
		goContent.SetActive(false);

		//隐藏漂浮的选择展示英雄界面
		if (NGUIExtraPanel<MobileSuspensionHero>.IsShowing())
		{
			NGUIExtraPanel<MobileSuspensionHero>.Hide(0);
		}
		
		//隐藏参赛的确认界面
		if (NGUIExtraPanel<MobileTakePartInMatch>.IsShowing())
		{
			NGUIExtraPanel<MobileTakePartInMatch>.Hide(0);
		}
		
		MobileScarletArenasResult result = MobileScarletArenasResult.Show();
		result.setup(topPanelDepth(), overNotify, showResultBack);
	}

	public void showResultBack()
	{
		// This refreshes from data already cached in KAPVP and sends no new request.
		goContent.SetActive(true);
		updatePvPInfo();
	}
	
	//关闭按钮
   	private void onBtnCloseClick()
	{
		ThisHide();
	}

	//网络中断
	private void onNetError()
	{
		//隐藏漂浮的选择展示英雄界面
		if (NGUIExtraPanel<MobileSuspensionHero>.IsShowing())
		{
			NGUIExtraPanel<MobileSuspensionHero>.Hide(0);
		}
		
		//隐藏参赛的确认界面
		if (NGUIExtraPanel<MobileTakePartInMatch>.IsShowing())
		{
			NGUIExtraPanel<MobileTakePartInMatch>.Hide(0);
		}
	}
	
	//规则按钮
	private void onBtnRulesClick()
	{
		MobileRuleHelp help = MobileRuleHelp.Show();
		//赛季巅峰规则及奖励
		help.setUp(topPanelDepth(), Singleton<I18n>.ins._("scarlet arenas rule content"), Singleton<I18n>.ins._("scarlet arenas rule"));
	}

	//浏览排行榜按钮
	private void onBtnRankClick()
	{
		MobileRankBoardPanel.Show(3);
	}

	//挑战按钮
	private void onBtnChallengeClick()
	{
		reqPVPMatch();
	}

	//战报按钮
	private void onBtnHistoryClick()
	{
		reqPVPLogList();
	}

	//段位奖励按钮
	private void onBtnRewardClick()
	{
		MobileScarletArenasReward pvpReward = MobileScarletArenasReward.Show();
		// The reward panel opens five depth steps above the current top, using the cached level
		// and rank.
		pvpReward.setup(topPanelDepth()+5, Util.KAPVP.saLevel, Util.KAPVP.saRank);
	}

	//请求竞技信息
	private void reqPVPInfo()
	{
		PVPInfoRequest pVPInfoRequest = new PVPInfoRequest();
		Util.MsgSend(pVPInfoRequest);
	}

	//请求匹配pvp
	private void reqPVPMatch()
	{
		// The daily limit is checked before anything is sent: once todayMatchTimes reaches
		// totalTimes (say 5 of 5), only a notice appears, with no request and no waiting panel.
		if (Util.KAPVP.todayMatchTimes >= Util.KAPVP.totalTimes)	//当天挑战的次数已经用完了
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("no sa pvp times"));
			return;
		}
		
		PVPMatchRequest pVPMatchRequest = new PVPMatchRequest();
		Util.MsgSend(pVPMatchRequest);

		// The waiting panel's cancel button calls cancelPvPMatch, which sends PVPCancelRequest.
		MobileScarletArenasWaiting waiting = MobileScarletArenasWaiting.Show();
		waiting.setup(
						topPanelDepth(),
						Singleton<I18n>.ins._("match waitting"),
						true,
						cancelPvPMatch
						);
	}

	//请求取消匹配
	private void cancelPvPMatch()
	{
		PVPCancelRequest cancelRequest = new PVPCancelRequest();
        Util.MsgSend(cancelRequest);
	}

	//请求退出pvp战斗
	private void reqPVPQuit()
	{
		PVPQuitRequest quitRequest = new PVPQuitRequest();
        Util.MsgSend(quitRequest);
	}

	//请求战报列表
	private void reqPVPLogList()
	{
		PVPLogListRequest logListRequest = new PVPLogListRequest();
        Util.MsgSend(logListRequest);
	}

	//响应取消请求
	private bool onPVPCancelResponse(int minorId, object msg)
	{
		// The cancel and quit handlers only check the message type, returning false with an error
		// log when it is something else.
		PVPCancelResponse response = msg as PVPCancelResponse;
		if (response == null)
		{
			Debug.LogError("Receive corrupted PVPCancelResponse.");
			return false;
		}	
		return true;
	}

	//对战结束通知
	private bool onPPOverNotify(int minorId, object msg)
	{
		PPOverNotify response = msg as PPOverNotify;
		if (response == null)
		{
			Debug.LogError("Receive corrupted PPOverNotify.");
			return false;
		}		
		// The result is shown first, then fresh arena info is requested for when the result panel
		// closes.
		showResult(response);		
		reqPVPInfo();
		return true;		
	}
	
	//响应请求退出pvp
	private bool onPVPQuitResponse(int minorId, object msg)
	{
		PVPQuitResponse response = msg as PVPQuitResponse;
		if (response == null)
		{
			Debug.LogError("Receive corrupted PVPQuitResponse.");
			return false;
		}
		return true;
	}
	
	//响应战报列表请求
	private bool onPVPLogListResponse(int minorId, object msg)
	{
		PVPLogListResponse response = msg as PVPLogListResponse;
		if (response == null)
		{
			Debug.LogError("Receive corrupted PVPLogListResponse.");
			return false;
		}

		// Every log list response opens the history panel with the received entries.
		MobileScarletArenasHistory history = MobileScarletArenasHistory.Show();
		history.setup(topPanelDepth(), response.log);

		return true;
	}
}
