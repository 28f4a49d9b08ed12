public enum BattleResultType
{
	/// <summary>
	/// Implicit values from 0, so the declaration order fixes each number.
	/// </summary>
	KILL_ALL_ENEMY,     //己方逐个击杀对方
	NO_ONE_ENEMY_FLEE,  //对方全部逃跑
	NO_ONE_SELF_DEAD,   //己方全部死亡
	KILL_ALL_ENEMY_OR_TURNOVER,//己方逐个击杀对方 或者 每个怪物都跑过显示区域一次
}
