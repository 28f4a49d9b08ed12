/*
 * Plays a teleport strike. The caster picks a target, shows its ready effects, vanishes briefly,
 * and reappears just beyond the target on the side away from where it stood. There it starts its
 * attack, whose animation event deals the damage. When the attack ends, the caster's position and
 * rotation are restored.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillTeleport : BattleSkillEffectBase
{
    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        if (targetActions.Count == 0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID " + skill.skillInfo.id);
            return;
        }

        //有可能是选中了自己  
        BattleUnit targetUnit = null;
        // Unlike BattleSkillMelee, this loop does not break, so the last eligible unit in
        // enumeration order becomes the target.
        foreach (var item in targetActions)
        {
            if (item.Key == mSourceUnit.TeamSlot)
                continue;
            BattleUnit battleUnit = Util.BattleScene.GetBattleUnit(item.Key);
            if (battleUnit == null)
            {
                Debug.LogError("Cant find battleUnit ");
                ThrowExceptionForClientEffect();
                return;
            }
            if (battleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                continue;
            targetUnit = Util.BattleScene.GetBattleUnit(item.Key);
        }

        if (targetUnit == null)
        {
            Debug.LogError("Cant find battleUnit " + mSourceUnit.TeamSlot + "  skillID " + skill.skillInfo.id);
            ThrowExceptionForClientEffect();
            return;
        }

        System.Action callBack = delegate() {
            //跑过去在执行.
            System.Action readyPaoBu = delegate (){
                // telePos subtracts the caster-ward direction, so it lands past the target.
                // Example: caster at (0,0,0), target at (0,0,4), caster radius 0.5 and target
                // scale 1 give limitDistance 1.0, dir (0,0,-1) and telePos (0,0,5).
                float limitDistance = 0.5f;
                Vector3 vicPos = targetUnit.OrigPosition;
                if(_SourceUnit.mob != null)
                    limitDistance += _SourceUnit.mob.controller.radius * targetUnit.MobScale;
                Vector3 dir = _SourceUnit.OrigPosition - vicPos;
                dir.Normalize();

                Vector3 telePos = vicPos - dir * limitDistance;

                // The coroutine runs on this handler's own GameObject, so deactivating the
                // caster's GameObject inside it does not stop it.
                StartCoroutine(Telepor(telePos, targetUnit.transform));
			};

            onReadyAttackEvent(readyPaoBu, true);
        };

        // Only the target's idle state decides here; unlike the melee handler, there is no
        // pursuit-skill condition.
        if (targetUnit.IsStateIdle())
        {
            callBack();
        }
        else
        {
            //延迟执行攻击.当它运行到  
            delayAction _delayAction = new delayAction(targetUnit, callBack);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }
    }

    IEnumerator Telepor(Vector3 pos, Transform target)
    {
        for (int i = 0; i < readyFxList.Count; i++)
        {
            if (readyFxList[i] != null)
                readyFxList[i].SetActive(true);
        }
        // Sequence: ready effects show for 0.2 s, the caster is hidden for 0.2 s, then it is
        // moved, turned toward the target and sent into its attack state.
        yield return new WaitForSeconds(0.2f);

        mSourceUnit.gameObject.SetActive(false);
        yield return new WaitForSeconds(0.2f);
        mSourceUnit.gameObject.SetActive(true);

        mSourceUnit.transform.position = pos;
        mSourceUnit.transform.LookAt(target);
        mSourceUnit.FSM_Attack();
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        attackTarget(-1, false);
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Puts the caster back at OrigPosition and OrigRotation, undoing the teleport, so the next
        // action starts from its original placement.
        mSourceUnit.transform.localPosition = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
