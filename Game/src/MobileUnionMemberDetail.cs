/*
 * Shows one union member's details. setup copies the UnionMember into a PlayerDetail for the
 * embedded player view, shows liveness and post, and uses the viewer's and member's post numbers
 * to decide whether appointment controls appear. The appoint-list buttons, promotion and demotion
 * all report through appointUnionPostCall, passing the caller's index and a post number; the panel
 * never changes the member itself. refreshPostLab keeps memberPost current, and promotion works
 * from that value.
 */
using System;
using UnityEngine;
using com.tortemex.game.protocol.game;
using System.Collections.Generic;

public class MobileUnionMemberDetail : NGUIExtraPanel<MobileUnionMemberDetail>
{
	public MobilePlayerInfo playerDetailInfo;
	public UILabel labMemberPost;
	public UILabel labMemberLiveness;
	public UIButton btnClose;
	public GameObject goSetPost;
	public UIGrid gridSetPost;
	public TweenScale tweenSetPost;
	public NGUIExtraButton btnPromotion;
	public NGUIExtraButton btnDemotion;
	DelegateWithInt2Param appointUnionPostCall;
	/// <summary>
	/// The caller's identifier for this member, passed back unchanged in every appoint call.
	/// </summary>
	Int32 index;
	/// <summary>
	/// Post of the member shown, as last set by refreshPostLab, used to work out the post for promotion.
	/// </summary>
	Int32 memberPost;
	
	public static MobileUnionMemberDetail Show()
	{
		return NGUIExtraPanel<MobileUnionMemberDetail>.CreateShow(true, "panel_union_member_detail");
	}
	
	protected override void initialize ()
	{
		base.initialize ();
		EventDelegate.Add(btnClose.onClick, onCloseClickCall);
		btnPromotion.clickCallbacks.Add(onPromotionClickCall);
		btnDemotion.clickCallbacks.Add(onDemotionClickCall);
	}
	
	protected override void terminate ()
	{
		base.terminate ();
		EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
		btnPromotion.clickCallbacks.Remove(onPromotionClickCall);
		btnDemotion.clickCallbacks.Remove(onDemotionClickCall);
	}
	
	public void setup(int panelDepth, Int32 index, UnionMember unionMember, DelegateWithInt2Param appointUnionPostCall)
	{
		this.index = index;
		this.appointUnionPostCall = appointUnionPostCall;
		setUpPanelsDepth(panelDepth);
		// hid and leader_id both take n_hero_id, and union_name is left empty.
		var playerDetail = new PlayerDetail()
		{
			combat = unionMember.combat,
			hid = unionMember.n_hero_id,
			last_login = unionMember.d_last_login,
			leader_id = unionMember.n_hero_id,
			lv = unionMember.level,
			name = unionMember.role_name,
			roleid = unionMember.n_roleid,
			union_name = string.Empty,
		};
		playerDetailInfo.setup(playerDetail, topPanelDepth() + 1);
		if (labMemberLiveness != null)
			labMemberLiveness.text = unionMember.energy.ToString();
		refreshPostLab(unionMember.role);
		var playerPost = Util.KAUnion.playerUunionMember.role;
		var tPost = unionMember.role;
		// Controls are offered only when the viewer's post number is below 2 and below the
		// member's. For example, viewer 1 and member 3 go to the else branch; viewer 1 and member
		// 1, or any viewer at 2 or above, hide everything.
		if (tPost <= playerPost || playerPost >= 2)
		{
			goSetPost.SetActive(false);
			btnPromotion.Visible = false;
			btnDemotion.Visible = false;
		}
		else
		{
			// A post value matching neither case adds no buttons. Each button's UserData holds the
			// post number it appoints.
			switch ((UnionPost)playerPost)
			{
			case UnionPost.Union_President:
				// Adds buttons for posts 1 to 3; the background is on for i 0 and 2, i.e. posts 1
				// and 3.
				for (int i = 0; i < 3; i++)
				{
					Transform trans = gridSetPost.Add();
					NGUIExtraButton sprite = trans.GetComponent<NGUIExtraButton>();
					sprite.UserData = i + 1;
					sprite.labText.text = KAUnion.getUnionPostName(i + 1);
					sprite.clickCallbacks.Add(onSetPostClickCall);
					sprite.sprBackground.enabled = i % 2 == 0;
				}
				break;
			case UnionPost.Union_Senator:
				// Adds buttons for posts 2 and 3; only post 3 (i 2) gets a background.
				for (int i = 1; i < 3; i++)
				{
					Transform trans = gridSetPost.Add();
					NGUIExtraButton sprite = trans.GetComponent<NGUIExtraButton>();
					sprite.UserData = i + 1;
					sprite.labText.text = KAUnion.getUnionPostName(i + 1);
					sprite.clickCallbacks.Add(onSetPostClickCall);
					sprite.sprBackground.enabled = i % 2 == 0;
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// Public so the caller can update the label and memberPost after an appointment succeeds.
	/// </summary>
	public void refreshPostLab(Int32 post)
	{
		memberPost = post;
		if (labMemberPost != null)
			labMemberPost.text = KAUnion.getUnionPostName(post);
	}
	
	/// <summary>
	/// UserData must be a boxed Int32 set in setup, or the cast throws. The list is closed by
	/// reversing its tween even when no callback is set.
	/// </summary>
	void onSetPostClickCall(NGUIExtraControl sender)
	{
		Int32 post = (Int32)sender.UserData;
		if (appointUnionPostCall != null)
			appointUnionPostCall(index, post);
		tweenSetPost.PlayReverse();
	}
	
	/// <summary>
	/// Example: viewer 0 and member 3 give Max(2, 1) = 2; viewer 0 and member 1 give Max(0, 1) = 1.
	/// </summary>
	void onPromotionClickCall(NGUIExtraControl sender)
	{
		// Promotion appoints the member to the next higher post, at most the highest post the
		// viewer may give (the posts setup lists).
		if (appointUnionPostCall != null)
			appointUnionPostCall(index, Math.Max(memberPost - 1, Util.KAUnion.playerUunionMember.role + 1));
	}
	
	/// <summary>
	/// Always requests post 4, whatever the member's current post.
	/// </summary>
	void onDemotionClickCall(NGUIExtraControl sender)
	{
		if (appointUnionPostCall != null)
			appointUnionPostCall(index, 4);
	}
	
	void onCloseClickCall()
	{
		ThisHide(0);
	}
}
