/*
 * Shows a passive skill's icon and name in a strip that slides in from the left for the own team
 * or from the right for the enemy, and slides back out on Close. The sprite name given to Play is
 * kept, so that when the battle icon atlas finishes loading, RefreshIcon can reassign the atlas
 * and apply the same sprite again.
 */
using UnityEngine;

public class MobilePassiveSkillInfoPanel : MonoBehaviour {

	public UITexture uiTexture;
	public UISprite uiTextureSprite;
	/// <summary>
	/// 技能名字
	/// </summary>
	public UILabel skillName;
	private string texture;
	
	public bool IsSelfTeamPassive = true;
	private string skillstr = string.Empty;
	
	void Awake() {
		// Paired with the unsubscription in OnDestroy so that a destroyed panel is no longer
		// called back.
		SignalSlot.BattleIconLoadingFinish += RefreshIcon;
	}
	
	void OnDestroy() {
		SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
	}
	
	private void RefreshIcon() {
		uiTextureSprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
		uiTextureSprite.spriteName = texture;
	}
	/// <summary>
	/// 播放被动技能表演
	/// </summary>
	public void Play(string texture,string skillname) {
		skillstr = skillname;
		this.texture = texture;
		if(uiTextureSprite.atlas == null) {
			uiTextureSprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
		}
		uiTextureSprite.spriteName = texture;
		// The label sits one icon width plus 10 units away from the icon: to the right for the own
		// team and to the left for the enemy. For example, a width of 64 gives x 74 or -74.
		int positionSkillName = (IsSelfTeamPassive ? 1 : -1)*(uiTextureSprite.width + 10);
		skillName.transform.localPosition = new Vector3(positionSkillName, skillName.transform.localPosition.y, skillName.transform.localPosition.z);
		skillName.text = skillstr ;
		if(IsSelfTeamPassive) {
			// Starts off-screen at x -500, or 500 for the enemy, and tweens to the origin over 0.2
			// seconds. Close sends it back to the same side.
			transform.localPosition = new Vector3(-500, 0, 0);
		}
		else
		{
			transform.localPosition = new Vector3(500, 0, 0);
		}
		TweenPosition.Begin(gameObject, 0.2f, Vector3.zero);
	}
	
	public void Close() {
		if(IsSelfTeamPassive) {
			TweenPosition.Begin(gameObject, 0.2f, new Vector3(-500, 0, 0));
		}
		else {
			TweenPosition.Begin(gameObject, 0.2f, new Vector3(500, 0, 0));
		}
	}
}
