/*
 * Runs the growth fund page, which offers two fund tiers (config ids 1 and 2) and, once one is
 * bought, lists its level rebates. Util.KAActivity.GrowthFundProc chooses the view: 0 shows the
 * purchase side, and any other value is the bought fund's id and shows its rebate rows. Buying
 * checks the VIP level, confirms through a prompt that carries the tier id, and sends a request.
 * The response stores the new fund id and rebuilds the view. Each rebate row calls back with its
 * rebate id to request a claim; the response adds it to the received list, shows the gained
 * currency and rebuilds the rows.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class MobileActGrowthFundPanel : MobileActivityBasePanel
{
    #region 字段
	/// <summary>
	/// Scratch holder reused by several methods. Each method reloads it before reading, so its
	/// value after a call depends on which tier was loaded last.
	/// </summary>
	private GameActConf.LevelUpFundInfo levelupFundinfo;	// 基金数据,成长基金
	private GameActConf.LevelUpFundRebateInfo FundReabteinfo;		// 基金数据,成长基金
	
	public GameObject obj_buyago;
	public GameObject obj_buyafter;

	/// <summary>
	/// Set from fund 1 in sharedUse and used for both tiers' icons and claim prompts.
	/// </summary>
	private int currencyType;	// 1 钻石   2 金币
	
	public UILabel lab_Percentage;
	public UITexture tex_bigicon;
	public UISprite[] spr_curr;
	public NGUIExtraButton btn_look;
	
	// ***购买之前相关
	public UILabel lab_count_low;
	public UILabel lab_rebate_low;
    public UILabel lab_vip_low;
	
    public UILabel lab_count_top;
    public UILabel lab_rebate_top;
    public UILabel lab_vip_top;
	
    public NGUIExtraButton btn_LV_low;
	public NGUIExtraButton btn_LV_top;
	public UISprite[] spr_curr_ago;
	/// <summary>
	/// Read once in Awake, so the buy checks use the VIP level from when the panel was created.
	/// </summary>
	private int heroVip;
	private int heroVipLow;
	private int heroVipTop;
	
	/// <summary>
	/// Fund 1's price, used as the denominator of the preview percentages.
	/// </summary>
	private int totalRebate;
	
	// ***买了之后相关
	public UILabel lab_already_buycount;
	public UILabel lab_total_getcount;
	
	public UIGrid grid_reward;
	public UISprite[] spr_curr_after;
	public UISlider m_UISlider;

	/// <summary>
	/// Becomes non-zero once the first claimable row has set the scroll target during the current
	/// rebuild.
	/// </summary>
	private int setPos;
	private float tempPos;

	#endregion
    private List<GameActConf.LevelUpFundRebateInfo> m_gfid = new List<GameActConf.LevelUpFundRebateInfo>();


	#region 构造成函数
	void Awake() {
		heroVip = Util.KAPlayer.VIP;
		if (btn_look != null) {
			btn_look.clickCallbacks.Add(onClickBtnlook);
		}
		if(btn_LV_low != null) {
			btn_LV_low.clickCallbacks.Add(onClickBtnLow);
		}
		if (btn_LV_top != null) {
			btn_LV_top.clickCallbacks.Add(onClickBtnTop);
		}
		// 购买基金
		Util.MsgListen<GrowthFundBuyResponse>(onGrowthFundBuyResponse);
		// 领取基金
		Util.MsgListen<GrowthFundGainResponse>(onGrowthFundGainResponse);

		// sharedUse must run before initUI because the rebate rows read currencyType.
		sharedUse ();
		initUI ();
	}

	private void OnDestroy() {
		if (btn_look != null) {
			btn_look.clickCallbacks.Remove(onClickBtnlook);
		}
		if(btn_LV_low != null) {
			btn_LV_low.clickCallbacks.Remove(onClickBtnLow);
		}
		if (btn_LV_top != null) {
			btn_LV_top.clickCallbacks.Remove(onClickBtnTop);
		}
		// 购买基金
		Util.MsgIgnore<GrowthFundBuyResponse>(onGrowthFundBuyResponse);
		// 领取基金
		Util.MsgIgnore<GrowthFundGainResponse>(onGrowthFundGainResponse);
	}
	#endregion

	#region 功能函数
	// 初始化UI
	private void initUI()
	{
		if(Util.KAActivity.GrowthFundProc == 0)
		{
			obj_buyafter.SetActive(false);
			obj_buyago.SetActive(true);
			initBuyAgoUI();
		}
		else
		{
			obj_buyago.SetActive(false);
			obj_buyafter.SetActive(true);
			initBuyAfterUI();
		}
	}

	// 公用
	private void sharedUse()
	{
		levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(1);	// 基金数据,成长基金
		totalRebate = levelupFundinfo.fundInfo.price;
		currencyType = levelupFundinfo.fundInfo.pty;
		
		for(int i=0; i<spr_curr.Length; i++)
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
		
		// Integer percentage of total over price for fund 1: total 1500 with price 1000 shows
		// "150%".
		lab_Percentage.text = (levelupFundinfo.fundInfo.total * 100 / levelupFundinfo.fundInfo.price) + "%";
		
		if (tex_bigicon != null)
		{
			Util.loadIcon("40901_b", tex_bigicon, ResGroup.HeroBustPic);
		}
	}

	// 买前
	private void initBuyAgoUI()
	{
		// Loads tier 1 and then tier 2 into the shared holder; the VIP minimums cached here gate
		// onClickBtnLow and onClickBtnTop.
		levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(1);
		lab_count_low.text = levelupFundinfo.fundInfo.price.ToString();
		lab_rebate_low.text = Singleton<I18n>.ins._("Total access") + levelupFundinfo.fundInfo.total;
		lab_vip_low.text = levelupFundinfo.fundInfo.vip.ToString();
		heroVipLow = levelupFundinfo.fundInfo.vip;
		
		levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(2);
		lab_count_top.text = levelupFundinfo.fundInfo.price.ToString();
		lab_rebate_top.text = Singleton<I18n>.ins._("Total access") + levelupFundinfo.fundInfo.total;
		lab_vip_top.text = levelupFundinfo.fundInfo.vip.ToString();
		heroVipTop = levelupFundinfo.fundInfo.vip;
	}

	// 买后
	private void initBuyAfterUI()
	{
		// Resetting setPos and clearing the grid lets each rebuild, such as after a claim, pick a
		// fresh scroll target from the new rows.
		setPos = 0;
		grid_reward.RemoveAllChild();
		
		levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(Util.KAActivity.GrowthFundProc);
		lab_already_buycount.text = levelupFundinfo.fundInfo.price.ToString();
		lab_total_getcount.text = levelupFundinfo.fundInfo.total.ToString();
		
		// Rebate rows of the bought fund, one per entry; the list index is passed to initReward.
		m_gfid = ConfMan.ins.GameActConf.getLevelUpFundRebateInfoId(Util.KAActivity.GrowthFundProc);
		for(int i=0; i<m_gfid.Count; i++)
		{
			initReward(i);
		}
	}

	// 买后奖励
	private void initReward(int id)
	{
		MobileActRewardList mr = grid_reward.Add().GetComponent<MobileActRewardList>();
		mr.initReward(m_gfid[id].fundRebateInfo.id, 
		              string.Format(Singleton<I18n>.ins._("Achieve{0}level"), m_gfid[id].fundRebateInfo.lv), 
		              m_gfid[id].fundRebateInfo.gain.ToString(),
		              currencyType,
		              onGrowthFundGainRequest);
		// A row counts as reachable when the hero level meets its level, and is marked received if
		// its rebate id is already in the received list.
		mr.setState((Util.KAHero.level >= m_gfid[id].fundRebateInfo.lv), Util.KAActivity.HasReceiveGrowthFundRewardID(m_gfid[id].fundRebateInfo.id));
		// Only the first reachable, unclaimed row sets the slider target.
		if( Util.KAHero.level >= m_gfid[id].fundRebateInfo.lv && !Util.KAActivity.HasReceiveGrowthFundRewardID(m_gfid[id].fundRebateInfo.id) && setPos == 0)
		{
			setPos++;
			// With maxLevelUpFundRebateCount 20, the bound is 17 and the divisor is 20/2 = 10
			// (integer division), so row 8 gives (8-3)/10 = 0.5; rows past 17 jump to the end at
			// 1.0.
			if(id <= ConfMan.ins.GameActConf.maxLevelUpFundRebateCount - 3)
			{
				tempPos = (id-3)*1.0f/(ConfMan.ins.GameActConf.maxLevelUpFundRebateCount/2);
			}
			else
			{
				tempPos = 1.0f;
			}
			// Invoke calls by method name after 0.2 seconds, so initRewardPos must keep its name;
			// it then applies tempPos to the slider.
			Invoke("initRewardPos", 0.2f);
		}
	}

	private void initRewardPos(){
		m_UISlider.value = tempPos;
	}
	#endregion

	#region 回调
	// 点击预览
	private void onClickBtnlook (NGUIExtraControl sender){
		MobileActGrowthListPanel mg = MobileActGrowthListPanel.Show();
		List<GameActConf.LevelUpFundRebateInfo> growthFundReward = new List<GameActConf.LevelUpFundRebateInfo>();
		List<int> Lv = new List<int>();
		List<int> prec = new List<int>();
		List<int> low = new List<int>();
		List<int> top = new List<int>();

		Lv.Clear();
		prec.Clear();
		low.Clear();
		top.Clear();

		// Levels and percentages come from fund 1's rows; gain 200 against totalRebate 1000 gives
		// 20. The top column is filled from fund 2's rows by position, and the list panel indexes
		// by level count, so fund 2 needs at least as many rows as fund 1.
		growthFundReward = ConfMan.ins.GameActConf.getLevelUpFundRebateInfoId(1);
		for (int i=0 ;i<growthFundReward.Count ;i++)
		{
			Lv.Add(growthFundReward[i].fundRebateInfo.lv);
			prec.Add(growthFundReward[i].fundRebateInfo.gain*100 / totalRebate);
			low.Add(growthFundReward[i].fundRebateInfo.gain);
		}
		growthFundReward = ConfMan.ins.GameActConf.getLevelUpFundRebateInfoId(2);
		for (int i=0 ;i<growthFundReward.Count ;i++)
		{
			top.Add(growthFundReward[i].fundRebateInfo.gain);
		}
		mg.SetUp(Lv,prec,low,top);
	}
	
	
	// 购买低级基金
	private void onClickBtnLow(NGUIExtraControl sender){
		if(heroVip >= heroVipLow)
		{
			// The tier id is passed as the prompt's user data and comes back to
			// onGrowthFundBuyRequest.
			int id = 1;
			levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(1);
			Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("Whether{0} it takes a diamond purchase funds?"), 
			                                                    levelupFundinfo.fundInfo.price), 
			                                      false, 
			                                      true, 
			                                      new List<NGUIExtraNotice.ButtonCallback> { onGrowthFundBuyRequest }, 
			                                      id);
		}
		else
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Inadequate VIP Level"));
		}
	}
	// 购买高级基金
	private void onClickBtnTop(NGUIExtraControl sender){
		if(heroVip >= heroVipTop)
		{
			int id = 2;
			levelupFundinfo = ConfMan.ins.GameActConf.getLevelUpFundInfo(2);
			Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("Whether{0} it takes a diamond purchase funds?"), 
			                                                    levelupFundinfo.fundInfo.price), 
			                                      false, 
			                                      true, 
			                                      new List<NGUIExtraNotice.ButtonCallback> { onGrowthFundBuyRequest }, 
			                                      id);
		}
		else
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Inadequate VIP Level"));
		}
	}
	// 购买基金requast
	private void onGrowthFundBuyRequest(object userData )
	{
		// userData is the boxed tier id (1 or 2) that was given to showPrompt.
		Util.MsgSend(new GrowthFundBuyRequest {gf_id = (int)userData} );
	}
	// 购买基金responst
	private bool onGrowthFundBuyResponse(int minorId, object msg){
		GrowthFundBuyResponse response = msg as GrowthFundBuyResponse;
		if (response == null) {
			Debug.LogError ("Receive corrupted GrowthFundBuyResponse.");
			return false;
		}
		
		// A non-zero fund id switches initUI to the bought view.
		Util.KAActivity.GrowthFundProc = response.gf_id;
		if (MobileActLimitedtimeMainPanel.mInstance != null) {
			MobileActLimitedtimeMainPanel.mInstance.ShowRedDot ();
		}
		Util.NGUIExtraMan.UINotice.showNotice("购买成功!");
		
		initUI ();

		return true;
	}

	// 领取基金requast
	private void onGrowthFundGainRequest(int ClickId)
	{
		Util.MsgSend(new GrowthFundGainRequest(){ gain = ClickId});
	}
	// 领取基金response
	private bool onGrowthFundGainResponse(int minorId, object msg)
	{
		GrowthFundGainResponse response = msg as GrowthFundGainResponse;
		if (response == null) {
			Debug.LogError ("Receive corrupted GrowthFundGainResponse.");
			return false;
		}

		// Recorded before rebuilding so the claimed row shows as received.
		Util.KAActivity.listGrowthFundHasReceive.Add(response.gain);
		if(MobileActLimitedtimeMainPanel.mInstance != null)
			MobileActLimitedtimeMainPanel.mInstance.ShowRedDot ();
		
		MObileNoticePromptItem mn = MObileNoticePromptItem.Show();
		List<ItemConf.ItemBaseInfo> ibi = new List<ItemConf.ItemBaseInfo>();
		List<int> rewardCnt = new List<int>();
		// The prompt shows this rebate's gain as a count of the fund's currency item.
		FundReabteinfo = ConfMan.ins.GameActConf.getLevelUpFundRebateInfo(response.gain);

		ItemConf.ItemBaseInfo ibase;
		if(currencyType == 1)
		{
			ibase = ConfMan.ins.ItemConf.getItemBaseInfo(50001);	// 钻石
		}
		else
		{
			ibase = ConfMan.ins.ItemConf.getItemBaseInfo(50004);		// 金币
		}
		ibi.Add(ibase);
		rewardCnt.Add(FundReabteinfo.fundRebateInfo.gain);
		mn.setUp(ibi, rewardCnt, null, string.Empty, string.Empty, "spr_notice_bg4");

		// The rebuild clears and recreates all rows and recomputes the scroll target.
		initBuyAfterUI();

		return false;
	}
	#endregion 回调
	#region 重载函数
	/* override */
	public override void DisableSelf() {
		// Hides only if currently shown; EnableSelf is the matching pair and also marks the panel
		// as created.
		base.DisableSelf();
		if (IsShow) {
			IsShow = false;
			gameObject.SetActive(false);
		}
	}
	/* override */
	public override void DestroySelf() {
		base.DestroySelf();
	}
	/* override */
	public override void EnableSelf(int id = 0) {
		base.EnableSelf(id);
		if (!IsCreate) {
			IsCreate = true;
		}
		if (!IsShow) {
			IsShow = true;
			gameObject.SetActive(true);
		}
	}
	#endregion
}
