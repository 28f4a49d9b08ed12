/*
 * Reads a talk from a TextAsset loaded through Util.ResMan. The first line carries the talk ID
 * after '='. Brace-delimited blocks then become MobileWordsData entries whose key=value lines fill
 * the matching fields. A talk whose ID is already in the manager's dictionary is not parsed again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;


public class MobileWordTxtDataResolver : MobileWordDataResolver
{
  private bool isDataHasRead(int nKey)
  {
		if(MobileWordDataManager.getWordsDict()!=null)
		{
			if(MobileWordDataManager.getWordsDict().ContainsKey(nKey))
			{
				return true;
			}
			return false;
		}
    return false;
  }
	
	override public List<MobileWordsData> getDataFromFile( out int nTalkID )
	{
		nTalkID = -1;
    if(m_txtData!=null)
    {
      string str = m_txtData.text;
		  StringReader reader= new StringReader(str);
			
		  if(reader!=null)
		  {
				// Example: "TalkID=12" yields 12. A value that is not a number yields 0, because
				// int.TryParse writes 0 on failure. A first line with no '=' stops parsing with ID
				// -1.
				string strTalkID=reader.ReadLine();
				int index = strTalkID.LastIndexOf('=');
				if(index!=-1)
				{
					string[] listStr=strTalkID.Split('=');
					if(listStr.Length>=2)
					{
						int parsed=-1;
						int.TryParse(listStr[1],out parsed);
						nTalkID=parsed;
					}
				}
				else
				{
					return null;
				}
				// Returning null here keeps the ID in nTalkID, so the manager reuses the cached
				// list.
				if(isDataHasRead(nTalkID))
				{
          return null;
				}
	      return ParseXMLData(reader);
		  }
    }
		return null;
	}

  private List<MobileWordsData> ParseXMLData(StringReader reader)
  {
	  string strLine=null; 
	  MobileWordsData wordsData=null;
		List<MobileWordsData> lstWordData=new List<MobileWordsData>();
	  while((strLine=reader.ReadLine())!=null)
	  {
		  // Braces must be alone on their line with no surrounding spaces; each "}" appends the
		  // current entry.
		  if(strLine=="{")
		  {
			  wordsData=new MobileWordsData();
				continue;
		  }
		  if(strLine=="}")
		  {
			  lstWordData.Add(wordsData);
			  continue;
		  }
      FillDataRegion(strLine,wordsData);
	  }
	  reader.Close();
    return lstWordData;
  }
	
  //将数据放入到类名下
  private void FillDataRegion(string strData,MobileWordsData dataReturn)
  {
	  string val;//需要解析的城内
	  // The first keyword contained anywhere in the line decides the field, tested in the order
	  // shown; lines with none of them are ignored.
	  if((val=GetValueByKeyword(strData,"RolePicStr"))!=null)
	  {
      dataReturn.RolePath = val;
	  }
	  else if((val=GetValueByKeyword(strData,"RoleName"))!=null)
	  {
      dataReturn.RoleName = val;
	  }
	  else  if((val=GetValueByKeyword(strData,"TypePos"))!=null)
	  {
	  	int parsed=-1;
	  	int.TryParse(val,out parsed);
      dataReturn.RolePos = (MobileWordsData.TalkRolePos)parsed;
	  }
	  else if((val=GetValueByKeyword(strData,"WordContent"))!=null)
	  {
      dataReturn.SetWordData(val);
	  }
	  else if((val=GetValueByKeyword(strData,"ReflectRotation"))!=null)
	  {
		int parsed=-1;
	  	int.TryParse(val,out parsed);
		dataReturn.RotateType = parsed;
	  }
  }
	
	//返回第一个判断数据
	private string GetValueByKeyword(string strData,string strKey)
	{
		if(strData.Contains(strKey))
		{
			// Only the text between the first and second '=' is kept; for example,
			// "WordContent=a=b" gives "a".
			string[] listVal=strData.Split('=');//根据关键=分裂出key-value
			if(listVal.Length>=2)
			{
				return listVal[1];
			}
		}
		return null;
	}


	
	override public void Reset()
	{
	}
  
  public override void LoadDataFromExternFile(string strFileName, System.Action<LoadingCallBackArg> callback)
  {
		Util.ResMan.loadResource("Prefab/word",
                                         strFileName,
                                         typeof(TextAsset),
                                         0,
                                         callback,
                                         null,
                                         ResGroup.Default,
		                                         false);
  }
}
