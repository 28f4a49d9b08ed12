/// <summary>
/// The red-dot tips of the main panel's buttons.
/// </summary>
public enum ShowTipsType
{
	MAIL,
	QUEST,
	CHECK_IN,
	FRIEND,
	LES_FORMIDABLES,
	LES_FORMIDABLES_REWARD,
	MYSTERY_SHOP,
	SHOP,
	VIP_GIFT,
	ACTIVITY,
	HERO_STRENGTHEN,
	ONLINE_REWARD,
	PVP,
	TASK_DAY7_CAN_REWARD,
	WELFARE,
	GF_RECRUIT,
	HEO_RECRUIT,
	HERO_SKILL,
}
