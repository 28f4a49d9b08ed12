/*
 * Keeps three id-keyed configuration tables (lead actor level-ups, new functions, broadcast
 * formats). Each table is filled from a protocol config message by its load method and read back
 * through id lookups. The load methods wrap each protocol record in a small holder class and keep
 * only the first record seen for an id, so loading again adds new ids without replacing old ones.
 * Lookups return null for unknown ids or before loading, and getWillOpenNewFunction searches the
 * new-function table for the next unlock above a given level.
 */
using UnityEngine;
using System.Collections.Generic;

public class GameSystemConf
{
	/// <summary>
	/// Holds a reference to the protocol record, and the two classes below follow the same pattern
	/// for their own tables.
	/// </summary>
	public class LeadActorLvUpInfo
	{
		public com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo;
		public LeadActorLvUpInfo (com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo)
		{
			this.leadActorLvUpInfo = leadActorLvUpInfo;
		}
	}

	public class NewFunctionInfo
	{
		public com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo;
		public NewFunctionInfo (com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo)
		{
			this.newFunctionInfo = newFunctionInfo;
		}
	}

	public class GameBroadcastFormatInfo
	{
		public com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo gameBroadcastInfo;
		public GameBroadcastFormatInfo (com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo gameBroadcastInfo)
		{
			this.gameBroadcastInfo = gameBroadcastInfo;
		}
	}

	/// <summary>
	/// Keyed by each record's id; nothing here clears these tables, so they grow across repeated
	/// loads.
	/// </summary>
	private readonly IDictionary<int, LeadActorLvUpInfo> leadActorLvUpTable = new Dictionary<int, LeadActorLvUpInfo> ();
	private readonly IDictionary<int, NewFunctionInfo> newFunctionTable = new Dictionary<int, NewFunctionInfo> ();
	private readonly IDictionary<int, GameBroadcastFormatInfo> gameBroadcastFormatTable = new Dictionary<int, GameBroadcastFormatInfo> ();

	public GameSystemConf ()
	{


	}

	/// <summary>
	/// TryGetValue leaves the out variable null on a miss, so an unknown id yields null rather than
	/// an exception.
	/// </summary>
	public LeadActorLvUpInfo getLeadActorLvUpInfo (int id)
	{
		LeadActorLvUpInfo leadActorLvUpInfo;
		leadActorLvUpTable.TryGetValue (id, out leadActorLvUpInfo);
		return leadActorLvUpInfo;
	}

	/// <summary>
	/// Hands out the live dictionary rather than a copy, so changes a caller makes show up in every
	/// later lookup.
	/// </summary>
	public IDictionary<int, NewFunctionInfo>getNewFunctionTableTable(){
		return newFunctionTable;
	}

	public NewFunctionInfo getNewFunctionInfo (int id)
	{
		NewFunctionInfo newFunctionInfo;
		newFunctionTable.TryGetValue (id, out newFunctionInfo);
		return newFunctionInfo;
	}
	
	/// <summary>
	/// Returns the entry with the smallest openLv strictly greater than level, or null if none
	/// exists. Example: entries with openLv 5, 10 and 15 and level 10 give the 15 entry, because 10
	/// is not above 10. When two entries share an openLv, the one enumerated first stays, since
	/// replacement needs a strictly smaller value.
	/// </summary>
	public NewFunctionInfo getWillOpenNewFunction (int level)
	{
		NewFunctionInfo willOpenNewFunctionInfo = null;
		foreach (KeyValuePair<int, NewFunctionInfo> pair in newFunctionTable) {
			if (pair.Value.newFunctionInfo.openLv > level) {
				if (willOpenNewFunctionInfo == null) {
					willOpenNewFunctionInfo = pair.Value;
				} else {
					if (willOpenNewFunctionInfo.newFunctionInfo.openLv > pair.Value.newFunctionInfo.openLv) {
						willOpenNewFunctionInfo = pair.Value;
					}
				}
			}
		}
		return willOpenNewFunctionInfo;
	}

	public GameBroadcastFormatInfo getGameBroadcastFormatInfo (int id)
	{
		GameBroadcastFormatInfo broadcastFormatInfo;
		gameBroadcastFormatTable.TryGetValue (id, out broadcastFormatInfo);
		return broadcastFormatInfo;
	}

	public void loadLeadActorLvUpConf (com.conf.game.protocol.LeadActorLvUpConf leadActorLvUpConf)
	{
		foreach (com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo in leadActorLvUpConf.leadActorLvUpInfoList) {
			LeadActorLvUpInfo info = new LeadActorLvUpInfo (leadActorLvUpInfo);
			int id = leadActorLvUpInfo.id;
			// A repeated id in the list is skipped, so the earliest record for that id wins; the
			// next two loaders follow the same rule.
			if (leadActorLvUpTable.ContainsKey (id)) {
				continue;
			}
			leadActorLvUpTable [id] = info;
		}
	}
	
	public void loadNewFunctionConf (com.conf.game.protocol.NewFunctionConf newFunctionConf)
	{
		foreach (com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo in newFunctionConf.newFunctionInfoList) {
			NewFunctionInfo info = new NewFunctionInfo (newFunctionInfo);
			int id = newFunctionInfo.id;
			if (newFunctionTable.ContainsKey (id)) {
				continue;
			}
			newFunctionTable [id] = info;
		}
	}
	
	public void loadGameBroadcastFormatConf (com.conf.game.protocol.GameBroadcastFormatConf conf)
	{
		foreach (com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo gameBroadcastFormatInfo in conf.infoList) {
			GameBroadcastFormatInfo info = new GameBroadcastFormatInfo (gameBroadcastFormatInfo);
			int id = gameBroadcastFormatInfo.id;
			if (gameBroadcastFormatTable.ContainsKey (id)) {
				continue;
			}
			gameBroadcastFormatTable [id] = info;
		}
	}
}
