/*
 * A skill in which the caster stays in place and pulls link effects from every target back to
 * itself, then hits all targets on each animation attack event. Excute counts the targets, turns
 * the caster toward a lone target, and runs the ready stage, which ends in FSM_Attack, either at
 * once or later through a delayAction. onAttackStart calls CreateLink, which spawns one flying
 * link per target. The link starts at the target's shouJiTran and flies to the caster's
 * shouJiTran. onAttackEnding destroys any links still recorded in linkDic.
 */
#region Using Derective

using System.Collections.Generic;
using UnityEngine;

#endregion

/// <summary>
/// 我的镰刀太长了你够得着吗~
/// 吸血鬼(技能id:30002）
/// 白光吸血鬼（30004）
/// 噬魂鬼（30003）
/// 噬血鬼（30018）
/// </summary>
public class BattleSkill_XiXueGui : BattleSkillThrowBase
{

    /// <summary>
    /// Links are keyed by target slot. Because Dictionary.Add throws on a repeated key, each slot
    /// can be added only once until onAttackEnding clears the dictionary.
    /// </summary>
    private Dictionary<int, GameObject> linkDic = new Dictionary<int, GameObject>();

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource , BattleUnit _SourceUnit , Dictionary<int , List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        _SourceUnit.FSM_TargetPosition = _SourceUnit.OrigPosition;

