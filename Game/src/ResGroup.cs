/// <summary>
/// Groups of loaded resources; ResourceMan keeps one task queue and bundle pool per group.
/// All stands for every group (it can't be loaded into).
/// </summary>
public enum ResGroup
{
	Default,
	Icon,
	Small,
	_3D,
	Fight_3D,
	Fight_Pic,
	Skill,
	Effect,
	Scenario,
	HeroBustPic,
	LoadingBk,
	UIBkTex,
	AtlasTex,
	MainCity,
	SaveGroup,
	Prefab,
	All,
}
