/*
 * Shows seven-day reward tasks grouped by day and by type, and sends claim requests for them. On
 * start the task list is grouped into RewardDic (day, then type, then entries), and the day
 * buttons are filled from those groups. The panel then opens on the earliest day that has a
 * claimable entry. Choosing a day fills the type toggles and picks one; choosing a type draws one
 * of three frames (a task list, a half-price offer or a hero offer), selected by that type's
 * UIType. Claims go out as TaskDrawDay7Request, and the response handler marks the task claimed
 * and redraws what currentDay and currentToggle hold on screen.
 */
using UnityEngine;

using System;

using System.Text;

using System.Collections;

using System.Collections.Generic;



using Pb = com.tortemex.game.protocol.game;



using Pathfinding;


public class MobileActOpenServicePanel : NGUIExtraPanel<MobileActOpenServicePanel>
{


    public UIGrid BtnDayPanelGrid;

    public List<MobileActOpenServiceBtn> BtnDayList;
    public UISlider btnDaySlider;
    public UIGrid BtnRewardGrid;
    public UIToggle[] BtnToggleList;

    public GameObject ListFormat;
    public GameObject HalfSaleFormat;
    public GameObject SaleHeroFormat;
    public UISlider listFormatSlider;
    public UIPanel listFormatGridPanel;
    public UIGrid listFormatGrid;
    public UITexture starIcon;
    public UITexture dayIcon;

    //for saleHero
    public UITexture heroIcon;
    public UISprite heroQualityFrame;
    public UILabel saleTitleLabel;
    public NGUIExtraButton saleHeroButton;

    public UITexture itemIcon;
    public UILabel itemNum;
    public UILabel itemName;
    public UISprite valueType_Old;
    public UISprite valueType_New;
    public UILabel value_Old;
    public UILabel value_New;
    public NGUIExtraButton HalfSaleButton;

    public List<MobileActOpenServiceRewList> listFormatList = new List<MobileActOpenServiceRewList>();
    public List<UISprite> starList = new List<UISprite>();
    private Vector3 showPos = Vector3.zero;
    /// <summary>
    /// Frames are hidden by moving them far off to the side rather than by deactivating them;
    /// ShowFrameType moves one of them back to showPos.
    /// </summary>
    private Vector3 hidePos = new Vector3(20000, 0, 0);
    /// <summary>
    /// Day, then type, then the entries for that day and type. It is built once in initialize.
    /// </summary>
    Dictionary<int, QuestConf.SevenDayRewardInfo> RewardDic = new Dictionary<int, QuestConf.SevenDayRewardInfo>();

    /// <summary>
    /// Day now on screen. -1 lets the first RefreshDayReward call through instead of skipping it as
    /// a repeat.
    /// </summary>
    int currentDay = -1;
    int currentToggle = -1;
    /// <summary>
    /// Maps each filled type toggle's index to the first entry of that type. SelectToggle ignores
    /// any index that is not in it.
    /// </summary>
    Dictionary<int, QuestConf.GameActiveRewardTaskInfo> toggleDataDic = new Dictionary<int, QuestConf.GameActiveRewardTaskInfo>();

    public static MobileActOpenServicePanel Show()
    {
        return CreateShow(true, "panel_activity_openservice_new");
    }

