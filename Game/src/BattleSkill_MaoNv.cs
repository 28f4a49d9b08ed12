/*
 * Moves the caster to the centre of the battle scene and then, on each animation attack event,
 * hits one entry of a prepared target sequence and the caster's own slot. Excute turns the
 * inherited changeHPActionList into attackSequence, one AttackTarget per hit, and starts the ready
 * stage either at once or through a delayAction. The ready stage faces the caster to the centre,
 * starts a two-second iTween move and plays gongJi_1_ready. iTween then calls MoveFinish_MaoNv,
 * which plays daiJi and calls FSM_Attack. After that, onAttackStart enables
 * onAnimationAttackEvent, and onAttackEnding restores the caster's rotation.
 */
#region Using Derective

using System;
using System.Collections.Generic;
using UnityEngine;

#endregion

/// <summary>
/// 戏精1:戏法猫女是一脚踢飞对手，踩在地上化成截脉猫女继续踩对手
/// </summary>
public class BattleSkill_MaoNv : BattleSkillEffectBase
{
    /// <summary>
    /// Built once per Excute and read in order by onAnimationAttackEvent, one entry per event,
    /// using animationEventIndex as the cursor.
    /// </summary>
    private AttackTarget[] attackSequence;
    private int animationEventIndex;
    /// <summary>
    /// Stays false until onAttackStart, so any animation attack events fired during the walk or the
    /// ready animation are ignored.
    /// </summary>
    private bool IsBeginAttack;

    /// <summary>
    /// Key for a single hit: a team slot plus the ActionIndex of its damage action. Two hits on one
    /// slot are told apart only by attackIndex.
    /// </summary>
    private class AttackTarget
    {
        public int teamSlot;
        public int attackIndex;
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        // All three fields are reset at the start of each cast, so a cursor or sequence left from
        // an earlier cast is never reused.
        IsBeginAttack = false;
        animationEventIndex = 0;
        attackSequence = null;

