/*
 * Drives the player's own hero in the city, with a closer camera and pathfinding that runs a
 * callback on arrival. doPathFindingAction clears any pending callback, then either starts
 * pathfinding or fires the callback at once. When a move starts, onStartMoving swaps the move hook
 * for a stop hook, so onFinishPathFinding runs when the mob stops.
 */
using System;
using UnityEngine;
using Pathfinding;

public class CitySelfHero : DungeonSelfHero
{
    private Action<CitySelfHero> curAct;

    public override void SetupCamera()
    {
        currentCameraDist = 9.0f;
        currentCameraUpAngle = 28;

        base.SetupCamera();
    }

    public void doPathFindingAction(Vector3 targetPos, Action<CitySelfHero> act)
    {
        if (null == mob)
        {
            return;
        }

        // With curAct null, onFinishPathFinding removes a leftover stop hook without running the
        // old action.
        curAct = null;
        onFinishPathFinding();

        mob.onMoveE += onStartMoving;
        curAct = act;

        // A target within 0.6 units fires the action at once instead of pathfinding. In that case
        // the onMoveE hook added above is removed again.
        if (ToolFunc.Distance(targetPos, transform.position) > 0.6f)
        {
            base.beginPathFinding(targetPos);
        }
        else
        {
            mob.onMoveE -= onStartMoving;
            onFinishPathFinding();
        }
    }

    protected override void updateInput()
    {
        if (!Util.KAGuide.CameraLocked &&
             !Util.KAPlayer.IsInScenario &&
            Event.current.type == EventType.MouseDown && Event.current.button == 0) 
        {
            // A left click cancels the pending action unless the guide has locked the camera or a
            // scenario is running.
            curAct = null;
        }
        base.updateInput();
    }

    // 完成自动寻路时调用
    void onFinishPathFinding()
    {
        mob.onStopE -= onFinishPathFinding;

        if(null != curAct) curAct(this);
		SignalSlot.ExcuteCloseCursorNullCallBack();
    }

    void onStartMoving(Path p)
    {
        mob.onMoveE -= onStartMoving;
        mob.onStopE += onFinishPathFinding;
    }

    public bool IsHeroFreeze()
    {
        return !fsmEnable;
    }
}
