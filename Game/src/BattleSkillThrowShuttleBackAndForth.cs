/*
 * Runs a thrown-projectile skill in which one thrown object is handed the whole target list, while
 * a transform found under the youShou bone is hidden. Excute collects the other units still in
 * battle and fills attackTargetList with the TeamSlot of every action under each non-source slot
 * in changeHPActionList. It then starts the attack at once or through delayActionList.
 * onAnimationAttackEvent passes a reordered copy of that list to a ThrowObjComeBack with
 * ResetOrigianlThrow as its callback. onThrowHit calls attackTarget for each hit slot and then the
 * source.
 */
using UnityEngine;
using static SkillConf;
using System.Collections.Generic;

public class BattleSkillThrowShuttleBackAndForth : BattleSkillEffectBase
{
    /// <summary>
    /// Transform taken from the source's youShou bone on the first Excute and kept for later
    /// executions. It is hidden during a throw and shown again by ResetOrigianlThrow.
    /// </summary>
    Transform OriginalThrowObj;
    /// <summary>
    /// Slot to hit for each action, cleared at the start of every Excute.
    /// </summary>
    List<int> attackTargetList = new List<int>();
    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute(skill, resource, _SourceUnit, targetActions);
        attackTargetList.Clear();
        if (OriginalThrowObj == null)
        {
            OriginalThrowObj = _SourceUnit.mob.youShouTran.GetComponentInChildren<Transform>();
        }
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
                Debug.LogError("Cant find battleUnit " + pair.Key);
                // As in the other throw skills, the client effect exception is raised before
                // returning.
                ThrowExceptionForClientEffect();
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
        foreach (var pair in changeHPActionList)
        {
            if (pair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }
            for (int i = 0; i < pair.Value.Count; i++)
            {
                // Slots come from each action's own TeamSlot rather than the dictionary key, one
                // per action. Protect and reduce actions are included.
                attackTargetList.Add(pair.Value[i].TeamSlot);
            }
        }
        // With a single target, the thrower turns toward it around the vertical axis only.
        if (targetList.Count == 1)
        {
            BattleUnit targetUnit = targetList[0];
            if (targetUnit != null)
            {
                Quaternion targetRotation = Quaternion.LookRotation(targetUnit.OrigPosition - mSourceUnit.OrigPosition);
                mSourceUnit.transform.eulerAngles = new Vector3(mSourceUnit.transform.eulerAngles.x, targetRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
            }
        }
        System.Action beginAction = () => {
            System.Action onReady = () =>
            {
                mSourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(onReady);
        };
        // If a target is not idle and the skill is not a pursuit skill, the start is deferred
        // through delayActionList.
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
        base.onAnimationAttackEvent();
        // The held object is hidden before the throw, and only ResetOrigianlThrow makes it visible
        // again.
        if (OriginalThrowObj != null)
        {
            OriginalThrowObj.gameObject.SetActive(false);
        }
        GameObject throwFx = Singleton<BattleFXManager>.ins.loadSkillFX(this.resource.skillResource.throwFx);
        if (throwFx != null)
        {
            // The list is copied so that ToolFunc.UpsetList works on the array and leaves
            // attackTargetList as built.
            int[] targetList = new int[attackTargetList.Count];
            for (int i = 0; i < attackTargetList.Count; i++)
            {
                targetList[i] = attackTargetList[i];
            }
            ToolFunc.UpsetList<int>(ref targetList, 10);
            Vector3 youShouPos = Vector3.zero;
            Quaternion youShouRot = Quaternion.identity;
            Transform youShou = mSourceUnit.mob.youShouTran;
            // Unlike the other throw skills, this one copies the bone's rotation as well as its
            // position.
            if (youShou != null)
            {
                youShouPos = youShou.position;
                youShouRot = youShou.rotation;
            }
            else
            {
                Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
                youShouPos = mSourceUnit.mob.tr.position;
                youShouRot = mSourceUnit.mob.tr.rotation;
            }
            GameObject throwObj = new GameObject("throwFX");
            ThrowObjComeBack backObj = throwObj.AddComponent<ThrowObjComeBack>();
            throwObj.transform.position = youShouPos;
            throwObj.transform.rotation = youShouRot;
            throwObj.transform.localScale = Vector3.one;
            GameObject throwSpawn = PoolManager.Pools["fight_fx"].Spawn(throwFx.transform).gameObject;
            // The spawned FX stays inactive while ToolFunc.InitTransformInfo places it relative to
            // throwObj, and is activated afterwards.
            throwSpawn.SetActive(false);
            ToolFunc.InitTransformInfo(ref throwSpawn, throwObj.transform);
            throwSpawn.SetActive(true);
            // Interval passed to PlayThrowObj: 0.1 seconds by default, or 0.05 when there are more
            // than five targets. For example, 6 targets use 0.05.
            float interval = 0.1f;
            if (targetList.Length > 5)
            {
                interval = 0.05f;
            }
            // ResetOrigianlThrow is passed as the callback that shows the held object again.
            backObj.PlayThrowObj(interval, mSourceUnit, targetList, mSourceUnit.mob.youShouTran, new System.Action(ResetOrigianlThrow));
        }
        else
        {
            // A load failure raises the client effect exception.
            Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + this.resource.skillResource.throwFx + " is null"));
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
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
    /// <summary>
    /// Shows the held object again, and does nothing if none was found.
    /// </summary>
    public void ResetOrigianlThrow()
    {
        if (OriginalThrowObj != null)
        {
            OriginalThrowObj.gameObject.SetActive(true);
        }
    }
}
