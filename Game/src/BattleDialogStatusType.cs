public enum BattleDialogStatusType
{
	/// <summary>
	/// All values are explicit; 0 means no dialog status is set.
	/// </summary>
	NULL = 0,

	PURSUIT_CONTINUE = 1, //继续追打
	PURSUIT_ALL_FINISH = 2, //全力追击
	PURSUIT_LOSE = 3, //跑不过
	KILLED = 4, //怪死亡才会出现的等待下一波怪出现
	BATTLE_WIN = 5, //打贏怪了
	BATTLE_LOSE = 6, //打輸怪了
	FIRSTBLOOD = 7, //一血到四血
	DOUBLEKILL = 8,
	THREEKILL = 9,
	GODKILL = 10, //神话
	BATTLE_WIN_NARROW = 11, //狭路相逢勇者胜
	BATTLE_WIN_NORMAL = 12, //打贏怪了，但怪有下一波
}
