/*
 * Throw skill whose Excute works like BattleSkillThrow. It keeps the caster in place, collects
 * non-self targets that have not exited and turns toward a lone target. It then starts the attack
 * at once or through the scene's delay list. Projectile launch and hit handling come unchanged
 * from BattleSkillThrowBase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillThrowConnectLink : BattleSkillThrowBase
{
	/// <summary>
	/// Queue of team slots, emptied at the start of every Excute so that no slots carry over from
	/// an earlier cast.
	/// </summary>
	private Queue<int> connectLink = new Queue<int>();
	#region implement BattleSkillBase methods
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute(skill, resource, _SourceUnit, targetActions);
		connectLink.Clear();
		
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
				Quaternion turnRotation = Quaternion.LookRotation(target.OrigPosition - mSourceUnit.OrigPosition);
				mSourceUnit.transform.eulerAngles = 
					new Vector3(mSourceUnit.transform.eulerAngles.x, turnRotation.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
			}
		}

		Action action2 = delegate() {
			Action readyAction = delegate() {
				mSourceUnit.FSM_Attack();
			};
			onReadyAttackEvent(readyAction);
		};

		// A moving target delays the start only for non-pursuit skills, and the delay entry
		// receives the whole target list.
		if (isAnyTargetUnitMoving && !skill.IsPursuitSkill)
		{
			delayAction delayAct = new delayAction(targetUnits, action2);
			Util.BattleScene.delayActionList.Add(delayAct);
		}
		else
			action2();
	}
	#endregion


}
