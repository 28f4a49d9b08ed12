using PType=ProtoBuf.Meta.TypeModel;

sealed public partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one TaskHeroNotify message from the reader and returns it. When obj is null, a new
    /// instance is created only once a field is seen, or at the end. When obj is not null, the
    /// fields read are merged into that instance. Field 1 holds the header code and field 2 holds
    /// the task; any other field number is kept as extension data.
    /// </summary>
    private static com.tortemex.game.protocol.game.TaskHeroNotify Read(com.tortemex.game.protocol.game.TaskHeroNotify obj, ProtoBuf.ProtoReader source){
        // Holds the header mapped from the wire value before it is stored on the message. It
        // starts at the enum default, but every path that reaches the store either assigns it or
        // throws first.
        com.tortemex.game.protocol.game.UGHeader tmpheader = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, so the loop ends
        // there. If the same field appears more than once, each occurrence is read in order and
        // the later value wins for the header.
        while ((num = source.ReadFieldHeader()) > 0){
            switch(num){
                // Field 1 is the header, sent as a plain int32 and mapped to UGHeader one value at
                // a time.
                case 1:{
                    {
                        // The instance is created lazily and registered with NoteObject right
                        // away. This keeps reference tracking in the reader consistent, and it
                        // means a message that only carries unknown fields still gets an instance.
                        if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var objRef = obj;
                        // The raw wire number is read first and checked against the known set
                        // below. A value that is not listed never reaches the object.
                        int n7 = source.ReadInt32();
                        // Each case maps one exact wire number to one UGHeader member. The numbers
                        // are not contiguous, and values inside a block that have no case (for
                        // example 1205, 2153 and 5023) are rejected like any other unknown value.
                        // To accept a new header code, both a case here and the matching enum
                        // member are needed.
                        switch(n7){
                            case 101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTask;
                                break;
                            case 102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskList;
                                break;
                            case 103:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskComplete;
                                break;
                            case 104:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskResetTimeComplete;
                                break;
                            case 105:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskCompletePush;
                                break;
                            case 106:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskProgress;
                                break;
                            case 107:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskCompleteChapterMax;
                                break;
                            case 108:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskCompletePushChapterMax;
                                break;
                            case 109:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTaskOpenChapterPush;
                                break;
                            case 110:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHTask;
                                break;
                            case 111:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHTaskExCount;
                                break;
                            case 201:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroChange;
                                break;
                            case 202:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHHeroJoin;
                                break;
                            case 301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroSoul;
                                break;
                            case 302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroSoulList;
                                break;
                            case 303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroSoulAdvance;
                                break;
                            case 1001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFriendship;
                                break;
                            case 1002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFriendshipList;
                                break;
                            case 1003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFriendshipAdvance;
                                break;
                            case 1004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHHeroFriendshipAttr;
                                break;
                            case 1005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHHeroFriendshipExCount;
                                break;
                            case 1101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEquip;
                                break;
                            case 1102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEquipItem;
                                break;
                            case 1103:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEquipItems;
                                break;
                            case 1104:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEquipJewel;
                                break;
                            case 1105:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEquipInfo;
                                break;
                            case 1201:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFate;
                                break;
                            case 1202:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateOution;
                                break;
                            case 1203:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateProgress;
                                break;
                            case 1204:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateCD;
                                break;
                            case 1206:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateAdd;
                                break;
                            case 1207:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateSellPushList;
                                break;
                            case 1208:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateSellPushItem;
                                break;
                            case 1209:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateListEvent;
                                break;
                            case 1210:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateSlotList;
                                break;
                            case 1211:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateExpandFrequency;
                                break;
                            case 1212:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroFateExpandSlot;
                                break;
                            case 1301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroSkin;
                                break;
                            case 1302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroSkinList;
                                break;
                            case 1303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroSkinSelected;
                                break;
                            case 1401:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEmblem;
                                break;
                            case 1402:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEmblemList;
                                break;
                            case 1403:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroEmblemRefresh;
                                break;
                            case 1501:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombat;
                                break;
                            case 1502:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombatResult;
                                break;
                            case 1503:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombatExpProgress;
                                break;
                            case 1504:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombatExpStart;
                                break;
                            case 1505:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombatLevelup;
                                break;
                            case 1506:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombatSkillUpdate;
                                break;
                            case 1507:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroCombatEquipCD;
                                break;
                            case 1601:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPower;
                                break;
                            case 1602:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerTotal;
                                break;
                            case 1603:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerEquips;
                                break;
                            case 1604:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerFate;
                                break;
                            case 1605:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerSkin;
                                break;
                            case 1606:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerTotalPush;
                                break;
                            case 1607:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerEquipsDBG;
                                break;
                            case 1608:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroPowerFateDBG;
                                break;
                            case 1609:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroNumAttrTotal;
                                break;
                            case 1610:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroNumAttrEquip;
                                break;
                            case 1611:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroNumAttrFate;
                                break;
                            case 1612:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroNumAttrMapBuff;
                                break;
                            case 1613:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroNumAttrEmblem;
                                break;
                            case 1614:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroNumAttrFriendship;
                                break;
                            case 1701:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroBoss;
                                break;
                            case 1702:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroBossList;
                                break;
                            case 1703:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroBossKillInfo;
                                break;
                            case 1704:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroBossList2;
                                break;
                            case 1705:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHHeroBoss;
                                break;
                            case 1801:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroTreasure;
                                break;
                            case 1802:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHHeroTreasureList;
                                break;
                            case 1901:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChallenge;
                                break;
                            case 1951:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHArena;
                                break;
                            case 1952:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHArenaList;
                                break;
                            case 1953:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHArenaProfile;
                                break;
                            case 1954:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHArenaInfo;
                                break;
                            case 1955:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHArenaRecordList;
                                break;
                            case 1956:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHArenaRecord;
                                break;
                            case 2001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemPut;
                                break;
                            case 2002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemGet;
                                break;
                            case 2003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemQuite;
                                break;
                            case 2004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemSump;
                                break;
                            case 2005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemMaterial;
                                break;
                            case 2006:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemGrid;
                                break;
                            case 2007:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHItemCommon;
                                break;
                            case 2008:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHItemNew;
                                break;
                            case 2009:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHAttrEquipInfo;
                                break;
                            case 2010:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHItemIndex;
                                break;
                            case 2051:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHExtractList;
                                break;
                            case 2052:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHExtractResult;
                                break;
                            case 2061:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHInherit;
                                break;
                            case 2062:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHInheritList;
                                break;
                            case 2063:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHInheritRefresh;
                                break;
                            case 2101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHStarAltar;
                                break;
                            case 2102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHStarAltarList;
                                break;
                            case 2151:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopItem;
                                break;
                            case 2152:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopItemList;
                                break;
                            case 2154:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopCoinRefresh;
                                break;
                            case 2155:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopMystery;
                                break;
                            case 2201:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRune;
                                break;
                            case 2202:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRuneCollection;
                                break;
                            case 2203:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRuneGroup;
                                break;
                            case 2204:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRuneListNotify;
                                break;
                            case 2205:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRunePanel;
                                break;
                            case 2206:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRuneTreasureList;
                                break;
                            case 2301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlit;
                                break;
                            case 2302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitReward;
                                break;
                            case 2303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitItemList;
                                break;
                            case 2304:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitDispatchStart;
                                break;
                            case 2305:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitDispatchStop;
                                break;
                            case 2306:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitDispatchSpeedup;
                                break;
                            case 2307:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitGetItemsReward;
                                break;
                            case 2308:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitGetCompleteItemsReward;
                                break;
                            case 2351:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBlitDispatchPush;
                                break;
                            case 2401:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGoldCopy;
                                break;
                            case 2402:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGoldCopyReward;
                                break;
                            case 2403:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGoldCopyRefreshTime;
                                break;
                            case 2404:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHGoldCopy;
                                break;
                            case 2405:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHGoldCopyTimes;
                                break;
                            case 2406:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGoldCopyAddTimes;
                                break;
                            case 2407:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGoldCopyResetTime;
                                break;
                            case 2501:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulArea;
                                break;
                            case 2502:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaReward;
                                break;
                            case 2503:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaOneKeyReward;
                                break;
                            case 2504:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaQuickBattle;
                                break;
                            case 2505:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaSweep;
                                break;
                            case 2506:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaSweepQuick;
                                break;
                            case 2507:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaCollectItemsReward;
                                break;
                            case 2508:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSoulArea;
                                break;
                            case 2509:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSoulAreaSweepTimes;
                                break;
                            case 2510:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaSweepingTimes;
                                break;
                            case 2511:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaGetItemsQueueReward;
                                break;
                            case 2512:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaStartBuildWave;
                                break;
                            case 2513:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaCheckMaxCorrectWave;
                                break;
                            case 2514:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaBuildWaveComplete;
                                break;
                            case 2515:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaBuildWaveProgress;
                                break;
                            case 2516:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSoulAreaBuildWaveTimes;
                                break;
                            case 2517:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaBuildWave;
                                break;
                            case 2518:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaBuildWaveStop;
                                break;
                            case 2519:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaBuildWaveOneKeyReward;
                                break;
                            case 2520:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSoulAreaNewRecord;
                                break;
                            case 2521:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaAddWaveTimes;
                                break;
                            case 2522:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaUpdateChapterCountData;
                                break;
                            case 2523:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaAddBuyItemsList;
                                break;
                            case 2524:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaGetItemsQueueProgressList;
                                break;
                            case 2525:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaUpdateItemsQueueProgress;
                                break;
                            case 2526:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaUpdateChapterPassData;
                                break;
                            case 2527:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSoulAreaJoinQuickBattleList;
                                break;
                            case 2528:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSoulAreaQuickBattleTimes;
                                break;
                            case 2701:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSurprise;
                                break;
                            case 2702:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSurprise;
                                break;
                            case 2703:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSurpriseState;
                                break;
                            case 2751:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSignInInfo;
                                break;
                            case 2752:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSignInCollect;
                                break;
                            case 2753:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSignIn;
                                break;
                            case 2754:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHSignInReceiveIndex;
                                break;
                            case 2755:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHSignInCommonCollect;
                                break;
                            case 2801:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBag;
                                break;
                            case 2802:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagUpdate;
                                break;
                            case 2803:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagChange;
                                break;
                            case 2804:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagSale;
                                break;
                            case 2805:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagSaleAll;
                                break;
                            case 2806:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagExpenseGrid;
                                break;
                            case 2807:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagExtendUsing;
                                break;
                            case 2808:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagAddItemList;
                                break;
                            case 2809:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHBagDecompose;
                                break;
                            case 2851:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopSecretInfo;
                                break;
                            case 2852:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopSecretRefresh;
                                break;
                            case 2853:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopSecretBuy;
                                break;
                            case 2854:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopSecretInfoUpdate;
                                break;
                            case 2855:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHShopSecretStar;
                                break;
                            case 2951:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHTimeGetTime;
                                break;
                            case 2952:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHTimeAddCount;
                                break;
                            case 2953:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHTimeUrsaCount;
                                break;
                            case 3001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildGetInfo;
                                break;
                            case 3002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildCreate;
                                break;
                            case 3003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildJoin;
                                break;
                            case 3004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildGetJoinList;
                                break;
                            case 3005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildGetMemberList;
                                break;
                            case 3006:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildQuit;
                                break;
                            case 3007:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildMemberOperation;
                                break;
                            case 3301:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildBossUpdate;
                                break;
                            case 3302:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildBossFight;
                                break;
                            case 3303:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildBossOpen;
                                break;
                            case 3304:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildBossBattleData;
                                break;
                            case 3305:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildBossPlayerStatisticsList;
                                break;
                            case 3351:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallFight;
                                break;
                            case 3352:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallOpen;
                                break;
                            case 3353:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallBattleData;
                                break;
                            case 3354:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallBoardList;
                                break;
                            case 3355:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallPlayerStatisticsList;
                                break;
                            case 3356:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallPlayerRef;
                                break;
                            case 3357:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHGuildHallPlayerRefesh;
                                break;
                            case 5001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRank;
                                break;
                            case 5002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankList;
                                break;
                            case 5003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankProfile;
                                break;
                            case 5004:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UGNRankChildType;
                                break;
                            case 5005:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankPerfect;
                                break;
                            case 5006:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankPerfectMap;
                                break;
                            case 5007:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankGetMax;
                                break;
                            case 5008:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankBuildWave;
                                break;
                            case 5009:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankBuildWaveMap;
                                break;
                            case 5010:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankPerfectFate;
                                break;
                            case 5011:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankChildSet;
                                break;
                            case 5012:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankGetMaxFate;
                                break;
                            case 5013:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankBuildWaveFate;
                                break;
                            case 5014:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankBuildWaveMapFate;
                                break;
                            case 5015:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankKillBossList;
                                break;
                            case 5016:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankKillBossBattleList;
                                break;
                            case 5017:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankKillBossProgressList;
                                break;
                            case 5018:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankKillBossMap;
                                break;
                            case 5019:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankDayFightPower;
                                break;
                            case 5020:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankDayFightPowerMap;
                                break;
                            case 5021:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankDayChangePower;
                                break;
                            case 5022:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankDayChangePowerMap;
                                break;
                            case 5024:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankLevel;
                                break;
                            case 5025:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankLevelMap;
                                break;
                            case 5026:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHero;
                                break;
                            case 5027:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroMap;
                                break;
                            case 5028:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroMapBuild;
                                break;
                            case 5029:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankAvgLevel;
                                break;
                            case 5030:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankAvgLevelMap;
                                break;
                            case 5031:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankBlit;
                                break;
                            case 5032:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankBlitMap;
                                break;
                            case 5033:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroFate;
                                break;
                            case 5034:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroFateMap;
                                break;
                            case 5035:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroFateMapBuild;
                                break;
                            case 5036:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroCollect;
                                break;
                            case 5037:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroCollectMap;
                                break;
                            case 5038:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroThree;
                                break;
                            case 5039:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroThreeMap;
                                break;
                            case 5040:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTreasure;
                                break;
                            case 5041:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTreasureMap;
                                break;
                            case 5042:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTreasureMapBuild;
                                break;
                            case 5043:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTask;
                                break;
                            case 5044:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTaskMap;
                                break;
                            case 5045:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankDayActive;
                                break;
                            case 5046:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankDayActiveMap;
                                break;
                            case 5047:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankRune;
                                break;
                            case 5048:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankRuneMap;
                                break;
                            case 5049:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankRuneMapBuild;
                                break;
                            case 5050:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTitle;
                                break;
                            case 5051:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankTitleKind;
                                break;
                            case 5052:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankQualifyingBy;
                                break;
                            case 5053:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankQualifyingByMap;
                                break;
                            case 5054:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankQualifyingVieAll;
                                break;
                            case 5055:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankQualifyingVIEAllMap;
                                break;
                            case 5056:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankQualifyingContinuousWin;
                                break;
                            case 5057:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankQualifyingContinuousWinMap;
                                break;
                            case 5058:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankChallengeHistory;
                                break;
                            case 5059:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankChallengeHistoryMap;
                                break;
                            case 5060:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankChallengeHistoryMapBuild;
                                break;
                            case 5100:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChatCountAwardMax;
                                break;
                            case 5101:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChatCountAwardMaxMap;
                                break;
                            case 5102:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChatCountAwardMaxMapBuild;
                                break;
                            case 5103:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChatVipMap;
                                break;
                            case 5104:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChatVipMapLoad;
                                break;
                            case 5105:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHChatVipMapBuild;
                                break;
                            case 5106:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankCombatHeroRank;
                                break;
                            case 5107:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankCombatHeroRankMap;
                                break;
                            case 5108:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroCombat;
                                break;
                            case 5109:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHRankHeroCombatMap;
                                break;
                            case 7001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHNotifyNum;
                                break;
                            case 7002:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHNotifyReq;
                                break;
                            case 7003:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.UHNotifyNumChange;
                                break;
                            case 9001:
                                tmpheader = com.tortemex.game.protocol.game.UGHeader.DHInfo;
                                break;
                            // An unknown or unlisted header value raises the reader's enum
                            // exception, so the whole read fails instead of storing an unmapped
                            // header.
                            default:
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), n7);
                                break;
                        }
                        ;
                        // The header is assigned only after a successful mapping, so a failed read
                        // leaves any earlier header on a passed-in instance untouched.
                        objRef.header = (com.tortemex.game.protocol.game.UGHeader)tmpheader;
                        // continue goes straight to the next field header, skipping the rest of
                        // the switch.
                        continue;
                    }
                }
                // Field 2 is the task, stored as a length-delimited sub-message.
                case 2:{
                    {
                        if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var objRef = obj;
                        // The existing task, possibly null, is passed in so that repeated task
                        // fields merge into the same instance instead of replacing it.
                        var x8 = objRef.task;
                        // StartSubItem limits the reader to the sub-message's length. EndSubItem
                        // must follow the nested Read, so that the outer loop resumes at the right
                        // byte; skipping it would desynchronise the stream.
                        ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This resolves to the Task overload of Read in this serializer, chosen by
                        // the type of x8.
                        var x16 = Read(x8, source);
                        ProtoBuf.ProtoReader.EndSubItem(token10, source);
                        // The task is only overwritten when the nested read gives back an
                        // instance, so a null result keeps whatever task was already set.
                        if(x16 != null) objRef.task = (com.tortemex.game.protocol.game.Task)x16;
                        continue;
                    }
                }
                // Unrecognised field numbers are not dropped. AppendExtensionData stores their raw
                // bytes on the object so they survive a later write.
                default:{
                    // The instance must exist before the extension data can be attached to it.
                    if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    // break only leaves the switch; the while loop then carries on with the next
                    // field.
                    break;
                }
            }
        }
        // An empty message, with no fields at all, still yields a registered instance instead of
        // null, so callers always get an object back.
        if((object)obj == null) { obj = new com.tortemex.game.protocol.game.TaskHeroNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
