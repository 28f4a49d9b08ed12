/*
 * A broadcast banner that sizes its background to fit its message. setup stores the message and
 * applies the colors, but the text is placed only when starting calls setText with it. initialize
 * must run first: it finds the label and the background sprite and records the sprite's original
 * size, which setText uses as the minimum width. Color.clear for either color keeps the prefab's
 * color.
 */
using UnityEngine;

public class NGUIExtraSystemBroadcastBoard : NGUIExtraSubWidget {

	private UILabel labText;
	private UISprite sprBackground;
	private Transform panelTr;
	
	private Vector2 sizeOriginal;

	private string msg;
	
	public Transform PanelTr{
		get{
			return panelTr;
		}
	}

	public void setup(string msg, Color textColor, Color backgroundColor) {
		this.msg = msg;
		
		setTextColor(textColor);
		setBackgroundColor(backgroundColor);
	}

	public string getText() {
		return msg;
	}
	
	public void setText(string text) {
		if(labText != null){
			// msg keeps the string as passed, before WrapText replaces text with its wrapped form,
			// so getText returns the unwrapped message.
			msg = text;
			NGUIText.WrapText(text, out text);
			labText.text = text;

			Vector2 printed = NGUIText.CalculatePrintedSize(text);
			// The printed size is scaled by the label's local scale, so the background is sized to
			// the label as drawn.
			printed.x *= labText.transform.localScale.x;
			printed.y *= labText.transform.localScale.y;
			
			// 16 pixels of padding; the background never gets narrower than its original width.
			float textWidth = printed.x + 16;
			float spriteWidth = sizeOriginal.x;
			float maxWidth = Mathf.Max(textWidth, spriteWidth);

			if (sprBackground != null) {
				// Resizes in pixels, e.g. text 200×20 gives a 216×36 background when the original
				// width is smaller.
				sprBackground.width = (int)maxWidth;
				sprBackground.height = (int)(printed.y + 16);
			}
		}
	}
	
	public void setTextColor(Color textColor) {
		if (labText != null && textColor != Color.clear) {
			labText.color = textColor;
			
			NGUIExtraAnimColor anim = labText.GetComponent<NGUIExtraAnimColor>();
			if (anim != null) {
				anim.color = textColor;
			}
		}
	}
	
	public void setBackgroundColor(Color backgroundColor) {
		if (sprBackground != null && backgroundColor != Color.clear) {
			sprBackground.color = backgroundColor;

			NGUIExtraAnimColor anim = sprBackground.GetComponent<NGUIExtraAnimColor>();
			if (anim != null) {
				anim.color = backgroundColor;
			}
		}
	}

	protected override void initialize ()
	{
		base.initialize ();
		panelTr = this.getChildControl<Transform>("panel");

		labText = this.getChildControl<UILabel>("lab_text");

		Transform back = this.getChildControl<Transform>("background");
		if (back != null) {
			sprBackground = this.getChildControl<UISprite>("spr_beijing", back);
		}
		// Throws if the "background" or "spr_beijing" child is missing, because sprBackground
		// stays null.
		sizeOriginal = sprBackground.localSize;
	}

	protected override void starting ()
	{
		base.starting ();

		// Shows the message stored by setup; any later change has to go through setText.
		setText(msg);
	}

	protected override void terminate ()
	{
		base.terminate ();
	}
}
