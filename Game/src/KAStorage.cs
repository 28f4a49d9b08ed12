/*
 * Keeps the client-side copy of the player's heroes, items, runes and summons. The network
 * handlers registered in Start fill and update it, and static events are raised after changes so
 * UI code can refresh. Query methods read the four dictionaries (armyInfoDict, itemDic, runeDic,
 * summonDic) to count, filter and sort, and to decide whether a hero can level, star up, stage up
 * or equip. getArmyAttributes builds hero attributes by layering config base and growth, talents,
 * equipment, runes, summon skills and skill buffs before deriving a combat score, while summons
 * use a separate level × ratio × star formula. Formations are cached in heroFormations and
 * mirrored to one text file per formation type, and item synthesis checks walk recipe trees
 * recursively against current stock.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Action = System.Action;

/// <summary>
/// 随从仓库
/// </summary>
public sealed class KAStorage : MonoBehaviour
{
    #region 事件
    /// <summary>
    /// Raised with true after a hero's equip slots change in onSetEquipResponse. Raised with false
    /// after item counts change or a compound response arrives, so listeners can tell whether hero
    /// attributes may have moved.
    /// </summary>
    public static event Action<bool> ArmyEquipUpdate;

    public static event Action<Hero> ArmyStageUpdate;

    public static event Action<Hero> ArmySkillUpdate;

    public static event Action<Hero> ArmyLvUpdate;

    public static event Action<Hero> ArmyStarUpdate;

    /// <summary>
    /// Carries the hero, the zero-based talent index and whether that talent's level went up.
    /// ArmyTalentUpdate1 is raised right after it with only the hero.
    /// </summary>
    public static event Action<Hero, int, bool> ArmyTalentUpdate;

    public static event Action<Hero> ArmyTalentUpdate1;

    //活动界面需要用这个更新总战力
    public static event Action RuneUpdate;

    /// <summary>
    /// Raised after hero entries are merged from PlayerHeroNotify or HeroGetNotify.
    /// </summary>
    public static event Action HeroNumUpdate;
    /// <summary>
    /// Carries the operation kind, the summon id and a flag. The flag is true for every operation
    /// except an enhance that left the level unchanged.
    /// </summary>
    public static event Action<GFOPType, int, bool> SummonUpdateCallBack;
    public static event Action SummonToBattleCallBack;
    /// <summary>
    /// Receives the summon id, the level and exp the summon had before the enhance was applied, and
    /// the crit value from the response.
    /// </summary>
    public static event Action<int, int, int, int> SummonExpUpdate;
    #endregion
    /// <summary>
    /// 品质
    /// </summary>
    public enum Quality
    {
        /// <summary>
        /// Values are used directly as the integer quality from config and server data. Casts such
        /// as (Quality)qua rely on COMMON being 1 through ARTIFACT being 6.
        /// </summary>
        MIN = 0,
        COMMON = 1,//白-COMMON
        UNCOMMON = 2,//绿-UNCOMMON
        RARE = 3,//蓝-RARE
        EPIC = 4,//紫-EPIC
        LEGENDARY = 5,//橙LEGENDARY
        ARTIFACT = 6,//红ARTIFACT
        /// <summary>
        /// MAX is 7 and, like MIN, has no case in any switch below, so it gets each method's
        /// default result.
        /// </summary>
        MAX
    }

    /// <summary>
    /// 英雄品质对应的颜色 cn
    /// </summary>
    /// <param name="quality"></param>
    /// <returns></returns>
    public static Color getQualityColor(Quality quality)
    {
        // Any quality outside COMMON..ARTIFACT, including MIN and MAX, keeps this white default.
        Color c = Color.white;
        switch (quality)
        {
            case Quality.COMMON://COMMON
                c = new Color(230.0f / 255, 230.0f / 255, 230.0f / 255);
                break;
            case Quality.UNCOMMON://UNCOMMON
                c = new Color(204.0f / 255, 1, 102.0f / 255);
                break;
            case Quality.RARE://RARE
                c = new Color(135.0f / 255, 239.0f / 255, 1);
                break;
            case Quality.EPIC://EPIC
                c = new Color(1, 153.0f / 255, 1);
                break;
            case Quality.LEGENDARY://LEGENDARY
                c = new Color(1, 204.0f / 255, 102.0f / 255);
                break;
            case Quality.ARTIFACT://ARTIFACT
                c = new Color(1, 0, 0);
                break;
            default:
                break;
        }
        return c;
    }

    public static Color getQualityOutLineColor(Quality quality)
    {
        // Qualities without a case keep the white default here as well.
        Color c = Color.white;
        switch (quality)
        {
            case Quality.COMMON://COMMON
                c = new Color(51.0f / 255, 51.0f / 255, 51.0f / 255);
                break;
            case Quality.UNCOMMON://UNCOMMON
                c = new Color(0, 51.0f / 255, 0);
                break;
            case Quality.RARE://RARE
                c = new Color(0, 51.0f / 255, 102.0f / 255);
                break;
            case Quality.EPIC://EPIC
                c = new Color(102.0f / 255, 0, 102.0f / 255);
                break;
            case Quality.LEGENDARY://LEGENDARY
                c = new Color(102.0f / 255, 51.0f / 255, 0);
                break;
            case Quality.ARTIFACT://ARTIFACT
                c = new Color(43.0f / 255, 43.0f / 255, 43.0f / 255);
                break;
            default:
                break;
        }
        return c;
    }
    /// <summary>
    /// Casts without a range check; an int with no matching case yields an empty string from the
    /// overload below.
    /// </summary>
    public static string getQualityName(int quality)
    {
        return getQualityName((Quality)quality);
    }
    /// <summary>
    /// 品质对应的名字
    /// </summary>
    /// <param name="quality"></param>
    /// <returns></returns>
    public static string getQualityName(Quality quality)
    {
        string name = string.Empty;
        switch (quality)
        {
            case Quality.COMMON://COMMON
                name = Singleton<I18n>.ins._("White Qualify");
                break;
            case Quality.UNCOMMON://UNCOMMON
                name = Singleton<I18n>.ins._("Green Qualify");
                break;
            case Quality.RARE://RARE
                name = Singleton<I18n>.ins._("Blue Qualify");
                break;
            case Quality.EPIC://EPIC
                name = Singleton<I18n>.ins._("Purple Qualify");
                break;
            case Quality.LEGENDARY://LEGENDARY
                name = Singleton<I18n>.ins._("Orange Qualify");
                break;
            case Quality.ARTIFACT://ARTIFACT
                name = Singleton<I18n>.ins._("Red Qualify");
                break;
            default:
                break;
        }
        return name;
    }

    /// <summary>
    /// 品质对应的色值
    /// </summary>
    /// <param name="quality"></param>
    /// <returns></returns>
    public static string getQualityColorCode(Quality quality)
    {
        // The implicit Color to Color32 conversion turns each 0–1 channel into a 0–255 byte, and
        // each byte becomes two uppercase hex digits. For example, ARTIFACT (1, 0, 0) gives
        // "FF0000".
        Color32 color = getQualityColor(quality);
        return string.Format("{0:X2}{1:X2}{2:X2}", color.r, color.g, color.b);
    }
    public static string getQualityColorStr(string str, int quality)
    {
        // Wraps str in the [RRGGBB]…[-] colour markup. For example, "Sword" at quality 6 gives
        // "[FF0000]Sword[-]".
        return "[" + getQualityColorCode((Quality)quality) + "]" + str + "[-]";
    }
    /// <summary>
    /// 品质背景版底
    /// 品质背景版
    /// 等级背景
    /// debris背景版底
    /// </summary>
    /// <param name="quality"></param>
    /// <returns></returns>
    public static string getLvQualitySpriteName(Quality quality)
    {
        // Sprite suffixes start at zero while Quality starts at 1. COMMON gives "spr_lv_quality_0"
        // and ARTIFACT gives "spr_lv_quality_5"; MIN would give "spr_lv_quality_-1".
        return "spr_lv_quality_" + ((int)quality - 1);
    }

    public static string getQualitySpriteName(ItemConf.ItemBaseInfo itemConf){
        // Items whose btype is 2 or 3 use a sprite named by their raw quality number, e.g. quality
        // 4 gives "spr_debris_4". All other items use the stage sprite for their quality.
        if(itemConf.itemBaseInfo.btype == 3 || itemConf.itemBaseInfo.btype == 2)
            return "spr_debris_" + itemConf.itemBaseInfo.quality;
        return KAStorage.getQualitySpriteName((Quality)itemConf.itemBaseInfo.quality);
    }

    public static string getQualitySpriteName(Quality quality)
    {
        string name = string.Empty;
        // Each quality maps to one of the "spr_stage_N" names that getStageSpriteName also builds,
        // with N different from the quality value. EPIC gives 7 and ARTIFACT gives 15.
        switch (quality)
        {
            case Quality.COMMON://COMMON
                name = "spr_stage_1";
                break;
            case Quality.UNCOMMON://UNCOMMON
                name = "spr_stage_2";
                break;
            case Quality.RARE://RARE
                name = "spr_stage_4";
                break;
            case Quality.EPIC://EPIC
                name = "spr_stage_7";
                break;
            case Quality.LEGENDARY://LEGENDARY
                name = "spr_stage_11";
                break;
            case Quality.ARTIFACT://ARTIFACT
                name = "spr_stage_15";
                break;
            default:
                break;
        }
        return name;
    }

    /// <summary>
    /// No range check: the stage level is appended exactly as given.
    /// </summary>
    public static string getStageSpriteName(int stageLv){
        return "spr_stage_" + stageLv;
    }

    public static string getQualityBkSpriteName(Quality quality)
    {
        // The suffix equals the quality value 1..6; unmatched qualities give an empty name.
        string name = string.Empty;
        switch (quality)
        {
            case Quality.COMMON://COMMON
                name = "spr_qua_bk_1";
                break;
            case Quality.UNCOMMON://UNCOMMON
                name = "spr_qua_bk_2";
                break;
            case Quality.RARE://RARE
                name = "spr_qua_bk_3";
                break;
            case Quality.EPIC://EPIC
                name = "spr_qua_bk_4";
                break;
            case Quality.LEGENDARY://LEGENDARY
                name = "spr_qua_bk_5";
                break;
            case Quality.ARTIFACT://ARTIFACT
                name = "spr_qua_bk_6";
                break;
            default:
                break;
        }
        return name;
    }
    /// <summary>
    /// 品质背景板
    /// </summary>
    /// <param name="quality"></param>
    /// <returns></returns>
    public static string getQualityFrontSpriteName(Quality quality)
    {
        // Uses the same 1..6 numbering as getQualityBkSpriteName, with the "front" prefix.
        string name = string.Empty;
        switch (quality)
        {
            case Quality.COMMON://COMMON
                name = "spr_qua_front_1";
                break;
            case Quality.UNCOMMON://UNCOMMON
                name = "spr_qua_front_2";
                break;
            case Quality.RARE://RARE
                name = "spr_qua_front_3";
                break;
            case Quality.EPIC://EPIC
                name = "spr_qua_front_4";
                break;
            case Quality.LEGENDARY://LEGENDARY
                name = "spr_qua_front_5";
                break;
            case Quality.ARTIFACT://ARTIFACT
                name = "spr_qua_front_6";
                break;
            default:
                break;
        }
        return name;
    }

    /// <summary>
    /// Cap on unequipped runes checked by isRunePackFull. It is static, so every KAStorage instance
    /// shares it.
    /// </summary>
    public static int runeMaxNum = 100;

    /// <summary>
    /// Keyed by hero_id. The Hero objects received from the server are changed in place by the
    /// response handlers, so references handed out by getArmyInfoByID or getArmyList see later
    /// updates.
    /// </summary>
    Dictionary<int, Hero> armyInfoDict = new Dictionary<int, Hero>(); //玩家所有英雄

    /// <summary>
    /// In-memory cache per formation type. getHeroFormation reads the saved text file only when the
    /// type has no entry here.
    /// </summary>
    Dictionary<FormationType, HeroFormation> heroFormations = new Dictionary<FormationType, HeroFormation>();//阵型，可能是多个，暂用字典存储
    public bool isShowTips = true;

    /// <summary>
    /// Keyed by summon_id and filled by onPlayerSummonListNotify and onPlayerGetSummonNotify.
    /// Nothing in this class removes entries.
    /// </summary>
    Dictionary<int, Summon> summonDic = new Dictionary<int, Summon>();
    /// <summary>
    /// Starting MP given to a summon's ClientHero in every formation type except ARENA_ATTACK and
    /// EXPEDITION_BATTLE. It is set from dun_mp in the summon list and dungeon MP notifications.
    /// </summary>
    public int onDunBattleSummonMp;
    /// <summary>
    /// Starting MP for summons in EXPEDITION_BATTLE formations. This class only reads it, so it
    /// stays 0 unless something outside assigns it.
    /// </summary>
    public int onExpeditionSummonMp;
    /// <summary>
    /// Each MsgListen here has a matching MsgIgnore in OnDestroy with the same handler. When adding
    /// a message handler, keep the two lists in step.
    /// </summary>
    private void Start()
    {
        Util.MsgListen<PlayerHeroNotify>(onArmyInfoNotify);//初始化武将
        Util.MsgListen<HeroGetNotify>(onHeroGetNotify);//news:新增英雄
        Util.MsgListen<PlayerHeroExpNotify>(onPlayerHeroExpNotify);//英雄经验
        Util.MsgListen<CreateHeroResponse>(onCreateHeroResponse);//英雄招募

        Util.MsgListen<SetEquipResponse>(onSetEquipResponse);//装备英雄
        Util.MsgListen<UpQualityResponse>(onUpQualityResponse);
        Util.MsgListen<UpSkillResponse>(onUpSkillResponse);
        Util.MsgListen<UpStarResponse>(onUpStarResponse);
        Util.MsgListen<UpLevelResponse>(onUpLevelResponse);


        Util.MsgListen<PlayerItemNotify>(onPlayerItemNotify);//初始化物品
        Util.MsgListen<ItemGetNotify>(onItemGetNotify);//物品获得
        Util.MsgListen<ItemCompoundResponse>(onItemCompoundResponse);//物品合成

        Util.MsgListen<UpTalentResponse>(onUpTalentResponse);//天赋升级
        Util.MsgListen<PlayerRuneNotify>(onPlayerRuneNotify);
        Util.MsgListen<PlayerRuneExpNotify>(onPlayerRuneExpNotify);
        Util.MsgListen<RuneGetNotify>(onRuneGetNotify);
        Util.MsgListen<SetRuneResponse>(onSetRuneResponse);
        Util.MsgListen<OffRuneResponse>(onOffRuneResponse);
        Util.MsgListen<UpRuneResponse>(onUpRuneResponse);

        //守护
        Util.MsgListen<PlayerSummonListNotify>(onPlayerSummonListNotify);//初始化守护
        Util.MsgListen<PlayerGetSummonNotify>(onPlayerGetSummonNotify);//守护招募

        Util.MsgListen<CreateSummonResponse>(onCreateSummonResponse);
        Util.MsgListen<EnhanceResponse>(onEnhanceResponse);
        Util.MsgListen<ImproveResponse>(onImproveResponse);
        Util.MsgListen<SummonStarResponse>(onSummonStarResponse);
        Util.MsgListen<SummonUpSkillResponse>(onSummonUpSkillResponse);
        Util.MsgListen<DungeonSummonMpNotify>(onDungeonSummonMpNotify);
    }

    private void OnDestroy()
    {
        Util.MsgIgnore<PlayerHeroNotify>(onArmyInfoNotify);//初始化武将
        Util.MsgIgnore<HeroGetNotify>(onHeroGetNotify);//news:新增英雄
        Util.MsgIgnore<PlayerHeroExpNotify>(onPlayerHeroExpNotify);//英雄经验
        Util.MsgIgnore<CreateHeroResponse>(onCreateHeroResponse);//英雄招募

        Util.MsgIgnore<SetEquipResponse>(onSetEquipResponse);//装备英雄
        Util.MsgIgnore<UpQualityResponse>(onUpQualityResponse);
        Util.MsgIgnore<UpSkillResponse>(onUpSkillResponse);
        Util.MsgIgnore<UpStarResponse>(onUpStarResponse);
        Util.MsgIgnore<UpLevelResponse>(onUpLevelResponse);


        Util.MsgIgnore<PlayerItemNotify>(onPlayerItemNotify);//初始化物品
        Util.MsgIgnore<ItemGetNotify>(onItemGetNotify);//物品获得
        Util.MsgIgnore<ItemCompoundResponse>(onItemCompoundResponse);//物品合成
        Util.MsgIgnore<UpTalentResponse>(onUpTalentResponse);//天赋升级
        Util.MsgIgnore<PlayerRuneNotify>(onPlayerRuneNotify);
        Util.MsgIgnore<PlayerRuneExpNotify>(onPlayerRuneExpNotify);
        Util.MsgIgnore<RuneGetNotify>(onRuneGetNotify);
        Util.MsgIgnore<SetRuneResponse>(onSetRuneResponse);
        Util.MsgIgnore<OffRuneResponse>(onOffRuneResponse);
        Util.MsgIgnore<UpRuneResponse>(onUpRuneResponse);

        //守护
        Util.MsgIgnore<PlayerSummonListNotify>(onPlayerSummonListNotify);
        Util.MsgIgnore<PlayerGetSummonNotify>(onPlayerGetSummonNotify);
        Util.MsgIgnore<CreateSummonResponse>(onCreateSummonResponse);
        Util.MsgIgnore<EnhanceResponse>(onEnhanceResponse);
        Util.MsgIgnore<ImproveResponse>(onImproveResponse);
        Util.MsgIgnore<SummonStarResponse>(onSummonStarResponse);
        Util.MsgIgnore<SummonUpSkillResponse>(onSummonUpSkillResponse);
        Util.MsgIgnore<DungeonSummonMpNotify>(onDungeonSummonMpNotify);
    }
    /// <summary>
    /// Builds a Hero at level 1 and quality 1 with zero exp and empty equip, rune, skill and talent
    /// lists. Only the id and the starting star come from config. The result is not added to
    /// armyInfoDict.
    /// </summary>
    public static Hero ArmyInfoConstruct(MobConf.MobHeroInfo heroInfo)
    {
        Hero armyInfo = new Hero();
        armyInfo.exp = 0;
        armyInfo.equips.Clear();
        armyInfo.runes.Clear();
        armyInfo.skills.Clear();
        armyInfo.talents.Clear();
        armyInfo.hero_id = heroInfo.mobHeroInfo.id;
        armyInfo.lv = 1;
        armyInfo.qua = 1;
        armyInfo.star = heroInfo.mobHeroInfo.star;
        return armyInfo;
    }
    #region 方法
    public bool hasHero(int heroId)
    {
        return armyInfoDict.ContainsKey(heroId);
    }

    /// <summary>
    /// Keys and hero_id hold the same value, because every insert uses hero_id as the key; order
    /// follows dictionary enumeration.
    /// </summary>
    public List<int> getArmysId()
    {
        List<int> ids = new List<int>();
        foreach (var item in armyInfoDict)
        {
            ids.Add(item.Value.hero_id);
        }
        return ids;
    }

    /// <summary>
    /// ownheroNum
    /// </summary>
    public int ownHeroNum
    {
        get
        {
            return armyInfoDict.Count;
        }
    }

    /// <summary>
    /// Sums the lv of every Skill entry of every owned hero, including entries with sid 0, which
    /// onUpQualityResponse treats as empty.
    /// </summary>
    public int getHeroAllSkillLevel()
    {
        int totalSkillLv = 0;
        foreach (KeyValuePair<int, Hero> kvp in armyInfoDict)
        {
            for (int i = 0; i < kvp.Value.skills.Count; ++i)
            {
                totalSkillLv += kvp.Value.skills[i].lv;
            }
        }
        return totalSkillLv;
    }

    /// <summary>
    /// Counts heroes at or above qua; for example, qua 3 counts RARE, EPIC, LEGENDARY and ARTIFACT
    /// heroes.
    /// </summary>
    public int getHeroCntWithQuality(int qua)
    {
        int cnt = 0;
        foreach (KeyValuePair<int, Hero> kvp in armyInfoDict)
        {
            if (kvp.Value.qua >= qua)
                cnt++;
        }
        return cnt;
    }
    public int getHerosCntWithStar(int star)
    {
        int cnt = 0;
        foreach (KeyValuePair<int, Hero> kvp in armyInfoDict)
        {
            if (kvp.Value.star >= star)
                cnt++;
        }
        return cnt;
    }
    public int ownHerosTotalStar
    {
        get
        {
            int star = 0;
            foreach (KeyValuePair<int, Hero> kvp in armyInfoDict)
            {
                star += kvp.Value.star;
            }
            return star;
        }
    }
    /// <summary>
    /// Null talent entries are skipped, as in getArmyTalentAttributes.
    /// </summary>
    public int ownHerosTalentTotalLv()
    {
        int lv = 0;
        foreach (Hero item in armyInfoDict.Values)
        {
            for (int i = 0; i < item.talents.Count; i++)
            {
                if (item.talents[i] == null)
                {
                    continue;
                }
                lv += item.talents[i].lv;
            }

        }
        return lv;
    }
    /// <summary>
    /// get army list
    /// </summary>
    /// <returns></returns>
    public List<Hero> getArmyList()
    {
        List<Hero> list = new List<Hero>();
        foreach (Hero data in armyInfoDict.Values)
        {
            list.Add(data);
        }
        return list;
    }

    /// <summary>
    /// Groups owned heroes by the type field of their MobHeroInfo and sorts each group with
    /// armyListSort. Each group is then written into allClassHeros. Keys already in the caller's
    /// dictionary but with no hero here are left untouched.
    /// </summary>
    public void getKeyClassHeros(ref Dictionary<int, List<Hero>> allClassHeros)
    {
        Dictionary<int, List<Hero>> classHeros = new Dictionary<int, List<Hero>>();

        foreach (Hero item in armyInfoDict.Values)
        {
            MobConf.MobHeroInfo heroConf = ConfMan.ins.MobConf.getMobHeroInfo(item.hero_id);
            if (!classHeros.ContainsKey(heroConf.mobHeroInfo.type))
                classHeros[heroConf.mobHeroInfo.type] = new List<Hero>();
            classHeros[heroConf.mobHeroInfo.type].Add(item);
        }
        foreach (KeyValuePair<int, List<Hero>> kvp in classHeros)
        {
            List<Hero> heros = kvp.Value;
            armyListSort(ref heros);
            allClassHeros[kvp.Key] = heros;
        }
    }

    /// <summary>
    /// Heroes whose id appears in heroIds are left out; the rest keep dictionary order and are not
    /// sorted.
    /// </summary>
    public List<Hero> getArmyListWithOutHeros(List<int> heroIds)
    {
        List<Hero> list = new List<Hero>();
        foreach (Hero data in armyInfoDict.Values)
        {
            if (heroIds.Contains(data.hero_id))
                continue;

            list.Add(data);
        }
        return list;
    }

    /// <summary>
    /// Same grouping as the instance overload but over the given list, so it also works for heroes
    /// not in armyInfoDict, such as ones built by ArmyInfoConstruct.
    /// </summary>
    public static void getKeyClassHeros(List<Hero> heros, ref Dictionary<int, List<Hero>> allClassHeros)
    {
        Dictionary<int, List<Hero>> classHeros = new Dictionary<int, List<Hero>>();

        foreach (Hero item in heros)
        {
            MobConf.MobHeroInfo heroConf = ConfMan.ins.MobConf.getMobHeroInfo(item.hero_id);
            if (!classHeros.ContainsKey(heroConf.mobHeroInfo.type))
                classHeros[heroConf.mobHeroInfo.type] = new List<Hero>();
            classHeros[heroConf.mobHeroInfo.type].Add(item);
        }
        foreach (KeyValuePair<int, List<Hero>> kvp in classHeros)
        {
            List<Hero> heros_ = kvp.Value;
            armyListSort(ref heros_);
            allClassHeros[kvp.Key] = heros_;
        }
    }

    /// <summary>
    /// Pulls the first leader hero out of the list and sorts the rest by level, star and quality,
    /// each highest first, then by ascending hero_id. Util.KAHero.selfHero is then put at index 0.
    /// For example, heroes (lv 20, star 3), (lv 20, star 4) and (lv 25, star 1) sort to lv 25, then
    /// lv 20 star 4, then lv 20 star 3. The list is changed in place.
    /// </summary>
    public static void armyListSort(ref List<Hero> armyInfos)
    {
        int playerIndex = 0;
        bool hasPlayer = false;
        for (int i = 0; i < armyInfos.Count; i++)
        {
            // Only the first leader found is removed, and the leader ends up first whatever its
            // stats.
            if (Util.KAHero.isLeaderActorHero(armyInfos[i].hero_id))
            {
                playerIndex = i;
                hasPlayer = true;
                break;
            }
        }
        if (hasPlayer)
            armyInfos.RemoveAt(playerIndex);
        armyInfos.Sort(delegate (Hero x, Hero y)
        {
            if (x.lv > y.lv)
            {
                return -1;
            }
            else if (x.lv < y.lv)
            {
                return 1;
            }

            if (x.star > y.star)
            {
                return -1;
            }
            else if (x.star < y.star)
            {
                return 1;
            }

            if (x.qua > y.qua)
            {
                return -1;
            }
            else if (x.qua < y.qua)
            {
                return 1;
            }

            // The id tie-break gives equal heroes a fixed order, since List.Sort is not a stable
            // sort.
            return x.hero_id - y.hero_id;
        });

        if (hasPlayer)
            armyInfos.Insert(0, Util.KAHero.selfHero);
    }

    /// <summary>
    /// Recomputes each hero's combat, which GetCombat also stores on hero.combat, and sorts highest
    /// combat first. Ties are ordered by ascending quality. At most cnt heroes are returned, so a
    /// cnt of 0 or less gives an empty list.
    /// </summary>
    public List<Hero> getMaxCsHeros(int cnt)
    {
        List<Hero> heros = new List<Hero>();
        List<Hero> heroInfos = new List<Hero>();

        foreach (KeyValuePair<int, Hero> army in armyInfoDict)
        {
            army.Value.combat = GetCombat(army.Value);
            heroInfos.Add(army.Value);
        }

        heroInfos.Sort(delegate (Hero x, Hero y)
        {
            if (x.combat > y.combat)
            {
                return -1;
            }
            else if (x.combat < y.combat)
            {
                return 1;
            }
            return x.qua - y.qua;
        });

        for (int i = 0, imax = heroInfos.Count; i < imax && i < cnt; i++)
        {
            heros.Add(heroInfos[i]);
        }

        return heros;
    }

    /// <summary>
    /// Heroes at exactly lv are included.
    /// </summary>
    public List<int> getArmyIdsByLv(int lv)
    {
        List<int> ids = new List<int>();
        foreach (Hero data in armyInfoDict.Values)
        {
            if (data.lv >= lv)
                ids.Add(data.hero_id);
        }
        return ids;
    }

    /// <summary>
    /// get army info by army id
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public Hero getArmyInfoByID(int id)
    {
        if (armyInfoDict.ContainsKey(id))
            return armyInfoDict[id];

        return null;
    }

    /// <summary>
    /// Ids that are not owned are skipped, so the result can be shorter than ids and its positions
    /// may no longer line up with the input.
    /// </summary>
    public List<Hero> getArmyInfosByIDs(List<int> ids)
    {
        List<Hero> infos = new List<Hero>();
        for (int i = 0, imax = ids.Count; i < imax; i++)
        {
            if (armyInfoDict.ContainsKey(ids[i]) == false)
                continue;
            infos.Add(armyInfoDict[ids[i]]);
        }
        return infos;
    }

    /// <summary>
    /// Restricts grouping to the given ids; ids that are not owned are dropped by getArmyInfosByIDs
    /// before grouping.
    /// </summary>
    public void getKeyClassHeros(ref Dictionary<int, List<Hero>> allClassHeros, List<int> HeroIds)
    {
        Dictionary<int, List<Hero>> classHeros = new Dictionary<int, List<Hero>>();
        List<Hero> Heros = getArmyInfosByIDs(HeroIds);
        for (int i = 0, imax = Heros.Count; i < imax; i++)
        {
            MobConf.MobHeroInfo heroConf = ConfMan.ins.MobConf.getMobHeroInfo(Heros[i].hero_id);
            if (!classHeros.ContainsKey(heroConf.mobHeroInfo.type))
                classHeros[heroConf.mobHeroInfo.type] = new List<Hero>();
            classHeros[heroConf.mobHeroInfo.type].Add(Heros[i]);
        }
        foreach (KeyValuePair<int, List<Hero>> kvp in classHeros)
        {
            List<Hero> heros = kvp.Value;
            armyListSort(ref heros);
            allClassHeros[kvp.Key] = heros;
        }
    }

    /// <summary>
    /// remove army info
    /// </summary>
    /// <param name="id"></param>
    public void removeArmyInfo(int id)
    {
        // Cached formations still list the removed hero's slot. getHeroFormation drops it on the
        // next read, because it looks each hero up again.
        if (armyInfoDict.ContainsKey(id))
            armyInfoDict.Remove(id);
    }

    #region 阵型相关---------------
    /// <summary>
    /// Reads through getHeroFormation, so the saved file may be loaded and cached. The summon slot
    /// is left out, so only hero ids are returned.
    /// </summary>
    public List<int> getHeroIdsInFormation(FormationType formationType)
    {
        List<int> list = new List<int>();

        Dictionary<int, ClientHero> formation = getHeroFormation(formationType);
        foreach (KeyValuePair<int, ClientHero> item in formation)
        {
            if (item.Key == Util.BattleSummonBeastSlot)
                continue;
            list.Add(item.Value.hero.hero_id);
        }
        return list;
    }
    public List<int> getHeroIdsInFormationWhithoutLeadactor(FormationType formationType)
    {
        List<int> heroIds = new List<int>();

        Dictionary<int, ClientHero> formation = getHeroFormation(formationType);
        foreach (KeyValuePair<int, ClientHero> item in formation)
        {
            if (item.Key == Util.BattleSummonBeastSlot)
            {

            }
            else
            {
                // Drops the player's own hero id as well as the summon slot.
                if (item.Value.hero.hero_id != Util.KAHero.heroId)
                    heroIds.Add(item.Value.hero.hero_id);
            }
        }
        return heroIds;
    }

    /// <summary>
    /// Returns a new dictionary on each call. From the cache, every slot is rebuilt: hero slots get
    /// a fresh ClientHero from the current Hero, and heroes no longer owned are dropped. Summon
    /// slots get a client with this type's MP. Without a cache entry the saved file is parsed and
    /// the result cached; with neither, an empty dictionary comes back and nothing is cached.
    /// </summary>
    public Dictionary<int, ClientHero> getHeroFormation(FormationType formationType)
    {
        Dictionary<int, ClientHero> formation = new Dictionary<int, ClientHero>();

        // The path is SavedDataPath + localSavedDataKey + "formation_" + the enum name + ".txt",
        // for example …formation_DUN_BATTLE.txt. clearFormation builds the same names from
        // strings.
        string savedFormationPath = ResourceMan.SavedDataPath
                                + Util.localSavedDataKey + "formation_" + formationType + ".txt";

        if (heroFormations.ContainsKey(formationType))
        {
            foreach (KeyValuePair<int, ClientHero> kvp in heroFormations[formationType].formation)
            {
                var hero = kvp.Value.hero;
                ClientHero client = null;
                // Slot numbers below Util.BattleSummonBeastSlot hold heroes; that slot and any
                // above it hold summons.
                if (kvp.Key < Util.BattleSummonBeastSlot)
                {
                    var info = getArmyInfoByID(hero.hero_id);
                    if (info == null)
                        continue;
                    client = new ClientHero(info, true);
                }
                else
                {
                    client = getOnBattleSummonClient(hero.hero_id, formationType);
                }

                if (client != null)
                {
                    client.slot = kvp.Key;
                    formation[client.slot] = client;
                }
            }
        }
        else if (File.Exists(savedFormationPath))
        {
            string data = File.ReadAllText(savedFormationPath);
            // The file holds "slot_heroId;" pairs written by setHeroFormation. For example,
            // "0_101;2_205;" gives slots 0 and 2, and the empty piece after the last ';' is
            // skipped.
            string[] datas = data.Split(';');
            Dictionary<int, int> localFormation = new Dictionary<int, int>();
            for (int i = 0, imax = datas.Length; i < imax; i++)
            {
                if (string.IsNullOrEmpty(datas[i]))
                    continue;
                string[] tmpSub = datas[i].Split('_');
                int slot = 0, hero_id = 0;
                // Pieces whose numbers fail to parse are left out of the slot map.
                if (int.TryParse(tmpSub[0], out slot) && int.TryParse(tmpSub[1], out hero_id))
                    localFormation[slot] = hero_id;
            }
            // Ids are resolved against current data, so heroes or summons that are no longer owned
            // are dropped before caching.
            formation = getHeroFormation(localFormation, formationType);
            HeroFormation formationContainer = new HeroFormation();
            // The cache gets its own dictionary, although the ClientHero objects inside are shared
            // with the returned one.
            formationContainer.formation = new Dictionary<int, ClientHero>(formation);
            heroFormations[formationType] = formationContainer;
        }

        return formation;
    }

    /// <summary>
    /// Builds ClientHero objects from a slot → id map. The file path above uses it, and it does not
    /// read or write the cache.
    /// </summary>
    public Dictionary<int, ClientHero> getHeroFormation(Dictionary<int, int> ids, FormationType formationType)
    {
        Dictionary<int, ClientHero> formation = new Dictionary<int, ClientHero>();

        foreach (var kvp in ids)
        {
            ClientHero client = null;
            if (kvp.Key < Util.BattleSummonBeastSlot)
            {
                var info = getArmyInfoByID(kvp.Value);
                if (info == null)
                    continue;
                client = new ClientHero(info, true);
            }
            else
            {
                client = getOnBattleSummonClient(kvp.Value, formationType);
            }

            if (client != null)
            {
                client.slot = kvp.Key;
                formation[client.slot] = client;
            }
        }
        return formation;
    }

    /// <summary>
    /// set hero formation
    /// </summary>
    /// <param name="formationType"></param>
    /// <param name="formation"></param>
    public void setHeroFormation(FormationType formationType, Dictionary<int, ClientHero> formation)
    {
        // Writes the formation to disk in the "slot_heroId;" format that getHeroFormation parses.
        // It then stores a copy of the dictionary in heroFormations, replacing any earlier entry.
        // Pair order follows dictionary enumeration.
        string data = string.Empty;
        foreach (var kvp in formation)
        {
            data += kvp.Key + "_" + kvp.Value.hero.hero_id + ";";
        }
        string savedFormationPath = ResourceMan.SavedDataPath
                                + Util.localSavedDataKey + "formation_" + formationType + ".txt";
        // WriteAllText replaces any earlier file for this formation type.
        System.IO.File.WriteAllText(savedFormationPath, data);

        if (heroFormations.ContainsKey(formationType))
        {
            heroFormations[formationType].formation = new Dictionary<int, ClientHero>(formation);
        }
        else
        {
            HeroFormation formationContainer = new HeroFormation();
            formationContainer.formation = new Dictionary<int, ClientHero>(formation);
            heroFormations[formationType] = formationContainer;
        }
    }
    /// <summary>
    /// set hero formation
    /// </summary>
    /// <param name="battleTeam"></param>
    public void setHeroFormation(BattleTeam battleTeam, FormationType formationType)
    {
        // Caches a formation from a BattleTeam, carrying each unit's hp and mp into its
        // ClientHero. Unlike the dictionary overload, it does not write the file. A null
        // battleTeam caches an empty formation, which hides any saved file for this type until the
        // cache entry is replaced.
        Dictionary<int, ClientHero> clients = new Dictionary<int, ClientHero>();

        if (battleTeam != null)
        {
            foreach (var unit in battleTeam.unit)
            {
                var info = getArmyInfoByID(unit.hero.hero_id);
                if (info == null)
                    continue;
                var client = new ClientHero(info, true);
                client.slot = unit.slot;
                client.currentHP = unit.hp;
                client.currentMP = unit.mp;
                clients[unit.slot] = client;
            }

            if (battleTeam.summon != null)
            {
                var clientSummon = getOnBattleSummonClient(battleTeam.summon.summon_id, formationType);
                if (clientSummon != null)
                {
                    // The summon is placed at Util.BattleSummonBeastSlot, with its MP chosen by
                    // getOnBattleSummonClient from the formation type.
                    clientSummon.slot = Util.BattleSummonBeastSlot;
                    clients[Util.BattleSummonBeastSlot] = clientSummon;
                }
            }
        }
        HeroFormation formationContainer = new HeroFormation();
        formationContainer.formation = clients;
        heroFormations[formationType] = formationContainer;
    }

    /// <summary>
    /// set hero formation
    /// </summary>
    /// <param name="formationType"></param>
    /// <param name="heroIds"></param>
    /// <param name="summonId"></param>
    public void setHeroFormation(FormationType formationType, List<int> heroIds, int summonId)
    {
        // The list index becomes the slot, so heroIds[0] goes to slot 0. Zero ids and heroes that
        // are not owned leave gaps instead of shifting later heroes. Like the BattleTeam overload,
        // this only updates the cache.
        Dictionary<int, ClientHero> clients = new Dictionary<int, ClientHero>();

        for (int i = 0, imax = heroIds.Count; i < imax; i++)
        {
            if (heroIds[i] == 0)
                continue;
            var info = getArmyInfoByID(heroIds[i]);
            if (info == null)
                continue;
            var client = new ClientHero(info, true);
            client.slot = i;
            clients[i] = client;
        }

        if (summonId != 0)
        {
            var clientSummon = getOnBattleSummonClient(summonId, formationType);
            if (clientSummon != null)
            {
                clientSummon.slot = Util.BattleSummonBeastSlot;
                clients[Util.BattleSummonBeastSlot] = clientSummon;
            }
        }

        HeroFormation formationContainer = new HeroFormation();
        formationContainer.formation = clients;
        heroFormations[formationType] = formationContainer;
    }

    /// <summary>
    /// Clears the formation.
    /// </summary>
    public void clearFormation()
    {
        // Only the files are deleted; heroFormations keeps its entries, so getHeroFormation still
        // returns formations already cached. These strings must match the FormationType names that
        // getHeroFormation puts in the path.
        string[] key = new string[]{
            "ACTIVITY_DUN_3000_BATTLE",
            "ACTIVITY_DUN_3010_BATTLE",
            "ACTIVITY_DUN_3020_BATTLE",
            "ACTIVITY_DUN_3030_BATTLE",
            "ACTIVITY_DUN_3040_BATTLE",
            "ARENA_ATTACK",
            "ARENA_DEFEND",
            "DUN_BATTLE",
            "EXPEDITION_BATTLE",
            "LES_FORMIDABLES",
            "UNION_DUN_BATTLE"
        };

        for (int i = 0; i < key.Length; i++)
        {
            string savedFormationPath = ResourceMan.SavedDataPath + Util.localSavedDataKey + "formation_" + key[i] + ".txt";
            System.IO.File.Delete(savedFormationPath);
        }
    }

    /// <summary>
    /// get formation CS
    /// </summary>
    public int getFormationCs(FormationType formationType)
    {
        // Sums the CS attribute held by each ClientHero in the formation, the summon slot
        // included, and truncates the float total to int.
        float total = 0;
        Dictionary<int, ClientHero> ids = getHeroFormation(formationType);

        var e = ids.GetEnumerator();
        while (e.MoveNext())
        {
            if (e.Current.Value != null)
                total += e.Current.Value.attribute[AttributeType.CS];
        }
        return (int)total;
    }
    #endregion

    /// <summary>
    /// A hero's level is capped by the player's own level, the same bound canArmyLevelUp uses.
    /// </summary>
    public int getArmyMaxLevel()
    {
        return Util.KAHero.level;
    }

    public bool canArmyLevelUp(int heroCode)
    {
        Hero armyInfo = getArmyInfoByID(heroCode);
        return canArmyLevelUp(armyInfo);
    }

    /// <summary>
    /// Below the player's level a hero can always gain levels. At exactly that level it can still
    /// take exp until it holds the amount needed for the next level. For example, if 1000 is
    /// needed, exp 900 gives true and exp 1000 gives false. Above the player's level, or with no
    /// level-up config entry, the result is false.
    /// </summary>
    public bool canArmyLevelUp(Hero hero)
    {
        if (hero.lv < Util.KAHero.level)
            return true;

        if (hero.lv == Util.KAHero.level)
        {
            MobConf.MobLevelUpInfo mobLevelUpInfo = ConfMan.ins.MobConf.getMobLevelUpInfo(hero.lv);
            if (mobLevelUpInfo == null)
                return false;
            if (hero.exp >= mobLevelUpInfo.mobLevelUpInfo.exp)
                return false;
            return true;
        }
        return false;
    }

    /// <summary>
    /// All five checks run even when an earlier one is true, since each result is stored before the
    /// final ||. The rune check needs both an open slot the hero's level unlocks and at least one
    /// unequipped rune.
    /// </summary>
    public bool canImprovePower(Hero hero)
    {
        bool starUp = canStarUp(hero);
        bool stageUp = canStageUp(hero);
        bool needEquip = isCanEquipItem(hero);
        bool biographyQuestAccept = canTaskHeroAccept(hero);
        bool needMingYin = hasEmptyRuneSlot(hero) && hasNoneUseRune();
        return starUp || stageUp || needEquip || biographyQuestAccept || needMingYin;
    }

    public bool canTaskHeroAccept(Hero hero)
    {
        // Looks up the biography quest for this hero at its current quality; with no such quest
        // the hero has nothing to accept.
        var bioQuestInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(hero.hero_id, hero.qua);
        if (bioQuestInfo == null)
            return false;

        // While a biography quest is active, only that quest's own hero can get true, and only
        // once the quest is completed.
        if (Util.KAQuest.curBiographyQuest != null)
        {
            int tid = Util.KAQuest.curBiographyQuest.tid;
            bioQuestInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(tid);
            if (bioQuestInfo == null)
                return false;

            if (bioQuestInfo.biographyQuestBaseInfo.heroId == hero.hero_id)
            {
                if (Util.KAQuest.isQuestCompleted(Util.KAQuest.curBiographyQuest.tid))
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        else
        {
            if (!Util.KAQuest.hasBiographyQuestPass(bioQuestInfo.biographyQuestBaseInfo.id))
                if (hero.qua <= 1)
                    return false;
                else
                    return true;
            return false;
        }
    }

    public bool canStarUp(int heroId)
    {
        Hero hero = getArmyInfoByID(heroId);
        return canStarUp(hero);
    }

    public bool canStarUp(Hero hero)
    {
        bool isCanStarUp = false;
        // At MAX_STAR the result is false without reading config.
        if (hero.star >= MobConf.MAX_STAR)
        {
            isCanStarUp = false;
        }
        else
        {
            MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(hero.hero_id);
            // The hero's soul item is the spid from its config. The held count is compared with
            // the souls needed to go up from the current star; holding exactly the needed count is
            // enough.
            int heroSoul = Util.KAStorage.getItemCntByCode(heroInfo.mobHeroInfo.spid);
            int upgradeHeroNeedSoulCnt = heroInfo.getNeedSoulCnt(hero.star);
            if (heroSoul >= upgradeHeroNeedSoulCnt)
            {
                isCanStarUp = true;
            }
        }

        return isCanStarUp;
    }

    public bool canStageUp(int heroId)
    {
        Hero hero = getArmyInfoByID(heroId);
        return canStageUp(hero);
    }

    public bool canStageUp(Hero hero)
    {
        // True only when no equip slot has eid 0; a hero with no equip entries counts as ready.
        bool isCanStageUp = true;
        for (int i = 0, imax = hero.equips.Count; i < imax; i++)
        {
            if (hero.equips[i].eid == 0)
            {
                isCanStageUp = false;
                break;
            }
        }
        return isCanStageUp;
    }

    public List<int> canEquipItem(int heroId)
    {
        Hero hero = getArmyInfoByID(heroId);
        if (hero == null)
            return null;
        return canEquipItem(hero);
    }

    public List<int> canEquipItem(Hero hero)
    {
        List<int> list = new List<int>();
        // Uses the stage config for the hero's current quality, with 1 as the lowest quality
        // looked up.
        MobConf.MobArmyStageUpInfo stageUp = ConfMan.ins.MobConf.getMobArmyStageUpInfo(hero.hero_id, hero.qua > 0 ? hero.qua : 1);
        if (stageUp == null)
            return list;
        int[] itemIds = new int[]
        { stageUp.mobArmyStageUpInfo.eq1,
        stageUp.mobArmyStageUpInfo.eq2,
        stageUp.mobArmyStageUpInfo.eq3,
        stageUp.mobArmyStageUpInfo.eq4,
        stageUp.mobArmyStageUpInfo.eq5,
        stageUp.mobArmyStageUpInfo.eq6,
        };
        // itemIds[i] is paired with equips[i], so the hero must carry at least six equip entries.
        // Filled slots (eid not 0) are skipped; the ids returned are items that could fill the
        // empty ones from stock or by synthesis.
        for (int i = 0, imax = itemIds.Length; i < imax; i++)
        {
            if (hero.equips[i].eid != 0)
                continue;
            ItemConf.ItemBaseInfo itemConfInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemIds[i]);
            int cnt = Util.KAStorage.getItemCntByCode(itemIds[i]);
            if (cnt >= 1 && itemConfInfo.itemBaseInfo.level <= hero.lv || (Util.KAStorage.canSynthesis(itemConfInfo) && Util.KAStorage.needSynthesis(itemConfInfo)))
                list.Add(itemIds[i]);
        }
        return list;
    }

    public bool isCanEquipItem(Hero hero)
    {
        MobConf.MobArmyStageUpInfo stageUp = ConfMan.ins.MobConf.getMobArmyStageUpInfo(hero.hero_id, hero.qua > 0 ? hero.qua : 1);
        if (stageUp == null)
            return false;
        int[] itemIds = new int[]
        { stageUp.mobArmyStageUpInfo.eq1,
        stageUp.mobArmyStageUpInfo.eq2,
        stageUp.mobArmyStageUpInfo.eq3,
        stageUp.mobArmyStageUpInfo.eq4,
        stageUp.mobArmyStageUpInfo.eq5,
        stageUp.mobArmyStageUpInfo.eq6,
        };
        for (int i = 0, imax = itemIds.Length; i < imax; i++)
        {
            if (hero.equips[i].eid != 0)
                continue;
            ItemConf.ItemBaseInfo itemConfInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemIds[i]);
            int cnt = Util.KAStorage.getItemCntByCode(itemIds[i]);
            // An item counts only when its required level does not exceed the hero's level and it
            // is either held or can be synthesised. The method stops at the first such slot.
            if (itemConfInfo.itemBaseInfo.level <= hero.lv)
                if (cnt >= 1 || (Util.KAStorage.canSynthesis(itemConfInfo) && Util.KAStorage.needSynthesis(itemConfInfo)))
                    return true;
        }
        return false;
    }

    public List<int> canLvUpSkills(int heroId)
    {
        Hero hero = getArmyInfoByID(heroId);
        if (hero == null)
            return null;
        return canLvUpSkills(hero);
    }

    public List<int> canLvUpSkills(Hero hero)
    {
        List<int> list = new List<int>();
        for (int i = 0; i < hero.skills.Count; i++)
        {
            // Skill levels are capped by the hero's level: a hero at lv 40 lists a skill at 39 but
            // not one at 40.
            if (hero.skills[i].lv < hero.lv)
                list.Add(hero.skills[i].sid);
        }
        return list;
    }

    public bool isHasHeroCanEquip()
    {
        // Stops at the first hero with a fillable equip slot.
        bool isHasHeroCanEquip = false;
        foreach (KeyValuePair<int, Hero> kvp in armyInfoDict)
        {
            if (isCanEquipItem(kvp.Value))
            {
                isHasHeroCanEquip = true;
                break;
            }
        }
        return isHasHeroCanEquip;
    }

    public void promptHeroCanEquip()
    {
        // Shows or hides the HERO_STRENGTHEN tip. The hero, item and equip handlers call it so the
        // flag follows both equippable slots and recruitable heroes.
        bool hasNewHero = isHasHeroCanEquip() || hasHeroCanRecruit();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.HERO_STRENGTHEN, hasNewHero);
    }

    public bool hasEmptyRuneSlot(Hero hero)
    {
        bool hasEmpty = false;
        // slotTable keys are one-based slot numbers, each paired with the hero level that unlocks
        // it.
        var slotTable = ConfMan.ins.HeroRuneConf.getRuneSlotTable();

        foreach (var item in slotTable)
        {
            if (hero.lv < item.Value.runeSlotInfo.lv)
                continue;

            // A slot counts as empty when runes has no entry, a null entry or a rune with id 0 at
            // key − 1. For example, key 3 unlocked at lv 30 is empty for a lv 35 hero whose runes
            // list has only two entries.
            if (hero.runes != null && hero.runes.Count > item.Key - 1 && hero.runes[item.Key - 1] != null && hero.runes[item.Key - 1].id != 0)
                continue;

            hasEmpty = true;
            break;
        }
        return hasEmpty;
    }

    /// <summary>
    /// get lv or more is good or not
    /// </summary>
    /// <param name="lv"></param>
    /// <returns></returns>
    public int getLvTalentCnt(int lv)
    {
        // Counts talent entries, not heroes: a hero with two talents at or above lv adds 2.
        int cnt = 0;
        foreach (KeyValuePair<int, Hero> kvp in armyInfoDict)
        {
            for (int i = 0, imax = kvp.Value.talents.Count; i < imax; i++)
            {
                if (kvp.Value.talents[i].lv >= lv)
                    cnt++;
            }
        }
        return cnt;
    }
    #endregion

    #region attribute 武将属性
    public int GetPlayerAllCombat()
    {
        // Every hero's combat plus every summon's combat.
        return GetHeroAllCombat() + GetGFAllCombat();
    }

    public int GetPlayerMaxCombat()
    {
        // The best six heroes plus the single best summon; see GetHeroMaxCombat and
        // GetGFMaxCombat.
        return GetHeroMaxCombat() + GetGFMaxCombat();
    }

    public int GetHeroAllCombat()
    {
        List<Hero> heros = new List<Hero>();
        foreach (var kvp in armyInfoDict)
        {
            heros.Add(kvp.Value);
        }
        // Each hero's CS is already a whole number from calculateCombat, so the final ceiling in
        // GetCombat(List) only guards float sums.
        return GetCombat(heros);
    }

    public int GetHeroMaxCombat()
    {
        List<int> heros = new List<int>();
        foreach (var kvp in armyInfoDict)
        {
            int cs = GetCombat(kvp.Value);
            heros.Add(cs);
        }
        int maxCs = 0;
        // Sorting ascending and then reversing puts the highest combat first. With eight heroes,
        // only the top six are added.
        heros.Sort();
        heros.Reverse();
        for (int i = 0, imax = heros.Count; i < imax && i < 6; i++)
        {
            maxCs += heros[i];
        }
        return maxCs;
    }

    public int GetCombat(int heroId)
    {
        // Ids that are not owned give 0. Unlike GetCombat(Hero), this overload does not store the
        // result on hero.combat.
        int combat = 0;
        if (armyInfoDict.ContainsKey(heroId))
        {
            Hero armyInfo = getArmyInfoByID(heroId);
            Dictionary<AttributeType, float> attribute = getArmyAttributes(armyInfo);
            combat = Mathf.CeilToInt(attribute[AttributeType.CS]);
        }
        return combat;
    }

    public int GetCombat(Hero armyInfo)
    {
        int combat = 0;
        Dictionary<AttributeType, float> attribute = getArmyAttributes(armyInfo);
        // Kept on the hero as getMaxCsHeros keeps it, so the teams sent carry each hero's combat.
        combat = armyInfo.combat = Mathf.CeilToInt(attribute[AttributeType.CS]);
        return combat;
    }

    public int GetCombat(List<Hero> informationArmys)
    {
        float combat = 0;
        for (int i = 0, imax = informationArmys.Count; i < imax; i++)
        {
            Dictionary<AttributeType, float> attribute = getArmyAttributes(informationArmys[i]);
            combat += attribute[AttributeType.CS];
        }
        return Mathf.CeilToInt(combat);
    }

    /// <summary>
    /// get battle attribute
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <returns></returns>
    public Dictionary<AttributeType, float> getArmyBattleAttributes(Hero armyInfo)
    {
        // Battle variant: skill buff attributes are left out and MAX_HP stays in the result. CS
        // comes from GetCombat, which runs the UI variant again.
        Dictionary<AttributeType, float> attribute = getArmyAttributes(armyInfo, false);

        return attribute;
    }

    /// <summary>
    /// get attribute
    /// 
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="isUIUse"> true ui showed attribute,false for use in battle </param>
    /// <returns></returns>
    public Dictionary<AttributeType, float> getArmyAttributes(Hero armyInfo, bool isUIUse = true)
    {
        // The order of these steps matters. Runes with algorithm 1 multiply whatever base, talent
        // and equipment values are already present, while summon and skill bonuses come after
        // runes and are not scaled by them.
        Dictionary<AttributeType, float> attribute = ClientEnumCollectionOp.NewAttributeDic();

        getArmyAttributesWithoutAddition(armyInfo, ref attribute);
        getArmyTalentAttributes(armyInfo, ref attribute);
        getArmyEquipAttributes(armyInfo, ref attribute);
        getArmyRuneAttributes(armyInfo, ref attribute);
        getArmyGFAddtionAttributes(armyInfo, ref attribute, isUIUse);
        getArmySkillAdditionAttribute(armyInfo, ref attribute, isUIUse);

        // MAX_HP gathered by the steps above is folded into HP here. The UI variant then zeroes
        // MAX_HP so HP alone carries it, while the battle variant keeps both.
        attribute[AttributeType.HP] += attribute[AttributeType.MAX_HP];
        if (isUIUse)
        {
            calculateCombat(armyInfo, ref attribute);
        }
        else
        {
            // This call goes only one level deep, because GetCombat calls getArmyAttributes with
            // isUIUse left at its default of true.
            attribute[AttributeType.CS] = (float)GetCombat(armyInfo);
        }
        if (isUIUse)
            attribute[AttributeType.MAX_HP] = 0;
        return attribute;
    }

    /// <summary>
    /// get attribute
    /// not consider of rune
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <returns></returns>
    public Dictionary<AttributeType, float> getArmyAttributesWithoutRune(Hero armyInfo)
    {
        // Same as the UI variant of getArmyAttributes without getArmyRuneAttributes. The
        // difference between the two CS values is what the runes add.
        Dictionary<AttributeType, float> attribute = ClientEnumCollectionOp.NewAttributeDic();

        getArmyAttributesWithoutAddition(armyInfo, ref attribute);
        getArmyTalentAttributes(armyInfo, ref attribute);
        getArmyEquipAttributes(armyInfo, ref attribute);
        getArmyGFAddtionAttributes(armyInfo, ref attribute);
        getArmySkillAdditionAttribute(armyInfo, ref attribute);

        attribute[AttributeType.HP] += attribute[AttributeType.MAX_HP];
        calculateCombat(armyInfo, ref attribute);
        attribute[AttributeType.MAX_HP] = 0;

        return attribute;
    }

    /// <summary>
    /// calculate combat
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    private void calculateCombat(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        // Combat = (MAG_ATTACK + PHY_ATTACK + PHY_DEFENCE + MAG_DEFENCE + 0.2 × (HP + SPEED)) × (1
        // + d), where d weights the secondary stats as shown. For example, attacks 10 and 20,
        // defences 5 and 5, HP 100, SPEED 10 and d = 0 give 40 + 22 = 62.
        float cs = attribute[AttributeType.MAG_ATTACK] + attribute[AttributeType.PHY_ATTACK] + attribute[AttributeType.PHY_DEFENCE] + attribute[AttributeType.MAG_DEFENCE] + (attribute[AttributeType.HP] + attribute[AttributeType.SPEED]) * 0.2f;
        float d = (attribute[AttributeType.DODGE] + attribute[AttributeType.CRIT] + attribute[AttributeType.THORNS] + attribute[AttributeType.SUCKBLOOD]) * 0.005f + attribute[AttributeType.CRIT] * attribute[AttributeType.CRITRATING] * 0.000025f + attribute[AttributeType.REPLY_HP] * 0.5f + attribute[AttributeType.REPLY_MP] * 0.0005f + 2 * (attribute[AttributeType.PHY_DAMAGE_REDUCE] + attribute[AttributeType.PHY_DAMAGE_INCREASE] + attribute[AttributeType.MAGIC_DAMAGE_REDUCE] + attribute[AttributeType.MAGIC_DAMAGE_INCREASE]) + 0.5f * attribute[AttributeType.CURE_INCREASE];
        float p = 1f + d;

        cs *= p;
        // Indexed by skilltype, so skill types must lie in 0..5. For example, a level 3 skill of
        // skilltype 1 adds 3 × 16 = 48, turning 62 into 110.
        int[] equation = new int[] { 4, 16, 8, 4, 4, 8 };
        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);

        int[] skillIds = new int[] { heroConfInfo.mobHeroInfo.normalSkillId, heroConfInfo.mobHeroInfo.activeSkillId, heroConfInfo.mobHeroInfo.conditionSkillId1, heroConfInfo.mobHeroInfo.conditionSkillId2, heroConfInfo.mobHeroInfo.conditionSkillId3 };
        int qualityIndex = MobConf.getMobHeroQuality(armyInfo.qua);

        for (int j = 0, jmax = skillIds.Length; j < jmax; j++)
        {
            // Only the first qualityIndex + 1 skill ids count, in the order normal, active,
            // condition 1–3; qualityIndex 1 counts the normal and active skills only.
            if (j > qualityIndex)
                break;
            foreach (var skillData in armyInfo.skills)
            {
                if (skillData.sid == skillIds[j])
                {
                    SkillConf.SkillInfo skillConfInfo = ConfMan.ins.SkillConf.getSkillInfo(skillData.sid);
                    if (skillConfInfo == null)
                        continue;
                    cs += skillData.lv * equation[skillConfInfo.skillInfo.skilltype];
                }
            }
        }

        // Rounded up, so 109.2 becomes 110.
        attribute[AttributeType.CS] = (float)Mathf.CeilToInt(cs);
    }

    public void getArmyBaseAttributes(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        // Config base values only, with no level growth or stage equipment;
        // getArmyTalentAttributes measures talent bonuses against these. Most stats are scaled by
        // 0.0001, while dodge, crit, crit damage, thorns, suck blood and MP regen are used as
        // stored.
        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
        if (heroConfInfo == null)
            return;
        attribute[AttributeType.HP] = heroConfInfo.mobHeroInfo.hp * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] = heroConfInfo.mobHeroInfo.phyAttack * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] = heroConfInfo.mobHeroInfo.phyDefence * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] = heroConfInfo.mobHeroInfo.magAttack * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] = heroConfInfo.mobHeroInfo.magDefence * 0.0001f;
        attribute[AttributeType.SPEED] = heroConfInfo.mobHeroInfo.speed * 0.0001f;
        attribute[AttributeType.DODGE] = heroConfInfo.mobHeroInfo.dodge;
        attribute[AttributeType.CRIT] = heroConfInfo.mobHeroInfo.crit;
        attribute[AttributeType.CRITRATING] = heroConfInfo.mobHeroInfo.critDamage;
        attribute[AttributeType.THORNS] = heroConfInfo.mobHeroInfo.thorns;
        attribute[AttributeType.SUCKBLOOD] = heroConfInfo.mobHeroInfo.suckBlood;
        attribute[AttributeType.REPLY_MP] = heroConfInfo.mobHeroInfo.replyMP;
        attribute[AttributeType.REPLY_HP] = heroConfInfo.mobHeroInfo.replyHP * 0.0001f;
        attribute[AttributeType.PHY_DAMAGE_REDUCE] = heroConfInfo.mobHeroInfo.phyDamageReduce * 0.0001f;
        attribute[AttributeType.PHY_DAMAGE_INCREASE] = heroConfInfo.mobHeroInfo.phyDamageIncrease * 0.0001f;
        attribute[AttributeType.MAGIC_DAMAGE_REDUCE] = heroConfInfo.mobHeroInfo.magicDamageReduce * 0.0001f;
        attribute[AttributeType.MAGIC_DAMAGE_INCREASE] = heroConfInfo.mobHeroInfo.magicDamageIncrease * 0.0001f;
        attribute[AttributeType.CURE_INCREASE] = heroConfInfo.mobHeroInfo.cureIncrease * 0.0001f;
    }

    public void getArmyAttributesWithoutAddition(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        // Starts from the same config values as getArmyBaseAttributes, then adds level growth and
        // the attributes of stage equipment.
        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
        if (heroConfInfo == null)
            return;
        attribute[AttributeType.HP] = heroConfInfo.mobHeroInfo.hp * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] = heroConfInfo.mobHeroInfo.phyAttack * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] = heroConfInfo.mobHeroInfo.phyDefence * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] = heroConfInfo.mobHeroInfo.magAttack * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] = heroConfInfo.mobHeroInfo.magDefence * 0.0001f;
        attribute[AttributeType.SPEED] = heroConfInfo.mobHeroInfo.speed * 0.0001f;
        attribute[AttributeType.DODGE] = heroConfInfo.mobHeroInfo.dodge;
        attribute[AttributeType.CRIT] = heroConfInfo.mobHeroInfo.crit;
        attribute[AttributeType.CRITRATING] = heroConfInfo.mobHeroInfo.critDamage;
        attribute[AttributeType.THORNS] = heroConfInfo.mobHeroInfo.thorns;
        attribute[AttributeType.SUCKBLOOD] = heroConfInfo.mobHeroInfo.suckBlood;
        attribute[AttributeType.REPLY_MP] = heroConfInfo.mobHeroInfo.replyMP;
        attribute[AttributeType.REPLY_HP] = heroConfInfo.mobHeroInfo.replyHP * 0.0001f;
        attribute[AttributeType.PHY_DAMAGE_REDUCE] = heroConfInfo.mobHeroInfo.phyDamageReduce * 0.0001f;
        attribute[AttributeType.PHY_DAMAGE_INCREASE] = heroConfInfo.mobHeroInfo.phyDamageIncrease * 0.0001f;
        attribute[AttributeType.MAGIC_DAMAGE_REDUCE] = heroConfInfo.mobHeroInfo.magicDamageReduce * 0.0001f;
        attribute[AttributeType.MAGIC_DAMAGE_INCREASE] = heroConfInfo.mobHeroInfo.magicDamageIncrease * 0.0001f;
        attribute[AttributeType.CURE_INCREASE] = heroConfInfo.mobHeroInfo.cureIncrease * 0.0001f;

        if (armyInfo == null)
            return;
        // Per-level growth rises with stars: lv × (growth + (star − 1) × growthIncr) × 0.0001. For
        // example, lv 10, star 3, hpGrowth 20000 and hpGrowthIncr 5000 add 10 × 30000 × 0.0001 =
        // 30 HP.
        attribute[AttributeType.HP] += armyInfo.lv * (heroConfInfo.mobHeroInfo.hpGrowth + (armyInfo.star - 1) * heroConfInfo.mobHeroInfo.hpGrowthIncr) * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] += armyInfo.lv * (heroConfInfo.mobHeroInfo.phyAttGrowth + (armyInfo.star - 1) * heroConfInfo.mobHeroInfo.phyAttGrowthIncr) * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] += armyInfo.lv * (heroConfInfo.mobHeroInfo.phyDefGrowth + (armyInfo.star - 1) * heroConfInfo.mobHeroInfo.phyDefGrowthIncr) * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] += armyInfo.lv * (heroConfInfo.mobHeroInfo.magAttGrowth + (armyInfo.star - 1) * heroConfInfo.mobHeroInfo.magAttGrowthIncr) * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] += armyInfo.lv * (heroConfInfo.mobHeroInfo.magDefGrowth + (armyInfo.star - 1) * heroConfInfo.mobHeroInfo.magDefGrowthIncr) * 0.0001f;
        attribute[AttributeType.SPEED] += armyInfo.lv * (heroConfInfo.mobHeroInfo.speedGrowth + (armyInfo.star - 1) * heroConfInfo.mobHeroInfo.speedGrowthIncr) * 0.0001f;

        //------------------
        List<MobConf.MobArmyStageUpInfo> MobArmyStageUpInfos = ConfMan.ins.MobConf.getMobArmyStageUpInfos(armyInfo.hero_id, armyInfo.qua - 1);

        // For each stage-up entry the config returns for qua − 1, all six listed items add their
        // equipment attributes. onUpQualityResponse empties the hero's equip slots when qua rises,
        // so getArmyEquipAttributes no longer sees those items.
        for (int i = 0, imax = MobArmyStageUpInfos.Count; i < imax; i++)
        {
            int[] itemIds = new int[]{
            MobArmyStageUpInfos[i].mobArmyStageUpInfo.eq1,
            MobArmyStageUpInfos[i].mobArmyStageUpInfo.eq2,
            MobArmyStageUpInfos[i].mobArmyStageUpInfo.eq3,
            MobArmyStageUpInfos[i].mobArmyStageUpInfo.eq4,
            MobArmyStageUpInfos[i].mobArmyStageUpInfo.eq5,
            MobArmyStageUpInfos[i].mobArmyStageUpInfo.eq6
        };
            for (int j = 0, jmax = itemIds.Length; j < jmax; j++)
            {
                ItemConf.EquipInfo itemInfo = ConfMan.ins.ItemConf.getEquipInfo(itemIds[j]);
                itemInfo.GetEquipAttribute(0, ref attribute);
            }
        }
    }

    /// <summary>
    /// skill t3
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    public void getArmySkillAdditionAttribute(Hero armyInfo, ref Dictionary<AttributeType, float> attribute, bool isUIUse = true)
    {
        // Battle callers pass false and skip this step entirely.
        if (isUIUse == false)
            return;

        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
        int[] skillIds = new int[] { heroConfInfo.mobHeroInfo.normalSkillId, heroConfInfo.mobHeroInfo.activeSkillId, heroConfInfo.mobHeroInfo.conditionSkillId1, heroConfInfo.mobHeroInfo.conditionSkillId2, heroConfInfo.mobHeroInfo.conditionSkillId3 };
        int qualityIndex = MobConf.getMobHeroQuality(armyInfo.qua);
        for (int j = 0, jmax = skillIds.Length; j < jmax; j++)
        {
            if (j > qualityIndex)
                break;

            SkillConf.SkillInfo skillConf = ConfMan.ins.SkillConf.getSkillInfo(skillIds[j]);
            if (skillConf == null)
                continue;

            // Only BEGIN_BUFF_SKILL skills the hero owns contribute, and only to keys already in
            // the dictionary. Util.AttributeSkillInfo derives the bonus from skill level and hero
            // level.
            if (skillConf.skillInfo.skilltype != (int)SkillType.BEGIN_BUFF_SKILL) continue;

            foreach (var skillData in armyInfo.skills)
            {
                if (skillData.sid == skillIds[j])
                {
                    Dictionary<AttributeType, float> skillAttribute = Util.AttributeSkillInfo(skillIds[j], skillData.lv, armyInfo.lv, isUIUse, false, false);

                    foreach (var kvp in skillAttribute)
                    {
                        if (attribute.ContainsKey(kvp.Key) == false)
                            continue;
                        attribute[kvp.Key] += skillAttribute[kvp.Key];
                    }
                }
            }
        }
    }

    /// <summary>
    /// equip attribute
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    public void getArmyEquipAttributes(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        // Adds the attributes of items currently in the hero's equip slots; slots with eid 0 or
        // with no equipment config add nothing.
        for (int i = 0, imax = armyInfo.equips.Count; i < imax; i++)
        {
            ItemConf.EquipInfo equipInfo = ConfMan.ins.ItemConf.getEquipInfo(armyInfo.equips[i].eid);
            if (armyInfo.equips[i] == null || armyInfo.equips[i].eid == 0 || equipInfo == null)
                continue;
            equipInfo.GetEquipAttribute(0, ref attribute);
        }
    }

    /// <summary>
    /// talent attribute
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    public void getArmyTalentAttributes(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        // Talent bonuses are measured against config base values (CaculateAttribute) rather than
        // the running totals, so level growth, equipment and runes do not change what a talent
        // gives.
        Dictionary<AttributeType, float> CaculateAttribute = ClientEnumCollectionOp.NewAttributeDic();
        getArmyBaseAttributes(armyInfo, ref CaculateAttribute);
        for (int i = 0, imax = armyInfo.talents.Count; i < imax; i++)
        {
            // Entries that are null, unassigned (eid 0) or at level 0 add nothing.
            if (armyInfo.talents[i] == null || armyInfo.talents[i].eid == 0 || armyInfo.talents[i].lv == 0)
                continue;

            HeroTalentConf.TalentInfo talentInfo = ConfMan.ins.HeroTalentConf.getTalentInfo(armyInfo.talents[i].eid);

            // attrId picks the attribute the talent raises; getAddAtt receives the talent level
            // and that attribute's base value.
            attribute[(AttributeType)talentInfo.talentInfo.attrId] += talentInfo.getAddAtt(armyInfo.talents[i].lv, CaculateAttribute[(AttributeType)talentInfo.talentInfo.attrId]);
        }
    }

    /// <summary>
    /// rune attribute
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    public void getArmyRuneAttributes(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        for (int i = 0, imax = armyInfo.runes.Count; i < imax; i++)
        {
            // Each rune raises the one attribute named by attrId. Null slots, runes without config
            // and runes whose attribute is not a key in the dictionary are skipped.
            if (armyInfo.runes[i] == null)
                continue;
            HeroRuneConf.RuneBaseInfo runeInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(armyInfo.runes[i].item_id);
            if (runeInfo == null)
                continue;
            if (attribute.ContainsKey((AttributeType)runeInfo.runeBaseInfo.attrId) == false)
                continue;
            // Both parts are in ten-thousandths. For example, base 500, baseAdd 100 and rune lv 3
            // give 0.05 + 0.03 = 0.08. With algorithm 1 the attribute is multiplied by 1.08;
            // otherwise 0.08 is added.
            float baseAtt = runeInfo.runeBaseInfo.@base * 0.0001f;
            float attAddPerLv = runeInfo.runeBaseInfo.baseAdd * armyInfo.runes[i].lv * 0.0001f;
            if (runeInfo.runeBaseInfo.algorithm == 1)
            {
                attribute[(AttributeType)runeInfo.runeBaseInfo.attrId] *= (1 + baseAtt + attAddPerLv);
            }
            else
            {
                attribute[(AttributeType)runeInfo.runeBaseInfo.attrId] += (baseAtt + attAddPerLv);
            }


            if (runeInfo.attExDic.Count > 0)
            {
                float lvAddPercent = 0;
                foreach (var kvp in runeInfo.attExDic)
                {
                    // attExDic keys are level thresholds counted from zero: the bonus at key k
                    // applies once the rune's lv is at least k + 1. Reached percentages are summed
                    // into one multiplier, so keys 2 (5) and 4 (10) with rune lv 3 give × 1.05.
                    if (armyInfo.runes[i].lv < kvp.Key + 1)
                        continue;
                    lvAddPercent += kvp.Value;
                }

                if (lvAddPercent > 0)
                    attribute[(AttributeType)runeInfo.runeBaseInfo.attrId] *= (1 + lvAddPercent * 0.01f);
            }
        }
    }

    /// <summary>
    /// 英雄守护加成
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    /// <param name="isUIUse"></param>
    public void getArmyGFAddtionAttributes(Hero armyInfo, ref Dictionary<AttributeType, float> attribute, bool isUIUse = true)
    {
        // Skills of skilltype 4 on every owned summon add to every hero's attributes. A new summon
        // or a summon skill level-up therefore changes every hero's combat.
        foreach (var kvp in summonDic)
        {
            for (int i = 0, imax = kvp.Value.skills.Count; i < imax; i++)
            {
                SkillConf.SkillInfo skillConf = ConfMan.ins.SkillConf.getSkillInfo(kvp.Value.skills[i].sid);
                if (skillConf == null)
                    continue;
                if (skillConf.skillInfo.skilltype != 4) continue;
                Dictionary<AttributeType, float> skillAttribute = Util.AttributeSkillInfo(kvp.Value.skills[i].sid, kvp.Value.skills[i].lv, armyInfo.lv, isUIUse, false, false);
                foreach (var attkvp in skillAttribute)
                {
                    if (attribute.ContainsKey(attkvp.Key) == false)
                        continue;
                    attribute[attkvp.Key] += skillAttribute[attkvp.Key];
                }
            }
        }
    }

    /// <summary>
    /// combat attribute calculate
    /// </summary>
    /// <param name="armyInfo"></param>
    /// <param name="attribute"></param>
    public void getArmyCombatAttributes(Hero armyInfo, ref Dictionary<AttributeType, float> attribute)
    {
        // Turns raw ratings into rates by dividing by 100 + hero level, with 2 added to
        // CRITRATING. At lv 20 the divisor is 120, so CRIT 60 becomes 0.5 and CRITRATING 24
        // becomes 2.2. The same rating yields a smaller rate at higher levels.
        float totalPercent = 100 + 1 * armyInfo.lv;

        attribute[AttributeType.DODGE] = attribute[AttributeType.DODGE] / totalPercent;
        attribute[AttributeType.CRIT] = attribute[AttributeType.CRIT] / totalPercent;
        attribute[AttributeType.CRITRATING] = 2 + attribute[AttributeType.CRITRATING] / totalPercent;
        attribute[AttributeType.THORNS] = attribute[AttributeType.THORNS] / totalPercent;
        attribute[AttributeType.SUCKBLOOD] = attribute[AttributeType.SUCKBLOOD] / totalPercent;
    }
    #endregion

    #region panel attribute 界面显示属性相关
    /// <summary>
    /// grwoth attribute
    /// </summary>
    /// <param name="armyInfo"></param>
    public Dictionary<AttributeType, float> getArmyGrothAtt(Hero armyInfo)
    {
        return getArmyGrothAtt(armyInfo.hero_id, armyInfo.star);
    }
    public Dictionary<AttributeType, float> getArmyGrothAtt(int heroId, int star)
    {
        // Per-level growth at the given star, the same term getArmyAttributesWithoutAddition
        // multiplies by level. For example, hpGrowth 20000, hpGrowthIncr 5000 and star 3 give 2 +
        // 1 = 3 HP per level.
        Dictionary<AttributeType, float> attribute = ClientEnumCollectionOp.NewAttributeDic();
        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);

        attribute[AttributeType.HP] +=
                heroConfInfo.mobHeroInfo.hpGrowth * 0.0001f + (star - 1) * heroConfInfo.mobHeroInfo.hpGrowthIncr * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] +=
            heroConfInfo.mobHeroInfo.phyAttGrowth * 0.0001f + (star - 1) * heroConfInfo.mobHeroInfo.phyAttGrowthIncr * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] +=
            heroConfInfo.mobHeroInfo.phyDefGrowth * 0.0001f + (star - 1) * heroConfInfo.mobHeroInfo.phyDefGrowthIncr * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] +=
                heroConfInfo.mobHeroInfo.magAttGrowth * 0.0001f + (star - 1) * heroConfInfo.mobHeroInfo.magAttGrowthIncr * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] +=
                heroConfInfo.mobHeroInfo.magDefGrowth * 0.0001f + (star - 1) * heroConfInfo.mobHeroInfo.magDefGrowthIncr * 0.0001f;
        attribute[AttributeType.SPEED] +=
                heroConfInfo.mobHeroInfo.speedGrowth * 0.0001f + (star - 1) * heroConfInfo.mobHeroInfo.speedGrowthIncr * 0.0001f;

        return attribute;
    }

    public Dictionary<AttributeType, float> getArmyGrothPerLvAtt(Hero armyInfo)
    {
        // Returns only the growthIncr terms, that is, how much each attribute's per-level growth
        // changes with every extra star.
        Dictionary<AttributeType, float> attribute = ClientEnumCollectionOp.NewAttributeDic();
        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
        attribute[AttributeType.HP] +=
                heroConfInfo.mobHeroInfo.hpGrowthIncr * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] +=
                heroConfInfo.mobHeroInfo.phyAttGrowthIncr * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] +=
                heroConfInfo.mobHeroInfo.phyDefGrowthIncr * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] +=
                heroConfInfo.mobHeroInfo.magAttGrowthIncr * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] +=
                heroConfInfo.mobHeroInfo.magDefGrowthIncr * 0.0001f;
        attribute[AttributeType.SPEED] +=
                heroConfInfo.mobHeroInfo.speedGrowthIncr * 0.0001f;
        return attribute;
    }

    /// <summary>
    /// 英雄满星满级growth att
    /// </summary>
    /// <param name="armyInfo"></param>
    public Dictionary<AttributeType, float> getArmyMaxGrothAtt(Hero armyInfo)
    {
        // Applies four increments, the same result getArmyGrothAtt gives at star 5, since star − 1
        // = 4 there.
        Dictionary<AttributeType, float> attribute = ClientEnumCollectionOp.NewAttributeDic();
        MobConf.MobHeroInfo heroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
        attribute[AttributeType.HP] +=
                (heroConfInfo.mobHeroInfo.hpGrowth + 4 * heroConfInfo.mobHeroInfo.hpGrowthIncr) * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] +=
            (heroConfInfo.mobHeroInfo.phyAttGrowth + 4 * heroConfInfo.mobHeroInfo.phyAttGrowthIncr) * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] +=
            (heroConfInfo.mobHeroInfo.phyDefGrowth + 4 * heroConfInfo.mobHeroInfo.phyDefGrowthIncr) * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] +=
                (heroConfInfo.mobHeroInfo.magAttGrowth + 4 * heroConfInfo.mobHeroInfo.magAttGrowthIncr) * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] +=
                (heroConfInfo.mobHeroInfo.magDefGrowth + 4 * heroConfInfo.mobHeroInfo.magDefGrowthIncr) * 0.0001f;
        attribute[AttributeType.SPEED] +=
                (heroConfInfo.mobHeroInfo.speedGrowth + 4 * heroConfInfo.mobHeroInfo.speedGrowthIncr) * 0.0001f;
        return attribute;
    }
    #endregion

    #region 英雄事件触发响应
    /// <summary>
    /// Each Excute… method raises its event only when a handler is subscribed. The events are
    /// static, so subscribers must remove their own handlers; destroying this component does not
    /// clear them.
    /// </summary>
    public static void ExcuteArmyEquipUpdateNullCallBack(bool hasAttChange)
    {
        if (ArmyEquipUpdate != null)
        {
            ArmyEquipUpdate(hasAttChange);
        }
    }

    public static void ExcuteArmyStageUpdateNullCallBack(Hero heroInfo)
    {
        if (ArmyStageUpdate != null)
        {
            ArmyStageUpdate(heroInfo);
        }
    }

    public static void ExcuteArmySkillUpdateNullCallBack(Hero heroInfo)
    {
        if (ArmySkillUpdate != null)
        {
            ArmySkillUpdate(heroInfo);
        }
    }

    public static void ExcuteArmyLvUpdateNullCallBack(Hero heroInfo)
    {
        if (ArmyLvUpdate != null)
        {
            ArmyLvUpdate(heroInfo);
        }
    }

    public static void ExcuteArmyStarUpdateNullCallBack(Hero heroInfo)
    {
        if (ArmyStarUpdate != null)
        {
            ArmyStarUpdate(heroInfo);
        }
    }

    public static void ExcuteArmyTalentUpdateNullCallBack(Hero heroInfo, int index, bool isIndexLvUp)
    {
        if (ArmyTalentUpdate != null)
        {
            ArmyTalentUpdate(heroInfo, index, isIndexLvUp);
        }
    }

    public static void ExcuteArmyTalentUpdateNullCallBack1(Hero heroInfo)
    {
        if (ArmyTalentUpdate1 != null)
        {
            ArmyTalentUpdate1(heroInfo);
        }
    }
    public static void ExcuteRuneUpdateNullCallBack()
    {
        if (RuneUpdate != null)
        {
            RuneUpdate();
        }
    }

    public static void ExcuteHeroNumUpdateCallBack()
    {
        if (HeroNumUpdate != null)
        {
            HeroNumUpdate();
        }
    }
    #endregion

    #region net event
    private bool onArmyInfoNotify(int minorId, object msg)
    {
        // Merges the received heroes into armyInfoDict without clearing it, so this handler
        // updates or adds heroes but never removes one.
        PlayerHeroNotify custom = msg as PlayerHeroNotify;
        if (custom == null)
        {
            Debug.LogError("army info notify is NULL!!!!");
            return true;
        }
        for (int i = 0, imax = custom.hero.Count; i < imax; i++)
        {
            armyInfoDict[custom.hero[i].hero_id] = custom.hero[i];
            if (Util.KAHero.isLeaderActorHero(custom.hero[i].hero_id))
            {
                // The leader's Hero object becomes Util.KAHero.selfHero, which armyListSort puts
                // first in every sorted list.
                Util.KAHero.selfHero = custom.hero[i];
                SignalSlot.ExcutePowerUpdateNullCallBack();
            }

        }
        promptHeroCanEquip();
        ExcuteHeroNumUpdateCallBack();
        return true;
    }

    private bool onHeroGetNotify(int minorId, object msg)
    {
        HeroGetNotify custom = msg as HeroGetNotify;
        // Each received hero replaces any stored entry with the same id.
        for (int i = 0, imax = custom.hero.Count; i < imax; i++)
        {
            armyInfoDict[custom.hero[i].hero_id] = custom.hero[i];
        }
        ExcuteHeroNumUpdateCallBack();
        return true;
    }


    private bool onPlayerHeroExpNotify(int minorId, object msg)
    {
        PlayerHeroExpNotify custom = msg as PlayerHeroExpNotify;
        Hero armyInfo = getArmyInfoByID(custom.hero_id);
        // preLv is kept so that the leader signals fire only when the level actually changed, and
        // so the level-up callback receives the old level.
        int preLv = armyInfo.lv;
        armyInfo.exp = custom.exp;
        armyInfo.lv = custom.lv;

        if (Util.KAHero.isLeaderActorHero(custom.hero_id) && armyInfo.lv != preLv)
        {
            SignalSlot.ExcutePowerUpdateNullCallBack();
            SignalSlot.ExcuteLeadActorLevelUpCallBack(preLv);
        }
        ExcuteArmyLvUpdateNullCallBack(armyInfo);
        promptHeroCanEquip();
        return true;
    }

    private bool onCreateHeroResponse(int minorId, object msg)
    {
        CreateHeroResponse custom = msg as CreateHeroResponse;
        if (custom == null)
            return false;
        return true;
    }

    private bool onSetEquipResponse(int minorId, object msg)
    {
        SetEquipResponse custom = msg as SetEquipResponse;
        if (custom == null)
            return true;
        for (int i = 0, imax = custom.eq_id.Count; i < imax; i++)
        {
            // eq_idx holds one-based slot numbers paired by position with eq_id. For example,
            // eq_idx [2] with eq_id [5001] sets equips[1].eid to 5001.
            armyInfoDict[custom.hero_id].equips[custom.eq_idx[i] - 1].eid = custom.eq_id[i];
        }

        ExcuteArmyEquipUpdateNullCallBack(true);
        promptHeroCanEquip();
        return true;
    }

    private bool onUpQualityResponse(int minorId, object msg)
    {
        UpQualityResponse custom = msg as UpQualityResponse;
        if (custom == null)
            return true;
        Hero armyInfo = getArmyInfoByID(custom.hero_id);
        // Raising quality starts a new stage: qua goes up by one and every equip slot is emptied.
        // From then on those items count through the stage-up loop in
        // getArmyAttributesWithoutAddition.
        armyInfo.qua++;
        for (int i = 0, imax = armyInfo.equips.Count; i < imax; i++)
        {
            armyInfo.equips[i].eid = 0;
        }
        if (custom.skill_id != 0)
        {
            bool findSuit = false;
            for (int i = 0, imax = armyInfo.skills.Count; i < imax; i++)
            {
                // The new skill takes the first entry that is empty (sid 0) or already has that
                // id, reset to level 1. If no entry fits, it is appended.
                if (armyInfo.skills[i].sid == 0 || armyInfo.skills[i].sid == custom.skill_id)
                {
                    armyInfo.skills[i].sid = custom.skill_id;
                    armyInfo.skills[i].lv = 1;
                    findSuit = true;
                    break;
                }
            }
            if (findSuit == false)
            {
                Skill skill = new Skill();
                skill.sid = custom.skill_id;
                skill.lv = 1;
                armyInfo.skills.Add(skill);
            }
            ExcuteArmySkillUpdateNullCallBack(armyInfo);
        }
        ExcuteArmyStageUpdateNullCallBack(armyInfo);
        promptHeroCanEquip();
        SignalSlot.ExcuteHeroChangeCallBack();
        return true;
    }


    private bool onUpSkillResponse(int minorId, object msg)
    {
        UpSkillResponse custom = msg as UpSkillResponse;
        if (custom == null)
            return false;

        Hero armyInfo = getArmyInfoByID(custom.hero_id);
        // Only the first skill with the matching id goes up by one level.
        for (int i = 0, imax = armyInfo.skills.Count; i < imax; i++)
        {
            if (armyInfo.skills[i].sid == custom.skill_id)
            {
                armyInfo.skills[i].lv++;
                break;
            }
        }

        ExcuteArmySkillUpdateNullCallBack(armyInfo);

        return true;
    }


    private bool onUpStarResponse(int minorId, object msg)
    {
        UpStarResponse custom = msg as UpStarResponse;
        if (custom == null)
            return false;

        Hero armyInfo = getArmyInfoByID(custom.hero_id);
        // Star goes up by exactly one locally; item counts are not changed here.
        armyInfo.star++;


        ExcuteArmyStarUpdateNullCallBack(armyInfo);

        return true;
    }

    private bool onUpLevelResponse(int minorId, object msg)
    {
        UpLevelResponse custom = msg as UpLevelResponse;
        if (custom == null)
            return false;

        return true;
    }

    private bool onUpTalentResponse(int minorId, object msg)
    {
        UpTalentResponse custom = msg as UpTalentResponse;
        if (custom == null)
            return true;
        // tal_idx is one-based. isIndexLvUp is read before the new level overwrites the old one,
        // so listeners learn whether this response raised the talent's level.
        bool isIndexLvUp = custom.lv > armyInfoDict[custom.hero_id].talents[custom.tal_idx - 1].lv;
        armyInfoDict[custom.hero_id].talents[custom.tal_idx - 1].eid = custom.tal_id;
        armyInfoDict[custom.hero_id].talents[custom.tal_idx - 1].lv = custom.lv;
        armyInfoDict[custom.hero_id].talents[custom.tal_idx - 1].exp = custom.exp;
        ExcuteArmyTalentUpdateNullCallBack(armyInfoDict[custom.hero_id], custom.tal_idx - 1, isIndexLvUp);
        ExcuteArmyTalentUpdateNullCallBack1(armyInfoDict[custom.hero_id]);
        return true;
    }
    #endregion

    #region 守护

    public static void ExcuteSummonUpdateCallBack(GFOPType gfOPType, int gfId, bool isStrengther)
    {
        if (SummonUpdateCallBack != null)
        {
            SummonUpdateCallBack(gfOPType, gfId, isStrengther);
        }
    }

    public static void ExcuteSummonToBattleCallBack()
    {
        if (SummonToBattleCallBack != null)
        {
            SummonToBattleCallBack();
        }
    }

    public static void ExcuteSummonExpUpdateCallBack(int id, int lv, int exp, int crit)
    {
        if (SummonExpUpdate != null)
        {
            SummonExpUpdate(id, lv, exp, crit);
        }
    }
    #endregion

    #region 数据
    /// <summary>
    /// 守护信息
    /// </summary>
    public Dictionary<int, Summon> SummonDic
    {
        get
        {
            return summonDic;
        }
    }
    public bool hasSummon(int summonId)
    {
        return summonDic.ContainsKey(summonId);
    }
    public ClientHero getOnBattleSummonClient()
    {
        // Takes the first summon in dictionary enumeration order and gives it the dungeon MP.
        // Returns null when no summon is owned.
        ClientHero client = null;
        foreach (var item in summonDic)
        {
            client = new ClientHero(item.Value, true);
            client.currentMP = onDunBattleSummonMp;
            break;
        }

        return client;
    }


    public ClientHero getOnBattleSummonClient(int id, FormationType formationType)
    {
        // Returns null when the summon is not owned. ARENA_ATTACK uses Util.ArenaBattleSummonMp,
        // EXPEDITION_BATTLE uses onExpeditionSummonMp, and every other type uses
        // onDunBattleSummonMp.
        ClientHero client = null;
        Summon summon = getSummon(id);
        if (summon != null)
        {
            client = new ClientHero(summon, true);
            switch (formationType)
            {
                case FormationType.ARENA_ATTACK:
                    client.currentMP = Util.ArenaBattleSummonMp;
                    break;
                case FormationType.EXPEDITION_BATTLE:
                    client.currentMP = onExpeditionSummonMp;
                    break;
                default:
                    client.currentMP = onDunBattleSummonMp;
                    break;
            }
        }
        return client;
    }

    public int summonCount
    {
        get
        {
            return summonDic.Count;
        }
    }

    public int getLvSummonCnt(int lv)
    {
        int cnt = 0;
        foreach (var kvp in summonDic.Values)
        {
            if (kvp.level >= lv)
                cnt++;
        }
        return cnt;
    }

    public int getMaxLevelSummon()
    {
        // Returns 0 when no summons are owned.
        int level = 0;
        var e = summonDic.GetEnumerator();
        while (e.MoveNext())
        {
            if (level < e.Current.Value.level)
                level = e.Current.Value.level;
        }
        return level;
    }

    public static Summon NewSummon(Summon summon)
    {
        // Copies id, star, level, ipv and exp but not skills. That is enough for
        // getSummonBaseAttributes, which reads only level, id and star.
        return new Summon() { summon_id = summon.summon_id, star = summon.star, level = summon.level, ipv = summon.ipv, exp = summon.exp };
    }

    public Summon getSummon()
    {
        // First summon in enumeration order, or null when none is owned.
        Summon s = null;
        foreach (var item in summonDic)
        {
            s = item.Value;
            break;
        }

        return s;
    }
    public Summon getSummon(int id)
    {
        Summon s = null;
        summonDic.TryGetValue(id, out s);
        return s;
    }

    public List<Summon> getSummonList()
    {
        List<Summon> list = new List<Summon>();
        foreach (Summon data in summonDic.Values)
        {
            list.Add(data);
        }
        return list;
    }

    public void summonListSort(ref List<Summon> summons)
    {
        // Highest level first, then highest star, then ascending summon_id.
        summons.Sort(delegate (Summon x, Summon y)
        {
            if (x.level > y.level)
            {
                return -1;
            }
            else if (x.level < y.level)
            {
                return 1;
            }


            if (x.star > y.star)
            {
                return -1;
            }
            else if (x.star < y.star)
            {
                return 1;
            }

            return x.summon_id - y.summon_id;
        });
    }

    public List<Summon> getMaxCsSummons(int cnt)
    {
        List<Summon> mySummons = new List<Summon>();
        List<Summon> summons = new List<Summon>();

        foreach (Summon summon in summonDic.Values)
        {
            summons.Add(summon);
        }

        // The comparator recomputes GetGFCombat for both summons on every comparison, so each sort
        // runs the attribute calculation many times. Ties put the lower level first. At most cnt
        // summons are returned.
        summons.Sort(delegate (Summon x, Summon y)
        {
            if (GetGFCombat(x) > GetGFCombat(y))
            {
                return -1;
            }
            else if (GetGFCombat(x) < GetGFCombat(y))
            {
                return 1;
            }
            return x.level - y.level;
        });


        for (int i = 0, imax = summons.Count; i < imax && i < cnt; i++)
        {
            mySummons.Add(summons[i]);
        }

        return mySummons;
    }
    public List<int> getSummsId()
    {
        List<int> list = new List<int>();
        foreach (Summon data in summonDic.Values)
        {
            list.Add(data.summon_id);
        }
        return list;
    }
    public bool hasSummonCanRecruit()
    {
        // True when some summon in the config table is not owned and its held soul count reaches
        // the total needed at its configured starting star.
        var bList = ConfMan.ins.GuardianForceConf.getGFBaseInfoTable();

        foreach (var item in bList)
        {
            if (Util.KAStorage.hasSummon(item.Key))
                continue;

            int kOwnGFSoulCnt = getItemCntByCode(item.Value.guardianForceInfo.spid);
            if (kOwnGFSoulCnt >= item.Value.getTotalNeedSoulCnt(item.Value.guardianForceInfo.star))
                return true;
        }

        return false;
    }

    public bool hasSummonCnStarUp()
    {
        // Compares held souls with the souls needed to go up from each owned summon's current
        // star.
        foreach (var item in summonDic.Values)
        {
            var gFInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(item.summon_id);


            int kOwnGFSoulCnt = getItemCntByCode(gFInfo.guardianForceInfo.spid);
            if (kOwnGFSoulCnt >= gFInfo.getNeedSoulCnt(item.star))
                return true;
        }

        return false;
    }


    #endregion

    #region 属性计算
    public int GetGFAllCombat()
    {
        // Summon CS values are whole numbers already, so plain int addition loses nothing.
        int cs = 0;
        foreach (var kvp in summonDic)
        {
            cs += GetGFCombat(kvp.Value);
        }
        return cs;
    }
    public int GetGFMaxCombat()
    {
        // Only the single strongest summon counts; the result is 0 when none is owned.
        List<int> gfs = new List<int>();
        foreach (var kvp in summonDic)
        {
            int cs = GetGFCombat(kvp.Value);
            gfs.Add(cs);
        }
        int maxCs = 0;
        gfs.Sort();
        gfs.Reverse();
        if (gfs.Count > 0)
            maxCs = gfs[0];
        return maxCs;
    }

    public int GetGFCombat(int summonId)
    {
        if (!summonDic.ContainsKey(summonId))
            return 0;

        return GetGFCombat(summonDic[summonId]);
    }

    public int GetGFCombat(Summon summon)
    {
        int combat = 0;
        Dictionary<AttributeType, float> attribute = getSummonAttributes(summon);
        // CS from getSummonAttributes is already truncated to a whole number, so the ceiling
        // leaves it unchanged.
        combat = Mathf.CeilToInt(attribute[AttributeType.CS]);
        return combat;
    }

    public int GetGFsCombat(List<Summon> summons)
    {
        float combat = 0;
        for (int i = 0, imax = summons.Count; i < imax; i++)
        {
            var attribute = getSummonAttributes(summons[i]);
            combat += attribute[AttributeType.CS];
        }
        return Mathf.CeilToInt(combat);
    }
    public Dictionary<AttributeType, float> getSummonBattleAttributes(Summon summon)
    {
        // Adds the rating-to-rate conversion by summon level to the plain attributes; the CS
        // already computed is kept.
        Dictionary<AttributeType, float> attribute = getSummonAttributes(summon);

        getSummonCombatAttributes(summon, ref attribute);

        return attribute;
    }

    public Dictionary<AttributeType, float> getSummonAttributes(Summon summon)
    {
        Dictionary<AttributeType, float> attribute = ClientEnumCollectionOp.NewAttributeDic();

        getSummonBaseAttributes(summon, ref attribute);
        // Uses the same combat formula as calculateCombat for heroes, but every summon skill
        // counts with no quality gate.
        float cs = attribute[AttributeType.MAG_ATTACK] + attribute[AttributeType.PHY_ATTACK] + attribute[AttributeType.PHY_DEFENCE] + attribute[AttributeType.MAG_DEFENCE] + (attribute[AttributeType.HP] + attribute[AttributeType.SPEED]) * 0.2f;
        float d = (attribute[AttributeType.DODGE] + attribute[AttributeType.CRIT] + attribute[AttributeType.THORNS] + attribute[AttributeType.SUCKBLOOD]) * 0.005f + attribute[AttributeType.CRIT] * attribute[AttributeType.CRITRATING] * 0.000025f + attribute[AttributeType.REPLY_HP] * 0.5f + attribute[AttributeType.REPLY_MP] * 0.0005f + 2 * (attribute[AttributeType.PHY_DAMAGE_REDUCE] + attribute[AttributeType.PHY_DAMAGE_INCREASE] + attribute[AttributeType.MAGIC_DAMAGE_REDUCE] + attribute[AttributeType.MAGIC_DAMAGE_INCREASE]) + 0.5f * attribute[AttributeType.CURE_INCREASE];
        float p = 1 + d;
        cs *= p;
        int[] equation = new int[] { 4, 16, 8, 4, 4, 8 };
        for (int i = 0, imax = summon.skills.Count; i < imax; i++)
        {
            SkillConf.SkillInfo skillConfInfo = ConfMan.ins.SkillConf.getSkillInfo(summon.skills[i].sid);
            if (skillConfInfo == null)
                continue;
            cs += summon.skills[i].lv * equation[skillConfInfo.skillInfo.skilltype];
        }

        // Truncated rather than rounded up, so 109.8 becomes 109.
        attribute[AttributeType.CS] = (float)(int)cs;

        return attribute;
    }

    public void getSummonBaseAttributes(Summon summon, ref Dictionary<AttributeType, float> attribute)
    {
        // Each main stat is the level table value × the summon's own ratio × the star coefficient,
        // with both table values scaled by 0.0001. For example, hp 50000, ratio 12000 and
        // coefficient 1.5 give 5 × 1.2 × 1.5 = 9 HP. Dodge, crit and crit damage scale only the
        // ratio by 0.0001.
        GuardianForceConf.GFAttInfo attInfo = ConfMan.ins.GuardianForceConf.getGFAttInfo(summon.level);
        if (attInfo == null)
        {
            Debug.LogError("attInfo is null  " + summon.level);
        }
        GuardianForceConf.GFBaseRatioInfo baseRationInfo = ConfMan.ins.GuardianForceConf.getGFBaseRatioInfo(summon.summon_id);
        if (baseRationInfo == null)
        {
            Debug.LogError("baseRationInfo is null  " + summon.summon_id);
        }
        GuardianForceConf.GFStarRatioInfo starRationInfo = ConfMan.ins.GuardianForceConf.getGFStarRatioInfo(summon.star);
        if (starRationInfo == null)
        {
            Debug.LogError("starRationInfo is null  " + summon.star);
        }
        attribute[AttributeType.HP] = attInfo.guardianForceAttInfo.hp * 0.0001f * baseRationInfo.guardianForceBaseRatioInfo.hp * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.PHY_ATTACK] = attInfo.guardianForceAttInfo.phyAttack * 0.0001f * baseRationInfo.guardianForceBaseRatioInfo.phyAttack * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.PHY_DEFENCE] = attInfo.guardianForceAttInfo.phyDefence * 0.0001f * baseRationInfo.guardianForceBaseRatioInfo.phyDefence * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.MAG_ATTACK] = attInfo.guardianForceAttInfo.magAttack * 0.0001f * baseRationInfo.guardianForceBaseRatioInfo.magAttack * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.MAG_DEFENCE] = attInfo.guardianForceAttInfo.magDefence * 0.0001f * baseRationInfo.guardianForceBaseRatioInfo.magDefence * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.SPEED] = attInfo.guardianForceAttInfo.speed * 0.0001f * baseRationInfo.guardianForceBaseRatioInfo.speed * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.DODGE] = attInfo.guardianForceAttInfo.dodge * baseRationInfo.guardianForceBaseRatioInfo.dodge * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.CRIT] = attInfo.guardianForceAttInfo.crit * baseRationInfo.guardianForceBaseRatioInfo.crit * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
        attribute[AttributeType.CRITRATING] = attInfo.guardianForceAttInfo.critDamage * baseRationInfo.guardianForceBaseRatioInfo.critDamage * 0.0001f * starRationInfo.guardianForceStarRatioInfo.coefficient;
    }

    public void getSummonGrothAtt(Summon summon, ref Dictionary<AttributeType, float> attribute)
    {
        // Works out what one more level adds by computing attributes for a copy one level higher
        // and subtracting the current ones; the stored summon is not changed.
        var attributes = ClientEnumCollectionOp.NewAttributeDic();
        var nextAttributes = ClientEnumCollectionOp.NewAttributeDic();

        Util.KAStorage.getSummonBaseAttributes(summon, ref attributes);

        var nextSummon = NewSummon(summon);
        nextSummon.level += 1;
        Util.KAStorage.getSummonBaseAttributes(nextSummon, ref nextAttributes);

        foreach (var succinConf in attributes)
        {
            attribute[succinConf.Key] = nextAttributes[succinConf.Key] - attributes[succinConf.Key];
        }
    }

    public int getSummonCs(int summonId)
    {
        // Returns 0 for an id that is not owned.
        int combat = 0;

        if (summonDic.ContainsKey(summonId))
        {
            Summon summonInfo = summonDic[summonId];
            Dictionary<AttributeType, float> attribute = getSummonAttributes(summonInfo);
            combat += (int)attribute[AttributeType.CS];
        }

        return combat;
    }

    public int getSummonCs(Summon summon)
    {
        int combat = 0;

        Dictionary<AttributeType, float> attribute = getSummonAttributes(summon);
        combat += (int)attribute[AttributeType.CS];

        return combat;
    }

    public void getSummonCombatAttributes(Summon summon, ref Dictionary<AttributeType, float> attribute)
    {
        // Same conversion as getArmyCombatAttributes, with the divisor 100 + summon level.
        float totalPercent = 100 + 1 * summon.level;

        attribute[AttributeType.DODGE] = attribute[AttributeType.DODGE] / totalPercent;
        attribute[AttributeType.CRIT] = attribute[AttributeType.CRIT] / totalPercent;
        attribute[AttributeType.CRITRATING] = 2 + attribute[AttributeType.CRITRATING] / totalPercent;
        attribute[AttributeType.THORNS] = attribute[AttributeType.THORNS] / totalPercent;
        attribute[AttributeType.SUCKBLOOD] = attribute[AttributeType.SUCKBLOOD] / totalPercent;
    }
    #endregion

    #region 守护消息接收处理
    private bool onPlayerSummonListNotify(int minorId, object msg)
    {
        PlayerSummonListNotify custom = msg as PlayerSummonListNotify;
        if (custom == null)
        {
            Debug.LogError("PlayerSummonListNotify msg error");
            return false;
        }

        // Merges into summonDic without clearing it and takes the dungeon MP carried by the same
        // message.
        foreach (var item in custom.summon)
        {
            summonDic[item.summon_id] = item;
        }

        onDunBattleSummonMp = custom.dun_mp;

        return true;
    }

    private bool onPlayerGetSummonNotify(int minorId, object msg)
    {
        PlayerGetSummonNotify custom = msg as PlayerGetSummonNotify;
        if (custom == null)
            return false;

        // Builds the new summon locally at level 1 with zero exp and ipv, the five configured
        // skills at level 1 and the configured starting star, then announces it as a recruit.
        Summon summon = new Summon();
        summon.summon_id = custom.summon_id;
        summon.exp = 0;
        summon.ipv = 0;
        summon.level = 1;

        GuardianForceConf.GFBaseInfo gFInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
        if (gFInfo != null)
        {
            int[] ids = new int[] { gFInfo.guardianForceInfo.normalSkillId, gFInfo.guardianForceInfo.activeSkillId, gFInfo.guardianForceInfo.conditionSkillId1, gFInfo.guardianForceInfo.conditionSkillId2, gFInfo.guardianForceInfo.conditionSkillId3 };
            for (int i = 0, imax = ids.Length; i < imax; i++)
            {
                Skill tmpSkill = new Skill();
                tmpSkill.sid = ids[i];
                tmpSkill.lv = 1;
                summon.skills.Add(tmpSkill);
            }
        }
        summon.star = gFInfo.guardianForceInfo.star;

        summonDic[summon.summon_id] = summon;

        ExcuteSummonUpdateCallBack(GFOPType.Recruit, summon.summon_id, true);

        return true;
    }

    private bool onCreateSummonResponse(int minorId, object msg)
    {
        CreateSummonResponse custom = msg as CreateSummonResponse;
        if (custom == null)
            return false;

        return true;
    }

    private bool onEnhanceResponse(int minorId, object msg)
    {
        EnhanceResponse custom = msg as EnhanceResponse;
        if (custom == null)
            return false;

        // Old level and exp are read before the response overwrites them. SummonExpUpdate
        // therefore gets the values from before the enhance, and the Enhance flag is true only
        // when the level rose.
        int level = summonDic[custom.summon_id].level;
        int exp = summonDic[custom.summon_id].exp;

        summonDic[custom.summon_id].level = custom.level;
        summonDic[custom.summon_id].exp = custom.exp;

        ExcuteSummonExpUpdateCallBack(custom.summon_id, level, exp, custom.crit);
        ExcuteSummonUpdateCallBack(GFOPType.Enhance, custom.summon_id, custom.level > level);

        return true;
    }

    private bool onImproveResponse(int minorId, object msg)
    {
        ImproveResponse custom = msg as ImproveResponse;
        if (custom == null)
            return false;

        // An improve raises ipv and level by one each and empties exp. The response supplies only
        // the id, so these changes are applied locally.
        summonDic[custom.summon_id].ipv += 1;
        summonDic[custom.summon_id].level += 1;
        summonDic[custom.summon_id].exp = 0;

        ExcuteSummonUpdateCallBack(GFOPType.Improve, custom.summon_id, true);
        return true;
    }

    private bool onSummonStarResponse(int minorId, object msg)
    {
        SummonStarResponse custom = msg as SummonStarResponse;
        if (custom == null)
            return false;

        // Star is taken from the response as is instead of being incremented.
        summonDic[custom.summon_id].star = custom.star;

        ExcuteSummonUpdateCallBack(GFOPType.StarUp, custom.summon_id, true);
        return true;
    }

    private bool onSummonUpSkillResponse(int minorId, object msg)
    {
        SummonUpSkillResponse custom = msg as SummonUpSkillResponse;
        if (custom == null)
            return false;

        Summon summonInfo = summonDic[custom.summon_id];
        // Only the first skill with the matching id gains a level.
        for (int i = 0, imax = summonInfo.skills.Count; i < imax; i++)
        {
            if (summonInfo.skills[i].sid == custom.skill_id)
            {
                summonInfo.skills[i].lv += 1;
                break;
            }
        }
        ExcuteSummonUpdateCallBack(GFOPType.SkillUp, custom.summon_id, true);
        return true;
    }

    private bool onDungeonSummonMpNotify(int minorId, object msg)
    {
        DungeonSummonMpNotify custom = msg as DungeonSummonMpNotify;
        if (custom == null)
            return false;

        onDunBattleSummonMp = custom.dun_mp;

        return true;
    }
    #endregion


    #region 物品栏
    /// <summary>
    /// Keyed by item id. It holds the live Item objects, so gainItem and useItem change counts in
    /// place and getItemByCode returns the stored object.
    /// </summary>
    private Dictionary<int, Item> itemDic = new Dictionary<int, Item>();


    private bool onPlayerItemNotify(int minorId, object msg)
    {
        PlayerItemNotify custom = msg as PlayerItemNotify;
        // Counts are absolute. An existing entry takes the new count and is removed at 0, while a
        // new entry is stored only when its count is above 0. For example, holding 5 of an item, a
        // notify with count 0 removes it, and an unknown item with count 0 adds nothing.
        for (int i = 0, imax = custom.items.Count; i < imax; i++)
        {
            if (itemDic.ContainsKey(custom.items[i].id))
            {
                itemDic[custom.items[i].id].count = custom.items[i].count;
                if (custom.items[i].count == 0)
                    itemDic.Remove(custom.items[i].id);
            }
            else if (custom.items[i].count > 0)
                itemDic[custom.items[i].id] = custom.items[i];
        }

        promptHeroCanEquip();
        ExcuteArmyEquipUpdateNullCallBack(false);
        SignalSlot.ExcuteItemChangeCallBack();
        return true;
    }

    private bool onItemGetNotify(int minorId, object msg)
    {
        ItemGetNotify custom = msg as ItemGetNotify;
        if (custom == null)
            return false;
        // Received items replace stored entries by id, with counts taken from the message as
        // given.
        foreach (Item data in custom.item)
        {
            itemDic[data.id] = data;
        }
        SignalSlot.ExcuteItemChangeCallBack();
        promptHeroCanEquip();
        return true;
    }

    private bool onItemCompoundResponse(int minorId, object msg)
    {
        ItemCompoundResponse custom = msg as ItemCompoundResponse;
        if (custom == null)
            return false;

        ExcuteArmyEquipUpdateNullCallBack(false);


        return true;
    }

    /// <summary>
    /// Determines whether this instance is item max the specified itemId cnt.
    /// </summary>
    /// <returns><c>true</c> if this instance is item max the specified itemId cnt; otherwise, <c>false</c>.</returns>
    /// <param name="itemId">Item identifier.</param>
    public bool isItemMax(int itemId)
    {
        // True once the held count is at or above the item's maxStackCount.
        bool isMax = false;
        ItemConf.ItemBaseInfo itemBaseConf = ConfMan.ins.ItemConf.getItemBaseInfo(itemId);
        if (getItemCntByCode(itemId) >= itemBaseConf.itemBaseInfo.maxStackCount)
        {
            isMax = true;
        }
        return isMax;
    }

    /// <summary>
    /// Determines whether this instance is item max the specified itemId cnt action.
    /// </summary>
    /// <returns><c>true</c> if this instance is item max the specified itemId cnt action; otherwise, <c>false</c>.</returns>
    /// <param name="itemIds">Item identifiers.</param>
    /// <param name="itemCnts">Counts.</param>
    /// <param name="action">Action.</param>
    public bool isItemMax(List<int> itemIds, List<int> itemCnts, Action action = null)
    {
        // itemIds and itemCnts are paired by index. An item is over the cap when held plus
        // incoming exceeds maxStackCount; holding 95 with cap 99 and 5 incoming gives 100, so the
        // result is true.
        bool isMax = false;
        ItemConf.ItemBaseInfo itemBaseConf = null;
        for (int i = 0, imax = itemIds.Count; i < imax; i++)
        {
            itemBaseConf = ConfMan.ins.ItemConf.getItemBaseInfo(itemIds[i]);
            //NOTE:检查是否装备道具不需要处理
            if (itemBaseConf.itemBaseInfo.btype == 10
                || itemBaseConf.itemBaseInfo.btype == 4
                || itemBaseConf.itemBaseInfo.btype == 9
                || itemBaseConf.itemBaseInfo.btype == 5)
                continue;

            if (getItemCntByCode(itemIds[i]) + itemCnts[i] > itemBaseConf.itemBaseInfo.maxStackCount)
            {
                isMax = true;
                break;
            }
        }

        if (action != null)
        {

            // The action goes into the single itemMaxAction field. If any item is over the cap,
            // the player is prompted and the action runs from the confirm button; otherwise it
            // runs at once. A second call before confirmation replaces the stored action.
            itemMaxAction = action;
            if (isMax)
            {
                string tips = string.Format(Singleton<I18n>.ins._("item max!continue to get reward?"), itemBaseConf.itemBaseInfo.name);
                Util.NGUIExtraMan.UINotice.showPrompt(tips, false, true, new List<NGUIExtraNotice.ButtonCallback>()
                {
                    new NGUIExtraNotice.ButtonCallback(doConfirmItemMax),
                });
            }
            else
                doConfirmItemMax();
        }
        return isMax;
    }

    Action itemMaxAction = null;

    /// <summary>
    /// Runs the stored action once and clears it, so a repeated confirm does nothing; userData is
    /// ignored.
    /// </summary>
    void doConfirmItemMax(object userData = null)
    {
        if (itemMaxAction != null)
            itemMaxAction();
        itemMaxAction = null;
    }

    /// <summary>
    /// Item can synthesis
    /// </summary>
    /// <returns><c>true</c>, if synthesis direct was caned, <c>false</c> otherwise.</returns>
    /// <param name="itemId">Item identifier.</param>
    public bool canSynthesisDirect(int itemId)
    {
        ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemId);
        return canSynthesisDirect(itemBaseInfo);
    }

    /// <summary>
    /// Checks only direct ingredients against current stock, without crafting sub-ingredients; an
    /// item without a recipe gives true. When one id fills several cost slots, earlier slots'
    /// counts are taken off first. For example, with A × 2 in slot 1, A × 3 in slot 3 and 4 A held,
    /// slot 3 sees 4 − 2 = 2 &lt; 3 and fails.
    /// </summary>
    public bool canSynthesisDirect(ItemConf.ItemBaseInfo itemBaseInfo)
    {
        if (itemBaseInfo == null)
        {
            return false;
        }
        ItemConf.ItemSynthesisInfo itemSynthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemBaseInfo.itemBaseInfo.synthesisId);
        if (itemSynthesisInfo == null)
        {
            return true;
        }
        int[] synthesisItemIds = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costId1,
                                    itemSynthesisInfo.itemSynthesisInfo.costId2,
                                    itemSynthesisInfo.itemSynthesisInfo.costId3,
                                    itemSynthesisInfo.itemSynthesisInfo.costId4,
                                    itemSynthesisInfo.itemSynthesisInfo.costId5,
                                };
        int[] synthesisItemCnts = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costNum1,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum2,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum3,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum4,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum5,
                                };

        for (int i = 0, imax = synthesisItemIds.Length; i < imax; i++)
        {
            if (synthesisItemIds[i] == 0)
                continue;

            int itemCnt = getItemCntByCode(synthesisItemIds[i]);

            for (int j = 0; j < i; j++)
            {
                if (synthesisItemIds[j] == synthesisItemIds[i])
                {
                    itemCnt -= synthesisItemCnts[j];
                }
            }

            if (itemCnt < synthesisItemCnts[i])
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Item can synthesis
    /// </summary>
    /// <returns><c>true</c>, if synthesis was caned, <c>false</c> otherwise.</returns>
    /// <param name="itemId">Item identifier.</param>
    public bool canSynthesis(int itemId)
    {
        ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemId);
        return canSynthesis(itemBaseInfo);
    }

    public bool canSynthesis(ItemConf.ItemBaseInfo itemBaseInfo)
    {
        Dictionary<int, int> neededItems = new Dictionary<int, int>();
        return checkCanSynthesis(itemBaseInfo, ref neededItems);
    }

    /// <summary>
    /// Recursive check that needItemCnt copies can be made, crafting missing ingredients from their
    /// own recipes. synthesisNeedItems is shared across the whole recursion and records how many of
    /// each item are already reserved, so one stock is not counted twice across branches. An item
    /// without a recipe counts as makeable.
    /// </summary>
    private bool checkCanSynthesis(ItemConf.ItemBaseInfo itemBaseInfo, ref Dictionary<int, int> synthesisNeedItems, int needItemCnt = 1)
    {
        if (itemBaseInfo == null)
        {
            return false;
        }
        ItemConf.ItemSynthesisInfo itemSynthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemBaseInfo.itemBaseInfo.synthesisId);
        if (itemSynthesisInfo == null)
        {
            return true;
        }
        int[] synthesisItemIds = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costId1,
                                    itemSynthesisInfo.itemSynthesisInfo.costId2,
                                    itemSynthesisInfo.itemSynthesisInfo.costId3,
                                    itemSynthesisInfo.itemSynthesisInfo.costId4,
                                    itemSynthesisInfo.itemSynthesisInfo.costId5,
                                };

        // Costs are scaled by the number of copies wanted, so 3 copies of a recipe needing 2 B
        // require 6 B.
        int[] synthesisItemCnts = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costNum1 * needItemCnt,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum2 * needItemCnt,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum3 * needItemCnt,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum4 * needItemCnt,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum5 * needItemCnt,
                                };

        for (int i = 0, imax = synthesisItemIds.Length; i < imax; i++)
        {
            if (synthesisItemIds[i] == 0 || synthesisItemIds[i] == 0)
                continue;

            ItemConf.ItemBaseInfo tmpItemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(synthesisItemIds[i]);
            if (tmpItemBaseInfo == null)
                return false;

            int itemCnt = getItemCntByCode(synthesisItemIds[i]);

            // Free stock is the held count minus what earlier ingredients reserved. If free stock
            // covers the need, that amount is reserved and the ingredient passes. Otherwise all
            // free stock is reserved and the remainder must be crafted.
            if (synthesisNeedItems.ContainsKey(synthesisItemIds[i]))
            {
                itemCnt -= synthesisNeedItems[synthesisItemIds[i]];
                if (synthesisItemCnts[i] > itemCnt)
                {
                    synthesisNeedItems[synthesisItemIds[i]] += itemCnt;
                    synthesisItemCnts[i] -= itemCnt;
                }
                else
                {
                    synthesisNeedItems[synthesisItemIds[i]] += synthesisItemCnts[i];
                    continue;
                }
            }
            else
            {
                if (synthesisItemCnts[i] > itemCnt)
                {
                    synthesisNeedItems[synthesisItemIds[i]] = itemCnt;
                    synthesisItemCnts[i] -= itemCnt;
                }
                else
                {
                    synthesisNeedItems[synthesisItemIds[i]] = synthesisItemCnts[i];
                    continue;
                }
            }


            //检查能否合成
            if (!needSynthesis(tmpItemBaseInfo))
                return false;
            // The recursion asks for exactly the missing count, after needSynthesis above has
            // turned away ingredients with no usable recipe. For example, needing 6 B while
            // holding 4 reserves 4 and recurses for 2 B.
            if (checkCanSynthesis(tmpItemBaseInfo, ref synthesisNeedItems, synthesisItemCnts[i]))
                continue;
            else
                return false;
        }
        return true;
    }

    private void getSynthesisNeedItem(ItemConf.ItemBaseInfo itemBaseInfo, ref Dictionary<int, int> needItemDic)
    {
        // Adds one craft's direct costs into needItemDic, summing when an id repeats or is already
        // present. Slots with id 0 or count 0 are skipped. It neither checks stock nor recurses.
        ItemConf.ItemSynthesisInfo itemSynthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemBaseInfo.itemBaseInfo.synthesisId);
        if (itemSynthesisInfo == null)
        {
            return;
        }
        int[] synthesisItemIds = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costId1,
                                    itemSynthesisInfo.itemSynthesisInfo.costId2,
                                    itemSynthesisInfo.itemSynthesisInfo.costId3,
                                    itemSynthesisInfo.itemSynthesisInfo.costId4,
                                    itemSynthesisInfo.itemSynthesisInfo.costId5,
                                };

        int[] synthesisItemCnts = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costNum1,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum2,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum3,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum4,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum5,
                                };

        for (int i = 0, imax = synthesisItemIds.Length; i < imax; i++)
        {
            if (synthesisItemIds[i] == 0 || synthesisItemCnts[i] == 0)
                continue;
            if (needItemDic.ContainsKey(synthesisItemIds[i]))
            {
                needItemDic[synthesisItemIds[i]] += synthesisItemCnts[i];
            }
            else
            {
                needItemDic[synthesisItemIds[i]] = synthesisItemCnts[i];
            }
        }
    }

    public bool needSynthesis(ItemConf.ItemBaseInfo itemBaseInfo)
    {
        // True only when the item names a recipe that exists and has a slot with a non-zero id and
        // a positive count. checkCanSynthesis uses it to decide whether a shortfall may be
        // crafted.
        if (itemBaseInfo.itemBaseInfo.synthesisId == 0)
            return false;
        ItemConf.ItemSynthesisInfo itemSynthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemBaseInfo.itemBaseInfo.synthesisId);
        if (itemSynthesisInfo == null)
        {
            return false;
        }
        int[] synthesisItemIds = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costId1,
                                    itemSynthesisInfo.itemSynthesisInfo.costId2,
                                    itemSynthesisInfo.itemSynthesisInfo.costId3,
                                    itemSynthesisInfo.itemSynthesisInfo.costId4,
                                    itemSynthesisInfo.itemSynthesisInfo.costId5,
                                };

        int[] synthesisItemCnts = new int[]{
                                    itemSynthesisInfo.itemSynthesisInfo.costNum1,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum2,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum3,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum4,
                                    itemSynthesisInfo.itemSynthesisInfo.costNum5,
                                };

        for (int i = 0, imax = synthesisItemIds.Length; i < imax; i++)
        {
            if (synthesisItemIds[i] != 0 && synthesisItemCnts[i] > 0)
                return true;
        }
        return false;
    }

    /// <summary>
    /// get item list
    /// </summary>
    /// <returns></returns>
    public List<Item> getItemList()
    {
        List<Item> list = new List<Item>();
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            list.Add(kv.Value);
        }
        return list;
    }

    /// <summary>
    /// get item frangment list
    /// </summary>
    /// <returns></returns>
    public List<Item> getItemDebrisList()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 2)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }


    public List<Item> getTalentMat()
    {
        // Keeps items with magic above 0. Those with btype 1 and stype 7 come first in ascending
        // id. The rest follow by count, largest first, then by descending id.
        List<Item> list = new List<Item>();
        List<Item> specialTalentMatList = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;

            if (confInfo.itemBaseInfo.magic > 0)
            {
                if (confInfo.itemBaseInfo.btype == 1 && confInfo.itemBaseInfo.stype == 7)
                {
                    specialTalentMatList.Add(kv.Value);
                    continue;
                }
                else
                    list.Add(kv.Value);
            }
        }

        specialTalentMatList.Sort(delegate (Item x, Item y)
        {
            return x.id - y.id;
        });

        list.Sort(delegate (Item x, Item y)
        {
            if (x.count > y.count)
            {
                return -1;
            }
            else if (x.count < y.count)
            {
                return 1;
            }
            return y.id - x.id;
        });
        list.InsertRange(0, specialTalentMatList);

        return list;
    }

    /// <summary>
    /// get item equipment list
    /// </summary>
    /// <returns></returns>
    public List<Item> getEquipList()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 6)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }
    /// <summary>
    /// get item equip debris list
    /// </summary>
    /// <returns></returns>
    public List<Item> getEquipDebrisList()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 2)
                continue;
            if (confInfo.itemBaseInfo.stype != 1)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }

    /// <summary>
    /// get scroll list
    /// </summary>
    /// <returns></returns>
    public List<Item> getScrollList()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 8)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }

    /// <summary>
    /// get scroll debris item list
    /// </summary>
    /// <returns></returns>
    public List<Item> getScrollDebrisItem()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 2)
                continue;
            if (confInfo.itemBaseInfo.stype != 2)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }

    public List<Item> getConsumeItem()
    {
        // btype 1 items, with stype 6 entries placed before the others; each group keeps
        // dictionary order.
        List<Item> list = new List<Item>();
        List<Item> specialList = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (var kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 1)
                continue;
            if (confInfo.itemBaseInfo.stype == 6)
                specialList.Add(kv.Value);
            else
                list.Add(kv.Value);
        }

        specialList.AddRange(list);
        return specialList;
    }

    public List<Item> getPowerItem()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 1)
                continue;
            if (confInfo.itemBaseInfo.stype != 6)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }

    public int getMopUpTicketCnt()
    {
        int mopUpTicketCnt = 0;
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 1)
                continue;
            if (confInfo.itemBaseInfo.stype != 3)
                continue;
            mopUpTicketCnt = kv.Value.count;
        }
        return mopUpTicketCnt;
    }

    /// <summary>
    /// get exp potion list
    /// </summary>
    /// <returns></returns>
    public List<Item> getExpPotions()
    {
        // btype 1, stype 2 items, returned in ascending id order through expPotionsSort.
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 1)
                continue;
            if (confInfo.itemBaseInfo.stype != 2)
                continue;
            list.Add(kv.Value);
        }
        expPotionsSort(ref list);
        return list;
    }

    /// <summary>
    /// do i exp potions
    /// </summary>
    /// <returns></returns>
    public bool hasExpPotions()
    {
        List<Item> list = getExpPotions();
        return list.Count > 0;
    }

    public void expPotionsSort(ref List<Item> expPotions)
    {
        expPotions.Sort(delegate (Item x, Item y)
        {
            return x.id - y.id;
        });
    }

    /// <summary>
    /// get hero soul gem list
    /// </summary>
    /// <returns></returns>
    public List<Item> getSoulGemItem()
    {
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 3)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }

    public void heroSoulSortByCnt(ref List<Item> heroSouls)
    {
        // Largest count first, ties by ascending id.
        heroSouls.Sort(delegate (Item x, Item y)
        {
            if (x.count > y.count)
            {
                return -1;
            }
            else if (x.count < y.count)
            {
                return 1;
            }
            return x.id - y.id;
        });
    }


    public List<Item> getNoRecuitSouls()
    {
        // Each soul item's baseValue is parsed as the id of the hero it belongs to. Souls for
        // heroes already owned, missing from config or marked as the leading actor are skipped.
        // The rest come back as new Item objects with the current held count, which can be 0.
        List<Item> no = new List<Item>();
        List<int> soulIds = ConfMan.ins.ItemConf.getSoulItemIds();
        ItemConf.ItemBaseInfo tmpConf = null;
        for (int i = 0, imax = soulIds.Count; i < imax; i++)
        {
            tmpConf = ConfMan.ins.ItemConf.getItemBaseInfo(soulIds[i]);
            if (tmpConf == null)
                continue;
            if (armyInfoDict.ContainsKey(ToolFunc.StringToInt(tmpConf.itemBaseInfo.baseValue)))
                continue;
            MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(tmpConf.itemBaseInfo.baseValue));
            if (mobHeroInfo == null)
                continue;
            if (mobHeroInfo.isLeadingActor())
                continue;
            Item item = new Item();
            item.count = getItemCntByCode(soulIds[i]);
            item.id = soulIds[i];
            no.Add(item);
        }
        return no;
    }


    public bool hasHeroCanRecruit()
    {
        // True when, for some hero that is not owned, the held soul count reaches the total needed
        // at that hero's configured star.
        bool hasRecuit = false;
        List<int> soulIds = ConfMan.ins.ItemConf.getSoulItemIds();
        ItemConf.ItemBaseInfo tmpConf = null;
        for (int i = 0, imax = soulIds.Count; i < imax; i++)
        {
            tmpConf = ConfMan.ins.ItemConf.getItemBaseInfo(soulIds[i]);
            if (tmpConf == null)
                continue;
            if (armyInfoDict.ContainsKey(ToolFunc.StringToInt(tmpConf.itemBaseInfo.baseValue)))
                continue;
            MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(tmpConf.itemBaseInfo.baseValue));
            if (mobHeroInfo == null)
                continue;
            int upgradeHeroNeedSoulCnt = mobHeroInfo.getTotalNeedSoulCnt(mobHeroInfo.mobHeroInfo.star);
            if (getItemCntByCode(soulIds[i]) >= upgradeHeroNeedSoulCnt)
            {
                hasRecuit = true;
                break;
            }
        }

        return hasRecuit;
    }

    /// <summary>
    /// hero soul sort
    /// </summary>
    /// <param name="heroSouls"></param>
    public void heroSoulSortByRecuitProgress(ref List<Item> heroSouls)
    {

        // Splits souls into those already enough to recruit and the rest, then sorts each part
        // with soulItemSort. The caller's list is rebuilt with recruitable souls first.
        List<Item> calcItems = new List<Item>();
        List<Item> restItems = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        MobConf.MobHeroInfo mobHeroInfo = null;
        for (int i = 0, imax = heroSouls.Count; i < imax; i++)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(heroSouls[i].id);
            mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(confInfo.itemBaseInfo.baseValue));
            int upgradeHeroNeedSoulCnt = mobHeroInfo.getTotalNeedSoulCnt(mobHeroInfo.mobHeroInfo.star);
            if (heroSouls[i].count >= upgradeHeroNeedSoulCnt)
            {
                calcItems.Add(heroSouls[i]);
            }
            else
            {
                restItems.Add(heroSouls[i]);
            }
        }
        soulItemSort(ref calcItems);
        soulItemSort(ref restItems);
        heroSouls.Clear();
        heroSouls.AddRange(calcItems);
        foreach (Item data in restItems)
        {
            heroSouls.Add(data);
        }
    }

    private void soulItemSort(ref List<Item> sortItems)
    {
        // Orders by recruit progress (held ÷ needed), highest first, then lower configured star,
        // then larger count, then ascending id. For example, 10 of 10 (1.0) comes before 30 of 60
        // (0.5). Config is looked up on every comparison.
        sortItems.Sort(delegate (Item x, Item y)
        {
            ItemConf.ItemBaseInfo xconfInfo = ConfMan.ins.ItemConf.getItemBaseInfo(x.id);
            MobConf.MobHeroInfo xmobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(xconfInfo.itemBaseInfo.baseValue));

            ItemConf.ItemBaseInfo yconfInfo = ConfMan.ins.ItemConf.getItemBaseInfo(y.id);
            MobConf.MobHeroInfo ymobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(yconfInfo.itemBaseInfo.baseValue));


            float xrate = x.count * 1.0f / xmobHeroInfo.getTotalNeedSoulCnt(xmobHeroInfo.mobHeroInfo.star);
            float yrate = y.count * 1.0f / ymobHeroInfo.getTotalNeedSoulCnt(ymobHeroInfo.mobHeroInfo.star);

            if (xrate > yrate)
            {
                return -1;
            }
            else if (xrate < yrate)
            {
                return 1;
            }

            if (xmobHeroInfo.mobHeroInfo.star < ymobHeroInfo.mobHeroInfo.star)
            {
                return -1;
            }
            else if (xmobHeroInfo.mobHeroInfo.star > ymobHeroInfo.mobHeroInfo.star)
            {
                return 1;
            }

            if (x.count > y.count)
            {
                return -1;
            }
            else if (x.count < y.count)
            {
                return 1;
            }

            return x.id - y.id;
        });
    }

    private void itemListSort(ref List<Item> sortItems)
    {
        // Largest count first, ties by ascending id.
        sortItems.Sort(delegate (Item x, Item y)
        {
            if (x.count > y.count)
            {
                return -1;
            }
            else if (x.count < y.count)
            {
                return 1;
            }

            return x.id - y.id;
        });
    }
    #endregion

    #region 铭印命令
    /// <summary>
    /// 铭印类型，索引
    /// </summary>
    Dictionary<long, Rune> runeDic = new Dictionary<long, Rune>();
    /// <summary>
    /// Queue of rune id batches consumed by pending upgrade requests, keyed by an increasing index.
    /// lastKeyIndex is the next key to use and goes back to 0 when the queue empties.
    /// </summary>
    Dictionary<int, List<long>> usedToLvUpRune = new Dictionary<int, List<long>>();
    int lastKeyIndex = 0;

    public List<Item> getRuneItemList()
    {
        // Items whose config btype is 9.
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 9)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }
    public List<Item> getMaterialItem()
    {
        // Items whose config btype is 2 or 8.
        List<Item> list = new List<Item>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 2
                && confInfo.itemBaseInfo.btype != 8)
                continue;
            list.Add(kv.Value);
        }
        return list;
    }

    /// <summary>
    /// 根据code获取铭印
    /// </summary>
    /// <param name="itemCode"></param>
    /// <returns></returns>
    public Item getItemByCode(int itemCode)
    {
        // Returns the stored Item itself, so changes to it change itemDic; returns null when the
        // item is not held.
        if (itemDic.ContainsKey(itemCode))
            return itemDic[itemCode];

        return null;
    }
    /// <summary>
    /// 拥有道具数量
    /// </summary>
    /// <param name="itemCode"></param>
    /// <returns></returns>
    public int getItemCntByCode(int itemCode)
    {
        if (itemDic.ContainsKey(itemCode))
            return itemDic[itemCode].count;

        return 0;
    }

    /// <summary>
    /// 增加道具
    /// </summary>
    /// <param name="item">Item.</param>
    public void gainItem(Item item)
    {
        gainItem(item.id, item.count);
    }
    public void gainItem(int itemCode, int count)
    {
        // Adds to an existing count or creates an entry. No event or signal is raised here.
        if (itemDic.ContainsKey(itemCode))
        {
            itemDic[itemCode].count += count;
        }
        else
        {
            Item item = new Item();
            item.id = itemCode;
            item.count = count;
            itemDic[itemCode] = item;
        }
    }

    public void useItem(int itemCode)
    {
        useItem(itemCode, 1);
    }
    /// <summary>
    /// 使用道具
    /// </summary>
    /// <param name="itemCode">Item code.</param>
    /// <param name="count">Item count.</param>
    public void useItem(int itemCode, int count)
    {
        // Entries stay in itemDic after their count reaches 0; unknown codes are ignored.
        if (itemDic.ContainsKey(itemCode))
        {
            itemDic[itemCode].count -= count;
        }
    }


    public void useItem(Dictionary<int, int> itemCodeCntPairs)
    {
        foreach (var kvp in itemCodeCntPairs)
        {
            useItem(kvp.Key, kvp.Value);
        }
    }

    public bool hasSellMoneyItem()
    {
        // True when any held item has btype 1 and stype 1.
        bool has = false;
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<int, Item> kv in itemDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.id);
            if (confInfo == null)
                continue;
            if (confInfo.itemBaseInfo.btype != 1)
                continue;
            if (confInfo.itemBaseInfo.stype != 1)
                continue;
            has = true;
            break;
        }
        return has;
    }

    /// <summary>
    /// Highest rune level seen. setRuneMaxLv raises it from the full rune list and from exp
    /// notifications, and this class never lowers it.
    /// </summary>
    public int ownRuneMaxLv = 0;

    private void setRuneMaxLv(int lv)
    {
        ownRuneMaxLv = ownRuneMaxLv > lv ? ownRuneMaxLv : lv;
    }

    /// <summary>
    /// 获取铭印的数量
    /// </summary>
    /// <returns></returns>
    /// <param name="lv">Lv.</param>
    public int getLvRuneCnt(int lv)
    {
        // Counts equipped and unequipped runes alike.
        int cnt = 0;
        foreach (KeyValuePair<long, Rune> kvp in runeDic)
        {
            if (kvp.Value.lv >= lv)
                cnt++;
        }
        return cnt;
    }
    /// <summary>
    /// 获取铭印的数量
    /// </summary>
    /// <returns></returns>
    /// <param name="qua"></param>
    public int getQuaRuneCnt(int qua)
    {
        // Compares the rune's item config quality, not its level.
        int cnt = 0;
        ItemConf.ItemBaseInfo tmpConf = null;
        foreach (KeyValuePair<long, Rune> kvp in runeDic)
        {
            tmpConf = ConfMan.ins.ItemConf.getItemBaseInfo(kvp.Value.item_id);
            if (tmpConf.itemBaseInfo.quality >= qua)
                cnt++;
        }
        return cnt;
    }

    public bool isRunePackFull()
    {
        // Only unequipped runes count against runeMaxNum, so worn runes do not fill the pack.
        return getNoneUseRune().Count >= runeMaxNum;
    }

    public List<Rune> getNoneUseRune()
    {
        // hero_id 0 marks a rune no hero wears. Runes without item config are left out, and the
        // result is sorted by runeListSort.
        List<Rune> list = new List<Rune>();
        ItemConf.ItemBaseInfo confInfo = null;
        foreach (KeyValuePair<long, Rune> kv in runeDic)
        {
            confInfo = ConfMan.ins.ItemConf.getItemBaseInfo(kv.Value.item_id);
            if (confInfo == null)
                continue;
            if (kv.Value.hero_id == 0)
                list.Add(kv.Value);
        }
        runeListSort(ref list);
        return list;
    }

    public bool hasNoneUseRune()
    {
        return getNoneUseRune().Count > 0;
    }

    public void runeListSort(ref List<Rune> runes)
    {
        // Highest item quality first, then level, then exp, then ascending item_id. A pair where
        // either rune lacks config compares as 1.
        runes.Sort(delegate (Rune x, Rune y)
        {
            ItemConf.ItemBaseInfo xconfInfo = ConfMan.ins.ItemConf.getItemBaseInfo(x.item_id);
            ItemConf.ItemBaseInfo yconfInfo = ConfMan.ins.ItemConf.getItemBaseInfo(y.item_id);
            if (xconfInfo == null || yconfInfo == null)
            {
                return 1;
            }
            else if (xconfInfo.itemBaseInfo.quality < yconfInfo.itemBaseInfo.quality)
            {
                return 1;
            }
            else if (xconfInfo.itemBaseInfo.quality > yconfInfo.itemBaseInfo.quality)
            {
                return -1;
            }
            if (x.lv > y.lv)
            {
                return -1;
            }
            else if (x.lv < y.lv)
            {
                return 1;
            }

            if (x.exp > y.exp)
            {
                return -1;
            }
            else if (x.exp < y.exp)
            {
                return 1;
            }

            return x.item_id - y.item_id;
        });
    }

    public Rune getRune(long id)
    {
        Rune rune = null;
        runeDic.TryGetValue(id, out rune);
        return rune;
    }

    private bool onPlayerRuneNotify(int minorId, object msg)
    {
        // Merges received runes into runeDic and updates ownRuneMaxLv; RuneUpdate is not raised
        // here.
        PlayerRuneNotify custom = msg as PlayerRuneNotify;
        if (custom == null)
            return false;
        for (int i = 0, imax = custom.rune.Count; i < imax; i++)
        {
            runeDic[custom.rune[i].id] = custom.rune[i];
            setRuneMaxLv(custom.rune[i].lv);
        }
        return true;
    }

    private bool onRuneGetNotify(int minorId, object msg)
    {
        // New runes are stored without updating ownRuneMaxLv or raising RuneUpdate.
        RuneGetNotify custom = msg as RuneGetNotify;
        if (custom == null)
            return false;

        for (int i = 0, imax = custom.rune.Count; i < imax; i++)
        {
            runeDic[custom.rune[i].id] = custom.rune[i];
        }

        return true;
    }


    private bool onPlayerRuneExpNotify(int minorId, object msg)
    {
        // Updates the rune in runeDic and, if it is worn, the matching entry in the hero's runes
        // list. That list may hold Rune objects separate from runeDic's, so both are written.
        PlayerRuneExpNotify custom = msg as PlayerRuneExpNotify;
        if (custom == null)
            return false;

        runeDic[custom.rid].exp = custom.exp;
        runeDic[custom.rid].lv = custom.lv;
        setRuneMaxLv(runeDic[custom.rid].lv);
        if (runeDic[custom.rid].hero_id != 0)
        {
            Hero heroInfoTmp = getArmyInfoByID(runeDic[custom.rid].hero_id);
            if (heroInfoTmp != null)
            {
                for (int i = 0, imax = heroInfoTmp.runes.Count; i < imax; i++)
                {
                    if (heroInfoTmp.runes[i] == null)
                        continue;
                    if (heroInfoTmp.runes[i].id != custom.rid)
                        continue;
                    heroInfoTmp.runes[i].exp = custom.exp;
                    heroInfoTmp.runes[i].lv = custom.lv;
                }
            }
        }

        return true;
    }


    private bool onSetRuneResponse(int minorId, object msg)
    {
        // idx holds one-based slots paired by position with rid. The runes list is first padded
        // with nulls up to the slot; for example, two entries and idx 4 add nulls at 2 and 3
        // before runes[3] is set. The slot then holds the same object as runeDic.
        SetRuneResponse custom = msg as SetRuneResponse;
        if (custom == null)
            return false;

        Hero heroTmp = getArmyInfoByID(custom.hero_id);
        for (int i = 0, imax = custom.idx.Count; i < imax; i++)
        {
            if (heroTmp.runes.Count < custom.idx[i])
            {
                for (int j = heroTmp.runes.Count; j < custom.idx[i]; j++)
                {
                    heroTmp.runes.Add(null);
                }
            }
            heroTmp.runes[custom.idx[i] - 1] = getRune(custom.rid[i]);
            runeDic[custom.rid[i]].hero_id = heroTmp.hero_id;
        }

        ExcuteRuneUpdateNullCallBack();

        return true;
    }

    private bool onOffRuneResponse(int minorId, object msg)
    {
        // Clears ownership on the runeDic entry found through the worn rune's id, then empties the
        // slot; the list keeps its length.
        OffRuneResponse custom = msg as OffRuneResponse;
        if (custom == null)
            return false;

        Hero heroTmp = getArmyInfoByID(custom.hero_id);
        if (heroTmp != null)
        {
            for (int i = 0, imax = custom.idx.Count; i < imax; i++)
            {
                runeDic[heroTmp.runes[custom.idx[i] - 1].id].hero_id = 0;
                heroTmp.runes[custom.idx[i] - 1] = null;
            }
        }

        ExcuteRuneUpdateNullCallBack();

        return true;
    }

    /// <summary>
    /// Sets the used to lv up rune.
    /// </summary>
    /// <param name="runeids">Runeids.</param>
    public void setUsedToLvUpRune(List<long> runeids)
    {
        // Must be called once per upgrade request before that request's UpRuneResponse arrives,
        // because each response removes the oldest batch queued here.
        usedToLvUpRune[lastKeyIndex] = new List<long>();
        usedToLvUpRune[lastKeyIndex].AddRange(runeids);
        lastKeyIndex++;
    }



    private bool onUpRuneResponse(int minorId, object msg)
    {
        // Applies the new level and exp to the upgraded rune. It then takes the batch with the
        // smallest key, the oldest queued, and deletes those runes from runeDic. Responses are
        // matched to batches by arrival order, so requests and responses must stay one to one.
        UpRuneResponse custom = msg as UpRuneResponse;
        if (custom == null)
            return false;

        runeDic[custom.rune.id].lv = custom.rune.lv;
        runeDic[custom.rune.id].exp = custom.rune.exp;

        List<long> usedRuneids = new List<long>();
        // Keys.Min needs at least one queued batch.
        int firstKey = usedToLvUpRune.Keys.Min();
        usedRuneids.AddRange(usedToLvUpRune[firstKey]);
        usedToLvUpRune.Remove(firstKey);
        if (usedToLvUpRune.Count == 0)
        {
            lastKeyIndex = 0;
        }
        for (int i = 0, imax = usedRuneids.Count; i < imax; i++)
        {
            runeDic.Remove(usedRuneids[i]);
        }

        ExcuteRuneUpdateNullCallBack();


        return true;
    }


    #endregion

}
