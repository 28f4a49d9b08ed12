/*
 * Shows the panel_fadeScreen panel and, once it initializes, starts a coroutine that waits 2.2
 * seconds and then hides the panel with a zero argument to ThisHide.
 */
using UnityEngine;
using System.Collections;

public class FadeScreen_Logo : NGUIExtraPanel<FadeScreen_Logo>
{
    public static FadeScreen_Logo Show()
    {
        return CreateShow(true, "panel_fadeScreen", null, false, true, false, false);
    }

    protected override void initialize()
    {
        base.initialize();

        StartCoroutine(playFadeScreen());
    }

    IEnumerator playFadeScreen()
    {
        yield return new WaitForSeconds(2.2f);

        ThisHide(0f);
    }

    protected override void terminate()
    {
        base.terminate();
    }
}
