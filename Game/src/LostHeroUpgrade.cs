/*
 * Fills a hero-level hint. It loads the icon and shows experience as current/next, so 40 and 100
 * give "40/100". It also writes the level number and two localized labels.
 */
using UnityEngine;

public class LostHeroUpgrade : MonoBehaviour {
	
	public UITexture mUITexture;

	public UILabel mExpValue;

	public UILabel mHeroLv;

	public UILabel mHeroUpgrade;
	public UILabel mHeroUpgradeInfo;

	public void Init(string textureName, int currentExp, int nextExp, int currentLevel)
	{



		Util.ResMan.loadIconTexture(mUITexture, textureName);

		mExpValue.text = currentExp.ToString()+"/"+nextExp.ToString();

		mHeroLv.text = currentLevel.ToString();

		mHeroUpgrade.text = Singleton<I18n>.ins._("HeroUpgrade");
		mHeroUpgradeInfo.text = Singleton<I18n>.ins._("HeroUpgradeInfo");



	}

}
