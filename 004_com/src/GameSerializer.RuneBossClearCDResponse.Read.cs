/*
 * Reads a RuneBossClearCDResponse from a protobuf stream one field at a time. Field 1 is read as
 * an Int32 and stored as the UGHeader header, but only if the number is in a fixed accepted set;
 * any other number goes to the reader's enum exception path. Any other field number is kept as
 * extension data on the message. The message object is created only when first needed, and is
 * registered with the reader each time one is made.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When obj is passed in, fields are read into that instance; when it is null, a new one is
    /// built here.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.RuneBossClearCDResponse Read(global::com.tortemex.game.protocol.game.RuneBossClearCDResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Stays at its default until field 1 is read and its value is accepted.
        global::com.tortemex.game.protocol.game.UGHeader header = default;
        int num;
        // A field number of 0 or less ends the loop, which is how the end of the message is
        // detected.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // A new instance is made only when there is a field to store, and NoteObject
                // registers it with the reader.
                if (obj == null)
                {
                    var created = new global::com.tortemex.game.protocol.game.RuneBossClearCDResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var target = obj;
                int value = reader.ReadInt32();
                // Only listed values and ranges are accepted; for example 1205 lies between the
                // ranges 1201 to 1204 and 1206 to 1212, so it is rejected.
                bool known =
                    (value >= 101 && value <= 111) ||
                    value == 201 || value == 202 ||
                    (value >= 301 && value <= 303) ||
                    (value >= 1001 && value <= 1005) ||
                    (value >= 1101 && value <= 1105) ||
                    (value >= 1201 && value <= 1204) ||
                    (value >= 1206 && value <= 1212) ||
                    (value >= 1301 && value <= 1303) ||
                    (value >= 1401 && value <= 1403) ||
                    (value >= 1501 && value <= 1507) ||
                    (value >= 1601 && value <= 1614) ||
                    (value >= 1701 && value <= 1705) ||
                    value == 1801 || value == 1802 ||
                    value == 1901 ||
                    (value >= 1951 && value <= 1956) ||
                    (value >= 2001 && value <= 2010) ||
                    value == 2051 || value == 2052 ||
                    (value >= 2061 && value <= 2063) ||
                    value == 2101 || value == 2102 ||
                    value == 2151 || value == 2152 || value == 2154 || value == 2155 ||
                    (value >= 2201 && value <= 2206) ||
                    (value >= 2301 && value <= 2308) ||
                    value == 2351 ||
                    (value >= 2401 && value <= 2407) ||
                    (value >= 2501 && value <= 2528) ||
                    (value >= 2701 && value <= 2703) ||
                    (value >= 2751 && value <= 2755) ||
                    (value >= 2801 && value <= 2809) ||
                    (value >= 2851 && value <= 2855) ||
                    (value >= 2951 && value <= 2953) ||
                    (value >= 3001 && value <= 3007) ||
                    (value >= 3301 && value <= 3305) ||
                    (value >= 3351 && value <= 3357) ||
                    (value >= 5001 && value <= 5022) ||
                    (value >= 5024 && value <= 5060) ||
                    (value >= 5100 && value <= 5109) ||
                    (value >= 7001 && value <= 7003) ||
                    value == 9001;
                if (known)
                {
                    header = (global::com.tortemex.game.protocol.game.UGHeader)value;
                }
                else
                {
                    reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                }
                // Set each time field 1 appears, so if the field is repeated, the last accepted
                // value is the one kept.
                target.header = header;
                continue;
            default:
                if (obj == null)
                {
                    var created = new global::com.tortemex.game.protocol.game.RuneBossClearCDResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unknown fields are kept on the object, which is why obj must exist before this
                // call.
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // A message with no fields still produces a new empty instance.
        if (obj == null)
        {
            var created = new global::com.tortemex.game.protocol.game.RuneBossClearCDResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
