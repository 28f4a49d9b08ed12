/*
 * Shows a post-battle summary: the panel activates itself, picks a title sprite from the outcome,
 * and fills two labels with each hero's damage dealt, damage taken and kill count.
 * ShowBattleInfoPanel first regroups the data's damage and damage-taken dictionaries by team and
 * TeamSlot, using the logic's unit lookup. It then walks each team's hero array to build
 * color-tagged text. Every table is rebuilt locally on each call, so the component keeps no battle
 * state between calls.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileSimmulatePanel : MonoBehaviour
{
	public UISprite titlePic;
	public UILabel TurnNum;
	public UILabel selfTeamInfo;
	public UILabel enemyTeamInfo;

	/// <summary>
	/// These sprite names are assigned to titlePic as they are and stay empty unless they are set
	/// elsewhere, such as in the inspector.
	/// </summary>
	public string winPicString = string.Empty;
	public string losePicString = string.Empty;
	public string chaoShiPicString = string.Empty;
	
	/// <summary>
	/// Damage and taken damage are matched to heroes by TeamSlot, kills by HeroCode.
	/// </summary>
	public void ShowBattleInfoPanel(BattleLogic logic, ClientBattleData data)
	{
		gameObject.SetActive(true);
		if (logic.IsWin) {
			titlePic.spriteName = winPicString;
		} else {
			// Not a win with every own hero dead is a loss; not a win with anyone alive shows the
			// chaoShi sprite.
			bool isEnemyWin = true;
			for(int i = 0; i < logic.SelfTeam.Length; ++i)
			{
				if(logic.SelfTeam[i] != null && logic.SelfTeam[i].isAlive())
				{
					isEnemyWin = false;
					break;
				}
			}
			titlePic.spriteName = isEnemyWin == true ? losePicString : chaoShiPicString;
		}
		// Runs after spriteName is chosen so the sprite is resized to the newly selected image.
		titlePic.MakePixelPerfect ();
		TurnNum.text = logic.TurnNum + "轮";
		
		string selfInfo = string.Empty;
		string enemyInfo = string.Empty;
		
		// These team totals are the divisors for the percentages below; float division by a zero
		// total gives Infinity or NaN instead of throwing.
		float selfDamage = data.GetSelfTeamAllDamage();
		float enemyDamage = data.GetEnemyTeamAllDamage();
		float selfBearDamage = data.GetSelfTeamAllBearDamage();
		float enemyBearDamage = data.GetEnemyTeamAllBearDamage();

		// One table per side, keyed by TeamSlot, so a self unit and an enemy unit in the same slot
		// never collide.
		Dictionary<int, float> selfTeamDamageInfo = new Dictionary<int, float>();
		Dictionary<int, float> enemyTeamDamageInfo = new Dictionary<int, float>();
		Dictionary<int, float> selfTeamBearDamageInfo = new Dictionary<int, float>();
		Dictionary<int, float> enemyTeamBearDamageInfo = new Dictionary<int, float>();
		//分开处理己方的伤害和承受伤害
		foreach(var temp in data.BattleDamageDataDic)
		{
			int heroCode = 0;
			// Keys of 1100 and above are folded before lookup, so 1103 becomes 103.
			if(temp.Key >= 1100)
			{
				heroCode = 100 + (temp.Key % 1100);
			}
			else
			{
				heroCode = temp.Key;
			}
			
			// Codes with no matching unit are skipped and get no damage entry.
			BattleUnitAppearStruct unit = logic.GetBattleUnitAppearStruct(heroCode);
			if(unit == null)
			{
				continue;
			}
			// Team 0 is the own side; any other value is filed as enemy.
			if(unit.Team == 0)
			{
				
				// Add throws if two keys resolve to the same TeamSlot on one team.
				selfTeamDamageInfo.Add(unit.TeamSlot, temp.Value);
			}
			else
			{
				enemyTeamDamageInfo.Add(unit.TeamSlot, temp.Value);
			}
		}

		// Same key folding and team split as above, applied to damage taken.
		foreach(var temp in data.BattleBearDamageDataDic)
		{
			int heroCode = 0;
			if(temp.Key >= 1100)
			{
				heroCode = 100 + (temp.Key % 1100);
			}
			else
			{
				heroCode = temp.Key;
			}
			
			BattleUnitAppearStruct unit = logic.GetBattleUnitAppearStruct(heroCode);
			if(unit == null)
			{
				continue;
			}
			if(unit.Team == 0)
			{
				
				selfTeamBearDamageInfo.Add(unit.TeamSlot, temp.Value);
			}
			else
			{
				enemyTeamBearDamageInfo.Add(unit.TeamSlot, temp.Value);
			}
		}
		
		// Null slots are skipped; each hero gets its code as a header, then only the lines whose
		// data exists, then a blank line.
		for(int i = 0; i < logic.SelfTeam.Length; ++i)
		{
			if(logic.SelfTeam[i] == null)
			{
				continue;
			}
			// Example: hero 103 in slot 2 dealing 250 of a 1000 total gives "103: [00FF00]伤害 ： 250
			// per : 25%[-]".
			selfInfo += logic.SelfTeam[i].HeroCode + ": ";
			if(selfTeamDamageInfo.ContainsKey(logic.SelfTeam[i].TeamSlot))
			{
				float damage = selfTeamDamageInfo[logic.SelfTeam[i].TeamSlot];
				// Share of the team total, rounded up: 251 of 1000 shows 26%, so a team's shares
				// can sum past 100.
				int damagePercent = Mathf.CeilToInt(damage / selfDamage * 100);
				selfInfo += "[00FF00]伤害 ： " + damage + " per : " + damagePercent + "%[-]\n"; 
			}
			if(selfTeamBearDamageInfo.ContainsKey(logic.SelfTeam[i].TeamSlot))
			{
				float damage = selfTeamBearDamageInfo[logic.SelfTeam[i].TeamSlot];
				int damagePercent = Mathf.CeilToInt(damage / selfBearDamage * 100);
				selfInfo += "   [FF0000]承受伤害 ： " + damage + "  per : " + damagePercent + "%[-]\n"; 
			}
			// Only heroes present in the kill dictionary get a kill line.
			if(data.BattleKillerDataDic.ContainsKey(logic.SelfTeam[i].HeroCode))
			{
				selfInfo += "   击杀英雄 ： " + data.BattleKillerDataDic[logic.SelfTeam[i].HeroCode].Count + "个\n";
			}
			selfInfo += "\n";
		}
		
		// Mirrors the self block but divides by the enemy totals.
		for(int i = 0; i < logic.EnemyTeam.Length; ++i)
		{
			if(logic.EnemyTeam[i] == null)
			{
				continue;
			}
			enemyInfo += logic.EnemyTeam[i].HeroCode + ": ";
			if(enemyTeamDamageInfo.ContainsKey(logic.EnemyTeam[i].TeamSlot))
			{
				float damage = enemyTeamDamageInfo[logic.EnemyTeam[i].TeamSlot];
				int damagePercent = Mathf.CeilToInt(damage / enemyDamage * 100);
				enemyInfo += "[00FF00]伤害 ： " + damage + "  per : " + damagePercent + "%[-]\n"; 
			}
			if(enemyTeamBearDamageInfo.ContainsKey(logic.EnemyTeam[i].TeamSlot))
			{
				float damage = enemyTeamBearDamageInfo[logic.EnemyTeam[i].TeamSlot];
				int damagePercent = Mathf.CeilToInt(damage / enemyBearDamage * 100);
				enemyInfo += "   [FF0000]承受伤害 ： " + damage + " per : " + damagePercent + "%[-]\n"; 
			}
			if(data.BattleKillerDataDic.ContainsKey(logic.EnemyTeam[i].HeroCode))
			{
				enemyInfo += "   击杀英雄 ： " + data.BattleKillerDataDic[logic.EnemyTeam[i].HeroCode].Count + "个\n";
			}
			enemyInfo += "\n";
		}
		
		// Both labels are replaced wholesale, so the panel only shows the latest battle.
		selfTeamInfo.text = selfInfo;
		enemyTeamInfo.text = enemyInfo;
	}

	/// <summary>
	/// Only hides the panel; ShowBattleInfoPanel activates it again.
	/// </summary>
	public void CloseBattleInfoPanel()
	{
		this.gameObject.SetActive(false);
	}
}
