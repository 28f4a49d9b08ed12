/*
 * Holds buttons that drive circusRiding while they are held, setting its state or clickJump.
 * initialize hides mobileToken, turns the main camera off, shows the loading panel and hooks the
 * buttons and the disconnect signal. terminate stops the music, turns the camera back on, unhooks
 * the buttons and the signal and clears instance. mobileCircueGuide calls startReadyGo, whose
 * coroutine plays the ready and go effects and then calls circusRiding.instance.setisloadOver.
 */
using UnityEngine;
using System.Collections;

public class panel_circusHou : NGUIExtraPanel<panel_circusHou> {
	public static panel_circusHou instance;
	public NGUIExtraButton btnGo;
	public NGUIExtraButton btnBack;
	public NGUIExtraButton btnJump;
	
	public UILabel lab_baoxiangCount;
	public UILabel lab_time;
	public UILabel lab_Gold;
	
	public UISprite life_1;
	public UISprite life_2;
	public UISprite spr_ready;
	public UISprite spr_go;
	
	public static new panel_circusHou Show(){
		return CreateShow (true, "panel_circusHou", null, false, false, false, false);
	}

	protected override void initialize() {
		base.initialize ();
		Util.KAMain.mobileToken.showOrHide (false);
		Util.KAMain.mainCamera.enabled = false;
		
		Util.NGUIExtraMan.UILoading.TempSetVisible (true);
		Util.NGUIExtraMan.UILoading.showLoadingPanel (SceneMan.SceneType.Invalid);
		SignalSlot.SocketDisconnectCallBack += SocketDisconnect;
		if(null != btnGo){
			btnGo.pressCallbacks.Add(OnClickGo);
		}
		if(null != btnBack){
			btnBack.pressCallbacks.Add(OnClickBack);
		}
		if(null != btnJump){
			btnJump.pressCallbacks.Add(OnClickJump);
		}
		lab_baoxiangCount.text = "0";
		lab_Gold.text = "0";
	}
	
	protected override void starting() {
		base.starting ();

		// Only the first panel to start becomes instance; terminate resets it to null so that the
		// next one can.
		if (null == instance) {
			instance = this;
		}
	}

	public void startReadyGo(){
		StartCoroutine (setReadyAndGo ());
	}
	
	/// <summary>
	/// The total delay is 2.4 s: 0.5 s before the tweens, 0.9 s until the ready sprite hides, then
	/// 1 s more until the go sprite hides and circusRiding is told to start.
	/// </summary>
	IEnumerator setReadyAndGo() {
		yield return new WaitForSeconds(0.5f);
		spr_ready.gameObject.GetComponent<TweenScale> ().Play (true);
		spr_go.gameObject.GetComponent<TweenScale> ().Play (true);
		Util.MusicPlay("CircusReady", false);
		yield return new WaitForSeconds(0.9f);
		spr_ready.gameObject.SetActive(false);
		Util.MusicPlay("CircusGo", false);
		yield return new WaitForSeconds(1f);
		spr_go.gameObject.SetActive (false);
		circusRiding.instance.setisloadOver ();
	}
	
	protected override void terminate() {
		base.terminate ();
		Util.MusicStop ("BGCIRCUS_3");
		Util.KAMain.mainCamera.enabled = true;
		if(null != btnGo){
			btnGo.pressCallbacks.Remove(OnClickGo);
		}
		if(null != btnBack){
			btnBack.pressCallbacks.Remove(OnClickBack);
		}
		if(null != btnJump){
			btnJump.pressCallbacks.Remove(OnClickJump);
		}
		SignalSlot.SocketDisconnectCallBack -= SocketDisconnect;
		instance = null;
	}
	
	void SocketDisconnect(){
		// Does nothing if the circus_hou(Clone) object is not found, and then the panel stays
		// shown.
		if (null != GameObject.Find ("circus_hou(Clone)")) {
			Destroy(GameObject.Find("circus_hou(Clone)"));
			ThisHide(0f);
		}
	}
	
	void OnClickGo(NGUIExtraControl sender, bool isDown){
		// SPEEDUP is set on press and SPEEDNORMAL on release; OnClickBack works the same way with
		// SPEEDDOWN.
		circusRiding.instance.state = circusRiding.heroMoveState.SPEEDUP;
		if (!isDown) {
			circusRiding.instance.state = circusRiding.heroMoveState.SPEEDNORMAL;
		}
	}
	
	void OnClickBack(NGUIExtraControl sender, bool isDown){
		circusRiding.instance.state = circusRiding.heroMoveState.SPEEDDOWN;
		if (!isDown) {
 			circusRiding.instance.state = circusRiding.heroMoveState.SPEEDNORMAL;
		}
	}
	
	void OnClickJump(NGUIExtraControl sender, bool isDown){
		circusRiding.instance.clickJump = true;
		if (!isDown) {
			circusRiding.instance.clickJump = false;
		}
	}
}
