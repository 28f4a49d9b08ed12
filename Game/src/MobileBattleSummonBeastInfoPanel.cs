/*
 * Shows a summoned beast's skill banner for a few seconds. Play puts the skill icon from the
 * battle atlas and the skill name on the panel. It fills the skill description with attribute
 * values, slides the panel in from x = -500 and starts a coroutine that slides it back after 3
 * seconds. When BattleIconLoadingFinish fires, RefreshIcon re-applies the stored sprite name.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;

public class MobileBattleSummonBeastInfoPanel : MonoBehaviour
{
	public UITexture uiTexture;
    public UISprite uiTextureSprite;

    /// <summary>
    /// Sprite name from the last Play, kept so RefreshIcon can re-apply it; it is null until Play
    /// runs.
    /// </summary>
    string texture;

	public UILabel skillName;
	string skillstr = string.Empty;
	public UILabel skillInfoLabel;

	/// <summary>
	/// Set true by Play; set false when Close finishes its wait or CloseImmediaty runs.
	/// </summary>
	public bool IsPlay = false;

    private void Awake()
    {
        SignalSlot.BattleIconLoadingFinish += RefreshIcon;
    }

    void OnDestroy()
    {
        SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
    }

    void RefreshIcon()
    {
        uiTextureSprite.atlas = BattleIconManager.ins.FightAtlas;
        uiTextureSprite.spriteName = texture;
    }


	public void Play(string texture,SkillConf.SkillInfo skillInfo)
	{
		skillstr = skillInfo.skillInfo.name;

        this.texture = texture;
        uiTextureSprite.atlas = BattleIconManager.ins.FightAtlas;
        uiTextureSprite.spriteName = texture;

        // The name label sits 10 units to the right of the icon's width, e.g. a 64-wide icon puts
        // the label at x = 74.
        int pos = uiTextureSprite.width + 10;
        skillName.transform.localPosition = new Vector3(pos,skillName.transform.localPosition.y,skillName.transform.localPosition.z);
		skillName.text = skillstr;

        Dictionary<AttributeType, float> buffDic = Util.AttributeSkillInfo(skillInfo.skillInfo.id, skillInfo.SkillLv, 0, true, true, true);
        string descripe = Util.ConvertStr(skillInfo.skillInfo.describe);

        // Each pass formats the current description text with one attribute string as argument
        // {0}, using the absolute value so negative buffs read as magnitudes.
        foreach (KeyValuePair<AttributeType, float> pair in buffDic)
        {
           string param = ClientEnumCollectionOp.GetBuffAttributeStr((int)pair.Key, Mathf.Abs(pair.Value));
            descripe = string.Format(descripe, param);
        }
        skillInfoLabel.text = descripe;

		// The panel starts off to the left at x = -500 and tweens to its origin over 0.2 s.
		this.transform.localPosition = new Vector3(-500f, 0, 0);
		TweenPosition.Begin(this.gameObject, 0.2f, Vector3.zero);
		IsPlay = true;
		StartCoroutine(Close());
	}


	private IEnumerator Close()
	{
		yield return new WaitForSeconds(3);
		
		TweenPosition.Begin(this.gameObject, 0.2f, new Vector3(-500f, 0, 0));
		IsPlay = false;
	}

	public void CloseImmediaty()
	{
		TweenPosition.Begin(this.gameObject, 0.2f, new Vector3(-500f, 0, 0));
		IsPlay = false;
	}

}
