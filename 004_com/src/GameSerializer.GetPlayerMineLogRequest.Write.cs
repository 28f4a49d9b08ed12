/*
 * Serializes a GetPlayerMineLogRequest as protobuf by rejecting subtypes, writing its header enum
 * as varint field 1 after checking it against a table of allowed ranges, and finally appending any
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	// Inclusive start/end pairs of the header codes a mine log request may carry.
	private static readonly int[] MineLogRequestHeaderRanges = new int[]
	{
		101, 111,
		201, 202,
		301, 303,
		1001, 1005,
		1101, 1105,
		1201, 1204,
		1206, 1212,
		1301, 1303,
		1401, 1403,
		1501, 1507,
		1601, 1614,
		1701, 1705,
		1801, 1802,
		1901, 1901,
		1951, 1956,
		2001, 2010,
		2051, 2052,
		2061, 2063,
		2101, 2102,
		2151, 2152,
		2154, 2155,
		2201, 2206,
		2301, 2308,
		2351, 2351,
		2401, 2407,
		2501, 2528,
		2701, 2703,
		2751, 2755,
		2801, 2809,
		2851, 2855,
		2951, 2953,
		3001, 3007,
		3301, 3305,
		3351, 3357,
		5001, 5022,
		5024, 5060,
		5100, 5109,
		7001, 7003,
		9001, 9001
	};

	private static bool IsKnownMineLogRequestHeader(int value)
	{
		// Entries are read as start/end pairs, so a value falling between pairs fails: 1205 lies
		// after 1201–1204 and before 1206–1212, so it returns false.
		for (int i = 0; i < MineLogRequestHeaderRanges.Length; i += 2)
		{
			if (value >= MineLogRequestHeaderRanges[i] && value <= MineLogRequestHeaderRanges[i + 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(com.tortemex.game.protocol.game.GetPlayerMineLogRequest GetPlayerMineLogRequest, ProtoWriter protoWriter)
	{
		bool flag = GetPlayerMineLogRequest.GetType() != typeof(com.tortemex.game.protocol.game.GetPlayerMineLogRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetPlayerMineLogRequest), GetPlayerMineLogRequest.GetType());
		}
		com.tortemex.game.protocol.game.UGHeader header = GetPlayerMineLogRequest.header;
		// A header equal to 3357 emits no field 1 at all.
		bool flag2 = (int)header != 3357;
		if (flag2)
		{
			// The field header is emitted before validation, so an unlisted value throws after it
			// is already written.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			if (IsKnownMineLogRequestHeader((int)header))
			{
				ProtoWriter.WriteInt32((int)header, protoWriter);
			}
			else
			{
				ProtoWriter.ThrowEnumException(protoWriter, header);
			}
		}
		// Extension data goes after the known field.
		ProtoWriter.AppendExtensionData(GetPlayerMineLogRequest, protoWriter);
	}
}
