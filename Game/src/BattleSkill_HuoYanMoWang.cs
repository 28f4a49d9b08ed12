/*
 * A skill effect that lifts every target into the air and carries a throw effect from the
 * attacker's neck to the opposing team's center. On the hit it drops the targets, shakes the
 * camera and spawns effects there. Excute caches the throw effect prefab, collects the targets,
 * queues the attack, and detaches the animation event effects to the opposing center. Three
 * animation events, counted by animationAttackEventIndex, drive the rest: the first starts
 * PlaySkillEffect, the second attaches the throw effect to the neck, and the third launches it in
 * a ThrowObjFSM, or calls onThrowHit directly when there is no instance. ThrowHitEffect lands the
 * targets and ends the attack once their get-up clips finish.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;


public class BattleSkill_HuoYanMoWang : BattleSkillEffectBase
{
    /// <summary>
    /// Position in the three-step event sequence for this cast: 0, 1 and 2 each have a step, and
    /// later values do nothing but count.
    /// </summary>
    private int animationAttackEventIndex;
    /// <summary>
    /// Prefab loaded once and kept across casts. instanceThrowFx is the copy spawned for the
    /// current cast.
    /// </summary>
    private GameObject throwFx;
    private GameObject instanceThrowFx;

    private List<BattleUnit> targetUnitList = new List<BattleUnit>();

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        // Reset per cast so the event sequence starts again from its first step.
        animationAttackEventIndex = 0;
        // Loaded only when nothing is cached yet, so later casts reuse the first load.
        if (this.throwFx == null)
        {
            throwFx = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
        }

        if (targetActions.Count == 0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID " + skill.skillInfo.id);
            base.ThrowExceptionForClientEffect();
            return;
        }

        this.targetUnitList.Clear();
        bool isNeedDelayShow = false;
        foreach (KeyValuePair<int, List<BattleAction.Action>> e in targetActions)
        {
            // The attacker's own entry is left out of the target list.
            if (e.Key == mSourceUnit.TeamSlot)
            {
                continue;
            }

            BattleUnit tempTargetUnit = Util.BattleScene.GetBattleUnit(e.Key);

            // Turns true at the first target that is not idle and then stays true.
            if (!isNeedDelayShow)
                isNeedDelayShow = !tempTargetUnit.IsStateIdle();

            this.targetUnitList.Add(tempTargetUnit);
        }

        if (targetUnitList.Count == 0)
        {
            Debug.LogError("Cant find battleUnit ");
            base.ThrowExceptionForClientEffect();
            return;
        }

        Action targerAction = delegate
        {
            Action action = delegate
            {
                _SourceUnit.FSM_Attack();
            };

            base.onReadyAttackEvent(action, true);

        };

        // This effect has no pursuit check: any target that was not idle sends the start through
        // the scene's delayActionList.
        if (!isNeedDelayShow)
        {
            targerAction();
        }
        else
        {
            delayAction tempDelayAction = new delayAction(this.targetUnitList, delegate
            {
                targerAction();
            });

            Util.BattleScene.delayActionList.Add(tempDelayAction);
        }

        // Each animation event effect is unparented and placed at the opposing side's center with
        // unit scale, so it plays there rather than following the attacker. Team 0 uses
        // enemyCenterTrans, any other team selfCenterTrans.
        Transform tempEffectParentTrans = (mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans : Util.BattleScene.selfCenterTrans);
        for (int i = 0; i < this.animationEventFxList.Count; i++)
        {
            this.animationEventFxList[i].transform.parent = null;
            this.animationEventFxList[i].transform.position = tempEffectParentTrans.position;
            this.animationEventFxList[i].transform.rotation = tempEffectParentTrans.rotation;
            this.animationEventFxList[i].transform.localScale = Vector3.one;
        }
    }

    public override void onAttackStart()
    {

        this.PlayBeginAttackCamera();

        // A missing Animation component or configured attack clip raises the client effect error
        // and returns before the targets are hidden.
        Animation ani = mSourceUnit.mob.gameObject.gameObject.GetComponent<Animation>();

        if (ani == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            base.ThrowExceptionForClientEffect();
            return;
        }

        if (ani[resource.skillResource.attackAnim] == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find " + resource.skillResource.attackAnim);
            base.ThrowExceptionForClientEffect();
            return;
        }

        AnimationState state = ani[resource.skillResource.attackAnim];
        // Plays the attack clip once and queues daiJi to follow it.
        state.wrapMode = WrapMode.Once;
        ani.Play(resource.skillResource.attackAnim);
        ani.PlayQueued("daiJi");

        // Targets are hidden at attack start. waitShowAvatar shows them again 1.5 seconds later.
        for (int i = 0; i < this.targetUnitList.Count; ++i)
        {
            this.targetUnitList[i].gameObject.SetActive(false);
        }

        StartCoroutine(waitShowAvatar());
    }

    IEnumerator waitShowAvatar()
    {
        yield return new WaitForSeconds(1.5f);

        for (int i = 0; i < this.targetUnitList.Count; ++i)
        {
            this.targetUnitList[i].gameObject.SetActive(true);
        }
    }

    public override void onAnimationAttackEvent()
    {
        // The first event starts the lift-and-effects coroutine. The second spawns the throw
        // effect on the neck bone. The third launches it.
        if (this.animationAttackEventIndex == 0)
        {
            StartCoroutine(this.PlaySkillEffect());
        }
        else if (this.animationAttackEventIndex == 1)
        {
            if (this.throwFx != null)
            {
                instanceThrowFx = UnityEngine.GameObject.Instantiate(this.throwFx) as GameObject;
               
                // The instance is parented to the Bip001 Neck bone at -0.85 on the bone's local x
                // axis. If the bone is not found, it stays where Instantiate put it, and the third
                // event still launches it from there.
                Transform tempSpawnTrans = Util.getChildBone(mSourceUnit.mob.transform, "Bip001 Neck", Util.MatchPattern.Whole);

                if (instanceThrowFx != null && tempSpawnTrans != null)
                {
                    this.instanceThrowFx.transform.parent = tempSpawnTrans;
                    this.instanceThrowFx.transform.localPosition = new Vector3(-0.85f, 0.0f, 0.0f);
                    this.instanceThrowFx.transform.localRotation = Quaternion.identity;
                    this.instanceThrowFx.transform.localScale = Vector3.one;
                }
            }
        }
        else if (this.animationAttackEventIndex == 2)
        {
            if (this.instanceThrowFx != null)
            {
                // Wraps the throw effect in a throwFX object loaded from Resources at its current
                // position and rotation, then reparents the effect to it at zero offset.
                GameObject actionObj = Resources.Load("Scenes/Fight/throwFX", typeof(GameObject)) as GameObject;
                GameObject throwObj = UnityEngine.GameObject.Instantiate(actionObj, this.instanceThrowFx.transform.position, this.instanceThrowFx.transform.rotation) as GameObject;

                ThrowObjFSM throwObjFSM = throwObj.AddComponent<ThrowObjFSM>();
                this.instanceThrowFx.transform.parent = throwObj.transform;
                this.instanceThrowFx.transform.localPosition = Vector3.zero;
                this.instanceThrowFx.transform.localRotation = Quaternion.identity;
                this.instanceThrowFx.transform.localScale = Vector3.one;

                // The ThrowObjFSM is given a 0.3 s flight. It is aimed at the opposing center and
                // targets one unit above that center, with targetTeamSlot -1.
                throwObjFSM.FlyTime = 0.3f;

                throwObj.name = "throwFX";

                throwObjFSM.throwSpawnFx = this.instanceThrowFx;

                Transform tempTargetTrans = (mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans : Util.BattleScene.selfCenterTrans);
                throwObj.transform.LookAt(tempTargetTrans);

                throwObjFSM.sourceTarget = this.mSourceUnit.gameObject;

                if (tempTargetTrans != null)
                {
                    throwObjFSM.targetPosition = tempTargetTrans.position + new Vector3(0, 1, 0);
                }
              
                throwObjFSM.targetTeamSlot = -1;

                throwObjFSM.Fly();
            }
            else
            {
                // Without a spawned instance there is nothing to fly, so the hit is applied
                // immediately.
                this.onThrowHit(-1);
            }
        }
        // Counts every event, including those past the third.
        this.animationAttackEventIndex++;
    }

    /// <summary>
    /// Timeline from the first event: attack effects at 0 s and animation event effects at 0.3 s.
    /// At 0.5 s the camera zooms in, and every target moves to 1 unit above its original position
    /// over 0.5 s while playing jiFei_high_flight.
    /// </summary>
    IEnumerator PlaySkillEffect()
    {
        for (int i = 0; i < this.attackFxList.Count; i++)
        {
            if (this.attackFxList[i] != null)
            {
                attackFxList[i].SetActive(true);
            }
        }

        yield return new WaitForSeconds(0.3f);

        for (int i = 0; i < this.animationEventFxList.Count; i++)
        {
            if (this.animationEventFxList[i] != null)
            {
                animationEventFxList[i].SetActive(true);
            }
        }

        yield return new WaitForSeconds(0.2f);

        Util.BattleScene.cameraManager.ZoomIn_Throw();

        for (int i = 0; i < this.targetUnitList.Count; ++i)
        {
            Vector3 targetPos = this.targetUnitList[i].OrigPosition + new Vector3(0, 1, 0);
            iTween.MoveTo(this.targetUnitList[i].gameObject, iTween.Hash("position", targetPos, "time", 0.5f, "easetype", iTween.EaseType.easeOutQuart));
            ToolFunc.PlayAnimation("jiFei_high_flight", this.targetUnitList[i].mob.gameObject, WrapMode.Once);
        }
    }

    public override void onThrowHit(int targetTeamSlot)
    {
        // Applies the attack to all targets with -1 and starts the landing coroutine. The main
        // camera then returns to its current origin position and rotation over 0.2 s, zooms out
        // and shakes for 0.2 s.
        base.onThrowHit(targetTeamSlot);
        this.attackTarget(-1, false);
        StartCoroutine(ThrowHitEffect());

        TweenPosition tempCameraTween = TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, 0.2f, Util.BattleScene.cameraManager.CurrentCameraOriginPos);
        tempCameraTween.method = UITweener.Method.EaseOut;
        iTween.RotateTo(Util.BattleScene.cameraManager.MainCamera.gameObject, iTween.Hash("rotation", Util.BattleScene.cameraManager.CurrentCameraOriginRotation.eulerAngles, "time", 0.2f, "easetype", iTween.EaseType.linear));
        Util.BattleScene.cameraManager.ZoomOut();

        Util.BattleScene.cameraManager.PlayChuanShakeCamera(0.2f, true);

        if (!string.IsNullOrEmpty(resource.skillResource.readyFx))
        {
            // readyFx holds ';'-separated entries of ','-separated parameters, and only the second
            // parameter is used as the effect name. For example, "a,b;;c,d" spawns b and d and
            // skips the empty middle entry. Each non-empty entry needs at least one comma.
            string[] readyFxArray = resource.skillResource.readyFx.Split(';');
            for (int i = 0; i < readyFxArray.Length; i++)
            {
                if (string.IsNullOrEmpty(readyFxArray[i]))
                    continue;

                string[] readyFxParamStr = readyFxArray[i].Split(',');

                GameObject readyFxGameObject = Singleton<BattleFXManager>.ins.loadSkillFX(readyFxParamStr[1]);
                if (readyFxGameObject != null)
                {
                    Transform tempTargetTrans = (mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans : Util.BattleScene.selfCenterTrans);
                    // Each effect comes from the fight_fx pool and gets an Fx component if it
                    // lacks one. It is placed half a unit above the opposing center at full audio
                    // volume.
                    GameObject readyFx = PoolManager.Pools["fight_fx"].Spawn(readyFxGameObject.transform).gameObject;
                    if (readyFx != null)
                    {
                        if (readyFx.GetComponent<Fx>() == null)
                        {
                            readyFx.AddComponent<Fx>();
                        }

                        readyFx.transform.position = tempTargetTrans.position + new Vector3(0, 0.5f, 0);
                        readyFx.transform.rotation = tempTargetTrans.rotation;
                        readyFx.transform.localScale = Vector3.one;

                        readyFx.SetActive(true);
                        AudioSource audio = readyFx.GetComponent<AudioSource>();
                        if (audio != null)
                        {
                            audio.volume = 1f;
                        }

                       
                    }
                }
            }
        }

        // Ready effects are cleared only after the impact effects have been spawned.
        base.ImmediateDestroyReadyFxList();
    }

    /// <summary>
    /// Moves every target back to its original position over 0.5 s with jiFei_hit_ground and waits
    /// 1 s. It then starts qiShen on each and waits for the longest returned length before ending
    /// the attack. For example, lengths 0.8 and 1.2 give a 1.2 s wait, so the attack ends 2.2 s
    /// after the hit.
    /// </summary>
    IEnumerator ThrowHitEffect()
    {
        for (int i = 0; i < this.targetUnitList.Count; ++i)
        {
            iTween.MoveTo(this.targetUnitList[i].gameObject, iTween.Hash("position", this.targetUnitList[i].OrigPosition, "time", 0.5f, "easetype", iTween.EaseType.easeOutQuart));
            ToolFunc.PlayAnimation("jiFei_hit_ground", this.targetUnitList[i].mob.gameObject, WrapMode.Once);
        }

        yield return new WaitForSeconds(1.0f);

        float waitTime = 0;

        for (int i = 0; i < this.targetUnitList.Count; ++i)
        {
            float animTime = ToolFunc.PlayAnimation("qiShen", this.targetUnitList[i].mob.gameObject, WrapMode.Once);
            if (animTime > waitTime)
            {
                waitTime = animTime;
            }
        }

        yield return new WaitForSeconds(waitTime);
        mSourceUnit.FSM_AttackAnimEnd();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
    }
}
