/*
 * Loads and plays the cutscene sequences a summon beast shows when it enters battle or uses an
 * active skill. InitSummonBeastSequence starts a coroutine that requests the prefabs, and the load
 * callbacks keep one inactive template per beast ID under this object. PlaySBBattleSequence
 * instantiates a copy, parents the beast into it, and changes lighting, layer, time scale and
 * cameras. It shows the skip button and installs a completion delegate that puts the beast back
 * and runs the caller's finish action.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SummonBeastSequencerManager : Singleton<SummonBeastSequencerManager> 
{
	#region var
	
	/// <summary>
	/// Templates keyed by beast ID: inactive children of this object, filled by the load callbacks
	/// and copied on each play.
	/// </summary>
	public Dictionary<int, GameObject> SBIntoBattleSequenceDic = new Dictionary<int, GameObject>();
	public Dictionary<int, GameObject> SBActiveSkillSequenceDic = new Dictionary<int, GameObject>();

	private Action delegateFinishAction;
    private SummonBeastSequencer summonBeastSequencer;	
	private Color ambientLight = new Color(0, 0, 0, 0);
	
	private int cullLayer;
	
	private bool IsShowSkip = false;
    private Texture2D skipTex;
    private Rect skipRect;
    private bool IsSetting = false;
	
    private bool isPlaySequence = false;
	
    /// <summary>
    /// IDs already passed to InitSummonBeastSequence; the list guards against loading the same
    /// beast twice.
    /// </summary>
    private List<int> LoadingSBSequenceList = new List<int>();
    /// <summary>
    /// URLs of bundles loaded while a battle scene exists; they stay loaded until
    /// UnLoadSBSequenceResource.
    /// </summary>
    private List<string> dirtySBSequenceList = new List<string>();

	#endregion
	
	#region property

		public bool IsPlaySequence
		{
			get { return isPlaySequence; }
		}
		
		public bool IsLoadingFinish
		{
			get 
			{ 
				if(LoadingSBSequenceList.Count == SBIntoBattleSequenceDic.Count)
					return true;
				
				return false; 
			}
		}
		
	#endregion
	

    protected override void Init()
	{
		base.Init();
		
		dirtySBSequenceList.Clear();

        skipTex = Resources.Load("Texture/skip") as Texture2D;
        // Scales the skip texture when the screen is taller than 540: at a height of 1080 the
        // factor is 2, so the button is twice the texture size and sits 20 pixels from the top and
        // right edges.
        float size = 1.0f;
        if (Screen.height > 540)
        {
            size = Screen.height / 540.0f;
        }

        skipRect = new Rect(Screen.width - skipTex.width * size - 20, 20, skipTex.width * size, skipTex.height * size);
		
        IsShowSkip = false;
		
		isPlaySequence = false;
		
		LoadingSBSequenceList.Clear();
    }

    public override void OnDestroyThis()
    {  	
    	SBIntoBattleSequenceDic.Clear();
    	SBActiveSkillSequenceDic.Clear();
		LoadingSBSequenceList.Clear();
		
		base.OnDestroyThis();
    }

    void OnGUI()
    {
        if (!IsShowSkip)
            return;

        if (!IsSetting)
        {
            // Clears the button style backgrounds of the active GUI skin so only the skip texture
            // shows; the change is made on the shared skin.
            GUI.skin.button.normal.background = null;
            GUI.skin.button.active.background = null;
            GUI.skin.button.hover.background = null;
            GUI.skin.button.focused.background = null;

            IsSetting = true;
        }

        GUI.DrawTexture(skipRect, skipTex);

        // An empty-label button over the drawn texture catches clicks and ends the current
        // sequencer early.
        if (GUI.Button(skipRect, string.Empty))
        {
            if (summonBeastSequencer != null)
                summonBeastSequencer.EndSequencer();
        }
    }

	#region load
	public void InitSummonBeastSequence(int summonBeastID, SkillConf.SkillResource activeSkillResource = null)
	{
		// An ID is accepted once until Init or OnDestroyThis clears the list, so a later call with
		// a skill resource for the same ID loads nothing.
		if(LoadingSBSequenceList.Contains(summonBeastID))
			return;
		
		LoadingSBSequenceList.Add(summonBeastID);
		
		StartCoroutine(waitLoading(summonBeastID, activeSkillResource));
	}
	
	private IEnumerator waitLoading(int summonBeastID, SkillConf.SkillResource activeSkillResource)
	{
		// 是否有出场序列动画
		if(!SBIntoBattleSequenceDic.ContainsKey(summonBeastID))
		{
			// The beast ID is passed as user data so the callback knows which entry to fill.
			Util.ResMan.loadResource("prefab/summonbeastsequence/" + summonBeastID + "_sequence_enter", "fx_empty" , 
				typeof(GameObject), 0, onSBIntoBattleSequenceDownloaded, summonBeastID, ResGroup.Fight_3D, true, false);
		}
		
		// 主动技能
		if(! SBActiveSkillSequenceDic.ContainsKey(summonBeastID) && activeSkillResource != null && !string.IsNullOrEmpty(activeSkillResource.skillResource.readyAnim) &&
			activeSkillResource.skillResource.readyAnim.Contains("sequence"))
		{
			// Reached only when the skill's ready animation name contains sequence; waiting one
			// frame makes the skill request start a frame after the enter request.
			yield return null;
			
			Util.ResMan.loadResource("prefab/summonbeastsequence/" + summonBeastID + "_sequence_gongji", "fx_empty" , 
				typeof(GameObject), 0, onSBActiveSkillBattleSequenceDownloaded, summonBeastID, ResGroup.Fight_3D, true, false);
		}
	}
	
	private void onSBIntoBattleSequenceDownloaded(LoadingCallBackArg lcba)
	{
		// Loads that are only partly done or have failed are ignored; the template is instantiated
		// inactive under this object and replaces any earlier entry for the ID.
		if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
			GameObject sequenceObj = Instantiate(lcba.assetBundle.mainAsset) as GameObject;
            sequenceObj.transform.parent = this.transform;
            sequenceObj.SetActive(false);
            
            int summonBeastID = (int)lcba.userData;
            SBIntoBattleSequenceDic[summonBeastID] = sequenceObj;
			
			// Outside battle the bundle is unloaded right after the copy is made; during battle
			// its URL is queued for UnLoadSBSequenceResource.
			if(Util.BattleScene == null)
			{
				Util.ResMan.UnloadAssertBundleResName(lcba.url);
			}
			else
			{
				dirtySBSequenceList.Add(lcba.url);
			}
        }
	}
	
	private void onSBActiveSkillBattleSequenceDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
			GameObject sequenceObj = Instantiate(lcba.assetBundle.mainAsset) as GameObject;
            sequenceObj.transform.parent = this.transform;
            sequenceObj.SetActive(false);
            
            int summonBeastID = (int)lcba.userData;
            SBActiveSkillSequenceDic[summonBeastID] = sequenceObj;

			if(Util.BattleScene == null)
			{
				Util.ResMan.UnloadAssertBundleResName(lcba.url);
			}
			else
			{
				dirtySBSequenceList.Add(lcba.url);
			}
        }
	}
	
	public void UnLoadSBSequenceResource()
	{
		// Unloads each queued bundle, then clears the queue so a second call does nothing.
		for(int i=0; i<dirtySBSequenceList.Count; i++)
		{
			Util.ResMan.UnloadAssertBundleResName(dirtySBSequenceList[i]);
		}
		
		dirtySBSequenceList.Clear();
	}
	#endregion
	
	#region play
	// 出场动画
	public bool PlaySBIntoBattleSequence(int summonBeastID, BattleUnit summonBeast, Action _delegateFinishAction)
	{
		// 5v5时，出场动画只有 主宠 有 !!
		if(!SBIntoBattleSequenceDic.ContainsKey(summonBeastID) || (Util.BattleScene != null && Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP))
			return false;
		
		// Reached only when a template exists and the fight is not PVP; the result tells whether
		// the sequence started.
		return PlaySBBattleSequence(SBIntoBattleSequenceDic[summonBeastID], summonBeast, _delegateFinishAction);
	}
	
	public bool PlaySBIntoBattleSequence(BattleUnit summonBeast, Action _delegateFinishAction)
	{
		// 5v5时，出场动画只有 主宠 有 !!
		if(!SBIntoBattleSequenceDic.ContainsKey(summonBeast.HeroCode) || (Util.BattleScene != null && Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP))
			return false;
		
		return PlaySBBattleSequence(SBIntoBattleSequenceDic[summonBeast.HeroCode], summonBeast, _delegateFinishAction);
	}
	
	// 主动技能动画
	public bool PlaySBActiveAttackBattleSequence(string activeSkillName, BattleUnit summonBeast, Action _delegateFinishAction)
	{
		if(Util.BattleScene != null && Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP)
			return false;

		// Matches activeSkillName against each template's string form, which includes its object
		// name; the first match in dictionary order plays.
		foreach(GameObject sequence in SBActiveSkillSequenceDic.Values)
		{
			if(sequence.ToString().Contains(activeSkillName))
			{
				return PlaySBBattleSequence(sequence, summonBeast, _delegateFinishAction, true);
			}
		}
		
		return false;
	}

	public bool PlaySBActiveAttackBattleSequence(BattleUnit summonBeast, Action _delegateFinishAction)
	{
		if(!SBActiveSkillSequenceDic.ContainsKey(summonBeast.HeroCode) || (Util.BattleScene != null && Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP))
			return false;
		
		// Skill sequences pass IsActiveSkill as true, which skips the enter animation and its
		// extra effect at completion.
		return PlaySBBattleSequence(SBActiveSkillSequenceDic[summonBeast.HeroCode], summonBeast, _delegateFinishAction, true);
	}
	
	private bool PlaySBBattleSequence(GameObject summonSequenceDic, BattleUnit summonBeast, Action _delegateFinishAction, bool IsActiveSkill = false)
	{
		if(summonSequenceDic == null || summonBeast == null)
			return false;

		// Saves the current time scale and forces it to 1 so the sequence runs at normal speed;
		// the completion delegate puts the saved value back.
		float currentTimeScale = Time.timeScale;
		Time.timeScale = 1.0f;
		
        // A copy is played, so the stored template stays inactive for later plays.
        GameObject sequenceObj = Instantiate((UnityEngine.Object)summonSequenceDic) as GameObject;
        sequenceObj.SetActive(true);

		bool IsChangeLyaerIndex = false;
        summonBeastSequencer = sequenceObj.GetComponent<SummonBeastSequencer>();
        
        // Sequences marked IsOrigPosition play at the beast's original position and rotation; the
        // others play at a fixed position of (10000, 10000, 0) with their own ambient color.
        if(summonBeastSequencer.IsOrigPosition)
        {
			// 原始位置 出场 or 主动技能
        	sequenceObj.transform.position = summonBeast.OrigPosition;
	       	sequenceObj.transform.rotation = summonBeast.OrigRotation;
	       	sequenceObj.transform.localScale = Vector3.one;
        }
        else
        {
	       	sequenceObj.transform.position = new Vector3(10000, 10000, 0);
	       	sequenceObj.transform.rotation = Quaternion.identity;
	       	sequenceObj.transform.localScale = Vector3.one;
	       	
			// 3D的异状层: 背景中主mainlight，选择场景中有mainlight
			if(Util.BattleScene != null && Util.BattleScene.getMainLight() != null)
			{
				// The scene's main light, whether in battle or in the main castle, is turned off
				// during the sequence and turned back on at completion.
				Util.BattleScene.getMainLight().enabled = false;
			}
			else if(Util.SceneMan.IsInMainCastle)
			{
				MainScene ms = (MainScene)Util.SceneMan.CurrentScene.scene;
				if(ms.EnvInfo != null && ms.EnvInfo.mainLight != null)
					ms.EnvInfo.mainLight.enabled = false;
			}
			
			ambientLight = RenderSettings.ambientLight;
			RenderSettings.ambientLight = summonBeastSequencer.ambientLight;
			
			// Moves the beast to the player layer if it is not already there, saving the old layer
			// in cullLayer and flagging that it was changed.
			if(summonBeast.gameObject.layer != Util.LAYER_PLAYER)
			{
				cullLayer = summonBeast.gameObject.layer;
				Util.setLayer(summonBeast.transform, Util.LAYER_PLAYER);
				
				IsChangeLyaerIndex = true;
			}
        }
        
        // The beast becomes a child of the sequencer's summonBeast object, reset to its origin so
        // the sequence moves it.
        summonBeast.transform.parent = summonBeastSequencer.summonBeast.transform;
  		summonBeast.transform.localPosition = Vector3.zero;
        summonBeast.transform.localRotation = Quaternion.identity;
        summonBeast.transform.localScale = Vector3.one;

		// The model's own scale is saved and set to one during the sequence; completion restores
		// it.
		Vector3 modelScale = summonBeast.mob.transform.localScale;
		summonBeast.mob.transform.localScale = Vector3.one;
        // 隐藏开场无须关注的特效
        SignalSlot.ExcuteIsOpenBattleSceneEffectObjCallBack(false);
        // 完成回调
        Action delegateOnComplete = delegate {
	        // Completion hides the skip button and returns the beast to its original position,
	        // rotation and scale with no parent.
	        IsShowSkip = false;
	        
	        summonBeast.transform.parent = null;
	        summonBeast.transform.position = summonBeast.OrigPosition;
	        summonBeast.transform.rotation = summonBeast.OrigRotation;
	        summonBeast.transform.localScale = Vector3.one;
			summonBeast.mob.transform.localScale = modelScale;
			
			Time.timeScale = currentTimeScale;
			
	        // 原始位置 出场 or 主动技能
	        if(Util.BattleScene != null && !summonBeastSequencer.IsOrigPosition)
	        {
	        	// animation
	        	// 播放主动技能动画时，不应该播放对应动画
		        float animationTime = IsActiveSkill ? 0.0f : ToolFunc.PlayAnimation("enterBattle", summonBeast.mob.gameObject, WrapMode.Once);

				// A beast whose model name contains that marker also gets an extra effect on
				// enter, carrying a TimedDestroy with a time of 2.0.
				if(summonBeast.mob.name.Contains("huoyanmowang") && !IsActiveSkill)
				{
					GameObject fxHuoYanMoWang = Instantiate(Singleton<BattleFXManager>.ins.fxHuoYanMoWangFx) as GameObject;
					fxHuoYanMoWang.transform.parent = summonBeast.transform;
					fxHuoYanMoWang.transform.localPosition = new Vector3(0, 0.1f, 0);
					fxHuoYanMoWang.transform.localRotation = Quaternion.identity;
					fxHuoYanMoWang.transform.localScale = Vector3.one;
					
					TimedDestroy td = fxHuoYanMoWang.AddComponent<TimedDestroy>();
					td.time = 2.0f;
				}

		        delegateFinishAction = delegate 
		        {
		        	ToolFunc.PlayAnimation("daiJi", summonBeast.mob.gameObject, WrapMode.Loop);
		        };
		        
				delegateFinishAction += _delegateFinishAction;
				
	            KAMain.DelayAction dA = new KAMain.DelayAction();
	            // The delay is the value ToolFunc.PlayAnimation returns for the enter animation,
	            // or 0 for skill sequences, so the finish actions wait for it.
	            dA.time = animationTime;
	            dA.delegateStartContinue = delegate { 
					isPlaySequence = false;
					
					if(delegateFinishAction != null)
						delegateFinishAction();
		    	};
	        	// In battle, isPlaySequence clears and the finish actions run only when KAMain
	        	// processes this delayed action.
	        	Util.KAMain.delayActionList.Enqueue(dA);
				
				// 3D的异状层
				if(Util.BattleScene.getMainLight() != null)
				{
					Util.BattleScene.getMainLight().enabled = true;
				}
			
				RenderSettings.ambientLight = ambientLight;
	        }
	        else
	        {
		        // Outside battle the finish actions run at once; ambient color, layer and light
		        // are restored only for sequences not played at the original position.
		        if(!summonBeastSequencer.IsOrigPosition)
		        {
			        // 3D的异状层
					RenderSettings.ambientLight = ambientLight;

					if(IsChangeLyaerIndex)
						Util.setLayer(summonBeast.transform, cullLayer);
						
					if(Util.SceneMan.IsInMainCastle)
					{
						MainScene ms = (MainScene)Util.SceneMan.CurrentScene.scene;
						if(ms.EnvInfo != null && ms.EnvInfo.mainLight != null)
							ms.EnvInfo.mainLight.enabled = true;
					}
		        }
	        	
		        delegateFinishAction = delegate {
		        	ToolFunc.PlayAnimation("daiJi", summonBeast.mob.gameObject, WrapMode.Loop);
		        };
		        
				delegateFinishAction += _delegateFinishAction;
				
	        	isPlaySequence = false;
	        	
	        	if(delegateFinishAction != null)
					delegateFinishAction();
	        }
	        
        	// Both paths then drop the sequencer reference and re-enable the main camera objects,
        	// the UI camera and the effects hidden at the start.
        	summonBeastSequencer = null;
        	
			SignalSlot.ExcuteShowMainCameraObjCallBack(true);
        	Util.KAMain.uiCamera.camera.enabled = true;
        	
	        // 显示开场动画隐藏前关闭掉的特效
			SignalSlot.ExcuteIsOpenBattleSceneEffectObjCallBack(true);
        };
        
       	// Handed to the sequencer as its finish delegate before the cameras are turned off and the
       	// sequence starts.
       	summonBeastSequencer.delegateFinishSequencer = delegateOnComplete;
        
		SignalSlot.ExcuteShowMainCameraObjCallBack(false);
		Util.KAMain.uiCamera.camera.enabled = false;
         
		isPlaySequence = true;
		
		summonBeastSequencer.StartSequencer();
		
		IsShowSkip = true;
		
		return true;
	}
	#endregion
}
