using UnityEngine;
using System.Collections;
using System.Collections.Generic;


public class BattleSkill_ZhuMei : BattleSkillEffectBase
{
    /// <summary>
    /// Lane of the first enemy found in Excute. Slots 3 and above are reduced by 3, so slots 0–5
    /// fold onto lanes 0–2. RunTargetPos uses it to pick the lane center at both ends of the sweep.
    /// </summary>
    private int targetIndex;

	/// <summary>
	/// Enemy units sorted by TeamSlot ascending. The dash visits them front to back, then back to
	/// front. Excute clears and refills it on each cast.
	/// </summary>
	private List<BattleUnit> targetUnitList = new List<BattleUnit>();
    /// <summary>
    /// Cursor into targetUnitList. A value equal to Count means the unit has run past the last
    /// target. A value of -1 on the return pass means the next arrival sends the unit home.
    /// </summary>
    private int targetUnitIndex = -1;
    /// <summary>
    /// False on the outward pass and true after the turn-around jump. Together with
    /// targetUnitIndex, it selects the branch taken in EndTargetPos_ZhuMei.
    /// </summary>
    private bool IsOverTurn;
    
    /// <summary>
    /// The ready, attack and jump clip names are chosen together as one matched set in Excute.
    /// </summary>
    private string readyAnim = string.Empty;
    private string AttackAnim = string.Empty;
    private string jumpAnim = string.Empty;
    
	public BattleSkill_ZhuMei()
    {

    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        
        // A roll of 0–49 selects the alternate clip set. That happens about half the time, but
        // only when the mob has a gongJi_1_ready2 clip; otherwise the roll is forced to 100 so the
        // default set is used.
        int RandomNum = Random.Range(0, 100);
        if (RandomNum < 50)
        {
            Animation mobAnim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
            if (mobAnim == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
                ThrowExceptionForClientEffect();
                return;
            }
        
            if (mobAnim.GetClip("gongJi_1_ready2") == null)
            {
                RandomNum = 100;
            }            
        }
        
        readyAnim = (RandomNum >= 50 ? "gongJi_1_ready" : "gongJi_1_ready2");
        AttackAnim = (RandomNum >= 50 ? "gongJi_1" : "gongJi_1_2");
        jumpAnim = (RandomNum >= 50 ? "gongJi_Jump" : "gongJi_Jump2");

        // Per-cast state is reset here before the target loops, because EndTargetPos_ZhuMei and
        // RunTargetPos read all of it during the dash.
        targetUnitIndex = -1;
        targetUnitList.Clear();

        IsOverTurn = false;
        targetIndex = 0;
		
        BattleUnit tempBattleUnit = null;
        Vector3 targetPos = Vector3.zero;

        int IsStandBy = 0;
        // This loop only fixes the lane from the first enemy entry whose unit resolves; the break
        // stops it there. The team is the key divided by 100, so key 103 is team 1. A missing unit
        // is reported and skipped.
        foreach (KeyValuePair<int, List<BattleAction.Action>> kvp in targetActions)
        {
            int team = kvp.Key / 100;
            if (team == mSourceUnit.Team)
            {
                continue;
            }

            tempBattleUnit = Util.BattleScene.GetBattleUnit(kvp.Key);
            if (tempBattleUnit == null)
            {
                Debug.LogError("Cant find battleUnit " + kvp.Key);
                ThrowExceptionForClientEffect();
                continue;
            }
            // For example, slot 4 gives lane 1, the same as slot 1. When caster and target share a
            // lane other than 3, targetPos stays zero, meaning attack from place without running.
            // Otherwise a lane center is used, with lane 3 treated like lane 1.
            int _sourceTeamSlot = mSourceUnit.Slot < 3 ? mSourceUnit.Slot : mSourceUnit.Slot - 3;
            targetIndex = tempBattleUnit.Slot < 3 ? tempBattleUnit.Slot : tempBattleUnit.Slot - 3;
            
			if (_sourceTeamSlot == targetIndex && targetIndex != 3)
            {
                targetPos = Vector3.zero;
            }
            else if (targetIndex == 0)
            {
                targetPos = Util.BattleScene.centerTrans_0.position;
            }
            else if (targetIndex == 1 || targetIndex == 3)
            {
                targetPos = Util.BattleScene.centerTrans.position;
            }
            else
            {
                targetPos = Util.BattleScene.centerTrans_2.position;
            }
            break;
        }
        // This loop gathers every enemy. Unlike the first loop, a missing unit here aborts the
        // whole cast.
        foreach (KeyValuePair<int, List<BattleAction.Action>> kvp in targetActions)
        {
            int team = kvp.Key / 100;
            if (team == mSourceUnit.Team)
            {
                continue;
            }

            tempBattleUnit = Util.BattleScene.GetBattleUnit(kvp.Key);
            if (tempBattleUnit == null)
            {
                Debug.LogError("Cant find battleUnit " + kvp.Key);
                ThrowExceptionForClientEffect();
                return;
            }

            // Any enemy that is not idle defers the attack.
            IsStandBy |= tempBattleUnit.IsStateIdle() ? 0 : 1;
			targetUnitList.Add(tempBattleUnit);
        }
        // If every entry belongs to the caster's own team, nothing was collected and the cast is
        // aborted.
        if (targetUnitList.Count == 0)
        {
            Debug.LogError("The target list is null");
            ThrowExceptionForClientEffect();
            return;
        }
		targetUnitIndex = 0;
        // Ascending TeamSlot order, so slots 5, 3, 4 become 3, 4, 5, fixes the order in which the
        // dash visits targets.
        targetUnitList.Sort(delegate(BattleUnit data1, BattleUnit data2)
        {
            if (data1.TeamSlot > data2.TeamSlot)
            {
                return 1;
            }
            else if (data1.TeamSlot < data2.TeamSlot)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        });



        // The closure captures targetPos and runs only after the ready phase of
        // onReadyAttackEvent. A zero position attacks in place through FSM_Attack; any other
        // position runs there first via onReadyPaoBu. The attack effects are switched on in both
        // cases.
        System.Action delegateAction = () =>
        {
            System.Action ca = delegate()
            {
                if (targetPos == Vector3.zero)
                {
                    mSourceUnit.FSM_Attack();
                }
                else
                {
                    onReadyPaoBu(targetPos);
                }

                for (int i = 0; i < attackFxList.Count; i++)
                {
                    if (attackFxList[i] != null)
                    {
                        attackFxList[i].SetActive(true);
                    }
                }
            };
            onReadyAttackEvent(ca);
        };

        // If any target is busy, the action is queued on the scene's delayActionList with a copy
        // of the targets. delayAction.Check turns true once none of them is in pursuit and all are
        // battle-idle.
        if (IsStandBy == 0)
        {
            delegateAction.Invoke();
        }
        else
        {
            delayAction _delayAction = new delayAction(targetUnitList, delegateAction);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }

    }

