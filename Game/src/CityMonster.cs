/*
 * Represents a non-player character in the main city. setup looks up the NPC's config by id,
 * chooses a resource group and starts an async load of its KAMob. onDownloadedAvatar then
 * instantiates the mob, and loadResource sets up the mob, name board, pickable layer and effects,
 * sets IsLoadingEnd and signals that the NPC is ready. Awake subscribes NPCTaskChange to
 * quest-state signals and schedules FreqUpdate every 0.5 s. FreqUpdate shows a talk bubble when
 * the city's own hero comes near and derives the effect volume from distance. Effects listed in
 * the config are attached to bones, and onAnimationAttackEvent replays their particles and sounds.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Pathfinding;

/// <summary>
/// 主城里的怪物NPC
/// </summary>
public class CityMonster : HeroWithNameBoard
{
    // public var
    protected string monsterName = null;

    private string monsterJob;
    private int mNpcID;
    private int mNpcIndex; //服务器端传过来的ID
    private int mNpcState;
    public CityConf.CityCastleNPCInfo NpcInfo;
    private KAQuest.NpcQuestState NPCQuestState;

    private MobConf.MobResourceInfo mobResInfo;

    private bool mIsLoadingEnd = false;

    /// <summary>
    /// Passed to setDialogue as the bubble duration; after a bubble, FreqUpdate also blocks further
    /// work for twice this value, 4 s.
    /// </summary>
    private float MaxShowTime=2;       //最小显示时间

    /// <summary>
    /// A bubble shows when the city hero comes closer than 5, and it can show again only after the
    /// hero has gone beyond 5.
    /// </summary>
    private float ShowDistance=5;      //显示距离

    private CitySelfHero citySelfHero;

    /// <summary>
    /// Set while a bubble's cooldown runs; ShowGameTime holds the real time the bubble appeared.
    /// </summary>
    private bool IsShowDailogUI = false;

    private float ShowGameTime = 0;
    private bool IsPlayerInRange;             //玩家是否进入了范围

    private float NPCFxAudioVolume=0.0f;                                          //声音大小
    /// <summary>
    /// Volume falls linearly with distance. Awake sets this step to 0.5 / 10 = 0.05 per unit, so at
    /// distance 4 FreqUpdate sets (10 - 4) * 0.05 = 0.3, and at 10 or more the volume is 0.
    /// </summary>
    private float NPCFxAudioVolumeAddOffset = 0;
    private float NPCFxAudioVolumeMaxVlaue = 0.5f;                               //最大音量
    private float NPCFxAudioVolumeMaxDistance = 10;                              //最大距离

    /// <summary>
    /// InitAanimationFx empties this list and particleSystemList before loading again; LoadNPCFx
    /// fills them.
    /// </summary>
    private List<GameObject> animationFx = new List<GameObject>();

    private List<ParticleSystem> particleSystemList = new List<ParticleSystem>(); 

    /// <summary>
    /// Stays false until the first effect loads, so that effect's audio starts muted; later effects
    /// get the current NPCFxAudioVolume. It also gates onAnimationAttackEvent.
    /// </summary>
    public bool IsPlayAnimFxSound = false;
    public CityMonster()
    {
    }
    // get/set methods

    public int NpcID
    {
        get
        {
            return mNpcID;
        }
    }
    public int NpcIndex
    {
        get
        {
            return mNpcIndex;
        }
    }
    public int NpcState
    {
        get
        {
            return mNpcState;
        }
    }

    // function methods
    // 初始化角色信息
    public void setup(string monsterName, MobConf.MobResourceInfo mobResInfo, int _NpcIndex, int _NpcID, bool _IsSave = false)
    {
        // monsterJob comes from the config title looked up by _NpcID. _IsSave selects
        // ResGroup.SaveGroup; otherwise the Ruin scene uses ResGroup.Default and any other scene
        // ResGroup.Prefab.
        this.monsterName = monsterName;
        this.mNpcID = _NpcID;
        this.mNpcIndex = _NpcIndex;
        this.NpcInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(_NpcID);
        this.monsterJob = NpcInfo.cityCastleNPCInfo.title;

		ResGroup CurResGroup = ResGroup.Default;
		if(_IsSave)
		{
			CurResGroup = ResGroup.SaveGroup;
		}
		else
		{
			CurResGroup = Util.SceneMan.CurrentSceneType==SceneMan.SceneType.Ruin?ResGroup.Default:ResGroup.Prefab;
		}

        this.mobResInfo = mobResInfo;
        Util.ResMan.loadResource(
          "Prefab/Character/" + mobResInfo.mobResourceInfo.filename,
          mobResInfo.mobResourceInfo.objectname,
          typeof(KAMob),
          mobResInfo.modelFilenameVersion,
          onDownloadedAvatar,
          null,
          CurResGroup,
          true,
          false);
    }

    /// <summary>
    /// Builds the NPC only when the load finished with an asset and this NPC still exists in Unity;
    /// in the Ruin scene the mob gets speed 12 and rotation speed 20. The URL is recorded with
    /// Util.addLoadedModelAssertUrl in every case, built or not.
    /// </summary>
    private void onDownloadedAvatar(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1 && lcba.asset != null && this && gameObject)
        {
            if (this)
            {
                var obj = GameObject.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as KAMob;
                if (obj != null)
                {
                    if (Util.SceneMan.CurrentSceneType == SceneMan.SceneType.Ruin)
                    {
                        obj.setSpeed(12);
                        obj.setRotSpeed(20);
                    }

                    loadResource(obj);
                    setNpcOutLine(2);

                    // 影子创建
                    CreatModelShadow();
                }
                else
                {
                    Debug.LogError("Clone monster party object failed.");
                }
            }
            else
            {
                Debug.LogError("The monster party loaded user data is null.");
            }
        }

        Util.addLoadedModelAssertUrl(lcba.url);
    }

    // 是否加载完mob
    public bool IsLoadingEnd
    {
        get { return mIsLoadingEnd; }
    }

    // 将加载完的Mob资源更新到角色

    /// <summary>
    /// 处理加载资源加入到unity场景
    /// </summary>
    /// <param name="mob"></param>
    private void loadResource(KAMob mob)
    {
        // mIsLoadingEnd becomes true before the ready signal, so NPCTaskChange is already accepted
        // when listeners react; the effects start loading after the signal.
        setup(mob, 8, 14);

        if (mob.seeker != null)
            mob.seeker.startEndModifier.exactEndPoint = StartEndModifier.Exactness.Interpolate;
        else
            Debug.LogError(string.Format("Monster \"{0}\" don't have Seeker component.", name));

        NameBoardCreate();

        Util.setLayer(transform, Util.LAYER_PICKABLE);

        mIsLoadingEnd = true;

        SignalSlot.ExcuteNPCReadyFinishObjCallBack(this.NpcID);

        InitAanimationFx(NpcInfo);//动画Fx

        //处理npc阴影问题
        if(this.NpcID==1008 || this.NpcID==1009 || this.NpcID==1006)
        {
            if (shadowSimple != null)
            {
                FS_ShadowManager.Manager().RecalculateStaticGeometry(shadowSimple);
                shadowSimple.gameObject.SetActive(false);
            }
        }
    }

    // 卸载mob的资源
    public void UnLoadAvatarAssetBundle()
    {
        // 不在卸载队列里的角色才使用异步方式卸载
		if ( null == mobResInfo )
		{
			// mobResInfo is null before setup; otherwise the unload uses the same
			// Prefab/Character/ path that setup loads from.
			Debug.LogError("Can't get body MobResourceInfo with resource id ");
			return;
		}

		Util.ResMan.UnloadAssertBundleResName("Prefab/Character/" + mobResInfo.mobResourceInfo.filename,
			false, false);
    }

    /// <summary>
    /// Shows msg over the name panel, for a duration of 6 unless one is given.
    /// </summary>
    internal void dialogue(string msg, float durationTime = 6)
    {
        this.namePanel.setDialogue(msg, durationTime);
    }

    public void MonsterOnClick()
    {
        SignalSlot.ExcuteSetNPCOnClickObjCallBackObjCallBack(this);
    }

    /// <summary>
    /// NPC mNpcState值改变回调
    /// </summary>
    /// <param name="npcIdArg"></param>
    /// <param name="npcStateArg"></param>
    public void NPCTaskChange(System.Object npcIdArg, System.Object npcStateArg)
    {
        // Signals are ignored until loading ends. The first argument is compared with NpcID; the
        // local named NpcIndex holds that value, not mNpcIndex.
        if (mIsLoadingEnd == false) return;

        int NpcIndex = (int)npcIdArg;
        if (NpcID != NpcIndex)
            return;

        // The state is stored even without a name panel; Update applies it later through
        // freshNpcState.
        mNpcState = (int)npcStateArg;

        if (this.namePanel == null)
            return;
        freshNpcState();
        
    }

    /// <summary>
    /// 刷新NPC状态，显示状态条
    /// </summary>
    public void freshNpcState()
    {
        // Runs every frame from Update as well as on signals; NPCQuestState, a cast of mNpcState,
        // is what FreqUpdate checks for SUBMIT.
        if (this.namePanel != null)
            this.namePanel.SetNPCTaskState(mNpcState);
        
        NPCQuestState = (KAQuest.NpcQuestState)mNpcState;
    }

    void Awake()
    {
        // The random first delay of up to 0.2 s spreads NPCs over different ticks; OnDestroy
        // removes the subscription.
        InvokeRepeating("FreqUpdate", 0.2f * UnityEngine.Random.value, 0.5f);
        SignalSlot.NpcQuestStateChangeObjCallBack += NPCTaskChange;

        NPCFxAudioVolumeAddOffset = NPCFxAudioVolumeMaxVlaue / NPCFxAudioVolumeMaxDistance;
    }

    void OnDestroy()
    {
        SignalSlot.NpcQuestStateChangeObjCallBack -= NPCTaskChange;
    }

    private void FreqUpdate()
    {
        if (!NameBoardHas())
        {
            return;
        }
        if (NpcInfo == null)
            return;
        if (string.IsNullOrEmpty(NpcInfo.cityCastleNPCInfo.bubble))
        {
            return;
        }

        // During a bubble's cooldown everything below, the volume included, is skipped. For
        // example, a bubble shown at 100.0 lets the next tick after 104.0 proceed.
        if (IsShowDailogUI)
        {
            if (Time.realtimeSinceStartup - ShowGameTime > MaxShowTime * 2)
            {
                IsShowDailogUI = false;
                ShowGameTime = 0;
            }
            else
            {
                return;
            }
        }


        // The city hero is taken from SceneMan lazily and only in the main castle; until it is
        // found, FreqUpdate stops here.
        if (citySelfHero == null)
        {
            if (Util.SceneMan != null && Util.SceneMan.CurrentScene != null && Util.SceneMan.IsInMainCastle)
            {
                citySelfHero = Util.SceneMan._citySelfHero;
            }
        }
        
        if (citySelfHero == null)
            return;

        Vector3 position = citySelfHero.gameObject.transform.localPosition;
        float Distance = ToolFunc.Distance(gameObject.transform.localPosition, position);

        // A SUBMIT quest state shows the task talk and any other state a random talk. At a
        // distance of exactly 5, neither this branch nor the reset below runs.
        if (Distance < ShowDistance && !IsPlayerInRange)
        {
            if (NPCQuestState == KAQuest.NpcQuestState.SUBMIT)
            {
                namePanel.setDialogue(NpcInfo.GetNPCTaskTalk, MaxShowTime);
            }
            else
            {
                namePanel.setDialogue(NpcInfo.GetNPCRandomTalk(), MaxShowTime);
            }
            IsShowDailogUI = true;
            ShowGameTime = Time.realtimeSinceStartup;
            IsPlayerInRange = true;
        }
        if (Distance > ShowDistance)
        {
            IsPlayerInRange = false;
        }

        
        // The volume is zero while an occluding UI widget is open.
        if (Distance < NPCFxAudioVolumeMaxDistance && !Util.NGUIExtraMan.hasOccluderWidget())
        {
            NPCFxAudioVolume = ((NPCFxAudioVolumeMaxDistance - Distance) * NPCFxAudioVolumeAddOffset);
        }
        else
        {
            NPCFxAudioVolume = 0;
        }
    }

    /// <summary>
    /// Returns a point on the line from playerPos to this NPC, 0.5 short of the NPC; within 1 unit,
    /// playerPos itself is returned. For example, at distance 5 the point lies 4.5 from playerPos.
    /// </summary>
    public Vector3 GetNpcPos(Vector3 playerPos)
    {
        float playerDis = ToolFunc.Distance(playerPos, this.transform.localPosition);
        if (playerDis < 1)
        {
            return playerPos;
        }
        return  Vector3.MoveTowards(playerPos, this.transform.localPosition, playerDis - 0.5f);
    }

    void Update()
    {
        if (!NameBoardHas())
        {
            return;
        }
        if (null == nameDummyTrans)
            return;

        NamePanelUpdate(nameDummyTrans.transform, false);

        freshNpcState();
    }

    void LateUpdate()
    {
        if (null != modelShadow)
            modelShadow.CalculateShadow();
    }

    protected override string GetName()
    {
        // NGUI color tags wrap the title and the name; when the title equals the name, only the
        // title is shown.
        return monsterJob == monsterName ? string.Format("[2FB8FF]{0}[-]", monsterJob) : string.Format("[2FB8FF]{0}[-] [FFFF00]{1}[-]", monsterJob, monsterName);
    }

	#region	 NPC动画特效
	
	/// <summary>
	/// Destroys effects from any earlier call. animationEffectFx is read as ';'-separated
	/// bone,asset entries, skipping empty ones. Each asset loads from /effect/fx_scene/, and the
	/// bone string goes to LoadNPCFx as userData.
	/// </summary>
	private void InitAanimationFx(CityConf.CityCastleNPCInfo npcInfo)
	{
	    for (var i = 0; i < animationFx.Count; i++)
	    {
	        GameObject.DestroyImmediate(animationFx[i]);
	    }
		animationFx.Clear();
        particleSystemList.Clear();
		if(!string.IsNullOrEmpty(npcInfo.cityCastleNPCInfo.animationEffectFx))
		{
			string[] allFx = npcInfo.cityCastleNPCInfo.animationEffectFx.Split(';');
			for(int i=0;i<allFx.Length;i++)
			{
				if(string.IsNullOrEmpty(allFx[i])){continue;}
				string[] fxLoadedInfo = allFx[i].Split(',');
				Util.ResMan.loadResource("/effect/fx_scene/"+fxLoadedInfo[1],
				                         fxLoadedInfo[1],
				                         typeof(GameObject),
					                     LoadNPCFx,
				                         fxLoadedInfo[0],
				                         ResGroup.SaveGroup,
				                         false);
			}
		}
	}
	
	private void LoadNPCFx(LoadingCallBackArg lcba)
	{
		if(lcba.progress<1){return;}
		
		string fxAttachBone = lcba.userData as string;
		GameObject fx = GameObject.Instantiate(lcba.assetBundle.mainAsset) as GameObject;
		Transform parent = this.transform;
		
		// An empty value or "0" keeps this transform; "1" to "3" pick the mob's youShouTran,
		// mingZiTran or shouJiTran. Any non-empty value is then also looked up as a child bone
		// name, and a bone that is found wins.
		switch(fxAttachBone)
		{
		case "":
			parent = this.transform;
			break;
		case "0":
			parent = this.transform;
			break;
		case "1":
			parent = mob.youShouTran;
			break;
		case "2":
			parent = mob.mingZiTran;
			break;
		case "3":
			parent = mob.shouJiTran;
			break;
		}
		if(!string.IsNullOrEmpty(fxAttachBone))
		{
			Transform fxAttachParent = Util.getChildBone(mob.transform, fxAttachBone, Util.MatchPattern.Whole);
			if(fxAttachParent != null)
			{
				parent = fxAttachParent;
			}
		}
		
		if(fx != null)
		{
			// Each instance is placed at the parent's origin with unit scale and no rotation, and
			// its ParticleSystems are collected.
			fx.transform.parent = parent;
			fx.transform.localScale = Vector3.one;
		    fx.transform.localPosition = Vector3.zero;
			fx.transform.localRotation = Quaternion.identity;
			fx.SetActive(true);
		    animationFx.Add(fx);

            var prs = fx.GetComponentsInChildren<ParticleSystem>();

		    for (var i = 0; i < prs.Length; i++)
		    {
                particleSystemList.Add(prs[i]);
		    }

			if(fx.audio != null)
			{
				if(!IsPlayAnimFxSound)
				{
					fx.audio.volume=0;
				}
				else
				{
					fx.audio.volume = NPCFxAudioVolume;
				}
			}
				
			IsPlayAnimFxSound = true;
		}
	}
	
	private void onAnimationAttackEvent()
	{
		// Runs only in the main castle, with no loading panel showing, after an effect has loaded.
		// Null particle systems are skipped, and audio replays at the volume FreqUpdate last
		// computed.
		if(Util.SceneMan.IsInMainCastle && !Util.NGUIExtraMan.UILoading.isLoadingPanelShowing() && IsPlayAnimFxSound)
		{
		    for (var i = 0; i < particleSystemList.Count; i++)
		    {
		        if (particleSystemList[i] == null)
                    continue;

		        particleSystemList[i].Play();
		    }

            for (var i = 0; i < animationFx.Count; i++)
            {
                if (animationFx[i].audio == null)
                    continue;

                animationFx[i].audio.volume = NPCFxAudioVolume;
                animationFx[i].audio.Play();
            }
		}
	}
	#endregion
	
	#region ModelShadow
	
	public override void CreatModelShadow()
	{
		base.CreatModelShadow();
	}
	
	#endregion

}
