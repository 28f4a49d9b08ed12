/*
 * Pops up the growth fund rebate preview. initialize shows both tiers' prices and sets the
 * currency icons. SetUp receives parallel lists from the fund page and builds one grid row per
 * level. Closing only hides the panel through ThisHide.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileActGrowthListPanel : NGUIExtraPanel<MobileActGrowthListPanel>
{
    #region 字段

	private GameActConf.LevelUpFundInfo levelupFundinfo;	// 基金数据,成长基金

 
	public NGUIExtraButton btn_close;
	public UILabel lab_low_count;
	public UILabel lab_top_count;
	public UISprite[] spr_curr;
	public UIGrid m_gridList;
	
	private List<int> lv = new List<int>();
	private List<int> prec = new List<int>();
	private List<int> lowRebate = new List<int>();
	private List<int> topRebate = new List<int>();

    #endregion
	#region 接口方法
	public static MobileActGrowthListPanel Show()
    {
        return CreateShow(true, "panel_act_growthfund_list");
    }
	
	/// <summary>
	/// The lists are parallel and indexed up to lv's count, so the others need at least as many
	/// entries. List.AddRange throws on null, so all four lists must be passed despite the
	/// defaults. Entries are appended rather than replaced, and every call builds rows for
	/// everything stored so far.
	/// </summary>
	public void SetUp(List<int> Lv = null, List<int> Prec = null, List<int> LowRebate = null, List<int> TopRebate = null)
    {
		lv.AddRange(Lv);
		prec.AddRange(Prec);
		lowRebate.AddRange(LowRebate);
		topRebate.AddRange(TopRebate);

		for(int i=0; i < lv.Count; i++)
		{
			initListReward(i);
		}
    }
	#endregion 接口方法
    #region 构造函数
    protected override void initialize()
    {
        base.initialize();

		if (btn_close != null)
		{
			btn_close.clickCallbacks.Add(OnCloseUI);
		}

		// 初始化显示价格
		levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(1);	// 基金数据,成长基金
		// The currency type comes from tier 1 only and is applied to every icon.
		int currencyType = levelupFundinfo.fundInfo.pty;
		lab_low_count.text = levelupFundinfo.fundInfo.price.ToString();
		levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(2);	// 基金数据,成长基金
		lab_top_count.text = levelupFundinfo.fundInfo.price.ToString();

		// 设置图标
		for (int i=0; i < spr_curr.Length; i++ )
		{
			if(currencyType == 1)
			{
				spr_curr[i].spriteName = "spr_diamond_l";
			}
			else
			{
				spr_curr[i].spriteName = "spr_gold_l";
			}
		}
    }
    protected override void terminate()
    {
        base.terminate();
		if (btn_close != null)
		{
			btn_close.clickCallbacks.Remove(OnCloseUI);
		}
    }
	#endregion 构造函数
	#region 功能函数
	// 初始化奖励
	private void initListReward(int id)
	{
		MobileActGrowthListItem gi = m_gridList.Add().GetComponent<MobileActGrowthListItem>();
		// Percentages arrive as whole numbers, so 20 shows as "20%".
		gi.SetUI(lv[id].ToString(),prec[id]+"%",lowRebate[id].ToString(),topRebate[id].ToString());
	}
	#endregion 功能函数
	#region 回调
	// 关闭界面
	void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide();
    }
	#endregion 回调
}
