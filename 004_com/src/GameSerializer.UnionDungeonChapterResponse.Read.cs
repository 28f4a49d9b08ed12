public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a response from the reader field by field. If instance is null, it creates one when
	/// the first field arrives, and the result it returns is never null.
	/// </summary>
	private static com.tortemex.game.protocol.game.UnionDungeonChapterResponse Read(com.tortemex.game.protocol.game.UnionDungeonChapterResponse instance, ProtoBuf.ProtoReader source) {
		// Holds the header value between fields. It starts at the enum's default until field 1 is
		// read.
		com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = source.ReadFieldHeader()) > 0) {
			int enumvalue;
			if (field == 1) {
				if (instance == null) {
					com.tortemex.game.protocol.game.UnionDungeonChapterResponse newinstance = new com.tortemex.game.protocol.game.UnionDungeonChapterResponse();
					// Registers the new object with the reader before any of its fields are
					// assigned.
					ProtoBuf.ProtoReader.NoteObject(newinstance, source);
					instance = newinstance;
				}
				com.tortemex.game.protocol.game.UnionDungeonChapterResponse __encoded__instance = instance;
				enumvalue = source.ReadInt32();
				// A number that is not a defined UGHeader member makes the reader throw instead of
				// being cast and stored.
				if (System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), enumvalue)) {
					header = (com.tortemex.game.protocol.game.UGHeader)enumvalue;
				} else {
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumvalue);
				}
				__encoded__instance.header = header;
				continue;
			}
			if (field == 2) {
				if (instance == null) {
					com.tortemex.game.protocol.game.UnionDungeonChapterResponse newinstance = new com.tortemex.game.protocol.game.UnionDungeonChapterResponse();
					ProtoBuf.ProtoReader.NoteObject(newinstance, source);
					instance = newinstance;
				}
				System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter> __encoded__instance_chapter_lfld = instance.chapter;
				if (__encoded__instance_chapter_lfld == null) { __encoded__instance_chapter_lfld = new System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter>(); }
				// Keeps the current field number so TryReadFieldHeader below only accepts more
				// entries of field 2.
				field = source.FieldNumber;
				do {
					System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter> list = __encoded__instance_chapter_lfld;
					// Each chapter is a nested message. StartSubItem and EndSubItem limit the
					// recursive Read to that message's bytes.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter newtypedinstance = Read((com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(newtypedinstance);
				} while (source.TryReadFieldHeader(field));
				continue;
			}
			if (instance == null) {
				com.tortemex.game.protocol.game.UnionDungeonChapterResponse newinstance = new com.tortemex.game.protocol.game.UnionDungeonChapterResponse();
				ProtoBuf.ProtoReader.NoteObject(newinstance, source);
				instance = newinstance;
			}
			// Field numbers other than 1 and 2 are appended to the instance as extension data
			// rather than dropped.
			source.AppendExtensionData(instance);
		}
		// Input with no fields still yields a fresh instance.
		if (instance == null) {
			com.tortemex.game.protocol.game.UnionDungeonChapterResponse newinstance = new com.tortemex.game.protocol.game.UnionDungeonChapterResponse();
			ProtoBuf.ProtoReader.NoteObject(newinstance, source);
			instance = newinstance;
		}
		return instance;
	}

}
