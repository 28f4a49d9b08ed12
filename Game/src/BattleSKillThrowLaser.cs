/*
 * Laser skill. Excute gathers the foe targets, turns the caster toward a lone target, and then
 * starts the ready-then-attack sequence. It queues that sequence on the scene's delayActionList
 * instead when any target is not idle and the skill is not a pursuit. At the animation attack
 * event it creates one laser per foe key of changeHPActionList, from the caster's hand toward the
 * target's hit point, and stores each in fxDic by team slot. Each onThrowHit applies the actions
 * for that slot and for the caster, and removes that slot's laser after 0.2 s. The caster's
 * rotation is restored at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;

public class BattleSKillThrowLaser : BattleSkillEffectBase
{
    /// <summary>
    /// Lasers keyed by target team slot. The dictionary is cleared in each Excute, filled at the
    /// attack event and emptied one entry at a time by waitDestoryFx.
    /// </summary>
    private Dictionary<int, GameObject> fxDic = new Dictionary<int, GameObject>();

    public BattleSKillThrowLaser()
    {        
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        fxDic.Clear();
        mSourceUnit.FSM_TargetPosition = _SourceUnit.OrigPosition;

        bool isAnyTargetUnitMoving = false;

        List<BattleUnit> battleUnitList = new List<BattleUnit>();
        //-------------------------------丢到单体目标时，法师转向------------------------------//
        foreach (KeyValuePair<int, List<BattleAction.Action>> pair in targetActions)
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

            if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            // The flag latches true at the first non-idle target; targets after that are not
            // checked.
            if (!isAnyTargetUnitMoving)
            {
                isAnyTargetUnitMoving = !target.IsStateIdle();
            }

            battleUnitList.Add(target);
        }

        // A lone target gets a full LookRotation, including pitch, measured from the caster's
        // current position.
        if (battleUnitList.Count == 1)
        {
            BattleUnit target = battleUnitList[0];
            if (target != null)
            {
                _SourceUnit.transform.rotation = Quaternion.LookRotation(target.OrigPosition - _SourceUnit.transform.position);
            }
        }
        //-------------------------------丢到单体目标时，法师转向------------------------------//
        Action cb = delegate()
        {
            Action attack = delegate()
            {
                mSourceUnit.FSM_Attack();
            };

            onReadyAttackEvent(attack, true);
        };

        // Pursuit skills always call cb at once. Other skills with a non-idle target hand cb and
        // the collected units to a delayAction on the scene's list instead of calling it now.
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

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();

        // The laser is loaded once as a template and instantiated per target below. If loading
        // fails, the effect reports an error and no laser is created.
        GameObject laser = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);

        if (laser != null)
        {
            // An empty mTargetAction is only logged and execution continues.
            if (mTargetAction.Keys.Count == 0)
            {
                Debug.LogError("targetsActions.Keys == 0");
            }

            // Lasers follow the keys of changeHPActionList, a different collection from the one
            // Excute filtered, and the caster's own slot is skipped.
            foreach (int targetTeamSlot in changeHPActionList.Keys)
            {
                if (targetTeamSlot == mSourceUnit.TeamSlot)
                {
                    continue;
                }

                BattleUnit target = Util.BattleScene.GetBattleUnit(targetTeamSlot);

                if (target == null)
                {
                    Debug.LogError("Cant find battleUnit " + targetTeamSlot);
                    ThrowExceptionForClientEffect();
                    return;
                }

                if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                {
                    continue;
                }

                GameObject laserInstance = Instantiate(laser) as GameObject;
                if (laserInstance != null)
                {
                    laserInstance.transform.position = mSourceUnit.mob.youShouTran.position;
                    laserInstance.transform.localRotation = Quaternion.identity;
                    laserInstance.transform.localScale = Vector3.one;

                    laserInstance.transform.LookAt(target.mob.shouJiTran);
                }

                // The beam length is the hand-to-hit-point distance plus 0.2. For example, points
                // 3.0 apart give 3.2.
                float m_distance = Mathf.Abs(ToolFunc.Distance(mSourceUnit.mob.youShouTran.position, target.mob.shouJiTran.position)) + 0.2f;

                LaserFxLogic laserFxLogic = laserInstance.GetComponent<LaserFxLogic>();
                if (laserFxLogic != null)
                {
                    laserFxLogic.Init(mSourceUnit.gameObject,
                                      target.mob.shouJiTran,
                                      target.TeamSlot,
                                      m_distance, 0.2f);

                    // Stored under the target's team slot, the same key that onThrowHit and
                    // waitDestoryFx look up.
                    fxDic.Add(target.TeamSlot, laserInstance);
                }
                else
                {
                    Debug.LogError("The LaserFxLogic is null");
                    ThrowExceptionForClientEffect();
                    return;
                }
            }
        }
        else
        {
            Debug.LogError(string.Format("can't load Scenes/Fight/throwFX " + " or  throwFX {0} is null", resource.skillResource.throwFx));
            
            ThrowExceptionForClientEffect();
            return;
        }
    }

    public override void onThrowHit(int teamSlot)
    {
        // The caster's own slot is processed on every throw hit as well, and no laser is ever
        // stored for that slot.
        attackTarget(teamSlot);
        attackTarget(mSourceUnit.TeamSlot);

        if (fxDic.ContainsKey(teamSlot))
        {
            // The laser is removed 0.2 s after the hit. The coroutine checks the key again because
            // the entry may already be gone by then.
            StartCoroutine(waitDestoryFx(teamSlot));
        }
    }

    private IEnumerator waitDestoryFx(int teamSlot)
    {
        yield return new WaitForSeconds(0.2f);

        if (fxDic.ContainsKey(teamSlot) && fxDic[teamSlot] != null)
        {
            DestroyImmediate(fxDic[teamSlot]);
            fxDic.Remove(teamSlot);
        }
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
