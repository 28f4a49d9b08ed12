/*
 * Plays a multi-hit leap attack: after the base ready phase, the source unit is moved onto the
 * chosen target and its attack clip runs at half speed, with each animation attack event dealing a
 * hit. Excute resets attackIndex and IsAttack, which together tell apart three kinds of event:
 * those before the attack starts, the first hit, and the later hits that end in a return sequence.
 * That sequence runs as a coroutine: it hides the model, moves it back, plays a landing clip and
 * then ends the attack state. onAttackEnding also restores the unit's original pose.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using static SkillConf;
using static BattleAction;

public class BattleSkill_ZhiZhuNv : BattleSkillEffectBase
{
    /// <summary>
    /// Counts attack events once the attack has started; it stays at 1 until the first hit and
    /// stops rising at 8.
    /// </summary>
    int attackIndex = 1;
    private bool IsAttack = false;
    
	
	public override void Excute (SkillConf.SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute (skill, resource, _SourceUnit, targetActions);
        this.attackIndex = 1;
        this.IsAttack = false;
        if (targetActions.Count==0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID "+skill.skillInfo.id);
            ThrowExceptionForClientEffect();
            return ;
        }
        BattleUnit targetUnit = null;
        // There is no break here, so the last entry in changeHPActionList that is not the source's
        // slot, resolves to a unit and has not exited battle becomes the target. A slot with no
        // unit is logged and skipped.
        foreach (KeyValuePair<int, List<BattleAction.Action>> item in changeHPActionList)
        {
            if(item.Key ==mSourceUnit.TeamSlot){
                continue;
            }
            BattleUnit _targetUnit = Util.BattleScene.GetBattleUnit(item.Key);
            if(_targetUnit ==null){
                Debug.LogError("Cant find battleUnit ");
                continue;
            }
            if (_targetUnit.CurrentBattleState ==BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            targetUnit= _targetUnit;
        }
        if(targetUnit == null){
            Debug.LogError("Cant find battleUnit ");
            ThrowExceptionForClientEffect();
            return ;
        }
        System.Action action =()=>{
            System.Action action1 = ()=>{
                ImmediateDestroyReadyFxList();
                Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true,mSourceUnit.TeamSlot);
                // Faces the target from the current spot, then moves onto the target and lifts by
                // 30% of the target's controller height: a height of 2 puts the unit 0.6 above the
                // target's position.
                mSourceUnit.transform.rotation = Quaternion.LookRotation(targetUnit.OrigPosition-mSourceUnit.transform.position);
                mSourceUnit.transform.position= targetUnit.transform.position;
                mSourceUnit.transform.position += new Vector3(0,targetUnit.mob.controller.height*0.3f,0);
                mSourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(action1);
        };
        // Acts at once only on an idle target that is not in the pursued state; otherwise the
        // action is queued on the scene's delay list.
        if (targetUnit.IsStateIdle() &&!targetUnit.IsBePursuitState)
        {
            action();
        }
        else{
            delayAction _delayAction = new delayAction(targetUnit,action);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }
    }
    public override void onAttackStart()
    {
        IsAttack = true;
        ImmediateDestroyReadyFxList();
        PlayBeginAttackCamera();
        
        Animation anim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
        if (anim == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            ThrowExceptionForClientEffect();
            return;
        }
        // A missing attack clip reports a client-effect failure and skips the animation setup.
        if (anim[resource.skillResource.attackAnim]==null)
        {
            Debug.LogError(mSourceUnit.mob.gameObject.name + " can't find  "+resource.skillResource.attackAnim);
            ThrowExceptionForClientEffect();
            return ;
        }
        AnimationState pursuitState = anim[resource.skillResource.attackAnim];
        pursuitState.speed = 0.5f;
        pursuitState.blendMode = AnimationBlendMode.Blend;
        pursuitState.wrapMode = WrapMode.Once;


        // Stopping a running clip first rewinds it, so Play with StopAll starts the attack from
        // its first frame.
        if (anim.IsPlaying(resource.skillResource.attackAnim))
        {
            anim.Stop(resource.skillResource.attackAnim);
        }
        anim.Play(resource.skillResource.attackAnim, PlayMode.StopAll);
    }
    public override void onAnimationAttackEvent()
    {
        // Before onAttackStart, an event only spawns the throw effect from the fight_fx pool,
        // adding an Fx component if one is absent, and leaves the count at 1. After onAttackStart,
        // event 1 strikes and moves the count to 2.
        if(attackIndex ==1){
            if(IsAttack){
                attackTarget(-1);
                attackIndex++;
            }else{
                if (!string.IsNullOrEmpty(resource.skillResource.throwFx))
	            {
	                GameObject asset = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
	                if(asset!=null){
                        GameObject _fx = PoolManager.Pools["fight_fx"].Spawn(asset.transform, mSourceUnit.transform.position, mSourceUnit.transform.rotation).gameObject;
                        if (_fx != null && _fx.GetComponent<Fx>()==null)
                        {
                            _fx.AddComponent<Fx>();
                        }
	                }
	            }
            }
            return;
        }
        else{
            attackTarget(-1);
        }
        
        // Trace with IsAttack set: events at counts 1 to 8 each strike. Count 2 also turns on
        // attackFxList, and count 8 starts waitBackPos instead of incrementing, which gives eight
        // hits in all.
        if (attackIndex==2)
        {
            for (int i = 0; i < attackFxList.Count; i++)
            {
                if (attackFxList[i]!=null)
                {
                    attackFxList[i].SetActive(true);
                }
            }
        }
        if(attackIndex ==8){
            StartCoroutine(waitBackPos());
        }else{
            this.attackIndex++;
        }
    }
    private IEnumerator waitBackPos(){
        ImmediateDestroyAttackFxList();
        // Event effects are detached and placed at shouJiTran's position before the model is
        // hidden, so they stay where that transform was.
        for (int i = 0; i < animationEventFxList.Count; i++)
        {
            if(animationEventFxList[i]!=null){
                animationEventFxList[i].transform.parent = null;
                animationEventFxList[i].transform.position = mSourceUnit.mob.shouJiTran.position;
                animationEventFxList[i].SetActive(true);
            }
        }
        mSourceUnit.mob.gameObject.SetActive(false);
        // After a 0.3 second pause, the camera is removed and the unit is returned to its original
        // pose before the landing clip plays.
        yield return new WaitForSeconds(0.3f);
        DestroySkillCamera();
        mSourceUnit.transform.position = mSourceUnit.OrigPosition ;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
        mSourceUnit.mob.gameObject.SetActive(true);
        Animation anim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
        
        if (anim == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            ThrowExceptionForClientEffect();
            yield break;
        }
        if (anim["gongJi_1_luodi"]==null)
        {
            Debug.LogError(mSourceUnit.mob.gameObject.name + " can't find  gongJi_1_luodi");
            ThrowExceptionForClientEffect();
            yield break;
        }
        // Waits the full length of the gongJi_1_luodi clip before calling FSM_AttackAnimEnd; if
        // the Animation or that clip is missing, a failure is reported and the end call never
        // happens.
        float time = anim["gongJi_1_luodi"].length;
        anim.Play("gongJi_1_luodi");
        yield return new WaitForSeconds(time);
        mSourceUnit.FSM_AttackAnimEnd();
    }
    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Restores the pose after base handling, because the ready callback moved the unit onto
        // the target.
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
