/*
 * Lets the player feed experience potions to one hero and plays the level-up animation. setup
 * copies the hero's level and experience into originalHeroInfo, draws the icon and the potion
 * list, and starts a coroutine that moves the slider every frame. Holding a potion button runs a
 * loop that spends one potion per tick and applies experience and levels locally. Releasing it
 * sends one UpLevelRequest for the whole count, and each response copies the current values into
 * originalHeroInfo. Closing copies the snapshot back into curHeroInfo, so any gains no response
 * has confirmed are undone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using Action = System.Action;

public class MobileHeroExpUp : NGUIExtraPanel<MobileHeroExpUp> {
	
	public NGUIExtraIconButton2 heroIcon;
	public Transform heroStarTrans;
	public UILabel labHeroLv;
	public UISlider heroExp;
	public UIScrollView expItemScrollView;
	public UIGrid gridExpItem;
	public UILabel labNoExpItem;
	public UIButton btnOnClose;
	public TweenScale tweenScale;
	private UIFx fxLvUp;
	
	List<Transform> expItemtrans = new List<Transform> ();
	
	protected override void initialize () {
		base.initialize ();
		EventDelegate.Add(btnOnClose.onClick,new EventDelegate.Callback(this.onBtnCloseOnClick));
		Util.MsgListen<UpLevelResponse>(onUpLevelResponse);
		
		// The level-up effect is attached to the icon's quality frame and replayed by
		// PlayLvUpAnim.
		fxLvUp = UIFx.Load("FX_SkillLvup", null, 0f, this.heroIcon.sprQualify, 1f,false);
	}
	
	/// <summary>
	/// Returns false for a message that is not an UpLevelResponse. Otherwise it commits the current
	/// level and experience as the new baseline, so closing keeps them.
	/// </summary>
	private bool onUpLevelResponse(int minorId, object msg){
		UpLevelResponse res = (msg as UpLevelResponse);
		if (null == res) return false;
		
		this.originalHeroInfo.exp = this.curHeroInfo.exp;
		this.originalHeroInfo.lv = this.curHeroInfo.lv;
		
		return true;
	}
	
	protected override void terminate () {
		base.terminate ();
		EventDelegate.Remove(btnOnClose.onClick,new EventDelegate.Callback(this.onBtnCloseOnClick));
		Util.MsgIgnore<UpLevelResponse>(this.onUpLevelResponse);
	}
	
	public static MobileHeroExpUp Show () {
		return CreateShow (true, "panel_hero_exp_up");
	}
	public void setup(Hero armyInfo){

		MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
		this.setup(heroInfo,armyInfo);
	}

	private Hero curHeroInfo;
	private Hero originalHeroInfo;

	private MobConf.MobLevelUpInfo heroLvUpInfo;
	private Action levelUpAction;

	/// <summary>
	/// levelUpAction is called after every potion spent and again when the counter hides, so the
	/// caller can refresh its own view.
	/// </summary>
	public void setup(MobConf.MobHeroInfo heroInfo,Hero armyInfo,Action levelUpAction = null)
	{	

		this.curHeroInfo = armyInfo;
		this.originalHeroInfo = new Hero();
		this.originalHeroInfo.hero_id = armyInfo.hero_id;
		this.originalHeroInfo.exp = armyInfo.exp;
		this.originalHeroInfo.lv = armyInfo.lv;
		this.originalHeroInfo.qua = armyInfo.qua;
		this.originalHeroInfo.star = armyInfo.star;

		this.levelUpAction = levelUpAction;

		// The slider animation starts in step with the real level, so it has nothing to play until
		// a potion raises curHeroInfo.lv.
		this.lastHeroLv = this.curHeroInfo.lv;;
		MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);

		if(heroIcon != null){
			int stage = MobConf.getMobHeroQuaLv(armyInfo.qua);
			int qua = MobConf.getMobHeroQuality(armyInfo.qua);
			string showName = heroInfo.mobHeroInfo.name + ((stage>0) ? ("+"+stage) : string.Empty);
			
			this.heroIcon.labText.text = showName;
			this.heroIcon.labText.color = KAStorage.getQualityColor((KAStorage.Quality)qua);
			this.heroIcon.labText.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)qua);
			
			this.heroIcon.sprQualify.spriteName = KAStorage.getStageSpriteName(armyInfo.qua);
			
			int i = 0;
			for (;i<armyInfo.star;i++){
				this.heroIcon.showOverlayer(i);
			}
			
			// Overlays from index armyInfo.star on are hidden, so exactly star of them stay
			// visible.
			for (int j= this.heroIcon.overLayers.Length;i<j;i++){
				this.heroIcon.showOverlayer(i,false);
			}
			
			// Shifts the star row right by half a sprite for each hidden star to centre it: 5
			// overlays, 3 stars and width 20 give +20.
			this.heroStarTrans.localPosition += new Vector3((this.heroIcon.overLayers.Length-armyInfo.star)*this.heroIcon.overLayers[0].spr.width*0.5f,0,0);
			
			Util.loadHeroHeadPic(mobHeadPicInfo,this.heroIcon.texContent);
		}

		this.setLv(armyInfo.lv);
		
		this.heroLvUpInfo = ConfMan.ins.MobConf.getMobLevelUpInfo(armyInfo.lv);
		this.setExp(armyInfo.exp,this.heroLvUpInfo.mobLevelUpInfo.exp);
		// The slider is put straight at the target so the animation coroutine does not fill it
		// from zero when the panel opens.
		this.heroExp.value = this.finalExpValue;

		this.setExpList ();
		this.usedExpNum.gameObject.SetActive (false);
		StartCoroutine (this.playExpLvUpAnim ());
	}

	int lastHeroLv;

	private void setLv(int lv){
		
		this.labHeroLv.text = lv.ToString();
	}
	
	/// <summary>
	/// Runs for as long as the panel lives. While the shown level lags behind curHeroInfo.lv, the
	/// bar grows 0.5 per frame and wraps to 0 with the effect each time it reaches 1. After that it
	/// creeps toward finalExpValue by a tenth of it per frame: for 0.4 that is 0.04 a frame, about
	/// 10 frames, and it can end up to one step past the target.
	/// </summary>
	private IEnumerator playExpLvUpAnim(){
		
		while (true)
		{	
			if(curHeroInfo.lv >lastHeroLv){
				if(heroExp.value >= 1f){
					heroExp.value = 0 ;
					PlayLvUpAnim();

					lastHeroLv = lastHeroLv+1;
					setLv(lastHeroLv);
				}
				if(curHeroInfo.lv > lastHeroLv){
					heroExp.value+=0.5f;
				}
			} else {
				if(heroExp.value < this.finalExpValue){
					heroExp.value += 0.1f*this.finalExpValue;
				}
			}
			yield return null;
		}
	}
	
	float finalExpValue;
	/// <summary>
	/// Stored as a 0..1 fraction of this level's requirement: 30 of 120 gives 0.25.
	/// </summary>
	private void setExp(int curExp,int maxExp){
		this.finalExpValue = curExp*1f/maxExp;
	}
	
	private void setExpList(){
		
		List<Item> itemAry = Util.KAStorage.getExpPotions ();
		
		// Sorts ascending by item id, so each potion keeps the same slot between refreshes.
		itemAry.Sort( delegate (Item x, Item y) {
			
			if (x.id - y.id > 0)
			{ 
				return 1; 
			}
			else if (x.id- y.id < 0)
			{ 
				return -1;
			}
			return 0; } );
		
		int itemCnt = itemAry.Count;
		for (int i=0; i<itemCnt; i++) {
			Transform itemTrans;
			// Grid entries are reused by index and only created when there are more potions than
			// entries from an earlier call.
			if(i >= this.expItemtrans.Count){
				itemTrans = this.gridExpItem.Add();
				this.expItemtrans.Add(itemTrans);
			} else {
				itemTrans = this.expItemtrans[i];
			}
			
			itemTrans.name = "item_"+i;
			NGUIExtraIconButton2 expItem = itemTrans.GetComponent<NGUIExtraIconButton2>();
			
			ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemAry[i].id);
			
			expItem.UserData = itemAry[i];
			expItem.Visible = true;
			expItem.sprQualify.spriteName = KAStorage.getQualitySpriteName((KAStorage.Quality)itemBaseInfo.itemBaseInfo.quality);
			expItem.txtLayers[0].lab.text = itemBaseInfo.itemBaseInfo.name;
			expItem.txtLayers[1].lab.text = itemBaseInfo.itemBaseInfo.desc;
			expItem.txtLayers[2].lab.text = itemAry[i].count+"";
			Util.loadItemIcon(itemBaseInfo, expItem.texContent);
			expItem.pressCallbacks.Clear();
			expItem.pressCallbacks.Add(this.onExpItemPress);
		}
	}
	
	private bool isPressItem = false;
	private NGUIExtraIconButton2 curPressItemIcon;
	
	/// <summary>
	/// Spends one potion per tick while the same button stays held, stock remains, the list is not
	/// being dragged and the hero can still level. The wait shrinks as the hold goes on: uses 1 to
	/// 5 wait 0.3 s, uses 6 to 100 wait 0.05 s, and later uses wait 0.02 s.
	/// </summary>
	IEnumerator usedExpPotions(NGUIExtraIconButton2 ItemBtn){
		
		Item item = (ItemBtn.UserData as Item);
		ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);
		
		while (isPressItem &&curPressItemIcon != null && curPressItemIcon == ItemBtn && item.count >0 && !expItemScrollView.isDragging&& Util.KAStorage.canArmyLevelUp(this.curHeroInfo)) {

			if(!Util.KAStorage.canArmyLevelUp(this.curHeroInfo)){
				Util.NGUIExtraMan.UINotice.showNotice (I18n.ins._("level max"));
				break;
			}
			this.usedExpPotions(ItemBtn,itemBaseInfo);
			
			float yieldSeconds = 0;
			if(usedCnt >100){
				yieldSeconds = 0.02f;
			} else if(usedCnt > 5){
				yieldSeconds = 0.05f;
			} else{
				yieldSeconds = 0.3f;
			}
			
			yield return new WaitForSeconds(yieldSeconds);
		}
		
	}
	
	int usedCnt=0;
	int totalUseCnt = 0;
	/// <summary>
	/// Applies one potion locally; the server is only told on release, with usedCnt as the count.
	/// </summary>
	private void usedExpPotions(NGUIExtraIconButton2 ItemBtn,ItemConf.ItemBaseInfo itemBaseInfo){

		Util.MusicPlay("wine",false);
		Item item = (ItemBtn.UserData as Item);
		this.usedCnt++;
		this.totalUseCnt++;
		if (!this.usedExpNum.gameObject.activeSelf) {
			this.usedExpNum.gameObject.SetActive(true);
		}
		this.usedExpNum.setNum(this.totalUseCnt);
		this.curHeroInfo.exp += ToolFunc.StringToInt(itemBaseInfo.itemBaseInfo.baseValue);
		Util.KAStorage.useItem (item.id);
		
		// The label reads item.count after useItem, so it shows the stock left after this use.
		ItemBtn.txtLayers[2].lab.text = item.count+"";
		
		if(item.count <= 0){
			// Running out acts like a release: it clears isPressItem, which ends the hold loop,
			// and sends the request for what was used.
			this.StartCoroutine(yiedToDoPress(ItemBtn,false));
			
			Util.NGUIExtraMan.UINotice.showNotice (I18n.ins._("exp item use up"));
			
			gridExpItem.Remove(ItemBtn.transform);
		}
		
		// Carries leftover experience across levels: if level 5 needs 100, 90 + 50 gives level 6
		// with 40, and the loop repeats if 40 still meets the level-6 requirement. At
		// Util.KAHero.level the experience is held at that level's requirement and the loop stops.
		while (curHeroInfo.exp >= this.heroLvUpInfo.mobLevelUpInfo.exp){
			if(curHeroInfo.lv == Util.KAHero.level){
				curHeroInfo.exp =  this.heroLvUpInfo.mobLevelUpInfo.exp;
				Util.NGUIExtraMan.UINotice.showNotice (I18n.ins._("level max"));
				break;
			}
			curHeroInfo.lv++;
			curHeroInfo.exp -= this.heroLvUpInfo.mobLevelUpInfo.exp;
			
			this.heroLvUpInfo = ConfMan.ins.MobConf.getMobLevelUpInfo(curHeroInfo.lv);
		}
		
		this.setExp(curHeroInfo.exp,this.heroLvUpInfo.mobLevelUpInfo.exp);
		if(this.levelUpAction != null) this.levelUpAction();
	}
	
	/// <summary>
	/// A press-down is refused at the level cap, but a release always goes through so a pending
	/// request still gets sent.
	/// </summary>
	private void onExpItemPress(NGUIExtraControl sender,bool isDown){

		if(Util.KAGuide.IsShow && isDown) Util.KAGuide.completeGuide(KAGuide.CompletionType.UI_CLICK,"click",NGUITools.GetGameObjectPath(sender.gameObject));

		if(this.curPressItemIcon != null){
			Item item = (sender.UserData as Item);
			Item curItem = (curPressItemIcon.UserData as Item);
			if(item.id != curItem.id)
				this.totalUseCnt = 0;
		}

		if(!Util.KAStorage.canArmyLevelUp(this.curHeroInfo) && isDown)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("level max"));
			return;
		}

		curPressItemIcon = (sender as NGUIExtraIconButton2);

		this.StartCoroutine (this.yiedToDoPress (sender, isDown));
	}

	/// <summary>
	/// Press: cancels the pending hide of the counter and starts the spending loop. Release: clears
	/// the hold flag, starts the hide timer and sends one request if anything was used.
	/// </summary>
	IEnumerator yiedToDoPress(NGUIExtraControl sender,bool isDown){
		if(isDown){

			// Stopping by name only affects coroutines started by name, which is how
			// disActiveUsedExpNum is started below.
			StopCoroutine("disActiveUsedExpNum");

			this.isPressItem =isDown;

			this.usedCnt = 0;

			this.resetTotalUseCnt(sender);

			curPressItemIcon = (sender as NGUIExtraIconButton2);
			if(!Util.KAStorage.canArmyLevelUp(this.curHeroInfo))
			{
				Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("level max"));
				yield break;
			}

			this.StartCoroutine (this.usedExpPotions ((sender as NGUIExtraIconButton2)));
		} else {
			this.isPressItem = isDown;
			
			StartCoroutine("disActiveUsedExpNum");
			
			if(usedCnt>0){
				
				Item item =(sender.UserData as Item);
				
				UpLevelRequest request = new UpLevelRequest ();
				request.hero_id = curHeroInfo.hero_id;
				request.item = new com.tortemex.game.protocol.game.Item();
				request.item.count = usedCnt;
				request.item.id = item.id;
				Util.MsgSend (request);
				
				this.usedCnt = 0;
			}
		}
	}

	/// <summary>
	/// The running total shown on usedExpNum carries over only while the same potion id is pressed
	/// again before the counter hides.
	/// </summary>
	private void resetTotalUseCnt(NGUIExtraControl sender){

		if(curPressItemIcon != null){
			Item item =(curPressItemIcon.UserData as Item);
			Item senderItem =(sender.UserData as Item);
			if(item.id != senderItem.id){
				this.totalUseCnt = 0;
			}
		} else {
			this.totalUseCnt = 0;
		}
	}

	public NGUIExtralNum usedExpNum;
	
	/// <summary>
	/// 1.5 s after release, hides the counter and forgets the pressed button. A new press stops
	/// this first, so the total keeps adding up across quick repeat taps.
	/// </summary>
	IEnumerator disActiveUsedExpNum(){
		
		yield return new WaitForSeconds(1.5f);

		this.usedExpNum.gameObject.SetActive(false);
		totalUseCnt =0;

		curPressItemIcon = null;
		if(this.levelUpAction != null) this.levelUpAction();
	}
	
	private void onBtnCloseOnClick(){
		
		this.curHeroInfo.exp = this.originalHeroInfo.exp;
		this.curHeroInfo.lv = this.originalHeroInfo.lv;

		// The 0.18 s hide delay below gives the reversed scale tween time to play before the panel
		// goes.
		this.tweenScale.PlayReverse ();
		
		ThisHide(0.18f);
	}


	public UISprite sprLvUp;
	public void PlayLvUpAnim(){

		// Stopping and then starting restarts the effect even if it is still playing.
		fxLvUp.Play(false);
		fxLvUp.Play(true);

		// Each level-up gets its own copy of the sprite, so several can float at once. The copy
		// rises from y -25 to 30 over 0.6 s, fades out over the second half, and is destroyed when
		// the fade finishes.
		GameObject newUI = UnityEngine.Object.Instantiate(this.sprLvUp.gameObject) as GameObject ;
		newUI.transform.parent = this.sprLvUp.transform.parent;
		newUI.SetActive(true);
		UISprite sprite = newUI.GetComponent<UISprite>();
		sprite.gameObject.transform.localPosition = new Vector3(-50,-25,0);
		sprite.gameObject.transform.localRotation = Quaternion.identity;
		sprite.gameObject.transform.localScale = Vector3.one;
		sprite.enabled = true;
		TweenPosition.Begin(sprite.gameObject,0.6f,new Vector3(-50,30,0));
		sprite.alpha = 1;
		TweenAlpha tweenAlpha = TweenAlpha.Begin(sprite.gameObject,0.3f,0);
		tweenAlpha.delay = 0.3f;

		EventDelegate.Add(tweenAlpha.onFinished,delegate(){
			UnityEngine.Object.DestroyImmediate(UITweener.current.gameObject);
		});
	}
}
