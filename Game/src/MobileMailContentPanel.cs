/*
 * Shows one opened mail. After a read response arrives, setup fills the sender, title and body,
 * then splits the attachment string into parallel lists of item info, counts and raw fields. It
 * lays these out as a gold/diamond line plus an icon grid. Title and body come from a letter
 * template matched on the mail's btype/stype when one fits, otherwise from the mail itself. The
 * claim button checks storage room and sends an attach request for the current mail, and the
 * attach response then shows a prompt built from the same lists that setup filled.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using XDictionary = System.Collections.Generic.Dictionary<uint, System.Collections.Generic.Dictionary<string, object>>;
using System.Linq;



public class MobileMailContentPanel : NGUIExtraWidget {
    public NGUIExtraButton btnGetAttach;
    /// <summary>
    /// Parallel to itemCnts and AttachContentRecord: setup adds to all three in the same step, so
    /// index j names the same attachment in each, and both claim handlers rely on that alignment.
    /// </summary>
    private List<ItemConf.ItemBaseInfo> itemBaseInfoList = new List<ItemConf.ItemBaseInfo>();
    private List<int> itemCnts = new List<int>(); //记录道具数量
    /// <summary>
    /// The list entry of the mail being shown; its lett_id is what the claim request carries, and
    /// while it is null the claim callback sends nothing.
    /// </summary>
    private com.tortemex.game.protocol.game.LettQueryListResponse.LettVO   pMail;
    /// <summary>
    /// The read response for the shown mail; its content field holds the '_'-separated values that
    /// the letter templates are formatted with.
    /// </summary>
    private com.tortemex.game.protocol.game.LettReadResponse   mailContent;
    public UILabel m_labTitle;
    public UILabel m_labSendDesc;
    public UILabel m_labSender;
    public UILabel m_labMailDesc;
    public UILabel m_labMoneyCnt;
    public UILabel m_labStoneCnt;
    public UIGrid m_gridParent;
    public GameObject m_goAttachParent;
    public GameObject m_goAttach;
    public UISprite sprBk;

    //记录领取附件内容
    private List<string[]>  AttachContentRecord = new List<string[]>();
    /// <summary>
    /// The list row that opened this panel, if any; setup marks it read-now, so clicking that row
    /// again sends no new read request.
    /// </summary>
    private MobileMailItem m_Item;
    public UIPanel m_panelScrollInstance;   //记录附件和金钱一类所在的层
    
    public GameObject m_objTargetMoney;
    public GameObject m_objTargetAttach;

    public UILabel m_labMoney;
    public UILabel m_labStone;

    public UISprite m_labMoneyDesc;
    public UISprite m_labStoneDesc;



    //新的邮件系统
    //生成邮件标题和内容
    private bool GenerateMailTitleContent(int nBType, int nSType)
    {
        // Returns true only when both title and body came from a template. If a matching template
        // has a header but no usable content template, the title label is still written but false
        // comes back, and setup then replaces it with the mail's own title. Reads mailContent, so
        // setup must assign that first.
        IDictionary<int, LetterConf.LetterModelInfo> lettertemplates = ConfMan.ins.LetterConf.getLetterModelTable();
        if (null == lettertemplates)
        {
            return false;
        }
        IEnumerator<KeyValuePair<int, LetterConf.LetterModelInfo>> enumerator = lettertemplates.GetEnumerator();
        // Scans the templates and stops at the first one whose btype and stype match and whose
        // header is non-empty; a match with an empty header is passed over and the scan goes on.
        while (enumerator.MoveNext())
        {
            //正确邮件类型
            if (enumerator.Current.Value.letterModelInfo.btype == nBType &&
                enumerator.Current.Value.letterModelInfo.stype == nSType)
            {
                if (null != enumerator.Current.Value.letterModelInfo.headerTemplate &&
                    enumerator.Current.Value.letterModelInfo.headerTemplate != string.Empty)
                {

                    m_labTitle.text = enumerator.Current.Value.letterModelInfo.headerTemplate;
                    if (null != enumerator.Current.Value.letterModelInfo.contentTemplate &&
                            enumerator.Current.Value.letterModelInfo.contentTemplate != string.Empty && null != mailContent.content)
                    {
                        string strMailDesc = string.Empty;
                        // The body values arrive as one string joined by '_', and each case below
                        // picks fields from it by position; int.Parse throws if the first field is
                        // not a number.
                        string[] needId = mailContent.content.Split('_');
                        LetterConf.LetterModelInfo letterModel = ConfMan.ins.LetterConf.getLetterModelInfo(nBType,nSType);
                        // The format shape is chosen by the template id looked up again for this
                        // btype/stype, not by the entry the scan found.
                        switch (letterModel.letterModelInfo.id)
                        {
                            case 6:
                            case 7:
                            case 8:
                            //gold mine、water mine、gold pit
                                {
	                                // Fills {0} with the first field minus 8: content "20" gives
	                                // 12.
	                                int nCD = int.Parse(needId[0]) - 8;
	                                strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
	                                    nCD);
                                }
                                break;	
                            case 12:
                            //minepit    
                                {
                                    int nPitId = int.Parse(needId[0]);
                                    MineConf.MinePitInfo pitInfo = ConfMan.ins.MineConf.getMinePitInfo(nPitId);
                                    // Mat-type pits fill the kind slot with the localized "mat
                                    // mine" text; any other type gets "gold mine".
                                    if (pitInfo.info.type == (int)KAPVP.MineType.Mat)
                                    {
                                        strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
                                            pitInfo.info.lv, Singleton<I18n>.ins._("mat mine"));
                                    }                                    
                                    else
                                    {
                                        strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
                                            pitInfo.info.lv, Singleton<I18n>.ins._("gold mine"));
                                    }
                                }
                                break;
                            case 13:
                            //minerage
                                {
                                    // Same as case 12 plus the second content field as {2};
                                    // content with only one field makes needId[1] throw an
                                    // IndexOutOfRangeException.
                                    int nPitId = int.Parse(needId[0]);
                                    MineConf.MinePitInfo pitInfo = ConfMan.ins.MineConf.getMinePitInfo(nPitId);

                                    if (pitInfo.info.type == (int)KAPVP.MineType.Mat)
                                    {
                                        strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
                                            pitInfo.info.lv, Singleton<I18n>.ins._("mat mine"), needId[1]);
                                    }
                                    else
                                    {
                                        strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
                                            pitInfo.info.lv, Singleton<I18n>.ins._("gold mine"), needId[1]);
                                    }
                                }
                                break;
                            case 14:
                            //mineplunder，被抢的类型    
                                {
	                                // Here the second field comes first as {0}, followed by the
	                                // pit level and the mine kind.
	                                int nPitId = int.Parse(needId[0]);
                                    MineConf.MinePitInfo pitInfo = ConfMan.ins.MineConf.getMinePitInfo(nPitId);
                                    
                                    if (pitInfo.info.type == (int)KAPVP.MineType.Mat)
                                    {
                                        strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
                                            needId[1], pitInfo.info.lv, Singleton<I18n>.ins._("mat mine"));
                                    }
                                    else
                                    {
                                         strMailDesc = string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
                                            needId[1], pitInfo.info.lv, Singleton<I18n>.ins._("gold mine"));
                                    }
                                }
                                break;
	                        default:
	                        // A string[] converts to object[], so string.Format receives each '_'
	                        // field as its own argument: content "a_b" fills {0} with a and {1}
	                        // with b.
	                        strMailDesc=string.Format(enumerator.Current.Value.letterModelInfo.contentTemplate,
	                                    needId);
	                            break;
                        }

                        m_labMailDesc.text = strMailDesc;
                        return true;
                    }
                }
            }
        }
        return false;
    }
    //设置邮件面板
    public void setup(MobileMailPanel mailPanel, com.tortemex.game.protocol.game.LettQueryListResponse.LettVO pMail, LettReadResponse response, out string strTitle, MobileMailItem item = null)
    {
        // Stored before anything else because SetMailSenderByType reads pMail and
        // GenerateMailTitleContent reads mailContent.
        mailContent = response;
        this.pMail = pMail;
        m_Item = item;
        if (null != m_Item)
        {
            //设置为已读
            m_Item.SetReadNow(true);
        }
        // The template's sender name wins; the mail's send_name is used only when no template
        // matches btype/stype.
        bool bSetNameType = SetMailSenderByType();
        if (!bSetNameType)
        {
            m_labSender.text = pMail.send_name;
        }
        
        //注册接收
        if (btnGetAttach != null)
        {
            // setup runs for every mail opened on the same panel, so the Contains check keeps the
            // handler from being added twice. Re-enabling undoes the disable done when a claim was
            // sent.
            if (!btnGetAttach.clickCallbacks.Contains(onBtnGetAttachClicked))
            btnGetAttach.clickCallbacks.Add(onBtnGetAttachClicked);
            btnGetAttach.Enable = true;
        }

        //附件
        string[] tempStr = response.attach.Split(',');
        // Cleared before refilling, together with the grid and the two lists below, so a previous
        // mail's attachments never remain.
        AttachContentRecord.Clear();

        //gridParent清空
        m_gridParent.RemoveAllChild();
		
        //根据邮件类型，生成标题和内容
		bool generated = GenerateMailTitleContent  (pMail.btype,pMail.stype);  
		if(!generated)
		{
			m_labTitle.text = pMail.title;
			m_labMailDesc.text = mailContent.content;
		}

        // Read after the fallback above, so the caller gets whatever title ended up on screen.
        strTitle = m_labTitle.text;

        itemBaseInfoList.Clear();
        itemCnts.Clear();


        for (int i = 0; i < tempStr.Length; i++)
        {
            // Empty segments, such as one left by a trailing comma, are skipped.
            if (tempStr[i] != string.Empty)
            {
                string[] ths = tempStr[i].Split('_');
                string itemID = ths[0];
                if (itemID != string.Empty)
                {
                    // Convert.ToInt32 throws on a non-numeric id. An id with no item config is
                    // skipped entirely, so none of the three lists gets an entry and their indices
                    // stay aligned.
                    ItemConf.ItemBaseInfo info = ConfMan.ins.ItemConf.getItemBaseInfo(Convert.ToInt32(itemID));
                    if (info != null)
                    {
                        itemBaseInfoList.Add(info);
                        // An entry without "_count" counts as 1, matching how the grid shows it.
                        itemCnts.Add(ths.Length >= 2 ? ToolFunc.StringToInt(ths[1]) : 1);
                        AttachContentRecord.Add(ths);

                    }
                }
            }
        }
        int AddMoney = 0;
        int AddStone = 0;
        int ItemCount = 0;
        //针对道具特别处理
        if (itemBaseInfoList.Count == 0)
        {
            // With no attachments, the attachment area and claim button are hidden and the
            // background ends at -40; the button is touched only when m_goAttachParent is set.
            if (null != m_goAttachParent)
            {
                m_goAttachParent.SetActive(false);
                btnGetAttach.gameObject.SetActive(false);
            }
            sprBk.bottomAnchor.absolute = -40;

        }
        else
        {
            if (null != m_goAttachParent)
            {
                m_goAttachParent.SetActive(true);
                btnGetAttach.gameObject.SetActive(true);
            }
        }
        // Gold and recharge diamonds become the money line rather than grid icons; if several such
        // entries appear, the last count is kept, not the sum.
        for (int j = 0; j < itemBaseInfoList.Count; j++)
        {
            ItemConf.ItemBaseInfo itemInfo = itemBaseInfoList[j];
            if (null != itemInfo )
            {
                if (itemInfo.itemBaseInfo.btype == (int)ItemConf.ItemBType.RESOURCES && itemInfo.itemBaseInfo.stype == (int)ItemConf.ResourcesType.RECHARGE_DIAMOND)
                {
                    AddStone = itemCnts[j];
                }
                else if (itemInfo.itemBaseInfo.btype == (int)ItemConf.ItemBType.RESOURCES && itemInfo.itemBaseInfo.stype == (int)ItemConf.ResourcesType.GOLD)
                {
                    AddMoney = itemCnts[j];
                }
                else
                {
                    ItemCount++;
                    // Each other item gets a grid cell named after its index in the three lists,
                    // so the names skip indices taken by gold or diamonds.
                    UnityEngine.Transform t = m_gridParent.Add();
					t.name = j.ToString();
					t.gameObject.SetActive(true);
					NGUIExtraIconButton2 iconBtn = t.GetComponent<NGUIExtraIconButton2>();

                        // The shown count uses the raw field only when the entry has exactly two
                        // parts; otherwise it is 1, the same default itemCnts uses.
                        if (AttachContentRecord[j].Length == 2)
                        {
							Util.setItemBtn(itemInfo,int.Parse(AttachContentRecord[j][1]),ref iconBtn,0,true);
                        }
                        else
                        {
							Util.setItemBtn(itemInfo,1,ref iconBtn,0,true);
                        }
                }
            }

        }
        //生成无钻石金钱面板
        MoveTemplateAndBackGroundWhenNoMoneyAndStone(((AddStone == 0) && (AddMoney == 0)));

        //本身无附件的时候，防止界面凸出
        if(itemBaseInfoList.Count!=0)
        {
            // The background grows by one 50-unit row for each started group of four icons, using
            // integer division: 3 icons give -65 - 50 = -115, and 4 or 5 icons give -165. If only
            // gold or diamonds are attached, it is -65.
            sprBk.bottomAnchor.absolute = -65 + (ItemCount == 0 ? 0 : -50 * (ItemCount / 4 + 1));
        }
        //设置数值
        SetMoneyAndStone(AddMoney,AddStone);
        
        //设置附件面板显示
        ShowPertyRegion(ItemCount);
        //移动到附件顶端
        ReturnToViewTop();
        
    }
    //设置邮件邮箱
    private bool SetMailSenderByType()
    {
        // Looks up the template by btype/stype; on success its sender replaces the label, and true
        // tells setup to skip send_name.
        LetterConf.LetterModelInfo letterModel = ConfMan.ins.LetterConf.getLetterModelInfo(pMail.btype,pMail.stype);
        if (null != letterModel)
        {
            m_labSender.text = letterModel.letterModelInfo.sender;
            return true;
        }
        return false;
    }
    //回到顶端
    private void ReturnToViewTop()
    {
        // Resets the attachment scroll view so each newly opened mail starts at the top; nothing
        // happens if the panel has no UIScrollView.
        UIScrollView targetscroll = m_panelScrollInstance.GetComponent<UIScrollView>();
        if(null!=targetscroll)
        {
            targetscroll.ResetPosition(); 
        }
    }
    //附件面版显示
    private void ShowPertyRegion(int nPropertyCnt)
    {
        // The item grid shows only when at least one non-gold, non-diamond item exists.
        if (nPropertyCnt > 0)
        {
            m_goAttach.SetActive(true);
        }
        else
        {
            m_goAttach.SetActive(false);
        }
    }
    //钻石金币无时的情况
    private void MoveTemplateAndBackGroundWhenNoMoneyAndStone(bool bMove)
    {
            // Moves the item grid up to y -57 when there is no gold or diamond line above it, and
            // to -77 when there is.
            if (bMove)
            {
                m_goAttach.transform.localPosition = new Vector3(m_goAttach.transform.localPosition.x, -57, m_goAttach.transform.localPosition.z);
            }
            else
            {
                m_goAttach.transform.localPosition = new Vector3(m_goAttach.transform.localPosition.x, -77, m_goAttach.transform.localPosition.z);
            }
    }
    //设置钻石金币的数值
    private void SetMoneyAndStone(int nMoney, int nStone)
    {
        // A lone resource is always shown in the stone slot with its matching sprite while the
        // money slot is hidden, so gold alone appears where diamonds normally go. Both resources
        // fill both slots, and neither hides all four widgets.
        if (nMoney == 0 && nStone != 0)
        {
            m_labStone.alpha = 255;
            m_labStoneDesc.alpha = 255;
            m_labMoney.alpha = 0;
            m_labMoneyDesc.alpha = 0;
            m_labStone.text = nStone.ToString();
            m_labStoneDesc.spriteName = "spr_diamond_l";
            m_labStoneDesc.MakePixelPerfect();
        }
        else if (nMoney != 0 && nStone != 0)
        {
            //一排控制，后者右对齐260

            m_labStoneDesc.spriteName = "spr_diamond_l";
            m_labMoneyDesc.spriteName = "spr_gold_l";
            m_labStoneDesc.MakePixelPerfect();
            m_labMoneyDesc.MakePixelPerfect();

            m_labStone.alpha = 255;
            m_labStoneDesc.alpha = 255;
            m_labMoney.alpha = 255;
            m_labMoneyDesc.alpha = 255;

            m_labMoney.text = nMoney.ToString();
            m_labStone.text = nStone.ToString();
        }
        else if (nMoney != 0 && nStone == 0)
        {
            m_labStone.alpha = 255;
            m_labStoneDesc.alpha = 255;
            m_labMoney.alpha = 0;
            m_labMoneyDesc.alpha = 0;
            m_labStone.text = nMoney.ToString();
            m_labStoneDesc.spriteName = "spr_gold_l";
            m_labStoneDesc.MakePixelPerfect(); 
        }
        else
        {
            m_labStone.alpha = 0;
            m_labStoneDesc.alpha = 0;
            m_labMoney.alpha = 0;
            m_labMoneyDesc.alpha = 0;
        }
        
    }

    protected override void initialize()
    {
        base.initialize();
        // Both this panel and MobileMailPanel listen for the attach response: here it shows the
        // reward prompt, while there the claimed mail is removed from the list.
        Util.MsgListen<LettAttachedResponse>(onMailDrawAttachResponse);
		if (btnGetAttach != null)
		{
			if (!btnGetAttach.clickCallbacks.Contains(onBtnGetAttachClicked))
	        btnGetAttach.clickCallbacks.Add(onBtnGetAttachClicked);
			btnGetAttach.Enable = true;
		}
    }

    protected override void terminate()
    {
        Util.MsgIgnore<LettAttachedResponse>(onMailDrawAttachResponse);
        if(btnGetAttach != null)
        {
            // Clears every click callback on the button, not only the one added here.
            btnGetAttach.clickCallbacks.Clear();
        }
        base.terminate();
    }

    /// <summary>
    /// Always returns true, even for a message of the wrong type, which is only logged.
    /// </summary>
    private bool onMailDrawAttachResponse(int minorId, object msg)
    {
        var response = msg as LettAttachedResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted MailDrawAttachResponse.");
            return true;
        }

        MObileNoticePromptItem noticePrompBox = MObileNoticePromptItem.Show();
        // Counts come from the raw fields: an entry without a count gives -1, and an unparsable
        // count gives 0 because int.TryParse writes 0 when it fails.
        List<int> itemCnts = new List<int>();
        for (int i = 0; i < AttachContentRecord.Count; i++)
        {
            int cnt = -1;
            if (AttachContentRecord[i].Length >= 2)
            {
                int.TryParse(AttachContentRecord[i][1], out cnt);
            }
            itemCnts.Add(cnt);
        }
        // Passes the whole itemBaseInfoList, gold and diamond included, next to these counts,
        // which line up with it by index.
        noticePrompBox.setUp(itemBaseInfoList, itemCnts, null, string.Empty, string.Empty,"spr_notice_bg4");

        return true;
    }
    private void onBtnGetAttachClicked(NGUIExtraControl sender)
    {
        List<int> Items = new List<int>();
        // Builds the ids in the same order as itemCnts, so the storage check pairs each id with
        // its count.
        foreach(ItemConf.ItemBaseInfo info in itemBaseInfoList)
        {
            Items.Add(info.itemBaseInfo.id);
        }
        // The request is sent only from inside the callback handed to Util.KAStorage.isItemMax.
        Util.KAStorage.isItemMax(Items, itemCnts, () =>
        {
            if (null == pMail)
            {
                return;
            }

            //界面上的领取按钮失效
            btnGetAttach.Enable = false;

            // The button was disabled just above, so a second click cannot send another claim
            // before the next setup re-enables it; the request carries only the mail id.
            LettAttachedRequest message = new LettAttachedRequest();
            message.lett_id = pMail.lett_id;
            Util.MsgSend(message);
        });
    }
}
