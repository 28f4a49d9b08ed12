/*
 * One row in the arena opponent list. UpdateUI copies a ranking entry's level, rank, combat and
 * name into labels, then resolves its head picture through MobConf and loads it asynchronously. A
 * loading sprite is shown while the texture loads and is hidden in TextureLoadingCallback.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;


public class MobileBattleArenaEnemyItem : NGUIExtraSubWidget
{
    public UILabel m_labLv,m_labRank,m_labFight,m_labName;
    public UITexture m_sprIcon;
    public int m_nID;
    public JJCUnit m_unitItem;
    public UIPanel m_panelInstance;
    public GameObject[] m_objArray;
    public GameObject m_objPlayerInfoParent;
    public UISprite m_texLoading;

    /// <summary>
    /// Sets every object in m_objArray, and the player info parent, active or inactive; with an
    /// empty array nothing changes, the parent included.
    /// </summary>
    public void ToggleSelf(bool bShow)
    {
        for (int i = 0; i < m_objArray.Length; i++)
        {
            m_objArray[i].SetActive(bShow);
            m_objPlayerInfoParent.SetActive(bShow);
        }
    }

    void SetLoadPic(bool bShow)
    {
        if(m_texLoading != null)
        {
            m_texLoading.gameObject.SetActive(bShow);
        }
    }

    public void UpdateUI(JJCUnit unit)
    {
        m_unitItem = unit;

        List<Hero> heroArray = new List<Hero>();
        foreach (com.tortemex.game.protocol.game.BattleUnit tmpHero in unit.defend.unit)
        {
            heroArray.Add(tmpHero.hero);
        }
        int cs = unit.combat;

        if (m_unitItem != null)
        {
            m_labLv.text = m_unitItem.lv.ToString();
            m_labRank.text = m_unitItem.rank.ToString();
            m_labFight.text = cs.ToString();
            m_labName.text = m_unitItem.role_name.ToString();
        }
        // The headpic value maps to a hero config, whose headPicId maps to picture info. A missing
        // link at either step logs an error and returns before the icon is cleared, so the old
        // icon stays.
        MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(m_unitItem.headpic);
        if (mobHeroInfo == null)
        {
            Debug.LogError("no this hero data : " + m_unitItem.headpic);
            return;
        }
        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
        if (mobHeadPicInfo == null)
        {
            Debug.LogError("no this hero head pic : " + m_unitItem.role_id);
            return;
        }
        // The old texture is cleared and the loading sprite shown before the load starts, so a
        // stale portrait does not appear while the new one loads.
        m_sprIcon.mainTexture = null;
        SetLoadPic(true);
        Util.loadHeroPic256(mobHeadPicInfo, m_sprIcon, TextureLoadingCallback);
    }
    /// <summary>
    /// Hides the loading sprite and hands the load result to the shared icon handler.
    /// </summary>
    void TextureLoadingCallback(LoadingCallBackArg arg)
    {
        SetLoadPic(false);
        Util.onSimpleIconTextureDownloaded(arg);
    }
    void InitRankAndFightDesc()
    { 
    }
    protected override void initialize()
    {
        base.initialize();
    }

    protected override void starting()
    {
        base.starting();
        InitRankAndFightDesc();
    }
    protected override void terminate()
    {
        base.terminate();
    }

}
