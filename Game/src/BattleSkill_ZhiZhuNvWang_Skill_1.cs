/*
 * Runs a sweeping attack across the opposing side. Excute resets the state, fills three sweep
 * points, gathers the valid targets, and either starts the ready chain at once or queues it in the
 * scene's delay list until every target is idle. action1 calls FSM_Attack; onAttackStart then
 * loops the attack clip and tweens the caster to the first point. Each arrival is reported by name
 * through iTween's oncomplete message to EndTargetPos_ZhiZhuNvWang, which strikes the rows for
 * that point and starts the next leg, so targetIndex and IsOverTurn carry the sweep's progress
 * across these callbacks. The final leg returns home, and AttackEnd_ZhiZhuNvWang ends the attack.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using static SkillConf;
using static BattleAction;

/// <summary>
/// The caster sweeps to points 0, 1, 2, turns, then back through 1 and 0 to its start, hitting rows
/// at each point.
/// </summary>
public class BattleSkill_ZhiZhuNvWang_Skill_1 : BattleSkillEffectBase
{
    int targetIndex = 0;
    List<Vector3> targetPosList = new List<Vector3>();
    private bool IsOverTurn;
    
	
	public override void Excute (SkillConf.SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute (skill, resource, _SourceUnit, targetActions);
        // These fields persist between casts on the same component, so they are reset here;
        // without the Clear, the new points would be appended after the old ones and index 0 would
        // still point to the previous cast's position.
        this.targetIndex = 0;
        this.IsOverTurn = false;
        targetPosList.Clear();
        // Three sweep points on the opposing side: front, back, and 3 units past the back along
        // frontNormalized, away from this team.
        if (mSourceUnit.Team == 0)
        {
            targetPosList.Add( Util.BattleScene.enemyFrontTrans.position); 
            targetPosList.Add(Util.BattleScene.enemyBackTrans.position ); 
            targetPosList.Add(Util.BattleScene.enemyBackTrans.position - Util.BattleScene.frontNormalized * (3));
        } 
        else
        {
            targetPosList.Add(Util.BattleScene.selfFrontTrans.position ); 
            targetPosList.Add( Util.BattleScene.selfBackTrans.position );
            targetPosList.Add(Util.BattleScene.selfBackTrans.position + Util.BattleScene.frontNormalized * (3));
        }
        // Starts false, so a cast with no valid targets never waits and runs the chain at once.
        bool IsTargetPursuitState = false;
        List<BattleUnit> unitList = new List<BattleUnit>();
        foreach (KeyValuePair<int, List<BattleAction.Action>> item in targetActions)
        {
            if(item.Key ==_SourceUnit.TeamSlot){
                continue;
            }
            BattleUnit _targetUnit = Util.BattleScene.GetBattleUnit(item.Key);
            // One missing unit aborts the whole effect, even if other targets are valid.
            if(_targetUnit ==null){
                Debug.LogError("Cant find battleUnit "+item.Key);
                ThrowExceptionForClientEffect();
                return ;
            }
            if (_targetUnit.CurrentBattleState ==BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            // Any valid target that is not idle makes the attack wait.
            IsTargetPursuitState |= !_targetUnit.IsStateIdle();
            unitList.Add(_targetUnit);
        }
        System.Action action = ()=>{
            System.Action action1 = ()=>{
                _SourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(action1);
        };
        if (!IsTargetPursuitState)
        {
            action();   
        }
        else{
            // The whole unit list is handed over, so the queued chain depends on all of the
            // gathered targets.
            delayAction _delayAction = new delayAction(unitList,action);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }
    }
    public override void onAttackStart()
    {
        Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
        ImmediateDestroyReadyFxList();
        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i]!=null)
            {
                attackFxList[i].SetActive(true);
            }
        }
        PlayBeginAttackCamera();
        // Looped, so the clip keeps playing through every leg of the sweep.
        PlayAnimation(mSourceUnit,resource.skillResource.attackAnim, WrapMode.Loop,1,0,PlayMode.StopAll,false);
        // The oncomplete string must match the method name exactly; each leg is a 0.3 second
        // linear move.
        iTween.MoveTo(mSourceUnit.gameObject, iTween.Hash("position", targetPosList[targetIndex], "time", 0.3f, "easetype", iTween.EaseType.linear,"oncompletetarget", this.gameObject, "oncomplete", "EndTargetPos_ZhiZhuNvWang"));
    }

    /// <summary>
    /// Called by iTween on arrival; hits the rows for the current point, then picks the next move.
    /// </summary>
    void EndTargetPos_ZhiZhuNvWang()
    {
        Attack(targetIndex);
        if (IsOverTurn)
        {
            // Index trace for a full cast: 0, 1, 2, then 3 is reset to 1, then 0, then -1 sends
            // the caster home. Point 1 is struck on both passes.
            targetIndex--;
        } 
        else
        {
            targetIndex++;
        }
        // Reaching index 3 means the far point was done; it reverses to 1 and turns around in
        // OverTrun before moving.
        if(targetIndex ==3){
            targetIndex = 1;
            this.IsOverTurn =  true;
            StartCoroutine(OverTrun());
        }else if(targetIndex < 0){
            iTween.MoveTo(mSourceUnit.gameObject, iTween.Hash("position", mSourceUnit.OrigPosition, "time", 0.3f, "easetype", iTween.EaseType.linear, "oncompletetarget", this.gameObject, "oncomplete", "AttackEnd_ZhiZhuNvWang"));
        }else{
            iTween.MoveTo(mSourceUnit.gameObject, iTween.Hash("position", targetPosList[targetIndex], "time", 0.3f, "easetype", iTween.EaseType.linear, "oncompletetarget", this.gameObject, "oncomplete", "EndTargetPos_ZhiZhuNvWang"));
        }
    }
    /// <summary>
    /// The ready clip's length sets both the turn duration and the wait, so the caster starts the
    /// next leg only after it has finished turning.
    /// </summary>
    IEnumerator OverTrun(){
        float time = ToolFunc.PlayAnimation(resource.skillResource.readyAnim, mSourceUnit.mob.gameObject, WrapMode.Once);
        // targetIndex is already 1 here, so the caster turns to face the back point.
        Quaternion qua = Quaternion.LookRotation(targetPosList[targetIndex]-mSourceUnit.transform.position);
        iTween.RotateTo(mSourceUnit.gameObject,qua.eulerAngles, time);
        yield return new WaitForSeconds(time);
        ToolFunc.PlayAnimation(resource.skillResource.attackAnim, mSourceUnit.mob.gameObject, WrapMode.Loop);
        iTween.MoveTo(mSourceUnit.gameObject, iTween.Hash("position", targetPosList[targetIndex], "time", 0.3f, "easetype", iTween.EaseType.linear, "oncompletetarget", this.gameObject, "oncomplete", "EndTargetPos_ZhiZhuNvWang"));
    }
    void AttackEnd_ZhiZhuNvWang()
    {
        // Runs only after the tween home completes.
        mSourceUnit.FSM_AttackAnimEnd();
    }
    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
    /// <summary>
    /// Slots are team*100 plus position: 0-2 are struck at point 0, 3-6 at point 1; point 2 strikes
    /// nobody.
    /// </summary>
    void Attack(int targetIndex)
    {
        // enemyID is the opposing team's number in the slot formula. For example, a team 0 caster
        // checks slots 100 to 102 at point 0 and slots 103 to 106 at point 1.
        int enemyID;
        if (mSourceUnit.Team == 0)
        {
            enemyID = 1;
        }
        else
        {
            enemyID = 0;
        }
        if(targetIndex ==0){
            for (int i = 0; i < 3; i++)
            {
                int _index = enemyID*100+i;
                // Only slots that have pending actions in either dictionary are struck, so empty
                // positions are skipped.
                if(mTargetAction.ContainsKey(_index)||changeHPActionList.ContainsKey(_index)){
                    attackTarget(enemyID*100+i);
                    // Each hit on a target also resolves the caster's own slot actions.
                    attackTarget(mSourceUnit.TeamSlot);
                }
            }
        }else if(targetIndex ==1){
            for (int i = 3; i < 7; i++)
            {
                int _index = enemyID * 100 + i;
                if (mTargetAction.ContainsKey(_index) || changeHPActionList.ContainsKey(_index))
                {
                    attackTarget(enemyID * 100 + i);
                    attackTarget(mSourceUnit.TeamSlot);
                }
            }
        }
    }
}
