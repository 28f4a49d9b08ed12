/*
 * Throw skill built like BattleSkillThrowComeBack, but the held object is the dun mesh. Excute
 * finds and caches that mesh, picks the targets and starts the attack. The animation event
 * disables the mesh's renderer and launches one ThrowObjComeBack per target from the caster's
 * zuoshou bone. ResetOrigianlThrow, passed to each carrier, shows the mesh again, and the cache is
 * never cleared, so the search runs only once per instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillThrowMeiDuiComeBack : BattleSkillEffectBase
{
	/// <summary>
	/// Holds the first SkinnedMeshRenderer under the caster's mob whose transform name contains
	/// "dun". It stays null when no name matches, and then the hide and show steps are skipped.
	/// </summary>
	private SkinnedMeshRenderer dunMesh;

	#region implement BattleSkillBase methods
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);

		if(dunMesh == null)
		{
			SkinnedMeshRenderer[] meshes = _SourceUnit.mob.GetComponentsInChildren<SkinnedMeshRenderer>();
			for(int i=0; i<meshes.Length; ++i)
			{
				// Contains is a case-sensitive substring test, so any name with "dun" inside it
				// matches; the order of GetComponentsInChildren decides which match wins.
				if(meshes[i].transform.name.Contains("dun"))
				{
					dunMesh = meshes[i];
					break;
				}
			}
		}

		bool isAnyTargetUnitMoving = false;
		List<BattleUnit> targetUnits = new List<BattleUnit>();
		foreach (KeyValuePair<int, List<BattleAction.Action>> action in targetActions)
		{
			if (action.Key == mSourceUnit.TeamSlot)
				continue;

			BattleUnit target = Util.BattleScene.GetBattleUnit(action.Key);
			if(target == null)
			{
				Debug.LogError("Cant find battleUnit " + action.Key);
				ThrowExceptionForClientEffect();
				return;
			}
			
			if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
				continue;

			if (!isAnyTargetUnitMoving)
				isAnyTargetUnitMoving = !target.IsStateIdle();

			targetUnits.Add(target);
		}
		
		if(targetUnits.Count == 1)
		{
			BattleUnit target = targetUnits[0];
			if (target != null)
			{
				Quaternion turnRotation = Quaternion.LookRotation(target.OrigPosition - mSourceUnit.OrigPosition);
				mSourceUnit.transform.eulerAngles = 
					new Vector3(mSourceUnit.transform.eulerAngles.x, turnRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
			}
		}
		
		Action action2 = delegate() {
			Action readyAction = delegate() {
				mSourceUnit.FSM_Attack();
			};
			onReadyAttackEvent(readyAction);
		};
		
		// A moving target delays the attack start only for non-pursuit skills, and the whole
		// target list goes into the delay entry.
		if (isAnyTargetUnitMoving && !skill.IsPursuitSkill)
		{
			delayAction delayAct = new delayAction(targetUnits, action2);
			Util.BattleScene.delayActionList.Add(delayAct);
		}
		else
			action2();
	}
	#endregion


	#region override BattleSkillEffectBase methods
	public override void onAnimationAttackEvent()
	{
		base.onAnimationAttackEvent();

		// 让盾从手上消失
		if (dunMesh != null)
			dunMesh.enabled = false;

		GameObject effectPrefab = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
				
		if (effectPrefab != null)
		{
			// for range attacker effect
			if (mTargetAction.Keys.Count == 0)
			{
				// With zero keys only an error is logged; the loop below then launches nothing.
				Debug.LogError("targetsActions.Keys == 0");
			}
			
			foreach (int teamSlot in mTargetAction.Keys)
			{
				// self
				if (teamSlot == mSourceUnit.TeamSlot)
				{
					continue;
				}
				else
				{
					BattleUnit targetUnit = Util.BattleScene.GetBattleUnit(teamSlot);
					if (targetUnit == null)
					{
						Debug.LogError("Cant find battleUnit " + teamSlot);
						ThrowExceptionForClientEffect();
						return;
					}
					
					if (targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
						continue;
					
					Vector3 createPosition = Vector3.zero;
					
					// The zuoshou bone is looked up by whole-name match under the mob root for
					// each target; if it is missing, the projectile starts at the mob root.
					Transform shouJi = Util.getChildBone(mSourceUnit.mob.tr, "zuoshou", Util.MatchPattern.Whole);
					if (shouJi != null)
						createPosition = shouJi.position;
					else
					{
						Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
						createPosition = mSourceUnit.mob.tr.position;
					}
					
					//飞刀动画效果
					GameObject g = new GameObject("throwFX");
					ThrowObjComeBack t = g.AddComponent<ThrowObjComeBack>();
					g.transform.position = createPosition;
					g.transform.LookAt(targetUnit.mob.shouJiTran);
					g.transform.localScale = Vector3.one;
					
					//飞刀光效加载 
					GameObject spawnFx = PoolManager.Pools["fight_fx"].Spawn(effectPrefab.transform).gameObject;
					// The pooled effect is disabled while InitTransformInfo places it under the
					// carrier and is enabled only afterwards.
					spawnFx.SetActive(false);
					ToolFunc.InitTransformInfo(ref spawnFx,g.transform);
					spawnFx.SetActive(true);
					
					// The zuoshou bone found above is passed as the caster-side bone, and
					// ResetOrigianlThrow is passed as each projectile's callback.
					t.PlayThrowObj(0.2f, mSourceUnit, targetUnit.mob.shouJiTran, shouJi, teamSlot, ResetOrigianlThrow);
				}
			}
		}
		else 
		{
			Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null"));
			ThrowExceptionForClientEffect();
		}
	}
	
	public override void onThrowHit(int targetTeamSlot)
	{
		attackTarget(targetTeamSlot, false);
		attackTarget(mSourceUnit.TeamSlot, false);
	}

	public override void onAttackEnding()
	{
		base.onAttackEnding();
		
		// Restores the facing that the single-target turn in Excute changed.
		mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
	}
	#endregion

	public void ResetOrigianlThrow()
	{
		// Reactivates the mesh's GameObject and re-enables the renderer. The cache is kept, so
		// when each projectile calls this, it simply repeats the same work.
		if(dunMesh != null)
		{
			dunMesh.gameObject.SetActive(true);
			dunMesh.enabled = true;
		}
	}
}
