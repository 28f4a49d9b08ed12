/*
 * Runs the hero recruitment panel, where a gold sub-panel and a diamond sub-panel each show a
 * free-recruit countdown and take single or ten-draw clicks. On opening it asks the server for
 * lottery info, and the info handler fills the player's next free times and starts a countdown
 * coroutine that ticks once a second. A click goes through recruitClickCall, which sends a free,
 * paid or ten-draw request; the shared hasRecruit flag blocks further sends until a response
 * arrives, funds prove short, or a reconnect clears it. Each response updates the player counters,
 * opens the result panel with "recruit again" buttons wired back through the same guard, and
 * refreshes the owned-hero snapshot.
 */
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using System;
using System.Collections;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc;

public class MobileHeroRecruit : NGUIExtraPanel<MobileHeroRecruit>
{
    public UITweener tweenerShowHide;
    public UIButton btnClose;
    public UIButton btnSoulPocket;
    public UITexture texSoulHeroIcon;
    public MobileHeroRecruitSub goldRecruitSub;
    public MobileHeroRecruitSub diamondRecruitSub;
    public TweenPosition[] toSoulPocketTweens;
	
    private MobileHeroRecruitModel mhrm;
    private HeroRecruitConf.HeroRecruitInfo goldRecruitinfo;
    private HeroRecruitConf.HeroRecruitInfo diamondRecruitinfo;
    /// <summary>
    /// True while a recruit request is in flight. recruitClickCall and guardedSend set it; every
    /// response handler, each short-of-funds early return and the reconnect callback clear it.
    /// </summary>
    private bool hasRecruit = false;
    /// <summary>
    /// Static snapshot of the army ids. It is refreshed in initialize and after each successful
    /// recruit response, and set to null in terminate.
    /// </summary>
    public static List<int> oldOwnHeroIds = new List<int>();
    public static MobileHeroRecruit Show()
    {
        return NGUIExtraPanel<MobileHeroRecruit>.CreateShow(true, "panel_hero_recruit", null, false, false, false, false);
    }

    public static void updateOldInfos()
    {
        oldOwnHeroIds = Util.KAStorage.getArmysId();
    }

    #region —————————————————————— Functional ——————————————————————
    public void showOrHide(bool show)
    {
        if (tweenerShowHide != null)
        {
            tweenerShowHide.Play(show);
        }

    }

    /// <summary>
    /// Plays every tween in the array, forward when play is true and in reverse otherwise.
    /// </summary>
    public void playToSoulPocketTween(bool play)
    {
        foreach (UITweener tween in toSoulPocketTweens)
        {
            tween.Play(play);
        }
    }

