/*
 * Fills and lays out a hero detail panel with four stacked sections: description text, up to three
 * composition heroes with press-to-show tips, an attribute list, and growth values drawn as a
 * hexagon. setupHero fills the description and composition sections and then calls setup, which
 * fills the attributes and growth and redraws the hexagon. Each section is placed 10 units below
 * the previous section's background, so a background's height must be set before the next section
 * is positioned.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileArmyDetail : MonoBehaviour
{
	public Transform transDesc;
	public Transform transCompositionHero;
	public Transform transAtt;
	public Transform transAttGroth;
	
	public UILabel labDesc;
	public UISprite sprDescBg;
	
	public UIGrid gridCompositionHero;
	public UILabel labComposition;
	public UILabel labCompositionTips;
	public UISprite sprCompositionHeroBg;
	
	public UISprite sprAttBg;
	public UILabel[] labAtt;
	
	public UILabel labGrowth;
	
	public Texture2D texHexagon;//未处理天赋的六边形
	public UITexture uiTexHexagon;
	public UIPanel panel;
	
	public TweenPosition tweenerShowHide;
	
	/// <summary>
	/// Reused on every redraw; its 80x94 size matches the pixel loops in setGrowthHexagon.
	/// </summary>
	private Texture2D tempTex = new Texture2D(80, 94, TextureFormat.ARGB32, false);
	/// <summary>
	/// Grid items created by the last setupHero call, kept so the next call can destroy them.
	/// </summary>
	private List<Transform> compositionHeroTrans = new List<Transform>();
	
	private bool _isShow;
	public bool isShow
	{
		get { return _isShow; }
	}
	
	/// <summary>
	/// 显示/隐藏
	/// </summary>
	/// <param name="show"></param>
	public void showOrHide(bool show)
	{
		if (tweenerShowHide != null)
		{
			tweenerShowHide.Play(show);
		}
		
		_isShow = show;
		// Hiding shrinks the object to near-zero scale instead of deactivating it, so the
		// GameObject stays active.
		transform.localScale = show ? Vector3.one : new Vector3(0.0001f, 0.0001f, 0.0001f);
	}
	
	public void setupHero(MobConf.MobHeroInfo heroInfo, 
	                      Dictionary<AttributeType, float> attributeTotal, 
	                      Dictionary<AttributeType, float> attributeBase,
	                      Dictionary<AttributeType, float> attributeGrowth,
	                      Dictionary<AttributeType, float> attributeMaxGrowth)
	{
		if (transDesc != null && !transDesc.gameObject.activeSelf)
		{
			transDesc.gameObject.SetActive(true);
		}
		
		// Splits on the two-character escape sequence backslash followed by 'n'.
		string[] LINE_SPLIT_ARRAY = new string[] { "\\n" };
		
		string[] descTemp = heroInfo.mobHeroInfo.descInfo.Split(LINE_SPLIT_ARRAY, System.StringSplitOptions.None);
		// Only the piece after the last escape sequence is shown; text without one is shown
		// whole.
		labDesc.text = "[663300]" + descTemp[descTemp.Length - 1];
		// The background is 60 units taller than the label's rendered text; the composition
		// section's position depends on this height.
		setBkSpriteHeight((int)(labDesc.localSize.y) + 60, ref sprDescBg);
		
		if (transCompositionHero != null)
		{
			transCompositionHero.gameObject.SetActive(true);
		}
		transCompositionHero.localPosition = new Vector3(0, transDesc.localPosition.y - sprDescBg.height - 10, 0);
		// Destroys the previous call's grid items so repeated calls do not pile up icons.
		for (int i = 0, count = compositionHeroTrans.Count; i < count; i++)
		{
			Object.DestroyImmediate(compositionHeroTrans[i].gameObject);
		}
		compositionHeroTrans.Clear();
		// With type 4, no icons are built and the composition background keeps whatever height it
		// already had.
		if (heroInfo.mobHeroInfo.type == 4)
		{
			labComposition.enabled = true;
			labCompositionTips.enabled = false;
		}
		else
		{
			labComposition.enabled = false;
			labCompositionTips.enabled = true;
			labCompositionTips.transform.localPosition = new Vector3(0, -140, 0);
			
			int[] compositionIndex = new int[]
			{
				heroInfo.mobHeroInfo.com1,
				heroInfo.mobHeroInfo.com2,
				heroInfo.mobHeroInfo.com3,
			};
			string[] compositionDesc = new string[]
			{
				heroInfo.mobHeroInfo.com1Desc,
				heroInfo.mobHeroInfo.com2Desc,
				heroInfo.mobHeroInfo.com3Desc,
			};
			
			for (int i = 0, count = compositionIndex.Length; i < count; i++)
			{
				// Exactly three items are added, one per com1..com3 entry.
				Transform trans = gridCompositionHero.Add();
				compositionHeroTrans.Add(trans);
				NGUIExtraIconButton2 item = trans.GetComponent<NGUIExtraIconButton2>();
				
				int heroId = compositionIndex[i];
				// A zero entry stands for Util.KAHero; its roleName is used as the tip title.
				heroId = heroId == 0 ? Util.KAHero.heroId : heroId;
				MobConf.MobHeroInfo compositionHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
				// On a missing config entry, the added grid item is left with no picture and no
				// press callback.
				if (compositionHeroInfo == null) { continue; }
				
				MobConf.MobHeadPicInfo picInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(compositionHeroInfo.mobHeroInfo.headPicId);
				if (picInfo == null) { continue; }
				Util.loadHeroHeadPic(picInfo, item.texContent);
				item.showQuality(true);
				
				string[] compDescTemp = compositionDesc[i].Split(LINE_SPLIT_ARRAY, System.StringSplitOptions.None);
				string descStr = compositionIndex[i] == 0 ? Util.KAHero.roleName : compositionHeroInfo.mobHeroInfo.name;
				descStr += "\n";
				// Empty pieces are skipped. For a description "a\\nb" the tip becomes
				// "Name\na\nb".
				for (int j = 0, jCount = compDescTemp.Length; j < jCount; j++)
				{
					if (string.IsNullOrEmpty(compDescTemp[j])) { continue; }
					descStr += compDescTemp[j];
					if (j < jCount - 1) { descStr += "\n"; }
				}
				
				item.UserData = descStr;
				item.pressCallbacks.Add(compositionHeroPress);
			}
			
			// Three entries give CeilToInt(3/3f) = 1 row, so the height is 1*80 + 80 = 160.
			setBkSpriteHeight(Mathf.CeilToInt(compositionIndex.Length / 3f) * 80 + 80, ref sprCompositionHeroBg);
		}
		
		transAtt.localPosition = new Vector3(0, transCompositionHero.localPosition.y - sprCompositionHeroBg.height - 10, 0);
		
		setup(attributeTotal, attributeBase, attributeGrowth, attributeMaxGrowth);
	}
	
	/// <summary>
	/// 设置数据
	/// </summary>
	/// <param name="attributeTotal"></param>
	/// <param name="attributeBase"></param>
	/// <param name="attributeGrowth"></param>
	/// <param name="attributeMaxGrowth"></param>
	public void setup(Dictionary<AttributeType, float> attributeTotal, 
	                  Dictionary<AttributeType, float> attributeBase,
	                  Dictionary<AttributeType, float> attributeGrowth,
	                  Dictionary<AttributeType, float> attributeMaxGrowth)
	{
		int attCount = 0;
		labAtt[0].text = string.Empty;
		labAtt[1].text = string.Empty;
		foreach (KeyValuePair<AttributeType, float> item in attributeTotal)
		{
			// Attribute enum values above 23 are never listed.
			if ((int)item.Key > 23)
			{
				continue;//不显示
			}
			
			// attributeBase must contain every listed key, since the Dictionary indexer throws
			// KeyNotFoundException for a missing one.
			if (item.Value > 0 || attributeBase[item.Key] > 0)
			{
				int index = 0;
				// Percentage attributes always go to the first column. Others alternate by
				// attCount parity, and attCount also counts percentage entries.
				if (ClientEnumCollectionOp.IsAttributePercent(item.Key))
				{
					index = 0;
				}
				else
				{
					index = attCount % 2;
				}
				
				// The bonus is total minus base. For example, base 100 and total 130 appends
				// "+30"; no bonus is appended when it is zero or negative.
				float talentAdd = attributeTotal[item.Key] - attributeBase[item.Key];
				
				labAtt[index].text += "[663300]" + 
					ClientEnumCollectionOp.GetAttributeName(item.Key) + " " +
					ClientEnumCollectionOp.GetAttributeStr((int)item.Key, attributeBase[item.Key]) + "[-]" +
					(talentAdd <= 0 ? string.Empty : " [6abb01]+" + ClientEnumCollectionOp.GetAttributeStr((int)item.Key, talentAdd)) + 
					"\n";
				
				attCount++;
			}
		}
		
		// Only the first column's height sizes the background, plus 40 units of padding.
		setBkSpriteHeight((int)(labAtt[0].localSize.y) + 40, ref sprAttBg);
		
		transAttGroth.localPosition = new Vector3(0, transAtt.localPosition.y - sprAttBg.height - 10, 0);
		// attributeGrowth must hold all six keys read here. F0 rounds each value to a whole
		// number.
		labGrowth.text = Singleton<I18n>.ins._("hp growth") + " " + string.Format("{0:F0}", attributeGrowth[AttributeType.HP]) + "\n" + 
			Singleton<I18n>.ins._("phy att growth") + " " + string.Format("{0:F0}", attributeGrowth[AttributeType.PHY_ATTACK]) + "\n" + 
			Singleton<I18n>.ins._("magic att growth") + " " + string.Format("{0:F0}", attributeGrowth[AttributeType.MAG_ATTACK]) + "\n" + 
			Singleton<I18n>.ins._("phy def growth") + " " + string.Format("{0:F0}", attributeGrowth[AttributeType.PHY_DEFENCE]) + "\n" +
			Singleton<I18n>.ins._("magic def growth") + " " + string.Format("{0:F0}", attributeGrowth[AttributeType.MAG_DEFENCE]) + "\n" +
			Singleton<I18n>.ins._("speed growth")  + " " + string.Format("{0:F0}", attributeGrowth[AttributeType.SPEED]);
		
		setGrowthHexagon(attributeGrowth, attributeMaxGrowth);
	}
	
	private void setBkSpriteHeight(int height, ref UISprite sprite)
	{
		sprite.height = height;
		
		BoxCollider boxCollider = sprite.GetComponent<BoxCollider>();
		// Integer division: height 161 puts the collider's center y at -80, so the box extends
		// downward from the sprite's top edge, with x fixed at 163.
		boxCollider.center = new Vector3(163, -1 * sprite.height / 2, 0);
		boxCollider.size = new Vector3(sprite.width, sprite.height, 1);
	}
	
	private void setGrowthHexagon(Dictionary<AttributeType, float> attributeGrowth, Dictionary<AttributeType, float> attributeMaxGrowth)
	{
		// Six vertices around center (40,47), each at radius 47 scaled by growth/maxGrowth. HP
		// points up, speed down, and the others are at ±60° using 1.732 as √3. Example: HP growth
		// 50 of max 100 gives (40, 70.5).
		Vector2 hp = new Vector2(40, 47 + 47 * attributeGrowth[AttributeType.HP] / attributeMaxGrowth[AttributeType.HP]);
		Vector2 att1 = new Vector2(40 - 47 * attributeGrowth[AttributeType.PHY_ATTACK] / attributeMaxGrowth[AttributeType.PHY_ATTACK] / 2 * 1.732f, 47 + 47 * attributeGrowth[AttributeType.PHY_ATTACK] / attributeMaxGrowth[AttributeType.PHY_ATTACK] / 2);
		Vector2 def1 = new Vector2(40 - 47 * attributeGrowth[AttributeType.PHY_DEFENCE] / attributeMaxGrowth[AttributeType.PHY_DEFENCE] / 2 * 1.732f, 47 - 47 * attributeGrowth[AttributeType.PHY_DEFENCE] / attributeMaxGrowth[AttributeType.PHY_DEFENCE] / 2);
		Vector2 speed = new Vector2(40, 47 - 47 * attributeGrowth[AttributeType.SPEED] / attributeMaxGrowth[AttributeType.SPEED]);
		Vector2 def2 = new Vector2(40 + 47 * attributeGrowth[AttributeType.MAG_DEFENCE] / attributeMaxGrowth[AttributeType.MAG_DEFENCE] / 2 * 1.732f, 47 - 47 * attributeGrowth[AttributeType.MAG_DEFENCE] / attributeMaxGrowth[AttributeType.MAG_DEFENCE] / 2);
		Vector2 att2 = new Vector2(40 + 47 * attributeGrowth[AttributeType.MAG_ATTACK] / attributeMaxGrowth[AttributeType.MAG_ATTACK] / 2 * 1.732f, 47 + 47 * attributeGrowth[AttributeType.MAG_ATTACK] / attributeMaxGrowth[AttributeType.MAG_ATTACK] / 2);
		Vector2 center = new Vector2(40, 47);
		
		for (int i = 0; i < 80; i++)
		{
			for (int j = 0; j < 94; j++)
			{
				// Every pixel starts transparent, so pixels outside the shape stay clear.
				tempTex.SetPixel(i, j, new Color(0, 0, 0, 0));

				//判断一个点是否在多边形内部：射线法
				if ((!iscross(hp, att1, new Vector2(i, j), center))
					&& (!iscross(att1, def1, new Vector2(i, j), center))
					&& (!iscross(def1, speed, new Vector2(i, j), center))
					&& (!iscross(speed, def2, new Vector2(i, j), center))
					&& (!iscross(def2, att2, new Vector2(i, j), center))
					&& (!iscross(att2, hp, new Vector2(i, j), center)))
				{
					// texHexagon is sampled at the same coordinates, so its pixels line up with
					// tempTex one to one.
					Color color = texHexagon.GetPixel(i, j);
					tempTex.SetPixel(i, j, color);
				}
			}
		}
		// Apply uploads the SetPixel changes to the GPU before the texture is assigned.
		tempTex.Apply();
		
		uiTexHexagon.mainTexture = tempTex;
	}
	
	private float multiply(Vector2 p1, Vector2 p2, Vector2 p0)
	{
		// This is the cross product of (p1-p0) and (p2-p0). Its sign gives which side of p0→p1 the
		// point p2 lies on. Example: p0=(0,0), p1=(1,0), p2=(0,1) gives 1, counterclockwise.
		return (p1.x - p0.x) * (p2.y - p0.y) - (p2.x - p0.x) * (p1.y - p0.y); //判断顺逆时针
	}

	//选中点肯定是直线的终点
	private bool iscross(Vector2 line1Start, Vector2 line1End, Vector2 line2Start, Vector2 line2End)
	{
		// A bounding-box overlap check comes first. Then each segment must straddle the other's
		// line; the >= 0 tests count touching or collinear endpoints as crossing.
		return ((Mathf.Max(line1Start.x, line1End.x) >= Mathf.Min(line2Start.x, line2End.x)) && //排斥实验  
            (Mathf.Max(line2Start.x, line2End.x) >= Mathf.Min(line1Start.x, line1End.x)) &&
            (Mathf.Max(line1Start.y, line1End.y) >= Mathf.Min(line2Start.y, line2End.y)) &&
            (Mathf.Max(line2Start.y, line2End.y) >= Mathf.Min(line1Start.y, line1End.y)) &&
            (multiply(line2Start, line1End, line1Start) * multiply(line1End, line2End, line1Start) >= 0) &&//叉积判断是不是顺逆时针
            (multiply(line1Start, line2End, line2Start) * multiply(line2End, line1End, line2Start) >= 0)); 
	}
	
	/// <summary>
	/// 兵团配合武将信息Item被按下回调函数
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="isDown"></param>
	private void compositionHeroPress(NGUIExtraControl sender, bool isDown)
	{
		if (isDown)
		{
			// The tip is drawn at the pressed item's world position, at the panel's depth. It
			// shows the text stored in UserData by setupHero.
			MobileTipsToggle tips = MobileTipsToggle.Show();
			tips.setUp(panel.depth, sender.transform.position, sender.UserData.ToString());
		}
		else
		{
			// Releasing the press hides the tip.
			MobileTipsToggle.Hide();
		}
	}
}
