/*
 * Keeps three tables of skill configuration keyed by row id (skill info, skill resources and skill
 * cameras), each filled by its load method and read back by id. SkillInfo turns a row's two target
 * slots and their three effect slots into SkillEffectInfo lists. From these it derives display
 * values per skill level, pursuit and copy flags, added buff ids, and whether the skill hits
 * several targets. SkillInfo reaches its SkillResource, and SkillResource its cameras, through the
 * tables of ConfMan.ins.SkillConf, so those tables must be loaded before these lookups; a result
 * found once is cached on the object.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
/// <summary>
/// 技能的配置
/// </summary>
public class SkillConf
{
    #region SkillInfo
    /// <summary>
    /// Wraps one skill row. Only the two-argument constructor sets skillLv; rows added by
    /// loadSkillInfoConf use the other one, so their SkillLv is 0.
    /// </summary>
    public class SkillInfo
    {
        public com.conf.game.protocol.SkillInfoConf.SkillInfo skillInfo;
        private int skillLv;

        public SkillInfo(com.conf.game.protocol.SkillInfoConf.SkillInfo _conf, int skillLv)
        {
            this.skillInfo = _conf;
            this.skillLv = skillLv;
        }
        public SkillInfo(com.conf.game.protocol.SkillInfoConf.SkillInfo _conf)
        {
            this.skillInfo = _conf;
        }

        public int SkillLv
        {
            get
            {
                return this.skillLv;
            }
        }
        public bool IsHaveNextPursuit = false;
        public bool IsPursuitSkill
        {
            get
            {
                // Only skill type 5 counts as a pursuit skill.
                if (skillInfo.skilltype == 5)
                    return true;
                return false;
            }
        }

        SkillResource mSkillResource = null;

        public SkillResource getSkillResource()
        {
            // A resource once found is kept. A missing id is not cached, so every later call looks
            // it up again and warns again.
            if (mSkillResource != null)
                return mSkillResource;

            mSkillResource = ConfMan.ins.SkillConf.getSkillResources(skillInfo.resourceid);
            if (mSkillResource == null)
                Debug.LogWarning("Cant find resourceId " + skillInfo.resourceid + "  in skill id " + skillInfo.id);

            return mSkillResource;
        }

        #region 技能伤害计算方式
        /// <summary>
        /// 获取技能的实时详细信息（动态调整）
        /// </summary>
        /// <param name="skillLv">技能等级</param>
        /// <returns></returns>
        public List<SkillDataShow> GetSkillEffectInfos(int skillLv)
        {
            // Flattens the effects of target 1, then target 2, into one SkillDataShow per effect,
            // in slot order. Each value is computed for the given level, not the stored SkillLv.
            // paramA, paramB and paramC live outside the loops, so an effect with an empty
            // parameter keeps the value left by the previous effect, including values set from
            // buff rows in the ADD_BUFF branch.
            List<SkillDataShow> infoList = new List<SkillDataShow>();
            List<SkillEffectInfo> effectList = GetEffectParamsList();
            float paramA = 0;
            float paramB = 0;
            float paramC = 0;

            for (int effectListIndex = 0, effectListCount = effectList.Count; effectListIndex < effectListCount; effectListIndex++)
            {
                for (int typeListIndex = 0, typeListCount = effectList[effectListIndex].EffectTypeList.Count; typeListIndex < typeListCount; typeListIndex++)
                {
                    SkillDataShow skillDataShow = new SkillDataShow();
                    SkillEffectInfo.SkillEffectTypeParam effectType = effectList[effectListIndex].EffectTypeList[typeListIndex];
                    //获取表格里的配置信息
                    if (!string.IsNullOrEmpty(effectType.effectParamA))
                        paramA = ToolFunc.StringToFloat(effectType.effectParamA);
                    if (!string.IsNullOrEmpty(effectType.effectParamB))
                        paramB = ToolFunc.StringToFloat(effectType.effectParamB);
                    if (!string.IsNullOrEmpty(effectType.effectParamC))
                        paramC = ToolFunc.StringToFloat(effectType.effectParamC);

                    skillDataShow.skillEffectType = (SkillEffectType)effectType.effectType;

                    //各类型的随技能等级变化的参数如下
                    switch ((SkillEffectType)effectType.effectType)
                    {
                        case SkillEffectType.PHYDAMAGE:
                        case SkillEffectType.MAGICDAMAGE:
                        case SkillEffectType.TURE_PHY_DAMAGE:
                        case SkillEffectType.TURE_MAGIC_DAMAGE:
                        case SkillEffectType.CURE:
                            // Linear in level: paramB 20 and paramC 100 at level 3 give 20 * 3 +
                            // 100 = 160.
                            skillDataShow.skillEffectValue = paramB * skillLv + paramC;
                            break;
                        case SkillEffectType.BUFF_DAMAGE_ADDITION:
                        case SkillEffectType.SPURTING_DAMAGE:
                            skillDataShow.skillEffectValue = paramB;//描述的是值
                            break;
                        case SkillEffectType.ADD_BUFF:
                            // For ADD_BUFF, paramA holds the buff id. The display value depends on
                            // the buff's effectid range; effectids outside the listed ranges leave
                            // skillEffectValue unset.
                            BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo((int)paramA);
                            skillDataShow.buffType = (BuffType)buffInfo.buffInfo.effectid;
                            // effectid 1 to 98: param1 and param2 are scaled by
                            // Util.BattleValueFactor and combined as param1 + param2 * level. If
                            // they scale to 10 and 2, level 4 gives 18. An empty param keeps the
                            // earlier paramA or paramB.
                            if (buffInfo.buffInfo.effectid > 0 && buffInfo.buffInfo.effectid < 99)
                            {
                                float tempValue = 0;
                                if (!string.IsNullOrEmpty(buffInfo.buffInfo.param1))
                                    paramA = ToolFunc.StringToFloat(buffInfo.buffInfo.param1) * Util.BattleValueFactor;
                                if (!string.IsNullOrEmpty(buffInfo.buffInfo.param2))
                                    paramB = ToolFunc.StringToFloat(buffInfo.buffInfo.param2) * Util.BattleValueFactor;
                                tempValue = paramA + paramB * skillLv;
                                skillDataShow.skillEffectValue = tempValue;
                            }
                            else if (
                                //持续n回合
                                buffInfo.buffInfo.effectid == 101 ||
                                buffInfo.buffInfo.effectid == 102 ||
                                buffInfo.buffInfo.effectid == 103 ||
                                buffInfo.buffInfo.effectid == 105 ||
                                buffInfo.buffInfo.effectid == 106 ||
                                buffInfo.buffInfo.effectid == 108 ||
                                buffInfo.buffInfo.effectid == 107 ||
                                buffInfo.buffInfo.effectid == 110)
                            {
                                // These buffs show their turn count rather than a strength.
                                skillDataShow.skillEffectValue = buffInfo.buffInfo.turnnum;
                            }
                            else if (
                                buffInfo.buffInfo.effectid == 201 ||
                                buffInfo.buffInfo.effectid == 202 ||
                                buffInfo.buffInfo.effectid == 203)
                            {
                                // param1 must hold two comma-separated numbers x,y, each scaled by
                                // Util.BattleValueFactor, and the value is x + y * level. Any
                                // other count logs an error and leaves the value at 0.
                                float tempValuePercent = 0;
                                float tempValuePercent2 = 0;
                                // paramB is cleared and then refilled from param2. The value below
                                // is built from the param1 pair alone, and this paramB carries on
                                // to later effects.
                                paramB = 0;
                                if (!string.IsNullOrEmpty(buffInfo.buffInfo.param1))
                                {
                                    string[] percent = buffInfo.buffInfo.param1.Split(',');
                                    if (percent.Length == 2)
                                    {
                                        tempValuePercent = ToolFunc.StringToFloat(percent[0]) * Util.BattleValueFactor;
                                        tempValuePercent2 = ToolFunc.StringToFloat(percent[1]) * Util.BattleValueFactor;
                                    }
                                    else
                                        Debug.LogError("BattleBuffHP : param1 data is error " + buffInfo.buffInfo.param1);
                                }
                                if (!string.IsNullOrEmpty(buffInfo.buffInfo.param2))
                                    paramB = ToolFunc.StringToFloat(buffInfo.buffInfo.param2) * Util.BattleValueFactor;
                                float resultTempValue = 0;
                                resultTempValue = tempValuePercent + tempValuePercent2 * skillLv;
                                skillDataShow.skillEffectValue = resultTempValue;
                            }
                            else if (
                                buffInfo.buffInfo.effectid == 204 ||
                                buffInfo.buffInfo.effectid == 205 ||
                                buffInfo.buffInfo.effectid == 206)
                            {
                                // Same formula as the 1 to 98 range.
                                float tempValue = 0;
                                if (!string.IsNullOrEmpty(buffInfo.buffInfo.param1))
                                    paramA = ToolFunc.StringToFloat(buffInfo.buffInfo.param1) * Util.BattleValueFactor;
                                if (!string.IsNullOrEmpty(buffInfo.buffInfo.param2))
                                    paramB = ToolFunc.StringToFloat(buffInfo.buffInfo.param2) * Util.BattleValueFactor;
                                tempValue = paramA + paramB * skillLv;
                                skillDataShow.skillEffectValue = tempValue;
                            }
                            break;
                        case SkillEffectType.RANDOM_DEBUFF:
                            // The displayed value is the level itself.
                            skillDataShow.skillEffectValue = skillLv;
                            break;
                        case SkillEffectType.DAMAGE_HP_LOSS://伤害
                        case SkillEffectType.COPY_LAST_SKILL:
                            skillDataShow.skillEffectValue = paramA + paramB * skillLv;
                            break;
                        case SkillEffectType.SUCK_ATTRIBUTE://吸取某些属性
                            skillDataShow.skillEffectValue = paramB * skillLv + paramC;
                            // paramA is truncated to an int and read as the BuffType of the
                            // attribute.
                            skillDataShow.buffType = (BuffType)(int)paramA;
                            break;
                        case SkillEffectType.CHANGE_ATTRIBUTE://改变属性某些属性
                            skillDataShow.skillEffectValue = paramB * skillLv + paramC;
                            skillDataShow.buffType = (BuffType)(int)paramA;
                            break;
                    }
                    // Effect types with no case still get an entry, with only skillEffectType set.
                    infoList.Add(skillDataShow);
                }
            }
            return infoList;
        }
        #endregion

        public SkillEffectType GetNextPursuitSkillEffectType()
        {
            // Returns the first effect type from 501 to 504, searching target 1 then target 2 and
            // each effect slot in order, or SkillEffectType.NULL if there is none.
            SkillEffectType returnEffectType = SkillEffectType.NULL;
            List<SkillEffectInfo> effectList = GetEffectParamsList();
            for (int i = 0, count = effectList.Count; i < count; i++)
            {
                for (int j = 0, jCount = effectList[i].EffectTypeList.Count; j < jCount; j++)
                {
                    int effectType = effectList[i].EffectTypeList[j].effectType;
                    if (effectType >= 501 && effectType < 505)
                    {
                        returnEffectType = (SkillEffectType)effectType;
                        return returnEffectType;
                    }
                }
            }

            return returnEffectType;
        }

        public List<int> GetAddBuffID()
        {
            // Collects paramA of every effect of type 110 as a buff id. Each id is kept once, in
            // first-seen order, and ids not above zero are skipped.
            List<int> checkList = new List<int>();

            List<SkillEffectInfo> effectList = GetEffectParamsList();
            for (int i = 0, count = effectList.Count; i < count; i++)
            {
                for (int j = 0, jCount = effectList[i].EffectTypeList.Count; j < jCount; j++)
                {
                    int effectType = effectList[i].EffectTypeList[j].effectType;
                    if (effectType == 110)
                    {
                        int buffID = ToolFunc.StringToInt(effectList[i].EffectTypeList[j].effectParamA);
                        if (buffID > 0 && !checkList.Contains(buffID))
                            checkList.Add(buffID);
                    }
                }
            }

            return checkList;
        }

        public bool IsCopySkill()
        {
            // True when any effect of either target has type 123.
            List<SkillEffectInfo> effectList = GetEffectParamsList();
            for (int i = 0; i < effectList.Count; i++)
            {
                for (int j = 0; j < effectList[i].EffectTypeList.Count; j++)
                {
                    if (effectList[i].EffectTypeList[j].effectType == 123)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 判断释放技能是否是多人攻击
        /// </summary>
        /// <returns></returns>
        public bool IsManyPlayerAttack()
        {
            // Only the last two digits of a target type count, so 102 is read as 2. Types 2, 4, 5
            // and 9 are always multi-target; 6 is when its count is above 1; 7 and 8 are when the
            // second comma field is above 1. The first target that qualifies returns true.
            List<SkillEffectInfo> effectList = GetEffectParamsList();
            int targetType = 0;
            for (int i = 0; i < effectList.Count; i++)
            {
                targetType = effectList[i].targetType % 100;
                if (
                    targetType == 2 ||
                    targetType == 4 ||
                    targetType == 5 ||
                    targetType == 9)
                {
                    return true;
                }
                else if (
                    targetType == 6)
                {
                    // For type 6, targetParam is one number: '3' returns true, '1' does not.
                    int count = ToolFunc.StringToInt(effectList[i].targetParam);
                    if (count > 1)
                        return true;
                }
                else if (targetType == 8 || targetType == 7)
                {
                    // For types 7 and 8 only the second comma field is read: '3,2' returns true,
                    // while '3' has no second field and cannot qualify.
                    string[] targetParam = effectList[i].targetParam.Split(',');
                    if (targetParam.Length > 1)
                    {
                        int paramB = ToolFunc.StringToInt(targetParam[1]);
                        if (paramB > 1)
                            return true;
                    }
                }
            }
            return false;
        }

        public List<SkillEffectInfo> GetEffectParamsList()
        {
            // Builds a new list on every call, so each caller rebuilds it. A target of type 0 is
            // left out, but target 2 is read even when target 1 is 0. An effect slot of 0 is also
            // left out, so list positions do not follow slot numbers: an empty effect 1 with a set
            // effect 2 puts effect 2 at index 0.
            List<SkillEffectInfo> effectList = new List<SkillEffectInfo>();

            //第一个目标信息
            if (skillInfo.target1 != 0)
            {
                SkillEffectInfo effecetInfo = new SkillEffectInfo();
                // targetType keeps all its digits here; IsManyPlayerAttack reduces it modulo 100.
                effecetInfo.targetType = skillInfo.target1;
                effecetInfo.targetParam = skillInfo.target1_param;
                if (skillInfo.target1_effect1 != 0)
                {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeParam = new SkillEffectInfo.SkillEffectTypeParam();
                    effectTypeParam.effectType = skillInfo.target1_effect1;
                    effectTypeParam.effectParamA = skillInfo.target1_effect1_paramA;
                    effectTypeParam.effectParamB = skillInfo.target1_effect1_paramB;
                    effectTypeParam.effectParamC = skillInfo.target1_effect1_paramC;
                    effecetInfo.EffectTypeList.Add(effectTypeParam);
                }
                if (skillInfo.target1_effect2 != 0)
                {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeParam = new SkillEffectInfo.SkillEffectTypeParam();
                    effectTypeParam.effectType = skillInfo.target1_effect2;
                    effectTypeParam.effectParamA = skillInfo.target1_effect2_paramA;
                    effectTypeParam.effectParamB = skillInfo.target1_effect2_paramB;
                    effectTypeParam.effectParamC = skillInfo.target1_effect2_paramC;
                    effecetInfo.EffectTypeList.Add(effectTypeParam);
                }
                if (skillInfo.target1_effect3 != 0)
                {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeParam = new SkillEffectInfo.SkillEffectTypeParam();
                    effectTypeParam.effectType = skillInfo.target1_effect3;
                    effectTypeParam.effectParamA = skillInfo.target1_effect3_paramA;
                    effectTypeParam.effectParamB = skillInfo.target1_effect3_paramB;
                    effectTypeParam.effectParamC = skillInfo.target1_effect3_paramC;
                    effecetInfo.EffectTypeList.Add(effectTypeParam);
                }
                effectList.Add(effecetInfo);
            }
            if (skillInfo.target2 != 0)
            {
                SkillEffectInfo effecetInfo = new SkillEffectInfo();
                effecetInfo.targetType = skillInfo.target2;
                effecetInfo.targetParam = skillInfo.target2_param;
                if (skillInfo.target2_effect1 != 0)
                {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeParam = new SkillEffectInfo.SkillEffectTypeParam();
                    effectTypeParam.effectType = skillInfo.target2_effect1;
                    effectTypeParam.effectParamA = skillInfo.target2_effect1_paramA;
                    effectTypeParam.effectParamB = skillInfo.target2_effect1_paramB;
                    effectTypeParam.effectParamC = skillInfo.target2_effect1_paramC;
                    effecetInfo.EffectTypeList.Add(effectTypeParam);
                }
                if (skillInfo.target2_effect2 != 0)
                {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeParam = new SkillEffectInfo.SkillEffectTypeParam();
                    effectTypeParam.effectType = skillInfo.target2_effect2;
                    effectTypeParam.effectParamA = skillInfo.target2_effect2_paramA;
                    effectTypeParam.effectParamB = skillInfo.target2_effect2_paramB;
                    effectTypeParam.effectParamC = skillInfo.target2_effect2_paramC;
                    effecetInfo.EffectTypeList.Add(effectTypeParam);
                }
                if (skillInfo.target2_effect3 != 0)
                {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeParam = new SkillEffectInfo.SkillEffectTypeParam();
                    effectTypeParam.effectType = skillInfo.target2_effect3;
                    effectTypeParam.effectParamA = skillInfo.target2_effect3_paramA;
                    effectTypeParam.effectParamB = skillInfo.target2_effect3_paramB;
                    effectTypeParam.effectParamC = skillInfo.target2_effect3_paramC;
                    effecetInfo.EffectTypeList.Add(effectTypeParam);
                }
                effectList.Add(effecetInfo);
            }

            return effectList;
        }
    }

    /// <summary>
    /// One target of a skill row: its type and parameter string, plus the non-empty effects applied
    /// to it.
    /// </summary>
    public class SkillEffectInfo
    {
        public class SkillEffectTypeParam
        {
            public int effectType;
            public string effectParamA;
            public string effectParamB;
            public string effectParamC;
        }

        public int targetType;//目标类型
        public string targetParam;//目标参数
        public bool IsManyTarget;//是否是多目标攻击
        public List<SkillEffectTypeParam> EffectTypeList = new List<SkillEffectTypeParam>();//产生效果列表
    }

    /// <summary>
    /// 技能信息表
    /// </summary>
    private readonly IDictionary<int, SkillInfo> skillInfoTable
        = new Dictionary<int, SkillInfo>();
    /// <summary>
    /// Returns the live dictionary, so changes made through it change the table.
    /// </summary>
    public IDictionary<int, SkillInfo> getSkillInfoTable()
    {
        return skillInfoTable;
    }
    public SkillInfo getSkillInfo(int id)
    {
        SkillInfo cfg;
        // Missing ids give null.
        skillInfoTable.TryGetValue(id, out cfg);
        return cfg;
    }
    /// <summary>
    /// 读取基础skillInfo数据信息
    /// </summary>
    /// <param name="baseConf"></param>
    public void loadSkillInfoConf(com.conf.game.protocol.SkillInfoConf baseConf)
    {
        // On a repeated id the first row stays and later ones are logged and skipped. The table is
        // never cleared, so loading again keeps the existing rows.
        foreach (com.conf.game.protocol.SkillInfoConf.SkillInfo config in baseConf.skillInfoList)
        {
            SkillInfo skillInfo = new SkillInfo(config);
            int key = config.id;
            if (skillInfoTable.ContainsKey(key))
            {
                Debug.LogWarning("SkillInfo have same key " + key);
                continue;
            }

            skillInfoTable.Add(key, skillInfo);
        }
    }
    #endregion

    #region SkillResource
    /// <summary>
    /// Wraps one skill resource row and builds, on first use, its camera resources and the effect
    /// resource names it refers to.
    /// </summary>
    public class SkillResource
    {
        public com.conf.game.protocol.SkillResourcesConf.SkillResources skillResource;

        /// <summary>The skill resource types whose skills keep the camera where it is. No code or config gives
        /// their numbers; they start after the skill logics so that none is taken for one.</summary>
        public enum SkillEffectType
        {
            Attack_Curses = 100,
            ShentunMieKaizhang,
            Single_Mimimi,
            jiqiaoxiaoguo_jianshang,
            jiqiaoxiaoguo_jianhuifu_fn,
            jiqiaoxiaoguo_jianshanghuifu_f,
            jiqiaoxiaoguo_jianfashangqiangdu_f,
            jiqiaoxiaoguo_jianwufahuifu_f,
            jiqiaoxiaoguo_zengshang,
            jiqiaoxiaoguo_zenghui,
            QiuMengjue,
            jiqiaoxiaoguo_hu,
            au_xilian,
            au_shenmifaqiang,
        }

        private List<SkillCameraResource> skillCameraList = new List<SkillCameraResource>();
        private List<string> fxResourceName = new List<string>();

        public SkillResource(com.conf.game.protocol.SkillResourcesConf.SkillResources _conf)
        {
            skillResource = _conf;
        }

        public SkillCameraResource getSkillCamera(SkillCameraType type)
        {
            // Linear search for the first camera whose configured type equals the given
            // SkillCameraType, or null. getSkillCamera() is called on each pass but returns the
            // cached list once it is non-empty.
            for (int i = 0, count = getSkillCamera().Count; i < count; i++)
            {
                if (getSkillCamera()[i].skillCamera.type == (int)type)
                    return getSkillCamera()[i];
            }
            return null;
        }

        /// <summary>
        /// 获得不同的相机表现
        /// </summary>
        /// <returns>相机列表</returns>
        public List<SkillCameraResource> getSkillCamera()
        {
            // The list is reused once non-empty. If no id resolves it stays empty, so later calls
            // parse and log again. Ids come from skillCamera1 to 3 in that order; values equal to
            // ToolFunc.ErrorStringToInt are dropped, and a repeated id adds the same resource
            // twice.
            if (skillCameraList.Count != 0)
                return skillCameraList;

            // No camera ids at all: the empty list is returned without building.
            if (string.IsNullOrEmpty(skillResource.skillCamera1) && string.IsNullOrEmpty(skillResource.skillCamera2) && string.IsNullOrEmpty(skillResource.skillCamera3))
                return skillCameraList;

            List<int> checkList = new List<int>();
            int intValue = 0;
            if (!string.IsNullOrEmpty(skillResource.skillCamera1))
            {
                intValue = ToolFunc.StringToInt(skillResource.skillCamera1);
                if (intValue != ToolFunc.ErrorStringToInt)
                    checkList.Add(intValue);
            }
            if (!string.IsNullOrEmpty(skillResource.skillCamera2))
            {
                intValue = ToolFunc.StringToInt(skillResource.skillCamera2);
                if (intValue != ToolFunc.ErrorStringToInt)
                    checkList.Add(intValue);
            }
            if (!string.IsNullOrEmpty(skillResource.skillCamera3))
            {
                intValue = ToolFunc.StringToInt(skillResource.skillCamera3);
                if (intValue != ToolFunc.ErrorStringToInt)
                    checkList.Add(intValue);
            }

            for (int i = 0, count = checkList.Count; i < count; i++)
            {
                // Resolved through ConfMan.ins.SkillConf, so the camera table must be loaded
                // first.
                SkillCameraResource resource = ConfMan.ins.SkillConf.getSkillCamera(checkList[i]);
                if (resource == null)
                    Debug.LogError("cant find skill camera " + checkList[i]);
                else
                    skillCameraList.Add(resource);
            }

            return skillCameraList;
        }

        public List<string> GetFxResourceName()
        {
            // Cached once non-empty, like the camera list. readyFx, attackFx, animationEventFx and
            // hitFX hold ';'-separated entries whose second ','-field is the resource name, so
            // each non-empty entry needs at least two fields. For example, 'a,fxA;b,fxB;c,fxA'
            // yields fxA, fxB. throwFx is one whole name. Names are kept once, in first-seen order
            // across the fields.
            if (fxResourceName.Count != 0)
                return fxResourceName;


            if (!string.IsNullOrEmpty(skillResource.readyFx))
            {
                string[] readyInfos = skillResource.readyFx.Split(';');
                for (int i = 0; i < readyInfos.Length; i++)
                {
                    if (string.IsNullOrEmpty(readyInfos[i]))
                        continue;
                    string[] infos = readyInfos[i].Split(',');

                    if (!fxResourceName.Contains(infos[1]))
                        fxResourceName.Add(infos[1]);
                }
            }
            if (!string.IsNullOrEmpty(skillResource.attackFx))
            {
                string[] attackInfos = skillResource.attackFx.Split(';');
                for (int i = 0; i < attackInfos.Length; i++)
                {
                    if (string.IsNullOrEmpty(attackInfos[i]))
                        continue;
                    string[] infos = attackInfos[i].Split(',');

                    if (!fxResourceName.Contains(infos[1]))
                        fxResourceName.Add(infos[1]);
                }
            }
            if (!string.IsNullOrEmpty(skillResource.animationEventFx))
            {
                string[] animationEventFx = skillResource.animationEventFx.Split(';');
                for (int i = 0; i < animationEventFx.Length; i++)
                {
                    if (string.IsNullOrEmpty(animationEventFx[i]))
                        continue;
                    string[] infos = animationEventFx[i].Split(',');

                    if (!fxResourceName.Contains(infos[1]))
                        fxResourceName.Add(infos[1]);
                }
            }
            if (!string.IsNullOrEmpty(skillResource.hitFX))
            {
                string[] hitFXInfo = skillResource.hitFX.Split(';');
                for (int i = 0; i < hitFXInfo.Length; i++)
                {
                    if (string.IsNullOrEmpty(hitFXInfo[i]))
                        continue;
                    string[] infos = hitFXInfo[i].Split(',');

                    if (!fxResourceName.Contains(infos[1]))
                        fxResourceName.Add(infos[1]);
                }
            }

            if (!string.IsNullOrEmpty(skillResource.throwFx) && !fxResourceName.Contains(skillResource.throwFx))
                fxResourceName.Add(skillResource.throwFx);

            return fxResourceName;
        }
    }

    /// <summary>
    /// Resource rows by id, filled by loadSkillResourceConf and read by SkillInfo.getSkillResource.
    /// </summary>
    private readonly IDictionary<int, SkillResource> SkillResourcesTable
        = new Dictionary<int, SkillResource>();
    public IDictionary<int, SkillResource> getSkillResourcesTable()
    {
        return SkillResourcesTable;
    }
    /// <summary>
    /// Null for an unknown id, which getSkillResource reports with a warning.
    /// </summary>
    public SkillResource getSkillResources(int id)
    {
        SkillResource cfg;
        SkillResourcesTable.TryGetValue(id, out cfg);
        return cfg;
    }
    public void loadSkillResourceConf(com.conf.game.protocol.SkillResourcesConf baseConf)
    {
        // Same duplicate rule as skill info: the first row per id is kept and later ones are
        // logged.
        foreach (com.conf.game.protocol.SkillResourcesConf.SkillResources config in baseConf.skillResourcesList)
        {
            SkillResource skillResource = new SkillResource(config);
            int key = config.id;
            if (SkillResourcesTable.ContainsKey(key))
            {
                Debug.LogWarning("SkillResource have same key " + key);
                continue;
            }

            SkillResourcesTable.Add(key, skillResource);
        }
    }
    #endregion

    #region SkillCamera
    /// <summary>
    /// Wraps one camera row; its type field is what getSkillCamera(SkillCameraType) matches
    /// against.
    /// </summary>
    public class SkillCameraResource
    {
        public com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources skillCamera;

        public SkillCameraResource(com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources _conf)
        {
            skillCamera = _conf;
        }
    }

    /// <summary>
    /// Camera rows by id, filled by loadSkillCameraConf and read by SkillResource.getSkillCamera().
    /// </summary>
    private readonly IDictionary<int, SkillCameraResource> skillCameraTabel
        = new Dictionary<int, SkillCameraResource>();
    /// <summary>
    /// Returns the live dictionary itself.
    /// </summary>
    public IDictionary<int, SkillCameraResource> getSkillCameraTable()
    {
        return skillCameraTabel;
    }
    /// <summary>
    /// Null for an unknown id, which SkillResource.getSkillCamera() logs as an error.
    /// </summary>
    public SkillCameraResource getSkillCamera(int id)
    {
        SkillCameraResource cfg;
        skillCameraTabel.TryGetValue(id, out cfg);
        return cfg;
    }
    public void loadSkillCameraConf(com.conf.game.protocol.SkillCameraResourcesConf baseConf)
    {
        // The first row per id is kept; later duplicates are logged and skipped.
        foreach (com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources config in baseConf.skillCameraResourceList)
        {
            SkillCameraResource skillCamera = new SkillCameraResource(config);
            int key = config.id;
            if (skillCameraTabel.ContainsKey(key))
            {
                Debug.LogWarning("SkillCameraResource have same key " + key);
                continue;
            }

            skillCameraTabel.Add(key, skillCamera);
        }
    }
    #endregion
}
