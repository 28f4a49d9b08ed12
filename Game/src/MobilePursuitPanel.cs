/*
 * Builds a list of rows in a grid. Each call clones a template, either a unit-and-skill row or a
 * pursuit-type row, parents it under the grid, names it by its index and calls Reposition so the
 * grid lays it out. The clones are tracked so that ClosePursuitPanel can destroy them all and
 * empty the list.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 追击情报界面
/// </summary>
public class MobilePursuitPanel : MonoBehaviour {
	/// <summary>
	/// 排列列表windget
	/// </summary>
	public UIGrid mGrid;

	public MobilePursuiUnitInfo pursuitUnitInfoTemp;
	public MobilePursuitInfo pursuitInfoTemp;

	private List<GameObject> pursuitPanelList = new List<GameObject>();

	/// <summary>
	/// 显示发动追击的人
	/// </summary>
	/// <param name="picName">Pic name.</param>
	/// <param name="skillName">Skill name.</param>
	public void ShowPursuitUnit(string picName, string skillName, UIAtlas uiAtlas)
	{
		GameObject unitRow = UnityEngine.Object.Instantiate(pursuitUnitInfoTemp.gameObject) as GameObject;
		ToolFunc.InitTransformInfo(ref unitRow,  mGrid.gameObject.transform);
		// The name is "0" plus the number of rows already listed, so the fourth row is "03".
		unitRow.name = "0" + pursuitPanelList.Count.ToString();
		MobilePursuiUnitInfo pursuitUnitInfo = unitRow.GetComponent<MobilePursuiUnitInfo>();
		pursuitUnitInfo.Init(uiAtlas, picName, skillName);
		pursuitPanelList.Add(unitRow);
		
		mGrid.Reposition();		
	}
	
	public void ShowPusuitInfo(SkillEffectType skillEffectType)
	{
		// Pursuit_whip adds no row. Any other type turns on at most one of the three markers, and
		// none if it matches none of them.
		if(skillEffectType == SkillEffectType.Pursuit_whip)
		{
			return;
		}
		GameObject infoRow = UnityEngine.Object.Instantiate(pursuitInfoTemp.gameObject) as GameObject;		
		ToolFunc.InitTransformInfo(ref infoRow, mGrid.gameObject.transform);
		infoRow.name = "0" + pursuitPanelList.Count.ToString();
		MobilePursuitInfo pursuitInfo	 = infoRow.GetComponent<MobilePursuitInfo>();
		pursuitInfo.halfFlight.SetActive(skillEffectType == SkillEffectType.Pursuit_half_flight ? true : false);
		pursuitInfo.highFlight.SetActive(skillEffectType == SkillEffectType.Pursuit_high_flight ? true : false);
		pursuitInfo.hitground.SetActive(skillEffectType == SkillEffectType.Pursuit_hit_ground ? true : false);
		pursuitPanelList.Add(infoRow);
		mGrid.Reposition();		
	}	
	
	public void ClosePursuitPanel()
	{
		for (int i = 0; i < pursuitPanelList.Count; i++) {
			UnityEngine.Object.Destroy(pursuitPanelList[i]);
		}
		// Clearing the list after destroying the rows makes row naming start again at "00".
		pursuitPanelList.Clear();
	}
}
