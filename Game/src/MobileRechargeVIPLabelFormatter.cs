/*
 * Shows a VIP level as digit sprites: Decorate splits the level into digits and writes them to the
 * child sprites named VIP_1 and VIP_2.
 */
using UnityEngine;

public class MobileRechargeVIPLabelFormatter : MobilePrivilegelabelDecorater<Transform>
{
    private int m_nVIPLevel = 0;
    
    public void SetVIPLevel(int nLevel)
    {
        m_nVIPLevel = nLevel;
    }

    public void DestroySelfControl()
    {
        NGUITools.DestroyImmediateActiveSelfChild(transform);
        gameObject.SetActive(true);
    }

    public override void Decorate()
    {
        base.Decorate();
        Transform pTrans = GetDecoType();
        // Nothing changes when there is no decorated transform or it has no UISprite children.
        if (pTrans == null)
            return;
        int iSecond = -1;
        int iFirst = -1;
		UISprite[] sprVIPNum = pTrans.GetComponentsInChildren<UISprite>();
        if (sprVIPNum != null && sprVIPNum.Length > 0)
        {
            // Level 12 gives VIP_1 spr_recharge_num_1 and VIP_2 spr_recharge_num_2; level 7 sets
            // only VIP_1, and VIP_2 is disabled.
            if (m_nVIPLevel >= 10)
            {
                iSecond = m_nVIPLevel % 10;
                iFirst = m_nVIPLevel / 10;
            }
			else
			{
				iFirst = m_nVIPLevel;
			}

            for (int i = 0, l = sprVIPNum.Length; i < l; ++i)
            {
				if (sprVIPNum[i].name == "VIP_1")
                {
                    if (iFirst != -1)
                    {
						sprVIPNum[i].spriteName = "spr_recharge_num_" + iFirst.ToString ();
						sprVIPNum [i].enabled = true;
						sprVIPNum[i].color = Color.white;
						sprVIPNum[i].MakePixelPerfect();
                    }
                }
				else if (sprVIPNum[i].name == "VIP_2")
                {
                    if (iSecond != -1)
                    {
						sprVIPNum[i].spriteName = "spr_recharge_num_" + iSecond.ToString ();
						sprVIPNum [i].enabled = true;

						sprVIPNum [i].MakePixelPerfect ();
						sprVIPNum[i].color = Color.white;
					}
					else
                    {
						sprVIPNum [i].enabled = false;
					}
                }
            }
        }
    }
}
