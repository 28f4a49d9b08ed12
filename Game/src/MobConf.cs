// 这个文件记录客户端自己使用的信息
using System;
using System.Collections.Generic;

/// <summary>
/// Holds the client's own mob configuration and serves lookups over it. Each load method takes one
/// protocol config message, wraps its rows in the nested info classes and files them in a
/// dictionary keyed by id, level or a composite key. The get methods read those dictionaries and
/// return null when nothing matches, so each load must run before the matching getter is used.
/// getArmyStageUpItems builds its item index from the army stage-up table on each call, so it
/// depends on loadMobArmyStageUpConf having run. Static helpers map stage levels to quality tiers,
/// tag types to colors and monster types to occupations without touching any table.
/// </summary>
public class MobConf
{
    /// <summary>
    /// Single shared growth-cap record; loadMobHeroMaxGrowthConf replaces it, and it stays null
    /// until that load sees at least one row.
    /// </summary>
    private HeroAttMaxGrowthInfo heroAttMaxGrowthInfo;
    /// <summary>
    /// Head picture rows keyed by their id; the first row loaded for an id wins and later
    /// duplicates are skipped.
    /// </summary>
    private readonly IDictionary<int, MobHeadPicInfo> mobHeadPicTable = new Dictionary<int, MobHeadPicInfo>();
    private readonly IDictionary<int, MobResourceInfo> mobResourceTable = new Dictionary<int, MobResourceInfo>();
    private readonly IDictionary<int, MobFormationVUInfo> mobFormationVUTable = new Dictionary<int, MobFormationVUInfo>();
    private readonly IDictionary<int, MobPartyInfo> mobPartyTable = new Dictionary<int, MobPartyInfo>();
    private readonly IDictionary<int, MobHeroInfo> mobHeroTable = new Dictionary<int, MobHeroInfo>();
    private readonly IDictionary<int, MobMonsterInfo> mobMonsterTable = new Dictionary<int, MobMonsterInfo>();
    /// <summary>
    /// Keyed by (heroId, quality) through the nested comparer, because MobArmyStageUpKey is a class
    /// and would otherwise compare by reference, so a freshly built key would never find an entry.
    /// </summary>
    private readonly IDictionary<MobArmyStageUpKey, MobArmyStageUpInfo> mobArmyStageUpTable = new Dictionary<MobArmyStageUpKey, MobArmyStageUpInfo>(new MobArmyStageUpKey.EqualityComparer());
    /// <summary>
    /// Reverse index from an equipment item id to every stage-up row that lists it in eq1..eq6,
    /// filled by getArmyStageUpItems rather than by any load method.
    /// </summary>
    private readonly IDictionary<int, List<MobArmyStageUpInfo>> armyStageUpItemTable = new Dictionary<int, List<MobArmyStageUpInfo>>();
    private readonly IDictionary<int, MobLevelUpInfo> mobLevelUpTable = new Dictionary<int, MobLevelUpInfo>();
    private readonly IDictionary<int, HeroCardToDebrisInfo> heroCardToDebrisTable = new Dictionary<int, HeroCardToDebrisInfo>();
    /// <summary>
    /// Keyed by (lv, quality) through the nested comparer; on load the quality part comes from each
    /// row's idx field.
    /// </summary>
    private readonly IDictionary<MobSkillLvUpKey, HeroSkillLvUpInfo> mobSkillLvUpTable = new Dictionary<MobSkillLvUpKey, HeroSkillLvUpInfo>(new MobSkillLvUpKey.EqualityComparer());
    private readonly IDictionary<int, HeroSkillLvLimitInfo> mobSkillLvLimitTable = new Dictionary<int, HeroSkillLvLimitInfo>();
    private readonly IDictionary<int, MobHeroRatingInfo> mobHeroRatingTable = new Dictionary<int, MobHeroRatingInfo>();
    private readonly IDictionary<int, MobHeroRatingParamInfo> mobHeroRatingParamTable = new Dictionary<int, MobHeroRatingParamInfo>();

    /// <summary>
    /// Highest star count the star-based helpers handle: getNeedSoulCnt, getTotalNeedSoulCnt and
    /// HeroCardToDebrisInfo all stop at star 5.
    /// </summary>
    public static int MAX_STAR = 5;

    /// <summary>
    /// Returns the text color for tag types 1 to 4, paired with getTagBkColor for the background;
    /// type 2, for example, gives text (0.8, 1, 1) over background (0, 0.255, 0.49). Any other type
    /// falls through to the default Color, whose components are all zero, alpha included.
    /// </summary>
    public static UnityEngine.Color getTagTexColor(int type)
    {
        UnityEngine.Color txcolor = new UnityEngine.Color();
        switch (type)
        {
            case 1: txcolor = new UnityEngine.Color(0.973f, 0.749f, 0.749f, 1f); break;
            case 2: txcolor = new UnityEngine.Color(0.8f, 1f, 1f, 1f); break;
            case 3: txcolor = new UnityEngine.Color(1f, 1f, 1f, 1f); break;
            case 4: txcolor = new UnityEngine.Color(0.99f, 0.967f, 0.776f, 1f); break;
        }
        return txcolor;
    }

    /// <summary>
    /// Background partner of getTagTexColor for the same tag types; unknown types also return the
    /// all-zero default Color, so nothing is drawn for them.
    /// </summary>
    public static UnityEngine.Color getTagBkColor(int type)
    {
        UnityEngine.Color bkcolor = new UnityEngine.Color();
        switch (type)
        {
            case 1: bkcolor = new UnityEngine.Color(0.514f, 0.051f, 0.051f, 1f); break;
            case 2: bkcolor = new UnityEngine.Color(0, 0.255f, 0.49f, 1); break;
            case 3: bkcolor = new UnityEngine.Color(0.4f, 0.4f, 0.4f, 1f); break;
            case 4: bkcolor = new UnityEngine.Color(0.569f, 0.431f, 0.137f, 1f); break;
        }
        return bkcolor;
    }

    /// <summary>
    /// Maps a stage level to a quality tier through fixed bands: 1 or less gives 1, 2 to 3 gives 2,
    /// 4 to 6 gives 3, 7 to 10 gives 4 and 11 to 15 gives 5. Anything above 15 returns 0. For
    /// example, stageLv 8 falls in the 7 to 10 band and gives tier 4.
    /// </summary>
    public static int getMobHeroQuality(int stageLv)
    {
        if (stageLv <= 1)
        { return 1; }
        else if (stageLv <= 3)
        { return 2; }
        else if (stageLv <= 6)
        { return 3; }
        else if (stageLv <= 10)
        { return 4; }
        else if (stageLv <= 15)
        { return 5; }
        else
        { return 0; }
    }

