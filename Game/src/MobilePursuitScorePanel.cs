/*
 * Shows a pursuit grade popup. Each call first hides every element, then shows either the combo
 * panel, for a PERFECT with more than one pursuit, or a single grade sprite. The chosen parts
 * scale up from zero over 0.2 seconds and the whole panel moves to the given position. After one
 * second a coroutine hides everything, but only if the latest scale tween is no longer enabled.
 * Combo tier thresholds and the damage multipliers, shown as "x" plus one decimal, are read from
 * BattlePursuitManager.
 */
using UnityEngine;
using System.Collections;

public class MobilePursuitScorePanel : MonoBehaviour {
	
	public UISprite NormalScoreSprite;
	public UITexture PerfrectNormalSprite;
	public UITexture perfectNormalSpriteFx;
	public TweenScale perfectNormalSpriteFxScale;
	public GameObject PerfectScorePanel;
	public UITexture perfectScoreTexture;
	public UITexture perfectScoreTextureFx;
	public TweenScale perfectScoreTextureFxScale;
	public UILabel perfectScoreNum;
	public GameObject PerfectDamageValue;
	public UITexture damageSprite;
	public UILabel damageValue;
	/// <summary>
	/// These are the text and sprite tints for the three combo tiers. The Fx colours below tint the
	/// glow texture of the same tier.
	/// </summary>
	private Color32 perfectNumNormal = new Color32(236,185,25,255);
	private Color32 perfectNumGood = new Color32(255,140,20,255);
	private Color32 perfectNumGreate = new Color32(251,105,90,255);
	
	private Color32 perfectFxNormal = new Color32(255,216,0,255);
	private Color32 perfectFxGood = new Color32(255,153,0,255);
	private Color32 perfectFxGreate = new Color32(255,83,47,255);
	
	private TweenScale ts;

	private void ShowPerfectScorePanel(bool IsShow)
	{
		perfectScoreTexture.enabled = IsShow;
		perfectScoreTextureFx.enabled = IsShow;
		perfectScoreTextureFxScale.enabled = IsShow;
		perfectScoreNum.enabled = IsShow;
	}
	
