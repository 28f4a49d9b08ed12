/*
 * Draws one day button of the seven-day panel and sends its clicks back to that panel. The panel
 * calls initBtn with the day, the number of days reached, the claim state and itself. initBtn
 * stores these values, tints the button and sets its label and red dot from them. A click calls
 * the stored panel's RefreshDayReward for this day, and after a claim the panel calls SetRedDot.
 */
using UnityEngine;

public class MobileActOpenServiceBtn : NGUIExtraSubWidget
{

    public UISprite spr_block;
    public UISprite spr_btn_2;
    public UISprite spr_redDot;
    public UIToggle spr_toggle;
    public UILabel lab_proc;
    public UISprite spr_days;
    public UILabel spr_daysLabel;
    public NGUIExtraButton btn_days;
    MobileActOpenServicePanel newPanel;

    int m_day;
    /// <summary>
    /// Number of days reached so far. Days above it are drawn dark and never show a red dot.
    /// </summary>
    int m_fewDay;
    int m_curryCount;
    int m_taskCount;
    bool m_iscanget;

    public int Day { get { return m_day; } }

    protected override void initialize()
    {
        base.initialize();
        if (btn_days != null)
        {
            btn_days.clickCallbacks.Add(onClickDays);
        }
    }

    protected override void terminate()
    {
        base.terminate();
        if (btn_days != null)
        {
            btn_days.clickCallbacks.Remove(onClickDays);
        }
    }

    public void initBtn(int days, int fewdays, int curryCount, int taskCount, bool iscanget, MobileActOpenServicePanel newPanel = null,bool IsChoose = false)
    {
        m_day = days;
        m_fewDay = fewdays;
        m_curryCount = curryCount;
        m_taskCount = taskCount;
        m_iscanget = iscanget;
        this.newPanel = newPanel;
        spr_block.enabled = false;
		// A chosen day is drawn bright and has its toggle switched on, even when it lies beyond
		// m_fewDay.
		if(IsChoose)
		{
			spr_days.color = new Color32(255,255,255,255);
			spr_daysLabel.color = new Color32(245,10,2,255);
			setToggle(true);
		}
        else if(m_day <= m_fewDay)
        {
            spr_days.color = new Color32(255, 255, 255, 255);
            spr_daysLabel.color = new Color32(245, 10, 2, 255);
        }
        else if(m_day > m_fewDay)
        {
            spr_days.color = new Color32(0, 0, 0, 255);
            spr_daysLabel.color = new Color32(128, 128, 128, 255);
        }
        setlab();
        setRedDot();
    }

    void setlab()
    {
        // The sprite name comes from the day, e.g. day 3 gives spr_recharge_num_3.
        spr_days.spriteName = "spr_recharge_num_" + m_day;
        
        // The label is hidden when both counts are zero. The panel's Init passes 0 and 0.
        if (m_curryCount == 0 && m_taskCount == 0)
        {
            lab_proc.enabled = false;
        }
        else
        {
            lab_proc.text = "" + m_curryCount + "/" + m_taskCount;
        }
    }

    void setRedDot()
    {

        if(m_day > m_fewDay)
        {
            spr_redDot.enabled = false;
            return;
        }
        spr_redDot.enabled = m_iscanget;
    }

    /// <summary>
    /// The panel calls this after a claim. As in setRedDot, a day above m_fewDay keeps its dot
    /// hidden whatever is passed.
    /// </summary>
    public void SetRedDot(bool show)
    {
        if (m_day > m_fewDay)
        {
            spr_redDot.enabled = false;
        }
        else
        {
            spr_redDot.enabled = show;
        }
    }

    void setToggle(bool isOpen)
    {
		spr_toggle.value = isOpen;
    }

    void onClickDays(NGUIExtraControl pSender)
    {
        // Passes toggle 0. RefreshDayReward replaces it with the first type that holds a claimable
        // entry.
        if (newPanel != null)
        {
            newPanel.RefreshDayReward(m_day, 0);
        }
    }
}
