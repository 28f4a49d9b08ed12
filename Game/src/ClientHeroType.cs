public enum ClientHeroType
{
	/// <summary>
	/// Implicit values from 0 in declaration order; inserting a member renumbers the later ones.
	/// </summary>
	Hero,		//英雄
	GuardianForce,		//神兽
	Monster,	//怪物
}
