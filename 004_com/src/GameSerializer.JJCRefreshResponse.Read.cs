/*
 * Decodes a protobuf-encoded JJCRefreshResponse from a ProtoReader, looping over field headers
 * until the reader reports none left. Field 1 is read as a 32-bit integer, checked against a fixed
 * set of accepted UGHeader values and stored in header. Field 2 holds repeated length-delimited
 * JJCUnit entries, each decoded by another Read overload inside a sub-item scope. Any other field
 * is kept as extension data. The response object is created lazily the first time it is needed, so
 * a caller-supplied instance is filled in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region Read methods
    /// <summary>
    /// Pass null to get a freshly built response, or an existing instance to merge the incoming
    /// fields into it; the returned reference is the object that was populated.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.JJCRefreshResponse Read(global::com.tortemex.game.protocol.game.JJCRefreshResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default and is reassigned only when a field 1 value passes the
        // range check, so a repeated field 1 leaves the last accepted value.
        global::com.tortemex.game.protocol.game.UGHeader _header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive result is the field number just read.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            switch (field)
            {
                case 1:
                    // The object is built only when the first field arrives, and NoteObject
                    // registers it with the reader before any of its contents are read.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.JJCRefreshResponse created = new global::com.tortemex.game.protocol.game.JJCRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::com.tortemex.game.protocol.game.JJCRefreshResponse target = instance;
                    // Enum fields travel on the wire as plain int32 varints, so the value is
                    // range-checked here rather than cast blindly.
                    int value = source.ReadInt32();
                    // Only these listed values and ranges count as valid; for example 1205 and
                    // 5023 fall in gaps and are rejected, while the neighbouring 1204, 1206, 5022
                    // and 5024 are accepted.
                    if ((value >= 101 && value <= 111)
                        || value == 201 || value == 202
                        || (value >= 301 && value <= 303)
                        || (value >= 1001 && value <= 1005)
                        || (value >= 1101 && value <= 1105)
                        || (value >= 1201 && value <= 1204)
                        || (value >= 1206 && value <= 1212)
                        || (value >= 1301 && value <= 1303)
                        || (value >= 1401 && value <= 1403)
                        || (value >= 1501 && value <= 1507)
                        || (value >= 1601 && value <= 1614)
                        || (value >= 1701 && value <= 1705)
                        || value == 1801 || value == 1802
                        || value == 1901
                        || (value >= 1951 && value <= 1956)
                        || (value >= 2001 && value <= 2010)
                        || value == 2051 || value == 2052
                        || (value >= 2061 && value <= 2063)
                        || value == 2101 || value == 2102
                        || value == 2151 || value == 2152 || value == 2154 || value == 2155
                        || (value >= 2201 && value <= 2206)
                        || (value >= 2301 && value <= 2308)
                        || value == 2351
                        || (value >= 2401 && value <= 2407)
                        || (value >= 2501 && value <= 2528)
                        || (value >= 2701 && value <= 2703)
                        || (value >= 2751 && value <= 2755)
                        || (value >= 2801 && value <= 2809)
                        || (value >= 2851 && value <= 2855)
                        || (value >= 2951 && value <= 2953)
                        || (value >= 3001 && value <= 3007)
                        || (value >= 3301 && value <= 3305)
                        || (value >= 3351 && value <= 3357)
                        || (value >= 5001 && value <= 5022)
                        || (value >= 5024 && value <= 5060)
                        || (value >= 5100 && value <= 5109)
                        || (value >= 7001 && value <= 7003)
                        || value == 9001)
                    {
                        _header = (global::com.tortemex.game.protocol.game.UGHeader)value;
                    }
                    else
                    {
                        // Values outside the accepted set go to the reader's enum-exception helper
                        // instead of being cast and stored.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                    }
                    target.header = _header;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.JJCRefreshResponse created = new global::com.tortemex.game.protocol.game.JJCRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.JJCUnit> list = instance.unit;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.JJCUnit>();
                    }
                    // Remembering the field number lets consecutive entries of the same repeated
                    // field be consumed in one pass without returning to the outer switch.
                    fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it matches
                    // fieldNumber; a different field is left for the outer loop to handle.
                    do
                    {
                        global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.JJCUnit> units = list;
                        // Each unit is length-delimited, so StartSubItem limits reading to that
                        // unit's bytes and EndSubItem must follow the nested Read to return to the
                        // parent message; passing null makes the nested Read create a new JCUnit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.tortemex.game.protocol.game.JJCUnit item = GameSerializer.Read((global::com.tortemex.game.protocol.game.JJCUnit)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        units.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Field numbers other than 1 and 2 fall through the switch and are appended as
            // extension data, which needs an instance to attach to.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.JJCRefreshResponse created = new global::com.tortemex.game.protocol.game.JJCRefreshResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }

        // Still null only when the input held no fields at all; creating the object here keeps the
        // return value non-null even for an empty message.
        if (instance == null)
        {
            global::com.tortemex.game.protocol.game.JJCRefreshResponse created = new global::com.tortemex.game.protocol.game.JJCRefreshResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }

        return instance;
    }
    #endregion
}
