/*
 * Fills one VIP level's privilege page. The caller must first call SetVIPLevel, because each later
 * step reads m_nVIPLevel. The Read methods load the description texts and gift list from
 * RechargeConf into private lists. The Generate methods then turn those lists into widgets:
 * coloured description labels on the left, and item icons or a single hero card on the right.
 * RefreshGetBtnState sets the claim button from the player's level and claimed-gift list.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobilePrivilegePanelItem : MonoBehaviour
{
    public UILabel m_labTitle;
    public UILabel labCurVip;
    public UILabel labLastVip;
    public UILabel m_labTotalDiamond;

    public UIGrid m_LeftRegionGridParent;
    public UIGrid m_grid1GiftBagParent;

    public GameObject goHeroCard;
    public NGUIExtraButton btnHero;
    public UITexture texheroIcon;
    public UILabel labHeroName;
    public UISprite sprHeroClass;
    public UIGrid gridStar;

    public NGUIExtraButton m_btnGetReward;

    /// <summary>
    /// Stays -1 until SetVIPLevel runs, so the config lookups depend on that call coming first.
    /// </summary>
    private int m_nVIPLevel = -1;

    /// <summary>
    /// Non-empty description lines text2..text8, so it holds at most seven entries.
    /// </summary>
    private List<string> m_lstLabelPrivilege = new List<string>();
    private List<RechargeConf.VipGiftInfo> m_lstGiftInfo = new List<RechargeConf.VipGiftInfo>();
    /// <summary>
    /// Item configs and counts kept as parallel lists in gift order. The panel reads them back for
    /// the reward notice.
    /// </summary>
    private List<ItemConf.ItemBaseInfo> m_lstItemInfo = new List<ItemConf.ItemBaseInfo>();
    private List<int> m_lstCntInfo = new List<int>();
    private List<MobilePrivilegeLabelColoeDecorater> m_lstColorLab = new List<MobilePrivilegeLabelColoeDecorater>();

    public void SetVIPLevel(int nLevel)
    {
        m_nVIPLevel = nLevel;
    }

    public int GetVIPLevel()
    {
        return m_nVIPLevel;
    }

    /// <summary>
    /// Level 1 has no previous level, so the previous-level label group is hidden. The left grid
    /// moves up 40 units to close the gap.
    /// </summary>
    public void InitTitle(string strTitle)
    {
        labCurVip.text = m_nVIPLevel.ToString();
        m_labTitle.color = new Color(1, 0.4f, 0, 1);
        int vipLast = m_nVIPLevel - 1;
        if (vipLast == 0)
        {
            labLastVip.transform.parent.gameObject.SetActive(false);
            m_LeftRegionGridParent.transform.localPosition += new Vector3(0, 40, 0);

        }
        else
        {
            labLastVip.text = vipLast.ToString();
        }
    }

    public void InitTotalDiamind(string strTotalDiamond)
    {
        m_labTotalDiamond.text = strTotalDiamond;
    }

    public void ReadLeftRegionLabData()
    {
        RechargeConf.VipDescInfo data = ConfMan.ins.RechargeConf.getVipDescInfo(m_nVIPLevel);
        if(null == data)
        {
            return;
        }

        m_lstLabelPrivilege.Clear();

        AddStringToLst(data.vipDescInfo.text2);
        AddStringToLst(data.vipDescInfo.text3);
        AddStringToLst(data.vipDescInfo.text4);
        AddStringToLst(data.vipDescInfo.text5);
        AddStringToLst(data.vipDescInfo.text6);
        AddStringToLst(data.vipDescInfo.text7);
        AddStringToLst(data.vipDescInfo.text8);        
    }

    /// <summary>
    /// Skips null and empty strings.
    /// </summary>
    private void AddStringToLst(string strData)
    {
        if (null != strData && strData != string.Empty)
        {
            m_lstLabelPrivilege.Add(strData);
        }
    }

    public List<ItemConf.ItemBaseInfo> getItemInfoLst()
    {
        return m_lstItemInfo;
    }

    public List<int> getItemCntLst()
    {
        return m_lstCntInfo;
    }

    /// <summary>
    /// Appends to the item and count lists rather than replacing them.
    /// </summary>
    public void ReadGiftBagData()
    {

        List<RechargeConf.VipGiftInfo> data = ConfMan.ins.RechargeConf.getVipGiftInfo(m_nVIPLevel);
        if (null != data)
        {
            m_lstGiftInfo = data;
            for (int i = 0, nLen = data.Count; i < nLen; i++)
            {
                RechargeConf.VipGiftInfo childData = data[i];
                ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(childData.vipGiftInfo.itemId);
                m_lstItemInfo.Add(itemInfo);
                m_lstCntInfo.Add(childData.vipGiftInfo.num);
            }
        }
    }

    /// <summary>
    /// Backgrounds alternate by list position, so entries 0, 2 and 4 get a background and 1, 3 and
    /// 5 do not.
    /// </summary>
    public void GenerateLeftRegionChild()
    {
        m_lstColorLab.Clear();

        for (int i = 0, nLen = m_lstLabelPrivilege.Count; i < nLen; i++)
        {
            if(string.IsNullOrEmpty(m_lstLabelPrivilege[i]))
            {
                continue;
            }
            MobilePrivilegeLabelColoeDecorater decorateChild = m_LeftRegionGridParent.Add().GetComponent<MobilePrivilegeLabelColoeDecorater>();
            m_lstColorLab.Add(decorateChild);
            UILabel labLeftGridChild = decorateChild.GetComponent<UILabel>();
            if (null != labLeftGridChild)
            {
                decorateChild.SetDecoType(labLeftGridChild);
                labLeftGridChild.text = m_lstLabelPrivilege[i];
                decorateChild.Decorate();
            }

            if(i%2 == 0)
            {
                decorateChild.sprBkEnable = true;
            }
            else
            {
                decorateChild.sprBkEnable = false;
            }
        }
    }

    /// <summary>
    /// Gifts whose item btype is 4 go to the single hero card instead of the icon grid. If there
    /// are several, each one overwrites the same card.
    /// </summary>
    public void GenerateRightRegionChild()
    {
        goHeroCard.SetActive(false);
        for (int i = 0, nLen = m_lstGiftInfo.Count; i < nLen; i++)
        {
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(m_lstGiftInfo[i].vipGiftInfo.itemId);
            if (4 == conf.itemBaseInfo.btype)
            {
                setHeroCardReward(m_lstGiftInfo[i].vipGiftInfo.itemId);
            }
            else
            {
                NGUIExtraIconButton2 item = m_grid1GiftBagParent.Add().GetComponent<NGUIExtraIconButton2>();
                Util.setItemBtn(conf, m_lstGiftInfo[i].vipGiftInfo.num, ref item,0, true);
                item.pressCallbacks.Clear();
                item.pressCallbacks.Add(onItemPress);
            }
        }
    }

    private void setHeroCardReward(int heroId)
    {
        goHeroCard.SetActive(true);
        MobConf.MobHeroInfo conf = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
        MobConf.MobHeadPicInfo conf2 = ConfMan.ins.MobConf.getMobHeadPicInfo(conf.mobHeroInfo.headPicId);
        Util.loadHeroPic256(conf2, texheroIcon);

        labHeroName.text = conf.mobHeroInfo.name;
        if (null != sprHeroClass)
        {
            sprHeroClass.spriteName = conf.heroClassSpriteName;
            sprHeroClass.MakePixelPerfect();
        }

        // Adds one star widget per star of the hero.
        for (int i = 0; i < conf.mobHeroInfo.star; i++)
        {
            gridStar.Add();
        }

        // The hero config rides on the button so onHeroClick can build a Hero message with its id
        // and star count.
        btnHero.UserData = conf;
        btnHero.clickCallbacks.Clear();
        btnHero.clickCallbacks.Add(onHeroClick);
    }

    void onHeroClick(NGUIExtraControl sender)
    {
        MobConf.MobHeroInfo conf = (MobConf.MobHeroInfo)sender.UserData;
        MobileHeroCardDetail mobileHeroCardDetailPanel = MobileHeroCardDetail.Show();
        com.tortemex.game.protocol.game.Hero hero = new com.tortemex.game.protocol.game.Hero();
        hero.hero_id = conf.mobHeroInfo.id;
        hero.star = conf.mobHeroInfo.star;
        mobileHeroCardDetailPanel.setup(hero);

    }

    /// <summary>
    /// There are three states. If the level is reached and claimed, the button is disabled, shows
    /// "HAVEGET" and is 124 wide. If the level is reached but not claimed, it is enabled, shows
    /// "getgift" and is 150 wide. If the level is not reached, it is disabled and shows "getgift".
    /// A level-5 player sees level 6 disabled.
    /// </summary>
    public void RefreshGetBtnState()
    {
        if (Util.KAPlayer.m_vipNotify.lv >= m_nVIPLevel)
        {
            if (Util.KAPlayer.m_vipNotify.vip_gift.Contains(m_nVIPLevel))
            {
                Util.setBtnEnable(ref m_btnGetReward, false);
                m_btnGetReward.labText.text = Singleton<I18n>.ins._("HAVEGET");
                m_btnGetReward.sprBackground.width = 124;
            }
            else
            {
                Util.setBtnEnable(ref m_btnGetReward, true);
                m_btnGetReward.labText.text = Singleton<I18n>.ins._("getgift");
                m_btnGetReward.sprBackground.width = 150;
            }
        }
        else
        {
            Util.setBtnEnable(ref m_btnGetReward, false);
            m_btnGetReward.labText.text = Singleton<I18n>.ins._("getgift");
            m_btnGetReward.sprBackground.width = 150;
        }
    }

    /// <summary>
    /// The cast expects UserData to hold an ItemBaseInfo. Pressing opens the item tooltip at the
    /// button, and releasing closes it.
    /// </summary>
    void onItemPress(NGUIExtraControl sender, bool isDown)
    {
        ItemConf.ItemBaseInfo itemBaseConf = (ItemConf.ItemBaseInfo)sender.UserData;
        if (isDown)
        {
            MobileItemToggle toggle = MobileItemToggle.Show();
            toggle.setUp(sender.transform.position, itemBaseConf, sender);
        }
        else        
        {
            MobileItemToggle.ins.close();
        }

    }
}
