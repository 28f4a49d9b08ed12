/*
 * Fills a recruit panel for one summon from the guardian force config: the name, description and
 * head picture, a row of stars, and an owned-versus-needed item count that enables or disables the
 * recruit button. setup has to run before either button handler, because both use the summon it
 * stores or the delegate the base class keeps. The fetch button reads how the item is gained and
 * opens an activity dungeon group. The recruit button passes 0 to the delegate. Star transforms
 * are kept in a list, so a new count adds or destroys only the difference.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using com.tortemex.game.protocol.game;

public class GFRecruitPanel : GFBasePanel
{
    public NGUIExtraIconButton2 summonHeadInfo;
    public UIGrid gridStars;
    public UILabel labGFDesc;
    public UILabel labGFD;
    public NGUIExtraButton btnGetGFD;
    public NGUIExtraButton btnGFRecruit;

    private Summon summon;

    /// <summary>
    /// Grid children created for stars, in grid order; the list's count is the number of stars
    /// shown.
    /// </summary>
    private List<Transform> starTrans = new List<Transform>();

    // Use this for initialization
    private void Start()
    {
        // Handlers are added here and removed again in OnDestroy, so the buttons' callback lists
        // drop this panel when it goes away.
        btnGetGFD.clickCallbacks.Add(onBtnGetSoulGemOnClick);
        btnGFRecruit.clickCallbacks.Add(onBtnRecruitClick);
    }

    private void OnDestroy()
    {
        btnGetGFD.clickCallbacks.Remove(onBtnGetSoulGemOnClick);
        btnGFRecruit.clickCallbacks.Remove(onBtnRecruitClick);
    }

    private void OnEnable()
    {
        gridStars.Reposition();
    }

    public override void setup(Summon summon, DelegateWithIntParam gfOpDelegate = null)
    {
        base.setup(summon, gfOpDelegate);
        this.summon = summon;
        summonHeadInfo.Visible = true;

        GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
        // When the summon has no config entry, the texts, stars and count from an earlier setup
        // stay as they were.
        if (gfBaseInfo == null)
        {
            return;
        }

        updateBaseInfo(gfBaseInfo);
        // Passing 0 destroys any stars made earlier and leaves the row empty.
        updateStars(0);
        updateDebris(gfBaseInfo);
    }

    private void updateBaseInfo(GuardianForceConf.GFBaseInfo gfBaseInfo)
    {
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(gfBaseInfo.guardianForceInfo.headPicId);
        // A missing head picture also skips the name and description, not only the icon.
        if (headPicInfo == null)
        {
            return;
        }
        summonHeadInfo.labText.text = gfBaseInfo.guardianForceInfo.name;
        labGFDesc.text = gfBaseInfo.guardianForceInfo.descInfo;
        Util.loadHeroHeadPic(headPicInfo, summonHeadInfo.texIcon);
    }

    /// <summary>
    /// Example: with 3 cached stars, a cnt of 5 adds two items, and a cnt of 1 destroys indexes 2
    /// and then 1, working from the end so the remaining indexes stay valid.
    /// </summary>
    private void updateStars(int cnt)
    {
        if (cnt > starTrans.Count)
        {
            for(int i=starTrans.Count; i < cnt; i++)
            {
                Transform item = gridStars.Add();
                starTrans.Add(item);
            }
        }
        else
        {
            for (int i = starTrans.Count - 1; i > cnt - 1; i--)
            {
                // DestroyImmediate removes the child at once rather than at the end of the frame,
                // so the Reposition below does not lay it out.
                NGUITools.DestroyImmediate(starTrans[i].gameObject);
                starTrans.RemoveAt(i);
            }
        }
        gridStars.Reposition();
    }

    private void updateDebris(GuardianForceConf.GFBaseInfo gfBaseInfo)
    {
        int itemCnt = Util.KAStorage.getItemCntByCode(gfBaseInfo.guardianForceInfo.spid);
        // The needed amount comes from the configured base star value, not from the summon record.
        int needCnt = gfBaseInfo.getTotalNeedSoulCnt(gfBaseInfo.guardianForceInfo.star);
        // Example: 12 owned and 30 needed shows 12/30 and greys out the button.
        labGFD.text = itemCnt + "/" + needCnt;
        if (itemCnt < needCnt)
        {
            btnGFRecruit.sprBackground.spriteName = "spr_btn_bk1_d";
            btnGFRecruit.labText.color = new Color(85.0f / 255.0f, 85.0f / 255.0f, 85.0f / 255.0f);
            btnGFRecruit.labText.effectColor = new Color(1, 1, 1);
            // With the collider off the button takes no clicks, so onBtnRecruitClick cannot fire
            // while items are short.
            btnGFRecruit.collider.enabled = false;
        }
        else
        {
            btnGFRecruit.sprBackground.spriteName = "spr_btn_green";
            btnGFRecruit.labText.color = new Color(1.0f, 1.0f, 204.0f / 255.0f);
            btnGFRecruit.labText.effectColor = new Color(0, 133.0f / 255.0f, 0);
            btnGFRecruit.collider.enabled = true;
        }
    }

    private void onBtnGetSoulGemOnClick(NGUIExtraControl sender)
    {
        GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
        if (gfBaseInfo == null)
        {
            return;
        }

        ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(gfBaseInfo.guardianForceInfo.spid);
        ItemConf.GainType gainType = (ItemConf.GainType)itemInfo.itemBaseInfo.wayOfGain;
        switch (gainType)
        {
            case ItemConf.GainType.ACTIVITY_DUN:
                // dungeonIdx is a comma-separated list, and the first entry that parses as an int
                // is used; for example "abc,7,9" gives 7. If no entry parses, dunId ends as 0.
                string[] dunIdxParts = itemInfo.itemBaseInfo.dungeonIdx.Split(',');
                int dunId = 0;
                for(int idx=0; idx<dunIdxParts.Length; idx++)
                {
                    if (int.TryParse(dunIdxParts[idx], out dunId))
                    {
                        break;
                    }
                }

                DungeonConf.ActivityDungeonInfo activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(dunId);
                // When no activity dungeon is found, nothing opens.
                if (activityDunInfo == null)
                {
                    break;
                }

                MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, activityDunInfo.activityDunInfo.groupId);
                break;

            default:
                // Any other gain way opens activity group 3.
                MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, 3);
                break;
        }
    }

    private void onBtnRecruitClick(NGUIExtraControl sender)
    {
        if (gfOpDelegate != null)
        {
            // Nothing happens when setup received no delegate.
            gfOpDelegate(0);
        }
    }
}
