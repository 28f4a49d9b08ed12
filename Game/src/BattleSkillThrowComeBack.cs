/*
 * Throw skill whose thrown object is held in the caster's hand. Excute caches that held object,
 * picks the targets and starts the attack like the other throw skills. The animation event hides
 * the held object and, for each target, creates a ThrowObjComeBack carrier. That carrier receives
 * the target's shouJi bone, the caster's youShou bone, the slot and ResetOrigianlThrow, which
 * shows the held object again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public class BattleSkillThrowComeBack : BattleSkillEffectBase
{
	/// <summary>
	/// The held object is cached and looked up only when the field is null; ResetOrigianlThrow
	/// clears it, so the next cast after a finished throw looks it up again.
	/// </summary>
	private Transform OriginalThrowObj;
	#region implement BattleSkillBase methods
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		
		if(OriginalThrowObj == null)
		{
			OriginalThrowObj = _SourceUnit.mob.youShouTran.GetComponentInChildren<Transform>();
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
		if(OriginalThrowObj != null)
		{
			// 飞刀从手上消失
			OriginalThrowObj.gameObject.SetActive(false);
		}

		GameObject effectPrefab = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);

		if (effectPrefab != null)
		{
			// for range attacker effect
			if (mTargetAction.Keys.Count == 0)
			{
				// With zero keys only an error is logged; the loop below then does nothing and no
				// projectile is launched.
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

					Transform shouJi = mSourceUnit.mob.youShouTran;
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
					// The carrier is an empty object aimed at the target's shouJi bone, and the
					// visible effect is attached beneath it.
					g.transform.LookAt(targetUnit.mob.shouJiTran);
					g.transform.localScale = Vector3.one;
					
										
					
					//飞刀光效加载 
					GameObject spawnFx = PoolManager.Pools["fight_fx"].Spawn(effectPrefab.transform).gameObject;
					// The pooled effect is disabled while InitTransformInfo places it under the
					// carrier and is enabled only afterwards.
					spawnFx.SetActive(false);
					ToolFunc.InitTransformInfo(ref spawnFx,g.transform);
					spawnFx.SetActive(true);

					// ResetOrigianlThrow is handed to every projectile, so with several targets it
					// runs several times; only the first call finds the cached object.
					t.PlayThrowObj(0.2f, mSourceUnit, targetUnit.mob.shouJiTran,mSourceUnit.mob.youShouTran, teamSlot, ResetOrigianlThrow);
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
		// attackTarget runs for the hit slot and then for the caster's slot on every arrival.
		attackTarget(targetTeamSlot, false);
		attackTarget(mSourceUnit.TeamSlot, false);
	}

	public override void onAttackEnding()
	{
		base.onAttackEnding();

		mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
	}
	#endregion
	/// <summary>
	/// Shows the held object again and drops the cache; a repeated call does nothing more because
	/// the field is then null.
	/// </summary>
	public void ResetOrigianlThrow()
	{
		if(OriginalThrowObj != null)
		{
			OriginalThrowObj.gameObject.SetActive(true);
		}
		OriginalThrowObj = null;
	}
}
