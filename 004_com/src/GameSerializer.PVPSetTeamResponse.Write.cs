/*
 * Serializes a PVPSetTeamResponse to a protobuf writer, writing field 1 only when its header
 * differs from the default, then appending any stored extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A header equal to this value is left off the wire, so a reader must assume the same default.
    /// </summary>
    private const int PVPSetTeamResponseDefaultHeader = 2803;

    private static void Write(global::com.tortemex.game.protocol.game.PVPSetTeamResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; any subclass throws.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.PVPSetTeamResponse))
        {
            ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PVPSetTeamResponse), obj.GetType());
        }
        global::com.tortemex.game.protocol.game.UGHeader header = obj.header;
        if ((int)header != PVPSetTeamResponseDefaultHeader)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // An undefined enum value throws after the field header is already written.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), header))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)header, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, header);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
