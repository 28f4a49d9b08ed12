/*
 * Shows a union dungeon's damage ranking. setup keeps the caller's list and sets the depth, and
 * the rows are only built when tweenScaleFinish calls updateHurtList. That method sorts the
 * entries by damage, highest first, and adds one grid row per entry with name, level, total
 * damage, a rank mark and a head picture.
 */
using UnityEngine;
using System.Collections.Generic;

using UNION_DAMAGE_RESPONSE = com.tortemex.game.protocol.game.UnionDamageListResponse;

public class MobileUnionDunHurtList : NGUIExtraPanel<MobileUnionDunHurtList> {
	public UIButton btnClose;
  public UIGrid gridHurterLst;
  
  /// <summary>
  /// After setup this holds the caller's own list, so the sort in updateHurtList reorders that list
  /// in place.
  /// </summary>
  private List<UNION_DAMAGE_RESPONSE.DamageUnit> hurtUnits = new List<UNION_DAMAGE_RESPONSE.DamageUnit>();
	// =========================================
	// public interface
	// -----------------------------------------

	public static new MobileUnionDunHurtList Show() {
		return CreateShow(true, "panel_union_dun_hurt_list");
	}

	// =========================================
	// private interface
	// -----------------------------------------
	protected override void initialize() {
		base.initialize();
		EventDelegate.Add(btnClose.onClick, onCloseClickCall);
	}
	protected override void terminate () {
		base.terminate();
		EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
	}

  public void setup(int panelDepth, List<UNION_DAMAGE_RESPONSE.DamageUnit> hurtUnits) {
    this.hurtUnits = hurtUnits;
    setUpPanelsDepth(panelDepth);
  }
  
  public void tweenScaleFinish() {
    // The row list is built only here, not in setup.
    updateHurtList(hurtUnits);
  }
  
  private void updateHurtList(List<UNION_DAMAGE_RESPONSE.DamageUnit> hurtUnits) {
    // 伤害降序排序
    hurtUnits.Sort(delegate(UNION_DAMAGE_RESPONSE.DamageUnit x, UNION_DAMAGE_RESPONSE.DamageUnit y) {
      // Larger damage sorts first; equal damage returns 0, and List.Sort is not stable, so the
      // order of tied players is not fixed.
      if (x.damage > y.damage) {
        return -1;
      } else if (x.damage < y.damage) {
        return 1;
      } else {
        return 0;
      }
    });
    for (int i = 0, icnt = hurtUnits.Count; i < icnt; ++i) {
      Transform tf = gridHurterLst.Add();
      NGUIExtraIconButton2 ib = tf.GetComponent<NGUIExtraIconButton2>();
      ib.txtLayers[0].lab.text = hurtUnits[i].role_name;
      ib.txtLayers[1].lab.text = hurtUnits[i].lv.ToString();
      ib.txtLayers[2].lab.text = Singleton<I18n>.ins._("total hurt : ") + hurtUnits[i].damage;
      // The first three rows show the frame sprite spr_hurt_rank_1 to spr_hurt_rank_3 and hide
      // text layer 3; from the fourth row on the frame is hidden and the rank is shown as a
      // number, so i = 3 shows "4".
      if (i < 3) {
        ib.showTextlayer(3, false);
        ib.sprFrame.spriteName = "spr_hurt_rank_" + (i+1);
      } else {
        ib.showFrame(false);
        ib.txtLayers[3].lab.text = (i+1).ToString();
      }
      // head_pic is looked up as a mob hero id; if there is no such hero, the row keeps no head
      // picture.
      var mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(hurtUnits[i].head_pic);
      if (mobHeroInfo != null) {
        var headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
        Util.loadHeroHeadPic(headPicInfo, ib.texContent);
      }
    }
  }

	private void onCloseClickCall() {
		ThisHide();
	}
}
