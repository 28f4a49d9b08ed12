/*
 * Shows the mine overview panel with a gold mine button and a material mine button. initialize
 * requests local mine info, subscribes to KAPVP.MineInfoUpdate, and prepares each button. A locked
 * button shows its level requirement in orange, and UserData records whether it is unlocked. Each
 * info update rewrites the remaining occupy count and restarts a once-per-second refresh. That
 * refresh shows whether each mine is held, its level, the remaining time and safe time, and the
 * buff frame. Clicking a button requests mine info and opens MobileMine with 1 for gold or 2 for
 * material. terminate removes the click and update subscriptions.
 */
using UnityEngine;
using System;

public class MobileMinePreView : NGUIExtraPanel<MobileMinePreView>
{
    public UIButton btnClose;
    public UILabel labRemainTimes;
    public NGUIExtraIconButton2 goldMineBtn;
    public NGUIExtraIconButton2 matMineBtn;
    public UIButton btnRule;

    public static MobileMinePreView Show()
    {
        return CreateShow(true, "panel_mine_preview", null, false, false, false, false);
    }

    protected override void initialize()
    {
        Util.KAPVP.reqLocalMineInfo();

        EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
        EventDelegate.Add(btnRule.onClick, onBtnRuleClick);
        goldMineBtn.clickCallbacks.Add(onGoldMineBtnClick);
        matMineBtn.clickCallbacks.Add(onMatMineBtnClick);

        // Each later mine-info update calls updateLocalMineInfo until terminate removes it.
        KAPVP.MineInfoUpdate += updateLocalMineInfo;

        if (false == KAPlayer.IsUnlock(GameFunctionType.GOLD_MINE))
        {
            // Takes the level requirement from the function config entry for this button.
            GameSystemConf.NewFunctionInfo nfi = ConfMan.ins.GameSystemConf.getNewFunctionInfo(26);
            goldMineBtn.labText.text = string.Format(I18n.ins._("need Lv.{0}open"), nfi.newFunctionInfo.openLv);
            goldMineBtn.labText.color = new Color(1.0f, 0.47f, 0.0f, 1.0f);
            goldMineBtn.labText.effectColor = new Color(0.2f, 0.1f, 0.0f, 1.0f);
            goldMineBtn.sprFrame.enabled = false;
            // UserData holds a bool that updateMineState casts back. Both branches set it, so the
            // cast always finds a value.
            goldMineBtn.UserData = false;
        }
        else
        {
            goldMineBtn.labText.text = string.Empty;
            goldMineBtn.sprFrame.enabled = false;
            goldMineBtn.UserData = true;
        }

        if (false == KAPlayer.IsUnlock(GameFunctionType.MAT_MINE))
        {
            GameSystemConf.NewFunctionInfo nfi = ConfMan.ins.GameSystemConf.getNewFunctionInfo(27);
            matMineBtn.labText.text = string.Format(I18n.ins._("need Lv.{0}open"), nfi.newFunctionInfo.openLv);
            matMineBtn.labText.pivot = UIWidget.Pivot.Center;
            // Only the material button's locked label is re-centered at a fixed offset below the
            // icon.
            matMineBtn.labText.transform.localPosition = new Vector3( 0.0f, -64.0f, 0.0f );
            matMineBtn.labText.color = new Color(1.0f, 0.47f, 0.0f, 1.0f);
            matMineBtn.labText.effectColor = new Color(0.2f, 0.1f, 0.0f, 1.0f);
            matMineBtn.sprFrame.enabled = false;
            matMineBtn.UserData = false;
        }
        else
        {
            matMineBtn.labText.text = string.Empty;
            matMineBtn.sprFrame.enabled = false;
            matMineBtn.UserData = true;
        }

        base.initialize();
    }

    protected override void starting()
    {
        base.starting();
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
        EventDelegate.Remove(btnRule.onClick, onBtnRuleClick);
        goldMineBtn.clickCallbacks.Remove(onGoldMineBtnClick);
        matMineBtn.clickCallbacks.Remove(onMatMineBtnClick);
        KAPVP.MineInfoUpdate -= updateLocalMineInfo;
    }

    public void setup(int panelDepth)
    {
        setUpPanelsDepth(panelDepth);
    }

    void updateLocalMineInfo()
    {
        // Remaining count is max minus used, shown as "remaining/max". With max 5 and 2 used, this
        // shows "3/5".
        labRemainTimes.text = string.Format(I18n.ins._("remain occupy mine times {0}"), Util.KAPVP.maxMineOccupyTimes - Util.KAPVP.occupyMineTimes + "/" + Util.KAPVP.maxMineOccupyTimes);

        // Cancelling first keeps repeated updates from stacking timers. The refresh then runs at
        // once and every second after.
        this.CancelInvoke("invokeToUpdateMineState");
        this.InvokeRepeating("invokeToUpdateMineState", 0, 1);
    }

    void invokeToUpdateMineState()
    {
        updateMineState(Util.KAPVP.occupiedGoldMine, ref goldMineBtn);
        updateMineState(Util.KAPVP.occupiedMatMine, ref matMineBtn);
    }

