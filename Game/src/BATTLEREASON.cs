public enum BATTLEREASON
{
    /// <summary>
    /// 0 means no battle reason. Codes 1–6 are explicit and fixed.
    /// </summary>
    NULL = 0,
	DUNGEON = 1,  //幻境
    ARENA = 2,  //竞技场
    EXPEDITION = 3,//远征
    LESFORMIDABLES = 4,//强敌来袭
    UNIONDUNGEON = 5,//miwu
    PVP = 6,//天梯
}
