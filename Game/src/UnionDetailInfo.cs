/*
 * Fills a union info panel from a server UnionInfo: name and id, level progress and member count
 * against the level config, the president icon, totals, text fields and join limits. Union logs
 * become a string array by splitting KAUnion.getLogStr output on spaces. showEvent cycles through
 * that array in one label and re-registers itself on the position tween's finish, so each finished
 * tween shows the next entry and wraps back to the first. Most label fields are null-checked
 * before use, so a prefab may leave them out.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;
using Object = UnityEngine.Object;

public class UnionDetailInfo : MonoBehaviour {
    public UILabel labUnionName;        //工会名
    public UILabel labUnionId;          //工会ID
    public UILabel labUnionLv;          //工会仗级
    public UILabel labUnionExp;         //工会经验
    public UISlider sliderUnionExp;      //工会进度
    public NGUIExtraIconButton2 presidentIcon;    //工会长
    public UILabel labUnionCs;          //工会战力
    public UILabel labUnionMoney;       //工会资金
    public UILabel labUnionLiveness;    //工会活跃度
    public UILabel labUnionNumber;      //工会人数
    public UILabel labUnionDesc;        //工会简介
    public UILabel labUnionAnnoucement; //工会公告
    public UILabel labJoinConditionCs;  //加入此公会最低战力
    public UILabel labJoinConditionLv;  //加入此工会最会等级

    public UILabel labUnionEvent;     //工会事件
    public TweenPosition tweenEvent;
    /// <summary>
    /// Starts as three empty strings, so showEvent still has entries when setUnionEvent leaves this
    /// untouched because labUnionEvent is null.
    /// </summary>
    private string[] eventStrs = new[] {
                                     string.Empty,
                                     string.Empty,
                                     string.Empty
                                 };
    /// <summary>
    /// Index of the next entry showEvent will display. It is reset to 0 whenever new logs are
    /// loaded.
    /// </summary>
    private int lasShowIndex = 0;

    /// <summary>
    ///     所有参数，从服务器返回得来
    /// </summary>
    public void setup(UnionInfo union) {
        // setUnionLv and setUnionNumber both handle a null entry by skipping the text that needs
        // it.
        var unionLvEntry = ConfMan.ins.UnionConf.getUnionLvInfo(union.lv);

        if (labUnionName != null)
            labUnionName.text = union.name;
        if (labUnionId != null)
            labUnionId.text = union.uid.ToString();
        setUnionLv(unionLvEntry, union.lv, union.exp);

        //工会长信息
        if (presidentIcon != null) {
            if (presidentIcon.labText != null) {
                presidentIcon.labText.text = union.leader_name;
            }
            if (presidentIcon.sprQualify != null) {
                presidentIcon.sprQualify.spriteName = KAStorage.getStageSpriteName(union.qua);
            }
            if (presidentIcon.texContent != null) {
                // The hero id leads to the mob hero config, whose headPicId picks the portrait to
                // load.
                var mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(union.hero_id);
                var headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
                Util.loadHeroHeadPic(headInfo, presidentIcon.texContent);

            }
        }

        if (labUnionCs != null) {
            labUnionCs.text = union.total_combat.ToString();
        }
        if (labUnionMoney != null) {
            labUnionMoney.text = union.wealth.ToString();
        }
        if (labUnionLiveness != null) {
            labUnionLiveness.text = union.energy.ToString();
        }

        setUnionNumber(unionLvEntry, union.count);
        //描述
        setUnionDesc(union.summary);
        //公告
        setUnionAnnoucement(union.notice);
        //加入条件
        setJoinCondition(union.limit_lv, union.limit_combat);
        //工会日志
        setUnionEvent(union.log);

        // Starts the rotating event display. After this, each call comes from the tween finishing.
        showEvent();
    }

    /// <summary>
    ///     工会等级及工会经验
    /// </summary>
    public void setUnionLv(UnionConf.UnionLVInfo unionLvInfo, int lv, int exp) {
        if (labUnionLv != null)
            labUnionLv.text = lv.ToString();
        if (unionLvInfo == null)
            return;
        if (labUnionExp != null)
            labUnionExp.text = exp + "/" + unionLvInfo.unionLvInfo.exp;
        // Fraction of the level's exp target. Example: exp 250 with a target of 1000 gives 0.25.
        if (sliderUnionExp != null)
            sliderUnionExp.value = exp * 1f / unionLvInfo.unionLvInfo.exp;
    }

    /// <summary>
    ///     工会人数
    /// </summary>
    public void setUnionNumber(UnionConf.UnionLVInfo unionLvInfo, int number) {
        // Shows the member count over the level's num1 cap, for example 18/30. Without a config
        // entry, nothing is written.
        if (labUnionNumber != null && unionLvInfo != null)
            labUnionNumber.text = number + "/" + unionLvInfo.unionLvInfo.num1;
    }

    /// <summary>
    ///     工会简介
    /// </summary>
    public void setUnionDesc(string desc) {
        if (labUnionDesc != null)
            labUnionDesc.text = desc;
    }

    /// <summary>
    ///     工会公告
    /// </summary>
    public void setUnionAnnoucement(string annoucement) {
        if (labUnionAnnoucement != null)
            labUnionAnnoucement.text = annoucement;
    }

    /// <summary>
    ///     工会加入条件
    /// </summary>
    public void setJoinCondition(int limitLv, int limitCombat) {
        if (labJoinConditionLv != null)
            labJoinConditionLv.text = limitLv.ToString();
        if (labJoinConditionCs != null)
            labJoinConditionCs.text = limitCombat.ToString();
    }

    /// <summary>
    ///     日志
    /// </summary>
    /// <param name="unionLogs"></param>
    public void setUnionEvent(List<UnionLog> unionLogs) {
        if (labUnionEvent != null) {
            // Each space-separated piece of the log text becomes its own display entry.
            eventStrs = KAUnion.getLogStr(unionLogs, false).Split(new[] {
                                                                                ' '
                                                                            });
            lasShowIndex = 0;
        }
    }

    private void showEvent() {
        // Without a tween, the rotation never starts.
        if (tweenEvent == null || eventStrs.Length <= 0)
            return;
        tweenEvent.ResetToBeginning();
        tweenEvent.PlayForward();
        labUnionEvent.text = eventStrs[lasShowIndex];
        // Clearing before re-adding keeps a single showEvent handler on the tween, so each finish
        // advances exactly one entry.
        tweenEvent.onFinished.Clear();
        EventDelegate.Add(tweenEvent.onFinished, showEvent);
        // With three entries, the shown index goes 0, 1, 2 and then wraps to 0.
        lasShowIndex++;
        if (lasShowIndex >= eventStrs.Length)
            lasShowIndex = 0;
    }
}
