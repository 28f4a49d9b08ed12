/*
 * Tracks and switches the current scene and manages the player's city hero object. changeTo closes
 * tagged UI, optionally releases resources, calls leave on the old scene and enter on a new one
 * from createScene, then notifies the main object. When the resulting type lies in the castle
 * range, it also picks background music and ensures the hero model and main panels are shown.
 * update forwards to the current scene each frame and runs a one-shot callback armed by
 * FinishSenceChange, which SceneManInit subscribes to a SignalSlot event. Heroes are built by
 * HeroLoaded<T> from a Resources template; CreateSelfHero reuses an existing city hero unless a
 * reset is requested.
 */
using System;

using UnityEngine;

using ValvoLix.Roc.Protocol;

public sealed class SceneMan
{
	public CitySelfHero _citySelfHero;

	/// <summary>
	/// Invalid is 255 rather than 0; values 99 and 200 act as range markers for the castle scenes.
	/// </summary>
	public enum SceneType
	{
		Invalid = 255,

		CreatePlayer = 1,

		////// 版本2: 新手副本――新手村
		Dungeon = 2,

		Fight = 3,

		////// Medium Scene
		Area = 4,
		Mine = 5,
		Ruin = 6,
		WorldBoss = 7,
		AttackPlayer = 8,

		//  剧情场景
		Scenario = 10,

		/// <summary>
		/// Exclusive bounds for IsInMainCastle, so only values 100 to 199 count as castle scenes;
		/// createScene builds no scene for either bound.
		/// </summary>
		MinCastle = 99,
		NiKaCounty = 100,
		Southperry = 101,
		GaoKaCounty = 102,
		PuKaCounty = 103,
		GreenCity = 104,
		ChiLouCastle = 105,
		BaiShiCastle = 106,
		City1 = 107,
		City2 = 108,
		City3 = 109,
		City4 = 110,
		City5 = 111,
		City6 = 112,
		MaxCastle = 200,
	}

	/// <summary>
	/// Pairs a scene with the userData it was entered with; SceneType reports Invalid when scene is
	/// null.
	/// </summary>
	public sealed class SceneDef
	{
		public IScene scene;
		public object userData;

		public SceneDef(IScene scene, object userData)
		{
			this.scene = scene;
			this.userData = userData;
		}

		public SceneType SceneType
		{
			get
			{
				return scene != null ? scene.getSceneType() : SceneType.Invalid;
			}
		}
	}

	public class LoadHeroArg
	{
		public MobAppearance mobAppear;
		public Transform position = null;
		public Transform parent;
		public Action<DungeonHero, object> loaded;
		public object userData;
		public string objectName = string.Empty;
	}

	internal SceneMan()
	{
	}

	/// <summary>
	/// Returns null unless the current scene is a BattleScene, which createScene builds for Dungeon
	/// and Fight.
	/// </summary>
	public BattleScene GetBattleScene()
	{
		SceneMan.SceneDef sceneDef = getScene(SceneMan.SceneType.Fight);
		BattleScene bs = (sceneDef != null ? sceneDef.scene as BattleScene : null);

		return bs;
	}

	/// <summary>
	/// Clones the Resources hero template and adds a T component. It looks up the resource info
	/// through armyId, then places, parents and sets up the hero, and finally calls lha.loaded. Any
	/// failed lookup returns without invoking the callback.
	/// </summary>
	static public void HeroLoaded<T>(SceneMan.LoadHeroArg lha)
		where T : DungeonHero
	{
		// Create Dummy Object
		GameObject ho = Resources.Load("Scenes/Main/hero", typeof(GameObject)) as GameObject;
		if (ho == null)
		{
			return;
		}

		if (lha == null)
		{
			return;
		}

		if (lha.mobAppear == null)
		{
			return;
		}

		GameObject go = UnityEngine.Object.Instantiate(ho) as GameObject;
		if (go == null)
		{
			Debug.LogError(string.Format("Clone hero \"{0}\" failed.", lha.objectName));
			return;
		}

		T dh = go.gameObject.AddComponent(typeof(T)) as T;
		if (dh == null)
		{
			Debug.LogError(string.Format("Create hero \"{0}\" failed.", lha.objectName));
			return;
		}
		go.name = lha.objectName;

		// Two-step lookup: armyId gives the hero info, and its resourceId gives the body resource
		// info.
		MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(lha.mobAppear.armyId);

		MobConf.MobResourceInfo mri;

		mri = ConfMan.ins.MobConf.getMobResourceInfo(mobHeroInfo.mobHeroInfo.resourceId);
		if (mri == null)
		{
			Debug.LogError("Can't get body MobResourceInfo with resource id " + mobHeroInfo.mobHeroInfo.resourceId + ".");
			return;
		}

		if (lha.position != null)
		{
			dh.transform.position = lha.position.position;
			dh.transform.rotation = lha.position.rotation;
		}
		// Position is applied before parenting; assigning transform.parent keeps world
		// coordinates, so the hero stays at lha.position.
		if (lha.parent != null)
		{
			dh.transform.parent = lha.parent;
		}

		dh.setup(lha.mobAppear, mri, null, false);

		if (lha.loaded != null)
		{
			lha.loaded(dh, lha.userData);
		}
	}

