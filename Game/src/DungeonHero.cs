/*
 * Hero character that loads its avatar model asynchronously and shows a name board and shadow over
 * it. setup stores the appearance and resource info, shows a placeholder avatar and requests the
 * body prefab. onHeroDownloaded checks the load, the scene and that the item codes still match
 * before it instantiates the KAMob, wires pathfinding through setupInfo, builds the name board and
 * removes the placeholder. refreshAvatar reloads only when the resource info changes, freeze and
 * fsmEnable gate control, and LateUpdate keeps the name panel and shadow in step each frame.
 */
using UnityEngine;

public class DungeonHero : HeroWithNameBoard
{
	protected SceneMan.SceneType sceneType;
	protected bool lastIsShow;
	
	public bool fsmEnable = false;
	public bool resourcesLoaded = false;

	protected MobAppearance heroAppearance;
	protected MobConf.MobResourceInfo bodyResInfo;
	protected MobConf.MobResourceInfo weaponResInfo;
	protected int bodyItemCode;
	protected int weaponItemCode;
	protected Transform tr;
	
	protected bool needUpdateShadow = true;
	
	//锁住操作
	protected float outOfControlTime = float.MinValue;

	/// <summary>
	/// Turning shadow updates on rebuilds the shadow geometry first, so LateUpdate never
	/// recalculates a stale shape.
	/// </summary>
	public void setNeedUpdateShadow(bool need)
	{
		if(need)
			CreatModelShadow();

		needUpdateShadow = need;	
	}
	
	protected void Awake()
	{
		sceneType = Util.SceneMan.CurrentSceneType;
		
		// hide collider of other characters
		for(int i = 15; i < 32 ; i++)
		{
			// Layer 11 ignores layers 15 through 31, and each distinct pair in that range ignores
			// the other, while a layer still collides with itself. The setting is global to
			// physics, so every hero's Awake repeats the same work.
			Physics.IgnoreLayerCollision(11, i);
			for(int j = 15; j < 32; j++)
			{
				if(i==j)
					continue;
				Physics.IgnoreLayerCollision(i,j);
			}
		}
	}
	
	protected void LateUpdate()
	{
		updateNamePanel();

		if (modelShadow != null && needUpdateShadow) 
		{
			modelShadow.CalculateShadow ();
		}
	}
	
	void updateNamePanel()
	{
		// On low-end devices the name panel is refreshed only on frames whose count is divisible
		// by 3.
		if(DisableObject.isLowDevice && Time.frameCount % 3 != 0)
			return;
		
		// sceneType is captured once in Awake, and NameBoardShow is called only when the result
		// differs from lastIsShow, which starts false.
		bool isShow = sceneType != SceneMan.SceneType.Fight;
		if(isShow != lastIsShow)
		{
			NameBoardShow(isShow);
			lastIsShow = isShow;
		}
		
		NamePanelUpdate (nameDummyTrans, false);
	}

	public virtual void setup(MobAppearance heroAppearance, MobConf.MobResourceInfo bodyResInfo, MobConf.MobResourceInfo weaponResInfo, bool IsSave)
	{
		this.tr = transform;
		this.heroAppearance = heroAppearance;
		this.bodyResInfo = bodyResInfo;
		this.weaponResInfo = weaponResInfo;
		
		// The scale is stored in ten-thousandths, so 12000 gives 1.2; DungeonPathfinding.setup
		// reads mobScale, so it must be set before the avatar loads.
		mobScale = bodyResInfo.mobResourceInfo.scale/10000.0f;
		// Expects a FS_ShadowSimple among the children; it stays off until setup enables it for
		// the loaded model.
		gameObject.GetComponentInChildren<FS_ShadowSimple>().enabled = false;
		CreateDefaultAvatar();
		
		fsmEnable = true;
		loadAvatar();
	}
	
	/**
	 * change hero avatar
	 */
	public virtual void refreshAvatar(MobConf.MobResourceInfo newBodyResInfo, MobConf.MobResourceInfo newWeaponResInfo,
		int newBodyItemCode, int newWeaponItemCode)
	{
		// Compares by reference, and the item codes are only updated inside this branch, so new
		// codes with the same resource info do not trigger a reload.
		if(bodyResInfo != newBodyResInfo || weaponResInfo != newWeaponResInfo)
		{
			this.bodyResInfo = newBodyResInfo;
			this.weaponResInfo = newWeaponResInfo;
			this.bodyItemCode = newBodyItemCode;
			this.weaponItemCode = newWeaponItemCode;
			mobScale = bodyResInfo.mobResourceInfo.scale/10000.0f;
			
			// The name board is bound to the old model's name dummy, and NameBoardCreate returns
			// early while a panel exists, so both are removed here for the new model to build its
			// own.
			if(mob != null && mob.gameObject)
				DestroyImmediate(mob.gameObject);
			
			NameBoardDestroy();
		
			// Stays false until onHeroDownloaded finishes, so input and camera code ignore the
			// hero while it has no model.
			fsmEnable = false;
			loadAvatar();
		}
	}
	