    protected override void initialize()
    {
        base.initialize();

        // Each toggle's button carries its index in UserData, which SelectToggle(NGUIExtraControl)
        // casts back to int.
        for (int i = 0; i < BtnToggleList.Length; i++)
        {
            NGUIExtraButton btn = BtnToggleList[i].GetComponent<NGUIExtraButton>();
            btn.UserData = i;
            btn.clickCallbacks.Add(SelectToggle);
        }

        saleHeroButton.clickCallbacks.Add(GetRewardButton);
        HalfSaleButton.clickCallbacks.Add(GetRewardButton);

        RewardDic.Clear();
        // Starts at the number of days reached and is lowered to the earliest day that has a
        // claimable entry. E.g. on day 5 with a claimable entry on day 2, the panel opens on day
        // 2. A claimable entry on a later day does not raise it.
        int _nextFewDay = Util.KAActivity.setlogindays();
        foreach (QuestConf.GameActiveRewardTaskInfo data in Util.KAActivity.sevenDayReward)
        {
            // The first entry of each day, and of each type within a day, creates that group;
            // later entries are appended to it.
            if (!RewardDic.ContainsKey(data.info.day))
            {
                QuestConf.SevenDayRewardInfo info = new QuestConf.SevenDayRewardInfo();

                List<QuestConf.GameActiveRewardTaskInfo> DayDataList = new List<QuestConf.GameActiveRewardTaskInfo>();
                DayDataList.Add(data);
                info.currentDayRewardDic.Add(data.info.type, DayDataList);

                RewardDic.Add(data.info.day, info);
            }
            else
            {
                QuestConf.SevenDayRewardInfo info = RewardDic[data.info.day];
                if (info.currentDayRewardDic.ContainsKey(data.info.type))
                {
                    info.currentDayRewardDic[data.info.type].Add(data);
                }
                else
                {
                    List<QuestConf.GameActiveRewardTaskInfo> DayDataList = new List<QuestConf.GameActiveRewardTaskInfo>();
                    DayDataList.Add(data);
                    info.currentDayRewardDic.Add(data.info.type, DayDataList);
                }

            }

            if (data.IsCanGetReward)
            {
                if (data.info.day < _nextFewDay)
                {
                    _nextFewDay = data.info.day;
                }
            }
        }
        // Type 0 matches none of the three frames, so all of them stay hidden until a type is
        // selected.
        ShowFrameType(0);

        currentDay = -1;
        Init(_nextFewDay);

        Util.loadIcon("3star_font", starIcon,ResGroup.Icon, null, true);
        Util.loadIcon("7dayfont", dayIcon, ResGroup.Icon, null, true);
        // This handler receives claim responses only between initialize and terminate.
        Util.MsgListen<Pb.TaskDrawDay7Response>(onTaskDrawDay7Response);
    }

    protected override void terminate()
    {
        base.terminate();
        Util.MsgIgnore<Pb.TaskDrawDay7Response>(onTaskDrawDay7Response);
    }

    public void ShowFrameType(int type)
    {
        ListFormat.transform.localPosition = type == 1 ? showPos : hidePos;
        HalfSaleFormat.transform.localPosition = type == 2 ? showPos : hidePos;
        SaleHeroFormat.transform.localPosition = type == 3 ? showPos : hidePos;
    }

    public void Init(int _currentDay)
    {
        // Fills one day button per RewardDic entry, in the dictionary's enumeration order. A day
        // counts as claimable when any entry of any of its types is claimable.
        var it = RewardDic.GetEnumerator();
        int index = 0;
        while (it.MoveNext())
        {
            bool isCanGet = false;
            var ite = it.Current.Value.currentDayRewardDic.GetEnumerator();
            while (ite.MoveNext())
            {
                for (int i = 0; i < ite.Current.Value.Count; i++)
                {
                    if (ite.Current.Value[i].IsCanGetReward)
                    {
                        isCanGet = true;
                        break;
                    }
                }

                if (isCanGet)
                {
                    break;
                }
            }
            // Progress counts are passed as 0, which hides the button's progress label. The chosen
            // flag is set only on the opening day.
            BtnDayList[index].initBtn(it.Current.Key, Util.KAActivity.setlogindays(), 0, 0, isCanGet, this,_currentDay == it.Current.Key);
            index++;
        }

        // Buttons past the number of days are hidden.
        for (int i = index; i < BtnDayList.Count; i++)
        {
            BtnDayList[i].gameObject.SetActive(false);
        }

        BtnDayPanelGrid.Reposition();

        RefreshDayReward(_currentDay,0);

        StartCoroutine(waitMoveDaySlider(_currentDay));
    }

