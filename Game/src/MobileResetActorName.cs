/*
 * Renames the lead character. On open it reads how many renames the player has made to decide
 * between the free and paid layouts, prefills the current name, and loads random name parts from a
 * JSON resource. The roll button swaps to an animated sprite, waits half a second, and fills in a
 * random name for the character's sex. Confirm checks the typed name, and the diamond balance when
 * the rename is paid, then sends PlayerChangeNameRequest. The response hides the panel, reopens
 * the profile and counts the rename.
 */
using cn.platform.unity3d;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using System.Collections;
using Pathfinding.Serialization.JsonFx;
using com.tortemex.game.protocol.game;

/// <summary>
/// 重置主角名称界面
/// </summary>
public class MobileResetActorName : NGUIExtraPanel<MobileResetActorName>
{
	public UIButton btnClose;
	public UIButton btnConfirm;
	public UIInput inputName;
	public UILabel labInputName;
	public GameObject goNeedCost;
	public GameObject goFree;
	public UISprite sprRollNormal;
	public UISprite sprRollAnim;
	public UIButton btnRoll;

	/// <summary>
	/// Filled once in initialize from the Configure/RandNames text asset. generateName depends on
	/// it.
	/// </summary>
	private RandomNameConfigure randNameConf;
	/// <summary>
	/// The name that confirm sends. It changes only through onInputSumbit, which copies the input
	/// label.
	/// </summary>
	private string strName = string.Empty;
	/// <summary>
	/// True only when the player has never renamed. It is computed once per initialize.
	/// </summary>
	private bool isFree;

	public static MobileResetActorName Show ()
	{
		return NGUIExtraPanel<MobileResetActorName>.CreateShow (true, "panel_reset_lead_actor_name", null, false, true, false, true);
	}

	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnClose.onClick, onCloseClickCall);
		EventDelegate.Add (btnConfirm.onClick, onOkClickCall);
		EventDelegate.Add (inputName.onChange, onInputSumbit);
		EventDelegate.Add (btnRoll.onClick, onBtnRollClicked);
		Util.MsgListen<PlayerChangeNameResponse> (onPlayerChangeNameResponse);

		isFree = Util.KAPlayer.changeNameTimes == 0;
		goNeedCost.SetActive (!isFree);
		goFree.SetActive (isFree);
		labInputName.text = Util.KAHero.roleName;
		inputName.value = Util.KAHero.roleName;
		strName = Util.KAHero.roleName;

		readRandomNameConfigure ("Configure/RandNames");
	}

	protected override void terminate ()
	{
		base.terminate ();

		EventDelegate.Remove (btnClose.onClick, onCloseClickCall);
		EventDelegate.Remove (btnConfirm.onClick, onOkClickCall);
		EventDelegate.Remove (inputName.onChange, onInputSumbit);
		EventDelegate.Remove (btnRoll.onClick, onBtnRollClicked);
		Util.MsgIgnore<PlayerChangeNameResponse> (onPlayerChangeNameResponse);
	}

	/// <summary>
	/// Reads the TextAsset from Resources and deserializes it with JsonFx into RandomNameConfigure.
	/// </summary>
	void readRandomNameConfigure (string path)
	{
		TextAsset asset = Resources.Load (path, typeof(TextAsset)) as TextAsset;
		JsonReader reader = new JsonReader (asset.text);
		randNameConf = (RandomNameConfigure)reader.Deserialize (typeof(RandomNameConfigure));
	}

	/// <summary>
	/// sex indexes fullNames, which is created with two entries. If that entry has no first names,
	/// the localized "Hero" is returned. Otherwise one random first name and one random last name
	/// are joined with no separator; Random.Range with int bounds excludes the upper bound.
	/// </summary>
	string generateName (int sex)
	{
		if (randNameConf.fullNames [sex].firstNames.Length == 0) {
			return Singleton<I18n>.ins._ ("Hero");
		}

		int firstNameId = UnityEngine.Random.Range (0, randNameConf.fullNames [sex].firstNames.Length);
		int lastNameId = UnityEngine.Random.Range (0, randNameConf.fullNames [sex].lastNames.Length);
		return randNameConf.fullNames [sex].firstNames [firstNameId] + randNameConf.fullNames [sex].lastNames [lastNameId];
	}

	void onInputSumbit ()
	{
		strName = labInputName.text;
	}

	void onBtnRollClicked ()
	{
		// The coroutine is started by its method name as a string, so the string must match
		// yieldToGenerateName exactly.
		StartCoroutine ("yieldToGenerateName");
	}

	/// <summary>
	/// Shows the roll animation sprite for 0.5 seconds, writes the generated name into the input,
	/// and then restores the normal sprite.
	/// </summary>
	System.Collections.IEnumerator yieldToGenerateName ()
	{
		sprRollAnim.enabled = true;
		sprRollNormal.enabled = false;
		yield return new WaitForSeconds (0.5f);
		inputName.value = generateName ((int)Util.KAHero.sex);
		sprRollAnim.enabled = false;
		sprRollNormal.enabled = true;
	}

	void onCloseClickCall ()
	{
		ThisHide (0f);
		MobilePlayerDetail.Show ();
	}

	void onOkClickCall ()
	{
		// Checks run in order: empty or prompt text, same as the current name, and then the
		// rendered label wider than 144 units, measured by label size rather than character count.
		if (string.IsNullOrEmpty (strName) || strName == Singleton<I18n>.ins._ ("Please Input Name")) {
			Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("need input new name!"));
			return;
		}

		if (strName == Util.KAHero.roleName) {
			Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("new name can not equ old name!"));
			return;
		}

		if (labInputName.localSize.x > 144) {            
			Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("name is too long!"));
			return;
		}

		// A paid rename needs 100 diamonds. If there are too few, the purchase prompt opens and no
		// request is sent.
		if (!isFree) {
			if (!Util.KATokens.isDiamondEnough (100)) {
				Util.KATokens.buyDiamondConfirm ();
				return;
			}
		}
		Util.MsgSend (new PlayerChangeNameRequest {
			role_name = strName
		});
	}

	bool onPlayerChangeNameResponse (int minorId, object msg)
	{
		PlayerChangeNameResponse response = msg as PlayerChangeNameResponse;
		if (response == null) {
			return true;
		}

		ThisHide (0f);
		MobilePlayerDetail.Show ();
		
		Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("change name sucess"));

		// Counting the rename here means the next time the panel opens, isFree is false and the
		// paid layout is shown.
		Util.KAPlayer.changeNameTimes ++;

		return true;
	}

	/// <summary>
	/// Shape of the JSON in Configure/RandNames: one FullName per sex, each holding first and last
	/// name arrays that default to empty.
	/// </summary>
	sealed class RandomNameConfigure
	{
		public FullName[] fullNames = new FullName[2];

		public sealed class FullName
		{
			public string[] firstNames = new string[0];
			public string[] lastNames = new string[0];
		}
	}
}
