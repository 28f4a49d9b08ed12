/*
 * Shows one entry in the recharge list. The entry is set up either as a first-recharge tier
 * through m_data or as a month or lifelong card through m_monthData, and the getters return
 * whichever was set. Sprites are chosen by building names from the diamond amount or by whether
 * days is zero. LoadExtraGet lays out the first-recharge bonus text. SetMonthCardExtraGet lays out
 * the card's salary text, and setBtnState greys out the buy button once a lifelong card is held.
 */
using UnityEngine;

public class MobileRechargeDetailItem : NGUIExtraSubWidget
{

    public NGUIExtraButton m_btnGet;
    public UILabel m_labName;
    public UILabel m_labExtraGet;
    public UILabel m_labMoney;
    private RechargeConf.FirstRechargeInfo m_data;
    private RechargeConf.MonthAndLifeLongInfo m_monthData;

    public UISprite m_sprMonthCardBackground;
    public GameObject m_objNameRegion;
    public UISprite m_sprDiamondTips;
    public UISprite m_sprDiamondRewardCnt;
    public UISprite m_sprMoneyCnt;
    public UISprite m_sprTex;
    public UISprite m_sprDiamond;
    public GameObject m_sprRecommend;
    public UILabel m_labOtherTime;
    public UILabel m_labOtherSend;

    public void setBtnState()
    {
        if (null == m_monthData)
            return;
 
        // A non-zero days value marks a month card, which is never blocked. Only the days == 0
        // card is checked against lifelong_end.
        if(m_monthData.monthAndLifeLongInfo.days != 0)
        {
            //月卡永远不限制购买
            return;
        }

        if (Util.KAPlayer.salaryInfo.lifelong_end != 0)
        {
            m_btnGet.sprBackground.color = new Color(0.2f, 0.2f, 0.2f);
            m_btnGet.collider.enabled = false;
        }
        else
        {
            m_btnGet.sprBackground.color = new Color(1, 1, 1);
            m_btnGet.collider.enabled = true;
        }  
    }

    public RechargeConf.FirstRechargeInfo getData()
    {
        return m_data;
    }

    public RechargeConf.MonthAndLifeLongInfo getMonthData()
    {
        return m_monthData;
    }

