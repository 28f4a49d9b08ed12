/*
 * Shows a 3D reveal of a newly recruited hero in its own scene, drawn over the UI by a separate
 * camera. Initialization starts four independent scene loads. When the dummy layout arrives, the
 * camera is placed from two named pose nodes and five NPC models are loaded at named points. setUp
 * fills in the hero's name, description, class sprite and tags, then a coroutine waits for the
 * scene flag, loads the hero model and runs showHero. Closing, by button or by tapping the drag
 * area, is accepted only after that sequence ends; terminate restores the main camera, frees the
 * scene and reloads the main scene.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileHeroRecruitModel : NGUIExtraPanel<MobileHeroRecruitModel> {
	/// <summary>
	/// Hidden when the hero is closed and shown again near the end of showHero.
	/// </summary>
	public GameObject goDetailInfo;
	public UILabel labHeroName;
	public UISprite sprHeroClass;
	public UILabel labHeroDesc;
	/// <summary>
	/// The first starNum entries are enabled and scaled in one by one; the rest are disabled.
	/// </summary>
	public UISprite[] sprStars;
	public AnimationCurve starScale;
	public UIButton btnClose;
	public UILabel labChangeToSoulTips;
	public UIGrid gridTag;
	public UIWidget widgetFx1;
	public UIWidget widgetFx2;
	public NGUIExtraButton btnDragModel;
	/// <summary>
	/// Replaced in onDummyLoaded by the "Camera" child of cam_pose0, so any value assigned in the
	/// editor is overwritten once the dummy loads.
	/// </summary>
	public Transform thisCamera;
	/// <summary>
	/// Pose 1 values come from cam_pose0 and are the start pose; pose 2 values come from cam_pose1
	/// and are the target of the camera tween on the first reveal.
	/// </summary>
	private Vector3 camPos1;
	private Vector3 camPos2;
	private Quaternion camRot1;
	private Quaternion camRot2;

	public Transform sceneRoot;
	private GameObject goSceneFx1;
	private GameObject goSceneFx2;//底光特效
	public Transform tranAvatar;

	private GameObject avatar;
	private GameObject goDummy;
	private GameObject goDoodads;

	private UIFx fxTanHao1;
	private UIFx fxTanHao2;
	
	/// <summary>
	/// Set by each NPC load and polled every frame by toLoadHero, so the hero model cannot load
	/// before at least one NPC, and therefore goDummy, exists.
	/// </summary>
	public bool hasSceneLoaded = false;//场景加载
	private bool changeToSoul = false;

	private FinishCallBack finishCallBack;

	private int starNum = 0;
	private MobConf.MobHeroInfo curHeroConfInfo = null;
	/// <summary>
	/// Star tweens kept so the close handler can destroy them before the next hero.
	/// </summary>
	private List<TweenScale> tweenStars = new List<TweenScale>();
	/// <summary>
	/// Tag items currently in gridTag, destroyed at the start of the next setUp.
	/// </summary>
	private List<Transform> tagTrans = new List<Transform>();
	private SceneConf.SceneResourceInfo sceneResourceInfo = null;
	/// <summary>
	/// Held only so terminate can destroy it.
	/// </summary>
	private Object sceneAsset = null;
	/// <summary>
	/// Gate for the close handler: true only between the end of showHero and the next close.
	/// </summary>
	private bool showAnimationFinish = false;
	/// <summary>
	/// Cleared by the first showHero run, so the NPC animation, exclamation effects and camera move
	/// happen once; later heroes reuse the camera's final pose.
	/// </summary>
	public bool tenRecruitFirst = true;

	/// <summary>
	/// Keyed by resource id; Dictionary.Add throws if the same id arrives twice.
	/// </summary>
	private Dictionary<int, GameObject> goNpcs = new Dictionary<int, GameObject>();

	public delegate void FinishCallBack();
	//==============================================================================
	public static MobileHeroRecruitModel Show() {
		return CreateShow (true, "panel_hero_recruit_model", null, false, true);
	}

	private void loadScene() {
		// If this configuration is missing, nothing loads, hasSceneLoaded stays false and
		// toLoadHero keeps waiting.
		sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo (90000000);
		if (sceneResourceInfo == null) {
			Debug.LogError (string.Format ("Can't find resource configure for res:" + 90000000));
			return;
		}

		// The four loads complete in any order. Only the dummy callback chains on to loadNpc, and
		// setUp dereferences goSceneFx1, so setUp requires the doodads to have loaded first.
		Util.ResMan.loadResource ("Scene/" + sceneResourceInfo.sceneResourceInfo.sceneFilename, sceneResourceInfo.sceneResourceInfo.sceneFilename, typeof(void), 0, onSceneOnLoaded, null, ResGroup._3D);

		Util.ResMan.loadResource ("Scene/" + sceneResourceInfo.sceneResourceInfo.doodadsFilename, sceneResourceInfo.sceneResourceInfo.doodadsFilename, typeof(GameObject), 0, onDoodadsLoaded, null, ResGroup._3D);

		Util.ResMan.loadResource ("Scene/" + sceneResourceInfo.sceneResourceInfo.envFilename, sceneResourceInfo.sceneResourceInfo.envFilename, typeof(GameObject), 0, onEnvLoaded, null, ResGroup._3D);

		Util.ResMan.loadResource ("Scene/" + sceneResourceInfo.sceneResourceInfo.dummyFilename, sceneResourceInfo.sceneResourceInfo.dummyFilename, typeof(GameObject), 0, onDummyLoaded, null, ResGroup._3D);
	}

	/// <summary>
	/// Stores the asset without checking progress; it is used only for the destroy in terminate.
	/// </summary>
	private void onSceneOnLoaded(LoadingCallBackArg lcba){
		sceneAsset = lcba.asset;
	}

	private void onDummyLoaded(LoadingCallBackArg lcba) {
		// Unity's overloaded equality makes a destroyed component compare equal to null, so a load
		// finishing after the panel is gone does nothing.
		if (this == null) {
			return;
		}

		// Loading callbacks can report partial progress; only the completed call continues.
		if (lcba.progress < 1)
			return;
		
		if (lcba.asset == null) {
			return;
		}
		
		goDummy=Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (goDummy == null) {
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		
		goDummy.name=lcba.objectName;
		goDummy.transform.parent=sceneRoot;
		// Dummy, doodads and environment all get the same 270 scale under sceneRoot, so they share
		// one coordinate frame.
		goDummy.transform.localScale = new Vector3(270, 270, 270);
		Util.setLayer (goDummy.transform, Util.LAYER_JIUGUAN);
		goDummy.transform.localPosition = Vector3.zero;

		thisCamera = goDummy.transform.FindChild("cam_pose0").FindChild("Camera");
		// Reparenting the camera next to the pose nodes lets the pose nodes' local position and
		// rotation be copied onto it directly.
		thisCamera.parent = goDummy.transform.FindChild("cam_pose0").parent;
		thisCamera.GetComponent<Camera>().cullingMask = 16384;
		// Kept disabled until setUp or the hero load enables it.
		thisCamera.GetComponent<Camera>().enabled = false;
		camPos1 = goDummy.transform.FindChild("cam_pose0").localPosition;
		camPos2 = goDummy.transform.FindChild("cam_pose1").localPosition;
		camRot1 = goDummy.transform.FindChild("cam_pose0").localRotation;
		camRot2 = goDummy.transform.FindChild("cam_pose1").localRotation;
		thisCamera.localPosition = camPos1;
		thisCamera.localRotation = camRot1;
		UIRoot root = FindObjectOfType<UIRoot> ();
		// The field of view scales with the UI root's manual height relative to 540: a manual
		// height of 1080 gives a scale of 2 and a field of view of 70, while 540 gives 35.
		float heightScale = System.Convert.ToSingle (root.manualHeight / 540.0f);
		thisCamera.GetComponent<Camera>().fieldOfView = 35 * heightScale;

		// NPC loading has to wait for the dummy because the NPC placement points are its children.
		loadNpc();
	}	

	private void onDoodadsLoaded(LoadingCallBackArg lcba){	
		if (this == null) {
			return;
		}
		
		if (lcba.progress < 1)
			return;
		
		if (lcba.asset == null) {
			return;
		}
		
		goDoodads=Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (goDoodads == null) {
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		
		goDoodads.name=lcba.objectName;
		goDoodads.transform.parent=sceneRoot;
		goDoodads.transform.localScale = new Vector3(270, 270, 270);
		goDoodads.transform.localPosition=Vector3.zero;
		Util.setLayer (goDoodads.transform, Util.LAYER_JIUGUAN);

		// The doodads prefab must contain both effect children. Both start hidden and are shown
		// after the hero walks forward in showHero.
		goSceneFx1 = goDoodads.transform.FindChild ("FX_UIjiuguan_guang").gameObject;
		goSceneFx2 = goDoodads.transform.FindChild ("FX_UIjiuguan_diguang").gameObject;
		goSceneFx1.SetActive(false);
		goSceneFx2.SetActive(false);
	}

	private void onEnvLoaded(LoadingCallBackArg lcba){	
		if (this == null) {
			return;
		}
		
		if (lcba.progress < 1)
			return;
		
		if (lcba.asset == null) {
			return;
		}
		
		GameObject goTemp=Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		if (goTemp == null) {
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		
		goTemp.name=lcba.objectName;
		goTemp.transform.parent=sceneRoot;
		goTemp.transform.localScale = new Vector3(270, 270, 270);
		Util.setLayer (goTemp.transform, Util.LAYER_JIUGUAN);
		KAEnvInfo kaenvinfo=goTemp.GetComponent<KAEnvInfo>();
		// Applies the loaded environment's settings to the main camera; the light below is given
		// the same culling mask as this scene's camera and casts no shadows.
		kaenvinfo.apply(Util.KAMain.mainCamera);
		Light l=goTemp.GetComponentInChildren<Light>();
		if (l != null) {
			l.cullingMask=16384;
			l.shadows = LightShadows.None;
		}
	}
	
	private void loadNpc() {
		MobConf.MobHeroInfo curInfo = ConfMan.ins.MobConf.getMobHeroInfo (Util.KAHero.heroId);
		// Resource ids pair by position with the point names. The second entry is the model of the
		// hero configured for Util.KAHero.heroId.
		int[] profession = new int[]{20000001, curInfo.mobHeroInfo.resourceId, 10000005, 10000008, 10000004};
		string[] pointName = new string[]{"npc_0", "npc_1", "npc_2", "npc_3", "npc_4"};
		int index = 0;
		foreach (string item in pointName) {
			MobConf.MobResourceInfo mobResInfo = ConfMan.ins.MobConf.getMobResourceInfo (profession[index]);
			if (mobResInfo == null) {
				Debug.LogWarning("[LoadModel] No MobResourceInfo:" + profession[index]);
				continue;
			}

			Util.LoadModelArg lma = new Util.LoadModelArg ();
			// The point serves as a marker: onNpcLoaded parents the model to the point's parent
			// and copies the point's local position and rotation.
			lma.Parent = goDummy.transform.FindChild (item); 
			lma.Id = profession[index];
			string modelFilename = mobResInfo.mobResourceInfo.filename;
			string modelObjectName = mobResInfo.mobResourceInfo.objectname;
			Util.ResMan.loadResource ("Prefab/Character/" + modelFilename, modelObjectName, typeof(KAMob), 0, onNpcLoaded, lma, ResGroup.Default);
			index++;
		}
	}

	private void onNpcLoaded(LoadingCallBackArg lcba) {
		if (this == null)
			return;
		
		if (lcba.progress < 1)
			return;
		
		if (lcba.asset == null) {
			return;
		}
		
		Util.LoadModelArg lma=(Util.LoadModelArg)lcba.userData;
		
		KAMob kamob=Instantiate(lcba.asset) as KAMob;
		if (kamob == null) {
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		kamob.sendMessageObj = gameObject;
		Util.setLayer(kamob.transform, Util.LAYER_JIUGUAN);
		kamob.transform.parent=lma.Parent.parent;
		kamob.transform.localPosition=lma.Parent.localPosition;
		kamob.transform.localScale=Vector3.one;
		kamob.transform.localEulerAngles=lma.Parent.localEulerAngles;
		
		goNpcs.Add(lma.Id, kamob.gameObject);

		Animation modelAnim = null;
		// Models in the first group get "zuo" as their default clip without playing it; showHero
		// plays it on the first reveal. Models in the second group start idling on "daiJi" right
		// away.
		switch (lma.Id) {
		case 10000008:
		case 20000901:
		case 20000902:
		case 20000001:
			modelAnim = kamob.GetComponent<Animation> ();
			if (modelAnim != null) {
				modelAnim.clip = modelAnim ["zuo"].clip;
			}
			break;
		case 10000004:
		case 10000005:
			modelAnim = kamob.GetComponent<Animation> ();
			if (modelAnim != null) {
				modelAnim.clip = modelAnim ["daiJi"].clip;
			}
			if (modelAnim != null) {
				modelAnim.Play ("daiJi");
			}
			break;
		}
		
		// Turns off the avatar effects on every NPC model.
		AvatarFxControl[] fxControl=kamob.transform.GetComponentsInChildren<AvatarFxControl>(true);
		for (int i=0; i<fxControl.Length; i++) {
			fxControl[i].ShowFx(false);
		}

		if (lma.OnLoaded != null)
			lma.OnLoaded(kamob.transform.gameObject, lma);
		
		// Runs on every NPC load, so the first NPC to arrive releases toLoadHero even while others
		// are still loading. A culling mask of 0 stops the main camera drawing anything.
		hasSceneLoaded = true;
		thisCamera.gameObject.SetActive (true);
		Util.KAMain.mainCamera.cullingMask = 0;
		Util.addLoadedModelAssertUrl (lcba.url);
	}

	public void enableThisCamera(bool enable){
		// The null checks let this be called before the dummy has loaded.
		if (thisCamera != null && thisCamera.GetComponent<Camera>()!=null) {
			thisCamera.GetComponent<Camera>().enabled=enable;
		}
	}

	//===============================================================================

	protected override void initialize() {
		// A tap on the drag area closes the same way as the button, and dragging rotates the
		// avatar. terminate removes all three handlers.
		base.initialize();
		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
		btnDragModel.clickCallbacks.Add (onBtnCloseOnClick1);
		btnDragModel.dragCallbacks.Add (onBtnDragModel);
		loadScene ();
		initFx ();
	}

	private void initFx(){
		if (this == null || gameObject == null || widgetFx1 == null || widgetFx2 == null) {
			return;
		}

		// Each exclamation effect is created under the parent of its placeholder widget. The close
		// handler destroys both and calls this again, so every reveal gets fresh instances.
		fxTanHao1=UIFx.Load("FX_Tanhao", widgetFx1.transform.parent, 0, widgetFx1);
		fxTanHao2=UIFx.Load("FX_Tanhao", widgetFx2.transform.parent, 0, widgetFx2);
	}

	protected override void starting() {
		base.starting();
	}

	protected override void terminate() {
		base.terminate();
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		btnDragModel.clickCallbacks.Remove (onBtnCloseOnClick1);
		btnDragModel.dragCallbacks.Remove (onBtnDragModel);
		if (Util.KAMain.mainCamera != null) {
			// Puts back the main camera mask that the model loads set to 0.
			Util.KAMain.mainCamera.cullingMask = Util.LAYER_3D_SCENE;
		}

		// Bundle names are lower-cased versions of the same "Scene/" paths used in loadScene.
		Util.ResMan.UnloadAssertBundleResName (("Scene/" + sceneResourceInfo.sceneResourceInfo.sceneFilename).ToLower (), true, false);
		Util.ResMan.UnloadAssertBundleResName (("Scene/" + sceneResourceInfo.sceneResourceInfo.doodadsFilename).ToLower (), true, false);
		Util.ResMan.UnloadAssertBundleResName (("Scene/" + sceneResourceInfo.sceneResourceInfo.dummyFilename).ToLower (), true, false);

		if (sceneAsset != null) {
			DestroyImmediate (sceneAsset, true);
		}
		if (goDoodads != null) { 
			DestroyImmediate (goDoodads, true); //delete doodads for tenRecruit
		}
		// NPC models are destroyed here rather than on close, so they persist across repeated
		// recruits.
		foreach(KeyValuePair<int, GameObject> item in goNpcs) {
			if (item.Value != null) {
				DestroyImmediate(item.Value, true);
			}
		}
		MainScene mainscene = Util.SceneMan.CurrentScene.scene as MainScene;
		mainscene.reloadMainScene ();
	}

	/// <summary>
	/// Can be called repeatedly while the panel is open. Each call replaces the tags and starts a
	/// new toLoadHero, which destroys any previous avatar before loading the new one.
	/// </summary>
	public void setUp(int heroId, FinishCallBack finishCallBack = null, bool changeToSoul = false, int changeToSoulCnt = 0) {
		this.finishCallBack = finishCallBack;
		this.changeToSoul = changeToSoul;

		enableThisCamera(true);
		btnClose.gameObject.SetActive (true);
		goSceneFx1.SetActive(false);
		goSceneFx2.SetActive(false);
		curHeroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo (heroId);
		if (labHeroName != null) {
			labHeroName.text = curHeroConfInfo.mobHeroInfo.name;
			labHeroName.color = KAStorage.getQualityColor(KAStorage.Quality.COMMON);
			labHeroName.effectColor = KAStorage.getQualityOutLineColor(KAStorage.Quality.COMMON);
		
		}
		if (labHeroDesc != null) {
			// Split breaks on the two-character line-break escape. Only the first piece is shown.
			string[] splitDescs = curHeroConfInfo.mobHeroInfo.descInfo.Split (new string[]{"\\n"}, System.StringSplitOptions.None);
			labHeroDesc.text = splitDescs [0];
		}
		if (sprHeroClass != null) {
			sprHeroClass.spriteName = curHeroConfInfo.heroClassSpriteNameB;
		}
		// Places the tag grid below the description: a description 60 units tall puts the grid at
		// y -170.
		gridTag.transform.localPosition = new Vector3(80, -110 - labHeroDesc.localSize.y, 0);
		// Tag types and texts pair by index, and a type of 0 marks an empty slot. For example,
		// types {2,0,3,0,0} produce two tag items showing tag1 and tag3.
		int[] tagTypes = new int[]{ 
			curHeroConfInfo.mobHeroInfo.tagType1, 
			curHeroConfInfo.mobHeroInfo.tagType2, 
			curHeroConfInfo.mobHeroInfo.tagType3,
			curHeroConfInfo.mobHeroInfo.tagType4,
			curHeroConfInfo.mobHeroInfo.tagType5};
		string[] tags = new string[]{ 
			curHeroConfInfo.mobHeroInfo.tag1, 
			curHeroConfInfo.mobHeroInfo.tag2, 
			curHeroConfInfo.mobHeroInfo.tag3,
			curHeroConfInfo.mobHeroInfo.tag4,
			curHeroConfInfo.mobHeroInfo.tag5};

		int tagCount = tagTrans.Count;
		for (int i = 0; i < tagCount; i++) {
			if(tagTrans[i] != null) {
				// DestroyImmediate removes the old items before the new ones are added, so
				// Reposition lays out only the new tags.
				DestroyImmediate(tagTrans[i].gameObject);
			}
		}
		tagTrans.Clear ();

		for (int i = 0; i < tagTypes.Length; i++) {
			if (tagTypes[i] != 0) {
				Transform trans = gridTag.Add ();
				trans.localScale = Vector3.one;
				tagTrans.Add (trans);
				NGUIExtraIconButton2 tag = trans.GetComponent<NGUIExtraIconButton2>();
				tag.labText.text = tags[i];
				tag.labText.color = MobConf.getTagTexColor(tagTypes[i]);
				tag.sprBackground.color = MobConf.getTagBkColor(tagTypes[i]);
			}
		}
		gridTag.Reposition();

		starNum = curHeroConfInfo.mobHeroInfo.star;

		// The count is formatted in now, but the label is enabled only at the end of showHero, and
		// only when changeToSoul is set.
		labChangeToSoulTips.text = string.Format(I18n.ins._("change to soul"), changeToSoulCnt);
		StartCoroutine (toLoadHero (curHeroConfInfo.mobHeroInfo.resourceId));
	}

	/// <summary>
	/// Polls once per frame until an NPC has loaded, then loads the hero model for placement at the
	/// "hero_0" point.
	/// </summary>
	private IEnumerator toLoadHero(int heroResId) {
		while (!hasSceneLoaded) {
			yield return null;
		}
		if (avatar != null) {
			DestroyImmediate (avatar, true);
			avatar = null;
		}

		MobConf.MobResourceInfo bodyMobResInfo = ConfMan.ins.MobConf.getMobResourceInfo (heroResId);
		if (bodyMobResInfo == null) {
			Debug.LogWarning ("[LoadModel] No MobResourceInfo:" + heroResId);
		}
		
		Util.LoadModelArg lma=new Util.LoadModelArg();
		lma.Parent=goDummy.transform.FindChild("hero_0");
		lma.Id = 0;
		string modelFilename = bodyMobResInfo.mobResourceInfo.filename;
		string modelObjectName = bodyMobResInfo.mobResourceInfo.objectname;

		Util.ResMan.loadResource ("Prefab/Character/" + modelFilename, modelObjectName, typeof(KAMob), 0, onAvatarDownloaded, lma, ResGroup.Default);
	}
	
	/// <summary>
	/// Places the hero at "hero_0" with zero rotation and an idle loop, then switches rendering to
	/// this scene's camera. The camera is reset to pose 1 only while the first-reveal sequence is
	/// still pending.
	/// </summary>
	private void onAvatarDownloaded(LoadingCallBackArg lcba) {
		Util.LoadModelArg lma=(Util.LoadModelArg)lcba.userData;
		
		KAMob kamob=Instantiate(lcba.asset) as KAMob;
		kamob.sendMessageObj = gameObject;
		Util.setLayer(kamob.transform, Util.LAYER_JIUGUAN);
		kamob.transform.parent=lma.Parent.parent;
		kamob.transform.localPosition=lma.Parent.localPosition;
		kamob.transform.localScale=Vector3.one;
		kamob.transform.localEulerAngles=new Vector3(0,0,0);

		avatar = kamob.gameObject;

		Animation modelAnim = kamob.GetComponent<Animation> ();
		if (modelAnim != null) {
			modelAnim.clip = modelAnim ["daiJi"].clip;
		}
		if (modelAnim != null) {
			modelAnim.Play ("daiJi");
		}

		if (lma.OnLoaded != null)
			lma.OnLoaded(kamob.transform.gameObject, lma);

		thisCamera.gameObject.SetActive (true);
		thisCamera.GetComponent<Camera>().enabled = true;
		Util.KAMain.mainCamera.cullingMask = 0;
		if (tenRecruitFirst) {
			thisCamera.localRotation=camRot1;
			thisCamera.localPosition=camPos1;
		}
		StartCoroutine (showHero ());
		Util.addLoadedModelAssertUrl (lcba.url);
	}

	private IEnumerator showHero() {

		// First reveal: animLength becomes the longest "zuo" clip. The camera tween starts at
		// animLength - 1 seconds (2 seconds of effects plus animLength - 3). With a 5-second clip
		// it starts at 4 seconds, runs for 1.5 seconds and is allowed 2.
		if (tenRecruitFirst) {
			tenRecruitFirst = false;
			float animLength = 0;
			foreach(KeyValuePair<int, GameObject> item in goNpcs) {
				Animation npcAnim = null;
				switch (item.Key) {
				case 10000008:
				case 20000901:
				case 20000902:
				case 20000001:
					npcAnim = item.Value.GetComponent<Animation> ();
					if (npcAnim != null) {
						npcAnim.Play ("zuo");
					}
					animLength = npcAnim["zuo"].length>animLength?npcAnim["zuo"].length:animLength;
					break;
				case 10000004:
				case 10000005:
					npcAnim = item.Value.GetComponent<Animation> ();
					if (npcAnim != null) {
						npcAnim.Play ("daiJi");
					}
					break;
				}
			}
			yield return new WaitForSeconds (1);
			fxTanHao1.Play (true);
			fxTanHao2.Play (true);
			yield return new WaitForSeconds (1);
			fxTanHao1.Play (false);
			fxTanHao2.Play (false);
			yield return new WaitForSeconds (animLength-3);
			TweenPosition.Begin(thisCamera.gameObject, 1.5f, camPos2);
			TweenRotation.Begin (thisCamera.gameObject, 1.5f, camRot2, false);
			yield return new WaitForSeconds (2);
		}
		// The hero runs with "paoBu" from "hero_0" to "hero_1" over 1.5 seconds. The wait below
		// matches the tween, so the effects appear when the hero arrives.
		goDoodads.GetComponentInChildren<Animation>().Play();
		TweenPosition.Begin (avatar, 1.5f, goDummy.transform.FindChild ("hero_1").localPosition);
		Animation anim = avatar.GetComponent<Animation> ();
		if (anim != null) {
			anim.clip = anim ["paoBu"].clip;
		}
		if (anim != null) {
			anim.Play("paoBu");
		}
		yield return new WaitForSeconds (1.5f);
		goSceneFx1.SetActive(true);
		ParticleSystem[] particleSystems = goSceneFx1.gameObject.GetComponentsInChildren<ParticleSystem>(true);
		// Clearing the particles makes each effect restart from empty rather than resume old
		// particles.
		foreach(ParticleSystem ps in particleSystems) ps.Clear();
		goSceneFx2.SetActive(true);
		ParticleSystem[] particleSystems1 = goSceneFx2.gameObject.GetComponentsInChildren<ParticleSystem>(true);
		foreach(ParticleSystem ps in particleSystems1) ps.Clear();		
		// "daiJi" becomes the default clip while "shengLi" plays, and "shengLi1" is queued to
		// follow it.
		anim.clip = anim ["daiJi"].clip;
		if (anim != null) {
			anim.Play("shengLi");
		}
		anim.PlayQueued("shengLi1");

		// The sound list is comma-separated. Every listed sound is stopped, then only the first is
		// played, so "a,b" stops both and plays a.
		string[] soundStr=curHeroConfInfo.mobHeroInfo.soundEffect.Split(',');
		for(int i=0, imax=soundStr.Length; i<imax; ++i)
		{
			Util.SoundEffectStop( soundStr[i] );
		}		
		Util.HeroSoundEffectPlay(soundStr[0]);

		goDetailInfo.SetActive (true);
		gridTag.Reposition ();
		// Stars pop in 0.3 seconds apart, so three stars take 0.9 seconds before the tip label and
		// the close gate are set.
		for (int i = 0; i < sprStars.Length; i++) {
			if (i < starNum) {
				sprStars [i].enabled = true;
				TweenScale ts = TweenScale.Begin (sprStars [i].gameObject, 0.3f, Vector3.one);
				ts.animationCurve = starScale;
				tweenStars.Add (ts);
				yield return new WaitForSeconds (0.3f);
			} else {
				sprStars [i].enabled = false;
			}
		}
		if(changeToSoul){
			labChangeToSoulTips.enabled = true;
		}else{
			labChangeToSoulTips.enabled = false;
		}

		// Closing is accepted from this point on.
		showAnimationFinish = true;
		yield return new WaitForSeconds (2f);
	}

	public void close() {
		ThisHide (0);
	}

	private void onBtnCloseOnClick() {
		if (!showAnimationFinish) {
			return;
		}

		showAnimationFinish = false;
		thisCamera.gameObject.SetActive (false);
		goDetailInfo.SetActive (false);
		btnClose.gameObject.SetActive(false);
		curHeroConfInfo = null;
		for (int i = 0; i < sprStars.Length; i++) {
			// Scale 3 is the start value for the next reveal's star tweens, which scale each star
			// down to 1.
			sprStars [i].transform.localScale = new Vector3(3, 3, 3);
			sprStars [i].enabled = false;
		}
		for (int i = 0; i < tweenStars.Count; i++) {
			DestroyImmediate (tweenStars [i]);
		}
		tweenStars.Clear ();
		// The avatar is destroyed before finishCallBack runs, so the callback can call setUp for
		// another hero.
		DestroyImmediate (avatar);
		
		if (finishCallBack != null) {
			finishCallBack();
		}
		DestroyImmediate (fxTanHao1.gameObject);
		DestroyImmediate (fxTanHao2.gameObject);
		initFx ();
		// While guide step 7 is unfinished, each close also signals the guide.
		if (!Util.KAGuide.isGuideFinish (7)) {
			SignalSlot.ExcuteToGuideCallBack();
		}
	}

	private void onBtnCloseOnClick1(NGUIExtraControl sender){
		onBtnCloseOnClick ();
	}

	private void onBtnDragModel(NGUIExtraControl sender, Vector2 delta) {
		// Spins the avatar about the world up axis opposite to the horizontal drag: dragging 10
		// units right turns it by -10 degrees.
		avatar.transform.Rotate (0, -delta.x, 0, Space.World);
	}
}
