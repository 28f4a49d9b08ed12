using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Fills the given instance, or a new one when it is null, from protobuf fields until the
	/// reader has no more. Each new object is registered with NoteObject before any field is stored
	/// on it, so the caller always gets a non-null result.
	/// </summary>
	private static com.tortemex.game.protocol.game.PVPRewardResponse Read(com.tortemex.game.protocol.game.PVPRewardResponse instance, ProtoReader source) {
		// Holds the decoded header and is assigned only after the range check below passes.
		com.tortemex.game.protocol.game.UGHeader num3 = default(com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the field number, or 0 at the end of the message or group, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1 : {
					if (instance == null) {
						com.tortemex.game.protocol.game.PVPRewardResponse local = new com.tortemex.game.protocol.game.PVPRewardResponse();
						ProtoReader.NoteObject(local, source);
						instance = local;
					}
					com.tortemex.game.protocol.game.PVPRewardResponse local2 = instance;
					int num2 = source.ReadInt32();
					// A value with no matching UGHeader member goes to ThrowEnumException instead
					// of being stored.
					if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), num2)) {
						num3 = (com.tortemex.game.protocol.game.UGHeader)num2;
					} else {
						source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
					}
					local2.header = num3;
					continue;
				}
				case 2 : {
					if (instance == null) {
						com.tortemex.game.protocol.game.PVPRewardResponse local3 = new com.tortemex.game.protocol.game.PVPRewardResponse();
						ProtoReader.NoteObject(local3, source);
						instance = local3;
					}
					com.tortemex.game.protocol.game.PVPRewardResponse local4 = instance;
					// The hint makes a plain varint decode as zigzag, so a raw 3 becomes -2 and a
					// raw 4 becomes 2.
					source.Hint(WireType.SignedVariant);
					local4.result = source.ReadInt32();
					continue;
				}
				case 3 : {
					if (instance == null) {
						com.tortemex.game.protocol.game.PVPRewardResponse local5 = new com.tortemex.game.protocol.game.PVPRewardResponse();
						ProtoReader.NoteObject(local5, source);
						instance = local5;
					}
					com.tortemex.game.protocol.game.PVPRewardResponse local6 = instance;
					source.Hint(WireType.SignedVariant);
					local6.star = source.ReadInt32();
					continue;
				}
				case 4 : {
					if (instance == null) {
						com.tortemex.game.protocol.game.PVPRewardResponse local7 = new com.tortemex.game.protocol.game.PVPRewardResponse();
						ProtoReader.NoteObject(local7, source);
						instance = local7;
					}
					com.tortemex.game.protocol.game.PVPRewardResponse local8 = instance;
					source.Hint(WireType.SignedVariant);
					local8.lv = source.ReadInt32();
					continue;
				}
			}
			// Field numbers other than 1 to 4 land here and are kept as extension data instead of
			// being dropped.
			if (instance == null) {
				com.tortemex.game.protocol.game.PVPRewardResponse local9 = new com.tortemex.game.protocol.game.PVPRewardResponse();
				ProtoReader.NoteObject(local9, source);
				instance = local9;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message still yields a new default object.
		if (instance == null) {
			com.tortemex.game.protocol.game.PVPRewardResponse local10 = new com.tortemex.game.protocol.game.PVPRewardResponse();
			ProtoReader.NoteObject(local10, source);
			instance = local10;
		}
		return instance;
	}
}