	/// <summary>
	/// Freezing stops the mob and crossfades to idle, preferring the "daiJi_zc" clip when the model
	/// has it. Unfreezing marks resources as loaded only when a model is present.
	/// </summary>
	public virtual void freeze(bool value = true)
	{
		if(value && mob != null)
		{
			mob.stop();
			if(mob.animation["daiJi_zc"] != null)
				mob.animation.CrossFade("daiJi_zc",0.1f, PlayMode.StopAll);
			else
				mob.animation.CrossFade("daiJi",0.1f, PlayMode.StopAll);
		}
		
		NameBoardShow(!value);
		
		fsmEnable = !value;
		if(!value && mob != null)
		{
			resourcesLoaded = true;
		}
	}
	
	
	public virtual void destroy()
	{
		NameBoardDestroy();
		Destroy(gameObject);
	}
	
	
	/// <summary>
	/// For example, time 1.0 at realtime 100.0 blocks input until 101.0.
	/// </summary>
	public void outOfControl(float time)
	{
		outOfControlTime = Time.realtimeSinceStartup + time;
	}
	
	public virtual bool isSelf()
	{
		return false;
	}
	
	//
	//virtual function of  HeroWithNameBoard
	//
	protected override long GetHP(){ return heroAppearance.hp;}
	protected override long GetMaxHP(){ return heroAppearance.max_hp;}
	protected override string GetName()
	{ 
		// The self hero's name is wrapped in a colour markup tag for the name panel.
		if(isSelf()) return "[7AD073]"+heroAppearance.name+"[-]";
		return heroAppearance.name;
	}
	protected override int GetVIP() { return heroAppearance.VIP;}
	
	/// <summary>
	/// Writes the VIP both to the cached appearance and to the panel, so a later NameBoardCreate
	/// reads the same value through GetVIP.
	/// </summary>
	public void setVip(int vip)
	{
		heroAppearance.VIP = vip;
		namePanel.setVip(vip);	
	}
	
	protected override string GetHornorName()
	{
		// A missing honour entry gives an empty name and icon.
		HonorSystemConf.HonorInfo honorConf = ConfMan.ins.HonorSystemConf.getHonorInfo(heroAppearance.hornorId);
		if(honorConf == null)
			return string.Empty;
		
		return honorConf.honorInfo.honorName;
	}

	protected override string GetHornorIcon()
	{
		HonorSystemConf.HonorInfo honorConf = ConfMan.ins.HonorSystemConf.getHonorInfo(heroAppearance.hornorId);
		if(honorConf == null)
			return string.Empty;
		
		return honorConf.honorInfo.honorIcon;
	}
	
    
    public void refreshNamePanelVisible()
    {
        NameBoardShow(Util.SceneMan.CurrentSceneType != SceneMan.SceneType.Fight);        
    }

	protected virtual void setupInfo(KAMob mob, MobConf.MobResourceInfo weaponResInfo)
	{
		// Speed 4 and rotation speed 10 go to DungeonPathfinding.setup, which parents the mob and
		// moves its CharacterController onto this object.
		setup(mob, 4, 10);
		if(mob.seeker != null)
		{
			// Interpolates the exact end point, then adds funnel and simple smoothing modifiers
			// with 2 iterations at offset 0.2.
			mob.seeker.startEndModifier.exactEndPoint = Pathfinding.StartEndModifier.Exactness.Interpolate;
			mob.gameObject.AddComponent<Pathfinding.FunnelModifier>();
			Pathfinding.SimpleSmoothModifier sm = mob.gameObject.AddComponent<Pathfinding.SimpleSmoothModifier>();
			sm.smoothType = Pathfinding.SimpleSmoothModifier.SmoothType.OffsetSimple;
			sm.iterations = 2;
			sm.offset = 0.2f;
		}
		else
			Debug.LogError(string.Format("Hero \"{0}\" don't have Seeker component.", this.name));

		gameObject.tag="Player";
		Util.setLayer(transform,Util.LAYER_PLAYER);
	}
	
