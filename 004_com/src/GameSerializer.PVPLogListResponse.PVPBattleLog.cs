public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog battleLog, ProtoBuf.ProtoWriter writer) {
        // Only this exact type is handled. A derived instance is rejected instead of being written
        // without its extra members.
        if (battleLog.GetType() != typeof(com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog), battleLog.GetType());
        }
        long winRoleId = battleLog.win_roleid;
        if (winRoleId != 0L) {
            // SignedVariant zigzag-encodes the value, so small negative numbers stay short. For
            // example, -3 is written as the one-byte varint 5 rather than ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(winRoleId, writer);
        }
        // Fields are written in ascending number order, and each one holding its default of zero,
        // null or empty is skipped. An all-default log writes only its preserved unknown fields.
        string firstName = battleLog.name1;
        // Null and empty both skip the field, so a reader cannot tell them apart. On reading, the
        // member keeps whatever value the target object already has.
        if (firstName != null && firstName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(firstName, writer);
        }
        string secondName = battleLog.name2;
        if (secondName != null && secondName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(secondName, writer);
        }
        long created = battleLog.create;
        if (created != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(created, writer);
        }
        // Unknown fields that Read captured are written back after the known ones. This lets
        // fields this type does not declare survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)battleLog, writer);
    }
    /// <summary>
    /// Fills the given instance, or a new one when it is null. Reading stops when ReadFieldHeader
    /// returns zero at the end of the message. A repeated field number overwrites the earlier
    /// value.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog Read(com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog battleLog, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The nested checks dispatch on field number. Each branch creates and registers the
            // instance with the reader before its first assignment.
            if (fieldNumber != 1) {
                if (fieldNumber != 2) {
                    if (fieldNumber != 3) {
                        if (fieldNumber != 4) {
                            if (battleLog == null) {
                                battleLog = new com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog();
                                ProtoBuf.ProtoReader.NoteObject(battleLog, reader);
                            }
                            // Any other field number is kept as extension data for Write to emit
                            // later, instead of being dropped.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)battleLog);
                        } else {
                            if (battleLog == null) {
                                battleLog = new com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog();
                                ProtoBuf.ProtoReader.NoteObject(battleLog, reader);
                            }
                            // The hint must come before ReadInt64 so the varint is zigzag-decoded
                            // to match the writer. Without it, a stored 5 would come back as 5
                            // instead of -3.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            battleLog.create = reader.ReadInt64();
                        }
                    } else {
                        if (battleLog == null) {
                            battleLog = new com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog();
                            ProtoBuf.ProtoReader.NoteObject(battleLog, reader);
                        }
                        string secondName = reader.ReadString();
                        // Only a non-null string replaces the current name.
                        if (secondName != null) {
                            battleLog.name2 = secondName;
                        }
                    }
                } else {
                    if (battleLog == null) {
                        battleLog = new com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog();
                        ProtoBuf.ProtoReader.NoteObject(battleLog, reader);
                    }
                    string firstName = reader.ReadString();
                    if (firstName != null) {
                        battleLog.name1 = firstName;
                    }
                }
            } else {
                if (battleLog == null) {
                    battleLog = new com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog();
                    ProtoBuf.ProtoReader.NoteObject(battleLog, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                battleLog.win_roleid = reader.ReadInt64();
            }
        }
        // A message with no fields still yields a new, registered instance, so the caller never
        // gets null.
        if (battleLog == null) {
            battleLog = new com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog();
            ProtoBuf.ProtoReader.NoteObject(battleLog, reader);
        }
        return battleLog;
    }
}
