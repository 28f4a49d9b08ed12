/*
 * Shows one activity dungeon's details: difficulty tiers, open time, cost, remaining runs,
 * recommended heroes and drop rewards, and starts a battle from it. setUp takes an activity code,
 * and setUpActivityDun reads its config, picks the highest reachable tier and fills the labels.
 * The previous and next buttons step through tiers and refresh only the tier label and the
 * rewards. The enter button checks open state, run limits, tier access and power, in that order,
 * before opening the formation panel, whose callback starts the battle. Reward buttons are pooled
 * in inventoryArray and reused between tiers.
 */
using System.Collections.Generic;
using System;
using com.tortemex.game.protocol;
using UnityEngine;

public class MobileActivityDunDescView : MobileActivityDunBase
{
	public UILabel labTips;
	public UIGrid gridRewardInvs;
	public UIGrid gridRecHeros;
	public GameObject noneRecHeros;
	public Transform transLoots;
	public UISprite sprLootsBk;

	public UILabel labOpenTime;
	public UILabel labPowerUsed;
	public UILabel labRemainTimes;

	public UIButton btnPreActivityDunType;
	public UIButton btnNextActivityDunType;
	public UILabel labActivityDunLevel;
	public UIButton btnEnterActivityDun;
	
	public UIPanel panel;
	public UIButton btnBack;

	private int activityDunCode;
	private string[] strActivityDiff;
	private int curActivityIndex;
	private int totalActivityCnt;
    private int curSetRewardIndex;
    
    private DungeonConf.ActivityDungeonInfo activityDunInfo;
    private List<NGUIExtraIconButton2> inventoryArray = new List<NGUIExtraIconButton2>();

	private bool isOpen = true;
    private bool hasRecHero = false;

	void Awake()
	{
		EventDelegate.Add(btnNextActivityDunType.onClick, onBtnNextActivityDun);
		EventDelegate.Add(btnPreActivityDunType.onClick, onBtnPreActivityDun);
		EventDelegate.Add(btnEnterActivityDun.onClick, onActivityDunEnter);
        EventDelegate.Add(btnBack.onClick, onBtnBackClick);
	}

	void OnDestroy()
	{
		EventDelegate.Remove(btnNextActivityDunType.onClick, onBtnNextActivityDun);
		EventDelegate.Remove(btnPreActivityDunType.onClick, onBtnPreActivityDun);
		EventDelegate.Remove(btnEnterActivityDun.onClick, onActivityDunEnter);
        EventDelegate.Remove(btnBack.onClick, onBtnBackClick);
	}

	/// <summary>
	/// Always hides the back button. setCloseCall shows it again, so it must be called after setUp,
	/// which sets enable.
	/// </summary>
	public override bool enable
	{
        set
		{
			gameObject.SetActive(value);
            btnBack.gameObject.SetActive(false);
        }
	}
	
	public override void setUp(int activityDunCode = 0,bool isOpen = true,MobileActivityDun mobileActDunMain = null)
	{
		enable = true;
        // Nine labels, one per tier. labActivityDunLevel is indexed by curActivityIndex, so an
        // activity can have at most nine tiers.
        strActivityDiff = new string[] { Singleton<I18n>.ins._("diff_1"), Singleton<I18n>.ins._("diff_2"), Singleton<I18n>.ins._("diff_3"), Singleton<I18n>.ins._("diff_4"), Singleton<I18n>.ins._("diff_5"), Singleton<I18n>.ins._("diff_6"), Singleton<I18n>.ins._("diff_7"), Singleton<I18n>.ins._("diff_8"), Singleton<I18n>.ins._("diff_9") };
        this.activityDunCode = activityDunCode;
		this.isOpen = isOpen;
		setUpActivityDun(isOpen);
    }

	public override void setCloseCall(DelegateWithNoneParam closeCallback)
	{
		base.setCloseCall(closeCallback);
        btnBack.gameObject.SetActive(true);
	}

