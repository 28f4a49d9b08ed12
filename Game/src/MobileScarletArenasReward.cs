/*
 * Shows arena rewards in two sections: the rewards for reaching the next level and the rewards for
 * the current rank. setup moves the rank section to a height that depends on whether the player is
 * at the top level. It shifts grids down 20 units when an honor title line is shown, and fills
 * each grid with item icons, skipping item ids that the config does not know.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileScarletArenasReward : NGUIExtraPanel<MobileScarletArenasReward>{

    public UIButton		btnClose;					 //关闭按钮

	public UILabel		labLvHonorReward;			 //等级奖励（头衔奖励）
	public UILabel		labLvRewardTips;			//等级奖励的小提示
	public UIGrid		gridLvReward;

	public Transform	transIntegral;               //积分调节y轴为254，挂接了积分排行奖励的父节点
    public UILabel      labIntegralInfo;
	public UILabel		labIntegralHonorReward;		 //积分奖励（头衔奖励）
	public UIGrid		gridIntegralReward;

	public static MobileScarletArenasReward  Show()
	{
		return CreateShow(true, "panel_pvp_scarlet_arenas_reward", null, false, true);
	}
	
	protected override void initialize()
	{
		base.initialize();
		
		EventDelegate.Add(btnClose.onClick, onBtnClose);
	}
	
	protected override void terminate()
	{
		EventDelegate.Remove(btnClose.onClick, onBtnClose);

		base.terminate();
	}

	public void setup(int panelDepth, int curPvpLv, int curRank)
	{
		setUpPanelsDepth(panelDepth);

		//大师婆显示
		if (curPvpLv >= ConfMan.ins.PVPConf.maxPvpLv)
		{
			// At or above maxPvpLv the level section is left empty, so the rank section sits
			// higher, at y 292 instead of 254.
			transIntegral.localPosition = new Vector3(-180, 292, 0); 
			labLvRewardTips.text = Singleton<I18n>.ins._("has getted all reward about this seequallyon!");
		}
		//非大师婆的显示
		else
		{
			transIntegral.localPosition = new Vector3(-180, 254, 0);
			// The next level is curPvpLv + 1, so a level 4 player sees the rewards for level 5.
			labLvRewardTips.text = string.Format(Singleton<I18n>.ins._("will get reward after lv up to {0} : "), curPvpLv+1);

			// The lookup result is used without a null check, so the config needs an entry for
			// every level up to maxPvpLv.
			PVPConf.SALvUpInfo lvUpInfo = ConfMan.ins.PVPConf.getLvUpInfo(curPvpLv + 1);

			HonorSystemConf.HonorInfo honorInfo = ConfMan.ins.HonorSystemConf.getHonorInfo(lvUpInfo.LvUpInfo.honor);

			if (honorInfo != null)
			{
				labLvHonorReward.text = string.Format(Singleton<I18n>.ins._("can get honor:{0}"), honorInfo.honorInfo.honorName);
				// When a level honor is shown, the level grid and the rank section both move down
				// 20, which takes the rank section from 254 to 234.
				gridLvReward.transform.localPosition += new Vector3(0, -20, 0);
				transIntegral.localPosition += new Vector3(0, -20, 0);
			}

			List<int>  rewardItemIds = new List<int>();
			List<int>  rewardNums = new List<int>();
			// getRewards fills two parallel lists, where rewardNums[i] is the count for
			// rewardItemIds[i].
			lvUpInfo.getRewards(ref rewardItemIds, ref rewardNums);
			for (int i = 0, length = rewardItemIds.Count; i < length; i++)
			{
				ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(rewardItemIds[i]);
				if (itemBaseInfo == null)
				{
					continue;
				}
				Transform child = gridLvReward.Add();
				NGUIExtraIconButton2 iconButton = child.GetComponent<NGUIExtraIconButton2>();
				iconButton.Visible = true;
				iconButton.UserData = itemBaseInfo;
				Util.loadItemIcon(itemBaseInfo, iconButton.texContent);
				// The count is shown as "x" followed by the number, for example "x3".
				iconButton.labText.text = "x" + rewardNums[i];
				iconButton.showQuality(true);
				iconButton.sprQualify.spriteName = KAStorage.getQualitySpriteName(itemBaseInfo);
			}
		}


		labIntegralInfo.text = string.Format(Singleton<I18n>.ins._("cur rank : "), curRank);
		
		// The rank reward entry is looked up by curRank and used without a null check.
		PVPConf.SAWinIntegralInfo winInfo = ConfMan.ins.PVPConf.getWinIntegralInfo2(curRank);
		
		HonorSystemConf.HonorInfo honorInfo1 = ConfMan.ins.HonorSystemConf.getHonorInfo(winInfo.winIntegralInfo.honor);

		if (honorInfo1 != null)
		{
			labIntegralHonorReward.text = string.Format(Singleton<I18n>.ins._("can get honor:{0}"), honorInfo1.honorInfo.honorName);
			// Only the rank grid moves here; the rank section itself keeps its position.
			gridIntegralReward.transform.localPosition += new Vector3(0, -20, 0);
		}

		List<int>  rewardItemIds2 = new List<int>();
		List<int>  rewardNums2 = new List<int>();
		winInfo.getRewards(ref rewardItemIds2, ref rewardNums2);
		for (int i = 0, length = rewardItemIds2.Count; i < length; i++)
		{
			ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(rewardItemIds2[i]);
			if (itemBaseInfo == null)
			{
				continue;
			}
			Transform child = gridIntegralReward.Add();
			NGUIExtraIconButton2 iconButton = child.GetComponent<NGUIExtraIconButton2>();
			iconButton.Visible = true;
			iconButton.UserData = itemBaseInfo;
			Util.loadItemIcon(itemBaseInfo, iconButton.texContent);
			iconButton.labText.text = "x" + rewardNums2[i];
			iconButton.showQuality(true);
			iconButton.sprQualify.spriteName = KAStorage.getQualitySpriteName(itemBaseInfo);
		}
	}
	
    //关闭按钮
   	private void onBtnClose()
	{
		ThisHide();
	}
}
