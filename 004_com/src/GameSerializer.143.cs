using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a SalaryInfoRequest from a protobuf-net reader, merging into obj when one is
    /// passed in and creating a new instance otherwise. A non-null result is always returned, even
    /// for an empty message with no fields, so callers never have to handle null.
    /// </summary>
    private static com.tortemex.game.protocol.game.SalaryInfoRequest Read(com.tortemex.game.protocol.game.SalaryInfoRequest obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded header value across the switch below. It starts at the enum's default,
        // but every path that reaches the assignment to obj.header has first set it from a matched
        // code, because unmatched codes throw.
        com.tortemex.game.protocol.game.UGHeader tmp = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop. Fields may arrive in any order and may repeat; each one is handled as it is read.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 carries the command header as a varint of the enum's wire value. If
                // field 1 appears more than once, the last value read wins, because each
                // occurrence overwrites obj.header.
                case 1:
                    // The instance is created lazily, only when the first field arrives, so a
                    // caller-supplied obj is kept and merged into rather than replaced.
                    if ((object)obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.SalaryInfoRequest();
                        // NoteObject registers the new instance with the reader before any more
                        // data is consumed. Reference-tracked data later in the stream can then
                        // resolve to this same object.
                        ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                    }
                    // The wire value is a plain Int32 code, not the enum's ordinal. The switch
                    // maps each known code to its named member, so the mapping does not depend on
                    // how UGHeader declares its underlying values.
                    int value = source.ReadInt32();
                    // Codes are grouped in blocks, such as 101–111, 201–202, 1001–1005, 5001–5060
                    // and 5100–5109. Gaps inside a block, for example 1205, 2153 and 5023, have no
                    // member and fall through to the default case, so they are rejected.
                    switch (value)
                    {
                        case 101:
                            tmp = com.tortemex.game.protocol.game.UGHeader._transferring;
                            break;
                        case 102:
                            tmp = com.tortemex.game.protocol.game.UGHeader._login;
                            break;
                        case 103:
                            tmp = com.tortemex.game.protocol.game.UGHeader._logoff;
                            break;
                        case 104:
                            tmp = com.tortemex.game.protocol.game.UGHeader._forcelogoff;
                            break;
                        case 105:
                            tmp = com.tortemex.game.protocol.game.UGHeader._userlogoff;
                            break;
                        case 106:
                            tmp = com.tortemex.game.protocol.game.UGHeader._newchar;
                            break;
                        case 107:
                            tmp = com.tortemex.game.protocol.game.UGHeader._login3;
                            break;
                        case 108:
                            tmp = com.tortemex.game.protocol.game.UGHeader._loginnotify;
                            break;
                        case 109:
                            tmp = com.tortemex.game.protocol.game.UGHeader._mapload_getoffset;
                            break;
                        case 110:
                            tmp = com.tortemex.game.protocol.game.UGHeader._line_change;
                            break;
                        case 111:
                            tmp = com.tortemex.game.protocol.game.UGHeader._state;
                            break;
                        case 201:
                            tmp = com.tortemex.game.protocol.game.UGHeader._trade;
                            break;
                        case 202:
                            tmp = com.tortemex.game.protocol.game.UGHeader._sell;
                            break;
                        case 301:
                            tmp = com.tortemex.game.protocol.game.UGHeader._teamchat;
                            break;
                        case 302:
                            tmp = com.tortemex.game.protocol.game.UGHeader._whisper;
                            break;
                        case 303:
                            tmp = com.tortemex.game.protocol.game.UGHeader._guildchat;
                            break;
                        case 1001:
                            tmp = com.tortemex.game.protocol.game.UGHeader._rename;
                            break;
                        case 1002:
                            tmp = com.tortemex.game.protocol.game.UGHeader._position;
                            break;
                        case 1003:
                            tmp = com.tortemex.game.protocol.game.UGHeader._shortcut;
                            break;
                        case 1004:
                            tmp = com.tortemex.game.protocol.game.UGHeader._gold;
                            break;
                        case 1005:
                            tmp = com.tortemex.game.protocol.game.UGHeader._actor;
                            break;
                        case 1101:
                            tmp = com.tortemex.game.protocol.game.UGHeader._useitem;
                            break;
                        case 1102:
                            tmp = com.tortemex.game.protocol.game.UGHeader._exchangeitem;
                            break;
                        case 1103:
                            tmp = com.tortemex.game.protocol.game.UGHeader._swapitem;
                            break;
                        case 1104:
                            tmp = com.tortemex.game.protocol.game.UGHeader._saveitem;
                            break;
                        case 1105:
                            tmp = com.tortemex.game.protocol.game.UGHeader._saveitemex;
                            break;
                        case 1201:
                            tmp = com.tortemex.game.protocol.game.UGHeader._pickupitem;
                            break;
                        case 1202:
                            tmp = com.tortemex.game.protocol.game.UGHeader._throwitem;
                            break;
                        case 1203:
                            tmp = com.tortemex.game.protocol.game.UGHeader._throwgold;
                            break;
                        case 1204:
                            tmp = com.tortemex.game.protocol.game.UGHeader._mapItem;
                            break;
                        case 1206:
                            tmp = com.tortemex.game.protocol.game.UGHeader._buyitem;
                            break;
                        case 1207:
                            tmp = com.tortemex.game.protocol.game.UGHeader._sellitem;
                            break;
                        case 1208:
                            tmp = com.tortemex.game.protocol.game.UGHeader._clearitem;
                            break;
                        case 1209:
                            tmp = com.tortemex.game.protocol.game.UGHeader._eggCare;
                            break;
                        case 1210:
                            tmp = com.tortemex.game.protocol.game.UGHeader._klfyItem;
                            break;
                        case 1211:
                            tmp = com.tortemex.game.protocol.game.UGHeader._takeMItem;
                            break;
                        case 1212:
                            tmp = com.tortemex.game.protocol.game.UGHeader._showItemRemainTime;
                            break;
                        case 1301:
                            tmp = com.tortemex.game.protocol.game.UGHeader._togglestate;
                            break;
                        case 1302:
                            tmp = com.tortemex.game.protocol.game.UGHeader._toggleaction;
                            break;
                        case 1303:
                            tmp = com.tortemex.game.protocol.game.UGHeader._say;
                            break;
                        case 1401:
                            tmp = com.tortemex.game.protocol.game.UGHeader._attack;
                            break;
                        case 1402:
                            tmp = com.tortemex.game.protocol.game.UGHeader._assault;
                            break;
                        case 1403:
                            tmp = com.tortemex.game.protocol.game.UGHeader._slideshow;
                            break;
                        case 1501:
                            tmp = com.tortemex.game.protocol.game.UGHeader._savemagic;
                            break;
                        case 1502:
                            tmp = com.tortemex.game.protocol.game.UGHeader._learnmagic;
                            break;
                        case 1503:
                            tmp = com.tortemex.game.protocol.game.UGHeader._learnsecretitem;
                            break;
                        case 1504:
                            tmp = com.tortemex.game.protocol.game.UGHeader._secretManual;
                            break;
                        case 1505:
                            tmp = com.tortemex.game.protocol.game.UGHeader._skillExpTrans;
                            break;
                        case 1506:
                            tmp = com.tortemex.game.protocol.game.UGHeader._skillStudy;
                            break;
                        case 1507:
                            tmp = com.tortemex.game.protocol.game.UGHeader._skillStudyOne;
                            break;
                        case 1601:
                            tmp = com.tortemex.game.protocol.game.UGHeader._setking;
                            break;
                        case 1602:
                            tmp = com.tortemex.game.protocol.game.UGHeader._shop;
                            break;
                        case 1603:
                            tmp = com.tortemex.game.protocol.game.UGHeader._pledge;
                            break;
                        case 1604:
                            tmp = com.tortemex.game.protocol.game.UGHeader._doorstone;
                            break;
                        case 1605:
                            tmp = com.tortemex.game.protocol.game.UGHeader._npc;
                            break;
                        case 1606:
                            tmp = com.tortemex.game.protocol.game.UGHeader._pcpledge;
                            break;
                        case 1607:
                            tmp = com.tortemex.game.protocol.game.UGHeader._npclasttalk;
                            break;
                        case 1608:
                            tmp = com.tortemex.game.protocol.game.UGHeader._npcAddwoolEvent;
                            break;
                        case 1609:
                            tmp = com.tortemex.game.protocol.game.UGHeader._uproot;
                            break;
                        case 1610:
                            tmp = com.tortemex.game.protocol.game.UGHeader._npclistbakup;
                            break;
                        case 1611:
                            tmp = com.tortemex.game.protocol.game.UGHeader._go_world;
                            break;
                        case 1612:
                            tmp = com.tortemex.game.protocol.game.UGHeader._setcity;
                            break;
                        case 1613:
                            tmp = com.tortemex.game.protocol.game.UGHeader._reduce;
                            break;
                        case 1614:
                            tmp = com.tortemex.game.protocol.game.UGHeader._open;
                            break;
                        case 1701:
                            tmp = com.tortemex.game.protocol.game.UGHeader._createteam;
                            break;
                        case 1702:
                            tmp = com.tortemex.game.protocol.game.UGHeader._jointeam;
                            break;
                        case 1703:
                            tmp = com.tortemex.game.protocol.game.UGHeader._breakupteam;
                            break;
                        case 1704:
                            tmp = com.tortemex.game.protocol.game.UGHeader._exittteam;
                            break;
                        case 1705:
                            tmp = com.tortemex.game.protocol.game.UGHeader._dealteam;
                            break;
                        case 1801:
                            tmp = com.tortemex.game.protocol.game.UGHeader._createguild;
                            break;
                        case 1802:
                            tmp = com.tortemex.game.protocol.game.UGHeader._jionguild;
                            break;
                        case 1901:
                            tmp = com.tortemex.game.protocol.game.UGHeader._learnSeal;
                            break;
                        case 1951:
                            tmp = com.tortemex.game.protocol.game.UGHeader._petOp;
                            break;
                        case 1952:
                            tmp = com.tortemex.game.protocol.game.UGHeader._petOwner;
                            break;
                        case 1953:
                            tmp = com.tortemex.game.protocol.game.UGHeader._petChangeName;
                            break;
                        case 1954:
                            tmp = com.tortemex.game.protocol.game.UGHeader._petSubName;
                            break;
                        case 1955:
                            tmp = com.tortemex.game.protocol.game.UGHeader._petChangeChat;
                            break;
                        case 1956:
                            tmp = com.tortemex.game.protocol.game.UGHeader._petInterceptFlag;
                            break;
                        case 2001:
                            tmp = com.tortemex.game.protocol.game.UGHeader._setquestevent;
                            break;
                        case 2002:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetQuestList;
                            break;
                        case 2003:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetQuestDetail;
                            break;
                        case 2004:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetQuestItem;
                            break;
                        case 2005:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ShowQuestInfo;
                            break;
                        case 2006:
                            tmp = com.tortemex.game.protocol.game.UGHeader._SubQuest;
                            break;
                        case 2007:
                            tmp = com.tortemex.game.protocol.game.UGHeader._OpenTreasureBox;
                            break;
                        case 2008:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetQuestNPC;
                            break;
                        case 2009:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ChangeQuest;
                            break;
                        case 2010:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetCurrentQuest;
                            break;
                        case 2051:
                            tmp = com.tortemex.game.protocol.game.UGHeader._fmlyGetInf;
                            break;
                        case 2052:
                            tmp = com.tortemex.game.protocol.game.UGHeader._fmlyTreat;
                            break;
                        case 2061:
                            tmp = com.tortemex.game.protocol.game.UGHeader._chooseKing;
                            break;
                        case 2062:
                            tmp = com.tortemex.game.protocol.game.UGHeader._kingGetInfo;
                            break;
                        case 2063:
                            tmp = com.tortemex.game.protocol.game.UGHeader._kingAppointMen;
                            break;
                        case 2101:
                            tmp = com.tortemex.game.protocol.game.UGHeader._getUseMItem;
                            break;
                        case 2102:
                            tmp = com.tortemex.game.protocol.game.UGHeader._getMScore;
                            break;
                        case 2151:
                            tmp = com.tortemex.game.protocol.game.UGHeader._enfeoffgetinfo;
                            break;
                        case 2152:
                            tmp = com.tortemex.game.protocol.game.UGHeader._enfeoffpcbuy;
                            break;
                        case 2154:
                            tmp = com.tortemex.game.protocol.game.UGHeader._enfeoffpccancelbuy;
                            break;
                        case 2155:
                            tmp = com.tortemex.game.protocol.game.UGHeader._enfeoffpcmodsalepri;
                            break;
                        case 2201:
                            tmp = com.tortemex.game.protocol.game.UGHeader._getCSMAction;
                            break;
                        case 2202:
                            tmp = com.tortemex.game.protocol.game.UGHeader._setCSMAction;
                            break;
                        case 2203:
                            tmp = com.tortemex.game.protocol.game.UGHeader._LeaveCSMTeam;
                            break;
                        case 2204:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetCSMBaseInfo;
                            break;
                        case 2205:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CSMAddPower;
                            break;
                        case 2206:
                            tmp = com.tortemex.game.protocol.game.UGHeader._LookUpPersonnelDetails;
                            break;
                        case 2301:
                            tmp = com.tortemex.game.protocol.game.UGHeader._UseFireCracker;
                            break;
                        case 2302:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetItemResDatas;
                            break;
                        case 2303:
                            tmp = com.tortemex.game.protocol.game.UGHeader._LookUpAvatar;
                            break;
                        case 2304:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AcceptLotteryGift;
                            break;
                        case 2305:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetImperialFood;
                            break;
                        case 2306:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AddItemWithLock;
                            break;
                        case 2307:
                            tmp = com.tortemex.game.protocol.game.UGHeader._InitAvatar;
                            break;
                        case 2308:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ApplyStallData;
                            break;
                        case 2351:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCConsignment;
                            break;
                        case 2401:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaCancel;
                            break;
                        case 2402:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaSpur;
                            break;
                        case 2403:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaScore;
                            break;
                        case 2404:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaQuicken;
                            break;
                        case 2405:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaByName;
                            break;
                        case 2406:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaEnterNum;
                            break;
                        case 2407:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GymKhanaUseSlitter;
                            break;
                        case 2501:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayCancel;
                            break;
                        case 2502:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayTop;
                            break;
                        case 2503:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayMon;
                            break;
                        case 2504:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayJewel;
                            break;
                        case 2505:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayQuicken;
                            break;
                        case 2506:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayGetHighest;
                            break;
                        case 2507:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayAddNum;
                            break;
                        case 2508:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PraySpeedUp;
                            break;
                        case 2509:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayAddGood;
                            break;
                        case 2510:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayBattleStart;
                            break;
                        case 2511:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayExit;
                            break;
                        case 2512:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayGetInfos;
                            break;
                        case 2513:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayGetBaseData;
                            break;
                        case 2514:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayAddChartNum;
                            break;
                        case 2515:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayPoll;
                            break;
                        case 2516:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PrayAddFollow;
                            break;
                        case 2517:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCBetPk;
                            break;
                        case 2518:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CancelNPCBetPk;
                            break;
                        case 2519:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCChangeBetPk;
                            break;
                        case 2520:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCCheckPk;
                            break;
                        case 2521:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCEnterPk;
                            break;
                        case 2522:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCInfoBetPk;
                            break;
                        case 2523:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCEquipInfo;
                            break;
                        case 2524:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCUpBetPk;
                            break;
                        case 2525:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCFairRank;
                            break;
                        case 2526:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCFindPk;
                            break;
                        case 2527:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCChooseCont;
                            break;
                        case 2528:
                            tmp = com.tortemex.game.protocol.game.UGHeader._NPCCheckCont;
                            break;
                        case 2701:
                            tmp = com.tortemex.game.protocol.game.UGHeader._EnterBattle;
                            break;
                        case 2702:
                            tmp = com.tortemex.game.protocol.game.UGHeader._EnterDrill;
                            break;
                        case 2703:
                            tmp = com.tortemex.game.protocol.game.UGHeader._getBattleInfo;
                            break;
                        case 2751:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetRankNotbl;
                            break;
                        case 2752:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetRankMnbl;
                            break;
                        case 2753:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetRankImld;
                            break;
                        case 2754:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetRankNotlink;
                            break;
                        case 2755:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetRankMnlink;
                            break;
                        case 2801:
                            tmp = com.tortemex.game.protocol.game.UGHeader._TakeTrainingPos;
                            break;
                        case 2802:
                            tmp = com.tortemex.game.protocol.game.UGHeader._OutTrainingPos;
                            break;
                        case 2803:
                            tmp = com.tortemex.game.protocol.game.UGHeader._InReply;
                            break;
                        case 2804:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ChangeReply;
                            break;
                        case 2805:
                            tmp = com.tortemex.game.protocol.game.UGHeader._TriggerPos;
                            break;
                        case 2806:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ImprovePos;
                            break;
                        case 2807:
                            tmp = com.tortemex.game.protocol.game.UGHeader._TrainingSucOrFailed;
                            break;
                        case 2808:
                            tmp = com.tortemex.game.protocol.game.UGHeader._OpenTheMould;
                            break;
                        case 2809:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetTrainingInfo;
                            break;
                        case 2851:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ExitDungeonM;
                            break;
                        case 2852:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CallDartMoster;
                            break;
                        case 2853:
                            tmp = com.tortemex.game.protocol.game.UGHeader._RefreshMonster;
                            break;
                        case 2854:
                            tmp = com.tortemex.game.protocol.game.UGHeader._TransportMonster;
                            break;
                        case 2855:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CallHero;
                            break;
                        case 2951:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PackUpGb;
                            break;
                        case 2952:
                            tmp = com.tortemex.game.protocol.game.UGHeader._HideGb;
                            break;
                        case 2953:
                            tmp = com.tortemex.game.protocol.game.UGHeader._DestroyGb;
                            break;
                        case 3001:
                            tmp = com.tortemex.game.protocol.game.UGHeader._EnterTrickOrTreat;
                            break;
                        case 3002:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ExitTrickOrTreat;
                            break;
                        case 3003:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CreateTrickOrTreat;
                            break;
                        case 3004:
                            tmp = com.tortemex.game.protocol.game.UGHeader._npcMonInfo;
                            break;
                        case 3005:
                            tmp = com.tortemex.game.protocol.game.UGHeader._RefreshTrickOrTreat;
                            break;
                        case 3006:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetTrickOrTreatEneygy;
                            break;
                        case 3007:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AddTrickOrTreatEneygy;
                            break;
                        case 3301:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CompoundFive;
                            break;
                        case 3302:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ChangeCycles;
                            break;
                        case 3303:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetCompoundScore;
                            break;
                        case 3304:
                            tmp = com.tortemex.game.protocol.game.UGHeader._CompoundSucOrFaile;
                            break;
                        case 3305:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ExitCompound;
                            break;
                        case 3351:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ReadIntegralGoods;
                            break;
                        case 3352:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ExchangeIntegralGoods;
                            break;
                        case 3353:
                            tmp = com.tortemex.game.protocol.game.UGHeader._RefreshIntegralGoods;
                            break;
                        case 3354:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PresentationIntegralGoods;
                            break;
                        case 3355:
                            tmp = com.tortemex.game.protocol.game.UGHeader._PresentationIntegralRank;
                            break;
                        case 3356:
                            tmp = com.tortemex.game.protocol.game.UGHeader._IntegralGoodsExchOem;
                            break;
                        case 3357:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetTodayIntegral;
                            break;
                        case 5001:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatUIReady;
                            break;
                        case 5002:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSystem;
                            break;
                        case 5003:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGameWorld;
                            break;
                        case 5004:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGroup;
                            break;
                        case 5005:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSector;
                            break;
                        case 5006:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPrivate;
                            break;
                        case 5007:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatLabour;
                            break;
                        case 5008:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGifs;
                            break;
                        case 5009:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatTuion;
                            break;
                        case 5010:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatTuionFight;
                            break;
                        case 5011:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatTuionGift;
                            break;
                        case 5012:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatFamily;
                            break;
                        case 5013:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGuild;
                            break;
                        case 5014:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatState;
                            break;
                        case 5015:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGod;
                            break;
                        case 5016:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSupToolbar;
                            break;
                        case 5017:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSlideShow;
                            break;
                        case 5018:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSectionbox;
                            break;
                        case 5019:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatNewGuildHint;
                            break;
                        case 5020:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatTips;
                            break;
                        case 5021:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPlot;
                            break;
                        case 5022:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSlideError;
                            break;
                        case 5024:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatLabourNew;
                            break;
                        case 5025:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatSectorTeam;
                            break;
                        case 5026:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatMenpai;
                            break;
                        case 5027:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatAD;
                            break;
                        case 5028:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPet;
                            break;
                        case 5029:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatMonRelived;
                            break;
                        case 5030:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPVP_WIN;
                            break;
                        case 5031:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPVP_BEAT;
                            break;
                        case 5032:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPVP_TEMP;
                            break;
                        case 5033:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPVP_NUM;
                            break;
                        case 5034:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPVP_FINAL;
                            break;
                        case 5035:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGmTools;
                            break;
                        case 5036:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatOrder;
                            break;
                        case 5037:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatTeamInfo;
                            break;
                        case 5038:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatNewerAccept;
                            break;
                        case 5039:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatpcWarning;
                            break;
                        case 5040:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ServerWarning;
                            break;
                        case 5041:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatMonUplev;
                            break;
                        case 5042:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetCharInfo;
                            break;
                        case 5043:
                            tmp = com.tortemex.game.protocol.game.UGHeader._LeavaWord;
                            break;
                        case 5044:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGameMaster;
                            break;
                        case 5045:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatInSports;
                            break;
                        case 5046:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGymKhana;
                            break;
                        case 5047:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatPray;
                            break;
                        case 5048:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatActiveMessage;
                            break;
                        case 5049:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatDefaultBoss;
                            break;
                        case 5050:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuiz;
                            break;
                        case 5051:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuizBribe;
                            break;
                        case 5052:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuizStream;
                            break;
                        case 5053:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuizStart;
                            break;
                        case 5054:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuizConsumption;
                            break;
                        case 5055:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuizGetItem;
                            break;
                        case 5056:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatGeneralChat;
                            break;
                        case 5057:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatQuizWrong;
                            break;
                        case 5058:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatUseActive;
                            break;
                        case 5059:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatCare;
                            break;
                        case 5060:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatRefinery;
                            break;
                        case 5100:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitRankQuery;
                            break;
                        case 5101:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitRankTop;
                            break;
                        case 5102:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitRankUser;
                            break;
                        case 5103:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitRankFind;
                            break;
                        case 5104:
                            tmp = com.tortemex.game.protocol.game.UGHeader._ChatPos;
                            break;
                        case 5105:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetChatInviteInfo;
                            break;
                        case 5106:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetChatNewJoin;
                            break;
                        case 5107:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitChatExchange;
                            break;
                        case 5108:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitBlessWords;
                            break;
                        case 5109:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdmitBlessGifts;
                            break;
                        case 7001:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AdjustPresent;
                            break;
                        case 7002:
                            tmp = com.tortemex.game.protocol.game.UGHeader._AnnounceBill;
                            break;
                        case 7003:
                            tmp = com.tortemex.game.protocol.game.UGHeader._GetAccount;
                            break;
                        case 9001:
                            tmp = com.tortemex.game.protocol.game.UGHeader._WarmUp;
                            break;
                        default:
                            // Any code without a matching case raises an enum exception from the
                            // reader, which aborts deserialization of the whole message. An
                            // unknown header is therefore never stored as a raw number or left at
                            // the default value.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                            break;
                    }
                    // This assignment is reached only after a successful match, because the
                    // default branch above throws. obj is non-null here because it was created at
                    // the start of this case if needed.
                    obj.header = tmp;
                    break;
                // Any field number other than 1 is not understood by this reader. It is not
                // skipped silently; it is kept as extension data on the instance.
                default:
                    // Same lazy creation as in field 1, so an instance exists before extension
                    // data is attached to it. This holds even when an unknown field arrives first.
                    if ((object)obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.SalaryInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                    }
                    // Copies the raw bytes of the unrecognised field onto the instance through
                    // IExtensible. This preserves fields added by a newer sender, so they survive
                    // a read-and-write round trip. The cast requires SalaryInfoRequest to
                    // implement IExtensible.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // An empty message produces no field headers, so neither case above ran. Creating the
        // instance here keeps the never-null return guarantee.
        if ((object)obj == null)
        {
            obj = new com.tortemex.game.protocol.game.SalaryInfoRequest();
            // Registered with the reader as with the other creation paths, so reference tracking
            // sees every instance this method creates, whichever path created it.
            ProtoBuf.ProtoReader.NoteObject((object)obj, source);
        }
        return obj;
    }
}
