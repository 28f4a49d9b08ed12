/*
 * Edits the player's four phrases. Index 0 to 3 of inputFields, gridPetPhrase and tweenSet maps to
 * the PetPhraseType values 0 to 3, and confirm ties these to InCity, BattleStart, BattleWin and
 * BattleLose. On open, the saved phrases are filled in and each grid lists the preset phrases from
 * DialogConf. Clicking a preset copies it into the matching input. Confirm stores all four in
 * Util.KAPlayer.petPhrase, sends PlayerWordRequest, and returns to the profile.
 */
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using game = com.tortemex.game.protocol.game;

/// <summary>
/// 对话文本面板
/// </summary>
public class MobileResetPetPhrase : NGUIExtraPanel<MobileResetPetPhrase>
{
	public UIButton btnClose;
	public UIButton btnConfirm;
	public UIGrid[] gridPetPhrase;
	public TweenScale[] tweenSet;
	public UIInput[] inputFields;
	public NGUIExtraButton[] btnUIPlayTween;

	/// <summary>
	/// Index of the tween that was last opened. It starts at 0 and is used to close that tween when
	/// another tab is clicked.
	/// </summary>
	private int lastSetType = 0;

	public static MobileResetPetPhrase Show ()
	{
		return NGUIExtraPanel<MobileResetPetPhrase>.CreateShow (true, "panel_reset_pet_phrase", null, false, true, false, true);
	}

	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnClose.onClick, onCloseClickCall);
		EventDelegate.Add (btnConfirm.onClick, onBtnConfirmClickCall);

		for (int i = 0, endI = inputFields.Length; i < endI; ++i) {
			inputFields [i].label.text = Singleton<I18n>.ins._ ("input pet phrase");
		}
		
		// Each tab button's UserData is its array index, which onUIPlayTweenClick reads as the
		// phrase type.
		for (int i =0; i< btnUIPlayTween.Length; ++i) {
			btnUIPlayTween [i].clickCallbacks.Add (onUIPlayTweenClick);
			btnUIPlayTween [i].UserData = i;
		}
	}

	protected override void starting ()
	{
		base.starting ();

		// 已设置过向导语
		for (int i = 0; i < 4; i ++) { 
			PetPhraseType type = (PetPhraseType)i;
			// Only types that have a non-empty saved phrase overwrite the input, so the others
			// keep the localized prompt set in initialize.
			if (Util.KAPlayer.petPhrase.ContainsKey (type) && !string.IsNullOrEmpty (Util.KAPlayer.petPhrase [type])) {
				inputFields [i].value = Util.KAPlayer.petPhrase [type];
			}
		}

		// 常用向导语
		for (int i = 0; i <= 3; ++i) {
			List<string> dialogList = ConfMan.ins.DialogConf.getPetPhrase (i);
			for (int j = 0, endJ = dialogList.Count; j < endJ; ++j) {
				setGrid (gridPetPhrase [i], dialogList [j], j, i);
			}
		}
	}

	/// <summary>
	/// Unlike the other handlers, the delegates are removed before base.terminate runs.
	/// </summary>
	protected override void terminate ()
	{
		EventDelegate.Remove (btnClose.onClick, onCloseClickCall);
		EventDelegate.Remove (btnConfirm.onClick, onBtnConfirmClickCall);
		
		base.terminate ();
	}

	/// <summary>
	/// Adds one preset row. Rows at even indices get a background, for example rows 0 and 2 but not
	/// row 1. UserData holds the text and type, which onPetPhraseClick uses.
	/// </summary>
	void setGrid (UIGrid grid, string str, int index, int type)
	{
		Transform uneqItem = grid.Add ();
		NGUIExtraButton NGUIextraBtn = uneqItem.GetComponent<NGUIExtraButton> ();
		NGUIextraBtn.labText.text = str;
		NGUIextraBtn.showBackground (index % 2 == 0);
		PetPhraseData data = new PetPhraseData ();
		data.petPhraseStr = str;
		data.type = (PetPhraseType)type;
		NGUIextraBtn.UserData = data;
		NGUIextraBtn.clickCallbacks.Add (onPetPhraseClick);
	}

	void onUIPlayTweenClick (NGUIExtraControl sender)
	{
		int type = (int)sender.UserData;
		// Clicking a tab other than the last one closes the previous tween. Clicking the same tab
		// leaves it alone.
		if (type != lastSetType) {
			tweenSet [lastSetType].PlayReverse ();
		}
		lastSetType = type;
	}
	
	/// <summary>
	/// Copies the preset text into the input for its type, then reverses that type's tween.
	/// </summary>
	void onPetPhraseClick (NGUIExtraControl sender)
	{
		PetPhraseData data = sender.UserData as PetPhraseData;
		inputFields [(int)data.type].value = data.petPhraseStr;
		tweenSet [(int)data.type].PlayReverse ();
	}

	void onBtnConfirmClickCall ()
	{
		game::PlayerWordRequest request = new game::PlayerWordRequest ();
		// The same rule applies to each of the four inputs: empty or prompt text is saved and sent
		// as string.Empty, and anything else is sent as typed. The local dictionary is updated
		// before the request is sent.
		if (string.IsNullOrEmpty (inputFields [0].value) || inputFields [0].value == Singleton<I18n>.ins._ ("input pet phrase")) {            
			Util.KAPlayer.petPhrase [PetPhraseType.InCity] = string.Empty;
			request.scene_word = string.Empty;
        
		} else {
			Util.KAPlayer.petPhrase [PetPhraseType.InCity] = inputFields [0].value;
			request.scene_word = inputFields [0].value;
		}
        
		if (string.IsNullOrEmpty (inputFields [1].value) || inputFields [1].value == Singleton<I18n>.ins._ ("input pet phrase")) {            
			Util.KAPlayer.petPhrase [PetPhraseType.BattleStart] = string.Empty;
			request.start_word = string.Empty;
        
		} else {
			Util.KAPlayer.petPhrase [PetPhraseType.BattleStart] = inputFields [1].value;
			request.start_word = inputFields [1].value;
		}

		if (string.IsNullOrEmpty (inputFields [2].value) || inputFields [2].value == Singleton<I18n>.ins._ ("input pet phrase")) {            
			Util.KAPlayer.petPhrase [PetPhraseType.BattleWin] = string.Empty;
			request.win_word = string.Empty;
        
		} else {
			Util.KAPlayer.petPhrase [PetPhraseType.BattleWin] = inputFields [2].value;
			request.win_word = inputFields [2].value;
		}

		if (string.IsNullOrEmpty (inputFields [3].value) || inputFields [3].value == Singleton<I18n>.ins._ ("input pet phrase")) {            
			Util.KAPlayer.petPhrase [PetPhraseType.BattleLose] = string.Empty;
			request.lost_word = string.Empty;
        
		} else {
			Util.KAPlayer.petPhrase [PetPhraseType.BattleLose] = inputFields [3].value;
			request.lost_word = inputFields [3].value;
		}
		
		Util.MsgSend (request);

		// The panel closes right after sending, without waiting for a server reply.
		onCloseClickCall ();
	}

	void onCloseClickCall ()
	{
		ThisHide (0f);
		MobilePlayerDetail.Show ();
	}
}
