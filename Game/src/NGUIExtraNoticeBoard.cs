/*
 * A message board that can be dismissed: setup stores the text and hooks the close button,
 * starting writes the text into "lab_text", and terminate unhooks the button.
 */
using UnityEngine;

public class NGUIExtraNoticeBoard : NGUIExtraSubWidget {

	private UILabel labText;

	private Transform panelTr;
	
	public Transform PanelTr{
		get{
			return panelTr;
		}
	}

	public NGUIExtraButton btnClose;

	private string msg;

	public void setup(string msg){
		this.msg = msg;

		btnClose.clickCallbacks.Add(onBtnClose);
	}

	public string getText() {
		return msg;
	}
	
	public void setText(string text) {
		// If "lab_text" was not found, neither the label nor msg changes.
		if(labText != null){
			msg = text;
			labText.text = text;

			Vector2 printed = NGUIText.CalculatePrintedSize(text);
			printed.x *= labText.transform.localScale.x;
			printed.y *= labText.transform.localScale.y;
		}
	}
	
	public UITexture texTNL;
	protected override void initialize ()
	{
		base.initialize ();
		panelTr = this.getChildControl<Transform>("panel");

		labText = this.getChildControl<UILabel>("lab_text");

		Util.loadIcon("tnl", texTNL,ResGroup.UIBkTex);
	}

	protected override void starting ()
	{
		base.starting ();

		setText(msg);
	}

	protected override void terminate ()
	{
		btnClose.clickCallbacks.Remove(onBtnClose);

		base.terminate ();
	}

	void onBtnClose(NGUIExtraControl sender){
		// The close button destroys the board after 0.3 seconds, while onFadeOutFinish destroys it
		// at once.
		GameObject.Destroy(gameObject, 0.3f);
	}

	public void onFadeOutFinish(){
		NGUITools.DestroyImmediate(gameObject);
	}
}
