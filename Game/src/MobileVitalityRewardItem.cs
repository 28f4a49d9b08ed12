/*
 * Drives one vitality reward button. setData keeps the tier the button stands for, and setBtnState
 * switches between a clickable state with the diamond effect playing and a disabled, greyed state
 * with the effect stopped and an optional claimed marker.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;

//活跃度
public class MobileVitalityRewardItem : MonoBehaviour {
	public NGUIExtraButton m_btn;
	public UISprite m_sprGet;
	private ActiveTaskData m_data;
    private UIFx fxDiamond;
	
	public ActiveTaskData getData() { return m_data; }
	public void setData(ActiveTaskData data) { m_data = data; }
	
	public void setTex (string strName)
	{
		m_btn.sprBackground.spriteName = strName;
	}
	
	/// <summary>
	/// nFlag 1 shows m_sprGet in the disabled state, and any other value hides it. The effect is
	/// loaded on first use in either state, playing only when enabled, and reused on later calls.
	/// </summary>
	public void setBtnState(bool bEnable, int nFlag = 0)
	{
		if (bEnable)//领取奖励效果-可领取状态
		{
            m_btn.collider.enabled = true;
            m_sprGet.gameObject.SetActive(false);

			m_btn.sprBackground.color = new Color(1.0f, 1, 1);
            if (fxDiamond == null)
                fxDiamond = UIFx.Load("FX_UI_zuanshi", null, 0.0f, m_btn.sprBackground, 1.0f, true,
				                      UIFx.Layer.Front, null, -2.0f, 12.0f, null, false, ResGroup.Effect);
            else
                fxDiamond.Play(true);
		}
		else
		{
            if (fxDiamond != null)
            {
                fxDiamond.Play(false);
            }
            else
            {
                fxDiamond = UIFx.Load("FX_UI_zuanshi", null, 0.0f, m_btn.sprBackground, 1.0f, false,
                                      UIFx.Layer.Front, null, -2.0f, 12.0f, null, false, ResGroup.Effect);
            }
			m_btn.collider.enabled = false;
			if (nFlag == 1)
			{
                m_sprGet.gameObject.SetActive(true);
			}
			else
			{
				m_sprGet.gameObject.SetActive(false);
			}
			m_btn.sprBackground.color = new Color(0.7f, 0.7f, 0.7f);
		}
	}
}
