/*
 * Polls the server during a union dungeon battle. InitCheckState runs CheckServerState after 0.5 s
 * and then every 50 s, and registers the response handler. Each tick sends the dungeon id and
 * union id while a union dungeon battle is loaded; otherwise it tears itself down through
 * OnDestroyThis, which cancels the polling and unregisters the handler. The handler only checks
 * the message type.
 */
using UnityEngine;
using com.tortemex.game.protocol;
using game = com.tortemex.game.protocol.game;
using static ValvoLix.Roc.Protocol.MessageMan;

public class UnionBattleServerCheck : Singleton<UnionBattleServerCheck> 
{
	public void InitCheckState()
	{
		InvokeRepeating("CheckServerState", 0.5f, 50f);
		Util.MsgListen<game.UnionDungeonBattleTickResponse>(OnUnionDungeonBattleTickResponse);
	}
	
	public override void OnDestroyThis()
	{	
		CancelInvoke("CheckServerState");		
		Util.MsgIgnore<game.UnionDungeonBattleTickResponse>(OnUnionDungeonBattleTickResponse);
		base.OnDestroyThis();
	}
	
	private void CheckServerState()
	{
		if(Util.BattleScene != null && Util.BattleScene.battleUD.unionDunInfo != null)
		{
			Util.MsgSend(new game.UnionDungeonBattleTickRequest{
				dun_id = Util.BattleScene.battleUD.unionDunInfo.unionDunInfo.id,
				uid = Util.KAUnion.PlayerUnionId
			});		
		}
		else
		{
			// Ending the battle stops the repeating check without any outside call.
			OnDestroyThis();	
		}
	}
	
	public static bool OnUnionDungeonBattleTickResponse(int minorId, object msg)
	{
		game.UnionDungeonBattleTickResponse res = msg as game.UnionDungeonBattleTickResponse;
		// A message of the wrong type is logged and reported as not handled by returning false.
		if(res == null)
		{
			Debug.LogError("OnUnionDungeonBattleTickResponse msg  is Error");
			return false;
		}		
		return true;
	}
}