    /// <summary>
    /// Each handler and callback registered here is removed one for one in terminate, so both lists
    /// must stay in step.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();
        updateOldInfos();
        this.registerNetworkMessages();
        EventDelegate.Add(btnClose.onClick, onBtnCloseOnclick);
        EventDelegate.Add(btnSoulPocket.onClick, onBtnSoulPocketClick);
        SignalSlot.ReconnectCallBack += resetHasRecruit;
        SignalSlot.ToGuideCallBack += onToGuide;
    }


    void initSoulHeadPic()
    {
        // Builds a chain of config lookups: the soul-pocket entry for the current server time
        // gives a hero id, that hero gives a head picture id, and the picture is loaded into the
        // button texture.
        HeroRecruitConf.SoulPocketInfo sinfo = ConfMan.ins.HeroRecruitConf.getSoulPocketinfo(Util.KAMain.ServerTime);
        MobConf.MobHeroInfo mhi = ConfMan.ins.MobConf.getMobHeroInfo(sinfo.soulPocketInfo.heroId);
        MobConf.MobHeadPicInfo mhpi = ConfMan.ins.MobConf.getMobHeadPicInfo(mhi.mobHeroInfo.headPicId);
        Util.loadHeroHeadPic(mhpi, texSoulHeroIcon);
    }

    void toShowSoulPacketBoard()
    {
        // Same gate as the two soul-pocket entry points: the pocket must be showable and the hero
        // level must be at least 5.
        if (!Util.KAPlayer.isSoulPocketCanShow() || Util.KAHero.level < 5)
        {
            return;
        }
        string now = Util.KAMain.ServerTime.ToString();
        // The stored value is written with ToString and read back with DateTime.Parse, so both use
        // the current culture. When nothing is stored, it falls back to a fixed default.
        DateTime oldTime = DateTime.Parse(PlayerPrefs.GetString(Util.localSavedDataKey + "LastOpenSoul_day", "01/01/2015"));
        // The ad shows at most once per calendar day of server time. If it was stored at 10:00 on
        // day D and the server time is 23:00 on day D, the time is later but the date matches, so
        // nothing shows; on day D+1 the ad shows and now is stored. A server time earlier than the
        // stored one also shows nothing.
        if (DateTime.Compare(Util.KAMain.ServerTime, oldTime) > 0)
        {
            if (Util.KAMain.ServerTime.Year != oldTime.Year
                || Util.KAMain.ServerTime.Month != oldTime.Month
                || Util.KAMain.ServerTime.Day != oldTime.Day)
            {
                PlayerPrefs.SetString(Util.localSavedDataKey + "LastOpenSoul_day", now);
                MobileHeroSoulPocketAD aDBoard = MobileHeroSoulPocketAD.Show();
                aDBoard.setup(this);
            }
        }
    }

    protected override void starting()
    {
        base.starting();
        // Caches the config for ids 1001 and 1002. updateCD, onLotteryInfoResponse and the
        // free-draw handlers read their free and cd limits from these fields.
        goldRecruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo(1001);
        diamondRecruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo(1002);
        // The info request is sent on every opening. When lottery info is already loaded, the
        // sub-panels are set up from cached values at once; otherwise onLotteryInfoResponse does
        // the same setup when the reply arrives.
        Util.KAPlayer.sendLotteryInfoRequest();
        if (Util.KAPlayer.hasInitLotteryInfo)
        {
            goldRecruitSub.setUp(RecruitType.GOLD,
                                 Util.RemainSpanTime(Util.KAPlayer.nextGoldRecruitTime), Util.KAPlayer.GoldFreeRecruitTimes,
                                 recruitClickCall, goldRecruitCheck);

            diamondRecruitSub.setUp(RecruitType.DIAMOND,
                                    Util.RemainSpanTime(Util.KAPlayer.nextDiamondRecruitTime), Util.KAPlayer.diamondFreeRecruitTimes,
                                    recruitClickCall, diamondRecruitCheck);
            this.StartCoroutine("updateCD");
        }
		// Hides the soul-pocket button when the pocket can't show; otherwise it loads the head
		// picture onto it.
		if (!Util.KAPlayer.isSoulPocketCanShow()){
			btnSoulPocket.gameObject.SetActive(false);
		}
		else{
			initSoulHeadPic ();
		}
       
        // The model panel opened here is passed on to the result panel and the soul-pocket panel,
        // and it is closed in onBtnCloseOnclick.
        mhrm = MobileHeroRecruitModel.Show();
        toShowSoulPacketBoard();
        Util.MusicPlay("BAR_BACKGROUND"); 
        this.showOrHide(true);
    }




    protected override void terminate()
    {
        unloadAtlas();
        base.terminate();
        Util.MusicStop("BAR_BACKGROUND");
        this.unregisterNetworkMessages();
        EventDelegate.Remove(btnClose.onClick, onBtnCloseOnclick);
        EventDelegate.Remove(btnSoulPocket.onClick, onBtnSoulPocketClick);
        SignalSlot.ReconnectCallBack -= resetHasRecruit;
        SignalSlot.ToGuideCallBack -= onToGuide;
        // Clears the snapshot; initialize refills it the next time the panel is created.
        oldOwnHeroIds = null;

    }

    /// <summary>
    /// Restarts the countdown coroutine whenever the panel is made visible again.
    /// </summary>
    public override void TempSetVisible(bool visible)
    {
        base.TempSetVisible(visible);
        if (visible)
        {
            this.StartCoroutine("updateCD");
        }
    }

    private void updateGoldCD()
    {
        TimeSpan remainTime = Util.RemainSpanTime(Util.KAPlayer.nextGoldRecruitTime);
        goldRecruitSub.refreshCD(remainTime, Util.KAPlayer.GoldFreeRecruitTimes);
    }

    private void updateDiamondCD()
    {
        TimeSpan remainTime = Util.RemainSpanTime(Util.KAPlayer.nextDiamondRecruitTime);
        diamondRecruitSub.refreshCD(remainTime, Util.KAPlayer.diamondFreeRecruitTimes);
    }

    /// <summary>
    /// Runs until stopped, ticking once a second. The gold countdown refreshes only while fewer
    /// free draws are used than the config free limit. With free = 5 and 5 used, the gold display
    /// stops ticking, while the diamond countdown always refreshes.
    /// </summary>
    IEnumerator updateCD()
    {
        while (true)
        {
            if (Util.KAPlayer.GoldFreeRecruitTimes < goldRecruitinfo.heroRecruitInfoInfo.free)
            {
                updateGoldCD();
            }
            updateDiamondCD();
            yield return new WaitForSeconds(1f);
        }
    }

    /// <summary>
    /// Passed to the gold sub-panel as its check callback and calls cancelRecruit on the diamond
    /// sub-panel; diamondRecruitCheck does the reverse.
    /// </summary>
    private void goldRecruitCheck()
    {
        diamondRecruitSub.cancelRecruit();
    }

    private void diamondRecruitCheck()
    {
        goldRecruitSub.cancelRecruit();
    }
    /// <summary>
    /// Hooked to the reconnect signal, so a request whose response never arrived no longer blocks
    /// new recruits.
    /// </summary>
    private void resetHasRecruit()
    {
        this.hasRecruit = false;
    }
    /// <summary>
    /// Applies the same in-flight lock as the top of recruitClickCall. The result panel's "again"
    /// buttons go through it.
    /// </summary>
    private void guardedSend(System.Action send)
    {
        if (hasRecruit)
        {
            return;
        }
        hasRecruit = true;
        send();
    }
    /// <summary>
    /// cnt is 1 or 10. A gold single is free only when the used free count is below the config
    /// limit and the next free time has passed. A diamond single checks only the time, with no
    /// count limit.
    /// </summary>
    private void recruitClickCall(int cnt, RecruitType recruitType)
    {
        if (hasRecruit)
        {
            return;
        }
        hasRecruit = true;
        switch (recruitType)
        {
            case RecruitType.GOLD:
                #region --
                if (cnt == 1)
                {
                    // Example: with free = 5, 2 used, the next free time at 12:00 and server time
                    // 12:05, a free request is sent; at 11:55 a paid request is sent instead.
                    if (Util.KAPlayer.GoldFreeRecruitTimes < goldRecruitinfo.heroRecruitInfoInfo.free
                        && Util.KAPlayer.nextGoldRecruitTime <= Util.KAMain.ServerTime
                        )
                    {
                        sendGoldFreeLotteryRequest();
                    }
                    else
                    {
                        sendGoldLotteryRequest();
                    }
                }
                else
                {
                    if (cnt == 10)
                    {
                        sendGold10LotteryRequest();
                    }
                }
                break;
                #endregion

            case RecruitType.DIAMOND:
                #region --
                if (cnt == 1)
                {
                    if (Util.KAPlayer.nextDiamondRecruitTime <= Util.KAMain.ServerTime)
                    {
                        sendDiaFreeLotteryRequest();
                    }
                    else
                    {
                        sendDiaLotteryRequest();
                    }
                }
                else
                {
                    if (cnt == 10)
                    {
                        sendDia10LotteryRequest();
                    }
                }
                break;
                #endregion
        }
    }

    private void onBtnSoulPocketClick()
    {
        if (!Util.KAPlayer.isSoulPocketCanShow() || Util.KAHero.level < 5)
        {
            return;
        }
        // The coroutine plays the soul-pocket tweens, waits 0.4 s, then opens the soul-pocket
        // panel with the model and this panel.
        base.StartCoroutine(toShowSoulPocket());
    }

    public void adToSoulPocket()
    {
        if (!Util.KAPlayer.isSoulPocketCanShow() || Util.KAHero.level < 5)
        {
            return;
        }
        base.StartCoroutine(toShowSoulPocket());
    }

    IEnumerator toShowSoulPocket()
    {
        playToSoulPocketTween(true);
        yield return new WaitForSeconds(0.4f);
        MobileHeroSoulPocket mhsp = MobileHeroSoulPocket.Show();
        mhsp.setup(mhrm, this);
    }


    /// <summary>
    /// Shrinks both sub-panels to zero scale, then runs the normal close path.
    /// </summary>
    private void onToGuide()
    {
        goldRecruitSub.transform.localScale = Vector3.zero;
        diamondRecruitSub.transform.localScale = Vector3.zero;
        this.onBtnCloseOnclick();
    }

    /// <summary>
    /// Restores the main scene's music, closes the model panel and hides any result panel at once,
    /// then leaves the animated hide to the coroutine.
    /// </summary>
    private void onBtnCloseOnclick()
    {
        MainScene m = (Util.SceneMan.CurrentScene.scene as MainScene);
        m.playBackMusic();
        if (mhrm != null)
        {
            mhrm.close();
        }
        if (NGUIExtraPanel<MobileHeroRecruitResult>.IsShowing())
        {
            NGUIExtraPanel<MobileHeroRecruitResult>.Hide(0f);
        }
        base.StartCoroutine(yiedToClose());
    }

    /// <summary>
    /// WaitForSeconds(0) resumes on a later frame. The show/hide tween then plays in reverse, and
    /// the panel hides after 0.3 s.
    /// </summary>
    IEnumerator yiedToClose()
    {
        yield return new WaitForSeconds(0f);
        showOrHide(false);
        ThisHide(0.3f);
    }
    #endregion

    #region —————————————————————— NetWork ——————————————————————
	
    private void registerNetworkMessages()
    {
        Util.MsgListen<LotteryInfoResponse>(onLotteryInfoResponse);
        Util.MsgListen<GoldFreeLotteryResponse>(onGoldFreeLotteryResponse);
        Util.MsgListen<GoldLotteryResponse>(onGoldLotteryResponse);
        Util.MsgListen<Gold10LotteryResponse>(onGold10LotteryResponse);
        Util.MsgListen<DiaFreeLotteryResponse>(onDiaFreeLotteryResponse);
        Util.MsgListen<DiaLotteryResponse>(onDiaLotteryResponse);
        Util.MsgListen<Dia10LotteryResponse>(onDia10LotteryResponse);
    }

    private void unregisterNetworkMessages()
    {
        Util.MsgIgnore<LotteryInfoResponse>(onLotteryInfoResponse);
        Util.MsgIgnore<GoldFreeLotteryResponse>(onGoldFreeLotteryResponse);
        Util.MsgIgnore<GoldLotteryResponse>(onGoldLotteryResponse);
        Util.MsgIgnore<Gold10LotteryResponse>(onGold10LotteryResponse);
        Util.MsgIgnore<DiaFreeLotteryResponse>(onDiaFreeLotteryResponse);
        Util.MsgIgnore<DiaLotteryResponse>(onDiaLotteryResponse);
        Util.MsgIgnore<Dia10LotteryResponse>(onDia10LotteryResponse);
    }

    /// <summary>
    /// A null message is logged and returns without changing any state.
    /// </summary>
    private bool onLotteryInfoResponse(int minorId, object msg)
    {
        LotteryInfoResponse resp = msg as LotteryInfoResponse;
        if (resp == null)
        {
            Debug.LogError("LotteryInfoResponse is NULL!!!!");
            return true;
        }
        // The server sends the last free-draw times as Unix milliseconds. The next free time is
        // that moment plus the config cd in minutes, so a last gold free draw at 10:00 with cd =
        // 300 gives 15:00.
        DateTime goldTime = Util.unixTimeInMillisToDateTime(resp.last_gold_free);
        DateTime diaTime = Util.unixTimeInMillisToDateTime(resp.last_dai_free);
        Util.KAPlayer.nextGoldRecruitTime = goldTime.AddMinutes(goldRecruitinfo.heroRecruitInfoInfo.cd);
        Util.KAPlayer.nextDiamondRecruitTime = diaTime.AddMinutes(diamondRecruitinfo.heroRecruitInfoInfo.cd);
        // Only the gold free count comes from the response; the diamond sub-panel is set up with
        // the diamond free count already stored on the player.
        Util.KAPlayer.GoldFreeRecruitTimes = resp.gold_free;
        goldRecruitSub.setUp(RecruitType.GOLD,
                             Util.RemainSpanTime(Util.KAPlayer.nextGoldRecruitTime), Util.KAPlayer.GoldFreeRecruitTimes,
                             recruitClickCall, goldRecruitCheck);

        diamondRecruitSub.setUp(RecruitType.DIAMOND,
                                Util.RemainSpanTime(Util.KAPlayer.nextDiamondRecruitTime), Util.KAPlayer.diamondFreeRecruitTimes,
                                recruitClickCall, diamondRecruitCheck);

        this.StartCoroutine("updateCD");
        return true;
    }




    private void sendGoldFreeLotteryRequest()
    {
        GoldFreeLotteryRequest req = new GoldFreeLotteryRequest();
        Util.MsgSend(req);
    }


    private bool onGoldFreeLotteryResponse(int minorId, object msg)
    {
        // The lock is released before the null check, so an empty response also unlocks
        // recruiting.
        hasRecruit = false;
        GoldFreeLotteryResponse resp = msg as GoldFreeLotteryResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("GoldFreeLotteryResponse is NULL!!!!");
            return true;
        }
        DateTime now = Util.KAMain.ServerTime;
        // Restarts the gold cooldown from the current server time and counts one more free draw.
        // It then refreshes the display at once instead of waiting for the next tick.
        Util.KAPlayer.nextGoldRecruitTime = now.AddMinutes(goldRecruitinfo.heroRecruitInfoInfo.cd);
        Util.KAPlayer.GoldFreeRecruitTimes += 1;
        updateGoldCD();
        List<Card> cards = new List<Card>();
        cards.Add(resp.card);
        toShowRecruitResult(RecruitType.GOLD, cards);
        updateOldInfos();
        return true;
    }

    /// <summary>
    /// Looks up config by the RecruitType.GOLD value, not through the cached field. When gold is
    /// short, it opens the buy-gold prompt, releases the lock and sends nothing.
    /// </summary>
    private void sendGoldLotteryRequest()
    {
        HeroRecruitConf.HeroRecruitInfo recruitInfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)RecruitType.GOLD);
        if (!Util.KATokens.isGoldEnough((long)recruitInfo.heroRecruitInfoInfo.cost))
        {
            Util.KATokens.buyGoldConfirm(true);
            hasRecruit = false;
            return;
        }
        GoldLotteryRequest req = new GoldLotteryRequest();
        Util.MsgSend(req);
    }

    private bool onGoldLotteryResponse(int minorId, object msg)
    {
        hasRecruit = false;
        GoldLotteryResponse resp = msg as GoldLotteryResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("GoldFreeLotteryResponse is NULL!!!!");
            return true;
        }
        List<Card> cards = new List<Card>();
        cards.Add(resp.card);
        toShowRecruitResult(RecruitType.GOLD, cards);
        updateOldInfos();
        return true;
    }

    /// <summary>
    /// Same as the single paid draw, but checks the cost10 price.
    /// </summary>
    private void sendGold10LotteryRequest()
    {
        HeroRecruitConf.HeroRecruitInfo recruitInfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)RecruitType.GOLD);
        if (!Util.KATokens.isGoldEnough((long)recruitInfo.heroRecruitInfoInfo.cost10))
        {
            Util.KATokens.buyGoldConfirm(true);
            hasRecruit = false;
            return;
        }
        Gold10LotteryRequest req = new Gold10LotteryRequest();
        Util.MsgSend(req);
    }

    /// <summary>
    /// The ten-draw response already carries a list of cards, so it is passed on without wrapping.
    /// </summary>
    private bool onGold10LotteryResponse(int minorId, object msg)
    {
        hasRecruit = false;
        Gold10LotteryResponse resp = msg as Gold10LotteryResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("Gold10LotteryResponse is NULL!!!!");
            return true;
        }
        toShowRecruitResult(RecruitType.GOLD, resp.card);
        updateOldInfos();
        return true;
    }

    /// <summary>
    /// Reuses a result panel already in the scene, or else shows a new one. Only GOLD and DIAMOND
    /// get "again" buttons; each carries the 1 and 10 labels, a resource sprite from the config
    /// type, the two costs, and paid-request actions wrapped in guardedSend.
    /// </summary>
    private void toShowRecruitResult(RecruitType recruitType, List<Card> cards)
    {
        HeroRecruitConf.HeroRecruitInfo recruitInfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)recruitType);
        MobileHeroRecruitResult mhrr = FindObjectOfType<MobileHeroRecruitResult>();
        if (mhrr == null)
        {
            mhrr = MobileHeroRecruitResult.Show();
        }
        mhrr.setUp(cards, mhrm, this, MobileHeroRecruitResult.RecruitResultType.HERO_RECRUIT);
        if (recruitType == RecruitType.GOLD)
        {
            mhrr.setBtn(string.Format(Singleton<I18n>.ins._("recruit {0} times again"), 1),
                        string.Format(Singleton<I18n>.ins._("recruit {0} times again"), 10),
                        KATokens.getResSpriteNameL(recruitInfo.heroRecruitInfoInfo.type),
                        KATokens.getResSpriteNameL(recruitInfo.heroRecruitInfoInfo.type),
                        recruitInfo.heroRecruitInfoInfo.cost.ToString(),
                        recruitInfo.heroRecruitInfoInfo.cost10.ToString(),
                        () => guardedSend(sendGoldLotteryRequest), () => guardedSend(sendGold10LotteryRequest), true, true);
        }
        else
        {
            if (recruitType == RecruitType.DIAMOND)
            {
                mhrr.setBtn(string.Format(Singleton<I18n>.ins._("recruit {0} times again"), 1),
                            string.Format(Singleton<I18n>.ins._("recruit {0} times again"), 10),
                            KATokens.getResSpriteNameL(recruitInfo.heroRecruitInfoInfo.type),
                            KATokens.getResSpriteNameL(recruitInfo.heroRecruitInfoInfo.type),
                            recruitInfo.heroRecruitInfoInfo.cost.ToString(),
                            recruitInfo.heroRecruitInfoInfo.cost10.ToString(),
                            () => guardedSend(sendDiaLotteryRequest), () => guardedSend(sendDia10LotteryRequest), true, true);
            }
        }

    }




    /// <summary>
    /// The diamond free draw sends no currency check; the server reply decides the outcome.
    /// </summary>
    private void sendDiaFreeLotteryRequest()
    {
        DiaFreeLotteryRequest req = new DiaFreeLotteryRequest();
        Util.MsgSend(req);
    }

    /// <summary>
    /// Mirrors the gold free handler: it restarts the diamond cooldown from server time, counts one
    /// more free draw and refreshes the countdown at once.
    /// </summary>
    private bool onDiaFreeLotteryResponse(int minorId, object msg)
    {
        hasRecruit = false;
        DiaFreeLotteryResponse resp = msg as DiaFreeLotteryResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("DiaFreeLotteryResponse is NULL!!!!");
            return true;
        }
        DateTime now = Util.KAMain.ServerTime;
        Util.KAPlayer.nextDiamondRecruitTime = now.AddMinutes(diamondRecruitinfo.heroRecruitInfoInfo.cd);
        Util.KAPlayer.diamondFreeRecruitTimes += 1;
        updateDiamondCD();
        List<Card> cards = new List<Card>();
        cards.Add(resp.card);
        toShowRecruitResult(RecruitType.DIAMOND, cards);
        updateOldInfos();
        return true;
    }

    /// <summary>
    /// When diamonds are short, it opens the buy-diamond prompt, releases the lock and sends
    /// nothing.
    /// </summary>
    private void sendDiaLotteryRequest()
    {
        HeroRecruitConf.HeroRecruitInfo recruitInfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)RecruitType.DIAMOND);
        if (!Util.KATokens.isDiamondEnough((long)recruitInfo.heroRecruitInfoInfo.cost))
        {
            Util.KATokens.buyDiamondConfirm();
            hasRecruit = false;
            return;
        }
        DiaLotteryRequest req = new DiaLotteryRequest();
        Util.MsgSend(req);
    }

    private bool onDiaLotteryResponse(int minorId, object msg)
    {
        hasRecruit = false;
        DiaLotteryResponse resp = msg as DiaLotteryResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("DiaLotteryResponse  is NULL!!!!");
            return true;
        }
        // Adds one per paid diamond request.
        Util.KAPlayer.diamondRecruitTimes += 1;
        List<Card> cards = new List<Card>();
        cards.Add(resp.card);
        toShowRecruitResult(RecruitType.DIAMOND, cards);

        updateOldInfos();
        return true;
    }

    /// <summary>
    /// Same as the single diamond draw, but checks the cost10 price.
    /// </summary>
    private void sendDia10LotteryRequest()
    {
        HeroRecruitConf.HeroRecruitInfo recruitInfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)RecruitType.DIAMOND);
        if (!Util.KATokens.isDiamondEnough((long)recruitInfo.heroRecruitInfoInfo.cost10))
        {
            Util.KATokens.buyDiamondConfirm();
            hasRecruit = false;
            return;
        }
        Dia10LotteryRequest req = new Dia10LotteryRequest();
        Util.MsgSend(req);
    }

    private bool onDia10LotteryResponse(int minorId, object msg)
    {
        hasRecruit = false;
        Dia10LotteryResponse resp = msg as Dia10LotteryResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("Dia10LotteryResponse  is NULL!!!!");
            return true;
        }
        // Adds one per request, so a ten-draw also counts as one here, not ten.
        Util.KAPlayer.diamondRecruitTimes += 1;
        toShowRecruitResult(RecruitType.DIAMOND, resp.card);
        updateOldInfos();
        return true;
    }
    #endregion
	
}
