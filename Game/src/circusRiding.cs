/*
 * Runs a timed riding minigame: it loads the rider model, moves it along a fixed course each
 * frame, handles jumps, mid-air jumps, deaths and respawns, and reports the result to the server.
 * Start registers the two message handlers and requests the model. When the model arrives, either
 * a guide panel or the ready countdown is shown. setisloadOver must then be called to send the
 * start request, start the one-second countdown and let Update begin moving the rider. Update also
 * awards score per 10 units of local x, steers the camera and consumes the public isjumpAgain and
 * isdead flags. Timeout, losing the last life and reaching the zhongdian trigger each end in
 * onCasualJumpFinishRequest, and its response builds the reward shown after a delay.
 */
using UnityEngine;
using System.Collections;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using System.Collections.Generic;
using static ItemConf;

public class circusRiding : MonoBehaviour {
    /// <summary>
    /// Set in Awake only by the first instance to wake; later instances leave it unchanged.
    /// </summary>
    public static circusRiding instance;
    /// <summary>
    /// Picks the run speed and jump length in move and the mid-air jump in Update: SPEEDNORMAL uses
    /// heroSpeed, SPEEDUP heroSpeedUp, SPEEDDOWN heroSpeedDown.
    /// </summary>
    public enum heroMoveState
    {
        SPEEDNORMAL,
        SPEEDUP,
        SPEEDDOWN
    }
    public Transform m_trans;
    public Transform m_transCam;
    
    public Animation anim;
    /// <summary>
    /// While true, OnTriggerEnter ignores every collider; set during the death sequence and after
    /// timeout.
    /// </summary>
    bool ishaveBarrier = false;
    bool isjump = false;
    public bool isjumpAgain = false;
    public bool isdead = false;
    /// <summary>
    /// Units per second along the rider's local left axis. Ground jump lengths in move equal speed
    /// times the 0.75 s jump, e.g. 6 * 0.75 = 4.5.
    /// </summary>
    private float heroSpeed=6;
    private float heroSpeedUp=8;
    private float heroSpeedDown=4;
    /// <summary>
    /// Together with isIdleState, makes move restart the run animation only when switching between
    /// normal and changed speed, not every frame.
    /// </summary>
    private bool iskeyDown=true;
    private bool isIdleState = true;
    /// <summary>
    /// Reused three-point iTween paths (start, apex, landing), allocated in Start.
    /// </summary>
    Vector3[] paths;
    Vector3[] pathsAgainJump;
    public heroMoveState state;
    private bool ismove=true;
    private bool isjumpAgainOver = true;
    /// <summary>
    /// Cooldown gate for the mid-air jump; setJumpAgainTime reopens it 0.2 s after each use.
    /// </summary>
    private bool jumpAgainTime=true;
    private bool isloadOver = false;

    /// <summary>
    /// Number of whole 10-unit segments already paid out, so each segment scores once.
    /// </summary>
    private int goDis = 0;
    private int goldCount = 0;
    /// <summary>
    /// Start lowers this to 2 immediately; handleHeroLife ends the run on the death that finds it
    /// at 0.
    /// </summary>
    private int heroLife = 3;
    /// <summary>
    /// Seconds left, lowered once a second by setgameTime; 120 - gameTime is sent as elapsed time.
    /// </summary>
    private int gameTime = 120;

    public bool clickJump = false;
    private bool isjumpRewardOnce = false;
    private bool issetCam = false;

    /// <summary>
    /// Bundle names recorded after loading, unloaded in OnDestroy.
    /// </summary>
    private List<string> toUnloadedAsset = new List<string>();

    private bool isWin = false;
    private int param = 0;
    void Awake()
    {
        // The first instance to wake becomes instance; a later one does not replace it.
        if (instance == null)
        {
            instance = this;
        }

    }
    void Start(){
        Util.MusicPlay("BGCIRCUS_3", true);
        // Leaves two decrements before the game-over check in handleHeroLife is reached.
        heroLife--;
        Util.MsgListen<com.tortemex.game.protocol.game.CasualJumpStartResponse>(onCasualJumpStartResponse);
        Util.MsgListen<com.tortemex.game.protocol.game.CasualJumpFinishResponse>(onCasualJumpFinishResponse);

        // The loaded asset arrives in onAvatarDownloaded, which finishes setup.
        Util.ResMan.loadResource("prefab/character/houwang", "guai_houwang_hua", typeof(Transform), onAvatarDownloaded, 0, ResGroup._3D, false);

        paths = new Vector3[3];
        pathsAgainJump = new Vector3[3];
    }