    /// <summary>
    /// Gives the step inside the stage level's band, using the same band starts as
    /// getMobHeroQuality (2, 4, 7, 11). For example, stageLv 8 gives 8 - 7 = 1 and stageLv 11 gives
    /// 0. There is no upper cap, so stageLv 20 returns 9 while getMobHeroQuality returns 0 for it.
    /// </summary>
    public static int getMobHeroQuaLv(int stageLv)
    {
        if (stageLv >= 11)
        { return stageLv - 11; }
        else if (stageLv >= 7)
        { return stageLv - 7; }
        else if (stageLv >= 4)
        { return stageLv - 4; }
        else if (stageLv >= 2)
        { return stageLv - 2; }
        else
        { return 0; }
    }

    /// <summary>
    /// Collapses the normal, elite and boss variants of each monster type into one hero occupation;
    /// cure types map to CURE, and any type not listed gives HeroOccupation.NULL.
    /// </summary>
    public static HeroOccupation GetHeroOccupation(MobConf.MobMonsterInfo info){
        switch(info.mobMonsterInfo.type)
        {
            case (int)MonsterType.NORMAL_PHY_DEFENCE:
            case (int)MonsterType.ELITE_PHY_DEFENCE:
            case (int)MonsterType.BOSS_PHY_DEFENCE:
                return HeroOccupation.PHY_T;
            case (int)MonsterType.NORMAL_MAG_DEFENCE:
            case (int)MonsterType.ELITE_MAG_DEFENCE:
            case (int)MonsterType.BOSS_MAG_DEFENCE:
                return HeroOccupation.MAGIC_T;
            case (int)MonsterType.NORMAL_PHY_ATTACK:
            case (int)MonsterType.ELITE_PHY_ATTACK:
            case (int)MonsterType.BOSS_PHY_ATTACK:
                return HeroOccupation.PHY_DPS;
            case (int)MonsterType.NORMAL_MAG_ATTACK:
            case (int)MonsterType.ELITE_MAG_ATTACK:
            case (int)MonsterType.BOSS_MAG_ATTACK:
                return HeroOccupation.MAGIC_DPS;
            case (int)MonsterType.BOSS_CURE:
            case (int)MonsterType.NORMAL_MAG_CURE:
            case (int)MonsterType.ELITE_MAG_CURE:
                return HeroOccupation.CURE;
            default:
                return HeroOccupation.NULL;
        }
    }

    /// <summary>
    /// Writes the six growth caps into the caller's dictionary scaled by 0.0001, adding or
    /// overwriting each key; a stored 15000 becomes 1.5. Other keys already in the dictionary are
    /// left alone.
    /// </summary>
    public void getMaxGrowthAtt(ref Dictionary<AttributeType, float> attribute, HeroAttMaxGrowthInfo maxGrowthinfo)
    {
        attribute[AttributeType.HP] = maxGrowthinfo.maxHpGrowth * 0.0001f;
        attribute[AttributeType.PHY_ATTACK] = maxGrowthinfo.maxPhyAttGrowth * 0.0001f;
        attribute[AttributeType.PHY_DEFENCE] = maxGrowthinfo.maxPhyDefGrowth * 0.0001f;
        attribute[AttributeType.MAG_ATTACK] = maxGrowthinfo.maxMagAttGrowth * 0.0001f;
        attribute[AttributeType.MAG_DEFENCE] = maxGrowthinfo.maxMagDefGrowth * 0.0001f;
        attribute[AttributeType.SPEED] = maxGrowthinfo.maxSpeedGrowth * 0.0001f;        
    }

    /// <summary>
    /// Wraps a head picture row. It keeps the file name without its directory part, and on first
    /// use it turns the row's comma-separated UV strings into Unity vectors.
    /// </summary>
    public class MobHeadPicInfo
    {
        public com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo mobHeadPicInfo;
        public int picFilenameVersion;
        public string picFilenameObjectName;
        public int bustPicFilenameVersion;
        public string bustPicFilenameObjectName;
        public int bustPic256FilenameVersion;
        /// <summary>
        /// Set only at the end of initUVSize; every UV or size getter checks it, so the strings are
        /// parsed once, on the first read of any of these properties.
        /// </summary>
        private bool hasInitUVSize = false;
        private UnityEngine.Vector3[] m_dunWantedUV = new UnityEngine.Vector3[3];
        private UnityEngine.Vector2[] m_dunWantedSize = new UnityEngine.Vector2[3];
        private UnityEngine.Vector3[] m_dunChapterUV = new UnityEngine.Vector3[2];
        private UnityEngine.Vector2[] m_dunChapterSize = new UnityEngine.Vector2[2];
        private UnityEngine.Vector3[] m_storyTalkUV = new UnityEngine.Vector3[2];
        private UnityEngine.Vector2[] m_storyTalkSize = new UnityEngine.Vector2[2];
        private UnityEngine.Vector3 m_unionDunChapterUV;
        private UnityEngine.Vector2 m_unionDunChapterSize;

        /// <summary>
        /// The two file versions come from the caller; the object names are the part of each file
        /// name after the last '/'.
        /// </summary>
        public MobHeadPicInfo(com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo mobHeadPicInfo, int picFilenameVersion, int bustPicFilenameVersion)
        {
            this.mobHeadPicInfo = mobHeadPicInfo;
            this.picFilenameVersion = picFilenameVersion;
            // LastIndexOf returns -1 when there is no '/', so startIndex becomes 0 and the whole
            // name is kept; "a/b/c.png" gives startIndex 4 and the object name "c.png".
            int startIndex = mobHeadPicInfo.picFilename.LastIndexOf('/') + 1;
            string picFilenameObjectName = mobHeadPicInfo.picFilename.Substring(startIndex, mobHeadPicInfo.picFilename.Length - startIndex);
            this.picFilenameObjectName = picFilenameObjectName;
            this.bustPicFilenameVersion = bustPicFilenameVersion;
            int i = mobHeadPicInfo.bustPicFilename.LastIndexOf('/') + 1;
            string bustPicfilename = mobHeadPicInfo.bustPicFilename.Substring(i, mobHeadPicInfo.bustPicFilename.Length - i);
            this.bustPicFilenameObjectName = bustPicfilename;
        }

