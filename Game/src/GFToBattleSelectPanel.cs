/*
 * Popup listing the player's summons as icon buttons with level, head picture and star overlays,
 * in storage sort order and minus any excluded ids. At most one can be selected: tapping it
 * toggles its frame, and confirm passes the selected id, or 0 for none, to the caller's callback
 * before hiding.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class GFToBattleSelectPanel : NGUIExtraPanel<GFToBattleSelectPanel> {

    public UIButton btnClose;
    public UIButton btnConfirm;

    public UIGrid gridHeros;

    /// <summary>
    /// 0 means nothing selected; onBtnConfirmClickCall passes that 0 on to the callback.
    /// </summary>
    private int selectSummonId = 0;
    private DelegateWithIntParam confirmCall;

    public static GFToBattleSelectPanel Show()
    {
        return GFToBattleSelectPanel.CreateShow(true, "panel_guardian_force_select", null, false, true, false, false);
    }
    /// <summary>
    /// Button handlers are added here and removed in terminate, keeping registrations paired with
    /// the panel's lifetime.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onCloseClickCall);
        EventDelegate.Add(btnConfirm.onClick, onBtnConfirmClickCall);
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
        EventDelegate.Remove(btnConfirm.onClick, onBtnConfirmClickCall);
    }

    /// <summary>
    /// Each call adds one grid child per listed summon without clearing existing ones. The toggle
    /// for curSelectId is set before the config check, so a summon without guardian force config
    /// still appears, and can be selected, but without head, level or stars.
    /// </summary>
    public void setup(int panelDepth , int curSelectId, DelegateWithIntParam confirmCall, List<int> canNotUsedIds = null) {
        this.confirmCall = confirmCall;
        selectSummonId = curSelectId;
        setUpPanelsDepth(panelDepth);
        List<Summon> summons = Util.KAStorage.getSummonList();
        Util.KAStorage.summonListSort(ref summons);
        for(int i = 0, iMax = summons.Count; i < iMax; i++) {
            if(canNotUsedIds != null && canNotUsedIds.Contains(summons[i].summon_id)) continue;
            Transform hero = gridHeros.Add();
            NGUIExtraIconButton2 guardianForceInfo = hero.GetComponent<NGUIExtraIconButton2>();
            guardianForceInfo.UserData = summons[i].summon_id;
            if(selectSummonId == summons[i].summon_id) {
                UIToggle toggle = hero.GetComponent<UIToggle>();
                toggle.value = true;
            }
            GuardianForceConf.GFBaseInfo tempGfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summons[i].summon_id);
            if(tempGfBaseInfo == null) continue;
            MobConf.MobHeadPicInfo headPic = ConfMan.ins.MobConf.getMobHeadPicInfo(tempGfBaseInfo.guardianForceInfo.headPicId);
            guardianForceInfo.sprQualify.spriteName = KAStorage.getStageSpriteName(1);
            guardianForceInfo.labText.text = summons[i].level.ToString();
            Util.loadHeroHeadPic(headPic, guardianForceInfo.texIcon);
            for (int j = 0; j < summons[i].star; j++) {
                guardianForceInfo.showOverlayer(j, true);
            }
            for (int j = summons[i].star; j < guardianForceInfo.overLayers.Length; j++) {
                guardianForceInfo.showOverlayer(j, false);
            }
            // Shifts the star row right by half a star width per unlit star to centre the lit
            // ones; with 5 overlays, 3 stars and width 20 the offset is (5 - 3) * 20 / 2 = 20,
            // using integer division.
            guardianForceInfo.overLayers[0].spr.transform.parent.localPosition = new Vector3((guardianForceInfo.overLayers.Length - summons[i].star) * guardianForceInfo.overLayers[0].spr.width / 2, guardianForceInfo.overLayers[0].spr.transform.parent.localPosition.y, guardianForceInfo.overLayers[0].spr.transform.parent.localPosition.z);
            guardianForceInfo.clickCallbacks.Add(onHeroSelect);
        }
    }

    /// <summary>
    /// Tapping the selected summon clears the selection to 0. Tapping another one unframes the old
    /// selection, found by matching UserData among the grid children, and frames the new one.
    /// </summary>
    private void onHeroSelect(NGUIExtraControl sender) {
        int selectId = (int)sender.UserData;
        NGUIExtraIconButton2 button = sender as NGUIExtraIconButton2;
        if(selectId == selectSummonId){
            selectSummonId = 0;
            button.showFrame(false);
        } else {
            foreach(Transform child in gridHeros.transform) {
                NGUIExtraIconButton2 other = child.GetComponent<NGUIExtraIconButton2>();
                if(other != null && other.UserData is int && (int)other.UserData == selectSummonId) other.showFrame(false);
            }
            button.showFrame(true);
            selectSummonId = (int)sender.UserData;
        }
    }

    private void onBtnConfirmClickCall() {
        if(confirmCall != null) confirmCall(selectSummonId);
        ThisHide();
    }

    private void onCloseClickCall() {
        ThisHide();
    }

}
