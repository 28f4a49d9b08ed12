using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes one ActiveRewardRequest as protobuf fields: field 1 is the index and field 2 is the
    /// header code. The object must be exactly this type and not null, because GetType is called on
    /// it first.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ActiveRewardRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected here rather than
        // written without its extra members. A null obj throws a NullReferenceException at GetType
        // before this check can run.
        if ((object)((object)obj).GetType() != (object)typeof(com.tortemex.game.protocol.game.ActiveRewardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ActiveRewardRequest), ((object)obj).GetType());
        int num;
        num = obj.index;
        // Field 1 is always written, even when index is zero. SignedVariant uses zigzag encoding,
        // so small negative values stay short: -1 goes out as 1 and 1 goes out as 2, each in a
        // single byte. A reader must decode this field as a signed zigzag value (sint32) or it
        // will see these mapped numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        com.tortemex.game.protocol.game.UGHeader parent;
        parent = obj.header;
        // UGHEADER_COLLECTDATA is treated as the default and left off the wire. A reader that
        // finds no field 2 must fall back to the same default, so changing this check without
        // changing the reader's default changes the meaning of existing messages.
        if (parent != com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTDATA)
        {
            // The field header is written before the switch. If the switch throws, the header is
            // already in the writer's output, so that output must be discarded rather than sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The wire value is the number listed in each case, not the enum member's underlying
            // value. Reordering or renumbering the enum leaves the output unchanged, but editing a
            // number here changes what every reader receives. Each code goes out as a plain
            // varint: 101 fits in one byte (below 128), while 1001 or 9001 takes two.
            switch (parent)
            {
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONSOLE: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CYBERCAFE: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TERMINAL: ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TERMINALDATA: ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTDATA: ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEB: ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEBDATA: ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEBCOUPON: ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LINKAGE: ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_IAPQUERY: ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGINMSG: ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITYPAGE: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITYPROGRESS: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUICKPROCESS: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GMGRANT: ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MESSAGEBOARD: ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                // The codes are not contiguous (1205 has no entry between 1204 and 1206). A code
                // therefore cannot be worked out from the member's position, and a new member
                // needs its own case here.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CROSSHEADER: ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CROSSACK: ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CROSSAUTHEN: ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CROSSCONSUME: ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CROSSGMCMD: ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUDATA: ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_REQSERVERLIST: ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_REQSERVERTIME: ProtoBuf.ProtoWriter.WriteInt32(1103, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KICKOFF: ProtoBuf.ProtoWriter.WriteInt32(1104, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SITEINFO: ProtoBuf.ProtoWriter.WriteInt32(1105, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIRECTDATA: ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_REGIONAUTH: ProtoBuf.ProtoWriter.WriteInt32(1202, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROUTERADDR: ProtoBuf.ProtoWriter.WriteInt32(1203, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VERSIONINFO: ProtoBuf.ProtoWriter.WriteInt32(1204, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONEMANAGER: ProtoBuf.ProtoWriter.WriteInt32(1206, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAGNOSIS: ProtoBuf.ProtoWriter.WriteInt32(1207, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_REALINFO: ProtoBuf.ProtoWriter.WriteInt32(1208, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_REALOPERATE: ProtoBuf.ProtoWriter.WriteInt32(1209, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TEAMRULE: ProtoBuf.ProtoWriter.WriteInt32(1210, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVERLOG: ProtoBuf.ProtoWriter.WriteInt32(1211, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOADBALANCE: ProtoBuf.ProtoWriter.WriteInt32(1212, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MICROROULETTE: ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GMSERVER: ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CROSSPAIMAI: ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVERSTATUS: ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETSERVERSTATUS: ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ALLSERVERINFO: ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_AUCTIONDATA: ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_REQSERVERAUCTION: ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_AUCTIONOPERATE: ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BROADCASTCOST: ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_AUCTIONGMCMD: ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_IDENTITY: ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GROUPIDENTITY: ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PUSHMESSAGE: ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONETICKETQUERY: ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONETICKETCOST: ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TEAMSETTING: ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TEAMLEADER: ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GMGRANTZONE: ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONECASH: ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONESERVERSTATE: ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CASHMESSAGE: ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONELOCATIONQUERY: ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SVRPROCESSMESSAGE: ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOTIFYREFRESH: ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ZONEALLDATA: ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_INFOMESSAGE: ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKINGCACHE: ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKINGSYNC: ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKINGQUERY: ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKINGDATA: ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKINGCROSSZONE: ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WORLDSERVERFORWARD: ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WORLDSERVERRETURN: ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_INTERACTDATA: ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TOKENDATA: ProtoBuf.ProtoWriter.WriteInt32(1951, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TOKENQUERY: ProtoBuf.ProtoWriter.WriteInt32(1952, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TOKENOPERATE: ProtoBuf.ProtoWriter.WriteInt32(1953, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TOKENMESSAGE: ProtoBuf.ProtoWriter.WriteInt32(1954, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLEORDER: ProtoBuf.ProtoWriter.WriteInt32(1955, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLEORDERCOST: ProtoBuf.ProtoWriter.WriteInt32(1956, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICKFLOW: ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICK: ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICKROLE: ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICKREROLLER: ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICKLIST: ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICKBROADCAST: ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUQUICKRESP: ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUDBQUICK: ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUDBQUICKROLE: ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIUYOUDBQUICKRESP: ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNITEINTERACT: ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNITEITEM: ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARNIVALCASH: ProtoBuf.ProtoWriter.WriteInt32(2061, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARNIVALQUERY: ProtoBuf.ProtoWriter.WriteInt32(2062, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARNIVALTURNTABLE: ProtoBuf.ProtoWriter.WriteInt32(2063, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PJDAILYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PJFACEDINPUT: ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PJWXUNITE: ProtoBuf.ProtoWriter.WriteInt32(2151, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PJWXSTARTREWARD: ProtoBuf.ProtoWriter.WriteInt32(2152, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PJQQSTARTREWARD: ProtoBuf.ProtoWriter.WriteInt32(2154, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PJMILOPARTYBEGINREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2155, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIYUBROADCAST: ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIYUBILLING: ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIYUBATTLE: ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIYUTCNFLOW: ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIYUAUTHEN: ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_JIYURESETROLEITEM: ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_POINTQUERY: ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_POINTCOST: ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ICOINQUERY: ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ICOINCOST: ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKQUERY: ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLEPOINT: ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKWEEKCLEAR: ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLEICOIN: ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ENERGYREQ: ProtoBuf.ProtoWriter.WriteInt32(2351, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILQUERY: ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILCOST: ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILEXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILSYNC: ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILTASK: ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILTASKREWARD: ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STENCILQUERYALL: ProtoBuf.ProtoWriter.WriteInt32(2407, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEREACHED: ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEPQUERY: ProtoBuf.ProtoWriter.WriteInt32(2502, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEEXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(2503, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEQUERYTASK: ProtoBuf.ProtoWriter.WriteInt32(2504, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGESETTASK: ProtoBuf.ProtoWriter.WriteInt32(2505, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGETASKREWARD: ProtoBuf.ProtoWriter.WriteInt32(2506, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEONLINE: ProtoBuf.ProtoWriter.WriteInt32(2507, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGECHECKIN: ProtoBuf.ProtoWriter.WriteInt32(2508, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRATCHOFF: ProtoBuf.ProtoWriter.WriteInt32(2509, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUESTIONNAIRE: ProtoBuf.ProtoWriter.WriteInt32(2510, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLEARANCE: ProtoBuf.ProtoWriter.WriteInt32(2511, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DATARECALL: ProtoBuf.ProtoWriter.WriteInt32(2512, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGECATTYGIFT: ProtoBuf.ProtoWriter.WriteInt32(2513, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGERECHARGE: ProtoBuf.ProtoWriter.WriteInt32(2514, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEPROCESS: ProtoBuf.ProtoWriter.WriteInt32(2515, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEROLERECALL: ProtoBuf.ProtoWriter.WriteInt32(2516, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEBOARD: ProtoBuf.ProtoWriter.WriteInt32(2517, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGESCHEDULEREACH: ProtoBuf.ProtoWriter.WriteInt32(2518, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEMESSAGE: ProtoBuf.ProtoWriter.WriteInt32(2519, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGEACTIVITY: ProtoBuf.ProtoWriter.WriteInt32(2520, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRATCHPRESET: ProtoBuf.ProtoWriter.WriteInt32(2521, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USERSCLEAR: ProtoBuf.ProtoWriter.WriteInt32(2522, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGECHANGEALIAS: ProtoBuf.ProtoWriter.WriteInt32(2523, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGECHANGE: ProtoBuf.ProtoWriter.WriteInt32(2524, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGECONNON: ProtoBuf.ProtoWriter.WriteInt32(2525, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MERGERECRUIT: ProtoBuf.ProtoWriter.WriteInt32(2526, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLEINFODATA: ProtoBuf.ProtoWriter.WriteInt32(2527, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TOURNBAG: ProtoBuf.ProtoWriter.WriteInt32(2528, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERYBOX: ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERYQUERY: ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERYDOLL: ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CNCSETNOTE: ProtoBuf.ProtoWriter.WriteInt32(2751, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CNCNOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2752, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CNCGETNOTE: ProtoBuf.ProtoWriter.WriteInt32(2753, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CNCREQNEW: ProtoBuf.ProtoWriter.WriteInt32(2754, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERYEXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(2755, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COSTQUERY: ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOPCOST: ProtoBuf.ProtoWriter.WriteInt32(2802, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACOUNTCOST: ProtoBuf.ProtoWriter.WriteInt32(2803, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COSTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2804, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COSTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2805, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOPQUERY: ProtoBuf.ProtoWriter.WriteInt32(2806, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2807, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACOUNTQUERY: ProtoBuf.ProtoWriter.WriteInt32(2808, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACOUNTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2809, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CSPROGRESSQUERY: ProtoBuf.ProtoWriter.WriteInt32(2851, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CSPROGRESSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2852, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CSPROGRESSINIT: ProtoBuf.ProtoWriter.WriteInt32(2853, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CSPROGRESSDATA: ProtoBuf.ProtoWriter.WriteInt32(2854, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CSPROGRESSOVER: ProtoBuf.ProtoWriter.WriteInt32(2855, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CRAFTQUERY: ProtoBuf.ProtoWriter.WriteInt32(2951, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CRAFTSHAPE: ProtoBuf.ProtoWriter.WriteInt32(2952, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CRAFTCOLOR: ProtoBuf.ProtoWriter.WriteInt32(2953, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFCOST: ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFQUERY: ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFINIT: ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFSUPPLY: ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFPROGRESS: ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUFFACTIVITY: ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QIEKADATAREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QIEKAPROXYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QIEKADATANOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QIEKAOPERATERESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_QIEKAGIFTNOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3351, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366INFO: ProtoBuf.ProtoWriter.WriteInt32(3352, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3353, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3354, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366OPERATE: ProtoBuf.ProtoWriter.WriteInt32(3355, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366REWARD: ProtoBuf.ProtoWriter.WriteInt32(3356, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GIFT3366OPENINFO: ProtoBuf.ProtoWriter.WriteInt32(3357, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALDATA: ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCONFIG: ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALOPERATE: ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALNICKNAME: ProtoBuf.ProtoWriter.WriteInt32(5004, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALQUERY: ProtoBuf.ProtoWriter.WriteInt32(5005, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALLIMIT: ProtoBuf.ProtoWriter.WriteInt32(5006, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALSNOWBALL: ProtoBuf.ProtoWriter.WriteInt32(5007, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCONSORTTASK: ProtoBuf.ProtoWriter.WriteInt32(5008, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALMERCENARY: ProtoBuf.ProtoWriter.WriteInt32(5009, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALMAINCITY: ProtoBuf.ProtoWriter.WriteInt32(5010, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMPUB: ProtoBuf.ProtoWriter.WriteInt32(5011, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMCREATE: ProtoBuf.ProtoWriter.WriteInt32(5012, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMJOIN: ProtoBuf.ProtoWriter.WriteInt32(5013, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMKICK: ProtoBuf.ProtoWriter.WriteInt32(5014, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMQUIT: ProtoBuf.ProtoWriter.WriteInt32(5015, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMINVITE: ProtoBuf.ProtoWriter.WriteInt32(5016, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMQUERY: ProtoBuf.ProtoWriter.WriteInt32(5017, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMREADY: ProtoBuf.ProtoWriter.WriteInt32(5018, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMUSEBUFF: ProtoBuf.ProtoWriter.WriteInt32(5019, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEAMFUBEN: ProtoBuf.ProtoWriter.WriteInt32(5020, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCAVEFB: ProtoBuf.ProtoWriter.WriteInt32(5021, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCAVETASK: ProtoBuf.ProtoWriter.WriteInt32(5022, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALNTFTEAMOPERATE: ProtoBuf.ProtoWriter.WriteInt32(5024, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALGVEPLAYER: ProtoBuf.ProtoWriter.WriteInt32(5025, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALGVEFB: ProtoBuf.ProtoWriter.WriteInt32(5026, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALGVECAVE: ProtoBuf.ProtoWriter.WriteInt32(5027, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCITYCRAFT: ProtoBuf.ProtoWriter.WriteInt32(5028, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCONTINUEBATTLE: ProtoBuf.ProtoWriter.WriteInt32(5029, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALQUICKSTART: ProtoBuf.ProtoWriter.WriteInt32(5030, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALRANKLIST: ProtoBuf.ProtoWriter.WriteInt32(5031, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALMYSPRITE: ProtoBuf.ProtoWriter.WriteInt32(5032, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALSHAREINFO: ProtoBuf.ProtoWriter.WriteInt32(5033, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALFUNCTIONCLOSE: ProtoBuf.ProtoWriter.WriteInt32(5034, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALFOLLOWBUFF: ProtoBuf.ProtoWriter.WriteInt32(5035, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALNPCEVENTS: ProtoBuf.ProtoWriter.WriteInt32(5036, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALHUNTING: ProtoBuf.ProtoWriter.WriteInt32(5037, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALFAIRYFB: ProtoBuf.ProtoWriter.WriteInt32(5038, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALACTIVITY: ProtoBuf.ProtoWriter.WriteInt32(5039, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALMERCENARYPOOL: ProtoBuf.ProtoWriter.WriteInt32(5040, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTULONG: ProtoBuf.ProtoWriter.WriteInt32(5041, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALBATTLEMASTER: ProtoBuf.ProtoWriter.WriteInt32(5042, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTOP8: ProtoBuf.ProtoWriter.WriteInt32(5043, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALMOUNTS: ProtoBuf.ProtoWriter.WriteInt32(5044, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALPVPFB: ProtoBuf.ProtoWriter.WriteInt32(5045, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALEQUIPLOTTERY: ProtoBuf.ProtoWriter.WriteInt32(5046, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALWAWAMACHINE: ProtoBuf.ProtoWriter.WriteInt32(5047, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCRUSADE: ProtoBuf.ProtoWriter.WriteInt32(5048, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALAHACT: ProtoBuf.ProtoWriter.WriteInt32(5049, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALAHDATA: ProtoBuf.ProtoWriter.WriteInt32(5050, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTOP3: ProtoBuf.ProtoWriter.WriteInt32(5051, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALDISSASSEMBLE: ProtoBuf.ProtoWriter.WriteInt32(5052, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCARNIVALCASH: ProtoBuf.ProtoWriter.WriteInt32(5053, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALCARNIVALTURN: ProtoBuf.ProtoWriter.WriteInt32(5054, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALOPENRANK: ProtoBuf.ProtoWriter.WriteInt32(5055, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALACHIEVE: ProtoBuf.ProtoWriter.WriteInt32(5056, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALHUNTBOSS: ProtoBuf.ProtoWriter.WriteInt32(5057, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALPAIMAI: ProtoBuf.ProtoWriter.WriteInt32(5058, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALTEST: ProtoBuf.ProtoWriter.WriteInt32(5059, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GLOBALBASEPOINT: ProtoBuf.ProtoWriter.WriteInt32(5060, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALBASE: ProtoBuf.ProtoWriter.WriteInt32(5100, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALDISPLAY: ProtoBuf.ProtoWriter.WriteInt32(5101, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALATTR: ProtoBuf.ProtoWriter.WriteInt32(5102, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALSKILL: ProtoBuf.ProtoWriter.WriteInt32(5103, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALTARGET: ProtoBuf.ProtoWriter.WriteInt32(5104, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALFULINFO: ProtoBuf.ProtoWriter.WriteInt32(5105, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALTEAM: ProtoBuf.ProtoWriter.WriteInt32(5106, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALITEM: ProtoBuf.ProtoWriter.WriteInt32(5107, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALRELIVE: ProtoBuf.ProtoWriter.WriteInt32(5108, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONALCONDITION: ProtoBuf.ProtoWriter.WriteInt32(5109, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_STORYMUSIC_SAVE: ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CRAFTGUIDE: ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_THEFTCONFIRM: ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMAIL: ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
                // Any value with no case, such as an integer cast to UGHeader, throws an enum
                // exception. Nothing after this point is written for that object.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, parent); break;
            }
        }
        // Extension data goes last, after the known fields. Unknown fields kept from an earlier
        // read are written back out instead of being dropped.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
