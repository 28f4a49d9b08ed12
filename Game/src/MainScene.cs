/*
 * Runs a city scene as one shared instance. New reuses that instance while the scene type stays
 * the same, and builds a new one after calling ObjectRootDestroy on the old one when the type
 * changes. enter subscribes signals and the online-player message, then starts loading the scene;
 * its callbacks set the camera pose and create the player's hero, the configured NPCs and other
 * players' heroes from the server reply. leave reverses this setup. update polls until the scene
 * and every character report loaded, finishes the scene change once (possibly playing a scene
 * scenario with all characters hidden), and then turns taps into NPC or hero clicks. The statics
 * _currentObjects, cityChange and isFirstCrestSelfHero carry scene objects, camera-reset state and
 * the hero spawn choice across instances.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;


	/// <summary>
	/// 程序里就认定 只会有一个场景，当代码调用的时候，再创建新的实例。这样可以减少网络堵塞和角色的更新消耗
	/// </summary>
	///
	public sealed class MainScene : SceneBase, IScene
	{
		/// <summary>
		/// Holds the scene objects saved by leave, so the next instance's downloadResources reuses
		/// them.
		/// </summary>
		static private SceneObjects _currentObjects;
		/// <summary>
		/// The single instance handed out by New; it is replaced only when a different scene type
		/// is requested.
		/// </summary>
		static private MainScene _currentMainScene;

		//判定是否为切换场景
		static bool cityChange = false;

		/// <summary>
		/// Filled by Create1NPC with one entry per NPC whose dummy point was found; entries survive
		/// leave unless the next scene type is Invalid.
		/// </summary>
		private readonly List<CityMonster> npcHeros = new List<CityMonster>();

		/// <summary>
		/// Companion appearances; creatHeroCompanion reads slot i for companion index i.
		/// </summary>
		private List<MobAppearance> _compationApprList = new List<MobAppearance>();
		/// <summary>
		/// Rebuilt from each online player reply; createOtherHeros reads it by position.
		/// </summary>
		private List<MobAppearance> _otherApprList = new List<MobAppearance>();
		/// <summary>
		/// Companions and other players share this list. It is emptied on leave, and while it is
		/// non-empty no companions are created and no online player request is sent.
		/// </summary>
		private readonly List<CityHero> otherHeros = new List<CityHero>();

		/// <summary>
		/// Spawn and wander points for other players, filled from dummies bot_0 to bot_11, or
		/// hero_0 to hero_11 when bot_0 is missing.
		/// </summary>
		private Transform[] botTrs = new Transform[12];
		/// <summary>
		/// Companion spawn points from dummies hero_0 to hero_4; a null slot makes
		/// creatHeroCompanion pick a random spot near the start position.
		/// </summary>
		private Transform[] heroCompanionTrs = new Transform[5];
		private Transform startPositionTr;
		/// <summary>
		/// Per companion index, five wander points are built once and reused on later creations.
		/// </summary>
		private Dictionary<int,Transform[]> heroHdTrans = new Dictionary<int, Transform[]>();

		/// <summary>
		/// False from enter until update sees everything loaded; it limits ChangeSenceFinish to one
		/// call per entry.
		/// </summary>
		private bool IsResourceLoadFinish;

		/// <summary>
		/// Camera pose read from the dummy's cam_pose child and applied to the main camera.
		/// </summary>
		private KACameraInfo camInfo;

		private GameObject cursorObj;
		/// <summary>
		/// Tracks whether the cursor effect is shown, so SetCursorPos activates it only once per
		/// showing.
		/// </summary>
		private bool IsPlayCursor;

		bool _JustEnter = true;

		/// <summary>
		/// Private, so instances come only from New.
		/// </summary>
		private MainScene(SceneMan.SceneType type):base()
		{
			setSceneType(type);
		}

		/// <summary>
		/// When true, the next creatSelfHero places the hero at start_position instead of at the
		/// existing hero's transform. New sets it on a type change and creatSelfHero clears it.
		/// </summary>
		private static bool isFirstCrestSelfHero=true;

		/// <summary>
		/// Creates the instance on first use. For the same type the existing instance is returned
		/// untouched, and nothing is re-entered. For a different type the self hero is parked
		/// through HangSelfHero, the old object root is destroyed and a fresh instance is built.
		/// </summary>
		static public MainScene New(SceneMan.SceneType type)
		{
			if (_currentMainScene == null)
			{
				_currentMainScene = new MainScene(type);
			}
			else
			{
				if (_currentMainScene.getSceneType() != type)
				{
					isFirstCrestSelfHero = true;

					//故意把自己的英雄停在这里，然后不再切换的时候销毁主城的外形
					Util.SceneMan.HangSelfHero();

					//防止母建筑 反复重建却不销毁
					_currentMainScene.ObjectRootDestroy();

					_currentMainScene = new MainScene(type);
				}
			}
			return _currentMainScene;
		}

		public List<CityMonster> GetSenceNPCList()
		{
			return npcHeros;
		}
		/// <summary>
		/// Reads through to the scene manager on every access, so it is null until the hero exists.
		/// </summary>
		private CitySelfHero selfHero
		{
			get { return Util.SceneMan._citySelfHero; }
		}

		public SceneMan.SceneType getSceneType()
		{
			return sceneType;
		}

		SceneObjects IScene._scnObj { get { return _scnObj; } }

		// for IScene

		public override void enter(object userData)
		{
			// Base enter runs before this scene's own setup.
			base.enter(userData);
		
			// Marks a city change so the first environment load also applies the cached camera
			// pose; onEnvLoaded clears it.
			cityChange = true;
			createDlg();

			// Registered before downloading, so the online player reply requested after the dummy
			// loads has a listener.
			registerNetworkMessage();
			downloadResources();

			// Reset so that update waits again for this entry's characters before finishing the
			// scene change.
			IsResourceLoadFinish = false;
			// Each handler added here is removed in leave; without that pairing it would run twice
			// after re-entry.
			SignalSlot.SetCursorPosCallBack += SetCursorPos;	//游戏引导：点击点击光标。

			SignalSlot.CloseCursorNullCallBack += CloseCursorPos;
			//开启点击背景英雄可看见彼此
			SignalSlot.LockCameraObjCallBack += showOtherHeros;
			
			//刷新VIP等级回调
			SignalSlot.VIPUpdateNullCallBack += refreshSelfHeroVip;
			
			// Restores normal game speed on every entry.
			Time.timeScale = 1;
		}
	
		public override void leave(SceneMan.SceneType newSceneType)
		{
			base.leave(newSceneType);

			// Only a target type strictly between 99 and 200 unloads this scene's bundle; 150
			// unloads it, while 99 or 200 keep it loaded.
			if ((int)newSceneType > 99 && (int)newSceneType < 200)
			{
				Util.ResMan.UnloadAssertBundleResName(_scnObj.sceneURL);
			}
			// NPC shadows are recalculated here, but the NPCs themselves are kept for reuse by
			// createNPCHeros.
			for (int i = 0; i < npcHeros.Count; i++)
			{
				if (npcHeros[i] == null)
					continue;

				FS_ShadowSimple shadow = npcHeros[i].gameObject.GetComponentInChildren<FS_ShadowSimple>();
				if (shadow != null)
				{
					FS_ShadowManager.Manager().RecalculateStaticGeometry(shadow);
				}
			}

			//销毁其他的名字牌 否则不销毁。
			for (int i = 0; i < otherHeros.Count; i++)
			{
				if(otherHeros[i]==null)
					continue;
				otherHeros[i].NameBoardDestroy();
				
				// Destroyed immediately rather than at frame end, so nothing later in this call
				// finds them.
				Object.DestroyImmediate(otherHeros[i].gameObject);
			}
			otherHeros.Clear();

			//重算半径
			if (selfHero != null)
			{
				FS_ShadowSimple shadow = selfHero.gameObject.GetComponentInChildren<FS_ShadowSimple>();
				FS_ShadowManager.Manager().RecalculateStaticGeometry(shadow);
			}

			destroyDlg();

			// Terrain and root are only hidden; OnSceneLoaded reactivates the terrain in a later
			// entry.
			_scnObj.terrain.SetActive(false);
			_ObjectRootAll.SetActive(false);

			// Saved so the next instance's downloadResources starts from these objects.
			_currentObjects = _scnObj;
			// Invalid is the only target that destroys the object root and forgets the NPCs.
			if (newSceneType == SceneMan.SceneType.Invalid)
			{
				Object.Destroy(_ObjectRootAll);

				npcHeros.Clear();
			}

			SignalSlot.SetCursorPosCallBack-= SetCursorPos;

			SignalSlot.CloseCursorNullCallBack-= CloseCursorPos;

			SignalSlot.LockCameraObjCallBack -= showOtherHeros;

			SignalSlot.VIPUpdateNullCallBack-= refreshSelfHeroVip;
			
			Util.KAMain.goCity = _ObjectRootAll;
			// Texture pool, scene resources and avatar bundles are released after the characters
			// above have been handled.
			Util.clearTexPool();
			unloadResources();
			UnLoadAvatarAssetBundle();
		}

		/// <summary>
		/// Clears the first-frame flag; update calls it once after loading completes.
		/// </summary>
		private void JustEnter()
		{
			_JustEnter = false;
		}

		/// <summary>
		/// Signals that the scene change finished, then either hands a scene scenario to
		/// ScenarioManager or hides the loading panel. In the scenario case, ScenarioManager
		/// receives the restore action from PlaySceneScenario together with the scene type.
		/// </summary>
		private void ChangeSenceFinish()
		{
			IsResourceLoadFinish=true;

			SignalSlot.ExcuteChangeSenceFinishNullCallBack();

			// In this branch the loading panel stays up until the scenario's restore action hides
			// it.
			if(Singleton<ScenarioManager>.ins.CheckScenePlayScenarioInfo(sceneType))
			{
				var func = PlaySceneScenario();
				Singleton<ScenarioManager>.ins.SetupSceneScenario(sceneType, func);

				UnLoadSenceResource();

			}
			else if (!CheckIsPlayCityAnim()) //过场动画放完后 再关加载界面....
			{
				Util.NGUIExtraMan.UILoading.hideLoadingPanel(false);
				UnLoadSenceResource();

			}
		}

		/// <summary>
		/// playing a scenario in event sys.
		/// 
		/// used for NPCs'Talk and Scene scneario.
		/// </summary>
		/// <returns>A function for when seq is finish.</returns>
		public System.Action PlaySceneScenario(bool IsQuestScenario = false)
		{
			// Each character's shadow is recalculated before the character is deactivated. Every
			// NPC, other hero and the self hero is hidden and music is paused; the returned action
			// reverses all of this.
			for (int i = 0; i < npcHeros.Count; i++)
			{
				FS_ShadowSimple shadow = npcHeros[i].gameObject.GetComponentInChildren<FS_ShadowSimple>();
				if (shadow != null)
				{
					FS_ShadowManager.Manager().RecalculateStaticGeometry(shadow);
				}

				npcHeros[i].gameObject.SetActive(false);

			}

			for (int i = 0; i < otherHeros.Count; i++)
			{
				FS_ShadowSimple shadow = otherHeros[i].gameObject.GetComponentInChildren<FS_ShadowSimple>();
				if (shadow != null)
				{
					FS_ShadowManager.Manager().RecalculateStaticGeometry(shadow);
				}
				
				otherHeros[i].gameObject.SetActive(false);
			}

			//主角 的剔除影子也要过滤掉
			FS_ShadowSimple self_shadow = selfHero.gameObject.GetComponentInChildren<FS_ShadowSimple>();
			if (self_shadow != null)
			{
				FS_ShadowManager.Manager().RecalculateStaticGeometry(self_shadow);
			}

			selfHero.gameObject.SetActive(false);

			Util.MusicPauseAll();

			// The action reads the lists when it runs, so it reactivates whatever characters they
			// hold at that time.
			var action = new System.Action(() =>
				{
				for (int i = 0; i < npcHeros.Count; i++)
				{
					npcHeros[i].gameObject.SetActive(true);
				}

				for (int i = 0; i < otherHeros.Count; i++)
				{
					otherHeros[i].gameObject.SetActive(true);
				}

				selfHero.gameObject.SetActive(true);

				Util.MusicPlayAll();

				Util.NGUIExtraMan.UILoading.hideLoadingPanel(false);

					if (!IsQuestScenario)
					{
						//结束对白播完之后需要打开城镇对白
						var scenarioInfoNode = ConfMan.ins.ScenarioConf.GetSceneScenarioConf(sceneType);

						ScenarioResourcesConfManager.ScenarioResource endScenario = null;

						// The end dialogue opens only when the configured end ID is a string other
						// than "0". Closing it runs action1, which reports the end scenario's id
						// and guidID to ScenarioManager.
						if (scenarioInfoNode.scenarioInfo.endScenarioID != "0")
						{
							endScenario = scenarioInfoNode.ScenarioTalkEnd;
							if (endScenario != null)
							{
								System.Action action1 = new System.Action(() => { 
									Singleton<ScenarioManager>.ins.onSequencerFinishRequest(ScenarioType.SCENE, 
									endScenario.scenarioResource.id,endScenario.scenarioResource.guidID); 
								});
							
								Util.OpenWordPanel(endScenario.scenarioResource.fileName,action1);
							}
						}
					}
				});
			
			return action;
		}

		/// <summary>
		/// Returns false, so ChangeSenceFinish hides the loading panel whenever no scenario is
		/// configured.
		/// </summary>
		bool CheckIsPlayCityAnim()
		{
			return false;
		}
		/// <summary>
		/// Acts only once progress reaches 1 and the bundle is present. It plays the loaded object
		/// with the UI and main cameras off and a block screen shown. The restore action destroys
		/// the object, turns both cameras back on, hides the block screen and signals that the
		/// scene change finished.
		/// </summary>
		public void PlayCityCamera(LoadingCallBackArg lcba)
		{
			if (lcba.progress >= 1f && lcba.assetBundle != null)
			{
				GameObject go = Object.Instantiate(lcba.asset) as GameObject;

				go.transform.localPosition = Vector3.zero;
				go.transform.localRotation = Quaternion.identity;
				go.transform.localScale = Vector3.one;

				Util.KAMain.uiCamera.camera.enabled = false;
				Util.KAMain.mainCamera.enabled = false;
				Util.NGUIExtraMan.UILoading.hideLoadingPanel(false);
		
				MobileBlockScreen.Show();
				var action = new System.Action(() => 
				                               {
					Object.Destroy(go);

					Util.KAMain.uiCamera.camera.enabled = true;
					Util.KAMain.mainCamera.enabled = true;
					NGUIExtraPanel<MobileBlockScreen>.Hide(0);
					//播放完毕倒计时界面
					SignalSlot.ExcuteChangeSenceFinishNullCallBack();
				});

				Animation ani = go.transform.GetComponent<Animation>();

				// With an Animation component, the restore action is queued on KAMain to run after
				// the clip length (an 8.5 second clip delays it 8.5 seconds). Without one, it runs
				// at once.
				if (ani != null)
				{
					KAMain.DelayAction da = new global::KAMain.DelayAction();
					da.delegateStartContinue = action;
					da.time = ani.clip.length;
					Util.KAMain.delayActionList.Enqueue(da);
				}
				else
				{
					action();
				}
			}
		}

		public override void update()
		{
			base.update();

			// Nothing below runs until scene objects exist and report AllLoad.
			if (_scnObj == null)
				return;

			if (!_scnObj.AllLoad())
			{
				return;
			}

			// Any character still loading returns early, so the check repeats next frame. Once all
			// NPCs, other heroes and the self hero are done, ChangeSenceFinish runs, and the flag
			// it sets prevents a second call.
			if (!IsResourceLoadFinish)
			{
				for (int i=0; i<npcHeros.Count; i++ )
				{
					if (npcHeros[i].IsLoadingEnd == false)
					{
						return;
					}
				}

				for (int i=0; i<otherHeros.Count; i++ )
				{
					if (otherHeros[i].IsLoadingEnd == false)
					{
						return;
					}
				}
				
				// A missing self hero does not block completion; only one that is still loading
				// does.
				if (selfHero != null && !selfHero.resourcesLoaded)
				{
					return;
				}

				ChangeSenceFinish();
			}

			if (_JustEnter)
				JustEnter();

	

			#region 处理鼠标事件
		
			// A mouse release and a touch end both count as a click. When both happen in one
			// frame, the touch position wins because it is read second.
			bool isClick = false;
			Vector2 clickPosition=Vector2.zero;
			if (Input.GetMouseButtonUp(0))
			{
				isClick = true;
				clickPosition=Input.mousePosition;
			}
			if(Input.touchCount>0)
			{
				Touch touch = Input.GetTouch(0);
				if (touch.phase == TouchPhase.Ended)
				{
					isClick = true;
					clickPosition=touch.position;
				}
			}

			//move role to target.
			if (isClick && !Util.isOverGUI(clickPosition))
			{
				// Clicks over GUI are skipped; otherwise one ray from the main camera goes through
				// the click point.
				Ray ray = Util.KAMain.mainCamera.ScreenPointToRay(clickPosition);
				RaycastHit hitInfo;

				// The pickable layer and the players' layer are raycast separately, so one tap
				// may trigger both an NPC and an other hero.
				if (Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, Util.LAYER_PICKABLE_MASK))
				{
					CityMonster cm = hitInfo.collider.GetComponent<CityMonster>();
					if (cm != null)
					{
						cm.MonsterOnClick();
					}
				}
				if ( Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, Util.LAYER_PLAYER_MASK))
				{
					CityHero ch = hitInfo.collider.GetComponent<CityHero>();
					if(ch!=null)
					{ 
						ch.OtherHeroOnClick();
					}
				}
			}

			#endregion
		}
	
		#region 通用接口

		// <SERVICE CALL>
		public void talkWithNPC(int npcIndex, System.Action<CitySelfHero> act)
        {
			// An unknown index does nothing. The hero stops its current path, then either acts at
			// once when within reach or walks to the NPC's approach point and runs act on arrival.
			CityMonster npc = npcHeros.Find(it => 
			{
				//npc_index start from 1.
				return it.NpcIndex == npcIndex;
			});
			if (npc == null)
               return;

			//种族牵引机是俩NPC 需要判定一下
			if(npcIndex == 9)
			{
				// Index 9 has a partner at index 10; whichever is nearer to the hero on the ground
				// plane is used, and ties go to index 9.
				CityMonster npc_2 = npcHeros.Find(it => 
				                                  {
					//npc_index start from 1.
					return it.NpcIndex == 10;
				});

				if(npc_2!=null)
				{
					var distance1 = ToolFunc.DistanceNoY(npc.transform.localPosition, selfHero.transform.localPosition);
					var distance2 = ToolFunc.DistanceNoY(npc_2.transform.localPosition, selfHero.transform.localPosition);

					npc =  distance1>distance2 ? npc_2:npc;
				}
			}

			//小偷只有3个马身位的判定，其他的大于等于2个马身位就行
			CityConf.CityCastleNPCInfo npcInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(npc.NpcID);
			// Only the first unlock entry sets the reach: 1, 2, 5, 9 or 10 give 2.5, and anything
			// else gives 2.0. At a distance of 2.2 the first kind acts immediately, while the
			// second walks first.
			var unLockList = npcInfo.NPCUnLockFunctionList();
			bool isNormalNPC = true;
			if(unLockList[0]==1 || unLockList[0]==9 || unLockList[0]==10 || unLockList[0]==2 || unLockList[0]==5)
			{
				isNormalNPC = false;
			} 

			if(isNormalNPC)
			{
				act+=new System.Action<CitySelfHero>((hero)=>{
				});
			}

            selfHero.stopPathFinding();
            // Distance ignores height, so an NPC on a ledge counts by horizontal gap only.
            if (ToolFunc.DistanceNoY(npc.transform.localPosition, selfHero.transform.localPosition) < (isNormalNPC ? 2.0f: 2.5f))
            {
                // 当前距离足够近，直接调用与NPC的交互
                act(selfHero);
            }
            else
            {
                Vector3 to = npc.GetNpcPos(selfHero.transform.localPosition);
                selfHero.doPathFindingAction(to, act);
            }
        }

		//根据NpcID与NPC进行交互！
		public void talkWithNPCByID(int npcID, System.Action<CitySelfHero> act)
		{
			// The current scene is searched first, with a fixed reach of 2.0.
			CityMonster npc = npcHeros.Find(it => 
			{
				//npc_index start from 1.
				return it.NpcID == npcID;
			});

			if (npc != null)
			{
				selfHero.stopPathFinding();
				if (ToolFunc.DistanceNoY(npc.transform.localPosition, selfHero.transform.localPosition) < 2.0f)
				{
					// 当前距离足够近，直接调用与NPC的交互
					act(selfHero);
				}
				else
				{
					Vector3 to = npc.GetNpcPos(selfHero.transform.localPosition);
					selfHero.doPathFindingAction(to, act);
				}

				return;
			}

			//程序点击进入到这里后为本地场景，需要切换到npc所在的城镇
			int cityID = ConfMan.ins.CityConf.GetCityIDFromNPCID(npcID);
			if (cityID <= 0)
			{
				Debug.LogError("Can't find the NPCID "+npcID+" in any City");
				return;
			}

			int npcIndex = ConfMan.ins.CityConf.getCityCastleInfo(cityID).GetNPCIndex(npcID);
			if (npcIndex < 0)
			{
				Debug.LogError("Can't find the index about "+npcID+" in any City");
				return;
			}

			// After the map is confirmed, a city change is requested and a callback stored; once
			// that scene finishes, the callback calls talkWithNPC on it with the index found here.
			MobileMap map = MobileMap.Show();
			map.setup((SceneMan.SceneType)cityID,()=>{
				Util.SceneMan.OnCityConvernResquest((SceneMan.SceneType)cityID);
				Util.SceneMan.ScencFinishToTalkWithNpc=()=>{
					MainScene scene=Util.SceneMan.CurrentScene.scene as MainScene;
					scene.talkWithNPC(npcIndex,act);

				};
			});

		}

		/// <summary>
		/// Returns null when no NPC has that ID.
		/// </summary>
		public CityMonster findNPC(int npcID)
		{
			CityMonster npc = npcHeros.Find( it => {
				return it.NpcID == npcID;
			});
			return npc;
		}

		public CityMonster findNPCByIndex(int npcIndex)
		{
			CityMonster npc = npcHeros.Find( it => {
				return it.NpcIndex == npcIndex;
			});
			return npc;
		}

		private void createDlg()
		{
			// The rename dialog appears only while the player name equals the localized default
			// "Hero".
			if (Util.KAPlayer.playerName == Singleton<I18n>.ins._("Hero"))
				Util.KAPlayer.showRenameDialog();
        }

		private void destroyDlg()
        {
			NGUIExtraPanel<MobileSceneNamePanel>.Hide(0);
        }

		/// <summary>
		/// The listener is removed by onCityGetOnlinePlayersResponse after the first reply, not in
		/// leave.
		/// </summary>
		private void registerNetworkMessage()
        {
			Util.MsgListen<com.tortemex.game.protocol.game.OnlinePlayerResponse>(onCityGetOnlinePlayersResponse);
		}

		private void unregisterNetworkMessage()
		{
			Util.MsgIgnore<com.tortemex.game.protocol.game.OnlinePlayerResponse>(onCityGetOnlinePlayersResponse);
		}

		/// <summary>
		/// The city config comes from the scene type and the resource info from its resource ID; if
		/// either is missing, the method logs and loads nothing.
		/// </summary>
		private void downloadResources()
		{
			CityConf.CityCastleInfo cityConfig = ConfMan.ins.CityConf.getCityCastleInfo((int)sceneType);
			if (cityConfig == null)
			{
				Debug.LogError("Can't find city Type : "+sceneType);
				return;
			}

			SceneConf.SceneResourceInfo sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(cityConfig.GetCityResourceID());
			if (sceneResourceInfo == null)
			{
				Debug.LogError(string.Format("Can't find resource configure for city by castleID:" + cityConfig .GetCityResourceID()));
				return;
			}

			if(_currentObjects!=null)
			{
				_scnObj=_currentObjects;
			}
		
			loadScene(sceneResourceInfo.sceneResourceInfo.sceneFilename,
			            sceneResourceInfo.dummyFilenameObjectName,
			            sceneResourceInfo.envFilenameObjectName,
			           OnSceneLoaded,
			           null,
			           onDoodadsLoaded,
			           onEnvLoaded,
				onDummyLoadFinished,
			           null,
					   ResGroup.MainCity
			           );
		}

		#endregion

		protected override string ObjectRootName()
        {
            return "MainCityObjects";
        }

		/// <summary>
		/// Reactivates the terrain hidden by leave, and applies the environment when it has already
		/// arrived.
		/// </summary>
		void OnSceneLoaded()
		{
			if (_scnObj.terrain != null)
				_scnObj.terrain.SetActive(true);

			if (_scnObj.env != null)
				onEnvLoaded(_scnObj.env);

		}

		void onDoodadsLoaded(GameObject doodads)
		{
			if (doodads == null)
				return;
		}
		/// <summary>
		/// Applies the environment to the main camera, then the cached pose only during a city
		/// change, then the light mask. Without KAEnvInfo it logs and stops, and cityChange stays
		/// set.
		/// </summary>
		void onEnvLoaded(GameObject env)
        {
			envInfo = env.GetComponent<KAEnvInfo>();
            if (envInfo == null)
            {
                Debug.LogError("env NO component \"KAEnvInfo\".");
                return;
            }
			envInfo.apply(Util.KAMain.mainCamera);

			if(camInfo!=null && cityChange)
				camInfo.apply(Util.KAMain.mainCamera,false);

			resetLightCullingMask();

			// Cleared so that later environment applications in this scene keep the current
			// camera.
			cityChange=false;
        }

		/// <summary>
		/// The main light then affects the player layer, the pickable layers and every layer from
		/// 15 to 31; for example, layer 16 adds 1&lt;&lt;16 = 65536.
		/// </summary>
		void resetLightCullingMask()
		{
			int mask = 1 << Util.LAYER_PLAYER;
			mask |= Util.LAYER_PICKABLE_MASK;
		
			for (int i = 15; i < 32; i++)
			{
				mask |= 1 << i;
			}
			if (envInfo.MainLight != null)
				envInfo.MainLight.cullingMask=mask;
		}

		public void reloadRes()
		{
			reloadMainScene();
		}
		
		/// <summary>
		/// Uses the same config lookups as downloadResources, loads the level by file name, then
		/// reapplies the environment and, during a city change, the camera pose.
		/// </summary>
		public void reloadMainScene()
		{
			CityConf.CityCastleInfo cityConfig = ConfMan.ins.CityConf.getCityCastleInfo((int)sceneType);
			if (cityConfig == null)
			{
				Debug.LogError("Can't find city Type : "+sceneType);
				return;
			}

			SceneConf.SceneResourceInfo sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(cityConfig.GetCityResourceID());
			if (sceneResourceInfo == null)
			{
				Debug.LogError(string.Format("Can't find resource configure for city by castleID:" + cityConfig .GetCityResourceID()));
				return;
			}

			Application.LoadLevel(sceneResourceInfo.sceneResourceInfo.sceneFilename);

			if(envInfo!=null)
				envInfo.apply(Util.KAMain.mainCamera);
			
			if(camInfo!=null && cityChange)
				camInfo.apply(Util.KAMain.mainCamera,false);
		}
		
		void onMainSceneDownloaded(LoadingCallBackArg lcba)
	    {

		}
		
		/// <summary>
		/// Reapplies the environment, the camera pose when cityChange is set, and the light mask.
		/// </summary>
		public void applyEnv()
		{
			if(envInfo!=null)
				envInfo.apply(Util.KAMain.mainCamera);
			
			if(camInfo!=null && cityChange)
				camInfo.apply(Util.KAMain.mainCamera,false);
			
			resetLightCullingMask();
		}

		/// <summary>
		/// Drives character creation once the dummy arrives. The camera pose is read only when
		/// there is no self hero yet or no cached pose. A missing cam_pose or component returns
		/// early, which skips every creation step below.
		/// </summary>
		void onDummyLoadFinished(GameObject dummy)
        {
			startPositionTr = Util.getChildBone(dummy.transform, "start_position", Util.MatchPattern.Whole);
			if (Util.SceneMan._citySelfHero == null || camInfo==null)
			{
				Transform camInfoTr = Util.getChildBone(dummy.transform, "cam_pose", Util.MatchPattern.Whole);
				if (camInfoTr == null)
				{
					Debug.LogError("Can't find \"cam_pose\" dummy object.");
					Util.NGUIExtraMan.UINotice.showNotice("NO  dummy \"cam_pos\" !!!");
					return;
				}

				camInfo = camInfoTr.gameObject.GetComponent<KACameraInfo>();
				if (camInfo == null)
				{
					Debug.LogError("cam_pos has NO component \"KACameraInfo\" ");
					return;
				}

				camInfo.apply(Util.KAMain.mainCamera,false);
			}
			
			creatSelfHero();
            createNPCHeros();
			
			// Dummy bot_i fills slot i for all twelve slots.
			for (int i = 0, length = botTrs.Length; i < length; ++i)
			{
				botTrs[i] = Util.getChildBone(dummy.transform, "bot_" + i, Util.MatchPattern.Whole);
				
			}
			// Checking only bot_0 decides whether all twelve slots switch to hero_ names.
			if (botTrs[0] == null)
			{
				for (int i = 0, length = botTrs.Length; i < length; ++i)
				{
					botTrs[i] = Util.getChildBone(dummy.transform, "hero_" + i, Util.MatchPattern.Whole);
				}
			}
			for (int i = 0, length = heroCompanionTrs.Length; i < length; ++i)
			{
				heroCompanionTrs[i] = Util.getChildBone(dummy.transform, "hero_" + i, Util.MatchPattern.Whole);
			}

			if (otherHeros.Count <= 0)
			{
				// Sent only when no other heroes exist; the reply goes to
				// onCityGetOnlinePlayersResponse.
				Util.MsgSend(new com.tortemex.game.protocol.game.OnlinePlayerRequest
				{
					cid = (int)Util.KAHero.HeroInCastleID
				});
			}

			InitCursor();
		}
		
		/// <summary>
		/// armyId is the player's hid, or leader_id when hid is 0; for example, hid 0 with
		/// leader_id 305 gives 305. Heroes are created for the whole list, then the listener is
		/// removed, so later replies are ignored until enter registers again.
		/// </summary>
		private bool onCityGetOnlinePlayersResponse(int minorId, object msg)
        {
			com.tortemex.game.protocol.game.OnlinePlayerResponse resp = msg as com.tortemex.game.protocol.game.OnlinePlayerResponse;
            if (resp != null)
            {
				_otherApprList.Clear();
				for (int i = 0, count = resp.oPlayer.Count; i < count; ++i)
                {
					MobAppearance appr = new MobAppearance();
					appr.name = resp.oPlayer[i].name;
					appr.armyId = resp.oPlayer[i].hid == 0 ? resp.oPlayer[i].leader_id : resp.oPlayer[i].hid;
					appr.role_id = resp.oPlayer[i].roleid;

					appr.body_heroId = resp.oPlayer[i].hid;
					appr.sceneWord = resp.oPlayer[i].scene_word;
					appr.hornorId = resp.oPlayer[i].honor_id;
					appr.VIP=resp.oPlayer[i].vip;
					_otherApprList.Add(appr);
				}
				createOtherHeros(0, _otherApprList.Count);
            }
            else
            {
                Debug.LogError("Receive corrupted OnlinePlayerResponse.");
            }

			unregisterNetworkMessage();
            return true;
		}

		/// <summary>
		/// NPC name boards are destroyed but the NPCs are kept; the self hero is frozen and kept,
		/// and the other hero list is emptied.
		/// </summary>
		void unloadResources()
		{
            for (int i = 0, length = npcHeros.Count; i < length; ++i)
				npcHeros[i].NameBoardDestroy();
			
			if (selfHero != null)
			{
				selfHero.freeze(true);
				selfHero.NameBoardDestroy();
			}

			for (int i = 0, length = otherHeros.Count; i < length; ++i)
			{
			
			}
			otherHeros.Clear();

			unloadScene(false);
		}

		/// <summary>
		/// Builds the hero's appearance from current hero and player data.
		/// </summary>
		private void creatSelfHero()
		{
            MobAppearance appr = new MobAppearance();
            appr.armyId = Util.KAHero.modeHeroId;
            appr.name = Util.KAHero.roleName;
            appr.sex = (int)Util.KAHero.sex;
            appr.clazz = (int)Util.KAHero.clazz;

			appr.hornorId=Util.KAPlayer.CurHonorId;
			appr.VIP=Util.KAPlayer.VIP;

			// Re-created in the same instance, the hero keeps its current place. On first creation
			// or after a type change, it spawns at start_position.
			if(Util.SceneMan._citySelfHero!=null&&!isFirstCrestSelfHero)
			{
				Util.SceneMan.CreateSelfHero(appr,Util.SceneMan._citySelfHero.transform,_ObjectRootAll.transform,false);
			}else
			{
				Util.SceneMan.CreateSelfHero(appr,startPositionTr,_ObjectRootAll.transform,false);
			}
			isFirstCrestSelfHero=false;
		}

	    public void refreshSelfHero()
	    {
			Util.SceneMan.RefreshSelfHeroModel(Util.KAHero.modeHeroId);
	    }

		void refreshSelfHeroVip()
		{
			if(selfHero == null)
				return;

			selfHero.setVip(Util.KAPlayer.VIP);
		}

		/// <summary>
		/// Names the clone npc_&lt;index&gt; and places it at the dummy child of the same name;
		/// index 3 looks for npc_3. If that child is missing, the clone is destroyed and not added.
		/// A missing resource only logs, and the NPC is still added.
		/// </summary>
		private void Create1NPC(int index, int id, GameObject npcTemplate)
		{
			GameObject npcGO = Object.Instantiate(npcTemplate) as GameObject;
			if (npcGO == null)
			{
				Debug.LogError("Clone NPC failed.");
				return;
			}

			npcGO.name = "npc_"+index;
			CityMonster npc = npcGO.gameObject.AddComponent<CityMonster>();
			if (npc == null)
			{
				Debug.LogError("NPC has NO component <CityMonster>. ");
				return;
			}

			CityConf.CityCastleNPCInfo npcInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(id);
			MobConf.MobResourceInfo mobRes = ConfMan.ins.MobConf.getMobResourceInfo(npcInfo.NpcResourceID);
			if (mobRes != null)
				npc.setup(npcInfo.cityCastleNPCInfo.name, mobRes, index, npcInfo.cityCastleNPCInfo.id, true);
			else
				Debug.LogError("Can't get MobResourceInfo with resource id " + npcInfo.cityCastleNPCInfo.resourceId + ".");

			Transform tr = Util.getChildBone(_scnObj.dummy.transform, npcGO.name, Util.MatchPattern.Whole);
			if (tr != null)
			{
				npc.transform.position = tr.position;
				npc.transform.rotation = tr.rotation;
			}
			else
			{
				Debug.LogError("Can't find NPC dummy game object. NPC Index:" + npcGO.name);
				Object.Destroy(npcGO);
				return;
			}
			
			npc.transform.parent = _ObjectRootAll.transform;
			npcHeros.Add(npc);
		}
		
		/// <summary>
		/// When NPCs from an earlier entry remain, only their name boards are rebuilt, because
		/// unloadResources destroyed them.
		/// </summary>
		private void createNPCHeros()
        {
			if (npcHeros.Count != 0 && npcHeros[0] != null)
			{
				foreach (CityMonster npc in npcHeros)
				{
					npc.NameBoardCreate();
				}

				return;
			}

			npcHeros.Clear();

			GameObject npcTemplate = Resources.Load("Scenes/Main/npc", typeof(GameObject)) as GameObject;
			if (npcTemplate == null)
			{
				Debug.LogError("Load main city npc template \"Scenes/Main/npc\" failed.");
				return;
			}

			IDictionary<int, int> ids = ConfMan.ins.CityConf.getCityCastleInfo((int)sceneType).GetNPCDic();
			foreach (var kvp in ids)
			{
				// Each config entry maps an NPC index to an NPC ID; index 2 is skipped unless the
				// mystery shop is open.
				if (kvp.Key == 2 &&!Util.KAShop.mysteryShopOpen())
				{
					continue;
				}
				
				Create1NPC(kvp.Key, kvp.Value, npcTemplate);
			}
		}
		
		//神秘商人出现
		public void CreatMysteryShopper()
		{
			// Does nothing when an NPC with ID 1002 exists; otherwise creates index 2 with the ID
			// configured for it.
			CityMonster npc = npcHeros.Find( it => {
				return it.NpcID == 1002;
			});
			
			if(npc!=null)
			{
				return;
			}

			GameObject npcTemplate = Resources.Load("Scenes/Main/npc", typeof(GameObject)) as GameObject;

			int npcid = ConfMan.ins.CityConf.getCityCastleInfo((int)sceneType).GetNPCId(2);
			
			Create1NPC(2, npcid, npcTemplate);	
		}
		
		//神秘商人消失
		public void DisappearMysteryShopper()
		{
			CityMonster npc = npcHeros.Find( it => {
				return it.NpcID == 1002;
			});
			
			if(npc == null)
			{
				return;
			}

			// Removed from the list before destruction, so later lookups never return the
			// destroyed NPC.
			npcHeros.Remove(npc);
			npc.NameBoardDestroy();
			Object.DestroyImmediate(npc.gameObject);	
		}
		
		/// <summary>
		/// Coroutine that creates companions from the DUN_BATTLE formation without the lead after
		/// one second, then waits two more seconds when a scene scenario is configured.
		/// </summary>
		IEnumerator yieldToCreatHeroCompanions()
		{
			yield return new WaitForSeconds(1);
			createHeroCompanions(Util.KAStorage.getHeroIdsInFormationWhithoutLeadactor(FormationType.DUN_BATTLE));

			if(Singleton<ScenarioManager>.ins.CheckScenePlayScenarioInfo(sceneType))
			{
				yield return new WaitForSeconds(2);
			}
		}

		/// <summary>
		/// Skipped whenever any other hero exists. Each hero ID gets an appearance before its
		/// companion is built, and the loop position is used as its index.
		/// </summary>
		private void createHeroCompanions(List<int> heroIds)
        {
			if (otherHeros.Count > 0) 
				return;

			for( int i = 0,count = heroIds.Count; i < count; i++ )
			{
				MobAppearance company_appr = new MobAppearance();
                company_appr.armyId = heroIds[i];
				_compationApprList.Add( company_appr);
				creatHeroCompanion(heroIds[i], i);
			}
		}
		
		private void creatHeroCompanion(int heroId, int index)
        {
			GameObject npcTemplate = Resources.Load("Scenes/Main/npc", typeof(GameObject)) as GameObject;
			if (npcTemplate == null)
			{
				Debug.LogError("Load main city npc template \"Scenes/Main/npc\" failed.");
				return;
			}
			// Without a dummy, a new point is made at start_position, shifted up to 5 units on the
			// ground plane; the unit circle's y becomes the z offset.
			Transform tr;
			if (heroCompanionTrs[index] != null)
				tr = heroCompanionTrs[index];
			else
			{
				Vector2 offset = Random.insideUnitCircle * 5.0f;
				tr = (Object.Instantiate(startPositionTr.gameObject) as GameObject).transform;
				tr.parent = startPositionTr.parent;
				tr.localPosition = startPositionTr.localPosition;
				tr.localPosition += new Vector3(offset.x, 0, offset.y);
			}

			GameObject npcGO = Object.Instantiate(npcTemplate) as GameObject;
			if (npcGO == null)
			{
				Debug.LogError("Clone NPC failed.");
				return;
			}
			
            npcGO.name = "hero_companion_" + index;
            CityHero npc = npcGO.gameObject.AddComponent<CityHero>();
			if (npc == null)
			{
				Debug.LogError("NPC has NO component <CityMonster>. ");
				return;
			}
			
			npcGO.transform.parent = _ObjectRootAll.transform;
			npcGO.transform.position = tr.position;
			
			MobConf.MobHeroInfo mobHero = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
			MobConf.MobResourceInfo mobRes = ConfMan.ins.MobConf.getMobResourceInfo(mobHero.mobHeroInfo.resourceId);

			if (mobRes != null)
            {
				// Five wander points per index, each within 5 units of the spawn point, are built
				// once and cached.
				if (!heroHdTrans.ContainsKey(index))
                {
                    Transform[] trs = new Transform[5];
					
					for (int i = 0, length = trs.Length; i < length; ++i)
					{
						trs[i] = (Object.Instantiate(tr.gameObject) as GameObject).transform;
						trs[i].parent = tr.parent;
						trs[i].localPosition = tr.localPosition;
						Vector2 offset = Random.insideUnitCircle * 5.0f;
						trs[i].localPosition += new Vector3(offset.x, 0, offset.y);
					}
					heroHdTrans[index] = trs;
				}

				_compationApprList[index].name = mobHero.mobHeroInfo.name;
				npc.setup(_compationApprList[index], mobHero, mobRes, heroHdTrans[index]);
            }
			
			otherHeros.Add(npc);
		}
		
		/// <summary>
		/// Creates heroes for entries from to to, stopping at the list end or once otherHeros holds
		/// five entries, counting heroes already in it.
		/// </summary>
		private void createOtherHeros(int from, int to)
        {
			if (_otherApprList == null)
			{
				return;
			}
			
			GameObject npcTemplate = Resources.Load("Scenes/Main/npc", typeof(GameObject)) as GameObject;
			if (npcTemplate == null)
			{
				Debug.LogError("Load main city npc template \"Scenes/Main/npc\" failed.");
				return;
			}

			for (int i = from; i < to; ++i)
			{
				if (i >= _otherApprList.Count)
					break;

				Transform tr;
				if (botTrs[i] != null)
					tr = botTrs[i];
				else
				{
					Vector2 offset = Random.insideUnitCircle*5.0f;
					tr = botTrs[0];
					if (tr == null)
						continue;
					tr.position+=new Vector3(offset.x,0,offset.y);
				}

				GameObject npcGO = Object.Instantiate(npcTemplate) as GameObject;
				if (npcGO == null)
				{
					Debug.LogError("Clone NPC failed.");
					return;
				}
				
				npcGO.name = "Other_" + i;
	            CityHero npc = npcGO.gameObject.AddComponent<CityHero>();
				if (npc == null)
				{
					Debug.LogError("NPC has NO component <CityMonster>. ");
					return;
				}

				npc.setPetPhrase(_otherApprList[i].sceneWord);
				npcGO.transform.parent = _ObjectRootAll.transform;
				npcGO.transform.position = tr.position;

				// The model comes from body_heroId, or from armyId when body_heroId is 0.
				MobConf.MobHeroInfo mobHero;
				if (_otherApprList[i].body_heroId == 0)
					mobHero = ConfMan.ins.MobConf.getMobHeroInfo(_otherApprList[i].armyId);
				else
					mobHero = ConfMan.ins.MobConf.getMobHeroInfo(_otherApprList[i].body_heroId);
				MobConf.MobResourceInfo mobRes = ConfMan.ins.MobConf.getMobResourceInfo(mobHero.mobHeroInfo.resourceId);

				//方便美术，自己的位置默认bot_i, 目标点随机分配
				Transform[] targetTrs = new Transform[4];
				// Target 0 is the hero's own bot point. Targets 1 to 3 are drawn without
				// repetition from the other points, since each pick is removed from indexList.
				targetTrs[0] = botTrs[i];
				List<int> indexList = new List<int>();
				for (int idx = 0; idx < botTrs.Length; ++idx)
				{
					if (idx !=  i)
						indexList.Add(idx);
				}

				for (int idx = 1; idx < 4; ++idx )
				{
					int index = Random.Range(0, indexList.Count - 1);
					targetTrs[idx] = botTrs[indexList[index]];
					indexList.RemoveAt(index);
				}

				if (mobRes != null)
				{
					npc.setup(_otherApprList[i], mobHero, mobRes, targetTrs);
				}

				// Heroes created while the self hero is hidden, such as during a scene scenario,
				// start hidden too, matching PlaySceneScenario.
				if(!selfHero.gameObject.activeInHierarchy)
				{
					npc.gameObject.SetActive(false);
				}

				otherHeros.Add(npc);
				if (otherHeros.Count >= 5)
					break;
			}
		}

		/// <summary>
		/// The signal argument must be a boxed bool. Nothing happens while the self hero is hidden.
		/// Destroyed entries are removed and the index stepped back, so the following entry is not
		/// skipped.
		/// </summary>
		public void showOtherHeros(object isShow)
		{
			bool isOn = (bool)isShow;
			if (selfHero != null && !selfHero.gameObject.activeInHierarchy)
			{
				return;
			}

			for (int i = 0; i < otherHeros.Count; i++)
			{
				if (otherHeros[i] != null)
				{
					otherHeros[i].render(isOn);
				}
				else
				{
					otherHeros.RemoveAt(i);
					i--;
				}
					
			}
		}

		/// <summary>
		/// kill all appearance creating by id "AVATAR_DEFAULT_MODEL_DID"
		/// </summary>
		public void ClearPlayerDefultAvatar()
		{
			// Applies to companions and online players alike, since both live in otherHeros.
			foreach (var i in otherHeros)
			{
				i.DestoryDefaultAvatar();
			}
		}

        /// <summary>
        /// Uses the city the hero is in, not this scene's type. The music field is comma separated:
        /// "a,b,c" yields index 0, 1 or 2 at random, while a single name is always played.
        /// </summary>
        public void playBackMusic()
        {
            CityConf.CityCastleInfo configOfCity = ConfMan.ins.CityConf.getCityCastleInfo((int)Util.KAHero.HeroInCastleID);
			if (configOfCity == null)
            {
				Debug.LogError("no city info :" + Util.KAHero.HeroInCastleID);
                return; 
            }
			string[] musicNames = configOfCity.cityCastleInfo.music.Split(new char[] { ',' });
            int musicIndex = musicNames.Length > 1 ? Random.Range(0, musicNames.Length) : 0;
            Util.MusicPlay(musicNames[musicIndex], true);
        }

		/// <summary>
		/// Starts loading the click effect only when none exists, then hides any existing cursor.
		/// </summary>
		void InitCursor()
		{
			if (cursorObj == null)
			{
				Util.ResMan.loadResource("/effect/fx_scene/FX_Scene_dianji","FX_Scene_dianji",typeof(GameObject),
				                         CursorDownLoad, null, ResGroup.SaveGroup);
			}
			
			CloseCursorPos();
		}
		
		/// <summary>
		/// Ignores partial progress. On completion, the effect is wrapped in a Cursor object under
		/// the object root, and its bundle URL is recorded.
		/// </summary>
		void CursorDownLoad(LoadingCallBackArg lcba)
		{
			if (lcba.progress < 1.0f)
				return;

			GameObject go = Object.Instantiate(lcba.assetBundle.mainAsset) as GameObject;
			cursorObj = new GameObject("Cursor");
			ToolFunc.InitTransformInfo(ref cursorObj,_ObjectRootAll.transform);
			ToolFunc.InitTransformInfo(ref go,cursorObj.transform);
			
			Util.addLoadedModelAssertUrl(lcba.url);
		}
		
		/// <summary>
		/// Does nothing until the effect has loaded; it activates the cursor on the first call
		/// after a close.
		/// </summary>
		public void SetCursorPos(Vector3 pos)
		{
			if (cursorObj == null)
			{
				return;
			}
			
			if (!IsPlayCursor)
			{
				IsPlayCursor = true;
				cursorObj.SetActive(true);
			}
			
			cursorObj.transform.position = pos;
		}
		
		/// <summary>
		/// Resets the flag even without a cursor object, so the next SetCursorPos shows it.
		/// </summary>
		public void CloseCursorPos()
		{
			IsPlayCursor = false;
			if (cursorObj == null)
			{
				return;
			}
			cursorObj.SetActive(false);
		}

		/// <summary>
		/// Releases avatar bundles for each remaining NPC and other hero, skipping destroyed
		/// entries.
		/// </summary>
		public void UnLoadAvatarAssetBundle()
		{
			for (int i = 0; i < npcHeros.Count; i++)
			{
				if(npcHeros[i]!=null)
				{
					npcHeros[i].UnLoadAvatarAssetBundle();
				}
			}
			
			for (int i = 0; i < otherHeros.Count; i++)
			{
				if(otherHeros[i]!=null)
				{
					otherHeros[i].UnLoadAvatarAssetBundle();
				}
			}
		}
	}
