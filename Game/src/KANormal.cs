/*
 * Keeps a queue of broadcast strings fed by two network notifications, and listens for them
 * between Start and OnDestroy. Game broadcasts are formatted from configuration templates and
 * queued once. System broadcasts are stored with a server-time window and a repeat interval in
 * minutes, and are queued again whenever they come due. Due checks run only when a game broadcast
 * arrives or when removeBroadAtIndex drops the head of the queue.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;

using com.tortemex.game.protocol.game;

// 普通类型
/// <summary>
/// 系统广播类，用于存储广播内容和开始，时间间隔等属性
/// </summary>
public class SystemBroadcast
{
    public string content = string.Empty;
    public System.DateTime beginTime;
    public System.DateTime endTime;
    public int interval;
    /// <summary>
    /// 上次广播时间
    /// </summary>
    public System.DateTime lastSystemBoardcastTime = new System.DateTime(1970,1,1);
    /// <summary>
    /// 只做数据初始化
    /// </summary>
    public SystemBroadcast()
    { 
    }
    /// <summary>
    /// 初始化数据，格式化数据
    /// </summary>
    public SystemBroadcast(string content, long beginTime, long endTime, int interval)
    {
        this.content = content;
        this.beginTime = Util.unixTimeInMillisToDateTime(beginTime);
        this.endTime = Util.unixTimeInMillisToDateTime(endTime);
        // An interval of 0 becomes 3 minutes; lastSystemBoardcastTime starts at the current server
        // time, so the first repeat comes only after the interval passes.
        this.interval = interval == 0 ? 3 : interval;
        lastSystemBoardcastTime = Util.KAMain.ServerTime.AddSeconds(0);
    }
}

public class KANormal : MonoBehaviour
{
    #region 全局公告

    /// <summary>
    /// System broadcasts received so far; the code here only adds to this list and never removes
    /// entries, even after their end time.
    /// </summary>
    public List<SystemBroadcast> systemBroadcasts = new List<SystemBroadcast>();
    // 广播信息队列
    public List<string> systemBoardcastsStrs = new List<string>();

    
    void Start ()
    {
        Util.MsgListen<GameBroadcastNotify>(onGameBroadcastNotify);
        Util.MsgListen<SystemBroadcastNotify>(onSystemBroadcastNotify);
    }

    void OnDestroy()
    {
        Util.MsgIgnore<GameBroadcastNotify>(onGameBroadcastNotify);
        Util.MsgIgnore<SystemBroadcastNotify>(onSystemBroadcastNotify);
    }
    // 移除无用……
    public void removeBroadAtIndex(int index)
    {
        // Drops the oldest queued string, then re-queues any system broadcast that is due.
        if (systemBoardcastsStrs.Count > 0)
        {
            systemBoardcastsStrs.RemoveAt(0);
        }

        for (int i = 0, n = systemBroadcasts.Count; i < n; ++i)
        {
            // Due means server time strictly inside the begin/end window and more than interval
            // minutes since the last queueing: with interval 3, one queued 2 minutes ago is
            // skipped, while one queued 4 minutes ago is queued again and its timestamp reset.
            if (Util.KAMain.ServerTime > systemBroadcasts[i].beginTime && Util.KAMain.ServerTime < systemBroadcasts[i].endTime)
            {
                if ((Util.KAMain.ServerTime - systemBroadcasts[i].lastSystemBoardcastTime).TotalMinutes > systemBroadcasts[i].interval)
                {
                    systemBoardcastsStrs.Add(systemBroadcasts[i].content);
                    systemBroadcasts[i].lastSystemBoardcastTime = Util.KAMain.ServerTime.AddSeconds(0);
                }
            }
        }
    }

    // 游戏内公共消息广播
    bool onGameBroadcastNotify(int minorId, object msg)
    {
        GameBroadcastNotify notify = msg as GameBroadcastNotify;
        if (notify != null)
        {
            
            // An unknown broadcast type has no template, so nothing is queued and the
            // system-broadcast check is skipped for this message.
            GameSystemConf.GameBroadcastFormatInfo info = ConfMan.ins.GameSystemConf.getGameBroadcastFormatInfo(notify.bty);
            if (info == null)
            {
                return true;
            }
            // Template placeholders are filled by position from getCastStr's list, so {1} receives
            // the resolved name rather than the raw id.
            systemBoardcastsStrs.Add(string.Format(info.gameBroadcastInfo.content, getCastStr(notify.bty, notify.param).ToArray()));

            //检测系统广播
            for (int i = 0, n = systemBroadcasts.Count; i < n; ++i)
            {
                if (Util.KAMain.ServerTime > systemBroadcasts[i].beginTime && Util.KAMain.ServerTime < systemBroadcasts[i].endTime)
                {
                    if ((Util.KAMain.ServerTime - systemBroadcasts[i].lastSystemBoardcastTime).TotalMinutes > systemBroadcasts[i].interval)
                    {
                        systemBoardcastsStrs.Add(systemBroadcasts[i].content);
                        systemBroadcasts[i].lastSystemBoardcastTime = Util.KAMain.ServerTime.AddSeconds(0);
                    }
                }
            }
        }
        
        return true;
    }
    // 系统广播消息容器
    public bool onSystemBroadcastNotify(int minorId, object msg)
    {
        SystemBroadcastNotify notify = msg as SystemBroadcastNotify;
        if (notify != null)
        {
            for (int i = 0, n = notify.content.Count; i < n; ++i)
            {
                // content, start, end and interval are parallel lists; the loop stops at the first
                // index missing from any of them and keeps earlier entries, so 3 contents with 2
                // starts add two broadcasts and log a warning.
                if (i < notify.start.Count && i < notify.end.Count && i < notify.interval.Count)
                {
                    SystemBroadcast broadInfo = new SystemBroadcast(notify.content[i], notify.start[i], notify.end[i], notify.interval[i]);
                    systemBroadcasts.Add(broadInfo);
                    // Each new system broadcast is queued once right away, besides its later
                    // repeats.
                    systemBoardcastsStrs.Add(broadInfo.content);
                }
                else
                {
                    Debug.LogWarning("The SystemBroadCastNotify Lenght is error  content length " + notify.content.Count + "  notify.start length:" + notify.start.Count + "  notify.end length:" + notify.end.Count + "  notify.interval length:" + notify.interval.Count);
                    break;
                }
            }
        }
        return true;
    }

    // 游戏内公共消息格式处理
    List<string> getCastStr(int type, List<string> strParam)
    {
        // Works on a copy of the parameters; types 1, 2 and 6 read strParam[1] and need at least
        // two entries.
        List<string> strRet = new List<string>();
        strRet.AddRange(strParam);

        switch (type)
        {
            case 1:
                int heroType = ToolFunc.StringToInt(strParam[1]);
                var info = ConfMan.ins.MobConf.getMobHeroInfo(heroType);

                // An unknown hero id leaves the raw id in place.
                if (info != null && info.mobHeroInfo.vipHero == 1)
                {
                    // vip英雄显示为固定色彩
                    strRet[1] = "[ff3300]" + info.mobHeroInfo.name + "[-]";
                }
                else if (info != null)
                {
                    // 普通英雄不应该返回为空，如果得不到配置，需要查找一下原因
                    strRet[1] = info.mobHeroInfo.name;
                }
                break;
            case 2:
                int gfId = ToolFunc.StringToInt(strParam[1]);
                var gfInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(gfId);
                if (gfInfo != null)
                {
                    strRet[1] = "[ff3300]" + gfInfo.guardianForceInfo.name + "[-]";
                }
                break;
            case 6:
                int mineId = ToolFunc.StringToInt(strParam[1]);
                // Ids above 10 are material mines numbered from id minus 10: 13 gives the material
                // label and an appended 3, while 10 or below gives the gold label and the id
                // itself.
                if(mineId > 10)
                {
                    strRet[1] = Singleton<I18n>.ins._("mat mine");
                    strRet.Add((mineId - 10).ToString());
                }
                else
                {
                    strRet[1] = Singleton<I18n>.ins._("gold mine");
                    strRet.Add(mineId.ToString());
                }
                break;
            default:
                break;
        }
        return strRet;
    }
    #endregion
}
