/*
 * Holds one numbered group with two hero collections, self team and enemy team, each keyed by an
 * int; the constructor starts both empty.
 */
using UnityEngine;
using System.Collections.Generic;

public class SimmulateGroup
{
	public int groupID;
	public Dictionary<int, ClientHero> selfTeam = new Dictionary<int, ClientHero>();
	public Dictionary<int, ClientHero> enemyTeam = new Dictionary<int, ClientHero>();
	public SimmulateGroup(int groupID)
	{
		this.groupID = groupID;
		selfTeam = new Dictionary<int, ClientHero>();
		enemyTeam = new Dictionary<int, ClientHero>();
	}
}
