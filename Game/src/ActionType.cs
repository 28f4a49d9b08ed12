/// <summary>
/// Values are numeric action codes and must keep their exact numbers. Each name carries only its
/// number.
/// </summary>
public enum ActionType
{
	AID_4 = 4,//合体
	AID_7 = 7,
	AID_9 = 9,
	AID_1001 = 1001,//怪物转珠帮助标记
	AID_1301 = 1301,//冒泡
	AID_1302 = 1302,//冒泡
	AID_1607 = 1607,//冒泡
	AID_2201 = 2201,//怪到对方阵营
	AID_2202 = 2202,//宠物到对方阵营
	AID_2203 = 2203,//怪召唤宠物
	AID_2204 = 2204,//宠物召唤怪
	AID_2205 = 2205,//宠物或怪死亡
	AID_2206 = 2206,//宠物/怪牺牲
	AID_2551 = 2551,//WBOSS玩家血量变动
	AID_2552 = 2552,
	AID_2553 = 2553,//WBOSS玩家死亡
	AID_2554 = 2554,//地下城玩家血量变动
	AID_2555 = 2555,//地下城玩家死亡
	AID_2556 = 2556,//地下城怪物血量变动
	AID_2557 = 2557,//地下城怪物死亡
	AID_2559 = 2559, //WBOSS怪物血量变动
	AID_2560 = 2560, //WBOSS怪物死亡
	AID_2561 = 2561, //WBOSS原地复活
}
