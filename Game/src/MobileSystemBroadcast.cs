/*
 * Scrolls system broadcast messages across a banner, one at a time. showEvent is polled every
 * three seconds through InvokeRepeating and also runs when the tween finishes. It takes the first
 * queued message, tweens the label leftward for a time that grows with the distance, and removes
 * the message from the queue. isShowing stops a poll from restarting the tween while a message is
 * still scrolling.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MobileSystemBroadcast : NGUIExtraSubWidget
{
    public UILabel labSystemBroadcast;
    public UISprite sprBg;
    public TweenPosition tweenSystemBroadcast;
    private bool isShowing;
    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(this.tweenSystemBroadcast.onFinished, new EventDelegate.Callback(this.showEvent));
        // Invoked by name, with the first call made immediately.
        InvokeRepeating("showEvent", 0, 3f);
    }

    protected override void terminate()
    {
        EventDelegate.Remove(this.tweenSystemBroadcast.onFinished, new EventDelegate.Callback(this.showEvent));
        base.terminate();
    }

    void showEvent()
    {
        if (isShowing)   
        {
            return;
        }
        // The background is shown only while messages remain.
        sprBg.enabled = Util.KANormal.systemBoardcastsStrs.Count > 0;
        
        this.labSystemBroadcast.text = string.Empty;
        isShowing = false;
        if (this.tweenSystemBroadcast == null)
        {
            return;
        }
        if (Util.KANormal.systemBoardcastsStrs.Count <= 0)
        {
            Util.KANormal.removeBroadAtIndex(0);
            return;
        }
        this.tweenSystemBroadcast.ResetToBeginning();
        this.labSystemBroadcast.text = Util.KANormal.systemBoardcastsStrs[0];
        this.tweenSystemBroadcast.PlayForward();
        // Example: with from.x 500 and a label 200 wide, x is 300, which is capped to -830. With a
        // label 1500 wide, x is -1000, so longer texts travel further.
        float x = this.tweenSystemBroadcast.from.x - this.labSystemBroadcast.localSize.x;
        x = ((x < -830f) ? x : -830f);
        this.tweenSystemBroadcast.to = new Vector3(x, 0f, 0f);
        // At x = -830 this gives (830 + 245) * 10 / 1075 = 10 seconds; at x = -1000 it gives about
        // 11.6 seconds.
        this.tweenSystemBroadcast.duration = (Mathf.Abs(x) + 245) * 10 / 1075.0f;
        Util.KANormal.removeBroadAtIndex(0);
        // Replaces the callback added in initialize. The closure calls showEvent while isShowing
        // is still true, so that call returns at once. Clearing the flag afterwards lets the next
        // three-second poll start the next message.
        this.tweenSystemBroadcast.onFinished.Clear();
        EventDelegate.Add(this.tweenSystemBroadcast.onFinished, () =>
        {
            showEvent();
            isShowing = false;
        });
        isShowing = true;
    }
}
