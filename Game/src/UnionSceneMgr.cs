/*
 * Loads the 3D union hall and moves its camera between points of interest. loadScene asks for four
 * resources of one fixed scene id. The environment, dummy and doodads callbacks each instantiate
 * their asset under sceneRoot at a scale of 270 and put it on the union layer. The dummy load
 * takes the scene camera and copies its starting pose into cameraInitDummy. It then starts a
 * coroutine that blanks the main camera, hides the loading panel and calls the finish callback.
 * Each play*CamAnim method tweens the camera to a marker, may play a doodad animation forward and
 * calls back when it is done; playToInitCamAnim goes back to the start and plays that animation in
 * reverse.
 */
using UnityEngine;
using System;
using System.Collections;

public class UnionSceneMgr : MonoBehaviour {

	public Transform		sceneRoot;
	public Transform		cameraInitDummy;
	public Transform		memberDummy;
	public Transform		contributeDummy;
	public Transform		dunDummy;
	public Transform		shopDummy;
	public Transform		mangerDummy;

	/// <summary>
	/// The instantiated dummy asset, which holds the scene camera; onDummyLoaded sets it.
	/// </summary>
	GameObject				goDummy;
	/// <summary>
	/// The instantiated doodads asset. The camera methods look up animated children in it, and
	/// terminate destroys it.
	/// </summary>
	GameObject				goDoodads;
	SceneConf.SceneResourceInfo sceneResourceInfo;

	Transform				thisCameraTrans;
	Camera					thisCamera;
	
	DelegateWithNoneParam	loadSceneFinishCall;
	/// <summary>
	/// All camera methods share this callback, so a new call replaces the callback of one that is
	/// still waiting.
	/// </summary>
	Action					animFinishCall;

	/// <summary>
	/// The doodad child that targetPlayAnim animates. The camera methods choose it, and the
	/// return-to-start coroutine clears it.
	/// </summary>
	Transform				targetObject;

	public void loadScene(DelegateWithNoneParam loadSceneFinishCall)
	{
		this.loadSceneFinishCall = loadSceneFinishCall;
		
		// The scene id is fixed. Without a config entry nothing is loaded and loadSceneFinishCall
		// never runs.
		sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(90000002);
		if(sceneResourceInfo == null)
		{
			Debug.LogError(string.Format("Can't find resource configure for res:" + 90000002));
			return;
		}
		
		// All four loads start at once. onEnvLoaded passes thisCamera to the environment info, and
		// onDummyLoaded is the method that sets that camera.
		Util.ResMan.loadResource("Scene/" + sceneResourceInfo.sceneResourceInfo.sceneFilename, sceneResourceInfo.sceneResourceInfo.sceneFilename, 
		                         typeof(void), 0, onSceneOnLoaded, null, 
		                         ResGroup._3D, false);
		
		Util.ResMan.loadResource("Scene/" + sceneResourceInfo.sceneResourceInfo.doodadsFilename, sceneResourceInfo.sceneResourceInfo.doodadsFilename, 
		                         typeof(GameObject), 0, onDoodadsLoaded, null, 
		                         ResGroup._3D, false);

		Util.ResMan.loadResource("Scene/" + sceneResourceInfo.sceneResourceInfo.envFilename, sceneResourceInfo.sceneResourceInfo.envFilename, 
		                         typeof(GameObject), 0, onEnvLoaded, null, 
		                         ResGroup._3D, false);

		Util.ResMan.loadResource("Scene/" + sceneResourceInfo.sceneResourceInfo.dummyFilename, sceneResourceInfo.sceneResourceInfo.dummyFilename, 
		                         typeof(GameObject), 0, onDummyLoaded, null, 
		                         ResGroup._3D, false);
	}
	
	void onSceneOnLoaded(LoadingCallBackArg lcba)
	{
	}

