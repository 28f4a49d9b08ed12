/*
 * Decodes a protobuf stream into a UnionApplyResponse, reading field headers until none remain and
 * filling its header and uid fields. A null instance is created on first use, or at the end if the
 * stream has no fields, so the result is never null. Unknown field numbers are kept as extension
 * data rather than dropped.
 */
using System;
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	private static com.tortemex.game.protocol.game.UnionApplyResponse Read(com.tortemex.game.protocol.game.UnionApplyResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: 
				{
					if (instance == null)
					{
						com.tortemex.game.protocol.game.UnionApplyResponse UnionApplyResponse1;
						UnionApplyResponse1 = new com.tortemex.game.protocol.game.UnionApplyResponse();
						// Registers the new object with the reader before any field is read into
						// it.
						global::ProtoBuf.ProtoReader.NoteObject(UnionApplyResponse1, source);
						instance = UnionApplyResponse1;
					}
					com.tortemex.game.protocol.game.UnionApplyResponse UnionApplyResponse = instance;
					int _num = source.ReadInt32();
					// Values not defined in UGHeader make the reader throw, so header only ever
					// holds a named member.
					if (!Enum.IsDefined(typeof (com.tortemex.game.protocol.game.UGHeader), _num))
					{
						source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), _num);
					}
					UnionApplyResponse.header = (com.tortemex.game.protocol.game.UGHeader)_num;
					break;
				}
				case 2: 
				{
					if (instance == null)
					{
						com.tortemex.game.protocol.game.UnionApplyResponse UnionApplyResponse2;
						UnionApplyResponse2 = new com.tortemex.game.protocol.game.UnionApplyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(UnionApplyResponse2, source);
						instance = UnionApplyResponse2;
					}
					com.tortemex.game.protocol.game.UnionApplyResponse UnionApplyResponse3 = instance;
					// The hint makes the reader decode the varint as zigzag, so small negative
					// uids stay short on the wire.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					UnionApplyResponse3.uid = source.ReadInt64();
					break;
				}
				default: 
				{
					if (instance == null)
					{
						com.tortemex.game.protocol.game.UnionApplyResponse UnionApplyResponse4;
						UnionApplyResponse4 = new com.tortemex.game.protocol.game.UnionApplyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(UnionApplyResponse4, source);
						instance = UnionApplyResponse4;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			com.tortemex.game.protocol.game.UnionApplyResponse UnionApplyResponse5;
			UnionApplyResponse5 = new com.tortemex.game.protocol.game.UnionApplyResponse();
			global::ProtoBuf.ProtoReader.NoteObject(UnionApplyResponse5, source);
			instance = UnionApplyResponse5;
		}
		return instance;
	}
}
