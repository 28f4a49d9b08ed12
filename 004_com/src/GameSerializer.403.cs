using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a TaskLimitRequest from the protobuf stream, filling __instance__ when one is
    /// passed in and creating one otherwise. The result is never null: an empty message, or one
    /// holding only unknown fields, still yields an instance. Field 1 is the only field mapped to a
    /// member; every other field number is kept as extension data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.TaskLimitRequest Read(global::com.tortemex.game.protocol.game.TaskLimitRequest? __instance__, ProtoReader source)
    {
        // Holds the last header code decoded from field 1. It starts at the enum's default value,
        // and nothing is written to the instance from this local until field 1 appears, so a
        // message without field 1 leaves the instance's own header as it was.
        global::com.tortemex.game.protocol.game.UGHeader header = default;
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less at the end of the
        // message or group, which ends the loop. Fields are handled in whatever order they arrive,
        // and a field that repeats is read again each time.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // Any field number other than 1 lands here. The field is kept rather than dropped, so
            // fields this build does not know about still survive a later re-serialize of the same
            // instance.
            default:
                {
                    // The instance is created lazily, only when a field is actually seen. This
                    // keeps a caller-supplied instance in use and avoids allocating one before it
                    // is needed.
                    if (__instance__ == null)
                    {
                        __instance__ = new global::com.tortemex.game.protocol.game.TaskLimitRequest();
                        // The new object is registered with the reader straight after it is built
                        // and before any of its data is read. Doing it in this order lets
                        // references in the stream that point back to this object resolve to it.
                        ProtoReader.NoteObject(__instance__, source);
                    }
                    // AppendExtensionData needs a live instance to attach the raw field bytes to.
                    // That is why the null check above has to run first.
                    source.AppendExtensionData(__instance__);
                    break;
                }
            case 1:
                {
                    // This is the same lazy creation as in the default branch. Whichever field
                    // arrives first is the one that creates and registers the instance.
                    if (__instance__ == null)
                    {
                        __instance__ = new global::com.tortemex.game.protocol.game.TaskLimitRequest();
                        ProtoReader.NoteObject(__instance__, source);
                    }
                    // The header travels as a plain varint int32 on the wire. Only the codes
                    // listed below are accepted; the cases are not a continuous range, and gaps
                    // such as 1205, 2153 and 5023 are rejected like any other unknown code.
                    int _tmp1 = source.ReadInt32();
                    // Each accepted wire code is turned into its UGHeader member explicitly, one
                    // case per code, instead of casting the integer. Because of this, a code that
                    // was never listed can never produce an enum value.
                    switch (_tmp1)
                    {
                        // An unrecognised header code ends the read with an enum exception. Unlike
                        // unknown field numbers, an unknown value inside field 1 is not kept as
                        // extension data. To accept a new header code, add a case here as well as
                        // the enum member.
                        default:
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), _tmp1);
                            // This break is only reached if ThrowEnumException returns without
                            // throwing. In that case header keeps its previous value, which is the
                            // enum default or the code from an earlier field 1, and that value is
                            // what gets assigned below.
                            break;
                        // Codes are grouped by their hundreds, for example 101 to 111 and 1601 to
                        // 1614, and each code maps to the member whose name carries the same
                        // number.
                        case 101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0101QueryActivityListResponse;
                            break;
                        case 102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0102ActivityListChanged;
                            break;
                        case 103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0103QueryActivityInfoResponse;
                            break;
                        case 104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0104JoinTaskResponse;
                            break;
                        case 105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0105ReviveTaskResponse;
                            break;
                        case 106:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0106QuitTaskResponse;
                            break;
                        case 107:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0107LinkSignRecharge;
                            break;
                        case 108:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0108RemainingNumberChanged;
                            break;
                        case 109:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0109TaskStateChanged;
                            break;
                        case 110:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0110SendAttendBonusResponse;
                            break;
                        case 111:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0111SendAttendBonusRequest;
                            break;
                        case 201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0201QueryMainActivityListRequest;
                            break;
                        case 202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0202QueryMainActivityListResponse;
                            break;
                        case 301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0301TaskRoadListRequest;
                            break;
                        case 302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0302TaskRoadListResponse;
                            break;
                        case 303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb0303TasklineListResponse;
                            break;
                        case 1001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1001PlayerAddEnergyRequest;
                            break;
                        case 1002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1002PlayerAddEnergyResponse;
                            break;
                        case 1003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1003EnegyEnterRequest;
                            break;
                        case 1004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1004EnegyGainRequest;
                            break;
                        case 1005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1005EnegyGainResponse;
                            break;
                        case 1101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1101OpenIntegralCup;
                            break;
                        case 1102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1102GetIntegral;
                            break;
                        case 1103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1103AddCupPartResult;
                            break;
                        case 1104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1104PopCupPartResult;
                            break;
                        case 1105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1105ResetCupResult;
                            break;
                        case 1201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1201TurnTableRefreshRequest;
                            break;
                        case 1202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1202TurnTableRefreshResponse;
                            break;
                        case 1203:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1203TurnTableFillPoolRequest;
                            break;
                        case 1204:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1204TurnTableFillPoolResponse;
                            break;
                        case 1206:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1206TurnTableCostResponse;
                            break;
                        case 1207:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1207TurnTableTaskChanged;
                            break;
                        case 1208:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1208TurnTableOpenRequest;
                            break;
                        case 1209:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1209TurnTableOpenResponse;
                            break;
                        case 1210:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1210TurnTableProgressUpdate;
                            break;
                        case 1211:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1211TurnTableAccelerateAllRequest;
                            break;
                        case 1212:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1212TurnTableAccelerateAllResponse;
                            break;
                        case 1301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1301BtRoulettePlayCountChange;
                            break;
                        case 1302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1302BtRoulettePlayRequest;
                            break;
                        case 1303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1303BtRoulettePlayResponse;
                            break;
                        case 1401:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1401QueryMailInfoResponse;
                            break;
                        case 1402:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1402DeleteMail;
                            break;
                        case 1403:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1403ReturnAttachmentToGameResponse;
                            break;
                        case 1501:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1501QueryPaymentInfoRequest;
                            break;
                        case 1502:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1502LinkSignPayment;
                            break;
                        case 1503:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1503NotifyPaymentSuccessRequest;
                            break;
                        case 1504:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1504SubmitPayInfoResponse;
                            break;
                        case 1505:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1505GetTenpaySign;
                            break;
                        case 1506:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1506GetVipLuckResult;
                            break;
                        case 1507:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1507QueryPaySummaryRequest;
                            break;
                        case 1601:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1601QueryFirstPayRewardResponse;
                            break;
                        case 1602:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1602QueryFirstPayRewardRequest;
                            break;
                        case 1603:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1603FirstPayReward;
                            break;
                        case 1604:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1604QueryLimitTimeGiftRequest;
                            break;
                        case 1605:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1605QueryLimitTimeGiftResponse;
                            break;
                        case 1606:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1606FetchLimitTimeRewardRequest;
                            break;
                        case 1607:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1607FetchLimitTimeRewardResponse;
                            break;
                        case 1608:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1608QueryMonthCardRequest;
                            break;
                        case 1609:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1609QueryMonthCardResponse;
                            break;
                        case 1610:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1610FetchMonthCardRewardRequest;
                            break;
                        case 1611:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1611FetchMonthCardRewardResponse;
                            break;
                        case 1612:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1612OpenMonthCardPushRequest;
                            break;
                        case 1613:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1613OpenMonthCardPushResponse;
                            break;
                        case 1614:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1614HandingOrderPushResponse;
                            break;
                        case 1701:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1701ExchangeCodeRequest;
                            break;
                        case 1702:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1702ExchangeAwardTypeRequest;
                            break;
                        case 1703:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1703ExchangeCodeResponse;
                            break;
                        case 1704:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1704ExchangeAwardTypeResponse;
                            break;
                        case 1705:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1705ActionReqInfoResponse;
                            break;
                        case 1801:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1801QueryMonthCardBonusResponse;
                            break;
                        case 1802:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1802FetchMonthCardBonusRequest;
                            break;
                        case 1901:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1901GameModelPushNewRequest;
                            break;
                        case 1951:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1951ReportVoiceResultRequest;
                            break;
                        case 1952:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1952ReportVoiceByLocalRequest;
                            break;
                        case 1953:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1953QueryVoiceRequest;
                            break;
                        case 1954:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1954QueryVoiceResponse;
                            break;
                        case 1955:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1955ReportVoiceErrorRequest;
                            break;
                        case 1956:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb1956GetSecretMapTaskVoiceResultRequest;
                            break;
                        case 2001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2001FeedPetRequest;
                            break;
                        case 2002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2002EquipPetRequest;
                            break;
                        case 2003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2003PetTempleProductRequest;
                            break;
                        case 2004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2004QueryPetTempleRequest;
                            break;
                        case 2005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2005FetchProductRequest;
                            break;
                        case 2006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2006RefreshPetTempleRequest;
                            break;
                        case 2007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2007PetTempleOpenRequest;
                            break;
                        case 2008:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2008PetTempleStatusResponse;
                            break;
                        case 2009:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2009FetchProductResponse;
                            break;
                        case 2010:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2010PetTempleTimerResponse;
                            break;
                        case 2051:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2051FetchRandomFairyBreadRequest;
                            break;
                        case 2052:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2052FetchRandomFairyBreadResponse;
                            break;
                        case 2061:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2061ReportEliteInfoRequest;
                            break;
                        case 2062:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2062RequestBattleInfoRequest;
                            break;
                        case 2063:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2063HepPeekPetRequest;
                            break;
                        case 2101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2101ResetWorldMapRequest;
                            break;
                        case 2102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2102FetchMapResponse;
                            break;
                        case 2151:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2151FilledEggHatchRequest;
                            break;
                        case 2152:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2152EggFillRequest;
                            break;
                        case 2154:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2154EggHatchRequest;
                            break;
                        case 2155:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2155EggHatchedPushResponse;
                            break;
                        case 2201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2201KVBreedRequest;
                            break;
                        case 2202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2202KVBreedResponse;
                            break;
                        case 2203:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2203KVBreedPush;
                            break;
                        case 2204:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2204KVBreedTestRequest;
                            break;
                        case 2205:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2205KVBreedTestResponse;
                            break;
                        case 2206:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2206KVBreedTestPush;
                            break;
                        case 2301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2301QueryGeneVersionRequest;
                            break;
                        case 2302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2302QueryPetBreedingInfoRequest;
                            break;
                        case 2303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2303BreedingStartRequest;
                            break;
                        case 2304:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2304BreedingChangeRequest;
                            break;
                        case 2305:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2305BreedingSpeedupRequest;
                            break;
                        case 2306:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2306BreedingStopRequest;
                            break;
                        case 2307:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2307BreedingDropRequest;
                            break;
                        case 2308:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2308BreedingOpenLocationRequest;
                            break;
                        case 2351:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2351GeneVersionChanged;
                            break;
                        case 2401:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2401ResetTopDiscardRequest;
                            break;
                        case 2402:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2402ModifyTopDiscardRequest;
                            break;
                        case 2403:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2403UthlenbeckUpgradeRequest;
                            break;
                        case 2404:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2404UpgradeTechBuildRequest;
                            break;
                        case 2405:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2405UpgradeTechBuildResponse;
                            break;
                        case 2406:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2406EqPileBuildRequest;
                            break;
                        case 2407:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2407EqPileBuildResponse;
                            break;
                        case 2501:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2501BaseBattleItemSummoning;
                            break;
                        case 2502:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2502BaseBattleItemValueRequest;
                            break;
                        case 2503:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2503BaseBattleItemValueResponse;
                            break;
                        case 2504:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2504UpgradeTechRequest;
                            break;
                        case 2505:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2505UpgradeTechResponse;
                            break;
                        case 2506:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2506QueryCryptaRequest;
                            break;
                        case 2507:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2507QueryCryptaResponse;
                            break;
                        case 2508:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2508GainCryptaRequest;
                            break;
                        case 2509:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2509GainCryptaResponse;
                            break;
                        case 2510:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2510PropNotifyResponse;
                            break;
                        case 2511:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2511BlueWatchBuildRequest;
                            break;
                        case 2512:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2512BlueWatchBuildResponse;
                            break;
                        case 2513:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2513BlackWatchBuildRequest;
                            break;
                        case 2514:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2514BlackWatchBuildResponse;
                            break;
                        case 2515:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2515GoldRoomBuildRequest;
                            break;
                        case 2516:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2516GoldRoomBuildResponse;
                            break;
                        case 2517:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2517SetoutInHeight;
                            break;
                        case 2518:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2518InputPetBreedElement;
                            break;
                        case 2519:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2519OutputPetBreedElementToBag;
                            break;
                        case 2520:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2520BaseBattleToughsRequest;
                            break;
                        case 2521:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2521BaseBattleToughsResponse;
                            break;
                        case 2522:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2522BigMarketBuildRequest;
                            break;
                        case 2523:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2523BigMarketBuildResponse;
                            break;
                        case 2524:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2524BackyardBuildRequest;
                            break;
                        case 2525:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2525BackyardBuildResponse;
                            break;
                        case 2526:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2526WeaponSuitUpgradeRequest;
                            break;
                        case 2527:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2527WeaponSuitUpgradeResponse;
                            break;
                        case 2528:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2528WeaponSuitUpgradePush;
                            break;
                        case 2701:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2701FetchAchieveItemList;
                            break;
                        case 2702:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2702FetchAchieveAwardList;
                            break;
                        case 2703:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2703FetchAchieveAward;
                            break;
                        case 2751:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2751FinishBeginnerAchieveListRequest;
                            break;
                        case 2752:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2752FinishBeginnerAchieveStageTaskRequest;
                            break;
                        case 2753:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2753FinishBeginnerAchieveStageTaskResponse;
                            break;
                        case 2754:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2754FinishBeginnerAchieveStageRequest;
                            break;
                        case 2755:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2755FinishBeginnerAchieveStageResponse;
                            break;
                        case 2801:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2801ActivityRewardTaskList;
                            break;
                        case 2802:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2802ActivityRewardTaskUpdate;
                            break;
                        case 2803:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2803ActivityRewardTaskFetchAward;
                            break;
                        case 2804:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2804GuildSignInInfo;
                            break;
                        case 2805:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2805GuildSignIn;
                            break;
                        case 2806:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2806GuildFetchReward;
                            break;
                        case 2807:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2807GuildInviteFriendResponse;
                            break;
                        case 2808:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2808ActivityRewardServerSyncRequest;
                            break;
                        case 2809:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2809ActivityRewardServerSyncResponse;
                            break;
                        case 2851:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2851FinishDormAchieveStageTaskRequest;
                            break;
                        case 2852:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2852FinishDormAchieveStageTaskResponse;
                            break;
                        case 2853:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2853FinishDormAchieveStageRequest;
                            break;
                        case 2854:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2854FinishDormAchieveStageResponse;
                            break;
                        case 2855:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2855AchieveGetTeamStepIndexRequest;
                            break;
                        case 2951:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2951FetchPlayerTaskRequest;
                            break;
                        case 2952:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2952FetchPlayerTaskRequestResponse;
                            break;
                        case 2953:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb2953OnekeyFetchPlayerTaskRequest;
                            break;
                        case 3001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3001ActivityInfoListRequest;
                            break;
                        case 3002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3002ActivityInfoListResponse;
                            break;
                        case 3003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3003FetchActivityAwardRequest;
                            break;
                        case 3004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3004FetchActivityAwardResponse;
                            break;
                        case 3005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3005FetchActivityAwardRequest;
                            break;
                        case 3006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3006FetchActivityAwardResponse;
                            break;
                        case 3007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3007FetchWhiteStatusRequest;
                            break;
                        case 3301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3301FetchElementaryPassReward;
                            break;
                        case 3302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3302FetchSeniorPassReward;
                            break;
                        case 3303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3303FetchPassRoadList;
                            break;
                        case 3304:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3304FetchSeasonInfo;
                            break;
                        case 3305:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3305BuyLevelRequest;
                            break;
                        case 3351:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3351ElementaryPassFastRewardRequest;
                            break;
                        case 3352:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3352ElementaryPassFastRewardResponse;
                            break;
                        case 3353:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3353SeniorPassFastRewardRequest;
                            break;
                        case 3354:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3354SeniorPassFastRewardResponse;
                            break;
                        case 3355:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3355SeasonTaskRequest;
                            break;
                        case 3356:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3356SeasonTaskResponse;
                            break;
                        case 3357:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb3357FetchSeasonAchieveRequest;
                            break;
                        case 5001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5001FetchSevenActivityList;
                            break;
                        case 5002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5002FetchSevenActivityGoodsList;
                            break;
                        case 5003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5003SevenActivityPaymentInfo;
                            break;
                        case 5004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5004SevenActivityCDKey;
                            break;
                        case 5005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5005SevenActivityRefreshProgress;
                            break;
                        case 5006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5006SevenBuyReward;
                            break;
                        case 5007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5007SevenGiveUp;
                            break;
                        case 5008:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5008ActivityShow;
                            break;
                        case 5009:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5009Seven2ActivityList;
                            break;
                        case 5010:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5010Seven2ActivityGoodsList;
                            break;
                        case 5011:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5011Seven2ActivityRefreshProgress;
                            break;
                        case 5012:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5012Seven2ActivityPaymentInfo;
                            break;
                        case 5013:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5013Seven2ActivityCDKey;
                            break;
                        case 5014:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5014Seven2BuyReward;
                            break;
                        case 5015:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5015Seven2GiveUp;
                            break;
                        case 5016:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5016VipPrivilegeFetchAward;
                            break;
                        case 5017:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5017VipGiftCodeExchange;
                            break;
                        case 5018:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5018VipPrivilegeRankRewardRequest;
                            break;
                        case 5019:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5019VipPrivilegeRankRewardResponse;
                            break;
                        case 5020:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5020DiningSisterStatusRequest;
                            break;
                        case 5021:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5021DiningSisterStatusResponse;
                            break;
                        case 5022:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5022DiningSisterFetchTaskRewardRequest;
                            break;
                        case 5024:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5024FetchActivityListRequest;
                            break;
                        case 5025:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5025ActivityStatePush;
                            break;
                        case 5026:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5026ActivityProgressPush;
                            break;
                        case 5027:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5027FecthActivityListResponse;
                            break;
                        case 5028:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5028ActivityPanelInfoResponse;
                            break;
                        case 5029:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5029IndependencePayLogChangeResponse;
                            break;
                        case 5030:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5030QueryProbabilityRequest;
                            break;
                        case 5031:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5031QueryProbabilityResponse;
                            break;
                        case 5032:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5032QueryMinigamesRule;
                            break;
                        case 5033:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5033SendMinigamesRule;
                            break;
                        case 5034:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5034FetchChallengeReward;
                            break;
                        case 5035:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5035ClickFighter;
                            break;
                        case 5036:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5036MatchInfo;
                            break;
                        case 5037:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5037Dive;
                            break;
                        case 5038:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5038ExchangePack;
                            break;
                        case 5039:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5039ReceiveExchangeAward;
                            break;
                        case 5040:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5040SignInInfoRequest;
                            break;
                        case 5041:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5041SignInfo;
                            break;
                        case 5042:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5042SignIn;
                            break;
                        case 5043:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5043FetchSerialSignInAward;
                            break;
                        case 5044:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5044BuyWishRequest;
                            break;
                        case 5045:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5045WishDetailInfo;
                            break;
                        case 5046:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5046FeedPrayTreeRequest;
                            break;
                        case 5047:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5047FeedPrayTreeResponse;
                            break;
                        case 5048:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5048FetchPrayTreeAwardRequest;
                            break;
                        case 5049:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5049ConvertPrayTreeTokenRequest;
                            break;
                        case 5050:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5050PrayTreeStatusResponse;
                            break;
                        case 5051:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5051PrayTreeTimeResponse;
                            break;
                        case 5052:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5052PrayTreeReceiveTodayTokenRequest;
                            break;
                        case 5053:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5053WishAwardResponse;
                            break;
                        case 5054:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5054WishFetchAwardRequest;
                            break;
                        case 5055:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5055FetchQiyuActivityRequest;
                            break;
                        case 5056:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5056FetchQiyuActivityResponse;
                            break;
                        case 5057:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5057FetchDayEasterEggCountRequest;
                            break;
                        case 5058:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5058FetchDayEasterEggCountResponse;
                            break;
                        case 5059:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5059FetchWarmLoveConnectRequest;
                            break;
                        case 5060:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5060FetchWarmLoveConnectResponse;
                            break;
                        case 5100:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5100DailySignRequest;
                            break;
                        case 5101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5101FetchFloatIconInfoRequest;
                            break;
                        case 5102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5102FetchFloatIconInfoResponse;
                            break;
                        case 5103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5103FetchCertainDayEasterEggCountRequest;
                            break;
                        case 5104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5104FetchCertainDayEasterEggCountResponse;
                            break;
                        case 5105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5105PumpkinScoreRequest;
                            break;
                        case 5106:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5106PumpkinScoreResponse;
                            break;
                        case 5107:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5107NightmareScoreRequest;
                            break;
                        case 5108:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5108NightmareScoreResponse;
                            break;
                        case 5109:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb5109ImmersiveShopRequest;
                            break;
                        case 7001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb7001KUpgradeTrialReport;
                            break;
                        case 7002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb7002KUpgradeKillBossReport;
                            break;
                        case 7003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.Pb7003KUpgradeEndReport;
                            break;
                        case 9001:
                            // 9001 is the highest code accepted. This member's name begins with an
                            // upper-case "PB" rather than "Pb", and the case refers to it exactly
                            // as it is spelled.
                            header = global::com.tortemex.game.protocol.game.UGHeader.PB9001QueryClientInfoDynamic;
                            break;
                    }
                    // The header is assigned each time field 1 is read, so if field 1 repeats, the
                    // last value read wins.
                    __instance__.header = header;
                    break;
                }
            }
        }
        // This handles an empty message, or a caller that passed null and the stream held no
        // fields. Either way an instance is still created and registered, so callers always get a
        // non-null result.
        if (__instance__ == null)
        {
            __instance__ = new global::com.tortemex.game.protocol.game.TaskLimitRequest();
            ProtoReader.NoteObject(__instance__, source);
        }
        return __instance__;
    }
}
