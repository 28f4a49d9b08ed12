/// <summary>
/// 0–99 are attribute codes shared with AttributeType and may be cast to it. 100–1000 are status
/// effects, with ATTRIBUTE_MAX, BUFF_MIN and BUFF_MAX as the range bounds.
/// </summary>
public enum BuffType
{
	ATTRIBUTE_MIN = 0,
	HP = 1, //血量
	PHY_ATTACK = 2,//物攻
	MAG_ATTACK = 3,//魔攻
	PHY_DEFENCE = 4,//物防
	MAG_DEFENCE = 5,//魔防
	SPEED = 6,	//速度
	
	DODGE = 7,	//闪避
	CRIT = 8,	//暴击
	CRITRATING = 9,//暴击伤害加成系数 % 
	THORNS = 10,	//反击
	SUCKBLOOD = 11,//吸血

	REPLY_MP = 12,	//回法
	REPLY_HP = 13,	//回血

	PHY_DAMAGE_REDUCE = 14,//物理伤害减免
	PHY_DAMAGE_INCREASE = 15,//物理伤害增加
	MAGIC_DAMAGE_REDUCE = 16,//魔法伤害减免
	MAGIC_DAMAGE_INCREASE = 17,//魔法伤害增加
	CURE_INCREASE = 18,//治疗增加
	MP = 19,//当前法力值

    MAX_HP = 20,//最大血量
    HIT_RATE = 21,//命中率0-100
    HP_PER = 22,    //血量百分比

	/// <summary>
	/// 属相增益的fieldID
	/// </summary>
	BUFF_BLEED_ADD_VALUE = 50,//BUFF流血增加数值
	BUFF_TOXICOSIS_ADD_VALUE = 51,//BUFF中毒增加数值
    BUFF_FIRING_ADD_VALUE = 52,//BUFF点燃增加数值

    /// <summary>
    /// Declared here but valued 23, so it still falls in the attribute range and matches
    /// AttributeType.PURSUIT_OFFSET.
    /// </summary>
    PURSUIT_OFFSET = 23,//追加伤害追加的百分比

	/// <summary>
	/// New attribute codes belong at 99 or below, and new buffs between 100 and 1000, so they stay
	/// inside these bounds.
	/// </summary>
	ATTRIBUTE_MAX = 99,//此值开始以下是BUFF
	BUFF_MIN = 100,
	DIZZINESS = 101,//眩晕
	GO_BLIND = 102,//致盲
	LANDIFICATION = 103,//石化
	RANDOM_DEBUFF = 104,//随机DEBUFF
	FROZEN = 105,//冰冻

	/// <summary>
	/// 2016.1.15
	/// </summary>
	SLEEP = 106,//睡眠
	CHARM = 107,//魅惑
	SILENCE = 108,//沉默
	PURSUIT_IMMUNE = 109,//追击免疫
	BOUND = 110,//拘束
	CONTROL_IMMUNE = 111,//控制免疫

	BLEED = 201,//流血
	TOXICOSIS = 202,//中毒
	FIRING = 203,//点燃
	PROTECT_ABSORB_DAMAGE = 204,	//护盾（吸收伤害）
	PROTECT_BEAR_DAMAGE = 205,	//护盾（分担伤害）
	PROTECT_REDUCE_DAMAGE = 206,//护盾（减伤）

	MAG_ATTACK_IMMUNE = 210, //魔法免疫，只能物理攻击；
	PHY_ATTACK_IMMUNE = 211, //物理免疫，只能魔法攻击；
    ONLY_ACCEPT_BUFF_OVERTIME_DAMAGE = 212,//只受buff伤害
    ONLG_ACCEPT_PURSUIT_DAMAGE = 213,//只受追加伤害

    SIZE_BIGGER = 301,	//变大
    FLEE_BATTLE = 302,  //直接逃跑，致盲免疫，只对玩家方使用
    SELF_SUICIDE = 303,  //直接死亡，只对敌人使用
    /// <summary>
    /// 用于追加有关的buff
    /// </summary>
    PURSUIT_HALF_FLIGHT = 501,//半飞状态
    PURSUIT_HIGH_FLIGHT = 502,  //飞状态
    PURSUIT_HIT_GROUND = 503,//着地状态
    BUFF_MAX = 1000,
}
