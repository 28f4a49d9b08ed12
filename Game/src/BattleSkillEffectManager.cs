/*
 * Maps a numeric skill logic type to the component that plays that skill's battle effect.
 * GetLogicType casts the number to SkillLogicType and reads one of the properties. Each property
 * passes its backing field by reference to getSkillLogic. On first use getSkillLogic builds the
 * component under this singleton's GameObject, and afterwards it reuses that component. Because
 * each handler type exists at most once, every cast that maps to the same type drives the same
 * instance and any per-cast state it keeps. Unmapped types yield null, so callers must check the
 * result.
 */
using UnityEngine;

public class BattleSkillEffectManager : Singleton<BattleSkillEffectManager>
{
    /// <summary>
    /// Every handler field starts null and is filled only by getSkillLogic through its property.
    /// Reading a field directly before its property has ever been read gives null rather than a
    /// handler.
    /// </summary>
    private BattleSkillMelee _NormalMelee;
    //飞镖
    private BattleSkillThrow _AttackThrow;
    //范围攻击 从天到地 
    private BattleSkillArea _AttackArea;
    //远距离 直线  
    private BattleSkillDirect _AttackDirect;
    //天到中心点 或者多个天 
    private BattleSkillCenter _AttackCenter;
    //追踪扔出去的武器,玩家必须有且只有一个
    private BattlePursuitFlight _PursuitFlight;
    //追踪扔出去的武器,近战,必须设置自己贴身近战处理效果
    private BattlePursuitFlightMelee _PursuitFlightMelee;
    //追踪近程武器,玩家必须用脚本放在自己身上
    private BattlePursuitMelee _PursuitMelee;
    //縱向飛鏢
    private BattleSkillThrowVertical _AttackThrowVertical;
    //瞬移
    private BattleSkillTeleport _AttackTeleport;
    //飞镖回旋镖
    private BattleSkillThrowComeBack _ThrowComeBack;
    //弓箭 
    private BattleSkillThrow_BowAndArrow _AttackBowAndArrowThrow;
    //飞镖回旋镖
    private BattleSkillThrowShuttleBackAndForth _ThrowShuttleBackAndForth;
    //494 蘭花
    private BattleSkillThrowRandom _ThrowRandom;
    //火龍王
    private BattleSkillThrowBowAndSplash _ThrowBowAndSplash;
    //近戰連鎖
    private BattleSkillMeleeConnectLink _MeleeConnectLink;
    //投掷连击
    private BattleSkillThrowConnectLink _ThrowConnectLink;
    //美国队长
    private BattleSkillThrowMeiDuiComeBack _ThrowMeiDuiComeBack;
    //反射光
    private BattleSkillBattleCenter _BattleCenter;
    //水平掷砍
    private BattleSkillAttackMeleeHorizontal _AttackMeleeHorizontal;
    //垂直掷砍
    private BattleSkillAttackMeleeVertical _AttackMeleeVertical;

    //范围随机掷出多个武器
    private BattleSkillThrowRandom2 _ThrowRandom2;
    //火线
    private BattleSkillDircet2 _Dircet2;
    //船长
    private BattleSkill_ChuanZhang _ChuanZhang;
    //猴王
    private BattleSkill_HouWang _HouWang;
    //魔王
    private BattleSkill_MaWang _MaWang;
    //吸血鬼
    private BattleSkill_XiXueGui _XiXueGui;   
    //猪魅
    private BattleSkill_ZhuMei _ZhuMei;
    //激光
    private BattleSKillThrowLaser _ThrowLaser;
    //雷射狮
    private BattleSkill_Lieseryan _Leiseryan;
    //九尾
    private BattleSkill_JiuWei _JiuWei;
    //魔性女
    private BattleSkill_MoXingNv _MoXingNv;
    //巨人
    private BattleSkill_JuRen _JuRen;
    //帽女
    private BattleSkill_MaoNv _MaoNv;
    //秩朱女
    private BattleSkill_ZhiZhuNv _ZhiZhuNv;
    //肝道夫
    private BattleSkill_GanDaoFu _GanDaoFu;
    //憤怒魔暈
    private BattleSkill_HuoYanMoWang _HuoYanMoWang;
    //拶人   拶(zǎn)
    private BattleSkill_YingRen _YingRen;
    //頂丁
    private BattleSkill_DanDing _DanDing;
    //钢铁巨人 技能1
    private BattleSkill_GTJR_Skill1 _GTJR_Skill1;
    //钢铁巨人 技能3
    private BattleSkill_GTJR_Skill2 _GTJR_Skill2;
    //雷浪龙技能1
     private BattleSkill_LeiLangLong _LeiLangLong;
     /// <summary>
     /// These four handlers follow the same lazy pattern as the fields above. Each is created the
     /// first time its property is read.
     /// </summary>
     private BattleSkill_ChuangJiaoShi _ChuangJiaoShi;
     private BattleSkill_LeiShen _LeiShen;
     private BattleSkill_ZhiZhuNvWang_Skill_1 _ZhiZhuNvWang_Skill_1;
     private BattleSkill_ZhiZhuNvWang_Skill_2 _ZhiZhuNvWang_Skill_2;

