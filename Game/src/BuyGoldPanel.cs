/*
 * Lets the player spend diamonds on gold. Show opens the panel, and initialize wires the buttons
 * and subscribes to ResourceBuyResponse. The OK button sends a ResourceBuyRequest of type RB_GOLD.
 * Each response adds a row to a history grid capped at five rows, then refreshes the daily count
 * label and the price and base gain for the next purchase. Every label and config lookup reads
 * Util.KAPlayer.buyGoldTimes, which the response path treats as already including the purchase
 * just made.
 */
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using comproto = com.tortemex.game.protocol.game;

public class BuyGoldPanel : NGUIExtraPanel<BuyGoldPanel>
{
	public NGUIExtraButton btnOk;

	public NGUIExtraButton btnClose;

	public NGUIExtraButton btnContinue;

	public UILabel labBuyTimesInfo;

	public UILabel labUsedDia;

	public UILabel labBaseGainGold;

	public UIGrid gridBuyHis;

	public UIWidget widgetFxUse;

	/// <summary>
	/// Coin effect, loaded once by initFx under widgetFxUse and replayed by updateBuyHis when a
	/// purchase returns more than the base value.
	/// </summary>
	private UIFx fxBuySucess;

	public BuyGoldPanel()
	{
	}

	public static BuyGoldPanel Show()
	{
		return NGUIExtraPanel<BuyGoldPanel>.CreateShow(true, "panel_buy_gold", null, false, true, false, false);
	}

