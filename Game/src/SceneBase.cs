/*
 * Base for scene classes that load a scene's assets asynchronously and keep the resulting objects
 * under one persistent root object. A subclass calls loadScene, which creates the root, stores the
 * per-piece callbacks and requests the scene bundle. onSceneDownloaded then has doLoadScene
 * request the terrain, doodads, env and dummy pieces. Each piece handler instantiates its asset,
 * parents it under the root and fires the matching callback. The scene and piece handlers drop
 * results that arrive after SceneMan's current type no longer equals sceneType, or after
 * unloadScene has cleared _scnObj. Piece bundles loaded while a battle scene exists are listed for
 * UnLoadSenceResource; otherwise they are released right after instantiation.
 */
using UnityEngine;

using System.Collections.Generic;

using ValvoLix.Roc.Protocol;

public class SceneBase
{
	/// <summary>
	/// Compared with SceneMan.CurrentSceneType in the download handlers, so a load finishing after
	/// a scene switch is discarded; set it through setSceneType before loading.
	/// </summary>
	protected SceneMan.SceneType sceneType;

	/// <summary>
	/// Holds the loaded pieces; unloadScene sets it to null and nothing here recreates it, so later
	/// handler calls on this instance stop at their null checks.
	/// </summary>
	public SceneObjects _scnObj;

	protected delegate void SceneLoadedCB();
	protected delegate void GOLoadedCB(GameObject obj);
	/// <summary>
	/// Stored by loadScene; each GO callback fires after its object has been parented under
	/// _ObjectRootAll, and sceneLoadedCallback fires after the piece requests are issued.
	/// </summary>
	protected SceneLoadedCB sceneLoadedCallback;
	protected GOLoadedCB terrainGOLoadedCB;
	protected GOLoadedCB doodadsGOLoadedCB;
	protected GOLoadedCB envGOLoadedCB;
	protected GOLoadedCB dummyGOLoadedCB;
	protected GOLoadedCB bgmGOLoadedCB;

	protected SceneBase()
	{
		_scnObj = new SceneObjects();
	}

	/// <summary>
	/// Filled from the env object's KAEnvInfo component in OnEnvLoaded; it stays null until then or
	/// if the component is absent, and unloadScene clears it.
	/// </summary>
	protected KAEnvInfo envInfo;
	public KAEnvInfo EnvInfo
	{
		get { return envInfo; }
	}
	public GameObject getDummy()
	{
		return _scnObj.dummy;
	}

	/// <summary>
	/// Becomes true in the first update after loadResource is called, so loadResource runs once per
	/// instance; IsLoadingSenceResource reports that loading has started, not that it is still in
	/// progress.
	/// </summary>
	private bool isBeginLoadResource = false;
	public bool IsLoadingSenceResource
	{
		get
		{
			return isBeginLoadResource;
		}
	}
	/// <summary>
	/// Bundle URLs kept after instantiation while a battle scene exists, released later by
	/// UnLoadSenceResource.
	/// </summary>
	private List<string> senceResourceList = new List<string>();
	/// <summary>
	/// Releases every listed bundle, then empties the list so a second call does nothing.
	/// </summary>
	public void UnLoadSenceResource()
	{
		for (int i = 0; i < senceResourceList.Count; ++i)
		{
			Util.ResMan.UnloadAssertBundleResName(senceResourceList[i]);
		}
		senceResourceList.Clear();
	}
	/// <summary>
	/// Limits the main camera to the 3D scene layer.
	/// </summary>
	public virtual void enter(object userData)
	{
		UnityEngine.Camera cam = Util.KAMain.mainCamera;
		cam.cullingMask = Util.LAYER_3D_SCENE;
	}

	/// <summary>
	/// Clears the culling mask only when moving to a real scene; SceneMan.reset passes Invalid, so
	/// the mask is left as it is.
	/// </summary>
	public virtual void leave(SceneMan.SceneType newSceneType)
	{
		UnityEngine.Camera cam = Util.KAMain.mainCamera;
		if (cam.cullingMask != 0 && newSceneType != SceneMan.SceneType.Invalid)
		{
			cam.cullingMask = 0;
		}
	}

