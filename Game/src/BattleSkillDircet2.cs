/*
 * Runs an attack animation on the caster and strikes each target slot once for every HP-change
 * action recorded for it. Excute gathers the live targets to decide whether to wait, and fills
 * attackTeamSlot from changeHPActionList. When the animation's attack event fires, every entry in
 * that list gets its own attackTarget call. When the attack ends, the caster's original rotation
 * is put back.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class BattleSkillDircet2: BattleSkillEffectBase
{
	/// <summary>
	/// Holds one entry per HP-change action, so a slot with two actions appears twice: slot 3 with
	/// two actions gives [3, 3], which means two attackTarget(3, false) calls.
	/// </summary>
	private List<int> attackTeamSlot = new List<int>();
	public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute (skill, resource, _SourceUnit, targetActions);
		// Cleared on each cast so that slots from an earlier cast are not struck again.
		attackTeamSlot.Clear();
		bool needDelay = false;
		List<BattleUnit> needDelayUnit = new List<BattleUnit>();
		
		foreach (KeyValuePair<int, List<BattleAction.Action>> action in mTargetAction)
		{
			if (action.Key == _SourceUnit.TeamSlot)
				continue;
			BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (action.Key);
			if (targetUnit == null){
				Debug.LogError("Cant find battleUnit " + action.Key);
				ThrowExceptionForClientEffect();
				// A missing unit is logged and skipped, and the other targets are still handled.
				continue;
			}
			if (targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
				continue;
			
			if (needDelay == false){
				needDelay = !targetUnit.IsStateIdle ();
			}
			
			needDelayUnit.Add(targetUnit);
		}
		
		// The hit list comes from changeHPActionList rather than from the target map above, and
		// the caster's own slot is left out.
		foreach (KeyValuePair<int, List<BattleAction.Action>> pair in changeHPActionList){
			if (pair.Key == mSourceUnit.TeamSlot)
				continue;
			for (int i =0 ; i< pair.Value.Count ;++i)
			{
				this.attackTeamSlot.Add(pair.Key);
			}
		}
		
		Action AfterDelayAction = () =>
		{
			Action mReadyAttackFunction = () =>
			{
				this.mSourceUnit.FSM_Attack();
			};
			
			this.onReadyAttackEvent(mReadyAttackFunction, true);
		};

		// Pursuit skills start at once, and otherwise the attack waits on the busy targets.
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
		for (int i =0 ; i< this.attackTeamSlot.Count ;++i)
		{
			attackTarget (this.attackTeamSlot[i], false);
		}
	}

	public override void onAttackEnding ()
	{
		base.onAttackEnding ();
		// Undoes any turn made during the attack.
		this.mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
	}
}
