/*
 * Fills one row of the arena battle history. The opponent is whichever of the two logged names is
 * not the local role, and the win sprite is chosen by comparing the winner id with the local role
 * id.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class ScarletArenasHistoryItem : MonoBehaviour {
	
	public UILabel			labEnemyName;
	public UISprite			sprWinState;
	public UILabel	 		labBattleTime;
	
	public void setup( PVPLogListResponse.PVPBattleLog log )
	{
		if ( labEnemyName != null )
			labEnemyName.text = (log.name1 == Util.KAHero.roleName ? log.name2 : log.name1);
		
		if (sprWinState != null)
			sprWinState.spriteName = (log.win_roleid == Util.KAHero.roleId ? "spr_victory" : "spr_lose");
		
		if ( labBattleTime != null )
			labBattleTime.text = Util.FormatTimeSpecial2(log.create);
	}
}
