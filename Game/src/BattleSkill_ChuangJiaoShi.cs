/*
 * Plays a support skill in which one summoned helper runs to each unit in the heal list and cheers
 * beside it. The helper prefab is loaded once and cached in TuNvLangModel. Until it arrives, the
 * target gathering and the ready phase wait in delegateTuNvLangLoading, which the load callback
 * runs. onAttackStart starts the InspireTeam coroutine, which drives the rest of the sequence on
 * fixed waits: spawn hidden helpers, reveal them, run them in, play the cheer animation, attach
 * effects, resolve the hits and end the attack. tuNuLangList and cureTargetUnit are filled in the
 * same loop, so equal indices refer to the same helper and unit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkill_ChuangJiaoShi : BattleSkillEffectBase
{
	public GameObject TuNvLangModel;

	/// <summary>
	/// Holds the work that needs the helper prefab, so it can run immediately or from
	/// onUnitDownloaded.
	/// </summary>
	private Action delegateTuNvLangLoading;
	
	public List<GameObject> tuNuLangList = new List<GameObject>();

	private List<BattleUnit> cureTargetUnit = new List<BattleUnit>();
	
	/// <summary>
	/// Lateral axis along which helpers are scattered, taken from the direction between the self_3
	/// and self_5 dummy bones.
	/// </summary>
	private Vector3 left_right_offset_normal = Vector3.zero;

	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		// Both lists are cleared on each cast, because InspireTeam and TuNvLangPaoBuFinish index
		// them in parallel.
		cureTargetUnit.Clear();
		
		tuNuLangList.Clear();
		
		delegateTuNvLangLoading = delegate() {
			bool isAnyTargetUnitMoving = false;
			
			List<BattleUnit> list = new List<BattleUnit> ();
			foreach (KeyValuePair<int, List<BattleAction.Action>> current in mTargetAction) {
				if (current.Key != mSourceUnit.TeamSlot) {
					BattleUnit battleUnit = Util.BattleScene.GetBattleUnit (current.Key);
					if (battleUnit == null) {
						Debug.LogError ("Cant find battleUnit " + current.Key);
						base.ThrowExceptionForClientEffect ();
						return;
					}
					if (battleUnit.CurrentBattleState != BattleUnitAppearStruct.BattleState.TemplateExitBattle) {
						if (!isAnyTargetUnitMoving) {
							isAnyTargetUnitMoving = !battleUnit.IsStateIdle ();
						}
						list.Add (battleUnit);
					}
				}
			}
			// Each key of changeHPActionList is taken as a unit slot; these units are the heal
			// targets that get a helper each.
			foreach (KeyValuePair<int,List<BattleAction.Action>> current in changeHPActionList) {
				BattleUnit  cureTarget = Util.BattleScene.GetBattleUnit (current.Key);
				cureTargetUnit.Add(cureTarget);
			}
			
			Action action = delegate() {
				Action recoverToAttach2 = delegate() {
					mSourceUnit.FSM_Attack ();
				};
				
				this.onReadyAttackEvent (recoverToAttach2, true);
			};
			// Pursuit skills start at once; other skills queue the start when a target is still
			// moving.
			if (isAnyTargetUnitMoving && !skill.IsPursuitSkill) {
				delayAction item = new delayAction (list,action);
				Util.BattleScene.delayActionList.Add (item);
			} else {
				action();
			}
		};
		
		if (TuNvLangModel == null) {
			Util.ResMan.loadResource ("Prefab/Character/npc_tunvlang", "npc_tunvlang", typeof(KAMob), 0, onUnitDownloaded, null, ResGroup.Fight_3D, true, false);
			
			Transform self5Trans = Util.getChildBone (Util.BattleScene.fightDummyTrans, "self_5",Util.MatchPattern.Whole);
			Transform self3Trans = Util.getChildBone (Util.BattleScene.fightDummyTrans, "self_3",Util.MatchPattern.Whole);
			
			// This axis is computed only when the prefab is not yet cached, so later casts reuse
			// the stored value.
			left_right_offset_normal = Vector3.Normalize(self5Trans.position - self3Trans.position);
			
		} else {
			delegateTuNvLangLoading();
		}
	}

    private void onUnitDownloaded(LoadingCallBackArg lcba)
    {
		// The callback ignores partial progress and null assets; only a finished load sets the
		// model and runs the deferred start.
		if (lcba.progress >= 1 && lcba.asset != null) {
			TuNvLangModel = lcba.assetBundle.mainAsset as GameObject;
			
			delegateTuNvLangLoading();
			
			// The bundle is unloaded only after mainAsset has been read into TuNvLangModel and the
			// deferred start has run.
			Util.ResMan.UnloadAssertBundleResName(lcba.url,false,false);
		} 
    }
	
	public override void onAttackStart()
    {
		Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar (true,mSourceUnit.TeamSlot);
		
		ImmediateDestroyReadyFxList ();
		
		if (mSourceUnit.Team == 0) {
			this.PlayBeginAttackCamera();
		} 
		
		// The source only idles here, because this skill has no attack animation; the coroutine
		// drives the timing instead.
		ToolFunc.PlayAnimation("daiJi", mSourceUnit.mob.gameObject, WrapMode.Loop);
		
		StartCoroutine(InspireTeam());
	}
	
	public void TuNvLangPaoBuFinish(int index)
	{
		// Turns helper index toward the unit at the same index. Only yaw is changed, so the helper
		// stays upright.
		Quaternion quaternion = Quaternion.LookRotation (cureTargetUnit[index].OrigPosition - tuNuLangList[index].transform.position);
		tuNuLangList [index].transform.eulerAngles = new Vector3 (tuNuLangList [index].transform.eulerAngles.x, quaternion.eulerAngles.y, tuNuLangList [index].transform.eulerAngles.z);
		ToolFunc.PlayAnimation("guWu", tuNuLangList[index], WrapMode.Loop);
	}
	
	/// <summary>
	/// Timeline: 0.3 s delay, reveal, 0.5 s delay, then a run lasting paoTime, then 1 s to cheer, 1
	/// s after the effects, and 1 s after the hits. With paoTime 2, FSM_AttackAnimEnd fires about
	/// 5.8 s after the start.
	/// </summary>
	private IEnumerator InspireTeam()
	{
		GameObject skillThrowFXTemplate = Singleton<BattleFXManager>.ins.loadSkillFX (resource.skillResource.throwFx);
		
		for (int i = 0; i < cureTargetUnit.Count; i++)
		{
			GameObject tuNvLang = UnityEngine.Object.Instantiate(this.TuNvLangModel) as GameObject;
			tuNvLang.transform.position = Vector3.zero;
			
			SkinnedMeshRenderer[] coms = tuNvLang.GetComponentsInChildren<SkinnedMeshRenderer>(false);
                        
			foreach (SkinnedMeshRenderer com in coms)
			{
				if( com == null ) continue;
				if( com.gameObject == null ) continue;
				if( com.gameObject.renderer == null ) continue;
				if( com.gameObject.renderer.material == null ) continue;
				
				for(int tsm=0;tsm<com.gameObject.renderer.materials.Length;tsm++)
				{        
					// Every material on each child skinned mesh gets the TSM2/TSMSimple shader
					// with _Brightness 1.2.
					com.gameObject.renderer.materials[tsm].shader = Shader.Find("TSM2/TSMSimple");
					com.gameObject.renderer.materials[tsm].SetFloat("_Brightness",1.2f);
				}
			}
			// The helper stays hidden while its smoke effect plays, and it is revealed after 0.3
			// s.
			tuNvLang.SetActive(false);

			GameObject yanwu = (UnityEngine.Object.Instantiate(skillThrowFXTemplate) as GameObject);
			int offset = UnityEngine.Random.Range(0,2);
			// The first draw picks a sign (0 or 1) and the second picks a magnitude in 0 to 2. A
			// sign of 1 with a magnitude of 1.5 shifts the helper 1.5 units along the negative
			// lateral axis.
			float random = (offset==0?1f:-1f)*UnityEngine.Random.Range(0f,2f);

			if(cureTargetUnit[i].Team == 0)
			{
				// The spawn point is 8 units from selfBackTrans: plus frontNormalized for team 0
				// targets, minus for others.
				tuNvLang.transform.position = Util.BattleScene.selfBackTrans.position + Util.BattleScene.frontNormalized * 8 + left_right_offset_normal * random;
				yanwu.transform.position = tuNvLang.transform.position;
			}
			else
			{
				tuNvLang.transform.position = Util.BattleScene.selfBackTrans.position - Util.BattleScene.frontNormalized * 8 + left_right_offset_normal * random;
				yanwu.transform.position = tuNvLang.transform.position;
			}
			Quaternion quaternion = Quaternion.LookRotation (cureTargetUnit[i].OrigPosition - tuNvLang.transform.position);
			tuNvLang.transform.eulerAngles = new Vector3 (tuNvLang.transform.eulerAngles.x, quaternion.eulerAngles.y, tuNvLang.transform.eulerAngles.z);

			yanwu.transform.rotation = Quaternion.identity;
			yanwu.transform.localScale = Vector3.one;
			// The smoke removes itself after one second through TimedDestroy.
			yanwu.AddComponent<TimedDestroy>().time = 1;
			tuNuLangList.Add(tuNvLang);
		}

		yield return new WaitForSeconds(0.3f);
		for (int i = 0; i < cureTargetUnit.Count; i++)
		{
			tuNuLangList[i].SetActive(true);
		}
		
		yield return new WaitForSeconds(0.5f);
		
		// The run lasts 2 s when active skills are enabled and the cast is not skipped, otherwise
		// 0.5 s.
		float paoTime = (Util.KASetting.ActiveSkillOpen && !mIsSkip) ? 2f : 0.5f;
		for (int i = 0; i < cureTargetUnit.Count; i++)
		{		
			float dist = 0.5f;
			// The stop gap is 0.5 plus the target's scaled collider radius. With radius 0.5 and
			// scale 2 the gap is 1.5.
			if(cureTargetUnit[i].mob != null) dist += cureTargetUnit[i].mob.controller.radius * cureTargetUnit[i].MobScale;
			// Helpers stop on the negative frontNormalized side of team 0 units and on the
			// positive side of other units.
			Vector3 dir =  ( cureTargetUnit[i].Team==0?-1.0f:1.0f ) * (Util.BattleScene.frontNormalized * dist);
			iTween.MoveTo(tuNuLangList[i],iTween.Hash("position",cureTargetUnit[i].OrigPosition + dir,"time",paoTime,"easetype",iTween.EaseType.linear));
			ToolFunc.PlayAnimation("paoBu", tuNuLangList[i], WrapMode.Loop);
		}
				
		yield return new WaitForSeconds(paoTime/2);
		
		// The camera is destroyed halfway through the run, and the helpers turn to cheer once the
		// full run time has passed.
		DestroySkillCamera ();
		
		yield return new WaitForSeconds(paoTime/2);
		
		for (int i = 0; i < tuNuLangList.Count; i++)
		{
			TuNvLangPaoBuFinish(i);
		}
		
		yield return new WaitForSeconds(1f);
		
		for (int i = 0; i < tuNuLangList.Count; i++)
			{
			if (!String.IsNullOrEmpty(resource.skillResource.animationEventFx))
			{
				// animationEventFx holds entries separated by ";", each with fields separated by
				// ","; only the second field, the effect name, is used. Each named effect is
				// attached to every helper.
				string[] datas = resource.skillResource.animationEventFx.Split(';');
				for (int j = 0; j < datas.Length; j++)
				{
					if (String.IsNullOrEmpty(datas[j])) continue;
					string[] data = datas[j].Split(',');
					GameObject gobjt = Singleton<BattleFXManager>.ins.loadSkillFX(data[1]);
					if (gobjt != null)
					{
						GameObject AnimationFx = (UnityEngine.Object.Instantiate(gobjt) as GameObject);
						if (AnimationFx != null)
						{
							if (AnimationFx.GetComponent<Fx>() == null) AnimationFx.AddComponent<Fx>();
							AnimationFx.transform.parent = tuNuLangList[i].transform;
							AnimationFx.transform.localScale = Vector3.one;
							AnimationFx.transform.localPosition = Vector3.zero;
							AnimationFx.transform.localRotation = Quaternion.identity;
						}
					}
				}

			}
		}
		
		yield return new WaitForSeconds(1f);
		
		// All hits are resolved together, after the helpers have cheered and their effects are
		// attached.
		attackTarget (-1);
		
		yield return new WaitForSeconds(1f);

		mSourceUnit.FSM_AttackAnimEnd ();
	}

    /// <summary>
    /// Left empty on purpose, so the base event handling does not run; hits come from InspireTeam
    /// instead.
    /// </summary>
    public override void onAnimationAttackEvent()
    {
    }
		
    public override void onAttackEnding()
    {
		base.onAttackEnding();
		
		for (int i = 0; i < this.tuNuLangList.Count; i++) {
			// Helpers are destroyed rather than pooled, because each cast instantiates new ones.
			UnityEngine.Object.Destroy (this.tuNuLangList [i]);
		}
		this.tuNuLangList.Clear ();
	}
}