        //不允许没有攻击目标的技能
        if (targetActions.Count == 0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID " + skill.skillInfo.id);
            return;
        }
        // Becomes true once any counted target is not idle, and then stays true for the rest of
        // the loop.
        bool IsDelayAction = false; //是否需要延迟播放的技能
        List<BattleUnit> targetUnitList = new List<BattleUnit>();
        foreach (KeyValuePair<int, List<BattleAction.Action>> data in targetActions)
        {
            //施法者的java代码中也有攻击行为
            if (data.Key == _SourceUnit.TeamSlot)
                continue;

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
        //技能执行进程
        List<AttackTarget> attackTargetList = new List<AttackTarget>();

        // First pass, over damage actions only. A repeated (slot, ActionIndex) pair adds an entry
        // with attackIndex one higher. Example: slot 3 has two actions with ActionIndex -1. The
        // first adds {3,-1}. The second finds that entry and adds {3,0}, so slot 3 is hit twice.
        foreach (KeyValuePair<int, List<BattleAction.Action>> data in changeHPActionList)
        {
            //施法者的java代码会攻击到自身，所以需要在这里跳过自身
            if (data.Key == mSourceUnit.TeamSlot)
                continue;
            for (int i = 0; i < data.Value.Count; i++)
            {
                //java代码在攻击目标是会把保护反伤加触发到攻击行为中，所以这里就跳过
                if (data.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE ||
                    data.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE ||
                    data.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE)
                    continue;
                //保护之类的伤害返回的ActionIndex都是-1，如果一个目标存在2个伤害就会出现多次取到第一个List成员
                AttackTarget target = attackTargetList.Find(it => it.teamSlot == data.Key && it.attackIndex == data.Value[i].ActionIndex);
                //目前队员都是编号的，所以只需要根据编号和攻击次序就可以判断是否存在
                if (target == null)
                {
                    target = new AttackTarget();
                    target.teamSlot = data.Key;
                    target.attackIndex = data.Value[i].ActionIndex;
                    attackTargetList.Add(target);
                }
                else
                {
                    //保护状态下的攻击只有在攻击远程时才会出现
                    AttackTarget referenceTarget = new AttackTarget();
                    referenceTarget.teamSlot = data.Key;
                    referenceTarget.attackIndex = target.attackIndex + 1;
                    attackTargetList.Add(referenceTarget);
                }
            }
        }

        //遍历所有非攻击行为的伤害，寻找是否会保护或者反伤同一个目标的伤害
        foreach (KeyValuePair<int, List<BattleAction.Action>> data in changeHPActionList)
        {
            //施法者的java代码会攻击到自身，所以需要在这里跳过自身
            if (data.Key == mSourceUnit.TeamSlot)
                continue;
            for (int i = 0; i < data.Value.Count; i++)
            {
                //判断是不是保护状态
                if (data.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE ||
                    data.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE ||
                    data.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE)
                {
                    //目前队员都是编号的，所以只需要根据编号就可以判断
                    AttackTarget target = attackTargetList.Find(it => it.teamSlot == data.Key);
                    if (target != null)
                    {
                        //有这个目标，设置保护伤害的Index与被保护的目标index一致
                        data.Value[i].ActionIndex = target.attackIndex;
                    }
                    else
                    {
                        //没有该目标的伤害列表（java中出现的，可能是api问题），通过生成一个数据，让技能继续执行
                        target = new AttackTarget();
                        target.teamSlot = data.Key;
                        target.attackIndex = data.Value[i].ActionIndex;
                        attackTargetList.Add(target);
                    }
                }
            }
        }

        // The array is passed by reference to ToolFunc.UpsetList. The hit order therefore comes
        // from that call, not from the order of the dictionaries.
        attackSequence = attackTargetList.ToArray();
        ToolFunc.UpsetList(ref attackSequence, 10);

        Action delegateAction = () =>
        {
            //创建技能启示条
            Action readyStoryAction = () =>
            {
                Vector3 targetPosition = Util.BattleScene.centerTrans.position;
                //转向目标方向
                mSourceUnit.transform.rotation = Quaternion.LookRotation(targetPosition - mSourceUnit.transform.position);
                // iTween finds MoveFinish_MaoNv on this component's gameObject by name. If the
                // method is renamed, the move ends without starting the attack.
                iTween.MoveTo(mSourceUnit.gameObject, iTween.Hash("position", targetPosition, "time", 2.0f, "oncomplete", "MoveFinish_MaoNv",
              "oncompletetarget", gameObject, "easetype", iTween.EaseType.linear));

                Animation anim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
                if (anim == null)
                {
                    Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
                    ThrowExceptionForClientEffect();
                    return;
                }

                if (anim["gongJi_1_ready"] == null)
                {
                    Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  gongJi_1_ready");
                    ThrowExceptionForClientEffect();
                    return;
                }
                anim.Play("gongJi_1_ready");

            };
            //播放启示条
            onReadyAttackEvent(readyStoryAction);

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

    /// <summary>
    /// Runs only as the iTween completion callback. It puts the caster back in the idle animation,
    /// then hands it to its attack state.
    /// </summary>
    void MoveFinish_MaoNv()
    {
        Animation anim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
        if (anim == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            ThrowExceptionForClientEffect();
            return;
        }

        if (anim["daiJi"] == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  daiJi");
            ThrowExceptionForClientEffect();
            return;
        }
        anim.Play("daiJi");

        mSourceUnit.FSM_Attack();
    }

    public override void onAttackStart()
    {
        // Team 0 turns toward the enemy back transform, and every other team turns toward the self
        // back transform.
        Transform tran = mSourceUnit.Team == 0 ? Util.BattleScene.enemyBackTrans : Util.BattleScene.selfBackTrans;
        //转向目标方向
        mSourceUnit.transform.rotation = Quaternion.LookRotation(tran.position - mSourceUnit.transform.position);
        base.onAttackStart();
        IsBeginAttack = true;
    }

    public override void onAnimationAttackEvent()
    {
        if (!IsBeginAttack)
            return;
        base.onAnimationAttackEvent();
        //数组长度越界直接返回，现在已知的引起原因是服务器返回的攻击数量不正确，可参考69-6
        if (animationEventIndex >= attackSequence.Length)
            return;

        //执行这次攻击的目标
        int attackTargetIndex = attackSequence[animationEventIndex].teamSlot;
        attackTarget(attackTargetIndex, false);
        // Every event also passes the caster's own slot, so the actions that the caster's entry
        // carries are played together with each hit.
        attackTarget(mSourceUnit.TeamSlot, false);
        animationEventIndex++;
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Undoes both turns made during the skill: the turn toward the centre and the turn toward
        // the back transform.
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }

}