	void onEnvLoaded(LoadingCallBackArg lcba)
	{
		// this == null is Unity's check for a destroyed object: if the loader calls back after
		// this component is gone, the result is ignored.
		if (this == null)
		{
			return;
		}
		
		// The callback also reports partial progress, so only a finished load that has an asset
		// goes on to instantiation.
		if(lcba.progress < 1f)
		{
			return;
		}
		if(lcba.asset == null)
		{
			return;
		}
		GameObject go = Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		
		// The bundle is released once the asset has been instantiated.
		Util.ResMan.UnloadAssertBundleResName(lcba.url);
		
		if(go == null)
		{
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		
		go.name = lcba.objectName;
		go.transform.parent = sceneRoot;
		
		go.transform.localScale = new Vector3(270F, 270F, 270F);
		Util.setLayer(go.transform, Util.LAYER_JIUGUAN);

		KAEnvInfo kei = go.GetComponent<KAEnvInfo>();
		if (kei != null)
		{
			kei.apply(thisCamera);
		}
		
		Light lt = go.GetComponentInChildren<Light>();
		lt.cullingMask = 16384;
		lt.shadows = LightShadows.None;
	}

	void onDummyLoaded(LoadingCallBackArg lcba)
	{
		if (this == null)
		{
			return;
		}
		
		if(lcba.progress < 1f)
		{
			return;
		}
		if(lcba.asset == null)
		{
			return;
		}
		
		goDummy = Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		
		Util.ResMan.UnloadAssertBundleResName(lcba.url);
		
		if(goDummy == null)
		{
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		
		goDummy.name = lcba.objectName;
		goDummy.transform.parent = sceneRoot;
		
		goDummy.transform.localScale = new Vector3(270F, 270F, 270F);
		Util.setLayer(goDummy.transform, Util.LAYER_JIUGUAN);
		
		// The dummy needs a child named Main Camera, which becomes the union scene camera; its
		// AudioListener is removed at once.
		thisCameraTrans = goDummy.transform.FindChild("Main Camera");
		thisCamera	= thisCameraTrans.GetComponent<Camera>();
		thisCamera.cullingMask = 16384;

		AudioListener mAudioListener = thisCamera.GetComponent<AudioListener>();
		if(mAudioListener != null)
		{
			DestroyImmediate(mAudioListener);
		}

		UIRoot root = FindObjectOfType<UIRoot>();
		// The field of view scales with the UI's manual height over 540: a manualHeight of 720
		// gives 40 * 1.333, about 53.3 degrees.
		float scale = System.Convert.ToSingle(root.manualHeight / 540f);
		thisCamera.fieldOfView	= 40F * scale;

		StartCoroutine(yieldToShowUnionScene());

		// The starting pose is kept in cameraInitDummy so playToInitCamAnim can return to it.
		cameraInitDummy.localPosition = thisCameraTrans.localPosition + Vector3.zero;
		cameraInitDummy.localRotation = new Quaternion(
			thisCameraTrans.localRotation.x, 
			thisCameraTrans.localRotation.y, 
			thisCameraTrans.localRotation.z, 
			thisCameraTrans.localRotation.w);
	}
	
	void onDoodadsLoaded(LoadingCallBackArg lcba)
	{
		if (this == null)
		{
			return;
		}
		
		if(lcba.progress < 1f)
		{
			return;
		}
		if(lcba.asset == null)
		{
			return;
		}
		goDoodads = Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;
		
		Util.ResMan.UnloadAssertBundleResName(lcba.url);
		
		if(goDoodads == null)
		{
			Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
			return;
		}
		
		goDoodads.name = lcba.objectName;
		goDoodads.transform.parent = sceneRoot;
		
		goDoodads.transform.localScale = new Vector3(270F, 270F, 270F);
		Util.setLayer(goDoodads.transform, Util.LAYER_JIUGUAN);
	}

	/// <summary>
	/// The main camera is blanked one frame in, and this camera gets depth 0 one frame later. The
	/// loading panel is then hidden, and the finish callback runs a second after that.
	/// </summary>
	IEnumerator yieldToShowUnionScene()
	{
		yield return null;
		// A culling mask of 0 makes the main camera draw nothing.
		Util.KAMain.mainCamera.cullingMask = 0;
		
		yield return null;
		thisCamera.depth = 0;
		
		//hide loading anim
		Util.NGUIExtraMan.UILoading.hideLoadingPanel(false);
		
		yield return new WaitForSeconds(1f);
		
		if (loadSceneFinishCall != null)
		{
			loadSceneFinishCall();
		}
	}

	/// <summary>
	/// isClose true plays the target's Take 001 clip forward once, and false plays it at speed -1.
	/// With no target nothing happens, and the target needs an Animation that has this clip.
	/// </summary>
	void targetPlayAnim(bool isClose)
	{
		if (targetObject == null)
		{
			return ;
		}

		Animation an = targetObject.GetComponent<Animation>();
		
		an.cullingType = AnimationCullingType.AlwaysAnimate;
		
		AnimationState _t_state = an["Take 001"];
		_t_state.wrapMode = WrapMode.Once;

		if (isClose)
		{
			_t_state.speed = 1.0F;
			an.Play("Take 001");
		}
		else 
		{
			_t_state.speed = -1.0F;
			an.Play("Take 001");
		}
	}

	IEnumerator yielToPlayToInitCamAnim()
	{
		targetPlayAnim(false);
		
		// The 0.7 s wait is longer than the 0.6 s position tween started by playToInitCamAnim, so
		// the callback comes after the camera arrives.
		yield return new WaitForSeconds(0.7f);

		if (animFinishCall != null)
		{
			animFinishCall();
		}

		targetObject = null;
	}

	public void playToInitCamAnim(Action animFinishCall)
	{
		if (this == null || gameObject == null)
		{
			return;
		}

		this.animFinishCall = animFinishCall;
		// The rotation snaps back at once, while the position tweens over 0.6 s.
		thisCameraTrans.localRotation = new Quaternion(
			cameraInitDummy.localRotation.x, 
			cameraInitDummy.localRotation.y, 
			cameraInitDummy.localRotation.z, 
			cameraInitDummy.localRotation.w);

		TweenPosition.Begin(thisCameraTrans.gameObject, 0.6f, cameraInitDummy.localPosition);

		StartCoroutine(yielToPlayToInitCamAnim());
	}

	/// <summary>
	/// Waits 1.3 s in all, 0.3 s beyond the 1 s tweens, before calling back.
	/// </summary>
	IEnumerator yielCamAnimFinish()
	{
		yield return new WaitForSeconds(1f);

		yield return new WaitForSeconds(0.3f);
		if (animFinishCall != null)
		{
			animFinishCall();
		}
	}

	public void playMemberListCameAnim(Action animFinishCall)
	{
		this.animFinishCall = animFinishCall;		
		TweenPosition.Begin(thisCameraTrans.gameObject, 1f, memberDummy.localPosition);
		TweenRotation.Begin(thisCameraTrans.gameObject, 1f, memberDummy.localRotation);
		
		// If the doodads aren't loaded or have no child of that name, targetObject is null and
		// targetPlayAnim does nothing.
		targetObject = goDoodads != null ? goDoodads.transform.FindChild("wj gonghui rizhi") : null;
		targetPlayAnim(true);
		
		StartCoroutine(yielCamAnimFinish());
	}

	/// <summary>
	/// The contribute and manager views only move the camera: they play no doodad animation and
	/// leave targetObject as it is.
	/// </summary>
	public void playContributeCamAnim(Action animFinishCall)
	{
		this.animFinishCall = animFinishCall;		
		TweenPosition.Begin(thisCameraTrans.gameObject, 1f, contributeDummy.localPosition);
		TweenRotation.Begin(thisCameraTrans.gameObject, 1f, contributeDummy.localRotation);
		
		StartCoroutine(yielCamAnimFinish());
	}

	public void playDunCamAnim(Action animFinishCall)
	{
		this.animFinishCall = animFinishCall;		
		TweenPosition.Begin(thisCameraTrans.gameObject, 1f, dunDummy.localPosition);
		TweenRotation.Begin(thisCameraTrans.gameObject, 1f, dunDummy.localRotation);
		
		targetObject = goDoodads != null ? goDoodads.transform.FindChild("wj_gonghui ditu") : null;
		targetPlayAnim(true);

		StartCoroutine(yielCamAnimFinish());
	}

	public void playShopCamAnim(Action animFinishCall)
	{
		this.animFinishCall = animFinishCall;		
		TweenPosition.Begin(thisCameraTrans.gameObject, 1f, shopDummy.localPosition);
		TweenRotation.Begin(thisCameraTrans.gameObject, 1f, shopDummy.localRotation);
		
		targetObject = goDoodads != null ? goDoodads.transform.FindChild("baoxiang") : null;
		targetPlayAnim(true);
		
		StartCoroutine(yielCamAnimFinish());
	}

	public void playMangerCamAnim(Action animFinishCall)
	{
		this.animFinishCall = animFinishCall;		
		TweenPosition.Begin(thisCameraTrans.gameObject, 1f, mangerDummy.localPosition);
		TweenRotation.Begin(thisCameraTrans.gameObject, 1f, mangerDummy.localRotation);
		
		StartCoroutine(yielCamAnimFinish());
	}

	/// <summary>
	/// Only the doodads are destroyed here. The true argument lets DestroyImmediate destroy assets
	/// as well.
	/// </summary>
	public void terminate()
	{
		if (goDoodads != null)
		{
			DestroyImmediate(goDoodads, true);
		}
	}
}
