/// <summary>
/// The battle camera's move set.
/// </summary>
public enum E_CAMERATYPE
{
	NORMAL = 0,
	BOSS = 1,
}
