/*
 * Player-controlled hero. Holding the left mouse button over walkable ground or a CityMonster
 * sends the mob there, and the raycast repeats every half second while the button is held.
 * LateUpdate eases the main camera toward a clamped position when in the main castle. IsLockCamera
 * gates both input and camera following, and pathFindingTime holds the next time a press may
 * re-target, with MaxValue meaning idle. beginPathFinding and endPathFinding pair the run
 * animation and cursor marker with the mob's stop event.
 */
using UnityEngine;

/*
 * controllable hero in dungeon
 */
public class DungeonSelfHero : DungeonHero
{
	private Transform camTr;
	private bool isLockCamera = false;
    public Vector3 lookPtOffset = new Vector3(8,6,2);
    public float currentCameraDist = 15.0f;
    public float currentCameraUpAngle = 45;
    public float currentCameraRotAngle = 180;
	/// <summary>
	/// float.MaxValue means no pending re-target; a mouse press sets it to the current time.
	/// </summary>
	public float pathFindingTime = float.MaxValue;
	
	public override bool isSelf ()
	{
		return true;
	}
	
	public bool IsLockCamera
	{
		get
		{
			return isLockCamera;
		}
		set
		{
			// Notifies listeners, cancels any held-button re-target and switches the outline
			// between 2 when locked and 1 when unlocked.
			SignalSlot.ExcuteLockCameraObjCallBack(value);
			pathFindingTime = float.MaxValue;
			isLockCamera = value;
			
			if(isLockCamera)
				setNpcOutLine(2);
			else
				setNpcOutLine(1);
		}
	}
    
    public override void setup(MobAppearance heroAppearance, MobConf.MobResourceInfo bodyResInfo, MobConf.MobResourceInfo weaponResInfo, bool IsSave)
	{
		base.setup(heroAppearance, bodyResInfo, weaponResInfo, IsSave);

		SetupCamera();
	}
	
	public virtual void SetupCamera()
	{
        camTr = Util.KAMain.mainCamera.transform;
		IsLockCamera = true;
		// Locking through the property also sets the outline and clears pathFindingTime.
		camTr.rotation = Quaternion.Euler(4,0,0);
	}
    
    public override void freeze(bool value = true)
    {
        base.freeze(value);
        
        pathFindingTime = float.MaxValue;
    }
	
	public override void destroy()
	{
		base.destroy();
	}
	
	void LateUpdate()
	{
		base.LateUpdate();
		updateCamera();
	}
	
	void Awake()
	{
		base.Awake();
	}
	
	/// <summary>
	/// OnGUI runs once per GUI event, which is why updateInput reads Event.current; guide camera
	/// locks and scenarios suppress input.
	/// </summary>
	void OnGUI()
	{
		if (!Util.KAGuide.CameraLocked && !Util.KAPlayer.IsInScenario)
			updateInput();
	}
	
	
	//virtual function
	protected virtual void updateInput()
	{
        // Acts only while no GUI control holds hot control, the hero is enabled, the
        // outOfControlTime deadline has passed and the main camera is on.
        if (IsLockCamera && GUIUtility.hotControl == 0 && fsmEnable && Time.realtimeSinceStartup > outOfControlTime && Util.KAMain.mainCamera.enabled)
        {
            if (Event.current.type == EventType.MouseDown && Event.current.button == 0)
                pathFindingTime = Time.realtimeSinceStartup;
            if (Event.current.type == EventType.MouseUp && Event.current.button == 0)
				pathFindingTime = float.MaxValue;

			// A press sets pathFindingTime to now, so this fires on the same event and schedules
			// the next re-target 0.5 s later. For example, a press at 10.0 targets at once, then
			// at 10.5 and 11.0 while held, and releasing sets MaxValue.
			if(Time.realtimeSinceStartup >= pathFindingTime - float.Epsilon)
            {
				pathFindingTime = Time.realtimeSinceStartup + 0.5f;
                
                if (!Util.isOverGUI(Input.mousePosition))
				{
	                Ray ray = Util.KAMain.mainCamera.ScreenPointToRay(Input.mousePosition);
	                RaycastHit hit;
	                // The return value is not checked; hit.collider stays null when nothing is
	                // hit.
	                Physics.Raycast(ray, out hit, float.PositiveInfinity, Util.LAYER_WALKABLE_MASK | Util.LAYER_PLAYER_MASK);
	                if (hit.collider != null)
	                {
	                	CityMonster cm = hit.collider.GetComponent<CityMonster>();
	                	CityHero ch = hit.collider.GetComponent<CityHero>();
						// Clicks on other heroes are ignored. The monster distance uses local
						// positions, while the move target uses the monster's world position.
						if (cm != null)
						{
							//太近就不走啦
							if(ToolFunc.Distance(cm.transform.localPosition,transform.localPosition) > 0.6f)
			                    beginPathFinding(cm.transform.position);
							else
								endPathFinding();
						}
						else if (ch == null)
							beginPathFinding(hit.point);
	                }
				}
            }
        }
	}
	
