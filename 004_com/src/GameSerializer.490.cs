using ProtoBuf;
using ProtoBuf.Meta;
using System;

// ---------------- Type Models ----------------
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills one UpTalentResponse from the reader and returns it. When obj is null, a new instance
    /// is created on the first field; otherwise the caller's instance is filled in place. The
    /// result is never null, even for an empty message. A field present in the stream overwrites
    /// its member, and a field that is absent leaves the member as obj already held it, so passing
    /// an existing instance merges into it rather than replacing it. Field numbers are fixed as 1
    /// header, 2 hero_id, 3 tal_id, 4 tal_idx, 5 lv and 6 exp. Any other number is kept as
    /// extension data. A header number outside the switch below aborts the read with an exception,
    /// and obj is left holding whatever fields came before it.
    /// </summary>
    private static com.tortemex.game.protocol.game.UpTalentResponse Read(com.tortemex.game.protocol.game.UpTalentResponse obj, ProtoReader source)
    {
        // This local starts at zero, which is not a UGHeader member. It is only copied into
        // obj1.header after the switch has replaced it with a listed member, because the default
        // branch throws. The zero default therefore never reaches obj1.header through this method.
        com.tortemex.game.protocol.game.UGHeader header = default;
        int field;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the message,
        // which ends the loop. Fields may come in any order and may repeat, and each repeat
        // overwrites the earlier value, so the last occurrence wins. Example: field 5 sent twice
        // with values 3 then 4 leaves lv at 4, and field 1 sent as 3002 then 3004 leaves header as
        // GCGSTALENTOPRESPONSE.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // The header is read as a plain varint without the SignedVariant hint used by
                // fields 2 to 6. Header 3002 is therefore the varint 3002 itself, not its zigzag
                // form. If a hint were added here, every header number would be halved or turned
                // negative and then fail the switch.
                case 1:
                {
                    // The instance is created on the first field rather than up front, so that an
                    // instance passed in by the caller is reused and not replaced. NoteObject is
                    // called right after construction and before any member is written, so the
                    // reader records the instance from the moment it exists. Every case below
                    // keeps this same order.
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // UpTalentResponse is compared with null and built with new, so it is a
                    // reference type. obj1 and the other per-case aliases are the same instance as
                    // obj, not copies, and writes through them land in the object this method
                    // returns.
                    com.tortemex.game.protocol.game.UpTalentResponse obj1 = obj;
                    int num = source.ReadInt32();
                    // The switch maps the wire number to a named member instead of casting it. A
                    // cast would let any integer through as an unnamed UGHeader value, but this
                    // switch admits only the numbers it lists. A member added to UGHeader is
                    // therefore rejected here until a case with the same number is added. Example:
                    // 3002 becomes GCGSTALENTASSIGNRESPONSE, while 3008 falls to default and
                    // throws.
                    switch (num)
                    {
                        case 101:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHEARTBEATREQUEST;
                            break;
                        case 102:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHEARTBEATRESPONSE;
                            break;
                        case 103:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSTARTBATTLEREQUEST;
                            break;
                        case 104:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSTARTBATTLERESPONSE;
                            break;
                        case 105:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREPORTBATTLEREQUEST;
                            break;
                        case 106:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREPORTBATTLERESPONSE;
                            break;
                        case 107:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSREPORTBATTLENOTIFY;
                            break;
                        case 108:
                            header = com.tortemex.game.protocol.game.UGHeader.GSGSRESETBATTLEREQUEST;
                            break;
                        case 109:
                            header = com.tortemex.game.protocol.game.UGHeader.GSGSRESETBATTLERESPONSE;
                            break;
                        case 110:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSRESETBATTLENOTIFY;
                            break;
                        case 111:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSANTIHACKERNOTIFY;
                            break;
                        case 201:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSLEVELRANKREQUEST;
                            break;
                        case 202:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSLEVELRANKRESPONSE;
                            break;
                        case 301:
                            header = com.tortemex.game.protocol.game.UGHeader.CGGSDAMAGERANKREQUEST;
                            break;
                        case 302:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDAMAGERANKRESPONSE;
                            break;
                        case 303:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSDAMAGERANKNOTITY;
                            break;
                        case 1001:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTASKLISTREQUEST;
                            break;
                        case 1002:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTASKLISTRESPONSE;
                            break;
                        case 1003:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTASKREWARDREQUEST;
                            break;
                        case 1004:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTASKREWARDRESPONSE;
                            break;
                        case 1005:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSTASKCHANGENOTIFY;
                            break;
                        case 1101:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSACHIEVELISTREQUEST;
                            break;
                        case 1102:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSACHIEVELISTRESPONSE;
                            break;
                        case 1103:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSACHIEVEREWARDREQUEST;
                            break;
                        case 1104:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSACHIEVEREWARDRESPONSE;
                            break;
                        case 1105:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSACHIEVECHANGENOTIFY;
                            break;
                        case 1201:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREBORNSTARTREQUEST;
                            break;
                        case 1202:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREBORNSTARTRESPONSE;
                            break;
                        case 1203:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREBORNENDREQUEST;
                            break;
                        case 1204:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREBORNENDRESPONSE;
                            break;
                        case 1206:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREBORNTOPRANKREQUEST;
                            break;
                        case 1207:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREBORNTOPRANKRESPONSE;
                            break;
                        case 1208:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREBORNSELFRANKREQUEST;
                            break;
                        case 1209:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREBORNSELFRANKRESPONSE;
                            break;
                        case 1210:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREBORNCLIMBREQUEST;
                            break;
                        case 1211:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREBORNCLIMBRESPONSE;
                            break;
                        case 1212:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREBORNCLIMBNOTIFY;
                            break;
                        case 1301:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSDOMAINLISTREQUEST;
                            break;
                        case 1302:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDOMAINLISTRESPONSE;
                            break;
                        case 1303:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDOMAINCHANGENOTIFY;
                            break;
                        case 1401:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSOCCUPYDOMAINREQUEST;
                            break;
                        case 1402:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSOCCUPYDOMAINRESPONSE;
                            break;
                        case 1403:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSOCCUPYDOMAINNOTIFY;
                            break;
                        case 1501:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSBATTLEFINISHREQUEST;
                            break;
                        case 1502:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBATTLEFINISHRESPONSE;
                            break;
                        case 1503:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSNEXTSTAGEREQUEST;
                            break;
                        case 1504:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSNEXTSTAGERESPONSE;
                            break;
                        case 1505:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDIGASSETNOTIFY;
                            break;
                        case 1506:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSZONERANKREQUEST;
                            break;
                        case 1507:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSZONERANKRESPONSE;
                            break;
                        case 1601:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSASSETSHOPBUYITEMREQUEST;
                            break;
                        case 1602:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSASSETSHOPBUYITEMRESPONSE;
                            break;
                        case 1603:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSASSETSHOPLISTREQUEST;
                            break;
                        case 1604:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSASSETSHOPLISTRESPONSE;
                            break;
                        case 1605:
                            header = com.tortemex.game.protocol.game.UGHeader.GSGSSCENEINITASSETSHOPREQUEST;
                            break;
                        case 1606:
                            header = com.tortemex.game.protocol.game.UGHeader.GSGSSCENEINITASSETSHOPRESPONSE;
                            break;
                        case 1607:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSASSETSHOPGETFREEREQUEST;
                            break;
                        case 1608:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSASSETSHOPGETFREERESPONSE;
                            break;
                        case 1609:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSASSETSHOPBUYBYDIAMONDREQUEST;
                            break;
                        case 1610:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSASSETSHOPBUYBYDIAMONDRESPONSE;
                            break;
                        case 1611:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSASSETSHOPOPENKINGSTEMPLEREQUEST;
                            break;
                        case 1612:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSASSETSHOPOPENKINGSTEMPLERESPONSE;
                            break;
                        case 1613:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBLACKMARKETNOTIFY;
                            break;
                        case 1614:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCONSUMEGOODSREQUEST;
                            break;
                        case 1701:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSGETPIRATEREWARDREQUEST;
                            break;
                        case 1702:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSGETPIRATEREWARDRESPONSE;
                            break;
                        case 1703:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBATCHNOTIFY;
                            break;
                        case 1704:
                            header = com.tortemex.game.protocol.game.UGHeader.SCGSDIGNOTIFY;
                            break;
                        case 1705:
                            header = com.tortemex.game.protocol.game.UGHeader.CGGSGUILDNOTIFY;
                            break;
                        case 1801:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSIGNLISTREQUEST;
                            break;
                        case 1802:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSIGNLISTRESPONSE;
                            break;
                        case 1901:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSGUILDCREATEREQUEST;
                            break;
                        case 1951:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSGUILDLISTREQUEST;
                            break;
                        case 1952:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSGUILDLISTRESPONSE;
                            break;
                        case 1953:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSGUILDJOINREQUEST;
                            break;
                        case 1954:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSGUILDJOINRESPONSE;
                            break;
                        case 1955:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSGUILDJOINEDNOTIFY;
                            break;
                        case 1956:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSGUILDCHANGENOTIFY;
                            break;
                        case 2001:
                            header = com.tortemex.game.protocol.game.UGHeader.CCGSFRIENDINVITEREQUEST;
                            break;
                        case 2002:
                            header = com.tortemex.game.protocol.game.UGHeader.CGGSFRIENDLISTREQUEST;
                            break;
                        case 2003:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFRIENDLISTNOTIFY;
                            break;
                        case 2004:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFRIENDLISTRESPONSE;
                            break;
                        case 2005:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSFRIENDINVITENOTIFY;
                            break;
                        case 2006:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFRIENDADDNOTIFY;
                            break;
                        case 2007:
                            header = com.tortemex.game.protocol.game.UGHeader.CCGSFRIENDACCEPTIVITEREQUEST;
                            break;
                        case 2008:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFRIENDOPRESPONSE;
                            break;
                        case 2009:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFRIENDREFUSEINVITEREQUEST;
                            break;
                        case 2010:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFRIENDOPREQUEST;
                            break;
                        case 2051:
                            header = com.tortemex.game.protocol.game.UGHeader.CCGSRECOVERENERGYREQUEST;
                            break;
                        case 2052:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSRECOVERENERGYRESPONSE;
                            break;
                        case 2061:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSALLMESSAGELISTREQUEST;
                            break;
                        case 2062:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSALLMESSAGELISTRESPONSE;
                            break;
                        case 2063:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSADDMESSAGENOTIFY;
                            break;
                        case 2101:
                            header = com.tortemex.game.protocol.game.UGHeader.CCGSTIANJINFRIENDLISTREQUEST;
                            break;
                        case 2102:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINFRIENDLISTRESPONSE;
                            break;
                        case 2151:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINOPENBOXREQUEST;
                            break;
                        case 2152:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINOPENBOXRESPONSE;
                            break;
                        case 2154:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINFRIENDBOXVIEWREQUEST;
                            break;
                        case 2155:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINFRIENDBOXVIEWRESPONSE;
                            break;
                        case 2201:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINRANKREQUEST;
                            break;
                        case 2202:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINRANKRESPONSE;
                            break;
                        case 2203:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINADDBOXNOTIFY;
                            break;
                        case 2204:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINQICKYINFONOTIFY;
                            break;
                        case 2205:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINBOXREFRESHNOTIFY;
                            break;
                        case 2206:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINDISCARDBOUNTYBOXREQUEST;
                            break;
                        case 2301:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSBUYITEMREQUEST;
                            break;
                        case 2302:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBUYITEMRESPONSE;
                            break;
                        case 2303:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCHARGEBROKEREQUEST;
                            break;
                        case 2304:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCHARGEBROKERESPONSE;
                            break;
                        case 2305:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTREASURELISTREQUEST;
                            break;
                        case 2306:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTREASURELISTRESPONSE;
                            break;
                        case 2307:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSOPENTREASUREREQUEST;
                            break;
                        case 2308:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSOPENTREASURERESPONSE;
                            break;
                        case 2351:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSENDKEYREQUEST;
                            break;
                        case 2401:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTOWERINFOREQUEST;
                            break;
                        case 2402:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTOWERINFORESPONSE;
                            break;
                        case 2403:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSEXCHANGETOWERREQUEST;
                            break;
                        case 2404:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSEXCHANGETOWERRESPONSE;
                            break;
                        case 2405:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFETCHTOWERCOINREQUEST;
                            break;
                        case 2406:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFETCHTOWERCOINRESPONSE;
                            break;
                        case 2407:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTOWERCOINNOTIFY;
                            break;
                        case 2501:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSINFOREQUEST;
                            break;
                        case 2502:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSINFORESPONSE;
                            break;
                        case 2503:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSOPENFIRSTSHELFREQUEST;
                            break;
                        case 2504:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSOPENFIRSTSHELFRESPONSE;
                            break;
                        case 2505:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSOPENNEWSHELFREQUEST;
                            break;
                        case 2506:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSOPENNEWSHELFRESPONSE;
                            break;
                        case 2507:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSREPLACEHEROREQUEST;
                            break;
                        case 2508:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSREPLACEHERORESPONSE;
                            break;
                        case 2509:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSREFRESHHEROREQUEST;
                            break;
                        case 2510:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSREFRESHHERORESPONSE;
                            break;
                        case 2511:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSLOCKHEROREQUEST;
                            break;
                        case 2512:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSLOCKHERORESPONSE;
                            break;
                        case 2513:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSMAKEONEKEYREQUEST;
                            break;
                        case 2514:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSMAKEONEKEYRESPONSE;
                            break;
                        case 2515:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSEXECUTEONEKEYREQUEST;
                            break;
                        case 2516:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSEXECUTEONEKEYRESPONSE;
                            break;
                        case 2517:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSBLOODLINKREQUEST;
                            break;
                        case 2518:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSBLOODLINKRESPONSE;
                            break;
                        case 2519:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSADDBLOODLINKREQUEST;
                            break;
                        case 2520:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSADDBLOODLINKRESPONSE;
                            break;
                        case 2521:
                            header = com.tortemex.game.protocol.game.UGHeader.GGGSCORPSHARVESTNOTIFY;
                            break;
                        case 2522:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSINITREQUEST;
                            break;
                        case 2523:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSINFONOTIFY;
                            break;
                        case 2524:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSQUICKBLOODLINKREQUEST;
                            break;
                        case 2525:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSQUICKBLOODLINKRESPONSE;
                            break;
                        case 2526:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSBESTMATCHREQUEST;
                            break;
                        case 2527:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCORPSBESTMATCHRESPONSE;
                            break;
                        case 2528:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCORPSREFRESHSHELFREQUEST;
                            break;
                        case 2701:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSBATTLEREQUEST;
                            break;
                        case 2702:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBATTLERESPONSE;
                            break;
                        case 2703:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSETBATTLETEAMREQUEST;
                            break;
                        case 2751:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRLISTREQUEST;
                            break;
                        case 2752:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRLISTRESPONSE;
                            break;
                        case 2753:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRBATTLEREQUEST;
                            break;
                        case 2754:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRBATTLERESPONSE;
                            break;
                        case 2755:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRDEFENSEREQUEST;
                            break;
                        case 2801:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRACTREQUEST;
                            break;
                        case 2802:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRACTRESPONSE;
                            break;
                        case 2803:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRACTSTATUSNOTIFY;
                            break;
                        case 2804:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRACTLISTREQUEST;
                            break;
                        case 2805:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRACTLISTRESPONSE;
                            break;
                        case 2806:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRACTSTARTREQUEST;
                            break;
                        case 2807:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRACTSTARTRESPONSE;
                            break;
                        case 2808:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSMPTRRANKREQUEST;
                            break;
                        case 2809:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSMPTRRANKRESPONSE;
                            break;
                        case 2851:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSBONUSLISTREQUEST;
                            break;
                        case 2852:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBONUSLISTRESPONSE;
                            break;
                        case 2853:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSBONUSRECORDREQUEST;
                            break;
                        case 2854:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBONUSRECORDRESPONSE;
                            break;
                        case 2855:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSBONUSGOTNOTIFY;
                            break;
                        case 2951:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFUSIONSTARTREQUEST;
                            break;
                        case 2952:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFUSIONSTARTRESPONSE;
                            break;
                        case 2953:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFUSIONCOSTNOTIFY;
                            break;
                        case 3001:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTALENTASSIGNREQUEST;
                            break;
                        case 3002:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTALENTASSIGNRESPONSE;
                            break;
                        case 3003:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTALENTOPREQUEST;
                            break;
                        case 3004:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTALENTOPRESPONSE;
                            break;
                        case 3005:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTALENTRESETREQUEST;
                            break;
                        case 3006:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTALENTRESETRESPONSE;
                            break;
                        case 3007:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTALENTUPGRADEREQUEST;
                            break;
                        case 3301:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSVIPLISTREQUEST;
                            break;
                        case 3302:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSVIPLISTRESPONSE;
                            break;
                        case 3303:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSVIPUPGRADEREQUEST;
                            break;
                        case 3304:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSVIPUPGRADERESPONSE;
                            break;
                        case 3305:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSVIPUPGRADENOTIFY;
                            break;
                        case 3351:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJININFOREQUEST;
                            break;
                        case 3352:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJININFORESPONSE;
                            break;
                        case 3353:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINADDFRIENDREQUEST;
                            break;
                        case 3354:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINADDFRIENDRESPONSE;
                            break;
                        case 3355:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINFETCHSUPPLYREQUEST;
                            break;
                        case 3356:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSTIANJINFETCHSUPPLYRESPONSE;
                            break;
                        case 3357:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSTIANJINRESEARCHREQUEST;
                            break;
                        case 5001:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSCREATEHEROREQUEST;
                            break;
                        case 5002:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSCREATEHERORESPONSE;
                            break;
                        case 5003:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSLOCKHEROREQUEST;
                            break;
                        case 5004:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSLOCKHERORESPONSE;
                            break;
                        case 5005:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSDISCARDHEROREQUEST;
                            break;
                        case 5006:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDISCARDHERORESPONSE;
                            break;
                        case 5007:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSUSEITEMREQUEST;
                            break;
                        case 5008:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSUSEITEMRESPONSE;
                            break;
                        case 5009:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSPROMOTELISTREQUEST;
                            break;
                        case 5010:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSPROMOTELISTRESPONSE;
                            break;
                        case 5011:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSACTIVESKILLUSEREQUEST;
                            break;
                        case 5012:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSACTIVESKILLUSERESPONSE;
                            break;
                        case 5013:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSACTIVESKILLBUYREQUEST;
                            break;
                        case 5014:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSACTIVESKILLBUYRESPONSE;
                            break;
                        case 5015:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSDISPLAYHALLREQUEST;
                            break;
                        case 5016:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDISPLAYHALLRESPONSE;
                            break;
                        case 5017:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSSPEEDUPCHANGEREQUEST;
                            break;
                        case 5018:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSPEEDUPCHANGERESPONSE;
                            break;
                        case 5019:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSSPEEDUPCHANGENOTIFY;
                            break;
                        case 5020:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDISPLAYADDNOTIFY;
                            break;
                        case 5021:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHEROLISTREQUEST;
                            break;
                        case 5022:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHEROLISTRESPONSE;
                            break;
                        case 5024:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSMARKETLISTREQUEST;
                            break;
                        case 5025:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSMARKETLISTRESPONSE;
                            break;
                        case 5026:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSPKLISTREQUEST;
                            break;
                        case 5027:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSPKLISTRESPONSW;
                            break;
                        case 5028:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSUPGRADEHEROREQUEST;
                            break;
                        case 5029:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSUPGRADEHERORESPONSE;
                            break;
                        case 5030:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSACTIVERANKREQUEST;
                            break;
                        case 5031:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSACTIVERANKRESPONSE;
                            break;
                        case 5032:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHEROBATTLEREQUEST;
                            break;
                        case 5033:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHEROBATTLERESPONSE;
                            break;
                        case 5034:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSLOCKEDHEROREQUEST;
                            break;
                        case 5035:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSLOCKEDHERORESPONSE;
                            break;
                        case 5036:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSEQUIPHEROREQUEST;
                            break;
                        case 5037:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSEQUIPHERORESPONSE;
                            break;
                        case 5038:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSUNEQUIPHEROREQUEST;
                            break;
                        case 5039:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSUNEQUIPHERORESPONSE;
                            break;
                        case 5040:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSEXCHANGEPIECEREQUEST;
                            break;
                        case 5041:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSEXCHANGEPIECERESPONSE;
                            break;
                        case 5042:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSACTIVEINDICATORREQUEST;
                            break;
                        case 5043:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSACTIVEINDICATORRESPONSE;
                            break;
                        case 5044:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSUNDERSTANDHERONOTIFY;
                            break;
                        case 5045:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSUNDERSTANDHEROANDACTIVEREQUEST;
                            break;
                        case 5046:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSUNDERSTANDHEROANDACTIVERESPONSE;
                            break;
                        case 5047:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSREFRESHHEROMARKETREQUEST;
                            break;
                        case 5048:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSREFRESHHEROMARKETRESPONSE;
                            break;
                        case 5049:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORLISTREQUEST;
                            break;
                        case 5050:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHONORLISTRESPONSE;
                            break;
                        case 5051:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHONOROBTAINNOTIFY;
                            break;
                        case 5052:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORSTARLVUPREQUEST;
                            break;
                        case 5053:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHONORSTARLVUPRESPONSE;
                            break;
                        case 5054:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORDRESSREQUEST;
                            break;
                        case 5055:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHONORDRESSRESPONSE;
                            break;
                        case 5056:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORNOBLEOPREQUEST;
                            break;
                        case 5057:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORNOBLELVUPREQUEST;
                            break;
                        case 5058:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORFULFILREQUEST;
                            break;
                        case 5059:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSHONORFULFILRESPONSE;
                            break;
                        case 5060:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSHONORSKINLVUPREQUEST;
                            break;
                        case 5100:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFASHIONLISTREQUEST;
                            break;
                        case 5101:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFASHIONLISTRESPONSE;
                            break;
                        case 5102:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFASHIONACTIVEREQUEST;
                            break;
                        case 5103:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFASHIONACTIVERESPONSE;
                            break;
                        case 5104:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFASHIONDRESSREQUEST;
                            break;
                        case 5105:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFASHIONDRESSRESPONSE;
                            break;
                        case 5106:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSDRESSINFOREQUEST;
                            break;
                        case 5107:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSDRESSINFORESPONSE;
                            break;
                        case 5108:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSFORMATIONDRESSREQUEST;
                            break;
                        case 5109:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSFORMATIONDRESSRESPONSE;
                            break;
                        case 7001:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSPKMATCHREQUEST;
                            break;
                        case 7002:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSPKMATCHRESPONSE;
                            break;
                        case 7003:
                            header = com.tortemex.game.protocol.game.UGHeader.CLGSPKMATCHCANCELREQUEST;
                            break;
                        case 9001:
                            header = com.tortemex.game.protocol.game.UGHeader.GCGSMATCHSTARTNOTIFY;
                            break;
                        default:
                            // ThrowEnumException throws, so the break after it is never reached
                            // and obj1.header is not assigned for this field. This path is taken
                            // for 0, for any negative number, and for gap values such as 1205,
                            // 2153 or 5023, which lie between listed numbers but have no case.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
                            break;
                    }
                    // Every non-default case has set header by this point. The value stored is
                    // always a listed member, and a later field 1 simply replaces it.
                    obj1.header = header;
                    continue;
                }
                // Fields 2 to 6 share one shape: create the instance if needed, hint zigzag, then
                // read a 32-bit signed value. A new zigzag int field would copy this block under
                // its own field number.
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    com.tortemex.game.protocol.game.UpTalentResponse obj2 = obj;
                    // The SignedVariant hint makes a varint field decode as zigzag (sint32), so
                    // ReadInt32 returns n from the wire value 2n for n of zero or more, and from
                    // 2|n|−1 for negative n. Examples: wire 10 gives hero_id 5, wire 1 gives −1,
                    // wire 0 gives 0, and wire 300 gives 150. The hint only applies when the field
                    // arrived as a varint; a field sent as fixed32 is still read as fixed32.
                    source.Hint(WireType.SignedVariant);
                    obj2.hero_id = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    com.tortemex.game.protocol.game.UpTalentResponse obj3 = obj;
                    // The hint affects only the field now being read and is not kept after the
                    // next ReadFieldHeader. It must therefore be repeated before every ReadInt32
                    // of a zigzag field, as it is for fields 2 to 6. If it were dropped here, a
                    // tal_id of 5 would come back as 10.
                    source.Hint(WireType.SignedVariant);
                    obj3.tal_id = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    com.tortemex.game.protocol.game.UpTalentResponse obj4 = obj;
                    // tal_idx is a separate field from tal_id (field 4 against field 3), and each
                    // is overwritten only by its own number.
                    source.Hint(WireType.SignedVariant);
                    obj4.tal_idx = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    com.tortemex.game.protocol.game.UpTalentResponse obj5 = obj;
                    // lv is zigzag like its neighbours, so a negative level costs one byte on the
                    // wire: −1 is sent as 1, not as a ten-byte plain varint.
                    source.Hint(WireType.SignedVariant);
                    obj5.lv = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    com.tortemex.game.protocol.game.UpTalentResponse obj6 = obj;
                    // exp goes through the same ReadInt32 as the other fields, so the value is
                    // limited to the int range, −2147483648 to 2147483647.
                    source.Hint(WireType.SignedVariant);
                    obj6.exp = source.ReadInt32();
                    continue;
                }
                default:
                    {
                    // An unknown field can be the first one in the message. The instance is
                    // created here too, so the extension data has an object to attach to.
                    if (obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.UpTalentResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    com.tortemex.game.protocol.game.UpTalentResponse extensible = obj;
                    // Any field number other than 1 to 6 is stored on the instance's extension
                    // data instead of being discarded. A sender that adds a field 7 or higher can
                    // therefore still be read by this method. Field 1 never comes here, so an
                    // unknown header code still throws rather than being kept. AppendExtensionData
                    // takes an IExtensible, so UpTalentResponse must stay extensible for this line
                    // to compile.
                    source.AppendExtensionData(extensible);
                    continue;
                    }
            }
        }
        // obj is still null only when the caller passed null and the message held no fields at
        // all. Example: a zero-byte payload yields a new UpTalentResponse with every member at its
        // initial value.
        if (obj != null)
        {
            return obj;
        }
        else
        {
            obj = new com.tortemex.game.protocol.game.UpTalentResponse();
            // The empty-message path registers the new instance in the same way as the field
            // paths, so the reader sees a noted object whichever path created it.
            ProtoReader.NoteObject(obj, source);
            return obj;
        }
    }
}
