/*
 * Holds the player's lead-hero identity and reads level and experience from the server-supplied
 * selfHero, using 1 for both until it is set. It also resolves, saves and reports the city castle
 * the hero is in through PlayerPrefs and ChangeCityRequest. Start registers the network listeners
 * and signal callbacks, and OnDestroy removes the same set. A level-up signal marks a display as
 * pending, and a coroutine shows the level-up panel once in the main castle, then fires the
 * level-up guide trigger. The static helpers convert between a level with experience inside that
 * level and a cumulative total, using the per-level config table.
 */
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using cn.platform.unity3d;
using UnityEngine;

public sealed class KAHero : MonoBehaviour
{
    public enum Sex
    {
        MALE,
        FEMALE
    }

    public enum Clazz
    {
        WARRIOR,
        MAGE
    }

    #region 固定opencall id
    public const int MALE_LEAD_ACTOR_ID = 40901;
    public const int FEMALE_LEAD_ACTOR_ID = 40902;
    #endregion

    public long roleId;
    public string roleName = string.Empty;
    public Sex sex;
    public Clazz clazz;
    public static bool IsShowExp = true;

    public int level
    {
        get
        {
            return selfHero != null ? selfHero.lv : 1;
        }
    }
    public long exp
    {
        get
        {
            return selfHero != null ? selfHero.exp : 1;
        }
    }
    public bool isLeaderActorHero(int id)
    {
        return heroId == id;
    }
    /// <summary>
    /// Unlike isLeaderActorHero, this also accepts the two fixed lead-actor ids, whatever the
    /// player's own heroId is.
    /// </summary>
    public bool isLeaderActor(int id)
    {
        return heroId == id || id == MALE_LEAD_ACTOR_ID || id == FEMALE_LEAD_ACTOR_ID;
    }
    private SceneMan.SceneType mCastleID = SceneMan.SceneType.Invalid;
    public SceneMan.SceneType HeroInCastleID
    {
        get
        {
            // A saved castle is kept only if its dungeon code is 0 or defeated and its task id is
            // 0 or passed or accepted. Otherwise the hero falls back to Southperry.
            if (PlayerPrefs.HasKey(Util.localSavedDataKey + "last_castle_id"))
            {
                mCastleID = (SceneMan.SceneType)PlayerPrefs.GetInt(Util.localSavedDataKey + "last_castle_id");
                CityConf.CityCastleInfo cityCastleInfo = ConfMan.ins.CityConf.getCityCastleInfo((int)mCastleID);
                bool isCastlePass = cityCastleInfo.cityCastleInfo.dunCode == 0 ? true : Util.KADungeon.IsDefeated(cityCastleInfo.cityCastleInfo.dunCode);
                isCastlePass = isCastlePass && (cityCastleInfo.cityCastleInfo.taskId == 0 ? true : Util.KAQuest.hasQuestPassOrAccepted(cityCastleInfo.cityCastleInfo.taskId));
                if (!isCastlePass) mCastleID = SceneMan.SceneType.Southperry;
            }
            else
            {
                // Each passing city overwrites mCastleID, so the last passing entry in the table's
                // iteration order wins. Nothing is saved here, so every read without the key
                // rescans and resends the request.
                mCastleID = SceneMan.SceneType.Southperry;
                var cityTable = ConfMan.ins.CityConf.getCityCastleTable();
                foreach (var city in cityTable)
                {
                    bool isCastlePass = city.Value.cityCastleInfo.dunCode == 0 ? true : Util.KADungeon.IsDefeated(city.Value.cityCastleInfo.dunCode);
                    isCastlePass = isCastlePass && (city.Value.cityCastleInfo.taskId == 0 ? true : Util.KAQuest.hasQuestPassOrAccepted(city.Value.cityCastleInfo.taskId));
                    if (isCastlePass) { mCastleID = (SceneMan.SceneType)city.Key; }
                }
                Util.MsgSend(new ChangeCityRequest { cid = (int)mCastleID });
            }
            return mCastleID;
        }
        set
        {
            // Setting the value stores it, caches it and tells the server. Later reads then take
            // the saved-key branch.
            PlayerPrefs.SetInt(Util.localSavedDataKey + "last_castle_id", (int)value);
            mCastleID = value;
            Util.MsgSend(new ChangeCityRequest { cid = (int)mCastleID });
        }
    }

    public Hero selfHero;
    public int heroId;
    public int modeHeroId;
    public bool needShowLevelUp;
    private int oldLv;

    public void setHeroNormalInfo(long roleId, int heroId, string roleName, int sex, int vocation)
    {
        this.roleId = roleId;
        this.heroId = heroId;
        // modeHeroId starts equal to heroId and is changed only by a later HeroShowResponse.
        this.modeHeroId = heroId;
        this.roleName = roleName;
        // The raw ints are cast directly: 0 gives MALE or WARRIOR, and 1 gives FEMALE or MAGE.
        this.sex = (Sex)sex;
        clazz = (Clazz)vocation;
    }

    void Start()
    {
        Util.MsgListen<HeroShowResponse>(onHeroShowResponse);
        Util.MsgListen<ChangeCityResponse>(onChangeCityResponse);
        Util.MsgListen<PlayerChangeNameResponse>(onPlayerChangeNameResponse);
        SignalSlot.LeadActorLevelUpCallBack += leadActorLvUpCall;
        SignalSlot.ChangeSenceFinishNullCallBack += onSenceFinishChange;
    }