	private void loadAvatar()
	{
		// The current resource info and item codes travel as user data, so onHeroDownloaded can
		// tell whether this load is still the one wanted.
		bool isMale = heroAppearance.sex == 0;
		
		Util.ResMan.loadResource("Prefab/Character/" + (isMale? bodyResInfo.mobResourceInfo.filename : bodyResInfo.mobResourceInfo.filename),
		                    isMale? bodyResInfo.mobResourceInfo.objectname : bodyResInfo.mobResourceInfo.objectname, typeof(KAMob), 
		                    isMale? bodyResInfo.modelFilenameVersion : bodyResInfo.modelFilenameVersion,
		                    onHeroDownloaded, new AvatarDownloadUserData(bodyResInfo, weaponResInfo, bodyItemCode, weaponItemCode, heroAppearance.sex),
                            ResGroup.SaveGroup);
	}

	
	protected virtual void onTriggerTranslate()
	{
		if(mob != null)
			mob.stop();
	}
	
	// callback function when cutscene is playing
	private void onScenarioShow()
	{
		if(mob != null)
			mob.stop();
		
		outOfControl(1.0f);
	}
                            
	private void onHeroDownloaded(LoadingCallBackArg lcba)
	{
		// The Unity bool check on this drops callbacks that arrive after the hero was destroyed.
		bool passValidation = lcba.progress >= 1.0f && lcba.asset != null && this && this.gameObject != null;
		if(!passValidation)
			return;
		
		// Models are instantiated only in Dungeon, Ruin or WorldBoss scenes or in the main castle;
		// anywhere else the load is ignored.
		passValidation = Util.SceneMan.CurrentSceneType == SceneMan.SceneType.Dungeon ||
			Util.SceneMan.CurrentSceneType == SceneMan.SceneType.Ruin ||
			Util.SceneMan.CurrentSceneType == SceneMan.SceneType.WorldBoss ||
			Util.SceneMan.IsInMainCastle;
		if(!passValidation)
			return;
		
		Util.addLoadedModelAssertUrl(lcba.url);
		AvatarDownloadUserData avatarUserData = lcba.userData as AvatarDownloadUserData;
		if(avatarUserData == null)
		{
			Debug.LogError("The hero loaded user data is null.");
			return;
		}
		
		// A load whose item codes no longer match, such as one requested before refreshAvatar, is
		// discarded.
		passValidation = avatarUserData.bodyItemCode == bodyItemCode && avatarUserData.weaponItemCode == weaponItemCode;
		if(!passValidation)
			return;
		
		// Instantiated at the origin; setupInfo reparents it and resets its local position and
		// rotation.
		KAMob mob = Object.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as KAMob;
		if(mob == null)
		{
			Debug.LogError("Clone hero game object failed.");
			return;
		}
		
		setupInfo(mob, avatarUserData.weaponResInfo);
		NameBoardCreate();
		
		updateNamePanel();
		
		fsmEnable = true;
		resourcesLoaded = true;
		
		// Reads this.mob, the field that setupInfo's setup call assigned, not the local variable.
		if(this.mob.animation["daiJi_zc"] != null)
            this.mob.animation.CrossFade("daiJi_zc",0.1f, PlayMode.StopAll);
		else
            this.mob.animation.CrossFade("daiJi",0.1f, PlayMode.StopAll);	

		// The placeholder is removed only after the real model and name board are ready, so the
		// hero never appears empty.
		DestoryDefaultAvatar();
		this.mob.transform.localPosition = Vector3.zero;
		
		setNpcOutLine(2);
		
		setNeedUpdateShadow(true);
	}
	
	public override void CreatModelShadow ()
	{
		base.CreatModelShadow();
	}
	
	/// <summary>
	/// Snapshot of the request: the body and weapon info, item codes and gender at the moment
	/// loadAvatar ran.
	/// </summary>
	private class AvatarDownloadUserData
	{
		public MobConf.MobResourceInfo bodyResInfo, weaponResInfo;
		public int bodyItemCode, weaponItemCode, gender;
		
		public AvatarDownloadUserData(MobConf.MobResourceInfo bodyResInfo, MobConf.MobResourceInfo weaponResInfo,
			int bodyItemCode, int weaponItemCode, int gender)
		{
			this.bodyResInfo = bodyResInfo;
			this.weaponResInfo = weaponResInfo;
			this.bodyItemCode = bodyItemCode;
			this.weaponItemCode = weaponItemCode;
			this.gender = gender;
		}
	}
}
