/*
 * Deserializes a BattleSummonCallRequest from a protobuf-net reader, filling its header, bid and
 * team fields by field number. The message instance is created on the first field, or at the end
 * if there were none, and registered with the reader.
 */
using System;
using ProtoBuf.Meta;

/// <summary>
/// Game对象序列化工具
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
    private static global::com.tortemex.game.protocol.game.BattleSummonCallRequest Read(global::com.tortemex.game.protocol.game.BattleSummonCallRequest instance, global::ProtoBuf.ProtoReader source)
	{
		global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
		int field;
		// The loop runs until ReadFieldHeader returns 0, which marks the end of the message.
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				// NoteObject registers the new instance with the reader so later references can
				// resolve to it.
				if (instance == null) { instance = new com.tortemex.game.protocol.game.BattleSummonCallRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var headerTarget = instance;	int headerValue = source.ReadInt32();
				// Field 1 is read as a plain int32 and stored only if UGHeader defines that
				// number; any other value goes to ThrowEnumException.
				if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue))
				{
        	        header = (global::com.tortemex.game.protocol.game.UGHeader)headerValue;
				}
				else
				{
        	        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
				}		headerTarget.header = header;
				break;
			case 2:
				if (instance == null) { instance = new com.tortemex.game.protocol.game.BattleSummonCallRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// The SignedVariant hint makes the reader decode zigzag, so wire value 1 becomes
				// -1 and 2 becomes 1.
				var bidTarget = instance;					source.Hint(global::ProtoBuf.WireType.SignedVariant);		bidTarget.bid = source.ReadInt64();
				break;
			case 3:
				if (instance == null) { instance = new com.tortemex.game.protocol.game.BattleSummonCallRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var teamTarget = instance;					source.Hint(global::ProtoBuf.WireType.SignedVariant);		teamTarget.team = source.ReadInt32();
				break;
			default:
				if (instance == null) { instance = new com.tortemex.game.protocol.game.BattleSummonCallRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Unknown field numbers are kept as extension data instead of being dropped.
				source.AppendExtensionData(instance);
				break;
		}
		// Input with no fields still returns a new, default-valued instance.
		if (instance == null) { instance = new com.tortemex.game.protocol.game.BattleSummonCallRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
