/*
 * Turns the caster into a copy of another battle unit, lets the caster cast that unit's active
 * skill, and then turns it back. Excute finds the caster's ACTION_CHANGE_MODEL action, whose
 * Param1 names the unit to copy. It reuses a cached prefab or loads one, and LoadAvatar passes it
 * to CreateAvatar. CreateAvatar builds the hidden copy and then runs delegateWaitLoading, which
 * checks the targets and, possibly after a delay, calls onReadyAttackEvent. The swap itself is
 * done by the ChangeAvatar coroutine, started from onReadyAttackEvent or onAnimationAttackEvent.
 * ChangeAvatar hands revertAvatar to ExcuteCopySkill, and revertAvatar restores the original
 * model, clears the skill state and calls onAttackEnding.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// 戏精2:模型变换: 魔幻魔法师与攻击，有一种变身的特效
/// </summary>
public class BattleSkill_MoXingNv : BattleSkillEffectBase
{
    /// <summary>
    /// Kept so that revertAvatar can restore the caster's own model after the copy is destroyed.
    /// </summary>
    private KAMob originalModel;
    /// <summary>
    /// These controller values are saved only when the caster already had a CharacterController.
    /// Otherwise they keep their default values, and revertAvatar writes those defaults back.
    /// </summary>
    private Vector3 original_controller_center;
    private float original_controller_height;
    private float original_controller_radius;
    private float original_controller_slopeLimit;
    private float original_controller_stepOffset;

    private KAMob copyModel;
    /// <summary>
    /// The active skill of the copied unit. It is passed to ExcuteCopySkill once the swap is done.
    /// </summary>
    private SkillConf.SkillInfo copySkillInfo;

    /// <summary>
    /// Config scale times 0.0001. For example, a configured 10000 gives 1.0, and 15000 gives 1.5.
    /// </summary>
    private float mobScale;                         //模型的缩放

    /// <summary>
    /// Runs at the end of CreateAvatar. The ready stage therefore starts only after the copy
    /// exists, whether it came at once from the cache or later from an asynchronous load.
    /// </summary>
    private Action delegateWaitLoading;             //加载结束标志

    public override void Excute (SkillConf.SkillInfo skill , SkillConf.SkillResource resource , BattleUnit _SourceUnit , Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute (skill , resource , _SourceUnit , targetActions);
        originalModel = _SourceUnit.mob;

        // The ACTION_CHANGE_MODEL action is stored under the caster's own slot. Without that key
        // there is nothing to copy, and the skill stops here.
        if (!targetActions.ContainsKey (_SourceUnit.TeamSlot))
        {
            Debug.LogError ("Cant find copy TeamSlot");
            return;
        }

        // This must be assigned before the model lookup below, because a cached prefab makes
        // CreateAvatar run, and call this delegate, within the same Excute call.
        delegateWaitLoading = () =>
        {
            bool IsDelayAction = false; //是否需要延迟播放的技能
            List<BattleUnit> targetUnitList = new List<BattleUnit>();
            foreach (KeyValuePair<int, List<BattleAction.Action>> data in targetActions)
            {
                //施法者的java代码中也有攻击行为
                if (data.Key == _SourceUnit.TeamSlot)
                    continue;

                BattleUnit targetBattleUnit = Util.BattleScene.GetBattleUnit (data.Key);
                if (targetBattleUnit == null)
                {
                    Debug.LogError ("Cant find battleUnit " + data.Key);
                    ThrowExceptionForClientEffect();
                    return;
                }
                //如果目标状态出战中的话不需要延迟开始技能
                if (targetBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                    continue;

                if (IsDelayAction == false)
                    IsDelayAction = !targetBattleUnit.IsStateIdle();
                targetUnitList.Add (targetBattleUnit);
            }

            Action delegateAction = () =>
            {
                onReadyAttackEvent (null);
            };

            //直接攻击还是延迟攻击
            if (IsDelayAction && skill.IsPursuitSkill == false)
            {
                delayAction action = new delayAction (targetUnitList , delegateAction);
                Util.BattleScene.delayActionList.Add (action);
            }
            else
            {
                delegateAction();
            }
        };

        // Only the first ACTION_CHANGE_MODEL action is used, because of the break. If none is
        // found, no copy is made and delegateWaitLoading never runs.
        List<BattleAction.Action> copyTargetActionList = targetActions [_SourceUnit.TeamSlot];
        for (int i = 0;i < copyTargetActionList.Count;i++)
        {
            if (copyTargetActionList [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_CHANGE_MODEL)
            {
                BattleUnit copy_target = Util.BattleScene.GetBattleUnit (copyTargetActionList [i].Param1);
                copySkillInfo = copy_target.BattleUnitAttributes.ActiveSkill;

                MobConf.MobResourceInfo copyMob = ConfMan.ins.MobConf.getMobResourceInfo (copy_target.ModelID);
                if (copyMob == null)
                {
                    Debug.LogError ("Can't get body MobResourceInfo with resource id " + copy_target.ModelID + ".");
                    ThrowExceptionForClientEffect();
                    return;
                }

                // mobScale is set here, before CreateAvatar, which uses it when it scales the
                // copy.
                mobScale = copyMob.mobResourceInfo.scale * 0.0001f;
                //判断是否存在该预设了
                if (Util.BattleScene.avatarModelDic.ContainsKey (copy_target.ModelID))
                {
                    CreateAvatar (Util.BattleScene.avatarModelDic [copy_target.ModelID] , copyMob.mobResourceInfo.objectname);
                }
                else
                {
                    Util.ResMan.loadResource ("Prefab/Character/" + copyMob.mobResourceInfo.filename , copyMob.mobResourceInfo.objectname , typeof (KAMob) , 0 , LoadAvatar , null , ResGroup.Fight_3D , true , false);
                }

                break;
            }
        }
    }

    public override void onReadyAttackEvent (Action delegateAction , bool IsPlayReadyFx = true)
    {
        //启示条的动作
        Action<bool> storyAction = (bool IsSkip) =>
        {
            if (IsSkip)
            {
                if (delegateAction != null)
                {
                    delegateAction ();
                }
            }
            else
            {
                Animation anim = mSourceUnit.mob.gameObject.GetComponent<Animation> ();
                if (anim == null)
                {
                    Debug.LogWarning (mSourceUnit.mob.gameObject.name + " can't find  animation");
                    ThrowExceptionForClientEffect();
                    return;
                }

                if (anim [resource.skillResource.readyAnim] == null)
                {
                    Debug.LogWarning (mSourceUnit.mob.gameObject.name + " can't find  " + resource.skillResource.readyAnim);
                    ThrowExceptionForClientEffect();
                    return;
                }

                AnimationState state = anim [resource.skillResource.readyAnim];
                state.blendMode = AnimationBlendMode.Blend;
                // Once mode lets the animation end, which the queued CheckAnimFinish waits for.
                state.wrapMode = WrapMode.Once;

                anim.Play (resource.skillResource.readyAnim);

                CheckAnimFinish checkFinish = new CheckAnimFinish ();
                checkFinish.anim = anim;
                checkFinish.animName = resource.skillResource.readyAnim;
                checkFinish.delegateFinishAction = delegateAction;
                animFinishList.Add (checkFinish);

                PlayReadyAttackCamera ();
                for (int i = 0;i < readyFxList.Count;i++)
                {
                    if (readyFxList [i] != null)
                    {
                        readyFxList [i].SetActive (true);
                    }
                }
            }

        };

        //PVP或者关闭了主动技能表现时直接变身
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP || !Util.KASetting.ActiveSkillOpen)
        {
            Util.BattleScene.mobileBattleUILogic.RefreshActiveSkillReadyIconReadyFx (mSourceUnit.TeamSlot);
            StartCoroutine (ChangeAvatar ());
        }
        else if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && mSourceUnit.Team == 0)
        {
            List<int> targetSlotList = new List<int> ();
            foreach (int slot in mTargetAction.Keys)
            {
                if (slot != mSourceUnit.TeamSlot && !targetSlotList.Contains (slot))
                {
                    targetSlotList.Add (slot);
                }
            }
            foreach (int slot in changeHPActionList.Keys)
            {
                if (slot != mSourceUnit.TeamSlot && !targetSlotList.Contains (slot))
                {
                    targetSlotList.Add (slot);
                }
            }

            // A second handler is added to storyAction, so both handlers run on each call. On
            // skip, the first handler runs delegateAction and this one starts ChangeAvatar.
            // Otherwise the ready animation plays, other avatars are hidden, and the swap is left
            // to onAnimationAttackEvent.
            storyAction += (bool IsSkip) =>
            {
                if (!IsSkip)
                {
                    Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar (false , mSourceUnit.TeamSlot);
                }
                else
                {
                    StartCoroutine (ChangeAvatar ());
                }
            };

            //播放技能启示条，播放失败则跳过
            if (!Singleton<BattleActiveSkillManager>.ins.PlayActiveSkill (mSourceUnit , targetSlotList , storyAction , true))
            {
                storyAction (true);
            }
        }
        else
        {
            // All other cases play only the ready animation, and the banner is not used.
            storyAction (false);
        }
    }

    private void LoadAvatar (LoadingCallBackArg lcba)
    {
        // Reports that are unfinished or carry no asset are ignored, with no error, so the copy is
        // built only once the load is complete.
        if (lcba.progress >= 1f && lcba.asset != null)
        {
            CreateAvatar (lcba.asset , lcba.objectName);
        }
    }

    private void CreateAvatar (UnityEngine.Object obj , string objName)
    {
        // The as cast gives null for an asset that is not a KAMob, and that case reaches the error
        // branch below.
        copyModel = UnityEngine.Object.Instantiate (obj , Vector3.zero , Quaternion.identity) as KAMob;
        if (copyModel != null)
        {
            CharacterController copy_character = copyModel.GetComponent<CharacterController> ();
            CharacterController source_character = mSourceUnit.GetComponent<CharacterController> ();
            if (source_character == null)
            {
                source_character = mSourceUnit.gameObject.AddComponent<CharacterController> ();
            }
            else
            {
                original_controller_center = source_character.center;
                original_controller_height = source_character.height;
                original_controller_radius = source_character.radius;
                original_controller_slopeLimit = source_character.slopeLimit;
                original_controller_stepOffset = source_character.stepOffset;
            }

            // The caster's controller takes the copy's dimensions, and the copy's own controller
            // is then destroyed. Only the caster's controller is left, and it is passed to
            // copyModel.setup.
            source_character.center = copy_character.center;
            source_character.height = copy_character.height;
            source_character.radius = copy_character.radius;
            source_character.slopeLimit = copy_character.slopeLimit;
            source_character.stepOffset = copy_character.stepOffset;
            GameObject.Destroy (copy_character);
            // The copy is kept hidden under the caster until ChangeAvatar hides the original model
            // and shows the copy.
            copyModel.gameObject.SetActive (false);
            copyModel.setup (mSourceUnit.transform ,source_character);

            copyModel.transform.parent = mSourceUnit.transform;
            copyModel.transform.localPosition = Vector3.zero;
            copyModel.transform.localRotation = Quaternion.identity;

            Vector3 scale = new Vector3 (Mathf.Abs (copyModel.transform.localScale.x) ,
                Mathf.Abs (copyModel.transform.localScale.y) ,
                Mathf.Abs (copyModel.transform.localScale.z));

            float origSign = (scale.x > 0.0f) ? 1.0f : -1.0f;

            // Team 0 keeps a positive x scale, and other teams are mirrored on x. For example,
            // with mobScale 1 and origSign 1, team 1 gets (-1, 1, 1).
            if (mSourceUnit.Team == 0)
            {
                copyModel.transform.localScale = new Vector3 (mobScale * origSign , mobScale , mobScale);
            }
            else
            {
                copyModel.transform.localScale = new Vector3 (-mobScale * origSign , mobScale , mobScale);
            }

            //提升动作速度
            copyModel.speed = 10f;
            copyModel.rotationSpeed = 20f;

            // The unit's FSM_KAmob now points at the copy. revertAvatar points it back at the
            // original model.
            mSourceUnit.FSM_KAmob = copyModel.gameObject;

            //更改材质
            SkinnedMeshRenderer[] mrArray = copyModel.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(true);
            foreach (SkinnedMeshRenderer mr in mrArray)
            {
                if (mr == null)
                {
                    continue;
                }

                if (mr.gameObject == null)
                {
                    continue;
                }

                if (mr.gameObject.renderer == null)
                {
                    continue;
                }

                if (mr.gameObject.renderer.material == null)
                {
                    continue;
                }

                for (int i = 0; i < mr.gameObject.renderer.materials.Length; i++)
                {
                    mr.gameObject.renderer.materials [i].shader = Shader.Find ("TSM2/TSMSimple");
                    mr.gameObject.renderer.materials [i].SetFloat ("_Brightness" , 1f);
                }
            }

            // This starts the target check and the ready stage that Excute defined.
            if (delegateWaitLoading != null)
            {
                delegateWaitLoading ();
            }
        }
        else
        {
            Debug.LogError ("Can't find model" + objName);
            ThrowExceptionForClientEffect();
            return;
        }
    }

    public override void onAnimationAttackEvent ()
    {
        //切换角色模型
        StartCoroutine (ChangeAvatar ());
    }

    /// <summary>
    /// The steps are: ready effects removed and event effects shown, a 0.3s wait, attack effects
    /// shown, a 0.4s wait, then the model swap. After a further 0.5s wait, the skill camera is
    /// removed and the copied skill starts, about 1.2s after the coroutine began.
    /// </summary>
    private IEnumerator ChangeAvatar ()
    {
        //关闭发射光效
        ImmediateDestroyReadyFxList ();

        for (int i = 0;i < animationEventFxList.Count;i++)
        {
            if (animationEventFxList [i] != null)
            {
                animationEventFxList [i].SetActive (true);
            }
        }

        yield return new WaitForSeconds (0.3f);

        for (int i = 0;i < attackFxList.Count;i++)
        {
            if (attackFxList [i] != null)
            {
                attackFxList [i].SetActive (true);
            }
        }

        yield return new WaitForSeconds (0.4f);

        originalModel.gameObject.SetActive (false);

        mSourceUnit.mob = copyModel;
        copyModel.gameObject.SetActive (true);
        // Handed to ExcuteCopySkill as its completion action. It puts back the controller values,
        // the model references and the caster's position, and then destroys the copy.
        Action revertAvatar = () =>
        {
            CharacterController character = mSourceUnit.GetComponent<CharacterController> ();
            character.center = original_controller_center;
            character.height = original_controller_height;
            character.radius = original_controller_radius;
            character.slopeLimit = original_controller_slopeLimit;
            character.stepOffset = original_controller_stepOffset;

            mSourceUnit.mob = originalModel;
            mSourceUnit.FSM_KAmob = originalModel.gameObject;
            originalModel.gameObject.SetActive (true);

            mSourceUnit.ResetPos ();
            mSourceUnit.LightEffect (true , 1);

            //复活变身后怪物的大小
            if (mSourceUnit.IsHaveBuff (BuffType.SIZE_BIGGER))
            {
                mSourceUnit.mob.gameObject.transform.localScale = new Vector3 (1.5f , 1.5f , 1.5f);
            }

            // The copy is destroyed only after mob and FSM_KAmob point back at the original model,
            // so neither reference is left pointing at it.
            GameObject.DestroyImmediate (copyModel.gameObject);

            Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar (true , mSourceUnit.TeamSlot);

            // The action lists and skillInfo are cleared before onAttackEnding runs.
            mTargetAction.Clear ();
            changeHPActionList.Clear ();
            skillInfo = null;
            onAttackEnding ();
        };

        yield return new WaitForSeconds (0.5f);

        DestroySkillCamera ();

        mSourceUnit.ExcuteCopySkill (copySkillInfo , revertAvatar);

        // The targets' avatars are shown while the copied skill plays.
        Singleton<BattleActiveSkillManager>.ins.ShowTargetAvatar (mTargetTeamSlotList , mSourceUnit.TeamSlot);
    }
}
