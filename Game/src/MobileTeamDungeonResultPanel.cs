/*
 * Team dungeon result screen. Init resets each animated element to its start state, copies the
 * rewards and starts PlayAnim. PlayAnim reveals the title, poles, ribbons, backgrounds, banner,
 * progress, damage and items in timed steps, and enables the buttons last. Items appear through
 * staggered showItem coroutines, and the banner's pop runs through slShake1 and slShake2 with a
 * screen punch and a sound. The continue and replay buttons hand control back through delegates.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PB = com.tortemex.game.protocol.game;

public class MobileTeamDungeonResultPanel : NGUIExtraPanel<MobileTeamDungeonResultPanel>
{
    public GameObject ShakePanel;
    public UISprite TitleBKG;
    public UISprite shengLiSprite;
    public UISprite pole_Left;
    public UISprite pole_Right;
    public UISprite ribbon_Left;
    public UISprite ribbon_Right;
    public List<UISprite> BKG = new List<UISprite>();
    public List<GameObject> ButtonList = new List<GameObject>();
    public UILabel mNotGetRwardLabel;
    public UILabel offsetProgressUILabel;
    public UILabel mDamageUILabel;
    public GameObject progressBarPanel;
    public UIProgressBar progressBar;
    public UIProgressBarAnim progressBarAnim;
    public List<GameObject> ItemPanelList = new List<GameObject>();
    private List<PB.Item> itemInfoList = new List<PB.Item>();
    public System.Action delegateButtonContine;
    public System.Action delegateButtonReplyBattle;
    public UISprite mGetItem;
    /// <summary>
    /// allSchedule is the target passed to the progress bar animation. Schedule is the gain printed
    /// in the label.
    /// </summary>
    private float allSchedule, Schedule;
    private int damage;
    
    public static MobileTeamDungeonResultPanel Show()
    {
        return CreateShow(false,
                          "panel_battleresult_teamdungeon",
                          null,
                          false,
                          false);
    }

    /// <summary>
    /// Call after Show. itemList must not be null. The values reset here, such as width 0, height
    /// 70, title scale 0 and banner scale 1.5, are the start values that the tweens in PlayAnim
    /// animate from.
    /// </summary>
    public void Init(float Schedule, float AllSchedule, int damage, List<PB.Item> itemList)
    {
        TitleBKG.transform.localScale = Vector3.zero;
        ribbon_Left.fillAmount = 0;
        ribbon_Right.fillAmount = 0;
        ribbon_Left.enabled = false;
        ribbon_Right.enabled = false;

        pole_Left.width = 0;
        pole_Right.width = 0;
        pole_Left.enabled = false;
        pole_Right.enabled = false;

        for (int i = 0; i < BKG.Count; i++)
        {
            BKG[i].enabled = false;
            BKG[i].height = 70;
        }

        shengLiSprite.enabled = false;
        shengLiSprite.transform.localScale = Vector3.one * 1.5f;
        
        allSchedule = AllSchedule;
        this.Schedule = Schedule;
        this.damage = damage;
        offsetProgressUILabel.text = string.Empty;
        mDamageUILabel.text = string.Empty;
        progressBarPanel.SetActive(false);
        mNotGetRwardLabel.enabled = false;
        mGetItem.enabled = false;
        for (int i = 0; i < ItemPanelList.Count; i++)
        {
            ItemPanelList[i].SetActive(false);
        }

        // The rewards are copied entry by entry into itemInfoList, so the panel keeps its own
        // list.
        itemInfoList.Clear();
        for (int i = 0; i < itemList.Count; i++)
        {
            itemInfoList.Add(itemList[i]);
        }

        for (int i = 0; i < ButtonList.Count; i++)
        {
            ButtonList[i].gameObject.SetActive(false);
        }

        StartCoroutine(PlayAnim());
    }

    IEnumerator PlayAnim()
    {
        // The steps overlap. The title's 0.2 s scale tween gets only 0.1 s before the poles start
        // growing.
        TweenScale.Begin(TitleBKG.gameObject, 0.2f, Vector3.one);
        yield return new WaitForSeconds(0.1f);

        pole_Left.enabled = true;
        pole_Right.enabled = true;
        TweenSize.Begin(pole_Left, 0.2f, new Vector3(300, 50, 0));
        TweenSize.Begin(pole_Right, 0.2f, new Vector3(300, 50, 0));
        yield return new WaitForSeconds(0.2f);

        ribbon_Left.enabled = true;
        ribbon_Right.enabled = true;
        TweenFillAmount.Begin(ribbon_Left, 0.2f, 1);
        TweenFillAmount.Begin(ribbon_Right, 0.2f, 1);
        for (int i = 0; i < BKG.Count; i++)
        {
            BKG[i].enabled = true;
            TweenSize ts = TweenSize.Begin(BKG[i], 0.2f, new Vector3(226, 356, 0));
            ts.method = UITweener.Method.EaseInOut;
        }
        yield return new WaitForSeconds(0.2f);

        shengLiSprite.enabled = true;
        TweenScale tssl = TweenScale.Begin(shengLiSprite.gameObject, 0.2f, Vector3.one * 0.9f);
        tssl.method = UITweener.Method.EaseInOut;
        StartCoroutine(slShake1(shengLiSprite.gameObject, 0.2f));
        yield return new WaitForSeconds(0.2f);

        progressBarPanel.SetActive(true);
        // Shown with two decimals. For example, a Schedule of 3.456 appears as +3.46%.
        offsetProgressUILabel.text = Singleton<I18n>.ins._("dungeonSchedule") + ": +" + Schedule.ToString("0.00") + "%";
        progressBarAnim.Play(0, allSchedule, 1f);
        yield return new WaitForSeconds(0.5f);

        // Counts the label from 0 up to damage over 1 s. The text is a localized prefix followed
        // by the current number.
        TweenNumber tn = TweenNumber.Begin(mDamageUILabel.gameObject, 1f, damage);
        tn.Nummber = 0;
        tn.labelText = mDamageUILabel;
        tn.CombineText = Singleton<I18n>.ins._("TeamDamage") + ": {0}";
        tn.textFormate = TweenNumber.TextFormate.COMBINE;
        yield return new WaitForSeconds(2);

        progressBarPanel.SetActive(false);
        // waitTime starts at 0.2 s and grows by 0.2 s for each item shown. With three rewards, the
        // items start at 0, 0.2 and 0.4 s, and the buttons appear after 0.8 s, 0.2 s after the
        // last item's scale tween ends.
        float waitTime = 0.2f;
        if(itemInfoList.Count == 0)
        {
            mNotGetRwardLabel.enabled = true;
        }
        else
        {
            mGetItem.enabled = true;
            for (int i = 0; i < ItemPanelList.Count; i++)
            {
                // Rewards beyond the number of panels are not shown. Panels beyond the number of
                // rewards stay hidden.
                if(i >= itemInfoList.Count)
                {
                    continue;
                }

                StartCoroutine(showItem(0.2f * i, itemInfoList[i], i));
                waitTime += 0.2f;
            }
        }
        yield return new WaitForSeconds(waitTime);

        for (int i = 0; i < ButtonList.Count; i++)
        {
            ButtonList[i].gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Pops the panel from scale 2 down to 1, then fills in the count, the icon texture and the
    /// quality frame. It uses the first UILabel, UITexture and UISprite found among the panel's
    /// children, so the panel's hierarchy decides which ones are filled.
    /// </summary>
    IEnumerator showItem(float time, PB.Item item, int index)
    {
        yield return new WaitForSeconds(time);
        ItemPanelList[index].SetActive(true);
        ItemPanelList[index].transform.localScale = new Vector3(2, 2, 2);
        TweenScale ts = TweenScale.Begin(ItemPanelList[index], 0.2f, Vector3.one);
        UILabel mUILabel = ItemPanelList[index].GetComponentInChildren<UILabel>();
        mUILabel.text = item.count.ToString();

        ItemConf.ItemBaseInfo baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);
        Util.ResMan.loadIconTexture(ItemPanelList[index].GetComponentInChildren<UITexture>(), baseInfo.iconFilenameObjectName);
        UISprite frameSprite = ItemPanelList[index].GetComponentInChildren<UISprite>();
        frameSprite.spriteName = KAStorage.getQualitySpriteName(baseInfo);
    }

    /// <summary>
    /// Hides the panel before calling the delegate. The replay button leaves the panel visible.
    /// </summary>
    public void OnButtonContine()
    {
        ThisHide();
        if (delegateButtonContine != null)
        {
            delegateButtonContine();
        }
    }

    public void OnButtonReplyBattle()
    {
        if (delegateButtonReplyBattle != null)
        {
            delegateButtonReplyBattle();
        }
    }

    public void ShakeScreen()
    {
        iTween.PunchPosition(ShakePanel.gameObject, new Vector3(0.1f, 0.1f, 0.1f), 0.1f);
    }

    /// <summary>
    /// Runs after the banner's 0.2 s scale-in. It punches the screen, plays a sound, and bounces
    /// the banner to 1.1 and back to 1 with two 0.05 s tweens.
    /// </summary>
    IEnumerator slShake1(GameObject sl, float time)
    {
        yield return new WaitForSeconds(time);
        ShakeScreen();
        Util.MusicPlay("star", false);
        TweenScale ts = TweenScale.Begin(sl, 0.05f, Vector3.one * 1.1f);
        ts.method = UITweener.Method.EaseInOut;
        StartCoroutine(slShake2(sl, 0.05f));
    }

    IEnumerator slShake2(GameObject sl, float time)
    {
        yield return new WaitForSeconds(time);

         TweenScale ts = TweenScale.Begin(sl, 0.05f, Vector3.one);
        ts.method = UITweener.Method.EaseInOut;
    }
}
