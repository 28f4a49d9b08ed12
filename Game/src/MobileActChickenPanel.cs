/*
 * Shows a timed energy-claim panel whose button takes one of three looks, chosen by whether the
 * current time is inside the eat-leg window and whether a claim is still allowed in it. Awake
 * wires the button click, listens for PowerAddResponse and subscribes to
 * KAActivity.CanEatLegCallBack, so the state is re-evaluated whenever that callback fires;
 * OnDestroy undoes all three. A click sends PowerAddRequest and greys the button at once, before
 * any reply. The response handler then refreshes the main panel's red dot and shows a success
 * notice.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileActChickenPanel : MobileActivityBasePanel 
{
	public        NGUIExtraButton m_btnGet;
	public        UISprite        sprFace;
	public        UILabel         m_labPower;
	public        UISprite        m_sprPig;
	
	
	void Awake()
	{
		if(m_btnGet != null) 
		{
			m_btnGet.clickCallbacks.Add(OnGetClk);
		}
		Util.MsgListen<com.tortemex.game.protocol.game.PowerAddResponse>(this.OnPowerAddResponse);
		
		KAActivity.CanEatLegCallBack += CheckGetBtnState;
		
		// Runs once here so the button matches the current window before any callback fires.
		CheckGetBtnState();
	}
	
	void setPowerTxt()
	{
		// State 0, the only caller, is chosen only after InEatLegTime returned true.
		if(Util.KAActivity.InEatLegTime())
		{
		
			m_labPower.text = Singleton<I18n>.ins._("get not btn")  + " 60 " + Singleton<I18n>.ins._("Power");
		}
	}
	
	private void CheckGetBtnState()
	{
		// State 0 means in the window and claimable, 1 means in the window but already claimed,
		// and 2 means outside the window.
		if(Util.KAActivity.InEatLegTime())
		{
			if(Util.KAActivity.CanEatLeg())
				setGetBtnState(0);
			else
				setGetBtnState(1);
		}
		else
		{
			setGetBtnState(2);
		}
	}
	
	private void setGetBtnState(int state )
	{
		switch(state)
		{
			case 0:
			{
				Util.setGetRewardBtnEnable(ref m_btnGet,true,true);
				m_btnGet.labText.text = Singleton<I18n>.ins._("get");
				m_sprPig.enabled = true;
				m_labPower.gameObject.SetActive(true);
				setPowerTxt();
				sprFace.spriteName = "spr_get_power_face3";
				break;
			}
			case 1:
			{
				Util.setGetRewardBtnEnable(ref m_btnGet,false,true);
				m_btnGet.labText.text = Singleton<I18n>.ins._("HAVEGET");
				m_sprPig.enabled = false;
				m_labPower.gameObject.SetActive(false);
				sprFace.spriteName = "spr_get_power_face1";
				break;
			}
			case 2:
			{
				Util.setGetRewardBtnEnable(ref m_btnGet,false,true);
				m_btnGet.labText.text = Singleton<I18n>.ins._("get");
				m_sprPig.enabled = false;
				m_labPower.gameObject.SetActive(true);
				m_labPower.text = Singleton<I18n>.ins._("MealTimeNotAlready");
				sprFace.spriteName = "spr_get_power_face2";
				break;
			}
			
		}
	}
	
	void OnGetClk( NGUIExtraControl pSender)
	{
		// The claim is refused with a prompt when values[7] exceeds KATokens.MaxLimitedEnegy; a
		// value equal to the limit still passes.
		if(Util.KATokens.values[7] > KATokens.MaxLimitedEnegy)
		{
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("power is max,to use it"),true,false);
			return;
		}
		
		PowerAddRequest req = new PowerAddRequest();
		Util.MsgSend(req);
		
		Util.setBtnEnable(ref m_btnGet,false,true);
		
		sprFace.spriteName = "spr_get_power_face1";
		m_btnGet.labText.text = Singleton<I18n>.ins._("HAVEGET");
		m_sprPig.enabled = false;
	}
	
	void OnDestroy()
	{
		Util.MsgIgnore<PowerAddResponse>(this.OnPowerAddResponse);
		
		KAActivity.CanEatLegCallBack -= CheckGetBtnState;
		
		if(m_btnGet != null)
			m_btnGet.clickCallbacks.Clear();
	}
	
	private bool OnPowerAddResponse(int minor, object msg)
	{
		var param = msg as PowerAddResponse;
		if(param == null) {
			Debug.LogError("Receive corrupted .");
			return false;
		}
		
		// Keeps the button disabled after a successful claim.
		Util.setBtnEnable(ref m_btnGet,false,true);
		
		if(MobileActivityMainPanel.mInstance != null)
			MobileActivityMainPanel.mInstance.ShowRedDot();
		
		Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("GetSuccess"));
		
		return true;
	}
	
	public override void DisableSelf()
	{
		if( IsShow )
		{
			IsShow = false;
			gameObject.SetActive(false);
		}
		
	}
	
	public override void DestroySelf()
	{
		
	}
	
	public override void EnableSelf( int id = 0)
	{
		if(!IsCreate)
		{
			IsCreate = true;
		}
		
		if(!IsShow)
		{
			IsShow = true;
			gameObject.SetActive(true);
		}
	}
}
