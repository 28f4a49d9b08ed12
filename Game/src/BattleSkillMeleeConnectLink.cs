/*
 * Chains a melee skill across several targets. After the melee approach, each hop damages one
 * target and the caster, then sends a link effect flying from that target to the next. connectLink
 * holds the slots still to be hit; Excute fills it, and onAnimationAttackEvent and each onThrowHit
 * consume it from the front. throwObj and throwObjFSM persist between hops, so the same flying
 * object is retargeted. Example with targets A, B and C: the animation event hits A and flies A to
 * B, onThrowHit(B) hits B and flies to C, and onThrowHit(C) hits C and finishes the flight.
 */
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillMeleeConnectLink : BattleSkillMelee
{
    /// <summary>
    /// Created on the first hop and reused by every later hop of the same cast through RestartFly.
    /// </summary>
    GameObject throwObj = null;
    ConnectLinkFXFSM throwObjFSM = null;
    /// <summary>
    /// Pending target slots in hit order. The list lives on the shared handler, so each Excute
    /// clears it before refilling it.
    /// </summary>
    List<int> connectLink = new List<int>();

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        // The base melee Excute chooses the approach target and schedules the run. This override
        // then only prepares the chain list.
        base.Excute(skill, resource, _SourceUnit, targetActions);
        connectLink.Clear();
        foreach (int item in mTargetAction.Keys)
        {
           // The caster's slot is left out of the chain, because the caster is instead hit
           // explicitly after every link.
           if(item == mSourceUnit.TeamSlot)
            {

            }
           else
            {
                if (connectLink.Contains(item) == false)
                {
                    BattleUnit battleUnit = Util.BattleScene.GetBattleUnit(item);
                    if (battleUnit == null)
                    {
                        Debug.LogError("Cant find battleUnit " + item);
                        ThrowExceptionForClientEffect();
                        return;
                    }
                    // Exited units are skipped. A slot with no unit at all aborts the whole effect
                    // and leaves the list partly filled.
                    if (battleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                        continue;
                    connectLink.Add(item);
                }
            }
        }
    }


    public override void onAnimationAttackEvent()
    {
        // Does not call the base, so BattleSkillMelee's single attackTarget(-1, false) is replaced
        // by per-slot hits. Both slot values stay -1 until they are taken from the list.
        int LastTeamSlot = -1;
        int nextTeamSlot = -1;
        if (connectLink.Count > 0)
        {
            LastTeamSlot = connectLink[0];
            connectLink.RemoveAt(0);
            attackTarget(LastTeamSlot, false);
            attackTarget(mSourceUnit.TeamSlot, false);//对自己也加血
        }
        //发射飞行武器

        if (connectLink.Count == 0)
        {
            // If the list ran out after the first hit, as with a single target, or was empty from
            // the start, the chain ends here without spawning any link effect.
            ThrowExceptionForClientEffect();
            return;
        }

        nextTeamSlot = connectLink[0];
        connectLink.RemoveAt(0);
        
        //开枪  攻击最前面的并且remove
        GameObject ConnectLinkFx_pfb =  Resources.Load("Scenes/Fight/connectLinkFX", typeof(GameObject)) as GameObject;
        // The link carrier is loaded from Resources and the visible projectile from the skill's
        // throwFx. Both are required, and if either is missing the effect aborts.
        GameObject throwFx_pfb = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
        if (ConnectLinkFx_pfb != null && throwFx_pfb != null)
        {
            if (mTargetAction.Keys.Count == 0)
            {
                Debug.LogError("targetsActions.Keys == 0");
            }
            Vector3 startPos = Vector3.zero;
            Quaternion rote = Quaternion.identity;

            BattleUnit battleLastUnit = Util.BattleScene.GetBattleUnit(LastTeamSlot);
            if (battleLastUnit == null)
            {
                Debug.LogError("Cant find last battleUnit "+ LastTeamSlot);
                ThrowExceptionForClientEffect();
                return;
            }
            BattleUnit battleUnit = Util.BattleScene.GetBattleUnit(nextTeamSlot);
            if (battleUnit == null)
            {
                Debug.LogError("Cant find next battleUnit "+ nextTeamSlot);
                ThrowExceptionForClientEffect();
                return;
            }
            // The flight starts at the previous target's shouJiTran, falling back to its root
            // transform when that is not set.
            Transform start = battleLastUnit.mob.shouJiTran;
            if (start == null)
                start = battleLastUnit.mob.transform;
            startPos = start.position;
            throwObj = Instantiate(ConnectLinkFx_pfb, startPos, rote) as GameObject;
            throwObjFSM = throwObj.GetComponent<ConnectLinkFXFSM>();
            // The pooled projectile is parented under the link object so it travels with it, and
            // its scale is reset to one after parenting.
            GameObject throwFXFSM = PoolManager.Pools["fight_fx"].Spawn(throwFx_pfb.transform, startPos, rote).gameObject;
            if (throwFXFSM != null)
            {
                throwFXFSM.transform.parent = throwObj.transform;
                throwFXFSM.transform.localScale = Vector3.one;
            }

            throwObj.name = "throwFX";
             
            Transform target = battleUnit.mob.shouJiTran;
            if (target == null)
                target = battleUnit.mob.transform;

            // Orientation uses the next unit's tr, while the destination uses its shouJiTran
            // position or root transform.
            throwObj.transform.LookAt(battleUnit.mob.tr);
            // Each hop flies for 0.1 seconds, and onThrowHit continues the chain from the slot it
            // is given.
            throwObjFSM.FlyTime = 0.1f;
            throwObjFSM.sourceTarget = mSourceUnit.gameObject;
            throwObjFSM.targetPosition = target.position;
            throwObjFSM.targetTeamSlot = nextTeamSlot;
            throwObjFSM.Fly();
        }
        else{
            Debug.LogError(string.Format("can't load Scenes/Fight/throwFX  or  throwFX " + resource.skillResource.throwFx + " is null"));
            ThrowExceptionForClientEffect();
            return;
        }
    }

    public override void onThrowHit(int LastTeamSlot)
    {
        // A hop can continue only from an existing flying object and a real slot. -1 is the unset
        // value from onAnimationAttackEvent.
        if (throwObj == null || LastTeamSlot == -1)
        {
            Debug.LogError("Can't find throwObj or last TeamSlot "+LastTeamSlot);
            ThrowExceptionForClientEffect();
            return;
        }
        // Each hit damages the reached slot and then the caster, matching the first hop.
        attackTarget(LastTeamSlot, false);        
        attackTarget(mSourceUnit.TeamSlot, false);
        int nextTeamSlot = -1;
        if (connectLink.Count > 0)
        {
            nextTeamSlot = connectLink[0];
            connectLink.RemoveAt(0);
        }
        else
        {
            // With no slots left the chain is over. The projectile's ThrowFxLogic, if present,
            // gets its hit notification, and the flight is finished instead of restarted.
            ThrowFxLogic _throwFxLogic = throwObj.GetComponentInChildren<ThrowFxLogic>();
            if (_throwFxLogic != null)
            {
                _throwFxLogic.onThrowFxHitEnter();
            }
            throwObjFSM.FlyFinish();
            return;
        }
        
        if (mTargetAction.Keys.Count == 0)
        {
            Debug.LogError("targetsActions.Keys == 0");
            ThrowExceptionForClientEffect();
            return;
        }
        
        BattleUnit battleLastUnit = Util.BattleScene.GetBattleUnit(LastTeamSlot);
        if (battleLastUnit == null)
        {
            Debug.LogError("Cant find last battleUnit "+ LastTeamSlot);
            ThrowExceptionForClientEffect();
            return;
        }
        BattleUnit battleUnit = Util.BattleScene.GetBattleUnit(nextTeamSlot);
        if (battleUnit == null)
        {
            Debug.LogError("Cant find next battleUnit "+ nextTeamSlot);
            ThrowExceptionForClientEffect();
            return;
        }
        Transform target = battleUnit.mob.shouJiTran;
        if (target == null)
            target = battleUnit.mob.transform;
        throwObj.transform.LookAt(battleUnit.mob.tr);
        throwObjFSM.FlyTime = 0.1f;
        throwObjFSM.sourceTarget = mSourceUnit.gameObject;
        throwObjFSM.targetPosition = target.position;
        throwObjFSM.targetTeamSlot = nextTeamSlot;
        // RestartFly reuses throwObj for the next hop instead of spawning another link object.
        throwObjFSM.RestartFly();
    }
}
