using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

/// <summary>
/// TypeModel for the game protocol messages. Each static Write method encodes one message type
/// field by field. The field numbers, wire types and enum values written here must match what the
/// receiving side reads.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one AcLevelRequest in this order: field 1 (header), field 2 (id), then any extension
	/// data. Fields that hold their default value are skipped, so a request with the default header
	/// and id 0 writes only its extension data, which may be empty.
	/// </summary>
	private static void Write(AcLevelRequest obj, ProtoWriter dest)
	{
		// Only the exact AcLevelRequest type is accepted. A subclass would carry members this
		// writer knows nothing about, so it is rejected by throwing rather than written as if it
		// were the base type.
		if (obj.GetType() != typeof(AcLevelRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AcLevelRequest), obj.GetType());
		}
		// AC_MOUSEEVENT is the default value for field 1, so nothing is written for it. A reader
		// that finds no field 1 must fall back to AC_MOUSEEVENT. If the default changes on one
		// side only, requests will be decoded as a different command.
		bool flag = obj.header != UGHeader.AC_MOUSEEVENT;
		if (flag)
		{
			// Field 1 is written as a plain varint. Its tag byte is (1 << 3) | 0 = 8. Code 101
			// fits in one byte, while codes of 128 and above, such as 201 or 9001, take two.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum name is mapped to a fixed wire number, not to its position in the enum.
			// These numbers are the contract with the other end. Reordering or renaming members is
			// harmless, but changing a number here breaks every peer that still expects the old
			// one. Gaps such as 1205 and 5023 have no name, so those values are never sent.
			switch (obj.header)
			{
			// The 1xx codes are sent like the others. Only the number written below reaches the
			// wire, never the enum name.
			case UGHeader.AC_HB:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case UGHeader.AC_CHGPW:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case UGHeader.AC_HANGCLIENT:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case UGHeader.AC_CHANGEIP:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case UGHeader.AC_REGISTERUSER:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case UGHeader.AC_ATTACKGATE:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case UGHeader.AC_PINGNUM:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case UGHeader.AC_PASSTIME:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case UGHeader.AC_ROLEINFO:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case UGHeader.AC_MOUSE:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case UGHeader.AC_KEYBOARD:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case UGHeader.AC_GATESERVVER:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case UGHeader.AC_GATELEVEL:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case UGHeader.AC_GT_INFO:
				ProtoWriter.WriteInt32(301, dest);
				break;
			case UGHeader.AC_GT_LOGIN:
				ProtoWriter.WriteInt32(302, dest);
				break;
			case UGHeader.AC_GT_DATA:
				ProtoWriter.WriteInt32(303, dest);
				break;
			case UGHeader.AC_KNPACK_C:
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case UGHeader.AC_FRIENDPACK_C:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case UGHeader.AC_GSPACK_C:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case UGHeader.AC_BAGPACK_C:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case UGHeader.AC_FIGHTPACK_C:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case UGHeader.AC_KUNGFU:
				ProtoWriter.WriteInt32(1101, dest);
				break;
			case UGHeader.AC_OPENKUNGFU:
				ProtoWriter.WriteInt32(1102, dest);
				break;
			case UGHeader.AC_UPDATEKUNGFU:
				ProtoWriter.WriteInt32(1103, dest);
				break;
			case UGHeader.AC_DELKUNGFU:
				ProtoWriter.WriteInt32(1104, dest);
				break;
			case UGHeader.AC_KUNGFUUSE:
				ProtoWriter.WriteInt32(1105, dest);
				break;
			case UGHeader.AC_ADDFRIEND:
				ProtoWriter.WriteInt32(1201, dest);
				break;
			case UGHeader.AC_AGFRIEND:
				ProtoWriter.WriteInt32(1202, dest);
				break;
			case UGHeader.AC_ONEFRIEND:
				ProtoWriter.WriteInt32(1203, dest);
				break;
			case UGHeader.AC_ADDONEF:
				ProtoWriter.WriteInt32(1204, dest);
				break;
			case UGHeader.AC_AGRFRIEND:
				ProtoWriter.WriteInt32(1206, dest);
				break;
			case UGHeader.AC_DELFRIEND:
				ProtoWriter.WriteInt32(1207, dest);
				break;
			case UGHeader.AC_DELFRIENDRS:
				ProtoWriter.WriteInt32(1208, dest);
				break;
			case UGHeader.AC_DELONEF:
				ProtoWriter.WriteInt32(1209, dest);
				break;
			case UGHeader.AC_DELONEFRS:
				ProtoWriter.WriteInt32(1210, dest);
				break;
			case UGHeader.AC_FRIENDSTATE:
				ProtoWriter.WriteInt32(1211, dest);
				break;
			case UGHeader.AC_ADDFRIENDRS:
				ProtoWriter.WriteInt32(1212, dest);
				break;
			case UGHeader.AC_CREATEGUILD:
				ProtoWriter.WriteInt32(1301, dest);
				break;
			case UGHeader.AC_DELGUILD:
				ProtoWriter.WriteInt32(1302, dest);
				break;
			case UGHeader.AC_MODIGUILD:
				ProtoWriter.WriteInt32(1303, dest);
				break;
			case UGHeader.AC_GETGN:
				ProtoWriter.WriteInt32(1401, dest);
				break;
			case UGHeader.AC_GNLIST:
				ProtoWriter.WriteInt32(1402, dest);
				break;
			case UGHeader.AC_NEIGHLIST:
				ProtoWriter.WriteInt32(1403, dest);
				break;
			case UGHeader.AC_LEARN:
				ProtoWriter.WriteInt32(1501, dest);
				break;
			case UGHeader.AC_AUTOLEARN:
				ProtoWriter.WriteInt32(1502, dest);
				break;
			case UGHeader.AC_USEGOODS:
				ProtoWriter.WriteInt32(1503, dest);
				break;
			case UGHeader.AC_DELSKILL:
				ProtoWriter.WriteInt32(1504, dest);
				break;
			case UGHeader.AC_CANCELAUTO:
				ProtoWriter.WriteInt32(1505, dest);
				break;
			case UGHeader.AC_CHANGESKILLS:
				ProtoWriter.WriteInt32(1506, dest);
				break;
			case UGHeader.AC_REQEUSETRAINSKILL:
				ProtoWriter.WriteInt32(1507, dest);
				break;
			case UGHeader.AC_GETGFT:
				ProtoWriter.WriteInt32(1601, dest);
				break;
			case UGHeader.AC_DELSELFGF:
				ProtoWriter.WriteInt32(1602, dest);
				break;
			case UGHeader.AC_FEEDBACK:
				ProtoWriter.WriteInt32(1603, dest);
				break;
			case UGHeader.AC_SHARESHOW:
				ProtoWriter.WriteInt32(1604, dest);
				break;
			case UGHeader.AC_VISITSHARE:
				ProtoWriter.WriteInt32(1605, dest);
				break;
			case UGHeader.AC_GIVESHARE:
				ProtoWriter.WriteInt32(1606, dest);
				break;
			case UGHeader.AC_BACKBUFF:
				ProtoWriter.WriteInt32(1607, dest);
				break;
			case UGHeader.AC_REPLYGIFT:
				ProtoWriter.WriteInt32(1608, dest);
				break;
			case UGHeader.AC_VIEWREADY:
				ProtoWriter.WriteInt32(1609, dest);
				break;
			case UGHeader.AC_ACCEPTGIVE:
				ProtoWriter.WriteInt32(1610, dest);
				break;
			case UGHeader.AC_COLLECTGIFT:
				ProtoWriter.WriteInt32(1611, dest);
				break;
			case UGHeader.AC_ONECOLLECT:
				ProtoWriter.WriteInt32(1612, dest);
				break;
			case UGHeader.AC_BLEND:
				ProtoWriter.WriteInt32(1613, dest);
				break;
			case UGHeader.AC_TITLEOP:
				ProtoWriter.WriteInt32(1614, dest);
				break;
			case UGHeader.AC_MALL:
				ProtoWriter.WriteInt32(1701, dest);
				break;
			case UGHeader.AC_BUYING:
				ProtoWriter.WriteInt32(1702, dest);
				break;
			case UGHeader.AC_ONEMALL:
				ProtoWriter.WriteInt32(1703, dest);
				break;
			case UGHeader.AC_ONEBUYING:
				ProtoWriter.WriteInt32(1704, dest);
				break;
			case UGHeader.AC_SALE:
				ProtoWriter.WriteInt32(1705, dest);
				break;
			case UGHeader.AC_BATTER:
				ProtoWriter.WriteInt32(1801, dest);
				break;
			case UGHeader.AC_MREQUEST:
				ProtoWriter.WriteInt32(1802, dest);
				break;
			case UGHeader.AC_MEVENT:
				ProtoWriter.WriteInt32(1901, dest);
				break;
			case UGHeader.AC_MESSAGE_FRIEND_AP:
				ProtoWriter.WriteInt32(1951, dest);
				break;
			case UGHeader.AC_MESSAGE_GUILD_AP:
				ProtoWriter.WriteInt32(1952, dest);
				break;
			case UGHeader.AC_MESSAGE_REPUTE_AP:
				ProtoWriter.WriteInt32(1953, dest);
				break;
			case UGHeader.AC_MESSAGE_TEAM_AP:
				ProtoWriter.WriteInt32(1954, dest);
				break;
			case UGHeader.AC_MESSAGE_PERSONAL_AP:
				ProtoWriter.WriteInt32(1955, dest);
				break;
			case UGHeader.AC_MESSAGE_ADD_AP:
				ProtoWriter.WriteInt32(1956, dest);
				break;
			case UGHeader.AC_MESSAGE_FRIEND:
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case UGHeader.AC_MESSAGE_GUILD:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case UGHeader.AC_MESSAGE_REPUTE:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case UGHeader.AC_MESSAGE_TEAM:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case UGHeader.AC_MESSAGE_PERSONAL:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case UGHeader.AC_MESSAGE_MAN:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case UGHeader.AC_MESSAGE_ADD:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			case UGHeader.AC_CLIENT_STOP:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case UGHeader.AC_CLIENT_RESUME_NAME:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case UGHeader.AC_NEW_STATE:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case UGHeader.AC_FRIEND_REMARK:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case UGHeader.AC_FRIEND_RMUP:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			case UGHeader.AC_CHATOP:
				ProtoWriter.WriteInt32(2061, dest);
				break;
			case UGHeader.AC_BLACKLIST:
				ProtoWriter.WriteInt32(2062, dest);
				break;
			case UGHeader.AC_REFUSE:
				ProtoWriter.WriteInt32(2063, dest);
				break;
			case UGHeader.AC_AP_STATE:
				ProtoWriter.WriteInt32(2101, dest);
				break;
			case UGHeader.AC_NEW_MAIL:
				ProtoWriter.WriteInt32(2102, dest);
				break;
			case UGHeader.AC_NEW_RELATION:
				ProtoWriter.WriteInt32(2151, dest);
				break;
			// This case is never reached from here, because the check above already skips
			// AC_MOUSEEVENT. It keeps the table complete, so 2152 still documents its wire value.
			case UGHeader.AC_MOUSEEVENT:
				ProtoWriter.WriteInt32(2152, dest);
				break;
			case UGHeader.AC_WALLCLI_SERVER:
				ProtoWriter.WriteInt32(2154, dest);
				break;
			case UGHeader.AC_WALLCLI_CLIENT:
				ProtoWriter.WriteInt32(2155, dest);
				break;
			case UGHeader.AC_TEAMINVITE:
				ProtoWriter.WriteInt32(2201, dest);
				break;
			case UGHeader.AC_TEAMAPPLY:
				ProtoWriter.WriteInt32(2202, dest);
				break;
			case UGHeader.AC_REPLYAPPLY:
				ProtoWriter.WriteInt32(2203, dest);
				break;
			case UGHeader.AC_REPLYINVITE:
				ProtoWriter.WriteInt32(2204, dest);
				break;
			case UGHeader.AC_APPLYINV:
				ProtoWriter.WriteInt32(2205, dest);
				break;
			case UGHeader.AC_OPENTEAM:
				ProtoWriter.WriteInt32(2206, dest);
				break;
			case UGHeader.AC_NM:
				ProtoWriter.WriteInt32(2301, dest);
				break;
			case UGHeader.AC_GETMAIL:
				ProtoWriter.WriteInt32(2302, dest);
				break;
			case UGHeader.AC_ADDMAIL:
				ProtoWriter.WriteInt32(2303, dest);
				break;
			case UGHeader.AC_MAILS:
				ProtoWriter.WriteInt32(2304, dest);
				break;
			case UGHeader.AC_CHECKINBOX:
				ProtoWriter.WriteInt32(2305, dest);
				break;
			case UGHeader.AC_DELMAIL:
				ProtoWriter.WriteInt32(2306, dest);
				break;
			case UGHeader.AC_SENDMAIL:
				ProtoWriter.WriteInt32(2307, dest);
				break;
			case UGHeader.AC_PLAYERPUNISH:
				ProtoWriter.WriteInt32(2308, dest);
				break;
			case UGHeader.AC_DELMAILSYNC:
				ProtoWriter.WriteInt32(2351, dest);
				break;
			case UGHeader.AC_BLASTINGSTART:
				ProtoWriter.WriteInt32(2401, dest);
				break;
			case UGHeader.AC_BLASTINGINVITE:
				ProtoWriter.WriteInt32(2402, dest);
				break;
			case UGHeader.AC_BLASTINGAGREE:
				ProtoWriter.WriteInt32(2403, dest);
				break;
			case UGHeader.AC_BLASTINGOP:
				ProtoWriter.WriteInt32(2404, dest);
				break;
			case UGHeader.AC_BLASTINGREADY:
				ProtoWriter.WriteInt32(2405, dest);
				break;
			case UGHeader.AC_BLASTINGEFFECT:
				ProtoWriter.WriteInt32(2406, dest);
				break;
			case UGHeader.AC_BLASTING_ROLL:
				ProtoWriter.WriteInt32(2407, dest);
				break;
			case UGHeader.AC_PLLIST:
				ProtoWriter.WriteInt32(2501, dest);
				break;
			case UGHeader.AC_INVITEPL:
				ProtoWriter.WriteInt32(2502, dest);
				break;
			case UGHeader.AC_KICKPL:
				ProtoWriter.WriteInt32(2503, dest);
				break;
			case UGHeader.AC_PLAYERPROPERTY:
				ProtoWriter.WriteInt32(2504, dest);
				break;
			case UGHeader.AC_ASTARTDELPL:
				ProtoWriter.WriteInt32(2505, dest);
				break;
			case UGHeader.AC_DELPLAYER:
				ProtoWriter.WriteInt32(2506, dest);
				break;
			case UGHeader.AC_FBAGREE:
				ProtoWriter.WriteInt32(2507, dest);
				break;
			case UGHeader.AC_CHANGELEADER:
				ProtoWriter.WriteInt32(2508, dest);
				break;
			case UGHeader.AC_RECALLPLAYER:
				ProtoWriter.WriteInt32(2509, dest);
				break;
			case UGHeader.AC_AUTOPLAYER:
				ProtoWriter.WriteInt32(2510, dest);
				break;
			case UGHeader.AC_CHANGEASSITANT:
				ProtoWriter.WriteInt32(2511, dest);
				break;
			case UGHeader.AC_TMINVITE:
				ProtoWriter.WriteInt32(2512, dest);
				break;
			case UGHeader.AC_REPLYTMINVITE:
				ProtoWriter.WriteInt32(2513, dest);
				break;
			case UGHeader.AC_APPLYTMINV:
				ProtoWriter.WriteInt32(2514, dest);
				break;
			case UGHeader.AC_AGREETMINV:
				ProtoWriter.WriteInt32(2515, dest);
				break;
			case UGHeader.AC_INVITEEVENT:
				ProtoWriter.WriteInt32(2516, dest);
				break;
			case UGHeader.AC_HANDLINVITEEVENT:
				ProtoWriter.WriteInt32(2517, dest);
				break;
			case UGHeader.AC_INVITEPUNISH:
				ProtoWriter.WriteInt32(2518, dest);
				break;
			case UGHeader.AC_OPTEAM:
				ProtoWriter.WriteInt32(2519, dest);
				break;
			case UGHeader.AC_PACTINVITE:
				ProtoWriter.WriteInt32(2520, dest);
				break;
			case UGHeader.AC_PACTREPLY:
				ProtoWriter.WriteInt32(2521, dest);
				break;
			case UGHeader.AC_PACT:
				ProtoWriter.WriteInt32(2522, dest);
				break;
			case UGHeader.AC_TEAMFOLLOW:
				ProtoWriter.WriteInt32(2523, dest);
				break;
			case UGHeader.AC_NEWCREW:
				ProtoWriter.WriteInt32(2524, dest);
				break;
			case UGHeader.AC_DELETECREW:
				ProtoWriter.WriteInt32(2525, dest);
				break;
			case UGHeader.AC_READYFORCREW:
				ProtoWriter.WriteInt32(2526, dest);
				break;
			case UGHeader.AC_CHANGELEADERINCREW:
				ProtoWriter.WriteInt32(2527, dest);
				break;
			case UGHeader.AC_ENTERINTOCREW:
				ProtoWriter.WriteInt32(2528, dest);
				break;
			case UGHeader.AC_BUDDY:
				ProtoWriter.WriteInt32(2701, dest);
				break;
			case UGHeader.AC_ADD_BUDDY:
				ProtoWriter.WriteInt32(2702, dest);
				break;
			case UGHeader.AC_DEL_BUDDY:
				ProtoWriter.WriteInt32(2703, dest);
				break;
			case UGHeader.AC_ASSOCIATE:
				ProtoWriter.WriteInt32(2751, dest);
				break;
			case UGHeader.AC_REASSOCIATE:
				ProtoWriter.WriteInt32(2752, dest);
				break;
			case UGHeader.AC_AGREE:
				ProtoWriter.WriteInt32(2753, dest);
				break;
			case UGHeader.AC_DISASSOCIATE:
				ProtoWriter.WriteInt32(2754, dest);
				break;
			case UGHeader.AC_TFP:
				ProtoWriter.WriteInt32(2755, dest);
				break;
			case UGHeader.AC_BANQUET:
				ProtoWriter.WriteInt32(2801, dest);
				break;
			case UGHeader.AC_CREATEBANQUET:
				ProtoWriter.WriteInt32(2802, dest);
				break;
			case UGHeader.AC_ENROLL:
				ProtoWriter.WriteInt32(2803, dest);
				break;
			case UGHeader.AC_FORMALBQINFO:
				ProtoWriter.WriteInt32(2804, dest);
				break;
			case UGHeader.AC_OFFERTIME:
				ProtoWriter.WriteInt32(2805, dest);
				break;
			case UGHeader.AC_DIFFUSE:
				ProtoWriter.WriteInt32(2806, dest);
				break;
			case UGHeader.AC_EXTERNSTATE:
				ProtoWriter.WriteInt32(2807, dest);
				break;
			case UGHeader.AC_SENDPOSITION:
				ProtoWriter.WriteInt32(2808, dest);
				break;
			case UGHeader.AC_ASKFORPOINT:
				ProtoWriter.WriteInt32(2809, dest);
				break;
			case UGHeader.AC_MISSIONIMPORT:
				ProtoWriter.WriteInt32(2851, dest);
				break;
			case UGHeader.AC_MISSIONREPLY:
				ProtoWriter.WriteInt32(2852, dest);
				break;
			case UGHeader.AC_RENEWREPLY:
				ProtoWriter.WriteInt32(2853, dest);
				break;
			case UGHeader.AC_TAOFATHER:
				ProtoWriter.WriteInt32(2854, dest);
				break;
			case UGHeader.AC_RENEWTAKE:
				ProtoWriter.WriteInt32(2855, dest);
				break;
			case UGHeader.AC_OPENEXTENDED:
				ProtoWriter.WriteInt32(2951, dest);
				break;
			case UGHeader.AC_MISSIONCHAIN:
				ProtoWriter.WriteInt32(2952, dest);
				break;
			case UGHeader.AC_EAINFOLIST:
				ProtoWriter.WriteInt32(2953, dest);
				break;
			case UGHeader.AC_HORSE:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case UGHeader.AC_MATING:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case UGHeader.AC_MATINGLIST:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case UGHeader.AC_HORSENAME:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case UGHeader.AC_BANISHMENT:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case UGHeader.AC_USEHN:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case UGHeader.AC_HNPROP:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case UGHeader.AC_RACEEQUIPDATA:
				ProtoWriter.WriteInt32(3301, dest);
				break;
			case UGHeader.AC_ENTERRACE:
				ProtoWriter.WriteInt32(3302, dest);
				break;
			case UGHeader.AC_RACESTART:
				ProtoWriter.WriteInt32(3303, dest);
				break;
			case UGHeader.AC_RACELOG:
				ProtoWriter.WriteInt32(3304, dest);
				break;
			case UGHeader.AC_RACEEFFECT:
				ProtoWriter.WriteInt32(3305, dest);
				break;
			case UGHeader.AC_EXECUTESKILL:
				ProtoWriter.WriteInt32(3351, dest);
				break;
			case UGHeader.AC_INTERACTSTATE:
				ProtoWriter.WriteInt32(3352, dest);
				break;
			case UGHeader.AC_RACEPICTURE:
				ProtoWriter.WriteInt32(3353, dest);
				break;
			case UGHeader.AC_RESULTNOTIFY:
				ProtoWriter.WriteInt32(3354, dest);
				break;
			case UGHeader.AC_REEFRESHRACESKILL:
				ProtoWriter.WriteInt32(3355, dest);
				break;
			case UGHeader.AC_CLIENTRACESTATUS:
				ProtoWriter.WriteInt32(3356, dest);
				break;
			case UGHeader.AC_EXECUTELASTSKILL:
				ProtoWriter.WriteInt32(3357, dest);
				break;
			case UGHeader.AC_NPCTALK:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case UGHeader.AC_LEVEL_NPCTALK:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case UGHeader.AC_NPCTALK_OP:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case UGHeader.AC_GETNPCLIST:
				ProtoWriter.WriteInt32(5004, dest);
				break;
			case UGHeader.AC_TASK:
				ProtoWriter.WriteInt32(5005, dest);
				break;
			case UGHeader.AC_TASKPICTURE:
				ProtoWriter.WriteInt32(5006, dest);
				break;
			case UGHeader.AC_UPDATASHARED:
				ProtoWriter.WriteInt32(5007, dest);
				break;
			case UGHeader.AC_CLANSTART:
				ProtoWriter.WriteInt32(5008, dest);
				break;
			case UGHeader.AC_CLANINVITE:
				ProtoWriter.WriteInt32(5009, dest);
				break;
			case UGHeader.AC_CLANFOLLOW:
				ProtoWriter.WriteInt32(5010, dest);
				break;
			case UGHeader.AC_CLANINVERT:
				ProtoWriter.WriteInt32(5011, dest);
				break;
			case UGHeader.AC_CLANPAOPAO:
				ProtoWriter.WriteInt32(5012, dest);
				break;
			case UGHeader.AC_CLANATTR:
				ProtoWriter.WriteInt32(5013, dest);
				break;
			case UGHeader.AC_CLANSETLARGERINFO:
				ProtoWriter.WriteInt32(5014, dest);
				break;
			case UGHeader.AC_CLANENTERPLOTPICTURE:
				ProtoWriter.WriteInt32(5015, dest);
				break;
			case UGHeader.AC_CLANEXPLOSIONSTATE:
				ProtoWriter.WriteInt32(5016, dest);
				break;
			case UGHeader.AC_CLANEXTRACT:
				ProtoWriter.WriteInt32(5017, dest);
				break;
			case UGHeader.AC_CLANDISPATCH:
				ProtoWriter.WriteInt32(5018, dest);
				break;
			case UGHeader.AC_CLANCALLTEAMERLIST:
				ProtoWriter.WriteInt32(5019, dest);
				break;
			case UGHeader.AC_CLANPUNISH:
				ProtoWriter.WriteInt32(5020, dest);
				break;
			case UGHeader.AC_CLANOPENBREAK:
				ProtoWriter.WriteInt32(5021, dest);
				break;
			case UGHeader.AC_CLANEXITTEAM:
				ProtoWriter.WriteInt32(5022, dest);
				break;
			case UGHeader.AC_CLANARRIVAL:
				ProtoWriter.WriteInt32(5024, dest);
				break;
			case UGHeader.AC_CLANCALLTEAMERAGREE:
				ProtoWriter.WriteInt32(5025, dest);
				break;
			case UGHeader.AC_CLANOPENDOUBLE:
				ProtoWriter.WriteInt32(5026, dest);
				break;
			case UGHeader.AC_CLANOPENAMBUSH:
				ProtoWriter.WriteInt32(5027, dest);
				break;
			case UGHeader.AC_CLANMODIBREAK:
				ProtoWriter.WriteInt32(5028, dest);
				break;
			case UGHeader.AC_CLANRESPONSEBREAK:
				ProtoWriter.WriteInt32(5029, dest);
				break;
			case UGHeader.AC_CLANASSIGNEXTRACTPEOPLEID:
				ProtoWriter.WriteInt32(5030, dest);
				break;
			case UGHeader.AC_CLANFEATURE:
				ProtoWriter.WriteInt32(5031, dest);
				break;
			case UGHeader.AC_MODIFYCLANEXTRACTPEOPLE:
				ProtoWriter.WriteInt32(5032, dest);
				break;
			case UGHeader.AC_CLANBETOLD:
				ProtoWriter.WriteInt32(5033, dest);
				break;
			case UGHeader.AC_CLANINFO:
				ProtoWriter.WriteInt32(5034, dest);
				break;
			case UGHeader.AC_CLANEXTRACTTIME:
				ProtoWriter.WriteInt32(5035, dest);
				break;
			case UGHeader.AC_CLANWAREHOUSEPUNISH:
				ProtoWriter.WriteInt32(5036, dest);
				break;
			case UGHeader.AC_CLANPUBLISHINVITE:
				ProtoWriter.WriteInt32(5037, dest);
				break;
			case UGHeader.AC_CLANBELL:
				ProtoWriter.WriteInt32(5038, dest);
				break;
			case UGHeader.AC_CLANGIVEEXTRACT:
				ProtoWriter.WriteInt32(5039, dest);
				break;
			case UGHeader.AC_CLANCANCELRECALL:
				ProtoWriter.WriteInt32(5040, dest);
				break;
			case UGHeader.AC_CLANBREAKSTART:
				ProtoWriter.WriteInt32(5041, dest);
				break;
			case UGHeader.AC_CLANBREAKAPPLY:
				ProtoWriter.WriteInt32(5042, dest);
				break;
			case UGHeader.AC_CLANBREAKAGREE:
				ProtoWriter.WriteInt32(5043, dest);
				break;
			case UGHeader.AC_FINISHLEVEL:
				ProtoWriter.WriteInt32(5044, dest);
				break;
			case UGHeader.AC_BREAKINFO:
				ProtoWriter.WriteInt32(5045, dest);
				break;
			case UGHeader.AC_BREAKUPDATE:
				ProtoWriter.WriteInt32(5046, dest);
				break;
			case UGHeader.AC_CTMOUSEMOVEEVENT:
				ProtoWriter.WriteInt32(5047, dest);
				break;
			case UGHeader.AC_OPENTASK:
				ProtoWriter.WriteInt32(5048, dest);
				break;
			case UGHeader.AC_SELFINTEXT:
				ProtoWriter.WriteInt32(5049, dest);
				break;
			case UGHeader.AC_CLANBREAKOP:
				ProtoWriter.WriteInt32(5050, dest);
				break;
			case UGHeader.AC_CLANBREAKINFOLIST:
				ProtoWriter.WriteInt32(5051, dest);
				break;
			case UGHeader.AC_WXGAMEANS:
				ProtoWriter.WriteInt32(5052, dest);
				break;
			case UGHeader.AC_RESARRIVAL:
				ProtoWriter.WriteInt32(5053, dest);
				break;
			case UGHeader.AC_CLANAPPLYINFOTEAM:
				ProtoWriter.WriteInt32(5054, dest);
				break;
			case UGHeader.AC_REQUESTGROUPLEVEL:
				ProtoWriter.WriteInt32(5055, dest);
				break;
			case UGHeader.AC_CLANDRAWINDICATOR:
				ProtoWriter.WriteInt32(5056, dest);
				break;
			case UGHeader.AC_CLANCLICKINDICATOR:
				ProtoWriter.WriteInt32(5057, dest);
				break;
			case UGHeader.AC_REQUSTCLICKLOG:
				ProtoWriter.WriteInt32(5058, dest);
				break;
			case UGHeader.AC_CLANPLOTFLOW:
				ProtoWriter.WriteInt32(5059, dest);
				break;
			case UGHeader.AC_BREAKREQUESTVERIFY:
				ProtoWriter.WriteInt32(5060, dest);
				break;
			case UGHeader.AC_TEAMDATACOPY:
				ProtoWriter.WriteInt32(5100, dest);
				break;
			case UGHeader.AC_TEAMACTION:
				ProtoWriter.WriteInt32(5101, dest);
				break;
			case UGHeader.AC_TEAMINFOUPDATE:
				ProtoWriter.WriteInt32(5102, dest);
				break;
			case UGHeader.AC_TEAMCHNACTION:
				ProtoWriter.WriteInt32(5103, dest);
				break;
			case UGHeader.AC_TEAMCHNAPPLY:
				ProtoWriter.WriteInt32(5104, dest);
				break;
			case UGHeader.AC_TEAMCHNAPPLYLIST:
				ProtoWriter.WriteInt32(5105, dest);
				break;
			case UGHeader.AC_TEAMCHNAGREE:
				ProtoWriter.WriteInt32(5106, dest);
				break;
			case UGHeader.AC_TEAMCHNREFUSE:
				ProtoWriter.WriteInt32(5107, dest);
				break;
			case UGHeader.AC_TEAMCHNSETFOLLOW:
				ProtoWriter.WriteInt32(5108, dest);
				break;
			case UGHeader.AC_TEAMCHNEVENT:
				ProtoWriter.WriteInt32(5109, dest);
				break;
			// The AP_ members share field 1 and this switch with the AC_ members. They are told
			// apart only by their numbers (7001 to 7003 and 9001), so those numbers must not
			// collide with any AC_ value.
			case UGHeader.AP_CONNSERVERADR:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case UGHeader.AP_CONNREADY:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case UGHeader.AP_CONNBEGIN:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case UGHeader.AP_NEW_CLIENT:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			default:
				// An enum value with no case here throws. By then the field 1 header has already
				// been written, so dest holds a partial message and must not be sent or reused as
				// it is.
				ProtoWriter.ThrowEnumException(dest, obj.header);
				break;
			}
		}
		// An id of zero is not written at all, and a reader sees a missing field 2 as 0. This
		// makes zero and "not set" the same on the wire.
		bool flag2 = obj.id != 0;
		if (flag2)
		{
			// SignedVariant stores the id zigzag-encoded, so small negative values stay short. For
			// example, 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. The tag byte is
			// still (2 << 3) | 0 = 16. The reader must decode field 2 as zigzag too, or it will
			// get wrong values.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.id, dest);
		}
		// Extension data is appended after the known fields. This lets fields that were read but
		// not recognized be written back unchanged, so a round trip through an older model keeps
		// them.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
