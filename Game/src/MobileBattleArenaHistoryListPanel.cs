/*
 * Arena battle history screen. starting sends a JJCLogListRequest. The reply arrives through the
 * listener registered in initialize and removed in terminate, and feeds RefreshUI, which adds one
 * MobileBattleArenaHistoryListItem per log to the grid. Pressing a row's detail button slides the
 * panels, opens the embedded detail card for that log and passes reviewBattleCallBack as the
 * card's challenge action. That callback rebuilds both lineups as ClientHero dictionaries with
 * changeToFormation and starts a replay through Util.OnEnterJJC.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class MobileBattleArenaHistoryListPanel : NGUIExtraPanel<MobileBattleArenaHistoryListPanel>
{
    public NGUIExtraButton m_btnClose;
    public UIGrid m_gridParent;
    public UILabel m_labListNull;

    /// <summary>
    /// History rows keyed by each log's bid, filled in RefreshUI.
    /// </summary>
    Dictionary<long, MobileBattleArenaHistoryListItem> m_itemsDict = new Dictionary<long, MobileBattleArenaHistoryListItem>();
    JJCLogListResponse m_Response;

    /// <summary>
    /// Detail card embedded in this panel, opened by OnDetailClick rather than through its own
    /// Show.
    /// </summary>
    public MobileBattleArenaEnemyDetailPanel m_detailPanel;
    public TweenPosition m_tweenposHistoryPanel,m_tweenposDetailPanel;
    public TweenScale m_tweenScale;

    /// <summary>
    /// Log of the most recently opened detail card; reviewBattleCallBack reads it, so OnDetailClick
    /// must set it first.
    /// </summary>
    JJCBattleLog curSelectBattleLog;

    public static MobileBattleArenaHistoryListPanel Show()
    {
        return CreateShow(true, "panel_Battle_history", null, true, true);
    }

    protected override void initialize()
    {
        base.initialize();
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(onBtnCloseClicked);
        }
        // The listener stays registered from initialize until terminate, so replies that arrive
        // while the panel exists reach RefreshUI.
        Util.MsgListen<JJCLogListResponse>(OnJJCBattleLogListResponse);

    }

    protected override void starting()
    {
        base.starting();
        RequestHistoryData();
    }
    protected override void terminate()
    {
        base.terminate();

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Remove(onBtnCloseClicked);
        }
        Util.MsgIgnore<JJCLogListResponse>(OnJJCBattleLogListResponse);
    }

    public void ShowSideOrCenter(bool bCenter)
    {
        m_tweenposDetailPanel.Play(bCenter);
        m_tweenposHistoryPanel.Play(bCenter);
    }

    public void ShowOrDisappear(bool bShow)
    {
        m_tweenScale.Play(bShow);
    }

    void RefreshUI(JJCLogListResponse res)
    {
        m_Response = res;
        if (m_Response == null)
        {
            return;
        }
        // Clears the bid map before rebuilding it; Dictionary.Add throws if two logs in one reply
        // share a bid.
        m_itemsDict.Clear();

        // An empty log list shows the placeholder label instead of rows.
        if (m_Response.log.Count == 0)
        {
            m_labListNull.gameObject.SetActive(true);
        }
        else
        {
            m_labListNull.gameObject.SetActive(false);
        }

        for (int i = 0, nCnt = m_Response.log.Count; i < nCnt; i++)
        {
            JJCBattleLog log = m_Response.log[i];

            if (log == null)
            {
                continue;
            }

            // m_gridParent.Add() creates a new grid child; a row whose object lacks the item
            // component is skipped.
            MobileBattleArenaHistoryListItem arenaItem = m_gridParent.Add().GetComponent<MobileBattleArenaHistoryListItem>();
            if (arenaItem != null)
            {
                m_itemsDict.Add(log.bid, arenaItem);
                arenaItem.SetData(log);

                arenaItem.m_btnDetail.clickCallbacks.Add(OnDetailClick);
            }
        }

    }

    /// <summary>
    /// Finds the row through the clicked button. GetComponent searches only the button's own
    /// GameObject, so the row component must sit on that same object. The side shown in the card
    /// follows the row's role flag.
    /// </summary>
    void OnDetailClick(NGUIExtraControl sender)
    {
        MobileBattleArenaHistoryListItem clListItem = sender.GetComponent<MobileBattleArenaHistoryListItem>();
        if (clListItem != null)
        {
            curSelectBattleLog = clListItem.GetData();
            if (curSelectBattleLog != null)
            {
                ShowSideOrCenter(true);
                m_detailPanel.gameObject.SetActive(true);

                m_detailPanel.SetJJCData(curSelectBattleLog, clListItem.getRoleFlag(),reviewBattleCallBack);
            }
        }
    }

    /// <summary>
    /// Builds the replay inputs so that the local player's side always comes first. If the local
    /// role attacked, red is passed as the attacker and blue as the defender; otherwise the sides
    /// swap, and the start, win and lose phrases follow the same swap.
    /// </summary>
    void reviewBattleCallBack()
    {
        Dictionary<int, ClientHero> attacker = new Dictionary<int, ClientHero>();
        Dictionary<int, ClientHero> defender = new Dictionary<int, ClientHero>();
        Dictionary<PetPhraseType, string> wordsAttacker = new Dictionary<PetPhraseType, string>();
        Dictionary<PetPhraseType, string> wordsDefender = new Dictionary<PetPhraseType, string>();

        bool isMyselfFirst = Util.KAHero.roleId == curSelectBattleLog.atker_id;
        attacker = changeToFormation(isMyselfFirst ? curSelectBattleLog.data.start.red : curSelectBattleLog.data.start.blue);
        defender = changeToFormation(isMyselfFirst ? curSelectBattleLog.data.start.blue : curSelectBattleLog.data.start.red);

        wordsAttacker[PetPhraseType.BattleWin] = isMyselfFirst ? curSelectBattleLog.data.start.redWinWord:curSelectBattleLog.data.start.blueWinWord;
        wordsAttacker[PetPhraseType.BattleStart] = isMyselfFirst ? curSelectBattleLog.data.start.redStartWord : curSelectBattleLog.data.start.blueStartWord;
        wordsAttacker[PetPhraseType.BattleLose] = isMyselfFirst ? curSelectBattleLog.data.start.redLostWord : curSelectBattleLog.data.start.blueLostWord;

        wordsDefender[PetPhraseType.BattleWin] = isMyselfFirst ? curSelectBattleLog.data.start.blueWinWord : curSelectBattleLog.data.start.redWinWord;
        wordsDefender[PetPhraseType.BattleStart] = isMyselfFirst ? curSelectBattleLog.data.start.blueStartWord : curSelectBattleLog.data.start.redStartWord;
        wordsDefender[PetPhraseType.BattleLose] = isMyselfFirst ? curSelectBattleLog.data.start.blueLostWord : curSelectBattleLog.data.start.redLostWord;
        // The log must hold at least one action, because action[0] is passed here together with
        // the end data.
        Util.OnEnterJJC(0, attacker, defender, curSelectBattleLog.data.action[0], curSelectBattleLog.data.end, wordsAttacker, wordsDefender, isMyselfFirst);
        Util.KAPVP.showJJCUI = true;
    }
    /// <summary>
    /// Turns log appearances into ClientHero objects keyed by slot. Null entries and entries with
    /// id 0 are skipped. The entry in Util.BattleSummonBeastSlot becomes a summon and every other
    /// entry becomes a hero, each carrying its skills, hp, mp, max hp and slot. A later entry with
    /// the same slot replaces an earlier one.
    /// </summary>
    Dictionary<int, ClientHero> changeToFormation(List<BattlerAppearance> battlerApp)
    {
        Dictionary<int, ClientHero> retArrary = new Dictionary<int, ClientHero>();
        foreach (BattlerAppearance tmpBeiLeRen in battlerApp)
        {
            if (tmpBeiLeRen == null)
            {
                continue;
            }
            if (tmpBeiLeRen.slot == Util.BattleSummonBeastSlot && tmpBeiLeRen.id != 0)
            {
                Summon summon = new Summon();
                summon.summon_id = tmpBeiLeRen.id;
                summon.star = tmpBeiLeRen.star;
                summon.level = tmpBeiLeRen.lv;
                summon.ipv = tmpBeiLeRen.qua;

                for (int j = 0, j_max = tmpBeiLeRen.skill.Count; j < j_max; j++)
                {
                    Skill skill = new Skill();
                    skill.lv = 1;
                    skill.sid = tmpBeiLeRen.skill[j].sid;
                    skill.lv = tmpBeiLeRen.skill[j].lv;
                    summon.skills.Add(skill);
                }

                ClientHero clientHero = new ClientHero(summon, false);
                clientHero.currentHP = tmpBeiLeRen.hp;
                clientHero.currentMP = tmpBeiLeRen.mp;
                clientHero.maxHP = tmpBeiLeRen.maxHp;
                clientHero.slot = tmpBeiLeRen.slot;

                // HP is written into the attribute table as well as into currentHP.
                clientHero.attribute[AttributeType.HP] = tmpBeiLeRen.hp;
                retArrary[tmpBeiLeRen.slot] = clientHero;
            }
            else if (tmpBeiLeRen.id != 0)
            {
                Hero hero = new Hero();
                hero.hero_id = tmpBeiLeRen.id;
                hero.qua = tmpBeiLeRen.qua;
                hero.star = tmpBeiLeRen.star;
                hero.lv = tmpBeiLeRen.lv;
                for (int j = 0, j_max = tmpBeiLeRen.skill.Count; j < j_max; j++)
                {
                    Skill skill = new Skill();
                    skill.lv = 1;
                    skill.sid = tmpBeiLeRen.skill[j].sid;
                    skill.lv = tmpBeiLeRen.skill[j].lv;
                    hero.skills.Add(skill);
                }

                ClientHero clientHero = new ClientHero(hero, false);
                clientHero.currentHP = tmpBeiLeRen.hp;
                clientHero.currentMP = tmpBeiLeRen.mp;
                clientHero.maxHP = tmpBeiLeRen.maxHp;
                clientHero.slot = tmpBeiLeRen.slot;

                clientHero.attribute[AttributeType.HP] = tmpBeiLeRen.hp;

                retArrary[tmpBeiLeRen.slot] = clientHero;
            }
        }
        return retArrary;
    }

    public void onBtnCloseClicked(NGUIExtraControl sender)
    {
        ShowOrDisappear(false);
        ThisHide(m_tweenScale.duration);
    }

    void RequestHistoryData()
    {
        JJCLogListRequest request = new JJCLogListRequest();
        Util.MsgSend(request);
    }

    bool OnJJCBattleLogListResponse(int minorId, object msg)
    {
        // Any message that is not a JJCLogListResponse is logged and makes the handler return
        // false without touching the UI.
        JJCLogListResponse response = msg as JJCLogListResponse;

        if (response == null)
        {
            Debug.LogError("Receive corrupted MailListResponse.");
            return false;
        }
        RefreshUI(response);
        return true;
    }

}
