/*
 * Drives the main-city scene's NPC interaction and its entry sequence. Start hooks three signals:
 * a finished scene change plays the entry sequence and shows the city name, an NPC click makes the
 * hero walk to and face the NPC, and a camera-lock signal restores that NPC afterwards. Clicked
 * NPCs are split by their first unlocked function type. Quest NPCs turn toward the hero and get a
 * camera tween and a quest panel, while others open a panel chosen in getNpcFunctions.
 * RotationNPCID carries the clicked NPC between these handlers.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol;
using ValvoLix.Roc.Protocol;

/// <summary>
/// 一个场景里面一般存在NPC和城堡建筑的数据
/// </summary>
public class KACity : MonoBehaviour
{
    /// <summary>
    /// True only while the entry camera animation plays; PlayerEnd clears it.
    /// </summary>
    private bool mIsPlayCityAnim = false;
    public bool IsPlayCityAnim
    {
        get
        {
            return mIsPlayCityAnim;
        }
    }
    public void PlayCityAnim()
    {
        // Runs only in the main castle with a current scene loaded.
        if (Util.SceneMan.CurrentScene != null && Util.SceneMan.IsInMainCastle)
        {
            StartCoroutine(playAnim());
        }
    }
    IEnumerator playAnim()
    {
        // Waits frame by frame until the loading panel closes, then runs the end step with no
        // delay.
        while (Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
        {
            yield return null;
        }
            StartCoroutine(PlayerEnd(0f));
            yield return new WaitForSeconds(0.0f);
    }
    GameObject AnimCamer = null;
    /// <summary>
    /// Download callback for the entry animation prefab: progress below 1 is ignored and a missing
    /// asset is logged.
    /// </summary>
    private void OnPlayeCityAnimDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress < 1f)
        {
            return;
        }

        if (lcba.asset == null)
        {
            Debug.LogError("onInventoryIconTextureDownloaded() => Asset == NULL (" + lcba.objectName);
            return;
        }
        // Signals true before the animation starts; PlayerEnd signals false when it ends.
        SignalSlot.ExcutePlayFirstEnterCityAnimNullCallBack(true);
        AnimCamer = GameObject.Instantiate(lcba.asset) as GameObject;
        AnimCamer.transform.localPosition = Vector3.zero;
        AnimCamer.transform.localRotation = Quaternion.identity;
        AnimCamer.transform.localScale = Vector3.one;
        mIsPlayCityAnim = true;
        // Main and UI cameras are turned off so only the instantiated animation camera renders.
        Util.KAMain.mainCamera.enabled = false;
        Util.KAMain.uiCamera.camera.enabled = false;
        // The prefab must contain this child with an Animation component, or the lookups below
        // fail.
        Transform AnimationCamera = AnimCamer.transform.Find("ami_jingtou_donghua");
        Animation animationCamera = AnimationCamera.GetComponent<Animation>();
        animationCamera.Play();
        MainScene scene = Util.SceneMan.CurrentScene.scene as MainScene;
        scene.ClearPlayerDefultAvatar();
        // The end step waits for the length of the clip.
        StartCoroutine(this.PlayerEnd(animationCamera.clip.length));
    }
    private IEnumerator PlayerEnd(float time)
    {
        yield return new WaitForSeconds(time);
        mIsPlayCityAnim = false;
        showCityName();
        SignalSlot.ExcutePlayFirstEnterCityAnimNullCallBack(false);
    }

    private void showCityName()
    {
        // Hides any existing name panel first, then shows the city name only if still in the main
        // castle and no occluding widget is open.
        NGUIExtraPanel<MobileSceneNamePanel>.Hide(0f);
        MainScene scene = Util.SceneMan.CurrentScene.scene as MainScene;
        if (scene != null && Util.SceneMan.IsInMainCastle && !Util.NGUIExtraMan.hasOccluderWidget())
        {
            MobileSceneNamePanel.Show().showMainCityName(0.5f);
        }
    }

    void Start()
    {
        // Each handler is removed again in OnDestroy; the signals are static, so leaving them
        // attached would keep calling this object.
        SignalSlot.SetNPCOnClickObjCallBack += npcClicked;
        SignalSlot.LockCameraObjCallBack += rotationNPC;
        SignalSlot.ChangeSenceFinishNullCallBack += PlayCityAnim;
    }

    void OnDestroy()
    {
        SignalSlot.SetNPCOnClickObjCallBack -= npcClicked;
        SignalSlot.LockCameraObjCallBack -= rotationNPC;
        SignalSlot.ChangeSenceFinishNullCallBack -= PlayCityAnim;
    }

    /// <summary>
    /// NPC id stored on click and cleared by rotationNPC; zero means none is pending.
    /// </summary>
    public int RotationNPCID;
    /// <summary>
    /// Rotation the NPC had before it turned to face the hero.
    /// </summary>
    public Vector3 RotationNPCOldEulerAngles;

    private bool isQuestNPC(int funType)
    {
        // Five function types count as non-quest; any other value counts as quest.
        bool isQuest = true;
        if (funType == (int)GameFunctionType.NONE || funType == (int)GameFunctionType.HERO_RECRUIT ||
            funType == (int)GameFunctionType.SHOP || funType == (int)GameFunctionType.MYSTERY_SHOP ||
            funType == (int)GameFunctionType.POST_BOX)
            isQuest = false;
        return isQuest;
    }

    /// <summary>
    /// 旋转NPC
    /// </summary>
    private void rotationNPC(object IsUnlock)
    {
        // Acts only when the payload is true; the payload must be a boxed bool or the cast throws.
        bool isUnlock = (bool)IsUnlock;
        if (!isUnlock) return;
        if (RotationNPCID == 0)
        {
            return;
        }

        // Leaving the main castle discards the pending NPC.
        if (!Util.SceneMan.IsInMainCastle || Util.SceneMan.CurrentScene == null)
        {
            RotationNPCID = 0;
            return;
        }

        MainScene senceScript = Util.SceneMan.CurrentScene.scene as MainScene;
        if (senceScript == null)
            return;

        CityMonster npc = senceScript.GetSenceNPCList().Find(delegate(CityMonster it) { return (it.NpcID == RotationNPCID); });
        if (npc == null)
        {
            return;
        }
        // NPC index 7 goes back to its idle clip after playing the talk clip on click.
        if (npc.NpcIndex == 7)
        {
            Animation anim = npc.GetComponentInChildren<Animation>();
            anim.Play("daiJi");
        }


        // Outline value 2 here, against 1 while talking.
        npc.setNpcOutLine(2f);
        // Cleared before the config lookup, so a second unlock signal does nothing.
        RotationNPCID = 0;
        CityConf.CityCastleNPCInfo npcInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(npc.NpcID);
        List<int> functionList = npcInfo.NPCUnLockFunctionList();
        // Uses the first unlocked function, so the list must not be empty. Only quest NPCs were
        // turned on click, so only they are turned back.
        bool isQuest = isQuestNPC(functionList[0]);
        if (isQuest)
        {//NPC旋转到原始位置
             npc.transform.localEulerAngles = RotationNPCOldEulerAngles;
        }
    }

    private void npcClicked(object obj)
    {
        // Clicks that hit no UI-camera collider are ignored.
        if (UICamera.lastHit.collider == null)
        {
            return;
        }

        if (!Util.SceneMan.IsInMainCastle) { return; }

        CityMonster npc = (CityMonster)obj;

        CityConf.CityCastleNPCInfo npcInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(npc.NpcID);
        List<int> functionList = npcInfo.NPCUnLockFunctionList();
        // Same quest rule as rotationNPC, taken from the first unlocked function.
        bool isQuest = isQuestNPC(functionList[0]);
        if (isQuest)//视角移动事件交给移动端处理
        {
            MainScene scene = Util.SceneMan.CurrentScene.scene as MainScene;

            // Stored before walking so rotationNPC and the arrival callback can find this NPC; a
            // later click replaces it.
            RotationNPCID = npc.NpcID;

            // The callback runs when the hero reaches the NPC, and it acts only while the hero's
            // camera is locked.
            scene.talkWithNPCByID(npc.NpcID, delegate(CitySelfHero hero)
            {
                Transform childTransform = Camera.main.transform;

                DungeonSelfHero citySelfHero = Util.SceneMan._citySelfHero;
                if (citySelfHero != null && citySelfHero.IsLockCamera)
                {
                    MainScene senceScript = Util.SceneMan.CurrentScene.scene as MainScene;
                    CityMonster it = senceScript.GetSenceNPCList().Find(delegate(CityMonster item) { return (item.NpcID == RotationNPCID); });
                    if (it == null)
                    {
                        Debug.LogError("Can't find the NPC : " + RotationNPCID + " in " + senceScript.ToString());
                        return;
                    }
                    // z is zeroed, so the restored rotation keeps only pitch and yaw.
                    RotationNPCOldEulerAngles = new Vector3(it.transform.localEulerAngles.x, it.transform.localEulerAngles.y, 0);
                    // LookAt is used only for its yaw: pitch is put back and roll zeroed so the
                    // NPC stays upright.
                    it.transform.LookAt(citySelfHero.transform);
                    Vector3 newEulerAngles = it.transform.localEulerAngles;
                    it.transform.localEulerAngles = new Vector3(RotationNPCOldEulerAngles.x, newEulerAngles.y, 0);
                    if (it.NpcIndex == 7)
                    {
                        Animation anim = it.GetComponentInChildren<Animation>();
                        anim.Play("shuoHua");
                    }

                    it.setNpcOutLine(1f);

                    // Unlocks the camera so the tween below can move it.
                    citySelfHero.IsLockCamera = false;
                    citySelfHero.stopPathFinding();
                    citySelfHero.transform.LookAt(it.transform);
                    // The hero keeps only yaw, so it doesn't tilt toward the NPC's height.
                    citySelfHero.transform.localEulerAngles = new Vector3(0, citySelfHero.transform.localEulerAngles.y, 0);
                    Util.NGUIExtraMan.closeAllWidgetsByGroup("FunctionWidget");
                    // Moves the camera over 0.6 s to 5 units before the NPC along the camera's
                    // forward and 0.5 up. For an NPC at (10,0,10) with forward (0,0,1) and up
                    // (0,1,0) this gives (10,0.5,5). The quest panel opens when the tween
                    // completes.
                    Go.to(childTransform, 0.6f, new GoTweenConfig().position(npc.transform.position - childTransform.forward * 5 + childTransform.up * 0.5f).setEaseType(GoEaseType.Linear).setIterations(1).onComplete(delegate(AbstractGoTween tween)
                    {
                        MobileNpcQuest npcQuest = MobileNpcQuest.Show();
                        if (npcQuest != null)
                        {
                            npcQuest.setup(npc);
                        }
                    }));
                }
            });
        }
        else
        {
            MainScene scene = Util.SceneMan.CurrentScene.scene as MainScene;

            RotationNPCID = npc.NpcID;

            scene.talkWithNPCByID(npc.NpcID, delegate(CitySelfHero hero)
            {
                DungeonSelfHero citySelfHero = Util.SceneMan._citySelfHero;
                if (citySelfHero != null && citySelfHero.IsLockCamera)
                {
                    MainScene senceScript = Util.SceneMan.CurrentScene.scene as MainScene;
                    CityMonster it = senceScript.GetSenceNPCList().Find(delegate(CityMonster item) { return (item.NpcID == RotationNPCID); });
                    if (it == null)
                    {
                        Debug.LogError("Can't find the NPC : " + RotationNPCID + " in " + senceScript.ToString());
                        return;
                    }

                    // The rotation is saved unchanged; the NPC itself is not turned in this
                    // branch.
                    RotationNPCOldEulerAngles = it.transform.localEulerAngles;
                    citySelfHero.stopPathFinding();
                    Util.NGUIExtraMan.closeAllWidgetsByGroup("FunctionWidget");
                        citySelfHero.transform.LookAt(it.transform);
                        citySelfHero.transform.localEulerAngles = new Vector3(0, citySelfHero.transform.localEulerAngles.y, 0);

                    // functionList and npc come from the click and are captured by this closure.
                    getNpcFunctions((GameFunctionType)functionList[0], npc);
                }
            });
        }
    }
    /// <summary>
    /// NPC附带功能实现
    /// </summary>
    /// <param name="functionType"></param>
    /// <param name="cityMonster"></param>
    public void getNpcFunctions(GameFunctionType functionType, CityMonster cityMonster)
    {
        // Types without a case fall through with no action.
        switch (functionType)
        {
            case GameFunctionType.NONE: //NONE
                {

                    break;
                }
            case GameFunctionType.DUNGEON: // DUNGEON 副本入口
                {
                    // A locked dungeon shows a level prompt and stops.
                    if (!KAPlayer.IsUnlock(GameFunctionType.DUNGEON, false))
                    {
                        Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("need Lv.{0}open"), false, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                        return;
                    }
                    dungeonFunction(cityMonster);
                    break;
                }
            case GameFunctionType.EXPEDITION: // EXPEDITION 组队远征
                {
                    expeditionFunction();
                    break;
                }
            case GameFunctionType.SMITHY: // SMITHY 强化装备
                {
                    smithyFunction();
                    break;
                }
            case GameFunctionType.ARENA: // ARENA 竞技场
                {
                    arenaFunction();
                    break;
                }
            case GameFunctionType.ATTACKPLAYER: // ATTACKPLAYER 攻打世界城堡
                {
                    attackplayerFunction();
                    break;
                }
            case GameFunctionType.SHOP: // SHOP 商店
                {
                    // The shop check passes true, unlike the other checks, and this branch returns
                    // without a prompt of its own.
                    if (!KAPlayer.IsUnlock(GameFunctionType.SHOP, true))
                        return;

                    shopFunction();
                    break;
                }
            case GameFunctionType.MYSTERY_SHOP:
                {
                    mysteryShopFunction();
                    break;
                }
            case GameFunctionType.HERO_RECRUIT: // HERO_RECRUIT 英雄招募
                {
                    if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RECRUIT, false))
                    {
                        Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("recruit can open after task 10002"), false, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
                        return;
                    }
                    heroRecruitFunction();
                    break;
                }
            case GameFunctionType.RANK_LIST: // RANK_LIST 排行榜
                {
                    rankListFunction();
                    break;
                }
            case GameFunctionType.POST_BOX: // POST_BOX 邮件箱
                {
                    postBoxFunction();
                    break;
                }
        }
    }
    /// <summary>
    /// 副本入口
    /// </summary>
    /// <param name="cityMonster"></param>
    private void dungeonFunction(CityMonster cityMonster)
    {
        // The map opens with argument 0 only in the main castle; otherwise a notice asks the
        // player to return.
        if (Util.SceneMan.IsInMainCastle)
        {
            MobileMap.Show(0);
        }
        else
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("You need to return main city to operation."));
        }
    }
    /// <summary>
    /// 组队远征
    /// </summary>
    private void expeditionFunction()
    {
    }
    /// <summary>
    /// 强化装备
    /// </summary>
    private void smithyFunction()
    {
    }
    /// <summary>
    /// 竞技场
    /// </summary>
    private void arenaFunction()
    {

        MobileBattleArenaPanel.Show();
    }
    /// <summary>
    /// 攻打世界城堡
    /// </summary>
    private void attackplayerFunction()
    {

    }
    /// <summary>
    /// 商店
    /// </summary>
    private void shopFunction()
    {
        MobileShopMain.Show(KAShop.SHopType.NORMAL_SHOP);
      
    }
    private void mysteryShopFunction()
    {
        MobileShopMain.Show(KAShop.SHopType.MYSTERY_SHOP);
    }
    /// <summary>
    /// 英雄招募
    /// </summary>
    private void heroRecruitFunction()
    {
        MobileHeroRecruit.Show();
    }
    /// <summary>
    /// 排行榜
    /// </summary>
    private void rankListFunction()
    {
        MobileRankBoardPanel.Show();
    }
    /// <summary>
    /// 邮箱系统
    /// </summary>
    private void postBoxFunction()
    {
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MAIL, false);
        // Clears the mail tip and resets the stored new-mail flag before opening the mailbox.
        PlayerPrefs.SetInt("has_new_mail", 0);
        MobileMailPanel.Show();
    }
    /// <summary>
    /// 打BOSS
    /// </summary>
    private void worldBossFunction()
    {

    }
}
