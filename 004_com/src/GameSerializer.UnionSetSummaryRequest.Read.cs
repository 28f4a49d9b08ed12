/*
 * Deserializes a UnionSetSummaryRequest from a protobuf stream: field 1 is a UGHeader enum, field
 * 2 a string, and other fields become extension data. The instance is created on the first field
 * read and registered with NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    private static UnionSetSummaryRequest Read(UnionSetSummaryRequest value, ProtoReader reader)
    {
        UGHeader header = default(UGHeader);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new UnionSetSummaryRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                int raw = reader.ReadInt32();
                // A number that is not a defined UGHeader member goes to ThrowEnumException
                // instead of being cast.
                if (Enum.IsDefined(typeof(UGHeader), raw))
                {
                    header = (UGHeader)raw;
                }
                else
                {
                    reader.ThrowEnumException(typeof(UGHeader), raw);
                }
                value.header = header;
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new UnionSetSummaryRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                string summary = reader.ReadString();
                // A null string leaves any existing summary as it is.
                if (summary != null)
                {
                    value.summary = summary;
                }
                continue;
            }
            if (value == null)
            {
                value = new UnionSetSummaryRequest();
                ProtoReader.NoteObject(value, reader);
            }
            // Field numbers other than 1 or 2 are kept as extension data on the object rather than
            // dropped.
            reader.AppendExtensionData(value);
        }
        // An empty message still yields a new instance, so the result is never null.
        if (value == null)
        {
            value = new UnionSetSummaryRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
