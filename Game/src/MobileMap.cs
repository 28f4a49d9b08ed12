/*
 * Shows a scrollable world map of plates, each holding chapter nodes and city nodes, and sends a
 * tap on a node either to a city change or to a chapter panel. In starting, configuration tables
 * become per-plate lists: chapters first, then cities. Both passes raise the highest unlocked
 * plate node, the scroll limit and the start scroll position. A coroutine then waits for the cloud
 * effects to load, fills the plate items, plays the open animation and places the arrow, head
 * picture and fight tag. Show stores the target dungeon in a static field, while setup and
 * WantEnterDun(int) defer their work until starting has run.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class MobileMap : NGUIExtraPanel<MobileMap>
{
/// <summary>
/// Scroll bar values indexed by plate node index; maxScrollValue and startScrollValue are read from
/// it, so it needs an entry for every plateNodeIndex that the chapter and city configuration can
/// hold.
/// </summary>
public float[] scrollValues;
public UISprite[] sprCoverFxUse;
public UISprite sprNewOpenFxUse;
public GameObject objArrow;
public UISprite sprFightTag;
public UIWidget widgetFx;
public TweenScale tweenScale;
public GameObject goBackGg;
public UISprite sprHeadPic;
public GameObject goBtnClose;
/// <summary>
/// Minus one means no plate is targeted; with no target, initCityInfos sets the plate of the
/// hero's city, which initHeadPicPos indexes plateItems with.
/// </summary>
private int curPlateIndex = -1;
/// <summary>
/// Set when WantEnterDun(int) arrives before starting has run; starting then calls yieldToEnterDun
/// with goingToChapterIndex rather than the index that was passed in.
/// </summary>
private bool needEnterDunDirect = false;
 
/// <summary>
/// 每个区域
/// </summary>
public UIGrid plateGrid;
public UIScrollBar gridScrollBar;
public UIScrollView gridScrollView;
//最大可滚值
private float maxScrollValue = 1;
//最小可滚值
private float minScrollValue = 0;
//起始滚动值
private float startScrollValue;
//地图加载完成回调
public Action delegatePlayerFinish;
 
private UIFx fxMapClound;                            //边云
private UIFx fxMapClound1;                          //中云
private UIFx fxNewOpenClound;                   //开放区域云
/// <summary>
/// Filled in sprCoverFxUse order by initFx, so entry i belongs to sprCoverFxUse[i]; yieldToPlayFx
/// indexes both lists with maxPlateNodeIndex.
/// </summary>
private List<UIFx> fxCoverClound = new List<UIFx>();       //遮罩的四个角落上的云
 
//章节节点索引
private int curPlateNodeIndex = -1;
/// <summary>
/// Highest plateNodeIndex among open chapters and open cities, also raised to a target chapter's
/// node; it stays -1 until something opens.
/// </summary>
private int maxPlateNodeIndex = -1;
private int goingToChapterIndex = -1;               //当前特效的章节索引
private int goingToChapterNodeIndex = -1;   //当前特效节点位置
/// <summary>
/// Set to the node index of the last open, unpassed chapter visited, or else to one before the
/// first locked chapter; while it is -1, initCurFightTag places nothing.
/// </summary>
private int curInBattleDunNodeIndex = -1;   //当前正在进行的dun的索引
//城市节点索引
private int goingToCityCode = -1;
private int goingToCityNodeIndex = -1;  //当前特效节点位置
private int curStayCityNodeIndex = -1;
//云层特效
private Dictionary<int, bool> hasPlayOpenFx = new Dictionary<int, bool>();       //需要在初始化节点的时候调整位置
//所有节点数据
private Dictionary<int, List<InstancingInfo>> normalInsInfos = new Dictionary<int, List<InstancingInfo>>();        //普通副本信息
private Dictionary<int, List<InstancingInfo>> heroInsInfos = new Dictionary<int, List<InstancingInfo>>();          //英雄副本信息
private Dictionary<int, List<CityInfo>> cityInfos = new Dictionary<int, List<CityInfo>>();              //城市信息
//实例化节点对象信息
public List<MobileMapPlateItem> plateItems = new List<MobileMapPlateItem>();                     //地图节点
/// <summary>
/// Set at the end of starting; setup and WantEnterDun(int) check it to choose between acting now
/// and leaving the work to starting.
/// </summary>
private bool hasInit = false;
 
private bool dragging = false;
/// <summary>
/// Stays true after the first drag, so Update stops pinning the bar to startScrollValue once the
/// player has scrolled.
/// </summary>
private bool hasdraged = false;
 
/// <summary>
/// Static, so it outlives a single panel instance; each Show overwrites it, and 0 means no target
/// dungeon.
/// </summary>
private static int goingToDunCode = -1;
/// <summary>
/// The default dunCode of 0 means no target; the same value goes into KADungeon.TargetDun, which
/// CloseUI resets to 0.
/// </summary>
public static MobileMap Show(int dunCode = 0)
{
Util.KADungeon.TargetDun = dunCode;
     goingToDunCode = dunCode;
return CreateShow(true, "panel_map");
}
/// <summary>
/// The city code is the scene type cast to int. Before initialisation only the fields are stored,
/// and initCityInfos picks up goingToCityCode during starting.
/// </summary>
public void setup(SceneMan.SceneType To, Action action)
{
   goingToCityCode = (int)To;
   delegatePlayerFinish = action;
   if (hasInit)
   {
      yieldToSetUp(To, action);
   }
}

/// <summary>
/// Finds the city whose id matches goingToCityCode, moves the current plate and plate node to it
/// and rescrolls, then repositions the arrow.
/// </summary>
private void yieldToSetUp(SceneMan.SceneType To, Action action)
{
    //设置城堡索引序列
    foreach (KeyValuePair<int, List<CityInfo>> pair in cityInfos)
    {
        for (int index = 0, length = pair.Value.Count; index < length; index++)
        {
            if (pair.Value[index].id == goingToCityCode)
            {
                goingToCityNodeIndex = pair.Value[index].nodeIndex;
                //寻路,初始化背景到指定位置
                curPlateIndex = pair.Value[index].plateIndex;
                curPlateNodeIndex = pair.Value[index].plateNodeIndex;
                initScrollValue();
                break;
            }
        }
    }
    initArrowGuide();
}
 
/// <summary>
/// Chapter data must be built before cities so that both can raise maxPlateNodeIndex before
/// initScrollValue reads it; hasInit is set only after the handlers are attached.
/// </summary>
protected override void starting()
{
base.starting();
//初始化静态数据,格式化数据 
initNormalInsInfo();
initCityInfos();
initScrollValue();
StartCoroutine(delayToInitPlate());
// Removed again in terminate, so a scene change with a null callback closes this map through the
// short fade.
SignalSlot.ChangeSenceNullCallBack += CloseUIAnim;
gridScrollView.onDragStarted = onDragStart;
gridScrollView.onStoppedMoving = onDragFinish;
//动画结束回调
EventDelegate.Add(tweenScale.onFinished, tweenScaleEnd);
hasInit = true;
if (needEnterDunDirect)
{
    yieldToEnterDun(goingToChapterIndex);
}
}
 
/// <summary>
/// Runs the effect loads that delayToInitPlate waits on, so those effect fields must be set before
/// that coroutine polls them.
/// </summary>
protected override void initialize()
{
base.initialize();
 initFx();
 //播放背景音乐
Util.MusicPlay("WORLD_MAP", true);
registerNetworkMessages();
}
 
 private void initFx()
 {
     fxMapClound = UIFx.Load("FX_UI_mapcloud_bian", null, 0, widgetFx, 1f, true);
     fxMapClound1 = UIFx.Load("FX_UI_mapcloud_zong", null, 0, widgetFx, 1f, true);
     fxNewOpenClound = UIFx.Load("FX_UI_mapcloud_R02", null, 0, sprNewOpenFxUse, 1f, false);
 
     // Loads one cover cloud per cover sprite.
     UIFx fx = null;for (int index = 0, length = sprCoverFxUse.Length; index < length; index++)
      {
          fx = UIFx.Load("FX_UI_mapcloud_R01", null, 0, sprCoverFxUse[index], 1f, false);
          fxCoverClound.Add(fx);
      }
 }
 
 /// <summary>
 /// Hides every effect host before WaitCloseUI's 0.3 second delay, so no cloud stays visible while
 /// the panel closes.
 /// </summary>
 private void disActiveFx()
 {
     widgetFx.gameObject.SetActive(false);
     sprNewOpenFxUse.gameObject.SetActive(false);
      for (int index = 0, length = sprCoverFxUse.Length; index < length; index++)
      {
          sprCoverFxUse[index].gameObject.SetActive(false);
      }
 }
 
/// <summary>
/// Polls each frame until all three effects have game objects, then fills the plates, shows the
/// background, starts the tween and the effect coroutine. After 1 second it places the arrow, head
/// picture and fight tag; the tag's alpha is 0 while the arrow or the guide shows. After another
/// 0.5 seconds it shows the close button and reapplies the scroll value.
/// </summary>
private IEnumerator delayToInitPlate()
{
    //等待云层特效资源加载完毕
    while (fxMapClound.gameObject == null || fxMapClound1.gameObject == null || fxNewOpenClound.gameObject == null)
    {
        yield return null;
    }
    //关闭主角色相机
     Util.KAMain.mainCamera.enabled = false;
    initPlate();
    goBackGg.SetActive(true);
    tweenScale.Play(true);
    StartCoroutine(yieldToPlayFx());
    yield return new WaitForSeconds(1);
    initArrowGuide();
    initHeadPicPos();
    initCurFightTag(curPlateIndex, curInBattleDunNodeIndex);
    sprFightTag.alpha = (objArrow.activeInHierarchy || Util.KAGuide.IsShow) ? 0 : 1;
    yield return new WaitForSeconds(0.5f);
    goBtnClose.SetActive(true);
    initScrollValue();
    if (Util.KAGuide.IsShow)
    {
    }
}
 
 
  /// <summary>
  /// Builds one InstancingInfo per chapter id in the chapter resource table. It skips id 0 and any
  /// chapter lacking a dungeon list, a first or last dungeon, or resource info. Ids above
  /// ACTIVITY_CHAPTER_ID_BASE still update the open and scroll state but are never stored. Ids
  /// above HERO_CHPATER_ID_BASE go to heroInsInfos, and the rest go to normalInsInfos, grouped by
  /// plate.
  /// </summary>
  private void initNormalInsInfo()
 {
     normalInsInfos.Clear();
     heroInsInfos.Clear();
     HashSet<int> listKey = new HashSet<int>(ConfMan.ins.DunConf.getDunChapterResTable().Keys);
     foreach (int id in listKey)
     {
         if (id == 0)
         {
             continue;
         }
         IList<DungeonConf.DungeonChapterInfo> listTemp = ConfMan.ins.DunConf.getDungeonChapterInfo(id);
         if (listTemp == null || listTemp.Count <= 0)
         {
             continue;
         }
         // The first and last dungeon of the chapter give its level range and its passed state.
         DungeonConf.DungeonInfo dunInfoFirst = ConfMan.ins.DunConf.getDungeonInfo(listTemp[0].dungeonChapterInfo.dunId);
         if (dunInfoFirst == null)
         {
             continue;
         }
         DungeonConf.DungeonInfo dunInfoLast = ConfMan.ins.DunConf.getDungeonInfo(listTemp[listTemp.Count-1].dungeonChapterInfo.dunId);
         if (dunInfoLast == null)
         {
             continue;
         }
         DungeonConf.DungeonChapterResInfo resInfo = ConfMan.ins.DunConf.getDunChapterResInfo(id);
         if (resInfo == null)
         {
             continue;
         }
 
         InstancingInfo info = new InstancingInfo();
         info.id = id;
         info.name = resInfo.dunChapterResInfo.name;
         info.plateIndex = resInfo.dunChapterResInfo.plateIndex;
         info.plateNodeIndex = resInfo.dunChapterResInfo.plateNodeIndex;
         info.opend = Util.KADungeon.IsChapterOpen(listTemp[0].dungeonChapterInfo.partId);
         if (info.opend)
         {
             // Example: open chapters on nodes 0, 2 and 1 leave maxPlateNodeIndex at 2 and
             // maxScrollValue at scrollValues[2].
             if (info.plateNodeIndex > maxPlateNodeIndex)
             {
                 maxPlateNodeIndex = info.plateNodeIndex;
                 maxScrollValue = scrollValues[info.plateNodeIndex];
             }
             // startScrollValue follows the last open chapter visited that is started or on node
             // 0, or the first unstarted open chapter seen on its node.
             if (Util.KADungeon.IsDefeated(dunInfoFirst.dungeonInfo.id) || info.plateNodeIndex == 0)
             {
                 startScrollValue = scrollValues[info.plateNodeIndex];
                 if (hasPlayOpenFx.ContainsKey(info.plateNodeIndex) == false)
                 {
                     hasPlayOpenFx.Add(info.plateNodeIndex, true);
                 }
             }
             else
             {
                 if (hasPlayOpenFx.ContainsKey(info.plateNodeIndex) == false)
                 {
                     startScrollValue = scrollValues[info.plateNodeIndex];
                     hasPlayOpenFx.Add(info.plateNodeIndex, false);
                 }
             }
         }
         else
         {
             info.lastChapterClear = Util.KADungeon.IsLastChapterClear(listTemp[0].dungeonChapterInfo.partId);
             if (info.lastChapterClear == false)
             {
                 // A locked chapter whose previous chapter isn't cleared stores the name of the
                 // chapter holding its first dungeon's first prerequisite, which the dungeon node
                 // shows in its notice; preDunIds must have an entry.
                 DungeonConf.DungeonChapterInfo dCInfoLast = ConfMan.ins.DunConf.getDunGeonChapterInfo(dunInfoFirst.preDunIds[0]);
                 info.lastChapterName = ConfMan.ins.DunConf.getDunChapterResInfo(dCInfoLast.dungeonChapterInfo.partId).dunChapterResInfo.name;
             }
         }
         info.passed = Util.KADungeon.IsDefeated(dunInfoLast.dungeonInfo.id);
         info.level_min = dunInfoFirst.dungeonInfo.lv;
         info.level_max = dunInfoLast.dungeonInfo.lv;
         if (id > DungeonConf.ACTIVITY_CHAPTER_ID_BASE)
         {
             continue;
         }
         else if (id > DungeonConf.HERO_CHPATER_ID_BASE)
         {
             // For example, the id HERO_CHPATER_ID_BASE + 3 gives chapterIndex 3.
             info.chapterIndex = id - DungeonConf.HERO_CHPATER_ID_BASE;
             if (heroInsInfos.ContainsKey(resInfo.dunChapterResInfo.plateIndex) == false)
             {
                 List<InstancingInfo> list = new List<InstancingInfo>();
                 heroInsInfos.Add(resInfo.dunChapterResInfo.plateIndex, list);
             }
             heroInsInfos[resInfo.dunChapterResInfo.plateIndex].Add(info);
             // nodeIndex is the chapter's position in its plate list, in the order the table keys
             // are enumerated.
             info.nodeIndex = heroInsInfos[resInfo.dunChapterResInfo.plateIndex].Count - 1;
         }
         else
         {
             info.chapterIndex = id - DungeonConf.NORMAL_CHPATER_ID_BASE;
             info.hasChapterReward = Util.KADungeon.hasChapterReward(info.chapterIndex);
             if (normalInsInfos.ContainsKey(resInfo.dunChapterResInfo.plateIndex) == false)
             {
                 List<InstancingInfo> list = new List<InstancingInfo>();
                 normalInsInfos.Add(resInfo.dunChapterResInfo.plateIndex, list);
             }
             normalInsInfos[resInfo.dunChapterResInfo.plateIndex].Add(info);
             info.nodeIndex = normalInsInfos[resInfo.dunChapterResInfo.plateIndex].Count - 1;
 
         }
         if (info.opend == true && info.passed == false)
         {
             curInBattleDunNodeIndex = info.nodeIndex;
         }
         if (info.opend == false && curInBattleDunNodeIndex == -1)
         {
             curInBattleDunNodeIndex = info.nodeIndex - 1;
         }
         if (info.chapterIndex > 0)
         {
             // leatestStar counts the reward tiers whose star threshold is reached; for example,
             // thresholds 10, 20 and 30 with 25 stars give 2.
             int chapterStars = Util.KADungeon.getChapterStars(info.chapterIndex);
             info.leatestStar = 0;
             List<DungeonConf.DunChapterRewardInfo> chapterRewardInfos = ConfMan.ins.DunConf.getDunChapterRewardInfos(info.chapterIndex);
             for (int indexReward = 0, lengthReward = chapterRewardInfos.Count; indexReward < lengthReward; indexReward++)
             {
                 if (chapterStars >= chapterRewardInfos[indexReward].dunChapterRewardInfo.stars)
                 {
                     info.leatestStar++;
                 }
             }
             info.starHas = chapterStars;
             info.starTotal = Util.KADungeon.getChapterTotalStars(info.chapterIndex);
         }
         //判断是否是要进入副本
         if (goingToDunCode > 0)
         {
             // When the chapter contains the target dungeon, the chapter, its node and its plate
             // become the current ones, and the unlock limit is raised so the view can scroll
             // there.
             for (int indexInfo = 0, lengthInfo = listTemp.Count; indexInfo < lengthInfo; indexInfo++)
             {
                 com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo chapterInfo = listTemp[indexInfo].dungeonChapterInfo;
                 if (chapterInfo.dunId == goingToDunCode)
                 {
                     goingToChapterIndex = info.chapterIndex;
                     goingToChapterNodeIndex = info.nodeIndex;
                     //寻路,初始化背景到指定位置
                     curPlateIndex = info.plateIndex;
                     curPlateNodeIndex = info.plateNodeIndex;
                      //初始化的时候,索引大于当前解锁索引,则将当前索引设置成解锁中的最大索引
                     if (curPlateNodeIndex > maxPlateNodeIndex)
                     {
                         maxPlateNodeIndex = curPlateNodeIndex;
                         maxScrollValue = scrollValues[curPlateNodeIndex];
                     }
                 }
             }
         }
     }
 }
 
  /// <summary>
  /// A city is open when its dungeon code is 0 or that dungeon is defeated, and its task id is 0 or
  /// that quest is passed or accepted. Cities are grouped by plate the same way chapters are, and
  /// open ones can raise maxPlateNodeIndex.
  /// </summary>
  private void initCityInfos()
    {
        IDictionary<int, CityConf.CityCastleInfo> cityTable = ConfMan.ins.CityConf.getCityCastleTable();
        if (cityTable.Count <= 0)
        {
            return;
        }
        //遍历城市信息配置向cityInfos中加值
        foreach (var key in cityTable)
        {
            CityInfo info = new CityInfo();
            info.id = key.Value.cityCastleInfo.id;
            info.name = key.Value.cityCastleInfo.name;
            info.plateIndex = key.Value.cityCastleInfo.plateIndex;
            info.plateNodeIndex = key.Value.cityCastleInfo.plateNodeIndex;
            // For example, dunCode 0 with taskId 0 opens the city at once, while a set dunCode
            // also needs that dungeon defeated.
            info.hasOpen = key.Value.cityCastleInfo.dunCode == 0 ? true : Util.KADungeon.IsDefeated(key.Value.cityCastleInfo.dunCode);
            info.hasOpen = info.hasOpen && (key.Value.cityCastleInfo.taskId == 0 ? true : Util.KAQuest.hasQuestPassOrAccepted(key.Value.cityCastleInfo.taskId));
            info.hasTaskToAccept = Util.KAQuest.hasQuest(key.Value.cityCastleInfo.id);
            if (cityInfos.ContainsKey(info.plateIndex) == false)
            {
                List<CityInfo> list = new List<CityInfo>();
                cityInfos.Add(info.plateIndex, list);
            }
            cityInfos[info.plateIndex].Add(info);
            info.nodeIndex = cityInfos[info.plateIndex].Count - 1;
            //城堡已开放时更新maxPlateNodeIndex
            if (info.hasOpen)
            {
                if (info.plateNodeIndex > maxPlateNodeIndex)
                {
                    maxPlateNodeIndex = info.plateNodeIndex;
                    maxScrollValue = scrollValues[info.plateNodeIndex];
                }
            }
            if (goingToCityCode > 0)
            {
                if (goingToCityCode == info.id)
                {
                    goingToCityNodeIndex = info.nodeIndex;
                    //寻路,初始化背景到指定位置
                    curPlateIndex = info.plateIndex;
                    curPlateNodeIndex = info.plateNodeIndex;
                }
            }
            // curStayCityNodeIndex is the node of the castle the hero is in; initHeadPicPos uses
            // it together with curPlateIndex.
            if (info.id == (int)Util.KAHero.HeroInCastleID)
            {
                curStayCityNodeIndex = info.nodeIndex;
                // With no target the view stays on the hero's plate, where the head picture goes.
                if (curPlateIndex < 0) curPlateIndex = info.plateIndex;
            }
        }
    }
 
 /// <summary>
 /// Plate keys must run from 0 to Count - 1 in normalInsInfos, each key must also exist in
 /// cityInfos, and plateItems needs as many items; a missing key throws KeyNotFoundException. Hero
 /// chapters are not passed to the plates.
 /// </summary>
 private  void initPlate()
 {
     for (int index = 0, length = normalInsInfos.Count; index < length; index++)
     {
         plateItems[index].gameObject.SetActive(true);
         plateItems[index].SetItemValue(index,
                                                 normalInsInfos[index],
                                                 cityInfos[index],
                                                 WantEnterCity,
                                                 WantEnterDun);
     }
     gridScrollView.ResetPosition();
 }
 
    /// <summary>
    /// hasFxPlay is true when any plate node still has an open effect pending. With a target whose
    /// node is known, the bar moves to that node. When curPlateIndex equals maxPlateNodeIndex and
    /// an effect is pending, it moves one node back instead: a maximum of 3 gives scrollValues[2],
    /// while 0 or 1 gives scrollValues[0]. Without a target, startScrollValue is used.
    /// </summary>
    private void initScrollValue()
    {
        bool hasFxPlay = false;
        foreach (KeyValuePair<int, bool> pair in hasPlayOpenFx)
        {
            if (pair.Value == false)
            {
                hasFxPlay = true;
                break;
            }
        }
 
        if (goingToDunCode > 0 || goingToCityCode > 0)
        {
            if (curPlateNodeIndex >= 0)
            {
                if (curPlateIndex == maxPlateNodeIndex && hasFxPlay)
                {
                    gridScrollBar.value = scrollValues[(maxPlateNodeIndex - 1 > 0) ? maxPlateNodeIndex - 1 : 0];
                    // Writing startScrollValue as well keeps Update from snapping the bar back
                    // before the first drag.
                    startScrollValue = scrollValues[(maxPlateNodeIndex - 1 > 0) ? maxPlateNodeIndex - 1 : 0];
                }
                else
                {
                    gridScrollBar.value = scrollValues[curPlateNodeIndex];
                    startScrollValue = scrollValues[curPlateNodeIndex];
                }
            }
            else
            {
                gridScrollBar.value = startScrollValue;
            }
        }
        else
        {
            gridScrollBar.value = startScrollValue;
        }
    }
 
 /// <summary>
 /// Plays the new-area cloud once if any effect is pending and curPlateIndex equals
 /// maxPlateNodeIndex. The cover cloud at maxPlateNodeIndex is shown only below the last cover
 /// index. Scrolling is enabled after the new-area cloud finishes, and only when maxScrollValue is
 /// above 0.
 /// </summary>
 private IEnumerator yieldToPlayFx()
 {
     foreach (KeyValuePair<int, bool> pair in hasPlayOpenFx)
     {
         if (pair.Value == false && curPlateIndex == maxPlateNodeIndex)
         {
             fxNewOpenClound.Play(true);
             break;
         }
     }
 
     if (maxPlateNodeIndex < sprCoverFxUse.Length - 1)
     {
         sprCoverFxUse[maxPlateNodeIndex].gameObject.SetActive(true);
         fxCoverClound[maxPlateNodeIndex].Play(true);
     }
     while (fxNewOpenClound.isPlaying)
     {
         yield return null;
     }
     if (maxScrollValue <= 0)
     {
         gridScrollView.enabled = false;
     }
     else
     {
         gridScrollView.enabled = true;
     }
 }
 
  /// <summary>
  /// Moves the head picture's parent to the hero's city node on curPlateIndex, so curPlateIndex
  /// must be a valid plate index; the sprite name ends with the hero's sex cast to int.
  /// </summary>
  public void initHeadPicPos()
    {
        sprHeadPic.transform.parent.position = plateItems[curPlateIndex].GetHeadPicPos(curStayCityNodeIndex);
        sprHeadPic.spriteName = "spr_head_pic_" + (int)Util.KAHero.sex;
        sprHeadPic.enabled = true;
        sprHeadPic.MakePixelPerfect();
    }
 /// <summary>
 /// Both branches can run, and the city arrow then wins because it is placed second. The dungeon
 /// arrow also needs KADungeon.needGuide, and neither arrow is placed while the tutorial guide
 /// shows.
 /// </summary>
 public void initArrowGuide()
 {
     if (goingToDunCode > 0 && !Util.KAGuide.IsShow && Util.KADungeon.needGuide)
     {
        objArrow.SetActive(true);
        objArrow.transform.localPosition = plateItems[curPlateIndex].getArrowPos(true, goingToChapterNodeIndex);
     }
     if (goingToCityCode > 0 && !Util.KAGuide.IsShow)
     {
       objArrow.SetActive(true);
       objArrow.transform.localPosition = plateItems[curPlateIndex].getArrowPos(false, goingToCityNodeIndex);
     }
 }
 /// <summary>
 /// Leaves the tag where it is when either index is negative, which covers the -1 defaults.
 /// </summary>
 public void initCurFightTag(int plateIndex, int chapterNodeIndex)
 {
     if(plateIndex < 0 || chapterNodeIndex < 0)
     {
         return;
     }
     sprFightTag.transform.localPosition = plateItems[plateIndex].getLockPos(true, chapterNodeIndex);
 }
 /// <summary>
 /// Undoes what initialize and starting set up: the camera, the scene signal handler, the tween
 /// callback, the message hooks and the map music.
 /// </summary>
 protected override void terminate()
 {
     if (Util.KAMain != null)
     {
         Util.KAMain.mainCamera.enabled = true;
     }
     SignalSlot.ChangeSenceNullCallBack -= CloseUIAnim;
     EventDelegate.Remove(tweenScale.onFinished, tweenScaleEnd);
 
     unregisterNetworkMessages();
     Util.MusicStop("WORLD_MAP");
     this.unloadAtlas(null);
     base.terminate();
 }
 
   
/// <summary>
/// Callback for city nodes. Nika County is refused with a prompt, and the map stays open. Otherwise
/// the map closes. Nothing more happens if the player is already in that scene. The city passed to
/// setup runs setup's action, and any other city requests a scene change.
/// </summary>
private void WantEnterCity(object obj, Transform trans)
{
     CityInfo info = obj as CityInfo;
     SceneMan.SceneType city = info.SceneType;
     if (city == SceneMan.SceneType.NiKaCounty)
     {
         Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("can not go back to nika county"), false, false, null, null,null, null, null, null, string.Empty, string.Empty, 3100);
         return;
     }
     CloseUI();
     if (Util.SceneMan.CurrentScene.SceneType==city)
     {
         return;
     }
     if (goingToCityCode == (int)city)
     {
         if (delegatePlayerFinish != null)
         {
             delegatePlayerFinish();
         }
     }
     else
     {
         Util.SceneMan.OnCityConvernResquest(city);
     }
}
 
  /// <summary>
  /// Callback for chapter nodes, which call it only for open chapters. The chapter panel opens over
  /// the map with the arrow and close button hidden until closeDunChapterCall restores them. The
  /// target chapter opens at the latest open dungeon derived from goingToDunCode, and any other
  /// chapter clears TargetDun.
  /// </summary>
  private void WantEnterDun(object obj, Transform trans)
    {
        InstancingInfo info = obj as InstancingInfo;
        MobileDunChapter chapter = MobileDunChapter.Show();
        objArrow.SetActive(false);
        goBtnClose.SetActive(false);
        if (info.chapterIndex == goingToChapterIndex)
        {
            //跳转传奇副本配置code,必须传入传奇副本配置的code,而不是普通副本配置的id,
            int dunCode = goingToDunCode == 0 ? 0 : Util.KADungeon.GetLastedOpenDunFromSpecificDun(goingToDunCode);
            chapter.setupWithTargetDun(dunCode, delegate()
            {
                closeDunChapterCall();
            });
        }
        else
        {
            chapter.setup(info.chapterIndex, delegate()
            {
                closeDunChapterCall();
            });
            Util.KADungeon.TargetDun = 0;
        }
    }
    /// <summary>
    /// Before starting has run, only the flag is set, and starting later opens goingToChapterIndex.
    /// </summary>
    public void WantEnterDun(int chapterIndex)
    {
        if (!hasInit)
        {
            needEnterDunDirect = true;
        }
        else
        {
            yieldToEnterDun(chapterIndex);
        }
    }
    private void yieldToEnterDun(int chapterIndex)
    {
        // Treats chapterIndex as a normal chapter by adding NORMAL_CHPATER_ID_BASE, and returns
        // silently when that chapter is locked.
        if (!Util.KADungeon.IsChapterOpen(DungeonConf.NORMAL_CHPATER_ID_BASE + chapterIndex))
        {
            return;
        }
        MobileDunChapter chapter = MobileDunChapter.Show();
        objArrow.SetActive(false);
        goBtnClose.SetActive(false);
        //如果是当前打开的章节,需要直接跳转到目的副本,处理的时候,目的副本必须是解锁的最后副本
        if (chapterIndex == goingToChapterIndex)
        {
            //跳转传奇副本配置code,必须传入传奇副本配置的code,而不是普通副本配置的id,
            int dunCode = goingToDunCode == 0 ? 0 : Util.KADungeon.GetLastedOpenDunFromSpecificDun(goingToDunCode);
            chapter.setupWithTargetDun(dunCode, delegate()
            {
                closeDunChapterCall();
            });
        }
        else
        {
            chapter.setup(chapterIndex, delegate()
            {
                closeDunChapterCall();
            });
        }
    }
    /// <summary>
    /// Runs when the chapter panel closes and brings back the guidance arrow and close button
    /// hidden on entry.
    /// </summary>
    private void closeDunChapterCall()
    {
        initArrowGuide();
        goBtnClose.SetActive(true);
    }
    /// <summary>
    /// Triggered by the scene-change signal; it waits 0.3 seconds with the effects hidden, then
    /// closes.
    /// </summary>
    private void CloseUIAnim()
    {
        StartCoroutine(WaitCloseUI());
    }
    private IEnumerator WaitCloseUI()
    {
        disActiveFx();
        yield return new WaitForSeconds(0.3f);
        CloseUI();
    }
  private void CloseUI()
    {
        // Clearing TargetDun here means every close path, including city travel, drops the dungeon
        // target.
        Util.KADungeon.TargetDun = 0;
        ThisHide();
    }
    private void tweenScaleEnd()
    {
    }
    private void onDragStart()
    {
        dragging = true;
        hasdraged = true;
    }
 
    /// <summary>
    /// Runs when the scroll view stops moving and pulls the bar back to maxScrollValue if it went
    /// past the unlocked area.
    /// </summary>
    private void onDragFinish()
    {
        dragging = false;
      gridScrollBar.value = (gridScrollBar.value <= maxScrollValue) ? gridScrollBar.value : maxScrollValue;
    gridScrollBar.value = (gridScrollBar.value >= minScrollValue) ? gridScrollBar.value : maxScrollValue;
    }
    /// <summary>
    /// Until the first drag, the bar is pinned to startScrollValue every frame. During a drag it is
    /// clamped to the range from minScrollValue to maxScrollValue; for example, with a maximum of
    /// 0.4 a value of 0.55 becomes 0.4. When maxScrollValue is 0 or less, scrolling is disabled
    /// instead. The arrow is hidden on every frame while the guide shows.
    /// </summary>
    void Update()
    {
        if (!hasdraged)
        {
            gridScrollBar.value = startScrollValue;
        }
        if (dragging)
        {
            if (maxScrollValue <= 0)
            {
                gridScrollView.enabled = false;
            }
            else
            {
              gridScrollBar.value = (gridScrollBar.value <= maxScrollValue) ? gridScrollBar.value : maxScrollValue;
            gridScrollBar.value = (gridScrollBar.value >= minScrollValue) ? gridScrollBar.value : minScrollValue;
            }
        }
        if (Util.KAGuide.IsShow)
        {
            objArrow.SetActive(false);
        }
    }
    private void registerNetworkMessages()
    {
    }
 
    private void unregisterNetworkMessages()
    {
    }
}
