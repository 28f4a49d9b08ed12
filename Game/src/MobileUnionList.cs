/*
 * Shows the server's union list page by page in pooled grid rows and lets the player search by id,
 * open a union's details, apply to join, or open a creation panel. starting() requests page 0, and
 * each list response appends its entries to unionLists, rebuilds unionIndexDic and redraws the
 * rows for showPageIndex. Button delegates and message listeners are added in initialize() and
 * removed in terminate(), and the panel closes itself when KAUnion.PlayerEnterUnionCB fires. An
 * apply response sets flag to 1 on the cached entry and redraws its row if that row is on screen.
 */
using UnityEngine;

public class MobileUnionList : NGUIExtraPanel<MobileUnionList>
{
	public UIButton btnClose;
	public UIInput inputSearchId;
	public UILabel labSearchId;
	public UIButton btnSearch;
	public UIButton btnEstablishUnion;
	public UIGrid gridUnionList;

	/// <summary>
	/// Row pool shared by all pages; rows are only ever added or deactivated, never destroyed.
	/// </summary>
	System.Collections.Generic.List<UnionListItem> unionListItems = new System.Collections.Generic.List<UnionListItem>();
	/// <summary>
	/// Maps a union uid to its position in unionLists; rebuilt in full on every list response.
	/// </summary>
	System.Collections.Generic.Dictionary<long, int> unionIndexDic = new System.Collections.Generic.Dictionary<long, int>();
	int showPageIndex = 0;
	int totalUnionCnt = 0;
	/// <summary>
	/// Every page received so far in arrival order; pages are sliced as p * requestListSize, so
	/// positions match pages only if responses arrived in page order.
	/// </summary>
	System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo> unionLists = new System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo>();
	/// <summary>
	/// Page size, sent in each request and used for slicing.
	/// </summary>
	int requestListSize = 20;

	public static MobileUnionList Show()
	{
		return CreateShow(true, "panel_union_list");
	}

	protected override void initialize()
	{
		base.initialize();
		registerMessages();

		EventDelegate.Add(this.btnClose.onClick, onCloseClickCall);
		EventDelegate.Add(this.btnEstablishUnion.onClick, onEstablishClickCall);
		EventDelegate.Add(this.btnSearch.onClick, onSearchClickCall);
		KAUnion.PlayerEnterUnionCB += onCloseClickCall;
	}

	protected override void starting()
	{
		base.starting();
		reqUnionList();
	}

	protected override void terminate()
	{
		unloadAtlas(null);
		base.terminate();
		unregisterMessages();

		EventDelegate.Remove(this.btnClose.onClick, onCloseClickCall);
		EventDelegate.Remove(this.btnEstablishUnion.onClick, onEstablishClickCall);
		EventDelegate.Remove(this.btnSearch.onClick, onSearchClickCall);
		KAUnion.PlayerEnterUnionCB -= onCloseClickCall;
	}

	void updateUnionList()
	{
		// Counts rows used; on pages after the first, row 0 becomes the "previous page" row.
		int i = 0;
		if (this.showPageIndex > 0)
		{
			this.unionListItems[0].setupNull(false, onPreUnionsClickCall);
			i++;
		}
		// With size 20, page 2 gives start 40 and shows loaded entries 40 to 59.
		int start = this.showPageIndex * this.requestListSize;
		for (int count = start; count < this.unionLists.Count && count < start + this.requestListSize; count++)
		{
			UnionListItem item;
			if (i < this.unionListItems.Count)
			{
				item = this.unionListItems[i];
				item.gameObject.SetActive(true);
			}
			else
			{
				Transform first = this.gridUnionList.Add();
				item = first.GetComponent<UnionListItem>();
				this.unionListItems.Add(item);
			}
			item.setup(this.unionLists[count], reqApplyUnion, onUnionDetailReqCB);
			i++;
		}
		// start moves to the next page's start only when total covers the whole current page; e.g.
		// total 45 on page 1 gives 40 < 45, so a "more" row appears, while on page 2 start stays
		// 40 and none does.
		if (this.totalUnionCnt >= start + this.requestListSize)
		{
			start += this.requestListSize;
		}
		if (start > this.showPageIndex * this.requestListSize && start < this.totalUnionCnt)
		{
			UnionListItem item;
			if (this.unionListItems.Count > i)
			{
				item = this.unionListItems[i];
				item.gameObject.SetActive(true);
			}
			else
			{
				Transform first = this.gridUnionList.Add();
				item = first.GetComponent<UnionListItem>();
				this.unionListItems.Add(item);
			}
			item.setupNull(true, onMoreUnionsClickCall);
			i++;
		}

		// Hides pooled rows left over from a longer page.
		for (int j = i; j < this.unionListItems.Count; j++)
		{
			this.unionListItems[j].gameObject.SetActive(false);
		}
	}

	void onCloseClickCall()
	{
		this.ThisHide();
	}

