/*
 * Panel that shows one dungeon's entry details and drives battle, mop-up and reset requests for
 * it. setup, or one of its wrappers, must run after Show to fill duninfo, because the refresh
 * methods and click handlers read it. Each click goes through checks on remaining entries, open
 * state, power and tickets before it opens the formation panel or sends a DungeonMopUpRequest or
 * DungeonResetRequest. Listeners registered in initialize take the responses and refresh the
 * labels and the raid reward panel. isRequesting blocks repeated mop-up sends until a response or
 * a reconnect clears it.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

//副本入口/关卡
public class MobileDunEnter : NGUIExtraPanel<MobileDunEnter>
{	
	public UIButton btnClose;
	
	public UILabel labDunName;
	public UILabel labDunDesc;
	public UILabel labOpenTimes;
	
	public GameObject objStarParent;
	public UISprite[] sprStars;
	public DungeonMonsterShow dunMonsterShow;
	
	public UILabel labPowerUsed;
	public UILabel labRemainTimes;
	public GameObject goRemainTimes;
	public UILabel labMopUpTicket;
	
	public InventoryArrayShow invArrayShow;
	
	public UIButton btnRaid;
	public UIButton btnBattle;
	public UIButton btnRaidTens;
	public UILabel labRaidTimes;
	public UIButton btnRaidOnce;
	public UIButton btnResetTimes;
	
	public GameObject goActivityDunUse;
	public UILabel labSelectActivityDun;
	public UILabel labActivityDunType;
	public UIButton btnPreActivityDunType;
	public UIButton btnNextActivityDunType;
	
	/// <summary>
	/// Current dungeon code, set by setup and sent in every mop-up and reset request.
	/// </summary>
	private int dunCode;
	private DungeonConf.DungeonInfo duninfo;
	private DungeonConf.ActivityDungeonInfo activityDunInfo;
	
	/// <summary>
	/// Set once a mop-up request is sent; battle and raid handlers return early while it is true.
	/// Cleared by the mop-up response, the resource-buy response or the reconnect callback.
	/// </summary>
	bool isRequesting;
	/// <summary>
	/// Count chosen by raidOnce or raidTens; toMopUp and mopUpRequest read it, so it must be set
	/// before they run.
	/// </summary>
	int wantRaidTimes;

	/// <summary>
	/// Raid reward panel, reused across mop-up responses; it is created by the raid button or, if
	/// still null, on the first response.
	/// </summary>
	MobileRaidRewardPanel mrrp;
	/// <summary>
	/// Passed through to the reward panel; stays 0 unless setupWithTargetReward sets it.
	/// </summary>
	int targetRewardItemId;
	
	public static MobileDunEnter Show(bool donDisableOther=false)
	{	
		return CreateShow(true,"panel_dun_enter",null,false,donDisableOther);
	}

	/// <summary>
	/// Index into activityDunInfo.dunCodes and also into strActivityDiff for the difficulty label.
	/// </summary>
	int curActivityIndex;
	int totalActivityCnt;
	string[] strActivityDiff;
	/// <summary>
	/// Loads the activity, builds nine localized difficulty labels, then shows the activity's first
	/// dungeon code; dunCodes must be non-empty.
	/// </summary>
	public void setupActivityDun(int activityDunCode,int panelDepth=10)
	{
		activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(activityDunCode);
		totalActivityCnt = activityDunInfo.dunCodes.Count;
		strActivityDiff = new string[9]{
			I18n.ins._("diff_1"),I18n.ins._("diff_2"),I18n.ins._("diff_3"),I18n.ins._("diff_4"),I18n.ins._("diff_5"),I18n.ins._("diff_6"),I18n.ins._("diff_7"),I18n.ins._("diff_8"),I18n.ins._("diff_9")
		};
		setup(activityDunInfo.dunCodes[0],panelDepth);
	}
	
	public void setupWithTargetReward(int duncode,int targetRewardItemId,int panelDepth=10)
	{
		this.targetRewardItemId = targetRewardItemId;
		setup(duncode,panelDepth);
	}
	
	/// <summary>
	/// Activity dungeons need activityDunInfo set first, as setupActivityDun does, because the
	/// activity branches dereference it.
	/// </summary>
	public void setup(int duncode,int panelDepth=10)
	{
		dunCode = duncode;
		setUpPanelsDepth(panelDepth);
		
		duninfo = ConfMan.ins.DunConf.getDungeonInfo(duncode);
		
		UISprite spr = btnBattle.GetComponentInChildren<UISprite>();
		// Open dungeon gives a white opaque button; closed gives black at half alpha, with grey
		// text below.
		spr.color = Util.KADungeon.IsDunOpen(duncode) ? new Color(1f,1f,1f,1f) : new Color(0f,0f,0f,0.5f);
		
		UILabel lab = btnBattle.GetComponentInChildren<UILabel>();
		lab.color = Util.KADungeon.IsDunOpen(duncode) ? new Color(1f,1f,0.8f,1f) : new Color(0.333333f,0.333333f,0.333333f,1f);
		lab.effectColor = Util.KADungeon.IsDunOpen(duncode) ? new Color(0.61568627450980392156862745098039f,0.0117647058823529411764705882353f,0.0117647058823529411764705882353f,1f) : new Color(1f,1f,1f,1f);
		
		if (labDunName!=null)
		{
			labDunName.text = duninfo.dungeonInfo.name;
		}
		
		if (labDunDesc!=null)
		{
			labDunDesc.text = duninfo.dungeonInfo.descInfo;
		}
		
		if (labPowerUsed!=null)
		{
			labPowerUsed.text = duninfo.dungeonInfo.needPower.ToString();
		}
		
		if (duninfo.dungeonInfo.type==(int)DungeonType.ACTIVITY)
		{
			objStarParent.SetActive(false);
			// Only when loopId is 0 is the weekday text written; otherwise labOpenTimes keeps
			// whatever it showed before.
			if (activityDunInfo.activityDunInfo.loopId == 0)
			{	//loopid为0，只开放一段时间
				// weekdays is a comma list, e.g. "1,3,5" gives three entries for GetBigNumStr.
				var openWeekDays = activityDunInfo.activityDunInfo.weekdays.Split(',');
				labOpenTimes.text = string.Format(I18n.ins._("open week days "),KADungeon.GetBigNumStr(openWeekDays));
			}
		}
		else
		{	//显示星数
			// Shows the first starCnt sprites and hides the rest, e.g. starCnt 2 with three
			// sprites lights two.
			int starCnt = Util.KADungeon.getDunStarCnt(duncode);
			for (int i=0, iMax = sprStars.Length; i<iMax; i++)
			{
				if (i<starCnt)
				{
					sprStars[i].enabled = true;
				}
				else
				{
					sprStars[i].enabled = false;
				}
			}
		}
		
		refreshRemainTimes();
		
		// dropIds is a comma list passed on as strings.
		var idsStr = duninfo.dungeonInfo.dropIds.Split(',');
		invArrayShow.setup(idsStr);

		refreshMopUpTicket();
		
		refreshMonster(duninfo);
	}
	
	public void refreshMonster(DungeonConf.DungeonInfo duninfo)
	{
		// Always three wanted ids, in slot order.
		var idarr = new int[3]{duninfo.dungeonInfo.dunWantedId1,duninfo.dungeonInfo.dunWantedId2,duninfo.dungeonInfo.dunWantedId3};
		dunMonsterShow.setup(idarr);
	}
	
	public void refreshMopUpTicket()
	{
		if (labMopUpTicket!=null)
		{
			labMopUpTicket.text = Util.KAStorage.getMopUpTicketCnt().ToString();
		}
	}
	
	/// <summary>
	/// Works out remaining entries by dungeon type, writes the count label, toggles the reset and
	/// raid controls, then writes the raid-times label clamped to 1..10.
	/// </summary>
	public void refreshRemainTimes()
	{
		// Dungeons outside the two counted types keep this large value, so the clamp below shows
		// 10.
		int remainCount = 100000;
		if (duninfo.dungeonInfo.type == (int)DungeonType.ACTIVITY)
		{	//活动副本
			// Activity entries share one dayLimit across all its codes, e.g. dayLimit 3 with one
			// pass each on two codes leaves 1.
			int total = 0;
			foreach(var k in activityDunInfo.dunCodes)
			{
				total += Util.KADungeon.getPassedTimesToday(k);
			}
			remainCount = activityDunInfo.activityDunInfo.dayLimit - total;
			if (labRemainTimes!=null)
			{
				// NGUI colour tags: red when none remain, then white from the slash on, e.g.
				// "[ff0000]0[ffffff]/3".
				labRemainTimes.text = (remainCount<1)?"[ff0000]":string.Empty;
				labRemainTimes.text += remainCount+"[ffffff]/"+activityDunInfo.activityDunInfo.dayLimit;
			}
			
			btnResetTimes.gameObject.SetActive(false);
			labMopUpTicket.enabled = false;
			btnRaid.gameObject.SetActive(false);
			goActivityDunUse.SetActive(true);
			labActivityDunType.text = strActivityDiff[curActivityIndex];
		}
		else if (duninfo.dungeonInfo.type==(int)DungeonType.MITIGATION)
		{
			remainCount = Util.KADungeon.remainEnterCount(dunCode);
			if (labRemainTimes!=null)
			{
				labRemainTimes.text = (remainCount<1)?"[ff0000]":string.Empty;
				labRemainTimes.text += remainCount+"[ffffff]/"+duninfo.dungeonInfo.dayLimit;
			}
			
			// Reset is offered only once no entries remain.
			if (remainCount>0)
			{
				btnResetTimes.gameObject.SetActive(false);
			}
			else
			{
				btnResetTimes.gameObject.SetActive(true);
			}
		}
		else
		{	//进度副本
			if (labRemainTimes!=null)
			{
				labRemainTimes.enabled = false;
			}
			if (goRemainTimes!=null)
			{
				goRemainTimes.SetActive(false);
			}
		}
		
		// Clamp to 1..10, e.g. -2 becomes 1 and 25 becomes 10.
		remainCount = (remainCount>10)?10:remainCount;
		remainCount = (remainCount<1)?1:remainCount;
		labRaidTimes.text = string.Format(I18n.ins._("raid times"),remainCount);
	}
	
	#region 事件处理
	/// <summary>
	/// Hooked to reconnect so that a response lost with the connection does not leave requests
	/// blocked.
	/// </summary>
	void resetRequesting()
	{
		isRequesting = false;
	}
	#endregion
	
	#region override
	/// <summary>
	/// Each handler and listener added here is removed in terminate, which must stay matched.
	/// </summary>
	protected override void initialize()
	{
		base.initialize();
		
		Util.KAMain.mobileToken.showOrHide(true);
		
		EventDelegate.Add(btnClose.onClick,btnCloseOnClick);
		EventDelegate.Add(btnBattle.onClick,btnBattleOnClick);
		EventDelegate.Add(btnRaid.onClick,btnRaidOnClick);
		EventDelegate.Add(btnRaidOnce.onClick,btnRaidOnceOnClick);
		EventDelegate.Add(btnRaidTens.onClick,btnRaidTenOnclick);
		EventDelegate.Add(btnResetTimes.onClick,btnResetOnClick);
		
		EventDelegate.Add(btnPreActivityDunType.onClick,onBtnPreActivityDun);
		EventDelegate.Add(btnNextActivityDunType.onClick,onBtnNextActivityDun);
		
		SignalSlot.ReconnectCallBack += resetRequesting;
		
		registerNetworkMessages();
	}
	
	protected override void terminate()
	{
		base.terminate();
		
		// The token bar is hidden on close only while the map panel is showing.
		if (MobileMap.IsShowing())
		{
			Util.KAMain.mobileToken.showOrHide(false);
		}
		
		EventDelegate.Remove(btnClose.onClick,btnCloseOnClick);
		EventDelegate.Remove(btnBattle.onClick,btnBattleOnClick);
		EventDelegate.Remove(btnRaid.onClick,btnRaidOnClick);
		EventDelegate.Remove(btnRaidOnce.onClick,btnRaidOnceOnClick);
		EventDelegate.Remove(btnRaidTens.onClick,btnRaidTenOnclick);
		EventDelegate.Remove(btnResetTimes.onClick,btnResetOnClick);
		
		EventDelegate.Remove(btnPreActivityDunType.onClick,onBtnPreActivityDun);
		EventDelegate.Remove(btnNextActivityDunType.onClick,onBtnNextActivityDun);
		
		SignalSlot.ReconnectCallBack -= resetRequesting;
		
		unregisterNetworkMessages();
	}
	#endregion
	
	#region network messages
	void registerNetworkMessages()
	{
		Util.MsgListen<DungeonMopUpResponse>(onDungeonMopUpResponse);
		Util.MsgListen<ResourceBuyResponse>(onResourceBuyResponse);
		// Battle start responses go to a shared Util handler, not to this panel.
		Util.MsgListen<DungeonBattleStartResponse>(Util.OnDungeonBattleStartResponse);
		Util.MsgListen<DungeonResetResponse>(onDungeonResetResponse);
	}

	void unregisterNetworkMessages()
	{
		Util.MsgIgnore<DungeonMopUpResponse>(onDungeonMopUpResponse);
		Util.MsgIgnore<ResourceBuyResponse>(onResourceBuyResponse);
		Util.MsgIgnore<DungeonBattleStartResponse>(Util.OnDungeonBattleStartResponse);
		Util.MsgIgnore<DungeonResetResponse>(onDungeonResetResponse);
	}
	
	/// <summary>
	/// Warns at most once for the reward groups, since the scan stops at the first maxed item, and
	/// at most once for extra items. Then it fills the reward panel, refreshes the counts and
	/// clears isRequesting; a wrong message type still returns true.
	/// </summary>
	internal bool onDungeonMopUpResponse(int minorId,object msg)
	{
		var rsp = msg as DungeonMopUpResponse;
		if (rsp==null)
		{
			return true;
		}
		
		for (int j=0;j<rsp.reward.Count;++j)
		{
			var frmItem = rsp.reward[j];
			bool maxed = false;
			for (int k=0;k<frmItem.item.Count;++k)
			{
				var itm = frmItem.item[k];
				
				var itembaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itm.id);
				if ( Util.KAStorage.isItemMax(itm.id) )
				{
					Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("item {0} has been max,will lose continue mopup!"),
					                                                    itembaseInfo.itemBaseInfo.name));
					maxed = true;
					break;
				}
			}
			if (maxed)
			{
				break;	//有一个组装备满了 就停止发放了
			}
		}
		
		for (int j=0;j<rsp.extra.item.Count;++j)
		{
			var frmItem = rsp.extra.item[j];
			var itembaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(frmItem.id);
			if ( Util.KAStorage.isItemMax(frmItem.id) )
			{
				Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("item {0} has been max,will lose continue mopup!"),
				                                                    itembaseInfo.itemBaseInfo.name));
				break;
			}
		}
		
		// Mop-ups started from the direct once/ten buttons have no panel yet, so it is opened here
		// with the same callbacks btnRaidOnClick uses.
		if ( mrrp==null)
		{
			mrrp = MobileRaidRewardPanel.Show();
			mrrp.SetUp(topPanelDepth()+2,
			           dunCode,
			           targetRewardItemId,
			           raidOnce,	//one more time
			           raidTens,	// more ten times
			           btnResetOnClick
			);
		}
		mrrp.refreshRaidTimes();
		mrrp.SetValue(rsp);
		
		refreshRemainTimes();
		refreshMopUpTicket();
		
		isRequesting = false;
		
		return true;
	}
	
	internal bool onResourceBuyResponse(int minorId,object msg)
	{
		var rsp = msg as ResourceBuyResponse;
		if (rsp==null)
		{
			return true;
		}

		isRequesting = false;
		
		return true;
	}
	
	bool onDungeonResetResponse(int minorId,object msg)
	{
		// Unlike the other handlers, a wrong message type returns false here.
		var rsp = msg as DungeonResetResponse;
		if (rsp==null)
		{
			return false;
		}
		
		refreshRemainTimes();

		if (mrrp!=null)
		{
			mrrp.refreshRaidTimes();
		}
		
		return true;
	}
	#endregion
	
	#region event implement
	/// <summary>
	/// Checks run in order: pending request, remaining entries, open state, power, and only then
	/// the guide step and the formation panel.
	/// </summary>
	void btnBattleOnClick()
	{
		if (isRequesting)
		{
			return;
		}
		
		if (duninfo.dungeonInfo.type==(int)DungeonType.ACTIVITY) //活动副本
		{
			int total = 0;
			foreach(var k in activityDunInfo.dunCodes)
			{
				total += Util.KADungeon.getPassedTimesToday(k);
			}
			if (activityDunInfo.activityDunInfo.dayLimit <= total)
			{
				Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("dun no enough times?"));
				return;
			}
		}
		else
		{
			// With no entries left, non-activity dungeons go to the reset prompt instead of
			// battle.
			if (Util.KADungeon.remainEnterCount(duninfo.dungeonInfo.id) <= 0)
			{
				btnResetOnClick();
				return;
			}
		}
		
		if (!Util.KADungeon.IsDunOpen(dunCode))
		{
			// The level prompt appears only when level is short; any other closed reason returns
			// silently.
			if (duninfo.dungeonInfo.lv > Util.KAHero.level)
			{
				string str = string.Format(I18n.ins._("dun need leader level"),duninfo.dungeonInfo.lv);
				Util.NGUIExtraMan.UINotice.showPrompt(str,false);
			}
			return;
		}
		
		if (!Util.KATokens.isPowerEnough(duninfo.dungeonInfo.needPower))
		{
			Util.KATokens.buyPowerConfirm(false);
			return;
		}
		
		Util.KAGuide.completeGuide(KAGuide.CompletionType.UI_CLICK, "click", NGUITools.GetGameObjectPath(btnBattle.gameObject));
		var tmfPanel = MobileFormation.Show();
		// Activity formations are stored under the activity id cast to FormationType. A heroIds
		// list such as "3,,7" parses to [3,7], skipping empty entries.
		if (duninfo.dungeonInfo.type==(int)DungeonType.ACTIVITY)
		{//活动副本
			if (string.IsNullOrEmpty(activityDunInfo.activityDunInfo.heroIds))
			{
				tmfPanel.setUp(topPanelDepth()+30,formationCallBack,
				               Util.KAStorage.getHeroFormation((FormationType)activityDunInfo.activityDunInfo.id),
				               I18n.ins._("to battle"),
				               null,false,
				               activityDunInfo.activityDunInfo.tips,false,false,
				               (FormationType)activityDunInfo.activityDunInfo.id);
			}
			else
			{
				var heroIds = new List<int>();
				var idsEntries = activityDunInfo.activityDunInfo.heroIds.Split(',');
				foreach (var e in idsEntries)
				{
					if (string.IsNullOrEmpty(e)) continue;
					heroIds.Add(ToolFunc.StringToInt(e));
				}
				tmfPanel.setUpWithSpecifiedHeros(topPanelDepth()+30,heroIds,formationCallBack,
				                                 Util.KAStorage.getHeroFormation((FormationType)activityDunInfo.activityDunInfo.id),
				                                 I18n.ins._("to battle"),
				                                 null,false,
				                                 activityDunInfo.activityDunInfo.tips,false,false,
				                                 (FormationType)activityDunInfo.activityDunInfo.id);
			}
			
		}
		else
		{
			tmfPanel.setUp(topPanelDepth()+30,formationCallBack,
			               Util.KAStorage.getHeroFormation(FormationType.DUN_BATTLE),
			               I18n.ins._("to battle"));
		}
	}
	
	/// <summary>
	/// Enters battle with the chosen heroes first, then records the dungeon as CurWantedDun.
	/// </summary>
	void formationCallBack(Dictionary<int,ClientHero> formationHeros)
	{
		//副本和世界boss碰到了一样的情况 无后手单元
		//这个面板要显示阵形 布阵之后去配置副本 以便进入副本打开的界面是最新的
		Util.EnterDungeonBattle(dunCode,formationHeros,false);
		
		Util.KADungeon.CurWantedDun = dunCode;
	}
	
	/// <summary>
	/// Same three checks as the once/ten buttons, but it opens the reward panel, whose buttons call
	/// raidOnce or raidTens, instead of sending a request.
	/// </summary>
	void btnRaidOnClick()
	{
		if (!Util.KAPlayer.isCanMopUp())
		{
			return;
		}
		
		if (!Util.KADungeon.isCanMopUp(dunCode))
		{
			Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("no pass dun"),false);
			return;
		}
		
		if (Util.KADungeon.remainEnterCount(duninfo.dungeonInfo.id) <= 0)
		{
			btnResetOnClick();
			return;
		}
		
		mrrp = MobileRaidRewardPanel.Show();
		mrrp.SetUp(topPanelDepth()+2,
		                    dunCode,
		                    targetRewardItemId,
		                    raidOnce,	//one more time
		                    raidTens,	// more ten times
		                    btnResetOnClick
		);
	}
	
	void raidOnce()
	{
		if (isRequesting)
		{
			return;
		}
		
		// raid one time
		wantRaidTimes = Util.KADungeon.remainEnterCount(dunCode);
		if (wantRaidTimes > 1)
		{
			wantRaidTimes = 1;
		}
		toMopUp();
	}
	
	void raidTens()
	{
		if (isRequesting)
		{
			return;
		}
		
		// Gated by the player's ten-times permission; the count is the remaining entries capped at
		// 10, e.g. 4 remaining gives 4.
		if (Util.KAPlayer.isCanMopUpTenTimes())
		{
			wantRaidTimes = Util.KADungeon.remainEnterCount(dunCode);
			wantRaidTimes = (wantRaidTimes>10)?10:wantRaidTimes;
			toMopUp();
		}
	}

	void btnRaidOnceOnClick()
	{
		if (!Util.KAPlayer.isCanMopUp())
		{
			return;
		}
		
		if (!Util.KADungeon.isCanMopUp(dunCode))
		{
			Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("no pass dun"),false);
			return;
		}
		
		if (Util.KADungeon.remainEnterCount(duninfo.dungeonInfo.id) <= 0)
		{
			btnResetOnClick();
			return;
		}

		raidOnce();
	}
	
	void btnRaidTenOnclick()
	{
		if (!Util.KAPlayer.isCanMopUp())
		{
			return;
		}
		
		if (!Util.KADungeon.isCanMopUp(dunCode))
		{
			Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("no pass dun"),false);
			return;
		}
		
		if (Util.KADungeon.remainEnterCount(duninfo.dungeonInfo.id) <= 0)
		{
			btnResetOnClick();
			return;
		}

		raidTens();
	}
	
	/// <summary>
	/// Acts only when no entries remain. The price shown comes from the next reset number capped at
	/// maxResetDunTimes, e.g. two resets so far looks up entry 3; confirming calls resetDunTimes.
	/// </summary>
	void btnResetOnClick()
	{
		if (Util.KADungeon.remainEnterCount(duninfo.dungeonInfo.id) > 0)
		{	//还有次数 不能重置
			return;
		}
		
		if (Util.KAPlayer.isCanResetHeroDun(Util.KADungeon.GetResetTimes(duninfo.dungeonInfo.id)))
		{
			var resetTimes = Util.KADungeon.GetResetTimes(duninfo.dungeonInfo.id)+1;
			if (resetTimes>ConfMan.ins.GameShopConf.maxResetDunTimes)
			{
				resetTimes = ConfMan.ins.GameShopConf.maxResetDunTimes;
			}
			GameShopConf.ResetDunTimesInfo tinfo = ConfMan.ins.GameShopConf.getResetDunTimesInfo(resetTimes);
			Util.NGUIExtraMan.UINotice.showPrompt(string.Format(I18n.ins._("no enough times,to reset dun times?"),
                                                                tinfo.resetDunTimesInfo.amount,
                                                                Util.KADungeon.GetResetTimes(duninfo.dungeonInfo.id)),
			                                      false,
			                                      true,
			                                      new List<NGUIExtraNotice.ButtonCallback>{resetDunTimes});
		}
	}
	
	void toMopUp()
	{
		// Power needed scales with the count, e.g. needPower 6 times 10 runs needs 60.
		if (!Util.KATokens.isPowerEnough(duninfo.dungeonInfo.needPower*wantRaidTimes))
		{
			Util.KATokens.buyPowerConfirm(false);
			return;
		}
		
		// With too few tickets the player must confirm before mopUpRequest; otherwise the request
		// goes straight out.
		if (Util.KAStorage.getMopUpTicketCnt() < wantRaidTimes)
		{	//扫荡卷不够 打消耗钻石才能继续
			Util.NGUIExtraMan.UINotice.showPrompt(string.Format(I18n.ins._("no mop up ticket,will use coin to mop up"),wantRaidTimes),
			                                      false,
			                                      true,
			                                      new List<NGUIExtraNotice.ButtonCallback>{mopUpRequest});
			return;
		}
		
		mopUpRequest(null);
	}
	
	/// <summary>
	/// The reply is handled by onDungeonResetResponse, which refreshes the counts.
	/// </summary>
	void resetDunTimes(object userData=null)
	{
		var req = new DungeonResetRequest(){
			dungeon_code = dunCode,
		};
		Util.MsgSend(req);
	}
	
	/// <summary>
	/// Rechecks tickets because it also runs from the confirm prompt; when short, it needs one
	/// diamond per run. isRequesting is set after sending, and the level-up display is suppressed.
	/// </summary>
	void mopUpRequest(object userData)
	{
		if (Util.KAStorage.getMopUpTicketCnt() < wantRaidTimes)
		{	//扫荡卷不够 打消耗钻石才能继续
			if (!Util.KATokens.isDiamondEnough(wantRaidTimes))
			{
				Util.KATokens.buyDiamondConfirm();
				return;
			}
		}
		
		var req = new DungeonMopUpRequest(){
			count = wantRaidTimes,
			dungeon_code = dunCode
		};
		Util.MsgSend(req);
		
		isRequesting = true;

		Util.KAHero.canShowLevelUp = false;
	}
	
	void btnCloseOnClick()
	{
		ThisHide(0f);
	}
	
	void onBtnPreActivityDun()
	{
		// Steps back with wraparound, e.g. index 0 with four codes goes to 3; setup then reruns
		// with depth 0.
		if (curActivityIndex == 0)
		{
			curActivityIndex = totalActivityCnt-1;
		}
		else 
		{
			curActivityIndex--;
		}
		setup(activityDunInfo.dunCodes[curActivityIndex],0);
	}
	
	void onBtnNextActivityDun()
	{
		// Steps forward with wraparound from the last code back to 0.
		if (curActivityIndex == totalActivityCnt-1)
		{
			curActivityIndex = 0;
		}
		else
		{
			curActivityIndex++;
		}
		setup(activityDunInfo.dunCodes[curActivityIndex],0);
	}
	#endregion
}