	/// <summary>
	/// Defers loadResource to the first frame after the scene becomes current rather than running
	/// it in the constructor or in enter.
	/// </summary>
	public virtual void update()
	{
		if (!isBeginLoadResource)
		{
			loadResource();

			isBeginLoadResource = true;
		}
	}

	/// <summary>
	/// Hook for subclasses; typically where loadScene is called.
	/// </summary>
	protected virtual void loadResource()
	{
	}

	protected void setSceneType(SceneMan.SceneType sceneType)
	{
		this.sceneType = sceneType;
	}

	#region Objects for powerful managing
	protected GameObject _ObjectRootAll;
	protected virtual string ObjectRootName() { return "SceneObjects"; }

	/// <summary>
	/// Reuses an existing root by reactivating it, else creates a new one. DontDestroyOnLoad keeps
	/// it alive across Unity scene loads, so it must be removed explicitly through
	/// ObjectRootDestroy.
	/// </summary>
	protected void ObjectRootMake()
	{
		if (_ObjectRootAll != null)
		{
			//将已经删除的Objects补回来
			_ObjectRootAll.SetActive(true);
		}
		else
		{
			_ObjectRootAll = new GameObject(ObjectRootName());
			Object.DontDestroyOnLoad(_ObjectRootAll);
		}
	}
	/// <summary>
	/// Destroying the root also destroys every piece parented under it.
	/// </summary>
	protected void ObjectRootDestroy()
	{
		if (_ObjectRootAll != null)
		{
			//!!! Safe way to delete Resources object require use GameObject.DestroyImmediate
			Object.DestroyImmediate(_ObjectRootAll);
			_ObjectRootAll = null;
			//不是DontDestroyOnLoad所有,用GC回收场景关联对象
			System.GC.Collect();
		}
	}

	public void ShowScenes(bool show)
	{
		if (_ObjectRootAll == null) return;

		// Hides by shifting the root 1000 units along x instead of deactivating it, so its
		// components stay active.
		_ObjectRootAll.transform.localPosition = show ? Vector3.zero : new Vector3(1000f, 0f, 0f);
	}
	#endregion

	private ResGroup rg;
	private string sceneName;
	private string dummyName;
	private string envName;

	/// <summary>
	/// The request goes through Util.ResMan with typeof(void), so the scene bundle itself is loaded
	/// without a specific asset type; completion is reported to onSceneDownloaded.
	/// </summary>
	protected void loadScene(string sceneName, string dummyName, string envName,
							 SceneLoadedCB sceneLoadedCallback,
							 GOLoadedCB terrainGOLoadedCB,
							 GOLoadedCB doodadsGOLoadedCB,
							 GOLoadedCB envGOLoadedCB,
							 GOLoadedCB dummyGOLoadedCB,
							 GOLoadedCB bgmGOLoadedCB = null,
							 ResGroup rg = ResGroup._3D)
	{
		//! Always create ObjectRoot first.
		ObjectRootMake();

		this.sceneLoadedCallback = sceneLoadedCallback;
		this.terrainGOLoadedCB = terrainGOLoadedCB;
		this.doodadsGOLoadedCB = doodadsGOLoadedCB;
		this.envGOLoadedCB = envGOLoadedCB;
		this.dummyGOLoadedCB = dummyGOLoadedCB;
		this.bgmGOLoadedCB = bgmGOLoadedCB;

		this.sceneName = sceneName;
		this.dummyName = dummyName;
		this.envName = envName;

		this.rg = rg;

		senceResourceList.Clear();

		Util.ResMan.loadResource("Scene/" + sceneName, sceneName, typeof(void), 0, onSceneDownloaded,null,rg);
	}

