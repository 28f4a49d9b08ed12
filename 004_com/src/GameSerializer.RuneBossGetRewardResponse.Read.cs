public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero or less; a null instance is created only
	/// when the first field arrives, and is registered with NoteObject.
	/// </summary>
	private static com.tortemex.game.protocol.game.RuneBossGetRewardResponse Read(com.tortemex.game.protocol.game.RuneBossGetRewardResponse instance, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (instance == null) {
				com.tortemex.game.protocol.game.RuneBossGetRewardResponse created = new com.tortemex.game.protocol.game.RuneBossGetRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			switch (fieldNumber) {
				case 1: {
					int headerValue = reader.ReadInt32();
					// An undefined header value throws instead of being cast into the enum.
					if (!System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue)) {
						reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
					}
					instance.header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
					break;
				}
				case 2: {
					// The SignedVariant hint makes the reader decode rid with zigzag encoding as a
					// signed value.
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					instance.rid = reader.ReadInt32();
					break;
				}
				case 3: {
					string val;
					// A null string leaves any existing reward unchanged.
					if ((val = reader.ReadString()) != null) {
						instance.reward = val;
					}
					break;
				}
				default: {
					// Unknown field numbers are kept as extension data rather than dropped.
					reader.AppendExtensionData(instance);
					break;
				}
			}
		}
		// An empty message still returns a new, registered instance rather than null.
		if (instance == null) {
			instance = new com.tortemex.game.protocol.game.RuneBossGetRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
