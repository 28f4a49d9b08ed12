/*
 * Opens the screen-blocking panel from the "panel_block_screen" prefab through CreateShow.
 */
using UnityEngine;

public class MobileBlockScreen : NGUIExtraPanel<MobileBlockScreen>
{	
	public static MobileBlockScreen Show() {
		return CreateShow(false, "panel_block_screen", null, false, false, false, false);
	}
}
