/*
 * Runs a scripted introduction for a guide hero during a dungeon battle, using the guidance config
 * entry for the dungeon ID. CheckIsBattleGuide(fightReason, ...) decides whether the guide runs.
 * If the guide is already finished, the hero is already on the team, or no slot is free, it
 * reports the guide steps to the server and returns false. Otherwise it stores the finish
 * callback, guide info and team in fields and starts loading the hero model and, when a callback
 * was given, the entrance sequence prefab. When that prefab arrives, onEnterBattlePreLoad calls
 * ExcuteBattleGuide, which adds the hero to a free slot; AvatarShow then plays the sequence and
 * chains preGuidID reporting onto the callback. ExcuteBattleGuideFinish reports lastGuidID after
 * an optional closing word panel.
 */
using System;
using com.tortemex.game.protocol.game;
using UnityEngine;

public class BattleGuideManager : Singleton<BattleGuideManager>
{
    /// <summary>
    /// These are slot search orders for ExcuteBattleGuide: the first listed index whose team slot
    /// is empty gets the guide hero. TIndex serves T and MAGIC_T occupations and DPSIndex all
    /// others. For example, with TIndex and slots 1 and 0 filled, slot 2 is chosen.
    /// </summary>
    private int[] TIndex = new int[] { 1, 0, 2, 4, 3, 5 };
    private int[] DPSIndex = new int[] { 4, 3, 5, 1, 0, 2 };
    /// <summary>
    /// ExcuteBattleGuide creates this sequence instance, and it stays an inactive child of this
    /// manager until AvatarShow detaches and plays it. It is set to null when the sequence ends,
    /// and CheckIsBattleGuide destroys any instance still held.
    /// </summary>
    private SummonBeastSequencer summonBeastSequencer;
    /// <summary>
    /// CheckIsBattleGuide caches these three values so the asynchronous load callback can pass them
    /// on to ExcuteBattleGuide.
    /// </summary>
    System.Action delegateFinish;
    BattleUnit[] selfTeam;
    GuidanceConf.BattleHeroGuideInfo battleHeroGuideInfo;
    private GameObject instanceAvatarCamera;

    /// <summary>
    /// Returns the monster ID configured for the dungeon's guide, or 0 when the dungeon has no
    /// guide entry.
    /// </summary>
    public int BattleGuideHeroCode(int dungeonID)
    {
        GuidanceConf.BattleHeroGuideInfo tmpBattleHeroGuideInfo = ConfMan.ins.GuidanceConf.getBattleHeroGuideInfo(dungeonID);
        if (tmpBattleHeroGuideInfo != null)
        {
            return tmpBattleHeroGuideInfo.battleHeroGuideInfo.monsterID;
        }

        return 0;
    }

    public override void OnDestroyThis()
    {
        base.OnDestroyThis();
    }

