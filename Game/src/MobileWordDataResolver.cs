/*
 * Base for talk data sources: by default it loads nothing, never calls the callback, and parses to
 * null with key -1.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MobileWordDataResolver
{
  protected TextAsset m_txtData;
  
	virtual public List<MobileWordsData> getDataFromFile(out int nOutKey)
	{
    nOutKey = -1;
		return null;
	}
  virtual public void LoadDataFromExternFile(string strFileName, Action<LoadingCallBackArg> callback)
  {
    
  }
  virtual public void Reset()
  {
  }
  
  public void SetData(TextAsset txtData)
  {
    m_txtData = txtData;
  }
	
}
