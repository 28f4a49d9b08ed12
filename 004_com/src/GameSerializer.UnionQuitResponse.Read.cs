/*
 * Builds a UnionQuitResponse from a protobuf reader, reading field 1 as a UGHeader enum and
 * keeping all other fields as extension data. The message is created lazily on first need, so the
 * caller may pass null.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	private static com.tortemex.game.protocol.game.UnionQuitResponse Read(com.tortemex.game.protocol.game.UnionQuitResponse obj, ProtoBuf.ProtoReader source)
	{
		global::com.tortemex.game.protocol.game.UGHeader tmpheader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			// Fields other than 1 are not discarded; they are appended as extension data so they
			// survive re-serialization.
			if (num != 1) {
				if (obj == null) {
					global::com.tortemex.game.protocol.game.UnionQuitResponse val = new global::com.tortemex.game.protocol.game.UnionQuitResponse();
					ProtoBuf.ProtoReader.NoteObject(val, source);
					obj = val;
				}
				source.AppendExtensionData(obj);
			}
			else {
				if (obj == null) {
					global::com.tortemex.game.protocol.game.UnionQuitResponse val2 = new global::com.tortemex.game.protocol.game.UnionQuitResponse();
					ProtoBuf.ProtoReader.NoteObject(val2, source);
					obj = val2;
				}
				global::com.tortemex.game.protocol.game.UnionQuitResponse unionQuitResponse = obj;
				int num2 = source.ReadInt32();
				// A wire value that is not a defined UGHeader member makes the reader throw
				// instead of storing an out-of-range enum.
				if (Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2)) {
					tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
				}
				else {
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
				}
				unionQuitResponse.header = tmpheader;
			}
		}
		// An empty stream still returns a new default instance rather than null.
		if (obj == null) {
			global::com.tortemex.game.protocol.game.UnionQuitResponse val3 = new global::com.tortemex.game.protocol.game.UnionQuitResponse();
			ProtoBuf.ProtoReader.NoteObject(val3, source);
			obj = val3;
		}
		return obj;
	}
}
