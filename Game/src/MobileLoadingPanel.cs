/*
 * Drives a full-screen loading overlay whose progress bar partly simulates its own progress.
 * showLoadingPanel resets the bar to zero and picks a random ceiling between 0.7 and 0.9.
 * FixedUpdate then adds random steps until the bar reaches that ceiling. hideLoadingPanel records
 * the request and starts a coroutine that fills the bar to 1. After that fill, the coroutine
 * reports the load time to the server for low-level heroes, hides the overlay, runs the finish
 * callback and prepares the next background model. That model, its texts and its textures come
 * from config rows whose level range covers the hero's level, and are chosen both when config
 * loading finishes and after every hide.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public sealed class MobileLoadingPanel : NGUIExtraPanel<MobileLoadingPanel>
{
    /* parameters */
    public NGUIExtraComponent compLoading = null;
    public UITexture texLodingBg = null;
    public UITexture texLodingBg2 = null;
    public UITexture texLoadingHero = null;
    public UITexture texLoadingFront = null;
    public UISprite sprBkFront = null;
    public UILabel loadingTips = null;
    public UILabel loadingDescTips = null;
    public UILabel loadingDescTipsTitle = null;

    public UILabel labLoadingPercentage = null;
    public UISlider sliderLoading = null;

    /// <summary>
    /// Replaced by every hideLoadingPanel call, even with null, and invoked after the bar reaches
    /// 100% and the overlay is hidden.
    /// </summary>
    public event System.Action LoadingFinishCallBack;


    /* constructors */
    public MobileLoadingPanel() {}

    public static MobileLoadingPanel Show()
    {
        return CreateShow(false, "panel_loading", null, false, false, true, false);
    }

    public void showLoadingPanel(SceneMan.SceneType loadingType = SceneMan.SceneType.Invalid)
    {
        // Ceiling for the simulated progress in FixedUpdate. Random.Range with floats includes
        // both ends, so the simulated bar stops somewhere between 70% and 90% until a hide is
        // requested.
        maxSimulatValue = UnityEngine.Random.Range(0.7f, 0.9f);
        isHide = false;
        // Clearing this lets the next hideLoadingPanel start the fill coroutine again.
        isLoadingPanelCanHide = false;
        show3DGroupLoading();
        // Start time for the cost value that sendLoadingFinishReq sends.
        startLoadingTime = UnityEngine.Time.realtimeSinceStartup;
        curLoadingType   = loadingType;
    }

    public bool isLoadingPanelShowing()
    {
        return compLoading.IsVisible;
    }

    public void setLoadingPersent(float persennt)
    {
        sliderLoading.value = persennt;
        // Unlike the other label updates, this value is not truncated to int, so fractional
        // percentages can appear in the label.
        labLoadingPercentage.text = (persennt * 100f).ToString() + "%";
    }

    /// <summary>
    /// Sets isHide so FixedUpdate can also close the panel once the simulated ceiling is reached.
    /// Only the first call after showLoadingPanel starts the fill coroutine; later calls just
    /// replace the callback.
    /// </summary>
    public void hideLoadingPanel(bool Immediate = true, System.Action LoadingFinishCallBack = null)
    {
        isHide = true;
        this.LoadingFinishCallBack = LoadingFinishCallBack;
        if (isLoadingPanelCanHide) {
            return;
        }

        isLoadingPanelCanHide = true;

        // The per-frame step scales with the remaining gap. At a value of 0.8, Immediate gives
        // 0.1×0.2 = 0.02 and reaches 100% in about 10 frames, while the other path gives 0.006 and
        // takes about 34 frames.
        if (Immediate) {
            hide3DGroupLoading(0.1f * (1.0f - sliderLoading.value));
        } else {
            hide3DGroupLoading(0.03f * (1.0f - sliderLoading.value));
        }
    }
    
    /* events */
    protected override void initialize()
    {
        base.initialize();
        // Rebuilds the loading model each time config loading signals completion; terminate
        // removes this subscription.
        SignalSlot.ConfLoadFinishNullCallBack += updateLoadingModel;
    }
    
    protected override void starting()
    {
        base.starting();
        // The overlay starts hidden; show3DGroupLoading makes it visible.
        compLoading.Visible = false;
    }
    
    internal override void closing()
    {
        base.closing();
    }

    protected override void terminate()
    {
        base.terminate();
        SignalSlot.ConfLoadFinishNullCallBack -= updateLoadingModel;
    }
    
    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }
    
    public override void TempSetVisible(bool visible)
    {
        base.TempSetVisible(visible);
    }

    /// <summary>
    /// Runs at the fixed timestep, not once per frame. While the overlay is visible, it raises the
    /// bar by 0 to 0.09 per tick (integer Random.Range excludes 10) until it reaches
    /// maxSimulatValue. It can overshoot, e.g. 0.85 + 0.09 = 0.94 against a ceiling of 0.9.
    /// </summary>
    private void FixedUpdate()
    {
        if (!usedSimulation)
            return;
        if (!compLoading.IsVisible)
            return;

        if(sliderLoading.value < maxSimulatValue)
        {
            sliderLoading.value += 0.01f * UnityEngine.Random.Range(0, 10);
            labLoadingPercentage.text = ((int)(sliderLoading.value * 100f)).ToString() + "%";
        }
        else if(sliderLoading.value >= maxSimulatValue && isHide)
        {
            // Clearing isHide keeps this branch from starting another fill coroutine on the next
            // tick.
            isHide = false;
            hide3DGroupLoading(0.03f * (1.0f - sliderLoading.value));
        }
    }
    
    /* core functions */
    private void getTipAndDisplay()
    {
        // Picks one tip uniformly from the rows whose level range includes the hero's level, with
        // both bounds inclusive. With no match, the label keeps its previous text.
        ICollection<LoadingConf.LoadingTipsInfo> Tips_Confs = ConfMan.ins.LoadingConf.getLoadingTipsTable().Values;
        List<LoadingConf.LoadingTipsInfo> Tips_List = new List<LoadingConf.LoadingTipsInfo> ();
        foreach(LoadingConf.LoadingTipsInfo tip_conf in Tips_Confs) {
            if(tip_conf.loadingTipsInfo.beginLevel <= Util.KAHero.level &&
               Util.KAHero.level <= tip_conf.loadingTipsInfo.endLevel) {
                Tips_List.Add (tip_conf);
            }
        }

        if(Tips_List.Count <= 0)
            return;
        
        int rand = UnityEngine.Random.Range(0, Tips_List.Count);
        loadingTips.text = Tips_List[rand].loadingTipsInfo.tips;
    }

    /// <summary>
    /// Replaces the loading model with a fresh prefab instance chosen by hero level. It then
    /// rebinds the widget fields to that model's children and fills them from the chosen row.
    /// </summary>
    private void updateLoadingModel()
    {
        ICollection<LoadingConf.LoadingBkInfo> Confs = ConfMan.ins.LoadingConf.getLoadingBkTable().Values;
        List<LoadingConf.LoadingBkInfo> List = new List<LoadingConf.LoadingBkInfo> ();
        foreach(LoadingConf.LoadingBkInfo conf in Confs) {
            if(conf.loadingBkInfo.beginLevel <= Util.KAHero.level &&
               Util.KAHero.level <= conf.loadingBkInfo.endLevel) {
                List.Add (conf);
            }
        }

        if(List.Count <= 0)
            return;

        int rand = UnityEngine.Random.Range(0, List.Count);
        // A single re-roll makes repeating the previous model less likely but not impossible; with
        // only one matching row the index is always 0.
        if (rand == lastModelIndex) rand = UnityEngine.Random.Range(0, List.Count);
        lastModelIndex = rand;

        LoadingConf.LoadingBkInfo conf_i = List[rand];
        // A null entry falls back to the row fetched with key 1.
        if (conf_i == null) {
            conf_i = ConfMan.ins.LoadingConf.getLoadingBkInfo(1);
        }
        string modelPath = "MenuPrefabs/LoadingModel/loading_model_" + conf_i.loadingBkInfo.model;
        UnityEngine.GameObject model_temp = UnityEngine.Resources.Load(modelPath, typeof(UnityEngine.GameObject)) as UnityEngine.GameObject;

        if (goModel != null)
        {
            // DestroyImmediate removes the old model in this frame, before the new one is parented
            // under compLoading and searched by child name.
            UnityEngine.Object.DestroyImmediate(goModel);
        }
        goModel = UnityEngine.Object.Instantiate(model_temp) as UnityEngine.GameObject;
        goModel.name = "loading_model_" + conf_i.loadingBkInfo.model;
        goModel.transform.parent = compLoading.transform;
        goModel.transform.localPosition = new UnityEngine.Vector3(0f, 0f, 0f);
        goModel.transform.localScale = new UnityEngine.Vector3(1f, 1f, 1f);

        // The widget fields are rebound here, so after each call they point at children of the
        // model loaded last.
        texLodingBg = getChildControl<UITexture>("tex_bk", null, Util.MatchPattern.Whole);
        texLodingBg2 = getChildControl<UITexture>("tex_bk_2", null, Util.MatchPattern.Whole);
        texLoadingHero = getChildControl<UITexture>("tex_hero", null, Util.MatchPattern.Whole);
        texLoadingFront = getChildControl<UITexture>("tex_front", null, Util.MatchPattern.Whole);
        loadingTips = getChildControl<UILabel>("lab_tips", null, Util.MatchPattern.Whole);
        loadingDescTipsTitle = getChildControl<UILabel>("lab_desc_title", null, Util.MatchPattern.Whole);
        loadingDescTips = getChildControl<UILabel>("lab_desc", null, Util.MatchPattern.Whole);
        sprBkFront = getChildControl<UISprite>("spr_bk_front", null, Util.MatchPattern.Whole);

        if (conf_i.loadingBkInfo.loadingTipsShow == 1) {
            getTipAndDisplay();
        }
        if (loadingDescTipsTitle != null) {
            loadingDescTipsTitle.text = conf_i.loadingBkInfo.tipsTitle;
        }
        if (loadingDescTips != null) {
            loadingDescTips.text = string.Empty;
            // Config text stores line breaks as a backslash followed by n. These are split out and
            // rejoined with real newlines, dropping empty pieces, so the config text a\n\nb
            // becomes "a", newline, "b", newline.
            string[] lineSplit = new string[] { "\\n" };
            string[] tips = conf_i.loadingBkInfo.tips.Split (lineSplit, StringSplitOptions.None);
            for (int i = 0; i < tips.Length; i++) {
                if (string.IsNullOrEmpty (tips [i]))
                    continue;
                loadingDescTips.text += tips [i] + "\n";
            }
        }
        // Collects the name of every texture used by this model, then hands the list to
        // clearLoadingTexPool at the end.
        List<string> icons = new List<string>();
        if (texLodingBg != null) {
            Util.loadIcon(conf_i.loadingBkInfo.loadingBk, texLodingBg, ResGroup.LoadingBk, null, false);
            setPosSize(texLodingBg, conf_i.loadingBkInfo.loadingBkPOs);
            icons.Add(conf_i.loadingBkInfo.loadingBk);
        }
        if (texLodingBg2 != null) {
            // The second background uses the same texture as the first but keeps its own position
            // and size.
            Util.loadIcon(conf_i.loadingBkInfo.loadingBk, texLodingBg2, ResGroup.LoadingBk, null, false);
            icons.Add(conf_i.loadingBkInfo.loadingBk);
        }
        if(!(string.IsNullOrEmpty(conf_i.loadingBkInfo.loadingFrontTex))) {
            Util.loadIcon(conf_i.loadingBkInfo.loadingFrontTex, texLoadingFront, ResGroup.LoadingBk, null, false);
            setPosSize(texLoadingFront, conf_i.loadingBkInfo.loadingFrontTexPos);
            icons.Add(conf_i.loadingBkInfo.loadingFrontTex);
        }

        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (conf_i.loadingBkInfo.heroHeadPicId);
        if (mobHeadPicInfo != null) {
            Util.loadIcon(mobHeadPicInfo.mobHeadPicInfo.bustPicFilename, texLoadingHero, ResGroup.LoadingBk, null, false);
            setPosSize(texLoadingHero, conf_i.loadingBkInfo.heroHeadPicPos);
            icons.Add(mobHeadPicInfo.mobHeadPicInfo.bustPicFilename);
        }

        Util.clearLoadingTexPool (icons);
    }

    /// <summary>
    /// posStr must hold at least four comma-separated parts, in the order x,y,width,height. For
    /// example, "10,-20,640,360" places the texture at (10,-20,0) and sizes it 640×360.
    /// </summary>
    private void setPosSize(UITexture tex, string posStr)
    {
        UnityEngine.Vector3 vecPos = new UnityEngine.Vector3 ();
        UnityEngine.Vector2 vecsize = new UnityEngine.Vector2 ();
        string[] arrPosSize = posStr.Split (',');
        vecPos = new UnityEngine.Vector3 (ToolFunc.StringToInt (arrPosSize [0]), ToolFunc.StringToInt (arrPosSize [1]), 0);
        vecsize = new UnityEngine.Vector2 (ToolFunc.StringToInt (arrPosSize [2]), ToolFunc.StringToInt (arrPosSize [3]));

        tex.transform.localPosition = vecPos;
        tex.SetDimensions ((int)vecsize.x, (int)vecsize.y);
    }
    
    /// <summary>
    /// Shows the overlay with the bar and label reset to 0.
    /// </summary>
    private void show3DGroupLoading()
    {
        compLoading.Visible = true;
        sliderLoading.value = 0f;
        labLoadingPercentage.text = "0%";
    }

    /// <summary>
    /// Forces the bar to 100%, hides the overlay, stops any fill coroutine still running and then
    /// invokes the callback stored by hideLoadingPanel.
    /// </summary>
    private void hideLoadingImmediate()
    {
        sliderLoading.value = 1f;
        labLoadingPercentage.text = "100%";
        if (compLoading.IsVisible) {
            compLoading.Visible = false;
        }
        // Stopping by name works because hide3DGroupLoading starts the coroutine through the
        // string overload.
        StopCoroutine("yieldToCloseLoadingPanel");

        if( LoadingFinishCallBack != null ) {
            LoadingFinishCallBack();
        }
    }

    /// <summary>
    /// True from a hide request until FixedUpdate starts its own close.
    /// </summary>
    private bool isHide = false;
    /// <summary>
    /// Makes hideLoadingPanel start the fill coroutine at most once per show.
    /// </summary>
    private bool isLoadingPanelCanHide = false;
    private void hide3DGroupLoading(float deltaValue)
    {
        // If the overlay is already hidden, no fill runs, so the finish callback is not invoked
        // either.
        if(compLoading.IsVisible) {
            StartCoroutine("yieldToCloseLoadingPanel", deltaValue);
        }
    }
    
    /// <summary>
    /// Adds deltaValue each frame, clamped at 1. It then reports, hides and preloads the next
    /// model, in that order, so the next show already has a model in place.
    /// </summary>
    private IEnumerator yieldToCloseLoadingPanel(float deltaValue)
    {
        while(sliderLoading.value < 1.0f) {
            if(sliderLoading.value + deltaValue >= 1f) {
                sliderLoading.value = 1.0f;
            }
            else {
                sliderLoading.value += deltaValue;
            }
            labLoadingPercentage.text = ((int)(sliderLoading.value * 100f)).ToString() + "%";
            yield return null;
        }

        sendLoadingFinishReq();

        hideLoadingImmediate();
        updateLoadingModel();
    }
    
    void sendLoadingFinishReq() {
        // Reports only for heroes below level 2 while logged into the game server. The cost is the
        // seconds elapsed since showLoadingPanel, truncated, so 3.8 s sends 3.
        if (Util.KAHero.level < 2 && Util.KAMain.GameServerLoggedIn) {
            // only for new player first time
            ClientLoadingRequest msg = new ClientLoadingRequest();
            float costT = UnityEngine.Time.realtimeSinceStartup - startLoadingTime;
            msg.cost = (int)costT;
            msg.ui = (int)curLoadingType;
            Util.MsgSend (msg);

            // The listener is added after sending, and the handler removes itself on the first
            // response.
            Util.MsgListen<ClientLoadingResponse>(onClientLoadingResponse);
        }
    }
    
    /// <summary>
    /// Handles one response per listen by removing itself and returning true; a message of another
    /// type is logged as corrupted.
    /// </summary>
    bool onClientLoadingResponse(int minorId, object msg) {

        ClientLoadingResponse ack = msg as ClientLoadingResponse;
        if (ack != null) {

        } else {
            UnityEngine.Debug.LogError ("Receive corrupted ClientLoadingResponse.");
        }

        Util.MsgIgnore<ClientLoadingResponse>(onClientLoadingResponse);
        return true;
    }


    /* fields */

    private bool usedSimulation = true;
    private float startLoadingTime;
    /// <summary>
    /// Sent as the ui field of the loading report.
    /// </summary>
    private SceneMan.SceneType curLoadingType = SceneMan.SceneType.Invalid;

    /// <summary>
    /// The current loading model instance, parented under compLoading and replaced on each
    /// updateLoadingModel call.
    /// </summary>
    private UnityEngine.GameObject goModel;

    private float maxSimulatValue = 0f;

    /// <summary>
    /// Starts at -1 so the first pick never triggers a re-roll.
    /// </summary>
    private int lastModelIndex = -1;


}
