/*
 * Plays a skill that sends a single model from in front of the caster toward the centre of the
 * opposing side. Excute starts the ready phase and places the model six units ahead of the source,
 * facing the opposing centre transform. The attack animation event then wraps the model in a
 * throwFX carrier that flies toward that centre for one second. The landing resolves all targets
 * at once, and onAttackEnding clears the shared position, rotation and target fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkill_ChuanZhang : BattleSkillEffectBase
{
	private GameObject shipboardModel;
	private Transform targetTrans;
	private Vector3 InitPosition = Vector3.zero;
	private Quaternion InitRotation = Quaternion.identity;
	
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		
		// The callback that starts the attack also tears down the skill camera.
		Action recoverToAttach = delegate{
			
			mSourceUnit.FSM_Attack();
			
			DestroySkillCamera ();
		};
		
		this.onReadyAttackEvent(recoverToAttach, true);
		
		// Team 0 places the model forward along frontNormalized and aims at the enemy centre; any
		// other team places it backward and aims at the own-side centre. For example, a team 0
		// source at (0,0,0) with frontNormalized (0,0,1) gives InitPosition (0,0,6).
		if (mSourceUnit.Team == 0) {
			InitPosition = mSourceUnit.transform.position + Util.BattleScene.frontNormalized * 6f;
			targetTrans = Util.BattleScene.enemyCenterTrans;
		} else {
			InitPosition = mSourceUnit.transform.position - Util.BattleScene.frontNormalized * 6f;
			targetTrans = Util.BattleScene.selfCenterTrans;
		}
		
		InitRotation = Quaternion.LookRotation (targetTrans.position - InitPosition);
		
		GameObject shipboard = Singleton<BattleFXManager>.ins.loadSkillFX (resource.skillResource.throwFx);
		// The model is instantiated now so it is already visible before the attack event;
		// onAnimationAttackEvent needs this instance.
		shipboardModel = UnityEngine.Object.Instantiate (shipboard) as GameObject;
		shipboardModel.transform.parent = null;
		shipboardModel.transform.position = InitPosition;
		shipboardModel.transform.rotation = InitRotation;
		shipboardModel.transform.localScale = Vector3.one;
	}

	public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent ();
		
		GameObject throwObjPrefab = Resources.Load ("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;
		if (throwObjPrefab != null) {
			if (mTargetAction.Keys.Count == 0) {
				Debug.LogError("targetsActions.Keys == 0");
			} 
			
			// The carrier starts at the model's stored pose, so the model does not jump when it is
			// reparented under it.
			GameObject fx = UnityEngine.Object.Instantiate (throwObjPrefab, InitPosition, InitRotation) as GameObject;
			ThrowObjFSM throwObjFSM = fx.AddComponent<ThrowObjFSM> ();
			
			shipboardModel.transform.parent = fx.transform;
			shipboardModel.transform.localPosition = Vector3.zero;
			shipboardModel.transform.localRotation = Quaternion.identity;
			shipboardModel.transform.localScale = Vector3.one;
			
			ThrowFxLogic throwFxLogic = shipboardModel.GetComponent<ThrowFxLogic>();
			// Both the model's ThrowFxLogic and the carrier use a one-second flight, so the
			// model's timing matches the carrier's movement.
			throwFxLogic.FlyTime = 1;
			
			fx.name = "throwFX";
			
			fx.transform.LookAt (targetTrans);
				
			throwObjFSM.FlyTime = 1f;
			throwObjFSM.delayTime = 0;
			throwObjFSM.throwSpawnFx = shipboardModel;
			throwObjFSM.sourceTarget = mSourceUnit.gameObject;
			throwObjFSM.targetPosition = targetTrans.position;
			// -1 is passed as the target slot, so onThrowHit resolves every target instead of a
			// single one.
			throwObjFSM.targetTeamSlot =-1;
			throwObjFSM.Fly ();
		} 
		else {
			Debug.LogError (string.Format ("can't load Scenes/Fight/throwFX" ));
			ThrowExceptionForClientEffect ();
		}
    }
	
	public override void onThrowHit(int teamSlot)
    {
		attackTarget (teamSlot,false);
    }
	
    public override void onAttackEnding()
    {
		base.onAttackEnding();
		if (shipboardModel != null)
        {
            // Only the reference is dropped here; the model was parented under the flying carrier
            // during the attack event.
            shipboardModel = null;
        }
		
		InitPosition = Vector3.zero;
		InitRotation = Quaternion.identity;
		targetTrans = null;
	}
	
}
