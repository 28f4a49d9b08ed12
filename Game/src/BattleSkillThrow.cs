/*
 * Begins a thrown-projectile skill. Excute gathers the target units from the action map, turns the
 * caster toward a lone target and starts its attack animation. The projectiles themselves are
 * launched later by the animation-event handler inherited from BattleSkillThrowBase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public class BattleSkillThrow : BattleSkillThrowBase
{
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		// The caster's FSM target is set to its own starting position, so the attack is made where
		// it stands.
		mSourceUnit.FSM_TargetPosition = mSourceUnit.OrigPosition;

		bool isAnyTargetUnitMoving = false;
		List<BattleUnit> targetUnits = new List<BattleUnit>();
		foreach (KeyValuePair<int, List<BattleAction.Action>> action in targetActions)
		{
			if (action.Key == mSourceUnit.TeamSlot)
				continue;

			BattleUnit target = Util.BattleScene.GetBattleUnit(action.Key);
			if(target == null)
			{
				Debug.LogError("Cant find battleUnit " + action.Key);
				ThrowExceptionForClientEffect();
				return;
			}

			if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
				continue;

			if (!isAnyTargetUnitMoving)
				isAnyTargetUnitMoving = !target.IsStateIdle();

			targetUnits.Add(target);
		}

		if(targetUnits.Count == 1)
		{
			BattleUnit target = targetUnits[0];
			if (target != null)
			{
				// Only the yaw of the look rotation is copied, so pitch and roll stay as they
				// were; with two or more targets the caster keeps its current facing.
				Quaternion turnRotation = Quaternion.LookRotation(target.OrigPosition - mSourceUnit.OrigPosition);
				mSourceUnit.transform.eulerAngles = 
					new Vector3(mSourceUnit.transform.eulerAngles.x, turnRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
			}
		}

		Action action2 = delegate() {
			Action readyAction = delegate() {
				_SourceUnit.FSM_Attack();
			};
			onReadyAttackEvent(readyAction);
		};

		// A non-idle target postpones the attack start through the scene's delay list, unless the
		// skill is a pursuit skill.
		if (isAnyTargetUnitMoving && !skill.IsPursuitSkill)
		{
			delayAction delayAct = new delayAction(targetUnits, action2);
			Util.BattleScene.delayActionList.Add(delayAct);
		}
		else
			action2();
	}
}
