/// <summary>
/// The camera moments of a skill (one camera config each).
/// </summary>
public enum SkillCameraType
{
	ReadyAttack = 1,
	PaoBu = 2,
	BeginAttack = 3,
}
