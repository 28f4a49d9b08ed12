/*
 * Bundles one hero equipment slot: owning hero, slot index, static item config entry, optional
 * dynamic equipment record and a slot state.
 */
using UnityEngine;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

/// <summary>
/// 单个装备格子的信息
/// </summary>
public class HeroEquipSlot
{
	/// <summary>
	/// 英雄信息
	/// </summary>
	public Hero armyInfo;
	
	/// <summary>
	/// 哪一个
	/// </summary>
	public int slotIndex;
	
	/// <summary>
	/// 元数据：静态装备数据
	/// </summary>
	public ItemConf.ItemBaseInfo itemBaseInfo;
	
	/// <summary>
	/// 动态装备信息
	/// </summary>
	public Hero.Equip equipInfo;
	
	public HeroEquipSlotState equipState;
	
	/// <summary>
	/// Omitting the last two arguments gives a null equipment record and the EQUIPED state.
	/// </summary>
	public HeroEquipSlot(Hero armyInfo, int slotIndex, ItemConf.ItemBaseInfo itemBaseInfo, 
	                     Hero.Equip equipInfo = null, HeroEquipSlotState equipState = HeroEquipSlotState.EQUIPED)
	{
		this.armyInfo = armyInfo;
		this.slotIndex = slotIndex;
		this.itemBaseInfo = itemBaseInfo;
		this.equipInfo = equipInfo;
		this.equipState = equipState;
	}
}
