/*
 * Shows the player's level-up summary: SetUp stores the old and new levels and plays the level-up
 * sound, and each time the panel starts it loads the stripe effect and fills a grid with
 * before/after rows. Each row compares the new level against the old one. These include level, a
 * value read from Util.KATokens, two config limits, skill points when that function is unlocked,
 * and any functions opened in between. The reveal runs in a coroutine that begins only after the
 * stripe effect has loaded. It shows the background, title, tweens and wing effect in timed steps.
 * Only then does it wire the close button, which stops that coroutine and hides the panel.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

/// <summary>
/// 手机版升级面板
/// </summary>
public class MobileLevelUpPanel : NGUIExtraPanel<MobileLevelUpPanel>
{

	public NGUIExtraButton btnClose;
    public GameObject objBk;
    public UIGrid m_GridParent;

    //条纹特效
    public UISprite fxLineWidget;
    //翅膀特效
    public UISprite fxWingWidget;

    private UIFx fxLine;

    //等级显示标题
    public UISprite sprTitle; 

    //升级前
    private int m_nLevelFrom;

    //升级后
    private int m_nLevelTo;

    /// <summary>
    /// Row kept outside the grid loop; it is turned on and then hidden again when no function opens
    /// between the two levels.
    /// </summary>
    public MobileLevelUpPanelItem m_newFuctionItem;

    /// <summary>
    /// Grid rows created in the last AddGridData call; it is cleared at the start of each fill.
    /// </summary>
    private List<MobileLevelUpPanelItem> m_lstLevelItem = new List<MobileLevelUpPanelItem>();

	/// <summary>
	/// 显示提示框
	/// </summary>
	/// <returns>自身</returns>
	public static MobileLevelUpPanel Show() {
		// Creates and shows the panel from the "panel_LevelUp" prefab; callers then pass the
		// levels through SetUp.
		return CreateShow(true, "panel_LevelUp");
	}

    /// <summary>
    /// 面板初始化。只被执行一次。
    /// </summary>
    protected override void initialize() {
		base.initialize();
        // The button is made visible here, but its click handler is only attached at the end of
        // yieldToPlayFxPre, so until then a click does nothing.
        if (btnClose != null)
        {
            btnClose.gameObject.SetActive(true);
        }
	}

	/// <summary>
	/// 面板销毁。只被执行一次。
	/// </summary>
	protected override void terminate() {
		base.terminate();
		if( btnClose != null ) {
			// Detaches the handler that yieldToPlayFxPre adds.
			btnClose.clickCallbacks.Remove(OnCloseUI);
		}
	} 

	/// <summary>
	/// 面板开始。每次显示时执行。
	/// </summary>
	protected override void starting() {
		base.starting();	
        //初始化条纹闪烁特效
        InitLevelFX();
        // Reads the levels stored by SetUp; if SetUp has not run yet, both are still 0.
        AddGridData(m_nLevelFrom, m_nLevelTo);
	}

    /// <summary>
    /// 初始化条纹闪烁特效
    /// </summary>
    public void InitLevelFX()
    {
        // fxDownLoaded is the load callback, so the rest of the reveal waits for the effect asset
        // instead of starting right away.
        fxLine =   UIFx.Load("FX_UI_Lvup_xin", null, 0f , fxLineWidget, 1.0f, true, UIFx.Layer.Front, fxDownLoaded);
    }

     private void fxDownLoaded(GameObject obj)
     {
          // Started by name so OnCloseUI can stop it with the same string.
          StartCoroutine("yieldToPlayFxPre");
   
     }
    /// <summary>
	/// 开始升级动画特效，等待
	/// </summary>
	private IEnumerator yieldToPlayFxPre() {
        // First pause before anything but the stripe effect is visible.
        yield return new WaitForSeconds(0.3f);  

        objBk.SetActive(true);


        //播放等级变化字symbol
        sprTitle.gameObject.SetActive(true);
        // Plays every UITweener under the panel forward, which includes the title and grid rows
        // shown above.
        UITweener[] tweeners = GetComponentsInChildren<UITweener>();
        int i = 0;
        int imax = tweeners.Length;
        while (i < imax)
        {
            tweeners[i].Play(true);
            i++;
        }

        //播放升级特效
        yield return new WaitForSeconds(0.3f);
        // Wing effect appears 0.3 s after the tweens, about 0.6 s after the effect loaded.
        PlayFXLevelUp();

        // Gives the effects a second before the panel can be closed.
        yield return new WaitForSeconds(1f);

        //显示关闭按钮
            //关闭升级更新面板按钮
            if (btnClose != null)
            {
                btnClose.gameObject.SetActive(true);
                // Attached only now, so the reveal cannot be cut short before this point.
                btnClose.clickCallbacks.Add(OnCloseUI);
            }
	}

    /// <summary>
    /// 播放升级特效
    /// </summary>
    public void PlayFXLevelUp()
    {
        fxWingWidget.gameObject.SetActive(true);
    }

   
    /// <summary>
    /// 外部接口,先赋值，面板加载完成后再显示
    /// </summary>
    /// <param name="nlevelFrom"></param>
    /// <param name="nlevelTo"></param>
    public void SetUp(int nlevelFrom , int nlevelTo)
    {
        // Must be called before the panel's starting step, which reads these two fields to build
        // the grid.
        m_nLevelFrom = nlevelFrom;
        m_nLevelTo = nlevelTo;

        // Sound plays at setup time, not when the reveal starts.
        Util.MusicPlay("LEVELUP", false);
    }

    private void AddGridData(int levelFrom = 0, int levelTo = 0)
    {
        if (m_GridParent != null)
        {
             m_lstLevelItem.Clear();

            // Index i picks the row type: 0 level, 1 current token value, 2 power limit, 3 hero
            // level limit.
            for (int i = 0; i < 4; i++)//奖励项 主角等级，体力上限，英雄等级上限，体力
            {
                // Both level configs are looked up on every pass; if either is missing, no row of
                // the four is added.
                GameSystemConf.LeadActorLvUpInfo vinfo = ConfMan.ins.GameSystemConf.getLeadActorLvUpInfo(levelTo);
                GameSystemConf.LeadActorLvUpInfo oldVInfo = ConfMan.ins.GameSystemConf.getLeadActorLvUpInfo(levelFrom);
               
                if (vinfo != null && oldVInfo != null)
                {
                    var cGrid = m_GridParent.Add();
                    MobileLevelUpPanelItem item = cGrid.GetComponent<MobileLevelUpPanelItem>();

                    if (item != null)
                    {
                        m_lstLevelItem.Add(item);
                    }

                    if (i == 0)
                    {
                        item.SetDesc(I18n.ins._("RoleLV"));
                           item.SetFromValue(levelFrom.ToString());
                           item.SetToValue(levelTo.ToString());
                    }
                    else if (i == 1)
                    {
                        item.SetDesc(I18n.ins._("RolePower"));
                        // The new value is the current token; the old value is worked back from it
                        // with the formula below.
                        int nNowPower = (int)Util.KATokens.values[7];

                        // Below level 21 the step is 5 times (tens digit + 1), otherwise 10 times
                        // the tens digit: levelTo 15 gives 5*2=10, 20 gives 5*3=15, 21 gives
                        // 10*2=20, 35 gives 10*3=30.
                        int increaseValue = levelTo < 21 ? 5 * (Mathf.FloorToInt(levelTo / 10f) + 1) :
                                                    10 * Mathf.FloorToInt(levelTo / 10f);
                       
                        int nOldPower = 0;

                        // Clamped so the old value never goes below 0; a current value of 8 with a
                        // step of 10 shows 0 → 8.
                        nOldPower = nNowPower - increaseValue > 0 ? nNowPower - increaseValue : 0;

                        item.SetFromValue(nOldPower.ToString());
                        item.SetToValue(nNowPower.ToString());

                    }
                    else if (i == 2)
                    {
                        item.SetDesc(I18n.ins._("RolePowerMax"));

                        // Both limits come from the level configs, so they are shown even when
                        // they did not change.
                        item.SetFromValue(oldVInfo.leadActorLvUpInfo.powerLimit.ToString());
                        item.SetToValue(vinfo.leadActorLvUpInfo.powerLimit.ToString());

                    }
                    else if (i == 3)
                    {
                        item.SetDesc(I18n.ins._("HeroLVMax"));

                        item.SetFromValue(oldVInfo.leadActorLvUpInfo.heroLvLimit.ToString());
                        item.SetToValue(vinfo.leadActorLvUpInfo.heroLvLimit.ToString());
                    }
                }
            }

            // Extra row appended after the four config rows, only when the skill level-up function
            // is unlocked.
            if (KAPlayer.IsUnlock(GameFunctionType.SKILL_LV_UP))
            {
                var cGrid = m_GridParent.Add();
                MobileLevelUpPanelItem item = cGrid.GetComponent<MobileLevelUpPanelItem>();
                if (item != null)
                {
                    m_lstLevelItem.Add(item);
                }

                item.SetDesc(I18n.ins._("level up skill point add"));
                
                // The old value is the current token value minus a fixed 5.
                item.SetFromValue((Util.KATokens.values[9] - 5).ToString());
                item.SetToValue(Util.KATokens.values[9].ToString());
            }
            // Activated first so the else branch below always works on a visible row.
            m_newFuctionItem.gameObject.SetActive(true);
            string strNewFun = FindNewFunctionByLV(levelFrom, levelTo);
            if (strNewFun == string.Empty)//为空隐藏条目
            {
                m_newFuctionItem.gameObject.SetActive(false);
            }
            else
            {
                // The joined names get a colour tag in front and are placed into the localized
                // "NewFunction" format.
                m_newFuctionItem.SetDesc(string.Format(I18n.ins._("NewFunction"), "[bbffff]" + strNewFun));
               
            }
        }
    }

    /// <summary>
    /// 根据等级寻找功能开放,用","分割
    /// </summary>
    /// <returns></returns>
    private string FindNewFunctionByLV(int nLevelFrom , int nLevelTo)
    {
        // Returns an empty string when the table is missing or nothing matches, which AddGridData
        // uses to hide the row.
        string strNew = string.Empty;
        List<GameSystemConf.NewFunctionInfo> lst = new List<GameSystemConf.NewFunctionInfo>();

        var mp = ConfMan.ins.GameSystemConf.getNewFunctionTableTable();
        if (mp != null)
        {
            var iter = mp.GetEnumerator();
            while (iter.MoveNext()){

                // The range excludes the old level and includes the new one: from 9 to 10 lists
                // openLv 10 but not openLv 9.
                if (iter.Current.Value.newFunctionInfo.openLv > nLevelFrom && iter.Current.Value.newFunctionInfo.openLv <= nLevelTo)
                {
                    lst.Add(iter.Current.Value);
                }
            }
        }

        //循环加，用逗号间隔
        for (int i = 0; i < lst.Count; i++)
        {
            // Adds a comma after each name but the last, so "A,B,C" has no trailing separator;
            // order follows the table's enumerator.
            if (i < lst.Count - 1)
            {
                strNew += lst[i].newFunctionInfo.functionName + ",";
            }
            else
            {
                strNew += lst[i].newFunctionInfo.functionName;
            }
        }
        return strNew;
    }
    #region control events
    /// <summary>
    /// 关闭窗口
    /// </summary>
    /// <param name="sender">事件</param>
    private void OnCloseUI(NGUIExtraControl sender) {
        // Stops the reveal by the name it was started with, so no later step re-shows parts of a
        // panel that is hiding.
        StopCoroutine("yieldToPlayFxPre");
        ThisHide(0.0f);
    }
    #endregion
}