	void updateCamera()
	{	
		if (IsLockCamera && camTr != null && fsmEnable)
		{
			tr.hasChanged = false;
			Vector3 cameraPos = camTr.position;
			// The camera target is only worked out in the main castle; anywhere else cameraPos
			// stays at the camera's current position.
			if(Util.SceneMan.IsInMainCastle)
			{
                if(Util.SceneMan._citySelfHero == null)
                    return;
                
		 		MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;

                // Scene type values from 101 up index the per-scene tables, so 101 maps to index
                // 0.
                int sceneIdx = (int)(mainScene.getSceneType()) - 101;

                lookPtOffset = Util.KALimitCamera.lookPtOffset[sceneIdx];

                // The per-scene forward factor times currentCameraDist pushes the camera along
                // world Z, and the result is clamped to the scene's X and Z limits.
                cameraPos = tr.position + lookPtOffset + (float)Util.KALimitCamera.CityCameraLimits[sceneIdx].forward * Vector3.forward * currentCameraDist;
                cameraPos.x = Mathf.Clamp(cameraPos.x, Util.KALimitCamera.CityCameraLimits[sceneIdx].MinX, Util.KALimitCamera.CityCameraLimits[sceneIdx].MaxX);
                cameraPos.z = Mathf.Clamp(cameraPos.z, Util.KALimitCamera.CityCameraLimits[sceneIdx].MinZ, Util.KALimitCamera.CityCameraLimits[sceneIdx].MaxZ);
            }

			// Eases 5·deltaTime of the remaining gap each frame, about 8% at 60 fps; outside the
			// main castle the target is the camera's own position.
			camTr.position = Vector3.Lerp(camTr.position, cameraPos, 5 * Time.deltaTime);
		}
	}
	
	/// <summary>
	/// Does nothing unless the camera is locked. The stop event handler is removed before being
	/// added, so repeated clicks keep exactly one subscription.
	/// </summary>
	public virtual void beginPathFinding(Vector3 targetPt)
	{
        if (mob == null || !IsLockCamera)
            return;
		mob.stop();
        mob.moveTo(targetPt);
        if(mob.animation["paoBu_zc"] != null)
            mob.animation.Play("paoBu_zc");
        else
            mob.animation.Play("paoBu");
		
		SignalSlot.ExcuteSetCursorPosCallBack(targetPt);
        
		mob.onStopE -= endPathFinding;
        mob.onStopE += endPathFinding;
	}

    /// <summary>
    /// Removes itself from onStopE so it runs once per move; it plays idle and clears the cursor
    /// but does not stop the mob.
    /// </summary>
    protected void endPathFinding()
	{
		mob.onStopE -= endPathFinding;
        if(mob.animation["daiJi_zc"] != null)
            mob.animation.CrossFade("daiJi_zc",0.1f, PlayMode.StopAll);
        else
            mob.animation.CrossFade("daiJi",0.1f, PlayMode.StopAll);
		
		SignalSlot.ExcuteCloseCursorNullCallBack();
	}
    
    /// <summary>
    /// Stops movement and plays idle without touching the cursor marker or the onStopE handler
    /// itself.
    /// </summary>
    public void stopPathFinding()
    {
        if(mob == null)
            return;
        mob.stop();
        if(mob.animation["daiJi_zc"] != null)
            mob.animation.CrossFade("daiJi_zc",0.1f, PlayMode.StopAll);
        else
            mob.animation.CrossFade("daiJi",0.1f, PlayMode.StopAll);
        mob.stop();
    }
}