    /// <summary>
    /// Reading any of these properties can create a new child GameObject with the handler attached.
    /// The first read costs an allocation, and later reads return the stored instance.
    /// </summary>
    public BattleSkillMelee NormalMelee
    {
        get
        {
            return getSkillLogic(ref _NormalMelee);
        }
    }

    public BattleSkillThrow AttackThrow
    {
        get
        {
            return getSkillLogic(ref _AttackThrow);
        }
    }

    /// <summary>
    /// GetLogicType maps four SkillLogicType values to this one property, so all of those area
    /// variants share a single handler instance and its state.
    /// </summary>
    public BattleSkillArea AttackArea
    {
        get
        {
            return getSkillLogic(ref _AttackArea);
        }
    }

    public BattleSkillDirect AttackDirect
    {
        get
        {
            return getSkillLogic(ref _AttackDirect);
        }
    }

    public BattleSkillCenter AttackCenter
    {
        get
        {
            return getSkillLogic(ref _AttackCenter);
        }
    }

    public BattlePursuitFlight PursuitFlight
    {
        get
        {
            return getSkillLogic(ref _PursuitFlight);
        }
    }

    public BattlePursuitFlightMelee PursuitFlightMelee
    {
        get
        {
            return getSkillLogic(ref _PursuitFlightMelee);
        }
    }

    public BattlePursuitMelee PursuitMelee
    {
        get
        {
            return getSkillLogic(ref _PursuitMelee);
        }
    }

    public BattleSkillThrowVertical AttackThrowVertical
    {
        get
        {
            return getSkillLogic(ref _AttackThrowVertical);
        }
    }

    public BattleSkillTeleport AttackTeleport
    {
        get
        {
            return getSkillLogic(ref _AttackTeleport);
        }
    }

    public BattleSkillThrowComeBack ThrowComeBack
    {
        get
        {
            return getSkillLogic(ref _ThrowComeBack);
        }
    }

    public BattleSkillThrow_BowAndArrow AttackBowAndArrowThrow
    {
        get
        {
            return getSkillLogic(ref _AttackBowAndArrowThrow);
        }
    }

    public BattleSkillThrowShuttleBackAndForth ThrowShuttleBackAndForth
    {
        get
        {
            return getSkillLogic(ref _ThrowShuttleBackAndForth);
        }
    }

    /// <summary>
    /// ThrowRandom and ThrowRandom2 are separate handler types with separate fields, so each keeps
    /// its own component and its own state.
    /// </summary>
    public BattleSkillThrowRandom ThrowRandom
    {
        get
        {
            return getSkillLogic(ref _ThrowRandom);
        }
    }

    public BattleSkillThrowBowAndSplash ThrowBowAndSplash
    {
        get
        {
            return getSkillLogic(ref _ThrowBowAndSplash);
        }
    }

    public BattleSkillMeleeConnectLink MeleeConnectLink
    {
        get
        {
            return getSkillLogic(ref _MeleeConnectLink);
        }
    }

    public BattleSkillThrowConnectLink ThrowConnectLink
    {
        get
        {
            return getSkillLogic(ref _ThrowConnectLink);
        }
    }

