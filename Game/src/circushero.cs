/*
 * Runs the player character of a side-scrolling circus minigame. Start loads the avatar model;
 * when it arrives, a first-run guide or the panel countdown is shown, and the countdown ends in
 * setIsLoadOver, which starts the one-second timer and unlocks movement. Each frame, Update moves
 * the hero along local x from the panel's heroState or the A/D/W keys, pays gold per 10 units
 * gained, and takes over near the end with an automatic jump. Trigger hits decide between pickup,
 * goal and obstacle; an obstacle runs setResPoint to respawn. Time-out, losing the last life or
 * reaching the goal sends a finish request, and its response fills the reward window.
 * ringsAndpots.instance.isMove gates all movement, and ishaveBarrier makes triggers be ignored.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using static ItemConf;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class circushero : MonoBehaviour {

	/// <summary>
	/// Speeds in units per second for forward and backward Translate in move(); Start sets them to
	/// 4 and 2.
	/// </summary>
	private float heroSpeedGo;
	private float heroSpeedback;
	/// <summary>
	/// True when the next go or back input should switch the animation; move() clears it once the
	/// run or back loop starts and sets it again on idle. A jump while it is false and not backing
	/// uses the forward arc.
	/// </summary>
	private bool iskeyDown = true;

	public Transform m_trans; 
	public Transform m_transCam;
	private float camX;

	/// <summary>
	/// True while a jump is in progress; it blocks walking and another jump until
	/// waitForSecondForJump or setResPoint clears it.
	/// </summary>
	private bool isjump;

	private bool isback;

	/// <summary>
	/// While true, OnTriggerEnter ignores every collider; set on an obstacle hit or time-out,
	/// cleared at the end of setResPoint.
	/// </summary>
	private bool ishaveBarrier;

	public Animation anim;

	public static circushero instance = null;

	/// <summary>
	/// Waypoint buffers allocated in Start and overwritten for each forward jump, vertical hop and
	/// death drop.
	/// </summary>
	private Vector3[] paths ;
	private Vector3[] paths_0 ;
	private Vector3[] deathpaths ;

	private bool isIdleState = true;

	private bool isLoadingOver;

	/// <summary>
	/// Count of whole 10-unit segments of x already paid in gold; it never goes down, so walking
	/// back and forward again earns nothing twice.
	/// </summary>
	private int goDis;
	
	private int goldCount;

	public bool isClickJump;
	
	private bool isWin;
	
	private int param;

	/// <summary>
	/// Makes deleteRings run only once, the first time x reaches 142.
	/// </summary>
	private bool isonceDelete;

	/// <summary>
	/// Set at the goal so Update stops placing the camera and the camera's TweenPosition keeps it.
	/// </summary>
	private bool issetCam;
	
	/// <summary>
	/// Set when the final automatic jump starts at x 145; setResPoint clears it.
	/// </summary>
	private bool isautoJump;

    /// <summary>
    /// Written by the panel buttons: GO and BACK move the hero in move(), and NORMAL lets the idle
    /// animation play.
    /// </summary>
    public enum heroState
	{
		HERONORMAL = 0,
		HEROGO = 1,   
		HEROBACK = 2,
		HEROJUMP = 3
	};


	public heroState mHeroState = heroState.HERONORMAL;
	
	List<string> toUnloadedAsset = new List<string> ();
	/// <summary>
	/// Only the first instance is kept; the panel and other scripts reach the hero through this
	/// field.
	/// </summary>
	void Awake(){
		if (instance == null) {
			instance = this;		
		}	
	}

	/// <summary>
	/// Start lowers this to 2 before play, and handleHeroLife subtracts one per obstacle hit.
	/// </summary>
	private int heroLife = 3;
	/// <summary>
	/// Seconds left, counted down by setgameTime; the finish request reports 120 minus this as the
	/// elapsed time.
	/// </summary>
	private int gameTime = 120;
	/// <summary>
	/// Collected pickup objects; their count is shown on the panel and capped at 7 in the finish
	/// request.
	/// </summary>
	List<Object> obj_baoxiang = new List<Object>(); 
	// Use this for initialization
	void Start () {
		Util.MusicPlay("BGCIRCUS_3", true);
		heroLife--;
		heroSpeedGo = 4f;
		heroSpeedback = 2f;
		// Both handlers are removed again in OnDestroy.
		Util.MsgListen<com.tortemex.game.protocol.game.CasualCircleStartResponse>(onCasualCircleStartResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.CasualCircleFinishResponse>(onCasualCircleFinishResponse);
		// Loads the model asynchronously; onAvatarDownloaded does the rest of the setup.
		Util.ResMan.loadResource("prefab/character/zhumei", "guai_zhumei_circus", typeof(Transform),
	                     new System.Action<LoadingCallBackArg>(onAvatarDownloaded), 0, ResGroup._3D);
		
		// z -3 is the lane that the respawn and the forward jump landing also use.
		m_trans.transform.localPosition = new Vector3(0,0,-3);
		
		paths = new Vector3[3];
		paths_0 = new Vector3[9];
		deathpaths = new Vector3[2];
	}
	
	void OnDestroy() {
		Util.MsgIgnore<com.tortemex.game.protocol.game.CasualCircleStartResponse>(onCasualCircleStartResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.CasualCircleFinishResponse>(onCasualCircleFinishResponse);
		for (int i=0; i<toUnloadedAsset.Count; i++) {
			if (toUnloadedAsset[i]!=null && Util.ResMan!=null) {
				Util.ResMan.UnloadAssertBundleResName(toUnloadedAsset[i], false, false);
			}		
		}
		toUnloadedAsset.Clear ();
	}
	private void onAvatarDownloaded(LoadingCallBackArg lcba)
	{

		// The callback can report partial progress; setup runs only when loading is complete and
		// an asset came back.
		if (lcba.progress >= 1.0f && lcba.asset != null)
		{
			Transform asset = Instantiate(lcba.asset) as Transform;
			
			asset.parent = m_trans.transform;
			asset.localPosition = new Vector3 (0,-1,0);
			asset.localRotation = Quaternion.identity;
			asset.localScale = new Vector3 (0.8f,0.8f,0.8f);

			// anim is assigned only here, from the instantiated model, so every animation call
			// below needs the load to have finished.
			anim = m_trans.GetComponentInChildren<Animation>();
			
			RefreshAvatarToonShader();
			
			playHeroAni ("daiji_new");
			
			Util.NGUIExtraMan.UILoading.hideLoadingPanel(false);
			
			// Recorded so OnDestroy unloads this bundle.
			toUnloadedAsset.Add(lcba.url);
			
			string sb1 = PlayerPrefs.GetString("openGame_zhu_new");
		
			// A key never set reads back empty, so the guide appears only on the first run and
			// sets the key; later runs go straight to the countdown.
			if (sb1 == string.Empty){
				PlayerPrefs.SetString("openGame_zhu_new","zhu");
				mobileCircueGuide guide = mobileCircueGuide.Show();
				guide.setup(2);
			} else {
				panel_circusZhu.instance.startReadyGo();
			}
				
		}
	}
	/// <summary>
	/// Called by the panel when its countdown ends: it sends the start request, ticks setgameTime
	/// every second after one second, and enables movement here and in ringsAndpots.
	/// </summary>
	public void setIsLoadOver(){
		onCasualCircleStartRequest();
		InvokeRepeating("setgameTime",1,1);

		isLoadingOver = true;
		ringsAndpots.instance.isMove = true;
	}
	
	/// <summary>
	/// Swaps the shader on every material of the active skinned meshes under the hero and sets
	/// brightness to 1, skipping any renderer or material that is missing.
	/// </summary>
	public void RefreshAvatarToonShader() 
	{
		SkinnedMeshRenderer[] skinnedMeshRenderers = m_trans.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(false);
		foreach (SkinnedMeshRenderer one in skinnedMeshRenderers) {
			if (one == null) {
				continue;
			}
			if (one.gameObject == null) {
				continue;
			}
			if (one.gameObject.renderer == null) {
				continue;
			}
			if (one.gameObject.renderer.material == null) {
				continue;
			}
			for(int i = 0; i < one.gameObject.renderer.materials.Length; i++) {
				one.gameObject.renderer.materials[i].shader = Shader.Find("TSM2/TSMSimple");
				one.gameObject.renderer.materials[i].SetFloat("_Brightness", 1.0f);
			}
		}
	}
	// Update is called once per frame
	void Update () {
		if (isLoadingOver) {
			move ();
			if (m_trans.localPosition.x >= 10) {
				// The cast binds before the division, so x 25.0 gives 25/10 = 2; with goDis 0 the
				// test 2.5 >= 1 holds, goDis becomes 2 and 100 times the hero level is added once,
				// even if two segments were crossed.
				if (m_trans.localPosition.x/10 >= goDis +1) {
					goDis = (int)m_trans.localPosition.x/10;
					goldCount +=  100 * Util.KAHero.level;
					handleGoldCount();
				}
			}

		}
		if (m_trans.localPosition.x >= 142) {
			if (!isonceDelete) {
				isonceDelete = true;
				ringsAndpots.instance.deleteRings();
			}
		}
		if (m_trans.localPosition.x >= 145) {
			// On the ground at x 145 or more while still moving, the hero jumps automatically
			// once; isMove goes false, so only the first frame takes the return.
			if (m_trans.position.y <= 0.1f && ringsAndpots.instance.isMove) {
				if (!isautoJump) {
					isautoJump = true;
					ringsAndpots.instance.isMove = false;
					
					AnimationState state22 = anim["tiao_kongzhong"];
					state22.wrapMode = WrapMode.Loop;
					anim.Play ("tiao_new");
					anim.PlayQueued("tiao_kongzhong");
					Vector3[] path = new Vector3[3];
					
					// The middle waypoint lies halfway to x 150 and at height 1.5; from x 146 and
					// y 0 it is 2 units ahead and 1.5 up.
					float XD = 150-m_trans.localPosition.x;
					float YD = 1.5f - m_trans.localPosition.y;
					path[0] = m_trans.position;
					path[1] = m_trans.position + new Vector3(XD/2,YD,0);
					path[2] = new Vector3(100150,0.9f,-3);
					iTween.MoveTo(m_trans.gameObject, iTween.Hash("path", path,
					                                              "movetopath",true,
					                                              "orienttopath", true,
					                                              "time", 1f,
					                                              "easetype", iTween.EaseType.linear,
					                                              "looptype", iTween.LoopType.none,"lookahead",0));
				}
				return;
			}
			
		}
		// During the automatic jump the camera follows the hero's x exactly; before x 145 the hero
		// faces +x and the camera sits 1.5 units ahead.
		if (isautoJump && !issetCam) {
			m_transCam.transform.localPosition = new Vector3(m_trans.transform.localPosition.x,0,-10);
		} else {
			if (m_trans.localPosition.x < 145) {
				m_trans.transform.localRotation = Quaternion.Euler(0,90,0);
				camX = m_trans.transform.localPosition.x + 1.5f;		
				m_transCam.transform.localPosition = new Vector3(camX,0,-10);
			}
		}
	}
	/// <summary>
	/// Called once a second. From 120, the 120th call sees 1, ends the round as a loss with 119
	/// elapsed seconds, stops the timer, and then still shows "0 S".
	/// </summary>
	void setgameTime(){
		if (gameTime <= 1) {
			StopCoroutine("setResPoint");
			ringsAndpots.instance.isMove = false;
			ishaveBarrier = true;
			isWin = false;
			Util.MusicPlay("Minigame_LoseGame", false);
			onCasualCircleFinishRequest((int)m_trans.localPosition.x);
			CancelInvoke("setgameTime");
		}
		gameTime -= 1;
		panel_circusZhu.instance.lab_time.text = gameTime +" S";
	}
	
	void OnTriggerEnter(Collider e)
	{
		// Colliders are told apart only by their GameObject name; any name but the two checked
		// counts as an obstacle.
		if (!ishaveBarrier) {


			if (e.name == "baoxiang") {

				// Each pickup adds 200 times the hero level in gold.
				obj_baoxiang.Add(e.gameObject);
				handleBaoxiangCount();

				goldCount += Util.KAHero.level * 200;
				handleGoldCount();
				Util.MusicPlay("Minigame_Treasure", false);
			}else if (e.name == "zhongdian") {
				
				ringsAndpots.instance.isMove = false;
				
				anim.Stop();
				StopCoroutine("waitForSecondForJump");
				// From here the camera and hero rotation tweens take over and the victory
				// animation loops.
				issetCam = true;
				m_transCam.GetComponent<TweenPosition>().Play(true);
				m_trans.GetComponent<TweenRotation>().Play(true);
				AnimationState state22 = anim["circus_ShengLi_1"];
				state22.wrapMode = WrapMode.Loop;
				anim.Play ("circus_ShengLi");
				anim.PlayQueued("circus_ShengLi_1");
				handleHeroWin();
			}else{
				ringsAndpots.instance.isMove = false;

				StopCoroutine("waitForSecondForJump");
				// Started by name so handleHeroLife and setgameTime can stop it with
				// StopCoroutine.
				StartCoroutine("setResPoint");
				

				ishaveBarrier = true;
				// Rings are reset around the point of the hit.
				ringsAndpots.instance.setRingsAgain(m_trans.localPosition.x);
				handleHeroLife();
				Util.MusicPause("BGCIRCUS_3");
				Util.MusicPlay("Minigame_LoseGame", false);
			}

		} 
	}
	private void handleBaoxiangCount(){
		panel_circusZhu.instance.lab_baoxiangCount.text = obj_baoxiang.Count.ToString();
	}
	/// <summary>
	/// Starting from 2 lives: the first hit leaves 1 and hides life_2, the second leaves 0 and
	/// hides life_1, and the third finds 0, ends the round and goes to -1.
	/// </summary>
	private void handleHeroLife(){
		if (heroLife == 0) {
			StopCoroutine("setResPoint");
			ringsAndpots.instance.isMove = false;
			isWin = false;
			onCasualCircleFinishRequest((int)m_trans.localPosition.x);
		}
		heroLife -= 1;
		
		if(heroLife == 1){
			panel_circusZhu.instance.life_2.gameObject.SetActive(false);
		}else if(heroLife == 0){
			panel_circusZhu.instance.life_1.gameObject.SetActive(false);
		}
	}

	private void handleHeroWin(){
		ringsAndpots.instance.isMove = false;
		Util.MusicPause("BGCIRCUS_3"); 
		Util.MusicPlay("Minigame_WinGame", false);
		isWin = true;
		// A win always reports distance 150, whatever x the hero has.
		onCasualCircleFinishRequest(150);
	}
	private void handleGoldCount(){
		panel_circusZhu.instance.lab_Gold.text = goldCount.ToString();
	}
	
	IEnumerator setResPoint(){
		// The hero drops by its local height over one second while the death animation plays.
		float m_trans_Y = m_trans.transform.localPosition.y;
		deathpaths[0] =m_trans.position ;
		deathpaths[1] = m_trans.position - new Vector3(0,m_trans_Y,0);
		
		iTween.MoveTo(m_trans.gameObject, iTween.Hash("path", deathpaths,
		                                              "movetopath",true,
		                                              "orienttopath", true,
		                                              "time", 1f,
		                                              "easetype", iTween.EaseType.linear,
		                                              "looptype", iTween.LoopType.none,"lookahead",0));
		
		anim.Play("siwang_new");
		yield return new WaitForSeconds(3);
		// The integer division rounds the respawn down to a multiple of 10: x 37.6 gives 30.
		int ResPoint_X = (int)m_trans.transform.localPosition.x /10 * 10;
		m_trans.transform.localPosition = new Vector3(ResPoint_X,0,-3);
		playHeroAni ("daiji_new");
		isIdleState = true;
		isjump = false;
		iskeyDown = true;
		// Movement, music and triggers come back one second after the respawn.
		yield return new WaitForSeconds(1);
		Util.MusicPlayContinue("BGCIRCUS_3");
		isautoJump = false;
		ringsAndpots.instance.isMove = true;
		ishaveBarrier = false;
	}
		
	void move () {
		// Nothing moves while rings are stopped or once x reaches 145. Back is checked before go,
		// so holding both moves back.
		if (ringsAndpots.instance.isMove) {
			if (m_trans.localPosition.x < 145) {
				if (mHeroState == heroState.HEROBACK || Input.GetKey (KeyCode.A)) {
					if (!isjump) {
						m_trans.Translate (-Vector3.forward * Time.deltaTime * heroSpeedback);
						if (iskeyDown) {
							iskeyDown = false;
							isIdleState = true;
							isback = true;
							playHeroAni("houtui_new");
						}
					}
				} else if (mHeroState == heroState.HEROGO || Input.GetKey (KeyCode.D)) {
					if (!isjump) {
						m_trans.Translate (Vector3.forward * Time.deltaTime * heroSpeedGo);
						if (iskeyDown) {
							iskeyDown = false;
							isIdleState = true;
							isback = false;
							playHeroAni("paobu_new");
						}
					}
				} else {
					// The idle animation starts only once per idle period, because isIdleState is
					// cleared here and set again by moves and jumps.
					if (mHeroState == heroState.HERONORMAL && isIdleState) {
						if (!isjump) {
							iskeyDown = true;
							isIdleState = false;
							isback = false;
							playHeroAni("daiji_new");
						}
					}
				}
				
				// W is read with GetKey, so holding it jumps again each time the one-second lock
				// ends.
				if(isClickJump || Input.GetKey(KeyCode.W)){
					if (!isjump) {
						Util.MusicPlay("Minigame_Jump", false);
						isjump = true;    
						AnimationState state22 = anim["tiao_kongzhong"];
						state22.wrapMode = WrapMode.Loop;
						StartCoroutine("waitForSecondForJump");
						
						anim.Play ("tiao_new",PlayMode.StopAll);
						anim.PlayQueued("tiao_kongzhong");
						// Running forward gives an arc of 3 units forward peaking 1.8 up; standing
						// or backing gives a hop straight up to 1.8 and back down. Both take 0.97
						// s, just under the one-second lock.
						if (!iskeyDown && !isback) {
							paths[0] = m_trans.position;
							paths[1] = m_trans.position + new Vector3(1.5f,1.8f,0);
							paths[2] = new Vector3(m_trans.position.x + 3,0,-3);
							iTween.MoveTo(m_trans.gameObject, iTween.Hash("path", paths,
							                                              "movetopath",true,
							                                              "orienttopath", false,
							                                              "time", 0.97f,
							                                              "easetype", iTween.EaseType.linear,
							                                              "looptype", iTween.LoopType.none,"lookahead",0));
						} else {						
							
							paths_0[0] = m_trans.position;
							paths_0[1] = m_trans.position + new Vector3(0,0.45f,0);
							paths_0[2] = m_trans.position + new Vector3(0,0.9f,0);
							paths_0[3] = m_trans.position + new Vector3(0,1.35f,0);
							paths_0[4] = m_trans.position + new Vector3(0,1.8f,0);
							paths_0[5] = m_trans.position + new Vector3(0,1.35f,0);
							paths_0[6] = m_trans.position + new Vector3(0,0.9f,0);
							paths_0[7] = m_trans.position + new Vector3(0,0.45f,0);
							paths_0[8] = m_trans.position + new Vector3(0,0,0);
							
							iTween.MoveTo(m_trans.gameObject, iTween.Hash("path", paths_0,
							                                              "movetopath",true,
							                                              "orienttopath", true,
							                                              "time", 0.97f,
							                                              "easetype", iTween.EaseType.linear,
							                                              "looptype", iTween.LoopType.none,"lookahead",0));
						}
					}
				}
			}
		}

	
	}
	
	/// <summary>
	/// A parabola with zeros at 0 and 3 and peak 1.8 at x 1.5, which is the shape of the forward
	/// jump waypoints.
	/// </summary>
	float setYformula(float x){
		float y = 0;
		y = -0.8f*x*x+2.4f*x;
		return y;
	}
	
	/// <summary>
	/// Started by name so the goal and obstacle paths can stop it. After one second it unlocks
	/// jumping, and isIdleState lets the idle animation return if no input is held.
	/// </summary>
	IEnumerator waitForSecondForJump(){
		yield return new WaitForSeconds(1);
		isIdleState = true;
		isjump = false;
		isClickJump = false;
		playHeroAni("paobu_new");
	}
	
	/// <summary>
	/// Plays the named clip looped at normal speed and stops every other clip.
	/// </summary>
	void playHeroAni(string name){
		AnimationState state25 = anim[name];
		state25.wrapMode = WrapMode.Loop;
		state25.speed = 1f;
		anim.Play (name,PlayMode.StopAll);
	}
	
	/////////////////////////////接口///////////////////////////////////
	
	private void onCasualCircleStartRequest(){
		com.tortemex.game.protocol.game.CasualCircleStartRequest request = new com.tortemex.game.protocol.game.CasualCircleStartRequest();
		Util.MsgSend(request);
	}
  	/// <summary>
  	/// Checks only the message type; a wrong type is logged, and both paths return true.
  	/// </summary>
  	private bool onCasualCircleStartResponse(int minorId, object msg)
    {
        com.tortemex.game.protocol.game.CasualCircleStartResponse response = msg as com.tortemex.game.protocol.game.CasualCircleStartResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted onCasualCircleStartResponse.");
            return true;
        }
        return true;
    }
	/// <summary>
	/// Stopping the timer here freezes gameTime, so the elapsed seconds sent match the end of the
	/// round.
	/// </summary>
	private void onCasualCircleFinishRequest(int dis){
		CancelInvoke("setgameTime");
		int baoxiang = obj_baoxiang.Count;
		if (baoxiang >= 7) {
			baoxiang = 7;
		}
        Util.MsgSend(new CasualCircleFinishRequest()
        {
				param0 = heroLife,
				param1 = baoxiang,
				param2 = 120 - gameTime,
				param3 = dis
				
        });
	}
	private bool onCasualCircleFinishResponse(int minorId, object msg)
	{
		com.tortemex.game.protocol.game.CasualCircleFinishResponse response = msg as com.tortemex.game.protocol.game.CasualCircleFinishResponse;
		if (response == null)
		{	
			Debug.LogError("Receive corrupted onCasualCircleFinishResponse.");
			// On a bad message the minigame scene root is destroyed and the panel hidden.
			GameObject zhu_go = GameObject.Find("circus_zhu(Clone)");
			if( zhu_go != null) {
				UnityEngine.Object.Destroy(zhu_go);
				panel_circusZhu.Hide();
			}
			return true; 
		}
		
		// Gold and diamonds are summed over all reward entries by currency key. Each hero adds one
		// entry with count 1 and each item adds its own count, so item and itemCnt stay matched by
		// index.
		List<ItemBaseInfo> item = new List<ItemBaseInfo>();
		List<int> itemCnt = new List<int>();
		long gold = 0;
		long dia = 0;
		for (int i = 0; i < response.reward.Count; i++) {
			for(int j = 0, len = response.reward[i].keyValue.Count; j < len; j++){
				if(response.reward[i].keyValue[j].key==(int)(Util.KACurrency.GOLD)){
					gold += response.reward[i].keyValue[j].value;
				}
				if(response.reward[i].keyValue[j].key==(int)(Util.KACurrency.DIAMOND)){
					dia += response.reward[i].keyValue[j].value;
				}	
			}
			for(int j = 0, len = response.reward[i].hero.Count; j < len; j++){
				ItemBaseInfo itemTemp = ConfMan.ins.ItemConf.getItemBaseInfo(response.reward[i].hero[j].hero_id);
				item.Add(itemTemp);
				itemCnt.Add(1);
			}
			for(int j = 0, len = response.reward[i].item.Count; j < len; j++){
				ItemBaseInfo itemTemp = ConfMan.ins.ItemConf.getItemBaseInfo(response.reward[i].item[j].id);
				item.Add(itemTemp);
				itemCnt.Add(response.reward[i].item[j].count);
			}
		}
		param = response.param;
		// A win waits 5 s before the reward window, a loss 0.2 s.
		if (isWin) {
			StartCoroutine(showCircusReward(5.0f, gold, dia, item, itemCnt, param));
		} else {
			StartCoroutine(showCircusReward(0.2f, gold, dia, item, itemCnt, param));
		}
		return true;
	}
	IEnumerator showCircusReward(float t, long gold, long dia, List<ItemBaseInfo> item, List<int> itemCnt, int par){
		yield return new WaitForSeconds(t);
		MobileCircusReward mcr = MobileCircusReward.Show();
        // The x position and isWin are read when the window opens, not when the request was sent.
        mcr.SetUp(10, gold, dia, item, itemCnt, (int)m_trans.localPosition.x,isWin,par);
	}
	
}
