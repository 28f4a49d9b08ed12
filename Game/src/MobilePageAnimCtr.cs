/*
 * Plays a frame-by-frame page-turn animation in the forward or backward direction on top of other
 * UI. onPre and onNext first set the depth of every listed panel and then start a coroutine. That
 * coroutine turns on the animation container and steps through its frames. It turns the container
 * off afterwards, and isAniming reports a run by checking whether either container is active.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// 翻页动画控制面板
/// </summary>
public class MobilePageAnimCtr : NGUIExtraPanel<MobilePageAnimCtr>
{
    public GameObject prePageAnim;
    public GameObject[] prePageAnimFrame;
    public GameObject nextPageAnim;
    public GameObject[] nextPageAnimFrame;

    /// <summary>
    /// Panels whose depth onPre/onNext overwrite, so callers can place the animation above a given
    /// layer.
    /// </summary>
    public UIPanel[] panels;

    /// <summary>
    /// 显示翻页动画面板
    /// </summary>
    /// <returns></returns>
    public static MobilePageAnimCtr Show()
    {
        // The three extra arguments are passed to CreateShow as they stand.
        return CreateShow(true, "panel_page_anim", null, true, true); 
    }

    /// <summary>
    /// Depth defaults to 0; the previous-page animation starts without waiting for any running one.
    /// </summary>
    public void onPre(int panelDepth = 0)
    {
        foreach (var v in panels)
        {
            v.depth = panelDepth;
        }

        StartCoroutine(preHeroAnim()); 
    } 

    public void onNext(int panelDepth = 0)
    {
        foreach (var v in panels)
        {
            v.depth = panelDepth;
        }

        StartCoroutine(nextHeroAnim());
    }

    IEnumerator nextHeroAnim()
    {
        nextPageAnim.SetActive(true);
       

        // Every frame is turned off first, so leftovers from an interrupted run do not stay
        // visible.
        int count = nextPageAnimFrame.Length;
        for (int i = 0; i < count; i++)
        {
            nextPageAnimFrame[i].SetActive(false);
        }


        // Runs count+1 steps: each step hides the previous frame and shows the current one, and
        // the last step only hides the final frame. With 5 frames that is 6 waits of 0.06 s, about
        // 0.36 s.
        for (int k = 0; k <= count; k++)
        {
            if (k >= 1)
            {
                nextPageAnimFrame[k - 1].SetActive(false);
            }
            if (k < count)
            {
                nextPageAnimFrame[k].SetActive(true);
            }
            yield return new WaitForSeconds(0.06f);
        }

        // One extra frame before the container is turned off, which ends isAniming.
        yield return null;

        nextPageAnim.SetActive(false);
    }

    IEnumerator preHeroAnim()
    {
        prePageAnim.SetActive(true);
        int count = prePageAnimFrame.Length;
        for (int i = 0; i < count; i++)
        {
            prePageAnimFrame[i].SetActive(false);
        }

        for (int k = 0; k <= count; k++)
        {
            if (k >= 1)
            {
                prePageAnimFrame[k - 1].SetActive(false);
            }
            if (k < count)
            {
                prePageAnimFrame[k].SetActive(true);
            }
            yield return new WaitForSeconds(0.06f);
        }
        yield return null;
        prePageAnim.SetActive(false);
    }

    /// <summary>
    /// 是否正在播放翻页动画
    /// </summary>
    /// <returns></returns>
    public bool isAniming()
    {
        // True for the whole run of either coroutine, since the container is active from its start
        // to its end; it also reads false if the panel itself is inactive.
        return prePageAnim.activeInHierarchy || nextPageAnim.activeInHierarchy;

    }
}