    public BattleSkillThrowMeiDuiComeBack ThrowMeiDuiComeBack
    {
        get
        {
            return getSkillLogic(ref _ThrowMeiDuiComeBack);
        }
    }

    public BattleSkillBattleCenter BattleCenter
    {
        get
        {
            return getSkillLogic(ref _BattleCenter);
        }
    }

    public BattleSkillAttackMeleeHorizontal AttackMeleeHorizontal
    {
        get
        {
            return getSkillLogic(ref _AttackMeleeHorizontal);
        }
    }

    public BattleSkillAttackMeleeVertical AttackMeleeVertical
    {
        get
        {
            return getSkillLogic(ref _AttackMeleeVertical);
        }
    }

    public BattleSkillThrowRandom2 ThrowRandom2
    {
        get
        {
            return getSkillLogic(ref _ThrowRandom2);
        }
    }

    public BattleSkillDircet2 Dircet2
    {
        get
        {
            return getSkillLogic(ref _Dircet2);
        }
    }

    public BattleSkill_ChuanZhang ChuanZhang
    {
        get
        {
            return getSkillLogic(ref _ChuanZhang);
        }
    }

    public BattleSkill_HouWang HouWang
    {
        get
        {
            return getSkillLogic(ref _HouWang);
        }
    }

    public BattleSkill_MaWang MaWang
    {
        get
        {
            return getSkillLogic(ref _MaWang);
        }
    }

    public BattleSkill_XiXueGui XiXueGui
    {
        get
        {
            return getSkillLogic(ref _XiXueGui);
        }
    }

    public BattleSkill_ZhuMei ZhuMei
    {
        get
        {
            return getSkillLogic(ref _ZhuMei);
        }
    }

    public BattleSKillThrowLaser ThrowLaser
    {
        get
        {
            return getSkillLogic(ref _ThrowLaser);
        }
    }

    public BattleSkill_Lieseryan Leiseryan
    {
        get
        {
            return getSkillLogic(ref _Leiseryan);
        }
    }

    public BattleSkill_JiuWei JiuWei
    {
        get
        {
            return getSkillLogic(ref _JiuWei);
        }
    }

    public BattleSkill_MoXingNv MoXingNv
    {
        get
        {
            return getSkillLogic(ref _MoXingNv);
        }
    }

    public BattleSkill_JuRen JuRen
    {
        get
        {
            return getSkillLogic(ref _JuRen);
        }
    }

    public BattleSkill_MaoNv MaoNv
    {
        get
        {
            return getSkillLogic(ref _MaoNv);
        }
    }

    public BattleSkill_ZhiZhuNv ZhiZhuNv
    {
        get
        {
            return getSkillLogic(ref _ZhiZhuNv);
        }
    }

    public BattleSkill_GanDaoFu GanDaoFu
    {
        get
        {
            return getSkillLogic(ref _GanDaoFu);
        }
    }

    public BattleSkill_HuoYanMoWang HuoYanMoWang
    {
        get
        {
            return getSkillLogic(ref _HuoYanMoWang);
        }
    }

    public BattleSkill_YingRen YingRen
    {
        get
        {
            return getSkillLogic(ref _YingRen);
        }
    }

    public BattleSkill_DanDing DanDing
    {
        get
        {
            return getSkillLogic(ref _DanDing);
        }
    }

    public BattleSkill_GTJR_Skill1 GTJR_Skill1
    {
        get
        {
            return getSkillLogic(ref _GTJR_Skill1);
        }
    }

    public BattleSkill_GTJR_Skill2 GTJR_Skill2
    {
        get
        {
            return getSkillLogic(ref _GTJR_Skill2);
        }
    }

    public BattleSkill_LeiLangLong LeiLangLong
    {
        get
        {
            return getSkillLogic(ref _LeiLangLong);
        }
    }

