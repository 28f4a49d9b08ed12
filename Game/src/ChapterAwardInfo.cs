/*
 * Holds one chapter reward entry: a list of award items, a list of counts, the stars needed, and
 * flags and a state for claiming.
 */
using System.Collections.Generic;

/// <summary>
/// 章节奖励信息
/// </summary>
public class ChapterAwardInfo
{
    public int chapterID;
    public int awardIndex;
    public List<ItemConf.ItemBaseInfo> awardItems;
    public List<int> awardItemsCnt;
    public int needStars;
    public bool hasRecived;
    public bool canRecive;
    public chapterAwardState awardState;
}
