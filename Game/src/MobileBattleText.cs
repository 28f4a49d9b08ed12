/*
 * Shows floating combat text that follows a battle unit. InitAttribute and the two InitBuff
 * overloads choose a panel and widgets, then set text, fonts or sprite names. PlayTween then
 * raises, scales up and fades those widgets. While isPlaying is set, LateUpdate pins the object to
 * the unit's screen position each frame. After the rise tween finishes, destoryWait clears
 * isPlaying and moves the object far off screen.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

public class MobileBattleText : MonoBehaviour
{
	public Transform rootTrans;

	public GameObject NormalPanel;
	public GameObject CritPanel;
    public GameObject BuffInfoPanel;

	public UILabel mNormalUILabel;
	public UISprite mNormalUISprite;

	public UISprite mCriteSprite;
	public UILabel mCritLabel;

	public UISprite mBuffInfo1;
    public UISprite mBuffInfo2;

    public UISprite mKillMPSprite;
    public UILabel mKillMPLabel;
	
	private TweenPosition tweenPosition;
	private TweenScale tweeneScale;
	
	private BattleUnit battleUnit;
	CameraManager fightCameraManager;
	
	public UIFont GreenFront;
	public UIFont RedFront;
    public UIFont YellowFront;



	/// <summary>
	/// Reciprocals of the screen size, computed once, turn pixel coordinates into viewport 0..1,
	/// e.g. x 640 on a 1280-wide screen becomes 0.5.
	/// </summary>
	float widthOffset =   1.0f / (float)Screen.width;
	float heightOffset =  1.0f / (float)Screen.height;

	/// <summary>
	/// Gives all eight text and icon widgets the same draw depth.
	/// </summary>
	public void SetWightDepth(int layer)
	{
		mNormalUILabel.depth = layer;
		mNormalUISprite.depth = layer;
		mCriteSprite.depth = layer;
		mCritLabel.depth = layer;
		mBuffInfo1.depth = layer;
		mBuffInfo2.depth = layer;
        mKillMPSprite.depth = layer;
        mKillMPLabel.depth = layer;
	}

	bool isPlaying = false;
	public bool IsPlaying
	{
		get
		{
			return isPlaying;
		}
	}

    public void InitAttribute(BattleUnit targetUnit, AttributeType type, float deltaValue, CameraManager battleCamera, string param = "")
	{
		isPlaying = true;
		// Scale zero hides the text until PlayTween starts it at 0.1 and grows it.
		rootTrans.transform.localScale = Vector3.zero;
        rootTrans.transform.localPosition = Vector3.zero;
		
		battleUnit = targetUnit;
		fightCameraManager = battleCamera;
		
		// CRIT uses only the crit panel; every other type uses the normal panel.
		NormalPanel.SetActive(type == AttributeType.CRIT ? false : true);
		CritPanel.SetActive(type == AttributeType.CRIT ? true : false);
        BuffInfoPanel.SetActive(false);

		List<UIWidget> wightList = new List<UIWidget>();
		
		if(type == AttributeType.HP)
		{
                mKillMPSprite.enabled = false;
                mKillMPLabel.enabled = false;
                    mNormalUILabel.enabled = true;
                    mNormalUISprite.enabled = false;

				string result = "";
				// A positive value gets "+" and the green font; zero or less uses red and relies
				// on the int's own minus sign, e.g. 25.7 shows "+25", -12.3 shows "-12", and 0
				// shows "0".
				result = deltaValue > 0 ? "+" : "";
				mNormalUILabel.bitmapFont = deltaValue> 0 ? GreenFront  : RedFront;
                mNormalUILabel.text = result + ((int)deltaValue).ToString();
                    wightList.Add(mNormalUILabel);
		}
		else if(type == AttributeType.CRIT)
		{
            mKillMPSprite.enabled = false;
            mKillMPLabel.enabled = false;
            mNormalUILabel.enabled = true;
            mNormalUISprite.enabled = false;

            // The crit number has no sign prefix and is truncated to an int.
            mCritLabel.text = ((int)deltaValue).ToString();
			wightList.Add(mCritLabel);
			wightList.Add(mCriteSprite);
		}
        else if (type == AttributeType.MP)
        {
            //是否显示击杀的回蓝
            bool IsKillMP = false;
            // Only a param that converts to 1 marks a kill refund; an empty or other param shows
            // the normal yellow MP text.
            if (!string.IsNullOrEmpty(param))
            {
                int tempParam = ToolFunc.StringToInt(param);
                IsKillMP = (tempParam == 1) ? true : false; 
            }
            //杀死回蓝
            if (IsKillMP)
            {
                mNormalUILabel.enabled = false;
                mNormalUISprite.enabled = false;

                mKillMPSprite.enabled = true;
                mKillMPLabel.enabled = true;
                mKillMPLabel.text = "+" + ((int)deltaValue).ToString();
                wightList.Add(mKillMPSprite);
                wightList.Add(mKillMPLabel);
            }
            else
            {
                mKillMPSprite.enabled = false;
                mKillMPLabel.enabled = false;
                mNormalUILabel.enabled = true;
                mNormalUISprite.enabled = false;

                mNormalUILabel.bitmapFont = YellowFront;
                //缝尸人 
                if (deltaValue < 0)
                {
                    mNormalUILabel.text = ((int)deltaValue).ToString();
                }
                else
                {
                    mNormalUILabel.text = "+" + ((int)deltaValue).ToString();
                }

                wightList.Add(mNormalUILabel);
            }
        }
		else if(type == AttributeType.PHY_ATTACK ||
		        type == AttributeType.PHY_DEFENCE ||
		        type == AttributeType.MAG_ATTACK ||
		        type == AttributeType.MAG_DEFENCE || 
                type == AttributeType.SUCKBLOOD ||
                (type == AttributeType.DODGE && deltaValue >0))
		{
            mKillMPSprite.enabled = false;
            mKillMPLabel.enabled = false;
            mNormalUILabel.enabled = false;
            mNormalUISprite.enabled = true;
            // Suffix _0 for a gain and _1 for a loss, e.g. PHY_ATTACK +5 gives "att_phy_attack_0".
            // DODGE takes this branch only when positive; otherwise it falls through to plain
            // "att_dodge".
            string result = deltaValue > 0 ? "0" : "1";
            mNormalUISprite.spriteName = "att_" + type.ToString().ToLower() + "_" + result;
            mNormalUISprite.MakePixelPerfect();
            wightList.Add(mNormalUISprite);
        }
        else
        {
            mKillMPSprite.enabled = false;
            mKillMPLabel.enabled = false;
            mNormalUILabel.enabled = false;
            mNormalUISprite.enabled = true;

            // All other attribute types use a sprite named after the type, with no gain or loss
            // suffix.
            mNormalUISprite.spriteName = "att_" + type.ToString().ToLower() ;
            mNormalUISprite.MakePixelPerfect();
            wightList.Add(mNormalUISprite);
		}

		PlayTween(wightList);
	}

	public void InitBuff(BattleUnit targetUnit, BuffType type, CameraManager battleCamera, bool DeBuff)
	{
		isPlaying = true;
		rootTrans.transform.localScale = Vector3.zero;
		rootTrans.transform.localPosition = Vector3.zero;
		
		battleUnit = targetUnit;
		fightCameraManager = battleCamera;
		
		NormalPanel.SetActive(true);
		CritPanel.SetActive(false);
        BuffInfoPanel.SetActive(false);

        mKillMPSprite.enabled = false;
        mKillMPLabel.enabled = false;
        mNormalUILabel.enabled = false;
        mNormalUISprite.enabled = true;

        if (type == BuffType.PURSUIT_HALF_FLIGHT || type == BuffType.PURSUIT_HIGH_FLIGHT || type == BuffType.PURSUIT_HIT_GROUND)
        {
            // Pursuit states use their lowercase enum name with no prefix.
            mNormalUISprite.spriteName = type.ToString().ToLower();
        }
        //陷阱
        else if ((int)type > 99)
        {
            // Enum values above 99 get the "buff_" prefix.
            mNormalUISprite.spriteName = "buff_" + type.ToString().ToLower() ;
        }
        else if (type == BuffType.HP || type == BuffType.DODGE ||
            type == BuffType.CRIT || type == BuffType.CRITRATING || type == BuffType.SPEED ||
            type == BuffType.PHY_ATTACK_IMMUNE || type == BuffType.MAG_ATTACK_IMMUNE )
        {
            mNormalUISprite.spriteName = "att_" + type.ToString().ToLower();
        }
        else
        {
            // Buff types not listed above pick their suffix from DeBuff: _1 when true, _0 when
            // false.
            mNormalUISprite.spriteName = "att_" + type.ToString().ToLower() + (DeBuff ? "_1" : "_0");
        }

        mNormalUISprite.MakePixelPerfect();
		
		List<UIWidget> wightList = new List<UIWidget>();
		wightList.Add(mNormalUISprite);

		PlayTween(wightList);
	}

	/// <summary>
	/// Unlike the other InitBuff, this overload does not set isPlaying at the start; PlayTween sets
	/// it at its end.
	/// </summary>
	public void InitBuff(BattleUnit targetUnit, BuffType type, CameraManager battleCamera,float delta)
	{
		rootTrans.transform.localScale = Vector3.zero;
		rootTrans.transform.localPosition = Vector3.zero;
		
		battleUnit = targetUnit;
		fightCameraManager = battleCamera;
		
		NormalPanel.SetActive(false);
		CritPanel.SetActive(false);
        BuffInfoPanel.SetActive(false);
    
		mBuffInfo1.enabled = true;
		mBuffInfo2.enabled = true;

		if(type == BuffType.BLEED || type == BuffType.LANDIFICATION || 
			type == BuffType.GO_BLIND || type == BuffType.FIRING)
		{
			mBuffInfo1.spriteName = "att_" + type.ToString().ToLower();
			mBuffInfo2.spriteName = "att_" + type.ToString().ToLower() + "_add";
		}

		mBuffInfo1.MakePixelPerfect();
		mBuffInfo2.MakePixelPerfect();

		// Shifts the first buff icon right by its own width after MakePixelPerfect has sized it.
		mBuffInfo1.transform.localPosition =new Vector3(mBuffInfo1.width,mBuffInfo1.transform.localPosition.y,mBuffInfo1.transform.localPosition.z);

		List<UIWidget> wightList = new List<UIWidget>();
		wightList.Add(mBuffInfo1);
		wightList.Add(mBuffInfo2);
		PlayTween(wightList);
	}

	/// <summary>
	/// No caller here passes IsUpText, so the text always rises from y 80 to y 130. Speed index 1
	/// doubles every duration: 0.2/0.5/0.45 s become 0.4/1/0.9 s.
	/// </summary>
	private void PlayTween(List<UIWidget> widgetList, bool IsUpText = true)
	{
		float tweenTime = 0.2f;
		float tweenTimeMove = 0.5f;
		float tweenTimeAlpha = 0.45f;

		if(Util.GetBattleSpeedIndex() == 1)
		{
			tweenTime = 0.4f;
			tweenTimeMove = 1f;
			tweenTimeAlpha = 0.9f;
		}


		int startHeight = IsUpText ? 80 : 45;
		int endHeight =IsUpText ? 130 : 0;

		rootTrans.transform.localPosition = new Vector3(0, startHeight, 0);
		tweenPosition = TweenPosition.Begin(rootTrans.gameObject, tweenTimeMove, new Vector3(0, endHeight, 0));
		
		tweenPosition.method = UITweener.Method.EaseInOut;
		tweenPosition.style = UITweener.Style.Once;
		
		// When the rise finishes, the text waits the tween's delay plus 1.2 s before it is hidden.
		EventDelegate.Add(tweenPosition.onFinished, delegate
        {
             StartCoroutine(destoryWait(tweenPosition.delay));
		});

		rootTrans.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
		tweeneScale = TweenScale.Begin(rootTrans.gameObject, tweenTime, new Vector3(1, 1, 1));
		tweeneScale.method = UITweener.Method.EaseInOut;
		tweeneScale.style = UITweener.Style.Once;

		// Each widget's old fade is removed and a new one added, so every play fades to zero after
		// a 0.3 s delay.
		for(int i = 0 ; i < widgetList.Count; i ++)
		{
			//destroy alpha
			TweenAlpha tA = widgetList[i].gameObject.GetComponent<TweenAlpha>();
			if(tA != null)
				Destroy(tA);
			
			tA = widgetList[i].gameObject.AddComponent<TweenAlpha>();
			tA.enabled = true;
			tA.delay = 0.3f;
			tA.duration = tweenTimeAlpha;
			tA.to = 0f;
            
			tA.ResetToBeginning();
			tA.enabled = true;
			tA.Play(true);
		}
		
		isPlaying = true;
	}

	void LateUpdate()
	{
		if(!isPlaying)
			return;

		//sometimes, we may lose battleunit logic information
		if(battleUnit != null && battleUnit.gameObject.activeSelf)
		{
            // Battle camera world position to screen pixels, then to viewport through the
            // reciprocals, then to UI world space. At 1280x720 a unit at pixel (640,360) maps to
            // viewport (0.5,0.5), the centre of the UI camera's view. If the unit is gone or
            // inactive, the text stays where it was last placed.
            screenNamePoint = fightCameraManager.CurrentCamera.WorldToScreenPoint(battleUnit.transform.position);
            screenNamePoint.x *= widthOffset;
            screenNamePoint.y *= heightOffset;
            screenNamePoint.z = 0;
            gameObject.transform.position = Util.KAMain.uiCamera.camera.ViewportToWorldPoint(screenNamePoint);
        }
	}
	
	IEnumerator destoryWait(float waitTime)
	{
        yield return new WaitForSeconds(waitTime + 1.2f);
		isPlaying = false;
        // With isPlaying cleared, LateUpdate stops moving the object, so it stays parked at this
        // far-off position.
        gameObject.transform.position = new Vector3(20000, 20000, 20000);
	}

    /// <summary>
    /// Reused each LateUpdate to hold the converted screen point.
    /// </summary>
    Vector3 screenNamePoint = Vector3.zero;
}
