/// <summary>
/// Main or branch quest (type column of the quest config).
/// </summary>
public enum QuestType
{
	QUEST_TYPE_MAIN = 1,
	QUEST_TYPE_BRANCH = 2,
}
