/*
 * Runs a thrown-projectile skill in which each animation attack event launches one projectile at
 * the next entry of a prepared throw sequence. Excute collects the other units still in battle and
 * builds that sequence from the inherited changeHPActionList, one entry per damage action. It then
 * starts the attack either at once or through the scene's delayActionList. Each
 * onAnimationAttackEvent consumes one entry through animationEventIndex, which Excute resets, and
 * gives a ThrowObjFSM the target slot. onThrowHit then calls attackTarget for the target and the
 * source, and onAttackEnding restores the unit's rotation.
 */
using UnityEngine;
using static SkillConf;
using System.Collections.Generic;

public class BattleSkillThrowRandom : BattleSkillEffectBase
{
    /// <summary>
    /// Throw plan with one entry per throw. Each Excute rebuilds it, and onAnimationAttackEvent
    /// reads it by index.
    /// </summary>
    AttackTarget[] attackSequence;
    /// <summary>
    /// Number of throws launched in this execution. It advances only after a projectile actually
    /// flies, so a failed event leaves it on the same entry.
    /// </summary>
    int animationEventIndex;
    /// <summary>
    /// One planned throw: the team slot to hit and the action index it pairs with.
    /// </summary>
    class AttackTarget
    {
        public int teamSlot;
        public int attackIndex;
    }
    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute(skill, resource, _SourceUnit, targetActions);
        // The instance keeps state between executions, so the plan and the event counter are reset
        // before the new plan is built.
        attackSequence = null;
        animationEventIndex = 0;
        // The thrower does not move: its move target is its own original position.
        _SourceUnit.FSM_TargetPosition = _SourceUnit.OrigPosition;
        // Becomes true as soon as one target is found not idle. It decides below whether the start
        // is queued.
        bool hitTarget = false;
        List<BattleUnit> targetList = new List<BattleUnit>();
        foreach (var pair in targetActions)
        {
            if (pair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }
            BattleUnit unit = Util.BattleScene.GetBattleUnit(pair.Key);
            if (unit == null)
            {
                // A missing unit aborts the whole skill through ThrowExceptionForClientEffect
                // before any plan is built.
                Debug.LogError("Cant find battleUnit " + pair.Key);
				ThrowExceptionForClientEffect();
                return;
            }
            // Units leaving the battle are neither targeted nor counted for hitTarget.
            if (unit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            if (!hitTarget)
            {
                hitTarget = !unit.IsStateIdle();
            }
            targetList.Add(unit);
        }
        List<AttackTarget> sequenceList = new List<AttackTarget>();
        // The first pass plans throws for damage actions and skips the source's own slot. A
        // repeated (slot, ActionIndex) pair gets the found entry's index plus one. For example,
        // two actions on slot 3, both with ActionIndex 0, give entries (3,0) and (3,1), so each
        // becomes its own throw.
        foreach (var data in changeHPActionList)
        {
            if (data.Key == mSourceUnit.TeamSlot)
            {
                continue;
            }
            for (int actionIndex = 0; actionIndex < data.Value.Count; ++actionIndex)
            {
                if (data.Value[actionIndex].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE
                    || data.Value[actionIndex].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE
                    || data.Value[actionIndex].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE)
                {
                    continue;
                }
                AttackTarget at = sequenceList.Find(it => it.teamSlot == data.Key && it.attackIndex == data.Value[actionIndex].ActionIndex);
                if (at == null)
                {
                    at = new AttackTarget();
                    at.teamSlot = data.Key;
                    at.attackIndex = data.Value[actionIndex].ActionIndex;
                    sequenceList.Add(at);
                }
                else
                {
                    AttackTarget newAt = new AttackTarget();
                    newAt.teamSlot = data.Key;
                    newAt.attackIndex = at.attackIndex + 1;
                    sequenceList.Add(newAt);
                }
            }
        }
        // The second pass handles protect, bear and reduce actions, which get no throw of their
        // own. Each such action's ActionIndex is rewritten to the first planned entry for the same
        // slot, so it lines up with that throw. This pass must run after the first so those
        // entries exist. A slot with only such actions still gets one entry, which keeps its own
        // index.
        foreach (var data in changeHPActionList)
        {
            if (data.Key == mSourceUnit.TeamSlot)
            {
                continue;
            }
            for (int actionIndex = 0; actionIndex < data.Value.Count; ++actionIndex)
            {
                if (data.Value[actionIndex].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE
                    || data.Value[actionIndex].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE
                    || data.Value[actionIndex].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE)
                {
                    AttackTarget at = sequenceList.Find(it => it.teamSlot == data.Key);
                    if (at != null)
                    {
                        data.Value[actionIndex].ActionIndex = at.attackIndex;
                    }
                    else
                    {
                        at = new AttackTarget();
                        at.teamSlot = data.Key;
                        at.attackIndex = data.Value[actionIndex].ActionIndex;
                        sequenceList.Add(at);
                    }
                }
            }
        }
        attackSequence = sequenceList.ToArray();
        // The plan is handed by reference to ToolFunc.UpsetList, so whatever order it leaves is
        // the order in which throws go out.
        ToolFunc.UpsetList<AttackTarget>(ref attackSequence, 10);

        // With exactly one target, the thrower turns toward it around the vertical axis only and
        // keeps its x and z angles. With several targets, facing is set per throw in
        // onAnimationAttackEvent.
        if(targetList.Count == 1)
        {
            BattleUnit targetUnit = targetList[0];
            if(targetUnit != null)
            {
                Quaternion targetRotation = Quaternion.LookRotation(targetUnit.OrigPosition - mSourceUnit.OrigPosition);
                mSourceUnit.transform.eulerAngles = new Vector3(mSourceUnit.transform.eulerAngles.x, targetRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
            }
        }

        // Starting the attack goes through onReadyAttackEvent, which receives FSM_Attack as its
        // callback.
        System.Action beginAction = () => {
            System.Action onReady = () => {
                mSourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(onReady);
        };
        // If any target was not idle and this is not a pursuit skill, the start is queued on the
        // scene's delayActionList together with the targets instead of running now.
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
        // Animation attack events beyond the number of planned throws are only logged and launch
        // nothing.
        if (animationEventIndex >= attackSequence.Length)
        {
            Debug.LogWarning("Attack Count bigger than attackSequence ," 
                + "TeamSlot : " + mSourceUnit.TeamSlot  
                + "  skillID : " + skillInfo.skillInfo.id 
                + " animIndex :" + animationEventIndex 
                + "  attackSequenceLength : " + attackSequence.Length);
            return;
        }
        GameObject throw_obj = Resources.Load("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;
		GameObject throwFx = Singleton<BattleFXManager>.ins.loadSkillFX(this.resource.skillResource.throwFx);
        if (throw_obj != null && throwFx != null)
        {
            int targetTeamSlot = attackSequence[animationEventIndex].teamSlot;
         	Vector3 youShouPos = Vector3.zero;
          	Quaternion youShouRot = Quaternion.identity;
            // Throws leave from the youShou bone. Without that bone, the model root position is
            // used and an error is logged. Rotation stays identity here because the object is
            // aimed later.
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
                // Returning here does not advance animationEventIndex, so the next event retries
                // the same entry.
                return;
            }
            // Full LookAt toward the current target, which onAttackEnding undoes.
            mSourceUnit.transform.LookAt(targetUnit.transform);
            GameObject throwObj = Object.Instantiate(throw_obj, youShouPos, youShouRot) as GameObject;
			ThrowObjFSM fsm = throwObj.AddComponent<ThrowObjFSM>();
            GameObject throwSpawn = PoolManager.Pools["fight_fx"].Spawn(throwFx.transform, youShouPos, youShouRot).gameObject;
            if (throwSpawn != null)
            {
                throwSpawn.transform.parent = throwObj.transform;
                throwSpawn.transform.localScale = Vector3.one;
            }
            // Flight time comes from the FX's ThrowFxLogic, or defaults to 0.15 seconds when that
            // component is absent.
            ThrowFxLogic throwFxLogic = throwSpawn.GetComponent<ThrowFxLogic>();
            if (throwFxLogic != null)
            {
                fsm.FlyTime = throwFxLogic.FlyTime;
            }
            else
            {
                fsm.FlyTime = 0.15f;
            }
            throwObj.name = "throwFX";
            fsm.throwSpawnFx = throwSpawn;
            Transform targetTranInfo = targetUnit.mob.shouJiTran;
            throwObj.transform.LookAt(targetUnit.mob.tr);
            fsm.sourceTarget = mSourceUnit.gameObject;
            // The aim point is the target's shouJi bone, with its original position as the
            // fallback.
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
            ++animationEventIndex;
        }
        else
        {
            // A load failure ends the skill through ThrowExceptionForClientEffect without
            // advancing the counter.
            Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + this.resource.skillResource.throwFx + " is null"));
			ThrowExceptionForClientEffect();
        }
    }

    /// <summary>
    /// Receives the slot the projectile reached, then calls attackTarget for that target first and
    /// for the thrower itself second.
    /// </summary>
    public override void onThrowHit(int targetTeamSlot)
    {
        attackTarget(targetTeamSlot, false);
        attackTarget(mSourceUnit.TeamSlot, false);
    }

    /// <summary>
    /// Restores the rotation changed by Excute's single-target turn and by the per-throw LookAt.
    /// </summary>
    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
