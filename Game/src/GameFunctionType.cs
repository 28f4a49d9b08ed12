/// <summary>
/// The game's functions, by the id the function config (GameSystemConf new-function rows, NPC
/// function lists, guide steps) gives them; guide function 12 is the daily tasks, 16 the rune box.
/// </summary>
public enum GameFunctionType
{
	NONE = 0,
	DUNGEON = 1,			// 副本入口
	EXPEDITION = 2,		// 组队远征
	SMITHY = 3,			// 强化装备
	ARENA = 4,			// 竞技场
	ATTACKPLAYER = 5,		// 攻打世界城堡
	SHOP = 6,				// 商店
	HERO_RECRUIT = 7,		// 英雄招募
	RANK_LIST = 8,		// 排行榜
	POST_BOX = 9,			// 邮件箱
	MYSTERY_SHOP = 10,
	CHAT_SYSTEM = 11,
	DAILY_TASK = 12,
	HERO_TALENT = 13,
	ACTIVITY = 16,
	SIGN = 15,
	HERO_RUNE = 14,
	FRIEND = 17,
	LES_FORMIDABLES = 18,
	UNION = 19,
	LIMIT_TIME_TASK = 23,
	ACTIVITY_DUN = 24,
	SKILL_LV_UP = 20,
	GUARDIAN_FORCE = 21,
	SCARLET_ARENAS = 22,
	CIRCUS_TROUPE = 25,
	GOLD_MINE = 26,
	MAT_MINE = 27,
	ACT_DUN_1 = 28,
	ACT_DUN_2 = 29,
}
