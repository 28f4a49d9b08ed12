/*
 * Drives the hero detail panel: shows one hero from the player's sorted hero list and lets the
 * player page through them, level up, raise stars or stage, and open the equipment, skill and
 * detail tabs. Show stores the tab to open, and starting applies it once the panel is up. setup
 * picks the hero, then refreshUI runs a coroutine that fills the panel in staggered steps. Storage
 * events and server responses feed the update handlers, which set needCSAnim before calling
 * refreshAtt so the combat number animates. isAnimationPlaying is set while a refresh, star-up or
 * stage-up is in flight, and it blocks paging and further upgrade requests until the animation
 * clears it.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using game = com.tortemex.game.protocol.game;
using Action = System.Action;

public class MobileArmy : NGUIExtraPanel<MobileArmy>
{
	/// <summary>
	/// Set by Show before the panel is created and read in starting to choose the first tab; being
	/// static, it carries over to the next Show call.
	/// </summary>
	public static ShowHeroDetailType showHeroDetailType;
	
	public UIButton btnClose;
	public UILabel labName;
	public UISpriteExSimple[] sprStars;
	public UILabel labHeroDesc;
	public UIGrid gridTag;
	public GameObject tagTemp;
	public UILabel labLv;
	public UILabel labCombat;
	public UILabel labExp;
	public UILabel labSoulGem;
	public UIButton btnGetSoulGem;
	public UIButton btnLvUp;
	public UIButton btnStarUp;
	public UIButton btnRune;
	public UISprite sprRuneTips;
	public UIButton btnTalent;
	public NGUIExtraButton btnBiographyQuest;
	public TweenScale btnBiographyQuestTween;
	
	public UISprite sprHeroClass;
	public UISprite sprHeroClassName;
	public UITexture texArmyIcon;
	public MobileHeroModelCtr heroModelCtr;
	
	public UIButton btnArmyEquip;
	public UIButton btnArmySkill;
	public UIButton btnArmyDetail;
	public UIButton btnPreArmy;
	public UIButton btnNextArmy;
	public MobileArmyEquip armyEquipPanel;
	public MobileArmySkill armySkillPanel;
	public MobileArmyDetail armyDetailPanel;
	
	public UIWidget sprUSArray;
	public UILabel labChangedAtt;
	
	public AnimationCurve starAnimCurve;
	/// <summary>
	/// Scale tween on the newly gained star sprite; playStarUpAnim creates it and destroys it at
	/// the end of its sequence.
	/// </summary>
	private TweenScale starTween;
	
	/// <summary>
	/// The hero being displayed; every refresh method reads it, so it must be set before refreshUI
	/// runs.
	/// </summary>
	private game::Hero curArmyInfo;
	/// <summary>
	/// Sorted by KAStorage.armyListSort; curArmyIndex and the indices passed back from the talent
	/// and rune panels point into this list.
	/// </summary>
	private List<game::Hero> allArmyInfos = new List<game::Hero>();
	private MobConf.MobHeroInfo curHeroConfInfo;
	/// <summary>
	/// Index of curArmyInfo in allArmyInfos, kept in step by refreshHeroList, paging and
	/// talentRuneReturnCall.
	/// </summary>
	private int curArmyIndex;
	/// <summary>
	/// True from the start of yieldToInitCurHero, confirmStarUp or onBtnStageUpOnClick until their
	/// animations finish; it gates canPageChange, star-up and stage-up.
	/// </summary>
	private bool isAnimationPlaying = false;
	/// <summary>
	/// Tag rows created by refreshHeroBaseInfo, kept so the next refresh can destroy them before
	/// building new ones.
	/// </summary>
	private List<Transform> tagTrans = new List<Transform>();
	
	public UIWidget fxAvatarUse;
	public UIWidget fxStarShowUse;
	public UIWidget fxSoulUse;
	private UIFx fxStarLvUp1;
	private UIFx fxStarLvUp2;
	private UIFx fxStarLvUp3;
	private UIFx fxStageUp;
	private UIFx fxBtnStarUp;
	/// <summary>
	/// Cached on first use in refreshStar so GetComponent runs only once.
	/// </summary>
	private NGUIExtraButton btnStarUpEx;

	public static MobileArmy Show(ShowHeroDetailType _showHeroDetailType = ShowHeroDetailType.EQUIP)
	{
		showHeroDetailType = _showHeroDetailType;
		// The tab choice is already stored in the static field before CreateShow runs, so starting
		// can read it.
		return NGUIExtraPanel<MobileArmy>.CreateShow(true, "panel_army", null, false, false, false, false);
	}

	protected override void initialize()
	{
		base.initialize();
		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add(btnLvUp.onClick, onBtnLvUpOnClick);
		EventDelegate.Add(btnStarUp.onClick, onBtnStarUpOnClick);
		EventDelegate.Add(btnTalent.onClick, onBtnTalentOnClick);
		EventDelegate.Add(btnRune.onClick, onBtnRuneOnClick);
		EventDelegate.Add(btnArmyEquip.onClick, onBtnArmyEquipOnClick);
		EventDelegate.Add(btnArmySkill.onClick, onBtnArmySkillOnClick);
		EventDelegate.Add(btnArmyDetail.onClick, onBtnArmyDetailOnClick);
		EventDelegate.Add(btnGetSoulGem.onClick, onBtnGetSoulGemOnClick);
		
		EventDelegate.Add(btnPreArmy.onClick, onBtnPreOnClick);
		EventDelegate.Add(btnNextArmy.onClick, onBtnNextOnClick);
		btnBiographyQuest.clickCallbacks.Add (this.onBtnMagnifyOnClick);

		// Every subscription made here and in registerMessages is removed in terminate, so the
		// static events stop calling into this panel once it closes.
		KAQuest.heroTaskUpdate += refreshArmyBiographyQuest;
		registerMessages();
		// This only hides the buttons; the click handlers check the unlock again on their own.
		if(!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT, false)){
			btnTalent.gameObject.SetActive(false);
		}
		if(!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE, false)){
			btnRune.gameObject.SetActive(false);
		}
	}

	protected override void starting()
	{
		base.starting();
		initFx();

		// Each tab handler returns early if its panel is already shown, so this has no effect when
		// that tab is already up.
		if(MobileArmy.showHeroDetailType == ShowHeroDetailType.EQUIP){
			onBtnArmyEquipOnClick();
		}
		else if(MobileArmy.showHeroDetailType == ShowHeroDetailType.SKILL){
			onBtnArmySkillOnClick();
		}
		else if(MobileArmy.showHeroDetailType == ShowHeroDetailType.DETAIL){
			onBtnArmyDetailOnClick();
		}
		Util.KAMain.uiEnvInfo.apply(Util.KAMain.uiCamera.camera);
	}

	/// <summary>
	/// Loads the star-up and stage-up effects once per panel start; playStarUpAnim and
	/// playStageUpAnim restart them later by calling Play(false) and then Play(true).
	/// </summary>
	private void initFx()
	{
		fxStarLvUp1 = UIFx.Load("FX_UI_jinhua", null, 0.0f, fxAvatarUse, 1.0f, false, UIFx.Layer.Front, null, 0.0f, 150.0f);
		fxStarLvUp2 = UIFx.Load("FX_Hunshi", null, 0.0f, fxSoulUse, 1.0f, false);
		fxStarLvUp3 = UIFx.Load("FX_StarLv", null, 0.0f, fxStarShowUse, 1.0f, false);
		fxStageUp = UIFx.Load("FX_UI_jinhua", null, 0.0f, fxAvatarUse, 1.0f, false, UIFx.Layer.Front, null, 0.0f, 150.0f);
	}

	#region refresh UI
	/// <summary>
	/// Passing null shows the first hero of the sorted list; refreshHeroList resolves the index
	/// before refreshUI draws.
	/// </summary>
	public void setup(game::Hero armyInfo = null)
	{
		this.curArmyInfo = armyInfo;
		this.refreshHeroList();
		this.refreshUI();
	}
	
	/// <summary>
	/// Reloads and re-sorts the hero list, then finds curArmyInfo in it by hero_id rather than by
	/// reference. If no entry matches, curArmyIndex keeps its previous value; if the list is empty,
	/// the method returns before touching curArmyInfo.
	/// </summary>
	private void refreshHeroList()
	{
		this.allArmyInfos = Util.KAStorage.getArmyList();
		if(this.allArmyInfos.Count <= 0){ return ;}

		KAStorage.armyListSort(ref this.allArmyInfos);
		if(this.curArmyInfo == null)
		{
			this.curArmyInfo = this.allArmyInfos[0];
		}
		for (int i = 0, len = this.allArmyInfos.Count; i < len; i++)
		{
			if (this.allArmyInfos[i].hero_id == this.curArmyInfo.hero_id)
			{
				this.curArmyIndex = i;
			}
		}
	}
	
	/// <summary>
	/// StopCoroutine with a string name only stops coroutines started by the same name, which is
	/// why both calls use the string form; a new refresh cancels one that is still part way through
	/// its waits.
	/// </summary>
	public void refreshUI()
	{
		StopCoroutine("yieldToInitCurHero");
		StartCoroutine("yieldToInitCurHero");
	}
	
	/// <summary>
	/// The base info, stars, level and attributes are drawn at once. The equipment panel, skill
	/// panel and class pictures follow at 0.1 s steps, and isAnimationPlaying stays true until the
	/// last step. If the hero has no config entry, the coroutine ends before setting the flag.
	/// </summary>
	private IEnumerator yieldToInitCurHero()
	{
		this.curHeroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(this.curArmyInfo.hero_id);
		if(curHeroConfInfo == null){ yield break ;}
		
		this.isAnimationPlaying = true;
		this.refreshHeroBaseInfo();
		this.refreshQuality();
		this.refreshArmyBiographyQuest();
		this.refreshHeroRuneState();
		this.refreshStar();
		this.refreshLv();
		this.refreshAtt();
		this.refreshAvatar();

		// The staggered waits spread the heavier sub-panel setups over several frames instead of
		// one.
		yield return new WaitForSeconds(0.1f);
		this.armyEquipPanel.setup(this, curArmyInfo, this.onBtnStageUpOnClick);
		yield return new WaitForSeconds(0.1f);
		this.armySkillPanel.setup(this.curArmyInfo);
		yield return new WaitForSeconds(0.1f);
		this.refreshHeroPic();
		yield return null;
		this.isAnimationPlaying = false;
	}
	
	private void refreshHeroBaseInfo()
	{
		if (this.labHeroDesc != null)
		{
			// The config writes a line break as the two characters \n.
			string[] desc = curHeroConfInfo.mobHeroInfo.descInfo.Split(new string[] { "\\n" }, System.StringSplitOptions.None);
			// 一条描述
			labHeroDesc.text = desc[0];
		}

		// The tag grid sits 42 units below the description, but never higher than -95. A
		// description 30 high gives -72, which is clamped to -95; one 80 high gives -122, which is
		// kept.
		float labHeroDescY = -42 - labHeroDesc.localSize.y;
		labHeroDescY = labHeroDescY < -95 ? labHeroDescY : -95;
		this.gridTag.transform.localPosition = new Vector3(-96f, labHeroDescY, 0);
		int[] types = new int[5]{curHeroConfInfo.mobHeroInfo.tagType1, curHeroConfInfo.mobHeroInfo.tagType2
									, curHeroConfInfo.mobHeroInfo.tagType3, curHeroConfInfo.mobHeroInfo.tagType4
									, curHeroConfInfo.mobHeroInfo.tagType5};
		// Slot one is always marked active and has no combo text, so it is never given a press
		// callback below.
		int[] actives = new int[5]{1, curHeroConfInfo.mobHeroInfo.tagActive2, curHeroConfInfo.mobHeroInfo.tagActive3
									, curHeroConfInfo.mobHeroInfo.tagActive4, curHeroConfInfo.mobHeroInfo.tagActive5};
		string[] strs = new string[5]{curHeroConfInfo.mobHeroInfo.tag1, curHeroConfInfo.mobHeroInfo.tag2
										, curHeroConfInfo.mobHeroInfo.tag3, curHeroConfInfo.mobHeroInfo.tag4
										, curHeroConfInfo.mobHeroInfo.tag5};
		string[] descStrs = new string[5]{string.Empty, curHeroConfInfo.mobHeroInfo.comboDesc2
											, curHeroConfInfo.mobHeroInfo.comboDesc3, curHeroConfInfo.mobHeroInfo.comboDesc4
											, curHeroConfInfo.mobHeroInfo.comboDesc5};
		string[] heroStrs = new string[5]{string.Empty, curHeroConfInfo.mobHeroInfo.comboHero2
											, curHeroConfInfo.mobHeroInfo.comboHero3, curHeroConfInfo.mobHeroInfo.comboHero4
											, curHeroConfInfo.mobHeroInfo.comboHero5};

		// Old tag rows are destroyed immediately so that gridTag.Reposition in this same call lays
		// out only the new rows.
		for (int i = 0, len = tagTrans.Count; i < len; i++)
		{
			if(tagTrans[i] != null)
			{
				DestroyImmediate(tagTrans[i].gameObject);
			}
		}
		tagTrans.Clear();

		for (int i = 0; i < types.Length; i++)
		{
			// A tag type of 0 means the slot is unused and gets no row.
			if(types[i] == 0){ continue ;}

			Transform tagRow = gridTag.Add();
			tagRow.name = "tag" + types[i];
			tagRow.parent = tagTemp.transform.parent;
			tagRow.localScale = Vector3.one;
			tagTrans.Add(tagRow);

			NGUIExtraIconButton2 tagButton = tagRow.GetComponent<NGUIExtraIconButton2>();
			// Packs the combo description, combo heroes and active flag as "desc;heroes;active"
			// for compositionHeroPress to split.
			tagButton.UserData = descStrs[i] + ";" + heroStrs[i] + ";" + actives[i];
			// Only tag types above 1 open the relation tips on press.
			if(types[i] > 1)
				tagButton.pressCallbacks.Add(this.compositionHeroPress);
			tagButton.labText.text = strs[i];
			tagButton.labText.color = MobConf.getTagTexColor(types[i]);
			tagButton.sprBackground.color = MobConf.getTagBkColor(types[i]);
		}
		gridTag.Reposition();
	}

	/// <summary>
	/// Shows the relation tips while the tag is held and hides them on release. Tags whose
	/// description or hero part is empty do nothing, and that includes slot one.
	/// </summary>
	private void compositionHeroPress(NGUIExtraControl sender, bool isDown)
	{
		string userData = sender.UserData as string;
		string[] datas = userData.Split(';');
		if(String.IsNullOrEmpty(datas[0]) || String.IsNullOrEmpty(datas[1])){ return ;}

		if(isDown)
		{
			MobileHeroRelationTips tips = MobileHeroRelationTips.Show();
			// Places the tips 220 left and 60 below the tag, above this panel's top depth, and
			// reports the press to the guide system as a UI click.
			tips.setup(topPanelDepth(), sender.transform.localPosition + new Vector3(-220, -60, 0), datas[0], datas[1], ToolFunc.StringToInt(datas[2]), curArmyInfo.qua, true);
			Util.KAGuide.completeGuide(KAGuide.CompletionType.UI_CLICK, "click", NGUITools.GetGameObjectPath(sender.gameObject), string.Empty, true);
		}
		else
		{
			MobileHeroRelationTips.Hide(0f);
		}
	}
	
	/// <summary>
	/// Builds the name from the quality level in qua, e.g. a level of 2 gives "Name+2" and 0 gives
	/// just the name, then colours it by quality. The leading actor uses the player's role name
	/// instead of the config name.
	/// </summary>
	private void refreshQuality()
	{
		int quality = MobConf.getMobHeroQuality(curArmyInfo.qua);
		int qualityLv = MobConf.getMobHeroQuaLv(curArmyInfo.qua);
		string name = string.Empty;
		if (curHeroConfInfo.isLeadingActor())
		{
			name = Util.KAHero.roleName + (qualityLv > 0 ? "+" + qualityLv : string.Empty);
		}
		else
		{
			name = curHeroConfInfo.mobHeroInfo.name + (qualityLv > 0 ? "+" + qualityLv : string.Empty);
		}
		if (this.labName != null)
		{
			this.labName.text = KAStorage.getQualityColorStr(name, quality);
			this.labName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)quality);
		}
	}
	
	/// <summary>
	/// Lights the first star sprites up to the hero's star count; with 3 stars and 5 sprites,
	/// indices 0 to 2 are lit. Also registered on ItemChangeCallBack so the soul gem count and the
	/// button state follow inventory changes.
	/// </summary>
	private void refreshStar()
	{
		for (int i = 0, len = sprStars.Length; i < len; i++)
		{
			if (i < curArmyInfo.star)
			{
				sprStars[i].enable = true;
			}
			else
			{
				sprStars[i].enable = false;
			}
		}

		// 升星btn状态
		if (curArmyInfo.star == MobConf.MAX_STAR)
		{
			labSoulGem.text = Singleton<I18n>.ins._("star max");
			UILabel itemLab = btnStarUp.GetComponentInChildren<UILabel>();
			if(itemLab != null){
				btnStarUp.isEnabled = false;
				itemLab.color = new Color(0.333f, 0.333f, 0.333f);
				itemLab.effectColor = new Color(1.0f, 1.0f, 1.0f);
			}
		}
		else
		{
			int curSoulItemCount = Util.KAStorage.getItemCntByCode(curHeroConfInfo.mobHeroInfo.spid);
			int curNeedStarCount = curHeroConfInfo.getNeedSoulCnt(curArmyInfo.star);
			if (labSoulGem != null){
				labSoulGem.text = curSoulItemCount + "/" + curNeedStarCount;
			}

			if(btnStarUpEx == null){
				btnStarUpEx = btnStarUp.GetComponent<NGUIExtraButton>();
			}
			Util.setBtnEnable(ref btnStarUpEx, curSoulItemCount >= curNeedStarCount, true);
		}

		// The button glow effect is loaded once and afterwards only toggled to match whether the
		// button is enabled.
		if(fxBtnStarUp != null){
			fxBtnStarUp.Play(btnStarUp.isEnabled);
		}else{
			fxBtnStarUp = UIFx.Load("FX_UI_shengji", null, 0.0f, btnStarUp.GetComponentInChildren<UISprite>(), 1.0f, btnStarUp.isEnabled);
		}
	}
	
	private void refreshLv()
	{
		if (this.labLv != null)
		{
			this.labLv.text = curArmyInfo.lv.ToString();
		}
		
		// A null level-up entry means there is no next level, so the label shows "level max"
		// instead of exp/next.
		MobConf.MobLevelUpInfo curLevel = ConfMan.ins.MobConf.getMobLevelUpInfo(curArmyInfo.lv);
		if (this.labExp != null)
		{
			if(curLevel == null){
				this.labExp.text = Singleton<I18n>.ins._("level max");
			}
			else
			{
				this.labExp.text = curArmyInfo.exp.ToString() + "/" + curLevel.mobLevelUpInfo.exp;
			}
		}
	}
	
	/// <summary>
	/// Gathers the full attributes, the attributes without additions, the per-level growth and the
	/// max growth, then updates the combat label and the detail panel. The growth getter is called
	/// twice so that maxAtts is its own dictionary, which getMaxGrowthAtt then fills with max
	/// values.
	/// </summary>
	private void refreshAtt()
	{
		Dictionary<AttributeType, float> attributes = Util.KAStorage.getArmyAttributes(curArmyInfo, true);
		Dictionary<AttributeType, float> attributesWithoutAddition = ClientEnumCollectionOp.NewAttributeDic();
		Dictionary<AttributeType, float> perLvAtts = Util.KAStorage.getArmyGrothAtt(curArmyInfo);
		Dictionary<AttributeType, float> maxAtts = Util.KAStorage.getArmyGrothAtt(curArmyInfo);
		Util.KAStorage.getArmyAttributesWithoutAddition(curArmyInfo, ref attributesWithoutAddition);
		MobConf.HeroAttMaxGrowthInfo confInfo = ConfMan.ins.MobConf.getHeroAttMaxGrowthInfo();
		ConfMan.ins.MobConf.getMaxGrowthAtt(ref maxAtts, confInfo);

		if(this.labCombat != null)
		{
			int curLabCs = ToolFunc.StringToInt(labCombat.text);
			// Animates only when a caller asked for it, the panel is active and the shown number
			// differs. needCSAnim is cleared on both paths, so each request animates at most once.
			if(needCSAnim == true && this.gameObject.activeSelf && curLabCs != (int)attributes[AttributeType.CS])
			{
				needCSAnim = false;
				TweenNumber tn = TweenNumber.Begin(labCombat.gameObject, 0.2f, (int)attributes[AttributeType.CS]);
				// The number tween is created disabled; playCsAnim enables it once attAnimFinish
				// allows.
				tn.enabled = false;
				tn.from = ToolFunc.StringToInt(labCombat.text);
				tn.to = (int)attributes[AttributeType.CS];
				StartCoroutine(playCsAnim((int)attributes[AttributeType.CS]));
				armyDetailPanel.setup(attributes, attributesWithoutAddition, perLvAtts, maxAtts);
			}
			else
			{
				needCSAnim = false;
				this.labCombat.text = attributes[AttributeType.CS].ToString();
				armyDetailPanel.setupHero(curHeroConfInfo, attributes, attributesWithoutAddition, perLvAtts, maxAtts);
			}
		}
	}
	/// <summary>
	/// Set by the update handlers just before refreshAtt; refreshAtt reads it and clears it.
	/// </summary>
	bool needCSAnim = false;	// 用于是否出战力动画。如果英雄位置或英雄等级发生变化，可根据页面是否可见来自动切换动画策略。
	/// <summary>
	/// Set true by ArmyLevelUp and UpdateSkillInfo directly, and by each finished floating label in
	/// PlayAttChangeAnim; playCsAnim waits for it and then resets it.
	/// </summary>
	bool attAnimFinish = false;
	/// <summary>
	/// Waits frame by frame until attAnimFinish is set, so the combat number only starts counting
	/// once the attribute labels are done; it then pops the label to 1.5x scale and back.
	/// </summary>
	IEnumerator playCsAnim(int cs)
	{
		while(!attAnimFinish){
			yield return null;
		}
		attAnimFinish = false;

		TweenScale ts = TweenScale.Begin(labCombat.gameObject, 0.2f, new Vector3(1.5f, 1.5f, 1.5f));
		TweenNumber tN = labCombat.gameObject.GetComponent<TweenNumber>();
		tN.enabled = true;
		EventDelegate.Add(ts.onFinished, delegate(){
			TweenScale ts2 = TweenScale.Begin(labCombat.gameObject, 0.1f, new Vector3(1f, 1f, 1f));
			EventDelegate.Add(ts2.onFinished, delegate()
			{
				return ;
			});
		});
		yield break;
	}
	
	/// <summary>
	/// Hands the config entry to the model controller, which loads the model; canPageChange waits
	/// on its isLoading flag.
	/// </summary>
	private void refreshAvatar()
	{
		this.heroModelCtr.setHeroModel(curHeroConfInfo);
	}
	
	/// <summary>
	/// Sets the class icon and the class name sprites at their native pixel size. If the hero has
	/// no head picture entry, it returns before touching texArmyIcon.
	/// </summary>
	private void refreshHeroPic()
	{
		if (this.sprHeroClass != null)
		{
			this.sprHeroClass.spriteName = this.curHeroConfInfo.heroClassSpriteNameB;
			this.sprHeroClass.MakePixelPerfect();
		}
		if (this.sprHeroClassName != null)
		{
			this.sprHeroClassName.spriteName = this.curHeroConfInfo.heroClassSpriteNameN;
			this.sprHeroClassName.MakePixelPerfect();
		}
		MobConf.MobHeadPicInfo picInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(curHeroConfInfo.mobHeroInfo.headPicId);
		if(picInfo == null){
			return ;
		}
		if (this.texArmyIcon != null)
		{
			this.texArmyIcon.mainTexture = null;
		}
	}

	/// <summary>
	/// ArmyLvUpdate fires for any hero, so events for other heroes are ignored.
	/// </summary>
	private void UpdateArmyLvInfo(game::Hero heroInfo)
	{
		if (heroInfo.hero_id != this.curArmyInfo.hero_id) return;
		ArmyLevelUp();
	}

	/// <summary>
	/// Chooses the biography quest button look. With no quest for this hero and quality it shows
	/// the plain icon. If the active quest belongs to this hero, it uses the _1 icon and pulses
	/// only when that quest is completed. If another hero's quest is active, it shows the plain
	/// icon without pulsing. With no active quest, it pulses while this hero's quest has not been
	/// passed.
	/// </summary>
	private void refreshArmyBiographyQuest(){
		this.btnBiographyQuest.gameObject.SetActive (true);
		var info = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo (this.curArmyInfo.hero_id, this.curArmyInfo.qua);
		if (info == null) {
			this.btnBiographyQuest.sprBackground.spriteName = "spr_hero_task";
			this.btnBiographyQuest.sprFrame.alpha = 0f;
			this.btnBiographyQuest.sprBackground.MakePixelPerfect();
			this.btnBiographyQuestTween.enabled = false;
			return;
		}

		if (Util.KAQuest.curBiographyQuest != null) {
			int id = Util.KAQuest.curBiographyQuest.tid;
			var curInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo (id);
			if ( curInfo != null && curInfo.biographyQuestBaseInfo.heroId == this.curArmyInfo.hero_id) {
				this.btnBiographyQuest.sprBackground.spriteName = "spr_hero_task_1";
				if (Util.KAQuest.isQuestCompleted (Util.KAQuest.curBiographyQuest.tid)) {
					this.btnBiographyQuest.sprFrame.alpha = 1f;
					this.btnBiographyQuestTween.enabled = true;
				}else{
					this.btnBiographyQuest.sprFrame.alpha = 0f;
					this.btnBiographyQuestTween.enabled = false;
				}
			} else {
				this.btnBiographyQuest.sprBackground.spriteName = "spr_hero_task";
				this.btnBiographyQuest.sprFrame.alpha = 0f;
				this.btnBiographyQuestTween.enabled = false;
			}
			btnBiographyQuest.sprBackground.MakePixelPerfect();
		} else {
			this.btnBiographyQuest.sprBackground.spriteName = "spr_hero_task";
			if (!Util.KAQuest.hasBiographyQuestPass (info.biographyQuestBaseInfo.id)) {
				this.btnBiographyQuest.sprFrame.alpha = 1f;
				this.btnBiographyQuestTween.enabled = true;
			} else {
				this.btnBiographyQuest.sprFrame.alpha = 0f;
				this.btnBiographyQuestTween.enabled = false;
			}
		}
		btnBiographyQuest.sprBackground.MakePixelPerfect();
	}
	/// <summary>
	/// The rune tip dot shows only when the hero has an empty rune slot and an unused rune exists.
	/// </summary>
	private void refreshHeroRuneState(){
		bool hasEmpty = Util.KAStorage.hasEmptyRuneSlot(curArmyInfo);
		sprRuneTips.alpha = (hasEmpty && Util.KAStorage.hasNoneUseRune()) ? 1: 0;
	}

	#endregion
	
	#region overrite
	/// <summary>
	/// Restarts the model's idle animation whenever the panel's visibility is toggled.
	/// </summary>
	public override void TempSetVisible(bool visible)
	{
		base.TempSetVisible(visible);
		this.heroModelCtr.playIdleAnim();
	}
	
	/// <summary>
	/// Mirrors initialize and registerMessages one for one, and stops coroutines so no refresh or
	/// animation runs after the panel is gone.
	/// </summary>
	protected override void terminate()
	{
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Remove(btnLvUp.onClick, onBtnLvUpOnClick);
		EventDelegate.Remove(btnStarUp.onClick, onBtnStarUpOnClick);
		EventDelegate.Remove(btnTalent.onClick, onBtnTalentOnClick);
		EventDelegate.Remove(btnRune.onClick, onBtnRuneOnClick);
		EventDelegate.Remove(btnArmyEquip.onClick, onBtnArmyEquipOnClick);
		EventDelegate.Remove(btnArmySkill.onClick, onBtnArmySkillOnClick);
		EventDelegate.Remove(btnArmyDetail.onClick, onBtnArmyDetailOnClick);
		EventDelegate.Remove(btnGetSoulGem.onClick, onBtnGetSoulGemOnClick);
		
		EventDelegate.Remove(btnPreArmy.onClick, onBtnPreOnClick);
		EventDelegate.Remove(btnNextArmy.onClick, onBtnNextOnClick);
		btnBiographyQuest.clickCallbacks.Remove (this.onBtnMagnifyOnClick);
		KAQuest.heroTaskUpdate -= refreshArmyBiographyQuest;
		unregisterMessages ();
		StopAllCoroutines();
		base.terminate();
	}
	
	private void registerMessages()
	{
		KAStorage.ArmyEquipUpdate += UpdateArmyEquipInfo;
		KAStorage.ArmySkillUpdate += UpdateSkillInfo;
		KAStorage.ArmyStarUpdate += UpdateArmyStarInfo;
		KAStorage.ArmyLvUpdate += UpdateArmyLvInfo;
		
		SignalSlot.ItemChangeCallBack += this.refreshStar;
		Util.MsgListen<game::UpQualityResponse>(this.onUpQualityResponse);
		Util.MsgListen<game::SetEquipResponse>(this.onSetEquipResponse);
	}

	private void unregisterMessages()
	{
		KAStorage.ArmyEquipUpdate -= UpdateArmyEquipInfo;
		KAStorage.ArmySkillUpdate -= UpdateSkillInfo;
		KAStorage.ArmyStarUpdate -= UpdateArmyStarInfo;
		KAStorage.ArmyLvUpdate -= UpdateArmyLvInfo;
		
		SignalSlot.ItemChangeCallBack -= this.refreshStar;
		Util.MsgIgnore<game::UpQualityResponse>(this.onUpQualityResponse);
		Util.MsgIgnore<game::SetEquipResponse>(this.onSetEquipResponse);
	}

	#endregion
	
	#region update army info
	
	/// <summary>
	/// Passed to the exp panel as its callback and also used for ArmyLvUpdate. attAnimFinish is set
	/// at once because no floating labels run here, so the combat number animates straight away.
	/// </summary>
	private void ArmyLevelUp()
	{
		needCSAnim = true;
		attAnimFinish = true;
		this.refreshLv();
		this.refreshAtt();
		this.armyEquipPanel.refreshEquipState(curArmyInfo);
		this.armySkillPanel.refreshUI();
	}
	
	/// <summary>
	/// The equipment panel is always refreshed; quality, name and combat number are updated only
	/// when the change affects attributes.
	/// </summary>
	private void UpdateArmyEquipInfo(bool hasAttChange)
	{
		this.armyEquipPanel.refreshUI(this.curArmyInfo);
		if(hasAttChange)
		{
			this.refreshQuality();
			needCSAnim = true;
			this.refreshAtt();
		}
	}
	
	private void UpdateSkillInfo(game::Hero heroInfo)
	{
		if (this.curArmyInfo.hero_id != heroInfo.hero_id) return;
		needCSAnim = true;
		attAnimFinish = true;
		this.refreshAtt();
		this.armySkillPanel.refreshUI();
	}
	
	/// <summary>
	/// Refreshes the list before the hero check because a star change can reorder the sorted list
	/// for any hero. For the shown hero it switches to the equipment tab, plays the star-up
	/// sequence and floats the per-level growth gains.
	/// </summary>
	private void UpdateArmyStarInfo(game::Hero heroInfo)
	{
		this.refreshHeroList();
		if (this.curArmyInfo.hero_id != heroInfo.hero_id) return;
		this.onBtnArmyEquipOnClick();
		StartCoroutine(this.playStarUpAnim());
		Dictionary<AttributeType, float> perLv = Util.KAStorage.getArmyGrothPerLvAtt(this.curArmyInfo);
		StartCoroutine(this.PlayAttChangeAnim(perLv, true));
	}
	
	/// <summary>
	/// Timeline: model and soul effects start at once, and after 0.2 s the soul effect flies to the
	/// new star over 0.5 s. The star then shrinks from 4x to 1x over 0.5 s along starAnimCurve, the
	/// star burst plays, and stars and combat are refreshed. After a further starUpAnimLength - 2
	/// seconds the result dialog opens and isAnimationPlaying, set in confirmStarUp, is cleared.
	/// </summary>
	IEnumerator playStarUpAnim()
	{
		float starUpAnimLength = heroModelCtr.playStarUpAnim();
		fxStarLvUp1.Play (false);
		fxStarLvUp1.Play (true);
		fxStarLvUp2.Play (false);
		fxStarLvUp2.Play (true);
		useSoul ();
		yield return new WaitForSeconds(0.2f);
		// curArmyInfo.star is already the new count here, so star - 1 is the index of the star
		// just gained.
		fxStarShowUse.transform.localPosition = sprStars [curArmyInfo.star - 1].transform.localPosition;
		TweenPosition ts = TweenPosition.Begin (fxSoulUse.gameObject, 0.5f, fxStarShowUse.transform.localPosition);
		yield return new WaitForSeconds (0.5f);
		fxStarLvUp2.Play (false);
		ts.PlayReverse ();
		sprStars [curArmyInfo.star - 1].transform.localScale = Vector3.one * 4;
		sprStars [curArmyInfo.star-1].enable = true;

		starTween = TweenScale.Begin(sprStars [curArmyInfo.star-1].gameObject, 0.5f, Vector3.one);
		starTween.animationCurve = starAnimCurve;

		yield return new WaitForSeconds(.5f);
		fxStarLvUp3.Play (false);
		fxStarLvUp3.Play (true);

		needCSAnim = true;
		this.refreshStar ();
		this.refreshAtt ();
		yield return new WaitForSeconds(starUpAnimLength - 2);

		DestroyImmediate(starTween);
		starTween = null;
		fxStarLvUp3.Play (false);
		MobileHeroStarUp mhs = MobileHeroStarUp.Show();
		mhs.setup(curArmyInfo);
		isAnimationPlaying = false;
	}

	/// <summary>
	/// Tweens the soul gem label down to the current count, shown as a fraction over the gems
	/// needed.
	/// </summary>
	private void useSoul ()
	{
		int curSoulItemCount = Util.KAStorage.getItemCntByCode(curHeroConfInfo.mobHeroInfo.spid);
		int curNeedStarCount = curHeroConfInfo.getNeedSoulCnt(curArmyInfo.star);

		int beforeNeedStarCount = curHeroConfInfo.getNeedSoulCnt(curArmyInfo.star);

		var tweenScale = TweenNumber.Begin (labSoulGem.gameObject, 0.5f, curSoulItemCount);
		tweenScale.from = curSoulItemCount + beforeNeedStarCount;
		tweenScale.textFormate = TweenNumber.TextFormate.FRACTION;
		tweenScale.total = curNeedStarCount;
	}

	/// <summary>
	/// The equipment panel plays its own stage-up effect and then refreshes equipment, quality and
	/// combat through UpdateArmyEquipInfo(true). After 0.3 s the model animation starts, and after
	/// its length minus 2 seconds the result dialog opens and the lock set by onBtnStageUpOnClick
	/// is cleared.
	/// </summary>
	private IEnumerator playStageUpAnim()
	{
		needCSAnim = true;
		this.armyEquipPanel.playStageUpAnim(()=>{
			UpdateArmyEquipInfo(true);
		});
		yield return new WaitForSeconds(0.3f);
		float stageUpAnimLength = heroModelCtr.playStageUpAnim();

		this.fxStageUp.Play (false);
		this.fxStageUp.Play (true);
		yield return new WaitForSeconds(stageUpAnimLength - 2);
		this.fxStageUp.Play (false);
		MobileHeroQualityUp mhqu = MobileHeroQualityUp.Show();
		mhqu.setup (curArmyInfo);
		isAnimationPlaying = false;
		refreshArmyBiographyQuest();
	}
	#endregion
	
	#region attribute add animation
	/// <summary>
	/// Spawns one floating label per positive attribute, 0.15 s apart. Each copy of labChangedAtt
	/// rises to y 100 over 1 s, then moves to (-470, 200) over 0.5 s, while fading out over 0.5 s
	/// after a 1 s delay. When the fade ends the copy is destroyed and attAnimFinish is set, which
	/// releases playCsAnim.
	/// </summary>
	public IEnumerator PlayAttChangeAnim(Dictionary<AttributeType, float> attribute, bool isGrowth)
	{
		foreach (KeyValuePair<AttributeType, float> pair in attribute) 
		{
			if(pair.Value <= 0){ continue ;}// 属性值小于0不显示
			GameObject lvUpGame = UnityEngine.Object.Instantiate(this.labChangedAtt.gameObject) as GameObject; 
			lvUpGame.transform.parent = this.labChangedAtt.transform.parent;
			lvUpGame.SetActive(true);
			UILabel attLabel = lvUpGame.GetComponent<UILabel>();
			attLabel.enabled = true;
			attLabel.text = isGrowth ? ClientEnumCollectionOp.GetAttributeGrowthName(pair.Key) : ClientEnumCollectionOp.GetAttributeName(pair.Key);
			attLabel.text += " + " + pair.Value;
			lvUpGame.transform.localPosition = new Vector3(0,0,0);
			lvUpGame.transform.localRotation = Quaternion.identity;
			lvUpGame.transform.localScale = Vector3.one;
			
			TweenPosition tp = TweenPosition.Begin(lvUpGame, 1.0f, new Vector3(0, 100, 0));
			// Clears the tweener's finish list so only the handler added below runs.
			tp.onFinished.Clear();
			EventDelegate.Add(tp.onFinished, delegate()
			{
				// UITweener.current is the tweener whose onFinished is running, so each handler
				// acts on its own copy.
				GameObject obj = UITweener.current.gameObject;
				TweenPosition.Begin(obj, 0.5f, new Vector3(-470, 200, 0));
			});
			
			attLabel.alpha = 1;
			TweenAlpha mLvUpAlpha = TweenAlpha.Begin(lvUpGame, 0.5f, 0);
			mLvUpAlpha.delay = 1.0f;
			EventDelegate.Add(mLvUpAlpha.onFinished, delegate()
			{
				DestroyImmediate(UITweener.current.gameObject);
				attAnimFinish = true;
			});
			
			yield return new WaitForSeconds(0.15f);
		}
	}
	#endregion
	
	#region equip message
	/// <summary>
	/// Refreshes the hero list, starts the stage-up sequence, and floats the combined attributes of
	/// the six equips listed in the stage-up entry for the quality one below the hero's current
	/// qua.
	/// </summary>
	private bool onUpQualityResponse(int minorId, object msg)
	{
		game::UpQualityResponse response = msg as game::UpQualityResponse;
		if (response == null) return true;
		this.refreshHeroList();
		StartCoroutine(this.playStageUpAnim());
		Dictionary<AttributeType, float> attributes = ClientEnumCollectionOp.NewAttributeDic();
		MobConf.MobArmyStageUpInfo stageUpInfo = ConfMan.ins.MobConf.getMobArmyStageUpInfo(this.curArmyInfo.hero_id, this.curArmyInfo.qua - 1);
		int[] equips = new int[6]{stageUpInfo.mobArmyStageUpInfo.eq1, stageUpInfo.mobArmyStageUpInfo.eq2
			, stageUpInfo.mobArmyStageUpInfo.eq3, stageUpInfo.mobArmyStageUpInfo.eq4
				, stageUpInfo.mobArmyStageUpInfo.eq5, stageUpInfo.mobArmyStageUpInfo.eq6};
		for (int i = 0, len = equips.Length; i < len; i++)
		{
			ItemConf.EquipInfo equipInfo = ConfMan.ins.ItemConf.getEquipInfo(equips[i]);
			equipInfo.GetEquipAttribute(0, ref attributes);
		}
		StartCoroutine(this.PlayAttChangeAnim(attributes, false));
		return true;
	}
	
	/// <summary>
	/// Sums the attributes of the equips named in the response, floats them up and plays the
	/// model's equip animation.
	/// </summary>
	private bool onSetEquipResponse(int minorId, object msg)
	{
		game::SetEquipResponse response = msg as game::SetEquipResponse;
		if (response == null) return true;
		Dictionary<AttributeType, float> attributes = ClientEnumCollectionOp.NewAttributeDic();
		for (int i = 0, len = response.eq_id.Count; i < len; i++)
		{
			ItemConf.EquipInfo curInfo = ConfMan.ins.ItemConf.getEquipInfo(response.eq_id[i]);
			curInfo.GetEquipAttribute(1, ref attributes);
		}
		StartCoroutine(this.PlayAttChangeAnim(attributes, false));

		heroModelCtr.playEquipAnim ();
		return true;
	}
	#endregion
	
	#region OnClick

	/// <summary>
	/// Runs the combat-update callback and hides the page-flip overlay before closing this panel.
	/// </summary>
	public void onBtnCloseOnClick()
	{
		SignalSlot.ExcuteCSUpdateNullCallBack();
		MobilePageAnimCtr.Hide(0f);
		ThisHide();
	}
	
	/// <summary>
	/// The leading actor cannot use exp items. The exp panel gets ArmyLevelUp as its callback, so
	/// the level, combat number, equipment and skills redraw after it is used.
	/// </summary>
	private void onBtnLvUpOnClick()
	{
		if(curHeroConfInfo.isLeadingActor())
		{
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("leading actor can not use exp item"),
				false, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
			return;
		}
		if(Util.KAStorage.hasExpPotions())
		{
			MobileHeroExpUp artBull = MobileHeroExpUp.Show();
			artBull.setup(curHeroConfInfo, curArmyInfo, this.ArmyLevelUp);
		}
		else
		{
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("no exp potions"),
				false, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
		}
	}

	/// <summary>
	/// Ignored while an animation is running or when soul gems fall short. The prompt shows the
	/// gold cost of the next star and calls confirmStarUp only on confirm.
	/// </summary>
	private void onBtnStarUpOnClick()
	{
		if(isAnimationPlaying){return;}
		MobConf.MobHeroInfo confInfo = ConfMan.ins.MobConf.getMobHeroInfo(this.curArmyInfo.hero_id);
		int curSoulItemCount = Util.KAStorage.getItemCntByCode(confInfo.mobHeroInfo.spid);
		int curNeedStarCount = confInfo.getNeedSoulCnt(curArmyInfo.star);
		if (curSoulItemCount < curNeedStarCount) { return ; }
		long coin = this.starUpNeedCoin(this.curArmyInfo.star + 1);
		Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("star up need cost{0}coin,continue?"), coin),
			true, true, new List<NGUIExtraNotice.ButtonCallback>(
			new NGUIExtraNotice.ButtonCallback[] { this.confirmStarUp }),
			null, null, null, null, null, string.Empty, string.Empty, 2400);
	}
	
	/// <summary>
	/// Stars up to 2 cost 20000. Above that the cost is 10000 * 2^star, so star 3 costs 80000 and
	/// star 4 costs 160000.
	/// </summary>
	private long starUpNeedCoin(int star)
	{
		if (star <= 2) return 20000L;
		return (long)(10000.0f * Mathf.Pow(2.0f, star));
	}
	
	/// <summary>
	/// Gold is checked again at confirm time; if it falls short, the buy-gold dialog opens and no
	/// request is sent. The lock set here is cleared by playStarUpAnim after the server's star
	/// update arrives.
	/// </summary>
	private void confirmStarUp(object userData = null)
	{
		long coin = this.starUpNeedCoin(this.curArmyInfo.star + 1);
		if (Util.KATokens.values[(int)(KATokens.Type.GOLD)] < coin)
		{
			Util.KATokens.buyGoldConfirm(true);
			return ;
		}
		Util.MsgSend(new game::UpStarRequest(){hero_id = curArmyInfo.hero_id});
		this.isAnimationPlaying = true;
	}
	
	private void onBtnRuneOnClick()
	{
		if(!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE, false)){
			// Looks up this function's unlock entry only to show the level at which it opens.
			GameSystemConf.NewFunctionInfo functionInfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo(14);
			Util.NGUIExtraMan.UINotice.showNotice (string.Format (Singleton<I18n>.ins._ ("need Lv.{0}open"), functionInfo.newFunctionInfo.openLv));
			return;
		}
		MobileHeroRune retu = MobileHeroRune.Show();
		retu.setup(curArmyInfo, this.talentRuneReturnCall, this.toTalentCall);
	}

	private void onBtnTalentOnClick()
	{
		if(!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT, false)){
			GameSystemConf.NewFunctionInfo functionInfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo(13);
			Util.NGUIExtraMan.UINotice.showNotice (string.Format (Singleton<I18n>.ins._ ("need Lv.{0}open"), functionInfo.newFunctionInfo.openLv));
			return;
		}
		MobileHeroTalent retu = MobileHeroTalent.Show();
		retu.setup(curArmyInfo, this.talentRuneReturnCall, this.toRuneCall);
	}

	/// <summary>
	/// The talent and rune panels report an index into allArmyInfos, so they must use the same
	/// order as this panel's sorted list.
	/// </summary>
	private void talentRuneReturnCall(int curHeroIndex)
	{
		this.curArmyIndex = curHeroIndex;
		this.curArmyInfo = this.allArmyInfos[this.curArmyIndex];
		this.refreshUI();
	}

	/// <summary>
	/// Switches to the reported hero and then reopens the rune panel for it.
	/// </summary>
	private void toRuneCall(int curHeroIndex)
	{
		this.talentRuneReturnCall(curHeroIndex);
		onBtnRuneOnClick();
	}

	/// <summary>
	/// Switches to the reported hero and then reopens the talent panel for it.
	/// </summary>
	private void toTalentCall(int curHeroIndex)
	{
		this.talentRuneReturnCall(curHeroIndex);
		onBtnTalentOnClick();
	}
	
	private void onBtnGetSoulGemOnClick()
	{
		MobileHeroSoulGet artBull = MobileHeroSoulGet.Show();
		artBull.setup(curHeroConfInfo, curArmyInfo, null);
	}
	
	/// <summary>
	/// The three tab handlers keep exactly one toggle and one sub-panel active; the hero model is
	/// enabled only on the equipment tab.
	/// </summary>
	private void onBtnArmyEquipOnClick()
	{
		if(this.armyEquipPanel.isShow) { return ; }
		btnArmyEquip.GetComponent<UIToggle>().value = true;
		btnArmyDetail.GetComponent<UIToggle>().value = false;
		btnArmySkill.GetComponent<UIToggle>().value = false;
		this.armySkillPanel.showOrHide(false);
		this.armyDetailPanel.showOrHide(false);
		this.armyEquipPanel.showOrHide(true);
		heroModelCtr.enable = true;
	}
	
	private void onBtnArmySkillOnClick()
	{
		if(this.armySkillPanel.isShow) { return ; }
		btnArmyEquip.GetComponent<UIToggle>().value = false;
		btnArmyDetail.GetComponent<UIToggle>().value = false;
		btnArmySkill.GetComponent<UIToggle>().value = true;
		this.armyEquipPanel.showOrHide(false);
		this.armyDetailPanel.showOrHide(false);
		this.armySkillPanel.showOrHide(true);
		heroModelCtr.enable = false;
	}
	
	private void onBtnArmyDetailOnClick()
	{
		if(this.armyDetailPanel.isShow) { return ; }
		btnArmyEquip.GetComponent<UIToggle>().value = false;
		btnArmyDetail.GetComponent<UIToggle>().value = true;
		btnArmySkill.GetComponent<UIToggle>().value = false;
		this.armyEquipPanel.showOrHide(false);
		this.armySkillPanel.showOrHide(false);
		this.armyDetailPanel.showOrHide(true);
		heroModelCtr.enable = false;
	}

	private void hideAll()
	{
		this.armyEquipPanel.showOrHide(false);
		this.armySkillPanel.showOrHide(false);
		this.armyDetailPanel.showOrHide(false);
	}

	/// <summary>
	/// Paging waits until refresh and upgrade animations, model loading and the page-flip animation
	/// have all finished.
	/// </summary>
	private bool canPageChange(){
		return !isAnimationPlaying && !heroModelCtr.isLoading && (mpageAnim == null || !mpageAnim.isAniming());
	}

	/// <summary>
	/// Created on the first page turn and then reused for later ones.
	/// </summary>
	MobilePageAnimCtr mpageAnim;
	private void onBtnPreOnClick()
	{
		if(!canPageChange()){ return ;}

		if(mpageAnim == null){
			mpageAnim = MobilePageAnimCtr.Show();
		}
		mpageAnim.onPre(40);
		// Paging wraps around: going back from index 0 lands on the last hero.
		if(this.curArmyIndex <= 0)
		{
			this.curArmyIndex = this.allArmyInfos.Count - 1;
		}
		else
		{
			this.curArmyIndex--;
		}
		this.curArmyInfo = this.allArmyInfos[this.curArmyIndex];
		StartCoroutine(yieldToRefreshUI());
	}

	private void onBtnNextOnClick()
	{
		if(!canPageChange()){ return ;}

		if(mpageAnim == null){
			mpageAnim = MobilePageAnimCtr.Show();
		}
		mpageAnim.onNext(40);

		// Going forward from the last hero wraps to index 0.
		if(this.curArmyIndex >= this.allArmyInfos.Count - 1){
			this.curArmyIndex = 0;
		}
		else{
			this.curArmyIndex++;
		}
		this.curArmyInfo = this.allArmyInfos[this.curArmyIndex];
		StartCoroutine(yieldToRefreshUI());
	}

	/// <summary>
	/// Frees loaded assets and waits 0.2 s, letting the flip animation run before the new hero is
	/// drawn.
	/// </summary>
	private IEnumerator yieldToRefreshUI(){
		Util.KAMain.clearLoadedAsset();
		yield return new WaitForSeconds(0.2f);
		this.refreshUI();
	}

	/// <summary>
	/// Stage-up needs every equip slot filled, meaning no eid is 0; the lock set here is cleared at
	/// the end of playStageUpAnim.
	/// </summary>
	private void onBtnStageUpOnClick()
	{
		if(isAnimationPlaying){return;}
		for (int i = 0; i < curArmyInfo.equips.Count; i++)
		{
			if (curArmyInfo.equips[i].eid == 0) { return ; }
		}
		Util.MsgSend(new game::UpQualityRequest(){hero_id = curArmyInfo.hero_id});
		this.isAnimationPlaying = true;
	}
	#endregion
	
    /// <summary>
    /// The player's own hero opens its card detail. Other heroes need qua above 1 for the biography
    /// quest panel, and only one such panel opens at a time; it refreshes this button when it
    /// reports back.
    /// </summary>
    private void onBtnMagnifyOnClick (NGUIExtraControl pSender)
	{
		if (this.curArmyInfo.hero_id == Util.KAHero.heroId) {
			var panel = MobileHeroCardDetail.Show();
			panel.setup (this.curArmyInfo);
		} else {
			if (this.curArmyInfo.qua <= 1) {
				Util.NGUIExtraMan.UINotice.showNotice("英雄进阶到绿色品阶后开放列传任务！");
			} else {
				if(TaskHeroDetail.IsShowing()) {
					return;
				}
				var panel = TaskHeroDetail.Show();
				panel.setup(this.curArmyInfo, this.refreshArmyBiographyQuest);
			}
		}	
    }
}
