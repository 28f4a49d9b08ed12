/*
 * Indexes dungeon config lists into dictionaries: chapters grouped by partId, dungeons, activity
 * dungeons and activity dungeon groups by id, chapter resources by partId, and chapter rewards by
 * a (code, order) pair. Each load method fills one table and its getters read that table; most
 * loads keep the first entry for a repeated key, while chapter rewards let the last one win.
 * Nested wrapper classes keep the config record and parse its comma or semicolon separated strings
 * into id lists or skill lists. The buff methods of DungeonInfo read ConfMan.ins.SkillConf, so
 * skill config has to be loaded before they are called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.conf.game.protocol;

public class DungeonConf {
    public static int NORMAL_CHPATER_ID_BASE = 1000;
    public static int HERO_CHPATER_ID_BASE = 1100;
    public static int ACTIVITY_CHAPTER_ID_BASE = 3000;

    /// <summary>
    /// Each list holds the chapter entries sharing one partId, in the order they were loaded.
    /// </summary>
    private readonly IDictionary<int, IList<DungeonChapterInfo>> dungeonChapterTable = new Dictionary<int, IList<DungeonChapterInfo>>();
    public IDictionary<int, IList<DungeonChapterInfo>> getdungeonChapterTable() {
        return dungeonChapterTable;
    }

    public IList<DungeonChapterInfo> getDungeonChapterInfo(int chapterId) {
        IList<DungeonChapterInfo> dungeonChapterInfo;
        dungeonChapterTable.TryGetValue(chapterId, out dungeonChapterInfo);
        return dungeonChapterInfo;
    }

    /// <summary>
    /// Linear scan over every chapter list for the first entry whose dunId matches; returns null
    /// when none does.
    /// </summary>
    public DungeonChapterInfo getDunGeonChapterInfo(int dunCode) {
        foreach (var kv in dungeonChapterTable) {
            for (int i = 0; i < kv.Value.Count; i++) {
                if (kv.Value[i].dungeonChapterInfo.dunId == dunCode) {
                    return kv.Value[i];
                }
            }
        }
        return null;
    }

    public void loadDungeonChapterConf(DungeonChapterInfoConf dungeonChapterInfoConf) {
        foreach (var dungeonChapterInfoConfInfo in dungeonChapterInfoConf.dungeonChapterList) {
            var dungeonChapterInfo = new DungeonChapterInfo(dungeonChapterInfoConfInfo);
            int key = dungeonChapterInfoConfInfo.partId;
            IList<DungeonChapterInfo> infos = null;
            // First sight of a partId creates its list; later entries with that partId append to
            // the same list.
            if (!dungeonChapterTable.ContainsKey(key)) {
                infos = new List<DungeonChapterInfo>();
                dungeonChapterTable.Add(key, infos);
            } else {
                dungeonChapterTable.TryGetValue(key, out infos);
            }
            infos.Add(dungeonChapterInfo);
        }
    }



    private readonly IDictionary<int, DungeonInfo> dungeonTable = new Dictionary<int, DungeonInfo>();

    public DungeonInfo getDungeonInfo(int id) {
        DungeonInfo dungeonInfo;
        dungeonTable.TryGetValue(id, out dungeonInfo);
        return dungeonInfo;
    }

    public void loadDungeonConf(DungeonInfoConf dungeonInfoConf) {
        foreach (var dungeonInfoConfInfo in dungeonInfoConf.dungeonInfoList) {
            var dungeonInfo = new DungeonInfo(dungeonInfoConfInfo);
            int key = dungeonInfoConfInfo.id;
            // A repeated dungeon id is dropped without a warning.
            if (!dungeonTable.ContainsKey(key)) {
                dungeonTable.Add(key, dungeonInfo);
            }
        }
    }


    private readonly IDictionary<int, ActivityDungeonInfo> activityDunTable = new Dictionary<int, ActivityDungeonInfo>();
    /// <summary>
    /// Builds a new grouping by loopId on every call, so callers may change the result freely but
    /// pay for a full pass each time.
    /// </summary>
    public IDictionary<int, List<ActivityDungeonInfo>> getADTableByLoopId() {
        Dictionary<int, List<ActivityDungeonInfo>> adTablByLoopId = new Dictionary<int, List<ActivityDungeonInfo>>();
        foreach (KeyValuePair<int, ActivityDungeonInfo> kv in activityDunTable) {
            if (!adTablByLoopId.ContainsKey(kv.Value.activityDunInfo.loopId)) {
                List<ActivityDungeonInfo> activityInfoList = new List<ActivityDungeonInfo>();
                adTablByLoopId[kv.Value.activityDunInfo.loopId] = activityInfoList;
            }
            adTablByLoopId[kv.Value.activityDunInfo.loopId].Add(kv.Value);
        }
        return adTablByLoopId;
    }
    public ActivityDungeonInfo getActivityDunInfo(int id) {
        ActivityDungeonInfo activityDunInfo;
        activityDunTable.TryGetValue(id, out activityDunInfo);
        return activityDunInfo;
    }

    /// <summary>
    /// Counts entries with the same loopId that come before id in the table's enumeration order;
    /// for entries of loop 5 enumerated as ids 10, 11, 12, id 12 gives 2. If id is not in that
    /// loop, the result equals getActivityDunLoopCnt(loopId).
    /// </summary>
    public int getActivityDunLoopIndex(int id, int loopId) {
        int retIndex = 0;
        foreach (KeyValuePair<int, ActivityDungeonInfo> kv in activityDunTable) {
            if (kv.Value.activityDunInfo.loopId == loopId) {
                if (kv.Value.activityDunInfo.id != id) {
                    retIndex++;
                } else {
                    break;
                }
            }
        }
        return retIndex;
    }

    public int getActivityDunLoopCnt(int loopId) {
        int counter = 0;
        foreach (KeyValuePair<int, ActivityDungeonInfo> kv in activityDunTable) {
            if (kv.Value.activityDunInfo.loopId == loopId) {
                counter++;
            }
        }

        return counter;
    }

    public void loadActivityDungeonConf(ActivityDungeonInfoConf activityDunInfoConf) {
        foreach (var activeDunInfo in activityDunInfoConf.activityDungeonInfoList) {
            var activityDunInfo = new ActivityDungeonInfo(activeDunInfo);
            int key = activeDunInfo.id;
            // Id 0 is skipped, so no activity dungeon is ever stored under key 0.
            if (key == 0) {
                continue;
            }
            if (!activityDunTable.ContainsKey(key)) {
                activityDunTable.Add(key, activityDunInfo);
            }
        }
    }

    private readonly IDictionary<int, ActDunGroupInfo> actDunGroupInfoTable = new Dictionary<int, ActDunGroupInfo>();

    public List<ActDunGroupInfo> getActDunGroupInfoList() {
        List<ActDunGroupInfo> list = new List<ActDunGroupInfo>(actDunGroupInfoTable.Values);
        // Orders by limitLv ascending, then by id ascending; (lv 10, id 3), (lv 5, id 7), (lv 10,
        // id 1) sorts to (5, 7), (10, 1), (10, 3).
        list.Sort((x, y) => {
            if (x.actDunGroupInfo.limitLv < y.actDunGroupInfo.limitLv) {
                return -1;
            } else if (x.actDunGroupInfo.limitLv > y.actDunGroupInfo.limitLv) {
                return 1;
            }
            
            return x.actDunGroupInfo.id - y.actDunGroupInfo.id;
        });
        return list;
    }

    public ActDunGroupInfo getActDunGroupInfo(int id) {
        ActDunGroupInfo actDunGroupInfo;
        actDunGroupInfoTable.TryGetValue(id, out actDunGroupInfo);
        return actDunGroupInfo;
    }

    public void loadActDunGroupInfoConf(ActDunGroupInfoConf conf) {
        foreach (var actDunGroupInfoConfInfo in conf.actDunGroupInfoList) {
            var actDunGroupInfo = new ActDunGroupInfo(actDunGroupInfoConfInfo);
            int key = actDunGroupInfoConfInfo.id;
            if (!actDunGroupInfoTable.ContainsKey(key)) {
                // Ids of zero or below are skipped; a repeated id keeps the first entry.
                if (key <= 0) {
                    continue;
                }
                actDunGroupInfoTable[key] = actDunGroupInfo;
            }
        }
    }

    private readonly IDictionary<int, DungeonChapterResInfo> dunChapterResInfoTable = new Dictionary<int, DungeonChapterResInfo>();

    public IDictionary<int, DungeonChapterResInfo> getDunChapterResTable() {
        return dunChapterResInfoTable;
    }

    public DungeonChapterResInfo getDunChapterResInfo(int chapterid) {
        DungeonChapterResInfo dunChapterResInfo;
        dunChapterResInfoTable.TryGetValue(chapterid, out dunChapterResInfo);
        return dunChapterResInfo;
    }

    /// <summary>
    /// Resource entries are keyed by partId, and the first entry for a partId wins.
    /// </summary>
    public void loadDungeonChapterResConf(DungeonChapterResInfoConf dunChapterResConf) {
        foreach (var dunChapterResInfoConfInfo in dunChapterResConf.dungeonChapterResInfoList) {
            var dunChapterResInfo = new DungeonChapterResInfo(dunChapterResInfoConfInfo);
            int key = dunChapterResInfoConfInfo.partId;
            if (!dunChapterResInfoTable.ContainsKey(key)) {
                dunChapterResInfoTable.Add(key, dunChapterResInfo);
            }
        }
    }

    public class DungeonInfo {
        public DungeonInfoConf.DungeonInfo dungeonInfo;
        public List<int> preDunIds = new List<int>();

        public DungeonInfo(DungeonInfoConf.DungeonInfo dungeonInfo) {
            this.dungeonInfo = dungeonInfo;
            // prevId is a comma separated list of previous dungeon ids; empty pieces and values
            // not above 0 are dropped, so "101,,0,102" gives [101, 102].
            string[] dids = dungeonInfo.prevId.Split(',');
            foreach (var did in dids) {
                if (!string.IsNullOrEmpty(did)) {
                    if (ToolFunc.StringToInt(did) > 0) {
                        preDunIds.Add(ToolFunc.StringToInt(did));
                    }
                }
           }
        }

        //获取己方buff
        public List<SkillConf.SkillInfo> GetDungeonBuffSelf()
        {
            List<SkillConf.SkillInfo> skillInfoConfList = new List<SkillConf.SkillInfo>();
            if (dungeonInfo != null && !string.IsNullOrEmpty(dungeonInfo.dungeonSkillID_Self))
            {
                // The format is "level,skillId" pairs joined by ';'. A pair with fewer than two
                // fields, an unknown skill id or level 0 is skipped, so "2,5001;7" yields at most
                // one skill, skill 5001 at level 2.
                string[] buffInfoArr = dungeonInfo.dungeonSkillID_Self.Split(';');
                for (int i = 0; i < buffInfoArr.Length; i++)
                {
                    string[] buffTargetTypeAndID = buffInfoArr[i].Split(',');
                    if (buffTargetTypeAndID.Length < 2)
                        continue;
                    var buffLv = ToolFunc.StringToInt(buffTargetTypeAndID[0]);
                    var buffID = ToolFunc.StringToInt(buffTargetTypeAndID[1]);
                    var skillInfo = ConfMan.ins.SkillConf.getSkillInfo(buffID);
                    if (skillInfo == null || buffLv == 0)
                        continue;
                    // A new SkillInfo is built from the looked-up record with the pair's level
                    // rather than returning the shared config object.
                    SkillConf.SkillInfo curSkillInfo = new SkillConf.SkillInfo(skillInfo.skillInfo,buffLv);
                    skillInfoConfList.Add(curSkillInfo);
                }

            }
            return skillInfoConfList;
        }

        //获取敌方buff
        public List<SkillConf.SkillInfo> GetDungeonBuffEnemey()
        {
            List<SkillConf.SkillInfo> skillInfoConfList = new List<SkillConf.SkillInfo>();
            if (dungeonInfo != null && !string.IsNullOrEmpty(dungeonInfo.dungeonSkillID_Enemy))
            {
                // Parses dungeonSkillID_Enemy with the same "level,skillId;..." rules as
                // GetDungeonBuffSelf.
                string[] buffInfoArr = dungeonInfo.dungeonSkillID_Enemy.Split(';');
                for (int i = 0; i < buffInfoArr.Length; i++)
                {
                    string[] buffTargetTypeAndID = buffInfoArr[i].Split(',');
                    if (buffTargetTypeAndID.Length < 2)
                        continue;
                    var buffLv = ToolFunc.StringToInt(buffTargetTypeAndID[0]);
                    var buffID = ToolFunc.StringToInt(buffTargetTypeAndID[1]);
                    var skillInfo = ConfMan.ins.SkillConf.getSkillInfo(buffID);
                    if (skillInfo == null || buffLv == 0)
                        continue;
                    SkillConf.SkillInfo curSkillInfo = new SkillConf.SkillInfo(skillInfo.skillInfo, buffLv);
                    skillInfoConfList.Add(curSkillInfo);
                }

            }
            return skillInfoConfList;
        }


        
    }

    public class ActDunGroupInfo {
        public ActDunGroupInfoConf.ActDunGroupInfo actDunGroupInfo;
        public ActDunGroupInfo(ActDunGroupInfoConf.ActDunGroupInfo actDunGroupInfo) {
            this.actDunGroupInfo = actDunGroupInfo;
        }
        /// <summary>
        /// Parses actDunIds on every call; pieces that parse to 0 are dropped, so "5,,0,8" gives
        /// [5, 8].
        /// </summary>
        public List<int> GetDunIDList() {
            List<int> retList = new List<int>();
            var list = actDunGroupInfo.actDunIds.Split(',');
            for (int i = 0; i < list.Length; i++) {
                var dunId = ToolFunc.StringToInt(list[i]);
                if (dunId == 0) {
                    continue;
                }
                retList.Add(dunId);
            }
            return retList;
        }
    }

    public class DungeonChapterInfo {
        public DungeonChapterInfoConf.DungeonChapterInfo dungeonChapterInfo;

        public DungeonChapterInfo(DungeonChapterInfoConf.DungeonChapterInfo dungeonChapterInfo) {
            this.dungeonChapterInfo = dungeonChapterInfo;
        }
    }

    public class ActivityDungeonInfo {
        public ActivityDungeonInfoConf.ActivityDungeonInfo activityDunInfo;
        public List<int> dunCodes = new List<int>();
        public ActivityDungeonInfo(ActivityDungeonInfoConf.ActivityDungeonInfo activityDunInfo) {
            this.activityDunInfo = activityDunInfo;
            // Empty pieces of partIds are dropped, but unlike prevId, pieces that parse to 0 or
            // below are kept.
            string[] codes = activityDunInfo.partIds.Split(',');
            foreach (var code in codes) {
                if (string.IsNullOrEmpty(code)) {
                    continue;
                }
                dunCodes.Add(ToolFunc.StringToInt(code));
            }
        }
    }

    public class DungeonChapterResInfo {
        public DungeonChapterResInfoConf.DungeonChapterResInfo dunChapterResInfo;

        public DungeonChapterResInfo(DungeonChapterResInfoConf.DungeonChapterResInfo dunChapterResInfo) {
            this.dunChapterResInfo = dunChapterResInfo;
        }
    }


    /// <summary>
    /// Reward table keyed by (chapter code, order); the custom comparer makes two separately
    /// created keys with equal fields match.
    /// </summary>
    private readonly IDictionary<DunChapterRewardKey, DunChapterRewardInfo> dunChapterRewardTable = new Dictionary<DunChapterRewardKey, DunChapterRewardInfo>(new DunChapterRewardKey.EqualityComparer());
    public List<DunChapterRewardInfo> getDunChapterRewardInfos(int chapterIndex) {
        int maxNomalSaodang = int.MaxValue;
        List<DunChapterRewardInfo> list = new List<DunChapterRewardInfo>();
        // Collects orders 1, 2, 3, ... and stops at the first order with no entry; with orders 1,
        // 2 and 4 loaded only 1 and 2 are returned, and order 0 is never read.
        for (int i = 1; i <= maxNomalSaodang; i++) {
            var curDunReward = getDunChapterRewardInfo(chapterIndex, i);
            if (curDunReward != null) {
                list.Add(curDunReward);
            } else {
                break;
            }
        }
        return list;
    }

    public DunChapterRewardInfo getDunChapterRewardInfo(int chapterIndex, int index ) {
        var key = new DunChapterRewardKey(chapterIndex, index);
        DunChapterRewardInfo dunChapterRewardInfo;
        dunChapterRewardTable.TryGetValue(key, out dunChapterRewardInfo);
        return dunChapterRewardInfo;
    }

    public void loadDunChapterRewardConf(DunChapterRewardInfoConf dunChapterRewardInfoConf) {
        foreach (var dunChapterRewardConfInfo in dunChapterRewardInfoConf.dunChapterRewardInfoList) {
            var dunChapterRewardInfo = new DunChapterRewardInfo(dunChapterRewardConfInfo);
            var key = new DunChapterRewardKey(dunChapterRewardConfInfo.code, dunChapterRewardConfInfo.order);
            // Indexer assignment means a later entry with the same code and order replaces the
            // earlier one.
            dunChapterRewardTable[key] = dunChapterRewardInfo;
        }
    }

    public class DunChapterRewardInfo {
        public DunChapterRewardInfoConf.DunChapterRewardInfo dunChapterRewardInfo;
        public DunChapterRewardInfo(DunChapterRewardInfoConf.DunChapterRewardInfo dunChapterRewardInfo) {
            this.dunChapterRewardInfo = dunChapterRewardInfo;
        }
    }

    /// <summary>
    /// A class key compares by reference by default, so lookups that build a new key rely on the
    /// nested EqualityComparer passed to the reward table.
    /// </summary>
    public class DunChapterRewardKey {
        public int chapterIndex;
        public int rewardIndex;

        public DunChapterRewardKey(int chapterIndex, int rewardIndex) {
            this.chapterIndex = chapterIndex;
            this.rewardIndex = rewardIndex;
        }

        public class EqualityComparer : IEqualityComparer<DunChapterRewardKey> {
            public bool Equals(DunChapterRewardKey l, DunChapterRewardKey r) {
                return l.chapterIndex == r.chapterIndex && l.rewardIndex == r.rewardIndex;
            }

            /// <summary>
            /// The hash is the sum of both fields, so (1, 2) and (2, 1) share a hash; Equals still
            /// tells them apart.
            /// </summary>
            public int GetHashCode(DunChapterRewardKey l) {
                return l.chapterIndex + l.rewardIndex;
            }
        }



    }

}
