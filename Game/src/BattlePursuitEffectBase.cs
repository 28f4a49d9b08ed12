/*
 * Shared base for pursuit-style skill effects. Each hook forwards to BattleSkillEffectBase, and
 * onAttackEnding also calls PursuitFinishShow on the attacking unit once the base ending has run.
 * The protected shakerUnit coroutine is what subclasses start from Excute. It hides the unit,
 * attaches a pooled effect to it, slides it to the given point and turns it toward that point. It
 * then triggers the attack state and removes the effect after a short wait. PursuitHide at the
 * start of shakerUnit and PursuitFinishShow in onAttackEnding bracket one pursuit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;

public class BattlePursuitEffectBase : BattleSkillEffectBase
{
    public BattlePursuitEffectBase()
    {        
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int,List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
    }

    public override void onAttackStart()
    {
        base.onAttackStart();
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
    }

    public override void attackTarget(int teamSlot = -1, bool isShowAll = false)
    {
        base.attackTarget(teamSlot, isShowAll);
    }

    public override void onThrowHit(int targetTeamSlot)
    {
        base.onThrowHit(targetTeamSlot);
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.PursuitFinishShow();
    }


    protected IEnumerator shakerUnit(BattleUnit _SourceUnit, Vector3 targetPos)
    {
        _SourceUnit.PursuitHide();
        //震屏特效
        GameObject shakeFxTemplate = Singleton<BattleFXManager>.ins.fxPursuitFX;
        GameObject shakeFx = null;

        if (shakeFxTemplate != null)
        {
            // The effect is spawned from the "fight_fx" pool rather than instantiated. Fx is added
            // when missing so that DestroyThis can be called on it after the wait.
            shakeFx = PoolManager.Pools["fight_fx"].Spawn(shakeFxTemplate.transform).gameObject;
            if (shakeFx != null)
            {
                if (shakeFx.GetComponent<Fx>() == null)
                {
                    shakeFx.AddComponent<Fx>();
                }

                // Parenting to the unit with an identity local transform makes the effect travel
                // with the unit during the move.
                shakeFx.transform.parent = _SourceUnit.transform;
                shakeFx.transform.localPosition = Vector3.zero;
                shakeFx.transform.localRotation = Quaternion.identity;
                shakeFx.transform.localScale = Vector3.one;
            }
        }

        // The move lasts 0.1 s, shorter than either wait below, so the unit reaches targetPos
        // before the effect is removed.
        iTween.MoveTo(_SourceUnit.gameObject, iTween.Hash("position", targetPos, "time", 0.1f, "easetype", iTween.EaseType.linear));

        // Only the yaw of the look rotation is applied. Pitch and roll keep their current values,
        // so a target higher or lower than the unit does not tilt it.
        Quaternion dirQuaternion = Quaternion.LookRotation(targetPos - _SourceUnit.transform.position);
        _SourceUnit.transform.eulerAngles = new Vector3(_SourceUnit.transform.eulerAngles.x, dirQuaternion.eulerAngles.y, _SourceUnit.transform.eulerAngles.z);

        // Response-triggered skills wait 0.2 s after FSM_Attack before the effect is removed; all
        // other trigger conditions wait 0.3 s.
        if (skillInfo.skillInfo.triggercondition == (int)SkillTriggerCondition.SKILL_RESPONSE)
        {
            mSourceUnit.FSM_Attack();
            yield return new WaitForSeconds(0.2f);
        }
        else
        {
            mSourceUnit.FSM_Attack();
            yield return new WaitForSeconds(0.3f);
        }

        if (shakeFx != null)
        {
            shakeFx.GetComponent<Fx>().DestroyThis();
        }
    }
}
