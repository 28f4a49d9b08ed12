/*
 * Draws one row of a union list. The row is either a union, with its name, member count, activity
 * and join requirements, or a placeholder that offers only a more button. setup fills a union row
 * and stores the join and detail callbacks, and setupNull turns the row into the placeholder. Both
 * reset the row through InitDetailActive, which reads curUnionId to choose the visible buttons, so
 * the id is assigned before that call. Each click hands curUnionId to its stored callback and does
 * nothing if that callback is null.
 */
using UnityEngine;

public class UnionListItem : MonoBehaviour {
	
	public UILabel				labName;
	public UILabel				labNumber;
	public UILabel				labliveness;

	public UILabel				labJoinConditionCs;
	public UILabel				labJoinConditionLv;
	
	public UIButton 			btnJoinReq;
	public UIButton 			btnUnionDetail;
	public UIButton				btnMore;

	DelegateWithLongParam		joinReqCall;
	DelegateWithLongParam		unionDetailCall;
	DelegateWithNoneParam		moreUnionCall;
	
	/// <summary>
	/// Zero marks the placeholder row. setup stores the union's uid and setupNull clears it.
	/// </summary>
	long						curUnionId;

	void Awake ()
	{
		EventDelegate.Add(btnJoinReq.onClick, onBtnJoinReqClick);
		EventDelegate.Add(btnUnionDetail.onClick, onBtnUnionDetailClick);
		EventDelegate.Add(btnMore.onClick, onBtnMoreClick);
	}

	void OnDestroy()
	{
		EventDelegate.Remove(btnJoinReq.onClick, onBtnJoinReqClick);
		EventDelegate.Remove(btnUnionDetail.onClick, onBtnUnionDetailClick);
		EventDelegate.Remove(btnMore.onClick, onBtnMoreClick);
	}

	public void setup(com.tortemex.game.protocol.game.UnionInfo union, DelegateWithLongParam joinReqCall, DelegateWithLongParam unionDetailCall)
	{
		curUnionId = union.uid;
		this.joinReqCall = joinReqCall;
		this.unionDetailCall = unionDetailCall;
		
		InitDetailActive();
		
		if (labName != null)
		{
			labName.text = union.name;
		}
		
		if (labNumber != null)
		{
			// The capacity comes from the config entry for the union's level, so 12 members at a
			// level allowing 30 read 12/30. With no entry the label keeps the empty text that
			// InitDetailActive set.
			UnionConf.UnionLVInfo unionLv = ConfMan.ins.UnionConf.getUnionLvInfo(union.lv);
			if (unionLv != null)
			{
				labNumber.text = union.count + "/" + unionLv.unionLvInfo.num1;
			}
		}
		
		if (labliveness != null)
		{
			labliveness.text = union.energy.ToString();
		}

		if (labJoinConditionLv != null)
		{
			labJoinConditionLv.gameObject.SetActive(true);
			labJoinConditionLv.text = union.limit_lv.ToString();
		}
		
		if (labJoinConditionCs != null)
		{
			labJoinConditionCs.gameObject.SetActive(true);
			labJoinConditionCs.text = union.limit_combat.ToString();
		}

		UISprite btnSprite = btnJoinReq.GetComponentInChildren<UISprite>();
		UILabel btnLabel = btnJoinReq.GetComponentInChildren<UILabel>();
		// flag 1 puts the join button in the applied state: it gets a grey sprite and label and
		// the applied text, and its collider is disabled so it can't be clicked.
		if (union.flag == 1) 
		{
			BoxCollider btnCollider = btnJoinReq.GetComponentInChildren<BoxCollider>();
			if (btnCollider != null)
			{
				btnCollider.enabled = false;
			}

			if (btnSprite != null)
			{
				btnSprite.spriteName = "spr_btn_bk1_d";
			}
			
			if (btnLabel != null)
			{
				btnLabel.color = new Color(0.333f, 0.333f, 0.333f);
				btnLabel.effectColor = new Color(1f, 1f, 1f);
				btnLabel.text = Singleton<I18n>.ins._("applyed");
			}
		}
		else 
		{
			// The collider disabled by the flag 1 branch is turned back on here, so a reused
			// row can be clicked again.
			BoxCollider btnCollider = btnJoinReq.GetComponentInChildren<BoxCollider>();
			if (btnCollider != null)
			{
				btnCollider.enabled = true;
			}

			if (btnSprite != null)
			{
				btnSprite.spriteName = "spr_btn_green";
			}
			
			if (btnLabel != null)
			{
				btnLabel.color = new Color(1f, 1f, 0.8f);
				btnLabel.effectColor = new Color(0f, 0.522f, 0f);
				btnLabel.text = Singleton<I18n>.ins._("apply");
			}
		}
	}

	public void setupNull(bool end, DelegateWithNoneParam moreUnionCall)
	{
		this.moreUnionCall = moreUnionCall;
		curUnionId = 0;

		InitDetailActive();

		// The vertical scale mirrors the more button's graphic: 1 when end is true, -1 when it is
		// false.
		btnMore.transform.localScale = new Vector3(1, end ? 1 : -1, 1);
	}

	/// <summary>
	/// Blanks the text labels and hides both join conditions, so nothing from an earlier use of the
	/// row is left over; setup then refills what it has. A zero id shows only the more button, and
	/// any other id shows the detail and join buttons and hides more.
	/// </summary>
	void InitDetailActive()
	{
		if (labName != null)
		{
			labName.text	= string.Empty;
		}
		
		if (labNumber != null)
		{
			labNumber.text	= string.Empty;
		}
		
		if (labliveness != null)
		{
			labliveness.text	= string.Empty;
		}
		
		if (labJoinConditionLv != null)
		{
			labJoinConditionLv.gameObject.SetActive(false);
		}
		
		if (labJoinConditionCs != null)
		{
			labJoinConditionCs.gameObject.SetActive(false);
		}
		
		if (curUnionId == 0)
		{
			if (btnUnionDetail != null)
			{
				btnUnionDetail.gameObject.SetActive(false);
			}
			
			if (btnJoinReq != null)
			{
				btnJoinReq.gameObject.SetActive(false);
			}
			
			if (btnMore != null)
			{
				btnMore.gameObject.SetActive(true);
			}
		}
		else 
		{
			if (btnUnionDetail != null)
			{
				btnUnionDetail.gameObject.SetActive(true);
			}
			
			if (btnJoinReq != null)
			{
				btnJoinReq.gameObject.SetActive(true);
			}
			
			if (btnMore != null)
			{
				btnMore.gameObject.SetActive(false);
			}
		}
	}

	void onBtnJoinReqClick()
	{
		if (joinReqCall != null)
		{
			joinReqCall(curUnionId);
		}
	}

	void onBtnUnionDetailClick()
	{
		if (unionDetailCall != null)
		{
			unionDetailCall(curUnionId);
		}
	}

	void onBtnMoreClick()
	{
		if (moreUnionCall != null)
		{
			moreUnionCall();
		}
	}
}
