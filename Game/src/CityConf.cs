/*
 * Holds two lookup tables built from loaded conf lists, one of city castles and one of castle
 * NPCs, each keyed by its row id. Each row is wrapped in a nested class that parses its packed
 * string fields. The load methods fill the tables, and the getters return null for ids that were
 * never loaded. A city's NPC map is parsed from its npcId string, and GetCityIDFromNPCID searches
 * these maps to get from an NPC id back to its city. NPC rows parse their talk position and size
 * when built, and cache their resource id, unlock list and speech bubbles on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.conf.game.protocol;


public class CityConf
{
	/// <summary>
	/// Keyed by each conf row's id; both tables only grow, through the load methods.
	/// </summary>
	private readonly IDictionary<int, CityCastleInfo> cityCastleTable = new Dictionary<int, CityCastleInfo>();
	private readonly IDictionary<int, CityCastleNPCInfo> cityCastleNPCTable = new Dictionary<int, CityCastleNPCInfo>();


	/// <summary>
	/// Scans every city's NPC map, parsing each map on first access, and returns the conf id of the
	/// first city whose map holds NPCID as a value, or -1 if none does. If several cities list the
	/// same NPC, which one is returned follows the dictionary's enumeration order.
	/// </summary>
	public int GetCityIDFromNPCID(int NPCID)
	{
		foreach (CityCastleInfo cityInfo in cityCastleTable.Values)
		{
			foreach (int npcResourceID in cityInfo.GetNPCDic().Values)
			{
				if (npcResourceID == NPCID)
				{
					return cityInfo.cityCastleInfo.id;
				}
			}
		}

		return -1;
	}

    public IDictionary<int, CityCastleInfo> getCityCastleTable()
    {
        return cityCastleTable;
    }

    public CityCastleInfo getCityCastleInfo(int id)
    {
        CityCastleInfo info;
        // TryGetValue leaves info null when the id is absent, so callers get null rather than an
        // exception.
        cityCastleTable.TryGetValue(id, out info);
        return info;
    }

	public CityCastleNPCInfo getCityCastleNPCInfo(int id)
	{
		CityCastleNPCInfo info;
		cityCastleNPCTable.TryGetValue(id, out info);
		return info;
	}

	public void loadCityCastleConf(CityCastleConf cityCastleConf)
	{
		foreach (CityCastleConf.CityCastleInfo ii in cityCastleConf.cityCastleList)
		{
			CityCastleInfo cityCastleInfo = new CityCastleInfo(ii);
			int id = ii.id;
			// When the list repeats an id, the first row kept wins and later rows are skipped, so
			// calling the loader again never replaces rows already loaded.
			if (cityCastleTable.ContainsKey(id))
			{
				continue;
			}
			cityCastleTable.Add(id, cityCastleInfo);

		}
	}

    public void loadCityCastleNPCConf(CityCastleNPCConf cityCastleNPCConf)
    {
        foreach(CityCastleNPCConf.CityCastleNPCInfo ii in cityCastleNPCConf.cityCastleNPCList)
        {
            CityCastleNPCInfo cityCastleNPCInfo = new CityCastleNPCInfo(ii);
            int id = ii.id;
            if (cityCastleNPCTable.ContainsKey(id))
            {
                continue;
            }
            cityCastleNPCTable.Add(id, cityCastleNPCInfo);
        }
    }

    public class CityCastleInfo
    {
        public CityCastleConf.CityCastleInfo cityCastleInfo;

		/// <summary>
		/// Index-to-NPC-id map that GetNPCDic fills from cityCastleInfo.npcId.
		/// </summary>
		private IDictionary<int, int> NPCDic = new Dictionary<int, int>();
		
        public CityCastleInfo(CityCastleConf.CityCastleInfo cityCastleInfo)
        {
            this.cityCastleInfo = cityCastleInfo;
		}

		public int GetCityResourceID()
		{
			int iCityResourceID = 0;
			// Returns -1 when resourceId is null or not a whole number, such as "abc".
			if (Int32.TryParse(cityCastleInfo.resourceId, out iCityResourceID))
			{
				return iCityResourceID;
			}            

			return -1;
		}

		public IDictionary<int, int> GetNPCDic()
		{
			// Cached after the first parse that yields entries; an npcId with no entries leaves
			// the map empty, so every call splits the string again.
			if (NPCDic.Count != 0)
			{
				return NPCDic;             
			}
            
			//1, 20003; 2, 20002; 3, 20001; 
			string[] npcVectorArr = cityCastleInfo.npcId.Split(';');
			for (int vectorIndex = 0, length = npcVectorArr.Length; vectorIndex < length; vectorIndex++)
			{
				// A trailing ';', as in the sample above, leaves an empty last piece, which is
				// skipped here.
				if (string.IsNullOrEmpty(npcVectorArr[vectorIndex]))
				{
					continue;
				}

				// 1, 20003 
				string[] npcIndexArr = npcVectorArr[vectorIndex].Split(',');
				// Each piece must hold an index and an id separated by a comma: a piece without a
				// comma makes npcIndexArr[1] throw, and a repeated index makes Add throw.
				int npcIndex = ToolFunc.StringToInt(npcIndexArr[0]);
				int npcID = ToolFunc.StringToInt(npcIndexArr[1]);

				NPCDic.Add(npcIndex, npcID);
			}

			return NPCDic;
		}
		
		public int GetNPCIndex(int npcID)
		{
			// Reverse lookup: a linear scan that returns the key of the first entry whose value
			// matches, or -1.
			foreach (KeyValuePair<int, int> itor in GetNPCDic()) 
			{
				if (itor.Value == npcID)
				{                    
					return itor.Key;
				}
			}
			
			return -1;
		}
		
		public int GetNPCId(int npcIndex)
		{
			// Gives the same result as a key lookup in the map, with -1 for a missing index.
			foreach (KeyValuePair<int, int> itor in GetNPCDic())
			{
				if (itor.Key == npcIndex)
				{
					return itor.Value;
				}
			}

			return -1;
		}

		public bool CanEnterCastle(int playerLevel)
		{
			// The check is inclusive: with unlockLv 10, level 10 may enter and level 9 may not.
			if (playerLevel >= cityCastleInfo.unlockLv)
			{
				return true;
			}

			return false;
		}
    }

    public class CityCastleNPCInfo
    {
		public CityCastleNPCConf.CityCastleNPCInfo cityCastleNPCInfo;
		public Vector3 npcTalkUV = new Vector3();
		public Vector2 npcTalkSize = new Vector2(); 

		/// <summary>
		/// -1 marks the resource id as not yet parsed.
		/// </summary>
		private int mNpcResourceID = -1;
		private List<int> munLockFunctionList = new List<int>();

		private string NPCTaskTalk = string.Empty;
		private List<string> TalkList = new List<string>();

        public CityCastleNPCInfo(CityCastleNPCConf.CityCastleNPCInfo cityCastleNPCInfo)
        {
            this.cityCastleNPCInfo = cityCastleNPCInfo;
			// talkUV needs at least four comma-separated pieces, or the indexing throws. For
			// "a,b,c,d" the UV becomes (a,b,0) and the size becomes (c,d).
			string[] talkUVArray = cityCastleNPCInfo.talkUV.Split(',');
			npcTalkUV = new Vector3(ToolFunc.StringToInt(talkUVArray[0]), ToolFunc.StringToInt(talkUVArray[1]), 0);
			npcTalkSize = new Vector2(ToolFunc.StringToInt(talkUVArray[2]), ToolFunc.StringToInt(talkUVArray[3]));
        }

		public int NpcResourceID
		{
			get
			{
				// A failed parse sets 0, which is then kept; only a negative parsed value is
				// parsed again on each read.
				if (mNpcResourceID < 0)
				{
					int.TryParse(cityCastleNPCInfo.resourceId, out mNpcResourceID);
				}
				
				return mNpcResourceID;
			}
		}

		public List<int> NPCUnLockFunctionList()
		{
			// The list is re-parsed on each call while it is empty.
			if (munLockFunctionList.Count != 0)
			{
				return munLockFunctionList;
			}

			munLockFunctionList = ConfMan.ins.AnalysisStringList<int>(cityCastleNPCInfo.unlockFunction, ',');
			return munLockFunctionList;
		}
        
		public string GetNPCTaskTalk
		{
			get
			{
				if (string.IsNullOrEmpty(NPCTaskTalk))
				{                    
					// Only the first ';' segment is the task talk. Braces become spaces rather
					// than being removed, so "{hi};a" yields " hi " and keeps its length. An empty
					// result is recomputed on the next read.
					string[] tempArr = cityCastleNPCInfo.bubble.Split(';');
					if (tempArr.Length > 0)
					{
						// 如果有任务或者是宝物出现，只取得任务气泡或者是宝物气泡
						NPCTaskTalk = tempArr[0].Replace('{', ' ');
						NPCTaskTalk = NPCTaskTalk.Replace('}', ' ');
					}				
				}

				return NPCTaskTalk;
			}
		}

		public string GetNPCRandomTalk()
		{
			if (TalkList.Count == 0)
			{                
				// Segment 0 belongs to GetNPCTaskTalk, so the pool starts at index 1 and skips
				// empty segments. It is built once and reused while it is non-empty.
				string[] tempArr = cityCastleNPCInfo.bubble.Split(';');
				// 没有意义的文字，不随机NPC说话文字出来
				for (int index = 1, length = tempArr.Length; index < length; index++)
				{
					if (string.IsNullOrEmpty(tempArr[index]))
					{
						continue;
					}

					string tempTalk = tempArr[index].Replace('{', ' ');
					tempTalk = tempTalk.Replace('}', ' ');
					TalkList.Add(tempTalk);
				}
			}

			// An NPC whose bubble has no non-empty segment after the first gets an empty string.
			if (TalkList.Count == 0)
			{
				return string.Empty;
			}

			// 随机取得一条对话出来
			int talkIndex = UnityEngine.Random.Range(0, TalkList.Count);
			// The int overload of Random.Range excludes its upper bound, so talkIndex should
			// already be below Count; this check keeps the index in range regardless.
			if (talkIndex >= TalkList.Count)
			{
				talkIndex = TalkList.Count - 1;
			}

			return TalkList[talkIndex];
		}
    }
}
