using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;

namespace com.tortemex.game.protocol.game.Serializers
{
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one UnionInfoRequest from the reader, filling the given instance or creating one
        /// when it is null. Field 1 is the request type, field 2 is the player identifier, and any
        /// other field number goes to extension data. The result is never null: even an empty
        /// message yields a fresh instance.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.UnionInfoRequest Read(global::com.tortemex.game.protocol.game.UnionInfoRequest value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the mapped enum value between the switch and the assignment. It starts at the
            // enum default so the compiler sees it definitely assigned, even on the path that
            // throws.
            global::com.tortemex.game.protocol.game.UGHeader tmp1 = default;
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Fields may arrive in any order and may repeat; a later value simply overwrites
            // an earlier one.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // The request type. The wire carries a plain int32 varint, and only the codes
                    // listed below are accepted.
                    case 1:
                        // The instance is created lazily on the first field seen, so a
                        // caller-supplied instance is filled in place instead of replaced.
                        if (value == null)
                        {
                            value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                            // Registers the new object with the reader before its fields are
                            // filled. The same pattern repeats in every branch that can create the
                            // instance.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Read as a signed 32-bit value. A negative code is rejected by the
                        // default branch below, since every listed code is positive.
                        int tmp0 = source.ReadInt32();
                        // An explicit table from wire number to enum member, rather than a cast. A
                        // number with no entry therefore throws instead of producing an undefined
                        // enum value. The codes are grouped in blocks by feature and have gaps
                        // (1205, 2153, 5023 and others), so a number inside a block's range is not
                        // accepted unless it is listed. Adding a new UGHeader member requires
                        // adding its case here as well; otherwise messages carrying it fail to
                        // decode.
                        switch (tmp0)
                        {
                            case 101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_Self;
                                break;
                            case 102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_Info;
                                break;
                            case 103:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_CreateUnion;
                                break;
                            case 104:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_UnionLvInfo;
                                break;
                            case 105:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_UnionLvUp;
                                break;
                            case 106:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_AllTaskInfo;
                                break;
                            case 107:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_TaskSubmit;
                                break;
                            case 108:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_TaskDoUnion;
                                break;
                            case 109:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_UnionDayAndWeek;
                                break;
                            case 110:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_StoreInfo;
                                break;
                            case 111:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UHUnionInfo_StoreBug;
                                break;
                            case 201:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USoldier_Train;
                                break;
                            case 202:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USoldier_Info;
                                break;
                            case 301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UGood_XQInfo;
                                break;
                            case 302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UGood_Exchange;
                                break;
                            case 303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UGood_InfoBuy;
                                break;
                            case 1001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMine_Work;
                                break;
                            case 1002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMine_Exploit;
                                break;
                            case 1003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMine_Notice;
                                break;
                            case 1004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMine_Upgrade;
                                break;
                            case 1005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMine_SustainMine;
                                break;
                            case 1101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMv_PrisonerExchange;
                                break;
                            case 1102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMv_Normalbox;
                                break;
                            case 1103:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMv_NormalboxRearapChange;
                                break;
                            case 1104:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMv_NormalboxReCulChange;
                                break;
                            case 1105:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMv_NormalboxSitoutEquip;
                                break;
                            case 1201:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_Recharge;
                                break;
                            case 1202:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_RoundEnter;
                                break;
                            case 1203:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_Buy;
                                break;
                            case 1204:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_OtherShaiZi;
                                break;
                            case 1206:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_RankInfo;
                                break;
                            case 1207:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_StoreInfo;
                                break;
                            case 1208:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_Buy2;
                                break;
                            case 1209:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_CanBuy;
                                break;
                            case 1210:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_NewRecord;
                                break;
                            case 1211:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_UserRoll;
                                break;
                            case 1212:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShaiZi_RewardCanColchoose;
                                break;
                            case 1301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShop_Buy;
                                break;
                            case 1302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShop_Exchange;
                                break;
                            case 1303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShop_Drowingood;
                                break;
                            case 1401:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UWorshop_Normal;
                                break;
                            case 1402:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UWorshop_VipM;
                                break;
                            case 1403:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UWorshop_SpendM;
                                break;
                            case 1501:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAp_ApOrFOrG;
                                break;
                            case 1502:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAp_StepInfo;
                                break;
                            case 1503:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAp_BuildInfo;
                                break;
                            case 1504:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAp_RoundInfo;
                                break;
                            case 1505:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAo_AWarBegin;
                                break;
                            case 1506:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAo_TurnState;
                                break;
                            case 1507:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAo_ClearCd;
                                break;
                            case 1601:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseGood;
                                break;
                            case 1602:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_AllUserGood;
                                break;
                            case 1603:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_MergerGood;
                                break;
                            case 1604:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseGoldBox;
                                break;
                            case 1605:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseSoliderBox;
                                break;
                            case 1606:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseMoraleBox;
                                break;
                            case 1607:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseExpBox;
                                break;
                            case 1608:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseMp;
                                break;
                            case 1609:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseGoodExp;
                                break;
                            case 1610:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseDrawingood;
                                break;
                            case 1611:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USub_Expand;
                                break;
                            case 1612:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseFlower;
                                break;
                            case 1613:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseYb;
                                break;
                            case 1614:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_UseFood;
                                break;
                            case 1701:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBuff_BuyBuff;
                                break;
                            case 1702:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBuff_BuyExp;
                                break;
                            case 1703:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBuff_UpgradeBuffAndHalf;
                                break;
                            case 1704:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBuff_MineBuff;
                                break;
                            case 1705:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBuff_Info;
                                break;
                            case 1801:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAp_QuitAp;
                                break;
                            case 1802:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UAp_IntoAp;
                                break;
                            case 1901:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UDepot_Info;
                                break;
                            case 1951:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USevenDayLoginActivity_Info;
                                break;
                            case 1952:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsSevenDayLoginActivity_Award;
                                break;
                            case 1953:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsSevenDayLoginActivityAll_Info;
                                break;
                            case 1954:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsSevenDayLoginActivityAll_Exchange;
                                break;
                            case 1955:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTurntableActivity_Info;
                                break;
                            case 1956:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTurntableActivity_Active;
                                break;
                            case 2001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_TeamTask;
                                break;
                            case 2002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_StrategyTask;
                                break;
                            case 2003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_NormalTask;
                                break;
                            case 2004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_DailyTask;
                                break;
                            case 2005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_TailTask;
                                break;
                            case 2006:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_AllTaskInfo;
                                break;
                            case 2007:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_GetTaskAward;
                                break;
                            case 2008:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_GetDailyTaskVa;
                                break;
                            case 2009:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_CompleteStep;
                                break;
                            case 2010:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsTask_CompleteTipA;
                                break;
                            case 2051:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkill_Learn;
                                break;
                            case 2052:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkill_LearnAuto;
                                break;
                            case 2061:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNewPlayersActivity_Info;
                                break;
                            case 2062:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNewPlayersActivity_GetAward;
                                break;
                            case 2063:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNewPlayersActivity_Share;
                                break;
                            case 2101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsWin11Activity_Info;
                                break;
                            case 2102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsWin11Activity_TakeAward;
                                break;
                            case 2151:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USellGood_Sell;
                                break;
                            case 2152:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USoldier_Delete;
                                break;
                            case 2154:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UGood_Info;
                                break;
                            case 2155:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_RecyclePrisoner;
                                break;
                            case 2201:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShelf_Buy;
                                break;
                            case 2202:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShelf_ChangeFlush;
                                break;
                            case 2203:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShelf_ExchangeGood;
                                break;
                            case 2204:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShelf_RefreshTime;
                                break;
                            case 2205:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShelf_UpdateUnderline;
                                break;
                            case 2206:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UShelf_AddMore;
                                break;
                            case 2301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_BuyYb;
                                break;
                            case 2302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_BuyYbAll;
                                break;
                            case 2303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_YbInfo;
                                break;
                            case 2304:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_BuyGbInfo;
                                break;
                            case 2305:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_BuyYbAllRatio;
                                break;
                            case 2306:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBag_ShowEquip;
                                break;
                            case 2307:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_CreditValue;
                                break;
                            case 2308:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMoney_ExchangeCreditValue;
                                break;
                            case 2351:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMd_BuyFlower;
                                break;
                            case 2401:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_Change;
                                break;
                            case 2402:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_Open;
                                break;
                            case 2403:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_Empower;
                                break;
                            case 2404:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_OpenBox;
                                break;
                            case 2405:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_Exchange;
                                break;
                            case 2406:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_ChangeHead;
                                break;
                            case 2407:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USkin_RefreshGoods;
                                break;
                            case 2501:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_List;
                                break;
                            case 2502:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Refresh;
                                break;
                            case 2503:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Delo;
                                break;
                            case 2504:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Cdo;
                                break;
                            case 2505:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Get;
                                break;
                            case 2506:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_ResetCd;
                                break;
                            case 2507:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_AssistFight;
                                break;
                            case 2508:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_GetGift;
                                break;
                            case 2509:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Aiguiti;
                                break;
                            case 2510:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Buy;
                                break;
                            case 2511:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_BuyCount;
                                break;
                            case 2512:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_SkipCdTime;
                                break;
                            case 2513:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Assist;
                                break;
                            case 2514:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_Buff;
                                break;
                            case 2515:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_AddMatchBuff;
                                break;
                            case 2516:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_RobotDef;
                                break;
                            case 2517:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_RobotList;
                                break;
                            case 2518:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_BuyRobotDef;
                                break;
                            case 2519:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UArena_GetMatchAward;
                                break;
                            case 2520:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_List;
                                break;
                            case 2521:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_Refresh;
                                break;
                            case 2522:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_Delo;
                                break;
                            case 2523:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_Cdo;
                                break;
                            case 2524:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_Get;
                                break;
                            case 2525:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_ResetCd;
                                break;
                            case 2526:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_AssistFight;
                                break;
                            case 2527:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_Api;
                                break;
                            case 2528:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonArena_Rank;
                                break;
                            case 2701:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UPackage_IntoActive;
                                break;
                            case 2702:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UPackage_Info;
                                break;
                            case 2703:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UPackage_Exchange;
                                break;
                            case 2751:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonAward_Info;
                                break;
                            case 2752:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonAward_GetAward;
                                break;
                            case 2753:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonAward_BuyTip;
                                break;
                            case 2754:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonAward_BuyAward;
                                break;
                            case 2755:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USeasonAward_Missions;
                                break;
                            case 2801:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_Normal;
                                break;
                            case 2802:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_Friend;
                                break;
                            case 2803:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_Red;
                                break;
                            case 2804:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_GetCard;
                                break;
                            case 2805:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_GetAward;
                                break;
                            case 2806:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_Info;
                                break;
                            case 2807:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_Goods;
                                break;
                            case 2808:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_UserGoods;
                                break;
                            case 2809:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UMotherCard_GetTeam;
                                break;
                            case 2851:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UActive_Info;
                                break;
                            case 2852:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UActive_Award1;
                                break;
                            case 2853:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UActive_Award2;
                                break;
                            case 2854:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UActive_Award3;
                                break;
                            case 2855:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UActive_Buy;
                                break;
                            case 2951:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBartender_Info;
                                break;
                            case 2952:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBartender_Shake;
                                break;
                            case 2953:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UBartender_Take;
                                break;
                            case 3001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsVip_Dayreward;
                                break;
                            case 3002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsVip_Newvipreward;
                                break;
                            case 3003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsVip_Shareinfo;
                                break;
                            case 3004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsVip_Fund;
                                break;
                            case 3005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsVip_Serched;
                                break;
                            case 3006:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsVip_Beatyou;
                                break;
                            case 3007:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsSkin_ReceiveFree;
                                break;
                            case 3301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USafeBox_ApplyAdd;
                                break;
                            case 3302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USafeBox_Add;
                                break;
                            case 3303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USafeBox_GetApplyAdd;
                                break;
                            case 3304:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USafeBox_Open;
                                break;
                            case 3305:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USafeBox_Get;
                                break;
                            case 3351:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_Info;
                                break;
                            case 3352:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_Vote;
                                break;
                            case 3353:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_TopList;
                                break;
                            case 3354:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_LastChampion;
                                break;
                            case 3355:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_DownList;
                                break;
                            case 3356:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_GetAward;
                                break;
                            case 3357:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVote_InfoDetail;
                                break;
                            case 5001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USales_ActiveInfo;
                                break;
                            case 5002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USales_GetAward;
                                break;
                            case 5003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyLi;
                                break;
                            case 5004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyFoo;
                                break;
                            case 5005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyRnd;
                                break;
                            case 5006:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_Double;
                                break;
                            case 5007:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_Replace;
                                break;
                            case 5008:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_Give;
                                break;
                            case 5009:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyGood;
                                break;
                            case 5010:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyShai;
                                break;
                            case 5011:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyYb;
                                break;
                            case 5012:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyDfCard;
                                break;
                            case 5013:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsActivePanicBuyInfo;
                                break;
                            case 5014:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsActivePanicBuyBuy;
                                break;
                            case 5015:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsPromotionActiveA_BuyFriend;
                                break;
                            case 5016:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsDungeon_ActiveInfo;
                                break;
                            case 5017:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UsDungeon_Buy;
                                break;
                            case 5018:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USchool_Info;
                                break;
                            case 5019:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USchool_Dfccahnge;
                                break;
                            case 5020:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USchool_Accept;
                                break;
                            case 5021:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USchool_Change;
                                break;
                            case 5022:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.US_active_egg;
                                break;
                            case 5024:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_Infos;
                                break;
                            case 5025:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_Submit;
                                break;
                            case 5026:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AddInfos;
                                break;
                            case 5027:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AddSubmit;
                                break;
                            case 5028:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AddAwardCheck;
                                break;
                            case 5029:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AddAward;
                                break;
                            case 5030:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AwardCheck;
                                break;
                            case 5031:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AwardGet;
                                break;
                            case 5032:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_Results;
                                break;
                            case 5033:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_ResultsCheck;
                                break;
                            case 5034:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_ResultsGet;
                                break;
                            case 5035:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_Infos2;
                                break;
                            case 5036:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AwardGet2;
                                break;
                            case 5037:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_Results2;
                                break;
                            case 5038:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_ResultsGet2;
                                break;
                            case 5039:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_AllResInfos;
                                break;
                            case 5040:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_NewDayAllResInfos;
                                break;
                            case 5041:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_NewDayResInfos;
                                break;
                            case 5042:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USportsBet_NewDayResInfos2;
                                break;
                            case 5043:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USm_GetSystem;
                                break;
                            case 5044:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USm_GetInfo;
                                break;
                            case 5045:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USm_Exchange;
                                break;
                            case 5046:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USm_GetAllAward;
                                break;
                            case 5047:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USm_GetFirstRecharge;
                                break;
                            case 5048:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.US424_DrawingB_Info;
                                break;
                            case 5049:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.US424_DrawingB_Start;
                                break;
                            case 5050:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.US424_DrawingB_Do;
                                break;
                            case 5051:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.US424_DrawingB_End;
                                break;
                            case 5052:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVSRank;
                                break;
                            case 5053:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVSDown;
                                break;
                            case 5054:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVSSetT;
                                break;
                            case 5055:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVSPullB;
                                break;
                            case 5056:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVSBeddingInfo;
                                break;
                            case 5057:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UVSLastCInfo;
                                break;
                            case 5058:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USyntheticText;
                                break;
                            case 5059:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USm_GetActiveAward;
                                break;
                            case 5060:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USyntheticTextXJ;
                                break;
                            case 5100:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_OpeningPanel_Info;
                                break;
                            case 5101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_Start;
                                break;
                            case 5102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_Move;
                                break;
                            case 5103:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_End;
                                break;
                            case 5104:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_BeginConfirm;
                                break;
                            case 5105:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_Init;
                                break;
                            case 5106:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_GetExtraAward;
                                break;
                            case 5107:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_ReceiveLuckyLevelAward;
                                break;
                            case 5108:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_GetGameInfo;
                                break;
                            case 5109:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.USolitaireActiveB_OverFail;
                                break;
                            case 7001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UServicer_GetAward;
                                break;
                            case 7002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UServicer_Find;
                                break;
                            case 7003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UServicer_FindAll;
                                break;
                            case 9001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UForceErrorCode_1;
                                break;
                            default:
                                // ThrowEnumException throws, so control does not reach the break,
                                // and the header is not assigned the default from tmp1 for an
                                // unknown code. The exception reports the enum type and the
                                // offending number, and aborts decoding of the whole message.
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp0);
                                break;
                        }
                        // Assigned only after a known code has been mapped. When the field
                        // repeats, the last valid code wins.
                        value.header = tmp1;
                        continue;
                    // The player identifier.
                    case 2:
                        if (value == null)
                        {
                            value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Hint switches the reader to zigzag decoding for this varint, so the
                        // value is read as sint64. Small negative ids then stay short on the wire:
                        // -1 is encoded as 1 and 1 as 2. Without the hint, ReadInt64 would read
                        // the raw varint, and a writer using zigzag would see its ids garbled, for
                        // example 2 read back as 2 where -1 was sent.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Read as a 64-bit value, so ids beyond the int32 range survive decoding.
                        value.uid = source.ReadInt64();
                        continue;
                    // An unknown field number. Its bytes are kept on the instance instead of being
                    // skipped, so a newer sender's fields survive a round trip through this
                    // reader.
                    default:
                        if (value == null)
                        {
                            value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Copies the raw field into the instance's extension storage.
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Reached when the message had no fields at all, or when the loop ended before any
            // field created the instance. Creating it here keeps the rule that the method never
            // returns null.
            if (value == null)
            {
                value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns either the caller's own instance, now filled in, or the newly created one.
            return value;
        }
    }
}
