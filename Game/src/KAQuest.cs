/*
 * Keeps the client's quest state: the server's tasks keyed by template id in quests, the main and
 * branch quests tied to NPCs split into new, accepted and ready-to-submit dictionaries, the one
 * active biography quest, and the ids of finished biography quests. Server messages registered in
 * Start, plus local signals for item, hero and progress changes, go through onQuestNotify1Quest or
 * refreshBiographyQuestProc. These recompute progress from configuration and local storage and may
 * raise a task to SUBMIT. After most changes, checkNpcState works out a marker state for each NPC
 * of the current main castle and raises a signal only for the NPCs whose state changed. traceQuest
 * and traceSubmitOrGetQuest turn a quest into navigation by opening a panel or walking the hero to
 * an NPC, and the query methods answer UI questions about passed, accepted and ready-to-submit
 * quests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using cn.platform.unity3d;
using protocol = com.tortemex.game.protocol;
using Action = System.Action;

/// <summary>
/// A MonoBehaviour so that Start and OnDestroy bind and unbind all its listeners; FinishSenceChange
/// reaches its state through Util.KAQuest rather than this.
/// </summary>
public class KAQuest : MonoBehaviour {

    /// <summary>
    /// Condition codes read from a quest's questCondition list; the summaries say what param and
    /// count mean for each code. The values are not contiguous: most are four-digit codes, but
    /// HERO_OWN_CNT is 19 and NO_CONDITION is 0. Raw ints are cast to this enum without checks, so
    /// an unknown code reaches the default branch of each switch.
    /// </summary>
    public enum ConditionType {
        NO_CONDITION = 0,

        /// <summary>
        /// 完成系列副本任意一个：param=dungeon1,dungeon2,dungeon3,dungeon4...
        /// 15
        /// </summary>
        DUNGEON_FINISH_ANY = 1501,

        /// <summary>
        /// 扫荡副本N次：param=dungeon，count=count
        /// 15
        /// </summary>
        DUNGEON_MOP_UP = 1502,

        /// <summary>
        /// 挑战副本N次：param=dungeon，count=count
        /// 15
        /// </summary>
        DUNGEON_CHALLENGE = 1503,

        /// <summary>
        /// 过关斩将通过某层：param=dungeon，count=count
        /// 15
        /// </summary>
        DUNGEON_PASS = 1504,

        /// <summary>
        /// 拥有n个英雄：count=n
        /// 17
        /// </summary>
        HERO_OWN_CNT = 19,

        /// <summary>
        /// 为某英雄套装装备：
        /// 16
        /// param=heroID-equipPackID,per equip need 1 conditions
        /// </summary>
        HERO_EQUIP = 1601,

        /// <summary>
        /// 进阶英雄：param=heroID，count=n
        /// 16
        /// </summary>
        HERO_STAGE_UP = 1602,

        /// <summary>
        /// 附魔英雄:param=heroID:count=n
        /// 16
        /// </summary>
        HERO_EQUIP_ENCHANTING = 1603,

        /// <summary>
        /// 升级英雄技能：param=heroID，count=n
        /// 16
        /// </summary>
        HERO_SKILL_UP = 1604,

        /// <summary>
        /// 升星英雄;count=N
        /// 16
        /// 个人任务不用;param=heroID
        /// </summary>
        HERO_STAR_UP = 1605,

        /// <summary>
        /// 升级英雄;count=N
        /// 16
        /// 个人任务不用;param=heroID
        /// </summary>
        HERO_LEVEL_UP = 1606,

        /// <summary>
        /// 招募英雄：param=heroID,count=count
        /// 24
        /// </summary>
        HERO_RECRUIT = 1607,


        /// <summary>
        /// 附魔英雄至N级;count=N
        /// 16
        /// 个人任务不用;param=heroID
        /// </summary>
        HERO_EQUIP_ENCHANTING_UP = 1608,

        /// <summary>
        /// 拥有特定英雄:param=英雄编号
        /// count=n
        /// 17
        /// </summary>
        HERO_OWN_SPECIL = 1710,

        /// <summary>
        /// 拥有特定武将至N级;param1=heroID, count=lv
        /// 17
        /// </summary>
        HERO_LEVEL_EQUAL = 1753,

        /// <summary>
        /// 拥有特定武将至N星;param1=heroID, count=star
        /// 17
        /// </summary>
        HERO_OWN_STAR_CNT = 1755,

        /// <summary>
        /// 拥有特定品质及以上;param1=quality, count=lv
        /// 17
        /// </summary>
        HERO_OWN_QUALITY_UNCOMMON_CNT = 1756,

        /// <summary>
        /// 使用一次元宝招募;count=1
        /// 24
        /// </summary>
        HERO_DIAMOND_RECRUIT_ONCE = 2202,

        /// <summary>
        /// 使用十次元宝招募;count=N
        /// 24
        /// </summary>
        HERO_DIAMOND_RECRUIT_TEN = 2203,

        /// <summary>
        /// 进入竞技场;count=1
        /// 21
        /// </summary>
        ENTER_ARENA = 2104,

        /// <summary>
        /// 竞技场挑战N次;param=attack/reverse,count=N
        /// 21
        /// </summary>
        BATTLE_ARENA_COUNT = 2101,

        /// <summary>
        /// 拥有n个某道具：param=code，count=n
        /// 17
        /// </summary>
        HAVE_INV = 1752,

        /// <summary>
        /// 获得某道具：param=代码编号，count=n
        /// 19
        /// </summary>
        GAIN_INV = 1754,

        /// <summary>
        /// 打开商店：count=n
        /// 20
        /// </summary>
        SHOP_OPEN_ONCE = 2059,

        /// <summary>
        /// 军团副本挑战：count=1
        /// </summary>
        UNION_DUN = 2558,

        /// <summary>
        /// 完成军团建设：count=1
        /// </summary>
        UNION_CONTRIBUTE = 2552,

        /// <summary>
        /// QTE has no case of its own in traceQuest or refreshQuestProc. In refreshQuestProc it
        /// goes through the default branch and counts as met once proc reaches count.
        /// </summary>
        QTE = 2701,

        /// <summary>
        /// 使用过某GF的count参数：param=gfId
        /// 27
        /// </summary>
        GF_USED = 2702,
    }

    /// <summary>
    /// Values match the integer Task.status sent by the server, and every comparison casts to int.
    /// This class sets status itself only to SUBMIT (in the refresh methods) and to UNACCEPTED (for
    /// the placeholder tasks in onTaskAcceptNotify).
    /// </summary>
    public enum Status {
        /// <summary>
        /// task is not accepted.
        /// </summary>
        UNACCEPTED = 1,

        /// <summary>
        /// task is accepted.
        /// </summary>
        ACCEPTED = 2,

        /// <summary>
        /// task is finished, ready for submitting.
        /// </summary>
        SUBMIT = 3,
    }

    /// <summary>
    /// Client-side category compared with questBaseInfo.type. Only MAIN_LINE and BRANCH_LINE tasks
    /// are sorted into the NPC dictionaries, and only MAIN_LINE takes part in the id-ordering
    /// checks of hasQuestPassed and hasQuestPassOrAccepted.
    /// </summary>
    public enum Type {
        /// <summary>
        /// 主线
        /// </summary>
        MAIN_LINE = 1,

        /// <summary>
        /// 支线
        /// </summary>
        BRANCH_LINE = 2,

        /// <summary>
        /// 日常
        /// </summary>
        DAILY = 3,

        /// <summary>
        /// 限时优惠
        /// </summary>
        OFFER_PRICE = 4,

        /// <summary>
        /// 活动
        /// </summary>
        ACTIVITY = 5,

        /// <summary>
        /// VIP
        /// </summary>
        VIP = 6,

        /// <summary>
        /// 武将传记
        /// </summary>
        HERO_BIOGRAPHY = 7,

        /// <summary>
        /// GetQuestTypeName has no label for MAX or for 8, so it returns an empty string for them.
        /// </summary>
        MAX = 9,
    }

    /// <summary>
    /// Marker state of an NPC. checkNpcState gives SUBMIT priority over NEW, and NEW over ACCEPTED;
    /// otherwise the state is NONE. INIT is only the starting value set by initNPC. Because of it,
    /// the first full checkNpcState after initNPC differs from the stored state and signals every
    /// castle NPC.
    /// </summary>
    public enum NpcQuestState {
        INIT = -1,
        NONE = 0,
        ACCEPTED = 1,
        NEW = 2,
        SUBMIT = 3,
    }

    /// <summary>
    /// Tasks keyed by tid, including biography tasks. When a tid is already stored, the stored
    /// object is kept and only takes proc and status from the incoming task. Entries are removed on
    /// finish and on biography give-up. isQuestPassed reads a missing entry as passed.
    /// </summary>
    public readonly Dictionary<int, Task> quests = new Dictionary<int, Task>();

    /// <summary>
    /// canBeTraced returns true only for quests whose first condition is in this list. traceQuest
    /// does not read the list and has its own set of handled conditions.
    /// </summary>
    private static readonly ConditionType[] CAN_TRACE_CONDITIONS = {
        ConditionType.BATTLE_ARENA_COUNT,
        ConditionType.DUNGEON_FINISH_ANY,
        ConditionType.DUNGEON_PASS,
        ConditionType.DUNGEON_MOP_UP,
        ConditionType.DUNGEON_CHALLENGE,
        ConditionType.ENTER_ARENA,
        ConditionType.GAIN_INV,
        ConditionType.HAVE_INV,
        ConditionType.HERO_DIAMOND_RECRUIT_ONCE,
        ConditionType.HERO_DIAMOND_RECRUIT_TEN,
        ConditionType.HERO_EQUIP,
        ConditionType.HERO_EQUIP_ENCHANTING,
        ConditionType.HERO_EQUIP_ENCHANTING_UP,
        ConditionType.HERO_LEVEL_UP,
        ConditionType.HERO_LEVEL_EQUAL,
        ConditionType.HERO_OWN_CNT,
        ConditionType.HERO_OWN_QUALITY_UNCOMMON_CNT,
        ConditionType.HERO_OWN_SPECIL,
        ConditionType.HERO_OWN_STAR_CNT,
        ConditionType.HERO_RECRUIT,
        ConditionType.HERO_SKILL_UP,
        ConditionType.HERO_STAGE_UP,
        ConditionType.HERO_STAR_UP,
        ConditionType.NO_CONDITION,
        ConditionType.SHOP_OPEN_ONCE,
    };

    /// <summary>
    /// The single active biography quest, or null. It is set by TaskHeroNotify and
    /// TaskHeroAcceptResponse and cleared on give-up, on finish, or by a notify without a valid
    /// biography task. refreshQuestProc skips it in its general loop and refreshes it through
    /// refreshBiographyQuestProc instead.
    /// </summary>
    public Task curBiographyQuest;

    /// <summary>
    /// Scratch map that checkNpcState rebuilds on each pass and compares with npcState to find the
    /// NPCs whose marker changed.
    /// </summary>
    private Dictionary<int, NpcQuestState> nextNpcState = new Dictionary<int, NpcQuestState>();

    /// <summary>
    /// Main or branch quests in SUBMIT that have a finishNPC, keyed by tid. Entries leave only
    /// through onTaskFinishResponse.
    /// </summary>
    public Dictionary<int, Task> submitNpcQuestDic = new Dictionary<int, Task>();

    /// <summary>
    /// Quests that can be accepted from their publishNPC. onQuestNotify1Quest fills it with
    /// UNACCEPTED tasks, and onTaskAcceptNotify fills it with placeholder tasks whose proc is 0.
    /// </summary>
    public Dictionary<int, Task> newNpcQuestDic = new Dictionary<int, Task>();

    /// <summary>
    /// Accepted quests that have a publishNPC. checkNpcState marks their finishNPC as ACCEPTED.
    /// </summary>
    public Dictionary<int, Task> acceptedNpcQuestDic = new Dictionary<int, Task>();

    /// <summary>
    /// Last marker state published for each NPC of the current castle. Only initNPC adds keys;
    /// checkNpcState changes values for existing keys only.
    /// </summary>
    public Dictionary<int, NpcQuestState> npcState = new Dictionary<int, NpcQuestState>();

    /// <summary>
    /// Ids of finished biography quests. TaskHeroFinishNotify replaces the whole list and
    /// TaskHeroFinishResponse appends one id, so the same id can appear twice; Contains lookups are
    /// not affected.
    /// </summary>
    public List<int> finishBiographyQuest = new List<int>();

    /// <summary>
    /// Static, so listeners can subscribe without a reference to the component. It is raised after
    /// biography accept, give-up and finish responses.
    /// </summary>
    public static event Action heroTaskUpdate;

    /// <summary>
    /// The null check is needed because invoking an event with no subscribers would throw a
    /// NullReferenceException.
    /// </summary>
    public static void ExcuteHeroTaskUpdateCallBack() {
        if(heroTaskUpdate != null) {
            heroTaskUpdate();
        }
    }

    // decided by the app client, not by the server.
    // the server has its own QuestType definition.
    public static string GetQuestTypeName(int questType) {
        // A type with no case, such as 8 or MAX, falls through the switch and returns this empty
        // string.
        string result = string.Empty;
        switch( (Type) questType ) {
        case Type.MAIN_LINE:
            result = Singleton<I18n>.ins._("QUEST_MAIN_LINE");
            break;
        case Type.BRANCH_LINE:
            result = Singleton<I18n>.ins._("QUEST_BRANCH_LINE");
            break;
        case Type.DAILY:
            result = Singleton<I18n>.ins._("QUEST_DAILY");
            break;
        case Type.ACTIVITY:
            result = Singleton<I18n>.ins._("QUEST_ACTIVITY");
            break;
        case Type.OFFER_PRICE:
            result = Singleton<I18n>.ins._("QUEST_OFFER_PRICE");
            break;
        case Type.VIP:
            result = Singleton<I18n>.ins._("QUEST_VIP");
            break;
        case Type.HERO_BIOGRAPHY:
            result = Singleton<I18n>.ins._("QUEST_HERO_BIOGRAPHY"); 
            break;
        }
        return result;
    }

    /// <summary>
    /// 只有 为未接任务没有放在这 内
    /// 主线提示任务不在里面
    /// </summary>
    public bool hasAccpteOrSubmitdQuest() {
        // The active biography quest counts as pending even though it is never in the NPC
        // dictionaries. Quests that are only in newNpcQuestDic do not count.
        return acceptedNpcQuestDic.Count > 0 || submitNpcQuestDic.Count > 0 || curBiographyQuest != null;
    }

    public bool hasAccptedQuest(int id) {
        return acceptedNpcQuestDic.ContainsKey(id);
    }

    public bool hasCanAcceptQuest(int id) {
        return newNpcQuestDic.ContainsKey( id );
    }

    public bool hasSubmitQuest(int id) {
        return submitNpcQuestDic.ContainsKey(id);
    }

    public bool hasSubmitQuest() {
        return submitNpcQuestDic.Count > 0;
    }

    /// <summary>
    /// Scans the ready-to-submit NPC quests and stops at the first whose configured type is
    /// MAIN_LINE. Tasks without a config entry are skipped, so an empty dictionary or one with only
    /// unknown ids gives false.
    /// </summary>
    public bool hasSubmitMainLineQuest() {
        bool isTure = false;
        foreach(KeyValuePair<int,Task> _item in submitNpcQuestDic) {
            QuestConf.QuestBaseInfo _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(_item.Value.tid);
            if(_tempBaseInfo == null) {
                continue;
            }
            if(_tempBaseInfo.questBaseInfo.type == (int)Type.MAIN_LINE) {
                isTure = true;
                break;
            }
        }
        return isTure;
    }

    public bool hasQuestSumbit(int questId) { // 该任务 已经完成但未交付
        bool result = false;
        // Both quests and newNpcQuestDic are checked, because the placeholder tasks from
        // onTaskAcceptNotify exist only in the latter. SUBMIT in either one makes the result true.
        if(quests.ContainsKey(questId) && quests[questId].status == (int)Status.SUBMIT) {
            result = true;
        }
        if(newNpcQuestDic.ContainsKey(questId) && newNpcQuestDic[questId].status == (int)Status.SUBMIT) {
            result = true;
        }
        return result;
    }

    // 该任务是否已通过
    public bool hasQuestPassed(int questId) {
        // Main line ids are treated as ordered: questId counts as passed only when every known
        // main line task, in quests or in newNpcQuestDic, has a tid greater than questId. Example:
        // with questId 10005, a pending main task 10005 or 10003 gives false, and only 10006 gives
        // true. Non-main tasks and tasks without config never change the result.
        foreach(KeyValuePair<int, Task> _item in quests) {
            QuestConf.QuestBaseInfo _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(_item.Value.tid);
            if(_tempBaseInfo == null) {
                continue;
            }
            if(_tempBaseInfo.questBaseInfo.type == (int)Type.MAIN_LINE) {
                if(_item.Value.tid - questId <= 0) {
                    return false;
                }
            }
        }
        foreach(KeyValuePair<int, Task> _item in newNpcQuestDic) {
            QuestConf.QuestBaseInfo _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(_item.Value.tid);
            if(_tempBaseInfo == null) {
                continue;
            }
            if(_tempBaseInfo.questBaseInfo.type == (int)Type.MAIN_LINE) {
               if(_item.Value.tid - questId <= 0) {
                    return false;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// The same ordering test as hasQuestPassed, except that in quests a main task equal to questId
    /// passes; only a smaller tid fails. The newNpcQuestDic loop still fails on equality. Example:
    /// questId 10005 with 10005 in quests gives true, but if 10005 is also a main task in
    /// newNpcQuestDic the result is false.
    /// </summary>
    public bool hasQuestPassOrAccepted(int questId) {
        foreach(KeyValuePair<int, Task> _item in quests) {
            QuestConf.QuestBaseInfo _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(_item.Value.tid);
            if(_tempBaseInfo == null ) {
                continue;
            }
            if(_tempBaseInfo.questBaseInfo.type == (int) Type.MAIN_LINE) {
                if( _item.Value.tid - questId <0 ) {
                    return false;
                }
            }
           
        }
        foreach(KeyValuePair<int,Task> _item in newNpcQuestDic) {
            QuestConf.QuestBaseInfo _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(_item.Value.tid);
            if(_tempBaseInfo == null) {
                continue;
            }
            if(_tempBaseInfo.questBaseInfo.type == (int)Type.MAIN_LINE) {
                if(_item.Value.tid - questId <= 0) {
                    return false;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// 是否有任务 在这个城池
    /// </summary>
    public bool hasQuest(int cityCode) {
        bool isFound = false;
        // Ready-to-submit quests are placed by their finishNPC and new quests by their publishNPC.
        // Accepted quests are not looked at.
        foreach(KeyValuePair<int, Task> keyPair in submitNpcQuestDic) {
            QuestConf.QuestBaseInfo questInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(keyPair.Value.tid);
            if(questInfo == null)
                continue;

            // The config entry for the finishNPC is used without a null check, so every finishNPC
            // of a ready-to-submit quest is expected to have a castle NPC entry.
            CityConf.CityCastleNPCInfo cityInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(questInfo.questBaseInfo.finishNPC);
            int targetCity = 0;
            // An NPC flagged universalNPC counts as being in the castle where the hero currently
            // is, so it matches when cityCode equals HeroInCastleID.
            if(cityInfo.cityCastleNPCInfo.universalNPC == 1)
                targetCity = (int)Util.KAHero.HeroInCastleID;
            else
                targetCity = ConfMan.ins.CityConf.GetCityIDFromNPCID(questInfo.questBaseInfo.finishNPC);
            if(targetCity == cityCode) {
                isFound = true;
                break;
            }
        }

        foreach(KeyValuePair<int, Task> keyPair in newNpcQuestDic) {
            QuestConf.QuestBaseInfo questInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(keyPair.Value.tid);
            if(questInfo == null)
                continue;

            // The same lookup as above, using the publishNPC because a new quest is taken from the
            // NPC that publishes it.
            CityConf.CityCastleNPCInfo cityInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(questInfo.questBaseInfo.publishNPC);
            int targetCity = 0;
            if(cityInfo.cityCastleNPCInfo.universalNPC == 1)
                targetCity = (int)Util.KAHero.HeroInCastleID;
            else
                targetCity = ConfMan.ins.CityConf.GetCityIDFromNPCID(questInfo.questBaseInfo.publishNPC);
            if(targetCity == cityCode) {
                isFound = true;
                break;
            }
        }
        return isFound;
    }

    // 武将传记成就
    public bool hasBiographyQuestPass(int questId) {
        return finishBiographyQuest.Contains(questId);
    }

    public void traceQuest(int questCode) {
        // Tracing works only in the main castle; anywhere else a notice is shown and nothing else
        // happens.
        if(!Util.SceneMan.IsInMainCastle) {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("You need to return main city to operation."));
            return;
        }

        Util.KAMain.closeMoreThanWindows1(false, string.Empty);
        ConditionType questConditionType = ConditionType.NO_CONDITION;
        int conditionParam = 0;
        QuestConf.QuestBaseInfo questInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(questCode);
        if(questInfo != null) {
            // Only the first condition and the first comma-separated value of the param are used;
            // for example, param "30101,30102" gives conditionParam 30101. If that value does not
            // parse, TryParse leaves conditionParam at 0.
            questConditionType = (ConditionType) questInfo.questCondition[0];
            int.TryParse(questInfo.questBaseInfo.param.Split(new char[]{ ',' })[0], out conditionParam);
        } else {
            // Biography config is tried only when the code has no normal quest entry, and its
            // param2 is read instead of param. If neither entry exists, the type stays
            // NO_CONDITION and the switch below does nothing.
            QuestConf.BiographyQuestBaseInfo biographyQuestInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(questCode);
            if(biographyQuestInfo != null) {
                questConditionType = (ConditionType) biographyQuestInfo.questCondition[0];
                int.TryParse(biographyQuestInfo.biographyQuestBaseInfo.param2.Split(new char[]{ ',' })[0], out conditionParam);
            }
        }
        switch( questConditionType) {
        case ConditionType.DUNGEON_PASS:
            // mainScene is declared in this case, but C# scopes it to the whole switch block, so
            // the later cases assign it again before they use it.
            MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
            DungeonConf.DungeonInfo dunInfo = ConfMan.ins.DunConf.getDungeonInfo(conditionParam);
            // Activity dungeons open the activity dungeon list at the dungeon's group. Other
            // dungeons first compare the dungeon's lv with the hero level and stop with a notice
            // if the level is too low. They then call talkWithNPC, whose callback opens the map at
            // that dungeon.
            if(dunInfo.dungeonInfo.type == (int)DungeonType.ACTIVITY) {
                DungeonConf.ActivityDungeonInfo curDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(dunInfo.dungeonInfo.stype);
                if(curDunInfo != null) {
                    MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, curDunInfo.activityDunInfo.groupId);
                }
            } else {
                if(dunInfo.dungeonInfo.lv > Util.KAHero.level) {
                    Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("dun need leader level"), dunInfo.dungeonInfo.lv));
                    return;
                }
                mainScene.talkWithNPC(9, (CitySelfHero hero) => {
                    MobileMap.Show(conditionParam);
                });
            }
            break;
        // DUNGEON_FINISH_ANY does no navigation here.
        case ConditionType.DUNGEON_FINISH_ANY:
            break;
        case ConditionType.BATTLE_ARENA_COUNT:
        case ConditionType.ENTER_ARENA:
            mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
            mainScene.talkWithNPC(5, (CitySelfHero hero) => {
                MobileBattleArenaPanel.Show();
            });
            break;
        // Every hero-related condition opens the hero pack panel directly, without walking to an
        // NPC.
        case ConditionType.HERO_EQUIP:
        case ConditionType.HERO_STAGE_UP:
        case ConditionType.HERO_EQUIP_ENCHANTING:
        case ConditionType.HERO_SKILL_UP:
        case ConditionType.HERO_STAR_UP:
        case ConditionType.HERO_LEVEL_UP:
        case ConditionType.HERO_RECRUIT:
        case ConditionType.HERO_EQUIP_ENCHANTING_UP:
        case ConditionType.HERO_LEVEL_EQUAL:
        case ConditionType.HERO_OWN_STAR_CNT:
        case ConditionType.HERO_OWN_QUALITY_UNCOMMON_CNT:
        case ConditionType.HERO_OWN_CNT:
        case ConditionType.HERO_OWN_SPECIL:
            MobileHeroPack.Show();
            break;
        case ConditionType.HERO_DIAMOND_RECRUIT_ONCE:
        case ConditionType.HERO_DIAMOND_RECRUIT_TEN:
            mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
            mainScene.talkWithNPC(4, (CitySelfHero hero) => {
                MobileHeroRecruit.Show();
            });
            break;
        // What happens depends on the item's wayOfGain: 0 targets the first dungeon in its
        // dungeonIdx list, 8 opens the activity dungeon list with no group, and any other value
        // does nothing.
        case ConditionType.HAVE_INV:
        case ConditionType.GAIN_INV:
            int itemCode = conditionParam;
            ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemCode);
            switch(itemInfo.itemBaseInfo.wayOfGain) {
            case 0: // 0：副本
                string[] dungeonIdxs = itemInfo.itemBaseInfo.dungeonIdx.Split(new char[]{','});
                int count = dungeonIdxs.Length;
                int[] dunCodes = new int[count];
                
                // Every entry is converted, but the callback uses only index 0; for example,
                // dungeonIdx "20101,20205" sets TargetDun and opens the map at 20101. The array is
                // captured by the lambda and read when the NPC talk completes.
                for(int i = 0; i < count; i++) {
                    dunCodes[i] = dungeonIdxs[i].StringToInt();
                }
                
                mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
                mainScene.talkWithNPC(9, (CitySelfHero hero) => {
                    Util.KADungeon.TargetDun = dunCodes[0];
                    MobileMap.Show(dunCodes[0]);
                });
                break;
            case 8: // 8：活动副本
                MobileActivityDun.Show(ActivityDunType.NULL, 0);
                break;
            }
            break;
        case ConditionType.SHOP_OPEN_ONCE:
            mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
            mainScene.talkWithNPC(1, (CitySelfHero hero) => {
                MobileShopMain.Show(KAShop.SHopType.NORMAL_SHOP, false);
            });
            break;
        case ConditionType.GF_USED: // 使用英灵符
            mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
            mainScene.talkWithNPC(9, (CitySelfHero hero) => {
                // The map is opened with 0 rather than a dungeon taken from the quest param.
                MobileMap.Show(0);
            });
            break;
        case ConditionType.UNION_CONTRIBUTE:
        case ConditionType.UNION_DUN:
            // Union conditions open the union panel when the player is in a union, and the union
            // list otherwise.
            if(Util.KAUnion.isInUnion) {
                MobileUnion.Show();
            } else {
                MobileUnionList.Show();
            }
            break;
        default:
            break;
        }
    }

    public bool canBeTraced(int questCode) {
        // Only normal quest config is read, so a biography quest code gives false here even though
        // traceQuest can handle it. As in traceQuest, only the first condition is compared.
        QuestConf.QuestBaseInfo questInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(questCode);
        if(questInfo == null) {
            return false;
        }
        int count = CAN_TRACE_CONDITIONS.Length;
        for(int i = 0; i < count; i++) {
            if(questInfo.questCondition[0] == (int)CAN_TRACE_CONDITIONS[i]) {
                return true;
            }
        }
        return false;
    }

    public bool isQuestCompleted(int questCode) {
        // Completed means finished but not yet handed in. Handed-in quests are removed from
        // quests, so they give false here.
        if(!quests.ContainsKey(questCode)) {
            return false;
        } else {
            Task TTask = quests[questCode];
            return TTask.status == (int)Status.SUBMIT;
        }
    }

    // if a quest is not in quests, it's considered to be already passed by the user.
    public bool isQuestPassed(int questCode) {
        return !quests.ContainsKey(questCode);
    }

    public bool isNpcQuest(int questCode) {
        // A task counts as an NPC quest if it is in any one of the three NPC dictionaries.
        if(newNpcQuestDic.ContainsKey(questCode) || acceptedNpcQuestDic.ContainsKey(questCode) || submitNpcQuestDic.ContainsKey(questCode)){
            return true;
        }
        return false;
    }

    public void traceSubmitOrGetQuest(int questCode) {

        // Open windows are closed before any branch, so they close even when the code is not an
        // NPC quest or the hero is outside the main castle.
        Util.KAMain.closeMoreThanWindows1(false, string.Empty);
        // The active biography quest is handled first: it opens the detail panel for its hero
        // instead of walking to an NPC.
        if(curBiographyQuest != null && curBiographyQuest.tid == questCode) {
            QuestConf.BiographyQuestBaseInfo bioQuestInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(questCode);
            protocol.game.Hero armyData = Util.KAStorage.getArmyInfoByID(bioQuestInfo.biographyQuestBaseInfo.heroId);
            TaskHeroDetail panel = TaskHeroDetail.Show();
            panel.setup(armyData);
            return;
        }

        if(!isNpcQuest(questCode)) {
            Debug.LogError("该任务不是npc 任务 questCode: " + questCode);
            return;
        }
        // npcId stays 0 for a quest that is only accepted, because only the submit dictionary
        // (finishNPC) and the new dictionary (publishNPC) set it. Submit wins if a quest is in
        // both.
        int npcId = 0;
        QuestConf.QuestBaseInfo questInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(questCode);
        if(submitNpcQuestDic.ContainsKey(questCode)) {
            npcId = questInfo.questBaseInfo.finishNPC;
        } else if(newNpcQuestDic.ContainsKey(questCode)) {
            npcId = questInfo.questBaseInfo.publishNPC;
        }

        // Outside the main castle nothing happens after the windows have been closed.
        if(Util.SceneMan.IsInMainCastle) {
            MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
            mainScene.talkWithNPCByID(npcId, (CitySelfHero hero) => {
                Transform trans = Camera.main.transform;
                DungeonSelfHero selfHero = Util.SceneMan._citySelfHero;
                // The talk callback acts only while the hero's camera is locked. It unlocks the
                // camera, stops pathfinding, closes the "FunctionWidget" group, and then finds the
                // scene NPC whose NpcID matches.
                if(selfHero != null && selfHero.IsLockCamera) {
                    selfHero.stopPathFinding();
                    selfHero.IsLockCamera = false;
                    Util.NGUIExtraMan.closeAllWidgetsByGroup("FunctionWidget");
                    CityMonster curCityMonster = null;
                    MainScene mScene = Util.SceneMan.CurrentScene.scene as MainScene;
                    foreach(CityMonster item in mScene.GetSenceNPCList()) {
                        if(item.NpcID == npcId) {
                            curCityMonster = item;
                            break;
                        }
                    }
                    // The main camera is moved over 0.6 seconds, in a linear tween, to a point 5
                    // units back from the NPC along the camera's own forward axis and 0.5 units
                    // up. curCityMonster is used without a null check, so the NPC is expected to
                    // be in the scene list.
                    Go.to(trans, 0.6f, new GoTweenConfig().position(curCityMonster.transform.position - trans.forward * 5.0f + trans.up * 0.5f, false).setEaseType(GoEaseType.Linear).setIterations(1).onComplete((AbstractGoTween tween) => {
                        // Stores the NPC id and its original x and y rotation in KACity before the
                        // NPC is turned.
                        Util.KACity.RotationNPCID = curCityMonster.NpcID;
                        Util.KACity.RotationNPCOldEulerAngles = new Vector3(curCityMonster.transform.localEulerAngles.x, curCityMonster.transform.localEulerAngles.y, 0);
                        curCityMonster.transform.LookAt(selfHero.transform);
                        // LookAt may tilt the NPC, so only the new yaw is kept: the original x is
                        // put back and z is set to 0, which turns the NPC horizontally toward the
                        // hero.
                        Vector3 npcEulerAngles = curCityMonster.transform.localEulerAngles;
                        curCityMonster.transform.localEulerAngles = new Vector3(Util.KACity.RotationNPCOldEulerAngles.x, npcEulerAngles.y, 0);
                        // Only the NPC with NpcIndex 7 plays the "shuoHua" clip, found on any
                        // child Animation.
                        if(curCityMonster.NpcIndex == 7) {
                            Animation npcAnim = curCityMonster.GetComponentInChildren<Animation>();
                            npcAnim.Play("shuoHua");
                        }
                        curCityMonster.setNpcOutLine(1f);
                        selfHero.IsLockCamera = false;
                        selfHero.stopPathFinding();
                        selfHero.transform.LookAt(curCityMonster.transform);
                        // The hero also keeps only its yaw after LookAt, so it faces the NPC
                        // without tilting.
                        selfHero.transform.localEulerAngles = new Vector3(0, selfHero.transform.localEulerAngles.y, 0);

                        MobileNpcQuest npcPanel = MobileNpcQuest.Show();
                        if(npcPanel != null) {
                            npcPanel.setup(curCityMonster);
                        }
                    }));
                }
            });
        }


    }

    void Start() {
        curBiographyQuest = null;

        // Local signals: a ready NPC goes to initNpcstateDic and a scene change to
        // FinishSenceChange. Progress, item and hero changes all re-run the parameterless
        // refreshQuestProc over every quest.
        SignalSlot.NPCReadyFinishObjCallBack += initNpcstateDic;
        SignalSlot.ChangeSenceFinishNullCallBack += FinishSenceChange;
        SignalSlot.UpdateQuestProcCallBack += refreshQuestProc;
        SignalSlot.ItemChangeCallBack += refreshQuestProc;
        SignalSlot.HeroChangeCallBack += refreshQuestProc;
        
        // Server message handlers; each one returns true on every path. Every registration here
        // has a matching removal in OnDestroy.
        Util.MsgListen<TaskProcNotify>(onTaskProcNotify);
        Util.MsgListen<TaskNotify>(onTaskNotify);
        Util.MsgListen<TaskAcceptNotify>(onTaskAcceptNotify);
        Util.MsgListen<TaskAcceptResponse>(onTaskAcceptResponse);
        Util.MsgListen<TaskFinishResponse>(onTaskFinishResponse);
        
        Util.MsgListen<TaskHeroNotify>(onTaskHeroNotify);
        Util.MsgListen<TaskHeroFinishNotify>(onTaskHeroFinishNotify);
        Util.MsgListen<TaskHeroAcceptResponse>(onTaskHeroAcceptResponse);
        Util.MsgListen<TaskHeroGiveUpResponse>(onTaskHeroGiveUpResponse);
        Util.MsgListen<TaskHeroFinishResponse>(onTaskHeroFinishResponse);
    }

    void OnDestroy() {
        // Mirrors Start one for one, so that the static signals and message listeners keep no
        // handlers of a destroyed component.
        SignalSlot.NPCReadyFinishObjCallBack -= initNpcstateDic;
        SignalSlot.ChangeSenceFinishNullCallBack -= FinishSenceChange;
        SignalSlot.UpdateQuestProcCallBack -= refreshQuestProc;
        SignalSlot.ItemChangeCallBack -= refreshQuestProc;
        SignalSlot.HeroChangeCallBack -= refreshQuestProc;
        
        Util.MsgIgnore<TaskProcNotify>(onTaskProcNotify);
        Util.MsgIgnore<TaskNotify>(onTaskNotify);
        Util.MsgIgnore<TaskAcceptNotify>(onTaskAcceptNotify);
        Util.MsgIgnore<TaskAcceptResponse>(onTaskAcceptResponse);
        Util.MsgIgnore<TaskFinishResponse>(onTaskFinishResponse);
        
        Util.MsgIgnore<TaskHeroNotify>(onTaskHeroNotify);
        Util.MsgIgnore<TaskHeroFinishNotify>(onTaskHeroFinishNotify);
        Util.MsgIgnore<TaskHeroAcceptResponse>(onTaskHeroAcceptResponse);
        Util.MsgIgnore<TaskHeroGiveUpResponse>(onTaskHeroGiveUpResponse);
        Util.MsgIgnore<TaskHeroFinishResponse>(onTaskHeroFinishResponse);
    }

    /// <summary>
    /// Called for each NPC as it becomes ready. It builds the state maps when either one is empty,
    /// then republishes only this NPC's stored state. Just after initNPC that state is INIT, until
    /// a full checkNpcState replaces it.
    /// </summary>
    void initNpcstateDic(object npcID) {
        if(!Util.SceneMan.IsInMainCastle) {
            return;
        }
        if(npcState.Count == 0 || nextNpcState.Count == 0) {
            initNPC();
        }
        checkNpcState((int)npcID);
    }

    void initNPC() {
        // Outside the main castle nothing is reset, and the maps from before stay as they were.
        if(Util.SceneMan.IsInMainCastle ) {
            npcState.Clear();
            nextNpcState.Clear();
            // Only the values of the castle's NPC dictionary, the NPC ids, are used; its keys are
            // ignored.
            IDictionary<int, int> npcDic = ConfMan.ins.CityConf.getCityCastleInfo( (int) Util.SceneMan.CurrentScene.SceneType).GetNPCDic();
            foreach( int npcId in npcDic.Values) {
                npcState[npcId] = NpcQuestState.INIT;
                nextNpcState[npcId] = NpcQuestState.NONE;
            }
        }
    }

    void FinishSenceChange() {
        if(!Util.SceneMan.IsInMainCastle) {
            return;
        }
        // The NPC refresh is deferred to a coroutine. The loop below returns after its first item,
        // so each scene change traces at most one ready-to-submit quest.
        StartCoroutine(yieldToUpDateNPCState());
        foreach(Task task in Util.KAQuest.submitNpcQuestDic.Values) {
            traceSubmitOrGetQuest(task.tid);
            return;
        }

    }

    IEnumerator yieldToUpDateNPCState() {
        // Waits until the loading panel is gone and then one more frame, so the scene NPCs exist
        // before the maps are reset to INIT. The full checkNpcState that follows then signals
        // every castle NPC.
        while(Util.NGUIExtraMan.UILoading.isLoadingPanelShowing()) {
            yield return null;
        }

        yield return null;
        initNPC();
        checkNpcState();

    }

    void refreshQuestProc() {
        // With no quests it returns early and leaves the NPC state untouched.
        if(quests.Count == 0) {
            return;
        }
        foreach(KeyValuePair<int, Task> item in quests) {
            // The active biography quest has no normal quest config, so it is skipped here and
            // refreshed through refreshBiographyQuestProc after the NPC states have been
            // recomputed.
            if(curBiographyQuest != null && item.Value.tid == curBiographyQuest.tid) {
                continue;
            }
            onQuestNotify1Quest(item.Value);
        }
        checkNpcState();

        if(curBiographyQuest != null) {
            refreshBiographyQuestProc(curBiographyQuest);
        }
    }

    void refreshQuestProc(Task quest) {
        // Tasks not yet accepted keep their server status.
        if(quest.status == (int)Status.UNACCEPTED) {
            return;
        }

        // questInfo is used without a null check; the only caller, onQuestNotify1Quest, has
        // already checked that it exists.
        QuestConf.QuestBaseInfo questInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(quest.tid);
        // One flag per condition, all sharing the quest's single param and count. A condition
        // whose case is empty leaves its flag false, so a quest containing one is never raised to
        // SUBMIT here and depends on the status from the server.
        bool[] compleInfo = new bool[questInfo.questCondition.Count];
        int cout = 0;
        foreach(int questPass in questInfo.questCondition) {
            switch((ConditionType)questPass) {
            case ConditionType.DUNGEON_PASS:
                string[] param = questInfo.questBaseInfo.param.Split(new char[]{ ',' });
                bool lastPass = true;
                for(int i = 0, count = param.Length; i < count; i++) {
                    if(string.IsNullOrEmpty(param[i])) {
                        continue;
                    }
                    if(!Util.KADungeon.IsDefeated( param[i].StringToInt())) {
                        lastPass = false;
                        break;
                    }
                }
                // Met when proc reaches count, or when every non-empty dungeon id in param is
                // defeated. Example: param "101,102," checks 101 and 102 and skips the trailing
                // empty entry. A param with no non-empty entry leaves lastPass true, so the
                // condition is met.
                if(quest.proc >= questInfo.questBaseInfo.count || lastPass) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.DUNGEON_FINISH_ANY:
            case ConditionType.DUNGEON_MOP_UP:
            case ConditionType.DUNGEON_CHALLENGE:
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.HERO_EQUIP:
                break;
            case ConditionType.HERO_EQUIP_ENCHANTING:
                break;
            case ConditionType.HERO_EQUIP_ENCHANTING_UP:
                break;
            case ConditionType.HERO_LEVEL_UP:
                break;
            case ConditionType.HERO_LEVEL_EQUAL:
                // Param "0" makes proc the player's level from KAHero.level. Any other value is
                // read as a hero instance id, and a missing hero gives proc 0. Example: count 20
                // and hero lv 18 give proc 18 and the flag stays false.
                if(questInfo.questBaseInfo.param == "0") {
                    quest.proc = Util.KAHero.level;
                } else {
                    protocol.game.Hero levelHero = Util.KAStorage.getArmyInfoByID(questInfo.questBaseInfo.param.StringToInt());
                    quest.proc = levelHero != null ? levelHero.lv : 0;
                }
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.HERO_OWN_CNT:
                break;
            case ConditionType.HERO_RECRUIT:
                break;
            case ConditionType.HERO_SKILL_UP:
                break;
            case ConditionType.HERO_STAGE_UP:
                // This condition needs exact equality: proc 3 with count 3 is met, but proc 4 with
                // count 3 is not.
                if(quest.proc == questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.HERO_STAR_UP:
                break;
            case ConditionType.HERO_OWN_QUALITY_UNCOMMON_CNT:
                // proc is overwritten with the count of heroes that getHeroCntWithQuality returns
                // for the quality in param.
                quest.proc = Util.KAStorage.getHeroCntWithQuality(questInfo.questBaseInfo.param.StringToInt());
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.HERO_OWN_SPECIL:
                break;
            case ConditionType.HERO_OWN_STAR_CNT:
                break;
            case ConditionType.HERO_DIAMOND_RECRUIT_ONCE:
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.HERO_DIAMOND_RECRUIT_TEN:
                break;
            case ConditionType.HAVE_INV:
                // proc is overwritten with the current amount of the item in param; for example,
                // holding 5 with count 3 gives proc 5 and the flag is set.
                quest.proc = Util.KAStorage.getItemCntByCode(questInfo.questBaseInfo.param.StringToInt());
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.GAIN_INV:
                break;
            case ConditionType.SHOP_OPEN_ONCE:
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            case ConditionType.GF_USED:
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            default:
                // Any code without a case, such as QTE or the union conditions, is met once the
                // server's proc reaches count.
                if(quest.proc >= questInfo.questBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            }
            cout++;
        }
        // All flags must be true. An empty condition list gives an empty array, so the result
        // stays true and the task becomes SUBMIT.
        bool result = true;
        for(int index = 0, count = compleInfo.Length; index < count; index ++) {
            if(!compleInfo[index]) {
                result = false;
                break;
            }
        }
        if(result) {
            quest.status = (int)KAQuest.Status.SUBMIT;
        }
    }

    /// <summary>
    /// The merge point for non-biography tasks. It returns false and stores nothing when the config
    /// is missing. refreshQuestProc runs on the incoming object before the merge, so a status it
    /// raises to SUBMIT is what gets copied into quests. The return value is true for main and
    /// branch types, whether or not an NPC is set.
    /// </summary>
    bool onQuestNotify1Quest(Task quest) {
        QuestConf.QuestBaseInfo info = ConfMan.ins.QuestConf.getQuestBaseInfo(quest.tid);
        if(info == null) {
            Debug.LogError(string.Format("Can't get QuestBaseInfo by id {0}.", quest.tid));
            return false;
        }

        refreshQuestProc(quest);

        bool needAlert = info.questBaseInfo.type == (int)Type.MAIN_LINE || info.questBaseInfo.type == (int)Type.BRANCH_LINE;

        if(needAlert) {
            if(info.questBaseInfo.publishNPC > 0 || info.questBaseInfo.finishNPC > 0) {
                // A SUBMIT task with a finishNPC moves into the submit dictionary, leaving the
                // accepted dictionary or else the new one. A SUBMIT task without a finishNPC
                // enters none of these branches and stays where it was.
                if(quest.status == (int)Status.SUBMIT && info.questBaseInfo.finishNPC > 0) {
                    if(acceptedNpcQuestDic.ContainsKey(quest.tid)) {
                        acceptedNpcQuestDic.Remove(quest.tid);
                    } else if(newNpcQuestDic.ContainsKey(quest.tid)) {
                        newNpcQuestDic.Remove(quest.tid);
                    }
                    submitNpcQuestDic[quest.tid] = quest;
                } else if(quest.status == (int)Status.ACCEPTED && info.questBaseInfo.publishNPC > 0) {
                    if(newNpcQuestDic.ContainsKey(quest.tid)) {
                        newNpcQuestDic.Remove(quest.tid);
                    }
                    acceptedNpcQuestDic[quest.tid] = quest;
                } else if(quest.status == (int)Status.UNACCEPTED && info.questBaseInfo.publishNPC > 0) {
                    newNpcQuestDic[quest.tid] = quest;
                }
            }
        }

        // An existing entry keeps its object and only copies proc and status. The NPC dictionaries
        // above store the incoming object, so after a repeated notify they can hold a different
        // instance from the one in quests.
        if(quests.ContainsKey(quest.tid)) {
            quests[quest.tid].proc = quest.proc;
            quests[quest.tid].status = quest.status;
        } else {
            quests[quest.tid] = quest;
        }

        return needAlert;
    }

    void onBiographyQuestNotify(Task quest) {
        // A null task is ignored. Biography tasks never enter the NPC dictionaries; they are only
        // refreshed and merged into quests the same way onQuestNotify1Quest merges.
        if(quest == null) {
            return;
        }

        refreshBiographyQuestProc(quest);

        if(quests.ContainsKey(quest.tid)) {
            quests[quest.tid].proc = quest.proc;
            quests[quest.tid].status = quest.status;
        } else {
            quests[quest.tid] = quest;
        }
    }

    void refreshBiographyQuestProc(Task quest) {
        // Uses the same all-flags-true scheme as refreshQuestProc, but with the biography config.
        // A missing config returns without changing anything.
        if(quest.status == (int)Status.UNACCEPTED) {
            return;
        }
        QuestConf.BiographyQuestBaseInfo biographyQuestInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(quest.tid);
        if(biographyQuestInfo == null) {
            return;
        }
        bool[] compleInfo = new bool[biographyQuestInfo.questCondition.Count];
        int cout = 0;
        foreach(int questPass in biographyQuestInfo.questCondition) {
            switch((ConditionType)questPass) {
            // Every numeric id in param1 must be an owned hero with lv at least count. The check
            // stops at the first failure. proc ends as the level of the last hero checked, or 0 if
            // a hero is missing. Example: param1 "11,12", count 30, hero 11 at lv 35 and hero 12
            // at lv 28 give proc 28 and a false flag. If no entry parses, the flag stays true.
            case ConditionType.HERO_LEVEL_EQUAL:
                compleInfo[cout] = true;
                string[] param1 = biographyQuestInfo.biographyQuestBaseInfo.param1.Split(new char[]{ ',' });
                foreach(string id in param1) {
                    int instanceID = 0;
                    if(!int.TryParse(id, out instanceID)) {
                        continue;
                    }
                    protocol.game.Hero heroData = Util.KAStorage.getArmyInfoByID(instanceID);
                    if(heroData == null) {
                        quest.proc = 0;
                        compleInfo[cout] = false;
                        break;
                    }
                    quest.proc = heroData.lv;
                    if(heroData.lv < biographyQuestInfo.biographyQuestBaseInfo.count) {
                        compleInfo[cout] = false;
                        break;
                    }
                }
                break;
            // Every numeric id in param2 must be an owned hero; proc is not changed. The param1
            // variable is reused for the split.
            case ConditionType.HERO_OWN_SPECIL:
                compleInfo[cout] = true;
                param1 = biographyQuestInfo.biographyQuestBaseInfo.param2.Split(new char[]{ ',' });
                foreach(string id in param1) {
                    int instanceID = 0;
                    if(!int.TryParse(id, out instanceID)) {
                        continue;
                    }
                    protocol.game.Hero heroData = Util.KAStorage.getArmyInfoByID(instanceID);
                    if(heroData == null) {
                        compleInfo[cout] = false;
                        break;
                    }
                }
                break;
            // Every numeric id in param2 must be an owned hero whose qua is at least count. A
            // missing hero or a lower quality makes the flag false at once.
            case ConditionType.HERO_OWN_QUALITY_UNCOMMON_CNT:
                compleInfo[cout] = true;
                param1 = biographyQuestInfo.biographyQuestBaseInfo.param2.Split(new char[]{ ',' });
                foreach(string id in param1) {
                    int instanceID = 0;
                    if(!int.TryParse(id, out instanceID)) {
                        continue;
                    }
                    protocol.game.Hero heroData = Util.KAStorage.getArmyInfoByID(instanceID);
                    if(heroData == null) {
                        compleInfo[cout] = false;
                        break;
                    }
                    if(heroData.qua < biographyQuestInfo.biographyQuestBaseInfo.count) {
                        compleInfo[cout] = false;
                        break;
                    }
                }
                break;
            default:
                // Other conditions compare the server's proc with the biography count.
                if(quest.proc >= biographyQuestInfo.biographyQuestBaseInfo.count) {
                    compleInfo[cout] = true;
                }
                break;
            }
            cout++;
        }

        bool result = true;
        for(int index = 0, count = compleInfo.Length; index < count; index++) {
            if(!compleInfo[index]) {
                result = false;
                break;
            }
        }
        if(result) {
            quest.status = (int)KAQuest.Status.SUBMIT;
        }
    }

    /// <summary>
    /// Receives the server's task list. Each task is merged and the NPC states are recomputed once
    /// at the end. Nothing is cleared first, so tasks missing from the message stay where they are.
    /// </summary>
    bool onTaskNotify(int minorId, object msg) {
        TaskNotify notify = msg as TaskNotify;
        if(notify == null) {
            Debug.LogError("Receive corrupted TaskProcNotify.");
            return true;
        }
        for(int i = 0, count = notify.task.Count; i < count; i++) {
            onQuestNotify1Quest(notify.task[i]);
        }

        checkNpcState();

        return true;
    }

    /// <summary>
    /// Progress updates are processed exactly like a full TaskNotify: each task is merged, then the
    /// NPC states are recomputed once.
    /// </summary>
    bool onTaskProcNotify(int minorId, object msg) {
        TaskProcNotify notify = msg as TaskProcNotify;
        if(notify == null) {
            Debug.LogError("Receive corrupted TaskProcNotify.");
            return true;
        }
        foreach(Task quest in notify.task) {
            onQuestNotify1Quest(quest);
        }
        checkNpcState();

        return true;
    }

    /// <summary>
    /// Each tid becomes a placeholder task (UNACCEPTED, proc 0) in newNpcQuestDic only, replacing
    /// any entry with the same tid. Because it is not in quests, isQuestPassed still reports it as
    /// passed.
    /// </summary>
    bool onTaskAcceptNotify(int minorId, object msg) {
        TaskAcceptNotify notify = msg as TaskAcceptNotify;
        if(notify != null) { // 可接任务列表的时候 添加进去
            foreach(int _item in notify.tid) {
                Task _newTask = new Task();
                _newTask.proc = 0;
                _newTask.status = (int) Status.UNACCEPTED;
                _newTask.tid = _item;
                newNpcQuestDic[_newTask.tid] = _newTask;
            }
            checkNpcState();
        } else {
            Debug.LogError("Receive corrupted TaskAcceptNotify.");
        }
        return true;
    }

    bool onTaskAcceptResponse(int minorId, object msg) {
        TaskAcceptResponse response = msg as TaskAcceptResponse;
        if(response != null) {
            // The accepted task is merged and the NPC markers are updated before any dialog or
            // scenario starts.
            onQuestNotify1Quest(response.task);
            checkNpcState();

            QuestConf.QuestBaseInfo baseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(response.task.tid);
            // If a scenario is set for accepting and the hero is in the main castle, the accept
            // dialog and guide run after the scenario through afterAction, and the method returns
            // early, which also skips the statistics event below. Outside the main castle the
            // configured scenario and dialog are not started at all.
            if(ScenarioManager.ins.CheckQuestPlayScenarioInfo(response.task.tid, true, false)) {
                if(Util.SceneMan.IsInMainCastle) {
                    MainScene main = Util.SceneMan.CurrentScene.scene as MainScene;
                    // PlaySceneScenario returns a delegate, and the dialog coroutine is appended
                    // to it so that it runs after that delegate's own steps.
                    System.Action afterAction = main.PlaySceneScenario(true);
                    afterAction += delegate() {
                        StartCoroutine(taskAcceptEvent(response.task.tid, baseInfo.questBaseInfo.acceptDialog));
                    };
                    ScenarioManager.ins.SetupQuestScenario(response.task.tid, true, false, afterAction);
                    return true;
                }
            } else {
                StartCoroutine(taskAcceptEvent(response.task.tid, baseInfo.questBaseInfo.acceptDialog));
            }

            // The "Firsttask" statistics event is sent only for tid 10001.
            if(response.task.tid == 10001) {
                Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.STATISTICS, "Firsttask");
            }
        }
        return true;
    }

    bool onTaskFinishResponse(int minorId, object msg) {
        TaskFinishResponse response = msg as TaskFinishResponse;
        if(response != null) {

            // The finished task is removed from quests and from the submit dictionary before
            // checkNpcState runs, so its NPC marker changes at once. The scenario chain below
            // works like the one in onTaskAcceptResponse, using finishDialog and finishShare.
            if(quests.ContainsKey(response.tid)) {
                quests.Remove(response.tid);
            }
            if(submitNpcQuestDic.ContainsKey(response.tid)) {
                submitNpcQuestDic.Remove(response.tid);
            }
            checkNpcState();

            QuestConf.QuestBaseInfo baseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(response.tid);
            if(ScenarioManager.ins.CheckQuestPlayScenarioInfo(response.tid, false, true)) {
                if(Util.SceneMan.IsInMainCastle) {
                    MainScene main = Util.SceneMan.CurrentScene.scene as MainScene;
                    System.Action afterAction = main.PlaySceneScenario(true);
                    afterAction += delegate() {
                        StartCoroutine(taskFinishEvent(response.tid, baseInfo.questBaseInfo.finishDialog, baseInfo.questBaseInfo.finishShare));
                    };
                    ScenarioManager.ins.SetupQuestScenario(response.tid, false, true, afterAction);
                    return true;
                }
            } else {
                StartCoroutine(taskFinishEvent(response.tid, baseInfo.questBaseInfo.finishDialog, baseInfo.questBaseInfo.finishShare));
            }
        }
        return true;
    }

    IEnumerator taskAcceptEvent(int taskId, string acceptDialog) {
        // Without an accept dialog the coroutine still waits for any talk panel that is already
        // open. It then fires the QUEST_ACCEPTED guide with the task id as a string.
        if(!string.IsNullOrEmpty(acceptDialog)) {
            Util.OpenWordPanel(acceptDialog);
        }
        while(NGUIExtraPanel<MobileTalkPanel>.IsShowing()) {
            yield return null;
        }
        Util.KAGuide.triggerGuide(KAGuide.TriggerType.QUEST_ACCEPTED, taskId.ToString(), string.Empty);
    }

    IEnumerator taskFinishEvent(int taskId, string finishDialog, int finishShare = 0) {
        // Runs in order: wait for the level-up panel to close and one more frame, show the share
        // panel only when finishShare is nonzero, wait for it to close, show the optional finish
        // dialog and wait for it, then fire the reward and unconditional guides. Biography
        // finishes pass 0, so no share panel appears for them.
        while(NGUIExtraPanel<MobileLevelUpPanel>.IsShowing()) {
            yield return null;
        }
        yield return null;

        if(finishShare != 0) {
            SharePanel sp = SharePanel.Show();
            sp.setup(10, finishShare);
        }

        while(NGUIExtraPanel<SharePanel>.IsShowing()) {
            // The current unconditional guide is stopped on every frame while the share panel is
            // open, and again while the talk panel is open below.
            Util.KAGuide.stopCurrentGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty);
            yield return null;
        }

        if(!string.IsNullOrEmpty(finishDialog)) {
            Util.OpenWordPanel(finishDialog);
        }

        while(NGUIExtraPanel<MobileTalkPanel>.IsShowing()) {
            Util.KAGuide.stopCurrentGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty);
            yield return null;
        }
        Util.KAGuide.triggerGuide(KAGuide.TriggerType.QUEST_REWARD, taskId.ToString(), string.Empty);
        Util.KAGuide.triggerGuide(KAGuide.TriggerType.UNCONDITIONAL);
    }

    void checkNpcState() {
        // The parameterless change signal fires first, even outside the main castle or with no
        // current scene.
        SignalSlot.ExcuteNpcQuestStateChangeNullCallBack();
        if(Util.SceneMan.CurrentScene == null || !Util.SceneMan.IsInMainCastle) {
            return;
        }
        
        IDictionary<int, int> npcDic = ConfMan.ins.CityConf.getCityCastleInfo( (int)Util.SceneMan.CurrentScene.SceneType).GetNPCDic();
        // Every castle NPC starts the pass as NONE; the loop below raises NPCs that match a quest.
        foreach( int npcId in npcDic.Values) {
            nextNpcState[npcId] = NpcQuestState.NONE;
        }

        int stateValue = 0;
        QuestConf.QuestBaseInfo _tempBaseInfo = null;
        // For each NPC the order is SUBMIT if it is the finishNPC of a ready-to-submit quest, then
        // NEW if it is the publishNPC of a new quest, then ACCEPTED if it is the finishNPC of an
        // accepted quest. Example: an NPC that finishes a ready quest and also publishes a new one
        // gets SUBMIT. stateValue mirrors the enum's int values.
        foreach(int item in npcState.Keys) {
            stateValue = 0;
            foreach(Task submittask in submitNpcQuestDic.Values) {
                _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(submittask.tid);
                if(_tempBaseInfo != null && _tempBaseInfo.questBaseInfo.finishNPC == item) {
                    stateValue = 3;
                    nextNpcState[item] = NpcQuestState.SUBMIT;
                    break;
                }
            }

            if(stateValue > 0) {
                continue;
            }
            foreach(Task newtask in newNpcQuestDic.Values) {
                _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(newtask.tid);
                if(_tempBaseInfo != null && _tempBaseInfo.questBaseInfo.publishNPC == item) {
                    stateValue = 2;
                    nextNpcState[item] = NpcQuestState.NEW;
                    break;
                }
            }

            if(stateValue > 0) {
                continue;
            }

            foreach(Task acceptedtask in acceptedNpcQuestDic.Values) {
                _tempBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(acceptedtask.tid);
                if(_tempBaseInfo != null && _tempBaseInfo.questBaseInfo.finishNPC == item) {
                    stateValue = 1;
                    nextNpcState[item] = NpcQuestState.ACCEPTED;
                    break;
                }
            }

            if(stateValue > 0) {
                continue;
            }
        }

        foreach(int item in nextNpcState.Keys) {
            // NPCs that are in nextNpcState but have no npcState key are skipped, so an NPC gets
            // signals only after initNPC has added it.
            if(!npcState.ContainsKey(item)) {
                continue;
            }
    

            // A signal is raised only when the state differs from the last one published.
            if(nextNpcState[item] != npcState[item]) {
                npcState[item] = nextNpcState[item];
                SignalSlot.ExcuteNpcQuestStateChangeObjCallBack(item, npcState[item]);
            }
        }
    }

    void checkNpcState(int NPCID) {
        // Republishes one NPC's stored state without recomputing it; an unknown NPC id does
        // nothing.
        if(npcState.ContainsKey(NPCID)) {
            SignalSlot.ExcuteNpcQuestStateChangeObjCallBack((object)NPCID, (object)npcState[NPCID]);
        }
    }

    bool onTaskHeroNotify(int minorId, object msg) {
        TaskHeroNotify notify = msg as TaskHeroNotify;
        if(notify != null) {
            // The task becomes the current biography quest only if it has a nonzero tid with
            // biography config. Otherwise curBiographyQuest is cleared, but no old entry is
            // removed from quests.
            if(notify.task != null && notify.task.tid != 0 && ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(notify.task.tid) != null) {
                onBiographyQuestNotify(notify.task);
                curBiographyQuest = notify.task;
            } else {
                curBiographyQuest = null;
            }
        } else {
            Debug.LogError("Receive corrupted TaskHeroNotify.");
        }
        return true;
    }

    bool onTaskHeroFinishNotify(int minorId, object msg) {
        TaskHeroFinishNotify notify = msg as TaskHeroFinishNotify;
        if(notify != null) {
            // The list is replaced as a whole by the server's list of finished ids.
            finishBiographyQuest.Clear();
            finishBiographyQuest.AddRange(notify.tid);
        } else {
            Debug.LogError("Receive corrupted TaskHeroFinishNotify.");
        }
        return true;
    }

    bool onTaskHeroAcceptResponse(int minorId, object msg) {
        TaskHeroAcceptResponse response = msg as TaskHeroAcceptResponse;
        if(response != null) {
            // The accepted task is merged and made current before the dialog starts. In the main
            // castle scenario path the early return skips ExcuteHeroTaskUpdateCallBack, so
            // heroTaskUpdate is not raised there.
            onBiographyQuestNotify(response.task);
            curBiographyQuest = response.task;
            QuestConf.BiographyQuestBaseInfo biographyQusetInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(response.task.tid);
            if(ScenarioManager.ins.CheckQuestPlayScenarioInfo(response.task.tid, true, false)) {
                if(Util.SceneMan.IsInMainCastle) {
                    MainScene main = Util.SceneMan.CurrentScene.scene as MainScene;
                    System.Action afterAction = main.PlaySceneScenario(true);
                    afterAction += delegate() {
                        StartCoroutine(taskAcceptEvent(response.task.tid, biographyQusetInfo.biographyQuestBaseInfo.acceptDialog));
                    };
                    ScenarioManager.ins.SetupQuestScenario(response.task.tid, true, false, afterAction);
                    return true;
                }
            } else {
                StartCoroutine(taskAcceptEvent(response.task.tid, biographyQusetInfo.biographyQuestBaseInfo.acceptDialog));
            }
            ExcuteHeroTaskUpdateCallBack();
        }
        return true;
    }

    bool onTaskHeroGiveUpResponse(int minorId, object msg) {
        TaskHeroGiveUpResponse response = msg as TaskHeroGiveUpResponse;
        if(response != null) {
            // Expects an active biography quest: its tid is read before it is cleared, then
            // listeners are notified.
            if(quests.ContainsKey(curBiographyQuest.tid)) {
                quests.Remove(curBiographyQuest.tid);
            }
            curBiographyQuest = null;
            ExcuteHeroTaskUpdateCallBack();
        }
        return true;
    }

    bool onTaskHeroFinishResponse(int minorId, object msg) {
        TaskHeroFinishResponse response = msg as TaskHeroFinishResponse;
        if(response != null) {
            // The current quest is cleared and its id recorded as finished before the dialog runs.
            // As in the accept handler, the main castle scenario path returns before
            // heroTaskUpdate is raised.
            curBiographyQuest = null;
            if(quests.ContainsKey(response.tid)) {
                quests.Remove(response.tid);
            }
            finishBiographyQuest.Add(response.tid);
            QuestConf.BiographyQuestBaseInfo biographyQusetInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(response.tid);
            if(ScenarioManager.ins.CheckQuestPlayScenarioInfo(response.tid, false, true)) {
                if(Util.SceneMan.IsInMainCastle) {
                    MainScene main = Util.SceneMan.CurrentScene.scene as MainScene;
                    System.Action afterAction = main.PlaySceneScenario(true);
                    afterAction += delegate() {
                        StartCoroutine(taskFinishEvent(response.tid, biographyQusetInfo.biographyQuestBaseInfo.finishDialog, 0));
                    };
                    ScenarioManager.ins.SetupQuestScenario(response.tid, false, true, afterAction);
                    return true;
                }
            } else {
                StartCoroutine(taskFinishEvent(response.tid, biographyQusetInfo.biographyQuestBaseInfo.finishDialog, 0));
            }
            ExcuteHeroTaskUpdateCallBack();
        }
        return true;
    }

}
