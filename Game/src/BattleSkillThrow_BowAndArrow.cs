/*
 * Plays a bow attack that fires one projectile from the source unit at each live target. Excute
 * gathers the targets, turns the source toward a lone target, and either starts the ready phase at
 * once or queues it on the scene when a target is still moving. Animation events drive the shot:
 * the first event can only show the preloaded event effects, and every later event clears them and
 * fires. Each projectile carries its target slot, so onThrowHit can resolve hits per target.
 * animationAttackEventCount is the only per-cast state and is reset by each Excute.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillThrow_BowAndArrow : BattleSkillThrowBase
{
	/// <summary>
	/// Counts animation attack events since the last Excute; zero marks the first event, which may
	/// only show effects instead of firing.
	/// </summary>
	private int animationAttackEventCount;
	
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute (skill, resource, _SourceUnit, targetActions);
		
		this.animationAttackEventCount = 0;
		// Becomes true once any collected target is not idle; after that, later targets are not
		// checked.
		bool isAnyTargetUnitMoving = false;
		List<BattleUnit> list = new List<BattleUnit> ();
		foreach (KeyValuePair<int, List<BattleAction.Action>> current in targetActions) {
			// The source's own slot can appear among the action keys, so it is skipped and never
			// treated as a target.
			if (current.Key != this.mSourceUnit.TeamSlot) {
				BattleUnit battleUnit = Util.BattleScene.GetBattleUnit (current.Key);
				if (battleUnit == null) {
					Debug.LogError ("Cant find battleUnit " + current.Key);
					// A missing unit aborts the whole cast, so no ready phase is started or
					// queued.
					base.ThrowExceptionForClientEffect ();
					return;
				}
				// Units that have exited battle are left out, so they neither block the start nor
				// get aimed at.
				if (battleUnit.CurrentBattleState != BattleUnitAppearStruct.BattleState.TemplateExitBattle) {
					if (!isAnyTargetUnitMoving) {
						isAnyTargetUnitMoving = !battleUnit.IsStateIdle ();
					}
					list.Add (battleUnit);
				}
			}
		}

		// Only a single target gets a facing turn, because with several targets there is no one
		// direction to face.
		if (list.Count == 1) {
			BattleUnit targetUnit = list [0];
			if (targetUnit != null) {
				Quaternion quaternion = Quaternion.LookRotation (targetUnit.OrigPosition - this.mSourceUnit.OrigPosition);
				// Only yaw is copied from the look rotation, so the source keeps its tilt even
				// when the two positions differ in height.
				this.mSourceUnit.transform.eulerAngles = new Vector3 (this.mSourceUnit.transform.eulerAngles.x, quaternion.eulerAngles.y, this.mSourceUnit.transform.eulerAngles.z);
			}
		}

		// Wrapped in a delegate so the same start can run now or later from the scene's delayed
		// action list.
		Action action = delegate {
			
			Action recoverToAttach = delegate() {
				this.mSourceUnit.FSM_Attack ();
			};
			
			this.onReadyAttackEvent (recoverToAttach, true);
		};
		// Pursuit skills never wait, even if targets are moving; other skills hand the start and
		// the target list to delayActionList.
		if (isAnyTargetUnitMoving && !skill.IsPursuitSkill) {
			delayAction item = new delayAction (list, action);
			Util.BattleScene.delayActionList.Add (item);
		} else {
			action ();
		}
	}

    public override void onAnimationAttackEvent()
    {
		// With two events, event 0 shows the effects and event 1 fires; with an empty effect list,
		// event 0 fires at once. Every event after the first fires again.
		if (this.animationAttackEventCount == 0 && this.animationEventFxList.Count != 0) {
			for (int i = 0; i < base.animationEventFxList.Count; i++) {
				if (base.animationEventFxList [i] != null) {
					this.animationEventFxList [i].SetActive (true);
				}
			}
		} else {
			base.ImmediateDestroyAnimationEventFxList();
			
			FireArrow();
		}
		this.animationAttackEventCount++;
	}
	
	/// <summary>
	/// A prefab that fails to load aborts the whole volley. A missing unit stops the loop, but
	/// arrows already spawned for earlier keys still fly.
	/// </summary>
	public void FireArrow()
	{
		GameObject throwObjPrefab = Resources.Load ("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;
		if (throwObjPrefab != null) {
			if (mTargetAction.Keys.Count == 0) {
				Debug.LogError("targetsActions.Keys == 0");
			}
			foreach (int key in mTargetAction.Keys) {
				if (key != mSourceUnit.TeamSlot) {
					BattleUnit battleUnit = Util.BattleScene.GetBattleUnit (key);
					if (battleUnit == null) {
						Debug.LogError ("Cant find battleUnit " + key);
						base.ThrowExceptionForClientEffect ();
						return;
					}
					if (battleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle) {
						continue;
					}
					Vector3 position = Vector3.zero;
					Quaternion quaternion = Quaternion.identity;
					// The projectile starts at the source's youShou bone, or at the mob's root
					// transform when that bone is absent.
					Transform youShouTra = mSourceUnit.mob.youShouTran;
					if(youShouTra != null )
					{
						position = youShouTra.position;
					}
					else
					{
						Debug.LogError( string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name) );
						position = mSourceUnit.mob.tr.position;
					}
					GameObject throwObj = UnityEngine.Object.Instantiate (throwObjPrefab, position, quaternion) as GameObject;
					ThrowObjFSM throwObjFSM = throwObj.AddComponent<ThrowObjFSM> ();
					GameObject originalGameObj = Singleton<BattleFXManager>.ins.loadSkillFX (resource.skillResource.throwFx);
					if (originalGameObj != null) {
						// The throwFx effect is spawned from the "fight_fx" pool and parented
						// under the projectile, so it travels with it.
						GameObject spawnFx = PoolManager.Pools["fight_fx"].Spawn(originalGameObj.transform).gameObject;
						if (spawnFx != null) {
							spawnFx.transform.parent = throwObj.transform;
							spawnFx.transform.localPosition = Vector3.zero;
							spawnFx.transform.localRotation = Quaternion.identity;
							spawnFx.transform.localScale = Vector3.one;
							ThrowFxLogic throwFxLogic = spawnFx.GetComponent<ThrowFxLogic>();
							if (throwFxLogic != null) {
								// Flight time comes from the effect's ThrowFxLogic when it has
								// one, otherwise it falls back to 0.15 seconds.
								throwObjFSM.FlyTime = throwFxLogic.FlyTime;
							} else {
								throwObjFSM.FlyTime = 0.15f;
							}
						} else {
							throwObjFSM.FlyTime = 0.15f;
						}
						throwObj.name = "throwFX";
						throwObjFSM.throwSpawnFx = spawnFx;
						Transform shouJiTran = battleUnit.mob.shouJiTran;
						throwObj.transform.LookAt (battleUnit.mob.shouJiTran);
						throwObjFSM.sourceTarget = mSourceUnit.gameObject;
						if (shouJiTran != null)
						{
							throwObjFSM.targetPosition = shouJiTran.position;	
						}
						else
						{
							Debug.LogError( string.Format("Can't find \"shouJi\" bone in the \"{0}\".", battleUnit.name) );
							// Without a shouJi bone the projectile aims at the target's original
							// position instead.
							throwObjFSM.targetPosition = battleUnit.OrigPosition;
						}
						
						// The key is stored so that onThrowHit receives this target's slot when
						// the projectile lands.
						throwObjFSM.targetTeamSlot = key;
						throwObjFSM.Fly ();
						
					} else {
						// A missing throwFx effect reports an exception for this target but keeps
						// looping over the rest.
						Debug.LogError ( string.Format( "can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null" ) );
						base.ThrowExceptionForClientEffect ();
					}
				}
			}
		}
		else {
			Debug.LogError (string.Format ("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null" ) );
			base.ThrowExceptionForClientEffect ();
		}
	}
    public override void onThrowHit(int teamSlot)
    {
		// Resolves the landed target's slot, then the source's own slot, once for each projectile
		// that lands.
		attackTarget (teamSlot,false);
		attackTarget (mSourceUnit.TeamSlot,false);
    }
    public override void onAttackEnding()
    {
		base.onAttackEnding();
    }
	
}
