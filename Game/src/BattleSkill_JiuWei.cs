/*
 * Sends a throw effect from the caster's hand bone through every valid target in ascending
 * TeamSlot order, back through them in reverse, and finally home to the hand. Excute collects and
 * sorts the targets, turns the caster toward a lone target, and either starts at once or waits in
 * the scene's delay list. The attack animation event spawns the effect and starts a chain of
 * 0.2-second iTween moves. Each move ends in JiuWei_EndTargetPos, which reads targetUnitIndex and
 * IsOverTurn to pick the next leg, and JiuWei_AttackEnd restores the caster once the throw is
 * back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class BattleSkill_JiuWei : BattleSkillEffectBase
{

    /// <summary>
    /// Hand-held model, hidden while the throw is in flight and shown again at the end.
    /// onAttackEnding clears it, so the next Excute looks it up again.
    /// </summary>
    private Transform OriginalThrowObj;

    /// <summary>
    /// Empty carrier object that holds the pooled throw effect; iTween moves it along each leg.
    /// </summary>
    private GameObject throwObj;


    /// <summary>
    /// Valid targets sorted by TeamSlot. targetUnitIndex walks the list forward, then backward once
    /// IsOverTurn is set, and -1 means the throw is heading home.
    /// </summary>
    List<BattleUnit> targetUnitList = new List<BattleUnit>();
    int targetUnitIndex = -1;
    bool IsOverTurn = false;

    public BattleSkill_JiuWei()
    {
    }

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        // These fields are reset on every cast because the iTween chain reads them between
        // callbacks.
        targetUnitIndex = -1;
        targetUnitList.Clear();
        IsOverTurn = false;
        throwObj = null;
        if (OriginalThrowObj == null)
        {
            // Takes the first Transform found on the hand bone or below it; if there is none, the
            // effect aborts.
            OriginalThrowObj = _SourceUnit.mob.youShouTran.GetComponentInChildren<Transform>();
            if (OriginalThrowObj == null)
            {
                Debug.Log("The Magic Model is null ");
                ThrowExceptionForClientEffect();
                return;
            }
        }
        // Becomes true when any kept target is not idle, and that decides below whether the cast
        // waits.
        bool has = false;
        foreach (KeyValuePair<int, List<BattleAction.Action>> objPair in targetActions)
        {
            // Keys here are compared with TeamSlot, as in the other skills.
            if (objPair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }
            BattleUnit bu = Util.BattleScene.GetBattleUnit(objPair.Key);

            if (bu == null)
            {
                Debug.LogError("Cant find battleUnit " + objPair.Key);
                ThrowExceptionForClientEffect();
                return;
            }

            // Units leaving the battle are skipped, so they neither take hits nor hold up the
            // cast.
            if (bu.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            if (!has)
            {
                has = !bu.IsStateIdle();
            }
            targetUnitList.Add(bu);
        }
        targetUnitIndex = 0;
        targetUnitList.Sort(delegate (BattleUnit data1, BattleUnit data2)
        {
            //从小到大排序
            if (data1.TeamSlot > data2.TeamSlot)
            {
                return 1;
            }
            else if (data1.TeamSlot < data2.TeamSlot)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        });

        // With exactly one target the caster turns toward it on the Y axis only, keeping its X and
        // Z angles.
        if (targetUnitList.Count == 1)
        {
            BattleUnit target = targetUnitList[targetUnitIndex];
            if (target != null)
            {
                Quaternion q = Quaternion.LookRotation(target.OrigPosition - mSourceUnit.OrigPosition);
                mSourceUnit.transform.eulerAngles = new Vector3(mSourceUnit.transform.eulerAngles.x, q.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
            }
        }

        Action delegateAction = () =>
        {
            Action action = () =>
               {
                   _SourceUnit.FSM_Attack();
               };
            onReadyAttackEvent(action);
        };
        // Busy targets make the cast wait in the scene's delay list until they are free; a pursuit
        // skill starts at once regardless.
        if (has && !skill.IsPursuitSkill)
        {
            delayAction delayCastSkill = new delayAction(targetUnitList, delegateAction);
            Util.BattleScene.delayActionList.Add(delayCastSkill);
        }
        else
        {
            delegateAction();
        }
    }


    public override void onAttackStart()
    {
        ImmediateDestroyReadyFxList();
        Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
        PlayBeginAttackCamera();
        Animation anim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
        if (anim == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            ThrowExceptionForClientEffect();
            return;
        }
        if (anim[resource.skillResource.attackAnim] == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  " + resource.skillResource.attackAnim);
            ThrowExceptionForClientEffect();
            return;
        }
        AnimationState throwanimstate = anim[resource.skillResource.attackAnim];
        throwanimstate.speed = 1;
        throwanimstate.blendMode = AnimationBlendMode.Blend;
        throwanimstate.wrapMode = WrapMode.Once;
        // Layer 5 with Blend mode puts the throw animation over lower layers, and CrossFade with a
        // zero fade time switches to it instantly.
        throwanimstate.layer = 5;
        anim.CrossFade(resource.skillResource.attackAnim, 0);
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        if (OriginalThrowObj != null)
        {
            OriginalThrowObj.gameObject.SetActive(false);
        }
        GameObject attackfx = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
        if (attackfx != null)
        {
            if (mTargetAction.Keys.Count == 0)
            {
                Debug.LogError("targetsActions.Keys == 0");
            }

            Vector3 youShouPos = Vector3.zero;

            Transform youShouTran = mSourceUnit.mob.youShouTran;
            if (youShouTran != null)
            {
                youShouPos = youShouTran.position;
            }
            else
            {
                Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
                youShouPos = mSourceUnit.mob.tr.position;
            }
            throwObj = new GameObject("throwFX");
            throwObj.transform.position = youShouPos;
            throwObj.transform.localScale = Vector3.one;
            GameObject attfx = PoolManager.Pools["fight_fx"].Spawn(attackfx.transform).gameObject;
            // The spawned effect stays inactive while InitTransformInfo places it under throwObj,
            // and is then enabled in its final place.
            attfx.SetActive(false);
            ToolFunc.InitTransformInfo(ref attfx, throwObj.transform);
            attfx.SetActive(true);
            RunTargetPos();
        }
    }

    private void RunTargetPos()
    {
        // Picks the end of the next leg from targetUnitIndex: a target's shouJi bone while the
        // index is in range, the hand while it is negative, and a point beyond the first target
        // once it runs past the end.
        Vector3 targetPos = Vector3.zero;

        if (targetUnitIndex < targetUnitList.Count && targetUnitIndex >= 0)
        {
            BattleUnit target = targetUnitList[targetUnitIndex];
            targetPos = target.mob.shouJiTran.position;
            // Only the very first leg turns the carrier to face its target.
            if (!IsOverTurn && targetUnitIndex == 0)
            {
                throwObj.transform.LookAt(target.mob.shouJiTran);
            }

        }
        else
        {
            if (targetUnitIndex < 0)
            {
                if (OriginalThrowObj != null)
                {
                    targetPos = OriginalThrowObj.position;
                }
                else
                {
                    targetPos = mSourceUnit.mob.youShouTran.position;
                }
            }
            else
            {
                // With the forward pass done, the throw overshoots 6 units along the scene's front
                // direction from the first target, with the sign set by the caster's team. With no
                // targets it offsets from its own position instead.
                Vector3 currtargetPos = targetUnitList.Count > 0 ? targetUnitList[0].mob.shouJiTran.position : throwObj.transform.position;
                if (mSourceUnit.Team == 0)
                {
                    targetPos = currtargetPos - Util.BattleScene.frontNormalized * 6f;
                }
                else
                {
                    targetPos = currtargetPos + Util.BattleScene.frontNormalized * 6f;
                }
            }
        }
        // iTween calls the oncomplete method by name on this object, so JiuWei_EndTargetPos must
        // keep that exact name.
        iTween.MoveTo(throwObj.gameObject, iTween.Hash("position", targetPos, "time", 0.2f, "easetype", iTween.EaseType.linear, "oncompletetarget", this.gameObject, "oncomplete", "JiuWei_EndTargetPos"));
    }

    private void JiuWei_EndTargetPos()
    {
        // A negative index means the backward pass is over; one more move to the hand ends in
        // JiuWei_AttackEnd.
        if (targetUnitIndex < 0)
        {
            Vector3 targetPos = Vector3.zero;
            if (OriginalThrowObj != null)
            {
                targetPos = OriginalThrowObj.position;
            }
            else
            {
                targetPos = mSourceUnit.mob.youShouTran.position;
            }
            iTween.MoveTo(throwObj.gameObject, iTween.Hash("position", targetPos, "time", 0.2f, "easetype", iTween.EaseType.linear, "oncompletetarget", this.gameObject, "oncomplete", "JiuWei_AttackEnd"));
        }
        else if (targetUnitIndex < targetUnitList.Count && IsOverTurn == false)
        {

            // Each stop hits the current target and also applies the caster's own actions. With
            // three targets the stops run 0, 1, 2, the overshoot, then 2, 1, 0, so each target is
            // hit twice before the throw heads home.
            attackTarget(targetUnitList[targetUnitIndex].TeamSlot, false);
            attackTarget(mSourceUnit.TeamSlot, false);
            targetUnitIndex++;
            RunTargetPos();
        }
        else if (targetUnitIndex >= targetUnitList.Count && IsOverTurn == false)
        {
            // Reaching the end turns the throw around: the index steps back to the last target and
            // the backward pass begins.
            IsOverTurn = true;
            targetUnitIndex--;
            RunTargetPos();

        }
        else if (targetUnitIndex < targetUnitList.Count && IsOverTurn == true)
        {
            attackTarget(targetUnitList[targetUnitIndex].TeamSlot, false);
            attackTarget(mSourceUnit.TeamSlot, false);
            targetUnitIndex--;
            RunTargetPos();
        }
    }

    private void JiuWei_AttackEnd()
    {
        if (OriginalThrowObj != null)
        {
            OriginalThrowObj.gameObject.SetActive(true);
        }

        UnityEngine.Object.Destroy(throwObj);
        // Puts the caster back at its original position and rotation before handing control back
        // to its state machine.
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
        mSourceUnit.FSM_AttackAnimEnd();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Dropping both references makes the next cast rebuild the carrier and look up the hand
        // model afresh.
        throwObj = null;
        OriginalThrowObj = null;
    }
}
