/*
 * Places the battle camera from formation bones and moves it between preset views. apply builds
 * two anchor transforms, a normal view and a boss view, and MoveIndex selects one of them.
 * PlayBeginBattleCamera and SwitchCameraPos tween the main camera onto the selected anchor.
 * currentCameraOriginPos and currentCameraOriginRotation hold the resting pose: the idle sway from
 * chuanshakeLogic is offset from it, and zoom, last-attack and win-camera code restore the camera
 * to it. apply must run before any method that indexes cameraPos.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
public class CameraManager : MonoBehaviour
{
	private Transform cameraTrans;
	
	/// <summary>
	/// apply adds the normal anchor first and the boss anchor second, and MoveIndex indexes the
	/// list with E_CAMERATYPE values, so those values must match that order.
	/// </summary>
	private List<Transform> cameraPos = new List<Transform>();
	private int MoveIndex;
	
	public System.Action delegateFightBeginFinish;
	
	public Transform BattleBeginCameraTrans;
	private chuanshakeLogic ChuanShakeLogic;
	
	public GameObject WinCamera = null;
	public bool IsBossCamera { get { return MoveIndex == (int)E_CAMERATYPE.BOSS; } }
	
	private Camera currentCamera = null;
	/// <summary>
	/// Resting pose of the main camera, set by waitTime, SwitchCameraPos, SetCameraPos and
	/// RegisterFightCamera.
	/// </summary>
	private Vector3 currentCameraOriginPos;
	private Quaternion currentCameraOriginRotation;
	
	
	void Awake()
	{
		currentCamera = Util.KAMain.mainCamera;
	}
	public void Destroy()
	{
		PlayChuanShakeCamera(false);
	}
	/// <summary>
	/// Reads the sway settings from the camera group and builds both anchors around the self_5
	/// bone. It then selects the anchor for the boss or normal case and, if IsCameraPosInit is
	/// true, snaps the main camera onto it.
	/// </summary>
	public void apply(CameraGroup cameraGrop, Transform fightDummyTrans, bool isBoss, bool IsCameraPosInit = true, Transform beginCameraTran = null)
	{
		ChuanShakeLogic = cameraGrop.GetComponent<chuanshakeLogic>();
		MainCamera.enabled = true;
		BattleBeginCameraTrans = beginCameraTran;
		
		float HeroCameraOffSet_X = 5.21047f;
		float HeroCameraOffSet_Y = 4.91264f;
		float HeroCameraOffSet_Z = 3.358451f;
		
		float HeroCameraAngle_X = 28f;
		
		float BossCameraOffSet_X = 0.72619f;
		float BossCameraOffSet_Z = 2.75f;
		
		float BossCameraOffSet_UP = 5.284625f;
		float BossCameraAngle_X = 10f;
		float BossCameraAngle_Y = -5f;
		
		Transform self = Util.getChildBone(fightDummyTrans, "self_1", Util.MatchPattern.Whole);
		Transform enemy = Util.getChildBone(fightDummyTrans, "enemy_1", Util.MatchPattern.Whole);
		
		Vector3 AngleD = (self.position - enemy.position).normalized;
		
		// True when the self_1/enemy_1 line runs at least as much along x as along z. The
		// horizontal offsets then swap axes. For example, a direction of (0.8,0,0.6) gives true,
		// so the normal anchor moves 3.358451 along x and 5.21047 along z.
		bool IsRotateX90 = Mathf.Abs(AngleD.x)<Mathf.Abs(AngleD.z)?false:true;
		
		Transform self5 = Util.getChildBone(fightDummyTrans, "self_5", Util.MatchPattern.Whole);
		Transform enemy3 = Util.getChildBone(fightDummyTrans, "enemy_3", Util.MatchPattern.Whole);
		
		Vector3 AngleD5 = (self5.position - enemy3.position).normalized;
		
		// The signs put the anchor beyond self_5 on the side away from enemy_3. A component of
		// exactly zero counts as negative.
		float isPositive_X = AngleD5.x > 0 ? 1 : -1;
		float isPositive_Z = AngleD5.z > 0 ? 1 : -1;
		
		
		GameObject normalCameraPos = new GameObject();
		normalCameraPos.name = "normal_Camera";
		normalCameraPos.transform.parent = gameObject.transform;
		normalCameraPos.transform.position = new Vector3(self5.position.x + isPositive_X*(IsRotateX90?HeroCameraOffSet_Z:HeroCameraOffSet_X), self5.position.y + HeroCameraOffSet_Y, self5.position.z + isPositive_Z*(IsRotateX90?HeroCameraOffSet_X:HeroCameraOffSet_Z));
		Quaternion HeroTargetQuantation = Quaternion.LookRotation(Util.BattleScene.centerTrans.position - normalCameraPos.transform.position);
		// Only the yaw is taken from the look direction toward the battle center. Pitch is fixed
		// at 28° and roll at 0.
		normalCameraPos.transform.rotation = Quaternion.Euler(HeroCameraAngle_X, HeroTargetQuantation.eulerAngles.y, 0);
		cameraPos.Add(normalCameraPos.transform);
		
		GameObject bossCameraPos = new GameObject();
		bossCameraPos.name = "boss_Camera";
		bossCameraPos.transform.parent = gameObject.transform;
		bossCameraPos.transform.position = new Vector3(self5.position.x + isPositive_X*(IsRotateX90?BossCameraOffSet_UP:BossCameraOffSet_X), self5.position.y + BossCameraOffSet_Z, self5.position.z + isPositive_Z*(IsRotateX90?BossCameraOffSet_X:BossCameraOffSet_UP));
		Quaternion BossTargetQuantation = Quaternion.LookRotation(Util.BattleScene.centerTrans.position - bossCameraPos.transform.position);
		// The boss view uses a flatter 10° pitch and turns 5° off the yaw that faces the center.
		bossCameraPos.transform.rotation = Quaternion.Euler(BossCameraAngle_X,BossTargetQuantation.eulerAngles.y + BossCameraAngle_Y, 0);
		cameraPos.Add(bossCameraPos.transform);
		
		MoveIndex = isBoss?(int)E_CAMERATYPE.BOSS:(int)E_CAMERATYPE.NORMAL;
		
		cameraTrans = Util.KAMain.mainCamera.transform;
		Init(IsCameraPosInit, beginCameraTran);
	}
	private void Init(bool IsCameraPosInit, Transform beginCameraTran = null)
	{
		// With false, the anchors are still built but the camera stays where the caller left it.
		if (IsCameraPosInit == false) return;
		cameraTrans.eulerAngles = cameraPos[MoveIndex].eulerAngles;
		cameraTrans.position = cameraPos[MoveIndex].position;
	}
	public void PlayBeginBattleCamera()
	{
		PlayChuanShakeCamera(false);
		
		Transform self = Util.BattleScene.selfFrontTrans;
		
		Transform enemy = Util.BattleScene.enemyFrontTrans;
		Transform Target = cameraPos[MoveIndex];
		Vector3 AngleD = (self.position - enemy.position).normalized;
		
		// The axis test has the opposite sense from apply: here true means the direction is mainly
		// along z.
		bool IsRotateX90 = Mathf.Abs(AngleD.x)<Mathf.Abs(AngleD.z)?true:false;
		
		//镜头推进距离
		float distance = 4;
		if (Util.BattleScene != null && Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES)
		{
			distance = 2;
		}
		
		// Builds the start point of the intro push. Along the main axis it is the anchor pushed
		// distance units along the self-enemy direction. Along the other horizontal axis it is
		// self's coordinate, and height comes from the anchor. With distance 4 and a direction of
		// (0,0,1), the start is 4 units past the anchor in z, at self's x.
		Vector3 MovePos = new Vector3(IsRotateX90?self.position.x :  Target.position.x + AngleD.normalized.x * distance, Target.position.y, IsRotateX90 ? Target.position.z + AngleD.normalized.z * distance : self.position.z);
		Vector3 MoveEular = new Vector3(Target.eulerAngles.x,self.eulerAngles.y,Target.eulerAngles.z);
		
		Transform CamTransformParent = cameraTrans.parent;
		GameObject tempGo = new GameObject();
		tempGo.transform.position = MovePos;
		tempGo.transform.eulerAngles = MoveEular;
		tempGo.transform.localScale = Vector3.one;
		// The camera is parented to a temporary object with zero local pose, so tweening that
		// object carries the camera along. The original parent is kept for waitTime to restore.
		cameraTrans.parent = tempGo.transform;
		cameraTrans.localPosition = Vector3.zero;
		cameraTrans.localRotation = Quaternion.identity;
		cameraTrans.localScale = Vector3.one;
		TweenPosition.Begin(tempGo, 1.5f, cameraPos[MoveIndex].position);
		TweenRotation.Begin(tempGo, 1.5f, cameraPos[MoveIndex].rotation, true);
		StartCoroutine(waitTime(1.5f, tempGo, CamTransformParent));
	}
	/// <summary>
	/// Runs after the 1.5 s intro tween. It hands the camera back to its parent, snaps it exactly
	/// onto the anchor and records that pose as the origin. The sway starts only after the origin
	/// is recorded, because it adds its offsets to that origin.
	/// </summary>
	IEnumerator waitTime(float time, GameObject obj, Transform originalParent)
	{
		yield return new WaitForSeconds(time);
		cameraTrans.parent = originalParent;
		cameraTrans.position = cameraPos[MoveIndex].position;
		cameraTrans.rotation = cameraPos[MoveIndex].rotation;
		currentCameraOriginPos = cameraPos[MoveIndex].position;
		currentCameraOriginRotation = cameraPos[MoveIndex].rotation;
		cameraTrans.localScale = Vector3.one;
		PlayChuanShakeCamera(true);
		
		GameObject.DestroyImmediate(obj);
	}
	public void SetCameraPos(Vector3 pos, Quaternion rotation)
	{
		currentCameraOriginPos = pos;
		currentCameraOriginRotation = rotation;
	}
	/// <summary>
	/// Stops the sway so it does not fight the move tween. The origin is set to the target at once,
	/// and the sway restarts after moveTime.
	/// </summary>
	public void SwitchCameraPos(bool IsBossCamera, float moveTime)
	{
		PlayChuanShakeCamera(false);
		
		MoveIndex = IsBossCamera?(int)E_CAMERATYPE.BOSS:(int)E_CAMERATYPE.NORMAL;
		TweenPosition.Begin(MainCamera.gameObject, moveTime, cameraPos[MoveIndex].position);
		TweenRotation.Begin(MainCamera.gameObject, moveTime, cameraPos[MoveIndex].rotation,false);
		
		currentCameraOriginPos = cameraPos[MoveIndex].position;
		currentCameraOriginRotation = cameraPos[MoveIndex].rotation;
		StartCoroutine(waitTime2(moveTime, true));
	}
	IEnumerator waitTime2(float time, bool IsPlayChuanShakeCamera)
	{
		yield return new WaitForSeconds(time);
		PlayChuanShakeCamera(IsPlayChuanShakeCamera);
	}
	
	public void PlayBattleWinCamera(BattleUnit unit, string cameraName)
	{
		Time.timeScale = 1f;
		if (string.IsNullOrEmpty(cameraName)) {
			// Range(0,2) on integers gives 0 or 1, so the default name is either "wincamera" or
			// "wincamera1".
			int index = UnityEngine.Random.Range(0,2);
			cameraName = "wincamera" + (index==0?string.Empty:index.ToString());
		}
		GameObject resGameObject = Singleton<BattleFXManager>.ins.loadWinCamera(cameraName);
		if (resGameObject == null) {
			Debug.LogError("Can't find win camera " + cameraName);
			return;
		}
		WinCamera = GameObject.Instantiate(resGameObject) as GameObject;
		WinCamera.transform.parent = unit.transform;
		// Flying heroes get the win camera raised 0.5 units.
		WinCamera.transform.localPosition = Vector3.zero + (unit.IsFlyHero?new Vector3(0, 0.5f, 0):Vector3.zero);
		WinCamera.transform.localRotation = Quaternion.identity;
		WinCamera.transform.localScale = Vector3.one;
		Animation anim = WinCamera.GetComponent<Animation>();
		anim.Play(cameraName);
		
		// The main camera goes back to its resting pose before it is disabled, so later use starts
		// from there.
		MainCamera.transform.position = currentCameraOriginPos;
		MainCamera.transform.rotation = currentCameraOriginRotation;
		
		if (Util.BattleScene != null && MainCamera != null)
		{
			BloomAndLensFlares mBloomAndLensFlares = MainCamera.GetComponent("BloomAndLensFlares") as BloomAndLensFlares;
			ColorCorrectionCurves mColorCorrectionCurves = MainCamera.GetComponent("ColorCorrectionCurves") as ColorCorrectionCurves;
			Camera[] cameras = WinCamera.GetComponentsInChildren<Camera>(true);
			for (int i = 0; i < cameras.Length; i++)
			{
				// Copies the main camera's bloom and color-correction settings onto every camera
				// in the win-camera prefab, inactive ones included.
				ToolFunc.SettingCameraImageEffect(cameras[i], mBloomAndLensFlares, mColorCorrectionCurves);
			}
		}
		MainCamera.enabled = false;
		PlayChuanShakeCamera(false);
	}
	
	/// <summary>
	/// Delayed form: applies the start or stop after waitTime seconds through waitTime2.
	/// </summary>
	public void PlayChuanShakeCamera(float waitTime, bool IsPlay)
	{
		StartCoroutine(waitTime2(waitTime, IsPlay));
	}
	public void PlayChuanShakeCamera(bool IsPlay)
	{
		// Does nothing until apply has found a chuanshakeLogic on the camera group.
		if (ChuanShakeLogic == null) return;
		if (IsPlay)
		{
			// Each axis of sway starts only when at least one of its offsets is non-zero. It
			// ping-pongs between origin+From and origin+To over duation.
			if (ChuanShakeLogic.FromPositionOffset != Vector3.zero || ChuanShakeLogic.ToPositionOffset != Vector3.zero)
			{
				Vector3 fromPos = currentCameraOriginPos + ChuanShakeLogic.FromPositionOffset;
				Vector3 toPos = currentCameraOriginPos + ChuanShakeLogic.ToPositionOffset;
				TweenPosition ChuanShakeLogic_pos = TweenPosition.Begin(MainCamera.gameObject, ChuanShakeLogic.duation, toPos);
				ChuanShakeLogic_pos.from = fromPos;
				ChuanShakeLogic_pos.style = UITweener.Style.PingPong;
				ChuanShakeLogic_pos.method = UITweener.Method.BounceIn;
			}
			if (ChuanShakeLogic.FromRotationOffset != Vector3.zero || ChuanShakeLogic.ToRotationOffset != Vector3.zero)
			{
				Vector3 fromEular = currentCameraOriginRotation.eulerAngles + ChuanShakeLogic.FromRotationOffset;
				Vector3 toEular = currentCameraOriginRotation.eulerAngles + ChuanShakeLogic.ToRotationOffset;
				TweenRotation ChuanShakeLogic_rotation = TweenRotation.Begin(MainCamera.gameObject, ChuanShakeLogic.duation, Quaternion.Euler(toEular), false);
				ChuanShakeLogic_rotation.from = fromEular;
				ChuanShakeLogic_rotation.style = UITweener.Style.PingPong;
				ChuanShakeLogic_rotation.method = UITweener.Method.EaseInOut;
			}
		}
		else
		{
			// Stopping only disables the tween components, so the camera stays wherever the sway
			// left it.
			TweenPosition ChuanShakeLogicPrefab_pos = MainCamera.transform.GetComponent("TweenPosition") as TweenPosition;
			if (ChuanShakeLogicPrefab_pos != null) ChuanShakeLogicPrefab_pos.enabled = false;
			TweenRotation ChuanShakeLogicPrefab_rotation = MainCamera.transform.GetComponent("TweenRotation") as TweenRotation;
			if (ChuanShakeLogicPrefab_rotation != null) ChuanShakeLogicPrefab_rotation.enabled = false;
		}
	}
	
	
	public Camera CurrentCamera
	{
		get { return currentCamera; }
		set { currentCamera = value; }
	}
	public Camera MainCamera
	{
		get
		{
			return Util.KAMain.mainCamera;
		}
	}
	public bool IsUseMainCamera
	{
		get
		{
			return  CurrentCamera == MainCamera;
		}
	}
	public Vector3 CurrentCameraOriginPos
	{
		get { return currentCameraOriginPos; }
	}
	public Quaternion CurrentCameraOriginRotation
	{
		get { return currentCameraOriginRotation; }
	}
	/// <summary>
	/// 注册战斗镜头,主镜头和部分紧急情况下的自动战斗镜头使用主镜头，其余镜头使用角色上镜头
	/// </summary>
	/// <param name="tempCamera"></param>
	public void RegisterFightCamera(Camera tempCamera)
	{
		if (tempCamera == null) return;
		
		currentCamera = tempCamera;
		
		// For the main camera, its current pose becomes the origin. For other cameras the UI
		// camera is hidden only when the fight camera draws above it.
		if (tempCamera == Util.KAMain.mainCamera)
		{
			currentCameraOriginPos = currentCamera.transform.position;
			currentCameraOriginRotation = currentCamera.transform.rotation;
		}else
		{
			Camera uiCamera = Util.KAMain.uiCamera.gameObject.GetComponent<Camera>();
			if (uiCamera!=null && tempCamera.depth > uiCamera.depth)
			{
				uiCamera.enabled = false;
			}else if (uiCamera!=null)
			{
				uiCamera.enabled = true;
			}
		}
	}
	/// <summary>
	/// 反注册战斗镜头，恢复主镜头
	/// </summary>
	public void UnRegisterFightCamera()
	{
		currentCamera = Util.KAMain.mainCamera;
	}
	
	private bool IsZoomIn = false;
	public bool GetCameraIsZoomIn
	{
		get{return IsZoomIn;}
	}
	private Vector3 mZoomOffset = Vector3.zero;
	/// <summary>
	/// Moves the camera toward the target along the line joining them, 5 units, or 2.5 when
	/// IsCenter. For example, a target 10 units away ends 5 units away. Position tweens over 0.2 s
	/// and rotation over 0.3 s. IsZoomIn blocks further zooms until ZoomOut clears it, and ZoomOut
	/// does not move the camera back.
	/// </summary>
	public void ZoomIn(Transform targetPos, bool IsCenter = false)
	{
		if (IsZoomIn || currentCamera != Util.KAMain.mainCamera) return;
		mZoomOffset = Vector3.Normalize(MainCamera.transform.position - targetPos.position);
		mZoomOffset = mZoomOffset * (IsCenter?2.5f:5f);
		Vector3 MovePos = MainCamera.transform.position - mZoomOffset;
		TweenPosition.Begin(MainCamera.gameObject, 0.2f, MovePos);
		Quaternion MovePos_Rotation = Quaternion.LookRotation(targetPos.position - MainCamera.transform.position);
		iTween.RotateTo(MainCamera.gameObject, iTween.Hash("rotation",MovePos_Rotation.eulerAngles,"time",0.3f, "easetype",iTween.EaseType.linear));
		IsZoomIn = true;
		Util.BattleScene.PlaySpeedLine();
		PlayChuanShakeCamera(false);
		StartCoroutine(ZoomInFinish(0.3f));
	}
	public void ZoomIn(Vector3 origianPos, bool IsCenter = false)
	{
		if (IsZoomIn || currentCamera != Util.KAMain.mainCamera) return;
		mZoomOffset = Vector3.Normalize(MainCamera.transform.position - origianPos);
		mZoomOffset = mZoomOffset * (IsCenter?2.5f:5f);
		Vector3 MovePos = MainCamera.transform.position - mZoomOffset;
		TweenPosition.Begin(MainCamera.gameObject, 0.2f, MovePos);
		Quaternion MovePos_Rotation = Quaternion.LookRotation(origianPos - MainCamera.transform.position);
		iTween.RotateTo(MainCamera.gameObject, iTween.Hash("rotation",MovePos_Rotation.eulerAngles,"time",0.3f, "easetype",iTween.EaseType.linear));
		IsZoomIn = true;
		Util.BattleScene.PlaySpeedLine();
		PlayChuanShakeCamera(false);
		StartCoroutine(ZoomInFinish(0.3f));
	}
	/// <summary>
	/// The speed lines close once the 0.3 s rotation is done.
	/// </summary>
	IEnumerator ZoomInFinish(float time)
	{
		yield return new WaitForSeconds(time);
		Util.BattleScene.CloseSpeedLine();
	}
	public void ZoomOut()
	{
		mZoomOffset = Vector3.zero;
		IsZoomIn = false;
	}
	
	
	/// <summary>
	/// 投射类技能的镜头处理
	/// </summary>
	public bool ZoomIn_Throw()
	{
		// Returns false, and does nothing, when already zoomed or when a non-main camera is
		// registered.
		if (IsZoomIn || currentCamera != Util.KAMain.mainCamera) return  false ;
		
		// Keeps local x and z, and sets the height 1.3 above the battle center's local height.
		// Pitch is set to 0 so the camera looks level.
		Vector3 MovePos = new Vector3(MainCamera.transform.localPosition.x, Util.BattleScene.centerTrans.localPosition.y + 1.3f, MainCamera.transform.localPosition.z);
		Vector3 MovePos_Rotation = new Vector3(0,MainCamera.transform.localEulerAngles.y,MainCamera.transform.localEulerAngles.z);
		
		TweenPosition.Begin(MainCamera.gameObject, 0.2f, MovePos);
		
		iTween.RotateTo(MainCamera.gameObject, iTween.Hash("rotation",MovePos_Rotation,"time",0.2f, "easetype",iTween.EaseType.linear));
		
		IsZoomIn = true;
		PlayChuanShakeCamera(false);
		return true;
	}
	
	public void ZoomRotation()
	{
		// Same level-out rotation as ZoomIn_Throw without the move. It still sets IsZoomIn.
		if (IsZoomIn || currentCamera != Util.KAMain.mainCamera) return;
		Vector3 MovePos_Rotation = new Vector3(0,MainCamera.transform.localEulerAngles.y,MainCamera.transform.localEulerAngles.z);
		
		
		iTween.RotateTo(MainCamera.gameObject, iTween.Hash("rotation",MovePos_Rotation,"time",0.2f, "easetype",iTween.EaseType.linear));
		
		IsZoomIn = true;
		PlayChuanShakeCamera(false);
	}
	
	private bool IsPlayBattleLastAttack;
	public void BattleLastAttack(BattleUnit targetUnit)
	{
		if (IsPlayBattleLastAttack) return;
		PlayChuanShakeCamera(false);
		IsPlayBattleLastAttack = true;
		// Slow motion also stretches WaitForSeconds in waitResetTimeScale. The 0.3 s wait lasts
		// about 1.5 real seconds at scale 0.2, and the 0.2 s wait about 1 second. The push tween
		// ignores the time scale, so it finishes in 1 real second.
		Time.timeScale = 0.2f;
		if (IsZoomIn == false && currentCamera == MainCamera)
		{
			Util.BattleScene.PlaySpeedLine();
			Vector3 dir = Vector3.Normalize(MainCamera.transform.position - targetUnit.transform.position);
			// A target with Team non-zero is approached by 5 units, otherwise by 2.5.
			dir = dir * (targetUnit.Team != 0?5f:2.5f);
			Vector3 MovePos = MainCamera.transform.position - dir;
			
			TweenPosition tempTweenPosition = TweenPosition.Begin(MainCamera.gameObject, 1f, MovePos);
			tempTweenPosition.ignoreTimeScale = true;
			
			Quaternion MovePos_Rotation = Quaternion.LookRotation(targetUnit.transform.position - MainCamera.transform.position);
			MainCamera.transform.rotation = MovePos_Rotation;
			IsZoomIn = true;
			StartCoroutine(waitResetTimeScale(0.3f, true));
		}else
		{
			StartCoroutine(waitResetTimeScale(0.2f, false));
		}
	}
	/// <summary>
	/// Ends the last-attack effect: restores normal speed, clears IsZoomIn even when this call did
	/// not zoom, and snaps the camera back to its resting pose.
	/// </summary>
	IEnumerator waitResetTimeScale(float time, bool IsPlaySpeedLine)
	{
		yield return new WaitForSeconds(time);
		Time.timeScale = 1f;
		IsPlayBattleLastAttack = false;
		if (IsPlaySpeedLine) Util.BattleScene.CloseSpeedLine();
		IsZoomIn = false;
		
		MainCamera.transform.position = currentCameraOriginPos;
		MainCamera.transform.rotation = currentCameraOriginRotation;
	}
}
