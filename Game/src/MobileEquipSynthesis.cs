/*
 * Shows an item's synthesis chain as a row of slots, where slot 0 holds the root item and each
 * material picked in MobileSynthesisSub is appended in the next slot. curSelectInvIndex is the
 * shared selection: clicking a slot selects it and hides every slot after it. Items with
 * synthesisId 0 show MobileWayOfGainSub, and all others show MobileSynthesisSub plus a synthesis
 * button. The buttons send an ItemCompoundRequest. When the response names the selected item,
 * playSynthesisFx blocks input while an animation plays, refreshes the selection and may step back
 * to the parent slot. Gain requests are passed outward through the callback given to setup.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

using protocol = com.tortemex.game.protocol;
using static Util;
using ValvoLix.Roc.Protocol;

public class MobileEquipSynthesis : NGUIExtraPanel<MobileEquipSynthesis>
{
	public UITweener tweenerShowHide;
	
	public UISprite sprLight;
	public UILabel labCurSelectInvName;
	
	public UIButton btnSynthesis;
	public UILabel labSynthesis;
	public UIButton btnSynthesisOneKey;

	/// <summary>
	/// Slot row; all loops use Length, but invClickCall advances the index without a bound.
	/// </summary>
	public NGUIExtraIconButton2[] inventoryArray = new NGUIExtraIconButton2[4];

	public MobileSynthesisSub mobileSynthesisSub;

	public MobileWayOfGainSub mobileWayOfGainSub;
	
	/// <summary>
	/// Set by setup and forwarded unchanged by onTurnToGainAction.
	/// </summary>
	private Action<ItemConf.GainType, int, int> turnToGainAction;
	/// <summary>
	/// Selected slot; a value above 0 also means the chain is deeper than the root.
	/// </summary>
	private int curSelectInvIndex = 0;
	/// <summary>
	/// True while playSynthesisFx runs; every click handler returns early while it is set.
	/// </summary>
	private bool inSynthesisAnim = false;
	/// <summary>
	/// Parallel lists: entry i of the synthesis ids produces entry i of the new item ids, and both
	/// are sent in one request.
	/// </summary>
	private List<int> synthesisOneKeyIds = new List<int>();
	private List<int> synthesisOnKeyNewIds = new List<int>();

	public static MobileEquipSynthesis Show()
	{
		return CreateShow(true, "panel_equip_synthesis");
	}
	
	public void showOrHide(bool show)
	{
		if (tweenerShowHide != null)
		{
			tweenerShowHide.Play(show);
		}
	}
	
	/// <summary>
	/// Write-only; activating also plays the show tween, deactivating only hides the object.
	/// </summary>
	public bool EnableSelf
	{
		set
		{
			this.gameObject.SetActive(value);

			if(value)
			{
				showOrHide(true);
			}
		}
	}
	
	//打开界面
	protected override void initialize ()
	{
		base.initialize ();
		
		EventDelegate.Add (btnSynthesis.onClick, onBtnSynthesisOnClick);
		EventDelegate.Add (btnSynthesisOneKey.onClick, onBtnSynthesisOneKeyOnClick);
		for (int index = 0, max = inventoryArray.Length; index < max; ++index)
		{
			inventoryArray[index].clickCallbacks.Add(onInvOnClick);
		}
		// The compound response listener lives from initialize to terminate.
		MsgListen<protocol.game.ItemCompoundResponse> (onItemCompoundResponse);
	}

	protected override void terminate ()
	{
		base.terminate ();
		
		EventDelegate.Remove (btnSynthesis.onClick, onBtnSynthesisOnClick);
		EventDelegate.Remove (btnSynthesisOneKey.onClick, onBtnSynthesisOneKeyOnClick);
		for (int index = 0, max = inventoryArray.Length; index < max; ++index)
		{
			inventoryArray[index].clickCallbacks.Remove(onInvOnClick);
		}
		MsgIgnore<protocol.game.ItemCompoundResponse> (onItemCompoundResponse);
	}

	public void setup(ItemConf.ItemBaseInfo itemBaseInfo, Action<ItemConf.GainType, int, int> turnToGainAction = null)
	{
		//合成时不重新设置
		if (curSelectInvIndex > 0)
		{
			return;
		}
		
		this.turnToGainAction = turnToGainAction;
					
		setItem(itemBaseInfo, 0);
		// Only the root slot stays visible.
		for (int index = 1, max = inventoryArray.Length; index < max; ++index)
		{
			inventoryArray[index].Visible = false;
		}
		
		setSelectSpr();
		
		labCurSelectInvName.text = itemBaseInfo.itemBaseInfo.name;
		
		// A synthesisId of 0 means the item has no recipe, so ways to obtain it are shown instead.
		if (itemBaseInfo.itemBaseInfo.synthesisId == 0)
		{
			mobileWayOfGainSub.setup(itemBaseInfo, onTurnToGainAction);
			mobileWayOfGainSub.enable = true;
			
			mobileSynthesisSub.enable = false;
		}
		else
		{
			mobileSynthesisSub.enable = true;
			mobileSynthesisSub.setup(itemBaseInfo, invClickCall);
			
			mobileWayOfGainSub.enable = false;
			
			setSynthesisBtn ();
		}
	}

	public void selectFirst()
	{
		onInvOnClick(inventoryArray[0]);
	}

	private void setSelectSpr()
	{
		// Moves the highlight under the selected slot, 4 units lower.
		sprLight.transform.localPosition = inventoryArray[curSelectInvIndex].transform.localPosition + new Vector3(0, -4, 0);
	}

	/// <summary>
	/// Three states: synthesizable but not directly gives the one-key button only; directly
	/// synthesizable gives the normal button enabled; otherwise the normal button is shown
	/// disabled.
	/// </summary>
	private void setSynthesisBtn()
	{
		SynthesisInvBtn synthesisInvBtn		
			= inventoryArray[curSelectInvIndex].UserData as SynthesisInvBtn;
		if (Util.KAStorage.canSynthesis(synthesisInvBtn.itemBaseInfo))
		{
			if (!Util.KAStorage.canSynthesisDirect(synthesisInvBtn.itemBaseInfo))
			{
				btnSynthesis.gameObject.SetActive(false);
				btnSynthesisOneKey.gameObject.SetActive(true);
			}
			else
			{
				btnSynthesis.gameObject.SetActive(true);
				btnSynthesisOneKey.gameObject.SetActive(false);
				
				setBtnEnable(ref btnSynthesis, true);
			}
		}
		else
		{
			btnSynthesis.gameObject.SetActive(true);
			btnSynthesisOneKey.gameObject.SetActive(false);
			
			setBtnEnable(ref btnSynthesis, false);
		}
	}

	/// <summary>
	/// Stored in each slot's UserData so handlers can recover the slot index and item.
	/// </summary>
	public class SynthesisInvBtn
	{
		public int index;
		public ItemConf.ItemBaseInfo itemBaseInfo;
		
		public SynthesisInvBtn(int index, ItemConf.ItemBaseInfo itemBaseInfo)
		{
			this.index = index;
			this.itemBaseInfo = itemBaseInfo;
		}
	}

	private void setItem(ItemConf.ItemBaseInfo itemBaseInfo, int index)
	{
		// Filling a slot also clears the animation flag.
		inSynthesisAnim = false;
		
		SynthesisInvBtn synthesisInvBtn = new SynthesisInvBtn(index, itemBaseInfo);
		
		inventoryArray[index].Visible = true;
		inventoryArray[index].UserData = synthesisInvBtn;
		
		inventoryArray[index].sprQualify.spriteName = KAStorage.getQualitySpriteName(itemBaseInfo);

		for (int overIndex = 0, overMax = inventoryArray[index].overLayers.Length; overIndex < overMax; ++overIndex)
		{
			inventoryArray[index].showOverlayer(overIndex, false);
		}
		Util.loadItemIcon(synthesisInvBtn.itemBaseInfo, inventoryArray[index].texContent);
	}

	private void onInvOnClick(NGUIExtraControl sender)
	{
		if (inSynthesisAnim)
		{
			return;
		}
		
		SynthesisInvBtn synthesisInvBtn
			= sender.UserData as SynthesisInvBtn;
		
		// Selection jumps to the clicked slot; with four slots visible, clicking slot 1 hides
		// slots 2 and 3.
		curSelectInvIndex = synthesisInvBtn.index;
		
		setSelectSpr();

		labCurSelectInvName.text = synthesisInvBtn.itemBaseInfo.itemBaseInfo.name;
		
		if (synthesisInvBtn.itemBaseInfo.itemBaseInfo.synthesisId == 0)
		{			
			mobileWayOfGainSub.setup(synthesisInvBtn.itemBaseInfo, onTurnToGainAction);
			mobileWayOfGainSub.enable = true;

			mobileSynthesisSub.enable = false;
		}
		else
		{
			mobileSynthesisSub.enable = true;
			mobileSynthesisSub.setup(synthesisInvBtn.itemBaseInfo, invClickCall);
			
			mobileWayOfGainSub.enable = false;
			
			setSynthesisBtn ();
		}
		
		for (int index = synthesisInvBtn.index + 1, max = inventoryArray.Length; index < max; ++index)
		{
			inventoryArray[index].Visible = false;
		}
	}
	
	/// <summary>
	/// A material picked in the sub panel goes into the slot after the current one; with slot 1
	/// selected, it fills slot 2.
	/// </summary>
	private void invClickCall(object obj)
	{
		if (inSynthesisAnim)
		{
			return;
		}
		
		ItemConf.ItemBaseInfo itemBaseInfo = obj as ItemConf.ItemBaseInfo;
		
		curSelectInvIndex ++;
		
		setItem(itemBaseInfo, curSelectInvIndex);
		
		setSelectSpr ();

		labCurSelectInvName.text = itemBaseInfo.itemBaseInfo.name;
		
		if (itemBaseInfo.itemBaseInfo.synthesisId == 0)
		{
			mobileWayOfGainSub.setup(itemBaseInfo, onTurnToGainAction);
			mobileWayOfGainSub.enable = true;

			mobileSynthesisSub.enable = false;
		}
		else
		{
			mobileSynthesisSub.enable = true;
			mobileSynthesisSub.setup(itemBaseInfo, invClickCall);
			
			mobileWayOfGainSub.enable = false;
			
			setSynthesisBtn ();
		}
	}

	/// <summary>
	/// Blocks input, starts the sub panel's animation, and half a second later refreshes the
	/// selected slot. If the parent slot's item can now be synthesized directly, selection moves
	/// back to it. With slot 2 selected and slot 1 now complete, slot 1 is selected and slot 2
	/// hidden.
	/// </summary>
	private IEnumerator playSynthesisFx()
	{
		inSynthesisAnim = true;
		
		StartCoroutine(mobileSynthesisSub.playSynthesisAnim());
		
		yield return new WaitForSeconds(0.5f);
		
		inSynthesisAnim = false;
		
		// Called after the flag is cleared, because onInvOnClick ignores clicks while it is set.
		onInvOnClick(inventoryArray[curSelectInvIndex]);
		
		if (curSelectInvIndex == 0)
		{
		}
		else
		{
			SynthesisInvBtn synthesisItem
				= inventoryArray[curSelectInvIndex - 1].UserData as SynthesisInvBtn;
			
			if (Util.KAStorage.canSynthesisDirect(synthesisItem.itemBaseInfo))
			{
				--curSelectInvIndex;
				
				onInvOnClick(inventoryArray[curSelectInvIndex]);
			}
		}
		
		yield return new WaitForSeconds(1.0f);
	}
	
	private void onBtnSynthesisOnClick()
	{
		if (inSynthesisAnim)
		{
			return;
		}
		
		SynthesisInvBtn synthesisInvBtn
			= inventoryArray[curSelectInvIndex].UserData as SynthesisInvBtn;
		
		// Only sends when the materials for a single step are already owned.
		if (!Util.KAStorage.canSynthesisDirect(synthesisInvBtn.itemBaseInfo))
		{
			return;
		}
		
		sendSynthesisItem(synthesisInvBtn.itemBaseInfo);
	}

	private void onBtnSynthesisOneKeyOnClick()
	{
		if (inSynthesisAnim)
		{
			return;
		}
		
		// Cleared on each press so ids from a previous request do not carry over.
		synthesisOneKeyIds.Clear();
		synthesisOnKeyNewIds.Clear();
		
		SynthesisInvBtn synthesisInvBtn
			= inventoryArray[curSelectInvIndex].UserData as SynthesisInvBtn;
		
		// The config fills in the intermediate steps first; the selected item's own step is
		// appended last.
		ConfMan.ins.ItemConf.synthesisItem(synthesisInvBtn.itemBaseInfo, ref synthesisOneKeyIds, ref synthesisOnKeyNewIds);

		synthesisOneKeyIds.Add(synthesisInvBtn.itemBaseInfo.itemBaseInfo.synthesisId);
		synthesisOnKeyNewIds.Add(synthesisInvBtn.itemBaseInfo.itemBaseInfo.id);
	
		protocol.game.ItemCompoundRequest itemComb = new protocol.game.ItemCompoundRequest();
		itemComb.comId.AddRange (synthesisOneKeyIds);
		itemComb.newId.AddRange (synthesisOnKeyNewIds);
		MsgSend (itemComb);
	}

	/// <summary>
	/// Walks the five cost slots of the item's recipe. It skips costs already owned in full,
	/// unknown items and items that need no synthesis. It recurses into costs that cannot be made
	/// directly, so deeper steps are listed before their parent: if A lacks B and B lacks C, the C
	/// entry precedes the B entry.
	/// </summary>
	private void synthesisItem(ItemConf.ItemBaseInfo itemInfo)
	{
		ItemConf.ItemSynthesisInfo synthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemInfo.itemBaseInfo.synthesisId);

		if (synthesisInfo == null)
		{
			return;
		}

		int[] costIdArray = new int[] { synthesisInfo.itemSynthesisInfo.costId1, synthesisInfo.itemSynthesisInfo.costId2, synthesisInfo.itemSynthesisInfo.costId3, 
			synthesisInfo.itemSynthesisInfo.costId4, synthesisInfo.itemSynthesisInfo.costId5
		};
		int[] costNumArray = new int[] { synthesisInfo.itemSynthesisInfo.costNum1, synthesisInfo.itemSynthesisInfo.costNum2, synthesisInfo.itemSynthesisInfo.costNum3, 
			synthesisInfo.itemSynthesisInfo.costNum4, synthesisInfo.itemSynthesisInfo.costNum5
		};
		
		for (int index = 0, max = costIdArray.Length; index < max; ++index)
		{
			if (costNumArray[index] <= Util.KAStorage.getItemCntByCode(costIdArray[index]))
			{
				continue;
			}

			ItemConf.ItemBaseInfo costItemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(costIdArray[index]);
			if(costItemInfo == null)
			{
				continue;
			}
			if(!Util.KAStorage.needSynthesis(costItemInfo))
			{

				continue;
			}

			if(!Util.KAStorage.canSynthesisDirect(costItemInfo))
			{
				synthesisItem(costItemInfo);
			}
			
			synthesisOneKeyIds.Add(costItemInfo.itemBaseInfo.synthesisId);
			synthesisOnKeyNewIds.Add(costItemInfo.itemBaseInfo.id);
		}
	}

	/// <summary>
	/// Single-step request for one item; null is ignored.
	/// </summary>
	private void sendSynthesisItem(ItemConf.ItemBaseInfo itemInfo)
	{
		if (itemInfo == null)
		{
			return;
		}
		
		protocol.game.ItemCompoundRequest itemComb = new protocol.game.ItemCompoundRequest();
		itemComb.comId.Add (itemInfo.itemBaseInfo.synthesisId);
		itemComb.newId.Add (itemInfo.itemBaseInfo.id);
		MsgSend (itemComb);
	}

	/// <summary>
	/// Logs and returns false when the message is not a compound response; otherwise returns true.
	/// The effect plays only when the response's newId equals the selected slot's item id.
	/// </summary>
	private bool onItemCompoundResponse(int minorId, object msg)
	{
		protocol.game.ItemCompoundResponse itemComb = msg as protocol.game.ItemCompoundResponse;

		if (itemComb == null)
		{
			Debug.LogError ("msg ItemCompoundResponse is null!");
			return false;
		}

		SynthesisInvBtn synthesisInvBtn
			= inventoryArray[curSelectInvIndex].UserData as SynthesisInvBtn;
		
		if (itemComb.newId == synthesisInvBtn.itemBaseInfo.itemBaseInfo.id)
		{
			// 播放粒子效果
			StartCoroutine(playSynthesisFx());
		}
		
		return true;
	}

	/// <summary>
	/// Forwards the gain request unchanged; a null callback is ignored.
	/// </summary>
	private void onTurnToGainAction(ItemConf.GainType gainType, int dunCode = 0, int itemCode = 0)
	{
		if (this.turnToGainAction != null)
		{
			this.turnToGainAction(gainType, dunCode, itemCode);
		}
	}	
}
