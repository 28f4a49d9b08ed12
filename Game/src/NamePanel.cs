/*
 * Controls the NGUI name bar above a unit: the name with a role prefix, honor, VIP badge, HP
 * slider, a timed dialogue bubble and a quest state icon. initialize looks up the child controls
 * by name and starting hides the dialogue and prefixes the name. setDialogue sets a deadline that
 * FixedUpdate checks to hide the bubble.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 名称条
/// </summary>
public class NamePanel : NGUIExtraPanel<NamePanel>
{
	private NGUIExtraControl ctrlDialogue; 
	private NGUIExtraControl ctrlHP; 
	private NGUIExtraControl ctrlNormal; 

	public UILabel labHornor; 
	public UISprite sprHonor; 
	public UISprite sprVIP; 

	private UILabel labName; 
	private UISprite sprNameBk; 

	private UILabel labHP;
	private UISlider sldHP;

	private UILabel labDialogue; 
	private float dialogueDisappearTime; 

	public NGUIExtraControl buffTemplate;
	public List<NGUIExtraControl> buffs;

	public UISprite mTaskStatePic;

	public BufferShower buffShower;
	public BufferShower debuffShower;

	public void setName(string name)
	{
		labName.text = name;
	}

	/// <summary>
	/// An empty icon name disables the honor sprite; otherwise only its sprite name is set.
	/// </summary>
	public void stHornor(string hornorName, string hornorIcon)
	{
		if(labHornor != null)
			labHornor.text = hornorName;
		if(sprHonor != null){
			if(string.IsNullOrEmpty(hornorIcon)){
				sprHonor.enabled = false;
			}else{
				sprHonor.spriteName = hornorIcon;
			}
		}
	}

	/// <summary>
	/// A VIP level of 0 or less hides the badge; level 3, for example, selects sprite "spr_vip_3".
	/// </summary>
	public void setVip(int vip)
	{
		if (sprVIP == null) {
			return;
		}

		if (vip <= 0) {
			sprVIP.enabled = false;
		} else {
			sprVIP.enabled = true;
			sprVIP.spriteName = "spr_vip_" + vip;
		}
	}

	/// <summary>
	/// Negative HP is clamped to 0. The text label is filled but kept hidden, the slider shows
	/// HP/maxHP, and reaching 0 hides the whole panel.
	/// </summary>
	public void setHP(long HP, long maxHP)
	{
		if (HP < 0)
			HP = 0;

		if(labHP != null)
		{
			labHP.text = string.Format("{0}/{1}", HP, maxHP);
			labHP.gameObject.SetActive(false);
		}
		
		if(sldHP != null)
			sldHP.value = HP * 1.0f / maxHP;

		if (HP == 0) {
			this.Visible = false;
		}
	}

	/// <summary>
	/// 设置对话内容
	/// </summary>
	/// <param name="dialogue">Dialogue.</param>
	/// <param name="time">显示的时间.</param>
	public void setDialogue(string dialogue, float time = 6)
	{
		if(gameObject == null) return;

		// Splits the text into two lines at its midpoint; "abcdef" becomes "abc\ndef".
		dialogue = dialogue.Insert(dialogue.Length / 2, "\n");

		labDialogue.text = dialogue;

		// 动态调节
		if (labDialogue.width > 120) {
			if (labDialogue != null) {
				labDialogue.transform.localPosition = new Vector3(54 - (labDialogue.width - 120) * 0.5f, -99, 0);
			}

			if (sprNameBk != null) {
				sprNameBk.height = 145 + labDialogue.width - 120;
			}
		} else {
			if (labDialogue != null) {
				labDialogue.transform.localPosition = new Vector3(54 + (120 - labDialogue.width) * 0.5f, -99, 0);
			}

			if (sprNameBk != null) {
				sprNameBk.height = 150 + labDialogue.width - 120;
			}
		}

		ctrlDialogue.Visible = true;

		// Uses real time, so the bubble disappears on schedule even if the time scale changes.
		dialogueDisappearTime = Time.realtimeSinceStartup + time;
	}

	/// <summary>
	/// 控制血条是否显示
	/// </summary>
	public void showHP(bool show)
	{
		if(ctrlHP != null)
			ctrlHP.Visible = show;
	}

	/// <summary>
	/// 控制名字是否显示
	/// </summary>
	/// <param name="show"></param>
	public void showName(bool show)
	{
		labName.gameObject.SetActive(show);
	}

	protected override void initialize()
	{
		base.initialize();

		// The lookups also overwrite the public honor and VIP fields. "sld_hp" is read both as a
		// control and as a slider.
		ctrlDialogue = getChildControl<NGUIExtraControl>("dialogue");
		ctrlHP = getChildControl<NGUIExtraControl>("sld_hp");
		ctrlNormal = getChildControl<NGUIExtraControl>("ctrl_normal");
		ctrlNormal.Visible = true;
		labHornor = getChildControl<UILabel>("lab_hornor");
		sprHonor = getChildControl<UISprite>("spr_hornor");
		sprVIP = getChildControl<UISprite> ("spr_vip");
		labName = getChildControl<UILabel>("lab_name");
		sprNameBk = getChildControl<UISprite>("spr_dialogue_bg");
		labHP = getChildControl<UILabel>("lab_hp");
		sldHP = getChildControl<UISlider>("sld_hp");
		labDialogue = getChildControl<UILabel>("lab_dialogue");
		SetNPCTaskState (0);

	}
	
	protected override void starting()
	{
		base.starting();

		ctrlDialogue.Visible = false;

		string after = string.Empty; 
		// Wraps the name first. _playType 2 and 3 add a prefix; other values outside 0–3 leave the
		// unwrapped name in place.
		NGUIText.WrapText (labName.text, out after); 
		// 玩家不同权限身份

		if (Util.KAPlayer._playType == 0) {	
			labName.text = after;
		} else if (Util.KAPlayer._playType == 1) {
			labName.text = after;
		} else if (Util.KAPlayer._playType == 2) {
			labName.text = "[fe0000]GM[-]" + after;
		} else if (Util.KAPlayer._playType == 3) {
			labName.text = "[fe0000]" + Singleton<I18n>.ins._("manger") + "[-]" + after;
		}
		
		Vector2 vec = NGUIText.CalculatePrintedSize(after);
		
		vec.x *= labName.transform.localScale.x;
		vec.y *= labName.transform.localScale.y;

		if(labHP != null)
			labHP.gameObject.SetActive(false);
	}

	/// <summary>
	/// Hides the dialogue once the deadline set by setDialogue has passed.
	/// </summary>
	void FixedUpdate()
	{
		if(Time.realtimeSinceStartup >= dialogueDisappearTime)
			ctrlDialogue.Visible = false;
	}

	/// <summary>
	/// INIT and NONE hide the quest icon; the other three states pick a sprite and show it. Values
	/// not listed leave the icon unchanged.
	/// </summary>
	public void SetNPCTaskState(int state){
		switch((KAQuest.NpcQuestState)state){
		case KAQuest.NpcQuestState.INIT:
		case KAQuest.NpcQuestState.NONE:
			mTaskStatePic.enabled = false;
			break;
		case KAQuest.NpcQuestState.SUBMIT:
			mTaskStatePic.spriteName  = "spr_finish_tag";
			mTaskStatePic.enabled = true;
			break;
		case KAQuest.NpcQuestState.ACCEPTED:
			mTaskStatePic.spriteName  = "spr_accepted_tag";
			mTaskStatePic.enabled = true;
			break;
		case KAQuest.NpcQuestState.NEW:
			mTaskStatePic.spriteName  = "spr_unaccepted_tag";
			mTaskStatePic.enabled = true;
			break;
		}

	}
}