    /// <summary>
    /// Set-only. False hides every child but keeps the button background active with an alpha of
    /// 0.004.
    /// </summary>
    public bool ChildsEnable
    {
        set
        {
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.SetActive(value);
            }

            if (false == value)
            {
                transform.GetComponent<NGUIExtraButton>().sprBackground.gameObject.SetActive(true);
                transform.GetComponent<NGUIExtraButton>().sprBackground.color = new Color(1, 1, 1, 0.004f);
            }
        }
    }

    public void SetRechargeConf(RechargeConf.FirstRechargeInfo data)
    {
        m_data = data;
        // The sprite name is built from the diamond count, so 60 diamonds gives "spr_d_60".
        m_sprDiamondRewardCnt.spriteName = "spr_d_" + m_data.firstRechargeInfo.diamond.ToString();
        m_sprDiamondRewardCnt.MakePixelPerfect();
    }

    public void SetMonthCardConf(RechargeConf.MonthAndLifeLongInfo data)
    {
        m_monthData = data;
        m_sprDiamondRewardCnt.spriteName = "spr_d_" + m_monthData.monthAndLifeLongInfo.diamond.ToString();
        m_sprDiamondRewardCnt.MakePixelPerfect();

        if (null != m_monthData)
        {
            if (m_monthData.monthAndLifeLongInfo.days == 0)
            {
                m_sprDiamondTips.spriteName = "spr_month_card";
            }
            else
            {
                m_sprDiamondTips.spriteName = "spr_card_long";
            }
            m_sprMonthCardBackground.spriteName = "spr_recharge_bk_0";
        }
        m_sprDiamondTips.MakePixelPerfect();
    }

    public void SetName(string strName)
    {
        m_labName.text = strName;
        m_sprDiamondTips.gameObject.SetActive(true);
    }

    public void SetMonthCardName(string strName)
    {
        m_labName.text = strName;
        m_objNameRegion.transform.localPosition = new Vector3(-50, 31, 0);
    }

    public void SetExtraGet(string strExtraGet)
    {
        m_labExtraGet.text = strExtraGet;
    }

    public void SetMoneyCnt(string strCnt)
    {
        m_labMoney.text = strCnt;
        m_sprMoneyCnt.enabled = false;
    }

    protected override void terminate()
    {
        base.terminate();
        m_btnGet.clickCallbacks.Clear();
    }

    /// <summary>
    /// Picks the icon from whichever data was set, with first-recharge data taking priority. For a
    /// card, days == 0 selects the lifelong sprite.
    /// </summary>
    public void LoadTex()
    {
        if (null != m_data)
        {
            m_sprTex.spriteName = "spr_diamond_"+m_data.firstRechargeInfo.diamond;
        }
        else if(null != m_monthData)
        {
            if(m_monthData.monthAndLifeLongInfo.days == 0)
            {
                m_sprTex.spriteName = "spr_alllifecard";
            }
            else
            {
                m_sprTex.spriteName = "spr_monthcard";
            }
        }
        m_sprTex.MakePixelPerfect();
    }

    public void UpdateUI()
    {
        LoadTex();
    }

    /// <summary>
    /// Requires m_data. Both label positions are first reset to their default x, so the shift for
    /// the one-time bonus does not carry over between calls.
    /// </summary>
    public void LoadExtraGet()
    {
        m_labOtherSend.transform.localPosition = new Vector3(-105, m_labOtherSend.transform.localPosition.y, m_labOtherSend.transform.localPosition.z);
        m_labExtraGet.transform.localPosition = new Vector3(-71, m_labExtraGet.transform.localPosition.y, m_labExtraGet.transform.localPosition.z);
        if (0 != m_data.firstRechargeInfo.recommend)
        {
            m_sprRecommend.SetActive(true);
        }
        else
        {
            m_sprRecommend.SetActive(false);
        }

        // The one-time bonus is shown only while neither this tier's first value nor its id is in
        // the player's first-recharge list, and first is non-zero. Otherwise the token amount is
        // shown, or nothing when token is 0.
        if (!Util.KAPlayer.m_vipNotify.first.Contains(m_data.firstRechargeInfo.first))
        {
            if (0 != m_data.firstRechargeInfo.first && !Util.KAPlayer.m_vipNotify.first.Contains(m_data.firstRechargeInfo.id))
            {
                SetExtraGet(m_data.firstRechargeInfo.first.ToString());
                m_labOtherTime.gameObject.SetActive(true);
                m_labOtherTime.text = Singleton<I18n>.ins._("OnlyOneTime");
                m_labOtherSend.transform.localPosition = new Vector3(-145, m_labOtherSend.transform.localPosition.y, m_labOtherSend.transform.localPosition.z);
                m_labExtraGet.transform.localPosition = new Vector3(-113, m_labExtraGet.transform.localPosition.y, m_labExtraGet.transform.localPosition.z);
            }
            else
            {
                m_labOtherTime.gameObject.SetActive(false);
                if (0 == m_data.firstRechargeInfo.token)
                {
                    SetExtraGet(string.Empty);
                    m_labOtherSend.text = string.Empty;
                    m_sprDiamond.gameObject.SetActive(false);
                }
                else
                {
                    SetExtraGet(m_data.firstRechargeInfo.token.ToString());
                }
            }
        }
        else
        {
            SetExtraGet(m_data.firstRechargeInfo.token.ToString());
            m_labOtherTime.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Requires m_monthData. The salary is formatted into a localized template, which is chosen by
    /// whether days is non-zero.
    /// </summary>
    public void SetMonthCardExtraGet()
    {
        m_sprRecommend.SetActive(true);
        m_sprDiamond.gameObject.SetActive(false);
        m_labExtraGet.gameObject.SetActive(false);
        m_labOtherTime.gameObject.SetActive(false);
        m_labOtherSend.gameObject.SetActive(true);

        if (m_monthData.monthAndLifeLongInfo.days != 0)
        {
            string strExtraInfo = string.Format(Singleton<I18n>.ins._("MONTHCARDEXTRATIPS"), m_monthData.monthAndLifeLongInfo.salary);
            m_labOtherSend.text = strExtraInfo;
            m_labOtherSend.fontSize = 20;
        }
        else
        {
            string strExtraInfo = string.Format(Singleton<I18n>.ins._("AllLifeCanGet"), m_monthData.monthAndLifeLongInfo.salary);
            m_labOtherSend.text = strExtraInfo;
            m_labOtherSend.fontSize = 20;
        }
    }
}
