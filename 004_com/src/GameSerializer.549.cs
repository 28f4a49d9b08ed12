using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel {
		/// <summary>
		/// Serializes a DiaFreeLotteryRequest into protobuf wire format. The only field written
		/// here is field 1, the header, followed by any unknown-field extension data the object
		/// carries. Field order on the wire follows the order of the calls below, so a new field
		/// must be placed by its field number to keep the output ordered.
		/// </summary>
		private static void Write(DiaFreeLotteryRequest diaFreeLotteryRequest, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived type would carry members this writer
			// knows nothing about, so they would be lost without warning. Rejecting it makes the
			// caller route the object to a serializer that matches its real type.
			if (diaFreeLotteryRequest.GetType() != typeof(DiaFreeLotteryRequest))
			{
				// This throws, so control never reaches the field writes for a subtype.
				ThrowUnexpectedSubtype(typeof(DiaFreeLotteryRequest), diaFreeLotteryRequest.GetType());
			}
			// The header is read once into a local, so the default check and the switch both test
			// the same value.
			global::com.tortemex.game.protocol.game.UGHeader uGHeader = diaFreeLotteryRequest.header;
			// UGHeader_SIXTYQUARTER_ACTION is treated as this field's default, so it is left off
			// the wire completely. A reader that fills in the same default gets the value back. A
			// reader with a different default would decode a different header, so this comparison
			// must stay in step with the default declared for the field. A message whose header
			// equals this value writes no field 1 at all, and with no extension data its encoded
			// body is empty.
			if (uGHeader != global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_ACTION)
			{
				// The field header, made of field number 1 and wire type Variant, is written
				// before the value is known to be valid. If the switch then reaches the default
				// branch and throws, the writer is left holding a field header with no value. The
				// caller should therefore discard the whole output on any exception instead of
				// keeping a partial buffer.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each enum member is written as the fixed protocol number from its case, not as
				// its C# underlying value. The wire number of a member is therefore set only by
				// this table. Renumbering the C# enum leaves the wire format unchanged, but
				// editing a number here changes what the server receives. The numbers are grouped
				// in blocks per game or service, and each block leaves gaps in its run. A new
				// member needs a case here, or the default branch rejects it.
				switch (uGHeader)
				{
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_LOGIN:
					// Example: UGHeader_USER_LOGIN_LOGIN is encoded as tag byte 0x08 (field 1,
					// Variant) followed by the varint for 101, which is the single byte 0x65, for
					// two bytes in all.
					ProtoWriter.WriteInt32(101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_REFRSH_SESSION:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_LOGOUT:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_SYNC_NSHH:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_SYNC_USERINFO:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_CHANGE_PASSWORD:
					ProtoWriter.WriteInt32(106, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_BIND_DEVICE_ID:
					ProtoWriter.WriteInt32(107, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_KICK_OUT_NOTICE:
					ProtoWriter.WriteInt32(108, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_UPATE_USERINFO:
					ProtoWriter.WriteInt32(109, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_UPATE_HEAD:
					ProtoWriter.WriteInt32(110, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_USER_LOGIN_HEART_BEAT:
					ProtoWriter.WriteInt32(111, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HALL_INIT:
					ProtoWriter.WriteInt32(201, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HALL_REFRESH:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_ENTER_ROOM:
					ProtoWriter.WriteInt32(301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_SEAT:
					ProtoWriter.WriteInt32(302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_READY:
					ProtoWriter.WriteInt32(303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_CANCEL_READY:
					// The NIUNIU cases jump from 303 to 1001, so the numbers are not contiguous
					// even inside one game. Each value has to be taken from its own case and
					// cannot be worked out from its neighbours.
					ProtoWriter.WriteInt32(1001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_START_GAME:
					ProtoWriter.WriteInt32(1002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_DEAL_CARD:
					ProtoWriter.WriteInt32(1003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_CALL_BANKER:
					ProtoWriter.WriteInt32(1004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_CALL_BANKER_NOTICE:
					ProtoWriter.WriteInt32(1005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_BET:
					ProtoWriter.WriteInt32(1101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_BET_NOTICE:
					ProtoWriter.WriteInt32(1102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_SMALL_RESULT:
					ProtoWriter.WriteInt32(1103, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_BIG_RESULT:
					ProtoWriter.WriteInt32(1104, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_SETTLE:
					ProtoWriter.WriteInt32(1105, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_CHANGE_DEALER:
					ProtoWriter.WriteInt32(1201, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_CHANGE_DEALER_NOTICE:
					ProtoWriter.WriteInt32(1202, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_NEW_USER_ENTEROOM:
					ProtoWriter.WriteInt32(1203, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_DISSOLVE:
					ProtoWriter.WriteInt32(1204, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_DISSOLVE_NOTICE:
					ProtoWriter.WriteInt32(1206, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_BUCHANG:
					ProtoWriter.WriteInt32(1207, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_BUCHANG_NOTICE:
					ProtoWriter.WriteInt32(1208, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_RECONNECT:
					ProtoWriter.WriteInt32(1209, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_REFRESH_ROOM:
					ProtoWriter.WriteInt32(1210, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_REFRESH_ROOM_NOTICE:
					ProtoWriter.WriteInt32(1211, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NIUNIU_TRUSTEE_PLAY:
					ProtoWriter.WriteInt32(1212, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_ENTER_ROOM:
					ProtoWriter.WriteInt32(1301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_CHAT:
					ProtoWriter.WriteInt32(1302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_CHAT_NOTICE:
					ProtoWriter.WriteInt32(1303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_BUCHANG:
					ProtoWriter.WriteInt32(1401, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_BUCHANG_NOTICE:
					ProtoWriter.WriteInt32(1402, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_DISSOLVE:
					ProtoWriter.WriteInt32(1403, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_BET:
					ProtoWriter.WriteInt32(1501, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_CHANGE_DEALER:
					ProtoWriter.WriteInt32(1502, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_CHANGE_DEALER_NOTICE:
					ProtoWriter.WriteInt32(1503, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_BET_NOTICE:
					ProtoWriter.WriteInt32(1504, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_RECONNECT:
					ProtoWriter.WriteInt32(1505, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_SELF_BET_INFO:
					ProtoWriter.WriteInt32(1506, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RABBIT_USER_BET_RANK:
					ProtoWriter.WriteInt32(1507, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_ENTER_ROOM:
					ProtoWriter.WriteInt32(1601, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_SEAT:
					ProtoWriter.WriteInt32(1602, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_READY:
					ProtoWriter.WriteInt32(1603, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_CANCEL_READY:
					ProtoWriter.WriteInt32(1604, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_START_GAME:
					ProtoWriter.WriteInt32(1605, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_DEAL_CARD:
					ProtoWriter.WriteInt32(1606, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_CURRENT_ACTION:
					ProtoWriter.WriteInt32(1607, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_ACTION_NOTICE:
					ProtoWriter.WriteInt32(1608, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_SETTLE:
					ProtoWriter.WriteInt32(1609, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_BUCHANG:
					ProtoWriter.WriteInt32(1610, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_BUCHANG_NOTICE:
					ProtoWriter.WriteInt32(1611, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_USER_ENTERROOM:
					ProtoWriter.WriteInt32(1612, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_DISSOLVE:
					ProtoWriter.WriteInt32(1613, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ZHAJINHUA_DISSOLVE_NOTICE:
					ProtoWriter.WriteInt32(1614, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_ENTER_ROOM:
					ProtoWriter.WriteInt32(1701, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_DEAL_CARD:
					ProtoWriter.WriteInt32(1702, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_DEAL_FIRST_CARD:
					ProtoWriter.WriteInt32(1703, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_ACTION_NOTICE:
					ProtoWriter.WriteInt32(1704, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_ACTION:
					ProtoWriter.WriteInt32(1705, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_SMALL_SETTLE:
					ProtoWriter.WriteInt32(1801, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_BIG_SETTLE:
					ProtoWriter.WriteInt32(1802, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_RECONNECT:
					// Varint example: 1901 does not fit in seven bits, so it takes two bytes, 0xED
					// 0x0E. Every code in this table from 128 upward is encoded in two bytes.
					ProtoWriter.WriteInt32(1901, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_LOOK_NEXT_ACTION:
					ProtoWriter.WriteInt32(1951, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_GIVE_UP_HU:
					ProtoWriter.WriteInt32(1952, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_GET_MID_SETTLE:
					ProtoWriter.WriteInt32(1953, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_BUCHANG:
					ProtoWriter.WriteInt32(1954, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_BUCHANG_NOTICE:
					ProtoWriter.WriteInt32(1955, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_PAOHUZI_SET_FIRST_OUT:
					ProtoWriter.WriteInt32(1956, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_ENTER_ROOM:
					ProtoWriter.WriteInt32(2001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_DEAL_CARD:
					ProtoWriter.WriteInt32(2002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_DEAL_FIRST_CARD:
					ProtoWriter.WriteInt32(2003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_ACTION_NOTICE:
					ProtoWriter.WriteInt32(2004, writer);
					break;
				// This case can never be reached. The same value was filtered out by the default
				// check above, so 2005 is never sent for this header on this message.
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_ACTION:
					ProtoWriter.WriteInt32(2005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_SMALL_SETTLE:
					ProtoWriter.WriteInt32(2006, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_BIG_SETTLE:
					ProtoWriter.WriteInt32(2007, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_RECONNECT:
					ProtoWriter.WriteInt32(2008, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_LOOK_NEXT_ACTION:
					ProtoWriter.WriteInt32(2009, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_GIVE_UP_HU:
					ProtoWriter.WriteInt32(2010, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_BUCHANG:
					ProtoWriter.WriteInt32(2051, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_BUCHANG_NOTICE:
					ProtoWriter.WriteInt32(2052, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_GIVE_UP:
					ProtoWriter.WriteInt32(2061, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_TRUSTEE_PLAY:
					ProtoWriter.WriteInt32(2062, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SIXTYQUARTER_TRUSTEE_PLAY_NOTICE:
					ProtoWriter.WriteInt32(2063, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HONGZHONG_ENTER_ROOM:
					ProtoWriter.WriteInt32(2101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HONGZHONG_DEAL_CARD:
					ProtoWriter.WriteInt32(2102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HONGZHONG_ACTION_NOTICE:
					ProtoWriter.WriteInt32(2151, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HONGZHONG_ACTION:
					ProtoWriter.WriteInt32(2152, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HONGZHONG_DEAL_FIRST_CARD:
					ProtoWriter.WriteInt32(2154, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_HONGZHONG_RECONNECT:
					ProtoWriter.WriteInt32(2155, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_TWENTYFOUR_ENTER_ROOM:
					ProtoWriter.WriteInt32(2201, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_TWENTYFOUR_DEAL_CARD:
					ProtoWriter.WriteInt32(2202, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_TWENTYFOUR_DEAL_FIRST_CARD:
					ProtoWriter.WriteInt32(2203, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_TWENTYFOUR_ACTION_NOTICE:
					ProtoWriter.WriteInt32(2204, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_TWENTYFOUR_ACTION:
					ProtoWriter.WriteInt32(2205, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_TWENTYFOUR_RECONNECT:
					ProtoWriter.WriteInt32(2206, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_ENTER_ROOM:
					ProtoWriter.WriteInt32(2301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_BET:
					ProtoWriter.WriteInt32(2302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_BET_NOTICE:
					ProtoWriter.WriteInt32(2303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_CHANGE:
					ProtoWriter.WriteInt32(2304, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_CHANGE_NOTICE:
					ProtoWriter.WriteInt32(2305, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_SETTLE:
					ProtoWriter.WriteInt32(2306, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_RECONNECT:
					ProtoWriter.WriteInt32(2307, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_FREE:
					ProtoWriter.WriteInt32(2308, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BULLEYE_FREE_LIST:
					ProtoWriter.WriteInt32(2351, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_ENTER_ROOM:
					ProtoWriter.WriteInt32(2401, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_DEAL_CARD:
					ProtoWriter.WriteInt32(2402, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_DEAL_FIRST_CARD:
					ProtoWriter.WriteInt32(2403, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_ACTION_NOTICE:
					ProtoWriter.WriteInt32(2404, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_ACTION:
					ProtoWriter.WriteInt32(2405, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_SMALL_SETTLE:
					ProtoWriter.WriteInt32(2406, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_DIAWINMAHJONG_BIG_SETTLE:
					ProtoWriter.WriteInt32(2407, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_ENTER_ROOM:
					ProtoWriter.WriteInt32(2501, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_DEAL_CARD:
					ProtoWriter.WriteInt32(2502, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CHIP_IN_NOTICE:
					ProtoWriter.WriteInt32(2503, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CHIP_IN:
					ProtoWriter.WriteInt32(2504, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_SETTLE:
					ProtoWriter.WriteInt32(2505, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_RECONNECT:
					ProtoWriter.WriteInt32(2506, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CHANGE_DEALER_NOTICE:
					ProtoWriter.WriteInt32(2507, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CHANGE_DEALER:
					ProtoWriter.WriteInt32(2508, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_ADD_DEALER:
					ProtoWriter.WriteInt32(2509, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_ADD_DEALER_NOTICE:
					ProtoWriter.WriteInt32(2510, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CHIP_IN_RANK:
					ProtoWriter.WriteInt32(2511, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_AUTO_UP:
					ProtoWriter.WriteInt32(2512, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_AUTO_UP_NOTICE:
					ProtoWriter.WriteInt32(2513, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_WIN_FLAG:
					ProtoWriter.WriteInt32(2514, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_NPC_NOTICE:
					ProtoWriter.WriteInt32(2515, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_BANKER_LIST:
					ProtoWriter.WriteInt32(2516, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CURRENT_BANKER:
					ProtoWriter.WriteInt32(2517, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_APPLY_BANKER_LIST:
					ProtoWriter.WriteInt32(2518, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CANCEL_BANKER:
					ProtoWriter.WriteInt32(2519, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_CANCEL_BANKER_NOTICE:
					ProtoWriter.WriteInt32(2520, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_APPLY_FOR_BANKER:
					ProtoWriter.WriteInt32(2521, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_APPLY_FOR_BANKER_NOTICE:
					ProtoWriter.WriteInt32(2522, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_APPLY_BANKER_SORT_LIST:
					ProtoWriter.WriteInt32(2523, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_APPLY_BANKER_SHOW_TOP_NOTICE:
					ProtoWriter.WriteInt32(2524, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_SITDOWN:
					ProtoWriter.WriteInt32(2525, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_SITDOWN_NOTICE:
					ProtoWriter.WriteInt32(2526, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_USER_LIST:
					ProtoWriter.WriteInt32(2527, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_BAIJIA_SIT_DOWN_USER_LIST:
					ProtoWriter.WriteInt32(2528, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_ENTER_ROOM:
					ProtoWriter.WriteInt32(2701, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_DEAL_CARD:
					ProtoWriter.WriteInt32(2702, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_CONFIRM:
					ProtoWriter.WriteInt32(2703, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_CONFIRM_NOTICE:
					ProtoWriter.WriteInt32(2751, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_SMALL_SETTLE:
					ProtoWriter.WriteInt32(2752, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_BIG_SETTLE:
					ProtoWriter.WriteInt32(2753, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_RECONNECT:
					ProtoWriter.WriteInt32(2754, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_CONFIRM_SHOW:
					ProtoWriter.WriteInt32(2755, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_ENTERROOM_NOTICE:
					ProtoWriter.WriteInt32(2801, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_EXITROOM:
					ProtoWriter.WriteInt32(2802, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_EXITROOM_NOTICE:
					ProtoWriter.WriteInt32(2803, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_READY:
					ProtoWriter.WriteInt32(2804, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_READY_NOTICE:
					ProtoWriter.WriteInt32(2805, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_CANCEL_READY:
					ProtoWriter.WriteInt32(2806, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_CANCEL_READY_NOTICE:
					ProtoWriter.WriteInt32(2807, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_START_NOTICE:
					ProtoWriter.WriteInt32(2808, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_OPEN_CARD:
					ProtoWriter.WriteInt32(2809, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_OPEN_CARD_NOTICE:
					ProtoWriter.WriteInt32(2851, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_BREAK:
					ProtoWriter.WriteInt32(2852, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_BREAK_NOTICE:
					ProtoWriter.WriteInt32(2853, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_END:
					ProtoWriter.WriteInt32(2854, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_END_NOTICE:
					ProtoWriter.WriteInt32(2855, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_USERENTERROOMTRUST:
					ProtoWriter.WriteInt32(2951, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_ROOM_CHAT:
					ProtoWriter.WriteInt32(2952, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SHISANZHANG_ROOM_CHAT_NOTICE:
					ProtoWriter.WriteInt32(2953, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_EnterRoom:
					ProtoWriter.WriteInt32(3001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_TakePlayerSeat:
					ProtoWriter.WriteInt32(3002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_LevelPlayerSeat:
					ProtoWriter.WriteInt32(3003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_PlayerHalt:
					ProtoWriter.WriteInt32(3004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_GameReady:
					ProtoWriter.WriteInt32(3005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_SwitchTables:
					ProtoWriter.WriteInt32(3006, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_RefreshTable:
					ProtoWriter.WriteInt32(3007, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_TaskGuideInit__:
					ProtoWriter.WriteInt32(3301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_TaskGetPrize__:
					ProtoWriter.WriteInt32(3302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_HandleGuide__:
					ProtoWriter.WriteInt32(3303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_BinPhoneGetMessage__:
					ProtoWriter.WriteInt32(3304, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_BinPhone__:
					ProtoWriter.WriteInt32(3305, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_MatchForSimpleGame__:
					ProtoWriter.WriteInt32(3351, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_MatchCancel__:
					ProtoWriter.WriteInt32(3352, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_MatchTip__:
					ProtoWriter.WriteInt32(3353, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_DoMatchNoticeRequest__:
					ProtoWriter.WriteInt32(3354, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_DoMatchNoticeResponse__:
					ProtoWriter.WriteInt32(3355, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_MatchAnswer__:
					ProtoWriter.WriteInt32(3356, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_RoomService_MatchingPeople__:
					ProtoWriter.WriteInt32(3357, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Action__:
					ProtoWriter.WriteInt32(5001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_DataReport__:
					ProtoWriter.WriteInt32(5002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Complaint__:
					ProtoWriter.WriteInt32(5003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_SpreadData__:
					ProtoWriter.WriteInt32(5004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_ERROR__:
					ProtoWriter.WriteInt32(5005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Click__:
					ProtoWriter.WriteInt32(5006, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Product_Exchange__:
					ProtoWriter.WriteInt32(5007, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Page_View__:
					ProtoWriter.WriteInt32(5008, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Proc_Time__:
					ProtoWriter.WriteInt32(5009, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Wealth_Change__:
					ProtoWriter.WriteInt32(5010, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Succ_Invite__:
					ProtoWriter.WriteInt32(5011, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Reach_Ratio__:
					ProtoWriter.WriteInt32(5012, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Sub_Flow__:
					ProtoWriter.WriteInt32(5013, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Pay_Process__:
					ProtoWriter.WriteInt32(5014, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Teach_Finish__:
					ProtoWriter.WriteInt32(5015, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Action__:
					ProtoWriter.WriteInt32(5016, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_Order__:
					ProtoWriter.WriteInt32(5017, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Activity_RegLoginChannel__:
					ProtoWriter.WriteInt32(5018, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Mail_Page_View__:
					ProtoWriter.WriteInt32(5019, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_MailAction__:
					ProtoWriter.WriteInt32(5020, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_MailBoxRentention__:
					ProtoWriter.WriteInt32(5021, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_PayComplete___:
					ProtoWriter.WriteInt32(5022, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_UserLabelOpt__:
					// 5023 has no case, so no enum member maps to it, and the numbers go straight
					// from 5022 to 5024.
					ProtoWriter.WriteInt32(5024, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_AndroidMark_PageView__:
					ProtoWriter.WriteInt32(5025, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Sms__:
					ProtoWriter.WriteInt32(5026, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Teach_Finish__:
					ProtoWriter.WriteInt32(5027, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Report__:
					ProtoWriter.WriteInt32(5028, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Active_Teach__:
					ProtoWriter.WriteInt32(5029, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_Active_Reg__:
					ProtoWriter.WriteInt32(5030, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_MutiChannel__:
					ProtoWriter.WriteInt32(5031, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_PageView__:
					ProtoWriter.WriteInt32(5032, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_Action__:
					ProtoWriter.WriteInt32(5033, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_Remittance__:
					ProtoWriter.WriteInt32(5034, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_ShareVerifyCode__:
					ProtoWriter.WriteInt32(5035, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_SmsDetail__:
					ProtoWriter.WriteInt32(5036, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_Teach__:
					ProtoWriter.WriteInt32(5037, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_Share__:
					ProtoWriter.WriteInt32(5038, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_Game__:
					ProtoWriter.WriteInt32(5039, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_HeartBeat__:
					ProtoWriter.WriteInt32(5040, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_Payment__:
					ProtoWriter.WriteInt32(5041, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_0_WxpayMicroPayment__:
					ProtoWriter.WriteInt32(5042, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_PageView__:
					ProtoWriter.WriteInt32(5043, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Action__:
					ProtoWriter.WriteInt32(5044, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Login__:
					ProtoWriter.WriteInt32(5045, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Share__:
					ProtoWriter.WriteInt32(5046, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Print__:
					ProtoWriter.WriteInt32(5047, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Teach__:
					ProtoWriter.WriteInt32(5048, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Game__:
					ProtoWriter.WriteInt32(5049, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_HeartBeat__:
					ProtoWriter.WriteInt32(5050, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_ShareVerifyCode__:
					ProtoWriter.WriteInt32(5051, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_MiMi__:
					ProtoWriter.WriteInt32(5052, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Payment__:
					ProtoWriter.WriteInt32(5053, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Pickup__:
					ProtoWriter.WriteInt32(5054, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Bonus__:
					ProtoWriter.WriteInt32(5055, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_SmsDetail__:
					ProtoWriter.WriteInt32(5056, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Remittance__:
					ProtoWriter.WriteInt32(5057, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_TaskSend__:
					ProtoWriter.WriteInt32(5058, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_TaskComplete__:
					ProtoWriter.WriteInt32(5059, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_StatService_Statistics_v1_1_Building__:
					ProtoWriter.WriteInt32(5060, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_CurrentClubList__:
					// The ClubService block begins at 5100 instead of continuing the StatService
					// run that ended at 5060.
					ProtoWriter.WriteInt32(5100, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_CreateClub__:
					ProtoWriter.WriteInt32(5101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_ApplyClubList__:
					ProtoWriter.WriteInt32(5102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_QuitClub__:
					ProtoWriter.WriteInt32(5103, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_JoinClub__:
					ProtoWriter.WriteInt32(5104, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_CheckClubInfo__:
					ProtoWriter.WriteInt32(5105, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_InviteJoinClub__:
					ProtoWriter.WriteInt32(5106, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_ReplyJoinClub__:
					ProtoWriter.WriteInt32(5107, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_KickClub__:
					ProtoWriter.WriteInt32(5108, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_C_S_C_S_ClubService_ModifyClubInfo__:
					ProtoWriter.WriteInt32(5109, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_CA_CMD_LOGIN:
					ProtoWriter.WriteInt32(7001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_CA_CMD_AUTH:
					ProtoWriter.WriteInt32(7002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_CA_CMD_READ:
					ProtoWriter.WriteInt32(7003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_US_PROTOCOL_CONTACT_DATA:
					// 9001 is the largest code in the table. It still encodes as a two-byte
					// varint, because every value below 16384 fits in two bytes.
					ProtoWriter.WriteInt32(9001, writer);
					break;
				// Any header value without a case is rejected by throwing, not by writing its raw
				// number. This covers values cast into the enum from plain integers, as well as
				// members added to the enum without a matching case here.
				default:
					// ThrowEnumException reports the unmapped value and does not return normally,
					// so the break that follows is never reached.
					ProtoWriter.ThrowEnumException(writer, uGHeader);
					break;
				}
			}
			// Unknown fields kept from an earlier deserialization are written back after the known
			// fields, so a round trip through this client does not lose data it cannot interpret.
			// This call runs for every message, whether or not field 1 was written, so a
			// default-header message can still carry extension bytes.
			ProtoWriter.AppendExtensionData(diaFreeLotteryRequest, writer);
		}
}