    public BattleSkill_ChuangJiaoShi ChuangJiaoShi
    {
        get
        {
            return getSkillLogic(ref _ChuangJiaoShi);
        }
    }
    /// <summary>
    /// Like every property here, this getter returns either the stored component or one that
    /// getSkillLogic has just created and stored.
    /// </summary>
    public BattleSkill_LeiShen LeiShen
    {
        get
        {
            return getSkillLogic(ref _LeiShen);
        }
    }
    /// <summary>
    /// The _Skill_1 and _Skill_2 handlers are distinct types with distinct fields, so each is
    /// created and cached on its own.
    /// </summary>
    public BattleSkill_ZhiZhuNvWang_Skill_1 ZhiZhuNvWang_Skill_1
    {
        get
        {
            return getSkillLogic(ref _ZhiZhuNvWang_Skill_1);
        }
    }
    public BattleSkill_ZhiZhuNvWang_Skill_2 ZhiZhuNvWang_Skill_2
    {
        get
        {
            return getSkillLogic(ref _ZhiZhuNvWang_Skill_2);
        }
    }

    /// <summary>
    /// Translates the integer type sent with a skill into its effect handler. Any value that
    /// matches none of the listed cases falls to default and returns null. Only the property in the
    /// matching case is read, so at most one new handler is created per call.
    /// </summary>
    public BattleSkillEffectBase GetLogicType(int type)
    {
        // The cast does not validate the integer, and routing depends only on which case label
        // matches. Example: a value equal to SkillLogicType.ATTACK_DIRECT_2 passes every earlier
        // label and returns Dircet2.
        switch ((SkillLogicType)type)
        {
            case SkillLogicType.ATTACK_MELEE:
                return NormalMelee;//远程攻击近程目标  带有出击效果
            case SkillLogicType.ATTACK_THROW:
                return AttackThrow;  //单目标扔镖
            case SkillLogicType.ATTACK_THROW_VERTICAL:
                return AttackThrowVertical;   //单目标垂直扔镖
            // These stacked labels fall through to one return, so the caller cannot tell the four
            // types apart by the handler it gets back.
            case SkillLogicType.ATTACK_AREA:
            case SkillLogicType.ATTACK_AREA_SINGLE:
            case SkillLogicType.ATTACK_AREA_SELFTEAM:
            case SkillLogicType.ATTACK_AREA_ENEMYTEAM:
                return AttackArea;  //天到地 客户端不需要区分 服务器区分
            case SkillLogicType.ATTACK_DIRECT:
                return AttackDirect;   //远距离 直线  
            case SkillLogicType.ATTACK_CENTER:
                return AttackCenter;    //从天扔到中心
            case SkillLogicType.PURSUIT_FLIGHT:
                return PursuitFlight;   //追踪飞行物
            case SkillLogicType.PURSUIT_FLIGHT_MELEE:
                return PursuitFlightMelee;   //追踪也行物,近程
            case SkillLogicType.PURSUIT_MELEE:
                return PursuitMelee;    //近程追踪
            case SkillLogicType.ATTACK_MELEE_CONNECT_LINK:
                return MeleeConnectLink;
            case SkillLogicType.ATTACK_THROW_CONNECT_LINK:
                return ThrowConnectLink;
            case SkillLogicType.ATTACK_THROW_LASER:
                return ThrowLaser;   
            case SkillLogicType.ATTACK_TELEPORT:
                return AttackTeleport;   //瞬移
            case SkillLogicType.ATTACK_THROW_COMEBACK:
                //飞镖回旋镖
                return ThrowComeBack;    
            case SkillLogicType.ATTACK_BOWANDARROW_THROW:
                //弓箭
                return AttackBowAndArrowThrow;    
            case SkillLogicType.ATTACK_THROW_SHUTTLEBACKANDFORTH:
                //左右往返  飞刀回旋镖
                return ThrowShuttleBackAndForth;
            case SkillLogicType.ATTACK_THROW_RANDOM:      //多箭
                return ThrowRandom;
            case SkillLogicType.ATTACK_BOWANDARROW_THROW_AND_SPLASH:
                //弓箭火焰喷射
                return ThrowBowAndSplash;    
            case SkillLogicType.ATTACK_THROW_COMEBACK_MEIGUODUIZHANG:
                //美国队长 盾牌回旋镖
                return ThrowMeiDuiComeBack;
            case SkillLogicType.ATTACK_BATTLE_CENTER:
                return BattleCenter;      //范围反射光
            case SkillLogicType.ATTACK_MELEE_HORIZONTAL:
                return AttackMeleeHorizontal;  //近战水平
            case SkillLogicType.ATTACK_MELEE_VERTICAL:
                return AttackMeleeVertical;   //近战垂直
            case SkillLogicType.ChuanZhang:             //船长
                return ChuanZhang;
            case SkillLogicType.HouWang:                //猴王　　
                return HouWang;
            case SkillLogicType.MaWang:                 //魔王
                return MaWang;
            case SkillLogicType.XiXueGui:               //吸血鬼
                return XiXueGui;
            case SkillLogicType.ZhuMei:                 //猪魅
                return ZhuMei;
            case SkillLogicType.LeiSheYan:              //雷射狮
                return Leiseryan;
            case SkillLogicType.JiuWei:                 //九尾
                return JiuWei;
            case SkillLogicType.MoXingNv:               //魔性女
                return MoXingNv;
            case SkillLogicType.JuRen:                  //巨人
                return JuRen;
            case SkillLogicType.MaoNv:                  //帽女
                return MaoNv;
            case SkillLogicType.ZhiZhuNv:               //秩朱女
                return ZhiZhuNv;
            case SkillLogicType.GanDaoFu:               //肝道夫
                return GanDaoFu;
            case SkillLogicType.HuoYanMoWang:           //憤怒魔暈
                return HuoYanMoWang;
            case SkillLogicType.YingRen:                //拶人 
                return YingRen;
            case SkillLogicType.DanDing:                //頂丁
                return DanDing;
            case SkillLogicType.GANTIEJUREN_SKILL_1:   //钢铁巨人
                return GTJR_Skill1;
            case SkillLogicType.GANTIEJUREN_SKILL_2:   //钢铁巨人
                return GTJR_Skill2;
            case SkillLogicType.LeiLangLong:
                return LeiLangLong;    //雷浪龙技能1
            case SkillLogicType.ChuangJiaoShi:
                return ChuangJiaoShi;
            case SkillLogicType.LeiShen:
                return LeiShen;
            case SkillLogicType.ZhiZhuNvWang_Skill_1:
                return ZhiZhuNvWang_Skill_1;
            case SkillLogicType.ZhiZhuNvWang_Skill_2:
                return ZhiZhuNvWang_Skill_2;
            case SkillLogicType.ATTACK_THROW_RANDOM_2:
                return ThrowRandom2;
            case SkillLogicType.ATTACK_DIRECT_2:
                return Dircet2;
            // Null is the only non-handler result. A caller that calls methods on the result
            // without checking it will throw for an unmapped type.
            default:
                return null;
        }
    }

