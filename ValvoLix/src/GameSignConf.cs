/*
 * Holds sign-in, login, online-time and closed-beta reward configuration in memory, built from
 * protocol records and queried by key or by date. Each load method walks one protocol list, wraps
 * each record in a nested holder class and stores it in its table. An existing key is overwritten,
 * so the last record with a given key wins, except in the login reward bank table, which groups
 * records into lists. Tables are never cleared, so loading a second list merges into what is
 * already there. Lookups by key return null when the key is absent, and the date lookups scan the
 * whole sign table.
 */
using System;
using System.Collections.Generic;
using com.conf.game.protocol;

public class GameSignConf
{
    public GameSignConf()
    {
    }

    /// <summary>
    /// The wrapper adds nothing beyond the protocol record; read its fields through signRewardInfo,
    /// as the date lookups below do.
    /// </summary>
    public class SignInfo
    {
        public SignRewardConf.SignRewardInfo signRewardInfo;

        public SignInfo(SignRewardConf.SignRewardInfo signRewardInfo)
        {
            this.signRewardInfo = signRewardInfo;
        }
    }

    public class SignHeroInfo
    {
        public SignHeroConf.SignHeroInfo signHeroInfo;

        public SignHeroInfo(SignHeroConf.SignHeroInfo signHeroInfo)
        {
            this.signHeroInfo = signHeroInfo;
        }
    }

    public class LoginRewardInfo
    {
        public LoginRewardConf.LoginRewardInfo loginRewardInfo;

        public LoginRewardInfo(LoginRewardConf.LoginRewardInfo loginRewardInfo)
        {
            this.loginRewardInfo = loginRewardInfo;
        }
    }

    public class LoginRewardBankInfo
    {
        public LoginRewardBankConf.LoginRewardBankInfo loginRewardBankInfo;

        public LoginRewardBankInfo(LoginRewardBankConf.LoginRewardBankInfo loginRewardBankInfo)
        {
            this.loginRewardBankInfo = loginRewardBankInfo;
        }
    }

    public class LoginRewardHeroInfo
    {
        public LoginRewardHeroConf.LoginRewardHeroInfo loginRewardHeroInfo;

        public LoginRewardHeroInfo(LoginRewardHeroConf.LoginRewardHeroInfo loginRewardHeroInfo)
        {
            this.loginRewardHeroInfo = loginRewardHeroInfo;
        }
    }

    public class AccumlateOnlineRewardInfo
    {
        public AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo accumulateOnLineRewardInfo;

        public AccumlateOnlineRewardInfo(AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo accumulateOnLineRewardInfo)
        {
            this.accumulateOnLineRewardInfo = accumulateOnLineRewardInfo;
        }
    }

    public class CloseBetaTestRewardInfo
    {
        public CloseBetaTestRewardConf.CloseBetaTestRewardInfo closeBetaTestRewardnfo;

        public CloseBetaTestRewardInfo(CloseBetaTestRewardConf.CloseBetaTestRewardInfo closeBetaTestRewardnfo)
        {
            this.closeBetaTestRewardnfo = closeBetaTestRewardnfo;
        }
    }

    /// <summary>
    /// Keyed by record id; filled by loadSignConf and scanned in full by both date-based lookups.
    /// </summary>
    private readonly IDictionary<int, SignInfo> signRewardTable = new Dictionary<int, SignInfo>();
    private readonly IDictionary<int, SignHeroInfo> signHeroTable = new Dictionary<int, SignHeroInfo>();
    private readonly IDictionary<int, LoginRewardInfo> loginRewardTable = new Dictionary<int, LoginRewardInfo>();
    /// <summary>
    /// Each id maps to every bank record that shares that id, in load order, rather than to a
    /// single record.
    /// </summary>
    private readonly IDictionary<int, List<LoginRewardBankInfo>> loginRewardBankTable = new Dictionary<int, List<LoginRewardBankInfo>>();
    private readonly IDictionary<int, LoginRewardHeroInfo> loginRewardHeroTable = new Dictionary<int, LoginRewardHeroInfo>();
    /// <summary>
    /// Its entry count is copied into maxOnlineRewardCnt at the end of each load.
    /// </summary>
    private readonly IDictionary<int, AccumlateOnlineRewardInfo> AccumlateOnlineRewardTable = new Dictionary<int, AccumlateOnlineRewardInfo>();
    /// <summary>
    /// Keyed by each record's day field, not by an id.
    /// </summary>
    private readonly IDictionary<int, CloseBetaTestRewardInfo> closeBetaTestRewardTable = new Dictionary<int, CloseBetaTestRewardInfo>();

    public static int newCommerSignDays = 14;//新手福利 领取 连续签到天数
    /// <summary>
    /// Stays 0 until loadAccumulateOnlineRewardConf has run.
    /// </summary>
    public int maxOnlineRewardCnt = 0;

