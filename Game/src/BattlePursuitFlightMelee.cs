/*
 * Airborne melee pursuit. Excute records the first foe entry that exists and has not left battle,
 * and sends the unit through shakerUnit to that target's flight-height point raised by 1.
 * onAttackStart replaces the base start by showing the attack effects and playing the attack clip
 * once. At the animation attack event the hit is dealt, the animation is frozen and the unit
 * dashes to the target's ground origin. waitAttakEnd later resumes the animation and tells the
 * state machine the attack animation ended, and onAttackEnding restores the original position and
 * rotation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;

/// <summary>
/// 飞空近战攻击
/// </summary>
public class BattlePursuitFlightMelee : BattlePursuitEffectBase
{
    /// <summary>
    /// Holds the foe picked in Excute. onAnimationAttackEvent moves toward its origin when a pick
    /// exists.
    /// </summary>
    private BattleUnit targetUnit;

    public BattlePursuitFlightMelee()
    {        
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        Vector3 position = Vector3.zero;

        // Cleared on every Excute so a pick from an earlier cast never carries over. It stays null
        // when no entry qualifies, and then onAnimationAttackEvent makes no dash.
        targetUnit = null;

        //取第一个可以被攻击到的目标
        foreach (KeyValuePair<int, List<BattleAction.Action>> pair in mTargetAction)
        {
            // Resource type 1 skips every entry, which leaves targetUnit null and sends the unit
            // to (0, 1, 0).
            if (resource.skillResource.type == 1)
            {
                continue;
            }

            if (pair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }

            BattleUnit target = Util.BattleScene.GetBattleUnit(pair.Key);

            if (target == null)
            {
                Debug.LogError("Cant find battleUnit " + pair.Key);
                ThrowExceptionForClientEffect();
                return;
            }

            if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }

                targetUnit = target;
                Vector3 tmpTarget = target.OrigPosition + (target.CurrentPursuitType == SkillEffectType.Pursuit_high_flight ? target.highFlightOffset : target.halfFlightOffset);

                position = tmpTarget;
                break;
        }

        StartCoroutine(shakerUnit(_SourceUnit, position + Vector3.up * 1));
    }

    public override void onAttackStart()
    {
        // base.onAttackStart is not called. This override itself clears the ready effects, shows
        // the attack effects, plays the begin-attack camera and starts the attack clip.
        ImmediateDestroyReadyFxList();

        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i] != null)
            {
                attackFxList[i].SetActive(true);
            }
        }

        PlayBeginAttackCamera();
        base.PlayAnimation(mSourceUnit, resource.skillResource.attackAnim, WrapMode.Once, 1.0f, 0,  PlayMode.StopAll, false);
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        attackTarget();
        // Speed 0 holds the pose during the dash; waitAttakEnd sets the speed back to 1 after 0.5
        // s.
        mSourceUnit.mob.onAnimationSpeed(0);
        if (targetUnit != null)
        {
            // The dash uses easeOutExpo over 0.8 s, so most of the distance is covered early in
            // the move.
            iTween.MoveTo(mSourceUnit.gameObject, iTween.Hash("position", targetUnit.OrigPosition, "time", 0.8f, "easetype", iTween.EaseType.easeOutExpo));
        }
        StartCoroutine(waitAttakEnd(0.5f));
    }

    /// <summary>
    /// Timeline from the attack event: 0.5 s frozen, then 0.4 s at normal speed, then
    /// FSM_AttackAnimEnd, which is 0.9 s in total.
    /// </summary>
    private IEnumerator waitAttakEnd(float time)
    {
        yield return new WaitForSeconds(time);

        mSourceUnit.mob.onAnimationSpeed(1);

        yield return new WaitForSeconds(0.4f);

        mSourceUnit.FSM_AttackAnimEnd();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
