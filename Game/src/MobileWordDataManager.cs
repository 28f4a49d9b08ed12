/*
 * Keeps every parsed talk and its iterator in static dictionaries keyed by talk ID, so they
 * outlive any manager or panel. Each instance owns only the resolver that loads and parses text.
 * The expected order is ParseData, then SetData with the loaded asset, BeginParseData, BeginTalk,
 * and GoOn for each step.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class MobileWordDataManager 
{
	private	MobileWordDataResolver		m_dataParse;
	
	protected  static Dictionary<int,List<MobileWordsData>>	m_dictWordData=new Dictionary<int, List<MobileWordsData>>();
	
	protected  static Dictionary<int,MobileWordDataIterator>	m_dictWordIterator=new Dictionary<int, MobileWordDataIterator>();
	
	
	//作为静态变量存在
	static public Dictionary<int,List<MobileWordsData>>  getWordsDict()
	{
		return m_dictWordData;
	}

	public static Dictionary<int,MobileWordDataIterator> getWordIter()
	{
		return m_dictWordIterator;
	}
	
	public static MobileWordDataIterator getWordIteratorAtKey( int nKey)
	{
		if(m_dictWordIterator.ContainsKey(nKey))
		{
			return m_dictWordIterator[nKey];
		}
		return null;
	}
	

	
	public static void setWordIteratorAtKey( int nKey,MobileWordDataIterator iterdata)
	{
		if(m_dictWordIterator.ContainsKey(nKey))
		{
			m_dictWordIterator[nKey]=iterdata;
		}
		else
		{
			m_dictWordIterator.Add(nKey,iterdata);
		}
	}
	
  /// <summary>
  /// Both callbacks are overwritten with the same delegate; nothing happens if the key has no
  /// iterator yet.
  /// </summary>
  public static void RegisterCallbackOfItratorAtKey( int nKey, MobileWordDataIterator.OnIteratorChange callback)
  {
		if(m_dictWordIterator.ContainsKey(nKey))
		{
      MobileWordDataIterator m = m_dictWordIterator[nKey];
      m.m_firstChange = callback;
      m.m_secondChange = callback;
		}
  }

	
	public static List<MobileWordsData> getWordLstAtKey(int nKey)
	{
        if(m_dictWordData.ContainsKey(nKey))
		{
			return m_dictWordData[nKey];
		}
		return null;
	}
	
	public static void setWordLstAtKey( int nKey, List<MobileWordsData> lstWord)
	{
        if(m_dictWordData.ContainsKey(nKey))
		{
			m_dictWordData[nKey]=lstWord;
		}
		else
		{
			m_dictWordData.Add(nKey,lstWord);
		}
	}
	
	public void setParser( MobileWordDataResolver parser)
	{
        m_dataParse = parser;
	}
	
	/// <summary>
	/// Falls back to the text resolver if none was set. The load is asynchronous, so the return
	/// value is always 0 and the data arrives only through the callback.
	/// </summary>
	public		int ParseData(string strFileName, Action<LoadingCallBackArg> callback)
	{
		if(m_dataParse == null)
		{
			m_dataParse = new MobileWordTxtDataResolver();
		}
		if( m_dataParse != null)
     	{
        m_dataParse.LoadDataFromExternFile(strFileName, callback);
		}
		return 0;
	}
	
  /// <summary>
  /// Uses the resolver without a null check, so ParseData or setParser must have run first. The key
  /// is returned even when the resolver gives no list: it is -1 when there is no ID, or the ID of
  /// an already cached talk.
  /// </summary>
  public int BeginParseData()
  {
    int key = -1;
    List<MobileWordsData> wordData = m_dataParse.getDataFromFile(out key);
    if(wordData != null)
    {
      setWordLstAtKey(key, wordData);
      setWordIteratorAtKey(key, new MobileWordDataIterator(wordData));
    }
 
    return key;
  }
  
  public void SetData(TextAsset txtData)
  {
    if(m_dataParse != null)
      m_dataParse.SetData(txtData);
  }
  
  public void BeginTalk(int nKey)
  {
    if(m_dictWordIterator.ContainsKey(nKey))
    {
      MobileWordDataIterator iter=m_dictWordIterator[nKey];
      if(iter != null)
        iter.rewind();
    }

  }
  
  /// <summary>
  /// Returns null for an unknown key or a finished talk; otherwise returns next's result.
  /// </summary>
  public string GoOn(int nKey)
  {
    if(m_dictWordIterator.ContainsKey(nKey))
    {
      MobileWordDataIterator iter=m_dictWordIterator[nKey];
      if(iter != null)
      {
        if(iter.end() == false)
        {
          return iter.next();
        }
        return null;
      }
    }
    return null;
  }
}