    void OnDestroy()
    {
        Util.MsgIgnore<com.tortemex.game.protocol.game.CasualJumpStartResponse>(onCasualJumpStartResponse);
        Util.MsgIgnore<com.tortemex.game.protocol.game.CasualJumpFinishResponse>(onCasualJumpFinishResponse);
        // Unloads each recorded bundle, skipping null names and the case where the resource
        // manager is gone.
        for (int i = 0; i < toUnloadedAsset.Count; i++)
        {
            if (toUnloadedAsset[i] != null && Util.ResMan != null)
            {
                Util.ResMan.UnloadAssertBundleResName(toUnloadedAsset[i], false,false);
            }
        }

        toUnloadedAsset.Clear();
    }

    /// <summary>
    /// Colliders entered under the name baoxiang; entering the same one again adds it again. Count
    /// is shown on the panel and, capped at 7, sent as param1.
    /// </summary>
    List<UnityEngine.Object> obj_baoxiang = new List<UnityEngine.Object>();
    /// <summary>
    /// Its count, capped at 7, goes out as param4 of the finish request.
    /// </summary>
    public List<UnityEngine.Object> obj_heightSpring = new List<UnityEngine.Object>();

    /// <summary>
    /// Acts only on a completed load with a non-null asset; partial-progress callbacks are ignored.
    /// </summary>
    void onAvatarDownloaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            Transform avatar = Instantiate(lcba.asset) as Transform;
            // Parents the model under m_trans and resets its local transform so it sits exactly on
            // the moving root.
            avatar.parent = m_trans.transform;
            avatar.localPosition = new Vector3(0, 0, 0);
            avatar.localRotation = Quaternion.identity;
            avatar.localScale = new Vector3(1, 1, 1);
            // Animation is looked up only now, so animation calls before the model loads would
            // have no component to use.
            anim = m_trans.GetComponentInChildren<Animation>();
            RefreshAvatarToonShader();
            playHeroAni("guai_houwang_huaLoop");
            Util.NGUIExtraMan.UILoading.hideLoadingPanel(false, null);

            toUnloadedAsset.Add(lcba.url);

