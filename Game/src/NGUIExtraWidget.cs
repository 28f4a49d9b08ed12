/*
 * Base UI widget that the manager configures. setup points every UIAnchor and UIStretch in the
 * subtree at the given UI camera and records whether loading UI is wanted. The public flags tell
 * the manager how opening this widget affects other panels and itself. starting fires a UI_SHOW
 * guide trigger keyed by the GameObject name. The topWidget reference is only stored and returned
 * through its setter and getter.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("NGUIExtra/Widget")]
public class NGUIExtraWidget : NGUIExtraSubWidget
{
    internal bool needUILoading = false;

    public bool needDisableOtherPanel = false;

    //true : 其下的窗口被禁止时， 本窗口不被禁止
    public bool doNotDisableSelfWhenOpenOther = false;

    public bool closeWhenSpecialCondition = false;
    //默认自动销毁
    public virtual bool AutoClean { get { return true; } }
    /// <summary>
    /// Read and written only through SetTopWidgetWhenDisable and GetTopWidgetWhenDisable.
    /// </summary>
    NGUIExtraWidget topWidget; 
    //设置相机
    public void setup(Camera uiCamera, bool needUILoading)
    {
        // setupCamera is called without a transform, so the walk starts at this widget's own
        // transform.
        setupCamera(uiCamera);
        this.needUILoading = needUILoading;
    }
   //初始化
   protected override void initialize()
   {
       base.initialize();

   }
	//当控件显示时...
	protected override void starting()
	{
		base.starting();

		// Fires after the base starting, passing the GameObject name as the trigger key.
		Util.KAGuide.triggerGuide(KAGuide.TriggerType.UI_SHOW, CachedGo.name);
	}
	
	//当控件隐藏时
	protected override void terminate()
	{
		base.terminate();
		
		if (Util.KAGuide != null && name != "panel_guide")
        {
        }
	}

    internal virtual void closing()
    {

    }
    //遍历一棵树的节点，设置相机
    void setupCamera( Camera uiCamera , Transform tr = null)
    {
        // Breadth-first walk of the whole subtree, start node included; Transform enumeration
        // lists inactive children too, so hidden parts are set up as well.
        Queue<Transform> queue = new Queue<Transform>();

        if (tr == null)
            queue.Enqueue(transform);
        else
            queue.Enqueue(tr);

        while (queue.Count > 0)
        {
            Transform begin = queue.Dequeue();

            UIAnchor anchor =  begin.GetComponent<UIAnchor>();
            if (anchor != null)
                anchor.uiCamera = uiCamera; 
           
            UIStretch str = begin.GetComponent<UIStretch>();
            if (str != null)
                str.uiCamera = uiCamera;

            foreach (Transform child in begin)
                queue.Enqueue(child);   
        }
     }   

    void stopSelfHero()
    {
        // Acts only on widgets tagged FunctionWidget. It searches active objects tagged Player for
        // ones named self_hero and stops their path finding.
        if (tag == "FunctionWidget")
        {
            string[] playerTags = { "Player" };
            for (int i = 0; i < playerTags.Length; i++)
            {
                GameObject[] gos = GameObject.FindGameObjectsWithTag(playerTags[i]);
                for (int j = 0; j < gos.Length; j++)
                {
                    if (gos[j].name == "self_hero" )
                    {
                        DungeonSelfHero heroComp = gos[j].GetComponent<DungeonSelfHero>();
                        if (heroComp != null)
                        {
                            heroComp.stopPathFinding();
                        }
                    }
                }
            }
        }
    }

    //设置 panel 可见性
    public virtual void TempSetVisible( bool visible)
    {
        gameObject.SetActive(visible);
    }

    public void SetTopWidgetWhenDisable(NGUIExtraWidget widget)
    {
        topWidget = widget;
    }

    public NGUIExtraWidget GetTopWidgetWhenDisable()
    {
        return topWidget;
    }

    public virtual  void Show(bool model, string name, string wgroup = null, bool uiloading = false, bool dontDisabledOtherPanel = false, bool dontDisabledSelf = false, bool closeWhenSpecialCondition = false) { }
}
