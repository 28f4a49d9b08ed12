/*
 * Plays a melee combo against one target that is launched into the air and brought back down on
 * the seventh hit. Excute picks the first live target that is not the source. Its deferred start
 * either attacks in place or runs the source up to the target first. Each animation attack event
 * resolves every target, and attackIndex decides whether the target is lifted, kept in the air or
 * dropped.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkill_DanDing : BattleSkillEffectBase
{
	/// <summary>
	/// Counts attack events in this cast; 0 triggers the lift and 6 triggers the landing.
	/// </summary>
	private int attackIndex;
	
	private BattleUnit targetUnit;
	
	public override void Excute(SkillConf.SkillInfo skill,SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		if (targetActions.Count == 0) {
			Debug.LogError ( "Attack Target  Num =  0  skillID " + skill.skillInfo.id );
			base.ThrowExceptionForClientEffect();
			return;
		} 
		attackIndex = 0;
		targetUnit = null;

		// Dictionary order decides which target is chosen; only the first live target that is not
		// the source is kept.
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
				targetUnit = battleUnit;
				break;
			}
		}
		
		if (targetUnit == null) {
			Debug.LogError ( "Cant find battleUnit " );
			base.ThrowExceptionForClientEffect ();
			return ;
		} 
		
		Action action = delegate {
			
			Action recoverToAttach = delegate {
				
				// itemDistance is the gap to keep from the target: 0.5 plus the scaled radii of
				// both units.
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
				// Since dir is normalized, stopDistance equals itemDistance. For example, with
				// itemDistance 1.3, a source 4 units away runs to the point 1.3 units from the
				// target on its own side, and a source 1 unit away attacks in place.
				float stopDistance = Mathf.Abs (ToolFunc.Distance (position, position + dir * itemDistance)); 
				
				if (currentDistance < stopDistance) {
					
					_SourceUnit.transform.LookAt (targetUnit.OrigPosition);
					
					_SourceUnit.FSM_Attack ();
					
				} else {	
					
					this.onReadyPaoBu (position + dir * itemDistance);
				}
				
			};
			
			this.onReadyAttackEvent (recoverToAttach, true);
		};
		
		// Only a pursuit skill against an idle target starts immediately; every other case is
		// queued on the scene until later.
		if (targetUnit.IsStateIdle() && skill.IsPursuitSkill ) {
			action ();
		} else {
			delayAction item = new delayAction (targetUnit, action);
			Util.BattleScene.delayActionList.Add (item);
		}
	}
	
	public override void onAnimationAttackEvent()
	{
		base.onAnimationAttackEvent ();
		
		// Every event resolves all targets, not just the launched one.
		attackTarget (-1);
		
		if( attackIndex == 0 && targetUnit != null )
		{
			// The first event raises the target 0.8 units above its original position over
			// NoPursuitToMoveTime.
			iTween.MoveTo (targetUnit.gameObject,iTween.Hash("position",targetUnit.OrigPosition+new Vector3(0,0.8f,0),"time",BattlePursuitManager.NoPursuitToMoveTime,"easetype",iTween.EaseType.easeOutQuart));
			
			targetUnit.PlayPursuitAnim ("jiFei_half_flight",BattlePursuitManager.NoPursuitToMoveTime);
			
		}else if( attackIndex == 6 && targetUnit != null )
		{
			// The seventh event (index 6) returns the target to its original position and plays
			// the ground hit, then the idle loop if it survived.
			iTween.MoveTo (targetUnit.gameObject,iTween.Hash("position",targetUnit.OrigPosition,"time",BattlePursuitManager.NoPursuitToMoveTime,"easetype",iTween.EaseType.easeOutQuart));
			
			targetUnit.PlayPursuitHitGround (BattlePursuitManager.NoPursuitToMoveTime);
			
			if( targetUnit.isAlive() ) ToolFunc.PlayAnimation("daiJi", targetUnit.mob.gameObject, WrapMode.Loop );
		}
		else
		{
			// Events 1 to 5, and any after 6, replay the airborne animation to keep a living
			// target in the air.
			if( targetUnit.isAlive() ) targetUnit.PlayPursuitAnim ("jiFei_half_flight",BattlePursuitManager.NoPursuitToMoveTime);
		}
		
		++attackIndex;
	}	
	
	public override void onAttackEnding()
    {
        base.onAttackEnding();
		
		attackIndex = 0;
		targetUnit =null;
		
	}
}
