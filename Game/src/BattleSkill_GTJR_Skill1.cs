/*
 * Plays a charge attack against one target. Excute picks the first live target that is not the
 * source and defers the start until the ready phase. The source then either attacks in place or
 * dashes to a stop point with the gongJi_0_run animation, and that run also sets where the target
 * is knocked to if it dies. onAttackStart resolves every target on arrival and plays the stop
 * animation, and onAttackEnding restores the source's shadow.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkill_GTJR_Skill1 : BattleSkillEffectBase
{
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		if (targetActions.Count == 0) {
			Debug.LogError ( "Attack Target  Num =  0  skillID " + skill.skillInfo.id );
			base.ThrowExceptionForClientEffect();
			return;
		}
		
		BattleUnit targetUnit = null;
		
		foreach (KeyValuePair<int, List<BattleAction.Action>> current in targetActions) {
			if (current.Key != mSourceUnit.TeamSlot) {
				BattleUnit battleUnit = Util.BattleScene.GetBattleUnit (current.Key);
				if (battleUnit == null) {
					Debug.LogError ("Cant find battleUnit " + current.Key);
					base.ThrowExceptionForClientEffect ();
					return;
				}
				if (battleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle) {
					continue;
				}
				// Only one target is kept, so a multi-target action list still drives a single
				// charge.
				targetUnit = battleUnit;
				break;
			}
		}
		
		if (targetUnit == null) {
			Debug.LogError ( "Cant find battleUnit " + mSourceUnit.TeamSlot + "  skillID " + skill.skillInfo.id );
			base.ThrowExceptionForClientEffect ();
			return ;
		} 
		
		Action action = delegate {
			
			Action recoverToAttach = delegate {
				
				float itemDistance = 0.5f;
				
				Vector3 position = targetUnit.OrigPosition;
				if (targetUnit.mob != null) {
					itemDistance += targetUnit.mob.controller.radius * targetUnit.MobScale;
				}
				if (_SourceUnit.mob != null) {
					itemDistance += _SourceUnit.mob.controller.radius * targetUnit.MobScale;
				}
				Vector3 dir = _SourceUnit.OrigPosition - position;
				
				dir.Normalize ();
				float currentDistance = Mathf.Abs (ToolFunc.Distance (_SourceUnit.OrigPosition, position)); 
				// stopDistance reduces to itemDistance because dir is normalized; a source already
				// inside that gap skips the run.
				float stopDistance = Mathf.Abs (ToolFunc.Distance (position, position + dir * itemDistance)); 
				
				if (currentDistance < stopDistance) {
					
					_SourceUnit.transform.LookAt (targetUnit.OrigPosition);
					
					_SourceUnit.FSM_Attack ();
					
				} else {	
					
					_SourceUnit.FSM_TargetPosition = position + dir * itemDistance;
					
					// This works out to 3 units past the target, away from the source, and 1.05
					// units higher. With the target at the origin and dir (1,0,0), the result is
					// (-3,1.05,0).
					targetUnit.FSM_DeadPosition = position - (dir+new Vector3(0,-0.35f,0)) * 3;

					
					_SourceUnit.FSM_RunAnim = "gongJi_0_run";
					// The dash to FSM_TargetPosition takes 0.2 s using the run animation set just
					// above.
					_SourceUnit.FSM_AttackRunTime = 0.2f;
					
					_SourceUnit.FSM_AttackRun ();
				}
				
			};
			
			this.onReadyAttackEvent (recoverToAttach, true);
		};
		
		// Only a pursuit skill against an idle target starts at once; otherwise the start is
		// queued on the scene.
		if (targetUnit.IsStateIdle() && skill.IsPursuitSkill ) {
			action ();
		} else {
			delayAction item = new delayAction (targetUnit, action);
			Util.BattleScene.delayActionList.Add (item);
		}
	}

    public override void onAttackStart()
    {
		this.ImmediateDestroyReadyFxList();
		
		// All targets are hit as soon as the charge starts, before the stop animation plays.
		attackTarget (-1);
		
		PlayAnimation (mSourceUnit, "gongJi_0_Stop", WrapMode.Once, 1, 0, PlayMode.StopAll, true);
		
	}
	
	public override void onAttackEnding ()
	{
		if (this.mSourceUnit != null) {
			// The shadow is restored before the base cleanup runs, and only when a source unit is
			// still set.
			this.mSourceUnit.showShadow(true);
		}
		base.onAttackEnding();
	}
}
