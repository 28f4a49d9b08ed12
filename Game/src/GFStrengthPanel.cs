/*
 * Shows a guardian force summon's stars, shard progress, combat score, level and experience, and
 * the items and gold needed for the next enhance or improve step. setup fills the panel from
 * ConfMan config and storage. A KAStorage.SummonExpUpdate event starts yieldToUpdateExp, which
 * animates the experience bar across any level-ups and plays level-up effects and floating
 * attribute-gain labels. It then refreshes the panel. While that coroutine runs, isUpdateExp stops
 * setup from overwriting level, experience and score. The star-up, enhance and improve buttons
 * only report an operation code through gfOpDelegate and leave the work to the owner.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using System.Linq;

public class GFStrengthPanel : GFBasePanel {
    // GF状态信息
    public NGUIExtraIconButton2 summonHeadInfo;
    // 等级信息
    public UIGrid gridStars;
    public UILabel labGFCs, labGFDesc, labGFD;
    public NGUIExtraButton btnGetGFD, btnGFStarUp;

    // 强化信息
    public UILabel labGFLV;
    public UISlider sliderGFExp;
    public UILabel labGFExp;
    public NGUIExtraButton btnEnhance;
    public GameObject goEnhance, goImprove;
    public UIGrid improveNeedInvGrid;
    public UIGrid enhanceNeedInvGrid;
    public UILabel labImproveCostRes, labEnhanceCostRes, labEnhanceCrit;
    public TweenScale tweenCritLab;
    public UISprite sprLvUpFx;
    public UILabel labAttChange;


    private Summon summon;
    GuardianForceConf.GFBaseInfo gfBaseInfo;
    /// <summary>
    /// Set by expUpdateCall and cleared at the end of yieldToUpdateExp or when setup switches to
    /// another summon; while true, setup skips the level, score and attribute refresh so the
    /// running animation isn't overwritten.
    /// </summary>
    private bool isUpdateExp = false;
    private UIFx fxLvUp;
    private UIFx fxLvUp1;
    private UIFx fxExpCrit;
    private UIFx fxBtnStarUp;
    private UIFx fxBtnImproveUp;
    /// <summary>
    /// Written by setCostInvItem for every parsed improve cost item, so after setCostInv it holds
    /// the have-versus-need check of the last item processed; updateSummonLevel uses it to decide
    /// whether the improve button effect plays.
    /// </summary>
    private bool canImprove = false;

    /// <summary>
    /// Baseline attributes captured in setup when no experience animation is running; playLvUpAnim
    /// subtracts it from attAfterLvUp to get the gain shown per attribute.
    /// </summary>
    private Dictionary<AttributeType, float> attBeforeLvUp = ClientEnumCollectionOp.NewAttributeDic();
    private Dictionary<AttributeType, float> attAfterLvUp = ClientEnumCollectionOp.NewAttributeDic();

    /// <summary>
    /// Child transforms currently in gridStars, improveNeedInvGrid and enhanceNeedInvGrid, kept so
    /// later refreshes reuse, add or destroy entries instead of rebuilding the grids.
    /// </summary>
    private List<Transform> starTrans = new List<Transform>();
	private List<Transform> improveInvTrans = new List<Transform>();
    private List<Transform> enhanceInvTrans = new List<Transform>();

    void Start() {
        btnGetGFD.clickCallbacks.Add(onBtnGetSoulGemOnClick);
        btnGFStarUp.clickCallbacks.Add(onBtnStarUpOnClick);
        // Subscribed for the panel's lifetime and removed in OnDestroy so a destroyed panel
        // receives no more experience events.
        KAStorage.SummonExpUpdate += expUpdateCall;

        // The three effects are loaded once and restarted later with Play(false) followed by
        // Play(true).
        fxLvUp = UIFx.Load("FX_SkillLvup", null, 0, summonHeadInfo.texContent, 1, false, UIFx.Layer.Front, null);
        fxLvUp1 = UIFx.Load("FX_UI_tyshengji", null, 0, summonHeadInfo.texContent, 1, false, UIFx.Layer.Front, null);
        fxExpCrit = UIFx.Load("FX_UI_baoji", null, 0, labEnhanceCrit, 1, false, UIFx.Layer.Front, null);
    }

    void OnDestroy() {
        btnGetGFD.clickCallbacks.Clear();
        btnGFStarUp.clickCallbacks.Clear();
        // btnEnhance gets its handler from updateSummonLevel rather than Start, but is cleared
        // here too.
        btnEnhance.clickCallbacks.Clear();
        KAStorage.SummonExpUpdate -= expUpdateCall;
    }

    void OnEnable() {
        gridStars.Reposition();
        improveNeedInvGrid.Reposition();
        enhanceNeedInvGrid.Reposition();
    }

    public override void hide() {
        if(fxLvUp != null) {
            fxLvUp.Play(false);
        }
        if (fxExpCrit != null)
        {
            fxExpCrit.Play(false);
        }
        base.hide();
    }

    /// <summary>
    /// Returns before touching anything if the summon has no guardian force config. When the summon
    /// is new or different, running coroutines stop, the crit label resets, name, description and
    /// head are reloaded, and needAnim becomes true so the score is written directly instead of
    /// tweened from the previous summon's value. Re-running setup for the same summon passes true
    /// to updateCs, so a changed score tweens.
    /// </summary>
    public override void setup(Summon summon, DelegateWithIntParam gfOpDelegate = null) {
        base.setup(summon, gfOpDelegate);

        gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
        if(gfBaseInfo == null) return;

        bool needAnim = false;
        if(this.summon == null || this.summon.summon_id != summon.summon_id) {
            // Reset before StopAllCoroutines, because stopping the previous summon's experience
            // coroutine would otherwise leave the flag stuck at true.
            isUpdateExp = false;
            StopAllCoroutines();
            tweenCritLab.ResetToBeginning();
            labEnhanceCrit.text = string.Empty;

            updateBaseInfo(gfBaseInfo);
            summonHeadInfo.Visible = true;

            needAnim = true;
        }

        this.summon = summon;

        updateStars(summon.star);
        updateDebris();

        // While the experience animation runs, yieldToUpdateExp calls updateSummonLevel itself
        // when it ends.
        if (!isUpdateExp)
        {
            updateCs(!needAnim);
            updateSummonLevel();
            Util.KAStorage.getSummonBaseAttributes(summon, ref attBeforeLvUp);
        }
    }

    private void updateBaseInfo(GuardianForceConf.GFBaseInfo gfBaseInfo) {
        MobConf.MobHeadPicInfo headPic = ConfMan.ins.MobConf.getMobHeadPicInfo(gfBaseInfo.guardianForceInfo.headPicId);
        if(headPic == null) return;

        summonHeadInfo.labText.text = gfBaseInfo.guardianForceInfo.name;
        labGFDesc.text = gfBaseInfo.guardianForceInfo.descInfo;
        Util.loadHeroHeadPic(headPic, summonHeadInfo.texIcon);
    }

    /// <summary>
    /// The previous score is read back from the label text, so the label is the only record of the
    /// old value; the tween runs only when animation is wanted and the value actually changed.
    /// </summary>
    private void updateCs(bool needAnim) {
        int cs = Util.KAStorage.getSummonCs(summon);
        int oldCS = ToolFunc.StringToInt(labGFCs.text);
        if (needAnim && cs != oldCS) {
            playCsAnim(cs, oldCS);
        } else {
            labGFCs.text = cs.ToString();
        }
    }

    /// <summary>
    /// Counts the label from its current text up to cs over 0.3s while scaling it to 2x, then
    /// scales back to 1x over 0.2s and removes the TweenScale component.
    /// </summary>
    private void playCsAnim(int cs, int oldCS) {
        TweenNumber tweenNumber = TweenNumber.Begin(labGFCs.gameObject, 0.3f, cs);
        tweenNumber.from = ToolFunc.StringToInt(labGFCs.text);
        tweenNumber.to = cs;
        TweenScale tweenScale = TweenScale.Begin(labGFCs.gameObject, 0.3f, new Vector3(2f, 2f, 2f));
        EventDelegate.Add(tweenScale.onFinished, delegate() {
            TweenScale tweenScale1 = TweenScale.Begin(labGFCs.gameObject, 0.2f, new Vector3(1f, 1f, 1f));
            EventDelegate.Add(tweenScale1.onFinished, delegate() {
                DestroyImmediate(labGFCs.gameObject.GetComponent<TweenScale>());
            });
        });
    }

    /// <summary>
    /// Grows or trims the star children to match cnt: with 2 stars shown and cnt 4 it adds two;
    /// with cnt 1 it destroys from the end down to index 1.
    /// </summary>
    private void updateStars(int cnt) {
        if(cnt > starTrans.Count) {
            for(int i = starTrans.Count; i < cnt; i++) {
                Transform star = gridStars.Add();
                starTrans.Add(star);
            }
        } else {
            for(int i = starTrans.Count - 1; i > cnt - 1; i--) {
                NGUITools.DestroyImmediate(starTrans[i].gameObject);
                starTrans.RemoveAt(i);
            }
        }
        gridStars.Reposition();
    }

    /// <summary>
    /// The shard cost array is indexed by the current star, so a summon at star 0 needs star1
    /// shards and one at star 2 needs star3. For example 30 owned against 50 needed shows "30/50",
    /// disables the star-up button and stops its effect. The effect is created on first use with
    /// its play flag matching the button state.
    /// </summary>
    private void updateDebris() {
        if(summon.star == MobConf.MAX_STAR) {
            labGFD.text = I18n.ins._("star max");
            Util.setBtnEnable(ref btnGFStarUp, false, true);
        } else {
            int[] gfStarNeedDebrisCnt = new int[]{
            gfBaseInfo.guardianForceInfo.star1,
            gfBaseInfo.guardianForceInfo.star2,
            gfBaseInfo.guardianForceInfo.star3,
            gfBaseInfo.guardianForceInfo.star4,
            gfBaseInfo.guardianForceInfo.star5
        };
            int debrisCnt = Util.KAStorage.getItemCntByCode(gfBaseInfo.guardianForceInfo.spid);
            labGFD.text = debrisCnt + "/" + gfStarNeedDebrisCnt[summon.star];
            if (debrisCnt < gfStarNeedDebrisCnt[summon.star]) {
                Util.setBtnEnable(ref btnGFStarUp, false, true);
                if (fxBtnStarUp != null) fxBtnStarUp.Play(false);
                else fxBtnStarUp = UIFx.Load("FX_UI_shengji", null, 0, btnGFStarUp.GetComponentInChildren<UISprite>(), 1, false, UIFx.Layer.Front, null);
            } else {
                Util.setBtnEnable(ref btnGFStarUp, true, true);
                if (fxBtnStarUp != null) fxBtnStarUp.Play(true);
                else fxBtnStarUp = UIFx.Load("FX_UI_shengji", null, 0, btnGFStarUp.GetComponentInChildren<UISprite>(), 1, true, UIFx.Layer.Front, null);
            }
        }
    }

    /// <summary>
    /// Fills level, experience against the current level's totalExp, gold cost coloured white or
    /// red by affordability, and the enhance cost items. It then checks the next stage (ipv + 1).
    /// If the summon sits one level below that stage's level with a full bar, the button becomes
    /// improve. For example a stage level of 20 with the summon at 19 and exp equal to totalExp
    /// shows improve.
    /// </summary>
    private void updateSummonLevel() {
        labGFLV.text = "" + summon.level;
        GuardianForceConf.GFLevelUpInfo gfLevelUpInfo = ConfMan.ins.GuardianForceConf.getGFLevelUpInfo(summon.level);
        labGFExp.text = string.Format("{0}/{1}", summon.exp, gfLevelUpInfo.guardianForceLevelUpInfo.totalExp);
        // Multiplying by 1f makes the division floating point, so the slider gets a fraction
        // rather than 0 or 1.
        sliderGFExp.value = summon.exp * 1f / gfLevelUpInfo.guardianForceLevelUpInfo.totalExp;

        labEnhanceCostRes.text = (Util.KATokens.isGoldEnough(gfLevelUpInfo.guardianForceLevelUpInfo.gold) ? "[ffffff]" : "[ff0000]") + gfLevelUpInfo.guardianForceLevelUpInfo.gold;

        setCostInv(gfLevelUpInfo.guardianForceLevelUpInfo.item, ref enhanceInvTrans, ref enhanceNeedInvGrid);

        GuardianForceConf.GFStageInfo stageInfo = ConfMan.ins.GuardianForceConf.getGFStageInfo(summon.ipv + 1);
        //满级显示升品
        if (summon.level == stageInfo.guardianForceStageInfo.level - 1 && summon.exp == gfLevelUpInfo.guardianForceLevelUpInfo.totalExp) {
            btnEnhance.labText.text = I18n.ins._("improve");
            // Clearing before adding keeps exactly one handler on the button each time the mode is
            // recomputed.
            btnEnhance.clickCallbacks.Clear();
            btnEnhance.clickCallbacks.Add(onBtnImproveOnClick);
            goEnhance.SetActive(false);
            goImprove.SetActive(true);

            GuardianForceConf.GFStageUpCostInfo upCostInfo = ConfMan.ins.GuardianForceConf.getGFStageUpCostInfo(summon.summon_id, summon.ipv + 1);
            labImproveCostRes.text = (Util.KATokens.isGoldEnough(upCostInfo.guardianForceStageUpCostInfo.gold) ? "[ffffff]" : "[ff0000]") + upCostInfo.guardianForceStageUpCostInfo.gold;
            // Must run before the effect below, since it refreshes canImprove, which that effect
            // reads.
            setCostInv(upCostInfo.guardianForceStageUpCostInfo.item, ref improveInvTrans, ref improveNeedInvGrid, true);
            if (fxBtnImproveUp != null) fxBtnImproveUp.Play(canImprove);
            else fxBtnImproveUp = UIFx.Load("FX_UI_shengji", null, 0, btnEnhance.GetComponentInChildren<UISprite>(), 1, canImprove, UIFx.Layer.Front, null);
        }
        else
        {
            btnEnhance.labText.text = I18n.ins._("enhance");
            btnEnhance.clickCallbacks.Clear();
            btnEnhance.clickCallbacks.Add(onBtnEnhanceOnClick);
            goEnhance.SetActive(true);
            goImprove.SetActive(false);
            if (fxBtnImproveUp != null) fxBtnImproveUp.Play(false);
        }
    }

    /// <summary>
    /// invStr is a comma-separated list of "itemId_count" pairs; entries whose two parts don't
    /// parse as integers are skipped without using a slot. Parsed entries reuse existing children
    /// by position and add new ones when the list is longer, then children past the last used index
    /// are destroyed. For example "101_5,102_3" with three children shown keeps two and destroys
    /// one.
    /// </summary>
    private void setCostInv(string invStr, ref List<Transform> invTrans, ref UIGrid invGrid, bool isImprove = false) {
        string[] str = invStr.Split(',');
        int i = 0;
        foreach (string itemSTr in str) {
            string[] srid = itemSTr.Split('_');
            int sid = 0, rid = 0;
            if (int.TryParse(srid[0], out sid) && int.TryParse(srid[1], out rid)) {
                i++;
                Transform tran;
                if (i <= invTrans.Count) {
                    tran = invTrans[i - 1];
                } else {
                    tran = invGrid.Add();
                    invTrans.Add(tran);
                }
                setCostInvItem(tran, sid, Util.KAStorage.getItemCntByCode(sid), rid, isImprove);
            }
        }
        for (int j = invTrans.Count - 1; j >= i; j--) {
            NGUITools.DestroyImmediate(invTrans[j].gameObject);
            invTrans.RemoveAt(j);
        }
        invGrid.Reposition();
    }

    /// <summary>
    /// Leaves the transform unchanged if the item has no config. The count turns red when owned is
    /// below needed, e.g. "[ff0000]2[ffffcc]/5". Press callbacks are cleared first so repeated
    /// refreshes don't stack handlers.
    /// </summary>
    private void setCostInvItem(Transform tran, int itemId, int itemCnt, int needCnt, bool isImprove = false)
    {
        ItemConf.ItemBaseInfo itemBaseInGames = ConfMan.ins.ItemConf.getItemBaseInfo(itemId);
        if (itemBaseInGames == null) return;
        NGUIExtraIconButton2 button = tran.GetComponent<NGUIExtraIconButton2>();
        button.Visible = true;
        button.showFrame(true);
        button.UserData = itemBaseInGames;
        Util.loadItemIcon(itemBaseInGames, button.texContent);
        if (isImprove) {
            canImprove = itemCnt >= needCnt;
        }
        button.labText.text = ((itemCnt >= needCnt ? "[ffffcc]" : "[ff0000]") + itemCnt + "[ffffcc]/" + needCnt);
        button.showQuality(true);
        button.sprQualify.spriteName = KAStorage.getQualitySpriteName(itemBaseInGames);
        button.pressCallbacks.Clear();
        button.pressCallbacks.Add(onCostInvPress);
    }

    /// <summary>
    /// Events for other summons are ignored; lastLV and lastExp are the values before the gain and
    /// crit is the multiplier shown when above 1.
    /// </summary>
    private void expUpdateCall(int summonId, int lastLV, int lastExp, int crit) {
        if(summonId != summon.summon_id) return;
        isUpdateExp = true;
        StartCoroutine(yieldToUpdateExp(lastLV, lastExp, crit));
    }

    /// <summary>
    /// After an optional 0.3s crit label, the bar advances one step per frame, each step a tenth of
    /// the span being filled. Example: level 5 with lastExp 40 of 100, ending at level 6 with exp
    /// 30. The step is 6, so the bar goes 40 to 100 in ten frames, then level 6 starts at 0 with
    /// step 3 and fills to 30 in ten more. Levels crossed in between use a tenth of their full
    /// totalExp.
    /// </summary>
    private IEnumerator yieldToUpdateExp(int lastLV, int lastExp, int crit) {
        if (crit > 1)
        {
            tweenCritLab.ResetToBeginning();
            tweenCritLab.Play(true);
            labEnhanceCrit.text = I18n.ins._("crit") + " x" + crit;
            fxExpCrit.Play(false);
            fxExpCrit.Play(true);
            yield return new WaitForSeconds(0.3f);
            labEnhanceCrit.text = string.Empty; 
        }
        float summonExp = lastExp;
        float deltaExp = 0;

        GuardianForceConf.GFLevelUpInfo levelUpInfo = ConfMan.ins.GuardianForceConf.getGFLevelUpInfo(lastLV);
        if (lastLV < summon.level) {
            deltaExp = (levelUpInfo.guardianForceLevelUpInfo.totalExp - lastExp) * 0.1f;
        } else {
            deltaExp = (summon.exp - lastExp) * 0.1f;
        }
        // Reaching totalExp rolls over to the next level, resets the bar to 0 and picks the new
        // step: a tenth of the final exp on the last level, a tenth of the full bar otherwise.
        while (lastLV < summon.level) {
            if (summonExp < levelUpInfo.guardianForceLevelUpInfo.totalExp) {
                summonExp += deltaExp;
                sliderGFExp.value = summonExp / levelUpInfo.guardianForceLevelUpInfo.totalExp;
                labGFExp.text = string.Format("{0}/{1}", (int)summonExp, levelUpInfo.guardianForceLevelUpInfo.totalExp);
            } else if (summonExp >= levelUpInfo.guardianForceLevelUpInfo.totalExp) {
                lastLV++;
                summonExp = 0;
                levelUpInfo = ConfMan.ins.GuardianForceConf.getGFLevelUpInfo(lastLV);
                if (lastLV == summon.level) {
                    deltaExp = summon.exp * 0.1f;
                } else {
                    deltaExp = levelUpInfo.guardianForceLevelUpInfo.totalExp * 0.1f;
                }
                playLvUpAnim();
                labGFLV.text = lastLV.ToString();
                labGFExp.text = string.Format("{0}/{1}", (int)summonExp, levelUpInfo.guardianForceLevelUpInfo.totalExp);
            }
            // Yielding 0 waits one frame, so each step above is drawn before the next.
            yield return 0;
        }
        // Fills the final level up to the summon's exp; with no gain the step is 0, but the
        // condition is already false, so the loop never spins.
        while (summonExp < summon.exp) {
            summonExp += deltaExp;
            sliderGFExp.value = summonExp / levelUpInfo.guardianForceLevelUpInfo.totalExp;
            labGFExp.text = string.Format("{0}/{1}", (int)summonExp, levelUpInfo.guardianForceLevelUpInfo.totalExp);
            yield return 0;
        }
        // The final refresh also restores the correct enhance or improve mode and costs before the
        // flag is released.
        updateSummonLevel();
        isUpdateExp = false;
    }
    /// <summary>
    /// Restarts both head effects. It clones sprLvUpFx, which rises from y -30 to 30 after a 0.3s
    /// delay and then fades from 0.6s. The clone is destroyed when the fade ends. It then computes
    /// attribute gains against the setup-time baseline, skipping attributes whose new value isn't
    /// positive, and starts the floating labels.
    /// </summary>
    public void playLvUpAnim() {
        fxLvUp.Play(false);
        fxLvUp.Play(true);

        fxLvUp1.Play(false);
        fxLvUp1.Play(true);

        if (sprLvUpFx == null) return;
        GameObject lvUpGame = Instantiate(sprLvUpFx.gameObject) as GameObject;
        lvUpGame.transform.parent = sprLvUpFx.transform.parent;
        lvUpGame.SetActive(true);
        UISprite lvUpSprite = lvUpGame.GetComponent<UISprite>();

        lvUpSprite.gameObject.transform.localPosition = new Vector3(5, -30, 0);
        lvUpSprite.gameObject.transform.localRotation = Quaternion.identity;
        lvUpSprite.gameObject.transform.localScale = Vector3.one;
        lvUpSprite.enabled = true;
        TweenPosition tpos = TweenPosition.Begin(lvUpSprite.gameObject, 0.6f, new Vector3(5, 30, 0));
        tpos.delay = 0.3f;
        lvUpSprite.alpha = 1;
        TweenAlpha mLvUpAlpha = TweenAlpha.Begin(lvUpSprite.gameObject, 0.3f, 0);
        mLvUpAlpha.delay = 0.6f;
        EventDelegate.Add(mLvUpAlpha.onFinished, delegate() {
            // UITweener.current is the tweener whose onFinished is firing, i.e. the clone's alpha
            // tween, so this destroys the clone.
            DestroyImmediate(UITweener.current.gameObject);
            fxLvUp.Play(false);
            fxLvUp1.Play(false);

        });

        Util.KAStorage.getSummonBaseAttributes(summon, ref attAfterLvUp);

        // 属性变化
        Dictionary<AttributeType, float> attribute = new Dictionary<AttributeType, float>();
        foreach(KeyValuePair<AttributeType, float> pair in attAfterLvUp) {
            if(pair.Value <= 0) continue;
            attribute[pair.Key] = pair.Value - attBeforeLvUp[pair.Key];
        }
        StartCoroutine(PlayAttChangeAnim(attribute));

    }
    /// <summary>
    /// For each positive gain, clones labAttChange with text "name + N" (fraction truncated). The
    /// clone flies to (-460, 50) over 1s, then toward the score label, fades out over 0.5s after a
    /// 1s delay, is destroyed and updates the score with animation. Labels start 0.15s apart.
    /// </summary>
    public IEnumerator PlayAttChangeAnim(Dictionary<AttributeType, float> attribute) {

        foreach (KeyValuePair<AttributeType, float> pair in attribute)
        {
            if (pair.Value <= 0) continue;

            GameObject lvUpGame = Instantiate(labAttChange.gameObject) as GameObject;
            lvUpGame.transform.parent = labAttChange.transform.parent;
            lvUpGame.SetActive(true);
            UILabel temp = lvUpGame.GetComponent<UILabel>();
            temp.enabled = true;
            temp.text = (ClientEnumCollectionOp.GetAttributeName(pair.Key));
            temp.text += (" + " + (int)pair.Value);

            lvUpGame.transform.localPosition = labAttChange.transform.localPosition + Vector3.zero;
            lvUpGame.transform.localRotation = Quaternion.identity;
            lvUpGame.transform.localScale = Vector3.one;
            TweenPosition tp = TweenPosition.Begin(lvUpGame, 1.0f, new Vector3(-460, 50, 0));
            tp.onFinished.Clear();
            EventDelegate.Add(tp.onFinished, delegate() {
                GameObject obj = UITweener.current.gameObject;
                TweenPosition.Begin(obj, 0.5f, labGFCs.transform.localPosition);
            });
            temp.alpha = 1;
            TweenAlpha mLvUpAlpha = TweenAlpha.Begin(lvUpGame, 0.5f, 0);
            mLvUpAlpha.delay = 1f;
            EventDelegate.Add(mLvUpAlpha.onFinished, delegate () {
                DestroyImmediate(UITweener.current.gameObject);
                updateCs(true);
            });
            yield return new WaitForSeconds(0.15f);
        }
    }

    /// <summary>
    /// For summons flagged isVipSummon == 1 it opens the recruit panel, if allowed, with
    /// updateDebris as the callback to refresh the shard count; otherwise it shows where the shard
    /// item spid is obtained.
    /// </summary>
    private void onBtnGetSoulGemOnClick(NGUIExtraControl sender) {
        GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
        if(gfBaseInfo.guardianForceInfo.isVipSummon == 1) {
            if(!Util.KAPlayer.isGFRecruitCanShow()) return;
            MobileGFRecruit gfToBattlePanel = MobileGFRecruit.Show();
            gfToBattlePanel.setup(new DelegateWithNoneParam(updateDebris));
        } else {
            ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(gfBaseInfo.guardianForceInfo.spid);
            traceItemLoot(itemBaseInfo);
        }
    }

    private void onCostInvOnClick(NGUIExtraControl sender) {
        ItemConf.ItemBaseInfo itemBaseInfo = sender.UserData as ItemConf.ItemBaseInfo;
        traceItemLoot(itemBaseInfo);
    }

    /// <summary>
    /// True between press and release of a cost item; yieldToProcessInvPress checks it after its
    /// delay to tell a hold from a tap.
    /// </summary>
    private bool isInvPress;
    /// <summary>
    /// A press starts a 0.2s hold timer that opens the item tooltip. On release an open tooltip is
    /// closed; if none is open, the press counts as a tap and shows where the item is obtained.
    /// </summary>
    private void onCostInvPress(NGUIExtraControl sender, bool isDown) {
        ItemConf.ItemBaseInfo itemBaseInfo = (ItemConf.ItemBaseInfo)sender.UserData;
        if (isDown)
        {
            StartCoroutine(yieldToProcessInvPress(sender, itemBaseInfo));
            isInvPress = true;
        }
        else {
            isInvPress = false;
            if (MobileItemToggle.IsShowing()) {
                MobileItemToggle.ins.close();
            } else {
                traceItemLoot(itemBaseInfo);
            }
        }
    }

    private IEnumerator yieldToProcessInvPress(NGUIExtraControl sender, ItemConf.ItemBaseInfo itemBaseInfo)
    {
        yield return new WaitForSeconds(0.2f);
        if (isInvPress) {
            MobileItemToggle itemToggle = MobileItemToggle.Show();
            itemToggle.setUp(sender.transform.position, itemBaseInfo, sender);
        }
    }

    /// <summary>
    /// Maps the item's wayOfGain to a GainType. For ACTIVITY_DUN it uses the first entry of
    /// dungeonIdx that parses as an integer; if none does, dunID stays 0. If that id has no
    /// activity dungeon config, nothing opens. Every other gain type opens activity dungeon group
    /// 3.
    /// </summary>
    private void traceItemLoot(ItemConf.ItemBaseInfo itemBaseInfo) {
        ItemConf.GainType ways = (ItemConf.GainType)itemBaseInfo.itemBaseInfo.wayOfGain;
        switch (ways) {
            case ItemConf.GainType.ACTIVITY_DUN: {
                string[] dunIDs = itemBaseInfo.itemBaseInfo.dungeonIdx.Split(',');
                int dunID = 0;
                for (int i = 0, iMax = dunIDs.Length; i < iMax; i++) {
                    if (int.TryParse(dunIDs[i], out dunID)) {
                        break;
                    }
                }
                DungeonConf.ActivityDungeonInfo activityDungeonInfo = ConfMan.ins.DunConf.getActivityDunInfo(dunID);
                if (activityDungeonInfo == null) break;
                MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, activityDungeonInfo.activityDunInfo.groupId);
            }
                break;
            default: {
                MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, 3);
            }
                break;
        }
    }

    /// <summary>
    /// The owner interprets the codes: 3 for star up, 1 for enhance and 2 for improve.
    /// </summary>
    private void onBtnStarUpOnClick(NGUIExtraControl sender) {
        if (gfOpDelegate != null) gfOpDelegate(3);
    }

    private void onBtnEnhanceOnClick(NGUIExtraControl sender) {
        if (gfOpDelegate != null) gfOpDelegate(1);
    }
    private void onBtnImproveOnClick(NGUIExtraControl sender)
    {
        if (gfOpDelegate != null) gfOpDelegate(2);
    }
}
