/*
 * Shows the in-game announcement with a close button and a recharge button. Recharge opens the
 * recharge panel. Closing first shows the first-recharge tips to players whose VIP level is below
 * 1, then the announcement hides.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;

public class MobileInGameAnnouncement : NGUIExtraPanel<MobileInGameAnnouncement> {

    public NGUIExtraButton btnClose;
    public NGUIExtraButton btnRecharge;

    public static MobileInGameAnnouncement Show() {
        return CreateShow(true, "panel_in_game_announcement", null, false, true, false, true);
    }

    protected override void initialize()
    {
        base.initialize();
   
        // Either button may be unset, so each is null-checked here and again in terminate when its
        // handler is removed.
        if (btnClose != null) {
            btnClose.clickCallbacks.Add(onCloseClickCall);
        }
        if (btnRecharge != null) {
            btnRecharge.clickCallbacks.Add(onRechargeClickCall);
        }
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

    void onRechargeClickCall(NGUIExtraControl sender)
    {
        MobileRechargePanel.Show();
        ThisHide(0f);
    }


    void onCloseClickCall(NGUIExtraControl sender)
    {
        if (Util.KAPlayer.VIP < 1)
        {
            MobileInGameFirstRechargeTips.Show();
        }
        ThisHide(0f);
    }

}
