/*
 * Deserializes a PlayerSearchResponse from a protobuf-net ProtoReader by looping over field
 * headers until none remain. Field 1 is read as an int that must match a defined UGHeader value,
 * field 2 holds repeated PlayerInfo sub-messages added to search_info, and any other field goes to
 * extension data. The instance is created lazily and registered with NoteObject before use, so
 * even an empty message yields a new object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// GameSerializer
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
    #region Read methods.

    /// <summary>
    /// Read function.
    /// </summary>
    /// <param name="instance">The instance.</param>
    /// <param name="reader">The reader.</param>
    /// <returns>The com.tortemex.game.protocol.game.PlayerSearchResponse.</returns>
    private static com.tortemex.game.protocol.game.PlayerSearchResponse Read(com.tortemex.game.protocol.game.PlayerSearchResponse instance, ProtoReader reader)
    {
        var header = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerSearchResponse(), reader);
                        }
                        var value = instance;
                        int headerValue = reader.ReadInt32();
                        // An int with no matching UGHeader member is never stored, because
                        // ThrowEnumException is called for it instead.
                        if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue))
                        {
                            header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                        }
                        value.header = header;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerSearchResponse(), reader);
                        }
                        // An existing list is reused, so reading into a pre-filled instance
                        // appends to it rather than replacing it.
                        List<PlayerInfo> list = instance.search_info ?? new List<PlayerInfo>();
                        // The current field number is kept so that TryReadFieldHeader below only
                        // consumes further field 2 headers that follow directly. Any other header
                        // is left for the outer loop.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<PlayerInfo> list2 = list;
                            // StartSubItem and EndSubItem bound the nested PlayerInfo so that its
                            // Read stops at that item's end.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerInfo value = Read((PlayerInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerSearchResponse(), reader);
                        }
                        // Unrecognised fields are kept with the instance instead of being
                        // discarded.
                        reader.AppendExtensionData(instance);
                    }
                    break;
            }
        }

        // Reached with null only when the message had no fields at all.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerSearchResponse(), reader);
        }
        return instance;
    }

    #endregion
}