    /// <summary>
    /// Returns the live table, so any change made by a caller is seen by every later lookup.
    /// </summary>
    public IDictionary<int, SignInfo> getSignRewardTable()
    {
        return signRewardTable;
    }

    /// <summary>
    /// Collects every sign record whose year and month both match, by a full scan; the day is
    /// ignored. For month 3 of a given year, records for any day of that month are kept and month 4
    /// records are skipped. The list follows the dictionary's enumeration order rather than day
    /// order, and it is empty, not null, when nothing matches.
    /// </summary>
    public List<SignInfo> getSignInfos(int year,int month) 
    {
        List<SignInfo> list = new List<SignInfo>();
        foreach(KeyValuePair<int, GameSignConf.SignInfo> kpv in signRewardTable) 
        {
            if (kpv.Value.signRewardInfo.year == year) 
            {
                if (kpv.Value.signRewardInfo.month == month) 
                {
                    list.Add(kpv.Value);
                }
            }
        }
        return list;

    }

    /// <summary>
    /// Returns null when the id was never loaded, because TryGetValue leaves the out value at its
    /// default.
    /// </summary>
    public SignInfo getSignInfo(int id)
    {
        SignInfo signInfo;
        signRewardTable.TryGetValue(id, out signInfo);
        return signInfo;
    }

    /// <summary>
    /// Matches on calendar year, month and day only, so the time of day in curTime plays no part.
    /// It stops at the first match and returns null when no record carries that date. If two
    /// records share a date, which one is returned depends on enumeration order.
    /// </summary>
    public SignInfo getSignInfo(DateTime curTime)
    {
        SignInfo signInfo = null;
        foreach (var item in signRewardTable)
        {
            if (item.Value.signRewardInfo.year == curTime.Year
                && item.Value.signRewardInfo.month == curTime.Month
                && item.Value.signRewardInfo.day == curTime.Day)
            {
                signInfo = item.Value;
                break;
            }
        }
        return signInfo;
    }

    public IDictionary<int, SignHeroInfo> getSignHeroTable()
    {
        return signHeroTable;
    }

    public SignHeroInfo getSignHeroInfo(int id)
    {
        SignHeroInfo signHeroInfo;
        signHeroTable.TryGetValue(id, out signHeroInfo);
        return signHeroInfo;
    }

    public IDictionary<int, LoginRewardInfo> getLoginRewardTable()
    {
        return loginRewardTable;
    }

    /// <summary>
    /// Builds the list from each record's own id field, which equals its key because
    /// loadLoginRewardConf keys by id. The list is a fresh one, so editing it leaves the table
    /// unchanged.
    /// </summary>
    public List<int> GetLoginRewardIDLst() 
    {
        IEnumerator<KeyValuePair<int, GameSignConf.LoginRewardInfo>> enumerator = loginRewardTable.GetEnumerator();
        List<int> outLst = new List<int>();
        while (enumerator.MoveNext()) 
        {
            outLst.Add(enumerator.Current.Value.loginRewardInfo.id);
        }
        
        return outLst;
    }

    /// <summary>
    /// Counts distinct ids, because duplicate ids in a loaded list collapse into one entry.
    /// </summary>
    public int LoginRewardCnt
    {
        get { return loginRewardTable.Count; }
    }

    public LoginRewardInfo getLoginRewardInfo(int id)
    {
        LoginRewardInfo loginRewardInfo;
        loginRewardTable.TryGetValue(id, out loginRewardInfo);
        return loginRewardInfo;
    }

    public IDictionary<int, List<LoginRewardBankInfo>> getLoginRewardBankTable()
    {
        return loginRewardBankTable;
    }

    /// <summary>
    /// Returns the list stored in the table itself, or null for an unknown id; adding to the
    /// returned list changes the table.
    /// </summary>
    public List<LoginRewardBankInfo> getLoginRewardBankInfo(int id)
    {
        List<LoginRewardBankInfo> loginRewardBankInfo;
        loginRewardBankTable.TryGetValue(id, out loginRewardBankInfo);
        return loginRewardBankInfo;
    }

    public IDictionary<int, LoginRewardHeroInfo> getLoginRewardHeroTable()
    {
        return loginRewardHeroTable;
    }

    public LoginRewardHeroInfo getLoginRewardHeroInfo(int id)
    {
        LoginRewardHeroInfo loginRewardHeroInfo;
        loginRewardHeroTable.TryGetValue(id, out loginRewardHeroInfo);
        return loginRewardHeroInfo;
    }

    public IDictionary<int, AccumlateOnlineRewardInfo> getAccumlateOnlineRewardTable()
    {
        return AccumlateOnlineRewardTable;
    }