    void OnDestroy()
    {
        Util.MsgIgnore<HeroShowResponse>(onHeroShowResponse);
        Util.MsgIgnore<ChangeCityResponse>(onChangeCityResponse);
        Util.MsgIgnore<PlayerChangeNameResponse>(onPlayerChangeNameResponse);
        SignalSlot.LeadActorLevelUpCallBack -= leadActorLvUpCall;
        SignalSlot.ChangeSenceFinishNullCallBack -= onSenceFinishChange;
    }

    public bool canShowLevelUp = true;
    void leadActorLvUpCall(int oldLv)
    {
        Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.PLAYER_LVUP_REQ, "");

        // When the hero is outside the main castle, the flag stays set and onSenceFinishChange
        // shows the panel after a later scene change.
        needShowLevelUp = true;
        this.oldLv = oldLv;
        if (Util.SceneMan.IsInMainCastle)
            StartCoroutine(showLevelUp());
    }

    void onSenceFinishChange()
    {
        // This runs after every scene change into the main castle. showLevelUp exits at once when
        // no level-up is pending.
        if (Util.SceneMan.IsInMainCastle)
            StartCoroutine(showLevelUp());
    }

    IEnumerator showLevelUp()
    {
        // canShowLevelUp is a public gate that other code can hold false to delay the panel.
        while (!canShowLevelUp)
        {
            yield return null;
        }

        // 显示升级界面
        if (!needShowLevelUp)
        {
            yield break;
        }
        else
        {
            MobileLevelUpPanel panel = MobileLevelUpPanel.Show();
            panel.SetUp(oldLv, level);
            // Clearing the flag right after showing stops another running instance of this
            // coroutine from showing the panel again.
            needShowLevelUp = false;
            oldLv = 0;
        }
        // 等到升级界面不显示了
        while (MobileLevelUpPanel.IsShowing())
        {
            yield return null;
        }


        // 等到面板在表示 还没有显示 开始等
        while (Util.KAMain.mobileMainPanel == null)
        {
            yield return null;
        }
        // The extra frame after mobileMainPanel appears lets it finish setting up before the guide
        // trigger fires.
        yield return null;

        // 触发等级改变
        Util.KAGuide.triggerGuide(KAGuide.TriggerType.HERO_LEVEL_UP, level.ToString());
        if (!Util.NGUIExtraMan.hasOccluderWidget())
        {
        }
    }

    /// <summary>
    /// 获取总经验
    /// </summary>
    /// <param name="currentLv"></param>
    /// <param name="currentExp"></param>
    /// <returns></returns>
    public static int GetHeroALLExp(int currentLv, int currentExp)
    {
        //升到下一级所需的经验由每级段的公式决定，
        //总经验 = 当前春联表中存储的经验值 + 以前所有等级对应的升级经验
        int ret = 0;
        // This sums leaderExp for levels 1 to currentLv-1, and missing table entries add nothing.
        // Example: level 3 with 50 exp, where levels 1 and 2 need 100 and 200, gives 350.
        for (int i = 1; i < currentLv; i++)
        {
            MobConf.MobLevelUpInfo info = ConfMan.ins.MobConf.getMobLevelUpInfo(i);
            if (info != null)
            {
                ret += info.mobLevelUpInfo.leaderExp;
            }
        }
        ret += currentExp;
        return ret;
    }

    /// <summary>
    /// 根据经验获取英雄等级
    /// </summary>
    /// <param name="allExp"></param>
    /// <returns></returns>
    public static int GetHeroLevel(ref int allExp)
    {
        // This reverses GetHeroALLExp and leaves allExp holding the experience inside the returned
        // level. Example: 350 with needs of 100, 200 and 300 gives 250, then 50, then level 3 with
        // allExp 50. The loop stops at the first level with no config entry.
        int lv = 1;
        while (true)
        {
            MobConf.MobLevelUpInfo info = ConfMan.ins.MobConf.getMobLevelUpInfo(lv);
            if (info == null)
            {
                break;
            }
            if (allExp < info.mobLevelUpInfo.leaderExp)
            {
                break;
            }
            allExp -= info.mobLevelUpInfo.leaderExp;
            lv++;
        }
        return lv;
    }

    bool onHeroShowResponse(int minorId, object msg)
    {
        HeroShowResponse rsp = msg as HeroShowResponse;
        if (rsp == null) return true;
        // This changes only the displayed model id, not heroId, and then asks the current
        // MainScene to rebuild the hero.
        modeHeroId = rsp.hero_id;
        MainScene _scene = (Util.SceneMan.CurrentScene.scene as MainScene);
        _scene.refreshSelfHero();
        return true;
    }
    bool onPlayerChangeNameResponse(int minorId, object msg)
    {
        PlayerChangeNameResponse rsp = msg as PlayerChangeNameResponse;
        if (rsp == null) return true;
        // The name is stored before the signal fires, so listeners read the new roleName.
        roleName = rsp.role_name;

        SignalSlot.ExcuteLeadActorNameChangeCallBack();
        return true;
    }

    bool onChangeCityResponse(int minorId, object msg)
    {
        ChangeCityResponse rsp = msg as ChangeCityResponse;
        if (rsp == null) return true;
        return true;
    }
}