	private void ShowPerfectDamagePanel(bool IsShow)
	{
		damageSprite.enabled = IsShow;
		damageValue.enabled = IsShow;
	}
	public void ShowScorePanel(Vector3 pos, BattlePursuitManager.PursuitScroe pursuitScore, int pursuitNum = 0)
	{
		NormalScoreSprite.enabled = false;
		PerfrectNormalSprite.enabled = false;
		perfectNormalSpriteFx.enabled = false;
		perfectNormalSpriteFxScale.enabled = false;
		ShowPerfectScorePanel(false);
		
		//显示追击完美时的伤害
		if(pursuitScore == BattlePursuitManager.PursuitScroe.MISS || 
			pursuitScore == BattlePursuitManager.PursuitScroe.GOOD)
		{
			// The damage multiplier row stays hidden for MISS and GOOD and is shown for GREAT and
			// PERFECT.
			ShowPerfectDamagePanel(false);
		}
		else
		{
			ShowPerfectDamagePanel(true);
		}
		
		if(pursuitScore == BattlePursuitManager.PursuitScroe.PERFECT && pursuitNum > 1)
		{
			ShowPerfectScorePanel(true);
			perfectScoreNum.text = "x" + pursuitNum.ToString();
			// A zero x is replaced with -110 for the combo panel, whereas the single-grade branch
			// uses -50.
			if(pos.x == 0)
			{
				pos.x = -110;
			}
			// Tiers are checked from the highest down. A count at or above perfectGreateNum gets
			// the Greate colours, one at or above perfectGoodNum gets the Good colours, and any
			// other count gets Normal. With thresholds 5 and 3, for example, a count of 4 gets
			// Good.
			if(pursuitNum >= Singleton<BattlePursuitManager>.ins.perfectGreateNum)
			{
				perfectScoreTexture.color = perfectNumGreate;
				perfectScoreNum.color = perfectNumGreate;
				damageSprite.color = perfectNumGreate;
				damageValue.color = perfectNumGreate;
				perfectScoreTextureFx.color = perfectFxGreate;
			}
			else if(pursuitNum >= Singleton<BattlePursuitManager>.ins.perfectGoodNum)
			{
				perfectScoreTexture.color = perfectNumGood;
				perfectScoreNum.color = perfectNumGood;
				damageSprite.color = perfectNumGood;
				damageValue.color = perfectNumGood;
				perfectScoreTextureFx.color = perfectFxGood;
			}
			else
			{
				perfectScoreTexture.color = perfectNumNormal;
				perfectScoreNum.color = perfectNumNormal;
				damageSprite.color = perfectNumNormal;
				damageValue.color = perfectNumNormal;
				perfectScoreTextureFx.color = perfectFxNormal;
			}	
			
			// Only pos.x is applied to the inner combo panel. The whole popup also takes pos at
			// the end of the method.
			PerfectScorePanel.transform.localPosition = new Vector3(pos.x, PerfectScorePanel.transform.localPosition.y, PerfectScorePanel.transform.localPosition.z);
			PerfectScorePanel.transform.localScale = Vector3.zero;
			PerfectDamageValue.transform.localScale = Vector3.zero;
			// The multiplier depends on the combo count and is formatted to one decimal place, so
			// a value of 2 shows as "x2.0".
			damageValue.text = "x" + Singleton<BattlePursuitManager>.ins.PursuitScroeValueOffset(BattlePursuitManager.PursuitScroe.PERFECT, pursuitNum).ToString("f1");
			ts = TweenScale.Begin(PerfectScorePanel, 0.2f, Vector3.one);
			TweenScale.Begin(PerfectDamageValue, 0.2f, Vector3.one);
			Util.MusicPlay("perfect_hui");
		}
		else
		{
			NormalScoreSprite.enabled = true;
			// Cleared first, so a grade outside the listed cases shows no sprite left from an
			// earlier call.
			NormalScoreSprite.spriteName = string.Empty;
			switch(pursuitScore)
			{
			case BattlePursuitManager.PursuitScroe.MISS:
				NormalScoreSprite.spriteName = "miss";
				// MISS ignores the given x and y and always sits at (-50, 0), keeping only pos.z.
				pos.y = 0;
				pos.x = -50;
				break;
			case BattlePursuitManager.PursuitScroe.GOOD:
				NormalScoreSprite.spriteName = "good";
				break;
			case BattlePursuitManager.PursuitScroe.GREAT:
				NormalScoreSprite.spriteName = "great";
				// GREAT shows the damage row in Normal tier colours with its fixed great
				// multiplier.
				damageSprite.color = perfectNumNormal;
				damageValue.color = perfectNumNormal;
				damageValue.text = "x" + Singleton<BattlePursuitManager>.ins.mGreatPursuitTimeValueOffset.ToString("f1");
				break;
			// This case is reached only when the combo count is 1 or less. It shows the separate
			// single-perfect texture with its glow instead of the grade sprite.
			case BattlePursuitManager.PursuitScroe.PERFECT:
				NormalScoreSprite.enabled = false;
				PerfrectNormalSprite.enabled = true;
				perfectNormalSpriteFx.enabled = true;
				perfectNormalSpriteFxScale.enabled = true;
				PerfrectNormalSprite.color = perfectNumNormal;
				perfectNormalSpriteFx.color = perfectFxNormal;
				damageSprite.color = perfectNumNormal;
				damageValue.color = perfectNumNormal;
				damageValue.text = "x" + Singleton<BattlePursuitManager>.ins.mPerfect3PursuitTimeValueOffset.ToString("f1");
				Util.MusicPlay("perfect_hui");
				break;
			default:
				break;
			}
			if(pos.x == 0)
			{
				pos.x = -50;
			}
			NormalScoreSprite.MakePixelPerfect();
			NormalScoreSprite.transform.localScale = Vector3.zero;
			PerfectDamageValue.transform.localScale = Vector3.zero;
			ts = TweenScale.Begin(NormalScoreSprite.gameObject, 0.2f, Vector3.one);
			TweenScale.Begin(PerfectDamageValue, 0.2f, Vector3.one);
		}
	
		transform.localPosition = pos;
		// Every call starts its own one-second wait. Each wait checks ts, which always holds the
		// tween from the latest call.
		StartCoroutine(waitClose(1f));
	}
	
	IEnumerator waitClose(float time){
		yield return new WaitForSeconds(time);
		// While the tween is still enabled, the elements stay shown and this wait does not hide
		// them.
		if(ts != null && !ts.enabled)
		{
			ClosePursuitScorePanel();
		}
		yield return new WaitForSeconds(time);
	}
	/// <summary>
	/// 关闭追击打分板面
	/// </summary>
	public void ClosePursuitScorePanel()
	{
		NormalScoreSprite.enabled = false;
		PerfrectNormalSprite.enabled = false;
		perfectNormalSpriteFx.enabled = false;
		perfectNormalSpriteFxScale.enabled = false;
		ShowPerfectScorePanel(false);
		ShowPerfectDamagePanel(false);
	}
}