    public bool CheckIsBattleGuide(int dungeonID)
    {
        // True whenever a guide entry exists for the dungeon, whether or not the guide has already
        // been completed.
        GuidanceConf.BattleHeroGuideInfo tmpBattleHeroGuideInfo = ConfMan.ins.GuidanceConf.getBattleHeroGuideInfo(dungeonID);
        if (tmpBattleHeroGuideInfo == null)
        {
            return false;
        }

        return true;
    }
    /// <summary>
    /// 当前战斗是否是指定英雄完成首次战斗
    /// </summary>
    /// <param name="fightReason"></param>
    /// <param name="dungeonID"></param>
    /// <returns></returns>
    public bool CheckIsBattleGuideBattleFinish(BATTLEREASON fightReason, int dungeonID)
    {
        // Non-dungeon battles and dungeons without a guide entry count as finished, so no guide
        // runs for them.
        if (fightReason != BATTLEREASON.DUNGEON)
        {
            return true;
        }

        GuidanceConf.BattleHeroGuideInfo tmpBattleHeroGuideInfo = ConfMan.ins.GuidanceConf.getBattleHeroGuideInfo(dungeonID);
        if (tmpBattleHeroGuideInfo == null)
        {
            return true;
        }

        // Once the last guide step is done, the guide counts as finished unless IsOpenScenarioAll
        // is set, in which case it plays again. If the last step is not done, the result is false.
        if (Util.KAGuide.isGuideFinish(tmpBattleHeroGuideInfo.battleHeroGuideInfo.lastGuidID) == true)
        {
            if (Util.KAMain.IsOpenScenarioAll == true)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        return false;
    }
    /// <summary>
    /// 指定英雄完成首次战斗
    /// </summary>
    /// <param name="dungeonID"></param>
    /// <param name="_delegateGuideFinish"></param>
    public void ExcuteBattleGuideFinish(int dungeonID, System.Action _delegateGuideFinish)
    {
        GuidanceConf.BattleHeroGuideInfo tmpBattleHeroGuideInfo = ConfMan.ins.GuidanceConf.getBattleHeroGuideInfo(dungeonID);
        // Without a guide entry the callback runs at once and nothing is sent to the server.
        if (tmpBattleHeroGuideInfo == null)
        {
            _delegateGuideFinish();
            return;
        }
        Util.BattleScene.cameraManager.ZoomOut();
        // Delegates added with += run after the caller's own handlers, so lastGuidID is reported
        // last. That happens once the closing word panel calls back, or at once when lastWord is
        // empty.
        _delegateGuideFinish += delegate()
        {
            Util.MsgSend(new GuideFinishRequest() { guide_id = tmpBattleHeroGuideInfo.battleHeroGuideInfo.lastGuidID });
        };

        if (string.IsNullOrEmpty(tmpBattleHeroGuideInfo.battleHeroGuideInfo.lastWord) == false)
        {
            Util.OpenWordPanel(tmpBattleHeroGuideInfo.battleHeroGuideInfo.lastWord, _delegateGuideFinish);
        }
        else
        {
            _delegateGuideFinish();
        }
    }

    public bool CheckIsBattleGuide(BATTLEREASON fightReason, int dungeonID, BattleUnit[] selfTeam, System.Action _delegateGuidFinish = null)
    {
        // A finished guide, or a battle that is not a dungeon, makes the guide not run.
        if (CheckIsBattleGuideBattleFinish(fightReason, dungeonID) == true)
        {
            return false;
        }

        GuidanceConf.BattleHeroGuideInfo tmpBattleHeroGuideInfo = ConfMan.ins.GuidanceConf.getBattleHeroGuideInfo(dungeonID);

        if (tmpBattleHeroGuideInfo == null)
        {
            return false;
        }


        // Set when any empty slot other than Util.BattleSummonBeastSlot exists; an empty summon
        // slot alone cannot take the guide hero.
        bool HasEmPosition = false;
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null)
            {
                // When the configured hero is already fielded, the intro is skipped and both guide
                // steps (plus guide 112 for dungeon 10001) are reported finished, so later checks
                // treat it as done.
                if (selfTeam[i].HeroCode == tmpBattleHeroGuideInfo.battleHeroGuideInfo.heroID)
                {
                    Util.MsgSend(new GuideFinishRequest() { guide_id = tmpBattleHeroGuideInfo.battleHeroGuideInfo.preGuidID });
                    Util.MsgSend(new GuideFinishRequest() { guide_id = tmpBattleHeroGuideInfo.battleHeroGuideInfo.lastGuidID });

                    if (dungeonID == 10001)
                    {
                        Util.MsgSend(new GuideFinishRequest() { guide_id = 112 });
                    }
                    return false;
                }
            }
            else
            {
                if (i != Util.BattleSummonBeastSlot)
                {
                    HasEmPosition = true;
                }
            }
        }

        // A full team leaves no slot for the hero, so the guide is likewise marked finished and
        // skipped.
        if (HasEmPosition == false)
        {
            Util.MsgSend(new GuideFinishRequest() { guide_id = tmpBattleHeroGuideInfo.battleHeroGuideInfo.preGuidID });
            Util.MsgSend(new GuideFinishRequest() { guide_id = tmpBattleHeroGuideInfo.battleHeroGuideInfo.lastGuidID });
            if (dungeonID == 10001)
            {
                Util.MsgSend(new GuideFinishRequest() { guide_id = 112 });
            }
            return false;
        }




        // A sequence held from an earlier guide that never played is destroyed so the coming load
        // callback can store a fresh one.
        if (summonBeastSequencer != null)
        {
            UnityEngine.GameObject.DestroyImmediate(summonBeastSequencer.gameObject);
            summonBeastSequencer = null;
        }

        // These are stored because ExcuteBattleGuide is reached only from onEnterBattlePreLoad,
        // which receives just the load result.
        delegateFinish = _delegateGuidFinish;
        battleHeroGuideInfo = tmpBattleHeroGuideInfo;
        this.selfTeam = selfTeam;

