/*
 * Runs a thrown-projectile skill that fires every planned projectile on a single animation attack
 * event. Excute collects the other units still in battle and fills attackTeamSlot with one slot
 * for each action listed under each non-source slot in the inherited changeHPActionList. It then
 * starts the attack at once or through the scene's delayActionList. onAnimationAttackEvent walks
 * attackTeamSlot in order and creates a ThrowObjFSM per entry. onThrowHit calls attackTarget for
 * the hit slot and then the source, and onAttackEnding restores the rotation.
 */
using UnityEngine;
using static SkillConf;
using System.Collections.Generic;

public class BattleSkillThrowRandom2 : BattleSkillEffectBase
{
    /// <summary>
    /// Target slot of each throw, in changeHPActionList order and with repeats. Every Excute clears
    /// it because the instance is reused.
    /// </summary>
    List<int> attackTeamSlot = new List<int>();

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute(skill, resource, _SourceUnit, targetActions);
        attackTeamSlot.Clear();
        _SourceUnit.FSM_TargetPosition = _SourceUnit.OrigPosition;
        bool hitTarget = false;
        List<BattleUnit> targetList = new List<BattleUnit>();
        Dictionary<int, List<BattleAction.Action>> newTargetActions = new Dictionary<int, List<BattleAction.Action>>();
        foreach (var pair in targetActions)
        {
            if (pair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }
            BattleUnit unit = Util.BattleScene.GetBattleUnit(pair.Key);
            if (unit == null)
            {
                // A missing unit aborts the skill before attackTeamSlot is filled.
                Debug.LogError("Cant find battleUnit " + pair.Key);
				ThrowExceptionForClientEffect();
                return;
            }
            // Units leaving the battle are skipped and do not affect hitTarget.
            if (unit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            if (!hitTarget)
            {
                hitTarget = !unit.IsStateIdle();
            }
            targetList.Add(unit);
            newTargetActions.Add(pair.Key, pair.Value);
        }
        // Every action counts here, including protect and reduce actions, and the list is not
        // reordered. A slot with three actions gets three throws.
        foreach (var pair in changeHPActionList)
        {
            if (pair.Key == mSourceUnit.TeamSlot)
            {
                continue;
            }
            for (int i = 0; i < pair.Value.Count;++i )
            {
                attackTeamSlot.Add(pair.Key);
            }
        }
        // Starting the attack goes through onReadyAttackEvent with FSM_Attack as its callback.
        System.Action beginAction = () => {
            System.Action onReady = () =>
            {
                mSourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(onReady);
        };
        // If a target is not idle, the start is deferred through delayActionList, unless the skill
        // is a pursuit skill.
        if (hitTarget && !skill.IsPursuitSkill)
        {
            delayAction da = new delayAction(targetList, beginAction);
            Util.BattleScene.delayActionList.Add(da);
        }
        else
        {
            beginAction();
        }
    }

    public override void onAnimationAttackEvent()
    {
        // All throws launch within this one call, in list order. No counter is kept, so a second
        // event would launch the whole list again.
        for (int i = 0; i < attackTeamSlot.Count;++i )
        {
            GameObject throw_obj = Resources.Load("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;
            GameObject throwFx = Singleton<BattleFXManager>.ins.loadSkillFX(this.resource.skillResource.throwFx);
            if (throw_obj != null && throwFx != null)
            {
                int targetTeamSlot = attackTeamSlot[i];
             	Vector3 youShouPos = Vector3.zero;
              	Quaternion youShouRot = Quaternion.identity;
                // Throws leave from the youShou bone, or from the model root with a logged error
                // when the bone is missing.
                Transform youShou = mSourceUnit.mob.youShouTran;
                if (youShou != null)
                {
                  	youShouPos = youShou.position;
                }
              	else
                {
                  	Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
                 	youShouPos = mSourceUnit.mob.tr.position;
                }
                BattleUnit targetUnit = Util.BattleScene.GetBattleUnit(targetTeamSlot);
                if (targetUnit == null)
                {
                    Debug.LogError("Cant find battleUnit " + targetTeamSlot);
                    // A missing target returns from the whole loop, so the remaining throws of
                    // this event are not launched.
                    return;
                }
                // The thrower faces each target in turn and stays facing the last one until
                // onAttackEnding.
                mSourceUnit.transform.LookAt(targetUnit.transform);
                GameObject throwObj = Object.Instantiate(throw_obj, youShouPos, youShouRot) as GameObject;
				ThrowObjFSM fsm = throwObj.AddComponent<ThrowObjFSM>();
                GameObject throwSpawn = PoolManager.Pools["fight_fx"].Spawn(throwFx.transform, youShouPos, youShouRot).gameObject;
                if (throwSpawn != null)
                {
                    throwSpawn.transform.parent = throwObj.transform;
                    throwSpawn.transform.localScale = Vector3.one;
                }
                ThrowFxLogic throwFxLogic = throwSpawn.GetComponent<ThrowFxLogic>();
                if (throwFxLogic != null)
                {
                    fsm.FlyTime = throwFxLogic.FlyTime;
                }
                else
                {
                    // Flight time defaults to 0.15 seconds when the FX has no ThrowFxLogic.
                    fsm.FlyTime = 0.15f;
                }
                throwObj.name = "throwFX";
                fsm.throwSpawnFx = throwSpawn;
                Transform targetTranInfo = targetUnit.mob.shouJiTran;
                throwObj.transform.LookAt(targetUnit.mob.tr);
                fsm.sourceTarget = mSourceUnit.gameObject;
              	// The aim point is the shouJi bone, or the target's original position when that
              	// bone is missing.
              	if (targetTranInfo != null)
                {
                  	fsm.targetPosition = targetTranInfo.position;
                }
              	else
                {
                  	Debug.LogError(string.Format("Can't find \"shouJi\" bone in the \"{0}\".", targetUnit.name));
                 	fsm.targetPosition = targetUnit.OrigPosition;
                }
                fsm.targetTeamSlot = targetTeamSlot;
                fsm.Fly();
            }
            else
            {
                // A load failure raises the client effect exception and stops launching further
                // throws.
                Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + this.resource.skillResource.throwFx + " is null"));
				ThrowExceptionForClientEffect();
                return;
            }
        }
    }

    /// <summary>
    /// Runs once per landed throw and calls attackTarget for the hit slot and then the thrower.
    /// </summary>
    public override void onThrowHit(int targetTeamSlot)
    {
        attackTarget(targetTeamSlot, false);
        attackTarget(mSourceUnit.TeamSlot, false);
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
