/*
 * Shows a guide picture and tip chosen by id. On OK it starts the countdown of the matching circus
 * panel and hides itself: id 1 goes to panel_circusHou and id 2 to panel_circusZhu.
 */
using UnityEngine;

public class mobileCircueGuide : NGUIExtraPanel<mobileCircueGuide>{
	public NGUIExtraButton btnOK;
	
	public UISprite spr_guide;

	int guideID;

	public UILabel lab_tips;
	
	public static new mobileCircueGuide Show(){
		return CreateShow (true, "panelCircusGuide", null, false, true, false, true);
	}

	public void setup(int guideId){
		guideID = guideId;
		if (guideID == 1) {
			if(null != lab_tips){
				lab_tips.text = Singleton<I18n>.ins._("circusguide_hou");
			}
		} else if (guideID == 2) {
			if(null != lab_tips){
				lab_tips.text = Singleton<I18n>.ins._("circusguide_zhu");
			}
		}
		// Every id sets the sprite; for ids other than 1 and 2 the tip text is left unchanged and
		// OK only hides the panel.
		spr_guide.spriteName = "spr_guide_" + guideId;
	}
	
	protected override void initialize() {
		base.initialize ();
		if (null != btnOK) {
			btnOK.clickCallbacks.Add(onBtnOk);
		}
	}
	
	protected override void terminate() {
		base.terminate ();
		if (null != btnOK) {
			btnOK.clickCallbacks.Remove(onBtnOk);
		}
	}
	
	void onBtnOk(NGUIExtraControl sender){
		if(guideID == 1){
			panel_circusHou.instance.startReadyGo();
		}else if(guideID ==2){
			panel_circusZhu.instance.startReadyGo();
		}
		ThisHide (0f);
	}
}
