/*
 * Plays a unit's death. Pursuit deaths do nothing. ClickToFly deaths spin the body, then either
 * launch it upward or fling it at the camera to shatter the screen. Other deaths spawn an optional
 * fire or ice effect and play the death animation. DeadRotation stores the target in a field that
 * the later tween callbacks tweenFinish and BrokenTweenFinish use and clear, and BrokeScreen
 * stores the head transform that BrokenTweenFinish offsets from.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleUnitDead : StateBase 
{
	/// <summary>
	/// Looked up or added on the first Excute only; later calls reuse that component.
	/// </summary>
	private StatePlayAnimation spa;
	private GameObject targetObject;
	private STF_Rotation stfRotation;
	
	private Transform headTrans;
	/// <summary>
	/// Set only by BrokeScreen; without it, BrokenTweenFinish falls back to tweenFinish.
	/// </summary>
	bool IsBorkenScreen=false;	
	public void Excute(bool IsPursuitDead,SkillDeadEffectType deadEffectType,GameObject targetObject,KAMob kamob,string deadAnimName)
	{
		if(!IsPursuitDead)
		{
			if(deadEffectType==SkillDeadEffectType.ClickToFly)
			{
				if(spa==null)
				{
					spa=targetObject.GetComponent<StatePlayAnimation>();
					if(spa==null)
					{
						spa=targetObject.AddComponent<StatePlayAnimation>();
					}
				}
				
				spa.DoPlayAnimation(kamob.gameObject,"daiJi",WrapMode.Once,PlayMode.StopAll,0.15f);
				DeadRotation(targetObject,kamob);
			}
			else 
			{
				// Each effect spawns only if its prefab is assigned; either way the death
				// animation below still plays.
				if(deadEffectType==SkillDeadEffectType.FireDead && Singleton<BattleFXManager>.ins.fxFireDeadFx!=null)
				{
					GameObject fireDeadEffect=GameObject.Instantiate(Singleton<BattleFXManager>.ins.fxFireDeadFx) as GameObject;
					ToolFunc.InitTransformInfo(ref fireDeadEffect,targetObject.transform);
					
					if(fireDeadEffect.GetComponent<Fx>()==null)
					{
						fireDeadEffect.AddComponent<Fx>();
					}
				}
				else if(deadEffectType==SkillDeadEffectType.IceDead && Singleton<BattleFXManager>.ins.fxIceDeadFx!=null)
				{
					GameObject iceDeadEffect=GameObject.Instantiate(Singleton<BattleFXManager>.ins.fxIceDeadFx) as GameObject;
					ToolFunc.InitTransformInfo(ref iceDeadEffect,targetObject.transform);
					
					if(iceDeadEffect.GetComponent<Fx>()==null)
					{
						iceDeadEffect.AddComponent<Fx>();
					}
				}
				if(spa==null)
				{
					spa=targetObject.GetComponent<StatePlayAnimation>();
					if(spa==null)
					{
						spa=targetObject.AddComponent<StatePlayAnimation>();
					}
				}
				
				spa.DoPlayAnimation(kamob.gameObject,deadAnimName,PlayMode.StopAll,0.15f);
			}
		}
	}
	
	public void DeadRotation(GameObject targetObject,KAMob mob)
	{
		this.targetObject=targetObject;
		// The integer Range gives 0 to 99, so values below 60 give a 60 in 100 chance of the
		// upward launch; the launch is also forced whenever the main camera is disabled.
		int brokenscreenNum=UnityEngine.Random.Range(0,100);
		
		stfRotation=targetObject.GetComponent<STF_Rotation>();
		if(stfRotation==null)
		{
			stfRotation=targetObject.AddComponent<STF_Rotation>();
		}
		stfRotation.PlayRotation(new Vector3(360,0,0),20);
		
		IsBorkenScreen=false;
		if(brokenscreenNum<60 || !Util.BattleScene.cameraManager.MainCamera.enabled)
		{
			// The integer Range excludes its maximum, so X and Z are whole numbers from -5 to 4
			// while the rise is always 5, e.g. (-3,5,2) over 1 second.
			float distanceX=UnityEngine.Random.Range(-5,5);
			float distanceY=5;
			float distanceZ=UnityEngine.Random.Range(-5,5);
			TweenPosition tweener=TweenPosition.Begin(targetObject,1,targetObject.transform.position+new Vector3(distanceX,distanceY,distanceZ));
			EventDelegate.Add(tweener.onFinished,tweenFinish);
		}
		else
		{
			BrokeScreen(targetObject,mob);
		}
	}
	
	public void BrokeScreen(GameObject targetObject,KAMob mob)
	{
		// Without the battle UI, no tween starts and IsBorkenScreen stays false.
		if(Util.BattleScene!=null && Util.BattleScene.mobileBattleUILogic!=null)
		{
			headTrans=Util.getChildBone(mob.transform,"Bip001 Head",Util.MatchPattern.Whole);
			
			if(headTrans==null)
			{
				headTrans=mob.mingZiTran;
			}
			
			targetObject.transform.LookAt(Util.BattleScene.cameraManager.MainCamera.transform);
			TweenPosition tweener=TweenPosition.Begin(targetObject,0.5f,Util.BattleScene.cameraManager.MainCamera.transform.position);
			EventDelegate.Add(tweener.onFinished,BrokenTweenFinish);
			IsBorkenScreen=true;
		}
	}
	
	public void tweenFinish()
	{
		// Needs stfRotation set by DeadRotation; the body goes to the same fixed position that the
		// shatter's delayed action uses.
		stfRotation.enabled=false;
		if(targetObject!=null)
		{
			targetObject.transform.position=new Vector3(20000,0,0);
		}
		targetObject=null;
	}
	
	
	public void BrokenTweenFinish()
	{
		if(targetObject!=null && Util.BattleScene!=null && Util.BattleScene.mobileBattleUILogic!=null && Util.BattleScene.cameraManager!=null && IsBorkenScreen)
		{
			if(stfRotation!=null)
			{
				stfRotation.enabled=false;
			}
			TweenPosition tweener=targetObject.GetComponent<TweenPosition>();
			// Unhooks this callback so that a later tween on the same component does not run it
			// again.
			EventDelegate.Remove(tweener.onFinished,BrokenTweenFinish);
			
			targetObject.transform.parent=Util.BattleScene.cameraManager.MainCamera.transform;
			targetObject.transform.localPosition=Vector3.zero;
			targetObject.transform.localRotation=Quaternion.identity;
			targetObject.transform.localScale=Vector3.one;
			
			UITexture uiBrokenTexture=Util.BattleScene.mobileBattleUILogic.GetBroknScreen();
			Util.MusicPlay("glass",false);
			
			int screenTexWidth=UnityEngine.Random.Range(480,512);
			
			// The square is 480 to 511 (integer Range); e.g. 500 on a 1280 by 720 screen gives
			// xRange 390 and yRange 110 below.
			uiBrokenTexture.width=screenTexWidth;
			uiBrokenTexture.height=screenTexWidth;
			
			//出现的位置保证碎玻璃不会超出屏幕
			float xRange=(Screen.width-uiBrokenTexture.width)/2f;
			float yRange=(Screen.height-uiBrokenTexture.height)/2f;
			
			float xScreen=UnityEngine.Random.Range(-xRange,xRange);
			float yScreen=UnityEngine.Random.Range(-yRange,yRange);
			
			uiBrokenTexture.transform.localPosition=new Vector3(xScreen,yScreen,1);
			
			///UI最底层和3D镜头平面贴在一起的平面
			Vector3 screenPos=Util.KAMain.uiCamera.camera.WorldToScreenPoint(uiBrokenTexture.transform.position);
			
			// Depth 1 puts the world point one unit in front of the main camera, on the ray
			// through the texture's screen point.
			screenPos.z=1;
			
			Vector3 screenWorldPos=Util.BattleScene.cameraManager.MainCamera.ScreenToWorldPoint(screenPos);
			// Adding the root-minus-head offset puts the head on that point; e.g. a head 1.6 above
			// the root places the root 1.6 below the point.
			Vector3 headOffset=targetObject.transform.position-headTrans.position;
			targetObject.transform.position=screenWorldPos+headOffset;
			
			targetObject.transform.rotation=Quaternion.LookRotation(Util.BattleScene.cameraManager.MainCamera.transform.position-headTrans.position);
			int rotationEuler=UnityEngine.Random.Range(0,360);
			Vector3 direction=Util.BattleScene.cameraManager.MainCamera.transform.position-headTrans.transform.position;
			// Spins the body 0 to 359 degrees about the axis toward the camera, so each shatter
			// lands at a different angle.
			targetObject.transform.RotateAround(screenWorldPos+direction,direction,rotationEuler);
			
			Animation anim=targetObject.GetComponentInChildren<Animation>();
			// Requires an Animation in the children; disabling it freezes the current pose.
			anim.enabled=false;
			
			KAMain.DelayAction delayAction=new KAMain.DelayAction();
			delayAction.time=1;
			// Runs after 1 second and reads the targetObject field at that time, not the object of
			// this call.
			delayAction.delegateStartContinue=()=>
			{
				if(targetObject!=null)
				{
					targetObject.transform.position=new Vector3(20000,0,0);
				}
				if(uiBrokenTexture!=null)
				{
					uiBrokenTexture.enabled=false;
				}
				targetObject=null;
			};					
			Util.KAMain.delayActionList.Enqueue(delayAction);
		}
		else
		{
			tweenFinish();
		}
	}
}
