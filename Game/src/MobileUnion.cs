/*
 * Runs the union home panel. When the panel starts, it requests union info at once and then every
 * 60 seconds, shows a loading panel, and loads the union 3D scene. When loading finishes, a show
 * tween plays, and tweenPosFinish then reveals the operation buttons. Most operations follow the
 * same pattern: hide the buttons, play a camera animation on unionSceneMgr, and open a sub-panel
 * whose hide callback is unionSceneMgrAnim. That callback moves the camera back and shows the
 * buttons again. The member, manage and log buttons first send a request, and the matching
 * response handler opens the view. terminate undoes every registration, stops the polling and
 * hands control back to the main scene.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using proto = com.tortemex.game.protocol.game;

public class MobileUnion : NGUIExtraPanel<MobileUnion>
{
    //Tween
    public UITweener tweenShowOrHide;
    public UIButton btnClose;

    public UnionDetailInfo unionDetailInfo;

    public UIButton btnUnionMembers;
    public UIButton btnUnionDonate;
    public UIButton btnUnionDun;
    public UIButton btnUnionShop;
    public UIButton btnUnionManage;

    public UIButton btnMoreUnionLog;

    public UIButton btnUnionRule;
    public NGUIExtraButton btnUnionSign;

    public UnionSceneMgr unionSceneMgr;

    /// <summary>
    /// Parent of the operation buttons. It is hidden while a camera move or sub-panel is active,
    /// and shown again by enableOpBtns.
    /// </summary>
    public GameObject goUnionOps;

    /// <summary>
    /// Becomes true only in tweenPosFinish, after the show tween has ended.
    /// </summary>
    public bool loadFinish;

    /// <summary>
    /// Replaced with the list from each info response. This stores the response's own list
    /// reference, not a copy. onUnionLogNotify then changes it in place.
    /// </summary>
    private List<UnionLog> unionLogs = new List<UnionLog>();

    public static MobileUnion Show()
    {
        return CreateShow(true, "panel_union", null, false, false, false, false);
    }

    #region NGUIExtraPanel func

    /// <summary>
    /// Registers the network listeners and the button handlers. The sign button is not wired here,
    /// because setSignBtn rebuilds its callbacks after each info response.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();
        registerMessages();

        EventDelegate.Add(btnClose.onClick, onCloseClickCall);

        EventDelegate.Add(btnUnionMembers.onClick, onBtnUnionMemberClick);
        EventDelegate.Add(btnUnionDonate.onClick, onBtnUnionDonateClick);
        EventDelegate.Add(btnUnionDun.onClick, onBtnUnionDunClick);
        EventDelegate.Add(btnUnionShop.onClick, onBtnUnionShopClick);
        EventDelegate.Add(btnUnionManage.onClick, onBtnUnionMangerClick);

        EventDelegate.Add(btnMoreUnionLog.onClick, onBtnMoreUnionLogClick);

        EventDelegate.Add(btnUnionRule.onClick, onBtnRuleClick);
    }

    protected override void starting()
    {
        base.starting();
        // With a zero delay, the first info request goes out immediately and repeats every 60
        // seconds until CancelInvoke in terminate. The method is found by its name string, so
        // renaming reqUniondetail silently stops the polling.
        InvokeRepeating("reqUniondetail", 0f, 60f);
        unionSceneMgr.loadScene(doAfterSceneLoaded);

        Util.NGUIExtraMan.UILoading.TempSetVisible(true);
        Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);
    }

    /// <summary>
    /// Mirrors initialize and starting. Handlers must be removed with the same delegates that were
    /// added. The sign button's callbacks are cleared separately because setSignBtn, not
    /// initialize, added them.
    /// </summary>
    protected override void terminate()
    {
        unloadAtlas(null);
        base.terminate();
        unregisterMessages();

        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);

        EventDelegate.Remove(btnUnionMembers.onClick, onBtnUnionMemberClick);
        EventDelegate.Remove(btnUnionDonate.onClick, onBtnUnionDonateClick);
        EventDelegate.Remove(btnUnionDun.onClick, onBtnUnionDunClick);
        EventDelegate.Remove(btnUnionShop.onClick, onBtnUnionShopClick);
        EventDelegate.Remove(btnUnionManage.onClick, onBtnUnionMangerClick);

        EventDelegate.Remove(btnMoreUnionLog.onClick, onBtnMoreUnionLogClick);

        EventDelegate.Remove(btnUnionRule.onClick, onBtnRuleClick);
        btnUnionSign.clickCallbacks.Clear();

        CancelInvoke("reqUniondetail");
        unionSceneMgr.terminate();
        // Guards against a missing camera, then limits rendering to the 3D scene layer only.
        if (Util.KAMain.mainCamera != null)
        {
            Util.KAMain.mainCamera.cullingMask = Util.LAYER_3D_SCENE;
        }
        // The as cast yields null when the current scene is not a MainScene, and then nothing is
        // reloaded.
        MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
        if (mainScene != null)
            mainScene.reloadMainScene();
    }
    #endregion


    #region Scene load complete call

    /// <summary>
    /// Passed to unionSceneMgr.loadScene as its completion callback.
    /// </summary>
    void doAfterSceneLoaded()
    {
        tweenShowOrHide.Play(true);
    }

    /// <summary>
    /// Shows the operation buttons and the log button's parent object, then marks loading as done.
    /// </summary>
    public void tweenPosFinish()
    {
        enableOpBtns();
        btnMoreUnionLog.transform.parent.gameObject.SetActive(true);
        loadFinish = true;
    }
    #endregion

    #region OP btn  Control
    void disableOpBtns()
    {
        goUnionOps.SetActive(false);
    }

    /// <summary>
    /// Hide callback shared by every sub-panel. If the shop panel is still showing, this method
    /// registers itself as the shop's hide callback and returns. As a result, the camera returns
    /// only after the shop closes. Otherwise it plays the return animation and re-enables the
    /// buttons when the animation ends.
    /// </summary>
    void unionSceneMgrAnim()
    {
        if (NGUIExtraPanel<MobileShopMain>.IsShowing())
        {
            MobileShopMain mall = GameObject.FindObjectOfType<MobileShopMain>();
            mall.setupHideCallAction(unionSceneMgrAnim);
            return;
        }
        unionSceneMgr.playToInitCamAnim(enableOpBtns);
    }

    void enableOpBtns()
    {
        goUnionOps.SetActive(true);
    }
    #endregion

    #region Op btn click call

    /// <summary>
    /// Only sends the request. The camera move and the list panel come from
    /// onUnionMemberListResponse.
    /// </summary>
    void onBtnUnionMemberClick()
    {
        Util.MsgSend(new proto.UnionMemberListRequest { uid = Util.KAUnion.PlayerUnionId });
    }

    /// <summary>
    /// The buttons are hidden before the animation, and the contribute panel opens only when the
    /// animation finishes.
    /// </summary>
    void onBtnUnionDonateClick()
    {
        disableOpBtns();
        unionSceneMgr.playContributeCamAnim(() =>
        {
            MobileUnionContribute contribute = MobileUnionContribute.Show();
            contribute.setup(topPanelDepth());
            contribute.setupHideCallAction(unionSceneMgrAnim);
        });
    }

    /// <summary>
    /// The level config's dungeon value of 0 blocks entry. In that case the player sees the
    /// configured opening level and the buttons stay enabled. The dungeon panel is placed 5 depth
    /// units above the top panel.
    /// </summary>
    public void onBtnUnionDunClick()
    {
        UnionConf.UnionLVInfo unionLvInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);
        if (unionLvInfo.unionLvInfo.dungeon == 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need union Lv {0}"), ConfMan.ins.UnionConf.unionDunOpenLevl));
            return;
        }
        disableOpBtns();
        unionSceneMgr.playDunCamAnim(() =>
        {
            MobileUnionDun dun = MobileUnionDun.Show();
            dun.setUpPanelsDepth(topPanelDepth() + 5);
            dun.setupHideCallAction(unionSceneMgrAnim);
        });
    }

    /// <summary>
    /// Same gate as the dungeon button, but using the config's shop value and the shop opening
    /// level.
    /// </summary>
    void onBtnUnionShopClick()
    {
        UnionConf.UnionLVInfo unionLvInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);
        if (unionLvInfo.unionLvInfo.shop == 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need union Lv {0}"), ConfMan.ins.UnionConf.unionShopOpneLevl));
            return;
        }
        disableOpBtns();
        unionSceneMgr.playShopCamAnim(() =>
        {
            MobileShopMain shop = MobileShopMain.Show(KAShop.SHopType.GUILD_SHOP, true);
            shop.setUpPanelsDepth(topPanelDepth());
            shop.setupHideCallAction(unionSceneMgrAnim);
        });
    }

    /// <summary>
    /// Without apply-handling authority, a notice is shown and nothing is sent. With it, the manage
    /// panel opens later, from onUnionApplyListResponse.
    /// </summary>
    void onBtnUnionMangerClick()
    {
        if (!Util.KAUnion.hasAuthorityOpApply)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("you are not have authority to do this!"));
            return;
        }
        reqUnionApplyList();
    }

    void onBtnMoreUnionLogClick()
    {
        Util.MsgSend(new proto.UnionLogListRequest { uid = Util.KAUnion.PlayerUnionId });
    }

    /// <summary>
    /// The request is blocked only when POWER is strictly above MaxLimitedEnegy. For example, with
    /// POWER at 100 and a maximum of 100, the draw-power request is still sent.
    /// </summary>
    void onBtnUnionSign(NGUIExtraControl sender)
    {
        if (Util.KATokens.values[(int)KATokens.Type.POWER] > KATokens.MaxLimitedEnegy)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("power is max,to use it"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
            return;
        }
        reqUnionDrawPower();
    }

    /// <summary>
    /// Each call with false sets onBtnUnionSign as the only sign callback, since the info response
    /// calls this every 60 seconds.
    /// </summary>
    void setSignBtn(bool signed)
    {
        // The signed branch clears the callbacks as well, so the disabled button has nothing to
        // invoke.
        if (!signed)
        {
            btnUnionSign.clickCallbacks.Clear();
            btnUnionSign.clickCallbacks.Add(onBtnUnionSign);
            Util.setBtnEnable(ref btnUnionSign);
            btnUnionSign.labText.text = Singleton<I18n>.ins._("sign");
        }
        else
        {
            btnUnionSign.clickCallbacks.Clear();
            Util.setBtnEnable(ref btnUnionSign, false);
            btnUnionSign.labText.text = Singleton<I18n>.ins._("has signed");
        }
    }

    /// <summary>
    /// Places the rule help panel 2 depth units above the top panel.
    /// </summary>
    void onBtnRuleClick()
    {
        MobileRuleHelp.Show().setUp(topPanelDepth() + 2, Singleton<I18n>.ins._("union rule content"), Singleton<I18n>.ins._("union rule title"));
    }

    void onCloseClickCall()
    {
        ThisHide();
    }

    #endregion

    #region Network

    /// <summary>
    /// Each listener added here has a matching MsgIgnore call in unregisterMessages, which
    /// terminate calls.
    /// </summary>
    void registerMessages()
    {
        Util.MsgListen<proto.UnionInfoResponse>(onUnionInfoResponse);
        Util.MsgListen<proto.UnionApplyListResponse>(onUnionApplyListResponse);
        Util.MsgListen<proto.UnionApplyHandleResponse>(onUnionApplyHandleResponse);
        Util.MsgListen<proto.UnionSetNoticeResponse>(onUnionSetNoticeResponse);
        Util.MsgListen<proto.UnionSetSummaryResponse>(onUnionSetSummaryResponse);
        Util.MsgListen<proto.UnionSetApplyLimitResponse>(onUnionSetApplyLimitResponse);
        Util.MsgListen<proto.UnionMemberListResponse>(onUnionMemberListResponse);
        Util.MsgListen<proto.UnionLogListResponse>(onUnionLogListResponse);
        Util.MsgListen<proto.UnionDrawPowerResponse>(onUnionDrawPowerResponse);
        Util.MsgListen<proto.UnionLogNotify>(onUnionLogNotify);
    }

    void unregisterMessages()
    {
        Util.MsgIgnore<proto.UnionInfoResponse>(onUnionInfoResponse);
        Util.MsgIgnore<proto.UnionApplyListResponse>(onUnionApplyListResponse);
        Util.MsgIgnore<proto.UnionApplyHandleResponse>(onUnionApplyHandleResponse);
        Util.MsgIgnore<proto.UnionSetNoticeResponse>(onUnionSetNoticeResponse);
        Util.MsgIgnore<proto.UnionSetSummaryResponse>(onUnionSetSummaryResponse);
        Util.MsgIgnore<proto.UnionSetApplyLimitResponse>(onUnionSetApplyLimitResponse);
        Util.MsgIgnore<proto.UnionMemberListResponse>(onUnionMemberListResponse);
        Util.MsgIgnore<proto.UnionLogListResponse>(onUnionLogListResponse);
        Util.MsgIgnore<proto.UnionDrawPowerResponse>(onUnionDrawPowerResponse);
        Util.MsgIgnore<proto.UnionLogNotify>(onUnionLogNotify);
    }

    void reqUnionDrawPower()
    {
        Util.MsgSend(new UnionDrawPowerRequest
        {
            uid = Util.KAUnion.PlayerUnionId
        });
    }

    void reqUniondetail()
    {
        Util.MsgSend(new proto.UnionInfoRequest() { uid = Util.KAUnion.PlayerUnionId });
    }

    void reqUnionApplyList()
    {
        Util.MsgSend(new proto.UnionApplyListRequest { uid = Util.KAUnion.PlayerUnionId });
    }

    void reqUnionApplyHandle(int allow, long roleId)
    {
        Util.MsgSend(new proto.UnionApplyHandleRequest { allow = allow, roleid = roleId });
    }

    /// <summary>
    /// Writes the local cached summary right after sending, without waiting for a reply.
    /// onUnionSetSummaryResponse later displays this cached value.
    /// </summary>
    void reqChangeUnionDesc(string desc)
    {
        Util.MsgSend(new proto.UnionSetSummaryRequest { summary = desc });
        Util.KAUnion.unionInfo.summary = desc;
    }

    /// <summary>
    /// Caches the notice locally in the same way, for onUnionSetNoticeResponse to display.
    /// </summary>
    void reqChangeUnionAnnoucement(string annoucement)
    {
        Util.MsgSend(new proto.UnionSetNoticeRequest { notice = annoucement });
        Util.KAUnion.unionInfo.notice = annoucement;
    }

    /// <summary>
    /// The cs parameter is sent as combat. The autoJoin value is sent as apply and cached as
    /// auto_add.
    /// </summary>
    void reqChangeUnionJoinCondition(int lv, int cs, int autoJoin)
    {
        Util.MsgSend(new proto.UnionSetApplyLimitRequest { lv = lv, combat = cs, apply = autoJoin });
        Util.KAUnion.unionInfo.limit_lv = lv;
        Util.KAUnion.unionInfo.limit_combat = cs;
        Util.KAUnion.unionInfo.auto_add = autoJoin;
    }

    /// <summary>
    /// Every handler ignores messages of another type and returns true. Here the response replaces
    /// unionLogs, refreshes the detail view and updates the sign button from today's sign state.
    /// </summary>
    bool onUnionInfoResponse(int minorId, object msg)
    {
        proto.UnionInfoResponse infoResponse = msg as proto.UnionInfoResponse;
        if (infoResponse == null)
            return true;

        unionLogs = infoResponse.unionInfo.log;
        unionDetailInfo.setup(infoResponse.unionInfo);
        setSignBtn(Util.KAUnion.hasTodaySign());
        return true;
    }

    /// <summary>
    /// Opens the manage panel after the camera move. It passes four callbacks that route the
    /// panel's actions into the request methods above.
    /// </summary>
    bool onUnionApplyListResponse(int minorId, object msg)
    {
        proto.UnionApplyListResponse response = msg as proto.UnionApplyListResponse;
        if (response == null)
            return true;

        disableOpBtns();
        unionSceneMgr.playMangerCamAnim(() =>
        {
            MobileUnionMan unionMan = MobileUnionMan.Show();
            unionMan.setup(topPanelDepth(),
            response.info,
            ((int allow, long roleId) => { reqUnionApplyHandle(allow, roleId); }),
            ((int lv, int cs, int apply) => { reqChangeUnionJoinCondition(lv, cs, apply); }),
            ((string desc) => { reqChangeUnionDesc(desc); }),
            ((string annoucement) => { reqChangeUnionAnnoucement(annoucement); })
            );
            unionMan.setupHideCallAction(unionSceneMgrAnim);
        });
        return true;
    }

    /// <summary>
    /// After an application is handled, union info is requested again so that the detail view
    /// refreshes.
    /// </summary>
    bool onUnionApplyHandleResponse(int minorId, object msg)
    {
        proto.UnionApplyHandleResponse response = msg as proto.UnionApplyHandleResponse;
        if (response == null)
            return true;
        reqUniondetail();
        return true;
    }

    /// <summary>
    /// Shows the locally cached notice that reqChangeUnionAnnoucement stored, then requests fresh
    /// info.
    /// </summary>
    bool onUnionSetNoticeResponse(int minorId, object msg)
    {
        proto.UnionSetNoticeResponse response = msg as proto.UnionSetNoticeResponse;
        if (response == null)
            return true;

        unionDetailInfo.setUnionDesc(Util.KAUnion.unionInfo.notice);
        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("set succeed"));
        reqUniondetail();
        return true;
    }

    /// <summary>
    /// Shows the locally cached summary that reqChangeUnionDesc stored, then requests fresh info.
    /// </summary>
    bool onUnionSetSummaryResponse(int minorId, object msg)
    {
        proto.UnionSetSummaryResponse response = msg as proto.UnionSetSummaryResponse;
        if (response == null)
            return true;

        unionDetailInfo.setUnionAnnoucement(Util.KAUnion.unionInfo.summary);
        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("set succeed"));
        reqUniondetail();
        return true;
    }

    /// <summary>
    /// Shows a notice only. No info refresh is requested.
    /// </summary>
    bool onUnionSetApplyLimitResponse(int minorId, object msg)
    {
        proto.UnionSetApplyLimitResponse response = msg as proto.UnionSetApplyLimitResponse;
        if (response == null)
            return true;

        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("set succeed"));
        return true;
    }

    bool onUnionMemberListResponse(int minorId, object msg)
    {
        proto.UnionMemberListResponse response = msg as proto.UnionMemberListResponse;
        if (response == null)
            return true;

        disableOpBtns();
        unionSceneMgr.playMemberListCameAnim(() =>
        {
            MobileUnionMemberList memberList = MobileUnionMemberList.Show();
            memberList.setup(topPanelDepth(), response.member);
            memberList.setupHideCallAction(unionSceneMgrAnim);
        });
        return true;
    }

    bool onUnionLogListResponse(int minorId, object msg)
    {
        proto.UnionLogListResponse response = msg as proto.UnionLogListResponse;
        if (response == null)
            return true;

        MobileUnionEventList.Show().setup(topPanelDepth(), response.log);
        return true;
    }

    /// <summary>
    /// The power amount in the notice comes from the level config for the current union level, not
    /// from the response. The sign button is then disabled.
    /// </summary>
    bool onUnionDrawPowerResponse(int minorId, object msg)
    {
        UnionDrawPowerResponse rsp = msg as UnionDrawPowerResponse;
        if (rsp == null)
            return true;

        UnionConf.UnionLVInfo unionLvInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);
        Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("sign sucess,get {0} power!"), unionLvInfo.unionLvInfo.power));
        setSignBtn(true);
        return true;
    }

    /// <summary>
    /// Keeps the log count fixed once it is non-empty. For example, 5 logs drop to 4 when the first
    /// is removed, and the new log brings the count back to 5. An empty list simply grows to 1.
    /// </summary>
    bool onUnionLogNotify(int minorId, object msg)
    {
        proto.UnionLogNotify response = msg as proto.UnionLogNotify;
        if (response == null)
            return true;

        if (unionLogs.Count > 0)
            unionLogs.RemoveAt(0);
        unionLogs.Add(response.log);

        unionDetailInfo.setUnionEvent(unionLogs);
        return true;
    }
    #endregion
}
