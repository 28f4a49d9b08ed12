/*
 * Deserializes a PlayerEnterUnionNotify from a protobuf-net stream, reading field headers until
 * none remain. Field 1 is an enum header, field 2 a 64-bit uid, and any other field is kept as
 * extension data.
 */
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel
{
	private static PlayerEnterUnionNotify Read(PlayerEnterUnionNotify instance, ProtoReader source)
	{
		UGHeader uGHeader = default(UGHeader);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new PlayerEnterUnionNotify();
					// Registering the new object with the reader lets reference tracking resolve
					// it.
					ProtoReader.NoteObject(instance, source);
				}
				PlayerEnterUnionNotify obj = instance;
				int fieldNumber = source.ReadInt32();
				// An undefined enum value throws instead of being stored.
				if (Enum.IsDefined(typeof(UGHeader), fieldNumber))
				{
					uGHeader = (UGHeader)fieldNumber;
				}
				else
				{
					source.ThrowEnumException(typeof(UGHeader), fieldNumber);
				}
				obj.header = uGHeader;
				continue;
			}
			if (num != 2)
			{
				if (instance == null)
				{
					instance = new PlayerEnterUnionNotify();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				instance = new PlayerEnterUnionNotify();
				ProtoReader.NoteObject(instance, source);
			}
			PlayerEnterUnionNotify obj2 = instance;
			// Zigzag decoding: an encoded 3 reads as -2.
			source.Hint(WireType.SignedVariant);
			obj2.uid = source.ReadInt64();
		}
		// An empty stream still returns a new, non-null instance.
		if (instance == null)
		{
			instance = new PlayerEnterUnionNotify();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
