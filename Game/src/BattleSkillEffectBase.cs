/*
 * Plays the client-side presentation of one skill cast by a battle unit and applies the visible
 * effect of each action the battle logic decided on. Excute must run first, because it sets
 * resource, mSourceUnit and skillInfo, which the ready, run, attack, hit and ending stages all
 * dereference. Excute copies the per-slot action lists and splits them in two: HP-changing actions
 * go to changeHPActionList and the rest stay in mTargetAction. attackTarget and PlayHPEvent drain
 * both collections, and onAttackEnding applies whatever non-HP actions are left. LateUpdate polls
 * the queued finish checks and holds the attack-end callbacks back until every queued HP change
 * has been shown. At most one skill camera, fxCamera, exists at a time, because each Play...Camera
 * method tears down the current one before it spawns another.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BattleSkillEffectBase : MonoBehaviour
{
    //----注意  所有此类的方法都不能向外抛出异常  出现异常时必须 Destroy自身。

    //当前释放技能的人
    protected BattleUnit mSourceUnit;
    //技能信息 
    protected SkillConf.SkillInfo skillInfo;
    //正在使用的特效表  
    protected SkillConf.SkillResource resource;
    //受击人的行为
    protected Dictionary<int, List<BattleAction.Action>> mTargetAction = new Dictionary<int, List<BattleAction.Action>>();

    /// <summary>
    /// Holds the slot keys of the targetActions passed to Excute, in the order they were copied,
    /// including the caster's own slot if it is a key. onAttackStart passes this list to
    /// ShowTargetAvatar when a skill camera is up.
    /// </summary>
    protected List<int> mTargetTeamSlotList = new List<int>();

    //动作状态结束监听
    protected List<FinishAction> finishActionList = new List<FinishAction>();

    //播放动画结束监听
    protected List<CheckAnimFinish> animFinishList = new List<CheckAnimFinish>();

    //是否跳过表现
    protected bool mIsSkip = false;

    //攻击播放状态
    private bool mIsPlayingAnim = false;
    /// <summary>
    /// onReadyAttackEvent reads this switch. When it is false, an active skill cast by a
    /// non-summon-beast unit of team 0 does not go through BattleActiveSkillManager; its ready
    /// stage runs as skipped instead.
    /// </summary>
    public bool IsPlayActiveSkillUI = true;

    //当前播放的动画状态
    private AnimationState animationState;
    /// <summary>
    /// If this is set while an attack animation is still flagged as playing, Excute invokes it
    /// before resetting for the next cast. Excute then sets it back to null.
    /// </summary>
    private Action delegateAnimFinish;

    //起手镜头
    protected SkillConf.SkillCameraResource readyAttackCameraResource;
    /// <summary>
    /// Excute loads this prefab from readyAttackCameraResource. It is null when the resource
    /// defines no ready camera, and PlaySkillCamera then restores the UI camera and HP/MP panel
    /// instead of spawning one.
    /// </summary>
    protected GameObject readyAttackCameraTemplate;
    /// <summary>
    /// Excute sets this when the ready camera config's isPlaying value is non-zero. While it is
    /// true, onReadyPaoBu does not spawn the paoBu camera and onAttackStart does not spawn the
    /// begin-attack camera, so the ready camera is not replaced.
    /// </summary>
    private bool IsReadyAttackCameraPlaying;

    //开始攻击镜头
    protected SkillConf.SkillCameraResource beginAttackCameraResource;
    /// <summary>
    /// PlayBeginAttackCamera spawns from this prefab during onAttackStart. It is null when the
    /// resource has no BeginAttack camera.
    /// </summary>
    protected GameObject beginAttackCameraTemplate;

    //跑步镜头
    protected SkillConf.SkillCameraResource paoBuCameraResource;
    /// <summary>
    /// PlayPaoBuCamera spawns from this prefab. It is null when the resource has no PaoBu camera.
    /// </summary>
    protected GameObject paoBuCameraTemplate;
    /// <summary>
    /// Length in seconds of the default clip on the paoBu camera prefab's Animation, measured in
    /// Excute. It is zero when there is no camera or no clip, and onReadyAttackEvent forces it to
    /// zero when the cast is skipped. onReadyPaoBu uses a positive value as the run time.
    /// </summary>
    protected float paoBuCameraAnimationTime;
    /// <summary>
    /// Copy of the enabled flag of the paoBu prefab's Animation component. Even when the clip
    /// length drives the run timing, the paoBu camera is spawned only if this flag is true.
    /// </summary>
    protected bool isPlayPaoBuCameraAnimation;

    //当前播放的技能镜头
    protected GameObject fxCamera;

    //技能起手施法Fx
    protected List<GameObject> readyFxList = new List<GameObject>();

    //攻击方施法Fx
    protected List<GameObject> attackFxList = new List<GameObject>();

    //动画切换触发Fx
    protected List<GameObject> animationEventFxList = new List<GameObject>();

    /// <summary>
    /// Set when PlayAnimation queues an attack-end callback, and cleared by Excute and ClearInfo.
    /// Excute reads it to decide whether delegateAnimFinish must run before the next cast starts.
    /// </summary>
    bool IsPlayingAnim
    {
        get
        {
            return mIsPlayingAnim;
        }
        set
        {
            mIsPlayingAnim = value;
        }
    }

    /// <summary>
    /// Passes every ready effect that still exists to Fx.DestroyFx and then empties the list.
    /// onAttackStart calls this at the moment the attack effects are switched on.
    /// </summary>
    protected void ImmediateDestroyReadyFxList()
    {
        for (int i = 0; i < readyFxList.Count; i++)
        {
            // A destroyed GameObject compares equal to null in Unity, so entries already destroyed
            // elsewhere are skipped as well as plain nulls.
            if (readyFxList[i] != null)
            {
                Fx.DestroyFx(readyFxList[i]);
            }
        }
        readyFxList.Clear();
    }
    /// <summary>
    /// Unlike the ImmediateDestroy variant, this only hands each object to ToolFunc.StopParticles
    /// before the list forgets it. onAttackEnding uses the Stop variants for all three effect
    /// lists.
    /// </summary>
    protected void StopReadyFxList()
    {
        for (int i = 0; i < readyFxList.Count; i++)
        {
            if (readyFxList[i] != null)
            {
                ToolFunc.StopParticles(readyFxList[i]);
            }
        }
        readyFxList.Clear();
    }
    /// <summary>
    /// Same pattern as the ready list, applied to the effects switched on by onAttackStart. Excute
    /// calls it before preparing a new cast.
    /// </summary>
    protected void ImmediateDestroyAttackFxList()
    {
        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i] != null)
            {
                Fx.DestroyFx(attackFxList[i]);
            }
        }
        attackFxList.Clear();
    }

    /// <summary>
    /// Stop counterpart for the attack effects, called from onAttackEnding.
    /// </summary>
    protected void StopAttackFxList()
    {
        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i] != null)
            {
                ToolFunc.StopParticles(attackFxList[i]);
            }
        }
        attackFxList.Clear();
    }

    /// <summary>
    /// Destroy counterpart for the effects activated by onAnimationAttackEvent. Excute calls it
    /// together with the other two destroy methods.
    /// </summary>
    protected void ImmediateDestroyAnimationEventFxList()
    {
        if (animationEventFxList.Count > 0)
        {
            for (int i = 0; i < animationEventFxList.Count; i++)
            {
                if (animationEventFxList[i] != null)
                {
                    Fx.DestroyFx(animationEventFxList[i]);
                }
            }
        }
        animationEventFxList.Clear();
    }

    /// <summary>
    /// Stop counterpart for the animation-event effects, called from onAttackEnding.
    /// </summary>
    protected void StopAnimationEventFxList()
    {
        for (int i = 0; i < animationEventFxList.Count; i++)
        {
            if (animationEventFxList[i] != null)
            {
                ToolFunc.StopParticles(animationEventFxList[i]);
            }
        }
        animationEventFxList.Clear();
    }


    /// <summary>
    /// Subscribes ClearInfo to the BattleFinishNullObjCallBack signal for the component's lifetime.
    /// OnDestroy removes the same handler, so a destroyed component is not called back.
    /// </summary>
    void Awake()
    {
        SignalSlot.BattleFinishNullObjCallBack += ClearInfo;
    }
    void OnDestroy()
    {
        SignalSlot.BattleFinishNullObjCallBack -= ClearInfo;
    }
    /// <summary>
    /// Polls both callback queues once per frame. A FinishAction fires only when IsFinish is true
    /// and changeHPActionList is empty, so the end of the attack animation waits until every queued
    /// HP change has gone through PlayHPEvent. CheckAnimFinish entries fire as soon as they report
    /// finished, whatever HP actions are still pending.
    /// </summary>
    void LateUpdate()
    {
        //释放技能的人的各种动作状态机

        for (int i = 0; i < finishActionList.Count; i++)
        {
            // The elapsed time keeps growing while firing is held back. A held callback therefore
            // fires on the first frame after the HP queue empties, provided IsFinish is true by
            // then.
            finishActionList[i].time += Time.deltaTime;
            if (finishActionList[i].IsFinish() && changeHPActionList.Count == 0)
            {
                finishActionList[i].ExcuteFinish();
                // RemoveAt followed by i-- keeps the index on the element that slid into the
                // removed position, so no queued entry is skipped in the same frame.
                finishActionList.RemoveAt(i);
                i--;
            }
        }
        for (int i = 0; i < animFinishList.Count; i++)
        {
            if (animFinishList[i].IsFinish())
            {
                animFinishList[i].ExcuteFinish();
                animFinishList.RemoveAt(i);
                i--;
            }
        }
    }

    /// <summary>
    /// Handler for the battle-finish signal. It drops the caster, the copied target actions and the
    /// current animation state. Prepared effects, the skill camera and changeHPActionList are not
    /// touched here; Excute resets those when the next cast starts.
    /// </summary>
    void ClearInfo()
    {
        mSourceUnit = null;
        mTargetAction.Clear();
        IsPlayingAnim = false;
        animationState = null;
    }

    //被动释放的技能调用
    public virtual void Excute(SkillConf.SkillInfo _skill, SkillConf.SkillResource _resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        // A new cast that begins while the previous attack animation is still flagged as playing
        // first runs the pending finish delegate, so its work is not lost when the flags are reset
        // below.
        if (IsPlayingAnim && null != delegateAnimFinish)
        {
            delegateAnimFinish();
        }
        // While a previous resource is held, the effects prepared for the previous cast are
        // destroyed outright, not just stopped, before the lists are refilled further down.
        if (resource != null && resource.skillResource.type == resource.skillResource.type)
        {
            ImmediateDestroyReadyFxList();
            ImmediateDestroyAttackFxList();
            ImmediateDestroyAnimationEventFxList();
        }
        // Every per-cast field is reset before the new arguments are stored, so no skip flag,
        // animation state or camera flag from the previous cast carries over.
        mIsSkip = false;
        mSourceUnit = null;
        mTargetAction.Clear();
        IsPlayingAnim = false;
        animationState = null;
        delegateAnimFinish = null;
        skillInfo = null;
        resource = null;
        IsReadyAttackCameraPlaying = false;
        isPlayPaoBuCameraAnimation = false;
        // Besides removing any skill camera, this unregisters the fight camera, re-enables the UI
        // camera unless a summon-beast sequence is playing, and shows the HP/MP panel. Each cast
        // therefore starts from the default camera state.
        DestroySkillCamera();

        resource = _resource;
        mSourceUnit = _SourceUnit;
        skillInfo = _skill;
        mTargetTeamSlotList.Clear();
        //复制数组
        foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in targetActions)
        {
            // Each list is copied into a new List, so MulAttackSet's removals and the later Clear
            // calls do not change the caller's dictionary. The action objects themselves are
            // shared with the caller.
            List<BattleAction.Action> actList = new List<BattleAction.Action>();
            for (int i = 0; i < pairs.Value.Count; i++)
            {
                actList.Add(pairs.Value[i]);
            }
            // mTargetAction was cleared above and the keys come from a dictionary, so Add never
            // meets a duplicate key here.
            mTargetAction.Add(pairs.Key, actList);
            mTargetTeamSlotList.Add(pairs.Key);
        }
        // After this call mTargetAction holds only non-HP actions. A slot whose actions were all
        // HP changes keeps its key with an empty list, and its HP actions sit in
        // changeHPActionList under the same key.
        MulAttackSet(ref mTargetAction);

        // The combo damage display is initialised for every skill type except pursuit skills.
        if (skillInfo.skillInfo.skilltype != (int)SkillType.PURSUIT_SKILL)
        {
            int damageNum = 0;
            foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in changeHPActionList)
            {
                // A slot key divided by 100 gives the unit's team, e.g. key 105 gives team 1. HP
                // actions on the caster's own team are left out of damageNum unless the caster's
                // buffs allow attacking its own team.
                int team = pairs.Key / 100;
                if (team == mSourceUnit.Team && BuffManager.IsAttackSelfTeam(mSourceUnit.BuffList) == false)
                {
                    continue;
                }
                damageNum += pairs.Value.Count;
            }
            bool IsAttackCount = false;

            // && binds tighter than ||, so the combo counter turns on in two cases: a non-normal
            // skill with more than one counted HP action, or any pending pursuit or buff pursuit.
            // For example, a normal skill with three hits and no pursuit leaves it off.
            if (damageNum > 1 && skillInfo.skillInfo.skilltype != (int)SkillType.NORMAL_SKILL ||
                BattlePursuitManager.ins.IsHaveBuffPursuit || BattlePursuitManager.ins.IsHavePursuit)
            {
                IsAttackCount = true;
            }
            Util.BattleScene.mobileBattleUILogic.InitAttackCombDamage(IsAttackCount);
        }


        #region 播放技能辅助镜头
        // Camera resources are looked up per stage. A missing resource leaves the matching
        // template null, and the matching Play...Camera call then returns false without spawning
        // anything.
        readyAttackCameraResource = resource.getSkillCamera(SkillCameraType.ReadyAttack);
        if (readyAttackCameraResource != null)
        {
            readyAttackCameraTemplate = Singleton<BattleFXManager>.ins.loadCameraFX(readyAttackCameraResource.skillCamera.filename);
            IsReadyAttackCameraPlaying = false;
            // Any non-zero isPlaying value sets IsReadyAttackCameraPlaying. That flag later
            // suppresses the paoBu and begin-attack cameras.
            if (readyAttackCameraResource.skillCamera.isPlaying != 0)
            {
                IsReadyAttackCameraPlaying = true;
            }
        }
        else
        {
            readyAttackCameraTemplate = null;
        }

        beginAttackCameraResource = resource.getSkillCamera(SkillCameraType.BeginAttack);
        if (beginAttackCameraResource != null)
        {
            beginAttackCameraTemplate = Singleton<BattleFXManager>.ins.loadCameraFX(beginAttackCameraResource.skillCamera.filename);
        }
        else
        {
            beginAttackCameraTemplate = null;
        }

        #region 跑步镜头
        // Reset first, so that a resource without a paoBu camera, or a prefab without an Animation
        // clip, leaves onReadyPaoBu with its default run timing.
        paoBuCameraAnimationTime = 0;
        isPlayPaoBuCameraAnimation = false;
        paoBuCameraResource = resource.getSkillCamera(SkillCameraType.PaoBu);
        if (paoBuCameraResource != null)
        {
            // The prefab is instantiated only to read its Animation component. DestroyImmediate
            // removes the probe copy before this block ends, so it does not outlive the call.
            paoBuCameraTemplate = Singleton<BattleFXManager>.ins.loadCameraFX(resource.getSkillCamera(SkillCameraType.PaoBu).skillCamera.filename);
            //找动画长度
            GameObject tempCameObj = Instantiate(paoBuCameraTemplate) as GameObject;
            Animation anim = tempCameObj.GetComponent<Animation>();
            if (anim != null && anim.clip != null)
            {
                paoBuCameraAnimationTime = anim.clip.length;
                // A disabled Animation component still supplies the clip length for the run
                // timing, but it stops onReadyPaoBu from spawning the paoBu camera.
                isPlayPaoBuCameraAnimation = anim.enabled;
            }
            DestroyImmediate(tempCameObj);
        }
        else
        {
            paoBuCameraTemplate = null;
        }
        #endregion

        #endregion



        #region 实例化技能FX
        //1.起手蓄力特效
        if (!string.IsNullOrEmpty(resource.skillResource.readyFx))
        {
            // readyFx is a ';'-separated list of 'bone,effect' pairs, and empty entries such as
            // the one after a trailing ';' are skipped. For example, 'a,b;' yields one pair: bone
            // 'a', effect 'b'. fx[1] is read unconditionally, so each non-empty entry needs a
            // comma.
            string[] readyFx = resource.skillResource.readyFx.Split(new char[] { ';' });
            for (int i = 0; i < readyFx.Length; i++)
            {
                if (string.IsNullOrEmpty(readyFx[i]))
                {
                    continue;
                }
                string[] fx = readyFx[i].Split(new char[] { ',' });
                GameObject fxObj = Singleton<BattleFXManager>.ins.loadSkillFX(fx[1]);

                if (fxObj != null)
                {
                    // Ready, attack and animation-event effects attach to bones of the caster. The
                    // hit effects created in wound attach to the target instead.
                    Transform fxBone = mSourceUnit.GetSkillFxBone(fx[0]);
                    GameObject fxOb = Instantiate(fxObj) as GameObject;

                    if (fxOb != null)
                    {
                        // The component is added when the prefab lacks one, so every entry in the
                        // three lists carries an Fx component.
                        if (fxOb.GetComponent<Fx>() == null)
                        {
                            fxOb.AddComponent<Fx>();
                        }

                        fxOb.transform.parent = fxBone;
                        fxOb.transform.localScale = Vector3.one;
                        fxOb.transform.localPosition = Vector3.zero;
                        fxOb.transform.localRotation = Quaternion.identity;
                        // The effect is parented to the bone with an identity local transform and
                        // kept inactive. onReadyAttackEvent switches it on later, and only when
                        // IsPlayReadyFx is true.
                        fxOb.SetActive(false);
                        readyFxList.Add(fxOb);
                    }

                }
            }
        }

        //2.攻击时触发
        if (!string.IsNullOrEmpty(resource.skillResource.attackFx))
        {
            // attackFx uses the same 'bone,effect;' format. onAttackStart activates these objects
            // together with the attack animation.
            string[] attackFx = resource.skillResource.attackFx.Split(new char[] { ';' });
            for (int i = 0; i < attackFx.Length; i++)
            {
                if (string.IsNullOrEmpty(attackFx[i]))
                {
                    continue;
                }
                string[] fx = attackFx[i].Split(new char[] { ',' });
                GameObject fxObj = Singleton<BattleFXManager>.ins.loadSkillFX(fx[1]);

                if (fxObj != null)
                {
                    Transform fxBone = mSourceUnit.GetSkillFxBone(fx[0]);
                    GameObject fxOb = Instantiate(fxObj) as GameObject;

                    if (fxOb != null)
                    {
                        if (fxOb.GetComponent<Fx>() == null)
                        {
                            fxOb.AddComponent<Fx>();
                        }
                        fxOb.transform.parent = fxBone;
                        fxOb.transform.localScale = Vector3.one;
                        fxOb.transform.localPosition = Vector3.zero;
                        fxOb.transform.localRotation = Quaternion.identity;
                        fxOb.SetActive(false);
                        attackFxList.Add(fxOb);
                    }
                }
            }
        }

        //3.动画切换时Fx
        if (!string.IsNullOrEmpty(resource.skillResource.animationEventFx))
        {
            // animationEventFx uses the same format. These objects stay inactive until
            // onAnimationAttackEvent switches them on.
            string[] eventFx = resource.skillResource.animationEventFx.Split(new char[] { ';' });
            for (int i = 0; i < eventFx.Length; i++)
            {
                if (string.IsNullOrEmpty(eventFx[i]))
                {
                    continue;
                }
                string[] fx = eventFx[i].Split(new char[] { ',' });
                GameObject fxObj = Singleton<BattleFXManager>.ins.loadSkillFX(fx[1]);

                if (fxObj != null)
                {
                    Transform fxBone = mSourceUnit.GetSkillFxBone(fx[0]);
                    GameObject fxOb = Instantiate(fxObj) as GameObject;
                    if (fxOb != null)
                    {
                        if (fxOb.GetComponent<Fx>() == null)
                        {
                            fxOb.AddComponent<Fx>();
                        }
                        fxOb.transform.parent = fxBone;
                        fxOb.transform.localScale = Vector3.one;
                        fxOb.transform.localPosition = Vector3.zero;
                        fxOb.transform.localRotation = Quaternion.identity;
                        fxOb.SetActive(false);
                        animationEventFxList.Add(fxOb);
                    }
                }
            }
        }
        #endregion

    }

    //执行技能 播放起手动作
    public virtual void onReadyAttackEvent(Action delegateAction, bool IsPlayReadyFx = true)
    {

        // This delegate holds the ready stage itself; the branches below either run it directly or
        // hand it to a manager that calls it later with a skip flag. When skipped or when there is
        // no readyAnim, it records the flag and calls delegateAction at once. Otherwise it plays
        // readyAnim once and queues delegateAction for when the clip finishes.
        Action<bool> delegateReadyAttack = (IsSkip_) =>
        {
            //是不是跳过 战斗
            mIsSkip = IsSkip_;

            if (string.IsNullOrEmpty(resource.skillResource.readyAnim) || IsSkip_ == true) //没有起手 或者跳过
            {
                if(IsSkip_ == true)
                {
                    // Zeroing the paoBu time makes onReadyPaoBu fall back to the 0.05 s run at
                    // speed 3, and it also keeps the paoBu camera from spawning.
                    paoBuCameraAnimationTime = 0;
                }
                if (null != delegateAction)
                {
                    delegateAction();//执行下一步
                }
                return;
            }

            Animation animation = mSourceUnit.mob.gameObject.GetComponent<Animation>();

            if (animation == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
                // With no Animation component, ThrowExceptionForClientEffect applies all pending
                // target actions and forces the caster out of its attack state, so the battle does
                // not stall. This path returns without calling delegateAction itself.
                ThrowExceptionForClientEffect();
                return;
            }
            //找动作 要播放的动作是否存在 不存在 强行结束   防止客服端程序死止不前
            if ((animation[resource.skillResource.readyAnim]) == null)
            {
                Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  " + resource.skillResource.readyAnim);
                ThrowExceptionForClientEffect();
                return;
            }

            animationState = animation[resource.skillResource.readyAnim];
            animationState.blendMode = AnimationBlendMode.Blend;
            // WrapMode.Once plays the clip a single time. The CheckAnimFinish queued below fires
            // delegateAction from LateUpdate once it reports this clip finished.
            animationState.wrapMode = WrapMode.Once;
            animation.Play(resource.skillResource.readyAnim);

            CheckAnimFinish checkAnimFinish = new CheckAnimFinish();
            checkAnimFinish.anim = animation;
            checkAnimFinish.animName = resource.skillResource.readyAnim;
            checkAnimFinish.delegateFinishAction = delegateAction;
            animFinishList.Add(checkAnimFinish);

            //播放起手特效
            PlayReadyAttackCamera();

            // The ready effects are switched on here, after the ready camera has been requested,
            // and only when the caller asked for them.
            if (IsPlayReadyFx == true)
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

        // The branch order decides the outcome. PVP always skips the ready stage. An active skill
        // whose readyAnim contains "sequence" is offered to the summon-beast sequencer first. With
        // ActiveSkillOpen off, every cast is skipped. Otherwise skill type, team and
        // IsPlayActiveSkillUI decide.
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP)
        {
            Util.BattleScene.mobileBattleUILogic.RefreshActiveSkillReadyIconReadyFx(mSourceUnit.TeamSlot);
            delegateReadyAttack(true);
        }
        else if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL &&
            resource.skillResource.readyAnim.Contains("sequence"))
        {

            // When the sequencer accepts, it receives delegateAction directly. delegateReadyAttack
            // never runs in that case, and mIsSkip keeps the false value Excute set.
            if (!Singleton<SummonBeastSequencerManager>.ins.PlaySBActiveAttackBattleSequence(
                resource.skillResource.readyAnim, mSourceUnit, delegateAction))
            {
                delegateReadyAttack(false);
            }
        }
        else if (Util.KASetting.ActiveSkillOpen == false)
        {
            //隐藏其他头顶 血条 玩法头
            Util.BattleScene.mobileBattleUILogic.RefreshActiveSkillReadyIconReadyFx(mSourceUnit.TeamSlot);
            delegateReadyAttack(true);
        }
        else
        {
            //如果是 召唤兽放动画
            if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && mSourceUnit.IsSummonBeast)
            {
                delegateReadyAttack(false);
            }
            else if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && mSourceUnit.Team == 0 && IsPlayActiveSkillUI)
            {
                //需要等到表现ActiveSkill技能拉近镜头后才进行

                List<int> targetTeamSlotList = new List<int>();

                // The close-up targets are every slot other than the caster's that has queued
                // non-HP or HP actions, each listed once. Both dictionaries are read because
                // MulAttackSet split the actions between them.
                foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in mTargetAction)
                {
                    if (pairs.Key != mSourceUnit.TeamSlot)
                    {
                        if (targetTeamSlotList.Contains(pairs.Key) == false)
                        {
                            targetTeamSlotList.Add(pairs.Key);
                        }
                    }
                }
                foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in changeHPActionList)
                {
                    if (pairs.Key != mSourceUnit.TeamSlot)
                    {
                        if (targetTeamSlotList.Contains(pairs.Key) == false)
                        {
                            targetTeamSlotList.Add(pairs.Key);
                        }
                    }
                }

                // Adding a second lambda makes the multicast delegate run the ready stage first.
                // Afterwards, when the stage is not skipped, it calls HideSelfTeamAvatar(false,
                // ...) for the caster's team and slot.
                delegateReadyAttack += (IsSkip_) =>
                    {
                        if (IsSkip_ == false)
                        {
                            BattleActiveSkillManager.ins.HideSelfTeamAvatar(false, mSourceUnit.Team, mSourceUnit.TeamSlot);
                        }
                    };

                // If the manager refuses the close-up, the ready stage runs as skipped.
                // delegateAction is still called on that path, and the appended lambda does
                // nothing.
                if (!BattleActiveSkillManager.ins.PlayActiveSkill(mSourceUnit, targetTeamSlotList, delegateReadyAttack, IsPlayActiveSkillUI))
                {
                    delegateReadyAttack(true);
                }
            }
            else if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && mSourceUnit.Team == 1)
            {
                delegateReadyAttack(true);
            }
            else if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && !IsPlayActiveSkillUI)
            {
                delegateReadyAttack(true);
            }
            else
            {
                delegateReadyAttack(false);

            }
        }
    }

    //跑步动画
    public void onReadyPaoBu(Vector3 targetPos)
    {
        // The defaults give a 0.05 s run at animation speed 3. When Excute measured a paoBu clip,
        // the run lasts the clip length at speed 1; for example, a 1.2 s clip gives a 1.2 s run.
        // The paoBu camera is spawned only if the prefab's Animation was enabled and the ready
        // camera is not flagged as playing.
        mSourceUnit.FSM_TargetPosition = targetPos;
        mSourceUnit.FSM_RunAnim = "paoBu";
        mSourceUnit.FSM_AttackRunTime = 0.05f;
        mSourceUnit.FSM_AttackRunAnimSpeed = 3.0f;
        if (paoBuCameraAnimationTime > 0)
        {
            mSourceUnit.FSM_AttackRunTime = paoBuCameraAnimationTime;
            mSourceUnit.FSM_AttackRunAnimSpeed = 1f;
            if (isPlayPaoBuCameraAnimation && IsReadyAttackCameraPlaying == false)
            {
                PlayPaoBuCamera();
            }
        }
        mSourceUnit.FSM_AttackRun();
    }
    //攻击前揭开血量
    public virtual void onAttackStart()
    {
        // In a cast that is not skipped, the begin-attack camera replaces any current camera
        // unless the ready camera is flagged as playing. ShowOtherAvatar or ShowTargetAvatar is
        // then called, depending on whether a skill camera is up. A skipped cast only tears down
        // the camera state.
        if (mIsSkip == false)
        {
            if (IsReadyAttackCameraPlaying == false)
            {
                PlayBeginAttackCamera();
            }

            // fxCamera is null here when PlayBeginAttackCamera declined to spawn, or when it was
            // not called and no ready camera exists.
            if (fxCamera == null)
            {
                BattleActiveSkillManager.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
            }
            else
            {
                BattleActiveSkillManager.ins.ShowTargetAvatar(mTargetTeamSlotList, mSourceUnit.TeamSlot);
            }
        }
        else
        {
            DestroySkillCamera();
        }
        //如果由拉近镜头到 目标  特效消失
        PreCheckPursuitToZoomInCamera();

        // The ready effects are destroyed at the moment the attack effects are switched on, so the
        // two sets never show together.
        ImmediateDestroyReadyFxList();

        for (int i = 0; i < attackFxList.Count; i++)
        {
            if (attackFxList[i] != null)
            {
                attackFxList[i].SetActive(true);//播放攻击特效
            }
        }

        // Plays attackAnim once and queues FSM_AttackAnimEnd on the caster. It fires once the clip
        // length has elapsed and every queued HP change has been shown, as described in
        // LateUpdate.
        PlayAnimation(mSourceUnit, resource.skillResource.attackAnim, WrapMode.Once);
    }
    //动作切换结束时处理
    public virtual void onAnimationAttackEvent()
    {
        //关闭正在释放特效 开画画打开新的特
        for (int i = 0; i < animationEventFxList.Count; i++)
        {
            if (animationEventFxList[i] != null)
            {
                animationEventFxList[i].SetActive(true);   //播放Event特效
            }
        }

    }

    /// <summary>
    /// Empty in this class: nothing happens for the given slot unless a subclass overrides it.
    /// </summary>
    public virtual void onThrowHit(int targetTeamSlot)
    {

    }

    //动作结束时处理
    public virtual void onAttackEnding()
    {
        //如果有如果有2连击  并且 追击不是最后一击
        if (skillInfo != null)
        {
            // A target still in pursuit state is released through ExcutePursuitFinish when it is
            // dead, or when the next pursuit effect type cast to int is 0.
            SkillEffectType nextSkillEffectType = skillInfo.GetNextPursuitSkillEffectType();

            foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in mTargetAction)
            {
                BattleUnit bUnit = Util.BattleScene.GetBattleUnit(pairs.Key);

                if (bUnit == null)
                {
                    continue;
                }

                //如果是追击技能
                if (bUnit.IsBePursuitState)
                {
                    if (!bUnit.isAlive())
                    {
                        bUnit.ExcutePursuitFinish();
                    }
                    else if ((int)nextSkillEffectType == 0)
                    {
                        bUnit.ExcutePursuitFinish();
                    }
                }
            }
        }


        // Non-HP actions that attackTarget did not consume are applied now without a wound
        // animation, and each list is emptied. A cast that never reached attackTarget therefore
        // still shows its results. changeHPActionList is not touched here.
        foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in mTargetAction)
        {
            BattleUnit bUnit = Util.BattleScene.GetBattleUnit(pairs.Key);

            if (bUnit == null)
            {
                continue;
            }

            for (int i = 0; i < pairs.Value.Count; i++)
            {
                doTargetAction(bUnit, pairs.Value[i], false);
            }
            pairs.Value.Clear();
        }

        // The stage ends by tearing down the skill camera, stopping all three effect lists,
        // reporting ActiveSkillFinish and calling ShowOtherAvatar for the caster's slot.
        DestroySkillCamera();

        StopReadyFxList();
        StopAttackFxList();
        StopAnimationEventFxList();

        BattleActiveSkillManager.ins.ActiveSkillFinish();
        BattleActiveSkillManager.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
    }

    #region 攻击技能
    /// <summary>
    /// HP-changing actions per slot key, filled by MulAttackSet and drained in batches by
    /// PlayHPEvent. While it holds any entry, LateUpdate keeps the attack-end callbacks waiting.
    /// </summary>
    protected Dictionary<int, List<BattleAction.Action>> changeHPActionList = new Dictionary<int, List<BattleAction.Action>>();
    /// <summary>
    /// Nothing in this class adds to this list. Once every HP action has been shown, PlayHPEvent
    /// calls DeadEvent on each listed unit whose death event has not fired yet, then empties it.
    /// </summary>
    public List<int> deadTeamSlot = new List<int>();

    /// <summary>
    /// Moves each action for which IsHPAction is true into changeHPActionList under the same slot
    /// key, keeping their order. For example, slot 105 with [buff, hp1, hp2] ends with [buff] in
    /// targetActions and [hp1, hp2] in changeHPActionList.
    /// </summary>
    void MulAttackSet(ref Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        // Cleared first, so HP actions left over from the previous cast are dropped before the new
        // ones are gathered.
        changeHPActionList.Clear();

        foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in targetActions)
        {
            for (int i = 0; i < pairs.Value.Count; i++)
            {
                if (pairs.Value[i].IsHPAction())
                {
                    if (changeHPActionList.ContainsKey(pairs.Key) == false)
                    {
                        List<BattleAction.Action> action = new List<BattleAction.Action>();
                        changeHPActionList.Add(pairs.Key, action);
                    }
                    changeHPActionList[pairs.Key].Add(pairs.Value[i]);
                    // RemoveAt with i-- keeps the scan on the action that shifted into this index.
                    pairs.Value.RemoveAt(i);
                    i--;
                }
            }
        }
    }

    /// <summary>
    /// Shows one batch of HP changes for a slot. The batch is every queued action sharing the first
    /// action's ActionIndex, or all of them when IsAllShow is set. For example, queued indexes [3,
    /// 3, 4] show both 3s now and leave 4 for a later call.
    /// </summary>
    public void PlayHPEvent(int teamSlot, bool IsPlayWound,bool IsAllShow = false)
    {

        if (changeHPActionList.ContainsKey(teamSlot) &&
            changeHPActionList[teamSlot].Count > 0)
        {
            BattleAction.Action firstAct = changeHPActionList[teamSlot][0];
            if (firstAct != null)
            {
                int battleActionId = firstAct.ActionIndex;
                for (int i = 0; i < changeHPActionList[teamSlot].Count; i++)
                {
                    if (changeHPActionList[teamSlot][i].ActionIndex == battleActionId || IsAllShow)
                    {
                        // The unit is resolved from the action's own TeamSlot, not from the
                        // teamSlot key, so the change lands wherever the action points.
                        BattleUnit unit = Util.BattleScene.GetBattleUnit(changeHPActionList[teamSlot][i].TeamSlot);
                        if (unit != null)
                        {
                            doTargetAction(unit, changeHPActionList[teamSlot][i], IsPlayWound);
                        }

                        // The action is removed even when no unit was found, so a missing unit
                        // cannot leave entries queued and hold back LateUpdate's attack-end
                        // callbacks.
                        changeHPActionList[teamSlot].RemoveAt(i);
                        i--;
                    }
                }
            }

            #region 清理 掉血缓存
            // An emptied slot is removed entirely, so changeHPActionList.Count reaches zero once
            // every slot has been drained.
            if (changeHPActionList[teamSlot].Count == 0)
            {
                changeHPActionList.Remove(teamSlot);
            }
            #endregion
        }

        #region 死亡处理  （后台的有些表现 只有动作完成后才不会被解开 这里再处理一次）
        // This check runs on every call, even when teamSlot had nothing queued. It acts only after
        // the last queued HP change, and it credits each forced DeadEvent to the caster's slot.
        if (changeHPActionList.Count == 0 && deadTeamSlot.Count > 0
            && Util.BattleScene != null)
        {
            for (int i = 0; i < deadTeamSlot.Count; i++)
            {
                BattleUnit deadUnit = Util.BattleScene.GetBattleUnit(deadTeamSlot[i]);
                if (deadUnit != null && deadUnit.IsTriggerDeadEvent == false)
                {
                    Debug.LogError("The TeamSlot " + deadUnit.TeamSlot + "  not dead  but logic is dead!!!!");
                    deadUnit.DeadEvent(mSourceUnit.TeamSlot);
                }
            }
            deadTeamSlot.Clear();
        }
        #endregion
    }
    #endregion

    //改变血量 或 魔法值 播伤害特效  有动画的 动画播放完成后在 做这两个事
    public void PlayAnimation(BattleUnit animUnit, string animationName, WrapMode mode = WrapMode.Once,
        float speed = 1, float blendTime = 0, PlayMode playMode = PlayMode.StopAll, bool IsAttackEnding = true)
    {

        // A missing Animation component or clip only logs and returns. No finish callback is
        // queued, and IsPlayingAnim keeps its previous value.
        Animation animation = animUnit.mob.gameObject.GetComponent<Animation>();
        if (animation == null)
        {
            Debug.LogWarning(animUnit.mob.gameObject.name + " can't find  animation");
            return;
        }
        //找动作 要播放的动作是否存在 不存在 强行结束   防止客服端程序死止不前
        if ((animation[animationName]) == null)
        {
            Debug.LogError(animUnit.mob.gameObject.name + " can't find  " + animationName);
            return;
        }

        // animationState always refers to the clip most recently started here, whichever unit it
        // belongs to.
        animationState = animation[animationName];
        animationState.speed = speed;
        animationState.blendMode = AnimationBlendMode.Blend;
        animationState.wrapMode = mode;

        // A blend time below 0.001 counts as none. A clip that is already playing is stopped
        // first, so Play restarts it from the beginning; otherwise CrossFade blends over blendTime
        // seconds.
        if (blendTime < 0.001f)
        {
            if (animation.IsPlaying(animationName))
            {
                animation.Stop(animationName);
            }
            animation.Play(animationName, playMode);
        }
        else //融合播播放
        {
            animation.CrossFade(animationName, blendTime, playMode);
        }

        // The end time is the clip length, not adjusted for speed, so a 2 s clip played at speed 2
        // still waits 2 s before FSM_AttackAnimEnd runs on the animating unit.
        if (IsAttackEnding)
        {
            IsPlayingAnim = true;
            FinishAction finishActon = new FinishAction();
            finishActon.time = 0;
            finishActon.endTime = animationState.length;
            finishActon.delegateFinishAction = () =>
            {
                animUnit.FSM_AttackAnimEnd();
            };
            finishActionList.Add(finishActon);
        }

    }

    //改变血 改变魔法值  死亡 行为结果 追击技
    public virtual void attackTarget(int teamSlot = -1, bool IsAllHPShow = false)
    {
        //寻找一个目标来拉伸加载
        BattleUnit unit = null;
        foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in mTargetAction)
        {
            if (pairs.Key == mSourceUnit.TeamSlot)
            {
                continue;
            }
            for (int i = 0; i < pairs.Value.Count; i++)
            {
                if (pairs.Value[i].IsHPAction())
                {
                    if (pairs.Value[i].TeamSlot != mSourceUnit.TeamSlot)
                    {
                        unit = Util.BattleScene.GetBattleUnit(pairs.Value[i].TeamSlot);
                        break;
                    }
                }
            }
            if (unit != null)
            {
                break;
            }
        }
        if (resource != null && Util.BattleScene != null && Util.BattleScene.cameraManager.MainCamera != null)
        {
            // punchTime is configured in hundredths of a second. For example, 25 gives a 0.25 s
            // punch of the main camera by (punchX, punchY, punchZ), while zero or a negative value
            // skips it.
            float punchTime = resource.skillResource.punchTime / 100f;
            if (punchTime > 0f)
            {
                iTween.PunchPosition(Util.BattleScene.cameraManager.MainCamera.gameObject, new Vector3(resource.skillResource.punchX, resource.skillResource.punchY, resource.skillResource.punchZ), punchTime);
            }
        }
        if (mTargetAction == null)
        {
            Debug.LogError("mTargetAction is null");
            ThrowExceptionForClientEffect();
            return;
        }


        #region 行动结果
        // teamSlot -1 resolves every slot in mTargetAction. Any other value handles only that
        // slot, and does nothing if it has no entry.
        if (teamSlot == -1)
        {

            // Declared outside the loop, so once one slot carries a pursuit action, wound
            // animations stay off for that slot and for every slot handled after it.
            bool IsHaveMove = false;
            foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in mTargetAction)
            {
                BattleUnit bUnit = Util.BattleScene.GetBattleUnit(pairs.Key);
                if (bUnit == null)
                {
                    continue;
                }
                for (int i = 0; i < pairs.Value.Count; i++)
                {
                    if (pairs.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT)
                    {
                        IsHaveMove = true;
                        break;
                    }
                }

                bool IsMiss = false;
                IsMiss = Util.IsHaveForbidWoundAnimBuff(pairs.Value);


                if (IsMiss == false)
                {
                    IsMiss = !bUnit.IsCanPlayWoundToBuff();

                }
                // The wound animation is allowed only if no action carries a buff that forbids it,
                // the unit's buffs allow it, no pursuit is pending, and the unit is not in pursuit
                // state. Queued HP changes on the caster's own slot are then shown with no wound
                // animation.
                PlayHPEvent(bUnit.TeamSlot, IsMiss == false && IsHaveMove == false && bUnit.IsBePursuitState == false, IsAllHPShow);
                if(changeHPActionList.ContainsKey(mSourceUnit.TeamSlot))
                {
                    PlayHPEvent(mSourceUnit.TeamSlot, false, IsAllHPShow);
                }

                for (int i = 0; i < pairs.Value.Count; i++)
                {
                    if (pairs.Value[i].IsHPAction() == false)
                    {
                        doTargetAction(bUnit, pairs.Value[i], IsMiss == false && IsHaveMove == false && bUnit.IsBePursuitState == false);
                    }
                }
                // Cleared so onAttackEnding does not apply these actions again. HP actions left
                // behind by PlayHPEvent's batching stay queued in changeHPActionList.
                pairs.Value.Clear();
            }
        }
        else
        {
            // Here IsHaveMove looks for a pursuit action among the slot's queued HP actions,
            // whereas the -1 path looks in the non-HP list.
            bool IsHaveMove = false;

            if (mTargetAction.ContainsKey(teamSlot))
            {
                BattleUnit bUnit = Util.BattleScene.GetBattleUnit(teamSlot);
                if (bUnit == null)
                {
                    // A slot with actions but no unit triggers the recovery path. That path calls
                    // attackTarget() for all slots, which skips units it cannot find.
                    Debug.LogError("Cant find battleUnit " + teamSlot);
                    ThrowExceptionForClientEffect();
                    return;
                }
                if (changeHPActionList.ContainsKey(teamSlot))
                {
                    for (int i = 0; i < changeHPActionList[teamSlot].Count; i++)
                    {
                        if (changeHPActionList[teamSlot][i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT)
                        {
                            IsHaveMove = true;
                            break;
                        }
                    }

                }

                bool IsMiss = false;
                IsMiss = Util.IsHaveForbidWoundAnimBuff(mTargetAction[teamSlot]);


                if (IsMiss == false)
                {
                    IsMiss = !bUnit.IsCanPlayWoundToBuff();

                }
                //播血量的时候  

                PlayHPEvent(teamSlot, IsMiss == false && !IsHaveMove && bUnit.IsBePursuitState == false, IsAllHPShow);
                if(changeHPActionList.ContainsKey(mSourceUnit.TeamSlot))
                {
                    PlayHPEvent(mSourceUnit.TeamSlot, false, IsAllHPShow);
                }

                for (int i = 0; i < mTargetAction[teamSlot].Count; i++)
                {
                    if (mTargetAction[teamSlot][i].IsHPAction() == false)
                    {
                        doTargetAction(bUnit, mTargetAction[teamSlot][i], IsMiss == false && IsHaveMove == false &&
                            bUnit.IsBePursuitState == false);
                    }
                }

                //执行过的无需执行
                mTargetAction[teamSlot].Clear();
            }
        }
        #endregion

    }

    //目标行动生成效果
    protected void doTargetAction(BattleUnit target, BattleAction.Action targetAct, bool IsPlayWoundAnim = true)
    {
        // The !target.gameObject test uses Unity's bool conversion, so a unit whose GameObject has
        // been destroyed is skipped as well as a null one.
        if (target == null || !target.gameObject)
            return;

        // Param1 to Param6 mean different things in each case. Values that are multiplied by
        // Util.BattleValueFactor are scaled the same way before they are stored or displayed.
        switch (targetAct.ActionType)
        {
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP:
                {
                    // A negative Param1 is an HP loss; combined with IsPlayWoundAnim, it becomes
                    // wound's playAnim argument, the one that requests the shouJi animation.
                    target.BattleUnitAttributes.HP += (targetAct.Param1 * Util.BattleValueFactor);
                    bool IsDead = targetAct.Param1 < 0 ? true : false;
                    IsDead = IsDead && IsPlayWoundAnim;


                    // IsDodge is passed to wound as playHitFX, so hit effects play unless Param5
                    // is 1 or Param4 is 2. IsDodge2, meaning Param4 == 2, is the flag that makes
                    // wound play the dodge animation instead of a hit.
                    bool IsDodge = true;
                    if (targetAct.Param5 == 1)
                    {
                        IsDodge = false;
                    }
                    if (targetAct.Param4 == 2)
                    {
                        IsDodge = false;
                    }

                    bool IsCrit = targetAct.Param4 == 1 ? true : false;
                    bool IsDodge2 = targetAct.Param4 == 2 ? true : false;
                    wound(target, IsDead,IsDodge2, IsDodge);

                    // The floating text follows Param4: 1 shows CRIT, 2 shows DODGE, and any other
                    // value shows HP.
                    AttributeType type = AttributeType.NULL;
                    if (IsCrit)
                    {
                        type = AttributeType.CRIT;
                    }
                    else if (targetAct.Param4 == 2)
                    {
                        type = AttributeType.DODGE;
                    }
                    else
                    {
                        type = AttributeType.HP;
                    }
                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(target, type, targetAct.Param1 * Util.BattleValueFactor, string.Empty);
                    // Only damage to a slot other than the caster's, judged by the action's
                    // TeamSlot, is added to the combo damage display.
                    if(targetAct.Param1 < 0 && mSourceUnit.TeamSlot != targetAct.TeamSlot)
                    {
                        NGUIExtraPanel<MobileBattleUILogic>.INS.ShowAttackCombDamage(mSourceUnit.TeamSlot, (int)(targetAct.Param1 * Util.BattleValueFactor));
                    }
                   
                    if (IsDodge2 == false)
                    {

                        // In these fight types, Param6 carries the expected HP after the change.
                        // For example, local 95.4 against Param6 100 gives delta (int)4.6 = 4,
                        // which is greater than 1, so HP is overwritten with 100; a gap of 0.9 is
                        // left as it is. Dodged hits skip this check.
                        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP ||
                            Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA ||
                            Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES)
                        {
                            int delta = (int)(targetAct.Param6 - target.BattleUnitAttributes.HP);

                            if (Mathf.Abs(delta) > 1)
                            {
                                Debug.LogWarning("TeamSlot : " + target.TeamSlot + " HP is error " + target.BattleUnitAttributes.HP + "," + targetAct.Param6);
                                target.BattleUnitAttributes.HP = targetAct.Param6;
                            }
                        }
                    }
                    // Death is judged from the local HP after any overwrite, and DeadEvent credits
                    // the caster's slot.
                    if (!target.isAlive())
                    {
                        target.DeadEvent(mSourceUnit.TeamSlot);
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_MP:
                {
                    // For a team 0 summon beast, the MP change is not stored on the unit; Param4
                    // goes to UpdateSummonValue instead.
                    if (target.IsSummonBeast && target.Team == 0)
                    {
                        Util.BattleScene.mobileBattleUILogic.UpdateSummonValue(0, targetAct.Param4);
                    }
                    else
                    {
                        target.BattleUnitAttributes.MP += targetAct.Param1;
                        wound(target, false, false, false);
                        // MP text appears only when Param2 is 1, with Param3 as its extra text. In
                        // PVP the local MP is then set to Param4 outright.
                        if (targetAct.Param2 == 1)
                        {
                            NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(target, AttributeType.MP, targetAct.Param1, targetAct.Param3.ToString());
                        }

                        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP)
                        {
                            target.BattleUnitAttributes.MP = targetAct.Param4;
                        }
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF:
                {
                    // A negative Param1 shows a dodge instead of adding a buff. Buffs apply only
                    // to a living target, but the pursuit checks below run either way.
                    if (target.isAlive())
                    {
                        if (targetAct.Param1 < 0)
                        {
                            NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(target, AttributeType.DODGE, 0, string.Empty);
                            wound(target, false, true, false);
                        }
                        else
                        {
                            target.AddBuff(targetAct.Param1);
                            wound(target, false,false, true);
                        }
                    }

                    // While a buff pursuit is pending, a buff landing on a team 1 unit shows the
                    // pursuit button. Outside replay mode, the manager is also asked to check the
                    // automatic buff pursuit for the caster.
                    if (BattlePursuitManager.ins.IsHaveBuffPursuit && target.Team == 1)
                    {
                        BattlePursuitManager.ins.ShowPursuitBtn();
                    }

                    if (BattlePursuitManager.ins.IsHaveBuffPursuit && !Util.BattleScene.IsReplayBattlePattern)
                    {
                        BattlePursuitManager.ins.CheckBuffPursuitAutoExcute(mSourceUnit.TeamSlot);
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION:
                {
                    Boolean mValue = false;
                    target.RefreshBuff(targetAct, ref mValue);
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE:
                {
                    // Param1 selects the attribute, and Param2 times BattleValueFactor is passed
                    // to SetAttributeValue. HP gets the same wound, combo and HP-check handling as
                    // a plain HP change, with hit effects always on.
                    AttributeType attrtype = (AttributeType)targetAct.Param1;
                    float changeValue = targetAct.Param2 * Util.BattleValueFactor;
                    target.BattleUnitAttributes.SetAttributeValue(attrtype, changeValue);
                    if (attrtype == AttributeType.HP)
                    {
                        bool IsDead = changeValue < 0 ? true : false;
                        IsDead = IsDead && IsPlayWoundAnim;
                        wound(target, IsDead,false, true);

                        if (mSourceUnit.TeamSlot != targetAct.TeamSlot && changeValue < 0f)
                        {
                            NGUIExtraPanel<MobileBattleUILogic>.INS.ShowAttackCombDamage(mSourceUnit.TeamSlot, (int)changeValue);
                        }

                        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP ||
                            Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA ||
                            Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES)
                        {
                            int delta = (int)(targetAct.Param6 - target.BattleUnitAttributes.HP);

                            if (Mathf.Abs(delta) > 1)
                            {
                                Debug.LogWarning("TeamSlot : " + target.TeamSlot + " HP is error " + target.BattleUnitAttributes.HP + "," + targetAct.Param6);
                                target.BattleUnitAttributes.HP = targetAct.Param6;
                            }
                        }
                    }
                    else if (attrtype == AttributeType.DODGE)
                    {
                        wound(target, false,true, false);
                    }
                    else
                    {
                        wound(target, false, false, false);
                    }
                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(target, attrtype, changeValue, string.Empty);
                    if (!target.isAlive())
                    {
                        target.DeadEvent(mSourceUnit.TeamSlot);
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_CHANGE_ATTRIBUTE:
                {
                    // Handled like the suck case, with two differences: every non-HP attribute
                    // gets hit effects, with no separate dodge branch, and an HP mismatch is
                    // logged as an error rather than a warning.
                    AttributeType attrtype = (AttributeType)targetAct.Param1;
                    float changeValue = targetAct.Param2 * Util.BattleValueFactor;
                    target.BattleUnitAttributes.SetAttributeValue(attrtype, changeValue);
                    if (attrtype == AttributeType.HP)
                    {
                        bool IsDead = changeValue < 0 ? true : false;
                        IsDead = IsDead && IsPlayWoundAnim;
                        wound(target, IsDead, false,true);

                        if (mSourceUnit.TeamSlot != targetAct.TeamSlot && changeValue < 0f)
                        {
                            NGUIExtraPanel<MobileBattleUILogic>.INS.ShowAttackCombDamage(mSourceUnit.TeamSlot, (int)changeValue);
                        }

                        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP ||
                            Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA ||
                            Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES)
                        {
                            int delta = (int)(targetAct.Param6 - target.BattleUnitAttributes.HP);

                            if (Mathf.Abs(delta) > 1)
                            {
                                Debug.LogError("TeamSlot : " + target.TeamSlot + " HP is error " + target.BattleUnitAttributes.HP + "," + targetAct.Param6);
                                target.BattleUnitAttributes.HP = targetAct.Param6;
                            }
                        }
                    }
                    else
                    {
                        wound(target, false, false,true);
                    }

                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(target, attrtype, changeValue, string.Empty);
                    if (!target.isAlive())
                    {
                        target.DeadEvent(mSourceUnit.TeamSlot);
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF:
                {
                    target.RemoveBuff(targetAct.Param1);
                    wound(target, false, false,true);
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_PHYDAMAGE_IMMUNE:
                {
                    // Immunity shows only the buff text and hit effects; HP is not changed.
                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PHY_ATTACK_IMMUNE, false, 0);
                    wound(target, false, false,true);
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE:
                {
                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.MAG_ATTACK_IMMUNE, false, 0);
                    wound(target, false, false,true);
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFF_DAMAGE_ADDITION:
                {
                    // Param1 is cast straight to BuffType to choose the text.
                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, (BuffType)targetAct.Param1, false, -1);
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT:
                {
                    //播放对应扑击
                    switch ((SkillEffectType)targetAct.Param1)
                    {
                        // Each listed pursuit type starts the matching reaction on the target,
                        // credited to the caster's slot, and shows its text only while the target
                        // is alive. Pursuit_whip shows no text, and unlisted types start nothing.
                        case SkillEffectType.Pursuit_half_flight:
                            {
                                target.PlayPursuitHalfFlight(mSourceUnit.TeamSlot);

                                if (target.isAlive())
                                {
                                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PURSUIT_HALF_FLIGHT, false, -1);
                                }
                            }
                            break;
                        case SkillEffectType.Pursuit_high_flight:
                            {
                                target.PlayPursuitHighFlight(mSourceUnit.TeamSlot);

                                if (target.isAlive())
                                {
                                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PURSUIT_HIGH_FLIGHT, false, -1);
                                }
                            }
                            break;
                        case SkillEffectType.Pursuit_hit_ground:
                            {
                                target.PlayPursuitHitGround(mSourceUnit.TeamSlot);

                                if (target.isAlive())
                                {
                                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PURSUIT_HIT_GROUND, false, -1);
                                }
                            }
                            break;
                        case SkillEffectType.Pursuit_whip:
                            {
                                target.PlayPursuitWhip(mSourceUnit.TeamSlot);
                            }
                            break;
                    }


                    // For a team 0 caster, the pursuit banner shows the caster's pursuit head
                    // picture and the skill name, unless the target is dead and not in pursuit
                    // state. In that case the break leaves the outer switch.
                    if (mSourceUnit.Team == 0)
                    {
                        if (!target.isAlive() && !target.IsBePursuitState)
                        {
                            break;
                        }
                        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mSourceUnit.HeadPicID);

                        Util.BattleScene.mobileBattleUILogic.ShowPursuiUnit(mSourceUnit.TeamSlot, mobHeadPicInfo.mobHeadPicInfo.pursuitPicFilename,skillInfo.skillInfo.name);
                        Util.BattleScene.mobileBattleUILogic.ShowPursuitInfo((SkillEffectType)targetAct.Param1);
                    }

                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE:
                {
                    //生命值
                    float HP = targetAct.Param2 * Util.BattleValueFactor;
                    //最大生命值
                    float MaxHP = targetAct.Param3 * Util.BattleValueFactor;

                    // Param2 and Param3, scaled, are the remaining and maximum values of the
                    // bear-damage effect. While something remains, buff Param1 triggers its effect
                    // and the value bar updates; at zero or below, the buff is removed.
                    if (HP > 0)//如果有生命值
                    {
                        BattleBuffEffectBase tempBuff = target.GetBuff(targetAct.Param1);
                        if(tempBuff != null)
                        {
                            tempBuff.TriggerFx();
                        }
                        NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PROTECT_BEAR_DAMAGE, false, 0);
                        wound(target, false, false, true);
                        Util.BattleScene.mobileBattleUILogic.ChangeBearDamageValue(BuffType.PROTECT_BEAR_DAMAGE, target.TeamSlot, HP, MaxHP);
                    }
                    else
                    {
                        target.RemoveBuff(targetAct.Param1);
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE:
                {
                    //吸收值
                    float HP = targetAct.Param2 * Util.BattleValueFactor;
                    //最大生命值
                    float maxHP = targetAct.Param3 * Util.BattleValueFactor;
                    //当前攻击受到伤害
                    float damage = targetAct.Param4 * Util.BattleValueFactor;
                    // The damage that got through, Param4 scaled, is added to HP whatever is left
                    // of the absorb value. When the absorb value is used up, the buff is removed
                    // and the bar is reset with ATTRIBUTE_MIN and zeros.
                    target.BattleUnitAttributes.HP += damage;

                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(target, AttributeType.HP, damage, string.Empty);

                    if (HP > 0)//如果有生命值
                    {
                        BattleBuffEffectBase tempBuff = target.GetBuff(targetAct.Param1);
                        if(tempBuff != null)
                        {
                            tempBuff.TriggerFx();
                        }
                        NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PROTECT_ABSORB_DAMAGE, false, 0);
                        wound(target, false, false, true);

                        Util.BattleScene.mobileBattleUILogic.ChangeBearDamageValue(BuffType.PROTECT_ABSORB_DAMAGE, target.TeamSlot, HP, maxHP);
                    }
                    else
                    {
                        target.RemoveBuff(targetAct.Param1);
                        Util.BattleScene.mobileBattleUILogic.ChangeBearDamageValue(BuffType.ATTRIBUTE_MIN, target.TeamSlot, 0, 0);
                    }
                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE:
                {

                    // The buff's effect is triggered and text is shown; this case changes no
                    // attribute.
                    BattleBuffEffectBase tempBuff = target.GetBuff(targetAct.Param1);
                    if(tempBuff != null)
                    {
                        tempBuff.TriggerFx();
                    }
                    NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(target, BuffType.PROTECT_REDUCE_DAMAGE, false, 0);

                }
                break;
            case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_ALL_DEBUFF:
                {
                    target.RemoveAllDebuff();
                }
                break;
        }
    }

    /// <summary>
    /// Plays the hit response on one target. Optional hit effects from the resource's hitFX list
    /// come first; then comes a dodge animation, death, or a layered shouJi hit; finally
    /// PlayCameraSuDuXian runs. playAnim matters only when the target is alive and not dodging.
    /// </summary>
    public void wound(BattleUnit targetUnit, bool playAnim, bool isDodge = false,bool playHitFX=true)
    {

        //播放技能受击FX
        if (playHitFX)
        {
            if (!string.IsNullOrEmpty(resource.skillResource.hitFX))
            {
                string[] hitFx = resource.skillResource.hitFX.Split(new char[] { ';' });
                for (int i = 0; i < hitFx.Length; i++)
                {
                    if (string.IsNullOrEmpty(hitFx[i]))
                    {
                        continue;
                    }
                    string[] fx = hitFx[i].Split(new char[] { ',' });
                    GameObject fxObj = Singleton<BattleFXManager>.ins.loadSkillFX(fx[1]);

                    if (fxObj == null)
                    {
                        Debug.LogError("Cant find the Hit Fx " + fx[1]);
                    }
                    else
                    {
                        Transform fxBone;
                        // A bone name of "0" spawns the effect unparented, at the target's
                        // original position and rotation. The same happens when the bone lookup
                        // returns null; otherwise the effect attaches to that bone on the target.
                        if (fx[0] == "0")
                        {
                            fxBone = null;
                        }
                        else
                        {
                            fxBone = targetUnit.GetSkillFxBone(fx[0]);
                        }

                        // Hit effects are not kept in any list, so none of the destroy or stop
                        // methods reach them.
                        GameObject fxOb = Instantiate(fxObj) as GameObject;
                        if (fxOb != null)
                        {
                            if (fxOb.GetComponent<Fx>() == null)
                            {
                                fxOb.AddComponent<Fx>();
                            }
                            if (fxBone != null)
                            {
                                fxOb.transform.parent = fxBone;
                                fxOb.transform.localScale = Vector3.one;
                                fxOb.transform.localPosition = Vector3.zero;
                                fxOb.transform.localRotation = Quaternion.identity;
                            }
                            else
                            {
                                fxOb.transform.localScale = Vector3.one;
                                fxOb.transform.position = targetUnit.OrigPosition;
                                fxOb.transform.rotation = targetUnit.OrigRotation;
                            }
                        }
                    }

                }
            }
        }

        Animation animation = targetUnit.mob.GetComponent<Animation>();

        if (isDodge)
        {
            // A dodge is not restarted while one is running or while shouJi is playing. The return
            // also skips PlayCameraSuDuXian, so dodges never trigger it.
            if (targetUnit.IsDodging == false && !animation.IsPlaying("shouJi"))
            {
                targetUnit.DodgeAnim();
            }
            return;
        }
        else
        {
            // HP at or below zero takes priority over the hit animation. Summon beasts do not
            // enter FSM_Dead here.
            if (targetUnit.BattleUnitAttributes.HP <= 0)
            {
                if (targetUnit.IsSummonBeast == false)
                {
                    targetUnit.FSM_Dead();
                }
            }
            else if (playAnim)
            {
                if (targetUnit.IsDodging == false)
                {
                    //受击混合播
                    if (animation.IsPlaying("shouJi"))
                    {
                        // A hit landing during shouJi rewinds the clip instead of fading it in
                        // again, so rapid hits restart it. A fresh hit plays once at 1.5x speed on
                        // layer 2, above clips on lower layers.
                        animation.Rewind("shouJi");
                    }
                    else
                    {
                        AnimationState state = animation["shouJi"];
                        state.speed = 1.5f;
                        state.layer = 2;
                        state.wrapMode = WrapMode.Once;
                        animation.CrossFade("shouJi");
                    }
                }
            }

        }

        ///播放镜头效果
        PlayCameraSuDuXian(targetUnit);
    }


    //播放镜头速度线 
    //主角方划过 并且 攻击方  不是 主角 不是 怪物才会有
    void PlayCameraSuDuXian(BattleUnit targetUnit)
    {

        // Only a team 1 target that is not dodging, hit by a caster from another team, qualifies,
        // and only when the skill is active or pursuit.
        if (targetUnit.IsDodging == false && targetUnit.Team == 1 && targetUnit.Team != mSourceUnit.Team)
        {
            if (skillInfo != null &&
                (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL ||
                skillInfo.skillInfo.skilltype == (int)SkillType.PURSUIT_SKILL))
            {   //被动技能 或者主动技能才有
                Util.BattleScene.mobileBattleUILogic.PlayWoundSuDuXian();
            }
        }
    }



    #region 播放技能镜头层 
    //FX包含的

    public void DestroySkillCamera()
    {
        // Even with no camera up, this unregisters the fight camera, re-enables the UI camera
        // unless a summon-beast sequence is playing, and shows the HP/MP panel.
        if (fxCamera != null)
        {
            fxCamera.GetComponent<Fx>().DestroyThis();
            fxCamera = null;
        }
        //摄像机状态恢复

        if (Util.BattleScene.cameraManager != null)
        {
            Util.BattleScene.cameraManager.UnRegisterFightCamera();
        }

        if(Singleton<SummonBeastSequencerManager>.ins.IsPlaySequence == false)
        {
            Util.KAMain.uiCamera.camera.enabled = true;
        }

        Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(true); 
    }

    public bool PlayReadyAttackCamera()
    {
        // The three Play...Camera methods share one shape. They tear down the current skill camera
        // first, then refuse when ActiveSkillOpen is off or when the cast is skipped outside auto
        // battle, and otherwise delegate to PlaySkillCamera with this stage's resource. The
        // teardown happens even when they refuse.
        if (fxCamera != null)
        {
            fxCamera.GetComponent<Fx>().DestroyThis();
            fxCamera = null;
        }
        if (Util.KASetting.ActiveSkillOpen == false)
        {
            return false;
        }
        // A skipped cast still gets cameras in auto battle, because the refusal needs both
        // conditions.
        if (mIsSkip == true && Util.BattleScene.IsAutoBattle == false)   //如果是跳过的
        {
            return false;
        }
        return PlaySkillCamera(mSourceUnit, readyAttackCameraResource, readyAttackCameraTemplate);

    }

    /// <summary>
    /// Called from onAttackStart unless the ready camera is flagged as playing.
    /// </summary>
    public bool PlayBeginAttackCamera()
    {
        if (fxCamera != null)
        {
            fxCamera.GetComponent<Fx>().DestroyThis();
            fxCamera = null;
        }
        if (Util.KASetting.ActiveSkillOpen == false)
        {
            return false;
        }
        if (mIsSkip == true && Util.BattleScene.IsAutoBattle == false)   //如果是跳过的
        {
            return false;
        }
        return PlaySkillCamera(mSourceUnit, beginAttackCameraResource, beginAttackCameraTemplate);
    }

    /// <summary>
    /// Called from onReadyPaoBu only when a paoBu clip exists, its Animation is enabled and the
    /// ready camera is not flagged as playing.
    /// </summary>
    public bool PlayPaoBuCamera()
    {
        if (fxCamera != null)
        {
            fxCamera.GetComponent<Fx>().DestroyThis();
            fxCamera = null;
        }
        if (Util.KASetting.ActiveSkillOpen == false)
        {
            return false;
        }
        if (mIsSkip == true && Util.BattleScene.IsAutoBattle == false)   //如果是跳过的
        {
            return false;
        }
        return PlaySkillCamera(mSourceUnit, paoBuCameraResource, paoBuCameraTemplate);
    }

    //播放技能辅助镜头
    public bool PlaySkillCamera(BattleUnit targetUnit, SkillConf.SkillCameraResource skillCameraResource, GameObject cameraTemplate)
    {
        // The team check reads mSourceUnit while the summon-beast check reads targetUnit; every
        // caller here passes mSourceUnit for both. Without a caster, nothing is spawned.
        if (mSourceUnit == null)
        {
            return false;
        }
        #region 敌方非召唤兽不播放技能镜头
        if (mSourceUnit.Team == 1 && targetUnit.IsSummonBeast == false)
        {
            return false;
        }

        #endregion

        // With a template, the camera is spawned from the "fight_fx" pool at the configured anchor
        // and registered as the fight camera. Without one, the UI camera and HP/MP panel are
        // restored and false is returned.
        if (cameraTemplate != null)
        {
            Transform targetTrans = GetSkillCameraPos(skillCameraResource.skillCamera.pos, targetUnit);
            if (targetTrans == null)
            {
                Debug.LogWarning("Can't find Skill Camera Pos");
                return false;
            }

            // The camera is spawned at the anchor's pose and then parented to the anchor with an
            // identity local transform, so it follows the anchor.
            Transform cameraTrans = PoolManager.Pools["fight_fx"].Spawn(cameraTemplate.transform, targetTrans.position, targetTrans.rotation);
            if (cameraTrans == null)
            {
                Debug.LogWarning("Can't find cameraTemplate Camera Pos " + cameraTemplate.name);
                return false;
            }

            fxCamera = cameraTrans.gameObject;

            if (fxCamera != null)
            {
                // Hides the main camera object while the skill camera exists; the callback added
                // below shows it again.
                SignalSlot.ExcuteShowMainCameraObjCallBack(false);
                if (fxCamera.GetComponent<Fx>() == null)
                {
                    fxCamera.AddComponent<Fx>();
                }
                fxCamera.GetComponent<Fx>().IsDestroyImmediate = false;
                fxCamera.transform.parent = targetTrans;
                fxCamera.transform.localPosition = Vector3.zero;
                fxCamera.transform.localRotation = Quaternion.identity;
                fxCamera.transform.localScale = Vector3.one;

                if (Util.BattleScene.cameraManager != null)
                {
                    Util.BattleScene.cameraManager.RegisterFightCamera(fxCamera.transform.GetComponentInChildren<Camera>());
                }
                // The callback is registered in the component's deadCallbacks. It unregisters the
                // fight camera and re-shows the main camera object.
                fxCamera.GetComponent<Fx>().deadCallbacks.Add(delegate(Fx fx)
                    {
                        if (Util.BattleScene.cameraManager != null)
                        {
                            Util.BattleScene.cameraManager.UnRegisterFightCamera();
                        }
                        //显示主摄像机
                        SignalSlot.ExcuteShowMainCameraObjCallBack(true);
                    });

                // Cameras are gathered including inactive children. Each loses its AudioListener,
                // so the scene keeps a single listener, and drops the NGUI layer from its culling
                // mask, so it does not render UI objects.
                Camera[] cameras = fxCamera.GetComponentsInChildren<Camera>(true);
                for (int i = 0; i < cameras.Length; i++)
                {
                    //删除里面自带的多余AudioListener
                    AudioListener al = cameras[i].GetComponent<AudioListener>();
                    if (null != al)
                    {
                        DestroyImmediate(al);
                    }

                    //屏蔽UI显示
                    cameras[i].cullingMask &= ~Util.LAYER_NGUI_MASK;
                }
            }

            //隐藏HPMP
            if (skillCameraResource.skillCamera.type == 0
                || skillCameraResource.skillCamera.type == 5)
            {
                // Camera config types 0 and 5 hide the HP/MP panel; every other type shows it.
                Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(false);
            }
            else
            {
                Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(true);
            }
            return true;
        }
        else
        {
            Util.KAMain.uiCamera.camera.enabled = true;

            //显示HPMP
            Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(true);

        }
        return false;
    }

    public Transform GetSkillCameraPos(int pos, BattleUnit targetUnit)
    {
        // Self returns targetUnit.mob.tr, and the front, back and centre positions return anchors
        // from the battle scene. The side positions, unknown values, a null unit or a missing
        // scene all return null, which PlaySkillCamera logs before declining.
        switch ((SkillCameraPos)pos)
        {
            case SkillCameraPos.Self:
                if (targetUnit != null)
                {
                    return targetUnit.mob.tr;
                }
                break;
            case SkillCameraPos.SelfTeamFront:
                if (Util.BattleScene != null)
                {
                    return Util.BattleScene.selfFrontTrans;
                }
                break;
            case SkillCameraPos.SelfTeamBack:
                if (Util.BattleScene != null)
                {
                    return Util.BattleScene.selfBackTrans;
                }
                break;
            case SkillCameraPos.SelfTeamSide:
                break;
            case SkillCameraPos.EnemyTeamFront:
                if (Util.BattleScene != null)
                {
                    return Util.BattleScene.enemyFrontTrans;
                }
                break;
            case SkillCameraPos.EnemyTeamBack:
                if (Util.BattleScene != null)
                {
                    return Util.BattleScene.enemyBackTrans;
                }
                break;
            case SkillCameraPos.EnemyTeamSide:
                break;
            case SkillCameraPos.Center:
                if (Util.BattleScene != null)
                {
                    return Util.BattleScene.centerTrans;
                }
                break;
        }
        return null;
    }

    public void PreCheckPursuitToZoomInCamera()
    {
        //非主角  不是追击的话  直接返回
        if (mSourceUnit.Team != 0 ||
            (BattlePursuitManager.ins.IsHavePursuit == false && BattlePursuitManager.ins.IsHaveBuffPursuit == false))
        {
            return;
        }

        // The resource type is read from skillInfo.getSkillResource(), not from the resource
        // passed to Excute. Any listed type leaves the camera alone.
        SkillConf.SkillResource skillResource = skillInfo.getSkillResource();
        //如果是连击技能  跳出判定
        if (skillResource.skillResource.type == 1 ||
            skillResource.skillResource.type == 2 ||
            skillResource.skillResource.type == 3 ||
            skillResource.skillResource.type == 8 ||
            skillResource.skillResource.type == 10 ||
            skillResource.skillResource.type == 11 ||
            skillResource.skillResource.type == 13 ||
            skillResource.skillResource.type == 14 ||
            skillResource.skillResource.type == 15 ||
            skillResource.skillResource.type == 16 ||
            skillResource.skillResource.type == 17 ||
            skillResource.skillResource.type == 18 ||
            skillResource.skillResource.type == 50 ||
            skillResource.skillResource.type == 51 ||
            skillResource.skillResource.type == 52 ||
            skillResource.skillResource.type == 101
             )
        {
            return;
        }

        List<BattleUnit> pursuitUnitList = new List<BattleUnit>();
        foreach (KeyValuePair<int, List<BattleAction.Action>> pairs in changeHPActionList)
        {
            // Keys below 100 divide into team 0, so only units on other teams are scanned.
            if (pairs.Key < 100)
            {
                continue;
            }
            for (int i = 0; i < pairs.Value.Count; i++)
            {
                if (pairs.Value[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT)
                {
                    BattleUnit bUnit = Util.BattleScene.GetBattleUnit(pairs.Key);
                    // Units already in pursuit state, or already dead on the server, are not
                    // zoomed to.
                    if (!bUnit.IsBePursuitState && !bUnit.IsServerUnitDead)
                    {
                        pursuitUnitList.Add(bUnit);
                    }
                }
            }
        }
        // One candidate gets the camera zoomed onto its transform, two or more zoom to the enemy
        // centre anchor, and none leaves the camera as it is. A unit is added once per pursuit
        // action, so a single unit with two such actions takes the group path.
        if (pursuitUnitList.Count == 1)//如果追击的人  只有一个
        {
            Util.BattleScene.cameraManager.ZoomIn(pursuitUnitList[0].gameObject.transform, false);
        }
        else if (pursuitUnitList.Count > 1)//如果追击的是一群 拉去对面的中心
        {
            Util.BattleScene.cameraManager.ZoomIn(Util.BattleScene.enemyCenterTrans, false);
        }
    }
    #endregion

    

    #region 动画伤害效果
    /// <summary>
    /// Recovery path for when presentation cannot continue. attackTarget() with its default -1
    /// applies every remaining target action, skipping missing units instead of calling back here.
    /// The caster's attack animation is then ended if its state machine is still in the attack
    /// state, and the failure is passed on to the unit's own handler.
    /// </summary>
    public void ThrowExceptionForClientEffect()
    {
        attackTarget();
        //强制停止动作
        if (mSourceUnit.FSM_IsBattleAttackState)
        {
            mSourceUnit.FSM_AttackAnimEnd();
        }
        mSourceUnit.ThrowExceptionForClientEffect();
    }
    #endregion
}
