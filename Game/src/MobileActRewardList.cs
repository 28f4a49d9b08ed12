using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;

/// <summary>
/// One reward row: the level or amount text, its reward items and a claim button that reports the
/// row's codeID back through the callback.
/// </summary>
public class MobileActRewardList : MonoBehaviour
{
    /// <summary>
    /// 点击获取按钮的回调
    /// </summary>
    private DelegateWithIntParam getRewardClickCall;

    /// <summary>
    /// 升级的奖励列表
    /// </summary>
    private List<MobileActRewardItem> rewardItems = new List<MobileActRewardItem>();

    /// <summary>
    /// 领取等级奖励按钮
    /// </summary>
    public NGUIExtraButton btn_Get;

    /// <summary>
    /// 已经领取的sprite
    /// </summary>
    public GameObject spr_getYes;

    /// <summary>
    /// 等级文本
    /// </summary>
    public UILabel lab_LV;

    /// <summary>
    /// 钻石or金钱数量文本
    /// </summary>
    public UILabel lab_Count;

    /// <summary>
    /// 左边显示金额的货币图标
    /// </summary>
    public UISprite spr_curr;

    /// <summary>
    /// 奖励物品Grid
    /// </summary>
    public UIGrid m_GridLevelUpRewardItem;

    /// <summary>
    /// 记录点击的是哪个按钮，以便进行领取
    /// </summary>
    private int clickID;

    /// <summary>
    /// 标识是否可以领取
    /// </summary>
    private bool isCanGet;

    /// <summary>
    /// 标识是否已经领取
    /// </summary>
    private bool isGetReceive;

    /// <summary>
    /// 初始化
    /// </summary>
    void Awake()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Add(ClickGetLevelUpReward);
        }
    }

    /// <summary>
    /// 销毁
    /// </summary>
    void OnDestroy()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Remove(ClickGetLevelUpReward);
        }
    }

    /// <summary>
    /// 升级列表设置状态
    /// </summary>
    /// <param name="m_isCanGet"></param>
    /// <param name="m_isGetReceive"></param>
    public void setState(bool m_isCanGet, bool m_isGetReceive)
    {
        isCanGet = m_isCanGet;
        isGetReceive = m_isGetReceive;
        // The reward items' "claimed" flag follows the server's claimed state only, whatever the
        // claimable state is.
        isCanGetRewardSet(isCanGet, isGetReceive);
        for (var i = 0; i < rewardItems.Count; i++)
        {
            rewardItems[i].ToggleShowGetFlag(isGetReceive);
        }
    }


    /// <summary>
    /// 升级列表设置状态
    /// </summary>
    /// <param name="m_isCanGet"></param>
    /// <param name="m_isGetReceive"></param>
    public void setStateNew(bool m_isCanGet, bool m_isGetReceive)
    {
        // Same as setState but leaves the reward items' "claimed" flags as they are, for rows that
        // show only a currency amount.
        isCanGet = m_isCanGet;
        isGetReceive = m_isGetReceive;
        isCanGetRewardSet(isCanGet, isGetReceive);
    }


    /// <summary>
    /// 初始化奖励信息
    /// </summary>
    /// <param name="codeID"></param>
    /// <param name="item"></param>
    /// <param name="text"></param>
    /// <param name="getRewardClickCall"></param>
    public void initReward(int codeID, string[] item, string text, DelegateWithIntParam getRewardClickCall)
    {
        clickID = codeID;
        this.getRewardClickCall = getRewardClickCall;
        lab_LV.text = text;
        // Each entry is "itemId_count"; an entry without an underscore throws on goods[1]. Items
        // are appended to the grid, so calling this twice on one row doubles the items.
        for (var i = 0; i < item.Length; i++)
        {
            var c = m_GridLevelUpRewardItem.Add().GetComponent<MobileActRewardItem>();

            var goods = item[i].Split('_');
            c.SetItemID(ToolFunc.StringToInt(goods[0]));
            c.SetItemCnt(ToolFunc.StringToInt(goods[1]));
            c.LoadRewardUI();

            rewardItems.Add(c);
        }
    }

    /// <summary>
    /// 用于添加邮箱的奖励(只能一笔钱或者钻石)
    /// </summary>
    /// <param name="codeID"></param>
    /// <param name="textLV"></param>
    /// <param name="textCount"></param>
    /// <param name="currentType"></param>
    /// <param name="getRewardClickCall"></param>
    public void initReward(int codeID, string textLV, string textCount, int currentType, DelegateWithIntParam getRewardClickCall)
    {
        clickID = codeID;
        this.getRewardClickCall = getRewardClickCall;

        // Any type other than DIAMOND shows the gold icon.
        if (currentType == (int)KATokens.Type.DIAMOND)
        {
            spr_curr.spriteName = "spr_diamond_l";
        }
        else
        {
            spr_curr.spriteName = "spr_gold_l";
        }
        lab_LV.text = textLV;
        lab_Count.text = textCount;

    }

    /// <summary>
    /// 领取是否可以领取奖励监测
    /// </summary>
    /// <param name="n_isCanGet">计算是否可领取</param>
    /// <param name="n_isGetReceive">从服务器获取那边是否已经领取</param>
    private void isCanGetRewardSet(bool n_isCanGet, bool n_isGetReceive)
    {
        // Claimed but not claimable matches no branch, so the button keeps whatever state it had
        // before.
        if (n_isCanGet && n_isGetReceive)
        {
            //如果可以领而且已经领取了
            spr_getYes.SetActive(true);
            btn_Get.gameObject.SetActive(false);
        }
        else if (n_isCanGet && !n_isGetReceive)
        {
            //如果可以领取而且未领取
            Util.setGetRewardBtnEnable(ref btn_Get, true, true);
        }
        else if (!n_isCanGet && !n_isGetReceive)
        {
            //不可领取而且未领取
            Util.setGetRewardBtnEnable(ref btn_Get, false, true);
        }

    }

    /// <summary>
    /// 领取奖励的回调
    /// </summary>
    /// <param name="pSender"></param>
    void ClickGetLevelUpReward(NGUIExtraControl pSender)
    {
        // clickID is the codeID passed to initReward; a row that was never initialised reports 0.
        if (getRewardClickCall != null)
        {
            getRewardClickCall(clickID);
        }
    }
}