	// 为了等待场景解禁资源在尽量能加速加载场景，调出和 loadScene 相同的内部函数
	private void doLoadScene(string sceneName, string dummyName, string envName, ResGroup rg)
	{
		// Each piece is gated by a DebugLoadingConfig flag. A missing piece is requested from
		// "Scene/<name>" (scene "x" gives "x_doodads" and "x_terrain"). A piece already present is
		// only re-parented, and its callback fires again.
		if (DebugLoadingConfig.loadDoodads)
		{
			if (_scnObj.doodads == null)
			{
				string name = sceneName + "_doodads";

				Util.ResMan.loadResource("Scene/" + name, name, typeof(GameObject), 0, onDoodadsDownloaded,null,rg);
			}
			else
			{
				OnDoodadsLoaded();
			}
		}

		if (DebugLoadingConfig.loadTerrain)
		{
			string name = sceneName + "_terrain";

			if (_scnObj.terrain == null)
			{
				Util.ResMan.loadResource("Scene/" + name, name, typeof(GameObject), 0, onTerrainDownloaded,null,rg);
			}
			else
			{
				OnTerrainLoaded();
			}
		}

		if (DebugLoadingConfig.loadEnv)
		{
			if (_scnObj.env == null)
			{
				string name = envName;

				Util.ResMan.loadResource("Scene/" + name, name, typeof(GameObject), 0, onEnvDownloaded,null,rg);
			}
			else
			{
				OnEnvLoaded();
			}
		}

		if (DebugLoadingConfig.loadDummy)
		{
			if (_scnObj.dummy == null)
			{
				string name = dummyName;

				Util.ResMan.loadResource("Scene/" + name, name, typeof(GameObject), 0, onDummyDownloaded,null,rg);
			}
			else
			{
				OnDummyLoaded();
			}
		}
	}

	/// <summary>
	/// With cleanAllObjects false, the root and its children survive, and the next ObjectRootMake
	/// reuses them.
	/// </summary>
	protected void unloadScene(bool cleanAllObjects = true)
	{
		if (cleanAllObjects)
			ObjectRootDestroy();

		_scnObj = null;
		envInfo = null;

		// Also empties the "fight_fx" object pool.
		PoolManager.Pools["fight_fx"].Clear();
    }

	#region delayNetworkMessage.
	/// <summary>
	/// A network message held back with its callback so it can be replayed later in arrival order.
	/// </summary>
	protected sealed class DelayNetworkMessage
	{
		public byte majorId;
		public int minorId;
		public object msg;
		public MessageMan.MessageCallback msgCallback;

		public DelayNetworkMessage(int minorId, object msg, MessageMan.MessageCallback msgCallback)
		{
			this.minorId = minorId;
			this.msg = msg;
			this.msgCallback = msgCallback;
		}
	}
	protected readonly Queue<DelayNetworkMessage> delayNetworkMessages = new Queue<DelayNetworkMessage>();

	protected void addDelayNetworkMessage(int minorId, object msg, MessageMan.MessageCallback msgCallback)
	{
		DelayNetworkMessage delayNetworkMessage = new DelayNetworkMessage(minorId, msg, msgCallback);
		delayNetworkMessages.Enqueue(delayNetworkMessage);
	}

	/// <summary>
	/// Runs callbacks in FIFO order. Because the loop rechecks Count, messages enqueued by a
	/// callback are drained in the same call; null entries are skipped.
	/// </summary>
	protected void processDelayNetworkMessages()
	{
		while (delayNetworkMessages.Count > 0)
		{
			DelayNetworkMessage delayNetworkMessage = delayNetworkMessages.Dequeue();

			if (delayNetworkMessage != null)
			{
				delayNetworkMessage.msgCallback(delayNetworkMessage.minorId, delayNetworkMessage.msg);
			}
		}
	}
	#endregion

	#region Sence Resources Download and Load