	/// <summary>
	/// Parks the city hero under the "Systems" object and turns off its shadow updates;
	/// ResetSelfHero undoes both.
	/// </summary>
	public void HangSelfHero()
	{
		if (_citySelfHero == null)
			return;
		GameObject systems = GameObject.Find("Systems");
		_citySelfHero.transform.parent = systems.transform;
		_citySelfHero.setNeedUpdateShadow(false);
	}
	/// <summary>
	/// Destroys any previous city hero immediately, so one city self-hero is kept.
	/// </summary>
	void MainCitySelfHeroLoaded(DungeonHero dh, object userData)
	{
		if (_citySelfHero != null)
		{
			_citySelfHero.NameBoardDestroy();
			UnityEngine.Object.DestroyImmediate(_citySelfHero.gameObject);
			_citySelfHero = null;
		}
		_citySelfHero = (CitySelfHero)dh;
		_citySelfHero.freeze(false);
	}
	/// <summary>
	/// An existing hero is reused through ResetSelfHero; IsReset true forces a fresh load that
	/// replaces it.
	/// </summary>
	public void CreateSelfHero(MobAppearance mobAppear, Transform position, Transform root, bool IsReset = false)
	{
		if (_citySelfHero != null && !IsReset)
		{
			ResetSelfHero(position, root);
			return;
		}

		//玩家模型加载
		LoadHeroArg lha = new LoadHeroArg();
		lha.mobAppear = mobAppear;
		lha.position = position;
		lha.loaded = MainCitySelfHeroLoaded;
		lha.parent = root;
		lha.objectName = "Player";
		HeroLoaded<CitySelfHero>(lha);
	}
	//主场景hero被缓存后，重新恢复操作和显示
	public void ResetSelfHero(Transform position, Transform root)
	{
		// Assumes _citySelfHero exists; CreateSelfHero calls it only in that case.
		_citySelfHero.NameBoardCreate();
		if (position != null)
		{
			_citySelfHero.transform.position = position.position;
			_citySelfHero.transform.rotation = position.rotation;
		}
		// ?! 可能引起延时加载时仍附加到之前缓存时的父对像中，对像错乱
		_citySelfHero.transform.parent = root;
		_citySelfHero.SetupCamera();
		_citySelfHero.fsmEnable = true;
		_citySelfHero.setNeedUpdateShadow(true);
	}
	/// <summary>
	/// Builds an appearance from current player data with the new armyId. The old hero's transform
	/// and parent are read by HeroLoaded before MainCitySelfHeroLoaded destroys the old hero, so
	/// the new model appears in the same place.
	/// </summary>
	public void RefreshSelfHeroModel(int armyID)
	{
		if (_citySelfHero == null)
			return;

		MobAppearance mobApp = new MobAppearance();
		mobApp.armyId = armyID;
		mobApp.name = Util.KAHero.roleName;
		mobApp.sex = (int)Util.KAHero.sex;
		mobApp.clazz = (int)Util.KAHero.clazz;
		mobApp.hornorId = Util.KAPlayer.CurHonorId;
		mobApp.VIP = Util.KAPlayer.VIP;

		CreateSelfHero(mobApp, _citySelfHero.transform, _citySelfHero.transform.parent, true);
	}
	#region Create_and_register_network_message
	void registerNetworkMessage()
	{
	}

	void unregisterNetworkMessage()
	{
	}
	#endregion

	/// <summary>
	/// True for types 100 to 199; for example NiKaCounty (100) and City6 (112) count, but MinCastle
	/// (99) does not.
	/// </summary>
	public bool IsInMainCastle
	{
		get
		{
			if (currentSceneType > SceneType.MinCastle && currentSceneType < SceneType.MaxCastle)
				return true;
			else
				return false;
		}
	}

