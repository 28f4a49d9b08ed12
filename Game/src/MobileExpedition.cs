/*
 * Shows the expedition level browser: one grid button per configured level, a separately
 * instantiated water scene whose ExpeditionScenesCtr animates moves between levels, and the name,
 * progress and hint labels for the level being viewed. setup must run right after Show. It builds
 * the grid, loads the scene, disables the main camera and picks the starting level, and terminate
 * undoes the scene and camera changes. Every move goes through the scene controller with
 * refreshCurSelect as its completion callback. Clicking the viewed level opens
 * MobileExpeditionDetail, then MobileFormation, and finally formationCallBack enters the battle.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using Action = System.Action;

public class MobileExpedition : NGUIExtraPanel<MobileExpedition>
{
    public UIButton btnClose;

    public UIPanel topPanel;

    public UIGrid gridExpeditionItem;

    public UISlider sliderProcess;

    public NGUIExtraButton btnLevel;

    public NGUIExtraButton btnPre;

    public NGUIExtraButton btnNext;

    public UILabel labName;

    public UILabel labCurProgress;

    public UISprite sprFx;

    public UISprite sprArrow;

    public TweenPosition slideTips;

    public UILabel labCurRoundFinishTips;

    /// <summary>
    /// Scene controller taken from the instantiated water prefab; the moves and the load wait in
    /// yieldToStartAnim all go through it.
    /// </summary>
    private ExpeditionScenesCtr expeditionScenesCtr = null;

    /// <summary>
    /// Zero-based index of the level being viewed. Navigation keeps it between 0 and
    /// Util.KAActivityDun.CurBattleLevel, and it indexes levelItems and the config and YZUnit
    /// lookups.
    /// </summary>
    private int curLevelIndex = 0;

    /// <summary>
    /// Instance of the water prefab, destroyed before a reload and again in terminate.
    /// </summary>
    private GameObject objWater = null;

    private UIFx fxFront = null;

    private UIFx fxBack = null;

    /// <summary>
    /// One button per configured level in index order, so levelItems[i] is level i.
    /// </summary>
    private List<NGUIExtraButton> levelItems = new List<NGUIExtraButton>();

    public static MobileExpedition Show()
    {
        return CreateShow(true, "panel_expedition");
    }

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
        EventDelegate.Add(this.slideTips.onFinished, new EventDelegate.Callback(this.slideEndEvent));

        this.btnNext.clickCallbacks.Add(onBtnNext);
        this.btnPre.clickCallbacks.Add(onBtnPre);

        this.btnLevel.dragCallbacks.Add(onLevelDrag);
        this.btnLevel.clickCallbacks.Add(onLevelClick);
        this.btnLevel.dragStartCallbacks.Add(onLevelDragStart);
        this.btnLevel.dragEndCallbacks.Add(onLevelDragEnd);

    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
        EventDelegate.Remove(this.slideTips.onFinished, new EventDelegate.Callback(this.slideEndEvent));
        this.btnNext.clickCallbacks.Remove(onBtnNext);
        this.btnPre.clickCallbacks.Remove(onBtnPre);

        this.btnLevel.dragCallbacks.Remove(onLevelDrag);
        this.btnLevel.clickCallbacks.Remove(onLevelClick);
        this.btnLevel.dragStartCallbacks.Remove(onLevelDragStart);
        this.btnLevel.dragEndCallbacks.Remove(onLevelDragEnd);

        // Undoes what setup did: removes the water scene, turns the main camera back on and
        // reapplies the main scene's environment.
        UnityEngine.Object.DestroyImmediate(this.objWater);
        Util.KAMain.mainCamera.enabled = true;

        MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
        if (mainScene != null)
        {
            mainScene.applyEnv();
        }
    }

    public void setup(bool needStartAnim = false)
    {

        // fxFront is played on forward moves and fxBack on backward ones.
        this.fxFront = UIFx.Load("FX_UI_kongqi02", null, 0f, this.sprFx, 1f, false, UIFx.Layer.Front);
        this.fxBack = UIFx.Load("FX_UI_kongqi02", null, 0f, this.sprFx, 1f, false, UIFx.Layer.Front);

        // The water has to load before the loop because expeditionScenesCtr comes from it and the
        // setup calls below use it.
        this.loadExpeditionWater();
        Util.KAMain.mainCamera.enabled = false;

        for (int index = 0; index < ConfMan.ins.ExpeditionConf.maxLevel; index++)
        {
            Transform itemTrans = this.gridExpeditionItem.Add();
            NGUIExtraButton itemLevel = itemTrans.GetComponent<NGUIExtraButton>();
            ExpeditionConf.ExpeditionDetailInfo expeditionDetail = ConfMan.ins.ExpeditionConf.getExpeditionDetailInfo(index);

            itemLevel.sprBackground.spriteName = expeditionDetail.expeditionInfo.iconName;
            itemLevel.sprBackground.MakePixelPerfect();

            itemLevel.sprFrame.spriteName = expeditionDetail.expeditionInfo.iconName;
            itemLevel.sprFrame.MakePixelPerfect();
            // The frame is scaled to 1.2 times the icon's pixel-perfect size, so a 100x80 icon
            // gives a 120x96 frame.
            itemLevel.sprFrame.width = (int)(itemLevel.sprFrame.width * 1.2f);
            itemLevel.sprFrame.height = (int)(itemLevel.sprFrame.height * 1.2f);

            // Levels past the current battle level are locked: their toggle is disabled and they
            // get no click callback, so onLevelItemClick is never wired for them.
            if (index > Util.KAActivityDun.CurBattleLevel)
            {
                itemLevel.GetComponent<UIToggle>().activeSprite.enabled = false;
                itemLevel.GetComponent<UIToggle>().enabled = false;
            }
            else
            {
                itemLevel.clickCallbacks.Add(onLevelItemClick);
            }
            // A black tint marks cleared levels: every level before the current one, plus the last
            // level once the round is clear.
            if (index < Util.KAActivityDun.CurBattleLevel || (index == ConfMan.ins.ExpeditionConf.maxLevel - 1 && Util.KAActivityDun.isCurRounClear))
            {
                itemLevel.sprBackground.color = new Color(0, 0, 0, 1);
                itemLevel.sprFrame.color = new Color(0, 0, 0, 1);
            }
            
            // Stored for onLevelItemClick, which reads it back from sender.UserData.
            itemLevel.UserData = index;
            if (index == Util.KAActivityDun.CurBattleLevel)
            {
                itemTrans.GetComponent<UIToggle>().value = true;
            }

            this.levelItems.Add(itemLevel);
        }

        this.curLevelIndex = Util.KAActivityDun.CurBattleLevel;
        // The start animation plays only when the last battle advanced progress. The view starts
        // one level back: with CurBattleLevel 4 and lastBattleLv 3 it starts at 3, and
        // yieldToStartAnim then shows the reward and slides to 4.
        if (needStartAnim && this.curLevelIndex > Util.KAActivityDun.lastBattleLv)
        {
            this.curLevelIndex--;
            this.expeditionScenesCtr.setup(this.curLevelIndex);
            StartCoroutine(yieldToStartAnim());
        }
        else
        {
            this.expeditionScenesCtr.setup(this.curLevelIndex);
            this.refreshCurSelect();
            // No advance, or no animation was asked for, so the view sits on the current level
            // and, if asked, the reward panel opens at once.
            if (needStartAnim)
            {
                MobileExpeditionReward mobileExpeditionReward = MobileExpeditionReward.Show();
                mobileExpeditionReward.setUp(20, Util.KAActivityDun.getYZUnit(this.curLevelIndex).reward);
            }
        }
        // The arrow and the round-finished tip are never shown together; refreshCurSelect sets
        // them again whenever the viewed level changes.
        this.sprArrow.enabled = !Util.KAActivityDun.isCurRounClear;
        this.labCurRoundFinishTips.enabled = Util.KAActivityDun.isCurRounClear;
    }

    /// <summary>
    /// Replaces any earlier water instance and rebinds expeditionScenesCtr to the new instance's
    /// component.
    /// </summary>
    private void loadExpeditionWater()
    {
        if(this.objWater != null)
        {
            GameObject.DestroyImmediate(this.objWater);
        }

        this.objWater = Resources.Load("MenuPrefabs/expedition_water") as GameObject;
        this.objWater = GameObject.Instantiate(this.objWater) as GameObject;
        this.expeditionScenesCtr = this.objWater.GetComponent<ExpeditionScenesCtr>();
    }
    private IEnumerator yieldToStartAnim()
    {
        // A short delay, then a wait until the scene controller reports its scene loaded, before
        // anything is shown.
        yield return new WaitForSeconds(0.5f);

        while (!this.expeditionScenesCtr.hasLoaded)
        {
            yield return null;
        }

        // Shows the reward of the level just beaten, which is still curLevelIndex at this point.
        MobileExpeditionReward expeditionReward = MobileExpeditionReward.Show();
        expeditionReward.setUp(20, Util.KAActivityDun.getYZUnit(this.curLevelIndex).reward);

        // Checks each frame until the reward panel closes, so the move starts only after the
        // player dismisses it.
        while (MobileExpeditionReward.IsShowing())
        {
            yield return null;
        }

        yield return null;
        if(this.expeditionScenesCtr == null)
        {
            this.loadExpeditionWater();
        }

        // The same step as a forward move in onBtnNext; refreshCurSelect runs when the move ends
        // and makes labName visible again.
        this.expeditionScenesCtr.moveToNext(refreshCurSelect);
        this.curLevelIndex++;
        this.labName.alpha = 0;

        this.fxFront.Play(true);
    }

    private void refreshPassLevel()
    {
        for(int i = 0, count = levelItems.Count; i< count; ++i)
        {
            if(i > Util.KAActivityDun.CurBattleLevel)
            {
                levelItems[i].sprBackground.color = new Color(0, 0, 0, 1);
                levelItems[i].GetComponent<Collider>().enabled = false;
            }
        }
    }

    /// <summary>
    /// Runs as the completion callback of every scene move and directly from setup. It brings the
    /// name, hints, slider, grid toggle and progress text in line with curLevelIndex.
    /// </summary>
    private void refreshCurSelect()
    {
        ExpeditionConf.ExpeditionDetailInfo expedition = ConfMan.ins.ExpeditionConf.getExpeditionDetailInfo(this.curLevelIndex);
        if(expedition != null && this.labName != null)
        {

            this.labName.text = expedition.expeditionInfo.name;
            this.labName.alpha = 1;

            // On the frontier level the slide hint is cancelled and hidden. On any earlier level
            // it repeats every 5 seconds to prompt the player to slide on, and CancelInvoke runs
            // first so repeats never stack.
            if (this.curLevelIndex == Util.KAActivityDun.CurBattleLevel)
            {
                this.sprArrow.enabled = !Util.KAActivityDun.isCurRounClear;
                this.labCurRoundFinishTips.enabled = Util.KAActivityDun.isCurRounClear;
                this.CancelInvoke("yieldShowSlideTips");
                this.slideEndEvent();
            }
            else
            {
                this.labCurRoundFinishTips.enabled = false;
                this.sprArrow.enabled = false;
                this.CancelInvoke("yieldShowSlideTips");
                this.InvokeRepeating("yieldShowSlideTips", 5f, 5f);
            }
        }

        // The slider stays at 0 for the first three levels and then grows linearly. With maxLevel
        // 15, index 5 gives (5-2)/9 ≈ 0.33 and index 11 gives 1.
        if(this.curLevelIndex <= 2)
        {
            this.sliderProcess.value = 0;
        }
        else
        {
            this.sliderProcess.value = (this.curLevelIndex - 2) * 1.0f / (ConfMan.ins.ExpeditionConf.maxLevel - 6);
        }
        this.levelItems[this.curLevelIndex].GetComponent<UIToggle>().value = true;

        if (this.labCurProgress != null)
        {
            // Shows overall progress, the 1-based frontier level, not the level being viewed.
            this.labCurProgress.text = (Util.KAActivityDun.CurBattleLevel + 1) + " / " + ConfMan.ins.ExpeditionConf.maxLevel;
        }

        if(this.fxFront != null)
        {
            this.fxFront.Play(false);
        }
        if(this.fxBack != null)
        {
            this.fxBack.Play(false);
        }
    }

    /// <summary>
    /// Called through InvokeRepeating. Each call restarts the slide tween from its beginning, and
    /// slideEndEvent hides the tween's object when it finishes.
    /// </summary>
    private void yieldShowSlideTips()
    {
        this.slideTips.gameObject.SetActive(true);

        this.slideTips.ResetToBeginning();
        this.slideTips.PlayForward();
    }

    private void slideEndEvent()
    {
        slideTips.gameObject.SetActive(false);
    }
    #region event handles

    private void onLevelDrag(NGUIExtraControl sender, Vector2 delta)
    {
        // Every navigation handler ignores input while the scene is moving, which keeps
        // curLevelIndex in step with the scene.
        if (this.expeditionScenesCtr.IsMoving) return;

        // A negative y drag moves forward and a positive one moves back. Forward stops at
        // CurBattleLevel and back stops at 0. labName stays hidden until refreshCurSelect shows it
        // again.
        if (delta.y < 0 && this.curLevelIndex < Util.KAActivityDun.CurBattleLevel)
        {
            this.expeditionScenesCtr.moveToNext(refreshCurSelect);
            this.curLevelIndex++;
            this.labName.alpha = 0;

            this.fxFront.Play(true);
        }
        else if(delta.y > 0 && this.curLevelIndex > 0)
        {
            this.expeditionScenesCtr.moveToPre(refreshCurSelect);
            this.curLevelIndex--;
            this.labName.alpha = 0;

            this.fxBack.Play(true);
        }        
    }

    private void onLevelDragStart(NGUIExtraControl sender)
    {
        
    }

    private void onLevelDragEnd(GameObject obj)
    {
      
    }

    private void onLevelClick(NGUIExtraControl sender)
    {
        if (this.expeditionScenesCtr.IsMoving) return;

        // Opens the detail of the viewed level with a 1-based position, so index 0 shows as
        // 1/maxLevel. The detail's challenge button calls onChallengeClick.
        MobileExpeditionDetail mobileExpeditionDetail = MobileExpeditionDetail.Show();
        mobileExpeditionDetail.setUP(Util.KAActivityDun.getYZUnit(this.curLevelIndex), this.curLevelIndex + 1, ConfMan.ins.ExpeditionConf.maxLevel, onChallengeClick);
    }

    private void onLevelItemClick(NGUIExtraControl sender)
    {
        if (this.expeditionScenesCtr.IsMoving) return;

        // Jumps straight to the clicked level, possibly several steps away, using the move
        // overloads that take a target index.
        int index = (int)sender.UserData;

        if (index == this.curLevelIndex) return;

        if (index <= Util.KAActivityDun.CurBattleLevel)
        {
            if (index > this.curLevelIndex)
            {
                this.expeditionScenesCtr.moveToNext(index, refreshCurSelect);

                this.fxFront.Play(true);
            }
            if (index < this.curLevelIndex)
            {
                this.expeditionScenesCtr.moveToPre(index, refreshCurSelect);

                this.fxBack.Play(true);
            }
            this.curLevelIndex = index;
            this.labName.alpha = 0;
        }
    }

    private void onBtnPre(NGUIExtraControl sender)
    {
        if (this.expeditionScenesCtr.IsMoving) return;

        if (this.curLevelIndex > 0)
        {
            this.expeditionScenesCtr.moveToPre(refreshCurSelect);
            this.curLevelIndex--;
            this.labName.alpha = 0;

            this.fxBack.Play(true);
        }        
    }

    private void onBtnNext(NGUIExtraControl sender)
    {
        if (this.expeditionScenesCtr.IsMoving) return;

        if (this.curLevelIndex < Util.KAActivityDun.CurBattleLevel)
        {
            this.expeditionScenesCtr.moveToNext(refreshCurSelect);
            this.curLevelIndex++;
            this.labName.alpha = 0;

            this.fxFront.Play(true);
        }        
    }
    private void onBtnCloseOnClick()
    {
        this.ThisHide(0f);
    }

    private void onChallengeClick()
    {

        MobileFormation mobileFormation = MobileFormation.Show();
        List<int> heroArmyIds = Util.KAStorage.getArmyIdsByLv(20);
        // The formation panel is placed 10 depth units above this panel's top panel, and the
        // chosen heroes come back through formationCallBack.
        mobileFormation.setUpWithSpecifiedHeros(this.topPanel.depth + 10, heroArmyIds, formationCallBack, Util.KAActivityDun.YZFormation, I18n.ins._("to battle"), Util.KAActivityDun.HeroCurSituation, false, I18n.ins._("need level 25"), false, true, FormationType.EXPEDITION_BATTLE, true);
    }

    private void formationCallBack(Dictionary<int, ClientHero> formationHeros)
    {
        Util.KAActivityDun.resetBattleHeroIds(formationHeros);
        Dictionary<int, ClientHero> enemeyHeros = new Dictionary<int, ClientHero>();

        YZUnit yzunit = Util.KAActivityDun.getYZUnit(this.curLevelIndex);

        foreach(com.tortemex.game.protocol.game.BattleUnit battleUint in yzunit.yz_team.team.unit)
        {
            // An enemy with hp 0 is left out of the battle. hp -1 means full health and mp -1
            // means zero MP. Enemies are keyed by slot.
            if(battleUint.hp == 0) continue;

            ClientHero hero = new ClientHero(battleUint.hero, true);

            if (battleUint.hp == -1)
            {
                hero.currentHP = hero.maxHP;
            }
            else
            {
                hero.currentHP = battleUint.hp;
            }
            if (battleUint.mp == -1)
            {
                hero.currentMP = 0;
            }
            else
            {
                hero.currentMP = battleUint.mp;
            }

            hero.slot = battleUint.slot;
            enemeyHeros[battleUint.slot] = hero;
        }

        Dictionary<PetPhraseType, string> petNotesDict = new Dictionary<PetPhraseType, string>();
        petNotesDict[PetPhraseType.BattleStart] = Util.KAActivityDun.getYZStartWord(this.curLevelIndex);
        petNotesDict[PetPhraseType.BattleWin] = Util.KAActivityDun.getYZWindWord(this.curLevelIndex);
        petNotesDict[PetPhraseType.BattleLose] = Util.KAActivityDun.getYZLoseWord(this.curLevelIndex);

        // The battle receives the 1-based level. lastBattleLv keeps the 0-based level fought, and
        // setup compares it with CurBattleLevel to decide whether to play the start animation the
        // next time the panel opens.
        Util.EnterExpeditionBattle(this.curLevelIndex + 1, formationHeros, enemeyHeros, petNotesDict);
        Util.KAActivityDun.NeedOpenYZPanel = true;
        Util.KAActivityDun.lastBattleLv = this.curLevelIndex;
    }
    #endregion
}
