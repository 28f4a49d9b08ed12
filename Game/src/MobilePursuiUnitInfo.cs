/*
 * Fills one pursuit-list row with a skill icon sprite and the skill name. The atlas is set only if
 * the sprite has none yet.
 */
using UnityEngine;

public class MobilePursuiUnitInfo : MonoBehaviour {

	public UITexture uiTexture;
	public UISprite uiTextureSpite;
	/// <summary>
	/// 技能名字
	/// </summary>
	public UILabel skillName;
	private string skillstr = string.Empty;

	/// <summary>
	/// 播放追击技能表演
	/// </summary>
	public void Init(UIAtlas atlas, string textureName, string skillname) {
		skillstr = skillname;
		if(uiTextureSpite.atlas == null) {
			uiTextureSpite.atlas = atlas;
		}
		uiTextureSpite.spriteName = textureName;
		uiTextureSpite.MakePixelPerfect();
		// After MakePixelPerfect the width is the sprite's native size. A width of 80, for
		// example, puts the label at x 90.
		skillName.transform.localPosition = new Vector3(uiTextureSpite.width + 10, skillName.transform.localPosition.y, skillName.transform.localPosition.z);
		skillName.text = skillstr ;

	}
}
