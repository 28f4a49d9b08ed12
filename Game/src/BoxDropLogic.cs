/*
 * Animates a dropped box. Play launches it from a target transform in a random arc, and Update
 * moves it each frame until it lands. The MoveToUI coroutine then shrinks the box and plays two UI
 * effects at its screen position, flying the second toward a fixed UI point. FinishDropProcess
 * refreshes item info and marks the drop finished. isAllMoveFinish is false from Play until that
 * finish or an early exit of the coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BoxDropLogic : MonoBehaviour 
{
	Transform mSelfTrans;
	Transform targetTrans;
	Vector3 targetPos;
	
	float High=1;
	bool IsMoveBox=false;
	bool IsDrop=false;

	bool isAllMoveFinish=true;

	static float dropTime= 0.5f;
	UIFx uiFx01;
	UIFx uiFx02;
	
	public Transform TargetTrans
	{
		get{return targetTrans;}
	}
	
	public static float DropTime
	{
		get{return dropTime;}
	}
	
	public bool IsAllMoveFinish
	{
		get{return isAllMoveFinish;}
	}
	
	float speed_x = 0.1f, speed_z = 0.1f, speed_y = 0.1f;
	
	public bool IsUse
	{
		// IsDrop is cleared only by Play, so this stays true after a landing.
		get{return IsDrop || IsMoveBox; }
	}
	
	void Awake()
	{
		// mSelfTrans and both effects are set only when the battle UI exists, and Reset relies on
		// mSelfTrans.
		if(Util.BattleScene!=null && Util.BattleScene.mobileBattleUILogic!=null)
		{
			mSelfTrans = transform;
			uiFx01 = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("FX_UI_baoxiang01"), Util.BattleScene.mobileBattleUILogic.uiHPMPRoot.transform, 0f, null, 1f, false, UIFx.Layer.Front);
			uiFx02 = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("FX_UI_baoxiang02"), Util.BattleScene.mobileBattleUILogic.uiHPMPRoot.transform, 0f, null, 1f, false, UIFx.Layer.Front);
		}
	}
	
	public void Reset()
	{
		mSelfTrans.position = Vector3.zero;
		mSelfTrans.rotation = Quaternion.identity;
		mSelfTrans.localScale = Vector3.zero;
		isAllMoveFinish=true;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(IsMoveBox)
		{
			// The box lands when it is within 0.1 of the target or once it has fallen below the
			// target height, and it is snapped to the target.
			if(ToolFunc.Distance(targetPos,mSelfTrans.position)<0.1f || mSelfTrans.position.y<targetPos.y)
			{
				IsMoveBox=false;
				mSelfTrans.position=targetPos;
				StartCoroutine(MoveToUI());
			}
			else
			{
				// Turns downward once at the peak; IsDrop keeps the speed from flipping again.
				if(mSelfTrans.position.y>= targetPos.y+High && !IsDrop)
				{
					speed_y *= -1;
					IsDrop=true;
				}
				mSelfTrans.position += new Vector3(speed_x*Time.deltaTime, speed_y * Time.deltaTime, speed_z * Time.deltaTime);
			}
		}
	}

	public void Play(Transform targetTrans, float distanceOffset)
	{
		if(Util.BattleScene==null)
			return;
		if(Util.BattleScene.mobileBattleUILogic==null)
			return;
		isAllMoveFinish=false;
		this.targetTrans=targetTrans;
		High = UnityEngine.Random.Range(1f, 2f);//控制高度速度
		IsDrop=false;
		mSelfTrans.localPosition = new Vector3(targetTrans.position.x, targetTrans.position.y+0.1f, targetTrans.position.z);
		mSelfTrans.localRotation = targetTrans.rotation;
		mSelfTrans.localScale=Vector3.zero;
		float offset_x = UnityEngine.Random.Range(-distanceOffset, distanceOffset);
		float offset_z = UnityEngine.Random.Range(-distanceOffset, distanceOffset);
		// e.g. an offset of 1 over 0.5 seconds gives 2 units per second.
		speed_x = offset_x/dropTime; //算出一个每秒的速度
		speed_z = offset_z/dropTime; //算出一个每秒的速度
		// Covers High in half of dropTime; e.g. High 1.5 gives 6 per second, peaking about 0.23 s
		// after the 0.1 start lift and falling 1.5 in 0.25 s, close to dropTime in all.
		speed_y = High / (dropTime / 2);
		float rotationOffset =UnityEngine.Random.Range(0f, 90f);
		mSelfTrans.rotation = Quaternion.Euler(targetTrans.rotation.eulerAngles.x, targetTrans.rotation.eulerAngles.y+rotationOffset, targetTrans.rotation.eulerAngles.z);
		targetPos= new Vector3(targetTrans.position.x + offset_x, targetTrans.position.y, targetTrans.position.z + offset_z);
		TweenScale.Begin(gameObject,0.1f,Vector3.one*1.2f);
		IsMoveBox=true;
	}

	IEnumerator MoveToUI()
	{
		yield return new WaitForSeconds (0.3f);
		// Screen coordinates times these reciprocals give viewport values; e.g. x 640 on a
		// 1280-wide screen becomes 0.5.
		float widthOffset=1/(float)Screen.width;
		float heightOffset=1/(float)Screen.height;

		Vector3 dropPos=Util.BattleScene.cameraManager.MainCamera.WorldToScreenPoint(targetPos);
		dropPos.x=dropPos.x*widthOffset;
		dropPos.y=dropPos.y*heightOffset;
		dropPos.z=0;
		// Each early exit sets isAllMoveFinish, so IsAllMoveFinish does not stay false.
		if(uiFx01 == null)
		{
			isAllMoveFinish=true;
			yield break;
		}
		uiFx01.gameObject.transform.position=Util.KAMain.uiCamera.camera.ViewportToWorldPoint(dropPos);
		uiFx02.gameObject.transform.position=Util.KAMain.uiCamera.camera.ViewportToWorldPoint(dropPos);
		TweenScale.Begin(gameObject,0.2f,Vector3.zero);

		yield return new WaitForSeconds(0.1f);
		uiFx01.Play (true);
		yield return new WaitForSeconds(0.3f);
		uiFx01.Stop();

		uiFx02.Play (true);
		yield return new WaitForSeconds(0.1f);
		if(uiFx02==null)
		{
			isAllMoveFinish=true;
			yield break;
		}
		if(uiFx02.gameObject==null)
		{
			isAllMoveFinish=true;
			yield break;
		}
		
		//目的地
		Vector3 movePos=new Vector3(-300,230,0);
		// Tweens the effect's local position; on finish, NGUI calls FinishDropProcess on this
		// object by name, about 1.1 s after landing.
		TweenPosition tp = TweenPosition.Begin(uiFx02.gameObject, 0.3f, movePos);
		tp.method=UITweener.Method.Linear;
		tp.eventReceiver=gameObject;
		tp.callWhenFinished="FinishDropProcess";
		tp.ignoreTimeScale=false;
	}

	void FinishDropProcess()
	{
		if(Util.BattleScene!=null && Util.BattleScene.mobileBattleUILogic!=null)
		{
			Util.BattleScene.mobileBattleUILogic.RefreshItemInfo(1);
		}
		uiFx01.Stop();
		uiFx02.Stop();
		uiFx01.gameObject.transform.position=Vector3.zero;
		uiFx02.gameObject.transform.position=Vector3.zero;
		targetTrans=null;
		isAllMoveFinish=true;
		Util.MusicPlay ("collect",false);
	}
}