	void onSceneDownloaded(LoadingCallBackArg lcba)
	{
		// Intermediate progress reports are ignored; work starts only at progress 1.
		if (lcba.progress < 1f)
		{
			return;
		}

		if (Util.SceneMan.CurrentSceneType != sceneType)
		{
			return;
		}

		if (_scnObj == null)
		{
			return;
		}
		// The URL is recorded before the piece requests, so it is available to
		// sceneLoadedCallback.
		_scnObj.sceneURL = lcba.url;
		// Do load Objects for every scene
		doLoadScene(sceneName, dummyName, envName, rg);

		if (sceneLoadedCallback != null)
		{
			sceneLoadedCallback();
		}
		//早些时间就已经加载了资源，执行OnTerrainLoaded等一系列初始化工作
		if (_scnObj == null)
		{
			return;
		}
		// _scnObj is checked again after sceneLoadedCallback because that callback runs outside
		// this class. A terrain already set means OnTerrainLoaded has already run, through
		// doLoadScene or onTerrainDownloaded.
		if (_scnObj.terrain != null)
		{
			//已经加载了,后序初始化已经执行,不需要再执行了
			return;
		}

		// A terrain placed directly in the scene bundle is found at the hierarchy root by the
		// object name plus "_terrain". If none exists, the terrain is left to onTerrainDownloaded.
		_scnObj.terrain = GameObject.Find("/" + lcba.objectName + "_terrain");
		if (_scnObj.terrain == null)
		{
			return;
		}

		OnTerrainLoaded();
	}