    IEnumerator waitMoveDaySlider(int firstOpenDay)
    {
        yield return new WaitForSeconds(0.5f);
        // Maps the day to a slider value after a half-second wait, e.g. day 1 gives 0 and day 3
        // gives 2/7, about 0.29.
        btnDaySlider.value = (firstOpenDay - 1) * 1.0f / 7;
    }

    /// <summary>
    /// The currentToggle parameter shadows the field and serves only as a fallback; the first type
    /// with a claimable entry replaces it. The field changes only when SelectToggle accepts the
    /// index.
    /// </summary>
    public void RefreshDayReward(int day, int currentToggle)
    {
        if(!RewardDic.ContainsKey(day))
        {
            Debug.LogError("The day is error");
            return;
        }
        // Picking the day already shown does nothing, so its current toggle choice is kept.
        if (currentDay == day)
        {
            return;
        }
        currentDay = day;

        QuestConf.SevenDayRewardInfo _data = RewardDic[day];
        var it = _data.currentDayRewardDic.GetEnumerator();
        int index = 0;

        toggleDataDic.Clear();
        bool haveCanReward = false;
        while (it.MoveNext())
        {
            // Only the first type with a claimable entry sets the choice. Once one is found, later
            // types are not scanned.
            if (!haveCanReward)
            {
                for (int i = 0; i < it.Current.Value.Count; i++)
                {
                    if (it.Current.Value[i].IsCanGetReward)
                    {
                        currentToggle = index;
                        haveCanReward = true;
                        break;
                    }
                }
            }

            // Types beyond the number of toggles get no toggle, but the check above has already
            // scanned them for a claimable entry.
            if (index >= BtnToggleList.Length)
            {
                continue;
            }
            // The first entry stands for the whole type: its typename labels the toggle and its
            // UIType picks the frame.
            QuestConf.GameActiveRewardTaskInfo firstData = it.Current.Value[0];
            //set type title
            UIToggle target = BtnToggleList[index];
            target.gameObject.SetActive(true);
            UILabel[] labelReward = target.transform.GetComponentsInChildren<UILabel>();
            for (int i = 0; i < labelReward.Length; i++)
            {
                labelReward[i].text = firstData.info.typename;
            }
            toggleDataDic.Add(index, firstData);
            index++;
        }

        for (int i = index; i < BtnToggleList.Length; i++)
        {
            BtnToggleList[i].gameObject.SetActive(false);
        }

        BtnRewardGrid.Reposition();

        // Selecting also redraws the matching frame. An index that is not in toggleDataDic, such
        // as -1 when no type was claimable, leaves the toggles and frames as they were.
        SelectToggle(currentToggle);
    }

    public void SelectToggle(int index)
    {
        if (!toggleDataDic.ContainsKey(index))
        {
            return;
        }
        currentToggle = index;

        // Only active toggles are set, so hidden toggles keep whatever value they had.
        for (int i = 0; i < BtnToggleList.Length; i++)
        {
            if (BtnToggleList[i] == null)
            {
                continue;
            }
            if (!BtnToggleList[i].gameObject.activeSelf)
            {
                continue;
            }
            if (i == index)
            {
                BtnToggleList[i].value = true;
            }
            else
            {
                BtnToggleList[i].value = false;
            }
        }
        QuestConf.GameActiveRewardTaskInfo info = toggleDataDic[index];
        // UIType 1 lists every entry of this day and type, while 2 and 3 draw only the first
        // entry. Any other value draws nothing, and ShowFrameType then hides all three frames.
        if (info.info.UIType == 1)
        {
            List<QuestConf.GameActiveRewardTaskInfo> _data = Util.KAActivity.getSevenDayTypeRewardList(info.info.day, info.info.type);
            RefreshListFrameInfoPanel(_data);
        }
        else if (info.info.UIType == 2)
        {
            RefreshHalfSalePanel(info);
        }
        else if (info.info.UIType == 3)
        {
            RefreshHeroSalePanel(info);
        }

        ShowFrameType(info.info.UIType);
    }

