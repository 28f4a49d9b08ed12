/*
 * Shows the result panel of a circus run, with its gold, diamond and item rewards, and tears the
 * run down when it closes. Show creates the panel and the caller then fills it through SetUp.
 * initialize and terminate add and remove the close-button handler as a pair. Closing hides the
 * panel, destroys any spawned circus objects and hides their panels, and restores the mobile token
 * display.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileCircusReward : NGUIExtraPanel<MobileCircusReward> {

	public UILabel labGoldReward;
	public UILabel labDiaReward;
	public UIGrid gridReward;
	public UIButton btnClose;
	public UISprite sprEffect;
	public UILabel lab_tips;
	public UILabel lab_tipsDis;
	public UISprite spr_newReward;
	
	public static MobileCircusReward Show(){
		return CreateShow(true, "panel_circuse_reward");
	}

	protected override void initialize(){
		base.initialize ();
		
		// Button events //
		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
	}

	protected override void starting(){
		base.starting();
	}
	
	protected override void terminate(){
		base.terminate ();
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
	}

	/// <summary>
	/// item and itemCnt are read by the same index, so itemCnt needs at least as many entries as
	/// item. Both currency labels are hidden first, so a zero amount leaves its label off. A win or
	/// a loss picks the banner sprite. param 1 shows the optional new-reward marker and any other
	/// value hides it.
	/// </summary>
	public void SetUp(int panelDepth, long gold, long dia, List<ItemConf.ItemBaseInfo> item, List<int> itemCnt, int dis, bool isWin, int param)
	{

		{
			UIFx.Load ("fx_ui_star01", null, 0, sprEffect, 1f, true, UIFx.Layer.Front,
			           null, 0, 0, null, false, ResGroup.Effect);
		}
		labGoldReward.gameObject.SetActive(false);
		labDiaReward.gameObject.SetActive(false);
		if (isWin) {
			sprEffect.spriteName = "spr_clearrank";
		} else {
			sprEffect.spriteName = "spr_gameover";
			lab_tips.gameObject.SetActive(true);
			lab_tipsDis.gameObject.SetActive(true);
			lab_tipsDis.text = Singleton<I18n>.ins._("advancing distance") + dis+"M";
			lab_tipsDis.text = Singleton<I18n>.ins._("player move dis") + dis+"M";
		}
		// set reword effect //
		if (gold != 0) {
			labGoldReward.gameObject.SetActive(true);
			labGoldReward.text = "" + gold;
		}
		if (dia != 0) {
			labDiaReward.gameObject.SetActive(true);
			labDiaReward.text = "" + dia;
		}

		for (int i = 0; i < item.Count; i++) {
			setInvBtn(item[i], itemCnt[i]);
		}
		if (param == 1) {
			if(spr_newReward!=null)
				spr_newReward.gameObject.SetActive(true);
		} else {
			if(spr_newReward!=null)
				spr_newReward.gameObject.SetActive(false);
		}
	}

	NGUIExtraIconButton2 setInvBtn(ItemConf.ItemBaseInfo itemInfo, int cnt)
	{
		Transform t = gridReward.Add();
		NGUIExtraIconButton2 btn = t.GetComponent<NGUIExtraIconButton2>();
		// A hero card always shows a count of 1, whatever cnt holds.
		if(itemInfo.itemBaseInfo.btype == (int)ItemConf.ItemBType.HERO_CARD){
			Util.setItemBtn(itemInfo, 1, ref btn);
		}else{
			Util.setItemBtn(itemInfo, cnt, ref btn);
		}
		return btn;
	}




	// Close button action //
	void onBtnCloseOnClick(){
		ThisHide (0.0f);
		if (GameObject.Find ("circus_zhu(Clone)") != null) {
			GameObject.Destroy(GameObject.Find ("circus_zhu(Clone)"));
			panel_circusZhu.Hide();
		}
		if (GameObject.Find ("circus_hou(Clone)") != null) {
			GameObject.Destroy(GameObject.Find ("circus_hou(Clone)"));
			panel_circusHou.Hide();
		}
		Util.KAMain.mobileToken.showOrHide(true);
		MobileActivityDun.Hide();
	}

}
