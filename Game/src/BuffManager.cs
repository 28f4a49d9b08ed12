/*
 * Builds buff objects and answers buff rule queries. GetBuffEffect and GetBuffLogic map a
 * configured effect ID to a presentation object and a logic object, treating 0 to 99 as attribute
 * changes and falling back to base classes for unknown IDs. The Is… methods answer combat
 * questions by scanning a unit's buff list for particular BuffType values, so each is a linear
 * search, and a null list throws.
 */
using System.Collections.Generic;

public class BuffManager
{

    public BuffManager()
    {
    }

    /// <summary>
    /// 根据buff逻辑效果表现
    /// </summary>
    /// <returns></returns>
    public static BattleBuffEffectBase GetBuffEffect(int effectID)
    {
        //属性加成
        if (effectID >= 0 && effectID <= 99)
        {
            // Every ID from 0 to 99 counts as an attribute change; negative IDs go to the switch
            // and reach the default.
            return new BattleBuffAttributeEffect();
        }
        else
        {
            // The two tables do not match one to one: 103 and 105 get a mesh change here but
            // forbid-skill logic, 204 and 205 share one effect but have separate logic, and 102
            // and 206 have only logic, so they get the base effect.
            switch (effectID)
            {
                //生命 变化
                case 201:
                case 202:
                case 203:
                    return new BattleBuffHPEffect();
                //表情变化
                case 103://眩晕
                case 105://麻痹
                    return new BattleBuffChangeMesh();
                //体型变大
                case 301:
                    return new BattleBuffSizeBiggerEffect();
                //自爆
                case 303:
                    return new BattleBuffSelfSuicideEffect();
                //逃离战斗
                case 302:
                    return new BattleBuffFleeBattleEffect();
                //承受伤害减免
                case 205:
                case 204:
                    return new BattleBuffProtectDamageEffect();
                //禁用主动技能
                case 101://沉默
                case 106://魅惑
                case 107://冰冻
                case 108://土化
                    return new BattleBuffForbidActiveSkillEffect();
                //束缚
                case 110:
                    return new BattleBuffBoundEffect();

                default:
                    return new BattleBuffEffectBase();
            }
        }
    }

    /// <summary>
    /// 根据buff逻辑效果表现
    /// </summary>
    /// <returns></returns>
    public static BattleBuffBase GetBuffLogic(int effectID)
    {
        //属性加成
        if (effectID >= 0 && effectID <= 99)
        {
            return new BattleBuffAttributeLogic();
        }
        else
        {
            switch (effectID)
            {
                //生命变化
                case 201:
                case 202:
                case 203:
                    return new BattleBuffHPLogic();
                //命中下降
                case 102:
                    return new BattleBuffGoBlindLogic();
                    //承伤
                case 205:
                    return new BattleBuffProtectBearDamageLogic();
                    //吸收伤害
                case 204:
                    return new BattleBuffProtectAbsorbDamageLogic();
                //受到伤害减免
                case 206:
                    return new BattleBuffReduceDamageLogic();
                //自爆
                case 303:
                    return new BattleBuffSelfSuicideLogic();
                //逃离战斗
                case 302:
                    return new BattleBuffFleeBattleLogic();
                //禁用主动技能
                case 101://沉默
                case 103://眩晕
                case 105://麻痹
                case 106://魅惑
                case 107://冰冻
                case 108://土化
                case 110://束缚
                    // All seven control IDs share this logic, which notifies SignalSlot at Init
                    // and adds no effect per turn.
                    return new BattleBuffForbidActiveSkillLogic();
                default:
                    // Unknown IDs get a base buff whose hooks all return null but which still
                    // counts turns.
                    return new BattleBuffBase();
            }
        }
    }
    //判断buff列表中是否有此BuffType
    public static bool IsHaveBuff(List<BuffBase> buffList, BuffType buffType)
    {
        // Returns on the first match; an empty list gives false.
        for (int i = 0; i < buffList.Count; i++)
        {
            if (buffList[i].BuffType == buffType)
            {
                return true;
            }
        }
        return false;
    }

    //判断buff列表中是否有此BuffID
    public static bool IsHaveBuff(List<BuffBase> buffList, int buffID)
    {
        for (int i = 0; i < buffList.Count; i++)
        {
            if (buffList[i].BuffID == buffID)
            {
                return true;
            }
        }
        return false;
    }