	void onSearchClickCall()
	{
		long id = 0L;
		// Reads the label's text, not the input field's value.
		if (!long.TryParse(this.labSearchId.text, out id))
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("need input union id!"));
			return;
		}
		// A cached union opens its details without a server request.
		if (this.unionIndexDic.ContainsKey(id))
		{
			this.onUnionDetailReqCB(id);
			return;
		}

		com.tortemex.game.protocol.game.UnionSearchRequest msg = new com.tortemex.game.protocol.game.UnionSearchRequest()
		{
			uid = id,
		};
		Util.MsgSend(msg);
	}

	void onEstablishClickCall()
	{
		MobileUnionEstablish tMUE = MobileUnionEstablish.Show();
		tMUE.setup(this.topPanelDepth() + 1, reqEstablishUnion);
	}

	void onUnionDetailReqCB(long unionId)
	{
		// Throws if the uid is not cached; onSearchClickCall checks first.
		int index = this.unionIndexDic[unionId];
		MobileUnionDetail tMUD = MobileUnionDetail.Show();
		tMUD.setup(this.topPanelDepth() + 1, this.unionLists[index], reqApplyUnion);
	}

	void onMoreUnionsClickCall()
	{
		// Stays local only if the whole next page is cached, e.g. page 0 with 40 entries;
		// otherwise the page index advances and the response appends the next page.
		if ((this.showPageIndex + 2) * this.requestListSize <= this.unionLists.Count)
		{
			this.showPageIndex++;
			updateUnionList();
		}
		else
		{
			this.showPageIndex++;
			reqUnionList();
		}
	}

	void onPreUnionsClickCall()
	{
		// Reached only through the "previous" row, which exists only when showPageIndex > 0.
		this.showPageIndex--;
		updateUnionList();
	}

	void registerMessages()
	{
		Util.MsgListen<com.tortemex.game.protocol.game.UnionListResponse>(onUnionListResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.UnionCreateResponse>(onUnionCreateResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.UnionApplyResponse>(onUnionApplyResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.UnionSearchResponse>(onUnionSearchResponse);
	}

	void unregisterMessages()
	{
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionListResponse>(onUnionListResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionCreateResponse>(onUnionCreateResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionApplyResponse>(onUnionApplyResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionSearchResponse>(onUnionSearchResponse);
	}

	void reqUnionList()
	{
		com.tortemex.game.protocol.game.UnionListRequest req = new com.tortemex.game.protocol.game.UnionListRequest()
		{
			index = this.showPageIndex,
			size = this.requestListSize,
		};
		Util.MsgSend(req);
	}

	void reqApplyUnion(long unionId)
	{
		com.tortemex.game.protocol.game.UnionApplyRequest req = new com.tortemex.game.protocol.game.UnionApplyRequest()
		{
			uid = unionId,
		};
		Util.MsgSend(req);
	}

	void reqEstablishUnion(string unionName)
	{
		com.tortemex.game.protocol.game.UnionCreateRequest req = new com.tortemex.game.protocol.game.UnionCreateRequest()
		{
			name = unionName,
		};
		Util.MsgSend(req);
	}

	bool onUnionListResponse(int minorId, object msg)
	{
		com.tortemex.game.protocol.game.UnionListResponse resp = msg as com.tortemex.game.protocol.game.UnionListResponse;
		if (null == resp)
		{
			return true;
		}

		this.totalUnionCnt = resp.total;
		// Entries are appended, never replaced, so a uid sent twice maps to its later position.
		this.unionLists.AddRange(resp.unionInfo);
		for (int i = 0; i < this.unionLists.Count; i++)
		{
			this.unionIndexDic[this.unionLists[i].uid] = i;
		}
		updateUnionList();

		return true;
	}

	bool onUnionCreateResponse(int minorId, object msg)
	{
		com.tortemex.game.protocol.game.UnionCreateResponse resp = msg as com.tortemex.game.protocol.game.UnionCreateResponse;
		if (null == resp)
		{
			return true;
		}

		return true;
	}

	bool onUnionApplyResponse(int minorId, object msg)
	{
		com.tortemex.game.protocol.game.UnionApplyResponse resp = msg as com.tortemex.game.protocol.game.UnionApplyResponse;
		if (null == resp)
		{
			return true;
		}

		// Unity's overloaded equality also treats a destroyed component as null.
		if (this == null || this.gameObject == null)
		{
			return true;
		}

		int index = 0;
		if (this.unionIndexDic.ContainsKey(resp.uid))
		{
			index = this.unionIndexDic[resp.uid];
		}
		else
		{
			return true;
		}
		this.unionLists[index].flag = 1;
		int start = this.showPageIndex * this.requestListSize;
		if (index >= start && index < start + this.requestListSize)
		{
			// Adds 1 when the "previous" row takes row 0; e.g. page 1, index 25 gives row 6.
			int itemIndex = index - start + (this.showPageIndex > 0 ? 1 : 0);
			if (itemIndex < this.unionListItems.Count)
			{
				this.unionListItems[itemIndex].setup(this.unionLists[index], reqApplyUnion, onUnionDetailReqCB);
			}
		}
		return true;
	}

	bool onUnionSearchResponse(int minorId, object msg)
	{
		com.tortemex.game.protocol.game.UnionSearchResponse resp = msg as com.tortemex.game.protocol.game.UnionSearchResponse;
		if (null == resp)
		{
			return true;
		}

		// Search results open details directly and are not added to the cache.
		MobileUnionDetail tMUD = MobileUnionDetail.Show();
		tMUD.setup(this.topPanelDepth() + 1, resp.unionInfo, reqApplyUnion);
		return true;
	}
}
