/*
 * Holds the widgets of one card row. setType fills the diamond count from recharge entry 102 for
 * type 0 and from 202 for any other value. SetDesc sets the description text and picks whether the
 * count label or the tips label is visible.
 */
using UnityEngine;

public class MobileActMonthCardItem: MonoBehaviour 
{
	public    UILabel          labTxt;
	public    UILabel          labDiamondCnt;
	public    UILabel          labRewardTips;
	
	public    NGUIExtraButton  m_btnBuy;
	public    NGUIExtraButton  m_btnGet;
	
	public void setType(int type)
	{
		if(type == 0)
		{
			RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(102);
			
			labDiamondCnt.text = detail.monthAndLifeLongInfo.salary.ToString();
		}
		else
		{
			RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(202);
			
			labDiamondCnt.text = detail.monthAndLifeLongInfo.salary.ToString();
			
		}
	}
	
	public void SetDesc(string strTxt, int nType = 0)
	{
		// Modes 0 and 2 show the count and mode 1 shows the tips, with the buy button shown in all
		// three; other values leave visibility unchanged but still set the text.
		switch(nType)
		{
			case 0:
			{
				labDiamondCnt.gameObject.SetActive(true);
				labRewardTips.gameObject.SetActive(false);
				m_btnBuy.gameObject.SetActive(true);
				break;	
			}
			case 1:
			{
				labDiamondCnt.gameObject.SetActive(false);
				labRewardTips.gameObject.SetActive(true);
				m_btnBuy.gameObject.SetActive(true);
				break;	
			}
			case 2:
			{
				labDiamondCnt.gameObject.SetActive(true);
				labRewardTips.gameObject.SetActive(false);
				m_btnBuy.gameObject.SetActive(true);
				break;	
			}
			default:
			break;
		}
			
		labTxt.text = strTxt;
	}
	
}