	SceneType currentSceneType = SceneType.Invalid;
	public SceneType CurrentSceneType
	{
		get { return currentSceneType; }
	}
	SceneDef currentScene = null;
	public SceneDef CurrentScene
	{
		get { return currentScene; }
	}

	public bool hasScene(SceneType sceneType)
	{
		if (currentSceneType == sceneType)
			return true;
		return false;

	}

	/// <summary>
	/// Ignores its argument and returns the current scene, or null.
	/// </summary>
	public SceneDef getScene(SceneType sceneType)
	{
		return currentScene;
	}

	/// <summary>
	/// Rejects Invalid targets. The switch happens when the type differs or userData is a different
	/// reference.
	/// </summary>
	public void changeTo(SceneType sceneType, object userData = null, int slot = 0)
	{
		if (sceneType == SceneType.Invalid) { Debug.LogError("You can't change scene to Invalid type."); return; }

		bool changed = false;

		// Before any scene exists, a placeholder with a null scene gives an old type of Invalid,
		// so leave is skipped.
		SceneDef sceneDef = (currentScene == null ? new SceneDef(createScene(SceneType.Invalid), null) : currentScene);
		SceneType oldSceneType = sceneDef.SceneType;
		// userData is compared by reference. For example, changeTo(Fight, a) twice with the same
		// object does nothing the second time, but the music branch below still runs.
		if (sceneType != oldSceneType || userData != sceneDef.userData)
		{
			autoCloseUI();

			//target other battle will use this
			if (slot == 0)
			{
				// A nonzero slot keeps running loads and loaded resources.
				Util.ResMan.stopResourceLoading();
				unloadUnusedResources();
			}

			Util.NGUIExtraMan.UILoading.showLoadingPanel(sceneType);

			// The new type is passed so that SceneBase.leave clears the camera mask.
			if (oldSceneType != SceneType.Invalid && sceneDef.scene != null)
			{
				sceneDef.scene.leave(sceneType);
			}

			sceneDef = new SceneDef(createScene(sceneType), userData);
			currentScene = sceneDef;
			// Becomes Invalid when createScene returns null, for example for CreatePlayer, Area or
			// NiKaCounty.
			currentSceneType = sceneDef.SceneType;

			if (sceneDef.scene != null)
			{
				sceneDef.scene.enter(sceneDef.userData);
			}

			changed = true;
		}

		if (changed)
		{
			Util.KAMain.onSceneChanged(oldSceneType, sceneType, slot);
            SignalSlot.ExcuteChangeSenceNullCallBack();
		}

		// Runs even when no switch happened, restarting the castle music each call.
		if (IsInMainCastle)
		{
			Util.MusicStopAll();
			Util.KAHero.HeroInCastleID = sceneType;
            CityConf.CityCastleInfo castleinfo = ConfMan.ins.CityConf.getCityCastleInfo((int)Util.KAHero.HeroInCastleID);
            string[] musics = castleinfo.cityCastleInfo.music.Split(',');
            // Picks a random track from the comma list. For "a,b,c", Range(0,3) yields 0 to 2;
            // with a single entry, index 0 is used.
            int musicNum = (musics.Length > 1) ? UnityEngine.Random.Range(0, musics.Length) : 0;
            Util.MusicPlay(musics[musicNum], true);

			if (_citySelfHero != null)
			{
				// A hero whose first skinned mesh has lost its mesh gets its model rebuilt.
				if (_citySelfHero.GetComponentsInChildren<SkinnedMeshRenderer>(true)[0].sharedMesh == null)
					RefreshSelfHeroModel(Util.KAHero.modeHeroId);
			}

			if (Util.KAMain.mobileMainPanel == null)
			{
				Util.NGUIExtraMan.showWidget("panel_nameboard");
				Util.NGUIExtraMan.showWidget("panel_main");
			}

			// SDK send failures are logged and do not abort the scene change.
			try
			{
				// 发送登录完成通知给SDK
				Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.ENTER_GAME_REQ, string.Empty);
			}
			catch
			{
				Debug.LogError("send to sdk enter game error");
			}
		}
		else
		{
			Util.MusicStopAll();
		}
	}

	/// <summary>
	/// Variant of changeTo that calls leave before closing UI. It neither stops running loads nor
	/// shows the loading panel, and it always hides that panel at the end.
	/// </summary>
	void changeSceneImpl(SceneType sceneType, object userData = null, int slot = 0)
	{
		bool changed = false;

		SceneDef sceneDef = (currentScene == null ? new SceneDef(createScene(SceneType.Invalid), null) : currentScene);
		SceneType oldSceneType = sceneDef.SceneType;
		if (sceneType != oldSceneType || userData != sceneDef.userData)
		{
			if (oldSceneType != SceneType.Invalid && sceneDef.scene != null)
				sceneDef.scene.leave(sceneType);
			autoCloseUI();

			//target other battle will use this
			if (slot == 0)
				unloadUnusedResources();


			sceneDef = new SceneDef(createScene(sceneType), userData);
			currentScene = sceneDef;
			currentSceneType = sceneDef.SceneType;

			if (sceneDef.scene != null)
				sceneDef.scene.enter(sceneDef.userData);

			changed = true;
		}

		if (changed)
			Util.KAMain.onSceneChanged(oldSceneType, sceneType, slot);

		Util.NGUIExtraMan.UILoading.hideLoadingPanel();
	}

	/// <summary>
	/// Passing Invalid to leave keeps the camera mask; the scene reference and type are cleared
	/// before all resources are unloaded.
	/// </summary>
	public void reset()
	{
		if (currentScene != null)
		{
			if (currentScene.scene != null)
				currentScene.scene.leave(SceneType.Invalid);
			currentScene = null;
			currentSceneType = SceneType.Invalid;
		}

		autoCloseUI();
		unloadUnusedResources();
	}
	 /// <summary>
	 /// One-shot action run by update once a scene change has finished and the hero can move.
	 /// </summary>
	 public System.Action ScencFinishToTalkWithNpc;
	 
	 private  bool IsLoadScencFinish = false;
	 /// <summary>
	 /// Arms the flag only if an action is registered.
	 /// </summary>
	 public void FinishSenceChange()
	 {
		 if(ScencFinishToTalkWithNpc != null)
		 	IsLoadScencFinish = true;
	 }

	public void update()
	{
		if (currentScene != null && currentScene.scene != null)
		{
			currentScene.scene.update();
		}
		// Waits until a city hero exists and is not frozen. The action runs once, then both the
		// flag and the action are cleared.
		if (IsLoadScencFinish && ScencFinishToTalkWithNpc != null && currentScene != null && _citySelfHero != null
			&& _citySelfHero.IsHeroFreeze() == false)
		{
			ScencFinishToTalkWithNpc();
			IsLoadScencFinish = false;
			ScencFinishToTalkWithNpc = null;
		}
	}

	/// <summary>
	/// Unsubscribes what SceneManInit subscribed.
	/// </summary>
	~SceneMan()
	{
		SignalSlot.ChangeSenceFinishNullCallBack -= FinishSenceChange;
		unregisterNetworkMessage();
	}
	
	public void SceneManInit()
	{
		SignalSlot.ChangeSenceFinishNullCallBack += FinishSenceChange;
		registerNetworkMessage();
	}

	/// <summary>
	/// Scene types not listed here yield null, leaving the current type Invalid.
	/// </summary>
	IScene createScene(SceneType sceneType)
	{
		switch (sceneType)
		{
			case SceneType.Dungeon:
			case SceneType.Fight:
				return new BattleScene(sceneType);

			case SceneType.Southperry:
			case SceneType.GaoKaCounty:
			case SceneType.PuKaCounty:
			case SceneType.GreenCity:
			case SceneType.ChiLouCastle:
			case SceneType.BaiShiCastle:
			case SceneType.City1:
			case SceneType.City2:
			case SceneType.City3:
			case SceneType.City4:
			case SceneType.City5:
			case SceneType.City6:
				return MainScene.New(sceneType);

			default:
				break;
		}

		return null;
	}

	/// <summary>
	/// DontRequireReceiver lets tagged objects without a DestroyThis method be skipped without an
	/// error.
	/// </summary>
	void autoCloseUI()
	{
		GameObject[] allObjects = GameObject.FindGameObjectsWithTag("AutoCloseUI");
		for (int i = 0, imax = allObjects.Length; i < imax; i++)
			allObjects[i].SendMessage("DestroyThis", SendMessageOptions.DontRequireReceiver);
	}

	void unloadUnusedResources()
	{
		Util.ResMan.UnloadAllResources(true);
	}

	/// <summary>
	/// Castle switches are accepted only while already in a castle scene.
	/// </summary>
	public void OnCityConvernResquest(SceneType type)
	{
		if (!IsInMainCastle)
		{
			return;
		}

		changeTo(type);
	}

}
