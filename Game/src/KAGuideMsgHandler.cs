/*
 * Unity component with empty lifecycle hooks and a UI event callback that returns early when the
 * sender is null.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;

/*
 引导监听脚本
*/

public class KAGuideMsgHandler : MonoBehaviour
{
    private void Awake()
    {    
    }
    private void OnDestroy()
    {
    }

    void onUIEventTriggered(NGUIExtraControl sender, string evt, NGUIExtraCallbackAttribute attr)
    {
        if (sender == null) return;
    }
}
