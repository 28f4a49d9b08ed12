using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MobileBossInfoPanel : NGUIExtraPanel<MobileBossInfoPanel> {
	
	public Animation panelAnim;
	/// 怪兽名字
	public UILabel bossNameLabel;
	/// 怪兽信息
	public UILabel bossInfoLabel;
	/// 怪兽台词
	public UILabel bossDailogLabel;

	/// 怪兽头像
	public UITexture bossIconUITexture;
	/// 怪兽品质
	public UISprite bossQualityFrameSprite;

	//怪兽台词信息
	private DialogConf.BossDialogInfo bossDialogInfo;
	//播放完毕之后的回调
	private Action delegateFinish;

	/// <summary>
	/// Creates and shows the shared instance from the "panel_bossInfo" prefab; the false argument
	/// is passed straight to CreateShow.
	/// </summary>
	public static MobileBossInfoPanel Show() {
		return NGUIExtraPanel<MobileBossInfoPanel>.CreateShow(false,"panel_bossInfo");
	}
	
	/// <summary>
	/// 出场动画
	/// </summary>
	public void PlayUIAnim(Action _delegateFinish) {
		// Without an animation the callback runs at once, so callers always get their finish call.
		if ( panelAnim != null ) {
			panelAnim.Play();
			delegateFinish = _delegateFinish;
			// With audio on, the finish time follows the clip length; with audio off a fixed 3
			// seconds is used.
			if(Util.KASetting.AudioOpen){
				StartCoroutine(waitPlayAudio());
			}else{
				StartCoroutine(waitFinish(3f));
			}
		}else{
			_delegateFinish();
		}
	}

	IEnumerator waitPlayAudio(){
		// Waits 1.5 seconds so the spoken line starts partway into the entrance animation.
		yield return new WaitForSeconds(1.5f);
		PlayAudio ();
	}
	/// <summary>
	/// 播放台词
	/// </summary>
	public void PlayAudio() {
		// Requires Init to have set bossDialogInfo; if Init returned early this dereferences null.
		Util.ResMan.loadResource("audio/"+bossDialogInfo.bossDialogInfo.dailogauido,bossDialogInfo.bossDialogInfo.dailogauido,typeof(AudioClip),0,MusicOnDownloaded);
	}
	
	/// <summary>
	/// 加载库加载员成后回调音乐
	/// </summary>
	private void MusicOnDownloaded(LoadingCallBackArg lcba)
    {		
        // The loader reports progress repeatedly; only the final call with progress 1 is acted on.
        // A failed download comes with its error and progress 0, and goes on to finish the panel.
        if (lcba.progress < 1.0f && lcba.error == null)
        {
            return;
        }
		// With no asset the method returns after starting waitFinish, so the finish callback
		// still fires, after 2 seconds.
		if (lcba.asset == null) {
			StartCoroutine(waitFinish(2f));
			return;
		}
		if(lcba.error == null){
			AudioClip ac = lcba.asset as AudioClip;
			float waitTime = ac.length;
	        Util.MusicPlay(ac);
			Util.addLoadedModelAssertUrl(lcba.url);
	        // Adds half a second to the clip length, so a 4-second line finishes the panel after
	        // 4.5 seconds.
	        StartCoroutine(waitFinish(waitTime+0.5f));
		}else{
			
			// A load error still finishes the panel, after 2 seconds.
			StartCoroutine(waitFinish(2f));
		}
    }

	IEnumerator waitFinish(float time) {
		yield return new WaitForSeconds(time); ;
		if( delegateFinish != null )
			delegateFinish();
	}

	/// 显示怪兽头像发言信息
	public void Init(BattleUnit unit) {

		// Both the portrait entry and the dialog entry must exist; if either is missing no labels
		// are set.
		MobConf.MobHeadPicInfo mhpi = ConfMan.ins.MobConf.getMobHeadPicInfo(unit.HeadPicID);
		if( mhpi == null ) return;
		bossDialogInfo = ConfMan.ins.DialogConf.getBossDialogInfo( unit.PlayRunEnterBattleAnimID );
		if( bossDialogInfo == null ) return;
		
		// 设置怪兽名字
		bossNameLabel.text = bossDialogInfo.bossDialogInfo.bossname;
		// 设置怪兽简介
		bossInfoLabel.text = bossDialogInfo.bossDialogInfo.bossinfo;
		// 设置怪兽台词
		bossDailogLabel.text = bossDialogInfo.bossDialogInfo.bossdialog;

		// 显示品质对应的底图怪兽头像框
		bossQualityFrameSprite.spriteName = KAStorage.getStageSpriteName(unit.Quality);
		
		// 显示怪兽头像
		string iconFp = mhpi.mobHeadPicInfo.picFilename.ToLower();

		// The cache entry is used only if its Unity object is still alive; a destroyed texture
		// compares equal to null, so it falls back to loading.
		if(Util.unDestoryTexDic.ContainsKey(iconFp) && Util.unDestoryTexDic[iconFp] != null)
        {
			bossIconUITexture.mainTexture = Util.unDestoryTexDic[iconFp] as Texture2D;	
		}else{
			Util.ResMan.loadIconTexture(bossIconUITexture,iconFp);
		}
	}
}
