/*
 * Paged scroll view that keeps only the current page and its two neighbours alive. Pages are
 * cloned from a page template in the scene and filled with copies of an item template through a
 * caller callback. Setup strips grid and collider components once and sizes the page template from
 * item size times the grid counts, then works out the page count. After each drag, a coroutine
 * waits for the scroll to settle, recenters, and moves at most one page toward the centered page.
 * Each item is identified by page index times items per page plus its slot, for both new and
 * reused pages.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// _index is the page number, left at -1 on the template. _itemParentTrans is the item_grid holding
/// the slot children; it is set when items are first built.
/// </summary>
internal class Page : MonoBehaviour
{

    public Transform _itemParentTrans;
    public int _index = -1;
}

public class Page_Scroller : MonoBehaviour
{
    /// <summary>
    /// Columns times rows gives items per page; a product of 0 makes Setup return before any page
    /// count is set.
    /// </summary>
    public int _itemHCount;             // horizontal
    public int _itemVCount;             // vertical
    public bool vertical = true;

    public GameObject _itemTemplate;


    private UICenterOnChild _pageCOC;

    private GameObject _pageTemplate;

    private int _pageNum;

    private int _currentPage;

    /// <summary>
    /// Called with a global item index and the item object. Every page builds all slots, so the
    /// last page passes indices past the item count: 10 items on a 3x2 grid give indices 6 to 11 on
    /// page 1.
    /// </summary>
    private System.Action<int, GameObject> _itemSetupFunc;

    private System.Action<Page_Scroller, int> _onPgChged;

    /// <summary>
    /// Position from the previous frame, used by CheckDragMoveFinished to detect when scrolling has
    /// stopped.
    /// </summary>
    private float _lastPosX;
    private float _lastPosY;

    private Dictionary<int, Page> _pages = new Dictionary<int, Page>();

   

    private Vector2 _pageSize = new Vector2();

    /// <summary>
    /// Spacing between pages: page i sits at y = -i*offset when vertical, or x = i*offset
    /// otherwise.
    /// </summary>
    public float pagePosOffset;
    public Vector3 panelInitPos;
    /// <summary>
    /// A non-null _pageTemplate marks this as done. It expects the page_grid/pageN/item_grid/itemN
    /// hierarchy and removes the UIGrids and the itemN collider at once, so item and page positions
    /// come only from this class.
    /// </summary>
    private void Setup()
    {
        //不重复Setup
        if (_pageTemplate != null) return;

        Transform gridWnd = GetPageGrid();
        UIGrid oldGrid = gridWnd.GetComponent<UIGrid>();       

        if (oldGrid != null)
        {
            GameObject.DestroyImmediate(oldGrid);
        }

        Transform itemParnetTrans = gridWnd.Find("pageN/item_grid");
        UIGrid oldItemGrid = itemParnetTrans.GetComponent<UIGrid>();
        if (oldItemGrid != null)
        {
            GameObject.DestroyImmediate(oldItemGrid);
        }

        Transform itemTran = itemParnetTrans.Find("itemN");
        BoxCollider boxCollider = itemTran.GetComponent<BoxCollider>();
        if (boxCollider)
        {
            GameObject.DestroyImmediate(boxCollider);
        }
      
        
        SetupPageTemplate();
    }

    /// <summary>
    /// With a 100x80 item on a 3x2 grid, the page collider becomes 300x160, and item_grid is placed
    /// at (-(150-50), 80-40) = (-100, 40), which centers the slot grid on the page. Both templates
    /// are then deactivated, and the item template is moved under this object.
    /// </summary>
    private void SetupPageTemplate()
    {
        Vector2 itemSize = GetItemSize();
        Transform gridWnd = GetPageGrid();

        UIScrollView sv = GetComponent<UIScrollView >();
        _pageCOC = gridWnd.GetComponent<UICenterOnChild>();
        _pageCOC.mScrollView = sv ;

        _pageTemplate = gridWnd.Find("pageN").gameObject;

        _pageTemplate.AddComponent<Page>();

        BoxCollider bc = _pageTemplate.GetComponent<BoxCollider>();

        bc.size = new Vector3(itemSize.x * _itemHCount, itemSize.y * _itemVCount, bc.size.z);
        _pageSize.x = bc.size.x;
        _pageSize.y = bc.size.y;

        Transform itemParnetTrans = _pageTemplate.transform.Find("item_grid");

        float itemTransStartY = (itemSize.y * _itemVCount) / 2 - itemSize.y / 2;
        float itemTransStartX = (itemSize.x * _itemHCount) / 2 - itemSize.x / 2;
        itemParnetTrans.transform.localPosition = new Vector3(-itemTransStartX, itemTransStartY,0f);

        _pageTemplate.SetActive(false);


        _itemTemplate.transform.parent = this.transform;
        _itemTemplate.SetActive(false);
    }

    

    private Vector2 GetPanelSize()
    {
        UIPanel panel = GetComponent<UIPanel>();

        // The clip region's z and w hold its width and height.
        Vector2 panelClippedSize = new Vector2(panel.baseClipRegion.z, panel.baseClipRegion.w);

        return panelClippedSize;
    }

    private Vector2 GetItemSize()
    {
        BoxCollider bc = _itemTemplate.GetComponent<BoxCollider>();

        return new Vector2(bc.size.x, bc.size.y);
    }

    /// <summary>
    /// _pageTemplate is kept, so the parameterless Setup that follows does nothing.
    /// </summary>
    public void Reset()
    {
        DestroyAllPages();
        _itemSetupFunc = null;
        _onPgChged = null;
        _pageNum = 0;
        _currentPage = 0;
        _itemTemplate.SetActive(false);
    }

    /// <summary>
    /// With needReset false, existing pages and the current page survive, and only the callbacks
    /// and page count change. The page count is ceiling division: 13 items at 6 per page give 2,
    /// plus 1 for the 1 left over, so 3. An item count of 0 returns before the callbacks are
    /// stored.
    /// </summary>
    public void Setup(int item_num, System.Action<int, GameObject> item_setup, System.Action<Page_Scroller, int> on_draged = null, bool needReset = true)
    {
        if (needReset)
        {
            Reset();
            Setup();
        }

        if (item_num == 0) return;

        _itemSetupFunc = item_setup;
        _onPgChged = on_draged;

        int itemPerPage = _itemHCount * _itemVCount;

        if (itemPerPage == 0) return;

        _pageNum = item_num / (itemPerPage);

        int left = item_num - _pageNum * itemPerPage;
        if (left > 0)
        {
            _pageNum = _pageNum + 1;
        }

        if (_pageNum == 0)
        {
            _pageNum++;
        }     

        SetupCallback();
    }



    /// <summary>
    /// Handles the previous, next and current pages in turn, refreshing each one that already
    /// exists or else creating and filling it. Any other page is then destroyed; the keys are
    /// copied first because removing entries while enumerating a Dictionary throws. The
    /// page-changed callback runs last, with _currentPage already updated.
    /// </summary>
    private void DoOnPageChanged(int index)
    {
        //previous page

        int prevIndex = index - 1;
        if (prevIndex >= 0)
        {
            if (_pages.ContainsKey(prevIndex))
            {
                RefreshPageItems(_pages[prevIndex]);
            }
            else
            {
                
                NewPageItems(NewPage(prevIndex,index));
            }
        }

        //next page
        int nextIndex = index + 1;
        if (nextIndex < _pageNum)
        {
            if (_pages.ContainsKey(nextIndex))
            {
   
                RefreshPageItems(_pages[nextIndex]);
            }
            else
            {
                NewPageItems(NewPage(nextIndex, index));
            }
        }

        //cur page
        if (_pages.ContainsKey(index))
        {
            RefreshPageItems(_pages[index]);
        }
        else
        {           
            NewPageItems(NewPage(index,index));
        }

        //destroy helpless pages

        int[] keys = new int[_pages.Count];
        _pages.Keys.CopyTo(keys, 0);
        foreach (int key in keys)
        {
            if (key == prevIndex && prevIndex >= 0) continue;
            if (key == nextIndex && nextIndex < _pageNum) continue;
            if (key == index) continue;

            Page p = _pages[key];
            _pages.Remove(key);
            GameObject.DestroyImmediate(p.gameObject);
        }

        _currentPage = index;
      
        if (_onPgChged != null)
        {
            _onPgChged(this, index);
        }
    }

    public int GetPagesCurrent()
    {
        // Requires UICenterOnChild to have a centered object carrying a Page.
        Page p = _pageCOC.centeredObject.GetComponent<Page>();
        return p._index ;
    }

    public int GetPagesCount()
    {
        return _pageNum ;
    }

    /// <summary>
    /// Clamps the current page when the count shrinks, so page 4 becomes page 1 when only 2 pages
    /// remain. On the last page the view is scrolled to its end. The handler is removed before it
    /// is added so repeated calls do not stack it.
    /// </summary>
    private void SetupCallback()
    {
        UIScrollView psv = GetComponent<UIScrollView>();

        _currentPage = _currentPage >= _pageNum ? _pageNum - 1 : _currentPage;

        DoOnPageChanged(_currentPage);


        if (_currentPage >= _pageNum-1)
        {
            _pageCOC.mScrollView.Scroll(1.0f);
        }



        //now possible to get proper centeredObject
        psv.onDragFinished -= OnDragged;
        psv.onDragFinished += OnDragged;

        psv.dragEffect = UIScrollView.DragEffect.None;
    }

    private void OnDragged()
    {
        StartCoroutine(CheckDragMoveFinished());
    }

    /// <summary>
    /// True when the two values differ by more than 1 unit.
    /// </summary>
    bool PositionNotApproximately(float a, float b)
    {
        float check = a - b;
        return check > 1.0f || check < -1.0f;
    }
    
    /// <summary>
    /// Loops frame by frame until both axes move by 1 unit or less. It then recenters and steps
    /// only one page toward the centered one: with current 2 and centered 5, jump is -3, so the
    /// target is 3. Equal values keep the page.
    /// </summary>
    IEnumerator CheckDragMoveFinished()
    {
        while (PositionNotApproximately(this.transform.localPosition.x, _lastPosX)
            || PositionNotApproximately(this.transform.localPosition.y,_lastPosY))
        {
            _lastPosX = this.transform.localPosition.x;
            _lastPosY = this.transform.localPosition.y;
            yield return null;
        }

        

        _pageCOC.Recenter();

        int pageTo = GetPagesCurrent() ;
        int cuPage = _currentPage;
        int jump = cuPage - pageTo;

        if (jump > 0)
        {
            pageTo = cuPage - 1;
        }

        if (jump < 0)
        {
            pageTo = cuPage + 1;
        }

        DoOnPageChanged(pageTo);
    }

    private void DestroyAllPages()
    {
        List<Page> pages = new List<Page>(_pages.Values);

        foreach (var p in pages)
        {
            GameObject.DestroyImmediate(p.gameObject);
        }

        _pages.Clear();
    }

    private Transform GetPageGrid()
    {
        return this.transform.Find("page_grid");
    }

    
    /// <summary>
    /// The clone is reparented beside the template and its transform is reset before being placed
    /// by index. It is named with a three-digit index, so index 7 becomes page007, and is
    /// registered in _pages under its index.
    /// </summary>
    private Page NewPage(int index,int curIndex)
    {

        Transform newpage = (Instantiate(_pageTemplate) as GameObject).transform;
        newpage.gameObject.SetActive(true);

        newpage.name = string.Format("page{0:D3}", index);

        newpage.parent = _pageTemplate.transform.parent;
        NormalizeTransform(newpage);

        Vector3 cpos = newpage.localPosition;

        if (vertical)
            cpos.y = -1.0f * pagePosOffset * index;
        else
            cpos.x = pagePosOffset * index;

        newpage.localPosition = cpos;

        Page ret = newpage.GetComponent<Page>();
        ret._index = index;
        _pages[index] = ret;

        return ret;
    }

    /// <summary>
    /// Each slot is a clone of the itemN placeholder. Slot i goes to column i % H and row i / H, so
    /// with H = 3, slot 4 lands at (x, -y), one item size each way. The placeholder is destroyed
    /// immediately afterwards so that child i of item_grid is slot i, which RefreshPageItems relies
    /// on; a deferred Destroy would leave it at index 0 for the rest of the frame.
    /// </summary>
    private void NewPageItems(Page p)
    {
        Transform templateTrans = p.transform.Find("item_grid/itemN");
        int itemPerPage = _itemVCount * _itemHCount;

        Vector2 itemSize = GetItemSize();
        p._itemParentTrans = templateTrans.parent;
        for (int i = 0; i < itemPerPage; i++)
        {
            Transform itemKeeper = (Instantiate(templateTrans.gameObject) as GameObject).transform;
            itemKeeper.parent = templateTrans.parent;

            NormalizeTransform(itemKeeper);

            itemKeeper.name = string.Format("item{0:D4}", i);
            Vector3 cPos = itemKeeper.localPosition;

            cPos.x = itemSize.x * (i % _itemHCount);
            cPos.y = -itemSize.y * (i / _itemHCount);
            itemKeeper.localPosition = cPos;


            Transform itemTrans = (Instantiate(_itemTemplate.gameObject) as GameObject).transform;
            itemTrans.gameObject.SetActive(true);
            itemTrans.parent = itemKeeper;

            NormalizeTransform(itemTrans);
            

            int idx = p._index  * itemPerPage + i;
            _itemSetupFunc(idx,itemTrans.gameObject);
        }

        GameObject.DestroyImmediate(templateTrans.gameObject);

    }

    /// <summary>
    /// Reuses existing item objects in child order and passes them to the callback again with their
    /// global indices.
    /// </summary>
    private void RefreshPageItems(Page p)
    {
        

            int itemPerPage = _itemVCount * _itemHCount;

            for (int i = 0; i < itemPerPage; i++)
            {
                int idx = p._index * itemPerPage + i;
                Transform itemTrans = p._itemParentTrans.GetChild(i).GetChild(0);

                _itemSetupFunc(idx, itemTrans.gameObject);
            }

    }


    /// <summary>
    /// Applied after each reparenting so every clone starts at the parent's origin with no rotation
    /// and unit scale.
    /// </summary>
    private void NormalizeTransform(Transform t)
    {
        t.localPosition = Vector3.zero;
        t.localRotation = Quaternion.identity;
        t.localScale = Vector3.one;
    }
}
