/*
 * Deserializes an OnlineSignRewardRequest from a protobuf-net reader. It loops over field headers,
 * filling header from field 1 and rid from field 2, and keeps any other field as extension data.
 * The instance passed in is reused; otherwise one is created on first use and registered with
 * NoteObject, so an empty message still yields a new object.
 */
using System;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	private static com.tortemex.game.protocol.game.OnlineSignRewardRequest Read(com.tortemex.game.protocol.game.OnlineSignRewardRequest instance, global::ProtoBuf.ProtoReader source)
	{
		UGHeader header = default(UGHeader);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(instance == null)
					{
						instance = new com.tortemex.game.protocol.game.OnlineSignRewardRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					// Only values defined in UGHeader are accepted; any other number makes the
					// reader throw instead of storing an undefined enum value.
					if (Enum.IsDefined(typeof(UGHeader), value))
						header = (UGHeader)value;
					else
						source.ThrowEnumException(typeof(UGHeader), value);
					com.tortemex.game.protocol.game.UGHeader q = default(com.tortemex.game.protocol.game.UGHeader);
					q = header;
					instance.header = q;
					break;
				case 2:
					if(instance == null)
					{
						instance = new com.tortemex.game.protocol.game.OnlineSignRewardRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Marks field 2 as zigzag-encoded, so a raw varint 3 reads back as -2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					com.tortemex.game.protocol.game.OnlineSignRewardRequest r = default(com.tortemex.game.protocol.game.OnlineSignRewardRequest);
					r = instance;
					r.rid = source.ReadInt32();
					break;
				default:
					if(instance == null)
					{
						instance = new com.tortemex.game.protocol.game.OnlineSignRewardRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null)
		{
			instance = new com.tortemex.game.protocol.game.OnlineSignRewardRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
