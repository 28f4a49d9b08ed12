/*
 * A persistent root behaviour that runs the client's session. Awake sizes the UI to a 960x540
 * design, puts up the overlay panels, and either shows the login panel at once (after a logout) or
 * first runs the resource download and version check. While logged in, it keeps a local server
 * clock that advances each second and resyncs with GetServerTimeRequest every 60 seconds and after
 * the app regains focus. It reacts to network faults, error codes and server-stop notices with
 * prompts that lead to a reconnect or a logout. logout tears down scenes, resources and root
 * objects, then reloads the login level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using Action = System.Action;
public class KAMain : MonoBehaviour
{
	/// <summary>
	/// Static, so it survives the level reload done by logout; Awake reads it to skip the
	/// two-second wait and the resource check, then clears it.
	/// </summary>
	private static bool isLogout = false;

    
    /// <summary>
    /// These read-only properties expose the inspector fields below; the three debug properties
    /// return the literal false and never read their m-prefixed fields.
    /// </summary>
    public bool IsUpdateVersionResource
    {
        get { return updateVersionResource; }
    }

    public bool UpdateAPKVersion
    {
        get { return updateAPKVersion; }
    }

    public bool LoadLocalConf
    {
        get { return loadLocalConf; }
    }

    //追捕概率设置
    public bool IsClosePursuitProbability 
    {
        get { return false; }
    }

    //开启战斗调试输出
    public bool IsOpenBattleProcessDebug
    {
        get { return false; }
    }

    //开启推图
    public bool IsOpenScenarioAll
    {
        get { return false; }
    }


    // Public script settings.
    // Only the setting of the flag is taken effect.
    public bool updateVersionResource = false;
    public bool updateAPKVersion = false;
    public bool loadLocalConf = true;
    //追捕概率设置
    public bool mIsClosePursuitProbability = false;
    //开启战斗调试输出
    public bool mIsOpenBattleProcessDebug = false;
    //开启推图
    public bool mIsOpenScenarioAll = false;

    public string lang 				= "zh_CN";	
	public string gsZone 			= "devZone";
	public string zoneId 			= "1";
	public AudioClip audioClip = null;
    public TextAsset version;

    public string hostIP 			= string.Empty;
	public ushort hostPort 			= 0;
	public ushort httpPort			= 0;
	
	public MessageDispatcher gameMsgDispatcher;
	
	public long serverTime			= 0;
    /// <summary>
    /// Converts the millisecond Unix timestamp held in serverTime through Util.
    /// </summary>
    public DateTime ServerTime { get { return Util.unixTimeInMillisToDateTime(serverTime); } }
    /// <summary>
    /// Builds today's date at hour Util.KAPlayer.RefreshTime with minute and second zero, and moves
    /// it to tomorrow once server time has reached it. With RefreshTime 5: at 04:30 it returns
    /// today 05:00; at exactly 05:00 or at 07:00 it returns tomorrow 05:00.
    /// </summary>
    public DateTime NextDailyRefreshTime
    {
        get
        {
            var dateTimeRefreshToday = new DateTime(ServerTime.Year,
                ServerTime.Month,
                ServerTime.Day,
                Util.KAPlayer.RefreshTime, 0, 0);

            if (ServerTime >= dateTimeRefreshToday)
                return dateTimeRefreshToday.AddDays(1);
            return dateTimeRefreshToday;
        }
    }

    /// <summary>
    /// True when time lies in the current daily window [next refresh minus one day, next refresh).
    /// With refresh hour 5 and server time day D 07:00, the window is D 05:00 to D+1 05:00, so D
    /// 04:59 gives false.
    /// </summary>
    public bool InCorrectTime(DateTime time)
    {
        DateTime dateTimeRefreshTomorrow = NextDailyRefreshTime.AddDays(-1);

        if (time >= dateTimeRefreshTomorrow &&
        time < NextDailyRefreshTime)
        {
            return true;
        }
        else
            return false;
    }
	
	/// <summary>
	/// lastRequireServerTime is realtimeSinceStartup at the last time request and feeds the
	/// 60-second resync. serverTimeACC holds real seconds not yet added to serverTime.
	/// retryCountdown is in seconds, and float.MaxValue parks it.
	/// </summary>
	private float lastRequireServerTime = 0f;
	private bool isRequireServerTime = false;		// Have already sent get server time request and waiting for the response.
	private float serverTimeACC = 0f;
	private string loginLevelName;
	private float retryCountdown = 0f;

	public UIWidget uiRootW;
	public UIRoot uiRoot;
	public UICamera uiCamera;
	public Camera mainCamera;
	public KAEnvInfo uiEnvInfo;
	public Font defaultFont;

	public MessageMan GameMessageMan { get; private set; }
	
	private bool gameServerLoggedIn = false;
	public bool GameServerLoggedIn
	{
		get{ return gameServerLoggedIn; }
		// Any assignment sends a time request when a message manager exists and restarts the
		// 60-second resync timer. Unlike sendGetServerTimeRequest, it leaves isRequireServerTime
		// unset.
		set
		{
			gameServerLoggedIn = value;
			if (GameMessageMan != null)
			{
				GetServerTimeRequest req = new GetServerTimeRequest();
				Util.MsgSend(req);
				lastRequireServerTime = Time.realtimeSinceStartup;
			}
		}
	}

	[HideInInspector]
	public MobileMainPanel mobileMainPanel;
	[HideInInspector]
	public MobileToken mobileToken;
	[HideInInspector]
	public MobileNameboardPanel mobileNameboardPanel;
	[HideInInspector]
	public Transform NameboardRoot
	{
		// When the panel reference is unset, asks NGUIExtraMan to show panel_nameboard, then reads
		// Root from mobileNameboardPanel.
		get {
			if(mobileNameboardPanel == null)
			{
				Util.NGUIExtraMan.showWidget("panel_nameboard");
			}
			return mobileNameboardPanel.Root;
		}
	}
	
	public SceneMan.SceneType SceneTypeChgTo { get; private set; }
	public SceneMan.SceneType SceneTypeChgFrom { get; private set; }
	
	
	private bool hasSendLogin = false;
	public bool HasSendLogin
	{
		get { return hasSendLogin; }
		set { hasSendLogin = value; }
	}
	

	
	private bool hasShowInGameAnnouncement = false;
	
	
	
	
	
	// This function must be called after SceneMan.TransitTo() so that old scene type and new scene type could be translate correctly.
	public void onSceneChanged(SceneMan.SceneType oldSceneType, SceneMan.SceneType newSceneType, int slot)
	{
		SceneTypeChgTo = newSceneType;
		SceneTypeChgFrom = oldSceneType;
		
		// mobileToken is notified only when the main panel exists.
		if (mobileMainPanel != null)
		{
			mobileMainPanel.onSceneChanged(oldSceneType, newSceneType, slot);
			
			if (mobileToken != null)
				mobileToken.onSceneChanged(oldSceneType, newSceneType, slot);
		}
	}
	
	// need public so ConfLevel can give this parameter to KAGuide.
	public string GameSrvHost
	{
		get { return gameSrvHost; }
		set { gameSrvHost = value; }
	}
	protected string gameSrvHost = string.Empty;
	public GameObject goCity;

    /// <summary>
    /// Update takes at most one entry per frame and starts a coroutine that waits the entry's time
    /// before running it. Two actions queued in the same frame therefore start their waits one
    /// frame apart.
    /// </summary>
    public Queue<DelayAction> delayActionList = new Queue<DelayAction>();

	void Awake()
	{
        Util.SetUtilRoot(this.gameObject);
         
            // The design size is 960x540. A screen taller than 16:9 keeps the 960 width and grows
            // manualHeight: 1024x768 gives 960/1024*768 = 720, and the field of view becomes
            // 35*720/540 ≈ 46.7. Wider or equal screens keep 540 and a field of view of 35.
            int manulW = 960;
            int manulH = 540;
            UIRoot uiRoot = UnityEngine.Object.FindObjectOfType(typeof(UIRoot)) as UIRoot;
            if (uiRoot != null)
            {
                float realsize = Convert.ToSingle(Screen.height) / (Convert.ToSingle(Screen.width));
                float manul = Convert.ToSingle(manulH) / (Convert.ToSingle(manulW));
                if (realsize > manul)
                {
                    uiRoot.manualHeight = Mathf.RoundToInt(Convert.ToSingle(manulW) / Screen.width * Screen.height);
                }
                else
                {
                    uiRoot.manualHeight = 540;
                }
            }

            // Locking minimum and maximum to manualHeight keeps the UI at one fixed height.
            uiRoot.minimumHeight = uiRoot.maximumHeight = uiRoot.manualHeight;
            float scale = Convert.ToSingle(uiRoot.manualHeight / (540f));
            mainCamera.fieldOfView = 35 * scale;
		// Seeds Unity's random generator from the current tick count, truncated to int.
		UnityEngine.Random.seed = (int)(Util.timeNow.Ticks);
        // These two device model strings turn on the low-device flag.
        if (SystemInfo.deviceModel == "iPhone3,1" || SystemInfo.deviceModel == "iPhone3,2")
        {
            DisableObject.isLowDevice = true;
        }
		DontDestroyOnLoad(gameObject);
		// The message manager comes from the inspector-assigned dispatcher; the setter of
		// GameServerLoggedIn and the reconnect path read GameMessageMan.
		if (gameMsgDispatcher != null)
		{
			GameMessageMan = gameMsgDispatcher.msgMan;
		}
		else
			Debug.LogError("Please select game message dispatcher.");


        Physics.IgnoreLayerCollision(Util.LAYER_PLAYER, Util.LAYER_PLAYER);      // 不允许角色之间发生碰撞，但是友方不能接触到敌方AI范围
		Physics.IgnoreLayerCollision(Util.LAYER_PLAYER, Util.LAYER_PICKABLE);    // 不发生碰撞，否则巡逻或者怪物受伤影响主角行动
		
		Singleton<I18n>.ins.lang = lang;
		uiCamera.camera.useOcclusionCulling = false;
		Util.NGUIExtraMan.UICamera = uiCamera;
		// The loading, limit and notice overlays are shown here and registered on NGUIExtraMan.
		// The fault and error handlers below call UINotice and UILimit.
		MobileLoadingPanel loading = MobileLoadingPanel.Show();
		Util.NGUIExtraMan.UILoading = loading;
		
		NGUIExtraLimit limit = NGUIExtraLimit.Show();
		Util.NGUIExtraMan.UILimit = limit;
		NGUIExtraNotice notice = NGUIExtraNotice.Show();
		Util.NGUIExtraMan.UINotice = notice;
		// First launch goes through the delayed resource check; a post-logout Awake shows the
		// login panel directly.
		if(isLogout)
		{
			MobileLoginPanel.Show();	
		}
		else
		{
			StartCoroutine(yieldToShoLogin()); 
		}
			
		isLogout = false;
		
		NGUIExtraNetBlock.Show();
		
		// OnDestroy removes these two message listeners and the two static event handlers added
		// below, so static events stop holding this instance.
		Util.MsgListen<GetServerTimeResponse>(onGetServerTimeResponse);
		Util.MsgListen<ServerStopNotify>(onServerStopNotify);
		
		// Until the first server response arrives, the clock starts from local time.
		serverTime = Util.dateTimeToUnixTimeInMillis(Util.timeNow);

		// Records the scene active at Awake; logout reloads this scene.
		loginLevelName = Application.loadedLevelName;

        SignalSlot.ShowMainCameraObjCallBack += ShowMainCamera;
        MessageErrorEvent.HandleMessageError += onNetWorkErrorEvent;
	}

    /// <summary>
    /// After a two-second wait, it runs the initial resource download, then the version check, then
    /// fetchResourcesFinish. The statistics event is sent as soon as the download check starts, not
    /// when it finishes.
    /// </summary>
    IEnumerator yieldToShoLogin()
    {
        yield return new WaitForSeconds(2f);
        System.Action delegateFinish = new System.Action(() => {
            Singleton<ResourceUpgradeManager>.ins.CheckVersion(fetchResourcesFinish); 
        }); // 资源下载结束回调开始检查资源更新 
        Singleton<ResourceInitDownLoad>.ins.CheckResourceInit(delegateFinish);
        Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, "resources");
    }
    /// <summary>
    /// Shows the login panel and loops the inspector audio clip when one is set.
    /// </summary>
    void fetchResourcesFinish()
    {
        MobileLoginPanel.Show();
		
			if (audioClip != null)
				Util.MusicPlay(audioClip, true);
    }
	
	/// <summary>
	/// Keeps only the overlay panels. closeMoreThanWindows1 also keeps the main HUD panels plus one
	/// optional extra name; the empty default matches nothing, because only children whose names
	/// start with "panel" are compared.
	/// </summary>
	public void closeMoreThanWindows(bool ignore = false)
	{
		string[] needWindowsName = 
			new string[]{"panel_debug", "panel_limit", "panel_notice", "panel_loading", "panel_fps", "panel_guide", "panel_net_block"};
		closeWindowsExceptive(needWindowsName, ignore);
	}
	
	public void closeMoreThanWindows1(bool ignore = false, string addPanel = "")
	{
		string[] needWindowsName = 
			new string[]{"panel_main", "panel_token", "panel_nameboard", "panel_debug", "panel_limit", "panel_notice", "panel_loading", "panel_fps", "panel_guide", "panel_net_block", "panel_btnLimitTime", addPanel};
		closeWindowsExceptive(needWindowsName, ignore);
	}
    
    /// <summary>
    /// Scans the direct children of "UI Root (2D)" whose names start with the case-sensitive prefix
    /// "panel", then compares each full name against the keep list ignoring case. Targets are
    /// collected first and destroyed in a second loop, so the child enumeration is not changed
    /// mid-loop. With ignore set, every non-kept widget is destroyed; otherwise only those with
    /// AutoClean. Children without NGUIExtraWidget are left alone.
    /// </summary>
    void closeWindowsExceptive(string[] needWindowsName, bool ignore = false)
    {
        GameObject goUIRoot = GameObject.Find("UI Root (2D)");
        if (goUIRoot == null)
            return;
		
        List<Transform> needDestroy = new List<Transform>();
        Transform trans = goUIRoot.transform;
        foreach (Transform t in trans)
        {
            if (t.name.StartsWith("panel"))
            {
				bool isNeed = false;
				for (int j = 0, count = needWindowsName.Length; j < count; j++)
				{
					if (t.name.ToLower() == needWindowsName[j].ToLower())
					{
						isNeed = true;
						break;
					}
				}
				if (!isNeed)
				{
                	needDestroy.Add(t);
				}
			}
        }
		
		for (int i = 0, iLen = needDestroy.Count; i < iLen; i++)
		{
            NGUIExtraWidget widget = needDestroy[i].GetComponent<NGUIExtraWidget>();
            if (widget != null)
            {
				if (ignore)
				{
                	Util.NGUIExtraMan.destroyWidget(widget, 0);
				}
				else
				{
					if (widget.AutoClean)
						Util.NGUIExtraMan.destroyWidget(widget, 0);
				}
            }
		}
    }
	
	/// <summary>
	/// Destroys only panels whose widget has closeWhenSpecialCondition set; panels without a widget
	/// are skipped.
	/// </summary>
	public void closeSpecialWindows(bool ignore = false)
    {
        GameObject goUIRoot = GameObject.Find("UI Root (2D)");
        if (goUIRoot == null)
            return;
		
        Transform trans = goUIRoot.transform;
        foreach (Transform t in trans)
        {
            if (t.name.StartsWith("panel"))
            {
                NGUIExtraWidget widget = t.gameObject.GetComponent<NGUIExtraWidget>();
                if (widget == null)
                    continue;
                if (!widget.closeWhenSpecialCondition)
                    continue;
                Util.NGUIExtraMan.destroyWidget(widget, 0);
            }
        }
    }
	
    /// <summary>
    /// Widgets hidden by disableMoreThanWindows are stored here; enableMoreWindows makes them
    /// visible again and empties the list.
    /// </summary>
    List<NGUIExtraWidget> disableWindowsList = new List<NGUIExtraWidget>();
	/// <summary>
	/// Keeps the overlays and the battle UI, and records only panels active at call time.
	/// GetComponent can add null entries, which both loops skip.
	/// </summary>
	public void disableMoreThanWindows()
	{
		string[] needWindowsName = 
			new string[]{"panel_debug", "panel_limit", "panel_notice", "panel_loading", "panel_fps", "panel_net_block", "panel_battleui"};
        GameObject goUIRoot = GameObject.Find("UI Root (2D)");
        if (goUIRoot == null)
            return;
        
        Transform trans = goUIRoot.transform;
        foreach (Transform t in trans)
        {
            if (t.name.StartsWith("panel"))
            {
				bool isNeed = false;
				for (int j = 0, count = needWindowsName.Length; j < count; j++)
				{
					if (t.name.ToLower() == needWindowsName[j].ToLower())
					{
						isNeed = true;
						break;
					}
				}
				if (!isNeed && t.gameObject.activeSelf)
				{
                    disableWindowsList.Add(t.gameObject.GetComponent<NGUIExtraWidget>());
				}
			}
        }
		for (int i = 0, iLen = disableWindowsList.Count; i < iLen; i++)
		{
            NGUIExtraWidget widget = disableWindowsList[i];
            if (widget != null)
            {
				widget.TempSetVisible(false);
            }
		}
	}
	
	public void enableMoreWindows()
	{
		for (int i = 0, iLen = disableWindowsList.Count; i < iLen; i++)
		{
            if(disableWindowsList[i] != null)
            {
                NGUIExtraWidget widget = disableWindowsList[i];
                if (widget != null)
                {
                    widget.TempSetVisible(true);
                }
            }
		}
        disableWindowsList.Clear();
	}
	
	/// <summary>
	/// Drives SceneMan every frame. Left Alt plus U toggles the UI camera.
	/// </summary>
	void Update()
	{
        if (Util.SceneMan != null)
            Util.SceneMan.update();

        if (Input.GetKey(KeyCode.LeftAlt) && Input.GetKeyUp(KeyCode.U))
        {
            Util.NGUIExtraMan.UICamera.cachedCamera.enabled = !Util.NGUIExtraMan.UICamera.cachedCamera.enabled;
        }

        if (delayActionList.Count > 0)
        {
            DelayAction action = delayActionList.Dequeue();
            StartCoroutine(delayAction(action));
        }
	}

    /// <summary>
    /// WaitForSeconds uses scaled time. A null delegate makes the entry a no-op.
    /// </summary>
    IEnumerator delayAction(DelayAction action)
    {
        yield return new WaitForSeconds(action.time);
        if (action != null && action.delegateStartContinue != null)
            action.delegateStartContinue();
    }

	public void BattleStopAllCoroutine()
	{
		StopAllCoroutines();	
	}
    /// <summary>
    /// Clearing drops actions Update has not yet dequeued.
    /// </summary>
    public void StopDelayAction()
    {
        delayActionList.Clear();
        StopCoroutine(delayAction(null));
    }

    /// <summary>
    /// Shows at most once per instance. It needs guide 36 finished and, unless needLevelLimit is
    /// false, hero level 10 or above. The shown flag is set before the VIP check, so outside close
    /// beta a player with VIP 1 or more uses it up without seeing a panel.
    /// </summary>
    public void showInGameAnnouncement(bool needLevelLimit = true)
    {
        if (!Util.KAGuide.isGuideFinish(36))
            return;
        if (needLevelLimit)
        {
            if (Util.KAHero.level < 10)
                return;
        }
        if (hasShowInGameAnnouncement)
            return;

        hasShowInGameAnnouncement = true;

        if (KAPlayer.isCloseBetaTest == false)
        {
            if (Util.KAPlayer.VIP < 1)
                MobileInGameFirstRechargeTips.Show();
        }
        else
        {
            MobileInGameAnnouncement.Show();
        }
    }

    public void clearLoadedTex()
    {
        // Started by name so stopClearLoadedTex can stop it; StopCoroutine with a string stops
        // only coroutines started by that same string.
        StartCoroutine("yieldClearLoadedTex");
    }

    public void stopClearLoadedTex()
    {
        StopCoroutine("yieldClearLoadedTex");
    }

    /// <summary>
    /// Copies the textures and empties Util.texDic at once, so no lookup returns them again. After
    /// 0.2 seconds, it destroys one texture per frame, including asset textures because the second
    /// argument is true. Finally it unloads unused assets.
    /// </summary>
    public IEnumerator yieldClearLoadedTex()
    {
        List<Texture> texList = new List<Texture>();
        foreach (KeyValuePair<string, Texture> pair in Util.texDic)
        {
            texList.Add(pair.Value);
        }
        Util.texDic.Clear();

        yield return new WaitForSeconds(0.2f);
        for (int i = 0; i < texList.Count; i++)
        {
            UnityEngine.Object.DestroyImmediate(texList[i], true);
            yield return null;
        }
        yield return null;
        Resources.UnloadUnusedAssets();
    }

    /// <summary>
    /// Stops the current load first, then the coroutine waits until ResMan reports no loading tasks
    /// before clearing assets and models.
    /// </summary>
    public void clearLoadedAsset()
    {
        Util.stopCurLoadAsset();
        StartCoroutine("yieldToClearLoadedAsset");
    }

    IEnumerator yieldToClearLoadedAsset()
    {
        while (Util.ResMan.LoadingTaskCnt > 0)
            yield return null;

        Util.clearUnLoadedAsset();
        Util.unLoadLoadedModel();
    }
	
	/// <summary>
	/// ResMan is ticked here rather than in Update. Dividing deltaTime by timeScale turns scaled
	/// time back into real seconds, so slow motion does not slow the server clock or the retry
	/// countdown.
	/// </summary>
	void FixedUpdate()
	{
		if (Util.ResMan != null)
			Util.ResMan.update();
		
		// A chat fault sets the countdown to 60. Once logged in and at or below zero, including
		// the initial 0, it is parked at float.MaxValue.
		if(retryCountdown > 0 && retryCountdown != float.MaxValue)
		{
			retryCountdown -= Time.deltaTime / Time.timeScale;
		}
		
		if(GameServerLoggedIn && retryCountdown <= 0)
		{
			retryCountdown = float.MaxValue;
		}
		
		// Reset while connected, so the limit of six in onNetworkFault counts only consecutive
		// faults.
		if(GameServerLoggedIn && gameMsgDispatcher.isConnected())
		{
			reconnectCount = 0;			
		}
		
		// Update server time every 1 min after login.
		if(!isRequireServerTime && GameServerLoggedIn && Time.realtimeSinceStartup - lastRequireServerTime > 60f)
		{
			sendGetServerTimeRequest();
		}
		// The clock moves in whole seconds. An accumulator of 1.3 adds 1000 ms and keeps 0.3.
		// Every tick landing in seconds 0 to 4 of RefreshTime:00 fires the refresh callback, so
		// listeners may get it more than once.
		serverTimeACC += Time.deltaTime / Time.timeScale;
		if(serverTimeACC>=1)
		{
			serverTime += (long)serverTimeACC * 1000;
			serverTimeACC -= (int)serverTimeACC;

            if (ServerTime.Hour == Util.KAPlayer.RefreshTime)
            {
                if (ServerTime.Minute == 0)
                {
                    if (ServerTime.Second < 5)
                        SignalSlot.ExcuteRefreshTimeCallBack();
                }
            }
		}
	}
	
	// If Application switch between front desk and background, the function OnApplicationFocus didn't work.
	void OnApplicationPause(bool paused)
	{
       	if (paused)
		{
		}
        else
        {
            isReFocus = true;
			// Get server time very soon after the focus.
            Invoke("sendGetServerTimeRequest", 1);
        }
	}
	

	private bool isReFocus = false;
	void OnApplicationFocus(bool focus)
	{
		if (focus)
		{
			isReFocus = true;
			// Get server time very soon after the focus.
			Invoke("sendGetServerTimeRequest", 1);
		}
	}
	public void logoutAfterMines()
	{
		// Uses the name string, matching how yieldToLogOut can be stopped; the delay is 0.3
		// seconds of scaled time.
		StartCoroutine("yieldToLogOut");
	}
	IEnumerator yieldToLogOut()
	{
		yield return new WaitForSeconds(0.3f);
		logout();
	}
	/// <summary>
	/// Skipped while logged out; it marks a request pending until onGetServerTimeResponse runs.
	/// </summary>
	void sendGetServerTimeRequest()
	{
		if(!GameServerLoggedIn){
			return;
        }

		GetServerTimeRequest req = new GetServerTimeRequest();
		Util.MsgSend(req);
		lastRequireServerTime = Time.realtimeSinceStartup;
		isRequireServerTime = true;
	}

    public KAMain()
    {

    }
	
	void OnDestroy()
	{
		Util.MsgIgnore<GetServerTimeResponse>(onGetServerTimeResponse);
        Util.MsgIgnore<ServerStopNotify>(onServerStopNotify);
        SignalSlot.ShowMainCameraObjCallBack -= ShowMainCamera;
        MessageErrorEvent.HandleMessageError -= onNetWorkErrorEvent;
	}
	
	/// <summary>
	/// First it notifies listeners, stops the dispatcher, drops the message key and sent ids, and
	/// stops the guide. Then it resets scenes and config, unloads all resource groups and pools,
	/// clears widgets and reinitialises Util. It restores volume and timeScale, destroys root
	/// objects and MainCityObjects, and loads the login level. isLogout makes the next Awake show
	/// the login panel directly.
	/// </summary>
	public void logout(bool needPlatFormLogout=true)
	{
		SignalSlot.ExcuteLoginOutCallBack();
        gameMsgDispatcher.stop();
        MessageMan.messageDesKey = null;
        MessageMan.sendMsgIds.Clear();
        Util.KAGuide.stopCurrentGuide(KAGuide.TriggerType.UNCONDITIONAL);
        
        Util.SceneMan.reset();
        ConfMan.Release();
		
		Util.ResMan.UnloadResGroup(ResGroup.All, true);
        Util.ResMan.UnloadResGroup(ResGroup.MainCity, true);
        Util.ResMan.UnloadResGroup(ResGroup.SaveGroup, true);
        Util.ResMan.UnloadResGroup(ResGroup.AtlasTex, true);
        
        Util.clearUnLoadedAsset();
        Util.unLoadLoadedModel();
        Util.clearTexPool(true);
        
        Util.NGUIExtraMan.clearVisibleWidgets();
        Util.KAInit();
        AudioListener.volume = 1;
        Time.timeScale = 1;
        GameObject[] allObjects = (GameObject[])GameObject.FindObjectsOfType(typeof(GameObject));
        for (int i = 0, iLen = allObjects.Length; i < iLen; i++)
        {
            if (allObjects[i] == null)
                continue;
            // Only root objects are destroyed, because destroying a root also removes its
            // children.
            if (allObjects[i].transform.Equals(allObjects[i].transform.root))
            {
                GameObject.Destroy(allObjects[i]);
            }
        }
        if (goCity == null)
            goCity = GameObject.Find("MainCityObjects");
        
        if(goCity != null)
        {
            GameObject.DestroyImmediate(goCity);
        }
		
		Application.LoadLevel(loginLevelName);
        
		isLogout = true;
		isServerStop = false;
	}

	/// <summary>
	/// Clears the pending flag even when the message is corrupted. The refresh callback fires after
	/// a refocus or whenever the new time's minute is 0, in any hour.
	/// </summary>
	bool onGetServerTimeResponse(int minorId, object msg)
	{
		isRequireServerTime = false;
		GetServerTimeResponse response = msg as GetServerTimeResponse;
		if (response != null)
		{
			serverTime = response.time;
			if (isReFocus || ServerTime.Minute == 0)
			{
				SignalSlot.ExcuteRefreshTimeCallBack();
				isReFocus = false;
			}
		}
		else
		{
			Debug.LogError("Receive corrupted GetServerTimeResponse.");
		}
		return true;
	}

	private bool isServerStop = false;
	private int serverStopSec = 0;

	/// <summary>
	/// Starts a once-per-second countdown right away. isServerStop makes later network faults show
	/// the maintenance prompt instead of reconnect or relogin prompts.
	/// </summary>
	bool onServerStopNotify(int minorId, object msg)
	{
		ServerStopNotify notify = msg as ServerStopNotify;
		if (notify != null)
		{
			serverStopSec = notify.sec;
			InvokeRepeating("invokeServerStop", 0f, 1f);
			isServerStop = true;
		}
		else
		{
			Debug.LogError("Receive corrupted notify.");
		}
		return true;
	}

	/// <summary>
	/// Broadcasts at 300, 240, 180, 120 and 60 seconds, emptying both broadcast lists first at 60,
	/// and again at 30, 10 and 5 seconds. When the counter drops to 1 or below, it stops and shows
	/// a prompt whose confirm logs out. With sec 305, the first broadcast comes on the sixth tick.
	/// </summary>
	void invokeServerStop()
	{
		if (serverStopSec == 300 || serverStopSec == 240 || serverStopSec == 180 || serverStopSec == 120 || serverStopSec == 60)
		{
			if (serverStopSec == 60)
			{
				Util.KANormal.systemBoardcastsStrs.Clear();
				Util.KANormal.systemBroadcasts.Clear();
			}
			Util.KANormal.systemBoardcastsStrs.Add(string.Format(Singleton<I18n>.ins._("server will maintain {0} min later!"), serverStopSec / 60));
		}
		if (serverStopSec == 30 || serverStopSec == 10 || serverStopSec == 5)
		{
			Util.KANormal.systemBoardcastsStrs.Add(string.Format(Singleton<I18n>.ins._("server will maintain {0} sec later!"), serverStopSec));
		}

		serverStopSec--;
		if (serverStopSec <= 1)
		{
			CancelInvoke("invokeServerStop");
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("The server is maintaining!"), false, false, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{onConfirmServerStop}), null, null, null, null);
		}
	}

	private void onConfirmServerStop(object userData)
	{
		logout();
	}
		
	private int reconnectCount = 0;
	
	NGUIExtraWidget widgetReconnect = null;
	
	/// <summary>
	/// The parameter string is split on '|', and the second field decides the case; fewer than two
	/// fields does nothing. A field starting with "chat" only starts the 60-second countdown. Other
	/// faults offer a reconnect while reconnectCount is 0 to 5, then only a re-login. The backing
	/// field is set directly so the setter sends no time request on a dropped socket, and
	/// IgnoreLimit stays on until the reconnect is confirmed.
	/// </summary>
	public void onNetworkFault(string netFaultParams)
	{
		string[] paramArr = netFaultParams.Split(new char[]{'|'});
		if (paramArr.Length > 1)
		{
			if (paramArr[1].ToLower().StartsWith("chat"))
			{
				retryCountdown = 60f;
			}
			else
			{
				if(reconnectCount < 6)
				{
					if (isServerStop)
					{
						Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("The server is maintaining!"), false, false, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{onConfirmServerStop}), null, null, null, null);
					}
					else
					{
						reconnectCount++;
						Util.NGUIExtraMan.UILimit.IgnoreLimit = true;
						Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("The network is disconnected! Please try to reconnect."), false, false, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{onConfirmNetworkFaultReconnect}), null, null, null, null);
						gameServerLoggedIn = false;
                        SignalSlot.ExcuteSocketDisconnectCallBack();
					}
				}
				else
				{
					if (isServerStop)
					{
						Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("The server is maintaining!"), false, false, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{onConfirmServerStop}), null, null, null, null);
					}
					else
					{
						Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("The network is disconnected! Please try to re-login."), false, false, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{onConfirmNetworkFaultRelogin}), null, null, null, null);
                        SignalSlot.ExcuteSocketDisconnectCallBack();
                    }
				}
			}				
		}
	}
	
	/// <summary>
	/// widgetReconnect is shared with onNetWorkErrorEvent, which destroys it for ids 1018 and 5623.
	/// </summary>
	private void onBeginReconnect(string netParams)
	{
		MessageErrorEvent.ExcuteNetBlockCall(false);
		widgetReconnect = Util.NGUIExtraMan.showWidget("panel_reconnect");
    }

    private void onEndReconnect(string netParams)
	{
		if(widgetReconnect != null)
        {
			Util.NGUIExtraMan.destroyWidget(widgetReconnect);
        }
    }
	
	/// <summary>
	/// The old message key and sent ids are cleared before logging in again, and onLoginResponse
	/// then stores the new key. Both login handlers are subscribed before the login call, so
	/// neither outcome is missed.
	/// </summary>
	private void onConfirmNetworkFaultReconnect(object userData)
	{
		gameMsgDispatcher.reconnect();
		Util.NGUIExtraMan.UILimit.IgnoreLimit = false;       
        MessageMan.messageDesKey = null;
        MessageMan.sendMsgIds.Clear();
        Util.MsgListen<LoginResponse>(onLoginResponse);
		MessageErrorEvent.HandleMessageError += handleLoginError;
		Util.KAMain.GameMessageMan.Dispatcher.login(Util.KAMain.hostIP, Util.KAMain.hostPort,
		                                              Util.KAMain.zoneId, Util.KAPlatformPlugin.platformId,
		                                              Util.KAPlayer.userPassPort, string.Empty, Util.KAMain.gsZone);
	}
	
	private void onConfirmNetworkFaultRelogin(object userData)
	{
		logout();
	}
	
	/// <summary>
	/// 等比拉伸屏幕分辨率
	/// </summary>
	void resetResolution()
	{
		float curWidth = Screen.width;
		float curHeight = Screen.height;
		
		float scale = 1.5f;//基准比率;
		
		float curScale = curWidth / curHeight;//当前屏幕比率;
		if (curWidth > 960f && curHeight > 540f)
		{
			if (scale >= curScale)
			{
				curWidth = 960f;
				curHeight = curHeight / curScale;
			}
			else
			{
				curHeight = 640f;
				curWidth = curHeight * curScale;
			}
		}
		else
		{
			if (scale >= curScale)
			{
				curHeight = curHeight / curScale;
			}
			else
			{
				curWidth = curHeight * curScale;
			}
		}
		Screen.SetResolution((int)curWidth, (int)curHeight, true);
	}
	
    private void ShowMainCamera(bool IsShow) {
        if (mainCamera != null) {
            mainCamera.enabled = IsShow;
        }
    }
    /// <summary>
    /// Both overloads destroy only non-null objects; the ref overload leaves the caller's variable
    /// unchanged.
    /// </summary>
    public void DestroyGameObject(ref UnityEngine.GameObject obj) {
        if (obj != null) {
            UnityEngine.Object.Destroy(obj);
        }
    }
    public void DestroyGameObject(UnityEngine.GameObject obj) {
        if (obj != null) {
            UnityEngine.Object.Destroy(obj);
        }
    }

    /// <summary>
    /// time is a delay in scaled seconds before delegateStartContinue runs.
    /// </summary>
    public class DelayAction
    {
        public float time;
        public Action delegateStartContinue;
    }
    /// <summary>
    /// An id missing from config shows "ERROR_CODE" plus the id. Ids 1408 and 4010 are ignored, and
    /// 1412 logs out at once. Ids 1448, 1018 and 5623 show prompts whose confirm reaches
    /// handleErrorConfirm with the id as userData; any other id shows its configured description.
    /// </summary>
    private void onNetWorkErrorEvent(int id)
    {
      NetErrorConf.NetWorkErrorInfo errorInfo = ConfMan.ins.NetErrorConf.getNetWorkErrorInfo(id);
        if (errorInfo == null)
        {
            Util.NGUIExtraMan.UINotice.showNotice("ERROR_CODE" + id);
            return;
        }
	  if (errorInfo.netWorkErrorInfo.id == 1408||errorInfo.netWorkErrorInfo.id==4010)
	  {
		  return;
	  }
		if (errorInfo.netWorkErrorInfo.id == 1448)
		{
			Util.NGUIExtraMan.UINotice.showPrompt(errorInfo.netWorkErrorInfo.desc, false, true, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{handleErrorConfirm}), 1448, null, null, null);
			return;
		}
		if (errorInfo.netWorkErrorInfo.id == 1412)
		{
			logout();
		}
		else if(errorInfo.netWorkErrorInfo.id == 1018)
		{
	      if (widgetReconnect != null)
	      {
				  Util.NGUIExtraMan.destroyWidget(widgetReconnect);
	      }
		    Util.NGUIExtraMan.UINotice.showPrompt(errorInfo.netWorkErrorInfo.desc, false, true, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{handleErrorConfirm}), errorInfo.netWorkErrorInfo.id) ;
		}
		else if (errorInfo.netWorkErrorInfo.id == 5623)
		{
			if (widgetReconnect != null)
			{
				Util.NGUIExtraMan.destroyWidget(widgetReconnect);
			}
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("has dis connect ,please re login"), false, true, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{handleErrorConfirm}), errorInfo.netWorkErrorInfo.id);
		}
		else
		{
			Util.NGUIExtraMan.UINotice.showNotice(errorInfo.netWorkErrorInfo.desc);
		}
    }
    /// <summary>
    /// userData must be a boxed int; each prompt above passes its error id. 1448 opens the recharge
    /// panel, and 1018 and 5623 log out.
    /// </summary>
    private void handleErrorConfirm(object userData = null)
    {
        int errorCode = (int)userData;
        switch (errorCode)
        {
            case 1448:
                MobileRechargePanel.Show(0).setUpPanelsDepth(200);
                break;
            case 1018:                
            case 5623:
          		logout();
          		break;
          	default:
          		break;                  
          }
    }
	
	// Response for login request
	internal bool onLoginResponse(int minorId, object msg)
	{
		LoginResponse loginResponse = msg as LoginResponse;
		if(loginResponse == null)
		{
			return false;
		}
		
		gameServerLoggedIn = true;
		isRequireServerTime = false;
		gameMsgDispatcher.stopReconnect();
		SignalSlot.ExcuteReconnectCallBack();
	
		MessageMan.messageDesKey = loginResponse.secrit;
        MessageMan.sendMsgIds.Clear();
		Util.MsgIgnore<LoginResponse>(onLoginResponse);
		
		sendGetServerTimeRequest();

		return true;
	}

	/// <summary>
	/// Unsubscribes after the first error and ends the reconnect attempt just as a successful login
	/// does, but without marking the session logged in.
	/// </summary>
	void handleLoginError(int errorCode)
	{
		MessageErrorEvent.HandleMessageError -= handleLoginError;
		gameMsgDispatcher.stopReconnect();
		SignalSlot.ExcuteReconnectCallBack();
	}

	/// <summary>
	/// Ids with no mob config are removed from the caller's list, and i-- rechecks the slot the
	/// removal shifted. Each remaining id starts a load in Fight_3D and passes its model id to
	/// callback.
	/// </summary>
	public void PreLoadAvatar(List<int> preLoadAvatarModelID, Action<LoadingCallBackArg> callback)
	{
		for (int i = 0; i < preLoadAvatarModelID.Count; i++)
		{
			MobConf.MobResourceInfo bodyResInfo = ConfMan.ins.MobConf.getMobResourceInfo(preLoadAvatarModelID[i]);
			if (bodyResInfo == null)
			{
				// 找不到角色信息
				Debug.LogError("Can't get body MobResourceInfo with resource id " + preLoadAvatarModelID[i] + ".");
				preLoadAvatarModelID.RemoveAt(i);
				i--;
				continue;
			}
            int modelID = preLoadAvatarModelID[i];
			Util.ResMan.loadResource("Prefab/Character/" + bodyResInfo.mobResourceInfo.filename, bodyResInfo.mobResourceInfo.objectname, typeof(KAMob), 0, callback, modelID, ResGroup.Fight_3D, true);
		}
	}

	/// <summary>
	/// Same filtering as PreLoadAvatar, but it starts one load per frame in ResGroup._3D.
	/// </summary>
	private IEnumerator waitPreLoadAvatar(List<int> preLoadAvatarModelID, Action<LoadingCallBackArg> callback)
	{
		for (int i = 0; i < preLoadAvatarModelID.Count; i++)
		{
			MobConf.MobResourceInfo bodyResInfo = ConfMan.ins.MobConf.getMobResourceInfo(preLoadAvatarModelID[i]);
			if (bodyResInfo == null)
			{
				// 找不到角色信息
				Debug.LogError("Can't get body MobResourceInfo with resource id " + preLoadAvatarModelID[i] + ".");
				preLoadAvatarModelID.RemoveAt(i);
				i--;
				continue;
			}
            int modelID = preLoadAvatarModelID[i];
			Util.ResMan.loadResource("Prefab/Character/" + bodyResInfo.mobResourceInfo.filename, bodyResInfo.mobResourceInfo.objectname, typeof(KAMob), 0, callback,modelID,ResGroup._3D,true);
            yield return null;
		}
	}
}
