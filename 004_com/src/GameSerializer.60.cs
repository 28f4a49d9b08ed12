#pragma warning disable CS0612, CS0618, CS1587, CS1591, CS3021, CS1573

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{

        /// <summary>
        /// Fills an EnhanceResponse from the reader, field by field. obj may be null, and in that
        /// case a new instance is created. Fields 2 to 5 are all signed 32-bit varints. Field 1
        /// must be one of the listed header numbers, or reading fails. The method always returns a
        /// non-null object.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.EnhanceResponse Read(global::com.tortemex.game.protocol.game.EnhanceResponse obj, ProtoReader reader)
        {
// This is declared outside the loop so that each occurrence of field 1 overwrites the last one. If
// the message repeats the field, the last value wins, for example 101 then 102 leaves
// HeaderGame_Enhance_ButtonAck. The default is only a placeholder, because obj.header is assigned
// only after a number has been mapped.
var header = default(global::com.tortemex.game.protocol.game.UGHeader);
// ReadFieldHeader returns 0 at the end of this message, so the loop reads fields until the message
// ends, in whatever order they arrive. Fields may come in any order or be missing. A field that is
// missing keeps whatever value obj already had.
while (reader.ReadFieldHeader() > 0)
{
    switch (reader.FieldNumber)
    {
        case 1:
// The object is created lazily the first time a field arrives, so a caller-supplied instance is
// filled in place and is never replaced. NoteObject registers the new instance with the reader
// right after construction, before any of its fields are read. Each case repeats this check
// because any field number can be the first one on the wire.
if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

// Unlike fields 2 to 5, this value gets no SignedVariant hint, so it is read as a plain varint
// with no zigzag step. The wire number must therefore equal the enum number itself, for example
// 1101 on the wire selects HeaderGame_Gacha_DrawReq.
int headerValue = reader.ReadInt32();
// This mapping is written out one case at a time instead of using a cast. That way only named
// UGHeader members are ever stored, and every other number reaches the default case.
switch(headerValue)
            		{
					    case 101: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_ButtonReq;break;
					    case 102: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_ButtonAck;break;
					    case 103: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step1Req;break;
					    case 104: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step1Ack;break;
					    case 105: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step2Req;break;
					    case 106: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step2Ack;break;
					    case 107: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step3Req;break;
					    case 108: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step3Ack;break;
					    case 109: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step4Req;break;
					    case 110: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_Step4Ack;break;
					    case 111: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_SuccessInform;break;
					    case 201: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Clan_JoinReq;break;
					    case 202: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Clan_JoinAck;break;
					    case 301: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ChatReq;break;
					    case 302: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ChatAck;break;
					    case 303: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ChatInform;break;
					    case 1001: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Shop_BuyReq;break;
					    case 1002: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Shop_BuyAck;break;
					    case 1003: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Shop_ReportSummon;break;
					    case 1004: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Shop_ReportItem;break;
					    case 1005: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Shop_ReportCurrency;break;
					    case 1101: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Gacha_DrawReq;break;
					    case 1102: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Gacha_DrawAck;break;
					    case 1103: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Gacha_DrawInform;break;
					    case 1104: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Gacha_SearchReq;break;
					    case 1105: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Gacha_SearchAck;break;
					    case 1201: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_EnterReq;break;
					    case 1202: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_EnterAck;break;
					    case 1203: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_SelectResourceReq;break;
					    case 1204: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_SelectResourceAck;break;
					    case 1206: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_GetResourceRewardReq;break;
					    case 1207: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_GetResourceRewardAck;break;
					    case 1208: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_GetResourceRewardInform;break;
					    case 1209: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_ReportClearedMap;break;
					    case 1210: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_ReportClearedResource;break;
					    case 1211: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_GetEventRewardReq;break;
					    case 1212: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_GetEventRewardAck;break;
					    case 1301: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Summon_AddEquipReq;break;
					    case 1302: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Summon_AddEquipAck;break;
					    case 1303: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Summon_ReportList;break;
					    case 1401: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Clan_CreateReq;break;
					    case 1402: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Clan_CreateAck;break;
					    case 1403: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Clan_ReportInfo;break;
					    case 1501: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_BuyCashShopPackageReq;break;
					    case 1502: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_BuyCashShopPackageAck;break;
					    case 1503: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_ConvertingReq;break;
					    case 1504: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_ConvertingAck;break;
					    case 1505: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_UpSwitchChangeReq;break;
					    case 1506: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_UpSwitchChangeAck;break;
					    case 1507: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Enhance_BuyExtraStageTicketReq;break;
					    case 1601: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SummonReq;break;
					    case 1602: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SummonAck;break;
					    case 1603: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_ItemReq;break;
					    case 1604: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_ItemAck;break;
					    case 1605: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinTicketReq;break;
					    case 1606: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinTicketAck;break;
					    case 1607: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinReq;break;
					    case 1608: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinAck;break;
					    case 1609: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinSortieReq;break;
					    case 1610: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinSortieAck;break;
					    case 1611: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinActiveReq;break;
					    case 1612: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinActiveAck;break;
					    case 1613: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinAbilityLevelUp_Req;break;
					    case 1614: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ToolTip_SkinAbilityLevelUp_Ack;break;
					    case 1701: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_AttendReq;break;
					    case 1702: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_AttendAck;break;
					    case 1703: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_AttendRewardReq;break;
					    case 1704: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_AttendRewardAck;break;
					    case 1705: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_AttendLeafCheck_Report;break;
					    case 1801: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Battlepass_ReportInit;break;
					    case 1802: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Battlepass_ReportCondition;break;
					    case 1901: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_CoinShop_ReportGoldRush;break;
					    case 1951: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_TimeStamp_SetReq;break;
					    case 1952: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_TimeStamp_SetAck;break;
					    case 1953: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_TimeStamp_SyncReq;break;
					    case 1954: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_TimeStamp_SyncAck;break;
					    case 1955: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_TimeStamp_SyncInform;break;
					    case 1956: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_TimeStamp_ExpiredInform;break;
					    case 2001: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyReport;break;
					    case 2002: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyCountCheck;break;
					    case 2003: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyClear;break;
					    case 2004: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyReceiveReq;break;
					    case 2005: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyReceiveAck;break;
					    case 2006: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyAllReceiveReq;break;
					    case 2007: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_DailyAllReceiveAck;break;
					    case 2008: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_AchieveReport;break;
					    case 2009: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_AchieveReceiveReq;break;
					    case 2010: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_AchieveReceiveAck;break;
					    case 2051: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_CumulativePurchaseReport;break;
					    case 2052: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_CumulativePurchaseReceiveReq;break;
					    case 2061: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_RepeatPurchaseReport;break;
					    case 2062: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_RepeatPurchaseReceiveReq;break;
					    case 2063: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Mission_ReceiveAck;break;
					    case 2101: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ServerMaintenance_Start;break;
					    case 2102: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_ServerMaintenance_Close;break;
					    case 2151: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_ProgressInitReport;break;
					    case 2152: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_ProgressReport;break;
					    case 2154: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_ProgressClearReq;break;
					    case 2155: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_ProgressClearAck;break;
					    case 2201: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_EnterReq;break;
					    case 2202: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_EnterAck;break;
					    case 2203: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_ReportInfo;break;
					    case 2204: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_ReportPhaseList;break;
					    case 2205: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_ReleaseReq;break;
					    case 2206: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_ReleaseAck;break;
					    case 2301: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_HireClanSupporterReq;break;
					    case 2302: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_HireClanSupporterAck;break;
					    case 2303: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_FireClanSupporterReq;break;
					    case 2304: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_FireClanSupporterAck;break;
					    case 2305: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_HireFriendSupporterReq;break;
					    case 2306: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_HireFriendSupporterAck;break;
					    case 2307: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_FireFriendSupporterReq;break;
					    case 2308: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_FireFriendSupporterAck;break;
					    case 2351: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_SearchSupporterReq;break;
					    case 2401: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_RankingReq;break;
					    case 2402: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_RankingAck;break;
					    case 2403: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_ClearReq;break;
					    case 2404: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_ClearAck;break;
					    case 2405: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_FailReq;break;
					    case 2406: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_FailAck;break;
					    case 2407: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Raid_MemberFailInform;break;
					    case 2501: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Start;break;
					    case 2502: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Reward;break;
					    case 2503: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Complete;break;
					    case 2504: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Failure;break;
					    case 2505: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Buy;break;
					    case 2506: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Pass;break;
					    case 2507: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Sweeping;break;
					    case 2508: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_SweepingComplete;break;
					    case 2509: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_SetSummon;break;
					    case 2510: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Item;break;
					    case 2511: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_UseItem;break;
					    case 2512: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Move;break;
					    case 2513: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Map;break;
					    case 2514: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_ClearReward;break;
					    case 2515: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_ReportList;break;
					    case 2516: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_SpecialReward;break;
					    case 2517: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_SpecialLevelBuy;break;
					    case 2518: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_AdventureEnd;break;
					    case 2519: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_AdventureReward;break;
					    case 2520: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_AdventureRewardBox;break;
					    case 2521: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Evolution;break;
					    case 2522: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_SweepingCount;break;
					    case 2523: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_ItemUseCount;break;
					    case 2524: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_ClearedInform;break;
					    case 2525: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_Encounter;break;
					    case 2526: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_ExchangeSummon;break;
					    case 2527: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_ReportAdventureDrop;break;
					    case 2528: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Dimension_SweepingReward;break;
					    case 2701: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_SideQuest_Start;break;
					    case 2702: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_SideQuest_Shuffle;break;
					    case 2703: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_SideQuest_Cancel;break;
					    case 2751: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Introducer;break;
					    case 2752: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_AttentionItem;break;
					    case 2753: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_VIP_PremiumDice;break;
					    case 2754: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_PremiumDiceStart;break;
					    case 2755: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_ReportReward;break;
					    case 2801: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_ChargeBonus;break;
					    case 2802: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_ActiveSubscribe;break;
					    case 2803: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_BackupReceiveStatus;break;
					    case 2804: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_SubscribeReceiveStatus;break;
					    case 2805: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_ReceiveSubscribeReward;break;
					    case 2806: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_ReceiveSubscribeNumberOfDisplays;break;
					    case 2807: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_ReceiveChargeBonus;break;
					    case 2808: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_ModifyNotification;break;
					    case 2809: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Subscribe_AddReceptionEmail;break;
					    case 2851: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_RookieMission_StartPopupReq;break;
					    case 2852: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_RookieMission_StartPopupAck;break;
					    case 2853: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_RookieMission_StartReq;break;
					    case 2854: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_RookieMission_StartAck;break;
					    case 2855: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_RookieMission_RewardPopupReport;break;
					    case 2951: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_RepeatProgressInitReport;break;
					    case 2952: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_RepeatProgressReport;break;
					    case 2953: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Quest_RepeatProgressClearReq;break;
					    case 3001: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_LevelUpReq;break;
					    case 3002: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_LevelUpAck;break;
					    case 3003: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_ResourceReset;break;
					    case 3004: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_ResourceInform;break;
					    case 3005: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_LevelStayReq;break;
					    case 3006: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_LevelStayAck;break;
					    case 3007: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Stage_TempleAdventure_EndInform;break;
					    case 3301: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Emblem_Set;break;
					    case 3302: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Emblem_Report;break;
					    case 3303: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Emblem_Level_Up_Req;break;
					    case 3304: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Emblem_Level_Up_Ack;break;
					    case 3305: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_Continuous_Emblem_Main_Set;break;
					    case 3351: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_Set;break;
					    case 3352: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_Report;break;
					    case 3353: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_RefreshReq;break;
					    case 3354: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_RefreshAck;break;
					    case 3355: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_ClearReq;break;
					    case 3356: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_ClearAck;break;
					    case 3357: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderGame_MissionItem_ClearNotify;break;
					    case 5001: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_VersusReq;break;
					    case 5002: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_VersusAck;break;
					    case 5003: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_VersusStartInform;break;
					    case 5004: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_RankReq;break;
					    case 5005: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_RankAck;break;
					    case 5006: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_SearchRankerReq;break;
					    case 5007: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_SearchRankerAck;break;
					    case 5008: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_RewardReq;break;
					    case 5009: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_RewardAck;break;
					    case 5010: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_EnterInform;break;
					    case 5011: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_Team_SetInform;break;
					    case 5012: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_StartTurnInform;break;
					    case 5013: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_PauseInform;break;
					    case 5014: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ResumeInform;break;
					    case 5015: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_EndGameInform;break;
					    case 5016: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ChatInform;break;
					    case 5017: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BanishReqInform;break;
					    case 5018: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BanishReqAck;break;
					    case 5019: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BanishInform;break;
					    case 5020: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BootReqInform;break;
					    case 5021: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BootReqAck;break;
					    case 5022: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BootInform;break;
					    case 5024: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_Team_ReportGroupInfo;break;
					    case 5025: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_AddActionStatus;break;
					    case 5026: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_RemoveActionStatus;break;
					    case 5027: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ContinuousChatMessage;break;
					    case 5028: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_CancelContinuousChatMessage;break;
					    case 5029: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_MoveSummonInform;break;
					    case 5030: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_KillSummonInform;break;
					    case 5031: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_KillHeroInform;break;
					    case 5032: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_AddHpInform;break;
					    case 5033: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BuildItemCountResetInform;break;
					    case 5034: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_SetStageInform;break;
					    case 5035: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ConfirmReq;break;
					    case 5036: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ConfirmAck;break;
					    case 5037: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ConfirmReadyInform;break;
					    case 5038: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ConfirmStartGameInform;break;
					    case 5039: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_WaitStartInform;break;
					    case 5040: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_OccupationCheckReq;break;
					    case 5041: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_OccupationCheckAck;break;
					    case 5042: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_OccupationCheckInform;break;
					    case 5043: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_UseItemReq;break;
					    case 5044: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_UseItemAck;break;
					    case 5045: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_UseItemInform;break;
					    case 5046: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_UseItemResetInform;break;
					    case 5047: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ConfirmBanishInform;break;
					    case 5048: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ConfirmBanishAck;break;
					    case 5049: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ProductCancle;break;
					    case 5050: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_DamageCalcReq;break;
					    case 5051: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_DamageCalcAck;break;
					    case 5052: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_DamageCalcInform;break;
					    case 5053: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_PauseSummonInform;break;
					    case 5054: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_ResumeSummonInform;break;
					    case 5055: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_DoneSummonInform;break;
					    case 5056: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_EndEnhance;break;
					    case 5057: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BattleEvelutionWaiting;break;
					    case 5058: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_BattleEvelutionResume;break;
					    case 5059: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_DefenseItemReq;break;
					    case 5060: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderArena_DefenseItemAck;break;
					    case 5100: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_VersusReq;break;
					    case 5101: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_VersusAck;break;
					    case 5102: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_AbandonReq;break;
					    case 5103: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_AbandonAck;break;
					    case 5104: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_StartGameReq;break;
					    case 5105: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_StartGameAck;break;
					    case 5106: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_RoomInfoInform;break;
					    case 5107: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_GameTurnInform;break;
					    case 5108: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_GameEndInform;break;
					    case 5109: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderRTA_EnterInform;break;
					    case 7001: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderMail_ReportList;break;
					    case 7002: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderMail_DeleteReq;break;
					    case 7003: header = global::com.tortemex.game.protocol.game.UGHeader.HeaderMail_DeleteAck;break;
					    case 9001: header = global::com.tortemex.game.protocol.game.UGHeader.Action_GetNextStage;break;
					    
					    default:
                            // Any number not listed above makes the reader throw, and the rest of
                            // the message is not read. This includes numbers inside the listed
                            // ranges that have no case, such as 1205, 2153 and 5023. The header is
                            // only stored when the number is known, so a new message type on the
                            // server must get a case here before replies that carry it can be
                            // read.
                            reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
            			}
// The assignment is reached only after the switch above maps the number, because the default case
// throws before it. A rejected header therefore never overwrites a value already on obj.
obj.header = header;
// continue goes straight to the next field header. Each known case must end this way, because
// falling through to the code after the switch is not allowed and no per-field cleanup exists.
continue;
        case 2:
if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

                // The Hint switches this field to zigzag decoding, so the sender must write it as
                // a signed varint; a plain varint would decode to a different number. Zigzag maps
                // 0, -1, 1, -2, 2 to wire values 0, 1, 2, 3, 4, so wire 3 reads back as -2 and
                // wire 4 as 2. Removing the Hint would read wire 4 as 4 and wire 3 as 3.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // A value outside the Int32 range makes ReadInt32 throw rather than truncate.
                // Negative ids on the wire are accepted.
                obj.summon_id = reader.ReadInt32();
continue;
        case 3:
if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // Decoded the same way as summon_id. A zigzag wire value of 21 gives level -11,
                // and 22 gives level 11.
                obj.level = reader.ReadInt32();
continue;
        case 4:
if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // Uses the same signed zigzag decoding, so exp must also be written as a signed
                // varint by the sender.
                obj.exp = reader.ReadInt32();
continue;
        case 5:
if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // crit is kept as a raw Int32 with no range check, so any signed value the sender
                // writes is stored as it is.
                obj.crit = reader.ReadInt32();
continue;
            
            default:
            if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

                // Field numbers this method does not know are stored on the object instead of
                // being dropped. This lets them survive a later write of the same object. The
                // field is consumed here, and the loop then continues with the next header,
                // because break only leaves the switch.
                reader.AppendExtensionData(obj);
                break;
        }
}
// An empty message, or one whose header is at the end of the stream right away, never enters the
// loop body. This line still creates an object in that case, so the method never returns null. Its
// fields then keep the values the type gives them on construction.
if(obj == null) { obj = new global::com.tortemex.game.protocol.game.EnhanceResponse(); ProtoReader.NoteObject(obj, reader); }

return obj;
    }
}