        MobConf.MobMonsterInfo tmpMobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(tmpBattleHeroGuideInfo.battleHeroGuideInfo.monsterID);
        MobConf.MobResourceInfo tmpMobResourceInfo = ConfMan.ins.MobConf.getMobResourceInfo(tmpMobMonsterInfo.mobMonsterInfo.resourceId);
        // Loads the hero model into the Fight_3D group; its callback is empty, so nothing here
        // waits on this load.
        Util.ResMan.loadResource("Prefab/Character/" + tmpMobResourceInfo.mobResourceInfo.filename, tmpMobResourceInfo.mobResourceInfo.objectname,
        typeof(KAMob), 0,
        this.onAvatarPreLoad, null, ResGroup.Fight_3D, true, false);

        // The entrance sequence is loaded only when a finish callback was given; without one the
        // method still returns true but adds no hero.
        if (_delegateGuidFinish != null)
        {
            Util.ResMan.loadResource("Prefab/BattleGuideHeroSequence/" + tmpBattleHeroGuideInfo.battleHeroGuideInfo.enterBattle, tmpBattleHeroGuideInfo.battleHeroGuideInfo.enterBattle,
               typeof(GameObject), 0,
               this.onEnterBattlePreLoad, null, ResGroup.Fight_3D, true, false);
        }

