/*
 * Shows a row of tip icons for pending mail and for a featured activity, driven by
 * SignalSlot.showTispChangeCallBack. Each shown type gets one grid row stored in tipsBtns, and
 * hiding a type destroys its row. A coroutine plays each icon's rotation tween in turn at
 * intervals, and clicking an icon opens the matching panel.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileTipsPanel : NGUIExtraSubWidget
{
	/// <summary>
	/// Holds at most one row per tip type; its count also tells the rotation coroutine whether any
	/// icon remains.
	/// </summary>
	Dictionary<ShowTipsType, Transform>                 tipsBtns            = new Dictionary<ShowTipsType, Transform>();
    TweenPosition                                       tweenerShowHide     = null;

	public UIGrid 		gridTips;

	/// <summary>
	/// Resets the tween first so it always runs its full distance; forward play shows the panel and
	/// reverse play hides it.
	/// </summary>
	public void showOrHide(bool show){
        this.tweenerShowHide.enabled = true;
        this.tweenerShowHide.ResetToBeginning();
        this.tweenerShowHide.Play(show);
	}

	/// <summary>
	/// Stopping before starting keeps a single rotation loop each time the widget is enabled.
	/// </summary>
	void OnEnable(){
        this.StopCoroutine("yieldToRotateTipsIcon");
        this.StartCoroutine("yieldToRotateTipsIcon");
    }

	protected override void initialize ()
	{
        base.initialize();
        this.tweenerShowHide    = this.getChildControl<TweenPosition>("panel",null,Util.MatchPattern.Whole);
		SignalSlot.showTispChangeCallBack += showTipsChange;
	}

    protected override void terminate()
    {
        base.terminate();
		SignalSlot.showTispChangeCallBack -= showTipsChange;
    }

	public void showTipsChange (ShowTipsType type, bool isShow)
	{
		// Only mail and activity tips are handled; any other type returns here.
		if (type != ShowTipsType.MAIL && type != ShowTipsType.LES_FORMIDABLES) 
		{
			return;
		}

		if (isShow) 
		{
			// A repeated show for a type that already has a row is ignored.
			if(tipsBtns.ContainsKey(type)) return;

			Transform tipRow = gridTips.Add();
			tipsBtns.Add(type, tipRow);
			tipRow.name = type.ToString();

			var btn = tipRow.GetComponent<NGUIExtraIconButton2>();
            // Clears any callbacks on the row before adding the one for this type, so a click runs
            // only that handler.
            btn.clickCallbacks.Clear();

			if (type == ShowTipsType.MAIL) 
			{
				btn.sprBackground.spriteName = "spr_post";
                btn.clickCallbacks.Add(this.onBtnMailOnClick);
			}
			else if (type == ShowTipsType.LES_FORMIDABLES)
			{
				btn.sprBackground.spriteName = "spr_les_tips";
                btn.clickCallbacks.Add(this.onBtnLesOnClick);
                // The activity guide is triggered only while this widget's object is itself
                // active.
                if (this.gameObject.activeSelf) 
				{
                    // LES_FORMIDABLES 引导触发
                    Util.KAGuide.triggerGuide(KAGuide.TriggerType.LES_FORMIDABLES, ShowTipsType.LES_FORMIDABLES.ToString(), string.Empty, string.Empty, null);
                }
			}
            else if (type == ShowTipsType.MYSTERY_SHOP) {
                btn.sprBackground.spriteName = "spr_mystery_shop_head";
                btn.clickCallbacks.Add(this.onBtnMysteryShopOnClick);
            }
            else if (type == ShowTipsType.SHOP) {
                btn.sprBackground.spriteName = "spr_js_head";
                btn.clickCallbacks.Add(this.onBtnShopOnClick);
            }
            btn.sprBackground.MakePixelPerfect();
        }
		else 
		{
			// Hiding a type that has no row does nothing.
			if(!tipsBtns.ContainsKey(type))
			{
				return;
			}
            if (type == ShowTipsType.MYSTERY_SHOP)
            {
                // 神秘商店刷新
                PlayerPrefs.SetInt(Util.localSavedDataKey + "MYSTERY_SHOP_NEW", 1);
            }

            // The row is destroyed at once so that Reposition closes the gap it leaves in the
            // grid.
            GameObject.DestroyImmediate(tipsBtns[type].gameObject);
			tipsBtns.Remove(type);
            this.gridTips.Reposition();
		}

        // Restarts the rotation loop so it sees the changed set of icons; this is skipped when
        // inactive, where OnEnable restarts the loop instead.
        if (this.gameObject.activeSelf && this.gameObject.activeInHierarchy) {
            this.StopCoroutine("yieldToRotateTipsIcon");
            this.StartCoroutine("yieldToRotateTipsIcon");
        }
	}

	IEnumerator yieldToRotateTipsIcon () 
	{
        // Loops until no icons remain: it waits 1 s, then each icon plays its rotation with 3 s
        // between icons, so with two icons one cycle takes 1 + 3 + 3 = 7 s.
        while (tipsBtns.Count > 0)
        {
            yield return new WaitForSeconds(1f);

            var pair = tipsBtns.GetEnumerator();
            while(pair.MoveNext())
			{
                var tr = pair.Current.Value.GetComponentInChildren<TweenRotation>();
                tr.ResetToBeginning();
                tr.Play(true);
                yield return new WaitForSeconds(3f);
            }
        }
	}

    void onBtnShopOnClick(NGUIExtraControl sender) {
        var mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
        mainScene.talkWithNPC(1, (hero) =>
        {
            MobileShopMain.Show(KAShop.SHopType.NORMAL_SHOP);
        });
    }

    void onBtnMysteryShopOnClick(NGUIExtraControl sender) {
        var mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
        mainScene.talkWithNPC(2, (hero) =>
        {
            MobileShopMain.Show(KAShop.SHopType.MYSTERY_SHOP);
        });
    }

	void onBtnMailOnClick(NGUIExtraControl sender)
    {
		// The mail panel is opened from the talkWithNPC callback rather than directly.
		var mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
		mainScene.talkWithNPC(8, (hero) =>
        {
			MobileMailPanel.Show();
		});
	}

	void onBtnHeroRecruitOnClick(NGUIExtraControl sender)
    {
		var mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
		mainScene.talkWithNPC(3, (hero) =>
        {
			MobileHeroRecruit.Show();
		});
	}

    void onBtnLesOnClick(NGUIExtraControl sender)
    {
        MobileActivityDun.Show(ActivityDunType.LES_FORMIDABLES);
    }
}
