/*
 * Runs a panel for browsing guardian forces (summons). It builds a list of owned summons followed
 * by placeholder entries for unowned ones, lets the user step through that list, and shows the
 * selected entry's model, name, stars and tabbed info panels. Operation requests are sent as
 * messages, and their results come back through KAStorage.SummonUpdateCallBack into updateSummon,
 * which refreshes the view and starts effect coroutines. While an effect plays, isPlayEffect
 * blocks new operations and tab changes, and modelCtr.isLoading blocks navigation and closing.
 * initialize wires the handlers, starting loads the data and selection, and terminate removes the
 * handlers.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileGuardianForce : NGUIExtraPanel<MobileGuardianForce> {
    public UIButton btnClose;
    public NGUIExtraButton[] tabBtns;
    public UIButton btnPre;
    public UIButton btnNext;
    public GFBasePanel[] infoPanels;
    public MobileHeroModelCtr modelCtr;
    public Light modelLight;
    public UISprite sprfaZhenFxUse;
    public UISprite sprModelFxUse;
    public UISprite sprBk;
	public UIButton btnGFRecruit;
	public UITexture texRecruitGF;

    public UILabel labBigName;                              // 守护神的大名字
    public UISprite[] sprBigStars;                          // 显示守护神的大星星
    public AnimationCurve starAnimCurve;                    // 星星放大缩小的动画曲线

    public UIWidget fxStarShowUse;                          // 升级特效的播放器
    public UIWidget fxSoulUse;                              // 灵魂钢珠的播放器

    private UIFx fxStarLvUp1;                               // 升级的特效播放使用 1
    private UIFx fxStarLvUp2;                               // 升级特效播放使用 2
    private UIFx fxStarLvUp3;                               // 升级特效播放使用 3

    /// <summary>
    /// Holds the owned summons in KAStorage.summonListSort order, followed by unowned non-VIP
    /// placeholders; getGFData rebuilds it.
    /// </summary>
    private List<Summon> summonList = new List<Summon>();   // 守护神列表

    /// <summary>
    /// This is an index into summonList, while curSummonId keeps the selection by id so that it can
    /// be found again after the list is rebuilt.
    /// </summary>
    private int curSummonIndex = 0;                         // 当前选择的守护神
    private int curSummonId;

    private UIFx fxImprove;                                 // 进阶的特效播放器

    private UIFx fxFaZhen;                                  // 法阵的特效播放器

    /// <summary>
    /// Stays true until the first starting pass finishes. getGFData uses it to select entry 0 and
    /// to start summon sequences only on the first load.
    /// </summary>
    private bool isInit = true;
    private bool isPlayEffect = false;
    /// <summary>
    /// Remembers the visible tab so a new selection can keep it or swap between tabs 0 and 1.
    /// </summary>
    private int lasTabIndex = 0;

    private static System.Comparison<Summon> aap;

    public static MobileGuardianForce Show() {
        return NGUIExtraPanel<MobileGuardianForce>.CreateShow(true, "panel_guardian_force");
    }

    protected override void initialize() {
        base.initialize();

        // UserData stores each button's index, which onTabBtnClick uses to pick the matching entry
        // in infoPanels.
        for (int i = 0, iMax = tabBtns.Length; i < iMax; ++i) {
            tabBtns[i].UserData = i;
            tabBtns[i].clickCallbacks.Add(onTabBtnClick);
        }

        EventDelegate.Add(btnClose.onClick, onBtnClose);
        EventDelegate.Add(btnNext.onClick, onBtnNext);
        EventDelegate.Add(btnPre.onClick, onBtnPre);
		EventDelegate.Add (btnGFRecruit.onClick, onBtnGFRecruitClick);

        // This is removed again in terminate, so storage updates stop reaching the panel once it
        // is torn down.
        KAStorage.SummonUpdateCallBack += updateSummon;

        // Applies the UI environment to the UI camera; terminate gives the main scene its own
        // environment back.
        Util.KAMain.uiEnvInfo.apply(Util.KAMain.uiCamera.camera);
    }

    protected override void starting() {
        base.starting();
        // getGFData must run first because iniCurSummonInfo reads summonList[curSummonIndex].
        getGFData();
        iniCurSummonInfo();

        StartCoroutine(yieldToInit());

        // Cleared after the first load, so later getGFData calls find the current id again instead
        // of resetting to index 0.
        isInit = false;

		initGFRecruitHeadPic ();
    }

    /// <summary>
    /// Waits one second before loading the effects and one more before preloading avatars.
    /// iniCurSummonInfo stops all coroutines, so it restarts this one if the effects are still
    /// missing.
    /// </summary>
    private IEnumerator yieldToInit() {
        yield return new WaitForSeconds(1.0f);
        initFx();
        yield return new WaitForSeconds(1.0f);
        preloadGFAvatar();
    }

    protected override void terminate() {
        unloadAtlas();

        base.terminate();

        for (int i = 0, iMax = tabBtns.Length; i < iMax; ++i) {
            tabBtns[i].clickCallbacks.Remove(onTabBtnClick);
        }

        EventDelegate.Remove(btnClose.onClick, onBtnClose);
        EventDelegate.Remove(btnNext.onClick, onBtnNext);
        EventDelegate.Remove(btnPre.onClick, onBtnPre);
		EventDelegate.Remove(btnGFRecruit.onClick, onBtnGFRecruitClick);

        KAStorage.SummonUpdateCallBack -= updateSummon;

        // HasInstance is checked so that teardown only touches a sequencer that already exists.
        if (Singleton<SummonBeastSequencerManager>.HasInstance()) {
            Singleton<SummonBeastSequencerManager>.ins.OnDestroyThis();
        }
        
        MainScene ms = Util.SceneMan.CurrentScene.scene as MainScene;
        if (ms != null) {
            ms.applyEnv();
        }
    }

	/// <summary>
	/// 初始化守护神的头像.
	/// </summary>
	private void initGFRecruitHeadPic(){
		// Picks the recruit entry valid at the current server time, then looks up the guardian
		// force's head picture and loads it into texRecruitGF.
		HeroRecruitConf.GuardianForceRecruitInfo gfrInfo = ConfMan.ins.HeroRecruitConf.getGFRecruitInfo (Util.KAMain.ServerTime);
		GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo (gfrInfo.gfRecruitnfo.heroId);
		MobConf.MobHeadPicInfo headConf = ConfMan.ins.MobConf.getMobHeadPicInfo (gfBaseInfo.guardianForceInfo.headPicId);
		Util.loadHeroHeadPic (headConf, texRecruitGF);
	}

    private void initFx() {
        // fxImprove and fxStarLvUp1 load the same effect on sprModelFxUse with the same offsets.
        // fxFaZhen is the only one given a load callback, fxDownLoaded.
        fxImprove = UIFx.Load("FX_UI_qianghua", null, 0, sprModelFxUse, 1, false, UIFx.Layer.Front, null, 25f, 265f, null, false, ResGroup.Effect);
        fxFaZhen = UIFx.Load("FX_damowang_fazhen", null, 0, sprfaZhenFxUse, 1, false, UIFx.Layer.Front, fxDownLoaded, 0f, 0f, null, false, ResGroup.Effect);

        fxStarLvUp1 = UIFx.Load("FX_UI_qianghua", null, 0, sprModelFxUse, 1, false, UIFx.Layer.Front, null, 25f, 265f, null, false, ResGroup.Effect);
        fxStarLvUp2 = UIFx.Load("FX_Hunshi", null, 0, fxSoulUse, 1, false, UIFx.Layer.Front, null, 0f, 0f, null, false, ResGroup.Effect);
        fxStarLvUp3 = UIFx.Load("fx_ui_star01", null, 0, fxStarShowUse, 1, false, UIFx.Layer.Front, null, 0f, 0f, null, false, ResGroup.Effect);
    }

    /// <summary>
    /// Requests the character prefab of every summon in the list, using the object name from its
    /// mob resource config as both path suffix and asset name.
    /// </summary>
    private void preloadGFAvatar() {
        for(int i = 0, iMax = summonList.Count; i < iMax; ++i) {
            GuardianForceConf.GFBaseInfo gfi = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summonList[i].summon_id);
            MobConf.MobResourceInfo mri = ConfMan.ins.MobConf.getMobResourceInfo(gfi.guardianForceInfo.resourceId);

            Util.ResMan.loadResource("Prefab/Character/" + mri.mobResourceInfo.objectname, mri.mobResourceInfo.objectname, typeof(KAMob), 0, onAvatarDownloaded, null, ResGroup._3D, false, false);
        }
    }

    /// <summary>
    /// Once an avatar has loaded, its bundle entry is released through the resource manager by URL;
    /// failed loads are ignored.
    /// </summary>
    private void onAvatarDownloaded(LoadingCallBackArg lcba) {
        if (lcba.asset == null) {
            return;
        }

        Util.ResMan.UnloadAssertBundleResName(lcba.url, false);
    }

    /// <summary>
    /// Replays the circle fade each time the panel is enabled, but only after initFx has created
    /// fxFaZhen.
    /// </summary>
    void OnEnable() {
        if (fxFaZhen == null || fxFaZhen.gameObject == null) {
            return;
        }
        StartCoroutine(yieldToPlayFaZhen());
    }

    /// <summary>
    /// Clears the particles and sets their start alpha to 0, then after 0.2 s restores alpha to
    /// 150/255 (about 0.59) with the RGB unchanged.
    /// </summary>
    private IEnumerator yieldToPlayFaZhen() {
        ParticleSystem[] particleSystems = fxFaZhen.gameObject.GetComponentsInChildren<ParticleSystem>(true);
        foreach (ParticleSystem ps in particleSystems) {
            ps.Clear();
            ps.startColor = new Color(ps.startColor.r, ps.startColor.g, ps.startColor.b, 0);
        }
        yield return new WaitForSeconds(0.2f);
        foreach (ParticleSystem ps in particleSystems) {
            ps.startColor = new Color(ps.startColor.r, ps.startColor.g, ps.startColor.b, 150f / 255f);
        }
    }

    /// <summary>
    /// Expects the effect's first child's first child to have at least four children. Even ones
    /// spin around Y from 360 to 0 and odd ones from 0 to 360, looping every 3 s, so neighbouring
    /// rings turn in opposite directions.
    /// </summary>
    private void fxDownLoaded(GameObject obj) {
        for (int i = 0; i < 4; i++) {
            Transform par = obj.transform.GetChild(0).GetChild(0).GetChild(i);
            TweenRotation tr = par.gameObject.AddComponent<TweenRotation>();
            if (i % 2 == 0) {
                tr.from = new Vector3(0, 360, 0);
                tr.to = new Vector3(0f, 0, 0);
            }
            else {
                tr.from = new Vector3(0, 0, 0);
                tr.to = new Vector3(0f, 360, 0);
            }
            tr.style = UITweener.Style.Loop;
            tr.duration = 3.0f;
            tr.ResetToBeginning();
            tr.Play(true);
        }

        // The effect can finish loading after a selection was made, so the current summon's colour
        // is applied here.
        GuardianForceConf.GFBaseInfo gfBase = ConfMan.ins.GuardianForceConf.getGFBaseInfo(curSummonId);

        resetFaZhenColor(gfBase);
    }

    private void resetFaZhenColor(GuardianForceConf.GFBaseInfo gfBase) {
        if (fxFaZhen == null || fxFaZhen.gameObject == null) {
            return;
        }
        // fazhenFxColor must hold at least three comma-separated 0-255 integers. For example,
        // "255,128,0" gives (1, 0.502, 0) with alpha 150/255. If any part fails to parse, the
        // colour is left as it is, but the effect is still played and the light is still set.
        string[] colorParam = gfBase.guardianForceInfo.fazhenFxColor.Split(',');
        int r = 255, g = 255, b = 255;
        if (int.TryParse(colorParam[0], out r) && int.TryParse(colorParam[1], out g) && int.TryParse(colorParam[2], out b)) {
            ParticleSystem[] particleSystems = fxFaZhen.gameObject.GetComponentsInChildren<ParticleSystem>(true);
            foreach (ParticleSystem ps in particleSystems) {
                ps.Clear();
                ps.startColor = new Color((float)r / 255f, (float)g / 255f, (float)b / 255f, 150f / 255f);
            }
        }

        if (!fxFaZhen.isPlaying) {
            fxFaZhen.Play(true);
        }

        if (modelLight != null) {
            // The configured intensity is in tenths: 15 becomes 1.5.
            modelLight.intensity = gfBase.guardianForceInfo.uiLightIntensity * 0.1f;
        }
    }

    /// <summary>
    /// Handles results from storage. Enhance clears isPlayEffect. Improve and StarUp set it from
    /// isStrengther and play their effect only if the summon is the selected one. Recruit of a
    /// summon other than the selected one reloads the list while keeping the selection by id.
    /// </summary>
    private void updateSummon(GFOPType gfOPType, int summId, bool isStrengther) {
        switch (gfOPType) {
            case GFOPType.Enhance:
                isPlayEffect = false;
                if (isStrengther && curSummonId == summId) {
                    modelCtr.playStageUpAnim();
                }
                updateCurSummonInfo();
                break;
            case GFOPType.Improve:
                isPlayEffect = isStrengther;
                if (curSummonId == summId) {
                    StartCoroutine(playImproveFx());
                }
                updateCurSummonInfo();
                break;
            case GFOPType.Recruit:
                if (curSummonId == summId) {
                    StartCoroutine(playRecruitFx());
                }
                else {
                    getGFData();
                    iniCurSummonInfo(true);
                    modelCtr.playRecruitAnim();
                }
                break;
            case GFOPType.StarUp:
                isPlayEffect = isStrengther;
                if (curSummonId == summId) {
                    StartCoroutine(playStarUpFx());
                }
                break;
            case GFOPType.SkillUp:
                updateCurSummonInfo();
                break;
        }
    }

    private void getGFData() {
        summonList.Clear();
        // The list is replaced by the storage list and then sorted; unowned placeholders are
        // appended below.
        summonList = Util.KAStorage.getSummonList();
        Util.KAStorage.summonListSort(ref summonList);

        List<Summon> lockedList = new List<Summon>();

        IDictionary<int, GuardianForceConf.GFBaseInfo> gfBaseInfoTable = ConfMan.ins.GuardianForceConf.getGFBaseInfoTable();
        foreach (KeyValuePair<int, GuardianForceConf.GFBaseInfo> gfBaseInfo in gfBaseInfoTable) {
            // Every configured summon that is not owned and not marked VIP (isVipSummon == 1) gets
            // a placeholder with level 1, star 1, exp 0 and ipv 0.
            if (!Util.KAStorage.hasSummon(gfBaseInfo.Key)) {
                if (gfBaseInfo.Value.guardianForceInfo.isVipSummon == 1) {
                    continue;
                }
                Summon s = new Summon();
                s.summon_id = gfBaseInfo.Key;
                s.exp = 0;
                s.ipv = 0;
                s.level = 1;
                s.star = 1;

                lockedList.Add(s);

                // Only on the first load: a locked summon whose spid item count reaches its star1
                // value gets its sequence initialised.
                if (isInit && Util.KAStorage.getItemCntByCode(gfBaseInfo.Value.guardianForceInfo.spid) >= gfBaseInfo.Value.guardianForceInfo.star1) {
                    Singleton<SummonBeastSequencerManager>.ins.InitSummonBeastSequence(gfBaseInfo.Key);
                }
            }
        }

        // Sorts locked entries by spid item count, highest first, with ties broken by smaller
        // summon_id. For example, counts of 5 and 2 put the 5 first, and two entries with 3 put
        // the lower id first.
        lockedList.Sort((Summon x, Summon y) => {
            GuardianForceConf.GFBaseInfo gfBaseX = ConfMan.ins.GuardianForceConf.getGFBaseInfo(x.summon_id);
            GuardianForceConf.GFBaseInfo gfBaseY = ConfMan.ins.GuardianForceConf.getGFBaseInfo(y.summon_id);
            int items = Util.KAStorage.getItemCntByCode(gfBaseX.guardianForceInfo.spid);
            int itemsy = Util.KAStorage.getItemCntByCode(gfBaseY.guardianForceInfo.spid);
            if (items > itemsy) {
                return -1;
            }
            else if (items < itemsy) {
                return 1;
            }
            return x.summon_id - y.summon_id;
        });

        summonList.AddRange(lockedList);

        // On the first load the list must not be empty, because entry 0 becomes the selection.
        if (isInit) {
            curSummonIndex = 0;
            curSummonId = summonList[0].summon_id;
        }

        if (!isInit) {
            // Finds the position of the current id in the rebuilt list; if the id is absent, the
            // old index is kept.
            for(int i = 0, iMax = summonList.Count; i < iMax; ++i) {
                if (summonList[i].summon_id == curSummonId) {
                    curSummonIndex = i;
                }
            }
        }
    }

    /// <summary>
    /// With isrecruit true, the model, background and circle colour are not reset, and only the
    /// tabs and info are refreshed.
    /// </summary>
    private void iniCurSummonInfo(bool isrecruit = false) {
        // Stopping every coroutine also stops any effect that is still running, so isPlayEffect is
        // cleared here and the delayed effect loading is started again if it had not finished.
        StopAllCoroutines();
        isPlayEffect = false;
        if (!isInit && fxImprove == null) {
            StartCoroutine(yieldToInit());
        }

        curSummonId = summonList[curSummonIndex].summon_id;

        // Owned summons show tab 1 and hide tab 0, and unowned ones do the opposite. If the last
        // tab is the one being hidden, its partner is opened; tabs from index 2 up are kept. For
        // example, lasTabIndex 0 with an owned summon opens tab 1.
        if (Util.KAStorage.hasSummon(curSummonId)) {
            if (lasTabIndex == 0) {
                onTabBtnClick(tabBtns[1]);
            }
            else {
                onTabBtnClick(tabBtns[lasTabIndex]);
            }
            tabBtns[0].Visible = false;
            tabBtns[1].Visible = true;
        }
        else {
            if (lasTabIndex == 1) {
                onTabBtnClick(tabBtns[0]);
            }
            else {
                onTabBtnClick(tabBtns[lasTabIndex]);
            }
            tabBtns[0].Visible = true;
            tabBtns[1].Visible = false;
        }

        if (!isrecruit) {
            modelCtr.setGFModel(ConfMan.ins.GuardianForceConf.getGFBaseInfo(curSummonId));

            GuardianForceConf.GFBaseInfo gfi = ConfMan.ins.GuardianForceConf.getGFBaseInfo(curSummonId);

            // menuBk uses the same "r,g,b" format as the circle colour and tints sprBk with the
            // default alpha; a parse failure leaves the colour unchanged.
            string[] colorParam = gfi.guardianForceInfo.menuBk.Split(',');
            int r = 255, g = 255, b = 255;
            if (int.TryParse(colorParam[0], out r) && int.TryParse(colorParam[1], out g) && int.TryParse(colorParam[2], out b)) {
                sprBk.color = new Color((float)r / 255f, (float)g / 255f, (float)b / 255f);
            }

            // fxFaZhen is null until initFx runs; in that case fxDownLoaded applies the colour
            // when the effect loads.
            if (fxFaZhen != null) {
                resetFaZhenColor(gfi);
            }
        }

        updateCurSummonInfo();
    }

    private void updateCurSummonInfo() {
        // Every info panel gets the selected summon and gfOp, which its operation buttons call
        // with a GFOPType value.
        foreach (GFBasePanel gfbp in infoPanels) {
            gfbp.setup(summonList[curSummonIndex], gfOp);
        }

        GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(curSummonId);

        labBigName.text = gfBaseInfo.guardianForceInfo.name;
        // Lights the first star sprites up to the summon's star count, and only for owned summons.
        // For example, star 3 enables sprites 0 to 2 and disables the rest.
        for (int i = 0, iMax = sprBigStars.Length; i < iMax; ++i) {
            if (i < summonList[curSummonIndex].star && Util.KAStorage.hasSummon(summonList[curSummonIndex].summon_id)) {
                sprBigStars[i].enabled = true;
            }
            else {
                sprBigStars[i].enabled = false;
            }
        }
    }

    /// <summary>
    /// Ignores requests while an effect plays or a model loads. Types with no case here, such as
    /// SkillUp, do nothing.
    /// </summary>
    private void gfOp(int type) {
        if (isPlayEffect || modelCtr.isLoading) {
            return;
        }
        switch ((GFOPType)type) {
            case GFOPType.Enhance:
                gfEnhance();
                break;
            case GFOPType.Improve:
                gfImprove();
                break;
            case GFOPType.Recruit:
                gfRecruit();
                break;
            case GFOPType.StarUp:
                gfStarUp();
                break;
        }
    }

    private void gfEnhance() {
        // The cost comes from the summon's current level. Too little gold opens the gold purchase
        // prompt, and a summon level at or above the hero's level shows a notice instead of
        // sending the request.
        GuardianForceConf.GFLevelUpInfo gfluInfo = ConfMan.ins.GuardianForceConf.getGFLevelUpInfo(summonList[curSummonIndex].level);
        if (!Util.KATokens.isGoldEnough(gfluInfo.guardianForceLevelUpInfo.gold)) {
            Util.KATokens.buyGoldConfirm(true);
            return;
        }

        if (summonList[curSummonIndex].level >= Util.KAHero.selfHero.lv) {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("need level up leadactor hero!"));
            return;
        }

        Util.MsgSend(new EnhanceRequest { summon_id = summonList[curSummonIndex].summon_id });
    }

    private void gfImprove() {
        // The cost is taken for the next stage, ipv + 1.
        GuardianForceConf.GFStageUpCostInfo gfsupInfo = ConfMan.ins.GuardianForceConf.getGFStageUpCostInfo(summonList[curSummonIndex].summon_id, summonList[curSummonIndex].ipv + 1);

        if (!Util.KATokens.isGoldEnough(gfsupInfo.guardianForceStageUpCostInfo.gold)) {
            Util.KATokens.buyGoldConfirm(true);
            return;
        }

        // Items are "code_count" pairs separated by commas. For example, "1001_3,1002_5" needs at
        // least 3 of item 1001 and 5 of item 1002. Pairs that fail to parse are skipped.
        string[] itemParam = gfsupInfo.guardianForceStageUpCostInfo.item.Split(',');
        foreach (string pare in itemParam) {
            string[] itemsParam = pare.Split('_');
            int itemCode = 0;
            int itemCnt = 0;
            if (int.TryParse(itemsParam[0], out itemCode) && int.TryParse(itemsParam[1], out itemCnt)) {
                if (Util.KAStorage.getItemCntByCode(itemCode) < itemCnt) {
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("item be used to improve guardian force is not enough!"));
                    return;
                }
            }
        }

        Util.MsgSend(new ImproveRequest { summon_id = summonList[curSummonIndex].summon_id });
    }

    /// <summary>
    /// No local checks here; the request is sent for the selected summon as it is.
    /// </summary>
    private void gfRecruit() {
        Util.MsgSend(new CreateSummonRequest { summon_id = summonList[curSummonIndex].summon_id });
    }

    private void gfStarUp() {
        Util.MsgSend(new SummonStarRequest { summon_id = summonList[curSummonIndex].summon_id });
    }

    /// <summary>
    /// Play(false) then Play(true) restarts the effect. The panel waits for the stage-up animation,
    /// capped at 3 s, opens the improve result panel, and clears isPlayEffect 0.3 s later.
    /// </summary>
    private IEnumerator playImproveFx() {
        fxImprove.Play(false);
        fxImprove.Play(true);
        float animLenth = modelCtr.playStageUpAnim();
        yield return new WaitForSeconds(animLenth > 3f ? 3.0f : animLenth);
        MobileGuardianForceImprove mgfi = MobileGuardianForceImprove.Show();
        mgfi.setup(summonList[curSummonIndex]);
        yield return new WaitForSeconds(0.3f);
        isPlayEffect = false;
    }

    /// <summary>
    /// Shows the result panel hidden for 0.5 s while it takes the model controller, then hides this
    /// panel. showSummonRecruitCallBack brings this panel back.
    /// </summary>
    private IEnumerator playRecruitFx() {
        isPlayEffect = false;

        MobileGFRecruitResult mgfrr = MobileGFRecruitResult.Show();
        mgfrr.initSummonModel(modelCtr);
        mgfrr.TempSetVisible(false);
        yield return new WaitForSeconds(0.5f);
        mgfrr.TempSetVisible(true);
        TempSetVisible(false);
        mgfrr.setup(curSummonId, false, 0, showSummonRecruitCallBack);
    }

    /// <summary>
    /// Restores this panel and rebuilds the list while keeping the selection by id, so the newly
    /// owned summon moves into the owned part of the list.
    /// </summary>
    private void showSummonRecruitCallBack() {
        NGUIExtraPanel<MobileGFRecruitResult>.Hide();
        TempSetVisible(true);
        getGFData();
        iniCurSummonInfo(true);
        modelCtr.playRecruitAnim();
    }

    /// <summary>
    /// Timeline: at 0 s the animation and soul effects start; at 0.2 s the star effect moves to the
    /// new star and the soul tweens toward it for 0.5 s; at 0.7 s the star pops; at 1.2 s the stars
    /// refresh; at 3.2 s the star-up panel opens; at 3.5 s isPlayEffect clears.
    /// </summary>
    private IEnumerator playStarUpFx() {
        modelCtr.playStarUpAnim();

        fxStarLvUp1.Play(false);
        fxStarLvUp1.Play(true);
        
        fxStarLvUp2.Play(false);
        fxStarLvUp2.Play(true);

        yield return new WaitForSeconds(0.2f);

        // The entry's star value minus one is used as the sprite index; for example, star 4 uses
        // sprBigStars[3].
        fxStarShowUse.transform.localPosition = sprBigStars[summonList[curSummonIndex].star - 1].transform.localPosition;

        TweenPosition ts = TweenPosition.Begin(fxSoulUse.gameObject, 0.5f, fxStarShowUse.transform.localPosition);

        yield return new WaitForSeconds(0.5f);

        fxStarLvUp2.Play(false);

        ts.PlayReverse();
        
        // The star starts at five times its size and shrinks back to 1 along starAnimCurve over
        // 0.5 s.
        sprBigStars[summonList[curSummonIndex].star - 1].transform.localScale = Vector3.one * 5;
        sprBigStars[summonList[curSummonIndex].star - 1].enabled = true;
        TweenScale starTween = TweenScale.Begin(sprBigStars[summonList[curSummonIndex].star - 1].gameObject, 0.5f, Vector3.one);
        starTween.animationCurve = starAnimCurve;

        yield return new WaitForSeconds(0.5f);
        fxStarLvUp3.Play(false);
        fxStarLvUp3.Play(true);
        updateCurSummonInfo();

        yield return new WaitForSeconds(2.0f);

        // The scale tween is removed so it no longer drives the star sprite after the sequence.
        DestroyImmediate(starTween);
        starTween = null;

        fxStarLvUp3.Play(false);

        MobileHeroStarUp mhs = MobileHeroStarUp.Show();
        mhs.setup(summonList[curSummonIndex]);

        yield return new WaitForSeconds(0.3f);
        isPlayEffect = false;
    }

    /// <summary>
    /// Opens the recruit panel only when the player check allows it, and passes updateCurSummonInfo
    /// as its callback.
    /// </summary>
    private void onBtnGFRecruitClick(){
		if (!Util.KAPlayer.isGFRecruitCanShow ()) {
			return;
		} 
		MobileGFRecruit mbGFRecruit = MobileGFRecruit.Show ();
        mbGFRecruit.setup(updateCurSummonInfo);
	}

    /// <summary>
    /// Closing is blocked while a model loads; the callback runs before the panel hides.
    /// </summary>
    private void onBtnClose() {
        if (modelCtr.isLoading) {
            return;
        }

        SignalSlot.ExcuteCSUpdateNullCallBack();

        ThisHide();
    }

    /// <summary>
    /// During an effect the requested tab is ignored and the last one is shown again. The loop runs
    /// over infoPanels and indexes tabBtns with the same i, so each button needs a UIToggle at the
    /// matching index.
    /// </summary>
    private void onTabBtnClick(NGUIExtraControl sender) {
        int tabIndex = (int)sender.UserData;
        if (isPlayEffect) {
            tabIndex = lasTabIndex;
        }

        for (int i = 0, iMax = infoPanels.Length; i < iMax; ++i) {
            if (i == tabIndex) {
                infoPanels[i].show();
                tabBtns[i].GetComponent<UIToggle>().value = true;
            }
            else {
                infoPanels[i].hide();
                tabBtns[i].GetComponent<UIToggle>().value = false;
            }
        }
        lasTabIndex = tabIndex;
    }

    /// <summary>
    /// Wraps around: from index 0 it goes to the last entry. The next button wraps from the last
    /// entry back to 0. Both then reload the selection through iniCurSummonInfo.
    /// </summary>
    private void onBtnPre() {
        if (modelCtr.isLoading) {
            return;
        }

        if (curSummonIndex == 0) {
            curSummonIndex = summonList.Count - 1;
        }
        else {
            --curSummonIndex;
        }
        iniCurSummonInfo();
    }

    private void onBtnNext() {
        if (modelCtr.isLoading) {
            return;
        }

        if (curSummonIndex == summonList.Count - 1) {
            curSummonIndex = 0;
        }
        else {
            ++curSummonIndex;
        }
        iniCurSummonInfo();
    }
}