    /// <summary>
    /// Creates the handler of type T on first request and caches it in the caller's field through
    /// the ref parameter. Because the field itself is written, not a local copy, the next property
    /// read returns the same instance.
    /// </summary>
    private T getSkillLogic<T>(ref T sys) where T : MonoBehaviour
    {
        // T is constrained to MonoBehaviour, so this comparison uses Unity's overloaded null
        // check. A handler whose component has been destroyed compares equal to null and is built
        // again here.
        if (sys == null)
        {
            // Each handler type gets its own GameObject, so its component and any coroutines it
            // starts run on that object alone.
            GameObject handlerObj = new GameObject();
            // Parenting under the singleton's object groups all handlers beneath the manager in
            // the hierarchy and ties their transforms to it.
            handlerObj.transform.parent = this.gameObject.transform;
            // The object is named after the type's full name, which for a class in the global
            // namespace is just the class name, such as BattleSkillMelee.
            handlerObj.name = typeof(T).ToString();
            // Assigning through the ref writes the new component into the backing field named in
            // the calling property.
            sys = handlerObj.AddComponent<T>();
        }
        // Every call after the first returns the cached instance without creating anything.
        return sys;
    }

    /// <summary>
    /// Adds nothing to the Singleton base teardown, and the cached handler fields are not reset
    /// here.
    /// </summary>
    public override void OnDestroyThis()
    {
        base.OnDestroyThis();
    }
}
