/*
 * Shows the name of the entered scene as a timed banner in one of three forms: a sprite for main
 * cities, name and subtitle labels for dungeons, and a label for other areas. The city and
 * other-area entry points unpause the banner and schedule delayShow. delayShow plays the show
 * tween and a scale pop that reverses and then destroys its own object. FixedUpdate counts down
 * once per real second while the banner is unpaused, then destroys the widget after the hide
 * tween's duration. FixedUpdate also hides the panel whenever an occluding widget is present.
 */
using System;
using System.Collections;
using System.Collections.Generic;

public sealed class MobileSceneNamePanel : NGUIExtraPanel<MobileSceneNamePanel>
{
    /// <summary>
    /// Counts seconds on screen once unpaused. The first tick fires at once, so a value of 3
    /// destroys the widget about two seconds after the countdown begins.
    /// </summary>
    private int remainingDisplayTime = 3;
    private float updateTime;
    
    public UITweener tweenerShowHide = null;
    
    /* 主城名字部分 */
    public NGUIExtraComponent comCityName = null;
    public UISprite sprChCityName = null;
    public TweenScale tweenScaleExpose = null;
    
    
    /* 副本名字部分 */
    public NGUIExtraComponent comDungeonName = null;
    public UILabel labDungeonName = null;
    public UILabel labDungeonDes = null;
    
    /* 野外名字部分 */
    public UILabel labOtherName = null;
    public NGUIExtraComponent comOtherName = null;
    
    private string[] ChCityNames = new string[] {"demo18NameCn01", "demo18NameCn02", "demo18NameCn03", 
        "demo18NameCn04", "demo18NameCn05", "demo18NameCn05"};

    /* constructors */
    public MobileSceneNamePanel() {}
    
    public static MobileSceneNamePanel Show()
    {
        return CreateShow(false, "panel_scene_name", null, false, false, false, false);
    }

    /// <summary>
    /// Starts paused so the countdown waits for setup or setPause(false).
    /// </summary>
    private bool isPause = true;
    
    public void showOrHide(bool show)
    {
        if(tweenerShowHide != null) {
            if(show) {
                tweenerShowHide.ResetToBeginning();
            }
            tweenerShowHide.Play(show);
        }
    }

    public void setup(string sceneName)
    {
        labOtherName.text = sceneName;
        comOtherName.Visible = true;
        isPause = false;
        Visible = true;
        StartCoroutine(delayShow(0.5f));
    }

    /// <summary>
    /// The dungeon variant neither unpauses nor schedules the banner; setPause(false) does both.
    /// </summary>
    public void setup(string sceneName, string sceneSubName)
    {
        if (labDungeonName == null) {
            initialize();
        }
        labDungeonName.text = sceneName;
        labDungeonDes.text = sceneSubName;
        comDungeonName.Visible = true;
    }

    public void setPause(bool pause)
    {
        isPause = pause;
        if( !isPause ) {
            Visible = true;
            StartCoroutine(delayShow(0.5f));
        }
    }

    public void showMainCityName(float second = 0.5f)
    {
        comCityName.Visible = true;
        isPause = false;

        MainScene main = Util.SceneMan.CurrentScene.scene as  MainScene;
        // Maps scene type 101 to the first sprite name, 102 to the second and so on. The scene
        // type must lie between 101 and 106 to index the array.
        int cityIndex = (int)(main.getSceneType()) - 101;
        sprChCityName.spriteName = ChCityNames[cityIndex];
        Visible = true;
        StartCoroutine(delayShow(second));
    }

    private IEnumerator delayShow(float second)
    {
        yield return new UnityEngine.WaitForSeconds(second);
        showOrHide(true);
        tweenScaleExpose.ResetToBeginning();
        tweenScaleExpose.Play(true);

        // The first finish plays the pop in reverse. Clearing onFinished before adding the destroy
        // handler stops the reverse-play handler from running again.
        EventDelegate.Add (tweenScaleExpose.onFinished, () => {
            tweenScaleExpose.Play(false);
            tweenScaleExpose.onFinished.Clear();
            EventDelegate.Add (tweenScaleExpose.onFinished, () => {
                UnityEngine.Object.Destroy(tweenScaleExpose.gameObject);
            });
        });
    }

    /* events */
    protected override void initialize()
    {
        base.initialize();
        comCityName.Visible = false;
        comDungeonName.Visible = false;
        comOtherName.Visible = false;
        Visible = false;
    }
    
    internal override void closing()
    {
        showOrHide(false);
        base.closing();
    }
    
    private void FixedUpdate()
    {
        if(UnityEngine.Time.realtimeSinceStartup >= updateTime) {
            if(remainingDisplayTime > 0 && !isPause) {
                remainingDisplayTime--;
                if(remainingDisplayTime <= 0) {
                    Util.NGUIExtraMan.destroyWidget(this, tweenerShowHide.duration);
                }
            }
            // Rescheduled one real second ahead on every tick, so paused time does not build up
            // pending decrements.
            updateTime = UnityEngine.Time.realtimeSinceStartup + 1.0f;
        }

        if(Util.NGUIExtraMan.hasOccluderWidget()) {
            ThisHide(0f);
        }
    }
}
