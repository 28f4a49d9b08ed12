/*
 * Lets the player trade a common material for an equipment item, with a cooldown per item. On
 * initialize it fills one grid with the common materials and their stock counts and another with
 * the exchangeable items, then selects the first item through refreshItemInfo. Selecting an item
 * stores its id in m_EquipID and starts refrushCD once per second. refrushCD shows the remaining
 * wait, counted from the last exchange time held in ExchangeEquipId, and sets the Get button once
 * per selection. Clicking Get sends a CommonMaterialExchangeRequest, and the response records the
 * server time as the new last exchange and rebuilds both views.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using static ItemConf;
using ValvoLix.Roc.Protocol;
using UnityEngine;

public class MobileExchangeShopPanel : NGUIExtraPanel<MobileExchangeShopPanel>  
{
    private ItemConf.ItemBaseInfo itemBaseInfo;
    private ItemConf.ItemSynthesisCommonInfo itemNeedSCInfo;
    private ItemConf.ItemBaseInfo itemNeedBaseInfo;

    public UIGrid m_grid_commonItem;

    public UIGrid m_gridItem;

    public UITexture tex_big_icon;
    private bool isSetToggleOnce = false;

    public NGUIExtraIconButton2 selectItemBtn;
    public NGUIExtraIconButton2 needItemBtn;

    public UILabel lab_needCount;
    public UILabel lab_CountDown;

    public NGUIExtraButton btn_Get;
    private int m_EquipID;
    private bool m_isTimeCD = false;
    private bool isOnce = true;
    private bool isSetButtonOnce = true;

    /// <summary>
    /// Last exchange record for each item id; an id with no entry is treated as having no remaining
    /// wait.
    /// </summary>
    public Dictionary<int, ItemExchangeInfoResponse.Exchange> ExchangeEquipId = new Dictionary<int, ItemExchangeInfoResponse.Exchange>();

    public static MobileExchangeShopPanel Show()
    {
        return CreateShow(true, "panel_ExchangeShop");
    }

    /// <summary>
    /// Stores the caller's dictionary instance itself, so entries that the exchange response adds
    /// or updates are seen by the caller too.
    /// </summary>
    public void setup(Dictionary<int, ItemExchangeInfoResponse.Exchange> ExchangeEquipId)
    {
        this.ExchangeEquipId = ExchangeEquipId;
    }

    protected override void initialize()
    {
        base.initialize();

        if(btn_Get != null)
        {
            btn_Get.clickCallbacks.Add(OnClickBtnGet);
        }

	    // Paired with MsgIgnore in terminate, so the handler stays registered only while the panel
	    // lives.
	    Util.MsgListen<CommonMaterialExchangeResponse>(onCommonMaterialExchangeResponse);
        loadBigIcon();
        initCommonItemUI();
        initExchangeUI();
    }

    protected override void terminate()
    {
        base.terminate();
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Remove(OnClickBtnGet);
        }
        Util.MsgIgnore<CommonMaterialExchangeResponse>(onCommonMaterialExchangeResponse);
    }


    private void OnClickBtnGet(NGUIExtraControl sender)
    {
        onCommonMaterialExchangeRequest(m_EquipID);
    }

    void loadBigIcon()
    {
        if (this.tex_big_icon != null)
        {
            Util.loadIcon("npc_1007_b", this.tex_big_icon, ResGroup.Icon);
        }
    }

    void initCommonItemUI()
    {
        // Clears existing rows first so that a rebuild after an exchange does not duplicate them.
        this.m_grid_commonItem.RemoveAllChild();

        int maxCount = ConfMan.ins.ItemConf.MaxSynthesisCommonItemTabCount;
        // Tab ids run from 1 up to the configured count inclusive; an id with no config entry
        // produces no row.
        for (int i = 1; i <= maxCount; ++i)
            initCommonItemInfo(i);
    }

    void initCommonItemInfo(int id)
    {
        SynthesisCommonItemInfo commonInfo = ConfMan.ins.ItemConf.getSynthesisCommonItemInfo(id);

        Transform itemRow = null;
        if (commonInfo != null)
        {
            ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(commonInfo.synthesisCommonItemInfo.commonId);
            itemRow = this.m_grid_commonItem.Add();
            // The row is named after the material id, and its button shows the current stock count
            // of that material.
            itemRow.name = commonInfo.synthesisCommonItemInfo.commonId.ToString();

            var btn = itemRow.GetComponent<NGUIExtraIconButton2>();
            Util.setItemBtn(itemInfo, Util.KAStorage.getItemCntByCode(itemInfo.itemBaseInfo.id), ref btn, 1);
        }
    }

    void initExchangeUI()
    {
        IDictionary<int, System.Collections.Generic.List<ItemSynthesisCommonInfo>> equipIdBaseItem = ConfMan.ins.ItemConf.getItemSynthesisCommonInfoEquipId();
        // Every entry of every list becomes a row, but isOnce makes only the first entry of the
        // first list visited the initial selection.
        foreach(var item in equipIdBaseItem)
        {
            int count = item.Value.Count;
            for (int i = 0; i < count; i++)
            {
                initExchangeItem(item.Value[i].itemSynthesisCommonInfo.id);
            }

            if (isOnce)
            {
                refreshItemInfo(item.Value[0].itemSynthesisCommonInfo.id);
                isOnce = false;
            }
        }
    }

    void initExchangeItem(int EquipId)
    {
        mobileExchangeItem exchangeItem = m_gridItem.Add().GetComponent<mobileExchangeItem>();
        // Only the first row created gets its toggle switched on, which matches the item chosen as
        // the initial selection in initExchangeUI.
        if (!isSetToggleOnce)
        {
            exchangeItem.initReward(EquipId, this,true);
            isSetToggleOnce = true;
        }
        else
        {
            exchangeItem.initReward(EquipId,this,false);
        }       
    }

    public void refreshItemInfo(int EquipId)
    {
        // Stops the countdown of the previous selection before a new one is scheduled, so only one
        // refrushCD repeat runs at a time.
        CancelInvoke();

        // Lets the next refrushCD tick update the need count and the Get button once for this
        // selection.
        isSetButtonOnce = true;

        m_EquipID = EquipId;

        lab_needCount.text = null;
        lab_CountDown.text = null;
        itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(EquipId);

        itemNeedSCInfo = ConfMan.ins.ItemConf.getItemSynthesisCommonInfo(EquipId);
        // Precondition: EquipId must have a synthesis config, because its commonId is read here to
        // find the required material.
        itemNeedBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemNeedSCInfo.itemSynthesisCommonInfo.commonId);

        // The first tick has no delay, then ticks come every second; refrushCD reads
        // itemNeedSCInfo and itemNeedBaseInfo, which are both set above.
        InvokeRepeating("refrushCD", 0.0f, 1.0f);

        Util.setItemBtn(itemBaseInfo, 1, ref selectItemBtn, 3);
        Util.setItemBtn(itemNeedBaseInfo, 1, ref needItemBtn, 3);
    }

    private void refrushCD()
    {
        // No record means this item was never exchanged, so it counts as ready and the countdown
        // stops.
        if(!ExchangeEquipId.ContainsKey(m_EquipID))
        {
            m_isTimeCD = true;
            CancelInvoke();
        }
        else
        {
            DateTime dt = Util.unixTimeInMillisToDateTime(ExchangeEquipId[m_EquipID].last);
            DateTime concreteTime = dt.AddMinutes(itemNeedSCInfo.itemSynthesisCommonInfo.time);     //lastTime + 投入时间
            // Example: if the last exchange was 12 minutes ago and time is 30, remainTime is 18
            // minutes.
            TimeSpan remainTime = concreteTime - Util.KAMain.ServerTime;                    //startTime + 投入时间 - severTime

            // The wait is over; setting m_isTimeCD to true marks the item as ready, not cooling
            // down.
            if (remainTime.TotalSeconds < 0)
            {
                m_isTimeCD = true;

                // refreshItemInfo schedules a new repeat and resets isSetButtonOnce; the
                // CancelInvoke after it cancels that repeat too, so ticking stops, while the block
                // below still updates the count and button in this same call with m_isTimeCD true.
                refreshItemInfo(m_EquipID);
                CancelInvoke();
            }
            else
            {
                m_isTimeCD = false;
                lab_CountDown.text = I18n.ins._("Replenishment ing needs") + Util.FormatTimeSpan(remainTime);
            }
        }

        // Runs only on the first tick after a selection or after the wait ends, so stock counts
        // are not read every second.
        if (isSetButtonOnce)
        {
            int needCount = itemNeedSCInfo.itemSynthesisCommonInfo.count;
            int haveCount = Util.KAStorage.getItemCntByCode(itemNeedBaseInfo.itemBaseInfo.id);
            lab_needCount.text = haveCount + "/" + needCount;
            setButton(needCount, haveCount, m_isTimeCD);
            isSetButtonOnce = false;
        }
    }

    /// <summary>
    /// Enables Get only when stock covers the need and no wait remains; for example, need 5 with 5
    /// in stock and isCD true enables it, while 3 in stock or isCD false disables it and greys it
    /// out. The two branches together cover every combination.
    /// </summary>
    private void setButton(int needCount,int haveCount,bool isCD)
    {
        if (needCount <= haveCount && isCD)
        {
            this.btn_Get.GetComponent<Collider>().enabled = true;
            this.btn_Get.sprBackground.spriteName = "spr_btn_green";
            this.btn_Get.labText.color = new Color(1f, 1f, 0.8f);
            this.btn_Get.labText.effectColor = new Color(0, 0.522f, 0);
        }
        else if(needCount > haveCount || !isCD)
        {
            this.btn_Get.GetComponent<Collider>().enabled = false;
            this.btn_Get.sprBackground.spriteName = "spr_btn_bk1_d";
            this.btn_Get.labText.color = new Color(0.333f, 0.333f, 0.333f);
            this.btn_Get.labText.effectColor = new Color(1f, 1f, 1f);
        }
    }

    /// <summary>
    /// 请求合成道具
    /// </summary>
    private void onCommonMaterialExchangeRequest(int equipId)
    {
        // Only sends the request; the cooldown record and the views are updated when
        // onCommonMaterialExchangeResponse arrives.
        CommonMaterialExchangeRequest request = new CommonMaterialExchangeRequest()
        {
            id=equipId
        };

        Util.MsgSend(request);
    }

    /// <summary>
    /// 接收合成道具协议
    /// </summary>
    private bool onCommonMaterialExchangeResponse(int minorId, object msg)
    {
        CommonMaterialExchangeResponse response = msg as CommonMaterialExchangeResponse;
        // Returns false for a message that is not this response type.
        if (response == null)
        {
            Debug.LogError("Receive corrupted onCommonMaterialExchangeResponse.");
            return false;
        }

        DateTime dt = Util.KAMain.ServerTime.AddSeconds(0);
        // Records now as the last exchange time, adding a record on a first exchange, so refrushCD
        // restarts the wait from this moment.
        if(!ExchangeEquipId.ContainsKey(response.id))
        {
            ItemExchangeInfoResponse.Exchange item = new ItemExchangeInfoResponse.Exchange();
            item.eid = response.id;
            item.last = Util.dateTimeToUnixTimeInMillis(dt);

            ExchangeEquipId.Add(response.id, item);
        }
        else
        {
            ExchangeEquipId[response.id].last = Util.dateTimeToUnixTimeInMillis(dt);
        }

        MObileNoticePromptItem mnp = MObileNoticePromptItem.Show();
        List<ItemConf.ItemBaseInfo> baseList = new List<ItemConf.ItemBaseInfo>();
        List<int> countList = new List<int>();
        // The notice shows the currently selected item with a count of 1.
        baseList.Add(itemBaseInfo);
        countList.Add(1);
        mnp.setUp(baseList, countList, null, string.Empty, string.Empty,"spr_notice_bg4");

        // Rebuilds the material stock counts and reselects the exchanged item, so the need count,
        // button and countdown reflect the new state.
        initCommonItemUI();
        refreshItemInfo(response.id);
        return true;
    }    
}
