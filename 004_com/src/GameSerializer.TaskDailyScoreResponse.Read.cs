/*
 * Deserializes a TaskDailyScoreResponse from a protobuf stream. Field 1 is read as a UGHeader
 * value and checked against a fixed set of accepted numbers. Field 2 is read as a zigzag-encoded
 * flag. Any other field number is kept in the instance's extension data. The instance is created
 * lazily on the first field and registered with the reader through NoteObject, or after the loop
 * when the message has no fields, so a non-null object is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	private static com.tortemex.game.protocol.game.TaskDailyScoreResponse Read(com.tortemex.game.protocol.game.TaskDailyScoreResponse instance, ProtoReader source)
	{
		// Holds the last accepted header value, which is copied onto the instance each time field
		// 1 is read.
		com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (instance == null)
					{
						com.tortemex.game.protocol.game.TaskDailyScoreResponse created = new com.tortemex.game.protocol.game.TaskDailyScoreResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					com.tortemex.game.protocol.game.TaskDailyScoreResponse extensible = instance;
					// Appending unknown fields instead of skipping them keeps their data on the
					// object rather than losing it.
					source.AppendExtensionData(extensible);
				}
				else
				{
					if (instance == null)
					{
						com.tortemex.game.protocol.game.TaskDailyScoreResponse created = new com.tortemex.game.protocol.game.TaskDailyScoreResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					com.tortemex.game.protocol.game.TaskDailyScoreResponse flagTarget = instance;
					// The SignedVariant hint makes ReadInt32 decode zigzag encoding, so a wire
					// value of 3 becomes -2 and 2 becomes 1.
					source.Hint(WireType.SignedVariant);
					flagTarget.flag = source.ReadInt32();
				}
				continue;
			}
			if (instance == null)
			{
				com.tortemex.game.protocol.game.TaskDailyScoreResponse created = new com.tortemex.game.protocol.game.TaskDailyScoreResponse();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			com.tortemex.game.protocol.game.TaskDailyScoreResponse headerTarget = instance;
			int value = source.ReadInt32();
			// The accepted set is sparse, so a value between two ranges is rejected: 1205 and 5023
			// fail even though 1204 and 5024 pass.
			bool known = (value >= 101 && value <= 111)
				|| value == 201 || value == 202
				|| (value >= 301 && value <= 303)
				|| (value >= 1001 && value <= 1005)
				|| (value >= 1101 && value <= 1105)
				|| (value >= 1201 && value <= 1204)
				|| (value >= 1206 && value <= 1212)
				|| (value >= 1301 && value <= 1303)
				|| (value >= 1401 && value <= 1403)
				|| (value >= 1501 && value <= 1507)
				|| (value >= 1601 && value <= 1614)
				|| (value >= 1701 && value <= 1705)
				|| value == 1801 || value == 1802
				|| value == 1901
				|| (value >= 1951 && value <= 1956)
				|| (value >= 2001 && value <= 2010)
				|| value == 2051 || value == 2052
				|| (value >= 2061 && value <= 2063)
				|| value == 2101 || value == 2102
				|| value == 2151 || value == 2152 || value == 2154 || value == 2155
				|| (value >= 2201 && value <= 2206)
				|| (value >= 2301 && value <= 2308)
				|| value == 2351
				|| (value >= 2401 && value <= 2407)
				|| (value >= 2501 && value <= 2528)
				|| (value >= 2701 && value <= 2703)
				|| (value >= 2751 && value <= 2755)
				|| (value >= 2801 && value <= 2809)
				|| (value >= 2851 && value <= 2855)
				|| (value >= 2951 && value <= 2953)
				|| (value >= 3001 && value <= 3007)
				|| (value >= 3301 && value <= 3305)
				|| (value >= 3351 && value <= 3357)
				|| (value >= 5001 && value <= 5022)
				|| (value >= 5024 && value <= 5060)
				|| (value >= 5100 && value <= 5109)
				|| (value >= 7001 && value <= 7003)
				|| value == 9001;
			if (known)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)value;
			}
			else
			{
				// ThrowEnumException raises an exception, so an unaccepted value never reaches the
				// assignment below.
				source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
			}
			headerTarget.header = header;
		}
		// An empty message still yields a fresh default instance rather than null.
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.TaskDailyScoreResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
