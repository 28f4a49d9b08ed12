/// <summary>
/// What an equipment slot of a hero shows.
/// </summary>
public enum HeroEquipSlotState
{
	EQUIPED,								// worn
	HAS_CAN_EQUIP,						// one in the bag fits
	HAS_LV_SMALL,							// one in the bag, hero level too low
	NONE_CAN_SYNTHESIS,					// none, can be made
	NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP,	// none, can be made, level too low
	NONE_CANNOT_SYSNTHESIS,				// none, can't be made
}