        /// <summary>
        /// Each getter returns the cached array itself, not a copy, so a caller that writes into it
        /// changes what later callers see.
        /// </summary>
        public UnityEngine.Vector3[] dunWantedUV
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_dunWantedUV;
            }
        }

        public UnityEngine.Vector2[] dunWantedSize
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_dunWantedSize;
            }
        }

        public UnityEngine.Vector3[] dunChapterUV
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_dunChapterUV;
            }
        }

        public UnityEngine.Vector2[] dunChapterSize
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_dunChapterSize;
            }
        }

        public UnityEngine.Vector3[] storyTalkUV
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_storyTalkUV;
            }
        }

        public UnityEngine.Vector2[] storyTalkSize
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_storyTalkSize;
            }
        }

        public UnityEngine.Vector3 unionDunChapterUV
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_unionDunChapterUV;
            }
        }

        /// <summary>
        /// Declared as Vector3 while the backing field is a Vector2, so the implicit conversion
        /// returns the stored width and height with z set to 0.
        /// </summary>
        public UnityEngine.Vector3 unionDunChapterSize
        {
            get
            {
                if (!hasInitUVSize)
                {
                    initUVSize();
                }
                return m_unionDunChapterSize;
            }
        }

        /// <summary>
        /// Every source string is split on commas; a part count of at least four fills a slot with
        /// the UV origin (parts 0 and 1, with z = 0) and the size (parts 2 and 3). Extra parts are
        /// ignored.
        /// </summary>
        private void initUVSize()
        {
            string[] dunWantedUV1 = mobHeadPicInfo.dunWantedUV1.Split(',');
            string[] dunWantedUV2 = mobHeadPicInfo.dunWantedUV1.Split(',');
            string[] dunWantedUV3 = mobHeadPicInfo.dunWantedUV2.Split(',');
            string[] dunChapterUV1 = mobHeadPicInfo.dunChapterUV1.Split(',');
            string[] dunChapterUV2 = mobHeadPicInfo.dunChapterUV2.Split(',');
            string[] storyTalkL = mobHeadPicInfo.storyTalkUVL.Split(',');
            string[] storyTalkR = mobHeadPicInfo.storyTalkUVR.Split(',');
            string[] unionDunChapterUV = mobHeadPicInfo.unionDunChapterUV.Split(',');
            // A string with fewer than four parts, such as an empty one, leaves its slot at the
            // zero vector rather than throwing.
            if (dunWantedUV1.Length >= 4)
            {
                m_dunWantedUV[0] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(dunWantedUV1[0]), (float)ToolFunc.StringToInt(dunWantedUV1[1]), 0f);
                m_dunWantedSize[0] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(dunWantedUV1[2]), (float)ToolFunc.StringToInt(dunWantedUV1[3]));
            }

            if (dunWantedUV2.Length >= 4)
            {
                m_dunWantedUV[1] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(dunWantedUV2[0]), (float)ToolFunc.StringToInt(dunWantedUV2[1]), 0f);
                m_dunWantedSize[1] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(dunWantedUV2[2]), (float)ToolFunc.StringToInt(dunWantedUV2[3]));
            }

            if (dunWantedUV3.Length >= 4)
            {
                m_dunWantedUV[2] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(dunWantedUV3[0]), (float)ToolFunc.StringToInt(dunWantedUV3[1]), 0f);
                m_dunWantedSize[2] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(dunWantedUV3[2]), (float)ToolFunc.StringToInt(dunWantedUV3[3]));
            }

            if (dunChapterUV1.Length >= 4)
            {
                m_dunChapterUV[0] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(dunChapterUV1[0]), (float)ToolFunc.StringToInt(dunChapterUV1[1]), 0f);
                m_dunChapterSize[0] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(dunChapterUV1[2]), (float)ToolFunc.StringToInt(dunChapterUV1[3]));
            }

            if (dunChapterUV2.Length >= 4)
            {
                m_dunChapterUV[1] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(dunChapterUV2[0]), (float)ToolFunc.StringToInt(dunChapterUV2[1]), 0f);
                m_dunChapterSize[1] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(dunChapterUV2[2]), (float)ToolFunc.StringToInt(dunChapterUV2[3]));
            }

            if (storyTalkL.Length >= 4)
            {
                m_storyTalkUV[0] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(storyTalkL[0]), (float)ToolFunc.StringToInt(storyTalkL[1]), 0f);
                m_storyTalkSize[0] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(storyTalkL[2]), (float)ToolFunc.StringToInt(storyTalkL[3]));
            }

            if (storyTalkR.Length >= 4)
            {
                m_storyTalkUV[1] = new UnityEngine.Vector3((float)ToolFunc.StringToInt(storyTalkR[0]), (float)ToolFunc.StringToInt(storyTalkR[1]), 0f);
                m_storyTalkSize[1] = new UnityEngine.Vector2((float)ToolFunc.StringToInt(storyTalkR[2]), (float)ToolFunc.StringToInt(storyTalkR[3]));
            }

            if (unionDunChapterUV.Length >= 4)
            {
                m_unionDunChapterUV = new UnityEngine.Vector3((float)ToolFunc.StringToInt(unionDunChapterUV[0]), (float)ToolFunc.StringToInt(unionDunChapterUV[1]), 0f);
                m_unionDunChapterSize = new UnityEngine.Vector2((float)ToolFunc.StringToInt(unionDunChapterUV[2]), (float)ToolFunc.StringToInt(unionDunChapterUV[3]));
            }

            // Set last so that an exception thrown during parsing leaves the flag false, and the
            // next property read tries again.
            hasInitUVSize = true;
        }
    }

    /// <summary>
    /// Parses a hero's UV rectangles for two screens from strings written as "x,y,w,h", each into
    /// an origin vector and a size vector.
    /// </summary>
    public class MobFormationVUInfo
    {
        public UnityEngine.Vector3 heroDetailUV = default(UnityEngine.Vector3);
        public UnityEngine.Vector2 heroDetailSize = default(UnityEngine.Vector2);
        public UnityEngine.Vector3 heroJJCUV = default(UnityEngine.Vector3);
        public UnityEngine.Vector2 heroJJCSize = default(UnityEngine.Vector2);

        /// <summary>
        /// Unlike MobHeadPicInfo, this constructor does no length check, so both strings need at
        /// least four comma-separated parts or the indexing throws.
        /// </summary>
        public MobFormationVUInfo(com.conf.game.protocol.MobFormationConf.MobFormationVUInfo mobFormationVUInfo)
        {
            string[] jjcUV = mobFormationVUInfo.jjcUV.Split(',');
            string[] heroDetailUV = mobFormationVUInfo.heroDetailUV.Split(',');
            heroJJCUV = new UnityEngine.Vector3((float)ToolFunc.StringToInt(jjcUV[0]), (float)ToolFunc.StringToInt(jjcUV[1]), 0f);
            heroJJCSize = new UnityEngine.Vector2((float)ToolFunc.StringToInt(jjcUV[2]), (float)ToolFunc.StringToInt(jjcUV[3]));
            this.heroDetailUV = new UnityEngine.Vector3((float)ToolFunc.StringToInt(heroDetailUV[0]), (float)ToolFunc.StringToInt(heroDetailUV[1]), 0f);
            heroDetailSize = new UnityEngine.Vector2((float)ToolFunc.StringToInt(heroDetailUV[2]), (float)ToolFunc.StringToInt(heroDetailUV[3]));
        }
    }

    /// <summary>
    /// Wraps a hero config row and adds star-cost helpers, class sprite names and a cached list of
    /// the hero's skill ids.
    /// </summary>
    public class MobHeroInfo
    {
        public com.conf.game.protocol.MobHeroConf.MobHeroInfo mobHeroInfo;
        private List<int> allSkillID = new List<int>();

        public MobHeroInfo(com.conf.game.protocol.MobHeroConf.MobHeroInfo mobHeroInfo)
        {
            this.mobHeroInfo = mobHeroInfo;
        }

        /// <summary>
        /// 获取升下一星必须的英雄精華數量,不是升下一星的總精華
        /// </summary>
        public int getNeedSoulCnt(int curStar)
        {
            // curStar 1 through 4 read the star2 through star5 column, one column above the
            // current star; star 5 and any value outside 1 to 5 give 0.
            int soulCnt = 0;
            switch (curStar)
            {
                case 1:
                    soulCnt = mobHeroInfo.star2;
                    break;
                case 2:
                    soulCnt = mobHeroInfo.star3;
                    break;
                case 3:
                    soulCnt = mobHeroInfo.star4;
                    break;
                case 4:
                    soulCnt = mobHeroInfo.star5;
                    break;
                case 5:
                    soulCnt = 0;
                    break;
            }
            return soulCnt;
        }
        /// <summary>
        /// 計算升到星等獲得的精華，使用方式為
        /// getTotalNeedSoulCnt(4-1)= mobHeroInfo.star1+mobHeroInfo.star2+mobHeroInfo.star3;
        /// 即是算到星數的前一星前的數量
        /// </summary>
        public int getTotalNeedSoulCnt(int curStar)
        {
            // The checks add up cumulatively, so any curStar above 5 returns the full star1..star5
            // total and curStar below 1 returns 0.
            int soulCnt = 0;
            if (curStar >= 1)
            {
                soulCnt += mobHeroInfo.star1;
            }
            if (curStar >= 2)
            {
                soulCnt += mobHeroInfo.star2;
            }
            if (curStar >= 3)
            {
                soulCnt += mobHeroInfo.star3;
            }
            if (curStar >= 4)
            {
                soulCnt += mobHeroInfo.star4;
            }
            if (curStar >= 5)
            {
                soulCnt += mobHeroInfo.star5;
            }
            return soulCnt;
        }

        /// <summary>
        /// True only for the two hero ids in the check below; every other id gives false.
        /// </summary>
        public bool isLeadingActor()
        {
            bool isLeading = false;
            if (mobHeroInfo.id == 40901 || mobHeroInfo.id == 40902)
            {
                isLeading = true;
            }
            return isLeading;
        }

        /// <summary>
        /// The three sprite-name properties share one type mapping (0 through 4) and differ only in
        /// suffix: "_b" here, none in heroClassSpriteName and "_name" in heroClassSpriteNameN. Any
        /// other type gives an empty string.
        /// </summary>
        public string heroClassSpriteNameB
        {
            get
            {
                string spriteName = string.Empty;
                switch (mobHeroInfo.type)
                {
                    case 0: spriteName = "spr_phy_t_b"; break;
                    case 1: spriteName = "spr_magic_t_b"; break;
                    case 2: spriteName = "spr_phy_dps_b"; break;
                    case 3: spriteName = "spr_magic_dps_b"; break;
                    case 4: spriteName = "spr_cure_b"; break;
                }
                return spriteName;
            }
        }

        public string heroClassSpriteName
        {
            get
            {
                string spriteName = string.Empty;
                switch (mobHeroInfo.type)
                {
                    case 0: spriteName = "spr_phy_t"; break;
                    case 1: spriteName = "spr_magic_t"; break;
                    case 2: spriteName = "spr_phy_dps"; break;
                    case 3: spriteName = "spr_magic_dps"; break;
                    case 4: spriteName = "spr_cure"; break;
                }
                return spriteName;
            }
        }

        public string heroClassSpriteNameN
        {
            get
            {
                string spriteName = string.Empty;
                switch (mobHeroInfo.type)
                {
                    case 0: spriteName = "spr_phy_t_name"; break;
                    case 1: spriteName = "spr_magic_t_name"; break;
                    case 2: spriteName = "spr_phy_dps_name"; break;
                    case 3: spriteName = "spr_magic_dps_name"; break;
                    case 4: spriteName = "spr_cure_name"; break;
                }
                return spriteName;
            }
        }

        /// <summary>
        /// Collects the skill ids in a fixed order: normal, active, then condition skills 1 to 3.
        /// Ids of zero or below are left out.
        /// </summary>
        public List<int> GetAllSkillID()
        {
            // The list is returned as the cached instance, so changes a caller makes persist. An
            // empty result is never treated as cached, so a hero with no positive skill ids
            // repeats the checks on every call.
            if (allSkillID.Count > 0)
                return allSkillID;
            if (mobHeroInfo.normalSkillId > 0)
                allSkillID.Add(mobHeroInfo.normalSkillId);
            if (mobHeroInfo.activeSkillId > 0)
                allSkillID.Add(mobHeroInfo.activeSkillId);
            if (mobHeroInfo.conditionSkillId1 > 0)
                allSkillID.Add(mobHeroInfo.conditionSkillId1);
            if (mobHeroInfo.conditionSkillId2 > 0)
                allSkillID.Add(mobHeroInfo.conditionSkillId2);
            if (mobHeroInfo.conditionSkillId3 > 0)
                allSkillID.Add(mobHeroInfo.conditionSkillId3);
            return allSkillID;
        }
    }

    /// <summary>
    /// Wraps a monster config row; GetHeroOccupation reads its type, and GetAllSkillID lists its
    /// active skills.
    /// </summary>
    public class MobMonsterInfo
    {
        public com.conf.game.protocol.MobMonsterConf.MobMonsterInfo mobMonsterInfo;
        private List<int> allSkillID = new List<int>();

        public MobMonsterInfo(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo mobMonsterInfo)
        {
            this.mobMonsterInfo = mobMonsterInfo;
        }

        /// <summary>
        /// Same caching and order as MobHeroInfo.GetAllSkillID, but a skill counts only when both
        /// its id and its level are nonzero. For example, normalSkillId 500 with normalSkillLv 0 is
        /// left out.
        /// </summary>
        public List<int> GetAllSkillID()
        {
            if (allSkillID.Count > 0)
                return allSkillID;
            if (mobMonsterInfo.normalSkillId != 0 && mobMonsterInfo.normalSkillLv != 0)
                allSkillID.Add(mobMonsterInfo.normalSkillId);
            if (mobMonsterInfo.activeSkillId != 0 && mobMonsterInfo.activeSkillLv != 0)
                allSkillID.Add(mobMonsterInfo.activeSkillId);
            if (mobMonsterInfo.conditionSkillId1 != 0 && mobMonsterInfo.conditionSkill1Lv != 0)
                allSkillID.Add(mobMonsterInfo.conditionSkillId1);
            if (mobMonsterInfo.conditionSkillId2 != 0 && mobMonsterInfo.conditionSkill2Lv != 0)
                allSkillID.Add(mobMonsterInfo.conditionSkillId2);
            if (mobMonsterInfo.conditionSkillId3 != 0 && mobMonsterInfo.conditionSkill3Lv != 0)
                allSkillID.Add(mobMonsterInfo.conditionSkillId3);
            return allSkillID;
        }
    }

    /// <summary>
    /// Pairs a resource row with the version of its model file, which loadMobResourceConf reads
    /// from ConfMan.
    /// </summary>
    public class MobResourceInfo
    {
        public com.conf.game.protocol.MobResourceConf.MobResourceInfo mobResourceInfo;
        public int modelFilenameVersion;

        public MobResourceInfo(com.conf.game.protocol.MobResourceConf.MobResourceInfo mobResourceInfo, int modelFilenameVersion)
        {
            this.mobResourceInfo = mobResourceInfo;
            this.modelFilenameVersion = modelFilenameVersion;
        }
    }

    /// <summary>
    /// Thin wrapper so party rows can be stored and looked up by id like the other tables.
    /// </summary>
    public class MobPartyInfo
    {
        public com.conf.game.protocol.MobPartyConf.MobPartyInfo mobPartyInfo;

        public MobPartyInfo(com.conf.game.protocol.MobPartyConf.MobPartyInfo mobPartyInfo)
        {
            this.mobPartyInfo = mobPartyInfo;
        }
    }

    /// <summary>
    /// Thin wrapper for one stage-up row. The same instance is shared between mobArmyStageUpTable
    /// and the lists in armyStageUpItemTable.
    /// </summary>
    public class MobArmyStageUpInfo
    {
        public com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo mobArmyStageUpInfo;

        public MobArmyStageUpInfo(com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo mobArmyStageUpInfo)
        {
            this.mobArmyStageUpInfo = mobArmyStageUpInfo;
        }
    }

    /// <summary>
    /// Composite dictionary key. The constructor takes heroId first, while the table is keyed by
    /// (heroId, quality) through the nested comparer.
    /// </summary>
    public class MobArmyStageUpKey
    {
        public int quality;
        public int heroId;

        public MobArmyStageUpKey(int heroId, int quality)
        {
            this.heroId = heroId;
            this.quality = quality;
        }

        /// <summary>
        /// Value equality over both fields. Without this comparer the dictionary would compare keys
        /// by reference and every lookup would miss.
        /// </summary>
        public class EqualityComparer : IEqualityComparer<MobArmyStageUpKey>
        {
            public bool Equals(MobArmyStageUpKey l, MobArmyStageUpKey r)
            {
                return l.quality == r.quality && l.heroId == r.heroId;
            }

            /// <summary>
            /// Adds the two fields together, so (heroId 10, quality 2) and (heroId 11, quality 1)
            /// land on the same hash; Equals still tells them apart, because it compares each
            /// field.
            /// </summary>
            public int GetHashCode(MobArmyStageUpKey l)
            {
                return l.quality + l.heroId;
            }
        }
    }

    public class MobLevelUpInfo
    {
        public com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo mobLevelUpInfo;

        public MobLevelUpInfo(com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo mobLevelUpInfo)
        {
            this.mobLevelUpInfo = mobLevelUpInfo;
        }
    }

    /// <summary>
    /// Exposes a card's debris values by star number, 1 through 5, through the heroCardToDebris
    /// map; a star outside that range is not a key.
    /// </summary>
    public class HeroCardToDebrisInfo
    {
        public com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo heroCardToDebrisInfo;
        /// <summary>
        /// Filled with keys 1 to 5 from the star1..star5 columns, so heroCardToDebris[3] is the
        /// row's star3 value.
        /// </summary>
        public Dictionary<int, int> heroCardToDebris = new Dictionary<int, int>();

        public HeroCardToDebrisInfo(com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo heroCardToDebrisInfo)
        {
            this.heroCardToDebrisInfo = heroCardToDebrisInfo;
            heroCardToDebris[1] = heroCardToDebrisInfo.star1;
            heroCardToDebris[2] = heroCardToDebrisInfo.star2;
            heroCardToDebris[3] = heroCardToDebrisInfo.star3;
            heroCardToDebris[4] = heroCardToDebrisInfo.star4;
            heroCardToDebris[5] = heroCardToDebrisInfo.star5;
        }
    }

    /// <summary>
    /// Copies the six growth caps out of the protocol row as floats; getMaxGrowthAtt later scales
    /// them by 0.0001.
    /// </summary>
    public class HeroAttMaxGrowthInfo
    {
        public com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo heroMaxGrowthInfo;
        public float maxHpGrowth;
        public float maxMagAttGrowth;
        public float maxMagDefGrowth;
        public float maxPhyDefGrowth;
        public float maxPhyAttGrowth;
        public float maxSpeedGrowth;

        public HeroAttMaxGrowthInfo(com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo heroMaxGrowthInfo)
        {
            this.heroMaxGrowthInfo = heroMaxGrowthInfo;
            maxHpGrowth = heroMaxGrowthInfo.maxHpGrowth;
            maxMagAttGrowth = heroMaxGrowthInfo.maxMagAttGrowth;
            maxMagDefGrowth = heroMaxGrowthInfo.maxMagDefGrowth;
            maxPhyAttGrowth = heroMaxGrowthInfo.maxPhyAttGrowth;
            maxPhyDefGrowth = heroMaxGrowthInfo.maxPhyDEfGrowth;
            maxSpeedGrowth = heroMaxGrowthInfo.maxSpeedGrowth;
        }
    }

    /// <summary>
    /// Thin wrapper for one skill level-up row, stored under a (lv, idx) key.
    /// </summary>
    public class HeroSkillLvUpInfo
    {
        public com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo skillLvUpInfo;

        public HeroSkillLvUpInfo(com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo skillLvUpInfo)
        {
            this.skillLvUpInfo = skillLvUpInfo;
        }
    }

    /// <summary>
    /// Composite key of level and quality, with the same by-value comparer pattern as
    /// MobArmyStageUpKey.
    /// </summary>
    public class MobSkillLvUpKey
    {
        public int lv;
        public int quality;

        public MobSkillLvUpKey(int lv, int quality)
        {
            this.lv = lv;
            this.quality = quality;
        }

        public class EqualityComparer : IEqualityComparer<MobSkillLvUpKey>
        {
            public bool Equals(MobSkillLvUpKey l, MobSkillLvUpKey r)
            {
                return l.lv == r.lv && l.quality == r.quality;
            }

            public int GetHashCode(MobSkillLvUpKey l)
            {
                // Sums the two fields, so (lv 3, quality 1) and (lv 2, quality 2) share a hash;
                // Equals still separates them.
                return l.quality + l.lv;
            }
        }
    }

    /// <summary>
    /// Turns the row's lv1..lv5 columns into an array for indexed access.
    /// </summary>
    public class HeroSkillLvLimitInfo
    {
        public com.conf.game.protocol.MobSkillLevelLimitConf.MobSkillLevelLimitInfo skillLvLimitInfo;
        /// <summary>
        /// Zero-based, so lvLimit[0] holds lv1 and lvLimit[4] holds lv5.
        /// </summary>
        public int[] lvLimit;

        public HeroSkillLvLimitInfo(com.conf.game.protocol.MobSkillLevelLimitConf.MobSkillLevelLimitInfo skillLvLimitInfo)
        {
            this.skillLvLimitInfo = skillLvLimitInfo;
            lvLimit = new int[]{skillLvLimitInfo.lv1, skillLvLimitInfo.lv2, skillLvLimitInfo.lv3, skillLvLimitInfo.lv4,
            skillLvLimitInfo.lv5};
        }
    }

    /// <summary>
    /// Thin wrapper for one rating row; getMobHeroRatingLst sorts these by info.id.
    /// </summary>
    public class MobHeroRatingInfo
    {
        public com.conf.game.protocol.MobHeroRatingConf.MobHeroRatingInfo info;

        public MobHeroRatingInfo(com.conf.game.protocol.MobHeroRatingConf.MobHeroRatingInfo info)
        {
            this.info = info;
        }
    }

    /// <summary>
    /// Thin wrapper for one rating parameter row, stored under its lv field.
    /// </summary>
    public class MobHeroRatingParamInfo
    {
        public com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo info;

        public MobHeroRatingParamInfo(com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo info)
        {
            this.info = info;
        }
    }

    /// <summary>
    /// Hands out the live dictionary, so callers see later loads and any change they make affects
    /// every other user.
    /// </summary>
    public IDictionary<int, MobHeadPicInfo> getMobHeadPicTable()
    {
        return mobHeadPicTable;
    }

    /// <summary>
    /// TryGetValue leaves the out value null on a miss, so this and the other single-key getters
    /// return null for an unknown id.
    /// </summary>
    public MobHeadPicInfo getMobHeadPicInfo(int id)
    {
        MobHeadPicInfo mobHeadPicInfo;
        mobHeadPicTable.TryGetValue(id, out mobHeadPicInfo);
        return mobHeadPicInfo;
    }

    public MobResourceInfo getMobResourceInfo(int id)
    {
        MobResourceInfo mobResourceInfo;
        mobResourceTable.TryGetValue(id, out mobResourceInfo);
        return mobResourceInfo;
    }

    public MobFormationVUInfo getFormationVUInfo(int id)
    {
        MobFormationVUInfo info;
        mobFormationVUTable.TryGetValue(id, out info);
        return info;
    }

    public MobPartyInfo getMobPartyInfo(int id)
    {
        MobPartyInfo mobPartyInfo;
        mobPartyTable.TryGetValue(id, out mobPartyInfo);
        return mobPartyInfo;
    }

    public MobHeroInfo getMobHeroInfo(int id)
    {
        MobHeroInfo mobHeroInfo;
        mobHeroTable.TryGetValue(id, out mobHeroInfo);
        return mobHeroInfo;
    }

    public MobMonsterInfo getMobMonsterInfo(int id)
    {
        MobMonsterInfo mobMonsterInfo;
        mobMonsterTable.TryGetValue(id, out mobMonsterInfo);
        return mobMonsterInfo;
    }

    /// <summary>
    /// Builds a new list on each call holding the rows for qualities 1 through quality, in rising
    /// order and skipping any quality that has no row. quality 0 or below gives an empty list.
    /// </summary>
    public List<MobArmyStageUpInfo> getMobArmyStageUpInfos(int heroId, int quality)
    {
        List<MobArmyStageUpInfo> mobArmyStageUpInfos = new List<MobArmyStageUpInfo>();
        for (int i = 1; i <= quality; i++)
        {
            MobArmyStageUpInfo info = getMobArmyStageUpInfo(heroId, i);
            if (info != null)
                mobArmyStageUpInfos.Add(info);
        }
        return mobArmyStageUpInfos;
    }

    /// <summary>
    /// Builds a throwaway key on each call; the comparer matches it by value against the stored
    /// keys.
    /// </summary>
    public MobArmyStageUpInfo getMobArmyStageUpInfo(int heroId, int quality)
    {
        var key = new MobArmyStageUpKey(heroId, quality);
        MobArmyStageUpInfo mobArmyStageUpInfo;
        mobArmyStageUpTable.TryGetValue(key, out mobArmyStageUpInfo);
        return mobArmyStageUpInfo;
    }

    /// <summary>
    /// Rebuilds the item index from the whole stage-up table on every call, then looks up itemId in
    /// it.
    /// </summary>
    public List<MobArmyStageUpInfo> getArmyStageUpItems(int itemId)
    {
        List<MobArmyStageUpInfo> stageUpInfos = new List<MobArmyStageUpInfo>();
        foreach (var map in mobArmyStageUpTable)
        {
            // The six equipment slots of one stage-up row; zero means the slot is empty.
            int[] items = new int[]
            {
                map.Value.mobArmyStageUpInfo.eq1,
                map.Value.mobArmyStageUpInfo.eq2,
                map.Value.mobArmyStageUpInfo.eq3,
                map.Value.mobArmyStageUpInfo.eq4,
                map.Value.mobArmyStageUpInfo.eq5,
                map.Value.mobArmyStageUpInfo.eq6
            };
            foreach (int item in items)
            {
                if (item == 0)
                    continue;
                // Creates the item's list the first time that item appears in any row.
                if (!armyStageUpItemTable.ContainsKey(item))
                {
                    var infoList = new List<MobArmyStageUpInfo>();
                    armyStageUpItemTable[item] = infoList;
                }
                // The Contains check stops the same row from being added twice when it lists the
                // item in two slots, or when the index is rebuilt on a later call.
                if (!armyStageUpItemTable[item].Contains(map.Value))
                    armyStageUpItemTable[item].Add(map.Value);
            }
        }
        armyStageUpItemTable.TryGetValue(itemId, out stageUpInfos);
        return stageUpInfos;
    }

    public MobLevelUpInfo getMobLevelUpInfo(int id)
    {
        MobLevelUpInfo mobLevelUpInfo;
        mobLevelUpTable.TryGetValue(id, out mobLevelUpInfo);
        return mobLevelUpInfo;
    }

    public HeroCardToDebrisInfo getHeroCardToDebrisInfo(int id)
    {
        HeroCardToDebrisInfo heroCardToDebrisInfo;
        heroCardToDebrisTable.TryGetValue(id, out heroCardToDebrisInfo);
        return heroCardToDebrisInfo;
    }

    public HeroAttMaxGrowthInfo getHeroAttMaxGrowthInfo()
    {
        return heroAttMaxGrowthInfo;
    }

    /// <summary>
    /// Gathers the level-up rows for one skill level across qualities 1 through quality, skipping
    /// missing ones, in the same way as getMobArmyStageUpInfos.
    /// </summary>
    public List<HeroSkillLvUpInfo> getMobSkillLvUpInfos(int lv, int quality)
    {
        List<HeroSkillLvUpInfo> mobArmyStageUpInfos = new List<HeroSkillLvUpInfo>();
        for (int i = 1; i <= quality; i++)
        {
            HeroSkillLvUpInfo info = getMobSkillLvUpInfo(lv, i);
            if (info != null)
                mobArmyStageUpInfos.Add(info);
        }
        return mobArmyStageUpInfos;
    }

    public HeroSkillLvUpInfo getMobSkillLvUpInfo(int lv, int quality)
    {
        var key = new MobSkillLvUpKey(lv, quality);
        HeroSkillLvUpInfo mobSkillLvUpInfo;
        mobSkillLvUpTable.TryGetValue(key, out mobSkillLvUpInfo);
        return mobSkillLvUpInfo;
    }

    /// <summary>
    /// Looks up by the row's id field, which loadMobSkillLvLimitConf uses as the key even though
    /// the parameter is named lv.
    /// </summary>
    public HeroSkillLvLimitInfo getMobSkillLvLimitInfos(int lv)
    {
        HeroSkillLvLimitInfo heroSkillLvLimitInfo;
        mobSkillLvLimitTable.TryGetValue(lv, out heroSkillLvLimitInfo);
        return heroSkillLvLimitInfo;
    }
    /// <summary>
    /// Orders ratings by ascending info.id by returning the difference of the two ids.
    /// </summary>
    static Comparison<MobHeroRatingInfo> wv = (MobHeroRatingInfo x, MobHeroRatingInfo y) => x.info.id - y.info.id;

    /// <summary>
    /// Returns a new list on each call, sorted by info.id, so callers can change it without
    /// touching the table.
    /// </summary>
    public List<MobHeroRatingInfo> getMobHeroRatingLst()
    {
        List<MobHeroRatingInfo> infos = new List<MobHeroRatingInfo>();
        foreach (var info in mobHeroRatingTable)
        {
            // Leaves out null entries and entries whose key is zero or below.
            if (info.Value == null || info.Key <= 0)
                continue;
            infos.Add(info.Value);
        }
        infos.Sort(wv);
        return infos;
    }

    public MobHeroRatingInfo getMobHeroRatingInfo(int id)
    {
        MobHeroRatingInfo mobHeroRatingInfo;
        mobHeroRatingTable.TryGetValue(id, out mobHeroRatingInfo);
        return mobHeroRatingInfo;
    }

    public MobHeroRatingParamInfo getMobHeroRatingParamInfo(int lv)
    {
        MobHeroRatingParamInfo mobHeroRatingParamInfo;
        mobHeroRatingParamTable.TryGetValue(lv, out mobHeroRatingParamInfo);
        return mobHeroRatingParamInfo;
    }

    /// <summary>
    /// The first row for an id wins. The wrapper, along with its path split and version lookups, is
    /// built before the duplicate check, so it runs for skipped rows too.
    /// </summary>
    public void loadMobHeadPicConf(com.conf.game.protocol.MobHeadPicConf mobHeadPicConf)
    {
        foreach (var mobHeadPicInfo in mobHeadPicConf.mobHeadPicList)
        {
            var mobHeadPicInfoInfo = new MobHeadPicInfo(mobHeadPicInfo, ConfMan.ins.getFileVer(mobHeadPicInfo.picFilename), ConfMan.ins.getFileVer(mobHeadPicInfo.bustPicFilename));
            var id = mobHeadPicInfo.id;
            if (mobHeadPicTable.ContainsKey(id))
                continue;
            mobHeadPicTable[id] = mobHeadPicInfoInfo;
        }
    }

    /// <summary>
    /// The model file version comes from ConfMan for each row; a later duplicate id is skipped, so
    /// the first row stays.
    /// </summary>
    public void loadMobResourceConf(com.conf.game.protocol.MobResourceConf mobResourceConf)
    {
        foreach (var mobResourceInfo in mobResourceConf.mobResourceList)
        {
            var mobResourceInfoInfo = new MobResourceInfo(mobResourceInfo, ConfMan.ins.getFileVer(mobResourceInfo.filename));
            var id = mobResourceInfo.id;
            if (mobResourceTable.ContainsKey(id))
                continue;
            mobResourceTable.Add(id, mobResourceInfoInfo);
        }
    }

    /// <summary>
    /// Keyed by heroId rather than a row id, and the indexer assignment lets a later row for the
    /// same hero replace the earlier one.
    /// </summary>
    public void loadFormationUVConf(com.conf.game.protocol.MobFormationConf mobFormationUVConf)
    {
        foreach (var mobFormationVUInfo in mobFormationUVConf.mobFormationUVList)
        {
            var mobFormationUVInfoInfo = new MobFormationVUInfo(mobFormationVUInfo);
            var id = mobFormationVUInfo.heroId;
            mobFormationVUTable[id] = mobFormationUVInfoInfo;
        }
    }

    /// <summary>
    /// A repeated id is skipped, so the first row for each id stays.
    /// </summary>
    public void loadMobPartyConf(com.conf.game.protocol.MobPartyConf mobPartyConf)
    {
        foreach (var mobPartyInfo in mobPartyConf.mobPartyList)
        {
            var mobPartyInfoInfo = new MobPartyInfo(mobPartyInfo);
            var id = mobPartyInfo.id;
            if (mobPartyTable.ContainsKey(id))
                continue;
            mobPartyTable[id] = mobPartyInfoInfo;
        }
    }

    /// <summary>
    /// Uses ContainsKey before Add, so a repeated id is skipped instead of making Add throw.
    /// </summary>
    public void loadMobHeroConf(com.conf.game.protocol.MobHeroConf mobHeroConf)
    {
        foreach (var mobHeroInfo in mobHeroConf.mobHeroList)
        {
            var mobHeroInfoInfo = new MobHeroInfo(mobHeroInfo);
            var id = mobHeroInfo.id;
            if (mobHeroTable.ContainsKey(id))
                continue;
            mobHeroTable.Add(id, mobHeroInfoInfo);
        }
    }

    /// <summary>
    /// The key is built from heroId and qua; a repeat overwrites. The item index in
    /// armyStageUpItemTable is built on the next getArmyStageUpItems call, not here.
    /// </summary>
    public void loadMobArmyStageUpConf(com.conf.game.protocol.MobArmyStageUpConf mobArmyStageUpConf)
    {
        foreach (var mobArmyStageUpInfo in mobArmyStageUpConf.mobArmyStageUpList)
        {
            var mobArmyStageUpInfoInfo = new MobArmyStageUpInfo(mobArmyStageUpInfo);
            var key = new MobArmyStageUpKey(mobArmyStageUpInfo.heroId, mobArmyStageUpInfo.qua);
            mobArmyStageUpTable[key] = mobArmyStageUpInfoInfo;
        }
    }

    /// <summary>
    /// The first row for each id is kept; ContainsKey guards Add against throwing on a repeat.
    /// </summary>
    public void loadMobLevelUpConf(com.conf.game.protocol.MobLevelUpConf mobLevelUpConf)
    {
        foreach (var mobLevelUpInfo in mobLevelUpConf.mobLevelUpList)
        {
            var mobLevelUpInfoInfo = new MobLevelUpInfo(mobLevelUpInfo);
            var id = mobLevelUpInfo.id;
            if (mobLevelUpTable.ContainsKey(id))
                continue;
            mobLevelUpTable.Add(id, mobLevelUpInfoInfo);

        }
    }

    /// <summary>
    /// The first row for each id is kept; later rows with the same id are skipped.
    /// </summary>
    public void loadMobMonsterConf(com.conf.game.protocol.MobMonsterConf mobMonsterConf)
    {
        foreach (var mobMonsterInfo in mobMonsterConf.mobMonsterList)
        {
            var mobMonsterInfoInfo = new MobMonsterInfo(mobMonsterInfo);
            var id = mobMonsterInfo.id;
            if (mobMonsterTable.ContainsKey(id))
                continue;
            mobMonsterTable.Add(id, mobMonsterInfoInfo);
        }
    }

    /// <summary>
    /// The indexer assignment means the last row for an id wins, unlike the tables that skip
    /// duplicates.
    /// </summary>
    public void loadMobHeroCardToDebrisConf(com.conf.game.protocol.MobHeroCardToDebrisConf mobHeroCardToDebrisConf)
    {
        foreach (var heroCardToDebrisInfo in mobHeroCardToDebrisConf.mobHeroCardToDebrisList)
        {
            var heroCardToDebrisInfoInfo = new HeroCardToDebrisInfo(heroCardToDebrisInfo);
            var id = heroCardToDebrisInfo.id;
            heroCardToDebrisTable[id] = heroCardToDebrisInfoInfo;
        }
    }

    /// <summary>
    /// Only one growth-cap record is kept: each row replaces the previous one, so the last row in
    /// the list wins. An empty list leaves the earlier value in place.
    /// </summary>
    public void loadMobHeroMaxGrowthConf(com.conf.game.protocol.MobHeroMaxGrowthConf mobHeroMaxGrowthConf)
    {
        foreach (var mobMaxGrowth in mobHeroMaxGrowthConf.mobHeroMaxGrowthList)
        {
            heroAttMaxGrowthInfo = new HeroAttMaxGrowthInfo(mobMaxGrowth);
        }
    }

    /// <summary>
    /// Rows are keyed by (lv, idx), and idx fills the quality part that getMobSkillLvUpInfo later
    /// asks for; a repeated key overwrites.
    /// </summary>
    public void loadMobSkillLvUpConf(com.conf.game.protocol.MobSkillLevelUpConf mobSkillLvUpConf)
    {
        foreach (var skillLvUpInfo in mobSkillLvUpConf.mobSkillLevelUpInfoList)
        {
            var heroSkillLvUpInfoInfo = new HeroSkillLvUpInfo(skillLvUpInfo);
            var key = new MobSkillLvUpKey(skillLvUpInfo.lv, skillLvUpInfo.idx);
            mobSkillLvUpTable[key] = heroSkillLvUpInfoInfo;
        }
    }

    /// <summary>
    /// Keyed by the row's id, with the last row for an id winning.
    /// </summary>
    public void loadMobSkillLvLimitConf(com.conf.game.protocol.MobSkillLevelLimitConf mobSkillLvLimitConf)
    {
        foreach (var skillLvLimitInfo in mobSkillLvLimitConf.mobSkillLevelLimitInfoList)
        {
            var heroSkillLvLimitInfoInfo = new HeroSkillLvLimitInfo(skillLvLimitInfo);
            mobSkillLvLimitTable[skillLvLimitInfo.id] = heroSkillLvLimitInfoInfo;
        }
    }

    /// <summary>
    /// The last row for an id wins. Rows with an id of zero or below are stored, but
    /// getMobHeroRatingLst leaves them out.
    /// </summary>
    public void loadMobHeroRatingConf(com.conf.game.protocol.MobHeroRatingConf conf)
    {
        foreach (var v in conf.infoList)
        {
            var heroRatingInfoInfo = new MobHeroRatingInfo(v);
            mobHeroRatingTable[v.id] = heroRatingInfoInfo;
        }
    }

    /// <summary>
    /// Keyed by each row's lv, with the last row for a level winning.
    /// </summary>
    public void loadMobHeroRatingParamConf(com.conf.game.protocol.MobHeroRatingParamConf conf)
    {
        foreach (var v in conf.infoList)
        {
            var heroRatingParamInfoInfo = new MobHeroRatingParamInfo(v);
            mobHeroRatingParamTable[v.lv] = heroRatingParamInfoInfo;
        }
    }
}
