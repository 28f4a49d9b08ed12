using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Generated type model that reads the game's protocol messages straight from a ProtoReader,
/// without reflecting over attributes at run time.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or builds a new PublicChatRequest when obj is null, and returns
    /// it. The result is never null, even for an empty message. Field 1 carries the header code and
    /// field 2 the chat text. Any other field number is kept as extension data instead of being
    /// dropped.
    /// </summary>
    private static com.tortemex.game.protocol.game.PublicChatRequest Read(com.tortemex.game.protocol.game.PublicChatRequest obj, ProtoReader reader)
    {
    	// Declared outside the loop so it lives across iterations. It only reaches the object
    	// inside case 1, so if no field 1 arrives, header keeps whatever the instance already
    	// held.
    	com.tortemex.game.protocol.game.UGHeader value = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group. Each pass of the loop must
        // consume the whole field it read, or the next header read would land in the middle of
        // field data.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
			switch (num)
			{
				// Field 1 is the header code, read as a varint int32. A repeated field 1
				// overwrites the earlier one, so the last occurrence wins.
				case 1: {
			    // The object is created lazily and registered with NoteObject before any field is
			    // stored. This keeps the reader's reference tracking in step when obj was passed
			    // in as null. The same guard is repeated in every branch because any field may
			    // come first.
			    if (obj==null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PublicChatRequest(), reader);
			    com.tortemex.game.protocol.game.PublicChatRequest typedObj3 = obj;
			    int rawValue;
			    // The raw wire number is kept in rawValue so the error path can report the exact
			    // value received. Only the listed codes are accepted, and the codes are not
			    // contiguous. For example, 1205, 2153 and 5023 have no case and fall to the
			    // default branch.
			    switch (rawValue = reader.ReadInt32())
			    {
			        // Codes are grouped in blocks by their leading digits: 101 to 111, 201 to 202,
			        // 301 to 303, 1001 onward and so on. Each case maps one wire number to one
			        // UGHeader member. The enum's own numeric values are not assumed to equal the
			        // wire numbers.
			        case 101:
			            value = com.tortemex.game.protocol.game.UGHeader.PUBLICCHATREQUEST;
			            break;
			        case 102:
			            value = com.tortemex.game.protocol.game.UGHeader.PUBLICCHATREQUESTCHNL;
			            break;
			        case 103:
			            value = com.tortemex.game.protocol.game.UGHeader.PMCHATREQUEST;
			            break;
			        case 104:
			            value = com.tortemex.game.protocol.game.UGHeader.PMCHATREQUESTCHNL;
			            break;
			        case 105:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBCHATREQUEST;
			            break;
			        case 106:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBCHATREQUESTCHNL;
			            break;
			        case 107:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBCHATREQUESTSTRATAREQ;
			            break;
			        case 108:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBCHATREQUESTSTRATACLEARLOG;
			            break;
			        case 109:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBGMCHATREQUEST;
			            break;
			        case 110:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBGMCHATREQUESTCHNL;
			            break;
			        case 111:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAOBGMCHATREQUESTSTRATAREQ;
			            break;
			        case 201:
			            value = com.tortemex.game.protocol.game.UGHeader.JOINCHANNELREQUEST;
			            break;
			        case 202:
			            value = com.tortemex.game.protocol.game.UGHeader.LEAVECHANNELREQUEST;
			            break;
			        case 301:
			            value = com.tortemex.game.protocol.game.UGHeader.REGISTERTOKENREQ;
			            break;
			        case 302:
			            value = com.tortemex.game.protocol.game.UGHeader.BLITZTEAMCHATREQ;
			            break;
			        case 303:
			            value = com.tortemex.game.protocol.game.UGHeader.BLITZMEMBERCHATREQ;
			            break;
			        case 1001:
			            value = com.tortemex.game.protocol.game.UGHeader.CCENTERSHADOWTALKREQ;
			            break;
			        case 1002:
			            value = com.tortemex.game.protocol.game.UGHeader.CCENTERSHADOWDOWNLOADREQ;
			            break;
			        case 1003:
			            value = com.tortemex.game.protocol.game.UGHeader.CCENTERSHADOWTALKCLICKREQ;
			            break;
			        case 1004:
			            value = com.tortemex.game.protocol.game.UGHeader.CCENTERSHADOWETC1REQ;
			            break;
			        case 1005:
			            value = com.tortemex.game.protocol.game.UGHeader.CCENTERSHADOWETC2REQ;
			            break;
			        case 1101:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDCHATREQUEST;
			            break;
			        case 1102:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDCHATREQUESTCHNL;
			            break;
			        case 1103:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDINVITEREQ;
			            break;
			        case 1104:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDINVITEREQCHNL;
			            break;
			        case 1105:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDSHOUTREQUEST;
			            break;
			        case 1201:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDCHATREQ;
			            break;
			        case 1202:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDINVITEREQ;
			            break;
			        case 1203:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDBANISHREQ;
			            break;
			        case 1204:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDTRANSFERREQ;
			            break;
			        case 1206:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDCLOSEREQ;
			            break;
			        case 1207:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDJOINAPPROVALREQ;
			            break;
			        case 1208:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDJOINCANCELREQ;
			            break;
			        case 1209:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDJOINAPPROVALFORCEREQ;
			            break;
			        case 1210:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDJOINAPPROVALDISAPPROVALREQ;
			            break;
			        case 1211:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDJOINAPPROVALWAITREQUESTREQ;
			            break;
			        case 1212:
			            value = com.tortemex.game.protocol.game.UGHeader.RAIDJOINAPPROVALWAITSTATEREQ;
			            break;
			        case 1301:
			            value = com.tortemex.game.protocol.game.UGHeader.SUPPORTERGROUPCREATEREQ;
			            break;
			        case 1302:
			            value = com.tortemex.game.protocol.game.UGHeader.SUPPORTERGROUPJOINREQ;
			            break;
			        case 1303:
			            value = com.tortemex.game.protocol.game.UGHeader.SUPPORTERGROUPCHATREQ;
			            break;
			        case 1401:
			            value = com.tortemex.game.protocol.game.UGHeader.SECRETCHATROOMSPECIALWAY;
			            break;
			        case 1402:
			            value = com.tortemex.game.protocol.game.UGHeader.SECRETCHATROOMJOIN;
			            break;
			        case 1403:
			            value = com.tortemex.game.protocol.game.UGHeader.SECRETCHATROOMEXIT;
			            break;
			        case 1501:
			            value = com.tortemex.game.protocol.game.UGHeader.PUBLICCHATONLYROOMRECONNECTREQ;
			            break;
			        case 1502:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMCREATEREQ;
			            break;
			        case 1503:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMCLOSEREQ;
			            break;
			        case 1504:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMJOINREQ;
			            break;
			        case 1505:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMINVITEREQ;
			            break;
			        case 1506:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMKICKOUTREQ;
			            break;
			        case 1507:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMCHATREQUEST;
			            break;
			        case 1601:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMCREATEREQ;
			            break;
			        case 1602:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMCLOSEREQ;
			            break;
			        case 1603:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMJOINREQ;
			            break;
			        case 1604:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMINVITEREQ;
			            break;
			        case 1605:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMGUESTINVITERANREQ;
			            break;
			        case 1606:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMGUESTJOINREQ;
			            break;
			        case 1607:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMCHATREQ;
			            break;
			        case 1608:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALGENERATIVEENABLER;
			            break;
			        case 1609:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMKICKOUTREQ;
			            break;
			        case 1610:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMSTAYINVITATIONREQ;
			            break;
			        case 1611:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMSTAYINVITATIONCODEREQ;
			            break;
			        case 1612:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMCREATEJOINREQ;
			            break;
			        case 1613:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALINTIMATECHATROOMCREATEREQ;
			            break;
			        case 1614:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALINTIMATECHATROOMKICKOUTREQ;
			            break;
			        case 1701:
			            value = com.tortemex.game.protocol.game.UGHeader.LOBBYCHATROOMSECRETCHATREQ;
			            break;
			        case 1702:
			            value = com.tortemex.game.protocol.game.UGHeader.GENERALCHATROOMSECRETCHATREQ;
			            break;
			        case 1703:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAROOMSECRETCHATREQ;
			            break;
			        case 1704:
			            value = com.tortemex.game.protocol.game.UGHeader.STRATAROOMINVITECHAT;
			            break;
			        case 1705:
			            value = com.tortemex.game.protocol.game.UGHeader.GLOBALINVITECHAT;
			            break;
			        case 1801:
			            value = com.tortemex.game.protocol.game.UGHeader.PVPLOBBYROOMENTER;
			            break;
			        case 1802:
			            value = com.tortemex.game.protocol.game.UGHeader.PVPLOBBYSECRETCHATREQ;
			            break;
			        case 1901:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOENTERREQ;
			            break;
			        case 1951:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOROOMEXIT;
			            break;
			        case 1952:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOROOMLEAVE;
			            break;
			        case 1953:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOROOMEXITJOINMOVEREQ;
			            break;
			        case 1954:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOROOMEXITNEWUPDATEREQ;
			            break;
			        case 1955:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOROOMFRIENDINVITEREQ;
			            break;
			        case 1956:
			            value = com.tortemex.game.protocol.game.UGHeader.OTTOROOMFRIENDINVITEACCEPTREQ;
			            break;
			        case 2001:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDREQ;
			            break;
			        case 2002:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDGMCONTENTREQ;
			            break;
			        case 2003:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDGMREADREQ;
			            break;
			        case 2004:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDREGISTERREQ;
			            break;
			        case 2005:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDGMUPLOADREQ;
			            break;
			        case 2006:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDGMCONTENTCLEARREQ;
			            break;
			        case 2007:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDFILENOTICENOTIFYREQ;
			            break;
			        case 2008:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDTABCHANGEREQ;
			            break;
			        case 2009:
			            value = com.tortemex.game.protocol.game.UGHeader.NOTICEBOARDDETAILREQ;
			            break;
			        case 2010:
			            value = com.tortemex.game.protocol.game.UGHeader.GAMEEVENTCHATREQ;
			            break;
			        case 2051:
			            value = com.tortemex.game.protocol.game.UGHeader.SHADOWTALKMESSAGEINFOREQ;
			            break;
			        case 2052:
			            value = com.tortemex.game.protocol.game.UGHeader.SHADOWTALKMESSAGESENDREQ;
			            break;
			        case 2061:
			            value = com.tortemex.game.protocol.game.UGHeader.RATINGWALLREADYTOPICREQ;
			            break;
			        case 2062:
			            value = com.tortemex.game.protocol.game.UGHeader.RATINGWALLGMCONTENTSLOTREQ;
			            break;
			        case 2063:
			            value = com.tortemex.game.protocol.game.UGHeader.RATINGWALLEXECUTEREQ;
			            break;
			        case 2101:
			            value = com.tortemex.game.protocol.game.UGHeader.AUCTIONPOSTSINFOREQ;
			            break;
			        case 2102:
			            value = com.tortemex.game.protocol.game.UGHeader.AUCTIONDETAILPOSTINFOREQ;
			            break;
			        case 2151:
			            value = com.tortemex.game.protocol.game.UGHeader.BUDDYLISTCHANGEREQ;
			            break;
			        case 2152:
			            value = com.tortemex.game.protocol.game.UGHeader.BUDDYGROUPCHANGEREQ;
			            break;
			        case 2154:
			            value = com.tortemex.game.protocol.game.UGHeader.BUDDYMOVEGROUPREQ;
			            break;
			        case 2155:
			            value = com.tortemex.game.protocol.game.UGHeader.BUDDYGROUPNAMECHANGEREQ;
			            break;
			        case 2201:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDCREATEREQ;
			            break;
			        case 2202:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDLEAVEREQ;
			            break;
			        case 2203:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDJOINREQ;
			            break;
			        case 2204:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDMEMBERINVITEREQ;
			            break;
			        case 2205:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDJOINACCEPTREQ;
			            break;
			        case 2206:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDINVITEACCEPTREQ;
			            break;
			        case 2301:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDELEGATOREQ;
			            break;
			        case 2302:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDELEGATOCONFIRMREQ;
			            break;
			        case 2303:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDELEGATORESULTACKREQ;
			            break;
			        case 2304:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDBANISHREQ;
			            break;
			        case 2305:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDGENERALREQ;
			            break;
			        case 2306:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDISMISSALREQ;
			            break;
			        case 2307:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDELETEREQ;
			            break;
			        case 2308:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDISSOLUTIONCANCELREQ;
			            break;
			        case 2351:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDRAIDREQUESTREQ;
			            break;
			        case 2401:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONEREG;
			            break;
			        case 2402:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONEREQ;
			            break;
			        case 2403:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONECANCEL;
			            break;
			        case 2404:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONEHISTORY;
			            break;
			        case 2405:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONEDETAIL;
			            break;
			        case 2406:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONEAWARDMAILREQ;
			            break;
			        case 2407:
			            value = com.tortemex.game.protocol.game.UGHeader.MEGAPHONECANCELGM;
			            break;
			        case 2501:
			            value = com.tortemex.game.protocol.game.UGHeader.TEAMSTATUSREQ;
			            break;
			        case 2502:
			            value = com.tortemex.game.protocol.game.UGHeader.FREINDCHATREQ;
			            break;
			        case 2503:
			            value = com.tortemex.game.protocol.game.UGHeader.FREINDCHATDELETE;
			            break;
			        case 2504:
			            value = com.tortemex.game.protocol.game.UGHeader.FREINDEXPIRATIONCHAT;
			            break;
			        case 2505:
			            value = com.tortemex.game.protocol.game.UGHeader.INVINCIBLEGLOBALCHATSTART;
			            break;
			        case 2506:
			            value = com.tortemex.game.protocol.game.UGHeader.INVINCIBLEGLOBALCHATEND;
			            break;
			        case 2507:
			            value = com.tortemex.game.protocol.game.UGHeader.GLOBALPARTINGCHAT;
			            break;
			        case 2508:
			            value = com.tortemex.game.protocol.game.UGHeader.NEWPVPLOBBYCHATREQ;
			            break;
			        case 2509:
			            value = com.tortemex.game.protocol.game.UGHeader.NEWPVPLOBBYSECRETCHATREQ;
			            break;
			        case 2510:
			            value = com.tortemex.game.protocol.game.UGHeader.THIEFEXCHANGEREQUEST;
			            break;
			        case 2511:
			            value = com.tortemex.game.protocol.game.UGHeader.THIEFEXCHANGECLOSEREQUEST;
			            break;
			        case 2512:
			            value = com.tortemex.game.protocol.game.UGHeader.HOTESNOTICEREQUEST;
			            break;
			        case 2513:
			            value = com.tortemex.game.protocol.game.UGHeader.GUILDDISSOLUTIONDIRECTREQ;
			            break;
			        case 2514:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREACHATREQUEST;
			            break;
			        case 2515:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREALEAVEREQ;
			            break;
			        case 2516:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREACHATROOM;
			            break;
			        case 2517:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREACHANGEMAPREQ;
			            break;
			        case 2518:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREACHANGEPARTYREQ;
			            break;
			        case 2519:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMPARTYINVITEREQ;
			            break;
			        case 2520:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMPARTYLEAVEREQ;
			            break;
			        case 2521:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREAEMOGSP;
			            break;
			        case 2522:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREACHATNOTICE;
			            break;
			        case 2523:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREASECRETCHATROOMROUTE;
			            break;
			        case 2524:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREASTAGE;
			            break;
			        case 2525:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREACHATHISTORY;
			            break;
			        case 2526:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGSTREETAREAUSERSTATUS;
			            break;
			        case 2527:
			            value = com.tortemex.game.protocol.game.UGHeader.PARTYINVITATIONALLREJECT;
			            break;
			        case 2528:
			            value = com.tortemex.game.protocol.game.UGHeader.THIEFINITIATIVEREQUEST;
			            break;
			        case 2701:
			            value = com.tortemex.game.protocol.game.UGHeader.AFKSTATUSREQ;
			            break;
			        case 2702:
			            value = com.tortemex.game.protocol.game.UGHeader.AFKAUTOFLAGTOGGLEREQ;
			            break;
			        case 2703:
			            value = com.tortemex.game.protocol.game.UGHeader.AFKCHANGESETTINGREQ;
			            break;
			        case 2751:
			            value = com.tortemex.game.protocol.game.UGHeader.DMGGOTJUNGFOCREATEREQ;
			            break;
			        case 2752:
			            value = com.tortemex.game.protocol.game.UGHeader.DMGGOTJUNGFOCLOSEREQ;
			            break;
			        case 2753:
			            value = com.tortemex.game.protocol.game.UGHeader.DMGGOTJUNGFOREQUESTJOINREQ;
			            break;
			        case 2754:
			            value = com.tortemex.game.protocol.game.UGHeader.DMGGOTJUNGFOJOINAPPROVALREQ;
			            break;
			        case 2755:
			            value = com.tortemex.game.protocol.game.UGHeader.DMGGOTJUNGFOJOINAPPROVALCANCELREQ;
			            break;
			        case 2801:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECREATEINVITEREQ;
			            break;
			        case 2802:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECLOSEREQ;
			            break;
			        case 2803:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECHANGEINVITEREQ;
			            break;
			        case 2804:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECONNECTCONFIRMREQ;
			            break;
			        case 2805:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECHANGEINVITEERESULTREQ;
			            break;
			        case 2806:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECHANGEINVITECOUNTREQ;
			            break;
			        case 2807:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECONNECTIONREQ;
			            break;
			        case 2808:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECHANGELEADERREQ;
			            break;
			        case 2809:
			            value = com.tortemex.game.protocol.game.UGHeader.BODAECLEARCONNECTIONREQ;
			            break;
			        case 2851:
			            value = com.tortemex.game.protocol.game.UGHeader.KASHANCREATEREQ;
			            break;
			        case 2852:
			            value = com.tortemex.game.protocol.game.UGHeader.KASHANCLOSEREQ;
			            break;
			        case 2853:
			            value = com.tortemex.game.protocol.game.UGHeader.KASHANROOMJOINAPPOVALREQ;
			            break;
			        case 2854:
			            value = com.tortemex.game.protocol.game.UGHeader.KASHANROOMWAITSTATEREQ;
			            break;
			        case 2855:
			            value = com.tortemex.game.protocol.game.UGHeader.KASHANROOMUSERSTATUSCHANGEREQ;
			            break;
			        case 2951:
			            value = com.tortemex.game.protocol.game.UGHeader.BOARDGAMELOGINREQ;
			            break;
			        case 2952:
			            value = com.tortemex.game.protocol.game.UGHeader.BOARDGAMEINVITEREQ;
			            break;
			        case 2953:
			            value = com.tortemex.game.protocol.game.UGHeader.BOARDGAMEBALLOONREQ;
			            break;
			        case 3001:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZROOMENTER;
			            break;
			        case 3002:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZROOMLEAVE;
			            break;
			        case 3003:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZROOMRESULTNOTICE;
			            break;
			        case 3004:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZRETRYRESET;
			            break;
			        case 3005:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZRETRYADD;
			            break;
			        case 3006:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZROOMHAPPYTIMECHATREQ;
			            break;
			        case 3007:
			            value = com.tortemex.game.protocol.game.UGHeader.OXQUIZANSWEREDUSERLIST;
			            break;
			        case 3301:
			            value = com.tortemex.game.protocol.game.UGHeader.STORYPARTYINVITEACCEPTREQ;
			            break;
			        case 3302:
			            value = com.tortemex.game.protocol.game.UGHeader.STORYPARTYLEAVEREQ;
			            break;
			        case 3303:
			            value = com.tortemex.game.protocol.game.UGHeader.STOARYPARTYCHATREQ;
			            break;
			        case 3304:
			            value = com.tortemex.game.protocol.game.UGHeader.STOARYPARTYSECRECTCHATREQ;
			            break;
			        case 3305:
			            value = com.tortemex.game.protocol.game.UGHeader.STORYPARTYBANISHREQ;
			            break;
			        case 3351:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYINVITEREQ;
			            break;
			        case 3352:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYTELEPORTREQ;
			            break;
			        case 3353:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYMAPTYPECHENGEREQ;
			            break;
			        case 3354:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYROOMENTERAUTOSETTINGREQ;
			            break;
			        case 3355:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYROOMENTERAUTOEXECUTEREQ;
			            break;
			        case 3356:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYROOMENTERWINGRANKSETTINGREQ;
			            break;
			        case 3357:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGDOMSTORYPARTYGAMEENTERREQ;
			            break;
			        case 5001:
			            value = com.tortemex.game.protocol.game.UGHeader.PARTYFINDERSETTINGREQ;
			            break;
			        case 5002:
			            value = com.tortemex.game.protocol.game.UGHeader.PARTYFINDERREGREQ;
			            break;
			        case 5003:
			            value = com.tortemex.game.protocol.game.UGHeader.PARTYFINDERSEARCHREQ;
			            break;
			        case 5004:
			            value = com.tortemex.game.protocol.game.UGHeader.PARTYFINDERHUNTINGNOTIFYLISTREQ;
			            break;
			        case 5005:
			            value = com.tortemex.game.protocol.game.UGHeader.PARTYFINDERCANCELREQ;
			            break;
			        case 5006:
			            value = com.tortemex.game.protocol.game.UGHeader.NEWPARTYFINDERSEARCHREQ;
			            break;
			        case 5007:
			            value = com.tortemex.game.protocol.game.UGHeader.NEWPARTYFINDERMINISETTINGREQ;
			            break;
			        case 5008:
			            value = com.tortemex.game.protocol.game.UGHeader.ENTERTAINMENTAUCTIONITEMADDREQ;
			            break;
			        case 5009:
			            value = com.tortemex.game.protocol.game.UGHeader.ENTERTAINMENTAUCTIONCANCELREQ;
			            break;
			        case 5010:
			            value = com.tortemex.game.protocol.game.UGHeader.ENTERTAINMENTAUCTIONBIDREQ;
			            break;
			        case 5011:
			            value = com.tortemex.game.protocol.game.UGHeader.ENTERTAINMENTAUCTIONSEARCHREQ;
			            break;
			        case 5012:
			            value = com.tortemex.game.protocol.game.UGHeader.HYPNOTISMSTARTREQ;
			            break;
			        case 5013:
			            value = com.tortemex.game.protocol.game.UGHeader.HYPNOTISMSWINGREQ;
			            break;
			        case 5014:
			            value = com.tortemex.game.protocol.game.UGHeader.HYPNOTISMENDREQ;
			            break;
			        case 5015:
			            value = com.tortemex.game.protocol.game.UGHeader.SIKHANDENTERREQ;
			            break;
			        case 5016:
			            value = com.tortemex.game.protocol.game.UGHeader.SIKHANDLEAVEREQ;
			            break;
			        case 5017:
			            value = com.tortemex.game.protocol.game.UGHeader.SIKHANDANNALSREQ;
			            break;
			        case 5018:
			            value = com.tortemex.game.protocol.game.UGHeader.CYRKTICKETREQ;
			            break;
			        case 5019:
			            value = com.tortemex.game.protocol.game.UGHeader.CYRKREGISTERREQ;
			            break;
			        case 5020:
			            value = com.tortemex.game.protocol.game.UGHeader.QUICKVIEWREQ;
			            break;
			        case 5021:
			            value = com.tortemex.game.protocol.game.UGHeader.CARAVANREGUSER;
			            break;
			        case 5022:
			            value = com.tortemex.game.protocol.game.UGHeader.CARAVANCANCEL;
			            break;
			        case 5024:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINETOKENREFILLREQ;
			            break;
			        case 5025:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEJAPANAT;
			            break;
			        case 5026:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEKOREAAT;
			            break;
			        case 5027:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEINDIAAT;
			            break;
			        case 5028:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINGEGIRLPOSERANDOMTELEREQ;
			            break;
			        case 5029:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEGHAANAT;
			            break;
			        case 5030:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEETCAT;
			            break;
			        case 5031:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEVOLTANAT;
			            break;
			        case 5032:
			            value = com.tortemex.game.protocol.game.UGHeader.SLOTMACHINEGIRLPOSEAJIMUSATINAT;
			            break;
			        case 5033:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLETOKENREFILLREQ;
			            break;
			        case 5034:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEJAPANAT;
			            break;
			        case 5035:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEKOREAAT;
			            break;
			        case 5036:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEINDIAAT;
			            break;
			        case 5037:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLERANDOMTELEREQ;
			            break;
			        case 5038:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEGHAANAT;
			            break;
			        case 5039:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEETCAT;
			            break;
			        case 5040:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEVOLTANTARAREQ;
			            break;
			        case 5041:
			            value = com.tortemex.game.protocol.game.UGHeader.KINGPOLEAJIMUSATINAT;
			            break;
			        case 5042:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2EAUTOENTERCHECK;
			            break;
			        case 5043:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ENONTERMSLOGIN;
			            break;
			        case 5044:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ELOGIN;
			            break;
			        case 5045:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ELOGOUT;
			            break;
			        case 5046:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ESILENCETIME;
			            break;
			        case 5047:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2EGETSUBTHEMEINFO;
			            break;
			        case 5048:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ESETROGENMAC;
			            break;
			        case 5049:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2EGETSECURITY;
			            break;
			        case 5050:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ESETPUZZLE;
			            break;
			        case 5051:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2EVERIFYPUZZLE;
			            break;
			        case 5052:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ECHATWRITE;
			            break;
			        case 5053:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ECHATMIRELOADREQ;
			            break;
			        case 5054:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ECHATALLRELOADREQ;
			            break;
			        case 5055:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2ECHATDELETE;
			            break;
			        case 5056:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2CUTSCENECOMPLETE;
			            break;
			        case 5057:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2CUTSCENEFOCALONEEND;
			            break;
			        case 5058:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2CUTSCENEDATA;
			            break;
			        case 5059:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2CUTSCENEDATABATCH;
			            break;
			        case 5060:
			            value = com.tortemex.game.protocol.game.UGHeader.PE2EDESIGNATIONTITLE;
			            break;
			        case 5100:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETITEMLIST;
			            break;
			        case 5101:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETRESEARCH;
			            break;
			        case 5102:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETREGISTER;
			            break;
			        case 5103:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETUNREGISTER;
			            break;
			        case 5104:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETBID;
			            break;
			        case 5105:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETDELETE;
			            break;
			        case 5106:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETMYITEMLIST;
			            break;
			        case 5107:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETMYBIDLIST;
			            break;
			        case 5108:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETRESEARCHALL;
			            break;
			        case 5109:
			            value = com.tortemex.game.protocol.game.UGHeader.AVATARMARKETGOSELLGM;
			            break;
			        case 7001:
			            value = com.tortemex.game.protocol.game.UGHeader.AUTODIALREQUESTREQ;
			            break;
			        case 7002:
			            value = com.tortemex.game.protocol.game.UGHeader.AUTODIALINFOREQ;
			            break;
			        case 7003:
			            value = com.tortemex.game.protocol.game.UGHeader.AUTODIALINVITEBATTLEREQ;
			            break;
			        case 9001:
			            value = com.tortemex.game.protocol.game.UGHeader.UGTRANSFERMAPPINGREQUEST;
			            break;
			        // Any code without a case ends up here. ThrowEnumException throws, so the
			        // assignment below is never reached with an unknown code, and the whole read
			        // fails rather than storing a guessed header. Adding a new header kind needs a
			        // new case here as well as a new enum member.
			        default:
			            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), rawValue);
			            break;
			    }
			    // Only reached after a known code matched, so header always holds one of the
			    // mapped members at this point.
			    typedObj3.header = value;
			    // continue skips back to the loop so the next field header is read. The switch
			    // statements do not fall through.
			    continue;
    		}
    		// Field 2 is the chat text, a length-prefixed UTF-8 string.
    		case 2: {
    		    if (obj==null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PublicChatRequest(), reader);
    		    com.tortemex.game.protocol.game.PublicChatRequest typedObj = obj;
			    string text;
			    // content is only assigned when ReadString returns a non-null value. An empty
			    // string on the wire still replaces any earlier text. A repeated field 2
			    // overwrites the earlier one, so the last occurrence wins.
			    if ((text = reader.ReadString()) != null)
			    {
			        typedObj.content = text;
			    }
    			continue; 
    		}
			// Unknown field numbers, including ones a newer sender may add, are copied into the
			// object's extension storage rather than skipped. This lets them survive a read and
			// write round trip. The object must support extension data for this call.
			default: {
    		    if (obj==null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PublicChatRequest(), reader);
    		    com.tortemex.game.protocol.game.PublicChatRequest typedObj4 = obj;
			    reader.AppendExtensionData(typedObj4);
			continue; }
        }
    }
    // Covers a message with no fields at all, where the loop body never ran. Without this, an
    // empty payload with a null obj would return null instead of a default PublicChatRequest.
    if (obj==null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PublicChatRequest(), reader);
    return obj;
    }
}
