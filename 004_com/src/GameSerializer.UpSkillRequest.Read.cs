/*
 * Deserializes an UpSkillRequest from a protobuf stream, filling the passed instance or creating
 * one once the first field arrives. Field 1 must be a defined UGHeader value, fields 2 and 3 are
 * zigzag-encoded ints, and unrecognized fields are kept as extension data.
 */
using global::System;
using global::System.Collections.Generic;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
#pragma warning disable 1591
	
	private static com.tortemex.game.protocol.game.UpSkillRequest Read(com.tortemex.game.protocol.game.UpSkillRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new com.tortemex.game.protocol.game.UpSkillRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(num)
			{
				case 1:
					int header = source.ReadInt32();
					// An undefined enum number raises an exception rather than being stored.
					if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), header))
					{
						source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), header);
					}
					instance.header = (com.tortemex.game.protocol.game.UGHeader)header;
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.hero_id = source.ReadInt32();
					break;
				case 3:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.skill_id = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message or null input still yields a default instance rather than null.
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.UpSkillRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
#pragma warning restore 1591
}
