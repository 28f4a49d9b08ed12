/*
 * Reads a UnionSetNoticeResponse from a protobuf stream, looping over field headers until none
 * remain. Field 1 is an enum header that must be a declared UGHeader value, and any other field is
 * kept as extension data. The target object is created and registered with the reader only when
 * first needed, so a caller-supplied instance is filled in place.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	
		static com.tortemex.game.protocol.game.UnionSetNoticeResponse Read(com.tortemex.game.protocol.game.UnionSetNoticeResponse instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (instance == null) {
							com.tortemex.game.protocol.game.UnionSetNoticeResponse created = new com.tortemex.game.protocol.game.UnionSetNoticeResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						com.tortemex.game.protocol.game.UnionSetNoticeResponse obj1 = instance;
						int num1 = source.ReadInt32();
						// A number with no matching UGHeader member is not stored; the reader
						// raises its enum error instead.
						if (System.Enum.IsDefined(typeof (com.tortemex.game.protocol.game.UGHeader), num1)) {
							obj1.header = (com.tortemex.game.protocol.game.UGHeader)num1;
						} else {
							source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), num1);
						}
						continue;
					default:
						if (instance == null) {
							com.tortemex.game.protocol.game.UnionSetNoticeResponse created = new com.tortemex.game.protocol.game.UnionSetNoticeResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						source.AppendExtensionData(instance);
						continue;
				}
			}
			// An empty message still yields a new object, never null.
			if (instance == null) {
				com.tortemex.game.protocol.game.UnionSetNoticeResponse created = new com.tortemex.game.protocol.game.UnionSetNoticeResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}

}
