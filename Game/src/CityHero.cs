/*
 * Drives another player's character standing in the city. setup stores its appearance and config,
 * shows a placeholder avatar and loads the real model, either from a cache via Util.GetHeroModel
 * or asynchronously through Util.ResMan. Both paths end in heroDownloaded, which wires the KAMob,
 * path smoothing, name board and shadow, then moves the state from NULL to IDEL and schedules
 * CheckCityHeroMove. That check now and then sends the hero running to the next botTrs waypoint,
 * walking them back and forth; when the mob stops, the hero goes idle and shows its pet phrase.
 * Clicking the hero plays a sound and requests the player's details.
 */
using System;
using UnityEngine;
using Pathfinding;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class CityHero : HeroWithNameBoard
{
    /// <summary>
    /// While NULL, CheckCityHeroMove does nothing; heroDownloaded sets IDEL, and CheckCityHeroMove
    /// then alternates between IDEL and RUN.
    /// </summary>
    public enum StateCityHero
    {
        NULL,
        IDEL,
        RUN
    }

    /// <summary>
    /// Seconds added to Time.realtimeSinceStartup for thinkingTimer after each move decision; also
    /// passed as the third argument of the base setup in heroDownloaded.
    /// </summary>
    const float THINKING_DELTA_TIME = 10;
    /// <summary>
    /// Random.value &lt;= 0.9 makes an eligible idle check return early, so roughly one check in
    /// ten starts a run.
    /// </summary>
    const float RUNNING_POSSIBILITY = 0.9f;

    StateCityHero currentCityHeroState = StateCityHero.NULL;
    Transform[] botTrs = null;
    /// <summary>
    /// Walks up and down botTrs; isOrderFindPath gives the direction.
    /// </summary>
    int curBotIndex = 0;
    /// <summary>
    /// Starts at 0, so the first idle check after loading is eligible at once.
    /// </summary>
    float thinkingTimer;

    // archive
    bool isOrderFindPath = true;
    string petPhrase = "hello world!";

    // 修改自动寻路点时从外部操作
    public void setBotTrs(Transform[] botTrs)
    {
        this.botTrs = botTrs;
    }

    /// <summary>
    /// A null or empty phrase is replaced by a random one from the dialog config.
    /// </summary>
    public void setPetPhrase(string str)
    {
        petPhrase = str;
        if (string.IsNullOrEmpty(petPhrase))
        {
            petPhrase = ConfMan.ins.DialogConf.getRandomPetPhrase(0);
        }
    }

    /// <summary>
    /// Keeps the name panel following nameDummyTrans each frame, once a name board exists.
    /// </summary>
    private void Update()
    {
        if (!NameBoardHas())
        {
            return;
        }
        if (null == nameDummyTrans)
            return;
        NamePanelUpdate(nameDummyTrans.transform, false);
    }

    void LateUpdate()
    {
        if (null != modelShadow)
            modelShadow.CalculateShadow();
    }

    private void showDialogue()
    {
		if ( !string.IsNullOrEmpty(petPhrase) && namePanel != null )
		{
	        namePanel.setDialogue(petPhrase, 2);
		}
    }

    /// <summary>
    /// Runs every 0.2 s through InvokeRepeating and does nothing until mob, botTrs and a non-NULL
    /// state are all present.
    /// </summary>
    void CheckCityHeroMove()
    {
        if (mob != null && botTrs != null && currentCityHeroState != StateCityHero.NULL)
        {
            if (currentCityHeroState == StateCityHero.IDEL &&
                thinkingTimer <= Time.realtimeSinceStartup)
            {
				// Failing the roll leaves thinkingTimer unchanged, so the roll repeats on every
				// following tick until one passes.
				if(UnityEngine.Random.value <= RUNNING_POSSIBILITY)
				{
					return;
				}
				// With 3 waypoints, starting at index 0 going forward, the targets are 1, 2, then
				// 1 (direction flips to backward), 0, then 1 (flips forward), and so on.
				if(isOrderFindPath)
				{
					if(curBotIndex < (botTrs.Length-1))
					{
						curBotIndex++;
					}
					else
					{
						curBotIndex--;
						isOrderFindPath = false;
					}
				}
				else
				{
					if(curBotIndex > 0)
					{
						curBotIndex--;
					}
					else
					{
						curBotIndex++;
						isOrderFindPath = true;
					}
				}
                // A null waypoint leaves the hero idle, but the timer below is still reset, so the
                // next try waits another THINKING_DELTA_TIME.
                if (null != botTrs[curBotIndex])
                {
                    currentCityHeroState = StateCityHero.RUN;
                    // The target is the waypoint shifted by a random amount in [-0.5, 0.5] on x
                    // and on z, with height unchanged.
                    mob.moveTo(botTrs[curBotIndex].position +
                        new Vector3(UnityEngine.Random.Range(-0.5f, 0.5f), 0, UnityEngine.Random.Range(-0.5f, 0.5f)));

                    // Uses paoBu_zc when the model has that clip, otherwise paoBu; the idle branch
                    // picks daiJi_zc or daiJi the same way.
                    if (mob.animation["paoBu_zc"] != null)
                    {
                        mob.animation.CrossFade("paoBu_zc", 0.15f, PlayMode.StopSameLayer);
                    }
                    else
                    {
                        mob.animation.CrossFade("paoBu", 0.15f, PlayMode.StopSameLayer);
                    }
                }
                thinkingTimer = Time.realtimeSinceStartup + THINKING_DELTA_TIME; //所有的机器人状态数据重置重置
            }
            else if (currentCityHeroState == StateCityHero.RUN && mob.isStop())
            {
                // RUN ends only once mob.isStop() reports the move is over.
                currentCityHeroState = StateCityHero.IDEL;

                if (mob.animation["daiJi_zc"] != null)
                {
                    mob.animation.CrossFade("daiJi_zc", 0.1f, PlayMode.StopSameLayer);
                }
                else
                {
                    mob.animation.CrossFade("daiJi", 0.1f, PlayMode.StopSameLayer);
                }

                showDialogue();
            }
        }
    }

    /// <summary>
    /// The sound plays before the panel check, so it is heard even when the info panel is already
    /// open and no request is sent.
    /// </summary>
    public void OtherHeroOnClick()
    {
        playSoundEffect(true);
		if(NGUIExtraPanel<MobilePlayerInfo>.IsShowing())
		{
			return;
		}
		var req = new GetPlayerDetailRequest();
		req.roleid = heroAppearance.role_id;
        Util.MsgSend(req);
    }

    public void destroy()
    {
        NameBoardDestroy();
        GameObject.Destroy(gameObject);
    }

	#region NamePanelUIClass
		protected override string GetName()
		{
			return heroAppearance.name;
		}
		
		protected override int GetVIP()
		{
			return heroAppearance.VIP;
		}
				
		/// <summary>
		/// Returns an empty string when hornorId has no entry in the honor config; GetHornorIcon
		/// follows the same rule.
		/// </summary>
		protected override string GetHornorName()
		{
			var hornorInfo = ConfMan.ins.HonorSystemConf.getHonorInfo(heroAppearance.hornorId);
			if ( null == hornorInfo )
			{
				return string.Empty;
			}
			return hornorInfo.honorInfo.honorName;
		}
		
		protected override string GetHornorIcon()
		{
			var hornorInfo = ConfMan.ins.HonorSystemConf.getHonorInfo(heroAppearance.hornorId);
			if ( null == hornorInfo )
			{
				return string.Empty;
			}
			return hornorInfo.honorInfo.honorIcon;
		}
	#endregion
		
	#region Application

    /// <summary>
    /// Resets mIsLoadingEnd and the state to NULL, disables the first FS_ShadowSimple among the
    /// children, shows a default avatar and starts loadAvatar. botTrs is assigned last, after
    /// loadAvatar may already have finished on the cached path.
    /// </summary>
    public virtual void setup(MobAppearance heroAppearance,
                      MobConf.MobHeroInfo curHeroConfInfo,
                      MobConf.MobResourceInfo bodyResInfo,
                      Transform[] botTrs)
    {
        mIsLoadingEnd = false;
        this.heroAppearance = heroAppearance;
        this.curHeroConfInfo = curHeroConfInfo;
        this.bodyResInfo = bodyResInfo;
        currentCityHeroState = StateCityHero.NULL;
        FS_ShadowSimple oShadow = gameObject.GetComponentInChildren<FS_ShadowSimple>();
        oShadow.enabled = false;
        CreateDefaultAvatar();
        loadAvatar();

        this.botTrs = botTrs;
    }

    MobAppearance heroAppearance = null;
    MobConf.MobResourceInfo bodyResInfo = null;
    MobConf.MobHeroInfo curHeroConfInfo = null;
    bool mIsLoadingEnd = false;

    public bool IsLoadingEnd
    {
        get
        {
            return mIsLoadingEnd;
        }
    }

    /// <summary>
    /// On the cached path the model is cloned and loading finishes synchronously. Otherwise the
    /// KAMob prefab is requested from Prefab/Character/ plus the resource filename, and
    /// onHeroDownloaded finishes later.
    /// </summary>
    void loadAvatar()
    {
        var cachedModel = Util.GetHeroModel(bodyResInfo);

        if (cachedModel != null)
        {
            var hero = GameObject.Instantiate(cachedModel, Vector3.zero, Quaternion.identity) as KAMob;
            if (hero == null)
            {
                Debug.LogError("Clone hero game object failed.");
                return;
            }

            heroDownloaded(hero);
        }
        else
        {
            Util.ResMan.loadResource(
                "Prefab/Character/" + bodyResInfo.mobResourceInfo.filename,
                bodyResInfo.mobResourceInfo.objectname,
                typeof(KAMob),
                bodyResInfo.modelFilenameVersion,
                onHeroDownloaded,
                null,
                ResGroup._3D,
                false,
                false);
        }
    }

    /// <summary>
    /// Both loading paths end here. The mob is set up before its seeker is configured, and the name
    /// board is created before the default avatar is removed. The state becomes IDEL only after
    /// this setup; CheckCityHeroMove then starts after a random 0–5 s delay and repeats every 0.2
    /// s.
    /// </summary>
    void heroDownloaded(KAMob kamob)
    {
        setup(kamob, 4, THINKING_DELTA_TIME);

        mob.transform.localPosition = Vector3.zero;

        if (mob.seeker != null)
        {
            mob.seeker.startEndModifier.exactEndPoint = StartEndModifier.Exactness.Interpolate;

            // 寻路平滑方式：先FunnelModifier修正，再OffsetModifie平滑。
            mob.gameObject.AddComponent<FunnelModifier>();

            // OffsetSimple smoothing with 2 iterations and an offset of 0.2 runs after the
            // FunnelModifier added just above.
            SimpleSmoothModifier ssm = mob.gameObject.AddComponent<SimpleSmoothModifier>();
            ssm.smoothType = SimpleSmoothModifier.SmoothType.OffsetSimple;
            ssm.iterations = 2;
            ssm.offset = 0.2f;
        }
        else
        {
            Debug.LogError(string.Format("Hero \"{0}\" don't have Seeker component.", name));
        }

        tag = "Player";
        Util.setLayer(transform, Util.LAYER_PLAYER);
        NameBoardCreate();
        DestoryDefaultAvatar();
        currentCityHeroState = StateCityHero.IDEL;

        setOutLine(2);

        // 影子
        CreatModelShadow();

        // 为减少客户端负担，改为随机触发。
        InvokeRepeating("CheckCityHeroMove", 5 * UnityEngine.Random.value, 0.2f);

        mIsLoadingEnd = true;
    }

    void onHeroDownloaded(LoadingCallBackArg lcba)
    {
        // Ignores partial progress, a missing asset, and a hero whose component or game object
        // Unity has destroyed while the load was pending.
        var heroReady = lcba.progress >= 1 && lcba.asset != null && this && gameObject;
        if (!heroReady)
            return;

        // The as cast gives null when the asset isn't a KAMob; that is logged and loading stops.
        var heroMob = GameObject.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as KAMob;
        if (heroMob == null)
        {
            Debug.LogError("Clone hero game object failed.");
            return;
        }

        Util.addLoadedModelAssertUrl(lcba.url);
        // Registers the loaded prefab under bodyResInfo, the same value loadAvatar passes to
        // Util.GetHeroModel.
        Util.AddHeroModelInMainScene(bodyResInfo, lcba.asset as KAMob);

        heroDownloaded(heroMob);
    }

    int lastAnimIndex = 0;
    /// <summary>
    /// Plays gongJi_0 to gongJi_3 in turn, each once, with daiJi queued after it. A missing clip
    /// restarts from gongJi_0: if gongJi_2 is absent, index 2 plays gongJi_0 and the next call uses
    /// index 1.
    /// </summary>
    void playAnim()
    {
        var anim = mob.animation;
        string clipName = "gongJi_" + lastAnimIndex;
        if (anim[clipName] == null)
        {
            lastAnimIndex = 0;
            clipName = "gongJi_" + lastAnimIndex;
        }
        if (anim != null)
        {
            anim[clipName].wrapMode = WrapMode.Once;
            anim.Play(clipName);
            anim.PlayQueued("daiJi");
        }
        lastAnimIndex++;
        lastAnimIndex = lastAnimIndex > 3 ? 0 : lastAnimIndex;
    }

    /// <summary>
    /// soundEffect is a comma-separated list. Every listed effect is stopped before one plays. With
    /// random true, Random.Range(0, count) picks an index from 0 to count - 1; otherwise the index
    /// is used as given.
    /// </summary>
    void playSoundEffect(bool random, int index = 0)
    {
        string[] soundEffectNames = curHeroConfInfo.mobHeroInfo.soundEffect.Split(',');
        foreach (string effectName in soundEffectNames)
        {
            Util.SoundEffectStop(effectName);
        }
        if (random)
        {
            index = UnityEngine.Random.Range(0, soundEffectNames.Length);
        }
        Util.HeroSoundEffectPlay(soundEffectNames[index]);

    }
    #endregion

    public void setOutLine(float value)
    {
        // 客户端要求取消该功能。
    }
	#region ModelShadow
	
	public override void CreatModelShadow()
	{
		base.CreatModelShadow();
	}
		
	#endregion

    /// <summary>
    /// The hero's object and the name panel's object are switched separately.
    /// </summary>
    public void render(bool show)
    {
        gameObject.SetActive(show);
        namePanel.gameObject.SetActive(show);
    }

    // 卸载角色资源
    // 不在卸载队列里的角色才使用异步方式卸载
    public void UnLoadAvatarAssetBundle()
    {
        // bodyResInfo is null before setup; otherwise the bundle is unloaded by the same
        // Prefab/Character/ path that loadAvatar loads from.
        if ( null == bodyResInfo )
        {
            Debug.LogError("Can't get body MobResourceInfo with resource id ");
            return;
        }

        Util.ResMan.UnloadAssertBundleResName(
            "Prefab/Character/" + bodyResInfo.mobResourceInfo.filename,
            false, false);
    }
}
