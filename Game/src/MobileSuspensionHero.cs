/*
 * Runs a timed PvP step in which the player picks one of the opponent's heroes and sends that
 * choice to the server, then shows the hero the opponent removed. On initialize it fills both
 * players' info and the list of opponent heroes, then starts a countdown on server time.
 * Confirming, or letting the countdown run out, sends a remove request with the current pick,
 * which may be 0. Closing asks for confirmation and then sends a quit request, and the quit
 * response hides the panel. Button handlers and message listeners are added in initialize and
 * removed in terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol;

public class MobileSuspensionHero : NGUIExtraPanel<MobileSuspensionHero> {

    // 静态构造
    public static MobileSuspensionHero Show() {
        return NGUIExtraPanel<MobileSuspensionHero>.CreateShow(true, "panel_pvp_suspension_hero", null, false, true);
    }

    // 初始化
    protected override void initialize() {

        base.initialize();

        // These registrations are paired with the removals in terminate, so a closed panel stops
        // reacting to clicks and server messages.
        EventDelegate.Add(btnClose.onClick, new EventDelegate.Callback(onBtnCloseClick));
        btnConfirm.clickCallbacks.Add(onBtnConfirmClick);

        Util.MsgListen<PVPRemoveResponse>(onPVPRemoveResponse);
        Util.MsgListen<PPRemoveNotify>(onPPRemoveNotify);
        Util.MsgListen<PVPQuitResponse>(onPVPQuitResponse);

        // The player rows and hero list are filled before the countdown coroutine starts.
        setPlayersInfo();
        setEnemyHeros();

        StartCoroutine(yieldToTime());
    }

    protected override void terminate() {
        
        base.terminate();

        EventDelegate.Remove(btnClose.onClick, new EventDelegate.Callback(onBtnCloseClick));
        btnConfirm.clickCallbacks.Remove(onBtnConfirmClick);

        Util.MsgIgnore<PVPRemoveResponse>(onPVPRemoveResponse);
        Util.MsgIgnore<PPRemoveNotify>(onPPRemoveNotify);
        Util.MsgIgnore<PVPQuitResponse>(onPVPQuitResponse);

    }

    private IEnumerator yieldToTime() {

        labRemainTime.text = string.Empty;

        // The block object stays active during the 1.5 s notice, and the countdown does not start
        // until the notice is over.
        goBlock.SetActive(true);

        Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("select suspension hero"));

        yield return new WaitForSeconds(1.5f);

        // The deadline is set on the server clock after the wait, so the full configured time is
        // counted from here.
        endTime = Util.KAMain.ServerTime.AddSeconds(KAPVP.saSuspensionHeroTime);

        goBlock.SetActive(false);

        // A delay of 0 makes the first tick run at once, then once per second.
        InvokeRepeating("updateTime", 0, 1);
    }

    private void setPlayersInfo() {
        myInfo.setupPvPInfo(Util.KAPVP.saIntegral, Util.KAPVP.saRank, Util.KAPVP.saCurWinTimes, Util.KAPVP.saLevel);
        myInfo.setupHero(Util.KAHero.heroId, Util.KAHero.roleName);

        // The second and fourth arguments are fixed at 0 and 1 here, where the player's own row
        // passes saRank and saLevel.
        enemyInfo.setupPvPInfo(Util.KAPVP.saMatchInfo.score, 0, Util.KAPVP.saMatchInfo.win, 1);
        enemyInfo.setupHero(Util.KAPVP.saMatchInfo.headpic, Util.KAPVP.saMatchInfo.rolename);
    }

    private void setEnemyHeros() {
        List<Hero> heroList = new List<Hero>();

        for (int i = 0, iNum = Util.KAPVP.saMatchInfo.heroId.Count; i < iNum; ++i) {
            // Leader actors are left out, and each remaining hero gets fixed placeholder stats.
            if (Util.KAHero.isLeaderActor(Util.KAPVP.saMatchInfo.heroId[i])) {
                continue;
            }

            Hero recordHero = new Hero();
            recordHero.hero_id = Util.KAPVP.saMatchInfo.heroId[i];
            recordHero.lv = 0;
            recordHero.qua = 1;
            recordHero.star = 0;

            heroList.Add(recordHero);
        }

        Dictionary<int, List<Hero>> classHeros = new Dictionary<int, List<Hero>>();
        KAStorage.getKeyClassHeros(heroList, ref classHeros);

        heroSelectPanel.setUp(heroList, classHeros, onHeroSelect);
    }

    private void updateTime() {
        TimeSpan span = endTime - Util.KAMain.ServerTime;
        // The cast truncates toward zero, so 4.7 s left shows "4", and a tick 0.4 s past the
        // deadline shows "0" in the same call that cancels the repeat.
        labRemainTime.text = ((int)span.TotalSeconds).ToString();

        if (Util.KAMain.ServerTime >= endTime) {
            CancelInvoke("updateTime");

            // 时间到了自动放弃
            if (!hasSelect) {
                // If the player never picked a hero, the request goes out with hero id 0.
                reqPVPRemove();
            }
        }
    }

    #region 按钮控制

    public void onBtnCloseClick() {

        // The quit request is sent only from giveUpFight, which is passed in as the prompt's
        // button callback.
        Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("give up pvp fight will lose the fight,sure to give up?"), false, true, new List<NGUIExtraNotice.ButtonCallback> { giveUpFight });

    }

    private void giveUpFight(object userData = null) {
        reqPVPQuit();
    }

    public void onBtnConfirmClick(NGUIExtraControl send) {
        reqPVPRemove();
    }

    public void onHeroSelect(object obj) {
        Hero hero = obj as Hero;

        // The previous highlight is cleared first. Tapping the selected hero again deselects it:
        // with 12 selected, tapping 12 gives 0 and tapping 15 gives 15.
        heroSelectPanel.heroCancelSelect(selectHeroId);

        if (selectHeroId == hero.hero_id) {
            selectHeroId = 0;
        }
        else {
            selectHeroId = hero.hero_id;
        }

        setBtnTex(ref mySuspensionHero, selectHeroId);
    }

    // 设置按钮上的贴图
    private void setBtnTex(ref NGUIExtraIconButton2 btn, int heroId) {
        // If the id has no hero entry, or the hero has no head picture entry, the button texture
        // is cleared.
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
        if (heroInfo == null) {
            btn.texContent.mainTexture = null;
            return;
        }

        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
        if (headPicInfo == null) {
            btn.texContent.mainTexture = null;
            return;
        }

        Util.loadHeroHeadPic(headPicInfo, btn.texContent);
    }

    // 设置按钮上的贴图
    private void setBtnTex(ref NGUIExtraIconButton2 btn, MobConf.MobHeadPicInfo headPicInfo) {
        Util.loadHeroHeadPic(headPicInfo, btn.texContent);
    }

    #endregion

    #region 发包

    // 协议
    private void reqPVPQuit() {
        PVPQuitRequest req = new PVPQuitRequest();

        Util.MsgSend(req);
    }

    // 协议
    private void reqPVPRemove() {
        PVPRemoveRequest req = new PVPRemoveRequest();
        req.hero_id = selectHeroId;

        Util.MsgSend(req);

        // Locking the hero list and confirm button and setting hasSelect stops the timeout in
        // updateTime from sending a second request.
        heroSelectPanel.CanOp = false;
        hasSelect = true;
        Util.setBtnEnable(ref btnConfirm, false);
    }

    #endregion

    #region 收包

    private bool onPVPRemoveResponse(int minorId, object msg) {
        PVPRemoveResponse resp = msg as PVPRemoveResponse;
        if (resp == null) {
            Debug.LogError("Receive corrupted PVPRemoveResponse.");
            return false;
        }

        // The response contents are not read, so it only confirms that a well-formed message
        // arrived.
        return true;
    }

    // 弃牌时间到了返回
    private bool onPPRemoveNotify(int minorId, object msg) {
        PPRemoveNotify resp = msg as PPRemoveNotify;
        if (resp == null) {
            Debug.LogError("Receive corrupted PPRemoveNotify.");
            return false;
        }

        // The first id matching the player's own sent pick is skipped once. Every other nonzero id
        // is drawn on the enemy button, so with several the last one stays. With 7 selected, [7,
        // 9] shows 9 and [7, 7] shows 7.
        bool isSelfHero = false;

        for (int i = 0, iNum = resp.heroId.Count; i < iNum; ++i) {
            if (resp.heroId[i] == 0) {
                continue;
            }

            if (resp.heroId[i] == selectHeroId && hasSelect && !isSelfHero || resp.heroId[i] == 0) {
                isSelfHero = true;
            }
            else {
                setBtnTex(ref enemySuspensionHero, resp.heroId[i]);
            }
        }

        return true;
    }

    // 投降返回
    private bool onPVPQuitResponse(int minorId, object msg) {
        PVPQuitResponse resp = msg as PVPQuitResponse;
        if (resp == null) {
            Debug.LogError("Receive corrupted PVPQuitResponse.");
            return false;
        }
        
        // The win streak is reset locally before the panel hides.
        Util.KAPVP.saCurWinTimes = 0;
        ThisHide();

        return true;
    }

    #endregion

    #region 成员变量

    public UIButton btnClose;
    public NGUIExtraButton btnConfirm;

    public PlayerScarletArenasInfo myInfo;
    public PlayerScarletArenasInfo enemyInfo;

    public NGUIExtraIconButton2 mySuspensionHero;
    public NGUIExtraIconButton2 enemySuspensionHero;

    public HeroSelectPanel heroSelectPanel;

    public UILabel labRemainTime;

    public GameObject goBlock;

    /// <summary>
    /// A value of 0 means no hero is selected.
    /// </summary>
    private int selectHeroId;
    /// <summary>
    /// Becomes true once the remove request is sent.
    /// </summary>
    private bool hasSelect;

    /// <summary>
    /// Deadline on the server clock, set by yieldToTime.
    /// </summary>
    private DateTime endTime;

    #endregion
}
