/*
 * Reads a PlayerSalaryNotify message from a protobuf-net ProtoReader, filling either the instance
 * passed in or one created the first time it is needed. Read loops over field headers, sends
 * fields 1 to 5 to the matching members, and stores any other field as extension data.
 * IsKnownHeader_238 gates field 1, so only listed codes are cast to UGHeader. An input with no
 * fields still returns a new, registered instance rather than null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Updates obj in place when it is supplied and returns it. Members whose fields are absent
    /// from the input keep whatever values they already had.
    /// </summary>
    private static com.tortemex.game.protocol.game.PlayerSalaryNotify Read(com.tortemex.game.protocol.game.PlayerSalaryNotify obj, ProtoReader reader)
    {
        // Holds the last accepted header code. It is only assigned after IsKnownHeader_238 passes, and
        // the else branch throws, so an unvalidated value never reaches player.header.
        com.tortemex.game.protocol.game.UGHeader header = default;
        int num;
        // ReadFieldHeader yields the next field number and 0 once the message ends, which stops
        // the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation, so an instance is built only once
                        // some field is actually read. NoteObject registers it with the reader
                        // before any member is assigned.
                        if (obj == null)
                        {
                            var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var player = obj;
                        int value = reader.ReadInt32();
                        // For example, 1005 passes because it lies in 1001–1005, while 1205 falls
                        // in the gap between 1204 and 1206, so the reader throws instead of
                        // assigning.
                        if (IsKnownHeader_238(value))
                        {
                            header = (com.tortemex.game.protocol.game.UGHeader)value;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                        }
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last valid code wins.
                        player.header = header;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var player = obj;
                        // SignedVariant makes the next varint decode as zigzag-encoded, so small
                        // negative timestamps or amounts read back correctly.
                        reader.Hint(WireType.SignedVariant);
                        player.last_monthly = reader.ReadInt64();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var player = obj;
                        // Same zigzag decoding as field 2; a plain varint here would misread
                        // negative values.
                        reader.Hint(WireType.SignedVariant);
                        player.monthly_end = reader.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var player = obj;
                        // Each int64 field needs its own Hint call, because the hint applies only
                        // to the read that follows it.
                        reader.Hint(WireType.SignedVariant);
                        player.last_lifelong = reader.ReadInt64();
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var player = obj;
                        reader.Hint(WireType.SignedVariant);
                        player.lifelong_end = reader.ReadInt64();
                        continue;
                    }
            }

            // Only unknown field numbers reach this point, since every case ends with continue.
            // AppendExtensionData keeps their raw data on obj instead of skipping it.
            if (obj == null)
            {
                var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // This covers an input with no fields at all, so callers never receive null from Read.
        if (obj == null)
        {
            var created = new com.tortemex.game.protocol.game.PlayerSalaryNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Returns true only for the listed codes. The ranges are inclusive but have gaps, so 203,
    /// 1205, 2153 and 5023 are rejected. A UGHeader value missing from this list makes field 1
    /// throw during reading.
    /// </summary>
    private static bool IsKnownHeader_238(int value)
    {
        return (value >= 101 && value <= 111)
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
            || value == 9001;
    }
}
