/*
 * Drives the dungeon result screen. Init (or Replay) puts every animated widget back in its hidden
 * starting state and starts PlayDungeonResultPanelAnim, a coroutine that reveals the title, poles,
 * backgrounds, earned stars, ribbons, leader panel and teammate panels in timed steps. After a
 * two-second pause it calls ContinuePanel, which hides the army list and runs PlayItemPanel to
 * reveal gold, items, the star hint and the buttons. Star effects live in smallStar and BigStar
 * across runs: Replay reuses them and Init destroys them. Button handlers forward to assignable
 * Action delegates, but Battle Again first checks entry count and power.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using Action = System.Action;

public class DungeonResultPanel : NGUIExtraPanel<DungeonResultPanel>
{

	public GameObject							ShakePanel;
	public GameObject							ArmyListPanel;			// 队伍部分的

	// 两侧的物体
	public UISprite								TitleBKG;			// 星星背景图
	public UISprite								pole_Left;			// 左边的杆子
	public UISprite								pole_Right;			// 右边的杆子
	public UISprite								ribbon_Left;		// 左边的丝带
	public UISprite								ribbon_Right;		// 右边的丝带

	public List<UISprite>						BKG						= new List<UISprite> ();		// 除星星那一排的背景	

	public List<UISprite>						starBKGList				= new List<UISprite> ();		// 星星底子的list
	public List<UISprite>						starList 				= new List<UISprite> (); 		// 星星

	public GameObject							getInfoRoot;			// 得到信息根节点(领到经验这行)
	public UISprite								getInfoSprite;			// 头尾的两个描述精灵

	public List<UISprite>						leaderInfoBKG			= new List<UISprite>();			// 主人公信息的背景
	public BattleResultHeroInfoPanel			LeaderInfoPanel;								// 主角的info面板
	public List<BattleResultHeroInfoPanel>		otherInfoPanel 			= new List<BattleResultHeroInfoPanel>();		// 其他人的信息面板


	public GameObject							GoldPanel;					// 获取信息后，出现的金币
	public UILabel								GoldValue;					// 金币数值

	public List<GameObject>						ButtonList				= new List<GameObject>();		// 收到奖励信息后出现的按钮
	public List<GameObject>						ItemPanelList			= new List<GameObject>();		// 收到奖励信息后出现的物品

	public UISprite								contineSprite;
	public BoxCollider							contineBox;
	public UILabel								NotAllStarInfo;

	/// <summary>
	/// Cached by Init so the coroutines, which run later, and Replay can read them without the
	/// original arguments.
	/// </summary>
	private int									starNum;
	private int									OtherHeroNum;
	private int									ItemNum;
	private int									goldNum;
	/// <summary>
	/// Pose each star is reset to before it flies to its matching slot in starBKGList.
	/// </summary>
	public Vector3								StarInitPos;
	public Vector3								StarEulerAngles;

	/// <summary>
	/// One effect per shown star index. Entries are created lazily by the animation and reused by
	/// later runs through Stop and Play.
	/// </summary>
	private List<UIFx>							smallStar	= new List<UIFx>();
	private UIFx								BigStar;

	/// <summary>
	/// Assigned by the caller. A null delegate means the button does nothing beyond its own checks.
	/// </summary>
	public Action								delegateButtonContine;
	public Action								delegateButtonReplyBattle;
	public Action								delegateButtonBattleAgain;
	public Action								delegateButtonShare;

	public static DungeonResultPanel Show()
	{
		return DungeonResultPanel.CreateShow (false, "panel_battleresult_dungeon");
	}

	protected override void initialize ()
	{
		base.initialize ();

		// Registered here and removed in terminate, so the response handlers only run while the
		// panel is alive.
		Util.MsgListen<DungeonResetResponse>(onDungeonResetResponse);
		Util.MsgListen<ResourceBuyResponse>(onResourceBuyResponse);
	}

	protected override void terminate ()
	{
		base.terminate ();

		Util.MsgIgnore<DungeonResetResponse>(onDungeonResetResponse);
		Util.MsgIgnore<ResourceBuyResponse>(onResourceBuyResponse);
	}

	public void Init (List<BattleUnit> armyInfoList, DungeonConf.DungeonInfo dungeonInfo, List<Item> itemList, int star, int goldNum)
	{
		// Old effects are destroyed so the animation reloads them for the new result.
		if (BigStar != null)
        {
            UnityEngine.Object.Destroy(BigStar.gameObject);
			BigStar = null;
        }

		for (int i = 0; i < smallStar.Count; i++) {
			UnityEngine.Object.Destroy(smallStar[i].gameObject);
		}

		smallStar.Clear();

		starNum = star;

		// Stays -1 when the dungeon or its guide entry is missing. Otherwise units with this code
		// are kept out of the teammate list, as the leader is.
		int BattleHeroGuideInfoID = -1;
		if (dungeonInfo != null) 
		{
			GuidanceConf.BattleHeroGuideInfo guidInfo = ConfMan.ins.GuidanceConf.getBattleHeroGuideInfo(dungeonInfo.dungeonInfo.id);
			if (guidInfo != null) 
			{
				BattleHeroGuideInfoID = guidInfo.battleHeroGuideInfo.monsterID;
			}
		}

		List<BattleUnit> tmpList = new List<BattleUnit>();
		// Null entries are skipped and order is kept, so tmpList[i] later feeds otherInfoPanel[i].
		for (int i = 0; i < armyInfoList.Count; i++) {
			
				// 1.统计除英雄外的队员数
			if(armyInfoList[i] != null)
			{
				if(armyInfoList[i].HeroCode != Util.KAHero.heroId && armyInfoList[i].HeroCode != BattleHeroGuideInfoID)
				{
					tmpList.Add (armyInfoList[i]);
				}
			}
		
		}
		OtherHeroNum = tmpList.Count;

		// itemList and armyInfoList must not be null, since their Count is read directly.
		ItemNum = itemList.Count;
		this.goldNum = goldNum;

		// Everything starts hidden, zero-sized or zero-scaled so the coroutine's tweens grow it.
		// For example, BKG heights go from 70 to 365, and leader backgrounds go from 20 to 100.
		contineBox.enabled = false;
		GoldPanel.SetActive (false);
		ArmyListPanel.SetActive (true);
		ribbon_Left.fillAmount = 0;
		ribbon_Right.fillAmount = 0;
		ribbon_Left.enabled = false;
		ribbon_Right.enabled = false;

		TitleBKG.transform.localScale = Vector3.zero;
		pole_Left.width = 0;
		pole_Right.width = 0;
		pole_Left.enabled = false;
		pole_Right.enabled = false;

		for(int i = 0;i < BKG.Count;i++)
		{
			BKG[i].enabled = false;
			BKG[i].height = 70;
		}

		for (int i = 0; i < starBKGList.Count; i++) 
		{
			starBKGList[i].enabled = false;
		}

		for(int i = 0; i < starList.Count;i ++)
		{
			starList[i].enabled = false;
			// Stars start at double size at StarInitPos and shrink to 0.9 as they land in their
			// slot.
			starList[i].transform.localScale = Vector3.one * 2f;
			starList[i].transform.localPosition = StarInitPos;
			starList[i].transform.localEulerAngles = StarEulerAngles;
		}

		getInfoRoot.SetActive(false);
		// Starts at 1.5 scale and is tweened to 1 when the info row appears. The sprite name is
		// switched again in PlayItemPanel.
		getInfoSprite.transform.localScale = new Vector3(1.5f,1.5f,1.5f);
		getInfoSprite.spriteName = "get_exp";

		for (int i = 0; i < leaderInfoBKG.Count; i++)
		{
			leaderInfoBKG[i].enabled = false;
			leaderInfoBKG[i].height = 20;
		}

		// The leader is credited with leadExp, while teammates are passed dungeonInfo.exp below.
		// Both are 0 without dungeonInfo.
		int dungeonExp = 0;
		if (dungeonInfo != null) {
			dungeonExp = dungeonInfo.dungeonInfo.leadExp;
		}

		bool hasLeader = false;
		// Only the first unit whose code matches the player's hero is used for the leader panel.
		for (int i = 0; i < armyInfoList.Count; ++i) {
			if(armyInfoList[i] != null)
			{
				if (armyInfoList[i].HeroCode == Util.KAHero.heroId) 
				{
					LeaderInfoPanel.InitPanel (armyInfoList[i], dungeonExp);
					hasLeader = true;
					break;
				}
			}

		}
		// When the leader did not fight, a unit is built to show the pre-battle state. Total exp
		// minus dungeonExp gives the total before the battle; for example, 500 - 80 = 420.
		// GetHeroLevel turns that into a level and, through ref, leaves the value stored as Exp.
		// If the subtraction goes negative, the unit falls back to level 1 with 0 exp.
		if (!hasLeader) {
			BattleUnit leader = new BattleUnit();
			leader.HeroCode = Util.KAHero.heroId;

			int preHeroAllExp = KAHero.GetHeroALLExp(Util.KAHero.level, (int)Util.KAHero.exp);
			int preHeroExp = preHeroAllExp - dungeonExp;
			if (preHeroExp < 0) {
				leader.Level = 1;
				leader.Exp = 0;
			} else {
				leader.Level = KAHero.GetHeroLevel(ref preHeroExp);
				leader.Exp = preHeroExp;
			}

			leader.Quality = Util.KAHero.selfHero.qua;

			MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo (leader.HeroCode);
			if (info != null)
				leader.HeadPicID = info.mobHeroInfo.headPicId;
			LeaderInfoPanel.InitPanel (leader, dungeonExp);

		}
	
		int name = 0;
		if (dungeonInfo != null) {
			name = dungeonInfo.dungeonInfo.exp;
		}
		// Panels beyond the teammate count get the data-less Init, and the rest get a unit from
		// tmpList.
		for (int i = 0; i < otherInfoPanel.Count;i++)
		{
			if(i >= tmpList.Count)
			{
				otherInfoPanel[i].Init();
			}
			else{
				otherInfoPanel [i].InitPanel(tmpList[i], name);
			}
		}

		for(int i = 0; i < ButtonList.Count;i++)
		{
			ButtonList [i].gameObject.SetActive(false);
			// Buttons are shrunk to zero so the TweenScale in PlayItemPanel pops them to full
			// size.
			ButtonList [i].transform.localScale = Vector3.zero;
		}
		for(int i = 0; i < ItemPanelList.Count;i++)
		{
			// Panels past the end of itemList are only hidden. For filled panels, the count label
			// is written before the config lookup.
			if(i < itemList.Count)
			{
				ItemPanelList [i].GetComponentInChildren<UILabel>().text = itemList [i].count.ToString();
				ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo (itemList[i].id);
				if (itemInfo == null)
					continue;
				Util.ResMan.loadIconTexture(ItemPanelList [i].GetComponentInChildren<UITexture>(), itemInfo.iconFilenameObjectName);

				UISprite itemBKG = ItemPanelList [i].GetComponentInChildren<UISprite>();
				itemBKG.spriteName = KAStorage.getQualitySpriteName(itemInfo);

			}

			ItemPanelList [i].SetActive(false);

		}
		if (dungeonInfo != null)
		{
			// Star type 0, 1 or 2 picks the hint text. Any other value leaves the label's previous
			// text. The label is only shown later when the result has fewer than three stars.
			if(dungeonInfo.dungeonInfo.dungeonStarType == 0)
			{
				NotAllStarInfo.text = Singleton<I18n>.ins._("sanxinpingjia");
			}
			else if(dungeonInfo.dungeonInfo.dungeonStarType == 1)
			{
				NotAllStarInfo.text = Singleton<I18n>.ins._("turnnum_sanxinpingjia");
			}
			else if(dungeonInfo.dungeonInfo.dungeonStarType == 2)
			{
				NotAllStarInfo.text = Singleton<I18n>.ins._("killallenemy_sanxinpingjia");
			}
		}
		NotAllStarInfo.enabled = false;

		contineSprite.alpha = 0;

		StartCoroutine(PlayDungeonResultPanelAnim());

	}

	/// <summary>
	/// Replays the animation with the values cached by the last Init. Effects are stopped rather
	/// than destroyed, so the star loop takes its reuse branch. Leader and teammate panels get the
	/// data-less Init here.
	/// </summary>
	public void Replay()
	{
		if (BigStar != null)
			BigStar.Stop();

		for (int i = 0; i < smallStar.Count; i++) {
			smallStar[i].Stop();
		}

		contineBox.enabled = false;
		GoldPanel.SetActive (false);
		ArmyListPanel.SetActive (true);
		ribbon_Left.fillAmount = 0;
		ribbon_Right.fillAmount = 0;
		ribbon_Left.enabled = false;
		ribbon_Right.enabled = false;
		
		TitleBKG.transform.localScale = Vector3.zero;
		pole_Left.width = 0;
		pole_Right.width = 0;
		pole_Left.enabled = false;
		pole_Right.enabled = false;
		
		for(int i = 0;i < BKG.Count;i++)
		{
			BKG[i].enabled = false;
			BKG[i].height = 70;
		}
		
		for (int i = 0; i < starBKGList.Count; i++) 
		{
			starBKGList[i].enabled = false;
		}
		
		for(int i = 0; i < starList.Count;i ++)
		{
			starList[i].enabled = false;
			starList[i].transform.localScale = Vector3.one * 2f;
			starList[i].transform.localPosition = StarInitPos;
			starList[i].transform.localEulerAngles = StarEulerAngles;
		}
		
		getInfoRoot.SetActive(false);
		getInfoSprite.transform.localScale = new Vector3(1.5f,1.5f,1.5f);
		getInfoSprite.spriteName = "get_exp";
		
		for (int i = 0; i < leaderInfoBKG.Count; i++)
		{
			leaderInfoBKG[i].enabled = false;
			leaderInfoBKG[i].height = 20;
		}

		LeaderInfoPanel.Init();

		for (int i = 0; i < otherInfoPanel.Count;i++)
		{
			otherInfoPanel[i].Init();
		}
		
		for(int i = 0; i < ButtonList.Count;i++)
		{
			ButtonList [i].gameObject.SetActive(false);
			ButtonList [i].transform.localScale = Vector3.zero;
		}
		for(int i = 0; i < ItemPanelList.Count;i++)
		{
			ItemPanelList [i].SetActive(false);
			
		}

		NotAllStarInfo.enabled = false;

		contineSprite.alpha = 0f;

		StartCoroutine(PlayDungeonResultPanelAnim());
	}

	// 动画效果实现
	IEnumerator PlayDungeonResultPanelAnim ()
	{
		// 王冠
		TweenScale.Begin(TitleBKG.gameObject,0.2f, Vector3.one);
		// Timeline: 0.1 s title, 0.2 s poles, 0.2 s backgrounds, 0.1 s star lines, 0.2 s per star,
		// 0.2 s ribbons, 0.2 s leader backgrounds, 0.2 s leader, 0.1 s per teammate, then 2 s.
		// With three stars and two teammates, ContinuePanel runs after 4.0 s.
		yield return new WaitForSeconds(0.1f);

		pole_Left.enabled = true;
		pole_Right.enabled = true;
		TweenSize.Begin(pole_Left, 0.2f, new Vector2(300, 50));
		TweenSize.Begin(pole_Right, 0.2f, new Vector2(300, 50));
		yield return new WaitForSeconds(0.2f);

		// 背景
		for(int i = 0;i < BKG.Count;++i)
		{
			BKG[i].enabled = true;
			TweenSize ts = TweenSize.Begin(BKG[i], 0.2f, new Vector2(226, 365));
			ts.method = UITweener.Method.EaseInOut;
		}
		yield return new WaitForSeconds(0.2f);

		// 星星 长线
		for (int i = 0; i < starBKGList.Count; i++) 
		{
			starBKGList[i].enabled = true;
		}
		yield return new WaitForSeconds(0.1f);

		// 星星
		for (int i = 0; i < starNum; i++)
		{
			if(i >= starList.Count)
				break;
			starList[i].enabled = true;
			TweenRotation tr = TweenRotation.Begin(starList[i].gameObject, 0.3f, starBKGList[i].transform.localRotation);
			tr.method = UITweener.Method.EaseInOut;
			TweenPosition tp = TweenPosition.Begin(starList[i].gameObject, 0.3f, starBKGList[i].transform.localPosition);
			tp.method = UITweener.Method.EaseInOut;
			TweenScale ts = TweenScale.Begin(starList[i].gameObject, 0.3f, Vector3.one * .9f);
			// Begin can return an existing tween component, so its old finish callbacks are
			// cleared before reuse.
			ts.onFinished.Clear();
			ts.method = UITweener.Method.EaseInOut;

			// Starts when the 0.3 s flight ends and bounces the star to 1.1 and back to 1, so it
			// settles at 1 rather than 0.9.
			StartCoroutine(StarShake1(starList[i].gameObject, 0.3f));
			// Loaded effects are appended in star order starting from 0, which keeps smallStar[i]
			// paired with starList[i] on later runs.
			if (i < smallStar.Count && smallStar[i] != null)
            {
				StartCoroutine(PlayStarEffect(smallStar[i], 0.3f));
            }
            else
            {
                UIWidget widget = starList[i];
                 UIFx uiFx = UIFx.Load("fx_ui_star02", null, 0, widget, 1.0f, false, UIFx.Layer.Back, null, 0, 0, null, false, ResGroup.Effect);
	            smallStar.Add(uiFx);

				StartCoroutine(PlayStarEffect(uiFx, 0.3f));
            }
			yield return new WaitForSeconds(0.2f);
		}

		// 丝带
		ribbon_Left.enabled = true;
		ribbon_Right.enabled = true;
		
		TweenFillAmount.Begin(ribbon_Left, 0.5f, 1.0f);
		TweenFillAmount.Begin(ribbon_Right, 0.5f, 1.0f);
		getInfoRoot.SetActive(true);
		TweenScale.Begin (getInfoSprite.gameObject,0.2f, Vector3.one);
		yield return new WaitForSeconds(0.2f);
		
		// leadInfoPanel的背景
		for (int i = 0; i < leaderInfoBKG.Count; i++)
		{
			leaderInfoBKG[i].enabled = true;
			TweenHeight.Begin(leaderInfoBKG[i], 0.2f, 100);
		}
		yield return new WaitForSeconds(0.2f);
		
		// pane
		StartCoroutine(LeaderInfoPanel.PlayAim(false));
		yield return new WaitForSeconds(0.2f);
		
		// otherPanel
		for(int i = 0;i < otherInfoPanel.Count;i++)
		{
			// Only as many panels as counted teammates are animated, each 0.1 s apart.
			if(i >= OtherHeroNum)
				break;
			StartCoroutine(otherInfoPanel[i].PlayAim(true));
			yield return new WaitForSeconds(0.1f);
		}
		
		// 新出现星
		if (starNum == 3)
		{
			if (BigStar != null)
				BigStar.Play(true);
			else BigStar = UIFx.Load("fx_ui_star01", null, 0, TitleBKG, 1.0f, true, UIFx.Layer.Front, null, 0, 0, null, false, ResGroup.Effect);
		}
		
		yield return new WaitForSeconds(2f);
		
		// 底部信息
		ContinuePanel();
	}

	/// <summary>
	/// Waits for the star's landing tween to finish, then plays its effect and shakes the screen.
	/// </summary>
	IEnumerator PlayStarEffect(UIFx uiFx, float waitTime)
    {
		yield return new WaitForSeconds(waitTime);
	    uiFx.Play(true);
		ShakeScreen();
    }

	/// <summary>
	/// Also the endpoint of the result animation. It swaps the army list for the reward view and
	/// keeps the continue collider off.
	/// </summary>
	public void ContinuePanel ()
	{
		ArmyListPanel.SetActive(false);
		contineBox.enabled = false;
		contineSprite.enabled = false;
		StartCoroutine (PlayItemPanel ());
	}
	
	IEnumerator PlayItemPanel()
	{
		getInfoSprite.spriteName = "get_reward";
		GoldPanel.SetActive (true);
		GoldValue.text = "+" + goldNum;
		yield return new WaitForSeconds(0.1f);

		for(int i = 0; i < ItemPanelList.Count;i++)
		{
			if(i >= ItemNum)
			{
				break;
			}
			ItemPanelList [i].SetActive(true);
			yield return new WaitForSeconds(0.1f);
		}
		
		// The star-rule hint appears only when the result is not three stars.
		if(starNum != 3)
		{
			NotAllStarInfo.enabled = true;
		}

		for (int i = 0; i < ButtonList.Count; i++)
		{
			ButtonList [i].SetActive(true);
			TweenScale.Begin(ButtonList [i], 0.2f, Vector3.one);
			yield return new WaitForSeconds(0.1f);
		}

		// Fired only after the last button's scale-in has started.
		Util.KAGuide.triggerGuide (KAGuide.TriggerType.UI_SHOW, "panel_battleresult_dungeon", string.Empty, string.Empty, null);
	}

	public void ShakeScreen ()
	{
		// Punches the shake root by 0.1 on each axis over 0.1 s.
		iTween.PunchPosition(ShakePanel.gameObject, new Vector3(0.1f,0.1f,0.1f), 0.1f);
	}
	
	/// <summary>
	/// Chained bounce: after the delay it scales to 1.1 over 0.05 s, then StarShake2 returns it to
	/// 1 after another 0.05 s.
	/// </summary>
	IEnumerator StarShake1(GameObject star, float time)
	{
		yield return new WaitForSeconds(time);
		TweenScale ts = TweenScale.Begin(star, 0.05f, Vector3.one * 1.1f);
		ts.method = UITweener.Method.EaseInOut;
		
		StartCoroutine(StarShake2(star, 0.05f));
	}
	
	IEnumerator StarShake2(GameObject star, float time)
	{
		yield return new WaitForSeconds(time);
		TweenScale ts = TweenScale.Begin(star, 0.05f, Vector3.one);
		ts.method = UITweener.Method.EaseInOut;
	}

	public void OnButtonContine()
	{
		// The panel hides before the caller's continuation runs.
		ThisHide();
		if (delegateButtonContine != null)
			delegateButtonContine();
	}

	public void OnButtonReplyBattle()
	{
		// Replay is refused during the battle guide, and the delegate is not called.
		if (Util.BattleScene.IsBattleGuide) 
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("BattleGuide cant replyBattle"));
			return;
		}
		if (delegateButtonReplyBattle != null)
			delegateButtonReplyBattle();
	}
	
	public void OnButtoShare()
	{
		if (delegateButtonShare != null)
			delegateButtonShare();

	}
	
	public void OnButtonBattleAgain()
	{
		
		// Only non-normal dungeons have an entry limit. With no entries left, the reset flow runs
		// instead of the battle. Power is checked next, and the delegate is called only when both
		// checks pass.
		if (Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.type != (int)DungeonType.NORMAL)
		{
			if (Util.KADungeon.remainEnterCount(Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.id) <= 0) 
			{
				btnResetOnClick();
				return;
			}
		}
		if(!Util.KATokens.isPowerEnough(Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.needPower))
		{
			 
			Util.KATokens.buyPowerConfirm( false );
			 
			return;
		}

		if (delegateButtonBattleAgain != null)
			delegateButtonBattleAgain();

	}

	#region 资源购买类:体力,重置战斗 

	private void btnResetOnClick()
	{
		// Activity dungeons cannot be reset once their entries run out.
		if(Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.type == (int)DungeonType.ACTIVITY)
		{			
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Activity dungeon times is over ,Activity Dungeon can't reset"));
			return;
		}
		
		int dungeonId = Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.id;
		// Picks the cost tier for the next reset, clamped at the last tier. For example, with a
		// maximum of 5 and 5 resets done, 6 is clamped to 5.
		int nextTimes = Util.KADungeon.GetResetTimes(dungeonId)+1;
		if (nextTimes > ConfMan.ins.GameShopConf.maxResetDunTimes) 
		{
			nextTimes = ConfMan.ins.GameShopConf.maxResetDunTimes;
		}
		GameShopConf.ResetDunTimesInfo resetDunTimesInfo = ConfMan.ins.GameShopConf.getResetDunTimesInfo(nextTimes);
		// The text is formatted with the reset cost and the current reset count. resetDunTimes is
		// the single button callback and sends the request.
		Util.NGUIExtraMan.UINotice.showPrompt (string.Format(Singleton<I18n>.ins._ ("no enough times,to reset dun times?"),resetDunTimesInfo.resetDunTimesInfo.amount,Util.KADungeon.GetResetTimes(dungeonId)),
		                                       false,
		                                       true,
		                                       new List<NGUIExtraNotice.ButtonCallback>{new NGUIExtraNotice.ButtonCallback(resetDunTimes)},
		                                       null,
		                                       null,
		                                       null,
		                                       null,
		                                       null,
		                                       string.Empty,
		                                       string.Empty,
		                                       3100);

	}

	void resetDunTimes(object userData = null)
	{
		// Sends the reset for the current battle's dungeon. The server reply arrives in
		// onDungeonResetResponse.
		DungeonResetRequest reqMsg = new DungeonResetRequest()
		{
			dungeon_code = Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.id
		};
		Util.MsgSend(reqMsg);
	}

	/// <summary>
	/// Returns false for a message of the wrong type. Otherwise it shows a success notice and
	/// returns true, without touching any panel state.
	/// </summary>
	bool onDungeonResetResponse(int minorId, object msg)
	{
		DungeonResetResponse resMsg = msg as DungeonResetResponse;
		if(resMsg == null){return false;}

		Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Dungeon Reset Success "));

		return true;
	}

	/// <summary>
	/// Returns true even for a message of the wrong type, after logging it.
	/// </summary>
	bool onResourceBuyResponse(int minorId, object msg)
	{
		ResourceBuyResponse resMsg = msg as ResourceBuyResponse;
		if(resMsg == null)
		{
			Debug.LogError("Receive corrupted onResourceBuyResponse.");
			return true;
		}

		Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Power Buy Success "));
		return true;
	}
	#endregion
}
