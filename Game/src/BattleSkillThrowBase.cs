/*
 * Shared projectile logic for throw skills. When the attack animation event fires, one shell is
 * instantiated per target at the caster's youShou bone, and a ThrowObjFSM flies it to the target's
 * shouJi bone. Each arrival comes back through onThrowHit, which calls attackTarget for the hit
 * slot and for the caster. onAttackEnding restores the caster's rotation, and Excute only forwards
 * to BattleSkillEffectBase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public class BattleSkillThrowBase: BattleSkillEffectBase
{
	#region implement BattleSkillBase methods
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
	}
	#endregion


	#region override BattleSkillEffectBase methods
	public override void onAnimationAttackEvent()
	{
		base.onAnimationAttackEvent();

		// Both the shell prefab and the pooled throwFx effect must load; if either is missing, the
		// else branch logs an error and calls ThrowExceptionForClientEffect.
		GameObject prefab = Resources.Load("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;
		GameObject effectPrefab = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);

		if (prefab != null && effectPrefab != null)
		{
			// for range attacker effect
			if (mTargetAction.Keys.Count == 0)
			{
				Debug.LogError("targetsActions.Keys == 0");
				ThrowExceptionForClientEffect();
				return;
			}
			// The loop launches one projectile per remaining slot. A missing unit returns at once,
			// but projectiles already launched for earlier slots keep flying.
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
					Quaternion createRotation = Quaternion.identity;

					Transform shouJi = mSourceUnit.mob.youShouTran;
					if (shouJi != null)
						createPosition = shouJi.position;
					else
					{
						Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
						createPosition = mSourceUnit.mob.tr.position;
					}

					GameObject g = UnityEngine.Object.Instantiate(prefab, createPosition, createRotation) as GameObject;
					ThrowObjFSM t = g.AddComponent<ThrowObjFSM>();
					// The pooled effect is parented to the shell so that it travels with it.
					GameObject spawnFx = PoolManager.Pools["fight_fx"].Spawn(effectPrefab.transform, createPosition, createRotation).gameObject;
					if (spawnFx != null)
					{
						spawnFx.transform.parent = g.transform;
						spawnFx.transform.localScale = Vector3.one;
					}

					g.name = "throwFX";
					ThrowFxLogic logic = spawnFx.GetComponent<ThrowFxLogic>();
					if (logic != null)
					{
						t.FlyTime = logic.FlyTime;
					}
					else
					{
						// This fallback fly time is used when the spawned effect has no
						// ThrowFxLogic.
						t.FlyTime = 0.15f;
					}
					t.throwSpawnFx = spawnFx;
					Transform shouJi2 = targetUnit.mob.shouJiTran;

					// The shell faces the target's model root, but it flies to the shouJi bone, or
					// to OrigPosition when that bone is missing.
					g.transform.LookAt(targetUnit.mob.tr);

					t.sourceTarget = mSourceUnit.gameObject;

					if (shouJi2 != null)
					{
						t.targetPosition = shouJi2.position;
					}
					else
					{
						Debug.LogError(string.Format("Can't find \"shouJi\" bone in the \"{0}\".", targetUnit.name));
						t.targetPosition = targetUnit.OrigPosition;
					}

					t.targetTeamSlot = teamSlot;
					t.Fly();
				}
			}
		}
		else 
		{
			Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null"));
			ThrowExceptionForClientEffect();
		}
	}

	public override void onThrowHit(int teamSlot)
	{
		// attackTarget runs for the hit slot first and then for the caster's own slot, once for
		// every projectile that arrives.
		attackTarget(teamSlot, false);
		attackTarget(mSourceUnit.TeamSlot, false);
	}

	public override void onAttackEnding()
	{
		base.onAttackEnding();
		
		// Undoes any facing turn that a subclass's Excute applied, by restoring the stored
		// original rotation.
		mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
	}
	#endregion
}