    public AccumlateOnlineRewardInfo getAccumlateOnlineRewardInfo(int id)
    {
        AccumlateOnlineRewardInfo accumlateOnlineRewardInfo;
        AccumlateOnlineRewardTable.TryGetValue(id, out accumlateOnlineRewardInfo);
        return accumlateOnlineRewardInfo;
    }

    public IDictionary<int, CloseBetaTestRewardInfo> getCloseBetaTestRewardTable()
    {
        return closeBetaTestRewardTable;
    }

    public CloseBetaTestRewardInfo getCloseBetaTestRewardInfo(int id)
    {
        CloseBetaTestRewardInfo closeBetaTestRewardInfo;
        closeBetaTestRewardTable.TryGetValue(id, out closeBetaTestRewardInfo);
        return closeBetaTestRewardInfo;
    }

    public int getCloseBetaTestRewardCnt()
    {
        return closeBetaTestRewardTable.Count;
    }

    /// <summary>
    /// Keys each record by its id. A later record with the same id replaces an earlier one, and
    /// entries left from an earlier call are kept.
    /// </summary>
    public void loadSignConf(SignRewardConf signConf)
    {
        foreach (var pbSignRewardInfo in signConf.signRewardInfoList)
        {
            SignInfo signInfo = new SignInfo(pbSignRewardInfo);
            int key = pbSignRewardInfo.id;
            signRewardTable[key] = signInfo;
        }
    }

    public void loadSignHeroConf(SignHeroConf signConf)
    {
        foreach (var pbSignHeroInfo in signConf.signHeroInfoList)
        {
            SignHeroInfo signHeroInfo = new SignHeroInfo(pbSignHeroInfo);
            int key = pbSignHeroInfo.id;
            signHeroTable[key] = signHeroInfo;
        }
    }

    public void loadLoginRewardConf(LoginRewardConf loginRewardConf)
    {
        foreach (var pbLoginRewardInfo in loginRewardConf.loginRewardInfoList)
        {
            LoginRewardInfo loginRewardInfo = new LoginRewardInfo(pbLoginRewardInfo);
            int key = pbLoginRewardInfo.id;
            loginRewardTable[key] = loginRewardInfo;
        }
    }

    public void loadLoginRewardBankConf(LoginRewardBankConf loginRewardBankConf)
    {
        foreach (var pbLoginRewardBankInfo in loginRewardBankConf.loginRewardBankInfoList)
        {
            LoginRewardBankInfo loginRewardBankInfo = new LoginRewardBankInfo(pbLoginRewardBankInfo);
            int key = pbLoginRewardBankInfo.id;
            // Creates a list the first time an id appears and appends every record with that id
            // afterwards. Records with ids 3, 3 and 5 give two lists: id 3 with two entries in
            // load order, and id 5 with one. Calling this twice with the same data appends the
            // records again and doubles each list.
            if (!(loginRewardBankTable.ContainsKey(key))) 
            {
                List<LoginRewardBankInfo> loginRewardBankList = new List<LoginRewardBankInfo>();
                loginRewardBankTable[key] = loginRewardBankList;
            }
            loginRewardBankTable[key].Add(loginRewardBankInfo);
        }
    }

    public void loadLoginRewardHeroConf(LoginRewardHeroConf loginRewardHeroConf)
    {
        foreach (var pbLoginRewardHeroInfo in loginRewardHeroConf.loginRewardHeroInfoList)
        {
            LoginRewardHeroInfo loginRewardHeroInfo = new LoginRewardHeroInfo(pbLoginRewardHeroInfo);
            int key = pbLoginRewardHeroInfo.id;
            loginRewardHeroTable[key] = loginRewardHeroInfo;
        }
    }

    public void loadAccumulateOnlineRewardConf(AccumulateOnLineRewardConf accumulateOnlineRewardConf)
    {
        foreach (var pbAccumlateOnlineInfo in accumulateOnlineRewardConf.accumulateOnLineRewardInfoList)
        {
            AccumlateOnlineRewardInfo accumlateOnlineInfo = new AccumlateOnlineRewardInfo(pbAccumlateOnlineInfo);
            int key = pbAccumlateOnlineInfo.id;
            AccumlateOnlineRewardTable[key] = accumlateOnlineInfo;
        }
        // Taken after the loop, so it counts distinct ids, including entries left from earlier
        // loads, rather than the length of this list.
        maxOnlineRewardCnt = AccumlateOnlineRewardTable.Count;
    }

    public void loadCloseBetaTestRewardConf(CloseBetaTestRewardConf conf)
    {
        foreach (var pb in conf.infoList)
        {
            CloseBetaTestRewardInfo info = new CloseBetaTestRewardInfo(pb);
            // Keyed by day, so when two records name the same day only the later one is kept.
            int key = pb.day;
            closeBetaTestRewardTable[key] = info;
        }
    }
}