    /// <summary>
    /// Calling resumeAttack(true) skips the ready clip and runs delegateAction at once. Calling
    /// resumeAttack(false) plays readyAnim once and registers a CheckAnimFinish in animFinishList,
    /// so delegateAction runs once the clip stops playing. It also starts the ready camera and,
    /// when asked, the ready effects.
    /// </summary>
    public override void onReadyAttackEvent(System.Action delegateAction, bool IsPlayReadyFx = true)
    {
        System.Action<bool> resumeAttack = (IsSkip) =>
        {
            if (IsSkip)
            {
                if (delegateAction != null)
                {
                    delegateAction.Invoke();
                }
                return;
            }

            Animation mobAnim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
            if (mobAnim == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
                ThrowExceptionForClientEffect();
                return;
            }

            if (mobAnim[readyAnim] == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  " + readyAnim);
                ThrowExceptionForClientEffect();
                return;
            }

            AnimationState abs = mobAnim[readyAnim];
            abs.blendMode = AnimationBlendMode.Blend;
            abs.wrapMode = WrapMode.Once;
            mobAnim.Play(readyAnim);

            CheckAnimFinish fa = new CheckAnimFinish();
            fa.anim = mobAnim;
            fa.animName = readyAnim;
            fa.delegateFinishAction = delegateAction;
            animFinishList.Add(fa);

            PlayReadyAttackCamera();

            if (IsPlayReadyFx)
            {
                for (int i = 0; i < readyFxList.Count; i++)
                {
                    if (readyFxList[i] != null)
                    {
                        readyFxList[i].SetActive(true);
                    }
                }
            }
        };

        // In PVP, or when active skills are switched off in settings, no skill presentation is
        // shown. Only the ready icon is refreshed, and the ready clip is skipped.
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP || !Util.KASetting.ActiveSkillOpen)
        {
            Util.BattleScene.mobileBattleUILogic.RefreshActiveSkillReadyIconReadyFx(mSourceUnit.TeamSlot);
            resumeAttack(true);
        }
        else
        {
            // Only team 0 with IsPlayActiveSkillUI goes through BattleActiveSkillManager. The slot
            // list it receives is distinct and excludes the caster.
            if (mSourceUnit.Team == 0 && IsPlayActiveSkillUI)
            {
				
				// 技能可以作用多个目标数据
				List<int> otherSlotList = new List<int> ();
				foreach (int tempTeamSlot  in mTargetAction.Keys)
				{
					if (tempTeamSlot != mSourceUnit.TeamSlot && !otherSlotList.Contains(tempTeamSlot))
					{
						otherSlotList.Add (tempTeamSlot) ;
					}
				}
				
				// 技能收到影响的目标数据
				foreach (int tempTeamSlot  in changeHPActionList.Keys)
				{
					if (tempTeamSlot != mSourceUnit.TeamSlot && !otherSlotList.Contains(tempTeamSlot))
					{
						otherSlotList.Add (tempTeamSlot) ;
					}
				}



				// The += builds a multicast delegate, so the original body runs first and then
				// this handler. Other avatars are hidden only when the ready clip actually plays;
				// onAttackStart shows them again.
				resumeAttack += (bool IsSkip) => {
					if(!IsSkip)
						Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(false,mSourceUnit.TeamSlot);
				};
               	

                // A false return from the manager is answered by resuming at once with the ready
                // clip skipped.
                bool IsPlayActiveSkillComplete = Singleton<BattleActiveSkillManager>.ins.PlayActiveSkill(mSourceUnit, otherSlotList , resumeAttack, IsPlayActiveSkillUI);
                if (!IsPlayActiveSkillComplete)
                {
                    resumeAttack(true);
                }
            }
            else if (!IsPlayActiveSkillUI)
            {
                resumeAttack(true);
            }
            else
            {
                resumeAttack(false);
            }
        }
    }
    /// <summary>
    /// This removes the ready effects, restores the other avatars and loops the attack clip at
    /// double speed. It then starts the dash chain: each RunTargetPos arrival calls
    /// EndTargetPos_ZhuMei, which calls RunTargetPos again until the unit heads home.
    /// </summary>
    public override void onAttackStart()
    {
        ImmediateDestroyReadyFxList();
        Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true,mSourceUnit.TeamSlot);

        PlayBeginAttackCamera();
        PlayAttackAnim(AttackAnim, WrapMode.Loop);
        
		
		RunTargetPos();
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
    }

    /// <summary>
    /// Picks the destination from targetUnitIndex and starts a 0.5 second linear iTween move toward
    /// it.
    /// </summary>
    private void RunTargetPos()
    {
        Vector3 targetPos = new Vector3();

        if (targetUnitIndex < targetUnitList.Count && targetUnitIndex >= 0)
        {
            BattleUnit _bu = targetUnitList[targetUnitIndex];
            targetPos = _bu.OrigPosition;
            // Only the first outward leg turns the unit toward its target. After the jump, the
            // rotation set in EndTargetPos_ZhuMei is kept.
            if (!IsOverTurn && targetUnitIndex == 0)
            {
                this.mSourceUnit.transform.LookAt(_bu.OrigPosition); 
            }
        }
        else if(targetUnitIndex < 0)
        {
            Vector3 targetEnvPos = Vector3.zero;
            if (targetIndex == 0)
            {
                targetEnvPos = Util.BattleScene.centerTrans_0.position;
            }
            else if (targetIndex == 1)
            {
                targetEnvPos = Util.BattleScene.centerTrans.position;
            }
            else if(targetIndex == 3)
            {
                    targetEnvPos = Util.BattleScene.centerTrans.position;
            }
            else
            {
                targetEnvPos = Util.BattleScene.centerTrans_2.position;
            }
            targetPos = targetEnvPos;

        }
        else
        {
            Vector3 targetEnvPos_0 = Vector3.zero;
            if (targetIndex == 0)
            {
                targetEnvPos_0 = Util.BattleScene.centerTrans_0.position;
            }
            else if (targetIndex == 1)
            {
                targetEnvPos_0 = Util.BattleScene.centerTrans.position;
            }
            else if (targetIndex == 3)
            {
                targetEnvPos_0 = Util.BattleScene.centerTrans.position;
            }
            else
            {
                targetEnvPos_0 = Util.BattleScene.centerTrans_2.position;
            }


            Vector3 targetEnvPos = Vector3.zero;
            if (this.mSourceUnit.Team == 0)
            {
                targetEnvPos = targetEnvPos_0 - Util.BattleScene.frontNormalized * 6f;
            }
            else
            {
                targetEnvPos = targetEnvPos_0 + Util.BattleScene.frontNormalized * 6f;
            }
            targetPos = targetEnvPos;
        }
        
        // iTween calls the completion method by name on this.gameObject, so renaming
        // EndTargetPos_ZhuMei breaks the chain without any compile error.
        iTween.MoveTo(this.mSourceUnit.gameObject, iTween.Hash("position", targetPos, "time", 0.5f, "easetype", iTween.EaseType.linear,
            "oncompletetarget", this.gameObject, "oncomplete", "EndTargetPos_ZhuMei"));
    }

    /// <summary>
    /// Example with targets A, B, C: going out it hits A, B and C while the index runs 0 to 3, then
    /// reaches the overshoot. It turns with the index back at 2, hits C, B and A while the index
    /// drops to -1, returns to the lane center, then goes home. Each target is hit twice, and every
    /// hit also calls attackTarget on the caster's own slot.
    /// </summary>
    private void EndTargetPos_ZhuMei()
    {
        if (targetUnitIndex < 0)
        {
            // The move home takes 0.5 seconds, and the facing is taken from the current position
            // toward the origin. AttackEnd waits the same 0.5 seconds, then snaps to the exact
            // original pose.
            iTween.MoveTo(this.mSourceUnit.gameObject, iTween.Hash("position", this.mSourceUnit.OrigPosition, "time", 0.5f, "easetype", iTween.EaseType.linear));
            this.mSourceUnit.transform.rotation = Quaternion.LookRotation(this.mSourceUnit.OrigPosition - this.mSourceUnit.transform.position);
            StartCoroutine(AttackEnd(0.5f));
        }
        else if (targetUnitIndex < targetUnitList.Count && !IsOverTurn)
        {
            attackTarget(targetUnitList[targetUnitIndex].TeamSlot, false);
            attackTarget(mSourceUnit.TeamSlot, false);

            targetUnitIndex++;
            RunTargetPos();
        }
        else if (targetUnitIndex >= targetUnitList.Count && !IsOverTurn)
        {
            // Particles are stopped during the jump; waitOverTurn plays them again.
            for (int i = 0; i < attackFxList.Count; i++)
            {
                if (attackFxList[i] != null)
                {
                    ToolFunc.StopParticles(attackFxList[i]);
                }
            }

            IsOverTurn = true;
            // Stepping back from Count to the last index makes the return pass start with the last
            // target.
            targetUnitIndex--;

            Animation mobAnim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
            if (mobAnim == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
                ThrowExceptionForClientEffect();
                return;
            }
            if (mobAnim[jumpAnim] == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find " + jumpAnim);
                ThrowExceptionForClientEffect();
                return;                
            }

            AnimationState abs = mobAnim[jumpAnim];
            abs.speed = 1.0f;
            abs.blendMode = AnimationBlendMode.Blend;
            abs.wrapMode = WrapMode.Once;
            mobAnim.Play(jumpAnim);

            // The unit turns toward the last target over the jump clip's length.
            Quaternion relToLan = Quaternion.LookRotation(targetUnitList[targetUnitIndex].OrigPosition - mSourceUnit.transform.position);
            iTween.RotateTo(this.mSourceUnit.gameObject, relToLan.eulerAngles, abs.length);

            StartCoroutine(waitOverTurn(abs.length));
        }
        else if (targetUnitIndex < targetUnitList.Count && IsOverTurn)
        {
            attackTarget(targetUnitList[targetUnitIndex].TeamSlot, false);
            attackTarget(mSourceUnit.TeamSlot, false);

            targetUnitIndex--;
            RunTargetPos();
        }
    }

    /// <summary>
    /// After the jump clip's length, the return pass resumes. The particles restart, and the
    /// looping attack clip, which the jump replaced, plays again.
    /// </summary>
    private IEnumerator waitOverTurn(float time)
    {
        yield return new WaitForSeconds(time);
        RunTargetPos();
        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i] != null)
            {
                ToolFunc.PlayParticles(attackFxList[i]);
            }
        }
        PlayAttackAnim(AttackAnim, WrapMode.Loop);
    }
    /// <summary>
    /// Restores the exact original position and rotation, ends the attack state and destroys each
    /// attack effect through its Fx component.
    /// </summary>
    private IEnumerator AttackEnd(float time)
    {
        yield return new WaitForSeconds(time);
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
        mSourceUnit.FSM_AttackAnimEnd();

        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i] != null)
            {
                attackFxList[i].GetComponent<Fx>().DestroyThis();
            }
        }        
    }

    /// <summary>
    /// Plays the clip at double rate. A missing Animation component or clip is reported through
    /// ThrowExceptionForClientEffect and nothing plays.
    /// </summary>
    private void PlayAttackAnim(string animStr, WrapMode wrapMode)
    {
        Animation mobAnim = mSourceUnit.mob.gameObject.GetComponent<Animation>();
        if (mobAnim == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            ThrowExceptionForClientEffect();
            return;
        }
        if (mobAnim[animStr] == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  " + animStr);
            ThrowExceptionForClientEffect();
            return;
        }

        AnimationState abs = mobAnim[animStr];
        abs.speed = 2.0f;
        abs.blendMode = AnimationBlendMode.Blend;
        abs.wrapMode = wrapMode;
        mobAnim.Play(animStr);
    }


    /// <summary>
    /// Closes the caster's PaoBu effect in addition to the base ending.
    /// </summary>
    public override void onAttackEnding()
    {
        base.onAttackEnding();

        this.mSourceUnit.ClosePaoBuFx();
    }
}

