/*
 * Plays a collect effect when a token resource changes. initialize subscribes obtainRes to
 * KATokens.ResUpdateEvent, and terminate removes it. obtainRes maps the resource type to a
 * template object and a target position, then starts a coroutine. That coroutine clones the
 * template twenty times, one clone per frame, tweens each clone to the target and destroys it when
 * its tween finishes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MobileObtainItem : NGUIExtraPanel<MobileObtainItem>
{
	public GameObject goGold;
	public GameObject goDiamond;
	public GameObject goPower;
	/// <summary>
	/// Targets for TweenPosition.Begin, one per resource kind.
	/// </summary>
	public Vector3 goldEndPos = new Vector3(-40, 255, 0);
	public Vector3 diamondEndPos = new Vector3(130, 255, 0);
	public Vector3 powerEndPos = new Vector3(300, 255, 0);

	public static MobileObtainItem Show()
	{
		return NGUIExtraPanel<MobileObtainItem>.CreateShow(true, "panel_obtain_item", null, false, true, false, false);
	}

    protected override void initialize()
    {
        KATokens.ResUpdateEvent += obtainRes;
        base.initialize();
    }

    protected override void terminate()
    {
        KATokens.ResUpdateEvent -= obtainRes;
        base.terminate();
    }

    void obtainRes(int resType)
    {
        // Types 1 and 2 both play the diamond effect; any type other than 1, 2, 4 and 7 plays
        // nothing.
        switch (resType)
        {
            case 1:	//diamond
            case 2:
                StartCoroutine(obtainGoldAnim(goDiamond, diamondEndPos));
                break;
            case 4:	//gold
                StartCoroutine(obtainGoldAnim(goGold, goldEndPos));
                break;
            case 7:	//power
                StartCoroutine(obtainGoldAnim(goPower, powerEndPos));
                break;
        }
    }

	IEnumerator obtainGoldAnim(GameObject tempObj, Vector3 endPos)
	{
		// Yielding null at the end of each pass spreads the twenty clones over twenty frames
		// instead of spawning them at once.
		for (int i = 0; i < 20; i++)
		{
			var coin = Instantiate(tempObj) as GameObject;
			coin.SetActive(true);
			coin.transform.parent = tempObj.transform.parent;
			coin.transform.localScale = Vector3.one;
			coin.transform.localPosition = tempObj.transform.localPosition;
            // The integer overload of Random.Range excludes its maximum, so each clone starts from
            // -100 to 99 units sideways and from 0 to 99 units above the template.
            coin.transform.localPosition += new Vector3(UnityEngine.Random.Range(-100, 100), UnityEngine.Random.Range(0, 100), 0);

			// Each clone flies to endPos in 0.1 seconds, and its own tweener fires tweenPosEnd
			// when it arrives.
			TweenPosition tp = TweenPosition.Begin(coin, 0.1f, endPos);
            EventDelegate.Add(tp.onFinished, new EventDelegate.Callback(tweenPosEnd));
            
			yield return null;
		}
	}
	
	void tweenPosEnd()
	{
		// UITweener.current is the tweener raising onFinished, so this destroys only the clone
		// whose flight just ended.
		DestroyImmediate(UITweener.current.gameObject);
	}
}
