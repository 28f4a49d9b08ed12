/*
 * Single-target bow skill with splash. Excute fixes one primary target, turns toward it and starts
 * the attack. The first animation event shows the bow effects, and any later event destroys them
 * and fires an arrow at the primary. When that arrow hits, onThrowHit fires splash arrows from the
 * primary to every other target slot.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillThrowBowAndSplash : BattleSkillThrowBase
{
	/// <summary>
	/// The primary target is the first non-self, non-exited unit found in the action map; FireArrow
	/// and onThrowHit compare slots against it.
	/// </summary>
	public BattleUnit targetUnit;
	/// <summary>
	/// Counts the animation attack events since Excute; 0 selects the bow effects and any higher
	/// value fires an arrow.
	/// </summary>
	private int animationAttackEventCount;

	#region implement BattleSkillBase methods
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		targetUnit = null;
		animationAttackEventCount = 0;

		bool isAnyTargetUnitMoving = false;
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

			// Because the loop stops at the first valid unit, only that unit's idle state decides
			// whether the attack is delayed.
			if (!isAnyTargetUnitMoving)
				isAnyTargetUnitMoving = !target.IsStateIdle();

			targetUnit = target;
			break; // 目前仅支持单体
		}

		// If every slot is the caster or has exited, the skill aborts here.
		if(targetUnit == null)
		{
			Debug.Log("The TargetUnit is null");
			ThrowExceptionForClientEffect();
			return;
		}

		// 转向敌人
		Quaternion turnRotation = Quaternion.LookRotation(targetUnit.OrigPosition - mSourceUnit.OrigPosition);
		mSourceUnit.transform.eulerAngles = 
			new Vector3(mSourceUnit.transform.eulerAngles.x, turnRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);

		Action action2 = delegate() {
			Action readyAction = delegate() {
				mSourceUnit.FSM_Attack();
			};
			onReadyAttackEvent(readyAction);
		};

		if (isAnyTargetUnitMoving && !skill.IsPursuitSkill)
		{
			delayAction delayAct = new delayAction(targetUnit, action2);
			Util.BattleScene.delayActionList.Add(delayAct);
		}
		else
			action2();
	}
		
	#endregion


	#region override BattleSkillEffectBase methods

	/// <summary>
	/// This override does not call the base handler, so the base class's shell-per-target launch
	/// never runs for this skill.
	/// </summary>
	public override void onAnimationAttackEvent()
	{
		if (animationAttackEventCount == 0)
		{
			// bow effect
			for (int i = 0; i < animationEventFxList.Count; i++)
			{
				if (animationEventFxList[i] != null)
					animationEventFxList[i].SetActive(true);
			}
		}
		else
		{
			ImmediateDestroyAnimationEventFxList();

			FireArrow(targetUnit.TeamSlot);
		}

		animationAttackEventCount++;
	}

	public void FireArrow(int teamSlot)
	{
		GameObject prefab = Resources.Load("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;

		if (prefab != null)
		{
			Vector3 createPosition = Vector3.zero;
			Quaternion createRotation = Quaternion.identity;

			// The arrow for the primary leaves from the caster's youShou bone; an arrow for any
			// other slot is a splash arrow that starts at the primary target.
			if (teamSlot == targetUnit.TeamSlot)
			{
				Transform shouJi = mSourceUnit.mob.youShouTran;
				if (shouJi != null)
					createPosition = shouJi.position;
				else
				{
					Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
					createPosition = mSourceUnit.mob.tr.position;
				}
			}
			else
			{
				// This reads the primary target's hit bone, falling back to its model root when
				// the bone is missing.
				Transform targetShouJi = targetUnit.mob.shouJiTran;
				if (targetShouJi != null)
				{
					createPosition = targetShouJi.position;
					createRotation = targetShouJi.rotation;
				}
				else
				{
					Debug.LogError(string.Format("Can't find \"shouJi\" bone in the \"{0}\".", targetUnit.mob.gameObject.name));
					createPosition = targetUnit.mob.tr.position;
				}
			}

			BattleUnit target = Util.BattleScene.GetBattleUnit(teamSlot);
			if(target == null)
			{
				Debug.LogError("Cant find battleUnit " + teamSlot);
				ThrowExceptionForClientEffect();
				return;
			}

			GameObject g = UnityEngine.Object.Instantiate(prefab, createPosition, createRotation) as GameObject;
			ThrowObjFSM t = g.AddComponent<ThrowObjFSM>();

			GameObject effectPrefab = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
			if (effectPrefab != null)
			{
				// The pooled effect is spawned at the pool's default pose and then zeroed locally
				// under the shell, so it sits exactly on the launch point.
				GameObject spawnFx = PoolManager.Pools["fight_fx"].Spawn(effectPrefab.transform).gameObject;
				if (spawnFx != null)
				{
					spawnFx.transform.parent = g.transform;
					spawnFx.transform.localPosition = Vector3.zero;
					spawnFx.transform.localRotation = Quaternion.identity;
					spawnFx.transform.localScale = Vector3.one;

					ThrowFxLogic logic = spawnFx.GetComponent<ThrowFxLogic>();
					if (logic != null)
					{
						t.FlyTime = logic.FlyTime;
					}
					else
					{
						t.FlyTime = 0.15f;
					}
				}
				else
				{
					// If no effect is spawned, the default 0.15 fly time still applies.
					t.FlyTime = 0.15f;
				}

				g.name = "throwFX";
				t.throwSpawnFx = spawnFx;

				Transform shouJi2 = target.mob.shouJiTran;

				// The shell faces this arrow's own target bone, which differs from the primary
				// when the arrow is a splash arrow.
				g.transform.LookAt(target.mob.shouJiTran);
				t.sourceTarget = mSourceUnit.gameObject;

				if (shouJi2 != null)
				{
					t.targetPosition = shouJi2.position;
				}
				else
				{
					Debug.LogError(string.Format("Can't find \"shouJi\" bone in the \"{0}\".", target.name));
					t.targetPosition = target.OrigPosition;
				}

				t.targetTeamSlot = teamSlot;
				t.Fly();
			}
			else
			{
				Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null"));
				ThrowExceptionForClientEffect();
				return;
			}
		}
		else
		{
			Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null"));
			ThrowExceptionForClientEffect();
			return;
		}
	}

	public override void onThrowHit(int teamSlot)
	{
		// A hit on the primary fires an arrow at each other slot in mTargetAction except the
		// caster. Example: with caster slot 1, primary slot 3 and other slots 4 and 5, the hit on
		// 3 fires arrows at 4 and 5. Their hits do not match slot 3, so nothing more is fired, and
		// attackTarget runs for slot 1 three times in all.
		if (teamSlot == targetUnit.TeamSlot)
		{
			foreach (int targetSlot in mTargetAction.Keys)
			{
				if (targetSlot == mSourceUnit.TeamSlot)
					continue;

				if (targetSlot == targetUnit.TeamSlot)
					continue;

				FireArrow(targetSlot);
			}
		}
		attackTarget(teamSlot, false);
		attackTarget(mSourceUnit.TeamSlot, false);
	}

	public override void onAttackEnding()
	{
		base.onAttackEnding();

		// Restores the facing that the turn in Excute changed.
		mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
	}
	#endregion
}
