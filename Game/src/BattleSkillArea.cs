/*
 * Area skill. Excute picks a placement point from the skill's target type: the first live foe's
 * origin for All, or one side's center point. If a throwFx is configured, it instantiates that
 * effect there, hidden, and hooks up its FxCollisionLogic when present. It then gathers the foe
 * units, turns the caster toward a lone one, and starts or queues the ready-then-attack sequence.
 * At the animation attack event the area effect is shown and damage comes from the effect's
 * collision callback, from timed waves, or at once when there is no FxCollisionLogic.
 * collisionLogic is cleared at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;

public class BattleSkillArea : BattleSkillEffectBase
{
    /// <summary>
    /// AreaFx and collisionLogic are set in Excute and read at the animation attack event.
    /// </summary>
    private GameObject AreaFx;
    private FxCollisionLogic collisionLogic;
    public BattleSkillArea()
    {
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        Vector3 targetPosition = Vector3.zero;
        Quaternion targetRotation = Quaternion.identity;

        // Target types other than the three cases leave the point at the world origin with
        // identity rotation.
        switch (resource.skillResource.type)
        {
            // Uses the first foe entry that exists and has not left battle. If there is none, the
            // zero position and identity rotation remain.
            case (int)SkillTargetType.All:
                {
                    foreach (int targetTeamSlot in mTargetAction.Keys)
                    {
                        if (targetTeamSlot == _SourceUnit.TeamSlot)
                        {
                            continue;
                        }

                        BattleUnit target = Util.BattleScene.GetBattleUnit(targetTeamSlot);

                        if (target == null)
                        {
                            Debug.LogError("Cant find battleUnit TeamSlot" + targetTeamSlot);
                            ThrowExceptionForClientEffect();
                            return;
                        }

                        if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                        {
                            continue;
                        }

                        targetPosition = target.OrigPosition;
                        targetRotation = target.OrigRotation;
                        break;
                    }
                }
                break;
            case (int)SkillTargetType.SelfCenter:
                // SelfCenter means the caster's own side: team 0 uses selfCenterTrans and team 1
                // uses enemyCenterTrans. EnemyCenter below is the reverse.
                targetPosition = mSourceUnit.Team == 0 ? Util.BattleScene.selfCenterTrans.position : Util.BattleScene.enemyCenterTrans.position;
                targetRotation = mSourceUnit.Team == 0 ? Util.BattleScene.selfCenterTrans.rotation : Util.BattleScene.enemyCenterTrans.rotation;
                break;
            case (int)SkillTargetType.EnemyCenter:
                targetPosition = mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans.position : Util.BattleScene.selfCenterTrans.position;
                targetRotation = mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans.rotation : Util.BattleScene.selfCenterTrans.rotation;
                break;
        }

        #region fx
        if (!string.IsNullOrEmpty(resource.skillResource.throwFx))
        {
            GameObject AreaFxTemplate = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);

            if (AreaFxTemplate != null)
            {
                AreaFx = Instantiate(AreaFxTemplate) as GameObject;

                if (AreaFx != null)
                {
                    collisionLogic = AreaFx.GetComponent<FxCollisionLogic>();

                    // For CollisionControl the effect calls AttackTarget itself.
                    // onAnimationAttackEvent then deals no damage of its own, since neither of its
                    // branches matches that type.
                    if (collisionLogic != null && collisionLogic.fxType == FxCollisionLogic.FxType.CollisionControl)
                    {
                        collisionLogic.Init(AttackTarget);
                    }

                    if (AreaFx.GetComponent<Fx>() == null)
                    {
                        AreaFx.AddComponent<Fx>();
                    }

                    AreaFx.transform.localScale = Vector3.one;
                    AreaFx.transform.position = targetPosition;
                    AreaFx.transform.rotation = targetRotation;
                    // The effect is placed now but kept inactive until onAnimationAttackEvent
                    // shows it.
                    AreaFx.SetActive(false);
                }
            }
        }
        #endregion

        bool isAnyTargetUnitMoving = false;

        //朝向设置成第一个目标的方向
        List<BattleUnit> battleUnitList = new List<BattleUnit>();
        // Unlike the filters above, units that have left battle are kept here. They count toward
        // isAnyTargetUnitMoving and the delay list.
        foreach (KeyValuePair<int, List<BattleAction.Action>> pair in mTargetAction)
        {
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
            if (!isAnyTargetUnitMoving)
            {
                isAnyTargetUnitMoving = !target.IsStateIdle();
            }

            battleUnitList.Add(target);
        }

        if (battleUnitList.Count == 1)
        {
            BattleUnit target = battleUnitList[0];
            if (target != null)
            {
                // Only yaw is applied, computed from origin to origin, so the caster's current
                // position and pitch do not affect the facing.
                Quaternion dirQuaternion = Quaternion.LookRotation(target.OrigPosition - mSourceUnit.OrigPosition);
                _SourceUnit.transform.eulerAngles = new Vector3(_SourceUnit.transform.eulerAngles.x, dirQuaternion.eulerAngles.y, _SourceUnit.transform.eulerAngles.z);
            }
        }

        Action cb = delegate()
        {
            Action attack = delegate()
            {
                mSourceUnit.FSM_Attack();
            };

            onReadyAttackEvent(attack, true);
        };

        // Pursuit skills always call cb at once. Other skills with a non-idle unit queue cb with
        // those units on the scene's delayActionList.
        if (isAnyTargetUnitMoving && !skill.IsPursuitSkill)
        {
            delayAction unitAction = new delayAction(battleUnitList, cb);
            Util.BattleScene.delayActionList.Add(unitAction);
        }
        else
        {
            cb();
        }
    }

    public override void onAttackStart()
    {
        base.onAttackStart();
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        if (AreaFx != null)
        {
            AreaFx.SetActive(true);
        }

        // TimeControl splits collisionLogic.Time into attackCount equal waves. For example, Time
        // 1.2 and attackCount 3 start coroutines that fire at 0.4, 0.8 and 1.2 s.
        if (collisionLogic != null && collisionLogic.fxType == FxCollisionLogic.FxType.TimeControl)
        {

            float time = collisionLogic.Time / collisionLogic.attackCount;

            for (int i = 1; i < collisionLogic.attackCount + 1; i++)
            {
                StartCoroutine(waitAttackTarget(time * i));
            }
        }
        else if (collisionLogic == null)
        {
            //没有碰撞控制,直接伤害目标
            AttackTarget();
        }
    }

    /// <summary>
    /// This is the callback handed to FxCollisionLogic.Init, and also the direct path when there is
    /// no collision logic. In both cases every target is hit through attackTarget().
    /// </summary>
    private void AttackTarget()
    {
        attackTarget();
    }

    /// <summary>
    /// Each wave calls attackTarget once per key of mTargetAction.
    /// </summary>
    private IEnumerator waitAttackTarget(float Time)
    {
        yield return new WaitForSeconds(Time);

        foreach (int targetTeamSlot in mTargetAction.Keys)
        {
            attackTarget(targetTeamSlot);
        }
    }

    /// <summary>
    /// collisionLogic is cleared because Excute only reassigns it when an effect is instantiated.
    /// Without clearing, a later cast with no throwFx would reuse this effect's mode instead of
    /// dealing damage directly.
    /// </summary>
    public override void onAttackEnding()
    {
        base.onAttackEnding();

        //碰撞控制器逻辑清空
        collisionLogic = null;
    }
}