	private void setUpActivityDun(bool isOpen)
	{
		activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(activityDunCode);

		totalActivityCnt = activityDunInfo.dunCodes.Count;

		curActivityIndex = 0;

		curSetRewardIndex = 0;

		// Picks the last tier of the leading run that the hero's level reaches and that is open;
		// the scan stops at the first failure. Example: tiers a, b, c with a and b available give
		// index 1; if a fails, the index stays 0.
		for(int i = 0 ; i < activityDunInfo.dunCodes.Count; i++)
		{
			DungeonConf.DungeonInfo tempDun = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[i]);
			if(tempDun.dungeonInfo.lv <= Util.KAHero.level && Util.KADungeon.IsDunOpen(activityDunInfo.dunCodes[i]))
			{
				curActivityIndex = i;
			}
			else
			{
				break;
			}
		}

		refreshShowActivityDunLevel();

		//icon
		setSprIcon(activityDunInfo.activityDunInfo.actBk);
		
		// Cost, tips and the level gate all come from the first tier, not the selected one.
		DungeonConf.DungeonInfo topDun = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[0]);

		refreshUsedPower(topDun.dungeonInfo.needPower);

		if(labTips != null)
		{  
			labTips.text = topDun.dungeonInfo.descInfo;
		}
		
		//open time
		if(topDun.dungeonInfo.lv > Util.KAHero.level)
		{
			// The open-time label has three cases: a hero level that is too low shows the required
			// level, a loop id shows the next rotation day, and otherwise the configured weekdays
			// are listed.
			labOpenTime.text = string.Format(Singleton<I18n>.ins._("need Lv.{0}open"),topDun.dungeonInfo.lv);
		}
		else if(activityDunInfo.activityDunInfo.loopId != 0)
		{
			// index is used as this activity's day slot in the rotation, and totalDays as the
			// rotation length.
			int index = ConfMan.ins.DunConf.getActivityDunLoopIndex(activityDunInfo.activityDunInfo.id,activityDunInfo.activityDunInfo.loopId);
            int totalDays = ConfMan.ins.DunConf.getActivityDunLoopCnt(activityDunInfo.activityDunInfo.loopId);

			TimeSpan dis = Util.KAMain.ServerTime - new DateTime(2015,1,1,5,0,0);
			DateTime nextTime = Util.timeNow;

			// Current day within the rotation, counted in whole days since a fixed reference
			// instant. When index equals dayNum, neither branch runs and nextTime stays the
			// current time.
			int dayNum = Mathf.FloorToInt((float)dis.TotalDays % totalDays);

			// The slot has already passed this cycle: wait for the rest of the cycle plus index
			// days. Example: index 1, dayNum 5, 7 days gives 3 days from the current rotation day's 05:00.
			if(index < dayNum)		//下轮
			{
				// AddHours(-5).Date.AddHours(5) gives the latest 05:00 boundary. At 03:00 it
				// yields 05:00 of the previous day; at 09:00 it yields 05:00 the same day.
				nextTime = Util.KAMain.ServerTime.AddHours(-5).Date.AddHours(5).AddDays(totalDays - dayNum + index);
			}
			else if(index > dayNum)	//当轮
			{
				// The slot is still ahead in this rotation. Example: index 4 and dayNum 1 give
				// 05:00 three days after the current day's boundary.
				nextTime = Util.KAMain.ServerTime.AddHours(-5).Date.AddHours(5).AddDays(index - dayNum);
			}

			labOpenTime.text = string.Format(Singleton<I18n>.ins._("open time "),nextTime.ToString("MM月dd日HH点"));
		}
		else
		{
			string[] openDays = activityDunInfo.activityDunInfo.weekdays.Split(',');
			labOpenTime.text =  string.Format(Singleton<I18n>.ins._("open week days "),  KADungeon.GetWeekNumStr(openDays));
		}
		
		//rec heros
		setCurDunRecHero();

		//reward
		setCurDunReward();

		int personDayLimit = 0;
		int totalPassDunCnt = 0;

		// Passes are summed over every tier of this activity, so all tiers share one daily limit.
		// Example: dayLimit 3 with one pass shows 2/3.
		for(int i = 0 ; i < activityDunInfo.dunCodes.Count; i++)
		{
			totalPassDunCnt += Util.KADungeon.getPassedTimesToday(activityDunInfo.dunCodes[i]);
		}

		personDayLimit = activityDunInfo.activityDunInfo.dayLimit  - totalPassDunCnt;

		DungeonConf.ActDunGroupInfo tempGroupInfo = ConfMan.ins.DunConf.getActDunGroupInfo(activityDunInfo.activityDunInfo.groupId);
		// A non-zero group total means runs are limited across the whole group; onActivityDunEnter
		// checks that limit, and no count is shown here.
		if(tempGroupInfo.actDunGroupInfo.times != 0)
		{
			labRemainTimes.text = string.Empty;
		}
		else
		{
			refreshRemainTimes(personDayLimit,activityDunInfo.activityDunInfo.dayLimit);
		}
    }

	/// <summary>
	/// Rebuilds hero icons from the comma-separated recHeroes list, skipping empty parts, and
	/// switches the loot area between two layouts. It sets hasRecHero, which ShowRewardItem reads
	/// for icon sizes, so it must run before setCurDunReward.
	/// </summary>
	private void setCurDunRecHero()
	{
		gridRecHeros.RemoveAllChild();
		List<int> allRecHeroList = new List<int>();
		
		string[] recHeroStrs = activityDunInfo.activityDunInfo.recHeroes.Split(',');
		
		foreach (string recHeroStr in recHeroStrs)
		{
			if(string.IsNullOrEmpty(recHeroStr))continue;
			
			allRecHeroList.Add(ToolFunc.StringToInt(recHeroStr));
		}
		
		
		if(allRecHeroList.Count <= 0)
		{
			// noneRecHeros is active only when the list has heroes. With none, the loot area moves
			// up to y 40 and its background shrinks from 210 to 170.
			noneRecHeros.SetActive(false);
			transLoots.localPosition = new Vector3(0,40,0);
			sprLootsBk.height = 170;
			hasRecHero = false;
		}
		else
		{
			noneRecHeros.SetActive(true);
			transLoots.localPosition = new Vector3(0,0,0);
            sprLootsBk.height = 210;
			hasRecHero = true;

			for(int i = 0 ; i < allRecHeroList.Count; i++)
			{
				Transform heroRow = gridRecHeros.Add();
				heroRow.name = "heros_" + allRecHeroList[i];
				NGUIExtraIconButton2 tempIcon = heroRow.GetComponent<NGUIExtraIconButton2>();

				MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo(allRecHeroList[i]);
                MobConf.MobHeadPicInfo head = ConfMan.ins.MobConf.getMobHeadPicInfo(info.mobHeroInfo.headPicId);
                Util.loadHeroHeadPic(head, tempIcon.texContent);
            }
		}
	}

	
	/// <summary>
	/// Fills reward slots from the current tier's dropIds, each distinct code once, reusing pooled
	/// buttons, and then hides the pool buttons past the last slot used. Example: dropIds 5,7,5
	/// with a pool of four fill slots 0 and 1 and hide 2 and 3.
	/// </summary>
	private void setCurDunReward()
	{
		curSetRewardIndex = 0;

		DungeonConf.DungeonInfo curDun = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[curActivityIndex]);
		
		if(curDun == null) return;
		
		List<int> itemCodes = new List<int>();
		string[] strs = curDun.dungeonInfo.dropIds.Split(',');
		foreach (string str in strs)
		{
			if(string.IsNullOrEmpty(str))continue;

			int itemCode = ToolFunc.StringToInt(str);
			if(itemCodes.Contains(itemCode))continue;

			setDunReward(itemCode);
			itemCodes.Add(itemCode);
        }

		for(int i = curSetRewardIndex ; i < inventoryArray.Count; i++)
		{
			inventoryArray[i].Visible = false;
		}
	}

	
	/// <summary>
	/// Reuses the pooled button at curSetRewardIndex or grows the pool by one. The index advances
	/// for each code even when its item info is missing.
	/// </summary>
	private void setDunReward(int itemCode)
	{
		ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemCode);
		if (itemInfo != null)
		{
			if (inventoryArray.Count > curSetRewardIndex)
			{
				NGUIExtraIconButton2 invBtn = inventoryArray[curSetRewardIndex];
				ShowRewardItem(itemInfo, ref invBtn);
			}
			else
			{
				Transform invRow = gridRewardInvs.Add();
				invRow.name = "inv_" + inventoryArray.Count;
				NGUIExtraIconButton2 invBtn = invRow.GetComponent<NGUIExtraIconButton2>();
				inventoryArray.Add(invBtn);
				ShowRewardItem(itemInfo, ref invBtn);
			}
		}
		curSetRewardIndex++;
	}

	private void ShowRewardItem(ItemConf.ItemBaseInfo item, ref NGUIExtraIconButton2 invBtn, bool visible = true)
	{
		Util.setItemBtn(item, 0, ref invBtn, 2, true);
		// Clearing first keeps a reused button from collecting duplicate press callbacks.
		invBtn.pressCallbacks.Clear();
		invBtn.pressCallbacks.Add(onItemPress);
		invBtn.Visible = visible;		
		if(hasRecHero)
		{
            invBtn.sprQualify.SetDimensions(50,52);
			invBtn.texContent.SetDimensions(48, 48);
		}
		else
		{
            invBtn.sprQualify.SetDimensions(75, 78);
			invBtn.texContent.SetDimensions(70, 70);
		}
	}
    
	/// <summary>
	/// Reads the item from the sender's UserData. Pressing shows MobileItemToggle at the button,
	/// and releasing closes the open instance.
	/// </summary>
	private void onItemPress(NGUIExtraControl sender, bool isDown)
	{
        ItemConf.ItemBaseInfo item = (ItemConf.ItemBaseInfo)sender.UserData;
        if (isDown)
        {
            MobileItemToggle toggle = MobileItemToggle.Show();
            toggle.setUp(sender.transform.position, item,sender);
        }
        else
        {
            MobileItemToggle.ins.close();
        }
    }

	
	private void refreshRemainTimes(int remainTimes,int totalCnt)
	{
		if(labRemainTimes != null)
		{
			labRemainTimes.text = Singleton<I18n>.ins._("remain times : ") + remainTimes + "/" + totalCnt;
		}
	}
	
	private void refreshUsedPower(int power)
	{
		labPowerUsed.text = Singleton<I18n>.ins._("cost power : ") + power;
	}

	/// <summary>
	/// Reloads activityDunInfo when it is missing, shows the tier label, and enables the enter
	/// button only when the current tier is open.
	/// </summary>
	private void refreshShowActivityDunLevel()
	{
		if(activityDunInfo == null)
		{
			activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(activityDunCode);
		}
		bool canGo = Util.KADungeon.IsDunOpen(activityDunInfo.dunCodes[curActivityIndex]);

		labActivityDunLevel.text = strActivityDiff[curActivityIndex];
		Util.setBtnEnable(ref btnEnterActivityDun,canGo);
	}

	/// <summary>
	/// Steps back with wrap-around: with three tiers, index 0 goes to 2. Recommended heroes are not
	/// refreshed.
	/// </summary>
	private void onBtnPreActivityDun()
	{
		if(curActivityIndex == 0)
		{
			curActivityIndex = totalActivityCnt -1;
		}
		else
		{
			curActivityIndex --;
		}

		refreshShowActivityDunLevel();
		setCurDunReward();
	}

	/// <summary>
	/// Steps forward with wrap-around: with three tiers, index 2 goes to 0.
	/// </summary>
	private void onBtnNextActivityDun()
	{
		if(curActivityIndex == totalActivityCnt -1)
		{
			curActivityIndex = 0;
		}
		else
		{
			curActivityIndex ++;
		}

		refreshShowActivityDunLevel();
		setCurDunReward();
    }
    
    /// <summary>
    /// Each failed check shows a notice or the power purchase prompt and returns before the
    /// formation panel opens.
    /// </summary>
    private void onActivityDunEnter()
	{
		if(!isOpen)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("not in open time!"));
			return;
		}
        
		DungeonConf.ActDunGroupInfo tempGroupInfo = ConfMan.ins.DunConf.getActDunGroupInfo(activityDunInfo.activityDunInfo.groupId);
		
		//总次数
		if(tempGroupInfo.actDunGroupInfo.times != 0)
		{
			// Group limit: passes are summed over every tier of every activity in the group's
			// actDunIds, skipping parts that are not integers. Entry is refused once the sum
			// reaches times.
			int totalLimitDunCnt = 0;
			string[] actDunIds = tempGroupInfo.actDunGroupInfo.actDunIds.Split(',');
			for(int i = 0; i < actDunIds.Length; i++)
			{
				int tempIndex = 0;
				if(!int.TryParse(actDunIds[i], out tempIndex)) continue;

				DungeonConf.ActivityDungeonInfo tempInfo = ConfMan.ins.DunConf.getActivityDunInfo(tempIndex);
				foreach (var tempDunCode in tempInfo.dunCodes)
				{
					totalLimitDunCnt += Util.KADungeon.getPassedTimesToday(tempDunCode);
				}
			}

			if(tempGroupInfo.actDunGroupInfo.times <= totalLimitDunCnt)
			{
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("dun no enough times?"));
				return;
			}
		}

		//个活动本登战斗次数
		else
		{
			int totalSelfDunCnt = 0;
			foreach (int tempDunCode in activityDunInfo.dunCodes)
			{
				totalSelfDunCnt += Util.KADungeon.getPassedTimesToday(tempDunCode);
			}
            
			if(activityDunInfo.activityDunInfo.dayLimit <= totalSelfDunCnt)
			{
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("dun no enough times?"));
				return;
			}
		}

		DungeonConf.DungeonInfo targetDunInfo = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[curActivityIndex]);
		// For a closed tier, the notice gives the level requirement if the hero is below it, and
		// otherwise says the previous dungeon must be cleared.
		if(!Util.KADungeon.IsDunOpen(activityDunInfo.dunCodes[curActivityIndex]))
		{
            if (targetDunInfo.dungeonInfo.lv > Util.KAHero.level)
            {
                Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("dun need leader level"), targetDunInfo.dungeonInfo.lv));
            }
            else 
            {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("need pass pre dun!"));
            }
			return;
		}

		if(!Util.KATokens.isPowerEnough(targetDunInfo.dungeonInfo.needPower))
		{
			Util.KATokens.buyPowerConfirm(false);
			return;
		}

		MobileFormation formation = MobileFormation.Show();
		
		//全部英雄都能上场
		if (string.IsNullOrEmpty(activityDunInfo.activityDunInfo.heroIds))
		{
			// The activity id doubles as the FormationType key for the saved lineup. A null or
			// empty lineup falls back to the DUN_BATTLE one.
			Dictionary<int, ClientHero> heroSlots = Util.KAStorage.getHeroFormation((FormationType)activityDunInfo.activityDunInfo.id);
			if (heroSlots == null || heroSlots.Count <= 0)
				heroSlots = Util.KAStorage.getHeroFormation(FormationType.DUN_BATTLE);
			
			formation.setUp(panel.depth + 30, formationCallBack, heroSlots, Singleton<I18n>.ins._("to battle"), null, false, activityDunInfo.activityDunInfo.tips,false,false, (FormationType)activityDunInfo.activityDunInfo.id, activityDunInfo.activityDunInfo.isUseSummonBeast == 1);
		}
		//指定英雄才能上场
		else
		{
			// Only heroes listed in heroIds may be placed, and no fallback lineup is used.
			List<int> availHeroIds = new List<int>();
			string[] strs = activityDunInfo.activityDunInfo.heroIds.Split(',');
			foreach (string str in strs)
			{
				if(string.IsNullOrEmpty(str))continue;
				availHeroIds.Add(ToolFunc.StringToInt(str));
			}
			
			formation.setUpWithSpecifiedHeros(panel.depth + 30, availHeroIds, formationCallBack, Util.KAStorage.getHeroFormation((FormationType)activityDunInfo.activityDunInfo.id), Singleton<I18n>.ins._("to battle"), null, false,activityDunInfo.activityDunInfo.tips,false,false, (FormationType)activityDunInfo.activityDunInfo.id, activityDunInfo.activityDunInfo.isUseSummonBeast == 1);
			
		}
	}

    private void onBtnBackClick()
    {
        if (closeCallback != null)
        {
            closeCallback();
        }
    }

	/// <summary>
	/// Starts the battle on the selected tier and records that tier and the activity id on
	/// KADungeon.
	/// </summary>
	private void formationCallBack(Dictionary<int, ClientHero> formationHeros)
	{
		Util.EnterDungeonBattle(activityDunInfo.dunCodes[curActivityIndex],formationHeros);
		Util.KADungeon.CurWantedDun = activityDunInfo.dunCodes[curActivityIndex];
		Util.KADungeon.actDunId = activityDunInfo.activityDunInfo.id;
	}
}
