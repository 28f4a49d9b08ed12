/*
 * Fills an equipment-change hint. Both icons load the same texture name, and the two labels get
 * localized heading and description text.
 */
using UnityEngine;

public class LostEquipment : MonoBehaviour {
	
	public UITexture mLastUITexture;
	public UITexture mNextUITexture;

	public UILabel ChangeEquip;
	public UILabel ChangeEquipInfo;

	public void Init(string name)
	{
		Util.ResMan.loadIconTexture(mLastUITexture, name);
		
		Util.ResMan.loadIconTexture(mNextUITexture, name);
		
		ChangeEquip.text = Singleton<I18n>.ins._("ChangeEquip");
		
		ChangeEquipInfo.text = Singleton<I18n>.ins._("ChangeEquipInfo");
	}
	
}
