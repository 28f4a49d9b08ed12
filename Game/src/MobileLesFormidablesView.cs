/*
 * Drives the rune boss panel, using a RuneBossInfo that setup stores and that later server
 * responses update in place. setup starts a five-second loop of info requests and a one-second
 * ticket-label coroutine. Each info response refreshes hp, kill time, reward flag and next battle
 * time, then rebuilds the damage ranking and redraws one of three states: killed, escaped, or
 * alive with a countdown. Battle, reward and reset-cooldown buttons send their own requests. A
 * battle chosen in the formation panel starts only after a fresh info response shows the boss
 * still alive and in time. initialize registers the message handlers and the ticket callback, and
 * terminate removes them.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileLesFormidablesView : NGUIExtraPanel<MobileLesFormidablesView>
{
	public UILabel labLesName;
	public UILabel labOwner;
	public UISprite sprLesStateTag;
	public UISlider sliderHp;
	public UILabel labHp;
	public UILabel labLifeTime;
	public UILabel labDeadTime;
	public UILabel labTokenNum;
	public UILabel labConsumTokenNum;
	public GameObject goBattleDetail;
	public UILabel labNextFreeBattleTime;
	public NGUIExtraButton btnOp;
	public NGUIExtraButton btnReset;
	public UIGrid gridBattler;
	public UIButton btnClose;
	public DungeonMonsterShow dunMonsterShow;
	
	/// <summary>
	/// Child panels, collected once in initialize. Only panels[0].depth is read, to place the
	/// formation panel above this one.
	/// </summary>
	private UIPanel[] panels;
	/// <summary>
	/// Time the boss escapes: its creation time plus KAActivityDun.lesLifeTime seconds.
	/// </summary>
	private System.DateTime endTime;
	private RuneBossInfo runeBossInfo;
	/// <summary>
	/// Denominator for the hp bar, summed in updateRuneBossInfo.
	/// </summary>
	private float totalHp;
	/// <summary>
	/// Set by setup, so OnEnable does not start polling before a boss is assigned.
	/// </summary>
	private bool hasInit;
	/// <summary>
	/// Set when the formation panel returns. The next info response consumes it and decides whether
	/// the battle may start.
	/// </summary>
	private bool wantToBattle;
	/// <summary>
	/// Enemy entries keyed by the monster's slot index in the party config. They are passed to the
	/// battle start.
	/// </summary>
	private Dictionary<int, ClientHero> formationEnemys = new Dictionary<int, ClientHero>();
	/// <summary>
	/// Starts at the current time, so before the first response the free battle counts as
	/// available.
	/// </summary>
	private System.DateTime nextBattleTime = Util.timeNow;
	/// <summary>
	/// Rows created in gridBattler, tracked so refreshBattler can destroy them before rebuilding.
	/// </summary>
	private List<Transform> battlerTrans = new List<Transform>();
	
	public static MobileLesFormidablesView Show()
	{
		return CreateShow(true,"panel_les_formidables");
	}
	protected override void initialize()
	{
		base.initialize();
		panels = GetComponentsInChildren<UIPanel>();
		EventDelegate.Add(btnClose.onClick, btnCloseOnClick);
		Util.MsgListen<RuneBossInfoResponse>(onRuneBossInfoResponse);
		Util.MsgListen<RuneBossClearCDResponse>(onRuneBossClearCDResponse);
		Util.MsgListen<RuneBossGetRewardResponse>(onRuneBossGetRewardResponse);
		Util.MsgListen<RuneBossBattleResponse>(onRuneBossBattleResponse);
		KAActivityDun.LesKillTicketUpDateCB += updateTokenNum;
	}
	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove(btnClose.onClick, btnCloseOnClick);
		Util.MsgIgnore<RuneBossInfoResponse>(onRuneBossInfoResponse);
		Util.MsgIgnore<RuneBossClearCDResponse>(onRuneBossClearCDResponse);
		Util.MsgIgnore<RuneBossGetRewardResponse>(onRuneBossGetRewardResponse);
		Util.MsgIgnore<RuneBossBattleResponse>(onRuneBossBattleResponse);
		KAActivityDun.LesKillTicketUpDateCB -= updateTokenNum;
	}
    
	private void yieldToUpdateLesInfo()
	{
		reqRuneBossInfo();
	}
	private void reqRuneBossInfo()
	{
		Util.MsgSend(new RuneBossInfoRequest()
		{
			rid=runeBossInfo.uid
		});
	}
	/// <summary>
	/// Resumes polling when the panel is shown again, but only if the boss is still alive and not
	/// expired. The zero delay sends a request at once.
	/// </summary>
	private void OnEnable()
	{
		if(runeBossInfo == null)return;
        if (runeBossInfo.hp > 0 && Util.KAMain.ServerTime < endTime&&hasInit)
		{
			InvokeRepeating("yieldToUpdateLesInfo",0,5f);
		}
	}
	private void OnDisable()
	{
		CancelInvoke("yieldToUpdateLesInfo");
	}
	/// <summary>
	/// Must run before any response arrives, because every handler reads runeBossInfo. The state
	/// widgets are first drawn by the response to the immediate info request.
	/// </summary>
	public void setup(RuneBossInfo boss)
	{
		runeBossInfo = boss;
		hasInit = true;
		totalHp = 0f;
        // ctime is in Unix milliseconds and is converted to a DateTime before the life time in
        // seconds is added.
        endTime = Util.unixTimeInMillisToDateTime(runeBossInfo.ctime).AddSeconds(KAActivityDun.lesLifeTime);
		InvokeRepeating("yieldToUpdateLesInfo",0,5f);
		updateRuneBossInfo();
		StartCoroutine(updateToken());
		labConsumTokenNum.text = Singleton<I18n>.ins._("need consume 1 kill ticket");
	}
	private void updateRuneBossInfo()
	{
		totalHp = 0f;
		formationEnemys.Clear();
		var cf = ConfMan.ins.MobConf.getMobPartyInfo(runeBossInfo.rbid);
		labLesName.text = cf.mobPartyInfo.name;
		labOwner.text = Singleton<I18n>.ins._("les trigger")+" "+runeBossInfo.cname;
		// The six step-1 hero codes of the party. A zero code marks an empty slot.
		int[] monsterIds = new int[]{cf.mobPartyInfo.step1HeroCode1,cf.mobPartyInfo.step1HeroCode2,cf.mobPartyInfo.step1HeroCode3,cf.mobPartyInfo.step1HeroCode4,cf.mobPartyInfo.step1HeroCode5,cf.mobPartyInfo.step1HeroCode6};
		dunMonsterShow.setup(monsterIds);
		for (int i = 0, imax = monsterIds.Length; i < imax; i++)
		{
			if(0==monsterIds[i])continue;
			var monster = ConfMan.ins.MobConf.getMobMonsterInfo(monsterIds[i]);
			if(monster==null)continue;
			// Each monster's base hp is scaled by the HP enhance rate. For example, hp 10000 with
			// a rate of 1.2 adds 12000.
			totalHp += monster.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeBaseEnhanceRate(AttributeType.HP);
			var heroInfo = new ClientHero ();
            heroInfo.currentHP = runeBossInfo.hp;
			heroInfo.hero = new Hero (){ hero_id =monsterIds[i]};
			heroInfo.resourceId = monster.mobMonsterInfo.resourceId;
			heroInfo.headpicId = monster.mobMonsterInfo.headPicId;
			heroInfo.heroName = monster.mobMonsterInfo.name;
			formationEnemys[i] = heroInfo;
			// The loop stops after the first non-zero, configured monster. totalHp and
			// formationEnemys therefore hold only that one entry.
			break;
		}
	}
	private void refreshLesState()
	{
		// For example, hp 3000 with totalHp 12000 sets the slider to 0.25 and the label to
		// "3000/12000". CeilToInt rounds a fractional total up.
		sliderHp.value = runeBossInfo.hp / totalHp;
		labHp.text = runeBossInfo.hp+"/"+Mathf.CeilToInt(totalHp);
		// Killed state: ftime is the kill time in Unix milliseconds. Both timers stop because
		// nothing more changes.
		if(runeBossInfo.hp <= 0)
		{
			btnOp.Visible = true;
			var deadDate = Util.KAMain.ServerTime - Util.unixTimeInMillisToDateTime(runeBossInfo.ftime);
			labDeadTime.text = string.Format(Singleton<I18n>.ins._("les kill time"),Util.FormatTimeSpanWord(deadDate));
			labLifeTime.text = string.Empty;
			sprLesStateTag.enabled = true;
			sprLesStateTag.spriteName = "spr_qd_sucess";
			goBattleDetail.SetActive(false);
			CancelInvoke("updateCD");
			CancelInvoke("yieldToUpdateLesInfo");
			// draw == 1 means the reward was already taken, so the button is greyed out and has no
			// click handler.
			if(runeBossInfo.draw == 1)
			{
				btnOp.sprBackground.spriteName = "spr_btn_bk1_d";
				btnOp.labText.color = new Color(0.333f, 0.333f, 0.333f);
				btnOp.labText.effectColor = new Color(1, 1, 1);
				btnOp.labText.text = Singleton<I18n>.ins._("rewarded");
				btnOp.clickCallbacks.Clear();
			}
			else if (runeBossInfo.damage > 0)
			{
				btnOp.sprBackground.spriteName = "spr_btn_green";
				btnOp.labText.color = new Color(1, 1, 0.8f);
				btnOp.labText.effectColor = new Color(0, 0.522f, 0);
				btnOp.labText.text = Singleton<I18n>.ins._("reward");
				btnOp.clickCallbacks.Clear();
				btnOp.clickCallbacks.Add(onBtnOp);
			}
			else
			{
				btnOp.sprBackground.spriteName = "spr_btn_bk1_d";
				btnOp.labText.color = new Color(0.333f, 0.333f, 0.333f);
				btnOp.labText.effectColor = new Color(1, 1, 1);
				btnOp.labText.text = Singleton<I18n>.ins._("reward");
				btnOp.clickCallbacks.Clear();
				btnOp.clickCallbacks.Add(onBtnOp);
			}
		}
        else if (Util.KAMain.ServerTime >= endTime)
		{
			sprLesStateTag.spriteName = "spr_qd_run";
			btnOp.Visible = false;
			goBattleDetail.SetActive(false);
			CancelInvoke("updateCD");
			CancelInvoke("yieldToUpdateLesInfo");
			var runDate = Util.KAMain.ServerTime-endTime;
			labDeadTime.text = string.Format(Singleton<I18n>.ins._("les run time"),Util.FormatTimeSpanWord(runDate));
			labLifeTime.text = string.Empty;
		}
		else
		{
			goBattleDetail.SetActive(true);
			sprLesStateTag.enabled = false;
			btnOp.labText.text = Singleton<I18n>.ins._("battle");
			btnOp.clickCallbacks.Clear();
			btnOp.clickCallbacks.Add(onBtnOp);
			btnReset.clickCallbacks.Clear();
			btnReset.clickCallbacks.Add(onBtnReset);
			CancelInvoke("updateCD");
			// The countdown starts only while the object is active. If the panel is hidden, the
			// next info response after it reopens starts it again.
			if(gameObject.activeSelf)
			{
				InvokeRepeating("updateCD",0,1f);
			}
		}
	}
	private void updateCD()
	{
		// Once endTime passes, refreshLesState takes the escaped branch, which hides the battle
		// details.
		if(endTime < Util.KAMain.ServerTime)
		{
			refreshLesState();
			CancelInvoke("updateCD");
		}
		else
		{
			var timeSpan = Util.RemainSpanTime(endTime);
			labLifeTime.text = Singleton<I18n>.ins._("relife timeSpan") + Util.FormatTimeSpan(timeSpan);
		}
		// When the cooldown is over, the battle button replaces the reset button. The ticket label
		// is anchored to the cost label at -180. While the cooldown runs, it is anchored to the
		// countdown label at -50.
		if(nextBattleTime <= Util.KAMain.ServerTime)
		{
			labNextFreeBattleTime.text = string.Empty;
			btnOp.Visible = true;
			btnReset.Visible = false;
			labConsumTokenNum.gameObject.SetActive(true);
			labTokenNum.rightAnchor.target = labConsumTokenNum.transform;
			labTokenNum.rightAnchor.absolute = -180;
		}
		else
		{
			var remaintimeSpan = Util.RemainSpanTime(nextBattleTime);
			labNextFreeBattleTime.text = string.Format(Singleton<I18n>.ins._("can battle afte {0} time"),Util.FormatTimeSpanMin(remaintimeSpan));
			btnOp.Visible = false;
			btnReset.Visible = true;
			labConsumTokenNum.gameObject.SetActive(false);
			labTokenNum.rightAnchor.target = labNextFreeBattleTime.transform;
			labTokenNum.rightAnchor.absolute = -50;
		}
	}
	/// <summary>
	/// Redraws the ticket count every second until the coroutine is stopped. setup starts a new one
	/// on each call.
	/// </summary>
	private IEnumerator updateToken()
	{
		while(true)
		{
			updateTokenNum();
			yield return new WaitForSeconds(1f);
		}
	}
	private void updateTokenNum()
	{
		// Also runs through KAActivityDun.LesKillTicketUpDateCB when the ticket count changes.
		labTokenNum.text = Util.KAActivityDun.LesKillTicket + "/" + KAActivityDun.MaxLesKillTicket;
	}
	private class BattlerInfo
	{
		public int damage;
		public string name = string.Empty;
		public BattlerInfo(){}
		public BattlerInfo(int damage,string name)
		{
			this.damage = damage;
			this.name = name;
		}
	}
	private void refreshBattler(string killerName,List<string> batterNames,List<int> batterDamages)
	{
		// Rows are destroyed immediately, not at the end of the frame, so the grid rebuild does
		// not still see them.
		for (int i = 0, imax = battlerTrans.Count; i < imax; i++)
		{
			DestroyImmediate(battlerTrans[i].gameObject);
		}
		battlerTrans.Clear();
		if(null == gameObject || null == gridBattler) return;
		gridBattler.RemoveAllChild();
		var sourceList = new List<BattlerInfo> ();
		var UiLesKiller = new BattlerInfo ();
		// batterNames and batterDamages are parallel lists with the same index.
		for (int i = 0, imax = batterNames.Count; i < imax; i++)
		{
			if (killerName == batterNames[i])
			{
				UiLesKiller = new BattlerInfo (batterDamages[i], batterNames[i]);
			}
			var battlerInfo = new BattlerInfo (batterDamages[i], batterNames[i]);
			sourceList.Add(battlerInfo);
			// The local player's own damage is copied into runeBossInfo. It decides which reward
			// button refreshLesState shows.
			if(batterNames[i] == Util.KAHero.roleName)
			{
				runeBossInfo.damage = batterDamages[i];
			}
		}
		// Sorts by damage, highest first. List.Sort is not stable, so players with equal damage
		// may swap order.
		sourceList.Sort(delegate(BattlerInfo x, BattlerInfo y)
		{
			if(x.damage > y.damage)
			{
				return -1;
			}
			if(x.damage < y.damage)
			{
				return 1;
			}
			return 0;
		});
		bool sign = true;
		// When the killer is not in the top three of more than three entries, an extra framed row
		// with rank 0 is placed first. For example, with 5 players and the killer 4th, the rows
		// are the killer at rank 0, then ranks 1 to 5 without frames.
		if(!string.IsNullOrEmpty(killerName) && sourceList.Count > 3 && sourceList[0].name != killerName && sourceList[1].name != killerName && sourceList[2].name != killerName)
		{
			setBattlersInfo(UiLesKiller,0,true);
			sign = false;
		}
		// Otherwise the killer keeps its place in the list and only gets the frame there.
		if (sign)
		{
			for (int i = 0, imax = sourceList.Count; i < imax; i++)
			{
				if (sourceList[i].name == killerName)
				{
					setBattlersInfo (sourceList [i], i + 1, true);
				}
				else
				{
					setBattlersInfo (sourceList [i], i + 1, false);
				}
			}
		}
		else
		{
			for(int i = 0,imax = sourceList.Count;i < imax;i ++)
			{
				setBattlersInfo(sourceList[i],i+1,false);
			}
		}
		
	}
	private void setBattlersInfo(BattlerInfo battler,int rankNum,bool isKiller)
	{
		var t = gridBattler.Add();
		battlerTrans.Add(t);
		var battlerInfo = t.GetComponent<NGUIExtraIconButton2>();
		battlerInfo.Visible = true;
		battlerInfo.txtLayers[0].lab.text = battler.name;
		battlerInfo.txtLayers[1].lab.text = battler.damage.ToString();
		battlerInfo.sprFrame.gameObject.SetActive(isKiller);
		// Ranks 1 to 3 get the medal sprites spr_qd_rank1 to spr_qd_rank3. Rank 0 and ranks above
		// 3 get none.
		if(rankNum <= 3 && rankNum >0)
		{
			battlerInfo.sprQualify.spriteName = "spr_qd_rank"+rankNum;
			battlerInfo.showQuality(true);
		}
		else
		{
			battlerInfo.showQuality(false);
		}
		// The background shows on odd ranks only (1, 3, 5 and so on), which stripes the rows. The
		// pinned rank 0 row has none.
		battlerInfo.sprBackground.enabled = !(rankNum % 2 == 0);
	}
	private void onBtnReset(NGUIExtraControl pSender)
	{
		// The number 10 is passed as the format argument for the diamond cost. Confirming sends
		// the clear-cooldown request.
		Util.NGUIExtraMan.UINotice.showPrompt(
			string.Format(Singleton<I18n>.ins._("use diamond to reset les kill cd"),10),
			false,
			true
			, new List< NGUIExtraNotice.ButtonCallback >{confirmResetCD}
		);
	}
	private void confirmResetCD(object userData)
	{
		Util.MsgSend(new RuneBossClearCDRequest()
		{
			uid=runeBossInfo.uid
		});
	}
	/// <summary>
	/// One button serves both states: claiming the reward once hp is 0 or less, otherwise battling.
	/// </summary>
	private void onBtnOp(NGUIExtraControl pSender)
	{
		if(runeBossInfo.hp <= 0)
		{
			btnRewardOnClick();
		}
		else
		{
			btnBattleOnClick();
		}
	}
	private void btnBattleOnClick()
	{
		// With no tickets, the prompt offers to buy one instead of opening the formation.
		if(Util.KAActivityDun.LesKillTicket <= 0)
		{
			// The price row is looked up by the purchase count, capped at the maximum. For
			// example, with a maximum of 5, 4 earlier purchases look up row 5, and so do 5 or
			// more.
			var boughtTimes = Util.KAActivityDun.LesKillTicketBuyTimes+1;
			if(boughtTimes >= ConfMan.ins.HeroRuneConf.maxBuyKillTicketTimes)
			{
				boughtTimes = ConfMan.ins.HeroRuneConf.maxBuyKillTicketTimes;
			}
			var buyCostInfo = ConfMan.ins.HeroRuneConf.getLesFormidablesBattleTimesInfo(boughtTimes);
			
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("no kill ticket,use {0} diamond to buy a kill ticket"), buyCostInfo.lesFormidablesBattleTimesInfo.diamonds), false, true, new List<NGUIExtraNotice.ButtonCallback> { confirmBuyKillTicket });
			return;
		}
		// The formation panel opens 30 depth levels above this panel, so it draws on top.
		MobileFormation.Show().setUp(
				panels[0].depth + 30
				,formationCallBack
				,Util.KAStorage.getHeroFormation(FormationType.LES_FORMIDABLES)
				, Singleton<I18n>.ins._("to battle")
				, null
				, false
				, string.Empty
				, false
				, false
				, FormationType.LES_FORMIDABLES
			);
	}
	
	private Dictionary<int, ClientHero> formationHeros;
	/// <summary>
	/// The battle does not start here. The fresh info response checks the boss's hp and time first.
	/// </summary>
	private void formationCallBack(Dictionary<int, ClientHero> formationHeros)
	{
		this.formationHeros = formationHeros;
		wantToBattle = true;
		reqRuneBossInfo();
	}
	private void confirmBuyKillTicket(object userData)
	{
		var req = new RuneBossBuyTokenRequest();
		Util.MsgSend(req);
	}
	private void btnRewardOnClick()
	{
		if(runeBossInfo.damage <= 0)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("your hurt is zero for rune boss!"));
			return;
		}
		Util.MsgSend(new RuneBossGetRewardRequest()
		{
			rid=runeBossInfo.uid
		});
	}
	private void btnCloseOnClick()
	{
		ThisHide();
	}
	
	/// <summary>
	/// Builds the battle team from formationHeros. Empty slots are skipped, the summon-beast slot
	/// fills team.summon, and every other slot becomes a unit with its slot key.
	/// </summary>
	private void reqRuneBossBattle()
	{
		RuneBossBattleRequest battleRequest = new RuneBossBattleRequest();
		battleRequest.uid = runeBossInfo.uid;
		battleRequest.team = new BattleTeam();
		foreach (var cktv in formationHeros)
		{
			if(cktv.Value == null)continue;
			if (cktv.Key == Util.BattleSummonBeastSlot)
			{
				battleRequest.team.summon = Util.KAStorage.getSummon(cktv.Value.hero.hero_id);
			}
			else
			{
				var unit = new com.tortemex.game.protocol.game.BattleUnit();
				unit.hero = cktv.Value.hero;
				unit.slot = cktv.Key;
				battleRequest.team.unit.Add(unit);
			}
		}
		Util.MsgSend(battleRequest);
	}
	private bool onRuneBossInfoResponse(int minor, object msg)
	{
		var response = msg as RuneBossInfoResponse;
		if (response == null)
		{
			UnityEngine.Debug.LogError("Receive corrupted .");
			return false;
		}
		// The response fields are copied into the shared runeBossInfo before the redraws that read
		// them.
		runeBossInfo.hp = response.hp;
		runeBossInfo.ftime = response.ftime;
		runeBossInfo.draw = response.draw;
		// last_damage is in Unix milliseconds. The next free battle is that time plus
		// KAActivityDun.lesBattleCD seconds.
		nextBattleTime = Util.unixTimeInMillisToDateTime(response.last_damage).AddSeconds(KAActivityDun.lesBattleCD);
		refreshBattler(response.fname,response.name,response.damage);
		refreshLesState();
		updateRuneBossInfo();
		// A pending battle is dropped with a notice, and the formation panel is closed, if the
		// boss died or escaped since the player chose a team.
		if(wantToBattle)
		{
			wantToBattle = false;
			if(runeBossInfo.hp <= 0)
			{
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune boss is dead!"));
				if(NGUIExtraPanel<MobileFormation>.IsShowing())
				{
					NGUIExtraPanel<MobileFormation>.Hide();
				}
				return true;
			}
			else if(Util.KAMain.ServerTime >= endTime)
			{
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune boss time out!"));
				if(NGUIExtraPanel<MobileFormation>.IsShowing())
				{
					NGUIExtraPanel<MobileFormation>.Hide();
				}
				return true;
			}
			Util.KAPVP.requestLesFormidablesBattleStart(runeBossInfo.uid,formationHeros,formationEnemys);
			Util.KAActivityDun.hasLesBattle = true;
            wantToBattle = false;
		}
		return true;
	}
	private bool onRuneBossClearCDResponse(int minor, object msg)
	{
		var response = msg as RuneBossClearCDResponse;
		if (response == null)
		{
			UnityEngine.Debug.LogError("Receive corrupted .");
			return false;
		}
		// Setting the time two hours in the past makes the next updateCD tick treat the free
		// battle as available.
		nextBattleTime = Util.KAMain.ServerTime.AddHours(-2);
		refreshLesState();
		return true;
	}
	private bool onRuneBossGetRewardResponse(int minor, object msg)
	{
		var response = msg as RuneBossGetRewardResponse;
		if (response == null)
		{
			UnityEngine.Debug.LogError("Receive corrupted .");
			return false;
		}
		// draw is set before the redraw, so the button switches to the rewarded look at once.
		runeBossInfo.draw = 1;
		refreshLesState();
		var itemBaseInfos = new List<ItemConf.ItemBaseInfo>();
		var itemCounts = new List<int>();
		// The reward string is a comma list of itemId_count pairs. For example, "101_3,205_1"
		// gives items 101 and 205 with counts 3 and 1. Empty entries, such as one after a trailing
		// comma, are skipped.
		string[] rewards = response.reward.Split(',');
		for (int i = 0, imax = rewards.Length; i < imax; i++)
		{
			if(string.IsNullOrEmpty(rewards[i]))continue;
			var cfgs = rewards[i].Split('_');
			int itemId = ToolFunc.StringToInt(cfgs[0]);
			int count = ToolFunc.StringToInt(cfgs[1]);
			var baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemId);
			itemBaseInfos.Add(baseInfo);
			itemCounts.Add(count);
		}
		MObileNoticePromptItem.Show().setUp(itemBaseInfos,itemCounts,null);
		return true;
	}
	private bool onRuneBossBattleResponse(int minorId,object msg)
	{
		var response = msg as RuneBossBattleResponse;
		if (response == null)
		{
			UnityEngine.Debug.LogError("Receive corrupted .");
			return false;
		}
		// A valid battle response hands control to the battle scene.
		Util.KAPVP.enterLesFormBattle();
		return true;
	}
}
