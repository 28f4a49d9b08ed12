using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills in a JJCClearCDRequest from the stream and returns it. If value is null, a new
    /// instance is created the first time it is needed. The result is never null: an empty message
    /// still comes back as a fresh instance. Field 1 is the header. Every other field number is
    /// kept as extension data, not dropped.
    /// </summary>
    private static JJCClearCDRequest Read(JJCClearCDRequest value, ProtoReader source)
    {	int fieldNumber;
		// Every path through the header switch either assigns this or throws, so the default value
		// here is never stored into value.header.
		UGHeader pbtmp_header = default(UGHeader);
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. If field 1 appears more than once, each occurrence overwrites the header, so
			// the last one read wins.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
				        // The instance is created and registered with NoteObject before its fields
				        // are read. That keeps the reader's object tracking in step with the order
				        // objects appear in the stream.
				        if (value == null) { value = new JJCClearCDRequest(); ProtoReader.NoteObject(value, source); }
				        // The header is read as a plain Int32 and then checked against the known
				        // codes below. Any integer that fits the wire format can arrive here,
				        // including negative values and codes that are not in the list.
				        int headerValue = source.ReadInt32();
				        // This maps each wire code to its UGHeader member one by one; it is not a
				        // numeric cast. The codes are not contiguous: 1205, 1902 to 1950, 2153 and
				        // 5023 are among the gaps. A value in a gap falls through to default and
				        // throws just like an out-of-range one. Adding a header value means adding
				        // a case here as well.
				        switch(headerValue)
				        { 
				            case 101:
				                pbtmp_header = UGHeader.HEADER_CS_LOGIN_REQ;
				                break;
				            case 102:
				                pbtmp_header = UGHeader.HEADER_SC_LOGIN_ACK;
				                break;
				            case 103:
				                pbtmp_header = UGHeader.HEADER_SU_SELECTROLE_REQ;
				                break;
				            case 104:
				                pbtmp_header = UGHeader.HEADER_US_SELECTROLE_ACK;
				                break;
				            case 105:
				                pbtmp_header = UGHeader.HEADER_CS_RECONNECT_REQ;
				                break;
				            case 106:
				                pbtmp_header = UGHeader.HEADER_SC_RECONNECT_ACK;
				                break;
				            case 107:
				                pbtmp_header = UGHeader.HEADER_CS_RECONNECTHALLSERVER_REQ;
				                break;
				            case 108:
				                pbtmp_header = UGHeader.HEADER_SC_RECONNECTHALLSERVER_ACK;
				                break;
				            case 109:
				                pbtmp_header = UGHeader.HEADER_SU_KICKUSER_NTF;
				                break;
				            case 110:
				                pbtmp_header = UGHeader.HEADER_US_KICKUSER_ACK;
				                break;
				            case 111:
				                pbtmp_header = UGHeader.HEADER_SC_KICKUSER_NTF;
				                break;
				            case 201:
				                pbtmp_header = UGHeader.HEADER_CT_PING_REQ;
				                break;
				            case 202:
				                pbtmp_header = UGHeader.HEADER_TC_PING_ACK;
				                break;
				            case 301:
				                pbtmp_header = UGHeader.HEADER_US_SYNUSERINFO_NTF;
				                break;
				            case 302:
				                pbtmp_header = UGHeader.HEADER_US_SYNATTR_NTF;
				                break;
				            case 303:
				                pbtmp_header = UGHeader.HEADER_US_SYNINVENTORY_NTF;
				                break;
				            case 1001:
				                pbtmp_header = UGHeader.HEADER_CS_QUERYSERVERINFO_REQ;
				                break;
				            case 1002:
				                pbtmp_header = UGHeader.HEADER_SC_QUERYSERVERINFO_ACK;
				                break;
				            case 1003:
				                pbtmp_header = UGHeader.HEADER_CS_CREATEROLE_REQ;
				                break;
				            case 1004:
				                pbtmp_header = UGHeader.HEADER_SC_CREATEROLE_ACK;
				                break;
				            case 1005:
				                pbtmp_header = UGHeader.HEADER_CT_LOST_REQ;
				                break;
				            case 1101:
				                pbtmp_header = UGHeader.HEADER_CS_SIGNIN_REQ;
				                break;
				            case 1102:
				                pbtmp_header = UGHeader.HEADER_SC_SIGNIN_ACK;
				                break;
				            case 1103:
				                pbtmp_header = UGHeader.HEADER_CS_GETSIGNINREWARD_REQ;
				                break;
				            case 1104:
				                pbtmp_header = UGHeader.HEADER_SC_GETSIGNINREWARD_ACK;
				                break;
				            case 1105:
				                pbtmp_header = UGHeader.HEADER_CS_BUYOFFDAYSIGN_REQ;
				                break;
				            case 1201:
				                pbtmp_header = UGHeader.HEADER_CS_FORGING_REQ;
				                break;
				            case 1202:
				                pbtmp_header = UGHeader.HEADER_SC_FORGING_ACK;
				                break;
				            case 1203:
				                pbtmp_header = UGHeader.HEADER_CS_STRENGTHEN_REQ;
				                break;
				            case 1204:
				                pbtmp_header = UGHeader.HEADER_SC_STRENGTHEN_ACK;
				                break;
				            case 1206:
				                pbtmp_header = UGHeader.HEADER_CS_BADGE_REQ;
				                break;
				            case 1207:
				                pbtmp_header = UGHeader.HEADER_SC_BADGE_ACK;
				                break;
				            case 1208:
				                pbtmp_header = UGHeader.HEADER_CS_REFINEEQUIP_REQ;
				                break;
				            case 1209:
				                pbtmp_header = UGHeader.HEADER_SC_REFINEEQUIP_ACK;
				                break;
				            case 1210:
				                pbtmp_header = UGHeader.HEADER_CS_RECASTEQUIP_REQ;
				                break;
				            case 1211:
				                pbtmp_header = UGHeader.HEADER_SC_RECASTEQUIP_ACK;
				                break;
				            case 1212:
				                pbtmp_header = UGHeader.HEADER_US_SYNREFINEINFO_NTF;
				                break;
				            case 1301:
				                pbtmp_header = UGHeader.HEADER_CS_SETFASION_REQ;
				                break;
				            case 1302:
				                pbtmp_header = UGHeader.HEADER_SC_SETFASION_ACK;
				                break;
				            case 1303:
				                pbtmp_header = UGHeader.HEADER_CS_RESETFASION_REQ;
				                break;
				            case 1401:
				                pbtmp_header = UGHeader.HEADER_CS_SETPET_REQ;
				                break;
				            case 1402:
				                pbtmp_header = UGHeader.HEADER_SC_SETPET_ACK;
				                break;
				            case 1403:
				                pbtmp_header = UGHeader.HEADER_SC_SETRIDER_ACK;
				                break;
				            case 1501:
				                pbtmp_header = UGHeader.HEADER_CS_INLAY_REQ;
				                break;
				            case 1502:
				                pbtmp_header = UGHeader.HEADER_SC_INLAY_ACK;
				                break;
				            case 1503:
				                pbtmp_header = UGHeader.HEADER_CS_OFFLAY_REQ;
				                break;
				            case 1504:
				                pbtmp_header = UGHeader.HEADER_SC_OFFLAY_ACK;
				                break;
				            case 1505:
				                pbtmp_header = UGHeader.HEADER_CS_COMPOSEGEM_REQ;
				                break;
				            case 1506:
				                pbtmp_header = UGHeader.HEADER_SC_COMPOSEGEM_ACK;
				                break;
				            case 1507:
				                pbtmp_header = UGHeader.HEADER_US_SYNGEM_NTF;
				                break;
				            case 1601:
				                pbtmp_header = UGHeader.HEADER_CS_GETACHIEVINGS_REQ;
				                break;
				            case 1602:
				                pbtmp_header = UGHeader.HEADER_SC_GETACHIEVINGS_ACK;
				                break;
				            case 1603:
				                pbtmp_header = UGHeader.HEADER_CS_SUBMITTASK_REQ;
				                break;
				            case 1604:
				                pbtmp_header = UGHeader.HEADER_SC_SUBMITTASK_ACK;
				                break;
				            case 1605:
				                pbtmp_header = UGHeader.HEADER_US_SYNTASK_NTF;
				                break;
				            case 1606:
				                pbtmp_header = UGHeader.HEADER_CS_CANCELTASK_REQ;
				                break;
				            case 1607:
				                pbtmp_header = UGHeader.HEADER_SC_CANCELTASK_ACK;
				                break;
				            case 1608:
				                pbtmp_header = UGHeader.HEADER_US_SYNACHIEVING_NTF;
				                break;
				            case 1609:
				                pbtmp_header = UGHeader.HEADER_CS_GETTASKS_REQ;
				                break;
				            case 1610:
				                pbtmp_header = UGHeader.HEADER_SC_GETTASKS_ACK;
				                break;
				            case 1611:
				                pbtmp_header = UGHeader.HEADER_CS_GETWEEKLYTASKS_REQ;
				                break;
				            case 1612:
				                pbtmp_header = UGHeader.HEADER_SC_GETWEEKLYTASKS_ACK;
				                break;
				            case 1613:
				                pbtmp_header = UGHeader.HEADER_CS_ACTIVE_TASK_REQ;
				                break;
				            case 1614:
				                pbtmp_header = UGHeader.HEADER_SC_ACTIVE_TASK_ACK;
				                break;
				            case 1701:
				                pbtmp_header = UGHeader.HEADER_CS_GETWISHLIST_REQ;
				                break;
				            case 1702:
				                pbtmp_header = UGHeader.HEADER_SC_GETWISHLIST_ACK;
				                break;
				            case 1703:
				                pbtmp_header = UGHeader.HEADER_CS_SUBMITWISH_REQ;
				                break;
				            case 1704:
				                pbtmp_header = UGHeader.HEADER_SC_SUBMITWISH_ACK;
				                break;
				            case 1705:
				                pbtmp_header = UGHeader.HEADER_US_SYNWISH_NTF;
				                break;
				            case 1801:
				                pbtmp_header = UGHeader.HEADER_CS_LOGOUT_REQ;
				                break;
				            case 1802:
				                pbtmp_header = UGHeader.HEADER_SC_LOGOUT_ACK;
				                break;
				            case 1901:
				                pbtmp_header = UGHeader.HEADER_CS_CREATETEAM_REQ;
				                break;
				            case 1951:
				                pbtmp_header = UGHeader.HEADER_CS_QRYTEAMMEMBERS_REQ;
				                break;
				            case 1952:
				                pbtmp_header = UGHeader.HEADER_SC_QRYTEAMMEMBERS_ACK;
				                break;
				            case 1953:
				                pbtmp_header = UGHeader.HEADER_CS_INVITE_REQ;
				                break;
				            case 1954:
				                pbtmp_header = UGHeader.HEADER_SC_INVITE_ACK;
				                break;
				            case 1955:
				                pbtmp_header = UGHeader.HEADER_SC_INVITETEAM_NTF;
				                break;
				            case 1956:
				                pbtmp_header = UGHeader.HEADER_CS_REPLYINVITE_REQ;
				                break;
				            case 2001:
				                pbtmp_header = UGHeader.HEADER_CS_DECLARE_REQ;
				                break;
				            case 2002:
				                pbtmp_header = UGHeader.HEADER_SC_DECLARE_ACK;
				                break;
				            case 2003:
				                pbtmp_header = UGHeader.HEADER_CS_QRYDECLAREDST_REQ;
				                break;
				            case 2004:
				                pbtmp_header = UGHeader.HEADER_SC_QRYDECLAREDST_ACK;
				                break;
				            case 2005:
				                pbtmp_header = UGHeader.HEADER_CS_QRYDECLARE_REQ;
				                break;
				            case 2006:
				                pbtmp_header = UGHeader.HEADER_SC_QRYDECLARE_ACK;
				                break;
				            case 2007:
				                pbtmp_header = UGHeader.HEADER_CS_ACCEPTDECLARE_REQ;
				                break;
				            case 2008:
				                pbtmp_header = UGHeader.HEADER_SC_ACCEPTDECLARE_ACK;
				                break;
				            case 2009:
				                pbtmp_header = UGHeader.HEADER_CS_PAYOFF_REQ;
				                break;
				            case 2010:
				                pbtmp_header = UGHeader.HEADER_SC_PAYOFF_ACK;
				                break;
				            case 2051:
				                pbtmp_header = UGHeader.HEADER_CS_DAILYTASK_REQ;
				                break;
				            case 2052:
				                pbtmp_header = UGHeader.HEADER_SC_DAILYTASK_ACK;
				                break;
				            case 2061:
				                pbtmp_header = UGHeader.HEADER_CS_MAINTASK_REQ;
				                break;
				            case 2062:
				                pbtmp_header = UGHeader.HEADER_SC_MAINTASK_ACK;
				                break;
				            case 2063:
				                pbtmp_header = UGHeader.HEADER_SC_MAINTASK_PROGRESS;
				                break;
				            case 2101:
				                pbtmp_header = UGHeader.HEADER_CS_EMPLOY_REQ;
				                break;
				            case 2102:
				                pbtmp_header = UGHeader.HEADER_SC_EMPLOY_ACK;
				                break;
				            case 2151:
				                pbtmp_header = UGHeader.HEADER_CS_ACCOMPLISH_REQ;
				                break;
				            case 2152:
				                pbtmp_header = UGHeader.HEADER_SC_ACCOMPLISH_ACK;
				                break;
				            case 2154:
				                pbtmp_header = UGHeader.HEADER_SC_ACCOMPLISH_NTF;
				                break;
				            case 2155:
				                pbtmp_header = UGHeader.HEADER_US_ACCOMPLISH_NTF;
				                break;
				            case 2201:
				                pbtmp_header = UGHeader.HEADER_CS_LOADBATTLE_REQ;
				                break;
				            case 2202:
				                pbtmp_header = UGHeader.HEADER_SC_LOADBATTLE_ACK;
				                break;
				            case 2203:
				                pbtmp_header = UGHeader.HEADER_CS_CASTSKILL_REQ;
				                break;
				            case 2204:
				                pbtmp_header = UGHeader.HEADER_SC_CASTSKILL_ACK;
				                break;
				            case 2205:
				                pbtmp_header = UGHeader.HEADER_CS_RECVMAIN_BATTLE_AWARD_REQ;
				                break;
				            case 2206:
				                pbtmp_header = UGHeader.HEADER_SC_RECVMAIN_BATTLE_AWARD_ACK;
				                break;
				            case 2301:
				                pbtmp_header = UGHeader.HEADER_CS_GETDAILYTASKINFO;
				                break;
				            case 2302:
				                pbtmp_header = UGHeader.HEADER_SC_GETDAILYTASKINFO;
				                break;
				            case 2303:
				                pbtmp_header = UGHeader.HEADER_CS_ACCESSDAILYTASK;
				                break;
				            case 2304:
				                pbtmp_header = UGHeader.HEADER_SC_ACCESSDAILYTASK;
				                break;
				            case 2305:
				                pbtmp_header = UGHeader.HEADER_CS_SUBMITDAILYTASK;
				                break;
				            case 2306:
				                pbtmp_header = UGHeader.HEADER_SC_SUBMITDAILYTASK;
				                break;
				            case 2307:
				                pbtmp_header = UGHeader.HEADER_CS_DAILYTASKOFFICE;
				                break;
				            case 2308:
				                pbtmp_header = UGHeader.HEADER_SC_DAILYTASKOFFICE;
				                break;
				            case 2351:
				                pbtmp_header = UGHeader.HEADER_US_NOTIFYSCORECHANGED;
				                break;
				            case 2401:
				                pbtmp_header = UGHeader.HEADER_CS_GETMERCENARYLIST;
				                break;
				            case 2402:
				                pbtmp_header = UGHeader.HEADER_SC_GETMERCENARYLIST;
				                break;
				            case 2403:
				                pbtmp_header = UGHeader.HEADER_US_QUERYMERCENARYLIST;
				                break;
				            case 2404:
				                pbtmp_header = UGHeader.HEADER_SU_QUERYMERCENARYLIST;
				                break;
				            case 2405:
				                pbtmp_header = UGHeader.HEADER_CS_EMPLOYMERCENARY;
				                break;
				            case 2406:
				                pbtmp_header = UGHeader.HEADER_US_EMPLOYMERCENARY;
				                break;
				            case 2407:
				                pbtmp_header = UGHeader.HEADER_SC_EMPLOYMERCENARY;
				                break;
				            case 2501:
				                pbtmp_header = UGHeader.HEADER_CS_QUERY_ZHAIYAO_REQ;
				                break;
				            case 2502:
				                pbtmp_header = UGHeader.HEADER_SC_QUERY_ZHAIYAO_ACK;
				                break;
				            case 2503:
				                pbtmp_header = UGHeader.HEADER_CS_QUERY_SINGLE_ZHAIYAO_REQ;
				                break;
				            case 2504:
				                pbtmp_header = UGHeader.HEADER_SC_QUERY_SINGLE_ZHAIYAO_ACK;
				                break;
				            case 2505:
				                pbtmp_header = UGHeader.HEADER_CS_QUERY_ATKINFO_REQ;
				                break;
				            case 2506:
				                pbtmp_header = UGHeader.HEADER_SC_QUERY_ATKINFO_ACK;
				                break;
				            case 2507:
				                pbtmp_header = UGHeader.HEADER_CS_NEW_DIY_INFO_REQ;
				                break;
				            case 2508:
				                pbtmp_header = UGHeader.HEADER_SC_NEW_DIY_INFO_ACK;
				                break;
				            case 2509:
				                pbtmp_header = UGHeader.HEADER_US_NEW_DIY_INFO_NTF;
				                break;
				            case 2510:
				                pbtmp_header = UGHeader.HEADER_CS_WEAPON_DIY_INFO_REQ;
				                break;
				            case 2511:
				                pbtmp_header = UGHeader.HEADER_SC_WEAPON_DIY_INFO_ACK;
				                break;
				            case 2512:
				                pbtmp_header = UGHeader.HEADER_CS_CHANGE_EQUIP_PROP_REQ;
				                break;
				            case 2513:
				                pbtmp_header = UGHeader.HEADER_SC_CHANGE_EQUIP_PROP_ACK;
				                break;
				            case 2514:
				                pbtmp_header = UGHeader.HEADER_US_CHANGE_EQUIP_PROP_NTF;
				                break;
				            case 2515:
				                pbtmp_header = UGHeader.HEADER_CS_ROLECAST_REQ;
				                break;
				            case 2516:
				                pbtmp_header = UGHeader.HEADER_US_ROLECAST_ACK;
				                break;
				            case 2517:
				                pbtmp_header = UGHeader.HEADER_SC_ROLECAST_NTF;
				                break;
				            case 2518:
				                pbtmp_header = UGHeader.HEADER_CS_CANCELCASE_REQ;
				                break;
				            case 2519:
				                pbtmp_header = UGHeader.HEADER_SU_CANCELCASE_ACK;
				                break;
				            case 2520:
				                pbtmp_header = UGHeader.HEADER_SC_CANCELCASE_NTF;
				                break;
				            case 2521:
				                pbtmp_header = UGHeader.HEADER_US_ROLE_STORAGE_UPDATE;
				                break;
				            case 2522:
				                pbtmp_header = UGHeader.HEADER_US_DUPLITASK_UPDATE;
				                break;
				            case 2523:
				                pbtmp_header = UGHeader.HEADER_CS_EMPLOY_TEAMMATE_REQ;
				                break;
				            case 2524:
				                pbtmp_header = UGHeader.HEADER_US_EMPLOY_TEAMMATE_ACK;
				                break;
				            case 2525:
				                pbtmp_header = UGHeader.HEADER_US_GETTEM_TEAMMATE_REQ;
				                break;
				            case 2526:
				                pbtmp_header = UGHeader.HEADER_SU_GETTEM_TEAMMATE_ACK;
				                break;
				            case 2527:
				                pbtmp_header = UGHeader.HEADER_CS_QUERY_JFTASK_REQ;
				                break;
				            case 2528:
				                pbtmp_header = UGHeader.HEADER_SC_QUERY_JFTASK_ACK;
				                break;
				            case 2701:
				                pbtmp_header = UGHeader.HEADER_CS_ADD_SKILLPRESET_REQ;
				                break;
				            case 2702:
				                pbtmp_header = UGHeader.HEADER_SC_ADD_SKILLPRESET_ACK;
				                break;
				            case 2703:
				                pbtmp_header = UGHeader.HEADER_CS_CHANGE_SKILLPRESET_REQ;
				                break;
				            case 2751:
				                pbtmp_header = UGHeader.HEADER_CS_UPGRADE_SKILLGROUP_REQ;
				                break;
				            case 2752:
				                pbtmp_header = UGHeader.HEADER_SC_UPGRADE_SKILLGROUP_ACK;
				                break;
				            case 2753:
				                pbtmp_header = UGHeader.HEADER_CS_COPY_SKILLPRESET_REQ;
				                break;
				            case 2754:
				                pbtmp_header = UGHeader.HEADER_SC_COPY_SKILLPRESET_ACK;
				                break;
				            case 2755:
				                pbtmp_header = UGHeader.HEADER_US_UPDATE_SKILLPRESET_NTF;
				                break;
				            case 2801:
				                pbtmp_header = UGHeader.HEADER_CS_LOADPET_REQ;
				                break;
				            case 2802:
				                pbtmp_header = UGHeader.HEADER_SC_LOADPET_ACK;
				                break;
				            case 2803:
				                pbtmp_header = UGHeader.HEADER_CS_CASTPETSKILL_REQ;
				                break;
				            case 2804:
				                pbtmp_header = UGHeader.HEADER_SC_CASTPETSKILL_ACK;
				                break;
				            case 2805:
				                pbtmp_header = UGHeader.HEADER_CS_INCPETEXP_REQ;
				                break;
				            case 2806:
				                pbtmp_header = UGHeader.HEADER_SC_INCPETEXP_ACK;
				                break;
				            case 2807:
				                pbtmp_header = UGHeader.HEADER_US_INCPETEXP_NTF;
				                break;
				            case 2808:
				                pbtmp_header = UGHeader.HEADER_US_SYNPETLIST_NTF;
				                break;
				            case 2809:
				                pbtmp_header = UGHeader.HEADER_US_SYNPETINFO_NTF;
				                break;
				            case 2851:
				                pbtmp_header = UGHeader.HEADER_CS_NEW_SHORTCUT_BAR_REQ;
				                break;
				            case 2852:
				                pbtmp_header = UGHeader.HEADER_SC_NEW_SHORTCUT_BAR_ACK;
				                break;
				            case 2853:
				                pbtmp_header = UGHeader.HEADER_CS_CHANGE_SHORTCUT_REQ;
				                break;
				            case 2854:
				                pbtmp_header = UGHeader.HEADER_SC_CHANGE_SHORTCUT_ACK;
				                break;
				            case 2855:
				                pbtmp_header = UGHeader.HEADER_CS_INC_SHORTCUT_REQ;
				                break;
				            case 2951:
				                pbtmp_header = UGHeader.HEADER_CS_VIP_EGYPT_GETREWARD_REQ;
				                break;
				            case 2952:
				                pbtmp_header = UGHeader.HEADER_SC_VIP_EGYPT_GETREWARD_ACK;
				                break;
				            case 2953:
				                pbtmp_header = UGHeader.HEADER_US_VIP_EGYPT_REWARD_NTF;
				                break;
				            case 3001:
				                pbtmp_header = UGHeader.HEADER_US_INCROSSSCORE_NTF;
				                break;
				            case 3002:
				                pbtmp_header = UGHeader.HEADER_CS_SINGLEWAR_REQ;
				                break;
				            case 3003:
				                pbtmp_header = UGHeader.HEADER_SC_SINGLEWAR_ACK;
				                break;
				            case 3004:
				                pbtmp_header = UGHeader.HEADER_CS_QUERY_TOP_RANKLIST_REQ;
				                break;
				            case 3005:
				                pbtmp_header = UGHeader.HEADER_SC_QUERY_TOP_RANKLIST_ACK;
				                break;
				            case 3006:
				                pbtmp_header = UGHeader.HEADER_US_FINISH_QUERY_COUNT_NTF;
				                break;
				            case 3007:
				                pbtmp_header = UGHeader.HEADER_CS_QUERY_PLAYER_RANK_REQ;
				                break;
				            case 3301:
				                pbtmp_header = UGHeader.HEADER_CS_JJCSTARTMATCH_REQ;
				                break;
				            case 3302:
				                pbtmp_header = UGHeader.HEADER_SC_JJCSTARTMATCH_ACK;
				                break;
				            case 3303:
				                pbtmp_header = UGHeader.HEADER_CS_JJCQUERYSTATE_REQ;
				                break;
				            case 3304:
				                pbtmp_header = UGHeader.HEADER_SC_JJCQUERYSTATE_ACK;
				                break;
				            case 3305:
				                pbtmp_header = UGHeader.HEADER_CS_JJCSTOPMATCH_REQ;
				                break;
				            case 3351:
				                pbtmp_header = UGHeader.HEADER_CS_JJCGETTITLELIST_REQ;
				                break;
				            case 3352:
				                pbtmp_header = UGHeader.HEADER_SC_JJCGETTITLELIST_ACK;
				                break;
				            case 3353:
				                pbtmp_header = UGHeader.HEADER_CS_JJCGETRANKLIST_REQ;
				                break;
				            case 3354:
				                pbtmp_header = UGHeader.HEADER_SC_JJCGETRANKLIST_ACK;
				                break;
				            case 3355:
				                // 3355 is the code this request type is expected to carry. Any
				                // other code in the list is accepted too, because the switch
				                // checks only that a code is known, not that it matches this
				                // message.
				                pbtmp_header = UGHeader.HEADER_CS_JJCCLEARCD_REQ;
				                break;
				            case 3356:
				                pbtmp_header = UGHeader.HEADER_SC_JJCCLEARCD_ACK;
				                break;
				            case 3357:
				                pbtmp_header = UGHeader.HEADER_CS_JJCPLAYERLOADINFO_REQ;
				                break;
				            case 5001:
				                pbtmp_header = UGHeader.HEADER_SU_QUERYHEAD_REQ;
				                break;
				            case 5002:
				                pbtmp_header = UGHeader.HEADER_US_QUERYHEAD_ACK;
				                break;
				            case 5003:
				                pbtmp_header = UGHeader.HEADER_CS_QRYTEAM_REQ;
				                break;
				            case 5004:
				                pbtmp_header = UGHeader.HEADER_SC_QRYTEAM_ACK;
				                break;
				            case 5005:
				                pbtmp_header = UGHeader.HEADER_CS_INVITETEAM_REQ;
				                break;
				            case 5006:
				                pbtmp_header = UGHeader.HEADER_SC_INVITETEAM_ACK;
				                break;
				            case 5007:
				                pbtmp_header = UGHeader.HEADER_CS_REQTEAMNAMECARD_REQ;
				                break;
				            case 5008:
				                pbtmp_header = UGHeader.HEADER_SC_REQTEAMNAMECARD_ACK;
				                break;
				            case 5009:
				                pbtmp_header = UGHeader.HEADER_CS_QRYHONORATTR;
				                break;
				            case 5010:
				                pbtmp_header = UGHeader.HEADER_SC_QRYHONORATTR;
				                break;
				            case 5011:
				                pbtmp_header = UGHeader.HEADER_US_NTFHONORATTR;
				                break;
				            case 5012:
				                pbtmp_header = UGHeader.HEADER_CS_ROLLTOFACT;
				                break;
				            case 5013:
				                pbtmp_header = UGHeader.HEADER_US_ROLLTOFACT;
				                break;
				            case 5014:
				                pbtmp_header = UGHeader.HEADER_MS_JUMPMAP;
				                break;
				            case 5015:
				                pbtmp_header = UGHeader.HEADER_US_JUMPMAP;
				                break;
				            case 5016:
				                pbtmp_header = UGHeader.HEADER_US_MAPDEBUG;
				                break;
				            case 5017:
				                pbtmp_header = UGHeader.HEADER_US_NTFTEMMATESTATUS;
				                break;
				            case 5018:
				                pbtmp_header = UGHeader.HEADER_US_SETBATTLEINDEX;
				                break;
				            case 5019:
				                pbtmp_header = UGHeader.HEADER_CS_QRYOFFLINEAWARD;
				                break;
				            case 5020:
				                pbtmp_header = UGHeader.HEADER_SU_QRYOFFLINEAWARD;
				                break;
				            case 5021:
				                pbtmp_header = UGHeader.HEADER_SU_DELOFFLINEAWARD;
				                break;
				            case 5022:
				                pbtmp_header = UGHeader.HEADER_SU_QRYROLEDATA_REQ;
				                break;
				            case 5024:
				                pbtmp_header = UGHeader.HEADER_US_QRYROLEDATA_ACK;
				                break;
				            case 5025:
				                pbtmp_header = UGHeader.HEADER_CS_QRYOTHERROLEDATAINTERNAL_REQ;
				                break;
				            case 5026:
				                pbtmp_header = UGHeader.HEADER_SC_QRYOTHERROLEDATAINTERNAL_ACK;
				                break;
				            case 5027:
				                pbtmp_header = UGHeader.HEADER_US_SYNIGNOREINFO_NTF;
				                break;
				            case 5028:
				                pbtmp_header = UGHeader.HEADER_US_SYNCHANNELINFO_NTF;
				                break;
				            case 5029:
				                pbtmp_header = UGHeader.HEADER_MU_SHUTUP_NTF;
				                break;
				            case 5030:
				                pbtmp_header = UGHeader.HEADER_MU_UNSHUTUP_NTF;
				                break;
				            case 5031:
				                pbtmp_header = UGHeader.HEADER_SC_SYNMAPINFO_NTF;
				                break;
				            case 5032:
				                pbtmp_header = UGHeader.HEADER_US_ADDHP;
				                break;
				            case 5033:
				                pbtmp_header = UGHeader.HEADER_US_SETMAPPEDESTRIAN_REQ;
				                break;
				            case 5034:
				                pbtmp_header = UGHeader.HEADER_US_REMOVEMAPPEDESTRIAN_REQ;
				                break;
				            case 5035:
				                pbtmp_header = UGHeader.HEADER_CS_ACTIVATEMAPCLIENTNPC_REQ;
				                break;
				            case 5036:
				                pbtmp_header = UGHeader.HEADER_CS_CLOSEMAPCLIENTNPC_REQ;
				                break;
				            case 5037:
				                pbtmp_header = UGHeader.HEADER_US_ACTIVATEMAPCLIENTNPC_REQ;
				                break;
				            case 5038:
				                pbtmp_header = UGHeader.HEADER_US_ACTIVATEMAPCLIENTNPC_RES;
				                break;
				            case 5039:
				                pbtmp_header = UGHeader.HEADER_US_CLOSEMAPCLIENTNPC_REQ;
				                break;
				            case 5040:
				                pbtmp_header = UGHeader.HEADER_SU_ACTIVATEMAPCLIENTNPC_RES;
				                break;
				            case 5041:
				                pbtmp_header = UGHeader.HEADER_SU_CLOSEMAPCLIENTNPC_RES;
				                break;
				            case 5042:
				                pbtmp_header = UGHeader.HEADER_US_SYNPLACEHOLDER_NTF;
				                break;
				            case 5043:
				                pbtmp_header = UGHeader.HEADER_SC_SYNPLACEHOLDER_NTF;
				                break;
				            case 5044:
				                pbtmp_header = UGHeader.HEADER_US_CLEARPLACEHOLDER_NTF;
				                break;
				            case 5045:
				                pbtmp_header = UGHeader.HEADER_US_CLEARCLIENTPRIZEBATTLESTATEINTERNAL;
				                break;
				            case 5046:
				                pbtmp_header = UGHeader.HEADER_US_RECALLPRIZE;
				                break;
				            case 5047:
				                pbtmp_header = UGHeader.HEADER_SU_RECALLPRIZE;
				                break;
				            case 5048:
				                pbtmp_header = UGHeader.HEADER_US_RESOURCEDROPLOOT;
				                break;
				            case 5049:
				                pbtmp_header = UGHeader.HEADER_CS_RESOURCEDROPLOOT;
				                break;
				            case 5050:
				                pbtmp_header = UGHeader.HEADER_SC_RESOURCEDROPLOOT;
				                break;
				            case 5051:
				                pbtmp_header = UGHeader.HEADER_US_EXPLORERESOURCEDROP;
				                break;
				            case 5052:
				                pbtmp_header = UGHeader.HEADER_US_ONPRIZEESCAPE;
				                break;
				            case 5053:
				                pbtmp_header = UGHeader.HEADER_CS_BEGINPRIZEESCAPE;
				                break;
				            case 5054:
				                pbtmp_header = UGHeader.HEADER_SC_BEGINPRIZEESCAPE;
				                break;
				            case 5055:
				                pbtmp_header = UGHeader.HEADER_US_BEGINPRIZEESCAPE;
				                break;
				            case 5056:
				                pbtmp_header = UGHeader.HEADER_SC_PRIZEESCAPEBATTLEINFO_NTF;
				                break;
				            case 5057:
				                pbtmp_header = UGHeader.HEADER_SC_PRIZEESCAPEENDBATTLE_NTF;
				                break;
				            case 5058:
				                pbtmp_header = UGHeader.HEADER_SC_TEMMATESTATUSCHANGE;
				                break;
				            case 5059:
				                pbtmp_header = UGHeader.HEADER_SU_CHANGEADDITIONALROLES;
				                break;
				            case 5060:
				                pbtmp_header = UGHeader.HEADER_CS_SETOBSERVEBATTLE;
				                break;
				            case 5100:
				                pbtmp_header = UGHeader.HEADER_US_RECOVERBATTLEHP;
				                break;
				            case 5101:
				                pbtmp_header = UGHeader.HEADER_US_ADDBUFF;
				                break;
				            case 5102:
				                pbtmp_header = UGHeader.HEADER_US_CASTSKILL;
				                break;
				            case 5103:
				                pbtmp_header = UGHeader.HEADER_US_SKILLTIMEOUT;
				                break;
				            case 5104:
				                pbtmp_header = UGHeader.HEADER_SC_BATTLEINFOCHANGE;
				                break;
				            case 5105:
				                pbtmp_header = UGHeader.HEADER_US_SETBATTLEIDX_NTF;
				                break;
				            case 5106:
				                pbtmp_header = UGHeader.HEADER_SC_SYNTEMMATEROLEINFO;
				                break;
				            case 5107:
				                pbtmp_header = UGHeader.HEADER_US_INITCASTSKILLID;
				                break;
				            case 5108:
				                pbtmp_header = UGHeader.HEADER_US_SETWAITTING;
				                break;
				            case 5109:
				                pbtmp_header = UGHeader.HEADER_US_SYNPREWAITTING;
				                break;
				            case 7001:
				                pbtmp_header = UGHeader.HEADER_CS_QUERYGOODSDICT_REQ;
				                break;
				            case 7002:
				                pbtmp_header = UGHeader.HEADER_SC_QUERYGOODSDICT_ACK;
				                break;
				            case 7003:
				                pbtmp_header = UGHeader.HEADER_SC_SYNGOODSDICT;
				                break;
				            case 9001:
				                pbtmp_header = UGHeader.HEADER_US_SENDEMAILNOOBJ;
				                break;
				            // An unknown code ends the read with an exception instead of storing a
				            // fallback. No partially read header is ever assigned.
				            default:
				                // ThrowEnumException reports the enum type and the raw value
				                // received, so the offending code appears in the error.
				                source.ThrowEnumException(typeof(UGHeader), headerValue);
				                break;
				        }
				        // This is reached only after a known code has been mapped. The assignment
				        // happens once per occurrence of field 1.
				        value.header = pbtmp_header;
				        break;
					default:
			            // Unrecognised fields still force the instance into existence. That way
			            // the extension data has an object to attach to even when no header has
			            // been seen yet.
			            if (value == null) { value = new JJCClearCDRequest(); ProtoReader.NoteObject(value, source); }
						// The unknown field's raw bytes are stored on the instance so they can be
						// written back out unchanged. They are not interpreted.
						source.AppendExtensionData(value);
						break;
				}
			}
			// Covers a message with no fields at all. The caller gets a new instance whose header
			// keeps its default value instead of null.
			if (value == null) { value = new JJCClearCDRequest(); ProtoReader.NoteObject(value, source); }
			return value;
    }
}
