/// <summary>
/// 活动的类型
/// </summary>
public enum ActivityType
{
	NULL = -1,

	CHICKEN_LEG = 0,	//鸡腿
	
	MONTH_CARD = 1, 	//月卡

	DAILY_VITALITY = 2,	//每日体力赠送

	RUNE_BOX = 3, //符纹宝箱

    UPGRADE_GIFT = 4, //升级礼包

    /// <summary>
    /// Upper bound marker. Real activity types stay below 100.
    /// </summary>
    MAX = 100,
}
