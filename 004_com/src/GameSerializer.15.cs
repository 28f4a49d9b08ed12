using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;
using static ProtoBuf.Meta.TypeModel;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Reads one ChatInfoResponse from the current message or sub-message. When obj is passed in,
	/// fields are merged into it; when null, a new instance is made the first time any field is
	/// seen. The caller never gets null back, not even for an empty message.
	/// </summary>
	private static ChatInfoResponse Read(ChatInfoResponse obj, ProtoReader reader) {
		// This holds the header only while field 1 is being decoded. The switch overwrites it on
		// every accepted value, and an unknown value throws before the assignment to the response,
		// so the default here never reaches the object.
		com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields can come in any order and more than once, so each branch must handle obj
		// still being null.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					// An unknown field number still needs an object to hold its bytes, so the
					// instance is created here before the data is kept.
					if (obj == null) {
						// NoteObject registers the new instance with the reader before any nested
						// data is read, so reference tracking can resolve it. Creating the object
						// without it would leave that tracking without this instance.
						ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
					}
					// The field's raw bytes are kept on obj rather than skipped, so they can be
					// written out again unchanged.
					reader.AppendExtensionData(obj);
				} else {
					// Field 2 is the sender's player details, held as a length-prefixed
					// sub-message.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
					}
					// obj is copied to a local so the assignment below targets the same instance
					// even though obj is a parameter.
					ChatInfoResponse target = obj;
					// The existing detail, which may be null, is passed down so that a repeated
					// field 2 merges into it instead of replacing it. For example, a detail
					// already read from an earlier field 2 keeps any values that the later one
					// does not repeat.
					PlayerDetail value = obj.playerDetail;
					// StartSubItem and EndSubItem must be called as a pair around the nested read.
					// The token lets EndSubItem check that the nested reader stopped exactly at
					// the sub-message's end.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PlayerDetail detail = Read(value, reader);
					// This must run even when the nested read added nothing, so the reader leaves
					// the sub-message boundary behind before the next field header.
					ProtoReader.EndSubItem(token, reader);
					// The detail is only replaced with a non-null result, so a read that yields
					// nothing keeps whatever was there.
					if (detail != null) {
						target.playerDetail = detail;
					}
				}
			} else {
				// Field 1 is the header code, sent as a varint and cast straight to UGHeader.
				if (obj == null) {
					ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
				}
				// The response is taken before the switch so the header is assigned to the same
				// instance the loop keeps filling.
				ChatInfoResponse response = obj;
				com.tortemex.game.protocol.game.UGHeader headerValue;
				// The switch accepts only values that have a named UGHeader member. Any other
				// integer goes to the default case, so a new code added to the enum needs a
				// matching case here or it will be rejected. If field 1 appears more than once,
				// the last accepted value wins.
				switch (headerValue = (UGHeader)reader.ReadInt32()) {
					case UGHeader._previousDataEraser101Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser101Todo;
						break;
					case UGHeader._previousDataAtkPlayerTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataAtkPlayerTodo;
						break;
					case UGHeader._previousDataLevelStatusTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataLevelStatusTodo;
						break;
					case UGHeader._previousDataAttackerDataTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataAttackerDataTodo;
						break;
					case UGHeader._previousDataInitPlayerTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataInitPlayerTodo;
						break;
					case UGHeader._previousDataDefendPlayerTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataDefendPlayerTodo;
						break;
					case UGHeader._previousDataTeamCrystalTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataTeamCrystalTodo;
						break;
					case UGHeader._previousDataEraser108Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser108Todo;
						break;
					case UGHeader._previousDataEmergencyAuctionTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEmergencyAuctionTodo;
						break;
					case UGHeader._previousDataEraser110Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser110Todo;
						break;
					case UGHeader._previousDataEraser111Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser111Todo;
						break;
					case UGHeader._previousDataFriendListTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataFriendListTodo;
						break;
					case UGHeader._previousDataEraser202Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser202Todo;
						break;
					case UGHeader._previousDataChatInfoTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataChatInfoTodo;
						break;
					case UGHeader._previousDataEraser302Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser302Todo;
						break;
					case UGHeader._previousDataEraser303Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser303Todo;
						break;
					case UGHeader._previousDataDungeonReadyTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataDungeonReadyTodo;
						break;
					case UGHeader._previousDataDungeonWinTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataDungeonWinTodo;
						break;
					case UGHeader._previousDataEraser1003Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1003Todo;
						break;
					case UGHeader._previousDataEraser1004Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1004Todo;
						break;
					case UGHeader._previousDataEraser1005Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1005Todo;
						break;
					case UGHeader._previousDataTwelveSpikeTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataTwelveSpikeTodo;
						break;
					case UGHeader._previousDataEraser1102Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1102Todo;
						break;
					case UGHeader._previousDataEraser1103Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1103Todo;
						break;
					case UGHeader._previousDataEraser1104Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1104Todo;
						break;
					case UGHeader._previousDataEraser1105Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1105Todo;
						break;
					case UGHeader._previousDataEraser1201Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1201Todo;
						break;
					case UGHeader._previousDataEraser1202Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1202Todo;
						break;
					case UGHeader._previousDataEraser1203Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1203Todo;
						break;
					case UGHeader._previousDataEraser1204Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1204Todo;
						break;
					case UGHeader._previousDataEraser1206Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1206Todo;
						break;
					case UGHeader._previousDataEraser1207Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1207Todo;
						break;
					case UGHeader._previousDataEraser1208Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1208Todo;
						break;
					case UGHeader._previousDataEraser1209Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1209Todo;
						break;
					case UGHeader._previousDataEraser1210Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1210Todo;
						break;
					case UGHeader._previousDataEraser1211Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1211Todo;
						break;
					case UGHeader._previousDataEraser1212Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1212Todo;
						break;
					case UGHeader._previousDataEraser1301Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1301Todo;
						break;
					case UGHeader._previousDataEraser1302Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1302Todo;
						break;
					case UGHeader._previousDataEraser1303Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1303Todo;
						break;
					case UGHeader._previousDataEraser1401Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1401Todo;
						break;
					case UGHeader._previousDataEraser1402Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1402Todo;
						break;
					case UGHeader._previousDataEraser1403Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1403Todo;
						break;
					case UGHeader._previousDataEraser1501Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1501Todo;
						break;
					case UGHeader._previousDataEraser1502Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1502Todo;
						break;
					case UGHeader._previousDataEraser1503Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1503Todo;
						break;
					case UGHeader._previousDataEraser1504Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1504Todo;
						break;
					case UGHeader._previousDataEraser1505Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1505Todo;
						break;
					case UGHeader._previousDataEraser1506Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1506Todo;
						break;
					case UGHeader._previousDataEraser1507Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1507Todo;
						break;
					case UGHeader._previousDataEraser1601Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1601Todo;
						break;
					case UGHeader._previousDataEraser1602Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1602Todo;
						break;
					case UGHeader._previousDataEraser1603Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1603Todo;
						break;
					case UGHeader._previousDataEraser1604Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1604Todo;
						break;
					case UGHeader._previousDataEraser1605Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1605Todo;
						break;
					case UGHeader._previousDataEraser1606Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1606Todo;
						break;
					case UGHeader._previousDataEraser1607Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1607Todo;
						break;
					case UGHeader._previousDataEraser1608Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1608Todo;
						break;
					case UGHeader._previousDataEraser1609Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1609Todo;
						break;
					case UGHeader._previousDataEraser1610Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1610Todo;
						break;
					case UGHeader._previousDataEraser1611Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1611Todo;
						break;
					case UGHeader._previousDataRelayDataTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataRelayDataTodo;
						break;
					case UGHeader._previousDataEraser1613Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1613Todo;
						break;
					case UGHeader._previousDataEraser1614Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1614Todo;
						break;
					case UGHeader._previousDataEraser1701Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1701Todo;
						break;
					case UGHeader._previousDataEraser1702Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1702Todo;
						break;
					case UGHeader._previousDataEraser1703Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1703Todo;
						break;
					case UGHeader._previousDataEraser1704Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1704Todo;
						break;
					case UGHeader._previousDataEraser1705Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1705Todo;
						break;
					case UGHeader._previousDataEraser1801Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1801Todo;
						break;
					case UGHeader._previousDataEraser1802Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1802Todo;
						break;
					case UGHeader._previousDataEraser1901Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1901Todo;
						break;
					case UGHeader._previousDataEraser1951Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1951Todo;
						break;
					case UGHeader._previousDataEraser1952Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1952Todo;
						break;
					case UGHeader._previousDataEraser1953Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1953Todo;
						break;
					case UGHeader._previousDataEraser1954Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1954Todo;
						break;
					case UGHeader._previousDataEraser1955Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1955Todo;
						break;
					case UGHeader._previousDataEraser1956Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser1956Todo;
						break;
					case UGHeader._previousDataEraser2001Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2001Todo;
						break;
					case UGHeader._previousDataEraser2002Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2002Todo;
						break;
					case UGHeader._previousDataEraser2003Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2003Todo;
						break;
					case UGHeader._previousDataEraser2004Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2004Todo;
						break;
					case UGHeader._previousDataEraser2005Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2005Todo;
						break;
					case UGHeader._previousDataEraser2006Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2006Todo;
						break;
					case UGHeader._previousDataEraser2007Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2007Todo;
						break;
					case UGHeader._previousDataEraser2008Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2008Todo;
						break;
					case UGHeader._previousDataEraser2009Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2009Todo;
						break;
					case UGHeader._previousDataEraser2010Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2010Todo;
						break;
					case UGHeader._previousDataEraser2051Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2051Todo;
						break;
					case UGHeader._previousDataEraser2052Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2052Todo;
						break;
					case UGHeader._previousDataEraser2061Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2061Todo;
						break;
					case UGHeader._previousDataEraser2062Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2062Todo;
						break;
					case UGHeader._previousDataEraser2063Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2063Todo;
						break;
					case UGHeader._previousDataEraser2101Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2101Todo;
						break;
					case UGHeader._previousDataEraser2102Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2102Todo;
						break;
					case UGHeader._previousDataEraser2151Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2151Todo;
						break;
					case UGHeader._previousDataEraser2152Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2152Todo;
						break;
					case UGHeader._previousDataEraser2154Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2154Todo;
						break;
					case UGHeader._previousDataEraser2155Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2155Todo;
						break;
					case UGHeader._previousDataEraser2201Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2201Todo;
						break;
					case UGHeader._previousDataEraser2202Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2202Todo;
						break;
					case UGHeader._previousDataEraser2203Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2203Todo;
						break;
					case UGHeader._previousDataEraser2204Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2204Todo;
						break;
					case UGHeader._previousDataEraser2205Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2205Todo;
						break;
					case UGHeader._previousDataEraser2206Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2206Todo;
						break;
					case UGHeader._previousDataEraser2301Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2301Todo;
						break;
					case UGHeader._previousDataEraser2302Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2302Todo;
						break;
					case UGHeader._previousDataEraser2303Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2303Todo;
						break;
					case UGHeader._previousDataEraser2304Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2304Todo;
						break;
					case UGHeader._previousDataEraser2305Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2305Todo;
						break;
					case UGHeader._previousDataEraser2306Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2306Todo;
						break;
					case UGHeader._previousDataEraser2307Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2307Todo;
						break;
					case UGHeader._previousDataEraser2308Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2308Todo;
						break;
					case UGHeader._previousDataEraser2351Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2351Todo;
						break;
					case UGHeader._previousDataEraser2401Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2401Todo;
						break;
					case UGHeader._previousDataEraser2402Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2402Todo;
						break;
					case UGHeader._previousDataEraser2403Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2403Todo;
						break;
					case UGHeader._previousDataEraser2404Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2404Todo;
						break;
					case UGHeader._previousDataEraser2405Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2405Todo;
						break;
					case UGHeader._previousDataEraser2406Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2406Todo;
						break;
					case UGHeader._previousDataEraser2407Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2407Todo;
						break;
					case UGHeader._previousDataEraser2501Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2501Todo;
						break;
					case UGHeader._previousDataEraser2502Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2502Todo;
						break;
					case UGHeader._previousDataEraser2503Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2503Todo;
						break;
					case UGHeader._previousDataEraser2504Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2504Todo;
						break;
					case UGHeader._previousDataEraser2505Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2505Todo;
						break;
					case UGHeader._previousDataEraser2506Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2506Todo;
						break;
					case UGHeader._previousDataEraser2507Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2507Todo;
						break;
					case UGHeader._previousDataEraser2508Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2508Todo;
						break;
					case UGHeader._previousDataEraser2509Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2509Todo;
						break;
					case UGHeader._previousDataEraser2510Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2510Todo;
						break;
					case UGHeader._previousDataEraser2511Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2511Todo;
						break;
					case UGHeader._previousDataEraser2512Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2512Todo;
						break;
					case UGHeader._previousDataEraser2513Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2513Todo;
						break;
					case UGHeader._previousDataEraser2514Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2514Todo;
						break;
					case UGHeader._previousDataEraser2515Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2515Todo;
						break;
					case UGHeader._previousDataEraser2516Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2516Todo;
						break;
					case UGHeader._previousDataEraser2517Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2517Todo;
						break;
					case UGHeader._previousDataEraser2518Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2518Todo;
						break;
					case UGHeader._previousDataEraser2519Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2519Todo;
						break;
					case UGHeader._previousDataEraser2520Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2520Todo;
						break;
					case UGHeader._previousDataEraser2521Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2521Todo;
						break;
					case UGHeader._previousDataEraser2522Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2522Todo;
						break;
					case UGHeader._previousDataEraser2523Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2523Todo;
						break;
					case UGHeader._previousDataEraser2524Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2524Todo;
						break;
					case UGHeader._previousDataEraser2525Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2525Todo;
						break;
					case UGHeader._previousDataEraser2526Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2526Todo;
						break;
					case UGHeader._previousDataEraser2527Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2527Todo;
						break;
					case UGHeader._previousDataEraser2528Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2528Todo;
						break;
					case UGHeader._previousDataEraser2701Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2701Todo;
						break;
					case UGHeader._previousDataEraser2702Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2702Todo;
						break;
					case UGHeader._previousDataEraser2703Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2703Todo;
						break;
					case UGHeader._previousDataEraser2751Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2751Todo;
						break;
					case UGHeader._previousDataEraser2752Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2752Todo;
						break;
					case UGHeader._previousDataEraser2753Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2753Todo;
						break;
					case UGHeader._previousDataEraser2754Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2754Todo;
						break;
					case UGHeader._previousDataEraser2755Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2755Todo;
						break;
					case UGHeader._previousDataEraser2801Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2801Todo;
						break;
					case UGHeader._previousDataEraser2802Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2802Todo;
						break;
					case UGHeader._previousDataEraser2803Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2803Todo;
						break;
					case UGHeader._previousDataEraser2804Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2804Todo;
						break;
					case UGHeader._previousDataEraser2805Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2805Todo;
						break;
					case UGHeader._previousDataEraser2806Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2806Todo;
						break;
					case UGHeader._previousDataEraser2807Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2807Todo;
						break;
					case UGHeader._previousDataEraser2808Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2808Todo;
						break;
					case UGHeader._previousDataEraser2809Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2809Todo;
						break;
					case UGHeader._previousDataEraser2851Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2851Todo;
						break;
					case UGHeader._previousDataEraser2852Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2852Todo;
						break;
					case UGHeader._previousDataEraser2853Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2853Todo;
						break;
					case UGHeader._previousDataEraser2854Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2854Todo;
						break;
					case UGHeader._previousDataEraser2855Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2855Todo;
						break;
					case UGHeader._previousDataEraser2951Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2951Todo;
						break;
					case UGHeader._previousDataEraser2952Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2952Todo;
						break;
					case UGHeader._previousDataEraser2953Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser2953Todo;
						break;
					case UGHeader._previousDataEraser3001Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3001Todo;
						break;
					case UGHeader._previousDataEraser3002Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3002Todo;
						break;
					case UGHeader._previousDataEraser3003Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3003Todo;
						break;
					case UGHeader._previousDataEraser3004Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3004Todo;
						break;
					case UGHeader._previousDataEraser3005Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3005Todo;
						break;
					case UGHeader._previousDataEraser3006Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3006Todo;
						break;
					case UGHeader._previousDataEraser3007Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3007Todo;
						break;
					case UGHeader._previousDataEraser3301Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3301Todo;
						break;
					case UGHeader._previousDataEraser3302Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3302Todo;
						break;
					case UGHeader._previousDataEraser3303Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3303Todo;
						break;
					case UGHeader._previousDataEraser3304Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3304Todo;
						break;
					case UGHeader._previousDataHikuiYahiroTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataHikuiYahiroTodo;
						break;
					case UGHeader._previousDataEraser3351Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3351Todo;
						break;
					case UGHeader._previousDataEraser3352Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3352Todo;
						break;
					case UGHeader._previousDataEraser3353Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3353Todo;
						break;
					case UGHeader._previousDataEraser3354Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3354Todo;
						break;
					case UGHeader._previousDataEraser3355Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3355Todo;
						break;
					case UGHeader._previousDataEraser3356Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3356Todo;
						break;
					case UGHeader._previousDataEraser3357Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser3357Todo;
						break;
					case UGHeader._previousDataSystemEventTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataSystemEventTodo;
						break;
					case UGHeader._previousDataElectronicMessageAddTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataElectronicMessageAddTodo;
						break;
					case UGHeader._previousDataEraser5003Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5003Todo;
						break;
					case UGHeader._previousDataEraser5004Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5004Todo;
						break;
					case UGHeader._previousDataEraser5005Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5005Todo;
						break;
					case UGHeader._previousDataEraser5006Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5006Todo;
						break;
					case UGHeader._previousDataCallboardallTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataCallboardallTodo;
						break;
					case UGHeader._previousDataAlertMessageTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataAlertMessageTodo;
						break;
					case UGHeader._previousDataAlertMessageReadTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataAlertMessageReadTodo;
						break;
					case UGHeader._previousDataEraser5010Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5010Todo;
						break;
					case UGHeader._previousDataEraser5011Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5011Todo;
						break;
					case UGHeader._previousDataKeisyouResultTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataKeisyouResultTodo;
						break;
					case UGHeader._previousDataSouenResultTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataSouenResultTodo;
						break;
					case UGHeader._previousDataEraser5014Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5014Todo;
						break;
					case UGHeader._previousDataEraser5015Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5015Todo;
						break;
					case UGHeader._previousDataEraser5016Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5016Todo;
						break;
					case UGHeader._previousDataEraser5017Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5017Todo;
						break;
					case UGHeader._previousDataEraser5018Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5018Todo;
						break;
					case UGHeader._previousDataEraser5019Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5019Todo;
						break;
					case UGHeader._previousDataEraser5020Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5020Todo;
						break;
					case UGHeader._previousDataEraser5021Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5021Todo;
						break;
					case UGHeader._previousDataEraser5022Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5022Todo;
						break;
					case UGHeader._previousDataEraser5024Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5024Todo;
						break;
					case UGHeader._previousDataEraser5025Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5025Todo;
						break;
					case UGHeader._previousDataEraser5026Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5026Todo;
						break;
					case UGHeader._previousDataEraser5027Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5027Todo;
						break;
					case UGHeader._previousDataEraser5028Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5028Todo;
						break;
					case UGHeader._previousDataEraser5029Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5029Todo;
						break;
					case UGHeader._previousDataEraser5030Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5030Todo;
						break;
					case UGHeader._previousDataEraser5031Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5031Todo;
						break;
					case UGHeader._previousDataEraser5032Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5032Todo;
						break;
					case UGHeader._previousDataEraser5033Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5033Todo;
						break;
					case UGHeader._previousDataEraser5034Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5034Todo;
						break;
					case UGHeader._previousDataEraser5035Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5035Todo;
						break;
					case UGHeader._previousDataEraser5036Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5036Todo;
						break;
					case UGHeader._previousDataEraser5037Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5037Todo;
						break;
					case UGHeader._previousDataEraser5038Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5038Todo;
						break;
					case UGHeader._previousDataEraser5039Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5039Todo;
						break;
					case UGHeader._previousDataEraser5040Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5040Todo;
						break;
					case UGHeader._previousDataEraser5041Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5041Todo;
						break;
					case UGHeader._previousDataEraser5042Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5042Todo;
						break;
					case UGHeader._previousDataEraser5043Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5043Todo;
						break;
					case UGHeader._previousDataEraser5044Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5044Todo;
						break;
					case UGHeader._previousDataEraser5045Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5045Todo;
						break;
					case UGHeader._previousDataEraser5046Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5046Todo;
						break;
					case UGHeader._previousDataEraser5047Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5047Todo;
						break;
					case UGHeader._previousDataEraser5048Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5048Todo;
						break;
					case UGHeader._previousDataEraser5049Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5049Todo;
						break;
					case UGHeader._previousDataEraser5050Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5050Todo;
						break;
					case UGHeader._previousDataEraser5051Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5051Todo;
						break;
					case UGHeader._previousDataEraser5052Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5052Todo;
						break;
					case UGHeader._previousDataEraser5053Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5053Todo;
						break;
					case UGHeader._previousDataEraser5054Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5054Todo;
						break;
					case UGHeader._previousDataEraser5055Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5055Todo;
						break;
					case UGHeader._previousDataEraser5056Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5056Todo;
						break;
					case UGHeader._previousDataEraser5057Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5057Todo;
						break;
					case UGHeader._previousDataEraser5058Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5058Todo;
						break;
					case UGHeader._previousDataEraser5059Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5059Todo;
						break;
					case UGHeader._previousDataEraser5060Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5060Todo;
						break;
					case UGHeader._previousDataRaidDataTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataRaidDataTodo;
						break;
					case UGHeader._previousDataEraser5101Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5101Todo;
						break;
					case UGHeader._previousDataEraser5102Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5102Todo;
						break;
					case UGHeader._previousDataEraser5103Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5103Todo;
						break;
					case UGHeader._previousDataBattleAnalysisTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataBattleAnalysisTodo;
						break;
					case UGHeader._previousDataBattleAnalysisApTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataBattleAnalysisApTodo;
						break;
					case UGHeader._previousDataPartyUserStatusTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataPartyUserStatusTodo;
						break;
					case UGHeader._previousDataEraser5107Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5107Todo;
						break;
					case UGHeader._previousDataEraser5108Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5108Todo;
						break;
					case UGHeader._previousDataEraser5109Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser5109Todo;
						break;
					case UGHeader._previousDataGuardianResultTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataGuardianResultTodo;
						break;
					case UGHeader._previousDataEraser7002Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser7002Todo;
						break;
					case UGHeader._previousDataEraser7003Todo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataEraser7003Todo;
						break;
					case UGHeader._previousDataDataBoxTodo:
						header = com.tortemex.game.protocol.game.UGHeader._previousDataDataBoxTodo;
						break;
					// ThrowEnumException throws, so an unlisted code aborts the whole read instead
					// of storing an undefined enum value. Execution never falls through to the
					// assignment below with the stale default.
					default:
						reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)headerValue);
						break;
				}
				// This is reached only after a case matched, so the stored header is always a
				// defined UGHeader member.
				response.header = header;
			}
		}
		// An empty message, or one with no field headers, still yields a registered instance here.
		// Callers therefore always get a ChatInfoResponse, never null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
		}
		return obj;
	}
}
