#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one GoldLotteryRequest from the stream. Reading may start from a null instance or from
  /// an existing one being merged into. A non-null instance is updated in place. A null instance is
  /// created lazily, on the first field or at the end, so the method never returns null, even for
  /// an empty message. Field 1 is the command header. Every other field number is kept as extension
  /// data, not dropped.
  /// </summary>
  private static com.tortemex.game.protocol.game.GoldLotteryRequest Read(com.tortemex.game.protocol.game.GoldLotteryRequest instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the mapped header across loop passes. It starts at the enum's default and is only
    // assigned inside the mapping switch. An unmapped code throws before it is stored, so a bad
    // code never reaches the instance.
    com.tortemex.game.protocol.game.UGHeader value2 = default(com.tortemex.game.protocol.game.UGHeader);
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the loop.
    // Fields are handled in wire order. If field 1 appears more than once, the last valid value
    // wins, because each occurrence overwrites header.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          // Creates the instance before any value is stored, so there is a target to write to.
          // NoteObject registers the new object with the reader so reference tracking sees it from
          // this point on. This call must come before anything is read into the instance.
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GoldLotteryRequest(), source);
          com.tortemex.game.protocol.game.GoldLotteryRequest local = instance;
          // The header arrives as a plain varint int32 and is cast to UGHeader without checking.
          // The cast accepts any number, so validity is decided only by the switch below.
          com.tortemex.game.protocol.game.UGHeader value = ((com.tortemex.game.protocol.game.UGHeader)source.ReadInt32());
          // Only codes listed here are accepted. Each maps to the enum member of the same name,
          // grouped in numeric blocks such as 101-111, 1001-1005, 5001-5060 and 5100-5109. The
          // numbering has gaps, for example 1205, 2153 and 5023 have no case. Such gaps reach the
          // default and throw, even though they fall inside a block. When a UGHeader member is
          // added, its code must also be added here, or messages that use it will fail to
          // deserialize.
          switch ((int)value)
          {
            case 101: value2 = (com.tortemex.game.protocol.game.UGHeader.CSLogin); break;
            case 102: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGetUserDataStart); break;
            case 103: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGetUserDataEnd); break;
            case 104: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCreateRoom); break;
            case 105: value2 = (com.tortemex.game.protocol.game.UGHeader.UGEnterRoom); break;
            case 106: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReconnect); break;
            case 107: value2 = (com.tortemex.game.protocol.game.UGHeader.UGBackRoom); break;
            case 108: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRequestUserHeadUrl); break;
            case 109: value2 = (com.tortemex.game.protocol.game.UGHeader.UGReloginToGame); break;
            case 110: value2 = (com.tortemex.game.protocol.game.UGHeader.UGLikeIt); break;
            case 111: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSaveGamingInfo); break;
            case 201: value2 = (com.tortemex.game.protocol.game.UGHeader.UGTuoguan); break;
            case 202: value2 = (com.tortemex.game.protocol.game.UGHeader.UGShowClose); break;
            case 301: value2 = (com.tortemex.game.protocol.game.UGHeader.UGChangeMatchType); break;
            case 302: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSendGiftMsg); break;
            case 303: value2 = (com.tortemex.game.protocol.game.UGHeader.CS_Request_ClearBlock_RankList); break;
            case 1001: value2 = (com.tortemex.game.protocol.game.UGHeader.UGVoice); break;
            case 1002: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSpecifyWordTurnStart); break;
            case 1003: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSpecifyWordTurnEnd); break;
            case 1004: value2 = (com.tortemex.game.protocol.game.UGHeader.UGExpression); break;
            case 1005: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSpecifyWordActData); break;
            case 1101: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSubmitTu); break;
            case 1102: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSignUp); break;
            case 1103: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGuessLaizi); break;
            case 1104: value2 = (com.tortemex.game.protocol.game.UGHeader.UGHuiJiaSubmitVerify); break;
            case 1105: value2 = (com.tortemex.game.protocol.game.UGHeader.UGRebeginHuiJia); break;
            case 1201: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCreatePlaceCards); break;
            case 1202: value2 = (com.tortemex.game.protocol.game.UGHeader.UGPlaceACard); break;
            case 1203: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSubmitPlace); break;
            case 1204: value2 = (com.tortemex.game.protocol.game.UGHeader.UGMarkTrueOrFalse); break;
            case 1206: value2 = (com.tortemex.game.protocol.game.UGHeader.CSCreatePlaceCards); break;
            case 1207: value2 = (com.tortemex.game.protocol.game.UGHeader.CSPlaceACard); break;
            case 1208: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSubmitPlace); break;
            case 1209: value2 = (com.tortemex.game.protocol.game.UGHeader.CSMarkTrueOrFalse); break;
            case 1210: value2 = (com.tortemex.game.protocol.game.UGHeader.CSStartStopTime); break;
            case 1211: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSwapPlaceCard); break;
            case 1212: value2 = (com.tortemex.game.protocol.game.UGHeader.CSPlaceWithDraw); break;
            case 1301: value2 = (com.tortemex.game.protocol.game.UGHeader.UGStickCard); break;
            case 1302: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSplitCards); break;
            case 1303: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSplitDone); break;
            case 1401: value2 = (com.tortemex.game.protocol.game.UGHeader.UGTurnOverACard); break;
            case 1402: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSubmitTurnOver); break;
            case 1403: value2 = (com.tortemex.game.protocol.game.UGHeader.UGTurnOverPunish); break;
            case 1501: value2 = (com.tortemex.game.protocol.game.UGHeader.UGChooseYesOrNo); break;
            case 1502: value2 = (com.tortemex.game.protocol.game.UGHeader.UGPlayCardsAction); break;
            case 1503: value2 = (com.tortemex.game.protocol.game.UGHeader.UGPass); break;
            case 1504: value2 = (com.tortemex.game.protocol.game.UGHeader.UGShowCards); break;
            case 1505: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSpecifyCard); break;
            case 1506: value2 = (com.tortemex.game.protocol.game.UGHeader.UGEnterCalculation); break;
            case 1507: value2 = (com.tortemex.game.protocol.game.UGHeader.UGTipAction); break;
            case 1601: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleSubCards); break;
            case 1602: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleShowCard); break;
            case 1603: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleComType); break;
            case 1604: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleSeries); break;
            case 1605: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleCardBagList); break;
            case 1606: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleCardsLib); break;
            case 1607: value2 = (com.tortemex.game.protocol.game.UGHeader.UGDimpleSupplementCards); break;
            case 1608: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetDimpleBigCard); break;
            case 1609: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetDimpleCardsData); break;
            case 1610: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetDimpleCards); break;
            case 1611: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGetDimpleBigHand); break;
            case 1612: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetDimpleComTypes); break;
            case 1613: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetDimpleComSeries); break;
            case 1614: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetDimpleComAllSeries); break;
            case 1701: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCompareSizesAction); break;
            case 1702: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCompareSizesSort); break;
            case 1703: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCompareSizesSubmit); break;
            case 1704: value2 = (com.tortemex.game.protocol.game.UGHeader.UGAddContendCard); break;
            case 1705: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCompareSizesInit); break;
            case 1801: value2 = (com.tortemex.game.protocol.game.UGHeader.UGMnjPlayAction); break;
            case 1802: value2 = (com.tortemex.game.protocol.game.UGHeader.UGMnjCheckTing); break;
            case 1901: value2 = (com.tortemex.game.protocol.game.UGHeader.CSCreateRoomPK); break;
            case 1951: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSaveSelfData); break;
            case 1952: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqSelfData); break;
            case 1953: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqOtherData); break;
            case 1954: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChangeOtherData); break;
            case 1955: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChangeSelfData); break;
            case 1956: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRequestStupData); break;
            case 2001: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziTuxiAct); break;
            case 2002: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziChooseColor); break;
            case 2003: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziOpenTuxiCards); break;
            case 2004: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziTuxiAdded); break;
            case 2005: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziChooseWho); break;
            case 2006: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziRequestShareCards); break;
            case 2007: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziCreateSure); break;
            case 2008: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziShareCardsResult); break;
            case 2009: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziRequestBiChou); break;
            case 2010: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuziBidChoosed); break;
            case 2051: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCreateRoomShangRao); break;
            case 2052: value2 = (com.tortemex.game.protocol.game.UGHeader.UGBankerHandle); break;
            case 2061: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCreateRoomZhaoYuJi); break;
            case 2062: value2 = (com.tortemex.game.protocol.game.UGHeader.CSZhaoyuCallCards); break;
            case 2063: value2 = (com.tortemex.game.protocol.game.UGHeader.CSZhaoyuRequestSubmitCard); break;
            case 2101: value2 = (com.tortemex.game.protocol.game.UGHeader.UGWBuGuo); break;
            case 2102: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCreateRoom2); break;
            case 2151: value2 = (com.tortemex.game.protocol.game.UGHeader.UGChangeCards); break;
            case 2152: value2 = (com.tortemex.game.protocol.game.UGHeader.REsolveFastPut); break;
            case 2154: value2 = (com.tortemex.game.protocol.game.UGHeader.CsDesktopReadyStart); break;
            case 2155: value2 = (com.tortemex.game.protocol.game.UGHeader.UGCollectColleCards); break;
            case 2201: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWxGrabbed); break;
            case 2202: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWxBuGuo); break;
            case 2203: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWxGrabbing); break;
            case 2204: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWxBid); break;
            case 2205: value2 = (com.tortemex.game.protocol.game.UGHeader.CSYXFindHandCards); break;
            case 2206: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWxFindKitty); break;
            case 2301: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuShenCardSelected); break;
            case 2302: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuChooseCard); break;
            case 2303: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuChooseYesOrNo); break;
            case 2304: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuPlaceCards); break;
            case 2305: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuSelectSendCard); break;
            case 2306: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuChooseYesOrNoNew); break;
            case 2307: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuRequestTuxi); break;
            case 2308: value2 = (com.tortemex.game.protocol.game.UGHeader.CSWuChooseJiaoPai); break;
            case 2351: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetXueZhan); break;
            case 2401: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardSelectCard); break;
            case 2402: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardsChooseCard); break;
            case 2403: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardsChooseYesOrNo); break;
            case 2404: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardsPlaceCards); break;
            case 2405: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardsSelectSendCardAck); break;
            case 2406: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardChooseYesOrNoNew); break;
            case 2407: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFiveCardAddRequest); break;
            case 2501: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseMoGui); break;
            case 2502: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseMaoxian); break;
            case 2503: value2 = (com.tortemex.game.protocol.game.UGHeader.CSJoinTalk); break;
            case 2504: value2 = (com.tortemex.game.protocol.game.UGHeader.CSJoinLookAt); break;
            case 2505: value2 = (com.tortemex.game.protocol.game.UGHeader.CSJoinEmit); break;
            case 2506: value2 = (com.tortemex.game.protocol.game.UGHeader.CSJoinListen); break;
            case 2507: value2 = (com.tortemex.game.protocol.game.UGHeader.CSJoinSpeak); break;
            case 2508: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseTuibiji); break;
            case 2509: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseJiaqian); break;
            case 2510: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChangeTwoCard); break;
            case 2511: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSetNubToPokerBuilder); break;
            case 2512: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSetAllNubToPokerBuilder); break;
            case 2513: value2 = (com.tortemex.game.protocol.game.UGHeader.CSStartPokerBuilder); break;
            case 2514: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseRefush); break;
            case 2515: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseZhuyichi); break;
            case 2516: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseZhufa); break;
            case 2517: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseSwap); break;
            case 2518: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseHitcard); break;
            case 2519: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseShare); break;
            case 2520: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseAngel); break;
            case 2521: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGetGuzhi); break;
            case 2522: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGetWordPtList); break;
            case 2523: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseJinLinYu); break;
            case 2524: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUsePerspective); break;
            case 2525: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseQianxi); break;
            case 2526: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseFanGan); break;
            case 2527: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseChaZhen); break;
            case 2528: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseGuGe); break;
            case 2701: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChanglongCardInto); break;
            case 2702: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChanglongMayRelpace); break;
            case 2703: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChangeOneCard); break;
            case 2751: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetChaxiuPt); break;
            case 2752: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFillChaxiuData); break;
            case 2753: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFillOneData); break;
            case 2754: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChangeOver); break;
            case 2755: value2 = (com.tortemex.game.protocol.game.UGHeader.CSAllEnterFinish); break;
            case 2801: value2 = (com.tortemex.game.protocol.game.UGHeader.CSHuaGongPunish); break;
            case 2802: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChooseColor); break;
            case 2803: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseHuaGong); break;
            case 2804: value2 = (com.tortemex.game.protocol.game.UGHeader.CSHuaGongSkip); break;
            case 2805: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChooseSkillAct); break;
            case 2806: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseChange); break;
            case 2807: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseXiaohua); break;
            case 2808: value2 = (com.tortemex.game.protocol.game.UGHeader.CSDisCard); break;
            case 2809: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRequestChange); break;
            case 2851: value2 = (com.tortemex.game.protocol.game.UGHeader.UgGetHuaGongPt); break;
            case 2852: value2 = (com.tortemex.game.protocol.game.UGHeader.CSHuaGongPlaceCard); break;
            case 2853: value2 = (com.tortemex.game.protocol.game.UGHeader.CSFillSubmit); break;
            case 2854: value2 = (com.tortemex.game.protocol.game.UGHeader.CSHuaGongOver); break;
            case 2855: value2 = (com.tortemex.game.protocol.game.UGHeader.CSSkillTimeEnd); break;
            case 2951: value2 = (com.tortemex.game.protocol.game.UGHeader.CSCall50TurnONoff); break;
            case 2952: value2 = (com.tortemex.game.protocol.game.UGHeader.CSCall50LookCard); break;
            case 2953: value2 = (com.tortemex.game.protocol.game.UGHeader.CSCall50StartGame); break;
            case 3001: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGuandan_Overthrow); break;
            case 3002: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGuandan_Follow); break;
            case 3003: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGuandan_Pass); break;
            case 3004: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGuandan_MyConverRgiht); break;
            case 3005: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGuandan_EnterCalculation); break;
            case 3006: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGuandan_SysHandle); break;
            case 3007: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGuandan_AddBackward); break;
            case 3301: value2 = (com.tortemex.game.protocol.game.UGHeader.CSUseProps); break;
            case 3302: value2 = (com.tortemex.game.protocol.game.UGHeader.CSShuffleCards); break;
            case 3303: value2 = (com.tortemex.game.protocol.game.UGHeader.CSBuyProps); break;
            case 3304: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRequestOrRejectExchangeProps); break;
            case 3305: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRequestOrRejectBeggingProps); break;
            case 3351: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemAdd); break;
            case 3352: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemBuyProps); break;
            case 3353: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemSelfProps); break;
            case 3354: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemPKAddOnOrOff); break;
            case 3355: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemBuyPropsNew); break;
            case 3356: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemPKRequest); break;
            case 3357: value2 = (com.tortemex.game.protocol.game.UGHeader.CSOldSystemTimerGetProp); break;
            case 5001: value2 = (com.tortemex.game.protocol.game.UGHeader.CsSaveUserItem); break;
            case 5002: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetUserItem); break;
            case 5003: value2 = (com.tortemex.game.protocol.game.UGHeader.CsDeletePersonallibItem); break;
            case 5004: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetPublicItem); break;
            case 5005: value2 = (com.tortemex.game.protocol.game.UGHeader.CsBuyPublicItem); break;
            case 5006: value2 = (com.tortemex.game.protocol.game.UGHeader.CsBuyPublicItemNew); break;
            case 5007: value2 = (com.tortemex.game.protocol.game.UGHeader.CsItemUsing); break;
            case 5008: value2 = (com.tortemex.game.protocol.game.UGHeader.CsSignIn); break;
            case 5009: value2 = (com.tortemex.game.protocol.game.UGHeader.CsVipSignIn); break;
            case 5010: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetTitleAward); break;
            case 5011: value2 = (com.tortemex.game.protocol.game.UGHeader.CsPlayInfoBuy); break;
            case 5012: value2 = (com.tortemex.game.protocol.game.UGHeader.CsBuyPublicItemOnlineRoom); break;
            case 5013: value2 = (com.tortemex.game.protocol.game.UGHeader.CsActivateRedEnvelope); break;
            case 5014: value2 = (com.tortemex.game.protocol.game.UGHeader.CsSendRedEnvelope); break;
            case 5015: value2 = (com.tortemex.game.protocol.game.UGHeader.CsReceiveRedEnvelope); break;
            case 5016: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetRedEnvelopAward); break;
            case 5017: value2 = (com.tortemex.game.protocol.game.UGHeader.CsSystemLottery); break;
            case 5018: value2 = (com.tortemex.game.protocol.game.UGHeader.CsRedKill); break;
            case 5019: value2 = (com.tortemex.game.protocol.game.UGHeader.CsSendSignCardMark); break;
            case 5020: value2 = (com.tortemex.game.protocol.game.UGHeader.GetCsSendSignCardMarkbut); break;
            case 5021: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetRedLottery); break;
            case 5022: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetPrivateGiftBag); break;
            case 5024: value2 = (com.tortemex.game.protocol.game.UGHeader.CsMallBuyFrontData); break;
            case 5025: value2 = (com.tortemex.game.protocol.game.UGHeader.CsAddClovers); break;
            case 5026: value2 = (com.tortemex.game.protocol.game.UGHeader.CsGetClovers); break;
            case 5027: value2 = (com.tortemex.game.protocol.game.UGHeader.CsShowPlayerEffects); break;
            case 5028: value2 = (com.tortemex.game.protocol.game.UGHeader.CsChestRecordRequest); break;
            case 5029: value2 = (com.tortemex.game.protocol.game.UGHeader.CsChestGenRewardRequest); break;
            case 5030: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGetGoldLotteryData); break;
            case 5031: value2 = (com.tortemex.game.protocol.game.UGHeader.UGRequestGotLotteryNum); break;
            case 5032: value2 = (com.tortemex.game.protocol.game.UGHeader.UGRequestSmallOdds); break;
            case 5033: value2 = (com.tortemex.game.protocol.game.UGHeader.UGPraiseBrokeUpNum); break;
            case 5034: value2 = (com.tortemex.game.protocol.game.UGHeader.UGGetAllUserProp); break;
            case 5035: value2 = (com.tortemex.game.protocol.game.UGHeader.UGShareAdverNewStart); break;
            case 5036: value2 = (com.tortemex.game.protocol.game.UGHeader.UGShareSmallGame); break;
            case 5037: value2 = (com.tortemex.game.protocol.game.UGHeader.UGShareAdverNewEnd); break;
            case 5038: value2 = (com.tortemex.game.protocol.game.UGHeader.UGShareAdverNewAward); break;
            case 5039: value2 = (com.tortemex.game.protocol.game.UGHeader.UGLuckSpin); break;
            case 5040: value2 = (com.tortemex.game.protocol.game.UGHeader.CSGMLuckSpinBlood); break;
            case 5041: value2 = (com.tortemex.game.protocol.game.UGHeader.CSChestIdentityHand); break;
            case 5042: value2 = (com.tortemex.game.protocol.game.UGHeader.CsBuyForMyFriend); break;
            case 5043: value2 = (com.tortemex.game.protocol.game.UGHeader.UGChestSsZjh); break;
            case 5044: value2 = (com.tortemex.game.protocol.game.UGHeader.UGChestPoker); break;
            case 5045: value2 = (com.tortemex.game.protocol.game.UGHeader.CSExcitationRecharge); break;
            case 5046: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqLuckySpin); break;
            case 5047: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqLuckyReward); break;
            case 5048: value2 = (com.tortemex.game.protocol.game.UGHeader.CSLuckyCardSlot); break;
            case 5049: value2 = (com.tortemex.game.protocol.game.UGHeader.CSLuckyCardStart); break;
            case 5050: value2 = (com.tortemex.game.protocol.game.UGHeader.CSLuckyAward); break;
            case 5051: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqSuperLuckySpin); break;
            case 5052: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqMoneyCardlottery); break;
            case 5053: value2 = (com.tortemex.game.protocol.game.UGHeader.CSMoneyLuckCardSlot); break;
            case 5054: value2 = (com.tortemex.game.protocol.game.UGHeader.CSMoneyLuckCardStart); break;
            case 5055: value2 = (com.tortemex.game.protocol.game.UGHeader.CSMoneyLuckCardaWard); break;
            case 5056: value2 = (com.tortemex.game.protocol.game.UGHeader.CSReqSuperLuckyRank); break;
            case 5057: value2 = (com.tortemex.game.protocol.game.UGHeader.CsClickDailyTask); break;
            case 5058: value2 = (com.tortemex.game.protocol.game.UGHeader.CsBuyFromRedLottery); break;
            case 5059: value2 = (com.tortemex.game.protocol.game.UGHeader.CsBackFromRedLottery); break;
            case 5060: value2 = (com.tortemex.game.protocol.game.UGHeader.CsUploadUserSingGrant); break;
            case 5100: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchSignUp); break;
            case 5101: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchResult); break;
            case 5102: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchReward); break;
            case 5103: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchJoinRoom); break;
            case 5104: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchExitRoom); break;
            case 5105: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchRebuyOrAddon); break;
            case 5106: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchAndRoomList); break;
            case 5107: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchHistoryList); break;
            case 5108: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchAddCard); break;
            case 5109: value2 = (com.tortemex.game.protocol.game.UGHeader.UGNewStarMatchResultDetail); break;
            case 7001: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRedPackageData); break;
            case 7002: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRedPackageShare); break;
            case 7003: value2 = (com.tortemex.game.protocol.game.UGHeader.CSRedPackageGet); break;
            case 9001: value2 = (com.tortemex.game.protocol.game.UGHeader.UGSuperTreasureOpen); break;
            // Any code without a case, including 0 and negative values, ends the read with an enum
            // exception from the reader. The break after it is never reached on that path, so
            // header is left as it was.
            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)value); break;
          }
          // Stores the validated header in the instance. This happens only after the mapping
          // succeeds. Through local it writes into the same object as instance.
          local.header = value2;
          // Goes on to the next field header rather than falling out of the switch, which C# would
          // not allow without a jump.
          continue;
        default:
          // Unknown fields also force the instance to exist, since extension data has to be
          // attached to an object. The same create-and-register step is repeated here because an
          // unknown field may come before field 1.
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GoldLotteryRequest(), source);
          // Copies the current unknown field, whatever its wire type, into the instance's
          // extension store. This keeps the field available when the message is written again, and
          // it consumes the field's payload so the next header read lines up.
          source.AppendExtensionData(instance);
          continue;
      }
    // Covers an empty message, or one with no fields at all. In that case neither branch ran and
    // instance may still be null. The caller then gets a fresh GoldLotteryRequest whose header is
    // the enum default, since field 1 never arrived.
    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GoldLotteryRequest(), source);
    // Returns the same object that was passed in when it was non-null. Otherwise it returns the
    // one created and registered above.
    return instance;
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