    void updateMineState(com.tortemex.game.protocol.game.Mine mine, ref NGUIExtraIconButton2 mineBtn)
    {
        // A null mine or mid 0 counts as no mine held. Locked buttons keep their level text
        // because only unlocked ones are relabelled.
        if (null == mine || 0 == mine.mid) // did not occupy any mine
        {
            bool unlock = (bool)mineBtn.UserData;
            if (true == unlock)
            {
                mineBtn.labText.text = I18n.ins._("current no mine");
                mineBtn.labText.pivot = UIWidget.Pivot.Center;
                mineBtn.labText.transform.localPosition = new Vector3(0, -64, 0);
                mineBtn.labText.color = new Color(0.6f, 1.0f, 0.0f, 1.0f);
                mineBtn.labText.effectColor = new Color(0.0f, 0.2f, 0.0f, 1.0f);
            }
            return;
        }

            
        // mine level
        MineConf.MinePitInfo mpi = ConfMan.ins.MineConf.getMinePitInfo(mine.mid);

        DateTime occupyStartTime = Util.unixTimeInMillisToDateTime(mine.start);
        // Both limits are counted in hours from the start of occupation. For example, a start of
        // 10:00 with an 8-hour occupy time and a 2-hour safe time ends at 18:00, safe until 12:00.
        DateTime occupyEndTime = occupyStartTime.AddHours(Util.KAPVP.maxMineOccupyTime);
        DateTime safeTimeEnd = occupyStartTime.AddHours(Util.KAPVP.occupySafeTime);

        // the occupy time is over.
        if (occupyEndTime < Util.KAMain.ServerTime)
        {
            mineBtn.labText.text = string.Empty;
            mineBtn.sprFrame.enabled = false;
            Vector3 pos = Util.KAMain.uiCamera.camera.WorldToScreenPoint(Vector3.one);
        }
        else
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(I18n.ins._("occuping"));
            sb.Append("   ");
            sb.Append(string.Format(I18n.ins._("mine level:{0}"), mpi.info.lv));
            sb.Append("\n");
            sb.Append(string.Format(I18n.ins._("occupy time remain:{0}"), Util.FormatTimeSpan(occupyEndTime - Util.KAMain.ServerTime)));
            // The safe-time line appears only while the safe window is still open.
            if (safeTimeEnd > Util.KAMain.ServerTime)
            {
                sb.Append("\n");
                sb.Append(string.Format(I18n.ins._("safe time remain:{0}"), Util.FormatTimeSpan(safeTimeEnd - Util.KAMain.ServerTime)));
            }
            mineBtn.labText.text = sb.ToString();
            mineBtn.labText.color = new Color(0.6f, 1.0f, 0.0f, 1.0f);
            mineBtn.labText.effectColor = new Color(0.0f, 0.2f, 0.0f, 1.0f);
            // The buff frame is shown only when hasBuff is 1.
            mineBtn.sprFrame.enabled = mine.hasBuff == 1 ? true : false;
            
        }
    }

    void onGoldMineBtnClick(NGUIExtraControl pSender)
    {
        // With no gold mine held, fixed mine info is requested. Otherwise the group of the held
        // mine is requested, via its pit config.
        if (false == Util.KAPVP.hasOccupyGoldMine)
        {
            Util.KAPVP.reqGetMineInfo(1);
            MobileMine pvw = MobileMine.Show();
            pvw.setup(1);
        }
        else
        {
            MineConf.MinePitInfo mpi = ConfMan.ins.MineConf.getMinePitInfo(Util.KAPVP.occupiedGoldMine.mid);
            Util.KAPVP.reqGetMineInfo(mpi.info.gid);
            MobileMine pvw = MobileMine.Show();
            pvw.setup(1);
        }
    }

    void onMatMineBtnClick(NGUIExtraControl pSender)
    {
        // While the material mine is locked, a notice with the required level is shown and nothing
        // opens.
        if (false == KAPlayer.IsUnlock(GameFunctionType.MAT_MINE))
        {
            GameSystemConf.NewFunctionInfo nfi = ConfMan.ins.GameSystemConf.getNewFunctionInfo(27);
            Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("need Lv.{0}open"), nfi.newFunctionInfo.openLv));
            return;
        }

        if (false == Util.KAPVP.hasOccupyMatMine)
        {
            Util.KAPVP.reqGetMineInfo(11);
            MobileMine pvw = MobileMine.Show();
            pvw.setup(2);
        }
        else
        {
            MineConf.MinePitInfo mpi = ConfMan.ins.MineConf.getMinePitInfo(Util.KAPVP.occupiedMatMine.mid);
            Util.KAPVP.reqGetMineInfo(mpi.info.gid);
            MobileMine pvw = MobileMine.Show();
            pvw.setup(2);
        }
    }

    void onBtnRuleClick()
    {
        MobileRuleHelp ruleHelp = MobileRuleHelp.Show();
        // The rule panel's depth is derived from this panel's topPanelDepth.
        ruleHelp.setUp(topPanelDepth(), I18n.ins._("mine rule content"), I18n.ins._("mine rule title"));
    }

    void onBtnCloseClick()
    {
        ThisHide();
    }

}
