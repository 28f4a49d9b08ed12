/// <summary>
/// The fixed tabs of the limited-time welfare panel, in tab order.
/// </summary>
public enum WelfareType
{
	NULL = -1,
	FIRST_RECHARGE = 0,
	TOTAL_RECHARGE = 1,
	CONSUME = 2,
	LANDING_REWARD = 3,
	GROWTH_FUND = 4,
}
