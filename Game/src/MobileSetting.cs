/*
 * Settings panel that shows the persisted flags on Util.KASetting as UI toggles and writes each
 * toggle back when the user flips it. initialize turns off the two drag colliders. starting turns
 * them back on, copies every setting into its toggle, sets hasInit and only then attaches the
 * change handlers; terminate detaches the same handlers. Every toggle handler returns early until
 * hasInit is set, so loading the toggles never writes back to the settings. The toon-shader
 * handler also passes the new value to a SignalSlot call after storing it.
 */
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileSetting : NGUIExtraPanel<MobileSetting>
{
	public UIButton btnClose;

	public Collider dragCollider;

	public Collider dragCollider1;

	public UIToggle toggleAudio;

	public UIToggle toggleFight;

	public UIToggle toggleToonShader;

	public UIToggle toggleGetPower;

	public UIToggle togglePowerFull;

	public UIToggle toggleSkillPointFull;

	public UIToggle toggleShopRefresh;

	public UIToggle toggleJJC;

	public UIToggle toggleActiveSkill;

	/// <summary>
	/// Set at the end of loading in starting and checked by every change handler. Nothing in this
	/// class resets it, so it stays true after the first start.
	/// </summary>
	private bool hasInit;

	public MobileSetting()
	{
	}

	public static MobileSetting Show()
	{
		return NGUIExtraPanel<MobileSetting>.CreateShow(true, "panel_setting", null, false, true, false, true);
	}

	protected override void initialize()
	{
		base.initialize();
		// The drag colliders stay disabled from initialize until starting runs.
		this.dragCollider.enabled = false;
		this.dragCollider1.enabled = false;
	}

	protected override void starting()
	{
		base.starting();
		this.dragCollider.enabled = true;
		this.dragCollider1.enabled = true;
		// Each toggle is loaded from its setting before any onChange handler is attached here, and
		// the hasInit guard covers any change fired before hasInit is set.
		this.toggleAudio.value = Util.KASetting.AudioOpen;
		this.toggleFight.value = Util.KASetting.FightEffectOpen;
		this.toggleToonShader.value = Util.KASetting.IsUseToonShader;
		this.toggleGetPower.value = Util.KASetting.GetPowerNotify;
		this.togglePowerFull.value = Util.KASetting.PowerFullNotify;
		this.toggleSkillPointFull.value = Util.KASetting.SkillPointFullNotify;
		this.toggleShopRefresh.value = Util.KASetting.ShopRefreshNotify;
		this.toggleJJC.value = Util.KASetting.JJCNotify;
		this.toggleActiveSkill.value = Util.KASetting.ActiveSkillOpen;
		this.hasInit = true;
		// Every Add below has a matching Remove in terminate, made with an equal delegate for the
		// same method.
		EventDelegate.Add(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
		EventDelegate.Add(this.toggleAudio.onChange, new EventDelegate.Callback(this.onToggleAudioValueChange));
		EventDelegate.Add(this.toggleFight.onChange, new EventDelegate.Callback(this.onToggleFightValueChange));
		EventDelegate.Add(this.toggleGetPower.onChange, new EventDelegate.Callback(this.onToggleGetPowerValueChange));
		EventDelegate.Add(this.togglePowerFull.onChange, new EventDelegate.Callback(this.onTogglePowerFullValueChange));
		EventDelegate.Add(this.toggleSkillPointFull.onChange, new EventDelegate.Callback(this.onToggleSkillPointFullValueChange));
		EventDelegate.Add(this.toggleShopRefresh.onChange, new EventDelegate.Callback(this.onToggleShopRefreshValueChange));
		EventDelegate.Add(this.toggleJJC.onChange, new EventDelegate.Callback(this.onToggleJJCValueChange));
		EventDelegate.Add(this.toggleToonShader.onChange, new EventDelegate.Callback(this.onToggleToonShaderChange));
		EventDelegate.Add(this.toggleActiveSkill.onChange, new EventDelegate.Callback(this.onToggleActiveSkillChange));
	}

	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
		EventDelegate.Remove(this.toggleAudio.onChange, new EventDelegate.Callback(this.onToggleAudioValueChange));
		EventDelegate.Remove(this.toggleFight.onChange, new EventDelegate.Callback(this.onToggleFightValueChange));
		EventDelegate.Remove(this.toggleGetPower.onChange, new EventDelegate.Callback(this.onToggleGetPowerValueChange));
		EventDelegate.Remove(this.togglePowerFull.onChange, new EventDelegate.Callback(this.onTogglePowerFullValueChange));
		EventDelegate.Remove(this.toggleSkillPointFull.onChange, new EventDelegate.Callback(this.onToggleSkillPointFullValueChange));
		EventDelegate.Remove(this.toggleShopRefresh.onChange, new EventDelegate.Callback(this.onToggleShopRefreshValueChange));
		EventDelegate.Remove(this.toggleJJC.onChange, new EventDelegate.Callback(this.onToggleJJCValueChange));
		EventDelegate.Remove(this.toggleToonShader.onChange, new EventDelegate.Callback(this.onToggleToonShaderChange));
		EventDelegate.Remove(this.toggleActiveSkill.onChange, new EventDelegate.Callback(this.onToggleActiveSkillChange));
	}

	private void onBtnCloseOnClick()
	{
		base.ThisHide(0f);
	}

	private void onToggleAudioValueChange()
	{
		// The same guard appears in every toggle handler: a change is ignored until starting has
		// loaded the current settings, otherwise it is copied straight into Util.KASetting.
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.AudioOpen = this.toggleAudio.value;
	}

	private void onToggleFightValueChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.FightEffectOpen = this.toggleFight.value;
	}

	private void onToggleGetPowerValueChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.GetPowerNotify = this.toggleGetPower.value;
	}

	private void onTogglePowerFullValueChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.PowerFullNotify = this.togglePowerFull.value;
	}

	private void onToggleSkillPointFullValueChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.SkillPointFullNotify = this.toggleSkillPointFull.value;
	}

	private void onToggleShopRefreshValueChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.ShopRefreshNotify = this.toggleShopRefresh.value;
	}

	private void onToggleJJCValueChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.JJCNotify = this.toggleJJC.value;
	}

	private void onToggleToonShaderChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		// The setting is stored first, then the same value is passed to the SignalSlot call, so
		// anything reading KASetting during that call already sees the new value.
		Util.KASetting.IsUseToonShader = this.toggleToonShader.value;
		SignalSlot.ExcuteRefreshAvatarToonShaderNullCallBack(this.toggleToonShader.value);
	}

	private void onToggleActiveSkillChange()
	{
		if (!this.hasInit)
		{
			return;
		}
		Util.KASetting.ActiveSkillOpen = this.toggleActiveSkill.value;
	}
}
