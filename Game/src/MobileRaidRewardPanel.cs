/*
 * Panel that plays back the results of a dungeon sweep. SetUp stores the dungeon node, the target
 * item and the button callbacks, then shows the idle state. SetValue takes a DungeonMopUpResponse
 * and restarts the ShowRaidResult coroutine. That coroutine clears old rows and creates one row
 * from template per reward, plus one for the extra reward. It then scrolls transRound up to each
 * row in turn and fills it through MobileRaidAwardItem. While it runs, the close button only sets
 * yieldTime to 0 to skip the waits. When it finishes, the panel returns to the idle state and
 * refreshes the remaining count.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.conf.game.protocol;
using com.tortemex.game.protocol.game;
using static ItemConf;

public class MobileRaidRewardPanel : NGUIExtraPanel<MobileRaidRewardPanel>
{
    public delegate void BtnClick();

    public UILabel labRaidState;
    public GameObject goRadingState;
    public UILabel labRaidItemNum;
    public UILabel labRaidTips;      //扫荡结束提示语
    public GameObject template;
    public UIScrollBar sbRaids;
    public UIScrollView scRaids;
    public UIButton btnClose;
    public UIButton btnRaidOnce;
    public UIButton btnRaidTens;
    public UIButton btnResetTimes; //扫荡期间无次数显示
    public UILabel labRaidTimes;
    public Transform transRound;

    public GameObject goRaidEnd;

    /// <summary>
    /// Copied from insId in SetValue, so the config lookup during playback uses the node the sweep
    /// started on even if insId changes later.
    /// </summary>
    private int raidInsNodeID;    //记录开始扫荡时的副本节点id
    private float addY;          //每次位置的偏移量
    private float lastItemPosY;       //上一个条目的位置y

    BtnClick raidOnceClick, raidTensClick, resetTimesClick;
    int insId;  //选择的副本节点id
    int targetItemId;
    int targetItemCnt;
    bool isRaiding;

    /// <summary>
    /// Round counter that starts at 1. The value raidCnt + 1 marks the extra-reward row.
    /// </summary>
    private int curShowRaidRound = 1;
    private List<Transform> raidTrans = new List<Transform>();
    /// <summary>
    /// Starts at 1. It becomes 0 when close is pressed during playback, which removes the per-round
    /// wait and the per-frame scroll yields.
    /// </summary>
    private float yieldTime = 1f;
    /// <summary>
    /// Static, so every instance of the panel shares the latest response.
    /// </summary>
    private static DungeonMopUpResponse raidsResult = null;

    public static MobileRaidRewardPanel Show()
    {
        return CreateShow(true, "panel_raid_reward", null, false, true, false, false);
    }

    public void SetUp(int panelDepth, int insId, int targetItemId, BtnClick raidOnceClick = null, BtnClick raidTensClick = null, BtnClick resetTimesClick = null)
    {
        setUpPanelsDepth(panelDepth);
        this.insId = insId;
        this.targetItemId = targetItemId;
        this.raidOnceClick = raidOnceClick;
        this.raidTensClick = raidTensClick;
        this.resetTimesClick = resetTimesClick;
        labRaidState.text = Singleton<I18n>.ins._("raid");
        labRaidItemNum.text = Singleton<I18n>.ins._("leave mop up ticket") + Util.KAStorage.getMopUpTicketCnt();
        goRaidEnd.SetActive(true);
        labRaidTips.text = Singleton<I18n>.ins._("slect raid type");
        refreshRaidTimes();
    }

    public void SetValue(DungeonMopUpResponse obj)
    {
        targetItemCnt = 0;
        raidsResult = obj;
        goRadingState.SetActive(true);
        labRaidState.text = string.Empty;
        labRaidItemNum.text = Singleton<I18n>.ins._("leave mop up ticket") + Util.KAStorage.getMopUpTicketCnt();
        raidInsNodeID = insId;
        goRaidEnd.SetActive(false);
        labRaidTips.enabled = false;
        // Stopping by name matches the name-based start, so a new result does not run alongside an
        // earlier playback.
        StopCoroutine("ShowRaidResult");
        StartCoroutine("ShowRaidResult");
    }

    public void refreshRaidTimes()
    {
        int remainCnt = Util.KADungeon.remainEnterCount(insId);
        // With no entries left, the sweep buttons are swapped for the reset button, and the times
        // label is left unchanged.
        if (remainCnt == 0)
        {
            btnRaidOnce.gameObject.SetActive(false);
            btnRaidTens.gameObject.SetActive(false);
            btnResetTimes.gameObject.SetActive(true);
        }
        else
        {
            btnRaidOnce.gameObject.SetActive(true);
            btnRaidTens.gameObject.SetActive(true);
            btnResetTimes.gameObject.SetActive(false);
            // The count shown is capped at 10: 23 remaining shows 10, and 3 remaining shows 3.
            remainCnt = remainCnt > 10 ? 10 : remainCnt;
            labRaidTimes.text = string.Format(Singleton<I18n>.ins._("raid times"), remainCnt);
        }
    }

    protected override void initialize()
    {
        base.initialize();

        EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Add(btnRaidOnce.onClick, onBtnRaidOnceClick);
        EventDelegate.Add(btnRaidTens.onClick, onBtnRaidTensClick);
        EventDelegate.Add(btnResetTimes.onClick, onBtnResetTimesOnClick);
    }

    protected override void terminate()
    {
        base.terminate();

        EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Remove(btnRaidOnce.onClick, onBtnRaidOnceClick);
        EventDelegate.Remove(btnRaidTens.onClick, onBtnRaidTensClick);
        EventDelegate.Remove(btnResetTimes.onClick, onBtnResetTimesOnClick);
    }

    void init()
    {
        for (int i = 0; i < raidTrans.Count; i++)
        {
            NGUITools.DestroyImmediate(raidTrans[i].gameObject);
        }
        raidTrans.Clear();
        curShowRaidRound = 1;
        // The first row sits at y = -53, because addY is 0 on the first pass.
        lastItemPosY = -53;
        addY = 0;
        transRound.localPosition = new Vector3(0, 0, 0);
    }

    IEnumerator ShowRaidResult()
    {
        isRaiding = true;
        yieldTime = 1f;
        init();

        yield return new WaitForSeconds(0.5f);


        int raidCnt = raidsResult.reward.Count;

        // One row per reward plus a final extra row. The extra row keeps lineCnt 1 and is placed
        // using the addY of the last reward row. For example, rows with 3 and then 6 items land at
        // -53 and -198, and the extra row lands at -403.
        for (int i = 0; i < raidCnt + 1; i++)
        {
            GameObject go = Instantiate(template) as GameObject;
            go.transform.parent = transRound;
            // addY holds the height chosen on the previous pass, so each row sits below the last.
            // On the first pass it is 0, as set by init.
            go.transform.localPosition = new Vector3(0, lastItemPosY - addY, 0);
            lastItemPosY = go.transform.localPosition.y;
            go.transform.localScale = new Vector3(1, 1, 1);
            go.name = "" + i;
            go.SetActive(true);

            int lineCnt = 1;

            if(i < raidCnt)
            {
                // Heroes and items count together. More than four needs two lines and a 205-pixel
                // step, otherwise one line and a 145-pixel step.
                int itemCnt = raidsResult.reward[i].hero.Count + raidsResult.reward[i].item.Count;
                //设置recover的bg大小
                lineCnt = itemCnt > 4 ? 2 : 1;
                addY = itemCnt > 4 ? 205 : 145;
            }
            
            MobileRaidAwardItem mrai = go.GetComponent<MobileRaidAwardItem>();
            mrai.setBgCollider(lineCnt);
            mrai.SetBgActive(false);

            raidTrans.Add(go.transform);

            sbRaids.value = 0;          //设置为底部
            scRaids.ResetPosition();

        }
        // Scrolling is turned off during playback and turned back on after the last row.
        scRaids.enabled = false;

        yield return null;

        for (int i = 0; i < raidCnt+1; i++)
        {
            MobileRaidAwardItem mrai = raidTrans[i].GetComponent<MobileRaidAwardItem>();
            

            DungeonInfoConf.DungeonInfo dunCfg = ConfMan.ins.DunConf.getDungeonInfo(raidInsNodeID).dungeonInfo;
            //construt data for raidAward
            RaidAwardInfo rai = new RaidAwardInfo();
            // i and curShowRaidRound advance together, with curShowRaidRound = i + 1, so the last
            // pass is the extra row. It has index -1, no coins or experience, and items from
            // raidsResult.extra.
            if (curShowRaidRound == raidCnt + 1)
            {
                rai.index = -1;
                rai.exps = 0;
                rai.coins = 0;

                getReward(raidsResult.extra, ref rai.raidsItems, ref rai.raidsItemCnts);
            }
            else
            {
                rai.index = curShowRaidRound;
                rai.exps = dunCfg.leadExp;
                rai.coins = getCoinReward(raidsResult.reward[i].keyValue);

                getReward(raidsResult.reward[i], ref rai.raidsItems, ref rai.raidsItemCnts);
            }

            //根据算出目标滚动位置y坐标
            float targetValue = 0;
            // Round 1 stays at 0. Round 2 gives 40 when both first rows are single-line, or 100 +
            // 30 = 130 when both are double. Later rounds add the current row's height, 145 or
            // 205, to the present offset, and the extra row adds 25 more.
            if (curShowRaidRound == 1)
                targetValue = 0;
            else if (curShowRaidRound == 2)
            {
                targetValue = raidTrans[0].GetComponent<MobileRaidAwardItem>().lineCnt > 1 ? 100 : 40;
                targetValue += raidTrans[1].GetComponent<MobileRaidAwardItem>().lineCnt > 1 ? 30 : 0;
            }
            else
                targetValue = transRound.localPosition.y + (mrai.lineCnt > 1 ? 205 : 145);

            if (curShowRaidRound == raidCnt+1)
            {
                targetValue += 25;
            }
            // Each frame moves 20% of the full distance, snapping to the target once within 5
            // pixels. For a distance of 145, the steps go 29, 58, 87, 116, 145, which takes five
            // frames.
            float addValue = targetValue - transRound.localPosition.y;

            while (transRound.localPosition.y < targetValue)
            {
                if (transRound.localPosition.y + 5 > targetValue)
                {
                    transRound.localPosition += new Vector3(0, targetValue - transRound.localPosition.y, 0);
                }
                else
                {
                    transRound.localPosition += new Vector3(0, addValue * 0.2f, 0);
                }
                if (yieldTime != 0)
                {
                    yield return null;
                }
            }

            mrai.SetItemValue(rai);

            // The summary appears only on the extra row and only when a target item was set.
            // targetItemCnt has gathered that item's count from every row by then.
            if (curShowRaidRound == raidCnt + 1 && targetItemId != 0)
            {
                ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(targetItemId);
                mrai.setEndInfo(string.Format(Singleton<I18n>.ins._("get item {0}x{1}"),
                    KAStorage.getQualityColorStr(itemBaseInfo.itemBaseInfo.name, itemBaseInfo.itemBaseInfo.quality), targetItemCnt));
            }

            curShowRaidRound++;
                
            // After a skip, yieldTime is 0, so the remaining rows appear back to back.
            yield return new WaitForSeconds(yieldTime);
        }


        if(curShowRaidRound > raidCnt)
        {
            goRadingState.SetActive(false);
            goRaidEnd.SetActive(true);
            labRaidState.text = "[da736a]" + Singleton<I18n>.ins._("raid end");
            refreshRaidTimes();
            isRaiding = false;
        }
        scRaids.enabled = true;

        //需要显示主公升级
        Util.KAHero.canShowLevelUp = true;
    }

    /// <summary>
    /// Heroes count as 1 each and items keep their dropped count. Entries with no config or with
    /// the RESOURCES type are left out, and drops of targetItemId add to targetItemCnt.
    /// </summary>
    private void getReward(Reward gotInv, ref List<ItemBaseInfo> raidItems , ref List<int> raidItemCnts)
    {
        for (int i = 0, cnt = gotInv.hero.Count; i < cnt; i++)
        {
            ItemBaseInfo tmpItem = null;
            tmpItem = ConfMan.ins.ItemConf.getItemBaseInfo(gotInv.hero[i].hero_id);
            if (tmpItem != null && tmpItem.itemBaseInfo.btype != (int)ItemConf.ItemBType.RESOURCES)
            {
                raidItems.Add(tmpItem);
                raidItemCnts.Add(1);
            }
        }
        for (int i = 0, cnt = gotInv.item.Count; i < cnt; i++)
        {
            ItemBaseInfo tmpItem = null;
            tmpItem = ConfMan.ins.ItemConf.getItemBaseInfo(gotInv.item[i].id);
            if (tmpItem != null && tmpItem.itemBaseInfo.btype != (int)ItemConf.ItemBType.RESOURCES)
            {
                if (gotInv.item[i].id == targetItemId)
                {
                    targetItemCnt += gotInv.item[i].count;
                }
                raidItems.Add(tmpItem);
                raidItemCnts.Add(gotInv.item[i].count);
            }
        }
    }

    /// <summary>
    /// Returns the value of the last entry whose key is 4, truncated to int, or 0 if there is no
    /// such entry.
    /// </summary>
    private int getCoinReward(List<KeyValue> gotResList)
    {
        int retVal = 0;
        for (int i = 0, cnt = gotResList.Count; i < cnt; i++)
        {
            if (gotResList[i].key == 4)
            {
                retVal = (int)gotResList[i].value;
            }
        }

        return retVal;
    }

    void onBtnCloseOnClick()
    {
        // During playback, close only speeds the animation up; a second press after it ends hides
        // the panel.
        if (isRaiding)
        {
            yieldTime = 0;
            return;
        }
        ThisHide(0f);
    }

    void onBtnRaidOnceClick()
    {
        if (raidOnceClick != null)
        {
            raidOnceClick();
        }
    }

    void onBtnRaidTensClick()
    {
        if (raidTensClick != null)
        {
            raidTensClick();
        }
    }

    void onBtnResetTimesOnClick()
    {
        if (resetTimesClick != null)
        {
            resetTimesClick();
        }
    }
}
