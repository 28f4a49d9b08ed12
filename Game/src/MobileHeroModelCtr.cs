/*
 * Shows one hero or guardian model inside a UI widget and caches each loaded model by id, so
 * switching back to a model reuses it instead of loading it again. setHeroModel and setGFModel
 * hide the previous cached model and record the new resource, sound list and id. They then
 * reattach the cached instance, or start an asynchronous load whose callback instantiates, caches
 * and attaches the model. instantiateAvatar places the model, starts its idle clip, sets shaders
 * and render order, and restarts a repeating timer for an extra idle clip. Drags rotate the
 * holder, clicks cycle attack clips and sounds, and OnDestroy destroys every cached instance.
 */
using System.Collections.Generic;

using UnityEngine;

public class MobileHeroModelCtr : MonoBehaviour
{
	public Transform tranAvatar;
	public UIWidget avatarUse;
	public NGUIExtraButton btnDragModel;

	public bool isLoading;
	public GameObject avatar;
	
	MobConf.MobResourceInfo bodyMobResInfo;
	/// <summary>
	/// Id of the model currently wanted; the load callback compares against it to drop results for
	/// models that are no longer current.
	/// </summary>
	int curid;
	bool isGuardianForce;
	/// <summary>
	/// Suffix of the next gongJi_ clip to try; the click handler keeps it within 0..3.
	/// </summary>
	int lastAnimIndex;
	/// <summary>
	/// Comma-separated sound names, split again on each play.
	/// </summary>
	string soundStr = string.Empty;
	Dictionary<int, KAMob> modelDic = new Dictionary<int, KAMob>();

	public void setHeroModel(MobConf.MobHeroInfo curHeroConfInfo)
	{
		// The old model is hidden rather than destroyed so the cache can reuse it; this reads
		// curid before it is overwritten below.
		if(modelDic.ContainsKey(curid))
		{
			modelDic[curid].transform.localScale = Vector3.zero;
			modelDic[curid].transform.localPosition = new Vector3(10000f, 10000f, 0f);
		}	
	
		bodyMobResInfo = ConfMan.ins.MobConf.getMobResourceInfo(curHeroConfInfo.mobHeroInfo.resourceId);
		soundStr = curHeroConfInfo.mobHeroInfo.soundEffect;
		curid = curHeroConfInfo.mobHeroInfo.id;
		// Stays true until instantiateAvatar finishes; if refreshAvatar returns early without
		// loading, it stays true.
		isLoading = true;
		isGuardianForce = false;
		lastAnimIndex = 0;
		
		// When this returns a model it is attached first, but the cached model attached next
		// replaces it as avatar.
		KAMob attachMob = Util.GetHeroModel(bodyMobResInfo);
		if(attachMob != null)
		{
			instantiateAvatar(attachMob, tranAvatar);
		}
		
		if(modelDic.ContainsKey(curid)){
			instantiateAvatar(modelDic[curid], tranAvatar);
		}else
		{
			refreshAvatar();
		}			
	}
	
	void refreshAvatar()
	{
		avatar = null;
		if(tranAvatar != null)
		{
			if(bodyMobResInfo == null)
			{
				Debug.LogError("[LoadModel] No MobResourceInfo:" + curid);
				return;
			}
			// arg carries the requested id and parent so the callback can tell which request
			// finished.
			Util.LoadModelArg arg = new Util.LoadModelArg();
			arg.Parent = tranAvatar;
			arg.Id = curid;
			string filename = bodyMobResInfo.mobResourceInfo.filename;
			string objectname = bodyMobResInfo.mobResourceInfo.objectname;
			Util.ResMan.loadResource("Prefab/Character/" + filename, objectname, typeof(KAMob), 
				0, new System.Action<LoadingCallBackArg>(onAvatarDownloaded), arg, ResGroup._3D, false, false);
		}
	}
	
	void onAvatarDownloaded(LoadingCallBackArg lcba)
	{
		Util.LoadModelArg arg = (Util.LoadModelArg)lcba.userData;
		// Example: id 5 is requested and the user then switches to id 7; when 5 arrives, curid is
		// 7, so its bundle is unloaded and nothing is attached. This also catches a destroyed
		// component or a missing asset.
		if(arg.Id != curid || this == null||lcba.asset == null)
		{
			Util.ResMan.UnloadAssertBundleResName(lcba.url, false, false);
			return;
		}
		
		KAMob mobprefab = Object.Instantiate(lcba.asset) as KAMob;
		// The cache holds the scene instance, not the prefab.
		modelDic[arg.Id] = mobprefab;
		
		instantiateAvatar(mobprefab, arg.Parent);
		
		if(arg.OnLoaded != null){
			arg.OnLoaded(mobprefab.transform.gameObject, arg);
		}
		Util.addLoadedModelAssertUrl(lcba.url);
		
	}
	
