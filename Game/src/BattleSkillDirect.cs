/*
 * Turns the caster toward its targets, plays its attack animation and strikes them when the
 * animation's attack event fires. Excute collects the live target units other than the caster, and
 * these decide both the facing direction and whether to wait. With several targets the caster
 * faces its team's center point, and with a single target it faces that unit. It waits only when a
 * target is busy and the skill is not a pursuit skill. The caster's original rotation is restored
 * when the attack ends.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class BattleSkillDirect: BattleSkillEffectBase
{
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute (skill, resource, _SourceUnit, targetActions);
		bool needDelay = false;
		List<BattleUnit> needDelayUnit = new List<BattleUnit>();
		foreach (KeyValuePair<int, List<BattleAction.Action>> action in mTargetAction)
		{
			if (action.Key == _SourceUnit.TeamSlot)
				continue;
			BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (action.Key);
			if (targetUnit == null){
				Debug.LogError("Cant find battleUnit " + action.Key);
				this.ThrowExceptionForClientEffect();
				// A missing unit is logged and skipped, and the remaining targets are still
				// collected.
				continue;
			}
			if (targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
				continue;
			
			if (needDelay == false){
				needDelay = !targetUnit.IsStateIdle ();
			}
			
			needDelayUnit.Add(targetUnit);
		}
		// With no collected targets, neither branch runs and the caster keeps its current facing.
		if (needDelayUnit.Count > 1){
			Transform center = mSourceUnit.Team == (int)BattleUnitStruct.TeamCode.Enemy? Util.BattleScene.enemyCenterTrans: Util.BattleScene.selfCenterTrans;
			// The direction is measured from OrigPosition, not from where the caster stands now.
			Quaternion rotationQuat = Quaternion.LookRotation (center.position - mSourceUnit.OrigPosition);
			// Only the yaw is replaced and the x and z angles are kept; a center lying straight
			// along +x from OrigPosition gives a yaw of 90 degrees.
			this.mSourceUnit.transform.eulerAngles = new Vector3(this.mSourceUnit.transform.eulerAngles.x, rotationQuat.eulerAngles.y, this.mSourceUnit.transform.eulerAngles.z);
		}else if (needDelayUnit.Count == 1){
			Quaternion rotationQuat = Quaternion.LookRotation (needDelayUnit[0].transform.position - mSourceUnit.OrigPosition);
			this.mSourceUnit.transform.eulerAngles = new Vector3(this.mSourceUnit.transform.eulerAngles.x, rotationQuat.eulerAngles.y, this.mSourceUnit.transform.eulerAngles.z);
		}
		Action AfterDelayAction = () =>
		{
			Action mReadyAttackFunction = () =>
			{
				this.mSourceUnit.FSM_Attack();
			};
			
			this.onReadyAttackEvent(mReadyAttackFunction, true);
		};

		if(needDelay && skill.IsPursuitSkill == false){
			
			delayAction ac = new delayAction(needDelayUnit, AfterDelayAction);
			Util.BattleScene.delayActionList.Add(ac);
			
		}else{
			AfterDelayAction();
		}
	}
		
	public override void onAnimationAttackEvent ()
	{
		base.onAnimationAttackEvent ();
		// Passes -1 instead of a single slot, unlike the per-slot loop of the other direct skill.
		attackTarget (-1, false);
	}

	public override void onAttackEnding ()
	{
		base.onAttackEnding ();
		// Resets the caster to the rotation it had before the turn made in Excute.
		this.mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
	}
}
