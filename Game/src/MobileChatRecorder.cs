/*
 * Saves and restores chat history in PlayerPrefs under keys made of a fixed prefix plus the
 * current hero's role id, so each role keeps its own records. Private chats are a map from
 * conversation id to message list, encoded as nested JSON: each message becomes a JSON string,
 * each conversation's map of index to message string is serialized again, and the outer map of id
 * to that string once more, and DeriData undoes the three levels. Social chat is a flat JSON array
 * of message strings handled by SeriSocialData and DeriSocialData. The Load methods return an
 * empty string when nothing is stored.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using com.tortemex.game.protocol.game;
using MiniJSON;

public class MobileChatRecorder : MonoBehaviour {

	private const string m_strFileKeyName = "PrivateChatRecord";
	private const string n_strFileKeyName = "SocialChatRecord";

	/// <summary>
	/// Set in Awake, so getInstance returns null until that has run.
	/// </summary>
	private static MobileChatRecorder mInstance = null;
	
	public static MobileChatRecorder getInstance()
	{
		return mInstance;
	}

	void Awake()
	{
		mInstance = this;
	}

	//序列化
	public void SeriData(Dictionary<long,List<ChatInfo>> dictData)
	{
		Dictionary<long,List<ChatInfo>>.Enumerator it = dictData.GetEnumerator();
		// Reusable frames for one message, one conversation and the whole record; the inner two
		// are cleared after each use so their keys do not collide on the next pass.
		Dictionary<string,object> recorderframe = new Dictionary<string,object>();
		Dictionary<string,object> recorderframe2 = new Dictionary<string,object>();
		Dictionary<string,object> recorderframe3 = new Dictionary<string,object>();
		while(it.MoveNext())
		{
			List<ChatInfo> lstChatInfos = it.Current.Value;
			// The outer key is the dictionary key of the conversation, so each list keeps its own
			// entry.
			string strIndex = it.Current.Key.ToString();
			for(int i = 0; i < lstChatInfos.Count; ++i)
			{
				recorderframe.Add("channel",lstChatInfos[i].channel);
				recorderframe.Add("time",lstChatInfos[i].time);
				recorderframe.Add("vip",lstChatInfos[i].vip);
				recorderframe.Add("cont",lstChatInfos[i].cont);
				recorderframe.Add("name",lstChatInfos[i].name);
				recorderframe.Add("roleid",lstChatInfos[i].roleid);
				// For two messages in conversation 7 this builds {"0": msgJson, "1": msgJson}, and
				// then the outer frame gets "7" mapped to that map's JSON string.
				recorderframe2.Add(i.ToString(),Json.Serialize(recorderframe));
				recorderframe.Clear();
			}
			recorderframe3.Add(strIndex,Json.Serialize(recorderframe2));
			recorderframe2.Clear();
		}

		string context = Json.Serialize(recorderframe3);
		WriteData(context);
	}

	//数据读取
	public string LoadData()
	{
		string strContext = PlayerPrefs.GetString(m_strFileKeyName + Util.KAHero.roleId.ToString(),string.Empty);
		
		if(strContext == string.Empty)
		{
			return string.Empty;
		}
		return strContext;
	}

	//文本写入
	public void WriteData(string strData)
	{
		PlayerPrefs.SetString(m_strFileKeyName + Util.KAHero.roleId.ToString(),strData);   
		PlayerPrefs.Save();
	}

	/// <summary>
	/// Returns null for a missing key instead of throwing; the parameter shadows the class constant
	/// of the same name.
	/// </summary>
	public System.Object getValue(Dictionary<string, System.Object> datadict,string m_strFileKeyName)
	{
		if(datadict.ContainsKey(m_strFileKeyName))
		{
			return datadict[m_strFileKeyName];
		}
		else
		{
			return null;
		}
	}

	//反序列化
	public Dictionary<long,List<ChatInfo>> DeriData(string strData)
	{
		Dictionary<long,List<ChatInfo>> dictResultData = new Dictionary<long,List<ChatInfo>>();
		// Decodes the outer level only; each value is itself a JSON string and is decoded again
		// below.
		Dictionary<string,object> lstresult =  Json.Deserialize(strData) as Dictionary<string,object>;
		Dictionary<string,object>.Enumerator it = lstresult.GetEnumerator();
		while(it.MoveNext())
		{
			Dictionary<string,object> ChatInfos =  Json.Deserialize((string)it.Current.Value) as Dictionary<string,object>;
			Dictionary<string,object>.Enumerator infoIt = ChatInfos.GetEnumerator();
			List<ChatInfo> lstChatInfos = new List<ChatInfo>();
			while(infoIt.MoveNext())
			{
				ChatInfo info = new ChatInfo();
				Dictionary<string,object> infos =  Json.Deserialize((string)infoIt.Current.Value) as Dictionary<string,object>;
				// cont and name go through getValue and become null when absent, while channel,
				// vip, roleid and time are indexed directly and must be present.
				info.cont = (string)getValue(infos,"cont");
				info.name = (string)getValue(infos,"name");
				// Numeric fields are turned back into text and parsed, so the stored value only
				// needs a numeric text form.
				string strSerValue = infos["channel"].ToString();
				info.channel = ToolFunc.StringToInt(strSerValue);
				strSerValue = infos["vip"].ToString();
				info.vip = ToolFunc.StringToInt(strSerValue);
				strSerValue = infos["roleid"].ToString();
				info.roleid = long.Parse(strSerValue);
				strSerValue = infos["time"].ToString();
				info.time = long.Parse(strSerValue);
				lstChatInfos.Add(info);
			}
			// Conversation ids come back from the outer string keys, and an entry is added only
			// when the parsed value is not -1.
			long nIndex = -1;
			long.TryParse(it.Current.Key,out nIndex);
			if(nIndex != -1)
			{
				dictResultData.Add(nIndex,lstChatInfos);
			}
		}
		return dictResultData;
	}

	//序列化
	public void SeriSocialData(List<ChatInfo> dictData)
	{
		// An empty list returns early and writes nothing, leaving any earlier social record in
		// storage.
		if(dictData.Count <= 0)
		{
			return;
		}
		List<ChatInfo> tempList = new List<ChatInfo>();
		tempList.AddRange(dictData);
		Dictionary<string,object> recorderframe = new Dictionary<string,object>();
		List<object> recordframe2 = new List<object>();
		for(int i = 0; i < tempList.Count; ++i)
		{
			recorderframe.Add("channel",tempList[i].channel);
			recorderframe.Add("time",tempList[i].time);
			recorderframe.Add("vip",tempList[i].vip);
			recorderframe.Add("cont",tempList[i].cont);
			recorderframe.Add("name",tempList[i].name);
			recorderframe.Add("roleid",tempList[i].roleid);
			recordframe2.Add(Json.Serialize(recorderframe));
			recorderframe.Clear();
		}

		// Produces a JSON array whose items are message JSON strings, such as ["{...}","{...}"].
		string context = Json.Serialize(recordframe2);
		WriteSocialData(context);
	}
	
	//数据读取
	public string LoadSocialData()
	{
		string strContext = PlayerPrefs.GetString(n_strFileKeyName + Util.KAHero.roleId.ToString(),string.Empty);
		
		if(strContext == string.Empty)
		{
			return string.Empty;
		}
		return strContext;
	}
	
	//文本写入
	public void WriteSocialData(string strData)
	{
		PlayerPrefs.SetString(n_strFileKeyName + Util.KAHero.roleId.ToString(),strData);   
		PlayerPrefs.Save();
	}
	
	//反序列化
	public List<ChatInfo> DeriSocialData(string strData)
	{
		List<ChatInfo> lstChatInfos = new List<ChatInfo>();
		// Expects the array shape written by SeriSocialData, with each item a string that is
		// decoded a second time.
		List<object> infolist =  Json.Deserialize(strData) as List<object>;
		for(int i = 0; i < infolist.Count; ++i)
		{
			Dictionary<string,object> infos =  Json.Deserialize((string)infolist[i]) as Dictionary<string,object>;
			ChatInfo info = new ChatInfo();
			info.cont = (string)getValue(infos,"cont");
			info.name = (string)getValue(infos,"name");
			string strSerValue = infos["channel"].ToString();
			info.channel = ToolFunc.StringToInt(strSerValue);
			strSerValue = infos["vip"].ToString();
			info.vip = ToolFunc.StringToInt(strSerValue);
			strSerValue = infos["roleid"].ToString();
			info.roleid = long.Parse(strSerValue);
			strSerValue = infos["time"].ToString();
			info.time = long.Parse(strSerValue);
			lstChatInfos.Add(info);
		}
		return lstChatInfos;
	}
}
