/// <summary>
/// Where a scenario (story scene) is played.
/// </summary>
public enum ScenarioType
{
	SCENE,
	BATTLE,
	QUEST,
}
