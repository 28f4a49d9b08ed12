/*
 * Decodes a protobuf stream into a SystemBroadcastNotify by reading field headers until the reader
 * reports none remain, dispatching on field number. Field 1 is an enum header checked against
 * UGHeader, fields 2, 3 and 5 are zigzag-encoded integer lists that may arrive packed or one value
 * per header, and field 4 is a repeated string. Unknown fields are kept as extension data. The
 * target object is created lazily when the first field arrives or at the end, so a caller-supplied
 * instance is filled in place and an empty stream still yields an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Reflection;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges into obj when it is non-null, otherwise builds a new instance; returns the populated
    /// object.
    /// </summary>
    private static com.tortemex.game.protocol.game.SystemBroadcastNotify Read(com.tortemex.game.protocol.game.SystemBroadcastNotify obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Any field number not handled below is appended to the object's extension data
                // through IExtensible, so unrecognised content is retained rather than dropped.
                default:
                    if (obj == null)
                    {
                        com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
                        // Registering the new instance with the reader before filling it lets
                        // reference tracking resolve it if it is encountered again during the same
                        // read.
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    IExtensible extensionObject = obj;
                    reader.AppendExtensionData(extensionObject);
                    break;

                case 1:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
                            ProtoReader.NoteObject(local, reader);
                            obj = local;
                        }
                        com.tortemex.game.protocol.game.SystemBroadcastNotify t = (obj);
                        int token = reader.ReadInt32();
                        // An integer with no matching UGHeader member is rejected via
                        // ThrowEnumException instead of being cast, so header only ever receives a
                        // defined value.
                        if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), token))
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), token);
                        t.header = (com.tortemex.game.protocol.game.UGHeader)token;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
                            ProtoReader.NoteObject(local, reader);
                            obj = local;
                        }
                        List<long> lst16 = obj.start;
                        if (lst16 == null)
                            lst16 = new List<long>();
                        // Length-delimited wire type means a packed block: all values sit inside
                        // one sub-item whose byte length bounds the inner loop.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken subToken16 = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the packed block;
                            // EndSubItem then checks the reader landed exactly at the block's end.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                // The SignedVariant hint makes ReadInt64 apply zigzag decoding,
                                // e.g. raw 3 becomes -2 and raw 2 becomes 1.
                                reader.Hint(WireType.SignedVariant);
                                (lst16).Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(subToken16, reader);
                        }
                        else
                        {
                            // Unpacked form: each value has its own header, and TryReadFieldHeader
                            // consumes the next header only if it repeats this field number, so
                            // consecutive entries are read in one pass.
                            int fieldNum16 = reader.FieldNumber;
                            do
                            {
                                reader.Hint(WireType.SignedVariant);
                                (lst16).Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNum16));
                        }
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
                            ProtoReader.NoteObject(local, reader);
                            obj = local;
                        }
                        // Same packed-or-repeated handling as field 2, feeding the end list with
                        // zigzag-decoded 64-bit values.
                        List<long> lst15 = obj.end;
                        if (lst15 == null)
                            lst15 = new List<long>();
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken subToken15 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                reader.Hint(WireType.SignedVariant);
                                (lst15).Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(subToken15, reader);
                        }
                        else
                        {
                            int fieldNum15 = reader.FieldNumber;
                            do
                            {
                                reader.Hint(WireType.SignedVariant);
                                (lst15).Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNum15));
                        }
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
                            ProtoReader.NoteObject(local, reader);
                            obj = local;
                        }
                        List<string> lst12 = obj.content;
                        if (lst12 == null)
                            lst12 = new List<string>();
                        // Strings cannot be packed, so only the repeated form is handled: one
                        // string per occurrence, looping while the next header is again field 4.
                        int fieldNum12 = reader.FieldNumber;
                        do
                        {
                            (lst12).Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(fieldNum12));
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
                            ProtoReader.NoteObject(local, reader);
                            obj = local;
                        }
                        // Same handling as fields 2 and 3, but values are read as zigzag-decoded
                        // 32-bit integers for the interval list.
                        List<int> lst9 = obj.interval;
                        if (lst9 == null)
                            lst9 = new List<int>();
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken subToken9 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                reader.Hint(WireType.SignedVariant);
                                (lst9).Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(subToken9, reader);
                        }
                        else
                        {
                            int fieldNum9 = reader.FieldNumber;
                            do
                            {
                                reader.Hint(WireType.SignedVariant);
                                (lst9).Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNum9));
                        }
                        break;
                    }
            }
        }
        // Reached when the stream held no fields and no instance was passed in; a fresh registered
        // object is returned so callers never get null.
        if (obj == null)
        {
            com.tortemex.game.protocol.game.SystemBroadcastNotify local = new com.tortemex.game.protocol.game.SystemBroadcastNotify();
            ProtoReader.NoteObject(local, reader);
            obj = local;
        }
        return obj;
    }
}