    //伤害时buff有何等效果
    //是否能行动
    public static bool IsCanAction(List<BuffBase> buffList)
    {
        // Dizziness, landification, frozen, sleep and bound stop action; silence and charm do not,
        // and only block the active skill below.
        if (IsHaveBuff(buffList, BuffType.DIZZINESS) || IsHaveBuff(buffList, BuffType.LANDIFICATION) || IsHaveBuff(buffList, BuffType.FROZEN) || IsHaveBuff(buffList, BuffType.SLEEP) || IsHaveBuff(buffList, BuffType.BOUND))
        {
            return false;
        }
        return true;
    }

    //是否能积累法力
    public static bool IsCanAccumlateMP(List<BuffBase> buffList)
    {
        // Returns true for every list, so no buff stops MP gain.
        return true;
    }

    //是否能使用主动技能
    public static bool IsCanUseActiveSkill(List<BuffBase> buffList)
    {
        // Only silence and charm block the skill; charm also makes IsAttackSelfTeam true.
        if (IsHaveBuff(buffList, BuffType.SILENCE) || IsHaveBuff(buffList, BuffType.CHARM))
        {
            return false;
        }

        return true;
    }
    //是否攻击自身队伍
    public static bool IsAttackSelfTeam(List<BuffBase> buffList)
    {
        if (IsHaveBuff(buffList, BuffType.CHARM))
        {
            return true;
        }

        return false;
    }

    public static bool IsKeepOutDeBuff(List<BuffBase> buffList)
    {
        // Returns false for every list.
        return false;
    }
    //是否能追击
    public static bool IsCanPursuit(List<BuffBase> buffList)
    {
        // Frozen, landification, bound and PURSUIT_IMMUNE block pursuit; unlike IsCanAction,
        // dizziness and sleep do not.
        if (IsHaveBuff(buffList, BuffType.FROZEN) || IsHaveBuff(buffList, BuffType.LANDIFICATION) || IsHaveBuff(buffList, BuffType.PURSUIT_IMMUNE) || IsHaveBuff(buffList, BuffType.BOUND))
        {
            return false;
        }
        return true;
    }

    //是否可以物法免疫
    public static bool IsPhyDamageImmune(List<BuffBase> buffList)
    {
        // These two only check presence; BattleBuffHPLogic reads the same immunities through the
        // unit's own IsHaveBuff.
        return IsHaveBuff(buffList, BuffType.PHY_ATTACK_IMMUNE);
    }

    public static bool IsMagicDamageImmune(List<BuffBase> buffList)
    {
        return IsHaveBuff(buffList, BuffType.MAG_ATTACK_IMMUNE);
    }
    //是否只受到DOT伤害
    public static bool IsOnlyAcceptBuffOverTimeDamage(List<BuffBase> buffList)
    {
        return IsHaveBuff(buffList, BuffType.ONLY_ACCEPT_BUFF_OVERTIME_DAMAGE);
    }
    //是否只受追击伤害
    public static bool IsOnlyAcceptPursuitDamage(List<BuffBase> buffList)
    {
        return IsHaveBuff(buffList, BuffType.ONLG_ACCEPT_PURSUIT_DAMAGE);
    }

    //是否可以闪避
    public static bool IsCanDogeAttack(List<BuffBase> buffList)
    {
        // Uses the same five types as IsCanAction, so a unit that cannot act also cannot dodge.
        if (IsHaveBuff(buffList, BuffType.DIZZINESS) || IsHaveBuff(buffList, BuffType.LANDIFICATION) || IsHaveBuff(buffList, BuffType.FROZEN) || IsHaveBuff(buffList, BuffType.SLEEP) || IsHaveBuff(buffList, BuffType.BOUND))
        {
            return false;
        }
        return true;
    }

    //是否免疫控制buff，感叹号飘出
    public static bool IsImmuneControlBuff(List<BuffBase> buffList, BuffType addBuffType)
    {
        // Both conditions are needed: the unit must hold CONTROL_IMMUNE and the incoming type must
        // be one of the eight control types listed, so a non-control buff is accepted even under
        // CONTROL_IMMUNE.
        if (IsHaveBuff(buffList, BuffType.CONTROL_IMMUNE))
        {
            if (addBuffType == BuffType.DIZZINESS || addBuffType == BuffType.LANDIFICATION || addBuffType == BuffType.FROZEN || addBuffType == BuffType.CHARM || addBuffType == BuffType.SLEEP || addBuffType == BuffType.SILENCE || addBuffType == BuffType.GO_BLIND || addBuffType == BuffType.BOUND)
            {
                return true;
            }
        }
        return false;
    }
}
