/*
 * Shows the result of improving a guardian force. setup fills the icon, level, quality and stars
 * from a Summon, shows the level caps of the current and next stage, draws two growth hexagons and
 * writes the growth bonuses into labels. The reveal follows the effect load: starting loads a UI
 * effect, and its load callback starts a coroutine that shows the close button and background and
 * plays the child tweeners. Only when that coroutine has run to its end does hasPlayFinish let the
 * close button hide the panel.
 */
using com.tortemex.game.protocol.game;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MobileGuardianForceImprove : NGUIExtraPanel<MobileGuardianForceImprove>
{

	public UIButton btnOnClose;

	public UITexture texHeroIcon;
	public UISprite sprHeroQuality;

	public Transform transHeroStars;
	public UISprite[] sprHeroStars;

	public UILabel labHeroLv;
	public UISprite sprLvQuality;

	public UILabel labLvLimitMaxOld;
	public UILabel labLvLimitMaxN;

	public UILabel labHp;
	public UILabel labMagicAtt;
	public UILabel labMagicDef;
	public UILabel labPhyAtt;
	public UILabel labPhyDef;
	public UILabel labSpeed;

	/// <summary>
	/// This is the source image for the hexagon: setGrowthHexagon reads it pixel by pixel over an
	/// 80 by 94 area and copies only the pixels that fall inside the hexagon.
	/// </summary>
	public Texture2D texHexagon;
	public UITexture uiTexHexagon;

	public Texture2D texHexagon1;
	public UITexture uiTexHexagon1;

	public GameObject objBk;

	public UIWidget fxLineWidget;
	public UIWidget fxWingWidget;
	
	private UIFx fxLine;

	public static MobileGuardianForceImprove Show()
	{
		return NGUIExtraPanel<MobileGuardianForceImprove>.CreateShow (true, "panel_guardian_force_improve", null, false, true, false, false);
	}

	/// <summary>
	/// This gates the close button. It stays false until the reveal coroutine has finished all
	/// three waits, so clicks before then are ignored.
	/// </summary>
	private bool hasPlayFinish = false;

	#region overrides
	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnOnClose.onClick, onBtnCloseOnClick);
	}

	protected override void starting ()
	{
		base.starting ();

		initUIFx ();
	}

	protected override void terminate ()
	{
		base.terminate ();

		EventDelegate.Remove (btnOnClose.onClick, onBtnCloseOnClick);
	}
	#endregion

	#region fx
	private void initUIFx ()
	{
		// fxDownLoaded is passed as the load callback, so the reveal sequence starts once the
		// effect has loaded, not when starting runs.
		fxLine = UIFx.Load("FX_UI_Lvup_xin", null, 0.0f, fxLineWidget, 1f, true, UIFx.Layer.Front, new System.Action<GameObject>(fxDownLoaded), 0, 0, null, false, ResGroup.Effect);
	}

	private void fxDownLoaded (GameObject obj)
	{
		// The coroutine is started by name so that onBtnCloseOnClick can stop it with the same
		// string.
		StartCoroutine ("yieldToPlayFxPre");
	}

	/// <summary>
	/// Timing from the effect load: at 0.3 s the close button and background appear and the child
	/// UITweeners play forward, at 0.6 s playFx runs, and at 1.1 s hasPlayFinish becomes true.
	/// </summary>
	IEnumerator yieldToPlayFxPre ()
	{
		yield return new WaitForSeconds (0.3f);

		btnOnClose.gameObject.SetActive (true);
		objBk.SetActive (true);
		// This runs after objBk is activated so that tweeners under the background are found;
		// GetComponentsInChildren skips inactive children by default.
		UITweener[] tweeners = GetComponentsInChildren<UITweener> ();
		int imax = tweeners.Length;
		for (int i = 0; i < imax; i++)
		{
			tweeners [i].Play (true);
		}

		yield return new WaitForSeconds (0.3f);
		playFx ();

		yield return new WaitForSeconds (0.5f);

		hasPlayFinish = true;
	}

	public void playFx ()
	{
		if (fxLine == null)
		{
			return;
		}
	}
	#endregion

	/// <summary>
	/// The stage level fields for summon.ipv and ipv + 1 are read without a null check, so both
	/// stage entries must exist in the config.
	/// </summary>
	public void setup (Summon summon)
	{
		var gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo (summon.summon_id);
		var headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (gfBaseInfo.guardianForceInfo.headPicId);
		setupHeroTex (texHeroIcon, headPicInfo);
		labHeroLv.text = summon.level.ToString ();
		setupHeroQuality (1, sprHeroQuality, sprLvQuality);
		// The number of stars shown is summon.star - 1, so a one-star summon shows no star
		// sprites.
		setupHeroStar (sprHeroStars, transHeroStars, summon.star - 1);

		var curStageInfo = ConfMan.ins.GuardianForceConf.getGFStageInfo (summon.ipv);
		var nextStageInfo = ConfMan.ins.GuardianForceConf.getGFStageInfo (summon.ipv + 1);
		labLvLimitMaxOld.text = curStageInfo.guardianForceStageInfo.level.ToString ();
		labLvLimitMaxN.text = nextStageInfo.guardianForceStageInfo.level.ToString ();

		var curAttGrowthAdd = ClientEnumCollectionOp.NewAttributeDic ();
		var oldAttGrowthAdd = ClientEnumCollectionOp.NewAttributeDic ();
		var attGrowthMax = ClientEnumCollectionOp.NewAttributeDic ();
		Util.KAStorage.getSummonGrothAtt(summon, ref oldAttGrowthAdd);
		Util.KAStorage.getSummonGrothAtt(summon, ref curAttGrowthAdd);
		Util.KAStorage.getSummonGrothAtt (summon, ref oldAttGrowthAdd);
		// The maximum used to scale both hexagons depends only on summon.level, so each axis shows
		// growth as a fraction of the cap for that level.
		var maxGrowth = ConfMan.ins.GuardianForceConf.getMaxGrowthInfo (summon.level);
		ConfMan.ins.GuardianForceConf.getMaxGrowthAtt (ref attGrowthMax, maxGrowth);

		setGrowthHexagon (uiTexHexagon, texHexagon, curAttGrowthAdd, attGrowthMax);
		setGrowthHexagon (uiTexHexagon1, texHexagon1, oldAttGrowthAdd, attGrowthMax);

		if (labHp != null)
		{
			// The int cast truncates the float bonus, so 12.9 shows as " +12". A label that is not
			// assigned is skipped.
			labHp.text = " +" + (int)oldAttGrowthAdd [AttributeType.HP];
		}
		if (labMagicAtt != null)
		{
			labMagicAtt.text = " +" + ((int)oldAttGrowthAdd [AttributeType.MAG_ATTACK]);
		}
		if (labMagicDef != null)
		{
			labMagicDef.text = " +" + ((int)oldAttGrowthAdd [AttributeType.MAG_DEFENCE]);
		}
		if (labPhyAtt != null)
		{
			labPhyAtt.text = " +" + ((int)oldAttGrowthAdd [AttributeType.PHY_ATTACK]);
		}
		if (labPhyDef != null)
		{
			labPhyDef.text = " +" + ((int)oldAttGrowthAdd [AttributeType.PHY_DEFENCE]);
		}
		if (labSpeed != null)
		{
			labSpeed.text = " +" + ((int)oldAttGrowthAdd [AttributeType.SPEED]);
		}
	}

	private void setupHeroTex (UITexture texHero, MobConf.MobHeadPicInfo heroPicInfo)
	{
		if (texHeroIcon != null)
		{
			Util.loadHeroHeadPic (heroPicInfo, texHero);
		}
	}

	private void setupHeroQuality (int quality, UISprite sprQuality, UISprite sprQualityLv)
	{
		sprQuality.spriteName = KAStorage.getStageSpriteName (quality); //设置品质
		var lv = MobConf.getMobHeroQuality (quality);
		sprQualityLv.spriteName = KAStorage.getLvQualitySpriteName ((KAStorage.Quality)lv);
	}

	private void setupHeroStar (UISprite[] sprStars, Transform transStarParent, int star)
	{
		for (int i = 0; i < sprStars.Length; i++)
		{
			if (i < star)
			{
				sprStars [i].enabled = true;
			}
			else
			{
				sprStars [i].enabled = false;
			}
		}
		if (transStarParent != null)
		{
			// This shifts the star row right by half a star width for each hidden star, which
			// keeps the visible stars centered. For example, 5 sprites 20 wide with 3 shown gives
			// x = (5 - 3) * 20 / 2 = 20.
			transStarParent.localPosition = new Vector3 ((sprStars.Length - star) * sprStars[0].width / 2, transStarParent.localPosition.y, transStarParent.localPosition.z);
		}
	}

	private void setAttGrowth (MobConf.MobHeroInfo heroInfo, int star, ref Dictionary<AttributeType, float> attribute)
	{
		attribute [AttributeType.HP] += (heroInfo.mobHeroInfo.hpGrowth + (star - 1) * heroInfo.mobHeroInfo.hpGrowthIncr) * 0.0001f;
		attribute [AttributeType.PHY_ATTACK] += (heroInfo.mobHeroInfo.phyAttGrowth + (star - 1) * heroInfo.mobHeroInfo.phyAttGrowthIncr) * 0.0001f;
		attribute [AttributeType.PHY_DEFENCE] += (heroInfo.mobHeroInfo.phyDefGrowth + (star - 1) * heroInfo.mobHeroInfo.phyDefGrowthIncr) * 0.0001f;
		attribute [AttributeType.MAG_ATTACK] += (heroInfo.mobHeroInfo.magAttGrowth + (star - 1) * heroInfo.mobHeroInfo.magAttGrowthIncr) * 0.0001f;
		attribute [AttributeType.MAG_DEFENCE] += (heroInfo.mobHeroInfo.magDefGrowth + (star - 1) * heroInfo.mobHeroInfo.magDefGrowthIncr) * 0.0001f;
		attribute [AttributeType.SPEED] += (heroInfo.mobHeroInfo.speedGrowth + (star - 1) * heroInfo.mobHeroInfo.speedGrowthIncr) * 0.0001f;
	}

	/// <summary>
	/// Builds a new 80 by 94 texture with centre O = (40, 47) and radius 47. Each vertex lies on
	/// its own axis at 47 times growth over max: HP up, SPEED down, PHY_ATTACK and MAG_ATTACK upper
	/// left and right, PHY_DEFENCE and MAG_DEFENCE lower left and right, using 1.732 / 2 as cos
	/// 30°. For example, HP 50 of max 100 puts A at (40, 70.5).
	/// </summary>
	private void setGrowthHexagon (UITexture uiTex, Texture2D tex, Dictionary<AttributeType, float> attributeGrowth, Dictionary<AttributeType, float> attributeMaxGrowth)
	{
		//points of intersection
		Vector2 A = new Vector2 (40, 47 + 47 * attributeGrowth [AttributeType.HP] / attributeMaxGrowth [AttributeType.HP]);
		// A PHY_ATTACK ratio of 1 puts B near (-0.7, 70.5), slightly left of the texture edge.
		Vector2 B = new Vector2 (40 - 47 * attributeGrowth [AttributeType.PHY_ATTACK] / attributeMaxGrowth [AttributeType.PHY_ATTACK] / 2 * 1.732f, 47 + 47 * attributeGrowth [AttributeType.PHY_ATTACK] / attributeMaxGrowth [AttributeType.PHY_ATTACK] / 2);
		Vector2 C = new Vector2 (40 - 47 * attributeGrowth [AttributeType.PHY_DEFENCE] / attributeMaxGrowth [AttributeType.PHY_DEFENCE] / 2 * 1.732f, 47 - 47 * attributeGrowth [AttributeType.PHY_DEFENCE] / attributeMaxGrowth [AttributeType.PHY_DEFENCE] / 2);
		Vector2 D = new Vector2 (40, 47 - 47 * attributeGrowth [AttributeType.SPEED] / attributeMaxGrowth [AttributeType.SPEED]);
		Vector2 E = new Vector2 (40 + 47 * attributeGrowth [AttributeType.MAG_DEFENCE] / attributeMaxGrowth [AttributeType.MAG_DEFENCE] / 2 * 1.732f, 47 - 47 * attributeGrowth [AttributeType.MAG_DEFENCE] / attributeMaxGrowth [AttributeType.MAG_DEFENCE] / 2);
		Vector2 F = new Vector2 (40 + 47 * attributeGrowth [AttributeType.MAG_ATTACK] / attributeMaxGrowth [AttributeType.MAG_ATTACK] / 2 * 1.732f, 47 + 47 * attributeGrowth [AttributeType.MAG_ATTACK] / attributeMaxGrowth [AttributeType.MAG_ATTACK] / 2);

		Vector2 O = new Vector2 (40, 47);

		Texture2D tex2D = new Texture2D(80, 94, TextureFormat.ARGB32, false);  
		for(int i = 0; i < 80; ++i)    
		{    
			for (int j = 0; j < 94; j++)
			{
				tex2D.SetPixel(i, j, new Color(0, 0, 0, 0));

				// A pixel takes its colour from tex only when the segment from it to O crosses
				// none of the six edges, that is, when it lies inside the hexagon. Touching counts
				// as crossing, so pixels exactly on an edge stay transparent.
				if (!iscross(A, B, new Vector2(i, j), O) && !iscross(B, C, new Vector2(i, j), O) && !iscross(C, D, new Vector2(i, j), O) && !iscross(D, E, new Vector2(i, j), O) && !iscross(E, F, new Vector2(i, j), O) && !iscross(F, A, new Vector2(i, j), O)) {
					Color originalUnderlyingColor = tex.GetPixel(i, j);
					tex2D.SetPixel(i, j, originalUnderlyingColor);
				}
			}    
		}   

		tex2D.Apply();

		uiTex.mainTexture = tex2D;  
	}

	/// <summary>
	/// Returns the cross product of p1 - p0 and p2 - p0. It is positive when p2 is counterclockwise
	/// from p1 around p0, negative when clockwise and zero when the points are collinear; for
	/// example, (1, 0), (0, 1) around (0, 0) gives 1.
	/// </summary>
	float multiply(Vector2 p1, Vector2 p2, Vector2 p0)    
	{    
		return ((p1.x - p0.x) * (p2.y - p0.y) - (p2.x - p0.x) * (p1.y - p0.y));    
	}

	//Determine whether two lines intersect  
	bool iscross(Vector2 line1Start, Vector2 line1End, Vector2 line2Start, Vector2 line2End)    
	{    
		// The first four tests reject segments whose bounding boxes do not overlap. The last two
		// check that each segment's endpoints are not strictly on the same side of the other
		// segment's line, and >= 0 counts touching as crossing.
		if ( (Mathf.Max(line1Start.x, line1End.x) >= Mathf.Min(line2Start.x, line2End.x))
			&& (Mathf.Max(line2Start.x, line2End.x) >= Mathf.Min(line1Start.x, line1End.x))
			&& (Mathf.Max(line1Start.y, line1End.y) >= Mathf.Min(line2Start.y, line2End.y))
			&& (Mathf.Max(line2Start.y, line2End.y) >= Mathf.Min(line1Start.y, line1End.y))
		    && (multiply(line2Start, line1End, line1Start) * multiply(line1End, line2End, line1Start) >= 0)
		    && (multiply(line1Start, line2End, line2Start) * multiply(line2End, line1End, line2Start) >= 0))
			return true;    
		else    
			return false;    
	}

	void onBtnCloseOnClick ()
	{
		if (!hasPlayFinish) {
			return;
		}

		StopCoroutine ("yieldToPlayFxPre");
		ThisHide (0f);
	}
}
