/*
 * Shows the detail popup for one equipment item and connects it to the embedded synthesis panel.
 * setup fills the icon, quality frame, owned count, name, attribute lines, description and level
 * tip, and stores the callbacks for the left and right buttons and for gain requests. The right
 * button slides this panel aside, activates MobileEquipSynthesis and selects its root slot. Gain
 * requests raised inside that panel come back through onTurnToGainAction, which either opens a
 * dungeon entry or hides this popup. Button handlers are added in initialize and removed in
 * terminate.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using protocol = com.tortemex.game.protocol;
using ValvoLix.Roc.Protocol;
using static Util;

public class MobileEquipInfo : NGUIExtraPanel<MobileEquipInfo>
{
	public UITweener tweenerShowHide;
	public TweenPosition tweenerPos;

	public UITexture texEquipIcon;
	public UISprite sprQuality;
	public UILabel labEquipLvOrOwnNum;
	public UISprite[] sprEquipStars;
	public UILabel labEquipName;
	public UILabel[] labEquipAtt;//基础属性
	public UILabel labEquipDesc;
	public UILabel labNeedLvTips;

	public UIButton btnClose;
	public UIButton btnLeft;
	public UIButton btnRight;

	public UIPanel[] panels;
	
	public MobileEquipSynthesis equipSynthesisPanel;

	/// <summary>
	/// Callbacks stored by setup; each may be null and is only invoked when set.
	/// </summary>
	public delegate void BtnClick();
	private BtnClick leftBtnClick;
	private BtnClick rightBtnClick;
	private Action turnToGainAction;

	/// <summary>
	/// Null until the first setup call, which is what lets the panel depth offset be applied only
	/// once.
	/// </summary>
	private ItemConf.ItemBaseInfo curItemInfo;

	public static MobileEquipInfo Show()
	{
		return CreateShow(true, "panel_equip_info");
	}

	/// <summary>
	/// Plays the show tween forward or backward; does nothing if no tweener is assigned.
	/// </summary>
	public void showOrHide(bool show)
	{
		if (tweenerShowHide != null)
		{
			tweenerShowHide.Play(show);
		}
	}

	protected override void initialize()
	{
		base.initialize();

		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add(btnLeft.onClick, onBtnLeftOnClick);
		EventDelegate.Add(btnRight.onClick, onBtnRightOnClick);
	}

	protected override void starting()
	{
		base.starting();

		showOrHide(true);
	}

	protected override void terminate()
	{
		base.terminate();

		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Remove(btnLeft.onClick, onBtnLeftOnClick);
		EventDelegate.Remove(btnRight.onClick, onBtnRightOnClick);
	}

	public void setup(ItemConf.ItemBaseInfo itemInfo, protocol.game.Hero armyInfo, 
	                  protocol.game.Hero.Equip equip = null, bool equipEnable = false,
		                  BtnClick equipClickCall = null, BtnClick synthesisClickCall = null, Action turnToGainAction = null, int panelDepth = 51)
	{
		// Runs only on the first setup, so repeated setups do not stack the offset; a panel at
		// depth 5 with the default 51 becomes 56 once.
		if (curItemInfo == null)
		{
			for (int index = 0, max = panels.Length; index < max; ++index)
			{
				panels[index].depth += panelDepth;
			}
		}

		this.curItemInfo = itemInfo;
		this.leftBtnClick = equipClickCall;
		this.rightBtnClick = synthesisClickCall;
		this.turnToGainAction = turnToGainAction;

		if (texEquipIcon != null)
		{
			Util.loadItemIcon(itemInfo, texEquipIcon);
		}

		sprQuality.spriteName = KAStorage.getQualitySpriteName((KAStorage.Quality)itemInfo.itemBaseInfo.quality);
		for (int index = 0, max = sprEquipStars.Length; index < max; ++index)
		{
			sprEquipStars[index].enabled = false;
		}

		// Owned count comes from storage by item id and is inserted into a localized template.
		labEquipLvOrOwnNum.text = string.Format(I18n.ins._("own num"), Util.KAStorage.getItemCntByCode(itemInfo.itemBaseInfo.id));

		if (labEquipName != null)
		{
			labEquipName.text = itemInfo.itemBaseInfo.name;
		}

		if (labEquipAtt != null)
		{
			ItemConf.EquipInfo configInfo = ConfMan.ins.ItemConf.getEquipInfo(itemInfo.itemBaseInfo.id);
			var equipAttributes = configInfo.GetEquipAttributeStrs (equip == null ? 0 : 0, "[8cf05a]+", "[f7fbbe]");
			// Attribute strings fill the labels in order; there must not be more strings than
			// labels, or the indexing throws.
			for (int index = 0; index < equipAttributes.Count; ++index)
			{
				labEquipAtt[index].text = equipAttributes[index];
			}
			// Leftover labels are blanked so text from a previously shown item does not remain.
			for (int index = equipAttributes.Count; index < labEquipAtt.Length; ++index)
			{
				labEquipAtt[index].text = string.Empty;
			}
		}

		if (labEquipDesc != null)
		{
			labEquipDesc.text = itemInfo.itemBaseInfo.desc;
		}

		if (labNeedLvTips != null)
		{
			// Red tip when the hero's level is below the item's required level; otherwise a green
			// tip with a dark green outline.
			if (armyInfo.lv < itemInfo.itemBaseInfo.level)
			{
				labNeedLvTips.color = new Color(0.98f, 0.12f, 0.12f);
				labNeedLvTips.text = string.Format(I18n.ins._("need hero lv"), itemInfo.itemBaseInfo.level);
			}
			else
			{
				labNeedLvTips.color = new Color(0.6f, 1.0f, 0.0f);
				labNeedLvTips.effectColor = new Color(0.0f, 0.2f, 0.0f);
				labNeedLvTips.text = string.Format(I18n.ins._("bind after equip"));
			}
		}
		
		setLeftBtn(equipEnable);
		
		// For items that need no synthesis, the right button's label is replaced; otherwise it
		// keeps its existing text.
		if (!Util.KAStorage.needSynthesis(itemInfo))
		{
			btnRight.GetComponentInChildren<UILabel>().text = I18n.ins._("drop out");
		}

		// Routes gain clicks from the synthesis panel back through this panel's handler.
		equipSynthesisPanel.setup(curItemInfo, onTurnToGainAction);
	}

	public void refreshEquipState(bool equipEnable)
	{
		setLeftBtn(equipEnable);
	}

	public void setCloseBtn(bool enable)
	{
		btnClose.gameObject.SetActive(enable);
	}

	private void setLeftBtn (bool enable)
	{
		setBtnEnable(ref btnLeft, enable);
	}

	/// <summary>
	/// Starts the hide tween, then hides the panel after 0.18 s so the tween can play.
	/// </summary>
	public void onBtnCloseOnClick()
	{
		showOrHide(false);
		ThisHide(0.18f);
	}

	/// <summary>
	/// The stored callback runs before the panel closes.
	/// </summary>
	private void onBtnLeftOnClick()
	{
		if (this.leftBtnClick != null)
		{
			this.leftBtnClick();
		}
		onBtnCloseOnClick ();
	}

	/// <summary>
	/// Slides this panel, activates the synthesis panel (which also plays its show tween) and
	/// selects slot 0.
	/// </summary>
	private void onBtnRightOnClick()
	{
		if (this.rightBtnClick != null)
		{
			this.rightBtnClick();
		}

		tweenerPos.Play (true);

		equipSynthesisPanel.EnableSelf = true;

		equipSynthesisPanel.selectFirst();
	}

	/// <summary>
	/// The outer action runs first for every gain type. Dungeon gains open the entry panel at a
	/// depth 10 above this popup's first panel; any other type hides this popup at once.
	/// </summary>
	private void onTurnToGainAction(ItemConf.GainType gainType, int parameter = 0, int parameter1 = 0)
	{
		if (this.turnToGainAction != null)
		{
			this.turnToGainAction();
		}
		if (gainType == ItemConf.GainType.DUN)
		{
			MobileDunEnter dunEnter = MobileDunEnter.Show();
			dunEnter.setupWithTargetReward(parameter, parameter1, panels[0].depth + 10);
		}
		else
		{
			ThisHide();
		}
	}		
}
