using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

#pragma warning disable CS0612, CS0618, CS1591, CS3021, CS8073
namespace com.tortemex.game.protocol
{
  public sealed partial class GameSerializer : TypeModel
  {
    /// <summary>
    /// Decodes one LoginRewardRequest: field 1 is day, field 2 is the header code mapped to
    /// UGHeader, and every other field is kept as extension data. Returns the filled instance,
    /// never null.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.LoginRewardRequest Read(global::com.tortemex.game.protocol.game.LoginRewardRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped header between iterations. If field 2 appears more than once in the
        // stream, each occurrence overwrites the header, so the last one wins.
        global::com.tortemex.game.protocol.game.UGHeader __enumvalue__ = default;
        int num;
        // A field header of zero or less marks the end of this message, so the loop stops there
        // and fields are accepted in any order.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            default:
              // The instance is created lazily on the first field seen, so a caller-supplied
              // instance is filled in place and fields it already holds but the stream lacks are
              // kept.
              if (instance == null)
              {
                var newInstance = new global::com.tortemex.game.protocol.game.LoginRewardRequest();
                // Registering the new object with the reader before filling it keeps the reader's
                // object tracking consistent with the instance that is returned.
                ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
              }
              // Any field number other than 1 or 2 is stored as extension data on the instance
              // instead of being dropped, so it survives a later re-serialization of the same
              // object.
              reader.AppendExtensionData(instance);
              continue;
            case 1:
              {
                if (instance == null)
                {
                  var newInstance = new global::com.tortemex.game.protocol.game.LoginRewardRequest();
                  ProtoReader.NoteObject(newInstance, reader);
                  instance = newInstance;
                }
                var obj = instance;
                // The hint switches a plain varint to zigzag decoding for this field only, so day
                // is read as a signed value: raw 1 becomes -1, raw 2 becomes 1, raw 4 becomes 2. A
                // peer that writes day as a plain varint would be misread, so both sides must
                // agree on this encoding.
                reader.Hint(WireType.SignedVariant);
                // A repeated field 1 overwrites day, so the last value in the stream wins.
                obj.day = reader.ReadInt32();
                continue;
              }
            case 2:
              if (instance == null)
              {
                var newInstance = new global::com.tortemex.game.protocol.game.LoginRewardRequest();
                ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
              }
              var __obj__ = instance;
              // Unlike day, the header code is read without a hint, as a plain varint, so code 101
              // arrives as its own value and is then mapped through the switch below.
              int __value__ = reader.ReadInt32();
              // Codes are matched one by one, so gaps between them, such as 1205 or 2153, fall
              // through to the rejecting default.
              switch (__value__)
              {
                case 101:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.LoginRequest;
                  break;
                case 102:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.LoginResponse;
                  break;
                case 103:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PbindRequest;
                  break;
                case 104:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PbindResponse;
                  break;
                case 105:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PunBindRequest;
                  break;
                case 106:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PunBindResponse;
                  break;
                case 107:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DeviceBindRequest;
                  break;
                case 108:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DeviceBindResponse;
                  break;
                case 109:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DeviceUnBindRequest;
                  break;
                case 110:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DeviceUnBindResponse;
                  break;
                case 111:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.CheckOnlineRequest;
                  break;
                case 201:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PstartRequest;
                  break;
                case 202:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PstartResponse;
                  break;
                case 301:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PcaptureRequest;
                  break;
                case 302:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PcaptureResponse;
                  break;
                case 303:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PstartCaptureNotice;
                  break;
                case 1001:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ClientArriveNotice;
                  break;
                case 1002:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UarriveNotice;
                  break;
                case 1003:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UstartRequest;
                  break;
                case 1004:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UstartResponse;
                  break;
                case 1005:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UstartNotice;
                  break;
                case 1101:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DAreaEnterNotice;
                  break;
                case 1102:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DWelcomeRequest;
                  break;
                case 1103:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DWelcomeResponse;
                  break;
                case 1104:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DExplainRequest;
                  break;
                case 1105:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DExplainResponse;
                  break;
                case 1201:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UXRoundNotice;
                  break;
                case 1202:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UXRoundStartNotice;
                  break;
                case 1203:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DXRoundFinishNotice;
                  break;
                case 1204:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UXEndNotice;
                  break;
                case 1206:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SelectRoundNotice;
                  break;
                case 1207:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DErrorNotice;
                  break;
                case 1208:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DsumNotice;
                  break;
                case 1209:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzhgfNotice;
                  break;
                case 1210:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UHelpRoundNotice;
                  break;
                case 1211:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ShelpStateRequest;
                  break;
                case 1212:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ShelpStateResponse;
                  break;
                case 1301:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DjfStartNotice;
                  break;
                case 1302:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ShowMainNotice;
                  break;
                case 1303:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DiConfigPush;
                  break;
                case 1401:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DJXRoundNotice;
                  break;
                case 1402:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DJXRoundStartNotice;
                  break;
                case 1403:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SJXRoundFinishRequest;
                  break;
                case 1501:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.GatherRoundNotice;
                  break;
                case 1502:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UiGRoundStartNotice;
                  break;
                case 1503:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.GatherStateChangeNotice;
                  break;
                case 1504:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.AddGatherRequest;
                  break;
                case 1505:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.AddGatherResponse;
                  break;
                case 1506:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SIGRoundRequest;
                  break;
                case 1507:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.IgFinishNotice;
                  break;
                case 1601:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.IgiRoundNotice;
                  break;
                case 1602:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.IgiRoundStartNotice;
                  break;
                case 1603:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.IgiRoundFinishNotice;
                  break;
                case 1604:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.IgiSpaceNotice;
                  break;
                case 1605:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UseKeyRequest;
                  break;
                case 1606:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UseKeyResponse;
                  break;
                case 1607:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SuseKeyRequest;
                  break;
                case 1608:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SuseKeyResponse;
                  break;
                case 1609:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DuseKeyRequest;
                  break;
                case 1610:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UseDComboNotice;
                  break;
                case 1611:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UexchangeKeyRequest;
                  break;
                case 1612:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UexchangeKeyResponse;
                  break;
                case 1613:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SexchangeKeyRequest;
                  break;
                case 1614:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SexchangeKeyResponse;
                  break;
                case 1701:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.TgHdxRoundNotice;
                  break;
                case 1702:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.TgHroundStartNotice;
                  break;
                case 1703:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ThdxRoundFinishNotice;
                  break;
                case 1704:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ThdResultNotice;
                  break;
                case 1705:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.MgHroundNotice;
                  break;
                case 1801:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DrSongRoundNotice;
                  break;
                case 1802:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DrSongStartNotice;
                  break;
                case 1901:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzbFayangRoundNotice;
                  break;
                case 1951:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SzbFayangStartRequest;
                  break;
                case 1952:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.FayangChooseKeyNotice;
                  break;
                case 1953:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UzbFayangChooseKeyRequest;
                  break;
                case 1954:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzbFayangChooseKeyNotice;
                  break;
                case 1955:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SzbFayangTouchNotice;
                  break;
                case 1956:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzbFayangFinishResultNotice;
                  break;
                case 2001:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UttStartNotice;
                  break;
                case 2002:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DttFinishNotice;
                  break;
                case 2003:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SingleNote;
                  break;
                case 2004:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DoubleNote;
                  break;
                case 2005:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.LongNote;
                  break;
                case 2006:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DloongStart;
                  break;
                case 2007:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SloongFinish;
                  break;
                case 2008:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.LoongResult;
                  break;
                case 2009:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DloongHit;
                  break;
                case 2010:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ComboScore;
                  break;
                case 2051:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ClickeTtReady;
                  break;
                case 2052:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DttktStartNotice;
                  break;
                case 2061:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ClickeTtOpenTouchShield;
                  break;
                case 2062:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DttxxStart;
                  break;
                case 2063:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UttxxFinish;
                  break;
                case 2101:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtsfyRoundNotice;
                  break;
                case 2102:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtsfyStartNotice;
                  break;
                case 2151:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtsfyktStartRequest;
                  break;
                case 2152:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtsfyktStartNotice;
                  break;
                case 2154:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtsfyktFinishRequest;
                  break;
                case 2155:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtsfyktFinishNotice;
                  break;
                case 2201:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SdtStartNotice;
                  break;
                case 2202:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DdtFinishNotice;
                  break;
                case 2203:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DcdtStart;
                  break;
                case 2204:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ScdtFinish;
                  break;
                case 2205:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SjdtStart;
                  break;
                case 2206:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DjdtFinish;
                  break;
                case 2301:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtuchStart;
                  break;
                case 2302:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.XiajianNotice;
                  break;
                case 2303:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.TuchTap;
                  break;
                case 2304:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtuchKeysState;
                  break;
                case 2305:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtuchStateChap;
                  break;
                case 2306:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtuchStateFinish;
                  break;
                case 2307:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.TuchOne;
                  break;
                case 2308:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.TuchResult;
                  break;
                case 2351:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ClickStartNotice;
                  break;
                case 2401:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.BchipRoundNotice;
                  break;
                case 2402:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.FchipRoundStartNotice;
                  break;
                case 2403:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SchipRoundRequest;
                  break;
                case 2404:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.NextChipRoundNotice;
                  break;
                case 2405:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.JudgeRequest;
                  break;
                case 2406:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.JudgeResultNotice;
                  break;
                case 2407:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.JudgeOverNotice;
                  break;
                case 2501:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SnjdRoundNotice;
                  break;
                case 2502:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UnjdYamatoNotice;
                  break;
                case 2503:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UyamatoRequest;
                  break;
                case 2504:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DYamatoResponse;
                  break;
                case 2505:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UYamatoNotice;
                  break;
                case 2506:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SnjdLevelNotice;
                  break;
                case 2507:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ULevelRequest;
                  break;
                case 2508:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DLevelResponse;
                  break;
                case 2509:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SnjdLevelStartNotice;
                  break;
                case 2510:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ULevelStartRequest;
                  break;
                case 2511:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SnjdFinishNotice;
                  break;
                case 2512:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UFinishRequest;
                  break;
                case 2513:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DFinishResponse;
                  break;
                case 2514:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SnjdWaitStartNotice;
                  break;
                case 2515:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UwaitStartRequest;
                  break;
                case 2516:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SnjdWaitFinishNotice;
                  break;
                case 2517:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UwaitFinishRequest;
                  break;
                case 2518:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DWaitFinishResponse;
                  break;
                case 2519:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ChangeStatus;
                  break;
                case 2520:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SEdYamatoNotice;
                  break;
                case 2521:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UEdYamaatoRequest;
                  break;
                case 2522:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DEdYamatoResponse;
                  break;
                case 2523:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UEdYamatoNotice;
                  break;
                case 2524:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SzxdckRoundNotice;
                  break;
                case 2525:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UzxdckStartRequest;
                  break;
                case 2526:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzxdckCloseNotice;
                  break;
                case 2527:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DJJsoundStartNotice;
                  break;
                case 2528:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SJJsoundFinishRequest;
                  break;
                case 2701:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DgsRoundStart;
                  break;
                case 2702:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UgsFinishNotice;
                  break;
                case 2703:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DgsFinishResultNotice;
                  break;
                case 2751:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SgsJumpNotice;
                  break;
                case 2752:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UgsJumpRequest;
                  break;
                case 2753:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DgsJumpResponse;
                  break;
                case 2754:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DgsVideoNotice;
                  break;
                case 2755:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DgsexImgNotice;
                  break;
                case 2801:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtlRoundNotice;
                  break;
                case 2802:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtlStart_1Notice;
                  break;
                case 2803:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UpdateScoreNotice;
                  break;
                case 2804:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DroundFinishNotice;
                  break;
                case 2805:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtimeoutFinish_1Request;
                  break;
                case 2806:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtlMoveNotice;
                  break;
                case 2807:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtlStart_2Notice;
                  break;
                case 2808:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UtimeoutFinish_2Request;
                  break;
                case 2809:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DtlEnd_1Notice;
                  break;
                case 2851:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DMlittleStepNotice;
                  break;
                case 2852:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.RMlittleStepRequest;
                  break;
                case 2853:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UMlittleStepResult;
                  break;
                case 2854:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SMlittleTestNotice;
                  break;
                case 2855:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.RMlittleTestRequest;
                  break;
                case 2951:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DMgatherNotice;
                  break;
                case 2952:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.RMgatherRequest;
                  break;
                case 2953:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UMgatherResult;
                  break;
                case 3001:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DTimeStartNotice;
                  break;
                case 3002:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.GTimeStartRequest;
                  break;
                case 3003:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.QTimeGetRequest;
                  break;
                case 3004:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.QTimeChangeNotice;
                  break;
                case 3005:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.QTimeChangeRequest;
                  break;
                case 3006:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DTimeEndNotice;
                  break;
                case 3007:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ETimeFinishRequest;
                  break;
                case 3301:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.USixHappyNotice;
                  break;
                case 3302:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SixRoundStartNotice;
                  break;
                case 3303:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DSixHappyFinishNotice;
                  break;
                case 3304:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KSixHAppyFinishNotice;
                  break;
                case 3305:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UfansStartRequest;
                  break;
                case 3351:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UfansResultNotice;
                  break;
                case 3352:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.FansChangeFingerNotice;
                  break;
                case 3353:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UfansFistRequest;
                  break;
                case 3354:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SfansFinishNotice;
                  break;
                case 3355:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DFansResultNotice;
                  break;
                case 3356:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SfansScoreNotice;
                  break;
                case 3357:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KfansRoundNotice;
                  break;
                case 5001:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DypgRoundNotice;
                  break;
                case 5002:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SypgStartRequest;
                  break;
                case 5003:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KypgStateNotice;
                  break;
                case 5004:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SypgResultRequest;
                  break;
                case 5005:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DypgShakeNotice;
                  break;
                case 5006:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UypgShakeRequest;
                  break;
                case 5007:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SypgShakeRequest;
                  break;
                case 5008:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DypgShakeResultNotice;
                  break;
                case 5009:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SypgShakeResultRequest;
                  break;
                case 5010:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DypgOpenDoorNotice;
                  break;
                case 5011:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UypgOpenDoorRequest;
                  break;
                case 5012:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DypgOpenDoorResultNotice;
                  break;
                case 5013:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SypgOpenDoorResultRequest;
                  break;
                case 5014:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SypgFinishNotice;
                  break;
                case 5015:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UypgFinishRequest;
                  break;
                case 5016:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DcltxRoundNotice;
                  break;
                case 5017:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ScltxStartNotice;
                  break;
                case 5018:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UcltxChangeNotice;
                  break;
                case 5019:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ScltxChangeRequest;
                  break;
                case 5020:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UcltxStateNotice;
                  break;
                case 5021:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UcltxStateRequest;
                  break;
                case 5022:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ScltxResultRequest;
                  break;
                case 5024:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KsktjRoundNotice;
                  break;
                case 5025:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KsktjStartNotice;
                  break;
                case 5026:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KsktjTouchNotice;
                  break;
                case 5027:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SksktjTouchRequest;
                  break;
                case 5028:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UksktjFinishNotice;
                  break;
                case 5029:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwStateNotice;
                  break;
                case 5030:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KyzwwStateRequest;
                  break;
                case 5031:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwStateRequest;
                  break;
                case 5032:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwRoundNotice;
                  break;
                case 5033:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwStartRequest;
                  break;
                case 5034:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KyzwwRoundNotice;
                  break;
                case 5035:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwpasswordRequest;
                  break;
                case 5036:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwPasswordNotice;
                  break;
                case 5037:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwPasswordResultRequest;
                  break;
                case 5038:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KyzwwpasswordResultRequest;
                  break;
                case 5039:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwKeyNotice;
                  break;
                case 5040:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwTouchRequest;
                  break;
                case 5041:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwTouchResultNotice;
                  break;
                case 5042:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwTouchDataRequest;
                  break;
                case 5043:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwLevelResultNotice;
                  break;
                case 5044:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SyzwwLevelResultRequest;
                  break;
                case 5045:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DyzwwFinishNotice;
                  break;
                case 5046:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UyzwwFinishRequest;
                  break;
                case 5047:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DswblRoundNotice;
                  break;
                case 5048:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.KswblStartNotice;
                  break;
                case 5049:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SswblTouchRequest;
                  break;
                case 5050:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.AhfhRoundNotice;
                  break;
                case 5051:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SahfhStartRequest;
                  break;
                case 5052:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.AhfhFitRequest;
                  break;
                case 5053:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DahfhResultNotice;
                  break;
                case 5054:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ZhsxhFitRequest;
                  break;
                case 5055:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.ZhsxhRoundNotice;
                  break;
                case 5056:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SzhsxhStartRequest;
                  break;
                case 5057:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzhsxhResultNotice;
                  break;
                case 5058:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SzhsxhTouchRequest;
                  break;
                case 5059:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DzhsxhTouchNotice;
                  break;
                case 5060:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UzhsxhFinishRequest;
                  break;
                case 5100:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SfroundNotice;
                  break;
                case 5101:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DsfreqestStart;
                  break;
                case 5102:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SsftouchRequest;
                  break;
                case 5103:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DsfTouchResultNotice;
                  break;
                case 5104:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SsfResultRequest;
                  break;
                case 5105:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DsfResultNotice;
                  break;
                case 5106:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.SsfFinishRequest;
                  break;
                case 5107:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.DsfFinishNotice;
                  break;
                case 5108:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UsfFinishRequest;
                  break;
                case 5109:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UsfFinishNotice;
                  break;
                case 7001:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UpgsdkPayRequest;
                  break;
                case 7002:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.UpgsdkPayResponse;
                  break;
                case 7003:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.PpayStatusNotice;
                  break;
                case 9001:
                  __enumvalue__ = global::com.tortemex.game.protocol.game.UGHeader.GstartNotice;
                  break;
                default:
                  // An unknown header code makes the reader throw, so the whole message fails to
                  // decode instead of storing an out-of-range enum value; a new code needs its own
                  // case here before a peer may send it.
                  reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __value__);
                  break;
              }
              // Assigned only after the switch succeeded; an unknown code has already thrown, so
              // header is never left with an unmapped number.
              __obj__.header = __enumvalue__;
              continue;
          }
        }
        // An empty message, or a null instance with no fields read, still yields a new object with
        // default day and header rather than null.
        if (instance == null)
        {
          var newInstance = new global::com.tortemex.game.protocol.game.LoginRewardRequest();
          ProtoReader.NoteObject(newInstance, reader);
          instance = newInstance;
        }
        return instance;
    }
  }
}
#pragma warning restore CS0612, CS0618, CS1591, CS3021, CS8073
