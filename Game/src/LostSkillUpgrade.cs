/*
 * Fills a skill-upgrade hint from caller data. It loads the skill icon and writes the level as
 * "Lv.N" and the cost with a "$" prefix, so 250 gives "$250". It also sets the name and two
 * localized labels.
 */
using UnityEngine;

public class LostSkillUpgrade : MonoBehaviour {
	
	public UITexture mUITexture;
	
	public UILabel skillLevelLabel;
	
	public UILabel nextSkillCostLabel;
	
	public UILabel skillNameLabel;
	
	public UILabel SkillUpgrade;
	
	public UILabel SkillUpgradeInfo;
	
	
	
	public void Init(string skillTexture , int skillevel, int cost, string skillName)
	{

		Util.ResMan.loadIconTexture(mUITexture, skillTexture);
	
		skillLevelLabel.text = "Lv." + skillevel.ToString();
		nextSkillCostLabel.text = "$" + cost.ToString();
		skillNameLabel.text = skillName;
		
		SkillUpgradeInfo.text = Singleton<I18n>.ins._("SkillUpgradeInfo");
		SkillUpgrade.text = Singleton<I18n>.ins._("SkillUpgrade");

	}
	
}