	/// <summary>
	/// ThisHide does not return here, so even when buying is not allowed the callbacks, the
	/// subscription and the labels below are still set up.
	/// </summary>
	protected override void initialize()
	{
		if (!Util.KAPlayer.isCanBuyGold())
		{
			base.ThisHide(0f);
		}
		if (this.btnClose != null)
		{
			this.btnClose.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.OnCloseUI));
		}
		if (this.btnOk != null)
		{
			this.btnOk.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.BuyGoldOk));
		}
		if (this.btnContinue != null)
		{
			this.btnContinue.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.OnCloseUI));
		}
		Util.MsgListen<ResourceBuyResponse>(new MessageMan.MessageCallback(this.onResourceBuyResponse));
		this.initFx();
		this.updateBuyTimes();
		this.updateCurBuyInfo();
		base.initialize();
	}

	/// <summary>
	/// Removes the handlers that initialize added. A new delegate for the same instance method
	/// compares equal to the one added, so Remove finds it.
	/// </summary>
	protected override void terminate()
	{
		base.terminate();
		if (this.btnClose != null)
		{
			this.btnClose.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(this.OnCloseUI));
		}
		if (this.btnOk != null)
		{
			this.btnOk.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(this.BuyGoldOk));
		}
		if (this.btnContinue != null)
		{
			this.btnContinue.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(this.OnCloseUI));
		}
		Util.MsgIgnore<ResourceBuyResponse>(new MessageMan.MessageCallback(this.onResourceBuyResponse));
	}

	private void initFx()
	{
		this.fxBuySucess = UIFx.Load("fx_ui_jinbi", null, 0f, this.widgetFxUse, 1f, false, UIFx.Layer.Front, null, 0f, 0f, null, false, ResGroup.Effect);
	}

	private void updateBuyTimes()
	{
		this.labBuyTimesInfo.text = string.Format(Singleton<I18n>.ins._("today buy gold times {0}/{1}"), Util.KAPlayer.buyGoldTimes, Util.KAPlayer.maxBuyGoldCnt);
	}

	private void updateCurBuyInfo()
	{
		// Index of the next purchase: one past the count already made today, capped at the config
		// maximum. For example, with 3 buys made the price for buy 4 is shown, and once the
		// maximum is reached the last tier keeps being shown.
		int buyIndex = Util.KAPlayer.buyGoldTimes + 1;
		if (buyIndex > ConfMan.ins.GameShopConf.maxBuyGoldTimes)
		{
			buyIndex = ConfMan.ins.GameShopConf.maxBuyGoldTimes;
		}
		GameShopConf.GoldBuyInfo goldBuyInfo = ConfMan.ins.GameShopConf.getGoldBuyInfo(buyIndex);
		this.labUsedDia.text = goldBuyInfo.goldBuyInfo.amount.ToString();
		// The base gain label is getBuyGoldValue for this index and the hero level, minus one; a
		// value of 1001 shows 1000.
		this.labBaseGainGold.text = (ConfMan.ins.GameShopConf.getBuyGoldValue(buyIndex, Util.KAHero.level) - 1).ToString();
	}

	private void updateBuyHis(long gainAmont)
	{
		// Keeps at most five history rows by removing the first child before adding a new one.
		if (this.gridBuyHis.GetChildList().Count >= 5)
		{
			this.gridBuyHis.RemoveChild(0);
		}
		NGUIExtraIconButton2 hisRow = this.gridBuyHis.Add().GetComponent<NGUIExtraIconButton2>();
		// No +1 here: this runs after a response, and buyGoldTimes is treated as the index of the
		// purchase just completed.
		int buyIndex = Util.KAPlayer.buyGoldTimes;
		GameShopConf.GoldBuyInfo goldBuyInfo = ConfMan.ins.GameShopConf.getGoldBuyInfo(buyIndex);
		if (buyIndex > 50)
		{
			hisRow.txtLayers[0].lab.text = "[f7fbbe]590";
		}
		else
		{
			hisRow.txtLayers[0].lab.text = "[f7fbbe]" + goldBuyInfo.goldBuyInfo.amount.ToString();
		}
		hisRow.txtLayers[1].lab.text = "[f7fbbe]" + gainAmont.ToString();
		// A gain above the base value counts as multiplied. The coin effect restarts (stop, then
		// play), and the third column shows the multiple using the same minus-one base as the
		// label; gain 3000 against a value of 1001 gives 3000/1000 = x3 by integer division.
		if (gainAmont > ConfMan.ins.GameShopConf.getBuyGoldValue(buyIndex, Util.KAHero.level))
		{
			this.fxBuySucess.loop = false;
			this.fxBuySucess.Play(false);
			this.fxBuySucess.Play(true);
			hisRow.txtLayers[2].lab.text = "x" + gainAmont / (ConfMan.ins.GameShopConf.getBuyGoldValue(buyIndex, Util.KAHero.level) - 1);
		}
		else
		{
			// With no multiple, the third column is left as is and the row background is hidden.
			hisRow.showBackground(false);
		}
	}

	private void OnCloseUI(NGUIExtraControl sender)
	{
		base.ThisHide(0f);
	}

	private void BuyGoldOk(NGUIExtraControl pSender)
	{
		// Checked again at click time as well as in initialize; if buying is not allowed, the
		// panel closes and nothing is sent.
		if (!Util.KAPlayer.isCanBuyGold())
		{
			base.ThisHide(0f);
			return;
		}
		this.buyGoldRequest();
	}

	private void buyGoldRequest()
	{
		ResourceBuyRequest msg = new ResourceBuyRequest
		{
			type = ResourceBuyType.RB_GOLD
		};
		Util.MsgSend(msg);
	}

	/// <summary>
	/// Runs for each ResourceBuyResponse while subscribed and returns true on both paths. A payload
	/// of another type is only logged.
	/// </summary>
	private bool onResourceBuyResponse(int minorId, object msg)
	{
		ResourceBuyResponse resourceBuyResponse = msg as ResourceBuyResponse;
		if (resourceBuyResponse == null)
		{
			Debug.LogError("Receive corrupted onResourceBuyResponse.");
			return true;
		}
		this.updateBuyHis(resourceBuyResponse.amount);
		this.updateBuyTimes();
		this.updateCurBuyInfo();
		return true;
	}
}
