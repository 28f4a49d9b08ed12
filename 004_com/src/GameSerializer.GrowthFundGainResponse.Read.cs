/*
 * Deserializes a GrowthFundGainResponse from a protobuf stream field by field, filling the passed
 * instance or creating one on first need, so even an empty message returns a new object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
	private static com.tortemex.game.protocol.game.GrowthFundGainResponse Read(com.tortemex.game.protocol.game.GrowthFundGainResponse instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch ((source.FieldNumber))
			{
				case 1:
					// A newly created instance is registered with the reader through NoteObject
					// before any field is set.
					if(instance == null) { ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GrowthFundGainResponse(), source); }
					int headerValue = source.ReadInt32();
					// Header numbers outside UGHeader's defined members throw rather than being
					// stored.
					if (!Enum.IsDefined(typeof(UGHeader), headerValue))
					{
						source.ThrowEnumException(typeof(UGHeader), headerValue);
					}
					instance.header = (UGHeader)headerValue;
					continue;
					case 2:
					if(instance == null) { ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GrowthFundGainResponse(), source); }
					// The hint makes ReadInt32 decode zigzag, so wire value 3 becomes -2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.gain = (System.Int32)(source.ReadInt32());
					continue;
					default:
					if(instance == null) { ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GrowthFundGainResponse(), source); }
					// Unknown field numbers are kept on the instance as extension data.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null) { ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GrowthFundGainResponse(), source); }
		return instance;
	}
}
