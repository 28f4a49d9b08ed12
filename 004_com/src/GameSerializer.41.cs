using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it; if instance is null, a new
    /// DungeonBattleFinishResponse is created on the first field read, or after the loop if no
    /// field arrives, so the result is never null.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse Read(global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse instance, ProtoReader source)
    {
        // The header value is held here and copied into the instance only once field 3 has been
        // read; if field 3 never arrives, header keeps whatever value the instance already had.
        global::com.tortemex.game.protocol.game.UGHeader oneof__header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop;
        // each pass handles one field in wire order, so a field repeated on the wire overwrites
        // the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Cases are keyed by field number: 1 is dunId, 2 is star, 3 is the header code, and
            // any other number is kept as extension data.
            switch (num)
            {
                case 1:
                    // Each case creates the instance lazily, so a caller passing null still gets
                    // an object, and one passed in is filled in place rather than replaced.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        // NoteObject registers the new object with the reader before any field is
                        // stored in it, so that references met later in the stream can resolve to
                        // it.
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    var dunIdTarget = instance;
                    // The hint makes ReadInt32 decode the next varint as zigzag-encoded signed
                    // data; without it a negative dunId would be read as a large value. For
                    // example, zigzag 3 decodes to -2 and zigzag 4 to 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // dunId is overwritten, not accumulated, if field 1 appears more than once.
                    dunIdTarget.dunId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    var starTarget = instance;
                    // Same zigzag hint as dunId: star is sent as a signed varint, so removing the
                    // hint would change the value of every negative star.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // star is taken as sent; no range check on the rating is made here.
                    starTarget.star = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    var headerTarget = instance;

                    // No zigzag hint comes before this read, so the header code is read as a plain
                    // varint, unlike dunId and star; the raw number is the code that the switch
                    // below maps.
                    var hasValue = source.ReadInt32();

                    // Codes are matched exactly; the listed codes are sparse and grouped by
                    // hundreds, so a number that falls between two known codes is not rounded to
                    // either one and goes to the default case.
                    switch (hasValue)
                    {
                        case 101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.binaryConfig;
                            break;
                        case 102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.systemInit;
                            break;
                        case 103:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.heart;
                            break;
                        case 104:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.gameSystemConfig;
                            break;
                        case 105:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.promotionValues;
                            break;
                        case 106:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.clientScene;
                            break;
                        case 107:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getProductList;
                            break;
                        case 108:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.onlineReward;
                            break;
                        case 109:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dailySignReward;
                            break;
                        case 110:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getNotice;
                            break;
                        case 111:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getNoticeDetail;
                            break;
                        case 201:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.usAdd;
                            break;
                        case 202:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.usDel;
                            break;
                        case 301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.login;
                            break;
                        case 302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.register;
                            break;
                        case 303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.loginOffline;
                            break;
                        case 1001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.baseInfo;
                            break;
                        case 1002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.lifeRecord;
                            break;
                        case 1003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.completedListLiteInfo;
                            break;
                        case 1004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.roleId2BasicInfo;
                            break;
                        case 1005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bulkRoleBaseInfoUpdate;
                            break;
                        case 1101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.createRole;
                            break;
                        case 1102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.changeRoleName;
                            break;
                        case 1103:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.createRoleEx;
                            break;
                        case 1104:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.rename;
                            break;
                        case 1105:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.changeRoleNameBrownie;
                            break;
                        case 1201:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.currentSceneSectionRange;
                            break;
                        case 1202:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.roleGet;
                            break;
                        case 1203:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.sectionEnter;
                            break;
                        case 1204:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.sceneSections;
                            break;
                        case 1206:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.selectRole;
                            break;
                        case 1207:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.gotoScene;
                            break;
                        case 1208:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.enterScene;
                            break;
                        case 1209:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.npc;
                            break;
                        case 1210:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.smallAwardSwitch;
                            break;
                        case 1211:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.subCityPoint;
                            break;
                        case 1212:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.timeCompensate;
                            break;
                        case 1301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.chatSend;
                            break;
                        case 1302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.chatBroadcast;
                            break;
                        case 1303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.chatP2pSend;
                            break;
                        case 1401:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.playerUpdate;
                            break;
                        case 1402:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.battlePower;
                            break;
                        case 1403:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.skillUpdate;
                            break;
                        case 1501:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.buyPhysical;
                            break;
                        case 1502:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dealPhysical;
                            break;
                        case 1503:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.buyGold;
                            break;
                        case 1504:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.buyVip7;
                            break;
                        case 1505:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dealGold;
                            break;
                        case 1506:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.addBag;
                            break;
                        case 1507:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.addStorage;
                            break;
                        case 1601:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemGet;
                            break;
                        case 1602:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemTake;
                            break;
                        case 1603:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemDel;
                            break;
                        case 1604:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemDiscard;
                            break;
                        case 1605:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemEquip;
                            break;
                        case 1606:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemUnequip;
                            break;
                        case 1607:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemUse;
                            break;
                        case 1608:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemReward;
                            break;
                        case 1609:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemValue;
                            break;
                        case 1610:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.equipUpdate;
                            break;
                        case 1611:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemTakeAll;
                            break;
                        case 1612:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemCompose;
                            break;
                        case 1613:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.itemEquipStrengthen;
                            break;
                        case 1614:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.equipUpgrade;
                            break;
                        case 1701:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.mailGetList;
                            break;
                        case 1702:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.mailGetDetail;
                            break;
                        case 1703:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.mailAddition;
                            break;
                        case 1704:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.mailDel;
                            break;
                        case 1705:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.mailDetailAdd;
                            break;
                        case 1801:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskSingleUpdate;
                            break;
                        case 1802:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.testStageSectionInfo;
                            break;
                        case 1901:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.openState;
                            break;
                        case 1951:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guajiStart;
                            break;
                        case 1952:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guajiSwitch;
                            break;
                        case 1953:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guajiQuit;
                            break;
                        case 1954:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.isIdle;
                            break;
                        case 1955:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tlzDungeonStart;
                            break;
                        case 1956:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tlzDungeonExit;
                            break;
                        case 2001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpPkCreate;
                            break;
                        case 2002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpSkillLearn;
                            break;
                        case 2003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpSkillUnlock;
                            break;
                        case 2004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpGetInfo;
                            break;
                        case 2005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpBlessActive;
                            break;
                        case 2006:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpBlessDeactive;
                            break;
                        case 2007:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpSkillSlotUnlock;
                            break;
                        case 2008:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpRankLvUpResetSkillDissolveBeyondNew;
                            break;
                        case 2009:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpActiveSkillGetInfo;
                            break;
                        case 2010:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.trumpSkillSlotValidate;
                            break;
                        case 2051:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkPassiveInfo;
                            break;
                        case 2052:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkPassiveSkillActive;
                            break;
                        case 2061:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkBreakSkillActive;
                            break;
                        case 2062:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.assitPkActive;
                            break;
                        case 2063:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkSkillActive;
                            break;
                        case 2101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.lifeSkillGet;
                            break;
                        case 2102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.lifeSkillLearn;
                            break;
                        case 2151:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.setScreen;
                            break;
                        case 2152:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.setSkillPlan;
                            break;
                        case 2154:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.setVip;
                            break;
                        case 2155:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.setScan;
                            break;
                        case 2201:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.fashionItemGet;
                            break;
                        case 2202:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.fashionUnlock;
                            break;
                        case 2203:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.fashionStarLevelUp;
                            break;
                        case 2204:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.fashionTestStar;
                            break;
                        case 2205:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.fashionItemDecompose;
                            break;
                        case 2206:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.fashionItemRead;
                            break;
                        case 2301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendListGetReq;
                            break;
                        case 2302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendInfoGetReq;
                            break;
                        case 2303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendSend;
                            break;
                        case 2304:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendSendAll;
                            break;
                        case 2305:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendApply;
                            break;
                        case 2306:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendAgree;
                            break;
                        case 2307:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendDel;
                            break;
                        case 2308:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendListGetBase;
                            break;
                        case 2351:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.friendWishItems;
                            break;
                        case 2401:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bountyVersion;
                            break;
                        case 2402:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bountyRefresh;
                            break;
                        case 2403:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.intentionTaskUpdate;
                            break;
                        case 2404:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.superDrop;
                            break;
                        case 2405:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bountyEle;
                            break;
                        case 2406:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bountySingle;
                            break;
                        case 2407:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bountyTaskBatchUpdate;
                            break;
                        case 2501:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskGet;
                            break;
                        case 2502:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskPromptGet;
                            break;
                        case 2503:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskAccept;
                            break;
                        case 2504:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskCommit;
                            break;
                        case 2505:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskCancel;
                            break;
                        case 2506:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.targetAdj;
                            break;
                        case 2507:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskUpdate;
                            break;
                        case 2508:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskSignInStateUpdate;
                            break;
                        case 2509:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskSignInGet;
                            break;
                        case 2510:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskSignInDo;
                            break;
                        case 2511:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskInputFeedBack;
                            break;
                        case 2512:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskTrigPlotId;
                            break;
                        case 2513:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskDrive;
                            break;
                        case 2514:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskGetCompletedTaskList;
                            break;
                        case 2515:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskCanGetListUpdate;
                            break;
                        case 2516:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskGetTaskPlotToStart;
                            break;
                        case 2517:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskCompleteTaskPlot;
                            break;
                        case 2518:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskTrigPlotIdUpdate;
                            break;
                        case 2519:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongGet;
                            break;
                        case 2520:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongSuggest;
                            break;
                        case 2521:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongAccept;
                            break;
                        case 2522:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongCommit;
                            break;
                        case 2523:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongExchange;
                            break;
                        case 2524:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongUpdate;
                            break;
                        case 2525:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tulongDoubleCRSuggest;
                            break;
                        case 2526:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskUpdateLoopCount;
                            break;
                        case 2527:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.taskFastFinish;
                            break;
                        case 2528:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.selfUploadTaskInfo;
                            break;
                        case 2701:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bossList;
                            break;
                        case 2702:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bossRequest;
                            break;
                        case 2703:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.bossKill;
                            break;
                        case 2751:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.abyssBossFightStart;
                            break;
                        case 2752:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.abyssBossFightFinish;
                            break;
                        case 2753:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.abyssBossRankList;
                            break;
                        case 2754:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.abyssBossEliminate;
                            break;
                        case 2755:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.abyssBossResetTimes;
                            break;
                        case 2801:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildCreate;
                            break;
                        case 2802:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildUpdate;
                            break;
                        case 2803:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildApply;
                            break;
                        case 2804:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildApplyHandle;
                            break;
                        case 2805:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildJoin;
                            break;
                        case 2806:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildSyncReq;
                            break;
                        case 2807:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildQuit;
                            break;
                        case 2808:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildChangePosition;
                            break;
                        case 2809:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.guildSyncAllReq;
                            break;
                        case 2851:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getRedpointNotice;
                            break;
                        case 2852:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.setGuildNotice;
                            break;
                        case 2853:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getChatBoardNotice;
                            break;
                        case 2854:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.setChatBoardNotice;
                            break;
                        case 2855:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.noticeChangeByGameMaster;
                            break;
                        case 2951:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.drawConsume;
                            break;
                        case 2952:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.drawPackConfirm;
                            break;
                        case 2953:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.drawPartitionUpdate;
                            break;
                        case 3001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.handbookGet;
                            break;
                        case 3002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dealSell;
                            break;
                        case 3003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.handbookReward;
                            break;
                        case 3004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.reportHandbookHighest;
                            break;
                        case 3005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.handbookUpdate;
                            break;
                        case 3006:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.handbookDetails;
                            break;
                        case 3007:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.handbookOnekeyReward;
                            break;
                        case 3301:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.rechargeProductList;
                            break;
                        case 3302:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.rechargePurchase;
                            break;
                        case 3303:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.rechargeHistoryPurchase;
                            break;
                        case 3304:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.deliverBackList;
                            break;
                        case 3305:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.deliverBackDo;
                            break;
                        case 3351:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getFundInfo;
                            break;
                        case 3352:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getFundAward;
                            break;
                        case 3353:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getFirstRechargeInfo;
                            break;
                        case 3354:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getFirstRechargeAward;
                            break;
                        case 3355:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.reqRechargeRebateInfo;
                            break;
                        case 3356:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.recvRechargeRebateAward;
                            break;
                        case 3357:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.affiliate;
                            break;
                        case 5001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tiaozhanGetNpcInfo;
                            break;
                        case 5002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tiaozhanChallenge;
                            break;
                        case 5003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tiaozhanGetAwards;
                            break;
                        case 5004:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tiaozhanUpdate;
                            break;
                        case 5005:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.challengeGetInfo;
                            break;
                        case 5006:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.arenaPlayerFightStart;
                            break;
                        case 5007:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.arenaPlayerFightFinish;
                            break;
                        case 5008:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.channelGetInfo;
                            break;
                        case 5009:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.channelBuy;
                            break;
                        case 5010:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.channelGetAwards;
                            break;
                        case 5011:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.showHalfTimeProduct;
                            break;
                        case 5012:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.saleGoodsList;
                            break;
                        case 5013:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.buyGoods;
                            break;
                        case 5014:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.refreshGoods;
                            break;
                        case 5015:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.requestRandomSale;
                            break;
                        case 5016:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.issueConsume;
                            break;
                        case 5017:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.issueGetInfo;
                            break;
                        case 5018:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tiaosheGetInfo;
                            break;
                        case 5019:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.tiasoheTurn;
                            break;
                        case 5020:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.getTreasure;
                            break;
                        case 5021:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.executeTreasure;
                            break;
                        case 5022:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.treasureQuery;
                            break;
                        case 5024:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatch;
                            break;
                        case 5025:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatchHandle;
                            break;
                        case 5026:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkRequest;
                            break;
                        case 5027:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkResponse;
                            break;
                        case 5028:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamInvite;
                            break;
                        case 5029:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamInviteHandle;
                            break;
                        case 5030:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamLeave;
                            break;
                        case 5031:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamKick;
                            break;
                        case 5032:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamCreateAndInvite;
                            break;
                        case 5033:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamApply;
                            break;
                        case 5034:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamAccept;
                            break;
                        case 5035:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamListGet;
                            break;
                        case 5036:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTeamInfoGet;
                            break;
                        case 5037:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatchTeamStart;
                            break;
                        case 5038:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatchTeamFinish;
                            break;
                        case 5039:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatchTeamTimeUp;
                            break;
                        case 5040:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentGetInfo;
                            break;
                        case 5041:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentFightStart;
                            break;
                        case 5042:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentFightFinish;
                            break;
                        case 5043:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentOddsChangeLog;
                            break;
                        case 5044:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentWinnersLog;
                            break;
                        case 5045:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentBet;
                            break;
                        case 5046:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentChampion;
                            break;
                        case 5047:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkTournamentRestBattle;
                            break;
                        case 5048:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.testFirstti;
                            break;
                        case 5049:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.testSecondti;
                            break;
                        case 5050:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatchStart;
                            break;
                        case 5051:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonCreateMagic;
                            break;
                        case 5052:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonQuitMagic;
                            break;
                        case 5053:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonBattleStart;
                            break;
                        case 5054:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonBattleFinish;
                            break;
                        case 5055:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonGetInfo;
                            break;
                        case 5056:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonGetInfoNormal;
                            break;
                        case 5057:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonGetNextDungeonDetail;
                            break;
                        case 5058:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonSceneStart;
                            break;
                        case 5059:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.dungeonSceneFinish;
                            break;
                        case 5060:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.pkMatchTimeUp;
                            break;
                        case 5100:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.acquireMainTainNoticeList;
                            break;
                        case 5101:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.acquireGameAnnouncementList;
                            break;
                        case 5102:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.acquireGameAnnouncementDetail;
                            break;
                        case 5103:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.serverHasUpdate;
                            break;
                        case 5104:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.acquireGameNoticeList;
                            break;
                        case 5105:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.acquireGameNoticeDetail;
                            break;
                        case 5106:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.reqConfig;
                            break;
                        case 5107:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.reqPortraitUpload;
                            break;
                        case 5108:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.reqPortraitView;
                            break;
                        case 5109:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.reqPortraitModify;
                            break;
                        case 7001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.gmToolFuncCallremoteScript;
                            break;
                        case 7002:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.gmToolSmallAwardSwitch;
                            break;
                        case 7003:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.gmToolReload;
                            break;
                        case 9001:
                            oneof__header = global::com.tortemex.game.protocol.game.UGHeader.unknown;
                            break;
                        default:
                            // Any code not listed ends in ThrowEnumException, so one new
                            // server-side code will stop the whole message from being read until a
                            // case is added here.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), hasValue);
                            break;
                    }

                    // Assigned after the switch so that an unknown code leaves header unchanged if
                    // an exception is thrown before this line.
                    headerTarget.header = oneof__header;
                    break;
                // Unknown field numbers are not dropped; they are appended to the extension data,
                // so the instance must implement IExtensible or the cast will fail.
                default:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c, source);
                        instance = c;
                    }
                    // AppendExtensionData reads the current field's payload, which moves the
                    // reader past it; without this call the loop would read the payload bytes as
                    // the next field header.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }

        // Covers an empty message or one with no fields: the caller still receives a new,
        // registered instance with default field values.
        if (instance == null)
        {
            global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse c = new global::com.tortemex.game.protocol.game.DungeonBattleFinishResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c, source);
            instance = c;
        }
        return instance;
    }

}
