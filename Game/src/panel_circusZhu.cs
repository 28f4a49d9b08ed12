/*
 * Shows the minigame's on-screen controls, timer, gold, pickup count and lives, and bridges them
 * to circushero. When it initializes it hides the main camera and token, shows loading, listens
 * for socket disconnects and hooks the go, back and jump buttons. Those buttons write heroState or
 * isClickJump on circushero.instance. After the hero's model loads, startReadyGo runs the
 * countdown and then calls setIsLoadOver. terminate undoes the setup.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class panel_circusZhu : NGUIExtraPanel<panel_circusZhu> {

	public static panel_circusZhu instance ;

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
	
	public static panel_circusZhu show(){
		return CreateShow(true, "panel_circusZhu", null, false, false, false, false);
	}
	
	protected override void initialize(){
		base.initialize ();
		Util.KAMain.mobileToken.showOrHide(false);
		Util.KAMain.mainCamera.enabled = false;
		Util.NGUIExtraMan.UILoading.TempSetVisible(true);
		Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);
		// Removed again in terminate.
		SignalSlot.SocketDisconnectCallBack +=SocketDisconnect; 
        if (this.btnGo != null)
        {
            this.btnGo.pressCallbacks.Add(this.OnClickGo);
        }
        if (this.btnBack != null)
        {
            this.btnBack.pressCallbacks.Add(this.OnClickBack);
        }
        if (this.btnJump != null)
        {
            this.btnJump.pressCallbacks.Add(this.OnClickJump);
        }
		lab_baoxiangCount.text = "0";
		lab_Gold.text = "0";
	}
	protected override void starting ()
	{
		base.starting ();
		// Only the first panel started is kept until terminate sets this back to null.
		if (instance == null) {
			instance = this;		
		}

	}

	public void startReadyGo(){
		StartCoroutine(setReadyAndGo());
	}
	/// <summary>
	/// The ready and go sprites tween together; the ready sprite hides at 1.3 s and the go sprite
	/// at 2.3 s, and then play starts.
	/// </summary>
	IEnumerator setReadyAndGo(){
		yield return new WaitForSeconds(0.5f);
		spr_ready.gameObject.GetComponent<TweenScale>().Play(true);
		spr_go.gameObject.GetComponent<TweenScale>().Play(true);
		Util.MusicPlay( "CircusReady" , false); 
		yield return new WaitForSeconds(0.8f);
		spr_ready.gameObject.SetActive(false);
		Util.MusicPlay( "CircusGo" , false);
		yield return new WaitForSeconds(1);
		
		spr_go.gameObject.SetActive(false);
		
		circushero.instance.setIsLoadOver();
	}
	
	protected override void terminate ()
	{
		base.terminate ();
		Util.KAMain.mainCamera.enabled = true;
		Util.MusicStop("BGCIRCUS_3");
        if (this.btnGo != null)
        {
            this.btnGo.pressCallbacks.Remove(this.OnClickGo);
        }
        if (this.btnBack != null)
        {
            this.btnBack.pressCallbacks.Remove(this.OnClickBack);
        }
        if (this.btnJump != null)
        {
            this.btnJump.pressCallbacks.Remove(this.OnClickJump);
        }
		SignalSlot.SocketDisconnectCallBack -= SocketDisconnect;
		instance = null;
	}

	private void SocketDisconnect()
	{
		// Destroys the scene root when the connection drops and hides this panel.
		GameObject zhu_go = GameObject.Find("circus_zhu(Clone)");
		if( zhu_go != null) {
			UnityEngine.Object.Destroy(zhu_go);
			ThisHide ();
		}
	}

	//func
	private void OnClickGo(NGUIExtraControl sender, bool isDown)
    {
		// Pressing sets the state and releasing resets it to NORMAL, so the hero moves only while
		// the button is held.
		circushero.instance.mHeroState = circushero.heroState.HEROGO;
		if (!isDown) {
			circushero.instance.mHeroState = circushero.heroState.HERONORMAL;
		}
    }

	private void OnClickBack(NGUIExtraControl sender, bool isDown)
    {
		circushero.instance.mHeroState = circushero.heroState.HEROBACK;
		if (!isDown) {
			circushero.instance.mHeroState = circushero.heroState.HERONORMAL;
		}
    }

	private void OnClickJump(NGUIExtraControl sender, bool isDown)
    {
		circushero.instance.isClickJump = true;
		if (!isDown) {
			circushero.instance.isClickJump = false;
		}
    }
}
