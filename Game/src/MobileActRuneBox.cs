/*
 * Drives the rune-box activity panel, where each model button carries a box id equal to its index
 * plus one. A click opens the box at once when a key is held, or first shows a prompt quoting the
 * token price. Opening sends a TreasureRuneRequest for one box or up to ten, and sets a flag that
 * refuses further requests until the response coroutine ends. The response plays the box's open
 * sprite and effect, then shows the recruit result window. Its "open again" buttons depend on the
 * key count captured when the box was chosen and on the count now. curOpBoxId indexes sprBox and
 * fxBox as id minus one, so the ids used must be 1 to 3.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileActRuneBox : MobileActivityBasePanel
{
    public UIWidget[] widgetBoxModels;
    public GameObject[] goBoxModelParents;
    public NGUIExtraButton[] btnModels;
    public RuneBoxKeyInfo[] keyInfos;
    public UISprite[] sprBox;

    /// <summary>
    /// Set right after a request is sent and cleared at the end of yielToShowResult; while it is
    /// set, both open methods show a notice and send nothing.
    /// </summary>
    private bool isOpeningRuneBox;
    private int curOpBoxId;//当前开的箱子ID
    /// <summary>
    /// Key count captured in openRuneBox when a box is picked from the panel; yielToShowResult uses
    /// it to choose between key-based and price-based result buttons, and repeat opens from the
    /// result window do not refresh it.
    /// </summary>
    private int curOpBoxKeyCnt;
    /// <summary>
    /// True from the first open animation until the result window calls openBoxResultBack, so
    /// further responses while the window is up skip the sprite swap and the one-second wait.
    /// </summary>
    private bool isInResult;

    void Awake()
    {
        // Matched by MsgIgnore in OnDestroy so the handler is not left registered after the panel
        // is destroyed.
        Util.MsgListen<TreasureRuneResponse>(onTreasureRuneResponse);
        for (int i = 0, iMax = btnModels.Length; i < iMax; ++i)
        {
            // Ids start at 1, so the third button opens box 3, which later indexes sprBox[2] and
            // fxBox[2].
            btnModels[i].UserData = i + 1;
            btnModels[i].clickCallbacks.Add(onBtnClickModel);
        }
        // initFx reads sprBox[0] to sprBox[2], so those three entries must be assigned in the
        // inspector before Awake.
        initFx();
    }

    void OnDestroy()
    {
        Util.MsgIgnore<TreasureRuneResponse>(onTreasureRuneResponse);
        for (int i = 0, iMax = btnModels.Length; i < iMax; ++i)
        {
            btnModels[i].clickCallbacks.Remove(onBtnClickModel);
        }
    }

    /// <summary>
    /// Key info is refreshed on each change from hidden to shown, before the object is activated.
    /// </summary>
    public override void EnableSelf(int id = 0)
    {
        if (!IsCreate)
        {
            IsCreate = true;
        }
        if (!IsShow)
        {
            IsShow = true;
            updateKeyInfo();
            gameObject.SetActive(true);
        }
    }

    public override void DisableSelf()
    {
        if (IsShow)
        {
            IsShow = false;
            gameObject.SetActive(false);
            // Stops every box effect so none keeps playing while the panel is hidden.
            for (int i = 0, iMax = fxBox.Count; i < iMax; ++i)
            {
                fxBox[i].Play(false);
            }
        }
    }

    public override bool CanEnableSelf()
    {
        // While the rune function is locked, the required level from config is shown and the panel
        // refuses; the dispatcher then restores the previously selected tab.
        if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE))
        {
            GameSystemConf.NewFunctionInfo info = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)GameFunctionType.HERO_RUNE);
            Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), info.newFunctionInfo.openLv));
            return false;
        }
        return base.CanEnableSelf();
    }
    //=========================================================
    private void updateKeyInfo()
    {
        for (int i = 0, iMax = keyInfos.Length; i < iMax; ++i)
        {
            keyInfos[i].setup(i + 1);
        }
    }

    private void onBtnClickModel(NGUIExtraControl sender)
    {
        int id = (int)sender.UserData;
        HeroRuneConf.RuneBoxInfo info = ConfMan.ins.HeroRuneConf.getRuneBoxInfo(id);
        // With at least one key the box opens straight away; otherwise the prompt's confirm button
        // calls openRuneBox with the id as its user data.
        int key = Util.KAStorage.getItemCntByCode(info.runeBoxInfo.key);
        if (key > 0)
        {
            openRuneBox(id);
        }
        else
        {
            string msg = string.Format(Singleton<I18n>.ins._("use {0}{1} to open rune box"), info.runeBoxInfo.cost, KATokens.getTokenName(info.runeBoxInfo.type));
            Util.NGUIExtraMan.UINotice.showPrompt(msg, false, true,
                new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[] { openRuneBox }), id);
        }
    }

    private void openRuneBox(object userData)
    {
        // Stores the box id and the key count in effect before the first open, for the result
        // window to use.
        curOpBoxId = (int)userData;

        HeroRuneConf.RuneBoxInfo info = ConfMan.ins.HeroRuneConf.getRuneBoxInfo(curOpBoxId);
        curOpBoxKeyCnt = Util.KAStorage.getItemCntByCode(info.runeBoxInfo.key);

        openCurBoxOnce();
    }

    private void openCurBoxOnce()
    {
        // Checks run in order: pack full, a request already pending, then affordability, and each
        // failure returns before anything is sent.
        if (Util.KAStorage.isRunePackFull())
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune pack is full!"));
            return;
        }
        if (isOpeningRuneBox)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune box is openning!"));
            return;
        }

        HeroRuneConf.RuneBoxInfo info = ConfMan.ins.HeroRuneConf.getRuneBoxInfo(curOpBoxId);
        int key = Util.KAStorage.getItemCntByCode(info.runeBoxInfo.key);
        // One open needs either a key or enough tokens for one cost; otherwise the purchase
        // confirm for that token type is shown.
        if (key <= 0 && !Util.KATokens.isResEnough(info.runeBoxInfo.type, info.runeBoxInfo.cost))
        {
            Util.KATokens.buyResConfirm((KATokens.Type)info.runeBoxInfo.type);
            return;
        }

        TreasureRuneRequest req = new TreasureRuneRequest()
        {
            tid = curOpBoxId,
            count = 1,
        };
        Util.MsgSend(req);
        isOpeningRuneBox = true;
    }
    private void openCurBoxTimes()
    {
        if (Util.KAStorage.isRunePackFull())
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune pack is full!"));
            return;
        }
        if (isOpeningRuneBox)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune box is openning!"));
            return;
        }

        HeroRuneConf.RuneBoxInfo info = ConfMan.ins.HeroRuneConf.getRuneBoxInfo(curOpBoxId);
        int key = Util.KAStorage.getItemCntByCode(info.runeBoxInfo.key);
        // Without keys the check is for ten opens, so a cost of 50 needs 500 tokens.
        if (key <= 0 && !Util.KATokens.isResEnough(info.runeBoxInfo.type, info.runeBoxInfo.cost * 10))
        {
            Util.KATokens.buyResConfirm((KATokens.Type)info.runeBoxInfo.type);
            return;
        }

        TreasureRuneRequest req = new TreasureRuneRequest()
        {
            tid = curOpBoxId,
            count = (key > 0) ? ((key > 10) ? 10 : key) : 10,
        };
        Util.MsgSend(req);
        isOpeningRuneBox = true;
    }

    /// <summary>
    /// Passed to the result window as its close callback: restores the closed box sprite and lets
    /// the next response play the open animation again.
    /// </summary>
    void openBoxResultBack()
    {
        isInResult = false;
        sprBox[curOpBoxId - 1].spriteName = "spr_rune_box" + curOpBoxId;
        sprBox[curOpBoxId - 1].MakePixelPerfect();
    }

    private IEnumerator yielToShowResult(List<Card> cards)
    {
        // Only a response that arrives while no result is showing swaps to the open sprite,
        // restarts the effect and waits one second.
        if (!isInResult)
        {
            isInResult = true;
            sprBox[curOpBoxId - 1].spriteName = "spr_rune_box_k" + curOpBoxId;
            sprBox[curOpBoxId - 1].MakePixelPerfect();
            // Play(false) before Play(true) restarts the effect from its beginning.
            fxBox[curOpBoxId - 1].Play(false);
            fxBox[curOpBoxId - 1].Play(true);
            yield return new WaitForSeconds(1f);
        }

        // An existing result window is reused, so a repeat open updates it instead of creating a
        // second one.
        MobileHeroRecruitResult mhrr = FindObjectOfType<MobileHeroRecruitResult>();
        if (mhrr == null)
        {
            mhrr = MobileHeroRecruitResult.Show();
        }
        // The result type is offset from RUNE_BOX_1 by the box index, so box 2 gives RUNE_BOX_1 +
        // 1.
        mhrr.setUp(cards, null, null, (MobileHeroRecruitResult.RecruitResultType)((int)MobileHeroRecruitResult.RecruitResultType.RUNE_BOX_1 + (curOpBoxId - 1)), openBoxResultBack);
        //按钮的显示
        HeroRuneConf.RuneBoxInfo info = ConfMan.ins.HeroRuneConf.getRuneBoxInfo(curOpBoxId);
        int key = Util.KAStorage.getItemCntByCode(info.runeBoxInfo.key);
        // If the box was first opened with keys, no keys left hides both buttons, one key offers
        // only the single open, and more keys offer both, with the label showing min(key, 10). If
        // it was paid for, both buttons show the token icon with prices cost and cost times ten.
        if (curOpBoxKeyCnt > 0)
        {
            if (key <= 0)
            {
                mhrr.setBtn(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, null, null, false, false);
            }
            else if (key == 1)
            {
                mhrr.setBtn(string.Format(Singleton<I18n>.ins._("open box {0} times again"), 1),
                    string.Format(Singleton<I18n>.ins._("open box {0} times again"), Mathf.Min(key, 10)), string.Empty, string.Empty, string.Empty, string.Empty,
                    openCurBoxOnce, null, true, false);
            }
            else
            {
                mhrr.setBtn(string.Format(Singleton<I18n>.ins._("open box {0} times again"), 1),
                    string.Format(Singleton<I18n>.ins._("open box {0} times again"), Mathf.Min(key, 10)), string.Empty, string.Empty, string.Empty, string.Empty,
                    openCurBoxOnce, openCurBoxTimes, true, true);
            }
        }
        else
        {
            mhrr.setBtn(string.Format(Singleton<I18n>.ins._("open box {0} times again"), 1),
                    string.Format(Singleton<I18n>.ins._("open box {0} times again"), 10), KATokens.getResSpriteNameL(info.runeBoxInfo.type), KATokens.getResSpriteNameL(info.runeBoxInfo.type),
                    info.runeBoxInfo.cost.ToString(), (info.runeBoxInfo.cost * 10).ToString(),
                    openCurBoxOnce, openCurBoxTimes, true, true);
        }
        updateKeyInfo();
        // Waits one frame after setting up the window before allowing a new request.
        yield return null;
        isOpeningRuneBox = false;
    }

    private bool onTreasureRuneResponse(int minorId, object msg)
    {
        TreasureRuneResponse resp = msg as TreasureRuneResponse;
        if (resp == null || resp.card == null)
        {
            Debug.LogError("DiaLotteryResponse  is NULL!!!!");
            return true;
        }

        // Run on KAMain: the modal result window switches the activity panel (and this one in it)
        // off, which would stop a coroutine of its own before the box is free to open again.
        Util.KAMain.StartCoroutine(yielToShowResult(resp.card));
        return true;
    }


    //====================================
    //美术特效
    List<UIFx> fxBox = new List<UIFx>();

    void initFx()
    {
        // Per-box x and y offsets of the effect relative to its box sprite, indexed the same way
        // as sprBox.
        int[] addW = new int[] { 20, 15, 0 };
        int[] addH = new int[] { -25, -25, -25 };

        for (int i = 0; i < 3; i++)
        {
            var uisp = sprBox[i];
            int gcFx_addx = addW[i];
            int gcFx_addy = addH[i];

            UIFx old_uiFx1;
            old_uiFx1 = UIFx.Load("FX_UI_baoxiang01_1",
                null, 0f, uisp, 1f, false, UIFx.Layer.Front, null, gcFx_addx, gcFx_addy, null, false,
                ResGroup.Effect);
            // fxBox[i] belongs to box id i + 1, matching the sprBox index.
            fxBox.Add(old_uiFx1);
        }
    }
}