            // An empty stored value means first launch: the key is written and the guide is shown;
            // otherwise the ready countdown starts.
            string newGame = PlayerPrefs.GetString("openGame_hou_new");
            if (newGame == string.Empty)
            {
                PlayerPrefs.SetString("openGame_hou_new", "hou");
                mobileCircueGuide panel = mobileCircueGuide.Show();
                panel.setup(1);
            }
            else
            {
                panel_circusHou.instance.startReadyGo();
            }
        }
    }

    /// <summary>
    /// Starts the session: sends the start request, begins the countdown after one second, then
    /// enables movement in Update.
    /// </summary>
    public void setisloadOver()
    {
        onCasualJumpStartRequest();
        InvokeRepeating("setgameTime", 1, 1);
        isloadOver = true;
    }
    /// <summary>
    /// Gives every material on active skinned meshes under m_trans the TSM2/TSMSimple shader with
    /// _Brightness 1, skipping missing renderers or materials.
    /// </summary>
    public void RefreshAvatarToonShader()
    {
        SkinnedMeshRenderer[] skins = m_trans.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(false);
        foreach (SkinnedMeshRenderer skin in skins)
        {
            if (skin == null)
                continue;
            if(skin.gameObject == null)
                continue;
            if(skin.gameObject.renderer == null)
                continue;
            if(skin.gameObject.renderer.material == null)
                continue;
            for (int i=0; i<skin.gameObject.renderer.materials.Length; i++)
            {
                skin.gameObject.renderer.materials[i].shader = Shader.Find("TSM2/TSMSimple");
                skin.gameObject.renderer.materials[i].SetFloat("_Brightness", 1.0f);
            }
        }
    }
    void Update()
    {
        // Movement and distance score run only once both the springs and this game report loading
        // done.
        if (circusSpringType.instance.isLoadingOver && isloadOver)
        {
            move();

            if (m_trans.localPosition.x >= 10)
            {
                // Example: at local x 35.2 with goDis 2, 3.52 >= 3, so goDis becomes (int)35.2 /
                // 10 = 3 and goldCount gains 100 * level; the next payout needs x >= 40.
                if (m_trans.localPosition.x / 10 >= goDis + 1)
                {
                    goDis = (int)m_trans.localPosition.x / 10;
                    goldCount += 100 * Util.KAHero.level;
                    handleGoldCount();
                }
            }
        }

            // Runs every frame, outside the loading check above.
            if (m_trans.localPosition.x >= 296)
            {
                // Past 296 and low enough, the rider is sent once on a fixed 1 s path to a far
                // landing point; isjumpRewardOnce and ismove = false keep it from repeating.
                if (m_trans.localPosition.y <= -1.4 && !isjumpRewardOnce && ismove)
                {
                    isjumpRewardOnce = true;
                    ismove = false;
                    anim.Stop();
                    anim["guai_houwang_kongzhong"].wrapMode = WrapMode.Loop;
                    anim.Play("guai_houwang_tiao");
                    anim.PlayQueued("guai_houwang_kongzhong");

                    Vector3[] paths = new Vector3[3];
                    // Example: at x 296 and y -1.5, the apex offset is (2, 2.3).
                    float x = (300 - m_trans.localPosition.x) / 2;
                    float y = 0.8f - m_trans.localPosition.y;
                    paths[0] = m_trans.position;
                    paths[1] = m_trans.position + new Vector3(x, y, 0);
                    paths[2] = new Vector3(100300, -0.65f, -3f);

                    iTween.MoveTo(m_trans.gameObject,
                            iTween.Hash("path", paths, "movetopath", true, "orienttopath", true, "time", 1f,
                                "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.none, "lookahead", 0));
                }
                // After the zhongdian trigger sets issetCam, the camera is left to its
                // TweenPosition.
                if (!issetCam)
                {
                    m_transCam.transform.localPosition = new Vector3(m_trans.localPosition.x, -0.2f, -11);
                }
            }
            else
            {
                // Before 296 the camera leads the rider by 2.6 units.
                float camera_X = m_trans.transform.localPosition.x + 2.6f;
                m_transCam.transform.localPosition = new Vector3(camera_X, -0.2f, -11);
            }

        // Recomputed every frame from world position, scale and the BoxCollider size.
        box = new Rect((m_trans.position.x - m_trans.lossyScale.x / 2), m_trans.position.y, m_trans.GetComponent<BoxCollider>().size.x, m_trans.GetComponent<BoxCollider>().size.y);
        // Mid-air jump requested from outside via isjumpAgain; it needs movement enabled and the
        // 0.2 s cooldown open.
        if (isjumpAgain && ismove && jumpAgainTime)
        {
            jumpAgainTime = false;
            Invoke("setJumpAgainTime", 0.2f);
            Util.MusicPlay("Minigame_Jump", false);
            isjumpAgain = false;
            // Disabling the running iTween stops the current jump path before the new one is
            // started.
            if (m_trans.gameObject.GetComponent<iTween>() != null)
            {
                m_trans.gameObject.GetComponent<iTween>().enabled = false;
            }
            // Stops both jump timers so an earlier timer cannot clear isjump in the middle of this
            // jump; waitForSecondForJump_ ends it after 0.68 s.
            StopCoroutine("waitForSecondForJump");
            StopCoroutine("waitForSecondForJump_");
            StartCoroutine("waitForSecondForJump_");
            anim.Stop();
            anim["guai_houwang_kongzhong"].wrapMode = WrapMode.Loop;
            anim.Play("guai_houwang_tiao");
            anim.PlayQueued("guai_houwang_kongzhong");
            float pos_x = m_trans.position.x;
            if (m_trans.localPosition.x < 297)
            {
                // Horizontal reach per speed: 4.2 normal, 5.6 up, 2.6 down, landing at world y
                // -1.5.
                if (state == heroMoveState.SPEEDNORMAL)
                {
                    pathsAgainJump[0] = m_trans.position;
                    pathsAgainJump[1] = m_trans.position + new Vector3(1.95f, 1f, 0);
                    pathsAgainJump[2] = new Vector3(pos_x + 4.2f, -1.5f, -3);
                }
                else if (state == heroMoveState.SPEEDUP)
                {
                    pathsAgainJump[0] = m_trans.position;
                    pathsAgainJump[1] = m_trans.position + new Vector3(2.6f, 1f, 0);
                    pathsAgainJump[2] = new Vector3(pos_x + 5.6f, -1.5f, -3);
                }
                else if (state == heroMoveState.SPEEDDOWN)
                {
                    pathsAgainJump[0] = m_trans.position;
                    pathsAgainJump[1] = m_trans.position + new Vector3(1.3f, 1f, 0);
                    pathsAgainJump[2] = new Vector3(pos_x + 2.6f, -1.5f, -3);
                }
            }
            else
            {
                // Near the end the path heads for the same far landing point as the final drop,
                // with apex height measured from 1.8.
                float x = (300 - m_trans.localPosition.x) / 2;
                float y = 1.8f - m_trans.localPosition.y;
                pathsAgainJump[0] = m_trans.position;
                pathsAgainJump[1] = m_trans.position + new Vector3(x, y, 0);
                pathsAgainJump[2] = new Vector3(100300, -0.65f, -3f);
            }
            iTween.MoveTo(m_trans.gameObject,
                    iTween.Hash("path", pathsAgainJump, "movetopath", true, "orienttopath", true, "time", 0.65f,
                    "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.none, "lookahead", 0));
        }
        else if (isdead && ismove)
        {
            isdead = false;
            // setResPoint runs up to its first yield at once; if handleHeroLife then finds no
            // lives left it stops it, so the death animation plays but no respawn follows.
            StartCoroutine("setResPoint");
            handleHeroLife();
            Util.MusicPause("BGCIRCUS_3");
            Util.MusicPlay("Minigame_LoseGame", false);
        }
    }

    void setJumpAgainTime()
    {
        jumpAgainTime = true;
    }

    /// <summary>
    /// Called each second via InvokeRepeating from setisloadOver.
    /// </summary>
    void setgameTime()
    {
        // At gameTime 1 the run ends as a loss: setResPoint is stopped so no respawn restarts
        // movement, triggers are blocked, and param2 is 120 - 1 = 119; the label then shows 0 S.
        if (gameTime <= 1)
        {
            StopCoroutine("setResPoint");
            ismove = false;
            ishaveBarrier = true;
            isWin = false;
            Util.MusicPause("BGCIRCUS_3");
            Util.MusicPlay("Minigame_LoseGame", false);
            onCasualJumpFinishRequest((int)m_trans.localPosition.x);
            CancelInvoke("setgameTime");
        }
        gameTime--;
        panel_circusHou.instance.lab_time.text = gameTime+ " S";
    }

    void handleBaoxiangCount()
    {
        panel_circusHou.instance.lab_baoxiangCount.text = obj_baoxiang.Count.ToString();
    }

    /// <summary>
    /// Public score hook worth 200 * level, twice a distance segment.
    /// </summary>
    public void handleHeightSpring()
    {
        goldCount += 200 * Util.KAHero.level;
        handleGoldCount();
    }

    void handleHeroLife()
    {
        // Example: lives go 2 to 1 (hides life_2), 1 to 0 (hides life_1); the third death finds 0,
        // sends the finish request with param0 0, then goes to -1.
        if (heroLife == 0)
        {
            StopCoroutine("setResPoint");
            ismove = false;
            isWin = false;
            Util.MusicPause("BGCIRCUS_3");
            Util.MusicPlay("Minigame_LoseGame", false);
            onCasualJumpFinishRequest((int)m_trans.localPosition.x);
        }
        heroLife--;
        if (heroLife == 1)
        {
            panel_circusHou.instance.life_2.gameObject.SetActive(false);
        }
        else if(heroLife == 0)
        {
            panel_circusHou.instance.life_1.gameObject.SetActive(false);
        }
    }

    void handleHeroWin()
    {
        ismove = false;
        isWin = true;
        Util.MusicPause("BGCIRCUS_3");
        Util.MusicPlay("Minigame_WinGame", false);
        // A win always reports distance 300, the fixed finish position.
        onCasualJumpFinishRequest(300);
    }

    void handleGoldCount()
    {
        panel_circusHou.instance.lab_Gold.text = goldCount.ToString();
    }

    void OnTriggerEnter(Collider c)
    {
        // Only while no death or timeout sequence blocks triggers.
        if (!ishaveBarrier)
        {
            if (c.name == "baoxiang")
            {
                obj_baoxiang.Add(c.gameObject);
                handleBaoxiangCount();
                Util.MusicPlay("Minigame_Treasure", false);
            }
            else if (c.name == "zhongdian")
            {
                // Finish trigger: movement and the jump timer stop, the rider snaps to (300,
                // -0.65, -3) facing back, and the camera tween takes over.
                ismove = false;
                anim.Stop();
                StopCoroutine("waitForSecondForJump");
                m_trans.localPosition = new Vector3(300, -0.65f, -3);
                m_trans.localRotation = Quaternion.Euler(0, 180, 0);
                playHeroAni("guai_houwang_shengli_new");
                issetCam = true;
                m_transCam.GetComponent<TweenPosition>().Play(true);
                handleHeroWin();
            }
        }
    }
    /// <summary>
    /// Death sequence: 3 s of death animation, respawn, then 1 s before control returns.
    /// </summary>
    IEnumerator setResPoint()
    {
        ismove = false;
        StopCoroutine("waitForSecondForJump");
        StopCoroutine("waitForSecondForJump_");
        ishaveBarrier = true;
        anim.Stop();
        anim.Play("guai_houwang_siwang_new");

        yield return new WaitForSeconds(3);

        // Springs are reset from the death position before the rider is moved.
        circusSpringType.instance.setSpringsAgain(m_trans.localPosition.x);
        // Integer division snaps back to the last multiple of 10, e.g. 47.9 becomes 47 / 10 * 10 =
        // 40.
        int ResPoint_X = (int)m_trans.transform.localPosition.x / 10 * 10;
        m_trans.transform.localPosition = new Vector3(ResPoint_X, -1.5f, -3);
        playHeroAni("guai_houwang_huaLoop");
        isjump = false;
        isIdleState = true;
        iskeyDown = true;

        yield return new WaitForSeconds(1);
        Util.MusicPlayContinue("BGCIRCUS_3");
        isdead = false;
        isjumpAgain = false;
        ismove = true;
        ishaveBarrier = false;
    }
    /// <summary>
    /// The state or held keys pick the speed; A and D act like SPEEDDOWN and SPEEDUP.
    /// </summary>
    void move()
    {
        if (ismove)
        {
            if (state == heroMoveState.SPEEDDOWN || Input.GetKey(KeyCode.A))
            {

                // No ground movement while jumping; the iTween path moves the rider instead.
                if (!isjump)
                {
                    m_trans.Translate(Vector3.left * Time.deltaTime * heroSpeedDown);
                    if (iskeyDown)
                    {
                        anim.Stop();
                        anim["guai_houwang_huaLoop"].wrapMode = WrapMode.Loop;
                        anim.Play("guai_houwang_hua");
                        anim.PlayQueued("guai_houwang_huaLoop");
                        iskeyDown = false;
                        isIdleState = true;
                    }
                }

            }
            else if (state == heroMoveState.SPEEDUP || Input.GetKey(KeyCode.D))
            {

                if (!isjump)
                {
                    m_trans.Translate(Vector3.left * Time.deltaTime * heroSpeedUp);
                    if (iskeyDown)
                    {
                        anim.Stop();
                        anim["guai_houwang_huaLoop"].wrapMode = WrapMode.Loop;
                        anim.Play("guai_houwang_hua");
                        anim.PlayQueued("guai_houwang_huaLoop");
                        iskeyDown = false;
                        isIdleState = true;
                    }
                }

            }
            else if (state == heroMoveState.SPEEDNORMAL && !isjump)
            {

                // Normal speed; isIdleState, set after a changed speed or a landing, replays the
                // run animation once.
                m_trans.Translate(Vector3.left * Time.deltaTime * heroSpeed);
                if (isIdleState)
                {
                    iskeyDown = true;

                    isIdleState = false;
                    anim.Stop();
                    anim["guai_houwang_huaLoop"].wrapMode = WrapMode.Loop;
                    anim.Play("guai_houwang_hua");
                    anim.PlayQueued("guai_houwang_huaLoop");
                    state = heroMoveState.SPEEDNORMAL;
                }

            }
            // A held jump input does nothing until isjump clears, so it cannot retrigger mid-air.
            if (clickJump || Input.GetKey(KeyCode.W))
            {
                if (!isjump)
                {
                    // Ground jumps stop at 293, leaving the last stretch to the final-drop logic
                    // in Update.
                    if (m_trans.localPosition.x <= 293)
                    {
                        Util.MusicPlay("Minigame_Jump", false);
                        isjump = true;
                        StopCoroutine("waitForSecondForJump");
                        StartCoroutine("waitForSecondForJump");
                        anim.Stop();
                        anim["guai_houwang_kongzhong"].wrapMode = WrapMode.Loop;
                        anim.Play("guai_houwang_tiao");
                        anim.PlayQueued("guai_houwang_kongzhong");

                        // Jump length is speed times 0.75 s (6, 8, 4 give 4.5, 6.0, 3.0) with a
                        // fixed 1.8 rise.
                        if (state == heroMoveState.SPEEDNORMAL)
                        {
                            paths[0] = m_trans.position;
                            paths[1] = m_trans.position + new Vector3(2.25f, 1.8f, 0);
                            paths[2] = new Vector3(m_trans.position.x + 4.5f, -1.5f, -3);
                        }
                        else if (state == heroMoveState.SPEEDUP)
                        {
                            paths[0] = m_trans.position;
                            paths[1] = m_trans.position + new Vector3(3, 1.8f, 0);
                            paths[2] = new Vector3(m_trans.position.x + 6.0f, -1.5f, -3);
                        }
                        else if (state == heroMoveState.SPEEDDOWN)
                        {
                            paths[0] = m_trans.position;
                            paths[1] = m_trans.position + new Vector3(1.5f, 1.8f, 0);
                            paths[2] = new Vector3(m_trans.position.x + 3, -1.5f, -3);
                        }
                        
                        iTween.MoveTo(m_trans.gameObject,
                                iTween.Hash("path", paths, "movetopath", true, "orienttopath", false,"time",0.75f, 
                                "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.none, "lookahead", 0));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Clears isjump 0.78 s later, just after the 0.75 s path ends.
    /// </summary>
    IEnumerator waitForSecondForJump()
    {
        yield return new WaitForSeconds(0.78f);
        isjump = false;
        isIdleState = true;

        playHeroAni("guai_houwang_hua");
    }
    /// <summary>
    /// Mid-air jump timer; 0.68 s covers the 0.65 s path and also clears isjumpAgain.
    /// </summary>
    IEnumerator waitForSecondForJump_()
    {
        yield return new WaitForSeconds(0.68f);
        isjump = false;
        isIdleState = true;
        isjumpAgain = false;
        playHeroAni("guai_houwang_hua");
    }

    /// <summary>
    /// Sets the clip to loop before playing it, stopping anything else.
    /// </summary>
    void playHeroAni(string name)
    {
        AnimationState a = anim[name];
        a.wrapMode = WrapMode.Loop;
        anim.Stop();
        anim.Play(name);
    }

    void onCasualJumpStartRequest()
    {
        com.tortemex.game.protocol.game.CasualJumpStartRequest req = new com.tortemex.game.protocol.game.CasualJumpStartRequest();
        Util.MsgSend<com.tortemex.game.protocol.game.CasualJumpStartRequest>(req);
    }

    /// <summary>
    /// Returns true whether or not the message is a CasualJumpStartResponse; a mismatch is only
    /// logged.
    /// </summary>
    bool onCasualJumpStartResponse(int minorId, object msg)
    {
        CasualJumpStartResponse resp = msg as CasualJumpStartResponse;
        if (resp == null)
        {
            Debug.LogError("Receive corrupted onCasualCircleStartResponse.");
            return true;
        }
        return true;
    }

    /// <summary>
    /// Stops the countdown first, so gameTime stays at its value for this request.
    /// </summary>
    void onCasualJumpFinishRequest(int dis)
    {
        CancelInvoke("setgameTime");
        // Both counts are capped at 7, e.g. 9 entries send 7.
        int heightSpringCnt = obj_baoxiang.Count >= 7 ? 7 : obj_baoxiang.Count;
        int heightdivingCnt = obj_heightSpring.Count >= 7 ? 7 : obj_heightSpring.Count;
        CasualJumpFinishRequest req = new CasualJumpFinishRequest();
        req.param0 = heroLife;
        req.param1 = heightSpringCnt;
        req.param2 = 120 - gameTime;
        req.param3 = dis;
        req.param4 = heightdivingCnt;
        Util.MsgSend<com.tortemex.game.protocol.game.CasualJumpFinishRequest>(req);
    }
    /// <summary>
    /// On a bad message the game object and panel are removed and no reward is shown.
    /// </summary>
    bool onCasualJumpFinishResponse(int minorId, object msg)
    {
        CasualJumpFinishResponse resp = msg as CasualJumpFinishResponse;
        if (resp == null)
        {
            Debug.LogError("Receive corrupted onCasualJumpFinishResponse.");
            if (GameObject.Find ("circus_hou(Clone)") != null) {
				Destroy(GameObject.Find ("circus_hou(Clone)"));
				NGUIExtraPanel<panel_circusHou>.Hide(0f);
			}
            return true;
        }

        List<ItemConf.ItemBaseInfo> item = new List<ItemConf.ItemBaseInfo>();
        List<int> itemCnt = new List<int>();
        long gold = 0,dia = 0;
        for(int i = 0; i < resp.reward.Count; ++i){
            for (int j = 0, icnt = resp.reward[i].keyValue.Count; j < icnt; ++j) {
                // Values under key 4 are summed into gold and under key 2 into dia, across all
                // reward entries.
                if (resp.reward[i].keyValue[j].key == 4)
                {
                   gold += resp.reward[i].keyValue[j].value;
                }
                if (resp.reward[i].keyValue[j].key == 2)
                {
                    dia += resp.reward[i].keyValue[j].value;
                }
            }
            // item and itemCnt stay index-aligned: each hero counts 1, each item its own count.
            for (int j = 0, icnt = resp.reward[i].hero.Count; j < icnt; ++j) {
                ItemConf.ItemBaseInfo info = ConfMan.ins.ItemConf.getItemBaseInfo(resp.reward[i].hero[j].hero_id);
                item.Add(info);
                itemCnt.Add(1);
            }
            for (int j = 0, icnt = resp.reward[i].item.Count; j < icnt; ++j) {
                ItemConf.ItemBaseInfo info1 = ConfMan.ins.ItemConf.getItemBaseInfo(resp.reward[i].item[j].id);
                item.Add(info1);
                itemCnt.Add(resp.reward[i].item[j].count);
            }
        }
        param = resp.param;
        //win
        if (isWin) {
			// A win waits 5 s, leaving time for the win animation and camera tween; otherwise 0.2
			// s.
			StartCoroutine(showCircusReward(5.0f,gold,dia,item,itemCnt,param));
        } else {
			StartCoroutine(showCircusReward(0.2f,gold,dia,item,itemCnt,param));
        }
        return true;
    }

    IEnumerator showCircusReward(float t, long gold,long dia,List<ItemConf.ItemBaseInfo> item,List<int> itemCnt,int par) {
        yield return new WaitForSeconds(t);
        MobileCircusReward mcr = MobileCircusReward.Show();
        // Reads the rider's local x when the reward appears, not when the run ended.
        mcr.SetUp(10,gold,dia,item,itemCnt,(int)m_trans.localPosition.x,isWin,par);
    }

    /// <summary>
    /// Rider bounds, rebuilt every frame in Update.
    /// </summary>
    public Rect box;
}
