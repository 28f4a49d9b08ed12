/*
 * Drives the UI for a boss encounter. MobileLesFormidablesCom is the encounter popup: setup loads
 * the boss party's models, one fixed NPC model and up to six of the player's heroes. It counts
 * requested and placed models so that a single coroutine plays the entrance animation only after
 * every model is placed, and then offers battle or cancel. MobileLesFormidablesDescView sorts the
 * bosses held in Util.KAActivityDun into three grids and asks the server for updates every five
 * seconds while it is enabled. MobileLesFormidablesItem renders one boss row with its HP and a
 * countdown that ticks once per second.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
public class MobileLesFormidablesCom : NGUIExtraPanel<MobileLesFormidablesCom>
{
	public Transform lesAvatarParent;
	public Transform lesMonsterFxParent;
	public Transform lesNpcParent;
	public Transform lesHeroParent;
	public Transform lesHeroFxParent;
	public UISprite sprLesAvatar;
	public UISprite sprFxTanHao;
	public TweenPosition tweenPosAvatar;
	public TweenRotation tweenRAvatar;
	public GameObject[] lesTips;
	public UIButton btnToBattle;
	public UIButton btnCancel;
	public UIButton btnClose;
	
	public UITexture texBk;

	public Transform baseTrans;

	private GameObject goMonster;

	private UIFx fxTanHao;

	/// <summary>
	/// Party config id passed to setup; it selects which monsters are shown.
	/// </summary>
	private int triggerLesId;

	private bool hasInitLesAvatar;

	/// <summary>
	/// Number of models requested, plus one placeholder that initLseAvatar adds while it is still
	/// requesting; compared against loadedAvatarCnt in tryPlayAnim.
	/// </summary>
	private int needLoadAvatarCnt;

	/// <summary>
	/// Number of models placed by instantiateAvatar, plus one when initLseAvatar finishes
	/// requesting.
	/// </summary>
	private int loadedAvatarCnt;

	/// <summary>
	/// Number of hero models placed so far; it sets each new hero's slot offset.
	/// </summary>
	private int loadedHeroCnt;

	private UIFx monsterRunFx;

	/// <summary>
	/// Guards tryPlayAnim so the entrance coroutine starts at most once.
	/// </summary>
	private bool hasPlayAnim;
	
	private bool isToBattle;
	

	public static MobileLesFormidablesCom Show()
	{
		return MobileLesFormidablesCom.CreateShow(true, "panel_les_formidables_com", null, false, false, true, false);
	}
	
	protected override void initialize()
	{
		base.initialize();
		EventDelegate.Add(this.btnCancel.onClick, new EventDelegate.Callback(this.onBtnCloseClick));
		EventDelegate.Add(this.btnToBattle.onClick, new EventDelegate.Callback(this.onBtnToBattleClick));
		// The close button stays disabled until the entrance sequence re-enables it partway
		// through.
		this.btnClose.enabled = false;
		Util.KAMain.uiEnvInfo.apply((Util.KAMain.uiCamera.camera));
	}
	
	protected override void starting()
	{
		base.starting();
	}

	
	protected override void terminate()
	{
		// Stops the boss music started in setup and hands environment and music back to the main
		// scene. This assumes the current scene is a MainScene.
		unloadAtlas();
		base.terminate();
		EventDelegate.Remove(this.btnCancel.onClick, new EventDelegate.Callback(this.onBtnCloseClick));
		EventDelegate.Remove(this.btnToBattle.onClick, new EventDelegate.Callback(this.onBtnToBattleClick));
		Util.MusicStop("boss");
		MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
		mainScene.applyEnv();
		mainScene.playBackMusic();
	}
	
	/// <summary>
	/// Call this after Show. The avatar loading is guarded by hasInitLesAvatar, so calling setup
	/// again does not load the models twice.
	/// </summary>
	public void setup(int triggerLesId)
	{
		this.triggerLesId = triggerLesId;
		Util.MusicPlay("boss",true);

		this.fxTanHao = UIFx.Load("FX_Tanhao", null, 0f, this.sprFxTanHao,0.5f, false, UIFx.Layer.Front, null, 0f, 0f);
		Util.loadIcon("spr_lescom_bk", this.texBk, ResGroup.Icon);

		if (!this.hasInitLesAvatar)
		{
			this.initLseAvatar();
		}
	}

	/// <summary>
	/// Worked example with one cached monster and nothing else: the placeholder makes need 1;
	/// loadAvatar raises need to 2 and places the model, so loaded is 1 and tryPlayAnim waits. The
	/// increment at the end then makes loaded 2, which matches need, and the animation starts.
	/// </summary>
	private void initLseAvatar()
	{
		this.hasInitLesAvatar = true;
		// Held open until every model has been requested, so cached models cannot start the
		// entrance early.
		this.needLoadAvatarCnt++;
		MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(this.triggerLesId);
		if (mobPartyInfo == null)
		{
			this.ThisHide();
			return;
		}
		
		// Up to six monster slots; a slot value of 0 marks it as empty.
		int[] plMobMonsterIds = new int[]{mobPartyInfo.mobPartyInfo.step1HeroCode1,
			mobPartyInfo.mobPartyInfo.step1HeroCode2,
			mobPartyInfo.mobPartyInfo.step1HeroCode3,
			mobPartyInfo.mobPartyInfo.step1HeroCode4,
			mobPartyInfo.mobPartyInfo.step1HeroCode5,
			mobPartyInfo.mobPartyInfo.step1HeroCode6};
		
		for (int i = 0, len = plMobMonsterIds.Length; i < len; i++)
		{
			if (plMobMonsterIds[i] == 0)
			{
				continue;
			}
			MobConf.MobMonsterInfo plMobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(plMobMonsterIds[i]);
			if (plMobMonsterInfo == null)
			{
				continue;
			}
			MobConf.MobResourceInfo plResourceInfo = ConfMan.ins.MobConf.getMobResourceInfo(plMobMonsterInfo.mobMonsterInfo.resourceId);
			if (plResourceInfo == null)
			{
				continue;
			}
			
			this.loadAvatar(plResourceInfo,this.lesAvatarParent,plMobMonsterInfo.mobMonsterInfo.id,true,false);

			
		}

		// The NPC model uses a fixed resource id and is placed under lesNpcParent.
		MobConf.MobResourceInfo npcResource = ConfMan.ins.MobConf.getMobResourceInfo(10000005);
		if(npcResource !=null)
		{
			this.loadAvatar(npcResource,this.lesNpcParent,10000005,false,true);
		}
		
		// Uses the heroes in the DUN_BATTLE formation, or all of the player's armies when that
		// formation is empty, and caps the list at six.
		List<int> formationArmysId = Util.KAStorage.getHeroIdsInFormation(FormationType.DUN_BATTLE);

        if (formationArmysId.Count <= 0)
        {
            formationArmysId = Util.KAStorage.getArmysId();
        }

		for (int i = 0; i < formationArmysId.Count && i < 6; i++)
		{
			MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(formationArmysId[i]);
			if (mobHeroInfo == null)
			{
				continue;
			}
			
			MobConf.MobResourceInfo heroResInfo = ConfMan.ins.MobConf.getMobResourceInfo(mobHeroInfo.mobHeroInfo.resourceId);
			if (heroResInfo == null)
			{
				continue;
			}
		
			
			this.loadAvatar(heroResInfo,this.lesHeroParent,mobHeroInfo.mobHeroInfo.id,false,false);
		}
		this.loadedAvatarCnt++;
		this.tryPlayAnim();
		




	}

	/// <summary>
	/// loadType encodes the role passed on to instantiateAvatar: 0 for a monster, 1 for the NPC, 2
	/// for a hero. When both flags are set, the monster flag wins.
	/// </summary>
	private void loadAvatar(MobConf.MobResourceInfo bodyMobResInfo,Transform transParent,int id,bool ismonster,bool isNpc)
	{
		int loadType = 0;
		if(ismonster)
		{
			loadType = 0;
		}
		else if(isNpc)
		{
			loadType = 1;
		}
		else
		{
			loadType = 2;
		}
		KAMob hero = Util.GetHeroModel(bodyMobResInfo);
		
		if (hero != null)
		{
			needLoadAvatarCnt++ ;
			instantiateAvatar(hero,transParent, loadType);
		}
		else
		{
			// Every model is counted, cached or downloaded, and instantiateAvatar counts every
			// placed model. The animation starts once all requested models have been placed.
			needLoadAvatarCnt++ ;
			Util.LoadModelArg loadModelArg = new Util.LoadModelArg();
			loadModelArg.Parent = transParent;
			loadModelArg.Id = id;
			loadModelArg.UserData = loadType;
			string filePath = bodyMobResInfo.mobResourceInfo.filename;
			string hero_name = bodyMobResInfo.mobResourceInfo.objectname;
			Util.ResMan.loadResource("Prefab/Character/" + filePath, hero_name, typeof(KAMob),
			                         0, new Action<LoadingCallBackArg>(onAvatarDownloaded),loadModelArg, ResGroup.Default, false, false);
		}	
	}
	
	/// <summary>
	/// Completion callback for an asynchronous model load. The role and parent travel in the
	/// LoadModelArg user data, and the loaded asset is instantiated before it is placed.
	/// </summary>
	private void onAvatarDownloaded(LoadingCallBackArg lcba)
	{
		Util.LoadModelArg loadModelArg = (Util.LoadModelArg)lcba.userData;
		Util.addLoadedModelAssertUrl(lcba.url);
		int loadType = (int)loadModelArg.UserData;
		KAMob hero = UnityEngine.Object.Instantiate(lcba.asset) as KAMob;
		
		instantiateAvatar(hero,loadModelArg.Parent, loadType);
		if (loadModelArg.OnLoaded != null)
			loadModelArg.OnLoaded(hero.transform.gameObject, loadModelArg);
	}

	/// <summary>
	/// Places a model under its parent with the UI layer settings, the run animation, a simple
	/// shader and a render queue tied to sprLesAvatar. It then counts the model as placed and
	/// rechecks whether the animation can start.
	/// </summary>
	private void instantiateAvatar(KAMob mob,Transform parent, int loadType)
	{
		mob.sendMessageObj = gameObject;
		Util.setLayer(mob.transform, 9);
		mob.transform.parent = parent;
		mob.transform.localPosition = Vector3.zero;


		if(loadType == 2)
		{
			// Heroes are stepped diagonally by arrival order. For example, the third hero
			// (loadedHeroCnt 2) sits at (200, 0, -150).
			mob.transform.localPosition = new Vector3(300 - loadedHeroCnt * 50 , 0, -50 - loadedHeroCnt * 50);
			this.loadedHeroCnt ++ ;
			UIFx.Load("FX_UI_Les_HuiChen01", this.lesHeroFxParent,mob.transform.localPosition.z, this.sprLesAvatar,0.5f, true, UIFx.Layer.Front, null, 0f, 0f);
		}
		if(loadType == 0)
		{
			// Only the monster gets the larger 200 scale and the dust effect that toPlayAnim later
			// toggles. When several monsters load, goMonster keeps the last one placed.
			mob.transform.localScale = Vector3.one*200;
			this.monsterRunFx = UIFx.Load("FX_UI_Les_HuiChen01", this.lesMonsterFxParent,0, this.sprLesAvatar,0.4f, true, UIFx.Layer.Front, null, 0f, 0f);
			this.goMonster = mob.transform.gameObject;
		}
		else
		{
			mob.transform.localScale = Vector3.one*130;
		}


		mob.transform.localEulerAngles = new Vector3(0,0,0);

		Animation animation = mob.GetComponent<Animation>();
		string anim = "paoBu";
		if (animation != null && animation[anim] != null)
		{
			animation.clip = animation[anim].clip;
			animation.Play(anim);
			if(loadType == 1)
			{
				// The NPC runs at a fixed speed; other models get a random speed between 1.0 and
				// 1.5 so their strides do not line up.
				animation[anim].speed = 1.5f;
			}
			else
			{
				animation[anim].speed = UnityEngine.Random.Range(1.0f, 1.5f);
			}

		}

		SkinnedMeshRenderer[] meshRenders = mob.transform.GetComponentsInChildren<SkinnedMeshRenderer>(true);

		for (int i = 0; i < meshRenders.Length; ++i)
		{
			for (int j = 0; j < meshRenders[i].materials.Length; ++j)
			{
				// Every material on every skinned mesh, including inactive children, is switched
				// to the same shader.
				meshRenders[i].materials[j].shader = Shader.Find("TSM2/TSMSimple");
			}
		}


		RenderQueueModifier rqm = mob.transform.gameObject.AddComponent<RenderQueueModifier>();
		rqm.m_target = this.sprLesAvatar;
		rqm.m_type = RenderQueueModifier.RenderType.FRONT;




		this.loadedAvatarCnt ++ ;
		this.tryPlayAnim();
	}

	/// <summary>
	/// Starts the entrance once the placed count reaches the requested count. It also restores the
	/// scale of baseTrans before the sequence begins.
	/// </summary>
	private void tryPlayAnim()
	{
		if(this.loadedAvatarCnt >= this.needLoadAvatarCnt 
		    && !this.hasPlayAnim)
		{
			this.baseTrans.localScale = Vector3.one;
			StartCoroutine("toPlayAnim");
			this.hasPlayAnim = true;
		}
	}

	/// <summary>
	/// Entrance timeline: the tip objects appear 0.2s apart, and each one shakes the panel when its
	/// scale tween finishes. The avatar group slides in from x=1200 to -300 over 2s. At 1.8s the
	/// monster idles, the NPC is hidden, the exclamation effect plays and the dust stops.
	/// </summary>
	IEnumerator toPlayAnim()
	{
		// Waits one frame before activating the tips.
		yield return null;

		foreach(GameObject go in this.lesTips)
		{
			go.SetActive(true);
			TweenScale ts = go.GetComponent<TweenScale>();
			EventDelegate.Add(ts.onFinished, new EventDelegate.Callback(shake));

			yield return new WaitForSeconds(0.2f);
		}
	
		this.tweenPosAvatar.to = new Vector3(-300, -143, -100);
		this.tweenPosAvatar.from = new Vector3(1200, -143, -100);
		this.tweenPosAvatar.duration = 2.0f;
		this.tweenPosAvatar.style = UITweener.Style.Once;

		this.tweenPosAvatar.Play(true);
		yield return new WaitForSeconds(1.8f);
		
	
		Animation anim = this.goMonster.GetComponent<Animation>();
		string animStr = "daiJi";
		if (anim != null && anim[animStr] != null)
		{
			anim.Play(animStr);
			anim[animStr].speed = UnityEngine.Random.Range(0.8f, 1.0f);
			
		}
		
		this.lesNpcParent.gameObject.SetActive(false);
		if(this.fxTanHao != null)
		{
			this.fxTanHao.Play(true);
		}
		if(this.monsterRunFx != null)
		{
			this.monsterRunFx.Play(false);
		}

		// One second later the monster turns and runs off to the right at double speed, and the
		// heroes appear to chase it.
		yield return new WaitForSeconds(1f);
		if(this.fxTanHao != null)
		{
			this.fxTanHao.Play(false);
		}
		if(this.monsterRunFx != null)
		{
			this.monsterRunFx.Play(true);
		}


		animStr = "paoBu";
		if (anim != null && anim[animStr] != null)
		{
			anim.Play(animStr);
			anim[animStr].speed =2;
			
		}

		tweenPosAvatar.transform.localRotation = Quaternion.Euler(0,90,0);
		this.lesHeroParent.gameObject.SetActive(true);
		this.lesHeroFxParent.gameObject.SetActive(true);

		this.tweenPosAvatar.to = new Vector3(1200, -143, -100);
		this.tweenPosAvatar.from = new Vector3(-300, -143, -100);
		this.tweenPosAvatar.duration = 2.0f;
		
		
		this.tweenPosAvatar.ResetToBeginning();
		this.tweenPosAvatar.Play(true);
		// The close, battle and cancel controls become usable one second into the run-off.
		yield return new WaitForSeconds(1f);
		this.btnClose.enabled = true;
		this.btnToBattle.gameObject.SetActive(true);
		this.btnCancel.gameObject.SetActive(true);

		yield return new WaitForSeconds(1f);

		// After one more second the group faces the other way and ping-pongs between x=1200 and
		// -1200 every 3s. This and the rotation tween keep running until the panel closes.
		tweenPosAvatar.transform.localRotation = Quaternion.Euler(0,-90,0);
		this.tweenPosAvatar.to = new Vector3(-1200, -143, -100);
		this.tweenPosAvatar.from = new Vector3(1200, -143, -100);
		this.tweenPosAvatar.duration = 3.0f;
		this.tweenPosAvatar.style = UITweener.Style.PingPong;

        this.tweenPosAvatar.ResetToBeginning();
		this.tweenPosAvatar.Play(true);
		this.tweenRAvatar.Play(true);
		

	}
	/// <summary>
	/// Small positional punch of the whole panel; it is hooked to each tip's scale tween finishing.
	/// </summary>
	private void shake()
	{
		iTween.PunchPosition(this.gameObject, new Vector3(0.1f, 0.1f, 0.1f), 0.1f);
	}
	
	private void onBtnCloseClick()
	{
		if(isToBattle)
		{
			return;
		}
		ThisHide();
	}
	
	private void onBtnToBattleClick()
	{
		if(isToBattle)
		{
			return;
		}

		// Closes the other open windows except this one, opens the boss activity dungeon and hides
		// this popup after 0.5s.
		Util.KAMain.closeMoreThanWindows1(false, "panel_les_formidables_com");
		MobileActivityDun.Show(ActivityDunType.LES_FORMIDABLES);
		ThisHide(0.5f);
	}
}

public class MobileLesFormidablesDescView : MobileActivityDunBase
{
	public UITable tabLes;
	public UIGrid gridLes;
	public UIGrid gridLesDie;
	public UIGrid gridLesRun;
	public UISprite sprLesTips;
	public UISprite sprDieLesTips;
	public UIButton btnToRuneBox;
	public UIButton btnRulesDesc;
	public GameObject goViewContent;
	public NGUIExtraButton[] playBtns;
	public UIScrollView scroll;
	public UILabel labLesBattleTokenNum;
	
	/// <summary>
	/// Stores each toggle button's index in its UserData so reverseArrow can find it. Subscribes
	/// updateLes to boss list changes; OnDestroy undoes this.
	/// </summary>
	private void Awake()
	{	
		EventDelegate.Add(btnToRuneBox.onClick, onBtnToRuneBoxClick);
		EventDelegate.Add(this.btnRulesDesc.onClick, new EventDelegate.Callback(this.onBtnRuleClick));
		
		for (int i = 0, len = playBtns.Length; i < len; i++)
		{
			playBtns[i].UserData = i;
			playBtns[i].clickCallbacks.Add(reverseArrow);
		}
		
		KAActivityDun.LesUpDateCB += updateLes;
		this.initRuneBossInfo();
	}
	
	/// <summary>
	/// The open request is only sent when the feature is unlocked for the player.
	/// </summary>
	private void initRuneBossInfo()
	{
		if (!KAPlayer.IsUnlock(GameFunctionType.LES_FORMIDABLES))
		{
			return;
		}
		
		RuneBossOpenRequest request = new RuneBossOpenRequest();
		Util.MsgSend(request);
	}
	
	private void OnDestroy()
	{
		EventDelegate.Remove(btnToRuneBox.onClick, onBtnToRuneBoxClick);
		EventDelegate.Remove(this.btnRulesDesc.onClick, new EventDelegate.Callback(this.onBtnRuleClick));
		
		for (int i = 0, len = playBtns.Length; i < len; i++)
		{
			playBtns[i].clickCallbacks.Remove(reverseArrow);
		}
		KAActivityDun.LesUpDateCB -= updateLes;
	}
	
	public override bool enable
	{
		set
		{
			goViewContent.SetActive(value);
		}
	}
	
	/// <summary>
	/// The refresh loop runs only while the view is enabled, and OnDisable stops it by name.
	/// </summary>
	void OnEnable()
	{
		this.tabLes.Reposition();
		StartCoroutine("yieldToRefreshLesHp");
	}
	
	void OnDisable()
	{
		StopCoroutine("yieldToRefreshLesHp"); 
	}
	
	/// <summary>
	/// The parameters are not used; the view always shows itself, rebuilds the lists and sets its
	/// fixed background icon.
	/// </summary>
	public override void setUp(int activityDunCode = 0, bool isOpen = true,MobileActivityDun mobileActDunMain = null)
	{
		enable = true;
		this.updateLes();
		this.setSprIcon("activitybk3000");
	}
	
	/// <summary>
	/// Sorts bosses into three lists. A boss at 0 HP goes to the defeated list only if its reward
	/// window (ftime plus lesRewardLeftTime) is still open, the player dealt damage and the reward
	/// is not drawn yet; otherwise it is dropped. A living boss whose lifetime since ctime has run
	/// out goes to the escaped list instead.
	/// </summary>
	private void updateLes()
	{
		List<RuneBossInfo> livingLes = new List<RuneBossInfo>();
		List<RuneBossInfo> attackedLes = new List<RuneBossInfo>();
		List<RuneBossInfo> leaveLes = new List<RuneBossInfo>();
		
		foreach (KeyValuePair<int,RuneBossInfo> entry in Util.KAActivityDun.CurLesFormidables)
		{
			DateTime endTime = Util.unixTimeInMillisToDateTime(entry.Value.ctime).AddSeconds(KAActivityDun.lesLifeTime);
			
			if (entry.Value.hp == 0)
			{
				DateTime rewardLeaveTime = Util.unixTimeInMillisToDateTime(entry.Value.ftime).AddSeconds(KAActivityDun.lesRewardLeftTime);
				if (rewardLeaveTime < Util.KAMain.ServerTime)
				{
					continue;
				}
				if (entry.Value.damage<=0)
				{
					continue;
				}
				if (entry.Value.draw!=1)
				{
					attackedLes.Add(entry.Value);
				}
			}
			else
			{
				if (endTime > Util.KAMain.ServerTime)
				{
					livingLes.Add(entry.Value);
				}
				else
				{
					leaveLes.Add(entry.Value);
				}
			}
		}
		
		this.setLesFormidables(livingLes, this.gridLes);
		this.setLesFormidables(attackedLes, this.gridLesDie);
		this.setLesFormidables(leaveLes, this.gridLesRun);
		this.tabLes.Reposition();
		
		// The tip is shown when at least one living boss has taken no damage from the player.
		this.sprLesTips.enabled = false;
		if (livingLes.Count > 0)
		{
			foreach (RuneBossInfo runeBossInfo in livingLes)
			{
				if (runeBossInfo.damage <= 0)
				{
					this.sprLesTips.enabled = true;
					break;
				}
			}
		}
		
		if (attackedLes.Count > 0)
		{
			this.sprDieLesTips.enabled = true;
		}
		else
		{
			this.sprDieLesTips.enabled = false;
		}
		
		if (this.labLesBattleTokenNum != null)
		{
			this.labLesBattleTokenNum.text = Util.KAActivityDun.LesKillTicket + "/" + KAActivityDun.MaxLesKillTicket;
		}
	}
	
	/// <summary>
	/// Reuses the existing child rows, adds rows for any extra bosses and destroys leftover rows.
	/// With no bosses, one row stays and shows the empty state.
	/// </summary>
	private void setLesFormidables(List<RuneBossInfo> boss, UIGrid grid)
	{
		for (int i = 0; i < grid.transform.childCount && i < boss.Count; i++)
		{
			Transform child = grid.transform.GetChild(i);
			MobileLesFormidablesItem activityItemBox = child.GetComponent<MobileLesFormidablesItem>();
			activityItemBox.setup(boss[i]);
		}
		
		for (int i = grid.transform.childCount; i < boss.Count; i++)
		{
			Transform trans = grid.Add();
			MobileLesFormidablesItem activityItemBox = trans.GetComponent<MobileLesFormidablesItem>();
			activityItemBox.setup(boss[i]);
		}
		
		// DestroyImmediate lowers childCount at once, which this loop needs in order to end. For
		// example, with 2 bosses and 4 rows, index 2 is destroyed twice.
		while (boss.Count < grid.transform.childCount)
		{
			Transform child = grid.transform.GetChild(boss.Count);
			UnityEngine.Object.DestroyImmediate(child.gameObject);
		}
		
		if (boss.Count <= 0)
		{
			Transform childTrans;
			if (grid.transform.childCount > 0)
			{
				childTrans = grid.transform.GetChild(0);
			}
			else
			{
				childTrans = grid.Add();
			}
			
			MobileLesFormidablesItem item = childTrans.GetComponent<MobileLesFormidablesItem>();
			item.setup(null);
		}
		
	}
	
	private void onBtnToRuneBoxClick()
	{
		if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE))
		{
			GameSystemConf.NewFunctionInfo nfi = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)GameFunctionType.HERO_RUNE);
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("need Lv.{0}open"), nfi.newFunctionInfo.openLv));
			return;
		}
		
		MobileActivityMainPanel.Show(ActivityType.RUNE_BOX);
	}
	
	private void onBtnRuleClick()
	{
		MobileRuleHelp panel = MobileRuleHelp.Show();
		panel.setUp(10,I18n.ins._("les rule"), I18n.ins._("les rule title"));
	}
	
	/// <summary>
	/// Every 5 seconds it asks for fresh HP for the bosses in togglingLesIds, and skips the request
	/// when that list is empty.
	/// </summary>
	private IEnumerator yieldToRefreshLesHp()
	{
		while (true)
		{
			RuneBossRefreshRequest request = new RuneBossRefreshRequest();
			request.rid.Clear();
			request.rid.AddRange(Util.KAActivityDun.togglingLesIds);
			if (request.rid.Count > 0)
			{
				Util.MsgSend(request);
			}
			
			yield return new WaitForSeconds(5f);
		}
	}
	
	/// <summary>
	/// Keeps the table laid out every frame, except while the user is dragging the scroll view.
	/// </summary>
	public void LateUpdate()
	{
		if (!this.scroll.isDragging)
		{
			this.tabLes.Reposition();
		}
	}
	
	/// <summary>
	/// Flips the button background vertically each click so its arrow points the other way.
	/// </summary>
	private void reverseArrow(NGUIExtraControl sender)
	{
		int index = (int)sender.UserData;
		if (this.playBtns[index].sprBackground.transform.localScale.y > 0)
		{
			this.playBtns[index].sprBackground.transform.localScale = new Vector3(1, -1, 1);
		}
		else
		{
			this.playBtns[index].sprBackground.transform.localScale = new Vector3(1, 1, 1);
		}
	}
}

public class MobileLesFormidablesItem : MonoBehaviour
{
	public UILabel labLesNameLv;
	public UILabel labOwner;
	public UISlider sliderLesHp;
	public UILabel labLesHp;
	public NGUIExtraButton btnOp;
	public UILabel lifeTime;
	public UISprite sprKilledTag;
	public UILabel labNoLes;
	
	private DateTime endTime;
	
	private RuneBossInfo runeBossInfo;

	/// <summary>
	/// A null boss switches the row to its empty state. For example, a party with one monster of
	/// config hp 1000 and an HP enhance rate of 1.5 gives totalHp 1500, so a boss at 750 HP fills
	/// half the slider.
	/// </summary>
	public void setup(RuneBossInfo runeBossInfo)
	{
		if (runeBossInfo == null)
		{
			this.lesShowInit(false);
			return;
		}
		
		this.lesShowInit(true);
		this.runeBossInfo = runeBossInfo;
		btnOp.clickCallbacks.Add(onToDetail);
		endTime = Util.unixTimeInMillisToDateTime(runeBossInfo.ctime).AddSeconds(KAActivityDun.lesLifeTime);
		MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(runeBossInfo.rbid);
		
		labLesNameLv.text = mobPartyInfo.mobPartyInfo.name;
		labOwner.text = I18n.ins._("les trigger") + " " + runeBossInfo.cname;
		
		int[] plMobMonsterIds = new int[]{mobPartyInfo.mobPartyInfo.step1HeroCode1,
			mobPartyInfo.mobPartyInfo.step1HeroCode2,
			mobPartyInfo.mobPartyInfo.step1HeroCode3,
			mobPartyInfo.mobPartyInfo.step1HeroCode4,
			mobPartyInfo.mobPartyInfo.step1HeroCode5,
			mobPartyInfo.mobPartyInfo.step1HeroCode6};
		int totalHp = 0;
		for (int i = 0, len = plMobMonsterIds.Length; i < len; i++)
		{
			if (plMobMonsterIds[i] ==0 )
			{
				continue;
			}
			MobConf.MobMonsterInfo plMobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(plMobMonsterIds[i]);
			if(plMobMonsterInfo == null)
			{
				continue;
			}
			totalHp += Mathf.CeilToInt((plMobMonsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeBaseEnhanceRate(AttributeType.HP))) ;
		}
		sliderLesHp.value = runeBossInfo.hp * 1f / totalHp;
		labLesHp.text = runeBossInfo.hp + "/" + totalHp;
		
		// A defeated boss with an undrawn reward counts down to its reward expiry. A living boss
		// past its lifetime shows "check out" with no timer.
		if (runeBossInfo.hp <= 0)
		{
			this.sprKilledTag.enabled = true;
			if(runeBossInfo.draw != 1)
			{
				btnOp.labText.text = I18n.ins._("reward");
				endTime = Util.unixTimeInMillisToDateTime(runeBossInfo.ftime).AddSeconds(KAActivityDun.lesRewardLeftTime);
			}
			else
			{
				btnOp.Visible = false;
				lifeTime.text = string.Empty;
				// A drawn reward has no countdown left to show.
				endTime = DateTime.MinValue;
			}
		}
		else if (Util.KAMain.ServerTime >= endTime)
		{
			lifeTime.text = string.Empty;
			btnOp.labText.text = I18n.ins._("check out");
		}
		else
		{
			btnOp.labText.text = I18n.ins._("go to");
		}
		// The countdown is restarted from scratch and only started while the row is active, since
		// a coroutine cannot start on an inactive object. OnEnable starts it later otherwise.
		StopCoroutine("updateCD");
		if (this.gameObject.activeInHierarchy && Util.KAMain.ServerTime < this.endTime)
		{
			StartCoroutine("updateCD");
		}
	}
	
	private void lesShowInit(bool hasBoss)
	{
		this.sliderLesHp.gameObject.SetActive(hasBoss);
		this.btnOp.gameObject.SetActive(hasBoss);
		this.sprKilledTag.gameObject.SetActive(hasBoss);
		
		if (hasBoss)
		{
			this.labNoLes.text = string.Empty;
		}
		else
		{
			this.labNoLes.text = I18n.ins._("no les");
			this.labLesNameLv.text = string.Empty;
			this.labOwner.text = string.Empty;
			this.lifeTime.text = string.Empty;
		}
	}
	
	private void OnDestroy()
	{
		btnOp.clickCallbacks.Remove(onToDetail);
	}
	
	void OnEnable()
	{
		if (Util.KAMain.ServerTime < this.endTime)
		{
			StartCoroutine("updateCD");
		}
	}
	
	void OnDisable()
	{
		StopCoroutine("updateCD"); 
	}
	
	/// <summary>
	/// Updates the remaining-time label once per second. At zero it calls
	/// KAActivityDun.ExcuteLesUpDateCB and stops.
	/// </summary>
	private IEnumerator updateCD()
	{
		while (this.gameObject != null)
		{
			TimeSpan ts = Util.RemainSpanTime(this.endTime);
			if (ts.TotalSeconds <= 0)
			{
				KAActivityDun.ExcuteLesUpDateCB();
				yield break;
			}
			else
			{
				lifeTime.text = I18n.ins._("relife timeSpan") + Util.FormatTimeSpan(ts);
				yield return new WaitForSeconds(1f);
			}
		}
	}
	
	/// <summary>
	/// Opens the detail view for this boss and records whether it is the player's own, untouched
	/// boss: the trigger name matches the role name and the damage is 0 or less.
	/// </summary>
	private void onToDetail(NGUIExtraControl sender)
	{
		MobileLesFormidablesView view = MobileLesFormidablesView.Show();
		view.setup(runeBossInfo);
		if (runeBossInfo.cname==Util.KAHero.roleName&&runeBossInfo.damage<=0)
		{
			Util.KAActivityDun.isCurBattleLesIsMine = true;
		}
		else
		{
			Util.KAActivityDun.isCurBattleLesIsMine = false;
		}
	}
}