    public void RefreshListFrameInfoPanel(List<QuestConf.GameActiveRewardTaskInfo> _data)
    {
        listFormatSlider.value = 0;

        int inx = 0;
        // Orders the rows as claimable first, then not yet claimable, then claimed. E.g. entries A
        // claimed, B claimable and C neither are shown as B, C, A.
        List<QuestConf.GameActiveRewardTaskInfo> canGetList = new List<QuestConf.GameActiveRewardTaskInfo>();
        List<QuestConf.GameActiveRewardTaskInfo> cantGetList = new List<QuestConf.GameActiveRewardTaskInfo>();
        List<QuestConf.GameActiveRewardTaskInfo> geted = new List<QuestConf.GameActiveRewardTaskInfo>();

        for (int i = 0; i < _data.Count; i++)
        {
            if (_data[i].IsCanGetReward)
            {
                canGetList.Add(_data[i]);
            }
            else if (_data[i].IsGetReward)
            {
                geted.Add(_data[i]);
            }
            else
            {
                cantGetList.Add(_data[i]);
            }
        }

        canGetList.AddRange(cantGetList);
        canGetList.AddRange(geted);

        //添加数据
        for (int i = 0; i < canGetList.Count; i++)
        {
            // Rows are reused across calls, and new ones are created from the grid only when more
            // are needed. Leftover rows are hidden after the loop.
            if (i >= listFormatList.Count)
            {
                MobileActOpenServiceRewList go = listFormatGrid.Add().GetComponent<MobileActOpenServiceRewList>();
                go.name = i.ToString();

                listFormatList.Add(go);
            }
            string[] reward = null;
            // The reward string is split on commas here; initReward then parses each part as an id
            // and a count.
            if (!string.IsNullOrEmpty(canGetList[i].info.reward))
            {
                reward = canGetList[i].info.reward.Split(',');
            }
            listFormatList[i].gameObject.SetActive(true);

            // The entry id serves both as the click id and as the config lookup id.
            // onTaskDrawDay7Request is the callback the row calls with that id on a claim.
            listFormatList[i].initReward(canGetList[i].info.id, reward, SetActiveRewardTitle(canGetList[i]), onTaskDrawDay7Request, canGetList[i].info.id, null, true);

            // The first flag is true only when the entry's day has been reached, and the row hides
            // its button without it.
            listFormatList[i].setState(canGetList[i].info.day <= Util.KAActivity.setlogindays(), canGetList[i].IsCanGetReward, canGetList[i].IsGetReward);
            inx++;
        }

        for (int i = inx; i < listFormatList.Count; i++)
        {
            listFormatList[i].gameObject.SetActive(false);
        }

        listFormatGrid.Reposition();
        listFormatGridPanel.Refresh();
        // Reset again after Reposition and Refresh, so the list starts at the top once it is laid
        // out.
        listFormatSlider.value = 0;
    }

    public void RefreshHalfSalePanel(QuestConf.GameActiveRewardTaskInfo data)
    {
        // param must have two comma-separated parts. The first is a resource type id used for both
        // price icons, and the second is the old price text; the new price is info.count.
        string[] param = data.info.param.Split(',');
        if (param.Length != 2)
        {
            Debug.LogError("The excel data is error");
            return;
        }

        int typeID = ToolFunc.StringToInt(param[0]);
        valueType_Old.spriteName = KATokens.getResSpriteName(typeID);
        valueType_New.spriteName = KATokens.getResSpriteName(typeID);
        value_Old.text = param[1];
        value_New.text = data.info.count.ToString();

        var rewardList = data.RewardList;
        // Each pass writes to the same icon, name and count widgets, so the last reward in the
        // list is the one left showing.
        for (int i = 0; i < rewardList.Count; i++)
        {
            ItemConf.ItemBaseInfo itemData = ConfMan.ins.ItemConf.getItemBaseInfo(rewardList[i].id);
            Util.loadIcon(itemData.itemBaseInfo.iconFilename, itemIcon,ResGroup.Icon, null, true);
            itemName.text = itemData.itemBaseInfo.name;
            itemNum.text = rewardList[i].count.ToString();
        }
        // The buy button is shown only once the entry's day is reached. Its UserData carries the
        // entry id for GetRewardButton, and the button is disabled once the entry is claimed.
        if (data.info.day <= Util.KAActivity.setlogindays())
        {
            HalfSaleButton.gameObject.SetActive(true);
            HalfSaleButton.UserData = data.info.id;
            Util.setBtnEnable(ref HalfSaleButton, !data.IsGetReward, true);
            HalfSaleButton.labText.text = !data.IsGetReward ? I18n.ins._("qianggou") : I18n.ins._("have qianggou");
        }
        else
        {
            HalfSaleButton.gameObject.SetActive(false);
        }

    }

