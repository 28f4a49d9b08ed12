public enum BattlePropagandaType
{
	/// <summary>
	/// Values are implicit, counting from 0 in declaration order. Inserting a member shifts every
	/// later value.
	/// </summary>
	BATTLEENTER,//战斗开场
	BATTLEWIN,//战斗胜利
	BATTLELOSE,//战斗失败
};
