/*
 * Shows a hero's or summon's star-up result as a before/after pair: the left widgets show star-1
 * and the "N" widgets show the current star. setup fills icons, levels, quality frames and star
 * rows, then works out per-attribute growth for both star counts. It draws each set as a hexagon
 * cut out of a source texture and prints the new growth on the labels. Control runs starting →
 * effect load callback → delayed coroutine. That coroutine plays the tweens and only then wires
 * and enables the close button, whose click stops the coroutine and hides the panel.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileHeroStarUp : NGUIExtraPanel<MobileHeroStarUp>
{
	/// <summary>
	/// Set active but non-clickable in initialize; the click handler is added and the UIButton
	/// enabled only at the end of the reveal coroutine.
	/// </summary>
	public UIButton    btnOnClose;
	public UITexture   texHeroIcon;

	/**武将进阶*/
	public UISprite 	sprHeroQuality;
	public Transform    transHeroStars;
	/// <summary>
	/// Star sprites in display order; setupHeroStar enables the first `star` of them and reads
	/// element 0's width to centre the row.
	/// </summary>
	public UISprite[] 	sprHeroStars	= null;
	public UILabel 		labHeroLv;
	public UISprite 	sprLvQuality;	//lv边框icon
	/// <summary>
	/// Widgets ending in N show the after-upgrade state, while their unsuffixed twins show star-1.
	/// </summary>
	public UITexture 	texHeroIconN;
	public UISprite 	sprHeroQualityN;
	public Transform    transHeroStarsN; //星星的父对象,用来居中的
	public UISprite[] 	sprHeroStarsN	= null;
	public UILabel 		labHeroLvN;
	public UISprite 	sprLvQualityN;	//lv边框icon

	public UILabel 		labHp;
	public UILabel 		labMagicAtt;
	public UILabel 		labMagicDef;
	public UILabel 		labPhyAtt;
	public UILabel 		labPhyDef;
	public UILabel 		labSpeed;
	/// <summary>
	/// Source image sampled pixel by pixel in setGrowthHexagon, so it must be CPU-readable in Unity
	/// and at least 80x94 to cover the sampled area.
	/// </summary>
	public Texture2D 	texHexagon;
	public UITexture 	uiTexHexagon;

	public Texture2D	texHexagon1;
	public UITexture 	uiTexHexagon1;

	public GameObject objBk;
	public UIWidget fxLineWidget;
	public UIWidget fxWingWidget;
	/// <summary>
	/// Effect handle from initUIFx; playFx only checks it for null.
	/// </summary>
	UIFx fxLine;

	public static MobileHeroStarUp Show(){
		return CreateShow(true, "panel_hero_star_up", null, false, true, false, false);
	}

	protected override void initialize()
	{
		base.initialize();
		btnOnClose.gameObject.SetActive(true);
		// Disabling the component rather than hiding the object keeps the button visible while it
		// ignores clicks during the intro.
		btnOnClose.GetComponent<UIButton>().enabled = false;

	}

	protected override void starting()
	{
		base.starting();
		// Loading the effect starts the whole reveal sequence, because its completion callback
		// starts the coroutine.
		initUIFx();
	}
	protected override void terminate()
	{
		base.terminate();
		// Removes the handler added at the end of the coroutine, so a reused panel does not stack
		// duplicate close callbacks.
		EventDelegate.Remove(btnOnClose.onClick,onBtnCloseOnClick);
	}

	void initUIFx(){
		fxLine = UIFx.Load("FX_UI_Lvup_xin",null,0f,fxLineWidget,1f, true,UIFx.Layer.Front, fxDownLoaded, 0f, 0f, null, false, ResGroup.Effect);

	}
	void fxDownLoaded(GameObject obj){
		// Started by name so onBtnCloseOnClick can stop it with StopCoroutine(string), which in
		// Unity only stops coroutines started through the string overload.
		StartCoroutine("yieldToPlayFxPre");
	}

	IEnumerator yieldToPlayFxPre(){


		yield return new WaitForSeconds(0.3f);
		btnOnClose.gameObject.SetActive(true);
		objBk.SetActive(true);
		// Plays every UITweener under the panel, including those on inactive children, since
		// GetComponentsInChildren here is called without includeInactive.
		UITweener[] tweeners = GetComponentsInChildren<UITweener>();
		for(int i=0,imax = tweeners.Length;i<imax;i++){
			tweeners[i].Play();
		}
		yield return new WaitForSeconds(0.3f);
		playFx();
		yield return new WaitForSeconds(1f);

		// After about 1.6 s in total, the close click is wired and the button made clickable; a
		// close before this point cannot fire the handler.
		btnOnClose.gameObject.SetActive(true);
		EventDelegate.Add(btnOnClose.onClick,onBtnCloseOnClick);

		btnOnClose.GetComponent<UIButton>().enabled = true;


	}

	public void playFx(){
		if(fxLine == null) {
			return;
		}
	}


	//单个武将的升星
	public void setup(Hero armyInfo){
		// Both icon slots get the same head picture, and both level labels the same level; only
		// stars and growth differ between the two sides.
		MobConf.MobHeroInfo heroInfo =  ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
		MobConf.MobHeadPicInfo heroPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId); 

		setupHeroTex(texHeroIcon,heroPicInfo);
		setupHeroTex(texHeroIconN,heroPicInfo);
		labHeroLv.text = armyInfo.lv.ToString();
		labHeroLvN.text = armyInfo.lv.ToString();


		setupHeroQuality(armyInfo.qua,sprHeroQuality,sprLvQuality);
		setupHeroQuality(armyInfo.qua,sprHeroQualityN,sprLvQualityN);



		// Example: a hero at star 4 shows 3 stars on the left and 4 on the right.
		setupHeroStar(sprHeroStars,transHeroStars,armyInfo.star - 1);
		setupHeroStar(sprHeroStarsN,transHeroStarsN,armyInfo.star);



		//数据
		Dictionary<AttributeType, float> heroAttGrowthIncrN = ClientEnumCollectionOp.NewAttributeDic();
		Dictionary<AttributeType, float> heroAttGrowthIncr = ClientEnumCollectionOp.NewAttributeDic();
		Dictionary<AttributeType, float> heroAttMaxGrowth = ClientEnumCollectionOp.NewAttributeDic();

		// Each call adds into a fresh dictionary, giving the growth at that star count alone.
		setAttGrowth(heroInfo,armyInfo.star-1,ref heroAttGrowthIncr);//当前星级-1
		setAttGrowth(heroInfo,armyInfo.star,ref heroAttGrowthIncrN);//当前星级

		// Hero hexagons scale against one max-growth table from config, which does not depend on
		// the hero's level or star.
		MobConf.HeroAttMaxGrowthInfo heroAttMaxGrowthInfo = ConfMan.ins.MobConf.getHeroAttMaxGrowthInfo();
		ConfMan.ins.MobConf.getMaxGrowthAtt(ref heroAttMaxGrowth,heroAttMaxGrowthInfo);

		//绘制六边形
		setGrowthHexagon(uiTexHexagon,texHexagon,heroAttGrowthIncr,heroAttMaxGrowth);
		//绘制六边形
		setGrowthHexagon(uiTexHexagon1,texHexagon1,heroAttGrowthIncrN,heroAttMaxGrowth);

		if(labHp != null){
			// The int cast truncates toward zero, so a growth of 3.7 shows as " +3".
			labHp.text = " +" +  (int) heroAttGrowthIncrN[AttributeType.HP];
		}
		if(labMagicAtt != null){
			labMagicAtt.text = " +" +  (int)heroAttGrowthIncrN[AttributeType.MAG_ATTACK];
		}
		if(labMagicDef != null){
			labMagicDef.text = " +" +  (int)heroAttGrowthIncrN[AttributeType.MAG_DEFENCE];
		}
		if(labPhyAtt != null){
			labPhyAtt.text = " +" + (int) heroAttGrowthIncrN[AttributeType.PHY_ATTACK];
		}
		if(labPhyDef != null){
			labPhyDef.text = " +" + (int) heroAttGrowthIncrN[AttributeType.PHY_DEFENCE];
		}
		if(labSpeed != null){
			labSpeed.text = " +" + (int) heroAttGrowthIncrN[AttributeType.SPEED];
		}
	}

	public void setup(com.tortemex.game.protocol.game.Summon summon){
		GuardianForceConf.GFBaseInfo gfBaseInfo=ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
		MobConf.MobHeadPicInfo gfHeadInfo=ConfMan.ins.MobConf.getMobHeadPicInfo(gfBaseInfo.guardianForceInfo.headPicId);
		setupHeroTex(texHeroIcon,gfHeadInfo);
		setupHeroTex(texHeroIconN,gfHeadInfo);
		labHeroLv.text=summon.level.ToString();
		labHeroLvN.text=summon.level.ToString();
		// Summons have no quality field here, so both frames use quality 1.
		setupHeroQuality(1,sprHeroQuality,sprLvQuality);
		setupHeroQuality(1,sprHeroQualityN,sprLvQualityN);
		setupHeroStar(sprHeroStars,transHeroStars,summon.star-1);
		setupHeroStar(sprHeroStarsN,transHeroStarsN,summon.star);


		//数据
		Dictionary<AttributeType, float> heroAttGrowthIncrN = ClientEnumCollectionOp.NewAttributeDic();
		Dictionary<AttributeType, float> heroAttGrowthIncr = ClientEnumCollectionOp.NewAttributeDic();
		Dictionary<AttributeType, float> heroAttMaxGrowth = ClientEnumCollectionOp.NewAttributeDic();

		Util.KAStorage.getSummonGrothAtt(summon,ref heroAttGrowthIncrN);

		//先获取当前星级-1的属性
		Summon summonbak=KAStorage.NewSummon(summon);//这样不会导致老客户端当前数据变成当前星级-1
		// The decrement applies to the copy only; summon keeps its real star for the right-hand
		// side and the labels.
		summonbak.star -= 1;
		Util.KAStorage.getSummonGrothAtt(summonbak,ref heroAttGrowthIncr);
		//当前星级
		Util.KAStorage.getSummonGrothAtt(summon,ref heroAttGrowthIncrN);

        // Unlike heroes, summon hexagons scale against a max-growth table chosen by summon.level.
        GuardianForceConf.GFMaxGrowthInfo gFMaxGrowthInfo = ConfMan.ins.GuardianForceConf.getMaxGrowthInfo(summon.level);
        ConfMan.ins.GuardianForceConf.getMaxGrowthAtt(ref heroAttMaxGrowth, gFMaxGrowthInfo);
		
		//绘制六边形
		setGrowthHexagon(uiTexHexagon,texHexagon,heroAttGrowthIncr,heroAttMaxGrowth);
		//绘制六边形
		setGrowthHexagon(uiTexHexagon1,texHexagon1,heroAttGrowthIncrN,heroAttMaxGrowth);

		if(labHp != null){
			labHp.text = " +" +  (int) heroAttGrowthIncrN[AttributeType.HP];
		}
		if(labMagicAtt != null){
			labMagicAtt.text = " +" +  (int)heroAttGrowthIncrN[AttributeType.MAG_ATTACK];
		}
		if(labMagicDef != null){
			labMagicDef.text = " +" +  (int)heroAttGrowthIncrN[AttributeType.MAG_DEFENCE];
		}
		if(labPhyAtt != null){
			labPhyAtt.text = " +" + (int) heroAttGrowthIncrN[AttributeType.PHY_ATTACK];
		}
		if(labPhyDef != null){
			labPhyDef.text = " +" + (int) heroAttGrowthIncrN[AttributeType.PHY_DEFENCE];
		}
		if(labSpeed != null){
			labSpeed.text = " +" + (int) heroAttGrowthIncrN[AttributeType.SPEED];
		}

	}

	void setupHeroTex(UITexture texHero,MobConf.MobHeadPicInfo heroPicInfo){
		if(texHero != null){
			// Null icon slots are skipped, but the quality and star helpers have no such check on
			// their widgets.
			Util.loadHeroHeadPic(heroPicInfo ,texHero);
		}
	}
	void setupHeroQuality(int quality,UISprite sprQuality,UISprite sprQualityLv){
		sprQuality.spriteName = KAStorage.getStageSpriteName(quality);
		// The level frame uses a second mapping of the same quality value, cast to
		// KAStorage.Quality, so frame and badge can differ in tier.
		int qualityLvIndex= MobConf.getMobHeroQuality(quality);
		sprQualityLv.spriteName=	KAStorage.getLvQualitySpriteName((KAStorage.Quality)qualityLvIndex);
	}

	/// <summary>
	/// Any star of 0 or less disables every sprite; any star above the array length enables them
	/// all.
	/// </summary>
	void setupHeroStar(UISprite[] sprStars,Transform transStarParent,int star){
		for(int i=0;i<sprStars.Length;i++){
			if(i < star){
				sprStars[i].enabled = true;
			} else {
				sprStars[i].enabled = false;
			}
		}

		if(transStarParent != null){
			// Shifts the row right by half a star width per hidden star to keep the visible ones
			// centred. Example: 5 sprites of width 20 with star 3 gives (5-3)*20/2 = 20. This
			// reads sprStars[0], so the array must not be empty when a parent is set.
			transStarParent.localPosition = new Vector3((sprStars.Length-star)*sprStars[0].width/2,transStarParent.localPosition.y,transStarParent.localPosition.z);
		}
	}


	/// <summary>
	/// For each attribute, it adds (base growth + (star-1) * growth per star) * 0.0001. Example:
	/// hpGrowth 20000, hpGrowthIncr 5000, star 3 gives (20000 + 2*5000) * 0.0001 = 3.0. The +=
	/// needs every key to exist already, or the Dictionary indexer throws.
	/// </summary>
	void setAttGrowth(MobConf.MobHeroInfo heroInfo,int star,ref  Dictionary<AttributeType, float> attribute){
		attribute[AttributeType.HP] += (heroInfo.mobHeroInfo.hpGrowth + (star - 1) * heroInfo.mobHeroInfo.hpGrowthIncr) *  0.0001f;
		attribute[AttributeType.PHY_ATTACK] +=(heroInfo.mobHeroInfo.phyAttGrowth + (star - 1) * heroInfo.mobHeroInfo.phyAttGrowthIncr) * 0.0001f;
		attribute[AttributeType.PHY_DEFENCE] += (heroInfo.mobHeroInfo.phyDefGrowth + (star - 1) * heroInfo.mobHeroInfo.phyDefGrowthIncr) * 0.0001f;
		attribute[AttributeType.MAG_ATTACK] += (heroInfo.mobHeroInfo.magAttGrowth + (star - 1) * heroInfo.mobHeroInfo.magAttGrowthIncr) * 0.0001f;
		attribute[AttributeType.MAG_DEFENCE] += (heroInfo.mobHeroInfo.magDefGrowth + (star - 1) * heroInfo.mobHeroInfo.magDefGrowthIncr) * 0.0001f;
		attribute[AttributeType.SPEED] += (heroInfo.mobHeroInfo.speedGrowth + (star - 1) * heroInfo.mobHeroInfo.speedGrowthIncr) * 0.0001f;
	}

	/// <summary>
	/// Builds a radar hexagon centred at (40,47) with a full radius of 47 pixels, each vertex
	/// scaled by growth/max for its attribute. HP points straight up and SPEED straight down. The
	/// other four sit 30° off the horizontal: x offset r*1.732/2 and y offset r/2, with physical
	/// stats on the left and magic on the right. A ratio of 1 puts HP at (40,94).
	/// </summary>
	void setGrowthHexagon(UITexture uiTex,Texture2D tex, Dictionary<AttributeType, float> attributeGrowth,Dictionary<AttributeType, float> attributeMaxGrowth)
	{
		Vector2 hp = new Vector2(40f, 47f + 47f * attributeGrowth[AttributeType.HP] / attributeMaxGrowth[AttributeType.HP]);
		Vector2 phyAttack = new Vector2((40f - 47f * attributeGrowth[AttributeType.PHY_ATTACK] / attributeMaxGrowth[AttributeType.PHY_ATTACK] / 2f * 1.732f), 47f + 47f * attributeGrowth[AttributeType.PHY_ATTACK] / attributeMaxGrowth[AttributeType.PHY_ATTACK] / 2f);
		Vector2 phyDefence = new Vector2((40f - 47f * attributeGrowth[AttributeType.PHY_DEFENCE] / attributeMaxGrowth[AttributeType.PHY_DEFENCE] / 2f * 1.732f), (47f - 47f * attributeGrowth[AttributeType.PHY_DEFENCE] / attributeMaxGrowth[AttributeType.PHY_DEFENCE] / 2f));
		Vector2 speed = new Vector2(40f,(47f - 47f * attributeGrowth[AttributeType.SPEED] / attributeMaxGrowth[AttributeType.SPEED]));
		Vector2 magDefence = new Vector2(((40f + 47f * attributeGrowth[AttributeType.MAG_DEFENCE] / attributeMaxGrowth[AttributeType.MAG_DEFENCE] / 2f * 1.732f)), (47f - 47f * attributeGrowth[AttributeType.MAG_DEFENCE] / attributeMaxGrowth[AttributeType.MAG_DEFENCE] / 2f));
		Vector2 magAttack = new Vector2(((40f + 47f * attributeGrowth[AttributeType.MAG_ATTACK] / attributeMaxGrowth[AttributeType.MAG_ATTACK] / 2f * 1.732f)), (47f + 47f * attributeGrowth[AttributeType.MAG_ATTACK] / attributeMaxGrowth[AttributeType.MAG_ATTACK] / 2f));
		Vector2 center = new Vector2(40f, 47f);

		// Builds a new 80x94 texture on every call and assigns it to the UITexture in place of the
		// previous one.
		Texture2D texturebg = new UnityEngine.Texture2D(80,94,TextureFormat.ARGB32,false);
		for (int x = 0; x < 80; x++) {
			for (var y = 0; y < 94; y++) {
				// Every pixel starts transparent, so anything outside the polygon stays clear.
				texturebg.SetPixel(x, y, new Color(0, 0, 0, 0));
				// A pixel is inside when its segment to the centre crosses none of the six edges.
				// This holds because every vertex lies on its own ray from the centre, which keeps
				// the shape star-shaped around it.
				if (!iscross(hp, phyAttack, new Vector2(x, y), center) && !iscross(phyAttack, phyDefence, new Vector2(x, y), center) &&
					!iscross(phyDefence, speed, new Vector2(x, y), center) && !iscross(speed, magDefence, new Vector2(x, y), center) &&
					!iscross(magDefence, magAttack, new Vector2(x, y), center) && !iscross(magAttack, hp, new Vector2(x, y), center))
				{
					Color col =	tex.GetPixel(x, y);
					// Inside pixels copy the colour at the same coordinates of the source texture,
					// which clips the source to the hexagon.
					texturebg.SetPixel(x, y, col);
				}
			}
		}
		// Apply uploads the SetPixel changes to the GPU; without it the UITexture would not show
		// the drawn pixels.
		texturebg.Apply();
		uiTex.mainTexture = texturebg;
	}

	float multiply(Vector2 p1, Vector2 p2, Vector2 p0)
	{
		// This is the 2D cross product of (p1-p0) and (p2-p0). Its sign tells on which side of the
		// line from p0 through p1 the point p2 lies, and it is zero when they are collinear.
		return ((p1.x - p0.x) * (p2.y - p0.y) - (p2.x - p0.x) * (p1.y - p0.y));
	}

	/// <summary>
	/// 是否在六边形内
	/// </summary>
	/// <returns><c>true</c>, if the two segments cross, <c>false</c> otherwise.</returns>
	/// <param name="line1Start">Line1 start.</param>
	/// <param name="line1End">Line1 end.</param>
	/// <param name="line2Start">Line2 start.</param>
	/// <param name="line2End">Line2 end.</param>
	bool iscross(Vector2 line1Start, Vector2 line1End, Vector2 line2Start, Vector2 line2End)
	{
		// First rejects segments whose bounding boxes do not overlap, then requires each segment's
		// endpoints to straddle or touch the other's line. Because the tests use >= 0, touching
		// counts as crossing, so pixels lying exactly on an edge are left transparent.
		return (Mathf.Max(line1Start.x, line1End.x) >= Mathf.Min(line2Start.x, line2End.x) &&
			Mathf.Max(line2Start.x, line2End.x) >= Mathf.Min(line1Start.x, line1End.x) &&
			Mathf.Max(line1Start.y, line1End.y) >= Mathf.Min(line2Start.y, line2End.y) &&
			Mathf.Max(line2Start.y, line2End.y) >= Mathf.Min(line1Start.y, line1End.y)
			&&
			multiply(line2Start, line1End, line1Start) * multiply(line1End, line2End, line1Start) >= 0 &&
			multiply(line1Start, line2End, line2Start) * multiply(line2End, line1End, line2Start) >= 0
		);
	}



	#region Event
	void onBtnCloseOnClick(){
		// Stopping the coroutine keeps a pending step from running after the panel is hidden.
		StopCoroutine("yieldToPlayFxPre");
		ThisHide();
	}
	#endregion
}
