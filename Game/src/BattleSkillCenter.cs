/*
 * Sends the caster toward a team-side center point and strikes its targets there. The base Excute
 * is run first, then the live target units other than the caster are gathered. If any of them is
 * not idle and the skill is not a pursuit skill, the attack is queued behind those units;
 * otherwise it starts at once. The ready-attack callback passes the chosen center to onReadyPaoBu,
 * and the animation's attack event calls attackTarget with -1.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BattleSkillCenter: BattleSkillEffectBase
{
	public override void Excute (SkillConf.SkillInfo skill,  SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
	{
		base.Excute (skill, resource, _SourceUnit, targetActions);
		UnityEngine.Vector3 targetPosition = Util.BattleScene.centerTrans.position;
		// An enemy caster uses the enemy center and any other team uses the self center.
		if (mSourceUnit.Team == (int)BattleUnitStruct.TeamCode.Enemy){
			targetPosition = Util.BattleScene.enemyCenterTrans.position;
		}else{
			targetPosition = Util.BattleScene.selfCenterTrans.position;
		}
		bool needDelay = false;
		List<BattleUnit> needDelayUnit = new List<BattleUnit>();
		foreach (KeyValuePair<int, List<BattleAction.Action>> action in targetActions)
		{
			// The caster's own slot can appear among the targets and is skipped.
			if (action.Key == _SourceUnit.TeamSlot)
				continue;
			BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (action.Key);
			if (targetUnit == null){
				Debug.LogError("Cant find battleUnit " + action.Key);
				ThrowExceptionForClientEffect();
				// Returning here means no attack is started or queued for this cast.
				return;
			}
			if (targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
				continue;
			
			if (needDelay == false){
				// Once any collected target is not idle this stays true; later targets are still
				// collected.
				needDelay = !targetUnit.IsStateIdle ();
			}
			
			needDelayUnit.Add(targetUnit);
		}
		Action AfterDelayAction = () =>
		{
			Action mReadyAttackFunction = () =>
			{
				this.onReadyPaoBu(targetPosition);
			};

			this.onReadyAttackEvent(mReadyAttackFunction, true);
		};

		// Pursuit skills never wait, even when targets are busy.
		if(needDelay && skill.IsPursuitSkill == false){
			
			delayAction ac = new delayAction(needDelayUnit, AfterDelayAction);
			Util.BattleScene.delayActionList.Add(ac);
			
		}else{
			AfterDelayAction();
		}
	}
		
	public override void onAttackStart ()
	{
		base.onAttackStart ();
	}
	
	public override void onAnimationAttackEvent ()
	{
		base.onAnimationAttackEvent ();
		attackTarget (-1, false);
	}
	public override void onAttackEnding ()
	{
		base.onAttackEnding ();
	}
}
