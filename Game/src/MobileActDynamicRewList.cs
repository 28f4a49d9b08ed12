/*
 * Drives one row of a limited-time activity list. InitOpactItemInfo stores the row's ids, menu
 * jump value and reward type, fills the text labels, and lays out reward icons from "itemId_count"
 * strings. setState then picks which of the claim button, the received flag and the
 * remaining-count label show. setState styles the button from getRewardType and menuType, so
 * InitOpactItemInfo must run first. A click goes to ClickGetLevelUpReward, which either hands pid
 * and rid to the caller's callback or opens the menu that menuType names, depending on the flags
 * setState last stored.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 限时活动礼包列表显示类
/// </summary>
public class MobileActDynamicRewList : MonoBehaviour
{
    /// <summary>
    /// Receives pid and rid when a claimable row is clicked; while no callback is set, clicks do
    /// nothing.
    /// </summary>
    private DelegateWithInt2Param getRewardClickCall;		// 点击回调函数
    public NGUIExtraButton btn_Get;							// 领取按钮
    public GameObject spr_getYes;							// 已领取标志
    public UILabel lab_Info;								// 签到天数单文本
    public UILabel lab_proc;								// 达成进度
    public UIGrid m_GridLevelUpRewardItem;					// 装礼包奖励的Grid
    public UILabel lab_count;								// 礼包剩余数量

    /// <summary>
    /// Reward slots are pooled across InitOpactItemInfo calls; slots are reused or hidden, never
    /// destroyed here.
    /// </summary>
    private List<MobileActRewardItem> rewardItems = new List<MobileActRewardItem>();	// 奖励列表

    private bool isCanGet;														// 是否能领取
    private bool isGetReceive;													// 是否已领取
    private int pid;				// 配置id
    private int rid;				// 奖励id
    private string menuType;		// 跳转类型
	private KADynamicActivity.GetRewardType getRewardType;	// 领取类型

    public int PID { get { return pid; } }
    public int RID { get { return rid; } }

    /// <summary>
    /// Registers the click handler once per instance; OnDestroy removes the same delegate.
    /// </summary>
    void Awake()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Add(ClickGetLevelUpReward);
        }
    }

    void OnDestroy()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Remove(ClickGetLevelUpReward);
        }
    }

    // 设置领取状态
    public void setState(bool IsDayReceive, bool m_isCanGet, bool m_isGetReceive, int hasGetRewardNum, int allRewardNum)
    {
        // These flags are kept for ClickGetLevelUpReward, which uses them to choose between
        // claiming and jumping to a menu.
        isCanGet = m_isCanGet;
        isGetReceive = m_isGetReceive;
        isCanGetRewardSet(IsDayReceive, isCanGet, isGetReceive);
        for (int i = 0; i < rewardItems.Count; i++)
        {
			rewardItems [i].ToggleShowGetFlag (isGetReceive);
        }
		// The remaining count shows only for multi-claim packs: allRewardNum 5 with
		// hasGetRewardNum 2 shows 3, while allRewardNum 1 clears the label. This runs after
		// isCanGetRewardSet, which may already have disabled the label.
		if (allRewardNum > 1)
		{
			lab_count.text = string.Format (Singleton<I18n>.ins._ ("surplusCount"), (allRewardNum - hasGetRewardNum).ToString ());
		}
		else
		{
			lab_count.text = string.Empty;
		}
    }

    // 这个是现在类型都一样的通用方法．
    public void InitOpactItemInfo(int pid, int rid, string menuType, int draw_type, int hasGetRewardNum, int allRewardNum, string[] item, string text, DelegateWithInt2Param getRewardClickCall, string proc = null)
    {
        this.pid = pid;
        this.rid = rid;
        this.menuType = menuType;
		// draw_type is cast straight to the enum; it selects the button wording and decides
		// whether a blocked row can jump to a menu.
		this.getRewardType = (KADynamicActivity.GetRewardType)draw_type;
        this.getRewardClickCall = getRewardClickCall;
        lab_Info.text = text;
		if (allRewardNum > 1)
		{
			lab_count.text = string.Format (Singleton<I18n>.ins._ ("surplusCount"), (allRewardNum - hasGetRewardNum).ToString ());
		}
		else
		{
			lab_count.text = string.Empty;
		}

        // lab_proc is optional on the prefab; a null proc just blanks it.
        if (lab_proc != null)
        {
            lab_proc.text = proc;
        }

        int showNum = 0;
        // Each entry is expected as "itemId_count". For example, {"1001_5", "", "x"} shows one
        // slot, because empty entries and entries that don't split into exactly two parts are
        // skipped without using a slot.
        if (item != null)
        {
            string[] parts;
            for (int i = 0, max = item.Length; i < max; i++)
            {
                // 没奖励物品
                if (string.IsNullOrEmpty(item[i]))
                {
                    continue;
                }

                parts = item[i].Split('_');
                // 数据错误
                if (parts.Length != 2)
                {
                    continue;
                }

                
                // The pool grows only when showNum passes its size. Slots are indexed by how
                // many were shown, not by the entry's position.
                if (showNum >= rewardItems.Count)
                {
                    MobileActRewardItem ma = m_GridLevelUpRewardItem.Add().GetComponent<MobileActRewardItem>();
                    rewardItems.Add(ma);
                }
                rewardItems[showNum].gameObject.SetActive(true);
                MobileActRewardItem mar = rewardItems[showNum];
                mar.SetItemID(parts[0].StringToInt());
                mar.SetItemCnt(parts[1].StringToInt());
                mar.LoadRewardUI();

                ++showNum;
            }
        }
        // 隐藏多余的奖励
        for (int i = showNum; i < rewardItems.Count; i++)
        {
            rewardItems[i].gameObject.SetActive(false);
        }

        // Repositions after the activation changes so the grid packs only the visible slots.
        m_GridLevelUpRewardItem.Reposition();
    }

    // 领取按钮状态设置
    private void isCanGetRewardSet(bool IsDayReceive, bool n_isCanGet, bool n_isGetReceive)
    {
        // 填充礼包不可领
        if (!IsDayReceive)
        {
            // When the day isn't claimable the row is reduced to text: no button, no flag and no
            // count.
            spr_getYes.SetActive(false);
            btn_Get.gameObject.SetActive(false);
            lab_count.enabled = false;
            return;
        }

        // Received takes precedence over the other flags: the flag sprite replaces the button.
        if (n_isGetReceive)
        {
            spr_getYes.SetActive(true);
            btn_Get.gameObject.SetActive(false);
            lab_count.enabled = false;
        }
        else if (n_isCanGet && !n_isGetReceive)
        {
            spr_getYes.SetActive(false);
            btn_Get.gameObject.SetActive(true);
            btn_Get.Enable = true;
			// Claimable rows get the red button; only the label word changes with the reward type.
			if (getRewardType == KADynamicActivity.GetRewardType.ExchangeReward) {
				btn_Get.labText.text = Singleton<I18n>.ins._ ("convert");	// "兑换";
			} else if (getRewardType == KADynamicActivity.GetRewardType.BuyReward) {
				btn_Get.labText.text = Singleton<I18n>.ins._ ("buyfund");	// "购买";
			} else {
				btn_Get.labText.text = Singleton<I18n>.ins._ ("get");		// "领取";
			}
			btn_Get.sprBackground.spriteName = "spr_btn_red";	// 领取按钮背景
            btn_Get.labText.color = new Color(1f,1f,0.8f);
            btn_Get.labText.effectColor = new Color(0.616f, 0.012f, 0.012f);
            lab_count.enabled = true;
        }
        else if (!n_isCanGet && !n_isGetReceive)
        {
            // Not yet claimable. Exchange rows, buy rows and any other row without a menuType show
            // a greyed, disabled button. A row with a menuType instead gets an enabled green "go
            // to" button, whose click opens that menu.
            spr_getYes.SetActive(false);
            btn_Get.gameObject.SetActive(true);
			if (getRewardType == KADynamicActivity.GetRewardType.ExchangeReward) {
				btn_Get.Enable = false;
				btn_Get.labText.effectColor = new Color (1, 1, 1);
				btn_Get.labText.color = new Color (0.5f, 0.5f, 0.5f);
				btn_Get.labText.text = Singleton<I18n>.ins._ ("convert");	// "兑换";
			} else if (getRewardType == KADynamicActivity.GetRewardType.BuyReward) {
				btn_Get.Enable = false;
				btn_Get.labText.effectColor = new Color (1, 1, 1);
				btn_Get.labText.color = new Color (0.5f, 0.5f, 0.5f);
				btn_Get.labText.text = Singleton<I18n>.ins._ ("buyfund");	// "购买";
			} else if (string.IsNullOrEmpty(menuType))
            {
                btn_Get.Enable = false;
                btn_Get.labText.effectColor = new Color(1, 1, 1);
                btn_Get.labText.color = new Color(0.5f, 0.5f, 0.5f);
                btn_Get.labText.text = Singleton<I18n>.ins._("get");// "领取";
            }
            else
            {
				btn_Get.Enable = true;
                btn_Get.labText.text = Singleton<I18n>.ins._("go to");// "前往";
                btn_Get.sprBackground.spriteName = "spr_btn_green";
                btn_Get.labText.color = new Color(1f, 1f, 0.8f);
                btn_Get.labText.effectColor = new Color(0f, 0.5f, 0f);
            }
            lab_count.enabled = true;
        }
    }

    //这是为了每天签到状态设置的
    public void isSetBtnProcStatus()
    {
        // Greys the button as "go to" and turns off its collider, which NGUI needs to receive
        // touches, so clicks stop reaching ClickGetLevelUpReward. The stored flags and Enable are
        // left as they were.
        btn_Get.labText.text = Singleton<I18n>.ins._("go to");
        btn_Get.labText.color = new Color(0.333f, 0.333f, 0.333f);
        btn_Get.labText.effectColor = new Color(1f, 1f, 1f);
        btn_Get.sprBackground.spriteName = "spr_btn_bk1_d";
        btn_Get.gameObject.collider.enabled = false;
        return;
    }
	 

    // 领取按钮点击回调
    private void ClickGetLevelUpReward(NGUIExtraControl pSender)
    {
        // Rows already received match neither branch and do nothing.
        if (getRewardClickCall != null)
        {
            if (isCanGet && !isGetReceive)	// 可领取,没领取
            {
                getRewardClickCall(pid, rid);
            }
            else if (!isCanGet && !isGetReceive)	// 不可领取,没领取
            {
                // menuType holds a numeric menu id; a value that parses to 0 is treated as bad
                // config, logged, and no menu opens.
                int menutype = menuType.StringToInt();
                if (menutype == 0)
                {
                    Debug.LogError("The act menu excel data is error " + menuType);
                    return;
                }
                Util.OpenMenuPanel(menutype);
            }
        }
    }
}
