/*
 * Fills a hero detail card from the config entry for a server Hero: bust picture, coloured name
 * and description, and one visible star sprite per star. Every widget except sprStars is
 * null-checked, so a prefab may leave those fields empty.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileHeroCardDetail : NGUIExtraPanel<MobileHeroCardDetail> {
	
	public UITexture texHeroIcon;
	public UITexture texHeroShadowIcon;
	public UISprite sprHeroPlatform;
	public UIButton btnClose;
	public UILabel labHeroName;
	public UILabel labHeroDesc;
	public UISprite[] sprStars;
	
	protected override void initialize () {
		base.initialize ();
		EventDelegate.Add(this.btnClose.onClick,new EventDelegate.Callback(this.onBtnCloseOnClick));
	}
	protected override void terminate () {
		base.terminate ();
		EventDelegate.Remove(this.btnClose.onClick,new EventDelegate.Callback(this.onBtnCloseOnClick));
	}
	
	public static MobileHeroCardDetail Show () {
		return CreateShow (true, "panel_hero_card_detail");
	}

	public void setup(Hero hero){

		MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(hero.hero_id);

		MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
		if(texHeroIcon != null){
			Util.loadHeroPicBust(mobHeadPicInfo,this.texHeroIcon);
		}
		
		// hero.qua packs both a quality tier and a sub-level; the tier picks the colours and the
		// sub-level becomes a "+n" suffix, which is left off when it is 0.
		int qua = MobConf.getMobHeroQuality(hero.qua);
		int quaLev = MobConf.getMobHeroQuaLv(hero.qua);
		
		string heroName =string.Empty;

		// The leading actor shows the player's role name instead of the configured name.
		if(heroInfo.isLeadingActor()){
			heroName = Util.KAHero.roleName+ ((quaLev>0) ? ("+"+quaLev) : string.Empty);
		} else {
			heroName = heroInfo.mobHeroInfo.name + ((quaLev>0) ? ("+"+quaLev) : string.Empty);
		}
		
		if(labHeroName != null){
			labHeroName.text = KAStorage.getQualityColorStr(heroName,qua);
			labHeroName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)qua);
		}
		if(labHeroDesc != null){
			labHeroDesc.text = Util.ConvertStr( heroInfo.mobHeroInfo.descInfo);
		}
		
		// Stars are hidden by alpha, not deactivated, so the layout does not shift: with 5 sprites
		// and star 3, sprites 0 to 2 show.
		for (int i=0;i<this.sprStars.Length;i++){
			if(i < hero.star){
				this.sprStars[i].alpha = 1f;
			} else {
				this.sprStars[i].alpha = 0;
			}
		}
	}

	private void onBtnCloseOnClick(){
		ThisHide(0);
	}
}
