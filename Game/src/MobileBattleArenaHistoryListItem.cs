/*
 * One row of the arena battle history. SetData stores a JJCBattleLog, and RefreshUI works out
 * whether the local player attacked or defended. It picks the opponent's name and level, the
 * result and rank sprites and the rank change, and passes them to SetUIData in a dictionary keyed
 * 0 to 4. The battle time is shown as a localized "ago" text measured against the server clock.
 * getRoleFlag tells the history panel which side to show in the detail card.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using System;
using com.tortemex.game.protocol.game;


public class MobileBattleArenaHistoryListItem : NGUIExtraSubWidget
{
    public UILabel m_labEnemyName,m_labLV_Number,m_labBattleTime,m_labBattleRankChange;
    public UISprite m_sprReslteFlag,m_sprRankChangeFlag;
    public NGUIExtraButton m_btnDetail;

    JJCBattleLog m_logData;
    /// <summary>
    /// True when the local role was the attacker; the detail card uses it to choose between the red
    /// and blue sides.
    /// </summary>
    bool m_bRoleAttacker = true;

    public void SetData(JJCBattleLog logData)
    {
        m_logData = logData;
        RefreshUI();
    }

    public JJCBattleLog GetData()
    {
        return m_logData;
    }

    public bool getRoleFlag()
    {
        return m_bRoleAttacker;
    }
    void RefreshUI()
    {
        if (m_logData == null)
        {
            return;
        }
        // Keys: 0 is the rank-change sprite, 1 the result sprite, 2 the opponent's name, 3 the
        // opponent's level and 4 the rank change text, where "0" hides the rank-change widgets.
        Dictionary<int, string> dictUiData = new Dictionary<int, string>();

        if (Util.KAHero.roleId == m_logData.atker_id)
        {
            m_bRoleAttacker = true;
            // A smaller rank number after the fight counts as a win with a rank gain; for example,
            // a rank of 120 before and 95 after shows victory and 25.
            if (m_logData.atker_after < m_logData.atker_before)
            {
                int nDiff = m_logData.atker_before - m_logData.atker_after;
                dictUiData.Add(4, nDiff.ToString());
                dictUiData.Add(2, m_logData.defer_name);
                dictUiData.Add(3, m_logData.defer_lv.ToString());

                dictUiData.Add(0, "spr_rank_up");
                dictUiData.Add(1, "spr_victory");
            }
            else
            {
                // An attacker whose rank did not improve is shown as a loss with no change count.
                dictUiData.Add(4, "0");
                dictUiData.Add(2, m_logData.defer_name);
                dictUiData.Add(3, m_logData.defer_lv.ToString());

                dictUiData.Add(0, "spr_rank_down");
                dictUiData.Add(1, "spr_lose");
            }
        }
        else if (Util.KAHero.roleId == m_logData.defer_id)
        {
            m_bRoleAttacker = false;
            // A defender whose rank stayed the same or improved is shown as a victory with no
            // change count. A worse rank is shown as a loss with the size of the drop; for
            // example, 30 before and 42 after shows 12.
            if (m_logData.defer_after <= m_logData.defer_before)
            {
                dictUiData.Add(4, "0");
                dictUiData.Add(2, m_logData.atker_name);
                dictUiData.Add(3, m_logData.atker_lv.ToString());

                dictUiData.Add(0, "spr_rank_up");
                dictUiData.Add(1, "spr_victory");
            }
            else
            {
                int nDiff = m_logData.defer_after - m_logData.defer_before;
                dictUiData.Add(4, nDiff.ToString());
                dictUiData.Add(2, m_logData.atker_name);
                dictUiData.Add(3, m_logData.atker_lv.ToString());

                dictUiData.Add(0, "spr_rank_down");
                dictUiData.Add(1, "spr_lose");
            }
           
        }
        SetUIData(dictUiData);

        // battle_time is in unix milliseconds, and the elapsed span is measured against server
        // time, not the device clock.
        DateTime bTime = Util.unixTimeInMillisToDateTime(m_logData.battle_time);

        TimeSpan elapsedTime = Util.KAMain.ServerTime - bTime;

        m_labBattleTime.text = DisplayTimeLabel(elapsedTime);
    }

    /// <summary>
    /// Picks the largest nonzero unit: whole days, else hours, else minutes, else seconds, each
    /// formatted with its localized pattern. If the span is negative, every earlier test fails and
    /// the absolute value of the seconds is shown.
    /// </summary>
    string DisplayTimeLabel(TimeSpan ElapsedTime)
    {
        string strReturnTime = string.Empty;
        double m_SecondAgo = ElapsedTime.Days;
        double m_MinuteAgo = ElapsedTime.Hours;
        double m_HouseAgo = ElapsedTime.Minutes;
        double m_DayAgo = ElapsedTime.Seconds;
        if (m_SecondAgo > 0)
        {
            strReturnTime = string.Format(Singleton<I18n>.ins._("DayAgo"), m_SecondAgo);
        }
        else if (m_MinuteAgo > 0)
        {
            strReturnTime = string.Format(Singleton<I18n>.ins._("HourAgo"), m_MinuteAgo);
        }
        else if (m_HouseAgo > 0)
        {
            strReturnTime = string.Format(Singleton<I18n>.ins._("MinuteAgo"), m_HouseAgo);
        }
        else
        {
            strReturnTime = string.Format(Singleton<I18n>.ins._("SecondAgo"), Math.Abs(m_DayAgo));
        }
        return strReturnTime;
    }
    /// <summary>
    /// With no rank change, only the result, name and level are set, and the rank-change widgets
    /// are hidden.
    /// </summary>
    void SetUIData(Dictionary<int, string> dictData)
    {
        //is hasRankChange
        if (dictData[4] != "0")
        {
            m_sprRankChangeFlag.spriteName = dictData[0];
            m_sprReslteFlag.spriteName = dictData[1];
            m_labEnemyName.text = dictData[2];
            m_labLV_Number.text = dictData[3];
            m_labBattleRankChange.text = dictData[4];
            m_labBattleRankChange.gameObject.SetActive(true);
            m_sprRankChangeFlag.gameObject.SetActive(true);
        }
        else
        {
            m_sprReslteFlag.spriteName = dictData[1];
            m_labEnemyName.text = dictData[2];
            m_labLV_Number.text = dictData[3];
            m_labBattleRankChange.gameObject.SetActive(false);
            m_sprRankChangeFlag.gameObject.SetActive(false);
        }

    }
}
