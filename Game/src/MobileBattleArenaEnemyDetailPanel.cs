/*
 * Shows the detail card of an arena opponent, fed either from a live ranking entry (JJCUnit) or
 * from one side of a past battle log (JJCBattleLog). Both SetJJCData overloads fill the level,
 * rank, combat and name labels, then pass the lineup to a RefreshUI overload that fills enemyHeros
 * by slot and clears the unused slots. A guardian-force entry, from the unit's summon or from the
 * log's summon slot, goes to updateDefendGuardianForce, which draws its portrait and stars on
 * curDefendGF. The challenge button appears only when a callback is passed; clicking it runs the
 * callback and hides the panel.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using System.Linq;
using com.tortemex.game.protocol.game;

public class MobileBattleArenaEnemyDetailPanel : NGUIExtraPanel<MobileBattleArenaEnemyDetailPanel>
{

    public NGUIExtraButton m_btnChallenge;
    public NGUIExtraButton m_btnClose;
    public UILabel m_labRank;
    public UILabel m_labFight;
    public UILabel m_labLV;
    public UILabel m_labActionDesc;
    public UIGrid m_gridParent;
    public List<HeroPackItem> enemyHeros = new List<HeroPackItem>();
    /// <summary>
    /// Widget for the defending guardian force; it is shown or hidden for each lineup and drawn by
    /// updateDefendGuardianForce.
    /// </summary>
    public NGUIExtraIconButton2 curDefendGF;

    JJCUnit m_jjcData;
    JJCBattleLog m_jjcBattleLog;
    /// <summary>
    /// Role id of the shown player, taken from role_id for a ranking entry or from atker_id or
    /// defer_id for a log.
    /// </summary>
    long m_nHeroID;
    public long HeroID
    {
        get { return m_nHeroID; }
    }
    public UILabel m_labName;

    /// <summary>
    /// Set by each SetJJCData call, possibly to null, and read when the challenge button is
    /// clicked.
    /// </summary>
    DelegateWithNoneParam btnChallengeClickCallBack;
    public UILabel m_labRankDesc;
    public UILabel m_labFightingDesc;
    public UILabel m_labGuildDesc;
    public UILabel m_labGuildValue;
    public static MobileBattleArenaEnemyDetailPanel Show()
    {
        // Creates and shows the panel from the panel_arena_detail prefab; the caller then fills it
        // through one of the SetJJCData overloads.
        return CreateShow(true, "panel_arena_detail", null, true, true);
    }

    protected override void initialize()
    {
        base.initialize();
        // Handlers added here are removed again in terminate, so a reused button does not keep the
        // handler of a closed panel.
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(onBtnCloseClicked);
        }
        if (m_btnChallenge != null)
        {
            m_btnChallenge.clickCallbacks.Add(onBtnChalligenClicked);
        }
    }

    protected override void starting()
    {
        base.starting();
        InitRankDesc();
    }
    protected override void terminate()
    {
        base.terminate();

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Remove(onBtnCloseClicked);
        }
        if (m_btnChallenge != null)
        {
            m_btnChallenge.clickCallbacks.Remove(onBtnChalligenClicked);
        }
    }

    public void SetNameLab(string strName)
    {
        m_labName.text = strName;
    }
    /// <summary>
    /// Fills the card from a ranking entry. Passing no callback hides the challenge button, which
    /// leaves the card view-only.
    /// </summary>
    public void SetJJCData(JJCUnit unitData, DelegateWithNoneParam btnChallengeClickCallBack = null)
    {
        this.btnChallengeClickCallBack = btnChallengeClickCallBack;
        List<Hero> heroArray = new List<Hero>();
        foreach (com.tortemex.game.protocol.game.BattleUnit tmpHero in unitData.defend.unit)
        {
            heroArray.Add(tmpHero.hero);
        }
        // The displayed combat is the entry's combat value, not a sum over its units.
        int cs = unitData.combat;
        if (btnChallengeClickCallBack != null)
        {
            m_btnChallenge.gameObject.SetActive(true);
        }
        else
        {
            m_btnChallenge.gameObject.SetActive(false);
        }
  
        m_jjcData = unitData;
        m_nHeroID = m_jjcData.role_id;

        m_labLV.text = m_jjcData.lv.ToString();
        m_labRank.text = m_jjcData.rank.ToString();
        m_labFight.text = cs.ToString();
        // A null or empty union shows the localized NoneRank text instead of a blank label.
        m_labGuildValue.text = string.IsNullOrEmpty(m_jjcData.union)?Singleton<I18n>.ins._("NoneRank"):m_jjcData.union;
        SetNameLab(unitData.role_name);
        // RefreshUI reads m_jjcData, so that field must be assigned before this call.
        RefreshUI();

        // With no summon the guardian widget is hidden, so one left from an earlier opponent does
        // not linger.
        if (unitData.defend.summon != null )
        {
            curDefendGF.gameObject.SetActive(true);
            updateDefendGuardianForce(unitData.defend.summon);
        }
        else
        {
            curDefendGF.gameObject.SetActive(false);
        }

    }

    /// <summary>
    /// Appends a colon to each description label; it runs from starting, after the labels hold
    /// their text.
    /// </summary>
    void InitRankDesc()
    {
        if (m_labFightingDesc != null)
            m_labFightingDesc.text += ":";
        if (m_labGuildDesc != null)
            m_labGuildDesc.text += ":"; 
    }
    /// <summary>
    /// Fills the card from one side of a battle log: bWhichRole false picks the attacker and the
    /// red lineup, true picks the defender and the blue lineup. The rank shown is the rank after
    /// the battle.
    /// </summary>
    public void SetJJCData(JJCBattleLog logData, bool bWhichRole, DelegateWithNoneParam btnChallengeClickCallBack = null)
    {
        this.btnChallengeClickCallBack = btnChallengeClickCallBack;

        m_jjcBattleLog = logData;

        // The log path reads no guild, so the guild label always shows the NoneRank text here.
        m_labGuildValue.text = Singleton<I18n>.ins._("NoneRank");

        if (bWhichRole == false )
        {
            m_nHeroID = m_jjcBattleLog.atker_id;
            m_labLV.text = m_jjcBattleLog.atker_lv.ToString();
            m_labRank.text = m_jjcBattleLog.atker_after.ToString();
            // Combat is summed over the red lineup by getCs.
            m_labFight.text = getCs( m_jjcBattleLog.data.start.red).ToString();

            RefreshUI(m_jjcBattleLog.data.start.red);
            SetNameLab(logData.atker_name);
        }
        else
        {
            m_nHeroID = m_jjcBattleLog.defer_id;
            m_labLV.text = m_jjcBattleLog.defer_lv.ToString();
            m_labRank.text = m_jjcBattleLog.defer_after.ToString();
            m_labFight.text = getCs(m_jjcBattleLog.data.start.blue).ToString();

            RefreshUI(m_jjcBattleLog.data.start.blue);
            SetNameLab(logData.defer_name);
        }
    }

    void RefreshUI()
    {
        if (m_jjcData == null)
        {
            return;
        }
        RefreshUI(m_jjcData.defend.unit);
    }

    /// <summary>
    /// Places each unit into enemyHeros at its slot index, then clears every slot left unfilled.
    /// For example, with five slots and units in slots 0 and 2, slots 1, 3 and 4 get
    /// setupNull(false).
    /// </summary>
    void RefreshUI(List<com.tortemex.game.protocol.game.BattleUnit> heroDataLst)
    {
        if (heroDataLst == null)
        {
            return;
        }

        List<int> slotLst = new List<int>();

        foreach (var battleUnit in heroDataLst)
        {
            // A slot past the end of enemyHeros is logged and skipped instead of being indexed.
            if (battleUnit.slot >= enemyHeros.Count)
            {
                Debug.LogError("enemy slot is error :" + battleUnit.slot);
                continue;
            }
            enemyHeros[battleUnit.slot].setup(battleUnit.hero, battleUnit.slot);
            slotLst.Add(battleUnit.slot);
        }

        for (int i = 0; i < enemyHeros.Count; i++)
        {
            if (slotLst.Contains(i) == false)
            {
                enemyHeros[i].setupNull(false);
            }
        }
    }

    /// <summary>
    /// Sums cbt over every non-null entry, including the one in the summon slot.
    /// </summary>
    int getCs(List<BattlerAppearance> heroDataLst)
    {
        int cs = 0;
        foreach (var battleUnit in heroDataLst)
        {
            if (battleUnit == null)
            {
                continue;
            }
            cs += battleUnit.cbt;
        }
        return cs;
    }


    /// <summary>
    /// Rebuilds lightweight Hero and Summon objects from log appearances. The entry in
    /// Util.BattleSummonBeastSlot becomes the guardian force; every other entry becomes a hero
    /// placed at its slot.
    /// </summary>
    void RefreshUI(List<BattlerAppearance> heroDataLst)
    {
        if (heroDataLst == null)
        {
            return;
        }


        List<int> slotLst = new List<int>();
        // Records whether the lineup had a guardian force, so that after the loop the widget can
        // be hidden when none was found.
        bool hasGf = false;

        foreach (BattlerAppearance battlerApp in heroDataLst)
        {
            if (battlerApp.slot == Util.BattleSummonBeastSlot)
            {
                Summon summon = new Summon();
                summon.summon_id = battlerApp.id;
                summon.star = battlerApp.star;
                summon.level = battlerApp.lv;
                summon.ipv = battlerApp.qua;
                curDefendGF.gameObject.SetActive(true);
                updateDefendGuardianForce(summon);
                hasGf = true;
            }
            else
            {

                Hero hero = new Hero();
                hero.hero_id = battlerApp.id;
                hero.qua = battlerApp.qua;
                hero.star = battlerApp.star;
                hero.lv = battlerApp.lv;
                enemyHeros[battlerApp.slot].setup(hero, battlerApp.slot);
                slotLst.Add(battlerApp.slot);
            }
        }

        for (int i = 0; i < enemyHeros.Count; i++)
        {
            if (slotLst.Contains(i) == false)
            {
                enemyHeros[i].setupNull(false);
            }
        }

        if (hasGf == false)
        {
            curDefendGF.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Draws the guardian force: the config row for summon_id gives a head picture id, and that
    /// image is loaded into texIcon. A null summon or a missing config row returns early and leaves
    /// the widget as it was.
    /// </summary>
    void updateDefendGuardianForce(Summon summon)
    {
        if (summon == null)
        {
            return;
        }
        GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);

        if (gfBaseInfo == null)
        {
            return;
        }
        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(gfBaseInfo.guardianForceInfo.headPicId);
        Util.loadHeroHeadPic(mobHeadPicInfo,curDefendGF.texIcon);

        // The first summon.star overlays are shown and the remaining ones hidden.
        for (int i = 0; i < summon.star; i++)
        {
            curDefendGF.showOverlayer(i , true);
        }
        for (int i = summon.star; i < curDefendGF.overLayers.Length; i++)
        {
            curDefendGF.showOverlayer(i, false);
        }
        // Shifts the star row right by half a star width for each hidden star, keeping y and z, so
        // the visible stars stay centred. For example, 5 overlays, 3 stars and a width of 20 give
        // x = 2 * 20 / 2 = 20.
        curDefendGF.overLayers[0].spr.transform.parent.localPosition = new Vector3((curDefendGF.overLayers.Length - summon.star) * curDefendGF.overLayers[0].spr.width / 2, curDefendGF.overLayers[0].spr.transform.parent.localPosition.y, curDefendGF.overLayers[0].spr.transform.parent.localPosition.z);
        curDefendGF.showBackground(false);
    }
    public void onBtnCloseClicked(NGUIExtraControl sender)
    {
        ThisHide();
    }

    /// <summary>
    /// Runs the stored callback, if there is one, before hiding the panel.
    /// </summary>
    void onBtnChalligenClicked(NGUIExtraControl sender)
    {
        if (btnChallengeClickCallBack != null)
        {
            btnChallengeClickCallBack();
        }
        ThisHide();
    }
}