    public void RefreshHeroSalePanel(QuestConf.GameActiveRewardTaskInfo data)
    {
        saleTitleLabel.text = data.info.name;
        var rewardList = data.RewardList;
        // As in the half-sale frame, the last reward's icon is the one left showing.
        for (int i = 0; i < rewardList.Count; i++)
        {
            ItemConf.ItemBaseInfo itemData = ConfMan.ins.ItemConf.getItemBaseInfo(rewardList[i].id);
            Util.loadIcon(itemData.itemBaseInfo.iconFilename, heroIcon,ResGroup.Icon, null, true);
        }
        if (data.info.day <= Util.KAActivity.setlogindays())
        {
            saleHeroButton.gameObject.SetActive(true);
            saleHeroButton.UserData = data.info.id;
            Util.setBtnEnable(ref saleHeroButton, !data.IsGetReward, true);
            saleHeroButton.labText.text = !data.IsGetReward ? I18n.ins._("reward") : I18n.ins._("have reward");
        }
        else
        {
            saleHeroButton.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Builds the row title from the entry name, plus a progress readout for each listed Aid, each
    /// read from a different player store. E.g. for Aid 1777 with 250 total diamonds and a count of
    /// 60, the readout is (25/60), because the total is integer-divided by 10.
    /// </summary>
    public string SetActiveRewardTitle(QuestConf.GameActiveRewardTaskInfo info)
    {
        StringBuilder sb = new StringBuilder(string.Empty);

        switch (info.Aid)
        {
            case 1777:
                {
                    sb.Append(info.info.name);
                    long cash = Util.KAPlayer.GetTotalDiamond / 10;
                    sb.Append("  (" + cash.ToString() + "/" + info.info.count.ToString() + ")");
                }
                break;
            case 1761:
                sb.Append(info.info.name + "  (" + I18n.ins._("current jjc ranlk") + ":" + Util.KAPVP.BestJJCRank.ToString() + ")");
                break;
            case 1779:
                sb.Append(info.info.name + "  (" + Util.KAHero.level.ToString() + "/" + info.info.count.ToString() + ")");
                break;
            case 1768://远古血阵
                {
                    sb.Append(info.info.name);
                    int haveCnt = Util.KAStorage.getMaxLevelSummon();
                    // This case shows param as the target, not count.
                    sb.Append("  (" + haveCnt.ToString() + "/" + info.info.param.ToString() + ")");
                }
                break;
            case 1756://haveahero
                {
                    sb.Append(info.info.name);
                    long cash = Util.KAStorage.getHeroCntWithQuality(ToolFunc.StringToInt(info.info.param));
                    sb.Append("  (" + cash.ToString() + "/" + info.info.count.ToString() + ")");
                }
                break;
            case 2206://符文升级
                sb.Append(info.info.name + "  (" + info.currentProcess.ToString() + "/" + info.info.count.ToString() + ")");
                break;
            case 1765:
                sb.Append(info.info.name + "  (" + Util.KAStorage.ownHerosTalentTotalLv().ToString() + "/" + info.info.count.ToString() + ")");
                break;
            default:
                sb.Append(info.info.name);
                break;
        }
        return sb.ToString();
    }

    /// <summary>
    /// Recomputes the day's red dot from the shared task list, so it reflects an IsCanGetReward
    /// that a claim has just cleared. Only the first active button for that day is updated.
    /// </summary>
    public void RefreshBtnDayRedState(int day)
    {
        bool isCanGetReward = false;
        for (int i = 0; i < Util.KAActivity.sevenDayReward.Count; i++)
        {
            if (Util.KAActivity.sevenDayReward[i].info.day != day)
            {
                continue;
            }
            if (Util.KAActivity.sevenDayReward[i].IsCanGetReward)
            {
                isCanGetReward = true;
                break;
            }
        }
        for (int i = 0; i < BtnDayList.Count; i++)
        {
            if (BtnDayList[i].Day == day && BtnDayList[i].gameObject.activeSelf)
            {
                BtnDayList[i].SetRedDot(isCanGetReward);
                break;
            }
        }
    }


    public void Close()
    {
        ThisHide(0f);
    }

    public void SelectToggle(NGUIExtraControl pSender)
    {
        // For the type toggles, UserData is the index set in initialize.
        int index = (int)pSender.UserData;
        SelectToggle(index);
    }

    public void GetRewardButton(NGUIExtraControl pSender)
    {
        // For the buy and hero buttons, UserData is the entry id set when their frame was drawn.
        int index = (int)pSender.UserData;
        onTaskDrawDay7Request(index);
    }

    /// <summary>
    /// The checks run in order. A day after the one shown gets a wait notice, and a claimed entry
    /// gets a notice. A claimable entry sends the request, and Aid 1776 sends it only if the
    /// resource covers info.count. Anything else gets a notice, and no local state changes before
    /// the response arrives.
    /// </summary>
    void onTaskDrawDay7Request(int clickId)
    {
        QuestConf.GameActiveRewardTaskInfo data = Util.KAActivity.getSevenDayRewardInfo(clickId);
        if (data == null)
        {
            Debug.LogError("cant find the rewardInfo " + clickId);
            return;
        }
        // Compares with the day on screen, not with the number of days reached.
        if (data.info.day > currentDay)
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("Please to wait another day to receive"));
        }
        else if (data.IsGetReward)
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("The Reward has get!"));
        }
        else if (data.IsCanGetReward)
        {
            Util.MsgSend(new Pb.TaskDrawDay7Request { tid = clickId });
        }
        else if (data.Aid == 1776)
        {
            // param is read as a resource type id and a price, as in RefreshHalfSalePanel. The
            // cost that is checked is info.count.
            string[] param = data.info.param.Split(',');
            if (param.Length != 2)
            {
                Debug.LogError("The excel is error seven day reward " + data.info.id);
                return;
            }
            int typeID = ToolFunc.StringToInt(param[0]);
            if (!Util.KATokens.isResEnough(typeID, data.info.count))
            {
                string tipStr = I18n.ins._(KATokens.getTokenName((typeID))) + I18n.ins._("not enough");
                Util.NGUIExtraMan.UINotice.showNotice(tipStr);
                return;
            }
            Util.MsgSend(new Pb.TaskDrawDay7Request { tid = clickId });
        }
        else
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("Cant get reward"));
        }
    }

    /// <summary>
    /// Returns false for an unreadable message or an unknown task id.
    /// </summary>
    private bool onTaskDrawDay7Response(int minorId, object msg)
    {
        Pb.TaskDrawDay7Response response = msg as Pb.TaskDrawDay7Response;

        if (response == null)
        {
            Debug.LogError("Receive corrupted onTaskDrawDay7Response.");
            return false;
        }
        QuestConf.GameActiveRewardTaskInfo data = Util.KAActivity.sevenDayReward.Find(it => it.info.id == response.tid);

        if (data == null)
        {
            Debug.LogError("cant find the seven day reward " + response.tid);
            return false;
        }
        // The shared entry is changed in place, and RewardDic holds these same objects, so the
        // grouped lists see the new state too.
        data.IsGetReward = true;
        data.IsCanGetReward = false;

        Util.PopUpItemPanel(data.RewardList);
        // Redraws the type on screen and the day's red dot. The day's toggle list itself is not
        // rebuilt.
        SelectToggle(currentToggle);
        RefreshBtnDayRedState(currentDay);
        return true;
    }
}