	void instantiateAvatar(KAMob mob, Transform parent)
	{		
		mob.sendMessageObj = gameObject;
		
		Util.setLayer(mob.transform, 9);
		mob.transform.parent = parent;
		mob.transform.localPosition = Vector3.zero;
		// resetAvatarPos repeats this scale and facing, so both must change together.
		mob.transform.localScale = Vector3.one * 140f;
		mob.transform.localEulerAngles = new Vector3(0f, 180f, 0f);
		avatar = null;
		avatar = mob.gameObject;
		
		// Clears any drag rotation left by the previous model.
		tranAvatar.localEulerAngles = new Vector3(0f, 0f, 0f);
		
		Animation anim = mob.GetComponent<Animation>();
		if(anim != null)
		{
			anim.cullingType = AnimationCullingType.AlwaysAnimate;
		}
		if(anim != null && anim.GetClip("daiJi") != null)
		{
			anim.clip = anim["daiJi"].clip;
		}
		if(anim != null && anim.GetClip("daiJi") != null)
		{
			anim.Play("daiJi");
		}
	
		// Guardian models keep their own shaders; for heroes, mesh renderers are changed only when
		// no skinned renderers exist.
		if(!isGuardianForce)
		{
			SkinnedMeshRenderer[] renders = mob.transform.GetComponentsInChildren<SkinnedMeshRenderer>(true);	
			for(int i = 0;i < renders.Length;i++){
				for (int j = 0; j < renders[i].materials.Length; j++) {
					renders[i].materials[j].shader = Shader.Find("TSM2/TSMSimple");
				}
			}
			if(renders.Length == 0)
			{
				MeshRenderer[] mrenders = mob.transform.GetComponentsInChildren<MeshRenderer>(true);	
				for(int i = 0;i < mrenders.Length;i++){
					for (int j = 0; j < mrenders[i].materials.Length; j++) {
						mrenders[i].materials[j].shader = Shader.Find("TSM2/TSMSimple");
					}
				}
			}
		}

		// The existing component is reused because cached models pass through here more than once.
		RenderQueueModifier rqm = mob.transform.gameObject.GetComponent<RenderQueueModifier>();
		if(rqm == null)
		{
			rqm = mob.transform.gameObject.AddComponent<RenderQueueModifier>();
		}
		rqm.m_target = avatarUse;
		rqm.m_type = RenderQueueModifier.RenderType.FRONT;
		
		// Cancelling first stops repeats from stacking; the special clip first plays after 5
		// seconds, then every 10.
		CancelInvoke("playSpecialAnim");
		InvokeRepeating("playSpecialAnim", 5f, 10f);
		
		isLoading = false;

		
	}
	
	public void resetAvatarPos()
	{
		// Assumes avatar is set and has an Animation with a daiJi clip.
		avatar.transform.parent = tranAvatar;
		avatar.transform.localPosition = Vector3.zero;
		avatar.transform.localScale = Vector3.one * 140f;
		avatar.transform.localEulerAngles = new Vector3(0f, 180f, 0f);
		Animation anim = avatar.GetComponent<Animation>();
		anim.cullingType = AnimationCullingType.AlwaysAnimate;
		AnimationState animinfo = anim["daiJi"];
		animinfo.wrapMode = WrapMode.Loop;
		anim.Play("daiJi");
	}
	
	private void onBtnDragModel(NGUIExtraControl sender, Vector2 delta)
	{
		tranAvatar.Rotate(0f, -delta.x, 0f, Space.Self);
	}
	
	private void onBtnClickModel(NGUIExtraControl sender)
	{
		if(avatar == null)
		{
			return;
		}
		
		// A click restarts the timer so the special idle clip does not cut in right away.
		CancelInvoke("playSpecialAnim");
		InvokeRepeating("playSpecialAnim", 5f, 10f);
		
		Animation anim = avatar.GetComponent<Animation>();
		string animString = "gongJi_" + lastAnimIndex;
		// Example: lastAnimIndex is 1 and only gongJi_0 and gongJi_2 exist, so gongJi_2 plays and
		// the index becomes 3; on the next click gongJi_3 is missing, nothing plays, and the index
		// wraps to 0.
		for(int i = lastAnimIndex; i <= 3; i ++)
		{
			animString = "gongJi_" + i;
			if(anim[animString] != null)
			{
				lastAnimIndex = i;
				break;
			}
		}
		
		if(anim != null && anim[animString] != null)
		{
			anim[animString].wrapMode = WrapMode.Once;
			anim.Play(animString);
			anim.PlayQueued("daiJi");
		}

		lastAnimIndex ++;
		lastAnimIndex = lastAnimIndex > 3 ? 0 : lastAnimIndex;

		
		if(!isGuardianForce)
		{
			playSoundEffect(true, 0);	
		}
	}


	/// <summary>
	/// Hides the controller by moving it 10000 units up instead of deactivating it.
	/// </summary>
	public bool enable
	{
		set
		{
			if (!value)
			{
				this.transform.localPosition = new Vector3(0f, 10000f, 0f);
			}
			else
			{
				this.transform.localPosition = Vector3.zero;
			}
		}
	}
	
	public void playIdleAnim()
	{
		if(avatar != null)
		{
			Animation anim = avatar.GetComponent<Animation>();
			anim.Play("daiJi");
		}
	}
	
