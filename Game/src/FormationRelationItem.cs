/*
 * Fills one relation row for a pursuit effect with the hero's head picture, stage frame and skill
 * icon, plus either a localized effect label or, when hasEffect is false, a hidden label and
 * arrow.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class FormationRelationItem : MonoBehaviour {

	public UISprite sprHeroQua;
	public UITexture texHeroIcon;
	public UITexture texHeroSkillIcon;
	public UILabel labSkillEffect;
	public UISprite sprArrow;

	public void setup(FormationHeroPursuit.EffectHero effectHero , bool hasEffect )
	{
		MobConf.MobHeroInfo heroinfo = ConfMan.ins.MobConf.getMobHeroInfo(effectHero.heroId);
		// A missing hero config or head-picture config leaves the row unchanged.
		if (heroinfo == null)
		{
			return;
		}
		MobConf.MobHeadPicInfo headpicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo( heroinfo.mobHeroInfo.headPicId );
		if (headpicInfo== null)
		{
			return;
		}

		Util.loadHeroHeadPic(headpicInfo , texHeroIcon);

		sprHeroQua.spriteName = KAStorage.getStageSpriteName( Util.KAStorage.getArmyInfoByID( effectHero.heroId).qua);

		SkillConf.SkillInfo skillinfo = ConfMan.ins.SkillConf.getSkillInfo(effectHero.skillID);

		SkillConf.SkillResource res = skillinfo.getSkillResource();

		Util.loadIcon(res.skillResource.spriteName, texHeroSkillIcon, ResGroup.Icon, null, true);

		if (!hasEffect)
		{
			 labSkillEffect.alpha = 0f;
			 sprArrow.alpha = 0f;
			return;
		}
		// Builds the same localization key form that FormationHeroItem.getPursuitStr uses.
		labSkillEffect.text = Singleton<I18n>.ins._("FormationHeroPursuitType." + effectHero.effectType.ToString());
	}
}
