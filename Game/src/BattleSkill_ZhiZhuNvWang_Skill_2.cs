/*
 * Sends small spiders at the targets, one for each counted hit. Excute gathers the valid targets
 * to decide whether to wait, and counts the hits for each slot from changeHPActionList into
 * targetHPEvent; the ready chain then runs at once or is queued until the targets are idle. On the
 * attack animation event, the caster returns to idle and one spider is spawned for each counted
 * hit, taken from xiaoZhiZhuList when an inactive one exists. Each spider is moved by its own
 * moveTarget coroutine, which applies its hit on arrival. Spiders are deactivated rather than
 * destroyed, so the pool grows only when every existing spider is still in flight.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using static SkillConf;
using static BattleAction;

public class BattleSkill_ZhiZhuNvWang_Skill_2 : BattleSkillEffectBase
{
    /// <summary>
    /// Maps each target slot to its number of distinct ActionIndex values, one spider per value.
    /// </summary>
    Dictionary<int, int> targetHPEvent = new Dictionary<int, int>();
    List<GameObject> xiaoZhiZhuList = new List<GameObject>();
   
	
	public override void Excute (SkillConf.SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
		base.Excute (skill, resource, _SourceUnit, targetActions);
        // Only the counts are reset; xiaoZhiZhuList is kept, so spiders from earlier casts can be
        // reused.
        targetHPEvent.Clear();
        bool IsTargetPursuitState = false;
        List<BattleUnit> unitList = new List<BattleUnit>();
        foreach (KeyValuePair<int, List<BattleAction.Action>> item in targetActions)
        {
            if(item.Key ==_SourceUnit.TeamSlot){
                continue;
            }
            BattleUnit _targetUnit = Util.BattleScene.GetBattleUnit(item.Key);
            if(_targetUnit ==null){
                Debug.LogError("Cant find battleUnit "+item.Key);
                ThrowExceptionForClientEffect();
                return ;
            }
            if (_targetUnit.CurrentBattleState ==BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            // The caster's own slot and units that have left battle were skipped above, so they
            // never cause a wait.
            IsTargetPursuitState = IsTargetPursuitState || !_targetUnit.IsStateIdle();
            unitList.Add(_targetUnit);
        }
        foreach (KeyValuePair<int, List<BattleAction.Action>> item in changeHPActionList)
        {
            // Entries already present are skipped; counts are rebuilt for each cast.
            if(item.Key ==_SourceUnit.TeamSlot ||targetHPEvent.ContainsKey(item.Key)){
                continue;
            }
            int hitCount = 0;
            int index = -1;
            for (int i = 0; i < item.Value.Count; i++)
            {
                // Counts changes in ActionIndex between neighbours, so only adjacent groups merge;
                // e.g. 1,1,2,1 gives 3.
                if(index!=item.Value[i].ActionIndex)
                {
                    index = item.Value[i].ActionIndex;
                    hitCount++;
                }
            }
            // A slot whose action list is empty is stored with 0 and gets no spiders.
            targetHPEvent.Add(item.Key,hitCount);
        }
        System.Action action = ()=>{
            System.Action action1 = ()=>{
                mSourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(action1);
        };
        if (!IsTargetPursuitState)
        {
            action();   
        }
        else{
            delayAction _delayAction = new delayAction(unitList,action);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }
    }
    public override void onAttackStart()
    {
        base.onAttackStart();
    }
    public override void onAnimationAttackEvent()
    {
        // The skill camera is dropped and the caster goes idle here, because from this point the
        // spiders carry the attack.
        DestroySkillCamera();
        ToolFunc.PlayAnimation("daiJi",mSourceUnit.mob.gameObject, WrapMode.Loop);
        foreach (KeyValuePair<int, int> item in targetHPEvent)
        {
            BattleUnit targetUnit = Util.BattleScene.GetBattleUnit(item.Key);
            for (int i = 0; i < item.Value; i++)
            {
                // Each offset lies between -2 and 2, so every spider appears somewhere in a 4 by 4
                // square around the caster's home spot.
                float _offsetX = UnityEngine.Random.Range(-2f,2f);
                float _offsetZ = UnityEngine.Random.Range(-2f,2f);
                GameObject _fx = null;
                // Reuses an inactive spider from the pool before creating a new one.
                for (int j = 0; j < xiaoZhiZhuList.Count; j++)
                {
                    if (xiaoZhiZhuList[j].activeSelf)
                    {
                        continue;
                    }
                    _fx = xiaoZhiZhuList[j];
                    break;
                }
                if(_fx ==null){
                    GameObject asset = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
                    // A new instance is added to the pool, so it can be reused after its coroutine
                    // hides it.
                    _fx = Instantiate(asset) as GameObject;
                    xiaoZhiZhuList.Add(_fx);
                }
                _fx.SetActive(true);
                _fx.transform.parent = null;
                // Spawns within 2 units on X and Z of the caster's home spot, turned only in yaw
                // toward the target.
                _fx.transform.position = mSourceUnit.OrigPosition + new Vector3(_offsetX,0,_offsetZ);
                Quaternion qua = Quaternion.LookRotation(targetUnit.OrigPosition - _fx.transform.position);
                // The pitch and roll are copied from the target, and only the yaw comes from the
                // look direction.
                _fx.transform.eulerAngles = new Vector3(targetUnit.transform.eulerAngles.x,qua.eulerAngles.y,targetUnit.transform.eulerAngles.z);
                Animation anim = _fx.GetComponent<Animation>();
                anim.Play("xiaozhizhuchuxian");
                // Each spider runs its own coroutine, so all of them fly at the same time.
                StartCoroutine(moveTarget(_fx,targetUnit.OrigPosition,targetUnit.TeamSlot));
            }
        }
        
    }
    /// <summary>
    /// Spiders wait 1 second for their appear clip, then travel 1 second, then hide and apply one
    /// hit plus the caster's own actions.
    /// </summary>
    IEnumerator moveTarget(GameObject source,Vector3 to,int teamSlot){
        yield return new WaitForSeconds(1f);
        // The one-second wait that follows matches the tween time, so the spider is hidden only
        // once it has reached the target.
        iTween.MoveTo(source, iTween.Hash("position", to, "time", 1f, "easetype", iTween.EaseType.easeInCubic));
        yield return new WaitForSeconds(1f);
        source.SetActive(false);
        // Each spider resolves one hit on its target and then the caster's own slot actions, so a
        // slot counted as 3 is struck three times.
        attackTarget(teamSlot);
        attackTarget(mSourceUnit.TeamSlot);
    }
}
