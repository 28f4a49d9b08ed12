/*
 * Shows damage numbers on a combo panel one at a time. Each ShowCombPanel call queues a value, and
 * a scale tween plays forward and then back for each value taken from the queue. The panel is
 * hidden by moving root far off-screen, not by deactivating it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileBattleCombPanel : MonoBehaviour 
{
    public GameObject root;
    public TweenScale combScale;
    public UILabel mDamageUILabel;
    private bool isShowCombPaneling = false;
	private Queue<int> damageList = new Queue<int>();

    public void ShowCombPanel(int damage)
    {
        if (!isShowCombPaneling)
        {
            root.transform.localPosition = Vector3.zero;
        }

        isShowCombPaneling = true;
		damageList.Enqueue(damage);
		PlayScalePlay();
    }

    public void CloseCombPanel()
    {
        root.transform.localPosition = new Vector3(20000, 0 , 0);
        isShowCombPaneling = false;
    }
	
	private void PlayScalePlay()
	{
		// A new number starts only while the tween is idle. After a forward play, ScaleEnd
		// reverses the tween; after a reverse play, it pulls the next queued value.
		if (!combScale.enabled && damageList.Count > 0)
		{
			int damage = damageList.Dequeue();
			mDamageUILabel.text = damage.ToString();
			combScale.PlayForward();
		}
	}

	public void ScaleEnd()
	{
		if (combScale.direction == AnimationOrTween.Direction.Forward)
		{
			combScale.PlayReverse();
		}
		else
		{
			PlayScalePlay();
		}
	}
}
