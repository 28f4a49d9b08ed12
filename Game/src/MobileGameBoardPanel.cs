using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using MiniJSON;
using System;

/// <summary>
/// Plain record of one notice. handleGameBoard fills it, and GenerateContent copies it onto an item
/// widget.
/// </summary>
public class GameBoardContent
{
    int m_nID;
    string m_strTitle;
    string m_strContent;

    public GameBoardContent(int nID = 0, string strTitle = "", string strContent = "")
    {
        m_nID = nID;
        m_strTitle = strTitle;
        m_strContent= strContent;
    }

	//取得ID
    public int GetID()
    {
        return m_nID;
    }

	//設置ID
    public void SetID(int nID)
    {
        m_nID = nID;
    }

	//取得Title字串
    public string GetTitle()
    {
        return m_strTitle;
    }

	//設置Title字串
    public void SetTitle(string strTitle)
    {
        m_strTitle = strTitle;
    }

	//取得Content字串
    public string GetContent()
    {
        return m_strContent;
    }

	//設置Content字串
    public void SetContent(string strContent)
    {
        m_strContent = strContent;
    }
}

public class MobileGameBoardPanel : NGUIExtraPanel<MobileGameBoardPanel>
{
    public NGUIExtraButton m_btnClose;
    public UIGrid m_gridContentParent;

    private string m_strGameBoardURL = string.Empty;

    private List<GameBoardContent> m_contentLst = new List<GameBoardContent>();   
    private List<MobileGameBoardItem> m_lstNotice = new List<MobileGameBoardItem>();

    public static MobileGameBoardPanel Show()
    {
        return CreateShow(true, "panel_GameBoard", null, false, true, false, false);
    }

    protected override void initialize()
    {
        // The operator ID fills the format's placeholder. If gameBoardInfoURL has no placeholder,
        // the ID is left out of the URL.
        m_strGameBoardURL = string.Format(Util.KAURLMgr.gameBoardInfoURL, Util.KAPlatformPlugin.operatorId.ToString());

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }
        base.initialize();
    }

    void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide(0f);
    }

    internal override void closing()
    {
        base.closing();
    }

    protected override void terminate()
    {
        base.terminate();

    }

    protected override void starting()
    {
        base.starting();
        // Each time the panel starts, the board is fetched again and rebuilt from the response.
        StartCoroutine(FetchGameBoard(m_strGameBoardURL));
    }
	
    private int SortByFightNum()
    {
        return 1;
    }


    private IEnumerator FetchGameBoard(string url)
    {
        // gets the file contents
        WWW www = new WWW(url);

        // waits for completion
        yield return www;

        // stop if there was an error when fetching the info
        if (www.error != null)
        {
            // On a network error the coroutine ends quietly, so no new items are added to the
            // grid.
            yield break;
        }

        handleGameBoard(www.text);
    }
	
	//處理公告板
    private void handleGameBoard(string strGameBoardDesc)
    {
        // Cleared first so that an empty response or a failed parse leaves no stale records.
        m_contentLst.Clear();
        if (strGameBoardDesc == null || strGameBoardDesc == string.Empty)
        {
            return;
        }
        Dictionary<string,object> dict = Json.Deserialize(strGameBoardDesc) as Dictionary<string,object>;
        if(dict == null)
        {
            Debug.LogError("dict is null!!!");
            return;
        }
        // The response must be a JSON object with a noticList array. A missing key throws here and
        // ends the handling.
        List<object> gameBoradInfoLst = (List<object>)dict["noticList"];

        for (int i = 0; i < gameBoradInfoLst.Count; i++ )
        {
            Dictionary<string,object> gameBoradInfo = gameBoradInfoLst[i] as Dictionary<string,object>;
            GameBoardContent contentInfo = new GameBoardContent(0, string.Empty, string.Empty);

            //Check ID字串是否為空
            if(string.IsNullOrEmpty(gameBoradInfo["id"].ToString().TrimStart(' ', '\t').TrimEnd(' ', '\t')))
            {
                    continue;
            }

            //Check Content字串是否為空
            if(string.IsNullOrEmpty(gameBoradInfo["content"].ToString().TrimStart(' ', '\t').TrimEnd(' ', '\t')))
            {
                        continue;
            }

            //Check Title字串是否為空
            if(string.IsNullOrEmpty(gameBoradInfo["title"].ToString().TrimStart(' ', '\t').TrimEnd(' ', '\t')))
            {
                    continue;
            }

            int nID = -1;
            // An id such as "a1" passes the blank check, but TryParse then sets nID to 0, not -1.
            int.TryParse(gameBoradInfo["id"].ToString(), out nID);
            contentInfo.SetID(nID);
            contentInfo.SetContent(gameBoradInfo["content"].ToString());
            contentInfo.SetTitle(gameBoradInfo["title"].ToString());

            m_contentLst.Add(contentInfo);
        }

        if (m_contentLst.Count > 0)
        {
            GenerateContent();
        }
    }
    
	//生成公告
    private void GenerateContent()
    {
        m_lstNotice.Clear();

        GameObject goAnchor = null;
        if (m_gridContentParent != null && m_contentLst.Count > 0 )
        {
            for (int i = 0; i < m_contentLst.Count; i++)
            {
                GameBoardContent conInfo = m_contentLst[i];
                // Add creates one child per record. If that child lacks a MobileGameBoardItem, the
                // record is skipped, and the next item anchors to the last valid one.
                MobileGameBoardItem tempShopItem = m_gridContentParent.Add().GetComponent<MobileGameBoardItem>();
                if (conInfo != null && tempShopItem != null )
                {
                    tempShopItem.SetTitleLab(conInfo.GetTitle());
                    tempShopItem.SetContent(conInfo.GetContent());
                    tempShopItem.SetID(conInfo.GetID());
                    m_lstNotice.Add(tempShopItem);
                    NGUITools.AddWidgetCollider(tempShopItem.gameObject);

                    // Each item after the first is anchored 40 pixels below the bottom of the
                    // previous valid item. Because runOnlyOnce is false, it keeps following that
                    // item if it moves.
                    if (i > 0)
                    {
                        UIAnchor anchor = tempShopItem.gameObject.AddComponent<UIAnchor>();
                        if (anchor != null)
                        {
                            anchor.side = UIAnchor.Side.Bottom;
                            anchor.runOnlyOnce = false;
                            anchor.container = goAnchor;
                            anchor.pixelOffset = new Vector2(0, -40 );
                        }
                    }
                    goAnchor = tempShopItem.gameObject;
                }
            }
        }
    }
   
}
