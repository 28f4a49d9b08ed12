/*
 * Shows a rune's details: icon, quality, name with level, effect text and an exp bar. It can also
 * list other runes to pick as exp material. setup stores the caller's callbacks and the rune list
 * and records the starting level and exp through refreshRuneExp. refreshRuneExp then works out the
 * level the exp would reach and fills a preview bar. The right button first slides in the rune
 * list and, on a later click, calls the caller and animates the main bar from the starting level
 * up to the final one. initLv/initExp and finalLv/finalExp are shared by refreshRuneExp,
 * playExpUpAnim and refreshLvInfo. Picks go through expRuneClick, and the panel mirrors the result
 * in selectIndex and the item frames.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;


public class MobileRuneInfo : NGUIExtraPanel<MobileRuneInfo>
{
    public UITweener tweenerShowHide;
    public TweenPosition tweenerPosLeft;
    public TweenPosition tweenerPosRight;
    public UITexture texRuneIcon;
    public UISprite sprQuality;
    public UILabel labRuneName;
    public UILabel labRuneDesc;
    public UILabel labRuneLvMax;
    public UISlider sliderRuneExp;
    public UISlider sliderRuneExpOp;
    public UILabel labExp;
    public UILabel labNoRuneEquip;
    public UIGrid gridRunes;
    public UIButton btnClose;
    public UIButton btnLeft;
    public UIButton btnRight;
    public TweenScale tweenSelectOneKey;
    public NGUIExtraButton btnSelectOneKey;
    public NGUIExtraButton btnSelectOneKey2;
    public NGUIExtraButton btnSelectOneKey3;

    //升级特效
    public UISprite sprLvUp;

    private UIFx fxSkillLvUp; 
    private UIFx fxSkillLvUp1;

    /// <summary>
    /// Caller-supplied actions for the left and right buttons; either may be null.
    /// </summary>
    private DelegateWithNoneParam leftBtnClick;
    private DelegateWithNoneParam rightBtnClick;
    /// <summary>
    /// Called with a rune id when a rune is picked or dropped; the panel only toggles its own
    /// selection when this returns true.
    /// </summary>
    private DelegateWithLongBoolParam expRuneClick;

    /// <summary>
    /// Set by the first right-button click; nothing here sets it back, so later clicks take the
    /// right-callback branch.
    /// </summary>
    private bool showExpRunes = false;
    /// <summary>
    /// Lets the first refreshRunes call, made from setup, store the list without building the grid;
    /// later calls rebuild it.
    /// </summary>
    private bool hasInit = false;
   

    /// <summary>
    /// Level and exp when setup ran; playExpUpAnim advances them toward finalLv/finalExp.
    /// </summary>
    private int initLv;
    private int initExp;
    /// <summary>
    /// Level and leftover exp that refreshRuneExp computed after applying all gained exp.
    /// </summary>
    private int finalLv;
    private int finalExp;

    private ItemConf.ItemBaseInfo curRuneItemInfo = null;
    private List<NGUIExtraIconButton2> runeItems = new List<NGUIExtraIconButton2>();
    private List<Rune> allRunes = new List<Rune>();
    /// <summary>
    /// Positions in allRunes of the picked runes; cleared whenever a new list arrives.
    /// </summary>
    private List<int> selectIndex = new List<int>();
    /// <summary>
    /// Stored on each grid button's UserData so a click can tell its list position and rune id.
    /// </summary>
    private class RuneBtnData
    {
        public int index;
        public long rid;

        public RuneBtnData()
        {
                
        }

        public RuneBtnData(int index , long rid)
        {
            this.index = index;
            this.rid = rid;
        }
    }

    /// <summary>
    /// Show the rune info panel.
    /// </summary>
    /// <returns>The rune info panel.</returns>
	public static MobileRuneInfo Show() {
		return CreateShow(true, "panel_rune_info");
	}   

    /// <summary>
    /// 弹入、弹出
    /// </summary>
    /// <param name="show"></param>
    public void showOrHide(bool show)
    {
        if (tweenerShowHide != null)
        {
            tweenerShowHide.Play(show);
        }
    }

    #region panel ctrl

	/// <summary>
	/// Raises the initialize event.
	/// </summary>
	protected override void initialize() {
        base.initialize();

        // These values are read back by selectOnKey as the highest quality to select.
        btnSelectOneKey.UserData = 1;
        btnSelectOneKey2.UserData = 2;
        btnSelectOneKey3.UserData = 3;

        EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Add(btnLeft.onClick, onBtnLeftOnClick);
        EventDelegate.Add(btnRight.onClick, onBtnRightOnClick);

        btnSelectOneKey.clickCallbacks.Add(selectOnKey);
        btnSelectOneKey2.clickCallbacks.Add(selectOnKey);
        btnSelectOneKey3.clickCallbacks.Add(selectOnKey);

		//初始化升级特效 动态加载
        fxSkillLvUp = UIFx.Load("FX_SkillLvup", null, 0f, texRuneIcon);
        fxSkillLvUp1 = UIFx.Load("FX_UI_tyshengji", null, 0f, texRuneIcon); 
	}

    protected override void starting()
    {
        base.starting();

        showOrHide(true);
    }

	/// <summary>
	/// Raises the terminate event.
	/// </summary>
	protected override void terminate() {
        base.terminate();

        // Mirrors initialize, detaching every handler it attached.
        EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Remove(btnLeft.onClick, onBtnLeftOnClick);
        EventDelegate.Remove(btnRight.onClick, onBtnRightOnClick);

        btnSelectOneKey.clickCallbacks.Remove(selectOnKey);
        btnSelectOneKey2.clickCallbacks.Remove(selectOnKey);
        btnSelectOneKey3.clickCallbacks.Remove(selectOnKey);
	}  

    #endregion

    #region imps

    /// <summary>
    /// Expects a non-null rune whose item id has an item config, since the config's quality is used
    /// without a null check. panelDepth defaults to 10.
    /// </summary>
    public void setup(Rune rune, List<Rune> allRunes, DelegateWithNoneParam leftClickCall = null, string leftBtnStr = "", DelegateWithNoneParam rightClickCall = null, DelegateWithLongBoolParam expRuneClick = null, int panelDepth = 10)
    {
        setUpPanelsDepth(panelDepth);
        curRuneItemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(rune.item_id);
        leftBtnClick = leftClickCall;
        rightBtnClick = rightClickCall;
        this.expRuneClick = expRuneClick;

        // On the first call this only stores the list, because hasInit is still false.
        refreshRunes(allRunes); 

        //贴图符文icon 
        if (texRuneIcon != null)
        {
            Util.loadItemIcon(curRuneItemInfo, texRuneIcon);
        }

        sprQuality.spriteName = KAStorage.getQualitySpriteName((KAStorage.Quality)curRuneItemInfo.itemBaseInfo.quality);

        // The left button's text comes from the caller, as does its action.
        btnLeft.GetComponentInChildren<UILabel>().text = leftBtnStr;
      
        // isInit records the starting level and exp and sets the main bar before any exp is
        // applied.
        refreshRuneExp(rune, true);
    }

    public void refreshRunes(List<Rune> allRunes)
    {
        this.allRunes = allRunes;
        selectIndex.Clear();

        // Skips the grid build on the first call; the grid is first built once the right button's
        // slide finishes.
        if (hasInit)
        {
            refreshRuneItems();
        }
        hasInit = true;
    }

    private void refreshRuneItems()
    {

        // The empty-list label is shown only when there are no runes.
        if (allRunes.Count == 0)
            labNoRuneEquip.enabled = true;
        else
            labNoRuneEquip.enabled = false;


        int itemCount = runeItems.Count; 
        // Reuses existing buttons by position and adds new ones from the grid only when the list
        // grew.
        for (int i = 0, imax = allRunes.Count; i < imax; i++)
        {
            NGUIExtraIconButton2 packItem = null;
            if (i < itemCount)
            {
                packItem = runeItems[i];
            }
            else
            {
                Transform itemObj = gridRunes.Add();
                packItem = itemObj.GetComponent<NGUIExtraIconButton2>();
                runeItems.Add(packItem);
            }
            setRuneItem(i, packItem.gameObject);
        }

        // No increment: each pass removes the button at position i, so surplus buttons are
        // destroyed until the count matches allRunes.
        for (int i = allRunes.Count; i < runeItems.Count; )
        {
            GameObject.DestroyImmediate(runeItems[i].gameObject);
            runeItems.RemoveAt(i);
        }
    }
    #endregion

    #region private_method

    /// <summary>
    /// 设置物品格子
    /// </summary>
    /// <param name="index">序列</param>
    /// <returns></returns>
    private void setRuneItem(int index, GameObject itemTeplate)
    {
        NGUIExtraIconButton2 packItem = itemTeplate.GetComponent<NGUIExtraIconButton2>();

        if (packItem == null)
        {
            return;
        } 

        // An index past the list resets the cell to a blank common-quality slot with no click
        // handler.
        if (index >= allRunes.Count)
        {
            packItem.UserData = null;
            packItem.clickCallbacks.Clear();
	        packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
	        packItem.labText.text = string.Empty;
	        packItem.texContent.mainTexture = null;
	        packItem.sprFrame.enabled = false;
        }
        else
        {
            packItem.transform.name = "rune_item_" + index;
            // Handlers are cleared before adding so a reused button never fires onRuneItemClick
            // twice.
            packItem.UserData = new RuneBtnData(index, allRunes[index].id);
            packItem.clickCallbacks.Clear();
            packItem.clickCallbacks.Add(onRuneItemClick);

            setGridItemContent(allRunes[index], packItem);
            // setGridItemContent turns the frame off, so selected positions get it switched back
            // on here.
            if (selectIndex.Contains(index))
            {
                packItem.showFrame(true);
                packItem.sprFrame.enabled = true;
            }
        }
    }

    /// <summary>
    /// Equipments the grid item setup.
    /// </summary>
    /// <param name="rune">符文</param>
    /// <param name="packItem">格子控制器</param>
    private void setGridItemContent(Rune rune, NGUIExtraIconButton2 packItem)
    {
        // If no item config exists, the button is made visible but keeps whatever content it
        // showed before.
        packItem.Visible = true;
        ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(rune.item_id);

        if (item == null)
        {
            return ;
        }

        Util.loadItemIcon(item, packItem.texContent);
        packItem.showTextureContent(true);
        packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(item);
        packItem.labText.text = "LV." + rune.lv;
        packItem.sprFrame.enabled = false; 
        packItem.collider.enabled = true;
    }

    /// <summary>
    /// 更新符文经验条
    /// </summary>
    public void refreshRuneExp(Rune rune , bool isInit = false)
    {
        // The loop below changes lv and exp on the passed rune object itself.
        curRuneItemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(rune.item_id);
        var itemInfo = ConfMan.ins.HeroRuneConf.getRuneLvUpInfo(rune.lv, curRuneItemInfo.itemBaseInfo.quality);
        if (isInit)
        {
            initLv = rune.lv;
            initExp = rune.exp;
            if (itemInfo != null)
            {
                // Sets the main bar only on the first call; later calls update only the preview
                // bar.
                sliderRuneExp.value = (float)rune.exp / itemInfo.runeLvUpInfo.exp;
            }
        }
        
        // Carries exp over level by level. Example: lv 3 with 250 exp, needing 100 then 120: lv 4
        // with 150, lv 5 with 30. A missing config for the next level ends the loop and marks the
        // maximum.
        while (itemInfo != null && rune.exp >= itemInfo.runeLvUpInfo.exp)
        {
            rune.lv ++;
            rune.exp -= itemInfo.runeLvUpInfo.exp;
            itemInfo = ConfMan.ins.HeroRuneConf.getRuneLvUpInfo(rune.lv, curRuneItemInfo.itemBaseInfo.quality);
        }

        finalLv = rune.lv;
        finalExp = rune.exp;
        // No config for the reached level means the cap: both bars are hidden and the max label
        // shown.
        if (itemInfo == null)
        {
            sliderRuneExp.gameObject.SetActive(false);
            sliderRuneExpOp.gameObject.SetActive(false);
            labRuneLvMax.enabled = true;
        }
        else
        {
            labRuneLvMax.enabled = false;
            sliderRuneExpOp.gameObject.SetActive(true);
            sliderRuneExp.gameObject.SetActive(true);
            sliderRuneExpOp.value = (float)rune.exp / itemInfo.runeLvUpInfo.exp;
            labExp.text = rune.exp + "/" + itemInfo.runeLvUpInfo.exp;
            // An exact level-up leaves 0 exp; the preview is then drawn full so a gain still
            // shows.
            if (sliderRuneExpOp.value == 0 && finalLv > initLv)
            {
                sliderRuneExpOp.value = 1f;
            }
        }
        refreshLvInfo(curRuneItemInfo);
    }

    private IEnumerator playExpUpAnim()
    {
        sliderRuneExpOp.gameObject.SetActive(false);
        // A rune already at the cap has no config for the starting level; the bar is then hidden.
        var itemInfo = ConfMan.ins.HeroRuneConf.getRuneLvUpInfo(initLv, curRuneItemInfo.itemBaseInfo.quality);

        // The first level is filled in about five frames: needing 100 from 40, the step is ceil(20
        // - 8) = 12, giving 52, 64, 76, 88, 100.
        int deltaExp = itemInfo == null ? 0 : Mathf.CeilToInt(itemInfo.runeLvUpInfo.exp * 0.2f - initExp * 0.2f);
        while (initLv < finalLv)
        {
            initExp += deltaExp;
            sliderRuneExp.value = initExp * 1f / itemInfo.runeLvUpInfo.exp;
            if (sliderRuneExp.value >= 1f)
            {
                initLv ++;
                initExp = 0;
                sliderRuneExp.value = 0f;
                itemInfo = ConfMan.ins.HeroRuneConf.getRuneLvUpInfo(initLv, curRuneItemInfo.itemBaseInfo.quality);
                if (itemInfo != null)
                {
                    // Later levels start from 0, so the step is a fifth of the full requirement.
                    deltaExp = Mathf.CeilToInt(itemInfo.runeLvUpInfo.exp * 0.2f);
                }
                // Each level crossed starts its own effect and floating sprite.
                StartCoroutine(playLvUpAnim());
            }
            yield return null;
        }

        if (itemInfo == null)
        {
            sliderRuneExp.gameObject.SetActive(false);
            labRuneLvMax.enabled = true;
        }
        else
        {
            labRuneLvMax.enabled = false;
            float finalValue = finalExp * 1f / itemInfo.runeLvUpInfo.exp;
            // Eases toward the final fraction by 10% of the remaining gap per frame until within
            // 0.01 either way.
            while (sliderRuneExp.value <= finalValue - 0.01f || sliderRuneExp.value >= finalValue + 0.01f)
            {
                float deltaValue = (finalValue - sliderRuneExp.value) * 0.1f;
                sliderRuneExp.value += deltaValue;
                yield return null;
            }
        }
        // initLv now equals finalLv, so the name shows the plain level.
        refreshLvInfo(curRuneItemInfo);
    }

    private void refreshLvInfo(ItemConf.ItemBaseInfo itemInfo)
    {
        if(labRuneName != null)
        {
            // The final level gets the highlight tag only while finalLv exceeds initLv; otherwise
            // the starting level is shown.
            labRuneName.text = itemInfo.itemBaseInfo.name + (finalLv - initLv > 0 ? "[6abb01] LV." + finalLv : "LV." + initLv);
        }

        if (labRuneDesc != null)
        {
            var heroRuneInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(itemInfo.itemBaseInfo.id);
            // Config values are scaled by 0.0001. Example: base 500, baseAdd 100, initLv 2,
            // finalLv 4 gives 0.05, 0.02 and a gain of 0.02.
            float basePara = heroRuneInfo.runeBaseInfo.@base * 0.0001f;
            float addPara = heroRuneInfo.runeBaseInfo.baseAdd * initLv * 0.0001f;
            float finalAddPara = heroRuneInfo.runeBaseInfo.baseAdd * finalLv * 0.0001f;
            finalAddPara -= addPara;
            // Algorithm 1 multiplies by 100, so the example shows 7 followed by a highlighted
            // "+2".
            if (heroRuneInfo.runeBaseInfo.algorithm == 1)
            {
                basePara *= 100f;
                addPara *= 100f;
                finalAddPara *= 100f;
            }

            labRuneDesc.text = "[ffffcc]" + string.Format(heroRuneInfo.runeBaseInfo.desc, basePara + addPara +
                (finalAddPara > 0 ? "[-][6abb01]+" + finalAddPara : string.Empty));

            // Each key k is an extra attribute that opens at level k+1.
            if (heroRuneInfo.attExDic.Count > 0)
            {
                foreach (var kv in heroRuneInfo.attExDic)
                {
                    labRuneDesc.text += "\n";
                    // Not reached even after this upgrade: uses its own colour tag and names the
                    // level that opens it.
                    if (finalLv < kv.Key + 1)
                    {
                        labRuneDesc.text += "[333333]" + string.Format(heroRuneInfo.runeBaseInfo.desc1, kv.Value) + string.Format(I18n.ins._("(rune att will open lv {0})"), (kv.Key + 1)) + "[-]";
                    }
                    else if (initLv < kv.Key + 1)
                    {
                        labRuneDesc.text += "[6abb01]" + string.Format(heroRuneInfo.runeBaseInfo.desc1, kv.Value) + I18n.ins._("(rune att has opened)") + "[-]";
                    }
                    else
                    {
                        labRuneDesc.text += "[ffffcc]" + string.Format(heroRuneInfo.runeBaseInfo.desc1, kv.Value) + I18n.ins._("(rune att has opened)") + "[-]";
                    }
                }
            }
        }
    }


    private IEnumerator playLvUpAnim()
    {
        // Stopping before playing restarts the effect when it is still running from the previous
        // level.
        fxSkillLvUp.Play(false);
        fxSkillLvUp.Play(true);

        fxSkillLvUp1.Play(false);
        fxSkillLvUp1.Play(true);
        yield return new WaitForSeconds(.3f);

        if (sprLvUp != null)
        {
            // A fresh copy of the template is made on each level-up, so several can float at once
            // while the template stays hidden.
            GameObject lvUpGame = GameObject.Instantiate(sprLvUp.gameObject) as GameObject;
            lvUpGame.transform.parent = sprLvUp.transform.parent;
            lvUpGame.SetActive(true);
            UISprite lvUpSprite = lvUpGame.GetComponent<UISprite>();
            lvUpSprite.gameObject.transform.localPosition = new Vector3(0, -25, 0f);
            lvUpSprite.gameObject.transform.localRotation = Quaternion.identity;
            lvUpSprite.gameObject.transform.localScale = Vector3.one;
            lvUpSprite.enabled = true;
            // Moves from y -25 to y 30 over 0.6 s, while the fade to 0 starts halfway, at 0.3 s.
            TweenPosition.Begin(lvUpSprite.gameObject, 0.6f, new Vector3(0f, 30f, 0f));
            lvUpSprite.alpha = 1f;
            TweenAlpha mLvUpAlpha = TweenAlpha.Begin(lvUpSprite.gameObject, 0.3f, 0f);
            mLvUpAlpha.delay = 0.3f;
            EventDelegate.Add(mLvUpAlpha.onFinished, () =>
            {
                // UITweener.current is the finishing fade on the copy, so only the copy is
                // destroyed.
                GameObject.DestroyImmediate(UITweener.current.gameObject);
                fxSkillLvUp.Play(false);
            });
        }
    }

    private void setLeftBtn(bool enable)
    {
        UILabel label = btnLeft.GetComponentInChildren<UILabel>();
        if (!enable)
        {
            // Disabling also dims the label; enabling restores the normal label colours.
            btnLeft.isEnabled = false;
            label.color = new Color(0.333f, 0.333f, 0.333f);
            label.effectColor = new Color(1f, 1f, 1f);
        }
        else
        {
            label.color = new Color(1f, 1f, 0.8f);
            label.effectColor = new Color(0f, 0.522f, 0f);
            btnLeft.isEnabled = true;
        }
    }
    #endregion

    #region feedback event
    private void onBtnCloseOnClick()
    {
        showOrHide(false);
        // The hide is delayed by 0.18 s while the show/hide tween plays backwards.
        ThisHide(0.18f); 
    }

    private void onBtnLeftOnClick()
    {
        if (leftBtnClick != null)
        {
            // The caller's action runs before the panel starts closing.
            leftBtnClick();
        }
        onBtnCloseOnClick();
    }

    private void onBtnRightOnClick()
    {
        if (!showExpRunes)
        {
            tweenerPosLeft.Play(true);
            tweenerPosRight.Play(true);
            //生成其它符文列表
            EventDelegate.Add(tweenerPosRight.onFinished, 
                delegate ()
                {
                    refreshRuneItems();
                }
            );
            showExpRunes = true;
        }
        else if (rightBtnClick != null)
        {
            // The caller's action runs first, then the bar animates from the recorded start to the
            // computed final state. If rightBtnClick is null, later clicks do nothing.
            rightBtnClick();
            StartCoroutine(playExpUpAnim());
        }
    }

    private void onRuneItemClick(NGUIExtraControl sender)
    {
        if (sender.UserData == null)
        {
            return;
        }

        RuneBtnData data = (RuneBtnData)sender.UserData;
        if (expRuneClick == null)
        {
            return;
        }

        // The second argument is always true here; the panel only toggles the frame and
        // selectIndex when the callback returns true.
        if (expRuneClick(data.rid, true))
        {
            NGUIExtraIconButton2 packItem = (NGUIExtraIconButton2)sender;

            packItem.sprFrame.enabled = !packItem.sprFrame.enabled;
            if (packItem.sprFrame.enabled)
            {
                selectIndex.Add(data.index);
            }
            else
            {
                selectIndex.Remove(data.index);
            }
        }
    }

    private void selectOnKey(NGUIExtraControl sender)
    {
        // Threshold from the button's UserData: 1, 2 or 3 as set in initialize.
        int quality = (int)sender.UserData;
        for (int i = 0, imax = allRunes.Count; i < imax; i++)
        {
            ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(allRunes[i].item_id);
            if (item == null)
            {
                continue;
            }

            // Picked runes above the threshold are passed to the callback again and removed from
            // the selection whatever it returns.
            if (item.itemBaseInfo.quality > quality)
            {
                if (selectIndex.Contains(i))
                {
                    expRuneClick(allRunes[i].id, true);
                    selectIndex.Remove(i);
                }
            }
            else
            {
                if (selectIndex.Contains(i))
                {
                    continue;
                }
                // Runes at or below the threshold that aren't picked yet are added only when the
                // callback accepts them.
                if (expRuneClick(allRunes[i].id, true))
                {
                    selectIndex.Add(i);
                }
            }
        }

        // Rebuilds the grid so frames match selectIndex, then plays the one-key menu's scale tween
        // backwards.
        refreshRuneItems();

        tweenSelectOneKey.PlayReverse();
    }
    #endregion
}