	void onTerrainDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress < 1f)
		{
			return;
		}

		//如果请求地图和下载地图资源过程当中已经切换场景了则直接返回
		if (Util.SceneMan.CurrentSceneType != sceneType)
		{
			return;
		}
		if (_scnObj == null)
		{
			return;
		}
		// Skipped when the terrain was already found in the scene, which prevents a second copy.
		if (_scnObj.terrain != null)
		{
			return;
		}
		//对下载成功的地图进行实例化
		_scnObj.terrain = Object.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (_scnObj.terrain == null)
		{
			Debug.LogWarning(string.Format("Scene \"{0}\" don't have \"_scnObj.terrain\" object.", lcba.objectName));
			return;
		}

		// Initialisation runs before the bundle is released or listed.
		OnTerrainLoaded();

		//把地图资源加入到需要卸载的队列中
		if (Util.BattleScene == null)
		{
			//非战斗场景资源加载，战斗场景资源自行管理进出
			Util.ResMan.UnloadAssertBundleResName(lcba.url);
		}
		else
		{
			senceResourceList.Add(lcba.url);
		}
	}
	/// <summary>
	/// Needs _ObjectRootAll, which loadScene creates before any request.
	/// </summary>
	void OnTerrainLoaded()
	{
		_scnObj.terrain.transform.parent = _ObjectRootAll.transform;

		if (terrainGOLoadedCB != null)
		{
			terrainGOLoadedCB(_scnObj.terrain);
		}

	}

	void onEnvDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress < 1f)
		{
			return;
		}

		// The env handler logs each failure as an error, while the other handlers mostly return
		// silently.
		if (lcba.asset == null)
		{
			Debug.LogError(lcba.url + "(" + lcba.objectName + ") : " + lcba.error);
			return;
		}

		if (Util.SceneMan.CurrentSceneType != sceneType)
		{
			Debug.LogError(Util.SceneMan.CurrentSceneType);
			Debug.LogError(lcba.url + "(" + lcba.objectName + ") : " + "CurrentSceneType[0] != " + sceneType);

			return;
		}

		if (_scnObj == null)
		{
			return;
		}

		//实例化预设
		_scnObj.env = Object.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (_scnObj.env == null)
		{
			Debug.LogError(lcba.url + "(" + lcba.objectName + ") : Instantiate asset failed.");
			return;
		}
		// Renaming removes the "(Clone)" suffix that Instantiate adds, so the object carries the
		// bundle object name.
		_scnObj.env.name = lcba.objectName;

		OnEnvLoaded();
		//把战斗场景资源加入到需要卸载的队列中
		if (Util.BattleScene == null)
		{
			//非战斗场景资源加载，战斗场景资源自行管理进出
			Util.ResMan.UnloadAssertBundleResName(lcba.url);
		}
		else
		{
			senceResourceList.Add(lcba.url);
		}
	}
	void OnEnvLoaded()
	{
		// EnvInfo is set before envGOLoadedCB, so the callback can read it.
		envInfo = _scnObj.env.GetComponent<KAEnvInfo>();
		_scnObj.env.transform.parent = _ObjectRootAll.transform;

		if (envGOLoadedCB != null)
		{
			envGOLoadedCB(_scnObj.env);
		}

	}

	void onDummyDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress < 1f)
		{
			return;
		}

		if (lcba.asset == null)
		{
			return;
		}

		if (Util.SceneMan.CurrentSceneType != sceneType)
		{
			return;
		}
		if (_scnObj == null)
		{
			return;
		}
		_scnObj.dummy = Object.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (_scnObj.dummy == null)
		{
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}

		// Disable all cameras in _scnObj.dummy object
		Camera cam = _scnObj.dummy.GetComponentInChildren<Camera>();
		if (cam != null)
		{
			cam.enabled = false;
		}

		// The name is set before OnDummyLoaded, so getDummy callers and callbacks see the bundle
		// object name.
		_scnObj.dummy.name = lcba.objectName;

		OnDummyLoaded();
		//把战斗场景资源加入到需要卸载的队列中
		if (Util.BattleScene == null)
		{
			//非战斗场景资源加载，战斗场景资源自行管理进出
			Util.ResMan.UnloadAssertBundleResName(lcba.url);
		}
		else
		{
			senceResourceList.Add(lcba.url);
		}
	}
	void OnDummyLoaded()
	{
		_scnObj.dummy.transform.parent = _ObjectRootAll.transform;

		if (dummyGOLoadedCB != null)
		{
			dummyGOLoadedCB(_scnObj.dummy);
		}

	}

	void onDoodadsDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress < 1f)
		{
			return;
		}

		if (lcba.asset == null)
		{
			return;
		}

		if (Util.SceneMan.CurrentSceneType != sceneType)
		{
			return;
		}

		if (_scnObj == null)
		{
			return;
		}

		_scnObj.doodads = Object.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (_scnObj.doodads == null)
		{
			Debug.LogError(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}

		_scnObj.doodads.name = lcba.objectName;
		OnDoodadsLoaded();

		//把战斗场景资源加入到需要卸载的队列中
		if (Util.BattleScene == null)
		{
			//非战斗场景资源加载，战斗场景资源自行管理进出
			Util.ResMan.UnloadAssertBundleResName(lcba.url);
		}
		else
		{
			senceResourceList.Add(lcba.url);
		}
	}
	void OnDoodadsLoaded()
	{
		// Rescans the first AstarPath found so that pathfinding graphs are rebuilt with the newly
		// loaded doodads present.
		AstarPath hugeAP = Object.FindObjectOfType(typeof(AstarPath)) as AstarPath;
		if (hugeAP != null) {
			hugeAP.Scan();
		}

		_scnObj.doodads.transform.parent = _ObjectRootAll.transform;

		if (doodadsGOLoadedCB != null)
		{
			doodadsGOLoadedCB(_scnObj.doodads);
		}

	}

	/// <summary>
	/// Follows the same flow for a background-music object, but without releasing or listing its
	/// bundle.
	/// </summary>
	void onBGMDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress < 1f)
		{
			return;
		}

		if (lcba.asset == null)
		{
			return;
		}

		if (Util.SceneMan.CurrentSceneType != sceneType)
		{
			return;
		}

		_scnObj.bgm = Object.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (_scnObj.bgm == null)
		{
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}

		_scnObj.bgm.name = lcba.objectName;

		OnBGMLoaded();
	}

	void OnBGMLoaded()
	{
		_scnObj.bgm.transform.parent = _ObjectRootAll.transform;

		if (bgmGOLoadedCB != null)
		{
			bgmGOLoadedCB(_scnObj.bgm);
		}
	}
	#endregion

	/// <summary>
	/// Default object name for the camera pose; subclasses may override it.
	/// </summary>
	protected virtual string getCameraObjName()
	{
		return "cam_pose";
	}

	static bool isInFormationScene = false;
	static Vector3 cameraPositionSaved;
	static Quaternion cameraRotationSaved;

	#region save and restore hero object for dungeon scene

	public static UnityEngine.GameObject selfHeroObjSaved = null;
	public static DungeonSelfHero selfHeroSaved = null;
    #endregion
}
