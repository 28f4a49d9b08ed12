/*
 * Builds the item information popup and its side panels, which show what an item can be combined
 * into, which heroes can equip it and where it is obtained. MobileItemInfo fills the main panel
 * for either selling or buying and forwards button presses to caller-supplied callbacks.
 * MobileItemDetail and MobileItemDetailEx each clone a hidden template once per section and let
 * ItemExtralDetail fill it. ItemExtralDetail adds one grid cell per entry and grows its background
 * and drag collider to fit. Panels slide in with tweens, and the scroll view stays disabled until
 * a tween finishes.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

//服装细节界面的 装备 材料详情
public class ItemExtralDetail : MonoBehaviour
{
	public UILabel labDetailType;
	public UIGrid gridItem;
	public UISprite sprBg;
	public BoxCollider dragCollider;
	public UILabel labOtherMsg;

	//调整装备详细信息框的背景大小
	void setBgCollider(int cnt)
	{
		// Each row past the first adds 60 units of height and moves the collider centre down 30,
		// so the box grows only downward; for example, cnt 3 gives +120 height and −60 centre, and
		// cnt 1 leaves everything unchanged.
		sprBg.SetDimensions(sprBg.width, sprBg.height + 60 * (cnt - 1));
		dragCollider.size = new Vector3 (dragCollider.size.x, dragCollider.size.y + 60 * (cnt - 1), dragCollider.size.z);
		dragCollider.center = new Vector3 (dragCollider.center.x, dragCollider.center.y - 30 * (cnt - 1), dragCollider.center.z);
	}

	//物品可以合成的物品的id列表
	public void setUp(string titleName, List<ItemConf.ItemBaseInfo> items)
	{
		labDetailType.text = titleName;

		// One grid cell is added per list entry, and the background is sized from this same count,
		// so the list should hold no null entries.
		int cnt = items.Count;

		//根据道具列表数量 确定背景的大小
		setBgCollider (cnt);

		for (int i = 0; i < cnt; i++) {
			NGUIExtraIconButton2 item = null;
			Transform tran = gridItem.Add ();
			item = tran.GetComponent<NGUIExtraIconButton2> ();
			item.showTextureContent (true);
			item.showFrame (true);
			Util.loadItemIcon (items [i], item.texContent);
		
			// The quality value from the item config is cast straight to the KAStorage.Quality
			// enum to pick the frame sprite.
			item.sprQualify.spriteName = KAStorage.getQualitySpriteName((KAStorage.Quality)items[i].itemBaseInfo.quality);
			item.labText.text = items [i].itemBaseInfo.name;
		}
	}

	//可装备的英雄列表显示
	public void setUp(string titleName, List<MobConf.MobArmyStageUpInfo> stageUpInfos)
	{
		labDetailType.text = titleName;
		int cnt = stageUpInfos.Count;
		// The first pass only counts entries for hero ids 40901 and 40902 that differ from the
		// current hero's id, so the background can be sized before any cell is added.
		int dateCnt = 0;
		for (int i = 0; i < cnt; i++) {
			if (stageUpInfos [i].mobArmyStageUpInfo.heroId == 40901 || stageUpInfos [i].mobArmyStageUpInfo.heroId == 40902) {
				if (stageUpInfos [i].mobArmyStageUpInfo.heroId != Util.KAHero.heroId) {
					dateCnt++;
					continue;
				}
			}
				
		}
		// Example: with 5 entries, one of which is id 40902 while the current hero is 40901, the
		// background is sized for 4 rows.
		setBgCollider (cnt-dateCnt);
		for (int i = 0; i < cnt; i++) {

			// The second pass skips the same entries as the first, so the number of cells matches
			// the size passed to setBgCollider.
			bool isCurDateHero = false;
			if (stageUpInfos [i].mobArmyStageUpInfo.heroId == 40901 || stageUpInfos [i].mobArmyStageUpInfo.heroId == 40902) {
				if (stageUpInfos [i].mobArmyStageUpInfo.heroId != Util.KAHero.heroId) {
					continue;
				}
				isCurDateHero = true;
			}

			NGUIExtraIconButton2 item = null;
			Transform tran = gridItem.Add ();
			item = tran.GetComponent<NGUIExtraIconButton2> ();
			item.showTextureContent (true);
			item.showFrame (true);

			MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo (stageUpInfos [i].mobArmyStageUpInfo.heroId);

			MobConf.MobHeadPicInfo headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (info.mobHeroInfo.headPicId);
			Util.loadHeroHeadPic (headInfo, item.texContent);

			// The stage value qua drives three things: the level suffix, the frame sprite and the
			// label colour through getMobHeroQuality.
			int curQuaLv = MobConf.getMobHeroQuaLv (stageUpInfos [i].mobArmyStageUpInfo.qua);

			item.sprQualify.spriteName = KAStorage.getStageSpriteName (stageUpInfos [i].mobArmyStageUpInfo.qua);
			item.labText.color = KAStorage.getQualityOutLineColor ((KAStorage.Quality)MobConf.getMobHeroQuality (stageUpInfos [i].mobArmyStageUpInfo.qua));

			if (!isCurDateHero) {
				// The suffix appears only for a positive level, so a level of 2 gives "Name +2"
				// and a level of 0 gives just "Name".
				item.labText.text = info.mobHeroInfo.name + (curQuaLv > 0 ? " +" + curQuaLv : string.Empty);
			} else {
				// For 40901 or 40902 matching the current hero, the player's role name is shown in
				// place of the configured hero name.
				item.labText.text = Util.KAHero.roleName + (curQuaLv > 0 ? " +" + curQuaLv : string.Empty);
			}
		}
	}

	//可装备的英雄列表显示
	public void setup1(string titleName, List<MobConf.MobArmyStageUpInfo> stageUpInfos)
	{
		labDetailType.text = titleName;
		int cnt = stageUpInfos.Count;

		// Here the counter is raised only for cells that are actually added, so the background is
		// sized after the loop and needs just one pass.
		int dateCnt = 0;
	
		for (int i = 0; i < cnt; i++) {

			bool isCurDateHero = false;
			if (stageUpInfos [i].mobArmyStageUpInfo.heroId == 40901 || stageUpInfos [i].mobArmyStageUpInfo.heroId == 40902) {
				if (stageUpInfos [i].mobArmyStageUpInfo.heroId != Util.KAHero.heroId) {
					continue;
				}
				isCurDateHero = true;
			}

			NGUIExtraIconButton2 item = null;
			Transform tran = gridItem.Add ();
			item = tran.GetComponent<NGUIExtraIconButton2> ();
			item.showTextureContent (true);
			item.showFrame (true);

			MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo (stageUpInfos [i].mobArmyStageUpInfo.heroId);

			MobConf.MobHeadPicInfo headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (info.mobHeroInfo.headPicId);
			Util.loadHeroHeadPic (headInfo, item.texContent);

			int curQuaLv = MobConf.getMobHeroQuaLv (stageUpInfos [i].mobArmyStageUpInfo.qua);

			item.sprQualify.spriteName = KAStorage.getStageSpriteName (stageUpInfos [i].mobArmyStageUpInfo.qua);
			item.labText.color = KAStorage.getQualityOutLineColor ((KAStorage.Quality)MobConf.getMobHeroQuality (stageUpInfos [i].mobArmyStageUpInfo.qua));

			if (!isCurDateHero) {
				item.labText.text = info.mobHeroInfo.name + (curQuaLv > 0 ? " +" + curQuaLv : string.Empty);
			} else {
				item.labText.text = Util.KAHero.roleName + (curQuaLv > 0 ? " +" + curQuaLv : string.Empty);
			}
			dateCnt++;
		}


		setBgCollider (dateCnt);
	}

	//物品获取方式显示
	public void setUp(string titleName, ItemConf.ItemBaseInfo itemBaseInfo)
	{
		labDetailType.text = titleName;
		// Each wayOfGain value other than 0 hides the grid and shows one localized line in
		// labOtherMsg; values that match no case change nothing apart from the title.
		switch (itemBaseInfo.itemBaseInfo.wayOfGain) {
		case 0:
			labOtherMsg.text = string.Empty;
			// A dungeonIdx of "0" or an empty value means there is no dungeon list, so only a
			// general drop message is shown.
			if (itemBaseInfo.itemBaseInfo.dungeonIdx == "0" || string.IsNullOrEmpty(itemBaseInfo.itemBaseInfo.dungeonIdx)) {	//城池关卡副本掉落
				gridItem.gameObject.SetActive(false);
				labOtherMsg.text = Singleton<I18n>.ins._("dun drop");
				return;
			}
			else
			{
				//物品掉落的副本列表
				string[] strList = itemBaseInfo.itemBaseInfo.dungeonIdx.Split(",".ToCharArray()[0]);
				int cnt = strList.Length;
				int[] dunIds = new int[cnt];
				for (int i=0; i<cnt;i++)
				{
					dunIds[i] = ToolFunc.StringToInt(strList[i]);
				}

				int listCnt = dunIds.Length;
				// The background is sized from the number of ids in the string, before any lookups
				// are done.
				setBgCollider(listCnt);

				for (int i = 0; i < listCnt; i++)
				{
					DungeonConf.DungeonInfo dunInfo = ConfMan.ins.DunConf.getDungeonInfo(dunIds[i]);
					DungeonConf.DungeonChapterInfo chapterInfo = ConfMan.ins.DunConf.getDunGeonChapterInfo(dunIds[i]);
					// An id with no dungeon or chapter entry is logged and gets no cell.
					if (dunInfo == null || chapterInfo == null) {
						Debug.LogError("no this dun  :"+ dunIds[i]);
						continue;
					}
					Transform tran = gridItem.Add ();
					NGUIExtraIconButton2 item = tran.GetComponent<NGUIExtraIconButton2>();
					item.Visible = true;
					item.showTextureContent (true);
					item.showFrame (true);
					item.showTextlayer (0, true);
					item.showTextlayer (1, true);

					item.txtLayers[1].lab.text = dunInfo.dungeonInfo.name;
					item.txtLayers[1].lab.effectStyle = UILabel.Effect.None;
					// Dungeon cells show text only: the icon texture and frame are turned off, and
					// layer 1 holds the dungeon name.
					item.texContent.enabled = false;
					item.sprFrame.enabled = false;

					if (dunInfo.dungeonInfo.type == 2) {			//精英副本也分很多种难度
					} else if (dunInfo.dungeonInfo.type == 1) {
						// Type 1 dungeons get a red label and types other than 1 and 2 get a green
						// one; the type 2 branch sets no label text here.
						item.txtLayers[0].lab.text = Singleton<I18n>.ins._("hero dun");
						item.txtLayers[0].lab.color = new Color(1,0,0);
						item.txtLayers[0].lab.effectStyle = UILabel.Effect.None;
					} else {
						item.txtLayers[0].lab.text = Singleton<I18n>.ins._("normal dun");
						item.txtLayers[0].lab.color = new Color (106/255f, 197/255f, 0);
						item.txtLayers[0].lab.effectStyle = UILabel.Effect.None;
					}
					item.txtLayers[0].lab.gameObject.SetActive(true);
					item.txtLayers[1].lab.gameObject.SetActive(true);
				}
			}
			break;
		case 1:		//竞技场
			gridItem.gameObject.SetActive(false);
			labOtherMsg.text = Singleton<I18n>.ins._("jjc_exchange");
			break;
		case 2:		//远征
			labOtherMsg.text = Singleton<I18n>.ins._("expedition_exchange");
			gridItem.gameObject.SetActive(false);
			break;
		case 3:		//公会
			labOtherMsg.text = Singleton<I18n>.ins._("guild_exchange");
			gridItem.gameObject.SetActive(false);
			break;
		case 4:		//充值礼包
			labOtherMsg.text = Singleton<I18n>.ins._("top-up gift");
			gridItem.gameObject.SetActive(false);
			break;
		case 5:		//合成之前的更低阶道具
			labOtherMsg.text = Singleton<I18n>.ins._("synthesis from other items");
			gridItem.gameObject.SetActive(false);
			break;
		case 7:		//签到礼包
			labOtherMsg.text = Singleton<I18n>.ins._("sign gift");
			gridItem.gameObject.SetActive(false);
			break;
		case 8:		//活动副本
			labOtherMsg.text = Singleton<I18n>.ins._("activity dun");
			gridItem.gameObject.SetActive(false);
			break;
		case 11:		//限时活动副本
			labOtherMsg.text = Singleton<I18n>.ins._("gf activity dun");
			gridItem.gameObject.SetActive(false);
			break;
		case 12:		//梦境口袋
			labOtherMsg.text = Singleton<I18n>.ins._("soul pocke");
			gridItem.gameObject.SetActive(false);
			break;
		case 13:		//香舍酒馆
			labOtherMsg.text = Singleton<I18n>.ins._("hero bar");
			gridItem.gameObject.SetActive(false);
			break;
		case 14:		//俱乐部获得
			labOtherMsg.text = Singleton<I18n>.ins._("from lesformidables");
			gridItem.gameObject.SetActive(false);
			break;
		}
	}
}

//装备 材料 详情界面
public class MobileItemDetail : NGUIExtraPanel<MobileItemDetail>
{
	/// <summary>
	/// This tween slides the detail panel in and out.
	/// </summary>
	public UITweener tweenerShowHide;

	public GameObject template;
	/// <summary>
	/// When set, the first-show slide has already been played; nothing in this class resets it.
	/// </summary>
	bool hasTweenPos = false;

	public UIScrollView scrollDetail;

	//显示或隐藏面板
	public void showOrHide(bool show){
		if (tweenerShowHide != null) {
			tweenerShowHide.Play (show);
			// The scroll view and its panel stay off while the tween runs and come back on in
			// tweenFinish.
			scrollDetail.panel.enabled = false;
			scrollDetail.enabled = false;
			// Clearing before adding keeps exactly one finish handler, however often the panel is
			// shown.
			tweenerShowHide.onFinished.Clear ();
			EventDelegate.Add (tweenerShowHide.onFinished, tweenFinish);
		}
	}

	void tweenFinish()
	{
		scrollDetail.panel.enabled = true;
		scrollDetail.enabled = true;
	}

	public bool EnableSelf
	{
		// Turning the panel on plays the show tween only on the first activation; later
		// activations just set the object active.
		set {
			gameObject.SetActive(value);
			if (value && !hasTweenPos) {
				showOrHide (true);
				hasTweenPos = true;
			}
		}
	}

	protected override void initialize()
	{
		base.initialize();
	}

	protected override void terminate()
	{
		base.terminate();
	}

	public void setup(Item item)
	{
		// Up to three sections are built, in this order: heroes that can equip the item, items it
		// can be combined into, and ways to obtain it.
		List<MobConf.MobArmyStageUpInfo> stageUp = ConfMan.ins.MobConf.getArmyStageUpItems (item.id);
		if (stageUp != null && stageUp.Count > 0) {
			// Each section is a clone of the template placed under the template's parent at the
			// local origin with unit scale, and it is activated because the template itself may be
			// inactive.
			GameObject detailTemp = Instantiate(template) as GameObject;
			detailTemp.transform.parent = template.transform.parent;
			detailTemp.transform.localPosition = new Vector3 (0, 0, 0);
			detailTemp.transform.localScale = new Vector3 (1, 1, 1);
			detailTemp.SetActive (true);
			ItemExtralDetail itemExtra = detailTemp.GetComponent<ItemExtralDetail> ();
			itemExtra.setUp(Singleton<I18n>.ins._("can equiped by"), stageUp);
		} 

		List<int> canSynthesis = ConfMan.ins.ItemConf.getSynthesisItems (item.id);
		if (canSynthesis != null && canSynthesis.Count > 0) {
			GameObject detailTemp = Instantiate(template) as GameObject;
			detailTemp.transform.parent = template.transform.parent;
			detailTemp.transform.localPosition = new Vector3 (0, 0, 0);
			detailTemp.transform.localScale = new Vector3 (1, 1, 1);
			detailTemp.SetActive (true);
			ItemExtralDetail itemExtra = detailTemp.GetComponent<ItemExtralDetail> ();
			List<ItemConf.ItemBaseInfo> items = new List<ItemConf.ItemBaseInfo>();
			for (int i = 0; i < canSynthesis.Count; i++) {
				// Every combinable id is resolved to its config entry; ItemExtralDetail.setUp then
				// reads quality and name from each entry.
				ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo (canSynthesis [i]);
				items.Add (itemInfo);
			}
			itemExtra.setUp (Singleton<I18n>.ins._("can synthesis item"), items);
		}


		ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo (item.id);

		// The way-of-gain section is built whenever the item has a config entry, even if the other
		// two sections are missing.
		if (itemBaseInfo != null) {
			GameObject detailTemp = Instantiate(template) as GameObject;
			detailTemp.transform.parent = template.transform.parent;
			detailTemp.transform.localPosition = new Vector3 (0, 0, 0);
			detailTemp.transform.localScale = new Vector3 (1, 1, 1);
			detailTemp.SetActive (true);
			ItemExtralDetail itemExtra = detailTemp.GetComponent<ItemExtralDetail> ();
			itemExtra.setUp (Singleton<I18n>.ins._("way of gain"), itemBaseInfo);
		}
	}
}

//点击道具按钮时弹出的新的详情面板。（可通过装备获得的材料，在详情页会显示 可装备的英雄）
public class MobileItemDetailEx : MonoBehaviour
{
	public UITweener tweenerShowHide;
	public GameObject template;
	public UIScrollView scrollDetail;

	//显示或隐藏面板
	public void showOrHide(bool show){
		if (tweenerShowHide != null) {
			tweenerShowHide.Play (show);
			scrollDetail.panel.enabled = false;
			scrollDetail.enabled = false;
			tweenerShowHide.onFinished.Clear ();
			EventDelegate.Add (tweenerShowHide.onFinished, tweenFinish);
		}
	}

	void tweenFinish()
	{
		scrollDetail.panel.enabled = true;
		scrollDetail.enabled = true;
	}


	/// <summary>
	/// Returns false and builds nothing unless at least one owned hero passes the filters below; on
	/// success it adds one "can equiped by" section and plays the show tween.
	/// </summary>
	public bool setup(int itemId)
	{
		ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo (itemId);
		List<MobConf.MobArmyStageUpInfo> stageUps = ConfMan.ins.MobConf.getArmyStageUpItems (itemId);
		List<MobConf.MobArmyStageUpInfo> finalStageUp = new List<MobConf.MobArmyStageUpInfo>();

		if (stageUps == null || stageUps.Count <=0) {
			return false;
		}
		for (int i = 0, cnt = stageUps.Count; i < cnt; i++) {
			// Heroes the player does not own are left out.
			com.tortemex.game.protocol.game.Hero hero = Util.KAStorage.getArmyInfoByID (stageUps [i].mobArmyStageUpInfo.heroId);
			if (hero == null) {
				continue;
			}
			// A hero whose level is below the item's level is left out; for example, an item level
			// of 30 excludes a level 25 hero.
			if (itemInfo.itemBaseInfo.level > hero.lv) {
				continue;
			}

			// A stage below the hero's current quality is already passed, so it is left out; a
			// higher stage is kept with no further checks.
			if (stageUps [i].mobArmyStageUpInfo.qua < hero.qua) {
				continue;
			}

			// At the hero's current stage, the hero is kept only if one of the stage's six
			// equipment slots asks for this item and the matching hero equip slot is empty (null
			// or eid 0).
			if (stageUps [i].mobArmyStageUpInfo.qua == hero.qua) {
				MobConf.MobArmyStageUpInfo itemArmyStageInfo = ConfMan.ins.MobConf.getMobArmyStageUpInfo (hero.hero_id, hero.qua);
				int[] armsArr = new int[] { itemArmyStageInfo.mobArmyStageUpInfo.eq1, itemArmyStageInfo.mobArmyStageUpInfo.eq2,
					itemArmyStageInfo.mobArmyStageUpInfo.eq3, itemArmyStageInfo.mobArmyStageUpInfo.eq4,
					itemArmyStageInfo.mobArmyStageUpInfo.eq5, itemArmyStageInfo.mobArmyStageUpInfo.eq6 };
				bool isContinue = false;
				for (int j = 0, c = hero.equips.Count; j < c; j++) {
					if (hero.equips [j] == null || hero.equips [j].eid == 0) {
						if (armsArr [j] == itemId) {
							isContinue = true;
							break;
						}
					}
				}
				if (!isContinue) {
					continue;
				}
			}
			finalStageUp.Add (stageUps [i]);
		}

		if (finalStageUp.Count <= 0) {
			return false;
		}


		if (finalStageUp != null && finalStageUp.Count > 0) {
			GameObject detailTemp = Instantiate(template) as GameObject;
			detailTemp.transform.parent = template.transform.parent;
			detailTemp.transform.localPosition = new Vector3 (0, 0, 0);
			detailTemp.transform.localScale = new Vector3 (1, 1, 1);
			detailTemp.SetActive (true);
			ItemExtralDetail itemExtra = detailTemp.GetComponent<ItemExtralDetail> ();
			itemExtra.setUp (Singleton<I18n>.ins._("can equiped by"), finalStageUp);
		} 
		// The show tween runs only after a section has been added.
		showOrHide (true);
		return true;
	}
}

//道具详情界面
public class MobileItemInfo : NGUIExtraPanel<MobileItemInfo>
{
	/// <summary>
	/// The int passed is a sell count from the sell panel, and for the buy button it is the item
	/// id.
	/// </summary>
	public delegate void BtnClickWithParameter(int num);
	public delegate void BtnClick();

	public UITweener tweenerShowHide;
	public TweenPosition tweenerPos;

	public UITexture texItemIcon;
	public UISprite sprQuality;
	public UILabel labOwnNum;
	public UILabel labItemName;
	public UILabel labItemAtt;
	public UILabel labItemDesc;

	public UILabel labSellOrBuy;
	public UILabel labPrice;
	public UISprite sprPriceResType;

	public UIButton btnClose;
	public UIButton btnSell;
	public UIButton btnDetail;
	public UIButton btnBuy;

	public MobileItemSell mis;
	public MobileItemDetail mid;
	public MobileItemDetailEx midEx;

	//用于出售物品时的回调
	private BtnClickWithParameter leftBtnClick;
	//用于使用物品时的回调
	private BtnClick usedBtnClick;
	//用于购买物品时的回调
	private BtnClickWithParameter centerBtnClick;

	// current target item
	private Item curItem;
	/// <summary>
	/// When false, the right button runs the use callback in place of opening the detail panel.
	/// </summary>
	private bool needShowDetail = true;

	/// <summary>
	/// Makes the side slide play once; the slide is reversed and this is reset when a partial sale
	/// finishes.
	/// </summary>
	bool hasTweenPos = false;


	public static MobileItemInfo Show()  //显示出售界面
	{
		// Show opens the sell layout and Show1 opens the buy layout, each from a different panel
		// prefab name.
		return CreateShow (true, "panel_item_info");
	}
	public static MobileItemInfo Show1() //显示购买界面
	{
		return CreateShow (true, "panel_item_info_buy");
	}

	public void showOrHide(bool show){
		if (tweenerShowHide != null) {
			tweenerShowHide.Play (show);
		}
	}

	void tweenerPostion()
	{
		if (!hasTweenPos) {
			tweenerPos.Play (true);
			hasTweenPos = true;
		}
	}

	protected override void initialize()
	{
		base.initialize();
		// Handlers added here are removed in terminate, so repeated open and close cycles do not
		// stack them.
		EventDelegate.Add (btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add (btnSell.onClick, onBtnLeftOnClick);
		EventDelegate.Add (btnDetail.onClick, onBtnRightOnClick);
		EventDelegate.Add (btnBuy.onClick, onBtnCenterOnClick);
	}


	protected override void starting()
	{
		base.starting();
		showOrHide (true);
	}

	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove (btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Remove (btnSell.onClick, onBtnLeftOnClick);
		EventDelegate.Remove (btnDetail.onClick, onBtnRightOnClick);
		EventDelegate.Remove (btnBuy.onClick, onBtnCenterOnClick);
	}


	public void setupBuyItem (int itemId, int needResCnt, KATokens.Type useResType, int buyCnt = 1, BtnClickWithParameter buyClickCall = null, int panelDepth = 51)
	{
		// An item the player does not own is built on the spot with count 0, so the own-count
		// label reads zero and refresh keeps the panel open.
		curItem = Util.KAStorage.getItemByCode (itemId);
		if (curItem == null) {
			curItem = new Item ();
			curItem.id = itemId;
			curItem.count = 0;
		}

		setUpPanelsDepth (panelDepth);

		centerBtnClick = buyClickCall;

		ItemConf.ItemBaseInfo itemConf = ConfMan.ins.ItemConf.getItemBaseInfo(itemId);
		refreshUI(itemConf);
		// The "buy price" format string takes buyCnt as its argument.
		labSellOrBuy.text = string.Format (Singleton<I18n>.ins._("buy price"), buyCnt);
		labPrice.text = needResCnt.ToString();
		sprPriceResType.spriteName = KATokens.getResSpriteNameL ((int)useResType);

		if (btnSell != null) {
			btnSell.gameObject.SetActive (false);
		}
		if (btnDetail != null) {
			btnDetail.gameObject.SetActive (false);
		}
		if (btnBuy != null) {
			btnBuy.gameObject.SetActive (true);
		}

		// Only btype 6 items try the equip-hero side panel, and the view slides over only when
		// midEx actually built a section.
		if (itemConf.itemBaseInfo.btype == 6)	//材料道具
		{
			if (midEx.setup (curItem.id)) {
				this.tweenerPostion ();
				if (mis != null) {
					mis.EnableSelf = false;
				}
				if (mid != null) {
					mid.EnableSelf = false;
				}
			}
		}
	}


	/// <summary>
	/// Setup target item.
	/// </summary>
	public void setup (Item item, BtnClickWithParameter sellClickCall = null, BtnClick usedClickCall = null, int panelDepth = 51)
	{
		// Sell mode: the sell and detail buttons are shown and the buy button is hidden.
		curItem = item;

		setUpPanelsDepth (panelDepth);

		leftBtnClick = sellClickCall;
		usedBtnClick = usedClickCall;

		ItemConf.ItemBaseInfo itemConf = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);
		refreshUI(itemConf);
		labSellOrBuy.text = Singleton<I18n>.ins._("sell price");
		labPrice.text = itemConf.itemBaseInfo.basePrice.ToString ();

		btnSell.gameObject.SetActive(true);
		btnDetail.gameObject.SetActive(true);

		UILabel labDetail = btnDetail.GetComponentInChildren<UILabel>();
		labDetail.text = Singleton<I18n>.ins._("detail");
		// Consumables of the two listed stypes relabel the detail button as "use" and set
		// needShowDetail to false, which routes the button to usedBtnClick.
		if (itemConf.itemBaseInfo.btype == (int)ItemConf.ItemBType.CONSUM_PROP)
		{
			if (itemConf.itemBaseInfo.stype == (int)ItemConf.CnsumPropType.USE_ADD_POWER || itemConf.itemBaseInfo.stype == (int)ItemConf.CnsumPropType.USED_ADD_COIN)	//对应value值的奖励包，使用后获得
			{
				labDetail.text = Singleton<I18n>.ins._("use");
				needShowDetail = false;
			}
		}

		if (btnBuy != null) 
		{
			btnBuy.gameObject.SetActive(false);
		}

		if (mid != null) {
			// Detail sections are built at setup time, while the panel itself stays hidden until
			// the detail button is pressed.
			mid.setup (curItem);
		}

		if (mis != null) {
			mis.setup (curItem, itemSellCallBack);
		}
	}


	void refreshUI(ItemConf.ItemBaseInfo itemConf)
	{
		if (itemConf == null)
		{
			// A missing config entry hides the panel with no delay and skips every label.
			ThisHide(0f);
			return;
		}
		if (texItemIcon != null) {
			Util.loadItemIcon (itemConf, texItemIcon);
		}
		sprQuality.spriteName = KAStorage.getQualitySpriteName(itemConf);

		// Updates the own-count label; it can also close the panel if curItem is null or has a
		// negative count.
		refresh ();

		if (labItemName != null) {
			// For hero debris, baseValue is parsed as a hero id, and when that id is the leader
			// actor the player's role name replaces the configured name.
			if (itemConf.itemBaseInfo.btype == (int)ItemConf.ItemBType.HERO_DEBRIS && Util.KAHero.isLeaderActorHero(int.Parse(itemConf.itemBaseInfo.baseValue))) {
				labItemName.text = Util.KAHero.roleName + "(" + Singleton<I18n>.ins._("hero debris") +")";
			} else {
				labItemName.text = itemConf.itemBaseInfo.name;
			}
		}
		if (labItemAtt != null)
		{
			labItemAtt.text = string.Empty;
			ItemConf.EquipInfo equipInfo = ConfMan.ins.ItemConf.getEquipInfo(itemConf.itemBaseInfo.id);
			if (equipInfo != null)
			{
				labItemAtt.text = equipInfo.GetEquipAttributeStrPlus(0, "[003700]+", string.Empty);
			}
		}
		if (labItemDesc != null)
		{
			labItemDesc.text = itemConf.itemBaseInfo.desc;
			// The description goes where the attribute label is when that label is empty, and
			// otherwise directly below it; for example, attributes at y −40 with height 24 put the
			// description at y −64.
			labItemDesc.transform.localPosition = string.IsNullOrEmpty(labItemAtt.text) ? labItemAtt.transform.localPosition : labItemAtt.transform.localPosition-new Vector3(0, labItemAtt.localSize.y, 0);
		}
	}

	public void refresh()
	{
		if (curItem == null || curItem.count < 0) {
			onBtnCloseOnClick();
		} else {
			// "own num" is a format string filled with the current count.
			labOwnNum.text = string.Format (Singleton<I18n>.ins._("own num"), curItem.count);
		}

		if (mis != null) {
			mis.refreshOwnNum ();
		}
	}


	/// <summary>
	/// Plays the hide tween and calls ThisHide with 0.2, where refreshUI uses 0.
	/// </summary>
	public void onBtnCloseOnClick()
	{
		showOrHide(false);
		ThisHide(0.2f);
	}


	void onBtnLeftOnClick()
	{
		// Opening the sell panel slides the main panel aside and hides the detail panel, so at
		// most one side panel shows.
		tweenerPostion ();
		if (mis != null) {
			mis.EnableSelf = true;
		}
		if (mid != null) {
			mid.EnableSelf = false;
		}
	}
	void itemSellCallBack(int cnt)
	{
		if (leftBtnClick != null) {
			leftBtnClick(cnt);
			// Selling the whole stack closes everything; for example, owning 5 and selling 5
			// closes, while selling 2 hides only the sell panel and slides back.
			if (cnt >= curItem.count) 	//all sold
			{
				onBtnCloseOnClick();
			} else {
				if (mis != null) {
					mis.EnableSelf = false;
				}

				tweenerPos.Play(false);
				// The reset lets the next sell or detail press play the slide again.
				hasTweenPos = false;
			}
		}
	}

	void onBtnRightOnClick()		//use
	{
		if (needShowDetail) {
			if (mis != null) {
				mis.EnableSelf = false;
			}
			if (mid != null) {
				mid.EnableSelf = true;
			}
			tweenerPostion ();
		} else {
			if (usedBtnClick != null) {
				usedBtnClick ();
			}

			// A count of 1 or less before use means the stack is used up, so the panel closes.
			if (curItem.count <= 1)		//don't have the item now
			{
				onBtnCloseOnClick();
			}
		}
	}

	void onBtnCenterOnClick()
	{
		if (centerBtnClick != null) {
			// The buy callback gets the item id, not a count, and the panel closes whether or not
			// a callback was set.
			centerBtnClick(curItem.id);
		}
		onBtnCloseOnClick();
	}

}