/// <summary>
/// Moves its own gameObject to one or more targets, then back to ComeBackTrans. Each hit is
/// reported to the source unit as onThrowFXHit with the hit slot. At the end it runs
/// delegateComeBack and destroys itself.
/// </summary>
public class ThrowObjComeBack : MonoBehaviour
{
    private float FlyTime;
    private BattleUnit sourceUnit;
    private Transform ComeBackTrans;
    private int teamSlot;
    private System.Action delegateComeBack;

    private Queue<int> targetTeamSlotList = new Queue<int>();
    /// <summary>
    /// The queue is cleared, so the first hit goes straight to the return leg. A null target runs
    /// the callback immediately without any flight.
    /// </summary>
    public void PlayThrowObj(float Time, BattleUnit sourceUnit, Transform targetTrans, Transform ComeBackTrans, int teamSlot, System.Action delegateComeBack)
    {
        this.FlyTime = Time;
        this.sourceUnit = sourceUnit;
        this.ComeBackTrans = ComeBackTrans;
        this.teamSlot = teamSlot;
        this.delegateComeBack = delegateComeBack;
        targetTeamSlotList.Clear();

        if (targetTrans == null)
        {
            if (delegateComeBack != null)
            {
                delegateComeBack.Invoke();
            }
            return;
        }
        iTween.MoveTo(this.gameObject, iTween.Hash("position", targetTrans.position, "time", FlyTime, "easetype", iTween.EaseType.linear,
            "oncompletetarget", this.gameObject, "oncomplete", "HitTarget_ComeBack"));
    }
    /// <summary>
    /// Slots are visited in array order, aiming at each target's mob.shouJiTran. The array needs at
    /// least one slot, because Dequeue on an empty Queue throws InvalidOperationException.
    /// </summary>
    public void PlayThrowObj(float Time, BattleUnit sourceUnit, int[] teamSlotList, Transform ComeBackTrans, System.Action delegateComeBack)
    {
        this.FlyTime = Time;
        this.sourceUnit = sourceUnit;
        this.ComeBackTrans = ComeBackTrans;
        this.teamSlot = 0;
        this.delegateComeBack = delegateComeBack;
        targetTeamSlotList.Clear();

        for (int i = 0; i < teamSlotList.Length; i++)
        {
            targetTeamSlotList.Enqueue(teamSlotList[i]);
        }
        teamSlot = targetTeamSlotList.Dequeue();
        BattleUnit tempTarget = Util.BattleScene.GetBattleUnit(teamSlot);
        if (tempTarget == null)
        {
            if (delegateComeBack != null)
            {
                delegateComeBack.Invoke();
            }
            return;
        }


        iTween.MoveTo(this.gameObject, iTween.Hash("position", tempTarget.mob.shouJiTran.position, "time", FlyTime, "easetype", iTween.EaseType.linear,
            "oncompletetarget", this.gameObject, "oncomplete", "HitTarget_ComeBack"));
    }

