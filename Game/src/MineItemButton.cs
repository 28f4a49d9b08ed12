/*
 * Shows one mine pit's icon and current occupier, based on that pit's entry in Util.KAPVP.mineDic.
 * init stores the pit id and config, picks the icon from pit type and level, then calls
 * refreshOccupier. refreshOccupier either clears the display for an unoccupied pit, or fills in
 * name, union and buff effect and starts a once-per-second updateOwnerState timer. That timer
 * drives the protection marker and the countdown slider from server time, and removes the pit from
 * mineDic once occupation ends. A click requests the pit's detail info.
 */
using com.tortemex.game.protocol.game;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 据点界面的矿坑按钮
/// </summary>
public class MineItemButton : MonoBehaviour
{
    public UISprite sprBuf;
    public UILabel labOwnerUnion;
    public UILabel labOwnerName;
    public UISlider sliderTime;
    public UIButton btnClick;
    public UISprite sprMine;
    public UISprite sprSafe;
    public UIWidget[] widgetBks;
    private int mineId;  //矿坑Id
    private DateTime occupiedTime; //矿坑被占领的开始时间
    private DateTime occupiedEndTime;  //矿坑被占领的结束时间
    private DateTime OccupiedSafeTime;//矿坑保护结束时间
    private UIFx fxBuf;
    private MineConf.MinePitInfo minePitInfo;

    public void init(int mineId)
    {
        this.mineId = mineId;
        minePitInfo = ConfMan.ins.MineConf.getMinePitInfo(mineId);
        // The sprite name is built from type and level, e.g. type 1 level 3 gives
        // spr_mine_icon_1_3.
        sprMine.spriteName = string.Format("spr_mine_icon_{0}_{1}", minePitInfo.info.type, minePitInfo.info.lv);
        sprMine.MakePixelPerfect();
        refreshOccupier();
    }


    public void refreshOccupier()
    {
        // 没人占领
        if (!Util.KAPVP.mineDic.ContainsKey(mineId))
        {
            labOwnerName.text = string.Empty;
            labOwnerUnion.text = string.Empty;
            sliderTime.alpha = 0;
            // This stops a timer left from an earlier occupier, so the hidden slider is no longer
            // updated.
            CancelInvoke("updateOwnerState");
            if (sprBuf != null)
            {
                sprBuf.enabled = false;
            }
            if (fxBuf != null)
            {
                fxBuf.Play(false);
            }
            if (sprSafe!=null)
            {
                sprSafe.enabled = false;
            }
            for (int j = 0, len = widgetBks.Length; j < len; j++)
            {
                widgetBks[j].enabled = false;
            }
            return;
        }
        for (int j = 0, len = widgetBks.Length; j < len; j++)
        {
            widgetBks[j].enabled = true;
        }

        Mine mine = Util.KAPVP.mineDic[mineId];
        // mine.start is in unix milliseconds. End and protection times add KAPVP hour counts to
        // it, e.g. a 12:00 start with a max occupy time of 4 ends at 16:00.
        occupiedTime = Util.unixTimeInMillisToDateTime(mine.start);
        occupiedEndTime = occupiedTime.AddHours(Util.KAPVP.maxMineOccupyTime);
        OccupiedSafeTime = occupiedTime.AddHours(Util.KAPVP.occupySafeTime);
        // 自己的矿坑
        if (mine.name == Util.KAHero.roleName)
        {
            labOwnerName.color = new Color(0.6f, 1, 0);
        }
        else
        {
            labOwnerName.color = new Color(0.93f, 0.4f, 0.25f);
        }
        labOwnerName.text = mine.name;

        if (sprBuf != null)
        {
            sprBuf.enabled = mine.hasBuff == 1;
        }
        if (fxBuf != null)
        {
            // The effect is stopped first and then played only when the occupier has a buff, so it
            // restarts on each refresh.
            fxBuf.Play(false);
            fxBuf.Play(mine.hasBuff == 1);
        }
        else
        {
            if (minePitInfo.info.type == (int)KAPVP.MineType.Mat)
            {
                // The offset arrays are indexed by level minus one, so levels must be 1 to 5.
                // Level 1 uses offsets 10 and 32.
                float[] xInfo = { 10, 15, 20, 20, 20 };
                float[] yInfo = { 32, 35, 35, 45, 50 };
                fxBuf = UIFx.Load("FX_UI_xingkuang", null, 0f, sprMine, 1f, mine.hasBuff == 1, UIFx.Layer.Back, null, xInfo[minePitInfo.info.lv - 1], yInfo[minePitInfo.info.lv - 1]);
            }
            else
            {
                float[] xInfo = { 10, 15, 20, 20, 20 };
                float[] yInfo = { 32, 35, 35, 45, 50 };
                fxBuf = UIFx.Load("FX_UI_xingkuang_huang", null, 0f, sprMine, 1f, mine.hasBuff == 1, UIFx.Layer.Back, null, xInfo[minePitInfo.info.lv - 1], yInfo[minePitInfo.info.lv - 1]);
            }
        }
        if (string.IsNullOrEmpty(mine.union_name))
        {
            labOwnerUnion.text = Singleton<I18n>.ins._("no union");
        }
        else
        {
            labOwnerUnion.text = string.Format(Singleton<I18n>.ins._("union {0}"), mine.union_name);
        }
        sliderTime.alpha = 1;
        // Cancelling before restarting keeps a single repeating timer across refreshes. The first
        // tick runs at once.
        CancelInvoke("updateOwnerState");
        InvokeRepeating("updateOwnerState", 0, 1);
    }
    /// <summary>
    /// 更新占领状态
    /// </summary>
    private void updateOwnerState()
    {
        //矿坑还在占领保护时间期间
        if (OccupiedSafeTime < Util.KAMain.ServerTime&&sprSafe!=null)
        {
            sprSafe.enabled = false;
        }
        else if (sprSafe != null)
        {
            sprSafe.enabled = true;
        }
        if (occupiedEndTime < Util.KAMain.ServerTime)
        {
            sliderTime.value = 0;
            // The expired occupation is dropped from mineDic and the slider is left at zero.
            Util.KAPVP.removeMine(mineId);
            return;
        }
        TimeSpan ts = Util.KAMain.ServerTime - occupiedTime;
        // The slider shows the remaining fraction. With a 2-hour maximum and 30 minutes elapsed,
        // it shows 1 - 1800/7200 = 0.75.
        sliderTime.value = 1 - (float)(ts.TotalSeconds / ((Util.KAPVP.maxMineOccupyTime) * 60 * 60));
    }
    void Start()
    {
        // The click handler is attached once, when the component starts.
        EventDelegate.Add(btnClick.onClick, onMineClick);
    }
    void OnDestory()
    {
        EventDelegate.Remove(btnClick.onClick, onMineClick);
    }

    //矿坑被点击
    private void onMineClick()
    {
        Util.KAPVP.reqMineDetailInfo(mineId);
    }
}