        bool IsDelayAction = false; //是否需要延迟播放的技能
        List<BattleUnit> targetUnitList = new List<BattleUnit>();
        // The caster's slot is not skipped here. If it appears in targetActions, it is counted in
        // the delay check and in the single-target turn below.
        foreach (KeyValuePair<int , List<BattleAction.Action>> data in targetActions)
        {
            BattleUnit targetBattleUnit = Util.BattleScene.GetBattleUnit(data.Key);
            if (targetBattleUnit == null)
            {
                Debug.LogError("Cant find battleUnit " + data.Key);
                ThrowExceptionForClientEffect();
                return;
            }
            //如果目标状态出战中的话不需要延迟开始技能
            if (targetBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                continue;

            if (IsDelayAction == false)
                IsDelayAction = !targetBattleUnit.IsStateIdle();
            targetUnitList.Add(targetBattleUnit);
        }

        //如果目标数量为1，转向目标
        if (targetUnitList.Count == 1)
        {
            BattleUnit targetBattleUnit = targetUnitList[0];
            if (targetBattleUnit != null)
            {
                Quaternion lookRotation = Quaternion.LookRotation(targetBattleUnit.OrigPosition - mSourceUnit.OrigPosition);
                mSourceUnit.transform.eulerAngles = new Vector3(mSourceUnit.transform.eulerAngles.x, lookRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
            }
        }

        System.Action delegateAction = () =>
        {
            System.Action readyFxAction = () =>
            {
                _SourceUnit.FSM_Attack();
            };

            //播放发射动作
            onReadyAttackEvent(readyFxAction);
        };

        //直接攻击还是延迟攻击
        if (IsDelayAction && skill.IsPursuitSkill == false)
        {
            delayAction action = new delayAction(targetUnitList, delegateAction);
            Util.BattleScene.delayActionList.Add(action);
        }
        else
        {
            delegateAction();
        }
    }

    public override void onAttackStart()
    {
        base.onAttackStart();
        CreateLink();
    }

    /// <summary>
    /// 创建飞行物
    /// </summary>
    public void CreateLink()
    {
        // Both the link prefab and the throw effect are needed. If either one is missing, no link
        // is spawned and the skill reports an error.
        GameObject linkFxObj = Resources.Load("Scenes/Fight/linkFX", typeof(GameObject)) as GameObject;
        GameObject throwFxObj = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
        if (linkFxObj != null && throwFxObj != null)
        {
            if (mTargetAction.Keys.Count == 0)
            {
                Debug.LogError("targetsActions.Keys == 0");
            }

            foreach (int targetIndex in mTargetAction.Keys)
            {
                //跳过施法者自身
                if (targetIndex == mSourceUnit.TeamSlot)
                    continue;

                BattleUnit _targetUnit = Util.BattleScene.GetBattleUnit(targetIndex);
                if (_targetUnit == null)
                {
                    Debug.LogError("Cant find battleUnit " + targetIndex);
                    ThrowExceptionForClientEffect();
                    return;
                }
                //如果目标状态出战中的话不会发射飞行物体
                if (_targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                    continue;

                Vector3 throwStart = Vector3.zero;
                Quaternion orientation = Quaternion.identity;

                // The link starts at the target's shouJiTran, or at the target's root if that bone
                // is missing. It flies toward the caster, not away from it.
                Transform shoutTran = _targetUnit.mob.shouJiTran;
                if (shoutTran != null)
                {
                    throwStart = shoutTran.position;
                }
                else
                {
                    Debug.LogError(string.Format("Can't find \"youShou\" bone in the \"{0}\".", mSourceUnit.mob.gameObject.name));
                    //继续执行技能
                    throwStart = _targetUnit.mob.tr.position;
                }

                GameObject linkFxTmp = Object.Instantiate(linkFxObj, throwStart, orientation) as GameObject;

                //获取飞行物体上的发射脚本
                ThrowObjFSM throwObj = linkFxTmp.GetComponent<ThrowObjFSM>();
                //将所有分身加入到一个list中
                linkDic.Add(targetIndex, linkFxTmp.gameObject);

                //striking是发射物自带的粒子特效好像是分身时的残影和击中时的拖尾，但不是附加给发射物的，需要单独实例化
                //使用新的技能配表
                GameObject linkFxSpawnTmp = Object.Instantiate(throwFxObj, throwStart, orientation) as GameObject;
                if (linkFxSpawnTmp != null)
                {
                    linkFxSpawnTmp.transform.parent = linkFxTmp.transform;
                    linkFxSpawnTmp.transform.localScale = Vector3.one;
                }
                else
                {
                    Debug.LogError("Can't find the skillThrowFX " + throwFxObj.name);
                    ThrowExceptionForClientEffect();
                }

                // The flight time comes from the throw effect's ThrowFxLogic, or 0.15 seconds if
                // the effect has none.
                ThrowFxLogic fxLogic = linkFxSpawnTmp.GetComponent<ThrowFxLogic>();
                if (fxLogic != null)
                {
                    throwObj.FlyTime = fxLogic.FlyTime;
                }
                else
                {
                    throwObj.FlyTime = 0.15f;
                }

                linkFxTmp.name = "throwFX";
                throwObj.throwSpawnFx = linkFxSpawnTmp;

                Transform myTran = mSourceUnit.mob.shouJiTran;

                // The link is turned to face the caster before it flies.
                linkFxTmp.transform.LookAt(mSourceUnit.mob.tr);
                //通知发射物技能的施放者
                throwObj.sourceTarget = mSourceUnit.gameObject;

                if (myTran != null)
                {
                    throwObj.targetPosition = myTran.position;
                }
                else
                {
                    Debug.LogError(string.Format("Can't find \"shouJi\" bone in the \"{0}\".", _targetUnit.name));
                    throwObj.targetPosition = _targetUnit.OrigPosition;
                }

                throwObj.targetTeamSlot = targetIndex;
                // An empty finishEvent is set for this link.
                throwObj.finishEvent = string.Empty;

                throwObj.Fly();
            }

        }
        else
        {
            Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null"));
            ThrowExceptionForClientEffect();
            return;
        }
    }

    public override void onAnimationAttackEvent()
    {
        //与集火技能不同的地方是这里需要加上启示条技能的命中特效（OnHitFx）
        base.onAnimationAttackEvent();

        // Each event hits every target with the hit effect, and then hits the caster's slot. If
        // the caster's slot is also a key in mTargetAction, it is hit twice per event.
        foreach (int attackTargetIndex in mTargetAction.Keys)
        {
            attackTarget(attackTargetIndex, true);
        }

        attackTarget(mSourceUnit.TeamSlot, true);
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        //销毁所有分身，其实分身会自动销毁，这里就是当目标死亡时没来得及销毁做的备用处理
        foreach (GameObject link in linkDic.Values)
        {
            GameObject.DestroyImmediate(link);
        }
        // The dictionary is cleared so the next cast can add the same slots again without Add
        // throwing.
        linkDic.Clear();
    }
}