    /// <summary>
    /// iTween calls this by name. DontRequireReceiver means no error if nothing handles the
    /// message. A queued target that can't be found ends the chain by running the callback, with no
    /// return flight.
    /// </summary>
    public void HitTarget_ComeBack()
    {
        if (sourceUnit != null)
        {
            this.sourceUnit.SendMessage("onThrowFXHit", this.teamSlot, SendMessageOptions.DontRequireReceiver);
        }
        
        if (targetTeamSlotList.Count > 0)
        {
            teamSlot = targetTeamSlotList.Dequeue();
            BattleUnit tempTarget = Util.BattleScene.GetBattleUnit(teamSlot);
            if (tempTarget == null)
            {
                if (delegateComeBack != null)
                {
                    delegateComeBack.Invoke();
                }
                return;
            }

            iTween.MoveTo(this.gameObject, iTween.Hash("position", tempTarget.mob.shouJiTran.position, "time", FlyTime, "easetype", iTween.EaseType.linear,
            "oncompletetarget", this.gameObject, "oncomplete", "HitTarget_ComeBack"));
        }
        else
        {
            // Without ComeBackTrans, the object finishes where it is.
            if (ComeBackTrans == null)
            {
                ThrowFinish_ComeBack();
                return;
            }

            iTween.MoveTo(this.gameObject, iTween.Hash("position", ComeBackTrans.position, "time", FlyTime, "easetype", iTween.EaseType.linear,
            "oncompletetarget", this.gameObject, "oncomplete", "ThrowFinish_ComeBack"));
        }
    }

