/*
 * Builds a PVPRemoveRequest from a protobuf stream by reading field headers until none remain.
 * Field 1 is validated against UGHeader, field 2 becomes hero_id, and unknown fields are kept as
 * extension data. The instance is created lazily on first use, so a null input with an empty
 * stream still returns a new object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf.Meta;
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        private static com.tortemex.game.protocol.game.PVPRemoveRequest Read(com.tortemex.game.protocol.game.PVPRemoveRequest obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The new instance is registered with the reader through NoteObject before any
                    // field is stored into it.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PVPRemoveRequest(), source);
                    int headerValue = source.ReadInt32();
                    // A number not declared in UGHeader throws through the reader instead of being
                    // stored as an unknown enum value.
                    if (!global::System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue)) source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                    obj.header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PVPRemoveRequest(), source);
                    // The signed hint makes a varint decode as zigzag, so wire value 3 becomes -2.
                    source.Hint(ProtoBuf.WireType.SignedVariant); obj.hero_id = source.ReadInt32();
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PVPRemoveRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
            // This runs only when the caller passed null and the stream had no fields.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PVPRemoveRequest(), source);
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