	/// <summary>
	/// Returns the shengLi clip length so callers can wait for it, or 0 when there is no avatar.
	/// </summary>
	public float playStarUpAnim()
	{
		if(avatar == null)
		{	
			return 0f;
		}
		
		Util.MusicPlay("GRADE_UP", false);
		if(!isGuardianForce)
		{
			playSoundEffect(false, 1);	
		}
		
		Animation anim = avatar.GetComponent<Animation>();
		if(anim != null)
		{
			anim["shengLi"].wrapMode = WrapMode.Once;
			anim.Play("shengLi");
			anim.PlayQueued("daiJi");
		}
		return anim["shengLi"].length;
	}
	
	/// <summary>
	/// Same clip as the star-up animation, but with no music or hero sound.
	/// </summary>
	public float playRecruitAnim()
	{
		if(avatar == null)
		{
			return 0f;
		}
		
		
		Animation anim = avatar.GetComponent<Animation>();
		if(anim != null)
		{
			anim["shengLi"].wrapMode = WrapMode.Once;
			anim.Play("shengLi");
			anim.PlayQueued("daiJi");
		}
		return anim["shengLi"].length;		
	}
	
	public float playStageUpAnim()
	{
		if(avatar == null)
		{	
			return 0f;
		}
		
		Util.MusicPlay("EVOLUTION", false);
		if(!isGuardianForce)
		{
			playSoundEffect(false, 1);	
		}
		
		Animation anim = avatar.GetComponent<Animation>();
		if(anim != null)
		{
			anim["shengLi"].wrapMode = WrapMode.Once;
			anim.Play("shengLi");
			anim.PlayQueued("daiJi");
		}
		return anim["shengLi"].length;		
	}
	
	/// <summary>
	/// Uses gongJi_0 instead of shengLi and returns that clip's length.
	/// </summary>
	public float playEquipAnim()
	{
		if(avatar == null)
		{
			return 0f;
		}
		
		Util.MusicPlay("EVOLUTION", false);
		if(!isGuardianForce)
		{
			playSoundEffect(false, 1);	
		}
		
		Animation anim = avatar.GetComponent<Animation>();
		if(anim != null)
		{
			anim["gongJi_0"].wrapMode = WrapMode.Once;
			anim.Play("gongJi_0");
			anim.PlayQueued("daiJi");
		}
		
		return anim["gongJi_0"].length;
	}
	
	private void playSoundEffect(bool random, int index = 0)
	{
		
		// Every listed sound is stopped first so only one plays at a time. With "a,b,c",
		// Random.Range(0, 3) picks an index from 0 to 2.
		string[] str = soundStr.Split(',');
		for(int i = 0,j = str.Length;i < j;++i)
		{
			Util.SoundEffectStop(str[i]);
		}
		
		if(random)
		{
			index = Random.Range(0, str.Length);
		}
		
		// With random false, an index past the last name falls back to the last name.
		if(index >= str.Length)
		{
			index = str.Length - 1;
		}
		Util.HeroSoundEffectPlay(str[index]);
	}
	
	void playSpecialAnim()
	{	
		if(avatar == null)
			return;
		
		// Plays daiJi1 only when the model has it, then goes back to daiJi.
		if(avatar.animation["daiJi1"] != null)
		{
			avatar.animation.Play("daiJi1");
			avatar.animation.PlayQueued("daiJi");
		}
		
	}	
	
	/// <summary>
	/// Unlike setHeroModel, skips Util.GetHeroModel and sets isGuardianForce, which keeps shaders
	/// unchanged and silences click sounds.
	/// </summary>
	public void setGFModel(GuardianForceConf.GFBaseInfo curGFInfo)
	{
		if(modelDic.ContainsKey(curid))
		{
			modelDic[curid].transform.localScale = Vector3.zero;
			modelDic[curid].transform.localPosition = new Vector3(10000f, 10000f, 0f);
		}	
	
		bodyMobResInfo = ConfMan.ins.MobConf.getMobResourceInfo(curGFInfo.guardianForceInfo.resourceId);
		soundStr = curGFInfo.guardianForceInfo.soundEffect;
		curid = curGFInfo.guardianForceInfo.id;
		isLoading = true;
		isGuardianForce = true;
		lastAnimIndex = 0;
		
		if(modelDic.ContainsKey(curid)){
			instantiateAvatar(modelDic[curid], tranAvatar);
		}else
		{
			refreshAvatar();
		}
		
	}
	
	void Awake()
	{
		// Registered here and removed in OnDestroy.
		btnDragModel.dragCallbacks.Add(onBtnDragModel);
		btnDragModel.clickCallbacks.Add(onBtnClickModel);
	}
	
	void OnDestroy()
	{
		btnDragModel.dragCallbacks.Remove(onBtnDragModel);
		btnDragModel.clickCallbacks.Remove(onBtnClickModel);
		
		foreach(var a in modelDic)
		{
			DestroyImmediate(a.Value.gameObject, true);
		}
		
	}

}
