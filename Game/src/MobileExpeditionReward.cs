/*
 * Shows an expedition reward popup. setUp fills a gold label and a second currency label from the
 * reward's key-value pairs. It then adds one icon button to the grid for each hero and item reward
 * that has an entry in the item config. A null or empty reward hides the panel at once, without
 * building anything. The close button is wired in initialize and unwired in terminate, and it only
 * hides the panel.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileExpeditionReward : NGUIExtraPanel<MobileExpeditionReward>
{
	public UILabel labGoldReward;
	public UILabel labYZGoldReward;
	public UIGrid gridReward;
	public UIButton btnClose;
    public UISprite sprEffect;

	public static MobileExpeditionReward Show()
	{
		return MobileExpeditionReward.CreateShow(true, "panel_expedition_reward", null, false, true, false, false);
	}

	protected override void starting()
	{
		base.starting();
	}
	
	protected override void initialize()
	{
		base.initialize();
		EventDelegate.Add(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
	}
	
	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
	}
	
	/// <summary>
	/// Call this after Show; panelDepth is passed straight to setUpPanelsDepth. Keys other than
	/// GOLD and YZ_GOLD are ignored, and a later pair with the same key overwrites the earlier
	/// label text.
	/// </summary>
	public void setUp(int panelDepth, Reward yzReward)
	{
		if (yzReward == null || yzReward.keyValue == null || yzReward.keyValue.Count <= 0)
		{
			ThisHide();
			return;
		}

        UIFx.Load("fx_ui_star01", null, 0, this.sprEffect, 1f, true, UIFx.Layer.Front, null, 0f, 0f, null, false, ResGroup.Effect);
		
		this.setUpPanelsDepth(panelDepth);
		
		bool hasYZ = false;
		for (int i = 0, len = yzReward.keyValue.Count; i < len; i++)
		{
			if (yzReward.keyValue[i].key == (uint)KATokens.Type.GOLD &&
			    this.labGoldReward != null)
			{
				this.labGoldReward.text = yzReward.keyValue[i].value.ToString();
			}
			else if (yzReward.keyValue[i].key == (uint)KATokens.Type.YZ_GOLD &&
			         this.labYZGoldReward != null)
			{
				this.labYZGoldReward.text = yzReward.keyValue[i].value.ToString();
				hasYZ = true;
			}
		}
		// The second currency label stays visible only when a YZ_GOLD pair was found in the loop
		// above.
		this.labYZGoldReward.gameObject.SetActive(hasYZ);
		
		for (int i = 0; i < yzReward.hero.Count; i++)
		{
			if (yzReward.hero[i] == null)
			{
				continue;
			}
			
			// A hero reward is looked up by hero_id in the item config, and heroes with no config
			// entry are skipped.
			ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(yzReward.hero[i].hero_id);
			if (itemInfo == null)
			{
				continue;
			}	
			
			NGUIExtraIconButton2 btn = this.setInvBtn(itemInfo, 1);
			for (int j = 0; j < yzReward.hero[i].star; j++)
			{
				btn.showOverlayer(j, true);
			}
			// Moves the frame right by half an overlay width for each star below five. For
			// example, 3 stars with 20-wide overlays gives (5-3)*20/2, a 20-unit shift.
			btn.sprFrame.transform.localPosition = new Vector3(btn.sprFrame.transform.localPosition.x + (5 - yzReward.hero[i].star) * btn.overLayers[0].spr.width / 2f, btn.sprFrame.transform.localPosition.y, btn.sprFrame.transform.localPosition.z);		
		}
		
		for (int i = 0; i < yzReward.item.Count; i++)
		{
			if (yzReward.item[i] == null)
			{
				continue;
			}
			
			ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(yzReward.item[i].id);
			if (itemInfo == null)
			{
				continue;
			}	
			this.setInvBtn(itemInfo, yzReward.item[i].count);
		}
	}
	
	private NGUIExtraIconButton2 setInvBtn(ItemConf.ItemBaseInfo itemInfo, int cnt)
	{
		Transform trans = this.gridReward.Add();
		NGUIExtraIconButton2 btn = trans.GetComponent<NGUIExtraIconButton2>();
		// Piece items always show a count of 1, whatever count was passed in.
		if (itemInfo.itemBaseInfo.btype == (int)ItemType.PIECE)
		{
			Util.setItemBtn(itemInfo, 1, ref btn);
		}
		else
		{
			Util.setItemBtn(itemInfo, cnt, ref btn);
		}
		return btn;
	}
	
	
	private void onBtnCloseOnClick()
	{
		ThisHide();
	}
}
