/*
 * Shows a completed quality-upgrade hint. The counter reads amount/amount, so 30 gives "30/30",
 * the bar is set full, and the icon and two localized labels are filled.
 */
using UnityEngine;

public class LostHeroQualityUpgrade : MonoBehaviour {

	public UITexture mUITexture;
	public UIProgressBar mUIProgressBar;
	public UILabel mSolugem;

	public UILabel mHeroQualityUpgradeInfo;
	public UILabel mHeroQualityUpgrade;



	public void Init(string textureName , int amount)
	{
		mSolugem.text = amount.ToString()+"/"+amount.ToString(); 

		mUIProgressBar.value = 1;

		Util.ResMan.loadIconTexture(mUITexture, textureName);
		mHeroQualityUpgrade.text = Singleton<I18n>.ins._("HeroQualityUpgrade");
		mHeroQualityUpgradeInfo.text = Singleton<I18n>.ins._("HeroQualityUpgradeInfo");

	}

}
