using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Reads one EnterGameRequest from the reader into the given instance, or into a new one
        /// when instance is null. Field 1 is the message-type header and field 2 is the role
        /// number. Any other field is kept as extension data.
        /// </summary>
        private static com.tortemex.game.protocol.game.EnterGameRequest Read(com.tortemex.game.protocol.game.EnterGameRequest instance, ProtoBuf.ProtoReader source)
        {
            // Holds the mapped header between the read and the assignment. It is only stored into
            // the instance after a listed code matched, because the default case throws before
            // reaching the assignment.
            com.tortemex.game.protocol.game.UGHeader _header = default;
            int field;
            // ReadFieldHeader returns 0 at the end of this message, so the loop stops there. Field
            // numbers may arrive in any order, and any may repeat. If a field repeats, the later
            // value overwrites the earlier one.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created lazily, only once a field arrives, when the
                            // caller passed none in. NoteObject registers it with the reader
                            // before any field is assigned. This keeps the reader's object
                            // tracking in step with the object being filled.
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.EnterGameRequest createType = new com.tortemex.game.protocol.game.EnterGameRequest();
                                ProtoBuf.ProtoReader.NoteObject(createType, source);
                                instance = createType;
                            }

                            com.tortemex.game.protocol.game.EnterGameRequest creq = instance;
                            int tmpenumval;
                            // The message-type code is read as a plain int32 and mapped by exact
                            // value only. The codes fall in sparse blocks such as 101..111,
                            // 201..202 and 1001..1005, with gaps between them. A gap value such as
                            // 1205 or 2153 is not a known code.
                            switch (tmpenumval = source.ReadInt32())
                            {
                                default:
                                    // Any code not listed, including 0, raises an enum exception
                                    // and aborts the whole read. So a message with an unrecognised
                                    // header is rejected, not kept as extension data. A new code
                                    // on the wire needs its own case here before it can be read.
                                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmpenumval);
                                    break;
                                case 101:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENTERGAMEREQ;
                                    break;
                                case 102:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENTERGAMERSP;
                                    break;
                                case 103:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENTERSCENEREQ;
                                    break;
                                case 104:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENTERSCENERSP;
                                    break;
                                case 105:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEAVESCENEREQ;
                                    break;
                                case 106:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEAVESCENERSP;
                                    break;
                                case 107:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GAMELOGOUT;
                                    break;
                                case 108:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SYNCACCOUNTREQ;
                                    break;
                                case 109:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SYNCACCOUNTRSP;
                                    break;
                                case 110:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SYNCROLEREQ;
                                    break;
                                case 111:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SYNCROLERSP;
                                    break;
                                case 201:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GMREQ;
                                    break;
                                case 202:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GMRSP;
                                    break;
                                case 301:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_QUESTLISTREQ;
                                    break;
                                case 302:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_QUESTLISTRSP;
                                    break;
                                case 303:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_QUESTCLOSERSP;
                                    break;
                                case 1001:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGHEARTBEAT;
                                    break;
                                case 1002:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGTASKQUESTMEMBERREQ;
                                    break;
                                case 1003:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGTASKQUESTMEMBERRESP;
                                    break;
                                case 1004:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGTASKQUESTLISTREQ;
                                    break;
                                case 1005:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGTASKQUESTLISTRESP;
                                    break;
                                case 1101:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGCOUNTERLISTREQ;
                                    break;
                                case 1102:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGCOUNTERLISTRSP;
                                    break;
                                case 1103:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGLABELEDITREQ;
                                    break;
                                case 1104:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGLABELEDITRSP;
                                    break;
                                case 1105:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UGLABELEDITNTF;
                                    break;
                                case 1201:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECOMMENDLISTREQ;
                                    break;
                                case 1202:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECOMMENDLISTRSP;
                                    break;
                                case 1203:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECOMMENDUPDATENTF;
                                    break;
                                case 1204:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALLROLESCOREREQ;
                                    break;
                                case 1206:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALLROLESCORERSP;
                                    break;
                                case 1207:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SINGLEROLESCOREREQ;
                                    break;
                                case 1208:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SINGLEROLESCORERSP;
                                    break;
                                case 1209:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVEOPENREQ;
                                    break;
                                case 1210:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVEOPENRSP;
                                    break;
                                case 1211:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVECLOSERSP;
                                    break;
                                case 1212:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVEUPDATENTF;
                                    break;
                                case 1301:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREREADYREQ;
                                    break;
                                case 1302:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREREADYRSP;
                                    break;
                                case 1303:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREWITHDRAWREQ;
                                    break;
                                case 1401:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYLISTREQ;
                                    break;
                                case 1402:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYLISTRSP;
                                    break;
                                case 1403:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYCLOSERSP;
                                    break;
                                case 1501:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GREETINGSREQ;
                                    break;
                                case 1502:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GREETINGSRSP;
                                    break;
                                case 1503:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GREETINGSNTF;
                                    break;
                                case 1504:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETGREETINGSGIFTREQ;
                                    break;
                                case 1505:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETGREETINGSGIFTRSP;
                                    break;
                                case 1506:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GREETINGSDATANTF;
                                    break;
                                case 1507:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GREETINGMAILREQ;
                                    break;
                                case 1601:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADDFRIENDREQ;
                                    break;
                                case 1602:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADDFRIENDRSP;
                                    break;
                                case 1603:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADDFRIENDNTF;
                                    break;
                                case 1604:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADDSINGLEFRIENDNTF;
                                    break;
                                case 1605:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LISTFRIENDREQ;
                                    break;
                                case 1606:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LISTFRIENDRSP;
                                    break;
                                case 1607:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SINGLEFRIENDINFOREQ;
                                    break;
                                case 1608:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SINGLEFRIENDINFORSP;
                                    break;
                                case 1609:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DELFRIENDREQ;
                                    break;
                                case 1610:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DELFRIENDRSP;
                                    break;
                                case 1611:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SINGLEDELFRIENDNTF;
                                    break;
                                case 1612:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECOMMENDPLAYERREQ;
                                    break;
                                case 1613:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECOMMENDPLAYERRSP;
                                    break;
                                case 1614:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COMPLETEFRIENDRECOMMENDNTF;
                                    break;
                                case 1701:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GUILDCREATEREQ;
                                    break;
                                case 1702:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GUILDCREATERSP;
                                    break;
                                case 1703:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GUILDLISTREQ;
                                    break;
                                case 1704:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GUILDLISTRSP;
                                    break;
                                case 1705:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GUILDMAILREQ;
                                    break;
                                case 1801:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ARENALISTREQ;
                                    break;
                                case 1802:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ARENALISTRSP;
                                    break;
                                case 1901:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ITEMLISTREQ;
                                    break;
                                case 1951:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONLISTREQ;
                                    break;
                                case 1952:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONLISTRSP;
                                    break;
                                case 1953:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONUPDATEREQ;
                                    break;
                                case 1954:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONUPDATERSP;
                                    break;
                                case 1955:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONSAVEREQ;
                                    break;
                                case 1956:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONSAVERSP;
                                    break;
                                case 2001:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAINLINEPROGRESSREQ;
                                    break;
                                case 2002:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAINLINEUPDATENTF;
                                    break;
                                case 2003:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAINLINEENTERREQ;
                                    break;
                                case 2004:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_IDLEOPENTIMEREQ;
                                    break;
                                case 2005:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_IDLEOPENTIMERSP;
                                    break;
                                case 2006:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ONGUARDREQ;
                                    break;
                                case 2007:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ONGUARDRSP;
                                    break;
                                case 2008:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENTERONGUARDREQ;
                                    break;
                                case 2009:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEAVEONGUARDREQ;
                                    break;
                                case 2010:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_FIXEDSCORERSP;
                                    break;
                                case 2051:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_STATUETEMPLELISTREQ;
                                    break;
                                case 2052:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_STATUETEMPLELISTRSP;
                                    break;
                                case 2061:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HASBATTLELISTREQ;
                                    break;
                                case 2062:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HASBATTLELISTRSP;
                                    break;
                                case 2063:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_NOTBATTLELISTREQ;
                                    break;
                                case 2101:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CLIMBTOWERREQ;
                                    break;
                                case 2102:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CLIMBTOWERRSP;
                                    break;
                                case 2151:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAILLISTREQ;
                                    break;
                                case 2152:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAILLISTRSP;
                                    break;
                                case 2154:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GOTMAILCOOLDOWN;
                                    break;
                                case 2155:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAILNOTIFYNTF;
                                    break;
                                case 2201:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RANKLISTREQ;
                                    break;
                                case 2202:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GOTRANKLISTREQ;
                                    break;
                                case 2203:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RANKLISTRSP;
                                    break;
                                case 2204:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GOTRANKLISTRSP;
                                    break;
                                case 2205:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SEARCHRANKROLEREQ;
                                    break;
                                case 2206:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SEARCHRANKROLERSP;
                                    break;
                                case 2301:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CREATEGARDENREQ;
                                    break;
                                case 2302:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CREATEGARDENRSP;
                                    break;
                                case 2303:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGEFLOWERREQ;
                                    break;
                                case 2304:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGEFLOWERRSP;
                                    break;
                                case 2305:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGEBUBBLEREQ;
                                    break;
                                case 2306:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGEBUBBLERSP;
                                    break;
                                case 2307:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGELANGUAGEREQ;
                                    break;
                                case 2308:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGELANGUAGERSP;
                                    break;
                                case 2351:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UPGRADEGARDENREQ;
                                    break;
                                case 2401:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETHALLOFFAMEINFO;
                                    break;
                                case 2402:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENSHRINEREQ;
                                    break;
                                case 2403:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ENSHRINERSP;
                                    break;
                                case 2404:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATEHALLOFFAMEREQ;
                                    break;
                                case 2405:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_REVERTPIECEREQ;
                                    break;
                                case 2406:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_REVERTPIECERSP;
                                    break;
                                case 2407:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHAMPIONSREQ;
                                    break;
                                case 2501:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_STAGECLEAREDREQ;
                                    break;
                                case 2502:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_STAGECLEAREDRSP;
                                    break;
                                case 2503:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARSTAGEREQ;
                                    break;
                                case 2504:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARSTAGERSP;
                                    break;
                                case 2505:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RPMDGREQ;
                                    break;
                                case 2506:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RPMDGRSP;
                                    break;
                                case 2507:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TABROLEGROUPREQ;
                                    break;
                                case 2508:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TABROLEGROUPRSP;
                                    break;
                                case 2509:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RESETROLEGROUPREQ;
                                    break;
                                case 2510:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RESETROLEGROUPRSP;
                                    break;
                                case 2511:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETROLEGROUPINFOREQ;
                                    break;
                                case 2512:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETROLEGROUPINFORSP;
                                    break;
                                case 2513:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARENTERREPLAYREQ;
                                    break;
                                case 2514:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARENTERREPLAYRSP;
                                    break;
                                case 2515:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARINFOREQ;
                                    break;
                                case 2516:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARINFORSP;
                                    break;
                                case 2517:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RPMDEXITREQ;
                                    break;
                                case 2518:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RPMDBATTLESTARTREQ;
                                    break;
                                case 2519:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RPMDBATTLERESULTREQ;
                                    break;
                                case 2520:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TRIALLEARENTERTIMESREQ;
                                    break;
                                case 2521:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TRIALLEARENTERTIMESRSP;
                                    break;
                                case 2522:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELLEARNINFOREQ;
                                    break;
                                case 2523:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELLEARNINFORSP;
                                    break;
                                case 2524:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEARNRESULTNTF;
                                    break;
                                case 2525:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DESTINYEXITREQ;
                                    break;
                                case 2526:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DESTINYINFOREQ;
                                    break;
                                case 2527:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DESTINYINFORSP;
                                    break;
                                case 2528:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CREATEALTLAROOMREQ;
                                    break;
                                case 2701:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HOMINOESTREBLEREQ;
                                    break;
                                case 2702:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HOMINOESTREBLERSP;
                                    break;
                                case 2703:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HOMINOESTGMREQ;
                                    break;
                                case 2751:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEPHYSTRENGTHREQ;
                                    break;
                                case 2752:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEPHYSTRENGTHRSP;
                                    break;
                                case 2753:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEINVMAARKLUNDREQ;
                                    break;
                                case 2754:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEINVMAARKLUNDRSP;
                                    break;
                                case 2755:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETMILITARYRANKREQ;
                                    break;
                                case 2801:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEINVESTREQ;
                                    break;
                                case 2802:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEINVESTRSP;
                                    break;
                                case 2803:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEHOLDINGTABLEREQ;
                                    break;
                                case 2804:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATHOLDINGTABLERSP;
                                    break;
                                case 2805:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEHOLDINGINVESTINFOREQ;
                                    break;
                                case 2806:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATHOLDINGINVESTINFORSP;
                                    break;
                                case 2807:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATECARDSREQ;
                                    break;
                                case 2808:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATECARDSRSP;
                                    break;
                                case 2809:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESATEINVESTCARDSREQ;
                                    break;
                                case 2851:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATElANDLEVELREQ;
                                    break;
                                case 2852:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATElANDLEVELRSP;
                                    break;
                                case 2853:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEBLANKLANDREQ;
                                    break;
                                case 2854:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEBLANKLANDRSP;
                                    break;
                                case 2855:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEFINDRECREQ;
                                    break;
                                case 2951:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETHEADFRAMELISTREQ;
                                    break;
                                case 2952:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GETHEADFRAMELISTRSP;
                                    break;
                                case 2953:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATEHEADFRAMEREQ;
                                    break;
                                case 3001:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNREQ;
                                    break;
                                case 3002:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNRSP;
                                    break;
                                case 3003:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNADPTREQ;
                                    break;
                                case 3004:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNADPTRSP;
                                    break;
                                case 3005:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNREVERTREQ;
                                    break;
                                case 3006:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNREVERTRSP;
                                    break;
                                case 3007:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_LEVELCAMPAIGNCLOSE;
                                    break;
                                case 3301:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETLOTTERYREQ;
                                    break;
                                case 3302:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETLOTTERRSP;
                                    break;
                                case 3303:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETSIGNINREQ;
                                    break;
                                case 3304:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETSIGNINRSP;
                                    break;
                                case 3305:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETSIGNINNTF;
                                    break;
                                case 3351:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYREDPACKETINFOREQ;
                                    break;
                                case 3352:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYREDPACKETINFORSP;
                                    break;
                                case 3353:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETREDPACKETREQ;
                                    break;
                                case 3354:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETREDPACKETRSP;
                                    break;
                                case 3355:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYGETREDPACKETNTF;
                                    break;
                                case 3356:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYUNLOCKREDPACKETREQ;
                                    break;
                                case 3357:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYUNLOCKREDPACKETRSP;
                                    break;
                                case 5001:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COMBATPOWERINFONTF;
                                    break;
                                case 5002:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_AGEINFONTF;
                                    break;
                                case 5003:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RESOURCEINFONTF;
                                    break;
                                case 5004:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ROLEINFONTF;
                                    break;
                                case 5005:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GREETINGSINFONTF;
                                    break;
                                case 5006:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_FASHIONSINFONTF;
                                    break;
                                case 5007:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RELATIONINFONTF;
                                    break;
                                case 5008:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GUILDINFONTF;
                                    break;
                                case 5009:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ARENAINFONTF;
                                    break;
                                case 5010:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DUMMYBAGINFONTF;
                                    break;
                                case 5011:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONINFONTF;
                                    break;
                                case 5012:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAINLINEINFONTF;
                                    break;
                                case 5013:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALLSCOREINFONTF;
                                    break;
                                case 5014:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVEINFONTF;
                                    break;
                                case 5015:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREREADYINFONTF;
                                    break;
                                case 5016:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ONLINEINFONTF;
                                    break;
                                case 5017:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SERVERTIMENTF;
                                    break;
                                case 5018:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_BAGINFONTF;
                                    break;
                                case 5019:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_APPEARANCEINFONTF;
                                    break;
                                case 5020:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ONGUARDINFONTF;
                                    break;
                                case 5021:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DAILYLIVENESSNTF;
                                    break;
                                case 5022:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_WEEKLYLIVENESSNTF;
                                    break;
                                case 5024:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECHARGECARDBAGINT;
                                    break;
                                case 5025:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SYNCINCARDINFONTF;
                                    break;
                                case 5026:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECHARGEINFONTF;
                                    break;
                                case 5027:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CRUISEINFONTF;
                                    break;
                                case 5028:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SCENARIOINFONTF;
                                    break;
                                case 5029:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TASKQUESTINFONTF;
                                    break;
                                case 5030:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COUNTERINFONTF;
                                    break;
                                case 5031:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RECOMMENDINFONTF;
                                    break;
                                case 5032:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOMINFONTF;
                                    break;
                                case 5033:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_PBINFONTF;
                                    break;
                                case 5034:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_STATUEINFONTF;
                                    break;
                                case 5035:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYINFONTF;
                                    break;
                                case 5036:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TOWERINFONTF;
                                    break;
                                case 5037:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_TOWERRESETINFONTF;
                                    break;
                                case 5038:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_MAILINFONTF;
                                    break;
                                case 5039:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_REALMGARDENINFONTF;
                                    break;
                                case 5040:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HALLOFFAMENTF;
                                    break;
                                case 5041:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARLEVELNTF;
                                    break;
                                case 5042:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ALTLEARTIMENTF;
                                    break;
                                case 5043:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_RPMDCHANGENTF;
                                    break;
                                case 5044:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHAMPIONNTF;
                                    break;
                                case 5045:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_OPENREWARDINFONTF;
                                    break;
                                case 5046:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_AUTOREWARDINFONTF;
                                    break;
                                case 5047:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ONLINEDURATIONNTF;
                                    break;
                                case 5048:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_OPTIONALGIFTNTF;
                                    break;
                                case 5049:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_AUTOSCRIPCHANGENTF;
                                    break;
                                case 5050:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_DESTINYEXITNTF;
                                    break;
                                case 5051:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_FIXEDSCORENTF;
                                    break;
                                case 5052:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HOMINOESTATEINFONTF;
                                    break;
                                case 5053:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ESTATEINVESTINFONTF;
                                    break;
                                case 5054:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_SUITINFONFT;
                                    break;
                                case 5055:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_GARDENINFONTF;
                                    break;
                                case 5056:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKINFONTF;
                                    break;
                                case 5057:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITYREDPACKETNTF;
                                    break;
                                case 5058:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ADDCOURTINFONTF;
                                    break;
                                case 5059:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_HEADFRAMENTF;
                                    break;
                                case 5060:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_AREACHAMPIONNTF;
                                    break;
                                case 5100:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKUNLOCKFOODREQ;
                                    break;
                                case 5101:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKSTARTREQ;
                                    break;
                                case 5102:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKTIEUPREQ;
                                    break;
                                case 5103:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKGETREWARDREQ;
                                    break;
                                case 5104:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKALLGETREWARDREQ;
                                    break;
                                case 5105:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKCLEARTIMEREQ;
                                    break;
                                case 5106:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKFINISHREQ;
                                    break;
                                case 5107:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKLOTTERYREQ;
                                    break;
                                case 5108:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKDATANTF;
                                    break;
                                case 5109:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_COOKREPASTNTF;
                                    break;
                                case 7001:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHATPUPREQ;
                                    break;
                                case 7002:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHATPUPRSP;
                                    break;
                                case 7003:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_CHATPUPNTF;
                                    break;
                                case 9001:
                                    _header = com.tortemex.game.protocol.game.UGHeader.UG_ACCVERREQ;
                                    break;
                            }

                            // The header is written only after the code was validated. A rejected
                            // code therefore never leaves a partial value on the instance.
                            creq.header = _header;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.EnterGameRequest createType = new com.tortemex.game.protocol.game.EnterGameRequest();
                                ProtoBuf.ProtoReader.NoteObject(createType, source);
                                instance = createType;
                            }

                            com.tortemex.game.protocol.game.EnterGameRequest creq = instance;
                            // This hint tells the reader the varint is zigzag encoded (signed
                            // variant). Without it, a negative role number would decode as a huge
                            // positive value. For example, wire value 3 decodes to -2 and wire
                            // value 4 decodes to 2.
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // This is a 64-bit read, so the writer must encode the role number
                            // with the same signed-variant wire type for the value to match.
                            creq.role_id = source.ReadInt64();
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.EnterGameRequest createType = new com.tortemex.game.protocol.game.EnterGameRequest();
                                ProtoBuf.ProtoReader.NoteObject(createType, source);
                                instance = createType;
                            }

                            // Any field number other than 1 or 2 is copied into the instance's
                            // extension data instead of being dropped. This lets unknown fields
                            // survive a later re-serialisation.
                            source.AppendExtensionData(instance);
                            // This break leaves only the inner switch, so the while loop goes on
                            // to the next field, just as continue does in the other cases.
                            break;
                        }
                }
            }

            // An empty stream, or one that ends before any field, still yields a fresh instance
            // with default values. This method therefore never returns null.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.EnterGameRequest createType = new com.tortemex.game.protocol.game.EnterGameRequest();
                ProtoBuf.ProtoReader.NoteObject(createType, source);
                instance = createType;
            }

            return instance;
        }
    }
}