    /// <summary>
    /// The callback runs before DestroyImmediate, so it can still reach this object. The whole
    /// gameObject is destroyed, not just this component.
    /// </summary>
    public void ThrowFinish_ComeBack()
    {
        if (delegateComeBack != null)
        {
            delegateComeBack.Invoke();
        }
        DestroyImmediate(this.gameObject);
    }
}

/// <summary>
/// Pairs a deferred action with the units it must wait for.
/// </summary>
public class delayAction
{
    private BattleUnit delayUnit;
    private System.Action delegateAction;
    private BattleUnit[] unitList;

    public delayAction(BattleUnit unit, System.Action delegateAction)
    {
        unitList = new BattleUnit[] { unit };
        this.delegateAction = delegateAction;
    }
    /// <summary>
    /// The list is copied into an array so that a later Clear of the passed list, as Excute does
    /// with targetUnitList, leaves the waited-on set unchanged.
    /// </summary>
    public delayAction(List<BattleUnit> unit, System.Action delegateAction)
    {
        unitList = new BattleUnit[unit.Count];
        for (int i = 0; i < unit.Count; i++)
        {
            unitList[i] = unit[i];
        }
        this.delegateAction = delegateAction;
    }

	public System.Action DelegateAction
	{
		get
		{
			return delegateAction;
		}
	}

