/*
 * Sends one returning projectile through every enemy target in ascending TeamSlot order, after
 * optionally placing the caster at a column position. Excute picks that position from the first
 * usable target, fills the shared targetList field, sorts it, and then either starts the attack or
 * queues it. onAttackStart, onAnimationAttackEvent and onThrowHit all read the targetList that
 * Excute built, so Excute must run first in each cast. Each landed hit applies the target's action
 * and then the caster's own, and onAttackEnding puts the caster back at its original position and
 * facing.
 */
using UnityEngine;
using static SkillConf;
using System.Collections.Generic;

/// <summary>
/// Throws one projectile that travels through the targets in ascending TeamSlot order, optionally
/// moving the caster to a column position first.
/// </summary>
public class BattleSkillThrowVertical : BattleSkillThrowBase
{
    /// <summary>
    /// Public and rebuilt on every cast; after the Sort in Excute it holds the units in visiting
    /// order.
    /// </summary>
    public List<BattleUnit> targetList = new List<BattleUnit>();
    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute(skill, resource, _SourceUnit, targetActions);
        // Stays Vector3.zero when no usable target is found, so the caster then attacks in place.
        Vector3 targetPos = Vector3.zero;
        targetList.Clear();
        foreach (var pair in targetActions)
        {
            if (pair.Key == mSourceUnit.TeamSlot)
            {
                continue;
            }
            BattleUnit unit = Util.BattleScene.GetBattleUnit(pair.Key);
            if (unit == null)
            {
                Debug.LogError("Cant find battleUnit " + pair.Key);
                // Unlike the second loop, a missing unit here does not end the cast; the loop
                // moves on to the next slot.
                ThrowExceptionForClientEffect();
                continue;
            }
            if (unit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            // Folds slots 3-5 onto 0-2 so both rows map to the same column.
            int sourceSlot = mSourceUnit.Slot < 3 ? mSourceUnit.Slot : (mSourceUnit.Slot - 3);
            // Example: caster Slot 4 folds to 1 and target Slot 1 folds to 1, so the caster stays
            // put; target Slot 5 folds to 2 and selects centerTrans_2.
            int targetSlot = unit.Slot < 3 ? unit.Slot : (unit.Slot - 3);
            
            // Same column as the first valid target means no move; Vector3.zero marks "attack in
            // place".
            if (sourceSlot == targetSlot && targetSlot != 3)
            {
                targetPos = Vector3.zero;
            }
            else if (targetSlot == 0)
            {
                targetPos = Util.BattleScene.centerTrans_0.position;
            }
            else if (targetSlot == 1 || targetSlot == 3)
            {
                targetPos = Util.BattleScene.centerTrans.position;
            }
            else
            {
                targetPos = Util.BattleScene.centerTrans_2.position;
            }
            // Only the first non-self, present target decides the position.
            break;
        }
      
        bool hitTarget = false;
        foreach (var pair in targetActions)
        {
            if (pair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }
            BattleUnit unit = Util.BattleScene.GetBattleUnit(pair.Key);
            if (unit == null)
            {
                Debug.LogError("Cant find battleUnit " + pair.Key);
                // Returning here skips the sort and the start of the attack without raising the
                // client effect exception, and targetList keeps the units added so far.
                return;
            }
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
        // Ascending TeamSlot gives the projectile its fixed visiting order.
        targetList.Sort(delegate (BattleUnit unit1, BattleUnit unit2) {
            // A null unit compares as equal to anything, so it keeps no fixed place in the order.
            if (unit1 == null || unit2 == null) return 0;
            if (unit1.TeamSlot > unit2.TeamSlot)
            {
                return 1;
            }
            else if (unit1.TeamSlot == unit2.TeamSlot)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        });
        System.Action beginAction = () => {
            System.Action onReady = () =>
            {
                // Vector3.zero is the "stay in place" marker chosen above.
                if (targetPos == Vector3.zero)
                {
                    mSourceUnit.FSM_Attack();
                }
                else if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && targetList.Count > 0)
                {
                    mSourceUnit.transform.position = targetPos;
                    mSourceUnit.transform.LookAt(targetList[0].OrigPosition);
                    mSourceUnit.FSM_Attack();
                }
                else
                {
                    onReadyPaoBu(targetPos);
                }
                
            };
            onReadyAttackEvent(onReady);
        };
        // The condition here is inverted from the other throw skills: it only skips the delay when
        // no target is busy and the skill is a pursuit.
        if (!hitTarget && skill.IsPursuitSkill)
        {
            beginAction();
        }
        else
        {
            delayAction da = new delayAction(targetList, beginAction);
            Util.BattleScene.delayActionList.Add(da);
        }
    }
    public override void onAttackStart()
    {
        if (targetList.Count > 0)
        {
            // Faces the lowest TeamSlot target, which is the projectile's first stop.
            mSourceUnit.transform.LookAt(targetList[0].OrigPosition);
        }
        base.onAttackStart();
    }
    public override void onAnimationAttackEvent()
    {
        // Turns on the event effects held in animationEventFxList before the projectile is
        // launched.
        for (int i = 0; i < animationEventFxList.Count; i++)
        {
            if (animationEventFxList[i] != null)
            {
                animationEventFxList[i].SetActive(true);
            }
        }
        GameObject throwFx = Singleton<BattleFXManager>.ins.loadSkillFX(this.resource.skillResource.throwFx);
        if (throwFx != null)
        {
            // This local array hides the field of the same name and holds only the TeamSlots, in
            // sorted order, for ThrowObjComeBack.
            int[] targetList = new int[this.targetList.Count];
            for (int i = 0; i < this.targetList.Count; i++)
            {
                targetList[i] = this.targetList[i].TeamSlot;
            }
            Vector3 youShouPos = Vector3.zero;
            // The projectile starts with the caster's rotation rather than the hand bone's, so it
            // leaves facing the way the caster was turned in onAttackStart.
            Quaternion youShouRot = mSourceUnit.transform.rotation;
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
            GameObject throwObj = new GameObject("throwFX");
            ThrowObjComeBack backObj = throwObj.AddComponent<ThrowObjComeBack>();
            throwObj.transform.position = youShouPos;
            throwObj.transform.rotation = youShouRot;
            throwObj.transform.localScale = Vector3.one;
            GameObject throwSpawn = PoolManager.Pools["fight_fx"].Spawn(throwFx.transform).gameObject;
            // The spawned effect is kept inactive while InitTransformInfo fits it to throwObj, so
            // it only starts playing once it is at the hand position.
            throwSpawn.SetActive(false);
            ToolFunc.InitTransformInfo(ref throwSpawn, throwObj.transform);
            throwSpawn.SetActive(true);
            // Fixed 0.2 s per hop; no return callback because no held prop is hidden here.
            backObj.PlayThrowObj(0.2f, mSourceUnit, targetList, null, null);
        }
        else
        {
            Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + this.resource.skillResource.throwFx + " is null"));
            ThrowExceptionForClientEffect();
        }
    }

    public override void onThrowHit(int targetTeamSlot)
    {
        // The target's action comes first and the caster's own second; the same order holds for
        // every hit.
        attackTarget(targetTeamSlot, false);
        attackTarget(mSourceUnit.TeamSlot, false);
    }
    public override void onAttackEnding()
    {
        base.onAttackEnding();
        //重置
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        // Position is restored too because the caster may have moved to a column position.
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
