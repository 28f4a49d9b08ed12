public enum ActivityDunType
{
	/// <summary>
	/// -1 means no activity dungeon; the real types count up from 0.
	/// </summary>
	NULL = -1,
	EXPEDITION = 0,     //远征
	ACTIVITY_DUN = 1,   //幻境 pve 单人副本
    LES_FORMIDABLES = 2,//强敌来袭
    ACTIVITY_DUN_GROUP = 3, //幻境 pve 组队副本
    CIRCUS_TROUPE = 4,  //马戏团 pve 无尽副本
}
