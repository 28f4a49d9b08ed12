/*
 * Fills the way-of-gain section for one item, choosing a layout from the item's wayOfGain value.
 * For dungeon sources, it parses a comma-separated dungeon id list into a grid of pooled rows
 * showing chapter, dungeon name, open state, remaining daily entries and dungeon type. For other
 * sources, it shows one button tagged with an integer code. Clicks go through onDunItemOnClick or
 * onOtherGainBtnClick, which open a matching panel where one exists and report back through the
 * ItemClick callback stored by setup, so setup must run before any click.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class MobileWayOfGainSub : MonoBehaviour {

    public UIGrid gridDungItem;

    public NGUIExtraIconButton2 btnOtherSource;

    /// <summary>
    /// Only the gain type is required. Dungeon clicks also pass the dungeon id and the item id,
    /// while other sources pass only the type.
    /// </summary>
    public delegate void ItemClick(ItemConf.GainType gainTypePar, int intPar = 0,int intPar1 =0);

    ItemClick gainBtnClick;

    /// <summary>
    /// Kept so dungeon clicks can report which item's sources were being shown.
    /// </summary>
    ItemConf.ItemBaseInfo itemBaseInfo;

    /// <summary>
    /// Row pool for the dungeon grid, kept between setup calls and trimmed to the rows actually
    /// used.
    /// </summary>
    List<Transform> dunItems = new List<Transform>();

    public void setup(ItemConf.ItemBaseInfo itemBaseInfo, ItemClick gainBtnClick)
    {
        this.itemBaseInfo = itemBaseInfo;
        this.gainBtnClick = gainBtnClick;

        // Cleared before adding so repeated setup calls leave a single handler.
        btnOtherSource.clickCallbacks.Clear();
        btnOtherSource.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(onOtherGainBtnClick));

        // Gain types without a case leave both the button and the grid as they were.
        switch ((ItemConf.GainType)itemBaseInfo.itemBaseInfo.wayOfGain)
        {
            case ItemConf.GainType.NULL:
                btnOtherSource.Visible = false;

                gridDungItem.gameObject.SetActive(false);
                break;
            case ItemConf.GainType.DUN:
                btnOtherSource.Visible = false;
                gridDungItem.gameObject.SetActive(true);

                /************副本信息**********/
                string[] dungeonStrArray = itemBaseInfo.itemBaseInfo.dungeonIdx.Split(',');
                int dungeonCount = dungeonStrArray.Length;

                int[] dungeonArray = new int[dungeonCount];

                for (int i = 0; i < dungeonCount; i++)
                {
                    dungeonArray[i] = ToolFunc.StringToInt(dungeonStrArray[i]);
                }

                int arrayLengthIdx = dungeonArray.Length;
                int gradeIdx = 0;
                for (int i = 0; i < arrayLengthIdx; i++)
                {
                    DungeonConf.DungeonInfo dunInfoIdx = ConfMan.ins.DunConf.getDungeonInfo(dungeonArray[i]);
                    DungeonConf.DungeonChapterInfo dunChapterInfoIdx = ConfMan.ins.DunConf.getDunGeonChapterInfo(dungeonArray[i]);

                    // A missing chapter or chapter resource ends setup at once. Later dungeons,
                    // the removal of surplus rows and the grid reposition are then not done.
                    if (dunChapterInfoIdx == null)
                    {
                        return;
                    }
                    DungeonConf.DungeonChapterResInfo dunResInfoIdx = ConfMan.ins.DunConf.getDunChapterResInfo(dunChapterInfoIdx.dungeonChapterInfo.partId);

                    if (dunResInfoIdx == null)
                    {
                        return;
                    }

                    bool isOpen = Util.KADungeon.IsDunOpen(dungeonArray[i]);

                    // gradeIdx counts every row filled, including type 2 rows, and marks where
                    // surplus rows start.
                    gradeIdx++;
                    Transform objTrans = null;

                    // Row i is reused if it is pooled and not null; otherwise a new grid row is
                    // added and appended to the pool.
                    if (i >= dunItems.Count || dunItems[i] == null)
                    {
                        objTrans = gridDungItem.Add();
                        dunItems.Add(objTrans);
                    }
                    else
                        objTrans = dunItems[i];

                    NGUIExtraIconButton2 btn2 = objTrans.GetComponent<NGUIExtraIconButton2>();

                    // Text layers are used as 0 chapter name, 1 dungeon name, 2 type label and 3
                    // lock or entry counter, so the row prefab needs at least four.
                    btn2.txtLayers[0].lab.text = dunResInfoIdx.dunChapterResInfo.name;
                    btn2.txtLayers[1].lab.text = dunInfoIdx.dungeonInfo.name;

                    if (!isOpen)
                    {
                        // Locked dungeons get no click handler and show the not-open text; their
                        // UserData is left untouched.
                        btn2.clickCallbacks.Clear();
                        btn2.txtLayers[3].lab.text = "[666666]" + Singleton<I18n>.ins._("dun_not_open");
                    }
                    else
                    {
                        btn2.UserData = dunInfoIdx;

                        btn2.clickCallbacks.Clear();
                        btn2.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(onDunItemOnClick));

                        // A dayLimit of 0 shows no counter. Otherwise it shows remaining/limit,
                        // e.g. 2 left of 3 gives "2/3", with a remaining count of 0 shown in a
                        // separate colour.
                        if (dunInfoIdx.dungeonInfo.dayLimit == 0)
                        {
                            btn2.txtLayers[3].lab.text = string.Empty;
                        }
                        else
                        {
                            int remainCnt = Util.KADungeon.remainEnterCount(dungeonArray[i]);
                            btn2.txtLayers[3].lab.text = (remainCnt == 0 ? "[ff0000]0[663300]" : "[663300]" + remainCnt) + "/" + dunInfoIdx.dungeonInfo.dayLimit;
                        }
                    }

                    // Type 2 moves on to the next dungeon, leaving the type label as it was. Type
                    // 1 gets the hero label, and any other type gets the normal label.
                    switch (dunInfoIdx.dungeonInfo.type)
                    {
                        case 2:
                            continue;
                        case 1:
                            btn2.txtLayers[2].lab.text = Singleton<I18n>.ins._("hero dun");
                            btn2.txtLayers[2].lab.color = new Color(255 / 255.0f, 0 / 255.0f, 0 / 255.0f);
                            break;
                        default:
                            btn2.txtLayers[2].lab.text = Singleton<I18n>.ins._("normal dun");
                            btn2.txtLayers[2].lab.color = new Color(106 / 255.0f, 197 / 255.0f, 0 / 255.0f);
                            break;
                    }
                }

                // i stays fixed because RemoveAt shifts the next row down. Rows are destroyed
                // immediately, not at frame end.
                for (int i = gradeIdx; i < dunItems.Count; )
                {
                    NGUITools.DestroyImmediate(dunItems[i].gameObject);
                    dunItems.RemoveAt(i);
                }

                // Lets the grid re-lay its children on its next update instead of at once.
                gridDungItem.repositionNow = true;

                break;

                case ItemConf.GainType.JJC_SHOP://jjc商店
                // The integer stored in UserData is the code onOtherGainBtnClick switches on. Each
                // case below sets its own code, shows the button with its label and hides the
                // dungeon grid.
                btnOtherSource.UserData = 1;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("jjc_exchange");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.YZ_SHOP://远征商店
                btnOtherSource.UserData = 2;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("expedition_exchange");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.GUILD_SHOP://公会商店
                btnOtherSource.UserData = 3;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("guild_exchange");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.TOP_UP_GIFT://充值礼包
                btnOtherSource.UserData = 4;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("top-up gift");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.TASK_REWARD://任务奖励
                btnOtherSource.UserData = 6;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("leading actor soul come from  drama");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.SIGN://签到
                btnOtherSource.UserData = 7;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("sign gift");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.ACTIVITY_DUN://普通活动副本
                btnOtherSource.UserData = 8;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("activity dun");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.ACTIVITY_DUNGROUP_3://事件役活动副本
                btnOtherSource.UserData = 11;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("gf activity dun");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.SOUL_POCKET://魂魄召唤
                btnOtherSource.UserData = 12;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("soul pocke");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.HERO_BAR://英雄召唤抽卡
                btnOtherSource.UserData = 13;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("hero bar");

                gridDungItem.gameObject.SetActive(false);
                break;
                case ItemConf.GainType.LESFORMIDABLES://强敌来袭
                btnOtherSource.UserData = 14;
                btnOtherSource.Visible = true;
                btnOtherSource.labText.text = Singleton<I18n>.ins._("from lesformidables");

                gridDungItem.gameObject.SetActive(false);
                break;
        }
    }

    void onDunItemOnClick(NGUIExtraControl sender)
    {
        // UserData is set only on open dungeon rows, which are also the only rows given this
        // handler.
        DungeonConf.DungeonInfo dungeonInfo = sender.UserData as DungeonConf.DungeonInfo;

        if (gainBtnClick != null)
            gainBtnClick(ItemConf.GainType.DUN, dungeonInfo.dungeonInfo.id, itemBaseInfo.itemBaseInfo.id);
    }


    void onOtherGainBtnClick(NGUIExtraControl sender)
    {
        // Codes 3 and 6 open no panel here, and 12 and 13 both open MobileHeroRecruit. In every
        // case, the callback below still runs.
        int gainTypeValue = (int)sender.UserData;

        switch (gainTypeValue)
        {
            case 1:
                MobileBattleArenaPanel.Show();
                break;
            case 2:
                MobileActivityDun.Show(ActivityDunType.EXPEDITION);
                break;
            case 3:
                break;
            case 4:
                MobileRechargePanel replen = MobileRechargePanel.Show(0);
                replen.setUpPanelsDepth(200);
                break;
            case 6:
                break;
            case 7:
                MobileSignPanel.Show();
                break;
            case 8:
                MobileActivityDun.Show();
                break;
            case 11:
                MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, 3);
                break;
            case 14:
                MobileActivityDun.Show(ActivityDunType.LES_FORMIDABLES);
                break;
            case 13:
            case 12:
                MobileHeroRecruit.Show();
                break;
        }

        // The stored code is cast back to GainType and passed with the default zero ints.
        if (gainBtnClick != null)
            gainBtnClick((ItemConf.GainType)gainTypeValue);
    }

    /// <summary>
    /// Write-only toggle that activates or deactivates the whole GameObject.
    /// </summary>
    public bool enable
    {
        set
        {
            gameObject.SetActive(value);
        }
    }
}
