/*
 * Shows the first-recharge tips panel, with its reward icons filled from recharge config when the
 * panel initializes. The recharge button opens the recharge panel, and either button hides this
 * one.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;

public class MobileInGameFirstRechargeTips : NGUIExtraPanel<MobileInGameFirstRechargeTips> {

    public NGUIExtraButton btnClose;
    public NGUIExtraButton btnRecharge;
    public NGUIExtraIconButton2[] rewards;

    public static MobileInGameFirstRechargeTips Show() {
        return CreateShow(true, "panel_in_game_recharge_tips", null, false, true, false, true);
    }

    protected override void initialize()
    {
        base.initialize();

        if (btnClose != null) {
            btnClose.clickCallbacks.Add(onCloseClickCall);
        }
        if (btnRecharge != null) {
            btnRecharge.clickCallbacks.Add(onRechargeClickCall);
        }
        initReward();
    }

    protected override void terminate()
    {
        base.terminate();

        if (btnClose != null) {
            btnClose.clickCallbacks.Remove(onCloseClickCall);
        }
        if (btnRecharge != null) {
            btnRecharge.clickCallbacks.Remove(onRechargeClickCall);
        }
    }

    void initReward()
    {
        string str = ConfMan.ins.RechargeConf.FirstRechargeRewardItems;
        // The reward list holds comma-separated entries of id and count joined by '_'; for example
        // "101_5,202_3" puts count 5 of item 101 in slot 0. Each entry goes to the slot with its
        // own index, so an unknown id leaves its slot untouched and later entries keep their
        // places. The rewards array needs a slot for every entry.
        string[] strArr = str.Split(',');
        for (int i = 0, imax = strArr.Length; i < imax; i++) {
            string[] item = strArr[i].Split('_');
            int resId = ToolFunc.StringToInt(item[0]);
            int cnt = ToolFunc.StringToInt(item[1]);
            ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(resId);
            if (itemInfo == null) {
                continue;
            }
            rewards[i].sprQualify.spriteName = KAStorage.getQualitySpriteName(itemInfo);
            rewards[i].labText.text = cnt.ToString();
            Util.loadItemIcon(itemInfo,rewards[i].texIcon);
        }
    }

    void onRechargeClickCall(NGUIExtraControl sender)
    {
        MobileRechargePanel.Show();
        ThisHide(0f);
    }


    void onCloseClickCall(NGUIExtraControl sender)
    {
        ThisHide(0f);
    }

}
