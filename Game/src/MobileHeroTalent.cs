/*
 * Drives the mobile hero talent panel. The player cycles through the sorted army list and picks
 * one of a hero's talents. They add talent material items to preview the level and experience the
 * talent would reach and see the gold and diamond cost, then send an upgrade request. setup picks
 * the hero and list; starting then runs a deferred refresh, and the refresh methods all share the
 * current hero, talent index and material selection fields. Picking materials overwrites the
 * hero's talent level and experience in place as a preview, while talentInitlv and talentInitExp
 * keep the real values so restoreCurTalent can undo the preview before switching talent or hero,
 * sending a request or leaving. Confirmed changes arrive through KAStorage.ArmyTalentUpdate, which
 * rebuilds materials and talents and plays a level-up animation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// 手机版人物天赋界面.
/// </summary>
public class MobileHeroTalent : NGUIExtraPanel<MobileHeroTalent>
{
	#region
	/// <summary>
	/// 武将界面.
	/// </summary>
	/// <param name="index">index.</param>
	public delegate void BtnClick(int index);
	/// 我的关闭按钮.
	public UIButton btnClose;
	/// 返回.
	public UIButton btnBackToActor;
	/// 去到符文界面.
	public UIButton btnRune;
	/// 上个按钮.
	public UIButton btnPreArmy;
	/// 下个按钮.
	public UIButton btnNextArmy;
	/// 名字.
	public UILabel labName;
	/// 等级.
	public UILabel labLv;
	/// 天赋开启标签.
	public UILabel labTalentOpenTag;
	/// 当前天赋.
	public UILabel labCurTalentNameLv;
	/// 当前天赋经验.
	public UISlider sliderCurTalentExp;
	/// 当前天赋经验文本.
	public UILabel labCurTalentExp;
	/// 天赋效果.
	public UILabel labCurTalentDesc;
	/// 金钱额度.
	public UILabel labGoldUsed;
	/// 钻石额度.
	public UILabel labDiamondUsed;
	/// 强化.
	public UIButton btnStrength;
	/// 一键强化.
	public UIButton btnStrengthOnKey;
	/// 强化材料栏.
	public UIGrid gridInvs;
	/// 天赋列表.
	public NGUIExtraIconButton2[] talentItems;
	/// 升级图标.
	public UISprite sprLvUp;
	/// <summary>
	/// Label showing the attribute gain that floats up over the upgraded talent slot; positioned,
	/// tweened and hidden again in heroTalentUpdate.
	/// </summary>
	public UILabel labAttChange;
	/// <summary>
	/// Level-up effects loaded under sprLvUp in initFx, so moving and fading that sprite carries
	/// them; played on when a level-up shows and off when its fade finishes.
	/// </summary>
	private UIFx fxLvUp;
	private UIFx fxLvUp1;
	/// 材料栏按钮.
	private List<NGUIExtraIconButton2> equipItems = new List<NGUIExtraIconButton2>();
	/// 点击主窗口的回调.
	private BtnClick closeClickCall;
	/// <summary>
	/// Called with the current hero index when leaving for the rune panel; when null,
	/// onToRuneOnClick opens the rune panel itself.
	/// </summary>
	private BtnClick toRuneCall;
	/// 英雄基础属性.
	private Dictionary<AttributeType, float> baseAttribute = ClientEnumCollectionOp.NewAttributeDic();
	/// 玩家的所有武将.
	private List<com.tortemex.game.protocol.game.Hero> allHeros = new List<com.tortemex.game.protocol.game.Hero>();
	/// 玩家当前所有的英雄的装备列表状态.
	private List<com.tortemex.game.protocol.game.Item> allEquips = new List<com.tortemex.game.protocol.game.Item>();
	/// 玩家选择的强化天赋材料.
	private Dictionary<int, int> usedEquips = new Dictionary<int,int>();
	/// 当前英雄的天赋ID.
	private List<int> curHeroTalentIds = new List<int>();
	/// 当前英雄天赋开放的等级.
	private List<int> curHeroTalentOpneLvs = new List<int>();
	/// 当前英雄选中.
	private com.tortemex.game.protocol.game.Hero curHero;
	/// 当前英雄的配表信息.
	private MobConf.MobHeroInfo curHeroConfInfo;
	/// 当前英雄的索引.
	private int curHeroIndex;
	/// 当前英雄选中的天赋.
	private int curTalentIndex = 0;
	/// 当前英雄选中天赋的配置表.
	private HeroTalentConf.TalentLvUpCostInfo curTalentLvUpCostInfo;
	/// 当前英雄选中天赋的信息.
	private HeroTalentConf.TalentInfo curTalentInfo;
	/// 当前英雄选中天赋是否开放.
	private bool curTalentOpen = false;
	/// 下个等级是否开始.
	private bool curTalentNextLvOpen = false;
	/// 当前英雄选中天赋的经验药水最高等级.
	private int curHeroTalentMaxLv = 0;
	/// <summary>
	/// Highlight effect reparented under the selected talent icon. It loads asynchronously, so its
	/// gameObject can be null until fxLoad runs, and every user checks for that.
	/// </summary>
	private UIFx selectFx;
	/// 天赋初始经验.
	private int talentInitExp;
	/// 天赋初始等级.
	private int talentInitlv;
	/// 消费的钻石数量.
	private int usedDiamond;
	/// 消费的金币.
	private int usedGold;
	/// <summary>
	/// Hold-to-repeat state for material buttons: a press sets isPressEquip, a release clears both
	/// flags, and any drag ends the repeat loop in yieldToUsedEquip.
	/// </summary>
	private bool isPressEquip;
	private bool isDrag;
	/// <summary>
	/// The running hold-repeat coroutine, kept so a new press can stop the previous one before
	/// starting another.
	/// </summary>
	private IEnumerator usedEquipRoutine;
	/// <summary>
	/// Page-turn animation controller, created on the first previous or next click and reused after
	/// that.
	/// </summary>
	private MobilePageAnimCtr mpageAnim;
	#endregion
	#region
	public static MobileHeroTalent Show()
	{
		// Creates and shows the panel from the prefab named "panel_hero_talent" through the base
		// class.
		return CreateShow(true, "panel_hero_talent");
	}

	protected override void initialize()
	{
		base.initialize();
		// Wires buttons, the storage event, talent icon clicks and the network listener; terminate
		// removes exactly this set.
		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add(btnBackToActor.onClick, onToActorClick);
		EventDelegate.Add(btnRune.onClick, onToRuneOnClick);
		EventDelegate.Add(btnPreArmy.onClick, onBtnPreOnClick);
		EventDelegate.Add(btnNextArmy.onClick, onBtnNextOnClick);
		EventDelegate.Add(btnStrength.onClick, onStrengthOnClick);
		EventDelegate.Add(btnStrengthOnKey.onClick, onStrengthOneKeyOnClick);
		// Server-confirmed talent changes reach the panel through this event, handled by
		// heroTalentUpdate.
		KAStorage.ArmyTalentUpdate += heroTalentUpdate;
		for (int i = 0, max = talentItems.Length; i < max; i++)
		{
			talentItems[i].clickCallbacks.Add(onTalentOnClick);
		}
		registerMessages();
	}

	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Remove(btnBackToActor.onClick, onToActorClick);
		EventDelegate.Remove(btnRune.onClick, onToRuneOnClick);
		EventDelegate.Remove(btnPreArmy.onClick, onBtnPreOnClick);
		EventDelegate.Remove(btnNextArmy.onClick, onBtnNextOnClick);
		EventDelegate.Remove(btnStrength.onClick, onStrengthOnClick);
		EventDelegate.Remove(btnStrengthOnKey.onClick, onStrengthOneKeyOnClick);
		KAStorage.ArmyTalentUpdate -= heroTalentUpdate;
		for (int i = 0, max = talentItems.Length; i < max; i++)
		{
			talentItems[i].clickCallbacks.Remove(onTalentOnClick);
		}
		unregisterMessages();
	}

	protected override void starting()
	{
		base.starting();
		// Effects load before the refresh coroutine starts because that coroutine waits on
		// selectFx.
		initFx();
		StartCoroutine(yieldToRefreshUI());
	}

	private void initFx()
	{
		// Both level-up effects start at zero delay, parented to sprLvUp.
		fxLvUp = UIFx.Load("FX_SkillLvup", null, 0f, sprLvUp);
		fxLvUp1 = UIFx.Load("FX_UI_tyshengji", null, 0f, sprLvUp);
		// The selection effect starts under the first icon at scale 0.7; fxLoad then moves it once
		// loading finishes.
		selectFx = UIFx.Load("FX_UI_mange", null, 0f, talentItems[0].sprQualify, 0.7f, true, UIFx.Layer.Front, fxLoad);
	}

	private void fxLoad(GameObject obj)
	{
		// Parents to whatever talent is selected when loading completes, since the selection may
		// have changed while it loaded.
		obj.transform.parent = talentItems[curTalentIndex].sprQualify.transform;
		obj.transform.localPosition = Vector3.zero;
		obj.transform.localScale = Vector3.one*0.7f;
	}
	/// <summary>
	/// 注册消息.
	/// </summary>
	private void registerMessages()
	{
		// UpTalentResponse is routed to onUpTalentResponse; unregisterMessages drops the same
		// handler.
		Util.MsgListen<com.tortemex.game.protocol.game.UpTalentResponse>(onUpTalentResponse);
	}
	/// <summary>
	/// 反注册消息.
	/// </summary>
	private void unregisterMessages()
	{
		Util.MsgIgnore<com.tortemex.game.protocol.game.UpTalentResponse>(onUpTalentResponse);
	}

	private void initTalent()
	{
	}
	#endregion
	#region 方法.
	public void setup(com.tortemex.game.protocol.game.Hero hero
		, BtnClick closeClickCall = null, BtnClick toRuneCall = null)
	{
		// Stores the hero and callbacks, reloads and sorts the army list, then finds the hero's
		// position in it. With an empty list it returns before sorting, so curHero stays as
		// passed, even null. A null hero falls back to the first sorted hero. Example: sorted list
		// A, B, C with hero B gives curHeroIndex 1.
		curHero = hero;
		this.closeClickCall = closeClickCall;
		this.toRuneCall = toRuneCall;
		allHeros = Util.KAStorage.getArmyList();
		if (allHeros.Count <= 0)
		{
			return;
		}
		KAStorage.armyListSort(ref allHeros);
		if (curHero == null)
		{
			//默认显示第一个英雄.
			curHero = allHeros[0];
		}
		// No break, so with duplicate hero_id the last match wins; with no match curHeroIndex
		// keeps its earlier value.
		for (int i = 0, max = allHeros.Count; i < max; ++ i)
		{
			if (allHeros[i].hero_id == curHero.hero_id)
			{
				curHeroIndex = i;
			}
		}
	}
	/// <summary>
	/// 异步加载UI.
	/// </summary>
	private IEnumerator yieldToRefreshUI()
	{
		// Yields a frame before the first refresh, since refreshing reads curHero and the hero
		// list that setup provides.
		yield return null;
		refreshHeroInfo();
		refreshTalent();
		// showTalent already skips the highlight while it is null; materials are built only once
		// the selection effect object exists.
		while (selectFx.gameObject == null)
		{
			yield return null;
		}
		refreshEquips();
	}

	/// <summary>
	/// 刷新UI.
	/// </summary>
	private void refreshUI()
	{
		// Hero info comes first because the talent code reads baseAttribute and
		// curHeroTalentMaxLv. refreshEquips empties usedEquips before refreshTalent, so the new
		// preview starts with no materials counted.
		refreshHeroInfo();
		refreshEquips();
		refreshTalent();
	}
	/// <summary>
	/// 刷新当前英雄信息.
	/// </summary>
	private void refreshHeroInfo()
	{
		// baseAttribute is filled in place and later scales every talent value shown through
		// getAddAtt.
		curHeroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(curHero.hero_id);
		Util.KAStorage.getArmyBaseAttributes(curHero, ref baseAttribute);
		// Quality and its plus level both come from the one qua field; quaLv 2 gives "Name+2",
		// quaLv 0 adds no suffix.
		int qua = MobConf.getMobHeroQuality(curHero.qua);
		int quaLv = MobConf.getMobHeroQuaLv(curHero.qua);
		string name = String.Empty;
		// The leading actor shows the player's role name instead of the configured hero name.
		if (curHeroConfInfo.isLeadingActor())
		{
			name = Util.KAHero.roleName
		        + (quaLv > 0 ? "+" + quaLv : string.Empty);
		}
		else
		{
			name = curHeroConfInfo.mobHeroInfo.name
		        + (quaLv > 0 ? "+" + quaLv : string.Empty);
		}
		if (labName != null)
		{
			labName.text = KAStorage.getQualityColorStr(name, qua);
			labName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)qua);
		}
		if (labLv != null)
		{
			labLv.text = curHero.lv.ToString();
		}
		// Highest talent level this hero level allows; it caps material adds and is the target of
		// one-key strengthening.
		curHeroTalentMaxLv = ConfMan.ins.HeroTalentConf.getTalentMaxLvCurHero(curHero.lv);
	}
	/// <summary>
	/// 刷新装备UI.
	/// </summary>
	private void refreshEquips()
	{
		// Clears the selection, reloads owned materials and reuses grid buttons by position,
		// adding new ones from gridInvs when needed and destroying surplus ones. Each button and
		// its inner reduce button carry the material index as UserData.
		usedEquips.Clear();
		allEquips = Util.KAStorage.getTalentMat();
		int showItemCnt = equipItems.Count;
		for (int i = 0, max = allEquips.Count; i < max; ++ i)
		{
			NGUIExtraIconButton2 packItem;
            if (i < showItemCnt)
            {
                packItem = equipItems[i];
            }
            else
            {
                Transform itemtrans = gridInvs.Add();
                packItem = itemtrans.GetComponent<NGUIExtraIconButton2>();
                equipItems.Add(packItem);
            }
			// The inner button acts as the reduce badge: it is shown once a material is picked and
			// clicking it removes one unit.
			NGUIExtraIconButton2 extraBtn = packItem.uiButton.GetComponent<NGUIExtraIconButton2>();
			extraBtn.UserData = i;
			// Removing before adding keeps reused buttons from collecting duplicate callbacks
			// across refreshes.
			packItem.clickCallbacks.Remove(onEquipItemOnClick);
			packItem.pressCallbacks.Remove(onEquipItemPress);
			packItem.dragCallbacks.Remove(onEquipItemDrag);
			extraBtn.clickCallbacks.Remove(onEquipItemReduceOnClick);
			packItem.clickCallbacks.Add(onEquipItemOnClick);
			packItem.pressCallbacks.Add(onEquipItemPress);
			packItem.dragCallbacks.Add(onEquipItemDrag);
			extraBtn.clickCallbacks.Add(onEquipItemReduceOnClick);
			setGridItemContent(allEquips[i], packItem);
			packItem.UserData = i;
		}
		int removeIndex = allEquips.Count;
		// removeIndex stays fixed while RemoveAt shifts later buttons down. Example: 5 buttons and
		// 3 materials remove index 3 twice, leaving 3.
		while (removeIndex < equipItems.Count)
		{
			NGUIExtraIconButton2 packItem = equipItems[removeIndex];
			DestroyImmediate(packItem.gameObject);
			equipItems.RemoveAt(removeIndex);
		}
		
	}
	/// <summary>
	/// 设置材料的内容.
	/// </summary>
	/// <param name="item">material item.</param>
	/// <param name="packItem">menu item.</param>
	private void setGridItemContent(com.tortemex.game.protocol.game.Item item, NGUIExtraIconButton2 packItem)
	{
		// The reduce badge starts hidden. An item with no item config stays visible but skips
		// content setup and collider enabling.
		packItem.Visible = true;
		packItem.uiButton.gameObject.SetActive(false);
		ItemConf.ItemBaseInfo baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);
		if (baseInfo == null)
		{
			return;
		}
		Util.setItemBtn(baseInfo, item.count, ref packItem);
		packItem.collider.enabled = true;
	}
	/// <summary>
	/// 清除玩家打开的材料.
	/// </summary>
	private void clearUsedEquips()
	{
		// Hides each picked item's badge and resets its label to the owned count, then empties the
		// selection. Keys index equipItems and allEquips, so both lists must still match the
		// selection.
		foreach (KeyValuePair<int, int> item in usedEquips)
		{
			equipItems[item.Key].uiButton.gameObject.SetActive(false);
			equipItems[item.Key].labText.text = allEquips[item.Key].count.ToString();
		}
		usedEquips.Clear();
	}
	/// <summary>
	/// 刷新天赋列表.
	/// </summary>
	private void refreshTalent()
	{
		// Talent ids and open levels are parallel lists indexed by slot, and talentItems must have
		// at least as many slots.
		curHeroTalentIds = ConfMan.ins.HeroTalentConf.getHeroTalentIds(curHero.hero_id);
		curHeroTalentOpneLvs = ConfMan.ins.HeroTalentConf.getHeroTalentLvs(curHero.hero_id);
		for (int i = 0, max = curHeroTalentIds.Count; i < max; ++i)
		{
			talentItems[i].UserData = i;
			talentItems[i].Visible = true;
			HeroTalentConf.TalentInfo talentInfo = ConfMan.ins.HeroTalentConf.getTalentInfo(curHeroTalentIds[i]);
			if (talentInfo == null)
			{
				continue;
			}
			talentItems[i].sprQualify.spriteName = talentInfo.talentInfo.icon;
			talentItems[i].sprQualify.gameObject.SetActive(true);
			// Pads missing entries, or fills ones with eid 0, as level 0 with no experience, so
			// later code can index curHero.talents by slot. This edits the hero object held here.
			if (curHero.talents.Count <= i)
			{
				com.tortemex.game.protocol.game.Hero.Talent heroTalent = new com.tortemex.game.protocol.game.Hero.Talent();
				curHero.talents.Add(heroTalent);
				heroTalent.eid = talentInfo.talentInfo.id;
				heroTalent.exp = 0;
				heroTalent.lv = 0;			
			}
			else if (curHero.talents[i].eid == 0)
			{
				curHero.talents[i].eid = talentInfo.talentInfo.id;
				curHero.talents[i].exp = 0;
				curHero.talents[i].lv = 0;
			}

			// A talent is locked while its open level exceeds the hero level: black icon and a
			// not-opened label.
			if (curHeroTalentOpneLvs[i] > curHero.lv)
			{
				talentItems[i].labText.text = Singleton<I18n>.ins._("has not opend");
				talentItems[i].sprQualify.color = new Color(0,0,0,1);
			}
			else
			{
				talentItems[i].labText.text = "LV " + curHero.talents[i].lv;
				talentItems[i].sprQualify.color = new Color(1, 1, 1, 1);
			}
		}
		// Re-shows the current selection, which also resets the preview base values.
		showTalent(curTalentIndex);
	}
	/// <summary>
	/// 显示当前选中天赋.
	/// </summary>
	/// <param name="index">Index.</param>
	private void showTalent(int index)
	{
		// Moves the highlight, records the index and sets the preview base. A locked talent uses
		// base level and experience 0 and hides the slider. An open one copies the hero's stored
		// values, so restoreCurTalent must have undone any preview first, or a previewed value
		// would become the base.
		if (selectFx != null && selectFx.gameObject != null)
		{
			selectFx.gameObject.transform.parent = talentItems[index].sprQualify.transform;
			selectFx.gameObject.transform.localPosition = Vector3.zero;
			selectFx.gameObject.transform.localScale = Vector3.one*0.7f;
		}
		curTalentIndex = index;
		curTalentInfo = ConfMan.ins.HeroTalentConf.getTalentInfo(curHeroTalentIds[index]);
		if (curHeroTalentOpneLvs[curTalentIndex] > curHero.lv)
		{
			curTalentOpen = false;
			curTalentNextLvOpen = false;
			talentInitExp = 0;
			talentInitlv = 0;
			if (curHeroTalentOpneLvs[curTalentIndex] > curHero.lv)
			{
				labTalentOpenTag.text = string.Format(Singleton<I18n>.ins._("will open hero lv {0}"), curHeroTalentOpneLvs[curTalentIndex]);
			} 
			sliderCurTalentExp.gameObject.SetActive(false);
			curTalentLvUpCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(curHero.talents[index].lv);
		}
		else
		{
			curTalentOpen = true;
			labTalentOpenTag.text = string.Empty;
			sliderCurTalentExp.value = 0;
			talentInitExp = curHero.talents[index].exp;
			talentInitlv = curHero.talents[index].lv;
			sliderCurTalentExp.gameObject.SetActive(true);
		}
		// Preview runs first because both cost methods compare the hero's preview level and
		// experience against the base values.
		refreshTalentExp(0);
		refreshStrengthOnKeyConsum();
		refreshUsedRes();
	}
	/// <summary>
	/// 已选材料增加的总经验.
	/// </summary>
	/// <value>The total add exp.</value>
	private int totalAddExp
	{
		get
		{
			// Sum of magic times picked count over the selection, recomputed on every read.
			// Example: two of magic 50 plus one of magic 120 gives 220.
			int totalExp = 0;
			foreach (KeyValuePair<int,int> item in usedEquips)
			{
				ItemConf.ItemBaseInfo baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(allEquips[item.Key].id);
				totalExp += baseInfo.itemBaseInfo.magic * item.Value;
			}
			return totalExp;
		}
	}
	/// <summary>
	/// 刷新选中的天赋数据.
	/// </summary>
	/// <param name="addExp">Add exp.</param>
	private void refreshTalentExp(int addExp)
	{
		// Rebuilds the preview from the base values plus totalAddExp on every call rather than
		// stepping from the last result, so adds and removals always land on the same state.
		curHero.talents[curTalentIndex].exp = talentInitExp + totalAddExp;
		curHero.talents[curTalentIndex].lv = talentInitlv;
		curTalentLvUpCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(talentInitlv);
		int heroOpenLv = 0;
		if (curTalentLvUpCostInfo != null)
		{
			heroOpenLv = curTalentLvUpCostInfo.talentLvUpCostInfo.heroLv <= curHeroTalentOpneLvs[curTalentIndex] ? curHeroTalentOpneLvs[curTalentIndex] : curTalentLvUpCostInfo.talentLvUpCostInfo.heroLv;
			// While experience covers the current level's cost, it levels up and subtracts that
			// cost. Each step needs the hero level to reach the larger of the cost entry's heroLv
			// and the talent open level. It also stops when no cost entry exists. Example: base
			// level 1, experience 30, costs 100 then 200, adding 300: 330 goes to level 2 with
			// 230, then level 3 with 30.
			while (curTalentLvUpCostInfo != null && curHero.talents[curTalentIndex].exp >= curTalentLvUpCostInfo.talentLvUpCostInfo.exp)
			{
				if (curHero.talents[curTalentIndex].lv < HeroTalentConf.talentMaxLv)
				{
					heroOpenLv = curTalentLvUpCostInfo.talentLvUpCostInfo.heroLv <= curHeroTalentOpneLvs[curTalentIndex] ? curHeroTalentOpneLvs[curTalentIndex] : curTalentLvUpCostInfo.talentLvUpCostInfo.heroLv;
					if (heroOpenLv <= curHero.lv)
					{
						curTalentNextLvOpen = true;
					}
					else
					{
						curTalentNextLvOpen = false;
					}
				}
				if (curTalentNextLvOpen)
				{
					curHero.talents[curTalentIndex].lv++;
					curHero.talents[curTalentIndex].exp -= curTalentLvUpCostInfo.talentLvUpCostInfo.exp;
					curTalentLvUpCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(curHero.talents[curTalentIndex].lv);
				}
				else
				{
					// When the next level is blocked by hero level, experience is clamped to the
					// current cost, so surplus material shows no further gain.
					curHero.talents[curTalentIndex].exp = curTalentLvUpCostInfo.talentLvUpCostInfo.exp;
					break;
				}
			}
			// Recomputed after the loop so the description knows whether the next level is
			// reachable and which hero level to name.
			if (curHero.talents[curTalentIndex].lv < HeroTalentConf.talentMaxLv)
			{
				heroOpenLv = curTalentLvUpCostInfo.talentLvUpCostInfo.heroLv <= curHeroTalentOpneLvs[curTalentIndex] ? curHeroTalentOpneLvs[curTalentIndex] : curTalentLvUpCostInfo.talentLvUpCostInfo.heroLv;
				if (heroOpenLv <= curHero.lv)
				{
					curTalentNextLvOpen = true;
				}
				else
				{
					curTalentNextLvOpen = false;
				}
			}
		}
		String percent = String.Empty;
		// Percent attributes are scaled by 100 and shown with a percent sign; a value of 0.05
		// shows as 5%.
		int attPercent = 1;
		if (ClientEnumCollectionOp.IsAttributePercent((AttributeType)curTalentInfo.talentInfo.attrId))
		{
			attPercent = 100;
			percent = "%";
		}
		// Three displays: level 0 shows 0 then the level 1 value; max level shows the current
		// value and hides the slider; otherwise it shows the current and next values, with a red
		// note giving the hero level needed when the next level is blocked.
		if (curHero.talents[curTalentIndex].lv <= 0)
		{
			labCurTalentDesc.text = string.Format(curTalentInfo.talentInfo.desc, 0) + percent
				+ "\n" + Singleton<I18n>.ins._("next lv") + "\n"
				+ string.Format(curTalentInfo.talentInfo.desc, Mathf.CeilToInt(curTalentInfo.getAddAtt(1, baseAttribute[(AttributeType)curTalentInfo.talentInfo.attrId])*attPercent)) + percent;
			// Slider fraction is experience over the current level's cost; 30 of 100 gives 0.3.
			sliderCurTalentExp.value = curHero.talents[curTalentIndex].exp*1.0f/curTalentLvUpCostInfo.talentLvUpCostInfo.exp;
			labCurTalentExp.text = curHero.talents[curTalentIndex].exp + "/" + curTalentLvUpCostInfo.talentLvUpCostInfo.exp;
		}
		else if (curHero.talents[curTalentIndex].lv >= HeroTalentConf.talentMaxLv)
		{
			labCurTalentDesc.text = String.Format(curTalentInfo.talentInfo.desc, 
			                                      Mathf.CeilToInt(curTalentInfo.getAddAtt(curHero.talents[curTalentIndex].lv, baseAttribute[(AttributeType)curTalentInfo.talentInfo.attrId])*attPercent)) + percent
				+ "\n" + Singleton<I18n>.ins._("max lv");
			sliderCurTalentExp.gameObject.SetActive(false);
		}
		else
		{
			labCurTalentDesc.text = string.Format(curTalentInfo.talentInfo.desc, 
			                                      Mathf.CeilToInt(curTalentInfo.getAddAtt(curHero.talents[curTalentIndex].lv, baseAttribute[(AttributeType)curTalentInfo.talentInfo.attrId])*attPercent)) + percent
				+ "\n" + Singleton<I18n>.ins._("next lv") 
				+ (curTalentNextLvOpen ? "\n" : ("[ff0000](" + string.Format(Singleton<I18n>.ins._("will open hero lv {0}"), heroOpenLv) + ")[-]\n"))
					+ string.Format(curTalentInfo.talentInfo.desc, 
					                Mathf.CeilToInt(curTalentInfo.getAddAtt(curHero.talents[curTalentIndex].lv + 1, baseAttribute[(AttributeType)curTalentInfo.talentInfo.attrId])*attPercent)) + percent;
			sliderCurTalentExp.value = curHero.talents[curTalentIndex].exp*1.0f/curTalentLvUpCostInfo.talentLvUpCostInfo.exp;
			labCurTalentExp.text = curHero.talents[curTalentIndex].exp + "/" + curTalentLvUpCostInfo.talentLvUpCostInfo.exp;
			sliderCurTalentExp.gameObject.SetActive(true);
		}
		// A locked talent shows only its name; an open one adds its preview level.
		if (curHeroTalentOpneLvs[curTalentIndex] > curHero.lv)
		{
			talentItems[curTalentIndex].labText.text = Singleton<I18n>.ins._("has not opend");
			if (labCurTalentNameLv != null)
			{
				labCurTalentNameLv.text = curTalentInfo.talentInfo.name;
			}
		}
		else if (labCurTalentNameLv != null)
		{
			labCurTalentNameLv.text = curTalentInfo.talentInfo.name + " LV." + curHero.talents[curTalentIndex].lv;
		}
	}
	/// <summary>
	/// 恢复当前天赋.
	/// </summary>
	private void restoreCurTalent()
	{
		// Writes the base values back onto the selected talent, undoing the preview, and refreshes
		// its slot label. It only acts when the slot exists and has an eid.
		if (curHero.talents.Count > curTalentIndex && curHero.talents[curTalentIndex].eid != 0)
		{
            curHero.talents[curTalentIndex].lv = talentInitlv;
            curHero.talents[curTalentIndex].exp = talentInitExp;
			if (curHeroTalentOpneLvs[curTalentIndex] > curHero.lv)
			{
				talentItems[curTalentIndex].labText.text = Singleton<I18n>.ins._("has not opend");
			}
			else
			{
				talentItems[curTalentIndex].labText.text = "LV " + curHero.talents[curTalentIndex].lv;
			}
        }
	}

	/// <summary>
	/// 天赋更新.译文:Updates the hero talent.参数:hero int.
	/// </summary>
	/// <param name="hero">Hero.</param>
	/// <param name="index">Index.</param>
	private void heroTalentUpdate(com.tortemex.game.protocol.game.Hero hero, int index, bool isIndexLvUp)
	{
		// Materials are rebuilt on any hero's update since counts may have changed; the rest only
		// runs for the shown hero. A level-up floats sprLvUp and labAttChange above slot index,
		// then refreshTalent re-reads everything.
		refreshEquips();
		if (hero.hero_id != curHero.hero_id)
		{
			return;
		}
		if (isIndexLvUp)
		{
			sprLvUp.transform.localPosition = talentItems[index].transform.localPosition + new Vector3(0, -25, 0);
			sprLvUp.gameObject.SetActive(true);
			fxLvUp.Play(true);
			fxLvUp1.Play(true);
			// The sprite rises 40 units after 0.3 s and fades from 0.6 s over 0.3 s. On finish the
			// tween components are destroyed, the effects stop and the sprite hides.
			TweenPosition tweenMove = TweenPosition.Begin(sprLvUp.gameObject, 0.6f, sprLvUp.transform.localPosition + new Vector3(0, 40, 0));
			tweenMove.delay = 0.3f;
			sprLvUp.alpha = 1;
			TweenAlpha tweenAlpha = TweenAlpha.Begin(sprLvUp.gameObject, 0.3f, 0);
			tweenAlpha.delay = 0.6f;
			EventDelegate.Add(tweenAlpha.onFinished, delegate()
			{
				DestroyImmediate(sprLvUp.gameObject.GetComponent<TweenAlpha>());
				DestroyImmediate(sprLvUp.gameObject.GetComponent<TweenPosition>());
				fxLvUp.Play(false);
				fxLvUp1.Play(false);
				sprLvUp.gameObject.SetActive(false);
			});

			int attPercent = 1;
			String percent = String.Empty;
			if (ClientEnumCollectionOp.IsAttributePercent((AttributeType)curTalentInfo.talentInfo.attrId))
			{
				attPercent = 100;
				percent = "%";
			}
			// Gain shown is ceil of the new value minus ceil of the old, with old taken as zero at
			// level 1. talentInitlv still holds the pre-upgrade level here because showTalent only
			// runs later through refreshTalent. Example: old 12.3 rounds to 13, new 18.1 rounds to
			// 19, shown as +6.
			float tempBeforeAttArrt = 0;
			if (curHero.talents[curTalentIndex].lv <= 1)
			{
				tempBeforeAttArrt = 0;
			}
			else
			{
				tempBeforeAttArrt = curTalentInfo.getAddAtt(talentInitlv, baseAttribute[(AttributeType)curTalentInfo.talentInfo.attrId])*attPercent;
			}

			float tempCurAttArrt = curTalentInfo.getAddAtt(curHero.talents[curTalentIndex].lv, baseAttribute[(AttributeType)curTalentInfo.talentInfo.attrId])*attPercent;
			labAttChange.text = ClientEnumCollectionOp.GetAttributeName((AttributeType)curTalentInfo.talentInfo.attrId) 
				+ "+" + (Mathf.CeilToInt(tempCurAttArrt) - Mathf.CeilToInt(tempBeforeAttArrt)) + percent;

			// The gain label runs the same animation 0.2 s later than the sprite, starting 10
			// units lower.
			labAttChange.transform.localPosition = talentItems[index].transform.localPosition + new Vector3(0, -35, 0);
			labAttChange.gameObject.SetActive(true);
			TweenPosition tweenMove1 = TweenPosition.Begin(labAttChange.gameObject, 0.6f, labAttChange.transform.localPosition + new Vector3(0, 40, 0));
			tweenMove1.delay = 0.5f;
			labAttChange.alpha = 1;
			TweenAlpha tweenAlpha1 = TweenAlpha.Begin(labAttChange.gameObject, 0.3f, 0);
			tweenAlpha1.delay = 0.8f;
			EventDelegate.Add(tweenAlpha1.onFinished, delegate()
			                 {
				DestroyImmediate(labAttChange.gameObject.GetComponent<TweenAlpha>());
				DestroyImmediate(labAttChange.gameObject.GetComponent<TweenPosition>());
				labAttChange.gameObject.SetActive(false);
			});
		}
		refreshTalent();
	}
	/// <summary>
	/// 刷新玩家消费的资源.
	/// </summary>
	private void refreshUsedRes()
	{
		// Gold is prorated by experience. Crossing levels, it takes the unfilled part of the base
		// level, full gold for each level between, and the filled part of the final level.
		// Example: base level 2 with 40 of 100 exp at 50 gold, preview level 3 with 20 of 200 exp
		// at 80 gold: 30 + 8 = 38.
		usedGold = 0;
		if (talentInitlv >= HeroTalentConf.talentMaxLv || !curTalentOpen)
		{
			labGoldUsed.text = usedGold.ToString();
            return;
		}
		//没有改变的时候.
		if (curHero.talents[curTalentIndex].lv == talentInitlv
		    && curHero.talents[curTalentIndex].exp == talentInitExp)
		{
			labGoldUsed.text = usedGold.ToString();
			return;
		}
		HeroTalentConf.TalentLvUpCostInfo talentCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(talentInitlv);
		if (curHero.talents[curTalentIndex].lv > talentInitlv)
		{
			usedGold += (int)(talentCostInfo.talentLvUpCostInfo.gold * (talentCostInfo.talentLvUpCostInfo.exp-talentInitExp)*1.0f/talentCostInfo.talentLvUpCostInfo.exp);
			for (int i = talentInitlv + 1; i < curHero.talents[curTalentIndex].lv; ++ i)
			{
				talentCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(i);
				usedGold += talentCostInfo.talentLvUpCostInfo.gold;
			}
			talentCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(curHero.talents[curTalentIndex].lv);
			if (talentCostInfo != null)
			{
				usedGold += (int)(talentCostInfo.talentLvUpCostInfo.gold * (curHero.talents[curTalentIndex].exp*1.0f/talentCostInfo.talentLvUpCostInfo.exp));
			}
		}
		else
		{
			// Same level: gold times gained experience over the level's cost; 25 of 100 at 40 gold
			// gives 10.
			usedGold += (int)(talentCostInfo.talentLvUpCostInfo.gold * ((curHero.talents[curTalentIndex].exp-talentInitExp)*1.0f/talentCostInfo.talentLvUpCostInfo.exp));
		}
		// White when the player has enough gold, red otherwise, using NGUI color tags.
		labGoldUsed.text = (Util.KATokens.isGoldEnough(usedGold) ? "[ffffff]" : "[ff0000]") + usedGold;
	}

	/// <summary>
	/// 刷新选中给天赋一件到指定等级消费的钻石.
	/// </summary>
	private void refreshStrengthOnKeyConsum()
	{
		// Diamond cost to reach curHeroTalentMaxLv: full diamonds for levels from base+1 below the
		// cap, plus the unfilled share of the current cost entry. It runs only from showTalent.
		// Example with no picks: base level 1 at 40 of 100 exp, cap 4, diamonds 10, 20 and 30 for
		// levels 1 to 3: 20 + 30 + 6 = 56.
		usedDiamond = 0;
		if (curHero.talents[curTalentIndex].lv >= HeroTalentConf.talentMaxLv
		    || !curTalentOpen || curHero.talents[curTalentIndex].lv >= curHeroTalentMaxLv)
		{
			labDiamondUsed.text = usedDiamond.ToString();
			return;
		}
		for (int i = talentInitlv + 1; i < curHeroTalentMaxLv; ++i)
		{
			HeroTalentConf.TalentLvUpCostInfo talentCostInfo = ConfMan.ins.HeroTalentConf.getTalentLvUpCostInfo(i);
			if (talentCostInfo != null)
			{
				usedDiamond += talentCostInfo.talentLvUpCostInfo.diamond;
			}
		}
		usedDiamond += (int)(curTalentLvUpCostInfo.talentLvUpCostInfo.diamond * ((curTalentLvUpCostInfo.talentLvUpCostInfo.exp - talentInitExp)*1.0f/curTalentLvUpCostInfo.talentLvUpCostInfo.exp));
		labDiamondUsed.text = (Util.KATokens.isDiamondEnough(usedDiamond) ? "[ffffff]" : "[ff0000]") + usedDiamond;
	}
	/// <summary>
	/// 检测当前天赋是否可强化.
	/// </summary>
	/// <returns><c>true</c>, if talent can lv up was checked, <c>false</c> otherwise.</returns>
	private bool checkTalentCanLvUp()
	{
		// Both upgrade paths first require the base level below the maximum and the talent open,
		// showing a notice otherwise.
		if (talentInitlv >= HeroTalentConf.talentMaxLv)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("select talent lv max"));
			return false;
		}
		if (!curTalentOpen)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("select talent not open"));
			return false;
		}
		return true;
	}
	/// <summary>
	/// 装备强化界面Item点击.
	/// </summary>
	/// <param name="sender">Sender.</param>
	private void onEquipItemOnClick(NGUIExtraControl sender)
	{
		// Adds one unit of the clicked material after the level checks. Reaching the owned count
		// returns silently. Otherwise it shows the badge, bumps the count, labels it picked/owned
		// and recomputes the preview and gold cost.
		if (!checkTalentCanLvUp())
		{
			return;
		}
		if (curHero.talents[curTalentIndex].lv >= HeroTalentConf.talentMaxLv)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("select talent lv max"));
			return;
		}
		if (curHero.talents[curTalentIndex].lv >= curHeroTalentMaxLv)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("can not lv up talent,need lv up hero"));
			return;
		}
		// Refused when experience already fills the current level and the next level needs a
		// higher hero level, because more material would be clamped away.
		if (!curTalentNextLvOpen && curHero.talents[curTalentIndex].exp >= curTalentLvUpCostInfo.talentLvUpCostInfo.exp)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("can not lv up talent,need lv up hero"));
			return;
		}
		int index = (int)sender.UserData;
		if (usedEquips.ContainsKey(index) && usedEquips[index] >= allEquips[index].count)
		{
			return;
		}
		NGUIExtraIconButton2 packItem = equipItems[index];
		//玩家点击装备的时候显示装备框.
		packItem.uiButton.gameObject.SetActive(true);
		if (usedEquips.ContainsKey(index))
		{
			usedEquips[index] ++;
		}
		else
		{
			usedEquips[index] = 1;
		}
		packItem.labText.text = usedEquips[index] + "/" + allEquips[index].count;
		ItemConf.ItemBaseInfo baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(allEquips[index].id);
		refreshTalentExp(baseInfo.itemBaseInfo.magic);
		refreshUsedRes();
	}

	private void onEquipItemPress(NGUIExtraControl sender, bool isDown)
	{
		// Holding a material starts a repeating add; a new press stops any earlier routine first.
		if (isDown)
		{
			isPressEquip = true;
			if (usedEquipRoutine != null)
			{
				StopCoroutine(usedEquipRoutine);
			}
			usedEquipRoutine = yieldToUsedEquip(sender);
			StartCoroutine(usedEquipRoutine);
		}
		else
		{
			isPressEquip = false;
			isDrag = false;
			StopCoroutine(yieldToUsedEquip(sender));
		}
	}

	private void onEquipItemDrag(NGUIExtraControl sender, Vector2 delta)
	{
		isDrag = true;
	}

	private IEnumerator yieldToUsedEquip(NGUIExtraControl sender)
	{
		// First repeat comes after 0.2 s, then gaps shrink: 0.2 s up to 5 picks, 0.05 s up to 100,
		// 0.02 s beyond. The loop ends on release, on drag, or when the click added nothing and
		// the item has no picks.
		yield return new WaitForSeconds(0.2f);
		while (isPressEquip && ! isDrag)
		{
			onEquipItemOnClick(sender);
			if (!usedEquips.ContainsKey((int)sender.UserData))
			{
				yield break;
			}
			float yieldSeconds = 0;
			if (usedEquips[(int)sender.UserData] > 100)
			{
				yieldSeconds = 0.02f;
			}
			else if (usedEquips[(int)sender.UserData] > 5)
			{
				yieldSeconds = 0.05f;
			}
			else
			{
				yieldSeconds = 0.2f;
			}
			yield return new WaitForSeconds(yieldSeconds);
		}
	}
	/// <summary>
	/// 减少一个装备.
	/// </summary>
	/// <param name="sender">Sender.</param>
	private void onEquipItemReduceOnClick(NGUIExtraControl sender)
	{
		// Removes one unit and, at zero, drops the key, hides the badge and restores the
		// owned-count label. The key must exist, which holds while the badge is only shown for
		// picked items.
		int index = (int)sender.UserData;
		usedEquips[index] -- ;
		NGUIExtraIconButton2 packItem = equipItems[index];
		packItem.labText.text = usedEquips[index] + "/" + allEquips[index].count;
		if (usedEquips[index] <= 0)
		{
			usedEquips.Remove(index);
			sender.gameObject.SetActive(false);
			packItem.labText.text = allEquips[index].count.ToString();
		}
		ItemConf.ItemBaseInfo baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(allEquips[index].id);
		refreshTalentExp(-1 * baseInfo.itemBaseInfo.magic);
		refreshUsedRes();
	}
	/// <summary>
	/// 天赋item点击.
	/// </summary>
	/// <param name="sender">Sender.</param>
	private void onTalentOnClick(NGUIExtraControl sender)
	{
		// Order matters: picks are cleared and the old talent restored while curTalentIndex still
		// points at it, so showTalent reads real values as the new base.
		int index = (int)sender.UserData;
		clearUsedEquips();
		restoreCurTalent();
		showTalent(index);
	}
	/// <summary>
	/// 强化按钮点击.
	/// </summary>
	private void onStrengthOnClick()
	{
		// Needs at least one pick and enough gold, opening the gold purchase confirm otherwise,
		// then sends the picked items by id and count.
		if (!checkTalentCanLvUp())
		{
			return;
		}
		if (!curTalentNextLvOpen && talentInitExp >= curTalentLvUpCostInfo.talentLvUpCostInfo.exp)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("can not lv up talent,need lv up hero"));
			return;
		}
		if (usedEquips.Count == 0)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("need select equip mat"));
			return;
		}
		//判断玩家是否有足够的金钱.
		if (!Util.KATokens.isGoldEnough(usedGold))
		{
			Util.KATokens.buyGoldConfirm(true);
			return;
		}
		// Type 0 carries items; the one-key request uses type 1 with none. tal_idx is the slot
		// index plus one.
		com.tortemex.game.protocol.game.UpTalentRequest req = new com.tortemex.game.protocol.game.UpTalentRequest();
		req.type = 0;
		req.hero_id = curHero.hero_id;
		req.tal_id = curHeroTalentIds[curTalentIndex];
		req.tal_idx = curTalentIndex + 1;
		foreach (KeyValuePair<int,int> item in usedEquips)
		{
			com.tortemex.game.protocol.game.Item reqItem = new com.tortemex.game.protocol.game.Item();
			reqItem.id = allEquips[item.Key].id;
			reqItem.count = item.Value;
			req.items.Add(reqItem);
		}
		Util.MsgSend(req);
		// Restoring after sending puts the hero object back to its real values until the update
		// event refreshes the panel.
		restoreCurTalent();
	}
	/// <summary>
	/// 一件强化按钮点击.
	/// </summary>
	private void onStrengthOneKeyOnClick()
	{
		// One-key strengthening checks the hero-level cap and diamonds, opening the diamond
		// purchase confirm if short. A prompt then shows the cost and target level and sends the
		// request on confirm.
		if (!checkTalentCanLvUp())
		{
			return;
		}
		if (curHero.talents[curTalentIndex].lv >= curHeroTalentMaxLv)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("can not lv up talent,need lv up hero"));
			return;
		}

		if (!curTalentNextLvOpen && curHero.talents[curTalentIndex].exp >= curTalentLvUpCostInfo.talentLvUpCostInfo.exp)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("can not lv up talent,need lv up hero"));
			return;
		}
		if (!Util.KATokens.isDiamondEnough(usedDiamond))
		{
			Util.KATokens.buyDiamondConfirm();
			return;
		}
		Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("use {0} diamond to strength talent {1} to lv{2} "),
		                                                    usedDiamond,
		                                                    curTalentInfo.talentInfo.name, curHeroTalentMaxLv)
		    , false, true, (new List<NGUIExtraNotice.ButtonCallback>
		    {
			new NGUIExtraNotice.ButtonCallback(sendUpTalentQuestOnKey)
		    })
		    , null, null, null, null, null);
	}
	/// <summary>
	/// 发送一键强化天赋请求.
	/// </summary>
	/// <param name="userData">User data.</param>
	private void sendUpTalentQuestOnKey(object userData = null)
	{
		// Asks for the talent to be raised without materials, using the same hero, talent id and
		// 1-based slot as the material request.
		com.tortemex.game.protocol.game.UpTalentRequest req = new com.tortemex.game.protocol.game.UpTalentRequest();
		req.type = 1;
		req.hero_id = curHero.hero_id;
		req.tal_id = curHeroTalentIds[curTalentIndex];
		req.tal_idx = curTalentIndex + 1;
		Util.MsgSend(req);
		restoreCurTalent();
	}

	private void onBtnPreOnClick()
	{
		// Plays the page animation and restores the current talent before switching. The hero
		// index wraps from the first to the last hero, so with 3 heroes index 0 becomes 2. The
		// talent selection then resets to slot 0.
		if (mpageAnim == null)
		{
			mpageAnim = MobilePageAnimCtr.Show();
		}
		mpageAnim.onPre(40);
		restoreCurTalent();
		if (curHeroIndex <= 0)
		{
			curHeroIndex = allHeros.Count - 1;
		}
		else
		{
			curHeroIndex --;
		}
		curHero = allHeros[curHeroIndex];
		curTalentIndex = 0;
		refreshUI();
	}

	private void onBtnNextOnClick()
	{
		if (mpageAnim == null)
		{
			mpageAnim = MobilePageAnimCtr.Show();
		}
		mpageAnim.onNext(40);
		restoreCurTalent();
		// Wraps from the last hero back to the first, e.g. index 2 of 3 becomes 0.
		if (curHeroIndex >= allHeros.Count - 1)
		{
			curHeroIndex = 0;
		}
		else
		{
			curHeroIndex ++;
		}
		curHero = allHeros[curHeroIndex];
		curTalentIndex = 0;
		refreshUI();
	}

	/// <summary>
	/// 关闭界面.
	/// </summary>
	private void onBtnCloseOnClick()
	{
		// Hides the page animation, restores the preview and hides the panel, then reports the
		// current hero index to the close callback.
		MobilePageAnimCtr.Hide(0);
		restoreCurTalent();
		ThisHide();
		if (closeClickCall != null)
		{
			closeClickCall(curHeroIndex);
		}
	}

	/// <summary>
	/// 回到人物界面.
	/// </summary>
	private void onToActorClick()
	{
		// With no callback, opens the army panel on its equipment view for the hero shown here.
		restoreCurTalent();
		ThisHide();
		if (closeClickCall != null)
		{
			closeClickCall(curHeroIndex);
		}
		else
		{
			MobileArmy mobileArmy = MobileArmy.Show(ShowHeroDetailType.EQUIP);
			mobileArmy.setup(curHero);
		}
	}

	private void onToRuneOnClick()
	{
		// While runes are locked, shows the player level that unlocks them from config and stays
		// on this panel.
		if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE, false))
		{
			GameSystemConf.NewFunctionInfo unlockFunction
				= ConfMan.ins.GameSystemConf.getNewFunctionInfo(
				(int)GameFunctionType.HERO_RUNE);
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), unlockFunction.newFunctionInfo.openLv));
			return;
		}
		restoreCurTalent();
		ThisHide();
		if (toRuneCall != null)
		{
			toRuneCall(curHeroIndex);
		}
		else
		{
			MobileHeroRune mobileHeroRune = MobileHeroRune.Show();
			mobileHeroRune.setup(curHero);
		}
	}
	/// <summary>
	/// 接收到天赋强化响应.
	/// </summary>
	/// <returns>The up talent response.</returns>
	/// <param name="minorId">Minor identifier.</param>
	/// <param name="msg">Message.</param>
	private bool onUpTalentResponse(int minorId, object msg)
	{
		// Returns true whether or not the message casts; this handler itself changes nothing on
		// the panel.
		com.tortemex.game.protocol.game.UpTalentResponse resp = msg as com.tortemex.game.protocol.game.UpTalentResponse;
		if (resp == null)
		{
			return true;
		}
		return true;
	}
	#endregion
}
