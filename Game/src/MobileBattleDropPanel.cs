/*
 * Animates a dropped item from a battle unit's screen position to a fixed UI point, then destroys
 * it. Play places the item, and three tweens are chained through callWhenFinished names. The item
 * first rises, then falls to beginPos plus offset, then moves after a delay to (-300, 230, 0). At
 * the end, the battle UI item info is refreshed.
 */
using UnityEngine;

public class MobileBattleDropPanel : MonoBehaviour {

    Vector3 moveOffset;

    Vector3 beginPos;

    public void Play (Transform target, Vector3 offset)
    {
        moveOffset = offset;

        transform.localScale = Vector3.zero;

        // Converts the target to viewport space by dividing its screen point, raised by 20 pixels,
        // by the screen size. For example, a point at (480, 300) on a 960x640 screen becomes (0.5,
        // 0.5). That point is then projected through the UI camera with z set to zero.
        float multiply_x = 1f /(float)(Screen.width);
        float multiply_y = 1f /(float)(Screen.height);
        Vector3 v =  Util.BattleScene.cameraManager.CurrentCamera.WorldToScreenPoint(target.position) + new Vector3 (0, 20, 0);
        v.x *= multiply_x;
        v.y *= multiply_y;
        v.z = 0;
        gameObject.transform.position = Util.KAMain.uiCamera.camera.ViewportToWorldPoint(v);

        // Taken in local space after placement, so the fall in highMove ends relative to the drop
        // point.
        beginPos = gameObject.transform.localPosition;

        TweenScale bstweenScale = TweenScale.Begin(gameObject, 0.3f, new Vector3(1.2f, 1.2f, 1.2f));
        bstweenScale.ignoreTimeScale = false;

        // The peak is 70 units above the start and shifted sideways by one fifth of offset.x. For
        // example, offset.x 100 gives +20.
        Vector3 highPos = transform.localPosition + new Vector3(offset.x / 5f, 70f, 0);
        
        TweenPosition tweenPosition = TweenPosition.Begin(gameObject, 0.3f, highPos);
        tweenPosition.method = UITweener.Method.EaseInOut;
        // The tween calls these callbacks by their string names on this object. Renaming highMove,
        // MoveBox or DestoryBox without changing these strings breaks the chain.
        tweenPosition.eventReceiver = gameObject;
        tweenPosition.callWhenFinished = "highMove";
        tweenPosition.ignoreTimeScale = false;
    }

    void highMove ()
    {
        TweenPosition tweenPosition = TweenPosition.Begin(gameObject, 0.4f, beginPos + moveOffset);
        tweenPosition.method = UITweener.Method.EaseOut;
        tweenPosition.eventReceiver = gameObject;
        tweenPosition.callWhenFinished = "MoveBox";
        tweenPosition.ignoreTimeScale = false;
    }

    void MoveBox()
    {
        TweenScale scale = TweenScale.Begin(gameObject, 0.3f, new Vector3(0.8f, 0.8f, 0.8f));
        // The scale and the move both wait 0.5 s, so the item rests at its landing point before it
        // flies off.
        scale.delay = 0.5f;
        scale.ignoreTimeScale = false;

        Vector3 targetPos = new Vector3 (-300, 230, 0);
        TweenPosition tweenPosition = TweenPosition.Begin(gameObject, 0.3f, targetPos);
        tweenPosition.method = UITweener.Method.Linear;
        tweenPosition.delay = 0.5f;
        tweenPosition.eventReceiver = gameObject;
        tweenPosition.callWhenFinished = "DestoryBox";
        tweenPosition.ignoreTimeScale = false;
    }
    
    void DestoryBox ()
    {
        if (Util.BattleScene != null && Util.BattleScene.mobileBattleUILogic != null)
        {
            Util.BattleScene.mobileBattleUILogic.RefreshItemInfo(1);
        }
        
        DestroyImmediate(gameObject); 
    }
}
