/*
 * Shows one union member's name, level, post, combat value and activity in a list row, and reports
 * clicks on its detail button with the row's index. setup stores the index and an optional
 * callback, then fills the labels through updateUI. updateUI can also be called alone to refresh
 * the row and keep its index and callback. Labels that aren't assigned are skipped.
 */
using UnityEngine;

public class UnionMemberListItem : MonoBehaviour {

	public UILabel				labMemberName;
	public UILabel				labMemberLv;
	public UILabel				labMemberPost;
	public UILabel				labMemberCs;
	public UILabel				labMemberliveness;

	public UIButton 			btnDetail;

	int							index;
	DelegateWithIntParam		memberDetailCall;

	void Start()
	{
		EventDelegate.Add(btnDetail.onClick, onBtnDetailClick);
	}

	void OnDestroy()
	{
		EventDelegate.Remove(btnDetail.onClick, onBtnDetailClick);
	}

	public void setup(int index, com.tortemex.game.protocol.game.UnionMember unionMember, DelegateWithIntParam memberDetailCall = null)
	{
		this.index = index;
		this.memberDetailCall = memberDetailCall;

		updateUI (unionMember);
	}

	public void updateUI(com.tortemex.game.protocol.game.UnionMember unionMember)
	{
		if (labMemberName != null)
		{
			labMemberName.text = unionMember.role_name;
		}
		
		if (labMemberLv != null)
		{
			labMemberLv.text = unionMember.level.ToString();
		}
		
		if (labMemberPost != null)
		{
			labMemberPost.text = KAUnion.getUnionPostName(unionMember.role);
		}
		
		if (labMemberCs != null)
		{
			labMemberCs.text = unionMember.combat.ToString();
		}
		
		if (labMemberliveness != null)
		{
			labMemberliveness.text = unionMember.energy.ToString();
		}
	}

	/// <summary>
	/// When setup was given no callback, a click does nothing.
	/// </summary>
	void onBtnDetailClick ()
	{
		if (memberDetailCall != null)
		{
			memberDetailCall(index);
		}
	}
}