        return true;
    }

    void onAvatarPreLoad(LoadingCallBackArg lcba)
    {
    }

    void onEnterBattlePreLoad(LoadingCallBackArg lcba)
    {

        // The callback acts only once loading has completed and a bundle is present.
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            GameObject goBoss = UnityEngine.Object.Instantiate(lcba.assetBundle.mainAsset) as GameObject;
            summonBeastSequencer = goBoss.GetComponent<SummonBeastSequencer>();

            // The instance stays inactive under this manager until AvatarShow places and starts
            // it.
            goBoss.transform.parent = this.transform;

            goBoss.SetActive(false);
            // Releases the bundle by its url once the instance has been created, then continues
            // the guide with the cached state.
            Util.ResMan.UnloadAssertBundleResName(lcba.url, false, false);
            ExcuteBattleGuide(battleHeroGuideInfo, selfTeam, delegateFinish);
        }

    }

    void ExcuteBattleGuide(GuidanceConf.BattleHeroGuideInfo battleHeroGuideInfo, BattleUnit[] selfTeam, System.Action delegateGuideFinish)
    {
        MobConf.MobMonsterInfo tmpMobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(battleHeroGuideInfo.battleHeroGuideInfo.monsterID);
        // If the monster config is missing, the guide ends at once without adding a hero.
        if (tmpMobMonsterInfo == null)
        {
            delegateGuideFinish();
            return;
        }
        HeroOccupation tmpHeroOccupation = MobConf.GetHeroOccupation(tmpMobMonsterInfo);
        int[] tmpFindIndex = tmpHeroOccupation == HeroOccupation.T || tmpHeroOccupation == HeroOccupation.MAGIC_T ? TIndex : DPSIndex;
        // Indices at or past the team length are skipped, and tmpSlot keeps -1 when no searched
        // slot is empty.
        int tmpSlot = -1;

        for (int i = 0; i < tmpFindIndex.Length; i++)
        {
            int tmpIndex = tmpFindIndex[i];
            if (tmpIndex >= selfTeam.Length)
            {
                continue;
            }

            if (selfTeam[tmpIndex] == null)
            {
                tmpSlot = tmpIndex;
                break;
            }
        }

        System.Action<BattleUnit> delegateUnitShow = delegate(BattleUnit unit)
        {
            AvatarShow(battleHeroGuideInfo, unit, delegateGuideFinish);
        };
        // The unit created by BattleAddHero reaches AvatarShow through delegateUnitShow, together
        // with the same guide info and callback.
        Util.BattleScene.BattleAddHero(0, tmpSlot, battleHeroGuideInfo.battleHeroGuideInfo.monsterID, delegateUnitShow);
    }

    public void AvatarShow(GuidanceConf.BattleHeroGuideInfo battleHeroGuideInfo, BattleUnit unit, System.Action delegateGuideFinish)
    {
        // If no sequence is held, the show is skipped and the guide finishes at once.
        if (summonBeastSequencer == null)
        {
            delegateGuideFinish();
            return;
        }

        if (Util.BattleScene.mobileBattleUILogic != null)
        {
            // The battle UI is hidden with RevertTimeScale(true) while the show plays; the handler
            // chained on finish reverses both.
            Util.BattleScene.mobileBattleUILogic.RevertTimeScale(true);
            Util.BattleScene.mobileBattleUILogic.IsShow = false;
        }

        summonBeastSequencer.gameObject.SetActive(true);
        // The sequence is detached from the manager and placed at the unit's original position and
        // rotation.
        summonBeastSequencer.gameObject.transform.parent = null;
        summonBeastSequencer.gameObject.transform.position = unit.OrigPosition;
        summonBeastSequencer.gameObject.transform.rotation = unit.OrigRotation;
        summonBeastSequencer.gameObject.transform.localScale = Vector3.one;

        unit.LightEffect(false, 1f);
        unit.FSM_EnterBattleRunTime = 0f;
        unit.ActiveAvatar();
        // The hero model is reparented under the sequence's summonBeast so it follows the
        // animation. The finish handler below moves it back under the unit with an identity local
        // transform.
        unit.mob.transform.parent = summonBeastSequencer.summonBeast.transform;
        unit.mob.transform.localPosition = Vector3.zero;
        unit.mob.transform.localRotation = Quaternion.identity;
        unit.mob.transform.localScale = Vector3.one;
        unit.FSM_EnterBattleRunTime = 0f;
        unit.ClosePaoBuFx();
        Util.setLayer(unit.mob.transform, Util.LAYER_PICKABLE);

        // Runs when the sequence ends: it restores the model, its layer and idle animation, then
        // continues the guide.
        summonBeastSequencer.delegateFinishSequencer = delegate()
        {
            unit.mob.transform.parent = unit.transform;
            unit.mob.transform.localPosition = Vector3.zero;
            unit.mob.transform.localRotation = Quaternion.identity;
            unit.mob.transform.localScale = Vector3.one;

            Util.setLayer(unit.transform, unit.LayerIndex);
            unit.LightEffect(true, 1f);
            ToolFunc.PlayAnimation("daiJi", unit.mob.gameObject, WrapMode.Loop);

            // This appends reporting preGuidID and restoring the battle UI, which run after the
            // handlers already in the chain.
            delegateGuideFinish += delegate()
            {
                Util.MsgSend(new GuideFinishRequest() { guide_id = battleHeroGuideInfo.battleHeroGuideInfo.preGuidID });

                if (Util.BattleScene.mobileBattleUILogic != null)
                {
                    Util.BattleScene.mobileBattleUILogic.RevertTimeScale(false);
                    Util.BattleScene.mobileBattleUILogic.IsShow = true;
                }
            };
            // Only the reference is cleared and the object is not destroyed, so a later
            // CheckIsBattleGuide will not touch this instance.
            summonBeastSequencer = null;
            // Re-enables the main camera, which stays disabled while the sequence plays.
            Util.BattleScene.cameraManager.MainCamera.enabled = true;
            SignalSlot.ExcuteIsOpenBattleSceneEffectObjCallBack(true);

            System.Action delegateOpenPanel = delegate()
            {
                // The guide panel is shown while guide 113 is unfinished or IsOpenScenarioAll is
                // set, and its finish callback runs the chain. Otherwise the chain runs at once.
                if (Util.KAGuide.isGuideFinish(113) == false || Util.KAMain.IsOpenScenarioAll == true)
                {
                    MobileBattleGuidePanel.Show();

                    MobileBattleGuidePanel.INS.delegateFinish = delegate()
                    {
                        delegateGuideFinish();
                    };
                }
                else
                {
                    delegateGuideFinish();
                }
            };

            // An optional preWord panel plays before the guide panel step.
            if (string.IsNullOrEmpty(battleHeroGuideInfo.battleHeroGuideInfo.preWord) == false)
            {
                Util.OpenWordPanel(battleHeroGuideInfo.battleHeroGuideInfo.preWord, delegateOpenPanel);
            }
            else
            {
                delegateOpenPanel();
            }



        };
        summonBeastSequencer.StartSequencer();
        // The main camera is disabled right after the sequence starts and is re-enabled by its
        // finish handler.
        Util.BattleScene.cameraManager.MainCamera.enabled = false;
    }

}
