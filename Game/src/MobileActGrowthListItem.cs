/*
 * Fills one preview row's four labels with already formatted text for the level, the percentage
 * and the two tiers' rebate amounts.
 */
using UnityEngine;

public class MobileActGrowthListItem : MonoBehaviour {
	public UILabel lab_lv;
	public UILabel lab_prec;
	public UILabel lab_lowrebateCount;
	public UILabel lab_toprebateCount;

	// 设置界面
	public void SetUI(string lv, string prec, string lowCount, string topCount)
	{
		lab_lv.text = lv;
		lab_prec.text = prec;
		lab_lowrebateCount.text = lowCount;
		lab_toprebateCount.text = topCount;
	}
}
