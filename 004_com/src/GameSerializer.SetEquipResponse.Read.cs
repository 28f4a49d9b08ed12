public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given SetEquipResponse, or a new one, by reading field headers until
    /// ReadFieldHeader returns zero or less. Each case handles one field number, so a scalar field
    /// that appears twice keeps its last value, while the repeated fields add items to the list
    /// taken from the object.
    /// </summary>
    private static com.tortemex.game.protocol.game.SetEquipResponse Read(com.tortemex.game.protocol.game.SetEquipResponse? value, ProtoBuf.ProtoReader source)
    {
        // The header starts at the enum default and is replaced only by a number that passes the
        // IsDefined check.
        com.tortemex.game.protocol.game.UGHeader header = default;
        int field;
        System.Collections.Generic.List<int>? __pbn__eq_id;
        System.Collections.Generic.List<int>? __pbn__eq_idx;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created lazily on the first field that arrives and registered
                    // with the reader through NoteObject before any member is set.
                    if (value is null) ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SetEquipResponse(), source);
                    int headerValue = source.ReadInt32();
                    // Only numbers that match a declared UGHeader member are cast; any other
                    // number goes to ThrowEnumException and is never stored.
                    if (System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue))
                    {
                        header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                    value.header = header;
                    break;
                case 2:
                    if (value is null) ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SetEquipResponse(), source);
                    // Tells the reader that the int32 is encoded as a zigzag varint.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    value.hero_id = source.ReadInt32();
                    break;
                case 3:
                    if (value is null) ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SetEquipResponse(), source);
                    __pbn__eq_id = value.eq_id;
                    if (__pbn__eq_id is null) __pbn__eq_id = new System.Collections.Generic.List<int>();
                    // Repeated ints can come packed as one length-delimited block (wire type
                    // String) or as one tagged value per element, so both layouts are read.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Zigzag varints are read until the packed block's length is used up;
                        // EndSubItem then returns the reader to the enclosing message.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source))
                        {
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            __pbn__eq_id.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }
                    else
                    {
                        // A do-while is used because the first element's header has already been
                        // consumed. TryReadFieldHeader(3) continues while the next tag is also
                        // field 3, so three consecutive field-3 tags yield three items in one
                        // pass.
                        do
                        {
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            __pbn__eq_id.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(3));
                    }
                    break;
                case 4:
                    if (value is null) ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SetEquipResponse(), source);
                    __pbn__eq_idx = value.eq_idx;
                    if (__pbn__eq_idx is null) __pbn__eq_idx = new System.Collections.Generic.List<int>();
                    // Field 4 uses the same packed-or-unpacked handling as field 3.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source))
                        {
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            __pbn__eq_idx.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }
                    else
                    {
                        do
                        {
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            __pbn__eq_idx.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(4));
                    }
                    break;
                default:
                    // Unknown field numbers are kept as extension data on the object rather than
                    // skipped.
                    if (value is null) ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SetEquipResponse(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still returns a fresh object, so the result is never null.
        if (value is null) ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SetEquipResponse(), source);
        return value;
    }
}
