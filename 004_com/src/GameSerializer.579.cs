using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Custom protobuf-net type model holding hand-written read routines for protocol messages. Its
/// routines use ProtoReader directly instead of reflection-based serialisation.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills a PVPMatchResponse from the reader and returns it. A caller may pass an existing
	/// instance to merge into, or null to have one created. Field 1 carries the message-type code
	/// and is decoded into a UGHeader. Every other field number is kept as extension data instead
	/// of being dropped. The result is never null, even when the stream holds no fields at all.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.PVPMatchResponse Read(global::com.tortemex.game.protocol.game.PVPMatchResponse value, ProtoReader source)
	{
		// Declared outside the loop so it is definitely assigned when header is set below. Its
		// default is the enum's zero value, but it is never stored with that value. The default
		// branch throws before reaching the assignment, so only a matched case's value is ever
		// written to the message.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the current group
		// or length-limited sub-message. The loop stops there. Positive values are field numbers,
		// and the matching wire type is consumed by the following read call.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field this message defines. Any other field number takes this
			// branch.
			if (num != 1)
			{
				// Creation is deferred until the first field so that a caller-supplied instance is
				// reused and merged into. Fields already present on it keep their values unless
				// the stream overwrites them.
				if (value == null)
				{
					value = new global::com.tortemex.game.protocol.game.PVPMatchResponse();
					// NoteObject registers the new instance with the reader's reference tracking.
					// It must run immediately after construction and before any further reads.
					// Otherwise a later back-reference to this object in the stream could not be
					// resolved to it.
					ProtoReader.NoteObject(value, source);
				}
				// Copies the raw bytes of the unrecognised field into the object's extension
				// storage instead of skipping them. This lets the fields survive a round trip
				// through serialise and deserialise. It requires value to exist, which is why the
				// null check sits directly before it.
				source.AppendExtensionData(value);
			}
			else
			{
				// Same lazy creation as the extension branch. Whichever field arrives first
				// creates the object, and it happens only once per read.
				if (value == null)
				{
					value = new global::com.tortemex.game.protocol.game.PVPMatchResponse();
					// Registered for reference tracking before the code is read, so that a thrown
					// enum exception still leaves the object known to the reader.
					ProtoReader.NoteObject(value, source);
				}
				// Local alias of value used for the assignment after the switch. The alias and
				// value refer to the same object.
				global::com.tortemex.game.protocol.game.PVPMatchResponse pVPMatchResponse = value;
				// The code is read as a 32-bit integer using the wire encoding that field 1 was
				// written with. Values that do not match a case, including negatives, go to the
				// default branch.
				int num2 = source.ReadInt32();
				// Codes are not contiguous. They come in blocks by hundreds, such as 101-111,
				// 1001-1005, 1101-1105 and 5001-5109, with holes inside some blocks. A range check
				// cannot stand in for this switch; only the exact values listed are accepted. Each
				// case maps one wire number to one named enum member. Two members reached from
				// different numbers must stay distinct for callers that switch on header.
				switch (num2)
				{
				case 101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LOGIN;
					break;
				case 102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_LOGIN;
					break;
				case 103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LOGOUT;
					break;
				case 104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_LOGUT;
					break;
				case 105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_KEEPALIVE;
					break;
				case 106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_KEEPALIVE;
					break;
				case 107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SINGLE_INFO;
					break;
				case 108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SINGLE_INFO;
					break;
				case 109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_INFO;
					break;
				case 110:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_USER_INFO;
					break;
				case 111:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_REG_INFO_CODE;
					break;
				case 201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_REGIST_USER;
					break;
				case 202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_REGIST_USER;
					break;
				case 301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_AGREE;
					break;
				case 302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_AGREE;
					break;
				case 303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_AGREE_ERROR;
					break;
				case 1001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_YACHT_MATCH;
					break;
				case 1002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_YACHT_MATCH;
					break;
				case 1003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_YACHT_MATCH_ERROR;
					break;
				case 1004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_YACHT_CANCLE_MATCH;
					break;
				case 1005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_YACHT_CANCLE_MATCH;
					break;
				case 1101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BASKETBALL_MATCH;
					break;
				case 1102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BASKETBALL_MATCH;
					break;
				case 1103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BASKETBALL_MATCH_ERROR;
					break;
				case 1104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BASKETBALL_CANCLE_MATCH;
					break;
				case 1105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BASKETBALL_CANCLE_MATCH;
					break;
				case 1201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BASEBALL_MATCH;
					break;
				case 1202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BASEBALL_MATCH;
					break;
				case 1203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BASEBALL_MATCH_ERROR;
					break;
				case 1204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BASEBALL_CANCLE_MATCH;
					break;
				case 1206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BASEBALL_CANCLE_MATCH;
					break;
				case 1207:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_INFO;
					break;
				case 1208:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_WHOS_TURN;
					break;
				case 1209:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_START;
					break;
				case 1210:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_START;
					break;
				case 1211:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_READY;
					break;
				case 1212:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_READY;
					break;
				case 1301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_MOVE;
					break;
				case 1302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_GAME_MOVE;
					break;
				case 1303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_GAME_MOVE_ERROR;
					break;
				case 1401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_RESULT_SEND;
					break;
				case 1402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_RESULT_SEND;
					break;
				case 1403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_RESULT_ERROR;
					break;
				case 1501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_FRIEND;
					break;
				case 1502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_FRIEND;
					break;
				case 1503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_FRIEND_ERROR;
					break;
				case 1504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_CANCEL_FRIEND;
					break;
				case 1505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_CANCEL_FRIEND;
					break;
				case 1506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_CANCEL_FRIEND_INVITE;
					break;
				case 1507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_CANCEL_FRIEND_INVITE;
					break;
				case 1601:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_RESP_FRIEND;
					break;
				case 1602:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_RESP_FRIEND;
					break;
				case 1603:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_RESP_FRIEND_ERROR;
					break;
				case 1604:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_PVP_START_RESP_FRIEND;
					break;
				case 1605:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_PVP_START_RESP_FRIEND_YES;
					break;
				case 1606:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_PVP_START_RESP_FRIEND_NO;
					break;
				case 1607:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_PVP_START_CANCEL_RESP_FRIEND;
					break;
				case 1608:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_START_FIND;
					break;
				case 1609:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_START_FIND;
					break;
				case 1610:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_START_FIND_ERROR;
					break;
				case 1611:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_CANCEL_FIND;
					break;
				case 1612:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_CANCEL_FIND;
					break;
				case 1613:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_START_CANCEL_PJT;
					break;
				case 1614:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_START_CANCEL;
					break;
				case 1701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TAKE_OBSERVER;
					break;
				case 1702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_TAKE_OBSERVER;
					break;
				case 1703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_TAKE_OBSERVER_ERROR;
					break;
				case 1704:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_OBSERVER_START;
					break;
				case 1705:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_OBSERVER_START;
					break;
				case 1801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PVP_TOURNAMENT;
					break;
				case 1802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PVP_TOURNAMENT;
					break;
				case 1901:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_POWER_CHARGE;
					break;
				case 1951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MISSION_INFO;
					break;
				case 1952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MISSION_INFO;
					break;
				case 1953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MISSION_COMPLETE;
					break;
				case 1954:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MISSION_COMPLETE;
					break;
				case 1955:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MISSION_ENTER;
					break;
				case 1956:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MISSION_ENTER;
					break;
				case 2001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MARKT_MY_LIST;
					break;
				case 2002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MARKT_MY_LIST;
					break;
				case 2003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MARKT_ALL_LIST;
					break;
				case 2004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MARKT_ALL_LIST;
					break;
				case 2005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MARKT_REGIST;
					break;
				case 2006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MARKT_REGIST;
					break;
				case 2007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MARKT_UNREGIST;
					break;
				case 2008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MARKT_UNREGIST;
					break;
				case 2009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MARKT_BUY;
					break;
				case 2010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MARKT_BUY;
					break;
				case 2051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PAY_CREATE_ORDER;
					break;
				case 2052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PAY_CREATE_ORDER;
					break;
				case 2061:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PAY_TRACTION;
					break;
				case 2062:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PAY_TRACTION;
					break;
				case 2063:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PAY_TRACTION_FAIL;
					break;
				case 2101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RANK_INFO;
					break;
				case 2102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_RANK_INFO;
					break;
				case 2151:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GET_FRIEND;
					break;
				case 2152:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_GET_FRIEND;
					break;
				case 2154:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ADD_FRIEND;
					break;
				case 2155:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_ADD_FRIEND;
					break;
				case 2201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BOX_PREVEIW_INFO;
					break;
				case 2202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BOX_PREVEIW_INFO;
					break;
				case 2203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BOX_OPEN;
					break;
				case 2204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BOX_OPEN;
					break;
				case 2205:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BOX_OPEN_INFO;
					break;
				case 2206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BOX_OPEN_INFO;
					break;
				case 2301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MEMBER_INVITE_FRIEND;
					break;
				case 2302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MEMBER_INVITE_FRIEND;
					break;
				case 2303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MEMBER_INVITE_FRIEND_ERROR;
					break;
				case 2304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MEMBER_INVITE_FRIEND_REJECT;
					break;
				case 2305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MEMBER_INVITE_FRIEND_REJECT;
					break;
				case 2306:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MEMBER_INVITE_FRIEND_CANCLE;
					break;
				case 2307:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MEMBER_INVITE_FRIEND_CANCLE;
					break;
				case 2308:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_MEMBER_INVITE_REQUEST;
					break;
				case 2351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_INVITE_UPDATE;
					break;
				case 2401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_LIST;
					break;
				case 2402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_LIST;
					break;
				case 2403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_GRADE;
					break;
				case 2404:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_GRADE;
					break;
				case 2405:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_CREATE;
					break;
				case 2406:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_CREATE;
					break;
				case 2407:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_REJECT;
					break;
				case 2501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_MEMBER;
					break;
				case 2502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_MEMBER;
					break;
				case 2503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_FIND_LIST;
					break;
				case 2504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_FIND_LIST;
					break;
				case 2505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE_JOIN;
					break;
				case 2506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE_JOIN;
					break;
				case 2507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE_REJECT;
					break;
				case 2508:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE_REJECT;
					break;
				case 2509:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE_CANCLE;
					break;
				case 2510:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE_CANCLE;
					break;
				case 2511:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE;
					break;
				case 2512:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE;
					break;
				case 2513:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE_JOIN_FRIEND;
					break;
				case 2514:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE_JOIN_FRIEND;
					break;
				case 2515:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE_REJECT_FRIEND;
					break;
				case 2516:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE_REJECT_FRIEND;
					break;
				case 2517:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_INVITE_CANCLE_FRIEND;
					break;
				case 2518:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_INVITE_CANCLE_FRIEND;
					break;
				case 2519:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_CLUB_INVITE_UPDATE;
					break;
				case 2520:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_PVP_LIST_FIND;
					break;
				case 2521:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_PVP_LIST_FIND;
					break;
				case 2522:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_PVP_LIST_REGIST;
					break;
				case 2523:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_PVP_LIST_REGIST;
					break;
				case 2524:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_PVP_LIST_REMOVE;
					break;
				case 2525:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_PVP_LIST_REMOVE;
					break;
				case 2526:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLUB_PVP_LIST_VIEW;
					break;
				case 2527:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_PVP_LIST_VIEW;
					break;
				case 2528:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_CLUB_PVP_UPDATE;
					break;
				case 2701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BETTING_LIST;
					break;
				case 2702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_LIST;
					break;
				case 2703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_UPDATE;
					break;
				case 2751:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BETTING_DESK;
					break;
				case 2752:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_DESK;
					break;
				case 2753:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_ERROR_DESK;
					break;
				case 2754:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BETTING_UNDESK;
					break;
				case 2755:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_UNDESK;
					break;
				case 2801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BETTING_BATTING;
					break;
				case 2802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_BATTING;
					break;
				case 2803:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_CASH_ERROR;
					break;
				case 2804:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_RESULT;
					break;
				case 2805:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_RESULT_UPDATE;
					break;
				case 2806:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BETTING_LOG;
					break;
				case 2807:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_LOG;
					break;
				case 2808:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BETTING_MONEY;
					break;
				case 2809:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_BETTING_MONEY;
					break;
				case 2851:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_DESK;
					break;
				case 2852:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_UNDESK;
					break;
				case 2853:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_BATTING;
					break;
				case 2854:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_START;
					break;
				case 2855:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_BETTING_UPDATE;
					break;
				case 2951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PRODUCT_ALL;
					break;
				case 2952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_PRODUCT_ALL;
					break;
				case 2953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_PRODUCT_BUY;
					break;
				case 3001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DAILY_ATTENDANCE;
					break;
				case 3002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_DAILY_ATTENDANCE;
					break;
				case 3003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_DAILY_ATTENDANCE_ERROR;
					break;
				case 3004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DAILY_ATTENDANCE_VIEW;
					break;
				case 3005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_DAILY_ATTENDANCE_VIEW;
					break;
				case 3006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DAILY_ATTENDANCE_REWARD;
					break;
				case 3007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_DAILY_ATTENDANCE_REWARD;
					break;
				case 3301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OBSERVER_LIST;
					break;
				case 3302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_LIST;
					break;
				case 3303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OBSERVER_VIEW;
					break;
				case 3304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_VIEW;
					break;
				case 3305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_VIEW_ERROR;
					break;
				case 3351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OBSERVER_COMMENT;
					break;
				case 3352:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_COMMENT;
					break;
				case 3353:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_COMMENT_ERROR;
					break;
				case 3354:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_PJT_OBSERVER_COMMENT;
					break;
				case 3355:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OBSERVER_COMMENT_DEL;
					break;
				case 3356:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_COMMENT_DEL;
					break;
				case 3357:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_OBSERVER_COMMENT_DEL_ERROR;
					break;
				case 5001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD;
					break;
				case 5002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD;
					break;
				case 5003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_RANK;
					break;
				case 5004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_RANK;
					break;
				case 5005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_RES_RANK;
					break;
				case 5006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_RES_RANK;
					break;
				case 5007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_WIN;
					break;
				case 5008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_WIN;
					break;
				case 5009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_CONTINUOUS;
					break;
				case 5010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_CONTINUOUS;
					break;
				case 5011:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_MONEY;
					break;
				case 5012:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_MONEY;
					break;
				case 5013:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_TICT;
					break;
				case 5014:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_TICT;
					break;
				case 5015:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_GLFG;
					break;
				case 5016:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG;
					break;
				case 5017:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_TAB;
					break;
				case 5018:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_TAB;
					break;
				case 5019:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_UP_RANK;
					break;
				case 5020:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_UP_RANK;
					break;
				case 5021:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_UP_RES_RANK;
					break;
				case 5022:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_UP_RES_RANK;
					break;
				case 5024:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_WIN_UPDATE;
					break;
				case 5025:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_MONEY_UPDATE;
					break;
				case 5026:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_TICT_UPDATE;
					break;
				case 5027:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_UPDATE;
					break;
				case 5028:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_RANK_UPDATE;
					break;
				case 5029:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_RES_RANK_UPDATE;
					break;
				case 5030:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_CLUB;
					break;
				case 5031:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_CLUB;
					break;
				case 5032:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_CLUB_UPDATE;
					break;
				case 5033:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_CONTINUOUS_UPDATE;
					break;
				case 5034:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_GLFG_RANK;
					break;
				case 5035:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_RANK;
					break;
				case 5036:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_GLFG_RES_RANK;
					break;
				case 5037:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_RES_RANK;
					break;
				case 5038:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_RANK_UPDATE;
					break;
				case 5039:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_RES_RANK_UPDATE;
					break;
				case 5040:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_GLFG_UP_RANK;
					break;
				case 5041:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_UP_RANK;
					break;
				case 5042:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_GLFG_UP_RES_RANK;
					break;
				case 5043:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_UP_RES_RANK;
					break;
				case 5044:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_UP_RANK_UPDATE;
					break;
				case 5045:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_UP_RES_RANK_UPDATE;
					break;
				case 5046:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_YAOT_RANK;
					break;
				case 5047:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_RANK;
					break;
				case 5048:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_YAOT_RES_RANK;
					break;
				case 5049:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_RES_RANK;
					break;
				case 5050:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_RANK_UPDATE;
					break;
				case 5051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_RES_RANK_UPDATE;
					break;
				case 5052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_YAOT_UP_RANK;
					break;
				case 5053:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_UP_RANK;
					break;
				case 5054:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_YAOT_UP_RES_RANK;
					break;
				case 5055:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_UP_RES_RANK;
					break;
				case 5056:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_UP_RANK_UPDATE;
					break;
				case 5057:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_UP_RES_RANK_UPDATE;
					break;
				case 5058:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_UPDATE;
					break;
				case 5059:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_GLFG_UPDATE_MSG;
					break;
				case 5060:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_YAOT_UPDATE_MSG;
					break;
				case 5100:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_MONTH;
					break;
				case 5101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_MONTH_RANK;
					break;
				case 5102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_MONTH_RES_RANK;
					break;
				case 5103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_MONTH;
					break;
				case 5104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_MONTH_RANK;
					break;
				case 5105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_MONTH_RES_RANK;
					break;
				case 5106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_UP_MONTH;
					break;
				case 5107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_UP_MONTH_RANK;
					break;
				case 5108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCOREBOARD_UP_MONTH_RES_RANK;
					break;
				case 5109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_SCOREBOARD_UP_MONTH;
					break;
				case 7001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MISSION_REWARD;
					break;
				case 7002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MISSION_REWARD;
					break;
				case 7003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RES_MISSION_GLOBAL;
					break;
				case 9001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UG_RNC_ERROR;
					break;
				default:
					// Any code without a case above lands here, and ThrowEnumException throws.
					// That means assigning header below is never reached for an unknown code, and
					// the whole read fails rather than storing an undefined enum value. This
					// covers negative numbers, zero and the gaps in the numbering. For example,
					// 1205, 2153 and 5023 sit between listed neighbours but have no case, so they
					// are rejected just like 99999. Adding a new header code to the protocol needs
					// a matching case here, or messages carrying it will fail to decode.
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
					break;
				}
				// If field 1 occurs more than once, each occurrence overwrites header, so the last
				// valid one in the stream wins. An unknown code in a later occurrence still aborts
				// the read, even after an earlier valid one was applied. Changes already made to a
				// caller-supplied instance are then left in place.
				pVPMatchResponse.header = uGHeader;
			}
		}
		// Reached when the stream had no fields, for example an empty payload, and no instance was
		// passed in. An object is still created and registered, so callers always get a non-null
		// result. Its header is then whatever the class initialises it to, since this path never
		// sets it.
		if (value == null)
		{
			value = new global::com.tortemex.game.protocol.game.PVPMatchResponse();
			// Registered here as well, so that the empty-message case behaves the same for
			// reference tracking as the branches inside the loop.
			ProtoReader.NoteObject(value, source);
		}
		// This returns either the caller's instance, now updated, or the one created here. When a
		// caller passed an instance, the return value is the same object.
		return value;
	}
}
