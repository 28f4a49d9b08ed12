/*
 * Blocks input and shows a spinner while MessageErrorEvent reports the network as blocked. A block
 * enables the collider at once and shows the spinner at 0.6 alpha after 3 seconds. After 30
 * seconds in total, if the client is still logged in and blocked, it clears the block and reports
 * a network fault.
 */
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;

public class NGUIExtraNetBlock : NGUIExtraPanel<NGUIExtraNetBlock>
{
    public UISprite sprLoading = null;
    public UnityEngine.Collider collBlock = null;

    public static NGUIExtraNetBlock Show()
    {
        return CreateShow (false, "panel_net_block", null, false, true, false, false);
    }
    
    protected override void initialize() {
        base.initialize ();
        
        MessageErrorEvent.NetBlockCall += netMsg;
        collBlock.enabled = false;
    }
    
    protected override void terminate() {
        base.terminate ();
        MessageErrorEvent.NetBlockCall -= netMsg;
    }
    
    private void netMsg(bool block)
    {
        collBlock.enabled = block;
        // Restarting the timer by name means each new block report begins the 30-second wait
        // again.
        StopCoroutine ("yieldToBlack");
        if (block) {
            StartCoroutine ("yieldToBlack");
        } else {
            sprLoading.alpha = 0f;
        }
    }
    
    private IEnumerator yieldToBlack()
    {
        // 3 sec wait it
        yield return new UnityEngine.WaitForSeconds (3f);
        
        sprLoading.alpha = 0.6f;

        // 30 sec to error
        yield return new UnityEngine.WaitForSeconds (27f);
        
        if (Util.KAMain.GameServerLoggedIn && sprLoading.alpha > 0 && collBlock.enabled) {
            netMsg(false);
            Util.KAMain.onNetworkFault ("Socket|" + this.name);
        }
        
        yield break;
    }
}
