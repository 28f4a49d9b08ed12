/*
 * Drives the summon gauge and its effects. InitSummon resets the gauge and shows the level lock.
 * It also builds the beast's sprite name and screen-centre offsets. InitFx loads the effects over
 * several frames, including a pool of 15 flying effects. UpdateSummonValue sets the fill, opens
 * the debut state when the gauge is full and then calls MoveFx. MoveFx flies pooled effects from
 * the target set by ReadyUpdateSummonValue back to the panel. ShowDebutModel and CloseDebutModel
 * toggle the debut state, and ScaleEnd uses that state to pick which gauge widgets to show.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Pairs a pooled effect with a busy flag: MoveFx sets IsPlaying when it claims the entry, and the
/// fly coroutine clears it at the end.
/// </summary>
public class SummonFxLogic
{
	public bool IsPlaying = false;
	public UIFx uiFx;
}

public class MobileBattleSummonPanel : MonoBehaviour
{
	public UISprite summonValue;
	public UISprite summonFullValue;
	public UISprite summonDefualtIcon;
	public UITexture summonIcon;

    public UISprite summonIconSprite;

	public TweenScale ts;
	public GameObject lockPanel;
	public UILabel lockUILabel;

	public UIWidget SummonFxPanel;
    /// <summary>
    /// True between ShowDebutModel and CloseDebutModel; it keeps the full-gauge effect from
    /// restarting, and ScaleEnd reads it.
    /// </summary>
    bool IsShowDebut = false;
    bool IsHaveSummon = false;
    string pciName = string.Empty;

    private void Awake()
    {
        SignalSlot.BattleIconLoadingFinish += RefreshIcon;
    }

    void OnDestroy()
    {
        SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
    }

    void RefreshIcon()
    {
        summonIconSprite.atlas = BattleIconManager.ins.FightAtlas;
        summonIconSprite.spriteName = pciName;
    }
    
    public void InitSummon(int summonBeastID)
	{
		summonValue.enabled = true;
		summonFullValue.enabled = false;
		summonValue.fillAmount = 0.0f;
        IsShowDebut = false;
		
        // The lock panel shows while the hero is below level 15, except in the prologue dungeon.
        if(Util.KAHero.level < 15 && !Util.BattleScene.IsPrologueDungeon)
		{
            lockPanel.SetActive(true);
			lockUILabel.text = Singleton<I18n>.ins._("15 ji kai qi");
		}
		else
		{
			lockPanel.SetActive(false);
		}

        pciName = string.Empty;
        // An id of 0 means no beast: the sprite name stays empty, and ShowDebutModel and MoveFx
        // return early.
        IsHaveSummon = summonBeastID == 0 ? false : true;
        if(IsHaveSummon)
        {
            pciName = summonBeastID.ToString() + "_summon";
            summonIconSprite.atlas = BattleIconManager.ins.FightAtlas;
            summonIconSprite.spriteName = pciName;

            // Half the screen size, used in MoveFx to measure positions from the screen centre,
            // e.g. 1280x720 gives 640 and 360.
            widthOffset = (float)Screen.width / 2;
            heightOffset = (float)Screen.height / 2;
        }
		// The beast icon stays hidden until ScaleEnd runs with the debut shown.
		summonIcon.enabled = false;
	}

	UIFx uiSummonValueFullFx;
	UIFx uiFx01;
	List<SummonFxLogic> SummonFxList = new List<SummonFxLogic>();

	float widthOffset =0;
    float heightOffset = 0;
	Transform target;
	int value = 0;
	Vector3 moveEnd = Vector3.zero;
	Vector3 moveOffset = Vector3.zero;


    public void InitFx()
    {
        StartCoroutine(initFx());
    }

    /// <summary>
    /// Each yield spreads loading across frames: two single effects, then 15 pooled ones at one per
    /// frame.
    /// </summary>
    IEnumerator initFx()
    {
        uiFx01 = UIFx.Load(BattleFXManager.ins.LoadUIFx("FX_UI_baoxiang01"), null, 0, summonDefualtIcon);
        yield return null;

        uiSummonValueFullFx = UIFx.Load(BattleFXManager.ins.LoadUIFx("FX_UI_mange"), null, 0, summonFullValue);
        yield return null;

        for (int i = 0; i < 15; i++)
        {
            yield return null;

            UIFx uiFx = UIFx.Load(BattleFXManager.ins.LoadUIFx("FX_UI_baoxiang02"), null, 0, SummonFxPanel);
            SummonFxLogic logic = new SummonFxLogic();
            logic.uiFx = uiFx;
            logic.IsPlaying = false;
            SummonFxList.Add(logic);
        }
        
    }

	public void UpdateSummonValue(float per)
	{
        summonValue.fillAmount = per;
		// ShowDebutModel ignores repeat calls, but in the prologue SummonBeastGorgeousDebut(0)
		// runs on every full-gauge update.
		if(per >= 1.0f)
		{
			ShowDebutModel();
            if(Util.BattleScene.IsPrologueDungeon)
            {
                Util.BattleScene.BattleLogicInc.SummonBeastGorgeousDebut(0);
            }
		}
		// This runs on every update, but acts only after ReadyUpdateSummonValue has set a target
		// and a non-zero count.
		MoveFx();
	}

	public void ShowDebutModel()
	{
        if( IsShowDebut || !IsHaveSummon )
        {
            
            return;
        }

        summonFullValue.enabled = true;
		IsShowDebut = true;
		// Close uses PlayForward as well; ScaleEnd reads IsShowDebut to decide which widgets to
		// show.
		ts.PlayForward();
		
		if(uiSummonValueFullFx != null)
		{
			uiSummonValueFullFx.Play();
		}
	}
	
	public void CloseDebutModel()
	{
        if( IsShowDebut == false )
        {
            //异常
            return;
        }

        summonFullValue.enabled = false;
        IsShowDebut = false;
        ts.PlayForward();

        if(uiSummonValueFullFx != null)
        {
            uiSummonValueFullFx.Stop();
        }
		
        
    }

	public void ScaleEnd()
	{
	    if(IsShowDebut)
	    {
	        summonValue.enabled = false;
	        summonFullValue.enabled = true;

	        summonIcon.enabled = true;
	        summonDefualtIcon.enabled = false;
	    }
	    else
	    {
	        summonValue.enabled = true;
	        summonFullValue.enabled = false;
	        summonValue.fillAmount = 0.0f;

	        summonIcon.enabled = false;
	        summonDefualtIcon.enabled = true;
	    }

		ts.PlayReverse();
	}

    /// <summary>
    /// Stores the source and the effect count that the next MoveFx uses, and MoveFx then clears
    /// them.
    /// </summary>
    public void ReadyUpdateSummonValue(Transform _taget, int _value)
	{
		target = _taget;
		value = _value;
	} 

	public void MoveFx()
	{
		if(target == null || value == 0 || !IsHaveSummon)
		    return;
		
        Vector3 pos = Util.KAMain.uiCamera.camera.WorldToScreenPoint(this.transform.position);
		// The panel's screen position measured from the screen centre. Subtracting it and then the
		// centre from the target gives the target relative to the panel. Example: at 1280x720 with
		// the panel at (1100,80), moveOffset is (460,-280); a target at (400,500) becomes
		// (-700,420).
		moveOffset = new Vector3(pos.x - widthOffset,pos.y - heightOffset, 0);
		moveEnd = Vector3.zero;

		float currentDelayTime = 0;
		Vector3 targetPos = Util.KAMain.uiCamera.camera.WorldToScreenPoint(target.position);

		bool IsBottomTarget = false;
		// A target within 100 pixels of the screen bottom makes the scatter step go sideways or
		// upward.
		if(targetPos.y - 100 < 0)
		{
			IsBottomTarget = true;
		}
		targetPos -= moveOffset;
		targetPos = new Vector3(targetPos.x - widthOffset, targetPos.y - heightOffset, 0);
		// At most 15 effects fly at once; when no free pool entry is left, the loop stops early.
		for(int i = 0; i < value; i ++)
		{

            SummonFxLogic tmpLogic = null;
			for(int n = 0; n < SummonFxList.Count; n ++)
			{
				if(!SummonFxList[n].IsPlaying)
				{
					tmpLogic = SummonFxList[n];
					tmpLogic.IsPlaying = true;
					break;
				}
			}

            if(tmpLogic == null)
                break;

			StartCoroutine(MoveFx(tmpLogic,targetPos, currentDelayTime, IsBottomTarget));
			
			// Each effect starts one frame-time later than the one before, e.g. about 0.017 s
			// apart at 60 fps.
			currentDelayTime += Time.deltaTime;
		}
		
		target = null;
		value = 0;
	}

	IEnumerator MoveFx(SummonFxLogic uifx,Vector3 origianPos,float waitMoveTime, bool IsBottomTarget)
	{
		yield return new WaitForSeconds(waitMoveTime);
		
		uifx.uiFx.gameObject.transform.localPosition = origianPos;
		uifx.uiFx.Play();
		
		Vector3 onceMovePos = Vector3.zero;
        if (IsBottomTarget)
        {
            // Bottom targets scatter by x -200..200 and y 0..100; other targets scatter by x
            // -200..0 and y -150..150.
            onceMovePos = origianPos + new Vector3(Random.Range(-200, 200), Random.Range(0, 100), 0);
        }
        else
        {
            onceMovePos = origianPos + new Vector3(Random.Range(-200, 0), Random.Range(-150, 150), 0);
        }
		
		TweenPosition tp = TweenPosition.Begin(uifx.uiFx.gameObject, 0.2f, onceMovePos);
		tp.ignoreTimeScale = false;
		yield return new WaitForSeconds(0.2f);
		
		// A 0.2 s scatter, then a 0.3 s move to moveEnd (zero), so each effect lands 0.5 s after
		// its delay.
		tp = TweenPosition.Begin(uifx.uiFx.gameObject, 0.3f, moveEnd);
		tp.ignoreTimeScale = false;
		yield return new WaitForSeconds(0.3f);
		
		// Frees the pool entry before the collect effect and sound play.
		uifx.IsPlaying = false;
		uifx.uiFx.Stop();

		uiFx01.Play();
		Util.MusicPlay("collect",false);
	}
}
