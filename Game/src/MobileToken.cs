/*
 * Shows power, gold and diamond totals in a top bar, with a buy button for each. It refreshes the
 * labels on KATokens update events and also polls power every second. When a resource is obtained
 * it pulses that label's scale tween, and it hides itself in fight scenes. During initialize it
 * registers itself on Util.KAMain.mobileToken.
 */
using UnityEngine;
using System.Collections;

public class MobileToken : NGUIExtraPanel<MobileToken>
{
    public UITweener tweenerShowHide = null;

	public UILabel labPower;
	public UILabel labGold;
	public UILabel labDiamond;
    public TweenScale tweenScalePower;
    public TweenScale tweenScaleGold;
    public TweenScale tweenScaleDiamond;
    public UIButton btnBuyPower;
    public UIButton btnBuyGold;
    public UIButton btnBuyDiamond;

    public static MobileToken Show()
	{

		return CreateShow (true, "panel_token", null, false, true);
	}

    /// <summary>
    /// Plays the show/hide tween only when one is assigned, and refreshes the labels on show so
    /// that values changed while hidden appear.
    /// </summary>
    public void showOrHide(bool show)
    {
        if (this.tweenerShowHide != null) {
            this.tweenerShowHide.Play(show);
        }
        if (show) {
            this.refresh();
        }
    }

    protected override void initialize()
    {
	    // These subscriptions and the power poll are undone in terminate.
	    KATokens.TokenUpdateEvent += refreshToken;
		KATokens.ResUpdateEvent += obtainRes;

        EventDelegate.Add(this.btnBuyDiamond.onClick, this.onBtnBuyDiamondOnClick);
        EventDelegate.Add(this.btnBuyGold.onClick, this.onBtnBuyGoldOnClick);
        EventDelegate.Add(this.btnBuyPower.onClick, this.onBtnBuyPowerOnClick);
        EventDelegate.Add(this.tweenScalePower.onFinished, this.tweenScaleEnd);
        EventDelegate.Add(this.tweenScaleGold.onFinished, this.tweenScaleEnd);
        EventDelegate.Add(this.tweenScaleDiamond.onFinished, this.tweenScaleEnd);

		Util.KAMain.mobileToken = this;
		// The power label is also re-read every second, independent of token events.
		InvokeRepeating("freshPower",0,1);

        base.initialize();
    }

    protected override void starting()
    {
        base.starting();

        this.refresh();
    }

    protected override void terminate()
    {
		KATokens.TokenUpdateEvent -= refreshToken;
		KATokens.ResUpdateEvent -= obtainRes;
		
		CancelInvoke("freshPower");

        base.terminate();
    }

    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }

    void refresh()
    {
        this.refreshToken();
    }
   
	void refreshToken()
	{
		freshPower ();
		freshToken ();
	}

	void obtainRes(int resType)
	{
		// Both diamond kinds pulse the single diamond label because it shows their sum; any other
		// type does nothing.
		switch (resType) 
		{
		case (int)KATokens.Type.DIAMOND:
        case (int)KATokens.Type.DIAMOND_GIFT:
                tweenScaleDiamond.Play(true);
			break;
		case (int)KATokens.Type.GOLD:
                tweenScaleGold.Play(true);
			break;
		case (int)KATokens.Type.POWER:
                tweenScalePower.Play(true);
			break;
		}
	}

	IEnumerator obtainGoldAnim(GameObject tempObj, Vector3 endPos)
	{
		int goldNum = 20;
		for (int i = 0; i < goldNum; i++) 
		{
			GameObject coin = Instantiate(tempObj) as GameObject; 
			coin.SetActive(true);
			coin.transform.parent = tempObj.transform.parent;
			coin.transform.localScale = Vector3.one;
			coin.transform.localPosition = tempObj.transform.localPosition;
			coin.transform.localPosition += 
				new Vector3(Random.Range(-200,200),Random.Range(0,100),0);
			TweenPosition tp = TweenPosition.Begin(coin, 0.2f, endPos);
			EventDelegate.Add(tp.onFinished, tweenPosEnd);
			yield return null;
		}

	}

	void tweenPosEnd()
	{
		DestroyImmediate(UITweener.current.gameObject);
	}

    /// <summary>
    /// When the pulse finishes, plays the same tween in reverse so the label scales back.
    /// </summary>
    void tweenScaleEnd()
    {
        UITweener.current.Play(false);
    }

	void freshPower ()
	{
		// Shows current power over capacity, with the value truncated to an integer; for example,
		// 45.7 of 120 shows 45/120.
		this.labPower.text = ((int)Util.KATokens.values[(int)KATokens.Type.POWER]).ToString() 
			+ "/" + Util.KATokens.powerCDData.capacity;
	}

	void freshToken ()
	{
		// The diamond label shows paid plus gift diamonds; for example, 100 + 20 shows 120.
		int diamond = (int)Util.KATokens.values[(int)KATokens.Type.DIAMOND] + 
            (int)Util.KATokens.values[(int)KATokens.Type.DIAMOND_GIFT];
		this.labDiamond.text = diamond.ToString();
		int g = (int)Util.KATokens.values[(int)KATokens.Type.GOLD];
        this.labGold.text = g.ToString();
    }

    internal protected void onSceneChanged(SceneMan.SceneType oldST, SceneMan.SceneType newST, int slot = 0)
    {
        SceneMan.SceneType curSceneType = Util.SceneMan.CurrentSceneType;
        // An Invalid new scene type falls back to the current scene type.
        if (newST == SceneMan.SceneType.Invalid)
        {
            newST = curSceneType;
        }

        // Visible in every scene except Fight.
        bool show = newST != SceneMan.SceneType.Fight;
        this.showOrHide(show);
    }

    void onBtnBuyDiamondOnClick()
    {
		Util.KATokens.showBuyDiamond (null);
    }

	void onBtnBuyGoldOnClick()
	{
		Util.KATokens.buyGoldConfirm ();
	}

	void onBtnBuyPowerOnClick()
    {
		Util.KATokens.buyPowerConfirm (true);
	}
}