    /// <summary>
    /// Null entries are ignored, so an empty or all-null set returns true. Any unit in pursuit or
    /// not battle-idle returns false.
    /// </summary>
    public bool Check()
    {
        for (int i = 0; i < unitList.Length; i++)
        {
            if (unitList[i] == null)
            {
                continue;
            }
			
			if (unitList[i].IsBePursuitState || !unitList[i].FSM_IsBattleIdelState)
            {
                return false;
            }
        }
        return true;
    }
}

/// <summary>
/// Completion is time-based: the owner sets the fields and advances time. With time 1.0 and endTime
/// 1.0, IsFinish is already true.
/// </summary>
public class FinishAction
{
    public float time;
    public float endTime;
    public System.Action delegateFinishAction;

    public bool IsFinish()
    {
        if (time >= endTime)
        {
            return true;
        }
        return false;
    }
    public void ExcuteFinish()
    {
        if (delegateFinishAction != null)
        {
            delegateFinishAction.Invoke();
        }
    }
}
/// <summary>
/// IsFinish is true as soon as animName is not playing on anim, whether the clip ended, was stopped
/// or was replaced by another Play. anim must be set before polling.
/// </summary>
public class CheckAnimFinish
{
    public Animation anim;
    public string animName;
    public System.Action delegateFinishAction;

    public bool IsFinish()
    {
        if (anim.IsPlaying(animName))
        {
            return false;
        }
        return true;
    }
    public void ExcuteFinish()
    {
        if (delegateFinishAction != null)
        {
            delegateFinishAction.Invoke();
        }
    }
}
