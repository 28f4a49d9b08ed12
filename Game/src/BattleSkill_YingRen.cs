/*
 * Plays a pursuit-style skill effect. It keeps a hidden clone of the source's model and picks one
 * opposing target from the action map. When that target can be acted on, it opens a ready phase
 * through the base class, and the ready callback then runs to a stop point beside the target.
 * While the ready phase is open, animation attack events show the clone, its ground effect and the
 * ready effects. Once the callback runs, the flag is cleared, the clone is hidden and later
 * animation events hit the target. The clone and its effect are kept in fields and reused by later
 * Excute calls.
 */
using UnityEngine;
using System.Collections.Generic;
using static SkillConf;
using static BattleAction;

public class BattleSkill_YingRen : BattleSkillEffectBase
{
	/// <summary>
	/// Clone of the source model, built once by ReadySkillFx and only re-placed after that; it is
	/// shown during the ready phase and hidden when that phase ends.
	/// </summary>
	private GameObject fenshen;
    private GameObject fxPursuitHitGround;
    /// <summary>
    /// True from onReadyAttackEvent until the ready callback runs; it decides whether an animation
    /// event plays the ready effect or strikes the target.
    /// </summary>
    private bool IsReadyEvent;
	
	public override void Excute (SkillConf.SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute (skill, resource, _SourceUnit, targetActions);
        this.IsReadyEvent = false;
        // The clone is prepared before any target checks, so it exists even when the method aborts
        // further down.
        ReadySkillFx();
        if (targetActions.Count==0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID "+skill.skillInfo.id);
            ThrowExceptionForClientEffect();
            return;
        }
        BattleUnit targetUnit = null;
        
        // Keys are team slots. The first entry that is not the source's own slot and whose unit
        // has not exited battle becomes the target. A slot with no unit aborts the whole effect
        // instead of moving on to the next entry.
        foreach (KeyValuePair<int, List<BattleAction.Action>> item in targetActions)
        {
            if(item.Key ==mSourceUnit.TeamSlot){
                continue;
            }
            BattleUnit _targetUnit = Util.BattleScene.GetBattleUnit(item.Key);
            if(_targetUnit ==null){
                Debug.LogError("Cant find battleUnit "+item.Key);
                ThrowExceptionForClientEffect();
                return;
            }
            if (_targetUnit.CurrentBattleState ==BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            targetUnit = _targetUnit;
            break;
        }
        if(targetUnit == null){
            Debug.LogError("Cant find battleUnit ");
            ThrowExceptionForClientEffect();
            return;
        }
        System.Action action = ()=>
        {
            System.Action action1 = ()=>
            {
                IsReadyEvent = false;
                CloseReadyEffect();
                // The stop point is 0.5 plus the scaled controller radii away from the target,
                // along the line toward the source. With the target at the origin, the source at
                // (4,0,0) and neither unit having a mob, the point is (0.5,0,0).
                float distance = 0.5f;
                Vector3 targetPostion = targetUnit.OrigPosition;
                if (targetUnit.mob!=null)
                {
                    distance += targetUnit.mob.controller.radius*targetUnit.MobScale;
                }
                if (_SourceUnit.mob!=null)
                {
                    distance += _SourceUnit.mob.controller.radius*targetUnit.MobScale;
                }
                    Vector3 dir = _SourceUnit.OrigPosition-targetPostion;
                dir.Normalize();
                onReadyPaoBu(targetPostion +dir*distance);
            };
            onReadyAttackEvent(action1);
        };
        
        // Runs at once only for a pursuit skill against an idle target; otherwise the action is
        // queued on the scene's delay list, tied to the target.
        if (targetUnit.IsStateIdle() && skill.IsPursuitSkill)
        {
            action();
        }
        else{
            delayAction _delayAction = new delayAction(targetUnit,action);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }
    }
    public override void onReadyAttackEvent(System.Action delegateAction,bool IsPlayReadyFx = true)
    {
        this.IsReadyEvent = true;
        // Passes false so the base class does not play its own ready effect; PlayReadyEffect shows
        // it from the animation event instead.
        base.onReadyAttackEvent(delegateAction, false);
    }

    public override void onAttackStart()
    {
        base.onAttackStart();
        
    }
    /// <summary>
    /// 处理动画帧
    /// </summary>
    public override void onAnimationAttackEvent()
    {
        if(IsReadyEvent){
            PlayReadyEffect();
        }else{
            attackTarget(-1);
            base.onAnimationAttackEvent();
        }
        
    }
    public override void onAttackEnding()
    {
        base.onAttackEnding();
    }


    void ReadySkillFx()
    {
        if (mSourceUnit==null)
        {
            return;
        }

        if (fenshen==null)
        {
            fenshen = Instantiate(mSourceUnit.mob.gameObject) as GameObject;
            fenshen.transform.parent = null;
            fenshen.transform.position = mSourceUnit.transform.position;
            fenshen.transform.rotation = mSourceUnit.transform.rotation;
            fenshen.transform.localScale = mSourceUnit.mob.transform.localScale;
            SkinnedMeshRenderer[] skinnedRendererList = fenshen.GetComponentsInChildren<SkinnedMeshRenderer>(true);
            foreach (SkinnedMeshRenderer _skinCom in skinnedRendererList)
            {
                if (_skinCom==null)
                {
                    continue;
                }
                if (_skinCom.gameObject==null)
                {
                    continue;
                }
                if (_skinCom.gameObject.renderer==null)
                {
                    continue;
                }
                if (_skinCom.gameObject.renderer.material==null)
                {
                    continue;
                }
                // In Unity, Renderer.materials returns per-renderer instances, so switching every
                // material to the named shader with _Brightness 1 changes only the clone's look
                // and leaves the source model untouched.
                for (int index=0;index< _skinCom.gameObject.renderer.materials.Length; index++)
                {
                    _skinCom.gameObject.renderer.materials[index].shader =Shader.Find("TSM2/TSMSimple");
                    _skinCom.gameObject.renderer.materials[index].SetFloat("_Brightness",1);
                }
            }
            // The ground effect is parented to the clone's named foot bone with an identity local
            // transform, so it moves with the clone; the clone then starts hidden.
            fxPursuitHitGround = Instantiate(Singleton<BattleFXManager>.ins.fxPursuitHitGround) as GameObject;
            fxPursuitHitGround.transform.parent = Util.getChildBone(fenshen.transform, "Bip001 Footsteps");
            fxPursuitHitGround.transform.localPosition = Vector3.zero;
            fxPursuitHitGround.transform.localRotation = Quaternion.identity;
            fxPursuitHitGround.transform.localScale = Vector3.one;
            fenshen.gameObject.SetActive(false);
        } 
        else 
        {
            // A reused clone is only detached and placed back onto the source's current position,
            // rotation and scale.
            fenshen.transform.parent = null;
            fenshen.transform.position = mSourceUnit.transform.position;
            fenshen.transform.rotation = mSourceUnit.transform.rotation;
            fenshen.transform.localScale = mSourceUnit.mob.transform.localScale;
        }
    }
    void PlayReadyEffect()
    {
        if(fenshen ==null){
            return;
        }
        fenshen.SetActive(true);
        ToolFunc.PlayParticles(fxPursuitHitGround);
        ToolFunc.PlayAnimation("gongJi_1_fenshen",fenshen, WrapMode.Once);
        // Null entries in readyFxList are skipped.
        for (int i = 0; i < readyFxList.Count; i++)
        {
            if (readyFxList[i] != null)
            {
                readyFxList[i].SetActive(true);
            }
        }
    }
    void CloseReadyEffect()
    {
        if (fenshen == null)
        {
            return;
        }
        fenshen.SetActive(false);
    }
}
