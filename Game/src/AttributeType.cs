/// <summary>
/// Codes 1–23 and 50–52 must equal their BuffType counterparts, because BuffType values are cast
/// straight to this type. From 101 up, the two enums give the same numbers unrelated meanings.
/// </summary>
public enum AttributeType
{
	NULL = 0,
	//攻击属性
	HP = 1,	//血量
	PHY_ATTACK = 2,//物攻
	MAG_ATTACK = 3,//魔攻
    PHY_DEFENCE = 4,//物防
    MAG_DEFENCE = 5,//魔防
    SPEED = 6,//速度

    DODGE = 7,//闪避
    CRIT = 8,//暴击
    CRITRATING = 9,//暴击伤害加成系数 % 
    THORNS = 10,//反击
    SUCKBLOOD = 11,//吸血

	REPLY_MP = 12,//回法
	REPLY_HP = 13,//回血

	PHY_DAMAGE_REDUCE = 14,//物理伤害减免
	PHY_DAMAGE_INCREASE = 15,//物理伤害增加
	MAGIC_DAMAGE_REDUCE = 16,//魔法伤害减免
	MAGIC_DAMAGE_INCREASE = 17,//魔法伤害增加
	CURE_INCREASE = 18,	//治疗增加
	MP = 19,//AttributeType当前法力值

    MAX_HP = 20,//最大血量
    HIT_RATE = 21,//命中率0-100
    HP_PER = 22,    //当前血量百分比，0-100;
    PURSUIT_OFFSET = 23,//追加伤害追加的百分比
    GESTURE = 24,//buff values of this stat take an extra factor of 1000

	/// <summary>
	/// 属相增益的fieldID
	/// </summary>
	//加成的属性
	//血量加成数值/百分比,物攻数值/百分比, 魔攻数值/百分比, 物防数值/百分比, 魔防数值/百分比, 速度数值/百分比
	//buff字段属性数字都在50-99之间，BuffType直接强转AttributeType
	BUFF_BLEED_ADD_VALUE = 50,//BUFF流血增加数值 描述数据修改	
	BUFF_TOXICOSIS_ADD_VALUE = 51,//BUFF中毒增加数值 描述数据修改	
    BUFF_FIRING_ADD_VALUE = 52,//BUFF点燃增加数值 描述数据修改	
    //加成的百分比
    HP_ENHANCE_BASE = 101,        //血量加成数值
    HP_ENHANCE_RATE = 102,        //血量加成百分比
    PHY_ATTACK_ENHANCE_BASE = 103,//物攻加成数值
    PHY_ATTACK_ENHANCE_RATE = 104,//物攻加成百分比
    MAG_ATTACK_ENHANCE_BASE = 105,//魔攻加成数值
    MAG_ATTACK_ENHANCE_RATE = 106,//魔攻加成百分比
    PHY_DEFENCE_ENHANCE_BASE = 107,//物防加成数值
    PHY_DEFENCE_ENHANCE_RATE = 108,//物防加成百分比
    MAG_DEFENCE_ENHANCE_BASE = 109,//魔防加成数值
    MAG_DEFENCE_ENHANCE_RATE = 110,//魔防加成百分比
    SPEED_ENHANCE_BASE = 111,     //速度加成数值
    SPEED_ENHANCE_RATE = 112,     //速度加成百分比

	CS = 9999,	//测试单位
}
